/*
 * Supplies a concrete managed type for Java objects whose class extends the abstract
 * ScaleBarSettingsBase, so they can be wrapped and used through the base-class members. Each
 * abstract member is routed back to Java by an InvokeAbstract call on _members. That call
 * dispatches to the Java object's own implementation, using the name-and-signature key in __id.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Scalebar.Generated
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.plugin.scalebar.generated']/class[@name='ScaleBarSettingsBase']"
    [Register("com/mapbox/maps/plugin/scalebar/generated/ScaleBarSettingsBase", DoNotGenerateAcw = true)]
    internal unsafe class ScaleBarSettingsBaseInvoker : ScaleBarSettingsBase
    {
        /// <summary>
        /// Adopts an existing Java object, and transfer decides whether this wrapper owns the
        /// passed reference.
        /// </summary>
        public ScaleBarSettingsBaseInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Reports the invoker type held in _members as the managed peer type.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected override unsafe ScaleBarSettings InternalSettings
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.scalebar.generated']/class[@name='ScaleBarSettingsBase']/method[@name='getInternalSettings' and count(parameter)=0]"
            [Register("getInternalSettings", "()Lcom/mapbox/maps/plugin/scalebar/generated/ScaleBarSettings;", "GetGetInternalSettingsHandler")]
            get
            {
                // The returned local reference is transferred to the wrapper that GetObject finds
                // or creates for it.
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Scalebar.Generated.ScaleBarSettings>(_members.InstanceMethods.InvokeAbstractObjectMethod("getInternalSettings.()Lcom/mapbox/maps/plugin/scalebar/generated/ScaleBarSettings;", this, null).Handle, JniHandleOwnership.TransferLocalRef);

            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.scalebar.generated']/class[@name='ScaleBarSettingsBase']/method[@name='setInternalSettings' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.plugin.scalebar.generated.ScaleBarSettings']]"
            [Register("setInternalSettings", "(Lcom/mapbox/maps/plugin/scalebar/generated/ScaleBarSettings;)V", "GetSetInternalSettings_Lcom_mapbox_maps_plugin_scalebar_generated_ScaleBarSettings_Handler")]
            set
            {
                const string __id = "setInternalSettings.(Lcom/mapbox/maps/plugin/scalebar/generated/ScaleBarSettings;)V";
                try
                {
                    // A single argument slot on the stack, released when the setter returns, so no
                    // heap array is allocated per call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null value is passed to Java as a zero handle, which is Java null.
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Keeps value reachable until the Java call has finished, so garbage
                    // collection cannot release its handle mid-call.
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.scalebar.generated']/class[@name='ScaleBarSettingsBase']/method[@name='applySettings' and count(parameter)=0]"
        [Register("applySettings", "()V", "GetApplySettingsHandler")]
        protected override void ApplySettings()
        {
            const string __id = "applySettings.()V";

            // The method takes no arguments, so null is passed in place of an argument array.
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Keyed by the Java base-class name but typed as the invoker, which is the type
        /// ThresholdType reports.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/mapbox/maps/plugin/scalebar/generated/ScaleBarSettingsBase", typeof(ScaleBarSettingsBaseInvoker));
    }

}
