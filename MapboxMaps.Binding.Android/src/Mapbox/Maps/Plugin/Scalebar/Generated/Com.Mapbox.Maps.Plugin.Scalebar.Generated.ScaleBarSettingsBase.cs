/*
 * Managed view of an abstract Java base class for scale bar settings. It declares two members a
 * subclass must supply: a ScaleBarSettings object exposed as InternalSettings, and ApplySettings.
 * Their Register attributes name the Java getter, setter and method, plus the handlers used when
 * Java calls into a managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Scalebar.Generated {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.plugin.scalebar.generated']/class[@name='ScaleBarSettingsBase']"
	[global::Android.Runtime.Register ("com/mapbox/maps/plugin/scalebar/generated/ScaleBarSettingsBase", DoNotGenerateAcw=true)]
	public abstract partial class ScaleBarSettingsBase : global::Java.Lang.Object {
		/// <summary>
		/// The class lookup is shared by all subclasses; the JNI name must match the Java class
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/scalebar/generated/ScaleBarSettingsBase", typeof (ScaleBarSettingsBase));

		internal static new IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected so subclasses can wrap an existing Java reference; transfer decides who owns
		/// that reference.
		/// </summary>
		protected ScaleBarSettingsBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The Java pair getInternalSettings/setInternalSettings appears as one abstract property,
		/// so a managed override must provide both accessors.
		/// </summary>
		protected abstract global::Com.Mapbox.Maps.Plugin.Scalebar.Generated.ScaleBarSettings InternalSettings {
			[Register ("getInternalSettings", "()Lcom/mapbox/maps/plugin/scalebar/generated/ScaleBarSettings;", "GetGetInternalSettingsHandler")] get;
			[Register ("setInternalSettings", "(Lcom/mapbox/maps/plugin/scalebar/generated/ScaleBarSettings;)V", "GetSetInternalSettings_Lcom_mapbox_maps_plugin_scalebar_generated_ScaleBarSettings_Handler")] set;
		}

		/// <summary>
		/// Signature ()V takes no arguments and returns nothing; what applying means is left
		/// entirely to the subclass.
		/// </summary>
		[Register ("applySettings", "()V", "GetApplySettingsHandler")]
		protected abstract void ApplySettings ();
	}
}
