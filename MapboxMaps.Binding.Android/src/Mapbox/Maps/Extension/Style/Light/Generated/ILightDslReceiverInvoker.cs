/*
 * Lets managed code call a Java object that implements the LightDslReceiver interface, and gives
 * Java native callbacks that reach a managed implementation of the same interface. The constructor
 * checks the handle against the interface, then keeps a global reference to the object's runtime
 * class. Each outgoing call looks up its JNI method ID from that class on first use, packs its
 * arguments into a stack JValue array, calls the Java method, and wraps the returned Light while
 * taking over its local reference. Each incoming path runs from a static Get...Handler, which
 * builds and caches one delegate, to an n_ method that wraps the raw handles and forwards to the
 * managed interface method. Dispose releases the class reference, so no call should follow it.
 */
using System;
using System.Text;
using Android.Runtime;

using Com.Mapbox.Maps.Extension.Style.Light.Generated;

namespace Com.Mapbox.Maps.Extension.Style.Light.Generated {
	/// <summary>
	/// DoNotGenerateAcw=true means no Android callable wrapper is produced for this type; the
	/// attribute only maps it to the existing Java interface name, so Java never creates instances
	/// of this class itself.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/mapbox/maps/extension/style/light/generated/LightDslReceiver", DoNotGenerateAcw=true)]
	internal class ILightDslReceiverInvoker : global::Java.Lang.Object, ILightDslReceiver {
		/// <summary>
		/// One static JniPeerMembers shared by all instances; it resolves the Java interface by
		/// this JNI name and ties it to this managed type, and java_class_ref and both Threshold
		/// overrides read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/light/generated/LightDslReceiver", typeof (ILightDslReceiverInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not the interface; set once
		/// in the constructor, cleared in Dispose, and used as the class for every GetMethodID
		/// lookup below.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Handle of the interface class itself, owned by _members and not released here; only
		/// Validate uses it, to test whether a handle implements the interface.
		/// </summary>
		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		
		/// <summary>
		/// Returns the shared static member table so the base class reaches the same interface
		/// class and peer type for every instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hands the base class the per-instance runtime class reference; it is zero after Dispose.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members alongside the Java interface name.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handle as ILightDslReceiver through the base lookup; transfer
		/// says whether the wrapper takes over the handle's reference or leaves it with the caller.
		/// </summary>
		public static ILightDslReceiver? GetObject (nint handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILightDslReceiver> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong type throws before any
		/// base state or class reference is set up.
		/// </summary>
		static IntPtr Validate (nint handle)
		{
			// The message names the object's actual Java class, found from the handle, next to the
			// expected interface name, to show which conversion failed.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
					$"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type '{"com.mapbox.maps.extension.style.light.generated.LightDslReceiver"}'.");
			return handle;
		}

		/// <summary>
		/// Releases the per-instance class reference before the base class disposes the object
		/// handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check lets Dispose run more than once: the first call deletes the reference
			// and clears the field, and later calls skip the delete.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Clearing the field also makes ThresholdClass report zero after disposal instead of a
			// deleted reference.
			class_ref = IntPtr.Zero;
			// Base disposal runs last, so the class reference is released even though the object
			// handle is released by the base.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, as a base-call argument; the base then stores the handle with the
		/// given ownership, and only then does the body read Handle to find the runtime class.
		/// </summary>
		public ILightDslReceiverInvoker (nint handle, JniHandleOwnership transfer) : base (
			Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid within the current
			// native frame and cannot be kept in a field.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// A global reference survives across calls and threads until deleted, which is what
			// every later GetMethodID lookup needs.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists; deleting it
			// keeps the local reference table from growing.
			JNIEnv.DeleteLocalRef (local_ref);
		}


		/// <summary>
		/// Static, so all instances share one delegate; holding it here keeps it reachable while
		/// Java may still call through it.
		/// </summary>
		static Delegate? cb_anchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// Per-instance method ID, zero until the first Anchor(Expression) call looks it up from
		/// this instance's class_ref.
		/// </summary>
		nint id_anchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// Named as the third argument of the Register attribute on Anchor(Expression); returns the
		/// cached native callback, creating it on the first request only.
		/// </summary>
		static Delegate GetAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_Anchor so that a managed exception thrown
			// inside it is passed on to the Java caller instead of escaping across the native
			// boundary. The Func shape is environment, this, argument, returning a handle.
			if (cb_anchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_anchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint, nint>) n_Anchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_anchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Entry point when Java calls anchor(Expression) on an object backed by managed code; all
		/// three values arrive as raw JNI handles.
		/// </summary>
		static nint n_Anchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (nint jnienv, nint native__this, nint native_anchor)
		{
			// DoNotTransfer because the Java caller still owns these references; the wrapper must
			// not release them. The ! only silences the nullability warning and checks nothing.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Light.Generated.ILightDslReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null argument gives a zero handle here, and that reaches the managed Anchor
			// as a null Expression despite the ! operator.
			var anchor = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_anchor, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the returned managed Light into a local reference handed back
			// to Java as the call's result.
			return JNIEnv.ToLocalJniHandle (__this.Anchor (anchor));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.light.generated']/interface[@name='LightDslReceiver']/method[@name='anchor' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[global::Android.Runtime.Register ("anchor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/light/generated/Light;", "GetAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Light.Generated.Light? Anchor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? anchor)
		{
			// The lookup happens once per instance; GetMethodID needs both name and signature
			// because the anchor overloads differ only in parameter type.
			if (id_anchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_anchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "anchor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/light/generated/Light;");
			// One slot, matching the single parameter in the signature; stackalloc keeps the array
			// on the stack for the duration of the call only.
			JValue* __args = stackalloc JValue [1];
			// A null Expression is sent as a zero handle, which Java sees as null; otherwise the
			// object's existing handle is passed without a new reference.
			__args [0] = new JValue (anchor == null ? IntPtr.Zero : ((global::Java.Lang.Object) anchor).Handle);
			// CallObjectMethod returns a local reference to the Java result, or zero when Java
			// returns null.
			var __rm = JNIEnv.CallObjectMethod  (Handle, id_anchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args);
			// TransferLocalRef makes the new wrapper own the local reference and release it, so no
			// DeleteLocalRef is needed here; a zero result gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Light.Generated.Light> (__rm, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared callback for the anchor overload that takes the Anchor property type rather than
		/// an Expression.
		/// </summary>
		static Delegate? cb_anchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_Anchor_;
		/// <summary>
		/// Separate ID slot from the Expression overload, because its JNI signature differs and so
		/// resolves to a different Java method.
		/// </summary>
		nint id_anchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_Anchor_;
		/// <summary>
		/// Same lazy create-and-cache pattern as the Expression handler, bound to n_Anchor for the
		/// Anchor parameter type.
		/// </summary>
		static Delegate GetAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_Anchor_Handler ()
		{
			if (cb_anchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_Anchor_ == null)
				cb_anchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_Anchor_ = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint, nint>) n_Anchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_Anchor_);
			return cb_anchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_Anchor_;
		}

		/// <summary>
		/// Java-to-managed path for anchor(Anchor); apart from the parameter type it follows
		/// n_Anchor for Expression.
		/// </summary>
		static nint n_Anchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_Anchor_ (nint jnienv, nint native__this, nint native_anchor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Light.Generated.ILightDslReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the argument as the managed Anchor class without taking ownership, so the C#
			// overload chosen below is the Anchor one.
			var anchor = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Anchor> (native_anchor, JniHandleOwnership.DoNotTransfer)!;
			// Overload resolution on the static type of anchor picks Anchor(Anchor), keeping the
			// call on the matching Java overload.
			return JNIEnv.ToLocalJniHandle (__this.Anchor (anchor));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.light.generated']/interface[@name='LightDslReceiver']/method[@name='anchor' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.layers.properties.generated.Anchor']]"
		[global::Android.Runtime.Register ("anchor", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/Anchor;)Lcom/mapbox/maps/extension/style/light/generated/Light;", "GetAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_Anchor_Handler")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Light.Generated.Light? Anchor (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Anchor? anchor)
		{
			// Signature uses the layers.properties Anchor class; a mismatch with the Java
			// declaration would make GetMethodID fail at first call.
			if (id_anchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_Anchor_ == IntPtr.Zero)
				id_anchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_Anchor_ = JNIEnv.GetMethodID (class_ref, "anchor", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/Anchor;)Lcom/mapbox/maps/extension/style/light/generated/Light;");
			JValue* __args = stackalloc JValue [1];
			// Null goes to Java as a zero handle, as with every reference parameter in this class.
			__args [0] = new JValue (anchor == null ? IntPtr.Zero : ((global::Java.Lang.Object) anchor).Handle);
			var __rm = JNIEnv.CallObjectMethod  (Handle, id_anchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_Anchor_, __args);
			// Result ownership moves into the wrapper, exactly as for the Expression overload.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Light.Generated.Light> (__rm, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the color(Expression) callback; color has three overloads here, each with its
		/// own cache and ID field.
		/// </summary>
		static Delegate? cb_color_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		nint id_color_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// Referenced by name from the Register attribute on Color(Expression).
		/// </summary>
		static Delegate GetColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_color_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_color_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint, nint>) n_Color_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_color_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Java-to-managed entry for color(Expression); the argument handle is borrowed, not owned.
		/// </summary>
		static nint n_Color_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (nint jnienv, nint native__this, nint native_color)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Light.Generated.ILightDslReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var color = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_color, JniHandleOwnership.DoNotTransfer)!;
			// The managed Color(Expression) result becomes a fresh local reference returned to
			// Java.
			return JNIEnv.ToLocalJniHandle (__this.Color (color));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.light.generated']/interface[@name='LightDslReceiver']/method[@name='color' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[global::Android.Runtime.Register ("color", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/light/generated/Light;", "GetColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Light.Generated.Light? Color (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? color)
		{
			// Looks up color with the Expression signature, distinct from the "(I)" and String
			// lookups below.
			if (id_color_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_color_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "color", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/light/generated/Light;");
			JValue* __args = stackalloc JValue [1];
			// Passes the Expression's own handle, or zero for null.
			__args [0] = new JValue (color == null ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
			var __rm = JNIEnv.CallObjectMethod  (Handle, id_color_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args);
			// Takes over the returned local reference; Java null gives a null Light.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Light.Generated.Light> (__rm, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the color(int) callback, whose delegate shape carries an int instead of a
		/// handle.
		/// </summary>
		static Delegate? cb_color_I;
		nint id_color_I;
		static Delegate GetColor_IHandler ()
		{
			// The Func takes int as its third type argument because Java passes a primitive jint,
			// not an object reference.
			if (cb_color_I == null)
				cb_color_I = JNINativeWrapper.CreateDelegate ((Func<nint, nint, int, nint>) n_Color_I);
			return cb_color_I;
		}

		/// <summary>
		/// The int arrives by value from Java, so nothing needs wrapping or releasing for it.
		/// </summary>
		static nint n_Color_I (nint jnienv, nint native__this, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Light.Generated.ILightDslReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the raw int unchanged to the managed Color(int).
			return JNIEnv.ToLocalJniHandle (__this.Color (color));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.light.generated']/interface[@name='LightDslReceiver']/method[@name='color' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("color", "(I)Lcom/mapbox/maps/extension/style/light/generated/Light;", "GetColor_IHandler")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Light.Generated.Light? Color (int color)
		{
			// "(I)" is the JNI descriptor for one int parameter; it selects this overload from the
			// two reference-typed color methods.
			if (id_color_I == IntPtr.Zero)
				id_color_I = JNIEnv.GetMethodID (class_ref, "color", "(I)Lcom/mapbox/maps/extension/style/light/generated/Light;");
			JValue* __args = stackalloc JValue [1];
			// The 32-bit value is copied into the JValue as is; for example 255 reaches Java as
			// 255 with no conversion.
			__args [0] = new JValue (color);
			var __rm = JNIEnv.CallObjectMethod  (Handle, id_color_I, __args);
			// Same ownership transfer of the returned Light as the reference-typed overloads.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Light.Generated.Light> (__rm, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the color(String) callback.
		/// </summary>
		static Delegate? cb_color_Ljava_lang_String_;
		nint id_color_Ljava_lang_String_;
		static Delegate GetColor_Ljava_lang_String_Handler ()
		{
			if (cb_color_Ljava_lang_String_ == null)
				cb_color_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint, nint>) n_Color_Ljava_lang_String_);
			return cb_color_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for color(String); the Java string is still owned by the caller.
		/// </summary>
		static nint n_Color_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_color)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Light.Generated.ILightDslReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string without taking over the
			// reference.
			var color = JNIEnv.GetString (native_color, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed result as a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.Color (color));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.light.generated']/interface[@name='LightDslReceiver']/method[@name='color' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("color", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/light/generated/Light;", "GetColor_Ljava_lang_String_Handler")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Light.Generated.Light? Color (string? color)
		{
			// The String overload is looked up by the java/lang/String descriptor.
			if (id_color_Ljava_lang_String_ == IntPtr.Zero)
				id_color_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "color", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/light/generated/Light;");
			// The managed string must be copied into a new Java string before it can be passed;
			// this creates a local reference that this method owns.
			IntPtr native_color = JNIEnv.NewString (color);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_color);
			// The Java string must stay alive until this call returns, which is why its release
			// waits until after.
			var __rm = JNIEnv.CallObjectMethod  (Handle, id_color_Ljava_lang_String_, __args);
			// The result is wrapped into a local before the string is released, so the return
			// value is ready when cleanup runs.
			var __retval = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Light.Generated.Light> (__rm, JniHandleOwnership.TransferLocalRef);
			// Releases the Java string created above; it is only needed for the call and would
			// otherwise stay in the local reference table until the frame ends.
			JNIEnv.DeleteLocalRef (native_color);
			return __retval;
		}

		/// <summary>
		/// Cache for the colorTransition(StyleTransition) callback.
		/// </summary>
		static Delegate? cb_colorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		nint id_colorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		static Delegate GetColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
		{
			if (cb_colorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null)
				cb_colorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint, nint>) n_ColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_);
			return cb_colorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		}

		/// <summary>
		/// Java-to-managed entry for colorTransition with a StyleTransition options object.
		/// </summary>
		static nint n_ColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ (nint jnienv, nint native__this, nint native_options)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Light.Generated.ILightDslReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows the options handle as a managed StyleTransition; a Java null arrives as
			// null.
			var options = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ColorTransition (options));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.light.generated']/interface[@name='LightDslReceiver']/method[@name='colorTransition' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.types.StyleTransition']]"
		[global::Android.Runtime.Register ("colorTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/light/generated/Light;", "GetColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Light.Generated.Light? ColorTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
		{
			// colorTransition has two overloads, StyleTransition and Function1, told apart only by
			// this signature string.
			if (id_colorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
				id_colorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "colorTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/light/generated/Light;");
			JValue* __args = stackalloc JValue [1];
			// Null options are sent as a zero handle.
			__args [0] = new JValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			var __rm = JNIEnv.CallObjectMethod  (Handle, id_colorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args);
			// Wraps the returned Light and takes its local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Light.Generated.Light> (__rm, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for colorTransition taking a Kotlin Function1 block.
		/// </summary>
		static Delegate? cb_colorTransition_Lkotlin_jvm_functions_Function1_;
		nint id_colorTransition_Lkotlin_jvm_functions_Function1_;
		static Delegate GetColorTransition_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_colorTransition_Lkotlin_jvm_functions_Function1_ == null)
				cb_colorTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint, nint>) n_ColorTransition_Lkotlin_jvm_functions_Function1_);
			return cb_colorTransition_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Java-to-managed entry for colorTransition(Function1); the block is passed as an object
		/// handle.
		/// </summary>
		static nint n_ColorTransition_Lkotlin_jvm_functions_Function1_ (nint jnienv, nint native__this, nint native_block)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Light.Generated.ILightDslReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The block is wrapped as IFunction1 without ownership; this path forwards it and does
			// not invoke it.
			var block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ColorTransition (block));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.light.generated']/interface[@name='LightDslReceiver']/method[@name='colorTransition' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("colorTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/light/generated/Light;", "GetColorTransition_Lkotlin_jvm_functions_Function1_Handler")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Light.Generated.Light? ColorTransition (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			// Uses the kotlin/jvm/functions/Function1 descriptor, so the Java side must expose the
			// block overload under exactly this type.
			if (id_colorTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_colorTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "colorTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/light/generated/Light;");
			JValue* __args = stackalloc JValue [1];
			// The IFunction1 is cast to Java.Lang.Object only to reach its Handle; a null block
			// becomes a zero handle.
			__args [0] = new JValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			var __rm = JNIEnv.CallObjectMethod  (Handle, id_colorTransition_Lkotlin_jvm_functions_Function1_, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Light.Generated.Light> (__rm, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for intensity(Expression); intensity also has a double overload.
		/// </summary>
		static Delegate? cb_intensity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		nint id_intensity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		static Delegate GetIntensity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_intensity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_intensity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint, nint>) n_Intensity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_intensity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Java-to-managed entry for intensity(Expression), borrowing the argument reference.
		/// </summary>
		static nint n_Intensity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (nint jnienv, nint native__this, nint native_intensity)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Light.Generated.ILightDslReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var intensity = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_intensity, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Intensity (intensity));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.light.generated']/interface[@name='LightDslReceiver']/method[@name='intensity' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[global::Android.Runtime.Register ("intensity", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/light/generated/Light;", "GetIntensity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Light.Generated.Light? Intensity (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? intensity)
		{
			// The Expression signature keeps this lookup apart from the "(D)" overload.
			if (id_intensity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_intensity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "intensity", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/light/generated/Light;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (intensity == null ? IntPtr.Zero : ((global::Java.Lang.Object) intensity).Handle);
			var __rm = JNIEnv.CallObjectMethod  (Handle, id_intensity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Light.Generated.Light> (__rm, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the intensity(double) callback, whose delegate carries a double value.
		/// </summary>
		static Delegate? cb_intensity_D;
		nint id_intensity_D;
		static Delegate GetIntensity_DHandler ()
		{
			if (cb_intensity_D == null)
				cb_intensity_D = JNINativeWrapper.CreateDelegate ((Func<nint, nint, double, nint>) n_Intensity_D);
			return cb_intensity_D;
		}

		/// <summary>
		/// The double arrives by value, so unlike the reference overloads there is no handle to
		/// wrap.
		/// </summary>
		static nint n_Intensity_D (nint jnienv, nint native__this, double intensity)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Light.Generated.ILightDslReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the value unchanged and returns the result as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Intensity (intensity));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.light.generated']/interface[@name='LightDslReceiver']/method[@name='intensity' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("intensity", "(D)Lcom/mapbox/maps/extension/style/light/generated/Light;", "GetIntensity_DHandler")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Light.Generated.Light? Intensity (double intensity)
		{
			// "(D)" is the JNI descriptor for one double parameter.
			if (id_intensity_D == IntPtr.Zero)
				id_intensity_D = JNIEnv.GetMethodID (class_ref, "intensity", "(D)Lcom/mapbox/maps/extension/style/light/generated/Light;");
			JValue* __args = stackalloc JValue [1];
			// The double goes into the JValue unchanged; for example 0.4 reaches Java as 0.4.
			__args [0] = new JValue (intensity);
			var __rm = JNIEnv.CallObjectMethod  (Handle, id_intensity_D, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Light.Generated.Light> (__rm, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for intensityTransition(StyleTransition).
		/// </summary>
		static Delegate? cb_intensityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		nint id_intensityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		static Delegate GetIntensityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
		{
			if (cb_intensityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null)
				cb_intensityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint, nint>) n_IntensityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_);
			return cb_intensityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		}

		/// <summary>
		/// Java-to-managed entry for intensityTransition with an options object, borrowed rather
		/// than owned.
		/// </summary>
		static nint n_IntensityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ (nint jnienv, nint native__this, nint native_options)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Light.Generated.ILightDslReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var options = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.IntensityTransition (options));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.light.generated']/interface[@name='LightDslReceiver']/method[@name='intensityTransition' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.types.StyleTransition']]"
		[global::Android.Runtime.Register ("intensityTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/light/generated/Light;", "GetIntensityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Light.Generated.Light? IntensityTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
		{
			// Looked up once per instance from class_ref, like every other method ID here.
			if (id_intensityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
				id_intensityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "intensityTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/light/generated/Light;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			var __rm = JNIEnv.CallObjectMethod  (Handle, id_intensityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Light.Generated.Light> (__rm, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for intensityTransition with a Function1 block.
		/// </summary>
		static Delegate? cb_intensityTransition_Lkotlin_jvm_functions_Function1_;
		nint id_intensityTransition_Lkotlin_jvm_functions_Function1_;
		static Delegate GetIntensityTransition_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_intensityTransition_Lkotlin_jvm_functions_Function1_ == null)
				cb_intensityTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint, nint>) n_IntensityTransition_Lkotlin_jvm_functions_Function1_);
			return cb_intensityTransition_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Java-to-managed entry for the block overload of intensityTransition.
		/// </summary>
		static nint n_IntensityTransition_Lkotlin_jvm_functions_Function1_ (nint jnienv, nint native__this, nint native_block)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Light.Generated.ILightDslReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.IntensityTransition (block));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.light.generated']/interface[@name='LightDslReceiver']/method[@name='intensityTransition' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("intensityTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/light/generated/Light;", "GetIntensityTransition_Lkotlin_jvm_functions_Function1_Handler")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Light.Generated.Light? IntensityTransition (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			// The Function1 descriptor picks the block overload rather than the StyleTransition
			// one.
			if (id_intensityTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_intensityTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "intensityTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/light/generated/Light;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			var __rm = JNIEnv.CallObjectMethod  (Handle, id_intensityTransition_Lkotlin_jvm_functions_Function1_, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Light.Generated.Light> (__rm, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for position(Expression); position has three overloads: Expression, LightPosition,
		/// and three doubles.
		/// </summary>
		static Delegate? cb_position_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		nint id_position_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		static Delegate GetPosition_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_position_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_position_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint, nint>) n_Position_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_position_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Java-to-managed entry for position(Expression).
		/// </summary>
		static nint n_Position_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (nint jnienv, nint native__this, nint native_position)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Light.Generated.ILightDslReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var position = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_position, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Position (position));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.light.generated']/interface[@name='LightDslReceiver']/method[@name='position' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[global::Android.Runtime.Register ("position", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/light/generated/Light;", "GetPosition_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Light.Generated.Light? Position (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? position)
		{
			// The Expression signature picks this one of the three position methods.
			if (id_position_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_position_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "position", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/light/generated/Light;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (position == null ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
			var __rm = JNIEnv.CallObjectMethod  (Handle, id_position_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Light.Generated.Light> (__rm, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for position taking a LightPosition object.
		/// </summary>
		static Delegate? cb_position_Lcom_mapbox_maps_extension_style_light_LightPosition_;
		nint id_position_Lcom_mapbox_maps_extension_style_light_LightPosition_;
		static Delegate GetPosition_Lcom_mapbox_maps_extension_style_light_LightPosition_Handler ()
		{
			if (cb_position_Lcom_mapbox_maps_extension_style_light_LightPosition_ == null)
				cb_position_Lcom_mapbox_maps_extension_style_light_LightPosition_ = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint, nint>) n_Position_Lcom_mapbox_maps_extension_style_light_LightPosition_);
			return cb_position_Lcom_mapbox_maps_extension_style_light_LightPosition_;
		}

		/// <summary>
		/// Java-to-managed entry for position(LightPosition); the argument's class sits in the
		/// light package, not light.generated.
		/// </summary>
		static nint n_Position_Lcom_mapbox_maps_extension_style_light_LightPosition_ (nint jnienv, nint native__this, nint native_position)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Light.Generated.ILightDslReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows the handle as a managed LightPosition.
			var position = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Light.LightPosition> (native_position, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Position (position));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.light.generated']/interface[@name='LightDslReceiver']/method[@name='position' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.light.LightPosition']]"
		[global::Android.Runtime.Register ("position", "(Lcom/mapbox/maps/extension/style/light/LightPosition;)Lcom/mapbox/maps/extension/style/light/generated/Light;", "GetPosition_Lcom_mapbox_maps_extension_style_light_LightPosition_Handler")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Light.Generated.Light? Position (global::Com.Mapbox.Maps.Extension.Style.Light.LightPosition? position)
		{
			// The descriptor must use the light package path for LightPosition, or the lookup
			// finds no method.
			if (id_position_Lcom_mapbox_maps_extension_style_light_LightPosition_ == IntPtr.Zero)
				id_position_Lcom_mapbox_maps_extension_style_light_LightPosition_ = JNIEnv.GetMethodID (class_ref, "position", "(Lcom/mapbox/maps/extension/style/light/LightPosition;)Lcom/mapbox/maps/extension/style/light/generated/Light;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (position == null ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
			var __rm = JNIEnv.CallObjectMethod  (Handle, id_position_Lcom_mapbox_maps_extension_style_light_LightPosition_, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Light.Generated.Light> (__rm, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for position(double, double, double), the only method here with more than one
		/// parameter.
		/// </summary>
		static Delegate? cb_position_DDD;
		nint id_position_DDD;
		static Delegate GetPosition_DDDHandler ()
		{
			// The Func carries three doubles between the environment and this handles and the
			// returned handle, matching the three-double descriptor.
			if (cb_position_DDD == null)
				cb_position_DDD = JNINativeWrapper.CreateDelegate ((Func<nint, nint, double, double, double, nint>) n_Position_DDD);
			return cb_position_DDD;
		}

		/// <summary>
		/// Java passes the three doubles by value in declared order: radial coordinate, azimuthal
		/// angle, polar angle.
		/// </summary>
		static nint n_Position_DDD (nint jnienv, nint native__this, double radialCoordinate, double azimuthalAngle, double polarAngle)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Light.Generated.ILightDslReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the three values in the same order to the managed three-double Position.
			return JNIEnv.ToLocalJniHandle (__this.Position (radialCoordinate, azimuthalAngle, polarAngle));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.light.generated']/interface[@name='LightDslReceiver']/method[@name='position' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
		[global::Android.Runtime.Register ("position", "(DDD)Lcom/mapbox/maps/extension/style/light/generated/Light;", "GetPosition_DDDHandler")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Light.Generated.Light? Position (double radialCoordinate, double azimuthalAngle, double polarAngle)
		{
			// "(DDD)" means three double parameters; order is positional, so it must match the
			// argument slots below.
			if (id_position_DDD == IntPtr.Zero)
				id_position_DDD = JNIEnv.GetMethodID (class_ref, "position", "(DDD)Lcom/mapbox/maps/extension/style/light/generated/Light;");
			// Three slots for three parameters; the array size must equal the count the signature
			// declares.
			JValue* __args = stackalloc JValue [3];
			// Slot 0 is the radial coordinate, slot 1 the azimuthal angle and slot 2 the polar
			// angle; for example Position(1.15, 210, 30) fills the slots as 1.15, 210, 30, and
			// swapping two slots would change which value Java reads as which.
			__args [0] = new JValue (radialCoordinate);
			__args [1] = new JValue (azimuthalAngle);
			__args [2] = new JValue (polarAngle);
			// The values are passed unconverted; any range checking happens on the Java side, not
			// here.
			var __rm = JNIEnv.CallObjectMethod  (Handle, id_position_DDD, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Light.Generated.Light> (__rm, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for positionTransition(StyleTransition).
		/// </summary>
		static Delegate? cb_positionTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		nint id_positionTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		static Delegate GetPositionTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
		{
			if (cb_positionTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null)
				cb_positionTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint, nint>) n_PositionTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_);
			return cb_positionTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		}

		/// <summary>
		/// Java-to-managed entry for positionTransition with options.
		/// </summary>
		static nint n_PositionTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ (nint jnienv, nint native__this, nint native_options)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Light.Generated.ILightDslReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var options = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PositionTransition (options));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.light.generated']/interface[@name='LightDslReceiver']/method[@name='positionTransition' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.types.StyleTransition']]"
		[global::Android.Runtime.Register ("positionTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/light/generated/Light;", "GetPositionTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Light.Generated.Light? PositionTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
		{
			// Lookup of positionTransition by its StyleTransition signature.
			if (id_positionTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
				id_positionTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "positionTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/light/generated/Light;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			var __rm = JNIEnv.CallObjectMethod  (Handle, id_positionTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Light.Generated.Light> (__rm, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for positionTransition with a Function1 block, the last of the bound methods.
		/// </summary>
		static Delegate? cb_positionTransition_Lkotlin_jvm_functions_Function1_;
		nint id_positionTransition_Lkotlin_jvm_functions_Function1_;
		static Delegate GetPositionTransition_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_positionTransition_Lkotlin_jvm_functions_Function1_ == null)
				cb_positionTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint, nint>) n_PositionTransition_Lkotlin_jvm_functions_Function1_);
			return cb_positionTransition_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Java-to-managed entry for the block overload of positionTransition.
		/// </summary>
		static nint n_PositionTransition_Lkotlin_jvm_functions_Function1_ (nint jnienv, nint native__this, nint native_block)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Light.Generated.ILightDslReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PositionTransition (block));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.light.generated']/interface[@name='LightDslReceiver']/method[@name='positionTransition' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("positionTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/light/generated/Light;", "GetPositionTransition_Lkotlin_jvm_functions_Function1_Handler")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Light.Generated.Light? PositionTransition (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			// The Function1 descriptor selects the block overload.
			if (id_positionTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_positionTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "positionTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/light/generated/Light;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			var __rm = JNIEnv.CallObjectMethod  (Handle, id_positionTransition_Lkotlin_jvm_functions_Function1_, __args);
			// As in every method here, the returned Light takes over the local reference; Java
			// null gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Light.Generated.Light> (__rm, JniHandleOwnership.TransferLocalRef);
		}

	}
}
