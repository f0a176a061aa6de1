/*
 * Lets managed code call a Java object that implements the FillLayerDsl interface, and lets Java
 * call into a managed implementation of that interface. Going out, every method that returns
 * FillLayer looks up its Java method by name and JNI descriptor once per instance. It then packs
 * its single argument into a stack JValue, calls the method on the wrapped handle and wraps the
 * returned Java FillLayer. Coming in, each static n_ method turns raw JNI pointers into managed
 * objects, calls the matching interface method and returns a fresh local reference to the result.
 * The constructor checks the handle and keeps the object's Java class as a global reference; every
 * method-ID lookup uses it, and Dispose releases it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Mapbox.Maps.Extension.Style.Layers.Generated {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='FillLayerDsl']"
	[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/layers/generated/FillLayerDsl", DoNotGenerateAcw=true)]
	internal class IFillLayerDslInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDsl {
		/// <summary>
		/// One descriptor of the Java interface type, shared by all instances and keyed by its JNI
		/// class name together with this managed type. java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it, so they agree on which Java type this wrapper stands
		/// for.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapbox/maps/extension/style/layers/generated/FillLayerDsl", typeof (IFillLayerDslInvoker));

		/// <summary>
		/// Global JNI reference to the concrete Java class of the wrapped object, not the
		/// interface. The constructor sets it, every GetMethodID call uses it as the lookup class,
		/// and Dispose zeroes it. It is kept per instance because two wrapped objects can have
		/// different implementing classes.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the FillLayerDsl interface class itself, taken from the shared descriptor.
		/// Validate checks against the interface, so any Java class that implements it is accepted.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base type the shared _members, so base-class member lookups resolve against
		/// the FillLayerDsl type rather than against a descriptor built per object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's own class to the base type's threshold logic. This is the
		/// same global reference the method lookups use, and it reads IntPtr.Zero once Dispose has
		/// run.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by giving the managed peer type recorded in _members. Both
		/// values come from state fixed at construction, so they stay the same for the wrapper's
		/// lifetime.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a raw handle as IFillLayerDsl through the runtime's object lookup. The transfer
		/// argument decides whether the caller's reference is taken over (TransferLocalRef) or left
		/// with the caller (DoNotTransfer).
		/// </summary>
		public static global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDsl? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDsl> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base(...) argument, so a handle whose object does not
		/// implement FillLayerDsl is rejected before any wrapper state, including class_ref, is
		/// created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The exception message puts the object's actual Java class name next to the expected
			// interface name, so a mismatched handle is easy to identify.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.maps.extension.style.layers.generated.FillLayerDsl"));
			// On success the handle comes back unchanged and flows straight into the base
			// constructor.
			return handle;
		}

		/// <summary>
		/// Frees this level's global class reference first, then lets the base type deal with the
		/// object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check makes a second Dispose harmless at this level: the first call deletes
			// the reference and the second finds IntPtr.Zero and skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Clearing the field means ThresholdClass and the check above no longer see the handle
			// that was just deleted.
			this.class_ref = IntPtr.Zero;
			// Base disposal runs after this class's own cleanup, so the object handle is still
			// present while class_ref is released.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the constructor body because it sits in the base-constructor
		/// argument; transfer then tells the base type how to own the handle that passed the check.
		/// </summary>
		public IFillLayerDslInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns the runtime class of the wrapped object as a local reference,
			// which is valid only inside the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting it to a global reference keeps the class usable for method lookups on
			// later calls, after the current frame has ended.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is dropped right away because the global one now keeps the class
			// alive; keeping both would only use up a local slot.
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Cached delegate for Java calls to fillAntialias(boolean) on a managed implementation. It
		/// stays null until the handler below first runs, and is then shared by all instances
		/// because the field is static.
		/// </summary>
		static Delegate? cb_fillAntialias_Z;
		/// <summary>
		/// Wraps n_FillAntialias_Z through JNINativeWrapper.CreateDelegate on first use and returns
		/// the same delegate on every later call. The delegate's parameters (two IntPtrs and a
		/// bool, returning IntPtr) match the n_ method exactly.
		/// </summary>
		static Delegate GetFillAntialias_ZHandler ()
		{
			if (cb_fillAntialias_Z == null)
				cb_fillAntialias_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_FillAntialias_Z);
			return cb_fillAntialias_Z;
		}

		/// <summary>
		/// Entry point when Java invokes fillAntialias(boolean) on a managed object. native__this
		/// is resolved to its managed peer, the bool is forwarded unchanged, and the FillLayer
		/// result goes back to Java as a new local JNI reference.
		/// </summary>
		static IntPtr n_FillAntialias_Z (IntPtr jnienv, IntPtr native__this, bool fillAntialias)
		{
			// DoNotTransfer borrows the receiver reference: it still belongs to the JNI caller,
			// and the wrapper must not free it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FillAntialias (fillAntialias));
		}

#pragma warning disable 0169
		/// <summary>
		/// Method ID for fillAntialias with descriptor (Z) returning FillLayer. IntPtr.Zero means
		/// it has not been looked up yet on this instance.
		/// </summary>
		IntPtr id_fillAntialias_Z;
		/// <summary>
		/// Calls the wrapped Java object's fillAntialias(boolean) and returns the Java method's
		/// result wrapped as a managed FillLayer. The wrapper itself computes nothing.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer? FillAntialias (bool fillAntialias)
		{
			// The first call on this instance resolves the ID against class_ref. Z is the JNI code
			// for boolean, and it is what selects this overload over the Expression overload with
			// the same Java name.
			if (id_fillAntialias_Z == IntPtr.Zero)
				id_fillAntialias_Z = JNIEnv.GetMethodID (class_ref, "fillAntialias", "(Z)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;");
			// One JValue slot on the stack holds the single argument. It only has to last for the
			// duration of CallObjectMethod, which is why stack memory is enough.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (fillAntialias);
			// CallObjectMethod returns a local reference. TransferLocalRef hands it to the
			// FillLayer wrapper, which then owns it, so this method does not delete it separately.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_fillAntialias_Z, __args), JniHandleOwnership.TransferLocalRef)!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for the Expression overload of fillAntialias, filled in on the
		/// first request.
		/// </summary>
		static Delegate? cb_fillAntialias_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// Same lazy build-and-cache as the boolean handler, but around an n_ method whose third
		/// parameter is an object handle instead of a bool.
		/// </summary>
		static Delegate GetFillAntialias_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_fillAntialias_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_fillAntialias_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FillAntialias_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_fillAntialias_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Java calls that pass an Expression land here. Both the receiver and the Expression
		/// handle are borrowed (DoNotTransfer), so the managed wrappers do not release the caller's
		/// references.
		/// </summary>
		static IntPtr n_FillAntialias_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fillAntialias)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var fillAntialias = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_fillAntialias, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FillAntialias (fillAntialias));
		}

#pragma warning disable 0169
		/// <summary>
		/// A separate ID slot from id_fillAntialias_Z: the Java name is the same but the descriptor
		/// differs, so each overload needs its own lookup and cache.
		/// </summary>
		IntPtr id_fillAntialias_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer? FillAntialias (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression fillAntialias)
		{
			if (id_fillAntialias_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_fillAntialias_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "fillAntialias", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;");
			JValue* __args = stackalloc JValue [1];
			// The Expression wrapper goes into the JValue as its Java object handle, so Java
			// receives the same Expression instance the managed wrapper stands for.
			__args [0] = new JValue (fillAntialias);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_fillAntialias_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef)!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the path where Java calls fillColor(Expression) on a managed
		/// implementation.
		/// </summary>
		static Delegate? cb_fillColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		static Delegate GetFillColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_fillColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_fillColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FillColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_fillColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Unwraps the Expression argument and forwards it to FillColor; C# overload resolution on
		/// the argument's static type picks the Expression overload of the interface method.
		/// </summary>
		static IntPtr n_FillColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fillColor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var fillColor = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_fillColor, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FillColor (fillColor));
		}

#pragma warning disable 0169
		IntPtr id_fillColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer? FillColor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression fillColor)
		{
			// How the overload is chosen: this lookup uses the descriptor whose parameter is the
			// Expression class, so Java runs fillColor(Expression) even though fillColor(int) and
			// fillColor(String) share the name.
			if (id_fillColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_fillColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "fillColor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (fillColor);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_fillColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef)!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the delegate behind the int-argument fillColor callback.
		/// </summary>
		static Delegate? cb_fillColor_I;
		static Delegate GetFillColor_IHandler ()
		{
			if (cb_fillColor_I == null)
				cb_fillColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_FillColor_I);
			return cb_fillColor_I;
		}

		/// <summary>
		/// Receives the color as a plain Java int, which JNI maps directly onto a C# int, so no
		/// conversion or reference handling is needed before forwarding.
		/// </summary>
		static IntPtr n_FillColor_I (IntPtr jnienv, IntPtr native__this, int fillColor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FillColor (fillColor));
		}

#pragma warning disable 0169
		IntPtr id_fillColor_I;
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer? FillColor (int fillColor)
		{
			if (id_fillColor_I == IntPtr.Zero)
				id_fillColor_I = JNIEnv.GetMethodID (class_ref, "fillColor", "(I)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;");
			// The int is stored in the JValue by value, so nothing has to be released after the
			// call, unlike the String overload that follows.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (fillColor);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_fillColor_I, __args), JniHandleOwnership.TransferLocalRef)!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the String overload of the fillColor callback.
		/// </summary>
		static Delegate? cb_fillColor_Ljava_lang_String_;
		static Delegate GetFillColor_Ljava_lang_String_Handler ()
		{
			if (cb_fillColor_Ljava_lang_String_ == null)
				cb_fillColor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FillColor_Ljava_lang_String_);
			return cb_fillColor_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for a string color. The java.lang.String argument becomes a managed
		/// string before FillColor(string) is called.
		/// </summary>
		static IntPtr n_FillColor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fillColor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString reads the Java string into a managed string. DoNotTransfer leaves the Java
			// string's reference to the caller.
			var fillColor = JNIEnv.GetString (native_fillColor, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FillColor (fillColor));
		}

#pragma warning disable 0169
		IntPtr id_fillColor_Ljava_lang_String_;
		/// <summary>
		/// Managed strings cannot be passed to JNI directly, so this overload creates a temporary
		/// Java string, calls fillColor(String), and frees the temporary before returning.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer? FillColor (string fillColor)
		{
			if (id_fillColor_Ljava_lang_String_ == IntPtr.Zero)
				id_fillColor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "fillColor", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;");
			// NewString returns a local reference that belongs to this method; the DeleteLocalRef
			// further down balances it.
			IntPtr native_fillColor = JNIEnv.NewString (fillColor);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_fillColor);
			// The result is wrapped into __result first; the argument string is released only
			// after Java has returned from the call that uses it.
			var __result = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_fillColor_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			// Without this delete, each call would leave one more local reference in the current
			// JNI frame until that frame ends.
			JNIEnv.DeleteLocalRef (native_fillColor);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the fillColorTransition callback that takes a StyleTransition options
		/// object.
		/// </summary>
		static Delegate? cb_fillColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		static Delegate GetFillColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
		{
			if (cb_fillColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null)
				cb_fillColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FillColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_);
			return cb_fillColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		}

		/// <summary>
		/// Java passes a handle named options; it is wrapped as the managed StyleTransition type,
		/// without taking ownership, and passed to FillColorTransition.
		/// </summary>
		static IntPtr n_FillColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var options = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FillColorTransition (options));
		}

#pragma warning disable 0169
		IntPtr id_fillColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		/// <summary>
		/// Forwards a StyleTransition to Java fillColorTransition. Only a reference is passed, so
		/// Java works on the same object the managed wrapper represents.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer? FillColorTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options)
		{
			// The descriptor names the StyleTransition class in the types package. That separates
			// this overload from the Function1 overload that shares the Java name
			// fillColorTransition.
			if (id_fillColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
				id_fillColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "fillColorTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (options);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_fillColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args), JniHandleOwnership.TransferLocalRef)!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the fillColorTransition callback whose argument is a Kotlin Function1
		/// block.
		/// </summary>
		static Delegate? cb_fillColorTransition_Lkotlin_jvm_functions_Function1_;
		static Delegate GetFillColorTransition_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_fillColorTransition_Lkotlin_jvm_functions_Function1_ == null)
				cb_fillColorTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FillColorTransition_Lkotlin_jvm_functions_Function1_);
			return cb_fillColorTransition_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// The block arrives as a Java object implementing kotlin.jvm.functions.Function1 and is
		/// exposed as IFunction1 before FillColorTransition(block) runs. This method only passes
		/// the block along and does not invoke it.
		/// </summary>
		static IntPtr n_FillColorTransition_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FillColorTransition (block));
		}

#pragma warning disable 0169
		IntPtr id_fillColorTransition_Lkotlin_jvm_functions_Function1_;
		/// <summary>
		/// Passes the IFunction1 block to Java fillColorTransition. Any use of the block happens
		/// inside that Java call, and only the returned FillLayer comes back here.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer? FillColorTransition (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// The cached ID is written only after a lookup returns, so a lookup that fails leaves
			// the field zero and the next call tries again.
			if (id_fillColorTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_fillColorTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "fillColorTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (block);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_fillColorTransition_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef)!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Java-to-managed fillOpacity(Expression) callback.
		/// </summary>
		static Delegate? cb_fillOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		static Delegate GetFillOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_fillOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_fillOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FillOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_fillOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Incoming path for an opacity given as an expression: borrow both handles, call
		/// FillOpacity(Expression), and return a new local reference to the result.
		/// </summary>
		static IntPtr n_FillOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fillOpacity)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var fillOpacity = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_fillOpacity, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FillOpacity (fillOpacity));
		}

#pragma warning disable 0169
		IntPtr id_fillOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// Expression overload of fillOpacity; the overload for a constant number is the double
		/// version that follows.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer? FillOpacity (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression fillOpacity)
		{
			if (id_fillOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_fillOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "fillOpacity", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (fillOpacity);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_fillOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef)!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the fillOpacity(double) callback; its handler casts to a delegate
		/// type whose third parameter is a double.
		/// </summary>
		static Delegate? cb_fillOpacity_D;
		static Delegate GetFillOpacity_DHandler ()
		{
			if (cb_fillOpacity_D == null)
				cb_fillOpacity_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_FillOpacity_D);
			return cb_fillOpacity_D;
		}

		/// <summary>
		/// The Java double comes in as a C# double unchanged (0.5 stays 0.5) and is forwarded with
		/// no range check at this level.
		/// </summary>
		static IntPtr n_FillOpacity_D (IntPtr jnienv, IntPtr native__this, double fillOpacity)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FillOpacity (fillOpacity));
		}

#pragma warning disable 0169
		/// <summary>
		/// ID for descriptor (D), D being the JNI code for double.
		/// </summary>
		IntPtr id_fillOpacity_D;
		/// <summary>
		/// The wrapper does not validate the value: any double, including NaN or a number outside 0
		/// to 1, reaches the Java method exactly as given.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer? FillOpacity (double fillOpacity)
		{
			if (id_fillOpacity_D == IntPtr.Zero)
				id_fillOpacity_D = JNIEnv.GetMethodID (class_ref, "fillOpacity", "(D)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (fillOpacity);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_fillOpacity_D, __args), JniHandleOwnership.TransferLocalRef)!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the StyleTransition overload of the fillOpacityTransition callback.
		/// </summary>
		static Delegate? cb_fillOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		static Delegate GetFillOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
		{
			if (cb_fillOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null)
				cb_fillOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FillOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_);
			return cb_fillOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		}

		/// <summary>
		/// Wraps the options handle as StyleTransition without taking ownership and calls the
		/// managed FillOpacityTransition(StyleTransition).
		/// </summary>
		static IntPtr n_FillOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var options = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FillOpacityTransition (options));
		}

#pragma warning disable 0169
		IntPtr id_fillOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		/// <summary>
		/// Sends a StyleTransition to Java fillOpacityTransition and wraps the FillLayer it
		/// returns; the argument needs no cleanup because this method created no reference for it.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer? FillOpacityTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options)
		{
			if (id_fillOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
				id_fillOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "fillOpacityTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (options);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_fillOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args), JniHandleOwnership.TransferLocalRef)!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Function1 overload of fillOpacityTransition.
		/// </summary>
		static Delegate? cb_fillOpacityTransition_Lkotlin_jvm_functions_Function1_;
		static Delegate GetFillOpacityTransition_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_fillOpacityTransition_Lkotlin_jvm_functions_Function1_ == null)
				cb_fillOpacityTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FillOpacityTransition_Lkotlin_jvm_functions_Function1_);
			return cb_fillOpacityTransition_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Converts the block handle to IFunction1 and forwards it. Like the other n_ methods, it
		/// returns whatever handle ToLocalJniHandle produces for the result.
		/// </summary>
		static IntPtr n_FillOpacityTransition_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FillOpacityTransition (block));
		}

#pragma warning disable 0169
		IntPtr id_fillOpacityTransition_Lkotlin_jvm_functions_Function1_;
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer? FillOpacityTransition (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// The lookup is keyed on the name fillOpacityTransition plus the Function1 descriptor,
			// and the result is stored per instance because class_ref can differ between wrapped
			// objects.
			if (id_fillOpacityTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_fillOpacityTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "fillOpacityTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (block);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_fillOpacityTransition_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef)!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Expression overload of the fillOutlineColor callback.
		/// </summary>
		static Delegate? cb_fillOutlineColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		static Delegate GetFillOutlineColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_fillOutlineColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_fillOutlineColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FillOutlineColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_fillOutlineColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Borrows the receiver and the Expression handle, then forwards to
		/// FillOutlineColor(Expression). It mirrors the fillColor Expression path with a different
		/// Java name.
		/// </summary>
		static IntPtr n_FillOutlineColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fillOutlineColor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var fillOutlineColor = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_fillOutlineColor, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FillOutlineColor (fillOutlineColor));
		}

#pragma warning disable 0169
		IntPtr id_fillOutlineColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// Invokes Java fillOutlineColor with an Expression. Like fillColor, this name has
		/// Expression, int and String overloads, each with its own cached ID.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer? FillOutlineColor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression fillOutlineColor)
		{
			if (id_fillOutlineColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_fillOutlineColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "fillOutlineColor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (fillOutlineColor);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_fillOutlineColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef)!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the int overload of the fillOutlineColor callback.
		/// </summary>
		static Delegate? cb_fillOutlineColor_I;
		static Delegate GetFillOutlineColor_IHandler ()
		{
			if (cb_fillOutlineColor_I == null)
				cb_fillOutlineColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_FillOutlineColor_I);
			return cb_fillOutlineColor_I;
		}

		/// <summary>
		/// Forwards the Java int straight through; no reference is created or released because the
		/// argument is a primitive.
		/// </summary>
		static IntPtr n_FillOutlineColor_I (IntPtr jnienv, IntPtr native__this, int fillOutlineColor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FillOutlineColor (fillOutlineColor));
		}

#pragma warning disable 0169
		IntPtr id_fillOutlineColor_I;
		/// <summary>
		/// Calls fillOutlineColor(int) through descriptor (I); the value is copied into the JValue,
		/// so the caller's int is never shared with Java.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer? FillOutlineColor (int fillOutlineColor)
		{
			if (id_fillOutlineColor_I == IntPtr.Zero)
				id_fillOutlineColor_I = JNIEnv.GetMethodID (class_ref, "fillOutlineColor", "(I)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (fillOutlineColor);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_fillOutlineColor_I, __args), JniHandleOwnership.TransferLocalRef)!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the String overload of the fillOutlineColor callback.
		/// </summary>
		static Delegate? cb_fillOutlineColor_Ljava_lang_String_;
		static Delegate GetFillOutlineColor_Ljava_lang_String_Handler ()
		{
			if (cb_fillOutlineColor_Ljava_lang_String_ == null)
				cb_fillOutlineColor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FillOutlineColor_Ljava_lang_String_);
			return cb_fillOutlineColor_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string into a managed string with GetString, then calls
		/// FillOutlineColor(string).
		/// </summary>
		static IntPtr n_FillOutlineColor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fillOutlineColor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var fillOutlineColor = JNIEnv.GetString (native_fillOutlineColor, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FillOutlineColor (fillOutlineColor));
		}

#pragma warning disable 0169
		IntPtr id_fillOutlineColor_Ljava_lang_String_;
		/// <summary>
		/// Same create, call and free sequence as FillColor(string): a temporary Java string exists
		/// only for the duration of the Java call.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer? FillOutlineColor (string fillOutlineColor)
		{
			if (id_fillOutlineColor_Ljava_lang_String_ == IntPtr.Zero)
				id_fillOutlineColor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "fillOutlineColor", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;");
			// Local reference owned by this method, released below once the call has returned.
			IntPtr native_fillOutlineColor = JNIEnv.NewString (fillOutlineColor);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_fillOutlineColor);
			var __result = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_fillOutlineColor_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			// Releases the temporary string so that repeated calls in one JNI frame do not pile up
			// local references.
			JNIEnv.DeleteLocalRef (native_fillOutlineColor);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the StyleTransition overload of the fillOutlineColorTransition
		/// callback.
		/// </summary>
		static Delegate? cb_fillOutlineColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		static Delegate GetFillOutlineColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
		{
			if (cb_fillOutlineColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null)
				cb_fillOutlineColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FillOutlineColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_);
			return cb_fillOutlineColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		}

		/// <summary>
		/// Wraps the options handle and calls FillOutlineColorTransition(StyleTransition); both
		/// handles are borrowed from the Java caller.
		/// </summary>
		static IntPtr n_FillOutlineColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var options = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FillOutlineColorTransition (options));
		}

#pragma warning disable 0169
		IntPtr id_fillOutlineColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		/// <summary>
		/// Passes a StyleTransition to Java fillOutlineColorTransition; the ID is resolved on the
		/// first call and reused afterwards.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer? FillOutlineColorTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options)
		{
			if (id_fillOutlineColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
				id_fillOutlineColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "fillOutlineColorTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (options);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_fillOutlineColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args), JniHandleOwnership.TransferLocalRef)!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Function1 overload of fillOutlineColorTransition.
		/// </summary>
		static Delegate? cb_fillOutlineColorTransition_Lkotlin_jvm_functions_Function1_;
		static Delegate GetFillOutlineColorTransition_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_fillOutlineColorTransition_Lkotlin_jvm_functions_Function1_ == null)
				cb_fillOutlineColorTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FillOutlineColorTransition_Lkotlin_jvm_functions_Function1_);
			return cb_fillOutlineColorTransition_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Exposes the Kotlin block as IFunction1 and forwards it to FillOutlineColorTransition;
		/// the result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_FillOutlineColorTransition_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FillOutlineColorTransition (block));
		}

#pragma warning disable 0169
		IntPtr id_fillOutlineColorTransition_Lkotlin_jvm_functions_Function1_;
		/// <summary>
		/// Sends the block to Java fillOutlineColorTransition; the descriptor's Function1 parameter
		/// separates it from the StyleTransition overload.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer? FillOutlineColorTransition (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			if (id_fillOutlineColorTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_fillOutlineColorTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "fillOutlineColorTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (block);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_fillOutlineColorTransition_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef)!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Expression overload of the fillPattern callback.
		/// </summary>
		static Delegate? cb_fillPattern_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		static Delegate GetFillPattern_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_fillPattern_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_fillPattern_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FillPattern_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_fillPattern_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Borrows both handles and calls FillPattern(Expression); the returned FillLayer is handed
		/// back to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_FillPattern_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fillPattern)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var fillPattern = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_fillPattern, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FillPattern (fillPattern));
		}

#pragma warning disable 0169
		IntPtr id_fillPattern_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// Expression overload of Java fillPattern; the string form follows and handles its own
		/// temporary reference.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer? FillPattern (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression fillPattern)
		{
			if (id_fillPattern_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_fillPattern_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "fillPattern", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (fillPattern);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_fillPattern_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef)!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the String overload of the fillPattern callback.
		/// </summary>
		static Delegate? cb_fillPattern_Ljava_lang_String_;
		static Delegate GetFillPattern_Ljava_lang_String_Handler ()
		{
			if (cb_fillPattern_Ljava_lang_String_ == null)
				cb_fillPattern_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FillPattern_Ljava_lang_String_);
			return cb_fillPattern_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument into a managed string and calls FillPattern(string).
		/// </summary>
		static IntPtr n_FillPattern_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fillPattern)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var fillPattern = JNIEnv.GetString (native_fillPattern, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FillPattern (fillPattern));
		}

#pragma warning disable 0169
		IntPtr id_fillPattern_Ljava_lang_String_;
		/// <summary>
		/// Calls Java fillPattern(String). The managed string is turned into a Java string just for
		/// this call and released afterwards.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer? FillPattern (string fillPattern)
		{
			if (id_fillPattern_Ljava_lang_String_ == IntPtr.Zero)
				id_fillPattern_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "fillPattern", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;");
			// NewString creates the Java copy of the managed string; this method owns that
			// reference until DeleteLocalRef.
			IntPtr native_fillPattern = JNIEnv.NewString (fillPattern);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_fillPattern);
			var __result = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_fillPattern_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			// Frees the temporary pattern string now that Java has returned.
			JNIEnv.DeleteLocalRef (native_fillPattern);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the StyleTransition overload of the fillPatternTransition callback.
		/// </summary>
		static Delegate? cb_fillPatternTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		static Delegate GetFillPatternTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
		{
			if (cb_fillPatternTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null)
				cb_fillPatternTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FillPatternTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_);
			return cb_fillPatternTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		}

		/// <summary>
		/// Wraps options as StyleTransition and calls FillPatternTransition(StyleTransition).
		/// </summary>
		static IntPtr n_FillPatternTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var options = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FillPatternTransition (options));
		}

#pragma warning disable 0169
		IntPtr id_fillPatternTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		/// <summary>
		/// Forwards a StyleTransition to Java fillPatternTransition and wraps the returned
		/// reference with TransferLocalRef.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer? FillPatternTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options)
		{
			if (id_fillPatternTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
				id_fillPatternTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "fillPatternTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (options);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_fillPatternTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args), JniHandleOwnership.TransferLocalRef)!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Function1 overload of fillPatternTransition.
		/// </summary>
		static Delegate? cb_fillPatternTransition_Lkotlin_jvm_functions_Function1_;
		static Delegate GetFillPatternTransition_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_fillPatternTransition_Lkotlin_jvm_functions_Function1_ == null)
				cb_fillPatternTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FillPatternTransition_Lkotlin_jvm_functions_Function1_);
			return cb_fillPatternTransition_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Exposes the incoming block as IFunction1 and passes it to the managed
		/// FillPatternTransition.
		/// </summary>
		static IntPtr n_FillPatternTransition_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FillPatternTransition (block));
		}

#pragma warning disable 0169
		IntPtr id_fillPatternTransition_Lkotlin_jvm_functions_Function1_;
		/// <summary>
		/// Gives the block to Java fillPatternTransition. Only a reference crosses over, so the
		/// managed wrapper and Java refer to the same function object.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer? FillPatternTransition (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			if (id_fillPatternTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_fillPatternTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "fillPatternTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (block);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_fillPatternTransition_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef)!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Expression overload of the fillSortKey callback.
		/// </summary>
		static Delegate? cb_fillSortKey_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		static Delegate GetFillSortKey_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_fillSortKey_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_fillSortKey_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FillSortKey_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_fillSortKey_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Borrows the receiver and Expression handles and calls FillSortKey(Expression).
		/// </summary>
		static IntPtr n_FillSortKey_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fillSortKey)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var fillSortKey = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_fillSortKey, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FillSortKey (fillSortKey));
		}

#pragma warning disable 0169
		IntPtr id_fillSortKey_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// Expression overload of Java fillSortKey; the constant-number form is the double overload
		/// below.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer? FillSortKey (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression fillSortKey)
		{
			if (id_fillSortKey_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_fillSortKey_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "fillSortKey", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (fillSortKey);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_fillSortKey_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef)!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for fillSortKey(double).
		/// </summary>
		static Delegate? cb_fillSortKey_D;
		static Delegate GetFillSortKey_DHandler ()
		{
			if (cb_fillSortKey_D == null)
				cb_fillSortKey_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_FillSortKey_D);
			return cb_fillSortKey_D;
		}

		/// <summary>
		/// The double is forwarded as is; for example, a Java value of 3.0 reaches FillSortKey as
		/// 3.0 with no rounding or checks.
		/// </summary>
		static IntPtr n_FillSortKey_D (IntPtr jnienv, IntPtr native__this, double fillSortKey)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FillSortKey (fillSortKey));
		}

#pragma warning disable 0169
		IntPtr id_fillSortKey_D;
		/// <summary>
		/// Calls Java fillSortKey through descriptor (D). Any double, including negative values, is
		/// passed through unchanged.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer? FillSortKey (double fillSortKey)
		{
			if (id_fillSortKey_D == IntPtr.Zero)
				id_fillSortKey_D = JNIEnv.GetMethodID (class_ref, "fillSortKey", "(D)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (fillSortKey);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_fillSortKey_D, __args), JniHandleOwnership.TransferLocalRef)!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Expression overload of the fillTranslate callback.
		/// </summary>
		static Delegate? cb_fillTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		static Delegate GetFillTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_fillTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_fillTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FillTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_fillTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Borrows both handles and calls FillTranslate(Expression), then returns a new local
		/// reference to the result.
		/// </summary>
		static IntPtr n_FillTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fillTranslate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var fillTranslate = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_fillTranslate, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FillTranslate (fillTranslate));
		}

#pragma warning disable 0169
		IntPtr id_fillTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// Expression overload of Java fillTranslate; the list form below needs its own conversion
		/// and cleanup.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer? FillTranslate (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression fillTranslate)
		{
			if (id_fillTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_fillTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "fillTranslate", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (fillTranslate);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_fillTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef)!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the java.util.List overload of the fillTranslate callback.
		/// </summary>
		static Delegate? cb_fillTranslate_Ljava_util_List_;
		static Delegate GetFillTranslate_Ljava_util_List_Handler ()
		{
			if (cb_fillTranslate_Ljava_util_List_ == null)
				cb_fillTranslate_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FillTranslate_Ljava_util_List_);
			return cb_fillTranslate_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed path for a list of doubles: the java.util.List handle is wrapped as
		/// IList of Java.Lang.Double before FillTranslate(list) is called.
		/// </summary>
		static IntPtr n_FillTranslate_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fillTranslate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle with DoNotTransfer wraps the caller's list without taking over its
			// reference.
			var fillTranslate = global::Android.Runtime.JavaList<global::Java.Lang.Double>.FromJniHandle (native_fillTranslate, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FillTranslate (fillTranslate));
		}

#pragma warning disable 0169
		IntPtr id_fillTranslate_Ljava_util_List_;
		/// <summary>
		/// Calls Java fillTranslate(List). The parameter is nullable, and the managed list must be
		/// converted into a Java list before the call.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer? FillTranslate (global::System.Collections.Generic.IList<global::Java.Lang.Double>? fillTranslate)
		{
			if (id_fillTranslate_Ljava_util_List_ == IntPtr.Zero)
				id_fillTranslate_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "fillTranslate", "(Ljava/util/List;)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;");
			// ToLocalJniHandle creates a local reference for a Java list holding the given Double
			// elements, so the Java method can receive it as a java.util.List argument.
			IntPtr native_fillTranslate = global::Android.Runtime.JavaList<global::Java.Lang.Double>.ToLocalJniHandle (fillTranslate);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_fillTranslate);
			var __result = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_fillTranslate_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef)!;
			// That list reference belongs to this method, so it is deleted after the call, just
			// like the temporary strings in the String overloads.
			JNIEnv.DeleteLocalRef (native_fillTranslate);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Expression overload of the fillTranslateAnchor callback.
		/// </summary>
		static Delegate? cb_fillTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		static Delegate GetFillTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_fillTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_fillTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FillTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_fillTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Borrows the receiver and Expression handles and calls FillTranslateAnchor(Expression).
		/// </summary>
		static IntPtr n_FillTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fillTranslateAnchor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var fillTranslateAnchor = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_fillTranslateAnchor, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FillTranslateAnchor (fillTranslateAnchor));
		}

#pragma warning disable 0169
		IntPtr id_fillTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// Expression overload of Java fillTranslateAnchor; the overload below takes the dedicated
		/// FillTranslateAnchor property type instead.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer? FillTranslateAnchor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression fillTranslateAnchor)
		{
			if (id_fillTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_fillTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "fillTranslateAnchor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (fillTranslateAnchor);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_fillTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef)!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the callback whose argument is the FillTranslateAnchor property type.
		/// </summary>
		static Delegate? cb_fillTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_FillTranslateAnchor_;
		static Delegate GetFillTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_FillTranslateAnchor_Handler ()
		{
			if (cb_fillTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_FillTranslateAnchor_ == null)
				cb_fillTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_FillTranslateAnchor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FillTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_FillTranslateAnchor_);
			return cb_fillTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_FillTranslateAnchor_;
		}

		/// <summary>
		/// Java passes a FillTranslateAnchor object, which is wrapped as the managed
		/// FillTranslateAnchor type and forwarded to the interface method.
		/// </summary>
		static IntPtr n_FillTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_FillTranslateAnchor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fillTranslateAnchor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The parameter type lives in the layers.properties.generated package, not the
			// expressions package, which is why this overload needs a separate descriptor and ID.
			var fillTranslateAnchor = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.FillTranslateAnchor> (native_fillTranslateAnchor, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FillTranslateAnchor (fillTranslateAnchor));
		}

#pragma warning disable 0169
		IntPtr id_fillTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_FillTranslateAnchor_;
		/// <summary>
		/// Passes a FillTranslateAnchor value object to Java fillTranslateAnchor by reference and
		/// wraps the FillLayer that comes back.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer? FillTranslateAnchor (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.FillTranslateAnchor fillTranslateAnchor)
		{
			// The descriptor names the FillTranslateAnchor class, so Java picks this overload
			// rather than the Expression overload of fillTranslateAnchor.
			if (id_fillTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_FillTranslateAnchor_ == IntPtr.Zero)
				id_fillTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_FillTranslateAnchor_ = JNIEnv.GetMethodID (class_ref, "fillTranslateAnchor", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/FillTranslateAnchor;)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (fillTranslateAnchor);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_fillTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_FillTranslateAnchor_, __args), JniHandleOwnership.TransferLocalRef)!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the StyleTransition overload of the fillTranslateTransition callback.
		/// </summary>
		static Delegate? cb_fillTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		static Delegate GetFillTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
		{
			if (cb_fillTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null)
				cb_fillTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FillTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_);
			return cb_fillTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		}

		/// <summary>
		/// Wraps options as StyleTransition, borrowing the caller's reference, and calls
		/// FillTranslateTransition(StyleTransition).
		/// </summary>
		static IntPtr n_FillTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var options = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FillTranslateTransition (options));
		}

#pragma warning disable 0169
		IntPtr id_fillTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		/// <summary>
		/// Forwards a StyleTransition to Java fillTranslateTransition; the ID is cached in this
		/// instance's own field after the first call.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer? FillTranslateTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options)
		{
			if (id_fillTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
				id_fillTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "fillTranslateTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (options);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_fillTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args), JniHandleOwnership.TransferLocalRef)!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Function1 overload of fillTranslateTransition.
		/// </summary>
		static Delegate? cb_fillTranslateTransition_Lkotlin_jvm_functions_Function1_;
		static Delegate GetFillTranslateTransition_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_fillTranslateTransition_Lkotlin_jvm_functions_Function1_ == null)
				cb_fillTranslateTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FillTranslateTransition_Lkotlin_jvm_functions_Function1_);
			return cb_fillTranslateTransition_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Exposes the block as IFunction1 and forwards it to FillTranslateTransition; the result
		/// is returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_FillTranslateTransition_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FillTranslateTransition (block));
		}

#pragma warning disable 0169
		IntPtr id_fillTranslateTransition_Lkotlin_jvm_functions_Function1_;
		/// <summary>
		/// Passes the block to Java fillTranslateTransition; only the returned FillLayer comes back
		/// to the managed caller.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer? FillTranslateTransition (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			if (id_fillTranslateTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_fillTranslateTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "fillTranslateTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (block);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_fillTranslateTransition_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef)!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the filter callback; filter has only an Expression overload in this
		/// class.
		/// </summary>
		static Delegate? cb_filter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		static Delegate GetFilter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_filter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_filter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Filter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_filter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Borrows the receiver and the filter Expression and calls the managed Filter.
		/// </summary>
		static IntPtr n_Filter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filter)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var filter = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_filter, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Filter (filter));
		}

#pragma warning disable 0169
		IntPtr id_filter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// Calls Java filter(Expression). Because there is a single overload, the Java name alone
		/// already identifies it, but the lookup still uses the full descriptor.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer? Filter (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression filter)
		{
			if (id_filter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_filter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "filter", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (filter);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_filter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef)!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the maxZoom(double) callback.
		/// </summary>
		static Delegate? cb_maxZoom_D;
		static Delegate GetMaxZoom_DHandler ()
		{
			if (cb_maxZoom_D == null)
				cb_maxZoom_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_MaxZoom_D);
			return cb_maxZoom_D;
		}

		/// <summary>
		/// Forwards the Java double to MaxZoom unchanged and returns the result as a new local
		/// reference.
		/// </summary>
		static IntPtr n_MaxZoom_D (IntPtr jnienv, IntPtr native__this, double maxZoom)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MaxZoom (maxZoom));
		}

#pragma warning disable 0169
		IntPtr id_maxZoom_D;
		/// <summary>
		/// Calls Java maxZoom(double). The wrapper does not compare the value with minZoom, so any
		/// ordering between the two is left to the Java side.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer? MaxZoom (double maxZoom)
		{
			if (id_maxZoom_D == IntPtr.Zero)
				id_maxZoom_D = JNIEnv.GetMethodID (class_ref, "maxZoom", "(D)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (maxZoom);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_maxZoom_D, __args), JniHandleOwnership.TransferLocalRef)!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the minZoom(double) callback.
		/// </summary>
		static Delegate? cb_minZoom_D;
		static Delegate GetMinZoom_DHandler ()
		{
			if (cb_minZoom_D == null)
				cb_minZoom_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_MinZoom_D);
			return cb_minZoom_D;
		}

		/// <summary>
		/// Forwards the Java double to MinZoom unchanged; no range is enforced here.
		/// </summary>
		static IntPtr n_MinZoom_D (IntPtr jnienv, IntPtr native__this, double minZoom)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MinZoom (minZoom));
		}

#pragma warning disable 0169
		IntPtr id_minZoom_D;
		/// <summary>
		/// Calls Java minZoom(double) through descriptor (D) and wraps the returned FillLayer.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer? MinZoom (double minZoom)
		{
			if (id_minZoom_D == IntPtr.Zero)
				id_minZoom_D = JNIEnv.GetMethodID (class_ref, "minZoom", "(D)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (minZoom);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_minZoom_D, __args), JniHandleOwnership.TransferLocalRef)!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the sourceLayer(String) callback.
		/// </summary>
		static Delegate? cb_sourceLayer_Ljava_lang_String_;
		static Delegate GetSourceLayer_Ljava_lang_String_Handler ()
		{
			if (cb_sourceLayer_Ljava_lang_String_ == null)
				cb_sourceLayer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SourceLayer_Ljava_lang_String_);
			return cb_sourceLayer_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument into a managed string and calls SourceLayer(string).
		/// </summary>
		static IntPtr n_SourceLayer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceLayer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var sourceLayer = JNIEnv.GetString (native_sourceLayer, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SourceLayer (sourceLayer));
		}

#pragma warning disable 0169
		IntPtr id_sourceLayer_Ljava_lang_String_;
		/// <summary>
		/// Calls Java sourceLayer(String) with a temporary Java copy of the managed string, using
		/// the same create, call and free sequence as the other String overloads.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer? SourceLayer (string sourceLayer)
		{
			if (id_sourceLayer_Ljava_lang_String_ == IntPtr.Zero)
				id_sourceLayer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sourceLayer", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;");
			// NewString gives this method a local reference that must outlive the call and is
			// released right after it.
			IntPtr native_sourceLayer = JNIEnv.NewString (sourceLayer);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_sourceLayer);
			var __result = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_sourceLayer_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			// Frees the temporary source-layer string once the Java call has returned.
			JNIEnv.DeleteLocalRef (native_sourceLayer);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the callback that takes a Visibility value.
		/// </summary>
		static Delegate? cb_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_;
		static Delegate GetVisibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_Handler ()
		{
			if (cb_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_ == null)
				cb_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_);
			return cb_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_;
		}

		/// <summary>
		/// Java passes a Visibility object; it is wrapped as the managed Visibility type and
		/// forwarded to the interface method.
		/// </summary>
		static IntPtr n_Visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visibility)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer borrows the Visibility reference, so the Java caller keeps ownership
			// of it.
			var visibility = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility> (native_visibility, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Visibility (visibility));
		}

#pragma warning disable 0169
		IntPtr id_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_;
		/// <summary>
		/// Passes a Visibility value object to Java visibility by reference and returns the
		/// FillLayer that Java gives back, wrapped for managed use.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer? Visibility (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility visibility)
		{
			if (id_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_ == IntPtr.Zero)
				id_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_ = JNIEnv.GetMethodID (class_ref, "visibility", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/Visibility;)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (visibility);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_, __args), JniHandleOwnership.TransferLocalRef)!;
		}
#pragma warning restore 0169

	}
}
