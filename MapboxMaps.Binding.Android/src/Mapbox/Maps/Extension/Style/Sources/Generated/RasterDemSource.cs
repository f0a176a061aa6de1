/*
 * Wraps a Java raster DEM style source, its Builder and its Companion object so managed code can
 * call them through JNI. Each member finds its Java method by a "name.signature" string in a
 * per-class JniPeerMembers table. It calls that method non-virtually, then wraps the returned
 * local reference in a managed peer that takes ownership of it. The usual path is to create a
 * Builder from a source id, chain Builder setters that each return a Builder wrapper, and call
 * Build. RasterDemSource getters read values back from Java, and its Invoke* methods pass one
 * value to the Java fluent setters. Temporary Java strings and lists made for arguments are
 * deleted after each call, and wrappers passed in are kept alive until the call returns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Mapbox.Maps.Extension.Style.Sources.Generated {
    /// <summary>
    /// Binds this managed type to the named Java class; DoNotGenerateAcw means no Java callable
    /// wrapper is produced, so the type only wraps instances that exist on the Java side.
    /// </summary>
    [Register ("com/mapbox/maps/extension/style/sources/generated/RasterDemSource", DoNotGenerateAcw = true)]
    public sealed unsafe class RasterDemSource : Source {
        /// <summary>
        /// Lookup table for this Java class; every method and field access below resolves its JNI
        /// method or field through it, using the exact "name.signature" string, so a typo in any
        /// signature fails only at call time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/sources/generated/RasterDemSource", typeof (RasterDemSource));

        /// <summary>
        /// Reads the Java static field named Companion on every access and wraps the returned local
        /// reference, which the wrapper then owns.
        /// </summary>
        [Register ("Companion")]
        public static RasterDemSourceCompanion Companion {
            get => Java.Lang.Object.GetObject<RasterDemSourceCompanion> (_members.StaticFields.GetObjectValue ("Companion.Lcom/mapbox/maps/extension/style/sources/generated/RasterDemSource$Companion;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Raw JNI class handle for this Java class, taken from the same peer table.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Exposes the lookup table to the Java.Lang.Object base, which uses it for member access
        /// on this instance.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType identify this exact class to the base peer machinery,
        /// which compares them against the runtime type of an instance.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether this wrapper takes over
        /// the given reference or copies it.
        /// </summary>
        internal RasterDemSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
        }

        /// <summary>
        /// Creates a new Java source from a Java builder, with the handle starting at zero and
        /// DoNotTransfer until the Java object exists.
        /// </summary>
        [Register (".ctor", "(Lcom/mapbox/maps/extension/style/sources/generated/RasterDemSource$Builder;)V", "")]
        public unsafe RasterDemSource (Builder builder) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            // A non-zero handle means a Java object is already attached to this peer, so a second
            // Java instance is not created.
            if (Handle != IntPtr.Zero)
                return;
            try {
                // One-slot argument array on the stack, matching the single builder parameter in
                // the constructor signature.
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                // A null builder is passed to Java as a null reference rather than failing in
                // managed code; the Java constructor decides what that means.
                args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : builder.Handle);
                // The handle is attached between the start and finish steps so that the Java
                // constructor runs against an object already tied to this peer; reordering these
                // three calls would leave the peer without a handle during construction.
                var reference = _members.InstanceMethods.StartCreateInstance ("(Lcom/mapbox/maps/extension/style/sources/generated/RasterDemSource$Builder;)V", GetType (), args);
                SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/mapbox/maps/extension/style/sources/generated/RasterDemSource$Builder;)V", this, args);
            } finally {
                // Keeps the builder wrapper reachable until the JNI call has used its raw handle,
                // so finalization cannot release the Java reference mid-call.
                GC.KeepAlive (builder);
            }
        }

        /// <summary>
        /// Calls a no-argument Java method non-virtually and returns the raw local reference; the
        /// caller must take ownership of it, as every getter here does with TransferLocalRef.
        /// </summary>
        IntPtr InvokeGetter (string id) => _members.InstanceMethods.InvokeNonvirtualObjectMethod (id, this, null).Handle;

        /// <summary>
        /// Wraps the returned reference as type T; a zero handle from Java yields null, so boxed
        /// results such as Long or Double can come back null.
        /// </summary>
        T InvokeGetter<T> (string id) where T : class, IJavaObject
            => Java.Lang.Object.GetObject<T> (InvokeGetter (id), JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// Shared path for the one-argument Java setters on the source: the value must already
        /// carry the JNI type that the signature in id expects.
        /// </summary>
        unsafe RasterDemSource InvokeSetter (string id, JniArgumentValue value) {
            JniArgumentValue* args = stackalloc JniArgumentValue [1];
            args [0] = value;
            // Returns a wrapper for whatever source object the Java setter returns, taking
            // ownership of its local reference.
            return Java.Lang.Object.GetObject<RasterDemSource> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (id, this, args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Converts the returned Java string to a managed string and releases the local reference;
        /// a null Java string gives null.
        /// </summary>
        public string Attribution {
            [Register ("getAttribution", "()Ljava/lang/String;", "")]
            get => JNIEnv.GetString (InvokeGetter ("getAttribution.()Ljava/lang/String;"), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Wraps the returned java.util.List as a managed list of boxed Java doubles.
        /// </summary>
        public IList<Java.Lang.Double> Bounds {
            [Register ("getBounds", "()Ljava/util/List;", "")]
            get => JavaList<Java.Lang.Double>.FromJniHandle (InvokeGetter ("getBounds.()Ljava/util/List;"), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Returns the Java Encoding object wrapped as a managed peer, or null if Java returns
        /// none.
        /// </summary>
        public Encoding Encoding {
            [Register ("getEncoding", "()Lcom/mapbox/maps/extension/style/sources/generated/Encoding;", "")]
            get => InvokeGetter<Encoding> ("getEncoding.()Lcom/mapbox/maps/extension/style/sources/generated/Encoding;");
        }

        /// <summary>
        /// Boxed Java Long rather than long, so an absent value can be represented as null instead
        /// of a number.
        /// </summary>
        public Java.Lang.Long MaxOverscaleFactorForParentTiles {
            [Register ("getMaxOverscaleFactorForParentTiles", "()Ljava/lang/Long;", "")]
            get => InvokeGetter<Java.Lang.Long> ("getMaxOverscaleFactorForParentTiles.()Ljava/lang/Long;");
        }

        public Java.Lang.Long Maxzoom {
            [Register ("getMaxzoom", "()Ljava/lang/Long;", "")]
            get => InvokeGetter<Java.Lang.Long> ("getMaxzoom.()Ljava/lang/Long;");
        }

        /// <summary>
        /// Boxed Java Double; like the other boxed getters it may be null when Java returns null.
        /// </summary>
        public Java.Lang.Double MinimumTileUpdateInterval {
            [Register ("getMinimumTileUpdateInterval", "()Ljava/lang/Double;", "")]
            get => InvokeGetter<Java.Lang.Double> ("getMinimumTileUpdateInterval.()Ljava/lang/Double;");
        }

        public Java.Lang.Long Minzoom {
            [Register ("getMinzoom", "()Ljava/lang/Long;", "")]
            get => InvokeGetter<Java.Lang.Long> ("getMinzoom.()Ljava/lang/Long;");
        }

        public Java.Lang.Long PrefetchZoomDelta {
            [Register ("getPrefetchZoomDelta", "()Ljava/lang/Long;", "")]
            get => InvokeGetter<Java.Lang.Long> ("getPrefetchZoomDelta.()Ljava/lang/Long;");
        }

        public Java.Lang.Double TileNetworkRequestsDelay {
            [Register ("getTileNetworkRequestsDelay", "()Ljava/lang/Double;", "")]
            get => InvokeGetter<Java.Lang.Double> ("getTileNetworkRequestsDelay.()Ljava/lang/Double;");
        }

        public Java.Lang.Double TileRequestsDelay {
            [Register ("getTileRequestsDelay", "()Ljava/lang/Double;", "")]
            get => InvokeGetter<Java.Lang.Double> ("getTileRequestsDelay.()Ljava/lang/Double;");
        }

        public Java.Lang.Long TileSize {
            [Register ("getTileSize", "()Ljava/lang/Long;", "")]
            get => InvokeGetter<Java.Lang.Long> ("getTileSize.()Ljava/lang/Long;");
        }

        /// <summary>
        /// Wraps the returned Java list of tile URL strings; the same JavaList conversion is used
        /// by the Tiles setters below.
        /// </summary>
        public IList<string> Tiles {
            [Register ("getTiles", "()Ljava/util/List;", "")]
            get => JavaList<string>.FromJniHandle (InvokeGetter ("getTiles.()Ljava/util/List;"), JniHandleOwnership.TransferLocalRef);
        }

        public string Url {
            [Register ("getUrl", "()Ljava/lang/String;", "")]
            get => JNIEnv.GetString (InvokeGetter ("getUrl.()Ljava/lang/String;"), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Boxed Java Boolean, so callers must handle a possible null before converting to bool.
        /// </summary>
        public Java.Lang.Boolean Volatile {
            [Register ("getVolatile", "()Ljava/lang/Boolean;", "")]
            get => InvokeGetter<Java.Lang.Boolean> ("getVolatile.()Ljava/lang/Boolean;");
        }

        /// <summary>
        /// The long parameter selects the JniArgumentValue overload that produces a JNI long,
        /// matching "J" in the signature; changing the parameter to int would pass the wrong JNI
        /// type.
        /// </summary>
        [Register ("maxOverscaleFactorForParentTiles", "(J)Lcom/mapbox/maps/extension/style/sources/generated/RasterDemSource;", "")]
        public RasterDemSource InvokeMaxOverscaleFactorForParentTiles (long value)
            => InvokeSetter ("maxOverscaleFactorForParentTiles.(J)Lcom/mapbox/maps/extension/style/sources/generated/RasterDemSource;", new JniArgumentValue (value));

        [Register ("maxzoom", "(J)Lcom/mapbox/maps/extension/style/sources/generated/RasterDemSource;", "")]
        public RasterDemSource InvokeMaxzoom (long value)
            => InvokeSetter ("maxzoom.(J)Lcom/mapbox/maps/extension/style/sources/generated/RasterDemSource;", new JniArgumentValue (value));

        /// <summary>
        /// A double parameter matches "D" in the signature; the same rule of C# type matching the
        /// signature letter holds for every primitive setter here.
        /// </summary>
        [Register ("minimumTileUpdateInterval", "(D)Lcom/mapbox/maps/extension/style/sources/generated/RasterDemSource;", "")]
        public RasterDemSource InvokeMinimumTileUpdateInterval (double value)
            => InvokeSetter ("minimumTileUpdateInterval.(D)Lcom/mapbox/maps/extension/style/sources/generated/RasterDemSource;", new JniArgumentValue (value));

        [Register ("minzoom", "(J)Lcom/mapbox/maps/extension/style/sources/generated/RasterDemSource;", "")]
        public RasterDemSource InvokeMinzoom (long value)
            => InvokeSetter ("minzoom.(J)Lcom/mapbox/maps/extension/style/sources/generated/RasterDemSource;", new JniArgumentValue (value));

        [Register ("prefetchZoomDelta", "(J)Lcom/mapbox/maps/extension/style/sources/generated/RasterDemSource;", "")]
        public RasterDemSource InvokePrefetchZoomDelta (long value)
            => InvokeSetter ("prefetchZoomDelta.(J)Lcom/mapbox/maps/extension/style/sources/generated/RasterDemSource;", new JniArgumentValue (value));

        [Register ("tileNetworkRequestsDelay", "(D)Lcom/mapbox/maps/extension/style/sources/generated/RasterDemSource;", "")]
        public RasterDemSource InvokeTileNetworkRequestsDelay (double value)
            => InvokeSetter ("tileNetworkRequestsDelay.(D)Lcom/mapbox/maps/extension/style/sources/generated/RasterDemSource;", new JniArgumentValue (value));

        [Register ("tileRequestsDelay", "(D)Lcom/mapbox/maps/extension/style/sources/generated/RasterDemSource;", "")]
        public RasterDemSource InvokeTileRequestsDelay (double value)
            => InvokeSetter ("tileRequestsDelay.(D)Lcom/mapbox/maps/extension/style/sources/generated/RasterDemSource;", new JniArgumentValue (value));

        /// <summary>
        /// Converts the managed list to a new local Java list reference before the call.
        /// </summary>
        [Register ("tiles", "(Ljava/util/List;)Lcom/mapbox/maps/extension/style/sources/generated/RasterDemSource;", "")]
        public RasterDemSource InvokeTiles (IList<string> value) {
            // The local list reference exists only for this call and is always deleted in the
            // finally block, even if the Java call throws.
            IntPtr native_value = JavaList<string>.ToLocalJniHandle (value);
            try {
                return InvokeSetter ("tiles.(Ljava/util/List;)Lcom/mapbox/maps/extension/style/sources/generated/RasterDemSource;", new JniArgumentValue (native_value));
            } finally {
                // Deleting the local reference frees the JNI local slot; any Java-side copy kept
                // by the setter is unaffected.
                JNIEnv.DeleteLocalRef (native_value);
                // Keeps the managed list reachable until the call has finished reading it.
                GC.KeepAlive (value);
            }
        }

        /// <summary>
        /// Creates a temporary Java string from the managed one for the call.
        /// </summary>
        [Register ("url", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/sources/generated/RasterDemSource;", "")]
        public RasterDemSource InvokeUrl (string value) {
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                return InvokeSetter ("url.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/sources/generated/RasterDemSource;", new JniArgumentValue (native_value));
            } finally {
                // No KeepAlive is needed here because a managed string has no Java peer that could
                // be finalized; only the temporary Java string is released.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// A bool parameter produces a JNI boolean, matching "Z" in the signature.
        /// </summary>
        [Register ("volatile", "(Z)Lcom/mapbox/maps/extension/style/sources/generated/RasterDemSource;", "")]
        public RasterDemSource InvokeVolatile (bool value)
            => InvokeSetter ("volatile.(Z)Lcom/mapbox/maps/extension/style/sources/generated/RasterDemSource;", new JniArgumentValue (value));

        /// <summary>
        /// Managed wrapper for the nested Java Builder class; its own lookup table shadows the
        /// outer one, so members inside resolve against the Builder class.
        /// </summary>
        [Register ("com/mapbox/maps/extension/style/sources/generated/RasterDemSource$Builder", DoNotGenerateAcw = true)]
        public sealed class Builder : Java.Lang.Object {
            /// <summary>
            /// Separate peer table for the Builder class; every Builder member uses this one, not
            /// the outer source's table.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/sources/generated/RasterDemSource$Builder", typeof (Builder));

            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Wraps an existing Java builder, used when Java returns a builder, as each chained
            /// setter does.
            /// </summary>
            internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
            }

            /// <summary>
            /// Creates a Java builder for the given source id, following the same start, attach
            /// handle, finish sequence as the source constructor.
            /// </summary>
            [Register (".ctor", "(Ljava/lang/String;)V", "")]
            public unsafe Builder (string sourceId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
                if (Handle != IntPtr.Zero)
                    return;
                // Temporary Java string for the id; it is released after construction whether or
                // not construction succeeds.
                IntPtr native_sourceId = JNIEnv.NewString (sourceId);
                try {
                    JniArgumentValue* args = stackalloc JniArgumentValue [1];
                    args [0] = new JniArgumentValue (native_sourceId);
                    var reference = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), args);
                    SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, args);
                } finally {
                    // Deleting the local string reference here does not affect the builder, which
                    // received its own reference during construction.
                    JNIEnv.DeleteLocalRef (native_sourceId);
                }
            }

            /// <summary>
            /// One-argument setter path for the builder: calls the Java method and wraps the
            /// builder Java returns, which enables chaining calls.
            /// </summary>
            unsafe Builder InvokeSetter (string id, JniArgumentValue value) {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = value;
                return Java.Lang.Object.GetObject<Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (id, this, args).Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Reads the source id back from the Java builder as a managed string.
            /// </summary>
            public string SourceId {
                [Register ("getSourceId", "()Ljava/lang/String;", "")]
                get => JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSourceId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// String argument pattern: create a temporary Java string, call, then delete the local
            /// reference in finally.
            /// </summary>
            [Register ("attribution", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/sources/generated/RasterDemSource$Builder;", "")]
            public Builder Attribution (string value) {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    return InvokeSetter ("attribution.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/sources/generated/RasterDemSource$Builder;", new JniArgumentValue (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }

            /// <summary>
            /// List argument pattern: converts the list to a temporary Java list, deletes that
            /// local reference afterwards and keeps the managed list alive until then.
            /// </summary>
            [Register ("bounds", "(Ljava/util/List;)Lcom/mapbox/maps/extension/style/sources/generated/RasterDemSource$Builder;", "")]
            public Builder Bounds (IList<Java.Lang.Double> value) {
                IntPtr native_value = JavaList<Java.Lang.Double>.ToLocalJniHandle (value);
                try {
                    return InvokeSetter ("bounds.(Ljava/util/List;)Lcom/mapbox/maps/extension/style/sources/generated/RasterDemSource$Builder;", new JniArgumentValue (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                    GC.KeepAlive (value);
                }
            }

            /// <summary>
            /// Calls Java build with no arguments and wraps the resulting source; this is the step
            /// that turns the chained settings into a RasterDemSource.
            /// </summary>
            [Register ("build", "()Lcom/mapbox/maps/extension/style/sources/generated/RasterDemSource;", "")]
            public RasterDemSource Build ()
                => Java.Lang.Object.GetObject<RasterDemSource> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("build.()Lcom/mapbox/maps/extension/style/sources/generated/RasterDemSource;", this, null).Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// A null encoding is sent as a null Java reference; KeepAlive protects the wrapper's
            /// handle until the call returns.
            /// </summary>
            [Register ("encoding", "(Lcom/mapbox/maps/extension/style/sources/generated/Encoding;)Lcom/mapbox/maps/extension/style/sources/generated/RasterDemSource$Builder;", "")]
            public Builder Encoding (Encoding value) {
                try {
                    return InvokeSetter ("encoding.(Lcom/mapbox/maps/extension/style/sources/generated/Encoding;)Lcom/mapbox/maps/extension/style/sources/generated/RasterDemSource$Builder;", new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle));
                } finally {
                    GC.KeepAlive (value);
                }
            }

            /// <summary>
            /// Long-valued builder setter; like the others it returns the builder Java hands back,
            /// so calls can be chained.
            /// </summary>
            [Register ("maxOverscaleFactorForParentTiles", "(J)Lcom/mapbox/maps/extension/style/sources/generated/RasterDemSource$Builder;", "")]
            public Builder MaxOverscaleFactorForParentTiles (long value)
                => InvokeSetter ("maxOverscaleFactorForParentTiles.(J)Lcom/mapbox/maps/extension/style/sources/generated/RasterDemSource$Builder;", new JniArgumentValue (value));

            [Register ("maxzoom", "(J)Lcom/mapbox/maps/extension/style/sources/generated/RasterDemSource$Builder;", "")]
            public Builder Maxzoom (long value)
                => InvokeSetter ("maxzoom.(J)Lcom/mapbox/maps/extension/style/sources/generated/RasterDemSource$Builder;", new JniArgumentValue (value));

            [Register ("minimumTileUpdateInterval", "(D)Lcom/mapbox/maps/extension/style/sources/generated/RasterDemSource$Builder;", "")]
            public Builder MinimumTileUpdateInterval (double value)
                => InvokeSetter ("minimumTileUpdateInterval.(D)Lcom/mapbox/maps/extension/style/sources/generated/RasterDemSource$Builder;", new JniArgumentValue (value));

            [Register ("minzoom", "(J)Lcom/mapbox/maps/extension/style/sources/generated/RasterDemSource$Builder;", "")]
            public Builder Minzoom (long value)
                => InvokeSetter ("minzoom.(J)Lcom/mapbox/maps/extension/style/sources/generated/RasterDemSource$Builder;", new JniArgumentValue (value));

            [Register ("prefetchZoomDelta", "(J)Lcom/mapbox/maps/extension/style/sources/generated/RasterDemSource$Builder;", "")]
            public Builder PrefetchZoomDelta (long value)
                => InvokeSetter ("prefetchZoomDelta.(J)Lcom/mapbox/maps/extension/style/sources/generated/RasterDemSource$Builder;", new JniArgumentValue (value));

            [Register ("tileNetworkRequestsDelay", "(D)Lcom/mapbox/maps/extension/style/sources/generated/RasterDemSource$Builder;", "")]
            public Builder TileNetworkRequestsDelay (double value)
                => InvokeSetter ("tileNetworkRequestsDelay.(D)Lcom/mapbox/maps/extension/style/sources/generated/RasterDemSource$Builder;", new JniArgumentValue (value));

            [Register ("tileRequestsDelay", "(D)Lcom/mapbox/maps/extension/style/sources/generated/RasterDemSource$Builder;", "")]
            public Builder TileRequestsDelay (double value)
                => InvokeSetter ("tileRequestsDelay.(D)Lcom/mapbox/maps/extension/style/sources/generated/RasterDemSource$Builder;", new JniArgumentValue (value));

            /// <summary>
            /// Overload taking an existing TileSet wrapper, passed by handle, or as null if tileSet
            /// is null.
            /// </summary>
            [Register ("tileSet", "(Lcom/mapbox/maps/extension/style/sources/TileSet;)Lcom/mapbox/maps/extension/style/sources/generated/RasterDemSource$Builder;", "")]
            public Builder TileSet (TileSet tileSet) {
                try {
                    return InvokeSetter ("tileSet.(Lcom/mapbox/maps/extension/style/sources/TileSet;)Lcom/mapbox/maps/extension/style/sources/generated/RasterDemSource$Builder;", new JniArgumentValue (tileSet == null ? IntPtr.Zero : tileSet.Handle));
                } finally {
                    GC.KeepAlive (tileSet);
                }
            }

            /// <summary>
            /// Overload that passes a tilejson string, a tile list and a Kotlin Function1 block
            /// together to the Java tileSet method.
            /// </summary>
            [Register ("tileSet", "(Ljava/lang/String;Ljava/util/List;Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/sources/generated/RasterDemSource$Builder;", "")]
            public unsafe Builder TileSet (string tilejson, IList<string> tiles, Kotlin.Jvm.Functions.IFunction1 block) {
                IntPtr native_tilejson = JNIEnv.NewString (tilejson);
                IntPtr native_tiles = JavaList<string>.ToLocalJniHandle (tiles);
                try {
                    // Three stack slots in the same order as the parameters in the JNI signature:
                    // String, List, then Function1.
                    JniArgumentValue* args = stackalloc JniArgumentValue [3];
                    args [0] = new JniArgumentValue (native_tilejson);
                    args [1] = new JniArgumentValue (native_tiles);
                    // The block is passed by its Java handle; a null block becomes a null
                    // reference on the Java side.
                    args [2] = new JniArgumentValue (block == null ? IntPtr.Zero : block.Handle);
                    var reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("tileSet.(Ljava/lang/String;Ljava/util/List;Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/sources/generated/RasterDemSource$Builder;", this, args);
                    return Java.Lang.Object.GetObject<Builder> (reference.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Both temporary local references made for the call are deleted, whether the
                    // call returns or throws.
                    JNIEnv.DeleteLocalRef (native_tilejson);
                    JNIEnv.DeleteLocalRef (native_tiles);
                    // Keeps the list and block wrappers alive until Java is done with their
                    // handles; the string needs none because it was converted above.
                    GC.KeepAlive (tiles);
                    GC.KeepAlive (block);
                }
            }

            /// <summary>
            /// Long-valued tile size setter, with the same JNI "J" type rule as the other long
            /// setters.
            /// </summary>
            [Register ("tileSize", "(J)Lcom/mapbox/maps/extension/style/sources/generated/RasterDemSource$Builder;", "")]
            public Builder TileSize (long value)
                => InvokeSetter ("tileSize.(J)Lcom/mapbox/maps/extension/style/sources/generated/RasterDemSource$Builder;", new JniArgumentValue (value));

            [Register ("tiles", "(Ljava/util/List;)Lcom/mapbox/maps/extension/style/sources/generated/RasterDemSource$Builder;", "")]
            public Builder Tiles (IList<string> value) {
                IntPtr native_value = JavaList<string>.ToLocalJniHandle (value);
                try {
                    return InvokeSetter ("tiles.(Ljava/util/List;)Lcom/mapbox/maps/extension/style/sources/generated/RasterDemSource$Builder;", new JniArgumentValue (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                    GC.KeepAlive (value);
                }
            }

            /// <summary>
            /// String argument follows the same temporary Java string and delete-in-finally pattern
            /// as Attribution.
            /// </summary>
            [Register ("url", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/sources/generated/RasterDemSource$Builder;", "")]
            public Builder Url (string value) {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    return InvokeSetter ("url.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/sources/generated/RasterDemSource$Builder;", new JniArgumentValue (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }

            /// <summary>
            /// Bool setter producing a JNI boolean for the "Z" signature.
            /// </summary>
            [Register ("volatile", "(Z)Lcom/mapbox/maps/extension/style/sources/generated/RasterDemSource$Builder;", "")]
            public Builder Volatile (bool value)
                => InvokeSetter ("volatile.(Z)Lcom/mapbox/maps/extension/style/sources/generated/RasterDemSource$Builder;", new JniArgumentValue (value));
        }

        /// <summary>
        /// Managed wrapper for the Java Companion object reached through RasterDemSource.Companion;
        /// it exposes default values for source properties.
        /// </summary>
        [Register ("com/mapbox/maps/extension/style/sources/generated/RasterDemSource$Companion", DoNotGenerateAcw = true)]
        public sealed class RasterDemSourceCompanion : Java.Lang.Object {
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/sources/generated/RasterDemSource$Companion", typeof (RasterDemSourceCompanion));

            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override Type ThresholdType => _members.ManagedPeerType;

            internal RasterDemSourceCompanion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
            }

            /// <summary>
            /// Constructor that takes a Kotlin DefaultConstructorMarker, following the same start,
            /// attach handle, finish sequence as the other constructors.
            /// </summary>
            [Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe RasterDemSourceCompanion (Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
                if (Handle != IntPtr.Zero)
                    return;
                try {
                    JniArgumentValue* args = stackalloc JniArgumentValue [1];
                    // A null marker is passed as a null Java reference.
                    args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : _constructor_marker.Handle);
                    var reference = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), args);
                    SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, args);
                } finally {
                    GC.KeepAlive (_constructor_marker);
                }
            }

            /// <summary>
            /// Getter helper for the companion: calls a no-argument Java method and wraps the
            /// result, taking ownership of the local reference.
            /// </summary>
            T InvokeGetter<T> (string id) where T : class, IJavaObject
                => Java.Lang.Object.GetObject<T> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (id, this, null).Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// Each Default* getter calls Java on every access, so the result always reflects what
            /// the Java companion returns at that moment.
            /// </summary>
            public Encoding DefaultEncoding {
                [Register ("getDefaultEncoding", "()Lcom/mapbox/maps/extension/style/sources/generated/Encoding;", "")]
                get => InvokeGetter<Encoding> ("getDefaultEncoding.()Lcom/mapbox/maps/extension/style/sources/generated/Encoding;");
            }

            public Java.Lang.Long DefaultMaxzoom {
                [Register ("getDefaultMaxzoom", "()Ljava/lang/Long;", "")]
                get => InvokeGetter<Java.Lang.Long> ("getDefaultMaxzoom.()Ljava/lang/Long;");
            }

            public Java.Lang.Double DefaultMinimumTileUpdateInterval {
                [Register ("getDefaultMinimumTileUpdateInterval", "()Ljava/lang/Double;", "")]
                get => InvokeGetter<Java.Lang.Double> ("getDefaultMinimumTileUpdateInterval.()Ljava/lang/Double;");
            }

            public Java.Lang.Long DefaultMinzoom {
                [Register ("getDefaultMinzoom", "()Ljava/lang/Long;", "")]
                get => InvokeGetter<Java.Lang.Long> ("getDefaultMinzoom.()Ljava/lang/Long;");
            }

            public Java.Lang.Long DefaultPrefetchZoomDelta {
                [Register ("getDefaultPrefetchZoomDelta", "()Ljava/lang/Long;", "")]
                get => InvokeGetter<Java.Lang.Long> ("getDefaultPrefetchZoomDelta.()Ljava/lang/Long;");
            }

            public Java.Lang.Double DefaultTileNetworkRequestsDelay {
                [Register ("getDefaultTileNetworkRequestsDelay", "()Ljava/lang/Double;", "")]
                get => InvokeGetter<Java.Lang.Double> ("getDefaultTileNetworkRequestsDelay.()Ljava/lang/Double;");
            }

            public Java.Lang.Double DefaultTileRequestsDelay {
                [Register ("getDefaultTileRequestsDelay", "()Ljava/lang/Double;", "")]
                get => InvokeGetter<Java.Lang.Double> ("getDefaultTileRequestsDelay.()Ljava/lang/Double;");
            }

            /// <summary>
            /// Boxed Java Boolean default, which may be null if Java returns null.
            /// </summary>
            public Java.Lang.Boolean DefaultVolatile {
                [Register ("getDefaultVolatile", "()Ljava/lang/Boolean;", "")]
                get => InvokeGetter<Java.Lang.Boolean> ("getDefaultVolatile.()Ljava/lang/Boolean;");
            }
        }
    }
}
