/*
 * Managed peer for the Java Visibility enum, exposing its VISIBLE and NONE constants as static
 * properties. Each property reads the Java static field through _members on every access and wraps
 * the returned reference, so the managed side caches no value. The remaining members bind the type
 * to its Java class, so the runtime can wrap Visibility values from other calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.properties.generated']/class[@name='Visibility']"
	[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/layers/properties/generated/Visibility", DoNotGenerateAcw=true)]
	public sealed partial class Visibility : global::Java.Lang.Enum {
		[global::Android.Runtime.Register ("VISIBLE")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility Visible {
			get {
				// Field name plus JNI type descriptor. Both must match the Java field, or the
				// lookup fails when the property is read.
				const string __id = "VISIBLE.Lcom/mapbox/maps/extension/style/layers/properties/generated/Visibility;";
				// TransferLocalRef gives the wrapper ownership of the local reference returned by
				// the field read, so no separate delete is needed.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NONE")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility None {
			get {
				// Same lookup as Visible, but reads the NONE field.
				const string __id = "NONE.Lcom/mapbox/maps/extension/style/layers/properties/generated/Visibility;";
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The getters above read this static field, so C# initializes it before their first use,
		/// even though it appears later in the file.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/layers/properties/generated/Visibility", typeof (Visibility));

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
			// The threshold class and type name this binding's own Java class and managed type for
			// the base class's dispatch checks.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Visibility value. It is internal, so outside code gets values
		/// only from the two properties.
		/// </summary>
		internal Visibility (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
