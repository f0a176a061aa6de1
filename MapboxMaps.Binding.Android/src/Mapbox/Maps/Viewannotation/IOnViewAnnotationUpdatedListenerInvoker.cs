/*
 * Wraps an existing Java object that implements the view-annotation listener interface, so .NET
 * code can call it and Java can call back into .NET. The constructor checks that the handle really
 * implements the interface, throwing InvalidCastException otherwise. It then keeps a global
 * reference to the object's runtime class, which Dispose releases. Outgoing calls look up a method
 * ID once per instance and cache it. They then pack the arguments into a stack-allocated JValue
 * array and invoke the Java method. Incoming calls arrive at the static n_ methods through
 * delegates that the Get…Handler methods build on first request; these resolve managed wrappers
 * for the target and arguments, then call the interface method.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;

namespace Com.Mapbox.Maps.Viewannotation;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.viewannotation']/interface[@name='OnViewAnnotationUpdatedListener']"
[global::Android.Runtime.Register ("com/mapbox/maps/viewannotation/OnViewAnnotationUpdatedListener", DoNotGenerateAcw=true)]
internal class IOnViewAnnotationUpdatedListenerInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.Viewannotation.IOnViewAnnotationUpdatedListener {
	/// <summary>
	/// Shared JNI metadata for the Java interface type. Every instance of this class uses it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapbox/maps/viewannotation/OnViewAnnotationUpdatedListener", typeof (IOnViewAnnotationUpdatedListenerInvoker));

	/// <summary>
	/// Global reference to the runtime class of the wrapped object. Method IDs are looked up
	/// against it. It is set in the constructor and zeroed in Dispose.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Handle of the interface class itself. Validate uses it rather than the object's concrete
	/// class.
	/// </summary>
	static IntPtr java_class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "It is expected that the ManagedPeerType conforms to the Requirements of its base type.")]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "It is expected that the ManagedPeerType conforms to the Requirements of its base type.")]
	protected override IntPtr ThresholdClass {
		get {
			// Returns the concrete class of the wrapped object rather than the interface class
			// held by _members.
			return class_ref;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "It is expected that the ManagedPeerType conforms to the Requirements of its base type.")]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "It is expected that the ManagedPeerType conforms to the Requirements of its base type.")]
	public static global::Com.Mapbox.Maps.Viewannotation.IOnViewAnnotationUpdatedListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		// Returns an existing managed wrapper for the handle, or creates one. The transfer value
		// decides whether the wrapper takes over the reference.
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Viewannotation.IOnViewAnnotationUpdatedListener> (handle, transfer);
	}

	/// <summary>
	/// Runs as the argument to the base constructor, so a handle of the wrong type throws before
	/// the base class takes it over. The error message names the handle's actual Java class.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.maps.viewannotation.OnViewAnnotationUpdatedListener"));
		return handle;
	}

	/// <summary>
	/// Deletes the global class reference at most once. Zeroing it makes a repeated Dispose skip
	/// the delete before the base class releases the object handle.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IOnViewAnnotationUpdatedListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference, which is not valid after the current JNI call
		// returns. It is promoted to a global reference, and the local one is freed at once.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Cached marshalling delegate, shared by all instances. It stays null until the first request.
	/// </summary>
	static Delegate? cb_onViewAnnotationPositionUpdated_Landroid_view_View_Lcom_mapbox_maps_ScreenCoordinate_II;
#pragma warning disable 0169
	/// <summary>
	/// Creates the delegate on the first call and returns the cached one afterwards. This keeps a
	/// single delegate alive for Java to call through.
	/// </summary>
	static Delegate GetOnViewAnnotationPositionUpdated_Landroid_view_View_Lcom_mapbox_maps_ScreenCoordinate_IIHandler ()
	{
		if (cb_onViewAnnotationPositionUpdated_Landroid_view_View_Lcom_mapbox_maps_ScreenCoordinate_II == null)
			cb_onViewAnnotationPositionUpdated_Landroid_view_View_Lcom_mapbox_maps_ScreenCoordinate_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_V) n_OnViewAnnotationPositionUpdated_Landroid_view_View_Lcom_mapbox_maps_ScreenCoordinate_II);
		return cb_onViewAnnotationPositionUpdated_Landroid_view_View_Lcom_mapbox_maps_ScreenCoordinate_II;
	}

	/// <summary>
	/// Entry point for a Java call. All three handles are borrowed from the JNI frame, so
	/// DoNotTransfer leaves their ownership with Java. The width and height ints pass through
	/// unchanged.
	/// </summary>
	static void n_OnViewAnnotationPositionUpdated_Landroid_view_View_Lcom_mapbox_maps_ScreenCoordinate_II (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_leftTopCoordinate, int width, int height)
	{
		global::Com.Mapbox.Maps.Viewannotation.IOnViewAnnotationUpdatedListener __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Viewannotation.IOnViewAnnotationUpdatedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
		global::Com.Mapbox.Maps.ScreenCoordinate? leftTopCoordinate = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ScreenCoordinate> (native_leftTopCoordinate, JniHandleOwnership.DoNotTransfer);
		__this.OnViewAnnotationPositionUpdated (view!, leftTopCoordinate!, width, height);
	}
#pragma warning restore 0169

	IntPtr id_onViewAnnotationPositionUpdated_Landroid_view_View_Lcom_mapbox_maps_ScreenCoordinate_II;
	/// <summary>
	/// Calls the Java method on the wrapped object with the same four arguments in signature order.
	/// </summary>
	public unsafe void OnViewAnnotationPositionUpdated (global::Android.Views.View? view, global::Com.Mapbox.Maps.ScreenCoordinate? leftTopCoordinate, int width, int height)
	{
		// The method ID is resolved from the object's class the first time this instance makes the
		// call. The signature string must match the Java method exactly for the lookup to succeed.
		if (id_onViewAnnotationPositionUpdated_Landroid_view_View_Lcom_mapbox_maps_ScreenCoordinate_II == IntPtr.Zero)
			id_onViewAnnotationPositionUpdated_Landroid_view_View_Lcom_mapbox_maps_ScreenCoordinate_II = JNIEnv.GetMethodID (class_ref, "onViewAnnotationPositionUpdated", "(Landroid/view/View;Lcom/mapbox/maps/ScreenCoordinate;II)V");
		JValue* __args = stackalloc JValue [4];
		// A null view or coordinate is sent as a null Java reference (IntPtr.Zero).
		__args [0] = new JValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
		__args [1] = new JValue (leftTopCoordinate == null ? IntPtr.Zero : ((global::Java.Lang.Object) leftTopCoordinate).Handle);
		__args [2] = new JValue (width);
		__args [3] = new JValue (height);
		JNIEnv.CallVoidMethod (Handle, id_onViewAnnotationPositionUpdated_Landroid_view_View_Lcom_mapbox_maps_ScreenCoordinate_II, __args);
	}

	/// <summary>
	/// Same caching scheme as the position callback, for the two-argument visibility method.
	/// </summary>
	static Delegate? cb_onViewAnnotationVisibilityUpdated_Landroid_view_View_Z;
#pragma warning disable 0169
	static Delegate GetOnViewAnnotationVisibilityUpdated_Landroid_view_View_ZHandler ()
	{
		if (cb_onViewAnnotationVisibilityUpdated_Landroid_view_View_Z == null)
			cb_onViewAnnotationVisibilityUpdated_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnViewAnnotationVisibilityUpdated_Landroid_view_View_Z);
		return cb_onViewAnnotationVisibilityUpdated_Landroid_view_View_Z;
	}

	/// <summary>
	/// Converts the borrowed view handle to its managed wrapper. The JNI boolean arrives already
	/// marshalled as bool.
	/// </summary>
	static void n_OnViewAnnotationVisibilityUpdated_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool visible)
	{
		global::Com.Mapbox.Maps.Viewannotation.IOnViewAnnotationUpdatedListener __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Viewannotation.IOnViewAnnotationUpdatedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
		__this.OnViewAnnotationVisibilityUpdated (view!, visible);
	}
#pragma warning restore 0169

	IntPtr id_onViewAnnotationVisibilityUpdated_Landroid_view_View_Z;
	/// <summary>
	/// Sends the view reference and the flag, and uses a method ID cached per instance on first
	/// use.
	/// </summary>
	public unsafe void OnViewAnnotationVisibilityUpdated (global::Android.Views.View? view, bool visible)
	{
		if (id_onViewAnnotationVisibilityUpdated_Landroid_view_View_Z == IntPtr.Zero)
			id_onViewAnnotationVisibilityUpdated_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "onViewAnnotationVisibilityUpdated", "(Landroid/view/View;Z)V");
		// Two slots, matching the View and Z (boolean) parameters of the signature.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
		__args [1] = new JValue (visible);
		JNIEnv.CallVoidMethod (Handle, id_onViewAnnotationVisibilityUpdated_Landroid_view_View_Z, __args);
	}

}
