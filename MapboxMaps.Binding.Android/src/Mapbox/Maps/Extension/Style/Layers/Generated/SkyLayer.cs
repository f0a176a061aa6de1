/*
 * Lets .NET code drive the Java SkyLayer style-layer class through JNI. Each property getter and
 * each Invoke method forwards exactly one call to the Java object behind this wrapper and turns
 * the JNI result back into a managed object or string. The static _members table is keyed by the
 * JNI class name and resolves every "name.descriptor" string in the type, so a descriptor that
 * does not match the Java class fails when that member is called, not when the type loads. The
 * setters follow a builder shape: each Invoke method passes one argument and returns the layer
 * object the Java method returns. The nested SkyLayerCompanion wraps the object in the Java static
 * Companion field and reads its getDefault… values the same way.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Mapbox.Maps.Extension.Style.Expressions.Generated;
using Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated;
using Com.Mapbox.Maps.Extension.Style.Types;
using Kotlin.Jvm.Functions;
using Kotlin.Jvm.Internal;

namespace Com.Mapbox.Maps.Extension.Style.Layers.Generated;

/// <summary>
/// Binds this managed type to the Java class with that JNI name. DoNotGenerateAcw tells the build
/// not to emit a Java wrapper class for it, so the Java class itself must be present at run time.
/// The class is sealed, so no managed subclass exists for the non-virtual getter calls below to
/// bypass.
/// </summary>
[global::Android.Runtime.RegisterAttribute("com/mapbox/maps/extension/style/layers/generated/SkyLayer", DoNotGenerateAcw=true)]
public sealed class SkyLayer : global::Com.Mapbox.Maps.Extension.Style.Layers.Layer {


	/// <summary>
	/// Gives access to the Java companion object that carries the default values, wrapped as
	/// SkyLayerCompanion.
	/// </summary>
	[global::Android.Runtime.Register ("Companion")]
	public static global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer.SkyLayerCompanion Companion {
		get {
			// Reads the Java static field named Companion on every access; field name and type
			// descriptor are joined by a dot for the lookup. GetObject wraps the returned local
			// reference and takes ownership of it, so no DeleteLocalRef follows. The trailing !
			// only silences the compiler's null warning and adds no runtime check.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer.SkyLayerCompanion> (_members.StaticFields.GetObjectValue ("Companion.Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer$Companion;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// JNI handle of the Java SkyLayer class, taken from the shared member table rather than looked
	/// up again. The new modifier hides the member of the same name inherited through Layer, so
	/// code that names SkyLayer.class_ref gets this class and not the base class.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// The attributes hide this member from the debugger and from IntelliSense.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Returns the SkyLayer table instead of the base type's table, so Java.Lang.Object-level
		// code that works through JniPeerMembers resolves members against the SkyLayer Java class.
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType report the Java class and the managed type that this
	/// wrapper is bound to. The binding runtime reads them when deciding how to dispatch calls on
	/// this object, so both must name SkyLayer.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// The same class handle that class_ref returns, exposed through the base-class override.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// ManagedPeerType is the typeof(SkyLayer) passed when _members was built.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists instead of creating one. The transfer argument says
	/// whether this wrapper takes over the given reference, releases it, or only copies it. This is
	/// the constructor shape the runtime needs when a JNI call returns a SkyLayer that has no
	/// managed wrapper yet.
	/// </summary>
	internal SkyLayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// A single table shared by every instance and by the static Companion accessor. Because it is
	/// static readonly, it is built during type initialization, before any member that uses it can
	/// run. It holds the JNI class name, the managed type and the lookups for instance methods and
	/// static fields that the rest of the type goes through.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/layers/generated/SkyLayer", typeof (SkyLayer));

	/// <summary>
	/// Creates a new Java SkyLayer for the given layer id and binds this wrapper to it. The base
	/// call starts with no handle and DoNotTransfer, so the wrapper owns nothing until SetHandle
	/// runs.
	/// </summary>
	[global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;)V", "")]
	public unsafe SkyLayer (string layerId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle that is already attached means a Java object is bound to this wrapper. In that
		// case the constructor returns at once rather than creating a second Java object that
		// nothing would reference.
		if (Handle != IntPtr.Zero)
			return;

		// Converts the id into a JNI local reference to a java.lang.String. The finally block
		// deletes it however the constructor exits, including when the Java constructor throws,
		// because it is needed only for the duration of the call.
		IntPtr native_layerId = JNIEnv.NewString (layerId);
		try {
			// Descriptor of the Java constructor: one String argument and a void return. It has to
			// match a constructor on the Java class, or creation fails at run time.
			const string __id = "(Ljava/lang/String;)V";
			// The argument buffer lives on the stack for this call only. It has one slot because
			// the descriptor lists one parameter, and slot order must follow the descriptor's
			// parameter order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_layerId);
			// StartCreateInstance and FinishCreateInstance divide creation of the Java object for
			// this wrapper's runtime type between them. SetHandle runs in between, so
			// FinishCreateInstance is handed a wrapper that already holds its handle.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// TransferLocalRef hands the local reference returned by StartCreateInstance to the
			// wrapper, which then manages it. The constructor therefore deletes only the string
			// reference and not this one.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_layerId);
		}
	}


	/// <summary>
	/// Calls the Java getFilter on this object non-virtually and wraps the returned reference as an
	/// Expression. GetObject returns null when Java returns a null reference. SkyLayer's own
	/// getters use this non-virtual form; the getters that override Layer members use the
	/// abstract-invoke form.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Filter {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SkyLayer']/method[@name='getFilter' and count(parameter)=0]"
		[Register ("getFilter", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		get {
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFilter.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Overrides the base Layer property, so it calls through InvokeAbstractObjectMethod, which
	/// uses ordinary virtual JNI dispatch. JNIEnv.GetString converts the returned java.lang.String
	/// to a .NET string, and TransferLocalRef makes it release the local reference afterwards.
	/// </summary>
	public override unsafe string LayerId {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SkyLayer']/method[@name='getLayerId' and count(parameter)=0]"
		[Register ("getLayerId", "()Ljava/lang/String;", "")]
		get {
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getLayerId.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Returns a boxed java.lang.Double rather than a .NET double, which lets the getter return
	/// null. Callers call DoubleValue() on a non-null result to get the number. It pairs with
	/// InvokeMaxZoom.
	/// </summary>
	public override unsafe global::Java.Lang.Double? MaxZoom {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SkyLayer']/method[@name='getMaxZoom' and count(parameter)=0]"
		[Register ("getMaxZoom", "()Ljava/lang/Double;", "")]
		get {
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getMaxZoom.()Ljava/lang/Double;", this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Works like MaxZoom: a virtual JNI call because Layer declares it, and a nullable boxed
	/// Double because that is what the Java getter returns. It pairs with InvokeMinZoom.
	/// </summary>
	public override unsafe global::Java.Lang.Double? MinZoom {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SkyLayer']/method[@name='getMinZoom' and count(parameter)=0]"
		[Register ("getMinZoom", "()Ljava/lang/Double;", "")]
		get {
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getMinZoom.()Ljava/lang/Double;", this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The same atmosphere colour can be read three ways: as a string here, as a boxed Integer, and
	/// as an Expression. Each of the three is a separate Java getter and a separate JNI call. The
	/// string comes back through JNIEnv.GetString, which releases the local reference.
	/// </summary>
	public unsafe string? SkyAtmosphereColor {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SkyLayer']/method[@name='getSkyAtmosphereColor' and count(parameter)=0]"
		[Register ("getSkyAtmosphereColor", "()Ljava/lang/String;", "")]
		get {
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSkyAtmosphereColor.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The colour comes back as java.lang.Integer, so a null result is possible. IntValue() on a
	/// non-null result gives the int that the int overload of InvokeSkyAtmosphereColor accepts.
	/// </summary>
	public unsafe global::Java.Lang.Integer? SkyAtmosphereColorAsColorInt {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SkyLayer']/method[@name='getSkyAtmosphereColorAsColorInt' and count(parameter)=0]"
		[Register ("getSkyAtmosphereColorAsColorInt", "()Ljava/lang/Integer;", "")]
		get {
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSkyAtmosphereColorAsColorInt.()Ljava/lang/Integer;", this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Returns the atmosphere colour as an Expression wrapper. It is the getter that pairs with the
	/// Expression overload of InvokeSkyAtmosphereColor.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? SkyAtmosphereColorAsExpression {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SkyLayer']/method[@name='getSkyAtmosphereColorAsExpression' and count(parameter)=0]"
		[Register ("getSkyAtmosphereColorAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		get {
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSkyAtmosphereColorAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Halo colour as a string. Like the atmosphere colour, it also has Integer and Expression
	/// getters, each reached by its own JNI call.
	/// </summary>
	public unsafe string? SkyAtmosphereHaloColor {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SkyLayer']/method[@name='getSkyAtmosphereHaloColor' and count(parameter)=0]"
		[Register ("getSkyAtmosphereHaloColor", "()Ljava/lang/String;", "")]
		get {
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSkyAtmosphereHaloColor.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Halo colour as a boxed Integer, which can be null. It matches the int overload of
	/// InvokeSkyAtmosphereHaloColor.
	/// </summary>
	public unsafe global::Java.Lang.Integer? SkyAtmosphereHaloColorAsColorInt {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SkyLayer']/method[@name='getSkyAtmosphereHaloColorAsColorInt' and count(parameter)=0]"
		[Register ("getSkyAtmosphereHaloColorAsColorInt", "()Ljava/lang/Integer;", "")]
		get {
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSkyAtmosphereHaloColorAsColorInt.()Ljava/lang/Integer;", this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Halo colour as an Expression. It matches the Expression overload of
	/// InvokeSkyAtmosphereHaloColor.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? SkyAtmosphereHaloColorAsExpression {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SkyLayer']/method[@name='getSkyAtmosphereHaloColorAsExpression' and count(parameter)=0]"
		[Register ("getSkyAtmosphereHaloColorAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		get {
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSkyAtmosphereHaloColorAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// JavaList&lt;Double&gt;.FromJniHandle takes over the returned java.util.List local reference
	/// and presents it as an IList of boxed java.lang.Double elements. Read numbers from it with
	/// DoubleValue().
	/// </summary>
	public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Double>? SkyAtmosphereSun {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SkyLayer']/method[@name='getSkyAtmosphereSun' and count(parameter)=0]"
		[Register ("getSkyAtmosphereSun", "()Ljava/util/List;", "")]
		get {
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSkyAtmosphereSun.()Ljava/util/List;", this, null);
			return global::Android.Runtime.JavaList<global::Java.Lang.Double>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The same sun property as an Expression, for values that were set through the Expression
	/// overload of InvokeSkyAtmosphereSun.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? SkyAtmosphereSunAsExpression {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SkyLayer']/method[@name='getSkyAtmosphereSunAsExpression' and count(parameter)=0]"
		[Register ("getSkyAtmosphereSunAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		get {
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSkyAtmosphereSunAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Sun intensity as a boxed Double, which can be null. It pairs with the double overload of
	/// InvokeSkyAtmosphereSunIntensity.
	/// </summary>
	public unsafe global::Java.Lang.Double? SkyAtmosphereSunIntensity {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SkyLayer']/method[@name='getSkyAtmosphereSunIntensity' and count(parameter)=0]"
		[Register ("getSkyAtmosphereSunIntensity", "()Ljava/lang/Double;", "")]
		get {
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSkyAtmosphereSunIntensity.()Ljava/lang/Double;", this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Sun intensity as an Expression. It pairs with the Expression overload of
	/// InvokeSkyAtmosphereSunIntensity.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? SkyAtmosphereSunIntensityAsExpression {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SkyLayer']/method[@name='getSkyAtmosphereSunIntensityAsExpression' and count(parameter)=0]"
		[Register ("getSkyAtmosphereSunIntensityAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		get {
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSkyAtmosphereSunIntensityAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Only an Expression getter exists for the gradient, matching the single InvokeSkyGradient
	/// overload, which also takes an Expression.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? SkyGradient {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SkyLayer']/method[@name='getSkyGradient' and count(parameter)=0]"
		[Register ("getSkyGradient", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		get {
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSkyGradient.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Gradient centre as an IList of boxed Doubles, wrapped from the returned java.util.List local
	/// reference in the same way as SkyAtmosphereSun.
	/// </summary>
	public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Double>? SkyGradientCenter {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SkyLayer']/method[@name='getSkyGradientCenter' and count(parameter)=0]"
		[Register ("getSkyGradientCenter", "()Ljava/util/List;", "")]
		get {
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSkyGradientCenter.()Ljava/util/List;", this, null);
			return global::Android.Runtime.JavaList<global::Java.Lang.Double>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Gradient centre as an Expression. It matches the Expression overload of
	/// InvokeSkyGradientCenter.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? SkyGradientCenterAsExpression {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SkyLayer']/method[@name='getSkyGradientCenterAsExpression' and count(parameter)=0]"
		[Register ("getSkyGradientCenterAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		get {
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSkyGradientCenterAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Gradient radius as a boxed Double, which can be null. It pairs with
	/// InvokeSkyGradientRadius(double).
	/// </summary>
	public unsafe global::Java.Lang.Double? SkyGradientRadius {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SkyLayer']/method[@name='getSkyGradientRadius' and count(parameter)=0]"
		[Register ("getSkyGradientRadius", "()Ljava/lang/Double;", "")]
		get {
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSkyGradientRadius.()Ljava/lang/Double;", this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Gradient radius as an Expression. It matches the Expression overload of
	/// InvokeSkyGradientRadius.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? SkyGradientRadiusAsExpression {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SkyLayer']/method[@name='getSkyGradientRadiusAsExpression' and count(parameter)=0]"
		[Register ("getSkyGradientRadiusAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		get {
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSkyGradientRadiusAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Opacity as a boxed Double, which can be null. It pairs with InvokeSkyOpacity(double).
	/// </summary>
	public unsafe global::Java.Lang.Double? SkyOpacity {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SkyLayer']/method[@name='getSkyOpacity' and count(parameter)=0]"
		[Register ("getSkyOpacity", "()Ljava/lang/Double;", "")]
		get {
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSkyOpacity.()Ljava/lang/Double;", this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Opacity as an Expression. It pairs with InvokeSkyOpacity(Expression).
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? SkyOpacityAsExpression {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SkyLayer']/method[@name='getSkyOpacityAsExpression' and count(parameter)=0]"
		[Register ("getSkyOpacityAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		get {
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSkyOpacityAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Wraps the Java StyleTransition stored for opacity. It can be set through either
	/// InvokeSkyOpacityTransition overload, the one taking a StyleTransition or the one taking a
	/// Kotlin function.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition SkyOpacityTransition {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SkyLayer']/method[@name='getSkyOpacityTransition' and count(parameter)=0]"
		[Register ("getSkyOpacityTransition", "()Lcom/mapbox/maps/extension/style/types/StyleTransition;", "")]
		get {
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSkyOpacityTransition.()Lcom/mapbox/maps/extension/style/types/StyleTransition;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The property and its result type share the name SkyType, so this file always uses the fully
	/// qualified name when it means the type. A short SkyType inside the class would bind to this
	/// property.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.SkyType? SkyType {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SkyLayer']/method[@name='getSkyType' and count(parameter)=0]"
		[Register ("getSkyType", "()Lcom/mapbox/maps/extension/style/layers/properties/generated/SkyType;", "")]
		get {
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSkyType.()Lcom/mapbox/maps/extension/style/layers/properties/generated/SkyType;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.SkyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Sky type as an Expression. It matches the Expression overload of InvokeSkyType.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? SkyTypeAsExpression {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SkyLayer']/method[@name='getSkyTypeAsExpression' and count(parameter)=0]"
		[Register ("getSkyTypeAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		get {
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSkyTypeAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Overrides the Layer property, so like LayerId, MinZoom and MaxZoom it uses virtual JNI
	/// dispatch through InvokeAbstractObjectMethod.
	/// </summary>
	public override unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility? Visibility {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SkyLayer']/method[@name='getVisibility' and count(parameter)=0]"
		[Register ("getVisibility", "()Lcom/mapbox/maps/extension/style/layers/properties/generated/Visibility;", "")]
		get {
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getVisibility.()Lcom/mapbox/maps/extension/style/layers/properties/generated/Visibility;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SkyLayer']/method[@name='filter' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
	[Register ("filter", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "")]
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer? InvokeFilter (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? filter)
	{
		// Sends the expression's Java handle to the Java filter method, or IntPtr.Zero, which Java
		// receives as null, when filter is null. It then wraps the SkyLayer that Java returns.
		// Reading Handle yields a raw pointer the garbage collector does not track, so KeepAlive
		// in the finally block keeps the managed wrapper, and the Java reference it holds, alive
		// until the call returns.
		const string __id = "filter.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (filter == null ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
			// Every Invoke method in this type calls through InvokeAbstractObjectMethod. The Java
			// method is therefore reached by virtual JNI dispatch, unlike the getters of
			// SkyLayer's own properties.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (filter);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SkyLayer']/method[@name='maxZoom' and count(parameter)=1 and parameter[1][@type='double']]"
	[Register ("maxZoom", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "")]
	public override unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Layer InvokeMaxZoom (double maxZoom)
	{
		// A double is passed straight in its slot, so there is no reference to release and no
		// try/finally is needed. As an override, the method keeps the base Layer return type, even
		// though the JNI descriptor names SkyLayer as the Java return type, and GetObject<Layer>
		// wraps the result under that declared type.
		const string __id = "maxZoom.(D)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (maxZoom);
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Layer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SkyLayer']/method[@name='minZoom' and count(parameter)=1 and parameter[1][@type='double']]"
	[Register ("minZoom", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "")]
	public override unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Layer InvokeMinZoom (double minZoom)
	{
		// Same shape as InvokeMaxZoom. For example, InvokeMinZoom(5.0) places 5.0 in the single
		// slot, calls the Java minZoom(D) and returns the wrapped layer.
		const string __id = "minZoom.(D)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (minZoom);
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Layer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SkyLayer']/method[@name='skyAtmosphereColor' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
	[Register ("skyAtmosphereColor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "")]
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer? InvokeSkyAtmosphereColor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? skyAtmosphereColor)
	{
		// Expression overload. Which of the three Java skyAtmosphereColor overloads runs is fixed
		// by the descriptor in this string, and C# overload resolution on the argument type picks
		// the matching wrapper method.
		const string __id = "skyAtmosphereColor.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null expression becomes IntPtr.Zero, so Java receives null rather than the call
			// failing on the managed side.
			__args [0] = new JniArgumentValue (skyAtmosphereColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) skyAtmosphereColor).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (skyAtmosphereColor);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SkyLayer']/method[@name='skyAtmosphereColor' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("skyAtmosphereColor", "(I)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "")]
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer? InvokeSkyAtmosphereColor (int skyAtmosphereColor)
	{
		// The int overload maps to the Java overload whose descriptor takes I, a JNI int. The
		// value is passed by value, so nothing needs freeing and no KeepAlive is needed.
		const string __id = "skyAtmosphereColor.(I)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (skyAtmosphereColor);
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SkyLayer']/method[@name='skyAtmosphereColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("skyAtmosphereColor", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "")]
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer? InvokeSkyAtmosphereColor (string? skyAtmosphereColor)
	{
		// String overload. The colour text goes to Java as a new local java.lang.String reference.
		// The finally block deletes it even if the Java method throws, and that exception reaches
		// the caller as a managed exception.
		const string __id = "skyAtmosphereColor.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;";
		IntPtr native_skyAtmosphereColor = JNIEnv.NewString (skyAtmosphereColor);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_skyAtmosphereColor);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_skyAtmosphereColor);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SkyLayer']/method[@name='skyAtmosphereHaloColor' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
	[Register ("skyAtmosphereHaloColor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "")]
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer? InvokeSkyAtmosphereHaloColor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? skyAtmosphereHaloColor)
	{
		// Expression overload for the halo colour. It is handled exactly like the atmosphere
		// colour overload, with a null expression passed to Java as null.
		const string __id = "skyAtmosphereHaloColor.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (skyAtmosphereHaloColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) skyAtmosphereHaloColor).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (skyAtmosphereHaloColor);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SkyLayer']/method[@name='skyAtmosphereHaloColor' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("skyAtmosphereHaloColor", "(I)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "")]
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer? InvokeSkyAtmosphereHaloColor (int skyAtmosphereHaloColor)
	{
		// Int overload for the halo colour, passed as a JNI int. It matches the value that
		// SkyAtmosphereHaloColorAsColorInt returns.
		const string __id = "skyAtmosphereHaloColor.(I)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (skyAtmosphereHaloColor);
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SkyLayer']/method[@name='skyAtmosphereHaloColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("skyAtmosphereHaloColor", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "")]
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer? InvokeSkyAtmosphereHaloColor (string? skyAtmosphereHaloColor)
	{
		// String overload for the halo colour. The temporary Java string is deleted in finally
		// once the call has returned or thrown.
		const string __id = "skyAtmosphereHaloColor.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;";
		IntPtr native_skyAtmosphereHaloColor = JNIEnv.NewString (skyAtmosphereHaloColor);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_skyAtmosphereHaloColor);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_skyAtmosphereHaloColor);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SkyLayer']/method[@name='skyAtmosphereSun' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
	[Register ("skyAtmosphereSun", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "")]
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer? InvokeSkyAtmosphereSun (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? skyAtmosphereSun)
	{
		// Expression overload for the sun property. KeepAlive holds the expression wrapper until
		// the Java call finishes.
		const string __id = "skyAtmosphereSun.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (skyAtmosphereSun == null ? IntPtr.Zero : ((global::Java.Lang.Object) skyAtmosphereSun).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (skyAtmosphereSun);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SkyLayer']/method[@name='skyAtmosphereSun' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Double&gt;']]"
	[Register ("skyAtmosphereSun", "(Ljava/util/List;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "")]
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer? InvokeSkyAtmosphereSun (global::System.Collections.Generic.IList<global::Java.Lang.Double>? skyAtmosphereSun)
	{
		// List overload for the sun property. ToLocalJniHandle produces a local reference to a
		// java.util.List for the managed list. The finally block deletes that reference and also
		// keeps the managed list reachable until the call completes, because only its raw handle
		// was passed on.
		const string __id = "skyAtmosphereSun.(Ljava/util/List;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;";
		IntPtr native_skyAtmosphereSun = global::Android.Runtime.JavaList<global::Java.Lang.Double>.ToLocalJniHandle (skyAtmosphereSun);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_skyAtmosphereSun);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_skyAtmosphereSun);
			global::System.GC.KeepAlive (skyAtmosphereSun);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SkyLayer']/method[@name='skyAtmosphereSunIntensity' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
	[Register ("skyAtmosphereSunIntensity", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "")]
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer? InvokeSkyAtmosphereSunIntensity (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? skyAtmosphereSunIntensity)
	{
		// Expression overload for sun intensity. It is handled like the other Expression setters:
		// a null expression becomes a Java null, and the wrapper is kept alive across the call.
		const string __id = "skyAtmosphereSunIntensity.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (skyAtmosphereSunIntensity == null ? IntPtr.Zero : ((global::Java.Lang.Object) skyAtmosphereSunIntensity).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (skyAtmosphereSunIntensity);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SkyLayer']/method[@name='skyAtmosphereSunIntensity' and count(parameter)=1 and parameter[1][@type='double']]"
	[Register ("skyAtmosphereSunIntensity", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "")]
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer? InvokeSkyAtmosphereSunIntensity (double skyAtmosphereSunIntensity)
	{
		// Double overload for sun intensity. The value is passed directly in the argument slot, so
		// no reference cleanup is needed.
		const string __id = "skyAtmosphereSunIntensity.(D)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (skyAtmosphereSunIntensity);
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SkyLayer']/method[@name='skyGradient' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
	[Register ("skyGradient", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "")]
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer? InvokeSkyGradient (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? skyGradient)
	{
		// The only setter for the gradient. It takes an Expression, matching the Expression-only
		// SkyGradient getter.
		const string __id = "skyGradient.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (skyGradient == null ? IntPtr.Zero : ((global::Java.Lang.Object) skyGradient).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (skyGradient);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SkyLayer']/method[@name='skyGradientCenter' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
	[Register ("skyGradientCenter", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "")]
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer? InvokeSkyGradientCenter (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? skyGradientCenter)
	{
		// Expression overload for the gradient centre. A null expression is sent to Java as null.
		const string __id = "skyGradientCenter.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (skyGradientCenter == null ? IntPtr.Zero : ((global::Java.Lang.Object) skyGradientCenter).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (skyGradientCenter);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SkyLayer']/method[@name='skyGradientCenter' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Double&gt;']]"
	[Register ("skyGradientCenter", "(Ljava/util/List;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "")]
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer? InvokeSkyGradientCenter (global::System.Collections.Generic.IList<global::Java.Lang.Double>? skyGradientCenter)
	{
		// List overload for the gradient centre. It follows the same steps as the list overload of
		// InvokeSkyAtmosphereSun: convert to a local java.util.List reference, call Java, then
		// delete the reference and keep the managed list alive in finally.
		const string __id = "skyGradientCenter.(Ljava/util/List;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;";
		IntPtr native_skyGradientCenter = global::Android.Runtime.JavaList<global::Java.Lang.Double>.ToLocalJniHandle (skyGradientCenter);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_skyGradientCenter);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_skyGradientCenter);
			global::System.GC.KeepAlive (skyGradientCenter);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SkyLayer']/method[@name='skyGradientRadius' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
	[Register ("skyGradientRadius", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "")]
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer? InvokeSkyGradientRadius (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? skyGradientRadius)
	{
		// Expression overload for the gradient radius. It is handled like the other Expression
		// setters.
		const string __id = "skyGradientRadius.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (skyGradientRadius == null ? IntPtr.Zero : ((global::Java.Lang.Object) skyGradientRadius).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (skyGradientRadius);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SkyLayer']/method[@name='skyGradientRadius' and count(parameter)=1 and parameter[1][@type='double']]"
	[Register ("skyGradientRadius", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "")]
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer? InvokeSkyGradientRadius (double skyGradientRadius)
	{
		// Double overload for the gradient radius. The value goes straight into the single
		// argument slot.
		const string __id = "skyGradientRadius.(D)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (skyGradientRadius);
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SkyLayer']/method[@name='skyOpacity' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
	[Register ("skyOpacity", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "")]
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer? InvokeSkyOpacity (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? skyOpacity)
	{
		// Expression overload for opacity. KeepAlive protects the wrapper while Java holds its raw
		// handle.
		const string __id = "skyOpacity.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (skyOpacity == null ? IntPtr.Zero : ((global::Java.Lang.Object) skyOpacity).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (skyOpacity);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SkyLayer']/method[@name='skyOpacity' and count(parameter)=1 and parameter[1][@type='double']]"
	[Register ("skyOpacity", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "")]
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer? InvokeSkyOpacity (double skyOpacity)
	{
		// Double overload for opacity. It pairs with the SkyOpacity getter, which returns a boxed
		// Double.
		const string __id = "skyOpacity.(D)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (skyOpacity);
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SkyLayer']/method[@name='skyOpacityTransition' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.types.StyleTransition']]"
	[Register ("skyOpacityTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "")]
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer? InvokeSkyOpacityTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
	{
		// Passes a StyleTransition object, or a Java null when options is null, to the Java
		// skyOpacityTransition method. The result can be read back through SkyOpacityTransition.
		const string __id = "skyOpacityTransition.(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (options);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SkyLayer']/method[@name='skyOpacityTransition' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1&lt;? super com.mapbox.maps.extension.style.types.StyleTransition, ? extends kotlin.Unit&gt;']]"
	[Register ("skyOpacityTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "")]
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer? InvokeSkyOpacityTransition (global::Kotlin.Jvm.Functions.IFunction1 block)
	{
		// Passes a Kotlin Function1 to the Java overload of skyOpacityTransition. The block is
		// cast to Java.Lang.Object to obtain its handle, so a non-null block must be a Java-bound
		// object. An IFunction1 implementation that does not derive from Java.Lang.Object makes
		// the cast throw InvalidCastException before any Java call is made.
		const string __id = "skyOpacityTransition.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (block);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SkyLayer']/method[@name='skyType' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
	[Register ("skyType", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "")]
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer? InvokeSkyType (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? skyType)
	{
		// Expression overload of the sky type setter. The descriptor selects the Java skyType
		// overload that takes an Expression.
		const string __id = "skyType.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (skyType == null ? IntPtr.Zero : ((global::Java.Lang.Object) skyType).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (skyType);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SkyLayer']/method[@name='skyType' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.layers.properties.generated.SkyType']]"
	[Register ("skyType", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/SkyType;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "")]
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer? InvokeSkyType (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.SkyType? skyType)
	{
		// Overload that takes the SkyType object. Its Java handle is passed, or null when skyType
		// is null, and the descriptor selects the Java overload that takes SkyType.
		const string __id = "skyType.(Lcom/mapbox/maps/extension/style/layers/properties/generated/SkyType;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (skyType == null ? IntPtr.Zero : ((global::Java.Lang.Object) skyType).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (skyType);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SkyLayer']/method[@name='visibility' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.layers.properties.generated.Visibility']]"
	[Register ("visibility", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/Visibility;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "")]
	public override unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Layer InvokeVisibility (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility? visibility)
	{
		// Overrides the base Layer member, so the declared result is Layer even though the JNI
		// descriptor names SkyLayer as the Java return type. A null visibility reaches Java as
		// null.
		const string __id = "visibility.(Lcom/mapbox/maps/extension/style/layers/properties/generated/Visibility;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (visibility == null ? IntPtr.Zero : ((global::Java.Lang.Object) visibility).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Layer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (visibility);
		}
	}

	/// <summary>
	/// Managed wrapper for the Java object in SkyLayer's static Companion field; SkyLayer.Companion
	/// returns an instance of it. Its getters call the Java getDefault… methods on that object
	/// non-virtually and wrap the results the same way SkyLayer's getters do.
	/// </summary>
	[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/layers/generated/SkyLayer$Companion", DoNotGenerateAcw=true)]
	public sealed class SkyLayerCompanion : global::Java.Lang.Object {

		/// <summary>
		/// Inside this nested class, _members refers to the companion's own table, because the
		/// nested static field hides the outer one. getDefaultMaxZoom is therefore resolved against
		/// the Companion Java class, not against SkyLayer.
		/// </summary>
		public unsafe global::Java.Lang.Double? DefaultMaxZoom {
			[Register ("getDefaultMaxZoom", "()Ljava/lang/Double;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultMaxZoom.()Ljava/lang/Double;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Default minimum zoom as a boxed Double, which can be null. It is read from the companion
		/// object rather than from a layer instance.
		/// </summary>
		public unsafe global::Java.Lang.Double? DefaultMinZoom {
			[Register ("getDefaultMinZoom", "()Ljava/lang/Double;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultMinZoom.()Ljava/lang/Double;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Default atmosphere colour as a .NET string. JNIEnv.GetString releases the returned local
		/// reference.
		/// </summary>
		public unsafe string? DefaultSkyAtmosphereColor {
			[Register ("getDefaultSkyAtmosphereColor", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultSkyAtmosphereColor.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Default atmosphere colour as a boxed Integer, the same form that
		/// SkyAtmosphereColorAsColorInt returns for a layer.
		/// </summary>
		public unsafe global::Java.Lang.Integer? DefaultSkyAtmosphereColorAsColorInt {
			[Register ("getDefaultSkyAtmosphereColorAsColorInt", "()Ljava/lang/Integer;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultSkyAtmosphereColorAsColorInt.()Ljava/lang/Integer;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Default atmosphere colour as an Expression wrapper, or null when Java returns null.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? DefaultSkyAtmosphereColorAsExpression {
			[Register ("getDefaultSkyAtmosphereColorAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultSkyAtmosphereColorAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Default halo colour as a string, converted from the returned java.lang.String.
		/// </summary>
		public unsafe string? DefaultSkyAtmosphereHaloColor {
			[Register ("getDefaultSkyAtmosphereHaloColor", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultSkyAtmosphereHaloColor.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Default halo colour as a boxed Integer, which can be null.
		/// </summary>
		public unsafe global::Java.Lang.Integer? DefaultSkyAtmosphereHaloColorAsColorInt {
			[Register ("getDefaultSkyAtmosphereHaloColorAsColorInt", "()Ljava/lang/Integer;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultSkyAtmosphereHaloColorAsColorInt.()Ljava/lang/Integer;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Default halo colour as an Expression.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? DefaultSkyAtmosphereHaloColorAsExpression {
			[Register ("getDefaultSkyAtmosphereHaloColorAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultSkyAtmosphereHaloColorAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Default sun value as an IList of boxed Doubles, wrapped from the returned java.util.List
		/// local reference.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Double>? DefaultSkyAtmosphereSun {
			[Register ("getDefaultSkyAtmosphereSun", "()Ljava/util/List;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultSkyAtmosphereSun.()Ljava/util/List;", this, null);
				return global::Android.Runtime.JavaList<global::Java.Lang.Double>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Default sun value as an Expression.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? DefaultSkyAtmosphereSunAsExpression {
			[Register ("getDefaultSkyAtmosphereSunAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultSkyAtmosphereSunAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Default sun intensity as a boxed Double.
		/// </summary>
		public unsafe global::Java.Lang.Double? DefaultSkyAtmosphereSunIntensity {
			[Register ("getDefaultSkyAtmosphereSunIntensity", "()Ljava/lang/Double;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultSkyAtmosphereSunIntensity.()Ljava/lang/Double;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Default sun intensity as an Expression.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? DefaultSkyAtmosphereSunIntensityAsExpression {
			[Register ("getDefaultSkyAtmosphereSunIntensityAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultSkyAtmosphereSunIntensityAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Default gradient. As with the layer property, it is available only as an Expression.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? DefaultSkyGradient {
			[Register ("getDefaultSkyGradient", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultSkyGradient.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Default gradient centre as an IList of boxed Doubles.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Double>? DefaultSkyGradientCenter {
			[Register ("getDefaultSkyGradientCenter", "()Ljava/util/List;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultSkyGradientCenter.()Ljava/util/List;", this, null);
				return global::Android.Runtime.JavaList<global::Java.Lang.Double>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Default gradient centre as an Expression.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? DefaultSkyGradientCenterAsExpression {
			[Register ("getDefaultSkyGradientCenterAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultSkyGradientCenterAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Default gradient radius as a boxed Double.
		/// </summary>
		public unsafe global::Java.Lang.Double? DefaultSkyGradientRadius {
			[Register ("getDefaultSkyGradientRadius", "()Ljava/lang/Double;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultSkyGradientRadius.()Ljava/lang/Double;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Default gradient radius as an Expression.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? DefaultSkyGradientRadiusAsExpression {
			[Register ("getDefaultSkyGradientRadiusAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultSkyGradientRadiusAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Default opacity as a boxed Double, which can be null.
		/// </summary>
		public unsafe global::Java.Lang.Double? DefaultSkyOpacity {
			[Register ("getDefaultSkyOpacity", "()Ljava/lang/Double;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultSkyOpacity.()Ljava/lang/Double;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Default opacity as an Expression.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? DefaultSkyOpacityAsExpression {
			[Register ("getDefaultSkyOpacityAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultSkyOpacityAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Default opacity transition as a StyleTransition wrapper, or null when Java returns null.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? DefaultSkyOpacityTransition {
			[Register ("getDefaultSkyOpacityTransition", "()Lcom/mapbox/maps/extension/style/types/StyleTransition;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultSkyOpacityTransition.()Lcom/mapbox/maps/extension/style/types/StyleTransition;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Default sky type, wrapped as the SkyType object type.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.SkyType? DefaultSkyType {
			[Register ("getDefaultSkyType", "()Lcom/mapbox/maps/extension/style/layers/properties/generated/SkyType;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultSkyType.()Lcom/mapbox/maps/extension/style/layers/properties/generated/SkyType;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.SkyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Default sky type as an Expression.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? DefaultSkyTypeAsExpression {
			[Register ("getDefaultSkyTypeAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultSkyTypeAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Default visibility as a Visibility wrapper. It is read non-virtually like the other
		/// companion getters.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility? DefaultVisibility {
			[Register ("getDefaultVisibility", "()Lcom/mapbox/maps/extension/style/layers/properties/generated/Visibility;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultVisibility.()Lcom/mapbox/maps/extension/style/layers/properties/generated/Visibility;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// JNI class handle of the companion's Java class, taken from the companion's own table
		/// rather than from SkyLayer's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The JNI name uses $ to name the Java class Companion nested in SkyLayer. Every Default
		/// getter and the constructor below resolve their lookups through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/layers/generated/SkyLayer$Companion", typeof (SkyLayerCompanion));
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the companion table, so base-class code resolves members against the
			// companion's Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the companion's Java class for the binding runtime's dispatch checks.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports typeof(SkyLayerCompanion), the managed type registered with this table.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java companion object. SkyLayer.Companion gets its instance through
		/// GetObject, which needs a constructor of this shape.
		/// </summary>
		internal SkyLayerCompanion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java companion object through the constructor whose only parameter is
		/// Kotlin's DefaultConstructorMarker. The marker only gives the constructor a distinct
		/// signature; a null marker reaches Java as null.
		/// </summary>
		[global::Android.Runtime.Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe SkyLayerCompanion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the SkyLayer constructor, a handle that is already attached means a Java
			// object is bound, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Descriptor of the Java constructor that takes the marker and returns void.
			const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null marker becomes IntPtr.Zero; otherwise the marker's Java handle is passed,
				// and KeepAlive in finally keeps its wrapper alive across the call.
				__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// Same creation order as in SkyLayer: start creation, bind the returned reference
				// to this wrapper with SetHandle, then finish, so FinishCreateInstance sees a
				// wrapper that already has its handle.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the marker's managed wrapper reachable until creation has finished,
				// because only its raw handle went into the argument buffer.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

	}
}
