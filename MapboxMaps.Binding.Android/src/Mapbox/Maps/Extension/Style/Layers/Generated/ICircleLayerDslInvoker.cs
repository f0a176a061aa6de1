/*
 * Wraps a Java object that implements the circle-layer DSL interface so managed code can call it,
 * and lets Java call managed implementations of the same interface. Every setter follows one
 * pattern in each direction. Outbound, a public method looks up a JNI method ID on the object's
 * runtime class once and caches it, packs its one argument into a stack JValue, calls the Java
 * method, and wraps the returned layer, taking over its local reference. Inbound, a static n_
 * method resolves the managed peer, converts the argument, calls the managed method and returns a
 * fresh local reference. The constructor must run before any call, because every lookup uses the
 * class reference it creates; Dispose releases that reference.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Maps.Extension.Style.Layers.Generated {

	/// <summary>
	/// Binds this type to the Java interface name, so the runtime maps Java references of that type
	/// to this invoker. DoNotGenerateAcw means the build creates no Java callable wrapper class for
	/// it; it only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/layers/generated/CircleLayerDsl", DoNotGenerateAcw=true)]
	internal class ICircleLayerDslInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl {

		/// <summary>
		/// Peer metadata for the Java interface, shared by all instances. java_class_ref,
		/// JniPeerMembers and ThresholdType all read from it. As a static initializer, it is set
		/// before any instance is constructed or validated.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/layers/generated/CircleLayerDsl", typeof (ICircleLayerDslInvoker));

		/// <summary>
		/// Handle of the interface's class, not of the concrete object's class. Validate uses it
		/// for the instanceof check, while method lookups use the per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared peer metadata to the Java.Lang.Object base, which uses it for member
		/// access on this type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete Java class of the wrapped object to the base class. It is
		/// IntPtr.Zero until the constructor body has run and again after Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Gives the base class the managed peer type recorded in _members, paired with the Java
		/// class that ThresholdClass reports.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, created in the constructor
		/// and deleted in Dispose. Every GetMethodID call below resolves against it, so a method
		/// that the concrete class overrides is found there. It must be a global reference, because
		/// the local one from GetObjectClass is only valid inside the JNI frame that created it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a Java handle, typed as the interface. The transfer
		/// argument says whether the wrapper takes over the handle's reference (TransferLocalRef)
		/// or leaves it with the caller (DoNotTransfer). The new modifier hides the base class's
		/// static method of the same name.
		/// </summary>
		public static new global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument, so a handle that is not an instance of the
		/// interface throws InvalidCastException before any wrapper state exists. The message names
		/// the object's actual Java class and the expected interface name. On success the handle is
		/// returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.maps.extension.style.layers.generated.CircleLayerDsl"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base class disposes the wrapped handle.
		/// Zeroing the field afterwards makes a second Dispose skip the delete, instead of freeing
		/// the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor stores the handle, and transfer decides
		/// whether this wrapper owns that reference. The body then fetches the object's class as a
		/// local reference, promotes it to the global reference kept in class_ref, and deletes the
		/// local one. One reference to the class is left for the wrapper's lifetime.
		/// </summary>
		public ICircleLayerDslInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// A local reference dies with the current JNI frame, while the global copy stays valid
			// for later calls on any thread until Dispose deletes it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is not needed once the global copy exists. Deleting it here
			// keeps it from occupying the JNI local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the delegate through which Java invokes the Expression overload of
		/// circleBlur on a managed implementation. Being static, one delegate serves every
		/// instance, and it is created on first request.
		/// </summary>
		static Delegate? cb_circleBlur_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate lazily with JNINativeWrapper.CreateDelegate. The cast to
		/// _JniMarshal_PPL_L fixes the native shape: JNI env and receiver, one object reference in,
		/// one object reference out. Later requests return the cached delegate.
		/// </summary>
		static Delegate GetCircleBlur_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_circleBlur_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_circleBlur_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CircleBlur_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_circleBlur_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Entry point when Java calls circleBlur(Expression) on an object backed by managed code.
		/// It maps the receiver and argument handles to managed objects, runs the managed
		/// CircleBlur, and hands the resulting layer back as a new local reference that Java then
		/// owns.
		/// </summary>
		static IntPtr n_CircleBlur_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_circleBlur)
		{
			// DoNotTransfer is used because the receiver handle belongs to the calling JNI frame,
			// so the wrapper must not delete it. The trailing ! only silences nullability analysis
			// and performs no check.
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument handle is also borrowed from the caller. A null handle yields a null
			// Expression, which reaches the managed implementation unchanged.
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? circleBlur = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_circleBlur, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates a fresh local reference to the returned layer. Java
			// receives a reference of its own that does not depend on the managed wrapper's
			// lifetime.
			return JNIEnv.ToLocalJniHandle (__this.CircleBlur (circleBlur));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for circleBlur(Expression), looked up on the first call and reused afterwards.
		/// It is an instance field because it is resolved against this object's class_ref.
		/// </summary>
		IntPtr id_circleBlur_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// Calls circleBlur(Expression) on the wrapped Java object and returns the CircleLayer it
		/// answers with, or null when Java returns null.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleBlur (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? circleBlur)
		{
			// The JNI signature picks this overload among the Java methods named circleBlur. The
			// double overload keeps its ID in a separate field, so the two never share a cached
			// value.
			if (id_circleBlur_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_circleBlur_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "circleBlur", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;");
			// One JValue slot on the stack holds the single argument. It lives only for this call,
			// which is all CallObjectMethod needs.
			JValue* __args = stackalloc JValue [1];
			// A null Expression is sent as a null Java reference. Otherwise the wrapper's existing
			// handle is lent for the call; no reference is added or deleted.
			__args [0] = new JValue (circleBlur == null ? IntPtr.Zero : ((global::Java.Lang.Object) circleBlur).Handle);
			// TransferLocalRef hands the local reference returned by Java to the new CircleLayer
			// wrapper, which then becomes responsible for deleting it.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_circleBlur_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static delegate cache for the double overload of circleBlur, filled on first request.
		/// </summary>
		static Delegate? cb_circleBlur_D;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_CircleBlur_D with the marshaling shape whose third parameter is a double (PPD)
		/// rather than an object reference.
		/// </summary>
		static Delegate GetCircleBlur_DHandler ()
		{
			if (cb_circleBlur_D == null)
				cb_circleBlur_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_CircleBlur_D);
			return cb_circleBlur_D;
		}

		/// <summary>
		/// The double arrives by value, so there is no argument handle to resolve or release. For
		/// example, a Java call circleBlur(0.5) reaches the managed CircleBlur with 0.5 directly.
		/// </summary>
		static IntPtr n_CircleBlur_D (IntPtr jnienv, IntPtr native__this, double circleBlur)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CircleBlur (circleBlur));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for circleBlur with signature (D). It is separate from the Expression
		/// overload's ID because JNI resolves each signature to its own method.
		/// </summary>
		IntPtr id_circleBlur_D;
		/// <summary>
		/// Sends a plain double to Java. CircleBlur(1.0), for example, puts 1.0 into the single
		/// JValue and calls the method whose signature takes D and returns a CircleLayer.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleBlur (double circleBlur)
		{
			if (id_circleBlur_D == IntPtr.Zero)
				id_circleBlur_D = JNIEnv.GetMethodID (class_ref, "circleBlur", "(D)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;");
			JValue* __args = stackalloc JValue [1];
			// JValue's double constructor fills the double slot, which matches the D in the
			// looked-up signature.
			__args [0] = new JValue (circleBlur);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_circleBlur_D, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for Java calls to circleBlurTransition with a StyleTransition argument.
		/// </summary>
		static Delegate? cb_circleBlurTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once. It has the same shape as the Expression callbacks: one object
		/// reference in, one object reference out.
		/// </summary>
		static Delegate GetCircleBlurTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
		{
			if (cb_circleBlurTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null)
				cb_circleBlurTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CircleBlurTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_);
			return cb_circleBlurTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		}

		/// <summary>
		/// Resolves the StyleTransition handle without taking ownership, since that reference
		/// belongs to the Java caller, and returns the managed result as a new local reference.
		/// </summary>
		static IntPtr n_CircleBlurTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CircleBlurTransition (options));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for circleBlurTransition(StyleTransition). The Function1 overload of the same name
		/// keeps its own ID below.
		/// </summary>
		IntPtr id_circleBlurTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		/// <summary>
		/// Forwards a StyleTransition to the Java method and wraps the layer it returns. Null
		/// options travel as a null reference.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleBlurTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
		{
			if (id_circleBlurTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
				id_circleBlurTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "circleBlurTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;");
			JValue* __args = stackalloc JValue [1];
			// The options wrapper keeps its own reference. This call only lends the handle and
			// neither adds nor deletes a reference.
			__args [0] = new JValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_circleBlurTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the overload of circleBlurTransition that takes a Kotlin Function1
		/// block.
		/// </summary>
		static Delegate? cb_circleBlurTransition_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Function1 callback delegate on first request and returns the cached instance
		/// afterwards.
		/// </summary>
		static Delegate GetCircleBlurTransition_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_circleBlurTransition_Lkotlin_jvm_functions_Function1_ == null)
				cb_circleBlurTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CircleBlurTransition_Lkotlin_jvm_functions_Function1_);
			return cb_circleBlurTransition_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Wraps the incoming block handle as an IFunction1 without owning it and passes it to the
		/// managed CircleBlurTransition. What the block is invoked with is up to that
		/// implementation.
		/// </summary>
		static IntPtr n_CircleBlurTransition_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Jvm.Functions.IFunction1? block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CircleBlurTransition (block));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for circleBlurTransition whose parameter type is kotlin/jvm/functions/Function1, so
		/// only that overload matches.
		/// </summary>
		IntPtr id_circleBlurTransition_Lkotlin_jvm_functions_Function1_;
		/// <summary>
		/// Passes a block to Java's circleBlurTransition and returns the CircleLayer Java answers
		/// with.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleBlurTransition (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			if (id_circleBlurTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_circleBlurTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "circleBlurTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;");
			JValue* __args = stackalloc JValue [1];
			// The explicit cast throws InvalidCastException for an IFunction1 that is not also a
			// Java.Lang.Object. A null block skips the cast and is sent as a null reference.
			__args [0] = new JValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_circleBlurTransition_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for Java calls to the Expression overload of circleColor.
		/// </summary>
		static Delegate? cb_circleColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the callback delegate for circleColor(Expression) and keeps it for all
		/// later requests.
		/// </summary>
		static Delegate GetCircleColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_circleColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_circleColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CircleColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_circleColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Inbound path for circleColor(Expression): the receiver and argument are borrowed from
		/// Java, the managed CircleColor runs, and its layer goes back to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_CircleColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_circleColor)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? circleColor = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_circleColor, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CircleColor (circleColor));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for circleColor(Expression). circleColor also has int and String overloads, each with
		/// its own cached ID.
		/// </summary>
		IntPtr id_circleColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// Sets the circle color from an Expression by calling the Java method on the wrapped
		/// object.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleColor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? circleColor)
		{
			if (id_circleColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_circleColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "circleColor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;");
			JValue* __args = stackalloc JValue [1];
			// Null maps to a null Java reference; any other Expression lends its existing handle.
			__args [0] = new JValue (circleColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) circleColor).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_circleColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the int overload of circleColor.
		/// </summary>
		static Delegate? cb_circleColor_I;
#pragma warning disable 0169
		/// <summary>
		/// Uses the marshaling shape whose third parameter is an int (PPI), unlike the
		/// object-reference overloads.
		/// </summary>
		static Delegate GetCircleColor_IHandler ()
		{
			if (cb_circleColor_I == null)
				cb_circleColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_CircleColor_I);
			return cb_circleColor_I;
		}

		/// <summary>
		/// The int arrives by value and is passed straight through. A Java call circleColor(255)
		/// calls the managed CircleColor with 255.
		/// </summary>
		static IntPtr n_CircleColor_I (IntPtr jnienv, IntPtr native__this, int circleColor)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CircleColor (circleColor));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for circleColor with signature (I), resolved against this object's class on first
		/// use.
		/// </summary>
		IntPtr id_circleColor_I;
		/// <summary>
		/// Sends an int to Java's circleColor. The value is not interpreted here, so its bits reach
		/// Java unchanged; -1 arrives as -1.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleColor (int circleColor)
		{
			if (id_circleColor_I == IntPtr.Zero)
				id_circleColor_I = JNIEnv.GetMethodID (class_ref, "circleColor", "(I)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (circleColor);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_circleColor_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the String overload of circleColor.
		/// </summary>
		static Delegate? cb_circleColor_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the String callback delegate once. Its argument arrives as an object reference,
		/// hence the PPL shape.
		/// </summary>
		static Delegate GetCircleColor_Ljava_lang_String_Handler ()
		{
			if (cb_circleColor_Ljava_lang_String_ == null)
				cb_circleColor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CircleColor_Ljava_lang_String_);
			return cb_circleColor_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string to a managed string and calls the managed CircleColor. The
		/// caller's reference is left with the caller.
		/// </summary>
		static IntPtr n_CircleColor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_circleColor)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString reads the characters into a managed string, which stays valid after the
			// Java frame ends.
			string? circleColor = JNIEnv.GetString (native_circleColor, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CircleColor (circleColor));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for circleColor taking java/lang/String, kept apart from the int and Expression
		/// overloads.
		/// </summary>
		IntPtr id_circleColor_Ljava_lang_String_;
		/// <summary>
		/// Unlike the object overloads, the text must first become a Java string, whose local
		/// reference this method creates and must delete.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleColor (string? circleColor)
		{
			if (id_circleColor_Ljava_lang_String_ == IntPtr.Zero)
				id_circleColor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "circleColor", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;");
			// NewString creates a local reference to a Java string holding the text. It is deleted
			// below, once Java has used it.
			IntPtr native_circleColor = JNIEnv.NewString (circleColor);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_circleColor);
			// The result is stored first, so that the argument's local reference can be released
			// after the call but before returning.
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_circleColor_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Frees the argument string's local reference. The returned layer is unaffected, since
			// its own reference already belongs to __ret.
			JNIEnv.DeleteLocalRef (native_circleColor);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for circleColorTransition(StyleTransition) callbacks from Java.
		/// </summary>
		static Delegate? cb_circleColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached callback delegate, building it on the first request.
		/// </summary>
		static Delegate GetCircleColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
		{
			if (cb_circleColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null)
				cb_circleColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CircleColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_);
			return cb_circleColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		}

		/// <summary>
		/// Maps the Java caller's receiver and StyleTransition to managed objects, without owning
		/// either reference, and forwards them to CircleColorTransition.
		/// </summary>
		static IntPtr n_CircleColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CircleColorTransition (options));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for circleColorTransition(StyleTransition), looked up against class_ref the
		/// first time it is needed.
		/// </summary>
		IntPtr id_circleColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		/// <summary>
		/// Calls circleColorTransition on the wrapped object with a StyleTransition. The returned
		/// layer wrapper owns the reference Java hands back.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleColorTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
		{
			if (id_circleColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
				id_circleColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "circleColorTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_circleColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for circleColorTransition(Function1) callbacks.
		/// </summary>
		static Delegate? cb_circleColorTransition_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern: the cast to the marshaling delegate type fixes the native signature,
		/// and the created delegate is stored for reuse.
		/// </summary>
		static Delegate GetCircleColorTransition_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_circleColorTransition_Lkotlin_jvm_functions_Function1_ == null)
				cb_circleColorTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CircleColorTransition_Lkotlin_jvm_functions_Function1_);
			return cb_circleColorTransition_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Inbound path for circleColorTransition with a block. The block handle is borrowed and
		/// wrapped as an IFunction1 before the managed method runs.
		/// </summary>
		static IntPtr n_CircleColorTransition_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Jvm.Functions.IFunction1? block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CircleColorTransition (block));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for circleColorTransition whose parameter is a Function1.
		/// </summary>
		IntPtr id_circleColorTransition_Lkotlin_jvm_functions_Function1_;
		/// <summary>
		/// Passes a block to Java's circleColorTransition and wraps the returned layer.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleColorTransition (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			if (id_circleColorTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_circleColorTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "circleColorTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;");
			JValue* __args = stackalloc JValue [1];
			// Only the handle crosses to Java; the managed IFunction1 wrapper keeps ownership of
			// its reference.
			__args [0] = new JValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_circleColorTransition_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for Java calls to circleOpacity(Expression).
		/// </summary>
		static Delegate? cb_circleOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Expression-overload callback for circleOpacity on first use.
		/// </summary>
		static Delegate GetCircleOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_circleOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_circleOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CircleOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_circleOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Resolves the receiver and Expression handles without ownership, calls the managed
		/// CircleOpacity, and returns the layer as a new local reference.
		/// </summary>
		static IntPtr n_CircleOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_circleOpacity)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? circleOpacity = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_circleOpacity, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CircleOpacity (circleOpacity));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for circleOpacity(Expression). The double overload of circleOpacity uses its own
		/// field.
		/// </summary>
		IntPtr id_circleOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// Sets the opacity from an Expression on the wrapped Java object. A null Expression is
		/// sent as a null reference.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleOpacity (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? circleOpacity)
		{
			if (id_circleOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_circleOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "circleOpacity", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (circleOpacity == null ? IntPtr.Zero : ((global::Java.Lang.Object) circleOpacity).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_circleOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the double overload of circleOpacity.
		/// </summary>
		static Delegate? cb_circleOpacity_D;
#pragma warning disable 0169
		/// <summary>
		/// Builds the PPD-shaped delegate, whose third parameter is a double, once.
		/// </summary>
		static Delegate GetCircleOpacity_DHandler ()
		{
			if (cb_circleOpacity_D == null)
				cb_circleOpacity_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_CircleOpacity_D);
			return cb_circleOpacity_D;
		}

		/// <summary>
		/// A Java call circleOpacity(0.8) arrives here with 0.8 as a plain double and is forwarded
		/// unchanged to the managed CircleOpacity.
		/// </summary>
		static IntPtr n_CircleOpacity_D (IntPtr jnienv, IntPtr native__this, double circleOpacity)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CircleOpacity (circleOpacity));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for circleOpacity with signature (D).
		/// </summary>
		IntPtr id_circleOpacity_D;
		/// <summary>
		/// Sends a double such as 0.8 to Java's circleOpacity. The value is not range-checked here;
		/// whatever is passed reaches Java unchanged.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleOpacity (double circleOpacity)
		{
			if (id_circleOpacity_D == IntPtr.Zero)
				id_circleOpacity_D = JNIEnv.GetMethodID (class_ref, "circleOpacity", "(D)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (circleOpacity);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_circleOpacity_D, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for circleOpacityTransition(StyleTransition) callbacks.
		/// </summary>
		static Delegate? cb_circleOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate on first request; later requests reuse it.
		/// </summary>
		static Delegate GetCircleOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
		{
			if (cb_circleOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null)
				cb_circleOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CircleOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_);
			return cb_circleOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		}

		/// <summary>
		/// Borrows the receiver and StyleTransition handles from the Java caller and forwards them
		/// to the managed CircleOpacityTransition.
		/// </summary>
		static IntPtr n_CircleOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CircleOpacityTransition (options));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for circleOpacityTransition(StyleTransition), resolved against this object's class.
		/// </summary>
		IntPtr id_circleOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		/// <summary>
		/// Calls circleOpacityTransition with a StyleTransition and wraps the returned layer, which
		/// takes ownership of the local reference Java returns.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleOpacityTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
		{
			if (id_circleOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
				id_circleOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "circleOpacityTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_circleOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for circleOpacityTransition(Function1) callbacks.
		/// </summary>
		static Delegate? cb_circleOpacityTransition_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the block-overload delegate once and returns it on every later request.
		/// </summary>
		static Delegate GetCircleOpacityTransition_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_circleOpacityTransition_Lkotlin_jvm_functions_Function1_ == null)
				cb_circleOpacityTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CircleOpacityTransition_Lkotlin_jvm_functions_Function1_);
			return cb_circleOpacityTransition_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Wraps the incoming Function1 handle as an IFunction1 without owning it, then calls the
		/// managed CircleOpacityTransition.
		/// </summary>
		static IntPtr n_CircleOpacityTransition_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Jvm.Functions.IFunction1? block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CircleOpacityTransition (block));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for circleOpacityTransition whose parameter is a Function1.
		/// </summary>
		IntPtr id_circleOpacityTransition_Lkotlin_jvm_functions_Function1_;
		/// <summary>
		/// Passes a block to Java's circleOpacityTransition. A block that is not a Java.Lang.Object
		/// fails the cast below with InvalidCastException.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleOpacityTransition (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			if (id_circleOpacityTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_circleOpacityTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "circleOpacityTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_circleOpacityTransition_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for circlePitchAlignment(Expression) callbacks.
		/// </summary>
		static Delegate? cb_circlePitchAlignment_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Expression-overload delegate for circlePitchAlignment lazily.
		/// </summary>
		static Delegate GetCirclePitchAlignment_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_circlePitchAlignment_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_circlePitchAlignment_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CirclePitchAlignment_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_circlePitchAlignment_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Maps the Java receiver and Expression to managed objects, both borrowed, and forwards
		/// them to CirclePitchAlignment.
		/// </summary>
		static IntPtr n_CirclePitchAlignment_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_circlePitchAlignment)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? circlePitchAlignment = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_circlePitchAlignment, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CirclePitchAlignment (circlePitchAlignment));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for circlePitchAlignment(Expression). The overload that takes a CirclePitchAlignment
		/// object keeps its own field.
		/// </summary>
		IntPtr id_circlePitchAlignment_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// Sets the pitch alignment through an Expression on the wrapped object and wraps the
		/// returned layer.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CirclePitchAlignment (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? circlePitchAlignment)
		{
			if (id_circlePitchAlignment_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_circlePitchAlignment_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "circlePitchAlignment", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (circlePitchAlignment == null ? IntPtr.Zero : ((global::Java.Lang.Object) circlePitchAlignment).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_circlePitchAlignment_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the overload of circlePitchAlignment that takes a
		/// CirclePitchAlignment object.
		/// </summary>
		static Delegate? cb_circlePitchAlignment_Lcom_mapbox_maps_extension_style_layers_properties_generated_CirclePitchAlignment_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback for the property-object overload once. It still uses the
		/// object-reference shape, because the argument is a Java object and not a primitive.
		/// </summary>
		static Delegate GetCirclePitchAlignment_Lcom_mapbox_maps_extension_style_layers_properties_generated_CirclePitchAlignment_Handler ()
		{
			if (cb_circlePitchAlignment_Lcom_mapbox_maps_extension_style_layers_properties_generated_CirclePitchAlignment_ == null)
				cb_circlePitchAlignment_Lcom_mapbox_maps_extension_style_layers_properties_generated_CirclePitchAlignment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CirclePitchAlignment_Lcom_mapbox_maps_extension_style_layers_properties_generated_CirclePitchAlignment_);
			return cb_circlePitchAlignment_Lcom_mapbox_maps_extension_style_layers_properties_generated_CirclePitchAlignment_;
		}

		/// <summary>
		/// The CirclePitchAlignment argument is a Java object, so it is resolved through GetObject
		/// with DoNotTransfer just like an Expression.
		/// </summary>
		static IntPtr n_CirclePitchAlignment_Lcom_mapbox_maps_extension_style_layers_properties_generated_CirclePitchAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_circlePitchAlignment)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.CirclePitchAlignment? circlePitchAlignment = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.CirclePitchAlignment> (native_circlePitchAlignment, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CirclePitchAlignment (circlePitchAlignment));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for circlePitchAlignment whose parameter is the properties CirclePitchAlignment type.
		/// </summary>
		IntPtr id_circlePitchAlignment_Lcom_mapbox_maps_extension_style_layers_properties_generated_CirclePitchAlignment_;
		/// <summary>
		/// Passes a CirclePitchAlignment object to Java by handle. Null is sent as a null
		/// reference.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CirclePitchAlignment (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.CirclePitchAlignment? circlePitchAlignment)
		{
			if (id_circlePitchAlignment_Lcom_mapbox_maps_extension_style_layers_properties_generated_CirclePitchAlignment_ == IntPtr.Zero)
				id_circlePitchAlignment_Lcom_mapbox_maps_extension_style_layers_properties_generated_CirclePitchAlignment_ = JNIEnv.GetMethodID (class_ref, "circlePitchAlignment", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/CirclePitchAlignment;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (circlePitchAlignment == null ? IntPtr.Zero : ((global::Java.Lang.Object) circlePitchAlignment).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_circlePitchAlignment_Lcom_mapbox_maps_extension_style_layers_properties_generated_CirclePitchAlignment_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for circlePitchScale(Expression) callbacks.
		/// </summary>
		static Delegate? cb_circlePitchScale_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the Expression-overload delegate for circlePitchScale.
		/// </summary>
		static Delegate GetCirclePitchScale_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_circlePitchScale_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_circlePitchScale_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CirclePitchScale_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_circlePitchScale_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Borrows both handles from the Java caller, runs the managed CirclePitchScale, and
		/// returns a new local reference to its layer.
		/// </summary>
		static IntPtr n_CirclePitchScale_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_circlePitchScale)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? circlePitchScale = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_circlePitchScale, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CirclePitchScale (circlePitchScale));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for circlePitchScale(Expression), cached per instance after the first lookup.
		/// </summary>
		IntPtr id_circlePitchScale_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// Sets the pitch scale from an Expression on the wrapped Java object.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CirclePitchScale (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? circlePitchScale)
		{
			if (id_circlePitchScale_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_circlePitchScale_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "circlePitchScale", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (circlePitchScale == null ? IntPtr.Zero : ((global::Java.Lang.Object) circlePitchScale).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_circlePitchScale_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the overload of circlePitchScale that takes a CirclePitchScale
		/// object.
		/// </summary>
		static Delegate? cb_circlePitchScale_Lcom_mapbox_maps_extension_style_layers_properties_generated_CirclePitchScale_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the property-object callback for circlePitchScale on first request.
		/// </summary>
		static Delegate GetCirclePitchScale_Lcom_mapbox_maps_extension_style_layers_properties_generated_CirclePitchScale_Handler ()
		{
			if (cb_circlePitchScale_Lcom_mapbox_maps_extension_style_layers_properties_generated_CirclePitchScale_ == null)
				cb_circlePitchScale_Lcom_mapbox_maps_extension_style_layers_properties_generated_CirclePitchScale_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CirclePitchScale_Lcom_mapbox_maps_extension_style_layers_properties_generated_CirclePitchScale_);
			return cb_circlePitchScale_Lcom_mapbox_maps_extension_style_layers_properties_generated_CirclePitchScale_;
		}

		/// <summary>
		/// Resolves the CirclePitchScale handle to its managed wrapper without ownership and calls
		/// the managed CirclePitchScale.
		/// </summary>
		static IntPtr n_CirclePitchScale_Lcom_mapbox_maps_extension_style_layers_properties_generated_CirclePitchScale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_circlePitchScale)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.CirclePitchScale? circlePitchScale = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.CirclePitchScale> (native_circlePitchScale, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CirclePitchScale (circlePitchScale));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for circlePitchScale whose parameter is the properties CirclePitchScale type,
		/// distinct from the Expression overload's ID.
		/// </summary>
		IntPtr id_circlePitchScale_Lcom_mapbox_maps_extension_style_layers_properties_generated_CirclePitchScale_;
		/// <summary>
		/// Passes a CirclePitchScale object to Java and wraps the returned layer.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CirclePitchScale (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.CirclePitchScale? circlePitchScale)
		{
			if (id_circlePitchScale_Lcom_mapbox_maps_extension_style_layers_properties_generated_CirclePitchScale_ == IntPtr.Zero)
				id_circlePitchScale_Lcom_mapbox_maps_extension_style_layers_properties_generated_CirclePitchScale_ = JNIEnv.GetMethodID (class_ref, "circlePitchScale", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/CirclePitchScale;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (circlePitchScale == null ? IntPtr.Zero : ((global::Java.Lang.Object) circlePitchScale).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_circlePitchScale_Lcom_mapbox_maps_extension_style_layers_properties_generated_CirclePitchScale_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for circleRadius(Expression) callbacks.
		/// </summary>
		static Delegate? cb_circleRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Expression-overload delegate for circleRadius once.
		/// </summary>
		static Delegate GetCircleRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_circleRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_circleRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CircleRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_circleRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Inbound circleRadius(Expression): both handles are borrowed, and the managed result
		/// returns to Java as a new local reference.
		/// </summary>
		static IntPtr n_CircleRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_circleRadius)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? circleRadius = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_circleRadius, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CircleRadius (circleRadius));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for circleRadius(Expression). The double overload has a separate cached ID.
		/// </summary>
		IntPtr id_circleRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// Sets the radius from an Expression on the wrapped object; a null Expression is sent as a
		/// null reference.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleRadius (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? circleRadius)
		{
			if (id_circleRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_circleRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "circleRadius", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (circleRadius == null ? IntPtr.Zero : ((global::Java.Lang.Object) circleRadius).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_circleRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the double overload of circleRadius.
		/// </summary>
		static Delegate? cb_circleRadius_D;
#pragma warning disable 0169
		/// <summary>
		/// Builds the PPD-shaped callback for circleRadius on first request.
		/// </summary>
		static Delegate GetCircleRadius_DHandler ()
		{
			if (cb_circleRadius_D == null)
				cb_circleRadius_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_CircleRadius_D);
			return cb_circleRadius_D;
		}

		/// <summary>
		/// A Java call circleRadius(6.0) lands here with 6.0 by value and forwards it unchanged to
		/// the managed CircleRadius.
		/// </summary>
		static IntPtr n_CircleRadius_D (IntPtr jnienv, IntPtr native__this, double circleRadius)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CircleRadius (circleRadius));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for circleRadius with signature (D).
		/// </summary>
		IntPtr id_circleRadius_D;
		/// <summary>
		/// Sends a double radius such as 6.0 to Java in the single JValue and wraps the returned
		/// layer.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleRadius (double circleRadius)
		{
			if (id_circleRadius_D == IntPtr.Zero)
				id_circleRadius_D = JNIEnv.GetMethodID (class_ref, "circleRadius", "(D)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (circleRadius);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_circleRadius_D, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for circleRadiusTransition(StyleTransition) callbacks.
		/// </summary>
		static Delegate? cb_circleRadiusTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the StyleTransition callback delegate for circleRadiusTransition lazily.
		/// </summary>
		static Delegate GetCircleRadiusTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
		{
			if (cb_circleRadiusTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null)
				cb_circleRadiusTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CircleRadiusTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_);
			return cb_circleRadiusTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		}

		/// <summary>
		/// Borrows the receiver and StyleTransition handles and forwards them to the managed
		/// CircleRadiusTransition.
		/// </summary>
		static IntPtr n_CircleRadiusTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CircleRadiusTransition (options));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for circleRadiusTransition(StyleTransition).
		/// </summary>
		IntPtr id_circleRadiusTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		/// <summary>
		/// Calls circleRadiusTransition with a StyleTransition on the wrapped object. The returned
		/// layer takes over Java's local reference.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleRadiusTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
		{
			if (id_circleRadiusTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
				id_circleRadiusTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "circleRadiusTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_circleRadiusTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for circleRadiusTransition(Function1) callbacks.
		/// </summary>
		static Delegate? cb_circleRadiusTransition_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the block-overload delegate for circleRadiusTransition once.
		/// </summary>
		static Delegate GetCircleRadiusTransition_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_circleRadiusTransition_Lkotlin_jvm_functions_Function1_ == null)
				cb_circleRadiusTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CircleRadiusTransition_Lkotlin_jvm_functions_Function1_);
			return cb_circleRadiusTransition_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Wraps the Function1 handle as a borrowed IFunction1 and calls the managed
		/// CircleRadiusTransition.
		/// </summary>
		static IntPtr n_CircleRadiusTransition_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Jvm.Functions.IFunction1? block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CircleRadiusTransition (block));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for circleRadiusTransition whose parameter is a Function1.
		/// </summary>
		IntPtr id_circleRadiusTransition_Lkotlin_jvm_functions_Function1_;
		/// <summary>
		/// Passes a block to Java's circleRadiusTransition by handle and wraps the returned layer.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleRadiusTransition (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			if (id_circleRadiusTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_circleRadiusTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "circleRadiusTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_circleRadiusTransition_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for circleSortKey(Expression) callbacks.
		/// </summary>
		static Delegate? cb_circleSortKey_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Expression-overload delegate for circleSortKey on first request.
		/// </summary>
		static Delegate GetCircleSortKey_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_circleSortKey_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_circleSortKey_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CircleSortKey_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_circleSortKey_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Borrows the receiver and Expression handles, runs the managed CircleSortKey, and returns
		/// its layer as a new local reference.
		/// </summary>
		static IntPtr n_CircleSortKey_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_circleSortKey)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? circleSortKey = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_circleSortKey, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CircleSortKey (circleSortKey));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for circleSortKey(Expression). The double overload is cached separately.
		/// </summary>
		IntPtr id_circleSortKey_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// Sets the sort key from an Expression on the wrapped Java object.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleSortKey (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? circleSortKey)
		{
			if (id_circleSortKey_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_circleSortKey_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "circleSortKey", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (circleSortKey == null ? IntPtr.Zero : ((global::Java.Lang.Object) circleSortKey).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_circleSortKey_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the double overload of circleSortKey.
		/// </summary>
		static Delegate? cb_circleSortKey_D;
#pragma warning disable 0169
		/// <summary>
		/// Builds the PPD-shaped callback for circleSortKey once.
		/// </summary>
		static Delegate GetCircleSortKey_DHandler ()
		{
			if (cb_circleSortKey_D == null)
				cb_circleSortKey_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_CircleSortKey_D);
			return cb_circleSortKey_D;
		}

		/// <summary>
		/// A Java call circleSortKey(2.0) reaches the managed CircleSortKey with 2.0; no handle
		/// needs resolving for a primitive argument.
		/// </summary>
		static IntPtr n_CircleSortKey_D (IntPtr jnienv, IntPtr native__this, double circleSortKey)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CircleSortKey (circleSortKey));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for circleSortKey with signature (D).
		/// </summary>
		IntPtr id_circleSortKey_D;
		/// <summary>
		/// Sends a double sort key to Java, for example 2.0 in the single JValue, and wraps the
		/// returned layer.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleSortKey (double circleSortKey)
		{
			if (id_circleSortKey_D == IntPtr.Zero)
				id_circleSortKey_D = JNIEnv.GetMethodID (class_ref, "circleSortKey", "(D)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (circleSortKey);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_circleSortKey_D, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for circleStrokeColor(Expression) callbacks.
		/// </summary>
		static Delegate? cb_circleStrokeColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Expression-overload delegate for circleStrokeColor lazily.
		/// </summary>
		static Delegate GetCircleStrokeColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_circleStrokeColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_circleStrokeColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CircleStrokeColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_circleStrokeColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Inbound circleStrokeColor(Expression): the handles are borrowed, and the managed result
		/// goes back as a new local reference.
		/// </summary>
		static IntPtr n_CircleStrokeColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_circleStrokeColor)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? circleStrokeColor = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_circleStrokeColor, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CircleStrokeColor (circleStrokeColor));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for circleStrokeColor(Expression). The int and String overloads each keep their own
		/// field.
		/// </summary>
		IntPtr id_circleStrokeColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// Sets the stroke color from an Expression on the wrapped object.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleStrokeColor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? circleStrokeColor)
		{
			if (id_circleStrokeColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_circleStrokeColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "circleStrokeColor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (circleStrokeColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) circleStrokeColor).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_circleStrokeColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the int overload of circleStrokeColor.
		/// </summary>
		static Delegate? cb_circleStrokeColor_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the PPI-shaped callback, whose third parameter is an int, for circleStrokeColor
		/// once.
		/// </summary>
		static Delegate GetCircleStrokeColor_IHandler ()
		{
			if (cb_circleStrokeColor_I == null)
				cb_circleStrokeColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_CircleStrokeColor_I);
			return cb_circleStrokeColor_I;
		}

		/// <summary>
		/// The int arrives by value and goes unchanged to the managed CircleStrokeColor; a Java
		/// call with 255 passes 255.
		/// </summary>
		static IntPtr n_CircleStrokeColor_I (IntPtr jnienv, IntPtr native__this, int circleStrokeColor)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CircleStrokeColor (circleStrokeColor));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for circleStrokeColor with signature (I).
		/// </summary>
		IntPtr id_circleStrokeColor_I;
		/// <summary>
		/// Sends an int to Java's circleStrokeColor without interpreting it, so any value,
		/// including negatives, reaches Java bit for bit.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleStrokeColor (int circleStrokeColor)
		{
			if (id_circleStrokeColor_I == IntPtr.Zero)
				id_circleStrokeColor_I = JNIEnv.GetMethodID (class_ref, "circleStrokeColor", "(I)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (circleStrokeColor);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_circleStrokeColor_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the String overload of circleStrokeColor.
		/// </summary>
		static Delegate? cb_circleStrokeColor_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the String-argument callback for circleStrokeColor on first request.
		/// </summary>
		static Delegate GetCircleStrokeColor_Ljava_lang_String_Handler ()
		{
			if (cb_circleStrokeColor_Ljava_lang_String_ == null)
				cb_circleStrokeColor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CircleStrokeColor_Ljava_lang_String_);
			return cb_circleStrokeColor_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the caller's Java string into a managed string without owning its reference, then
		/// calls the managed CircleStrokeColor.
		/// </summary>
		static IntPtr n_CircleStrokeColor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_circleStrokeColor)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? circleStrokeColor = JNIEnv.GetString (native_circleStrokeColor, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CircleStrokeColor (circleStrokeColor));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for circleStrokeColor taking java/lang/String.
		/// </summary>
		IntPtr id_circleStrokeColor_Ljava_lang_String_;
		/// <summary>
		/// Sends text to Java. A Java string is created for the argument, used for the call, then
		/// deleted, in that order.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleStrokeColor (string? circleStrokeColor)
		{
			if (id_circleStrokeColor_Ljava_lang_String_ == IntPtr.Zero)
				id_circleStrokeColor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "circleStrokeColor", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;");
			// This local reference belongs to this method and must be deleted after the call
			// below, or it stays in the local reference table.
			IntPtr native_circleStrokeColor = JNIEnv.NewString (circleStrokeColor);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_circleStrokeColor);
			// Keeping the result in __ret lets the argument's reference be deleted before
			// returning without touching the layer's own reference.
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_circleStrokeColor_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Deletes only the argument string's local reference; the returned layer remains
			// valid.
			JNIEnv.DeleteLocalRef (native_circleStrokeColor);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for circleStrokeColorTransition(StyleTransition) callbacks.
		/// </summary>
		static Delegate? cb_circleStrokeColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the StyleTransition callback delegate for circleStrokeColorTransition once.
		/// </summary>
		static Delegate GetCircleStrokeColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
		{
			if (cb_circleStrokeColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null)
				cb_circleStrokeColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CircleStrokeColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_);
			return cb_circleStrokeColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		}

		/// <summary>
		/// Borrows the receiver and StyleTransition handles and forwards them to the managed
		/// CircleStrokeColorTransition.
		/// </summary>
		static IntPtr n_CircleStrokeColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CircleStrokeColorTransition (options));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for circleStrokeColorTransition(StyleTransition).
		/// </summary>
		IntPtr id_circleStrokeColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		/// <summary>
		/// Calls circleStrokeColorTransition with a StyleTransition and wraps the layer Java
		/// returns.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleStrokeColorTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
		{
			if (id_circleStrokeColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
				id_circleStrokeColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "circleStrokeColorTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_circleStrokeColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for circleStrokeColorTransition(Function1) callbacks.
		/// </summary>
		static Delegate? cb_circleStrokeColorTransition_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the block-overload delegate for circleStrokeColorTransition on first request.
		/// </summary>
		static Delegate GetCircleStrokeColorTransition_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_circleStrokeColorTransition_Lkotlin_jvm_functions_Function1_ == null)
				cb_circleStrokeColorTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CircleStrokeColorTransition_Lkotlin_jvm_functions_Function1_);
			return cb_circleStrokeColorTransition_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Wraps the incoming Function1 handle as a borrowed IFunction1 and calls the managed
		/// CircleStrokeColorTransition.
		/// </summary>
		static IntPtr n_CircleStrokeColorTransition_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Jvm.Functions.IFunction1? block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CircleStrokeColorTransition (block));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for circleStrokeColorTransition whose parameter is a Function1.
		/// </summary>
		IntPtr id_circleStrokeColorTransition_Lkotlin_jvm_functions_Function1_;
		/// <summary>
		/// Passes a block to Java's circleStrokeColorTransition; null is sent as a null reference.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleStrokeColorTransition (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			if (id_circleStrokeColorTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_circleStrokeColorTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "circleStrokeColorTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_circleStrokeColorTransition_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for circleStrokeOpacity(Expression) callbacks.
		/// </summary>
		static Delegate? cb_circleStrokeOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Expression-overload delegate for circleStrokeOpacity lazily.
		/// </summary>
		static Delegate GetCircleStrokeOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_circleStrokeOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_circleStrokeOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CircleStrokeOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_circleStrokeOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Borrows the receiver and Expression handles, runs the managed CircleStrokeOpacity, and
		/// returns a new local reference to its layer.
		/// </summary>
		static IntPtr n_CircleStrokeOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_circleStrokeOpacity)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? circleStrokeOpacity = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_circleStrokeOpacity, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CircleStrokeOpacity (circleStrokeOpacity));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for circleStrokeOpacity(Expression); the double overload is cached in a separate
		/// field.
		/// </summary>
		IntPtr id_circleStrokeOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// Sets the stroke opacity from an Expression on the wrapped object.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleStrokeOpacity (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? circleStrokeOpacity)
		{
			if (id_circleStrokeOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_circleStrokeOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "circleStrokeOpacity", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (circleStrokeOpacity == null ? IntPtr.Zero : ((global::Java.Lang.Object) circleStrokeOpacity).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_circleStrokeOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the double overload of circleStrokeOpacity.
		/// </summary>
		static Delegate? cb_circleStrokeOpacity_D;
#pragma warning disable 0169
		/// <summary>
		/// Builds the PPD-shaped callback for circleStrokeOpacity once.
		/// </summary>
		static Delegate GetCircleStrokeOpacity_DHandler ()
		{
			if (cb_circleStrokeOpacity_D == null)
				cb_circleStrokeOpacity_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_CircleStrokeOpacity_D);
			return cb_circleStrokeOpacity_D;
		}

		/// <summary>
		/// A Java call circleStrokeOpacity(0.5) passes 0.5 by value straight to the managed
		/// CircleStrokeOpacity.
		/// </summary>
		static IntPtr n_CircleStrokeOpacity_D (IntPtr jnienv, IntPtr native__this, double circleStrokeOpacity)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CircleStrokeOpacity (circleStrokeOpacity));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for circleStrokeOpacity with signature (D).
		/// </summary>
		IntPtr id_circleStrokeOpacity_D;
		/// <summary>
		/// Sends a double such as 0.5 to Java's circleStrokeOpacity without range checks and wraps
		/// the returned layer.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleStrokeOpacity (double circleStrokeOpacity)
		{
			if (id_circleStrokeOpacity_D == IntPtr.Zero)
				id_circleStrokeOpacity_D = JNIEnv.GetMethodID (class_ref, "circleStrokeOpacity", "(D)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (circleStrokeOpacity);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_circleStrokeOpacity_D, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for circleStrokeOpacityTransition(StyleTransition) callbacks.
		/// </summary>
		static Delegate? cb_circleStrokeOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the StyleTransition callback for circleStrokeOpacityTransition on first request.
		/// </summary>
		static Delegate GetCircleStrokeOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
		{
			if (cb_circleStrokeOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null)
				cb_circleStrokeOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CircleStrokeOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_);
			return cb_circleStrokeOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		}

		/// <summary>
		/// Borrows the receiver and StyleTransition handles from the Java caller and calls the
		/// managed CircleStrokeOpacityTransition.
		/// </summary>
		static IntPtr n_CircleStrokeOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CircleStrokeOpacityTransition (options));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for circleStrokeOpacityTransition(StyleTransition).
		/// </summary>
		IntPtr id_circleStrokeOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		/// <summary>
		/// Calls circleStrokeOpacityTransition with a StyleTransition; the returned layer owns
		/// Java's local reference.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleStrokeOpacityTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
		{
			if (id_circleStrokeOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
				id_circleStrokeOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "circleStrokeOpacityTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_circleStrokeOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for circleStrokeOpacityTransition(Function1) callbacks.
		/// </summary>
		static Delegate? cb_circleStrokeOpacityTransition_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the block-overload delegate for circleStrokeOpacityTransition once.
		/// </summary>
		static Delegate GetCircleStrokeOpacityTransition_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_circleStrokeOpacityTransition_Lkotlin_jvm_functions_Function1_ == null)
				cb_circleStrokeOpacityTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CircleStrokeOpacityTransition_Lkotlin_jvm_functions_Function1_);
			return cb_circleStrokeOpacityTransition_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Wraps the incoming Function1 handle as a borrowed IFunction1 and forwards it to the
		/// managed CircleStrokeOpacityTransition.
		/// </summary>
		static IntPtr n_CircleStrokeOpacityTransition_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Jvm.Functions.IFunction1? block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CircleStrokeOpacityTransition (block));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for circleStrokeOpacityTransition whose parameter is a Function1.
		/// </summary>
		IntPtr id_circleStrokeOpacityTransition_Lkotlin_jvm_functions_Function1_;
		/// <summary>
		/// Passes a block to Java's circleStrokeOpacityTransition by handle and wraps the result.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleStrokeOpacityTransition (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			if (id_circleStrokeOpacityTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_circleStrokeOpacityTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "circleStrokeOpacityTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_circleStrokeOpacityTransition_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for circleStrokeWidth(Expression) callbacks.
		/// </summary>
		static Delegate? cb_circleStrokeWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Expression-overload delegate for circleStrokeWidth lazily.
		/// </summary>
		static Delegate GetCircleStrokeWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_circleStrokeWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_circleStrokeWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CircleStrokeWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_circleStrokeWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Inbound circleStrokeWidth(Expression): the handles are borrowed, and the managed result
		/// returns to Java as a new local reference.
		/// </summary>
		static IntPtr n_CircleStrokeWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_circleStrokeWidth)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? circleStrokeWidth = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_circleStrokeWidth, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CircleStrokeWidth (circleStrokeWidth));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for circleStrokeWidth(Expression), separate from the double overload's field.
		/// </summary>
		IntPtr id_circleStrokeWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// Sets the stroke width from an Expression on the wrapped Java object.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleStrokeWidth (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? circleStrokeWidth)
		{
			if (id_circleStrokeWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_circleStrokeWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "circleStrokeWidth", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (circleStrokeWidth == null ? IntPtr.Zero : ((global::Java.Lang.Object) circleStrokeWidth).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_circleStrokeWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the double overload of circleStrokeWidth.
		/// </summary>
		static Delegate? cb_circleStrokeWidth_D;
#pragma warning disable 0169
		/// <summary>
		/// Builds the PPD-shaped callback for circleStrokeWidth on first request.
		/// </summary>
		static Delegate GetCircleStrokeWidth_DHandler ()
		{
			if (cb_circleStrokeWidth_D == null)
				cb_circleStrokeWidth_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_CircleStrokeWidth_D);
			return cb_circleStrokeWidth_D;
		}

		/// <summary>
		/// A Java call circleStrokeWidth(1.5) hands 1.5 by value to the managed CircleStrokeWidth.
		/// </summary>
		static IntPtr n_CircleStrokeWidth_D (IntPtr jnienv, IntPtr native__this, double circleStrokeWidth)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CircleStrokeWidth (circleStrokeWidth));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for circleStrokeWidth with signature (D).
		/// </summary>
		IntPtr id_circleStrokeWidth_D;
		/// <summary>
		/// Sends a double stroke width such as 1.5 to Java in the single JValue and wraps the
		/// returned layer.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleStrokeWidth (double circleStrokeWidth)
		{
			if (id_circleStrokeWidth_D == IntPtr.Zero)
				id_circleStrokeWidth_D = JNIEnv.GetMethodID (class_ref, "circleStrokeWidth", "(D)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (circleStrokeWidth);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_circleStrokeWidth_D, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for circleStrokeWidthTransition(StyleTransition) callbacks.
		/// </summary>
		static Delegate? cb_circleStrokeWidthTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the StyleTransition callback for circleStrokeWidthTransition once.
		/// </summary>
		static Delegate GetCircleStrokeWidthTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
		{
			if (cb_circleStrokeWidthTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null)
				cb_circleStrokeWidthTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CircleStrokeWidthTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_);
			return cb_circleStrokeWidthTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		}

		/// <summary>
		/// Borrows the receiver and StyleTransition handles and calls the managed
		/// CircleStrokeWidthTransition.
		/// </summary>
		static IntPtr n_CircleStrokeWidthTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CircleStrokeWidthTransition (options));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for circleStrokeWidthTransition(StyleTransition).
		/// </summary>
		IntPtr id_circleStrokeWidthTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		/// <summary>
		/// Calls circleStrokeWidthTransition with a StyleTransition on the wrapped object and wraps
		/// the returned layer.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleStrokeWidthTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
		{
			if (id_circleStrokeWidthTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
				id_circleStrokeWidthTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "circleStrokeWidthTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_circleStrokeWidthTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for circleStrokeWidthTransition(Function1) callbacks.
		/// </summary>
		static Delegate? cb_circleStrokeWidthTransition_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the block-overload delegate for circleStrokeWidthTransition on first request.
		/// </summary>
		static Delegate GetCircleStrokeWidthTransition_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_circleStrokeWidthTransition_Lkotlin_jvm_functions_Function1_ == null)
				cb_circleStrokeWidthTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CircleStrokeWidthTransition_Lkotlin_jvm_functions_Function1_);
			return cb_circleStrokeWidthTransition_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Wraps the incoming Function1 handle as a borrowed IFunction1 and forwards it to the
		/// managed CircleStrokeWidthTransition.
		/// </summary>
		static IntPtr n_CircleStrokeWidthTransition_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Jvm.Functions.IFunction1? block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CircleStrokeWidthTransition (block));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for circleStrokeWidthTransition whose parameter is a Function1.
		/// </summary>
		IntPtr id_circleStrokeWidthTransition_Lkotlin_jvm_functions_Function1_;
		/// <summary>
		/// Passes a block to Java's circleStrokeWidthTransition; null is sent as a null reference.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleStrokeWidthTransition (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			if (id_circleStrokeWidthTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_circleStrokeWidthTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "circleStrokeWidthTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_circleStrokeWidthTransition_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for circleTranslate(Expression) callbacks.
		/// </summary>
		static Delegate? cb_circleTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Expression-overload delegate for circleTranslate lazily.
		/// </summary>
		static Delegate GetCircleTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_circleTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_circleTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CircleTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_circleTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Borrows the receiver and Expression handles, runs the managed CircleTranslate, and
		/// returns its layer as a new local reference.
		/// </summary>
		static IntPtr n_CircleTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_circleTranslate)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? circleTranslate = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_circleTranslate, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CircleTranslate (circleTranslate));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for circleTranslate(Expression); the List overload keeps its own field.
		/// </summary>
		IntPtr id_circleTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// Sets the translation from an Expression on the wrapped Java object.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleTranslate (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? circleTranslate)
		{
			if (id_circleTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_circleTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "circleTranslate", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (circleTranslate == null ? IntPtr.Zero : ((global::Java.Lang.Object) circleTranslate).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_circleTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the java.util.List overload of circleTranslate.
		/// </summary>
		static Delegate? cb_circleTranslate_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the List-argument callback once. The list arrives as an object reference, hence
		/// the PPL shape.
		/// </summary>
		static Delegate GetCircleTranslate_Ljava_util_List_Handler ()
		{
			if (cb_circleTranslate_Ljava_util_List_ == null)
				cb_circleTranslate_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CircleTranslate_Ljava_util_List_);
			return cb_circleTranslate_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the caller's java.util.List handle as an IList of Java.Lang.Double without taking
		/// over the reference, then calls the managed CircleTranslate.
		/// </summary>
		static IntPtr n_CircleTranslate_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_circleTranslate)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle with DoNotTransfer leaves the caller's list reference with the caller;
			// a list such as [2.0, 3.0] is seen through the IList interface.
			global::System.Collections.Generic.IList<global::Java.Lang.Double>? circleTranslate = global::Android.Runtime.JavaList<global::Java.Lang.Double>.FromJniHandle (native_circleTranslate, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CircleTranslate (circleTranslate));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for circleTranslate taking java/util/List.
		/// </summary>
		IntPtr id_circleTranslate_Ljava_util_List_;
		/// <summary>
		/// Sends a list of Java Doubles to Java's circleTranslate. The list needs its own local
		/// reference for the call, which this method deletes afterwards.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleTranslate (global::System.Collections.Generic.IList<global::Java.Lang.Double>? circleTranslate)
		{
			if (id_circleTranslate_Ljava_util_List_ == IntPtr.Zero)
				id_circleTranslate_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "circleTranslate", "(Ljava/util/List;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;");
			// ToLocalJniHandle yields a local reference to a java.util.List for the managed list.
			// For example, two entries 2.0 and 3.0 travel as one list argument.
			IntPtr native_circleTranslate = global::Android.Runtime.JavaList<global::Java.Lang.Double>.ToLocalJniHandle (circleTranslate);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_circleTranslate);
			// The result is kept in __ret so the list argument's local reference can be released
			// before returning.
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_circleTranslate_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			// Deletes the list argument's local reference; the returned layer's own reference is
			// unaffected.
			JNIEnv.DeleteLocalRef (native_circleTranslate);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for circleTranslateAnchor(Expression) callbacks.
		/// </summary>
		static Delegate? cb_circleTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Expression-overload delegate for circleTranslateAnchor on first request.
		/// </summary>
		static Delegate GetCircleTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_circleTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_circleTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CircleTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_circleTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Borrows the receiver and Expression handles and forwards them to the managed
		/// CircleTranslateAnchor.
		/// </summary>
		static IntPtr n_CircleTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_circleTranslateAnchor)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? circleTranslateAnchor = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_circleTranslateAnchor, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CircleTranslateAnchor (circleTranslateAnchor));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for circleTranslateAnchor(Expression), separate from the property-object overload's
		/// field.
		/// </summary>
		IntPtr id_circleTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// Sets the translate anchor from an Expression on the wrapped object.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleTranslateAnchor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? circleTranslateAnchor)
		{
			if (id_circleTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_circleTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "circleTranslateAnchor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (circleTranslateAnchor == null ? IntPtr.Zero : ((global::Java.Lang.Object) circleTranslateAnchor).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_circleTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the overload of circleTranslateAnchor that takes a
		/// CircleTranslateAnchor object.
		/// </summary>
		static Delegate? cb_circleTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_CircleTranslateAnchor_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the property-object callback for circleTranslateAnchor once. The argument is a
		/// Java object, so the object-reference shape is used.
		/// </summary>
		static Delegate GetCircleTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_CircleTranslateAnchor_Handler ()
		{
			if (cb_circleTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_CircleTranslateAnchor_ == null)
				cb_circleTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_CircleTranslateAnchor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CircleTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_CircleTranslateAnchor_);
			return cb_circleTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_CircleTranslateAnchor_;
		}

		/// <summary>
		/// Resolves the CircleTranslateAnchor handle to its managed wrapper without ownership and
		/// calls the managed CircleTranslateAnchor.
		/// </summary>
		static IntPtr n_CircleTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_CircleTranslateAnchor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_circleTranslateAnchor)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.CircleTranslateAnchor? circleTranslateAnchor = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.CircleTranslateAnchor> (native_circleTranslateAnchor, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CircleTranslateAnchor (circleTranslateAnchor));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for circleTranslateAnchor whose parameter is the properties CircleTranslateAnchor
		/// type.
		/// </summary>
		IntPtr id_circleTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_CircleTranslateAnchor_;
		/// <summary>
		/// Passes a CircleTranslateAnchor object to Java by handle and wraps the returned layer.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleTranslateAnchor (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.CircleTranslateAnchor? circleTranslateAnchor)
		{
			if (id_circleTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_CircleTranslateAnchor_ == IntPtr.Zero)
				id_circleTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_CircleTranslateAnchor_ = JNIEnv.GetMethodID (class_ref, "circleTranslateAnchor", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/CircleTranslateAnchor;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (circleTranslateAnchor == null ? IntPtr.Zero : ((global::Java.Lang.Object) circleTranslateAnchor).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_circleTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_CircleTranslateAnchor_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for circleTranslateTransition(StyleTransition) callbacks.
		/// </summary>
		static Delegate? cb_circleTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the StyleTransition callback for circleTranslateTransition lazily.
		/// </summary>
		static Delegate GetCircleTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
		{
			if (cb_circleTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null)
				cb_circleTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CircleTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_);
			return cb_circleTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		}

		/// <summary>
		/// Borrows the receiver and StyleTransition handles and calls the managed
		/// CircleTranslateTransition.
		/// </summary>
		static IntPtr n_CircleTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CircleTranslateTransition (options));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for circleTranslateTransition(StyleTransition).
		/// </summary>
		IntPtr id_circleTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		/// <summary>
		/// Calls circleTranslateTransition with a StyleTransition; the returned layer takes over
		/// Java's local reference.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleTranslateTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
		{
			if (id_circleTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
				id_circleTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "circleTranslateTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_circleTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for circleTranslateTransition(Function1) callbacks.
		/// </summary>
		static Delegate? cb_circleTranslateTransition_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the block-overload delegate for circleTranslateTransition once.
		/// </summary>
		static Delegate GetCircleTranslateTransition_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_circleTranslateTransition_Lkotlin_jvm_functions_Function1_ == null)
				cb_circleTranslateTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CircleTranslateTransition_Lkotlin_jvm_functions_Function1_);
			return cb_circleTranslateTransition_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Wraps the incoming Function1 handle as a borrowed IFunction1 and forwards it to the
		/// managed CircleTranslateTransition.
		/// </summary>
		static IntPtr n_CircleTranslateTransition_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Jvm.Functions.IFunction1? block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CircleTranslateTransition (block));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for circleTranslateTransition whose parameter is a Function1.
		/// </summary>
		IntPtr id_circleTranslateTransition_Lkotlin_jvm_functions_Function1_;
		/// <summary>
		/// Passes a block to Java's circleTranslateTransition by handle; null is sent as a null
		/// reference.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleTranslateTransition (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			if (id_circleTranslateTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_circleTranslateTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "circleTranslateTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_circleTranslateTransition_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for filter(Expression) callbacks. filter has only this Expression
		/// overload here.
		/// </summary>
		static Delegate? cb_filter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the filter callback delegate on first request.
		/// </summary>
		static Delegate GetFilter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_filter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_filter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Filter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_filter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Borrows the receiver and filter Expression from the Java caller, runs the managed
		/// Filter, and returns its layer as a new local reference.
		/// </summary>
		static IntPtr n_Filter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filter)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? filter = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_filter, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Filter (filter));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for filter(Expression), looked up by its plain name filter on this object's class.
		/// </summary>
		IntPtr id_filter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// Sets the layer filter from an Expression on the wrapped object and wraps the layer Java
		/// returns.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? Filter (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? filter)
		{
			if (id_filter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_filter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "filter", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (filter == null ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_filter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for maxZoom callbacks, which take a double.
		/// </summary>
		static Delegate? cb_maxZoom_D;
#pragma warning disable 0169
		/// <summary>
		/// Builds the PPD-shaped callback for maxZoom once.
		/// </summary>
		static Delegate GetMaxZoom_DHandler ()
		{
			if (cb_maxZoom_D == null)
				cb_maxZoom_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_MaxZoom_D);
			return cb_maxZoom_D;
		}

		/// <summary>
		/// A Java call maxZoom(18.0) reaches the managed MaxZoom with 18.0 by value.
		/// </summary>
		static IntPtr n_MaxZoom_D (IntPtr jnienv, IntPtr native__this, double maxZoom)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MaxZoom (maxZoom));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for maxZoom with signature (D).
		/// </summary>
		IntPtr id_maxZoom_D;
		/// <summary>
		/// Sends a double such as 18.0 to Java's maxZoom. Nothing here checks it against minZoom;
		/// both values go to Java as given.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? MaxZoom (double maxZoom)
		{
			if (id_maxZoom_D == IntPtr.Zero)
				id_maxZoom_D = JNIEnv.GetMethodID (class_ref, "maxZoom", "(D)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (maxZoom);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_maxZoom_D, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for minZoom callbacks, which take a double.
		/// </summary>
		static Delegate? cb_minZoom_D;
#pragma warning disable 0169
		/// <summary>
		/// Builds the PPD-shaped callback for minZoom on first request.
		/// </summary>
		static Delegate GetMinZoom_DHandler ()
		{
			if (cb_minZoom_D == null)
				cb_minZoom_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_MinZoom_D);
			return cb_minZoom_D;
		}

		/// <summary>
		/// A Java call minZoom(2.0) reaches the managed MinZoom with 2.0 by value.
		/// </summary>
		static IntPtr n_MinZoom_D (IntPtr jnienv, IntPtr native__this, double minZoom)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MinZoom (minZoom));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for minZoom with signature (D).
		/// </summary>
		IntPtr id_minZoom_D;
		/// <summary>
		/// Sends a double such as 2.0 to Java's minZoom and wraps the returned layer.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? MinZoom (double minZoom)
		{
			if (id_minZoom_D == IntPtr.Zero)
				id_minZoom_D = JNIEnv.GetMethodID (class_ref, "minZoom", "(D)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (minZoom);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_minZoom_D, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for sourceLayer callbacks, which take a String.
		/// </summary>
		static Delegate? cb_sourceLayer_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the String-argument callback for sourceLayer once.
		/// </summary>
		static Delegate GetSourceLayer_Ljava_lang_String_Handler ()
		{
			if (cb_sourceLayer_Ljava_lang_String_ == null)
				cb_sourceLayer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SourceLayer_Ljava_lang_String_);
			return cb_sourceLayer_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the caller's Java string into a managed string without owning its reference, then
		/// calls the managed SourceLayer.
		/// </summary>
		static IntPtr n_SourceLayer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceLayer)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? sourceLayer = JNIEnv.GetString (native_sourceLayer, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SourceLayer (sourceLayer));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for sourceLayer taking java/lang/String.
		/// </summary>
		IntPtr id_sourceLayer_Ljava_lang_String_;
		/// <summary>
		/// Sends a layer name to Java. A Java string is created for it and deleted after the call,
		/// following the same order as the other String overloads.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? SourceLayer (string? sourceLayer)
		{
			if (id_sourceLayer_Ljava_lang_String_ == IntPtr.Zero)
				id_sourceLayer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sourceLayer", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;");
			// This local reference is owned here and must be deleted once the call below has
			// returned.
			IntPtr native_sourceLayer = JNIEnv.NewString (sourceLayer);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_sourceLayer);
			// Stored before cleanup, so that deleting the argument's reference cannot affect the
			// returned layer.
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_sourceLayer_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Releases the argument string's local reference before returning.
			JNIEnv.DeleteLocalRef (native_sourceLayer);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for visibility callbacks, which take a Visibility object.
		/// </summary>
		static Delegate? cb_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Visibility callback delegate on first request.
		/// </summary>
		static Delegate GetVisibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_Handler ()
		{
			if (cb_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_ == null)
				cb_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_);
			return cb_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_;
		}

		/// <summary>
		/// Resolves the Visibility handle to its managed wrapper without ownership and forwards it
		/// to the managed Visibility method.
		/// </summary>
		static IntPtr n_Visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visibility)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility? visibility = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility> (native_visibility, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Visibility (visibility));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for visibility whose parameter is the properties Visibility type.
		/// </summary>
		IntPtr id_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_;
		/// <summary>
		/// Passes a Visibility object to Java by handle, or a null reference for null, and wraps
		/// the returned layer.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? Visibility (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility? visibility)
		{
			if (id_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_ == IntPtr.Zero)
				id_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_ = JNIEnv.GetMethodID (class_ref, "visibility", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/Visibility;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (visibility == null ? IntPtr.Zero : ((global::Java.Lang.Object) visibility).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
