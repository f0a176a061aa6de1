/*
 * Binds the abstract Java class com/mapbox/common/location/BaseLiveTrackingClient so that a
 * managed subclass can stand in for it. A subclass implements four abstract members: DoStart
 * receives a Value of settings, a start/stop callback and a LifecycleMode; DoStop receives a
 * callback; ExtractResult turns an Android Intent into a list of Location objects; and Name is
 * read through a getter. Each member's Register attribute carries the Java name, the JNI signature
 * and the connector that routes Java calls into the managed override. The nested LifecycleMode
 * wraps the Java enum that DoStart receives.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Common.Location {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.common.location']/class[@name='BaseLiveTrackingClient']"
	[global::Android.Runtime.Register ("com/mapbox/common/location/BaseLiveTrackingClient", DoNotGenerateAcw=true)]
	public abstract partial class BaseLiveTrackingClient : global::Java.Lang.Object {
		/// <summary>
		/// Peer cache for the outer class, resolved once from its JNI name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/common/location/BaseLiveTrackingClient", typeof (BaseLiveTrackingClient));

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
		/// Protected because the class is abstract; a concrete subclass passes through here when it
		/// wraps a Java reference, and transfer decides who releases that reference.
		/// </summary>
		protected BaseLiveTrackingClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The JNI signature takes Value, LocationClientStartStopCallback and
		/// BaseLiveTrackingClient$LifecycleMode and returns void, where $ marks the nested Java
		/// class. The connector name identifies the handler that forwards a Java call to this
		/// override.
		/// </summary>
		[Register ("doStart", "(Lcom/mapbox/bindgen/Value;Lcom/mapbox/common/location/LocationClientStartStopCallback;Lcom/mapbox/common/location/BaseLiveTrackingClient$LifecycleMode;)V", "GetDoStart_Lcom_mapbox_bindgen_Value_Lcom_mapbox_common_location_LocationClientStartStopCallback_Lcom_mapbox_common_location_BaseLiveTrackingClient_LifecycleMode_Handler")]
		public abstract void DoStart (global::Com.Mapbox.Bindgen.Value settings, global::Com.Mapbox.Common.Location.ILocationClientStartStopCallback callback, global::Com.Mapbox.Common.Location.BaseLiveTrackingClient.LifecycleMode mode);

		/// <summary>
		/// doStop takes only the callback and returns void, routed through its own connector.
		/// </summary>
		[Register ("doStop", "(Lcom/mapbox/common/location/LocationClientStartStopCallback;)V", "GetDoStop_Lcom_mapbox_common_location_LocationClientStartStopCallback_Handler")]
		public abstract void DoStop (global::Com.Mapbox.Common.Location.ILocationClientStartStopCallback callback);

		/// <summary>
		/// Java returns java.util.List, which is surfaced as a nullable IList of nullable Location.
		/// An override may receive null for intent and may return null.
		/// </summary>
		[Register ("extractResult", "(Landroid/content/Intent;)Ljava/util/List;", "GetExtractResult_Landroid_content_Intent_Handler")]
		public abstract global::System.Collections.Generic.IList<global::Com.Mapbox.Common.Location.Location?>? ExtractResult (global::Android.Content.Intent? intent);

		/// <summary>
		/// Read-only: only the getter is bound, from Java getName returning String, and its value
		/// may be null.
		/// </summary>
		public abstract string? Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")] get;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.common.location']/class[@name='BaseLiveTrackingClient.LifecycleMode']"
		[global::Android.Runtime.Register ("com/mapbox/common/location/BaseLiveTrackingClient$LifecycleMode", DoNotGenerateAcw=true)]
		public sealed partial class LifecycleMode : global::Java.Lang.Enum {
			/// <summary>
			/// Separate cache for the nested enum. Inside LifecycleMode this field hides the outer
			/// class's _members, so its overrides report the nested Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/common/location/BaseLiveTrackingClient$LifecycleMode", typeof (LifecycleMode));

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
			/// Internal, so only binding code wraps a LifecycleMode constant from a Java reference.
			/// </summary>
			internal LifecycleMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
