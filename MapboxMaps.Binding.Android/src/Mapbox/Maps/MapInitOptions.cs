/*
 * Managed peer for com/mapbox/maps/MapInitOptions that can either adopt an existing Java object or
 * build a new one from a context, resource options and map options. The public constructor passes
 * the JNI handles of its three argument wrappers to the Java constructor and then binds the new
 * Java object to this instance. Those wrappers are held reachable until the call has returned, so
 * their handles stay valid throughout.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps']/class[@name='MapInitOptions']"
	[global::Android.Runtime.Register ("com/mapbox/maps/MapInitOptions", DoNotGenerateAcw=true)]
	public sealed partial class MapInitOptions : global::Java.Lang.Object {
		/// <summary>
		/// Resolves the Java class by name and caches it; the constructor signature strings below
		/// are looked up through this table, so each must match the Java constructor exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/MapInitOptions", typeof (MapInitOptions));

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

		internal MapInitOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.maps']/class[@name='MapInitOptions']/constructor[@name='MapInitOptions' and count(parameter)=3]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/mapbox/maps/ResourceOptions;Lcom/mapbox/maps/MapOptions;)V", "")]
		public unsafe MapInitOptions (global::Android.Content.Context context, global::Com.Mapbox.Maps.ResourceOptions resourceOptions, global::Com.Mapbox.Maps.MapOptions mapOptions) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this instance, for example
			// when Java created it first, so creating a second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument reaches Java as a null reference rather than failing here;
				// whether that is accepted is up to the Java constructor.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((resourceOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resourceOptions).Handle);
				__args [2] = new JniArgumentValue ((mapOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mapOptions).Handle);
				// Creation happens in two steps: StartCreateInstance allocates the Java object and
				// SetHandle takes ownership of the returned local reference. FinishCreateInstance
				// then runs the constructor with the same signature and the same three arguments
				// on the object now bound to this.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/mapbox/maps/ResourceOptions;Lcom/mapbox/maps/MapOptions;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/mapbox/maps/ResourceOptions;Lcom/mapbox/maps/MapOptions;)V", this, __args);
			} finally {
				// Keeps each argument wrapper reachable until the JNI call is over, so collection
				// cannot release its Java reference mid-call.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (resourceOptions);
				global::System.GC.KeepAlive (mapOptions);
			}
		}
	}
}
