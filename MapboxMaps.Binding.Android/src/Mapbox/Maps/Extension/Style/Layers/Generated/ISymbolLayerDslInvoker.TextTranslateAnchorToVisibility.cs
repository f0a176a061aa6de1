/*
 * Bridges a managed ISymbolLayerDsl to a Java object through JNI for the text translate anchor,
 * text translate transition, text variable anchor, text writing mode and visibility setters, each
 * returning a SymbolLayer. Every setter comes as a trio: a static Get…Handler that lazily builds
 * and caches a delegate, a static n_ callback that Java invokes with raw handles and that forwards
 * to the interface method on the managed object, and a public method that goes the other way,
 * calling the Java method on base.Handle through a cached method ID. The cb_ and id_ fields are
 * filled on first use and then reused, so no setup call is needed first. Overloads sharing one
 * Java name are kept apart only by their JNI signature strings.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Mapbox.Maps.Extension.Style.Layers.Generated {

	internal partial class ISymbolLayerDslInvoker : global::Java.Lang.Object, ISymbolLayerDsl {

		/// <summary>
		/// Pairs the JNI class name of the Java interface, written in slash-separated form as JNI
		/// expects, with this invoker type; a change to the Java package name would have to be
		/// reflected in this string.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/layers/generated/SymbolLayerDsl", typeof (ISymbolLayerDslInvoker));

		/// <summary>
		/// Returns the delegate the runtime registers as the native entry point for the Java
		/// textTranslateAnchor(Expression) method; JNINativeWrapper.CreateDelegate wraps the
		/// matching n_ callback below.
		/// </summary>
		static Delegate GetTextTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			// Built once and cached in the cb_ field, so later lookups return the same delegate
			// instance; holding it in a static field also keeps it reachable by the garbage
			// collector for as long as native code may call it.
			if (cb_textTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_textTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_TextTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_));
			return cb_textTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Runs when Java calls textTranslateAnchor on an object backed by managed code: jnienv is
		/// the calling thread's JNI environment, native__this the receiver and
		/// native_textTranslateAnchor the argument, all raw handles owned by the Java caller.
		/// </summary>
		static IntPtr n_TextTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textTranslateAnchor)
		{
			// DoNotTransfer leaves the caller's local references alone, because JNI frees local
			// references passed into a native method when that method returns.
			ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression textTranslateAnchor = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_textTranslateAnchor, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a fresh local reference, which is what the JNI
			// return slot expects; that reference goes back to the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.TextTranslateAnchor (textTranslateAnchor));
		}

		/// <summary>
		/// Calls Java textTranslateAnchor(Expression) on the wrapped object and returns a managed
		/// wrapper for the SymbolLayer it gives back.
		/// </summary>
		public unsafe SymbolLayer TextTranslateAnchor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression textTranslateAnchor)
		{
			// The method ID is looked up against class_ref only while the id_ field still holds
			// IntPtr.Zero, then reused. The signature selects the overload:
			// "(L…/Expression;)L…/SymbolLayer;" reads as one Expression argument returning a
			// SymbolLayer, which separates it from the TextTranslateAnchor overload of the same
			// name.
			if (id_textTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_textTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "textTranslateAnchor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			// The single argument goes into a stack-allocated JValue array that lives only for
			// this call and needs no freeing; a null argument is passed as IntPtr.Zero, which Java
			// receives as null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (textTranslateAnchor == null ? IntPtr.Zero : textTranslateAnchor.Handle);
			// TransferLocalRef passes ownership of the returned local reference to GetObject, so
			// this method must not delete it itself.
			return global::Java.Lang.Object.GetObject<SymbolLayer> (JNIEnv.CallObjectMethod (base.Handle, id_textTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Entry point for the other textTranslateAnchor overload, whose argument is the
		/// TextTranslateAnchor property type; it uses its own cb_ field so the two overloads never
		/// share a delegate.
		/// </summary>
		static Delegate GetTextTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextTranslateAnchor_Handler ()
		{
			if (cb_textTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextTranslateAnchor_ == null)
				cb_textTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextTranslateAnchor_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_TextTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextTranslateAnchor_));
			return cb_textTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextTranslateAnchor_;
		}

		static IntPtr n_TextTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextTranslateAnchor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textTranslateAnchor)
		{
			ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle is wrapped as the TextTranslateAnchor type, matching the JNI
			// signature registered for this callback.
			global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextTranslateAnchor textTranslateAnchor = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextTranslateAnchor> (native_textTranslateAnchor, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TextTranslateAnchor (textTranslateAnchor));
		}

		/// <summary>
		/// Java textTranslateAnchor(TextTranslateAnchor); it resolves its own method ID from the
		/// TextTranslateAnchor signature string.
		/// </summary>
		public unsafe SymbolLayer TextTranslateAnchor (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextTranslateAnchor textTranslateAnchor)
		{
			if (id_textTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextTranslateAnchor_ == IntPtr.Zero)
				id_textTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextTranslateAnchor_ = JNIEnv.GetMethodID (class_ref, "textTranslateAnchor", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/TextTranslateAnchor;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			// The argument is cast to Java.Lang.Object to reach its Handle, so a runtime type that
			// does not derive from Java.Lang.Object would raise InvalidCastException here.
			__args [0] = new JValue (textTranslateAnchor == null ? IntPtr.Zero : ((global::Java.Lang.Object) textTranslateAnchor).Handle);
			return global::Java.Lang.Object.GetObject<SymbolLayer> (JNIEnv.CallObjectMethod (base.Handle, id_textTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextTranslateAnchor_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Entry point for textTranslateTransition(StyleTransition); the two Java
		/// textTranslateTransition overloads each get a separate delegate, callback and method ID.
		/// </summary>
		static Delegate GetTextTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
		{
			if (cb_textTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null)
				cb_textTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_TextTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_));
			return cb_textTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		}

		static IntPtr n_TextTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TextTranslateTransition (options));
		}

		/// <summary>
		/// Hands a ready StyleTransition options object to Java, in contrast to the overload below
		/// that passes a Kotlin function instead.
		/// </summary>
		public unsafe SymbolLayer TextTranslateTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options)
		{
			if (id_textTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
				id_textTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "textTranslateTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (options == null ? IntPtr.Zero : options.Handle);
			return global::Java.Lang.Object.GetObject<SymbolLayer> (JNIEnv.CallObjectMethod (base.Handle, id_textTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetTextTranslateTransition_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_textTranslateTransition_Lkotlin_jvm_functions_Function1_ == null)
				cb_textTranslateTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_TextTranslateTransition_Lkotlin_jvm_functions_Function1_));
			return cb_textTranslateTransition_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Here the Java argument is a kotlin Function1; GetObject yields an IFunction1 wrapper,
		/// and that static type makes the call bind to the managed
		/// TextTranslateTransition(IFunction1) overload.
		/// </summary>
		static IntPtr n_TextTranslateTransition_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
		{
			ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Jvm.Functions.IFunction1 block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TextTranslateTransition (block));
		}

		public unsafe SymbolLayer TextTranslateTransition (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			if (id_textTranslateTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_textTranslateTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "textTranslateTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			// IFunction1 is an interface, so the value is cast to Java.Lang.Object to read Handle;
			// only implementations deriving from Java.Lang.Object get past this cast.
			__args [0] = new JValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			return global::Java.Lang.Object.GetObject<SymbolLayer> (JNIEnv.CallObjectMethod (base.Handle, id_textTranslateTransition_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Entry point for textVariableAnchor(Expression); its sibling takes a plain list of
		/// strings.
		/// </summary>
		static Delegate GetTextVariableAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_textVariableAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_textVariableAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_TextVariableAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_));
			return cb_textVariableAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		static IntPtr n_TextVariableAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textVariableAnchor)
		{
			ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression textVariableAnchor = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_textVariableAnchor, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TextVariableAnchor (textVariableAnchor));
		}

		/// <summary>
		/// Java textVariableAnchor(Expression), following the same lookup-call-wrap steps as the
		/// Expression setters above.
		/// </summary>
		public unsafe SymbolLayer TextVariableAnchor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression textVariableAnchor)
		{
			if (id_textVariableAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_textVariableAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "textVariableAnchor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (textVariableAnchor == null ? IntPtr.Zero : textVariableAnchor.Handle);
			return global::Java.Lang.Object.GetObject<SymbolLayer> (JNIEnv.CallObjectMethod (base.Handle, id_textVariableAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetTextVariableAnchor_Ljava_util_List_Handler ()
		{
			if (cb_textVariableAnchor_Ljava_util_List_ == null)
				cb_textVariableAnchor_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_TextVariableAnchor_Ljava_util_List_));
			return cb_textVariableAnchor_Ljava_util_List_;
		}

		/// <summary>
		/// Callback for textVariableAnchor(List); the Java list arrives as a raw handle rather than
		/// as a bound object.
		/// </summary>
		static IntPtr n_TextVariableAnchor_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textVariableAnchor)
		{
			ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<string>.FromJniHandle wraps the Java list as an IList<string>;
			// DoNotTransfer again leaves the caller's reference for JNI to free.
			IList<string> textVariableAnchor = JavaList<string>.FromJniHandle (native_textVariableAnchor, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TextVariableAnchor (textVariableAnchor));
		}

		/// <summary>
		/// Unlike the object overloads, which pass an existing Handle, this overload must first
		/// produce a Java list from the managed one.
		/// </summary>
		public unsafe SymbolLayer TextVariableAnchor (IList<string> textVariableAnchor)
		{
			if (id_textVariableAnchor_Ljava_util_List_ == IntPtr.Zero)
				id_textVariableAnchor_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "textVariableAnchor", "(Ljava/util/List;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			// ToLocalJniHandle yields a local reference that this method owns and must release
			// itself.
			IntPtr native_textVariableAnchor = JavaList<string>.ToLocalJniHandle (textVariableAnchor);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_textVariableAnchor);
			// The result is wrapped into __ret before the list reference is deleted, because the
			// Java call still needs the list while it runs.
			SymbolLayer __ret = global::Java.Lang.Object.GetObject<SymbolLayer> (JNIEnv.CallObjectMethod (base.Handle, id_textVariableAnchor_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			// Releasing the local reference frees its slot in the current JNI frame; without this,
			// repeated calls from one long-lived managed thread would keep piling up local
			// references.
			JNIEnv.DeleteLocalRef (native_textVariableAnchor);
			return __ret;
		}

		/// <summary>
		/// Entry point for textWritingMode(Expression), paired with a list-of-strings overload just
		/// like textVariableAnchor.
		/// </summary>
		static Delegate GetTextWritingMode_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_textWritingMode_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_textWritingMode_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_TextWritingMode_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_));
			return cb_textWritingMode_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		static IntPtr n_TextWritingMode_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textWritingMode)
		{
			ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression textWritingMode = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_textWritingMode, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TextWritingMode (textWritingMode));
		}

		public unsafe SymbolLayer TextWritingMode (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression textWritingMode)
		{
			if (id_textWritingMode_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_textWritingMode_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "textWritingMode", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (textWritingMode == null ? IntPtr.Zero : textWritingMode.Handle);
			return global::Java.Lang.Object.GetObject<SymbolLayer> (JNIEnv.CallObjectMethod (base.Handle, id_textWritingMode_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetTextWritingMode_Ljava_util_List_Handler ()
		{
			if (cb_textWritingMode_Ljava_util_List_ == null)
				cb_textWritingMode_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_TextWritingMode_Ljava_util_List_));
			return cb_textWritingMode_Ljava_util_List_;
		}

		static IntPtr n_TextWritingMode_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textWritingMode)
		{
			ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java list as IList<string> without taking over the caller's
			// reference.
			IList<string> textWritingMode = JavaList<string>.FromJniHandle (native_textWritingMode, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TextWritingMode (textWritingMode));
		}

		/// <summary>
		/// Java textWritingMode(List), built the same way as
		/// TextVariableAnchor(IList&lt;string&gt;).
		/// </summary>
		public unsafe SymbolLayer TextWritingMode (IList<string> textWritingMode)
		{
			if (id_textWritingMode_Ljava_util_List_ == IntPtr.Zero)
				id_textWritingMode_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "textWritingMode", "(Ljava/util/List;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			// Converted before the JValue array is filled, since the array holds only the raw
			// handle.
			IntPtr native_textWritingMode = JavaList<string>.ToLocalJniHandle (textWritingMode);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_textWritingMode);
			SymbolLayer __ret = global::Java.Lang.Object.GetObject<SymbolLayer> (JNIEnv.CallObjectMethod (base.Handle, id_textWritingMode_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			// Deleted only after the call and the wrapping of the result, matching the order in
			// TextVariableAnchor.
			JNIEnv.DeleteLocalRef (native_textWritingMode);
			return __ret;
		}

		/// <summary>
		/// Entry point for visibility, which has a single overload here, taking the Visibility
		/// property type.
		/// </summary>
		static Delegate GetVisibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_Handler ()
		{
			if (cb_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_ == null)
				cb_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_));
			return cb_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_;
		}

		static IntPtr n_Visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visibility)
		{
			ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility visibility = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility> (native_visibility, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Visibility (visibility));
		}

		/// <summary>
		/// Java visibility(Visibility); like the other setters it returns the SymbolLayer produced
		/// on the Java side.
		/// </summary>
		public unsafe SymbolLayer Visibility (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility visibility)
		{
			if (id_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_ == IntPtr.Zero)
				id_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_ = JNIEnv.GetMethodID (class_ref, "visibility", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/Visibility;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			// Visibility is read through a Java.Lang.Object cast like TextTranslateAnchor, with
			// the same InvalidCastException outcome for a type outside that hierarchy.
			__args [0] = new JValue (visibility == null ? IntPtr.Zero : ((global::Java.Lang.Object) visibility).Handle);
			return global::Java.Lang.Object.GetObject<SymbolLayer> (JNIEnv.CallObjectMethod (base.Handle, id_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_, __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
