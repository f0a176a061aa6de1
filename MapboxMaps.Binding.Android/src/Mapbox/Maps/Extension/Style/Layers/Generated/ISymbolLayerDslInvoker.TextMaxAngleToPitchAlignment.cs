/*
 * Bridges a Java object that implements the symbol-layer DSL interface to .NET, in both
 * directions. Each public method looks up a JNI method ID against class_ref on first use and
 * caches it. It packs its one argument into a one-slot JValue buffer, calls the Java method on
 * Handle, and wraps the returned Java reference as a managed SymbolLayer. Each n_ static method is
 * the reverse path: Java calls it through a delegate that the matching Get...Handler builds
 * lazily, and it finds the managed object behind native__this, calls the same-named interface
 * method and returns the result as a new local JNI reference. The cb_ and id_ static fields are
 * the only shared state, and each is filled the first time it is needed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Mapbox.Maps.Extension.Style.Layers.Generated {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SymbolLayerDsl']"
	internal partial class ISymbolLayerDslInvoker : Java.Lang.Object, ISymbolLayerDsl {

		/// <summary>
		/// Holds the delegate for the Java-to-.NET callback of the double overload. It stays null
		/// until GetTextMaxAngle_DHandler first runs, and because the field is static it keeps the
		/// delegate reachable for as long as native code may call through it.
		/// </summary>
		static Delegate? cb_textMaxAngle_D;
		/// <summary>
		/// Forwards to the Java textMaxAngle(double) method. A value such as 45.0 travels unchanged
		/// as a JNI double, and whatever SymbolLayer the Java side returns is handed back, possibly
		/// null.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? TextMaxAngle (double textMaxAngle)
		{
			// The method ID is resolved once and then reused. The descriptor "(D)...SymbolLayer;"
			// picks the overload that takes a primitive double, which is how the JVM tells it
			// apart from the Expression overload with the same name. Two threads arriving together
			// only repeat the lookup, which returns the same ID.
			if (id_textMaxAngle_D == IntPtr.Zero)
				id_textMaxAngle_D = JNIEnv.GetMethodID (class_ref, "textMaxAngle", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			// One JValue per Java parameter. stackalloc keeps the buffer on the stack for this
			// call only, so nothing is allocated on the heap or freed afterwards, and it is why
			// the method is marked unsafe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (textMaxAngle);
			// TransferLocalRef gives the wrapper ownership of the local reference that
			// CallObjectMethod returns, so it is released rather than left in the current JNI
			// frame. A null Java result (IntPtr.Zero) comes back as a null SymbolLayer.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (Handle, id_textMaxAngle_D, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns the delegate used to bind this Java method to native code, and builds it on the
		/// first request. The cast to _JniMarshal_PPD_L fixes a delegate type that matches
		/// n_TextMaxAngle_D's signature: two IntPtrs and a double in, an IntPtr out.
		/// </summary>
		static Delegate GetTextMaxAngle_DHandler ()
		{
			if (cb_textMaxAngle_D == null)
				cb_textMaxAngle_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_TextMaxAngle_D);
			return cb_textMaxAngle_D;
		}

		/// <summary>
		/// Entered from Java through that delegate. jnienv and native__this arrive as raw pointers,
		/// and the double needs no conversion.
		/// </summary>
		static IntPtr n_TextMaxAngle_D (IntPtr jnienv, IntPtr native__this, double textMaxAngle)
		{
			// DoNotTransfer is used because the reference to this belongs to the JNI caller and
			// must not be deleted here. ToLocalJniHandle turns the managed SymbolLayer into a
			// fresh local reference, which is the form a native method returns to Java.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TextMaxAngle (textMaxAngle));
		}

		/// <summary>
		/// Expression overload of textMaxAngle. It follows the same steps as the double version,
		/// but the argument crosses as an object reference instead of a primitive.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? TextMaxAngle (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression textMaxAngle)
		{
			// Uses its own ID field, because the descriptor with the Expression parameter names a
			// different Java method from the "(D)" one, even though both are called textMaxAngle.
			if (id_textMaxAngle_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_textMaxAngle_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "textMaxAngle", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			// A null expression is sent as IntPtr.Zero, which Java receives as null. Otherwise the
			// wrapper's existing Handle is passed as is, so no new reference is created and none
			// has to be deleted after the call.
			__args [0] = new JValue ((textMaxAngle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textMaxAngle).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (Handle, id_textMaxAngle_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the textMaxWidth(double) callback, filled by the handler just below
		/// on its first request.
		/// </summary>
		static Delegate? cb_textMaxWidth_D;
		static Delegate GetTextMaxWidth_DHandler ()
		{
			if (cb_textMaxWidth_D == null)
				cb_textMaxWidth_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_TextMaxWidth_D);
			return cb_textMaxWidth_D;
		}

		/// <summary>
		/// Reverse path for textMaxWidth: Java supplies a raw double, the managed implementation
		/// runs, and its SymbolLayer goes back as a new local reference.
		/// </summary>
		static IntPtr n_TextMaxWidth_D (IntPtr jnienv, IntPtr native__this, double textMaxWidth)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TextMaxWidth (textMaxWidth));
		}

		/// <summary>
		/// Wraps the Java textMaxWidth(double). For an input of 10.0 the single JValue carries 10.0
		/// as a JNI double, and the "(D)" method ID is looked up once and then cached in
		/// id_textMaxWidth_D.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? TextMaxWidth (double textMaxWidth)
		{
			if (id_textMaxWidth_D == IntPtr.Zero)
				id_textMaxWidth_D = JNIEnv.GetMethodID (class_ref, "textMaxWidth", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (textMaxWidth);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (Handle, id_textMaxWidth_D, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_textMaxWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// The cast differs from the double handlers because n_TextMaxWidth_L... takes an IntPtr
		/// argument rather than a double; the delegate type must match the callback's exact
		/// signature.
		/// </summary>
		static Delegate GetTextMaxWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_textMaxWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_textMaxWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TextMaxWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_textMaxWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Callback for the Expression overload. Unlike the double callbacks, the argument arrives
		/// as a JNI reference and must be turned into a managed wrapper before the interface method
		/// can accept it.
		/// </summary>
		static IntPtr n_TextMaxWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textMaxWidth)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the caller's argument reference untouched. A null Java
			// expression becomes a null managed argument and is forwarded to the interface method
			// as is.
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? textMaxWidth = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_textMaxWidth, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TextMaxWidth (textMaxWidth));
		}

		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? TextMaxWidth (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression textMaxWidth)
		{
			if (id_textMaxWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_textMaxWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "textMaxWidth", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			// Uses the same null rule as the other reference overloads: IntPtr.Zero for null,
			// otherwise the wrapper's Handle.
			__args [0] = new JValue ((textMaxWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textMaxWidth).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (Handle, id_textMaxWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_textOffset_Ljava_util_List_;
		static Delegate GetTextOffset_Ljava_util_List_Handler ()
		{
			if (cb_textOffset_Ljava_util_List_ == null)
				cb_textOffset_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TextOffset_Ljava_util_List_);
			return cb_textOffset_Ljava_util_List_;
		}

		/// <summary>
		/// Callback for textOffset(List). The incoming Java list is presented to managed code as an
		/// IList of Java.Lang.Double elements, so each element is a boxed Java number, not a .NET
		/// double.
		/// </summary>
		static IntPtr n_TextOffset_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textOffset)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList.FromJniHandle with DoNotTransfer wraps the handle without taking ownership,
			// so the Java caller's reference stays valid. The cast gives the interface method the
			// generic IList type it expects.
			global::System.Collections.Generic.IList<global::Java.Lang.Double>? textOffset = (global::System.Collections.Generic.IList<global::Java.Lang.Double>?) global::Android.Runtime.JavaList<global::Java.Lang.Double>.FromJniHandle (native_textOffset, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TextOffset (textOffset));
		}

		/// <summary>
		/// The only overload here that builds a temporary Java object. The managed list must become
		/// a java.util.List before it can be passed, which means a local reference is created and
		/// must be released by this method.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? TextOffset (global::System.Collections.Generic.IList<global::Java.Lang.Double> textOffset)
		{
			if (id_textOffset_Ljava_util_List_ == IntPtr.Zero)
				id_textOffset_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "textOffset", "(Ljava/util/List;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			// Converts the IList to a local JNI reference. For an offset such as [1.0, -2.0], Java
			// receives a list of two Double elements with those values.
			IntPtr native_textOffset = global::Android.Runtime.JavaList<global::Java.Lang.Double>.ToLocalJniHandle (textOffset);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_textOffset);
			// The result is captured before the argument is released, because the Java method
			// needs the list reference to stay valid for the whole call. The ! only silences the
			// nullable warning; a null result still flows through.
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer __retval = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod (Handle, id_textOffset_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef)!;
			// Deleting the temporary reference after the call stops repeated calls from filling
			// the JNI local reference table. Moving this line above CallObjectMethod would pass
			// Java a dead reference.
			JNIEnv.DeleteLocalRef (native_textOffset);
			return __retval;
		}

		static Delegate? cb_textOffset_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		static Delegate GetTextOffset_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_textOffset_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_textOffset_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TextOffset_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_textOffset_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Callback for the Expression form of textOffset. Both this and the argument are resolved
		/// with DoNotTransfer, as in the other Expression callbacks.
		/// </summary>
		static IntPtr n_TextOffset_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textOffset)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? textOffset = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_textOffset, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TextOffset (textOffset));
		}

		/// <summary>
		/// Sends the expression's handle, or IntPtr.Zero for null, to the textOffset overload whose
		/// descriptor takes an Expression rather than a List. Since the wrapper's existing handle
		/// is reused, there is no local reference to delete here.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? TextOffset (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression textOffset)
		{
			if (id_textOffset_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_textOffset_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "textOffset", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((textOffset == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textOffset).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (Handle, id_textOffset_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the textOpacity(double) callback.
		/// </summary>
		static Delegate? cb_textOpacity_D;
		static Delegate GetTextOpacity_DHandler ()
		{
			if (cb_textOpacity_D == null)
				cb_textOpacity_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_TextOpacity_D);
			return cb_textOpacity_D;
		}

		/// <summary>
		/// Java-to-.NET entry for textOpacity with a raw double. The instance lookup and the way
		/// the result is returned match the other double callbacks.
		/// </summary>
		static IntPtr n_TextOpacity_D (IntPtr jnienv, IntPtr native__this, double textOpacity)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TextOpacity (textOpacity));
		}

		/// <summary>
		/// Wraps Java textOpacity(double). A value such as 0.5 is passed through unchanged, and
		/// this code applies no range check before the call.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? TextOpacity (double textOpacity)
		{
			if (id_textOpacity_D == IntPtr.Zero)
				id_textOpacity_D = JNIEnv.GetMethodID (class_ref, "textOpacity", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (textOpacity);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (Handle, id_textOpacity_D, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_textOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		static Delegate GetTextOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_textOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_textOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TextOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_textOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Converts the Java expression reference into a managed Expression, or null, before
		/// dispatching to the interface's Expression overload of TextOpacity.
		/// </summary>
		static IntPtr n_TextOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textOpacity)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? textOpacity = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_textOpacity, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TextOpacity (textOpacity));
		}

		/// <summary>
		/// Expression overload of textOpacity. Its separate ID field is keyed by the Expression
		/// descriptor, so it never reuses the ID cached by the double version.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? TextOpacity (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression textOpacity)
		{
			if (id_textOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_textOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "textOpacity", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((textOpacity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textOpacity).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (Handle, id_textOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the textOpacityTransition callback whose argument is a StyleTransition options
		/// object.
		/// </summary>
		static Delegate? cb_textOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		static Delegate GetTextOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
		{
			if (cb_textOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null)
				cb_textOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TextOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_);
			return cb_textOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		}

		/// <summary>
		/// The argument here is named native_options, not after the property. The flow is still:
		/// resolve this, wrap the argument, call the interface method, return a local reference.
		/// </summary>
		static IntPtr n_TextOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The options reference is wrapped as a managed StyleTransition, or yields null if
			// Java passed null.
			global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TextOpacityTransition (options));
		}

		/// <summary>
		/// Passes a StyleTransition to the Java textOpacityTransition overload. The StyleTransition
		/// descriptor keeps this ID apart from the Function1 overload with the same Java name.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? TextOpacityTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options)
		{
			if (id_textOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
				id_textOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "textOpacityTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (Handle, id_textOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the second textOpacityTransition callback, whose argument is a Kotlin
		/// one-argument function object.
		/// </summary>
		static Delegate? cb_textOpacityTransition_Lkotlin_jvm_functions_Function1_;
		static Delegate GetTextOpacityTransition_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_textOpacityTransition_Lkotlin_jvm_functions_Function1_ == null)
				cb_textOpacityTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TextOpacityTransition_Lkotlin_jvm_functions_Function1_);
			return cb_textOpacityTransition_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Callback for the Function1 form of textOpacityTransition. The interface method it
		/// forwards to is chosen by the IFunction1 argument type.
		/// </summary>
		static IntPtr n_TextOpacityTransition_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The block arrives as a Java object implementing Kotlin's Function1 and is wrapped as
			// IFunction1. This code only forwards it and never invokes it.
			global::Kotlin.Jvm.Functions.IFunction1? block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TextOpacityTransition (block));
		}

		/// <summary>
		/// Sends a Kotlin Function1 to Java. The caller supplies an IFunction1 implementation, and
		/// only its Java handle crosses the boundary.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? TextOpacityTransition (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			if (id_textOpacityTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_textOpacityTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "textOpacityTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			// The explicit cast to Java.Lang.Object reaches Handle through the interface-typed
			// parameter. A null block goes across as IntPtr.Zero.
			__args [0] = new JValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (Handle, id_textOpacityTransition_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the boolean textOptional callback.
		/// </summary>
		static Delegate? cb_textOptional_Z;
		static Delegate GetTextOptional_ZHandler ()
		{
			if (cb_textOptional_Z == null)
				cb_textOptional_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_TextOptional_Z);
			return cb_textOptional_Z;
		}

		/// <summary>
		/// The Java boolean has already been marshalled to a .NET bool by the delegate's signature,
		/// so it is forwarded without conversion.
		/// </summary>
		static IntPtr n_TextOptional_Z (IntPtr jnienv, IntPtr native__this, bool textOptional)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TextOptional (textOptional));
		}

		/// <summary>
		/// Z is the JNI descriptor code for boolean, so this resolves textOptional(boolean) rather
		/// than the Expression form.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? TextOptional (bool textOptional)
		{
			if (id_textOptional_Z == IntPtr.Zero)
				id_textOptional_Z = JNIEnv.GetMethodID (class_ref, "textOptional", "(Z)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			// The bool constructor of JValue stores the value as a JNI boolean in the single slot.
			__args [0] = new JValue (textOptional);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (Handle, id_textOptional_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the Expression callback of textOptional. It is separate from cb_textOptional_Z
		/// because the two callbacks have different native signatures.
		/// </summary>
		static Delegate? cb_textOptional_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		static Delegate GetTextOptional_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_textOptional_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_textOptional_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TextOptional_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_textOptional_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Resolves the managed instance and the optional Expression argument, then returns the
		/// SymbolLayer result to Java as a new local reference.
		/// </summary>
		static IntPtr n_TextOptional_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textOptional)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? textOptional = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_textOptional, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TextOptional (textOptional));
		}

		/// <summary>
		/// Expression form of textOptional, resolved through its own cached ID and the Expression
		/// descriptor.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? TextOptional (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression textOptional)
		{
			if (id_textOptional_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_textOptional_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "textOptional", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((textOptional == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textOptional).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (Handle, id_textOptional_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the Expression callback of textPadding. In this file it is declared before its
		/// double counterpart, which does not matter because each delegate is built on demand.
		/// </summary>
		static Delegate? cb_textPadding_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		static Delegate GetTextPadding_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_textPadding_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_textPadding_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TextPadding_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_textPadding_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Callback for textPadding with an Expression. A null Java argument reaches the interface
		/// method as a null Expression.
		/// </summary>
		static IntPtr n_TextPadding_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textPadding)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? textPadding = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_textPadding, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TextPadding (textPadding));
		}

		/// <summary>
		/// Expression overload of textPadding. It passes the wrapper's handle, or IntPtr.Zero for
		/// null, and takes ownership of the returned local reference.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? TextPadding (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression textPadding)
		{
			if (id_textPadding_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_textPadding_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "textPadding", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((textPadding == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textPadding).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (Handle, id_textPadding_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the textPadding(double) callback.
		/// </summary>
		static Delegate? cb_textPadding_D;
		static Delegate GetTextPadding_DHandler ()
		{
			if (cb_textPadding_D == null)
				cb_textPadding_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_TextPadding_D);
			return cb_textPadding_D;
		}

		/// <summary>
		/// Java calls this with a raw double padding value, which goes straight to the managed
		/// TextPadding(double).
		/// </summary>
		static IntPtr n_TextPadding_D (IntPtr jnienv, IntPtr native__this, double textPadding)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TextPadding (textPadding));
		}

		/// <summary>
		/// Wraps Java textPadding(double). For 2.0 the JValue holds 2.0, and the "(D)" descriptor
		/// picks the primitive overload.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? TextPadding (double textPadding)
		{
			if (id_textPadding_D == IntPtr.Zero)
				id_textPadding_D = JNIEnv.GetMethodID (class_ref, "textPadding", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (textPadding);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (Handle, id_textPadding_D, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the textPitchAlignment callback. In this file textPitchAlignment is bound only
		/// in its Expression form.
		/// </summary>
		static Delegate? cb_textPitchAlignment_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		static Delegate GetTextPitchAlignment_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_textPitchAlignment_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_textPitchAlignment_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TextPitchAlignment_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_textPitchAlignment_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Callback for textPitchAlignment: wraps both JNI references without taking ownership,
		/// then hands the Expression to the managed implementation.
		/// </summary>
		static IntPtr n_TextPitchAlignment_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textPitchAlignment)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? textPitchAlignment = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_textPitchAlignment, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TextPitchAlignment (textPitchAlignment));
		}

		/// <summary>
		/// Forwards an Expression to the Java textPitchAlignment method. The ID is resolved on
		/// first use from class_ref and the Expression descriptor.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? TextPitchAlignment (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression textPitchAlignment)
		{
			if (id_textPitchAlignment_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_textPitchAlignment_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "textPitchAlignment", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			// Null is sent as IntPtr.Zero. A non-null expression passes its existing handle, so
			// this method has no local reference of its own to release.
			__args [0] = new JValue ((textPitchAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textPitchAlignment).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (Handle, id_textPitchAlignment_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
