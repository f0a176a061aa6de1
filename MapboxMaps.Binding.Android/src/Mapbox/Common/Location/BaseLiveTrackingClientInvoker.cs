/*
 * Wraps a Java object of the abstract location-tracking client type so managed code can call its
 * abstract members, each of which is forwarded to the Java implementation over JNI. All members
 * share one cached lookup table, _members, and find their Java method by a string naming the
 * method and its JNI signature. Each method packs argument handles into a stack buffer, makes the
 * call, converts any returned reference to a managed value, and keeps the managed arguments alive
 * until the Java call has returned.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Common.Location {

	/// <java-name>com/mapbox/common/location/BaseLiveTrackingClient</java-name>
	[global::Android.Runtime.Register ("com/mapbox/common/location/BaseLiveTrackingClient", DoNotGenerateAcw=true)]
	internal class BaseLiveTrackingClientInvoker : global::Com.Mapbox.Common.Location.BaseLiveTrackingClient {

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether this wrapper takes over the
		/// JNI reference or only borrows it.
		/// </summary>
		public BaseLiveTrackingClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Static and shared by every instance, so the Java class is bound once by name and later
		/// calls only look up methods by their __id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/common/location/BaseLiveTrackingClient", typeof (BaseLiveTrackingClientInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common.location']/class[@name='BaseLiveTrackingClient']/method[@name='doStart' and count(parameter)=3 and parameter[1][@type='com.mapbox.bindgen.Value'] and parameter[2][@type='com.mapbox.common.location.LocationClientStartStopCallback'] and parameter[3][@type='com.mapbox.common.location.BaseLiveTrackingClient.LifecycleMode']]"
		[Register ("doStart", "(Lcom/mapbox/bindgen/Value;Lcom/mapbox/common/location/LocationClientStartStopCallback;Lcom/mapbox/common/location/BaseLiveTrackingClient$LifecycleMode;)V", "GetDoStart_Lcom_mapbox_bindgen_Value_Lcom_mapbox_common_location_LocationClientStartStopCallback_Lcom_mapbox_common_location_BaseLiveTrackingClient_LifecycleMode_Handler")]
		public override unsafe void DoStart (global::Com.Mapbox.Bindgen.Value settings, global::Com.Mapbox.Common.Location.ILocationClientStartStopCallback callback, global::Com.Mapbox.Common.Location.BaseLiveTrackingClient.LifecycleMode mode)
		{
			// The text before the dot is the Java method name and the rest is its JNI signature;
			// both must match the Java declaration exactly or the method lookup fails when the
			// call is made.
			const string __id = "doStart.(Lcom/mapbox/bindgen/Value;Lcom/mapbox/common/location/LocationClientStartStopCallback;Lcom/mapbox/common/location/BaseLiveTrackingClient$LifecycleMode;)V";
			try {
				// One slot per Java parameter, in declaration order; a null managed argument is
				// passed as IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The lifecycle mode is a Java object rather than a primitive, so it is passed by
				// handle like the other arguments.
				__args [2] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				// Dispatches virtually, so the Java subclass's own override of the abstract method
				// runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The buffer holds only raw handles, so without these calls the wrappers could be
				// collected and their references freed while Java is still using them.
				GC.KeepAlive (settings);
				GC.KeepAlive (callback);
				GC.KeepAlive (mode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common.location']/class[@name='BaseLiveTrackingClient']/method[@name='doStop' and count(parameter)=1 and parameter[1][@type='com.mapbox.common.location.LocationClientStartStopCallback']]"
		[Register ("doStop", "(Lcom/mapbox/common/location/LocationClientStartStopCallback;)V", "GetDoStop_Lcom_mapbox_common_location_LocationClientStartStopCallback_Handler")]
		public override unsafe void DoStop (global::Com.Mapbox.Common.Location.ILocationClientStartStopCallback callback)
		{
			const string __id = "doStop.(Lcom/mapbox/common/location/LocationClientStartStopCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same pattern as the start call, with the callback as the only argument.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common.location']/class[@name='BaseLiveTrackingClient']/method[@name='extractResult' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("extractResult", "(Landroid/content/Intent;)Ljava/util/List;", "GetExtractResult_Landroid_content_Intent_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Mapbox.Common.Location.Location?>? ExtractResult (global::Android.Content.Intent? intent)
		{
			const string __id = "extractResult.(Landroid/content/Intent;)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				// The Java list comes back as a local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef hands that local reference to the managed list, so it is not
				// released separately here.
				return global::Android.Runtime.JavaList<global::Com.Mapbox.Common.Location.Location?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (intent);
			}
		}

		public override unsafe string? Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common.location']/class[@name='BaseLiveTrackingClient']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// The getter takes no arguments, so null is passed where the argument buffer would
				// go.
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converts the returned Java string to a .NET string and releases the local
				// reference, since ownership is transferred.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
