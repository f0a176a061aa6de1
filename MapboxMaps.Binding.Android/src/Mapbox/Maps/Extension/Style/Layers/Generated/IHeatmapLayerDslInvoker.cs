/*
 * Wraps a Java object that implements the heatmap layer DSL interface, so managed code can call
 * its setters through that interface. It also gives Java a way to call a managed implementation of
 * the same interface. For each managed-to-Java call, the method ID is looked up once on the
 * wrapped object's own class and cached. The single argument goes into a one-slot JValue buffer,
 * the Java method is invoked, and the returned local reference is wrapped as a HeatmapLayer. For
 * each Java-to-managed call, a static delegate is built lazily and cached, and it points at a
 * static n_ method. That method turns raw handles into managed objects, calls the interface member
 * and returns a new local reference. Every method-ID lookup uses the class reference taken in the
 * constructor, and Dispose releases it, so lookups need an undisposed instance.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Maps.Extension.Style.Layers.Generated {

	/// <summary>
	/// The Register attribute binds this type to the Java interface name. DoNotGenerateAcw=true
	/// means no Android callable wrapper is made, because the type only wraps Java instances that
	/// already exist. Since the class is internal, other code sees it only as IHeatmapLayerDsl,
	/// usually after GetObject.
	/// </summary>
	[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/layers/generated/HeatmapLayerDsl", DoNotGenerateAcw=true)]
	internal class IHeatmapLayerDslInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHeatmapLayerDsl {

		/// <summary>
		/// Peer-member table keyed by the Java interface name, built once and shared by all
		/// instances. It supplies the interface class reference used by Validate and the managed
		/// type reported by ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapbox/maps/extension/style/layers/generated/HeatmapLayerDsl", typeof (IHeatmapLayerDslInvoker));

		/// <summary>
		/// Class reference of the interface itself, not of the concrete class behind a wrapped
		/// object. Validate tests incoming handles against it.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				// The handle comes from the shared peer table, so every call returns the same
				// reference and nothing here needs freeing.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and the editor. Returns the shared static table, so the peer
		/// machinery sees the same members for every instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hidden like JniPeerMembers. The threshold values tell the runtime which Java class and
		/// managed type this wrapper stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the concrete class of this instance, captured in the constructor, rather
			// than the interface class. It reads IntPtr.Zero once Dispose has run.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, which is this invoker type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance. The
		/// constructor creates it, every GetMethodID call below reads it, and Dispose deletes it.
		/// It has to be global because it outlives the JNI frame of the constructor.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so that a raw handle comes back typed as IHeatmapLayerDsl. The
		/// transfer value decides who owns the handle afterwards, so pass TransferLocalRef only for
		/// a local reference the caller gives up.
		/// </summary>
		public static new IHeatmapLayerDsl GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IHeatmapLayerDsl> (handle, transfer);
		}

		/// <summary>
		/// Called from the base-initializer argument list, so it runs before the base constructor.
		/// A handle that does not implement the interface is therefore rejected before any wrapper
		/// state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The test is against the interface class, so any object whose class implements the
			// interface passes. Anything else throws InvalidCastException naming the actual Java
			// class and the expected interface; for example, a java.lang.String handle reports
			// java.lang.String.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.maps.extension.style.layers.generated.HeatmapLayerDsl"));
			// The handle is returned unchanged so it can flow straight into the base constructor.
			return handle;
		}

		/// <summary>
		/// Releases this instance's class reference before the base class disposes of the wrapped
		/// Java object.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The check skips DeleteGlobalRef when the reference was never set or an earlier
			// Dispose already cleared it.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose leave this reference alone, and
			// ThresholdClass then reports zero.
			this.class_ref = IntPtr.Zero;
			// Base disposal runs last, after this class has released its own global reference.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Order matters here. Validate rejects foreign handles, then the base constructor takes
		/// the handle according to transfer, and only after that is Handle usable for fetching the
		/// object's class.
		/// </summary>
		public IHeatmapLayerDslInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only inside the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so that later calls, from other frames or threads,
			// can still resolve method IDs against it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Once the global copy exists the local reference is dropped, which keeps it from
			// taking a slot in the local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static so one delegate serves Java-to-managed calls of filter(Expression) for every
		/// instance. It stays null until the handler method first runs.
		/// </summary>
		static Delegate? cb_filter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the cached one afterwards.
		/// JNINativeWrapper.CreateDelegate wraps n_Filter so the runtime handles managed exceptions
		/// at the JNI boundary.
		/// </summary>
		static Delegate GetFilter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_filter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_filter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Filter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_filter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Entry point for Java calling filter on a managed implementation. jnienv is the calling
		/// thread's JNI environment, native__this is the Java object and native_filter is the
		/// argument handle.
		/// </summary>
		static IntPtr n_Filter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filter)
		{
			// DoNotTransfer leaves ownership of native__this with the Java caller. The ! asserts
			// that a managed peer exists for it.
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHeatmapLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHeatmapLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null argument handle becomes a null Expression and reaches Filter unchanged.
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? filter = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_filter, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a fresh local reference to the Java peer of the result, or
			// IntPtr.Zero for null. JNI passes that handle back to the Java caller as the return
			// value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Filter (filter));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for filter, where IntPtr.Zero means it has not been looked up yet. It
		/// is per instance because it is resolved against this instance's class_ref.
		/// </summary>
		IntPtr id_filter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// Managed-to-Java call: passes the expression to the Java filter method and wraps the
		/// HeatmapLayer it returns.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HeatmapLayer Filter (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? filter)
		{
			// The lookup runs only on the first call. The signature string selects the overload
			// that takes an Expression and returns a HeatmapLayer.
			if (id_filter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_filter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "filter", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/HeatmapLayer;");
			// A single stack slot holds the one argument and lasts only for this call.
			JValue* __args = stackalloc JValue [1];
			// A null filter is sent as a zero handle, so Java receives null. Otherwise the
			// expression's existing handle is passed, with no new reference created.
			__args [0] = new JValue (filter == null ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
			// CallObjectMethod returns a local reference. TransferLocalRef lets the returned
			// wrapper take it over and release it, so no DeleteLocalRef is needed. The ! asserts
			// that the result is not null.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HeatmapLayer> (JNIEnv.CallObjectMethod (Handle, id_filter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for Java calling heatmapColor(Expression). It follows the filter path,
		/// with the same PPL_L shape.
		/// </summary>
		static Delegate? cb_heatmapColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy first-use creation, with the delegate shared by all instances afterwards.
		/// </summary>
		static Delegate GetHeatmapColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_heatmapColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_heatmapColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_HeatmapColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_heatmapColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Receives a raw handle for the colour expression from Java and forwards it to the managed
		/// HeatmapColor.
		/// </summary>
		static IntPtr n_HeatmapColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_heatmapColor)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHeatmapLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHeatmapLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_heatmapColor becomes null, so a managed implementation has to accept a
			// null expression.
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? heatmapColor = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_heatmapColor, JniHandleOwnership.DoNotTransfer);
			// The returned layer is converted to a new local reference owned by the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.HeatmapColor (heatmapColor));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cache slot for heatmapColor. It cannot share filter's slot because the method
		/// name differs.
		/// </summary>
		IntPtr id_heatmapColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// Sets the heatmap colour from an Expression on the Java object and returns the layer Java
		/// hands back.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HeatmapLayer HeatmapColor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? heatmapColor)
		{
			// Resolved against class_ref, so the instance must not be disposed before the first
			// call.
			if (id_heatmapColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_heatmapColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "heatmapColor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/HeatmapLayer;");
			JValue* __args = stackalloc JValue [1];
			// A null expression goes to Java as null; otherwise the existing handle is passed
			// through.
			__args [0] = new JValue (heatmapColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) heatmapColor).Handle);
			// The result reference is adopted by the wrapper through TransferLocalRef, so no
			// explicit delete follows.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HeatmapLayer> (JNIEnv.CallObjectMethod (Handle, id_heatmapColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for the Expression overload of heatmapIntensity. The double overload
		/// further down has its own delegate because its native shape differs.
		/// </summary>
		static Delegate? cb_heatmapIntensity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the same delegate on every call after the first.
		/// </summary>
		static Delegate GetHeatmapIntensity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_heatmapIntensity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_heatmapIntensity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_HeatmapIntensity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_heatmapIntensity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Java-side entry point for heatmapIntensity(Expression). C# overload resolution on the
		/// Expression type selects the matching managed member.
		/// </summary>
		static IntPtr n_HeatmapIntensity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_heatmapIntensity)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHeatmapLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHeatmapLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Not owned here; DoNotTransfer means the Java caller keeps the argument reference.
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? heatmapIntensity = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_heatmapIntensity, JniHandleOwnership.DoNotTransfer);
			// The call passes an Expression, so the Expression overload of HeatmapIntensity is the
			// one invoked.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.HeatmapIntensity (heatmapIntensity));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept apart from id_heatmapIntensity_D. The two overloads share a Java name but have
		/// different signatures, and so different method IDs.
		/// </summary>
		IntPtr id_heatmapIntensity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// Sets the intensity from an Expression on the Java object and returns the resulting
		/// layer.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HeatmapLayer HeatmapIntensity (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? heatmapIntensity)
		{
			// The signature string names the Expression parameter, which picks this overload among
			// the two named heatmapIntensity.
			if (id_heatmapIntensity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_heatmapIntensity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "heatmapIntensity", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/HeatmapLayer;");
			JValue* __args = stackalloc JValue [1];
			// As with filter, null becomes a zero handle.
			__args [0] = new JValue (heatmapIntensity == null ? IntPtr.Zero : ((global::Java.Lang.Object) heatmapIntensity).Handle);
			// The local reference from Java passes to the returned wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HeatmapLayer> (JNIEnv.CallObjectMethod (Handle, id_heatmapIntensity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate for heatmapIntensity(double). It uses _JniMarshal_PPD_L because the argument
		/// reaches it as a primitive double, not a handle.
		/// </summary>
		static Delegate? cb_heatmapIntensity_D;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request and cached in the static field.
		/// </summary>
		static Delegate GetHeatmapIntensity_DHandler ()
		{
			if (cb_heatmapIntensity_D == null)
				cb_heatmapIntensity_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_HeatmapIntensity_D);
			return cb_heatmapIntensity_D;
		}

		/// <summary>
		/// The double arrives by value, so there is no handle to resolve and no null case.
		/// </summary>
		static IntPtr n_HeatmapIntensity_D (IntPtr jnienv, IntPtr native__this, double heatmapIntensity)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHeatmapLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHeatmapLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passing a double selects the double overload of HeatmapIntensity on the managed
			// target.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.HeatmapIntensity (heatmapIntensity));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the "(D)" signature of heatmapIntensity.
		/// </summary>
		IntPtr id_heatmapIntensity_D;
		/// <summary>
		/// Sets a constant intensity. For example, HeatmapIntensity(2.0) puts 2.0 into the one
		/// JValue slot and calls the Java method with signature
		/// "(D)Lcom/mapbox/maps/extension/style/layers/generated/HeatmapLayer;".
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HeatmapLayer HeatmapIntensity (double heatmapIntensity)
		{
			if (id_heatmapIntensity_D == IntPtr.Zero)
				id_heatmapIntensity_D = JNIEnv.GetMethodID (class_ref, "heatmapIntensity", "(D)Lcom/mapbox/maps/extension/style/layers/generated/HeatmapLayer;");
			JValue* __args = stackalloc JValue [1];
			// The JValue holds the double itself, so no reference is created or freed.
			__args [0] = new JValue (heatmapIntensity);
			// The returned layer is wrapped with TransferLocalRef just as in the object-argument
			// methods.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HeatmapLayer> (JNIEnv.CallObjectMethod (Handle, id_heatmapIntensity_D, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate for heatmapIntensityTransition when called with a StyleTransition. The
		/// Function1 overload below has its own.
		/// </summary>
		static Delegate? cb_heatmapIntensityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it on first use.
		/// </summary>
		static Delegate GetHeatmapIntensityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
		{
			if (cb_heatmapIntensityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null)
				cb_heatmapIntensityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_HeatmapIntensityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_);
			return cb_heatmapIntensityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		}

		/// <summary>
		/// Java entry point that receives a StyleTransition handle and forwards it to the managed
		/// HeatmapIntensityTransition.
		/// </summary>
		static IntPtr n_HeatmapIntensityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHeatmapLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHeatmapLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle gives a null options value, even though the managed member's parameter
			// is declared non-nullable.
			global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, JniHandleOwnership.DoNotTransfer);
			// Because options is typed StyleTransition, the StyleTransition overload is chosen
			// rather than the IFunction1 one.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.HeatmapIntensityTransition (options));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the StyleTransition signature of heatmapIntensityTransition.
		/// </summary>
		IntPtr id_heatmapIntensityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		/// <summary>
		/// Sends transition options for intensity changes to the Java object and returns the layer.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HeatmapLayer HeatmapIntensityTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options)
		{
			// The signature names StyleTransition, which separates this overload from the
			// Function1 one below.
			if (id_heatmapIntensityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
				id_heatmapIntensityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "heatmapIntensityTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/HeatmapLayer;");
			JValue* __args = stackalloc JValue [1];
			// The parameter is declared non-nullable, but a null is still checked for and sent as
			// a zero handle.
			__args [0] = new JValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			// The result local reference is taken over by the wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HeatmapLayer> (JNIEnv.CallObjectMethod (Handle, id_heatmapIntensityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate for the overload of heatmapIntensityTransition that takes a Kotlin Function1
		/// block.
		/// </summary>
		static Delegate? cb_heatmapIntensityTransition_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation as the other handlers, with one delegate cached across all instances.
		/// </summary>
		static Delegate GetHeatmapIntensityTransition_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_heatmapIntensityTransition_Lkotlin_jvm_functions_Function1_ == null)
				cb_heatmapIntensityTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_HeatmapIntensityTransition_Lkotlin_jvm_functions_Function1_);
			return cb_heatmapIntensityTransition_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Java entry point for the block form. native_block is the handle of a Kotlin Function1
		/// object.
		/// </summary>
		static IntPtr n_HeatmapIntensityTransition_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHeatmapLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHeatmapLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The block is wrapped as IFunction1 without taking ownership; a zero handle becomes
			// null.
			global::Kotlin.Jvm.Functions.IFunction1? block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer);
			// Typed as IFunction1, so the Function1 overload of the managed member receives it.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.HeatmapIntensityTransition (block));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Function1 signature of heatmapIntensityTransition.
		/// </summary>
		IntPtr id_heatmapIntensityTransition_Lkotlin_jvm_functions_Function1_;
		/// <summary>
		/// Passes a Function1 block to the Java method instead of a StyleTransition object, and
		/// returns the layer.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HeatmapLayer HeatmapIntensityTransition (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Looking it up with "(Lkotlin/jvm/functions/Function1;)" in the signature is what
			// selects the block overload.
			if (id_heatmapIntensityTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_heatmapIntensityTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "heatmapIntensityTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/HeatmapLayer;");
			JValue* __args = stackalloc JValue [1];
			// The block must be a Java-backed object, since its Handle is what Java receives; null
			// becomes a zero handle.
			__args [0] = new JValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			// As in every setter here, the returned reference belongs to the new wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HeatmapLayer> (JNIEnv.CallObjectMethod (Handle, id_heatmapIntensityTransition_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate for heatmapOpacity(Expression). It is one of two heatmapOpacity overloads, each
		/// with its own delegate.
		/// </summary>
		static Delegate? cb_heatmapOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
		/// <summary>
		/// Created once and reused.
		/// </summary>
		static Delegate GetHeatmapOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_heatmapOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_heatmapOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_HeatmapOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_heatmapOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Java entry point for heatmapOpacity with an expression argument.
		/// </summary>
		static IntPtr n_HeatmapOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_heatmapOpacity)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHeatmapLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHeatmapLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The handle stays owned by the caller, and zero maps to null.
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? heatmapOpacity = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_heatmapOpacity, JniHandleOwnership.DoNotTransfer);
			// Forwards to the Expression overload of HeatmapOpacity and returns a new local
			// reference to the result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.HeatmapOpacity (heatmapOpacity));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Expression form of heatmapOpacity, kept apart from
		/// id_heatmapOpacity_D.
		/// </summary>
		IntPtr id_heatmapOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// Sets opacity from an Expression and returns the layer from Java.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HeatmapLayer HeatmapOpacity (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? heatmapOpacity)
		{
			// The Expression parameter type in the signature separates this overload from the
			// double form.
			if (id_heatmapOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_heatmapOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "heatmapOpacity", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/HeatmapLayer;");
			JValue* __args = stackalloc JValue [1];
			// Null maps to a zero handle, so Java receives null.
			__args [0] = new JValue (heatmapOpacity == null ? IntPtr.Zero : ((global::Java.Lang.Object) heatmapOpacity).Handle);
			// The wrapper adopts the local reference returned by Java.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HeatmapLayer> (JNIEnv.CallObjectMethod (Handle, id_heatmapOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate for heatmapOpacity(double), with the PPD_L shape.
		/// </summary>
		static Delegate? cb_heatmapOpacity_D;
#pragma warning disable 0169
		/// <summary>
		/// Lazy creation of the cached delegate.
		/// </summary>
		static Delegate GetHeatmapOpacity_DHandler ()
		{
			if (cb_heatmapOpacity_D == null)
				cb_heatmapOpacity_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_HeatmapOpacity_D);
			return cb_heatmapOpacity_D;
		}

		/// <summary>
		/// The opacity arrives as a primitive double, so there is no handle to wrap.
		/// </summary>
		static IntPtr n_HeatmapOpacity_D (IntPtr jnienv, IntPtr native__this, double heatmapOpacity)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHeatmapLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHeatmapLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The double argument selects the double overload on the managed target.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.HeatmapOpacity (heatmapOpacity));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the "(D)" form of heatmapOpacity.
		/// </summary>
		IntPtr id_heatmapOpacity_D;
		/// <summary>
		/// Sets a constant opacity. For example, HeatmapOpacity(0.5) sends 0.5 through the "(D)"
		/// signature. Any range check on the value is left to the Java side.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HeatmapLayer HeatmapOpacity (double heatmapOpacity)
		{
			if (id_heatmapOpacity_D == IntPtr.Zero)
				id_heatmapOpacity_D = JNIEnv.GetMethodID (class_ref, "heatmapOpacity", "(D)Lcom/mapbox/maps/extension/style/layers/generated/HeatmapLayer;");
			JValue* __args = stackalloc JValue [1];
			// The value is copied straight into the JValue, with no reference involved.
			__args [0] = new JValue (heatmapOpacity);
			// The wrapper takes over the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HeatmapLayer> (JNIEnv.CallObjectMethod (Handle, id_heatmapOpacity_D, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate for heatmapOpacityTransition when called with a StyleTransition.
		/// </summary>
		static Delegate? cb_heatmapOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, building it on first call.
		/// </summary>
		static Delegate GetHeatmapOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
		{
			if (cb_heatmapOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null)
				cb_heatmapOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_HeatmapOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_);
			return cb_heatmapOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		}

		/// <summary>
		/// Java entry point receiving a StyleTransition handle for opacity transitions.
		/// </summary>
		static IntPtr n_HeatmapOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHeatmapLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHeatmapLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Null handles become null options; ownership stays with Java.
			global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, JniHandleOwnership.DoNotTransfer);
			// Calls the StyleTransition overload of HeatmapOpacityTransition and returns a new
			// local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.HeatmapOpacityTransition (options));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the StyleTransition signature of heatmapOpacityTransition.
		/// </summary>
		IntPtr id_heatmapOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		/// <summary>
		/// Sends opacity transition options to Java and returns the layer.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HeatmapLayer HeatmapOpacityTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options)
		{
			// The signature names StyleTransition, which picks the object form over the block
			// form.
			if (id_heatmapOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
				id_heatmapOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "heatmapOpacityTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/HeatmapLayer;");
			JValue* __args = stackalloc JValue [1];
			// Null is still handled here despite the non-nullable parameter type.
			__args [0] = new JValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			// The returned reference is adopted by the wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HeatmapLayer> (JNIEnv.CallObjectMethod (Handle, id_heatmapOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate for the Function1 block form of heatmapOpacityTransition.
		/// </summary>
		static Delegate? cb_heatmapOpacityTransition_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		/// <summary>
		/// Built once and cached for all instances.
		/// </summary>
		static Delegate GetHeatmapOpacityTransition_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_heatmapOpacityTransition_Lkotlin_jvm_functions_Function1_ == null)
				cb_heatmapOpacityTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_HeatmapOpacityTransition_Lkotlin_jvm_functions_Function1_);
			return cb_heatmapOpacityTransition_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Java entry point for the opacity transition block.
		/// </summary>
		static IntPtr n_HeatmapOpacityTransition_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHeatmapLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHeatmapLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Kotlin block handle without taking ownership.
			global::Kotlin.Jvm.Functions.IFunction1? block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer);
			// The IFunction1-typed argument routes to the block overload.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.HeatmapOpacityTransition (block));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Function1 signature of heatmapOpacityTransition.
		/// </summary>
		IntPtr id_heatmapOpacityTransition_Lkotlin_jvm_functions_Function1_;
		/// <summary>
		/// Passes a Function1 block for the opacity transition to Java and returns the layer.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HeatmapLayer HeatmapOpacityTransition (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// The Function1 signature string picks the block overload.
			if (id_heatmapOpacityTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_heatmapOpacityTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "heatmapOpacityTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/HeatmapLayer;");
			JValue* __args = stackalloc JValue [1];
			// The block's own handle is passed; null becomes a zero handle.
			__args [0] = new JValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			// Ownership of the result moves to the returned wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HeatmapLayer> (JNIEnv.CallObjectMethod (Handle, id_heatmapOpacityTransition_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate for heatmapRadius(Expression).
		/// </summary>
		static Delegate? cb_heatmapRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy, shared delegate creation.
		/// </summary>
		static Delegate GetHeatmapRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_heatmapRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_heatmapRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_HeatmapRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_heatmapRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Java entry point for heatmapRadius with an expression.
		/// </summary>
		static IntPtr n_HeatmapRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_heatmapRadius)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHeatmapLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHeatmapLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Zero becomes null, and the caller keeps the handle.
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? heatmapRadius = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_heatmapRadius, JniHandleOwnership.DoNotTransfer);
			// Forwards to the Expression overload of HeatmapRadius.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.HeatmapRadius (heatmapRadius));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Expression form of heatmapRadius.
		/// </summary>
		IntPtr id_heatmapRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// Sets the radius from an Expression and returns the layer.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HeatmapLayer HeatmapRadius (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? heatmapRadius)
		{
			// The Expression signature distinguishes this overload from the "(D)" one.
			if (id_heatmapRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_heatmapRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "heatmapRadius", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/HeatmapLayer;");
			JValue* __args = stackalloc JValue [1];
			// Null becomes a zero handle, so Java receives null.
			__args [0] = new JValue (heatmapRadius == null ? IntPtr.Zero : ((global::Java.Lang.Object) heatmapRadius).Handle);
			// The wrapper takes the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HeatmapLayer> (JNIEnv.CallObjectMethod (Handle, id_heatmapRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate for heatmapRadius(double).
		/// </summary>
		static Delegate? cb_heatmapRadius_D;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request, then reused.
		/// </summary>
		static Delegate GetHeatmapRadius_DHandler ()
		{
			if (cb_heatmapRadius_D == null)
				cb_heatmapRadius_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_HeatmapRadius_D);
			return cb_heatmapRadius_D;
		}

		/// <summary>
		/// The radius comes in as a primitive double, with no null case.
		/// </summary>
		static IntPtr n_HeatmapRadius_D (IntPtr jnienv, IntPtr native__this, double heatmapRadius)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHeatmapLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHeatmapLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A double argument reaches the double overload of the managed member.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.HeatmapRadius (heatmapRadius));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the "(D)" form of heatmapRadius.
		/// </summary>
		IntPtr id_heatmapRadius_D;
		/// <summary>
		/// Sets a constant radius. For example, HeatmapRadius(30.0) passes 30.0 via the "(D)"
		/// signature. No validation happens on the managed side.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HeatmapLayer HeatmapRadius (double heatmapRadius)
		{
			if (id_heatmapRadius_D == IntPtr.Zero)
				id_heatmapRadius_D = JNIEnv.GetMethodID (class_ref, "heatmapRadius", "(D)Lcom/mapbox/maps/extension/style/layers/generated/HeatmapLayer;");
			JValue* __args = stackalloc JValue [1];
			// The double is stored directly in the JValue slot.
			__args [0] = new JValue (heatmapRadius);
			// The returned reference is owned by the new wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HeatmapLayer> (JNIEnv.CallObjectMethod (Handle, id_heatmapRadius_D, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate for heatmapRadiusTransition with a StyleTransition.
		/// </summary>
		static Delegate? cb_heatmapRadiusTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
#pragma warning disable 0169
		/// <summary>
		/// Cached after the first build.
		/// </summary>
		static Delegate GetHeatmapRadiusTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
		{
			if (cb_heatmapRadiusTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null)
				cb_heatmapRadiusTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_HeatmapRadiusTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_);
			return cb_heatmapRadiusTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		}

		/// <summary>
		/// Java entry point receiving radius transition options.
		/// </summary>
		static IntPtr n_HeatmapRadiusTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHeatmapLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHeatmapLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle yields null options.
			global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, JniHandleOwnership.DoNotTransfer);
			// Selects the StyleTransition overload and returns a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.HeatmapRadiusTransition (options));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the StyleTransition signature of heatmapRadiusTransition.
		/// </summary>
		IntPtr id_heatmapRadiusTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		/// <summary>
		/// Sends radius transition options to Java and returns the layer.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HeatmapLayer HeatmapRadiusTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options)
		{
			// The StyleTransition signature picks the object overload.
			if (id_heatmapRadiusTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
				id_heatmapRadiusTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "heatmapRadiusTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/HeatmapLayer;");
			JValue* __args = stackalloc JValue [1];
			// Null is mapped to a zero handle.
			__args [0] = new JValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			// The wrapper adopts the result reference.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HeatmapLayer> (JNIEnv.CallObjectMethod (Handle, id_heatmapRadiusTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate for the Function1 block form of heatmapRadiusTransition.
		/// </summary>
		static Delegate? cb_heatmapRadiusTransition_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily built, shared delegate.
		/// </summary>
		static Delegate GetHeatmapRadiusTransition_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_heatmapRadiusTransition_Lkotlin_jvm_functions_Function1_ == null)
				cb_heatmapRadiusTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_HeatmapRadiusTransition_Lkotlin_jvm_functions_Function1_);
			return cb_heatmapRadiusTransition_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Java entry point for the radius transition block.
		/// </summary>
		static IntPtr n_HeatmapRadiusTransition_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHeatmapLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHeatmapLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The block handle is wrapped without ownership transfer.
			global::Kotlin.Jvm.Functions.IFunction1? block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer);
			// The IFunction1 argument selects the block overload.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.HeatmapRadiusTransition (block));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Function1 signature of heatmapRadiusTransition.
		/// </summary>
		IntPtr id_heatmapRadiusTransition_Lkotlin_jvm_functions_Function1_;
		/// <summary>
		/// Passes a Function1 block for the radius transition and returns the layer.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HeatmapLayer HeatmapRadiusTransition (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// The Function1 signature selects the block form.
			if (id_heatmapRadiusTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_heatmapRadiusTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "heatmapRadiusTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/HeatmapLayer;");
			JValue* __args = stackalloc JValue [1];
			// The block's handle is sent as is; null becomes zero.
			__args [0] = new JValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			// The result reference passes to the wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HeatmapLayer> (JNIEnv.CallObjectMethod (Handle, id_heatmapRadiusTransition_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate for heatmapWeight(Expression).
		/// </summary>
		static Delegate? cb_heatmapWeight_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
		/// <summary>
		/// Created once and cached.
		/// </summary>
		static Delegate GetHeatmapWeight_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_heatmapWeight_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_heatmapWeight_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_HeatmapWeight_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_heatmapWeight_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Java entry point for heatmapWeight with an expression.
		/// </summary>
		static IntPtr n_HeatmapWeight_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_heatmapWeight)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHeatmapLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHeatmapLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The caller keeps ownership, and zero maps to null.
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? heatmapWeight = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_heatmapWeight, JniHandleOwnership.DoNotTransfer);
			// Forwards to the Expression overload of HeatmapWeight.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.HeatmapWeight (heatmapWeight));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Expression form of heatmapWeight.
		/// </summary>
		IntPtr id_heatmapWeight_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// Sets the per-point weight from an Expression and returns the layer.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HeatmapLayer HeatmapWeight (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? heatmapWeight)
		{
			// The Expression signature keeps this apart from the "(D)" overload.
			if (id_heatmapWeight_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_heatmapWeight_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "heatmapWeight", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/HeatmapLayer;");
			JValue* __args = stackalloc JValue [1];
			// Null expressions reach Java as null.
			__args [0] = new JValue (heatmapWeight == null ? IntPtr.Zero : ((global::Java.Lang.Object) heatmapWeight).Handle);
			// The wrapper takes the returned reference.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HeatmapLayer> (JNIEnv.CallObjectMethod (Handle, id_heatmapWeight_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate for heatmapWeight(double).
		/// </summary>
		static Delegate? cb_heatmapWeight_D;
#pragma warning disable 0169
		/// <summary>
		/// Lazy creation of the shared delegate.
		/// </summary>
		static Delegate GetHeatmapWeight_DHandler ()
		{
			if (cb_heatmapWeight_D == null)
				cb_heatmapWeight_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_HeatmapWeight_D);
			return cb_heatmapWeight_D;
		}

		/// <summary>
		/// The weight arrives by value as a double.
		/// </summary>
		static IntPtr n_HeatmapWeight_D (IntPtr jnienv, IntPtr native__this, double heatmapWeight)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHeatmapLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHeatmapLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The double argument routes to the double overload.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.HeatmapWeight (heatmapWeight));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the "(D)" form of heatmapWeight.
		/// </summary>
		IntPtr id_heatmapWeight_D;
		/// <summary>
		/// Sets a constant weight for every point. For example, HeatmapWeight(1.0) sends 1.0
		/// through the "(D)" signature.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HeatmapLayer HeatmapWeight (double heatmapWeight)
		{
			if (id_heatmapWeight_D == IntPtr.Zero)
				id_heatmapWeight_D = JNIEnv.GetMethodID (class_ref, "heatmapWeight", "(D)Lcom/mapbox/maps/extension/style/layers/generated/HeatmapLayer;");
			JValue* __args = stackalloc JValue [1];
			// The value goes straight into the JValue slot.
			__args [0] = new JValue (heatmapWeight);
			// The returned reference is owned by the wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HeatmapLayer> (JNIEnv.CallObjectMethod (Handle, id_heatmapWeight_D, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate for maxZoom, which has only a double form in this class.
		/// </summary>
		static Delegate? cb_maxZoom_D;
#pragma warning disable 0169
		/// <summary>
		/// Built once and cached.
		/// </summary>
		static Delegate GetMaxZoom_DHandler ()
		{
			if (cb_maxZoom_D == null)
				cb_maxZoom_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_MaxZoom_D);
			return cb_maxZoom_D;
		}

		/// <summary>
		/// Java entry point carrying the zoom value as a double.
		/// </summary>
		static IntPtr n_MaxZoom_D (IntPtr jnienv, IntPtr native__this, double maxZoom)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHeatmapLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHeatmapLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to MaxZoom and returns a new local reference to the result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.MaxZoom (maxZoom));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for maxZoom. There is only one overload, so only one slot.
		/// </summary>
		IntPtr id_maxZoom_D;
		/// <summary>
		/// Sets the maximum zoom. For example, MaxZoom(18.0) sends 18.0; nothing here compares it
		/// with the minimum zoom.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HeatmapLayer MaxZoom (double maxZoom)
		{
			if (id_maxZoom_D == IntPtr.Zero)
				id_maxZoom_D = JNIEnv.GetMethodID (class_ref, "maxZoom", "(D)Lcom/mapbox/maps/extension/style/layers/generated/HeatmapLayer;");
			JValue* __args = stackalloc JValue [1];
			// The double is copied into the argument slot.
			__args [0] = new JValue (maxZoom);
			// The result reference is adopted by the wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HeatmapLayer> (JNIEnv.CallObjectMethod (Handle, id_maxZoom_D, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate for minZoom, which also exists only in a double form.
		/// </summary>
		static Delegate? cb_minZoom_D;
#pragma warning disable 0169
		/// <summary>
		/// Lazily created, shared delegate.
		/// </summary>
		static Delegate GetMinZoom_DHandler ()
		{
			if (cb_minZoom_D == null)
				cb_minZoom_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_MinZoom_D);
			return cb_minZoom_D;
		}

		/// <summary>
		/// Java entry point for minZoom.
		/// </summary>
		static IntPtr n_MinZoom_D (IntPtr jnienv, IntPtr native__this, double minZoom)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHeatmapLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHeatmapLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to MinZoom and returns a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.MinZoom (minZoom));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for minZoom.
		/// </summary>
		IntPtr id_minZoom_D;
		/// <summary>
		/// Sets the minimum zoom. For example, MinZoom(5.0) passes 5.0 via the "(D)" signature.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HeatmapLayer MinZoom (double minZoom)
		{
			if (id_minZoom_D == IntPtr.Zero)
				id_minZoom_D = JNIEnv.GetMethodID (class_ref, "minZoom", "(D)Lcom/mapbox/maps/extension/style/layers/generated/HeatmapLayer;");
			JValue* __args = stackalloc JValue [1];
			// The value is stored directly in the JValue.
			__args [0] = new JValue (minZoom);
			// The returned reference passes to the wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HeatmapLayer> (JNIEnv.CallObjectMethod (Handle, id_minZoom_D, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate for sourceLayer(String), whose argument arrives as a Java string handle.
		/// </summary>
		static Delegate? cb_sourceLayer_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Built on first use, then cached.
		/// </summary>
		static Delegate GetSourceLayer_Ljava_lang_String_Handler ()
		{
			if (cb_sourceLayer_Ljava_lang_String_ == null)
				cb_sourceLayer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SourceLayer_Ljava_lang_String_);
			return cb_sourceLayer_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for sourceLayer. Here the argument is a java.lang.String handle rather
		/// than a wrapped Java object.
		/// </summary>
		static IntPtr n_SourceLayer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceLayer)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHeatmapLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHeatmapLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string without taking ownership of
			// native_sourceLayer. The result is nullable.
			string? sourceLayer = global::Android.Runtime.JNIEnv.GetString (native_sourceLayer, JniHandleOwnership.DoNotTransfer);
			// The managed member receives an ordinary .NET string.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SourceLayer (sourceLayer));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for sourceLayer with a String parameter.
		/// </summary>
		IntPtr id_sourceLayer_Ljava_lang_String_;
		/// <summary>
		/// Unlike the other setters, this one has to create a Java string and later free it.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HeatmapLayer SourceLayer (string? sourceLayer)
		{
			// The signature "(Ljava/lang/String;)" matches the only sourceLayer overload.
			if (id_sourceLayer_Ljava_lang_String_ == IntPtr.Zero)
				id_sourceLayer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sourceLayer", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/HeatmapLayer;");
			// NewString creates a local reference owned by this method, so it must be deleted
			// before returning.
			IntPtr native_sourceLayer = JNIEnv.NewString (sourceLayer);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_sourceLayer);
			// The result is stored first instead of returned at once, so that the string reference
			// can be freed after the call.
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HeatmapLayer __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HeatmapLayer> (JNIEnv.CallObjectMethod (Handle, id_sourceLayer_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			// Deleting the argument string here keeps repeated calls from piling up local
			// references in the current frame. The returned layer does not depend on this
			// reference.
			JNIEnv.DeleteLocalRef (native_sourceLayer);
			// Returns the wrapper, which owns the reference Java handed back.
			return __ret;
		}

		/// <summary>
		/// Delegate for visibility, whose argument is a Visibility object handle.
		/// </summary>
		static Delegate? cb_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily created and shared.
		/// </summary>
		static Delegate GetVisibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_Handler ()
		{
			if (cb_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_ == null)
				cb_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_);
			return cb_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_;
		}

		/// <summary>
		/// Java entry point for visibility.
		/// </summary>
		static IntPtr n_Visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visibility)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHeatmapLayerDsl __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHeatmapLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the other object arguments here, the ! treats the Visibility as non-null,
			// since the managed member takes a non-nullable Visibility.
			global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility visibility = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility> (native_visibility, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to Visibility and returns a new local reference to the resulting layer.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Visibility (visibility));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for visibility with a Visibility parameter.
		/// </summary>
		IntPtr id_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_;
		/// <summary>
		/// Sets the layer's visibility on the Java object and returns the layer.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HeatmapLayer Visibility (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility visibility)
		{
			if (id_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_ == IntPtr.Zero)
				id_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_ = JNIEnv.GetMethodID (class_ref, "visibility", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/Visibility;)Lcom/mapbox/maps/extension/style/layers/generated/HeatmapLayer;");
			JValue* __args = stackalloc JValue [1];
			// A null value is still sent as a zero handle, even though the parameter is
			// non-nullable.
			__args [0] = new JValue (visibility == null ? IntPtr.Zero : ((global::Java.Lang.Object) visibility).Handle);
			// As in every setter above, the returned local reference is adopted by the
			// HeatmapLayer wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HeatmapLayer> (JNIEnv.CallObjectMethod (Handle, id_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
