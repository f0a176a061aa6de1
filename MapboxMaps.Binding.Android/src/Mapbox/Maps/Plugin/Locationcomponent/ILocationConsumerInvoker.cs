/*
 * Lets managed code use a Java object implementing the location consumer interface as an
 * ILocationConsumer, and lets Java call back into a managed implementation. Each managed interface
 * method looks up its Java method ID on first use against class_ref, marshals its arguments into a
 * stack-allocated JValue array and calls the Java method with CallVoidMethod. class_ref is a
 * global reference to the wrapped object's runtime class, taken in the constructor. Each n_ method
 * runs the other way: it resolves the managed peer from the JNI handle, converts the Java
 * arguments and forwards them to the managed implementation. Array arguments are copied back after
 * the call in both directions, so element changes made by the callee reach the caller.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Maps.Plugin.Locationcomponent {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent']/interface[@name='LocationConsumer']"
	[global::Android.Runtime.Register ("com/mapbox/maps/plugin/locationcomponent/LocationConsumer", DoNotGenerateAcw=true)]
	internal class ILocationConsumerInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationConsumer {

		/// <summary>
		/// Peer-member table bound to the Java interface name; it supplies both the interface class
		/// reference used by Validate and the managed peer type reported by ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapbox/maps/plugin/locationcomponent/LocationConsumer", typeof (ILocationConsumerInvoker));

		/// <summary>
		/// Handle of the interface class itself, unlike class_ref, which is the concrete class of
		/// the wrapped instance; Validate checks instances against this one.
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
			// Returns the concrete runtime class rather than the interface class, so after Dispose
			// this becomes IntPtr.Zero.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance: created in the constructor and released only in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationConsumer? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			// Resolves the handle through the generic Java.Lang.Object.GetObject as an
			// ILocationConsumer; transfer states who owns the incoming JNI reference.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationConsumer> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs as the base-constructor argument, so a handle whose object does not implement
			// the interface fails with InvalidCastException before the base class receives it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.mapbox.maps.plugin.locationcomponent.LocationConsumer'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Together with the reset below, this makes a second Dispose a no-op for this
			// reference instead of deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILocationConsumerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only in the current JNI frame, so it
			// is promoted to a global reference for later method ID lookups and the local one is
			// then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared by all instances and built lazily by the handler getter below.
		/// </summary>
		static Delegate? cb_onBearingUpdated_arrayDLkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		static Delegate GetOnBearingUpdated_arrayDLkotlin_jvm_functions_Function1_Handler ()
		{
			// Wraps n_OnBearingUpdated through JNINativeWrapper once and caches it, so later
			// requests return the same delegate object.
			if (cb_onBearingUpdated_arrayDLkotlin_jvm_functions_Function1_ == null)
				cb_onBearingUpdated_arrayDLkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnBearingUpdated_arrayDLkotlin_jvm_functions_Function1_);
			return cb_onBearingUpdated_arrayDLkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Entry point for calls from Java: the managed peer for native__this is looked up without
		/// taking ownership, and native_bearing is read into a managed double array.
		/// </summary>
		static void n_OnBearingUpdated_arrayDLkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bearing, IntPtr native_options)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bearing = (double[]?) global::Android.Runtime.JNIEnv.GetArray (native_bearing, JniHandleOwnership.DoNotTransfer, typeof (double));
			global::Kotlin.Jvm.Functions.IFunction1? options = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_options, JniHandleOwnership.DoNotTransfer)!;
			// The managed implementation may change bearing elements in place, and the copy below
			// writes them back into the Java array. For example, if Java passes {90.0} and the
			// handler sets element 0 to 45.0, the Java caller then sees 45.0.
			__this.OnBearingUpdated (bearing, options);
			// Skips the write-back when no managed array was produced.
			if (bearing != null)
				global::Android.Runtime.JNIEnv.CopyArray (bearing, native_bearing);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onBearingUpdated_arrayDLkotlin_jvm_functions_Function1_;
		public unsafe void OnBearingUpdated (double[] bearing, global::Kotlin.Jvm.Functions.IFunction1? options)
		{
			// The signature takes a double array and a Kotlin Function1 and returns void. The ID
			// is resolved against class_ref, which is only valid between construction and Dispose.
			if (id_onBearingUpdated_arrayDLkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_onBearingUpdated_arrayDLkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "onBearingUpdated", "([DLkotlin/jvm/functions/Function1;)V");
			// Copies the managed elements into a new Java array, held as a local reference, before
			// the call.
			IntPtr native_bearing = JNIEnv.NewArray (bearing);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_bearing);
			__args [1] = new JValue (options);
			JNIEnv.CallVoidMethod (Handle, id_onBearingUpdated_arrayDLkotlin_jvm_functions_Function1_, __args);
			// Copies the Java array back so changes made on the Java side are visible to the
			// caller, then frees the local reference; both steps are skipped when bearing is null.
			if (bearing != null) {
				JNIEnv.CopyArray (native_bearing, bearing);
				JNIEnv.DeleteLocalRef (native_bearing);
			}
		}

		static Delegate? cb_onLocationUpdated_arrayLcom_mapbox_geojson_Point_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		static Delegate GetOnLocationUpdated_arrayLcom_mapbox_geojson_Point_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_onLocationUpdated_arrayLcom_mapbox_geojson_Point_Lkotlin_jvm_functions_Function1_ == null)
				cb_onLocationUpdated_arrayLcom_mapbox_geojson_Point_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnLocationUpdated_arrayLcom_mapbox_geojson_Point_Lkotlin_jvm_functions_Function1_);
			return cb_onLocationUpdated_arrayLcom_mapbox_geojson_Point_Lkotlin_jvm_functions_Function1_;
		}

		static void n_OnLocationUpdated_arrayLcom_mapbox_geojson_Point_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_location, IntPtr native_options)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same flow as the bearing callback but with Point elements: the Java array becomes
			// managed Point wrappers, and after the handler returns the elements are written back
			// into the Java array.
			var location = (global::Com.Mapbox.Geojson.Point[]?) global::Android.Runtime.JNIEnv.GetArray (native_location, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Mapbox.Geojson.Point));
			global::Kotlin.Jvm.Functions.IFunction1? options = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_options, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLocationUpdated (location, options);
			if (location != null)
				JNIEnv.CopyArray (location, native_location);
		}
#pragma warning restore 0169

		IntPtr id_onLocationUpdated_arrayLcom_mapbox_geojson_Point_Lkotlin_jvm_functions_Function1_;
		public unsafe void OnLocationUpdated (global::Com.Mapbox.Geojson.Point[] location, global::Kotlin.Jvm.Functions.IFunction1? options)
		{
			if (id_onLocationUpdated_arrayLcom_mapbox_geojson_Point_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_onLocationUpdated_arrayLcom_mapbox_geojson_Point_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "onLocationUpdated", "([Lcom/mapbox/geojson/Point;Lkotlin/jvm/functions/Function1;)V");
			// location becomes a Java Point array; as in OnBearingUpdated, it is copied back and
			// its local reference deleted only when location is not null.
			IntPtr native_location = JNIEnv.NewArray (location);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_location);
			__args [1] = new JValue (options);
			JNIEnv.CallVoidMethod (Handle, id_onLocationUpdated_arrayLcom_mapbox_geojson_Point_Lkotlin_jvm_functions_Function1_, __args);
			if (location != null) {
				JNIEnv.CopyArray (native_location, location);
				JNIEnv.DeleteLocalRef (native_location);
			}
		}

		static Delegate? cb_onPuckBearingAnimatorDefaultOptionsUpdated_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		static Delegate GetOnPuckBearingAnimatorDefaultOptionsUpdated_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_onPuckBearingAnimatorDefaultOptionsUpdated_Lkotlin_jvm_functions_Function1_ == null)
				cb_onPuckBearingAnimatorDefaultOptionsUpdated_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPuckBearingAnimatorDefaultOptionsUpdated_Lkotlin_jvm_functions_Function1_);
			return cb_onPuckBearingAnimatorDefaultOptionsUpdated_Lkotlin_jvm_functions_Function1_;
		}

		static void n_OnPuckBearingAnimatorDefaultOptionsUpdated_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// options is resolved as a Kotlin Function1 without taking ownership of the Java
			// reference and is passed straight to the managed implementation.
			global::Kotlin.Jvm.Functions.IFunction1? options = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_options, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPuckBearingAnimatorDefaultOptionsUpdated (options);
		}
#pragma warning restore 0169

		IntPtr id_onPuckBearingAnimatorDefaultOptionsUpdated_Lkotlin_jvm_functions_Function1_;
		public unsafe void OnPuckBearingAnimatorDefaultOptionsUpdated (global::Kotlin.Jvm.Functions.IFunction1? options)
		{
			// Lazily resolves the Java method that takes a single Function1 and returns void,
			// caching the ID per instance like the array methods.
			if (id_onPuckBearingAnimatorDefaultOptionsUpdated_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_onPuckBearingAnimatorDefaultOptionsUpdated_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "onPuckBearingAnimatorDefaultOptionsUpdated", "(Lkotlin/jvm/functions/Function1;)V");
			// One slot is enough because options is the only argument; no local reference is
			// created here, so nothing has to be freed after the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (options);
			JNIEnv.CallVoidMethod (Handle, id_onPuckBearingAnimatorDefaultOptionsUpdated_Lkotlin_jvm_functions_Function1_, __args);
		}

		static Delegate? cb_onPuckLocationAnimatorDefaultOptionsUpdated_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		static Delegate GetOnPuckLocationAnimatorDefaultOptionsUpdated_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_onPuckLocationAnimatorDefaultOptionsUpdated_Lkotlin_jvm_functions_Function1_ == null)
				cb_onPuckLocationAnimatorDefaultOptionsUpdated_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPuckLocationAnimatorDefaultOptionsUpdated_Lkotlin_jvm_functions_Function1_);
			return cb_onPuckLocationAnimatorDefaultOptionsUpdated_Lkotlin_jvm_functions_Function1_;
		}

		static void n_OnPuckLocationAnimatorDefaultOptionsUpdated_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Jvm.Functions.IFunction1? options = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_options, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPuckLocationAnimatorDefaultOptionsUpdated (options);
		}
#pragma warning restore 0169

		IntPtr id_onPuckLocationAnimatorDefaultOptionsUpdated_Lkotlin_jvm_functions_Function1_;
		public unsafe void OnPuckLocationAnimatorDefaultOptionsUpdated (global::Kotlin.Jvm.Functions.IFunction1? options)
		{
			// Same single-argument pattern as the bearing-animator call, but it targets the
			// location-animator method.
			if (id_onPuckLocationAnimatorDefaultOptionsUpdated_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_onPuckLocationAnimatorDefaultOptionsUpdated_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "onPuckLocationAnimatorDefaultOptionsUpdated", "(Lkotlin/jvm/functions/Function1;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (options);
			JNIEnv.CallVoidMethod (Handle, id_onPuckLocationAnimatorDefaultOptionsUpdated_Lkotlin_jvm_functions_Function1_, __args);
		}
	}
}
