/*
 * Wraps a raw Java object handle in a managed invoker for the SymbolLayerDsl interface, after
 * checking that the Java object is an instance of the class held by the static _members. The
 * constructor validates the handle before the base Java.Lang.Object constructor takes it. It then
 * keeps the object's runtime class alive with a JNI global reference in class_ref, which
 * ThresholdClass reports and Dispose releases. Peer metadata comes from the static _members: the
 * class reference for the instance check, and the managed peer type that ThresholdType reports.
 * The class also declares a block of static nullable delegate fields and a block of per-instance
 * IntPtr fields; they start as null and IntPtr.Zero, and this code assigns none of them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Extension.Style.Layers.Generated {

	/// <summary>
	/// The piece of ISymbolLayerDslInvoker that wraps a Java SymbolLayerDsl: its constructor, peer
	/// overrides, and the class reference and connector and method-id caches the other pieces use.
	/// </summary>
	internal partial class ISymbolLayerDslInvoker {
		/// <summary>
		/// Handle of the class reference held by the static _members, so every invoker shares it.
		/// Validate tests incoming handles against this declared type, not against an object's own
		/// runtime class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Exposes the same static _members that supplies java_class_ref and ThresholdType, so all
		/// instances report one shared member table. The two attributes hide the property from
		/// debugger variable views and from IDE completion lists.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance global reference taken in the constructor. That is the wrapped
		/// object's actual Java class, which can be more specific than the type Validate checked.
		/// After Dispose it is IntPtr.Zero.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members rather than the result of this
		/// object's GetType().
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Passes straight through to Java.Lang.Object.GetObject with ISymbolLayerDsl as the
		/// requested type. The transfer argument tells the runtime how to treat ownership of the
		/// given handle, and the result is nullable.
		/// </summary>
		public static global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong Java type is
		/// rejected before the base object binds to it. On success it returns the same handle
		/// unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// On failure the message gives the handle's actual Java class name, read with
			// GetClassNameFromInstance, beside the expected SymbolLayerDsl name. For example, a
			// handle to an object of an unrelated class throws InvalidCastException, and no
			// invoker is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.mapbox.maps.extension.style.layers.generated.SymbolLayerDsl'.");
			return handle;
		}

		/// <summary>
		/// Releases the class reference before handing off to base.Dispose, and does so whether
		/// disposing is true or false.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check makes repeated Dispose calls harmless. The first call deletes the
			// reference and zeroes the field, and later calls skip DeleteGlobalRef.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Base disposal runs last, after this instance's own class reference is gone.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Order matters here. Validate checks the handle, then the base constructor binds it with
		/// the given ownership. Only then does the body read the class, through this.Handle as now
		/// held by the base rather than through the raw argument.
		/// </summary>
		public ISymbolLayerDslInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is valid only within the current JNI
			// frame and cannot be kept in a field as is.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// The global reference outlives this call. This instance owns it until Dispose deletes
			// it, and ThresholdClass hands it out in the meantime.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Once the global copy exists, the local reference is released at once so it does not
			// keep occupying a slot in the JNI local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Owned global reference to the wrapped object's Java class. It is non-zero from the end
		/// of construction until Dispose zeroes it.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Static nullable Delegate fields, one per name, shared by every instance of the invoker.
		/// Each starts as null, and nothing in this code sets them.
		/// </summary>
		static Delegate? cb_iconHaloColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		static Delegate? cb_iconHaloColorTransition_Lkotlin_jvm_functions_Function1_;
		static Delegate? cb_iconHaloColor_I;
		static Delegate? cb_iconHaloColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		static Delegate? cb_iconHaloColor_Ljava_lang_String_;
		static Delegate? cb_iconHaloWidthTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		static Delegate? cb_iconHaloWidthTransition_Lkotlin_jvm_functions_Function1_;
		static Delegate? cb_iconHaloWidth_D;
		static Delegate? cb_iconHaloWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		static Delegate? cb_iconIgnorePlacement_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		static Delegate? cb_iconIgnorePlacement_Z;
		static Delegate? cb_iconImage_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		static Delegate? cb_iconImage_Ljava_lang_String_;
		static Delegate? cb_iconKeepUpright_Z;
		static Delegate? cb_iconRotate_D;
		static Delegate? cb_iconRotationAlignment_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		static Delegate? cb_iconRotationAlignment_Lcom_mapbox_maps_extension_style_layers_properties_generated_IconRotationAlignment_;
		static Delegate? cb_iconSize_D;
		static Delegate? cb_iconSize_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		static Delegate? cb_iconTextFitPadding_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		static Delegate? cb_iconTextFitPadding_Ljava_util_List_;
		static Delegate? cb_iconTextFit_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		static Delegate? cb_iconTextFit_Lcom_mapbox_maps_extension_style_layers_properties_generated_IconTextFit_;
		static Delegate? cb_iconTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		static Delegate? cb_iconTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		static Delegate? cb_iconTranslate_Ljava_util_List_;
		static Delegate? cb_symbolZOrder_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		static Delegate? cb_symbolZOrder_Lcom_mapbox_maps_extension_style_layers_properties_generated_SymbolZOrder_;
		static Delegate? cb_textAllowOverlap_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		static Delegate? cb_textAllowOverlap_Z;
		static Delegate? cb_textAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		static Delegate? cb_textAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextAnchor_;
		static Delegate? cb_textColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		static Delegate? cb_textColorTransition_Lkotlin_jvm_functions_Function1_;
		static Delegate? cb_textColor_I;
		static Delegate? cb_textColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		static Delegate? cb_textColor_Ljava_lang_String_;
		static Delegate? cb_textField_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		static Delegate? cb_textField_Lcom_mapbox_maps_extension_style_types_Formatted_;
		static Delegate? cb_textField_Ljava_lang_String_;
		static Delegate? cb_textHaloWidthTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		static Delegate? cb_textHaloWidthTransition_Lkotlin_jvm_functions_Function1_;
		static Delegate? cb_textHaloWidth_D;
		static Delegate? cb_textIgnorePlacement_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		static Delegate? cb_textIgnorePlacement_Z;
		static Delegate? cb_textJustify_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		static Delegate? cb_textJustify_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextJustify_;
		static Delegate? cb_textKeepUpright_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		static Delegate? cb_textKeepUpright_Z;
		static Delegate? cb_textLetterSpacing_D;
		static Delegate? cb_textLetterSpacing_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		static Delegate? cb_textLineHeight_D;
		static Delegate? cb_textLineHeight_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		static Delegate? cb_textMaxAngle_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		static Delegate? cb_textTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		static Delegate? cb_textTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextTranslateAnchor_;
		static Delegate? cb_textTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		static Delegate? cb_textTranslateTransition_Lkotlin_jvm_functions_Function1_;
		static Delegate? cb_textVariableAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		static Delegate? cb_textVariableAnchor_Ljava_util_List_;
		static Delegate? cb_textWritingMode_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		static Delegate? cb_textWritingMode_Ljava_util_List_;
		static Delegate? cb_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_;
		/// <summary>
		/// Instance fields, so each invoker holds its own set of values, each starting at
		/// IntPtr.Zero. Dispose clears class_ref but leaves these fields unchanged.
		/// </summary>
		IntPtr id_iconHaloColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		IntPtr id_iconHaloColorTransition_Lkotlin_jvm_functions_Function1_;
		IntPtr id_iconHaloColor_I;
		IntPtr id_iconHaloColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		IntPtr id_iconHaloColor_Ljava_lang_String_;
		IntPtr id_iconHaloWidthTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		IntPtr id_iconHaloWidthTransition_Lkotlin_jvm_functions_Function1_;
		IntPtr id_iconHaloWidth_D;
		IntPtr id_iconHaloWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		IntPtr id_iconIgnorePlacement_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		IntPtr id_iconIgnorePlacement_Z;
		IntPtr id_iconImage_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		IntPtr id_iconImage_Ljava_lang_String_;
		IntPtr id_iconKeepUpright_Z;
		IntPtr id_iconRotate_D;
		IntPtr id_iconRotate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		IntPtr id_iconRotationAlignment_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		IntPtr id_iconRotationAlignment_Lcom_mapbox_maps_extension_style_layers_properties_generated_IconRotationAlignment_;
		IntPtr id_iconSize_D;
		IntPtr id_iconSize_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		IntPtr id_iconTextFitPadding_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		IntPtr id_iconTextFitPadding_Ljava_util_List_;
		IntPtr id_iconTextFit_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		IntPtr id_iconTextFit_Lcom_mapbox_maps_extension_style_layers_properties_generated_IconTextFit_;
		IntPtr id_iconTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		IntPtr id_iconTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		IntPtr id_iconTranslate_Ljava_util_List_;
		IntPtr id_symbolZOrder_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		IntPtr id_symbolZOrder_Lcom_mapbox_maps_extension_style_layers_properties_generated_SymbolZOrder_;
		IntPtr id_textAllowOverlap_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		IntPtr id_textAllowOverlap_Z;
		IntPtr id_textAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		IntPtr id_textAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextAnchor_;
		IntPtr id_textColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		IntPtr id_textColorTransition_Lkotlin_jvm_functions_Function1_;
		IntPtr id_textColor_I;
		IntPtr id_textColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		IntPtr id_textColor_Ljava_lang_String_;
		IntPtr id_textField_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		IntPtr id_textField_Lcom_mapbox_maps_extension_style_types_Formatted_;
		IntPtr id_textHaloWidthTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		IntPtr id_textHaloWidthTransition_Lkotlin_jvm_functions_Function1_;
		IntPtr id_textHaloWidth_D;
		IntPtr id_textIgnorePlacement_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		IntPtr id_textIgnorePlacement_Z;
		IntPtr id_textJustify_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		IntPtr id_textJustify_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextJustify_;
		IntPtr id_textKeepUpright_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		IntPtr id_textKeepUpright_Z;
		IntPtr id_textLetterSpacing_D;
		IntPtr id_textLetterSpacing_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		IntPtr id_textLineHeight_D;
		IntPtr id_textLineHeight_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		IntPtr id_textMaxAngle_D;
		IntPtr id_textMaxAngle_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		IntPtr id_textMaxWidth_D;
		IntPtr id_textMaxWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		IntPtr id_textOffset_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		IntPtr id_textOffset_Ljava_util_List_;
		IntPtr id_textOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		IntPtr id_textOpacityTransition_Lkotlin_jvm_functions_Function1_;
		IntPtr id_textOpacity_D;
		IntPtr id_textOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		IntPtr id_textOptional_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		IntPtr id_textOptional_Z;
		IntPtr id_textPadding_D;
		IntPtr id_textPadding_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		IntPtr id_textPitchAlignment_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		IntPtr id_textTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		IntPtr id_textTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextTranslateAnchor_;
		IntPtr id_textTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		IntPtr id_textTranslateTransition_Lkotlin_jvm_functions_Function1_;
		IntPtr id_textVariableAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		IntPtr id_textVariableAnchor_Ljava_util_List_;
		IntPtr id_textWritingMode_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		IntPtr id_textWritingMode_Ljava_util_List_;
		IntPtr id_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_;
	}
}
