/*
 * Lets managed code call a Java object that implements the
 * com.mapbox.maps.extension.style.atmosphere.generated.AtmosphereDslReceiver interface, and lets
 * Java call back into a managed implementation of the same interface. Construction checks that the
 * handle is an instance of that interface, then keeps a global reference to the object's concrete
 * Java class in class_ref. Each public method looks up a JNI method ID on class_ref the first time
 * it runs and caches it, packs its single argument into a stack JValue, calls the Java method, and
 * wraps the returned local reference as a managed Atmosphere. Each static n_ method runs the other
 * way: it turns raw JNI handles into managed objects, calls the matching interface method and
 * hands the result back as a new local reference. class_ref must stay valid from construction
 * until Dispose releases it.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated {
	/// <summary>
	/// <para>DSL Receiver to construct the <c>Atmosphere</c> class. </para>
	/// </summary>
	/// <java-name>com/mapbox/maps/extension/style/atmosphere/generated/AtmosphereDslReceiver</java-name>
	[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/atmosphere/generated/AtmosphereDslReceiver", DoNotGenerateAcw=true)]
	internal class IAtmosphereDslReceiverInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiver {
		/// <summary>
		/// Binds the Java interface name to this invoker type for the whole class. JniPeerType
		/// resolves that name to the interface's Java class, and java_class_ref exposes that
		/// class's handle for the instance check in Validate.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapbox/maps/extension/style/atmosphere/generated/AtmosphereDslReceiver", typeof (IAtmosphereDslReceiverInvoker));

		/// <summary>
		/// Handle of the interface class itself, not of the wrapped object's class. Only Validate
		/// reads it, and because it is static it is available before any instance exists, which
		/// Validate needs because it runs before the base constructor.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base class the static member table built above, so member lookups made by
		/// Java.Lang.Object use this interface's registration rather than the table the base class
		/// would otherwise use.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete class captured in the constructor, not the interface class in
		/// java_class_ref. After Dispose has run this returns zero, because Dispose clears
		/// class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is this invoker class as passed to the
		/// XAPeerMembers constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the Java class of the wrapped object. Every method-ID lookup below
		/// runs against it, so it is set once in the constructor, read by all public methods, and
		/// reset to zero in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the inherited GetObject with one typed to the interface, so a raw handle can be
		/// wrapped as IAtmosphereDslReceiver. The transfer argument says whether the returned
		/// wrapper takes over the caller's reference or only borrows it.
		/// </summary>
		public static new global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiver? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiver> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument list, so the check happens before
		/// Java.Lang.Object adopts the handle. A handle whose object does not implement the
		/// interface makes construction throw, and no wrapper is left holding it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The message names the object's actual Java class as the source and the interface as
			// the target. For example, a handle to a java.lang.String would report
			// 'java.lang.String' as the type that could not be converted.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.maps.extension.style.atmosphere.generated.AtmosphereDslReceiver"));
			// On success the handle is passed on unchanged, so the base constructor receives
			// exactly what the caller supplied.
			return handle;
		}

		/// <summary>
		/// Releases the class reference this wrapper owns before the base class handles its own
		/// disposal. The field is cleared whether or not a delete happened, so a second Dispose
		/// finds zero and skips the delete instead of freeing the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base call comes last, after this class has let go of its own reference.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Takes a handle and an ownership mode as the JNI runtime supplies them. Validate rejects
		/// mismatches first, then the base class adopts the handle, which is why Handle is already
		/// usable in the body.
		/// </summary>
		public IAtmosphereDslReceiverInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, valid only within the current JNI frame, so
			// it cannot be stored in a field that later calls on other frames or threads will
			// read.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference keeps the class reachable for the wrapper's whole
			// lifetime. Dispose is the only place that frees it.
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			// Once the global copy exists the local one is deleted, which frees its slot in the
			// local reference table instead of holding it until the frame unwinds.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Caches the marshalling delegate for n_Color with an Expression argument. It stays null
		/// until its handler first runs, then holds one delegate shared by all instances.
		/// </summary>
		static Delegate? cb_color_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the same object afterwards, so
		/// repeated requests allocate nothing. The cast to _JniMarshal_PPL_L fixes its shape:
		/// environment pointer, receiver pointer, one reference argument and a reference result,
		/// matching the parameters of n_Color.
		/// </summary>
		static Delegate GetColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_color_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_color_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Color_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_color_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Entry point for Java calling color(Expression) on a managed implementation. native__this
		/// and native_color are borrowed from the caller, so both are wrapped with DoNotTransfer
		/// and left for Java to free.
		/// </summary>
		static IntPtr n_Color_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_color)
		{
			// Resolves the receiving Java object to its managed peer. The trailing ! only silences
			// the nullable warning and has no effect at run time.
			global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? color = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_color, JniHandleOwnership.DoNotTransfer);
			// The managed Atmosphere is turned into a new local reference, which is the form a JNI
			// method returning an object must hand back. The ! on color passes a possibly null
			// value through unchanged.
			return JNIEnv.ToLocalJniHandle (__this.Color (color!));
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for color(Expression), resolved per instance on first use. Zero means it
		/// has not been looked up yet.
		/// </summary>
		IntPtr id_color_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// Calls the Java color method that takes an Expression. The descriptor string pins that
		/// exact overload, so the int and String overloads with the same Java name resolve to
		/// different IDs.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere? Color (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? color)
		{
			if (id_color_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_color_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "color", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;");
			// One JValue slot on the stack holds the single argument. It needs no freeing and
			// lives only for this call; stackalloc is why the method is marked unsafe.
			JValue* __args = stackalloc JValue [1];
			// A null Expression is sent as a zero handle, which JNI reads as Java null. Otherwise
			// the object's own Handle is passed directly, so this method creates no reference it
			// would have to delete.
			__args [0] = new JValue (color == null ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
			// TransferLocalRef gives the local reference returned by CallObjectMethod to the new
			// Atmosphere wrapper, which becomes responsible for releasing it.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere> (JNIEnv.CallObjectMethod (Handle, id_color_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the int overload of color. It is separate from the Expression and
		/// String caches because each overload has its own native shape.
		/// </summary>
		static Delegate? cb_color_I;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPI_L carries the argument as a raw int, so n_Color_I receives a number
		/// rather than a handle.
		/// </summary>
		static Delegate GetColor_IHandler ()
		{
			if (cb_color_I == null)
				cb_color_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Color_I);
			return cb_color_I;
		}

		/// <summary>
		/// Java passes the int by value, so unlike the reference overloads there is no argument
		/// object to wrap; only the receiver needs resolving.
		/// </summary>
		static IntPtr n_Color_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Color (color));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for color with descriptor (I), kept apart from the Expression and String IDs
		/// because the descriptors differ.
		/// </summary>
		IntPtr id_color_I;
		/// <summary>
		/// Sends a 32-bit int straight through. For example, Color(255) stores 255 in the JValue
		/// and the Java method receives the int 255; no reference is created or released.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere? Color (int color)
		{
			if (id_color_I == IntPtr.Zero)
				id_color_I = JNIEnv.GetMethodID (class_ref, "color", "(I)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (color);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere> (JNIEnv.CallObjectMethod (Handle, id_color_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the String overload of color.
		/// </summary>
		static Delegate? cb_color_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Shares the _JniMarshal_PPL_L shape with the Expression overload, because a
		/// java.lang.String also arrives as an object reference.
		/// </summary>
		static Delegate GetColor_Ljava_lang_String_Handler ()
		{
			if (cb_color_Ljava_lang_String_ == null)
				cb_color_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Color_Ljava_lang_String_);
			return cb_color_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calling color(String); native_color is a java.lang.String reference
		/// that the caller still owns.
		/// </summary>
		static IntPtr n_Color_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_color)
		{
			global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java characters into a managed string. With DoNotTransfer the
			// incoming reference is left for the caller to free.
			string? color = JNIEnv.GetString (native_color, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Color (color!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for color with descriptor (Ljava/lang/String;).
		/// </summary>
		IntPtr id_color_Ljava_lang_String_;
		/// <summary>
		/// Unlike the Expression overload, the managed string has no Java handle yet, so it is
		/// converted into a new Java string and this method owns that temporary reference.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere? Color (string? color)
		{
			if (id_color_Ljava_lang_String_ == IntPtr.Zero)
				id_color_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "color", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;");
			// NewString creates a local reference that must stay alive through the call below and
			// be freed afterwards.
			IntPtr native_color = JNIEnv.NewString (color);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_color);
			// The result is stored first because the temporary string has to stay alive until
			// CallObjectMethod returns. Deleting it before the call would hand Java a dead
			// reference.
			global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere? __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere> (JNIEnv.CallObjectMethod (Handle, id_color_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Freeing the temporary here stops repeated calls, for example many in a row on a
			// long-lived thread, from filling the local reference table.
			JNIEnv.DeleteLocalRef (native_color);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for colorTransition with a StyleTransition argument.
		/// </summary>
		static Delegate? cb_colorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
#pragma warning disable 0169
		static Delegate GetColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
		{
			if (cb_colorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null)
				cb_colorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_);
			return cb_colorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		}

		/// <summary>
		/// Entry point for Java calling colorTransition(StyleTransition); the options reference is
		/// borrowed from the caller.
		/// </summary>
		static IntPtr n_ColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps options as a managed StyleTransition without taking ownership of its
			// reference.
			global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ColorTransition (options!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for colorTransition with descriptor (StyleTransition)Atmosphere.
		/// </summary>
		IntPtr id_colorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		/// <summary>
		/// Passes a transition settings object to the Java colorTransition method. The argument is
		/// handled like the Expression overloads: a null becomes a zero handle, otherwise the
		/// existing handle is borrowed.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere? ColorTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
		{
			if (id_colorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
				id_colorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "colorTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			// The returned local reference is owned by the new wrapper, as in every other public
			// method here.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere> (JNIEnv.CallObjectMethod (Handle, id_colorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the colorTransition overload that takes a Kotlin Function1 block.
		/// </summary>
		static Delegate? cb_colorTransition_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		static Delegate GetColorTransition_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_colorTransition_Lkotlin_jvm_functions_Function1_ == null)
				cb_colorTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ColorTransition_Lkotlin_jvm_functions_Function1_);
			return cb_colorTransition_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Entry point for Java calling colorTransition with a kotlin.jvm.functions.Function1
		/// object. The block is wrapped as IFunction1 so the managed implementation receives it
		/// through the interface.
		/// </summary>
		static IntPtr n_ColorTransition_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
		{
			global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject gives a managed IFunction1 view of the block handle; DoNotTransfer leaves
			// its lifetime with Java.
			global::Kotlin.Jvm.Functions.IFunction1? block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ColorTransition (block!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for colorTransition with a Function1 parameter. It shares the Java name with
		/// the StyleTransition overload, so only the descriptor separates the two.
		/// </summary>
		IntPtr id_colorTransition_Lkotlin_jvm_functions_Function1_;
		/// <summary>
		/// Passes the block's handle to Java. The cast to Java.Lang.Object reaches the Handle of
		/// the object behind the interface; a block that does not derive from Java.Lang.Object
		/// would make the cast throw InvalidCastException before any JNI call is made.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere? ColorTransition (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			if (id_colorTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_colorTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "colorTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere> (JNIEnv.CallObjectMethod (Handle, id_colorTransition_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for highColor with an Expression argument. highColor repeats the color
		/// pattern: Expression, int and String overloads, each with its own cache and ID.
		/// </summary>
		static Delegate? cb_highColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
		/// <summary>
		/// Built once on first request and reused for all later requests, like the other handler
		/// methods here.
		/// </summary>
		static Delegate GetHighColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_highColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_highColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_HighColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_highColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Entry point for Java calling highColor(Expression); both incoming references stay owned
		/// by Java.
		/// </summary>
		static IntPtr n_HighColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_highColor)
		{
			global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? highColor = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_highColor, JniHandleOwnership.DoNotTransfer);
			// The result is returned to Java as a new local reference, which Java owns once the
			// call returns.
			return JNIEnv.ToLocalJniHandle (__this.HighColor (highColor!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for highColor(Expression), zero until first use.
		/// </summary>
		IntPtr id_highColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// Calls the Java highColor method that takes an Expression. The ID is looked up only on
		/// this path, so a wrapper that never calls it never pays for the lookup.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere? HighColor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? highColor)
		{
			if (id_highColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_highColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "highColor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;");
			JValue* __args = stackalloc JValue [1];
			// Null becomes a zero handle, Java null; otherwise the Expression's own handle is used
			// and nothing needs deleting.
			__args [0] = new JValue (highColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) highColor).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere> (JNIEnv.CallObjectMethod (Handle, id_highColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the int overload of highColor.
		/// </summary>
		static Delegate? cb_highColor_I;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape carries the value as an int, matching n_HighColor_I.
		/// </summary>
		static Delegate GetHighColor_IHandler ()
		{
			if (cb_highColor_I == null)
				cb_highColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_HighColor_I);
			return cb_highColor_I;
		}

		/// <summary>
		/// Entry point for Java calling highColor(int); only the receiver is a handle, the value
		/// arrives as a plain int.
		/// </summary>
		static IntPtr n_HighColor_I (IntPtr jnienv, IntPtr native__this, int highColor)
		{
			global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.HighColor (highColor));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for highColor with descriptor (I).
		/// </summary>
		IntPtr id_highColor_I;
		/// <summary>
		/// Passes the int by value. For example, HighColor(-1) puts -1 into the JValue and Java
		/// sees the same 32-bit value; no references are created.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere? HighColor (int highColor)
		{
			if (id_highColor_I == IntPtr.Zero)
				id_highColor_I = JNIEnv.GetMethodID (class_ref, "highColor", "(I)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (highColor);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere> (JNIEnv.CallObjectMethod (Handle, id_highColor_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the String overload of highColor.
		/// </summary>
		static Delegate? cb_highColor_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHighColor_Ljava_lang_String_Handler ()
		{
			if (cb_highColor_Ljava_lang_String_ == null)
				cb_highColor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_HighColor_Ljava_lang_String_);
			return cb_highColor_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calling highColor(String); the Java string is copied into a managed
		/// one.
		/// </summary>
		static IntPtr n_HighColor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_highColor)
		{
			global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// With DoNotTransfer the caller keeps ownership of native_highColor, so this method
			// does not delete it.
			string? highColor = JNIEnv.GetString (native_highColor, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HighColor (highColor!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for highColor with descriptor (Ljava/lang/String;).
		/// </summary>
		IntPtr id_highColor_Ljava_lang_String_;
		/// <summary>
		/// Creates a temporary Java string for the call, then frees it, in the same order as the
		/// String overload of color.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere? HighColor (string? highColor)
		{
			if (id_highColor_Ljava_lang_String_ == IntPtr.Zero)
				id_highColor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "highColor", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;");
			// This local reference belongs to this method and is released after the call below.
			IntPtr native_highColor = JNIEnv.NewString (highColor);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_highColor);
			// Capturing the result before the delete keeps the argument alive for the whole Java
			// call.
			global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere? __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere> (JNIEnv.CallObjectMethod (Handle, id_highColor_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Released here so repeated calls do not accumulate local references.
			JNIEnv.DeleteLocalRef (native_highColor);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for highColorTransition with a StyleTransition argument.
		/// </summary>
		static Delegate? cb_highColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
#pragma warning disable 0169
		static Delegate GetHighColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
		{
			if (cb_highColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null)
				cb_highColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_HighColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_);
			return cb_highColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		}

		/// <summary>
		/// Entry point for Java calling highColorTransition(StyleTransition), with the options
		/// reference borrowed.
		/// </summary>
		static IntPtr n_HighColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HighColorTransition (options!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for highColorTransition with a StyleTransition parameter.
		/// </summary>
		IntPtr id_highColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		/// <summary>
		/// Forwards the transition options to Java. A null is sent as a zero handle; otherwise the
		/// existing handle is borrowed for the duration of the call.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere? HighColorTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
		{
			if (id_highColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
				id_highColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "highColorTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere> (JNIEnv.CallObjectMethod (Handle, id_highColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the Function1 overload of highColorTransition.
		/// </summary>
		static Delegate? cb_highColorTransition_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		static Delegate GetHighColorTransition_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_highColorTransition_Lkotlin_jvm_functions_Function1_ == null)
				cb_highColorTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_HighColorTransition_Lkotlin_jvm_functions_Function1_);
			return cb_highColorTransition_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Entry point for Java calling highColorTransition with a Kotlin block, which is wrapped
		/// as IFunction1 without taking ownership.
		/// </summary>
		static IntPtr n_HighColorTransition_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
		{
			global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Jvm.Functions.IFunction1? block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HighColorTransition (block!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for highColorTransition with a Function1 parameter, distinct from the
		/// StyleTransition one.
		/// </summary>
		IntPtr id_highColorTransition_Lkotlin_jvm_functions_Function1_;
		/// <summary>
		/// Passes the block's handle, or zero for null. As with colorTransition, the cast to
		/// Java.Lang.Object throws if the block is not backed by one.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere? HighColorTransition (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			if (id_highColorTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_highColorTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "highColorTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere> (JNIEnv.CallObjectMethod (Handle, id_highColorTransition_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for horizonBlend with an Expression argument. horizonBlend has Expression
		/// and double overloads but no int or String ones.
		/// </summary>
		static Delegate? cb_horizonBlend_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
		static Delegate GetHorizonBlend_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_horizonBlend_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_horizonBlend_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_HorizonBlend_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_horizonBlend_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Entry point for Java calling horizonBlend(Expression); both handles are borrowed from
		/// the caller.
		/// </summary>
		static IntPtr n_HorizonBlend_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_horizonBlend)
		{
			global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? horizonBlend = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_horizonBlend, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HorizonBlend (horizonBlend!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for horizonBlend(Expression), zero until first use.
		/// </summary>
		IntPtr id_horizonBlend_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// Calls the Java horizonBlend method that takes an Expression, sending null as a zero
		/// handle.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere? HorizonBlend (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? horizonBlend)
		{
			if (id_horizonBlend_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_horizonBlend_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "horizonBlend", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (horizonBlend == null ? IntPtr.Zero : ((global::Java.Lang.Object) horizonBlend).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere> (JNIEnv.CallObjectMethod (Handle, id_horizonBlend_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the double overload of horizonBlend.
		/// </summary>
		static Delegate? cb_horizonBlend_D;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPD_L carries the value as a double, matching the (D) descriptor on the Java
		/// side.
		/// </summary>
		static Delegate GetHorizonBlend_DHandler ()
		{
			if (cb_horizonBlend_D == null)
				cb_horizonBlend_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_HorizonBlend_D);
			return cb_horizonBlend_D;
		}

		/// <summary>
		/// Entry point for Java calling horizonBlend(double); the value is already a managed
		/// double, so only the receiver needs resolving.
		/// </summary>
		static IntPtr n_HorizonBlend_D (IntPtr jnienv, IntPtr native__this, double horizonBlend)
		{
			global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.HorizonBlend (horizonBlend));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for horizonBlend with descriptor (D).
		/// </summary>
		IntPtr id_horizonBlend_D;
		/// <summary>
		/// Passes a 64-bit double unchanged. For example, HorizonBlend(0.25) writes 0.25 into the
		/// JValue and the Java method receives 0.25; no reference is created, so nothing is freed
		/// afterwards.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere? HorizonBlend (double horizonBlend)
		{
			if (id_horizonBlend_D == IntPtr.Zero)
				id_horizonBlend_D = JNIEnv.GetMethodID (class_ref, "horizonBlend", "(D)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (horizonBlend);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere> (JNIEnv.CallObjectMethod (Handle, id_horizonBlend_D, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for horizonBlendTransition with a StyleTransition argument.
		/// </summary>
		static Delegate? cb_horizonBlendTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
#pragma warning disable 0169
		static Delegate GetHorizonBlendTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
		{
			if (cb_horizonBlendTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null)
				cb_horizonBlendTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_HorizonBlendTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_);
			return cb_horizonBlendTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		}

		/// <summary>
		/// Entry point for Java calling horizonBlendTransition(StyleTransition); options is wrapped
		/// with DoNotTransfer.
		/// </summary>
		static IntPtr n_HorizonBlendTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HorizonBlendTransition (options!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for horizonBlendTransition with a StyleTransition parameter.
		/// </summary>
		IntPtr id_horizonBlendTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		/// <summary>
		/// Forwards transition options for horizonBlend to Java; null is sent as a zero handle.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere? HorizonBlendTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
		{
			if (id_horizonBlendTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
				id_horizonBlendTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "horizonBlendTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere> (JNIEnv.CallObjectMethod (Handle, id_horizonBlendTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the Function1 overload of horizonBlendTransition.
		/// </summary>
		static Delegate? cb_horizonBlendTransition_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		static Delegate GetHorizonBlendTransition_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_horizonBlendTransition_Lkotlin_jvm_functions_Function1_ == null)
				cb_horizonBlendTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_HorizonBlendTransition_Lkotlin_jvm_functions_Function1_);
			return cb_horizonBlendTransition_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Entry point for Java calling horizonBlendTransition with a Kotlin block.
		/// </summary>
		static IntPtr n_HorizonBlendTransition_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
		{
			global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Jvm.Functions.IFunction1? block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HorizonBlendTransition (block!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for horizonBlendTransition with a Function1 parameter.
		/// </summary>
		IntPtr id_horizonBlendTransition_Lkotlin_jvm_functions_Function1_;
		/// <summary>
		/// Sends the block's handle, or zero for null, and wraps the returned reference as
		/// Atmosphere.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere? HorizonBlendTransition (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			if (id_horizonBlendTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_horizonBlendTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "horizonBlendTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere> (JNIEnv.CallObjectMethod (Handle, id_horizonBlendTransition_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for range with an Expression argument. range has an Expression overload
		/// and a java.util.List overload.
		/// </summary>
		static Delegate? cb_range_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
		static Delegate GetRange_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_range_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_range_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Range_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_range_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Entry point for Java calling range(Expression); the references stay owned by Java.
		/// </summary>
		static IntPtr n_Range_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_range)
		{
			global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? range = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_range, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Range (range!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for range(Expression).
		/// </summary>
		IntPtr id_range_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// Calls the Java range method that takes an Expression; null is sent as a zero handle.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere? Range (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? range)
		{
			if (id_range_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_range_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "range", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (range == null ? IntPtr.Zero : ((global::Java.Lang.Object) range).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere> (JNIEnv.CallObjectMethod (Handle, id_range_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the List overload of range.
		/// </summary>
		static Delegate? cb_range_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetRange_Ljava_util_List_Handler ()
		{
			if (cb_range_Ljava_util_List_ == null)
				cb_range_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Range_Ljava_util_List_);
			return cb_range_Ljava_util_List_;
		}

		/// <summary>
		/// Entry point for Java calling range(List). The list is wrapped rather than copied element
		/// by element on entry.
		/// </summary>
		static IntPtr n_Range_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_range)
		{
			global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle gives a managed IList of Java.Lang.Double over the incoming
			// java.util.List; DoNotTransfer leaves the list reference owned by Java. The ! here
			// and on the next line only silences nullable warnings.
			global::System.Collections.Generic.IList<global::Java.Lang.Double>? range = global::Android.Runtime.JavaList<global::Java.Lang.Double>.FromJniHandle (native_range, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Range (range!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for range with descriptor (Ljava/util/List;).
		/// </summary>
		IntPtr id_range_Ljava_util_List_;
		/// <summary>
		/// Converts the managed list into a Java list reference for the call. For example, a list
		/// holding two Double values becomes one local handle passed as the single argument, then
		/// released once Java has returned.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere? Range (global::System.Collections.Generic.IList<global::Java.Lang.Double>? range)
		{
			if (id_range_Ljava_util_List_ == IntPtr.Zero)
				id_range_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "range", "(Ljava/util/List;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;");
			// ToLocalJniHandle yields a local reference that this method owns, so it is deleted
			// below rather than left to the frame.
			IntPtr native_range = global::Android.Runtime.JavaList<global::Java.Lang.Double>.ToLocalJniHandle (range);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_range);
			// Stored first so the list reference stays valid through the whole Java call.
			global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere? __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere> (JNIEnv.CallObjectMethod (Handle, id_range_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			// Releasing the temporary list reference prevents local references from piling up
			// across repeated calls.
			JNIEnv.DeleteLocalRef (native_range);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for rangeTransition with a StyleTransition argument.
		/// </summary>
		static Delegate? cb_rangeTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
#pragma warning disable 0169
		static Delegate GetRangeTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
		{
			if (cb_rangeTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null)
				cb_rangeTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RangeTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_);
			return cb_rangeTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		}

		/// <summary>
		/// Entry point for Java calling rangeTransition(StyleTransition); options is borrowed.
		/// </summary>
		static IntPtr n_RangeTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RangeTransition (options!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for rangeTransition with a StyleTransition parameter.
		/// </summary>
		IntPtr id_rangeTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		/// <summary>
		/// Forwards transition options for range to Java; a null becomes a zero handle.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere? RangeTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
		{
			if (id_rangeTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
				id_rangeTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "rangeTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere> (JNIEnv.CallObjectMethod (Handle, id_rangeTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the Function1 overload of rangeTransition.
		/// </summary>
		static Delegate? cb_rangeTransition_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		static Delegate GetRangeTransition_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_rangeTransition_Lkotlin_jvm_functions_Function1_ == null)
				cb_rangeTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RangeTransition_Lkotlin_jvm_functions_Function1_);
			return cb_rangeTransition_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Entry point for Java calling rangeTransition with a Kotlin block, wrapped without taking
		/// ownership.
		/// </summary>
		static IntPtr n_RangeTransition_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
		{
			global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Jvm.Functions.IFunction1? block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RangeTransition (block!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for rangeTransition with a Function1 parameter.
		/// </summary>
		IntPtr id_rangeTransition_Lkotlin_jvm_functions_Function1_;
		/// <summary>
		/// Sends the block's handle or zero; the cast to Java.Lang.Object throws if the block is
		/// not backed by one.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere? RangeTransition (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			if (id_rangeTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_rangeTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "rangeTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere> (JNIEnv.CallObjectMethod (Handle, id_rangeTransition_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for spaceColor with an Expression argument. spaceColor follows the same
		/// three overloads as color and highColor.
		/// </summary>
		static Delegate? cb_spaceColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
		static Delegate GetSpaceColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_spaceColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_spaceColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SpaceColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_spaceColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Entry point for Java calling spaceColor(Expression), with both handles borrowed.
		/// </summary>
		static IntPtr n_SpaceColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_spaceColor)
		{
			global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? spaceColor = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_spaceColor, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SpaceColor (spaceColor!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for spaceColor(Expression).
		/// </summary>
		IntPtr id_spaceColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// Calls the Java spaceColor method that takes an Expression; null is sent as a zero
		/// handle.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere? SpaceColor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? spaceColor)
		{
			if (id_spaceColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_spaceColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "spaceColor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (spaceColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) spaceColor).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere> (JNIEnv.CallObjectMethod (Handle, id_spaceColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the int overload of spaceColor.
		/// </summary>
		static Delegate? cb_spaceColor_I;
#pragma warning disable 0169
		static Delegate GetSpaceColor_IHandler ()
		{
			if (cb_spaceColor_I == null)
				cb_spaceColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SpaceColor_I);
			return cb_spaceColor_I;
		}

		/// <summary>
		/// Entry point for Java calling spaceColor(int); the value arrives as a plain int.
		/// </summary>
		static IntPtr n_SpaceColor_I (IntPtr jnienv, IntPtr native__this, int spaceColor)
		{
			global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SpaceColor (spaceColor));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for spaceColor with descriptor (I).
		/// </summary>
		IntPtr id_spaceColor_I;
		/// <summary>
		/// Passes the int by value. For example, SpaceColor(0) sends 0, which Java receives as the
		/// int 0, not as null, because this overload takes no reference.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere? SpaceColor (int spaceColor)
		{
			if (id_spaceColor_I == IntPtr.Zero)
				id_spaceColor_I = JNIEnv.GetMethodID (class_ref, "spaceColor", "(I)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (spaceColor);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere> (JNIEnv.CallObjectMethod (Handle, id_spaceColor_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the String overload of spaceColor.
		/// </summary>
		static Delegate? cb_spaceColor_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSpaceColor_Ljava_lang_String_Handler ()
		{
			if (cb_spaceColor_Ljava_lang_String_ == null)
				cb_spaceColor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SpaceColor_Ljava_lang_String_);
			return cb_spaceColor_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calling spaceColor(String); the characters are copied into a
		/// managed string and the caller keeps its reference.
		/// </summary>
		static IntPtr n_SpaceColor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_spaceColor)
		{
			global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? spaceColor = JNIEnv.GetString (native_spaceColor, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SpaceColor (spaceColor!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for spaceColor with descriptor (Ljava/lang/String;).
		/// </summary>
		IntPtr id_spaceColor_Ljava_lang_String_;
		/// <summary>
		/// Wraps the string in a temporary Java string, calls, then frees the temporary, in that
		/// order.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere? SpaceColor (string? spaceColor)
		{
			if (id_spaceColor_Ljava_lang_String_ == IntPtr.Zero)
				id_spaceColor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "spaceColor", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;");
			IntPtr native_spaceColor = JNIEnv.NewString (spaceColor);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_spaceColor);
			// Stored before the delete so the temporary string outlives the Java call.
			global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere? __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere> (JNIEnv.CallObjectMethod (Handle, id_spaceColor_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Freed here because NewString's reference belongs to this method.
			JNIEnv.DeleteLocalRef (native_spaceColor);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for spaceColorTransition with a StyleTransition argument.
		/// </summary>
		static Delegate? cb_spaceColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
#pragma warning disable 0169
		static Delegate GetSpaceColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
		{
			if (cb_spaceColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null)
				cb_spaceColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SpaceColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_);
			return cb_spaceColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		}

		/// <summary>
		/// Entry point for Java calling spaceColorTransition(StyleTransition); options is wrapped
		/// without taking ownership.
		/// </summary>
		static IntPtr n_SpaceColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SpaceColorTransition (options!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for spaceColorTransition with a StyleTransition parameter.
		/// </summary>
		IntPtr id_spaceColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		/// <summary>
		/// Forwards transition options for spaceColor; null becomes a zero handle.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere? SpaceColorTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
		{
			if (id_spaceColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
				id_spaceColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "spaceColorTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere> (JNIEnv.CallObjectMethod (Handle, id_spaceColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the Function1 overload of spaceColorTransition.
		/// </summary>
		static Delegate? cb_spaceColorTransition_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		static Delegate GetSpaceColorTransition_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_spaceColorTransition_Lkotlin_jvm_functions_Function1_ == null)
				cb_spaceColorTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SpaceColorTransition_Lkotlin_jvm_functions_Function1_);
			return cb_spaceColorTransition_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Entry point for Java calling spaceColorTransition with a Kotlin block.
		/// </summary>
		static IntPtr n_SpaceColorTransition_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
		{
			global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Jvm.Functions.IFunction1? block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SpaceColorTransition (block!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for spaceColorTransition with a Function1 parameter.
		/// </summary>
		IntPtr id_spaceColorTransition_Lkotlin_jvm_functions_Function1_;
		/// <summary>
		/// Sends the block's handle or zero and wraps the returned reference as Atmosphere.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere? SpaceColorTransition (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			if (id_spaceColorTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_spaceColorTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "spaceColorTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere> (JNIEnv.CallObjectMethod (Handle, id_spaceColorTransition_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for starIntensity with an Expression argument. starIntensity pairs an
		/// Expression overload with a double one, like horizonBlend.
		/// </summary>
		static Delegate? cb_starIntensity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
#pragma warning disable 0169
		static Delegate GetStarIntensity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_starIntensity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_starIntensity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_StarIntensity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
			return cb_starIntensity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Entry point for Java calling starIntensity(Expression); both handles are borrowed.
		/// </summary>
		static IntPtr n_StarIntensity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_starIntensity)
		{
			global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? starIntensity = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_starIntensity, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StarIntensity (starIntensity!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for starIntensity(Expression).
		/// </summary>
		IntPtr id_starIntensity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// Calls the Java starIntensity method that takes an Expression; null is sent as a zero
		/// handle.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere? StarIntensity (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? starIntensity)
		{
			if (id_starIntensity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_starIntensity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "starIntensity", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (starIntensity == null ? IntPtr.Zero : ((global::Java.Lang.Object) starIntensity).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere> (JNIEnv.CallObjectMethod (Handle, id_starIntensity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the double overload of starIntensity.
		/// </summary>
		static Delegate? cb_starIntensity_D;
#pragma warning disable 0169
		/// <summary>
		/// Uses the double-carrying _JniMarshal_PPD_L shape, the same as the horizonBlend double
		/// overload.
		/// </summary>
		static Delegate GetStarIntensity_DHandler ()
		{
			if (cb_starIntensity_D == null)
				cb_starIntensity_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_StarIntensity_D);
			return cb_starIntensity_D;
		}

		/// <summary>
		/// Entry point for Java calling starIntensity(double); only the receiver is a handle.
		/// </summary>
		static IntPtr n_StarIntensity_D (IntPtr jnienv, IntPtr native__this, double starIntensity)
		{
			global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.StarIntensity (starIntensity));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for starIntensity with descriptor (D).
		/// </summary>
		IntPtr id_starIntensity_D;
		/// <summary>
		/// Passes the double unchanged. For example, StarIntensity(0.5) reaches Java as 0.5; no
		/// reference is created, so there is nothing to release.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere? StarIntensity (double starIntensity)
		{
			if (id_starIntensity_D == IntPtr.Zero)
				id_starIntensity_D = JNIEnv.GetMethodID (class_ref, "starIntensity", "(D)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (starIntensity);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere> (JNIEnv.CallObjectMethod (Handle, id_starIntensity_D, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for starIntensityTransition with a StyleTransition argument.
		/// </summary>
		static Delegate? cb_starIntensityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
#pragma warning disable 0169
		static Delegate GetStarIntensityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
		{
			if (cb_starIntensityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null)
				cb_starIntensityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_StarIntensityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_);
			return cb_starIntensityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		}

		/// <summary>
		/// Entry point for Java calling starIntensityTransition(StyleTransition); options is
		/// borrowed from the caller.
		/// </summary>
		static IntPtr n_StarIntensityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StarIntensityTransition (options!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for starIntensityTransition with a StyleTransition parameter.
		/// </summary>
		IntPtr id_starIntensityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		/// <summary>
		/// Forwards transition options for starIntensity; null becomes a zero handle.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere? StarIntensityTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
		{
			if (id_starIntensityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
				id_starIntensityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "starIntensityTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere> (JNIEnv.CallObjectMethod (Handle, id_starIntensityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the Function1 overload of starIntensityTransition.
		/// </summary>
		static Delegate? cb_starIntensityTransition_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		static Delegate GetStarIntensityTransition_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_starIntensityTransition_Lkotlin_jvm_functions_Function1_ == null)
				cb_starIntensityTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_StarIntensityTransition_Lkotlin_jvm_functions_Function1_);
			return cb_starIntensityTransition_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Entry point for Java calling starIntensityTransition with a Kotlin block, wrapped as
		/// IFunction1 with DoNotTransfer.
		/// </summary>
		static IntPtr n_StarIntensityTransition_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
		{
			global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Jvm.Functions.IFunction1? block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StarIntensityTransition (block!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for starIntensityTransition with a Function1 parameter.
		/// </summary>
		IntPtr id_starIntensityTransition_Lkotlin_jvm_functions_Function1_;
		/// <summary>
		/// Sends the block's handle, or zero for null. The cast throws InvalidCastException if the
		/// block is not a Java.Lang.Object, and the returned reference is owned by the new
		/// Atmosphere wrapper.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere? StarIntensityTransition (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			if (id_starIntensityTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_starIntensityTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "starIntensityTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere> (JNIEnv.CallObjectMethod (Handle, id_starIntensityTransition_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
