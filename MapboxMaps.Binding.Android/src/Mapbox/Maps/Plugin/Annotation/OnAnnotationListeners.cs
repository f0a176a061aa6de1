/*
 * Bridges three Java listener interfaces of the annotation plugin (click, drag, and
 * select/deselect interaction) to C# in both directions. Each Invoker wraps a Java object that
 * implements a listener: it checks the object's type, holds a global reference to its runtime
 * class, and forwards C# calls through JNI using method IDs it looks up lazily. Its static n_
 * methods carry Java calls into a managed implementation. Each Implementor is a Java peer that
 * turns incoming listener calls into C# EventHandler calls with matching EventArgs. For clicks,
 * the Handled flag becomes the listener's boolean result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Annotation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation']/interface[@name='OnAnnotationClickListener']"
	[global::Android.Runtime.Register ("com/mapbox/maps/plugin/annotation/OnAnnotationClickListener", DoNotGenerateAcw=true)]
	internal class IOnAnnotationClickListenerInvoker : global::Java.Lang.Object, IOnAnnotationClickListener {
		/// <summary>
		/// Binds this invoker to the Java click listener interface by its JNI name. JniPeerType
		/// resolves that interface class, which Validate tests every wrapped handle against.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/annotation/OnAnnotationClickListener", typeof (IOnAnnotationClickListenerInvoker));

		/// <summary>
		/// Handle of the interface class, read only by Validate. It differs from class_ref, which
		/// is the runtime class of the particular wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns class_ref rather than the interface class, so it reports the wrapped
			// object's concrete class. It reads zero once Dispose has cleared the field.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is created in the constructor
		/// and released in Dispose, and the method IDs below are looked up on it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers receive the handle's managed peer typed as the click
		/// listener interface. The transfer argument states whether the caller's JNI reference is
		/// taken over.
		/// </summary>
		public static new IOnAnnotationClickListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnAnnotationClickListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement the
		/// Java interface is rejected before any peer is set up. The exception message names the
		/// object's actual class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.maps.plugin.annotation.OnAnnotationClickListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference only if one is held, then zeroes the field so a
		/// second Dispose does not delete it again. Only after that does the base release the
		/// object's own handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnAnnotationClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that lives only as long as the current JNI
			// frame. It is promoted to a global reference for the invoker's lifetime, and the
			// local one is deleted straight away so it does not pile up.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java-to-managed click calls, built on first request by the getter below and
		/// reused afterwards.
		/// </summary>
		static Delegate? cb_onAnnotationClick_Lcom_mapbox_maps_plugin_annotation_Annotation_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_OnAnnotationClick in a marshaling delegate through
		/// JNINativeWrapper.CreateDelegate the first time it is asked for. Later calls return the
		/// cached instance.
		/// </summary>
		static Delegate GetOnAnnotationClick_Lcom_mapbox_maps_plugin_annotation_Annotation_Handler ()
		{
			if (cb_onAnnotationClick_Lcom_mapbox_maps_plugin_annotation_Annotation_ == null)
				cb_onAnnotationClick_Lcom_mapbox_maps_plugin_annotation_Annotation_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_OnAnnotationClick_Lcom_mapbox_maps_plugin_annotation_Annotation_));
			return cb_onAnnotationClick_Lcom_mapbox_maps_plugin_annotation_Annotation_;
		}

		/// <summary>
		/// Entry point for a Java call on an object whose implementation is managed. It resolves
		/// both the target peer and the annotation without taking ownership of either JNI
		/// reference, because those references belong to the Java caller. The managed boolean
		/// result is passed back to Java.
		/// </summary>
		static bool n_OnAnnotationClick_Lcom_mapbox_maps_plugin_annotation_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			global::Com.Mapbox.Maps.Plugin.Annotation.IOnAnnotationClickListener? __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.IOnAnnotationClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_annotation, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnAnnotationClick (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the onAnnotationClick method ID; zero means it has not been looked
		/// up yet.
		/// </summary>
		IntPtr id_onAnnotationClick_Lcom_mapbox_maps_plugin_annotation_Annotation_;
		public unsafe bool OnAnnotationClick (global::Java.Lang.Object? annotation)
		{
			// Looked up on class_ref, using the signature that takes an Annotation and returns
			// boolean, on the first call only.
			if (id_onAnnotationClick_Lcom_mapbox_maps_plugin_annotation_Annotation_ == IntPtr.Zero)
				id_onAnnotationClick_Lcom_mapbox_maps_plugin_annotation_Annotation_ = JNIEnv.GetMethodID (class_ref, "onAnnotationClick", "(Lcom/mapbox/maps/plugin/annotation/Annotation;)Z");
			// Converts the managed annotation into a fresh local reference just for this call. It
			// is deleted right after the call, so repeated clicks do not accumulate local
			// references in the current frame.
			IntPtr native_annotation = JNIEnv.ToLocalJniHandle (annotation);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_annotation);
			// Runs the Java implementation synchronously on the wrapped object, and its boolean is
			// returned unchanged after the local reference is freed.
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_onAnnotationClick_Lcom_mapbox_maps_plugin_annotation_Annotation_, __args);
			JNIEnv.DeleteLocalRef (native_annotation);
			return __rm;
		}

	}
}
namespace Com.Mapbox.Maps.Plugin.Annotation {
	/// <summary>
	/// Event data for a click. Handlers read the annotation, and the Implementor returns whatever
	/// Handled holds after they run.
	/// </summary>
	public class AnnotationClickEventArgs : global::System.EventArgs
	{

		bool handled;
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}

		/// <summary>
		/// Stored with the null-forgiving operator, so the Annotation property returns null when
		/// the Java side passed no annotation.
		/// </summary>
		global::Java.Lang.Object annotation;
		public AnnotationClickEventArgs (bool handled, global::Java.Lang.Object? annotation)
		{
			this.handled = handled;
			this.annotation = annotation!;
		}

		public global::Java.Lang.Object Annotation {
			get { return annotation; }
		}
	}
}
namespace Com.Mapbox.Maps.Plugin.Annotation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation']/interface[@name='OnAnnotationClickListener']"
	[global::Android.Runtime.Register ("mono/com/mapbox/maps/plugin/annotation/OnAnnotationClickListenerImplementor")]
	internal sealed class IOnAnnotationClickListenerImplementor : global::Java.Lang.Object, IOnAnnotationClickListener {
		/// <summary>
		/// Object handed to every handler as sender, stored once by the constructor.
		/// </summary>
		object sender;

		/// <summary>
		/// Creates the Java peer through its no-argument constructor unless a handle already
		/// exists. A handle already exists when the Java side created the object first, and the
		/// constructor then returns before sender is stored.
		/// </summary>
		public unsafe IOnAnnotationClickListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// StartCreateInstance allocates the Java object and yields a local reference.
			// SetHandle takes ownership of that reference before FinishCreateInstance runs the
			// Java constructor, so the managed peer is already attached while that constructor
			// executes.
			var __h = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__h.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		/// <summary>
		/// Click handler, which may be multicast. With none attached, every click reports false to
		/// Java.
		/// </summary>
		public global::System.EventHandler<global::Com.Mapbox.Maps.Plugin.Annotation.AnnotationClickEventArgs>? Handler;
		public bool OnAnnotationClick (global::Java.Lang.Object? annotation)
		{
			// The handler is copied to a local first, so removing it on another thread between the
			// null check and the call cannot cause a null invocation.
			var __h = Handler;
			if (__h != null) {
				// Handled is preset to true, so a click counts as consumed unless a handler sets
				// it to false. All handlers share one args object, and the value left after the
				// last handler runs is returned.
				var __args = new global::Com.Mapbox.Maps.Plugin.Annotation.AnnotationClickEventArgs (true, annotation);
				__h (sender, __args);
				return __args.Handled;
			}
			return default(bool);
		}

		/// <summary>
		/// True when no click handler is attached, meaning this listener forwards nothing.
		/// </summary>
		internal static bool __IsEmpty (IOnAnnotationClickListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
namespace Com.Mapbox.Maps.Plugin.Annotation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation']/interface[@name='OnAnnotationDragListener']"
	[global::Android.Runtime.Register ("com/mapbox/maps/plugin/annotation/OnAnnotationDragListener", DoNotGenerateAcw=true)]
	internal class IOnAnnotationDragListenerInvoker : global::Java.Lang.Object, IOnAnnotationDragListener {
		/// <summary>
		/// Same binding as the click invoker, but for the drag interface with its three void
		/// methods.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/annotation/OnAnnotationDragListener", typeof (IOnAnnotationDragListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		/// <summary>
		/// Global reference to the wrapped object's runtime class, held until Dispose. All three
		/// drag method IDs are looked up on it.
		/// </summary>
		IntPtr class_ref;

		public static new IOnAnnotationDragListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnAnnotationDragListener> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles that do not implement the Java drag listener interface with
		/// InvalidCastException, before the base constructor keeps them.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.maps.plugin.annotation.OnAnnotationDragListener"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference once, zeroes the field, and then lets the base release the
		/// object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the object's class from a local to a global reference and deletes the local one
		/// immediately.
		/// </summary>
		public IOnAnnotationDragListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onAnnotationDrag_Lcom_mapbox_maps_plugin_annotation_Annotation_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshaling delegate for n_OnAnnotationDrag once and hands back the cached
		/// instance on later requests.
		/// </summary>
		static Delegate GetOnAnnotationDrag_Lcom_mapbox_maps_plugin_annotation_Annotation_Handler ()
		{
			if (cb_onAnnotationDrag_Lcom_mapbox_maps_plugin_annotation_Annotation_ == null)
				cb_onAnnotationDrag_Lcom_mapbox_maps_plugin_annotation_Annotation_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnAnnotationDrag_Lcom_mapbox_maps_plugin_annotation_Annotation_));
			return cb_onAnnotationDrag_Lcom_mapbox_maps_plugin_annotation_Annotation_;
		}

		/// <summary>
		/// Unlike the click callback, the annotation arrives as the Annotation binding type.
		/// Neither reference is owned here, and the void result means nothing flows back to Java.
		/// </summary>
		static void n_OnAnnotationDrag_Lcom_mapbox_maps_plugin_annotation_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			global::Com.Mapbox.Maps.Plugin.Annotation.IOnAnnotationDragListener? __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.IOnAnnotationDragListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Plugin.Annotation.Annotation? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAnnotationDrag (p0);
		}
#pragma warning restore 0169

		IntPtr id_onAnnotationDrag_Lcom_mapbox_maps_plugin_annotation_Annotation_;
		public unsafe void OnAnnotationDrag (global::Com.Mapbox.Maps.Plugin.Annotation.Annotation? annotation)
		{
			// The drag method ID is looked up lazily on class_ref using the void signature and
			// cached in the field above.
			if (id_onAnnotationDrag_Lcom_mapbox_maps_plugin_annotation_Annotation_ == IntPtr.Zero)
				id_onAnnotationDrag_Lcom_mapbox_maps_plugin_annotation_Annotation_ = JNIEnv.GetMethodID (class_ref, "onAnnotationDrag", "(Lcom/mapbox/maps/plugin/annotation/Annotation;)V");
			// The annotation fills the single argument slot straight from its managed peer, with
			// no temporary local reference, so nothing needs deleting after the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (annotation);
			JNIEnv.CallVoidMethod (Handle, id_onAnnotationDrag_Lcom_mapbox_maps_plugin_annotation_Annotation_, __args);
		}

		static Delegate? cb_onAnnotationDragFinished_Lcom_mapbox_maps_plugin_annotation_Annotation_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for the drag-finished callback, created on the first request and cached.
		/// </summary>
		static Delegate GetOnAnnotationDragFinished_Lcom_mapbox_maps_plugin_annotation_Annotation_Handler ()
		{
			if (cb_onAnnotationDragFinished_Lcom_mapbox_maps_plugin_annotation_Annotation_ == null)
				cb_onAnnotationDragFinished_Lcom_mapbox_maps_plugin_annotation_Annotation_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnAnnotationDragFinished_Lcom_mapbox_maps_plugin_annotation_Annotation_));
			return cb_onAnnotationDragFinished_Lcom_mapbox_maps_plugin_annotation_Annotation_;
		}

		/// <summary>
		/// Maps the Java drag-finished call onto the managed implementation without taking
		/// ownership of the passed references.
		/// </summary>
		static void n_OnAnnotationDragFinished_Lcom_mapbox_maps_plugin_annotation_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			global::Com.Mapbox.Maps.Plugin.Annotation.IOnAnnotationDragListener? __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.IOnAnnotationDragListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Plugin.Annotation.Annotation? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAnnotationDragFinished (p0);
		}
#pragma warning restore 0169

		IntPtr id_onAnnotationDragFinished_Lcom_mapbox_maps_plugin_annotation_Annotation_;
		public unsafe void OnAnnotationDragFinished (global::Com.Mapbox.Maps.Plugin.Annotation.Annotation? annotation)
		{
			// Looked up once per instance on the object's runtime class.
			if (id_onAnnotationDragFinished_Lcom_mapbox_maps_plugin_annotation_Annotation_ == IntPtr.Zero)
				id_onAnnotationDragFinished_Lcom_mapbox_maps_plugin_annotation_Annotation_ = JNIEnv.GetMethodID (class_ref, "onAnnotationDragFinished", "(Lcom/mapbox/maps/plugin/annotation/Annotation;)V");
			// Passes the peer's handle directly, as OnAnnotationDrag does, so there is no local
			// reference to free.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (annotation);
			JNIEnv.CallVoidMethod (Handle, id_onAnnotationDragFinished_Lcom_mapbox_maps_plugin_annotation_Annotation_, __args);
		}

		static Delegate? cb_onAnnotationDragStarted_Lcom_mapbox_maps_plugin_annotation_Annotation_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for the drag-started callback, created on the first request and cached.
		/// </summary>
		static Delegate GetOnAnnotationDragStarted_Lcom_mapbox_maps_plugin_annotation_Annotation_Handler ()
		{
			if (cb_onAnnotationDragStarted_Lcom_mapbox_maps_plugin_annotation_Annotation_ == null)
				cb_onAnnotationDragStarted_Lcom_mapbox_maps_plugin_annotation_Annotation_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnAnnotationDragStarted_Lcom_mapbox_maps_plugin_annotation_Annotation_));
			return cb_onAnnotationDragStarted_Lcom_mapbox_maps_plugin_annotation_Annotation_;
		}

		/// <summary>
		/// Maps the Java drag-started call onto the managed implementation without taking ownership
		/// of the passed references.
		/// </summary>
		static void n_OnAnnotationDragStarted_Lcom_mapbox_maps_plugin_annotation_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			global::Com.Mapbox.Maps.Plugin.Annotation.IOnAnnotationDragListener? __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.IOnAnnotationDragListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Plugin.Annotation.Annotation? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAnnotationDragStarted (p0);
		}
#pragma warning restore 0169

		IntPtr id_onAnnotationDragStarted_Lcom_mapbox_maps_plugin_annotation_Annotation_;
		public unsafe void OnAnnotationDragStarted (global::Com.Mapbox.Maps.Plugin.Annotation.Annotation? annotation)
		{
			// Lazily resolved on class_ref using the void signature.
			if (id_onAnnotationDragStarted_Lcom_mapbox_maps_plugin_annotation_Annotation_ == IntPtr.Zero)
				id_onAnnotationDragStarted_Lcom_mapbox_maps_plugin_annotation_Annotation_ = JNIEnv.GetMethodID (class_ref, "onAnnotationDragStarted", "(Lcom/mapbox/maps/plugin/annotation/Annotation;)V");
			// The argument is filled from the annotation's existing handle and then passed to the
			// Java method.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (annotation);
			JNIEnv.CallVoidMethod (Handle, id_onAnnotationDragStarted_Lcom_mapbox_maps_plugin_annotation_Annotation_, __args);
		}

	}
}
namespace Com.Mapbox.Maps.Plugin.Annotation {
	/// <summary>
	/// Event data for each drag step. The annotation may be null if Java passed none.
	/// </summary>
	public class AnnotationDragEventArgs : global::System.EventArgs
	{

		global::Com.Mapbox.Maps.Plugin.Annotation.Annotation annotation;
		public AnnotationDragEventArgs (global::Com.Mapbox.Maps.Plugin.Annotation.Annotation? annotation)
		{
			this.annotation = annotation!;
		}

		public global::Com.Mapbox.Maps.Plugin.Annotation.Annotation Annotation {
			get { return annotation; }
		}
	}
}
namespace Com.Mapbox.Maps.Plugin.Annotation {
	/// <summary>
	/// Event data for the end of a drag, built once per finished call.
	/// </summary>
	public class AnnotationDragFinishedEventArgs : global::System.EventArgs
	{

		global::Com.Mapbox.Maps.Plugin.Annotation.Annotation annotation;
		public AnnotationDragFinishedEventArgs (global::Com.Mapbox.Maps.Plugin.Annotation.Annotation? annotation)
		{
			this.annotation = annotation!;
		}

		public global::Com.Mapbox.Maps.Plugin.Annotation.Annotation Annotation {
			get { return annotation; }
		}
	}
}
namespace Com.Mapbox.Maps.Plugin.Annotation {
	/// <summary>
	/// Event data for the start of a drag, built once per started call.
	/// </summary>
	public class AnnotationDragStartedEventArgs : global::System.EventArgs
	{

		global::Com.Mapbox.Maps.Plugin.Annotation.Annotation annotation;
		public AnnotationDragStartedEventArgs (global::Com.Mapbox.Maps.Plugin.Annotation.Annotation? annotation)
		{
			this.annotation = annotation!;
		}

		public global::Com.Mapbox.Maps.Plugin.Annotation.Annotation Annotation {
			get { return annotation; }
		}
	}
}
namespace Com.Mapbox.Maps.Plugin.Annotation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation']/interface[@name='OnAnnotationDragListener']"
	[global::Android.Runtime.Register ("mono/com/mapbox/maps/plugin/annotation/OnAnnotationDragListenerImplementor")]
	internal sealed class IOnAnnotationDragListenerImplementor : global::Java.Lang.Object, IOnAnnotationDragListener {
		/// <summary>
		/// Sender given to every drag handler.
		/// </summary>
		object sender;

		/// <summary>
		/// Follows the same creation order as the click implementor: an existing handle skips Java
		/// construction, and otherwise the local reference is taken over before the Java
		/// constructor runs.
		/// </summary>
		public unsafe IOnAnnotationDragListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			var __h = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__h.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		/// <summary>
		/// Called for each drag step. The three drag handlers are independent, and any subset of
		/// them may be attached.
		/// </summary>
		public global::System.EventHandler<global::Com.Mapbox.Maps.Plugin.Annotation.AnnotationDragEventArgs>? OnAnnotationDragHandler;
		public void OnAnnotationDrag (global::Com.Mapbox.Maps.Plugin.Annotation.Annotation? annotation)
		{
			// A local copy keeps the null check and the invocation consistent if the field changes
			// concurrently.
			var __h = OnAnnotationDragHandler;
			if (__h != null)
				__h (sender, new global::Com.Mapbox.Maps.Plugin.Annotation.AnnotationDragEventArgs (annotation));
		}

		/// <summary>
		/// Handler for the drag-finished notification; when it is null, the call does nothing.
		/// </summary>
		public global::System.EventHandler<global::Com.Mapbox.Maps.Plugin.Annotation.AnnotationDragFinishedEventArgs>? OnAnnotationDragFinishedHandler;
		public void OnAnnotationDragFinished (global::Com.Mapbox.Maps.Plugin.Annotation.Annotation? annotation)
		{
			var __h = OnAnnotationDragFinishedHandler;
			if (__h != null)
				__h (sender, new global::Com.Mapbox.Maps.Plugin.Annotation.AnnotationDragFinishedEventArgs (annotation));
		}

		/// <summary>
		/// Handler for the drag-started notification; when it is null, the call does nothing.
		/// </summary>
		public global::System.EventHandler<global::Com.Mapbox.Maps.Plugin.Annotation.AnnotationDragStartedEventArgs>? OnAnnotationDragStartedHandler;
		public void OnAnnotationDragStarted (global::Com.Mapbox.Maps.Plugin.Annotation.Annotation? annotation)
		{
			var __h = OnAnnotationDragStartedHandler;
			if (__h != null)
				__h (sender, new global::Com.Mapbox.Maps.Plugin.Annotation.AnnotationDragStartedEventArgs (annotation));
		}

		/// <summary>
		/// True only when all three handlers are null. A single attached drag handler keeps the
		/// listener non-empty.
		/// </summary>
		internal static bool __IsEmpty (IOnAnnotationDragListenerImplementor value)
		{
			return value.OnAnnotationDragHandler == null && value.OnAnnotationDragFinishedHandler == null && value.OnAnnotationDragStartedHandler == null;
		}
	}
}
namespace Com.Mapbox.Maps.Plugin.Annotation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation']/interface[@name='OnAnnotationInteractionListener']"
	[global::Android.Runtime.Register ("com/mapbox/maps/plugin/annotation/OnAnnotationInteractionListener", DoNotGenerateAcw=true)]
	internal class IOnAnnotationInteractionListenerInvoker : global::Java.Lang.Object, IOnAnnotationInteractionListener {
		/// <summary>
		/// Binds this invoker to the Java interaction listener interface, which has separate select
		/// and deselect methods.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/annotation/OnAnnotationInteractionListener", typeof (IOnAnnotationInteractionListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		/// <summary>
		/// Global reference to the wrapped object's runtime class; both method IDs are resolved
		/// against it.
		/// </summary>
		IntPtr class_ref;

		public static new IOnAnnotationInteractionListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnAnnotationInteractionListener> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle that does not implement the interaction interface before the peer is
		/// constructed.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.maps.plugin.annotation.OnAnnotationInteractionListener"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference exactly once, then defers to the base for the object
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Keeps the runtime class as a global reference and deletes the temporary local one.
		/// </summary>
		public IOnAnnotationInteractionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onDeselectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for the deselect callback, built through JNINativeWrapper on the first request
		/// and reused afterwards.
		/// </summary>
		static Delegate GetOnDeselectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_Handler ()
		{
			if (cb_onDeselectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_ == null)
				cb_onDeselectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnDeselectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_));
			return cb_onDeselectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_;
		}

		/// <summary>
		/// Resolves the target and the annotation as plain Java objects without ownership, then
		/// calls the managed OnDeselectAnnotation.
		/// </summary>
		static void n_OnDeselectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			global::Com.Mapbox.Maps.Plugin.Annotation.IOnAnnotationInteractionListener? __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.IOnAnnotationInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_annotation, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDeselectAnnotation (p0);
		}
#pragma warning restore 0169

		IntPtr id_onDeselectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_;
		public unsafe void OnDeselectAnnotation (global::Java.Lang.Object? annotation)
		{
			// The deselect method ID is looked up on the first call only.
			if (id_onDeselectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_ == IntPtr.Zero)
				id_onDeselectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_ = JNIEnv.GetMethodID (class_ref, "onDeselectAnnotation", "(Lcom/mapbox/maps/plugin/annotation/Annotation;)V");
			// As in the click path, the annotation becomes a temporary local reference for the
			// call and is deleted once the void method returns.
			IntPtr native_annotation = JNIEnv.ToLocalJniHandle (annotation);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_annotation);
			JNIEnv.CallVoidMethod (Handle, id_onDeselectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_, __args);
			JNIEnv.DeleteLocalRef (native_annotation);
		}

		static Delegate? cb_onSelectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for the select callback, built through JNINativeWrapper on the first request
		/// and reused afterwards.
		/// </summary>
		static Delegate GetOnSelectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_Handler ()
		{
			if (cb_onSelectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_ == null)
				cb_onSelectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnSelectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_));
			return cb_onSelectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_;
		}

		/// <summary>
		/// Resolves the target and the annotation without taking ownership, then calls the managed
		/// OnSelectAnnotation.
		/// </summary>
		static void n_OnSelectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			global::Com.Mapbox.Maps.Plugin.Annotation.IOnAnnotationInteractionListener? __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.IOnAnnotationInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_annotation, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSelectAnnotation (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSelectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_;
		public unsafe void OnSelectAnnotation (global::Java.Lang.Object? annotation)
		{
			// The select method ID is looked up on the first call only.
			if (id_onSelectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_ == IntPtr.Zero)
				id_onSelectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_ = JNIEnv.GetMethodID (class_ref, "onSelectAnnotation", "(Lcom/mapbox/maps/plugin/annotation/Annotation;)V");
			// Creates a temporary local reference for the annotation and frees it after the Java
			// call returns.
			IntPtr native_annotation = JNIEnv.ToLocalJniHandle (annotation);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_annotation);
			JNIEnv.CallVoidMethod (Handle, id_onSelectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_, __args);
			JNIEnv.DeleteLocalRef (native_annotation);
		}

	}
}
namespace Com.Mapbox.Maps.Plugin.Annotation {
	/// <summary>
	/// Event data for a deselect notification. The annotation is typed as a plain Java object and
	/// can be null.
	/// </summary>
	public class DeselectAnnotationEventArgs : global::System.EventArgs
	{

		global::Java.Lang.Object annotation;
		public DeselectAnnotationEventArgs (global::Java.Lang.Object? annotation)
		{
			this.annotation = annotation!;
		}

		public global::Java.Lang.Object Annotation {
			get { return annotation; }
		}
	}
}
namespace Com.Mapbox.Maps.Plugin.Annotation {
	/// <summary>
	/// Event data for a select notification. The annotation is typed as a plain Java object and can
	/// be null.
	/// </summary>
	public class SelectAnnotationEventArgs : global::System.EventArgs
	{

		global::Java.Lang.Object annotation;
		public SelectAnnotationEventArgs (global::Java.Lang.Object? annotation)
		{
			this.annotation = annotation!;
		}

		public global::Java.Lang.Object Annotation {
			get { return annotation; }
		}
	}
}
namespace Com.Mapbox.Maps.Plugin.Annotation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation']/interface[@name='OnAnnotationInteractionListener']"
	[global::Android.Runtime.Register ("mono/com/mapbox/maps/plugin/annotation/OnAnnotationInteractionListenerImplementor")]
	internal sealed class IOnAnnotationInteractionListenerImplementor : global::Java.Lang.Object, IOnAnnotationInteractionListener {
		/// <summary>
		/// Sender given to both interaction handlers.
		/// </summary>
		object sender;

		/// <summary>
		/// Skips Java construction when a handle already exists; otherwise it creates the Java
		/// object, adopts its reference, and then runs the Java constructor.
		/// </summary>
		public unsafe IOnAnnotationInteractionListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			var __h = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__h.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		/// <summary>
		/// Handler for deselect events; with none attached, the call is ignored.
		/// </summary>
		public global::System.EventHandler<global::Com.Mapbox.Maps.Plugin.Annotation.DeselectAnnotationEventArgs>? OnDeselectAnnotationHandler;
		public void OnDeselectAnnotation (global::Java.Lang.Object? annotation)
		{
			// A local copy guards against the handler being cleared between the check and the
			// call.
			var __h = OnDeselectAnnotationHandler;
			if (__h != null)
				__h (sender, new global::Com.Mapbox.Maps.Plugin.Annotation.DeselectAnnotationEventArgs (annotation));
		}

		/// <summary>
		/// Handler for select events; with none attached, the call is ignored.
		/// </summary>
		public global::System.EventHandler<global::Com.Mapbox.Maps.Plugin.Annotation.SelectAnnotationEventArgs>? OnSelectAnnotationHandler;
		public void OnSelectAnnotation (global::Java.Lang.Object? annotation)
		{
			var __h = OnSelectAnnotationHandler;
			if (__h != null)
				__h (sender, new global::Com.Mapbox.Maps.Plugin.Annotation.SelectAnnotationEventArgs (annotation));
		}

		/// <summary>
		/// True only when both the select and deselect handlers are null.
		/// </summary>
		internal static bool __IsEmpty (IOnAnnotationInteractionListenerImplementor value)
		{
			return value.OnDeselectAnnotationHandler == null && value.OnSelectAnnotationHandler == null;
		}
	}
}
