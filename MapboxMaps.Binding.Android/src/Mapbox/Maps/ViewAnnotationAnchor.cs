/*
 * Presents a Java enum to .NET and exposes nine of its anchor constants. Each static property
 * reads the matching static field from the Java class through the shared member table and wraps
 * the reference it gets back. Nothing is stored on the managed side, so every property access is a
 * fresh JNI field read. ValueOf and Values call the enum's static valueOf and values methods the
 * same way, passing a string in and converting an array out.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps
{
    [Register("com/mapbox/maps/ViewAnnotationAnchor", DoNotGenerateAcw = true)]
    public sealed class ViewAnnotationAnchor : Java.Lang.Enum
    {
        /// <summary>
        /// Every field read and static call below resolves through this table by id, so the class
        /// name must match the Register attribute.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/mapbox/maps/ViewAnnotationAnchor", typeof(ViewAnnotationAnchor));

        [Register("BOTTOM")]
        public static ViewAnnotationAnchor Bottom
        {
            get
            {
                // The id joins the Java field name with its type descriptor. The lookup needs
                // both, so a renamed or retyped Java field makes this getter fail at run time
                // rather than at build time.
                const string __id = "BOTTOM.Lcom/mapbox/maps/ViewAnnotationAnchor;";
                var __f = _members.StaticFields.GetObjectValue(__id);
                // TransferLocalRef hands the local reference from the field read to the wrapper
                // call so it is released rather than left open. The ! asserts the static field is
                // never null.
                return Java.Lang.Object.GetObject<ViewAnnotationAnchor>(__f.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        [Register("BOTTOM_LEFT")]
        public static ViewAnnotationAnchor BottomLeft
        {
            get
            {
                const string __id = "BOTTOM_LEFT.Lcom/mapbox/maps/ViewAnnotationAnchor;";
                var __f = _members.StaticFields.GetObjectValue(__id);
                return Java.Lang.Object.GetObject<ViewAnnotationAnchor>(__f.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        [Register("BOTTOM_RIGHT")]
        public static ViewAnnotationAnchor BottomRight
        {
            get
            {
                const string __id = "BOTTOM_RIGHT.Lcom/mapbox/maps/ViewAnnotationAnchor;";
                var __f = _members.StaticFields.GetObjectValue(__id);
                return Java.Lang.Object.GetObject<ViewAnnotationAnchor>(__f.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        [Register("CENTER")]
        public static ViewAnnotationAnchor Center
        {
            get
            {
                // Same field-read pattern as Bottom; only the field name in the id differs, as
                // with every other anchor property here.
                const string __id = "CENTER.Lcom/mapbox/maps/ViewAnnotationAnchor;";
                var __f = _members.StaticFields.GetObjectValue(__id);
                return Java.Lang.Object.GetObject<ViewAnnotationAnchor>(__f.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        [Register("LEFT")]
        public static ViewAnnotationAnchor Left
        {
            get
            {
                const string __id = "LEFT.Lcom/mapbox/maps/ViewAnnotationAnchor;";
                var __f = _members.StaticFields.GetObjectValue(__id);
                return Java.Lang.Object.GetObject<ViewAnnotationAnchor>(__f.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        [Register("RIGHT")]
        public static ViewAnnotationAnchor Right
        {
            get
            {
                const string __id = "RIGHT.Lcom/mapbox/maps/ViewAnnotationAnchor;";
                var __f = _members.StaticFields.GetObjectValue(__id);
                return Java.Lang.Object.GetObject<ViewAnnotationAnchor>(__f.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        [Register("TOP")]
        public static ViewAnnotationAnchor Top
        {
            get
            {
                const string __id = "TOP.Lcom/mapbox/maps/ViewAnnotationAnchor;";
                var __f = _members.StaticFields.GetObjectValue(__id);
                return Java.Lang.Object.GetObject<ViewAnnotationAnchor>(__f.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        [Register("TOP_LEFT")]
        public static ViewAnnotationAnchor TopLeft
        {
            get
            {
                const string __id = "TOP_LEFT.Lcom/mapbox/maps/ViewAnnotationAnchor;";
                var __f = _members.StaticFields.GetObjectValue(__id);
                return Java.Lang.Object.GetObject<ViewAnnotationAnchor>(__f.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        [Register("TOP_RIGHT")]
        public static ViewAnnotationAnchor TopRight
        {
            get
            {
                const string __id = "TOP_RIGHT.Lcom/mapbox/maps/ViewAnnotationAnchor;";
                var __f = _members.StaticFields.GetObjectValue(__id);
                // The last of the nine constants; any further Java constant is reachable only
                // through Values or ValueOf.
                return Java.Lang.Object.GetObject<ViewAnnotationAnchor>(__f.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        internal static System.IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java enum reference, for example one returned by a field read or by
        /// valueOf.
        /// </summary>
        internal ViewAnnotationAnchor(System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("valueOf", "(Ljava/lang/String;)Lcom/mapbox/maps/ViewAnnotationAnchor;", "")]
        public static unsafe ViewAnnotationAnchor ValueOf(string name)
        {
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/mapbox/maps/ViewAnnotationAnchor;";
            // NewString creates a Java string owned by a local reference. The finally block
            // deletes it even when valueOf throws, so repeated calls do not accumulate local
            // references.
            var native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                // Java's enum valueOf matches the exact constant name, case included. For example,
                // "TOP_LEFT" yields TopLeft, while "TopLeft" throws IllegalArgumentException on
                // the Java side, and a null name throws NullPointerException.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return Java.Lang.Object.GetObject<ViewAnnotationAnchor>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        [Register("values", "()[Lcom/mapbox/maps/ViewAnnotationAnchor;", "")]
        public static unsafe ViewAnnotationAnchor[] Values()
        {
            const string __id = "values.()[Lcom/mapbox/maps/ViewAnnotationAnchor;";
            // values takes no arguments, hence the null argument pointer. Java returns a new array
            // of every constant in declaration order.
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
            // GetArray converts the Java array into a managed array of wrappers, and
            // TransferLocalRef releases the array's local reference once converted.
            var __rsval = (ViewAnnotationAnchor[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(ViewAnnotationAnchor));
            return __rsval;
        }
    }
}
