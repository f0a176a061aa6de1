/*
 * Binds the Java interface through which a plugin is told that the map style changed, passing one
 * style object. Java calls into a managed implementation through n_OnStyleChanged, which wraps the
 * handles and calls OnStyleChanged. Managed code calls a Java implementation through
 * IMapStyleObserverPluginInvoker, whose OnStyleChanged passes the style handle to the abstract
 * Java method. The invoker validates the Java type on construction, keeps a global class reference
 * until Dispose, and caches the callback delegate.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin']/interface[@name='MapStyleObserverPlugin']"
	[Register ("com/mapbox/maps/plugin/MapStyleObserverPlugin", "", "Com.Mapbox.Maps.Plugin.IMapStyleObserverPluginInvoker")]
	public partial interface IMapStyleObserverPlugin : IJavaObject, IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin']/interface[@name='MapStyleObserverPlugin']/method[@name='onStyleChanged' and count(parameter)=1]"
		[Register ("onStyleChanged", "(Lcom/mapbox/maps/extension/style/StyleInterface;)V", "GetOnStyleChanged_Lcom_mapbox_maps_extension_style_StyleInterface_Handler:Com.Mapbox.Maps.Plugin.IMapStyleObserverPluginInvoker, MapboxMaps.Binding.Android")]
		void OnStyleChanged (global::Com.Mapbox.Maps.Extension.Style.IStyleInterface styleDelegate);

	}

	[global::Android.Runtime.Register ("com/mapbox/maps/plugin/MapStyleObserverPlugin", DoNotGenerateAcw=true)]
	internal partial class IMapStyleObserverPluginInvoker : global::Java.Lang.Object, IMapStyleObserverPlugin {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/MapStyleObserverPlugin", typeof (IMapStyleObserverPluginInvoker));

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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Owned global reference to the wrapped object's runtime class; ThresholdClass hands it
		/// out, and Dispose deletes it and resets it to zero.
		/// </summary>
		IntPtr class_ref;

		public static IMapStyleObserverPlugin? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMapStyleObserverPlugin> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Evaluated inside the base constructor call, so a wrong Java type fails with
			// InvalidCastException before this invoker holds any reference.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.mapbox.maps.plugin.MapStyleObserverPlugin'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Guarding on zero and resetting afterwards lets Dispose run more than once without
			// deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMapStyleObserverPluginInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference must outlive this call, so the local reference from
			// GetObjectClass is copied to a global one and freed immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_OnStyleChanged_Lcom_mapbox_maps_extension_style_StyleInterface_;
#pragma warning disable 0169
		static Delegate GetOnStyleChanged_Lcom_mapbox_maps_extension_style_StyleInterface_Handler ()
		{
			// Lazily builds the delegate once and stores it statically, so every later request
			// returns the same instance.
			if (cb_OnStyleChanged_Lcom_mapbox_maps_extension_style_StyleInterface_ == null)
				cb_OnStyleChanged_Lcom_mapbox_maps_extension_style_StyleInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStyleChanged_Lcom_mapbox_maps_extension_style_StyleInterface_);
			return cb_OnStyleChanged_Lcom_mapbox_maps_extension_style_StyleInterface_;
		}

		/// <summary>
		/// Java invokes this when it calls onStyleChanged on a managed implementation; both handles
		/// are borrowed with DoNotTransfer, so Java keeps ownership of them.
		/// </summary>
		static void n_OnStyleChanged_Lcom_mapbox_maps_extension_style_StyleInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_styleDelegate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.IMapStyleObserverPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var styleDelegate = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.IStyleInterface> (native_styleDelegate, JniHandleOwnership.DoNotTransfer);
			__this.OnStyleChanged (styleDelegate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin']/class[@name='MapStyleObserverPlugin']/method[@name='onStyleChanged' and count(parameter)=1]"
		[Register ("onStyleChanged", "(Lcom/mapbox/maps/extension/style/StyleInterface;)V", "")]
		public unsafe void OnStyleChanged (global::Com.Mapbox.Maps.Extension.Style.IStyleInterface styleDelegate)
		{
			const string __id = "onStyleChanged.(Lcom/mapbox/maps/extension/style/StyleInterface;)V";
			// A new local reference is made for the style object and deleted in finally even if
			// the call throws; the one-slot argument array matches the descriptor's single object
			// parameter.
			IntPtr native_styleDelegate = JNIEnv.ToLocalJniHandle (styleDelegate);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_styleDelegate);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_styleDelegate);
				// Prevents collection of the style wrapper until the Java call has finished using
				// its handle.
				global::System.GC.KeepAlive (styleDelegate);
			}
		}
	}
}
