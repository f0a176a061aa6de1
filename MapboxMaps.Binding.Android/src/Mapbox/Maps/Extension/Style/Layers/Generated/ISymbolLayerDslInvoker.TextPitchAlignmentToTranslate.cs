/*
 * Bridges the Java symbol-layer builder methods for text pitch alignment, radial offset, rotation,
 * rotation alignment, size, transform and translation between .NET and the JVM, in both
 * directions. Each Java overload has three pieces. A static delegate cache with its getter
 * supplies the marshalling delegate. A static n_ callback is what the JVM invokes, and it forwards
 * to the managed interface method. A public instance method resolves a JNI method ID on class_ref
 * once and calls the Java method on Handle. Overloads that share one Java name are told apart only
 * by their JNI descriptor strings. Every method, in either direction, takes one argument and
 * yields a SymbolLayer.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Mapbox.Maps.Extension.Style.Layers.Generated {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SymbolLayerDsl']"
	internal partial class ISymbolLayerDslInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl {

		/// <summary>
		/// Holds the marshalling delegate for the Java-to-.NET path of
		/// textPitchAlignment(TextPitchAlignment). Because it is static, one delegate serves every
		/// instance, and the static field keeps it reachable so it is not collected while native
		/// code may still call it.
		/// </summary>
		static Delegate? cb_textPitchAlignment_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextPitchAlignment_;
		/// <summary>
		/// Creates the delegate on the first request and returns the same one afterwards.
		/// CreateDelegate wraps the n_ callback below, and the cast to _JniMarshal_PPL_L compiles
		/// only because that callback has the matching (IntPtr, IntPtr, IntPtr) to IntPtr shape.
		/// </summary>
		static Delegate GetTextPitchAlignment_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextPitchAlignment_Handler ()
		{
			if (cb_textPitchAlignment_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextPitchAlignment_ == null)
				cb_textPitchAlignment_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextPitchAlignment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TextPitchAlignment_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextPitchAlignment_);
			return cb_textPitchAlignment_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextPitchAlignment_;
		}

		/// <summary>
		/// Entry point the JVM invokes. jnienv is the calling environment, native__this is the Java
		/// object, and native_textPitchAlignment is a JNI reference to the argument. The returned
		/// IntPtr is a JNI reference to the resulting SymbolLayer.
		/// </summary>
		static IntPtr n_TextPitchAlignment_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextPitchAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textPitchAlignment)
		{
			// Finds or creates the managed peer for the calling Java object. DoNotTransfer leaves
			// the reference owned by the JVM caller, so it is not deleted here. The null-forgiving
			// operator asserts that a peer is always obtained.
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the argument the same way, borrowing rather than owning the reference. The
			// nullable type lets a Java null pass through to the managed implementation.
			global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextPitchAlignment? textPitchAlignment = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextPitchAlignment> (native_textPitchAlignment, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the interface, so the managed implementation decides the result.
			// ToLocalJniHandle then turns the returned SymbolLayer into a new local reference,
			// which the JVM receives as this method's return value.
			var __ret = JNIEnv.ToLocalJniHandle (__this.TextPitchAlignment (textPitchAlignment));
			return __ret;
		}

		/// <summary>
		/// Cached JNI method ID for textPitchAlignment, where IntPtr.Zero means not yet resolved.
		/// It is an instance field, so each invoker resolves it once, on its own first call.
		/// </summary>
		IntPtr id_textPitchAlignment_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextPitchAlignment_;
		/// <summary>
		/// Calls the Java textPitchAlignment method on the wrapped object and returns its result as
		/// a managed SymbolLayer, or null when Java returns null.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? TextPitchAlignment (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextPitchAlignment? textPitchAlignment)
		{
			// Resolves the ID lazily against class_ref. The descriptor lists the parameter types
			// in parentheses and the return type after them: here, one TextPitchAlignment object
			// returning SymbolLayer. If the descriptor does not match the Java class, the lookup
			// fails rather than binding some other method.
			if (id_textPitchAlignment_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextPitchAlignment_ == IntPtr.Zero)
				id_textPitchAlignment_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextPitchAlignment_ = JNIEnv.GetMethodID (class_ref, "textPitchAlignment", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/TextPitchAlignment;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			// Reserves one JValue slot for the single argument on the stack. It lives only for
			// this call, which is all CallObjectMethod needs, and it is why the method is unsafe.
			JValue* __args = stackalloc JValue [1];
			// A null argument is sent as IntPtr.Zero, which Java sees as null. Otherwise the
			// object's existing handle is passed without creating a new reference, so nothing has
			// to be released afterwards.
			__args [0] = new JValue (textPitchAlignment == null ? IntPtr.Zero : ((global::Java.Lang.Object) textPitchAlignment).Handle);
			// CallObjectMethod returns a local reference, and TransferLocalRef hands it to
			// GetObject, which takes ownership and releases it. That is why no DeleteLocalRef
			// follows here, unlike the list overload of TextTranslate.
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod (Handle, id_textPitchAlignment_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextPitchAlignment_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the textRadialOffset overload that takes an Expression. The Java
		/// class also has a double overload, so each overload needs its own cache, callback and
		/// method ID, and the names carry the JNI parameter type to keep them apart.
		/// </summary>
		static Delegate? cb_textRadialOffset_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// Same lazy create-then-reuse pattern, bound to the Expression callback for
		/// textRadialOffset.
		/// </summary>
		static Delegate GetTextRadialOffset_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_textRadialOffset_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_textRadialOffset_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TextRadialOffset_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_textRadialOffset_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// JVM-side entry for textRadialOffset(Expression). It receives the Expression as a
		/// borrowed JNI reference and returns a new local reference to the SymbolLayer.
		/// </summary>
		static IntPtr n_TextRadialOffset_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textRadialOffset)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Expression peer is looked up or created without taking ownership of
			// native_textRadialOffset, and it may be null.
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? textRadialOffset = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_textRadialOffset, JniHandleOwnership.DoNotTransfer);
			// Overload resolution in C# picks the Expression overload of TextRadialOffset here,
			// because textRadialOffset is typed as Expression.
			var __ret = JNIEnv.ToLocalJniHandle (__this.TextRadialOffset (textRadialOffset));
			return __ret;
		}

		/// <summary>
		/// Method ID for the Expression overload only. The double overload keeps its own ID, since
		/// the two Java methods have different descriptors.
		/// </summary>
		IntPtr id_textRadialOffset_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? TextRadialOffset (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? textRadialOffset)
		{
			// Uses the same Java method name as the double overload further down. Only the
			// descriptor with an Expression parameter makes GetMethodID return this overload's ID.
			if (id_textRadialOffset_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_textRadialOffset_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "textRadialOffset", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			// As with the other object arguments, null becomes a Java null and a non-null
			// Expression passes its existing handle.
			__args [0] = new JValue (textRadialOffset == null ? IntPtr.Zero : ((global::Java.Lang.Object) textRadialOffset).Handle);
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod (Handle, id_textRadialOffset_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the textRadialOffset(double) callback. It uses _JniMarshal_PPD_L
		/// because the callback's third native parameter is a double value, not a reference.
		/// </summary>
		static Delegate? cb_textRadialOffset_D;
		static Delegate GetTextRadialOffset_DHandler ()
		{
			if (cb_textRadialOffset_D == null)
				cb_textRadialOffset_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_TextRadialOffset_D);
			return cb_textRadialOffset_D;
		}

		/// <summary>
		/// The double arrives by value. Unlike the object overloads, there is no argument peer to
		/// look up and no reference ownership to consider.
		/// </summary>
		static IntPtr n_TextRadialOffset_D (IntPtr jnienv, IntPtr native__this, double textRadialOffset)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.TextRadialOffset (textRadialOffset));
			return __ret;
		}

		/// <summary>
		/// Separate cached ID for the primitive overload, starting at IntPtr.Zero until the first
		/// call.
		/// </summary>
		IntPtr id_textRadialOffset_D;
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? TextRadialOffset (double textRadialOffset)
		{
			// In the descriptor, D is the JNI code for a Java double parameter, which selects the
			// primitive overload of textRadialOffset.
			if (id_textRadialOffset_D == IntPtr.Zero)
				id_textRadialOffset_D = JNIEnv.GetMethodID (class_ref, "textRadialOffset", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			// JValue stores the double directly, so the Java method receives the primitive value:
			// 1.5 arrives as 1.5, with no handle and no null case.
			__args [0] = new JValue (textRadialOffset);
			// Trace of a first call with 1.5: id_textRadialOffset_D is zero, so it is resolved
			// once, then the Java method runs on Handle and its returned local reference is
			// wrapped. A second call skips the lookup.
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod (Handle, id_textRadialOffset_D, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for textRotate(Expression), filled on the first request from its getter
		/// and then shared by all instances.
		/// </summary>
		static Delegate? cb_textRotate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		static Delegate GetTextRotate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_textRotate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_textRotate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TextRotate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_textRotate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// JVM-side entry for textRotate with an Expression argument, mirroring the other object
		/// callbacks.
		/// </summary>
		static IntPtr n_TextRotate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textRotate)
		{
			// Borrowed lookup of the calling object's peer. The JVM keeps ownership of
			// native__this.
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? textRotate = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_textRotate, JniHandleOwnership.DoNotTransfer);
			// The interface call returns a managed SymbolLayer, which is converted back into a JNI
			// local reference for the Java caller.
			var __ret = JNIEnv.ToLocalJniHandle (__this.TextRotate (textRotate));
			return __ret;
		}

		IntPtr id_textRotate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// Calls the Java textRotate(Expression) overload and wraps its SymbolLayer result.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? TextRotate (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? textRotate)
		{
			// The Expression descriptor here and the (D) descriptor in the double overload resolve
			// two different method IDs under the one name textRotate.
			if (id_textRotate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_textRotate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "textRotate", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			// A null Expression is passed as IntPtr.Zero.
			__args [0] = new JValue (textRotate == null ? IntPtr.Zero : ((global::Java.Lang.Object) textRotate).Handle);
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod (Handle, id_textRotate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for textRotate(double), typed for a double third parameter like the other
		/// primitive callbacks.
		/// </summary>
		static Delegate? cb_textRotate_D;
		static Delegate GetTextRotate_DHandler ()
		{
			if (cb_textRotate_D == null)
				cb_textRotate_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_TextRotate_D);
			return cb_textRotate_D;
		}

		/// <summary>
		/// The rotation value comes in as a plain double, so only the target object needs a peer
		/// lookup.
		/// </summary>
		static IntPtr n_TextRotate_D (IntPtr jnienv, IntPtr native__this, double textRotate)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the double unchanged to the managed TextRotate(double) implementation.
			var __ret = JNIEnv.ToLocalJniHandle (__this.TextRotate (textRotate));
			return __ret;
		}

		IntPtr id_textRotate_D;
		/// <summary>
		/// Calls Java textRotate with a primitive double and returns the wrapped SymbolLayer.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? TextRotate (double textRotate)
		{
			// Resolved once per invoker. The (D) parameter descriptor must match the Java method
			// exactly for the lookup to succeed.
			if (id_textRotate_D == IntPtr.Zero)
				id_textRotate_D = JNIEnv.GetMethodID (class_ref, "textRotate", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			// The double goes into the argument slot by value. For example, 45.0 reaches Java as
			// 45.0.
			__args [0] = new JValue (textRotate);
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod (Handle, id_textRotate_D, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the textRotationAlignment overload that takes an Expression rather
		/// than the TextRotationAlignment type.
		/// </summary>
		static Delegate? cb_textRotationAlignment_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		static Delegate GetTextRotationAlignment_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_textRotationAlignment_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_textRotationAlignment_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TextRotationAlignment_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_textRotationAlignment_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// JVM-side entry for textRotationAlignment(Expression). The argument is a borrowed
		/// reference.
		/// </summary>
		static IntPtr n_TextRotationAlignment_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textRotationAlignment)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Expression without owning its reference, so the JVM caller remains
			// responsible for native_textRotationAlignment.
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? textRotationAlignment = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_textRotationAlignment, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.TextRotationAlignment (textRotationAlignment));
			return __ret;
		}

		IntPtr id_textRotationAlignment_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// Calls Java textRotationAlignment with an Expression argument.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? TextRotationAlignment (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? textRotationAlignment)
		{
			// This descriptor names the expressions package type, while the overload below names
			// the properties package type. The two Java overloads differ only in that parameter.
			if (id_textRotationAlignment_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_textRotationAlignment_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "textRotationAlignment", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			// Null is sent as IntPtr.Zero, and otherwise the Expression's handle is passed as-is.
			__args [0] = new JValue (textRotationAlignment == null ? IntPtr.Zero : ((global::Java.Lang.Object) textRotationAlignment).Handle);
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod (Handle, id_textRotationAlignment_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for textRotationAlignment taking the TextRotationAlignment type. It uses
		/// the same marshal delegate type as the Expression overload, since both pass one object
		/// reference.
		/// </summary>
		static Delegate? cb_textRotationAlignment_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextRotationAlignment_;
		static Delegate GetTextRotationAlignment_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextRotationAlignment_Handler ()
		{
			if (cb_textRotationAlignment_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextRotationAlignment_ == null)
				cb_textRotationAlignment_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextRotationAlignment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TextRotationAlignment_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextRotationAlignment_);
			return cb_textRotationAlignment_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextRotationAlignment_;
		}

		/// <summary>
		/// JVM-side entry for the TextRotationAlignment overload, returning a local reference to
		/// the SymbolLayer.
		/// </summary>
		static IntPtr n_TextRotationAlignment_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextRotationAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textRotationAlignment)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the TextRotationAlignment argument as a managed peer without taking ownership.
			// A Java null arrives as null.
			global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextRotationAlignment? textRotationAlignment = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextRotationAlignment> (native_textRotationAlignment, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.TextRotationAlignment (textRotationAlignment));
			return __ret;
		}

		IntPtr id_textRotationAlignment_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextRotationAlignment_;
		/// <summary>
		/// Calls Java textRotationAlignment with a TextRotationAlignment value and wraps the
		/// returned SymbolLayer.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? TextRotationAlignment (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextRotationAlignment? textRotationAlignment)
		{
			// The descriptor with the properties package TextRotationAlignment type selects this
			// overload rather than the Expression one.
			if (id_textRotationAlignment_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextRotationAlignment_ == IntPtr.Zero)
				id_textRotationAlignment_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextRotationAlignment_ = JNIEnv.GetMethodID (class_ref, "textRotationAlignment", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/TextRotationAlignment;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (textRotationAlignment == null ? IntPtr.Zero : ((global::Java.Lang.Object) textRotationAlignment).Handle);
			// The returned local reference is owned and released by GetObject because of
			// TransferLocalRef.
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod (Handle, id_textRotationAlignment_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextRotationAlignment_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for textSize(Expression), one of the two textSize overloads.
		/// </summary>
		static Delegate? cb_textSize_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		static Delegate GetTextSize_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_textSize_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_textSize_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TextSize_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_textSize_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// JVM-side entry for textSize with an Expression argument.
		/// </summary>
		static IntPtr n_TextSize_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textSize)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrowed wrapping of the Expression argument, which may be null.
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? textSize = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_textSize, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.TextSize (textSize));
			return __ret;
		}

		IntPtr id_textSize_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// Calls Java textSize(Expression) and returns the wrapped SymbolLayer.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? TextSize (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? textSize)
		{
			// Resolves the Expression overload of textSize once per invoker and caches it in this
			// field.
			if (id_textSize_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_textSize_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "textSize", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (textSize == null ? IntPtr.Zero : ((global::Java.Lang.Object) textSize).Handle);
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod (Handle, id_textSize_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the textSize(double) callback, using the double-carrying marshal
		/// delegate type.
		/// </summary>
		static Delegate? cb_textSize_D;
		static Delegate GetTextSize_DHandler ()
		{
			if (cb_textSize_D == null)
				cb_textSize_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_TextSize_D);
			return cb_textSize_D;
		}

		/// <summary>
		/// The size comes in as a primitive double, so no argument wrapping is needed.
		/// </summary>
		static IntPtr n_TextSize_D (IntPtr jnienv, IntPtr native__this, double textSize)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.TextSize (textSize));
			return __ret;
		}

		IntPtr id_textSize_D;
		/// <summary>
		/// Calls Java textSize with a primitive double.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? TextSize (double textSize)
		{
			// The (D) descriptor distinguishes this overload from the Expression one that shares
			// the name textSize.
			if (id_textSize_D == IntPtr.Zero)
				id_textSize_D = JNIEnv.GetMethodID (class_ref, "textSize", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			// Example: TextSize(14.0) places 14.0 in the slot. On the first call the ID is looked
			// up first, and later calls go straight to CallObjectMethod.
			__args [0] = new JValue (textSize);
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod (Handle, id_textSize_D, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for textTransform(Expression).
		/// </summary>
		static Delegate? cb_textTransform_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		static Delegate GetTextTransform_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_textTransform_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_textTransform_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TextTransform_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_textTransform_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// JVM-side entry for textTransform with an Expression argument.
		/// </summary>
		static IntPtr n_TextTransform_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textTransform)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Expression argument without taking ownership of native_textTransform.
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? textTransform = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_textTransform, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.TextTransform (textTransform));
			return __ret;
		}

		IntPtr id_textTransform_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// Calls Java textTransform(Expression) on the wrapped object.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? TextTransform (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? textTransform)
		{
			// The Expression descriptor keeps this ID separate from the TextTransform overload's
			// ID below.
			if (id_textTransform_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_textTransform_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "textTransform", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (textTransform == null ? IntPtr.Zero : ((global::Java.Lang.Object) textTransform).Handle);
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod (Handle, id_textTransform_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for textTransform taking the TextTransform type, which is a second object
		/// overload of the same Java name.
		/// </summary>
		static Delegate? cb_textTransform_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextTransform_;
		static Delegate GetTextTransform_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextTransform_Handler ()
		{
			if (cb_textTransform_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextTransform_ == null)
				cb_textTransform_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextTransform_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TextTransform_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextTransform_);
			return cb_textTransform_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextTransform_;
		}

		/// <summary>
		/// JVM-side entry for the TextTransform overload of textTransform.
		/// </summary>
		static IntPtr n_TextTransform_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextTransform_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textTransform)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the TextTransform argument as a borrowed peer. A Java null arrives as null.
			global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextTransform? textTransform = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextTransform> (native_textTransform, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.TextTransform (textTransform));
			return __ret;
		}

		IntPtr id_textTransform_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextTransform_;
		/// <summary>
		/// Calls Java textTransform with a TextTransform value and wraps the SymbolLayer result.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? TextTransform (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextTransform? textTransform)
		{
			// The descriptor with the properties package TextTransform type selects this overload.
			if (id_textTransform_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextTransform_ == IntPtr.Zero)
				id_textTransform_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextTransform_ = JNIEnv.GetMethodID (class_ref, "textTransform", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/TextTransform;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (textTransform == null ? IntPtr.Zero : ((global::Java.Lang.Object) textTransform).Handle);
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod (Handle, id_textTransform_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextTransform_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for textTranslate(Expression). The other textTranslate overload takes a
		/// java.util.List instead.
		/// </summary>
		static Delegate? cb_textTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		static Delegate GetTextTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_textTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_textTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TextTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_textTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// JVM-side entry for textTranslate with an Expression argument.
		/// </summary>
		static IntPtr n_TextTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textTranslate)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrowed wrapping of the Expression argument.
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? textTranslate = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_textTranslate, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.TextTranslate (textTranslate));
			return __ret;
		}

		IntPtr id_textTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// Calls Java textTranslate(Expression) and wraps the returned SymbolLayer.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? TextTranslate (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? textTranslate)
		{
			// The Expression descriptor, as opposed to the java.util.List one, picks this
			// overload.
			if (id_textTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_textTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "textTranslate", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			JValue* __args = stackalloc JValue [1];
			// Passes the Expression's existing handle, or IntPtr.Zero for null. No reference is
			// created, so none is released.
			__args [0] = new JValue (textTranslate == null ? IntPtr.Zero : ((global::Java.Lang.Object) textTranslate).Handle);
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod (Handle, id_textTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for textTranslate(List). A list is still a single object reference, so
		/// the same marshal delegate type as the object overloads applies.
		/// </summary>
		static Delegate? cb_textTranslate_Ljava_util_List_;
		static Delegate GetTextTranslate_Ljava_util_List_Handler ()
		{
			if (cb_textTranslate_Ljava_util_List_ == null)
				cb_textTranslate_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TextTranslate_Ljava_util_List_);
			return cb_textTranslate_Ljava_util_List_;
		}

		/// <summary>
		/// JVM-side entry for textTranslate with a java.util.List argument, received as a borrowed
		/// reference.
		/// </summary>
		static IntPtr n_TextTranslate_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textTranslate)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java list as an IList of Java.Lang.Double without taking ownership of
			// native_textTranslate. The null-forgiving operator asserts a non-null result.
			global::System.Collections.Generic.IList<global::Java.Lang.Double>? textTranslate = global::Android.Runtime.JavaList<global::Java.Lang.Double>.FromJniHandle (native_textTranslate, JniHandleOwnership.DoNotTransfer)!;
			// The managed implementation receives the wrapped list, and its SymbolLayer result
			// becomes a new local reference for the JVM.
			var __ret = JNIEnv.ToLocalJniHandle (__this.TextTranslate (textTranslate));
			return __ret;
		}

		/// <summary>
		/// Method ID for the List overload of textTranslate, resolved on first use.
		/// </summary>
		IntPtr id_textTranslate_Ljava_util_List_;
		/// <summary>
		/// The only method in this group that creates its own JNI reference for the argument, so it
		/// has to release that reference itself.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? TextTranslate (global::System.Collections.Generic.IList<global::Java.Lang.Double>? textTranslate)
		{
			// The descriptor takes a raw java.util.List, with no element type, because JNI
			// descriptors carry no generic parameters.
			if (id_textTranslate_Ljava_util_List_ == IntPtr.Zero)
				id_textTranslate_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "textTranslate", "(Ljava/util/List;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
			// Produces a local reference to a java.util.List for the managed list. This method
			// owns that reference, unlike the borrowed handles passed by the other object
			// overloads.
			IntPtr native_textTranslate = global::Android.Runtime.JavaList<global::Java.Lang.Double>.ToLocalJniHandle (textTranslate);
			JValue* __args = stackalloc JValue [1];
			// Stores the new list reference in the single argument slot.
			__args [0] = new JValue (native_textTranslate);
			// The list reference must still be live here, because Java reads the list during this
			// call.
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod (Handle, id_textTranslate_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			// Released only after the call returns, since Java no longer needs the argument. __ret
			// has already been wrapped, so deleting the list reference does not affect it.
			JNIEnv.DeleteLocalRef (native_textTranslate);
			return __ret;
		}
	}
}
