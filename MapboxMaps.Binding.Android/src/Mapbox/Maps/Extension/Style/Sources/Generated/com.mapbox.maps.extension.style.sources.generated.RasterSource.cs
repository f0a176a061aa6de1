/*
 * Wraps a Java raster map source for .NET. RasterSource reads its settings through getters and
 * changes them through chainable Invoke methods. The nested Builder starts from a source id,
 * collects settings and produces a RasterSource through Build, and RasterSourceCompanion reads the
 * default values held by the Java companion object. This code keeps no settings of its own: every
 * property read and method call goes through JNI to the Java object, and each class resolves
 * methods by name and signature through its own static _members table. Strings and lists become
 * temporary JNI local references that are deleted in finally blocks, while GC.KeepAlive keeps
 * managed arguments alive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Mapbox.Maps.Extension.Style.Sources;
using Kotlin.Jvm.Functions;
using Kotlin.Jvm.Internal;

namespace Com.Mapbox.Maps.Extension.Style.Sources.Generated;

/// <summary>
/// A set of constantsreferring to available attributes for a source of type &lt;code>raster&lt;/code>.
/// This class provides a set of intuitive setters as an alternative to the &lt;code>setProperty&lt;/code>  api.&lt;br&gt;
/// Usage: This class should be used with the style DSL only.
/// </summary>
[global::Android.Runtime.Register("com/mapbox/maps/extension/style/sources/generated/RasterSource", DoNotGenerateAcw = true)]
public sealed unsafe class RasterSource : global::Com.Mapbox.Maps.Extension.Style.Sources.Source
{
    /// <summary>
    /// Each read fetches the static field Companion of the Java class again through JNI and wraps
    /// it. The string gives the field name followed by its JNI type. TransferLocalRef hands the
    /// returned local reference to the wrapper, so it is released there and does not pile up. The
    /// new modifier hides the Companion member inherited from Source.
    /// </summary>
    [global::Android.Runtime.Register("Companion")]
    public static new global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource.RasterSourceCompanion Companion
    {
        get => global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource.RasterSourceCompanion>(_members.StaticFields.GetObjectValue("Companion.Lcom/mapbox/maps/extension/style/sources/generated/RasterSource$Companion;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Raw JNI handle of the Java RasterSource class, taken from the peer-type entry of _members.
    /// The new modifier hides the base class's class_ref, so code in this class resolves to
    /// RasterSource and not to Source.
    /// </summary>
    internal static new global::System.IntPtr class_ref
    {
        get => _members.JniPeerType.PeerReference.Handle;
    }

    /// <summary>
    /// Returns this class's member table, so base-class code that goes through JniPeerMembers looks
    /// up methods and fields on the RasterSource Java class instead of on Source.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers
    {
        get => _members;
    }

    /// <summary>
    /// ThresholdClass and ThresholdType report the Java class and the managed type this peer is
    /// bound to. Both come from _members, so they stay consistent with the table used for every
    /// call in this class.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.IntPtr ThresholdClass
    {
        get => _members.JniPeerType.PeerReference.Handle;
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
        get => _members.ManagedPeerType;
    }

    /// <summary>
    /// Activation constructor used when the runtime wraps an existing Java RasterSource, for
    /// example the objects returned by Builder.Build or by the Invoke methods below. The transfer
    /// value tells the base class whether to take ownership of javaReference or to make a reference
    /// of its own.
    /// </summary>
    internal RasterSource (IntPtr javaReference, JniHandleOwnership transfer) : base (
        javaReference, transfer)
    {
    }

    /// <summary>
    /// Creates a new Java RasterSource from a Builder. The base call starts with no handle. The
    /// Java object is then made in two steps, and SetHandle binds this peer to the new reference
    /// between StartCreateInstance and FinishCreateInstance. Both steps get the same constructor
    /// signature and argument array. A null builder reaches Java as a null reference.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1422:Validate platform compatibility", Justification = "Workaround for Mono behavioral deviation.")]
    [global::Android.Runtime.Register (".ctor", "(Lcom/mapbox/maps/extension/style/sources/generated/RasterSource$Builder;)V", "")]
    public unsafe RasterSource (global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource.Builder builder) : base (
        IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A non-zero Handle here means the peer was already bound to a Java object during base
        // construction, so no second Java object must be created.
        if (Handle != IntPtr.Zero)
            return;

        try {
            // A single JNI argument slot on the stack. It holds only the builder's raw handle,
            // which is why the constructor is unsafe and why the builder is kept alive in the
            // finally block.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
            // GetType() tells the creation step which managed type is being built; because the
            // class is sealed, this is always RasterSource.
            var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/mapbox/maps/extension/style/sources/generated/RasterSource$Builder;)V", ((object) this).GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Lcom/mapbox/maps/extension/style/sources/generated/RasterSource$Builder;)V", this, __args);
        } finally {
            // Keeps the managed Builder reachable until construction finishes. Only its raw handle
            // sits in the argument slot, so if the wrapper were collected, that reference could be
            // released in the middle of the call.
            global::System.GC.KeepAlive (builder);
        }
    }

    /// <summary>
    /// If attribution is specified, the information will be displayed in the attribution control.
    /// </summary>
    public string? Attribution {
        // Calls getAttribution nonvirtually and converts the returned Java string with
        // JNIEnv.GetString, which takes over the local reference. A Java null becomes a null
        // string.
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1422:Validate platform compatibility", Justification = "Workaround for Mono behavioral deviation.")]
        [global::Android.Runtime.Register ("getAttribution", "()Ljava/lang/String;", "")]
        get {
            return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAttribution.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// An array describing the maximum extent of the source data in the form of [<code>sw.lng</code>, <code>sw.lat</code>, <code>ne.lng</code>, <code>ne.lat</code>].&lt;br&gt;
    /// If bounds is specified, layers will only be rendered within this extent.
    /// But it still may try to load tiles outside of it, if explicit &lt;code>minzoom&lt;/code> and/or &lt;code>maxzoom&lt;/code> are specified.
    /// </summary>
    public global::System.Collections.Generic.IList<global::Java.Lang.Double?>? Bounds {
        // Wraps the Java list returned by getBounds as an IList of boxed Java doubles, in the
        // four-element order given in the summary. Elements are Java.Lang.Double objects, so
        // callers read each one through DoubleValue() after a null check.
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1422:Validate platform compatibility", Justification = "Workaround for Mono behavioral deviation.")]
        [global::Android.Runtime.Register ("getBounds", "()Ljava/util/List;", "")]
        get {
            return global::Android.Runtime.JavaList<global::Java.Lang.Double?>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getBounds.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// Getter for the parent-tile overscale factor as a boxed Java Long. GetObject gives null when
    /// Java returns null, so callers must check for null before reading LongValue().
    /// </summary>
    public global::Java.Lang.Long? MaxOverscaleFactorForParentTiles {
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1422:Validate platform compatibility", Justification = "Workaround for Mono behavioral deviation.")]
        [global::Android.Runtime.Register ("getMaxOverscaleFactorForParentTiles", "()Ljava/lang/Long;", "")]
        get {
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getMaxOverscaleFactorForParentTiles.()Ljava/lang/Long;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// Maximum zoom level for which tiles are available, as in the TileJSON spec. Data from tiles at the maxzoom are used when displaying the map at higher zoom levels.
    /// </summary>
    public global::Java.Lang.Long? Maxzoom {
        // Zoom levels come back as Java Long objects and not as primitives, so a null from Java
        // arrives as null and not as zero.
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1422:Validate platform compatibility", Justification = "Workaround for Mono behavioral deviation.")]
        [global::Android.Runtime.Register ("getMaxzoom", "()Ljava/lang/Long;", "")]
        get {
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getMaxzoom.()Ljava/lang/Long;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// A lower bound to tile network requests delay, expressed in seconds. When supplied, tile network request can
    /// only be send with delay that is not inferior to <code>minimum-tile-update-interval<code>, which either
    /// equals to the supplied value or to the default (1 second), if unspecified. This limit is then combined
    /// with <code>tile-network-requests-delay<code> in order to define the actual delay that will be applied. In
    /// other words, when specifying <code>minimum-tile-update-interval<code>, no network request will be send at
    /// a rate that is greater than <code>1 / minimum-tile-update-interval<code>, but lower rates can happen.
    /// </summary>
    public global::Java.Lang.Double? MinimumTileUpdateInterval {
        // Returns a boxed Java Double, in seconds per the summary. As with every getter here,
        // nothing is cached, so each read is a separate JNI call.
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1422:Validate platform compatibility", Justification = "Workaround for Mono behavioral deviation.")]
        [global::Android.Runtime.Register ("getMinimumTileUpdateInterval", "()Ljava/lang/Double;", "")]
        get {
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getMinimumTileUpdateInterval.()Ljava/lang/Double;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// Minimum zoom level for which tiles are available, as in the TileJSON spec. Data from tiles at the minzoom are used when displaying the map at lower zoom levels.
    /// </summary>
    public global::Java.Lang.Long? Minzoom {
        // Read through its own JNI call, independently of Maxzoom, with the same boxing and null
        // behaviour.
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1422:Validate platform compatibility", Justification = "Workaround for Mono behavioral deviation.")]
        [global::Android.Runtime.Register ("getMinzoom", "()Ljava/lang/Long;", "")]
        get {
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getMinzoom.()Ljava/lang/Long;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// To reduce the number of network requests,
    /// Style can request tiles with higher zoom level than required by delta.
    /// For example, if required tile with zoom level 6. In this case, prefetch zoom delta is 2.
    /// Style will request tiles with zoom level not more than 8.
    /// </summary>
    public global::Java.Lang.Long? PrefetchZoomDelta {
        // Boxed Java Long read through getPrefetchZoomDelta, with the same null handling as the
        // zoom getters.
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1422:Validate platform compatibility", Justification = "Workaround for Mono behavioral deviation.")]
        [global::Android.Runtime.Register ("getPrefetchZoomDelta", "()Ljava/lang/Long;", "")]
        get {
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPrefetchZoomDelta.()Ljava/lang/Long;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// Wraps the Java Scheme object returned by getScheme as the managed Scheme peer; a Java null
    /// gives null.
    /// </summary>
    public global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.Scheme? Scheme {
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1422:Validate platform compatibility", Justification = "Workaround for Mono behavioral deviation.")]
        [global::Android.Runtime.Register ("getScheme", "()Lcom/mapbox/maps/extension/style/sources/generated/Scheme;", "")]
        get {
            return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.Scheme> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getScheme.()Lcom/mapbox/maps/extension/style/sources/generated/Scheme;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// This is the delay that the MinimumTileUpdateInterval summary says is combined with that
    /// limit. It is returned as a boxed Java Double.
    /// </summary>
    public global::Java.Lang.Double? TileNetworkRequestsDelay {
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1422:Validate platform compatibility", Justification = "Workaround for Mono behavioral deviation.")]
        [global::Android.Runtime.Register ("getTileNetworkRequestsDelay", "()Ljava/lang/Double;", "")]
        get {
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTileNetworkRequestsDelay.()Ljava/lang/Double;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// Delay to append tile requests, expressed in seconds.
    /// It defines time to wait when necessary tile is not loaded, before making request for this tile.
    /// By default tile requests happen immediately when necessary tile is not loaded.
    /// </summary>
    public global::Java.Lang.Double? TileRequestsDelay {
        // Seconds of waiting before a missing tile is requested, per the summary, boxed as a Java
        // Double.
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1422:Validate platform compatibility", Justification = "Workaround for Mono behavioral deviation.")]
        [global::Android.Runtime.Register ("getTileRequestsDelay", "()Ljava/lang/Double;", "")]
        get {
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTileRequestsDelay.()Ljava/lang/Double;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// Size of individual image tiles used for rendering.
    /// </summary>
    public global::Java.Lang.Long? TileSize {
        // Tile size as a boxed Java Long read from getTileSize.
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1422:Validate platform compatibility", Justification = "Workaround for Mono behavioral deviation.")]
        [global::Android.Runtime.Register ("getTileSize", "()Ljava/lang/Long;", "")]
        get {
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTileSize.()Ljava/lang/Long;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// A property containing column and row delimited tile urls. Array must not be empty.
    /// Overrides the <code>url</code> property if both are present. Tile network subsystem
    /// rotates given list during each next network request. Can be used for network load balancing.
    /// </summary>
    public global::System.Collections.Generic.IList<string?>? Tiles {
        // Wraps the Java list of tile URL strings. The property declares nullable string elements,
        // while the wrapper is created as JavaList<string>.
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1422:Validate platform compatibility", Justification = "Workaround for Mono behavioral deviation.")]
        [global::Android.Runtime.Register ("getTiles", "()Ljava/util/List;", "")]
        get {
            return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTiles.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// If url is specified, it must be a URL to a TileJSON resource without query parameters or fragment.
    /// </summary>
    public string? Url {
        // Same string conversion as Attribution: GetString takes over the returned local
        // reference, and a Java null gives null.
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1422:Validate platform compatibility", Justification = "Workaround for Mono behavioral deviation.")]
        [global::Android.Runtime.Register ("getUrl", "()Ljava/lang/String;", "")]
        get {
            return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// A property to change source from volatile to non-volatile.
    /// </summary>
    public global::Java.Lang.Boolean? Volatile {
        // Returns Java.Lang.Boolean and not bool, so there are three outcomes: true, false, or
        // null when Java returns null. Check for null before calling BooleanValue().
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1422:Validate platform compatibility", Justification = "Workaround for Mono behavioral deviation.")]
        [global::Android.Runtime.Register ("getVolatile", "()Ljava/lang/Boolean;", "")]
        get {
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getVolatile.()Ljava/lang/Boolean;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// Chainable setter on an existing source. The long goes to Java as a primitive J argument, and
    /// the RasterSource that Java returns is wrapped and handed back for further calls. The Invoke
    /// prefix keeps these methods apart from the like-named read-only properties above, and every
    /// Invoke method below has the same shape.
    /// </summary>
    [global::Android.Runtime.Register ("maxOverscaleFactorForParentTiles", "(J)Lcom/mapbox/maps/extension/style/sources/generated/RasterSource;", "")]
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource InvokeMaxOverscaleFactorForParentTiles (long value)
    {
        var __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (value);
        return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("maxOverscaleFactorForParentTiles.(J)Lcom/mapbox/maps/extension/style/sources/generated/RasterSource;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Passes the zoom level unchanged as a 64-bit long; this method does no range check.
    /// </summary>
    [global::Android.Runtime.Register ("maxzoom", "(J)Lcom/mapbox/maps/extension/style/sources/generated/RasterSource;", "")]
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource InvokeMaxzoom (long value)
    {
        var __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (value);
        return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("maxzoom.(J)Lcom/mapbox/maps/extension/style/sources/generated/RasterSource;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// The double crosses as a JNI D argument without conversion. For example, 2.0 sets the
    /// interval to two seconds, which under the rule in the property summary caps network requests
    /// at 1 / 2.0 = 0.5 per second.
    /// </summary>
    [global::Android.Runtime.Register ("minimumTileUpdateInterval", "(D)Lcom/mapbox/maps/extension/style/sources/generated/RasterSource;", "")]
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource InvokeMinimumTileUpdateInterval (double value)
    {
        var __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (value);
        return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("minimumTileUpdateInterval.(D)Lcom/mapbox/maps/extension/style/sources/generated/RasterSource;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Same primitive-long pattern as InvokeMaxzoom, so no local reference has to be created or
    /// freed.
    /// </summary>
    [global::Android.Runtime.Register ("minzoom", "(J)Lcom/mapbox/maps/extension/style/sources/generated/RasterSource;", "")]
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource InvokeMinzoom (long value)
    {
        var __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (value);
        return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("minzoom.(J)Lcom/mapbox/maps/extension/style/sources/generated/RasterSource;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Only a primitive argument is sent, so no cleanup block is needed, unlike the list and string
    /// setters further down.
    /// </summary>
    [global::Android.Runtime.Register ("prefetchZoomDelta", "(J)Lcom/mapbox/maps/extension/style/sources/generated/RasterSource;", "")]
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource InvokePrefetchZoomDelta (long value)
    {
        var __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (value);
        return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("prefetchZoomDelta.(J)Lcom/mapbox/maps/extension/style/sources/generated/RasterSource;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Double passed as a JNI D argument; the result is the source returned by Java, wrapped for
    /// chaining.
    /// </summary>
    [global::Android.Runtime.Register ("tileNetworkRequestsDelay", "(D)Lcom/mapbox/maps/extension/style/sources/generated/RasterSource;", "")]
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource InvokeTileNetworkRequestsDelay (double value)
    {
        var __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (value);
        return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("tileNetworkRequestsDelay.(D)Lcom/mapbox/maps/extension/style/sources/generated/RasterSource;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Seconds of waiting before a missing tile is requested, per the property summary; for
    /// example, 0.5 waits half a second.
    /// </summary>
    [global::Android.Runtime.Register ("tileRequestsDelay", "(D)Lcom/mapbox/maps/extension/style/sources/generated/RasterSource;", "")]
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource InvokeTileRequestsDelay (double value)
    {
        var __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (value);
        return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("tileRequestsDelay.(D)Lcom/mapbox/maps/extension/style/sources/generated/RasterSource;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Converts the managed list into a Java list local reference, passes it by handle, and returns
    /// the wrapped source. Cleanup happens in finally, whether the call returns or throws.
    /// </summary>
    [global::Android.Runtime.Register ("tiles", "(Ljava/util/List;)Lcom/mapbox/maps/extension/style/sources/generated/RasterSource;", "")]
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource InvokeTiles (global::System.Collections.Generic.IList<string?> value)
    {
        // ToLocalJniHandle yields a JNI local reference that this method owns and must delete
        // itself.
        var native_value = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (value);
        try {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_value);
            return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("tiles.(Ljava/util/List;)Lcom/mapbox/maps/extension/style/sources/generated/RasterSource;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            // Runs even if the Java call throws, so the local reference never outlives the method.
            // KeepAlive then holds the managed list until this point.
            global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
            global::System.GC.KeepAlive (value);
        }
    }

    /// <summary>
    /// The managed string becomes a new Java string local reference, which is deleted in finally.
    /// No KeepAlive is needed for value, because NewString has already produced a separate Java
    /// string.
    /// </summary>
    [global::Android.Runtime.Register ("url", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/sources/generated/RasterSource;", "")]
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource InvokeUrl (string value)
    {
        var native_value = global::Android.Runtime.JNIEnv.NewString (value);
        try {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_value);
            return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("url.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/sources/generated/RasterSource;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
        }
    }

    /// <summary>
    /// The bool crosses as a JNI Z argument and needs no cleanup.
    /// </summary>
    [global::Android.Runtime.Register ("volatile", "(Z)Lcom/mapbox/maps/extension/style/sources/generated/RasterSource;", "")]
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource InvokeVolatile (bool value)
    {
        var __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (value);
        return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("volatile.(Z)Lcom/mapbox/maps/extension/style/sources/generated/RasterSource;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Per-class JNI member table keyed by the Java class name, shared by every instance. Each call
    /// above finds its method through the name.signature string, and that string must match the
    /// Java method exactly, because the match is made only when the call runs.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapbox/maps/extension/style/sources/generated/RasterSource", typeof (global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource));

    /// <summary>
    /// A set of constantsreferring to available attributes for a source of type &lt;code>raster&lt;/code>.
    /// This class provides a set of intuitive setters as an alternative to the &lt;code>setProperty&lt;/code>  api.&lt;br&gt;
    /// Usage: This class should be used with the style DSL only.
    /// </summary>
    [global::Android.Runtime.Register ("com/mapbox/maps/extension/style/sources/generated/RasterSource$Builder", DoNotGenerateAcw=true)]
    public sealed class Builder : global::Java.Lang.Object
    {
        /// <summary>
        /// Same plumbing as on RasterSource, but resolved against the Builder's own Java class
        /// through the Builder's _members.
        /// </summary>
        internal static new global::System.IntPtr class_ref {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        /// <summary>
        /// Returns the Builder table, so base-class lookups target the Java Builder class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get => _members;
        }

        /// <summary>
        /// Handle of the Java Builder class, taken from the same table as every Builder call.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get => _members.ManagedPeerType;
        }

        /// <summary>
        /// Activation constructor for Builder references returned by the setter methods below, with
        /// transfer deciding who owns javaReference.
        /// </summary>
        internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (
            javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java Builder for the given source id, using the same two-step creation as
        /// the RasterSource constructor. The id is converted to a Java string local reference,
        /// which is released in finally after construction has completed or failed.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1422:Validate platform compatibility", Justification = "Workaround for Mono behavioral deviation.")]
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe Builder (string sourceId) : base (
            IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when the peer is already bound to an existing Java Builder.
            if (Handle != IntPtr.Zero)
                return;

            // Created before the try block, so the finally block only deletes a reference that
            // exists.
            var native_sourceId = global::Android.Runtime.JNIEnv.NewString (sourceId);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_sourceId);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sourceId);
            }
        }

        /// <summary>
        /// Reads back, through getSourceId, the id the builder was created with.
        /// </summary>
        public string? SourceId {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1422:Validate platform compatibility", Justification = "Workaround for Mono behavioral deviation.")]
            [global::Android.Runtime.Register ("getSourceId", "()Ljava/lang/String;", "")]
            get {
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSourceId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Each Builder setter returns the Builder that Java hands back, wrapped, so calls can be
        /// chained, for example new Builder(id).Url(u).TileSize(256).Build(). Here the string is
        /// converted to a local reference that is deleted in finally.
        /// </summary>
        [global::Android.Runtime.Register ("attribution", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/sources/generated/RasterSource$Builder;", "")]
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource.Builder Attribution (string value)
        {
            var native_value = global::Android.Runtime.JNIEnv.NewString (value);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("attribution.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/sources/generated/RasterSource$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Takes the four bounds in the order of the RasterSource Bounds summary. For example, a
        /// box from 10 degrees west, 40 degrees north to 10 degrees east, 60 degrees north is
        /// passed as [-10.0, 40.0, 10.0, 60.0]. The list is converted to a local reference that is
        /// deleted in finally.
        /// </summary>
        [global::Android.Runtime.Register ("bounds", "(Ljava/util/List;)Lcom/mapbox/maps/extension/style/sources/generated/RasterSource$Builder;", "")]
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource.Builder Bounds (global::System.Collections.Generic.IList<global::Java.Lang.Double?> value)
        {
            var native_value = global::Android.Runtime.JavaList<global::Java.Lang.Double?>.ToLocalJniHandle (value);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("bounds.(Ljava/util/List;)Lcom/mapbox/maps/extension/style/sources/generated/RasterSource$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                global::System.GC.KeepAlive (value);
            }
        }

        /// <summary>
        /// Ends the chain. It calls build() with no arguments and wraps the RasterSource it
        /// returns, which carries whatever the Java builder has collected by then.
        /// </summary>
        [global::Android.Runtime.Register ("build", "()Lcom/mapbox/maps/extension/style/sources/generated/RasterSource;", "")]
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource Build ()
        {
            return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("build.()Lcom/mapbox/maps/extension/style/sources/generated/RasterSource;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Primitive long argument, so no reference cleanup is needed; the wrapped Builder is
        /// returned for chaining.
        /// </summary>
        [global::Android.Runtime.Register ("maxOverscaleFactorForParentTiles", "(J)Lcom/mapbox/maps/extension/style/sources/generated/RasterSource$Builder;", "")]
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource.Builder MaxOverscaleFactorForParentTiles (long value)
        {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (value);
            return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("maxOverscaleFactorForParentTiles.(J)Lcom/mapbox/maps/extension/style/sources/generated/RasterSource$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Sets the maximum zoom as a plain long and passes it unchanged.
        /// </summary>
        [global::Android.Runtime.Register ("maxzoom", "(J)Lcom/mapbox/maps/extension/style/sources/generated/RasterSource$Builder;", "")]
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource.Builder Maxzoom (long value)
        {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (value);
            return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("maxzoom.(J)Lcom/mapbox/maps/extension/style/sources/generated/RasterSource$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Double passed as D. Under the rule in the RasterSource summary, 0.25 allows at most 1 /
        /// 0.25 = 4 network requests per second.
        /// </summary>
        [global::Android.Runtime.Register ("minimumTileUpdateInterval", "(D)Lcom/mapbox/maps/extension/style/sources/generated/RasterSource$Builder;", "")]
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource.Builder MinimumTileUpdateInterval (double value)
        {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (value);
            return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("minimumTileUpdateInterval.(D)Lcom/mapbox/maps/extension/style/sources/generated/RasterSource$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Sets the minimum zoom as a plain long; this method does not compare it with Maxzoom.
        /// </summary>
        [global::Android.Runtime.Register ("minzoom", "(J)Lcom/mapbox/maps/extension/style/sources/generated/RasterSource$Builder;", "")]
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource.Builder Minzoom (long value)
        {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (value);
            return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("minzoom.(J)Lcom/mapbox/maps/extension/style/sources/generated/RasterSource$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delta as a long, passed unchanged to the Java builder.
        /// </summary>
        [global::Android.Runtime.Register ("prefetchZoomDelta", "(J)Lcom/mapbox/maps/extension/style/sources/generated/RasterSource$Builder;", "")]
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource.Builder PrefetchZoomDelta (long value)
        {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (value);
            return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("prefetchZoomDelta.(J)Lcom/mapbox/maps/extension/style/sources/generated/RasterSource$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Only the Scheme peer's handle is passed. KeepAlive holds the managed Scheme until the
        /// call returns, and a null value becomes a Java null.
        /// </summary>
        [global::Android.Runtime.Register ("scheme", "(Lcom/mapbox/maps/extension/style/sources/generated/Scheme;)Lcom/mapbox/maps/extension/style/sources/generated/RasterSource$Builder;", "")]
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource.Builder Scheme (global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.Scheme? value)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("scheme.(Lcom/mapbox/maps/extension/style/sources/generated/Scheme;)Lcom/mapbox/maps/extension/style/sources/generated/RasterSource$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (value);
            }
        }

        /// <summary>
        /// Double delay passed as a JNI D argument; no references to free.
        /// </summary>
        [global::Android.Runtime.Register ("tileNetworkRequestsDelay", "(D)Lcom/mapbox/maps/extension/style/sources/generated/RasterSource$Builder;", "")]
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource.Builder TileNetworkRequestsDelay (double value)
        {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (value);
            return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("tileNetworkRequestsDelay.(D)Lcom/mapbox/maps/extension/style/sources/generated/RasterSource$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delay in seconds before a missing tile is requested, passed as a plain double.
        /// </summary>
        [global::Android.Runtime.Register ("tileRequestsDelay", "(D)Lcom/mapbox/maps/extension/style/sources/generated/RasterSource$Builder;", "")]
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource.Builder TileRequestsDelay (double value)
        {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (value);
            return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("tileRequestsDelay.(D)Lcom/mapbox/maps/extension/style/sources/generated/RasterSource$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Passes an existing TileSet object to the Java builder by handle and keeps it alive for
        /// the call; null becomes a Java null.
        /// </summary>
        [global::Android.Runtime.Register ("tileSet", "(Lcom/mapbox/maps/extension/style/sources/TileSet;)Lcom/mapbox/maps/extension/style/sources/generated/RasterSource$Builder;", "")]
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource.Builder TileSet (global::Com.Mapbox.Maps.Extension.Style.Sources.TileSet? tileSet)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((tileSet == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tileSet).Handle);
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("tileSet.(Lcom/mapbox/maps/extension/style/sources/TileSet;)Lcom/mapbox/maps/extension/style/sources/generated/RasterSource$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (tileSet);
            }
        }

        /// <summary>
        /// Sets a tile set from a TileJSON string, a list of tile URLs and a Kotlin one-argument
        /// function block, all forwarded in that order to the matching Java tileSet overload. Only
        /// the block's Handle is passed, so it must be an object backed by Java.
        /// </summary>
        [global::Android.Runtime.Register ("tileSet", "(Ljava/lang/String;Ljava/util/List;Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/sources/generated/RasterSource$Builder;", "")]
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource.Builder TileSet (string? tilejson, global::System.Collections.Generic.IList<string?>? tiles, global::Kotlin.Jvm.Functions.IFunction1? block)
        {
            // Two local references are created here, and both are deleted in the finally block.
            var native_tilejson = global::Android.Runtime.JNIEnv.NewString (tilejson);
            var native_tiles = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (tiles);
            try {
                // Three argument slots in the order of the JNI signature: String, List, Function1.
                var __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_tilejson);
                __args [1] = new JniArgumentValue (native_tiles);
                __args [2] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("tileSet.(Ljava/lang/String;Ljava/util/List;Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/sources/generated/RasterSource$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deletes both temporary local references. The tiles list and the block are kept
                // alive because their managed wrappers back what was passed, while the converted
                // Java string does not depend on the managed one.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tilejson);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tiles);
                global::System.GC.KeepAlive (tiles);
                global::System.GC.KeepAlive (block);
            }
        }

        /// <summary>
        /// Tile size as a long, for example 256, passed unchanged.
        /// </summary>
        [global::Android.Runtime.Register ("tileSize", "(J)Lcom/mapbox/maps/extension/style/sources/generated/RasterSource$Builder;", "")]
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource.Builder TileSize (long value)
        {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (value);
            return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("tileSize.(J)Lcom/mapbox/maps/extension/style/sources/generated/RasterSource$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Same conversion and cleanup as InvokeTiles on the source, but this one returns the
        /// Builder.
        /// </summary>
        [global::Android.Runtime.Register ("tiles", "(Ljava/util/List;)Lcom/mapbox/maps/extension/style/sources/generated/RasterSource$Builder;", "")]
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource.Builder Tiles (global::System.Collections.Generic.IList<string?> value)
        {
            var native_value = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (value);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("tiles.(Ljava/util/List;)Lcom/mapbox/maps/extension/style/sources/generated/RasterSource$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                global::System.GC.KeepAlive (value);
            }
        }

        /// <summary>
        /// Converts the URL to a Java string local reference and deletes it in finally after the
        /// call.
        /// </summary>
        [global::Android.Runtime.Register ("url", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/sources/generated/RasterSource$Builder;", "")]
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource.Builder Url (string value)
        {
            var native_value = global::Android.Runtime.JNIEnv.NewString (value);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("url.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/sources/generated/RasterSource$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Bool passed as a JNI Z argument; returns the wrapped Builder.
        /// </summary>
        [global::Android.Runtime.Register ("volatile", "(Z)Lcom/mapbox/maps/extension/style/sources/generated/RasterSource$Builder;", "")]
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource.Builder Volatile (bool value)
        {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (value);
            return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("volatile.(Z)Lcom/mapbox/maps/extension/style/sources/generated/RasterSource$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Member table for the Java Builder class, separate from the RasterSource and Companion
        /// tables.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapbox/maps/extension/style/sources/generated/RasterSource$Builder", typeof (global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource.Builder));
    }

    /// <summary>
    /// A set of constantsreferring to available attributes for a source of type &lt;code>raster&lt;/code>.
    /// This class provides a set of intuitive setters as an alternative to the &lt;code>setProperty&lt;/code>  api.&lt;br&gt;
    /// Usage: This class should be used with the style DSL only.
    /// </summary>
    [global::Android.Runtime.Register ("com/mapbox/maps/extension/style/sources/generated/RasterSource$Companion", DoNotGenerateAcw=true)]
    public sealed class RasterSourceCompanion : global::Java.Lang.Object
    {
        /// <summary>
        /// Class handle resolved against the Java Companion class through this class's own
        /// _members.
        /// </summary>
        internal static new global::System.IntPtr class_ref {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        /// <summary>
        /// Returns the Companion table, so inherited lookups go to the Java Companion class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get => _members;
        }

        /// <summary>
        /// Java class handle for the companion, from the same table used by its getters.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get => _members.ManagedPeerType;
        }

        /// <summary>
        /// Activation constructor that RasterSource.Companion relies on when it wraps the static
        /// field value with TransferLocalRef.
        /// </summary>
        internal RasterSourceCompanion (IntPtr javaReference, JniHandleOwnership transfer) : base (
            javaReference, transfer)
        {
        }

        /// <summary>
        /// Maps to the Java constructor that takes a Kotlin DefaultConstructorMarker. The marker,
        /// or null, is passed by handle and kept alive until creation completes, with the same
        /// two-step creation and early return as the other constructors.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
        public unsafe RasterSourceCompanion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (
            IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (_constructor_marker);
            }
        }

        /// <summary>
        /// Each default getter calls the matching Java getter on the companion every time it is
        /// read; nothing is cached. Obtain the instance through RasterSource.Companion first.
        /// </summary>
        public global::Java.Lang.Long? DefaultMaxzoom
        {
            [global::Android.Runtime.Register ("getDefaultMaxzoom", "()Ljava/lang/Long;", "")]
            get => global::Java.Lang.Object.GetObject<global::Java.Lang.Long>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getDefaultMaxzoom.()Ljava/lang/Long;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Default minimum tile update interval as a boxed Java Double; null when Java returns
        /// null.
        /// </summary>
        public global::Java.Lang.Double? DefaultMinimumTileUpdateInterval
        {
            [global::Android.Runtime.Register ("getDefaultMinimumTileUpdateInterval", "()Ljava/lang/Double;", "")]
            get => global::Java.Lang.Object.GetObject<global::Java.Lang.Double>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getDefaultMinimumTileUpdateInterval.()Ljava/lang/Double;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Default minimum zoom as a boxed Java Long.
        /// </summary>
        public global::Java.Lang.Long? DefaultMinzoom
        {
            [global::Android.Runtime.Register ("getDefaultMinzoom", "()Ljava/lang/Long;", "")]
            get => global::Java.Lang.Object.GetObject<global::Java.Lang.Long>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getDefaultMinzoom.()Ljava/lang/Long;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Default prefetch zoom delta as a boxed Java Long.
        /// </summary>
        public global::Java.Lang.Long? DefaultPrefetchZoomDelta
        {
            [global::Android.Runtime.Register ("getDefaultPrefetchZoomDelta", "()Ljava/lang/Long;", "")]
            get => global::Java.Lang.Object.GetObject<global::Java.Lang.Long>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getDefaultPrefetchZoomDelta.()Ljava/lang/Long;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Default Scheme, wrapped as the managed Scheme peer.
        /// </summary>
        public global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.Scheme? DefaultScheme
        {
            [global::Android.Runtime.Register ("getDefaultScheme", "()Lcom/mapbox/maps/extension/style/sources/generated/Scheme;", "")]
            get => global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.Scheme>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getDefaultScheme.()Lcom/mapbox/maps/extension/style/sources/generated/Scheme;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Default network request delay as a boxed Java Double.
        /// </summary>
        public global::Java.Lang.Double? DefaultTileNetworkRequestsDelay
        {
            [global::Android.Runtime.Register ("getDefaultTileNetworkRequestsDelay", "()Ljava/lang/Double;", "")]
            get => global::Java.Lang.Object.GetObject<global::Java.Lang.Double>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getDefaultTileNetworkRequestsDelay.()Ljava/lang/Double;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Default tile request delay as a boxed Java Double.
        /// </summary>
        public global::Java.Lang.Double? DefaultTileRequestsDelay
        {
            [global::Android.Runtime.Register ("getDefaultTileRequestsDelay", "()Ljava/lang/Double;", "")]
            get => global::Java.Lang.Object.GetObject<global::Java.Lang.Double>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getDefaultTileRequestsDelay.()Ljava/lang/Double;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Default for Volatile, returned as Java.Lang.Boolean, so null is possible besides true
        /// and false.
        /// </summary>
        public global::Java.Lang.Boolean? DefaultVolatile
        {
            [global::Android.Runtime.Register ("getDefaultVolatile", "()Ljava/lang/Boolean;", "")]
            get => global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getDefaultVolatile.()Ljava/lang/Boolean;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Member table for the Java Companion class, used by all the default getters above.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapbox/maps/extension/style/sources/generated/RasterSource$Companion", typeof (global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource.RasterSourceCompanion));
    }
}
