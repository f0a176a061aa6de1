/*
 * Wraps a Java enum so .NET code can reach its three constants, look one up by name and list them
 * all, through JNI calls. Every member goes through the shared static _members table, which
 * resolves the Java class and caches field and method lookups by their id strings. The constant
 * getters read a static Java field on each access, and this class stores no copy of the result.
 * ValueOf and Values call the enum's static Java methods and wrap the returned references as
 * managed peers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps']/class[@name='GlyphsRasterizationMode']"
    [Register("com/mapbox/maps/GlyphsRasterizationMode", DoNotGenerateAcw = true)]
    public sealed class GlyphsRasterizationMode : Java.Lang.Enum
    {
        /// <summary>
        /// Binds the Java class name to this managed type. The runtime uses it to resolve the
        /// "name.descriptor" ids used below into JNI field and method ids.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/mapbox/maps/GlyphsRasterizationMode", typeof(GlyphsRasterizationMode));

        [Register("ALL_GLYPHS_RASTERIZED_LOCALLY")]
        public static GlyphsRasterizationMode AllGlyphsRasterizedLocally
        {
            get
            {
                // The id joins the Java field name and its JNI type descriptor with a dot, so the
                // lookup finds the static field of this enum type.
                const string fieldId = "ALL_GLYPHS_RASTERIZED_LOCALLY.Lcom/mapbox/maps/GlyphsRasterizationMode;";
                var value = _members.StaticFields.GetObjectValue(fieldId);
                // TransferLocalRef hands the local reference from the field read to the wrapper,
                // which then takes over releasing it.
                return global::Java.Lang.Object.GetObject<GlyphsRasterizationMode>(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("IDEOGRAPHS_RASTERIZED_LOCALLY")]
        public static GlyphsRasterizationMode IdeographsRasterizedLocally
        {
            get
            {
                const string fieldId = "IDEOGRAPHS_RASTERIZED_LOCALLY.Lcom/mapbox/maps/GlyphsRasterizationMode;";
                var value = _members.StaticFields.GetObjectValue(fieldId);
                return global::Java.Lang.Object.GetObject<GlyphsRasterizationMode>(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("NO_GLYPHS_RASTERIZED_LOCALLY")]
        public static GlyphsRasterizationMode NoGlyphsRasterizedLocally
        {
            get
            {
                const string fieldId = "NO_GLYPHS_RASTERIZED_LOCALLY.Lcom/mapbox/maps/GlyphsRasterizationMode;";
                var value = _members.StaticFields.GetObjectValue(fieldId);
                return global::Java.Lang.Object.GetObject<GlyphsRasterizationMode>(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Raw JNI class handle for the Java enum, taken from the same peer type that
        /// ThresholdClass returns.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Runtime wrapping constructor for an existing Java instance; transfer says whether the
        /// new peer takes over the handle.
        /// </summary>
        internal GlyphsRasterizationMode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("valueOf", "(Ljava/lang/String;)Lcom/mapbox/maps/GlyphsRasterizationMode;", "")]
        public static unsafe GlyphsRasterizationMode ValueOf(string name)
        {
            const string methodId = "valueOf.(Ljava/lang/String;)Lcom/mapbox/maps/GlyphsRasterizationMode;";
            // Converts the .NET string into a Java string local reference, which must be freed
            // once the call returns.
            IntPtr nativeName = JNIEnv.NewString(name);
            try
            {
                // One stack slot holds the single String argument, so the call makes no heap
                // allocation.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeName);
                // Java's valueOf throws for a name that matches no constant, so an unknown name
                // fails here and returns no value.
                var result = _members.StaticMethods.InvokeObjectMethod(methodId, args);
                return global::Java.Lang.Object.GetObject<GlyphsRasterizationMode>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Runs even if the call throws, so the Java string reference created above is
                // always released.
                JNIEnv.DeleteLocalRef(nativeName);
            }
        }

        [Register("values", "()[Lcom/mapbox/maps/GlyphsRasterizationMode;", "")]
        public static unsafe GlyphsRasterizationMode[] Values()
        {
            const string methodId = "values.()[Lcom/mapbox/maps/GlyphsRasterizationMode;";
            var result = _members.StaticMethods.InvokeObjectMethod(methodId, null);
            // Java's values() returns a new array on each call. The array is copied into a managed
            // array of wrappers in declaration order.
            return (GlyphsRasterizationMode[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(GlyphsRasterizationMode));
        }
    }
}
