/*
 * Binds two Java types of the view annotation package. ViewAnnotationOptionsKtxKt exposes one
 * static method that takes a Kotlin one-argument function and returns a ViewAnnotationOptions
 * object built on the Java side. ViewAnnotationUpdateMode exposes its Companion object and two
 * preset instances through static properties, and each property reads the matching Java static
 * field every time it is called. The nested companion class can also be created from managed code
 * through the Java constructor that takes a DefaultConstructorMarker.
 */
namespace Com.Mapbox.Maps.Viewannotation {
	[global::Android.Runtime.Register ("com/mapbox/maps/viewannotation/ViewAnnotationOptionsKtxKt", DoNotGenerateAcw=true)]
	public sealed class ViewAnnotationOptionsKtxKt : Java.Lang.Object {

		/// <summary>
		/// Only static members of this Java class are reached through this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapbox/maps/viewannotation/ViewAnnotationOptionsKtxKt", typeof (ViewAnnotationOptionsKtxKt));
		
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Only wraps an existing reference; no constructor here creates a new Java instance.
		/// </summary>
		internal ViewAnnotationOptionsKtxKt (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("viewAnnotationOptions", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/ViewAnnotationOptions;", "")]
		public static unsafe global::Com.Mapbox.Maps.ViewAnnotationOptions? ViewAnnotationOptions (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null block is sent as a zero handle, which Java receives as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((block == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				// Static call, so no instance is needed; the signature string must match the Java
				// method exactly or the lookup fails.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("viewAnnotationOptions.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/ViewAnnotationOptions;", __args);
				// GetObject takes ownership of the returned local reference, and a null Java
				// result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ViewAnnotationOptions> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps block alive until the static call returns, so its handle stays valid.
				global::System.GC.KeepAlive (block);
			}
		}

	}

	[global::Android.Runtime.Register ("com/mapbox/maps/viewannotation/ViewAnnotationUpdateMode", DoNotGenerateAcw=true)]
	public sealed class ViewAnnotationUpdateMode : Java.Lang.Object {

		[global::Android.Runtime.Register ("Companion")]
		public static global::Com.Mapbox.Maps.Viewannotation.ViewAnnotationUpdateMode.ViewAnnotationUpdateModeCompanion? Companion {
			get {
				// Each get reads the Companion static field again and wraps the result, taking
				// ownership of the local reference.
				const string __id = "Companion.Lcom/mapbox/maps/viewannotation/ViewAnnotationUpdateMode$Companion;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Viewannotation.ViewAnnotationUpdateMode.ViewAnnotationUpdateModeCompanion> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MAP_FIXED_DELAY")]
		public static global::Com.Mapbox.Maps.Viewannotation.ViewAnnotationUpdateMode? MapFixedDelay {
			get {
				// The two presets differ only in the static field they read: MAP_FIXED_DELAY here
				// and MAP_SYNCHRONIZED below.
				const string __id = "MAP_FIXED_DELAY.Lcom/mapbox/maps/viewannotation/ViewAnnotationUpdateMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Viewannotation.ViewAnnotationUpdateMode> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MAP_SYNCHRONIZED")]
		public static global::Com.Mapbox.Maps.Viewannotation.ViewAnnotationUpdateMode? MapSynchronized {
			get {
				const string __id = "MAP_SYNCHRONIZED.Lcom/mapbox/maps/viewannotation/ViewAnnotationUpdateMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Viewannotation.ViewAnnotationUpdateMode> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Although it is declared after the properties that use it, the type's static
		/// initialization sets it before any of them can run.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapbox/maps/viewannotation/ViewAnnotationUpdateMode", typeof (ViewAnnotationUpdateMode));
		
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Only wraps an existing reference, such as the ones the static properties return.
		/// </summary>
		internal ViewAnnotationUpdateMode (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("com/mapbox/maps/viewannotation/ViewAnnotationUpdateMode$Companion", DoNotGenerateAcw=true)]
		public sealed class ViewAnnotationUpdateModeCompanion : Java.Lang.Object {
			
			/// <summary>
			/// Gives the nested Java class ViewAnnotationUpdateMode$Companion its own table, which
			/// hides the outer class's table inside this type.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapbox/maps/viewannotation/ViewAnnotationUpdateMode$Companion", typeof (ViewAnnotationUpdateMode.ViewAnnotationUpdateModeCompanion));
			
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Used when the Companion property wraps the existing Java object.
			/// </summary>
			internal ViewAnnotationUpdateModeCompanion (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe ViewAnnotationUpdateModeCompanion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means the Java instance exists, so no new one is
				// created.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;
				
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null marker is sent as a zero handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// StartCreateInstance and FinishCreateInstance bracket creation of the Java
					// object with the same signature and arguments. Between them, SetHandle binds
					// the new reference to this wrapper and takes ownership of the local
					// reference.
					var __result = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker alive until construction finishes.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
