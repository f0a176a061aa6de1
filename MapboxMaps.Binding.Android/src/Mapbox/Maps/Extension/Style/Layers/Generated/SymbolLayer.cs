/*
 * Exposes a Java symbol layer object to .NET: each instance holds a JNI handle to a Java object of
 * the registered class, and every member forwards to that object through the JNI member table
 * _members. The public constructor builds a new Java instance from a layer id and a source id,
 * while the internal constructor adopts a Java reference that already exists. Each property getter
 * calls one Java getter by name and JNI descriptor as a nonvirtual call, then turns the returned
 * local reference into a managed wrapper, a string or a list and takes ownership of that
 * reference. Every Icon property has an AsExpression partner, and some also have Transition or
 * AsColorInt forms. No property here has a setter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Extension.Style.Layers.Generated;

[global::Android.Runtime.RegisterAttribute("com/mapbox/maps/extension/style/layers/generated/SymbolLayer", DoNotGenerateAcw=true)]
public sealed partial class SymbolLayer : global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.Layer {
	/// <summary>
	/// Registered under the Java name Companion, so this property stands for the static Companion
	/// field of the Java class; the field is read afresh on every access and not cached.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("Companion")]
	public static global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer.SymbolLayerCompanion Companion {
		get {
			// The key is the field name, a dot, then the field's JNI type descriptor, and both
			// must match the Java field. Reading the field yields a local reference, and
			// TransferLocalRef makes the returned wrapper own it and release it.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer.SymbolLayerCompanion> (_members.StaticFields.GetObjectValue ("Companion.Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer$Companion;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Marked new so that inside this type class_ref is this Java class's own handle and not an
	/// inherited one; it reads the same handle that ThresholdClass returns.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the base class this type's member table, so lookups the base makes through
	/// JniPeerMembers resolve against this Java class. The two attributes only hide the member from
	/// debugger views and code completion.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// The Java class handle and managed type that the Java.Lang.Object base compares against when
	/// it dispatches calls. Both come from _members, the same table that every getter below uses.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Adopts a Java object that already exists instead of creating one. The transfer argument
	/// tells the base whether this wrapper takes over javaReference or leaves it with the caller.
	/// The runtime needs a constructor of this (IntPtr, JniHandleOwnership) shape to wrap a Java
	/// reference of this class.
	/// </summary>
	internal SymbolLayer (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/constructor[@name='SymbolLayer' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
	public unsafe SymbolLayer (string? layerId, string? sourceId)
		: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// The base call above passes IntPtr.Zero, so a non-zero Handle here means a Java peer is
		// already attached, and building a second Java object must be skipped.
		if (Handle != IntPtr.Zero)
			return;

		// The Java constructor takes two java.lang.String arguments, so each id is first turned
		// into a JNI local string reference. The finally block below frees both of them on every
		// path, including when creation throws.
		IntPtr native_layerId = global::Android.Runtime.JNIEnv.NewString ((string?)layerId);
		IntPtr native_sourceId = global::Android.Runtime.JNIEnv.NewString ((string?)sourceId);
		try {
			// Reserves two argument slots on the stack, in the same order as the descriptor
			// (String, String). This stackalloc is the reason the constructor is marked unsafe.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// Slot 0 holds layerId and slot 1 holds sourceId. Both are strings, so swapping them
			// would pass Java the ids in the wrong roles without any type error.
			__args [0] = new JniArgumentValue (native_layerId);
			__args [1] = new JniArgumentValue (native_sourceId);
			// First half of the create pair. The descriptor selects the two-String Java
			// constructor, and GetType() tells the runtime which managed type is being built. The
			// call returns a local reference to the new Java object.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
			// The wrapper takes over that local reference here, before FinishCreateInstance runs.
			// That call receives this and relies on the handle already being set.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Second half of the pair, called with the same descriptor and arguments. The
			// descriptor in the Register attribute, in StartCreateInstance and in this call must
			// all be identical.
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
		} finally {
			// Only the two string references are deleted here; the object reference now belongs to
			// the wrapper through SetHandle. Doing this in finally keeps string references from
			// piling up in the limited JNI local reference table when creation fails.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_layerId);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sourceId);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getFilter' and count(parameter)=0]"
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Filter {
		// Ties the Filter getter to Java's getFilter with descriptor ()L...Expression;, which
		// means the method takes no parameters and returns an Expression.
		[global::Android.Runtime.Register ("getFilter", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		get {
			// The lookup key is the Java method name, a dot, then the JNI descriptor. Both halves
			// must match the Java method exactly, or no method is found when the getter first
			// runs.
			const string __id = "getFilter.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// Calls getFilter nonvirtually on this Java object, passing null because there are no
			// arguments. The result is a raw JNI local reference that the next line must take
			// over.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// GetObject wraps the reference as a managed Expression, and TransferLocalRef puts it
			// in charge of freeing the local reference. The nullable return type means a filter
			// may be absent.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getIconAllowOverlap' and count(parameter)=0]"
	public unsafe global::Java.Lang.Boolean? IconAllowOverlap {
		// Returns a boxed java.lang.Boolean rather than a C# bool, so the result can be null. Read
		// a non-null result with BooleanValue().
		[global::Android.Runtime.Register ("getIconAllowOverlap", "()Ljava/lang/Boolean;", "")]
		get {
			const string __id = "getIconAllowOverlap.()Ljava/lang/Boolean;";
			// Like every getter here, this asks Java on each read and caches nothing. Two reads
			// therefore make two JNI calls, and they may differ if the layer changed in between.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getIconAllowOverlapAsExpression' and count(parameter)=0]"
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? IconAllowOverlapAsExpression {
		// The expression form of the overlap setting comes from its own Java getter. Reading both
		// the plain value and this form costs two separate calls.
		[global::Android.Runtime.Register ("getIconAllowOverlapAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		get {
			const string __id = "getIconAllowOverlapAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// The type argument given to GetObject must fit the class named at the end of the
			// descriptor; here both are Expression.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getIconAnchor' and count(parameter)=0]"
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconAnchor? IconAnchor {
		// Returns an IconAnchor wrapper. It is a reference type bound from Java rather than a C#
		// enum, so the value can be null and is compared as an object.
		[global::Android.Runtime.Register ("getIconAnchor", "()Lcom/mapbox/maps/extension/style/layers/properties/generated/IconAnchor;", "")]
		get {
			const string __id = "getIconAnchor.()Lcom/mapbox/maps/extension/style/layers/properties/generated/IconAnchor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconAnchor> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getIconAnchorAsExpression' and count(parameter)=0]"
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? IconAnchorAsExpression {
		// Expression form of the anchor, read with the same nonvirtual call and local-reference
		// handover as every other getter here.
		[global::Android.Runtime.Register ("getIconAnchorAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		get {
			const string __id = "getIconAnchorAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getIconColor' and count(parameter)=0]"
	public unsafe string? IconColor {
		// The color comes back as a java.lang.String, so the return line uses JNIEnv.GetString
		// instead of GetObject.
		[global::Android.Runtime.Register ("getIconColor", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getIconColor.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// GetString turns the Java string into a .NET string, and TransferLocalRef lets it
			// release the Java reference once it is done.
			return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getIconColorAsColorInt' and count(parameter)=0]"
	public unsafe global::Java.Lang.Integer? IconColorAsColorInt {
		// The same color, read through a different Java getter as a boxed java.lang.Integer. Call
		// IntValue() on a non-null result to get the int.
		[global::Android.Runtime.Register ("getIconColorAsColorInt", "()Ljava/lang/Integer;", "")]
		get {
			const string __id = "getIconColorAsColorInt.()Ljava/lang/Integer;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getIconColorAsExpression' and count(parameter)=0]"
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? IconColorAsExpression {
		// The color as an Expression, from a third getter. The string, integer and expression
		// forms are three independent JNI calls, and none is derived from another on the .NET
		// side.
		[global::Android.Runtime.Register ("getIconColorAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		get {
			const string __id = "getIconColorAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getIconColorTransition' and count(parameter)=0]"
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? IconColorTransition {
		// Reads the color's StyleTransition setting. This is a separate value from the color
		// itself and is wrapped the same way as the expression getters.
		[global::Android.Runtime.Register ("getIconColorTransition", "()Lcom/mapbox/maps/extension/style/types/StyleTransition;", "")]
		get {
			const string __id = "getIconColorTransition.()Lcom/mapbox/maps/extension/style/types/StyleTransition;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getIconHaloBlur' and count(parameter)=0]"
	public unsafe global::Java.Lang.Double? IconHaloBlur {
		// Blur as a boxed java.lang.Double. DoubleValue() yields the number, and the nullable type
		// allows a null result.
		[global::Android.Runtime.Register ("getIconHaloBlur", "()Ljava/lang/Double;", "")]
		get {
			const string __id = "getIconHaloBlur.()Ljava/lang/Double;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getIconHaloBlurAsExpression' and count(parameter)=0]"
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? IconHaloBlurAsExpression {
		// Expression form of the halo blur, fetched by its own Java getter.
		[global::Android.Runtime.Register ("getIconHaloBlurAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		get {
			const string __id = "getIconHaloBlurAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getIconHaloBlurTransition' and count(parameter)=0]"
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? IconHaloBlurTransition {
		// Transition setting for the halo blur, returned as a StyleTransition wrapper that can be
		// null.
		[global::Android.Runtime.Register ("getIconHaloBlurTransition", "()Lcom/mapbox/maps/extension/style/types/StyleTransition;", "")]
		get {
			const string __id = "getIconHaloBlurTransition.()Lcom/mapbox/maps/extension/style/types/StyleTransition;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getIconHaloColor' and count(parameter)=0]"
	public unsafe string? IconHaloColor {
		// Halo color as a string. Like IconColor, it is converted with JNIEnv.GetString rather
		// than wrapped as an object.
		[global::Android.Runtime.Register ("getIconHaloColor", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getIconHaloColor.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getIconHaloColorAsColorInt' and count(parameter)=0]"
	public unsafe global::Java.Lang.Integer? IconHaloColorAsColorInt {
		// Halo color as a boxed Integer from its own Java getter, matching the shape of
		// IconColorAsColorInt.
		[global::Android.Runtime.Register ("getIconHaloColorAsColorInt", "()Ljava/lang/Integer;", "")]
		get {
			const string __id = "getIconHaloColorAsColorInt.()Ljava/lang/Integer;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getIconHaloColorAsExpression' and count(parameter)=0]"
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? IconHaloColorAsExpression {
		// Halo color as an Expression. This is the third of the independent reads of the same
		// setting.
		[global::Android.Runtime.Register ("getIconHaloColorAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		get {
			const string __id = "getIconHaloColorAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getIconHaloColorTransition' and count(parameter)=0]"
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? IconHaloColorTransition {
		// Halo color transition. Among the getters here, only the color, halo blur, halo color,
		// halo width and opacity groups have a Transition form.
		[global::Android.Runtime.Register ("getIconHaloColorTransition", "()Lcom/mapbox/maps/extension/style/types/StyleTransition;", "")]
		get {
			const string __id = "getIconHaloColorTransition.()Lcom/mapbox/maps/extension/style/types/StyleTransition;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getIconHaloWidth' and count(parameter)=0]"
	public unsafe global::Java.Lang.Double? IconHaloWidth {
		// Halo width as a boxed Double. Unbox it with DoubleValue() after checking for null.
		[global::Android.Runtime.Register ("getIconHaloWidth", "()Ljava/lang/Double;", "")]
		get {
			const string __id = "getIconHaloWidth.()Ljava/lang/Double;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getIconHaloWidthAsExpression' and count(parameter)=0]"
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? IconHaloWidthAsExpression {
		// Expression form of the halo width.
		[global::Android.Runtime.Register ("getIconHaloWidthAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		get {
			const string __id = "getIconHaloWidthAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getIconHaloWidthTransition' and count(parameter)=0]"
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? IconHaloWidthTransition {
		// Transition setting for the halo width, wrapped as a StyleTransition.
		[global::Android.Runtime.Register ("getIconHaloWidthTransition", "()Lcom/mapbox/maps/extension/style/types/StyleTransition;", "")]
		get {
			const string __id = "getIconHaloWidthTransition.()Lcom/mapbox/maps/extension/style/types/StyleTransition;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getIconIgnorePlacement' and count(parameter)=0]"
	public unsafe global::Java.Lang.Boolean? IconIgnorePlacement {
		// Another boxed Boolean. For the caller, a null result and a false result are different
		// values.
		[global::Android.Runtime.Register ("getIconIgnorePlacement", "()Ljava/lang/Boolean;", "")]
		get {
			const string __id = "getIconIgnorePlacement.()Ljava/lang/Boolean;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getIconIgnorePlacementAsExpression' and count(parameter)=0]"
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? IconIgnorePlacementAsExpression {
		// Expression form of the ignore-placement setting.
		[global::Android.Runtime.Register ("getIconIgnorePlacementAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		get {
			const string __id = "getIconIgnorePlacementAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getIconImage' and count(parameter)=0]"
	public unsafe string? IconImage {
		// The image is returned as a Java string and converted with GetString. Unlike the colors,
		// it has no integer form.
		[global::Android.Runtime.Register ("getIconImage", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getIconImage.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getIconImageAsExpression' and count(parameter)=0]"
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? IconImageAsExpression {
		// Expression form of the image, read by a separate Java getter from the string form.
		[global::Android.Runtime.Register ("getIconImageAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		get {
			const string __id = "getIconImageAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getIconKeepUpright' and count(parameter)=0]"
	public unsafe global::Java.Lang.Boolean? IconKeepUpright {
		// Boxed Boolean for keep-upright. Read a non-null result with BooleanValue().
		[global::Android.Runtime.Register ("getIconKeepUpright", "()Ljava/lang/Boolean;", "")]
		get {
			const string __id = "getIconKeepUpright.()Ljava/lang/Boolean;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getIconKeepUprightAsExpression' and count(parameter)=0]"
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? IconKeepUprightAsExpression {
		// Expression form of keep-upright.
		[global::Android.Runtime.Register ("getIconKeepUprightAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		get {
			const string __id = "getIconKeepUprightAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getIconOffset' and count(parameter)=0]"
	public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Double>? IconOffset {
		// The Java method returns java.util.List. The descriptor carries no element type because
		// Java generics are erased, so the Double element type is stated only on the .NET side.
		[global::Android.Runtime.Register ("getIconOffset", "()Ljava/util/List;", "")]
		get {
			const string __id = "getIconOffset.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// FromJniHandle wraps the Java list as an IList of Double and, with TransferLocalRef,
			// takes over the local reference.
			return global::Android.Runtime.JavaList<global::Java.Lang.Double>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getIconOffsetAsExpression' and count(parameter)=0]"
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? IconOffsetAsExpression {
		// The offset as a single Expression rather than a list of numbers.
		[global::Android.Runtime.Register ("getIconOffsetAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		get {
			const string __id = "getIconOffsetAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getIconOpacity' and count(parameter)=0]"
	public unsafe global::Java.Lang.Double? IconOpacity {
		// Opacity as a boxed Double, which may be null.
		[global::Android.Runtime.Register ("getIconOpacity", "()Ljava/lang/Double;", "")]
		get {
			const string __id = "getIconOpacity.()Ljava/lang/Double;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getIconOpacityAsExpression' and count(parameter)=0]"
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? IconOpacityAsExpression {
		// Expression form of the opacity.
		[global::Android.Runtime.Register ("getIconOpacityAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		get {
			const string __id = "getIconOpacityAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getIconOpacityTransition' and count(parameter)=0]"
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? IconOpacityTransition {
		// Transition setting for the opacity. This is the last Transition getter in this class.
		[global::Android.Runtime.Register ("getIconOpacityTransition", "()Lcom/mapbox/maps/extension/style/types/StyleTransition;", "")]
		get {
			const string __id = "getIconOpacityTransition.()Lcom/mapbox/maps/extension/style/types/StyleTransition;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getIconOptional' and count(parameter)=0]"
	public unsafe global::Java.Lang.Boolean? IconOptional {
		// Boxed Boolean for the optional flag.
		[global::Android.Runtime.Register ("getIconOptional", "()Ljava/lang/Boolean;", "")]
		get {
			const string __id = "getIconOptional.()Ljava/lang/Boolean;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getIconOptionalAsExpression' and count(parameter)=0]"
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? IconOptionalAsExpression {
		// Expression form of the optional flag.
		[global::Android.Runtime.Register ("getIconOptionalAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		get {
			const string __id = "getIconOptionalAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getIconPadding' and count(parameter)=0]"
	public unsafe global::Java.Lang.Double? IconPadding {
		// Padding as a boxed Double. Callers unbox it with DoubleValue().
		[global::Android.Runtime.Register ("getIconPadding", "()Ljava/lang/Double;", "")]
		get {
			const string __id = "getIconPadding.()Ljava/lang/Double;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getIconPaddingAsExpression' and count(parameter)=0]"
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? IconPaddingAsExpression {
		// Expression form of the padding.
		[global::Android.Runtime.Register ("getIconPaddingAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		get {
			const string __id = "getIconPaddingAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getIconPitchAlignment' and count(parameter)=0]"
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconPitchAlignment? IconPitchAlignment {
		// Returns an IconPitchAlignment wrapper from the properties package. It is a nullable
		// reference type, like IconAnchor.
		[global::Android.Runtime.Register ("getIconPitchAlignment", "()Lcom/mapbox/maps/extension/style/layers/properties/generated/IconPitchAlignment;", "")]
		get {
			const string __id = "getIconPitchAlignment.()Lcom/mapbox/maps/extension/style/layers/properties/generated/IconPitchAlignment;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconPitchAlignment> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getIconPitchAlignmentAsExpression' and count(parameter)=0]"
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? IconPitchAlignmentAsExpression {
		// Expression form of the pitch alignment.
		[global::Android.Runtime.Register ("getIconPitchAlignmentAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		get {
			const string __id = "getIconPitchAlignmentAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getIconRotate' and count(parameter)=0]"
	public unsafe global::Java.Lang.Double? IconRotate {
		// Rotation as a boxed Double. The getter makes no range check on the .NET side, so any
		// value range is Java's concern.
		[global::Android.Runtime.Register ("getIconRotate", "()Ljava/lang/Double;", "")]
		get {
			const string __id = "getIconRotate.()Ljava/lang/Double;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getIconRotateAsExpression' and count(parameter)=0]"
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? IconRotateAsExpression {
		// Expression form of the rotation.
		[global::Android.Runtime.Register ("getIconRotateAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		get {
			const string __id = "getIconRotateAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getIconRotationAlignment' and count(parameter)=0]"
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconRotationAlignment? IconRotationAlignment {
		// Returns an IconRotationAlignment wrapper. It is built the same way as the pitch
		// alignment getter, but through a different Java method and type.
		[global::Android.Runtime.Register ("getIconRotationAlignment", "()Lcom/mapbox/maps/extension/style/layers/properties/generated/IconRotationAlignment;", "")]
		get {
			const string __id = "getIconRotationAlignment.()Lcom/mapbox/maps/extension/style/layers/properties/generated/IconRotationAlignment;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconRotationAlignment> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getIconRotationAlignmentAsExpression' and count(parameter)=0]"
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? IconRotationAlignmentAsExpression {
		// Expression form of the rotation alignment.
		[global::Android.Runtime.Register ("getIconRotationAlignmentAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		get {
			const string __id = "getIconRotationAlignmentAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getIconSize' and count(parameter)=0]"
	public unsafe global::Java.Lang.Double? IconSize {
		// Size as a boxed Double, obtained through a fresh JNI call each time it is read.
		[global::Android.Runtime.Register ("getIconSize", "()Ljava/lang/Double;", "")]
		get {
			// Worked example of the key: getIconSize.()Ljava/lang/Double; splits at the dot into
			// the method name getIconSize and the descriptor. In the descriptor, () means no
			// parameters and Ljava/lang/Double; means an object of class java.lang.Double is
			// returned.
			const string __id = "getIconSize.()Ljava/lang/Double;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// GetObject of Double produces the managed java.lang.Double wrapper. The caller still
			// has to unbox it with DoubleValue().
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getIconSizeAsExpression' and count(parameter)=0]"
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? IconSizeAsExpression {
		// Expression form of the size.
		[global::Android.Runtime.Register ("getIconSizeAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		get {
			const string __id = "getIconSizeAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getIconTextFit' and count(parameter)=0]"
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconTextFit? IconTextFit {
		// Returns an IconTextFit wrapper, a bound Java object type that can be null like the
		// anchor and alignment getters.
		[global::Android.Runtime.Register ("getIconTextFit", "()Lcom/mapbox/maps/extension/style/layers/properties/generated/IconTextFit;", "")]
		get {
			const string __id = "getIconTextFit.()Lcom/mapbox/maps/extension/style/layers/properties/generated/IconTextFit;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconTextFit> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getIconTextFitAsExpression' and count(parameter)=0]"
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? IconTextFitAsExpression {
		// Expression form of the text-fit setting, the last getter here. It follows the same call,
		// wrap and ownership steps as Filter at the top.
		[global::Android.Runtime.Register ("getIconTextFitAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		get {
			const string __id = "getIconTextFitAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}
}
