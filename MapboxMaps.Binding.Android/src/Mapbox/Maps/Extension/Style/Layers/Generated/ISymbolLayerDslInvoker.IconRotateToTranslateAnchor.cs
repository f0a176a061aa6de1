/*
 * Connects a Java symbol-layer DSL object and its .NET interface in both directions, with one pair
 * of paths per overload. Each public method forwards a managed call into Java. It looks up and
 * caches a JNI method ID on first use, packs its single argument into a stack-allocated JValue,
 * calls the Java method on this object's Handle and wraps the returned SymbolLayer reference. Each
 * static n_ method runs the reverse path when Java calls into managed code: it turns raw handles
 * into managed objects, calls the interface method and returns a new local reference. The
 * Get…Handler methods lazily build and cache the delegates that expose those n_ methods to the
 * runtime's native binding.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Com.Mapbox.Maps.Extension.Style.Expressions.Generated;
using Com.Mapbox.Maps.Extension.Style.Layers;
using Com.Mapbox.Maps.Extension.Style.Layers.Generated;
using Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated;

namespace Com.Mapbox.Maps.Extension.Style.Layers.Generated;

//[global::Android.Runtime.RegisterAttribute("com/mapbox/maps/extension/style/layers/generated/SymbolLayerDsl", DoNotGenerateAcw=true)]
internal partial class ISymbolLayerDslInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SymbolLayerDsl']/method[@name='iconRotate' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
	static System.IntPtr n_IconRotate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_iconRotate)
	{
		// Java calls this with its JNIEnv pointer and a reference to the object whose method ran;
		// DoNotTransfer leaves that reference owned by the Java caller, so the managed wrapper
		// returned here never releases it.
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The argument is wrapped under the same no-transfer rule; a null Java reference comes
		// back as a null Expression and reaches IconRotate as null.
		global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? iconRotate = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_iconRotate, JniHandleOwnership.DoNotTransfer);
		// The managed result is turned into a new local JNI reference, since the value returned
		// across the native boundary must be a reference the Java caller can own and use.
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IconRotate (iconRotate));
		return __ret;
	}

	/// <summary>
	/// Managed-to-Java half of the Expression overload; the argument is not checked, so null is
	/// forwarded to Java as a null reference.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconRotate (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? iconRotate)
	{
		// The method ID is looked up on the first call and kept in a static field; the signature
		// string picks the Expression overload among Java methods named iconRotate, and a
		// signature the Java class lacks makes this lookup fail on that first call.
		if (id_iconRotate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
			id_iconRotate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "iconRotate", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
		// One JValue slot per Java parameter; stackalloc places the argument block on the stack
		// for the length of the call, which is what requires the unsafe modifier.
		JValue* __args = stackalloc JValue [1];
		// Passes the existing Java peer's Handle instead of a new reference, so there is nothing
		// to delete after the call; IntPtr.Zero stands for Java null.
		__args [0] = new JValue (iconRotate == null ? IntPtr.Zero : ((global::Java.Lang.Object) iconRotate).Handle);
		// CallObjectMethod returns a local reference, and TransferLocalRef hands it to GetObject,
		// which releases it once the managed SymbolLayer wrapper is in place; a null Java result
		// becomes null here.
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod (Handle, id_iconRotate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
		return __ret;
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SymbolLayerDsl']/method[@name='iconRotate' and count(parameter)=1 and parameter[1][@type='double']]"
	static Delegate GetIconRotate_DHandler ()
	{
		// Builds the JNI-callable delegate for n_IconRotate_D only while the static cache is
		// empty, then reuses it; _JniMarshal_PPD_L describes two pointers (environment and this),
		// one double and a returned object reference.
		if (cb_iconRotate_D == null)
			cb_iconRotate_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPD_L (n_IconRotate_D));
		return cb_iconRotate_D;
	}

	/// <summary>
	/// Entry point Java reaches through that delegate for iconRotate(double); the primitive arrives
	/// by value, so unlike the object overloads there is no argument handle to wrap or own.
	/// </summary>
	static System.IntPtr n_IconRotate_D (System.IntPtr jnienv, System.IntPtr native__this, double iconRotate)
	{
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Overload resolution on the interface picks the double version because iconRotate is a
		// double here, not an Expression.
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IconRotate (iconRotate));
		return __ret;
	}

	/// <summary>
	/// Sends a plain double: IconRotate(45.0) stores 45.0 in the single JValue and invokes the Java
	/// method whose signature is (D) followed by the SymbolLayer return type.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconRotate (double iconRotate)
	{
		// Kept apart from the Expression overload's ID because both Java methods share the name
		// iconRotate but differ in signature, so each resolves to a different method ID.
		if (id_iconRotate_D == IntPtr.Zero)
			id_iconRotate_D = JNIEnv.GetMethodID (class_ref, "iconRotate", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (iconRotate);
		// Handle is this invoker's reference to the Java object, so the call runs that object's
		// own iconRotate(double); ownership of the returned local reference passes to GetObject as
		// in the Expression overload.
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod (Handle, id_iconRotate_D, __args), JniHandleOwnership.TransferLocalRef);
		return __ret;
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SymbolLayerDsl']/method[@name='iconRotationAlignment' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
	static Delegate GetIconRotationAlignment_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
	{
		// Lazily creates and caches the callback delegate; the PPL_L marshal shape means the Java
		// argument arrives as an object reference rather than a primitive.
		if (cb_iconRotationAlignment_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
			cb_iconRotationAlignment_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_IconRotationAlignment_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_));
		return cb_iconRotationAlignment_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
	}

	/// <summary>
	/// Java-to-managed path for iconRotationAlignment with an Expression argument, following the
	/// same wrapping steps as the icon-rotate callback: both incoming references stay owned by the
	/// Java caller.
	/// </summary>
	static System.IntPtr n_IconRotationAlignment_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_iconRotationAlignment)
	{
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? iconRotationAlignment = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_iconRotationAlignment, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IconRotationAlignment (iconRotationAlignment));
		return __ret;
	}

	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconRotationAlignment (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? iconRotationAlignment)
	{
		// The JNI signature names the Expression parameter type; the IconRotationAlignment
		// overload further down uses the same Java method name with its own type in the signature,
		// so the two IDs cannot be shared.
		if (id_iconRotationAlignment_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
			id_iconRotationAlignment_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "iconRotationAlignment", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
		JValue* __args = stackalloc JValue [1];
		// An Expression is a Java-backed object, so the cast to Java.Lang.Object only exposes its
		// Handle; null becomes IntPtr.Zero.
		__args [0] = new JValue (iconRotationAlignment == null ? IntPtr.Zero : ((global::Java.Lang.Object) iconRotationAlignment).Handle);
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod (Handle, id_iconRotationAlignment_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
		return __ret;
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SymbolLayerDsl']/method[@name='iconRotationAlignment' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.layers.properties.generated.IconRotationAlignment']]"
	static Delegate GetIconRotationAlignment_Lcom_mapbox_maps_extension_style_layers_properties_generated_IconRotationAlignment_Handler ()
	{
		// Second handler for the same Java method name; both use _JniMarshal_PPL_L, because at the
		// JNI level an Expression and an IconRotationAlignment are both plain object references.
		if (cb_iconRotationAlignment_Lcom_mapbox_maps_extension_style_layers_properties_generated_IconRotationAlignment_ == null)
			cb_iconRotationAlignment_Lcom_mapbox_maps_extension_style_layers_properties_generated_IconRotationAlignment_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_IconRotationAlignment_Lcom_mapbox_maps_extension_style_layers_properties_generated_IconRotationAlignment_));
		return cb_iconRotationAlignment_Lcom_mapbox_maps_extension_style_layers_properties_generated_IconRotationAlignment_;
	}

	static System.IntPtr n_IconRotationAlignment_Lcom_mapbox_maps_extension_style_layers_properties_generated_IconRotationAlignment_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_iconRotationAlignment)
	{
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Only the GetObject type argument distinguishes this callback from the Expression one:
		// the same raw reference is wrapped as IconRotationAlignment, again without taking
		// ownership.
		global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconRotationAlignment? iconRotationAlignment = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconRotationAlignment> (native_iconRotationAlignment, JniHandleOwnership.DoNotTransfer);
		// Calls the interface overload taking IconRotationAlignment, so the managed implementation
		// sees the typed value rather than an expression.
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IconRotationAlignment (iconRotationAlignment));
		return __ret;
	}

	/// <summary>
	/// Managed-to-Java call for a typed alignment value; null is forwarded as a Java null reference
	/// without any check.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconRotationAlignment (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconRotationAlignment? iconRotationAlignment)
	{
		// The signature here must name IconRotationAlignment's Java class exactly, or the lookup
		// matches no Java method.
		if (id_iconRotationAlignment_Lcom_mapbox_maps_extension_style_layers_properties_generated_IconRotationAlignment_ == IntPtr.Zero)
			id_iconRotationAlignment_Lcom_mapbox_maps_extension_style_layers_properties_generated_IconRotationAlignment_ = JNIEnv.GetMethodID (class_ref, "iconRotationAlignment", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/IconRotationAlignment;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (iconRotationAlignment == null ? IntPtr.Zero : ((global::Java.Lang.Object) iconRotationAlignment).Handle);
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod (Handle, id_iconRotationAlignment_Lcom_mapbox_maps_extension_style_layers_properties_generated_IconRotationAlignment_, __args), JniHandleOwnership.TransferLocalRef);
		return __ret;
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SymbolLayerDsl']/method[@name='iconSize' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
	static Delegate GetIconSize_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
	{
		// Handler for the Expression form of iconSize; cached on first use like every handler
		// here.
		if (cb_iconSize_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
			cb_iconSize_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_IconSize_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_));
		return cb_iconSize_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
	}

	static System.IntPtr n_IconSize_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_iconSize)
	{
		// As in the other callbacks, the object on which Java invoked iconSize is wrapped without
		// ownership; it is then used as the interface implementation.
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? iconSize = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_iconSize, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IconSize (iconSize));
		return __ret;
	}

	/// <summary>
	/// Sends an expression for icon size to Java; the return value is whatever SymbolLayer the Java
	/// method returns, wrapped for managed use.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconSize (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? iconSize)
	{
		if (id_iconSize_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
			id_iconSize_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "iconSize", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (iconSize == null ? IntPtr.Zero : ((global::Java.Lang.Object) iconSize).Handle);
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod (Handle, id_iconSize_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
		return __ret;
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SymbolLayerDsl']/method[@name='iconSize' and count(parameter)=1 and parameter[1][@type='double']]"
	static Delegate GetIconSize_DHandler ()
	{
		// Handler for the primitive iconSize overload; _JniMarshal_PPD_L again marks the third
		// native parameter as a double.
		if (cb_iconSize_D == null)
			cb_iconSize_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPD_L (n_IconSize_D));
		return cb_iconSize_D;
	}

	/// <summary>
	/// Receives the size as a raw double from Java, e.g. 1.5, and forwards it unchanged to the
	/// managed IconSize(double).
	/// </summary>
	static System.IntPtr n_IconSize_D (System.IntPtr jnienv, System.IntPtr native__this, double iconSize)
	{
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IconSize (iconSize));
		return __ret;
	}

	/// <summary>
	/// IconSize(2.0) places 2.0 in the JValue and calls the Java method with signature (D)
	/// returning SymbolLayer; no references are created for the argument, so nothing is deleted
	/// afterwards.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconSize (double iconSize)
	{
		// ID for the double form only; the Expression form of iconSize uses its own cached ID.
		if (id_iconSize_D == IntPtr.Zero)
			id_iconSize_D = JNIEnv.GetMethodID (class_ref, "iconSize", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (iconSize);
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod (Handle, id_iconSize_D, __args), JniHandleOwnership.TransferLocalRef);
		return __ret;
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SymbolLayerDsl']/method[@name='iconTextFit' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
	static Delegate GetIconTextFit_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
	{
		// Handler for iconTextFit taking an Expression; created while the static field is null and
		// then returned directly.
		if (cb_iconTextFit_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
			cb_iconTextFit_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_IconTextFit_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_));
		return cb_iconTextFit_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
	}

	static System.IntPtr n_IconTextFit_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_iconTextFit)
	{
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Converts the raw argument to an Expression without ownership; Java keeps responsibility
		// for that reference after the callback returns.
		global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? iconTextFit = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_iconTextFit, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IconTextFit (iconTextFit));
		return __ret;
	}

	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconTextFit (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? iconTextFit)
	{
		// Signature chooses the Expression overload of iconTextFit; the IconTextFit-typed overload
		// has a separate ID and lookup.
		if (id_iconTextFit_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
			id_iconTextFit_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "iconTextFit", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
		JValue* __args = stackalloc JValue [1];
		// Same null rule as the other object arguments: a null managed value reaches Java as a
		// null reference.
		__args [0] = new JValue (iconTextFit == null ? IntPtr.Zero : ((global::Java.Lang.Object) iconTextFit).Handle);
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod (Handle, id_iconTextFit_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
		return __ret;
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SymbolLayerDsl']/method[@name='iconTextFit' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.layers.properties.generated.IconTextFit']]"
	static Delegate GetIconTextFit_Lcom_mapbox_maps_extension_style_layers_properties_generated_IconTextFit_Handler ()
	{
		// Handler for the IconTextFit-typed overload; its delegate wraps the callback directly
		// below.
		if (cb_iconTextFit_Lcom_mapbox_maps_extension_style_layers_properties_generated_IconTextFit_ == null)
			cb_iconTextFit_Lcom_mapbox_maps_extension_style_layers_properties_generated_IconTextFit_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_IconTextFit_Lcom_mapbox_maps_extension_style_layers_properties_generated_IconTextFit_));
		return cb_iconTextFit_Lcom_mapbox_maps_extension_style_layers_properties_generated_IconTextFit_;
	}

	static System.IntPtr n_IconTextFit_Lcom_mapbox_maps_extension_style_layers_properties_generated_IconTextFit_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_iconTextFit)
	{
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Wraps the raw reference as IconTextFit, which selects the typed interface overload on
		// the next line instead of the Expression one.
		global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconTextFit? iconTextFit = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconTextFit> (native_iconTextFit, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IconTextFit (iconTextFit));
		return __ret;
	}

	/// <summary>
	/// Forwards an IconTextFit value; the argument's own Handle is passed, so this method creates
	/// and deletes no extra references.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconTextFit (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconTextFit? iconTextFit)
	{
		if (id_iconTextFit_Lcom_mapbox_maps_extension_style_layers_properties_generated_IconTextFit_ == IntPtr.Zero)
			id_iconTextFit_Lcom_mapbox_maps_extension_style_layers_properties_generated_IconTextFit_ = JNIEnv.GetMethodID (class_ref, "iconTextFit", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/IconTextFit;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (iconTextFit == null ? IntPtr.Zero : ((global::Java.Lang.Object) iconTextFit).Handle);
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod (Handle, id_iconTextFit_Lcom_mapbox_maps_extension_style_layers_properties_generated_IconTextFit_, __args), JniHandleOwnership.TransferLocalRef);
		return __ret;
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SymbolLayerDsl']/method[@name='iconTextFitPadding' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
	static Delegate GetIconTextFitPadding_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
	{
		// Handler for the Expression form of iconTextFitPadding; the list form has its own
		// delegate and cache.
		if (cb_iconTextFitPadding_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
			cb_iconTextFitPadding_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_IconTextFitPadding_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_));
		return cb_iconTextFitPadding_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
	}

	static System.IntPtr n_IconTextFitPadding_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_iconTextFitPadding)
	{
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Wraps the incoming expression without taking ownership before calling the managed
		// IconTextFitPadding(Expression).
		global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? iconTextFitPadding = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_iconTextFitPadding, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IconTextFitPadding (iconTextFitPadding));
		return __ret;
	}

	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconTextFitPadding (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? iconTextFitPadding)
	{
		if (id_iconTextFitPadding_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
			id_iconTextFitPadding_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "iconTextFitPadding", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
		JValue* __args = stackalloc JValue [1];
		// Passes the expression's existing handle; contrast with the list overload, which must
		// create and later delete a reference.
		__args [0] = new JValue (iconTextFitPadding == null ? IntPtr.Zero : ((global::Java.Lang.Object) iconTextFitPadding).Handle);
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod (Handle, id_iconTextFitPadding_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
		return __ret;
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SymbolLayerDsl']/method[@name='iconTextFitPadding' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Double&gt;']]"
	static Delegate GetIconTextFitPadding_Ljava_util_List_Handler ()
	{
		// Handler for the list form; the Java parameter is a java.util.List of Double, which at
		// the JNI level is still a single object reference, hence PPL_L.
		if (cb_iconTextFitPadding_Ljava_util_List_ == null)
			cb_iconTextFitPadding_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_IconTextFitPadding_Ljava_util_List_));
		return cb_iconTextFitPadding_Ljava_util_List_;
	}

	static System.IntPtr n_IconTextFitPadding_Ljava_util_List_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_iconTextFitPadding)
	{
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// JavaList.FromJniHandle gives managed code an IList view of the Java list, with
		// DoNotTransfer leaving the reference owned by the Java caller; a null reference gives a
		// null list.
		IList<Java.Lang.Double>? iconTextFitPadding = (IList<Java.Lang.Double>?) global::Android.Runtime.JavaList<Java.Lang.Double>.FromJniHandle (native_iconTextFitPadding, JniHandleOwnership.DoNotTransfer);
		// The managed implementation receives Java.Lang.Double elements, not System.Double, so
		// values stay boxed as Java objects.
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IconTextFitPadding (iconTextFitPadding));
		return __ret;
	}

	/// <summary>
	/// Managed-to-Java call for padding given as a list of Java Double values; unlike the object
	/// overloads it must build a Java list reference for the argument and release it.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconTextFitPadding (IList<Java.Lang.Double>? iconTextFitPadding)
	{
		// The JNI signature takes the erased type java.util.List, so the element type Double is
		// not checked by this lookup.
		if (id_iconTextFitPadding_Ljava_util_List_ == IntPtr.Zero)
			id_iconTextFitPadding_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "iconTextFitPadding", "(Ljava/util/List;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
		// Produces a Java list reference that this method owns; for example a four-element list
		// [2.0, 4.0, 2.0, 4.0] is handed to Java as one java.util.List reference holding those
		// values.
		IntPtr native_iconTextFitPadding = global::Android.Runtime.JavaList<Java.Lang.Double>.ToLocalJniHandle (iconTextFitPadding);
		JValue* __args = stackalloc JValue [1];
		// The JValue carries the newly made reference, not a managed object.
		__args [0] = new JValue (native_iconTextFitPadding);
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod (Handle, id_iconTextFitPadding_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
		// Deleted only after CallObjectMethod returns, because Java reads the list during the
		// call; without this step each call would leave a local reference behind in the current
		// JNI frame, and the local reference table has limited room.
		JNIEnv.DeleteLocalRef (native_iconTextFitPadding);
		return __ret;
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SymbolLayerDsl']/method[@name='iconTranslate' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
	static Delegate GetIconTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
	{
		// Handler for the Expression form of iconTranslate; follows the same create-once pattern.
		if (cb_iconTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
			cb_iconTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_IconTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_));
		return cb_iconTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
	}

	static System.IntPtr n_IconTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_iconTranslate)
	{
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? iconTranslate = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_iconTranslate, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IconTranslate (iconTranslate));
		return __ret;
	}

	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconTranslate (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? iconTranslate)
	{
		// Signature selects iconTranslate taking an Expression; the list overload is resolved
		// separately.
		if (id_iconTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
			id_iconTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "iconTranslate", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (iconTranslate == null ? IntPtr.Zero : ((global::Java.Lang.Object) iconTranslate).Handle);
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod (Handle, id_iconTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
		return __ret;
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SymbolLayerDsl']/method[@name='iconTranslate' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Double&gt;']]"
	static Delegate GetIconTranslate_Ljava_util_List_Handler ()
	{
		// Handler for iconTranslate with a list of Double; the delegate shape matches the padding
		// list handler.
		if (cb_iconTranslate_Ljava_util_List_ == null)
			cb_iconTranslate_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_IconTranslate_Ljava_util_List_));
		return cb_iconTranslate_Ljava_util_List_;
	}

	static System.IntPtr n_IconTranslate_Ljava_util_List_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_iconTranslate)
	{
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Same list wrapping as for padding: a Java list such as [5.0, -3.0] is seen by the
		// managed code as an IList of two Java Double objects, still owned by the Java caller.
		IList<Java.Lang.Double>? iconTranslate = (IList<Java.Lang.Double>?) global::Android.Runtime.JavaList<Java.Lang.Double>.FromJniHandle (native_iconTranslate, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IconTranslate (iconTranslate));
		return __ret;
	}

	/// <summary>
	/// Sends a translate offset list to Java; the list is converted into a Java reference owned by
	/// this method and released after the call.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconTranslate (IList<Java.Lang.Double>? iconTranslate)
	{
		if (id_iconTranslate_Ljava_util_List_ == IntPtr.Zero)
			id_iconTranslate_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "iconTranslate", "(Ljava/util/List;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
		IntPtr native_iconTranslate = global::Android.Runtime.JavaList<Java.Lang.Double>.ToLocalJniHandle (iconTranslate);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_iconTranslate);
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod (Handle, id_iconTranslate_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
		// Releases the list reference created for the call, matching the cleanup in
		// IconTextFitPadding; the returned SymbolLayer is unaffected because its reference was
		// already taken over by GetObject.
		JNIEnv.DeleteLocalRef (native_iconTranslate);
		return __ret;
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SymbolLayerDsl']/method[@name='iconTranslateAnchor' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
	static Delegate GetIconTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
	{
		// Handler for the Expression form of iconTranslateAnchor, cached in its own static field.
		if (cb_iconTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
			cb_iconTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_IconTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_));
		return cb_iconTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
	}

	static System.IntPtr n_IconTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_iconTranslateAnchor)
	{
		// Wraps the Java object that received the call; the callback then dispatches to the
		// managed IconTranslateAnchor(Expression).
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? iconTranslateAnchor = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_iconTranslateAnchor, JniHandleOwnership.DoNotTransfer);
		// Like every callback here, the result leaves as a new local reference that the Java side
		// receives as the method's return value.
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IconTranslateAnchor (iconTranslateAnchor));
		return __ret;
	}

	/// <summary>
	/// Managed-to-Java call for the translate anchor expression; a null expression reaches Java as
	/// a null reference.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconTranslateAnchor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? iconTranslateAnchor)
	{
		// Resolved with the Expression signature on the first call and cached like the other IDs;
		// the lookup uses class_ref, the Java class reference that every method-ID lookup in this
		// class goes through.
		if (id_iconTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
			id_iconTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "iconTranslateAnchor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (iconTranslateAnchor == null ? IntPtr.Zero : ((global::Java.Lang.Object) iconTranslateAnchor).Handle);
		// The returned local reference is transferred to the managed SymbolLayer wrapper; nothing
		// else needs freeing since the argument used the expression's own handle.
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (JNIEnv.CallObjectMethod (Handle, id_iconTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
		return __ret;
	}
}
