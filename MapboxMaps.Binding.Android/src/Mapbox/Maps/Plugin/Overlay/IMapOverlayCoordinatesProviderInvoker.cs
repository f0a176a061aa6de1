/*
 * Wraps a Java MapOverlayCoordinatesProvider so that managed code can read its coordinates through
 * the C# interface, and forwards calls made from Java back to a managed implementation. The
 * constructor checks the handle against the interface class, then holds a global reference to the
 * object's runtime class. ShownCoordinates looks up its method id on that class once and caches
 * it, and Dispose releases the reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Mapbox.Geojson;
using Java.Interop;
using Java.Lang;

namespace Com.Mapbox.Maps.Plugin.Overlay
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.overlay']/interface[@name='MapOverlayCoordinatesProvider']"
    [Register("com/mapbox/maps/plugin/overlay/MapOverlayCoordinatesProvider", DoNotGenerateAcw = true)]
    internal class IMapOverlayCoordinatesProviderInvoker : Java.Lang.Object, global::Com.Mapbox.Maps.Plugin.Overlay.IMapOverlayCoordinatesProvider
    {

        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Global reference to the wrapped object's concrete Java class, owned by this instance and
        /// freed in Dispose.
        /// </summary>
        IntPtr class_ref;

        public static new IMapOverlayCoordinatesProvider GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IMapOverlayCoordinatesProvider>(handle, transfer);
        }

        /// <summary>
        /// Called in the base constructor's argument list, so it runs before any peer is bound and
        /// a handle of the wrong type throws InvalidCastException first.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.mapbox.maps.plugin.overlay.MapOverlayCoordinatesProvider"));
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            // Zeroing the field makes a second Dispose skip DeleteGlobalRef instead of freeing the
            // same reference twice.
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IMapOverlayCoordinatesProviderInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference that would lapse with the current JNI
            // frame, so it is promoted to a global one and the local reference is dropped.
            IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

    static Delegate cb_getShownCoordinates;
    IntPtr id_getShownCoordinates;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.overlay']/interface[@name='MapOverlayCoordinatesProvider']/method[@name='getShownCoordinates' and count(parameter)=0]"
    [Register("getShownCoordinates", "()Ljava/util/List;", "GetGetShownCoordinatesHandler")]
    public System.Collections.Generic.IList<global::Com.Mapbox.Geojson.Point> ShownCoordinates
    {
        get
        {
            // The method id is looked up on first access and reused by this instance afterwards.
            if (id_getShownCoordinates == IntPtr.Zero)
            {
                id_getShownCoordinates = JNIEnv.GetMethodID(class_ref, "getShownCoordinates", "()Ljava/util/List;");
            }
            // TransferLocalRef hands the returned list reference to the JavaList wrapper, which
            // then owns it.
            return global::Android.Runtime.JavaList<global::Com.Mapbox.Geojson.Point>.FromJniHandle(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getShownCoordinates), JniHandleOwnership.TransferLocalRef);
        }
    }
        private static Delegate GetGetShownCoordinatesHandler()
        {
            // The delegate is created once and kept in a static field, so every later request
            // returns the same instance.
            if (cb_getShownCoordinates == null)
                cb_getShownCoordinates = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetShownCoordinates);
            return cb_getShownCoordinates;
        }

        private static IntPtr n_GetShownCoordinates(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the Java this reference belongs to the caller, not to
            // the resolved managed object.
            global::Com.Mapbox.Maps.Plugin.Overlay.IMapOverlayCoordinatesProvider __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Overlay.IMapOverlayCoordinatesProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JavaList<global::Com.Mapbox.Geojson.Point>.ToLocalJniHandle(__this.ShownCoordinates);
        }

        static readonly JniPeerMembers _members = new XAPeerMembers("com/mapbox/maps/plugin/overlay/MapOverlayCoordinatesProvider", typeof(IMapOverlayCoordinatesProviderInvoker));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }
    }
}
