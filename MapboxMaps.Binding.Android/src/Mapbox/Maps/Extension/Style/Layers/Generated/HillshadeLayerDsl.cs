/*
 * Binds the Java builder interface for hillshade layer properties to .NET. IHillshadeLayerDsl
 * declares the fluent setters, each returning a HillshadeLayer, and IHillshadeLayerDslInvoker
 * wraps an existing Java object so managed code can call them. For each Java overload the invoker
 * keeps two paths. A lazily built static delegate and its n_ callback route a call arriving from
 * Java to the managed interface method. A per-instance method ID and a public method go the other
 * way, packing arguments into a JValue array and calling through JNI. Every method ID is resolved
 * against class_ref, which is taken in the constructor and released in Dispose.
 */
using System;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Extension.Style.Layers.Generated
{
    /// <summary>
    /// The Hillshade layer is well suited for it.
    /// 
    /// Hillshade layers are raster layerswith data that uses a terrain-RGB tile encoding scheme and shows hillshading based on the pixel values in the image
    /// </summary>
    public partial interface IHillshadeLayerDsl : global::Java.Lang.IObject,
        global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILayerDsl
    {
        /// <summary>
        /// The shading color used to accentuate rugged terrain.
        /// 
        /// @minSDKVersion 8.9.0
        /// </summary>
        new global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer HillshadeAccentColor(global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression hillshadeAccentColor);

        /// <summary>
        /// The shading color used to accentuate rugged terrain.
        /// 
        /// @minSDKVersion 8.9.0
        /// </summary>
        new global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer HillshadeAccentColor(int hillshadeAccentColor);

        /// <summary>
        /// The shading color used to accentuate rugged terrain.
        /// 
        /// @minSDKVersion 8.9.0
        /// </summary>
        new global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer HillshadeAccentColor(string hillshadeAccentColor);

        /// <summary>
        /// Property to animate accentColor with animator providing current color and target expression.
        /// 
        /// @param animator function that will be invoked during transition with current color expression and target expression.
        /// @minSDKVersion 8.9.0
        /// 
        /// </summary>
        new global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer HillshadeAccentColorTransition(global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options);

        /// <summary>
        /// Property to animate accentColor with animator providing current color and target expression.
        /// 
        /// @param animator function that will be invoked during transition with current color expression and target expression.
        /// @minSDKVersion 8.9.0
        /// 
        /// </summary>
        new global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer HillshadeAccentColorTransition(global::Kotlin.Jvm.Functions.IFunction1 block);

        /// <summary>
        /// Intensity of the hillshade
        /// </summary>
        new global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer HillshadeExaggeration(global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression hillshadeExaggeration);

        /// <summary>
        /// Intensity of the hillshade
        /// </summary>
        new global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer HillshadeExaggeration(double hillshadeExaggeration);

        /// <summary>
        /// Property to animate exaggeration with animator providing current Double and target expression.
        /// 
        /// @param animator function that will be invoked during transition with current Double expression and target expression.
        /// </summary>
        new global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer HillshadeExaggerationTransition(global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options);

        /// <summary>
        /// Property to animate exaggeration with animator providing current Double and target expression.
        /// 
        /// @param animator function that will be invoked during transition with current Double expression and target expression.
        /// </summary>
        new global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer HillshadeExaggerationTransition(global::Kotlin.Jvm.Functions.IFunction1 block);

        /// <summary>
        /// The shading color of areas that faces towards the light source.
        /// 
        /// @minSDKVersion 8.9.0
        /// </summary>
        new global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer HillshadeHighlightColor(global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression hillshadeHighlightColor);

        /// <summary>
        /// The shading color of areas that faces towards the light source.
        /// 
        /// @minSDKVersion 8.9.0
        /// </summary>
        new global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer HillshadeHighlightColor(int hillshadeHighlightColor);

        /// <summary>
        /// The shading color of areas that faces towards the light source.
        /// 
        /// @minSDKVersion 8.9.0
        /// </summary>
        new global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer HillshadeHighlightColor(string hillshadeHighlightColor);

        /// <summary>
        /// Property to animate highlightColor with animator providing current color and target expression.
        /// 
        /// @param animator function that will be invoked during transition with current color expression and target expression.
        /// @minSDKVersion 8.9.0
        /// 
        /// </summary>
        new global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer HillshadeHighlightColorTransition(global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options);

        /// <summary>
        /// Property to animate highlightColor with animator providing current color and target expression.
        /// 
        /// @param animator function that will be invoked during transition with current color expression and target expression.
        /// @minSDKVersion 8.9.0
        /// 
        /// </summary>
        new global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer HillshadeHighlightColorTransition(global::Kotlin.Jvm.Functions.IFunction1 block);

        /// <summary>
        /// Direction of light source when map is rotated.
        /// 
        /// @minSDKVersion 8.9.0
        /// </summary>
        new global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer HillshadeIlluminationAnchor(global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression hillshadeIlluminationAnchor);

        /// <summary>
        /// Direction of light source when map is rotated.
        /// 
        /// @minSDKVersion 8.9.0
        /// </summary>
        new global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer HillshadeIlluminationAnchor(global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.HillshadeIlluminationAnchor hillshadeIlluminationAnchor);

        /// <summary>
        /// The direction of the light source that is used to create the 3D illusion.
        /// </summary>
        new global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer HillshadeIlluminationDirection(global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression hillshadeIlluminationDirection);

        /// <summary>
        /// The direction of the light source that is used to create the 3D illusion.
        /// </summary>
        new global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer HillshadeIlluminationDirection(double hillshadeIlluminationDirection);

        /// <summary>
        /// The shading color of areas that face away from the light source.
        /// </summary>
        new global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer HillshadeShadowColor(global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression hillshadeShadowColor);

        /// <summary>
        /// The shading color of areas that face away from the light source.
        /// </summary>
        new global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer HillshadeShadowColor(int hillshadeShadowColor);

        /// <summary>
        /// The shading color of areas that face away from the light source.
        /// </summary>
        new global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer HillshadeShadowColor(string hillshadeShadowColor);

        /// <summary>
        /// Property to animate shadowColor with animator providing current color and target expression.
        /// 
        /// @param animator function that will be invoked during transition with current color expression and target expression.
        /// 
        /// </summary>
        new global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer HillshadeShadowColorTransition(global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options);

        /// <summary>
        /// Property to animate shadowColor with animator providing current color and target expression.
        /// 
        /// @param animator function that will be invoked during transition with current color expression and target expression.
        /// 
        /// </summary>
        new global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer HillshadeShadowColorTransition(global::Kotlin.Jvm.Functions.IFunction1 block);

        /// <summary>
        /// Sets the maxZoom. E.g. a layer with its maxZoom defined as 4 is visible in zoom levels <= 4
        /// 
        /// @param maxZoom The maxZoom for this layer Sample map https://docs.Mapbox.com/help/tutorials/set-background-layer-visibility-and-size-by-zoom-level/#set-minzoom-and-maxzoomfields
        /// </summary>
        new global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer MaxZoom(double maxZoom);

        /// <summary>
        /// Sets the minZoom. E.g. a layer with its minZoom defined as 7 is visible in zoom levels >= 7
        /// 
        /// @param minZoom The minZoom for this layer Sample map https://docs.Mapbox.com/help/tutorials/set-background-layer-visibility-and-size-by-zoom-level/#set-minzoom-and-maxzoomfields
        /// </summary>
        new global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer MinZoom(double minZoom);

        /// <summary>
        /// Sets the id for a a specific source layer from a vector tile source to be used for this feature layer.
        /// 
        /// @param sourceLayer name of the source layer
        /// </summary>
        new global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer SourceLayer(string sourceLayer);

        /// <summary>
        /// Sets the visibility as an  Visibility enum constant
        /// 
        /// @param visibility an Visibility enum constant
        /// <see cref="Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility"/>
        /// </summary>
        new global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer Visibility(global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility visibility);
    }

    /// <summary>
    /// Ties this type to the Java interface name. DoNotGenerateAcw = true means no Java callable
    /// wrapper class is generated for it, so it serves to wrap Java objects that already exist
    /// rather than as a class Java code instantiates.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/mapbox/maps/extension/style/layers/generated/HillshadeLayerDsl", DoNotGenerateAcw = true)]
    internal class IHillshadeLayerDslInvoker : global::Java.Lang.Object, IHillshadeLayerDsl
    {
        /// <summary>
        /// Holds the JNI metadata for the Java interface type, keyed by its JNI name. This one
        /// static instance is shared by every invoker, and both java_class_ref and the
        /// JniPeerMembers override read from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/layers/generated/HillshadeLayerDsl", typeof (IHillshadeLayerDslInvoker));

        /// <summary>
        /// Handle of the interface class itself, as opposed to class_ref, which is the concrete
        /// class of one wrapped object. It is static, so Validate can use it for the instanceof
        /// test before any instance has finished construction.
        /// </summary>
        static IntPtr java_class_ref {
        get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Exposes the shared peer-member table to the Java.Interop runtime whenever it asks this
        /// peer for its type metadata.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get { return _members; }
        }

        /// <summary>
        /// Reports the per-instance runtime class rather than the interface class. It holds a real
        /// value only after the constructor has set class_ref, and it reads IntPtr.Zero once
        /// Dispose has cleared the field.
        /// </summary>
        protected override IntPtr ThresholdClass {
        get { return class_ref; }
        }

        /// <summary>
        /// The managed type paired with ThresholdClass comes from _members. It is therefore the
        /// invoker type given to XAPeerMembers, not the interface.
        /// </summary>
        protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global JNI reference to the wrapped object's concrete Java class, owned by this
        /// instance. Every public method passes it to GetMethodID. The method ID fields are per
        /// instance as well and are resolved against it, so invokers wrapping objects of different
        /// Java classes never share IDs.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Wraps a raw JNI handle as the interface. The transfer argument decides whether the
        /// wrapper takes over the caller's reference or leaves it alone, so callers must pass the
        /// ownership that matches how they obtained the handle.
        /// </summary>
        public static IHillshadeLayerDsl GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
        return global::Java.Lang.Object.GetObject<IHillshadeLayerDsl> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the constructor's base call, so a handle of the wrong type is rejected
        /// before Java.Lang.Object stores it or takes ownership of it.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
        // For example, a handle to a java.lang.String fails this test, and the exception message
        // names java.lang.String as the actual class and the HillshadeLayerDsl interface as the
        // target.
        if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
        throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
        JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.maps.extension.style.layers.generated.HillshadeLayerDsl"));
        // The handle is returned unchanged so the check can sit inline in the base-constructor
        // argument list without an extra step.
        return handle;
        }

        /// <summary>
        /// Frees the per-instance class reference and then lets the base class release the object
        /// handle.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
        // Nothing here branches on disposing, so the global class reference is deleted on both the
        // explicit and the finalizer path. The zero guard, together with the reset below, means
        // repeated Dispose calls delete it at most once.
        if (this.class_ref != IntPtr.Zero)
        JNIEnv.DeleteGlobalRef (this.class_ref);
        // Clearing the field also makes ThresholdClass report IntPtr.Zero after disposal.
        this.class_ref = IntPtr.Zero;
        // Base disposal then releases the wrapped object's own handle, after the class reference
        // is already gone.
        base.Dispose (disposing);
        }

        /// <summary>
        /// Validate runs first, then the base constructor stores the handle according to transfer.
        /// Only after that does this body read Handle to find the object's class.
        /// </summary>
        public IHillshadeLayerDslInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
        // GetObjectClass returns the object's concrete runtime class as a local reference, which
        // JNI may reclaim when the current native frame ends, so it cannot be kept in a field as
        // is.
        IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
        // Promoting it to a global reference lets class_ref outlive this call. Every later
        // GetMethodID lookup on this instance depends on it.
        this.class_ref = JNIEnv.NewGlobalRef (local_ref);
        // The local reference is no longer needed once the global one exists. Deleting it here
        // keeps the local reference table from filling up when many invokers are created in one
        // native frame.
        JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Static, so the delegate built for this callback is shared by all invokers. It stays null
        /// until the handler below first runs.
        /// </summary>
        static Delegate cb_hillshadeAccentColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the Java-to-managed delegate for the Expression overload once and then returns
        /// that same instance. The delegate type in the cast must match the shape of
        /// n_HillshadeAccentColor_ below: two IntPtr values, an object handle argument and an
        /// IntPtr result.
        /// </summary>
        static Delegate GetHillshadeAccentColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
        {
            // Lazy creation: the first request pays for JNINativeWrapper.CreateDelegate, and later
            // requests get the cached delegate.
            if (cb_hillshadeAccentColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null) {
                cb_hillshadeAccentColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_HillshadeAccentColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
            }
            return cb_hillshadeAccentColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
        }

        /// <summary>
        /// Entry point for Java calling hillshadeAccentColor(Expression) on a managed
        /// implementation. It resolves the Java receiver to its managed peer, wraps the expression
        /// argument, calls the interface method and returns the layer as a JNI reference.
        /// </summary>
        static IntPtr n_HillshadeAccentColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hillshadeAccentColor)
        {
            // DoNotTransfer leaves the caller's reference to the receiver with Java. The
            // null-forgiving operator assumes a managed peer is found for it.
            global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A Java null expression arrives as IntPtr.Zero and reaches the managed method as
            // null. A non-null argument reference also stays owned by the Java caller.
            global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? hillshadeAccentColor = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_hillshadeAccentColor, JniHandleOwnership.DoNotTransfer);
            global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer __ret = __this.HillshadeAccentColor (hillshadeAccentColor);
            // ToLocalJniHandle produces a fresh local reference for the returned layer, which the
            // Java side receives as the method's result.
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cache for the Expression overload's method ID. IntPtr.Zero means it has not
        /// been looked up yet.
        /// </summary>
        IntPtr id_hillshadeAccentColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
        /// <summary>
        /// Calls Java hillshadeAccentColor(Expression) on the wrapped object and wraps the returned
        /// layer. A null expression is sent as a Java null, since this method does no check of its
        /// own.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer HillshadeAccentColor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression hillshadeAccentColor)
        {
            // The descriptor names one Expression parameter and a HillshadeLayer return. The
            // lookup runs only on this instance's first call to this overload.
            if (id_hillshadeAccentColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
                id_hillshadeAccentColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "hillshadeAccentColor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/HillshadeLayer;");
            // One argument slot is reserved on the stack, so nothing is heap-allocated for the
            // argument array.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (hillshadeAccentColor == null ? IntPtr.Zero : hillshadeAccentColor.Handle);
            // TransferLocalRef hands the local reference returned by CallObjectMethod to the new
            // wrapper, so no separate DeleteLocalRef is needed. The null-forgiving operator
            // assumes Java returned a layer.
            return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_hillshadeAccentColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Delegate cache for the int overload. It is kept apart from the other accent-color caches
        /// because it dispatches to a callback with a different native parameter type.
        /// </summary>
        static Delegate cb_hillshadeAccentColor_I;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy build as the Expression handler, but this cast uses the delegate type whose
        /// third parameter is an int, matching n_HillshadeAccentColor_I.
        /// </summary>
        static Delegate GetHillshadeAccentColor_IHandler ()
        {
            if (cb_hillshadeAccentColor_I == null) {
                cb_hillshadeAccentColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_HillshadeAccentColor_I);
            }
            return cb_hillshadeAccentColor_I;
        }

        /// <summary>
        /// The int arrives by value, so, unlike the object overloads, there is no argument
        /// reference to wrap or own; only the receiver is resolved.
        /// </summary>
        static IntPtr n_HillshadeAccentColor_I (IntPtr jnienv, IntPtr native__this, int hillshadeAccentColor)
        {
            global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Overload resolution picks the int interface member because hillshadeAccentColor is
            // typed int in this callback.
            global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer __ret = __this.HillshadeAccentColor (hillshadeAccentColor);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Separate from the Expression and String IDs: the Java name is shared, but JNI resolves
        /// each name and descriptor pair to its own method.
        /// </summary>
        IntPtr id_hillshadeAccentColor_I;
        /// <summary>
        /// Passes the int color to Java unchanged; this wrapper does not reinterpret or validate
        /// its bits.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer HillshadeAccentColor (int hillshadeAccentColor)
        {
            // Descriptor (I) selects the Java overload taking a primitive int rather than a boxed
            // or object type.
            if (id_hillshadeAccentColor_I == IntPtr.Zero)
                id_hillshadeAccentColor_I = JNIEnv.GetMethodID (class_ref, "hillshadeAccentColor", "(I)Lcom/mapbox/maps/extension/style/layers/generated/HillshadeLayer;");
            JValue* __args = stackalloc JValue [1];
            // new JValue(int) fills the int member of the argument union, as the (I) descriptor
            // expects.
            __args [0] = new JValue (hillshadeAccentColor);
            return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_hillshadeAccentColor_I, __args), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Cache for the String overload's callback delegate, shared by all invokers.
        /// </summary>
        static Delegate cb_hillshadeAccentColor_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Built on first request. It uses the same delegate type as the Expression overload, since
        /// both take one object reference, but binds to the String callback.
        /// </summary>
        static Delegate GetHillshadeAccentColor_Ljava_lang_String_Handler ()
        {
            if (cb_hillshadeAccentColor_Ljava_lang_String_ == null) {
                cb_hillshadeAccentColor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_HillshadeAccentColor_Ljava_lang_String_);
            }
            return cb_hillshadeAccentColor_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for the String overload. The Java string is copied into a managed
        /// string before the interface method is called.
        /// </summary>
        static IntPtr n_HillshadeAccentColor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hillshadeAccentColor)
        {
            global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A Java null string becomes a managed null. DoNotTransfer leaves the argument
            // reference owned by the Java caller.
            string? hillshadeAccentColor = JNIEnv.GetString (native_hillshadeAccentColor, JniHandleOwnership.DoNotTransfer);
            global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer __ret = __this.HillshadeAccentColor (hillshadeAccentColor);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for the overload whose descriptor takes a java.lang.String.
        /// </summary>
        IntPtr id_hillshadeAccentColor_Ljava_lang_String_;
        /// <summary>
        /// A managed string has no Java handle of its own, so this method creates a temporary Java
        /// string, passes it and frees it once the call returns.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer HillshadeAccentColor (string hillshadeAccentColor)
        {
            if (id_hillshadeAccentColor_Ljava_lang_String_ == IntPtr.Zero)
                id_hillshadeAccentColor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "hillshadeAccentColor", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/HillshadeLayer;");
            // NewString creates a local reference owned by this method. For example, the managed
            // string "red" becomes a java.lang.String with the same characters, and a null string
            // yields IntPtr.Zero, which Java sees as null.
            IntPtr native_hillshadeAccentColor = JNIEnv.NewString (hillshadeAccentColor);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_hillshadeAccentColor);
            // The result is held in __ret so that the temporary argument string can be released
            // before the method returns.
            global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_hillshadeAccentColor_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
            // Frees the temporary Java string. The wrapped result holds its own reference and is
            // not affected.
            JNIEnv.DeleteLocalRef (native_hillshadeAccentColor);
            return __ret;
        }

        /// <summary>
        /// Callback delegate cache for the StyleTransition overload of
        /// hillshadeAccentColorTransition.
        /// </summary>
        static Delegate cb_hillshadeAccentColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
#pragma warning disable 0169
        /// <summary>
        /// Built lazily like the other handlers, but bound to the StyleTransition callback.
        /// </summary>
        static Delegate GetHillshadeAccentColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
        {
            if (cb_hillshadeAccentColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null) {
                cb_hillshadeAccentColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_HillshadeAccentColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_);
            }
            return cb_hillshadeAccentColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
        }

        /// <summary>
        /// Java-to-managed path: wraps the transition options object and forwards it to
        /// HillshadeAccentColorTransition on the managed implementation.
        /// </summary>
        static IntPtr n_HillshadeAccentColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
        {
            global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // If Java passed null, options comes back null and is forwarded as is. The options
            // reference stays owned by Java.
            global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, JniHandleOwnership.DoNotTransfer);
            global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer __ret = __this.HillshadeAccentColorTransition (options);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for the StyleTransition descriptor. It is distinct from the Function1
        /// overload's ID even though the Java name is the same.
        /// </summary>
        IntPtr id_hillshadeAccentColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
        /// <summary>
        /// Sends a StyleTransition to the Java method of the same name and wraps the layer it
        /// returns.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer HillshadeAccentColorTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options)
        {
            if (id_hillshadeAccentColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
                id_hillshadeAccentColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "hillshadeAccentColorTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/HillshadeLayer;");
            JValue* __args = stackalloc JValue [1];
            // The handle is read through a cast to Java.Lang.Object. An options value that is not
            // a Java.Lang.Object would make the cast throw InvalidCastException before any JNI
            // call is made.
            __args [0] = new JValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
            return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_hillshadeAccentColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Callback delegate cache for the Function1 overload of hillshadeAccentColorTransition.
        /// </summary>
        static Delegate cb_hillshadeAccentColorTransition_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
        /// <summary>
        /// Built once and then reused. It is bound to the Function1 callback, not the
        /// StyleTransition one.
        /// </summary>
        static Delegate GetHillshadeAccentColorTransition_Lkotlin_jvm_functions_Function1_Handler ()
        {
            if (cb_hillshadeAccentColorTransition_Lkotlin_jvm_functions_Function1_ == null) {
                cb_hillshadeAccentColorTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_HillshadeAccentColorTransition_Lkotlin_jvm_functions_Function1_);
            }
            return cb_hillshadeAccentColorTransition_Lkotlin_jvm_functions_Function1_;
        }

        /// <summary>
        /// Java-to-managed path for a Kotlin Function1 block. The block is wrapped as IFunction1
        /// and passed on to the managed implementation without being invoked here.
        /// </summary>
        static IntPtr n_HillshadeAccentColorTransition_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
        {
            global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The block reference stays owned by the Java caller. A null block reaches the managed
            // method as null.
            global::Kotlin.Jvm.Functions.IFunction1? block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer);
            global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer __ret = __this.HillshadeAccentColorTransition (block);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for the descriptor that takes kotlin/jvm/functions/Function1.
        /// </summary>
        IntPtr id_hillshadeAccentColorTransition_Lkotlin_jvm_functions_Function1_;
        /// <summary>
        /// Passes a Kotlin Function1 to Java. The block is only handed over here, never called by
        /// this method.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer HillshadeAccentColorTransition (global::Kotlin.Jvm.Functions.IFunction1 block)
        {
            if (id_hillshadeAccentColorTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
                id_hillshadeAccentColorTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "hillshadeAccentColorTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/HillshadeLayer;");
            JValue* __args = stackalloc JValue [1];
            // As with options, the handle is read through a Java.Lang.Object cast, so block must
            // be an IFunction1 implementation derived from Java.Lang.Object or the cast throws.
            __args [0] = new JValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
            return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_hillshadeAccentColorTransition_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Static delegate cache for the Expression overload of hillshadeExaggeration.
        /// </summary>
        static Delegate cb_hillshadeExaggeration_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate on first request and returns the cached one afterwards. The cast
        /// uses the object-argument delegate type to match the callback's IntPtr parameter.
        /// </summary>
        static Delegate GetHillshadeExaggeration_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
        {
            if (cb_hillshadeExaggeration_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null) {
                cb_hillshadeExaggeration_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_HillshadeExaggeration_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
            }
            return cb_hillshadeExaggeration_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
        }

        /// <summary>
        /// Handles Java calling hillshadeExaggeration(Expression). The receiver resolves to
        /// whichever managed object implements the interface, and its result is returned to Java.
        /// </summary>
        static IntPtr n_HillshadeExaggeration_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hillshadeExaggeration)
        {
            global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The expression is wrapped without taking ownership. A Java null becomes a managed
            // null.
            global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? hillshadeExaggeration = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_hillshadeExaggeration, JniHandleOwnership.DoNotTransfer);
            global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer __ret = __this.HillshadeExaggeration (hillshadeExaggeration);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance ID for the Expression variant of hillshadeExaggeration.
        /// </summary>
        IntPtr id_hillshadeExaggeration_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
        /// <summary>
        /// Forwards an Expression to the wrapped Java object. Because the value is an Expression
        /// rather than a number, any evaluation of it is left to Java.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer HillshadeExaggeration (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression hillshadeExaggeration)
        {
            // Resolved once per instance against class_ref. The descriptor distinguishes this
            // overload from the (D) one.
            if (id_hillshadeExaggeration_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
                id_hillshadeExaggeration_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "hillshadeExaggeration", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/HillshadeLayer;");
            JValue* __args = stackalloc JValue [1];
            // A null expression is sent as IntPtr.Zero, which Java receives as null.
            __args [0] = new JValue (hillshadeExaggeration == null ? IntPtr.Zero : hillshadeExaggeration.Handle);
            return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_hillshadeExaggeration_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Cache for the callback delegate of the double overload.
        /// </summary>
        static Delegate cb_hillshadeExaggeration_D;
#pragma warning disable 0169
        /// <summary>
        /// The cast here uses the delegate type with a double third parameter, matching
        /// n_HillshadeExaggeration_D.
        /// </summary>
        static Delegate GetHillshadeExaggeration_DHandler ()
        {
            if (cb_hillshadeExaggeration_D == null) {
                cb_hillshadeExaggeration_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_HillshadeExaggeration_D);
            }
            return cb_hillshadeExaggeration_D;
        }

        /// <summary>
        /// The Java double arrives by value, so nothing besides the receiver needs wrapping.
        /// </summary>
        static IntPtr n_HillshadeExaggeration_D (IntPtr jnienv, IntPtr native__this, double hillshadeExaggeration)
        {
            global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer __ret = __this.HillshadeExaggeration (hillshadeExaggeration);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for descriptor (D), the primitive double overload.
        /// </summary>
        IntPtr id_hillshadeExaggeration_D;
        /// <summary>
        /// Sends a double to Java. For example, 0.5 is stored in the JValue double member and
        /// reaches hillshadeExaggeration(double) as 0.5, with no conversion.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer HillshadeExaggeration (double hillshadeExaggeration)
        {
            if (id_hillshadeExaggeration_D == IntPtr.Zero)
                id_hillshadeExaggeration_D = JNIEnv.GetMethodID (class_ref, "hillshadeExaggeration", "(D)Lcom/mapbox/maps/extension/style/layers/generated/HillshadeLayer;");
            JValue* __args = stackalloc JValue [1];
            // No range check is done here. Any double, including NaN or a negative value, is
            // passed to Java as given.
            __args [0] = new JValue (hillshadeExaggeration);
            return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_hillshadeExaggeration_D, __args), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Delegate cache for the StyleTransition overload of hillshadeExaggerationTransition.
        /// </summary>
        static Delegate cb_hillshadeExaggerationTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy pattern: the delegate is created on the first request and reused on all later
        /// ones.
        /// </summary>
        static Delegate GetHillshadeExaggerationTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
        {
            if (cb_hillshadeExaggerationTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null) {
                cb_hillshadeExaggerationTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_HillshadeExaggerationTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_);
            }
            return cb_hillshadeExaggerationTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
        }

        /// <summary>
        /// Java-to-managed path for exaggeration transition options. It wraps the options and
        /// returns the managed implementation's layer to Java.
        /// </summary>
        static IntPtr n_HillshadeExaggerationTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
        {
            global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, JniHandleOwnership.DoNotTransfer);
            global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer __ret = __this.HillshadeExaggerationTransition (options);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance ID for the StyleTransition descriptor of hillshadeExaggerationTransition.
        /// </summary>
        IntPtr id_hillshadeExaggerationTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
        /// <summary>
        /// Hands a StyleTransition to the Java object and wraps the returned layer, taking
        /// ownership of its local reference.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer HillshadeExaggerationTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options)
        {
            if (id_hillshadeExaggerationTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
                id_hillshadeExaggerationTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "hillshadeExaggerationTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/HillshadeLayer;");
            JValue* __args = stackalloc JValue [1];
            // A null options value is sent as Java null. A non-null one must derive from
            // Java.Lang.Object for the cast to succeed.
            __args [0] = new JValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
            return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_hillshadeExaggerationTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Delegate cache for the Function1 overload of hillshadeExaggerationTransition.
        /// </summary>
        static Delegate cb_hillshadeExaggerationTransition_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
        /// <summary>
        /// Bound to the Function1 callback on first request and reused after that.
        /// </summary>
        static Delegate GetHillshadeExaggerationTransition_Lkotlin_jvm_functions_Function1_Handler ()
        {
            if (cb_hillshadeExaggerationTransition_Lkotlin_jvm_functions_Function1_ == null) {
                cb_hillshadeExaggerationTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_HillshadeExaggerationTransition_Lkotlin_jvm_functions_Function1_);
            }
            return cb_hillshadeExaggerationTransition_Lkotlin_jvm_functions_Function1_;
        }

        /// <summary>
        /// Forwards a Java Function1 block to the managed HillshadeExaggerationTransition without
        /// invoking it.
        /// </summary>
        static IntPtr n_HillshadeExaggerationTransition_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
        {
            global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Kotlin.Jvm.Functions.IFunction1? block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer);
            global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer __ret = __this.HillshadeExaggerationTransition (block);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance ID for the Function1 descriptor of hillshadeExaggerationTransition.
        /// </summary>
        IntPtr id_hillshadeExaggerationTransition_Lkotlin_jvm_functions_Function1_;
        /// <summary>
        /// Hands a Kotlin block to Java. Any call into the block happens on the Java side, not in
        /// this wrapper.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer HillshadeExaggerationTransition (global::Kotlin.Jvm.Functions.IFunction1 block)
        {
            if (id_hillshadeExaggerationTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
                id_hillshadeExaggerationTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "hillshadeExaggerationTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/HillshadeLayer;");
            JValue* __args = stackalloc JValue [1];
            // The Java.Lang.Object cast requires block to be a Java-backed object. A null block is
            // sent as IntPtr.Zero.
            __args [0] = new JValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
            return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_hillshadeExaggerationTransition_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Static delegate cache for the Expression overload of hillshadeHighlightColor.
        /// </summary>
        static Delegate cb_hillshadeHighlightColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
        /// <summary>
        /// Lazy build, shared by all instances, with the object-argument delegate type.
        /// </summary>
        static Delegate GetHillshadeHighlightColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
        {
            if (cb_hillshadeHighlightColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null) {
                cb_hillshadeHighlightColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_HillshadeHighlightColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
            }
            return cb_hillshadeHighlightColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
        }

        /// <summary>
        /// Handles Java calling hillshadeHighlightColor(Expression) on a managed implementation.
        /// </summary>
        static IntPtr n_HillshadeHighlightColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hillshadeHighlightColor)
        {
            global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wrapped without ownership, so the Java caller keeps its reference to the expression.
            global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? hillshadeHighlightColor = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_hillshadeHighlightColor, JniHandleOwnership.DoNotTransfer);
            global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer __ret = __this.HillshadeHighlightColor (hillshadeHighlightColor);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance ID for the Expression variant of hillshadeHighlightColor.
        /// </summary>
        IntPtr id_hillshadeHighlightColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
        /// <summary>
        /// Forwards an Expression for the highlight color to the wrapped Java object and wraps the
        /// returned layer.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer HillshadeHighlightColor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression hillshadeHighlightColor)
        {
            if (id_hillshadeHighlightColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
                id_hillshadeHighlightColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "hillshadeHighlightColor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/HillshadeLayer;");
            JValue* __args = stackalloc JValue [1];
            // Expression exposes Handle directly, so unlike the options and enum arguments no cast
            // is needed. Null is still sent as IntPtr.Zero.
            __args [0] = new JValue (hillshadeHighlightColor == null ? IntPtr.Zero : hillshadeHighlightColor.Handle);
            return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_hillshadeHighlightColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Delegate cache for the int overload of hillshadeHighlightColor.
        /// </summary>
        static Delegate cb_hillshadeHighlightColor_I;
#pragma warning disable 0169
        /// <summary>
        /// The cast selects the delegate type with an int parameter so the native signature matches
        /// n_HillshadeHighlightColor_I.
        /// </summary>
        static Delegate GetHillshadeHighlightColor_IHandler ()
        {
            if (cb_hillshadeHighlightColor_I == null) {
                cb_hillshadeHighlightColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_HillshadeHighlightColor_I);
            }
            return cb_hillshadeHighlightColor_I;
        }

        /// <summary>
        /// The int highlight color comes from Java by value and is passed unchanged to the managed
        /// method.
        /// </summary>
        static IntPtr n_HillshadeHighlightColor_I (IntPtr jnienv, IntPtr native__this, int hillshadeHighlightColor)
        {
            global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer __ret = __this.HillshadeHighlightColor (hillshadeHighlightColor);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance ID for the (I) descriptor of hillshadeHighlightColor.
        /// </summary>
        IntPtr id_hillshadeHighlightColor_I;
        /// <summary>
        /// Passes the int straight through. For example, 0 is sent as the int 0, with no conversion
        /// applied here.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer HillshadeHighlightColor (int hillshadeHighlightColor)
        {
            if (id_hillshadeHighlightColor_I == IntPtr.Zero)
                id_hillshadeHighlightColor_I = JNIEnv.GetMethodID (class_ref, "hillshadeHighlightColor", "(I)Lcom/mapbox/maps/extension/style/layers/generated/HillshadeLayer;");
            JValue* __args = stackalloc JValue [1];
            // The int member of JValue is filled, matching the (I) descriptor resolved above.
            __args [0] = new JValue (hillshadeHighlightColor);
            return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_hillshadeHighlightColor_I, __args), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Delegate cache for the String overload of hillshadeHighlightColor.
        /// </summary>
        static Delegate cb_hillshadeHighlightColor_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Shares its delegate type with the Expression overload, since both take one object
        /// reference, but is bound to the String callback.
        /// </summary>
        static Delegate GetHillshadeHighlightColor_Ljava_lang_String_Handler ()
        {
            if (cb_hillshadeHighlightColor_Ljava_lang_String_ == null) {
                cb_hillshadeHighlightColor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_HillshadeHighlightColor_Ljava_lang_String_);
            }
            return cb_hillshadeHighlightColor_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the Java string argument into managed memory before calling the managed
        /// implementation.
        /// </summary>
        static IntPtr n_HillshadeHighlightColor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hillshadeHighlightColor)
        {
            global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? hillshadeHighlightColor = JNIEnv.GetString (native_hillshadeHighlightColor, JniHandleOwnership.DoNotTransfer);
            global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer __ret = __this.HillshadeHighlightColor (hillshadeHighlightColor);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance ID for the java.lang.String descriptor of hillshadeHighlightColor.
        /// </summary>
        IntPtr id_hillshadeHighlightColor_Ljava_lang_String_;
        /// <summary>
        /// Creates a temporary Java string for the argument, calls Java, then frees the temporary
        /// before returning the wrapped layer.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer HillshadeHighlightColor (string hillshadeHighlightColor)
        {
            if (id_hillshadeHighlightColor_Ljava_lang_String_ == IntPtr.Zero)
                id_hillshadeHighlightColor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "hillshadeHighlightColor", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/HillshadeLayer;");
            // This local reference belongs to this method and is deleted further down. A null
            // argument gives IntPtr.Zero.
            IntPtr native_hillshadeHighlightColor = JNIEnv.NewString (hillshadeHighlightColor);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_hillshadeHighlightColor);
            // The layer is captured first so that the argument can be released while the result
            // stays valid.
            global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_hillshadeHighlightColor_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
            // Deleting the temporary string does not touch the returned wrapper, which owns a
            // separate reference.
            JNIEnv.DeleteLocalRef (native_hillshadeHighlightColor);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for the StyleTransition overload of hillshadeHighlightColorTransition.
        /// </summary>
        static Delegate cb_hillshadeHighlightColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
#pragma warning disable 0169
        /// <summary>
        /// Created once and then reused, like every handler in this class.
        /// </summary>
        static Delegate GetHillshadeHighlightColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
        {
            if (cb_hillshadeHighlightColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null) {
                cb_hillshadeHighlightColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_HillshadeHighlightColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_);
            }
            return cb_hillshadeHighlightColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
        }

        /// <summary>
        /// Wraps the Java options and forwards them to the managed
        /// HillshadeHighlightColorTransition.
        /// </summary>
        static IntPtr n_HillshadeHighlightColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
        {
            global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, JniHandleOwnership.DoNotTransfer);
            global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer __ret = __this.HillshadeHighlightColorTransition (options);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance ID for the StyleTransition descriptor of hillshadeHighlightColorTransition.
        /// </summary>
        IntPtr id_hillshadeHighlightColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
        /// <summary>
        /// Sends highlight-color transition options to Java. The options value needs a
        /// Java.Lang.Object base for the handle cast below.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer HillshadeHighlightColorTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options)
        {
            if (id_hillshadeHighlightColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
                id_hillshadeHighlightColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "hillshadeHighlightColorTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/HillshadeLayer;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
            return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_hillshadeHighlightColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Delegate cache for the Function1 overload of hillshadeHighlightColorTransition.
        /// </summary>
        static Delegate cb_hillshadeHighlightColorTransition_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
        /// <summary>
        /// Bound lazily to the Function1 callback for the highlight transition.
        /// </summary>
        static Delegate GetHillshadeHighlightColorTransition_Lkotlin_jvm_functions_Function1_Handler ()
        {
            if (cb_hillshadeHighlightColorTransition_Lkotlin_jvm_functions_Function1_ == null) {
                cb_hillshadeHighlightColorTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_HillshadeHighlightColorTransition_Lkotlin_jvm_functions_Function1_);
            }
            return cb_hillshadeHighlightColorTransition_Lkotlin_jvm_functions_Function1_;
        }

        /// <summary>
        /// Passes a Java Function1 block through to the managed implementation unchanged.
        /// </summary>
        static IntPtr n_HillshadeHighlightColorTransition_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
        {
            global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Kotlin.Jvm.Functions.IFunction1? block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer);
            global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer __ret = __this.HillshadeHighlightColorTransition (block);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance ID for the Function1 descriptor of hillshadeHighlightColorTransition.
        /// </summary>
        IntPtr id_hillshadeHighlightColorTransition_Lkotlin_jvm_functions_Function1_;
        /// <summary>
        /// Hands the block to Java and wraps the resulting layer. A null block becomes Java null.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer HillshadeHighlightColorTransition (global::Kotlin.Jvm.Functions.IFunction1 block)
        {
            if (id_hillshadeHighlightColorTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
                id_hillshadeHighlightColorTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "hillshadeHighlightColorTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/HillshadeLayer;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
            return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_hillshadeHighlightColorTransition_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Static delegate cache for the Expression overload of hillshadeIlluminationAnchor.
        /// </summary>
        static Delegate cb_hillshadeIlluminationAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
        /// <summary>
        /// Lazy creation with the object-argument delegate type, matching the Expression callback.
        /// </summary>
        static Delegate GetHillshadeIlluminationAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
        {
            if (cb_hillshadeIlluminationAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null) {
                cb_hillshadeIlluminationAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_HillshadeIlluminationAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
            }
            return cb_hillshadeIlluminationAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
        }

        /// <summary>
        /// Handles Java passing an Expression for the illumination anchor to a managed
        /// implementation.
        /// </summary>
        static IntPtr n_HillshadeIlluminationAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hillshadeIlluminationAnchor)
        {
            global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? hillshadeIlluminationAnchor = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_hillshadeIlluminationAnchor, JniHandleOwnership.DoNotTransfer);
            global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer __ret = __this.HillshadeIlluminationAnchor (hillshadeIlluminationAnchor);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance ID for the Expression variant of hillshadeIlluminationAnchor.
        /// </summary>
        IntPtr id_hillshadeIlluminationAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
        /// <summary>
        /// Forwards an anchor Expression to Java. It is kept apart from the typed-anchor overload
        /// by its JNI descriptor.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer HillshadeIlluminationAnchor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression hillshadeIlluminationAnchor)
        {
            if (id_hillshadeIlluminationAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
                id_hillshadeIlluminationAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "hillshadeIlluminationAnchor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/HillshadeLayer;");
            JValue* __args = stackalloc JValue [1];
            // Expression's own Handle property is read directly, so no Java.Lang.Object cast is
            // needed here.
            __args [0] = new JValue (hillshadeIlluminationAnchor == null ? IntPtr.Zero : hillshadeIlluminationAnchor.Handle);
            return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_hillshadeIlluminationAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Delegate cache for the overload taking the HillshadeIlluminationAnchor property type.
        /// </summary>
        static Delegate cb_hillshadeIlluminationAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_HillshadeIlluminationAnchor_;
#pragma warning disable 0169
        /// <summary>
        /// Bound on first use. The anchor value is an object reference, so the object-argument
        /// delegate type is used.
        /// </summary>
        static Delegate GetHillshadeIlluminationAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_HillshadeIlluminationAnchor_Handler ()
        {
            if (cb_hillshadeIlluminationAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_HillshadeIlluminationAnchor_ == null) {
                cb_hillshadeIlluminationAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_HillshadeIlluminationAnchor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_HillshadeIlluminationAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_HillshadeIlluminationAnchor_);
            }
            return cb_hillshadeIlluminationAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_HillshadeIlluminationAnchor_;
        }

        /// <summary>
        /// Wraps the Java anchor value as the managed HillshadeIlluminationAnchor type before
        /// calling the interface.
        /// </summary>
        static IntPtr n_HillshadeIlluminationAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_HillshadeIlluminationAnchor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hillshadeIlluminationAnchor)
        {
            global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A Java null anchor becomes a managed null, and the argument reference is not taken
            // over.
            global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.HillshadeIlluminationAnchor? hillshadeIlluminationAnchor = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.HillshadeIlluminationAnchor> (native_hillshadeIlluminationAnchor, JniHandleOwnership.DoNotTransfer);
            global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer __ret = __this.HillshadeIlluminationAnchor (hillshadeIlluminationAnchor);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance ID for the descriptor taking the HillshadeIlluminationAnchor class.
        /// </summary>
        IntPtr id_hillshadeIlluminationAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_HillshadeIlluminationAnchor_;
        /// <summary>
        /// Sends a typed anchor value to Java. Anchor values are Java objects, so only their handle
        /// is passed, not a copy.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer HillshadeIlluminationAnchor (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.HillshadeIlluminationAnchor hillshadeIlluminationAnchor)
        {
            if (id_hillshadeIlluminationAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_HillshadeIlluminationAnchor_ == IntPtr.Zero)
                id_hillshadeIlluminationAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_HillshadeIlluminationAnchor_ = JNIEnv.GetMethodID (class_ref, "hillshadeIlluminationAnchor", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/HillshadeIlluminationAnchor;)Lcom/mapbox/maps/extension/style/layers/generated/HillshadeLayer;");
            JValue* __args = stackalloc JValue [1];
            // The Java.Lang.Object cast reads the handle; a value that does not derive from it
            // would throw InvalidCastException.
            __args [0] = new JValue (hillshadeIlluminationAnchor == null ? IntPtr.Zero : ((global::Java.Lang.Object) hillshadeIlluminationAnchor).Handle);
            return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_hillshadeIlluminationAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_HillshadeIlluminationAnchor_, __args), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Static delegate cache for the Expression overload of hillshadeIlluminationDirection.
        /// </summary>
        static Delegate cb_hillshadeIlluminationDirection_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
        /// <summary>
        /// Created once for all instances, with the object-argument delegate type.
        /// </summary>
        static Delegate GetHillshadeIlluminationDirection_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
        {
            if (cb_hillshadeIlluminationDirection_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null) {
                cb_hillshadeIlluminationDirection_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_HillshadeIlluminationDirection_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
            }
            return cb_hillshadeIlluminationDirection_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
        }

        /// <summary>
        /// Handles Java passing an Expression for the illumination direction to a managed
        /// implementation.
        /// </summary>
        static IntPtr n_HillshadeIlluminationDirection_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hillshadeIlluminationDirection)
        {
            global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? hillshadeIlluminationDirection = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_hillshadeIlluminationDirection, JniHandleOwnership.DoNotTransfer);
            global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer __ret = __this.HillshadeIlluminationDirection (hillshadeIlluminationDirection);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance ID for the Expression variant of hillshadeIlluminationDirection.
        /// </summary>
        IntPtr id_hillshadeIlluminationDirection_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
        /// <summary>
        /// Forwards a direction Expression to Java. A null value is sent as Java null.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer HillshadeIlluminationDirection (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression hillshadeIlluminationDirection)
        {
            if (id_hillshadeIlluminationDirection_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
                id_hillshadeIlluminationDirection_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "hillshadeIlluminationDirection", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/HillshadeLayer;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (hillshadeIlluminationDirection == null ? IntPtr.Zero : hillshadeIlluminationDirection.Handle);
            return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_hillshadeIlluminationDirection_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Delegate cache for the double overload of hillshadeIlluminationDirection.
        /// </summary>
        static Delegate cb_hillshadeIlluminationDirection_D;
#pragma warning disable 0169
        /// <summary>
        /// Uses the double-parameter delegate type, the same one the exaggeration and zoom
        /// callbacks use.
        /// </summary>
        static Delegate GetHillshadeIlluminationDirection_DHandler ()
        {
            if (cb_hillshadeIlluminationDirection_D == null) {
                cb_hillshadeIlluminationDirection_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_HillshadeIlluminationDirection_D);
            }
            return cb_hillshadeIlluminationDirection_D;
        }

        /// <summary>
        /// The direction arrives as a primitive double and goes straight to the managed method.
        /// </summary>
        static IntPtr n_HillshadeIlluminationDirection_D (IntPtr jnienv, IntPtr native__this, double hillshadeIlluminationDirection)
        {
            global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer __ret = __this.HillshadeIlluminationDirection (hillshadeIlluminationDirection);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance ID for the (D) descriptor of hillshadeIlluminationDirection.
        /// </summary>
        IntPtr id_hillshadeIlluminationDirection_D;
        /// <summary>
        /// Sends the direction value to Java without range checks or normalisation. For example,
        /// 720.0 is sent as 720.0.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer HillshadeIlluminationDirection (double hillshadeIlluminationDirection)
        {
            if (id_hillshadeIlluminationDirection_D == IntPtr.Zero)
                id_hillshadeIlluminationDirection_D = JNIEnv.GetMethodID (class_ref, "hillshadeIlluminationDirection", "(D)Lcom/mapbox/maps/extension/style/layers/generated/HillshadeLayer;");
            JValue* __args = stackalloc JValue [1];
            // Filling the double member of JValue matches the (D) descriptor looked up above.
            __args [0] = new JValue (hillshadeIlluminationDirection);
            return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_hillshadeIlluminationDirection_D, __args), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Static delegate cache for the Expression overload of hillshadeShadowColor.
        /// </summary>
        static Delegate cb_hillshadeShadowColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
        /// <summary>
        /// Lazy build using the object-argument delegate type.
        /// </summary>
        static Delegate GetHillshadeShadowColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
        {
            if (cb_hillshadeShadowColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null) {
                cb_hillshadeShadowColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_HillshadeShadowColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
            }
            return cb_hillshadeShadowColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
        }

        /// <summary>
        /// Handles Java calling hillshadeShadowColor(Expression) on a managed implementation and
        /// returns its layer to Java.
        /// </summary>
        static IntPtr n_HillshadeShadowColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hillshadeShadowColor)
        {
            global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? hillshadeShadowColor = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_hillshadeShadowColor, JniHandleOwnership.DoNotTransfer);
            global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer __ret = __this.HillshadeShadowColor (hillshadeShadowColor);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance ID for the Expression variant of hillshadeShadowColor.
        /// </summary>
        IntPtr id_hillshadeShadowColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
        /// <summary>
        /// Forwards a shadow-color Expression to Java and takes ownership of the returned layer's
        /// local reference.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer HillshadeShadowColor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression hillshadeShadowColor)
        {
            if (id_hillshadeShadowColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
                id_hillshadeShadowColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "hillshadeShadowColor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/HillshadeLayer;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (hillshadeShadowColor == null ? IntPtr.Zero : hillshadeShadowColor.Handle);
            return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_hillshadeShadowColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Delegate cache for the int overload of hillshadeShadowColor.
        /// </summary>
        static Delegate cb_hillshadeShadowColor_I;
#pragma warning disable 0169
        /// <summary>
        /// The int-parameter delegate type here matches n_HillshadeShadowColor_I.
        /// </summary>
        static Delegate GetHillshadeShadowColor_IHandler ()
        {
            if (cb_hillshadeShadowColor_I == null) {
                cb_hillshadeShadowColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_HillshadeShadowColor_I);
            }
            return cb_hillshadeShadowColor_I;
        }

        /// <summary>
        /// The int color arrives by value, so only the receiver needs resolving.
        /// </summary>
        static IntPtr n_HillshadeShadowColor_I (IntPtr jnienv, IntPtr native__this, int hillshadeShadowColor)
        {
            global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer __ret = __this.HillshadeShadowColor (hillshadeShadowColor);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance ID for the (I) descriptor of hillshadeShadowColor.
        /// </summary>
        IntPtr id_hillshadeShadowColor_I;
        /// <summary>
        /// Passes the int shadow color to Java unchanged.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer HillshadeShadowColor (int hillshadeShadowColor)
        {
            if (id_hillshadeShadowColor_I == IntPtr.Zero)
                id_hillshadeShadowColor_I = JNIEnv.GetMethodID (class_ref, "hillshadeShadowColor", "(I)Lcom/mapbox/maps/extension/style/layers/generated/HillshadeLayer;");
            JValue* __args = stackalloc JValue [1];
            // The int member of the argument union is filled, as the (I) descriptor requires.
            __args [0] = new JValue (hillshadeShadowColor);
            return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_hillshadeShadowColor_I, __args), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Delegate cache for the String overload of hillshadeShadowColor.
        /// </summary>
        static Delegate cb_hillshadeShadowColor_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Bound on first request, with the same delegate type as the Expression overload.
        /// </summary>
        static Delegate GetHillshadeShadowColor_Ljava_lang_String_Handler ()
        {
            if (cb_hillshadeShadowColor_Ljava_lang_String_ == null) {
                cb_hillshadeShadowColor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_HillshadeShadowColor_Ljava_lang_String_);
            }
            return cb_hillshadeShadowColor_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the Java string into a managed string and passes it to the managed
        /// HillshadeShadowColor.
        /// </summary>
        static IntPtr n_HillshadeShadowColor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hillshadeShadowColor)
        {
            global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? hillshadeShadowColor = JNIEnv.GetString (native_hillshadeShadowColor, JniHandleOwnership.DoNotTransfer);
            global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer __ret = __this.HillshadeShadowColor (hillshadeShadowColor);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance ID for the java.lang.String descriptor of hillshadeShadowColor.
        /// </summary>
        IntPtr id_hillshadeShadowColor_Ljava_lang_String_;
        /// <summary>
        /// Creates a temporary Java string, calls Java, frees the temporary and returns the wrapped
        /// layer.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer HillshadeShadowColor (string hillshadeShadowColor)
        {
            if (id_hillshadeShadowColor_Ljava_lang_String_ == IntPtr.Zero)
                id_hillshadeShadowColor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "hillshadeShadowColor", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/HillshadeLayer;");
            // This local reference is owned by this method until the DeleteLocalRef below. A null
            // string gives IntPtr.Zero.
            IntPtr native_hillshadeShadowColor = JNIEnv.NewString (hillshadeShadowColor);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_hillshadeShadowColor);
            // The result is stored before the argument is freed, so freeing the argument cannot
            // invalidate it.
            global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_hillshadeShadowColor_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
            // Releases the temporary string's local reference once Java no longer needs it.
            JNIEnv.DeleteLocalRef (native_hillshadeShadowColor);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for the StyleTransition overload of hillshadeShadowColorTransition.
        /// </summary>
        static Delegate cb_hillshadeShadowColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
#pragma warning disable 0169
        /// <summary>
        /// Created once and then reused by every later request.
        /// </summary>
        static Delegate GetHillshadeShadowColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
        {
            if (cb_hillshadeShadowColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null) {
                cb_hillshadeShadowColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_HillshadeShadowColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_);
            }
            return cb_hillshadeShadowColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
        }

        /// <summary>
        /// Wraps the transition options from Java and forwards them to the managed implementation.
        /// </summary>
        static IntPtr n_HillshadeShadowColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
        {
            global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, JniHandleOwnership.DoNotTransfer);
            global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer __ret = __this.HillshadeShadowColorTransition (options);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance ID for the StyleTransition descriptor of hillshadeShadowColorTransition.
        /// </summary>
        IntPtr id_hillshadeShadowColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
        /// <summary>
        /// Sends shadow-color transition options to Java and wraps the returned layer.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer HillshadeShadowColorTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options)
        {
            if (id_hillshadeShadowColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
                id_hillshadeShadowColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "hillshadeShadowColorTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/HillshadeLayer;");
            JValue* __args = stackalloc JValue [1];
            // Null options are sent as Java null. Non-null options must derive from
            // Java.Lang.Object for the cast.
            __args [0] = new JValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
            return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_hillshadeShadowColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Delegate cache for the Function1 overload of hillshadeShadowColorTransition.
        /// </summary>
        static Delegate cb_hillshadeShadowColorTransition_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
        /// <summary>
        /// Bound lazily to the Function1 callback for the shadow transition.
        /// </summary>
        static Delegate GetHillshadeShadowColorTransition_Lkotlin_jvm_functions_Function1_Handler ()
        {
            if (cb_hillshadeShadowColorTransition_Lkotlin_jvm_functions_Function1_ == null) {
                cb_hillshadeShadowColorTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_HillshadeShadowColorTransition_Lkotlin_jvm_functions_Function1_);
            }
            return cb_hillshadeShadowColorTransition_Lkotlin_jvm_functions_Function1_;
        }

        /// <summary>
        /// Passes the Java block, wrapped as IFunction1, to the managed
        /// HillshadeShadowColorTransition.
        /// </summary>
        static IntPtr n_HillshadeShadowColorTransition_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
        {
            global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Kotlin.Jvm.Functions.IFunction1? block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer);
            global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer __ret = __this.HillshadeShadowColorTransition (block);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance ID for the Function1 descriptor of hillshadeShadowColorTransition.
        /// </summary>
        IntPtr id_hillshadeShadowColorTransition_Lkotlin_jvm_functions_Function1_;
        /// <summary>
        /// Hands a Kotlin block to Java for the shadow-color transition. The block is never invoked
        /// by this wrapper.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer HillshadeShadowColorTransition (global::Kotlin.Jvm.Functions.IFunction1 block)
        {
            if (id_hillshadeShadowColorTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
                id_hillshadeShadowColorTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "hillshadeShadowColorTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/HillshadeLayer;");
            JValue* __args = stackalloc JValue [1];
            // The block's handle comes through a Java.Lang.Object cast, which throws if block is
            // not Java-backed.
            __args [0] = new JValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
            return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_hillshadeShadowColorTransition_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Delegate cache for the maxZoom callback, the only maxZoom overload in this class.
        /// </summary>
        static Delegate cb_maxZoom_D;
#pragma warning disable 0169
        /// <summary>
        /// Uses the double-parameter delegate type, since maxZoom takes a primitive double.
        /// </summary>
        static Delegate GetMaxZoom_DHandler ()
        {
            if (cb_maxZoom_D == null) {
                cb_maxZoom_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_MaxZoom_D);
            }
            return cb_maxZoom_D;
        }

        /// <summary>
        /// Forwards a zoom value from Java to the managed MaxZoom and returns its layer to Java.
        /// </summary>
        static IntPtr n_MaxZoom_D (IntPtr jnienv, IntPtr native__this, double maxZoom)
        {
            global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer __ret = __this.MaxZoom (maxZoom);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance ID for maxZoom with descriptor (D).
        /// </summary>
        IntPtr id_maxZoom_D;
        /// <summary>
        /// Sends the zoom value to Java. For example, 12.5 is sent as 12.5, and nothing here
        /// compares it with a minZoom value.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer MaxZoom (double maxZoom)
        {
            if (id_maxZoom_D == IntPtr.Zero)
                id_maxZoom_D = JNIEnv.GetMethodID (class_ref, "maxZoom", "(D)Lcom/mapbox/maps/extension/style/layers/generated/HillshadeLayer;");
            JValue* __args = stackalloc JValue [1];
            // The double member of JValue carries the zoom, matching the (D) descriptor.
            __args [0] = new JValue (maxZoom);
            return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_maxZoom_D, __args), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Delegate cache for the minZoom callback.
        /// </summary>
        static Delegate cb_minZoom_D;
#pragma warning disable 0169
        /// <summary>
        /// Built on first request, with the same double-parameter delegate type as maxZoom.
        /// </summary>
        static Delegate GetMinZoom_DHandler ()
        {
            if (cb_minZoom_D == null) {
                cb_minZoom_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_MinZoom_D);
            }
            return cb_minZoom_D;
        }

        /// <summary>
        /// Forwards a zoom value from Java to the managed MinZoom.
        /// </summary>
        static IntPtr n_MinZoom_D (IntPtr jnienv, IntPtr native__this, double minZoom)
        {
            global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer __ret = __this.MinZoom (minZoom);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance ID for minZoom with descriptor (D).
        /// </summary>
        IntPtr id_minZoom_D;
        /// <summary>
        /// Sends the lower zoom bound to Java. It is forwarded independently of any maxZoom call,
        /// with no ordering or range check here.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer MinZoom (double minZoom)
        {
            if (id_minZoom_D == IntPtr.Zero)
                id_minZoom_D = JNIEnv.GetMethodID (class_ref, "minZoom", "(D)Lcom/mapbox/maps/extension/style/layers/generated/HillshadeLayer;");
            JValue* __args = stackalloc JValue [1];
            // The double is passed by value in the argument union, and no reference is created for
            // it.
            __args [0] = new JValue (minZoom);
            return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_minZoom_D, __args), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Delegate cache for the sourceLayer callback.
        /// </summary>
        static Delegate cb_sourceLayer_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Bound lazily. The string argument is an object reference, so the object-argument
        /// delegate type is used.
        /// </summary>
        static Delegate GetSourceLayer_Ljava_lang_String_Handler ()
        {
            if (cb_sourceLayer_Ljava_lang_String_ == null) {
                cb_sourceLayer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SourceLayer_Ljava_lang_String_);
            }
            return cb_sourceLayer_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for sourceLayer: the Java string is copied into a managed string
        /// first.
        /// </summary>
        static IntPtr n_SourceLayer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceLayer)
        {
            global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A Java null becomes a managed null, and the caller keeps ownership of its string
            // reference.
            string? sourceLayer = JNIEnv.GetString (native_sourceLayer, JniHandleOwnership.DoNotTransfer);
            global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer __ret = __this.SourceLayer (sourceLayer);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance ID for sourceLayer with a java.lang.String descriptor.
        /// </summary>
        IntPtr id_sourceLayer_Ljava_lang_String_;
        /// <summary>
        /// Creates a temporary Java string holding the source-layer name, calls Java, then frees
        /// the temporary.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer SourceLayer (string sourceLayer)
        {
            if (id_sourceLayer_Ljava_lang_String_ == IntPtr.Zero)
                id_sourceLayer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sourceLayer", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/HillshadeLayer;");
            // The local reference created here is released after the call. A null name gives
            // IntPtr.Zero, which Java sees as null.
            IntPtr native_sourceLayer = JNIEnv.NewString (sourceLayer);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_sourceLayer);
            // Holding the result first keeps the returned layer valid while the argument is
            // deleted.
            global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_sourceLayer_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
            // Frees only the argument string; the returned wrapper's reference is separate.
            JNIEnv.DeleteLocalRef (native_sourceLayer);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for the visibility callback.
        /// </summary>
        static Delegate cb_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_;
#pragma warning disable 0169
        /// <summary>
        /// Created on first request. Visibility values are object references, so the
        /// object-argument delegate type is used.
        /// </summary>
        static Delegate GetVisibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_Handler ()
        {
            if (cb_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_ == null) {
                cb_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_);
            }
            return cb_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_;
        }

        /// <summary>
        /// Wraps the Java visibility value as the managed Visibility type and forwards it to the
        /// managed implementation.
        /// </summary>
        static IntPtr n_Visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visibility)
        {
            global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A Java null becomes a managed null, and the argument reference stays with the Java
            // caller.
            global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility? visibility = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility> (native_visibility, JniHandleOwnership.DoNotTransfer);
            global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer __ret = __this.Visibility (visibility);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance ID for the visibility descriptor taking the Visibility class.
        /// </summary>
        IntPtr id_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_;
        /// <summary>
        /// Sends a Visibility value to Java by handle and wraps the layer it returns.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer Visibility (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility visibility)
        {
            if (id_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_ == IntPtr.Zero)
                id_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_ = JNIEnv.GetMethodID (class_ref, "visibility", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/Visibility;)Lcom/mapbox/maps/extension/style/layers/generated/HillshadeLayer;");
            JValue* __args = stackalloc JValue [1];
            // The handle is read through a Java.Lang.Object cast, so a non-null value must derive
            // from it. Null is sent as IntPtr.Zero.
            __args [0] = new JValue (visibility == null ? IntPtr.Zero : ((global::Java.Lang.Object) visibility).Handle);
            return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_, __args), JniHandleOwnership.TransferLocalRef)!;
        }

    }
}
