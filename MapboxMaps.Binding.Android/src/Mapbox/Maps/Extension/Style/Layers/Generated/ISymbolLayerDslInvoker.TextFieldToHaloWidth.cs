/*
 * Bridges a Java object that implements the symbol-layer DSL to the managed ISymbolLayerDsl
 * interface, for the setters from textField through textHaloWidth. Each setter overload has two
 * halves. A public instance method calls the matching Java method on Handle through JNI. A static
 * n_ method is the entry Java calls; it reaches that method through a cached delegate and forwards
 * the call to a managed implementation. Instance methods look up their JNI method ID on first use
 * and keep it in a per-instance field, while callback delegates are built once into static fields.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Mapbox.Maps.Extension.Style.Layers.Generated
{
    internal partial class ISymbolLayerDslInvoker : global::Java.Lang.Object, ISymbolLayerDsl {
#pragma warning disable 0169
        /// <summary>
        /// Java-to-managed entry for textField(String). It turns the raw this and string handles
        /// into managed values, calls the managed TextField(string) overload and returns the result
        /// as a JNI reference.
        /// </summary>
        static IntPtr n_TextField_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textField)
        {
            // DoNotTransfer leaves the incoming reference owned by the JNI caller, so the wrapper
            // must not release it. The trailing ! only silences the nullable warning and adds no
            // runtime check.
            var __this = global::Java.Lang.Object.GetObject<ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Java string is read into a managed string. Ownership of the Java reference stays
            // with the caller, as for the this handle.
            string? __arg0 = JNIEnv.GetString (native_textField, JniHandleOwnership.DoNotTransfer)!;
            // The SymbolLayer returned by the managed implementation is handed back to Java as a
            // new local reference, which becomes the return value of the native call.
            return JNIEnv.ToLocalJniHandle( __this.TextField (__arg0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached JNI method ID for textField(String), where IntPtr.Zero means not looked up yet.
        /// Being an instance field, each invoker instance does its own lookup once and reuses the
        /// ID on every later call.
        /// </summary>
        IntPtr id_textField_Ljava_lang_String_;
        /// <summary>
        /// Calls Java textField with a string argument and wraps the Java object it returns as a
        /// managed SymbolLayer.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? TextField (string? textField)
        {
            // The lookup happens only on the first call. The name together with the JNI signature
            // picks one Java overload: "(Ljava/lang/String;)" selects this one rather than the
            // Function1 form. Two threads racing here would both store the same ID for the same
            // class and method.
            if (id_textField_Ljava_lang_String_ == IntPtr.Zero)
                id_textField_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "textField", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
            // The managed string becomes a new Java string whose local reference this method owns
            // and must delete itself.
            IntPtr native_textField = JNIEnv.NewString (textField);
            // One JValue slot per Java parameter, allocated on the stack. This is why the method
            // is unsafe, and the slot is valid only until the method returns.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_textField);
            // TransferLocalRef gives the wrapper ownership of the local reference that
            // CallObjectMethod returns. A null Java result yields null, which the nullable return
            // type allows.
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (Handle, id_textField_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            // The argument reference is freed only after the call has returned and its result is
            // wrapped. Without this, every call would leave one more local reference in the
            // current JNI frame.
            JNIEnv.DeleteLocalRef (native_textField);
            return __rm;
        }

        /// <summary>
        /// Static cache for the delegate through which Java reaches
        /// n_TextField_Lkotlin_jvm_functions_Function1_. It stays null until the handler is first
        /// requested.
        /// </summary>
        static Delegate? cb_textField_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
        /// <summary>
        /// Returns the callback delegate for textField(Function1), creating it on first request.
        /// The cast type must match the n_ method's shape: the JNI environment and this pointers
        /// plus one reference handle, returning a handle.
        /// </summary>
        static Delegate GetTextField_Lkotlin_jvm_functions_Function1_Handler ()
        {
            // Not synchronized: concurrent first requests may each build a delegate, and the last
            // write is the one kept. Every such delegate wraps the same static method.
            if (cb_textField_Lkotlin_jvm_functions_Function1_ == null)
                cb_textField_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TextField_Lkotlin_jvm_functions_Function1_);
            return cb_textField_Lkotlin_jvm_functions_Function1_;
        }

        /// <summary>
        /// Java-to-managed entry for textField(Function1). The block handle is wrapped as
        /// IFunction1 and passed to the managed overload taking a block.
        /// </summary>
        static IntPtr n_TextField_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
        {
            var __this = global::Java.Lang.Object.GetObject<ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Kotlin function stays a Java object. The managed side receives a wrapper over
            // its handle, with ownership left to the caller.
            var __arg0 = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle( __this.TextField (__arg0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for the Function1 overload. It is kept apart from the String one because
        /// the two share the name textField and differ only in signature.
        /// </summary>
        IntPtr id_textField_Lkotlin_jvm_functions_Function1_;
        /// <summary>
        /// Calls Java textField with a Kotlin Function1 block and returns the SymbolLayer Java
        /// gives back.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? TextField (global::Kotlin.Jvm.Functions.IFunction1? block)
        {
            if (id_textField_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
                id_textField_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "textField", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
            JValue* __args = stackalloc JValue [1];
            // A Java object argument is passed through its existing handle, so no local reference
            // is created here. Unlike the String overload, nothing has to be deleted after the
            // call.
            __args [0] = new JValue (block);
            // The returned local reference moves into the wrapper, as in the String overload.
            return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (Handle, id_textField_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static delegate cache for Java calls to textFont with an Expression.
        /// </summary>
        static Delegate? cb_textFont_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the textFont(Expression) callback delegate on first request and returns the
        /// cached one afterwards.
        /// </summary>
        static Delegate GetTextFont_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
        {
            if (cb_textFont_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
                cb_textFont_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TextFont_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
            return cb_textFont_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
        }

        /// <summary>
        /// Java-to-managed entry for textFont(Expression). It wraps the Expression handle without
        /// taking ownership and forwards it to the managed TextFont overload.
        /// </summary>
        static IntPtr n_TextFont_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textFont)
        {
            var __this = global::Java.Lang.Object.GetObject<ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __arg0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_textFont, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle( __this.TextFont (__arg0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance method ID for textFont with the Expression signature.
        /// </summary>
        IntPtr id_textFont_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
        /// <summary>
        /// Sends an Expression for the font property to the Java object. The Expression is passed
        /// by handle, so no cleanup follows the call.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? TextFont (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? textFont)
        {
            if (id_textFont_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
                id_textFont_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "textFont", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (textFont);
            return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (Handle, id_textFont_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static delegate cache for the textFont(List) callback.
        /// </summary>
        static Delegate? cb_textFont_Ljava_util_List_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the textFont(List) callback delegate on first request, with the same
        /// three-argument handle shape as the other object overloads.
        /// </summary>
        static Delegate GetTextFont_Ljava_util_List_Handler ()
        {
            if (cb_textFont_Ljava_util_List_ == null)
                cb_textFont_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TextFont_Ljava_util_List_);
            return cb_textFont_Ljava_util_List_;
        }

        /// <summary>
        /// Java-to-managed entry for textFont(List). The Java list arrives as a raw handle and is
        /// exposed to the managed overload as IList&lt;string&gt;.
        /// </summary>
        static IntPtr n_TextFont_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textFont)
        {
            var __this = global::Java.Lang.Object.GetObject<ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // JavaList<string>.FromJniHandle gives a managed list over the Java list handle.
            // DoNotTransfer keeps that handle owned by the caller.
            var __arg0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_textFont, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle( __this.TextFont (__arg0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for the List overload of textFont, separate from the Expression overload's ID.
        /// </summary>
        IntPtr id_textFont_Ljava_util_List_;
        /// <summary>
        /// Sends a list of font names to Java textFont(List).
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? TextFont (IList<string>? textFont)
        {
            if (id_textFont_Ljava_util_List_ == IntPtr.Zero)
                id_textFont_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "textFont", "(Ljava/util/List;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
            // The IList is turned into a Java List local reference that this method owns. That is
            // why it needs a delete, unlike the Expression overload, which passes an existing
            // handle.
            IntPtr native_textFont = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (textFont);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_textFont);
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (Handle, id_textFont_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
            // Freed only after the result is wrapped, so the reference stays valid for the whole
            // Java call.
            JNIEnv.DeleteLocalRef (native_textFont);
            return __rm;
        }

        /// <summary>
        /// Static delegate cache for the textHaloBlur(Expression) callback.
        /// </summary>
        static Delegate? cb_textHaloBlur_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and returns the textHaloBlur(Expression) callback delegate.
        /// </summary>
        static Delegate GetTextHaloBlur_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
        {
            if (cb_textHaloBlur_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
                cb_textHaloBlur_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TextHaloBlur_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
            return cb_textHaloBlur_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
        }

        /// <summary>
        /// Java-to-managed entry for textHaloBlur(Expression). It wraps the handle and calls the
        /// managed TextHaloBlur overload that takes an Expression.
        /// </summary>
        static IntPtr n_TextHaloBlur_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textHaloBlur)
        {
            var __this = global::Java.Lang.Object.GetObject<ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __arg0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_textHaloBlur, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle( __this.TextHaloBlur (__arg0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for textHaloBlur with an Expression argument. The double overload keeps its
        /// own ID because its signature differs.
        /// </summary>
        IntPtr id_textHaloBlur_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
        /// <summary>
        /// Passes an Expression for the halo blur to Java by handle and wraps the returned layer.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? TextHaloBlur (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? textHaloBlur)
        {
            if (id_textHaloBlur_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
                id_textHaloBlur_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "textHaloBlur", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (textHaloBlur);
            return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (Handle, id_textHaloBlur_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static delegate cache for the textHaloBlur(double) callback.
        /// </summary>
        static Delegate? cb_textHaloBlur_D;
#pragma warning disable 0169
        static Delegate GetTextHaloBlur_DHandler ()
        {
            // Uses _JniMarshal_PPD_L because n_TextHaloBlur_D receives its value as a double
            // rather than as a handle, so the delegate shape must change with it.
            if (cb_textHaloBlur_D == null)
                cb_textHaloBlur_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_TextHaloBlur_D);
            return cb_textHaloBlur_D;
        }

        /// <summary>
        /// The double arrives by value from Java, so no wrapper or reference ownership is involved
        /// for the argument.
        /// </summary>
        static IntPtr n_TextHaloBlur_D (IntPtr jnienv, IntPtr native__this, double textHaloBlur)
        {
            var __this = global::Java.Lang.Object.GetObject<ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle( __this.TextHaloBlur (textHaloBlur));
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for the textHaloBlur overload whose JNI signature is "(D)".
        /// </summary>
        IntPtr id_textHaloBlur_D;
        /// <summary>
        /// Calls Java textHaloBlur with a primitive double and returns the SymbolLayer it produces.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextHaloBlur (double textHaloBlur)
        {
            // With "(D)", a call such as TextHaloBlur(2.0) places 2.0 in the single JValue and
            // reaches textHaloBlur(double), not the Expression form.
            if (id_textHaloBlur_D == IntPtr.Zero)
                id_textHaloBlur_D = JNIEnv.GetMethodID (class_ref, "textHaloBlur", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (textHaloBlur);
            // The ! marks the result as non-null for the compiler only. The value is whatever
            // GetObject returns for the handle Java gave back.
            return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (Handle, id_textHaloBlur_D, __args), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Static delegate cache for the textHaloBlurTransition(StyleTransition) callback.
        /// </summary>
        static Delegate? cb_textHaloBlurTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the textHaloBlurTransition(StyleTransition) callback delegate.
        /// </summary>
        static Delegate GetTextHaloBlurTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
        {
            if (cb_textHaloBlurTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null)
                cb_textHaloBlurTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TextHaloBlurTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_);
            return cb_textHaloBlurTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
        }

        /// <summary>
        /// Java-to-managed entry for textHaloBlurTransition. The StyleTransition handle is wrapped
        /// and passed to the managed overload taking options.
        /// </summary>
        static IntPtr n_TextHaloBlurTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
        {
            var __this = global::Java.Lang.Object.GetObject<ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __arg0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle( __this.TextHaloBlurTransition (__arg0));
        }
#pragma warning restore 0169

        IntPtr id_textHaloBlurTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
        /// <summary>
        /// Passes a StyleTransition object to Java textHaloBlurTransition by its existing handle.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? TextHaloBlurTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
        {
            // The StyleTransition signature separates this lookup from the Function1 overload of
            // the same Java name.
            if (id_textHaloBlurTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
                id_textHaloBlurTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "textHaloBlurTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (options);
            return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (Handle, id_textHaloBlurTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static delegate cache for the textHaloBlurTransition(Function1) callback.
        /// </summary>
        static Delegate? cb_textHaloBlurTransition_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the textHaloBlurTransition(Function1) callback delegate on first request.
        /// </summary>
        static Delegate GetTextHaloBlurTransition_Lkotlin_jvm_functions_Function1_Handler ()
        {
            if (cb_textHaloBlurTransition_Lkotlin_jvm_functions_Function1_ == null)
                cb_textHaloBlurTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TextHaloBlurTransition_Lkotlin_jvm_functions_Function1_);
            return cb_textHaloBlurTransition_Lkotlin_jvm_functions_Function1_;
        }

        /// <summary>
        /// Java-to-managed entry for textHaloBlurTransition with a Kotlin block. The block stays a
        /// Java object behind an IFunction1 wrapper.
        /// </summary>
        static IntPtr n_TextHaloBlurTransition_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
        {
            var __this = global::Java.Lang.Object.GetObject<ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __arg0 = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle( __this.TextHaloBlurTransition (__arg0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for textHaloBlurTransition taking a Function1.
        /// </summary>
        IntPtr id_textHaloBlurTransition_Lkotlin_jvm_functions_Function1_;
        /// <summary>
        /// Calls Java textHaloBlurTransition with a block. The return type is declared
        /// non-nullable, unlike the StyleTransition overload.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextHaloBlurTransition (global::Kotlin.Jvm.Functions.IFunction1? block)
        {
            if (id_textHaloBlurTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
                id_textHaloBlurTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "textHaloBlurTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (block);
            return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (Handle, id_textHaloBlurTransition_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Static delegate cache for the textHaloColor(Expression) callback.
        /// </summary>
        static Delegate? cb_textHaloColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the textHaloColor(Expression) callback delegate.
        /// </summary>
        static Delegate GetTextHaloColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
        {
            if (cb_textHaloColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
                cb_textHaloColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TextHaloColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
            return cb_textHaloColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
        }

        /// <summary>
        /// Java-to-managed entry for textHaloColor(Expression), forwarding the wrapped Expression
        /// to the managed overload.
        /// </summary>
        static IntPtr n_TextHaloColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textHaloColor)
        {
            var __this = global::Java.Lang.Object.GetObject<ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __arg0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_textHaloColor, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle( __this.TextHaloColor (__arg0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for the Expression form of textHaloColor. The three textHaloColor overloads
        /// here (Expression, int, String) each keep their own ID field.
        /// </summary>
        IntPtr id_textHaloColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
        /// <summary>
        /// Sends an Expression for the halo color to Java and wraps the returned layer.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? TextHaloColor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? textHaloColor)
        {
            if (id_textHaloColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
                id_textHaloColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "textHaloColor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (textHaloColor);
            return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (Handle, id_textHaloColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static delegate cache for the textHaloColor(int) callback.
        /// </summary>
        static Delegate? cb_textHaloColor_I;
#pragma warning disable 0169
        static Delegate GetTextHaloColor_IHandler ()
        {
            // _JniMarshal_PPI_L matches n_TextHaloColor_I, whose third parameter is an int passed
            // by value.
            if (cb_textHaloColor_I == null)
                cb_textHaloColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_TextHaloColor_I);
            return cb_textHaloColor_I;
        }

        /// <summary>
        /// Java-to-managed entry for textHaloColor(int). The int needs no conversion and is passed
        /// straight to the managed overload.
        /// </summary>
        static IntPtr n_TextHaloColor_I (IntPtr jnienv, IntPtr native__this, int textHaloColor)
        {
            var __this = global::Java.Lang.Object.GetObject<ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle( __this.TextHaloColor (textHaloColor));
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for textHaloColor with JNI signature "(I)".
        /// </summary>
        IntPtr id_textHaloColor_I;
        /// <summary>
        /// Calls Java textHaloColor with an int value and returns the SymbolLayer Java produces.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextHaloColor (int textHaloColor)
        {
            // "(I)" routes an int such as TextHaloColor(5) to the int overload, while a string
            // argument uses "(Ljava/lang/String;)" and its own ID.
            if (id_textHaloColor_I == IntPtr.Zero)
                id_textHaloColor_I = JNIEnv.GetMethodID (class_ref, "textHaloColor", "(I)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (textHaloColor);
            return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (Handle, id_textHaloColor_I, __args), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Static delegate cache for the textHaloColor(String) callback.
        /// </summary>
        static Delegate? cb_textHaloColor_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the textHaloColor(String) callback delegate once and returns it.
        /// </summary>
        static Delegate GetTextHaloColor_Ljava_lang_String_Handler ()
        {
            if (cb_textHaloColor_Ljava_lang_String_ == null)
                cb_textHaloColor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TextHaloColor_Ljava_lang_String_);
            return cb_textHaloColor_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry for textHaloColor(String). The Java string is read into a managed
        /// string before the managed overload is called.
        /// </summary>
        static IntPtr n_TextHaloColor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textHaloColor)
        {
            var __this = global::Java.Lang.Object.GetObject<ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? __arg0 = JNIEnv.GetString (native_textHaloColor, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle( __this.TextHaloColor (__arg0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for the String overload of textHaloColor.
        /// </summary>
        IntPtr id_textHaloColor_Ljava_lang_String_;
        /// <summary>
        /// Sends a string halo color to Java. The argument string gets its own local reference,
        /// which the method creates and frees.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? TextHaloColor (string? textHaloColor)
        {
            if (id_textHaloColor_Ljava_lang_String_ == IntPtr.Zero)
                id_textHaloColor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "textHaloColor", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
            // Creates the Java string that is owned by this call and deleted after it.
            IntPtr native_textHaloColor = JNIEnv.NewString (textHaloColor);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_textHaloColor);
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (Handle, id_textHaloColor_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            // Deleted after GetObject has taken the result, so the argument stays valid for the
            // whole Java call.
            JNIEnv.DeleteLocalRef (native_textHaloColor);
            return __rm;
        }

        /// <summary>
        /// Static delegate cache for the textHaloColorTransition(StyleTransition) callback.
        /// </summary>
        static Delegate? cb_textHaloColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the textHaloColorTransition(StyleTransition) callback delegate.
        /// </summary>
        static Delegate GetTextHaloColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
        {
            if (cb_textHaloColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null)
                cb_textHaloColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TextHaloColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_);
            return cb_textHaloColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
        }

        /// <summary>
        /// Java-to-managed entry for textHaloColorTransition with StyleTransition options, wrapped
        /// without taking ownership.
        /// </summary>
        static IntPtr n_TextHaloColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
        {
            var __this = global::Java.Lang.Object.GetObject<ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __arg0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle( __this.TextHaloColorTransition (__arg0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for textHaloColorTransition taking a StyleTransition.
        /// </summary>
        IntPtr id_textHaloColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
        /// <summary>
        /// Passes transition options to Java by handle, so no cleanup follows the call.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? TextHaloColorTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
        {
            if (id_textHaloColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
                id_textHaloColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "textHaloColorTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (options);
            return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (Handle, id_textHaloColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static delegate cache for the textHaloColorTransition(Function1) callback.
        /// </summary>
        static Delegate? cb_textHaloColorTransition_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the textHaloColorTransition(Function1) callback delegate on first request.
        /// </summary>
        static Delegate GetTextHaloColorTransition_Lkotlin_jvm_functions_Function1_Handler ()
        {
            if (cb_textHaloColorTransition_Lkotlin_jvm_functions_Function1_ == null)
                cb_textHaloColorTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TextHaloColorTransition_Lkotlin_jvm_functions_Function1_);
            return cb_textHaloColorTransition_Lkotlin_jvm_functions_Function1_;
        }

        /// <summary>
        /// Java-to-managed entry for textHaloColorTransition with a Kotlin block, forwarded as
        /// IFunction1.
        /// </summary>
        static IntPtr n_TextHaloColorTransition_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
        {
            var __this = global::Java.Lang.Object.GetObject<ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __arg0 = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle( __this.TextHaloColorTransition (__arg0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for the Function1 overload of textHaloColorTransition.
        /// </summary>
        IntPtr id_textHaloColorTransition_Lkotlin_jvm_functions_Function1_;
        /// <summary>
        /// Calls Java textHaloColorTransition with a block, and the result is declared non-nullable
        /// with !.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextHaloColorTransition (global::Kotlin.Jvm.Functions.IFunction1? block)
        {
            if (id_textHaloColorTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
                id_textHaloColorTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "textHaloColorTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (block);
            return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (Handle, id_textHaloColorTransition_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Static delegate cache for the textHaloWidth(Expression) callback.
        /// </summary>
        static Delegate? cb_textHaloWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the textHaloWidth(Expression) callback delegate.
        /// </summary>
        static Delegate GetTextHaloWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
        {
            if (cb_textHaloWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
                cb_textHaloWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TextHaloWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
            return cb_textHaloWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
        }

        /// <summary>
        /// Java-to-managed entry for textHaloWidth(Expression). It wraps the Expression handle and
        /// calls the managed TextHaloWidth.
        /// </summary>
        static IntPtr n_TextHaloWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textHaloWidth)
        {
            var __this = global::Java.Lang.Object.GetObject<ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __arg0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_textHaloWidth, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle( __this.TextHaloWidth (__arg0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance method ID for textHaloWidth with an Expression argument.
        /// </summary>
        IntPtr id_textHaloWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
        /// <summary>
        /// Sends an Expression for the halo width to Java and wraps the returned layer. The
        /// reference returned by CallObjectMethod is handed to GetObject through TransferLocalRef.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? TextHaloWidth (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? textHaloWidth)
        {
            if (id_textHaloWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
                id_textHaloWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "textHaloWidth", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (textHaloWidth);
            return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (Handle, id_textHaloWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
        }

    }
}
