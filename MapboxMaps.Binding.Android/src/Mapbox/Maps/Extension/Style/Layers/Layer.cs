/*
 * Exposes the Java Layer class of the style extension to .NET as an abstract managed peer. C# code
 * can call into Java layer objects through it, and C# subclasses can act as layers that Java calls
 * back. Calls from C# go through the shared _members table, which finds Java methods by name and
 * JNI signature. Calls from Java arrive at the static n_ methods, reached through the cached
 * delegates that each Get...Handler returns and that the Register attributes name. Each n_ method
 * turns raw handles into managed peers, calls the matching abstract or virtual member, and returns
 * the result as a fresh local reference.
 */
using Android.Runtime;

using Com.Mapbox.Maps;
using Com.Mapbox.Maps.Extension.Style;
using Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated;

using Java.Interop;

using System;

namespace Com.Mapbox.Maps.Extension.Style.Layers
{
	/// <summary>
	/// DoNotGenerateAcw tells the build not to emit a Java wrapper for this type, because the Java
	/// class it names already exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mapbox/maps/extension/style/layers/Layer", DoNotGenerateAcw=true)]
	public abstract class Layer : global::Java.Lang.Object, global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleLayerExtension {
		/// <summary>
		/// Reads the Kotlin companion object from the static Companion field on every access. The
		/// returned local reference is handed to the wrapper, which then owns and releases it;
		/// nothing is cached on the C# side here.
		/// </summary>
		[global::Android.Runtime.Register ("Companion")]
		public static global::Com.Mapbox.Maps.Extension.Style.Layers.Layer.LayerCompanion Companion {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Layer.LayerCompanion> (_members.StaticFields.GetObjectValue ("Companion.Lcom/mapbox/maps/extension/style/layers/Layer$Companion;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle for the Java Layer class, taken from the same _members table that every
		/// call in this type uses.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this binding
		/// declares. The runtime uses them to tell an instance of this exact binding from a managed
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Yields typeof(Layer), the managed type given when _members was built.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this peer takes over the
		/// given reference and later releases it, or leaves it with the caller.
		/// </summary>
		protected Layer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table shared by all Layer instances. Methods are looked up by strings such as
		/// "getLayerId.()Ljava/lang/String;", so a mismatched string only fails when that member is
		/// first called.
		/// </summary>
		static readonly JniPeerMembers _members =
			new XAPeerMembers ("com/mapbox/maps/extension/style/layers/Layer", typeof (Layer));

		/// <summary>
		/// Creates the Java side for a new C# instance. The base is given a zero handle, so no Java
		/// object exists yet at this point.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Layer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means Java created the object first and the runtime is now
			// building this managed peer around it, so a second Java object must not be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates a Java object of the class registered for the actual
			// runtime type. For a C# subclass that is its own Java wrapper class, not Layer.
			var __rm = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle is attached before the Java constructor runs, so a call back into managed
			// code during construction finds this peer instead of creating another.
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument Java constructor on the object allocated above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached callback delegate, created on first request and reused afterwards. The runtime
		/// asks for it by the handler name given in the Register attribute on LayerId when a C#
		/// subclass registers its native methods.
		/// </summary>
		static Delegate? cb_getLayerId;
#pragma warning disable 0169
		/// <summary>
		/// CreateDelegate wraps n_GetLayerId so that a managed exception is passed on to Java
		/// instead of crossing the JNI boundary unhandled.
		/// </summary>
		static Delegate GetGetLayerIdHandler ()
		{
			if (cb_getLayerId == null)
				cb_getLayerId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLayerId);
			return cb_getLayerId;
		}

		/// <summary>
		/// Java's getLayerId on a C# subclass lands here. The peer is looked up with DoNotTransfer
		/// because the reference belongs to the JNI caller. NewString then creates a new Java
		/// string from the managed id for Java to receive.
		/// </summary>
		static IntPtr n_GetLayerId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LayerId);
		}
#pragma warning restore 0169

		static Delegate? cb_getMaxZoom;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy create-and-cache pattern as the LayerId handler, this time for getMaxZoom.
		/// </summary>
		static Delegate GetGetMaxZoomHandler ()
		{
			if (cb_getMaxZoom == null)
				cb_getMaxZoom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaxZoom);
			return cb_getMaxZoom;
		}

		static IntPtr n_GetMaxZoom (IntPtr jnienv, IntPtr native__this)
		{
			// Returns a new local reference to the subclass's Double, leaving the managed
			// wrapper's own reference untouched.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MaxZoom);
		}
#pragma warning restore 0169

		static Delegate? cb_getMinZoom;
#pragma warning disable 0169
		/// <summary>
		/// Lazy cached delegate for getMinZoom, built the same way as the handlers above.
		/// </summary>
		static Delegate GetGetMinZoomHandler ()
		{
			if (cb_getMinZoom == null)
				cb_getMinZoom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMinZoom);
			return cb_getMinZoom;
		}

		static IntPtr n_GetMinZoom (IntPtr jnienv, IntPtr native__this)
		{
			// Hands Java a new local reference to the Double that the C# subclass reports.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MinZoom);
		}
#pragma warning restore 0169

		static Delegate? cb_getVisibility;
#pragma warning disable 0169
		/// <summary>
		/// Lazy cached delegate for getVisibility.
		/// </summary>
		static Delegate GetGetVisibilityHandler ()
		{
			if (cb_getVisibility == null)
				cb_getVisibility = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVisibility);
			return cb_getVisibility;
		}

		static IntPtr n_GetVisibility (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the subclass's Visibility in a fresh local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Visibility);
		}
#pragma warning restore 0169

		/// <summary>
		/// These abstract members are filled in either by a C# subclass, which Java reaches through
		/// the handlers above, or by LayerInvoker, which calls the Java getter.
		/// </summary>
		public abstract string LayerId { [global::Android.Runtime.Register ("getLayerId", "()Ljava/lang/String;", "GetGetLayerIdHandler")] get; }

		/// <summary>
		/// Nullable boxed Java Double, so the value can be absent.
		/// </summary>
		public abstract global::Java.Lang.Double? MaxZoom { [global::Android.Runtime.Register ("getMaxZoom", "()Ljava/lang/Double;", "GetGetMaxZoomHandler")] get; }

		public abstract global::Java.Lang.Double? MinZoom { [global::Android.Runtime.Register ("getMinZoom", "()Ljava/lang/Double;", "GetGetMinZoomHandler")] get; }

		public abstract global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility? Visibility { [global::Android.Runtime.Register ("getVisibility", "()Lcom/mapbox/maps/extension/style/layers/properties/generated/Visibility;", "GetGetVisibilityHandler")] get; }

		/// <summary>
		/// Its handler string is empty and the Java call is non-virtual. So this one-argument
		/// overload always runs Layer's own Java bindTo(StyleInterface), and C# code cannot
		/// override it.
		/// </summary>
		[global::Android.Runtime.Register ("bindTo", "(Lcom/mapbox/maps/extension/style/StyleInterface;)V", "")]
		public unsafe void BindTo (global::Com.Mapbox.Maps.Extension.Style.IStyleInterface? @delegate)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null style is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("bindTo.(Lcom/mapbox/maps/extension/style/StyleInterface;)V", this, __args);
			} finally {
				// Keeps the style wrapper reachable until the JNI call returns, so its handle is
				// not released while Java is still using it.
				global::System.GC.KeepAlive (@delegate);
			}
		}

		/// <summary>
		/// Cached delegate for Java's two-argument bindTo, the only bindTo overload a C# subclass
		/// can override.
		/// </summary>
		static Delegate? cb_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_Lcom_mapbox_maps_LayerPosition_;
#pragma warning disable 0169
		static Delegate GetBindTo_Lcom_mapbox_maps_extension_style_StyleInterface_Lcom_mapbox_maps_LayerPosition_Handler ()
		{
			if (cb_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_Lcom_mapbox_maps_LayerPosition_ == null)
				cb_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_Lcom_mapbox_maps_LayerPosition_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_BindTo_Lcom_mapbox_maps_extension_style_StyleInterface_Lcom_mapbox_maps_LayerPosition_);
			return cb_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_Lcom_mapbox_maps_LayerPosition_;
		}

		static void n_BindTo_Lcom_mapbox_maps_extension_style_StyleInterface_Lcom_mapbox_maps_LayerPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native__delegate, IntPtr native_position)
		{
			// Java calls this on a C# subclass. The peer, the style and the position are all
			// unwrapped without taking ownership of their references.
			global::Com.Mapbox.Maps.Extension.Style.Layers.Layer __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.Extension.Style.IStyleInterface? @delegate = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.IStyleInterface> (native__delegate, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Maps.LayerPosition? position = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.LayerPosition> (native_position, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed virtual BindTo, so a C# override runs here.
			__this.BindTo (@delegate, position);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so C# subclasses can override it. The base body forwards both arguments to
		/// Java's bindTo as references, with null becoming a Java null.
		/// </summary>
		[global::Android.Runtime.Register ("bindTo", "(Lcom/mapbox/maps/extension/style/StyleInterface;Lcom/mapbox/maps/LayerPosition;)V", "GetBindTo_Lcom_mapbox_maps_extension_style_StyleInterface_Lcom_mapbox_maps_LayerPosition_Handler")]
		public virtual unsafe void BindTo (global::Com.Mapbox.Maps.Extension.Style.IStyleInterface? @delegate, global::Com.Mapbox.Maps.LayerPosition? position)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				__args [1] = new JniArgumentValue ((position == null) ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("bindTo.(Lcom/mapbox/maps/extension/style/StyleInterface;Lcom/mapbox/maps/LayerPosition;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (@delegate);
				global::System.GC.KeepAlive (position);
			}
		}

		/// <summary>
		/// Cached delegate for Java's maxZoom(double), which returns a Layer.
		/// </summary>
		static Delegate? cb_maxZoom_D;
#pragma warning disable 0169
		static Delegate GetInvokeMaxZoom_DHandler ()
		{
			if (cb_maxZoom_D == null)
				cb_maxZoom_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_InvokeMaxZoom_D);
			return cb_maxZoom_D;
		}

		/// <summary>
		/// The zoom arrives as a plain JNI double, so it needs no unwrapping. The Layer that the
		/// subclass returns goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_InvokeMaxZoom_D (IntPtr jnienv, IntPtr native__this, double maxZoom)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Layer __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.InvokeMaxZoom (maxZoom));
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes a plain double, unlike the nullable MaxZoom getter, and returns a Layer.
		/// </summary>
		[global::Android.Runtime.Register ("maxZoom", "(D)Lcom/mapbox/maps/extension/style/layers/Layer;", "GetInvokeMaxZoom_DHandler")]
		public abstract global::Com.Mapbox.Maps.Extension.Style.Layers.Layer? InvokeMaxZoom (double maxZoom);

		/// <summary>
		/// Cached delegate for Java's minZoom(double).
		/// </summary>
		static Delegate? cb_minZoom_D;
#pragma warning disable 0169
		static Delegate GetInvokeMinZoom_DHandler ()
		{
			if (cb_minZoom_D == null)
				cb_minZoom_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_InvokeMinZoom_D);
			return cb_minZoom_D;
		}

		/// <summary>
		/// Same path as n_InvokeMaxZoom_D: a raw double in, and a new local reference to the
		/// returned Layer out.
		/// </summary>
		static IntPtr n_InvokeMinZoom_D (IntPtr jnienv, IntPtr native__this, double minZoom)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Layer __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.InvokeMinZoom (minZoom));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("minZoom", "(D)Lcom/mapbox/maps/extension/style/layers/Layer;", "GetInvokeMinZoom_DHandler")]
		public abstract global::Com.Mapbox.Maps.Extension.Style.Layers.Layer? InvokeMinZoom (double minZoom);

		/// <summary>
		/// Cached delegate for Java's visibility(Visibility).
		/// </summary>
		static Delegate? cb_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_;
#pragma warning disable 0169
		static Delegate GetInvokeVisibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_Handler ()
		{
			if (cb_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_ == null)
				cb_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeVisibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_);
			return cb_visibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_;
		}

		static IntPtr n_InvokeVisibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visibility)
		{
			global::Com.Mapbox.Maps.Extension.Style.Layers.Layer __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Visibility handle is wrapped without taking ownership. A null Java argument
			// yields null.
			global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility? visibility = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility> (native_visibility, JniHandleOwnership.DoNotTransfer);
			// Returns the subclass's Layer result to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.InvokeVisibility (visibility));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("visibility", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/Visibility;)Lcom/mapbox/maps/extension/style/layers/Layer;", "GetInvokeVisibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_Handler")]
		public abstract global::Com.Mapbox.Maps.Extension.Style.Layers.Layer? InvokeVisibility (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility? visibility);

		/// <summary>
		/// Managed peer for the Kotlin companion object of Layer, obtained through Layer.Companion.
		/// Besides peer plumbing it declares only the marker constructor.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/mapbox/maps/extension/style/layers/Layer$Companion", DoNotGenerateAcw=true)]
		public sealed class LayerCompanion : global::Java.Lang.Object {
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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
			/// Wraps an existing companion reference. This is how Layer.Companion builds the peer
			/// it returns.
			/// </summary>
			internal LayerCompanion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members =
				new XAPeerMembers ("com/mapbox/maps/extension/style/layers/Layer$Companion", typeof (global::Com.Mapbox.Maps.Extension.Style.Layers.Layer.LayerCompanion));

			/// <summary>
			/// The constructor takes a DefaultConstructorMarker, which only sets this JNI signature
			/// apart from others. A null marker is sent as a Java null.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe LayerCompanion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means Java already created the object and this peer is being
				// attached to it, so no new Java object is made.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __rm = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					// The handle is attached before the Java constructor runs, as in Layer's own
					// constructor.
					SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until construction has finished on the Java
					// side.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
