/*
 * Lets managed code call a Java object that implements the raster-layer builder interface: each
 * call crosses JNI and the Java result comes back wrapped as a managed RasterLayer. The
 * constructor checks the incoming handle against the interface class, then keeps the object's
 * runtime class in a global reference. Each forwarding method looks up its JNI method ID against
 * that class the first time it runs, packs its one argument into a stack JValue and makes the
 * call. The static n_ callbacks handle the opposite direction: each is paired with a getter that
 * builds its delegate once, and each unwraps the Java arguments, calls the managed interface
 * method and returns a local JNI reference. Dispose releases the class reference before the base
 * object is torn down.
 */
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Com.Mapbox.Maps.Extension.Style.Expressions.Generated;
using Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated;
using Com.Mapbox.Maps.Extension.Style.Types;
using Java.Interop;
using Kotlin.Jvm.Functions;
using System;

namespace Com.Mapbox.Maps.Extension.Style.Layers.Generated;

/// <summary>
/// Binds this class to the Java interface name so the runtime can map Java objects to it. No
/// Java-side wrapper class is produced for it, because it only wraps Java objects that already
/// exist. It implements the managed interface by forwarding each call to the Java implementation.
/// </summary>
[Register ("com/mapbox/maps/extension/style/layers/generated/RasterLayerDsl", DoNotGenerateAcw=true)]
internal class IRasterLayerDslInvoker : Java.Lang.Object, IRasterLayerDsl {
	/// <summary>
	/// Peer-member table keyed by the Java interface name and tied to this invoker type. It
	/// supplies java_class_ref for the check in Validate and the ManagedPeerType reported by
	/// ThresholdType. Being static, it is built once and shared by every instance.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/layers/generated/RasterLayerDsl", typeof (IRasterLayerDslInvoker));

	/// <summary>
	/// JNI handle of the interface class itself, not of any implementing class; Validate tests
	/// instances against it. It is read through _members each time, so this class owns no reference
	/// for it.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Hands the shared peer-member table to the Java.Lang.Object base. The two attributes hide it
	/// from debugger views and editor completion, since callers of the binding are not meant to use
	/// it.
	/// </summary>
	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports the runtime class captured in the constructor, not the interface class. After
	/// Dispose has cleared class_ref it reports a zero handle.
	/// </summary>
	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	/// <summary>
	/// Reports the managed peer type held by _members, which is the type given to the XAPeerMembers
	/// constructor above.
	/// </summary>
	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Global reference to the runtime class of the wrapped Java object, owned by this instance. It
	/// is set once in the constructor, used by every GetMethodID lookup below, and deleted and
	/// zeroed in Dispose. Because method IDs are resolved against this class rather than the
	/// interface, they belong to the actual implementing class.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Turns a raw handle into the managed interface, reusing an already registered peer where one
	/// exists. transfer says whether the caller's reference is handed over or only borrowed. The
	/// nullable return type covers a zero handle.
	/// </summary>
	public static IRasterLayerDsl? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return Java.Lang.Object.GetObject<IRasterLayerDsl> (handle, transfer);
	}

	/// <summary>
	/// Runs as the argument of the constructor's base call, so a handle whose object does not
	/// implement the interface is rejected before the base class takes the handle over. On success
	/// the handle passes through unchanged.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		// The class name in the message is fetched only on this failure path, and it names the
		// object's real Java class so the mismatch is visible.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.mapbox.maps.extension.style.layers.generated.RasterLayerDsl'.");
		return handle;
	}

	/// <summary>
	/// Releases the global class reference this instance owns, then lets the base class deal with
	/// the wrapped object's handle.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		// The zero check, together with the reset below, turns a second Dispose into a no-op for
		// class_ref instead of deleting the same global reference twice.
		if (class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (class_ref);
		class_ref = IntPtr.Zero;
		// Runs after class_ref is cleared, so from this point the instance holds no JNI reference
		// of its own.
		base.Dispose (disposing);
	}

	/// <summary>
	/// Validate runs first, inside the base-call argument. The base stores the handle according to
	/// transfer, and only after that is Handle usable for GetObjectClass in the body.
	/// </summary>
	public IRasterLayerDslInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference that lives only as long as the current JNI
		// frame. It is therefore promoted to a global reference before being kept in a field.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		class_ref = JNIEnv.NewGlobalRef (local_ref);
		// The local reference is not needed once the global one exists. Deleting it now stops the
		// local reference table from growing when many invokers are built within one native frame.
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Cached JNI method ID for maxZoom(double), where zero means it has not been looked up yet. It
	/// is stored per instance because it is resolved against this instance's class_ref.
	/// </summary>
	IntPtr id_maxZoom_D;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='RasterLayerDsl']/method[@name='maxZoom' and count(parameter)=1 and parameter[1][@type='double']]"
	public unsafe RasterLayer MaxZoom (double maxZoom)
	{
		// The first call resolves the ID by name and JNI descriptor. "(D)" means one double
		// parameter, and the part after the parenthesis is the RasterLayer return type. Later
		// calls reuse the cached value.
		if (id_maxZoom_D == IntPtr.Zero)
			id_maxZoom_D = JNIEnv.GetMethodID (class_ref, "maxZoom", "(D)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;");
		// One JValue on the stack carries the single argument. Stack memory needs no freeing and
		// lives until the method returns, which is after the Java call has finished with it.
		JValue* __args = stackalloc JValue [1];
		// A double is stored by value, so no JNI reference is created or released. MaxZoom(22.0),
		// for example, hands Java the number 22.0 directly.
		__args [0] = new JValue (maxZoom);
		// CallObjectMethod yields a local reference, and TransferLocalRef hands it to the new or
		// reused RasterLayer wrapper, which becomes responsible for it. The null-forgiving
		// operator makes the compiler treat the result as non-null.
		return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer> (JNIEnv.CallObjectMethod (Handle, id_maxZoom_D, __args), JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Cached ID for minZoom(double). It starts at zero and is filled by the first MinZoom call on
	/// this instance.
	/// </summary>
	IntPtr id_minZoom_D;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='RasterLayerDsl']/method[@name='minZoom' and count(parameter)=1 and parameter[1][@type='double']]"
	public unsafe RasterLayer MinZoom (double minZoom)
	{
		// Uses the same (D) descriptor shape as maxZoom, so only the name minZoom tells the two
		// lookups apart.
		if (id_minZoom_D == IntPtr.Zero)
			id_minZoom_D = JNIEnv.GetMethodID (class_ref, "minZoom", "(D)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;");
		JValue* __args = stackalloc JValue [1];
		// The value is copied into the JValue; MinZoom(3.5), for example, gives Java the double
		// 3.5 with no reference to manage.
		__args [0] = new JValue (minZoom);
		// The Java result becomes a RasterLayer wrapper that takes over its local reference,
		// exactly as in MaxZoom.
		return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer> (JNIEnv.CallObjectMethod (Handle, id_minZoom_D, __args), JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// ID for the Expression overload of rasterBrightnessMax. It is kept apart from
	/// id_rasterBrightnessMax_D because a JNI method ID belongs to one signature, so the two
	/// overloads never share a lookup.
	/// </summary>
	IntPtr id_rasterBrightnessMax_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='RasterLayerDsl']/method[@name='rasterBrightnessMax' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
	public unsafe RasterLayer RasterBrightnessMax (Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? rasterBrightnessMax)
	{
		// The descriptor names the Expression class in L...; form, and that is what picks this
		// overload over the (D) one on the Java side.
		if (id_rasterBrightnessMax_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
			id_rasterBrightnessMax_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "rasterBrightnessMax", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;");
		JValue* __args = stackalloc JValue [1];
		// A null Expression is sent as a zero handle, which Java receives as null. Otherwise the
		// wrapper's existing handle is lent for the call, and the cast is only there to reach
		// Handle on the Java.Lang.Object base. No new reference is made, so nothing is deleted
		// afterwards.
		__args [0] = new JValue ((rasterBrightnessMax == null) ? IntPtr.Zero : ((Java.Lang.Object) rasterBrightnessMax).Handle);
		// Ownership of the returned local reference passes to the RasterLayer wrapper, so this
		// method must not delete it.
		return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer> (JNIEnv.CallObjectMethod (Handle, id_rasterBrightnessMax_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// ID for the double overload, cached apart from the Expression overload. Using both overloads
	/// on one instance leaves both fields set.
	/// </summary>
	IntPtr id_rasterBrightnessMax_D;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='RasterLayerDsl']/method[@name='rasterBrightnessMax' and count(parameter)=1 and parameter[1][@type='double']]"
	public unsafe RasterLayer RasterBrightnessMax (double rasterBrightnessMax)
	{
		// The (D) descriptor selects the Java overload that takes a primitive double rather than
		// an Expression object.
		if (id_rasterBrightnessMax_D == IntPtr.Zero)
			id_rasterBrightnessMax_D = JNIEnv.GetMethodID (class_ref, "rasterBrightnessMax", "(D)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;");
		JValue* __args = stackalloc JValue [1];
		// A primitive double needs no handle conversion and no null check, unlike the Expression
		// form above.
		__args [0] = new JValue (rasterBrightnessMax);
		return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer> (JNIEnv.CallObjectMethod (Handle, id_rasterBrightnessMax_D, __args), JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// ID for the overload that takes a finished StyleTransition object. The block form below uses
	/// the same Java name with a different descriptor, so it has its own field.
	/// </summary>
	IntPtr id_rasterBrightnessMaxTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='RasterLayerDsl']/method[@name='rasterBrightnessMaxTransition' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.types.StyleTransition']]"
	public unsafe RasterLayer RasterBrightnessMaxTransition (Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
	{
		// The descriptor gives StyleTransition from the style types package as the only parameter.
		if (id_rasterBrightnessMaxTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
			id_rasterBrightnessMaxTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "rasterBrightnessMaxTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;");
		JValue* __args = stackalloc JValue [1];
		// A null options value becomes a zero handle, that is, Java null. A non-null one lends its
		// existing handle for the length of the call.
		__args [0] = new JValue ((options == null) ? IntPtr.Zero : ((Java.Lang.Object) options).Handle);
		return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer> (JNIEnv.CallObjectMethod (Handle, id_rasterBrightnessMaxTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args), JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// ID for the overload that accepts a Kotlin Function1 block. JVM type erasure leaves just
	/// Function1 in the descriptor, so the block's generic arguments play no part in the lookup.
	/// </summary>
	IntPtr id_rasterBrightnessMaxTransition_Lkotlin_jvm_functions_Function1_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='RasterLayerDsl']/method[@name='rasterBrightnessMaxTransition' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1&lt;? super com.mapbox.maps.extension.style.types.StyleTransition, kotlin.Unit&gt;']]"
	public unsafe RasterLayer RasterBrightnessMaxTransition (Kotlin.Jvm.Functions.IFunction1 block)
	{
		// Looked up as (Lkotlin/jvm/functions/Function1;) returning RasterLayer, which is separate
		// from the StyleTransition descriptor under the same name.
		if (id_rasterBrightnessMaxTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
			id_rasterBrightnessMaxTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "rasterBrightnessMaxTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;");
		JValue* __args = stackalloc JValue [1];
		// block is declared non-nullable, yet a null still maps to a zero handle. A non-null block
		// is cast to Java.Lang.Object to reach its handle, and that cast throws
		// InvalidCastException before any JNI call if the implementation does not derive from it.
		__args [0] = new JValue ((block == null) ? IntPtr.Zero : ((Java.Lang.Object) block).Handle);
		// This method never runs the block itself; anything Java does with it happens inside
		// CallObjectMethod, before the result is wrapped.
		return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer> (JNIEnv.CallObjectMethod (Handle, id_rasterBrightnessMaxTransition_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// ID for rasterBrightnessMin with an Expression argument. The double form keeps its own ID in
	/// id_rasterBrightnessMin_D.
	/// </summary>
	IntPtr id_rasterBrightnessMin_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='RasterLayerDsl']/method[@name='rasterBrightnessMin' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
	public unsafe RasterLayer RasterBrightnessMin (Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? rasterBrightnessMin)
	{
		// The descriptor differs from the rasterBrightnessMax lookup only in the method name; the
		// parameter and return types are the same.
		if (id_rasterBrightnessMin_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
			id_rasterBrightnessMin_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "rasterBrightnessMin", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;");
		JValue* __args = stackalloc JValue [1];
		// Whether the argument is null or not, no new JNI reference is made for it, so unlike
		// SourceLayer there is nothing to delete after the call.
		__args [0] = new JValue ((rasterBrightnessMin == null) ? IntPtr.Zero : ((Java.Lang.Object) rasterBrightnessMin).Handle);
		// With TransferLocalRef the returned local reference belongs to the wrapper from here on.
		return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer> (JNIEnv.CallObjectMethod (Handle, id_rasterBrightnessMin_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// ID for the double overload of rasterBrightnessMin, filled on first use and reused on this
	/// instance afterwards.
	/// </summary>
	IntPtr id_rasterBrightnessMin_D;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='RasterLayerDsl']/method[@name='rasterBrightnessMin' and count(parameter)=1 and parameter[1][@type='double']]"
	public unsafe RasterLayer RasterBrightnessMin (double rasterBrightnessMin)
	{
		// The (D) descriptor picks the primitive overload of rasterBrightnessMin.
		if (id_rasterBrightnessMin_D == IntPtr.Zero)
			id_rasterBrightnessMin_D = JNIEnv.GetMethodID (class_ref, "rasterBrightnessMin", "(D)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;");
		JValue* __args = stackalloc JValue [1];
		// RasterBrightnessMin(0.2), for example, stores 0.2 in the JValue and Java receives that
		// double unchanged.
		__args [0] = new JValue (rasterBrightnessMin);
		return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer> (JNIEnv.CallObjectMethod (Handle, id_rasterBrightnessMin_D, __args), JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// ID for rasterBrightnessMinTransition taking a StyleTransition object; the Function1 form
	/// below has a separate ID.
	/// </summary>
	IntPtr id_rasterBrightnessMinTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='RasterLayerDsl']/method[@name='rasterBrightnessMinTransition' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.types.StyleTransition']]"
	public unsafe RasterLayer RasterBrightnessMinTransition (Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
	{
		// Looked up by the transition method's own name, which is distinct from
		// rasterBrightnessMin; the two are separate Java methods.
		if (id_rasterBrightnessMinTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
			id_rasterBrightnessMinTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "rasterBrightnessMinTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;");
		JValue* __args = stackalloc JValue [1];
		// Null options reach Java as null. Otherwise the handle is borrowed, and ownership stays
		// with the managed StyleTransition.
		__args [0] = new JValue ((options == null) ? IntPtr.Zero : ((Java.Lang.Object) options).Handle);
		return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer> (JNIEnv.CallObjectMethod (Handle, id_rasterBrightnessMinTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args), JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// ID for the Function1 overload of rasterBrightnessMinTransition, whose generic type is erased
	/// in the descriptor.
	/// </summary>
	IntPtr id_rasterBrightnessMinTransition_Lkotlin_jvm_functions_Function1_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='RasterLayerDsl']/method[@name='rasterBrightnessMinTransition' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1&lt;? super com.mapbox.maps.extension.style.types.StyleTransition, kotlin.Unit&gt;']]"
	public unsafe RasterLayer RasterBrightnessMinTransition (Kotlin.Jvm.Functions.IFunction1 block)
	{
		// The first call does the lookup and every later call on this instance reuses the stored
		// ID.
		if (id_rasterBrightnessMinTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
			id_rasterBrightnessMinTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "rasterBrightnessMinTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;");
		JValue* __args = stackalloc JValue [1];
		// The same null mapping and Java.Lang.Object cast as the other block overloads apply here.
		__args [0] = new JValue ((block == null) ? IntPtr.Zero : ((Java.Lang.Object) block).Handle);
		// The wrapped result is returned without any extra reference cleanup, since no argument
		// reference was created.
		return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer> (JNIEnv.CallObjectMethod (Handle, id_rasterBrightnessMinTransition_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// ID for rasterContrast with an Expression, one of the two value overloads for contrast in
	/// this class.
	/// </summary>
	IntPtr id_rasterContrast_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='RasterLayerDsl']/method[@name='rasterContrast' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
	public unsafe RasterLayer RasterContrast (Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? rasterContrast)
	{
		// The descriptor ties the Java method name rasterContrast to an Expression parameter and a
		// RasterLayer result.
		if (id_rasterContrast_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
			id_rasterContrast_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "rasterContrast", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;");
		JValue* __args = stackalloc JValue [1];
		// A zero handle stands for a null Expression. A non-null Expression passes the handle its
		// wrapper already holds.
		__args [0] = new JValue ((rasterContrast == null) ? IntPtr.Zero : ((Java.Lang.Object) rasterContrast).Handle);
		// The Java return value is wrapped as RasterLayer with its local reference handed over.
		return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer> (JNIEnv.CallObjectMethod (Handle, id_rasterContrast_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// ID for rasterContrast(double), cached separately from the Expression form.
	/// </summary>
	IntPtr id_rasterContrast_D;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='RasterLayerDsl']/method[@name='rasterContrast' and count(parameter)=1 and parameter[1][@type='double']]"
	public unsafe RasterLayer RasterContrast (double rasterContrast)
	{
		// The lookup runs only while the field is still zero, so it happens once per instance.
		if (id_rasterContrast_D == IntPtr.Zero)
			id_rasterContrast_D = JNIEnv.GetMethodID (class_ref, "rasterContrast", "(D)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;");
		JValue* __args = stackalloc JValue [1];
		// RasterContrast(0.5), for example, places 0.5 in the JValue with no conversion.
		__args [0] = new JValue (rasterContrast);
		return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer> (JNIEnv.CallObjectMethod (Handle, id_rasterContrast_D, __args), JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// ID for rasterContrastTransition taking a StyleTransition.
	/// </summary>
	IntPtr id_rasterContrastTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='RasterLayerDsl']/method[@name='rasterContrastTransition' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.types.StyleTransition']]"
	public unsafe RasterLayer RasterContrastTransition (Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
	{
		// Resolved against class_ref, the runtime class, so it finds the method on the concrete
		// Java implementation.
		if (id_rasterContrastTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
			id_rasterContrastTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "rasterContrastTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;");
		JValue* __args = stackalloc JValue [1];
		// A null options value sends Java null. A non-null one lends its handle, and this method
		// takes no ownership of it.
		__args [0] = new JValue ((options == null) ? IntPtr.Zero : ((Java.Lang.Object) options).Handle);
		return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer> (JNIEnv.CallObjectMethod (Handle, id_rasterContrastTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args), JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// ID for the Function1 overload of rasterContrastTransition.
	/// </summary>
	IntPtr id_rasterContrastTransition_Lkotlin_jvm_functions_Function1_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='RasterLayerDsl']/method[@name='rasterContrastTransition' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1&lt;? super com.mapbox.maps.extension.style.types.StyleTransition, kotlin.Unit&gt;']]"
	public unsafe RasterLayer RasterContrastTransition (Kotlin.Jvm.Functions.IFunction1 block)
	{
		// The descriptor's single parameter is the erased Kotlin Function1 interface.
		if (id_rasterContrastTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
			id_rasterContrastTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "rasterContrastTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;");
		JValue* __args = stackalloc JValue [1];
		// A null block is passed as Java null. Otherwise the block's Java.Lang.Object handle is
		// used directly.
		__args [0] = new JValue ((block == null) ? IntPtr.Zero : ((Java.Lang.Object) block).Handle);
		// The wrapper produced for the result owns the transferred local reference.
		return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer> (JNIEnv.CallObjectMethod (Handle, id_rasterContrastTransition_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// ID for rasterFadeDuration taking an Expression. Fade duration has only the Expression and
	/// double forms here, with no transition overloads.
	/// </summary>
	IntPtr id_rasterFadeDuration_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='RasterLayerDsl']/method[@name='rasterFadeDuration' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
	public unsafe RasterLayer RasterFadeDuration (Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? rasterFadeDuration)
	{
		// Looked up the first time RasterFadeDuration(Expression) runs on this instance.
		if (id_rasterFadeDuration_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
			id_rasterFadeDuration_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "rasterFadeDuration", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;");
		JValue* __args = stackalloc JValue [1];
		// The argument handle is borrowed, and null becomes a zero handle.
		__args [0] = new JValue ((rasterFadeDuration == null) ? IntPtr.Zero : ((Java.Lang.Object) rasterFadeDuration).Handle);
		// The result is wrapped as RasterLayer, and the wrapper is responsible for its local
		// reference.
		return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer> (JNIEnv.CallObjectMethod (Handle, id_rasterFadeDuration_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// ID for rasterFadeDuration(double), independent of the Expression ID above.
	/// </summary>
	IntPtr id_rasterFadeDuration_D;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='RasterLayerDsl']/method[@name='rasterFadeDuration' and count(parameter)=1 and parameter[1][@type='double']]"
	public unsafe RasterLayer RasterFadeDuration (double rasterFadeDuration)
	{
		// The (D) descriptor selects the primitive-double Java overload.
		if (id_rasterFadeDuration_D == IntPtr.Zero)
			id_rasterFadeDuration_D = JNIEnv.GetMethodID (class_ref, "rasterFadeDuration", "(D)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;");
		JValue* __args = stackalloc JValue [1];
		// RasterFadeDuration(300.0), for example, passes 300.0 unchanged; the code puts no range
		// or unit check on the value.
		__args [0] = new JValue (rasterFadeDuration);
		return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer> (JNIEnv.CallObjectMethod (Handle, id_rasterFadeDuration_D, __args), JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// ID for rasterHueRotate with an Expression argument.
	/// </summary>
	IntPtr id_rasterHueRotate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='RasterLayerDsl']/method[@name='rasterHueRotate' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
	public unsafe RasterLayer RasterHueRotate (Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? rasterHueRotate)
	{
		// The descriptor carries the full slash-separated Expression class name, as JNI requires.
		if (id_rasterHueRotate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
			id_rasterHueRotate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "rasterHueRotate", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;");
		JValue* __args = stackalloc JValue [1];
		// Null maps to Java null. Otherwise the Expression's existing handle is passed without
		// making a new reference.
		__args [0] = new JValue ((rasterHueRotate == null) ? IntPtr.Zero : ((Java.Lang.Object) rasterHueRotate).Handle);
		// The result's local reference moves into the returned RasterLayer wrapper.
		return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer> (JNIEnv.CallObjectMethod (Handle, id_rasterHueRotate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// ID for rasterHueRotate(double), separate from the Expression overload.
	/// </summary>
	IntPtr id_rasterHueRotate_D;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='RasterLayerDsl']/method[@name='rasterHueRotate' and count(parameter)=1 and parameter[1][@type='double']]"
	public unsafe RasterLayer RasterHueRotate (double rasterHueRotate)
	{
		// Looked up once, then reused for later calls on this instance.
		if (id_rasterHueRotate_D == IntPtr.Zero)
			id_rasterHueRotate_D = JNIEnv.GetMethodID (class_ref, "rasterHueRotate", "(D)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;");
		JValue* __args = stackalloc JValue [1];
		// RasterHueRotate(90.0), for example, stores 90.0 in the JValue; no range check is applied
		// before the call.
		__args [0] = new JValue (rasterHueRotate);
		return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer> (JNIEnv.CallObjectMethod (Handle, id_rasterHueRotate_D, __args), JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// ID for rasterHueRotateTransition taking a StyleTransition.
	/// </summary>
	IntPtr id_rasterHueRotateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='RasterLayerDsl']/method[@name='rasterHueRotateTransition' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.types.StyleTransition']]"
	public unsafe RasterLayer RasterHueRotateTransition (Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
	{
		// The descriptor pairs the transition method name with a StyleTransition parameter.
		if (id_rasterHueRotateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
			id_rasterHueRotateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "rasterHueRotateTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;");
		JValue* __args = stackalloc JValue [1];
		// A null options value becomes a zero handle; a non-null one is lent for this call only.
		__args [0] = new JValue ((options == null) ? IntPtr.Zero : ((Java.Lang.Object) options).Handle);
		return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer> (JNIEnv.CallObjectMethod (Handle, id_rasterHueRotateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args), JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// ID for the Function1 overload of rasterHueRotateTransition.
	/// </summary>
	IntPtr id_rasterHueRotateTransition_Lkotlin_jvm_functions_Function1_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='RasterLayerDsl']/method[@name='rasterHueRotateTransition' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1&lt;? super com.mapbox.maps.extension.style.types.StyleTransition, kotlin.Unit&gt;']]"
	public unsafe RasterLayer RasterHueRotateTransition (Kotlin.Jvm.Functions.IFunction1 block)
	{
		// The erased Function1 descriptor is what separates this lookup from the StyleTransition
		// one above.
		if (id_rasterHueRotateTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
			id_rasterHueRotateTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "rasterHueRotateTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;");
		JValue* __args = stackalloc JValue [1];
		// The block's handle goes to Java unchanged, with null allowed despite the non-nullable
		// declaration.
		__args [0] = new JValue ((block == null) ? IntPtr.Zero : ((Java.Lang.Object) block).Handle);
		// The RasterLayer wrapper takes ownership of the returned local reference.
		return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer> (JNIEnv.CallObjectMethod (Handle, id_rasterHueRotateTransition_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// ID for rasterOpacity with an Expression argument.
	/// </summary>
	IntPtr id_rasterOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='RasterLayerDsl']/method[@name='rasterOpacity' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
	public unsafe RasterLayer RasterOpacity (Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? rasterOpacity)
	{
		// Resolved lazily on the first Expression-based RasterOpacity call.
		if (id_rasterOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
			id_rasterOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "rasterOpacity", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;");
		JValue* __args = stackalloc JValue [1];
		// The Expression's handle is borrowed for the call, and null reaches Java as null.
		__args [0] = new JValue ((rasterOpacity == null) ? IntPtr.Zero : ((Java.Lang.Object) rasterOpacity).Handle);
		// The result comes back wrapped, with its local reference handed over.
		return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer> (JNIEnv.CallObjectMethod (Handle, id_rasterOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// ID for rasterOpacity(double), cached apart from the Expression form.
	/// </summary>
	IntPtr id_rasterOpacity_D;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='RasterLayerDsl']/method[@name='rasterOpacity' and count(parameter)=1 and parameter[1][@type='double']]"
	public unsafe RasterLayer RasterOpacity (double rasterOpacity)
	{
		// Uses the (D) descriptor, like every double overload in this class.
		if (id_rasterOpacity_D == IntPtr.Zero)
			id_rasterOpacity_D = JNIEnv.GetMethodID (class_ref, "rasterOpacity", "(D)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;");
		JValue* __args = stackalloc JValue [1];
		// RasterOpacity(0.75), for example, passes 0.75 by value; nothing here clamps or checks
		// it.
		__args [0] = new JValue (rasterOpacity);
		return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer> (JNIEnv.CallObjectMethod (Handle, id_rasterOpacity_D, __args), JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// ID for rasterOpacityTransition taking a StyleTransition.
	/// </summary>
	IntPtr id_rasterOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='RasterLayerDsl']/method[@name='rasterOpacityTransition' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.types.StyleTransition']]"
	public unsafe RasterLayer RasterOpacityTransition (Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
	{
		// The lookup targets the concrete class held in class_ref, not the interface.
		if (id_rasterOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
			id_rasterOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "rasterOpacityTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;");
		JValue* __args = stackalloc JValue [1];
		// Options are passed by borrowed handle, and null is sent as a zero handle.
		__args [0] = new JValue ((options == null) ? IntPtr.Zero : ((Java.Lang.Object) options).Handle);
		return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer> (JNIEnv.CallObjectMethod (Handle, id_rasterOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args), JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// ID for the Function1 overload of rasterOpacityTransition.
	/// </summary>
	IntPtr id_rasterOpacityTransition_Lkotlin_jvm_functions_Function1_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='RasterLayerDsl']/method[@name='rasterOpacityTransition' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1&lt;? super com.mapbox.maps.extension.style.types.StyleTransition, kotlin.Unit&gt;']]"
	public unsafe RasterLayer RasterOpacityTransition (Kotlin.Jvm.Functions.IFunction1 block)
	{
		// The Function1 descriptor tells this lookup apart from the StyleTransition overload of
		// the same name.
		if (id_rasterOpacityTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
			id_rasterOpacityTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "rasterOpacityTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;");
		JValue* __args = stackalloc JValue [1];
		// Null maps to zero. Otherwise the cast to Java.Lang.Object reaches the block's handle.
		__args [0] = new JValue ((block == null) ? IntPtr.Zero : ((Java.Lang.Object) block).Handle);
		// The returned wrapper owns the transferred local reference.
		return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer> (JNIEnv.CallObjectMethod (Handle, id_rasterOpacityTransition_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// ID for rasterResampling taking an Expression. The other overload takes the RasterResampling
	/// properties type rather than a double.
	/// </summary>
	IntPtr id_rasterResampling_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='RasterLayerDsl']/method[@name='rasterResampling' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
	public unsafe RasterLayer RasterResampling (Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? rasterResampling)
	{
		// The descriptor names Expression, which tells it apart from the RasterResampling-typed
		// lookup that follows.
		if (id_rasterResampling_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
			id_rasterResampling_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "rasterResampling", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;");
		JValue* __args = stackalloc JValue [1];
		// A null Expression is sent as Java null; otherwise its handle is borrowed.
		__args [0] = new JValue ((rasterResampling == null) ? IntPtr.Zero : ((Java.Lang.Object) rasterResampling).Handle);
		// The result is wrapped as RasterLayer with its local reference transferred.
		return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer> (JNIEnv.CallObjectMethod (Handle, id_rasterResampling_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// ID for rasterResampling taking a RasterResampling object from the layer properties package.
	/// </summary>
	IntPtr id_rasterResampling_Lcom_mapbox_maps_extension_style_layers_properties_generated_RasterResampling_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='RasterLayerDsl']/method[@name='rasterResampling' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.layers.properties.generated.RasterResampling']]"
	public unsafe RasterLayer RasterResampling (Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.RasterResampling? rasterResampling)
	{
		// The descriptor spells out the RasterResampling class path, so JNI resolves this overload
		// and not the Expression one.
		if (id_rasterResampling_Lcom_mapbox_maps_extension_style_layers_properties_generated_RasterResampling_ == IntPtr.Zero)
			id_rasterResampling_Lcom_mapbox_maps_extension_style_layers_properties_generated_RasterResampling_ = JNIEnv.GetMethodID (class_ref, "rasterResampling", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/RasterResampling;)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;");
		JValue* __args = stackalloc JValue [1];
		// RasterResampling is an object type, so it goes through the same null-to-zero handle
		// mapping as Expression.
		__args [0] = new JValue ((rasterResampling == null) ? IntPtr.Zero : ((Java.Lang.Object) rasterResampling).Handle);
		// Ownership of the returned local reference passes to the wrapper.
		return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer> (JNIEnv.CallObjectMethod (Handle, id_rasterResampling_Lcom_mapbox_maps_extension_style_layers_properties_generated_RasterResampling_, __args), JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// ID for rasterSaturation with an Expression argument.
	/// </summary>
	IntPtr id_rasterSaturation_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='RasterLayerDsl']/method[@name='rasterSaturation' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
	public unsafe RasterLayer RasterSaturation (Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? rasterSaturation)
	{
		// Looked up once per instance, on the first Expression-based call.
		if (id_rasterSaturation_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
			id_rasterSaturation_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "rasterSaturation", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;");
		JValue* __args = stackalloc JValue [1];
		// The Expression handle is lent for the call, and null is sent as a zero handle.
		__args [0] = new JValue ((rasterSaturation == null) ? IntPtr.Zero : ((Java.Lang.Object) rasterSaturation).Handle);
		// The Java result is wrapped, and the wrapper takes over its local reference.
		return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer> (JNIEnv.CallObjectMethod (Handle, id_rasterSaturation_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// ID for rasterSaturation(double), separate from the Expression form.
	/// </summary>
	IntPtr id_rasterSaturation_D;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='RasterLayerDsl']/method[@name='rasterSaturation' and count(parameter)=1 and parameter[1][@type='double']]"
	public unsafe RasterLayer RasterSaturation (double rasterSaturation)
	{
		// The (D) descriptor selects the primitive Java overload.
		if (id_rasterSaturation_D == IntPtr.Zero)
			id_rasterSaturation_D = JNIEnv.GetMethodID (class_ref, "rasterSaturation", "(D)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;");
		JValue* __args = stackalloc JValue [1];
		// RasterSaturation(-0.5), for example, passes -0.5 as is, because the code applies no sign
		// or range check.
		__args [0] = new JValue (rasterSaturation);
		return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer> (JNIEnv.CallObjectMethod (Handle, id_rasterSaturation_D, __args), JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// ID for rasterSaturationTransition taking a StyleTransition.
	/// </summary>
	IntPtr id_rasterSaturationTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='RasterLayerDsl']/method[@name='rasterSaturationTransition' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.types.StyleTransition']]"
	public unsafe RasterLayer RasterSaturationTransition (Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
	{
		// The StyleTransition descriptor is what distinguishes this from the Function1 overload
		// below.
		if (id_rasterSaturationTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
			id_rasterSaturationTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "rasterSaturationTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;");
		JValue* __args = stackalloc JValue [1];
		// Options are borrowed by handle, and null becomes Java null.
		__args [0] = new JValue ((options == null) ? IntPtr.Zero : ((Java.Lang.Object) options).Handle);
		return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer> (JNIEnv.CallObjectMethod (Handle, id_rasterSaturationTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args), JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// ID for the Function1 overload of rasterSaturationTransition.
	/// </summary>
	IntPtr id_rasterSaturationTransition_Lkotlin_jvm_functions_Function1_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='RasterLayerDsl']/method[@name='rasterSaturationTransition' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1&lt;? super com.mapbox.maps.extension.style.types.StyleTransition, kotlin.Unit&gt;']]"
	public unsafe RasterLayer RasterSaturationTransition (Kotlin.Jvm.Functions.IFunction1 block)
	{
		// Resolved with the erased Function1 descriptor against the runtime class.
		if (id_rasterSaturationTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
			id_rasterSaturationTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "rasterSaturationTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;");
		JValue* __args = stackalloc JValue [1];
		// A null block is sent as Java null; a non-null one lends its handle.
		__args [0] = new JValue ((block == null) ? IntPtr.Zero : ((Java.Lang.Object) block).Handle);
		// The result's local reference becomes the property of the RasterLayer wrapper.
		return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer> (JNIEnv.CallObjectMethod (Handle, id_rasterSaturationTransition_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Cached ID for sourceLayer(String). This is the only forwarding method here that creates a
	/// Java object for its argument.
	/// </summary>
	IntPtr id_sourceLayer_Ljava_lang_String_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='RasterLayerDsl']/method[@name='sourceLayer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	public unsafe RasterLayer SourceLayer (string sourceLayer)
	{
		// The descriptor uses java/lang/String, which JNI matches to the Java method's String
		// parameter.
		if (id_sourceLayer_Ljava_lang_String_ == IntPtr.Zero)
			id_sourceLayer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sourceLayer", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;");
		// NewString copies the managed string into a new Java string and returns a local reference
		// that this method owns.
		IntPtr native_sourceLayer = JNIEnv.NewString (sourceLayer);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_sourceLayer);
		// The result is stored in __rsval first, because the string's local reference must stay
		// alive until CallObjectMethod returns and must still be deleted before the method
		// returns.
		var __rsval = Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer> (JNIEnv.CallObjectMethod (Handle, id_sourceLayer_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
		// Deleting the argument's local reference here keeps repeated calls from filling the local
		// reference table. The returned RasterLayer is not affected, because its own reference was
		// transferred above.
		JNIEnv.DeleteLocalRef (native_sourceLayer);
		return __rsval;
	}

	/// <summary>
	/// ID for visibility taking the Visibility properties type; only this one overload of
	/// visibility is bound in this class.
	/// </summary>
	IntPtr id_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='RasterLayerDsl']/method[@name='visibility' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.layers.properties.generated.Visibility']]"
	public unsafe RasterLayer Visibility (Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility? visibility)
	{
		// The descriptor names the Visibility class from the layer properties package.
		if (id_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_ == IntPtr.Zero)
			id_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_ = JNIEnv.GetMethodID (class_ref, "visibility", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/Visibility;)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;");
		JValue* __args = stackalloc JValue [1];
		// Visibility is an object type, so null is sent as a zero handle, as with the Expression
		// overloads.
		__args [0] = new JValue ((visibility == null) ? IntPtr.Zero : ((Java.Lang.Object) visibility).Handle);
		// The result is wrapped and its local reference handed over, like every other forwarding
		// method here.
		return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer> (JNIEnv.CallObjectMethod (Handle, id_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_, __args), JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Cached delegate for the Java-to-managed maxZoom callback. It is static, so it is built on
	/// the first request and then shared by all instances.
	/// </summary>
	static Delegate? cb_maxZoom_D;
#pragma warning disable 0169
	/// <summary>
	/// Returns the delegate that routes Java calls of maxZoom to n_MaxZoom_D. It is created on the
	/// first request and reused after that, so repeated requests get the same instance.
	/// </summary>
	static Delegate GetMaxZoom_DHandler ()
	{
		// CreateDelegate wraps n_MaxZoom_D. The cast chooses a delegate type whose shape matches
		// the method: two pointers and a double in, a pointer out.
		if (cb_maxZoom_D == null)
			cb_maxZoom_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_MaxZoom_D);
		return cb_maxZoom_D;
	}

	/// <summary>
	/// Has the JNI native-method shape: an environment pointer, the Java receiver, then the double
	/// argument.
	/// </summary>
	static IntPtr n_MaxZoom_D (IntPtr jnienv, IntPtr native__this, double maxZoom)
	{
		// DoNotTransfer is used because the receiver reference belongs to the Java caller. The
		// lookup finds or creates the managed object behind it, and the call then dispatches
		// through the interface.
		var __this = Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.IRasterLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle turns the managed RasterLayer into a local JNI reference, and that
		// handle is what the Java caller receives as the result.
		return JNIEnv.ToLocalJniHandle (__this.MaxZoom (maxZoom));
	}
#pragma warning restore 0169

	/// <summary>
	/// Static cache for the minZoom callback delegate, filled by the getter below.
	/// </summary>
	static Delegate? cb_minZoom_D;
#pragma warning disable 0169
	/// <summary>
	/// Builds the minZoom delegate only when the cache is still null, otherwise returns the stored
	/// one.
	/// </summary>
	static Delegate GetMinZoom_DHandler ()
	{
		// Like maxZoom, it uses the delegate type for a double argument and a pointer result.
		if (cb_minZoom_D == null)
			cb_minZoom_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_MinZoom_D);
		return cb_minZoom_D;
	}

	/// <summary>
	/// Receives minZoom calls from Java with the raw double value.
	/// </summary>
	static IntPtr n_MinZoom_D (IntPtr jnienv, IntPtr native__this, double minZoom)
	{
		// The receiver is looked up without taking ownership, so the Java caller's reference stays
		// valid and is not released here.
		var __this = Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.IRasterLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The interface call's result is returned to Java as a fresh local reference.
		return JNIEnv.ToLocalJniHandle (__this.MinZoom (minZoom));
	}
#pragma warning restore 0169

	/// <summary>
	/// Static delegate cache for the Expression-taking rasterBrightnessMax callback.
	/// </summary>
	static Delegate? cb_rasterBrightnessMax_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
	/// <summary>
	/// Creates the delegate once, on first request, and returns the cached one after that.
	/// </summary>
	static Delegate GetRasterBrightnessMax_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
	{
		// This object-argument callback is cast to the delegate type with three pointer
		// parameters, which differs from the double-argument callbacks.
		if (cb_rasterBrightnessMax_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
			cb_rasterBrightnessMax_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RasterBrightnessMax_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
		return cb_rasterBrightnessMax_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
	}

	/// <summary>
	/// The Expression arrives as a raw JNI handle in native_rasterBrightnessMax.
	/// </summary>
	static IntPtr n_RasterBrightnessMax_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rasterBrightnessMax)
	{
		// Recovers the managed receiver from the Java this pointer without taking over its
		// reference.
		var __this = Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.IRasterLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Expression wrapper is obtained without taking ownership. There is no null-forgiving
		// operator here, so a zero handle arrives as null and is passed on to the nullable
		// parameter.
		var rasterBrightnessMax = Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_rasterBrightnessMax, JniHandleOwnership.DoNotTransfer);
		// The managed result is converted into the local reference that Java gets back.
		return JNIEnv.ToLocalJniHandle (__this.RasterBrightnessMax (rasterBrightnessMax));
	}
#pragma warning restore 0169

	/// <summary>
	/// Static delegate cache for the double-taking rasterBrightnessMax callback.
	/// </summary>
	static Delegate? cb_rasterBrightnessMax_D;
#pragma warning disable 0169
	/// <summary>
	/// Returns the double-overload delegate, building it only on the first call.
	/// </summary>
	static Delegate GetRasterBrightnessMax_DHandler ()
	{
		// Uses the double-argument delegate type, matching n_RasterBrightnessMax_D.
		if (cb_rasterBrightnessMax_D == null)
			cb_rasterBrightnessMax_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_RasterBrightnessMax_D);
		return cb_rasterBrightnessMax_D;
	}

	/// <summary>
	/// The double arrives by value, so unlike the Expression callback it needs no argument
	/// unwrapping.
	/// </summary>
	static IntPtr n_RasterBrightnessMax_D (IntPtr jnienv, IntPtr native__this, double rasterBrightnessMax)
	{
		// The receiver is found or wrapped with DoNotTransfer, leaving its reference with Java.
		var __this = Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.IRasterLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Calls the double overload on the interface and hands the result back as a local
		// reference.
		return JNIEnv.ToLocalJniHandle (__this.RasterBrightnessMax (rasterBrightnessMax));
	}
#pragma warning restore 0169

	/// <summary>
	/// Static delegate cache for the StyleTransition overload of the rasterBrightnessMaxTransition
	/// callback.
	/// </summary>
	static Delegate? cb_rasterBrightnessMaxTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
#pragma warning disable 0169
	/// <summary>
	/// Lazily builds and then reuses the delegate for this overload.
	/// </summary>
	static Delegate GetRasterBrightnessMaxTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
	{
		// The pointer-argument delegate type is used, since StyleTransition arrives as a handle.
		if (cb_rasterBrightnessMaxTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null)
			cb_rasterBrightnessMaxTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RasterBrightnessMaxTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_);
		return cb_rasterBrightnessMaxTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
	}

	/// <summary>
	/// native_options carries the Java StyleTransition, or zero for Java null.
	/// </summary>
	static IntPtr n_RasterBrightnessMaxTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
	{
		// The receiver handle is borrowed, not owned, during this callback.
		var __this = Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.IRasterLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The StyleTransition is wrapped without taking ownership, so the Java side keeps its
		// reference.
		var options = Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, JniHandleOwnership.DoNotTransfer);
		// The result is returned as a new local reference for the Java caller.
		return JNIEnv.ToLocalJniHandle (__this.RasterBrightnessMaxTransition (options));
	}
#pragma warning restore 0169

	/// <summary>
	/// Static delegate cache for the Function1 overload of the rasterBrightnessMaxTransition
	/// callback.
	/// </summary>
	static Delegate? cb_rasterBrightnessMaxTransition_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
	/// <summary>
	/// Returns the cached delegate, creating it on the first request.
	/// </summary>
	static Delegate GetRasterBrightnessMaxTransition_Lkotlin_jvm_functions_Function1_Handler ()
	{
		// Cast to the pointer-argument delegate type, because the Kotlin block arrives as an
		// object handle.
		if (cb_rasterBrightnessMaxTransition_Lkotlin_jvm_functions_Function1_ == null)
			cb_rasterBrightnessMaxTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RasterBrightnessMaxTransition_Lkotlin_jvm_functions_Function1_);
		return cb_rasterBrightnessMaxTransition_Lkotlin_jvm_functions_Function1_;
	}

	/// <summary>
	/// native_block is the Java handle of the Kotlin Function1 passed in by the caller.
	/// </summary>
	static IntPtr n_RasterBrightnessMaxTransition_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
	{
		// Looks up the managed receiver without taking its reference.
		var __this = Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.IRasterLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The block is wrapped as IFunction1 without a null-forgiving operator, so a zero handle
		// becomes null even though the target parameter is non-nullable.
		var block = Java.Lang.Object.GetObject<Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer);
		// The interface result goes back to Java as a local reference.
		return JNIEnv.ToLocalJniHandle (__this.RasterBrightnessMaxTransition (block));
	}
#pragma warning restore 0169

	/// <summary>
	/// Static delegate cache for the Expression overload of the rasterBrightnessMin callback.
	/// </summary>
	static Delegate? cb_rasterBrightnessMin_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
	/// <summary>
	/// Builds the delegate when the cache is still null and returns the cached one otherwise.
	/// </summary>
	static Delegate GetRasterBrightnessMin_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
	{
		// The three-pointer delegate type matches this Expression-argument callback.
		if (cb_rasterBrightnessMin_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
			cb_rasterBrightnessMin_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RasterBrightnessMin_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
		return cb_rasterBrightnessMin_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
	}

	/// <summary>
	/// Entry point for Java calls of rasterBrightnessMin with an Expression.
	/// </summary>
	static IntPtr n_RasterBrightnessMin_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rasterBrightnessMin)
	{
		// The receiver is borrowed from the Java caller.
		var __this = Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.IRasterLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A zero argument handle becomes a null Expression; a non-null one is wrapped without
		// taking ownership.
		var rasterBrightnessMin = Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_rasterBrightnessMin, JniHandleOwnership.DoNotTransfer);
		// The managed result is converted into the return handle that Java receives.
		return JNIEnv.ToLocalJniHandle (__this.RasterBrightnessMin (rasterBrightnessMin));
	}
#pragma warning restore 0169

	/// <summary>
	/// Static delegate cache for the double overload of the rasterBrightnessMin callback.
	/// </summary>
	static Delegate? cb_rasterBrightnessMin_D;
#pragma warning disable 0169
	/// <summary>
	/// Returns the cached delegate for the double overload of rasterBrightnessMin, creating it
	/// once.
	/// </summary>
	static Delegate GetRasterBrightnessMin_DHandler ()
	{
		// The double-argument delegate type pairs with n_RasterBrightnessMin_D.
		if (cb_rasterBrightnessMin_D == null)
			cb_rasterBrightnessMin_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_RasterBrightnessMin_D);
		return cb_rasterBrightnessMin_D;
	}

	/// <summary>
	/// The double arrives directly from Java with no handle to unwrap.
	/// </summary>
	static IntPtr n_RasterBrightnessMin_D (IntPtr jnienv, IntPtr native__this, double rasterBrightnessMin)
	{
		// The receiver lookup takes no ownership of the Java reference.
		var __this = Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.IRasterLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The result is returned to Java as a local reference.
		return JNIEnv.ToLocalJniHandle (__this.RasterBrightnessMin (rasterBrightnessMin));
	}
#pragma warning restore 0169

	/// <summary>
	/// Static delegate cache for the StyleTransition overload of the rasterBrightnessMinTransition
	/// callback.
	/// </summary>
	static Delegate? cb_rasterBrightnessMinTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
#pragma warning disable 0169
	/// <summary>
	/// Creates this overload's delegate on the first request only.
	/// </summary>
	static Delegate GetRasterBrightnessMinTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
	{
		// Uses the pointer-argument delegate type, because options is an object handle.
		if (cb_rasterBrightnessMinTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null)
			cb_rasterBrightnessMinTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RasterBrightnessMinTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_);
		return cb_rasterBrightnessMinTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
	}

	/// <summary>
	/// Receives a StyleTransition handle, or zero for Java null.
	/// </summary>
	static IntPtr n_RasterBrightnessMinTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
	{
		// The receiver's reference stays with Java because of DoNotTransfer.
		var __this = Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.IRasterLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The options wrapper is built or reused without taking over the Java reference.
		var options = Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, JniHandleOwnership.DoNotTransfer);
		// The result handle given back is a fresh local reference.
		return JNIEnv.ToLocalJniHandle (__this.RasterBrightnessMinTransition (options));
	}
#pragma warning restore 0169

	/// <summary>
	/// Static delegate cache for the Function1 overload of the rasterBrightnessMinTransition
	/// callback.
	/// </summary>
	static Delegate? cb_rasterBrightnessMinTransition_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
	/// <summary>
	/// Returns the Function1 delegate, building it only once.
	/// </summary>
	static Delegate GetRasterBrightnessMinTransition_Lkotlin_jvm_functions_Function1_Handler ()
	{
		// Matched to n_RasterBrightnessMinTransition_Lkotlin_jvm_functions_Function1_ through the
		// three-pointer delegate type.
		if (cb_rasterBrightnessMinTransition_Lkotlin_jvm_functions_Function1_ == null)
			cb_rasterBrightnessMinTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RasterBrightnessMinTransition_Lkotlin_jvm_functions_Function1_);
		return cb_rasterBrightnessMinTransition_Lkotlin_jvm_functions_Function1_;
	}

	/// <summary>
	/// native_block is the Kotlin block handle, possibly zero.
	/// </summary>
	static IntPtr n_RasterBrightnessMinTransition_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
	{
		// Recovers the managed receiver while leaving its reference with Java.
		var __this = Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.IRasterLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The block is wrapped without ownership, and a zero handle becomes null.
		var block = Java.Lang.Object.GetObject<Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer);
		// The interface call's result is handed back as a local reference.
		return JNIEnv.ToLocalJniHandle (__this.RasterBrightnessMinTransition (block));
	}
#pragma warning restore 0169

	/// <summary>
	/// Static delegate cache for the Expression overload of the rasterContrast callback.
	/// </summary>
	static Delegate? cb_rasterContrast_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
	/// <summary>
	/// Returns this overload's delegate, creating it on first use.
	/// </summary>
	static Delegate GetRasterContrast_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
	{
		// The Expression callback uses the pointer-argument delegate type.
		if (cb_rasterContrast_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
			cb_rasterContrast_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RasterContrast_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
		return cb_rasterContrast_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
	}

	/// <summary>
	/// Receives rasterContrast calls that pass an Expression handle.
	/// </summary>
	static IntPtr n_RasterContrast_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rasterContrast)
	{
		// The receiver is borrowed, not taken over.
		var __this = Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.IRasterLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Expression is wrapped without ownership; a zero handle arrives as null.
		var rasterContrast = Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_rasterContrast, JniHandleOwnership.DoNotTransfer);
		// The resulting RasterLayer goes back to Java as a local reference.
		return JNIEnv.ToLocalJniHandle (__this.RasterContrast (rasterContrast));
	}
#pragma warning restore 0169

	/// <summary>
	/// Static delegate cache for the double overload of the rasterContrast callback.
	/// </summary>
	static Delegate? cb_rasterContrast_D;
#pragma warning disable 0169
	/// <summary>
	/// Builds the double-overload delegate when first asked, then reuses it.
	/// </summary>
	static Delegate GetRasterContrast_DHandler ()
	{
		// The double-argument delegate type matches n_RasterContrast_D.
		if (cb_rasterContrast_D == null)
			cb_rasterContrast_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_RasterContrast_D);
		return cb_rasterContrast_D;
	}

	/// <summary>
	/// The contrast value arrives as a plain double.
	/// </summary>
	static IntPtr n_RasterContrast_D (IntPtr jnienv, IntPtr native__this, double rasterContrast)
	{
		// The receiver lookup leaves the Java caller's reference untouched.
		var __this = Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.IRasterLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The result is converted into a local reference for Java.
		return JNIEnv.ToLocalJniHandle (__this.RasterContrast (rasterContrast));
	}
#pragma warning restore 0169

	/// <summary>
	/// Static delegate cache for the StyleTransition overload of the rasterContrastTransition
	/// callback.
	/// </summary>
	static Delegate? cb_rasterContrastTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
#pragma warning disable 0169
	/// <summary>
	/// Returns the delegate for this overload, creating it once.
	/// </summary>
	static Delegate GetRasterContrastTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
	{
		// Uses the pointer-argument delegate type for the options handle.
		if (cb_rasterContrastTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null)
			cb_rasterContrastTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RasterContrastTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_);
		return cb_rasterContrastTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
	}

	/// <summary>
	/// Receives a StyleTransition handle from the Java caller.
	/// </summary>
	static IntPtr n_RasterContrastTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
	{
		// The receiver is looked up with DoNotTransfer.
		var __this = Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.IRasterLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// options is wrapped without taking the Java reference, and zero becomes null.
		var options = Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, JniHandleOwnership.DoNotTransfer);
		// The result is returned as a fresh local reference.
		return JNIEnv.ToLocalJniHandle (__this.RasterContrastTransition (options));
	}
#pragma warning restore 0169

	/// <summary>
	/// Static delegate cache for the Function1 overload of the rasterContrastTransition callback.
	/// </summary>
	static Delegate? cb_rasterContrastTransition_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates and then reuses the Function1 delegate.
	/// </summary>
	static Delegate GetRasterContrastTransition_Lkotlin_jvm_functions_Function1_Handler ()
	{
		// The three-pointer delegate type matches this object-argument callback.
		if (cb_rasterContrastTransition_Lkotlin_jvm_functions_Function1_ == null)
			cb_rasterContrastTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RasterContrastTransition_Lkotlin_jvm_functions_Function1_);
		return cb_rasterContrastTransition_Lkotlin_jvm_functions_Function1_;
	}

	/// <summary>
	/// native_block holds the Java handle of the Kotlin block.
	/// </summary>
	static IntPtr n_RasterContrastTransition_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
	{
		// The receiver reference remains owned by the Java caller.
		var __this = Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.IRasterLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The block wrapper is obtained without ownership, so a zero handle becomes null.
		var block = Java.Lang.Object.GetObject<Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer);
		// The interface result is given back as a local reference.
		return JNIEnv.ToLocalJniHandle (__this.RasterContrastTransition (block));
	}
#pragma warning restore 0169

	/// <summary>
	/// Static delegate cache for the Expression overload of the rasterFadeDuration callback.
	/// </summary>
	static Delegate? cb_rasterFadeDuration_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
	/// <summary>
	/// Returns the cached delegate, building it on first request.
	/// </summary>
	static Delegate GetRasterFadeDuration_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
	{
		// The pointer-argument delegate type is used for the Expression handle.
		if (cb_rasterFadeDuration_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
			cb_rasterFadeDuration_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RasterFadeDuration_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
		return cb_rasterFadeDuration_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
	}

	/// <summary>
	/// Receives rasterFadeDuration calls that carry an Expression.
	/// </summary>
	static IntPtr n_RasterFadeDuration_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rasterFadeDuration)
	{
		// The receiver is found without taking ownership.
		var __this = Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.IRasterLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Expression is wrapped without ownership; zero maps to null.
		var rasterFadeDuration = Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_rasterFadeDuration, JniHandleOwnership.DoNotTransfer);
		// The result comes back to Java as a local reference.
		return JNIEnv.ToLocalJniHandle (__this.RasterFadeDuration (rasterFadeDuration));
	}
#pragma warning restore 0169

	/// <summary>
	/// Static delegate cache for the double overload of the rasterFadeDuration callback.
	/// </summary>
	static Delegate? cb_rasterFadeDuration_D;
#pragma warning disable 0169
	/// <summary>
	/// Creates the double-overload delegate once and then reuses it.
	/// </summary>
	static Delegate GetRasterFadeDuration_DHandler ()
	{
		// Uses the double-argument delegate type, pairing with n_RasterFadeDuration_D.
		if (cb_rasterFadeDuration_D == null)
			cb_rasterFadeDuration_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_RasterFadeDuration_D);
		return cb_rasterFadeDuration_D;
	}

	/// <summary>
	/// The duration value arrives directly as a double.
	/// </summary>
	static IntPtr n_RasterFadeDuration_D (IntPtr jnienv, IntPtr native__this, double rasterFadeDuration)
	{
		// The receiver is looked up while leaving the Java reference in place.
		var __this = Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.IRasterLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The resulting layer is handed back as a new local reference.
		return JNIEnv.ToLocalJniHandle (__this.RasterFadeDuration (rasterFadeDuration));
	}
#pragma warning restore 0169

	/// <summary>
	/// Static delegate cache for the Expression overload of the rasterHueRotate callback.
	/// </summary>
	static Delegate? cb_rasterHueRotate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
	/// <summary>
	/// Returns this overload's delegate, building it only when the cache is null.
	/// </summary>
	static Delegate GetRasterHueRotate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
	{
		// Expression arguments use the three-pointer delegate type.
		if (cb_rasterHueRotate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
			cb_rasterHueRotate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RasterHueRotate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
		return cb_rasterHueRotate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
	}

	/// <summary>
	/// Receives rasterHueRotate calls with an Expression handle.
	/// </summary>
	static IntPtr n_RasterHueRotate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rasterHueRotate)
	{
		// The receiver is borrowed for the length of the call.
		var __this = Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.IRasterLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The argument is wrapped without ownership; a zero handle becomes null.
		var rasterHueRotate = Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_rasterHueRotate, JniHandleOwnership.DoNotTransfer);
		// The managed result is returned as a local JNI reference.
		return JNIEnv.ToLocalJniHandle (__this.RasterHueRotate (rasterHueRotate));
	}
#pragma warning restore 0169

	/// <summary>
	/// Static delegate cache for the double overload of the rasterHueRotate callback.
	/// </summary>
	static Delegate? cb_rasterHueRotate_D;
#pragma warning disable 0169
	/// <summary>
	/// Builds the double delegate on first request, then returns the cached one.
	/// </summary>
	static Delegate GetRasterHueRotate_DHandler ()
	{
		// The double-argument delegate type fits n_RasterHueRotate_D.
		if (cb_rasterHueRotate_D == null)
			cb_rasterHueRotate_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_RasterHueRotate_D);
		return cb_rasterHueRotate_D;
	}

	/// <summary>
	/// The hue value arrives as a double, with no handle to convert.
	/// </summary>
	static IntPtr n_RasterHueRotate_D (IntPtr jnienv, IntPtr native__this, double rasterHueRotate)
	{
		// The receiver lookup takes no ownership.
		var __this = Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.IRasterLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The result handle returned to Java is a fresh local reference.
		return JNIEnv.ToLocalJniHandle (__this.RasterHueRotate (rasterHueRotate));
	}
#pragma warning restore 0169

	/// <summary>
	/// Static delegate cache for the StyleTransition overload of the rasterHueRotateTransition
	/// callback.
	/// </summary>
	static Delegate? cb_rasterHueRotateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
#pragma warning disable 0169
	/// <summary>
	/// Creates the delegate once and returns it on every later request.
	/// </summary>
	static Delegate GetRasterHueRotateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
	{
		// Uses the pointer-argument delegate type for the options handle.
		if (cb_rasterHueRotateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null)
			cb_rasterHueRotateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RasterHueRotateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_);
		return cb_rasterHueRotateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
	}

	/// <summary>
	/// Receives a StyleTransition handle, or zero for Java null.
	/// </summary>
	static IntPtr n_RasterHueRotateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
	{
		// The receiver is looked up with DoNotTransfer.
		var __this = Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.IRasterLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// options is wrapped without taking ownership of the Java reference.
		var options = Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, JniHandleOwnership.DoNotTransfer);
		// The result is passed back to Java as a local reference.
		return JNIEnv.ToLocalJniHandle (__this.RasterHueRotateTransition (options));
	}
#pragma warning restore 0169

	/// <summary>
	/// Static delegate cache for the Function1 overload of the rasterHueRotateTransition callback.
	/// </summary>
	static Delegate? cb_rasterHueRotateTransition_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
	/// <summary>
	/// Returns the Function1 delegate, building it on first use.
	/// </summary>
	static Delegate GetRasterHueRotateTransition_Lkotlin_jvm_functions_Function1_Handler ()
	{
		// Uses the three-pointer delegate type, since the block arrives as a handle.
		if (cb_rasterHueRotateTransition_Lkotlin_jvm_functions_Function1_ == null)
			cb_rasterHueRotateTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RasterHueRotateTransition_Lkotlin_jvm_functions_Function1_);
		return cb_rasterHueRotateTransition_Lkotlin_jvm_functions_Function1_;
	}

	/// <summary>
	/// Receives the Kotlin block as a raw JNI handle.
	/// </summary>
	static IntPtr n_RasterHueRotateTransition_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
	{
		// The receiver's reference stays with Java.
		var __this = Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.IRasterLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The block is wrapped without ownership, and zero becomes null.
		var block = Java.Lang.Object.GetObject<Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer);
		// The interface result goes back as a local reference.
		return JNIEnv.ToLocalJniHandle (__this.RasterHueRotateTransition (block));
	}
#pragma warning restore 0169

	/// <summary>
	/// Static delegate cache for the Expression overload of the rasterOpacity callback.
	/// </summary>
	static Delegate? cb_rasterOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
	/// <summary>
	/// Returns the delegate, creating it only when the cache is still null.
	/// </summary>
	static Delegate GetRasterOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
	{
		// The Expression callback pairs with the pointer-argument delegate type.
		if (cb_rasterOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
			cb_rasterOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RasterOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
		return cb_rasterOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
	}

	/// <summary>
	/// Receives rasterOpacity calls carrying an Expression handle.
	/// </summary>
	static IntPtr n_RasterOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rasterOpacity)
	{
		// The receiver is borrowed rather than owned.
		var __this = Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.IRasterLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Expression is wrapped without ownership; a zero handle yields null.
		var rasterOpacity = Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_rasterOpacity, JniHandleOwnership.DoNotTransfer);
		// The result is converted into a local reference for the Java caller.
		return JNIEnv.ToLocalJniHandle (__this.RasterOpacity (rasterOpacity));
	}
#pragma warning restore 0169

	/// <summary>
	/// Static delegate cache for the double overload of the rasterOpacity callback.
	/// </summary>
	static Delegate? cb_rasterOpacity_D;
#pragma warning disable 0169
	/// <summary>
	/// Creates the double delegate once, then reuses it.
	/// </summary>
	static Delegate GetRasterOpacity_DHandler ()
	{
		// The double-argument delegate type matches n_RasterOpacity_D.
		if (cb_rasterOpacity_D == null)
			cb_rasterOpacity_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_RasterOpacity_D);
		return cb_rasterOpacity_D;
	}

	/// <summary>
	/// The opacity arrives as a plain double, forwarded as is.
	/// </summary>
	static IntPtr n_RasterOpacity_D (IntPtr jnienv, IntPtr native__this, double rasterOpacity)
	{
		// The receiver lookup leaves the Java reference with the caller.
		var __this = Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.IRasterLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The result is returned as a local reference.
		return JNIEnv.ToLocalJniHandle (__this.RasterOpacity (rasterOpacity));
	}
#pragma warning restore 0169

	/// <summary>
	/// Static delegate cache for the StyleTransition overload of the rasterOpacityTransition
	/// callback.
	/// </summary>
	static Delegate? cb_rasterOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
#pragma warning disable 0169
	/// <summary>
	/// Builds this overload's delegate on first request.
	/// </summary>
	static Delegate GetRasterOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
	{
		// The options handle calls for the pointer-argument delegate type.
		if (cb_rasterOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null)
			cb_rasterOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RasterOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_);
		return cb_rasterOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
	}

	/// <summary>
	/// Receives a StyleTransition handle for the opacity transition.
	/// </summary>
	static IntPtr n_RasterOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
	{
		// The receiver is looked up with DoNotTransfer.
		var __this = Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.IRasterLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// options is wrapped without ownership, and zero maps to null.
		var options = Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, JniHandleOwnership.DoNotTransfer);
		// The result goes back to Java as a fresh local reference.
		return JNIEnv.ToLocalJniHandle (__this.RasterOpacityTransition (options));
	}
#pragma warning restore 0169

	/// <summary>
	/// Static delegate cache for the Function1 overload of the rasterOpacityTransition callback.
	/// </summary>
	static Delegate? cb_rasterOpacityTransition_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
	/// <summary>
	/// Returns the cached Function1 delegate, creating it once.
	/// </summary>
	static Delegate GetRasterOpacityTransition_Lkotlin_jvm_functions_Function1_Handler ()
	{
		// Uses the three-pointer delegate type for the block handle.
		if (cb_rasterOpacityTransition_Lkotlin_jvm_functions_Function1_ == null)
			cb_rasterOpacityTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RasterOpacityTransition_Lkotlin_jvm_functions_Function1_);
		return cb_rasterOpacityTransition_Lkotlin_jvm_functions_Function1_;
	}

	/// <summary>
	/// Receives the Kotlin block handle for the opacity transition.
	/// </summary>
	static IntPtr n_RasterOpacityTransition_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
	{
		// The receiver's reference remains owned by Java.
		var __this = Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.IRasterLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The block is wrapped without ownership; a zero handle becomes null.
		var block = Java.Lang.Object.GetObject<Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer);
		// The interface result is returned as a local reference.
		return JNIEnv.ToLocalJniHandle (__this.RasterOpacityTransition (block));
	}
#pragma warning restore 0169

	/// <summary>
	/// Static delegate cache for the Expression overload of the rasterResampling callback.
	/// </summary>
	static Delegate? cb_rasterResampling_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
	/// <summary>
	/// Returns the Expression-overload delegate, building it on first use.
	/// </summary>
	static Delegate GetRasterResampling_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
	{
		// Uses the pointer-argument delegate type for the Expression handle.
		if (cb_rasterResampling_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
			cb_rasterResampling_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RasterResampling_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
		return cb_rasterResampling_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
	}

	/// <summary>
	/// Receives rasterResampling calls carrying an Expression.
	/// </summary>
	static IntPtr n_RasterResampling_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rasterResampling)
	{
		// The receiver is borrowed for the call.
		var __this = Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.IRasterLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Expression is wrapped without ownership; zero becomes null.
		var rasterResampling = Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_rasterResampling, JniHandleOwnership.DoNotTransfer);
		// The result is handed back as a local reference.
		return JNIEnv.ToLocalJniHandle (__this.RasterResampling (rasterResampling));
	}
#pragma warning restore 0169

	/// <summary>
	/// Static delegate cache for the RasterResampling-typed overload of the rasterResampling
	/// callback.
	/// </summary>
	static Delegate? cb_rasterResampling_Lcom_mapbox_maps_extension_style_layers_properties_generated_RasterResampling_;
#pragma warning disable 0169
	/// <summary>
	/// Creates this overload's delegate once and then reuses it.
	/// </summary>
	static Delegate GetRasterResampling_Lcom_mapbox_maps_extension_style_layers_properties_generated_RasterResampling_Handler ()
	{
		// The RasterResampling argument is an object handle, so the pointer-argument delegate type
		// applies.
		if (cb_rasterResampling_Lcom_mapbox_maps_extension_style_layers_properties_generated_RasterResampling_ == null)
			cb_rasterResampling_Lcom_mapbox_maps_extension_style_layers_properties_generated_RasterResampling_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RasterResampling_Lcom_mapbox_maps_extension_style_layers_properties_generated_RasterResampling_);
		return cb_rasterResampling_Lcom_mapbox_maps_extension_style_layers_properties_generated_RasterResampling_;
	}

	/// <summary>
	/// Receives rasterResampling calls that carry a RasterResampling object.
	/// </summary>
	static IntPtr n_RasterResampling_Lcom_mapbox_maps_extension_style_layers_properties_generated_RasterResampling_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rasterResampling)
	{
		// The receiver is looked up without taking ownership.
		var __this = Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.IRasterLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The argument is wrapped as RasterResampling rather than Expression, which is what sends
		// the call to the matching managed overload.
		var rasterResampling = Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.RasterResampling> (native_rasterResampling, JniHandleOwnership.DoNotTransfer);
		// The result is converted into a local reference for Java.
		return JNIEnv.ToLocalJniHandle (__this.RasterResampling (rasterResampling));
	}
#pragma warning restore 0169

	/// <summary>
	/// Static delegate cache for the Expression overload of the rasterSaturation callback.
	/// </summary>
	static Delegate? cb_rasterSaturation_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
	/// <summary>
	/// Returns the delegate, building it only when the cache is null.
	/// </summary>
	static Delegate GetRasterSaturation_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
	{
		// Expression arguments use the three-pointer delegate type.
		if (cb_rasterSaturation_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
			cb_rasterSaturation_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RasterSaturation_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
		return cb_rasterSaturation_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
	}

	/// <summary>
	/// Receives rasterSaturation calls with an Expression handle.
	/// </summary>
	static IntPtr n_RasterSaturation_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rasterSaturation)
	{
		// The receiver is borrowed from the Java caller.
		var __this = Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.IRasterLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Expression is wrapped without ownership; a zero handle gives null.
		var rasterSaturation = Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_rasterSaturation, JniHandleOwnership.DoNotTransfer);
		// The managed result goes back as a local reference.
		return JNIEnv.ToLocalJniHandle (__this.RasterSaturation (rasterSaturation));
	}
#pragma warning restore 0169

	/// <summary>
	/// Static delegate cache for the double overload of the rasterSaturation callback.
	/// </summary>
	static Delegate? cb_rasterSaturation_D;
#pragma warning disable 0169
	/// <summary>
	/// Builds the double delegate on first request and returns it afterwards.
	/// </summary>
	static Delegate GetRasterSaturation_DHandler ()
	{
		// The double-argument delegate type matches n_RasterSaturation_D.
		if (cb_rasterSaturation_D == null)
			cb_rasterSaturation_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_RasterSaturation_D);
		return cb_rasterSaturation_D;
	}

	/// <summary>
	/// The saturation arrives as a plain double.
	/// </summary>
	static IntPtr n_RasterSaturation_D (IntPtr jnienv, IntPtr native__this, double rasterSaturation)
	{
		// The receiver lookup takes no ownership.
		var __this = Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.IRasterLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The result is returned to Java as a fresh local reference.
		return JNIEnv.ToLocalJniHandle (__this.RasterSaturation (rasterSaturation));
	}
#pragma warning restore 0169

	/// <summary>
	/// Static delegate cache for the StyleTransition overload of the rasterSaturationTransition
	/// callback.
	/// </summary>
	static Delegate? cb_rasterSaturationTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
#pragma warning disable 0169
	/// <summary>
	/// Creates this delegate once, on first request.
	/// </summary>
	static Delegate GetRasterSaturationTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
	{
		// The options handle uses the pointer-argument delegate type.
		if (cb_rasterSaturationTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null)
			cb_rasterSaturationTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RasterSaturationTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_);
		return cb_rasterSaturationTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
	}

	/// <summary>
	/// Receives a StyleTransition handle for the saturation transition.
	/// </summary>
	static IntPtr n_RasterSaturationTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
	{
		// The receiver is looked up with DoNotTransfer.
		var __this = Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.IRasterLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// options is wrapped without ownership, and zero yields null.
		var options = Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, JniHandleOwnership.DoNotTransfer);
		// The result goes back as a local reference.
		return JNIEnv.ToLocalJniHandle (__this.RasterSaturationTransition (options));
	}
#pragma warning restore 0169

	/// <summary>
	/// Static delegate cache for the Function1 overload of the rasterSaturationTransition callback.
	/// </summary>
	static Delegate? cb_rasterSaturationTransition_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
	/// <summary>
	/// Returns the Function1 delegate, creating it once.
	/// </summary>
	static Delegate GetRasterSaturationTransition_Lkotlin_jvm_functions_Function1_Handler ()
	{
		// The block handle requires the three-pointer delegate type.
		if (cb_rasterSaturationTransition_Lkotlin_jvm_functions_Function1_ == null)
			cb_rasterSaturationTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RasterSaturationTransition_Lkotlin_jvm_functions_Function1_);
		return cb_rasterSaturationTransition_Lkotlin_jvm_functions_Function1_;
	}

	/// <summary>
	/// Receives the Kotlin block handle for the saturation transition.
	/// </summary>
	static IntPtr n_RasterSaturationTransition_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
	{
		// The receiver's reference stays owned by Java.
		var __this = Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.IRasterLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The block is wrapped without ownership; a zero handle becomes null.
		var block = Java.Lang.Object.GetObject<Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer);
		// The interface result is returned as a local reference.
		return JNIEnv.ToLocalJniHandle (__this.RasterSaturationTransition (block));
	}
#pragma warning restore 0169

	/// <summary>
	/// Static delegate cache for the sourceLayer callback.
	/// </summary>
	static Delegate? cb_sourceLayer_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Returns the sourceLayer delegate, building it on first request.
	/// </summary>
	static Delegate GetSourceLayer_Ljava_lang_String_Handler ()
	{
		// The string arrives as an object handle, so the pointer-argument delegate type is used.
		if (cb_sourceLayer_Ljava_lang_String_ == null)
			cb_sourceLayer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SourceLayer_Ljava_lang_String_);
		return cb_sourceLayer_Ljava_lang_String_;
	}

	/// <summary>
	/// Receives the Java String as a raw handle in native_sourceLayer.
	/// </summary>
	static IntPtr n_SourceLayer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceLayer)
	{
		// The receiver is borrowed with DoNotTransfer.
		var __this = Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.IRasterLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetString copies the Java string into a managed string without taking over the handle,
		// so the caller's reference is not released here. The null-forgiving operator treats the
		// copy as non-null.
		var sourceLayer = JNIEnv.GetString (native_sourceLayer, JniHandleOwnership.DoNotTransfer)!;
		// The managed SourceLayer is called with the copied string, and its result is returned as
		// a local reference.
		return JNIEnv.ToLocalJniHandle (__this.SourceLayer (sourceLayer));
	}
#pragma warning restore 0169

	/// <summary>
	/// Static delegate cache for the visibility callback.
	/// </summary>
	static Delegate? cb_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_;
#pragma warning disable 0169
	/// <summary>
	/// Returns the visibility delegate, creating it only when the cache is null.
	/// </summary>
	static Delegate GetVisibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_Handler ()
	{
		// The Visibility argument is an object handle, matching the three-pointer delegate type.
		if (cb_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_ == null)
			cb_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_);
		return cb_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_;
	}

	/// <summary>
	/// Receives visibility calls carrying a Visibility handle, or zero for Java null.
	/// </summary>
	static IntPtr n_Visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visibility)
	{
		// The receiver is looked up without taking its reference.
		var __this = Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.IRasterLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Visibility wrapper is obtained without ownership, and a zero handle becomes null.
		var visibility = Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility> (native_visibility, JniHandleOwnership.DoNotTransfer);
		// The interface result is handed back to Java as a local reference.
		return JNIEnv.ToLocalJniHandle (__this.Visibility (visibility));
	}
#pragma warning restore 0169
}
