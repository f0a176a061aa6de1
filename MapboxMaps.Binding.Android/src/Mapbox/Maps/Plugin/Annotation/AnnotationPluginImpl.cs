/*
 * Exposes a Java annotation plugin object to managed code as AnnotationPluginImpl, a sealed peer
 * whose public methods forward to the Java methods of the same name through one shared
 * JniPeerMembers table. The public constructor creates the Java instance, and the internal
 * constructor wraps one that already exists. Each call packs its managed arguments into a
 * stack-allocated JNI argument array, passing a null reference as a zero handle. It then invokes
 * the Java method by its name-and-signature key and wraps any Java object that comes back. Object
 * arguments are kept reachable with GC.KeepAlive until the Java call returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Com.Mapbox.Maps.Plugin.Delegates;
using Com.Mapbox.Maps.Extension.Style;

namespace Com.Mapbox.Maps.Plugin.Annotation {
	[global::Android.Runtime.Register ("com/mapbox/maps/plugin/annotation/AnnotationPluginImpl", DoNotGenerateAcw=true)]
	public sealed class AnnotationPluginImpl : global::Java.Lang.Object, Com.Mapbox.Maps.Plugin.Annotation.IAnnotationPlugin, Com.Mapbox.Maps.Plugin.IMapSizePlugin, Com.Mapbox.Maps.Plugin.IMapStyleObserverPlugin, Com.Mapbox.Maps.Plugin.IMapPlugin {

		/// <summary>
		/// Peer for the nested Java class of the same name; it has only the lookup plumbing and a
		/// handle-wrapping constructor, with no callable methods of its own.
		/// </summary>
		[global::Android.Runtime.Register ("com/mapbox/maps/plugin/annotation/AnnotationPluginImpl$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/annotation/AnnotationPluginImpl$WhenMappings", typeof (WhenMappings));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// All JNI lookups in this class go through this table: class_ref, the threshold members
		/// and each method call below resolve the Java class from this name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/annotation/AnnotationPluginImpl", typeof (AnnotationPluginImpl));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether this wrapper takes over the
		/// reference or leaves it with the caller.
		/// </summary>
		internal AnnotationPluginImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe AnnotationPluginImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// If a handle is already attached, return early so that no second Java instance is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creation runs in two steps: StartCreateInstance allocates the Java object for this
			// runtime type, SetHandle takes ownership of the returned local reference, and only
			// then FinishCreateInstance runs the Java ()V constructor on this, which needs the
			// handle already set.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register ("cleanup", "()V", "")]
		public unsafe void Cleanup ()
		{
			const string __id = "cleanup.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[Register ("createAnnotationManager", "(Landroid/view/View;Lcom/mapbox/maps/plugin/annotation/AnnotationType;Lcom/mapbox/maps/plugin/annotation/AnnotationConfig;)Lcom/mapbox/maps/plugin/annotation/AnnotationManager;", "")]
		public unsafe IAnnotationManager CreateAnnotationManager (View mapView, AnnotationType type, AnnotationConfig annotationConfig)
		{
			// The key is the Java method name, a dot, and its JNI signature: this overload takes a
			// View, an AnnotationType and an AnnotationConfig and returns an AnnotationManager.
			const string __id = "createAnnotationManager.(Landroid/view/View;Lcom/mapbox/maps/plugin/annotation/AnnotationType;Lcom/mapbox/maps/plugin/annotation/AnnotationConfig;)Lcom/mapbox/maps/plugin/annotation/AnnotationManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument becomes IntPtr.Zero, which Java receives as null; no managed
				// null check is made.
				__args [0] = new JniArgumentValue ((mapView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mapView).Handle);
				__args [1] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [2] = new JniArgumentValue ((annotationConfig == null) ? IntPtr.Zero : annotationConfig.Handle);
				// Dispatches through the Java object's own method, so the call resolves to
				// whatever implementation that object has.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper so it is
				// released only once; a zero handle yields null.
				return global::Java.Lang.Object.GetObject<IAnnotationManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps each managed argument reachable until the Java call has returned, so its
				// handle cannot be freed by a finalizer mid-call.
				global::System.GC.KeepAlive (mapView);
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (annotationConfig);
			}
		}

		[Register ("createAnnotationManager", "(Lcom/mapbox/maps/plugin/annotation/AnnotationType;Lcom/mapbox/maps/plugin/annotation/AnnotationConfig;)Lcom/mapbox/maps/plugin/annotation/AnnotationManager;", "")]
		public unsafe IAnnotationManager CreateAnnotationManager (AnnotationType type, AnnotationConfig annotationConfig)
		{
			// Same call without a View argument; its key differs only in the signature, which is
			// how JNI tells the two overloads apart.
			const string __id = "createAnnotationManager.(Lcom/mapbox/maps/plugin/annotation/AnnotationType;Lcom/mapbox/maps/plugin/annotation/AnnotationConfig;)Lcom/mapbox/maps/plugin/annotation/AnnotationManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new JniArgumentValue ((annotationConfig == null) ? IntPtr.Zero : annotationConfig.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<IAnnotationManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (annotationConfig);
			}
		}

		[Register ("initialize", "()V", "")]
		public unsafe void Initialize ()
		{
			const string __id = "initialize.()V";
			// Takes no arguments, so null is passed in place of the argument array and nothing
			// needs KeepAlive.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[Register ("onDelegateProvider", "(Lcom/mapbox/maps/plugin/delegates/MapDelegateProvider;)V", "")]
		public unsafe void OnDelegateProvider (IMapDelegateProvider delegateProvider)
		{
			const string __id = "onDelegateProvider.(Lcom/mapbox/maps/plugin/delegates/MapDelegateProvider;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((delegateProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) delegateProvider).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (delegateProvider);
			}
		}

		[Register ("onSizeChanged", "(II)V", "")]
		public unsafe void OnSizeChanged (int width, int height)
		{
			const string __id = "onSizeChanged.(II)V";
			// Width and height go to Java as JNI ints by value, so there is no reference to keep
			// alive and no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[Register ("onStyleChanged", "(Lcom/mapbox/maps/extension/style/StyleInterface;)V", "")]
		public unsafe void OnStyleChanged (IStyleInterface styleDelegate)
		{
			const string __id = "onStyleChanged.(Lcom/mapbox/maps/extension/style/StyleInterface;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((styleDelegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) styleDelegate).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (styleDelegate);
			}
		}

		[Register ("removeAnnotationManager", "(Lcom/mapbox/maps/plugin/annotation/AnnotationManager;)V", "")]
		public unsafe void RemoveAnnotationManager (IAnnotationManager annotationManager)
		{
			const string __id = "removeAnnotationManager.(Lcom/mapbox/maps/plugin/annotation/AnnotationManager;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((annotationManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationManager).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (annotationManager);
			}
		}
	}
}
