/*
 * Connects one set of Java symbol-layer builder methods to .NET in both directions, with one group
 * of members for each Java overload. When Java calls into .NET, a static delegate is built on
 * first use. It wraps an n_ method that turns the incoming JNI handles into managed objects, calls
 * the matching interface method on the managed implementation and returns the result as a local
 * JNI handle. When .NET calls Java, each public method looks up its Java method ID once per
 * instance by name and JNI signature against class_ref. It puts its single argument in a
 * stack-allocated JValue slot, invokes the method on Handle and wraps the returned reference as a
 * SymbolLayer. Overloads that share a Java name are kept apart only by their signature strings and
 * by fields whose names carry the same suffix.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Extension.Style.Layers.Generated {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SymbolLayerDsl']"
	//[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/layers/generated/SymbolLayerDsl", DoNotGenerateAcw=true)]
	internal partial class ISymbolLayerDslInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl {
		/// <summary>
		/// Cached delegate for Java calls into iconKeepUpright(Expression). It is static, so one
		/// delegate serves every invoker instance, and it stays null until the handler getter below
		/// first runs.
		/// </summary>
		static Delegate? cb_iconKeepUpright_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the same object afterwards. The
		/// cast gives it the shape of n_IconKeepUpright_...: two raw pointers plus one object
		/// handle in, one handle out. That way JNINativeWrapper wraps a method whose parameters
		/// line up with what the delegate receives.
		/// </summary>
		static Delegate GetIconKeepUpright_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			// Later calls skip creation and reuse the stored delegate instead of building another
			// wrapper.
			if (cb_iconKeepUpright_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_iconKeepUpright_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IconKeepUpright_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_iconKeepUpright_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Receives iconKeepUpright calls from Java. jnienv is the calling thread's JNI
		/// environment, native__this is the Java receiver and native_iconKeepUpright is the
		/// argument handle.
		/// </summary>
		static IntPtr n_IconKeepUpright_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iconKeepUpright)
		{
			// DoNotTransfer is used because the receiver handle belongs to the Java caller, so
			// wrapping it must not release it. The trailing ! asserts that the receiver resolves
			// to a managed object.
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the receiver, the argument keeps its nullable type with no ! assertion, so it
			// is passed on to the managed method as it resolves.
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? iconKeepUpright = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_iconKeepUpright, JniHandleOwnership.DoNotTransfer);
			// The managed SymbolLayer result is turned into a local reference so Java gets back an
			// object handle as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.IconKeepUpright (iconKeepUpright));
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for iconKeepUpright(Expression), cached per instance. IntPtr.Zero means it
		/// has not been looked up yet.
		/// </summary>
		IntPtr id_iconKeepUpright_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// Forwards to the Java object behind Handle and returns whatever SymbolLayer the Java
		/// method returns, wrapped as a managed object.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? IconKeepUpright (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? iconKeepUpright)
		{
			// The signature string picks this overload: one Expression argument, returning
			// SymbolLayer. The lookup runs only on the first call made through this instance.
			if (id_iconKeepUpright_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_iconKeepUpright_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "iconKeepUpright", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			// One JValue slot on the stack holds the single argument. stackalloc needs the unsafe
			// context, and the memory lasts until this method returns, which covers the
			// synchronous Java call.
			JValue* __args = stackalloc JValue [1];
			// The JValue built from the Expression wrapper carries that wrapper's Java handle. No
			// extra local reference is created here, unlike the List overload further down, which
			// must delete the one it creates.
			__args [0] = new JValue (iconKeepUpright);
			// TransferLocalRef hands the new local reference returned by CallObjectMethod to the
			// SymbolLayer wrapper, so this method does not delete it itself.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod (Handle, id_iconKeepUpright_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static delegate cache for the Expression overload of iconOffset. The List overload
		/// further down has its own cache, named with its Java signature suffix.
		/// </summary>
		static Delegate? cb_iconOffset_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy build as the other handler getters: the delegate is created on the first
		/// request and then returned unchanged.
		/// </summary>
		static Delegate GetIconOffset_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_iconOffset_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_iconOffset_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IconOffset_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_iconOffset_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Java-side entry for iconOffset(Expression). The argument handle is wrapped without
		/// taking ownership, as in the other object-argument callbacks.
		/// </summary>
		static IntPtr n_IconOffset_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iconOffset)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? iconOffset = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_iconOffset, JniHandleOwnership.DoNotTransfer);
			// Overload resolution on the declared Expression type sends this call to the
			// Expression overload, not the IList one, even though both share the Java name
			// iconOffset.
			return JNIEnv.ToLocalJniHandle (__this.IconOffset (iconOffset));
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept separate from id_iconOffset_Ljava_util_List_ because JNI gives each overload its
		/// own method ID even when the name is the same.
		/// </summary>
		IntPtr id_iconOffset_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? IconOffset (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? iconOffset)
		{
			// This lookup uses the Expression descriptor, while the List overload uses
			// (Ljava/util/List;). Swapping the two strings would bind each C# overload to the
			// other Java method.
			if (id_iconOffset_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_iconOffset_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "iconOffset", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (iconOffset);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod (Handle, id_iconOffset_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the iconOffset(java.util.List) callback.
		/// </summary>
		static Delegate? cb_iconOffset_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same handle-in, handle-out delegate shape as the Expression callbacks, because
		/// a Java List also arrives as an object reference.
		/// </summary>
		static Delegate GetIconOffset_Ljava_util_List_Handler ()
		{
			if (cb_iconOffset_Ljava_util_List_ == null)
				cb_iconOffset_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IconOffset_Ljava_util_List_);
			return cb_iconOffset_Ljava_util_List_;
		}

		/// <summary>
		/// Callback for iconOffset(List). The Java list arrives as an object handle and is adapted
		/// to an IList of Java Double wrappers.
		/// </summary>
		static IntPtr n_IconOffset_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iconOffset)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle with DoNotTransfer wraps the caller's list without taking over its
			// reference. The ! asserts a non-null result, although the local keeps its nullable
			// type.
			System.Collections.Generic.IList<global::Java.Lang.Double>? iconOffset = global::Android.Runtime.JavaList<global::Java.Lang.Double>.FromJniHandle (native_iconOffset, JniHandleOwnership.DoNotTransfer)!;
			// The IList-typed local selects the managed IList overload of IconOffset.
			return JNIEnv.ToLocalJniHandle (__this.IconOffset (iconOffset));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the List overload of iconOffset, cached per instance like the other IDs.
		/// </summary>
		IntPtr id_iconOffset_Ljava_util_List_;
		/// <summary>
		/// Unlike the object overloads, this one must first turn the managed list into a Java list
		/// handle. That means it owns one extra local reference for the length of the call.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? IconOffset (global::System.Collections.Generic.IList<global::Java.Lang.Double>? iconOffset)
		{
			// Example: a call made with a two-element list binds to the Java method whose
			// descriptor begins with (Ljava/util/List;), never to the Expression one.
			if (id_iconOffset_Ljava_util_List_ == IntPtr.Zero)
				id_iconOffset_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "iconOffset", "(Ljava/util/List;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			// Produces a local JNI reference for the list argument that this method now owns and
			// must delete itself.
			IntPtr native_iconOffset = global::Android.Runtime.JavaList<global::Java.Lang.Double>.ToLocalJniHandle (iconOffset);
			JValue* __args = stackalloc JValue [1];
			// The slot holds the raw handle produced above rather than a managed wrapper.
			__args [0] = new JValue (native_iconOffset);
			// The result is stored first so that the argument reference can be released only after
			// the Java call has finished with it.
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod (Handle, id_iconOffset_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			// Deleting the argument reference must come after CallObjectMethod returns. Deleting
			// it earlier would pass Java a dead reference, and skipping it would leave one local
			// reference behind for every call.
			JNIEnv.DeleteLocalRef (native_iconOffset);
			return __ret;
		}

		/// <summary>
		/// Static callback delegate for iconOpacity(Expression), separate from cb_iconOpacity_D.
		/// </summary>
		static Delegate? cb_iconOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
		static Delegate GetIconOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_iconOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_iconOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IconOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_iconOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Receives iconOpacity(Expression) calls from Java. Like the other Expression callbacks,
		/// it converts the argument handle without taking ownership.
		/// </summary>
		static IntPtr n_IconOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iconOpacity)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? iconOpacity = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_iconOpacity, JniHandleOwnership.DoNotTransfer);
			// Calls the managed Expression overload and returns its SymbolLayer to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.IconOpacity (iconOpacity));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for iconOpacity(Expression), distinct from id_iconOpacity_D.
		/// </summary>
		IntPtr id_iconOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? IconOpacity (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? iconOpacity)
		{
			// On the first call only, looks up the method by the name iconOpacity plus the
			// Expression descriptor.
			if (id_iconOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_iconOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "iconOpacity", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (iconOpacity);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod (Handle, id_iconOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_iconOpacity_D;
#pragma warning disable 0169
		/// <summary>
		/// The cast differs from the object callbacks: the delegate shape takes a double in the
		/// third position to match n_IconOpacity_D. This way the primitive argument is read as a
		/// double rather than as a handle.
		/// </summary>
		static Delegate GetIconOpacity_DHandler ()
		{
			if (cb_iconOpacity_D == null)
				cb_iconOpacity_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_IconOpacity_D);
			return cb_iconOpacity_D;
		}

		/// <summary>
		/// The double arrives by value, so there is no argument handle to convert or release. Only
		/// the receiver is wrapped.
		/// </summary>
		static IntPtr n_IconOpacity_D (IntPtr jnienv, IntPtr native__this, double iconOpacity)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passing a double selects the managed double overload of IconOpacity.
			return JNIEnv.ToLocalJniHandle (__this.IconOpacity (iconOpacity));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the primitive iconOpacity overload.
		/// </summary>
		IntPtr id_iconOpacity_D;
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? IconOpacity (double iconOpacity)
		{
			// Descriptor (D) means a single Java double argument. The return part names
			// SymbolLayer, as in each lookup in this file.
			if (id_iconOpacity_D == IntPtr.Zero)
				id_iconOpacity_D = JNIEnv.GetMethodID (class_ref, "iconOpacity", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			// JValue stores the double directly. For example, 0.5 goes into the slot as the
			// primitive 0.5, with no Java object created for it.
			__args [0] = new JValue (iconOpacity);
			// Result handling is the same as in the object overloads: the returned local reference
			// is transferred to the SymbolLayer wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod (Handle, id_iconOpacity_D, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the iconOpacityTransition callback that takes a StyleTransition.
		/// </summary>
		static Delegate? cb_iconOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
#pragma warning disable 0169
		static Delegate GetIconOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
		{
			if (cb_iconOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null)
				cb_iconOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IconOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_);
			return cb_iconOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		}

		/// <summary>
		/// Java-to-.NET entry for iconOpacityTransition(StyleTransition). The argument handle is
		/// named native_options, matching the managed method's options parameter.
		/// </summary>
		static IntPtr n_IconOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wrapped with DoNotTransfer, so the StyleTransition reference stays owned by the Java
			// caller.
			global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IconOpacityTransition (options));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the StyleTransition overload. The Function1 overload below keeps its own
		/// ID.
		/// </summary>
		IntPtr id_iconOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? IconOpacityTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
		{
			// Looks up iconOpacityTransition with the StyleTransition descriptor. The name alone
			// would be ambiguous, because the Function1 overload shares it.
			if (id_iconOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
				id_iconOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "iconOpacityTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (options);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod (Handle, id_iconOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for iconOpacityTransition taking a Kotlin Function1 block.
		/// </summary>
		static Delegate? cb_iconOpacityTransition_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		static Delegate GetIconOpacityTransition_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_iconOpacityTransition_Lkotlin_jvm_functions_Function1_ == null)
				cb_iconOpacityTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IconOpacityTransition_Lkotlin_jvm_functions_Function1_);
			return cb_iconOpacityTransition_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Callback for the Function1 overload. The block arrives as an object handle and is
		/// exposed as IFunction1.
		/// </summary>
		static IntPtr n_IconOpacityTransition_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the handle to an IFunction1 wrapper without owning it. The managed
			// implementation receives that wrapper as its block argument.
			global::Kotlin.Jvm.Functions.IFunction1? block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer);
			// The declared IFunction1 type routes this call to the block overload of
			// IconOpacityTransition rather than the StyleTransition one.
			return JNIEnv.ToLocalJniHandle (__this.IconOpacityTransition (block));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Function1 overload, cached on first use.
		/// </summary>
		IntPtr id_iconOpacityTransition_Lkotlin_jvm_functions_Function1_;
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? IconOpacityTransition (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			if (id_iconOpacityTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_iconOpacityTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "iconOpacityTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			// IFunction1 is an interface, so its Java handle is reached by casting to
			// Java.Lang.Object. A null block becomes IntPtr.Zero, which JNI reads as a Java null.
			// A non-null implementation that is not a Java.Lang.Object makes the cast throw
			// InvalidCastException before any Java call is made.
			__args [0] = new JValue (block is null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod (Handle, id_iconOpacityTransition_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_iconOptional_Z;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape takes a bool third argument to match n_IconOptional_Z, because a Java
		/// boolean is passed by value rather than as a handle.
		/// </summary>
		static Delegate GetIconOptional_ZHandler ()
		{
			if (cb_iconOptional_Z == null)
				cb_iconOptional_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_IconOptional_Z);
			return cb_iconOptional_Z;
		}

		/// <summary>
		/// Only the receiver needs wrapping here, because the boolean arrives as a plain value.
		/// </summary>
		static IntPtr n_IconOptional_Z (IntPtr jnienv, IntPtr native__this, bool iconOptional)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.IconOptional (iconOptional));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for iconOptional(boolean).
		/// </summary>
		IntPtr id_iconOptional_Z;
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? IconOptional (bool iconOptional)
		{
			// Descriptor Z is JNI's code for a Java boolean. It keeps this ID apart from the
			// Expression overload of iconOptional.
			if (id_iconOptional_Z == IntPtr.Zero)
				id_iconOptional_Z = JNIEnv.GetMethodID (class_ref, "iconOptional", "(Z)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			// The bool goes into the JValue as a Java boolean value, so true and false pass
			// straight through with no object allocated.
			__args [0] = new JValue (iconOptional);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod (Handle, id_iconOptional_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for iconOptional(Expression), separate from cb_iconOptional_Z.
		/// </summary>
		static Delegate? cb_iconOptional_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
		static Delegate GetIconOptional_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_iconOptional_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_iconOptional_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IconOptional_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_iconOptional_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Entry point for Java calls to iconOptional(Expression). The argument handle is converted
		/// without taking ownership.
		/// </summary>
		static IntPtr n_IconOptional_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iconOptional)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? iconOptional = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_iconOptional, JniHandleOwnership.DoNotTransfer);
			// Because the local is typed Expression, this reaches the Expression overload rather
			// than the bool one.
			return JNIEnv.ToLocalJniHandle (__this.IconOptional (iconOptional));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID, zero until the first lookup.
		/// </summary>
		IntPtr id_iconOptional_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? IconOptional (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? iconOptional)
		{
			// The lookup uses the Expression descriptor, so an Expression argument and a bool
			// argument reach different Java overloads.
			if (id_iconOptional_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_iconOptional_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "iconOptional", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (iconOptional);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod (Handle, id_iconOptional_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the iconPadding(Expression) callback.
		/// </summary>
		static Delegate? cb_iconPadding_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
		static Delegate GetIconPadding_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_iconPadding_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_iconPadding_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IconPadding_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_iconPadding_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Converts the incoming Expression handle and forwards it to the managed IconPadding
		/// overload that takes an Expression.
		/// </summary>
		static IntPtr n_IconPadding_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iconPadding)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? iconPadding = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_iconPadding, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IconPadding (iconPadding));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for iconPadding(Expression).
		/// </summary>
		IntPtr id_iconPadding_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? IconPadding (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? iconPadding)
		{
			if (id_iconPadding_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_iconPadding_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "iconPadding", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (iconPadding);
			// The SymbolLayer wrapper takes over the returned local reference, as in the other
			// forwarding methods.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod (Handle, id_iconPadding_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_iconPadding_D;
#pragma warning disable 0169
		/// <summary>
		/// Uses the double-argument delegate shape, as GetIconOpacity_DHandler does.
		/// </summary>
		static Delegate GetIconPadding_DHandler ()
		{
			if (cb_iconPadding_D == null)
				cb_iconPadding_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_IconPadding_D);
			return cb_iconPadding_D;
		}

		/// <summary>
		/// The double arrives unboxed, so no ownership flag is involved for it.
		/// </summary>
		static IntPtr n_IconPadding_D (IntPtr jnienv, IntPtr native__this, double iconPadding)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.IconPadding (iconPadding));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for iconPadding(double).
		/// </summary>
		IntPtr id_iconPadding_D;
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? IconPadding (double iconPadding)
		{
			// Descriptor (D) selects the double overload. For instance, IconPadding(2.0) reaches
			// the Java iconPadding(double) with 2.0 in the argument slot.
			if (id_iconPadding_D == IntPtr.Zero)
				id_iconPadding_D = JNIEnv.GetMethodID (class_ref, "iconPadding", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (iconPadding);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod (Handle, id_iconPadding_D, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for iconPitchAlignment(Expression).
		/// </summary>
		static Delegate? cb_iconPitchAlignment_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
		static Delegate GetIconPitchAlignment_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_iconPitchAlignment_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_iconPitchAlignment_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IconPitchAlignment_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_iconPitchAlignment_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Callback for the Expression overload of iconPitchAlignment.
		/// </summary>
		static IntPtr n_IconPitchAlignment_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iconPitchAlignment)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? iconPitchAlignment = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_iconPitchAlignment, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IconPitchAlignment (iconPitchAlignment));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for iconPitchAlignment(Expression). The overload below that takes the
		/// IconPitchAlignment type caches its own ID.
		/// </summary>
		IntPtr id_iconPitchAlignment_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? IconPitchAlignment (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? iconPitchAlignment)
		{
			if (id_iconPitchAlignment_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_iconPitchAlignment_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "iconPitchAlignment", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (iconPitchAlignment);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod (Handle, id_iconPitchAlignment_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the iconPitchAlignment overload that takes the IconPitchAlignment
		/// property type.
		/// </summary>
		static Delegate? cb_iconPitchAlignment_Lcom_mapbox_maps_extension_style_layers_properties_generated_IconPitchAlignment_;
#pragma warning disable 0169
		static Delegate GetIconPitchAlignment_Lcom_mapbox_maps_extension_style_layers_properties_generated_IconPitchAlignment_Handler ()
		{
			if (cb_iconPitchAlignment_Lcom_mapbox_maps_extension_style_layers_properties_generated_IconPitchAlignment_ == null)
				cb_iconPitchAlignment_Lcom_mapbox_maps_extension_style_layers_properties_generated_IconPitchAlignment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IconPitchAlignment_Lcom_mapbox_maps_extension_style_layers_properties_generated_IconPitchAlignment_);
			return cb_iconPitchAlignment_Lcom_mapbox_maps_extension_style_layers_properties_generated_IconPitchAlignment_;
		}

		/// <summary>
		/// Although the argument is a property value type, it crosses JNI as an object handle, so
		/// the same handle-shaped delegate is used as for Expression.
		/// </summary>
		static IntPtr n_IconPitchAlignment_Lcom_mapbox_maps_extension_style_layers_properties_generated_IconPitchAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iconPitchAlignment)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the argument as IconPitchAlignment without taking ownership, then forwards it
			// to the matching managed overload.
			global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconPitchAlignment? iconPitchAlignment = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconPitchAlignment> (native_iconPitchAlignment, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IconPitchAlignment (iconPitchAlignment));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for iconPitchAlignment(IconPitchAlignment).
		/// </summary>
		IntPtr id_iconPitchAlignment_Lcom_mapbox_maps_extension_style_layers_properties_generated_IconPitchAlignment_;
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? IconPitchAlignment (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconPitchAlignment? iconPitchAlignment)
		{
			// The descriptor names the properties.generated IconPitchAlignment class. That is what
			// tells this overload apart from the Expression one with the same Java name.
			if (id_iconPitchAlignment_Lcom_mapbox_maps_extension_style_layers_properties_generated_IconPitchAlignment_ == IntPtr.Zero)
				id_iconPitchAlignment_Lcom_mapbox_maps_extension_style_layers_properties_generated_IconPitchAlignment_ = JNIEnv.GetMethodID (class_ref, "iconPitchAlignment", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/IconPitchAlignment;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			// JValue takes the wrapper's Java handle, so no extra local reference needs deleting
			// afterwards.
			__args [0] = new JValue (iconPitchAlignment);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod (Handle, id_iconPitchAlignment_Lcom_mapbox_maps_extension_style_layers_properties_generated_IconPitchAlignment_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the iconRotate(Expression) callback, built lazily by the getter
		/// below.
		/// </summary>
		static Delegate? cb_iconRotate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate around n_IconRotate_... on the first request and returns the cached
		/// one afterwards, with the same handle-in, handle-out shape as the other Expression
		/// callbacks.
		/// </summary>
		static Delegate GetIconRotate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_iconRotate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_iconRotate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IconRotate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_iconRotate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}
#pragma warning restore 0169
	}
}
