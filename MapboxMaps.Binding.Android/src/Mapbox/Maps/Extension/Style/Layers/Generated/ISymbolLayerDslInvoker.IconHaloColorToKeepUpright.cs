/*
 * Passes calls for one interface's symbol-layer setters (halo colour, halo width, their
 * transitions, ignore-placement, image and keep-upright) between managed code and the JVM in both
 * directions. Going out, each public method looks up its Java method ID on first use, packs its
 * single argument into a stack-allocated JValue, calls that Java method on this object's handle
 * and wraps the returned reference as a SymbolLayer. Coming in, each Get…Handler builds and caches
 * a delegate around an n_ method. That n_ method resolves the managed ISymbolLayerDsl for the Java
 * receiver, converts the argument, calls the matching interface method and returns the result as a
 * local JNI reference. Delegates are kept in static fields and method IDs in fields that read
 * IntPtr.Zero until they are resolved.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Mapbox.Maps.Extension.Style.Layers.Generated {
	internal partial class ISymbolLayerDslInvoker : global::Java.Lang.Object, ISymbolLayerDsl {
#pragma warning disable 0169
		/// <summary>
		/// Returns the callback delegate for the Expression form of IconHaloColor, creating it with
		/// JNINativeWrapper.CreateDelegate on the first request and handing back the stored
		/// instance afterwards. The cast to _JniMarshal_PPL_L must fit the n_ method's parameter
		/// list (environment, receiver, one IntPtr argument) and its IntPtr return.
		/// </summary>
		static Delegate GetIconHaloColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			// A null field means no delegate has been built yet; later calls reuse the stored one
			// instead of wrapping the method again.
			if (cb_iconHaloColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_iconHaloColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IconHaloColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_iconHaloColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Target of the delegate above: jnienv is the JNI environment, native__this the Java
		/// receiver and native_iconHaloColor the raw Expression reference.
		/// </summary>
		static IntPtr n_IconHaloColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iconHaloColor)
		{
			// GetObject finds or creates the managed peer for the receiver; DoNotTransfer leaves
			// the caller's reference with its owner, so nothing here must release it. The ! only
			// silences the nullable warning and adds no runtime check.
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped the same way, again without taking over its reference.
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? iconHaloColor = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_iconHaloColor, JniHandleOwnership.DoNotTransfer)!;
			// The call goes through the ISymbolLayerDsl interface, so whichever implementation the
			// receiver resolved to does the work; ToLocalJniHandle turns the returned SymbolLayer
			// into the local reference that Java receives.
			return JNIEnv.ToLocalJniHandle (__this.IconHaloColor (iconHaloColor));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SymbolLayerDsl']/method[@name='iconHaloColor' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconHaloColor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? iconHaloColor)
		{
			// The method ID is resolved from class_ref by name plus JNI descriptor on the first
			// call and kept in the field. The descriptor must match the Java declaration exactly,
			// here one Expression parameter and a SymbolLayer return, or the lookup fails rather
			// than binding another overload.
			if (id_iconHaloColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_iconHaloColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "iconHaloColor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			// stackalloc puts the one-slot argument array on the stack, which is why the method is
			// unsafe; it stays valid until the method returns, so CallObjectMethod can still read
			// it.
			JValue* __args = stackalloc JValue [1];
			// Worked case: IconHaloColor(null) stores IntPtr.Zero in slot 0, which Java receives
			// as null; a non-null Expression passes its existing Handle, so no new reference is
			// created that would need freeing.
			__args [0] = new JValue (iconHaloColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) iconHaloColor).Handle);
			// CallObjectMethod runs the Java method on this wrapper's own Handle and yields a
			// local reference; TransferLocalRef hands that reference to GetObject, which owns it
			// from then on, so this method never deletes it.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_iconHaloColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate source for the int overload, cached like the Expression handler but in its own
		/// field, because each overload has a distinct native entry point.
		/// </summary>
		static Delegate GetIconHaloColor_IHandler ()
		{
			if (cb_iconHaloColor_I == null)
				cb_iconHaloColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_IconHaloColor_I);
			return cb_iconHaloColor_I;
		}

		/// <summary>
		/// The colour arrives as a plain int, so only the receiver has to be resolved to a managed
		/// object.
		/// </summary>
		static IntPtr n_IconHaloColor_I (IntPtr jnienv, IntPtr native__this, int iconHaloColor)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int goes unchanged to IconHaloColor(int) on the resolved instance.
			return JNIEnv.ToLocalJniHandle (__this.IconHaloColor (iconHaloColor));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SymbolLayerDsl']/method[@name='iconHaloColor' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconHaloColor (int iconHaloColor)
		{
			// All three overloads share the Java name iconHaloColor, so only the "(I)" descriptor
			// tells JNI which one to bind, and the ID needs a field of its own.
			if (id_iconHaloColor_I == IntPtr.Zero)
				id_iconHaloColor_I = JNIEnv.GetMethodID (class_ref, "iconHaloColor", "(I)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			// The int is copied straight into the JValue; no handle is involved, so there is
			// nothing to clean up afterwards.
			__args [0] = new JValue (iconHaloColor);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_iconHaloColor_I, __args), JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the String overload; it uses the same delegate type as the Expression
		/// handler because both carry one reference argument, but it points at a different n_
		/// method and keeps a separate field.
		/// </summary>
		static Delegate GetIconHaloColor_Ljava_lang_String_Handler ()
		{
			if (cb_iconHaloColor_Ljava_lang_String_ == null)
				cb_iconHaloColor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IconHaloColor_Ljava_lang_String_);
			return cb_iconHaloColor_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for iconHaloColor(String); the text arrives as a raw Java string reference that
		/// must be converted before managed code can use it.
		/// </summary>
		static IntPtr n_IconHaloColor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iconHaloColor)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString builds a managed string from the Java string; because of
			// DoNotTransfer, the caller's reference is left alone.
			string? iconHaloColor = JNIEnv.GetString (native_iconHaloColor, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IconHaloColor (iconHaloColor));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SymbolLayerDsl']/method[@name='iconHaloColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconHaloColor (string? iconHaloColor)
		{
			// Lookup keyed on the java/lang/String descriptor, the third overload of
			// iconHaloColor.
			if (id_iconHaloColor_Ljava_lang_String_ == IntPtr.Zero)
				id_iconHaloColor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "iconHaloColor", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			// A managed string has no Java peer, so a Java string is created first; NewString
			// returns a local reference that this method owns and must release.
			IntPtr native_iconHaloColor = JNIEnv.NewString (iconHaloColor);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_iconHaloColor);
			// The result is held in __retval rather than returned at once, so the string reference
			// can be freed after the Java call has used it and not before.
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer __retval = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_iconHaloColor_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			// Freeing the local reference as soon as the call returns keeps the JNI local
			// reference table from growing when many setters run inside one native frame.
			JNIEnv.DeleteLocalRef (native_iconHaloColor);
			return __retval;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for iconHaloColorTransition(StyleTransition), following the
		/// cache-on-first-request pattern of the colour handlers.
		/// </summary>
		static Delegate GetIconHaloColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
		{
			if (cb_iconHaloColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null)
				cb_iconHaloColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IconHaloColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_);
			return cb_iconHaloColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		}

		static IntPtr n_IconHaloColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The StyleTransition reference is wrapped with DoNotTransfer, so the Java caller
			// keeps ownership of it.
			global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, JniHandleOwnership.DoNotTransfer)!;
			// The SymbolLayer returned by the resolved instance goes back to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.IconHaloColorTransition (options));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SymbolLayerDsl']/method[@name='iconHaloColorTransition' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.types.StyleTransition']]"
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconHaloColorTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
		{
			// The Java method here is iconHaloColorTransition, a different name from the colour
			// setter, and its descriptor takes a StyleTransition.
			if (id_iconHaloColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
				id_iconHaloColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "iconHaloColorTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			// Null options reach Java as a null reference; otherwise the wrapper's existing handle
			// is passed as it is.
			__args [0] = new JValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_iconHaloColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the Function1 overload of iconHaloColorTransition, stored apart from the
		/// StyleTransition handler although both take one reference argument.
		/// </summary>
		static Delegate GetIconHaloColorTransition_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_iconHaloColorTransition_Lkotlin_jvm_functions_Function1_ == null)
				cb_iconHaloColorTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IconHaloColorTransition_Lkotlin_jvm_functions_Function1_);
			return cb_iconHaloColorTransition_Lkotlin_jvm_functions_Function1_;
		}

		static IntPtr n_IconHaloColorTransition_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Kotlin function object is wrapped as IFunction1 and forwarded; this code never
			// invokes block itself.
			global::Kotlin.Jvm.Functions.IFunction1? block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.IconHaloColorTransition (block));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SymbolLayerDsl']/method[@name='iconHaloColorTransition' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1&lt;? super com.mapbox.maps.extension.style.types.StyleTransition, kotlin.Unit&gt;']]"
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconHaloColorTransition (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			// JNI descriptors use erased types, so this one names plain
			// kotlin/jvm/functions/Function1; the generic arguments in the metadata reference play
			// no part in the lookup.
			if (id_iconHaloColorTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_iconHaloColorTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "iconHaloColorTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			// The block is passed by the Handle of its Java.Lang.Object form; a null block becomes
			// a Java null.
			__args [0] = new JValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_iconHaloColorTransition_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for iconHaloWidth(Expression), built and cached like the colour handlers but
		/// bound to its own n_ method.
		/// </summary>
		static Delegate GetIconHaloWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_iconHaloWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_iconHaloWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IconHaloWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_iconHaloWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Receives the width as an Expression reference; the steps mirror the iconHaloColor
		/// Expression callback.
		/// </summary>
		static IntPtr n_IconHaloWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iconHaloWidth)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? iconHaloWidth = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_iconHaloWidth, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.IconHaloWidth (iconHaloWidth));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SymbolLayerDsl']/method[@name='iconHaloWidth' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconHaloWidth (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? iconHaloWidth)
		{
			// A JNI method ID stays valid while its class is loaded, so this single lookup of
			// iconHaloWidth serves all later calls.
			if (id_iconHaloWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_iconHaloWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "iconHaloWidth", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (iconHaloWidth == null ? IntPtr.Zero : ((global::Java.Lang.Object) iconHaloWidth).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_iconHaloWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the double overload; its delegate type differs from the int and bool
		/// handlers because the argument is a double.
		/// </summary>
		static Delegate GetIconHaloWidth_DHandler ()
		{
			if (cb_iconHaloWidth_D == null)
				cb_iconHaloWidth_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_IconHaloWidth_D);
			return cb_iconHaloWidth_D;
		}

		/// <summary>
		/// A double width arrives by value and goes to IconHaloWidth(double) with no conversion.
		/// </summary>
		static IntPtr n_IconHaloWidth_D (IntPtr jnienv, IntPtr native__this, double iconHaloWidth)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.IconHaloWidth (iconHaloWidth));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SymbolLayerDsl']/method[@name='iconHaloWidth' and count(parameter)=1 and parameter[1][@type='double']]"
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconHaloWidth (double iconHaloWidth)
		{
			// "(D)" is the JNI code for a double parameter, and it is what separates this overload
			// from the Expression one.
			if (id_iconHaloWidth_D == IntPtr.Zero)
				id_iconHaloWidth_D = JNIEnv.GetMethodID (class_ref, "iconHaloWidth", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			// The JValue holds the double itself; for example, IconHaloWidth(2.0) sends 2.0 to
			// Java unchanged.
			__args [0] = new JValue (iconHaloWidth);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_iconHaloWidth_D, __args), JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for iconHaloWidthTransition(StyleTransition), with the same first-request
		/// caching.
		/// </summary>
		static Delegate GetIconHaloWidthTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
		{
			if (cb_iconHaloWidthTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null)
				cb_iconHaloWidthTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IconHaloWidthTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_);
			return cb_iconHaloWidthTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		}

		static IntPtr n_IconHaloWidthTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, JniHandleOwnership.DoNotTransfer)!;
			// IconHaloWidthTransition(StyleTransition) on the resolved instance supplies the
			// SymbolLayer returned to Java.
			return JNIEnv.ToLocalJniHandle (__this.IconHaloWidthTransition (options));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SymbolLayerDsl']/method[@name='iconHaloWidthTransition' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.types.StyleTransition']]"
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconHaloWidthTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
		{
			// The width transition needs its own ID field; reusing the colour transition's ID
			// would call a different Java method.
			if (id_iconHaloWidthTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
				id_iconHaloWidthTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "iconHaloWidthTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			// TransferLocalRef again hands the result reference to the new wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_iconHaloWidthTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Function1 handler for the width transition, cached in its own field.
		/// </summary>
		static Delegate GetIconHaloWidthTransition_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_iconHaloWidthTransition_Lkotlin_jvm_functions_Function1_ == null)
				cb_iconHaloWidthTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IconHaloWidthTransition_Lkotlin_jvm_functions_Function1_);
			return cb_iconHaloWidthTransition_Lkotlin_jvm_functions_Function1_;
		}

		static IntPtr n_IconHaloWidthTransition_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Jvm.Functions.IFunction1? block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer)!;
			// As with the colour transition, the function object is passed through to the
			// implementation and not called here.
			return JNIEnv.ToLocalJniHandle (__this.IconHaloWidthTransition (block));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SymbolLayerDsl']/method[@name='iconHaloWidthTransition' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1&lt;? super com.mapbox.maps.extension.style.types.StyleTransition, kotlin.Unit&gt;']]"
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconHaloWidthTransition (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			// Erased Function1 descriptor again, this time under the name iconHaloWidthTransition.
			if (id_iconHaloWidthTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_iconHaloWidthTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "iconHaloWidthTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_iconHaloWidthTransition_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the boolean iconIgnorePlacement overload.
		/// </summary>
		static Delegate GetIconIgnorePlacement_ZHandler ()
		{
			if (cb_iconIgnorePlacement_Z == null)
				cb_iconIgnorePlacement_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_IconIgnorePlacement_Z);
			return cb_iconIgnorePlacement_Z;
		}

		/// <summary>
		/// The flag arrives as a bool value, so only the receiver needs resolving.
		/// </summary>
		static IntPtr n_IconIgnorePlacement_Z (IntPtr jnienv, IntPtr native__this, bool iconIgnorePlacement)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.IconIgnorePlacement (iconIgnorePlacement));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SymbolLayerDsl']/method[@name='iconIgnorePlacement' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconIgnorePlacement (bool iconIgnorePlacement)
		{
			// "(Z)" is the JNI code for a boolean parameter.
			if (id_iconIgnorePlacement_Z == IntPtr.Zero)
				id_iconIgnorePlacement_Z = JNIEnv.GetMethodID (class_ref, "iconIgnorePlacement", "(Z)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			// The JValue stores the flag directly; for example, IconIgnorePlacement(true) passes
			// true.
			__args [0] = new JValue (iconIgnorePlacement);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_iconIgnorePlacement_Z, __args), JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Expression overload handler for iconIgnorePlacement, kept apart from the boolean one so
		/// each native signature has its own delegate.
		/// </summary>
		static Delegate GetIconIgnorePlacement_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_iconIgnorePlacement_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_iconIgnorePlacement_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IconIgnorePlacement_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_iconIgnorePlacement_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		static IntPtr n_IconIgnorePlacement_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iconIgnorePlacement)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? iconIgnorePlacement = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_iconIgnorePlacement, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.IconIgnorePlacement (iconIgnorePlacement));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SymbolLayerDsl']/method[@name='iconIgnorePlacement' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconIgnorePlacement (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? iconIgnorePlacement)
		{
			// This uses the same Java name as the boolean overload; the Expression descriptor
			// selects this one.
			if (id_iconIgnorePlacement_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_iconIgnorePlacement_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "iconIgnorePlacement", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (iconIgnorePlacement == null ? IntPtr.Zero : ((global::Java.Lang.Object) iconIgnorePlacement).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_iconIgnorePlacement_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for iconImage(Expression), cached like the other Expression handlers.
		/// </summary>
		static Delegate GetIconImage_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_iconImage_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_iconImage_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IconImage_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_iconImage_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		static IntPtr n_IconImage_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iconImage)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? iconImage = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_iconImage, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.IconImage (iconImage));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SymbolLayerDsl']/method[@name='iconImage' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconImage (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? iconImage)
		{
			// Resolves iconImage with the Expression descriptor on the first call only.
			if (id_iconImage_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_iconImage_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "iconImage", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (iconImage == null ? IntPtr.Zero : ((global::Java.Lang.Object) iconImage).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_iconImage_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the String overload of iconImage.
		/// </summary>
		static Delegate GetIconImage_Ljava_lang_String_Handler ()
		{
			if (cb_iconImage_Ljava_lang_String_ == null)
				cb_iconImage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IconImage_Ljava_lang_String_);
			return cb_iconImage_Ljava_lang_String_;
		}

		static IntPtr n_IconImage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iconImage)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This is the same conversion as in the iconHaloColor string callback: a managed
			// string is built from the Java reference, which the caller keeps.
			string? iconImage = JNIEnv.GetString (native_iconImage, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IconImage (iconImage));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SymbolLayerDsl']/method[@name='iconImage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconImage (string? iconImage)
		{
			if (id_iconImage_Ljava_lang_String_ == IntPtr.Zero)
				id_iconImage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "iconImage", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			// Creates a Java string as a local reference owned by this method, as in the
			// IconHaloColor string overload.
			IntPtr native_iconImage = JNIEnv.NewString (iconImage);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_iconImage);
			// __retval holds the wrapped result while the string reference is still alive for the
			// call.
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer __retval = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_iconImage_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			// The string reference is freed only after CallObjectMethod has returned and its
			// result has been wrapped.
			JNIEnv.DeleteLocalRef (native_iconImage);
			return __retval;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for iconKeepUpright(bool), the one setter in this file with a single overload.
		/// </summary>
		static Delegate GetIconKeepUpright_ZHandler ()
		{
			if (cb_iconKeepUpright_Z == null)
				cb_iconKeepUpright_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_IconKeepUpright_Z);
			return cb_iconKeepUpright_Z;
		}

		static IntPtr n_IconKeepUpright_Z (IntPtr jnienv, IntPtr native__this, bool iconKeepUpright)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The flag is forwarded to IconKeepUpright(bool) on the resolved instance.
			return JNIEnv.ToLocalJniHandle (__this.IconKeepUpright (iconKeepUpright));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SymbolLayerDsl']/method[@name='iconKeepUpright' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconKeepUpright (bool iconKeepUpright)
		{
			// Resolves iconKeepUpright with the boolean "(Z)" descriptor.
			if (id_iconKeepUpright_Z == IntPtr.Zero)
				id_iconKeepUpright_Z = JNIEnv.GetMethodID (class_ref, "iconKeepUpright", "(Z)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (iconKeepUpright);
			// Returns a SymbolLayer that owns the local reference produced by the call.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_iconKeepUpright_Z, __args), JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
