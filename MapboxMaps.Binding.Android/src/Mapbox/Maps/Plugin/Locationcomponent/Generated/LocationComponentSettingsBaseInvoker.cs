/*
 * Stands in for Java objects of the abstract Java class LocationComponentSettingsBase when only a
 * JNI handle is known, so managed code can call them. Each abstract member forwards to the
 * matching Java method through the shared static _members table, keyed by a "name.signature"
 * string. The Java call is virtual, so any override in the actual Java object runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Locationcomponent.Generated {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent.generated']/class[@name='LocationComponentSettingsBase']"
	[global::Android.Runtime.Register ("com/mapbox/maps/plugin/locationcomponent/generated/LocationComponentSettingsBase", DoNotGenerateAcw=true)]
	internal unsafe class LocationComponentSettingsBaseInvoker : global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettingsBase {
		/// <summary>
		/// The handle refers to an existing Java object, and transfer says whether this wrapper
		/// takes over that JNI reference.
		/// </summary>
		public LocationComponentSettingsBaseInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared table makes calls from the base class resolve against this Java
			// class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.Type ThresholdType {
			// The type registered with _members, here this invoker.
			get { return _members.ManagedPeerType; }
		}

		protected override unsafe global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettings InternalSettings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent.generated']/class[@name='LocationComponentSettingsBase']/method[@name='getInternalSettings' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInternalSettings", "()Lcom/mapbox/maps/plugin/locationcomponent/generated/LocationComponentSettings;", "GetGetInternalSettingsHandler")]
			get {
				const string __id = "getInternalSettings.()Lcom/mapbox/maps/plugin/locationcomponent/generated/LocationComponentSettings;";
				// No arguments, so null is passed for the argument array.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the managed wrapper,
				// which then owns and releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.LocationComponentSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent.generated']/class[@name='LocationComponentSettingsBase']/method[@name='setInternalSettings' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.plugin.locationcomponent.generated.LocationComponentSettings']]"
			[global::Android.Runtime.Register ("setInternalSettings", "(Lcom/mapbox/maps/plugin/locationcomponent/generated/LocationComponentSettings;)V", "GetSetInternalSettings_Lcom_mapbox_maps_plugin_locationcomponent_generated_LocationComponentSettings_Handler")]
			set {
				const string __id = "setInternalSettings.(Lcom/mapbox/maps/plugin/locationcomponent/generated/LocationComponentSettings;)V";
				try {
					// The setter takes one argument, so one slot is allocated on the stack.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed to Java as a null reference (IntPtr.Zero).
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call returns, so its handle cannot be
					// released during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent.generated']/class[@name='LocationComponentSettingsBase']/method[@name='applySettings' and count(parameter)=0]"
		[global::Android.Runtime.Register ("applySettings", "()V", "GetApplySettingsHandler")]
		protected override void ApplySettings ()
		{
			const string __id = "applySettings.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// One static instance serves all invokers, with the Java class name and this type as the
		/// lookup key.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/mapbox/maps/plugin/locationcomponent/generated/LocationComponentSettingsBase", typeof (LocationComponentSettingsBaseInvoker));
	}
}
