/*
 * Represents the Java style-loaded event-data object in .NET. The class holds only what the
 * Java.Lang.Object base needs to call into Java, namely the static JniPeerMembers for its class.
 * The constructor here wraps an existing Java reference and does not construct a Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Extension.Observable.Eventdata {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.extension.observable.eventdata']/class[@name='StyleLoadedEventData']"
	[global::Android.Runtime.Register ("com/mapbox/maps/extension/observable/eventdata/StyleLoadedEventData", DoNotGenerateAcw=true)]
	public sealed partial class StyleLoadedEventData : global::Java.Lang.Object {
		/// <summary>
		/// Shared by all instances; class_ref, ThresholdClass and ThresholdType all read from it,
		/// so they agree.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/observable/eventdata/StyleLoadedEventData", typeof (StyleLoadedEventData));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Like the other overrides, its attributes hide it from debugger views and editor
		/// completion.
		/// </summary>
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

		internal StyleLoadedEventData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
