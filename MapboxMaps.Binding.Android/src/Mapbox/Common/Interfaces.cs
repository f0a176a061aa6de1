#pragma warning disable 1591

using Android.Runtime;

namespace Com.Mapbox.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.common']/interface[@name='MovementMonitorInterface']"
	[Register ("com/mapbox/common/MovementMonitorInterface", "", "Com.Mapbox.Common.IMovementMonitorInterfaceInvoker")]
	public interface IMovementMonitorInterface : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.common']/interface[@name='MovementMonitorInterface']/method[@name='getMovementInfo' and count(parameter)=1 and parameter[1][@type='com.mapbox.common.MovementInfoCallback']]"
		[Register ("getMovementInfo", "(Lcom/mapbox/common/MovementInfoCallback;)V", "GetGetMovementInfo_Lcom_mapbox_common_MovementInfoCallback_Handler:Com.Mapbox.Common.IMovementMonitorInterfaceInvoker, MapboxMaps.Binding.Android")]
		void GetMovementInfo (global::Com.Mapbox.Common.IMovementInfoCallback? p0);
		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.common']/interface[@name='MovementMonitorInterface']/method[@name='registerObserver' and count(parameter)=1 and parameter[1][@type='com.mapbox.common.MovementModeObserver']]"
		[Register ("registerObserver", "(Lcom/mapbox/common/MovementModeObserver;)V", "GetRegisterObserver_Lcom_mapbox_common_MovementModeObserver_Handler:Com.Mapbox.Common.IMovementMonitorInterfaceInvoker, MapboxMaps.Binding.Android")]
		void RegisterObserver (global::Com.Mapbox.Common.IMovementModeObserver? p0);
		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.common']/interface[@name='MovementMonitorInterface']/method[@name='setMovementInfo' and count(parameter)=1 and parameter[1][@type='com.mapbox.common.MovementInfo']]"
		[Register ("setMovementInfo", "(Lcom/mapbox/common/MovementInfo;)V", "GetSetMovementInfo_Lcom_mapbox_common_MovementInfo_Handler:Com.Mapbox.Common.IMovementMonitorInterfaceInvoker, MapboxMaps.Binding.Android")]
		void SetMovementInfo (global::Com.Mapbox.Common.MovementInfo? p0);
		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.common']/interface[@name='MovementMonitorInterface']/method[@name='unregisterObserver' and count(parameter)=1 and parameter[1][@type='com.mapbox.common.MovementModeObserver']]"
		[Register ("unregisterObserver", "(Lcom/mapbox/common/MovementModeObserver;)V", "GetUnregisterObserver_Lcom_mapbox_common_MovementModeObserver_Handler:Com.Mapbox.Common.IMovementMonitorInterfaceInvoker, MapboxMaps.Binding.Android")]
		void UnregisterObserver (global::Com.Mapbox.Common.IMovementModeObserver? p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.common']/interface[@name='OfflineSwitchObserver']"
	[Register ("com/mapbox/common/OfflineSwitchObserver", "", "Com.Mapbox.Common.IOfflineSwitchObserverInvoker")]
	public interface IOfflineSwitchObserver : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.common']/interface[@name='OfflineSwitchObserver']/method[@name='statusChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("statusChanged", "(Z)V", "GetStatusChanged_ZHandler:Com.Mapbox.Common.IOfflineSwitchObserverInvoker, MapboxMaps.Binding.Android")]
		void StatusChanged (bool p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.common']/interface[@name='OnBillingServiceError']"
	[Register ("com/mapbox/common/OnBillingServiceError", "", "Com.Mapbox.Common.IOnBillingServiceErrorInvoker")]
	public interface IOnBillingServiceError : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.common']/interface[@name='OnBillingServiceError']/method[@name='run' and count(parameter)=1 and parameter[1][@type='com.mapbox.common.BillingServiceError']]"
		[Register ("run", "(Lcom/mapbox/common/BillingServiceError;)V", "GetRun_Lcom_mapbox_common_BillingServiceError_Handler:Com.Mapbox.Common.IOnBillingServiceErrorInvoker, MapboxMaps.Binding.Android")]
		void Run (global::Com.Mapbox.Common.BillingServiceError? p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.common']/interface[@name='OnValueChanged']"
	[Register ("com/mapbox/common/OnValueChanged", "", "Com.Mapbox.Common.IOnValueChangedInvoker")]
	public interface IOnValueChanged : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.common']/interface[@name='OnValueChanged']/method[@name='run' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.bindgen.Value'] and parameter[3][@type='com.mapbox.bindgen.Value']]"
		[Register ("run", "(Ljava/lang/String;Lcom/mapbox/bindgen/Value;Lcom/mapbox/bindgen/Value;)V", "GetRun_Ljava_lang_String_Lcom_mapbox_bindgen_Value_Lcom_mapbox_bindgen_Value_Handler:Com.Mapbox.Common.IOnValueChangedInvoker, MapboxMaps.Binding.Android")]
		void Run (string? p0, global::Com.Mapbox.Bindgen.Value? p1, global::Com.Mapbox.Bindgen.Value? p2);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.common']/interface[@name='ReachabilityChanged']"
	[Register ("com/mapbox/common/ReachabilityChanged", "", "Com.Mapbox.Common.IReachabilityChangedInvoker")]
	public interface IReachabilityChanged : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.common']/interface[@name='ReachabilityChanged']/method[@name='run' and count(parameter)=1 and parameter[1][@type='com.mapbox.common.NetworkStatus']]"
		[Register ("run", "(Lcom/mapbox/common/NetworkStatus;)V", "GetRun_Lcom_mapbox_common_NetworkStatus_Handler:Com.Mapbox.Common.IReachabilityChangedInvoker, MapboxMaps.Binding.Android")]
		void Run (global::Com.Mapbox.Common.NetworkStatus? p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.common']/interface[@name='ReachabilityInterface']"
	[Register ("com/mapbox/common/ReachabilityInterface", "", "Com.Mapbox.Common.IReachabilityInterfaceInvoker")]
	public interface IReachabilityInterface : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// This getter maps the Java method isReachable, whose JNI signature "()Z" returns a
		/// boolean, onto a read-only C# property. The Register attribute sits on the get accessor,
		/// not on the property, because the accessor is the member bound to the Java method. The
		/// JNI name and signature in that attribute decide which Java method is called, so renaming
		/// the C# property leaves the binding intact. Changing "isReachable" or "()Z" breaks the
		/// lookup at run time. The text after the colon in the third argument must name an existing
		/// invoker type and the assembly MapboxMaps.Binding.Android. Otherwise the runtime cannot
		/// find the handler that dispatches calls from Java. AddListener returns a Java long ("J"),
		/// and RemoveListener takes a long and returns a boolean ("(J)Z"). Keep that returned id if
		/// the listener is to be removed later. The shown code exposes no other handle for removal.
		/// </summary>
		bool IsReachable {
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.common']/interface[@name='ReachabilityInterface']/method[@name='isReachable' and count(parameter)=0]"
			[Register ("isReachable", "()Z", "GetIsReachableHandler:Com.Mapbox.Common.IReachabilityInterfaceInvoker, MapboxMaps.Binding.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/interface[@name='ReachabilityInterface']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='com.mapbox.common.ReachabilityChanged']]"
		[Register ("addListener", "(Lcom/mapbox/common/ReachabilityChanged;)J", "GetAddListener_Lcom_mapbox_common_ReachabilityChanged_Handler:Com.Mapbox.Common.IReachabilityInterfaceInvoker, MapboxMaps.Binding.Android")]
		long AddListener (global::Com.Mapbox.Common.IReachabilityChanged? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/interface[@name='ReachabilityInterface']/method[@name='currentNetworkStatus' and count(parameter)=0]"
		[Register ("currentNetworkStatus", "()Lcom/mapbox/common/NetworkStatus;", "GetCurrentNetworkStatusHandler:Com.Mapbox.Common.IReachabilityInterfaceInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Common.NetworkStatus? CurrentNetworkStatus ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/interface[@name='ReachabilityInterface']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("removeListener", "(J)Z", "GetRemoveListener_JHandler:Com.Mapbox.Common.IReachabilityInterfaceInvoker, MapboxMaps.Binding.Android")]
		bool RemoveListener (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/interface[@name='ReachabilityInterface']/method[@name='start' and count(parameter)=0]"
		[System.Obsolete ("deprecated")]
		[Register ("start", "()V", "GetStartHandler:Com.Mapbox.Common.IReachabilityInterfaceInvoker, MapboxMaps.Binding.Android")]
		void Start ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/interface[@name='ReachabilityInterface']/method[@name='stop' and count(parameter)=0]"
		[System.Obsolete ("deprecated")]
		[Register ("stop", "()V", "GetStopHandler:Com.Mapbox.Common.IReachabilityInterfaceInvoker, MapboxMaps.Binding.Android")]
		void Stop ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.common']/interface[@name='ResourceLoadProgressCallback']"
	[Register ("com/mapbox/common/ResourceLoadProgressCallback", "", "Com.Mapbox.Common.IResourceLoadProgressCallbackInvoker")]
	public interface IResourceLoadProgressCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.common']/interface[@name='ResourceLoadProgressCallback']/method[@name='run' and count(parameter)=1 and parameter[1][@type='com.mapbox.common.ResourceLoadProgress']]"
		[Register ("run", "(Lcom/mapbox/common/ResourceLoadProgress;)V", "GetRun_Lcom_mapbox_common_ResourceLoadProgress_Handler:Com.Mapbox.Common.IResourceLoadProgressCallbackInvoker, MapboxMaps.Binding.Android")]
		void Run (global::Com.Mapbox.Common.ResourceLoadProgress? p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.common']/interface[@name='ResourceLoadResultCallback']"
	[Register ("com/mapbox/common/ResourceLoadResultCallback", "", "Com.Mapbox.Common.IResourceLoadResultCallbackInvoker")]
	public interface IResourceLoadResultCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The Java parameter is a generic Expected, but JNI signatures erase type arguments, so
		/// the signature reads only "Lcom/mapbox/bindgen/Expected;". The C# parameter is therefore
		/// the raw Expected type. The binding does not check which error and value types it
		/// carries, so the receiver must inspect and cast its contents itself. The handler name
		/// before the colon is the same string used by several other callback interfaces in this
		/// file. Only the invoker type after the colon tells them apart, so that part must stay
		/// unique to this interface.
		/// </summary>
		[Register ("run", "(Lcom/mapbox/bindgen/Expected;)V", "GetRun_Lcom_mapbox_bindgen_Expected_Handler:Com.Mapbox.Common.IResourceLoadResultCallbackInvoker, MapboxMaps.Binding.Android")]
		void Run (global::Com.Mapbox.Bindgen.Expected? p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.common']/interface[@name='ResultCallback']"
	[Register ("com/mapbox/common/ResultCallback", "", "Com.Mapbox.Common.IResultCallbackInvoker")]
	public interface IResultCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.common']/interface[@name='ResultCallback']/method[@name='run' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("run", "(Z)V", "GetRun_ZHandler:Com.Mapbox.Common.IResultCallbackInvoker, MapboxMaps.Binding.Android")]
		void Run (bool p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.common']/interface[@name='SdkInfoRegistryInterface']"
	[Register ("com/mapbox/common/SdkInfoRegistryInterface", "", "Com.Mapbox.Common.ISdkInfoRegistryInterfaceInvoker")]
	public interface ISdkInfoRegistryInterface : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// The Java getter returns a raw java.util.List ("()Ljava/util/List;"), so the element type
		/// SdkInformation is stated only on the C# side. Nothing in the JNI signature enforces it.
		/// The result is nullable and may be null. The element type is written with its global::
		/// qualified name, which keeps it unambiguous next to a property of the same name,
		/// SdkInformation. RegisterSdkInformation takes a single SdkInformation of that same type.
		/// </summary>
		global::System.Collections.Generic.IList<global::Com.Mapbox.Common.SdkInformation>? SdkInformation {
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.common']/interface[@name='SdkInfoRegistryInterface']/method[@name='getSdkInformation' and count(parameter)=0]"
			[Register ("getSdkInformation", "()Ljava/util/List;", "GetGetSdkInformationHandler:Com.Mapbox.Common.ISdkInfoRegistryInterfaceInvoker, MapboxMaps.Binding.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/interface[@name='SdkInfoRegistryInterface']/method[@name='registerSdkInformation' and count(parameter)=1 and parameter[1][@type='com.mapbox.common.SdkInformation']]"
		[Register ("registerSdkInformation", "(Lcom/mapbox/common/SdkInformation;)V", "GetRegisterSdkInformation_Lcom_mapbox_common_SdkInformation_Handler:Com.Mapbox.Common.ISdkInfoRegistryInterfaceInvoker, MapboxMaps.Binding.Android")]
		void RegisterSdkInformation (global::Com.Mapbox.Common.SdkInformation? p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.common']/interface[@name='SettingsServiceInterface']"
	[Register ("com/mapbox/common/SettingsServiceInterface", "", "Com.Mapbox.Common.ISettingsServiceInterfaceInvoker")]
	public interface ISettingsServiceInterface : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.common']/interface[@name='SettingsServiceInterface']/method[@name='erase' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("erase", "(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;", "GetErase_Ljava_lang_String_Handler:Com.Mapbox.Common.ISettingsServiceInterfaceInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Bindgen.Expected? Erase (string? p0);
		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.common']/interface[@name='SettingsServiceInterface']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("get", "(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;", "GetGet_Ljava_lang_String_Handler:Com.Mapbox.Common.ISettingsServiceInterfaceInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Bindgen.Expected? Get (string? p0);
		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.common']/interface[@name='SettingsServiceInterface']/method[@name='get' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.bindgen.Value']]"
		[Register ("get", "(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;", "GetGet_Ljava_lang_String_Lcom_mapbox_bindgen_Value_Handler:Com.Mapbox.Common.ISettingsServiceInterfaceInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Bindgen.Expected? Get (string? p0, global::Com.Mapbox.Bindgen.Value? p1);
		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.common']/interface[@name='SettingsServiceInterface']/method[@name='has' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("has", "(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;", "GetHas_Ljava_lang_String_Handler:Com.Mapbox.Common.ISettingsServiceInterfaceInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Bindgen.Expected? Has (string? p0);
		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.common']/interface[@name='SettingsServiceInterface']/method[@name='registerObserver' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.common.OnValueChanged']]"
		[Register ("registerObserver", "(Ljava/lang/String;Lcom/mapbox/common/OnValueChanged;)I", "GetRegisterObserver_Ljava_lang_String_Lcom_mapbox_common_OnValueChanged_Handler:Com.Mapbox.Common.ISettingsServiceInterfaceInvoker, MapboxMaps.Binding.Android")]
		int RegisterObserver (string? p0, global::Com.Mapbox.Common.IOnValueChanged? p1);
		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.common']/interface[@name='SettingsServiceInterface']/method[@name='set' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.bindgen.Value']]"
		[Register ("set", "(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;", "GetSet_Ljava_lang_String_Lcom_mapbox_bindgen_Value_Handler:Com.Mapbox.Common.ISettingsServiceInterfaceInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Bindgen.Expected? Set (string? p0, global::Com.Mapbox.Bindgen.Value? p1);
		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.common']/interface[@name='SettingsServiceInterface']/method[@name='unregisterObserver' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("unregisterObserver", "(I)V", "GetUnregisterObserver_IHandler:Com.Mapbox.Common.ISettingsServiceInterfaceInvoker, MapboxMaps.Binding.Android")]
		void UnregisterObserver (int p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.common']/interface[@name='TelemetryCollectionStateObserver']"
	[Register ("com/mapbox/common/TelemetryCollectionStateObserver", "", "Com.Mapbox.Common.ITelemetryCollectionStateObserverInvoker")]
	public interface ITelemetryCollectionStateObserver : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.common']/interface[@name='TelemetryCollectionStateObserver']/method[@name='onStateChanged' and count(parameter)=1 and parameter[1][@type='com.mapbox.common.TelemetryCollectionState']]"
		[Register ("onStateChanged", "(Lcom/mapbox/common/TelemetryCollectionState;)V", "GetOnStateChanged_Lcom_mapbox_common_TelemetryCollectionState_Handler:Com.Mapbox.Common.ITelemetryCollectionStateObserverInvoker, MapboxMaps.Binding.Android")]
		void OnStateChanged (global::Com.Mapbox.Common.TelemetryCollectionState? p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.common']/interface[@name='TelemetryUtilsResponseCallback']"
	[Register ("com/mapbox/common/TelemetryUtilsResponseCallback", "", "Com.Mapbox.Common.ITelemetryUtilsResponseCallbackInvoker")]
	public interface ITelemetryUtilsResponseCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.common']/interface[@name='TelemetryUtilsResponseCallback']/method[@name='run' and count(parameter)=1 and parameter[1][@type='com.mapbox.common.EventsServiceError']]"
		[Register ("run", "(Lcom/mapbox/common/EventsServiceError;)V", "GetRun_Lcom_mapbox_common_EventsServiceError_Handler:Com.Mapbox.Common.ITelemetryUtilsResponseCallbackInvoker, MapboxMaps.Binding.Android")]
		void Run (global::Com.Mapbox.Common.EventsServiceError? p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.common']/interface[@name='TileRegionBooleanCallback']"
	[Register ("com/mapbox/common/TileRegionBooleanCallback", "", "Com.Mapbox.Common.ITileRegionBooleanCallbackInvoker")]
	public interface ITileRegionBooleanCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.common']/interface[@name='TileRegionBooleanCallback']/method[@name='run' and count(parameter)=1 and parameter[1][@type='com.mapbox.bindgen.Expected&lt;com.mapbox.common.TileRegionError,boolean&gt;']]"
		[Register ("run", "(Lcom/mapbox/bindgen/Expected;)V", "GetRun_Lcom_mapbox_bindgen_Expected_Handler:Com.Mapbox.Common.ITileRegionBooleanCallbackInvoker, MapboxMaps.Binding.Android")]
		void Run (global::Com.Mapbox.Bindgen.Expected? p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.common']/interface[@name='TileRegionCallback']"
	[Register ("com/mapbox/common/TileRegionCallback", "", "Com.Mapbox.Common.ITileRegionCallbackInvoker")]
	public interface ITileRegionCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.common']/interface[@name='TileRegionCallback']/method[@name='run' and count(parameter)=1 and parameter[1][@type='com.mapbox.bindgen.Expected&lt;com.mapbox.common.TileRegionError,void&gt;']]"
		[Register ("run", "(Lcom/mapbox/bindgen/Expected;)V", "GetRun_Lcom_mapbox_bindgen_Expected_Handler:Com.Mapbox.Common.ITileRegionCallbackInvoker, MapboxMaps.Binding.Android")]
		void Run (global::Com.Mapbox.Bindgen.Expected? p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.common']/interface[@name='TileRegionGeometryCallback']"
	[Register ("com/mapbox/common/TileRegionGeometryCallback", "", "Com.Mapbox.Common.ITileRegionGeometryCallbackInvoker")]
	public interface ITileRegionGeometryCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// As with the other Expected-based callbacks, type erasure leaves only the raw Expected in
		/// the JNI signature "(Lcom/mapbox/bindgen/Expected;)V". A change to the Java type
		/// arguments does not change this binding, and the compiler cannot catch a mismatch. The
		/// handler name GetRun_Lcom_mapbox_bindgen_Expected_Handler repeats across several
		/// interfaces. The invoker type named after the colon is what routes a Java call to this
		/// interface and not another, so copying this attribute to a new interface without changing
		/// that part sends calls to the wrong invoker.
		/// </summary>
		[Register ("run", "(Lcom/mapbox/bindgen/Expected;)V", "GetRun_Lcom_mapbox_bindgen_Expected_Handler:Com.Mapbox.Common.ITileRegionGeometryCallbackInvoker, MapboxMaps.Binding.Android")]
		void Run (global::Com.Mapbox.Bindgen.Expected? p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.common']/interface[@name='TileRegionLoadProgressCallback']"
	[Register ("com/mapbox/common/TileRegionLoadProgressCallback", "", "Com.Mapbox.Common.ITileRegionLoadProgressCallbackInvoker")]
	public interface ITileRegionLoadProgressCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.common']/interface[@name='TileRegionLoadProgressCallback']/method[@name='run' and count(parameter)=1 and parameter[1][@type='com.mapbox.common.TileRegionLoadProgress']]"
		[Register ("run", "(Lcom/mapbox/common/TileRegionLoadProgress;)V", "GetRun_Lcom_mapbox_common_TileRegionLoadProgress_Handler:Com.Mapbox.Common.ITileRegionLoadProgressCallbackInvoker, MapboxMaps.Binding.Android")]
		void Run (global::Com.Mapbox.Common.TileRegionLoadProgress? p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.common']/interface[@name='TileRegionMetadataCallback']"
	[Register ("com/mapbox/common/TileRegionMetadataCallback", "", "Com.Mapbox.Common.ITileRegionMetadataCallbackInvoker")]
	public interface ITileRegionMetadataCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.common']/interface[@name='TileRegionMetadataCallback']/method[@name='run' and count(parameter)=1 and parameter[1][@type='com.mapbox.bindgen.Expected&lt;com.mapbox.common.TileRegionError,com.mapbox.bindgen.Value&gt;']]"
		[Register ("run", "(Lcom/mapbox/bindgen/Expected;)V", "GetRun_Lcom_mapbox_bindgen_Expected_Handler:Com.Mapbox.Common.ITileRegionMetadataCallbackInvoker, MapboxMaps.Binding.Android")]
		void Run (global::Com.Mapbox.Bindgen.Expected? p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.common']/interface[@name='TileRegionsCallback']"
	[Register ("com/mapbox/common/TileRegionsCallback", "", "Com.Mapbox.Common.ITileRegionsCallbackInvoker")]
	public interface ITileRegionsCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.common']/interface[@name='TileRegionsCallback']/method[@name='run' and count(parameter)=1 and parameter[1][@type='com.mapbox.bindgen.Expected&lt;com.mapbox.common.TileRegionError,com.mapbox.common.TileRegion[]&gt;']]"
		[Register ("run", "(Lcom/mapbox/bindgen/Expected;)V", "GetRun_Lcom_mapbox_bindgen_Expected_Handler:Com.Mapbox.Common.ITileRegionsCallbackInvoker, MapboxMaps.Binding.Android")]
		void Run (global::Com.Mapbox.Bindgen.Expected? p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.common']/interface[@name='TileStoreObserver']"
	[Register ("com/mapbox/common/TileStoreObserver", "", "Com.Mapbox.Common.ITileStoreObserverInvoker")]
	public interface ITileStoreObserver : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.common']/interface[@name='TileStoreObserver']/method[@name='onRegionGeometryChanged' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.geojson.Geometry']]"
		[Register ("onRegionGeometryChanged", "(Ljava/lang/String;Lcom/mapbox/geojson/Geometry;)V", "GetOnRegionGeometryChanged_Ljava_lang_String_Lcom_mapbox_geojson_Geometry_Handler:Com.Mapbox.Common.ITileStoreObserverInvoker, MapboxMaps.Binding.Android")]
		void OnRegionGeometryChanged (string? p0, global::Com.Mapbox.Geojson.IGeometry? p1);
		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.common']/interface[@name='TileStoreObserver']/method[@name='onRegionLoadFinished' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.bindgen.Expected&lt;com.mapbox.common.TileRegionLoadError,com.mapbox.common.TileRegionLoadResult&gt;']]"
		[Register ("onRegionLoadFinished", "(Ljava/lang/String;Lcom/mapbox/bindgen/Expected;)V", "GetOnRegionLoadFinished_Ljava_lang_String_Lcom_mapbox_bindgen_Expected_Handler:Com.Mapbox.Common.ITileStoreObserverInvoker, MapboxMaps.Binding.Android")]
		void OnRegionLoadFinished (string? p0, global::Com.Mapbox.Bindgen.Expected? p1);
		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.common']/interface[@name='TileStoreObserver']/method[@name='onRegionLoadProgress' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.common.TileRegionLoadProgress']]"
		[Register ("onRegionLoadProgress", "(Ljava/lang/String;Lcom/mapbox/common/TileRegionLoadProgress;)V", "GetOnRegionLoadProgress_Ljava_lang_String_Lcom_mapbox_common_TileRegionLoadProgress_Handler:Com.Mapbox.Common.ITileStoreObserverInvoker, MapboxMaps.Binding.Android")]
		void OnRegionLoadProgress (string? p0, global::Com.Mapbox.Common.TileRegionLoadProgress? p1);
		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.common']/interface[@name='TileStoreObserver']/method[@name='onRegionMetadataChanged' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.bindgen.Value']]"
		[Register ("onRegionMetadataChanged", "(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)V", "GetOnRegionMetadataChanged_Ljava_lang_String_Lcom_mapbox_bindgen_Value_Handler:Com.Mapbox.Common.ITileStoreObserverInvoker, MapboxMaps.Binding.Android")]
		void OnRegionMetadataChanged (string? p0, global::Com.Mapbox.Bindgen.Value? p1);
		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.common']/interface[@name='TileStoreObserver']/method[@name='onRegionRemoved' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onRegionRemoved", "(Ljava/lang/String;)V", "GetOnRegionRemoved_Ljava_lang_String_Handler:Com.Mapbox.Common.ITileStoreObserverInvoker, MapboxMaps.Binding.Android")]
		void OnRegionRemoved (string? p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.common']/interface[@name='UploadServiceInterface']"
	[Register ("com/mapbox/common/UploadServiceInterface", "", "Com.Mapbox.Common.IUploadServiceInterfaceInvoker")]
	public interface IUploadServiceInterface : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.common']/interface[@name='UploadServiceInterface']/method[@name='cancelUpload' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.mapbox.common.ResultCallback']]"
		[Register ("cancelUpload", "(JLcom/mapbox/common/ResultCallback;)V", "GetCancelUpload_JLcom_mapbox_common_ResultCallback_Handler:Com.Mapbox.Common.IUploadServiceInterfaceInvoker, MapboxMaps.Binding.Android")]
		void CancelUpload (long p0, global::Com.Mapbox.Common.IResultCallback? p1);
		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.common']/interface[@name='UploadServiceInterface']/method[@name='upload' and count(parameter)=2 and parameter[1][@type='com.mapbox.common.UploadOptions'] and parameter[2][@type='com.mapbox.common.UploadStatusCallback']]"
		[Register ("upload", "(Lcom/mapbox/common/UploadOptions;Lcom/mapbox/common/UploadStatusCallback;)J", "GetUpload_Lcom_mapbox_common_UploadOptions_Lcom_mapbox_common_UploadStatusCallback_Handler:Com.Mapbox.Common.IUploadServiceInterfaceInvoker, MapboxMaps.Binding.Android")]
		long Upload (global::Com.Mapbox.Common.UploadOptions? p0, global::Com.Mapbox.Common.IUploadStatusCallback? p1);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.common']/interface[@name='UploadStatusCallback']"
	[Register ("com/mapbox/common/UploadStatusCallback", "", "Com.Mapbox.Common.IUploadStatusCallbackInvoker")]
	public interface IUploadStatusCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.common']/interface[@name='UploadStatusCallback']/method[@name='run' and count(parameter)=1 and parameter[1][@type='com.mapbox.common.UploadStatus']]"
		[Register ("run", "(Lcom/mapbox/common/UploadStatus;)V", "GetRun_Lcom_mapbox_common_UploadStatus_Handler:Com.Mapbox.Common.IUploadStatusCallbackInvoker, MapboxMaps.Binding.Android")]
		void Run (global::Com.Mapbox.Common.UploadStatus? p0);
	}
}

namespace Com.Mapbox.Common.Location
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.common.location']/interface[@name='GetLocationCallback']"
	[Register ("com/mapbox/common/location/GetLocationCallback", "", "Com.Mapbox.Common.Location.IGetLocationCallbackInvoker")]
	public interface IGetLocationCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.common.location']/interface[@name='GetLocationCallback']/method[@name='run' and count(parameter)=1 and parameter[1][@type='com.mapbox.bindgen.Expected&lt;com.mapbox.common.location.LocationError,com.mapbox.common.location.Location&gt;']]"
		[Register ("run", "(Lcom/mapbox/bindgen/Expected;)V", "GetRun_Lcom_mapbox_bindgen_Expected_Handler:Com.Mapbox.Common.Location.IGetLocationCallbackInvoker, MapboxMaps.Binding.Android")]
		void Run (global::Com.Mapbox.Bindgen.Expected? p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.common.location']/interface[@name='GooglePlayServicesHelper']"
	[Register ("com/mapbox/common/location/GooglePlayServicesHelper", "", "Com.Mapbox.Common.Location.IGooglePlayServicesHelperInvoker")]
	public interface IGooglePlayServicesHelper : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Like the other two properties below, this one binds a Java isX method with signature
		/// "()Z" to a getter-only C# bool. There is no setter because only the Java getter is
		/// registered. Adding a set accessor here would need its own Register entry matching a real
		/// Java method. Each read goes through the invoker named in the attribute. This declaration
		/// holds no value of its own on the managed side.
		/// </summary>
		bool IsGooglePlayActivityRecognitionAvailable {
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.common.location']/interface[@name='GooglePlayServicesHelper']/method[@name='isGooglePlayActivityRecognitionAvailable' and count(parameter)=0]"
			[Register ("isGooglePlayActivityRecognitionAvailable", "()Z", "GetIsGooglePlayActivityRecognitionAvailableHandler:Com.Mapbox.Common.Location.IGooglePlayServicesHelperInvoker, MapboxMaps.Binding.Android")]
			get;
		}

		/// <summary>
		/// This property is read-only and bound to isGooglePlayServicesLocationAvailable with
		/// signature "()Z". The three boolean properties of this interface are independent Java
		/// calls. Reading one gives no guarantee about the value another returns.
		/// </summary>
		bool IsGooglePlayServicesLocationAvailable {
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.common.location']/interface[@name='GooglePlayServicesHelper']/method[@name='isGooglePlayServicesLocationAvailable' and count(parameter)=0]"
			[Register ("isGooglePlayServicesLocationAvailable", "()Z", "GetIsGooglePlayServicesLocationAvailableHandler:Com.Mapbox.Common.Location.IGooglePlayServicesHelperInvoker, MapboxMaps.Binding.Android")]
			get;
		}

		/// <summary>
		/// This getter is bound to isGooglePlayServicesReady, signature "()Z". As with its
		/// siblings, the C# name can change freely, but the JNI name, the signature and the invoker
		/// named in the connector string must match the Java side and the invoker type exactly, or
		/// the call fails when first made.
		/// </summary>
		bool IsGooglePlayServicesReady {
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.common.location']/interface[@name='GooglePlayServicesHelper']/method[@name='isGooglePlayServicesReady' and count(parameter)=0]"
			[Register ("isGooglePlayServicesReady", "()Z", "GetIsGooglePlayServicesReadyHandler:Com.Mapbox.Common.Location.IGooglePlayServicesHelperInvoker, MapboxMaps.Binding.Android")]
			get;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.common.location']/interface[@name='LiveTrackingClient']"
	[Register ("com/mapbox/common/location/LiveTrackingClient", "", "Com.Mapbox.Common.Location.ILiveTrackingClientInvoker")]
	public interface ILiveTrackingClient : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// This getter is bound to getActiveSettings, which returns a com.mapbox.bindgen.Value. The
		/// result type is a nullable reference, so callers must handle null. Start takes a Value as
		/// its first argument alongside the start/stop callback. This property returns the same
		/// Value type, but the shown code does not tie the two together.
		/// </summary>
		global::Com.Mapbox.Bindgen.Value? ActiveSettings {
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.common.location']/interface[@name='LiveTrackingClient']/method[@name='getActiveSettings' and count(parameter)=0]"
			[Register ("getActiveSettings", "()Lcom/mapbox/bindgen/Value;", "GetGetActiveSettingsHandler:Com.Mapbox.Common.Location.ILiveTrackingClientInvoker, MapboxMaps.Binding.Android")]
			get;
		}

		/// <summary>
		/// A Java String return maps to a nullable C# string, since the Java side can return null.
		/// The JNI signature "()Ljava/lang/String;" must stay in step with the Java getName method
		/// for the binding to resolve.
		/// </summary>
		string? Name {
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.common.location']/interface[@name='LiveTrackingClient']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.Mapbox.Common.Location.ILiveTrackingClientInvoker, MapboxMaps.Binding.Android")]
			get;
		}

		/// <summary>
		/// State is a class type (LiveTrackingState), not a C# enum, and is nullable. Compare it by
		/// the binding's own equality, not as an integer. Start and Stop report their outcome
		/// through ILocationClientStartStopCallback, whose Run receives a nullable LocationError.
		/// Registered observers receive state changes through OnLiveTrackingStateChanged, with a
		/// state and a LocationError, each nullable. RegisterObserver and UnregisterObserver take
		/// the observer object itself rather than an id, unlike the long listener ids in
		/// IReachabilityInterface and the int observer ids in ISettingsServiceInterface.
		/// </summary>
		global::Com.Mapbox.Common.Location.LiveTrackingState? State {
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.common.location']/interface[@name='LiveTrackingClient']/method[@name='getState' and count(parameter)=0]"
			[Register ("getState", "()Lcom/mapbox/common/location/LiveTrackingState;", "GetGetStateHandler:Com.Mapbox.Common.Location.ILiveTrackingClientInvoker, MapboxMaps.Binding.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common.location']/interface[@name='LiveTrackingClient']/method[@name='flush' and count(parameter)=0]"
		[Register ("flush", "()V", "GetFlushHandler:Com.Mapbox.Common.Location.ILiveTrackingClientInvoker, MapboxMaps.Binding.Android")]
		void Flush ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common.location']/interface[@name='LiveTrackingClient']/method[@name='registerObserver' and count(parameter)=1 and parameter[1][@type='com.mapbox.common.location.LiveTrackingClientObserver']]"
		[Register ("registerObserver", "(Lcom/mapbox/common/location/LiveTrackingClientObserver;)V", "GetRegisterObserver_Lcom_mapbox_common_location_LiveTrackingClientObserver_Handler:Com.Mapbox.Common.Location.ILiveTrackingClientInvoker, MapboxMaps.Binding.Android")]
		void RegisterObserver (global::Com.Mapbox.Common.Location.ILiveTrackingClientObserver? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common.location']/interface[@name='LiveTrackingClient']/method[@name='start' and count(parameter)=2 and parameter[1][@type='com.mapbox.bindgen.Value'] and parameter[2][@type='com.mapbox.common.location.LocationClientStartStopCallback']]"
		[Register ("start", "(Lcom/mapbox/bindgen/Value;Lcom/mapbox/common/location/LocationClientStartStopCallback;)V", "GetStart_Lcom_mapbox_bindgen_Value_Lcom_mapbox_common_location_LocationClientStartStopCallback_Handler:Com.Mapbox.Common.Location.ILiveTrackingClientInvoker, MapboxMaps.Binding.Android")]
		void Start (global::Com.Mapbox.Bindgen.Value? p0, global::Com.Mapbox.Common.Location.ILocationClientStartStopCallback? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common.location']/interface[@name='LiveTrackingClient']/method[@name='stop' and count(parameter)=1 and parameter[1][@type='com.mapbox.common.location.LocationClientStartStopCallback']]"
		[Register ("stop", "(Lcom/mapbox/common/location/LocationClientStartStopCallback;)V", "GetStop_Lcom_mapbox_common_location_LocationClientStartStopCallback_Handler:Com.Mapbox.Common.Location.ILiveTrackingClientInvoker, MapboxMaps.Binding.Android")]
		void Stop (global::Com.Mapbox.Common.Location.ILocationClientStartStopCallback? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common.location']/interface[@name='LiveTrackingClient']/method[@name='unregisterObserver' and count(parameter)=1 and parameter[1][@type='com.mapbox.common.location.LiveTrackingClientObserver']]"
		[Register ("unregisterObserver", "(Lcom/mapbox/common/location/LiveTrackingClientObserver;)V", "GetUnregisterObserver_Lcom_mapbox_common_location_LiveTrackingClientObserver_Handler:Com.Mapbox.Common.Location.ILiveTrackingClientInvoker, MapboxMaps.Binding.Android")]
		void UnregisterObserver (global::Com.Mapbox.Common.Location.ILiveTrackingClientObserver? p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.common.location']/interface[@name='LiveTrackingClientObserver']"
	[Register ("com/mapbox/common/location/LiveTrackingClientObserver", "", "Com.Mapbox.Common.Location.ILiveTrackingClientObserverInvoker")]
	public interface ILiveTrackingClientObserver : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.common.location']/interface[@name='LiveTrackingClientObserver']/method[@name='onLiveTrackingStateChanged' and count(parameter)=2 and parameter[1][@type='com.mapbox.common.location.LiveTrackingState'] and parameter[2][@type='com.mapbox.common.location.LocationError']]"
		[Register ("onLiveTrackingStateChanged", "(Lcom/mapbox/common/location/LiveTrackingState;Lcom/mapbox/common/location/LocationError;)V", "GetOnLiveTrackingStateChanged_Lcom_mapbox_common_location_LiveTrackingState_Lcom_mapbox_common_location_LocationError_Handler:Com.Mapbox.Common.Location.ILiveTrackingClientObserverInvoker, MapboxMaps.Binding.Android")]
		void OnLiveTrackingStateChanged (global::Com.Mapbox.Common.Location.LiveTrackingState? p0, global::Com.Mapbox.Common.Location.LocationError? p1);
		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.common.location']/interface[@name='LiveTrackingClientObserver']/method[@name='onLocationUpdateReceived' and count(parameter)=1 and parameter[1][@type='com.mapbox.bindgen.Expected&lt;com.mapbox.common.location.LocationError,com.mapbox.common.location.Location&gt;']]"
		[Register ("onLocationUpdateReceived", "(Lcom/mapbox/bindgen/Expected;)V", "GetOnLocationUpdateReceived_Lcom_mapbox_bindgen_Expected_Handler:Com.Mapbox.Common.Location.ILiveTrackingClientObserverInvoker, MapboxMaps.Binding.Android")]
		void OnLocationUpdateReceived (global::Com.Mapbox.Bindgen.Expected? p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.common.location']/interface[@name='LocationClientStartStopCallback']"
	[Register ("com/mapbox/common/location/LocationClientStartStopCallback", "", "Com.Mapbox.Common.Location.ILocationClientStartStopCallbackInvoker")]
	public interface ILocationClientStartStopCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.common.location']/interface[@name='LocationClientStartStopCallback']/method[@name='run' and count(parameter)=1 and parameter[1][@type='com.mapbox.common.location.LocationError']]"
		[Register ("run", "(Lcom/mapbox/common/location/LocationError;)V", "GetRun_Lcom_mapbox_common_location_LocationError_Handler:Com.Mapbox.Common.Location.ILocationClientStartStopCallbackInvoker, MapboxMaps.Binding.Android")]
		void Run (global::Com.Mapbox.Common.Location.LocationError? p0);
	}
}
