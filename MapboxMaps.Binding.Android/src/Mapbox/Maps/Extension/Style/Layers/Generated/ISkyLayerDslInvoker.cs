/*
 * Bridges the Java SkyLayerDsl interface and .NET in both directions. ISkyLayerDsl mirrors each
 * Java overload, and each Register attribute ties a managed member to its Java name, its JNI
 * descriptor, and the name of a static handler getter. ISkyLayerDslInvoker wraps a Java object
 * known only through that interface. Its constructor checks the handle's type and keeps a global
 * reference to the object's runtime class; each interface method then looks up and caches a method
 * ID on that class, packs its one argument into a JValue, calls through JNI and wraps the returned
 * SkyLayer handle. The handler getters hand the runtime delegates to the static n_ methods, which
 * turn a call arriving from Java into a call on the managed ISkyLayerDsl peer. Dispose releases
 * the cached class reference.
 */
using Android.Runtime;
using System;

namespace Com.Mapbox.Maps.Extension.Style.Layers.Generated;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SkyLayerDsl']"
[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/layers/generated/SkyLayerDsl", DoNotGenerateAcw=true)]
internal partial interface ISkyLayerDsl : global::Java.Lang.IObject {


	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SkyLayerDsl']/method[@name='filter' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
	[global::Android.Runtime.Register ("filter", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "GetFilter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler")]
	SkyLayer Filter (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression filter);


	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SkyLayerDsl']/method[@name='maxZoom' and count(parameter)=1 and parameter[1][@type='double']]"
	[global::Android.Runtime.Register ("maxZoom", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "GetMaxZoom_DHandler")]
	SkyLayer? MaxZoom (double maxZoom);


	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SkyLayerDsl']/method[@name='minZoom' and count(parameter)=1 and parameter[1][@type='double']]"
	[global::Android.Runtime.Register ("minZoom", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "GetMinZoom_DHandler")]
	SkyLayer? MinZoom (double minZoom);


	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SkyLayerDsl']/method[@name='skyAtmosphereColor' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
	[global::Android.Runtime.Register ("skyAtmosphereColor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "GetSkyAtmosphereColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler")]
	SkyLayer SkyAtmosphereColor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression skyAtmosphereColor);


	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SkyLayerDsl']/method[@name='skyAtmosphereColor' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("skyAtmosphereColor", "(I)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "GetSkyAtmosphereColor_IHandler")]
	SkyLayer? SkyAtmosphereColor (int skyAtmosphereColor);


	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SkyLayerDsl']/method[@name='skyAtmosphereColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("skyAtmosphereColor", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "GetSkyAtmosphereColor_Ljava_lang_String_Handler")]
	SkyLayer SkyAtmosphereColor (string skyAtmosphereColor);


	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SkyLayerDsl']/method[@name='skyAtmosphereHaloColor' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
	[global::Android.Runtime.Register ("skyAtmosphereHaloColor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "GetSkyAtmosphereHaloColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler")]
	SkyLayer SkyAtmosphereHaloColor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression skyAtmosphereHaloColor);


	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SkyLayerDsl']/method[@name='skyAtmosphereHaloColor' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("skyAtmosphereHaloColor", "(I)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "GetSkyAtmosphereHaloColor_IHandler")]
	SkyLayer? SkyAtmosphereHaloColor (int skyAtmosphereHaloColor);


	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SkyLayerDsl']/method[@name='skyAtmosphereHaloColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("skyAtmosphereHaloColor", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "GetSkyAtmosphereHaloColor_Ljava_lang_String_Handler")]
	SkyLayer SkyAtmosphereHaloColor (string skyAtmosphereHaloColor);


	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SkyLayerDsl']/method[@name='skyAtmosphereSun' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
	[global::Android.Runtime.Register ("skyAtmosphereSun", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "GetSkyAtmosphereSun_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler")]
	SkyLayer SkyAtmosphereSun (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression skyAtmosphereSun);


	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SkyLayerDsl']/method[@name='skyAtmosphereSun' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Double&gt;']]"
	[global::Android.Runtime.Register ("skyAtmosphereSun", "(Ljava/util/List;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "GetSkyAtmosphereSun_Ljava_util_List_Handler")]
	SkyLayer SkyAtmosphereSun (global::System.Collections.Generic.IList<global::Java.Lang.Double> skyAtmosphereSun);


	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SkyLayerDsl']/method[@name='skyAtmosphereSunIntensity' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
	[global::Android.Runtime.Register ("skyAtmosphereSunIntensity", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "GetSkyAtmosphereSunIntensity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler")]
	SkyLayer SkyAtmosphereSunIntensity (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression skyAtmosphereSunIntensity);


	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SkyLayerDsl']/method[@name='skyAtmosphereSunIntensity' and count(parameter)=1 and parameter[1][@type='double']]"
	[global::Android.Runtime.Register ("skyAtmosphereSunIntensity", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "GetSkyAtmosphereSunIntensity_DHandler")]
	SkyLayer? SkyAtmosphereSunIntensity (double skyAtmosphereSunIntensity);


	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SkyLayerDsl']/method[@name='skyGradient' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
	[global::Android.Runtime.Register ("skyGradient", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "GetSkyGradient_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler")]
	SkyLayer? SkyGradient (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression skyGradient);


	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SkyLayerDsl']/method[@name='skyGradientCenter' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
	[global::Android.Runtime.Register ("skyGradientCenter", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "GetSkyGradientCenter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler")]
	SkyLayer? SkyGradientCenter (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression skyGradientCenter);


	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SkyLayerDsl']/method[@name='skyGradientCenter' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Double&gt;']]"
	[global::Android.Runtime.Register ("skyGradientCenter", "(Ljava/util/List;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "GetSkyGradientCenter_Ljava_util_List_Handler")]
	SkyLayer SkyGradientCenter (global::System.Collections.Generic.IList<global::Java.Lang.Double> skyGradientCenter);


	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SkyLayerDsl']/method[@name='skyGradientRadius' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
	[global::Android.Runtime.Register ("skyGradientRadius", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "GetSkyGradientRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler")]
	SkyLayer SkyGradientRadius (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression skyGradientRadius);


	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SkyLayerDsl']/method[@name='skyGradientRadius' and count(parameter)=1 and parameter[1][@type='double']]"
	[global::Android.Runtime.Register ("skyGradientRadius", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "GetSkyGradientRadius_DHandler")]
	SkyLayer? SkyGradientRadius (double skyGradientRadius);


	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SkyLayerDsl']/method[@name='skyOpacity' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
	[global::Android.Runtime.Register ("skyOpacity", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "GetSkyOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler")]
	SkyLayer? SkyOpacity (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression skyOpacity);


	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SkyLayerDsl']/method[@name='skyOpacity' and count(parameter)=1 and parameter[1][@type='double']]"
	[global::Android.Runtime.Register ("skyOpacity", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "GetSkyOpacity_DHandler")]
	SkyLayer? SkyOpacity (double skyOpacity);


	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SkyLayerDsl']/method[@name='skyOpacityTransition' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.types.StyleTransition']]"
	[global::Android.Runtime.Register ("skyOpacityTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "GetSkyOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler")]
	SkyLayer SkyOpacityTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options);


	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SkyLayerDsl']/method[@name='skyOpacityTransition' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1&lt;? super com.mapbox.maps.extension.style.types.StyleTransition, kotlin.Unit&gt;']]"
	[global::Android.Runtime.Register ("skyOpacityTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "GetSkyOpacityTransition_Lkotlin_jvm_functions_Function1_Handler")]
	SkyLayer SkyOpacityTransition (global::Kotlin.Jvm.Functions.IFunction1 block);


	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SkyLayerDsl']/method[@name='skyType' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
	[global::Android.Runtime.Register ("skyType", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "GetSkyType_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler")]
	SkyLayer? SkyType (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression skyType);


	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SkyLayerDsl']/method[@name='skyType' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.layers.properties.generated.SkyType']]"
	[global::Android.Runtime.Register ("skyType", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/SkyType;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "GetSkyType_Lcom_mapbox_maps_extension_style_layers_properties_generated_SkyType_Handler")]
	SkyLayer? SkyType (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.SkyType skyType);


	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SkyLayerDsl']/method[@name='visibility' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.layers.properties.generated.Visibility']]"
	[global::Android.Runtime.Register ("visibility", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/Visibility;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "GetVisibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_Handler")]
	SkyLayer? Visibility (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility visibility);

}

/// <summary>
/// Binds ISkyLayerDslInvoker to the same Java interface name as ISkyLayerDsl, so the runtime can
/// use it to present a Java object that implements SkyLayerDsl as the managed interface.
/// DoNotGenerateAcw stops a Java callable wrapper class from being emitted for this type.
/// </summary>
[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/layers/generated/SkyLayerDsl", DoNotGenerateAcw=true)]
internal unsafe class ISkyLayerDslInvoker : global::Java.Lang.Object, ISkyLayerDsl {
	/// <summary>
	/// Shared peer metadata for every invoker instance: the JNI name of the SkyLayerDsl interface
	/// paired with this managed type. java_class_ref, JniPeerMembers and ThresholdType all read
	/// from this one static object.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/layers/generated/SkyLayerDsl", typeof (ISkyLayerDslInvoker));

	/// <summary>
	/// Handle to the SkyLayerDsl interface class itself, taken from _members. Validate tests
	/// incoming handles against it. It is distinct from the per-instance class_ref, which names the
	/// wrapped object's concrete class.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Returns the shared _members, so the base Java.Lang.Object code resolves this peer's JNI type
	/// as SkyLayerDsl. The two attributes only hide the member from debugger views and code
	/// completion.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports class_ref, the per-instance reference to the wrapped object's concrete class, rather
	/// than the interface handle in java_class_ref.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return class_ref; }
	}

	/// <summary>
	/// Reports the managed peer type recorded in _members, which is typeof(ISkyLayerDslInvoker) as
	/// passed when _members was built.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Global JNI reference to the runtime class of the wrapped Java object. The constructor sets
	/// it once, every GetMethodID call in this class looks methods up on it, and Dispose deletes
	/// it. IntPtr.Zero means no reference is held.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Returns the managed ISkyLayerDsl for a raw JNI handle. transfer decides who owns the
	/// reference afterwards: DoNotTransfer leaves it with the caller, while TransferLocalRef or
	/// TransferGlobalRef let the wrapper take it over. The new modifier hides the base class's
	/// static GetObject of the same name.
	/// </summary>
	public static new ISkyLayerDsl? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<ISkyLayerDsl> (handle, transfer);
	}

	/// <summary>
	/// Runs inside the base-constructor call, before Java.Lang.Object takes the handle, so a handle
	/// of the wrong Java type is rejected before any ownership transfer happens. On success the
	/// handle comes back unchanged.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		// IsInstanceOf accepts any object whose class implements SkyLayerDsl. Otherwise the
		// exception message names the object's actual Java class, looked up from the handle, next
		// to the expected interface name.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.mapbox.maps.extension.style.layers.generated.SkyLayerDsl'.");
		return handle;
	}

	/// <summary>
	/// Releases the class reference first and only then hands off to the base Dispose, which deals
	/// with the wrapped object's own handle.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		// The zero check and the reset below make repeated Dispose calls harmless: only the first
		// call deletes the global reference, and later calls see IntPtr.Zero and skip it.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// Wraps an existing Java object. Validate in the base initializer checks the type first; only
	/// after that does the body capture the object's runtime class for method lookups.
	/// </summary>
	public ISkyLayerDslInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference, which is only valid within the current JNI
		// frame, so it cannot be stored as it is.
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		// Promotes it to a global reference so class_ref stays valid across later calls and
		// threads, until Dispose deletes it.
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		// The local reference is no longer needed once the global one exists. Deleting it frees
		// its slot in the JNI local reference table.
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Cached delegate for calls from Java into a managed filter implementation. It stays null
	/// until the handler getter first runs; after that the static field keeps the same delegate
	/// reachable for reuse.
	/// </summary>
	static Delegate? cb_filter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
	/// <summary>
	/// Named as the third argument of the Register attribute on ISkyLayerDsl.Filter; the runtime
	/// calls it by that name to get the native callback. JNINativeWrapper.CreateDelegate wraps the
	/// n_ method so managed exceptions go through the runtime's handler instead of unwinding
	/// straight into JNI. The cast picks _JniMarshal_PPL_L, whose shape matches the n_ method: two
	/// handles plus one object handle in, one handle out.
	/// </summary>
	static Delegate GetFilter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
	{
		// Lazy creation: the delegate is built on the first request only, and later requests get
		// the cached instance back.
		if (cb_filter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
			cb_filter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Filter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
		return cb_filter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
	}

	/// <summary>
	/// Java-to-managed entry point for filter(Expression). jnienv is the calling thread's JNI
	/// environment, native__this the Java receiver and native_filter the argument; all three
	/// references belong to the Java caller's frame.
	/// </summary>
	static IntPtr n_Filter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filter)
	{
		// Finds the managed object behind the Java receiver. DoNotTransfer leaves the caller's
		// reference alone. The ! only silences the nullable warning; no runtime null check is
		// made.
		var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISkyLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the Java Expression argument the same way. A null Java argument arrives here as
		// null despite the !.
		var filter = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_filter, JniHandleOwnership.DoNotTransfer)!;
		// Calls the managed implementation through the interface, then turns the returned SkyLayer
		// into a new local reference that JNI hands back to the Java caller.
		return JNIEnv.ToLocalJniHandle (__this.Filter (filter));
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached JNI method ID for filter on this instance's class_ref; IntPtr.Zero means it has not
	/// been looked up yet. Each instance keeps its own copy because class_ref can differ from one
	/// wrapped object to the next.
	/// </summary>
	IntPtr id_filter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
	/// <summary>
	/// Managed-to-Java call: forwards to the Java object's filter method and wraps the SkyLayer it
	/// returns.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer Filter (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression filter)
	{
		// Looks the method up by name and JNI descriptor. The descriptor reads as one parameter of
		// class Expression and a SkyLayer return value. It has to match the Java signature
		// exactly, or the lookup fails.
		if (id_filter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
			id_filter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "filter", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;");
		// One JValue per argument, allocated on the stack and released when the method returns, so
		// the argument array needs no heap allocation or cleanup.
		JValue* __args = stackalloc JValue [1];
		// A null managed Expression is passed as a Java null (IntPtr.Zero). Any other value lends
		// the peer's existing handle for the call without transferring it.
		__args [0] = new JValue (filter == null ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
		// CallObjectMethod returns a fresh local reference. TransferLocalRef lets the new wrapper
		// take it over, so this method does not delete it. A null Java result still gives null
		// despite the !.
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_filter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Delegate cache for Java calls to a managed maxZoom(double). It follows the same lazy pattern
	/// as the filter callback.
	/// </summary>
	static Delegate? cb_maxZoom_D;
#pragma warning disable 0169
	/// <summary>
	/// _JniMarshal_PPD_L matches n_MaxZoom_D: two handles and a double in, a handle out.
	/// </summary>
	static Delegate GetMaxZoom_DHandler ()
	{
		if (cb_maxZoom_D == null)
			cb_maxZoom_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_MaxZoom_D);
		return cb_maxZoom_D;
	}

	/// <summary>
	/// The double arrives as a JNI primitive, so unlike in the object overloads nothing has to be
	/// wrapped; only the receiver is resolved to its managed peer.
	/// </summary>
	static IntPtr n_MaxZoom_D (IntPtr jnienv, IntPtr native__this, double maxZoom)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISkyLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Forwards the double unchanged and returns the resulting SkyLayer to the Java caller as a
		// new local reference.
		return JNIEnv.ToLocalJniHandle (__this.MaxZoom (maxZoom));
	}
#pragma warning restore 0169

	/// <summary>
	/// Per-instance method ID cache for maxZoom(D).
	/// </summary>
	IntPtr id_maxZoom_D;
	/// <summary>
	/// Declared as returning SkyLayer?, and the wrapping call below carries no !, so a null result
	/// from Java is passed through as null.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer? MaxZoom (double maxZoom)
	{
		// In the descriptor (D)L...SkyLayer; the D stands for a single double parameter.
		if (id_maxZoom_D == IntPtr.Zero)
			id_maxZoom_D = JNIEnv.GetMethodID (class_ref, "maxZoom", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;");
		JValue* __args = stackalloc JValue [1];
		// The double is stored directly in the JValue. For example, MaxZoom(16.5) passes 16.5 by
		// value, with no JNI reference to create or delete.
		__args [0] = new JValue (maxZoom);
		// Same ownership rule as in Filter: TransferLocalRef hands the returned local reference to
		// the wrapper.
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_maxZoom_D, __args), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Delegate cache for the minZoom(double) callback; mirrors cb_maxZoom_D.
	/// </summary>
	static Delegate? cb_minZoom_D;
#pragma warning disable 0169
	/// <summary>
	/// Builds the delegate once, again through the _JniMarshal_PPD_L shape used for a double
	/// argument.
	/// </summary>
	static Delegate GetMinZoom_DHandler ()
	{
		if (cb_minZoom_D == null)
			cb_minZoom_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_MinZoom_D);
		return cb_minZoom_D;
	}

	/// <summary>
	/// Resolves the receiver and passes the primitive minZoom straight through to the managed
	/// implementation.
	/// </summary>
	static IntPtr n_MinZoom_D (IntPtr jnienv, IntPtr native__this, double minZoom)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISkyLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.MinZoom (minZoom));
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for minZoom(D) on class_ref, looked up on first use.
	/// </summary>
	IntPtr id_minZoom_D;
	/// <summary>
	/// Forwards to the Java minZoom method. As with MaxZoom, the nullable return lets a null Java
	/// result come back as null.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer? MinZoom (double minZoom)
	{
		if (id_minZoom_D == IntPtr.Zero)
			id_minZoom_D = JNIEnv.GetMethodID (class_ref, "minZoom", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;");
		JValue* __args = stackalloc JValue [1];
		// The double goes into the JValue by value, so nothing has to be released after the call.
		__args [0] = new JValue (minZoom);
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_minZoom_D, __args), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// First of three skyAtmosphereColor callbacks. Each overload needs its own delegate cache
	/// because each n_ method takes a different parameter type.
	/// </summary>
	static Delegate? cb_skyAtmosphereColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
	/// <summary>
	/// Handler for the Expression overload. It is created through _JniMarshal_PPL_L because the
	/// argument is an object reference.
	/// </summary>
	static Delegate GetSkyAtmosphereColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
	{
		if (cb_skyAtmosphereColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
			cb_skyAtmosphereColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SkyAtmosphereColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
		return cb_skyAtmosphereColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
	}

	/// <summary>
	/// Java-to-managed entry for skyAtmosphereColor(Expression).
	/// </summary>
	static IntPtr n_SkyAtmosphereColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_skyAtmosphereColor)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISkyLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the Expression argument without taking ownership of the caller's reference.
		var skyAtmosphereColor = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_skyAtmosphereColor, JniHandleOwnership.DoNotTransfer)!;
		// C# overload resolution picks SkyAtmosphereColor(Expression) here because the argument's
		// static type is Expression.
		return JNIEnv.ToLocalJniHandle (__this.SkyAtmosphereColor (skyAtmosphereColor));
	}
#pragma warning restore 0169

	/// <summary>
	/// Separate method-ID cache per overload: the three skyAtmosphereColor methods share a name,
	/// but JNI tells them apart by descriptor, so each one yields its own ID.
	/// </summary>
	IntPtr id_skyAtmosphereColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer SkyAtmosphereColor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression skyAtmosphereColor)
	{
		// The descriptor with an Expression parameter selects this overload; the name alone would
		// not tell the three apart.
		if (id_skyAtmosphereColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
			id_skyAtmosphereColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "skyAtmosphereColor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;");
		JValue* __args = stackalloc JValue [1];
		// A null becomes a Java null; any other Expression lends its handle.
		__args [0] = new JValue (skyAtmosphereColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) skyAtmosphereColor).Handle);
		// Non-nullable return: the ! marks the wrapped SkyLayer as present.
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_skyAtmosphereColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Delegate cache for the int overload of skyAtmosphereColor.
	/// </summary>
	static Delegate? cb_skyAtmosphereColor_I;
#pragma warning disable 0169
	/// <summary>
	/// Uses _JniMarshal_PPI_L, the shape with an int argument, to match n_SkyAtmosphereColor_I.
	/// </summary>
	static Delegate GetSkyAtmosphereColor_IHandler ()
	{
		if (cb_skyAtmosphereColor_I == null)
			cb_skyAtmosphereColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SkyAtmosphereColor_I);
		return cb_skyAtmosphereColor_I;
	}

	/// <summary>
	/// The int arrives as a primitive and is forwarded unchanged; no conversion or reference
	/// handling is needed.
	/// </summary>
	static IntPtr n_SkyAtmosphereColor_I (IntPtr jnienv, IntPtr native__this, int skyAtmosphereColor)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISkyLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Because the argument is an int, C# resolves this call to the int overload of
		// SkyAtmosphereColor.
		return JNIEnv.ToLocalJniHandle (__this.SkyAtmosphereColor (skyAtmosphereColor));
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for the (I) variant, cached apart from the Expression and String variants.
	/// </summary>
	IntPtr id_skyAtmosphereColor_I;
	/// <summary>
	/// Int variant; it returns SkyLayer? and passes a null Java result through unchanged.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer? SkyAtmosphereColor (int skyAtmosphereColor)
	{
		// The descriptor (I)L...SkyLayer; names a single int parameter.
		if (id_skyAtmosphereColor_I == IntPtr.Zero)
			id_skyAtmosphereColor_I = JNIEnv.GetMethodID (class_ref, "skyAtmosphereColor", "(I)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;");
		JValue* __args = stackalloc JValue [1];
		// The int sits directly in the JValue. For example, 255 is passed as 255, with no
		// reference to release afterwards.
		__args [0] = new JValue (skyAtmosphereColor);
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_skyAtmosphereColor_I, __args), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Delegate cache for the String overload of skyAtmosphereColor.
	/// </summary>
	static Delegate? cb_skyAtmosphereColor_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSkyAtmosphereColor_Ljava_lang_String_Handler ()
	{
		if (cb_skyAtmosphereColor_Ljava_lang_String_ == null)
			cb_skyAtmosphereColor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SkyAtmosphereColor_Ljava_lang_String_);
		return cb_skyAtmosphereColor_Ljava_lang_String_;
	}

	/// <summary>
	/// Java-to-managed entry for skyAtmosphereColor(String).
	/// </summary>
	static IntPtr n_SkyAtmosphereColor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_skyAtmosphereColor)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISkyLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads the Java string's text into a .NET string. DoNotTransfer leaves the caller's
		// reference for JNI to release.
		var skyAtmosphereColor = JNIEnv.GetString (native_skyAtmosphereColor, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SkyAtmosphereColor (skyAtmosphereColor));
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for the java.lang.String variant.
	/// </summary>
	IntPtr id_skyAtmosphereColor_Ljava_lang_String_;
	/// <summary>
	/// String variant: the .NET string must be turned into a Java string for the call, and that
	/// Java string released afterwards.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer SkyAtmosphereColor (string skyAtmosphereColor)
	{
		if (id_skyAtmosphereColor_Ljava_lang_String_ == IntPtr.Zero)
			id_skyAtmosphereColor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "skyAtmosphereColor", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;");
		// NewString creates a Java string local reference holding the text. This method owns that
		// reference and deletes it below.
		IntPtr native_skyAtmosphereColor = JNIEnv.NewString (skyAtmosphereColor);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_skyAtmosphereColor);
		// The result is wrapped into __rm before the argument is released, so the Java call has
		// returned by the time the string is deleted.
		var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_skyAtmosphereColor_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
		// Frees the local reference created by NewString, so repeated calls do not pile up entries
		// in the JNI local reference table.
		JNIEnv.DeleteLocalRef (native_skyAtmosphereColor);
		// Returns the wrapper built before cleanup; it already owns the returned SkyLayer
		// reference.
		return __rm;
	}

	/// <summary>
	/// Delegate cache for skyAtmosphereHaloColor(Expression). The halo color setters repeat the
	/// three-overload pattern of skyAtmosphereColor.
	/// </summary>
	static Delegate? cb_skyAtmosphereHaloColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
	/// <summary>
	/// Handler getter named in the matching Register attribute; it builds the delegate on its first
	/// call.
	/// </summary>
	static Delegate GetSkyAtmosphereHaloColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
	{
		if (cb_skyAtmosphereHaloColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
			cb_skyAtmosphereHaloColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SkyAtmosphereHaloColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
		return cb_skyAtmosphereHaloColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
	}

	/// <summary>
	/// Java-to-managed entry: resolves both the receiver and the Expression argument with
	/// DoNotTransfer.
	/// </summary>
	static IntPtr n_SkyAtmosphereHaloColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_skyAtmosphereHaloColor)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISkyLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var skyAtmosphereHaloColor = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_skyAtmosphereHaloColor, JniHandleOwnership.DoNotTransfer)!;
		// Forwards to the Expression overload and returns the result as a new local reference.
		return JNIEnv.ToLocalJniHandle (__this.SkyAtmosphereHaloColor (skyAtmosphereHaloColor));
	}
#pragma warning restore 0169

	/// <summary>
	/// Per-instance method ID for the Expression variant of skyAtmosphereHaloColor.
	/// </summary>
	IntPtr id_skyAtmosphereHaloColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer SkyAtmosphereHaloColor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression skyAtmosphereHaloColor)
	{
		// Looked up once on class_ref with the Expression descriptor.
		if (id_skyAtmosphereHaloColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
			id_skyAtmosphereHaloColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "skyAtmosphereHaloColor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;");
		JValue* __args = stackalloc JValue [1];
		// A null becomes a Java null; otherwise the argument's handle is lent for the duration of
		// the call.
		__args [0] = new JValue (skyAtmosphereHaloColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) skyAtmosphereHaloColor).Handle);
		// The returned local reference is owned by the new wrapper; the ! marks the return as
		// non-nullable.
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_skyAtmosphereHaloColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Delegate cache for the int variant of skyAtmosphereHaloColor.
	/// </summary>
	static Delegate? cb_skyAtmosphereHaloColor_I;
#pragma warning disable 0169
	/// <summary>
	/// Built with the int-argument shape _JniMarshal_PPI_L.
	/// </summary>
	static Delegate GetSkyAtmosphereHaloColor_IHandler ()
	{
		if (cb_skyAtmosphereHaloColor_I == null)
			cb_skyAtmosphereHaloColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SkyAtmosphereHaloColor_I);
		return cb_skyAtmosphereHaloColor_I;
	}

	/// <summary>
	/// Primitive int parameter, forwarded without any conversion.
	/// </summary>
	static IntPtr n_SkyAtmosphereHaloColor_I (IntPtr jnienv, IntPtr native__this, int skyAtmosphereHaloColor)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISkyLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SkyAtmosphereHaloColor (skyAtmosphereHaloColor));
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for skyAtmosphereHaloColor(I).
	/// </summary>
	IntPtr id_skyAtmosphereHaloColor_I;
	/// <summary>
	/// Int variant with a nullable return; the wrapping call has no !, so a null SkyLayer stays
	/// null.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer? SkyAtmosphereHaloColor (int skyAtmosphereHaloColor)
	{
		if (id_skyAtmosphereHaloColor_I == IntPtr.Zero)
			id_skyAtmosphereHaloColor_I = JNIEnv.GetMethodID (class_ref, "skyAtmosphereHaloColor", "(I)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;");
		JValue* __args = stackalloc JValue [1];
		// Packs the int by value into the single JValue slot.
		__args [0] = new JValue (skyAtmosphereHaloColor);
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_skyAtmosphereHaloColor_I, __args), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Delegate cache for the String variant of skyAtmosphereHaloColor.
	/// </summary>
	static Delegate? cb_skyAtmosphereHaloColor_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSkyAtmosphereHaloColor_Ljava_lang_String_Handler ()
	{
		if (cb_skyAtmosphereHaloColor_Ljava_lang_String_ == null)
			cb_skyAtmosphereHaloColor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SkyAtmosphereHaloColor_Ljava_lang_String_);
		return cb_skyAtmosphereHaloColor_Ljava_lang_String_;
	}

	/// <summary>
	/// Java-to-managed entry for the String variant.
	/// </summary>
	static IntPtr n_SkyAtmosphereHaloColor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_skyAtmosphereHaloColor)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISkyLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads the Java string into a new .NET string without taking the caller's reference.
		var skyAtmosphereHaloColor = JNIEnv.GetString (native_skyAtmosphereHaloColor, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SkyAtmosphereHaloColor (skyAtmosphereHaloColor));
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for skyAtmosphereHaloColor with a java.lang.String parameter.
	/// </summary>
	IntPtr id_skyAtmosphereHaloColor_Ljava_lang_String_;
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer SkyAtmosphereHaloColor (string skyAtmosphereHaloColor)
	{
		if (id_skyAtmosphereHaloColor_Ljava_lang_String_ == IntPtr.Zero)
			id_skyAtmosphereHaloColor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "skyAtmosphereHaloColor", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;");
		// Java string created for the call; this method owns the local reference.
		IntPtr native_skyAtmosphereHaloColor = JNIEnv.NewString (skyAtmosphereHaloColor);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_skyAtmosphereHaloColor);
		// The result is wrapped first, and only then is the argument reference released below.
		var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_skyAtmosphereHaloColor_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
		// Deletes the temporary Java string once the call has returned.
		JNIEnv.DeleteLocalRef (native_skyAtmosphereHaloColor);
		return __rm;
	}

	/// <summary>
	/// Delegate cache for skyAtmosphereSun(Expression).
	/// </summary>
	static Delegate? cb_skyAtmosphereSun_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
	static Delegate GetSkyAtmosphereSun_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
	{
		if (cb_skyAtmosphereSun_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
			cb_skyAtmosphereSun_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SkyAtmosphereSun_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
		return cb_skyAtmosphereSun_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
	}

	/// <summary>
	/// Java-to-managed entry for the Expression variant of skyAtmosphereSun.
	/// </summary>
	static IntPtr n_SkyAtmosphereSun_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_skyAtmosphereSun)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISkyLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var skyAtmosphereSun = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_skyAtmosphereSun, JniHandleOwnership.DoNotTransfer)!;
		// Dispatches to the Expression overload on the managed implementation.
		return JNIEnv.ToLocalJniHandle (__this.SkyAtmosphereSun (skyAtmosphereSun));
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for the Expression variant; the List variant keeps its own.
	/// </summary>
	IntPtr id_skyAtmosphereSun_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
	/// <summary>
	/// Forwards an Expression to the Java skyAtmosphereSun method; non-nullable return.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer SkyAtmosphereSun (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression skyAtmosphereSun)
	{
		if (id_skyAtmosphereSun_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
			id_skyAtmosphereSun_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "skyAtmosphereSun", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;");
		JValue* __args = stackalloc JValue [1];
		// A null Expression goes over as a Java null.
		__args [0] = new JValue (skyAtmosphereSun == null ? IntPtr.Zero : ((global::Java.Lang.Object) skyAtmosphereSun).Handle);
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_skyAtmosphereSun_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Delegate cache for skyAtmosphereSun(List&lt;Double&gt;).
	/// </summary>
	static Delegate? cb_skyAtmosphereSun_Ljava_util_List_;
#pragma warning disable 0169
	static Delegate GetSkyAtmosphereSun_Ljava_util_List_Handler ()
	{
		if (cb_skyAtmosphereSun_Ljava_util_List_ == null)
			cb_skyAtmosphereSun_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SkyAtmosphereSun_Ljava_util_List_);
		return cb_skyAtmosphereSun_Ljava_util_List_;
	}

	/// <summary>
	/// Java-to-managed entry taking a java.util.List handle. The Double element type is not part of
	/// the JNI descriptor, which only says java/util/List.
	/// </summary>
	static IntPtr n_SkyAtmosphereSun_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_skyAtmosphereSun)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISkyLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// JavaList<Double>.FromJniHandle gives an IList<Double> for the Java list. DoNotTransfer
		// keeps the caller's reference with the caller.
		var skyAtmosphereSun = global::Android.Runtime.JavaList<global::Java.Lang.Double>.FromJniHandle (native_skyAtmosphereSun, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SkyAtmosphereSun (skyAtmosphereSun));
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for skyAtmosphereSun(Ljava/util/List;).
	/// </summary>
	IntPtr id_skyAtmosphereSun_Ljava_util_List_;
	/// <summary>
	/// List variant: the managed list has to be handed to Java as a java.util.List local reference,
	/// which this method then releases.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer SkyAtmosphereSun (global::System.Collections.Generic.IList<global::Java.Lang.Double> skyAtmosphereSun)
	{
		if (id_skyAtmosphereSun_Ljava_util_List_ == IntPtr.Zero)
			id_skyAtmosphereSun_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "skyAtmosphereSun", "(Ljava/util/List;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;");
		// ToLocalJniHandle produces a Java list reference for the managed IList; this method owns
		// that local reference.
		IntPtr native_skyAtmosphereSun = global::Android.Runtime.JavaList<global::Java.Lang.Double>.ToLocalJniHandle (skyAtmosphereSun);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_skyAtmosphereSun);
		// Wrapped before the list reference is deleted, as in the String overloads.
		var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_skyAtmosphereSun_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef)!;
		// Releases the list's local reference after the call.
		JNIEnv.DeleteLocalRef (native_skyAtmosphereSun);
		return __rm;
	}

	/// <summary>
	/// Delegate cache for skyAtmosphereSunIntensity(Expression).
	/// </summary>
	static Delegate? cb_skyAtmosphereSunIntensity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
	static Delegate GetSkyAtmosphereSunIntensity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
	{
		if (cb_skyAtmosphereSunIntensity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
			cb_skyAtmosphereSunIntensity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SkyAtmosphereSunIntensity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
		return cb_skyAtmosphereSunIntensity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
	}

	/// <summary>
	/// Java-to-managed entry for the Expression variant of skyAtmosphereSunIntensity.
	/// </summary>
	static IntPtr n_SkyAtmosphereSunIntensity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_skyAtmosphereSunIntensity)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISkyLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var skyAtmosphereSunIntensity = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_skyAtmosphereSunIntensity, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SkyAtmosphereSunIntensity (skyAtmosphereSunIntensity));
	}
#pragma warning restore 0169

	/// <summary>
	/// Per-instance method ID for the Expression variant.
	/// </summary>
	IntPtr id_skyAtmosphereSunIntensity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
	/// <summary>
	/// Non-nullable Expression variant; the double variant further down returns SkyLayer?.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer SkyAtmosphereSunIntensity (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression skyAtmosphereSunIntensity)
	{
		if (id_skyAtmosphereSunIntensity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
			id_skyAtmosphereSunIntensity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "skyAtmosphereSunIntensity", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;");
		JValue* __args = stackalloc JValue [1];
		// Lends the Expression's handle, or passes a Java null.
		__args [0] = new JValue (skyAtmosphereSunIntensity == null ? IntPtr.Zero : ((global::Java.Lang.Object) skyAtmosphereSunIntensity).Handle);
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_skyAtmosphereSunIntensity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Delegate cache for the double variant of skyAtmosphereSunIntensity.
	/// </summary>
	static Delegate? cb_skyAtmosphereSunIntensity_D;
#pragma warning disable 0169
	/// <summary>
	/// Uses the double-argument shape _JniMarshal_PPD_L.
	/// </summary>
	static Delegate GetSkyAtmosphereSunIntensity_DHandler ()
	{
		if (cb_skyAtmosphereSunIntensity_D == null)
			cb_skyAtmosphereSunIntensity_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_SkyAtmosphereSunIntensity_D);
		return cb_skyAtmosphereSunIntensity_D;
	}

	/// <summary>
	/// The primitive double is forwarded as it is.
	/// </summary>
	static IntPtr n_SkyAtmosphereSunIntensity_D (IntPtr jnienv, IntPtr native__this, double skyAtmosphereSunIntensity)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISkyLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SkyAtmosphereSunIntensity (skyAtmosphereSunIntensity));
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for skyAtmosphereSunIntensity(D).
	/// </summary>
	IntPtr id_skyAtmosphereSunIntensity_D;
	/// <summary>
	/// Double variant; nullable return, with no ! on the wrap.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer? SkyAtmosphereSunIntensity (double skyAtmosphereSunIntensity)
	{
		if (id_skyAtmosphereSunIntensity_D == IntPtr.Zero)
			id_skyAtmosphereSunIntensity_D = JNIEnv.GetMethodID (class_ref, "skyAtmosphereSunIntensity", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;");
		JValue* __args = stackalloc JValue [1];
		// For example, 0.8 goes into the JValue as 0.8, by value.
		__args [0] = new JValue (skyAtmosphereSunIntensity);
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_skyAtmosphereSunIntensity_D, __args), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Delegate cache for skyGradient, which has only an Expression overload.
	/// </summary>
	static Delegate? cb_skyGradient_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
	static Delegate GetSkyGradient_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
	{
		if (cb_skyGradient_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
			cb_skyGradient_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SkyGradient_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
		return cb_skyGradient_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
	}

	/// <summary>
	/// Java-to-managed entry for skyGradient(Expression).
	/// </summary>
	static IntPtr n_SkyGradient_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_skyGradient)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISkyLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var skyGradient = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_skyGradient, JniHandleOwnership.DoNotTransfer)!;
		// Calls the managed SkyGradient and returns its SkyLayer? as a local reference.
		return JNIEnv.ToLocalJniHandle (__this.SkyGradient (skyGradient));
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for skyGradient on class_ref.
	/// </summary>
	IntPtr id_skyGradient_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
	/// <summary>
	/// Unlike Filter, this Expression setter is declared as returning SkyLayer?, so the wrap below
	/// has no !.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer? SkyGradient (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression skyGradient)
	{
		if (id_skyGradient_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
			id_skyGradient_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "skyGradient", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (skyGradient == null ? IntPtr.Zero : ((global::Java.Lang.Object) skyGradient).Handle);
		// A null Java result comes back as null.
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_skyGradient_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Delegate cache for skyGradientCenter(Expression).
	/// </summary>
	static Delegate? cb_skyGradientCenter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
	static Delegate GetSkyGradientCenter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
	{
		if (cb_skyGradientCenter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
			cb_skyGradientCenter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SkyGradientCenter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
		return cb_skyGradientCenter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
	}

	/// <summary>
	/// Java-to-managed entry for the Expression variant of skyGradientCenter.
	/// </summary>
	static IntPtr n_SkyGradientCenter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_skyGradientCenter)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISkyLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var skyGradientCenter = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_skyGradientCenter, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SkyGradientCenter (skyGradientCenter));
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for the Expression variant; the List variant caches separately.
	/// </summary>
	IntPtr id_skyGradientCenter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
	/// <summary>
	/// Expression variant with a nullable return.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer? SkyGradientCenter (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression skyGradientCenter)
	{
		if (id_skyGradientCenter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
			id_skyGradientCenter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "skyGradientCenter", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;");
		JValue* __args = stackalloc JValue [1];
		// Lends the Expression's handle, or passes a Java null.
		__args [0] = new JValue (skyGradientCenter == null ? IntPtr.Zero : ((global::Java.Lang.Object) skyGradientCenter).Handle);
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_skyGradientCenter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Delegate cache for skyGradientCenter(List&lt;Double&gt;).
	/// </summary>
	static Delegate? cb_skyGradientCenter_Ljava_util_List_;
#pragma warning disable 0169
	static Delegate GetSkyGradientCenter_Ljava_util_List_Handler ()
	{
		if (cb_skyGradientCenter_Ljava_util_List_ == null)
			cb_skyGradientCenter_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SkyGradientCenter_Ljava_util_List_);
		return cb_skyGradientCenter_Ljava_util_List_;
	}

	/// <summary>
	/// Java-to-managed entry; the java.util.List handle is wrapped as IList&lt;Double&gt;.
	/// </summary>
	static IntPtr n_SkyGradientCenter_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_skyGradientCenter)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISkyLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// DoNotTransfer: the list reference stays owned by the Java caller.
		var skyGradientCenter = global::Android.Runtime.JavaList<global::Java.Lang.Double>.FromJniHandle (native_skyGradientCenter, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SkyGradientCenter (skyGradientCenter));
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for skyGradientCenter(Ljava/util/List;).
	/// </summary>
	IntPtr id_skyGradientCenter_Ljava_util_List_;
	/// <summary>
	/// List variant with a non-nullable return, using the same create, call and release sequence as
	/// SkyAtmosphereSun(IList).
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer SkyGradientCenter (global::System.Collections.Generic.IList<global::Java.Lang.Double> skyGradientCenter)
	{
		if (id_skyGradientCenter_Ljava_util_List_ == IntPtr.Zero)
			id_skyGradientCenter_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "skyGradientCenter", "(Ljava/util/List;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;");
		// Local reference for the Java list passed to the call.
		IntPtr native_skyGradientCenter = global::Android.Runtime.JavaList<global::Java.Lang.Double>.ToLocalJniHandle (skyGradientCenter);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_skyGradientCenter);
		// Wrapped before cleanup, so the call is complete before the list reference goes.
		var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_skyGradientCenter_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef)!;
		// Frees the list reference.
		JNIEnv.DeleteLocalRef (native_skyGradientCenter);
		return __rm;
	}

	/// <summary>
	/// Delegate cache for skyGradientRadius(Expression).
	/// </summary>
	static Delegate? cb_skyGradientRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
	static Delegate GetSkyGradientRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
	{
		if (cb_skyGradientRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
			cb_skyGradientRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SkyGradientRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
		return cb_skyGradientRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
	}

	/// <summary>
	/// Java-to-managed entry for the Expression variant of skyGradientRadius.
	/// </summary>
	static IntPtr n_SkyGradientRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_skyGradientRadius)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISkyLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var skyGradientRadius = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_skyGradientRadius, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SkyGradientRadius (skyGradientRadius));
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for the Expression variant.
	/// </summary>
	IntPtr id_skyGradientRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
	/// <summary>
	/// Expression variant, non-nullable return.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer SkyGradientRadius (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression skyGradientRadius)
	{
		if (id_skyGradientRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
			id_skyGradientRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "skyGradientRadius", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (skyGradientRadius == null ? IntPtr.Zero : ((global::Java.Lang.Object) skyGradientRadius).Handle);
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_skyGradientRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Delegate cache for skyGradientRadius(double).
	/// </summary>
	static Delegate? cb_skyGradientRadius_D;
#pragma warning disable 0169
	static Delegate GetSkyGradientRadius_DHandler ()
	{
		if (cb_skyGradientRadius_D == null)
			cb_skyGradientRadius_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_SkyGradientRadius_D);
		return cb_skyGradientRadius_D;
	}

	/// <summary>
	/// Forwards the primitive radius to the managed double overload.
	/// </summary>
	static IntPtr n_SkyGradientRadius_D (IntPtr jnienv, IntPtr native__this, double skyGradientRadius)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISkyLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SkyGradientRadius (skyGradientRadius));
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for skyGradientRadius(D).
	/// </summary>
	IntPtr id_skyGradientRadius_D;
	/// <summary>
	/// Double variant; it returns SkyLayer? and passes a null result through.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer? SkyGradientRadius (double skyGradientRadius)
	{
		if (id_skyGradientRadius_D == IntPtr.Zero)
			id_skyGradientRadius_D = JNIEnv.GetMethodID (class_ref, "skyGradientRadius", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;");
		JValue* __args = stackalloc JValue [1];
		// The value is stored by value in the JValue; for example, 90.0 is passed as 90.0.
		__args [0] = new JValue (skyGradientRadius);
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_skyGradientRadius_D, __args), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Delegate cache for skyOpacity(Expression).
	/// </summary>
	static Delegate? cb_skyOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
	static Delegate GetSkyOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
	{
		if (cb_skyOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
			cb_skyOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SkyOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
		return cb_skyOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
	}

	/// <summary>
	/// Java-to-managed entry for the Expression variant of skyOpacity.
	/// </summary>
	static IntPtr n_SkyOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_skyOpacity)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISkyLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var skyOpacity = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_skyOpacity, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SkyOpacity (skyOpacity));
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for the Expression variant.
	/// </summary>
	IntPtr id_skyOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
	/// <summary>
	/// Expression variant; like SkyGradient, it returns SkyLayer? with no ! on the wrap.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer? SkyOpacity (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression skyOpacity)
	{
		if (id_skyOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
			id_skyOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "skyOpacity", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (skyOpacity == null ? IntPtr.Zero : ((global::Java.Lang.Object) skyOpacity).Handle);
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_skyOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Delegate cache for skyOpacity(double).
	/// </summary>
	static Delegate? cb_skyOpacity_D;
#pragma warning disable 0169
	static Delegate GetSkyOpacity_DHandler ()
	{
		if (cb_skyOpacity_D == null)
			cb_skyOpacity_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_SkyOpacity_D);
		return cb_skyOpacity_D;
	}

	/// <summary>
	/// Forwards the double opacity unchanged.
	/// </summary>
	static IntPtr n_SkyOpacity_D (IntPtr jnienv, IntPtr native__this, double skyOpacity)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISkyLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SkyOpacity (skyOpacity));
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for skyOpacity(D).
	/// </summary>
	IntPtr id_skyOpacity_D;
	/// <summary>
	/// Double variant with a nullable return.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer? SkyOpacity (double skyOpacity)
	{
		if (id_skyOpacity_D == IntPtr.Zero)
			id_skyOpacity_D = JNIEnv.GetMethodID (class_ref, "skyOpacity", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;");
		JValue* __args = stackalloc JValue [1];
		// For example, SkyOpacity(0.5) puts 0.5 in the JValue. No range check is made on this side
		// before the Java call.
		__args [0] = new JValue (skyOpacity);
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_skyOpacity_D, __args), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Delegate cache for skyOpacityTransition(StyleTransition).
	/// </summary>
	static Delegate? cb_skyOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
#pragma warning disable 0169
	static Delegate GetSkyOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
	{
		if (cb_skyOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null)
			cb_skyOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SkyOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_);
		return cb_skyOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
	}

	/// <summary>
	/// Java-to-managed entry; the parameter is named options and is wrapped as a StyleTransition
	/// peer.
	/// </summary>
	static IntPtr n_SkyOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISkyLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the StyleTransition without taking ownership.
		var options = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SkyOpacityTransition (options));
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for the StyleTransition variant.
	/// </summary>
	IntPtr id_skyOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
	/// <summary>
	/// Passes a StyleTransition object to Java; non-nullable return.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer SkyOpacityTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options)
	{
		if (id_skyOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
			id_skyOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "skyOpacityTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;");
		JValue* __args = stackalloc JValue [1];
		// Null options become a Java null.
		__args [0] = new JValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_skyOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args), JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Delegate cache for the variant that takes a Kotlin Function1 block.
	/// </summary>
	static Delegate? cb_skyOpacityTransition_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
	static Delegate GetSkyOpacityTransition_Lkotlin_jvm_functions_Function1_Handler ()
	{
		if (cb_skyOpacityTransition_Lkotlin_jvm_functions_Function1_ == null)
			cb_skyOpacityTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SkyOpacityTransition_Lkotlin_jvm_functions_Function1_);
		return cb_skyOpacityTransition_Lkotlin_jvm_functions_Function1_;
	}

	/// <summary>
	/// Java-to-managed entry receiving a kotlin.jvm.functions.Function1 handle.
	/// </summary>
	static IntPtr n_SkyOpacityTransition_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISkyLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the handle as IFunction1 so the managed implementation can receive it; no
		// ownership is taken.
		var block = global::Java.Lang.Object.GetObject<Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SkyOpacityTransition (block));
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for skyOpacityTransition(Lkotlin/jvm/functions/Function1;).
	/// </summary>
	IntPtr id_skyOpacityTransition_Lkotlin_jvm_functions_Function1_;
	/// <summary>
	/// Forwards a Kotlin function object to the Java skyOpacityTransition overload and wraps the
	/// SkyLayer it returns.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer SkyOpacityTransition (global::Kotlin.Jvm.Functions.IFunction1 block)
	{
		if (id_skyOpacityTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
			id_skyOpacityTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "skyOpacityTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;");
		JValue* __args = stackalloc JValue [1];
		// The cast requires block to be a Java.Lang.Object so its Handle can be passed; any other
		// IFunction1 implementation throws InvalidCastException here, and a null block becomes a
		// Java null.
		__args [0] = new JValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
		// Non-nullable return, marked with !.
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_skyOpacityTransition_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Delegate cache for skyType(Expression).
	/// </summary>
	static Delegate? cb_skyType_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
	static Delegate GetSkyType_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
	{
		if (cb_skyType_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
			cb_skyType_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SkyType_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
		return cb_skyType_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
	}

	/// <summary>
	/// Java-to-managed entry for the Expression variant of skyType.
	/// </summary>
	static IntPtr n_SkyType_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_skyType)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISkyLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var skyType = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_skyType, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SkyType (skyType));
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for the Expression variant.
	/// </summary>
	IntPtr id_skyType_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
	/// <summary>
	/// Expression variant with a nullable return.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer? SkyType (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression skyType)
	{
		if (id_skyType_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
			id_skyType_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "skyType", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (skyType == null ? IntPtr.Zero : ((global::Java.Lang.Object) skyType).Handle);
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_skyType_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Delegate cache for the skyType overload that takes the SkyType properties object.
	/// </summary>
	static Delegate? cb_skyType_Lcom_mapbox_maps_extension_style_layers_properties_generated_SkyType_;
#pragma warning disable 0169
	static Delegate GetSkyType_Lcom_mapbox_maps_extension_style_layers_properties_generated_SkyType_Handler ()
	{
		if (cb_skyType_Lcom_mapbox_maps_extension_style_layers_properties_generated_SkyType_ == null)
			cb_skyType_Lcom_mapbox_maps_extension_style_layers_properties_generated_SkyType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SkyType_Lcom_mapbox_maps_extension_style_layers_properties_generated_SkyType_);
		return cb_skyType_Lcom_mapbox_maps_extension_style_layers_properties_generated_SkyType_;
	}

	/// <summary>
	/// Java-to-managed entry; the argument is wrapped as a SkyType peer.
	/// </summary>
	static IntPtr n_SkyType_Lcom_mapbox_maps_extension_style_layers_properties_generated_SkyType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_skyType)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISkyLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var skyType = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.SkyType> (native_skyType, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SkyType (skyType));
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for skyType with the properties SkyType parameter.
	/// </summary>
	IntPtr id_skyType_Lcom_mapbox_maps_extension_style_layers_properties_generated_SkyType_;
	/// <summary>
	/// Accepts a SkyType? argument; a null is sent to Java as a Java null.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer? SkyType (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.SkyType? skyType)
	{
		if (id_skyType_Lcom_mapbox_maps_extension_style_layers_properties_generated_SkyType_ == IntPtr.Zero)
			id_skyType_Lcom_mapbox_maps_extension_style_layers_properties_generated_SkyType_ = JNIEnv.GetMethodID (class_ref, "skyType", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/SkyType;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (skyType == null ? IntPtr.Zero : ((global::Java.Lang.Object) skyType).Handle);
		// Nullable return, with no ! on the wrap.
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_skyType_Lcom_mapbox_maps_extension_style_layers_properties_generated_SkyType_, __args), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Delegate cache for the visibility callback, the last member of the interface.
	/// </summary>
	static Delegate? cb_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_;
#pragma warning disable 0169
	static Delegate GetVisibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_Handler ()
	{
		if (cb_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_ == null)
			cb_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_);
		return cb_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_;
	}

	/// <summary>
	/// Java-to-managed entry for visibility(Visibility).
	/// </summary>
	static IntPtr n_Visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visibility)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISkyLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the Visibility argument without taking ownership.
		var visibility = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility> (native_visibility, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Visibility (visibility));
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for visibility on class_ref.
	/// </summary>
	IntPtr id_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_;
	/// <summary>
	/// Takes Visibility? and returns SkyLayer?. A null argument goes over as a Java null, and a
	/// null result comes back as null.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer? Visibility (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility? visibility)
	{
		if (id_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_ == IntPtr.Zero)
			id_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_ = JNIEnv.GetMethodID (class_ref, "visibility", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/Visibility;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (visibility == null ? IntPtr.Zero : ((global::Java.Lang.Object) visibility).Handle);
		// The returned local reference is owned by the new wrapper, as in every forwarding method
		// in this class.
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_, __args), JniHandleOwnership.TransferLocalRef);
	}

}
