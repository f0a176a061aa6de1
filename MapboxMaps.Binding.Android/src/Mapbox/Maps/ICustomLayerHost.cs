/*
 * Makes a Java rendering-callback interface for custom map layers usable from .NET, in both
 * directions. Java-to-.NET calls arrive through the static n_ methods, which are reached via
 * delegates that the Get…Handler methods build and cache, and which pass the call to the managed
 * implementation. The reverse direction is used by the default bodies of Prerender and
 * RenderToTile: they pack their argument into a JNI argument slot and invoke the Java method
 * through the shared _members table. ContextLost, Deinitialize, Initialize and Render have no body
 * here; their Register attributes name the connector that supplies their handlers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps {
	/// <summary>
	/// <para>Provides control over custom rendering in response to specific events occurring. The app must provide an implementation of the [CustomLayerHost] interface to the [MapboxMap] using the [MapboxMap#setCustomLayerHost] function</para>
	/// </summary>
	/// <java-name>com/mapbox/maps/CustomLayerHost</java-name>
	[global::Android.Runtime.Register ("com/mapbox/maps/CustomLayerHost", "", "Com.Mapbox.Maps.ICustomLayerHostInvoker")]
	public partial interface ICustomLayerHost : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// One member table, keyed by the Java interface name and flagged as an interface, serves
		/// both default methods' JNI method lookups and is cached per method id.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/CustomLayerHost", typeof (ICustomLayerHost), isInterface: true);
		/// <java-name>contextLost</java-name>
		[global::Android.Runtime.Register ("contextLost", "()V", "GetContextLostHandler:Com.Mapbox.Maps.ICustomLayerHostInvoker, MapboxMaps.Binding.Android")]
		void ContextLost ();
		/// <java-name>deinitialize</java-name>
		[global::Android.Runtime.Register ("deinitialize", "()V", "GetDeinitializeHandler:Com.Mapbox.Maps.ICustomLayerHostInvoker, MapboxMaps.Binding.Android")]
		void Deinitialize ();
		/// <java-name>initialize</java-name>
		[global::Android.Runtime.Register ("initialize", "()V", "GetInitializeHandler:Com.Mapbox.Maps.ICustomLayerHostInvoker, MapboxMaps.Binding.Android")]
		void Initialize ();
		/// <java-name>render</java-name>
		[global::Android.Runtime.Register ("render", "(Lcom/mapbox/maps/CustomLayerRenderParameters;)V", "GetRender_Lcom_mapbox_maps_CustomLayerRenderParameters_Handler:Com.Mapbox.Maps.ICustomLayerHostInvoker, MapboxMaps.Binding.Android")]
		void Render (global::Com.Mapbox.Maps.CustomLayerRenderParameters p0);
		/// <summary>
		/// Created on the first handler request and then reused; being static, one delegate serves
		/// every implementation of the interface.
		/// </summary>
		private static Delegate? cb_prerender_Lcom_mapbox_maps_CustomLayerRenderParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate named in the prerender Register attribute, wrapping n_Prerender
		/// with the PPL_L marshal shape: JNI env, receiver, one object argument, and an object
		/// handle as the result.
		/// </summary>
		private static Delegate GetPrerender_Lcom_mapbox_maps_CustomLayerRenderParameters_Handler ()
		{
			if (cb_prerender_Lcom_mapbox_maps_CustomLayerRenderParameters_ == null)
				cb_prerender_Lcom_mapbox_maps_CustomLayerRenderParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Prerender_Lcom_mapbox_maps_CustomLayerRenderParameters_);
			return cb_prerender_Lcom_mapbox_maps_CustomLayerRenderParameters_;
		}

		private static IntPtr n_Prerender_Lcom_mapbox_maps_CustomLayerRenderParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parameters)
		{
			// DoNotTransfer leaves the incoming references owned by the JNI caller, so wrapping
			// them here never releases them.
			global::Com.Mapbox.Maps.ICustomLayerHost __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ICustomLayerHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument yields null here, and it is passed on unchanged to Prerender.
			global::Com.Mapbox.Maps.CustomLayerRenderParameters? parameters = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CustomLayerRenderParameters> (native_parameters, JniHandleOwnership.DoNotTransfer);
			// The returned configuration is turned into a new local reference, which is what the
			// Java caller receives as the method result.
			return JNIEnv.ToLocalJniHandle (__this.Prerender (parameters!));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='CustomLayerHost']/method[@name='prerender' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.CustomLayerRenderParameters']]"
		[global::Android.Runtime.Register ("prerender", "(Lcom/mapbox/maps/CustomLayerRenderParameters;)Lcom/mapbox/maps/CustomLayerRenderConfiguration;", "GetPrerender_Lcom_mapbox_maps_CustomLayerRenderParameters_Handler:Com.Mapbox.Maps.ICustomLayerHost, MapboxMaps.Binding.Android")]
		public unsafe CustomLayerRenderConfiguration Prerender (global::Com.Mapbox.Maps.CustomLayerRenderParameters parameters)
		{
			// The id is the Java method name, a dot, then its JNI signature: one
			// CustomLayerRenderParameters object in, a CustomLayerRenderConfiguration object out.
			const string __id = "prerender.(Lcom/mapbox/maps/CustomLayerRenderParameters;)Lcom/mapbox/maps/CustomLayerRenderConfiguration;";
			try {
				// A single stack slot is enough for the one argument and avoids a heap allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A managed null becomes IntPtr.Zero, which Java sees as null.
				__args [0] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : parameters.Handle);
				// Virtual dispatch means that a Java-side override of prerender on this object is
				// the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns it and releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CustomLayerRenderConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps parameters reachable until the JNI call has returned, so its handle cannot
				// be collected while Java is using it.
				global::System.GC.KeepAlive (parameters);
			}
		}
		private static Delegate? cb_renderToTile_Lcom_mapbox_maps_CanonicalTileID_;
#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern as the prerender handler, but with the PPL_V shape, since
		/// renderToTile returns nothing.
		/// </summary>
		private static Delegate GetRenderToTile_Lcom_mapbox_maps_CanonicalTileID_Handler ()
		{
			if (cb_renderToTile_Lcom_mapbox_maps_CanonicalTileID_ == null)
				cb_renderToTile_Lcom_mapbox_maps_CanonicalTileID_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RenderToTile_Lcom_mapbox_maps_CanonicalTileID_);
			return cb_renderToTile_Lcom_mapbox_maps_CanonicalTileID_;
		}

		private static void n_RenderToTile_Lcom_mapbox_maps_CanonicalTileID_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tileID)
		{
			global::Com.Mapbox.Maps.ICustomLayerHost __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ICustomLayerHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.CanonicalTileID? tileID = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CanonicalTileID> (native_tileID, JniHandleOwnership.DoNotTransfer);
			// tileID can be null here, which matches the nullable parameter of RenderToTile.
			__this.RenderToTile (tileID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='CustomLayerHost']/method[@name='renderToTile' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.CanonicalTileID']]"
		[global::Android.Runtime.Register ("renderToTile", "(Lcom/mapbox/maps/CanonicalTileID;)V", "GetRenderToTile_Lcom_mapbox_maps_CanonicalTileID_Handler:Com.Mapbox.Maps.ICustomLayerHost, MapboxMaps.Binding.Android")]
		public unsafe void RenderToTile (global::Com.Mapbox.Maps.CanonicalTileID? tileID)
		{
			// Signature reads: one CanonicalTileID object parameter, and V for a void return.
			const string __id = "renderToTile.(Lcom/mapbox/maps/CanonicalTileID;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((tileID == null) ? IntPtr.Zero : tileID.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds tileID alive across the call, just as Prerender does for its argument.
				global::System.GC.KeepAlive (tileID);
			}
		}
	}
}
