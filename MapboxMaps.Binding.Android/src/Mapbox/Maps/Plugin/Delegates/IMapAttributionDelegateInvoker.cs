/*
 * Lets managed code call a Java object that implements the MapAttributionDelegate interface, and
 * holds the static callbacks the runtime uses when Java calls a managed implementation of that
 * interface. The constructor checks the incoming handle against the interface, then keeps a global
 * reference to the object's own runtime class. Each wrapper method looks up its Java method ID
 * against that class on first use and caches it. It then marshals the arguments and converts the
 * Java result back to a managed value. Dispose releases the cached class reference before the base
 * object is torn down.
 */
using System;
using System.CodeDom.Compiler;

using Android.Runtime;

namespace Com.Mapbox.Maps.Plugin.Delegates {

	[global::Android.Runtime.RegisterAttribute ("com/mapbox/maps/plugin/delegates/MapAttributionDelegate", DoNotGenerateAcw=true)]
	internal class IMapAttributionDelegateInvoker : Java.Lang.Object, global::Com.Mapbox.Maps.Plugin.Delegates.IMapAttributionDelegate {

		/// <summary>
		/// Binds the Java interface name to this invoker type; java_class_ref and JniPeerMembers
		/// both read from this one shared instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/delegates/MapAttributionDelegate", typeof (IMapAttributionDelegateInvoker));

		/// <summary>
		/// This is the interface class, used only by Validate; per-instance calls use class_ref
		/// instead.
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
			// Returns the concrete class of the wrapped object captured in the constructor, not
			// the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and reset
		/// to zero by Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Mapbox.Maps.Plugin.Delegates.IMapAttributionDelegate? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Delegates.IMapAttributionDelegate> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor because it is evaluated as the base-call argument, so a
		/// handle to an object that does not implement the interface never gets wrapped; the
		/// message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.mapbox.maps.plugin.delegates.MapAttributionDelegate'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and reset stop a second Dispose from deleting the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base is disposed last so class_ref is released while this object still exists.
			base.Dispose (disposing);
		}

		public IMapAttributionDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that lasts only for the current native frame,
			// so it is promoted to a global reference for use by later calls. The local one is
			// then deleted so it does not stay in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached marshalling delegate, built on first request; the handler method is named as a
		/// string in the Register attribute, which is why the unused-member warning is suppressed.
		/// </summary>
		static Delegate cb_buildMapBoxFeedbackUrl_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetBuildMapBoxFeedbackUrl_Landroid_content_Context_Handler ()
		{
			if (cb_buildMapBoxFeedbackUrl_Landroid_content_Context_ == null)
				cb_buildMapBoxFeedbackUrl_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BuildMapBoxFeedbackUrl_Landroid_content_Context_);
			return cb_buildMapBoxFeedbackUrl_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point when Java calls a managed implementation: it finds the managed peers for
		/// this and context without taking ownership, calls the managed method, and returns a new
		/// Java string reference to the caller.
		/// </summary>
		static IntPtr n_BuildMapBoxFeedbackUrl_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Mapbox.Maps.Plugin.Delegates.IMapAttributionDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Delegates.IMapAttributionDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var native_context__ = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.NewString (__this.BuildMapBoxFeedbackUrl (native_context__));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not yet been looked up; it is cached per instance because
		/// it is resolved against this instance's class_ref.
		/// </summary>
		IntPtr id_buildMapBoxFeedbackUrl_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.delegates']/interface[@name='MapAttributionDelegate']/method[@name='buildMapBoxFeedbackUrl' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("buildMapBoxFeedbackUrl", "(Landroid/content/Context;)Ljava/lang/String;", "GetBuildMapBoxFeedbackUrl_Landroid_content_Context_Handler")]
		public unsafe string BuildMapBoxFeedbackUrl (global::Android.Content.Context? context)
		{
			if (id_buildMapBoxFeedbackUrl_Landroid_content_Context_ == IntPtr.Zero)
				id_buildMapBoxFeedbackUrl_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "buildMapBoxFeedbackUrl", "(Landroid/content/Context;)Ljava/lang/String;");
			// One JValue slot per Java parameter; a null context is passed as a zero handle, which
			// Java sees as null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// TransferLocalRef lets GetString take and release the local reference returned by the
			// call.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_buildMapBoxFeedbackUrl_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_parseAttributions_Landroid_content_Context_Lcom_mapbox_maps_plugin_attribution_AttributionParserConfig_;
#pragma warning disable 0169
		static Delegate GetParseAttributions_Landroid_content_Context_Lcom_mapbox_maps_plugin_attribution_AttributionParserConfig_Handler ()
		{
			if (cb_parseAttributions_Landroid_content_Context_Lcom_mapbox_maps_plugin_attribution_AttributionParserConfig_ == null)
				cb_parseAttributions_Landroid_content_Context_Lcom_mapbox_maps_plugin_attribution_AttributionParserConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ParseAttributions_Landroid_content_Context_Lcom_mapbox_maps_plugin_attribution_AttributionParserConfig_);
			return cb_parseAttributions_Landroid_content_Context_Lcom_mapbox_maps_plugin_attribution_AttributionParserConfig_;
		}

		/// <summary>
		/// Same pattern as the feedback URL callback, but the returned managed list is turned into
		/// a Java list reference with JavaList.ToLocalJniHandle.
		/// </summary>
		static IntPtr n_ParseAttributions_Landroid_content_Context_Lcom_mapbox_maps_plugin_attribution_AttributionParserConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_config)
		{
			global::Com.Mapbox.Maps.Plugin.Delegates.IMapAttributionDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Delegates.IMapAttributionDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var native_context__ = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			var native_config__ = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Attribution.AttributionParserConfig> (native_config, JniHandleOwnership.DoNotTransfer);
			var __ret = global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.Plugin.Attribution.Attribution>.ToLocalJniHandle (__this.ParseAttributions (native_context__, native_config__!));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_parseAttributions_Landroid_content_Context_Lcom_mapbox_maps_plugin_attribution_AttributionParserConfig_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.delegates']/interface[@name='MapAttributionDelegate']/method[@name='parseAttributions' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.mapbox.maps.plugin.attribution.AttributionParserConfig']]"
		[global::Android.Runtime.Register ("parseAttributions", "(Landroid/content/Context;Lcom/mapbox/maps/plugin/attribution/AttributionParserConfig;)Ljava/util/List;", "GetParseAttributions_Landroid_content_Context_Lcom_mapbox_maps_plugin_attribution_AttributionParserConfig_Handler")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.Plugin.Attribution.Attribution>? ParseAttributions (global::Android.Content.Context? context, global::Com.Mapbox.Maps.Plugin.Attribution.AttributionParserConfig? config)
		{
			if (id_parseAttributions_Landroid_content_Context_Lcom_mapbox_maps_plugin_attribution_AttributionParserConfig_ == IntPtr.Zero)
				id_parseAttributions_Landroid_content_Context_Lcom_mapbox_maps_plugin_attribution_AttributionParserConfig_ = JNIEnv.GetMethodID (class_ref, "parseAttributions", "(Landroid/content/Context;Lcom/mapbox/maps/plugin/attribution/AttributionParserConfig;)Ljava/util/List;");
			// Two slots, filled in the order of the Java signature: context first, then config.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JValue (config == null ? IntPtr.Zero : config.Handle);
			// The returned Java list is wrapped with JavaList.FromJniHandle, which takes ownership
			// of the local reference.
			return global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.Plugin.Attribution.Attribution>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_parseAttributions_Landroid_content_Context_Lcom_mapbox_maps_plugin_attribution_AttributionParserConfig_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Same lazy delegate cache as the other callbacks, declared nullable and tested with "is
		/// null".
		/// </summary>
		static Delegate? cb_telemetry;
#pragma warning disable 0169
		static Delegate GetTelemetryHandler ()
		{
			if (cb_telemetry is null)
				cb_telemetry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Telemetry);
			return cb_telemetry;
		}

		/// <summary>
		/// The returned managed telemetry object is handed back to Java as a local reference by
		/// JNIEnv.ToLocalJniHandle.
		/// </summary>
		static IntPtr n_Telemetry (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.Plugin.Delegates.IMapAttributionDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Delegates.IMapAttributionDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Telemetry ());
		}
#pragma warning restore 0169

		IntPtr id_telemetry;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.delegates']/interface[@name='MapAttributionDelegate']/method[@name='telemetry' and count(parameter)=0]"
		[global::Android.Runtime.Register ("telemetry", "()Lcom/mapbox/maps/module/MapTelemetry;", "GetTelemetryHandler")]
		public global::Com.Mapbox.Maps.Module.IMapTelemetry Telemetry ()
		{
			// Lazy method ID lookup against class_ref, as in the other wrappers.
			if (id_telemetry == IntPtr.Zero)
				id_telemetry = JNIEnv.GetMethodID (class_ref, "telemetry", "()Lcom/mapbox/maps/module/MapTelemetry;");
			// The method takes no parameters, so no argument array is built. The result is wrapped
			// as IMapTelemetry, and the wrapper takes ownership of the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Module.IMapTelemetry> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_telemetry), JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
