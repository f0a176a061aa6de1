/*
 * Exposes the Java class LocationIndicatorLayer to C# through JNI, along with its nested companion
 * object. Each property getter calls the matching Java getter on the wrapped object and turns the
 * returned reference into a managed value. Each Invoke method marshals one argument, calls the
 * Java setter of the same name and wraps the layer object Java returns, so calls can be chained.
 * All lookups go through the class's own static JniPeerMembers table, keyed by strings of the form
 * method name, dot, JNI signature. A wrapper must hold a Java handle before any member is used,
 * either from the string constructor or from the internal wrapping constructor. The nested
 * companion type reads its values from the single Java instance that the static Companion property
 * fetches.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Extension.Style.Layers.Generated
{
	/// <summary>
	/// The RegisterAttribute maps this managed type to the Java class named in its first argument,
	/// so Java objects of that class are wrapped by this type. DoNotGenerateAcw=true means the
	/// build emits no Java callable wrapper for it, because the Java class already exists. Being
	/// sealed, the type has no managed subclasses, so the nonvirtual getter calls below always
	/// reach this Java class's own implementations.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer", DoNotGenerateAcw=true)]
	public sealed class LocationIndicatorLayer : Com.Mapbox.Maps.Extension.Style.Layers.Generated.Layer
	{
		/// <summary>
		/// Static accessor for the Java static field named Companion. No C# field stores the
		/// result, so every get performs one JNI static field read and one wrapper lookup.
		/// </summary>
		[Register ("Companion")]
		public static global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer.LocationIndicatorLayerCompanion Companion {
			get {
				// The id joins the field name and its JNI type signature with a dot. The L...;
				// form names an object of the nested Companion class, with the $ separating outer
				// and inner class. If this text does not match the Java field, the lookup fails on
				// first access.
				const string __id = "Companion.Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer$Companion;";
				// GetObjectValue returns a JNI local reference to the field's current value. The
				// field ID is resolved once and then kept in _members for later reads.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference to GetObject, which releases it after
				// wrapping. GetObject returns the already registered wrapper if one exists for the
				// same Java object, or builds a LocationIndicatorLayerCompanion through its
				// internal constructor. The ! only quiets nullable analysis and has no runtime
				// effect, so a null field would still come back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer.LocationIndicatorLayerCompanion> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// One member table shared by every instance of this type. It resolves the Java class by
		/// the JNI name given here and caches method and field IDs under their id strings. The new
		/// modifier hides the inherited member of the same name, so every lookup in this class
		/// targets LocationIndicatorLayer rather than its Java base class.
		/// </summary>
		static readonly new JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer", typeof (LocationIndicatorLayer));
		/// <summary>
		/// JNI class handle taken from the cached peer type. The new modifier hides the inherited
		/// class_ref, so code in this assembly that asks this type for its class gets the
		/// LocationIndicatorLayer class and not the base one.
		/// </summary>
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		/// <summary>
		/// Gives inherited peer code this class's member table instead of the base table, so
		/// helpers that go through JniPeerMembers also resolve against LocationIndicatorLayer. The
		/// two attributes only hide the member from the debugger and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this reports this binding's Java class and managed type to
		/// the peer base class, which uses them to recognise instances of exactly this binding.
		/// Both values come from _members, so they always describe the same class pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// Managed half of the threshold pair: the type registered with _members, which here is
		/// LocationIndicatorLayer itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor for a Java reference that already exists, such as a layer returned
		/// from one of the Invoke methods and wrapped by GetObject. The transfer value tells the
		/// base whether this wrapper takes over the passed reference or must leave it with the
		/// caller.
		/// </summary>
		internal LocationIndicatorLayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java LocationIndicatorLayer through its constructor that takes a single
		/// String. The base call passes IntPtr.Zero with DoNotTransfer, so the wrapper holds no
		/// handle until SetHandle runs below.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe LocationIndicatorLayer (string layerId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached when the body runs, the method returns at once,
			// so one wrapper never ends up creating and owning two Java objects.
			if (((global::Java.Interop.IJavaPeerable) this).PeerReference.Handle != IntPtr.Zero)
				return;

			// Turns layerId into a new Java string held by a JNI local reference. It is created
			// before the try block, so if this step throws there is nothing to free. Once it
			// succeeds, the finally block deletes it whatever happens during construction.
			IntPtr native_layerId = global::Android.Runtime.JNIEnv.NewString (layerId);
			try {
				// One stack-allocated argument slot, matching the single parameter in the
				// signature (Ljava/lang/String;)V, where V marks a constructor that returns
				// nothing. The pointer is only valid inside this method, so it must never be
				// stored.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_layerId);
				// StartCreateInstance and FinishCreateInstance together produce the Java object
				// for this constructor signature and the runtime type of the wrapper. SetHandle
				// runs between them, so the second call already sees a wrapper that holds a
				// handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				// TransferLocalRef lets the wrapper take the local reference and replace it with a
				// global reference, so the Java object stays reachable after this constructor
				// returns.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// This runs even when object creation throws, so the Java copy of layerId never
				// stays behind in the thread's local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_layerId);
			}
		}

		/// <summary>
		/// Calls getAccuracyRadius nonvirtually, meaning the method is looked up on this exact Java
		/// class and invoked without dispatching on the object's runtime class. It wraps the boxed
		/// java.lang.Double that comes back. The ! has no runtime effect, so a Java null arrives as
		/// null despite the non-nullable type. Check before calling DoubleValue.
		/// </summary>
		public unsafe global::Java.Lang.Double AccuracyRadius {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='getAccuracyRadius' and count(parameter)=0]"
			[Register ("getAccuracyRadius", "()Ljava/lang/Double;", "")]
			get {
				// The id reads as name, dot, JNI signature. Here ()Ljava/lang/Double; means no
				// parameters and a java.lang.Double result. The method ID is looked up on the
				// first get and reused from _members afterwards.
				const string __id = "getAccuracyRadius.()Ljava/lang/Double;";
				// The argument pointer is null because the Java getter takes no parameters. The
				// returned JniObjectReference is a local reference that this frame owns until it
				// is handed on in the next line.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the local reference to GetObject, which releases it after
				// wrapping. Because of that, reading this property repeatedly, for example inside
				// a loop, does not pile up local references.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Follows the same nonvirtual path as AccuracyRadius but returns the value as a style
		/// Expression wrapper. GetObject reuses the managed wrapper already registered for the
		/// returned Java object if there is one, and creates a new one otherwise.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression AccuracyRadiusAsExpression {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='getAccuracyRadiusAsExpression' and count(parameter)=0]"
			[Register ("getAccuracyRadiusAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			get {
				const string __id = "getAccuracyRadiusAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Returns the Java String result as a .NET string. JNIEnv.GetString turns a null handle
		/// into null, which is why the type is string?. With TransferLocalRef it also frees the
		/// local reference once the characters have been read.
		/// </summary>
		public unsafe string? AccuracyRadiusBorderColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='getAccuracyRadiusBorderColor' and count(parameter)=0]"
			[Register ("getAccuracyRadiusBorderColor", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAccuracyRadiusBorderColor.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps a boxed java.lang.Integer. A caller that needs an int must call IntValue and
		/// handle a null result itself, because the ! does not stop GetObject from returning null.
		/// </summary>
		public unsafe global::Java.Lang.Integer AccuracyRadiusBorderColorAsColorInt {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='getAccuracyRadiusBorderColorAsColorInt' and count(parameter)=0]"
			[Register ("getAccuracyRadiusBorderColorAsColorInt", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getAccuracyRadiusBorderColorAsColorInt.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Unlike AccuracyRadiusColorAsExpression, this property is typed Expression? and its
		/// return line has no !, so nullable analysis warns callers who use the result without a
		/// null check. It uses the same nonvirtual call and TransferLocalRef wrapping as the other
		/// getters.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? AccuracyRadiusBorderColorAsExpression {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='getAccuracyRadiusBorderColorAsExpression' and count(parameter)=0]"
			[Register ("getAccuracyRadiusBorderColorAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			get {
				const string __id = "getAccuracyRadiusBorderColorAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the transition settings for the border colour as a StyleTransition wrapper through
		/// a nonvirtual call. The result is a new or reused managed peer for whatever Java object
		/// the getter returns, and it is null when Java returns null.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition AccuracyRadiusBorderColorTransition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='getAccuracyRadiusBorderColorTransition' and count(parameter)=0]"
			[Register ("getAccuracyRadiusBorderColorTransition", "()Lcom/mapbox/maps/extension/style/types/StyleTransition;", "")]
			get {
				const string __id = "getAccuracyRadiusBorderColorTransition.()Lcom/mapbox/maps/extension/style/types/StyleTransition;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// String getter for the accuracy radius colour. A Java null becomes a C# null through
		/// JNIEnv.GetString, and the local reference is released in the same call.
		/// </summary>
		public unsafe string? AccuracyRadiusColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='getAccuracyRadiusColor' and count(parameter)=0]"
			[Register ("getAccuracyRadiusColor", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAccuracyRadiusColor.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Boxed Integer form of the accuracy radius colour, read nonvirtually and wrapped with
		/// GetObject. Reading it does not change the layer.
		/// </summary>
		public unsafe global::Java.Lang.Integer AccuracyRadiusColorAsColorInt {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='getAccuracyRadiusColorAsColorInt' and count(parameter)=0]"
			[Register ("getAccuracyRadiusColorAsColorInt", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getAccuracyRadiusColorAsColorInt.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Expression form of the accuracy radius colour. This property is declared non-nullable
		/// and ends with !, but at runtime a Java null still yields null.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression AccuracyRadiusColorAsExpression {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='getAccuracyRadiusColorAsExpression' and count(parameter)=0]"
			[Register ("getAccuracyRadiusColorAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			get {
				const string __id = "getAccuracyRadiusColorAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Transition settings for the accuracy radius colour, returned as a StyleTransition. As
		/// with every getter in this class, the local reference from the call is given to GetObject
		/// and released there.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition AccuracyRadiusColorTransition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='getAccuracyRadiusColorTransition' and count(parameter)=0]"
			[Register ("getAccuracyRadiusColorTransition", "()Lcom/mapbox/maps/extension/style/types/StyleTransition;", "")]
			get {
				const string __id = "getAccuracyRadiusColorTransition.()Lcom/mapbox/maps/extension/style/types/StyleTransition;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Transition settings for the accuracy radius itself, matched by name to
		/// getAccuracyRadiusTransition with the signature
		/// ()Lcom/mapbox/maps/extension/style/types/StyleTransition;.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition AccuracyRadiusTransition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='getAccuracyRadiusTransition' and count(parameter)=0]"
			[Register ("getAccuracyRadiusTransition", "()Lcom/mapbox/maps/extension/style/types/StyleTransition;", "")]
			get {
				const string __id = "getAccuracyRadiusTransition.()Lcom/mapbox/maps/extension/style/types/StyleTransition;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Boxed Double value of bearing, read with a nonvirtual call on this class. It follows the
		/// same three steps as AccuracyRadius: build the id, call the method, then wrap the result
		/// while transferring the local reference.
		/// </summary>
		public unsafe global::Java.Lang.Double Bearing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='getBearing' and count(parameter)=0]"
			[Register ("getBearing", "()Ljava/lang/Double;", "")]
			get {
				const string __id = "getBearing.()Ljava/lang/Double;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Expression form of bearing. The id's return type is the Expression class, so the wrapper
		/// type asked for in GetObject matches what the Java method returns.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression BearingAsExpression {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='getBearingAsExpression' and count(parameter)=0]"
			[Register ("getBearingAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			get {
				const string __id = "getBearingAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Name of the bearing image as a nullable .NET string. GetString handles both the null
		/// case and the release of the local reference.
		/// </summary>
		public unsafe string? BearingImage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='getBearingImage' and count(parameter)=0]"
			[Register ("getBearingImage", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getBearingImage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Expression form of the bearing image, declared Expression? and returned without !, so
		/// the nullable annotation matches what GetObject can return.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? BearingImageAsExpression {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='getBearingImageAsExpression' and count(parameter)=0]"
			[Register ("getBearingImageAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			get {
				const string __id = "getBearingImageAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Boxed Double size of the bearing image. The result is a java.lang.Double wrapper, not a
		/// C# double, so callers must unbox it.
		/// </summary>
		public unsafe global::Java.Lang.Double BearingImageSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='getBearingImageSize' and count(parameter)=0]"
			[Register ("getBearingImageSize", "()Ljava/lang/Double;", "")]
			get {
				const string __id = "getBearingImageSize.()Ljava/lang/Double;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Expression form of the bearing image size, marked non-nullable with !, though at runtime
		/// a Java null still comes back as null.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression BearingImageSizeAsExpression {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='getBearingImageSizeAsExpression' and count(parameter)=0]"
			[Register ("getBearingImageSizeAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			get {
				const string __id = "getBearingImageSizeAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Transition settings attached to the bearing image size, read nonvirtually from
		/// getBearingImageSizeTransition.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition BearingImageSizeTransition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='getBearingImageSizeTransition' and count(parameter)=0]"
			[Register ("getBearingImageSizeTransition", "()Lcom/mapbox/maps/extension/style/types/StyleTransition;", "")]
			get {
				const string __id = "getBearingImageSizeTransition.()Lcom/mapbox/maps/extension/style/types/StyleTransition;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Transition settings for bearing. Each get makes a fresh JNI call, so the returned object
		/// reflects the Java state at the time of the call.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition BearingTransition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='getBearingTransition' and count(parameter)=0]"
			[Register ("getBearingTransition", "()Lcom/mapbox/maps/extension/style/types/StyleTransition;", "")]
			get {
				const string __id = "getBearingTransition.()Lcom/mapbox/maps/extension/style/types/StyleTransition;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Emphasis circle colour as a nullable string. A null handle from Java maps to null, and
		/// the local reference is freed in the same step.
		/// </summary>
		public unsafe string? EmphasisCircleColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='getEmphasisCircleColor' and count(parameter)=0]"
			[Register ("getEmphasisCircleColor", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getEmphasisCircleColor.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Boxed Integer form of the emphasis circle colour, unwrapped from the
		/// ()Ljava/lang/Integer; signature with GetObject.
		/// </summary>
		public unsafe global::Java.Lang.Integer EmphasisCircleColorAsColorInt {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='getEmphasisCircleColorAsColorInt' and count(parameter)=0]"
			[Register ("getEmphasisCircleColorAsColorInt", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getEmphasisCircleColorAsColorInt.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Expression form of the emphasis circle colour, typed as non-nullable and returned with
		/// !.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression EmphasisCircleColorAsExpression {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='getEmphasisCircleColorAsExpression' and count(parameter)=0]"
			[Register ("getEmphasisCircleColorAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			get {
				const string __id = "getEmphasisCircleColorAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Transition settings for the emphasis circle colour, wrapped as StyleTransition.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition EmphasisCircleColorTransition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='getEmphasisCircleColorTransition' and count(parameter)=0]"
			[Register ("getEmphasisCircleColorTransition", "()Lcom/mapbox/maps/extension/style/types/StyleTransition;", "")]
			get {
				const string __id = "getEmphasisCircleColorTransition.()Lcom/mapbox/maps/extension/style/types/StyleTransition;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Boxed Double radius of the emphasis circle, read with a nonvirtual call. A Java null
		/// still arrives as null at runtime.
		/// </summary>
		public unsafe global::Java.Lang.Double EmphasisCircleRadius {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='getEmphasisCircleRadius' and count(parameter)=0]"
			[Register ("getEmphasisCircleRadius", "()Ljava/lang/Double;", "")]
			get {
				const string __id = "getEmphasisCircleRadius.()Ljava/lang/Double;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Expression form of the emphasis circle radius.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression EmphasisCircleRadiusAsExpression {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='getEmphasisCircleRadiusAsExpression' and count(parameter)=0]"
			[Register ("getEmphasisCircleRadiusAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			get {
				const string __id = "getEmphasisCircleRadiusAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Transition settings for the emphasis circle radius. The method ID is resolved on first
		/// use and cached in _members under this id.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition EmphasisCircleRadiusTransition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='getEmphasisCircleRadiusTransition' and count(parameter)=0]"
			[Register ("getEmphasisCircleRadiusTransition", "()Lcom/mapbox/maps/extension/style/types/StyleTransition;", "")]
			get {
				const string __id = "getEmphasisCircleRadiusTransition.()Lcom/mapbox/maps/extension/style/types/StyleTransition;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Boxed Double value of image pitch displacement. Unlike the size properties, this one has
		/// no matching transition getter in this class.
		/// </summary>
		public unsafe global::Java.Lang.Double ImagePitchDisplacement {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='getImagePitchDisplacement' and count(parameter)=0]"
			[Register ("getImagePitchDisplacement", "()Ljava/lang/Double;", "")]
			get {
				const string __id = "getImagePitchDisplacement.()Ljava/lang/Double;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Expression form of image pitch displacement, declared Expression? and returned without
		/// !, so callers are warned to handle null.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression ImagePitchDisplacementAsExpression {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='getImagePitchDisplacementAsExpression' and count(parameter)=0]"
			[Register ("getImagePitchDisplacementAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			get {
				const string __id = "getImagePitchDisplacementAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Overrides the base member and calls getLayerId with InvokeAbstractObjectMethod, a
		/// virtual call that dispatches on the Java object's runtime class, whereas most getters
		/// here make nonvirtual calls. The type is string without ?, yet GetString yields null for
		/// a null handle.
		/// </summary>
		public override unsafe string LayerId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='getLayerId' and count(parameter)=0]"
			[Register ("getLayerId", "()Ljava/lang/String;", "")]
			get {
				// ()Ljava/lang/String; is a getter with no parameters that returns a Java String.
				// The Java constructor takes the layer id as its only argument.
				const string __id = "getLayerId.()Ljava/lang/String;";
				// The virtual call goes through the cached method ID just like the nonvirtual
				// form; only the JNI call used to invoke the method differs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the location as a list of boxed Doubles. JavaList.FromJniHandle wraps the
		/// returned java.util.List and takes over its local reference, so reading elements goes
		/// through Java.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Double> Location {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='getLocation' and count(parameter)=0]"
			[Register ("getLocation", "()Ljava/util/List;", "")]
			get {
				// The signature's return type is a raw java.util.List. The element type Double is
				// supplied only on the C# side by the generic argument to JavaList.
				const string __id = "getLocation.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the returned JavaList responsible for the reference.
				// Callers must treat each element as a java.lang.Double wrapper and unbox it
				// themselves.
				return global::Android.Runtime.JavaList<global::Java.Lang.Double>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Expression form of location, declared without ? but returned without !, so nullable
		/// analysis may not flag a null result here even though one is possible.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression LocationAsExpression {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='getLocationAsExpression' and count(parameter)=0]"
			[Register ("getLocationAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			get {
				const string __id = "getLocationAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Boxed Double opacity of the location indicator, read nonvirtually and wrapped. Callers
		/// must unbox it and check for null.
		/// </summary>
		public unsafe global::Java.Lang.Double LocationIndicatorOpacity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='getLocationIndicatorOpacity' and count(parameter)=0]"
			[Register ("getLocationIndicatorOpacity", "()Ljava/lang/Double;", "")]
			get {
				const string __id = "getLocationIndicatorOpacity.()Ljava/lang/Double;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Expression form of the location indicator opacity.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression LocationIndicatorOpacityAsExpression {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='getLocationIndicatorOpacityAsExpression' and count(parameter)=0]"
			[Register ("getLocationIndicatorOpacityAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			get {
				const string __id = "getLocationIndicatorOpacityAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Transition settings for the location indicator opacity, wrapped as StyleTransition.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition LocationIndicatorOpacityTransition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='getLocationIndicatorOpacityTransition' and count(parameter)=0]"
			[Register ("getLocationIndicatorOpacityTransition", "()Lcom/mapbox/maps/extension/style/types/StyleTransition;", "")]
			get {
				const string __id = "getLocationIndicatorOpacityTransition.()Lcom/mapbox/maps/extension/style/types/StyleTransition;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Transition settings for location, read with a nonvirtual call from
		/// getLocationTransition.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition LocationTransition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='getLocationTransition' and count(parameter)=0]"
			[Register ("getLocationTransition", "()Lcom/mapbox/maps/extension/style/types/StyleTransition;", "")]
			get {
				const string __id = "getLocationTransition.()Lcom/mapbox/maps/extension/style/types/StyleTransition;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Overrides the base Layer member and reads getMaxZoom with a virtual call, so the
		/// implementation chosen depends on the Java object's runtime class. The boxed Double may
		/// be null at runtime despite the !.
		/// </summary>
		public override unsafe global::Java.Lang.Double MaxZoom {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='getMaxZoom' and count(parameter)=0]"
			[Register ("getMaxZoom", "()Ljava/lang/Double;", "")]
			get {
				// ()Ljava/lang/Double; is the same signature shape as the other Double getters.
				// Only the dispatch differs: this one is abstract, or virtual, rather than
				// nonvirtual.
				const string __id = "getMaxZoom.()Ljava/lang/Double;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Counterpart of MaxZoom for getMinZoom. It also overrides the base Layer member and is
		/// called virtually.
		/// </summary>
		public override unsafe global::Java.Lang.Double MinZoom {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='getMinZoom' and count(parameter)=0]"
			[Register ("getMinZoom", "()Ljava/lang/Double;", "")]
			get {
				const string __id = "getMinZoom.()Ljava/lang/Double;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Boxed Double value of perspective compensation, read nonvirtually from
		/// getPerspectiveCompensation.
		/// </summary>
		public unsafe global::Java.Lang.Double PerspectiveCompensation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='getPerspectiveCompensation' and count(parameter)=0]"
			[Register ("getPerspectiveCompensation", "()Ljava/lang/Double;", "")]
			get {
				const string __id = "getPerspectiveCompensation.()Ljava/lang/Double;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Expression form of perspective compensation. Its type has no ? and its return line has
		/// no !.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression PerspectiveCompensationAsExpression {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='getPerspectiveCompensationAsExpression' and count(parameter)=0]"
			[Register ("getPerspectiveCompensationAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			get {
				const string __id = "getPerspectiveCompensationAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shadow image name as a nullable string, read through JNIEnv.GetString, which also frees
		/// the local reference.
		/// </summary>
		public unsafe string? ShadowImage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='getShadowImage' and count(parameter)=0]"
			[Register ("getShadowImage", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getShadowImage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Expression form of the shadow image, declared Expression? and returned without !.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? ShadowImageAsExpression {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='getShadowImageAsExpression' and count(parameter)=0]"
			[Register ("getShadowImageAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			get {
				const string __id = "getShadowImageAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Boxed Double size of the shadow image.
		/// </summary>
		public unsafe global::Java.Lang.Double ShadowImageSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='getShadowImageSize' and count(parameter)=0]"
			[Register ("getShadowImageSize", "()Ljava/lang/Double;", "")]
			get {
				const string __id = "getShadowImageSize.()Ljava/lang/Double;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Expression form of the shadow image size. Its type has no ?, but a Java null still
		/// reaches the caller as null.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression ShadowImageSizeAsExpression {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='getShadowImageSizeAsExpression' and count(parameter)=0]"
			[Register ("getShadowImageSizeAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			get {
				const string __id = "getShadowImageSizeAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Transition settings for the shadow image size, wrapped as StyleTransition.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition ShadowImageSizeTransition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='getShadowImageSizeTransition' and count(parameter)=0]"
			[Register ("getShadowImageSizeTransition", "()Lcom/mapbox/maps/extension/style/types/StyleTransition;", "")]
			get {
				const string __id = "getShadowImageSizeTransition.()Lcom/mapbox/maps/extension/style/types/StyleTransition;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Top image name as a nullable string. A null handle maps to null, and the local reference
		/// is released in the same call.
		/// </summary>
		public unsafe string? TopImage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='getTopImage' and count(parameter)=0]"
			[Register ("getTopImage", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTopImage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Expression form of the top image, declared Expression? and returned without !.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? TopImageAsExpression {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='getTopImageAsExpression' and count(parameter)=0]"
			[Register ("getTopImageAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			get {
				const string __id = "getTopImageAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Boxed Double size of the top image, read with a nonvirtual call.
		/// </summary>
		public unsafe global::Java.Lang.Double TopImageSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='getTopImageSize' and count(parameter)=0]"
			[Register ("getTopImageSize", "()Ljava/lang/Double;", "")]
			get {
				const string __id = "getTopImageSize.()Ljava/lang/Double;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Expression form of the top image size.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression TopImageSizeAsExpression {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='getTopImageSizeAsExpression' and count(parameter)=0]"
			[Register ("getTopImageSizeAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			get {
				const string __id = "getTopImageSizeAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Transition settings for the top image size, read nonvirtually from
		/// getTopImageSizeTransition.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition TopImageSizeTransition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='getTopImageSizeTransition' and count(parameter)=0]"
			[Register ("getTopImageSizeTransition", "()Lcom/mapbox/maps/extension/style/types/StyleTransition;", "")]
			get {
				const string __id = "getTopImageSizeTransition.()Lcom/mapbox/maps/extension/style/types/StyleTransition;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Overrides the base Layer member and reads getVisibility with a virtual call. The result
		/// is wrapped as a Visibility object, not a C# enum, so comparisons work on that wrapper
		/// type.
		/// </summary>
		public override unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility Visibility {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='getVisibility' and count(parameter)=0]"
			[Register ("getVisibility", "()Lcom/mapbox/maps/extension/style/layers/properties/generated/Visibility;", "")]
			get {
				// The return type in the signature is the Visibility class from the properties
				// package. The wrapper type requested in GetObject must stay in step with it.
				const string __id = "getVisibility.()Lcom/mapbox/maps/extension/style/layers/properties/generated/Visibility;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='accuracyRadius' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[Register ("accuracyRadius", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "")]
		public unsafe LocationIndicatorLayer InvokeAccuracyRadius (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? accuracyRadius)
		{
			// Sets accuracyRadius from an Expression and returns the layer object Java hands back,
			// so calls can be chained. The signature takes one Expression object and returns a
			// LocationIndicatorLayer.
			const string __id = "accuracyRadius.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;";
			// The try/finally block exists so that GC.KeepAlive runs even when the Java call
			// throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null expression becomes IntPtr.Zero, which JNI passes as a Java null.
				// Otherwise the wrapper's existing handle is passed without creating a new
				// reference, which is why the wrapper must stay alive until the call has returned.
				__args [0] = new JniArgumentValue (accuracyRadius == null ? IntPtr.Zero : ((global::Java.Lang.Object) accuracyRadius).Handle);
				// InvokeAbstractObjectMethod makes a virtual call, so the Java runtime picks the
				// implementation from the object's actual class. Every Invoke method in this class
				// uses this form.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// GetObject returns the managed peer already registered for the returned Java
				// object if there is one. So if Java returns the same instance, the caller gets
				// this same wrapper back.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// GC.KeepAlive keeps the argument wrapper reachable until after the JNI call, so a
				// finalizer cannot release its Java reference while Java is still using the raw
				// handle.
				GC.KeepAlive (accuracyRadius);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='accuracyRadius' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("accuracyRadius", "(D)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "")]
		public unsafe LocationIndicatorLayer InvokeAccuracyRadius (double accuracyRadius)
		{
			// Primitive overload of accuracyRadius with signature (D), one double argument. The
			// value travels by value, so there is no reference to free and no need for try/finally
			// or KeepAlive.
			const string __id = "accuracyRadius.(D)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// JniArgumentValue stores the C# double as a JNI jdouble, so a value such as 12.5
			// reaches the Java method unchanged.
			__args [0] = new JniArgumentValue (accuracyRadius);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// The returned layer is wrapped with TransferLocalRef, in the same way as in the
			// Expression overload.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='accuracyRadiusBorderColor' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[Register ("accuracyRadiusBorderColor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer InvokeAccuracyRadiusBorderColor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? accuracyRadiusBorderColor)
		{
			// Sets the accuracy radius border colour from an Expression. A null argument is sent
			// to Java as null.
			const string __id = "accuracyRadiusBorderColor.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object is needed to reach the JNI handle. The argument is
				// read only when it is non-null.
				__args [0] = new JniArgumentValue (accuracyRadiusBorderColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) accuracyRadiusBorderColor).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the expression wrapper alive until Java has finished with its handle.
				GC.KeepAlive (accuracyRadiusBorderColor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='accuracyRadiusBorderColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("accuracyRadiusBorderColor", "(I)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer InvokeAccuracyRadiusBorderColor (int accuracyRadiusBorderColor)
		{
			// Int overload with signature (I), one int. The colour is passed as a primitive, so
			// nothing needs releasing afterwards.
			const string __id = "accuracyRadiusBorderColor.(I)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is stored as a jint. Every bit pattern, including negative values, reaches
			// Java unchanged.
			__args [0] = new JniArgumentValue (accuracyRadiusBorderColor);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='accuracyRadiusBorderColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("accuracyRadiusBorderColor", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer InvokeAccuracyRadiusBorderColor (string? accuracyRadiusBorderColor)
		{
			// String overload. The colour text is turned into a Java string whose local reference
			// is created before the try block, so a failure during creation leaves nothing to
			// free.
			const string __id = "accuracyRadiusBorderColor.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;";
			// JNIEnv.NewString returns a local reference that stays valid until it is deleted or
			// the thread's frame ends. The finally block deletes it explicitly.
			IntPtr native_accuracyRadiusBorderColor = JNIEnv.NewString (accuracyRadiusBorderColor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_accuracyRadiusBorderColor);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deleting here keeps the local reference table from filling up when these setters
				// run many times on a managed thread that never returns to Java.
				JNIEnv.DeleteLocalRef (native_accuracyRadiusBorderColor);
			}
		}

		/// <summary>
		/// Sets the transition for the border colour from a ready-made StyleTransition. The
		/// signature shows one StyleTransition object in and the layer out.
		/// </summary>
		[global::Android.Runtime.Register ("accuracyRadiusBorderColorTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer InvokeAccuracyRadiusBorderColorTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
		{
			const string __id = "accuracyRadiusBorderColorTransition.(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null options value is passed as a Java null. Otherwise the existing handle of
				// the StyleTransition wrapper is used.
				__args [0] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps options reachable until the Java setter has returned.
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Overload that takes a Kotlin Function1 block instead of a StyleTransition. The signature
		/// names kotlin/jvm/functions/Function1, so Java receives the block object itself.
		/// </summary>
		[global::Android.Runtime.Register ("accuracyRadiusBorderColorTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer InvokeAccuracyRadiusBorderColorTransition (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			const string __id = "accuracyRadiusBorderColorTransition.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A non-null block must be a Java.Lang.Object at runtime. For any other IFunction1
				// implementation the cast throws InvalidCastException before the Java call is
				// made.
				__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// KeepAlive on block matters here because only its raw handle crosses into Java
				// during the call.
				GC.KeepAlive (block);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='accuracyRadiusColor' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[Register ("accuracyRadiusColor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer InvokeAccuracyRadiusColor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? accuracyRadiusColor)
		{
			// Sets the accuracy radius colour from an Expression and returns the wrapped layer for
			// chaining.
			const string __id = "accuracyRadiusColor.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null expression maps to IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue (accuracyRadiusColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) accuracyRadiusColor).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The expression wrapper stays reachable until after the call.
				GC.KeepAlive (accuracyRadiusColor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='accuracyRadiusColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("accuracyRadiusColor", "(I)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer InvokeAccuracyRadiusColor (int accuracyRadiusColor)
		{
			// Int overload of accuracyRadiusColor with signature (I). The primitive is copied into
			// the argument slot.
			const string __id = "accuracyRadiusColor.(I)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (accuracyRadiusColor);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Only the returned layer reference needs managing, and GetObject releases it.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='accuracyRadiusColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("accuracyRadiusColor", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer InvokeAccuracyRadiusColor (string? accuracyRadiusColor)
		{
			// String overload of accuracyRadiusColor. It follows the same NewString, call and
			// DeleteLocalRef sequence as the border colour overload.
			const string __id = "accuracyRadiusColor.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;";
			// A Java string is made from accuracyRadiusColor and held by a local reference until
			// the finally block runs.
			IntPtr native_accuracyRadiusColor = JNIEnv.NewString (accuracyRadiusColor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_accuracyRadiusColor);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The local reference is freed whether the Java call returns or throws.
				JNIEnv.DeleteLocalRef (native_accuracyRadiusColor);
			}
		}

		/// <summary>
		/// Sets the accuracy radius colour transition from a StyleTransition object, or clears it
		/// to a Java null when options is null.
		/// </summary>
		[global::Android.Runtime.Register ("accuracyRadiusColorTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer InvokeAccuracyRadiusColorTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
		{
			const string __id = "accuracyRadiusColorTransition.(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A non-null options value passes its current handle, so the wrapper must not be
				// disposed by another thread during the call.
				__args [0] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps options alive for the whole JNI call.
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Block overload of accuracyRadiusColorTransition. Java receives the Function1 object and
		/// decides how to apply it.
		/// </summary>
		[global::Android.Runtime.Register ("accuracyRadiusColorTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer InvokeAccuracyRadiusColorTransition (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			const string __id = "accuracyRadiusColorTransition.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The block's handle is passed directly. A non-Java.Lang.Object implementation
				// fails at the cast.
				__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The block wrapper is kept reachable until Java returns.
				GC.KeepAlive (block);
			}
		}

		/// <summary>
		/// Sets the accuracy radius transition from a StyleTransition. Like the other setters here,
		/// it returns the layer for chaining.
		/// </summary>
		[global::Android.Runtime.Register ("accuracyRadiusTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer InvokeAccuracyRadiusTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
		{
			const string __id = "accuracyRadiusTransition.(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null options value sends a Java null.
				__args [0] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// options stays reachable until the setter has returned.
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Block overload of accuracyRadiusTransition, taking a Kotlin Function1 object.
		/// </summary>
		[global::Android.Runtime.Register ("accuracyRadiusTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer InvokeAccuracyRadiusTransition (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			const string __id = "accuracyRadiusTransition.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null block is passed as a Java null. A non-null block must be a
				// Java.Lang.Object.
				__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps block reachable during the call.
				GC.KeepAlive (block);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='bearing' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[Register ("bearing", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "")]
		public unsafe LocationIndicatorLayer InvokeBearing (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? bearing)
		{
			// Sets bearing from an Expression. The return type is written as
			// LocationIndicatorLayer without the namespace, but it is the same class as in the
			// fully qualified overloads.
			const string __id = "bearing.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The expression's handle, or a Java null, becomes the single JNI argument.
				__args [0] = new JniArgumentValue (bearing == null ? IntPtr.Zero : ((global::Java.Lang.Object) bearing).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The wrapper stays alive until the Java method returns.
				GC.KeepAlive (bearing);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='bearing' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("bearing", "(D)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "")]
		public unsafe LocationIndicatorLayer InvokeBearing (double bearing)
		{
			// Double overload of bearing with signature (D). The value is sent as is, so for
			// instance 90.0 reaches Java as 90.0 with no conversion on this side.
			const string __id = "bearing.(D)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bearing);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// The returned layer is wrapped, and its local reference is released by GetObject.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='bearingImage' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[Register ("bearingImage", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "")]
		public unsafe LocationIndicatorLayer InvokeBearingImage (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? bearingImage)
		{
			// Sets the bearing image from an Expression. A null expression is passed to Java as
			// null.
			const string __id = "bearingImage.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The expression is converted to a raw handle for the JNI argument slot.
				__args [0] = new JniArgumentValue (bearingImage == null ? IntPtr.Zero : ((global::Java.Lang.Object) bearingImage).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps bearingImage reachable until the call finishes.
				GC.KeepAlive (bearingImage);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='bearingImage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("bearingImage", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "")]
		public unsafe LocationIndicatorLayer InvokeBearingImage (string? bearingImage)
		{
			// String overload of bearingImage. The image name becomes a Java string for the
			// duration of the call.
			const string __id = "bearingImage.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;";
			// The local reference is created before the try block, and the finally block frees it
			// even if the Java call throws.
			IntPtr native_bearingImage = JNIEnv.NewString (bearingImage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bearingImage);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases the Java string so repeated calls leave no references behind.
				JNIEnv.DeleteLocalRef (native_bearingImage);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='bearingImageSize' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[Register ("bearingImageSize", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "")]
		public unsafe LocationIndicatorLayer InvokeBearingImageSize (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? bearingImageSize)
		{
			// Sets the bearing image size from an Expression. It uses the same null-to-IntPtr.Zero
			// mapping as the other Expression setters.
			const string __id = "bearingImageSize.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The wrapper's handle is passed without creating a new reference, which is why
				// KeepAlive follows.
				__args [0] = new JniArgumentValue (bearingImageSize == null ? IntPtr.Zero : ((global::Java.Lang.Object) bearingImageSize).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// bearingImageSize stays alive during the call.
				GC.KeepAlive (bearingImageSize);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='bearingImageSize' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("bearingImageSize", "(D)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "")]
		public unsafe LocationIndicatorLayer InvokeBearingImageSize (double bearingImageSize)
		{
			// Double overload of bearingImageSize with signature (D). No reference cleanup is
			// needed.
			const string __id = "bearingImageSize.(D)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bearingImageSize);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Wraps the layer Java returns, which callers can use for further calls.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Sets the bearing image size transition from a StyleTransition object.
		/// </summary>
		[global::Android.Runtime.Register ("bearingImageSizeTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer InvokeBearingImageSizeTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
		{
			const string __id = "bearingImageSizeTransition.(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null options value is sent as a Java null.
				__args [0] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps options reachable during the call.
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Block overload of bearingImageSizeTransition. A Function1 object is passed to Java.
		/// </summary>
		[global::Android.Runtime.Register ("bearingImageSizeTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer InvokeBearingImageSizeTransition (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			const string __id = "bearingImageSizeTransition.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A non-null block must be a Java.Lang.Object for the cast to succeed.
				__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps block reachable until the call returns.
				GC.KeepAlive (block);
			}
		}

		/// <summary>
		/// Sets the bearing transition from a StyleTransition and returns the layer.
		/// </summary>
		[global::Android.Runtime.Register ("bearingTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer InvokeBearingTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
		{
			const string __id = "bearingTransition.(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null options value maps to IntPtr.Zero.
				__args [0] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// options stays alive for the duration of the JNI call.
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Block overload of bearingTransition.
		/// </summary>
		[global::Android.Runtime.Register ("bearingTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer InvokeBearingTransition (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			const string __id = "bearingTransition.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The block's handle is passed directly to Java.
				__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps block alive until Java returns.
				GC.KeepAlive (block);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='emphasisCircleColor' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[Register ("emphasisCircleColor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer InvokeEmphasisCircleColor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? emphasisCircleColor)
		{
			// Sets the emphasis circle colour from an Expression. It follows the same marshalling
			// and cleanup pattern as the other Expression setters.
			const string __id = "emphasisCircleColor.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null expression is sent as a Java null.
				__args [0] = new JniArgumentValue (emphasisCircleColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) emphasisCircleColor).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the expression alive through the call.
				GC.KeepAlive (emphasisCircleColor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='emphasisCircleColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("emphasisCircleColor", "(I)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer InvokeEmphasisCircleColor (int emphasisCircleColor)
		{
			// Int overload of emphasisCircleColor with signature (I). The int is passed by value.
			const string __id = "emphasisCircleColor.(I)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (emphasisCircleColor);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Only the returned layer reference needs handling, and GetObject does it.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='emphasisCircleColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("emphasisCircleColor", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer InvokeEmphasisCircleColor (string? emphasisCircleColor)
		{
			// String overload of emphasisCircleColor. The text is passed to Java as a Java string.
			const string __id = "emphasisCircleColor.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;";
			// The Java string's local reference is created before the try block, so it is freed
			// only if it was created.
			IntPtr native_emphasisCircleColor = JNIEnv.NewString (emphasisCircleColor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_emphasisCircleColor);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes the local reference even when the setter throws.
				JNIEnv.DeleteLocalRef (native_emphasisCircleColor);
			}
		}

		/// <summary>
		/// Sets the emphasis circle colour transition from a StyleTransition.
		/// </summary>
		[global::Android.Runtime.Register ("emphasisCircleColorTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer InvokeEmphasisCircleColorTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
		{
			const string __id = "emphasisCircleColorTransition.(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null options value sends a Java null.
				__args [0] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// options stays reachable during the call.
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Block overload of emphasisCircleColorTransition.
		/// </summary>
		[global::Android.Runtime.Register ("emphasisCircleColorTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer InvokeEmphasisCircleColorTransition (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			const string __id = "emphasisCircleColorTransition.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A non-null block must be a Java.Lang.Object, otherwise the cast throws.
				__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps block alive until the JNI call ends.
				GC.KeepAlive (block);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='emphasisCircleRadius' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[Register ("emphasisCircleRadius", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer InvokeEmphasisCircleRadius (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? emphasisCircleRadius)
		{
			// Sets the emphasis circle radius from an Expression.
			const string __id = "emphasisCircleRadius.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null expression maps to IntPtr.Zero.
				__args [0] = new JniArgumentValue (emphasisCircleRadius == null ? IntPtr.Zero : ((global::Java.Lang.Object) emphasisCircleRadius).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the expression alive while Java uses its handle.
				GC.KeepAlive (emphasisCircleRadius);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='emphasisCircleRadius' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("emphasisCircleRadius", "(D)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer InvokeEmphasisCircleRadius (double emphasisCircleRadius)
		{
			// Double overload of emphasisCircleRadius with signature (D). No references are
			// created for the argument.
			const string __id = "emphasisCircleRadius.(D)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (emphasisCircleRadius);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Wraps the layer Java returns.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Sets the emphasis circle radius transition from a StyleTransition object.
		/// </summary>
		[global::Android.Runtime.Register ("emphasisCircleRadiusTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer InvokeEmphasisCircleRadiusTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
		{
			const string __id = "emphasisCircleRadiusTransition.(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null options value is passed as a Java null.
				__args [0] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// options stays alive until the setter returns.
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Block overload of emphasisCircleRadiusTransition.
		/// </summary>
		[global::Android.Runtime.Register ("emphasisCircleRadiusTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer InvokeEmphasisCircleRadiusTransition (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			const string __id = "emphasisCircleRadiusTransition.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The block's raw handle is the only argument.
				__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps block reachable during the call.
				GC.KeepAlive (block);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='imagePitchDisplacement' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[Register ("imagePitchDisplacement", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer InvokeImagePitchDisplacement (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? imagePitchDisplacement)
		{
			// Sets image pitch displacement from an Expression. Unlike the size properties, there
			// are no transition setters for this one in the class.
			const string __id = "imagePitchDisplacement.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null expression is sent as a Java null.
				__args [0] = new JniArgumentValue (imagePitchDisplacement == null ? IntPtr.Zero : ((global::Java.Lang.Object) imagePitchDisplacement).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the expression alive through the call.
				GC.KeepAlive (imagePitchDisplacement);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='imagePitchDisplacement' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("imagePitchDisplacement", "(D)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer InvokeImagePitchDisplacement (double imagePitchDisplacement)
		{
			// Double overload of imagePitchDisplacement with signature (D).
			const string __id = "imagePitchDisplacement.(D)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (imagePitchDisplacement);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// The returned layer is wrapped for chaining.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='location' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[Register ("location", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "")]
		public unsafe LocationIndicatorLayer InvokeLocation (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? location)
		{
			// Sets location from an Expression. A null argument is passed as a Java null.
			const string __id = "location.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The expression's handle is used directly, so KeepAlive below protects it.
				__args [0] = new JniArgumentValue (location == null ? IntPtr.Zero : ((global::Java.Lang.Object) location).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps location reachable until Java returns.
				GC.KeepAlive (location);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='location' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Double&gt;']]"
		[Register ("location", "(Ljava/util/List;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "")]
		public unsafe LocationIndicatorLayer InvokeLocation (global::System.Collections.Generic.IList<global::Java.Lang.Double> location)
		{
			// List overload of location. The signature takes a raw java.util.List, so the Double
			// element type exists only on the C# side.
			const string __id = "location.(Ljava/util/List;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;";
			// ToLocalJniHandle yields a local reference to a java.util.List holding the given
			// Doubles. It is created before the try block, and the finally block deletes it.
			IntPtr native_location = global::Android.Runtime.JavaList<global::Java.Lang.Double>.ToLocalJniHandle (location);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The list reference is the single argument.
				__args [0] = new JniArgumentValue (native_location);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases the local reference to the Java list.
				JNIEnv.DeleteLocalRef (native_location);
				// Also keeps the managed list reachable until after the call, since its Java form
				// was in use during the call.
				GC.KeepAlive (location);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='locationIndicatorOpacity' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[Register ("locationIndicatorOpacity", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer InvokeLocationIndicatorOpacity (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? locationIndicatorOpacity)
		{
			// Sets the location indicator opacity from an Expression.
			const string __id = "locationIndicatorOpacity.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null expression maps to IntPtr.Zero.
				__args [0] = new JniArgumentValue (locationIndicatorOpacity == null ? IntPtr.Zero : ((global::Java.Lang.Object) locationIndicatorOpacity).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the expression alive through the call.
				GC.KeepAlive (locationIndicatorOpacity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='locationIndicatorOpacity' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("locationIndicatorOpacity", "(D)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer InvokeLocationIndicatorOpacity (double locationIndicatorOpacity)
		{
			// Double overload of locationIndicatorOpacity with signature (D). The value is sent
			// unchanged.
			const string __id = "locationIndicatorOpacity.(D)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (locationIndicatorOpacity);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Wraps the layer Java returns.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Sets the location indicator opacity transition from a StyleTransition.
		/// </summary>
		[global::Android.Runtime.Register ("locationIndicatorOpacityTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer InvokeLocationIndicatorOpacityTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
		{
			const string __id = "locationIndicatorOpacityTransition.(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null options value sends a Java null.
				__args [0] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// options stays alive during the call.
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Block overload of locationIndicatorOpacityTransition.
		/// </summary>
		[global::Android.Runtime.Register ("locationIndicatorOpacityTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer InvokeLocationIndicatorOpacityTransition (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			const string __id = "locationIndicatorOpacityTransition.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A non-null block must be a Java.Lang.Object for the cast.
				__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps block alive until Java returns.
				GC.KeepAlive (block);
			}
		}

		/// <summary>
		/// Sets the location transition from a StyleTransition.
		/// </summary>
		[global::Android.Runtime.Register ("locationTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer InvokeLocationTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
		{
			const string __id = "locationTransition.(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null options value is passed as a Java null.
				__args [0] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps options reachable during the call.
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Block overload of locationTransition.
		/// </summary>
		[global::Android.Runtime.Register ("locationTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer InvokeLocationTransition (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			const string __id = "locationTransition.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The block's handle is passed directly.
				__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps block alive for the call.
				GC.KeepAlive (block);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='maxZoom' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("maxZoom", "(D)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "")]
		public override unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.Layer InvokeMaxZoom (double maxZoom)
		{
			// Overrides the base Layer member, so its return type stays Layer even though the Java
			// signature returns LocationIndicatorLayer. Callers that chain to members found only
			// on this class must cast the result.
			const string __id = "maxZoom.(D)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The double is passed by value, so no cleanup is needed.
			__args [0] = new JniArgumentValue (maxZoom);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// The wrapper type requested is Layer, which matches the override's return type.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.Layer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='minZoom' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("minZoom", "(D)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "")]
		public override unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.Layer InvokeMinZoom (double minZoom)
		{
			// Counterpart of InvokeMaxZoom for minZoom. It also returns the base Layer type, so
			// chaining needs a cast.
			const string __id = "minZoom.(D)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (minZoom);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Wraps the returned object as a Layer.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.Layer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='perspectiveCompensation' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[Register ("perspectiveCompensation", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer InvokePerspectiveCompensation (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? perspectiveCompensation)
		{
			// Sets perspective compensation from an Expression.
			const string __id = "perspectiveCompensation.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null expression maps to IntPtr.Zero.
				__args [0] = new JniArgumentValue (perspectiveCompensation == null ? IntPtr.Zero : ((global::Java.Lang.Object) perspectiveCompensation).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the expression alive through the call.
				GC.KeepAlive (perspectiveCompensation);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='perspectiveCompensation' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("perspectiveCompensation", "(D)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer InvokePerspectiveCompensation (double perspectiveCompensation)
		{
			// Double overload of perspectiveCompensation with signature (D).
			const string __id = "perspectiveCompensation.(D)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (perspectiveCompensation);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Wraps the layer Java returns.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='shadowImage' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[Register ("shadowImage", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer InvokeShadowImage (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? shadowImage)
		{
			// Sets the shadow image from an Expression. A null argument is passed as a Java null.
			const string __id = "shadowImage.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The expression's handle is the single JNI argument.
				__args [0] = new JniArgumentValue (shadowImage == null ? IntPtr.Zero : ((global::Java.Lang.Object) shadowImage).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps shadowImage reachable until Java returns.
				GC.KeepAlive (shadowImage);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='shadowImage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("shadowImage", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer InvokeShadowImage (string? shadowImage)
		{
			// String overload of shadowImage. The image name is sent to Java as a Java string.
			const string __id = "shadowImage.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;";
			// Its local reference is created before the try block and freed in the finally block.
			IntPtr native_shadowImage = JNIEnv.NewString (shadowImage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_shadowImage);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases the Java string even if the setter throws.
				JNIEnv.DeleteLocalRef (native_shadowImage);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='shadowImageSize' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[Register ("shadowImageSize", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer InvokeShadowImageSize (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? shadowImageSize)
		{
			// Sets the shadow image size from an Expression.
			const string __id = "shadowImageSize.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null expression is sent as a Java null.
				__args [0] = new JniArgumentValue (shadowImageSize == null ? IntPtr.Zero : ((global::Java.Lang.Object) shadowImageSize).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the expression alive through the call.
				GC.KeepAlive (shadowImageSize);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='shadowImageSize' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("shadowImageSize", "(D)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer InvokeShadowImageSize (double shadowImageSize)
		{
			// Double overload of shadowImageSize with signature (D).
			const string __id = "shadowImageSize.(D)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (shadowImageSize);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Wraps the returned layer for chaining.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Sets the shadow image size transition from a StyleTransition.
		/// </summary>
		[global::Android.Runtime.Register ("shadowImageSizeTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer InvokeShadowImageSizeTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
		{
			const string __id = "shadowImageSizeTransition.(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null options value maps to IntPtr.Zero.
				__args [0] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// options stays alive during the call.
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Block overload of shadowImageSizeTransition.
		/// </summary>
		[global::Android.Runtime.Register ("shadowImageSizeTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer InvokeShadowImageSizeTransition (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			const string __id = "shadowImageSizeTransition.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A non-null block must be a Java.Lang.Object.
				__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps block reachable until the call ends.
				GC.KeepAlive (block);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='topImage' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[Register ("topImage", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer InvokeTopImage (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? topImage)
		{
			// Sets the top image from an Expression.
			const string __id = "topImage.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null expression is passed as a Java null.
				__args [0] = new JniArgumentValue (topImage == null ? IntPtr.Zero : ((global::Java.Lang.Object) topImage).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps topImage alive through the call.
				GC.KeepAlive (topImage);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='topImage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("topImage", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer InvokeTopImage (string? topImage)
		{
			// String overload of topImage. It follows the same NewString, call and DeleteLocalRef
			// sequence as the other string setters.
			const string __id = "topImage.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;";
			// The local reference is created before the try block.
			IntPtr native_topImage = JNIEnv.NewString (topImage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_topImage);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the Java string whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_topImage);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='topImageSize' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[Register ("topImageSize", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer InvokeTopImageSize (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? topImageSize)
		{
			// Sets the top image size from an Expression.
			const string __id = "topImageSize.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null expression maps to IntPtr.Zero.
				__args [0] = new JniArgumentValue (topImageSize == null ? IntPtr.Zero : ((global::Java.Lang.Object) topImageSize).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the expression alive during the call.
				GC.KeepAlive (topImageSize);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='topImageSize' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("topImageSize", "(D)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer InvokeTopImageSize (double topImageSize)
		{
			// Double overload of topImageSize with signature (D).
			const string __id = "topImageSize.(D)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (topImageSize);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Wraps the layer Java returns.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Sets the top image size transition from a StyleTransition.
		/// </summary>
		[global::Android.Runtime.Register ("topImageSizeTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer InvokeTopImageSizeTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
		{
			const string __id = "topImageSizeTransition.(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null options value sends a Java null.
				__args [0] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// options stays reachable during the call.
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Block overload of topImageSizeTransition.
		/// </summary>
		[global::Android.Runtime.Register ("topImageSizeTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer InvokeTopImageSizeTransition (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			const string __id = "topImageSizeTransition.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The block's handle is passed directly to Java.
				__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps block alive until Java returns.
				GC.KeepAlive (block);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer']/method[@name='visibility' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.layers.properties.generated.Visibility']]"
		[Register ("visibility", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/Visibility;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "")]
		public override unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.Layer InvokeVisibility (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility? visibility)
		{
			// Overrides the base Layer member for visibility. The return type is Layer, so
			// chaining to members found only on this class needs a cast. A null visibility is
			// passed to Java as null.
			const string __id = "visibility.(Lcom/mapbox/maps/extension/style/layers/properties/generated/Visibility;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Visibility wrapper's handle, or IntPtr.Zero, becomes the argument.
				__args [0] = new JniArgumentValue (visibility == null ? IntPtr.Zero : ((global::Java.Lang.Object) visibility).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.Layer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps visibility reachable until the Java setter has returned.
				GC.KeepAlive (visibility);
			}
		}

		/// <summary>
		/// Wraps the Java companion object nested in LocationIndicatorLayer. Its properties read
		/// values from that one companion instance rather than from any layer, and the outer
		/// Companion property is how callers reach it. DoNotGenerateAcw=true means no Java wrapper
		/// is emitted for it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer$Companion", DoNotGenerateAcw=true)]
		public sealed class LocationIndicatorLayerCompanion : global::Java.Lang.Object
		{
			/// <summary>
			/// The companion's own member table, bound to the $Companion class. Lookups here never
			/// mix with the outer layer's table, even though both fields are named _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer$Companion", typeof (LocationIndicatorLayerCompanion));
			/// <summary>
			/// JNI class handle of the companion class, taken from its member table. The new
			/// modifier hides the inherited member of the same name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the companion's table to inherited peer code, so lookups resolve against the
			/// $Companion class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Companion class half of the threshold pair, read from the companion's member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Managed half of the companion's threshold pair: LocationIndicatorLayerCompanion
			/// itself.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wrapping constructor that GetObject uses when the outer Companion property wraps the
			/// Java static field value.
			/// </summary>
			internal LocationIndicatorLayerCompanion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a new Java companion through the constructor that takes a
			/// DefaultConstructorMarker. The existing instance is reached through
			/// LocationIndicatorLayer.Companion instead.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe LocationIndicatorLayerCompanion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns at once if a Java object is already attached, so no second companion is
				// created for this wrapper.
				if (((global::Java.Interop.IJavaPeerable) this).PeerReference.Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed as IntPtr.Zero, which Java receives as null. A
					// non-null marker must be a Java.Lang.Object for the cast.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Uses the same two-step creation as the outer constructor, but through the
					// companion's table, so the constructor is found on the $Companion class.
					// SetHandle takes over the new reference in between.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker reachable until the Java constructor has used its handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Nonvirtual call to getDefaultAccuracyRadius on the companion instance. The boxed
			/// Double may still be null at runtime despite the !.
			/// </summary>
			public unsafe global::Java.Lang.Double DefaultAccuracyRadius {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer.Companion']/method[@name='getDefaultAccuracyRadius' and count(parameter)=0]"
				[Register ("getDefaultAccuracyRadius", "()Ljava/lang/Double;", "")]
				get {
					// This id is resolved in the companion's member table, because _members inside
					// this nested class refers to its own static field.
					const string __id = "getDefaultAccuracyRadius.()Ljava/lang/Double;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The local reference is transferred to GetObject and released there.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Expression form of the default accuracy radius, read from the companion.
			/// </summary>
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression DefaultAccuracyRadiusAsExpression {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer.Companion']/method[@name='getDefaultAccuracyRadiusAsExpression' and count(parameter)=0]"
				[Register ("getDefaultAccuracyRadiusAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
				get {
					const string __id = "getDefaultAccuracyRadiusAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Default accuracy radius border colour as a nullable string. A Java null becomes null
			/// through GetString.
			/// </summary>
			public unsafe string? DefaultAccuracyRadiusBorderColor {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer.Companion']/method[@name='getDefaultAccuracyRadiusBorderColor' and count(parameter)=0]"
				[Register ("getDefaultAccuracyRadiusBorderColor", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getDefaultAccuracyRadiusBorderColor.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Boxed Integer form of the default border colour. Callers must unbox it and check for
			/// null.
			/// </summary>
			public unsafe global::Java.Lang.Integer DefaultAccuracyRadiusBorderColorAsColorInt {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer.Companion']/method[@name='getDefaultAccuracyRadiusBorderColorAsColorInt' and count(parameter)=0]"
				[Register ("getDefaultAccuracyRadiusBorderColorAsColorInt", "()Ljava/lang/Integer;", "")]
				get {
					const string __id = "getDefaultAccuracyRadiusBorderColorAsColorInt.()Ljava/lang/Integer;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Expression form of the default border colour, declared Expression? and returned
			/// without !.
			/// </summary>
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? DefaultAccuracyRadiusBorderColorAsExpression {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer.Companion']/method[@name='getDefaultAccuracyRadiusBorderColorAsExpression' and count(parameter)=0]"
				[Register ("getDefaultAccuracyRadiusBorderColorAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
				get {
					const string __id = "getDefaultAccuracyRadiusBorderColorAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Default transition for the border colour, wrapped as StyleTransition.
			/// </summary>
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition DefaultAccuracyRadiusBorderColorTransition {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer.Companion']/method[@name='getDefaultAccuracyRadiusBorderColorTransition' and count(parameter)=0]"
				[Register ("getDefaultAccuracyRadiusBorderColorTransition", "()Lcom/mapbox/maps/extension/style/types/StyleTransition;", "")]
				get {
					const string __id = "getDefaultAccuracyRadiusBorderColorTransition.()Lcom/mapbox/maps/extension/style/types/StyleTransition;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Default accuracy radius colour as a nullable string.
			/// </summary>
			public unsafe string? DefaultAccuracyRadiusColor {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer.Companion']/method[@name='getDefaultAccuracyRadiusColor' and count(parameter)=0]"
				[Register ("getDefaultAccuracyRadiusColor", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getDefaultAccuracyRadiusColor.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Boxed Integer form of the default accuracy radius colour.
			/// </summary>
			public unsafe global::Java.Lang.Integer DefaultAccuracyRadiusColorAsColorInt {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer.Companion']/method[@name='getDefaultAccuracyRadiusColorAsColorInt' and count(parameter)=0]"
				[Register ("getDefaultAccuracyRadiusColorAsColorInt", "()Ljava/lang/Integer;", "")]
				get {
					const string __id = "getDefaultAccuracyRadiusColorAsColorInt.()Ljava/lang/Integer;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Expression form of the default accuracy radius colour, typed non-nullable with !.
			/// </summary>
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression DefaultAccuracyRadiusColorAsExpression {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer.Companion']/method[@name='getDefaultAccuracyRadiusColorAsExpression' and count(parameter)=0]"
				[Register ("getDefaultAccuracyRadiusColorAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
				get {
					const string __id = "getDefaultAccuracyRadiusColorAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Default transition for the accuracy radius colour.
			/// </summary>
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition DefaultAccuracyRadiusColorTransition {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer.Companion']/method[@name='getDefaultAccuracyRadiusColorTransition' and count(parameter)=0]"
				[Register ("getDefaultAccuracyRadiusColorTransition", "()Lcom/mapbox/maps/extension/style/types/StyleTransition;", "")]
				get {
					const string __id = "getDefaultAccuracyRadiusColorTransition.()Lcom/mapbox/maps/extension/style/types/StyleTransition;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Default transition for the accuracy radius.
			/// </summary>
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition DefaultAccuracyRadiusTransition {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer.Companion']/method[@name='getDefaultAccuracyRadiusTransition' and count(parameter)=0]"
				[Register ("getDefaultAccuracyRadiusTransition", "()Lcom/mapbox/maps/extension/style/types/StyleTransition;", "")]
				get {
					const string __id = "getDefaultAccuracyRadiusTransition.()Lcom/mapbox/maps/extension/style/types/StyleTransition;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Boxed Double default bearing, read nonvirtually from the companion.
			/// </summary>
			public unsafe global::Java.Lang.Double DefaultBearing {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer.Companion']/method[@name='getDefaultBearing' and count(parameter)=0]"
				[Register ("getDefaultBearing", "()Ljava/lang/Double;", "")]
				get {
					const string __id = "getDefaultBearing.()Ljava/lang/Double;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Expression form of the default bearing.
			/// </summary>
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression DefaultBearingAsExpression {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer.Companion']/method[@name='getDefaultBearingAsExpression' and count(parameter)=0]"
				[Register ("getDefaultBearingAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
				get {
					const string __id = "getDefaultBearingAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Default bearing image name as a nullable string.
			/// </summary>
			public unsafe string? DefaultBearingImage {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer.Companion']/method[@name='getDefaultBearingImage' and count(parameter)=0]"
				[Register ("getDefaultBearingImage", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getDefaultBearingImage.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Expression form of the default bearing image, declared Expression? and returned
			/// without !.
			/// </summary>
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? DefaultBearingImageAsExpression {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer.Companion']/method[@name='getDefaultBearingImageAsExpression' and count(parameter)=0]"
				[Register ("getDefaultBearingImageAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
				get {
					const string __id = "getDefaultBearingImageAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Boxed Double default bearing image size.
			/// </summary>
			public unsafe global::Java.Lang.Double DefaultBearingImageSize {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer.Companion']/method[@name='getDefaultBearingImageSize' and count(parameter)=0]"
				[Register ("getDefaultBearingImageSize", "()Ljava/lang/Double;", "")]
				get {
					const string __id = "getDefaultBearingImageSize.()Ljava/lang/Double;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Expression form of the default bearing image size.
			/// </summary>
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression DefaultBearingImageSizeAsExpression {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer.Companion']/method[@name='getDefaultBearingImageSizeAsExpression' and count(parameter)=0]"
				[Register ("getDefaultBearingImageSizeAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
				get {
					const string __id = "getDefaultBearingImageSizeAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Default transition for the bearing image size.
			/// </summary>
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition DefaultBearingImageSizeTransition {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer.Companion']/method[@name='getDefaultBearingImageSizeTransition' and count(parameter)=0]"
				[Register ("getDefaultBearingImageSizeTransition", "()Lcom/mapbox/maps/extension/style/types/StyleTransition;", "")]
				get {
					const string __id = "getDefaultBearingImageSizeTransition.()Lcom/mapbox/maps/extension/style/types/StyleTransition;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Default transition for bearing.
			/// </summary>
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition DefaultBearingTransition {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer.Companion']/method[@name='getDefaultBearingTransition' and count(parameter)=0]"
				[Register ("getDefaultBearingTransition", "()Lcom/mapbox/maps/extension/style/types/StyleTransition;", "")]
				get {
					const string __id = "getDefaultBearingTransition.()Lcom/mapbox/maps/extension/style/types/StyleTransition;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Default emphasis circle colour as a nullable string.
			/// </summary>
			public unsafe string? DefaultEmphasisCircleColor {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer.Companion']/method[@name='getDefaultEmphasisCircleColor' and count(parameter)=0]"
				[Register ("getDefaultEmphasisCircleColor", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getDefaultEmphasisCircleColor.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Boxed Integer form of the default emphasis circle colour.
			/// </summary>
			public unsafe global::Java.Lang.Integer DefaultEmphasisCircleColorAsColorInt {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer.Companion']/method[@name='getDefaultEmphasisCircleColorAsColorInt' and count(parameter)=0]"
				[Register ("getDefaultEmphasisCircleColorAsColorInt", "()Ljava/lang/Integer;", "")]
				get {
					const string __id = "getDefaultEmphasisCircleColorAsColorInt.()Ljava/lang/Integer;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Expression form of the default emphasis circle colour.
			/// </summary>
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression DefaultEmphasisCircleColorAsExpression {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer.Companion']/method[@name='getDefaultEmphasisCircleColorAsExpression' and count(parameter)=0]"
				[Register ("getDefaultEmphasisCircleColorAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
				get {
					const string __id = "getDefaultEmphasisCircleColorAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Default transition for the emphasis circle colour.
			/// </summary>
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition DefaultEmphasisCircleColorTransition {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer.Companion']/method[@name='getDefaultEmphasisCircleColorTransition' and count(parameter)=0]"
				[Register ("getDefaultEmphasisCircleColorTransition", "()Lcom/mapbox/maps/extension/style/types/StyleTransition;", "")]
				get {
					const string __id = "getDefaultEmphasisCircleColorTransition.()Lcom/mapbox/maps/extension/style/types/StyleTransition;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Boxed Double default emphasis circle radius.
			/// </summary>
			public unsafe global::Java.Lang.Double DefaultEmphasisCircleRadius {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer.Companion']/method[@name='getDefaultEmphasisCircleRadius' and count(parameter)=0]"
				[Register ("getDefaultEmphasisCircleRadius", "()Ljava/lang/Double;", "")]
				get {
					const string __id = "getDefaultEmphasisCircleRadius.()Ljava/lang/Double;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Expression form of the default emphasis circle radius.
			/// </summary>
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression DefaultEmphasisCircleRadiusAsExpression {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer.Companion']/method[@name='getDefaultEmphasisCircleRadiusAsExpression' and count(parameter)=0]"
				[Register ("getDefaultEmphasisCircleRadiusAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
				get {
					const string __id = "getDefaultEmphasisCircleRadiusAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Default transition for the emphasis circle radius.
			/// </summary>
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition DefaultEmphasisCircleRadiusTransition {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer.Companion']/method[@name='getDefaultEmphasisCircleRadiusTransition' and count(parameter)=0]"
				[Register ("getDefaultEmphasisCircleRadiusTransition", "()Lcom/mapbox/maps/extension/style/types/StyleTransition;", "")]
				get {
					const string __id = "getDefaultEmphasisCircleRadiusTransition.()Lcom/mapbox/maps/extension/style/types/StyleTransition;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Boxed Double default image pitch displacement.
			/// </summary>
			public unsafe global::Java.Lang.Double DefaultImagePitchDisplacement {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer.Companion']/method[@name='getDefaultImagePitchDisplacement' and count(parameter)=0]"
				[Register ("getDefaultImagePitchDisplacement", "()Ljava/lang/Double;", "")]
				get {
					const string __id = "getDefaultImagePitchDisplacement.()Ljava/lang/Double;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Expression form of the default image pitch displacement. Unlike the layer's own
			/// getter, this one is typed non-nullable and ends with !.
			/// </summary>
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression DefaultImagePitchDisplacementAsExpression {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer.Companion']/method[@name='getDefaultImagePitchDisplacementAsExpression' and count(parameter)=0]"
				[Register ("getDefaultImagePitchDisplacementAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
				get {
					const string __id = "getDefaultImagePitchDisplacementAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Default location as a list of boxed Doubles. JavaList.FromJniHandle takes over the
			/// java.util.List reference.
			/// </summary>
			public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Double> DefaultLocation {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer.Companion']/method[@name='getDefaultLocation' and count(parameter)=0]"
				[Register ("getDefaultLocation", "()Ljava/util/List;", "")]
				get {
					const string __id = "getDefaultLocation.()Ljava/util/List;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Elements are java.lang.Double wrappers, so callers unbox each one and must
					// handle nulls.
					return global::Android.Runtime.JavaList<global::Java.Lang.Double>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Expression form of the default location.
			/// </summary>
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression DefaultLocationAsExpression {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer.Companion']/method[@name='getDefaultLocationAsExpression' and count(parameter)=0]"
				[Register ("getDefaultLocationAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
				get {
					const string __id = "getDefaultLocationAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Boxed Double default opacity of the location indicator.
			/// </summary>
			public unsafe global::Java.Lang.Double DefaultLocationIndicatorOpacity {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer.Companion']/method[@name='getDefaultLocationIndicatorOpacity' and count(parameter)=0]"
				[Register ("getDefaultLocationIndicatorOpacity", "()Ljava/lang/Double;", "")]
				get {
					const string __id = "getDefaultLocationIndicatorOpacity.()Ljava/lang/Double;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Expression form of the default location indicator opacity.
			/// </summary>
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression DefaultLocationIndicatorOpacityAsExpression {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer.Companion']/method[@name='getDefaultLocationIndicatorOpacityAsExpression' and count(parameter)=0]"
				[Register ("getDefaultLocationIndicatorOpacityAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
				get {
					const string __id = "getDefaultLocationIndicatorOpacityAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Default transition for the location indicator opacity.
			/// </summary>
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition DefaultLocationIndicatorOpacityTransition {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer.Companion']/method[@name='getDefaultLocationIndicatorOpacityTransition' and count(parameter)=0]"
				[Register ("getDefaultLocationIndicatorOpacityTransition", "()Lcom/mapbox/maps/extension/style/types/StyleTransition;", "")]
				get {
					const string __id = "getDefaultLocationIndicatorOpacityTransition.()Lcom/mapbox/maps/extension/style/types/StyleTransition;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Default transition for location.
			/// </summary>
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition DefaultLocationTransition {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer.Companion']/method[@name='getDefaultLocationTransition' and count(parameter)=0]"
				[Register ("getDefaultLocationTransition", "()Lcom/mapbox/maps/extension/style/types/StyleTransition;", "")]
				get {
					const string __id = "getDefaultLocationTransition.()Lcom/mapbox/maps/extension/style/types/StyleTransition;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Boxed Double default maximum zoom. It is called nonvirtually on the companion,
			/// whereas the layer's MaxZoom getter makes a virtual call.
			/// </summary>
			public unsafe global::Java.Lang.Double DefaultMaxZoom {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer.Companion']/method[@name='getDefaultMaxZoom' and count(parameter)=0]"
				[Register ("getDefaultMaxZoom", "()Ljava/lang/Double;", "")]
				get {
					const string __id = "getDefaultMaxZoom.()Ljava/lang/Double;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Boxed Double default minimum zoom, read the same way as DefaultMaxZoom.
			/// </summary>
			public unsafe global::Java.Lang.Double DefaultMinZoom {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer.Companion']/method[@name='getDefaultMinZoom' and count(parameter)=0]"
				[Register ("getDefaultMinZoom", "()Ljava/lang/Double;", "")]
				get {
					const string __id = "getDefaultMinZoom.()Ljava/lang/Double;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Boxed Double default perspective compensation.
			/// </summary>
			public unsafe global::Java.Lang.Double DefaultPerspectiveCompensation {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer.Companion']/method[@name='getDefaultPerspectiveCompensation' and count(parameter)=0]"
				[Register ("getDefaultPerspectiveCompensation", "()Ljava/lang/Double;", "")]
				get {
					const string __id = "getDefaultPerspectiveCompensation.()Ljava/lang/Double;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Expression form of the default perspective compensation.
			/// </summary>
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression DefaultPerspectiveCompensationAsExpression {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer.Companion']/method[@name='getDefaultPerspectiveCompensationAsExpression' and count(parameter)=0]"
				[Register ("getDefaultPerspectiveCompensationAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
				get {
					const string __id = "getDefaultPerspectiveCompensationAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Default shadow image name as a nullable string.
			/// </summary>
			public unsafe string? DefaultShadowImage {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer.Companion']/method[@name='getDefaultShadowImage' and count(parameter)=0]"
				[Register ("getDefaultShadowImage", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getDefaultShadowImage.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Expression form of the default shadow image. Unlike the layer's
			/// ShadowImageAsExpression, this one is typed non-nullable and returned with !.
			/// </summary>
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression DefaultShadowImageAsExpression {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer.Companion']/method[@name='getDefaultShadowImageAsExpression' and count(parameter)=0]"
				[Register ("getDefaultShadowImageAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
				get {
					const string __id = "getDefaultShadowImageAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Boxed Double default shadow image size.
			/// </summary>
			public unsafe global::Java.Lang.Double DefaultShadowImageSize {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer.Companion']/method[@name='getDefaultShadowImageSize' and count(parameter)=0]"
				[Register ("getDefaultShadowImageSize", "()Ljava/lang/Double;", "")]
				get {
					const string __id = "getDefaultShadowImageSize.()Ljava/lang/Double;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Expression form of the default shadow image size.
			/// </summary>
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression DefaultShadowImageSizeAsExpression {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer.Companion']/method[@name='getDefaultShadowImageSizeAsExpression' and count(parameter)=0]"
				[Register ("getDefaultShadowImageSizeAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
				get {
					const string __id = "getDefaultShadowImageSizeAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Default transition for the shadow image size.
			/// </summary>
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition DefaultShadowImageSizeTransition {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer.Companion']/method[@name='getDefaultShadowImageSizeTransition' and count(parameter)=0]"
				[Register ("getDefaultShadowImageSizeTransition", "()Lcom/mapbox/maps/extension/style/types/StyleTransition;", "")]
				get {
					const string __id = "getDefaultShadowImageSizeTransition.()Lcom/mapbox/maps/extension/style/types/StyleTransition;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Default top image name as a nullable string.
			/// </summary>
			public unsafe string? DefaultTopImage {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer.Companion']/method[@name='getDefaultTopImage' and count(parameter)=0]"
				[Register ("getDefaultTopImage", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getDefaultTopImage.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Expression form of the default top image, typed non-nullable with !, though a Java
			/// null still yields null.
			/// </summary>
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression DefaultTopImageAsExpression {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer.Companion']/method[@name='getDefaultTopImageAsExpression' and count(parameter)=0]"
				[Register ("getDefaultTopImageAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
				get {
					const string __id = "getDefaultTopImageAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Boxed Double default top image size.
			/// </summary>
			public unsafe global::Java.Lang.Double DefaultTopImageSize {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer.Companion']/method[@name='getDefaultTopImageSize' and count(parameter)=0]"
				[Register ("getDefaultTopImageSize", "()Ljava/lang/Double;", "")]
				get {
					const string __id = "getDefaultTopImageSize.()Ljava/lang/Double;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Expression form of the default top image size.
			/// </summary>
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression DefaultTopImageSizeAsExpression {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer.Companion']/method[@name='getDefaultTopImageSizeAsExpression' and count(parameter)=0]"
				[Register ("getDefaultTopImageSizeAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
				get {
					const string __id = "getDefaultTopImageSizeAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Default transition for the top image size.
			/// </summary>
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition DefaultTopImageSizeTransition {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer.Companion']/method[@name='getDefaultTopImageSizeTransition' and count(parameter)=0]"
				[Register ("getDefaultTopImageSizeTransition", "()Lcom/mapbox/maps/extension/style/types/StyleTransition;", "")]
				get {
					const string __id = "getDefaultTopImageSizeTransition.()Lcom/mapbox/maps/extension/style/types/StyleTransition;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Default visibility, wrapped as a Visibility object read nonvirtually from the
			/// companion.
			/// </summary>
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility DefaultVisibility {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='LocationIndicatorLayer.Companion']/method[@name='getDefaultVisibility' and count(parameter)=0]"
				[Register ("getDefaultVisibility", "()Lcom/mapbox/maps/extension/style/layers/properties/generated/Visibility;", "")]
				get {
					const string __id = "getDefaultVisibility.()Lcom/mapbox/maps/extension/style/layers/properties/generated/Visibility;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The returned reference is transferred to GetObject and released after
					// wrapping.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
		}
	}
}
