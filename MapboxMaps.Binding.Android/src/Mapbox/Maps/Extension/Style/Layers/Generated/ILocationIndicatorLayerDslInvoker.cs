/*
 * Wraps an existing Java object that implements the LocationIndicatorLayerDsl interface so managed
 * code can call its methods through JNI, and provides the reverse path for Java calls into managed
 * implementations. The constructor checks that the handle really is an instance of that interface
 * and keeps a global reference to the object's concrete class, which every later method-ID lookup
 * uses. Each public method lazily resolves and caches its own JNI method ID, turns its one
 * argument into a JValue (or a temporary Java string or list), calls the Java method and wraps the
 * returned local reference as a LocationIndicatorLayer. Each static Get…Handler method lazily
 * builds and caches a delegate that converts raw JNI handles back into managed objects, calls the
 * matching interface method and hands the result back as a new local reference. Dispose releases
 * the class reference that the lookups depend on.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Extension.Style.Layers.Generated {

	/// <summary>
	/// Binds this managed type to the Java interface name. DoNotGenerateAcw tells the Android build
	/// not to produce a Java callable wrapper, so this class only ever wraps Java objects that
	/// already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayerDsl", DoNotGenerateAcw=true)]
	internal class ILocationIndicatorLayerDslInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDsl {
		/// <summary>
		/// Peer-member table keyed to the Java interface name and to this invoker type.
		/// JniPeerMembers, ThresholdType and java_class_ref all read from it, so the name here must
		/// match the Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayerDsl", typeof (ILocationIndicatorLayerDslInvoker));

		/// <summary>
		/// Handle of the Java interface class itself, not of the wrapped object's concrete class.
		/// Only Validate uses it, for the instance-of test that runs before construction completes.
		/// </summary>
		static nint java_class_ref {
			get {
				// Reads the class handle held by the shared peer-member table. Nothing here
				// creates a reference or deletes one, so the value stays valid as long as that
				// table does.
				return _members.JniPeerType.PeerReference.Handle; 
			}
		}

		/// <summary>
		/// Hidden from the debugger and from IntelliSense because it is infrastructure for the
		/// binding runtime rather than part of the layer API.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the static table, so every invoker instance reports the same peer members.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Returns the per-instance global reference to the wrapped object's concrete class,
			// not the interface class. It is zero once Dispose has run.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed peer type recorded in the static table, which is this invoker type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object. The constructor sets
		/// it, each GetMethodID call in this class resolves against it, and Dispose deletes it and
		/// resets it to zero. It is a global rather than a local reference so that it stays valid
		/// across calls on any thread, beyond the JNI frame that created it.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Returns a managed peer typed as the interface for a raw handle. transfer states whether
		/// the caller's reference ownership passes to the returned wrapper or stays with the
		/// caller.
		/// </summary>
		public static global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDsl? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDsl> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument list, so a handle of the wrong type is
		/// rejected before Java.Lang.Object takes ownership of it.
		/// </summary>
		static nint Validate (nint handle)
		{
			// Tests the instance against the interface class rather than a concrete class, so any
			// Java implementation of LocationIndicatorLayerDsl passes. The exception message names
			// the instance's actual Java class, which makes a wrong cast easy to trace.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				             global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.maps.extension.style.layers.generated.LocationIndicatorLayerDsl"));
			// Returns the handle unchanged so the check can sit inline in the base(...) call.
			return handle;
		}

		/// <summary>
		/// Releases the class reference before base disposal releases the instance handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The guard keeps a second Dispose from deleting an already-freed global reference,
			// because the field is zeroed right after.
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// After this point, any method whose ID was never cached would pass a zero class to
			// GetMethodID. IDs cached earlier stay in their fields.
			this.class_ref = global::System.IntPtr.Zero;
			// Base disposal releases the object handle according to the ownership given at
			// construction. It must run after class_ref is cleared, because class_ref was derived
			// from that handle.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, then the base constructor takes the handle with the given
		/// ownership. Only after that is Handle available for the class lookup below.
		/// </summary>
		public ILocationIndicatorLayerDslInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields the runtime class of the wrapped object as a local reference.
			// For example, a Java class that implements the interface is what gets returned here,
			// not the interface itself.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			// Promotes the class to a global reference so the cached method IDs and later
			// GetMethodID calls keep a valid class after this constructor's JNI frame ends.
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists. Deleting it
			// keeps the local-reference table from growing with each invoker created.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Static cache for the delegate built below. It is null until the handler is first
		/// requested, then shared by every instance.
		/// </summary>
		static global::System.Delegate? cb_accuracyRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
		/// <summary>
		/// Builds once, then returns, the native-callable delegate whose body forwards a Java
		/// accuracyRadius(Expression) call to the managed implementation. The lambda takes the JNI
		/// environment, the receiver handle and one object handle, and returns an object handle.
		/// </summary>
		static global::System.Delegate GetAccuracyRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			// Lazy creation means JNINativeWrapper.CreateDelegate runs only on the first request.
			// Later requests return the same delegate instance.
			if (cb_accuracyRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_accuracyRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L ((IntPtr jnienv, IntPtr native__this, IntPtr native_accuracyRadius) => {
					// Resolves the Java receiver to its managed peer. DoNotTransfer is used
					// because the reference belongs to the JNI call frame, not to the wrapper.
					var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDsl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The Expression argument is wrapped the same way, without taking ownership,
					// since Java still holds the reference it passed in.
					var accuracyRadius = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_accuracyRadius, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Calls through the interface, so the managed implementation's
					// AccuracyRadius(Expression) runs. Its LocationIndicatorLayer result goes back
					// to Java as a new local reference.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AccuracyRadius (accuracyRadius));
				}));
			return cb_accuracyRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID. It is instance-level because it is resolved
		/// against this instance's class_ref, and it stays zero until the first call.
		/// </summary>
		IntPtr id_accuracyRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// Calls accuracyRadius on the wrapped Java object with an Expression and wraps the
		/// returned Java layer. Trace of the first call: the ID is looked up, one JValue is filled,
		/// CallObjectMethod runs, and the local result is adopted by the wrapper.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer AccuracyRadius (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression accuracyRadius)
		{
			// The signature string pins the Expression overload: one object parameter of the
			// expressions Expression class, returning LocationIndicatorLayer. The double overload
			// uses "(D)" and so gets a different ID even though the Java name is the same.
			if (id_accuracyRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_accuracyRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "accuracyRadius", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;");
			// One stack slot holds the single argument. It lives only for this call, which is all
			// JNI needs, since the Java side receives the handle, not the slot.
			JValue* __args = stackalloc JValue [1];
			// A null Expression becomes a zero handle, so Java receives null rather than this
			// method throwing. The handle is borrowed, so no reference is created or deleted here.
			__args [0] = new JValue (accuracyRadius == null ? IntPtr.Zero : ((global::Java.Lang.Object) accuracyRadius).Handle);
			// Invokes the method by ID on this instance's handle and returns a local reference to
			// the Java result.
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_accuracyRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args);
			// TransferLocalRef hands that local reference to the returned wrapper, so this method
			// does not delete it.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for the double overload of accuracyRadius, separate from the Expression
		/// overload's cache because the native signatures differ.
		/// </summary>
		static global::System.Delegate? cb_accuracyRadius_D;
#pragma warning disable 0169
		/// <summary>
		/// The lambda receives the radius as a plain double, so no handle conversion is needed for
		/// the argument, only for the receiver and the result.
		/// </summary>
		static global::System.Delegate GetAccuracyRadius_DHandler ()
		{
			if (cb_accuracyRadius_D == null)
				cb_accuracyRadius_D = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPD_L ((IntPtr jnienv, IntPtr native__this, double accuracyRadius) => {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDsl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Passes the double straight to AccuracyRadius(double) on the managed
					// implementation and converts the returned layer to a new local reference for
					// Java.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AccuracyRadius (accuracyRadius));
				}));
			return cb_accuracyRadius_D;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for accuracyRadius with signature "(D)…", independent of
		/// id_accuracyRadius_L…Expression_.
		/// </summary>
		IntPtr id_accuracyRadius_D;
		/// <summary>
		/// Sends a numeric radius to the Java object. For example, AccuracyRadius(12.5) stores 12.5
		/// as a jdouble in __args[0] and calls accuracyRadius(double). The LocationIndicatorLayer
		/// that Java returns is wrapped and handed back.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer AccuracyRadius (double accuracyRadius)
		{
			// "(D)" declares exactly one double parameter. Using the Expression signature here
			// would resolve a method expecting an object and mismatch the JValue passed.
			if (id_accuracyRadius_D == IntPtr.Zero)
				id_accuracyRadius_D = JNIEnv.GetMethodID (class_ref, "accuracyRadius", "(D)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;");
			JValue* __args = stackalloc JValue [1];
			// A double JValue needs no reference management, unlike the object and string
			// overloads.
			__args [0] = new JValue (accuracyRadius);
			// Same call path as the Expression overload. Only the method ID and the argument kind
			// differ.
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_accuracyRadius_D, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Static delegate cache for the Expression overload of accuracyRadiusBorderColor, one of
		/// three overloads in this file (Expression, int, string).
		/// </summary>
		static global::System.Delegate? cb_accuracyRadiusBorderColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
		/// <summary>
		/// Produces the delegate that lets a Java call of accuracyRadiusBorderColor(Expression) run
		/// the managed implementation, creating it on the first request only.
		/// </summary>
		static global::System.Delegate GetAccuracyRadiusBorderColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_accuracyRadiusBorderColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_accuracyRadiusBorderColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L ((IntPtr jnienv, IntPtr native__this, IntPtr native_accuracyRadiusBorderColor) => {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDsl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Wraps the incoming Expression without taking ownership. Java owns that
					// reference for the duration of the native call.
					var accuracyRadiusBorderColor = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_accuracyRadiusBorderColor, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The managed result becomes a new local reference that Java receives as the
					// return value.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AccuracyRadiusBorderColor (accuracyRadiusBorderColor));
				}));
			return cb_accuracyRadiusBorderColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance cache for the Expression overload's method ID, zero until
		/// AccuracyRadiusBorderColor(Expression) first runs on this instance.
		/// </summary>
		IntPtr id_accuracyRadiusBorderColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// Forwards an Expression-valued border color to the Java object. Passing null sends Java
		/// null, since the argument line maps null to a zero handle.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer AccuracyRadiusBorderColor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression accuracyRadiusBorderColor)
		{
			if (id_accuracyRadiusBorderColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_accuracyRadiusBorderColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "accuracyRadiusBorderColor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;");
			JValue* __args = stackalloc JValue [1];
			// The Expression's existing handle is borrowed, so nothing is released after the call.
			__args [0] = new JValue (accuracyRadiusBorderColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) accuracyRadiusBorderColor).Handle);
			// Object-returning JNI call on the wrapped instance. The result arrives as a local
			// reference.
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_accuracyRadiusBorderColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args);
			// The wrapper adopts the local reference through TransferLocalRef, so there is no
			// separate delete.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the int overload of accuracyRadiusBorderColor.
		/// </summary>
		static global::System.Delegate? cb_accuracyRadiusBorderColor_I;
#pragma warning disable 0169
		/// <summary>
		/// The lambda's third parameter is a plain int, matching the Java "(I)" signature, so only
		/// the receiver needs converting to a managed object.
		/// </summary>
		static global::System.Delegate GetAccuracyRadiusBorderColor_IHandler ()
		{
			if (cb_accuracyRadiusBorderColor_I == null)
				cb_accuracyRadiusBorderColor_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L ((IntPtr jnienv, IntPtr native__this, int accuracyRadiusBorderColor) => {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDsl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Calls AccuracyRadiusBorderColor(int) on the managed implementation and
					// returns the layer as a fresh local reference.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AccuracyRadiusBorderColor (accuracyRadiusBorderColor));
				}));
			return cb_accuracyRadiusBorderColor_I;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for the "(I)" overload, resolved against class_ref on the first call.
		/// </summary>
		IntPtr id_accuracyRadiusBorderColor_I;
		/// <summary>
		/// Passes a Java int to accuracyRadiusBorderColor. The value is forwarded bit for bit, with
		/// no conversion in this method.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer AccuracyRadiusBorderColor (int accuracyRadiusBorderColor)
		{
			if (id_accuracyRadiusBorderColor_I == IntPtr.Zero)
				id_accuracyRadiusBorderColor_I = JNIEnv.GetMethodID (class_ref, "accuracyRadiusBorderColor", "(I)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;");
			JValue* __args = stackalloc JValue [1];
			// An int JValue carries the value directly, with no handles to create or free.
			__args [0] = new JValue (accuracyRadiusBorderColor);
			// Same invocation path as the other overloads, selected here by
			// id_accuracyRadiusBorderColor_I.
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_accuracyRadiusBorderColor_I, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the String overload of accuracyRadiusBorderColor.
		/// </summary>
		static global::System.Delegate? cb_accuracyRadiusBorderColor_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The lambda receives the Java string as a handle and must convert it into a managed
		/// string before calling the implementation.
		/// </summary>
		static global::System.Delegate GetAccuracyRadiusBorderColor_Ljava_lang_String_Handler ()
		{
			if (cb_accuracyRadiusBorderColor_Ljava_lang_String_ == null)
				cb_accuracyRadiusBorderColor_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L ((IntPtr jnienv, IntPtr native__this, IntPtr native_accuracyRadiusBorderColor) => {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDsl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// GetString copies the Java string's contents into a managed string.
					// DoNotTransfer leaves the reference with Java, so nothing is deleted here.
					var accuracyRadiusBorderColor = global::Android.Runtime.JNIEnv.GetString (native_accuracyRadiusBorderColor, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
					// Calls the string overload of the managed implementation and returns the
					// resulting layer to Java as a local reference.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AccuracyRadiusBorderColor (accuracyRadiusBorderColor));
				}));
			return cb_accuracyRadiusBorderColor_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for the "(Ljava/lang/String;)" overload.
		/// </summary>
		IntPtr id_accuracyRadiusBorderColor_Ljava_lang_String_;
		/// <summary>
		/// Unlike the Expression overload, this one has to create a temporary Java string. That
		/// temporary exists for the duration of this call only.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer AccuracyRadiusBorderColor (string accuracyRadiusBorderColor)
		{
			if (id_accuracyRadiusBorderColor_Ljava_lang_String_ == IntPtr.Zero)
				id_accuracyRadiusBorderColor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "accuracyRadiusBorderColor", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;");
			// NewString builds a Java string from the managed value and returns a local reference.
			// This method owns that reference.
			IntPtr native_accuracyRadiusBorderColor = JNIEnv.NewString (accuracyRadiusBorderColor);
			JValue* __args = stackalloc JValue [1];
			// The temporary string's handle is what Java receives as its argument.
			__args [0] = new JValue (native_accuracyRadiusBorderColor);
			// The Java string must still be alive during this call, which is why deletion waits
			// until after it.
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_accuracyRadiusBorderColor_Ljava_lang_String_, __args);
			// The result is stored in __ret, not returned directly, so the temporary string can
			// still be released afterwards.
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm, JniHandleOwnership.TransferLocalRef)!;
			// Frees the local reference created by NewString. Without it, each call would leave
			// one more entry in the current JNI local-reference table.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_accuracyRadiusBorderColor);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the StyleTransition overload of accuracyRadiusBorderColorTransition.
		/// </summary>
		static global::System.Delegate? cb_accuracyRadiusBorderColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Java-to-managed bridge for
		/// accuracyRadiusBorderColorTransition(StyleTransition). The argument is named options,
		/// matching the managed method's parameter.
		/// </summary>
		static global::System.Delegate GetAccuracyRadiusBorderColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
		{
			if (cb_accuracyRadiusBorderColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null)
				cb_accuracyRadiusBorderColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L ((IntPtr jnienv, IntPtr native__this, IntPtr native_options) => {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDsl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Wraps the StyleTransition handle without taking ownership, so the managed
					// implementation sees a managed object while Java keeps its reference.
					var options = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Forwards to AccuracyRadiusBorderColorTransition(StyleTransition) and returns
					// its layer as a new local reference.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AccuracyRadiusBorderColorTransition (options));
				}));
			return cb_accuracyRadiusBorderColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for the StyleTransition overload. The Function1 overload below caches
		/// separately.
		/// </summary>
		IntPtr id_accuracyRadiusBorderColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		/// <summary>
		/// Passes a StyleTransition object to the Java method. A null options value is sent as Java
		/// null.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer AccuracyRadiusBorderColorTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options)
		{
			if (id_accuracyRadiusBorderColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
				id_accuracyRadiusBorderColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "accuracyRadiusBorderColorTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;");
			JValue* __args = stackalloc JValue [1];
			// Borrows the options handle. Ownership stays with the managed StyleTransition
			// wrapper.
			__args [0] = new JValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			// Invokes on the wrapped instance and gets back a local reference to the Java layer.
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_accuracyRadiusBorderColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args);
			// The returned wrapper takes over that local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the Function1 overload of accuracyRadiusBorderColorTransition.
		/// </summary>
		static global::System.Delegate? cb_accuracyRadiusBorderColorTransition_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the bridge for the overload that takes a Kotlin Function1 object, called block
		/// here, instead of a StyleTransition.
		/// </summary>
		static global::System.Delegate GetAccuracyRadiusBorderColorTransition_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_accuracyRadiusBorderColorTransition_Lkotlin_jvm_functions_Function1_ == null)
				cb_accuracyRadiusBorderColorTransition_Lkotlin_jvm_functions_Function1_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L ((IntPtr jnienv, IntPtr native__this, IntPtr native_block) => {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDsl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The Function1 handle is wrapped as the managed IFunction1 interface, again
					// without taking ownership.
					var block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Calls the block overload of the managed implementation and returns the layer
					// as a local reference.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AccuracyRadiusBorderColorTransition (block));
				}));
			return cb_accuracyRadiusBorderColorTransition_Lkotlin_jvm_functions_Function1_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for the "(Lkotlin/jvm/functions/Function1;)" signature.
		/// </summary>
		IntPtr id_accuracyRadiusBorderColorTransition_Lkotlin_jvm_functions_Function1_;
		/// <summary>
		/// Sends a Function1 object to Java. What Java does with the block is not visible here;
		/// this method only marshals it and wraps the result.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer AccuracyRadiusBorderColorTransition (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			if (id_accuracyRadiusBorderColorTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_accuracyRadiusBorderColorTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "accuracyRadiusBorderColorTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;");
			JValue* __args = stackalloc JValue [1];
			// The block's Java.Lang.Object handle is passed. Null becomes a zero handle, which
			// Java sees as null.
			__args [0] = new JValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			// Object call on the wrapped instance. The local result reference is adopted on the
			// next line.
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_accuracyRadiusBorderColorTransition_Lkotlin_jvm_functions_Function1_, __args);
			// TransferLocalRef makes the returned LocationIndicatorLayer the owner of the result
			// reference.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the Expression overload of accuracyRadiusColor. This property also
		/// has int and string overloads here.
		/// </summary>
		static global::System.Delegate? cb_accuracyRadiusColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
		/// <summary>
		/// Creates, once, the delegate that lets Java's accuracyRadiusColor(Expression) reach the
		/// managed implementation.
		/// </summary>
		static global::System.Delegate GetAccuracyRadiusColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_accuracyRadiusColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_accuracyRadiusColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L ((IntPtr jnienv, IntPtr native__this, IntPtr native_accuracyRadiusColor) => {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDsl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Java-owned Expression reference, wrapped with DoNotTransfer so it is not
					// released by the wrapper.
					var accuracyRadiusColor = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_accuracyRadiusColor, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Forwards to AccuracyRadiusColor(Expression). The result reference is newly
					// created for Java to own.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AccuracyRadiusColor (accuracyRadiusColor));
				}));
			return cb_accuracyRadiusColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the Expression overload's ID on this instance.
		/// </summary>
		IntPtr id_accuracyRadiusColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// Calls accuracyRadiusColor(Expression) on the Java object and wraps the returned layer.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer AccuracyRadiusColor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression accuracyRadiusColor)
		{
			if (id_accuracyRadiusColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_accuracyRadiusColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "accuracyRadiusColor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;");
			JValue* __args = stackalloc JValue [1];
			// The Expression handle is borrowed, so there is nothing to free after the call.
			__args [0] = new JValue (accuracyRadiusColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) accuracyRadiusColor).Handle);
			// Executes the Java method. Any Java result comes back as a local reference.
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_accuracyRadiusColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args);
			// The local reference is handed to the wrapper rather than deleted here.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the int overload of accuracyRadiusColor.
		/// </summary>
		static global::System.Delegate? cb_accuracyRadiusColor_I;
#pragma warning disable 0169
		/// <summary>
		/// The int arrives by value in the lambda, so the bridge converts only the receiver and the
		/// return value.
		/// </summary>
		static global::System.Delegate GetAccuracyRadiusColor_IHandler ()
		{
			if (cb_accuracyRadiusColor_I == null)
				cb_accuracyRadiusColor_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L ((IntPtr jnienv, IntPtr native__this, int accuracyRadiusColor) => {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDsl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Runs AccuracyRadiusColor(int) on the managed side and returns a new local
					// reference.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AccuracyRadiusColor (accuracyRadiusColor));
				}));
			return cb_accuracyRadiusColor_I;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for accuracyRadiusColor with "(I)".
		/// </summary>
		IntPtr id_accuracyRadiusColor_I;
		/// <summary>
		/// Forwards a Java int color value unchanged to accuracyRadiusColor(int).
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer AccuracyRadiusColor (int accuracyRadiusColor)
		{
			if (id_accuracyRadiusColor_I == IntPtr.Zero)
				id_accuracyRadiusColor_I = JNIEnv.GetMethodID (class_ref, "accuracyRadiusColor", "(I)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;");
			JValue* __args = stackalloc JValue [1];
			// The int is stored directly in the JValue.
			__args [0] = new JValue (accuracyRadiusColor);
			// Same call path as the sibling overloads, using this overload's ID.
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_accuracyRadiusColor_I, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the String overload of accuracyRadiusColor.
		/// </summary>
		static global::System.Delegate? cb_accuracyRadiusColor_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Bridge for Java calls that pass the color as a string. The handle must be converted to a
		/// managed string first.
		/// </summary>
		static global::System.Delegate GetAccuracyRadiusColor_Ljava_lang_String_Handler ()
		{
			if (cb_accuracyRadiusColor_Ljava_lang_String_ == null)
				cb_accuracyRadiusColor_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L ((IntPtr jnienv, IntPtr native__this, IntPtr native_accuracyRadiusColor) => {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDsl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Copies the Java string into a managed string. Java keeps its reference, per
					// DoNotTransfer.
					var accuracyRadiusColor = global::Android.Runtime.JNIEnv.GetString (native_accuracyRadiusColor, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
					// Calls the managed string overload and returns its layer as a new local
					// reference.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AccuracyRadiusColor (accuracyRadiusColor));
				}));
			return cb_accuracyRadiusColor_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for the String overload of accuracyRadiusColor.
		/// </summary>
		IntPtr id_accuracyRadiusColor_Ljava_lang_String_;
		/// <summary>
		/// Creates a temporary Java string for the call and frees it after the result is wrapped.
		/// The order is: create, call, wrap, delete.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer AccuracyRadiusColor (string accuracyRadiusColor)
		{
			if (id_accuracyRadiusColor_Ljava_lang_String_ == IntPtr.Zero)
				id_accuracyRadiusColor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "accuracyRadiusColor", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;");
			// Local reference owned by this method. It is released below once Java has finished
			// with it.
			IntPtr native_accuracyRadiusColor = JNIEnv.NewString (accuracyRadiusColor);
			JValue* __args = stackalloc JValue [1];
			// Passes the temporary string's handle as the only argument.
			__args [0] = new JValue (native_accuracyRadiusColor);
			// The temporary must stay valid during this call, so it is not deleted yet.
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_accuracyRadiusColor_Ljava_lang_String_, __args);
			// The result is kept in __ret so the string cleanup can run before returning.
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm, JniHandleOwnership.TransferLocalRef)!;
			// Deleting here balances the NewString above. Each call creates exactly one temporary
			// local reference and frees it.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_accuracyRadiusColor);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the StyleTransition overload of accuracyRadiusColorTransition.
		/// </summary>
		static global::System.Delegate? cb_accuracyRadiusColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the bridge that forwards a Java accuracyRadiusColorTransition(StyleTransition)
		/// call to the managed implementation.
		/// </summary>
		static global::System.Delegate GetAccuracyRadiusColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
		{
			if (cb_accuracyRadiusColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null)
				cb_accuracyRadiusColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L ((IntPtr jnienv, IntPtr native__this, IntPtr native_options) => {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDsl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The StyleTransition reference stays Java-owned. The wrapper borrows it.
					var options = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Forwards to the managed method and returns the result as a fresh local
					// reference.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AccuracyRadiusColorTransition (options));
				}));
			return cb_accuracyRadiusColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for the StyleTransition signature of accuracyRadiusColorTransition.
		/// </summary>
		IntPtr id_accuracyRadiusColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		/// <summary>
		/// Sends transition options to the Java object and wraps the layer it returns. Null options
		/// are sent as Java null.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer AccuracyRadiusColorTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options)
		{
			if (id_accuracyRadiusColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
				id_accuracyRadiusColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "accuracyRadiusColorTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;");
			JValue* __args = stackalloc JValue [1];
			// Borrowed handle. Nothing is released after the call.
			__args [0] = new JValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			// Invokes on this instance's handle with the cached ID.
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_accuracyRadiusColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args);
			// The wrapper takes ownership of the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the Function1 overload of accuracyRadiusColorTransition.
		/// </summary>
		static global::System.Delegate? cb_accuracyRadiusColorTransition_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the bridge for the Kotlin Function1 overload. The block argument is converted to
		/// the managed IFunction1 interface.
		/// </summary>
		static global::System.Delegate GetAccuracyRadiusColorTransition_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_accuracyRadiusColorTransition_Lkotlin_jvm_functions_Function1_ == null)
				cb_accuracyRadiusColorTransition_Lkotlin_jvm_functions_Function1_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L ((IntPtr jnienv, IntPtr native__this, IntPtr native_block) => {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDsl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Wraps the Function1 handle without taking ownership.
					var block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Calls the managed block overload and hands the result to Java as a new local
					// reference.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AccuracyRadiusColorTransition (block));
				}));
			return cb_accuracyRadiusColorTransition_Lkotlin_jvm_functions_Function1_;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for the Function1 signature of accuracyRadiusColorTransition.
		/// </summary>
		IntPtr id_accuracyRadiusColorTransition_Lkotlin_jvm_functions_Function1_;
		/// <summary>
		/// Passes a Function1 block to the Java method. This method only marshals the block and
		/// wraps the result.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer AccuracyRadiusColorTransition (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			if (id_accuracyRadiusColorTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_accuracyRadiusColorTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "accuracyRadiusColorTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;");
			JValue* __args = stackalloc JValue [1];
			// The block's handle is borrowed. A null block becomes Java null.
			__args [0] = new JValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			// Object call. The result arrives as a local reference.
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_accuracyRadiusColorTransition_Lkotlin_jvm_functions_Function1_, __args);
			// Ownership of the result reference passes to the returned wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the StyleTransition overload of accuracyRadiusTransition.
		/// </summary>
		static global::System.Delegate? cb_accuracyRadiusTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
#pragma warning disable 0169
		/// <summary>
		/// Bridge for Java's accuracyRadiusTransition(StyleTransition). It wraps the receiver and
		/// the options, then calls the managed method.
		/// </summary>
		static global::System.Delegate GetAccuracyRadiusTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
		{
			if (cb_accuracyRadiusTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null)
				cb_accuracyRadiusTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L ((IntPtr jnienv, IntPtr native__this, IntPtr native_options) => {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDsl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The options object stays owned by Java during the callback.
					var options = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Returns the managed result as a local reference created for Java.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AccuracyRadiusTransition (options));
				}));
			return cb_accuracyRadiusTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for accuracyRadiusTransition with a StyleTransition.
		/// </summary>
		IntPtr id_accuracyRadiusTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		/// <summary>
		/// Passes transition options for the accuracy radius to the Java object and returns the
		/// layer that Java gives back.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer AccuracyRadiusTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options)
		{
			if (id_accuracyRadiusTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
				id_accuracyRadiusTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "accuracyRadiusTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;");
			JValue* __args = stackalloc JValue [1];
			// Borrowed options handle, with null mapped to zero.
			__args [0] = new JValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			// Calls the Java method by ID on the wrapped object.
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_accuracyRadiusTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args);
			// The result reference is adopted, not deleted.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the Function1 overload of accuracyRadiusTransition.
		/// </summary>
		static global::System.Delegate? cb_accuracyRadiusTransition_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the bridge for the Function1 form. The lambda shape matches the StyleTransition
		/// form, since both pass one object handle.
		/// </summary>
		static global::System.Delegate GetAccuracyRadiusTransition_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_accuracyRadiusTransition_Lkotlin_jvm_functions_Function1_ == null)
				cb_accuracyRadiusTransition_Lkotlin_jvm_functions_Function1_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L ((IntPtr jnienv, IntPtr native__this, IntPtr native_block) => {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDsl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The block reference is wrapped as IFunction1 with DoNotTransfer.
					var block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Invokes the managed overload and returns a new local reference to its
					// result.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AccuracyRadiusTransition (block));
				}));
			return cb_accuracyRadiusTransition_Lkotlin_jvm_functions_Function1_;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for the Function1 overload of accuracyRadiusTransition.
		/// </summary>
		IntPtr id_accuracyRadiusTransition_Lkotlin_jvm_functions_Function1_;
		/// <summary>
		/// Forwards a Function1 block to Java's accuracyRadiusTransition and wraps the returned
		/// layer.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer AccuracyRadiusTransition (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			if (id_accuracyRadiusTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_accuracyRadiusTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "accuracyRadiusTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;");
			JValue* __args = stackalloc JValue [1];
			// No new reference is created for the block, so none is deleted.
			__args [0] = new JValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			// Same call pattern as every object-argument method in this class.
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_accuracyRadiusTransition_Lkotlin_jvm_functions_Function1_, __args);
			// TransferLocalRef passes the result's local reference to the wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the Expression overload of bearing.
		/// </summary>
		static global::System.Delegate? cb_bearing_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
		/// <summary>
		/// Bridge for Java's bearing(Expression). It wraps both handles and calls the managed
		/// Bearing(Expression).
		/// </summary>
		static global::System.Delegate GetBearing_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_bearing_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_bearing_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L ((IntPtr jnienv, IntPtr native__this, IntPtr native_bearing) => {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDsl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The Expression is borrowed from Java for the duration of the callback.
					var bearing = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_bearing, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The result layer goes back as a new local reference.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Bearing (bearing));
				}));
			return cb_bearing_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for bearing with an Expression argument.
		/// </summary>
		IntPtr id_bearing_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// Sends an Expression-valued bearing to the Java object. A null expression is forwarded as
		/// Java null.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer Bearing (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression bearing)
		{
			if (id_bearing_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_bearing_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "bearing", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;");
			JValue* __args = stackalloc JValue [1];
			// Borrows the expression's handle. Its lifetime is managed by the Expression wrapper.
			__args [0] = new JValue (bearing == null ? IntPtr.Zero : ((global::Java.Lang.Object) bearing).Handle);
			// Executes Java's bearing(Expression) on the wrapped instance.
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_bearing_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args);
			// Wraps and takes ownership of the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the double overload of bearing.
		/// </summary>
		static global::System.Delegate? cb_bearing_D;
#pragma warning disable 0169
		/// <summary>
		/// The bearing arrives as a double, so the bridge only converts the receiver and the
		/// returned layer.
		/// </summary>
		static global::System.Delegate GetBearing_DHandler ()
		{
			if (cb_bearing_D == null)
				cb_bearing_D = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPD_L ((IntPtr jnienv, IntPtr native__this, double bearing) => {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDsl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Calls Bearing(double) on the managed implementation. For example, 90.0 from
					// Java is passed through as 90.0.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Bearing (bearing));
				}));
			return cb_bearing_D;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for bearing with "(D)".
		/// </summary>
		IntPtr id_bearing_D;
		/// <summary>
		/// Numeric bearing path. Bearing(90.0) fills __args[0] with the jdouble 90.0 and calls
		/// bearing(double) on the Java object, and the LocationIndicatorLayer it returns is
		/// wrapped.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer Bearing (double bearing)
		{
			if (id_bearing_D == IntPtr.Zero)
				id_bearing_D = JNIEnv.GetMethodID (class_ref, "bearing", "(D)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;");
			JValue* __args = stackalloc JValue [1];
			// The double is stored in the JValue with no reference bookkeeping.
			__args [0] = new JValue (bearing);
			// Object-returning call with the cached bearing(double) ID.
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_bearing_D, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the Expression overload of bearingImage.
		/// </summary>
		static global::System.Delegate? cb_bearingImage_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
		/// <summary>
		/// Bridge for Java's bearingImage(Expression) call into the managed implementation.
		/// </summary>
		static global::System.Delegate GetBearingImage_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_bearingImage_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_bearingImage_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L ((IntPtr jnienv, IntPtr native__this, IntPtr native_bearingImage) => {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDsl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Borrowed Expression wrapper. Java keeps ownership.
					var bearingImage = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_bearingImage, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Returns the managed result as a new local reference.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.BearingImage (bearingImage));
				}));
			return cb_bearingImage_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for the Expression overload of bearingImage.
		/// </summary>
		IntPtr id_bearingImage_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// Passes an Expression that selects the bearing image to the Java object and wraps the
		/// returned layer.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer BearingImage (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression bearingImage)
		{
			if (id_bearingImage_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_bearingImage_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "bearingImage", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;");
			JValue* __args = stackalloc JValue [1];
			// The expression handle is borrowed, so there is no cleanup after the call.
			__args [0] = new JValue (bearingImage == null ? IntPtr.Zero : ((global::Java.Lang.Object) bearingImage).Handle);
			// Invokes bearingImage(Expression) on the wrapped instance.
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_bearingImage_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args);
			// Adopts the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the String overload of bearingImage.
		/// </summary>
		static global::System.Delegate? cb_bearingImage_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Bridge for Java calls that name the bearing image with a string. The handle is converted
		/// to a managed string first.
		/// </summary>
		static global::System.Delegate GetBearingImage_Ljava_lang_String_Handler ()
		{
			if (cb_bearingImage_Ljava_lang_String_ == null)
				cb_bearingImage_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L ((IntPtr jnienv, IntPtr native__this, IntPtr native_bearingImage) => {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDsl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Copies the Java string's contents. Java keeps its reference.
					var bearingImage = global::Android.Runtime.JNIEnv.GetString (native_bearingImage, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
					// Calls BearingImage(string) on the managed side and returns a new local
					// reference.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.BearingImage (bearingImage));
				}));
			return cb_bearingImage_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for bearingImage with a String argument.
		/// </summary>
		IntPtr id_bearingImage_Ljava_lang_String_;
		/// <summary>
		/// Creates a temporary Java string for the image name, calls bearingImage(String), then
		/// frees the temporary after wrapping the result.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer BearingImage (string bearingImage)
		{
			if (id_bearingImage_Ljava_lang_String_ == IntPtr.Zero)
				id_bearingImage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "bearingImage", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;");
			// Local string reference owned by this method until the delete below.
			IntPtr native_bearingImage = JNIEnv.NewString (bearingImage);
			JValue* __args = stackalloc JValue [1];
			// The temporary string's handle is the sole argument.
			__args [0] = new JValue (native_bearingImage);
			// The string must remain valid through this call.
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_bearingImage_Ljava_lang_String_, __args);
			// The result is kept aside so the string can be freed before returning.
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm, JniHandleOwnership.TransferLocalRef)!;
			// Releases the temporary string. Every call creates one such reference and deletes it
			// here.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bearingImage);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the Expression overload of bearingImageSize.
		/// </summary>
		static global::System.Delegate? cb_bearingImageSize_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
		/// <summary>
		/// Bridge from Java's bearingImageSize(Expression) to the managed method.
		/// </summary>
		static global::System.Delegate GetBearingImageSize_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_bearingImageSize_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_bearingImageSize_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L ((IntPtr jnienv, IntPtr native__this, IntPtr native_bearingImageSize) => {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDsl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Borrowed Expression. It is not released by this wrapper.
					var bearingImageSize = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_bearingImageSize, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Result goes back to Java as a fresh local reference.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.BearingImageSize (bearingImageSize));
				}));
			return cb_bearingImageSize_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for bearingImageSize with an Expression.
		/// </summary>
		IntPtr id_bearingImageSize_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// Forwards an Expression size value to the Java object. Null is forwarded as Java null.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer BearingImageSize (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression bearingImageSize)
		{
			if (id_bearingImageSize_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_bearingImageSize_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "bearingImageSize", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;");
			JValue* __args = stackalloc JValue [1];
			// Borrowed handle. No delete follows.
			__args [0] = new JValue (bearingImageSize == null ? IntPtr.Zero : ((global::Java.Lang.Object) bearingImageSize).Handle);
			// Calls bearingImageSize(Expression) by cached ID.
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_bearingImageSize_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args);
			// The returned wrapper owns the result reference.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the double overload of bearingImageSize.
		/// </summary>
		static global::System.Delegate? cb_bearingImageSize_D;
#pragma warning disable 0169
		/// <summary>
		/// The size arrives as a double. Only the receiver and the result need conversion.
		/// </summary>
		static global::System.Delegate GetBearingImageSize_DHandler ()
		{
			if (cb_bearingImageSize_D == null)
				cb_bearingImageSize_D = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPD_L ((IntPtr jnienv, IntPtr native__this, double bearingImageSize) => {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDsl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Calls BearingImageSize(double) on the managed implementation and returns a
					// new local reference.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.BearingImageSize (bearingImageSize));
				}));
			return cb_bearingImageSize_D;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for bearingImageSize with "(D)".
		/// </summary>
		IntPtr id_bearingImageSize_D;
		/// <summary>
		/// Numeric size path. BearingImageSize(1.5), for example, sends 1.5 as a jdouble to
		/// bearingImageSize(double).
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer BearingImageSize (double bearingImageSize)
		{
			// The first call on this instance resolves the "(D)" method against class_ref. Later
			// calls skip the lookup.
			if (id_bearingImageSize_D == IntPtr.Zero)
				id_bearingImageSize_D = JNIEnv.GetMethodID (class_ref, "bearingImageSize", "(D)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;");
			JValue* __args = stackalloc JValue [1];
			// Value-only argument, with no references to manage.
			__args [0] = new JValue (bearingImageSize);
			// Object-returning JNI call using the cached ID.
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_bearingImageSize_D, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the StyleTransition overload of bearingImageSizeTransition.
		/// </summary>
		static global::System.Delegate? cb_bearingImageSizeTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
#pragma warning disable 0169
		/// <summary>
		/// Bridge for Java's bearingImageSizeTransition(StyleTransition) into managed code.
		/// </summary>
		static global::System.Delegate GetBearingImageSizeTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
		{
			if (cb_bearingImageSizeTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null)
				cb_bearingImageSizeTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L ((IntPtr jnienv, IntPtr native__this, IntPtr native_options) => {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDsl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Options stay Java-owned. The wrapper only borrows them.
					var options = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Returns the managed result to Java as a new local reference.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.BearingImageSizeTransition (options));
				}));
			return cb_bearingImageSizeTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for the StyleTransition signature of bearingImageSizeTransition.
		/// </summary>
		IntPtr id_bearingImageSizeTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		/// <summary>
		/// Sends transition options for the bearing image size to Java and wraps the returned
		/// layer.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer BearingImageSizeTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options)
		{
			if (id_bearingImageSizeTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
				id_bearingImageSizeTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "bearingImageSizeTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;");
			JValue* __args = stackalloc JValue [1];
			// Borrowed options handle. Null becomes Java null.
			__args [0] = new JValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			// Calls the Java method on the wrapped instance.
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_bearingImageSizeTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args);
			// Result ownership passes to the returned wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the Function1 overload of bearingImageSizeTransition.
		/// </summary>
		static global::System.Delegate? cb_bearingImageSizeTransition_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		/// <summary>
		/// Bridge for the Function1 form of bearingImageSizeTransition.
		/// </summary>
		static global::System.Delegate GetBearingImageSizeTransition_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_bearingImageSizeTransition_Lkotlin_jvm_functions_Function1_ == null)
				cb_bearingImageSizeTransition_Lkotlin_jvm_functions_Function1_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L ((IntPtr jnienv, IntPtr native__this, IntPtr native_block) => {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDsl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The block is wrapped as IFunction1 without taking ownership.
					var block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Forwards to the managed block overload and returns a local reference.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.BearingImageSizeTransition (block));
				}));
			return cb_bearingImageSizeTransition_Lkotlin_jvm_functions_Function1_;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for the Function1 signature of bearingImageSizeTransition.
		/// </summary>
		IntPtr id_bearingImageSizeTransition_Lkotlin_jvm_functions_Function1_;
		/// <summary>
		/// Passes a Function1 block to Java's bearingImageSizeTransition and wraps the result.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer BearingImageSizeTransition (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			if (id_bearingImageSizeTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_bearingImageSizeTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "bearingImageSizeTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;");
			JValue* __args = stackalloc JValue [1];
			// Borrowed block handle, with no delete afterwards.
			__args [0] = new JValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			// JNI call using this overload's ID.
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_bearingImageSizeTransition_Lkotlin_jvm_functions_Function1_, __args);
			// The wrapper adopts the result's local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the StyleTransition overload of bearingTransition.
		/// </summary>
		static global::System.Delegate? cb_bearingTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
#pragma warning disable 0169
		/// <summary>
		/// Bridge from Java's bearingTransition(StyleTransition) to the managed implementation.
		/// </summary>
		static global::System.Delegate GetBearingTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
		{
			if (cb_bearingTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null)
				cb_bearingTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L ((IntPtr jnienv, IntPtr native__this, IntPtr native_options) => {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDsl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Options are borrowed from Java, not owned.
					var options = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The managed result becomes a local reference for Java.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.BearingTransition (options));
				}));
			return cb_bearingTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for bearingTransition with a StyleTransition.
		/// </summary>
		IntPtr id_bearingTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		/// <summary>
		/// Forwards bearing transition options to the Java object. Null options are sent as Java
		/// null.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer BearingTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options)
		{
			if (id_bearingTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
				id_bearingTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "bearingTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;");
			JValue* __args = stackalloc JValue [1];
			// Borrowed handle. Nothing to free.
			__args [0] = new JValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			// Executes bearingTransition(StyleTransition) on the wrapped object.
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_bearingTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args);
			// The returned wrapper owns the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the Function1 overload of bearingTransition.
		/// </summary>
		static global::System.Delegate? cb_bearingTransition_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		/// <summary>
		/// Bridge for the Function1 form of bearingTransition.
		/// </summary>
		static global::System.Delegate GetBearingTransition_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_bearingTransition_Lkotlin_jvm_functions_Function1_ == null)
				cb_bearingTransition_Lkotlin_jvm_functions_Function1_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L ((IntPtr jnienv, IntPtr native__this, IntPtr native_block) => {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDsl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The block reference stays with Java during the callback.
					var block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Calls the managed overload and returns a fresh local reference.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.BearingTransition (block));
				}));
			return cb_bearingTransition_Lkotlin_jvm_functions_Function1_;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for bearingTransition with a Function1.
		/// </summary>
		IntPtr id_bearingTransition_Lkotlin_jvm_functions_Function1_;
		/// <summary>
		/// Sends a Function1 block to Java's bearingTransition and wraps the layer returned.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer BearingTransition (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			if (id_bearingTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_bearingTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "bearingTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;");
			JValue* __args = stackalloc JValue [1];
			// Borrowed handle. A null block maps to zero.
			__args [0] = new JValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			// Object call with the cached ID.
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_bearingTransition_Lkotlin_jvm_functions_Function1_, __args);
			// TransferLocalRef moves ownership of the result to the wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the Expression overload of emphasisCircleColor. This property also
		/// has int and string overloads here.
		/// </summary>
		static global::System.Delegate? cb_emphasisCircleColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
		/// <summary>
		/// Bridge for Java's emphasisCircleColor(Expression) into managed code.
		/// </summary>
		static global::System.Delegate GetEmphasisCircleColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_emphasisCircleColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_emphasisCircleColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L ((IntPtr jnienv, IntPtr native__this, IntPtr native_emphasisCircleColor) => {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDsl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Borrowed Expression wrapper.
					var emphasisCircleColor = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_emphasisCircleColor, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The result is returned to Java as a new local reference.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EmphasisCircleColor (emphasisCircleColor));
				}));
			return cb_emphasisCircleColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for the Expression overload of emphasisCircleColor.
		/// </summary>
		IntPtr id_emphasisCircleColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// Passes an Expression color to the Java object and wraps what Java returns.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer EmphasisCircleColor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression emphasisCircleColor)
		{
			if (id_emphasisCircleColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_emphasisCircleColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "emphasisCircleColor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;");
			JValue* __args = stackalloc JValue [1];
			// The expression handle is borrowed.
			__args [0] = new JValue (emphasisCircleColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) emphasisCircleColor).Handle);
			// Runs emphasisCircleColor(Expression) on the wrapped instance.
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_emphasisCircleColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args);
			// Adopts the local result reference.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the int overload of emphasisCircleColor.
		/// </summary>
		static global::System.Delegate? cb_emphasisCircleColor_I;
#pragma warning disable 0169
		/// <summary>
		/// The int arrives by value, so only the receiver and the result are converted.
		/// </summary>
		static global::System.Delegate GetEmphasisCircleColor_IHandler ()
		{
			if (cb_emphasisCircleColor_I == null)
				cb_emphasisCircleColor_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L ((IntPtr jnienv, IntPtr native__this, int emphasisCircleColor) => {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDsl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Calls EmphasisCircleColor(int) and returns a new local reference.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EmphasisCircleColor (emphasisCircleColor));
				}));
			return cb_emphasisCircleColor_I;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for emphasisCircleColor with "(I)".
		/// </summary>
		IntPtr id_emphasisCircleColor_I;
		/// <summary>
		/// Forwards a Java int unchanged to emphasisCircleColor(int).
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer EmphasisCircleColor (int emphasisCircleColor)
		{
			if (id_emphasisCircleColor_I == IntPtr.Zero)
				id_emphasisCircleColor_I = JNIEnv.GetMethodID (class_ref, "emphasisCircleColor", "(I)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;");
			JValue* __args = stackalloc JValue [1];
			// Plain value argument, with no reference to free.
			__args [0] = new JValue (emphasisCircleColor);
			// JNI call via this overload's cached ID.
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_emphasisCircleColor_I, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the String overload of emphasisCircleColor.
		/// </summary>
		static global::System.Delegate? cb_emphasisCircleColor_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Bridge for Java calls that pass the emphasis circle color as a string.
		/// </summary>
		static global::System.Delegate GetEmphasisCircleColor_Ljava_lang_String_Handler ()
		{
			if (cb_emphasisCircleColor_Ljava_lang_String_ == null)
				cb_emphasisCircleColor_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L ((IntPtr jnienv, IntPtr native__this, IntPtr native_emphasisCircleColor) => {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDsl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Copies the Java string into a managed string. Java retains its reference.
					var emphasisCircleColor = global::Android.Runtime.JNIEnv.GetString (native_emphasisCircleColor, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
					// Calls the managed string overload and returns a local reference.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EmphasisCircleColor (emphasisCircleColor));
				}));
			return cb_emphasisCircleColor_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for emphasisCircleColor with a String.
		/// </summary>
		IntPtr id_emphasisCircleColor_Ljava_lang_String_;
		/// <summary>
		/// Creates a temporary Java string, calls emphasisCircleColor(String), wraps the result,
		/// then frees the string.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer EmphasisCircleColor (string emphasisCircleColor)
		{
			if (id_emphasisCircleColor_Ljava_lang_String_ == IntPtr.Zero)
				id_emphasisCircleColor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "emphasisCircleColor", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;");
			// This method owns the local reference from NewString until the delete below.
			IntPtr native_emphasisCircleColor = JNIEnv.NewString (emphasisCircleColor);
			JValue* __args = stackalloc JValue [1];
			// The temporary string's handle is the only argument.
			__args [0] = new JValue (native_emphasisCircleColor);
			// The string stays valid across this call, which is why it is freed only afterwards.
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_emphasisCircleColor_Ljava_lang_String_, __args);
			// The result is saved so cleanup can run before returning.
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm, JniHandleOwnership.TransferLocalRef)!;
			// Balances NewString. One temporary local reference is created and released per call.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_emphasisCircleColor);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the StyleTransition overload of emphasisCircleColorTransition.
		/// </summary>
		static global::System.Delegate? cb_emphasisCircleColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
#pragma warning disable 0169
		/// <summary>
		/// Bridge from Java's emphasisCircleColorTransition(StyleTransition) to the managed method.
		/// </summary>
		static global::System.Delegate GetEmphasisCircleColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
		{
			if (cb_emphasisCircleColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null)
				cb_emphasisCircleColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L ((IntPtr jnienv, IntPtr native__this, IntPtr native_options) => {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDsl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Borrowed options wrapper.
					var options = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Returns the managed result as a new local reference.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EmphasisCircleColorTransition (options));
				}));
			return cb_emphasisCircleColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for the StyleTransition signature of emphasisCircleColorTransition.
		/// </summary>
		IntPtr id_emphasisCircleColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		/// <summary>
		/// Sends transition options for the emphasis circle color to Java and wraps the result.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer EmphasisCircleColorTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options)
		{
			if (id_emphasisCircleColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
				id_emphasisCircleColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "emphasisCircleColorTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;");
			JValue* __args = stackalloc JValue [1];
			// Borrowed handle. Null becomes Java null.
			__args [0] = new JValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			// Calls the method on the wrapped instance.
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_emphasisCircleColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args);
			// Result ownership passes to the wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the Function1 overload of emphasisCircleColorTransition.
		/// </summary>
		static global::System.Delegate? cb_emphasisCircleColorTransition_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		/// <summary>
		/// Bridge for the Function1 form of emphasisCircleColorTransition.
		/// </summary>
		static global::System.Delegate GetEmphasisCircleColorTransition_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_emphasisCircleColorTransition_Lkotlin_jvm_functions_Function1_ == null)
				cb_emphasisCircleColorTransition_Lkotlin_jvm_functions_Function1_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L ((IntPtr jnienv, IntPtr native__this, IntPtr native_block) => {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDsl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The block is wrapped without taking ownership.
					var block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Forwards to the managed overload and returns a fresh local reference.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EmphasisCircleColorTransition (block));
				}));
			return cb_emphasisCircleColorTransition_Lkotlin_jvm_functions_Function1_;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for the Function1 signature of emphasisCircleColorTransition.
		/// </summary>
		IntPtr id_emphasisCircleColorTransition_Lkotlin_jvm_functions_Function1_;
		/// <summary>
		/// Passes a Function1 block to Java and wraps the layer that comes back.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer EmphasisCircleColorTransition (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			if (id_emphasisCircleColorTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_emphasisCircleColorTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "emphasisCircleColorTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;");
			JValue* __args = stackalloc JValue [1];
			// Borrowed block handle.
			__args [0] = new JValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			// Object call with the cached ID.
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_emphasisCircleColorTransition_Lkotlin_jvm_functions_Function1_, __args);
			// The wrapper adopts the result reference.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the Expression overload of emphasisCircleRadius.
		/// </summary>
		static global::System.Delegate? cb_emphasisCircleRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
		/// <summary>
		/// Bridge for Java's emphasisCircleRadius(Expression) into managed code.
		/// </summary>
		static global::System.Delegate GetEmphasisCircleRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_emphasisCircleRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_emphasisCircleRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L ((IntPtr jnienv, IntPtr native__this, IntPtr native_emphasisCircleRadius) => {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDsl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Borrowed Expression. Java owns it.
					var emphasisCircleRadius = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_emphasisCircleRadius, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The result is returned as a new local reference.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EmphasisCircleRadius (emphasisCircleRadius));
				}));
			return cb_emphasisCircleRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for emphasisCircleRadius with an Expression.
		/// </summary>
		IntPtr id_emphasisCircleRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// Forwards an Expression radius to the Java object. Null is sent as Java null.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer EmphasisCircleRadius (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression emphasisCircleRadius)
		{
			if (id_emphasisCircleRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_emphasisCircleRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "emphasisCircleRadius", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;");
			JValue* __args = stackalloc JValue [1];
			// The handle is borrowed, so there is no cleanup.
			__args [0] = new JValue (emphasisCircleRadius == null ? IntPtr.Zero : ((global::Java.Lang.Object) emphasisCircleRadius).Handle);
			// Invokes emphasisCircleRadius(Expression).
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_emphasisCircleRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args);
			// Adopts the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the double overload of emphasisCircleRadius.
		/// </summary>
		static global::System.Delegate? cb_emphasisCircleRadius_D;
#pragma warning disable 0169
		/// <summary>
		/// The radius arrives as a double. The bridge converts only the receiver and the result.
		/// </summary>
		static global::System.Delegate GetEmphasisCircleRadius_DHandler ()
		{
			if (cb_emphasisCircleRadius_D == null)
				cb_emphasisCircleRadius_D = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPD_L ((IntPtr jnienv, IntPtr native__this, double emphasisCircleRadius) => {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDsl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Calls EmphasisCircleRadius(double) and returns a local reference.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EmphasisCircleRadius (emphasisCircleRadius));
				}));
			return cb_emphasisCircleRadius_D;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for emphasisCircleRadius with "(D)".
		/// </summary>
		IntPtr id_emphasisCircleRadius_D;
		/// <summary>
		/// Numeric radius path. EmphasisCircleRadius(20.0) stores 20.0 as a jdouble and calls
		/// emphasisCircleRadius(double).
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer EmphasisCircleRadius (double emphasisCircleRadius)
		{
			if (id_emphasisCircleRadius_D == IntPtr.Zero)
				id_emphasisCircleRadius_D = JNIEnv.GetMethodID (class_ref, "emphasisCircleRadius", "(D)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;");
			JValue* __args = stackalloc JValue [1];
			// Value argument, with nothing to release.
			__args [0] = new JValue (emphasisCircleRadius);
			// Object-returning call with the cached ID.
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_emphasisCircleRadius_D, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the StyleTransition overload of emphasisCircleRadiusTransition.
		/// </summary>
		static global::System.Delegate? cb_emphasisCircleRadiusTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
#pragma warning disable 0169
		/// <summary>
		/// Bridge from Java's emphasisCircleRadiusTransition(StyleTransition) to managed code.
		/// </summary>
		static global::System.Delegate GetEmphasisCircleRadiusTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
		{
			if (cb_emphasisCircleRadiusTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null)
				cb_emphasisCircleRadiusTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L ((IntPtr jnienv, IntPtr native__this, IntPtr native_options) => {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDsl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Options are borrowed from Java.
					var options = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Returns the managed result as a fresh local reference.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EmphasisCircleRadiusTransition (options));
				}));
			return cb_emphasisCircleRadiusTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for the StyleTransition signature of emphasisCircleRadiusTransition.
		/// </summary>
		IntPtr id_emphasisCircleRadiusTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		/// <summary>
		/// Sends transition options for the emphasis circle radius to Java and wraps the result.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer EmphasisCircleRadiusTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options)
		{
			if (id_emphasisCircleRadiusTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
				id_emphasisCircleRadiusTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "emphasisCircleRadiusTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;");
			JValue* __args = stackalloc JValue [1];
			// Borrowed handle, with null mapped to zero.
			__args [0] = new JValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			// Calls the method on the wrapped instance.
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_emphasisCircleRadiusTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args);
			// The wrapper owns the result reference.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the Function1 overload of emphasisCircleRadiusTransition.
		/// </summary>
		static global::System.Delegate? cb_emphasisCircleRadiusTransition_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		/// <summary>
		/// Bridge for the Function1 form of emphasisCircleRadiusTransition.
		/// </summary>
		static global::System.Delegate GetEmphasisCircleRadiusTransition_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_emphasisCircleRadiusTransition_Lkotlin_jvm_functions_Function1_ == null)
				cb_emphasisCircleRadiusTransition_Lkotlin_jvm_functions_Function1_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L ((IntPtr jnienv, IntPtr native__this, IntPtr native_block) => {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDsl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The block stays Java-owned.
					var block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Calls the managed overload and returns a new local reference.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EmphasisCircleRadiusTransition (block));
				}));
			return cb_emphasisCircleRadiusTransition_Lkotlin_jvm_functions_Function1_;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for the Function1 signature of emphasisCircleRadiusTransition.
		/// </summary>
		IntPtr id_emphasisCircleRadiusTransition_Lkotlin_jvm_functions_Function1_;
		/// <summary>
		/// Passes a Function1 block to Java and wraps the returned layer.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer EmphasisCircleRadiusTransition (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			if (id_emphasisCircleRadiusTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_emphasisCircleRadiusTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "emphasisCircleRadiusTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;");
			JValue* __args = stackalloc JValue [1];
			// Borrowed block handle.
			__args [0] = new JValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			// JNI call via the cached ID.
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_emphasisCircleRadiusTransition_Lkotlin_jvm_functions_Function1_, __args);
			// Result ownership moves to the wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the Expression overload of imagePitchDisplacement. Only Expression
		/// and double overloads appear for it here.
		/// </summary>
		static global::System.Delegate? cb_imagePitchDisplacement_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
		/// <summary>
		/// Bridge for Java's imagePitchDisplacement(Expression) into managed code.
		/// </summary>
		static global::System.Delegate GetImagePitchDisplacement_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_imagePitchDisplacement_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_imagePitchDisplacement_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L ((IntPtr jnienv, IntPtr native__this, IntPtr native_imagePitchDisplacement) => {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDsl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Borrowed Expression wrapper.
					var imagePitchDisplacement = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_imagePitchDisplacement, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Returns the result to Java as a new local reference.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ImagePitchDisplacement (imagePitchDisplacement));
				}));
			return cb_imagePitchDisplacement_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for imagePitchDisplacement with an Expression.
		/// </summary>
		IntPtr id_imagePitchDisplacement_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// Forwards an Expression displacement to the Java object and wraps the result.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer ImagePitchDisplacement (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression imagePitchDisplacement)
		{
			if (id_imagePitchDisplacement_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_imagePitchDisplacement_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "imagePitchDisplacement", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;");
			JValue* __args = stackalloc JValue [1];
			// Borrowed handle, so there is nothing to free.
			__args [0] = new JValue (imagePitchDisplacement == null ? IntPtr.Zero : ((global::Java.Lang.Object) imagePitchDisplacement).Handle);
			// Invokes imagePitchDisplacement(Expression).
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_imagePitchDisplacement_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args);
			// Adopts the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the double overload of imagePitchDisplacement.
		/// </summary>
		static global::System.Delegate? cb_imagePitchDisplacement_D;
#pragma warning disable 0169
		/// <summary>
		/// The displacement arrives as a double. Only the receiver and the result need conversion.
		/// </summary>
		static global::System.Delegate GetImagePitchDisplacement_DHandler ()
		{
			if (cb_imagePitchDisplacement_D == null)
				cb_imagePitchDisplacement_D = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPD_L ((IntPtr jnienv, IntPtr native__this, double imagePitchDisplacement) => {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDsl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Calls ImagePitchDisplacement(double) and returns a local reference.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ImagePitchDisplacement (imagePitchDisplacement));
				}));
			return cb_imagePitchDisplacement_D;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for imagePitchDisplacement with "(D)".
		/// </summary>
		IntPtr id_imagePitchDisplacement_D;
		/// <summary>
		/// Numeric path. ImagePitchDisplacement(4.0) passes 4.0 as a jdouble to
		/// imagePitchDisplacement(double).
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer ImagePitchDisplacement (double imagePitchDisplacement)
		{
			if (id_imagePitchDisplacement_D == IntPtr.Zero)
				id_imagePitchDisplacement_D = JNIEnv.GetMethodID (class_ref, "imagePitchDisplacement", "(D)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;");
			JValue* __args = stackalloc JValue [1];
			// Value-only argument.
			__args [0] = new JValue (imagePitchDisplacement);
			// Object-returning JNI call.
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_imagePitchDisplacement_D, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the Expression overload of location.
		/// </summary>
		static global::System.Delegate? cb_location_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
		/// <summary>
		/// Bridge for Java's location(Expression) into the managed implementation.
		/// </summary>
		static global::System.Delegate GetLocation_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_location_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_location_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L ((IntPtr jnienv, IntPtr native__this, IntPtr native_location) => {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDsl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Borrowed Expression wrapper.
					var location = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_location, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Returns the managed result as a new local reference.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Location (location));
				}));
			return cb_location_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for location with an Expression.
		/// </summary>
		IntPtr id_location_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// Forwards an Expression location to the Java object. A null expression is forwarded as
		/// Java null.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer Location (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression location)
		{
			if (id_location_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_location_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "location", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;");
			JValue* __args = stackalloc JValue [1];
			// Borrowed handle, with no cleanup.
			__args [0] = new JValue (location == null ? IntPtr.Zero : ((global::Java.Lang.Object) location).Handle);
			// Invokes location(Expression).
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_location_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args);
			// Adopts the result's local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the java.util.List overload of location.
		/// </summary>
		static global::System.Delegate? cb_location_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Bridge for Java calls that pass the location as a list. The list handle is exposed to
		/// managed code as a list of Java.Lang.Double.
		/// </summary>
		static global::System.Delegate GetLocation_Ljava_util_List_Handler ()
		{
			if (cb_location_Ljava_util_List_ == null)
				cb_location_Ljava_util_List_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L ((IntPtr jnienv, IntPtr native__this, IntPtr native_location) => {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDsl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// FromJniHandle wraps the Java list as a managed list of Double. DoNotTransfer
					// leaves the reference with Java.
					var location = global::Android.Runtime.JavaList<global::Java.Lang.Double>.FromJniHandle (native_location, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
					// Calls Location(IList<Double>) on the managed side and returns a new local
					// reference.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Location (location));
				}));
			return cb_location_Ljava_util_List_;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for location with a java.util.List argument.
		/// </summary>
		IntPtr id_location_Ljava_util_List_;
		/// <summary>
		/// Converts the managed list into a Java list, calls location(List), wraps the result, then
		/// frees the temporary Java list. For example, a list of three Double values becomes one
		/// Java List handle passed as the single argument.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer Location (global::System.Collections.Generic.IList<global::Java.Lang.Double> location)
		{
			if (id_location_Ljava_util_List_ == IntPtr.Zero)
				id_location_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "location", "(Ljava/util/List;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;");
			// Produces a local reference to a Java list built from the managed one. This method
			// owns that reference until the delete below.
			IntPtr native_location = global::Android.Runtime.JavaList<global::Java.Lang.Double>.ToLocalJniHandle (location);
			JValue* __args = stackalloc JValue [1];
			// The list handle is the only argument.
			__args [0] = new JValue (native_location);
			// The list must stay valid during this call.
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_location_Ljava_util_List_, __args);
			// The result is saved so the list reference can be freed before returning.
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm, JniHandleOwnership.TransferLocalRef)!;
			// Balances ToLocalJniHandle. Without it, each call would leave a local list reference
			// behind.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_location);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the Expression overload of locationIndicatorOpacity.
		/// </summary>
		static global::System.Delegate? cb_locationIndicatorOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
		/// <summary>
		/// Bridge from Java's locationIndicatorOpacity(Expression) into managed code.
		/// </summary>
		static global::System.Delegate GetLocationIndicatorOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_locationIndicatorOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_locationIndicatorOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L ((IntPtr jnienv, IntPtr native__this, IntPtr native_locationIndicatorOpacity) => {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDsl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Borrowed Expression wrapper.
					var locationIndicatorOpacity = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_locationIndicatorOpacity, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Result returned as a new local reference.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.LocationIndicatorOpacity (locationIndicatorOpacity));
				}));
			return cb_locationIndicatorOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for locationIndicatorOpacity with an Expression.
		/// </summary>
		IntPtr id_locationIndicatorOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// Forwards an Expression opacity to the Java object and wraps the returned layer.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer LocationIndicatorOpacity (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression locationIndicatorOpacity)
		{
			if (id_locationIndicatorOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_locationIndicatorOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "locationIndicatorOpacity", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;");
			JValue* __args = stackalloc JValue [1];
			// Borrowed handle. Null becomes Java null.
			__args [0] = new JValue (locationIndicatorOpacity == null ? IntPtr.Zero : ((global::Java.Lang.Object) locationIndicatorOpacity).Handle);
			// Invokes locationIndicatorOpacity(Expression).
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_locationIndicatorOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args);
			// Adopts the local result reference.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the double overload of locationIndicatorOpacity.
		/// </summary>
		static global::System.Delegate? cb_locationIndicatorOpacity_D;
#pragma warning disable 0169
		/// <summary>
		/// The opacity arrives as a double, so only the receiver and the result are converted.
		/// </summary>
		static global::System.Delegate GetLocationIndicatorOpacity_DHandler ()
		{
			if (cb_locationIndicatorOpacity_D == null)
				cb_locationIndicatorOpacity_D = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPD_L ((IntPtr jnienv, IntPtr native__this, double locationIndicatorOpacity) => {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDsl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Calls LocationIndicatorOpacity(double) and returns a local reference.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.LocationIndicatorOpacity (locationIndicatorOpacity));
				}));
			return cb_locationIndicatorOpacity_D;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for locationIndicatorOpacity with "(D)".
		/// </summary>
		IntPtr id_locationIndicatorOpacity_D;
		/// <summary>
		/// Numeric opacity path. LocationIndicatorOpacity(0.5) sends 0.5 as a jdouble. No range
		/// check happens in this method.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer LocationIndicatorOpacity (double locationIndicatorOpacity)
		{
			if (id_locationIndicatorOpacity_D == IntPtr.Zero)
				id_locationIndicatorOpacity_D = JNIEnv.GetMethodID (class_ref, "locationIndicatorOpacity", "(D)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;");
			JValue* __args = stackalloc JValue [1];
			// Value argument, with nothing to free.
			__args [0] = new JValue (locationIndicatorOpacity);
			// Object-returning call with the cached ID.
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_locationIndicatorOpacity_D, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the StyleTransition overload of locationIndicatorOpacityTransition.
		/// </summary>
		static global::System.Delegate? cb_locationIndicatorOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
#pragma warning disable 0169
		/// <summary>
		/// Bridge from Java's locationIndicatorOpacityTransition(StyleTransition) to managed code.
		/// </summary>
		static global::System.Delegate GetLocationIndicatorOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
		{
			if (cb_locationIndicatorOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null)
				cb_locationIndicatorOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L ((IntPtr jnienv, IntPtr native__this, IntPtr native_options) => {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDsl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Options are borrowed from Java.
					var options = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Returns the managed result as a new local reference.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.LocationIndicatorOpacityTransition (options));
				}));
			return cb_locationIndicatorOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for the StyleTransition signature of locationIndicatorOpacityTransition.
		/// </summary>
		IntPtr id_locationIndicatorOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		/// <summary>
		/// Sends opacity transition options to Java and wraps the result.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer LocationIndicatorOpacityTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options)
		{
			if (id_locationIndicatorOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
				id_locationIndicatorOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "locationIndicatorOpacityTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;");
			JValue* __args = stackalloc JValue [1];
			// Borrowed handle, with null mapped to zero.
			__args [0] = new JValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			// Calls the method on the wrapped object.
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_locationIndicatorOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args);
			// The wrapper takes the result reference.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the Function1 overload of locationIndicatorOpacityTransition.
		/// </summary>
		static global::System.Delegate? cb_locationIndicatorOpacityTransition_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		/// <summary>
		/// Bridge for the Function1 form of locationIndicatorOpacityTransition.
		/// </summary>
		static global::System.Delegate GetLocationIndicatorOpacityTransition_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_locationIndicatorOpacityTransition_Lkotlin_jvm_functions_Function1_ == null)
				cb_locationIndicatorOpacityTransition_Lkotlin_jvm_functions_Function1_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L ((IntPtr jnienv, IntPtr native__this, IntPtr native_block) => {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDsl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The block stays owned by Java.
					var block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Forwards to the managed overload and returns a local reference.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.LocationIndicatorOpacityTransition (block));
				}));
			return cb_locationIndicatorOpacityTransition_Lkotlin_jvm_functions_Function1_;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for the Function1 signature of locationIndicatorOpacityTransition.
		/// </summary>
		IntPtr id_locationIndicatorOpacityTransition_Lkotlin_jvm_functions_Function1_;
		/// <summary>
		/// Passes a Function1 block to Java and wraps the returned layer.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer LocationIndicatorOpacityTransition (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			if (id_locationIndicatorOpacityTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_locationIndicatorOpacityTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "locationIndicatorOpacityTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;");
			JValue* __args = stackalloc JValue [1];
			// Borrowed block handle.
			__args [0] = new JValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			// JNI call via the cached ID.
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_locationIndicatorOpacityTransition_Lkotlin_jvm_functions_Function1_, __args);
			// Ownership of the result passes to the wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the StyleTransition overload of locationTransition.
		/// </summary>
		static global::System.Delegate? cb_locationTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
#pragma warning disable 0169
		/// <summary>
		/// Bridge for Java's locationTransition(StyleTransition) into managed code.
		/// </summary>
		static global::System.Delegate GetLocationTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
		{
			if (cb_locationTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null)
				cb_locationTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L ((IntPtr jnienv, IntPtr native__this, IntPtr native_options) => {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDsl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Borrowed options wrapper.
					var options = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Returns the result as a new local reference.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.LocationTransition (options));
				}));
			return cb_locationTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for locationTransition with a StyleTransition.
		/// </summary>
		IntPtr id_locationTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		/// <summary>
		/// Sends location transition options to the Java object and wraps the result.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer LocationTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options)
		{
			if (id_locationTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
				id_locationTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "locationTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;");
			JValue* __args = stackalloc JValue [1];
			// Borrowed handle. Null is sent as Java null.
			__args [0] = new JValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			// Invokes locationTransition(StyleTransition).
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_locationTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args);
			// Adopts the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the Function1 overload of locationTransition.
		/// </summary>
		static global::System.Delegate? cb_locationTransition_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		/// <summary>
		/// Bridge for the Function1 form of locationTransition.
		/// </summary>
		static global::System.Delegate GetLocationTransition_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_locationTransition_Lkotlin_jvm_functions_Function1_ == null)
				cb_locationTransition_Lkotlin_jvm_functions_Function1_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L ((IntPtr jnienv, IntPtr native__this, IntPtr native_block) => {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDsl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The block is wrapped without ownership.
					var block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Calls the managed overload and returns a fresh local reference.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.LocationTransition (block));
				}));
			return cb_locationTransition_Lkotlin_jvm_functions_Function1_;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for locationTransition with a Function1.
		/// </summary>
		IntPtr id_locationTransition_Lkotlin_jvm_functions_Function1_;
		/// <summary>
		/// Forwards a Function1 block to Java and wraps the layer returned.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer LocationTransition (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			if (id_locationTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_locationTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "locationTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;");
			JValue* __args = stackalloc JValue [1];
			// Borrowed block handle.
			__args [0] = new JValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			// Object call with the cached ID.
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_locationTransition_Lkotlin_jvm_functions_Function1_, __args);
			// The wrapper owns the result reference.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for maxZoom. Only a double overload exists for it here.
		/// </summary>
		static global::System.Delegate? cb_maxZoom_D;
#pragma warning disable 0169
		/// <summary>
		/// Bridge for Java's maxZoom(double). The zoom value arrives by value.
		/// </summary>
		static global::System.Delegate GetMaxZoom_DHandler ()
		{
			if (cb_maxZoom_D == null)
				cb_maxZoom_D = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPD_L ((IntPtr jnienv, IntPtr native__this, double maxZoom) => {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDsl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Calls MaxZoom(double) on the managed implementation and returns a local
					// reference.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.MaxZoom (maxZoom));
				}));
			return cb_maxZoom_D;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for maxZoom with "(D)".
		/// </summary>
		IntPtr id_maxZoom_D;
		/// <summary>
		/// Sends a maximum zoom to Java. MaxZoom(18.0) stores 18.0 as a jdouble and calls
		/// maxZoom(double). Nothing here compares it with the value given to MinZoom.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer MaxZoom (double maxZoom)
		{
			if (id_maxZoom_D == IntPtr.Zero)
				id_maxZoom_D = JNIEnv.GetMethodID (class_ref, "maxZoom", "(D)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;");
			JValue* __args = stackalloc JValue [1];
			// Value argument, with no references.
			__args [0] = new JValue (maxZoom);
			// Object-returning JNI call.
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_maxZoom_D, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for minZoom, which also has only a double overload here.
		/// </summary>
		static global::System.Delegate? cb_minZoom_D;
#pragma warning disable 0169
		/// <summary>
		/// Bridge for Java's minZoom(double) into managed code.
		/// </summary>
		static global::System.Delegate GetMinZoom_DHandler ()
		{
			if (cb_minZoom_D == null)
				cb_minZoom_D = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPD_L ((IntPtr jnienv, IntPtr native__this, double minZoom) => {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDsl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Calls MinZoom(double) and returns a new local reference.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.MinZoom (minZoom));
				}));
			return cb_minZoom_D;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for minZoom with "(D)".
		/// </summary>
		IntPtr id_minZoom_D;
		/// <summary>
		/// Sends a minimum zoom to Java. MinZoom(3.0) passes 3.0 as a jdouble to minZoom(double).
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer MinZoom (double minZoom)
		{
			if (id_minZoom_D == IntPtr.Zero)
				id_minZoom_D = JNIEnv.GetMethodID (class_ref, "minZoom", "(D)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;");
			JValue* __args = stackalloc JValue [1];
			// Value-only argument.
			__args [0] = new JValue (minZoom);
			// Object-returning call with the cached ID.
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_minZoom_D, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the Expression overload of perspectiveCompensation.
		/// </summary>
		static global::System.Delegate? cb_perspectiveCompensation_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
		/// <summary>
		/// Bridge from Java's perspectiveCompensation(Expression) to managed code.
		/// </summary>
		static global::System.Delegate GetPerspectiveCompensation_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_perspectiveCompensation_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_perspectiveCompensation_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L ((IntPtr jnienv, IntPtr native__this, IntPtr native_perspectiveCompensation) => {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDsl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Borrowed Expression wrapper.
					var perspectiveCompensation = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_perspectiveCompensation, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Returns the result as a new local reference.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PerspectiveCompensation (perspectiveCompensation));
				}));
			return cb_perspectiveCompensation_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for perspectiveCompensation with an Expression.
		/// </summary>
		IntPtr id_perspectiveCompensation_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// Forwards an Expression value to Java's perspectiveCompensation and wraps the result.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer PerspectiveCompensation (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression perspectiveCompensation)
		{
			if (id_perspectiveCompensation_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_perspectiveCompensation_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "perspectiveCompensation", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;");
			JValue* __args = stackalloc JValue [1];
			// Borrowed handle. No delete follows.
			__args [0] = new JValue (perspectiveCompensation == null ? IntPtr.Zero : ((global::Java.Lang.Object) perspectiveCompensation).Handle);
			// Invokes perspectiveCompensation(Expression).
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_perspectiveCompensation_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args);
			// Adopts the local result reference.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the double overload of perspectiveCompensation.
		/// </summary>
		static global::System.Delegate? cb_perspectiveCompensation_D;
#pragma warning disable 0169
		/// <summary>
		/// The value arrives as a double, so only the receiver and the result need conversion.
		/// </summary>
		static global::System.Delegate GetPerspectiveCompensation_DHandler ()
		{
			if (cb_perspectiveCompensation_D == null)
				cb_perspectiveCompensation_D = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPD_L ((IntPtr jnienv, IntPtr native__this, double perspectiveCompensation) => {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDsl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Calls PerspectiveCompensation(double) and returns a local reference.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PerspectiveCompensation (perspectiveCompensation));
				}));
			return cb_perspectiveCompensation_D;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for perspectiveCompensation with "(D)".
		/// </summary>
		IntPtr id_perspectiveCompensation_D;
		/// <summary>
		/// Numeric path. PerspectiveCompensation(0.85) sends 0.85 as a jdouble to
		/// perspectiveCompensation(double).
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer PerspectiveCompensation (double perspectiveCompensation)
		{
			if (id_perspectiveCompensation_D == IntPtr.Zero)
				id_perspectiveCompensation_D = JNIEnv.GetMethodID (class_ref, "perspectiveCompensation", "(D)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;");
			JValue* __args = stackalloc JValue [1];
			// Value argument, with nothing to release.
			__args [0] = new JValue (perspectiveCompensation);
			// Object-returning JNI call.
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_perspectiveCompensation_D, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the Expression overload of shadowImage.
		/// </summary>
		static global::System.Delegate? cb_shadowImage_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
		/// <summary>
		/// Bridge for Java's shadowImage(Expression) into managed code.
		/// </summary>
		static global::System.Delegate GetShadowImage_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_shadowImage_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_shadowImage_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L ((IntPtr jnienv, IntPtr native__this, IntPtr native_shadowImage) => {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDsl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Borrowed Expression wrapper.
					var shadowImage = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_shadowImage, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Returns the managed result as a new local reference.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ShadowImage (shadowImage));
				}));
			return cb_shadowImage_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for shadowImage with an Expression.
		/// </summary>
		IntPtr id_shadowImage_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// Passes an Expression that selects the shadow image to Java and wraps the result.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer ShadowImage (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression shadowImage)
		{
			if (id_shadowImage_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_shadowImage_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "shadowImage", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;");
			JValue* __args = stackalloc JValue [1];
			// Borrowed handle, with no cleanup.
			__args [0] = new JValue (shadowImage == null ? IntPtr.Zero : ((global::Java.Lang.Object) shadowImage).Handle);
			// Invokes shadowImage(Expression).
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_shadowImage_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args);
			// Adopts the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the String overload of shadowImage.
		/// </summary>
		static global::System.Delegate? cb_shadowImage_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Bridge for Java calls that name the shadow image with a string.
		/// </summary>
		static global::System.Delegate GetShadowImage_Ljava_lang_String_Handler ()
		{
			if (cb_shadowImage_Ljava_lang_String_ == null)
				cb_shadowImage_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L ((IntPtr jnienv, IntPtr native__this, IntPtr native_shadowImage) => {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDsl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Copies the Java string into managed memory. Java keeps its reference.
					var shadowImage = global::Android.Runtime.JNIEnv.GetString (native_shadowImage, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
					// Calls ShadowImage(string) and returns a new local reference.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ShadowImage (shadowImage));
				}));
			return cb_shadowImage_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for shadowImage with a String.
		/// </summary>
		IntPtr id_shadowImage_Ljava_lang_String_;
		/// <summary>
		/// Creates a temporary Java string, calls shadowImage(String), wraps the result, then frees
		/// the temporary.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer ShadowImage (string shadowImage)
		{
			if (id_shadowImage_Ljava_lang_String_ == IntPtr.Zero)
				id_shadowImage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "shadowImage", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;");
			// Local reference owned by this method until the delete below.
			IntPtr native_shadowImage = JNIEnv.NewString (shadowImage);
			JValue* __args = stackalloc JValue [1];
			// The temporary string's handle is the only argument.
			__args [0] = new JValue (native_shadowImage);
			// The string must stay alive through this call.
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_shadowImage_Ljava_lang_String_, __args);
			// The result is held aside so cleanup can precede the return.
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm, JniHandleOwnership.TransferLocalRef)!;
			// Releases the NewString reference, one per call.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_shadowImage);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the Expression overload of shadowImageSize.
		/// </summary>
		static global::System.Delegate? cb_shadowImageSize_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
		/// <summary>
		/// Bridge from Java's shadowImageSize(Expression) to managed code.
		/// </summary>
		static global::System.Delegate GetShadowImageSize_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_shadowImageSize_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_shadowImageSize_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L ((IntPtr jnienv, IntPtr native__this, IntPtr native_shadowImageSize) => {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDsl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Borrowed Expression wrapper.
					var shadowImageSize = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_shadowImageSize, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Result returned as a fresh local reference.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ShadowImageSize (shadowImageSize));
				}));
			return cb_shadowImageSize_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for shadowImageSize with an Expression.
		/// </summary>
		IntPtr id_shadowImageSize_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// Forwards an Expression size to Java. Null is sent as Java null.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer ShadowImageSize (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression shadowImageSize)
		{
			if (id_shadowImageSize_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_shadowImageSize_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "shadowImageSize", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;");
			JValue* __args = stackalloc JValue [1];
			// Borrowed handle.
			__args [0] = new JValue (shadowImageSize == null ? IntPtr.Zero : ((global::Java.Lang.Object) shadowImageSize).Handle);
			// Invokes shadowImageSize(Expression).
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_shadowImageSize_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args);
			// Adopts the local result reference.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the double overload of shadowImageSize.
		/// </summary>
		static global::System.Delegate? cb_shadowImageSize_D;
#pragma warning disable 0169
		/// <summary>
		/// The size arrives as a double. Only the receiver and the result are converted.
		/// </summary>
		static global::System.Delegate GetShadowImageSize_DHandler ()
		{
			if (cb_shadowImageSize_D == null)
				cb_shadowImageSize_D = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPD_L ((IntPtr jnienv, IntPtr native__this, double shadowImageSize) => {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDsl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Calls ShadowImageSize(double) and returns a local reference.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ShadowImageSize (shadowImageSize));
				}));
			return cb_shadowImageSize_D;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for shadowImageSize with "(D)".
		/// </summary>
		IntPtr id_shadowImageSize_D;
		/// <summary>
		/// Numeric path. ShadowImageSize(2.0) sends 2.0 as a jdouble to shadowImageSize(double).
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer ShadowImageSize (double shadowImageSize)
		{
			if (id_shadowImageSize_D == IntPtr.Zero)
				id_shadowImageSize_D = JNIEnv.GetMethodID (class_ref, "shadowImageSize", "(D)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;");
			JValue* __args = stackalloc JValue [1];
			// Value argument, with no references.
			__args [0] = new JValue (shadowImageSize);
			// Object-returning call.
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_shadowImageSize_D, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the StyleTransition overload of shadowImageSizeTransition.
		/// </summary>
		static global::System.Delegate? cb_shadowImageSizeTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
#pragma warning disable 0169
		/// <summary>
		/// Bridge for Java's shadowImageSizeTransition(StyleTransition) into managed code.
		/// </summary>
		static global::System.Delegate GetShadowImageSizeTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
		{
			if (cb_shadowImageSizeTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null)
				cb_shadowImageSizeTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L ((IntPtr jnienv, IntPtr native__this, IntPtr native_options) => {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDsl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Options are borrowed from Java.
					var options = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Returns the managed result as a new local reference.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ShadowImageSizeTransition (options));
				}));
			return cb_shadowImageSizeTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for the StyleTransition signature of shadowImageSizeTransition.
		/// </summary>
		IntPtr id_shadowImageSizeTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		/// <summary>
		/// Sends transition options for the shadow image size to Java and wraps the result.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer ShadowImageSizeTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options)
		{
			if (id_shadowImageSizeTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
				id_shadowImageSizeTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "shadowImageSizeTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;");
			JValue* __args = stackalloc JValue [1];
			// Borrowed handle, with null mapped to zero.
			__args [0] = new JValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			// Calls the method on the wrapped instance.
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_shadowImageSizeTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args);
			// The wrapper takes the result reference.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the Function1 overload of shadowImageSizeTransition.
		/// </summary>
		static global::System.Delegate? cb_shadowImageSizeTransition_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		/// <summary>
		/// Bridge for the Function1 form of shadowImageSizeTransition.
		/// </summary>
		static global::System.Delegate GetShadowImageSizeTransition_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_shadowImageSizeTransition_Lkotlin_jvm_functions_Function1_ == null)
				cb_shadowImageSizeTransition_Lkotlin_jvm_functions_Function1_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L ((IntPtr jnienv, IntPtr native__this, IntPtr native_block) => {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDsl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The block stays Java-owned.
					var block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Forwards to the managed overload and returns a local reference.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ShadowImageSizeTransition (block));
				}));
			return cb_shadowImageSizeTransition_Lkotlin_jvm_functions_Function1_;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for the Function1 signature of shadowImageSizeTransition.
		/// </summary>
		IntPtr id_shadowImageSizeTransition_Lkotlin_jvm_functions_Function1_;
		/// <summary>
		/// Passes a Function1 block to Java and wraps the returned layer.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer ShadowImageSizeTransition (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			if (id_shadowImageSizeTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_shadowImageSizeTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "shadowImageSizeTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;");
			JValue* __args = stackalloc JValue [1];
			// Borrowed block handle.
			__args [0] = new JValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			// JNI call via the cached ID.
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_shadowImageSizeTransition_Lkotlin_jvm_functions_Function1_, __args);
			// Ownership of the result passes to the wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the Expression overload of topImage.
		/// </summary>
		static global::System.Delegate? cb_topImage_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
		/// <summary>
		/// Bridge for Java's topImage(Expression) into managed code.
		/// </summary>
		static global::System.Delegate GetTopImage_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_topImage_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_topImage_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L ((IntPtr jnienv, IntPtr native__this, IntPtr native_topImage) => {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDsl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Borrowed Expression wrapper.
					var topImage = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_topImage, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Returns the result as a new local reference.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TopImage (topImage));
				}));
			return cb_topImage_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for topImage with an Expression.
		/// </summary>
		IntPtr id_topImage_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// Passes an Expression that selects the top image to Java and wraps the result.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer TopImage (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression topImage)
		{
			if (id_topImage_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_topImage_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "topImage", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;");
			JValue* __args = stackalloc JValue [1];
			// Borrowed handle, with nothing to free.
			__args [0] = new JValue (topImage == null ? IntPtr.Zero : ((global::Java.Lang.Object) topImage).Handle);
			// Invokes topImage(Expression).
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_topImage_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args);
			// Adopts the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the String overload of topImage.
		/// </summary>
		static global::System.Delegate? cb_topImage_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Bridge for Java calls that name the top image with a string.
		/// </summary>
		static global::System.Delegate GetTopImage_Ljava_lang_String_Handler ()
		{
			if (cb_topImage_Ljava_lang_String_ == null)
				cb_topImage_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L ((IntPtr jnienv, IntPtr native__this, IntPtr native_topImage) => {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDsl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Copies the Java string. Java keeps its reference.
					var topImage = global::Android.Runtime.JNIEnv.GetString (native_topImage, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
					// Calls TopImage(string) and returns a new local reference.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TopImage (topImage));
				}));
			return cb_topImage_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for topImage with a String.
		/// </summary>
		IntPtr id_topImage_Ljava_lang_String_;
		/// <summary>
		/// Creates a temporary Java string, calls topImage(String), wraps the result, then frees
		/// the temporary.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer TopImage (string topImage)
		{
			if (id_topImage_Ljava_lang_String_ == IntPtr.Zero)
				id_topImage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "topImage", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;");
			// Local reference owned here until the delete below.
			IntPtr native_topImage = JNIEnv.NewString (topImage);
			JValue* __args = stackalloc JValue [1];
			// The temporary string's handle is the sole argument.
			__args [0] = new JValue (native_topImage);
			// The string must remain valid across this call.
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_topImage_Ljava_lang_String_, __args);
			// The result is saved so the string can be freed first.
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm, JniHandleOwnership.TransferLocalRef)!;
			// Balances NewString, so each call leaves no extra local reference behind.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_topImage);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the Expression overload of topImageSize.
		/// </summary>
		static global::System.Delegate? cb_topImageSize_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
		/// <summary>
		/// Bridge from Java's topImageSize(Expression) to managed code.
		/// </summary>
		static global::System.Delegate GetTopImageSize_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_topImageSize_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_topImageSize_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L ((IntPtr jnienv, IntPtr native__this, IntPtr native_topImageSize) => {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDsl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Borrowed Expression wrapper.
					var topImageSize = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_topImageSize, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Result returned as a fresh local reference.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TopImageSize (topImageSize));
				}));
			return cb_topImageSize_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for topImageSize with an Expression.
		/// </summary>
		IntPtr id_topImageSize_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// Forwards an Expression size to Java. Null is forwarded as Java null.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer TopImageSize (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression topImageSize)
		{
			if (id_topImageSize_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_topImageSize_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "topImageSize", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;");
			JValue* __args = stackalloc JValue [1];
			// Borrowed handle.
			__args [0] = new JValue (topImageSize == null ? IntPtr.Zero : ((global::Java.Lang.Object) topImageSize).Handle);
			// Invokes topImageSize(Expression).
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_topImageSize_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args);
			// Adopts the local result reference.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the double overload of topImageSize.
		/// </summary>
		static global::System.Delegate? cb_topImageSize_D;
#pragma warning disable 0169
		/// <summary>
		/// The size arrives as a double. Only the receiver and the result need conversion.
		/// </summary>
		static global::System.Delegate GetTopImageSize_DHandler ()
		{
			if (cb_topImageSize_D == null)
				cb_topImageSize_D = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPD_L ((IntPtr jnienv, IntPtr native__this, double topImageSize) => {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDsl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Calls TopImageSize(double) and returns a local reference.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TopImageSize (topImageSize));
				}));
			return cb_topImageSize_D;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for topImageSize with "(D)".
		/// </summary>
		IntPtr id_topImageSize_D;
		/// <summary>
		/// Numeric path. TopImageSize(1.0) sends 1.0 as a jdouble to topImageSize(double).
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer TopImageSize (double topImageSize)
		{
			if (id_topImageSize_D == IntPtr.Zero)
				id_topImageSize_D = JNIEnv.GetMethodID (class_ref, "topImageSize", "(D)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;");
			JValue* __args = stackalloc JValue [1];
			// Value argument.
			__args [0] = new JValue (topImageSize);
			// Object-returning call with the cached ID.
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_topImageSize_D, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the StyleTransition overload of topImageSizeTransition.
		/// </summary>
		static global::System.Delegate? cb_topImageSizeTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
#pragma warning disable 0169
		/// <summary>
		/// Bridge for Java's topImageSizeTransition(StyleTransition) into managed code.
		/// </summary>
		static global::System.Delegate GetTopImageSizeTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
		{
			if (cb_topImageSizeTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null)
				cb_topImageSizeTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L ((IntPtr jnienv, IntPtr native__this, IntPtr native_options) => {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDsl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Options are borrowed from Java.
					var options = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Returns the managed result as a new local reference.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TopImageSizeTransition (options));
				}));
			return cb_topImageSizeTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for the StyleTransition signature of topImageSizeTransition.
		/// </summary>
		IntPtr id_topImageSizeTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		/// <summary>
		/// Sends transition options for the top image size to Java and wraps the result.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer TopImageSizeTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options)
		{
			if (id_topImageSizeTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
				id_topImageSizeTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "topImageSizeTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;");
			JValue* __args = stackalloc JValue [1];
			// Borrowed handle, with null mapped to zero.
			__args [0] = new JValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			// Calls the method on the wrapped object.
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_topImageSizeTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args);
			// The wrapper takes ownership of the result.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the Function1 overload of topImageSizeTransition.
		/// </summary>
		static global::System.Delegate? cb_topImageSizeTransition_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		/// <summary>
		/// Bridge for the Function1 form of topImageSizeTransition.
		/// </summary>
		static global::System.Delegate GetTopImageSizeTransition_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_topImageSizeTransition_Lkotlin_jvm_functions_Function1_ == null)
				cb_topImageSizeTransition_Lkotlin_jvm_functions_Function1_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L ((IntPtr jnienv, IntPtr native__this, IntPtr native_block) => {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDsl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The block is wrapped without ownership.
					var block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Calls the managed overload and returns a fresh local reference.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TopImageSizeTransition (block));
				}));
			return cb_topImageSizeTransition_Lkotlin_jvm_functions_Function1_;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for the Function1 signature of topImageSizeTransition.
		/// </summary>
		IntPtr id_topImageSizeTransition_Lkotlin_jvm_functions_Function1_;
		/// <summary>
		/// Passes a Function1 block to Java and wraps the layer returned.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer TopImageSizeTransition (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			if (id_topImageSizeTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_topImageSizeTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "topImageSizeTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;");
			JValue* __args = stackalloc JValue [1];
			// Borrowed block handle.
			__args [0] = new JValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			// JNI call via the cached ID.
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_topImageSizeTransition_Lkotlin_jvm_functions_Function1_, __args);
			// Result ownership passes to the wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for visibility, which has a single overload here taking a Visibility
		/// object.
		/// </summary>
		static global::System.Delegate? cb_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_;
#pragma warning disable 0169
		/// <summary>
		/// Bridge for Java's visibility(Visibility) call into the managed implementation.
		/// </summary>
		static global::System.Delegate GetVisibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_Handler ()
		{
			if (cb_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_ == null)
				cb_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L ((IntPtr jnienv, IntPtr native__this, IntPtr native_visibility) => {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDsl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The Visibility argument is wrapped as a managed Visibility without taking
					// ownership, like the other object arguments.
					var visibility = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility> (native_visibility, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Calls Visibility(visibility) on the managed side and returns its layer as a
					// new local reference.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Visibility (visibility));
				}));
			return cb_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for visibility with a Visibility argument.
		/// </summary>
		IntPtr id_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_;
		/// <summary>
		/// Passes a Visibility object to the Java object's visibility method and wraps the returned
		/// layer. Null is sent as Java null.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer Visibility (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility visibility)
		{
			if (id_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_ == IntPtr.Zero)
				id_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_ = JNIEnv.GetMethodID (class_ref, "visibility", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/Visibility;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;");
			JValue* __args = stackalloc JValue [1];
			// The Visibility wrapper's handle is borrowed, so nothing is released after the call.
			__args [0] = new JValue (visibility == null ? IntPtr.Zero : ((global::Java.Lang.Object) visibility).Handle);
			// Invokes visibility(Visibility) on the wrapped instance, with the method ID resolved
			// against class_ref.
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_, __args);
			// TransferLocalRef gives the returned LocationIndicatorLayer ownership of the result
			// reference, as in every other method of this class.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
