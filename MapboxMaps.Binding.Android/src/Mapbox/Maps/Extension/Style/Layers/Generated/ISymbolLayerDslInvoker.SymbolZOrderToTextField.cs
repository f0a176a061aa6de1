/*
 * Connects the symbol-layer DSL between managed code and a Java object, in both directions. Each
 * setter comes as three pieces. A Get…Handler factory builds and caches a delegate to its n_
 * callback. The n_ callback is what Java invokes to reach a managed ISymbolLayerDsl. A public
 * method forwards a managed call to the Java method of the same name. Overloads that share one
 * Java name, such as textColor taking an Expression, an int or a String, are told apart only by
 * their JNI signature strings, so each keeps its own cached method ID and delegate field. Both
 * directions carry back the SymbolLayer the callee returns.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Mapbox.Maps.Extension.Style.Layers.Generated {
internal partial class ISymbolLayerDslInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl {
#pragma warning disable 0169
	/// <summary>
	/// Returns the callback delegate for the Expression overload of symbolZOrder, building it on
	/// the first request. The static field keeps the delegate reachable, so it is not
	/// garbage-collected while native code may still call it. The null check is not locked, so
	/// concurrent first calls may each build a delegate, and the last write is the one kept.
	/// </summary>
	static Delegate GetSymbolZOrder_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
	{
		// Null means the delegate has not been built yet; every later call skips creation and
		// returns the same instance.
		if (cb_symbolZOrder_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
			cb_symbolZOrder_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SymbolZOrder_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_));
		return cb_symbolZOrder_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
	}

	/// <summary>
	/// Java calls into this method. native__this is the Java peer, resolved to its managed
	/// ISymbolLayerDsl, and native_symbolZOrder is the Expression argument. The JNI caller owns
	/// both handles, which is why each lookup uses DoNotTransfer and this method never releases
	/// them.
	/// </summary>
	static IntPtr n_SymbolZOrder_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_symbolZOrder)
	{
		// The ! asserts that the peer resolves to a non-null object; the method performs no null
		// check of its own.
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_symbolZOrder, JniHandleOwnership.DoNotTransfer)!;
		// The call goes through the interface, so whichever managed implementation backs this Java
		// object receives it.
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer __ret = __this.SymbolZOrder (p0);
		// Gives Java a fresh local reference to the returned layer; once this method returns, that
		// reference belongs to the JNI caller.
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards to the Java method symbolZOrder(Expression). The method ID is looked up on
	/// class_ref once and then cached. The signature string selects this overload rather than the
	/// SymbolZOrder overload, which shares the Java name.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? SymbolZOrder (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? symbolZOrder)
	{
		if (id_symbolZOrder_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
			id_symbolZOrder_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "symbolZOrder", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
		// A one-slot JValue array on the stack holds the single argument. stackalloc is why the
		// method is marked unsafe, and the memory lasts only until the method returns.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (symbolZOrder);
		// CallObjectMethod yields a local reference. TransferLocalRef hands it to the returned
		// wrapper, which takes over releasing it, so no DeleteLocalRef follows.
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_symbolZOrder_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate factory for the overload that takes the SymbolZOrder property type. It uses the
	/// same _JniMarshal_PPL_L shape as the Expression overload because both receive one object
	/// reference and return one.
	/// </summary>
	static Delegate GetSymbolZOrder_Lcom_mapbox_maps_extension_style_layers_properties_generated_SymbolZOrder_Handler ()
	{
		if (cb_symbolZOrder_Lcom_mapbox_maps_extension_style_layers_properties_generated_SymbolZOrder_ == null)
			cb_symbolZOrder_Lcom_mapbox_maps_extension_style_layers_properties_generated_SymbolZOrder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SymbolZOrder_Lcom_mapbox_maps_extension_style_layers_properties_generated_SymbolZOrder_));
		return cb_symbolZOrder_Lcom_mapbox_maps_extension_style_layers_properties_generated_SymbolZOrder_;
	}

	/// <summary>
	/// Unwraps the call as the Expression variant does, except the argument is resolved as a
	/// SymbolZOrder peer, so the interface call binds to the SymbolZOrder overload by type.
	/// </summary>
	static IntPtr n_SymbolZOrder_Lcom_mapbox_maps_extension_style_layers_properties_generated_SymbolZOrder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_symbolZOrder)
	{
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.SymbolZOrder p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.SymbolZOrder> (native_symbolZOrder, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer __ret = __this.SymbolZOrder (p0);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards to symbolZOrder(SymbolZOrder). Its method ID is cached in a separate field from the
	/// Expression overload's, because the two IDs differ even though the Java name is the same.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? SymbolZOrder (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.SymbolZOrder? symbolZOrder)
	{
		if (id_symbolZOrder_Lcom_mapbox_maps_extension_style_layers_properties_generated_SymbolZOrder_ == IntPtr.Zero)
			id_symbolZOrder_Lcom_mapbox_maps_extension_style_layers_properties_generated_SymbolZOrder_ = JNIEnv.GetMethodID (class_ref, "symbolZOrder", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/SymbolZOrder;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (symbolZOrder);
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_symbolZOrder_Lcom_mapbox_maps_extension_style_layers_properties_generated_SymbolZOrder_, __args), JniHandleOwnership.TransferLocalRef);
	}

#pragma warning disable 0169
	/// <summary>
	/// The boolean overload of textAllowOverlap needs the _JniMarshal_PPZ_L delegate type, because
	/// its third parameter is a bool passed by value rather than an object handle.
	/// </summary>
	static Delegate GetTextAllowOverlap_ZHandler ()
	{
		if (cb_textAllowOverlap_Z == null)
			cb_textAllowOverlap_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_TextAllowOverlap_Z));
		return cb_textAllowOverlap_Z;
	}

	/// <summary>
	/// The bool arrives directly, so only the this handle needs resolving; nothing is converted or
	/// released for the argument.
	/// </summary>
	static IntPtr n_TextAllowOverlap_Z (IntPtr jnienv, IntPtr native__this, bool textAllowOverlap)
	{
		// This is the same peer lookup every callback here performs; the JNI caller keeps
		// ownership of the handle.
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer __ret = __this.TextAllowOverlap (textAllowOverlap);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	/// <summary>
	/// In the JNI signature, Z marks the boolean parameter. If the string did not match a Java
	/// declaration, the lookup would fail instead of falling back to another overload.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? TextAllowOverlap (bool textAllowOverlap)
	{
		if (id_textAllowOverlap_Z == IntPtr.Zero)
			id_textAllowOverlap_Z = JNIEnv.GetMethodID (class_ref, "textAllowOverlap", "(Z)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
		JValue* __args = stackalloc JValue [1];
		// JValue carries the bool as a JNI boolean in the argument slot.
		__args [0] = new JValue (textAllowOverlap);
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_textAllowOverlap_Z, __args), JniHandleOwnership.TransferLocalRef);
	}

#pragma warning disable 0169
	/// <summary>
	/// Factory for the Expression form of textAllowOverlap. It has its own cache field, separate
	/// from the bool form's delegate.
	/// </summary>
	static Delegate GetTextAllowOverlap_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
	{
		if (cb_textAllowOverlap_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
			cb_textAllowOverlap_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_TextAllowOverlap_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_));
		return cb_textAllowOverlap_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
	}

	/// <summary>
	/// Resolves the Expression peer and dispatches to the managed TextAllowOverlap(Expression), so
	/// the value can come from an expression instead of a fixed bool.
	/// </summary>
	static IntPtr n_TextAllowOverlap_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textAllowOverlap)
	{
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_textAllowOverlap, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer __ret = __this.TextAllowOverlap (p0);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	/// <summary>
	/// Follows the same steps as the bool form; only the cached ID field and the signature string,
	/// which names an Expression parameter, differ.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? TextAllowOverlap (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? textAllowOverlap)
	{
		if (id_textAllowOverlap_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
			id_textAllowOverlap_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "textAllowOverlap", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (textAllowOverlap);
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_textAllowOverlap_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
	}

#pragma warning disable 0169
	/// <summary>
	/// Factory for the textAnchor callback that receives an Expression, cached on first use in the
	/// same way as the others.
	/// </summary>
	static Delegate GetTextAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
	{
		if (cb_textAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
			cb_textAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_TextAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_));
		return cb_textAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
	}

	/// <summary>
	/// Turns the Java Expression handle into its managed peer without taking ownership, then calls
	/// the interface's TextAnchor(Expression).
	/// </summary>
	static IntPtr n_TextAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textAnchor)
	{
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_textAnchor, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer __ret = __this.TextAnchor (p0);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards textAnchor(Expression) to Java. This overload and the TextAnchor property-type
	/// overload below keep separate method-ID fields.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? TextAnchor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? textAnchor)
	{
		if (id_textAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
			id_textAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "textAnchor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (textAnchor);
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_textAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
	}

#pragma warning disable 0169
	/// <summary>
	/// Factory for the textAnchor overload that takes the TextAnchor property type rather than an
	/// Expression.
	/// </summary>
	static Delegate GetTextAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextAnchor_Handler ()
	{
		if (cb_textAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextAnchor_ == null)
			cb_textAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextAnchor_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_TextAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextAnchor_));
		return cb_textAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextAnchor_;
	}

	/// <summary>
	/// The argument is resolved as the TextAnchor property type, so overload resolution on __this
	/// binds to TextAnchor(TextAnchor).
	/// </summary>
	static IntPtr n_TextAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextAnchor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textAnchor)
	{
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextAnchor p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextAnchor> (native_textAnchor, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer __ret = __this.TextAnchor (p0);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards to textAnchor(TextAnchor). The signature's parameter type is the
	/// properties.generated TextAnchor class, which is how this overload is told apart from the
	/// Expression one.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? TextAnchor (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextAnchor? textAnchor)
	{
		if (id_textAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextAnchor_ == IntPtr.Zero)
			id_textAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextAnchor_ = JNIEnv.GetMethodID (class_ref, "textAnchor", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/TextAnchor;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (textAnchor);
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_textAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextAnchor_, __args), JniHandleOwnership.TransferLocalRef);
	}

#pragma warning disable 0169
	/// <summary>
	/// Factory for the Expression overload, one of the three textColor overloads.
	/// </summary>
	static Delegate GetTextColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
	{
		if (cb_textColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
			cb_textColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_TextColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_));
		return cb_textColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
	}

	/// <summary>
	/// Resolves the Expression peer and passes it to TextColor(Expression); the int and String
	/// forms have their own callbacks.
	/// </summary>
	static IntPtr n_TextColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textColor)
	{
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_textColor, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer __ret = __this.TextColor (p0);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards textColor(Expression). Among three textColor overloads, the signature string alone
	/// selects which Java method runs.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? TextColor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? textColor)
	{
		if (id_textColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
			id_textColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "textColor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (textColor);
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_textColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
	}

#pragma warning disable 0169
	/// <summary>
	/// Factory for the int overload of textColor. _JniMarshal_PPI_L matches n_TextColor_I, whose
	/// third parameter is an int.
	/// </summary>
	static Delegate GetTextColor_IHandler ()
	{
		if (cb_textColor_I == null)
			cb_textColor_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_TextColor_I));
		return cb_textColor_I;
	}

	/// <summary>
	/// The color arrives as a plain int and is passed on to TextColor(int) unchanged.
	/// </summary>
	static IntPtr n_TextColor_I (IntPtr jnienv, IntPtr native__this, int textColor)
	{
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer __ret = __this.TextColor (textColor);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? TextColor (int textColor)
	{
		if (id_textColor_I == IntPtr.Zero)
			id_textColor_I = JNIEnv.GetMethodID (class_ref, "textColor", "(I)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
		JValue* __args = stackalloc JValue [1];
		// The int is copied straight into the JValue slot; no local reference is created for a
		// primitive.
		__args [0] = new JValue (textColor);
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_textColor_I, __args), JniHandleOwnership.TransferLocalRef);
	}

#pragma warning disable 0169
	/// <summary>
	/// Factory for the String overload of textColor.
	/// </summary>
	static Delegate GetTextColor_Ljava_lang_String_Handler ()
	{
		if (cb_textColor_Ljava_lang_String_ == null)
			cb_textColor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_TextColor_Ljava_lang_String_));
		return cb_textColor_Ljava_lang_String_;
	}

	/// <summary>
	/// Java passes a string handle, which is copied into a managed string before the call.
	/// </summary>
	static IntPtr n_TextColor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textColor)
	{
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// p0 is declared nullable and passed on as is, without the ! assertion that the
		// object-typed callbacks use.
		string? p0 = JNIEnv.GetString (native_textColor, JniHandleOwnership.DoNotTransfer);
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer __ret = __this.TextColor (p0);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	/// <summary>
	/// A managed string has no Java peer, so this method creates a Java string, makes the call, and
	/// then frees the string it created.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? TextColor (string? textColor)
	{
		if (id_textColor_Ljava_lang_String_ == IntPtr.Zero)
			id_textColor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "textColor", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
		// NewString creates a Java string as a local reference owned by this method, which must
		// release it.
		IntPtr native_textColor = JNIEnv.NewString (textColor);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_textColor);
		// The result is stored in __rm so the argument can be freed after the Java call has
		// finished and before returning.
		var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_textColor_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
		// Releasing the argument's local reference keeps repeated calls from piling up references
		// in the current JNI frame; the returned layer's reference was already handed to its
		// wrapper.
		JNIEnv.DeleteLocalRef (native_textColor);
		return __rm;
	}

#pragma warning disable 0169
	/// <summary>
	/// Factory for the textColorTransition overload that receives a StyleTransition object.
	/// </summary>
	static Delegate GetTextColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
	{
		if (cb_textColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null)
			cb_textColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_TextColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_));
		return cb_textColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
	}

	/// <summary>
	/// native_options carries the StyleTransition; it is resolved with DoNotTransfer and asserted
	/// non-null with !.
	/// </summary>
	static IntPtr n_TextColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
	{
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer __ret = __this.TextColorTransition (p0);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards textColorTransition(StyleTransition). The Function1 overload below shares the Java
	/// name and is kept apart by its signature.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? TextColorTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
	{
		if (id_textColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
			id_textColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "textColorTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (options);
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_textColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args), JniHandleOwnership.TransferLocalRef);
	}

#pragma warning disable 0169
	/// <summary>
	/// Factory for the textColorTransition overload that takes a Kotlin Function1 block.
	/// </summary>
	static Delegate GetTextColorTransition_Lkotlin_jvm_functions_Function1_Handler ()
	{
		if (cb_textColorTransition_Lkotlin_jvm_functions_Function1_ == null)
			cb_textColorTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_TextColorTransition_Lkotlin_jvm_functions_Function1_));
		return cb_textColorTransition_Lkotlin_jvm_functions_Function1_;
	}

	/// <summary>
	/// Resolves the this peer and the block, then calls the managed
	/// TextColorTransition(IFunction1).
	/// </summary>
	static IntPtr n_TextColorTransition_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
	{
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Unlike the other object arguments, the block is kept nullable with no ! assertion and is
		// passed through as is.
		global::Kotlin.Jvm.Functions.IFunction1? p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer);
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer __ret = __this.TextColorTransition (p0);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards a Kotlin Function1 to textColorTransition. The block passes as an ordinary Java
	/// object reference, and no conversion is done here.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? TextColorTransition (global::Kotlin.Jvm.Functions.IFunction1? block)
	{
		if (id_textColorTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
			id_textColorTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "textColorTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (block);
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_textColorTransition_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef);
	}

#pragma warning disable 0169
	/// <summary>
	/// Factory for the Expression overload of textField.
	/// </summary>
	static Delegate GetTextField_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
	{
		if (cb_textField_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
			cb_textField_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_TextField_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_));
		return cb_textField_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
	}

	/// <summary>
	/// Resolves the Expression argument and dispatches to TextField(Expression) on the managed
	/// implementation.
	/// </summary>
	static IntPtr n_TextField_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textField)
	{
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_textField, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer __ret = __this.TextField (p0);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards textField(Expression); its method ID is cached apart from the Formatted and String
	/// forms.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? TextField (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? textField)
	{
		if (id_textField_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
			id_textField_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "textField", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (textField);
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_textField_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
	}

#pragma warning disable 0169
	/// <summary>
	/// Factory for the textField overload that takes a Formatted value.
	/// </summary>
	static Delegate GetTextField_Lcom_mapbox_maps_extension_style_types_Formatted_Handler ()
	{
		if (cb_textField_Lcom_mapbox_maps_extension_style_types_Formatted_ == null)
			cb_textField_Lcom_mapbox_maps_extension_style_types_Formatted_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_TextField_Lcom_mapbox_maps_extension_style_types_Formatted_));
		return cb_textField_Lcom_mapbox_maps_extension_style_types_Formatted_;
	}

	/// <summary>
	/// The argument is resolved as a Formatted peer, so the managed call binds to
	/// TextField(Formatted).
	/// </summary>
	static IntPtr n_TextField_Lcom_mapbox_maps_extension_style_types_Formatted_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textField)
	{
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Mapbox.Maps.Extension.Style.Types.Formatted p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.Formatted> (native_textField, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer __ret = __this.TextField (p0);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards textField(Formatted). The signature names the style.types Formatted class, which
	/// separates it from the Expression overload.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? TextField (global::Com.Mapbox.Maps.Extension.Style.Types.Formatted? textField)
	{
		if (id_textField_Lcom_mapbox_maps_extension_style_types_Formatted_ == IntPtr.Zero)
			id_textField_Lcom_mapbox_maps_extension_style_types_Formatted_ = JNIEnv.GetMethodID (class_ref, "textField", "(Lcom/mapbox/maps/extension/style/types/Formatted;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (textField);
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_textField_Lcom_mapbox_maps_extension_style_types_Formatted_, __args), JniHandleOwnership.TransferLocalRef);
	}

#pragma warning disable 0169
	/// <summary>
	/// Factory for the String overload of textField. Like the other factories, it builds the
	/// delegate on the first request and returns the cached one afterwards.
	/// </summary>
	static Delegate GetTextField_Ljava_lang_String_Handler ()
	{
		if (cb_textField_Ljava_lang_String_ == null)
			cb_textField_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_TextField_Ljava_lang_String_));
		return cb_textField_Ljava_lang_String_;
	}
#pragma warning restore 0169
}
}
