/*
 * Binds a Java settings contract for map gestures. Each property pairs a Java getter and setter,
 * named get or set plus the property name, with their JNI signatures and invoker connectors, so
 * reading or writing the C# property calls the Java accessor. Flags cross JNI as Z and the zoom
 * amount as F, while the focal point, scroll mode and settings object cross as Java object
 * references. UpdateSettings accepts a Kotlin one-argument function object and returns nothing.
 * The nested DefaultImpls class binds the Java companion class without adding any helper methods.
 */
namespace Com.Mapbox.Maps.Plugin.Gestures.Generated {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.gestures.generated']/interface[@name='GesturesSettingsInterface']"
	[global::Android.Runtime.Register ("com/mapbox/maps/plugin/gestures/generated/GesturesSettingsInterface", "", "Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterfaceInvoker")]
	public interface IGesturesSettingsInterface : global::Android.Runtime.IJavaObject, global::System.IDisposable, Java.Interop.IJavaPeerable {
		/// <summary>
		/// Each boolean property maps to a Java getter with signature ()Z and a setter with (Z)V.
		/// The connector string names the invoker method that routes calls from Java into a managed
		/// implementation.
		/// </summary>
		bool DoubleTapToZoomInEnabled {
			[global::Android.Runtime.Register ("getDoubleTapToZoomInEnabled", "()Z", "GetGetDoubleTapToZoomInEnabledHandler:Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterfaceInvoker, MapboxMaps.Binding.Android")] get;
			[global::Android.Runtime.Register ("setDoubleTapToZoomInEnabled", "(Z)V", "GetSetDoubleTapToZoomInEnabled_ZHandler:Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterfaceInvoker, MapboxMaps.Binding.Android")] set;
		}

		bool DoubleTouchToZoomOutEnabled {
			[global::Android.Runtime.Register ("getDoubleTouchToZoomOutEnabled", "()Z", "GetGetDoubleTouchToZoomOutEnabledHandler:Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterfaceInvoker, MapboxMaps.Binding.Android")] get;
			[global::Android.Runtime.Register ("setDoubleTouchToZoomOutEnabled", "(Z)V", "GetSetDoubleTouchToZoomOutEnabled_ZHandler:Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterfaceInvoker, MapboxMaps.Binding.Android")] set;
		}

		/// <summary>
		/// The only property marked nullable: the getter may yield null. The setter takes a Java
		/// object reference, so a null focal point can be sent as well.
		/// </summary>
		global::Com.Mapbox.Maps.ScreenCoordinate? FocalPoint {
			[global::Android.Runtime.Register ("getFocalPoint", "()Lcom/mapbox/maps/ScreenCoordinate;", "GetGetFocalPointHandler:Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterfaceInvoker, MapboxMaps.Binding.Android")] get;
			[global::Android.Runtime.Register ("setFocalPoint", "(Lcom/mapbox/maps/ScreenCoordinate;)V", "GetSetFocalPoint_Lcom_mapbox_maps_ScreenCoordinate_Handler:Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterfaceInvoker, MapboxMaps.Binding.Android")] set;
		}

		bool IncreasePinchToZoomThresholdWhenRotating {
			[global::Android.Runtime.Register ("getIncreasePinchToZoomThresholdWhenRotating", "()Z", "GetGetIncreasePinchToZoomThresholdWhenRotatingHandler:Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterfaceInvoker, MapboxMaps.Binding.Android")] get;
			[global::Android.Runtime.Register ("setIncreasePinchToZoomThresholdWhenRotating", "(Z)V", "GetSetIncreasePinchToZoomThresholdWhenRotating_ZHandler:Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterfaceInvoker, MapboxMaps.Binding.Android")] set;
		}

		bool IncreaseRotateThresholdWhenPinchingToZoom {
			[global::Android.Runtime.Register ("getIncreaseRotateThresholdWhenPinchingToZoom", "()Z", "GetGetIncreaseRotateThresholdWhenPinchingToZoomHandler:Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterfaceInvoker, MapboxMaps.Binding.Android")] get;
			[global::Android.Runtime.Register ("setIncreaseRotateThresholdWhenPinchingToZoom", "(Z)V", "GetSetIncreaseRotateThresholdWhenPinchingToZoom_ZHandler:Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterfaceInvoker, MapboxMaps.Binding.Android")] set;
		}

		/// <summary>
		/// As with every bool here, false crosses JNI as 0 and true as 1. The managed side has no
		/// third, unset state.
		/// </summary>
		bool PinchScrollEnabled {
			[global::Android.Runtime.Register ("getPinchScrollEnabled", "()Z", "GetGetPinchScrollEnabledHandler:Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterfaceInvoker, MapboxMaps.Binding.Android")] get;
			[global::Android.Runtime.Register ("setPinchScrollEnabled", "(Z)V", "GetSetPinchScrollEnabled_ZHandler:Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterfaceInvoker, MapboxMaps.Binding.Android")] set;
		}

		bool PinchToZoomDecelerationEnabled {
			[global::Android.Runtime.Register ("getPinchToZoomDecelerationEnabled", "()Z", "GetGetPinchToZoomDecelerationEnabledHandler:Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterfaceInvoker, MapboxMaps.Binding.Android")] get;
			[global::Android.Runtime.Register ("setPinchToZoomDecelerationEnabled", "(Z)V", "GetSetPinchToZoomDecelerationEnabled_ZHandler:Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterfaceInvoker, MapboxMaps.Binding.Android")] set;
		}

		bool PinchToZoomEnabled {
			[global::Android.Runtime.Register ("getPinchToZoomEnabled", "()Z", "GetGetPinchToZoomEnabledHandler:Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterfaceInvoker, MapboxMaps.Binding.Android")] get;
			[global::Android.Runtime.Register ("setPinchToZoomEnabled", "(Z)V", "GetSetPinchToZoomEnabled_ZHandler:Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterfaceInvoker, MapboxMaps.Binding.Android")] set;
		}

		/// <summary>
		/// Every boolean getter and setter pair follows the same get/set naming rule. Renaming the
		/// C# property alone leaves the Java binding intact, because the binding follows the
		/// Register names, not the property name.
		/// </summary>
		bool PitchEnabled {
			[global::Android.Runtime.Register ("getPitchEnabled", "()Z", "GetGetPitchEnabledHandler:Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterfaceInvoker, MapboxMaps.Binding.Android")] get;
			[global::Android.Runtime.Register ("setPitchEnabled", "(Z)V", "GetSetPitchEnabled_ZHandler:Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterfaceInvoker, MapboxMaps.Binding.Android")] set;
		}

		bool QuickZoomEnabled {
			[global::Android.Runtime.Register ("getQuickZoomEnabled", "()Z", "GetGetQuickZoomEnabledHandler:Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterfaceInvoker, MapboxMaps.Binding.Android")] get;
			[global::Android.Runtime.Register ("setQuickZoomEnabled", "(Z)V", "GetSetQuickZoomEnabled_ZHandler:Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterfaceInvoker, MapboxMaps.Binding.Android")] set;
		}

		bool RotateDecelerationEnabled {
			[global::Android.Runtime.Register ("getRotateDecelerationEnabled", "()Z", "GetGetRotateDecelerationEnabledHandler:Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterfaceInvoker, MapboxMaps.Binding.Android")] get;
			[global::Android.Runtime.Register ("setRotateDecelerationEnabled", "(Z)V", "GetSetRotateDecelerationEnabled_ZHandler:Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterfaceInvoker, MapboxMaps.Binding.Android")] set;
		}

		bool RotateEnabled {
			[global::Android.Runtime.Register ("getRotateEnabled", "()Z", "GetGetRotateEnabledHandler:Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterfaceInvoker, MapboxMaps.Binding.Android")] get;
			[global::Android.Runtime.Register ("setRotateEnabled", "(Z)V", "GetSetRotateEnabled_ZHandler:Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterfaceInvoker, MapboxMaps.Binding.Android")] set;
		}

		bool ScrollDecelerationEnabled {
			[global::Android.Runtime.Register ("getScrollDecelerationEnabled", "()Z", "GetGetScrollDecelerationEnabledHandler:Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterfaceInvoker, MapboxMaps.Binding.Android")] get;
			[global::Android.Runtime.Register ("setScrollDecelerationEnabled", "(Z)V", "GetSetScrollDecelerationEnabled_ZHandler:Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterfaceInvoker, MapboxMaps.Binding.Android")] set;
		}

		/// <summary>
		/// The getter and setter are bound separately, so a managed implementation is reached from
		/// Java through two distinct connector methods, one per accessor.
		/// </summary>
		bool ScrollEnabled {
			[global::Android.Runtime.Register ("getScrollEnabled", "()Z", "GetGetScrollEnabledHandler:Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterfaceInvoker, MapboxMaps.Binding.Android")] get;
			[global::Android.Runtime.Register ("setScrollEnabled", "(Z)V", "GetSetScrollEnabled_ZHandler:Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterfaceInvoker, MapboxMaps.Binding.Android")] set;
		}

		/// <summary>
		/// Per its signatures, this value crosses JNI as a Java object reference
		/// (Lcom/mapbox/maps/plugin/ScrollMode;), not as a primitive.
		/// </summary>
		global::Com.Mapbox.Maps.Plugin.ScrollMode ScrollMode {
			[global::Android.Runtime.Register ("getScrollMode", "()Lcom/mapbox/maps/plugin/ScrollMode;", "GetGetScrollModeHandler:Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterfaceInvoker, MapboxMaps.Binding.Android")] get;
			[global::Android.Runtime.Register ("setScrollMode", "(Lcom/mapbox/maps/plugin/ScrollMode;)V", "GetSetScrollMode_Lcom_mapbox_maps_plugin_ScrollMode_Handler:Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterfaceInvoker, MapboxMaps.Binding.Android")] set;
		}

		/// <summary>
		/// Read-only: only getSettings is bound, so the settings object can be fetched but not
		/// replaced through a setter. Unlike FocalPoint, its type carries no nullable mark.
		/// </summary>
		global::Com.Mapbox.Maps.Plugin.Gestures.Generated.GesturesSettings Settings {
			[global::Android.Runtime.Register ("getSettings", "()Lcom/mapbox/maps/plugin/gestures/generated/GesturesSettings;", "GetGetSettingsHandler:Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterfaceInvoker, MapboxMaps.Binding.Android")] get;
		}

		/// <summary>
		/// Its getter and setter follow the same ()Z and (Z)V pattern as the other flags.
		/// </summary>
		bool SimultaneousRotateAndPinchToZoomEnabled {
			[global::Android.Runtime.Register ("getSimultaneousRotateAndPinchToZoomEnabled", "()Z", "GetGetSimultaneousRotateAndPinchToZoomEnabledHandler:Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterfaceInvoker, MapboxMaps.Binding.Android")] get;
			[global::Android.Runtime.Register ("setSimultaneousRotateAndPinchToZoomEnabled", "(Z)V", "GetSetSimultaneousRotateAndPinchToZoomEnabled_ZHandler:Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterfaceInvoker, MapboxMaps.Binding.Android")] set;
		}

		/// <summary>
		/// The single float property. F in both signatures means a 32-bit value crosses JNI, which
		/// matches C# float with no conversion.
		/// </summary>
		float ZoomAnimationAmount {
			[global::Android.Runtime.Register ("getZoomAnimationAmount", "()F", "GetGetZoomAnimationAmountHandler:Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterfaceInvoker, MapboxMaps.Binding.Android")] get;
			[global::Android.Runtime.Register ("setZoomAnimationAmount", "(F)V", "GetSetZoomAnimationAmount_FHandler:Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterfaceInvoker, MapboxMaps.Binding.Android")] set;
		}

		/// <summary>
		/// Takes a Kotlin Function1 object, named kotlin/jvm/functions/Function1 in the signature.
		/// The V ending means nothing is returned to the caller.
		/// </summary>
		[global::Android.Runtime.Register ("updateSettings", "(Lkotlin/jvm/functions/Function1;)V", "GetUpdateSettings_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
		void UpdateSettings (global::Kotlin.Jvm.Functions.IFunction1 block);

		/// <summary>
		/// Binds the Java companion class by its path without emitting a wrapper class for it.
		/// Unlike the plugin's DefaultImpls, it exposes no static helpers, only the peer plumbing.
		/// </summary>
		[global::Android.Runtime.Register ("com/mapbox/maps/plugin/gestures/generated/GesturesSettingsInterface$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed class DefaultImpls : global::Java.Lang.Object {
			/// <summary>
			/// A JNI cache for this companion class, shared by the whole type and keyed by the
			/// class path string.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapbox/maps/plugin/gestures/generated/GesturesSettingsInterface$DefaultImpls", typeof (global::Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface.DefaultImpls));

			/// <summary>
			/// Hides the base class_ref and returns the handle of this Java class, obtained through
			/// _members.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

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
			/// The runtime uses this constructor when it wraps an existing Java reference. The
			/// transfer value says whether this wrapper takes ownership of the JNI handle.
			/// </summary>
			internal DefaultImpls (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
