/*
 * Exposes the Java com/mapbox/maps/MapView widget as an Android FrameLayout that managed code can
 * construct, subclass and query. The constructors build the Java view from a context and optional
 * init options, the MapboxMap property wraps the Java map object behind the view, and GetPlugin
 * looks up a plugin by string id. Unlike the sealed wrappers beside it, this class is open. Its
 * calls therefore use virtual dispatch, and the runtime type of the instance is used when its Java
 * object is created.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps']/class[@name='MapView']"
	[global::Android.Runtime.Register ("com/mapbox/maps/MapView", DoNotGenerateAcw=true)]
	public partial class MapView : global::Android.Widget.FrameLayout, global::Com.Mapbox.Maps.Plugin.Delegates.IMapPluginProviderDelegate {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/MapView", typeof (MapView));

		internal static new IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected, so managed subclasses can also be wrapped around existing Java references.
		/// </summary>
		protected MapView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.maps']/class[@name='MapView']/constructor[@name='MapView' and count(parameter)=1]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MapView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returning here when a handle is already set avoids creating a second Java view for
			// an instance that Java itself already instantiated.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// GetType() rather than typeof(MapView) lets a managed subclass be created as its
				// own registered Java type. SetHandle must run before FinishCreateInstance, which
				// invokes the constructor on the object now bound to this.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.maps']/class[@name='MapView']/constructor[@name='MapView' and count(parameter)=2]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/mapbox/maps/MapInitOptions;)V", "")]
		public unsafe MapView (global::Android.Content.Context context, global::Com.Mapbox.Maps.MapInitOptions mapInitOptions) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null mapInitOptions is sent as a Java null; what the Java constructor does
				// with it is not decided here.
				__args [1] = new JniArgumentValue ((mapInitOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mapInitOptions).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/mapbox/maps/MapInitOptions;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/mapbox/maps/MapInitOptions;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (mapInitOptions);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='MapView']/method[@name='getMapboxMap' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Maps.MapboxMap MapboxMap {
			[Register ("getMapboxMap", "()Lcom/mapbox/maps/MapboxMap;", "")]
			get {
				const string __id = "getMapboxMap.()Lcom/mapbox/maps/MapboxMap;";
				try {
					// Virtual invocation is used because the class is not sealed, so an override
					// of getMapboxMap is honoured. GetObject takes ownership of the returned local
					// reference and yields null if Java returns null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.MapboxMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='MapView']/method[@name='getPlugin' and count(parameter)=1]"
		[Register ("getPlugin", "(Ljava/lang/String;)Ljava/lang/Object;", "")]
		public virtual unsafe global::Java.Lang.Object GetPlugin (string id)
		{
			const string __id = "getPlugin.(Ljava/lang/String;)Ljava/lang/Object;";
			// The id becomes a new Java string, and a null id becomes a null reference; the
			// finally block deletes that local reference even when the call throws.
			IntPtr native_id = JNIEnv.NewString ((string?)id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The plugin comes back typed only as Java.Lang.Object, so callers convert it to
				// the interface they expect themselves.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}
	}
}
