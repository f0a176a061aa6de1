/*
 * Wraps a Java object of the abstract AnnotationManagerImpl class so managed code can call its
 * abstract members. Each getter or method names its Java method by a "name.signature" string,
 * looks it up through the static _members table shared by all instances, and invokes it on the
 * Java peer. Object results come back as JNI local references, which are turned into managed
 * strings or wrappers and then released. Arguments are packed into a stack-allocated
 * JniArgumentValue array. The only shared state is _members, and no member needs to be called
 * before another.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Annotation
{
    /// <summary>
    /// An invoker for the abstract <see cref="Com.Mapbox.Maps.Plugin.Annotation.AnnotationManagerImpl"/> class that forwards calls to the Java peer.
    /// </summary>
    [Register("com/mapbox/maps/plugin/annotation/AnnotationManagerImpl", DoNotGenerateAcw = true)]
    internal class AnnotationManagerImplInvoker : AnnotationManagerImpl
    {
        /// <summary>
        /// Wraps an existing JNI handle and does not create a Java object; transfer tells the base
        /// class how to treat ownership of that reference.
        /// </summary>
        public AnnotationManagerImplInvoker(IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        /// <summary>
        /// One table per type, shared by every instance: it resolves and caches the Java method IDs
        /// named by the __id strings below against the given Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/mapbox/maps/plugin/annotation/AnnotationManagerImpl", typeof (AnnotationManagerImplInvoker));

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            // Returning the shared table makes every JNI call in this class resolve against the
            // Java class named above.
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            // The type is taken from the members table, so it always matches the type _members was
            // built with.
            get { return _members.ManagedPeerType; }
        }

        public override unsafe string AnnotationIdKey
        {
            [Register("getAnnotationIdKey", "()Ljava/lang/String;", "GetGetAnnotationIdKeyHandler")]
            get
            {
                const string __id = "getAnnotationIdKey.()Ljava/lang/String;";
                // The call dispatches virtually, so the Java subclass's override runs; null is
                // passed because the method takes no arguments.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // TransferLocalRef makes GetString copy the Java string and then free the local
                // reference, so repeated reads do not pile up references.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        protected override unsafe string DragLayerId
        {
            [Register("getDragLayerId", "()Ljava/lang/String;", "GetGetDragLayerIdHandler")]
            get
            {
                const string __id = "getDragLayerId.()Ljava/lang/String;";
                // Same pattern as AnnotationIdKey: virtual call, then copy the string and free the
                // local reference.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        protected override unsafe string DragSourceId
        {
            [Register("getDragSourceId", "()Ljava/lang/String;", "GetGetDragSourceIdHandler")]
            get
            {
                const string __id = "getDragSourceId.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public override unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression LayerFilter
        {
            [Register("getLayerFilter", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "GetGetLayerFilterHandler")]
            get
            {
                const string __id = "getLayerFilter.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // GetObject returns a managed Expression wrapper for the returned handle and frees
                // the local reference in the same step.
                return Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setLayerFilter", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)V", "GetSetLayerFilter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler")]
            set
            {
                const string __id = "setLayerFilter.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null managed value is sent as IntPtr.Zero, so Java receives null and the
                    // filter is cleared rather than a call failing in managed code.
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Keeps value reachable until the Java call has returned, so its handle cannot
                    // be finalized while Java still reads it.
                    GC.KeepAlive(value);
                }
            }
        }

        protected override unsafe string LayerId
        {
            [Register("getLayerId", "()Ljava/lang/String;", "GetGetLayerIdHandler")]
            get
            {
                const string __id = "getLayerId.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        protected override unsafe string SourceId
        {
            [Register("getSourceId", "()Ljava/lang/String;", "GetGetSourceIdHandler")]
            get
            {
                const string __id = "getSourceId.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("createDragLayer", "()Lcom/mapbox/maps/extension/style/layers/Layer;", "GetCreateDragLayerHandler")]
        protected override unsafe Java.Lang.Object CreateDragLayer()
        {
            const string __id = "createDragLayer.()Lcom/mapbox/maps/extension/style/layers/Layer;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            // The Java method returns a Layer, but the result is exposed only as Java.Lang.Object,
            // so callers must cast it to the layer type they expect.
            return Java.Lang.Object.GetObject<Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("createLayer", "()Lcom/mapbox/maps/extension/style/layers/Layer;", "GetCreateLayerHandler")]
        protected override unsafe Java.Lang.Object CreateLayer()
        {
            const string __id = "createLayer.()Lcom/mapbox/maps/extension/style/layers/Layer;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            // Builds the main layer in the same way that CreateDragLayer builds the drag layer.
            return Java.Lang.Object.GetObject<Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("initializeDataDrivenPropertyMap", "()V", "GetInitializeDataDrivenPropertyMapHandler")]
        protected override unsafe void InitializeDataDrivenPropertyMap()
        {
            const string __id = "initializeDataDrivenPropertyMap.()V";
            // No arguments and no result; whatever the map setup needs happens entirely on the
            // Java side.
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
        }

        [Register("setDataDrivenPropertyIsUsed", "(Ljava/lang/String;)V", "GetSetDataDrivenPropertyIsUsed_Ljava_lang_String_Handler")]
        protected override unsafe void SetDataDrivenPropertyIsUsed(string property)
        {
            const string __id = "setDataDrivenPropertyIsUsed.(Ljava/lang/String;)V";
            // Creates a Java copy of the string as a local reference, which this method owns and
            // must free.
            IntPtr native_property = JNIEnv.NewString(property);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_property);
                // The one argument slot holds the property name; for example, "icon-size" would
                // reach Java as that string.
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                // Runs even if the Java call throws, so the local reference from NewString is
                // never leaked.
                JNIEnv.DeleteLocalRef(native_property);
            }
        }
    }
}
