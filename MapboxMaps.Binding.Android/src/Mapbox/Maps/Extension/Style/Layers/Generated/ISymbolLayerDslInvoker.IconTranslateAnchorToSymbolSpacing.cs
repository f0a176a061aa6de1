using System;
using Android.Runtime;

namespace Com.Mapbox.Maps.Extension.Style.Layers.Generated {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SymbolLayerDsl']"
	[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/layers/generated/SymbolLayerDsl", DoNotGenerateAcw=true)]
	internal partial class ISymbolLayerDslInvoker : global::Java.Lang.Object, ISymbolLayerDsl {
		/// <summary>
		/// Static cache for the callback delegate. It stays null until the handler getter below
		/// first runs, and after that it is shared by every instance of this invoker.
		/// </summary>
		static Delegate cb_iconTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_IconTranslateAnchor_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_IconTranslateAnchor… with JNINativeWrapper.CreateDelegate so it can serve as a
		/// native entry point. The wrapped delegate is built on the first request, and later
		/// requests return the cached instance instead of building a new one.
		/// </summary>
		static Delegate GetIconTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_IconTranslateAnchor_Handler ()
		{
			if (cb_iconTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_IconTranslateAnchor_ == null)
				cb_iconTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_IconTranslateAnchor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IconTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_IconTranslateAnchor_);
			return cb_iconTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_IconTranslateAnchor_;
		}

		/// <summary>
		/// Entry point when Java invokes iconTranslateAnchor on a bridged object. jnienv and
		/// native__this identify the JNI environment and the receiver, native_iconTranslateAnchor
		/// is the argument's object handle, and the IntPtr result is a JNI reference to the
		/// returned layer.
		/// </summary>
		static IntPtr n_IconTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_IconTranslateAnchor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iconTranslateAnchor)
		{
			// DoNotTransfer leaves the incoming receiver reference owned by the JNI caller. The
			// managed side only looks up or wraps its peer and must not release that handle.
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle is converted the same way, again without taking ownership, so
			// the caller's reference stays valid after this method returns.
			global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconTranslateAnchor iconTranslateAnchor = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconTranslateAnchor> (native_iconTranslateAnchor, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a fresh local reference to the returned SymbolLayer, so the
			// value handed back to Java is a reference that Java can own independently of the
			// managed wrapper.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IconTranslateAnchor (iconTranslateAnchor));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID. IntPtr.Zero means it is not yet resolved, so
		/// each invoker instance pays for the GetMethodID lookup once, on its first call.
		/// </summary>
		IntPtr id_iconTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_IconTranslateAnchor_;
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconTranslateAnchor (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconTranslateAnchor iconTranslateAnchor)
		{
			// The descriptor must match the Java declaration exactly, with one IconTranslateAnchor
			// object parameter and a SymbolLayer return. A mismatch means GetMethodID finds no
			// method.
			if (id_iconTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_IconTranslateAnchor_ == IntPtr.Zero)
				id_iconTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_IconTranslateAnchor_ = JNIEnv.GetMethodID (class_ref, "iconTranslateAnchor", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/IconTranslateAnchor;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			// One stack slot is enough because the Java method takes one argument. The JNI call
			// returns before this method does, so the stack memory outlives every use.
			JValue* __args = stackalloc JValue [1];
			// A null managed argument becomes IntPtr.Zero, which Java receives as null. Otherwise
			// the cast to Java.Lang.Object is the route this line uses to reach the peer's Handle.
			__args [0] = new JValue (iconTranslateAnchor == null ? IntPtr.Zero : ((global::Java.Lang.Object) iconTranslateAnchor).Handle);
			// TransferLocalRef lets GetObject take over the local reference returned by
			// CallObjectMethod and release it, so repeated calls do not pile up local references
			// in the current JNI frame.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (Handle, id_iconTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_IconTranslateAnchor_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Callback cache for the StyleTransition overload of iconTranslateTransition. It is kept
		/// separate from the cache for the Function1 overload, because each overload has its own
		/// native entry point.
		/// </summary>
		static Delegate cb_iconTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for n_IconTranslateTransition…StyleTransition_,
		/// which has the same shape as the other object-argument callbacks: two pointers plus one
		/// object handle in, one object handle out.
		/// </summary>
		static Delegate GetIconTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
		{
			if (cb_iconTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null)
				cb_iconTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IconTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_);
			return cb_iconTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		}

		/// <summary>
		/// Java-to-managed path for iconTranslateTransition(StyleTransition). Converting
		/// native_options to a StyleTransition makes C# overload resolution pick
		/// IconTranslateTransition(StyleTransition) rather than the IFunction1 form.
		/// </summary>
		static IntPtr n_IconTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The options handle stays owned by the Java caller, because DoNotTransfer only looks
			// up or wraps it.
			global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IconTranslateTransition (options));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the StyleTransition form. It is distinct from the Function1 form's ID even
		/// though both share the Java name iconTranslateTransition, because GetMethodID resolves by
		/// name plus descriptor.
		/// </summary>
		IntPtr id_iconTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconTranslateTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options)
		{
			if (id_iconTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
				id_iconTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "iconTranslateTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			// StyleTransition exposes Handle directly, so no cast is needed here. A null options
			// value is again sent as a Java null.
			__args [0] = new JValue (options == null ? IntPtr.Zero : options.Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (Handle, id_iconTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Callback cache for the Kotlin Function1 overload of iconTranslateTransition.
		/// </summary>
		static Delegate cb_iconTranslateTransition_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use and returns the cached one afterwards, following the
		/// same lazy pattern as the other handler getters.
		/// </summary>
		static Delegate GetIconTranslateTransition_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_iconTranslateTransition_Lkotlin_jvm_functions_Function1_ == null)
				cb_iconTranslateTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IconTranslateTransition_Lkotlin_jvm_functions_Function1_);
			return cb_iconTranslateTransition_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Receives a Kotlin one-argument function object from Java. Resolving it as IFunction1
		/// makes the C# compiler choose the IFunction1 overload of IconTranslateTransition.
		/// </summary>
		static IntPtr n_IconTranslateTransition_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The block handle is wrapped without taking ownership. The Java caller still holds
			// its reference for the duration of the call.
			global::Kotlin.Jvm.Functions.IFunction1 block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IconTranslateTransition (block));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_iconTranslateTransition_Lkotlin_jvm_functions_Function1_;
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconTranslateTransition (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			if (id_iconTranslateTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_iconTranslateTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "iconTranslateTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			// IFunction1 is an interface, so the cast to Java.Lang.Object is needed to reach
			// Handle. An implementation that is not a Java.Lang.Object makes the cast throw
			// InvalidCastException before any JNI call is made.
			__args [0] = new JValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			// The returned reference is adopted with TransferLocalRef, the same as in every other
			// forwarding method here.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (Handle, id_iconTranslateTransition_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Callback cache for maxZoom(double). Its delegate type takes a double in place of an
		/// object handle, matching the parameters of n_MaxZoom_D.
		/// </summary>
		static Delegate cb_maxZoom_D;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and then serves it from cb_maxZoom_D on every later request.
		/// </summary>
		static Delegate GetMaxZoom_DHandler ()
		{
			if (cb_maxZoom_D == null)
				cb_maxZoom_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_MaxZoom_D);
			return cb_maxZoom_D;
		}

		/// <summary>
		/// The primitive argument arrives as a plain double, so unlike the object overloads there
		/// is no argument handle to convert before calling MaxZoom.
		/// </summary>
		static IntPtr n_MaxZoom_D (IntPtr jnienv, IntPtr native__this, double maxZoom)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned layer is turned into a new local reference for Java, exactly as in the
			// object-argument callbacks.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.MaxZoom (maxZoom));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for maxZoom with a double parameter. It starts as IntPtr.Zero until the
		/// first call.
		/// </summary>
		IntPtr id_maxZoom_D;
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer MaxZoom (double maxZoom)
		{
			if (id_maxZoom_D == IntPtr.Zero)
				id_maxZoom_D = JNIEnv.GetMethodID (class_ref, "maxZoom", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			// JValue(double) stores the value in the union's double slot. For example, 16.5
			// reaches Java's maxZoom unchanged, with no rounding or conversion.
			__args [0] = new JValue (maxZoom);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (Handle, id_maxZoom_D, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Callback cache for minZoom(double), filled on the first handler request.
		/// </summary>
		static Delegate cb_minZoom_D;
#pragma warning disable 0169
		static Delegate GetMinZoom_DHandler ()
		{
			if (cb_minZoom_D == null)
				cb_minZoom_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_MinZoom_D);
			return cb_minZoom_D;
		}

		/// <summary>
		/// Mirrors n_MaxZoom_D: the double is forwarded as is to the managed MinZoom of the
		/// resolved receiver.
		/// </summary>
		static IntPtr n_MinZoom_D (IntPtr jnienv, IntPtr native__this, double minZoom)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.MinZoom (minZoom));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_minZoom_D;
		/// <summary>
		/// Sets only the lower bound. Nothing here compares it with the value given to MaxZoom, so
		/// MinZoom(12) followed by MaxZoom(10) is sent to Java as given.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer MinZoom (double minZoom)
		{
			if (id_minZoom_D == IntPtr.Zero)
				id_minZoom_D = JNIEnv.GetMethodID (class_ref, "minZoom", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			// The double is copied into the JValue slot, so the caller's variable is not
			// referenced after this point.
			__args [0] = new JValue (minZoom);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (Handle, id_minZoom_D, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Callback cache for sourceLayer(String).
		/// </summary>
		static Delegate cb_sourceLayer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSourceLayer_Ljava_lang_String_Handler ()
		{
			if (cb_sourceLayer_Ljava_lang_String_ == null)
				cb_sourceLayer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SourceLayer_Ljava_lang_String_);
			return cb_sourceLayer_Ljava_lang_String_;
		}

		/// <summary>
		/// Here the Java argument is a java.lang.String handle rather than a wrapped object, so it
		/// needs a string conversion instead of GetObject.
		/// </summary>
		static IntPtr n_SourceLayer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceLayer)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString copies the Java string's characters into a managed string. With
			// DoNotTransfer, the incoming reference is left for the caller to manage.
			string sourceLayer = JNIEnv.GetString (native_sourceLayer, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SourceLayer (sourceLayer));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_sourceLayer_Ljava_lang_String_;
		/// <summary>
		/// Unlike the other forwarding methods, this one allocates a temporary Java object for its
		/// argument and must release it itself.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer SourceLayer (string sourceLayer)
		{
			if (id_sourceLayer_Ljava_lang_String_ == IntPtr.Zero)
				id_sourceLayer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sourceLayer", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			// NewString creates a java.lang.String local reference holding the managed text. That
			// reference belongs to this method until it is deleted below.
			IntPtr native_sourceLayer = JNIEnv.NewString (sourceLayer);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_sourceLayer);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (Handle, id_sourceLayer_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The temporary string reference is deleted only after CallObjectMethod has returned,
			// because Java reads the argument during the call. Deleting it earlier would pass a
			// dead reference.
			JNIEnv.DeleteLocalRef (native_sourceLayer);
			return __rm;
		}

		/// <summary>
		/// Callback cache for symbolAvoidEdges(boolean). Its delegate type takes a bool, matching
		/// n_SymbolAvoidEdges_Z.
		/// </summary>
		static Delegate cb_symbolAvoidEdges_Z;
#pragma warning disable 0169
		static Delegate GetSymbolAvoidEdges_ZHandler ()
		{
			if (cb_symbolAvoidEdges_Z == null)
				cb_symbolAvoidEdges_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SymbolAvoidEdges_Z);
			return cb_symbolAvoidEdges_Z;
		}

		/// <summary>
		/// The boolean arrives already marshalled from a JNI jboolean to a C# bool, so it goes
		/// straight to SymbolAvoidEdges.
		/// </summary>
		static IntPtr n_SymbolAvoidEdges_Z (IntPtr jnienv, IntPtr native__this, bool symbolAvoidEdges)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SymbolAvoidEdges (symbolAvoidEdges));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_symbolAvoidEdges_Z;
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer SymbolAvoidEdges (bool symbolAvoidEdges)
		{
			// Z is the JNI code for boolean. This form and the Expression form share the Java
			// name, and each caches its own ID.
			if (id_symbolAvoidEdges_Z == IntPtr.Zero)
				id_symbolAvoidEdges_Z = JNIEnv.GetMethodID (class_ref, "symbolAvoidEdges", "(Z)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			// JValue(bool) fills the boolean slot. For example, true reaches Java as JNI true with
			// no object allocation.
			__args [0] = new JValue (symbolAvoidEdges);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (Handle, id_symbolAvoidEdges_Z, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Callback cache for the Expression overload of symbolAvoidEdges, which takes an
		/// Expression in place of a bool.
		/// </summary>
		static Delegate cb_symbolAvoidEdges_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
		static Delegate GetSymbolAvoidEdges_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_symbolAvoidEdges_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_symbolAvoidEdges_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SymbolAvoidEdges_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_symbolAvoidEdges_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Converts the Expression handle to its managed wrapper so overload resolution chooses
		/// SymbolAvoidEdges(Expression) over the bool form.
		/// </summary>
		static IntPtr n_SymbolAvoidEdges_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_symbolAvoidEdges)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression symbolAvoidEdges = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_symbolAvoidEdges, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SymbolAvoidEdges (symbolAvoidEdges));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_symbolAvoidEdges_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// Object-argument form of symbolAvoidEdges. Its ID and descriptor are kept apart from the
		/// Z form above.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer SymbolAvoidEdges (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression symbolAvoidEdges)
		{
			if (id_symbolAvoidEdges_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_symbolAvoidEdges_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "symbolAvoidEdges", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			// Expression exposes Handle directly, so no cast is needed. A null Expression is
			// passed to Java as null.
			__args [0] = new JValue (symbolAvoidEdges == null ? IntPtr.Zero : symbolAvoidEdges.Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (Handle, id_symbolAvoidEdges_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Callback cache for the Expression overload of symbolPlacement.
		/// </summary>
		static Delegate cb_symbolPlacement_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
		static Delegate GetSymbolPlacement_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_symbolPlacement_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_symbolPlacement_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SymbolPlacement_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_symbolPlacement_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Wraps both the receiver and the Expression argument without taking ownership, then calls
		/// the Expression overload of SymbolPlacement.
		/// </summary>
		static IntPtr n_SymbolPlacement_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_symbolPlacement)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression symbolPlacement = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_symbolPlacement, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SymbolPlacement (symbolPlacement));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_symbolPlacement_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// Forwards an Expression to symbolPlacement. Its twin below takes the SymbolPlacement
		/// property type instead, and each has its own method ID.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer SymbolPlacement (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression symbolPlacement)
		{
			if (id_symbolPlacement_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_symbolPlacement_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "symbolPlacement", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			// The Expression's Handle is read directly, whereas the SymbolPlacement overload
			// reaches Handle through a cast to Java.Lang.Object.
			__args [0] = new JValue (symbolPlacement == null ? IntPtr.Zero : symbolPlacement.Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (Handle, id_symbolPlacement_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Callback cache for the SymbolPlacement-typed overload of symbolPlacement.
		/// </summary>
		static Delegate cb_symbolPlacement_Lcom_mapbox_maps_extension_style_layers_properties_generated_SymbolPlacement_;
#pragma warning disable 0169
		static Delegate GetSymbolPlacement_Lcom_mapbox_maps_extension_style_layers_properties_generated_SymbolPlacement_Handler ()
		{
			if (cb_symbolPlacement_Lcom_mapbox_maps_extension_style_layers_properties_generated_SymbolPlacement_ == null)
				cb_symbolPlacement_Lcom_mapbox_maps_extension_style_layers_properties_generated_SymbolPlacement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SymbolPlacement_Lcom_mapbox_maps_extension_style_layers_properties_generated_SymbolPlacement_);
			return cb_symbolPlacement_Lcom_mapbox_maps_extension_style_layers_properties_generated_SymbolPlacement_;
		}

		/// <summary>
		/// Resolves the argument as the SymbolPlacement property type, which routes the call to the
		/// SymbolPlacement overload of the interface method rather than the Expression one.
		/// </summary>
		static IntPtr n_SymbolPlacement_Lcom_mapbox_maps_extension_style_layers_properties_generated_SymbolPlacement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_symbolPlacement)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.SymbolPlacement symbolPlacement = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.SymbolPlacement> (native_symbolPlacement, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SymbolPlacement (symbolPlacement));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_symbolPlacement_Lcom_mapbox_maps_extension_style_layers_properties_generated_SymbolPlacement_;
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer SymbolPlacement (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.SymbolPlacement symbolPlacement)
		{
			if (id_symbolPlacement_Lcom_mapbox_maps_extension_style_layers_properties_generated_SymbolPlacement_ == IntPtr.Zero)
				id_symbolPlacement_Lcom_mapbox_maps_extension_style_layers_properties_generated_SymbolPlacement_ = JNIEnv.GetMethodID (class_ref, "symbolPlacement", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/SymbolPlacement;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			// The cast to Java.Lang.Object is the route to Handle, as for IconTranslateAnchor. A
			// null value becomes a Java null.
			__args [0] = new JValue (symbolPlacement == null ? IntPtr.Zero : ((global::Java.Lang.Object) symbolPlacement).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (Handle, id_symbolPlacement_Lcom_mapbox_maps_extension_style_layers_properties_generated_SymbolPlacement_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Callback cache for the Expression overload of symbolSortKey.
		/// </summary>
		static Delegate cb_symbolSortKey_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
		static Delegate GetSymbolSortKey_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_symbolSortKey_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_symbolSortKey_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SymbolSortKey_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_symbolSortKey_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Wraps the Expression handle and calls the Expression overload of SymbolSortKey on the
		/// resolved receiver.
		/// </summary>
		static IntPtr n_SymbolSortKey_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_symbolSortKey)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression symbolSortKey = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_symbolSortKey, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SymbolSortKey (symbolSortKey));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_symbolSortKey_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer SymbolSortKey (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression symbolSortKey)
		{
			// The Expression descriptor keeps this ID separate from the double overload's
			// id_symbolSortKey_D, even though both methods are named symbolSortKey in Java.
			if (id_symbolSortKey_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_symbolSortKey_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "symbolSortKey", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (symbolSortKey == null ? IntPtr.Zero : symbolSortKey.Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (Handle, id_symbolSortKey_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Callback cache for symbolSortKey(double). Its delegate type takes a double argument.
		/// </summary>
		static Delegate cb_symbolSortKey_D;
#pragma warning disable 0169
		static Delegate GetSymbolSortKey_DHandler ()
		{
			if (cb_symbolSortKey_D == null)
				cb_symbolSortKey_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_SymbolSortKey_D);
			return cb_symbolSortKey_D;
		}

		/// <summary>
		/// The double sort key is forwarded unchanged to the managed SymbolSortKey(double).
		/// </summary>
		static IntPtr n_SymbolSortKey_D (IntPtr jnienv, IntPtr native__this, double symbolSortKey)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SymbolSortKey (symbolSortKey));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_symbolSortKey_D;
		/// <summary>
		/// Fixed-number form. SymbolSortKey(3), for example, converts the int literal to 3.0 and
		/// binds to this overload, so it is sent with the (D) descriptor.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer SymbolSortKey (double symbolSortKey)
		{
			if (id_symbolSortKey_D == IntPtr.Zero)
				id_symbolSortKey_D = JNIEnv.GetMethodID (class_ref, "symbolSortKey", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			// The value travels in the JValue double slot. There is no range check here, so
			// negative or fractional keys reach Java as given.
			__args [0] = new JValue (symbolSortKey);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (Handle, id_symbolSortKey_D, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Callback cache for the Expression overload of symbolSpacing.
		/// </summary>
		static Delegate cb_symbolSpacing_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
		static Delegate GetSymbolSpacing_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_symbolSpacing_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_symbolSpacing_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SymbolSpacing_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_symbolSpacing_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Resolves the Expression argument and forwards it to the Expression overload of
		/// SymbolSpacing.
		/// </summary>
		static IntPtr n_SymbolSpacing_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_symbolSpacing)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression symbolSpacing = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_symbolSpacing, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SymbolSpacing (symbolSpacing));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_symbolSpacing_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// Sends an Expression to symbolSpacing. It caches its ID separately from the double form
		/// that follows.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer SymbolSpacing (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression symbolSpacing)
		{
			if (id_symbolSpacing_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_symbolSpacing_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "symbolSpacing", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			// A null Expression is sent as IntPtr.Zero, which Java sees as null.
			__args [0] = new JValue (symbolSpacing == null ? IntPtr.Zero : symbolSpacing.Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (Handle, id_symbolSpacing_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Callback cache for symbolSpacing(double), created on the first handler request and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_symbolSpacing_D;
#pragma warning disable 0169
		static Delegate GetSymbolSpacing_DHandler ()
		{
			if (cb_symbolSpacing_D == null)
				cb_symbolSpacing_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_SymbolSpacing_D);
			return cb_symbolSpacing_D;
		}

		/// <summary>
		/// The primitive spacing arrives as a double, so no argument conversion is needed before
		/// calling SymbolSpacing.
		/// </summary>
		static IntPtr n_SymbolSpacing_D (IntPtr jnienv, IntPtr native__this, double symbolSpacing)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SymbolSpacing (symbolSpacing));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_symbolSpacing_D;
		/// <summary>
		/// Fixed-number form of symbolSpacing. SymbolSpacing(250.0), for example, resolves the (D)
		/// method ID on first use and then passes 250.0 through one JValue.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer SymbolSpacing (double symbolSpacing)
		{
			if (id_symbolSpacing_D == IntPtr.Zero)
				id_symbolSpacing_D = JNIEnv.GetMethodID (class_ref, "symbolSpacing", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (symbolSpacing);
			// The SymbolLayer that Java returns is wrapped with TransferLocalRef. The caller
			// receives that wrapper, not this invoker.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (Handle, id_symbolSpacing_D, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}
	}
}
