/*
 * Wraps a Java object that implements the compass click listener so managed code can invoke its
 * single onCompassClick method, and supplies the callback that routes a Java-side call to a
 * managed listener. The constructor validates the handle against the interface and keeps a global
 * reference to the object's class. The lazily cached method ID is resolved against that class, and
 * Dispose releases the reference.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Maps.Plugin.Compass {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.compass']/interface[@name='OnCompassClickListener']"
	[global::Android.Runtime.Register ("com/mapbox/maps/plugin/compass/OnCompassClickListener", DoNotGenerateAcw=true)]
	internal class IOnCompassClickListenerInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.Plugin.Compass.IOnCompassClickListener {
		/// <summary>
		/// Shared across instances; Validate tests against the interface class it exposes, while
		/// class_ref below holds each object's concrete class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapbox/maps/plugin/compass/OnCompassClickListener", typeof (IOnCompassClickListenerInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static Com.Mapbox.Maps.Plugin.Compass.IOnCompassClickListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Compass.IOnCompassClickListener> (handle, transfer);
		}

		/// <summary>
		/// Called within the base-constructor argument, so an object that is not a click listener
		/// throws InvalidCastException naming its real Java class before the base constructor
		/// receives the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.maps.plugin.compass.OnCompassClickListener"));
			return handle;
		}

		/// <summary>
		/// Clears class_ref after deleting it, so a second Dispose does not delete the same global
		/// reference again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnCompassClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference; it is promoted to a global one so it
			// outlives the current native frame, and the local is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Built once from n_OnCompassClick and reused for every later request.
		/// </summary>
		static Delegate? cb_onCompassClick;
		static Delegate GetOnCompassClickHandler ()
		{
			if (cb_onCompassClick == null)
				cb_onCompassClick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCompassClick);
			return cb_onCompassClick;
		}

		/// <summary>
		/// Looks up the managed listener for the Java this pointer without taking ownership of that
		/// reference, then calls its OnCompassClick.
		/// </summary>
		static void n_OnCompassClick (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Compass.IOnCompassClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Compass.IOnCompassClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCompassClick ();
		}

		IntPtr id_onCompassClick;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.compass']/interface[@name='OnCompassClickListener']/method[@name='onCompassClick' and count(parameter)=0]"
		public unsafe void OnCompassClick ()
		{
			// Method ID is resolved against this object's class on the first call and cached; the
			// signature ()V has no arguments, so no JValue array is built.
			if (id_onCompassClick == IntPtr.Zero)
				id_onCompassClick = JNIEnv.GetMethodID (class_ref, "onCompassClick", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onCompassClick);
		}

	}
}
