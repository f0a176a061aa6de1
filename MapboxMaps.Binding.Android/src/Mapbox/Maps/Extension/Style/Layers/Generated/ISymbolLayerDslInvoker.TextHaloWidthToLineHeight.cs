/*
 * Connects managed code and a Java object that builds symbol-layer text properties, from text halo
 * width through text max angle, in both directions. For each overload, a static handler getter
 * lazily creates and caches a delegate around an n_ callback. Java invokes that callback, which
 * finds the managed ISymbolLayerDsl behind native__this, unwraps the argument, calls the managed
 * method and returns a local JNI handle to the resulting SymbolLayer. In the other direction, each
 * public method looks up the Java method ID on class_ref by name and JNI signature and caches it,
 * packs its single argument into a stack-allocated JValue, calls the method on Handle and wraps
 * the returned layer. Cached delegates and IDs are filled on first use and reused afterwards, so
 * no setup call is needed beforehand.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Maps.Extension.Style.Layers.Generated {

	internal partial class ISymbolLayerDslInvoker : Java.Lang.Object, ISymbolLayerDsl {
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the binding runtime registers for Java's textHaloWidth(double); the
		/// first call builds it, and later calls return the same cached instance.
		/// </summary>
		static Delegate GetTextHaloWidth_DHandler ()
		{
			// A null field means the delegate has not been built yet; the marshal type's shape
			// (env, this, double) returning a pointer matches the parameters of n_TextHaloWidth_D.
			if (cb_textHaloWidth_D == null)
				cb_textHaloWidth_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_TextHaloWidth_D);
			return cb_textHaloWidth_D;
		}

		/// <summary>
		/// Runs when Java calls textHaloWidth on an object that has a managed implementation; the
		/// width arrives as a plain double, so no conversion is needed before the managed call.
		/// </summary>
		static IntPtr n_TextHaloWidth_D (IntPtr jnienv, IntPtr native__this, double textHaloWidth)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI caller, so resolving
			// the managed object does not release it; the returned SymbolLayer is turned back into
			// a local JNI handle that Java receives as the result.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TextHaloWidth (textHaloWidth));
		}

#pragma warning restore 0169

		/// <summary>
		/// Calls Java textHaloWidth(double) on the object behind Handle; for example,
		/// TextHaloWidth(1.5) sends 1.5 and returns a wrapper around the SymbolLayer that Java
		/// gives back.
		/// </summary>
		public unsafe Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextHaloWidth (double textHaloWidth)
		{
			// The ID is resolved only while the cached field is still zero; the signature (D)
			// followed by the SymbolLayer return type selects the overload that takes one double,
			// and a mismatch would make the lookup fail.
			if (id_textHaloWidth_D == IntPtr.Zero)
				id_textHaloWidth_D = JNIEnv.GetMethodID (class_ref, "textHaloWidth", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			// One slot for the single Java parameter; the buffer lives on the stack only for this
			// call, which is why the method is unsafe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (textHaloWidth);
			// TransferLocalRef gives the local reference returned by CallObjectMethod to the
			// wrapper, so it is released there rather than piling up in the JNI local reference
			// table.
			return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod (Handle, id_textHaloWidth_D, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the double handler, but for the overload that takes a
		/// StyleTransition, so the delegate is kept in its own field.
		/// </summary>
		static Delegate GetTextHaloWidthTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
		{
			// The PPL_L marshal shape is chosen because the argument is an object reference passed
			// as a pointer rather than a primitive value.
			if (cb_textHaloWidthTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null)
				cb_textHaloWidthTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TextHaloWidthTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_);
			return cb_textHaloWidthTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		}

		/// <summary>
		/// Java passes the transition as a raw reference, which this callback must resolve into a
		/// managed wrapper before the interface method can be called.
		/// </summary>
		static IntPtr n_TextHaloWidthTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The options reference is also resolved with DoNotTransfer, because the JNI caller
			// still owns this local reference.
			Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, JniHandleOwnership.DoNotTransfer);
			// Whatever SymbolLayer the managed implementation returns goes back to Java as a new
			// local handle for the return value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TextHaloWidthTransition (options));
		}

#pragma warning restore 0169

		/// <summary>
		/// Java's textHaloWidthTransition has two overloads, and this one passes the
		/// StyleTransition object itself; the Function1 variant further below takes a block
		/// instead.
		/// </summary>
		public unsafe Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextHaloWidthTransition (Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options)
		{
			// The cached ID is specific to the StyleTransition signature, so it cannot be shared
			// with the Function1 overload even though the Java name is the same.
			if (id_textHaloWidthTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
				id_textHaloWidthTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "textHaloWidthTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			// A null options argument is sent as IntPtr.Zero, which Java receives as null, rather
			// than dereferencing a missing Handle.
			__args [0] = new JValue ((options == null) ? IntPtr.Zero : options.Handle);
			return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod (Handle, id_textHaloWidthTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the textHaloWidthTransition overload that receives a Kotlin Function1 block,
		/// cached separately from the StyleTransition handler.
		/// </summary>
		static Delegate GetTextHaloWidthTransition_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_textHaloWidthTransition_Lkotlin_jvm_functions_Function1_ == null)
				cb_textHaloWidthTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TextHaloWidthTransition_Lkotlin_jvm_functions_Function1_);
			return cb_textHaloWidthTransition_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Called from Java with a Function1 reference; the managed implementation receives that
		/// block and decides how to apply it.
		/// </summary>
		static IntPtr n_TextHaloWidthTransition_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
		{
			Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The block is wrapped as IFunction1, so managed code gets an interface that can call
			// back into the Java function object, not a managed delegate.
			Kotlin.Jvm.Functions.IFunction1 block = global::Java.Lang.Object.GetObject<Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TextHaloWidthTransition (block));
		}

#pragma warning restore 0169

		/// <summary>
		/// Passes a Kotlin Function1 to Java textHaloWidthTransition and returns the resulting
		/// SymbolLayer wrapper.
		/// </summary>
		public unsafe Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextHaloWidthTransition (Kotlin.Jvm.Functions.IFunction1 block)
		{
			// The Function1 signature distinguishes this ID from the StyleTransition overload of
			// the same Java method.
			if (id_textHaloWidthTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_textHaloWidthTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "textHaloWidthTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			// Handle is reached by casting to Java.Lang.Object; an IFunction1 implementation not
			// derived from it would throw InvalidCastException here, before any JNI call, while
			// null becomes IntPtr.Zero.
			__args [0] = new JValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod (Handle, id_textHaloWidthTransition_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the boolean overload of textIgnorePlacement, built once and cached.
		/// </summary>
		static Delegate GetTextIgnorePlacement_ZHandler ()
		{
			// The PPZ_L shape carries a JNI boolean (Z) as the third argument, matching the bool
			// parameter of n_TextIgnorePlacement_Z.
			if (cb_textIgnorePlacement_Z == null)
				cb_textIgnorePlacement_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_TextIgnorePlacement_Z);
			return cb_textIgnorePlacement_Z;
		}

		/// <summary>
		/// The boolean arrives already converted to a managed bool, so the value is forwarded
		/// unchanged to the managed implementation.
		/// </summary>
		static IntPtr n_TextIgnorePlacement_Z (IntPtr jnienv, IntPtr native__this, bool textIgnorePlacement)
		{
			// The same resolve, call and return-a-local-handle steps as the double callbacks,
			// combined into a single expression because the argument needs no wrapper.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TextIgnorePlacement (textIgnorePlacement));
		}

#pragma warning restore 0169

		/// <summary>
		/// Sends a literal bool to Java; the Expression overload below is for values computed by a
		/// style expression instead.
		/// </summary>
		public unsafe Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextIgnorePlacement (bool textIgnorePlacement)
		{
			// Both textIgnorePlacement overloads share the Java name, so each caches its own ID,
			// and the (Z) signature selects the boolean one.
			if (id_textIgnorePlacement_Z == IntPtr.Zero)
				id_textIgnorePlacement_Z = JNIEnv.GetMethodID (class_ref, "textIgnorePlacement", "(Z)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			// The bool is stored in the JValue as a JNI boolean, matching the (Z) parameter type
			// in the looked-up signature.
			__args [0] = new JValue (textIgnorePlacement);
			return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod (Handle, id_textIgnorePlacement_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the Expression overload of textIgnorePlacement; its delegate is kept apart
		/// from the boolean overload's delegate.
		/// </summary>
		static Delegate GetTextIgnorePlacement_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_textIgnorePlacement_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_textIgnorePlacement_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TextIgnorePlacement_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_textIgnorePlacement_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Receives the property value as an Expression reference rather than a primitive, so it
		/// has to be wrapped before the managed call.
		/// </summary>
		static IntPtr n_TextIgnorePlacement_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textIgnorePlacement)
		{
			Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The expression is wrapped without taking ownership, since the incoming local
			// reference belongs to the JNI caller.
			Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression textIgnorePlacement = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_textIgnorePlacement, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TextIgnorePlacement (textIgnorePlacement));
		}

#pragma warning restore 0169

		/// <summary>
		/// Passes an Expression to Java textIgnorePlacement and wraps the returned SymbolLayer.
		/// </summary>
		public unsafe Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextIgnorePlacement (Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression textIgnorePlacement)
		{
			// The method is looked up by the Expression signature, so this call reaches a
			// different Java overload than the boolean variant.
			if (id_textIgnorePlacement_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_textIgnorePlacement_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "textIgnorePlacement", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			// A null expression is passed to Java as a null reference.
			__args [0] = new JValue ((textIgnorePlacement == null) ? IntPtr.Zero : textIgnorePlacement.Handle);
			return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod (Handle, id_textIgnorePlacement_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// textJustify has two object overloads, one taking an Expression and one taking a
		/// TextJustify property value; each has its own handler and cached delegate.
		/// </summary>
		static Delegate GetTextJustify_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_textJustify_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_textJustify_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TextJustify_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_textJustify_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Callback for the Expression form of textJustify; it resolves the receiver and the
		/// expression, then forwards to the managed overload with the matching parameter type.
		/// </summary>
		static IntPtr n_TextJustify_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textJustify)
		{
			Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression textJustify = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_textJustify, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TextJustify (textJustify));
		}

#pragma warning restore 0169

		/// <summary>
		/// Sends a textJustify Expression to Java; the call is chosen by overload at compile time
		/// from the static argument type.
		/// </summary>
		public unsafe Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextJustify (Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression textJustify)
		{
			if (id_textJustify_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_textJustify_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "textJustify", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			// A null expression is sent as IntPtr.Zero, so Java receives null.
			__args [0] = new JValue ((textJustify == null) ? IntPtr.Zero : textJustify.Handle);
			return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod (Handle, id_textJustify_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the textJustify overload that takes a TextJustify property value, cached in
		/// its own field.
		/// </summary>
		static Delegate GetTextJustify_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextJustify_Handler ()
		{
			if (cb_textJustify_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextJustify_ == null)
				cb_textJustify_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextJustify_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TextJustify_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextJustify_);
			return cb_textJustify_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextJustify_;
		}

		static IntPtr n_TextJustify_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextJustify_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textJustify)
		{
			Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property value is wrapped as the managed TextJustify type, and no ownership is
			// taken.
			Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextJustify textJustify = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextJustify> (native_textJustify, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TextJustify (textJustify));
		}

#pragma warning restore 0169

		/// <summary>
		/// Passes a TextJustify value to Java textJustify and returns the SymbolLayer wrapper for
		/// the result.
		/// </summary>
		public unsafe Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextJustify (Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextJustify textJustify)
		{
			if (id_textJustify_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextJustify_ == IntPtr.Zero)
				id_textJustify_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextJustify_ = JNIEnv.GetMethodID (class_ref, "textJustify", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/TextJustify;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			// As with the Function1 overload, Handle is reached by casting to Java.Lang.Object; an
			// argument not derived from it throws InvalidCastException, and null becomes
			// IntPtr.Zero.
			__args [0] = new JValue ((textJustify == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textJustify).Handle);
			return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod (Handle, id_textJustify_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextJustify_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the boolean overload of textKeepUpright, built on first request.
		/// </summary>
		static Delegate GetTextKeepUpright_ZHandler ()
		{
			if (cb_textKeepUpright_Z == null)
				cb_textKeepUpright_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_TextKeepUpright_Z);
			return cb_textKeepUpright_Z;
		}

		/// <summary>
		/// Forwards Java's boolean textKeepUpright call to the managed implementation and returns
		/// its layer as a local handle.
		/// </summary>
		static IntPtr n_TextKeepUpright_Z (IntPtr jnienv, IntPtr native__this, bool textKeepUpright)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TextKeepUpright (textKeepUpright));
		}

#pragma warning restore 0169

		/// <summary>
		/// Sends a literal bool for textKeepUpright; for example, TextKeepUpright(false) passes
		/// false in the single JValue.
		/// </summary>
		public unsafe Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextKeepUpright (bool textKeepUpright)
		{
			// The boolean overload is found by the (Z) signature and cached separately from the
			// Expression overload.
			if (id_textKeepUpright_Z == IntPtr.Zero)
				id_textKeepUpright_Z = JNIEnv.GetMethodID (class_ref, "textKeepUpright", "(Z)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (textKeepUpright);
			return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod (Handle, id_textKeepUpright_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the Expression overload of textKeepUpright.
		/// </summary>
		static Delegate GetTextKeepUpright_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_textKeepUpright_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_textKeepUpright_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TextKeepUpright_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_textKeepUpright_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Resolves the receiver and the expression without taking ownership, then forwards to the
		/// managed Expression overload.
		/// </summary>
		static IntPtr n_TextKeepUpright_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textKeepUpright)
		{
			Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression textKeepUpright = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_textKeepUpright, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TextKeepUpright (textKeepUpright));
		}

#pragma warning restore 0169

		/// <summary>
		/// Passes an Expression to Java textKeepUpright and wraps the SymbolLayer it returns.
		/// </summary>
		public unsafe Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextKeepUpright (Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression textKeepUpright)
		{
			if (id_textKeepUpright_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_textKeepUpright_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "textKeepUpright", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			// A null expression becomes a Java null reference.
			__args [0] = new JValue ((textKeepUpright == null) ? IntPtr.Zero : textKeepUpright.Handle);
			return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod (Handle, id_textKeepUpright_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the Expression overload of textLetterSpacing; the double overload below has
		/// its own handler.
		/// </summary>
		static Delegate GetTextLetterSpacing_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_textLetterSpacing_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_textLetterSpacing_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TextLetterSpacing_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_textLetterSpacing_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Callback for the Expression form of textLetterSpacing; the receiver and argument are
		/// resolved the same way as in the other object callbacks.
		/// </summary>
		static IntPtr n_TextLetterSpacing_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textLetterSpacing)
		{
			Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression textLetterSpacing = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_textLetterSpacing, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TextLetterSpacing (textLetterSpacing));
		}

#pragma warning restore 0169

		/// <summary>
		/// Sends a textLetterSpacing Expression to Java and returns the resulting layer wrapper.
		/// </summary>
		public unsafe Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextLetterSpacing (Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression textLetterSpacing)
		{
			if (id_textLetterSpacing_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_textLetterSpacing_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "textLetterSpacing", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			// A null expression is sent as IntPtr.Zero.
			__args [0] = new JValue ((textLetterSpacing == null) ? IntPtr.Zero : textLetterSpacing.Handle);
			return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod (Handle, id_textLetterSpacing_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the double overload of textLetterSpacing, using the same PPD_L marshal shape
		/// as the halo-width handler.
		/// </summary>
		static Delegate GetTextLetterSpacing_DHandler ()
		{
			if (cb_textLetterSpacing_D == null)
				cb_textLetterSpacing_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_TextLetterSpacing_D);
			return cb_textLetterSpacing_D;
		}

		/// <summary>
		/// The spacing arrives as a double and is forwarded unchanged.
		/// </summary>
		static IntPtr n_TextLetterSpacing_D (IntPtr jnienv, IntPtr native__this, double textLetterSpacing)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TextLetterSpacing (textLetterSpacing));
		}

#pragma warning restore 0169

		/// <summary>
		/// Sends a literal double for textLetterSpacing; for example, TextLetterSpacing(0.1) places
		/// 0.1 in the only JValue slot.
		/// </summary>
		public unsafe Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextLetterSpacing (double textLetterSpacing)
		{
			// The (D) signature selects the double overload, so this ID differs from the
			// Expression overload's cached ID.
			if (id_textLetterSpacing_D == IntPtr.Zero)
				id_textLetterSpacing_D = JNIEnv.GetMethodID (class_ref, "textLetterSpacing", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (textLetterSpacing);
			return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod (Handle, id_textLetterSpacing_D, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the Expression overload of textLineHeight.
		/// </summary>
		static Delegate GetTextLineHeight_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_textLineHeight_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_textLineHeight_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TextLineHeight_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_textLineHeight_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Callback for the Expression form of textLineHeight; it resolves both references with
		/// DoNotTransfer and returns the managed result as a local handle.
		/// </summary>
		static IntPtr n_TextLineHeight_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textLineHeight)
		{
			Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression textLineHeight = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_textLineHeight, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TextLineHeight (textLineHeight));
		}

#pragma warning restore 0169

		/// <summary>
		/// Passes a textLineHeight Expression to Java and wraps the returned SymbolLayer.
		/// </summary>
		public unsafe Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextLineHeight (Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression textLineHeight)
		{
			if (id_textLineHeight_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_textLineHeight_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "textLineHeight", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			// A null expression is passed on as a Java null.
			__args [0] = new JValue ((textLineHeight == null) ? IntPtr.Zero : textLineHeight.Handle);
			return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod (Handle, id_textLineHeight_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the double overload of textLineHeight, cached apart from the Expression
		/// handler.
		/// </summary>
		static Delegate GetTextLineHeight_DHandler ()
		{
			if (cb_textLineHeight_D == null)
				cb_textLineHeight_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_TextLineHeight_D);
			return cb_textLineHeight_D;
		}

		/// <summary>
		/// The line height arrives as a double and goes straight to the managed implementation.
		/// </summary>
		static IntPtr n_TextLineHeight_D (IntPtr jnienv, IntPtr native__this, double textLineHeight)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TextLineHeight (textLineHeight));
		}

#pragma warning restore 0169

		/// <summary>
		/// Sends a literal double for textLineHeight; for example, TextLineHeight(1.2) sends 1.2
		/// and returns the wrapped layer.
		/// </summary>
		public unsafe Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextLineHeight (double textLineHeight)
		{
			// The (D) signature picks the double overload of textLineHeight and is resolved only
			// once.
			if (id_textLineHeight_D == IntPtr.Zero)
				id_textLineHeight_D = JNIEnv.GetMethodID (class_ref, "textLineHeight", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (textLineHeight);
			return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod (Handle, id_textLineHeight_D, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the Expression overload of textMaxAngle, following the same lazy-cache
		/// pattern as the handlers above.
		/// </summary>
		static Delegate GetTextMaxAngle_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_textMaxAngle_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_textMaxAngle_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TextMaxAngle_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_textMaxAngle_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Java calls this with the receiver and a textMaxAngle Expression reference, and gets back
		/// a local handle to the layer that the managed implementation returns.
		/// </summary>
		static IntPtr n_TextMaxAngle_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textMaxAngle)
		{
			Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The expression is wrapped without taking ownership, because the caller's local
			// reference stays valid until this callback returns to Java.
			Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression textMaxAngle = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_textMaxAngle, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TextMaxAngle (textMaxAngle));
		}

#pragma warning restore 0169
	}
}
