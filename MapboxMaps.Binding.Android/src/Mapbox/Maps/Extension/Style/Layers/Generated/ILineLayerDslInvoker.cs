/*
 * Lets managed code drive a Java LineLayerDsl object through JNI, and lets Java call back into a
 * managed implementation of the same interface. Each setter has two halves. The outbound instance
 * method looks up its Java method ID on first use, packs one argument, calls the method on the
 * wrapped object and wraps the returned LineLayer. The static n_ method is the inbound half: it
 * turns raw JNI handles into managed wrappers, calls the interface method and hands a new local
 * handle back to Java. The constructor must set class_ref before any outbound call, because every
 * method ID lookup uses it, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Com.Mapbox.Maps.Extension.Style.Expressions.Generated;
using Com.Mapbox.Maps.Extension.Style.Layers.Generated;
using Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated;
using Com.Mapbox.Maps.Extension.Style.Types;
using Java.Lang;
using Kotlin.Jvm.Functions;
using System.Collections.Generic;

namespace Com.Mapbox.Maps.Extension.Style.Layers.Generated;

/// <summary>
/// The Register attribute ties this class to the Java interface name that the peer table and
/// Validate use. DoNotGenerateAcw stops a Java-side wrapper class from being generated for it,
/// because it only wraps objects that already exist in Java.
/// </summary>
[Register("com/mapbox/maps/extension/style/layers/generated/LineLayerDsl", DoNotGenerateAcw = true)]
internal class ILineLayerDslInvoker : global::Java.Lang.Object, ILineLayerDsl
{
    /// <summary>
    /// The peer-member table is shared by every instance and keyed to the Java interface name, with
    /// this invoker as its managed type. java_class_ref reads the interface class from it, and
    /// JniPeerMembers and ThresholdType expose it.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/mapbox/maps/extension/style/layers/generated/LineLayerDsl", typeof(ILineLayerDslInvoker));

    /// <summary>
    /// A global reference to the runtime class of the wrapped object, which can be a concrete class
    /// rather than the interface. The constructor creates it and Dispose deletes it. Every
    /// GetMethodID below looks up IDs on it, so it must be nonzero before the first outbound call
    /// on any overload.
    /// </summary>
    private IntPtr class_ref;

    /// <summary>
    /// A static factory that returns the managed ILineLayerDsl peer for a raw handle. The transfer
    /// argument decides whether the caller's JNI reference is adopted or only borrowed.
    /// </summary>
    public static ILineLayerDsl GetObject(System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
    {
        return global::Java.Lang.Object.GetObject<ILineLayerDsl>(handle, transfer)!;
    }

    /// <summary>
    /// The handle of the LineLayerDsl interface class, read from the shared peer table. Validate
    /// uses it for the instance-of test. It is not a new reference, so nothing here deletes it.
    /// </summary>
    static IntPtr java_class_ref
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    /// <summary>
    /// Returns the shared peer table. It is hidden from the debugger and from editor completion
    /// because it is plumbing for the binding runtime.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers
    {
        get { return _members; }
    }

    /// <summary>
    /// Reports the wrapped object's own class through class_ref. Once Dispose has run, this returns
    /// a zero handle.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass
    {
        get { return class_ref; }
    }

    /// <summary>
    /// Reports the managed type recorded in the peer table, which is ILineLayerDslInvoker as passed
    /// when _members was built.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType
    {
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Validate runs inside the base-constructor argument, so a handle whose object does not
    /// implement the interface throws before the base class takes ownership of it.
    /// </summary>
    public ILineLayerDslInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
    {
        // GetObjectClass returns a local reference. Local references are released when the current
        // native frame returns, so it is promoted to a global reference for the object's lifetime.
        // The local one is then deleted so that it does not hold a slot in the local reference
        // table.
        IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
        class_ref = JNIEnv.NewGlobalRef(local_ref);
        JNIEnv.DeleteLocalRef(local_ref);
    }

    /// <summary>
    /// Checks the handle against the interface class and returns it unchanged, so that it can be
    /// used inline in the constructor chain. For example, a handle to an object of an unrelated
    /// Java class raises InvalidCastException, and the message names that class.
    /// </summary>
    static IntPtr Validate(IntPtr handle)
    {
        if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
            throw new InvalidCastException($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type 'com.mapbox.maps.extension.style.layers.generated.LineLayerDsl'.");
        return handle;
    }

    /// <summary>
    /// Deletes the class reference at most once. The zero check and the reset to zero make a second
    /// Dispose call skip the delete. The class reference is released before base.Dispose handles
    /// the object handle itself.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (class_ref != IntPtr.Zero)
            JNIEnv.DeleteGlobalRef(class_ref);
        class_ref = IntPtr.Zero;
        base.Dispose(disposing);
    }

    /// <summary>
    /// The static cache of the native-callable delegate for Java filter(Expression). It stays null
    /// until its handler getter first runs, and after that every instance shares it.
    /// </summary>
    static Delegate? cb_filter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
    /// <summary>
    /// Builds the delegate once from n_Filter with JNINativeWrapper.CreateDelegate and returns the
    /// cached one on later calls. The Func shape (JNI env, receiver handle, argument handle, result
    /// handle) must match n_Filter's parameters, or the cast cannot bind.
    /// </summary>
    static Delegate GetFilter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler()
    {
        if (cb_filter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ is null)
            cb_filter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Filter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
        return cb_filter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
    }

    /// <summary>
    /// The entry point used when Java calls filter on a managed implementation. It resolves the
    /// receiver and the Expression argument with DoNotTransfer, so both JNI references stay owned
    /// by the caller. It then calls Filter and returns a new local handle to the resulting
    /// LineLayer for Java to receive.
    /// </summary>
    static IntPtr n_Filter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_(IntPtr jnienv, IntPtr native__this, IntPtr native_filter)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDsl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var filter = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(native_filter, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this.Filter(filter));
    }
#pragma warning restore 0169

    /// <summary>
    /// The per-instance cache of the JNI method ID for filter(Expression). Zero means it has not
    /// been looked up yet, so only the first call pays for GetMethodID.
    /// </summary>
    IntPtr id_filter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
    /// <summary>
    /// The outbound path. It resolves "filter" with the Expression-to-LineLayer signature against
    /// class_ref, puts the argument in a one-slot JValue array on the stack, invokes the method on
    /// Handle and wraps whatever LineLayer object Java returns.
    /// </summary>
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer Filter(global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression filter)
    {
        if (id_filter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
            id_filter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID(class_ref, "filter", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;");
        JValue* __args = stackalloc JValue[1];
        // A null filter is sent as a zero handle, which is a Java null. Otherwise the wrapper's
        // existing handle is passed as is, so no new reference is created and nothing needs
        // releasing afterwards.
        __args[0] = new JValue(filter == null ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
        // TransferLocalRef makes GetObject take over the local reference that CallObjectMethod
        // returns. That is why this overload has no DeleteLocalRef, unlike the string and list
        // overloads further down.
        var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer>(JNIEnv.CallObjectMethod(Handle, id_filter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
        return __rm;
    }

    /// <summary>
    /// The delegate cache for Java lineBlur(Expression) callbacks. It is kept apart from
    /// cb_lineBlur_D because the two overloads have different JNI signatures and so need distinct
    /// native entry points.
    /// </summary>
    static Delegate? cb_lineBlur_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
    /// <summary>
    /// Creates the lineBlur(Expression) delegate on first request. It uses the same handle-in,
    /// handle-out Func shape as the filter handler.
    /// </summary>
    static Delegate GetLineBlur_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler()
    {
        if (cb_lineBlur_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ is null)
            cb_lineBlur_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LineBlur_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
        return cb_lineBlur_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
    }

    /// <summary>
    /// Bridges Java's lineBlur(Expression) to managed code. It borrows both references and calls
    /// LineBlur. C# picks the Expression overload because of the argument's static type, not the
    /// double one.
    /// </summary>
    static IntPtr n_LineBlur_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_(IntPtr jnienv, IntPtr native__this, IntPtr native_lineBlur)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDsl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var lineBlur = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(native_lineBlur, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this.LineBlur(lineBlur));
    }
#pragma warning restore 0169

    /// <summary>
    /// Caches the method ID for the Expression form of lineBlur only. A JNI method ID names one
    /// exact signature, so the double form keeps its own field.
    /// </summary>
    IntPtr id_lineBlur_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
    /// <summary>
    /// Sets the line blur from an expression. The name "lineBlur" plus the Expression signature
    /// selects this overload on the Java side, and a null expression goes out as a zero handle.
    /// </summary>
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineBlur(global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression lineBlur)
    {
        if (id_lineBlur_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
            id_lineBlur_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID(class_ref, "lineBlur", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(lineBlur == null ? IntPtr.Zero : ((global::Java.Lang.Object) lineBlur).Handle);
        var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer>(JNIEnv.CallObjectMethod(Handle, id_lineBlur_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
        return __rm;
    }

    /// <summary>
    /// The delegate cache for lineBlur(double). Its Func shape carries a double in the third slot
    /// instead of an object handle.
    /// </summary>
    static Delegate? cb_lineBlur_D;
#pragma warning disable 0169
    /// <summary>
    /// Func&lt;IntPtr, IntPtr, double, IntPtr&gt; matches n_LineBlur_D: the JNI env, the receiver,
    /// the raw Java double and the result handle.
    /// </summary>
    static Delegate GetLineBlur_DHandler()
    {
        if (cb_lineBlur_D is null)
            cb_lineBlur_D = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, double, IntPtr>) n_LineBlur_D);
        return cb_lineBlur_D;
    }

    /// <summary>
    /// The primitive argument arrives by value, so only the receiver needs resolving to a managed
    /// peer before LineBlur(double) is called.
    /// </summary>
    static IntPtr n_LineBlur_D(IntPtr jnienv, IntPtr native__this, double lineBlur)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDsl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle(__this.LineBlur(lineBlur));
    }
#pragma warning restore 0169

    /// <summary>
    /// The method ID for the "(D)" signature of lineBlur, filled on the first call to
    /// LineBlur(double).
    /// </summary>
    IntPtr id_lineBlur_D;
    /// <summary>
    /// The double is stored directly in the JValue. For example, LineBlur(2.5) sends 2.5 with no
    /// JNI reference created for it, so no cleanup follows the call.
    /// </summary>
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineBlur(double lineBlur)
    {
        if (id_lineBlur_D == IntPtr.Zero)
            id_lineBlur_D = JNIEnv.GetMethodID(class_ref, "lineBlur", "(D)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(lineBlur);
        var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer>(JNIEnv.CallObjectMethod(Handle, id_lineBlur_D, __args), JniHandleOwnership.TransferLocalRef);
        return __rm;
    }

    /// <summary>
    /// The delegate cache for lineBlurTransition when Java passes a StyleTransition value.
    /// </summary>
    static Delegate? cb_lineBlurTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
#pragma warning disable 0169
    /// <summary>
    /// Creates the StyleTransition-flavoured lineBlurTransition delegate once, using the shape with
    /// one object argument.
    /// </summary>
    static Delegate GetLineBlurTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler()
    {
        if (cb_lineBlurTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ is null)
            cb_lineBlurTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LineBlurTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_);
        return cb_lineBlurTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
    }

    /// <summary>
    /// Wraps native_options as a StyleTransition without taking ownership, then passes it to the
    /// managed LineBlurTransition(StyleTransition) overload.
    /// </summary>
    static IntPtr n_LineBlurTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_(IntPtr jnienv, IntPtr native__this, IntPtr native_options)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDsl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var options = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Types.StyleTransition>(native_options, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this.LineBlurTransition(options));
    }
#pragma warning restore 0169

    /// <summary>
    /// The method ID for lineBlurTransition taking StyleTransition. It is distinct from the
    /// Function1 form's ID even though the Java method name is the same.
    /// </summary>
    IntPtr id_lineBlurTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
    /// <summary>
    /// Sends a StyleTransition to Java's lineBlurTransition. A null options value becomes a zero
    /// handle, and a non-null one lends its existing handle.
    /// </summary>
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineBlurTransition(global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options)
    {
        if (id_lineBlurTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
            id_lineBlurTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID(class_ref, "lineBlurTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
        var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer>(JNIEnv.CallObjectMethod(Handle, id_lineBlurTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args), JniHandleOwnership.TransferLocalRef);
        return __rm;
    }

    /// <summary>
    /// The delegate cache for the lineBlurTransition overload whose argument is a Kotlin Function1.
    /// </summary>
    static Delegate? cb_lineBlurTransition_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
    /// <summary>
    /// Builds the Function1-based lineBlurTransition delegate lazily. The argument is still a plain
    /// object handle at the JNI level.
    /// </summary>
    static Delegate GetLineBlurTransition_Lkotlin_jvm_functions_Function1_Handler()
    {
        if (cb_lineBlurTransition_Lkotlin_jvm_functions_Function1_ is null)
            cb_lineBlurTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LineBlurTransition_Lkotlin_jvm_functions_Function1_);
        return cb_lineBlurTransition_Lkotlin_jvm_functions_Function1_;
    }

    /// <summary>
    /// Wraps native_block as IFunction1, the Kotlin one-argument function interface, and hands it
    /// to LineBlurTransition. The function is passed along here, not invoked.
    /// </summary>
    static IntPtr n_LineBlurTransition_Lkotlin_jvm_functions_Function1_(IntPtr jnienv, IntPtr native__this, IntPtr native_block)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDsl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var block = global::Java.Lang.Object.GetObject<Kotlin.Jvm.Functions.IFunction1>(native_block, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this.LineBlurTransition(block));
    }
#pragma warning restore 0169

    /// <summary>
    /// Caches the method ID for lineBlurTransition with the kotlin/jvm/functions/Function1
    /// parameter.
    /// </summary>
    IntPtr id_lineBlurTransition_Lkotlin_jvm_functions_Function1_;
    /// <summary>
    /// Passes a Kotlin function object through to Java's lineBlurTransition and wraps the returned
    /// LineLayer.
    /// </summary>
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineBlurTransition(global::Kotlin.Jvm.Functions.IFunction1 block)
    {
        if (id_lineBlurTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
            id_lineBlurTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID(class_ref, "lineBlurTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;");
        JValue* __args = stackalloc JValue[1];
        // IFunction1 is an interface, so the cast to Java.Lang.Object is checked at run time. A
        // non-null block whose class is not a Java.Lang.Object throws InvalidCastException here,
        // before any JNI call is made.
        __args[0] = new JValue(block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
        var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer>(JNIEnv.CallObjectMethod(Handle, id_lineBlurTransition_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef);
        return __rm;
    }

    /// <summary>
    /// The delegate cache for Java lineCap(Expression) callbacks.
    /// </summary>
    static Delegate? cb_lineCap_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
    /// <summary>
    /// Lazily creates the lineCap(Expression) delegate, shared across all instances.
    /// </summary>
    static Delegate GetLineCap_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler()
    {
        if (cb_lineCap_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ is null)
            cb_lineCap_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LineCap_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
        return cb_lineCap_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
    }

    /// <summary>
    /// Borrows the receiver and the Expression handle and calls LineCap with an Expression, so the
    /// enum-typed overload is not selected.
    /// </summary>
    static IntPtr n_LineCap_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_(IntPtr jnienv, IntPtr native__this, IntPtr native_lineCap)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDsl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var lineCap = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(native_lineCap, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this.LineCap(lineCap));
    }
#pragma warning restore 0169

    /// <summary>
    /// The method ID for lineCap whose parameter is an Expression rather than the LineCap property
    /// type.
    /// </summary>
    IntPtr id_lineCap_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
    /// <summary>
    /// Sets the line cap from an expression, with the ID resolved by name plus the Expression
    /// signature on first use.
    /// </summary>
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineCap(global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression lineCap)
    {
        if (id_lineCap_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
            id_lineCap_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID(class_ref, "lineCap", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(lineCap == null ? IntPtr.Zero : ((global::Java.Lang.Object) lineCap).Handle);
        var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer>(JNIEnv.CallObjectMethod(Handle, id_lineCap_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
        return __rm;
    }

    /// <summary>
    /// The delegate cache for lineCap taking the LineCap property type from the
    /// properties.generated package.
    /// </summary>
    static Delegate? cb_lineCap_Lcom_mapbox_maps_extension_style_layers_properties_generated_LineCap_;
#pragma warning disable 0169
    /// <summary>
    /// Creates the delegate for the LineCap-typed lineCap once. Its shape is identical to the
    /// Expression form because both pass an object handle.
    /// </summary>
    static Delegate GetLineCap_Lcom_mapbox_maps_extension_style_layers_properties_generated_LineCap_Handler()
    {
        if (cb_lineCap_Lcom_mapbox_maps_extension_style_layers_properties_generated_LineCap_ is null)
            cb_lineCap_Lcom_mapbox_maps_extension_style_layers_properties_generated_LineCap_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LineCap_Lcom_mapbox_maps_extension_style_layers_properties_generated_LineCap_);
        return cb_lineCap_Lcom_mapbox_maps_extension_style_layers_properties_generated_LineCap_;
    }

    /// <summary>
    /// Wraps native_lineCap as the LineCap property class with DoNotTransfer and forwards it to the
    /// matching managed overload.
    /// </summary>
    static IntPtr n_LineCap_Lcom_mapbox_maps_extension_style_layers_properties_generated_LineCap_(IntPtr jnienv, IntPtr native__this, IntPtr native_lineCap)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDsl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var lineCap = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.LineCap>(native_lineCap, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this.LineCap(lineCap));
    }
#pragma warning restore 0169

    /// <summary>
    /// Caches the ID for lineCap's LineCap-typed signature. It sits next to the Expression form's
    /// ID under the same Java method name.
    /// </summary>
    IntPtr id_lineCap_Lcom_mapbox_maps_extension_style_layers_properties_generated_LineCap_;
    /// <summary>
    /// Sends a LineCap property value. A null value becomes a zero handle, and the returned local
    /// reference is adopted by the wrapper.
    /// </summary>
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineCap(global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.LineCap lineCap)
    {
        if (id_lineCap_Lcom_mapbox_maps_extension_style_layers_properties_generated_LineCap_ == IntPtr.Zero)
            id_lineCap_Lcom_mapbox_maps_extension_style_layers_properties_generated_LineCap_ = JNIEnv.GetMethodID(class_ref, "lineCap", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/LineCap;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(lineCap == null ? IntPtr.Zero : ((global::Java.Lang.Object) lineCap).Handle);
        var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer>(JNIEnv.CallObjectMethod(Handle, id_lineCap_Lcom_mapbox_maps_extension_style_layers_properties_generated_LineCap_, __args), JniHandleOwnership.TransferLocalRef);
        return __rm;
    }

    /// <summary>
    /// The delegate cache for Java lineColor(Expression). lineColor has three overloads here, and
    /// each has its own cache.
    /// </summary>
    static Delegate? cb_lineColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
    /// <summary>
    /// Builds the delegate for the Expression form of lineColor when it is first requested.
    /// </summary>
    static Delegate GetLineColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler()
    {
        if (cb_lineColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ is null)
            cb_lineColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LineColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
        return cb_lineColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
    }

    /// <summary>
    /// Bridges an inbound lineColor(Expression) call by borrowing both handles and returning a
    /// local reference to the result.
    /// </summary>
    static IntPtr n_LineColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_(IntPtr jnienv, IntPtr native__this, IntPtr native_lineColor)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDsl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var lineColor = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(native_lineColor, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this.LineColor(lineColor));
    }
#pragma warning restore 0169

    /// <summary>
    /// The method ID for the Expression form of lineColor.
    /// </summary>
    IntPtr id_lineColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
    /// <summary>
    /// Sets the line color from an expression through the shared one-argument call pattern.
    /// </summary>
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineColor(global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression lineColor)
    {
        if (id_lineColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
            id_lineColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID(class_ref, "lineColor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(lineColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) lineColor).Handle);
        var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer>(JNIEnv.CallObjectMethod(Handle, id_lineColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
        return __rm;
    }

    /// <summary>
    /// The delegate cache for lineColor(int). Its Func carries a 32-bit int in the argument slot.
    /// </summary>
    static Delegate? cb_lineColor_I;
#pragma warning disable 0169
    /// <summary>
    /// Func&lt;IntPtr, IntPtr, int, IntPtr&gt; maps the Java int parameter straight to a C# int.
    /// </summary>
    static Delegate GetLineColor_IHandler()
    {
        if (cb_lineColor_I is null)
            cb_lineColor_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>) n_LineColor_I);
        return cb_lineColor_I;
    }

    /// <summary>
    /// The int arrives by value, so no wrapping is needed before LineColor(int) is called.
    /// </summary>
    static IntPtr n_LineColor_I(IntPtr jnienv, IntPtr native__this, int lineColor)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDsl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle(__this.LineColor(lineColor));
    }
#pragma warning restore 0169

    /// <summary>
    /// The method ID for lineColor with signature "(I)", which is the int overload.
    /// </summary>
    IntPtr id_lineColor_I;
    /// <summary>
    /// Sends the int color by value in a single JValue, with no reference to release afterwards.
    /// </summary>
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineColor(int lineColor)
    {
        if (id_lineColor_I == IntPtr.Zero)
            id_lineColor_I = JNIEnv.GetMethodID(class_ref, "lineColor", "(I)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(lineColor);
        var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer>(JNIEnv.CallObjectMethod(Handle, id_lineColor_I, __args), JniHandleOwnership.TransferLocalRef);
        return __rm;
    }

    /// <summary>
    /// The delegate cache for lineColor(String).
    /// </summary>
    static Delegate? cb_lineColor_Ljava_lang_String_;
#pragma warning disable 0169
    /// <summary>
    /// Creates the lineColor(String) delegate once. A Java string reaches it as an object handle.
    /// </summary>
    static Delegate GetLineColor_Ljava_lang_String_Handler()
    {
        if (cb_lineColor_Ljava_lang_String_ is null)
            cb_lineColor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LineColor_Ljava_lang_String_);
        return cb_lineColor_Ljava_lang_String_;
    }

    /// <summary>
    /// Copies the Java string into a managed string with GetString. DoNotTransfer leaves the
    /// caller's reference alone.
    /// </summary>
    static IntPtr n_LineColor_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_lineColor)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDsl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var lineColor = JNIEnv.GetString(native_lineColor, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this.LineColor(lineColor));
    }
#pragma warning restore 0169

    /// <summary>
    /// The method ID for lineColor with the java/lang/String parameter.
    /// </summary>
    IntPtr id_lineColor_Ljava_lang_String_;
    /// <summary>
    /// Creates a Java string from lineColor, passes it and deletes that local reference once the
    /// call returns. The string's local reference is released here, while the result's is adopted
    /// by the returned wrapper.
    /// </summary>
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineColor(string lineColor)
    {
        if (id_lineColor_Ljava_lang_String_ == IntPtr.Zero)
            id_lineColor_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "lineColor", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;");
        IntPtr native_lineColor = JNIEnv.NewString(lineColor);
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(native_lineColor);
        var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer>(JNIEnv.CallObjectMethod(Handle, id_lineColor_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
        // The argument string was created here as a local reference and Java has finished with it,
        // so it is deleted to keep the local reference table from growing across many calls.
        JNIEnv.DeleteLocalRef(native_lineColor);
        return __rm;
    }

    /// <summary>
    /// The delegate cache for lineColorTransition(StyleTransition).
    /// </summary>
    static Delegate? cb_lineColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
#pragma warning disable 0169
    /// <summary>
    /// Builds the StyleTransition lineColorTransition delegate lazily.
    /// </summary>
    static Delegate GetLineColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler()
    {
        if (cb_lineColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ is null)
            cb_lineColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LineColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_);
        return cb_lineColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
    }

    /// <summary>
    /// Wraps the options handle as a StyleTransition and forwards it to LineColorTransition.
    /// </summary>
    static IntPtr n_LineColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_(IntPtr jnienv, IntPtr native__this, IntPtr native_options)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDsl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var options = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Types.StyleTransition>(native_options, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this.LineColorTransition(options));
    }
#pragma warning restore 0169

    /// <summary>
    /// The method ID for lineColorTransition's StyleTransition form.
    /// </summary>
    IntPtr id_lineColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
    /// <summary>
    /// Passes transition options for line color to Java. A null options value is sent as a zero
    /// handle.
    /// </summary>
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineColorTransition(global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options)
    {
        if (id_lineColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
            id_lineColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID(class_ref, "lineColorTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
        var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer>(JNIEnv.CallObjectMethod(Handle, id_lineColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args), JniHandleOwnership.TransferLocalRef);
        return __rm;
    }

    /// <summary>
    /// The delegate cache for lineColorTransition when the argument is a Kotlin function.
    /// </summary>
    static Delegate? cb_lineColorTransition_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
    /// <summary>
    /// Creates the Function1 lineColorTransition delegate on first use.
    /// </summary>
    static Delegate GetLineColorTransition_Lkotlin_jvm_functions_Function1_Handler()
    {
        if (cb_lineColorTransition_Lkotlin_jvm_functions_Function1_ is null)
            cb_lineColorTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LineColorTransition_Lkotlin_jvm_functions_Function1_);
        return cb_lineColorTransition_Lkotlin_jvm_functions_Function1_;
    }

    /// <summary>
    /// Wraps native_block as IFunction1 and calls the managed LineColorTransition overload that
    /// takes a function.
    /// </summary>
    static IntPtr n_LineColorTransition_Lkotlin_jvm_functions_Function1_(IntPtr jnienv, IntPtr native__this, IntPtr native_block)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDsl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var block = global::Java.Lang.Object.GetObject<Kotlin.Jvm.Functions.IFunction1>(native_block, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this.LineColorTransition(block));
    }
#pragma warning restore 0169

    /// <summary>
    /// The method ID for the Function1 form of lineColorTransition.
    /// </summary>
    IntPtr id_lineColorTransition_Lkotlin_jvm_functions_Function1_;
    /// <summary>
    /// Sends a Kotlin function to lineColorTransition. As with the other Function1 overloads, the
    /// block must be a Java.Lang.Object for the cast to succeed.
    /// </summary>
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineColorTransition(global::Kotlin.Jvm.Functions.IFunction1 block)
    {
        if (id_lineColorTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
            id_lineColorTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID(class_ref, "lineColorTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
        var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer>(JNIEnv.CallObjectMethod(Handle, id_lineColorTransition_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef);
        return __rm;
    }

    /// <summary>
    /// The delegate cache for lineDasharray(Expression).
    /// </summary>
    static Delegate? cb_lineDasharray_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
    /// <summary>
    /// Lazily builds the Expression lineDasharray delegate.
    /// </summary>
    static Delegate GetLineDasharray_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler()
    {
        if (cb_lineDasharray_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ is null)
            cb_lineDasharray_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LineDasharray_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
        return cb_lineDasharray_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
    }

    /// <summary>
    /// Borrows the receiver and the Expression and forwards to LineDasharray(Expression).
    /// </summary>
    static IntPtr n_LineDasharray_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_(IntPtr jnienv, IntPtr native__this, IntPtr native_lineDasharray)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDsl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var lineDasharray = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(native_lineDasharray, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this.LineDasharray(lineDasharray));
    }
#pragma warning restore 0169

    /// <summary>
    /// The method ID for lineDasharray's Expression signature.
    /// </summary>
    IntPtr id_lineDasharray_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
    /// <summary>
    /// Sets the dash array from an expression, using the existing handle or a zero handle for null.
    /// </summary>
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineDasharray(global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression lineDasharray)
    {
        if (id_lineDasharray_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
            id_lineDasharray_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID(class_ref, "lineDasharray", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(lineDasharray == null ? IntPtr.Zero : ((global::Java.Lang.Object) lineDasharray).Handle);
        var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer>(JNIEnv.CallObjectMethod(Handle, id_lineDasharray_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
        return __rm;
    }

    /// <summary>
    /// The delegate cache for lineDasharray(java.util.List).
    /// </summary>
    static Delegate? cb_lineDasharray_Ljava_util_List_;
#pragma warning disable 0169
    /// <summary>
    /// Creates the List-based lineDasharray delegate. At the JNI level the list is just another
    /// object handle.
    /// </summary>
    static Delegate GetLineDasharray_Ljava_util_List_Handler()
    {
        if (cb_lineDasharray_Ljava_util_List_ is null)
            cb_lineDasharray_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LineDasharray_Ljava_util_List_);
        return cb_lineDasharray_Ljava_util_List_;
    }

    /// <summary>
    /// Wraps the incoming Java list as a JavaList of Java.Lang.Double without taking ownership. The
    /// managed implementation therefore sees a view of the caller's Java list rather than a
    /// separate managed list.
    /// </summary>
    static IntPtr n_LineDasharray_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_lineDasharray)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDsl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var lineDasharray = global::Android.Runtime.JavaList<global::Java.Lang.Double>.FromJniHandle(native_lineDasharray, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this.LineDasharray(lineDasharray));
    }
#pragma warning restore 0169

    /// <summary>
    /// The method ID for lineDasharray with the java/util/List parameter.
    /// </summary>
    IntPtr id_lineDasharray_Ljava_util_List_;
    /// <summary>
    /// Converts the managed list to a Java list through JavaList.ToLocalJniHandle, calls
    /// lineDasharray and deletes the temporary list reference afterwards. For example, a list of
    /// two Double values goes out as one java.util.List local reference.
    /// </summary>
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineDasharray(global::System.Collections.Generic.IList<global::Java.Lang.Double>? lineDasharray)
    {
        if (id_lineDasharray_Ljava_util_List_ == IntPtr.Zero)
            id_lineDasharray_Ljava_util_List_ = JNIEnv.GetMethodID(class_ref, "lineDasharray", "(Ljava/util/List;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;");
        IntPtr native_lineDasharray = global::Android.Runtime.JavaList<global::Java.Lang.Double>.ToLocalJniHandle(lineDasharray);
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(native_lineDasharray);
        var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer>(JNIEnv.CallObjectMethod(Handle, id_lineDasharray_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
        // The list handle was created for this call alone, so it is released once Java returns.
        JNIEnv.DeleteLocalRef(native_lineDasharray);
        return __rm;
    }

    /// <summary>
    /// The delegate cache for lineDasharrayTransition(StyleTransition).
    /// </summary>
    static Delegate? cb_lineDasharrayTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
#pragma warning disable 0169
    /// <summary>
    /// Builds the StyleTransition lineDasharrayTransition delegate once.
    /// </summary>
    static Delegate GetLineDasharrayTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler()
    {
        if (cb_lineDasharrayTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ is null)
            cb_lineDasharrayTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LineDasharrayTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_);
        return cb_lineDasharrayTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
    }

    /// <summary>
    /// Resolves the StyleTransition argument with DoNotTransfer and calls LineDasharrayTransition.
    /// </summary>
    static IntPtr n_LineDasharrayTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_(IntPtr jnienv, IntPtr native__this, IntPtr native_options)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDsl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var options = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Types.StyleTransition>(native_options, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this.LineDasharrayTransition(options));
    }
#pragma warning restore 0169

    /// <summary>
    /// The method ID for lineDasharrayTransition with the StyleTransition signature.
    /// </summary>
    IntPtr id_lineDasharrayTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
    /// <summary>
    /// Passes dash array transition options to Java, and wraps the returned LineLayer from its
    /// local reference.
    /// </summary>
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineDasharrayTransition(global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options)
    {
        if (id_lineDasharrayTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
            id_lineDasharrayTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID(class_ref, "lineDasharrayTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
        var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer>(JNIEnv.CallObjectMethod(Handle, id_lineDasharrayTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args), JniHandleOwnership.TransferLocalRef);
        return __rm;
    }

    /// <summary>
    /// The delegate cache for lineDasharrayTransition taking a Kotlin Function1.
    /// </summary>
    static Delegate? cb_lineDasharrayTransition_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
    /// <summary>
    /// Lazily creates the Function1 dasharray-transition delegate.
    /// </summary>
    static Delegate GetLineDasharrayTransition_Lkotlin_jvm_functions_Function1_Handler()
    {
        if (cb_lineDasharrayTransition_Lkotlin_jvm_functions_Function1_ is null)
            cb_lineDasharrayTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LineDasharrayTransition_Lkotlin_jvm_functions_Function1_);
        return cb_lineDasharrayTransition_Lkotlin_jvm_functions_Function1_;
    }

    /// <summary>
    /// Wraps the block as IFunction1 and forwards it to the managed LineDasharrayTransition
    /// overload.
    /// </summary>
    static IntPtr n_LineDasharrayTransition_Lkotlin_jvm_functions_Function1_(IntPtr jnienv, IntPtr native__this, IntPtr native_block)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDsl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var block = global::Java.Lang.Object.GetObject<Kotlin.Jvm.Functions.IFunction1>(native_block, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this.LineDasharrayTransition(block));
    }
#pragma warning restore 0169

    /// <summary>
    /// The method ID for the Function1 form of lineDasharrayTransition.
    /// </summary>
    IntPtr id_lineDasharrayTransition_Lkotlin_jvm_functions_Function1_;
    /// <summary>
    /// Hands a Kotlin function to lineDasharrayTransition. A null block becomes a zero handle.
    /// </summary>
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineDasharrayTransition(global::Kotlin.Jvm.Functions.IFunction1 block)
    {
        if (id_lineDasharrayTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
            id_lineDasharrayTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID(class_ref, "lineDasharrayTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
        var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer>(JNIEnv.CallObjectMethod(Handle, id_lineDasharrayTransition_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef);
        return __rm;
    }

    /// <summary>
    /// The delegate cache for lineGapWidth(Expression).
    /// </summary>
    static Delegate? cb_lineGapWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
    /// <summary>
    /// Creates the Expression lineGapWidth delegate on first use.
    /// </summary>
    static Delegate GetLineGapWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler()
    {
        if (cb_lineGapWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ is null)
            cb_lineGapWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LineGapWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
        return cb_lineGapWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
    }

    /// <summary>
    /// Borrows both handles and dispatches to LineGapWidth with an Expression argument.
    /// </summary>
    static IntPtr n_LineGapWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_(IntPtr jnienv, IntPtr native__this, IntPtr native_lineGapWidth)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDsl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var lineGapWidth = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(native_lineGapWidth, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this.LineGapWidth(lineGapWidth));
    }
#pragma warning restore 0169

    /// <summary>
    /// The method ID for lineGapWidth's Expression signature.
    /// </summary>
    IntPtr id_lineGapWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
    /// <summary>
    /// Sets the gap width from an expression through the standard one-argument path.
    /// </summary>
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineGapWidth(global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression lineGapWidth)
    {
        if (id_lineGapWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
            id_lineGapWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID(class_ref, "lineGapWidth", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(lineGapWidth == null ? IntPtr.Zero : ((global::Java.Lang.Object) lineGapWidth).Handle);
        var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer>(JNIEnv.CallObjectMethod(Handle, id_lineGapWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
        return __rm;
    }

    /// <summary>
    /// The delegate cache for lineGapWidth(double).
    /// </summary>
    static Delegate? cb_lineGapWidth_D;
#pragma warning disable 0169
    /// <summary>
    /// Builds the double-shaped lineGapWidth delegate lazily.
    /// </summary>
    static Delegate GetLineGapWidth_DHandler()
    {
        if (cb_lineGapWidth_D is null)
            cb_lineGapWidth_D = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, double, IntPtr>) n_LineGapWidth_D);
        return cb_lineGapWidth_D;
    }

    /// <summary>
    /// The gap width arrives as a raw double, and only the receiver is converted before
    /// LineGapWidth(double) is called.
    /// </summary>
    static IntPtr n_LineGapWidth_D(IntPtr jnienv, IntPtr native__this, double lineGapWidth)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDsl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle(__this.LineGapWidth(lineGapWidth));
    }
#pragma warning restore 0169

    /// <summary>
    /// The method ID for the "(D)" form of lineGapWidth.
    /// </summary>
    IntPtr id_lineGapWidth_D;
    /// <summary>
    /// Sends the gap width by value. For example, 4.0 is placed directly in the JValue, and no
    /// reference cleanup is needed.
    /// </summary>
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineGapWidth(double lineGapWidth)
    {
        if (id_lineGapWidth_D == IntPtr.Zero)
            id_lineGapWidth_D = JNIEnv.GetMethodID(class_ref, "lineGapWidth", "(D)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(lineGapWidth);
        var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer>(JNIEnv.CallObjectMethod(Handle, id_lineGapWidth_D, __args), JniHandleOwnership.TransferLocalRef);
        return __rm;
    }

    /// <summary>
    /// The delegate cache for lineGapWidthTransition(StyleTransition).
    /// </summary>
    static Delegate? cb_lineGapWidthTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
#pragma warning disable 0169
    /// <summary>
    /// Creates the StyleTransition gap-width-transition delegate once.
    /// </summary>
    static Delegate GetLineGapWidthTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler()
    {
        if (cb_lineGapWidthTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ is null)
            cb_lineGapWidthTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LineGapWidthTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_);
        return cb_lineGapWidthTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
    }

    /// <summary>
    /// Wraps the options as StyleTransition and forwards them to LineGapWidthTransition.
    /// </summary>
    static IntPtr n_LineGapWidthTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_(IntPtr jnienv, IntPtr native__this, IntPtr native_options)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDsl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var options = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Types.StyleTransition>(native_options, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this.LineGapWidthTransition(options));
    }
#pragma warning restore 0169

    /// <summary>
    /// The method ID for the StyleTransition form of lineGapWidthTransition.
    /// </summary>
    IntPtr id_lineGapWidthTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
    /// <summary>
    /// Passes gap width transition options to Java. A null value becomes a zero handle.
    /// </summary>
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineGapWidthTransition(global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options)
    {
        if (id_lineGapWidthTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
            id_lineGapWidthTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID(class_ref, "lineGapWidthTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
        var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer>(JNIEnv.CallObjectMethod(Handle, id_lineGapWidthTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args), JniHandleOwnership.TransferLocalRef);
        return __rm;
    }

    /// <summary>
    /// The delegate cache for lineGapWidthTransition taking a Kotlin function.
    /// </summary>
    static Delegate? cb_lineGapWidthTransition_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
    /// <summary>
    /// Lazily builds the Function1 gap-width-transition delegate.
    /// </summary>
    static Delegate GetLineGapWidthTransition_Lkotlin_jvm_functions_Function1_Handler()
    {
        if (cb_lineGapWidthTransition_Lkotlin_jvm_functions_Function1_ is null)
            cb_lineGapWidthTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LineGapWidthTransition_Lkotlin_jvm_functions_Function1_);
        return cb_lineGapWidthTransition_Lkotlin_jvm_functions_Function1_;
    }

    /// <summary>
    /// Wraps native_block as IFunction1 and calls the function-taking LineGapWidthTransition
    /// overload.
    /// </summary>
    static IntPtr n_LineGapWidthTransition_Lkotlin_jvm_functions_Function1_(IntPtr jnienv, IntPtr native__this, IntPtr native_block)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDsl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var block = global::Java.Lang.Object.GetObject<Kotlin.Jvm.Functions.IFunction1>(native_block, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this.LineGapWidthTransition(block));
    }
#pragma warning restore 0169

    /// <summary>
    /// The method ID for the Function1 form of lineGapWidthTransition.
    /// </summary>
    IntPtr id_lineGapWidthTransition_Lkotlin_jvm_functions_Function1_;
    /// <summary>
    /// Sends a Kotlin function to lineGapWidthTransition and adopts the returned LineLayer
    /// reference.
    /// </summary>
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineGapWidthTransition(global::Kotlin.Jvm.Functions.IFunction1 block)
    {
        if (id_lineGapWidthTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
            id_lineGapWidthTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID(class_ref, "lineGapWidthTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
        var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer>(JNIEnv.CallObjectMethod(Handle, id_lineGapWidthTransition_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef);
        return __rm;
    }

    /// <summary>
    /// The delegate cache for lineGradient(Expression). lineGradient has only this overload in the
    /// class.
    /// </summary>
    static Delegate? cb_lineGradient_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
    /// <summary>
    /// Creates the lineGradient delegate on first request.
    /// </summary>
    static Delegate GetLineGradient_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler()
    {
        if (cb_lineGradient_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ is null)
            cb_lineGradient_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LineGradient_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
        return cb_lineGradient_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
    }

    /// <summary>
    /// Borrows the receiver and the Expression and calls LineGradient.
    /// </summary>
    static IntPtr n_LineGradient_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_(IntPtr jnienv, IntPtr native__this, IntPtr native_lineGradient)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDsl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var lineGradient = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(native_lineGradient, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this.LineGradient(lineGradient));
    }
#pragma warning restore 0169

    /// <summary>
    /// The method ID for lineGradient, which only has an Expression signature here.
    /// </summary>
    IntPtr id_lineGradient_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
    /// <summary>
    /// Sets the line gradient from an expression. No double, string or transition variant of this
    /// property appears in this class.
    /// </summary>
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineGradient(global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression lineGradient)
    {
        if (id_lineGradient_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
            id_lineGradient_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID(class_ref, "lineGradient", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(lineGradient == null ? IntPtr.Zero : ((global::Java.Lang.Object) lineGradient).Handle);
        var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer>(JNIEnv.CallObjectMethod(Handle, id_lineGradient_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
        return __rm;
    }

    /// <summary>
    /// The delegate cache for lineJoin(Expression).
    /// </summary>
    static Delegate? cb_lineJoin_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
    /// <summary>
    /// Builds the Expression lineJoin delegate lazily.
    /// </summary>
    static Delegate GetLineJoin_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler()
    {
        if (cb_lineJoin_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ is null)
            cb_lineJoin_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LineJoin_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
        return cb_lineJoin_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
    }

    /// <summary>
    /// Forwards an inbound lineJoin(Expression) to the managed Expression overload, with both
    /// handles borrowed.
    /// </summary>
    static IntPtr n_LineJoin_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_(IntPtr jnienv, IntPtr native__this, IntPtr native_lineJoin)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDsl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var lineJoin = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(native_lineJoin, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this.LineJoin(lineJoin));
    }
#pragma warning restore 0169

    /// <summary>
    /// The method ID for lineJoin with an Expression parameter.
    /// </summary>
    IntPtr id_lineJoin_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
    /// <summary>
    /// Sets the line join from an expression. Null is sent as a zero handle.
    /// </summary>
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineJoin(global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression lineJoin)
    {
        if (id_lineJoin_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
            id_lineJoin_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID(class_ref, "lineJoin", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(lineJoin == null ? IntPtr.Zero : ((global::Java.Lang.Object) lineJoin).Handle);
        var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer>(JNIEnv.CallObjectMethod(Handle, id_lineJoin_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
        return __rm;
    }

    /// <summary>
    /// The delegate cache for lineJoin taking the LineJoin property type.
    /// </summary>
    static Delegate? cb_lineJoin_Lcom_mapbox_maps_extension_style_layers_properties_generated_LineJoin_;
#pragma warning disable 0169
    /// <summary>
    /// Creates the LineJoin-typed lineJoin delegate once.
    /// </summary>
    static Delegate GetLineJoin_Lcom_mapbox_maps_extension_style_layers_properties_generated_LineJoin_Handler()
    {
        if (cb_lineJoin_Lcom_mapbox_maps_extension_style_layers_properties_generated_LineJoin_ is null)
            cb_lineJoin_Lcom_mapbox_maps_extension_style_layers_properties_generated_LineJoin_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LineJoin_Lcom_mapbox_maps_extension_style_layers_properties_generated_LineJoin_);
        return cb_lineJoin_Lcom_mapbox_maps_extension_style_layers_properties_generated_LineJoin_;
    }

    /// <summary>
    /// Wraps the handle as the LineJoin property class and forwards it to the matching LineJoin
    /// overload.
    /// </summary>
    static IntPtr n_LineJoin_Lcom_mapbox_maps_extension_style_layers_properties_generated_LineJoin_(IntPtr jnienv, IntPtr native__this, IntPtr native_lineJoin)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDsl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var lineJoin = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.LineJoin>(native_lineJoin, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this.LineJoin(lineJoin));
    }
#pragma warning restore 0169

    /// <summary>
    /// The method ID for lineJoin's LineJoin-typed signature.
    /// </summary>
    IntPtr id_lineJoin_Lcom_mapbox_maps_extension_style_layers_properties_generated_LineJoin_;
    /// <summary>
    /// Sends a LineJoin property value to Java and wraps the LineLayer it returns.
    /// </summary>
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineJoin(global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.LineJoin lineJoin)
    {
        if (id_lineJoin_Lcom_mapbox_maps_extension_style_layers_properties_generated_LineJoin_ == IntPtr.Zero)
            id_lineJoin_Lcom_mapbox_maps_extension_style_layers_properties_generated_LineJoin_ = JNIEnv.GetMethodID(class_ref, "lineJoin", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/LineJoin;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(lineJoin == null ? IntPtr.Zero : ((global::Java.Lang.Object) lineJoin).Handle);
        var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer>(JNIEnv.CallObjectMethod(Handle, id_lineJoin_Lcom_mapbox_maps_extension_style_layers_properties_generated_LineJoin_, __args), JniHandleOwnership.TransferLocalRef);
        return __rm;
    }

    /// <summary>
    /// The delegate cache for lineMiterLimit(Expression).
    /// </summary>
    static Delegate? cb_lineMiterLimit_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
    /// <summary>
    /// Lazily creates the Expression lineMiterLimit delegate.
    /// </summary>
    static Delegate GetLineMiterLimit_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler()
    {
        if (cb_lineMiterLimit_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ is null)
            cb_lineMiterLimit_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LineMiterLimit_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
        return cb_lineMiterLimit_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
    }

    /// <summary>
    /// Borrows the Expression handle and calls LineMiterLimit with it.
    /// </summary>
    static IntPtr n_LineMiterLimit_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_(IntPtr jnienv, IntPtr native__this, IntPtr native_lineMiterLimit)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDsl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var lineMiterLimit = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(native_lineMiterLimit, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this.LineMiterLimit(lineMiterLimit));
    }
#pragma warning restore 0169

    /// <summary>
    /// The method ID for the Expression form of lineMiterLimit.
    /// </summary>
    IntPtr id_lineMiterLimit_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
    /// <summary>
    /// Sets the miter limit from an expression through the one-argument object path.
    /// </summary>
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineMiterLimit(global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression lineMiterLimit)
    {
        if (id_lineMiterLimit_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
            id_lineMiterLimit_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID(class_ref, "lineMiterLimit", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(lineMiterLimit == null ? IntPtr.Zero : ((global::Java.Lang.Object) lineMiterLimit).Handle);
        var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer>(JNIEnv.CallObjectMethod(Handle, id_lineMiterLimit_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
        return __rm;
    }

    /// <summary>
    /// The delegate cache for lineMiterLimit(double).
    /// </summary>
    static Delegate? cb_lineMiterLimit_D;
#pragma warning disable 0169
    /// <summary>
    /// Builds the double-shaped miter-limit delegate once.
    /// </summary>
    static Delegate GetLineMiterLimit_DHandler()
    {
        if (cb_lineMiterLimit_D is null)
            cb_lineMiterLimit_D = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, double, IntPtr>) n_LineMiterLimit_D);
        return cb_lineMiterLimit_D;
    }

    /// <summary>
    /// Receives the miter limit as a plain double and forwards it to LineMiterLimit(double).
    /// </summary>
    static IntPtr n_LineMiterLimit_D(IntPtr jnienv, IntPtr native__this, double lineMiterLimit)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDsl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle(__this.LineMiterLimit(lineMiterLimit));
    }
#pragma warning restore 0169

    /// <summary>
    /// The method ID for lineMiterLimit with signature "(D)".
    /// </summary>
    IntPtr id_lineMiterLimit_D;
    /// <summary>
    /// Sends the miter limit by value in one JValue, with no reference to release.
    /// </summary>
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineMiterLimit(double lineMiterLimit)
    {
        if (id_lineMiterLimit_D == IntPtr.Zero)
            id_lineMiterLimit_D = JNIEnv.GetMethodID(class_ref, "lineMiterLimit", "(D)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(lineMiterLimit);
        var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer>(JNIEnv.CallObjectMethod(Handle, id_lineMiterLimit_D, __args), JniHandleOwnership.TransferLocalRef);
        return __rm;
    }

    /// <summary>
    /// The delegate cache for lineOffset(Expression).
    /// </summary>
    static Delegate? cb_lineOffset_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
    /// <summary>
    /// Creates the Expression lineOffset delegate on first use.
    /// </summary>
    static Delegate GetLineOffset_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler()
    {
        if (cb_lineOffset_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ is null)
            cb_lineOffset_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LineOffset_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
        return cb_lineOffset_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
    }

    /// <summary>
    /// Bridges an inbound lineOffset(Expression) by borrowing the receiver and argument handles.
    /// </summary>
    static IntPtr n_LineOffset_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_(IntPtr jnienv, IntPtr native__this, IntPtr native_lineOffset)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDsl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var lineOffset = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(native_lineOffset, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this.LineOffset(lineOffset));
    }
#pragma warning restore 0169

    /// <summary>
    /// The method ID for lineOffset's Expression signature.
    /// </summary>
    IntPtr id_lineOffset_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
    /// <summary>
    /// Sets the line offset from an expression. Null goes out as a zero handle.
    /// </summary>
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineOffset(global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression lineOffset)
    {
        if (id_lineOffset_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
            id_lineOffset_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID(class_ref, "lineOffset", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(lineOffset == null ? IntPtr.Zero : ((global::Java.Lang.Object) lineOffset).Handle);
        var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer>(JNIEnv.CallObjectMethod(Handle, id_lineOffset_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
        return __rm;
    }

    /// <summary>
    /// The delegate cache for lineOffset(double).
    /// </summary>
    static Delegate? cb_lineOffset_D;
#pragma warning disable 0169
    /// <summary>
    /// Lazily builds the double lineOffset delegate.
    /// </summary>
    static Delegate GetLineOffset_DHandler()
    {
        if (cb_lineOffset_D is null)
            cb_lineOffset_D = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, double, IntPtr>) n_LineOffset_D);
        return cb_lineOffset_D;
    }

    /// <summary>
    /// The offset arrives by value and LineOffset(double) is called on the resolved receiver. A
    /// negative double passes through unchanged.
    /// </summary>
    static IntPtr n_LineOffset_D(IntPtr jnienv, IntPtr native__this, double lineOffset)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDsl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle(__this.LineOffset(lineOffset));
    }
#pragma warning restore 0169

    /// <summary>
    /// The method ID for the "(D)" form of lineOffset.
    /// </summary>
    IntPtr id_lineOffset_D;
    /// <summary>
    /// Sends the offset as a Java double. For example, -1.5 is stored in the JValue exactly as
    /// given.
    /// </summary>
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineOffset(double lineOffset)
    {
        if (id_lineOffset_D == IntPtr.Zero)
            id_lineOffset_D = JNIEnv.GetMethodID(class_ref, "lineOffset", "(D)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(lineOffset);
        var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer>(JNIEnv.CallObjectMethod(Handle, id_lineOffset_D, __args), JniHandleOwnership.TransferLocalRef);
        return __rm;
    }

    /// <summary>
    /// The delegate cache for lineOffsetTransition(StyleTransition).
    /// </summary>
    static Delegate? cb_lineOffsetTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
#pragma warning disable 0169
    /// <summary>
    /// Creates the StyleTransition offset-transition delegate once.
    /// </summary>
    static Delegate GetLineOffsetTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler()
    {
        if (cb_lineOffsetTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ is null)
            cb_lineOffsetTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LineOffsetTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_);
        return cb_lineOffsetTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
    }

    /// <summary>
    /// Wraps the options handle as StyleTransition and calls LineOffsetTransition.
    /// </summary>
    static IntPtr n_LineOffsetTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_(IntPtr jnienv, IntPtr native__this, IntPtr native_options)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDsl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var options = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Types.StyleTransition>(native_options, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this.LineOffsetTransition(options));
    }
#pragma warning restore 0169

    /// <summary>
    /// The method ID for the StyleTransition form of lineOffsetTransition.
    /// </summary>
    IntPtr id_lineOffsetTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
    /// <summary>
    /// Passes offset transition options to Java through the shared object-argument pattern.
    /// </summary>
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineOffsetTransition(global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options)
    {
        if (id_lineOffsetTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
            id_lineOffsetTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID(class_ref, "lineOffsetTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
        var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer>(JNIEnv.CallObjectMethod(Handle, id_lineOffsetTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args), JniHandleOwnership.TransferLocalRef);
        return __rm;
    }

    /// <summary>
    /// The delegate cache for lineOffsetTransition taking a Kotlin function.
    /// </summary>
    static Delegate? cb_lineOffsetTransition_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
    /// <summary>
    /// Builds the Function1 offset-transition delegate lazily.
    /// </summary>
    static Delegate GetLineOffsetTransition_Lkotlin_jvm_functions_Function1_Handler()
    {
        if (cb_lineOffsetTransition_Lkotlin_jvm_functions_Function1_ is null)
            cb_lineOffsetTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LineOffsetTransition_Lkotlin_jvm_functions_Function1_);
        return cb_lineOffsetTransition_Lkotlin_jvm_functions_Function1_;
    }

    /// <summary>
    /// Wraps native_block as IFunction1 and forwards it to the function-taking
    /// LineOffsetTransition.
    /// </summary>
    static IntPtr n_LineOffsetTransition_Lkotlin_jvm_functions_Function1_(IntPtr jnienv, IntPtr native__this, IntPtr native_block)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDsl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var block = global::Java.Lang.Object.GetObject<Kotlin.Jvm.Functions.IFunction1>(native_block, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this.LineOffsetTransition(block));
    }
#pragma warning restore 0169

    /// <summary>
    /// The method ID for lineOffsetTransition with the Function1 parameter.
    /// </summary>
    IntPtr id_lineOffsetTransition_Lkotlin_jvm_functions_Function1_;
    /// <summary>
    /// Sends a Kotlin function to lineOffsetTransition and adopts the returned reference.
    /// </summary>
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineOffsetTransition(global::Kotlin.Jvm.Functions.IFunction1 block)
    {
        if (id_lineOffsetTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
            id_lineOffsetTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID(class_ref, "lineOffsetTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
        var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer>(JNIEnv.CallObjectMethod(Handle, id_lineOffsetTransition_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef);
        return __rm;
    }

    /// <summary>
    /// The delegate cache for lineOpacity(Expression).
    /// </summary>
    static Delegate? cb_lineOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
    /// <summary>
    /// Creates the Expression lineOpacity delegate on first request.
    /// </summary>
    static Delegate GetLineOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler()
    {
        if (cb_lineOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ is null)
            cb_lineOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LineOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
        return cb_lineOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
    }

    /// <summary>
    /// Borrows the handles and dispatches to LineOpacity with an Expression argument.
    /// </summary>
    static IntPtr n_LineOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_(IntPtr jnienv, IntPtr native__this, IntPtr native_lineOpacity)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDsl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var lineOpacity = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(native_lineOpacity, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this.LineOpacity(lineOpacity));
    }
#pragma warning restore 0169

    /// <summary>
    /// The method ID for lineOpacity's Expression form.
    /// </summary>
    IntPtr id_lineOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
    /// <summary>
    /// Sets opacity from an expression. A null expression is passed as a zero handle.
    /// </summary>
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineOpacity(global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression lineOpacity)
    {
        if (id_lineOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
            id_lineOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID(class_ref, "lineOpacity", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(lineOpacity == null ? IntPtr.Zero : ((global::Java.Lang.Object) lineOpacity).Handle);
        var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer>(JNIEnv.CallObjectMethod(Handle, id_lineOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
        return __rm;
    }

    /// <summary>
    /// The delegate cache for lineOpacity(double).
    /// </summary>
    static Delegate? cb_lineOpacity_D;
#pragma warning disable 0169
    /// <summary>
    /// Builds the double lineOpacity delegate once.
    /// </summary>
    static Delegate GetLineOpacity_DHandler()
    {
        if (cb_lineOpacity_D is null)
            cb_lineOpacity_D = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, double, IntPtr>) n_LineOpacity_D);
        return cb_lineOpacity_D;
    }

    /// <summary>
    /// Receives the opacity as a raw double and calls LineOpacity(double). No range check is made
    /// on the managed side.
    /// </summary>
    static IntPtr n_LineOpacity_D(IntPtr jnienv, IntPtr native__this, double lineOpacity)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDsl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle(__this.LineOpacity(lineOpacity));
    }
#pragma warning restore 0169

    /// <summary>
    /// The method ID for lineOpacity with signature "(D)".
    /// </summary>
    IntPtr id_lineOpacity_D;
    /// <summary>
    /// Sends opacity by value. Any double, such as 0.5, is forwarded as is, and any range rule is
    /// left to the Java implementation.
    /// </summary>
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineOpacity(double lineOpacity)
    {
        if (id_lineOpacity_D == IntPtr.Zero)
            id_lineOpacity_D = JNIEnv.GetMethodID(class_ref, "lineOpacity", "(D)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(lineOpacity);
        var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer>(JNIEnv.CallObjectMethod(Handle, id_lineOpacity_D, __args), JniHandleOwnership.TransferLocalRef);
        return __rm;
    }

    /// <summary>
    /// The delegate cache for lineOpacityTransition(StyleTransition).
    /// </summary>
    static Delegate? cb_lineOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
#pragma warning disable 0169
    /// <summary>
    /// Lazily creates the StyleTransition opacity-transition delegate.
    /// </summary>
    static Delegate GetLineOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler()
    {
        if (cb_lineOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ is null)
            cb_lineOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LineOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_);
        return cb_lineOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
    }

    /// <summary>
    /// Wraps the options as StyleTransition with DoNotTransfer and calls LineOpacityTransition.
    /// </summary>
    static IntPtr n_LineOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_(IntPtr jnienv, IntPtr native__this, IntPtr native_options)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDsl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var options = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Types.StyleTransition>(native_options, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this.LineOpacityTransition(options));
    }
#pragma warning restore 0169

    /// <summary>
    /// The method ID for the StyleTransition form of lineOpacityTransition.
    /// </summary>
    IntPtr id_lineOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
    /// <summary>
    /// Passes opacity transition options to Java and wraps the LineLayer result.
    /// </summary>
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineOpacityTransition(global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options)
    {
        if (id_lineOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
            id_lineOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID(class_ref, "lineOpacityTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
        var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer>(JNIEnv.CallObjectMethod(Handle, id_lineOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args), JniHandleOwnership.TransferLocalRef);
        return __rm;
    }

    /// <summary>
    /// The delegate cache for lineOpacityTransition taking a Kotlin function.
    /// </summary>
    static Delegate? cb_lineOpacityTransition_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
    /// <summary>
    /// Builds the Function1 opacity-transition delegate once.
    /// </summary>
    static Delegate GetLineOpacityTransition_Lkotlin_jvm_functions_Function1_Handler()
    {
        if (cb_lineOpacityTransition_Lkotlin_jvm_functions_Function1_ is null)
            cb_lineOpacityTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LineOpacityTransition_Lkotlin_jvm_functions_Function1_);
        return cb_lineOpacityTransition_Lkotlin_jvm_functions_Function1_;
    }

    /// <summary>
    /// Wraps native_block as IFunction1 and forwards it to the function-taking
    /// LineOpacityTransition.
    /// </summary>
    static IntPtr n_LineOpacityTransition_Lkotlin_jvm_functions_Function1_(IntPtr jnienv, IntPtr native__this, IntPtr native_block)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDsl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var block = global::Java.Lang.Object.GetObject<Kotlin.Jvm.Functions.IFunction1>(native_block, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this.LineOpacityTransition(block));
    }
#pragma warning restore 0169

    /// <summary>
    /// The method ID for lineOpacityTransition with the Function1 parameter.
    /// </summary>
    IntPtr id_lineOpacityTransition_Lkotlin_jvm_functions_Function1_;
    /// <summary>
    /// Sends a Kotlin function to lineOpacityTransition. A null block goes out as a zero handle.
    /// </summary>
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineOpacityTransition(global::Kotlin.Jvm.Functions.IFunction1 block)
    {
        if (id_lineOpacityTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
            id_lineOpacityTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID(class_ref, "lineOpacityTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
        var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer>(JNIEnv.CallObjectMethod(Handle, id_lineOpacityTransition_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef);
        return __rm;
    }

    /// <summary>
    /// The delegate cache for linePattern(Expression).
    /// </summary>
    static Delegate? cb_linePattern_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
    /// <summary>
    /// Creates the Expression linePattern delegate lazily.
    /// </summary>
    static Delegate GetLinePattern_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler()
    {
        if (cb_linePattern_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ is null)
            cb_linePattern_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LinePattern_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
        return cb_linePattern_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
    }

    /// <summary>
    /// Borrows the receiver and Expression handles and calls LinePattern(Expression).
    /// </summary>
    static IntPtr n_LinePattern_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_(IntPtr jnienv, IntPtr native__this, IntPtr native_linePattern)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDsl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var linePattern = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(native_linePattern, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this.LinePattern(linePattern));
    }
#pragma warning restore 0169

    /// <summary>
    /// The method ID for linePattern's Expression signature.
    /// </summary>
    IntPtr id_linePattern_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
    /// <summary>
    /// Sets the line pattern from an expression through the one-argument object path.
    /// </summary>
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LinePattern(global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression linePattern)
    {
        if (id_linePattern_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
            id_linePattern_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID(class_ref, "linePattern", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(linePattern == null ? IntPtr.Zero : ((global::Java.Lang.Object) linePattern).Handle);
        var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer>(JNIEnv.CallObjectMethod(Handle, id_linePattern_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
        return __rm;
    }

    /// <summary>
    /// The delegate cache for linePattern(String).
    /// </summary>
    static Delegate? cb_linePattern_Ljava_lang_String_;
#pragma warning disable 0169
    /// <summary>
    /// Builds the String linePattern delegate once. The string reaches it as an object handle.
    /// </summary>
    static Delegate GetLinePattern_Ljava_lang_String_Handler()
    {
        if (cb_linePattern_Ljava_lang_String_ is null)
            cb_linePattern_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LinePattern_Ljava_lang_String_);
        return cb_linePattern_Ljava_lang_String_;
    }

    /// <summary>
    /// Copies the Java string into a managed string with GetString, without taking over the
    /// caller's reference, then calls LinePattern(string).
    /// </summary>
    static IntPtr n_LinePattern_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_linePattern)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDsl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var linePattern = JNIEnv.GetString(native_linePattern, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this.LinePattern(linePattern));
    }
#pragma warning restore 0169

    /// <summary>
    /// The method ID for linePattern with the java/lang/String parameter.
    /// </summary>
    IntPtr id_linePattern_Ljava_lang_String_;
    /// <summary>
    /// Creates a temporary Java string for linePattern, calls the method and deletes the temporary
    /// afterwards. The result's local reference is adopted separately by the returned wrapper.
    /// </summary>
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LinePattern(string linePattern)
    {
        if (id_linePattern_Ljava_lang_String_ == IntPtr.Zero)
            id_linePattern_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "linePattern", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;");
        IntPtr native_linePattern = JNIEnv.NewString(linePattern);
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(native_linePattern);
        var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer>(JNIEnv.CallObjectMethod(Handle, id_linePattern_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
        // The string reference belongs to this method alone, so it is released once Java has
        // returned.
        JNIEnv.DeleteLocalRef(native_linePattern);
        return __rm;
    }

    /// <summary>
    /// The delegate cache for linePatternTransition(StyleTransition).
    /// </summary>
    static Delegate? cb_linePatternTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
#pragma warning disable 0169
    /// <summary>
    /// Creates the StyleTransition pattern-transition delegate on first use.
    /// </summary>
    static Delegate GetLinePatternTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler()
    {
        if (cb_linePatternTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ is null)
            cb_linePatternTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LinePatternTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_);
        return cb_linePatternTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
    }

    /// <summary>
    /// Wraps the options as StyleTransition and forwards them to LinePatternTransition.
    /// </summary>
    static IntPtr n_LinePatternTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_(IntPtr jnienv, IntPtr native__this, IntPtr native_options)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDsl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var options = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Types.StyleTransition>(native_options, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this.LinePatternTransition(options));
    }
#pragma warning restore 0169

    /// <summary>
    /// The method ID for the StyleTransition form of linePatternTransition.
    /// </summary>
    IntPtr id_linePatternTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
    /// <summary>
    /// Passes pattern transition options to Java. Null options become a zero handle.
    /// </summary>
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LinePatternTransition(global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options)
    {
        if (id_linePatternTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
            id_linePatternTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID(class_ref, "linePatternTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
        var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer>(JNIEnv.CallObjectMethod(Handle, id_linePatternTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args), JniHandleOwnership.TransferLocalRef);
        return __rm;
    }

    /// <summary>
    /// The delegate cache for linePatternTransition taking a Kotlin function.
    /// </summary>
    static Delegate? cb_linePatternTransition_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
    /// <summary>
    /// Lazily builds the Function1 pattern-transition delegate.
    /// </summary>
    static Delegate GetLinePatternTransition_Lkotlin_jvm_functions_Function1_Handler()
    {
        if (cb_linePatternTransition_Lkotlin_jvm_functions_Function1_ is null)
            cb_linePatternTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LinePatternTransition_Lkotlin_jvm_functions_Function1_);
        return cb_linePatternTransition_Lkotlin_jvm_functions_Function1_;
    }

    /// <summary>
    /// Wraps native_block as IFunction1 and calls the function-taking LinePatternTransition
    /// overload.
    /// </summary>
    static IntPtr n_LinePatternTransition_Lkotlin_jvm_functions_Function1_(IntPtr jnienv, IntPtr native__this, IntPtr native_block)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDsl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var block = global::Java.Lang.Object.GetObject<Kotlin.Jvm.Functions.IFunction1>(native_block, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this.LinePatternTransition(block));
    }
#pragma warning restore 0169

    /// <summary>
    /// The method ID for linePatternTransition with the Function1 parameter.
    /// </summary>
    IntPtr id_linePatternTransition_Lkotlin_jvm_functions_Function1_;
    /// <summary>
    /// Sends a Kotlin function to linePatternTransition and wraps the returned LineLayer.
    /// </summary>
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LinePatternTransition(global::Kotlin.Jvm.Functions.IFunction1 block)
    {
        if (id_linePatternTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
            id_linePatternTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID(class_ref, "linePatternTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
        var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer>(JNIEnv.CallObjectMethod(Handle, id_linePatternTransition_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef);
        return __rm;
    }

    /// <summary>
    /// The delegate cache for lineRoundLimit(Expression).
    /// </summary>
    static Delegate? cb_lineRoundLimit_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
    /// <summary>
    /// Creates the Expression lineRoundLimit delegate once.
    /// </summary>
    static Delegate GetLineRoundLimit_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler()
    {
        if (cb_lineRoundLimit_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ is null)
            cb_lineRoundLimit_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LineRoundLimit_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
        return cb_lineRoundLimit_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
    }

    /// <summary>
    /// Borrows both handles and forwards them to LineRoundLimit with an Expression.
    /// </summary>
    static IntPtr n_LineRoundLimit_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_(IntPtr jnienv, IntPtr native__this, IntPtr native_lineRoundLimit)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDsl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var lineRoundLimit = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(native_lineRoundLimit, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this.LineRoundLimit(lineRoundLimit));
    }
#pragma warning restore 0169

    /// <summary>
    /// The method ID for lineRoundLimit's Expression signature.
    /// </summary>
    IntPtr id_lineRoundLimit_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
    /// <summary>
    /// Sets the round limit from an expression. A null expression is sent as a zero handle.
    /// </summary>
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineRoundLimit(global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression lineRoundLimit)
    {
        if (id_lineRoundLimit_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
            id_lineRoundLimit_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID(class_ref, "lineRoundLimit", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(lineRoundLimit == null ? IntPtr.Zero : ((global::Java.Lang.Object) lineRoundLimit).Handle);
        var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer>(JNIEnv.CallObjectMethod(Handle, id_lineRoundLimit_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
        return __rm;
    }

    /// <summary>
    /// The delegate cache for lineRoundLimit(double).
    /// </summary>
    static Delegate? cb_lineRoundLimit_D;
#pragma warning disable 0169
    /// <summary>
    /// Builds the double round-limit delegate lazily.
    /// </summary>
    static Delegate GetLineRoundLimit_DHandler()
    {
        if (cb_lineRoundLimit_D is null)
            cb_lineRoundLimit_D = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, double, IntPtr>) n_LineRoundLimit_D);
        return cb_lineRoundLimit_D;
    }

    /// <summary>
    /// Receives the round limit by value and calls LineRoundLimit(double) on the resolved receiver.
    /// </summary>
    static IntPtr n_LineRoundLimit_D(IntPtr jnienv, IntPtr native__this, double lineRoundLimit)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDsl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle(__this.LineRoundLimit(lineRoundLimit));
    }
#pragma warning restore 0169

    /// <summary>
    /// The method ID for the "(D)" form of lineRoundLimit.
    /// </summary>
    IntPtr id_lineRoundLimit_D;
    /// <summary>
    /// Sends the round limit as a Java double, so no JNI reference is created for the argument.
    /// </summary>
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineRoundLimit(double lineRoundLimit)
    {
        if (id_lineRoundLimit_D == IntPtr.Zero)
            id_lineRoundLimit_D = JNIEnv.GetMethodID(class_ref, "lineRoundLimit", "(D)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(lineRoundLimit);
        var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer>(JNIEnv.CallObjectMethod(Handle, id_lineRoundLimit_D, __args), JniHandleOwnership.TransferLocalRef);
        return __rm;
    }

    /// <summary>
    /// The delegate cache for lineSortKey(Expression).
    /// </summary>
    static Delegate? cb_lineSortKey_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
    /// <summary>
    /// Lazily creates the Expression lineSortKey delegate.
    /// </summary>
    static Delegate GetLineSortKey_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler()
    {
        if (cb_lineSortKey_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ is null)
            cb_lineSortKey_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LineSortKey_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
        return cb_lineSortKey_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
    }

    /// <summary>
    /// Borrows the receiver and the Expression and dispatches to LineSortKey(Expression).
    /// </summary>
    static IntPtr n_LineSortKey_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_(IntPtr jnienv, IntPtr native__this, IntPtr native_lineSortKey)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDsl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var lineSortKey = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(native_lineSortKey, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this.LineSortKey(lineSortKey));
    }
#pragma warning restore 0169

    /// <summary>
    /// The method ID for lineSortKey's Expression signature.
    /// </summary>
    IntPtr id_lineSortKey_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
    /// <summary>
    /// Sets the sort key from an expression through the shared object-argument path.
    /// </summary>
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineSortKey(global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression lineSortKey)
    {
        if (id_lineSortKey_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
            id_lineSortKey_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID(class_ref, "lineSortKey", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(lineSortKey == null ? IntPtr.Zero : ((global::Java.Lang.Object) lineSortKey).Handle);
        var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer>(JNIEnv.CallObjectMethod(Handle, id_lineSortKey_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
        return __rm;
    }

    /// <summary>
    /// The delegate cache for lineSortKey(double).
    /// </summary>
    static Delegate? cb_lineSortKey_D;
#pragma warning disable 0169
    /// <summary>
    /// Builds the double sort-key delegate once.
    /// </summary>
    static Delegate GetLineSortKey_DHandler()
    {
        if (cb_lineSortKey_D is null)
            cb_lineSortKey_D = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, double, IntPtr>) n_LineSortKey_D);
        return cb_lineSortKey_D;
    }

    /// <summary>
    /// The sort key arrives as a double and is forwarded unchanged to LineSortKey(double).
    /// </summary>
    static IntPtr n_LineSortKey_D(IntPtr jnienv, IntPtr native__this, double lineSortKey)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDsl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle(__this.LineSortKey(lineSortKey));
    }
#pragma warning restore 0169

    /// <summary>
    /// The method ID for lineSortKey with signature "(D)".
    /// </summary>
    IntPtr id_lineSortKey_D;
    /// <summary>
    /// Sends the sort key by value. For example, 10.0 is placed directly in the single JValue.
    /// </summary>
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineSortKey(double lineSortKey)
    {
        if (id_lineSortKey_D == IntPtr.Zero)
            id_lineSortKey_D = JNIEnv.GetMethodID(class_ref, "lineSortKey", "(D)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(lineSortKey);
        var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer>(JNIEnv.CallObjectMethod(Handle, id_lineSortKey_D, __args), JniHandleOwnership.TransferLocalRef);
        return __rm;
    }

    /// <summary>
    /// The delegate cache for lineTranslate(Expression).
    /// </summary>
    static Delegate? cb_lineTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
    /// <summary>
    /// Creates the Expression lineTranslate delegate on first request.
    /// </summary>
    static Delegate GetLineTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler()
    {
        if (cb_lineTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ is null)
            cb_lineTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LineTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
        return cb_lineTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
    }

    /// <summary>
    /// Borrows the handles and calls LineTranslate with the Expression argument.
    /// </summary>
    static IntPtr n_LineTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_(IntPtr jnienv, IntPtr native__this, IntPtr native_lineTranslate)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDsl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var lineTranslate = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(native_lineTranslate, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this.LineTranslate(lineTranslate));
    }
#pragma warning restore 0169

    /// <summary>
    /// The method ID for lineTranslate's Expression signature.
    /// </summary>
    IntPtr id_lineTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
    /// <summary>
    /// Sets the translation from an expression. Null is sent as a zero handle.
    /// </summary>
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineTranslate(global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression lineTranslate)
    {
        if (id_lineTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
            id_lineTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID(class_ref, "lineTranslate", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(lineTranslate == null ? IntPtr.Zero : ((global::Java.Lang.Object) lineTranslate).Handle);
        var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer>(JNIEnv.CallObjectMethod(Handle, id_lineTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
        return __rm;
    }

    /// <summary>
    /// The delegate cache for lineTranslate(java.util.List).
    /// </summary>
    static Delegate? cb_lineTranslate_Ljava_util_List_;
#pragma warning disable 0169
    /// <summary>
    /// Builds the List-based lineTranslate delegate lazily.
    /// </summary>
    static Delegate GetLineTranslate_Ljava_util_List_Handler()
    {
        if (cb_lineTranslate_Ljava_util_List_ is null)
            cb_lineTranslate_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LineTranslate_Ljava_util_List_);
        return cb_lineTranslate_Ljava_util_List_;
    }

    /// <summary>
    /// Wraps the Java list as a JavaList of Java.Lang.Double over the caller's reference, with
    /// DoNotTransfer, and forwards it to LineTranslate.
    /// </summary>
    static IntPtr n_LineTranslate_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_lineTranslate)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDsl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var lineTranslate = global::Android.Runtime.JavaList<global::Java.Lang.Double>.FromJniHandle(native_lineTranslate, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this.LineTranslate(lineTranslate));
    }
#pragma warning restore 0169

    /// <summary>
    /// The method ID for lineTranslate with the java/util/List parameter.
    /// </summary>
    IntPtr id_lineTranslate_Ljava_util_List_;
    /// <summary>
    /// Converts the managed list into a Java list reference, calls lineTranslate and releases that
    /// reference afterwards. For example, a list of two Double offsets becomes one java.util.List
    /// handle for the call.
    /// </summary>
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineTranslate(global::System.Collections.Generic.IList<global::Java.Lang.Double>? lineTranslate)
    {
        if (id_lineTranslate_Ljava_util_List_ == IntPtr.Zero)
            id_lineTranslate_Ljava_util_List_ = JNIEnv.GetMethodID(class_ref, "lineTranslate", "(Ljava/util/List;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;");
        IntPtr native_lineTranslate = global::Android.Runtime.JavaList<global::Java.Lang.Double>.ToLocalJniHandle(lineTranslate);
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(native_lineTranslate);
        var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer>(JNIEnv.CallObjectMethod(Handle, id_lineTranslate_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
        // The temporary list handle was made for this call only, so it is deleted before
        // returning.
        JNIEnv.DeleteLocalRef(native_lineTranslate);
        return __rm;
    }

    /// <summary>
    /// The delegate cache for lineTranslateAnchor(Expression).
    /// </summary>
    static Delegate? cb_lineTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
    /// <summary>
    /// Creates the Expression lineTranslateAnchor delegate once.
    /// </summary>
    static Delegate GetLineTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler()
    {
        if (cb_lineTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ is null)
            cb_lineTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LineTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
        return cb_lineTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
    }

    /// <summary>
    /// Borrows the handles and forwards them to the Expression overload of LineTranslateAnchor.
    /// </summary>
    static IntPtr n_LineTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_(IntPtr jnienv, IntPtr native__this, IntPtr native_lineTranslateAnchor)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDsl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var lineTranslateAnchor = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(native_lineTranslateAnchor, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this.LineTranslateAnchor(lineTranslateAnchor));
    }
#pragma warning restore 0169

    /// <summary>
    /// The method ID for lineTranslateAnchor's Expression signature.
    /// </summary>
    IntPtr id_lineTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
    /// <summary>
    /// Sets the translate anchor from an expression using the existing handle, or a zero handle for
    /// null.
    /// </summary>
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineTranslateAnchor(global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression lineTranslateAnchor)
    {
        if (id_lineTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
            id_lineTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID(class_ref, "lineTranslateAnchor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(lineTranslateAnchor == null ? IntPtr.Zero : ((global::Java.Lang.Object) lineTranslateAnchor).Handle);
        var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer>(JNIEnv.CallObjectMethod(Handle, id_lineTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
        return __rm;
    }

    /// <summary>
    /// The delegate cache for lineTranslateAnchor taking the LineTranslateAnchor property type.
    /// </summary>
    static Delegate? cb_lineTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_LineTranslateAnchor_;
#pragma warning disable 0169
    /// <summary>
    /// Lazily builds the delegate for the LineTranslateAnchor-typed overload.
    /// </summary>
    static Delegate GetLineTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_LineTranslateAnchor_Handler()
    {
        if (cb_lineTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_LineTranslateAnchor_ is null)
            cb_lineTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_LineTranslateAnchor_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LineTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_LineTranslateAnchor_);
        return cb_lineTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_LineTranslateAnchor_;
    }

    /// <summary>
    /// Wraps the handle as the LineTranslateAnchor property class and calls the matching managed
    /// overload.
    /// </summary>
    static IntPtr n_LineTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_LineTranslateAnchor_(IntPtr jnienv, IntPtr native__this, IntPtr native_lineTranslateAnchor)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDsl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var lineTranslateAnchor = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.LineTranslateAnchor>(native_lineTranslateAnchor, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this.LineTranslateAnchor(lineTranslateAnchor));
    }
#pragma warning restore 0169

    /// <summary>
    /// The method ID for lineTranslateAnchor's property-typed signature.
    /// </summary>
    IntPtr id_lineTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_LineTranslateAnchor_;
    /// <summary>
    /// Sends a LineTranslateAnchor value to Java and adopts the returned LineLayer reference.
    /// </summary>
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineTranslateAnchor(global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.LineTranslateAnchor lineTranslateAnchor)
    {
        if (id_lineTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_LineTranslateAnchor_ == IntPtr.Zero)
            id_lineTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_LineTranslateAnchor_ = JNIEnv.GetMethodID(class_ref, "lineTranslateAnchor", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/LineTranslateAnchor;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(lineTranslateAnchor == null ? IntPtr.Zero : ((global::Java.Lang.Object) lineTranslateAnchor).Handle);
        var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer>(JNIEnv.CallObjectMethod(Handle, id_lineTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_LineTranslateAnchor_, __args), JniHandleOwnership.TransferLocalRef);
        return __rm;
    }

    /// <summary>
    /// The delegate cache for lineTranslateTransition(StyleTransition).
    /// </summary>
    static Delegate? cb_lineTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
#pragma warning disable 0169
    /// <summary>
    /// Creates the StyleTransition translate-transition delegate on first use.
    /// </summary>
    static Delegate GetLineTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler()
    {
        if (cb_lineTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ is null)
            cb_lineTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LineTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_);
        return cb_lineTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
    }

    /// <summary>
    /// Wraps the options as StyleTransition and forwards them to LineTranslateTransition.
    /// </summary>
    static IntPtr n_LineTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_(IntPtr jnienv, IntPtr native__this, IntPtr native_options)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDsl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var options = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Types.StyleTransition>(native_options, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this.LineTranslateTransition(options));
    }
#pragma warning restore 0169

    /// <summary>
    /// The method ID for the StyleTransition form of lineTranslateTransition.
    /// </summary>
    IntPtr id_lineTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
    /// <summary>
    /// Passes translate transition options to Java. Null options go out as a zero handle.
    /// </summary>
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineTranslateTransition(global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options)
    {
        if (id_lineTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
            id_lineTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID(class_ref, "lineTranslateTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
        var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer>(JNIEnv.CallObjectMethod(Handle, id_lineTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args), JniHandleOwnership.TransferLocalRef);
        return __rm;
    }

    /// <summary>
    /// The delegate cache for lineTranslateTransition taking a Kotlin function.
    /// </summary>
    static Delegate? cb_lineTranslateTransition_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
    /// <summary>
    /// Builds the Function1 translate-transition delegate once.
    /// </summary>
    static Delegate GetLineTranslateTransition_Lkotlin_jvm_functions_Function1_Handler()
    {
        if (cb_lineTranslateTransition_Lkotlin_jvm_functions_Function1_ is null)
            cb_lineTranslateTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LineTranslateTransition_Lkotlin_jvm_functions_Function1_);
        return cb_lineTranslateTransition_Lkotlin_jvm_functions_Function1_;
    }

    /// <summary>
    /// Wraps native_block as IFunction1 and calls the function-taking LineTranslateTransition
    /// overload.
    /// </summary>
    static IntPtr n_LineTranslateTransition_Lkotlin_jvm_functions_Function1_(IntPtr jnienv, IntPtr native__this, IntPtr native_block)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDsl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var block = global::Java.Lang.Object.GetObject<Kotlin.Jvm.Functions.IFunction1>(native_block, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this.LineTranslateTransition(block));
    }
#pragma warning restore 0169

    /// <summary>
    /// The method ID for lineTranslateTransition with the Function1 parameter.
    /// </summary>
    IntPtr id_lineTranslateTransition_Lkotlin_jvm_functions_Function1_;
    /// <summary>
    /// Sends a Kotlin function to lineTranslateTransition and wraps the result.
    /// </summary>
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineTranslateTransition(global::Kotlin.Jvm.Functions.IFunction1 block)
    {
        if (id_lineTranslateTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
            id_lineTranslateTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID(class_ref, "lineTranslateTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
        var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer>(JNIEnv.CallObjectMethod(Handle, id_lineTranslateTransition_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef);
        return __rm;
    }

    /// <summary>
    /// The delegate cache for lineTrimOffset(Expression).
    /// </summary>
    static Delegate? cb_lineTrimOffset_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
    /// <summary>
    /// Lazily creates the Expression lineTrimOffset delegate.
    /// </summary>
    static Delegate GetLineTrimOffset_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler()
    {
        if (cb_lineTrimOffset_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ is null)
            cb_lineTrimOffset_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LineTrimOffset_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
        return cb_lineTrimOffset_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
    }

    /// <summary>
    /// Borrows the receiver and the Expression and dispatches to LineTrimOffset(Expression).
    /// </summary>
    static IntPtr n_LineTrimOffset_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_(IntPtr jnienv, IntPtr native__this, IntPtr native_lineTrimOffset)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDsl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var lineTrimOffset = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(native_lineTrimOffset, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this.LineTrimOffset(lineTrimOffset));
    }
#pragma warning restore 0169

    /// <summary>
    /// The method ID for lineTrimOffset's Expression signature.
    /// </summary>
    IntPtr id_lineTrimOffset_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
    /// <summary>
    /// Sets the trim offset from an expression through the one-argument object path.
    /// </summary>
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineTrimOffset(global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression lineTrimOffset)
    {
        if (id_lineTrimOffset_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
            id_lineTrimOffset_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID(class_ref, "lineTrimOffset", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(lineTrimOffset == null ? IntPtr.Zero : ((global::Java.Lang.Object) lineTrimOffset).Handle);
        var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer>(JNIEnv.CallObjectMethod(Handle, id_lineTrimOffset_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
        return __rm;
    }

    /// <summary>
    /// The delegate cache for lineTrimOffset(java.util.List).
    /// </summary>
    static Delegate? cb_lineTrimOffset_Ljava_util_List_;
#pragma warning disable 0169
    /// <summary>
    /// Builds the List-based lineTrimOffset delegate once.
    /// </summary>
    static Delegate GetLineTrimOffset_Ljava_util_List_Handler()
    {
        if (cb_lineTrimOffset_Ljava_util_List_ is null)
            cb_lineTrimOffset_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LineTrimOffset_Ljava_util_List_);
        return cb_lineTrimOffset_Ljava_util_List_;
    }

    /// <summary>
    /// Wraps the incoming Java list as a JavaList of Java.Lang.Double without taking ownership,
    /// then calls LineTrimOffset with it.
    /// </summary>
    static IntPtr n_LineTrimOffset_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_lineTrimOffset)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDsl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var lineTrimOffset = global::Android.Runtime.JavaList<global::Java.Lang.Double>.FromJniHandle(native_lineTrimOffset, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this.LineTrimOffset(lineTrimOffset));
    }
#pragma warning restore 0169

    /// <summary>
    /// The method ID for lineTrimOffset with the java/util/List parameter.
    /// </summary>
    IntPtr id_lineTrimOffset_Ljava_util_List_;
    /// <summary>
    /// Marshals the managed list to a temporary Java list, invokes lineTrimOffset and deletes the
    /// temporary. Only the result reference outlives the call, held by the returned wrapper.
    /// </summary>
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineTrimOffset(global::System.Collections.Generic.IList<global::Java.Lang.Double>? lineTrimOffset)
    {
        if (id_lineTrimOffset_Ljava_util_List_ == IntPtr.Zero)
            id_lineTrimOffset_Ljava_util_List_ = JNIEnv.GetMethodID(class_ref, "lineTrimOffset", "(Ljava/util/List;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;");
        IntPtr native_lineTrimOffset = global::Android.Runtime.JavaList<global::Java.Lang.Double>.ToLocalJniHandle(lineTrimOffset);
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(native_lineTrimOffset);
        var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer>(JNIEnv.CallObjectMethod(Handle, id_lineTrimOffset_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
        // The temporary list reference is released here because Java has returned and nothing else
        // refers to it from this side.
        JNIEnv.DeleteLocalRef(native_lineTrimOffset);
        return __rm;
    }

    /// <summary>
    /// The delegate cache for lineWidth(Expression).
    /// </summary>
    static Delegate? cb_lineWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
    /// <summary>
    /// Creates the Expression lineWidth delegate on first request.
    /// </summary>
    static Delegate GetLineWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler()
    {
        if (cb_lineWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ is null)
            cb_lineWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LineWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
        return cb_lineWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
    }

    /// <summary>
    /// Borrows both handles and forwards them to LineWidth with an Expression argument.
    /// </summary>
    static IntPtr n_LineWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_(IntPtr jnienv, IntPtr native__this, IntPtr native_lineWidth)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDsl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var lineWidth = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(native_lineWidth, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this.LineWidth(lineWidth));
    }
#pragma warning restore 0169

    /// <summary>
    /// The method ID for lineWidth's Expression signature.
    /// </summary>
    IntPtr id_lineWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
    /// <summary>
    /// Sets the line width from an expression. A null expression is sent as a zero handle.
    /// </summary>
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineWidth(global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression lineWidth)
    {
        if (id_lineWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
            id_lineWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID(class_ref, "lineWidth", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(lineWidth == null ? IntPtr.Zero : ((global::Java.Lang.Object) lineWidth).Handle);
        var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer>(JNIEnv.CallObjectMethod(Handle, id_lineWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
        return __rm;
    }

    /// <summary>
    /// The delegate cache for lineWidth(double).
    /// </summary>
    static Delegate? cb_lineWidth_D;
#pragma warning disable 0169
    /// <summary>
    /// Builds the double lineWidth delegate lazily.
    /// </summary>
    static Delegate GetLineWidth_DHandler()
    {
        if (cb_lineWidth_D is null)
            cb_lineWidth_D = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, double, IntPtr>) n_LineWidth_D);
        return cb_lineWidth_D;
    }

    /// <summary>
    /// The width arrives as a raw double and is passed unchanged to LineWidth(double).
    /// </summary>
    static IntPtr n_LineWidth_D(IntPtr jnienv, IntPtr native__this, double lineWidth)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDsl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle(__this.LineWidth(lineWidth));
    }
#pragma warning restore 0169

    /// <summary>
    /// The method ID for lineWidth with signature "(D)".
    /// </summary>
    IntPtr id_lineWidth_D;
    /// <summary>
    /// Sends the width by value. For example, 3.0 goes into the JValue directly, with no reference
    /// cleanup.
    /// </summary>
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineWidth(double lineWidth)
    {
        if (id_lineWidth_D == IntPtr.Zero)
            id_lineWidth_D = JNIEnv.GetMethodID(class_ref, "lineWidth", "(D)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(lineWidth);
        var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer>(JNIEnv.CallObjectMethod(Handle, id_lineWidth_D, __args), JniHandleOwnership.TransferLocalRef);
        return __rm;
    }

    /// <summary>
    /// The delegate cache for lineWidthTransition(StyleTransition).
    /// </summary>
    static Delegate? cb_lineWidthTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
#pragma warning disable 0169
    /// <summary>
    /// Creates the StyleTransition width-transition delegate once.
    /// </summary>
    static Delegate GetLineWidthTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler()
    {
        if (cb_lineWidthTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ is null)
            cb_lineWidthTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LineWidthTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_);
        return cb_lineWidthTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
    }

    /// <summary>
    /// Wraps the options as StyleTransition and calls LineWidthTransition.
    /// </summary>
    static IntPtr n_LineWidthTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_(IntPtr jnienv, IntPtr native__this, IntPtr native_options)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDsl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var options = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Types.StyleTransition>(native_options, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this.LineWidthTransition(options));
    }
#pragma warning restore 0169

    /// <summary>
    /// The method ID for the StyleTransition form of lineWidthTransition.
    /// </summary>
    IntPtr id_lineWidthTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
    /// <summary>
    /// Passes width transition options to Java and adopts the returned LineLayer reference.
    /// </summary>
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineWidthTransition(global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options)
    {
        if (id_lineWidthTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
            id_lineWidthTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID(class_ref, "lineWidthTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
        var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer>(JNIEnv.CallObjectMethod(Handle, id_lineWidthTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args), JniHandleOwnership.TransferLocalRef);
        return __rm;
    }

    /// <summary>
    /// The delegate cache for lineWidthTransition taking a Kotlin function.
    /// </summary>
    static Delegate? cb_lineWidthTransition_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
    /// <summary>
    /// Lazily builds the Function1 width-transition delegate.
    /// </summary>
    static Delegate GetLineWidthTransition_Lkotlin_jvm_functions_Function1_Handler()
    {
        if (cb_lineWidthTransition_Lkotlin_jvm_functions_Function1_ is null)
            cb_lineWidthTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LineWidthTransition_Lkotlin_jvm_functions_Function1_);
        return cb_lineWidthTransition_Lkotlin_jvm_functions_Function1_;
    }

    /// <summary>
    /// Wraps native_block as IFunction1 and forwards it to the function-taking LineWidthTransition.
    /// </summary>
    static IntPtr n_LineWidthTransition_Lkotlin_jvm_functions_Function1_(IntPtr jnienv, IntPtr native__this, IntPtr native_block)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDsl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var block = global::Java.Lang.Object.GetObject<Kotlin.Jvm.Functions.IFunction1>(native_block, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this.LineWidthTransition(block));
    }
#pragma warning restore 0169

    /// <summary>
    /// The method ID for lineWidthTransition with the Function1 parameter.
    /// </summary>
    IntPtr id_lineWidthTransition_Lkotlin_jvm_functions_Function1_;
    /// <summary>
    /// Sends a Kotlin function to lineWidthTransition. A null block becomes a zero handle.
    /// </summary>
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineWidthTransition(global::Kotlin.Jvm.Functions.IFunction1 block)
    {
        if (id_lineWidthTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
            id_lineWidthTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID(class_ref, "lineWidthTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
        var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer>(JNIEnv.CallObjectMethod(Handle, id_lineWidthTransition_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef);
        return __rm;
    }

    /// <summary>
    /// The delegate cache for maxZoom(double). maxZoom has only this double overload in the class.
    /// </summary>
    static Delegate? cb_maxZoom_D;
#pragma warning disable 0169
    /// <summary>
    /// Creates the maxZoom delegate once, with a double in the argument slot.
    /// </summary>
    static Delegate GetMaxZoom_DHandler()
    {
        if (cb_maxZoom_D is null)
            cb_maxZoom_D = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, double, IntPtr>) n_MaxZoom_D);
        return cb_maxZoom_D;
    }

    /// <summary>
    /// Receives the zoom as a double and calls MaxZoom. The managed side does not compare it with
    /// any minZoom value.
    /// </summary>
    static IntPtr n_MaxZoom_D(IntPtr jnienv, IntPtr native__this, double maxZoom)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDsl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle(__this.MaxZoom(maxZoom));
    }
#pragma warning restore 0169

    /// <summary>
    /// The method ID for maxZoom with signature "(D)".
    /// </summary>
    IntPtr id_maxZoom_D;
    /// <summary>
    /// Sends the maximum zoom by value. Whether it is consistent with minZoom is left to the Java
    /// implementation.
    /// </summary>
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer MaxZoom(double maxZoom)
    {
        if (id_maxZoom_D == IntPtr.Zero)
            id_maxZoom_D = JNIEnv.GetMethodID(class_ref, "maxZoom", "(D)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(maxZoom);
        var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer>(JNIEnv.CallObjectMethod(Handle, id_maxZoom_D, __args), JniHandleOwnership.TransferLocalRef);
        return __rm;
    }

    /// <summary>
    /// The delegate cache for minZoom(double), which also has only a double overload here.
    /// </summary>
    static Delegate? cb_minZoom_D;
#pragma warning disable 0169
    /// <summary>
    /// Builds the minZoom delegate lazily.
    /// </summary>
    static Delegate GetMinZoom_DHandler()
    {
        if (cb_minZoom_D is null)
            cb_minZoom_D = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, double, IntPtr>) n_MinZoom_D);
        return cb_minZoom_D;
    }

    /// <summary>
    /// The minimum zoom arrives by value and is forwarded to MinZoom unchanged.
    /// </summary>
    static IntPtr n_MinZoom_D(IntPtr jnienv, IntPtr native__this, double minZoom)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDsl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle(__this.MinZoom(minZoom));
    }
#pragma warning restore 0169

    /// <summary>
    /// The method ID for minZoom with signature "(D)".
    /// </summary>
    IntPtr id_minZoom_D;
    /// <summary>
    /// Sends the minimum zoom as a Java double, with no argument reference to release.
    /// </summary>
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer MinZoom(double minZoom)
    {
        if (id_minZoom_D == IntPtr.Zero)
            id_minZoom_D = JNIEnv.GetMethodID(class_ref, "minZoom", "(D)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(minZoom);
        var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer>(JNIEnv.CallObjectMethod(Handle, id_minZoom_D, __args), JniHandleOwnership.TransferLocalRef);
        return __rm;
    }

    /// <summary>
    /// The delegate cache for sourceLayer(String).
    /// </summary>
    static Delegate? cb_sourceLayer_Ljava_lang_String_;
#pragma warning disable 0169
    /// <summary>
    /// Creates the sourceLayer delegate once. The Java string reaches it as an object handle.
    /// </summary>
    static Delegate GetSourceLayer_Ljava_lang_String_Handler()
    {
        if (cb_sourceLayer_Ljava_lang_String_ is null)
            cb_sourceLayer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SourceLayer_Ljava_lang_String_);
        return cb_sourceLayer_Ljava_lang_String_;
    }

    /// <summary>
    /// Copies the Java string into a managed string with GetString and DoNotTransfer, then calls
    /// SourceLayer.
    /// </summary>
    static IntPtr n_SourceLayer_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_sourceLayer)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDsl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var sourceLayer = JNIEnv.GetString(native_sourceLayer, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this.SourceLayer(sourceLayer));
    }
#pragma warning restore 0169

    /// <summary>
    /// The method ID for sourceLayer with the java/lang/String parameter.
    /// </summary>
    IntPtr id_sourceLayer_Ljava_lang_String_;
    /// <summary>
    /// Creates a temporary Java string for the source layer name, calls sourceLayer and deletes
    /// that local reference afterwards. The same pattern is used by the lineColor and linePattern
    /// string overloads.
    /// </summary>
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer SourceLayer(string sourceLayer)
    {
        if (id_sourceLayer_Ljava_lang_String_ == IntPtr.Zero)
            id_sourceLayer_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "sourceLayer", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;");
        IntPtr native_sourceLayer = JNIEnv.NewString(sourceLayer);
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(native_sourceLayer);
        var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer>(JNIEnv.CallObjectMethod(Handle, id_sourceLayer_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
        // The name's local reference was created in this method, so it is released once the call
        // is done.
        JNIEnv.DeleteLocalRef(native_sourceLayer);
        return __rm;
    }

    /// <summary>
    /// The delegate cache for visibility, which takes the Visibility property type.
    /// </summary>
    static Delegate? cb_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_;
#pragma warning disable 0169
    /// <summary>
    /// Lazily builds the visibility delegate, using the object-handle argument shape.
    /// </summary>
    static Delegate GetVisibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_Handler()
    {
        if (cb_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_ is null)
            cb_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_);
        return cb_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_;
    }

    /// <summary>
    /// Wraps the handle as the Visibility property class without taking ownership and calls
    /// Visibility on the managed peer.
    /// </summary>
    static IntPtr n_Visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_(IntPtr jnienv, IntPtr native__this, IntPtr native_visibility)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDsl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var visibility = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility>(native_visibility, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this.Visibility(visibility));
    }
#pragma warning restore 0169

    /// <summary>
    /// The method ID for visibility with the Visibility parameter type.
    /// </summary>
    IntPtr id_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_;
    /// <summary>
    /// Sends a Visibility value to Java. A null value becomes a zero handle, and the returned local
    /// reference is adopted by the LineLayer wrapper.
    /// </summary>
    public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer Visibility(global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility visibility)
    {
        if (id_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_ == IntPtr.Zero)
            id_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_ = JNIEnv.GetMethodID(class_ref, "visibility", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/Visibility;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(visibility == null ? IntPtr.Zero : ((global::Java.Lang.Object) visibility).Handle);
        var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer>(JNIEnv.CallObjectMethod(Handle, id_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_, __args), JniHandleOwnership.TransferLocalRef);
        return __rm;
    }

}
