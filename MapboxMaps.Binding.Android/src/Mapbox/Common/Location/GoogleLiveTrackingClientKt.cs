/*
 * Exposes a static getter of a Java class to managed code as a static property. The class has no
 * instance state: the property looks up its method through the shared _members table, calls it
 * with no receiver, and wraps the returned handle as a managed interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Common.Location {
	/// <java-name>com/mapbox/common/location/GoogleLiveTrackingClientKt</java-name>
	[global::Android.Runtime.Register ("com/mapbox/common/location/GoogleLiveTrackingClientKt", DoNotGenerateAcw=true)]
	public sealed class GoogleLiveTrackingClientKt : global::Java.Lang.Object {

		/// <summary>
		/// Binds the Java class once by name; the class handle and the static method call below
		/// both use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/common/location/GoogleLiveTrackingClientKt", typeof (GoogleLiveTrackingClientKt));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so managed code gets instances only by wrapping Java handles that already
		/// exist.
		/// </summary>
		internal GoogleLiveTrackingClientKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static unsafe global::Com.Mapbox.Common.Location.IGooglePlayServicesHelper? GooglePlayServicesHelper {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common.location']/class[@name='GoogleLiveTrackingClientKt']/method[@name='getGooglePlayServicesHelper' and count(parameter)=0]"
			[Register ("getGooglePlayServicesHelper", "()Lcom/mapbox/common/location/GooglePlayServicesHelper;", "")]
			get {
				// Method name plus JNI signature; the lookup fails at call time if either differs
				// from the Java declaration.
				const string __id = "getGooglePlayServicesHelper.()Lcom/mapbox/common/location/GooglePlayServicesHelper;";
				// Static call, so there is no receiver, and null stands for the empty argument
				// list.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The returned local reference is handed to the wrapper, and the property's
				// nullable type allows a null result.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Location.IGooglePlayServicesHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
