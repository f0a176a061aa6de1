/*
 * Lets managed code hold a Java object that implements the LocationConsumer2 interface and call
 * its six methods over JNI. It also lets Java calls reach a managed implementation of the same
 * interface. Outgoing calls look up each Java method ID lazily against the object's own runtime
 * class and cache it per instance. That class is held in class_ref, a global reference that
 * Dispose releases. Incoming calls go through static n_ callbacks, whose delegates the
 * Get...Handler methods build once and cache. Array arguments are copied across the boundary
 * before each call and copied back afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Locationcomponent {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent']/interface[@name='LocationConsumer2']"
	[global::Android.Runtime.Register ("com/mapbox/maps/plugin/locationcomponent/LocationConsumer2", DoNotGenerateAcw=true)]
	internal class ILocationConsumer2Invoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationConsumer2 {
		/// <summary>
		/// Resolves to the JNI class of the LocationConsumer2 interface itself, not of the wrapped
		/// object's concrete class. Validate uses it for its instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Wraps or looks up the managed peer for a raw JNI handle. The transfer value decides
		/// whether the wrapper takes ownership of that reference; this method only forwards it.
		/// </summary>
		public static new global::Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationConsumer2? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationConsumer2> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base(...) argument, so a handle whose object does not
		/// implement the interface is rejected before any wrapper state exists. The exception
		/// message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.maps.plugin.locationcomponent.LocationConsumer2"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference taken in the constructor and then zeroes it. Because
		/// the field is zeroed, a second Dispose skips the delete instead of freeing the same
		/// reference twice. The base dispose runs last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// A global reference to the concrete Java class of the wrapped object. Every GetMethodID
		/// lookup below runs against it, and ThresholdClass returns it. It is valid from
		/// construction until Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The handle is checked first. Then the object's class is fetched as a local reference,
		/// promoted to a global one so it stays valid after this JNI frame returns, and the local
		/// reference is freed.
		/// </summary>
		public ILocationConsumer2Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// One member table is shared by every instance, keyed by the interface's JNI name and this
		/// invoker type. java_class_ref, JniPeerMembers and ThresholdType all read it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/locationcomponent/LocationConsumer2", typeof (ILocationConsumer2Invoker));

		/// <summary>
		/// Hands the base class the shared member table, so its JNI plumbing works against
		/// LocationConsumer2 rather than against java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the object's concrete class, not the interface class, as the threshold class to
		/// the base Java.Lang.Object machinery.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in the shared member table as the threshold type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The cached marshalling delegate for the incoming onAccuracyRadiusUpdated callback. It
		/// stays null until its handler getter first runs.
		/// </summary>
		static Delegate? cb_onAccuracyRadiusUpdated_arrayDLkotlin_jvm_functions_Function1_;
		/// <summary>
		/// Builds the delegate on first request and returns the same instance afterwards. The cast
		/// fixes the delegate signature to match n_OnAccuracyRadiusUpdated: the JNI env, the
		/// receiver and two object handles, with no return value.
		/// </summary>
		static Delegate GetOnAccuracyRadiusUpdated_arrayDLkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_onAccuracyRadiusUpdated_arrayDLkotlin_jvm_functions_Function1_ == null)
				cb_onAccuracyRadiusUpdated_arrayDLkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAccuracyRadiusUpdated_arrayDLkotlin_jvm_functions_Function1_);
			return cb_onAccuracyRadiusUpdated_arrayDLkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Entry point for a Java call into a managed ILocationConsumer2. Every handle is read with
		/// DoNotTransfer, so no JNI reference is taken over or freed here.
		/// </summary>
		static void n_OnAccuracyRadiusUpdated_arrayDLkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_radius, IntPtr native_options)
		{
			global::Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationConsumer2 __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationConsumer2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the Java double array into a separate managed copy. A null Java array gives
			// null.
			double[]? radius = (double[]?) JNIEnv.GetArray (native_radius, JniHandleOwnership.DoNotTransfer, typeof (double));
			global::Kotlin.Jvm.Functions.IFunction1? options = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_options, JniHandleOwnership.DoNotTransfer);
			__this.OnAccuracyRadiusUpdated (radius, options);
			// Writes the managed array back into the Java array after the call. Any values the
			// managed implementation changed then become visible to the Java caller. Null arrays
			// are skipped.
			if (radius is not null)
				JNIEnv.CopyArray (radius, native_radius);
		}

		/// <summary>
		/// The method ID for onAccuracyRadiusUpdated, cached per instance. IntPtr.Zero means it has
		/// not been looked up yet.
		/// </summary>
		IntPtr id_onAccuracyRadiusUpdated_arrayDLkotlin_jvm_functions_Function1_;
		/// <summary>
		/// Calls the Java onAccuracyRadiusUpdated with a double array and a Kotlin Function1. The
		/// JNI signature "([DLkotlin/jvm/functions/Function1;)V" must match the Java method
		/// exactly, or the lookup fails.
		/// </summary>
		public unsafe void OnAccuracyRadiusUpdated (double[]? radius, global::Kotlin.Jvm.Functions.IFunction1? options)
		{
			if (id_onAccuracyRadiusUpdated_arrayDLkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_onAccuracyRadiusUpdated_arrayDLkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "onAccuracyRadiusUpdated", "([DLkotlin/jvm/functions/Function1;)V");
			// Copies the managed array into a new Java array, because Java cannot read managed
			// memory directly.
			IntPtr native_radius = JNIEnv.NewArray (radius);
			// The argument block lives on the stack and is only valid for the duration of this
			// call. Slot order must follow the parameter order in the signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_radius);
			__args [1] = new JValue (options);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAccuracyRadiusUpdated_arrayDLkotlin_jvm_functions_Function1_, __args);
			// After Java returns, its array contents are copied back, so a caller passing {5.0}
			// sees whatever Java wrote into it. The temporary Java array's local reference is then
			// freed. Both steps are skipped when the input was null.
			if (radius is not null) {
				JNIEnv.CopyArray (native_radius, radius);
				JNIEnv.DeleteLocalRef (native_radius);
			}
		}

		/// <summary>
		/// The cached delegate for the incoming call that carries only a Function1 options
		/// argument.
		/// </summary>
		static Delegate? cb_onPuckAccuracyRadiusAnimatorDefaultOptionsUpdated_Lkotlin_jvm_functions_Function1_;
		/// <summary>
		/// Built once with the one-object-argument delegate type, since this callback has no array
		/// parameter.
		/// </summary>
		static Delegate GetOnPuckAccuracyRadiusAnimatorDefaultOptionsUpdated_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_onPuckAccuracyRadiusAnimatorDefaultOptionsUpdated_Lkotlin_jvm_functions_Function1_ == null)
				cb_onPuckAccuracyRadiusAnimatorDefaultOptionsUpdated_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPuckAccuracyRadiusAnimatorDefaultOptionsUpdated_Lkotlin_jvm_functions_Function1_);
			return cb_onPuckAccuracyRadiusAnimatorDefaultOptionsUpdated_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// No arrays are involved, so the options handle is wrapped and forwarded with nothing to
		/// copy back.
		/// </summary>
		static void n_OnPuckAccuracyRadiusAnimatorDefaultOptionsUpdated_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			global::Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationConsumer2 __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationConsumer2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Jvm.Functions.IFunction1? options = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_options, JniHandleOwnership.DoNotTransfer);
			__this.OnPuckAccuracyRadiusAnimatorDefaultOptionsUpdated (options);
		}

		IntPtr id_onPuckAccuracyRadiusAnimatorDefaultOptionsUpdated_Lkotlin_jvm_functions_Function1_;
		/// <summary>
		/// Looks up the method ID on first use, then passes the single Function1 argument. There is
		/// no array, so there is no cleanup after the call.
		/// </summary>
		public unsafe void OnPuckAccuracyRadiusAnimatorDefaultOptionsUpdated (global::Kotlin.Jvm.Functions.IFunction1? options)
		{
			if (id_onPuckAccuracyRadiusAnimatorDefaultOptionsUpdated_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_onPuckAccuracyRadiusAnimatorDefaultOptionsUpdated_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "onPuckAccuracyRadiusAnimatorDefaultOptionsUpdated", "(Lkotlin/jvm/functions/Function1;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (options);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPuckAccuracyRadiusAnimatorDefaultOptionsUpdated_Lkotlin_jvm_functions_Function1_, __args);
		}

		/// <summary>
		/// The cached delegate for incoming onBearingUpdated calls. It follows the same lazy
		/// pattern as the accuracy-radius handler.
		/// </summary>
		static Delegate? cb_onBearingUpdated_arrayDLkotlin_jvm_functions_Function1_;
		static Delegate GetOnBearingUpdated_arrayDLkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_onBearingUpdated_arrayDLkotlin_jvm_functions_Function1_ == null)
				cb_onBearingUpdated_arrayDLkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnBearingUpdated_arrayDLkotlin_jvm_functions_Function1_);
			return cb_onBearingUpdated_arrayDLkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Has the same copy-in and copy-back shape as the accuracy-radius callback. Edits the
		/// managed code makes to the bearing values reach the Java array.
		/// </summary>
		static void n_OnBearingUpdated_arrayDLkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bearing, IntPtr native_options)
		{
			global::Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationConsumer2 __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationConsumer2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			double[]? bearing = (double[]?) JNIEnv.GetArray (native_bearing, JniHandleOwnership.DoNotTransfer, typeof (double));
			global::Kotlin.Jvm.Functions.IFunction1? options = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_options, JniHandleOwnership.DoNotTransfer);
			__this.OnBearingUpdated (bearing, options);
			if (bearing is not null)
				JNIEnv.CopyArray (bearing, native_bearing);
		}

		/// <summary>
		/// The per-instance method ID cache for onBearingUpdated.
		/// </summary>
		IntPtr id_onBearingUpdated_arrayDLkotlin_jvm_functions_Function1_;
		/// <summary>
		/// Marshals the bearing array out, calls Java, then copies Java's changes back before
		/// freeing the temporary array.
		/// </summary>
		public unsafe void OnBearingUpdated (double[]? bearing, global::Kotlin.Jvm.Functions.IFunction1? options)
		{
			if (id_onBearingUpdated_arrayDLkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_onBearingUpdated_arrayDLkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "onBearingUpdated", "([DLkotlin/jvm/functions/Function1;)V");
			IntPtr native_bearing = JNIEnv.NewArray (bearing);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_bearing);
			__args [1] = new JValue (options);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onBearingUpdated_arrayDLkotlin_jvm_functions_Function1_, __args);
			if (bearing is not null) {
				JNIEnv.CopyArray (native_bearing, bearing);
				JNIEnv.DeleteLocalRef (native_bearing);
			}
		}

		/// <summary>
		/// The cached delegate for incoming onLocationUpdated calls, whose first argument is an
		/// array of GeoJSON Point objects.
		/// </summary>
		static Delegate? cb_onLocationUpdated_arrayLcom_mapbox_geojson_Point_Lkotlin_jvm_functions_Function1_;
		static Delegate GetOnLocationUpdated_arrayLcom_mapbox_geojson_Point_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_onLocationUpdated_arrayLcom_mapbox_geojson_Point_Lkotlin_jvm_functions_Function1_ == null)
				cb_onLocationUpdated_arrayLcom_mapbox_geojson_Point_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnLocationUpdated_arrayLcom_mapbox_geojson_Point_Lkotlin_jvm_functions_Function1_);
			return cb_onLocationUpdated_arrayLcom_mapbox_geojson_Point_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Works like the double-array callbacks, but the element type is Point. Each element of
		/// the managed array becomes a wrapper around a Java Point object.
		/// </summary>
		static void n_OnLocationUpdated_arrayLcom_mapbox_geojson_Point_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_location, IntPtr native_options)
		{
			global::Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationConsumer2 __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationConsumer2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Uses typeof(Point) so that JNIEnv.GetArray builds Point wrappers for the elements
			// rather than primitive values.
			global::Com.Mapbox.Geojson.Point[]? location = (global::Com.Mapbox.Geojson.Point[]?) JNIEnv.GetArray (native_location, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Mapbox.Geojson.Point));
			global::Kotlin.Jvm.Functions.IFunction1? options = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_options, JniHandleOwnership.DoNotTransfer);
			__this.OnLocationUpdated (location, options);
			// Copies the managed Point elements back into the Java object array, so any element
			// replaced by managed code is visible to Java.
			if (location is not null)
				JNIEnv.CopyArray (location, native_location);
		}

		IntPtr id_onLocationUpdated_arrayLcom_mapbox_geojson_Point_Lkotlin_jvm_functions_Function1_;
		/// <summary>
		/// The JNI signature uses the object-array form "[Lcom/mapbox/geojson/Point;" for the first
		/// parameter.
		/// </summary>
		public unsafe void OnLocationUpdated (global::Com.Mapbox.Geojson.Point[]? location, global::Kotlin.Jvm.Functions.IFunction1? options)
		{
			if (id_onLocationUpdated_arrayLcom_mapbox_geojson_Point_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_onLocationUpdated_arrayLcom_mapbox_geojson_Point_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "onLocationUpdated", "([Lcom/mapbox/geojson/Point;Lkotlin/jvm/functions/Function1;)V");
			// Creates a Java Point array that holds the Java objects behind the managed Points.
			IntPtr native_location = JNIEnv.NewArray (location);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_location);
			__args [1] = new JValue (options);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onLocationUpdated_arrayLcom_mapbox_geojson_Point_Lkotlin_jvm_functions_Function1_, __args);
			// Copies element references from the Java array back into the caller's managed array,
			// then frees the local reference. Both steps are skipped for null input.
			if (location is not null) {
				JNIEnv.CopyArray (native_location, location);
				JNIEnv.DeleteLocalRef (native_location);
			}
		}

		/// <summary>
		/// The cached delegate for the incoming bearing-animator options callback.
		/// </summary>
		static Delegate? cb_onPuckBearingAnimatorDefaultOptionsUpdated_Lkotlin_jvm_functions_Function1_;
		static Delegate GetOnPuckBearingAnimatorDefaultOptionsUpdated_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_onPuckBearingAnimatorDefaultOptionsUpdated_Lkotlin_jvm_functions_Function1_ == null)
				cb_onPuckBearingAnimatorDefaultOptionsUpdated_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPuckBearingAnimatorDefaultOptionsUpdated_Lkotlin_jvm_functions_Function1_);
			return cb_onPuckBearingAnimatorDefaultOptionsUpdated_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Forwards the options Function1 to the managed implementation without taking ownership of
		/// the handle.
		/// </summary>
		static void n_OnPuckBearingAnimatorDefaultOptionsUpdated_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			global::Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationConsumer2 __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationConsumer2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Jvm.Functions.IFunction1? options = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_options, JniHandleOwnership.DoNotTransfer);
			__this.OnPuckBearingAnimatorDefaultOptionsUpdated (options);
		}

		IntPtr id_onPuckBearingAnimatorDefaultOptionsUpdated_Lkotlin_jvm_functions_Function1_;
		/// <summary>
		/// Caches the method ID lazily, then passes a single Function1 argument to Java.
		/// </summary>
		public unsafe void OnPuckBearingAnimatorDefaultOptionsUpdated (global::Kotlin.Jvm.Functions.IFunction1? options)
		{
			if (id_onPuckBearingAnimatorDefaultOptionsUpdated_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_onPuckBearingAnimatorDefaultOptionsUpdated_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "onPuckBearingAnimatorDefaultOptionsUpdated", "(Lkotlin/jvm/functions/Function1;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (options);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPuckBearingAnimatorDefaultOptionsUpdated_Lkotlin_jvm_functions_Function1_, __args);
		}

		/// <summary>
		/// The cached delegate for the incoming location-animator options callback.
		/// </summary>
		static Delegate? cb_onPuckLocationAnimatorDefaultOptionsUpdated_Lkotlin_jvm_functions_Function1_;
		static Delegate GetOnPuckLocationAnimatorDefaultOptionsUpdated_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_onPuckLocationAnimatorDefaultOptionsUpdated_Lkotlin_jvm_functions_Function1_ == null)
				cb_onPuckLocationAnimatorDefaultOptionsUpdated_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPuckLocationAnimatorDefaultOptionsUpdated_Lkotlin_jvm_functions_Function1_);
			return cb_onPuckLocationAnimatorDefaultOptionsUpdated_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Wraps the options handle and calls the managed
		/// OnPuckLocationAnimatorDefaultOptionsUpdated, with nothing to copy back.
		/// </summary>
		static void n_OnPuckLocationAnimatorDefaultOptionsUpdated_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			global::Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationConsumer2 __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationConsumer2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Jvm.Functions.IFunction1? options = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_options, JniHandleOwnership.DoNotTransfer);
			__this.OnPuckLocationAnimatorDefaultOptionsUpdated (options);
		}

		IntPtr id_onPuckLocationAnimatorDefaultOptionsUpdated_Lkotlin_jvm_functions_Function1_;
		/// <summary>
		/// Follows the single-argument pattern of the other animator-options methods: look up the
		/// ID once, build one JValue and make a void call.
		/// </summary>
		public unsafe void OnPuckLocationAnimatorDefaultOptionsUpdated (global::Kotlin.Jvm.Functions.IFunction1? options)
		{
			if (id_onPuckLocationAnimatorDefaultOptionsUpdated_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_onPuckLocationAnimatorDefaultOptionsUpdated_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "onPuckLocationAnimatorDefaultOptionsUpdated", "(Lkotlin/jvm/functions/Function1;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (options);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPuckLocationAnimatorDefaultOptionsUpdated_Lkotlin_jvm_functions_Function1_, __args);
		}

	}
}
