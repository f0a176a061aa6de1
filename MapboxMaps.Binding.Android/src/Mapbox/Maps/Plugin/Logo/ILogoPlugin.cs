/*
 * Exposes the Java logo plugin contract to .NET: the interface joins the view-plugin and
 * logo-settings contracts, and the nested DefaultImpls class reaches the Java default bodies of
 * cleanup, initialize, onDelegateProvider and onPluginView. These helpers are static and take the
 * plugin as an explicit first argument, as their JNI signatures show. Each call builds a JNI
 * argument block on the stack and passes object handles, or a null reference for null. It then
 * invokes the static Java method by name and signature through the shared _members table. It keeps
 * the managed arguments alive until the call returns.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Logo
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.logo']/interface[@name='LogoPlugin']"
	[Register ("com/mapbox/maps/plugin/logo/LogoPlugin", "", "Com.Mapbox.Maps.Plugin.Logo.ILogoPluginInvoker")]
	public partial interface ILogoPlugin : global::Com.Mapbox.Maps.Plugin.IViewPlugin, global::Com.Mapbox.Maps.Plugin.Logo.Generated.ILogoSettingsInterface
	{

		[global::Android.Runtime.Register ("com/mapbox/maps/plugin/logo/LogoPlugin$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed partial class DefaultImpls : global::Java.Lang.Object
		{
			/// <summary>
			/// Built once per type from the Java class name and this managed type; every property
			/// and static call below looks up its Java class and methods through this one table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/logo/LogoPlugin$DefaultImpls", typeof (DefaultImpls));

			/// <summary>
			/// Raw JNI handle of the Java class, read from the shared peer table; 'new' hides the
			/// base member of the same name.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1806:Do not ignore method results", Justification = "Constructor requests to not marshal the return value.")]
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the base Java.Lang.Object this type's peer table, so instance-level JNI
			/// lookups resolve against the DefaultImpls Java class rather than a base class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports this type's Java class handle to the base Java.Lang.Object logic, paired
			/// with ThresholdType below.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object from its raw reference; transfer tells the base how
			/// ownership of that reference is to be handled.
			/// </summary>
			internal DefaultImpls (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.logo']/interface[@name='LogoPlugin']/method[@name='cleanup' and count(parameter)=0]"
			[Register ("cleanup", "(Lcom/mapbox/maps/plugin/logo/LogoPlugin;)V", "")]
			public static unsafe void Cleanup (ILogoPlugin this_)
			{
				// Method name and JNI signature joined by a dot: one LogoPlugin argument and a
				// void result; the string must match the Java declaration exactly or the lookup
				// fails when the call is made.
				const string __id = "cleanup.(Lcom/mapbox/maps/plugin/logo/LogoPlugin;)V";
				try {
					// One slot per Java parameter, allocated on the stack, so the call puts
					// nothing on the managed heap.
					var __args = stackalloc JniArgumentValue[1];
					// A null plugin becomes a null JNI reference; any other value must derive from
					// Java.Lang.Object or the cast throws InvalidCastException before Java is
					// reached.
					__args [0] = new JniArgumentValue (this_ is null ? nint.Zero : ((global::Java.Lang.Object) this_).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Keeps the plugin's managed peer reachable until the Java call has returned,
					// so its handle is not collected mid-call; this runs even if the call throws.
					global::System.GC.KeepAlive (this_);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.logo']/interface[@name='LogoPlugin']/method[@name='initialize' and count(parameter)=0]"
			[Register ("initialize", "(Lcom/mapbox/maps/plugin/logo/LogoPlugin;)V", "")]
			public static unsafe void Initialize (ILogoPlugin this_)
			{
				// Follows the same pattern as Cleanup, but targets the Java initialize default.
				const string __id = "initialize.(Lcom/mapbox/maps/plugin/logo/LogoPlugin;)V";
				try {
					var __args = stackalloc JniArgumentValue[1];
					__args [0] = new JniArgumentValue (this_ is null ? nint.Zero : ((global::Java.Lang.Object) this_).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					global::System.GC.KeepAlive (this_);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.logo']/interface[@name='LogoPlugin']/method[@name='onDelegateProvider' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.plugin.delegates.MapDelegateProvider']]"
			[Register ("onDelegateProvider", "(Lcom/mapbox/maps/plugin/logo/LogoPlugin;Lcom/mapbox/maps/plugin/delegates/MapDelegateProvider;)V", "")]
			public static unsafe void OnDelegateProvider (ILogoPlugin this_, global::Com.Mapbox.Maps.Plugin.Delegates.IMapDelegateProvider delegateProvider)
			{
				const string __id = "onDelegateProvider.(Lcom/mapbox/maps/plugin/logo/LogoPlugin;Lcom/mapbox/maps/plugin/delegates/MapDelegateProvider;)V";
				try {
					var __args = stackalloc JniArgumentValue[2];
					__args [0] = new JniArgumentValue (this_ is null ? nint.Zero : ((global::Java.Lang.Object) this_).Handle);
					// The delegate provider fills the second slot after the plugin; a null
					// provider is sent as a null reference.
					__args [1] = new JniArgumentValue (delegateProvider is null ? nint.Zero : ((global::Java.Lang.Object) delegateProvider).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Both object arguments are kept alive, not only the plugin.
					global::System.GC.KeepAlive (this_);
					global::System.GC.KeepAlive (delegateProvider);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.logo']/interface[@name='LogoPlugin']/method[@name='onPluginView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("onPluginView", "(Lcom/mapbox/maps/plugin/logo/LogoPlugin;Landroid/view/View;)V", "")]
			public static unsafe void OnPluginView (ILogoPlugin this_, global::Android.Views.View view)
			{
				const string __id = "onPluginView.(Lcom/mapbox/maps/plugin/logo/LogoPlugin;Landroid/view/View;)V";
				try {
					var __args = stackalloc JniArgumentValue[2];
					__args [0] = new JniArgumentValue (this_ is null ? nint.Zero : ((global::Java.Lang.Object) this_).Handle);
					// The Android view travels as its JNI handle; a null view is sent as a null
					// reference.
					__args [1] = new JniArgumentValue (view is null ? nint.Zero : ((global::Java.Lang.Object) view).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					global::System.GC.KeepAlive (this_);
					global::System.GC.KeepAlive (view);
				}
			}

		}

	}
}
