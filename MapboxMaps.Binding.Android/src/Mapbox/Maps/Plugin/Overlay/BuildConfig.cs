/*
 * Binds the Java BuildConfig class of the overlay plugin to a managed peer and republishes its
 * four build constants as C# constants. Because they are const, their values are compiled into any
 * code that reads them, so Debug is always false there. The static _members object ties the
 * managed type to its JNI class name. The class handle, the threshold properties and the default
 * constructor all reach the Java side through it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Overlay
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.plugin.overlay']/class[@name='BuildConfig']"
    [global::Android.Runtime.Register("com/mapbox/maps/plugin/overlay/BuildConfig", DoNotGenerateAcw = true)]
    public sealed class BuildConfig : global::Java.Lang.Object
    {

        /// <summary>
        /// Returns the JNI handle of the Java class, resolved through _members rather than from any
        /// instance.
        /// </summary>
        internal static new global::System.IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Both threshold members report BuildConfig itself; the class is sealed, so no managed
        /// subclass can change what they report.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object, and transfer says whether this peer takes over the passed
        /// reference.
        /// </summary>
        internal BuildConfig(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.maps.plugin.overlay']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe BuildConfig() : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already bound to this peer, so a second one
            // is not created.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // Creation is split into steps that must stay in this order: Start yields the Java
            // instance for the no-argument signature, SetHandle binds that handle to this peer,
            // and Finish then completes the constructor call.
            var __ctorResult = _members.InstanceMethods.StartCreateInstance("()V", ((global::Java.Lang.Object)this).GetType(), null);
            SetHandle(__ctorResult.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Peer-member table keyed by the Java class name; the class handle, the threshold
        /// properties and the constructor above all work through it.
        /// </summary>
        static new readonly JniPeerMembers _members = new XAPeerMembers("com/mapbox/maps/plugin/overlay/BuildConfig", typeof(BuildConfig));

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.plugin.overlay']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
        [Register("BUILD_TYPE")]
        public const string BuildType = "release";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.plugin.overlay']/class[@name='BuildConfig']/field[@name='DEBUG']"
        [Register("DEBUG")]
        public const bool Debug = (bool)false;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.plugin.overlay']/class[@name='BuildConfig']/field[@name='FLAVOR']"
        [Register("FLAVOR")]
        public const string Flavor = "public";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.plugin.overlay']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
        [Register("LIBRARY_PACKAGE_NAME")]
        public const string LibraryPackageName = "com.mapbox.maps.plugin.overlay";
    }
}
