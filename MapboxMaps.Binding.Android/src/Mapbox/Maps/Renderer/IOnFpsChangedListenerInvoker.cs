/*
 * Connects the Java frame-rate listener interface with managed code in both directions. The
 * invoker wraps a Java object that already implements the interface and forwards OnFpsChanged to
 * it over JNI. The native callback turns a Java call on a managed peer back into a managed
 * OnFpsChanged call. The implementor is a Java-visible object whose OnFpsChanged raises a .NET
 * event carrying FpsChangedEventArgs, so a C# handler can be attached as the Java listener.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Maps.Renderer {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.renderer']/interface[@name='OnFpsChangedListener']"
	[global::Android.Runtime.Register ("com/mapbox/maps/renderer/OnFpsChangedListener", DoNotGenerateAcw=true)]
	internal class IOnFpsChangedListenerInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.Renderer.IOnFpsChangedListener {
		/// <summary>
		/// The peer member table is keyed to the Java interface name and feeds java_class_ref and
		/// ThresholdType, while method lookups use the per-instance class_ref.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapbox/maps/renderer/OnFpsChangedListener", typeof (IOnFpsChangedListenerInvoker));

		/// <summary>
		/// Holds a global reference to the runtime class of the wrapped object, taken in the
		/// constructor and released in Dispose.
		/// </summary>
		global::System.IntPtr class_ref;

		static global::System.IntPtr java_class_ref {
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
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::Com.Mapbox.Maps.Renderer.IOnFpsChangedListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Renderer.IOnFpsChangedListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so a Java object that lacks the
		/// interface is rejected with an InvalidCastException naming its real class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException ("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.mapbox.maps.renderer.OnFpsChangedListener'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the release keeps a second Dispose from deleting the same global
			// reference again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnFpsChangedListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class arrives as a local reference, which is promoted to a global one so it
			// outlives this JNI frame, and the local is then freed.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Shared by all instances, built on first request and reused after that.
		/// </summary>
		static Delegate cb_onFpsChanged_D;
#pragma warning disable 0169
		static Delegate GetOnFpsChanged_DHandler ()
		{
			if (cb_onFpsChanged_D == null)
				cb_onFpsChanged_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_OnFpsChanged_D);
			return cb_onFpsChanged_D;
		}

		/// <summary>
		/// Entry point for a Java call on a managed peer: it finds the managed object behind
		/// native__this without taking ownership of the reference, then forwards fps.
		/// </summary>
		static void n_OnFpsChanged_D (IntPtr jnienv, IntPtr native__this, double fps)
		{
			global::Com.Mapbox.Maps.Renderer.IOnFpsChangedListener __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Renderer.IOnFpsChangedListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnFpsChanged (fps);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance on the first call and looked up on class_ref with signature "(D)V",
		/// which takes one double and returns nothing.
		/// </summary>
		IntPtr id_onFpsChanged_D;
		public unsafe void OnFpsChanged (double fps)
		{
			if (id_onFpsChanged_D == IntPtr.Zero)
				id_onFpsChanged_D = JNIEnv.GetMethodID (class_ref, "onFpsChanged", "(D)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (fps);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onFpsChanged_D, __args);
		}

	}

	public class FpsChangedEventArgs : global::System.EventArgs {

		public FpsChangedEventArgs (double fps)
		{
			this.fps = fps;
		}

		double fps;
		public double Fps {
			get { return fps; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/mapbox/maps/renderer/OnFpsChangedListenerImplementor")]
	sealed class IOnFpsChangedListenerImplementor : global::Java.Lang.Object, global::Com.Mapbox.Maps.Renderer.IOnFpsChangedListener {

		object sender;

		public EventHandler<global::Com.Mapbox.Maps.Renderer.FpsChangedEventArgs>? Handler;

		public unsafe IOnFpsChangedListenerImplementor (object sender)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;
			var __h = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__h.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
			this.sender = sender;
		}

		public void OnFpsChanged (double fps)
		{
			// Copying Handler to a local first means a handler removed between the null check and
			// the call cannot cause a null invocation.
			EventHandler<global::Com.Mapbox.Maps.Renderer.FpsChangedEventArgs>? __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Mapbox.Maps.Renderer.FpsChangedEventArgs (fps));
		}

		/// <summary>
		/// True when no handler is attached.
		/// </summary>
		internal static bool __IsEmpty (IOnFpsChangedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
