#pragma warning disable CS1591

using System;
using Android.Runtime;

namespace Com.Mapbox.Maps.Extension.Style.Layers.Generated
{
	/// <summary>
	/// Managed peer for a Java object known only through the BackgroundLayerDsl interface; it
	/// forwards calls to that object and also holds the static callbacks Java uses to reach managed
	/// implementations. DoNotGenerateAcw tells the Android build not to emit a Java callable
	/// wrapper for this type, because the Java side already exists and is only wrapped here.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mapbox/maps/extension/style/layers/generated/BackgroundLayerDsl", DoNotGenerateAcw=true)]
	internal class IBackgroundLayerDslInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IBackgroundLayerDsl {
		/// <summary>
		/// Static JNI member table for the Java interface type named in the Register attribute,
		/// paired with this invoker type. JniPeerMembers, java_class_ref and ThresholdType all read
		/// from it, so the one table is shared by every instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapbox/maps/extension/style/layers/generated/BackgroundLayerDsl", typeof (IBackgroundLayerDslInvoker));

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped instance, not the
		/// interface. It is set once in the constructor and used as the class for every GetMethodID
		/// lookup below, then deleted and zeroed in Dispose. It must be global rather than local
		/// because it stays in use across later calls, long after the constructor's JNI frame has
		/// ended.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the Java interface class, as resolved by _members; Validate tests incoming
		/// instances against it. Unlike class_ref it is static and this instance neither owns nor
		/// frees it.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the static member table to the base Java.Lang.Object so its JNI helpers resolve
		/// members on BackgroundLayerDsl. The attributes hide the property from the debugger and
		/// from editor completion, and they silence trimming and AOT analysis warnings.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer annotations are already applied to delegate types")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT builds do not support delegates generically over reference types. In that case, the reference type will be converted to System.Object. Additional generated code will take care of down-casting to the reference type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class the base type uses as the boundary of this binding. Returning class_ref means
		/// the instance's concrete runtime class is used. After Dispose has run, this returns zero.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer annotations are already applied to delegate types")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT builds do not support delegates generically over reference types. In that case, the reference type will be converted to System.Object. Additional generated code will take care of down-casting to the reference type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass. It is read from the member table, so it is the
		/// invoker type given to XAPeerMembers above and not any subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer annotations are already applied to delegate types")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT builds do not support delegates generically over reference types. In that case, the reference type will be converted to System.Object. Additional generated code will take care of down-casting to the reference type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject so the wrapper comes back typed as the interface. The transfer
		/// argument decides whether the wrapper adopts the caller's reference or leaves it with the
		/// caller. The return type is nullable, so callers must handle a missing object.
		/// </summary>
		public static new global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IBackgroundLayerDsl? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IBackgroundLayerDsl>(handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor initializer, before base(...) takes the handle. A handle of
		/// the wrong Java type therefore fails at once with InvalidCastException, instead of
		/// producing a peer on which the interface's methods cannot be found. For example, a
		/// java.lang.String handle yields a message naming java.lang.String and the
		/// BackgroundLayerDsl interface.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer annotations are already applied to delegate types")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT builds do not support delegates generically over reference types. In that case, the reference type will be converted to System.Object. Additional generated code will take care of down-casting to the reference type.")]
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf accepts an object of any class that implements the interface, so
			// concrete Java classes pass the check. The actual class name is read from the handle
			// only when building the failure message.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
						"com.mapbox.maps.extension.style.layers.generated.BackgroundLayerDsl"));
			// Returning the handle unchanged lets this check be chained straight into the base
			// constructor call.
			return handle;
		}

		/// <summary>
		/// Deletes this type's own global class reference and then lets the base class release the
		/// instance handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset on the next lines let Dispose run more than once
			// without deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base call comes last, so class_ref is already cleared when the base class tears
			// down the peer.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Wraps an existing Java handle. Validate runs first, then the base constructor takes
		/// ownership according to transfer, and only after that is Handle usable for fetching the
		/// runtime class.
		/// </summary>
		public IBackgroundLayerDslInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference to the object's concrete class, and that
			// reference is valid only for the current JNI frame.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference keeps the class reachable, for ThresholdClass and
			// for every later method-ID lookup, for as long as this peer lives.
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			// The local reference is deleted at once so it does not hold a slot in the thread's
			// local reference table. The global copy made above does not depend on it.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Per-instance cache of the JNI method ID for backgroundColor taking an Expression; zero
		/// means it has not been looked up yet. The method below resolves the ID against class_ref
		/// on its first call, then forwards the expression and wraps the BackgroundLayer that Java
		/// returns.
		/// </summary>
		IntPtr id_backgroundColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='BackgroundLayerDsl']/method[@name='backgroundColor' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[global::Android.Runtime.Register ("backgroundColor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;", "GetBackgroundColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer? BackgroundColor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? backgroundColor)
		{
			// Lazy lookup: the first call pays for GetMethodID by name and JNI signature, and
			// later calls reuse the cached ID. The signature string must match the Java method
			// exactly, return type included, or no method is found.
			if (id_backgroundColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_backgroundColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "backgroundColor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;");
			// One-slot argument array on the stack. It needs no freeing and lasts until the method
			// returns, which is after CallObjectMethod has read it.
			JValue* __args = stackalloc JValue [1];
			// A null expression is sent as a zero handle, which Java receives as null. Otherwise
			// the object's existing JNI handle is passed, and no new reference is created.
			__args [0] = new JValue (backgroundColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) backgroundColor).Handle);
			// TransferLocalRef gives the local reference returned by Java to the wrapper, so this
			// method does not delete it itself.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_backgroundColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Method-ID cache for the overload that takes an int. It is separate from the Expression
		/// and String overloads because each JNI signature has its own method ID.
		/// </summary>
		IntPtr id_backgroundColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='BackgroundLayerDsl']/method[@name='backgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("backgroundColor", "(I)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;", "GetBackgroundColor_IHandler")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer? BackgroundColor (int backgroundColor)
		{
			// Same lazy lookup as above, keyed on the (I) signature.
			if (id_backgroundColor_I == IntPtr.Zero)
				id_backgroundColor_I = JNIEnv.GetMethodID (class_ref, "backgroundColor", "(I)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;");
			JValue* __args = stackalloc JValue [1];
			// The int travels by value inside the JValue, so no JNI reference is involved. For
			// example, BackgroundColor(255) puts 255 in the slot, and Java receives that same
			// 32-bit int.
			__args [0] = new JValue (backgroundColor);
			// The result is wrapped with the same ownership rule as the Expression overload.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_backgroundColor_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the overload that takes a String. Unlike the object overloads, this one must
		/// create a Java string from the managed text and delete it after the call.
		/// </summary>
		IntPtr id_backgroundColor_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='BackgroundLayerDsl']/method[@name='backgroundColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("backgroundColor", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;", "GetBackgroundColor_Ljava_lang_String_Handler")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer? BackgroundColor (string backgroundColor)
		{
			if (id_backgroundColor_Ljava_lang_String_ == IntPtr.Zero)
				id_backgroundColor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "backgroundColor", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;");
			// NewString makes a new local reference holding a Java copy of the text. It stays
			// alive until the explicit DeleteLocalRef below.
			IntPtr native_backgroundColor = JNIEnv.NewString (backgroundColor);
			JValue* __args = stackalloc JValue [1];
			// The slot holds the temporary string's handle, not the managed string.
			__args [0] = new JValue (native_backgroundColor);
			// The result is wrapped into __rm before the string reference is freed, so the
			// argument stays valid for the whole Java call.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_backgroundColor_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Releases the temporary Java string. Without this, each call would leave one more
			// local reference behind until the JNI frame ends.
			JNIEnv.DeleteLocalRef (native_backgroundColor);
			return __rm;
		}

		/// <summary>
		/// Cache for backgroundColorTransition taking a StyleTransition. The transition object is
		/// forwarded by handle, the same way the Expression overloads forward theirs.
		/// </summary>
		IntPtr id_backgroundColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='BackgroundLayerDsl']/method[@name='backgroundColorTransition' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.types.StyleTransition']]"
		[global::Android.Runtime.Register ("backgroundColorTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;", "GetBackgroundColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer? BackgroundColorTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
		{
			// The method ID is resolved against class_ref on first use only.
			if (id_backgroundColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
				id_backgroundColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "backgroundColorTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;");
			JValue* __args = stackalloc JValue [1];
			// Null options become a Java null. A non-null value is cast to Java.Lang.Object to
			// reach its JNI handle.
			__args [0] = new JValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_backgroundColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the overload that takes a Kotlin one-argument function instead of a
		/// StyleTransition object. The managed block must be backed by a Java.Lang.Object, because
		/// its handle is what Java receives.
		/// </summary>
		IntPtr id_backgroundColorTransition_Lkotlin_jvm_functions_Function1_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='BackgroundLayerDsl']/method[@name='backgroundColorTransition' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1&lt;com.mapbox.maps.extension.style.types.StyleTransition, kotlin.Unit&gt;']]"
		[global::Android.Runtime.Register ("backgroundColorTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;", "GetBackgroundColorTransition_Lkotlin_jvm_functions_Function1_Handler")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer? BackgroundColorTransition (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			if (id_backgroundColorTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_backgroundColorTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "backgroundColorTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;");
			JValue* __args = stackalloc JValue [1];
			// The explicit cast throws InvalidCastException if the IFunction1 implementation does
			// not derive from Java.Lang.Object, since only such objects carry a JNI handle to
			// pass.
			__args [0] = new JValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			// Java receives the block itself; whether and when Java invokes it is decided on the
			// Java side.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_backgroundColorTransition_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for backgroundOpacity taking an Expression; the body mirrors the BackgroundColor
		/// Expression overload.
		/// </summary>
		IntPtr id_backgroundOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='BackgroundLayerDsl']/method[@name='backgroundOpacity' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[global::Android.Runtime.Register ("backgroundOpacity", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;", "GetBackgroundOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer? BackgroundOpacity (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? backgroundOpacity)
		{
			if (id_backgroundOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_backgroundOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "backgroundOpacity", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;");
			JValue* __args = stackalloc JValue [1];
			// Null maps to a zero handle, and any other expression passes its existing handle.
			__args [0] = new JValue (backgroundOpacity == null ? IntPtr.Zero : ((global::Java.Lang.Object) backgroundOpacity).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_backgroundOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the overload that takes a double. For example, BackgroundOpacity(0.5) stores
		/// 0.5 in the JValue as a JNI double, sends it with the (D) signature, and the returned
		/// handle is wrapped as a BackgroundLayer.
		/// </summary>
		IntPtr id_backgroundOpacity_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='BackgroundLayerDsl']/method[@name='backgroundOpacity' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("backgroundOpacity", "(D)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;", "GetBackgroundOpacity_DHandler")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer? BackgroundOpacity (double backgroundOpacity)
		{
			if (id_backgroundOpacity_D == IntPtr.Zero)
				id_backgroundOpacity_D = JNIEnv.GetMethodID (class_ref, "backgroundOpacity", "(D)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;");
			JValue* __args = stackalloc JValue [1];
			// A double passes by value, and this code does no range check, so values such as 1.5
			// or -1 reach Java unchanged.
			__args [0] = new JValue (backgroundOpacity);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_backgroundOpacity_D, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for backgroundOpacityTransition taking a StyleTransition. Only the method name and
		/// ID differ from the color transition overload.
		/// </summary>
		IntPtr id_backgroundOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='BackgroundLayerDsl']/method[@name='backgroundOpacityTransition' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.types.StyleTransition']]"
		[global::Android.Runtime.Register ("backgroundOpacityTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;", "GetBackgroundOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer? BackgroundOpacityTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
		{
			if (id_backgroundOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
				id_backgroundOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "backgroundOpacityTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;");
			JValue* __args = stackalloc JValue [1];
			// Null options are forwarded as a Java null rather than rejected.
			__args [0] = new JValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_backgroundOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the Kotlin-function form of the opacity transition. The block is passed by
		/// handle, just as in the color variant.
		/// </summary>
		IntPtr id_backgroundOpacityTransition_Lkotlin_jvm_functions_Function1_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='BackgroundLayerDsl']/method[@name='backgroundOpacityTransition' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1&lt;com.mapbox.maps.extension.style.types.StyleTransition, kotlin.Unit&gt;']]"
		[global::Android.Runtime.Register ("backgroundOpacityTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;", "GetBackgroundOpacityTransition_Lkotlin_jvm_functions_Function1_Handler")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer? BackgroundOpacityTransition (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			if (id_backgroundOpacityTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_backgroundOpacityTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "backgroundOpacityTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;");
			JValue* __args = stackalloc JValue [1];
			// Same cast rule as for the color transition block: the block must derive from
			// Java.Lang.Object, or the cast throws.
			__args [0] = new JValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_backgroundOpacityTransition_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for backgroundPattern taking an Expression, forwarded by handle with null mapped
		/// to zero.
		/// </summary>
		IntPtr id_backgroundPattern_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='BackgroundLayerDsl']/method[@name='backgroundPattern' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[global::Android.Runtime.Register ("backgroundPattern", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;", "GetBackgroundPattern_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer? BackgroundPattern (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? backgroundPattern)
		{
			if (id_backgroundPattern_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_backgroundPattern_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "backgroundPattern", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (backgroundPattern == null ? IntPtr.Zero : ((global::Java.Lang.Object) backgroundPattern).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_backgroundPattern_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the overload that takes a String. Like the string color overload, it allocates
		/// a temporary Java string and frees it after the call.
		/// </summary>
		IntPtr id_backgroundPattern_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='BackgroundLayerDsl']/method[@name='backgroundPattern' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("backgroundPattern", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;", "GetBackgroundPattern_Ljava_lang_String_Handler")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer? BackgroundPattern (string backgroundPattern)
		{
			if (id_backgroundPattern_Ljava_lang_String_ == IntPtr.Zero)
				id_backgroundPattern_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "backgroundPattern", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;");
			// New local reference holding a Java copy of the pattern text.
			IntPtr native_backgroundPattern = JNIEnv.NewString (backgroundPattern);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_backgroundPattern);
			// The result is wrapped before the argument is released, so the Java call sees a live
			// string.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_backgroundPattern_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Frees the temporary string so repeated calls do not pile up local references.
			JNIEnv.DeleteLocalRef (native_backgroundPattern);
			return __rm;
		}

		/// <summary>
		/// Cache for backgroundPatternTransition taking a StyleTransition.
		/// </summary>
		IntPtr id_backgroundPatternTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='BackgroundLayerDsl']/method[@name='backgroundPatternTransition' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.types.StyleTransition']]"
		[global::Android.Runtime.Register ("backgroundPatternTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;", "GetBackgroundPatternTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer? BackgroundPatternTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
		{
			if (id_backgroundPatternTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
				id_backgroundPatternTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "backgroundPatternTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;");
			JValue* __args = stackalloc JValue [1];
			// Same null-to-zero rule as the other object arguments.
			__args [0] = new JValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_backgroundPatternTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the Kotlin-function form of the pattern transition.
		/// </summary>
		IntPtr id_backgroundPatternTransition_Lkotlin_jvm_functions_Function1_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='BackgroundLayerDsl']/method[@name='backgroundPatternTransition' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1&lt;com.mapbox.maps.extension.style.types.StyleTransition, kotlin.Unit&gt;']]"
		[global::Android.Runtime.Register ("backgroundPatternTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;", "GetBackgroundPatternTransition_Lkotlin_jvm_functions_Function1_Handler")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer? BackgroundPatternTransition (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			if (id_backgroundPatternTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_backgroundPatternTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "backgroundPatternTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;");
			JValue* __args = stackalloc JValue [1];
			// The cast to Java.Lang.Object is needed to reach the handle of an interface-typed
			// argument.
			__args [0] = new JValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_backgroundPatternTransition_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for maxZoom taking a double. This code does no range check, so a negative value,
		/// for example, is forwarded as is.
		/// </summary>
		IntPtr id_maxZoom_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='BackgroundLayerDsl']/method[@name='maxZoom' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("maxZoom", "(D)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;", "GetMaxZoom_DHandler")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer? MaxZoom (double maxZoom)
		{
			if (id_maxZoom_D == IntPtr.Zero)
				id_maxZoom_D = JNIEnv.GetMethodID (class_ref, "maxZoom", "(D)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;");
			JValue* __args = stackalloc JValue [1];
			// The zoom value is copied into the JValue by value.
			__args [0] = new JValue (maxZoom);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_maxZoom_D, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for minZoom taking a double. Nothing here compares it with a value set through
		/// MaxZoom; each call is forwarded on its own.
		/// </summary>
		IntPtr id_minZoom_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='BackgroundLayerDsl']/method[@name='minZoom' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("minZoom", "(D)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;", "GetMinZoom_DHandler")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer? MinZoom (double minZoom)
		{
			if (id_minZoom_D == IntPtr.Zero)
				id_minZoom_D = JNIEnv.GetMethodID (class_ref, "minZoom", "(D)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;");
			JValue* __args = stackalloc JValue [1];
			// The zoom value is copied into the JValue by value.
			__args [0] = new JValue (minZoom);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_minZoom_D, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for visibility, whose argument is a bound Java object rather than a managed enum.
		/// </summary>
		IntPtr id_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='BackgroundLayerDsl']/method[@name='visibility' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.layers.properties.generated.Visibility']]"
		[global::Android.Runtime.Register ("visibility", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/Visibility;)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;", "GetVisibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_Handler")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer? Visibility (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility? visibility)
		{
			if (id_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_ == IntPtr.Zero)
				id_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_ = JNIEnv.GetMethodID (class_ref, "visibility", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/Visibility;)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;");
			JValue* __args = stackalloc JValue [1];
			// Visibility travels as a handle like any other bound object; null becomes a Java
			// null.
			__args [0] = new JValue (visibility == null ? IntPtr.Zero : ((global::Java.Lang.Object) visibility).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of backgroundColor taking an Expression. It
		/// stays null until the handler below first runs, and because it is static, one delegate
		/// serves every instance.
		/// </summary>
		static Delegate? cb_backgroundColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
		/// <summary>
		/// Connector method named in the Register attribute on BackgroundColor(Expression); the
		/// runtime finds it by that name when it registers native methods. CreateDelegate wraps the
		/// n_ method so that managed exceptions are handled at the JNI boundary and do not unwind
		/// into Java.
		/// </summary>
		static Delegate GetBackgroundColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_backgroundColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_backgroundColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BackgroundColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_backgroundColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Entry point Java calls with the JNI environment, the receiver and one object argument.
		/// Both handles are borrowed (DoNotTransfer) because the Java caller owns them. The
		/// receiver is turned into its managed implementation and the argument into an Expression
		/// or null, and the managed result is returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_BackgroundColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_backgroundColor)
		{
			// The null-forgiving operator only silences the nullable warning; no null check is
			// made before the call below.
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IBackgroundLayerDsl? __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IBackgroundLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the argument reference with the caller, so wrapping it here
			// never frees it.
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? backgroundColor = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_backgroundColor, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the result's underlying Java
			// object, and Java takes over that reference.
			return JNIEnv.ToLocalJniHandle (__this.BackgroundColor (backgroundColor));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the int overload's callback, created on first request.
		/// </summary>
		static Delegate? cb_backgroundColor_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on BackgroundColor(int); the delegate type
		/// cast matches the callback's primitive int parameter.
		/// </summary>
		static Delegate GetBackgroundColor_IHandler ()
		{
			if (cb_backgroundColor_I == null)
				cb_backgroundColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_BackgroundColor_I);
			return cb_backgroundColor_I;
		}

		/// <summary>
		/// Callback for the int overload. The colour arrives as a plain int, so only the receiver
		/// needs converting before the managed call.
		/// </summary>
		static IntPtr n_BackgroundColor_I (IntPtr jnienv, IntPtr native__this, int backgroundColor)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IBackgroundLayerDsl? __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IBackgroundLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BackgroundColor (backgroundColor));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the String overload's callback.
		/// </summary>
		static Delegate? cb_backgroundColor_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for BackgroundColor(string); it uses the same delegate shape as the
		/// object-argument callbacks, because a Java string also arrives as a reference.
		/// </summary>
		static Delegate GetBackgroundColor_Ljava_lang_String_Handler ()
		{
			if (cb_backgroundColor_Ljava_lang_String_ == null)
				cb_backgroundColor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BackgroundColor_Ljava_lang_String_);
			return cb_backgroundColor_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for the String overload. The Java string handle is borrowed from the caller and
		/// copied into managed text before dispatch.
		/// </summary>
		static IntPtr n_BackgroundColor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_backgroundColor)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IBackgroundLayerDsl? __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IBackgroundLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java text into a managed string, and DoNotTransfer leaves the
			// caller's reference alone. The nullable string type allows for a Java null argument.
			string? backgroundColor = JNIEnv.GetString (native_backgroundColor, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BackgroundColor (backgroundColor));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the StyleTransition overload of backgroundColorTransition.
		/// </summary>
		static Delegate? cb_backgroundColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for BackgroundColorTransition(StyleTransition), created once and then reused.
		/// </summary>
		static Delegate GetBackgroundColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
		{
			if (cb_backgroundColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null)
				cb_backgroundColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BackgroundColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_);
			return cb_backgroundColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		}

		/// <summary>
		/// Callback that converts the borrowed options handle into a StyleTransition, or null, and
		/// dispatches to the managed implementation.
		/// </summary>
		static IntPtr n_BackgroundColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IBackgroundLayerDsl? __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IBackgroundLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BackgroundColorTransition (options));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Kotlin-function overload of backgroundColorTransition.
		/// </summary>
		static Delegate? cb_backgroundColorTransition_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for BackgroundColorTransition(IFunction1).
		/// </summary>
		static Delegate GetBackgroundColorTransition_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_backgroundColorTransition_Lkotlin_jvm_functions_Function1_ == null)
				cb_backgroundColorTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BackgroundColorTransition_Lkotlin_jvm_functions_Function1_);
			return cb_backgroundColorTransition_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Callback that wraps the incoming Kotlin function handle as IFunction1 without taking
		/// ownership, then calls the managed overload.
		/// </summary>
		static IntPtr n_BackgroundColorTransition_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IBackgroundLayerDsl? __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IBackgroundLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Jvm.Functions.IFunction1? block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BackgroundColorTransition (block));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Expression overload of backgroundOpacity.
		/// </summary>
		static Delegate? cb_backgroundOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for BackgroundOpacity(Expression).
		/// </summary>
		static Delegate GetBackgroundOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_backgroundOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_backgroundOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BackgroundOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_backgroundOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Callback that converts the borrowed expression handle and returns the managed result as
		/// a local reference.
		/// </summary>
		static IntPtr n_BackgroundOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_backgroundOpacity)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IBackgroundLayerDsl? __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IBackgroundLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? backgroundOpacity = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_backgroundOpacity, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BackgroundOpacity (backgroundOpacity));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the double overload of backgroundOpacity.
		/// </summary>
		static Delegate? cb_backgroundOpacity_D;
#pragma warning disable 0169
		/// <summary>
		/// Connector for BackgroundOpacity(double); its delegate type takes a primitive double in
		/// place of a reference.
		/// </summary>
		static Delegate GetBackgroundOpacity_DHandler ()
		{
			if (cb_backgroundOpacity_D == null)
				cb_backgroundOpacity_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_BackgroundOpacity_D);
			return cb_backgroundOpacity_D;
		}

		/// <summary>
		/// Callback for the double overload. For example, a Java call with 0.25 reaches the managed
		/// BackgroundOpacity as 0.25 with no conversion step.
		/// </summary>
		static IntPtr n_BackgroundOpacity_D (IntPtr jnienv, IntPtr native__this, double backgroundOpacity)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IBackgroundLayerDsl? __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IBackgroundLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BackgroundOpacity (backgroundOpacity));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the StyleTransition overload of backgroundOpacityTransition.
		/// </summary>
		static Delegate? cb_backgroundOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for BackgroundOpacityTransition(StyleTransition).
		/// </summary>
		static Delegate GetBackgroundOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
		{
			if (cb_backgroundOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null)
				cb_backgroundOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BackgroundOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_);
			return cb_backgroundOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		}

		/// <summary>
		/// Callback that borrows the options handle, wraps it, and dispatches to the managed
		/// implementation.
		/// </summary>
		static IntPtr n_BackgroundOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IBackgroundLayerDsl? __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IBackgroundLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BackgroundOpacityTransition (options));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Kotlin-function overload of backgroundOpacityTransition.
		/// </summary>
		static Delegate? cb_backgroundOpacityTransition_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for BackgroundOpacityTransition(IFunction1).
		/// </summary>
		static Delegate GetBackgroundOpacityTransition_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_backgroundOpacityTransition_Lkotlin_jvm_functions_Function1_ == null)
				cb_backgroundOpacityTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BackgroundOpacityTransition_Lkotlin_jvm_functions_Function1_);
			return cb_backgroundOpacityTransition_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Callback that wraps the borrowed block as IFunction1 and forwards it to the managed
		/// overload.
		/// </summary>
		static IntPtr n_BackgroundOpacityTransition_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IBackgroundLayerDsl? __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IBackgroundLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Jvm.Functions.IFunction1? block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BackgroundOpacityTransition (block));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Expression overload of backgroundPattern.
		/// </summary>
		static Delegate? cb_backgroundPattern_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for BackgroundPattern(Expression).
		/// </summary>
		static Delegate GetBackgroundPattern_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_backgroundPattern_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_backgroundPattern_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BackgroundPattern_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_backgroundPattern_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Callback that converts the borrowed expression handle and calls the managed
		/// BackgroundPattern.
		/// </summary>
		static IntPtr n_BackgroundPattern_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_backgroundPattern)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IBackgroundLayerDsl? __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IBackgroundLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? backgroundPattern = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_backgroundPattern, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BackgroundPattern (backgroundPattern));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the String overload of backgroundPattern.
		/// </summary>
		static Delegate? cb_backgroundPattern_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for BackgroundPattern(string).
		/// </summary>
		static Delegate GetBackgroundPattern_Ljava_lang_String_Handler ()
		{
			if (cb_backgroundPattern_Ljava_lang_String_ == null)
				cb_backgroundPattern_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BackgroundPattern_Ljava_lang_String_);
			return cb_backgroundPattern_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback that copies the Java pattern string into a managed string before dispatch; the
		/// Java reference stays with the caller.
		/// </summary>
		static IntPtr n_BackgroundPattern_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_backgroundPattern)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IBackgroundLayerDsl? __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IBackgroundLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? backgroundPattern = JNIEnv.GetString (native_backgroundPattern, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BackgroundPattern (backgroundPattern));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the StyleTransition overload of backgroundPatternTransition.
		/// </summary>
		static Delegate? cb_backgroundPatternTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for BackgroundPatternTransition(StyleTransition).
		/// </summary>
		static Delegate GetBackgroundPatternTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
		{
			if (cb_backgroundPatternTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null)
				cb_backgroundPatternTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BackgroundPatternTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_);
			return cb_backgroundPatternTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		}

		/// <summary>
		/// Callback that wraps the borrowed options handle and calls the managed overload.
		/// </summary>
		static IntPtr n_BackgroundPatternTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IBackgroundLayerDsl? __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IBackgroundLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BackgroundPatternTransition (options));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Kotlin-function overload of backgroundPatternTransition.
		/// </summary>
		static Delegate? cb_backgroundPatternTransition_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for BackgroundPatternTransition(IFunction1).
		/// </summary>
		static Delegate GetBackgroundPatternTransition_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_backgroundPatternTransition_Lkotlin_jvm_functions_Function1_ == null)
				cb_backgroundPatternTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BackgroundPatternTransition_Lkotlin_jvm_functions_Function1_);
			return cb_backgroundPatternTransition_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Callback that wraps the borrowed block and forwards it to the managed overload.
		/// </summary>
		static IntPtr n_BackgroundPatternTransition_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IBackgroundLayerDsl? __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IBackgroundLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Jvm.Functions.IFunction1? block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BackgroundPatternTransition (block));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for maxZoom's callback.
		/// </summary>
		static Delegate? cb_maxZoom_D;
#pragma warning disable 0169
		/// <summary>
		/// Connector for MaxZoom(double), using the primitive double delegate shape.
		/// </summary>
		static Delegate GetMaxZoom_DHandler ()
		{
			if (cb_maxZoom_D == null)
				cb_maxZoom_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_MaxZoom_D);
			return cb_maxZoom_D;
		}

		/// <summary>
		/// Callback that passes the double straight through to the managed MaxZoom and returns its
		/// result as a local reference.
		/// </summary>
		static IntPtr n_MaxZoom_D (IntPtr jnienv, IntPtr native__this, double maxZoom)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IBackgroundLayerDsl? __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IBackgroundLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MaxZoom (maxZoom));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for minZoom's callback.
		/// </summary>
		static Delegate? cb_minZoom_D;
#pragma warning disable 0169
		/// <summary>
		/// Connector for MinZoom(double).
		/// </summary>
		static Delegate GetMinZoom_DHandler ()
		{
			if (cb_minZoom_D == null)
				cb_minZoom_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_MinZoom_D);
			return cb_minZoom_D;
		}

		/// <summary>
		/// Callback that passes the double straight through to the managed MinZoom.
		/// </summary>
		static IntPtr n_MinZoom_D (IntPtr jnienv, IntPtr native__this, double minZoom)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IBackgroundLayerDsl? __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IBackgroundLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MinZoom (minZoom));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for visibility's callback.
		/// </summary>
		static Delegate? cb_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Visibility(Visibility), created on first request and reused afterwards.
		/// </summary>
		static Delegate GetVisibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_Handler ()
		{
			if (cb_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_ == null)
				cb_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_);
			return cb_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_;
		}

		/// <summary>
		/// Callback that wraps the borrowed visibility handle, dispatches, and returns the managed
		/// result as a local reference.
		/// </summary>
		static IntPtr n_Visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visibility)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IBackgroundLayerDsl? __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.IBackgroundLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null visibility arrives here as a null managed value and is passed on as
			// such.
			global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility? visibility = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility> (native_visibility, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Visibility (visibility));
		}
#pragma warning restore 0169
	}
}
#pragma warning restore CS1591
