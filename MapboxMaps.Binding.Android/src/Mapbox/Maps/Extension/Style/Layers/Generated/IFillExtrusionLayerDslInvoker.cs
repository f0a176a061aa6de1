/*
 * Lets managed code call a Java object that implements the FillExtrusionLayerDsl interface over
 * JNI, and lets calls from Java reach a managed implementation of the same interface. Outgoing
 * calls go through the public methods. Each one resolves a JNI method ID on class_ref, puts its
 * single argument into a stack JValue slot, calls the Java method and wraps the FillExtrusionLayer
 * it returns. Incoming calls take the reverse path: a Get…Handler method builds and caches a
 * delegate around an n_ method, and that method maps the JNI handles to managed objects, calls the
 * interface method on the managed peer and returns the result as a local JNI handle. Method IDs
 * are cached per instance in id_ fields and delegates in static cb_ fields, both filled lazily on
 * first use. class_ref is created in the constructor and released in Dispose, and every method ID
 * lookup depends on it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Extension.Style.Layers.Generated {
	/// <summary>
	/// The Register attribute ties this invoker to the Java interface name so the runtime can pair
	/// Java instances of that interface with this wrapper; DoNotGenerateAcw=true means no Java
	/// callable wrapper class is produced for it, because it only wraps objects that already exist
	/// in Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/layers/generated/FillExtrusionLayerDsl", DoNotGenerateAcw=true)]
	internal class IFillExtrusionLayerDslInvoker : Java.Lang.Object, IFillExtrusionLayerDsl {
		/// <summary>
		/// Each static cb_ field holds the delegate built by its matching Get…Handler method. It
		/// stays null until that handler is first requested and is then reused by every instance,
		/// and the static reference keeps the delegate reachable while native code may still call
		/// it.
		/// </summary>
		static System.Delegate? cb_fillExtrusionAmbientOcclusionIntensity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// Each id_ field holds the JNI method ID of one Java overload, resolved against class_ref
		/// on the first call of the matching public method; zero means not yet resolved. They are
		/// instance fields because class_ref is the wrapped object's own class, which can differ
		/// from one instance to the next.
		/// </summary>
		nint id_fillExtrusionAmbientOcclusionIntensity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// The _D pair serves the overload whose Java descriptor takes a primitive double instead
		/// of an Expression object; JNI tells the two apart only by descriptor, so each needs its
		/// own ID and delegate.
		/// </summary>
		static System.Delegate? cb_fillExtrusionAmbientOcclusionIntensity_D;
		nint id_fillExtrusionAmbientOcclusionIntensity_D;
		/// <summary>
		/// Transition setters come in two forms, one taking a StyleTransition object and one taking
		/// a Kotlin Function1 block, and each form has its own cb_/id_ pair.
		/// </summary>
		static System.Delegate? cb_fillExtrusionAmbientOcclusionIntensityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		nint id_fillExtrusionAmbientOcclusionIntensityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		static System.Delegate? cb_fillExtrusionAmbientOcclusionIntensityTransition_Lkotlin_jvm_functions_Function1_;
		nint id_fillExtrusionAmbientOcclusionIntensityTransition_Lkotlin_jvm_functions_Function1_;
		static System.Delegate? cb_fillExtrusionAmbientOcclusionRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		nint id_fillExtrusionAmbientOcclusionRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		static System.Delegate? cb_fillExtrusionAmbientOcclusionRadius_D;
		nint id_fillExtrusionAmbientOcclusionRadius_D;
		static System.Delegate? cb_fillExtrusionAmbientOcclusionRadiusTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		nint id_fillExtrusionAmbientOcclusionRadiusTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		static System.Delegate? cb_fillExtrusionAmbientOcclusionRadiusTransition_Lkotlin_jvm_functions_Function1_;
		nint id_fillExtrusionAmbientOcclusionRadiusTransition_Lkotlin_jvm_functions_Function1_;
		static System.Delegate? cb_fillExtrusionBase_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		nint id_fillExtrusionBase_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		static System.Delegate? cb_fillExtrusionBase_D;
		nint id_fillExtrusionBase_D;
		static System.Delegate? cb_fillExtrusionBaseTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		nint id_fillExtrusionBaseTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		static System.Delegate? cb_fillExtrusionBaseTransition_Lkotlin_jvm_functions_Function1_;
		nint id_fillExtrusionBaseTransition_Lkotlin_jvm_functions_Function1_;
		static System.Delegate? cb_fillExtrusionColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		nint id_fillExtrusionColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// The _I pair serves the color overload that takes a Java int (descriptor I).
		/// </summary>
		static System.Delegate? cb_fillExtrusionColor_I;
		nint id_fillExtrusionColor_I;
		/// <summary>
		/// The _Ljava_lang_String_ pair serves the color overload that takes a Java string; its
		/// outgoing call creates and then deletes a Java string reference.
		/// </summary>
		static System.Delegate? cb_fillExtrusionColor_Ljava_lang_String_;
		nint id_fillExtrusionColor_Ljava_lang_String_;
		static System.Delegate? cb_fillExtrusionColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		nint id_fillExtrusionColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		static System.Delegate? cb_fillExtrusionColorTransition_Lkotlin_jvm_functions_Function1_;
		nint id_fillExtrusionColorTransition_Lkotlin_jvm_functions_Function1_;
		static System.Delegate? cb_fillExtrusionHeight_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		nint id_fillExtrusionHeight_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		static System.Delegate? cb_fillExtrusionHeight_D;
		nint id_fillExtrusionHeight_D;
		static System.Delegate? cb_fillExtrusionHeightTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		nint id_fillExtrusionHeightTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		static System.Delegate? cb_fillExtrusionHeightTransition_Lkotlin_jvm_functions_Function1_;
		nint id_fillExtrusionHeightTransition_Lkotlin_jvm_functions_Function1_;
		static System.Delegate? cb_fillExtrusionOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		nint id_fillExtrusionOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		static System.Delegate? cb_fillExtrusionOpacity_D;
		nint id_fillExtrusionOpacity_D;
		static System.Delegate? cb_fillExtrusionOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		nint id_fillExtrusionOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		static System.Delegate? cb_fillExtrusionOpacityTransition_Lkotlin_jvm_functions_Function1_;
		nint id_fillExtrusionOpacityTransition_Lkotlin_jvm_functions_Function1_;
		static System.Delegate? cb_fillExtrusionPattern_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		nint id_fillExtrusionPattern_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// The string form of the pattern setter, which handles references the same way as the
		/// string color setter.
		/// </summary>
		static System.Delegate? cb_fillExtrusionPattern_Ljava_lang_String_;
		nint id_fillExtrusionPattern_Ljava_lang_String_;
		static System.Delegate? cb_fillExtrusionPatternTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		nint id_fillExtrusionPatternTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		static System.Delegate? cb_fillExtrusionPatternTransition_Lkotlin_jvm_functions_Function1_;
		nint id_fillExtrusionPatternTransition_Lkotlin_jvm_functions_Function1_;
		static System.Delegate? cb_fillExtrusionTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		nint id_fillExtrusionTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// The list form of translate; its outgoing call turns a managed IList of Java.Lang.Double
		/// into a Java list reference and deletes that reference after the call.
		/// </summary>
		static System.Delegate? cb_fillExtrusionTranslate_Ljava_util_List_;
		nint id_fillExtrusionTranslate_Ljava_util_List_;
		static System.Delegate? cb_fillExtrusionTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		nint id_fillExtrusionTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// The overload taking a FillExtrusionTranslateAnchor value instead of an Expression,
		/// sharing the Java method name fillExtrusionTranslateAnchor.
		/// </summary>
		static System.Delegate? cb_fillExtrusionTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_FillExtrusionTranslateAnchor_;
		nint id_fillExtrusionTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_FillExtrusionTranslateAnchor_;
		static System.Delegate? cb_fillExtrusionTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		nint id_fillExtrusionTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		static System.Delegate? cb_fillExtrusionTranslateTransition_Lkotlin_jvm_functions_Function1_;
		nint id_fillExtrusionTranslateTransition_Lkotlin_jvm_functions_Function1_;
		/// <summary>
		/// The _Z pair serves the vertical gradient overload that takes a Java boolean (descriptor
		/// Z).
		/// </summary>
		static System.Delegate? cb_fillExtrusionVerticalGradient_Z;
		nint id_fillExtrusionVerticalGradient_Z;
		static System.Delegate? cb_fillExtrusionVerticalGradient_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		nint id_fillExtrusionVerticalGradient_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// Filter, maxZoom, minZoom, sourceLayer and visibility each have a single overload, so
		/// each has exactly one cb_/id_ pair.
		/// </summary>
		static System.Delegate? cb_filter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		nint id_filter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		static System.Delegate? cb_maxZoom_D;
		nint id_maxZoom_D;
		static System.Delegate? cb_minZoom_D;
		nint id_minZoom_D;
		static System.Delegate? cb_sourceLayer_Ljava_lang_String_;
		nint id_sourceLayer_Ljava_lang_String_;
		static System.Delegate? cb_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_;
		nint id_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_;
		/// <summary>
		/// _members binds the Java interface name to this managed type. It supplies JniPeerMembers
		/// and, through JniPeerType, the interface class handle that java_class_ref exposes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/layers/generated/FillExtrusionLayerDsl", typeof (IFillExtrusionLayerDslInvoker));
		/// <summary>
		/// The interface class reference owned by _members; Validate is its only user. It differs
		/// from class_ref, which is the concrete class of one wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden from the debugger and editor completion, this override hands the base type the
		/// shared _members, so peer lookups for this wrapper use the FillExtrusionLayerDsl
		/// interface name.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports class_ref, the concrete Java class of this wrapped object, rather than the
		/// interface class, so the base type sees the class the method IDs were resolved on.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members, which is this invoker type, passed
		/// to the XAPeerMembers constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, taken in the
		/// constructor and deleted in Dispose. Every GetMethodID call in this type resolves against
		/// it, so public methods need it to be non-zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject to return the managed peer typed as the interface. transfer
		/// says whether the peer takes over the handle's reference or leaves it with the caller.
		/// </summary>
		public static new IFillExtrusionLayerDsl? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFillExtrusionLayerDsl> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor argument list, so a handle whose object is not an
		/// instance of the interface class is rejected before the base type adopts it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf checks against the interface class from java_class_ref. On failure the
			// exception names the object's actual Java class and the expected interface so a wrong
			// cast can be traced.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.maps.extension.style.layers.generated.FillExtrusionLayerDsl"));
			// Returns the handle unchanged so the check can sit inline in the base initializer.
			return handle;
		}

		/// <summary>
		/// Releases the class reference this instance owns before base disposal releases the object
		/// handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check lets Dispose run more than once without deleting the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing afterwards marks the reference as gone; a later public call would then look
			// up methods on a zero class handle.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first through the base initializer, then the body captures the object's
		/// class for the per-instance method ID lookups.
		/// </summary>
		public IFillExtrusionLayerDslInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns only a local reference, which is valid only within the
			// current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference lets class_ref outlive the constructor and be
			// used by later calls on any thread until Dispose.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists; deleting it
			// keeps the local reference table from filling.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Supplies the delegate that Java calls to
		/// fillExtrusionAmbientOcclusionIntensity(Expression) are routed through.
		/// JNINativeWrapper.CreateDelegate wraps n_FillExtrusionAmbientOcclusionIntensity_…, and
		/// the cast to _JniMarshal_PPL_L picks the delegate type whose parameter list matches that
		/// method.
		/// </summary>
		static Delegate GetFillExtrusionAmbientOcclusionIntensity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			// The delegate is created only while the field is null; later requests get the same
			// instance.
			if (cb_fillExtrusionAmbientOcclusionIntensity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_fillExtrusionAmbientOcclusionIntensity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FillExtrusionAmbientOcclusionIntensity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_fillExtrusionAmbientOcclusionIntensity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Entry point for calls arriving from Java. jnienv is the JNI environment, native__this
		/// the Java object being called and the last argument a JNI handle to an Expression; the
		/// result goes back as a new local handle.
		/// </summary>
		static IntPtr n_FillExtrusionAmbientOcclusionIntensity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fillExtrusionAmbientOcclusionIntensity)
		{
			// DoNotTransfer because the incoming handles belong to the JNI caller's frame, so the
			// wrapper must not delete them; the null-forgiving operator asserts that a managed
			// peer exists for native__this.
			IFillExtrusionLayerDsl? __this = global::Java.Lang.Object.GetObject<IFillExtrusionLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero argument handle gives a null Expression, which is forwarded to the managed
			// implementation unchanged.
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? fillExtrusionAmbientOcclusionIntensity = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_fillExtrusionAmbientOcclusionIntensity, JniHandleOwnership.DoNotTransfer);
			// The interface call goes to the managed implementation behind native__this.
			// ToLocalJniHandle turns the returned FillExtrusionLayer into a fresh local reference
			// that Java receives as the return value, or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.FillExtrusionAmbientOcclusionIntensity (fillExtrusionAmbientOcclusionIntensity));
		}

		/// <summary>
		/// Calls Java fillExtrusionAmbientOcclusionIntensity with an Expression on the wrapped
		/// object and returns the resulting FillExtrusionLayer as a managed wrapper, or null when
		/// Java returns null.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionAmbientOcclusionIntensity (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? fillExtrusionAmbientOcclusionIntensity)
		{
			// Resolved once per instance by name and JNI descriptor against class_ref. GetMethodID
			// matches both, so the descriptor string must agree exactly with the Java signature
			// for the lookup to succeed.
			if (id_fillExtrusionAmbientOcclusionIntensity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_fillExtrusionAmbientOcclusionIntensity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "fillExtrusionAmbientOcclusionIntensity", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;");
			// A one-slot JValue array on the stack holds the single argument; it is freed when the
			// method returns, which is why the method is marked unsafe.
			JValue* __args = stackalloc JValue [1];
			// The Expression is passed by its existing Java handle; no new reference is created
			// here, so, unlike the string and list overloads, nothing has to be deleted after the
			// call.
			__args [0] = new JValue (fillExtrusionAmbientOcclusionIntensity);
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the
			// FillExtrusionLayer wrapper, which takes over releasing it; this method must not
			// delete it as well.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer> (JNIEnv.CallObjectMethod (Handle, id_fillExtrusionAmbientOcclusionIntensity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the double overload of the ambient occlusion intensity setter, created on
		/// the first request and cached in its cb_ field; the cast to _JniMarshal_PPD_L matches the
		/// double parameter of n_FillExtrusionAmbientOcclusionIntensity_D.
		/// </summary>
		static Delegate GetFillExtrusionAmbientOcclusionIntensity_DHandler ()
		{
			if (cb_fillExtrusionAmbientOcclusionIntensity_D == null)
				cb_fillExtrusionAmbientOcclusionIntensity_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_FillExtrusionAmbientOcclusionIntensity_D);
			return cb_fillExtrusionAmbientOcclusionIntensity_D;
		}

		/// <summary>
		/// The double arrives by value, so only native__this needs mapping to a managed peer before
		/// the interface call.
		/// </summary>
		static IntPtr n_FillExtrusionAmbientOcclusionIntensity_D (IntPtr jnienv, IntPtr native__this, double fillExtrusionAmbientOcclusionIntensity)
		{
			IFillExtrusionLayerDsl? __this = global::Java.Lang.Object.GetObject<IFillExtrusionLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FillExtrusionAmbientOcclusionIntensity (fillExtrusionAmbientOcclusionIntensity));
		}

		/// <summary>
		/// Outgoing double overload. For example, FillExtrusionAmbientOcclusionIntensity(0.5)
		/// resolves the "(D)…FillExtrusionLayer;" method once, stores 0.5 in the only JValue slot
		/// and calls the Java method with it.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionAmbientOcclusionIntensity (double fillExtrusionAmbientOcclusionIntensity)
		{
			// This ID is kept apart from the Expression overload's ID because the descriptor
			// differs even though the Java method name is the same.
			if (id_fillExtrusionAmbientOcclusionIntensity_D == IntPtr.Zero)
				id_fillExtrusionAmbientOcclusionIntensity_D = JNIEnv.GetMethodID (class_ref, "fillExtrusionAmbientOcclusionIntensity", "(D)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (fillExtrusionAmbientOcclusionIntensity);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer> (JNIEnv.CallObjectMethod (Handle, id_fillExtrusionAmbientOcclusionIntensity_D, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the StyleTransition form of the ambient occlusion intensity transition
		/// setter, built lazily like the other handlers.
		/// </summary>
		static Delegate GetFillExtrusionAmbientOcclusionIntensityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
		{
			if (cb_fillExtrusionAmbientOcclusionIntensityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null)
				cb_fillExtrusionAmbientOcclusionIntensityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FillExtrusionAmbientOcclusionIntensityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_);
			return cb_fillExtrusionAmbientOcclusionIntensityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		}

		/// <summary>
		/// native_options is wrapped as a StyleTransition without taking ownership of the handle; a
		/// zero handle gives null.
		/// </summary>
		static IntPtr n_FillExtrusionAmbientOcclusionIntensityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			IFillExtrusionLayerDsl? __this = global::Java.Lang.Object.GetObject<IFillExtrusionLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FillExtrusionAmbientOcclusionIntensityTransition (options));
		}

		/// <summary>
		/// Passes a StyleTransition object to Java
		/// fillExtrusionAmbientOcclusionIntensityTransition. It uses its own method ID because the
		/// Function1 form shares the name and differs only in descriptor.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionAmbientOcclusionIntensityTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
		{
			// The descriptor names StyleTransition as the parameter type, which selects this
			// overload over the Function1 one.
			if (id_fillExtrusionAmbientOcclusionIntensityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
				id_fillExtrusionAmbientOcclusionIntensityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "fillExtrusionAmbientOcclusionIntensityTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (options);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer> (JNIEnv.CallObjectMethod (Handle, id_fillExtrusionAmbientOcclusionIntensityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the Function1 block form of the ambient occlusion intensity transition
		/// setter, cached after the first request.
		/// </summary>
		static Delegate GetFillExtrusionAmbientOcclusionIntensityTransition_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_fillExtrusionAmbientOcclusionIntensityTransition_Lkotlin_jvm_functions_Function1_ == null)
				cb_fillExtrusionAmbientOcclusionIntensityTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FillExtrusionAmbientOcclusionIntensityTransition_Lkotlin_jvm_functions_Function1_);
			return cb_fillExtrusionAmbientOcclusionIntensityTransition_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// The block handle is wrapped as a Kotlin IFunction1 and handed to the managed
		/// implementation; this method does not invoke the block itself.
		/// </summary>
		static IntPtr n_FillExtrusionAmbientOcclusionIntensityTransition_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
		{
			IFillExtrusionLayerDsl? __this = global::Java.Lang.Object.GetObject<IFillExtrusionLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Jvm.Functions.IFunction1? block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FillExtrusionAmbientOcclusionIntensityTransition (block));
		}

		/// <summary>
		/// Forwards a Kotlin Function1 object to Java
		/// fillExtrusionAmbientOcclusionIntensityTransition; this wrapper only passes the block's
		/// handle along and does not call it.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionAmbientOcclusionIntensityTransition (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			// The descriptor "(Lkotlin/jvm/functions/Function1;)…" selects the block overload on
			// the wrapped class.
			if (id_fillExtrusionAmbientOcclusionIntensityTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_fillExtrusionAmbientOcclusionIntensityTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "fillExtrusionAmbientOcclusionIntensityTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (block);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer> (JNIEnv.CallObjectMethod (Handle, id_fillExtrusionAmbientOcclusionIntensityTransition_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for Java calls to fillExtrusionAmbientOcclusionRadius with an Expression,
		/// created when first requested and then reused.
		/// </summary>
		static Delegate GetFillExtrusionAmbientOcclusionRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_fillExtrusionAmbientOcclusionRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_fillExtrusionAmbientOcclusionRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FillExtrusionAmbientOcclusionRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_fillExtrusionAmbientOcclusionRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Maps the Java object and the Expression handle to managed objects, both without
		/// ownership, then forwards to the radius setter of the managed implementation.
		/// </summary>
		static IntPtr n_FillExtrusionAmbientOcclusionRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fillExtrusionAmbientOcclusionRadius)
		{
			IFillExtrusionLayerDsl? __this = global::Java.Lang.Object.GetObject<IFillExtrusionLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? fillExtrusionAmbientOcclusionRadius = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_fillExtrusionAmbientOcclusionRadius, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FillExtrusionAmbientOcclusionRadius (fillExtrusionAmbientOcclusionRadius));
		}

		/// <summary>
		/// Calls Java fillExtrusionAmbientOcclusionRadius with an Expression and wraps the returned
		/// layer, taking ownership of the returned local reference.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionAmbientOcclusionRadius (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? fillExtrusionAmbientOcclusionRadius)
		{
			// The method ID is looked up only while the cached value is zero, so repeated calls on
			// the same instance skip the JNI lookup.
			if (id_fillExtrusionAmbientOcclusionRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_fillExtrusionAmbientOcclusionRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "fillExtrusionAmbientOcclusionRadius", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (fillExtrusionAmbientOcclusionRadius);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer> (JNIEnv.CallObjectMethod (Handle, id_fillExtrusionAmbientOcclusionRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the double form of the ambient occlusion radius setter, cached in
		/// cb_fillExtrusionAmbientOcclusionRadius_D.
		/// </summary>
		static Delegate GetFillExtrusionAmbientOcclusionRadius_DHandler ()
		{
			if (cb_fillExtrusionAmbientOcclusionRadius_D == null)
				cb_fillExtrusionAmbientOcclusionRadius_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_FillExtrusionAmbientOcclusionRadius_D);
			return cb_fillExtrusionAmbientOcclusionRadius_D;
		}

		/// <summary>
		/// The radius double needs no conversion; only the receiver handle is mapped to its managed
		/// peer.
		/// </summary>
		static IntPtr n_FillExtrusionAmbientOcclusionRadius_D (IntPtr jnienv, IntPtr native__this, double fillExtrusionAmbientOcclusionRadius)
		{
			IFillExtrusionLayerDsl? __this = global::Java.Lang.Object.GetObject<IFillExtrusionLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FillExtrusionAmbientOcclusionRadius (fillExtrusionAmbientOcclusionRadius));
		}

		/// <summary>
		/// Sends a double radius to Java under descriptor (D); for example 3.0 goes into the single
		/// JValue slot and comes back as the returned FillExtrusionLayer wrapper.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionAmbientOcclusionRadius (double fillExtrusionAmbientOcclusionRadius)
		{
			if (id_fillExtrusionAmbientOcclusionRadius_D == IntPtr.Zero)
				id_fillExtrusionAmbientOcclusionRadius_D = JNIEnv.GetMethodID (class_ref, "fillExtrusionAmbientOcclusionRadius", "(D)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (fillExtrusionAmbientOcclusionRadius);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer> (JNIEnv.CallObjectMethod (Handle, id_fillExtrusionAmbientOcclusionRadius_D, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the StyleTransition form of the ambient occlusion radius transition setter.
		/// </summary>
		static Delegate GetFillExtrusionAmbientOcclusionRadiusTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
		{
			if (cb_fillExtrusionAmbientOcclusionRadiusTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null)
				cb_fillExtrusionAmbientOcclusionRadiusTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FillExtrusionAmbientOcclusionRadiusTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_);
			return cb_fillExtrusionAmbientOcclusionRadiusTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		}

		/// <summary>
		/// Wraps the incoming StyleTransition handle without taking ownership and forwards it to
		/// the managed implementation.
		/// </summary>
		static IntPtr n_FillExtrusionAmbientOcclusionRadiusTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			IFillExtrusionLayerDsl? __this = global::Java.Lang.Object.GetObject<IFillExtrusionLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FillExtrusionAmbientOcclusionRadiusTransition (options));
		}

		/// <summary>
		/// Passes a StyleTransition to Java fillExtrusionAmbientOcclusionRadiusTransition; the
		/// argument goes by its existing handle, so no reference cleanup follows the call.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionAmbientOcclusionRadiusTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
		{
			if (id_fillExtrusionAmbientOcclusionRadiusTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
				id_fillExtrusionAmbientOcclusionRadiusTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "fillExtrusionAmbientOcclusionRadiusTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (options);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer> (JNIEnv.CallObjectMethod (Handle, id_fillExtrusionAmbientOcclusionRadiusTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the block form of the ambient occlusion radius transition setter.
		/// </summary>
		static Delegate GetFillExtrusionAmbientOcclusionRadiusTransition_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_fillExtrusionAmbientOcclusionRadiusTransition_Lkotlin_jvm_functions_Function1_ == null)
				cb_fillExtrusionAmbientOcclusionRadiusTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FillExtrusionAmbientOcclusionRadiusTransition_Lkotlin_jvm_functions_Function1_);
			return cb_fillExtrusionAmbientOcclusionRadiusTransition_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Wraps the Kotlin block handle as IFunction1 without ownership and passes it to the
		/// managed implementation.
		/// </summary>
		static IntPtr n_FillExtrusionAmbientOcclusionRadiusTransition_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
		{
			IFillExtrusionLayerDsl? __this = global::Java.Lang.Object.GetObject<IFillExtrusionLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Jvm.Functions.IFunction1? block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FillExtrusionAmbientOcclusionRadiusTransition (block));
		}

		/// <summary>
		/// Forwards a Kotlin Function1 block to Java fillExtrusionAmbientOcclusionRadiusTransition
		/// under the Function1 descriptor; the result is wrapped with TransferLocalRef.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionAmbientOcclusionRadiusTransition (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			if (id_fillExtrusionAmbientOcclusionRadiusTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_fillExtrusionAmbientOcclusionRadiusTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "fillExtrusionAmbientOcclusionRadiusTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (block);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer> (JNIEnv.CallObjectMethod (Handle, id_fillExtrusionAmbientOcclusionRadiusTransition_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for incoming Java calls to fillExtrusionBase with an Expression.
		/// </summary>
		static Delegate GetFillExtrusionBase_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_fillExtrusionBase_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_fillExtrusionBase_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FillExtrusionBase_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_fillExtrusionBase_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Resolves the managed peer for the receiver and wraps the Expression handle, then returns
		/// the implementation's layer as a local handle for Java.
		/// </summary>
		static IntPtr n_FillExtrusionBase_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fillExtrusionBase)
		{
			IFillExtrusionLayerDsl? __this = global::Java.Lang.Object.GetObject<IFillExtrusionLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? fillExtrusionBase = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_fillExtrusionBase, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FillExtrusionBase (fillExtrusionBase));
		}

		/// <summary>
		/// Calls Java fillExtrusionBase with an Expression on the wrapped object; a null Java
		/// result comes back as null.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionBase (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? fillExtrusionBase)
		{
			if (id_fillExtrusionBase_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_fillExtrusionBase_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "fillExtrusionBase", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (fillExtrusionBase);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer> (JNIEnv.CallObjectMethod (Handle, id_fillExtrusionBase_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the double form of the base setter, built from n_FillExtrusionBase_D on the
		/// first request.
		/// </summary>
		static Delegate GetFillExtrusionBase_DHandler ()
		{
			if (cb_fillExtrusionBase_D == null)
				cb_fillExtrusionBase_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_FillExtrusionBase_D);
			return cb_fillExtrusionBase_D;
		}

		/// <summary>
		/// The base value arrives as a plain double and is forwarded directly to the managed
		/// implementation.
		/// </summary>
		static IntPtr n_FillExtrusionBase_D (IntPtr jnienv, IntPtr native__this, double fillExtrusionBase)
		{
			IFillExtrusionLayerDsl? __this = global::Java.Lang.Object.GetObject<IFillExtrusionLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FillExtrusionBase (fillExtrusionBase));
		}

		/// <summary>
		/// Sends a double base value under descriptor (D). For example, FillExtrusionBase(10.0)
		/// resolves the ID on first use, places 10.0 in the argument slot and wraps the returned
		/// layer.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionBase (double fillExtrusionBase)
		{
			if (id_fillExtrusionBase_D == IntPtr.Zero)
				id_fillExtrusionBase_D = JNIEnv.GetMethodID (class_ref, "fillExtrusionBase", "(D)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (fillExtrusionBase);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer> (JNIEnv.CallObjectMethod (Handle, id_fillExtrusionBase_D, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the StyleTransition form of the base transition setter.
		/// </summary>
		static Delegate GetFillExtrusionBaseTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
		{
			if (cb_fillExtrusionBaseTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null)
				cb_fillExtrusionBaseTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FillExtrusionBaseTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_);
			return cb_fillExtrusionBaseTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		}

		/// <summary>
		/// Maps the receiver and options handles to managed objects and forwards the
		/// StyleTransition to the managed base transition setter.
		/// </summary>
		static IntPtr n_FillExtrusionBaseTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			IFillExtrusionLayerDsl? __this = global::Java.Lang.Object.GetObject<IFillExtrusionLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FillExtrusionBaseTransition (options));
		}

		/// <summary>
		/// Passes a StyleTransition to Java fillExtrusionBaseTransition using a method ID kept
		/// separately from the block form.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionBaseTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
		{
			if (id_fillExtrusionBaseTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
				id_fillExtrusionBaseTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "fillExtrusionBaseTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (options);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer> (JNIEnv.CallObjectMethod (Handle, id_fillExtrusionBaseTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the Function1 block form of the base transition setter.
		/// </summary>
		static Delegate GetFillExtrusionBaseTransition_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_fillExtrusionBaseTransition_Lkotlin_jvm_functions_Function1_ == null)
				cb_fillExtrusionBaseTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FillExtrusionBaseTransition_Lkotlin_jvm_functions_Function1_);
			return cb_fillExtrusionBaseTransition_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Wraps the incoming block as IFunction1 without taking the handle and forwards it to the
		/// managed implementation.
		/// </summary>
		static IntPtr n_FillExtrusionBaseTransition_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
		{
			IFillExtrusionLayerDsl? __this = global::Java.Lang.Object.GetObject<IFillExtrusionLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Jvm.Functions.IFunction1? block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FillExtrusionBaseTransition (block));
		}

		/// <summary>
		/// Forwards a Kotlin Function1 block to Java fillExtrusionBaseTransition and wraps the
		/// returned layer.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionBaseTransition (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			if (id_fillExtrusionBaseTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_fillExtrusionBaseTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "fillExtrusionBaseTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (block);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer> (JNIEnv.CallObjectMethod (Handle, id_fillExtrusionBaseTransition_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for incoming Java calls to fillExtrusionColor with an Expression, one of three
		/// color overloads.
		/// </summary>
		static Delegate GetFillExtrusionColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_fillExtrusionColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_fillExtrusionColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FillExtrusionColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_fillExtrusionColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Wraps the Expression handle without ownership and forwards it to the managed Expression
		/// color setter.
		/// </summary>
		static IntPtr n_FillExtrusionColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fillExtrusionColor)
		{
			IFillExtrusionLayerDsl? __this = global::Java.Lang.Object.GetObject<IFillExtrusionLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? fillExtrusionColor = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_fillExtrusionColor, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FillExtrusionColor (fillExtrusionColor));
		}

		/// <summary>
		/// Calls Java fillExtrusionColor with an Expression. Overload resolution among the
		/// Expression, int and string forms happens at compile time in C#, and each form uses its
		/// own JNI descriptor.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionColor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? fillExtrusionColor)
		{
			if (id_fillExtrusionColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_fillExtrusionColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "fillExtrusionColor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (fillExtrusionColor);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer> (JNIEnv.CallObjectMethod (Handle, id_fillExtrusionColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the int color overload; the cast to _JniMarshal_PPI_L matches the int
		/// parameter of n_FillExtrusionColor_I.
		/// </summary>
		static Delegate GetFillExtrusionColor_IHandler ()
		{
			if (cb_fillExtrusionColor_I == null)
				cb_fillExtrusionColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_FillExtrusionColor_I);
			return cb_fillExtrusionColor_I;
		}

		/// <summary>
		/// The color int arrives by value and reaches the managed implementation unchanged.
		/// </summary>
		static IntPtr n_FillExtrusionColor_I (IntPtr jnienv, IntPtr native__this, int fillExtrusionColor)
		{
			IFillExtrusionLayerDsl? __this = global::Java.Lang.Object.GetObject<IFillExtrusionLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FillExtrusionColor (fillExtrusionColor));
		}

		/// <summary>
		/// Sends an int color under descriptor (I). The value is placed in the JValue slot as is,
		/// so this wrapper applies no conversion or range check to it.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionColor (int fillExtrusionColor)
		{
			if (id_fillExtrusionColor_I == IntPtr.Zero)
				id_fillExtrusionColor_I = JNIEnv.GetMethodID (class_ref, "fillExtrusionColor", "(I)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (fillExtrusionColor);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer> (JNIEnv.CallObjectMethod (Handle, id_fillExtrusionColor_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the string color overload, created on the first request and cached.
		/// </summary>
		static Delegate GetFillExtrusionColor_Ljava_lang_String_Handler ()
		{
			if (cb_fillExtrusionColor_Ljava_lang_String_ == null)
				cb_fillExtrusionColor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FillExtrusionColor_Ljava_lang_String_);
			return cb_fillExtrusionColor_Ljava_lang_String_;
		}

		/// <summary>
		/// Incoming string form: the Java string handle is read into a managed string before the
		/// managed implementation is called.
		/// </summary>
		static IntPtr n_FillExtrusionColor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fillExtrusionColor)
		{
			IFillExtrusionLayerDsl? __this = global::Java.Lang.Object.GetObject<IFillExtrusionLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the characters into a managed string and, with DoNotTransfer,
			// leaves the caller's reference untouched; a zero handle gives null.
			string? fillExtrusionColor = JNIEnv.GetString (native_fillExtrusionColor, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FillExtrusionColor (fillExtrusionColor));
		}

		/// <summary>
		/// Sends a managed string color to Java fillExtrusionColor(String). Unlike the object
		/// overloads, it must create a Java string first and release it after the call.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionColor (string? fillExtrusionColor)
		{
			if (id_fillExtrusionColor_Ljava_lang_String_ == IntPtr.Zero)
				id_fillExtrusionColor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "fillExtrusionColor", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;");
			// NewString creates a Java string as a local reference owned by this method.
			IntPtr native_fillExtrusionColor = JNIEnv.NewString (fillExtrusionColor);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_fillExtrusionColor);
			// The result is stored in __rm first because the string reference can only be deleted
			// after the Java call has finished with it.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer> (JNIEnv.CallObjectMethod (Handle, id_fillExtrusionColor_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Deleting the string reference keeps repeated calls from piling up local references
			// in the current frame.
			JNIEnv.DeleteLocalRef (native_fillExtrusionColor);
			return __rm;
		}

		/// <summary>
		/// Delegate for the StyleTransition form of the color transition setter.
		/// </summary>
		static Delegate GetFillExtrusionColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
		{
			if (cb_fillExtrusionColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null)
				cb_fillExtrusionColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FillExtrusionColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_);
			return cb_fillExtrusionColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		}

		/// <summary>
		/// Wraps the incoming options handle as StyleTransition without ownership and forwards it
		/// to the managed implementation.
		/// </summary>
		static IntPtr n_FillExtrusionColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			IFillExtrusionLayerDsl? __this = global::Java.Lang.Object.GetObject<IFillExtrusionLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FillExtrusionColorTransition (options));
		}

		/// <summary>
		/// Passes a StyleTransition to Java fillExtrusionColorTransition; the returned layer
		/// reference is handed to the wrapper with TransferLocalRef.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionColorTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
		{
			if (id_fillExtrusionColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
				id_fillExtrusionColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "fillExtrusionColorTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (options);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer> (JNIEnv.CallObjectMethod (Handle, id_fillExtrusionColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the Function1 block form of the color transition setter.
		/// </summary>
		static Delegate GetFillExtrusionColorTransition_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_fillExtrusionColorTransition_Lkotlin_jvm_functions_Function1_ == null)
				cb_fillExtrusionColorTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FillExtrusionColorTransition_Lkotlin_jvm_functions_Function1_);
			return cb_fillExtrusionColorTransition_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Wraps the Kotlin block handle as IFunction1 and forwards it to the managed color
		/// transition setter.
		/// </summary>
		static IntPtr n_FillExtrusionColorTransition_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
		{
			IFillExtrusionLayerDsl? __this = global::Java.Lang.Object.GetObject<IFillExtrusionLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Jvm.Functions.IFunction1? block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FillExtrusionColorTransition (block));
		}

		/// <summary>
		/// Forwards a Kotlin Function1 block to Java fillExtrusionColorTransition under the
		/// Function1 descriptor.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionColorTransition (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			if (id_fillExtrusionColorTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_fillExtrusionColorTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "fillExtrusionColorTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (block);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer> (JNIEnv.CallObjectMethod (Handle, id_fillExtrusionColorTransition_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for incoming Java calls to fillExtrusionHeight with an Expression.
		/// </summary>
		static Delegate GetFillExtrusionHeight_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_fillExtrusionHeight_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_fillExtrusionHeight_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FillExtrusionHeight_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_fillExtrusionHeight_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Maps both handles to managed objects without ownership and calls the managed height
		/// setter.
		/// </summary>
		static IntPtr n_FillExtrusionHeight_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fillExtrusionHeight)
		{
			IFillExtrusionLayerDsl? __this = global::Java.Lang.Object.GetObject<IFillExtrusionLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? fillExtrusionHeight = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_fillExtrusionHeight, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FillExtrusionHeight (fillExtrusionHeight));
		}

		/// <summary>
		/// Calls Java fillExtrusionHeight with an Expression; the Expression is passed by its
		/// existing handle.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionHeight (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? fillExtrusionHeight)
		{
			if (id_fillExtrusionHeight_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_fillExtrusionHeight_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "fillExtrusionHeight", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (fillExtrusionHeight);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer> (JNIEnv.CallObjectMethod (Handle, id_fillExtrusionHeight_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the double form of the height setter, cached in cb_fillExtrusionHeight_D.
		/// </summary>
		static Delegate GetFillExtrusionHeight_DHandler ()
		{
			if (cb_fillExtrusionHeight_D == null)
				cb_fillExtrusionHeight_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_FillExtrusionHeight_D);
			return cb_fillExtrusionHeight_D;
		}

		/// <summary>
		/// The height double is forwarded directly after the receiver has been mapped to its
		/// managed peer.
		/// </summary>
		static IntPtr n_FillExtrusionHeight_D (IntPtr jnienv, IntPtr native__this, double fillExtrusionHeight)
		{
			IFillExtrusionLayerDsl? __this = global::Java.Lang.Object.GetObject<IFillExtrusionLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FillExtrusionHeight (fillExtrusionHeight));
		}

		/// <summary>
		/// Sends a double height under descriptor (D). For example, FillExtrusionHeight(25.0)
		/// stores 25.0 in the argument slot and returns the wrapped layer Java gives back.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionHeight (double fillExtrusionHeight)
		{
			if (id_fillExtrusionHeight_D == IntPtr.Zero)
				id_fillExtrusionHeight_D = JNIEnv.GetMethodID (class_ref, "fillExtrusionHeight", "(D)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (fillExtrusionHeight);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer> (JNIEnv.CallObjectMethod (Handle, id_fillExtrusionHeight_D, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the StyleTransition form of the height transition setter.
		/// </summary>
		static Delegate GetFillExtrusionHeightTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
		{
			if (cb_fillExtrusionHeightTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null)
				cb_fillExtrusionHeightTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FillExtrusionHeightTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_);
			return cb_fillExtrusionHeightTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		}

		/// <summary>
		/// Wraps the options handle as StyleTransition without taking ownership and forwards it.
		/// </summary>
		static IntPtr n_FillExtrusionHeightTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			IFillExtrusionLayerDsl? __this = global::Java.Lang.Object.GetObject<IFillExtrusionLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FillExtrusionHeightTransition (options));
		}

		/// <summary>
		/// Passes a StyleTransition to Java fillExtrusionHeightTransition using the ID for the
		/// StyleTransition descriptor.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionHeightTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
		{
			if (id_fillExtrusionHeightTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
				id_fillExtrusionHeightTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "fillExtrusionHeightTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (options);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer> (JNIEnv.CallObjectMethod (Handle, id_fillExtrusionHeightTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the Function1 block form of the height transition setter.
		/// </summary>
		static Delegate GetFillExtrusionHeightTransition_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_fillExtrusionHeightTransition_Lkotlin_jvm_functions_Function1_ == null)
				cb_fillExtrusionHeightTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FillExtrusionHeightTransition_Lkotlin_jvm_functions_Function1_);
			return cb_fillExtrusionHeightTransition_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Wraps the block handle as IFunction1 and hands it to the managed height transition
		/// setter.
		/// </summary>
		static IntPtr n_FillExtrusionHeightTransition_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
		{
			IFillExtrusionLayerDsl? __this = global::Java.Lang.Object.GetObject<IFillExtrusionLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Jvm.Functions.IFunction1? block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FillExtrusionHeightTransition (block));
		}

		/// <summary>
		/// Forwards a Kotlin Function1 block to Java fillExtrusionHeightTransition; the block is
		/// only passed along, not invoked here.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionHeightTransition (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			if (id_fillExtrusionHeightTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_fillExtrusionHeightTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "fillExtrusionHeightTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (block);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer> (JNIEnv.CallObjectMethod (Handle, id_fillExtrusionHeightTransition_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for incoming Java calls to fillExtrusionOpacity with an Expression.
		/// </summary>
		static Delegate GetFillExtrusionOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_fillExtrusionOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_fillExtrusionOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FillExtrusionOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_fillExtrusionOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Wraps the Expression handle without ownership and forwards it to the managed opacity
		/// setter.
		/// </summary>
		static IntPtr n_FillExtrusionOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fillExtrusionOpacity)
		{
			IFillExtrusionLayerDsl? __this = global::Java.Lang.Object.GetObject<IFillExtrusionLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? fillExtrusionOpacity = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_fillExtrusionOpacity, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FillExtrusionOpacity (fillExtrusionOpacity));
		}

		/// <summary>
		/// Calls Java fillExtrusionOpacity with an Expression and wraps the returned layer
		/// reference.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionOpacity (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? fillExtrusionOpacity)
		{
			if (id_fillExtrusionOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_fillExtrusionOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "fillExtrusionOpacity", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (fillExtrusionOpacity);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer> (JNIEnv.CallObjectMethod (Handle, id_fillExtrusionOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the double form of the opacity setter.
		/// </summary>
		static Delegate GetFillExtrusionOpacity_DHandler ()
		{
			if (cb_fillExtrusionOpacity_D == null)
				cb_fillExtrusionOpacity_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_FillExtrusionOpacity_D);
			return cb_fillExtrusionOpacity_D;
		}

		/// <summary>
		/// The opacity double is forwarded unchanged to the managed implementation.
		/// </summary>
		static IntPtr n_FillExtrusionOpacity_D (IntPtr jnienv, IntPtr native__this, double fillExtrusionOpacity)
		{
			IFillExtrusionLayerDsl? __this = global::Java.Lang.Object.GetObject<IFillExtrusionLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FillExtrusionOpacity (fillExtrusionOpacity));
		}

		/// <summary>
		/// Sends a double opacity under descriptor (D). For example, 0.8 is placed in the single
		/// slot as is; this wrapper neither clamps nor checks its range.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionOpacity (double fillExtrusionOpacity)
		{
			if (id_fillExtrusionOpacity_D == IntPtr.Zero)
				id_fillExtrusionOpacity_D = JNIEnv.GetMethodID (class_ref, "fillExtrusionOpacity", "(D)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (fillExtrusionOpacity);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer> (JNIEnv.CallObjectMethod (Handle, id_fillExtrusionOpacity_D, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the StyleTransition form of the opacity transition setter.
		/// </summary>
		static Delegate GetFillExtrusionOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
		{
			if (cb_fillExtrusionOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null)
				cb_fillExtrusionOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FillExtrusionOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_);
			return cb_fillExtrusionOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		}

		/// <summary>
		/// Maps the options handle to a StyleTransition without ownership and calls the managed
		/// opacity transition setter.
		/// </summary>
		static IntPtr n_FillExtrusionOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			IFillExtrusionLayerDsl? __this = global::Java.Lang.Object.GetObject<IFillExtrusionLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FillExtrusionOpacityTransition (options));
		}

		/// <summary>
		/// Passes a StyleTransition to Java fillExtrusionOpacityTransition and wraps the returned
		/// layer.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionOpacityTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
		{
			if (id_fillExtrusionOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
				id_fillExtrusionOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "fillExtrusionOpacityTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (options);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer> (JNIEnv.CallObjectMethod (Handle, id_fillExtrusionOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the Function1 block form of the opacity transition setter.
		/// </summary>
		static Delegate GetFillExtrusionOpacityTransition_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_fillExtrusionOpacityTransition_Lkotlin_jvm_functions_Function1_ == null)
				cb_fillExtrusionOpacityTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FillExtrusionOpacityTransition_Lkotlin_jvm_functions_Function1_);
			return cb_fillExtrusionOpacityTransition_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Wraps the block as IFunction1 and forwards it to the managed implementation.
		/// </summary>
		static IntPtr n_FillExtrusionOpacityTransition_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
		{
			IFillExtrusionLayerDsl? __this = global::Java.Lang.Object.GetObject<IFillExtrusionLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Jvm.Functions.IFunction1? block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FillExtrusionOpacityTransition (block));
		}

		/// <summary>
		/// Forwards a Kotlin Function1 block to Java fillExtrusionOpacityTransition under the
		/// Function1 descriptor.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionOpacityTransition (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			if (id_fillExtrusionOpacityTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_fillExtrusionOpacityTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "fillExtrusionOpacityTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (block);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer> (JNIEnv.CallObjectMethod (Handle, id_fillExtrusionOpacityTransition_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for incoming Java calls to fillExtrusionPattern with an Expression.
		/// </summary>
		static Delegate GetFillExtrusionPattern_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_fillExtrusionPattern_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_fillExtrusionPattern_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FillExtrusionPattern_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_fillExtrusionPattern_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Wraps the Expression handle without ownership and forwards it to the managed pattern
		/// setter.
		/// </summary>
		static IntPtr n_FillExtrusionPattern_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fillExtrusionPattern)
		{
			IFillExtrusionLayerDsl? __this = global::Java.Lang.Object.GetObject<IFillExtrusionLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? fillExtrusionPattern = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_fillExtrusionPattern, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FillExtrusionPattern (fillExtrusionPattern));
		}

		/// <summary>
		/// Calls Java fillExtrusionPattern with an Expression; the string overload below handles
		/// plain names.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionPattern (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? fillExtrusionPattern)
		{
			if (id_fillExtrusionPattern_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_fillExtrusionPattern_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "fillExtrusionPattern", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (fillExtrusionPattern);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer> (JNIEnv.CallObjectMethod (Handle, id_fillExtrusionPattern_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the string form of the pattern setter.
		/// </summary>
		static Delegate GetFillExtrusionPattern_Ljava_lang_String_Handler ()
		{
			if (cb_fillExtrusionPattern_Ljava_lang_String_ == null)
				cb_fillExtrusionPattern_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FillExtrusionPattern_Ljava_lang_String_);
			return cb_fillExtrusionPattern_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the incoming Java string into a managed string, leaving the caller's reference
		/// alone, and forwards it to the managed implementation.
		/// </summary>
		static IntPtr n_FillExtrusionPattern_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fillExtrusionPattern)
		{
			IFillExtrusionLayerDsl? __this = global::Java.Lang.Object.GetObject<IFillExtrusionLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? fillExtrusionPattern = JNIEnv.GetString (native_fillExtrusionPattern, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FillExtrusionPattern (fillExtrusionPattern));
		}

		/// <summary>
		/// Sends a managed string pattern to Java. It creates a Java string local reference, makes
		/// the call, then deletes the reference after the result has been captured.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionPattern (string? fillExtrusionPattern)
		{
			if (id_fillExtrusionPattern_Ljava_lang_String_ == IntPtr.Zero)
				id_fillExtrusionPattern_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "fillExtrusionPattern", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;");
			// The created string reference belongs to this method and is released once the call
			// returns.
			IntPtr native_fillExtrusionPattern = JNIEnv.NewString (fillExtrusionPattern);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_fillExtrusionPattern);
			// The result is captured before cleanup so that deleting the argument reference cannot
			// affect the returned wrapper.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer> (JNIEnv.CallObjectMethod (Handle, id_fillExtrusionPattern_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_fillExtrusionPattern);
			return __rm;
		}

		/// <summary>
		/// Delegate for the StyleTransition form of the pattern transition setter.
		/// </summary>
		static Delegate GetFillExtrusionPatternTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
		{
			if (cb_fillExtrusionPatternTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null)
				cb_fillExtrusionPatternTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FillExtrusionPatternTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_);
			return cb_fillExtrusionPatternTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		}

		/// <summary>
		/// Wraps the options handle as StyleTransition without ownership and calls the managed
		/// pattern transition setter.
		/// </summary>
		static IntPtr n_FillExtrusionPatternTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			IFillExtrusionLayerDsl? __this = global::Java.Lang.Object.GetObject<IFillExtrusionLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FillExtrusionPatternTransition (options));
		}

		/// <summary>
		/// Passes a StyleTransition to Java fillExtrusionPatternTransition using the ID for the
		/// StyleTransition descriptor.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionPatternTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
		{
			if (id_fillExtrusionPatternTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
				id_fillExtrusionPatternTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "fillExtrusionPatternTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (options);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer> (JNIEnv.CallObjectMethod (Handle, id_fillExtrusionPatternTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the Function1 block form of the pattern transition setter.
		/// </summary>
		static Delegate GetFillExtrusionPatternTransition_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_fillExtrusionPatternTransition_Lkotlin_jvm_functions_Function1_ == null)
				cb_fillExtrusionPatternTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FillExtrusionPatternTransition_Lkotlin_jvm_functions_Function1_);
			return cb_fillExtrusionPatternTransition_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Wraps the block handle as IFunction1 and forwards it to the managed implementation.
		/// </summary>
		static IntPtr n_FillExtrusionPatternTransition_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
		{
			IFillExtrusionLayerDsl? __this = global::Java.Lang.Object.GetObject<IFillExtrusionLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Jvm.Functions.IFunction1? block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FillExtrusionPatternTransition (block));
		}

		/// <summary>
		/// Forwards a Kotlin Function1 block to Java fillExtrusionPatternTransition and wraps the
		/// returned layer.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionPatternTransition (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			if (id_fillExtrusionPatternTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_fillExtrusionPatternTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "fillExtrusionPatternTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (block);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer> (JNIEnv.CallObjectMethod (Handle, id_fillExtrusionPatternTransition_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for incoming Java calls to fillExtrusionTranslate with an Expression.
		/// </summary>
		static Delegate GetFillExtrusionTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_fillExtrusionTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_fillExtrusionTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FillExtrusionTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_fillExtrusionTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Maps the Expression handle without ownership and calls the managed Expression translate
		/// setter.
		/// </summary>
		static IntPtr n_FillExtrusionTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fillExtrusionTranslate)
		{
			IFillExtrusionLayerDsl? __this = global::Java.Lang.Object.GetObject<IFillExtrusionLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? fillExtrusionTranslate = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_fillExtrusionTranslate, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FillExtrusionTranslate (fillExtrusionTranslate));
		}

		/// <summary>
		/// Calls Java fillExtrusionTranslate with an Expression; the list overload takes explicit
		/// numbers instead.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionTranslate (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? fillExtrusionTranslate)
		{
			if (id_fillExtrusionTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_fillExtrusionTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "fillExtrusionTranslate", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (fillExtrusionTranslate);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer> (JNIEnv.CallObjectMethod (Handle, id_fillExtrusionTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the java.util.List form of translate.
		/// </summary>
		static Delegate GetFillExtrusionTranslate_Ljava_util_List_Handler ()
		{
			if (cb_fillExtrusionTranslate_Ljava_util_List_ == null)
				cb_fillExtrusionTranslate_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FillExtrusionTranslate_Ljava_util_List_);
			return cb_fillExtrusionTranslate_Ljava_util_List_;
		}

		/// <summary>
		/// Incoming list form: the Java list handle becomes a managed IList of Java.Lang.Double
		/// before the managed call.
		/// </summary>
		static IntPtr n_FillExtrusionTranslate_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fillExtrusionTranslate)
		{
			IFillExtrusionLayerDsl? __this = global::Java.Lang.Object.GetObject<IFillExtrusionLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle with DoNotTransfer wraps the caller's list without taking over its
			// reference.
			global::System.Collections.Generic.IList<global::Java.Lang.Double>? fillExtrusionTranslate = global::Android.Runtime.JavaList<global::Java.Lang.Double>.FromJniHandle (native_fillExtrusionTranslate, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FillExtrusionTranslate (fillExtrusionTranslate));
		}

		/// <summary>
		/// Sends a managed list of Java.Lang.Double to Java fillExtrusionTranslate(List). For
		/// example, a list holding 2.0 and 3.0 becomes a Java list reference that is passed as the
		/// single argument.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionTranslate (global::System.Collections.Generic.IList<global::Java.Lang.Double>? fillExtrusionTranslate)
		{
			if (id_fillExtrusionTranslate_Ljava_util_List_ == IntPtr.Zero)
				id_fillExtrusionTranslate_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "fillExtrusionTranslate", "(Ljava/util/List;)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;");
			// ToLocalJniHandle yields a local reference to a Java list for the managed IList, and
			// that reference is owned by this method.
			IntPtr native_fillExtrusionTranslate = global::Android.Runtime.JavaList<global::Java.Lang.Double>.ToLocalJniHandle (fillExtrusionTranslate);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_fillExtrusionTranslate);
			// The returned layer is wrapped and kept in __rm before the list reference is
			// released.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer> (JNIEnv.CallObjectMethod (Handle, id_fillExtrusionTranslate_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			// Releasing the list reference after the call keeps local references from accumulating
			// over repeated calls.
			JNIEnv.DeleteLocalRef (native_fillExtrusionTranslate);
			return __rm;
		}

		/// <summary>
		/// Delegate for incoming Java calls to fillExtrusionTranslateAnchor with an Expression.
		/// </summary>
		static Delegate GetFillExtrusionTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_fillExtrusionTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_fillExtrusionTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FillExtrusionTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_fillExtrusionTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Wraps the Expression handle without ownership and forwards it to the managed translate
		/// anchor setter.
		/// </summary>
		static IntPtr n_FillExtrusionTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fillExtrusionTranslateAnchor)
		{
			IFillExtrusionLayerDsl? __this = global::Java.Lang.Object.GetObject<IFillExtrusionLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? fillExtrusionTranslateAnchor = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_fillExtrusionTranslateAnchor, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FillExtrusionTranslateAnchor (fillExtrusionTranslateAnchor));
		}

		/// <summary>
		/// Calls Java fillExtrusionTranslateAnchor with an Expression; the other overload takes a
		/// FillExtrusionTranslateAnchor value under a different descriptor.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionTranslateAnchor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? fillExtrusionTranslateAnchor)
		{
			if (id_fillExtrusionTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_fillExtrusionTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "fillExtrusionTranslateAnchor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (fillExtrusionTranslateAnchor);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer> (JNIEnv.CallObjectMethod (Handle, id_fillExtrusionTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the FillExtrusionTranslateAnchor form of the translate anchor setter.
		/// </summary>
		static Delegate GetFillExtrusionTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_FillExtrusionTranslateAnchor_Handler ()
		{
			if (cb_fillExtrusionTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_FillExtrusionTranslateAnchor_ == null)
				cb_fillExtrusionTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_FillExtrusionTranslateAnchor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FillExtrusionTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_FillExtrusionTranslateAnchor_);
			return cb_fillExtrusionTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_FillExtrusionTranslateAnchor_;
		}

		/// <summary>
		/// Wraps the incoming handle as a FillExtrusionTranslateAnchor without ownership and
		/// forwards it.
		/// </summary>
		static IntPtr n_FillExtrusionTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_FillExtrusionTranslateAnchor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fillExtrusionTranslateAnchor)
		{
			IFillExtrusionLayerDsl? __this = global::Java.Lang.Object.GetObject<IFillExtrusionLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.FillExtrusionTranslateAnchor? fillExtrusionTranslateAnchor = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.FillExtrusionTranslateAnchor> (native_fillExtrusionTranslateAnchor, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FillExtrusionTranslateAnchor (fillExtrusionTranslateAnchor));
		}

		/// <summary>
		/// Passes a FillExtrusionTranslateAnchor object to Java by its handle; its descriptor names
		/// the properties package type, which keeps it apart from the Expression overload.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionTranslateAnchor (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.FillExtrusionTranslateAnchor? fillExtrusionTranslateAnchor)
		{
			if (id_fillExtrusionTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_FillExtrusionTranslateAnchor_ == IntPtr.Zero)
				id_fillExtrusionTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_FillExtrusionTranslateAnchor_ = JNIEnv.GetMethodID (class_ref, "fillExtrusionTranslateAnchor", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/FillExtrusionTranslateAnchor;)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (fillExtrusionTranslateAnchor);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer> (JNIEnv.CallObjectMethod (Handle, id_fillExtrusionTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_FillExtrusionTranslateAnchor_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the StyleTransition form of the translate transition setter.
		/// </summary>
		static Delegate GetFillExtrusionTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
		{
			if (cb_fillExtrusionTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null)
				cb_fillExtrusionTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FillExtrusionTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_);
			return cb_fillExtrusionTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		}

		/// <summary>
		/// Maps the options handle to StyleTransition without ownership and calls the managed
		/// translate transition setter.
		/// </summary>
		static IntPtr n_FillExtrusionTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			IFillExtrusionLayerDsl? __this = global::Java.Lang.Object.GetObject<IFillExtrusionLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FillExtrusionTranslateTransition (options));
		}

		/// <summary>
		/// Passes a StyleTransition to Java fillExtrusionTranslateTransition and wraps the returned
		/// layer.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionTranslateTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
		{
			if (id_fillExtrusionTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
				id_fillExtrusionTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "fillExtrusionTranslateTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (options);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer> (JNIEnv.CallObjectMethod (Handle, id_fillExtrusionTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the Function1 block form of the translate transition setter.
		/// </summary>
		static Delegate GetFillExtrusionTranslateTransition_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_fillExtrusionTranslateTransition_Lkotlin_jvm_functions_Function1_ == null)
				cb_fillExtrusionTranslateTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FillExtrusionTranslateTransition_Lkotlin_jvm_functions_Function1_);
			return cb_fillExtrusionTranslateTransition_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Wraps the block as IFunction1 without taking its handle and forwards it.
		/// </summary>
		static IntPtr n_FillExtrusionTranslateTransition_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
		{
			IFillExtrusionLayerDsl? __this = global::Java.Lang.Object.GetObject<IFillExtrusionLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Jvm.Functions.IFunction1? block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FillExtrusionTranslateTransition (block));
		}

		/// <summary>
		/// Forwards a Kotlin Function1 block to Java fillExtrusionTranslateTransition under the
		/// Function1 descriptor.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionTranslateTransition (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			if (id_fillExtrusionTranslateTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_fillExtrusionTranslateTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "fillExtrusionTranslateTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (block);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer> (JNIEnv.CallObjectMethod (Handle, id_fillExtrusionTranslateTransition_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the boolean form of the vertical gradient setter; the cast to
		/// _JniMarshal_PPZ_L matches the bool parameter of n_FillExtrusionVerticalGradient_Z.
		/// </summary>
		static Delegate GetFillExtrusionVerticalGradient_ZHandler ()
		{
			if (cb_fillExtrusionVerticalGradient_Z == null)
				cb_fillExtrusionVerticalGradient_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_FillExtrusionVerticalGradient_Z);
			return cb_fillExtrusionVerticalGradient_Z;
		}

		/// <summary>
		/// The flag arrives as a managed bool and is forwarded directly to the managed
		/// implementation.
		/// </summary>
		static IntPtr n_FillExtrusionVerticalGradient_Z (IntPtr jnienv, IntPtr native__this, bool fillExtrusionVerticalGradient)
		{
			IFillExtrusionLayerDsl? __this = global::Java.Lang.Object.GetObject<IFillExtrusionLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FillExtrusionVerticalGradient (fillExtrusionVerticalGradient));
		}

		/// <summary>
		/// Sends a boolean under descriptor (Z). For example, true goes into the single JValue slot
		/// as a JNI boolean, and the returned layer is wrapped.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionVerticalGradient (bool fillExtrusionVerticalGradient)
		{
			if (id_fillExtrusionVerticalGradient_Z == IntPtr.Zero)
				id_fillExtrusionVerticalGradient_Z = JNIEnv.GetMethodID (class_ref, "fillExtrusionVerticalGradient", "(Z)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (fillExtrusionVerticalGradient);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer> (JNIEnv.CallObjectMethod (Handle, id_fillExtrusionVerticalGradient_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the Expression form of the vertical gradient setter.
		/// </summary>
		static Delegate GetFillExtrusionVerticalGradient_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_fillExtrusionVerticalGradient_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_fillExtrusionVerticalGradient_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FillExtrusionVerticalGradient_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_fillExtrusionVerticalGradient_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Wraps the Expression handle without ownership and forwards it to the managed vertical
		/// gradient setter.
		/// </summary>
		static IntPtr n_FillExtrusionVerticalGradient_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fillExtrusionVerticalGradient)
		{
			IFillExtrusionLayerDsl? __this = global::Java.Lang.Object.GetObject<IFillExtrusionLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? fillExtrusionVerticalGradient = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_fillExtrusionVerticalGradient, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FillExtrusionVerticalGradient (fillExtrusionVerticalGradient));
		}

		/// <summary>
		/// Calls Java fillExtrusionVerticalGradient with an Expression, using an ID separate from
		/// the boolean overload.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionVerticalGradient (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? fillExtrusionVerticalGradient)
		{
			if (id_fillExtrusionVerticalGradient_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_fillExtrusionVerticalGradient_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "fillExtrusionVerticalGradient", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (fillExtrusionVerticalGradient);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer> (JNIEnv.CallObjectMethod (Handle, id_fillExtrusionVerticalGradient_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for incoming Java calls to filter with an Expression, the only filter overload
		/// here.
		/// </summary>
		static Delegate GetFilter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_filter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_filter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Filter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_filter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Maps the filter Expression handle without ownership and calls the managed filter method.
		/// </summary>
		static IntPtr n_Filter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filter)
		{
			IFillExtrusionLayerDsl? __this = global::Java.Lang.Object.GetObject<IFillExtrusionLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? filter = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_filter, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Filter (filter));
		}

		/// <summary>
		/// Calls Java filter with an Expression on the wrapped object and wraps the
		/// FillExtrusionLayer it returns.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? Filter (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? filter)
		{
			if (id_filter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_filter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "filter", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (filter);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer> (JNIEnv.CallObjectMethod (Handle, id_filter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for incoming Java calls to maxZoom, which takes a double.
		/// </summary>
		static Delegate GetMaxZoom_DHandler ()
		{
			if (cb_maxZoom_D == null)
				cb_maxZoom_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_MaxZoom_D);
			return cb_maxZoom_D;
		}

		/// <summary>
		/// The zoom double is forwarded unchanged to the managed implementation.
		/// </summary>
		static IntPtr n_MaxZoom_D (IntPtr jnienv, IntPtr native__this, double maxZoom)
		{
			IFillExtrusionLayerDsl? __this = global::Java.Lang.Object.GetObject<IFillExtrusionLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MaxZoom (maxZoom));
		}

		/// <summary>
		/// Sends a double max zoom under descriptor (D). For example, MaxZoom(18.0) passes 18.0 as
		/// is, with no check against the min zoom in this wrapper.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? MaxZoom (double maxZoom)
		{
			if (id_maxZoom_D == IntPtr.Zero)
				id_maxZoom_D = JNIEnv.GetMethodID (class_ref, "maxZoom", "(D)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (maxZoom);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer> (JNIEnv.CallObjectMethod (Handle, id_maxZoom_D, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for incoming Java calls to minZoom, which takes a double.
		/// </summary>
		static Delegate GetMinZoom_DHandler ()
		{
			if (cb_minZoom_D == null)
				cb_minZoom_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_MinZoom_D);
			return cb_minZoom_D;
		}

		/// <summary>
		/// The zoom double is forwarded unchanged to the managed implementation.
		/// </summary>
		static IntPtr n_MinZoom_D (IntPtr jnienv, IntPtr native__this, double minZoom)
		{
			IFillExtrusionLayerDsl? __this = global::Java.Lang.Object.GetObject<IFillExtrusionLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MinZoom (minZoom));
		}

		/// <summary>
		/// Sends a double min zoom under descriptor (D), for example MinZoom(5.0), and wraps the
		/// returned layer reference.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? MinZoom (double minZoom)
		{
			if (id_minZoom_D == IntPtr.Zero)
				id_minZoom_D = JNIEnv.GetMethodID (class_ref, "minZoom", "(D)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (minZoom);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer> (JNIEnv.CallObjectMethod (Handle, id_minZoom_D, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for incoming Java calls to sourceLayer, which takes a string.
		/// </summary>
		static Delegate GetSourceLayer_Ljava_lang_String_Handler ()
		{
			if (cb_sourceLayer_Ljava_lang_String_ == null)
				cb_sourceLayer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SourceLayer_Ljava_lang_String_);
			return cb_sourceLayer_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java string into a managed string without touching the caller's reference and
		/// forwards it; a zero handle gives null.
		/// </summary>
		static IntPtr n_SourceLayer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceLayer)
		{
			IFillExtrusionLayerDsl? __this = global::Java.Lang.Object.GetObject<IFillExtrusionLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? sourceLayer = JNIEnv.GetString (native_sourceLayer, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SourceLayer (sourceLayer));
		}

		/// <summary>
		/// Sends a source layer name as a Java string. The string reference is created for the call
		/// and deleted after the result has been captured in __rm.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? SourceLayer (string? sourceLayer)
		{
			if (id_sourceLayer_Ljava_lang_String_ == IntPtr.Zero)
				id_sourceLayer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sourceLayer", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;");
			IntPtr native_sourceLayer = JNIEnv.NewString (sourceLayer);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_sourceLayer);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer> (JNIEnv.CallObjectMethod (Handle, id_sourceLayer_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Without this delete, every call would leave a string reference in the local
			// reference table until the frame ends.
			JNIEnv.DeleteLocalRef (native_sourceLayer);
			return __rm;
		}

		/// <summary>
		/// Delegate for incoming Java calls to visibility, which takes a Visibility object.
		/// </summary>
		static Delegate GetVisibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_Handler ()
		{
			if (cb_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_ == null)
				cb_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_);
			return cb_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_;
		}

		/// <summary>
		/// Wraps the Visibility handle without ownership and forwards it to the managed visibility
		/// setter.
		/// </summary>
		static IntPtr n_Visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visibility)
		{
			IFillExtrusionLayerDsl? __this = global::Java.Lang.Object.GetObject<IFillExtrusionLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility? visibility = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility> (native_visibility, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Visibility (visibility));
		}

		/// <summary>
		/// Passes a Visibility object to Java visibility by its handle and wraps the returned
		/// layer; as with the other object arguments, no extra reference is created, so none is
		/// deleted.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? Visibility (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility? visibility)
		{
			if (id_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_ == IntPtr.Zero)
				id_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_ = JNIEnv.GetMethodID (class_ref, "visibility", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/Visibility;)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (visibility);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer> (JNIEnv.CallObjectMethod (Handle, id_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
