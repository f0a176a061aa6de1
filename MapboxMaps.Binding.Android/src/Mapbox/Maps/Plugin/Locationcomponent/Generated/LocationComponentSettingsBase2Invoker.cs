/*
 * Gives the abstract settings class a concrete managed form for Java objects that have no managed
 * subclass of their own, so they can be used from C#. Each abstract member, the two declared by
 * the abstract class and the two it inherits, is implemented by calling the Java method on the
 * wrapped object through this type's own member table. These calls dispatch virtually, so the Java
 * object's own implementation runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Mapbox.Maps.Plugin.Locationcomponent.Generated {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent.generated']/class[@name='LocationComponentSettingsBase2']"
	[global::Android.Runtime.Register ("com/mapbox/maps/plugin/locationcomponent/generated/LocationComponentSettingsBase2", DoNotGenerateAcw=true)]
	internal partial class LocationComponentSettingsBase2Invoker : global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettingsBase2 {

		/// <summary>
		/// Only constructor: it adopts an existing Java reference and never creates a Java object.
		/// </summary>
		public LocationComponentSettingsBase2Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Separate member table for the same Java class but bound to the invoker type, so method
		/// lookups and the threshold type belong to the invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/locationcomponent/generated/LocationComponentSettingsBase2", typeof (LocationComponentSettingsBase2Invoker));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Reported instead of the base class's table, so the runtime sees the invoker as the
			// managed type of this peer.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected unsafe override global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettings2 InternalSettings2 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent.generated']/class[@name='LocationComponentSettingsBase2']/method[@name='getInternalSettings2' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInternalSettings2", "()Lcom/mapbox/maps/plugin/locationcomponent/generated/LocationComponentSettings2;", "GetGetInternalSettings2Handler")]
			get {
				const string __id = "getInternalSettings2.()Lcom/mapbox/maps/plugin/locationcomponent/generated/LocationComponentSettings2;";
				// Abstract call, always dispatched virtually, since the Java object supplies the
				// implementation.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The wrapper takes ownership of the local reference Java returns.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettings2> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setInternalSettings2", "(Lcom/mapbox/maps/plugin/locationcomponent/generated/LocationComponentSettings2;)V", "GetSetInternalSettings2_Lcom_mapbox_maps_plugin_locationcomponent_generated_LocationComponentSettings2_Handler")]
			set {
				const string __id = "setInternalSettings2.(Lcom/mapbox/maps/plugin/locationcomponent/generated/LocationComponentSettings2;)V";
				try {
					Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
					// A null settings object is sent to Java as a zero handle.
					__args [0] = new Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the value wrapper alive until the Java setter returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent.generated']/class[@name='LocationComponentSettingsBase2']/method[@name='applySettings2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("applySettings2", "()V", "GetApplySettings2Handler")]
		protected unsafe override void ApplySettings2 ()
		{
			const string __id = "applySettings2.()V";
			// Runs the Java object's applySettings2, which takes no arguments.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Inherited abstract property, bound to Java's getInternalSettings and setInternalSettings
		/// on the same object in the same way as InternalSettings2.
		/// </summary>
		protected unsafe override global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettings InternalSettings {
			[global::Android.Runtime.Register ("getInternalSettings", "()Lcom/mapbox/maps/plugin/locationcomponent/generated/LocationComponentSettings;", "GetGetInternalSettingsHandler")]
			get {
				const string __id = "getInternalSettings.()Lcom/mapbox/maps/plugin/locationcomponent/generated/LocationComponentSettings;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setInternalSettings", "(Lcom/mapbox/maps/plugin/locationcomponent/generated/LocationComponentSettings;)V", "GetSetInternalSettings_Lcom_mapbox_maps_plugin_locationcomponent_generated_LocationComponentSettings_Handler")]
			set {
				const string __id = "setInternalSettings.(Lcom/mapbox/maps/plugin/locationcomponent/generated/LocationComponentSettings;)V";
				try {
					Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
					// A null value again becomes a zero handle, and the finally block keeps the
					// wrapper alive through the call.
					__args [0] = new Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent.generated']/class[@name='LocationComponentSettingsBase2']/method[@name='applySettings' and count(parameter)=0]"
		[global::Android.Runtime.Register ("applySettings", "()V", "GetApplySettingsHandler")]
		protected unsafe override void ApplySettings ()
		{
			const string __id = "applySettings.()V";
			// Invokes applySettings on the wrapped Java object, with no arguments.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
	}
}
#pragma warning restore 1591
