/*
 * Exposes Java terrain-style classes to managed code through JNI. ITerrainDslReceiverInvoker wraps
 * any Java object that implements the receiver interface and calls its methods through method IDs
 * it looks up once and caches. Its static n_ callbacks carry calls the other way, from Java into a
 * managed implementation. Terrain wraps the Java Terrain class: getters read its values,
 * builder-style methods set them and return a Terrain so calls can chain, and BindTo hands it to a
 * style object. TerrainKt's static factories create Terrain instances, and each type shares one
 * static JniPeerMembers that caches its JNI class and member lookups.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Com.Mapbox.Maps.Extension.Style.Expressions.Generated;
using Com.Mapbox.Maps.Extension.Style.Types;
using Kotlin.Jvm.Functions;

namespace Com.Mapbox.Maps.Extension.Style.Terrain.Generated
{
	/// <summary>
	/// Wraps a Java handle known only to implement the receiver interface. The base constructor
	/// receives Validate(handle), so a handle of the wrong type throws InvalidCastException before
	/// any wrapper exists.
	/// </summary>
	[Register ("com/mapbox/maps/extension/style/terrain/generated/TerrainDslReceiver", DoNotGenerateAcw = true)]
	internal class ITerrainDslReceiverInvoker : global::Java.Lang.Object, ITerrainDslReceiver
	{
		/// <summary>
		/// Keyed on the interface's Java name, so java_class_ref below resolves the interface
		/// class, not the concrete class of the wrapped object.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/terrain/generated/TerrainDslReceiver", typeof (ITerrainDslReceiverInvoker));

		/// <summary>
		/// Used only by Validate for the instance check; method lookups use the concrete class held
		/// in class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete runtime class captured in the constructor, unlike the sibling
			// classes, which return their own registered class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, set in the constructor and
		/// released in Dispose. Every cached method ID below is resolved against it, so it must
		/// stay valid while those IDs are in use.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The transfer argument tells GetObject whether the wrapper takes over the handle's
		/// reference or leaves it to the caller.
		/// </summary>
		public static ITerrainDslReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITerrainDslReceiver> (handle, transfer);
		}

		/// <summary>
		/// Static because it runs inside the base constructor's argument list, before the instance
		/// exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.mapbox.maps.extension.style.terrain.generated.TerrainDslReceiver'.");
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base class releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose call skips DeleteGlobalRef instead
			// of freeing the same reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITerrainDslReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which stops being valid once the current
			// native frame ends. It is promoted to a global reference and the local one is deleted
			// at once so it does not stay in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the callback delegate once built; it is static, so every instance shares it.
		/// </summary>
		static Delegate cb_exaggeration_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		/// <summary>
		/// Builds the delegate lazily on first request and returns the same one afterward. The
		/// _JniMarshal_PPL_L shape is two pointers (JNI env and target object) plus one object
		/// reference argument, returning an object reference.
		/// </summary>
		static Delegate GetExaggeration_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
		{
			if (cb_exaggeration_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null)
				cb_exaggeration_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Exaggeration_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_));
			return cb_exaggeration_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		}

		/// <summary>
		/// Entry point for Java calling the interface method on a managed implementation. Both
		/// incoming handles belong to the Java caller, so DoNotTransfer leaves them alone. The
		/// managed result is turned into a new local reference for Java to receive.
		/// </summary>
		static IntPtr n_Exaggeration_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_exaggeration)
		{
			var __this = global::Java.Lang.Object.GetObject<ITerrainDslReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var exaggeration = global::Java.Lang.Object.GetObject<Expression> (native_exaggeration, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Exaggeration (exaggeration));
			return __ret;
		}

		/// <summary>
		/// Method ID for exaggeration(Expression). It is cached per instance because each instance
		/// resolves it against its own class_ref.
		/// </summary>
		IntPtr id_exaggeration_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
		public unsafe Terrain Exaggeration (Expression exaggeration)
		{
			// The first call pays for the JNI method lookup; later calls reuse the stored ID.
			if (id_exaggeration_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
				id_exaggeration_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "exaggeration", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/terrain/generated/Terrain;");
			// One JNI argument slot on the stack; a null Expression is passed to Java as a null
			// reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (exaggeration == null ? IntPtr.Zero : exaggeration.Handle);
			// CallObjectMethod returns a local reference, and TransferLocalRef gives ownership of
			// it to the Terrain wrapper, so the caller must not delete it.
			return global::Java.Lang.Object.GetObject<Terrain> (JNIEnv.CallObjectMethod (Handle, id_exaggeration_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared delegate for the double overload, built on first use like the one above.
		/// </summary>
		static Delegate cb_exaggeration_D;
		static Delegate GetExaggeration_DHandler ()
		{
			if (cb_exaggeration_D == null)
				cb_exaggeration_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPD_L (n_Exaggeration_D));
			return cb_exaggeration_D;
		}

		/// <summary>
		/// A primitive double needs no conversion, so only the target object is looked up before
		/// the call.
		/// </summary>
		static IntPtr n_Exaggeration_D (IntPtr jnienv, IntPtr native__this, double exaggeration)
		{
			var __this = global::Java.Lang.Object.GetObject<ITerrainDslReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Exaggeration (exaggeration));
		}

		/// <summary>
		/// Its own cache slot, because the double overload has a different JNI descriptor and thus
		/// a different method ID.
		/// </summary>
		IntPtr id_exaggeration_D;
		public unsafe Terrain Exaggeration (double exaggeration)
		{
			if (id_exaggeration_D == IntPtr.Zero)
				id_exaggeration_D = JNIEnv.GetMethodID (class_ref, "exaggeration", "(D)Lcom/mapbox/maps/extension/style/terrain/generated/Terrain;");
			JValue* __args = stackalloc JValue [1];
			// Passed by value to match the (D) descriptor; there is no object reference to manage
			// here.
			__args [0] = new JValue (exaggeration);
			return global::Java.Lang.Object.GetObject<Terrain> (JNIEnv.CallObjectMethod (Handle, id_exaggeration_D, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate for the StyleTransition overload, built lazily like the others.
		/// </summary>
		static Delegate cb_exaggerationTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		static Delegate GetExaggerationTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
		{
			if (cb_exaggerationTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null)
				cb_exaggerationTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_ExaggerationTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_));
			return cb_exaggerationTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		}

		/// <summary>
		/// Same pattern as the Expression callback, with the argument turned into a StyleTransition
		/// wrapper.
		/// </summary>
		static IntPtr n_ExaggerationTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			var __this = global::Java.Lang.Object.GetObject<ITerrainDslReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var options = global::Java.Lang.Object.GetObject<StyleTransition> (native_options, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ExaggerationTransition (options));
			return __ret;
		}

		/// <summary>
		/// Method ID for exaggerationTransition(StyleTransition), resolved on first use.
		/// </summary>
		IntPtr id_exaggerationTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
		public unsafe Terrain ExaggerationTransition (StyleTransition options)
		{
			if (id_exaggerationTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
				id_exaggerationTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "exaggerationTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/terrain/generated/Terrain;");
			JValue* __args = stackalloc JValue [1];
			// A null options object is sent as a null Java reference.
			__args [0] = new JValue (options == null ? IntPtr.Zero : options.Handle);
			return global::Java.Lang.Object.GetObject<Terrain> (JNIEnv.CallObjectMethod (Handle, id_exaggerationTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate for the overload that takes a Kotlin Function1 block.
		/// </summary>
		static Delegate cb_exaggerationTransition_Lkotlin_jvm_functions_Function1_;
		static Delegate GetExaggerationTransition_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_exaggerationTransition_Lkotlin_jvm_functions_Function1_ == null)
				cb_exaggerationTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_ExaggerationTransition_Lkotlin_jvm_functions_Function1_));
			return cb_exaggerationTransition_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// The Java block is wrapped as IFunction1 without taking ownership, then passed to the
		/// managed implementation.
		/// </summary>
		static IntPtr n_ExaggerationTransition_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
		{
			var __this = global::Java.Lang.Object.GetObject<ITerrainDslReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var block = global::Java.Lang.Object.GetObject<IFunction1> (native_block, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ExaggerationTransition (block));
			return __ret;
		}

		/// <summary>
		/// Has a separate cache slot from the StyleTransition overload because its descriptor
		/// differs.
		/// </summary>
		IntPtr id_exaggerationTransition_Lkotlin_jvm_functions_Function1_;
		public unsafe Terrain ExaggerationTransition (IFunction1 block)
		{
			if (id_exaggerationTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_exaggerationTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "exaggerationTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/terrain/generated/Terrain;");
			JValue* __args = stackalloc JValue [1];
			// IFunction1 is an interface, so it is cast to Java.Lang.Object to reach the JNI
			// Handle.
			__args [0] = new JValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			return global::Java.Lang.Object.GetObject<Terrain> (JNIEnv.CallObjectMethod (Handle, id_exaggerationTransition_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Wraps the Java Terrain class. Getters read its current values, and the Invoke methods send
	/// new values and return the Terrain the Java side gives back, so calls can chain.
	/// </summary>
	[Register ("com/mapbox/maps/extension/style/terrain/generated/Terrain", DoNotGenerateAcw = true)]
	public sealed class Terrain : global::Java.Lang.Object, IStyleContract.IStyleTerrainExtension
	{
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/terrain/generated/Terrain", typeof (Terrain));

		/// <summary>
		/// Reads the Java static Companion field on each access, with no managed cache; the
		/// returned local reference is owned by the new wrapper.
		/// </summary>
		[Register ("Companion")]
		public static TerrainCompanion Companion {
			get {
				// The lookup key is the field name and its JNI type descriptor joined by a dot.
				const string __id = "Companion.Lcom/mapbox/maps/extension/style/terrain/generated/Terrain$Companion;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<TerrainCompanion> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Resolved through the shared _members, which looks up the Java class and keeps it for
		/// later calls.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java Terrain handle, for example a result passed
		/// through GetObject&lt;Terrain&gt;.
		/// </summary>
		internal Terrain (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java Terrain for the given source id.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Terrain (string sourceId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;)V";

			// A nonzero Handle here means a Java object is already bound to this peer, so
			// returning avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference that only this constructor needs; the finally
			// block deletes it even when construction throws.
			IntPtr native_sourceId = JNIEnv.NewString (sourceId);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sourceId);
				// StartCreateInstance allocates the Java object and SetHandle binds it to this
				// wrapper. FinishCreateInstance then runs the Java constructor on that bound
				// object, so this order must be kept.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sourceId);
			}
		}

		/// <summary>
		/// Typed as java.lang.Double rather than double because the Java getter's descriptor
		/// returns a boxed object reference.
		/// </summary>
		public unsafe global::Java.Lang.Double Exaggeration {
			[Register ("getExaggeration", "()Ljava/lang/Double;", "")]
			get {
				const string __id = "getExaggeration.()Ljava/lang/Double;";
				// The class is sealed, so a nonvirtual call is enough; null is passed because the
				// getter has no arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads exaggeration through a separate Java getter that returns it as an Expression.
		/// </summary>
		public unsafe Expression ExaggerationAsExpression {
			[Register ("getExaggerationAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			get {
				const string __id = "getExaggerationAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the transition options stored for exaggeration, wrapped with ownership of the
		/// returned local reference.
		/// </summary>
		public unsafe StyleTransition ExaggerationTransition {
			[Register ("getExaggerationTransition", "()Lcom/mapbox/maps/extension/style/types/StyleTransition;", "")]
			get {
				const string __id = "getExaggerationTransition.()Lcom/mapbox/maps/extension/style/types/StyleTransition;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<StyleTransition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Passes this terrain to a style object on the Java side.
		/// </summary>
		[Register ("bindTo", "(Lcom/mapbox/maps/extension/style/StyleInterface;)V", "")]
		public unsafe void BindTo (IStyleInterface @delegate)
		{
			const string __id = "bindTo.(Lcom/mapbox/maps/extension/style/StyleInterface;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The interface is cast to Java.Lang.Object to reach its Handle; a null delegate
				// is sent as a null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue (@delegate == null ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed wrapper alive until the JNI call returns, so its handle cannot
				// be released by a finalizer during the call.
				global::System.GC.KeepAlive (@delegate);
			}
		}

		/// <summary>
		/// Sets exaggeration from an Expression and returns the Terrain Java returns, wrapped with
		/// ownership of its local reference.
		/// </summary>
		[Register ("exaggeration", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/terrain/generated/Terrain;", "")]
		public unsafe Terrain InvokeExaggeration (Expression exaggeration)
		{
			const string __id = "exaggeration.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/terrain/generated/Terrain;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (exaggeration == null ? IntPtr.Zero : exaggeration.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Terrain> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Expression alive through the call for the same reason as in BindTo.
				global::System.GC.KeepAlive (exaggeration);
			}
		}

		/// <summary>
		/// Has no try/finally because a double argument has no managed object to keep alive.
		/// </summary>
		[Register ("exaggeration", "(D)Lcom/mapbox/maps/extension/style/terrain/generated/Terrain;", "")]
		public unsafe Terrain InvokeExaggeration (double exaggeration)
		{
			const string __id = "exaggeration.(D)Lcom/mapbox/maps/extension/style/terrain/generated/Terrain;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (exaggeration);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<Terrain> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Sets the transition used when exaggeration changes; a null options object becomes a null
		/// Java reference.
		/// </summary>
		[Register ("exaggerationTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/terrain/generated/Terrain;", "")]
		public unsafe Terrain InvokeExaggerationTransition (StyleTransition options)
		{
			const string __id = "exaggerationTransition.(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/terrain/generated/Terrain;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (options == null ? IntPtr.Zero : options.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Terrain> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// The Kotlin block form of the transition setter. The block's handle goes to Java, and
		/// KeepAlive holds its wrapper until the call ends.
		/// </summary>
		[Register ("exaggerationTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/terrain/generated/Terrain;", "")]
		public unsafe Terrain InvokeExaggerationTransition (IFunction1 block)
		{
			const string __id = "exaggerationTransition.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/terrain/generated/Terrain;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Terrain> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (block);
			}
		}

		/// <summary>
		/// Wraps the Java companion object that Terrain's static Companion field returns.
		/// </summary>
		[Register ("com/mapbox/maps/extension/style/terrain/generated/Terrain$Companion", DoNotGenerateAcw = true)]
		public sealed class TerrainCompanion : global::Java.Lang.Object
		{
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/terrain/generated/Terrain$Companion", typeof (TerrainCompanion));

			/// <summary>
			/// Resolves the companion's own Java class through its own _members, separate from
			/// Terrain's.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when the Companion getter wraps the existing static companion object.
			/// </summary>
			internal TerrainCompanion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Matches the Java constructor that takes a Kotlin DefaultConstructorMarker argument;
			/// a null marker is passed as a null reference.
			/// </summary>
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe TerrainCompanion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

				// Skips creation when a Java object is already bound, as in Terrain's public
				// constructor.
				if (Handle != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Same order as in Terrain: the Java object is allocated, bound to this
					// wrapper, and then its constructor runs.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
		}
	}

	/// <summary>
	/// Holds only static factory calls into the Java TerrainKt class; its instance members serve
	/// the binding runtime.
	/// </summary>
	[Register ("com/mapbox/maps/extension/style/terrain/generated/TerrainKt", DoNotGenerateAcw = true)]
	public sealed class TerrainKt : global::Java.Lang.Object
	{
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/terrain/generated/TerrainKt", typeof (TerrainKt));

		/// <summary>
		/// Class handle resolved through the shared _members; the static factories reach Java
		/// through _members.StaticMethods.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap an existing TerrainKt handle.
		/// </summary>
		internal TerrainKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static factory returning a new Terrain for sourceId. The Java string is freed in
		/// finally, and the result takes ownership of the returned local reference.
		/// </summary>
		[Register ("terrain", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/terrain/generated/Terrain;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Terrain.Generated.Terrain Terrain (string sourceId)
		{
			const string __id = "terrain.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/terrain/generated/Terrain;";
			IntPtr native_sourceId = JNIEnv.NewString (sourceId);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sourceId);
				// Static calls need no target object, only the method key and the argument array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Terrain.Generated.Terrain> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sourceId);
			}
		}

		/// <summary>
		/// Factory that also takes a Function1 block, which goes to Java alongside the source id.
		/// </summary>
		[Register ("terrain", "(Ljava/lang/String;Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/terrain/generated/Terrain;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Terrain.Generated.Terrain Terrain (string sourceId, IFunction1 block)
		{
			const string __id = "terrain.(Ljava/lang/String;Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/terrain/generated/Terrain;";
			IntPtr native_sourceId = JNIEnv.NewString (sourceId);
			try {
				// Two argument slots, in the order of the JNI descriptor: the string first, then
				// the block.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sourceId);
				// A null block is sent as a null Java reference rather than causing an exception
				// here.
				__args [1] = new global::Java.Interop.JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Terrain.Generated.Terrain> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both cleanups run whether or not the Java call throws: the string's local
				// reference is deleted and the block's wrapper is kept alive until this point.
				JNIEnv.DeleteLocalRef (native_sourceId);
				global::System.GC.KeepAlive (block);
			}
		}
	}
}
