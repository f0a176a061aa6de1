/*
 * Gives managed code access to a static Java helper class whose GetAnnotations method takes a
 * plugin-provider object and returns its annotation plugin as IAnnotationPlugin. There is no
 * public constructor; the internal one only wraps an existing handle, and the method is called
 * without any instance.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Com.Mapbox.Maps.Plugin.Delegates;

namespace Com.Mapbox.Maps.Plugin.Annotation {
	[global::Android.Runtime.Register ("com/mapbox/maps/plugin/annotation/AnnotationPluginImplKt", DoNotGenerateAcw=true)]
	public sealed class AnnotationPluginImplKt : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/annotation/AnnotationPluginImplKt", typeof (AnnotationPluginImplKt));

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

		internal AnnotationPluginImplKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("getAnnotations", "(Lcom/mapbox/maps/plugin/delegates/MapPluginProviderDelegate;)Lcom/mapbox/maps/plugin/annotation/AnnotationPlugin;", "")]
		public static unsafe IAnnotationPlugin GetAnnotations (IMapPluginProviderDelegate obj)
		{
			const string __id = "getAnnotations.(Lcom/mapbox/maps/plugin/delegates/MapPluginProviderDelegate;)Lcom/mapbox/maps/plugin/annotation/AnnotationPlugin;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Static call: the Java class comes from _members and no target object is passed,
				// only the one argument; a null obj is sent as a Java null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is owned by the new wrapper; a zero handle gives
				// null, and KeepAlive below holds obj until the call ends.
				return global::Java.Lang.Object.GetObject<IAnnotationPlugin> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}
	}
}
