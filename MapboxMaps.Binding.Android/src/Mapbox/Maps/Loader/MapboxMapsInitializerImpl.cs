/*
 * Wraps a Java AndroidX Startup initializer so managed code can call its `create` and
 * `dependencies` methods, and Java calls can reach managed overrides. Each Java method pairs with
 * a C# virtual method that invokes it through JNI. Each also has a static `n_*` callback that
 * resolves the managed wrapper and calls that virtual method. The `Get*Handler` methods build
 * these callbacks on first use and cache them in static fields. `Create` returns its result
 * untyped, while `Dependencies` turns the Java list into an `IList` of classes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Content;
using Android.Runtime;
using AndroidX.Startup;
using Java.Interop;

namespace Com.Mapbox.Maps.Loader
{
	[Register("com/mapbox/maps/loader/MapboxMapsInitializerImpl", DoNotGenerateAcw = true)]
	public class MapboxMapsInitializerImpl : Java.Lang.Object, IInitializer
	{
		static readonly JniPeerMembers _members = new XAPeerMembers("com/mapbox/maps/loader/MapboxMapsInitializerImpl", typeof(MapboxMapsInitializerImpl));

		/// <summary>
		/// Cached callback delegates, null until their handler method is first asked for and then
		/// reused for all instances.
		/// </summary>
		static Delegate cb_create_Landroid_content_Context_;
		static Delegate cb_dependencies;

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; `transfer` decides ownership.
		/// </summary>
		protected MapboxMapsInitializerImpl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe MapboxMapsInitializerImpl() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		/// <summary>
		/// The `Register` attribute on `Create` names this method as the source of its
		/// Java-to-managed callback.
		/// </summary>
		static Delegate GetCreate_Landroid_content_Context_Handler()
		{
			if (cb_create_Landroid_content_Context_ == null)
				cb_create_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_Create_Landroid_content_Context_));
			return cb_create_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point for calls from Java; `DoNotTransfer` leaves the incoming references owned by
		/// the caller, and the managed result is returned as a fresh local reference.
		/// </summary>
		static IntPtr n_Create_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var initializer = GetObject<MapboxMapsInitializerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var context = GetObject<Context>(native_context, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(initializer.Create(context));
		}

		[Register("create", "(Landroid/content/Context;)Lcom/mapbox/maps/loader/MapboxMaps;", "GetCreate_Landroid_content_Context_Handler")]
		public virtual unsafe Java.Lang.Object Create(Context context)
		{
			try
			{
				// Space for one JNI argument on the stack; a null context is passed as a zero
				// handle, which Java receives as null.
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
				// Virtual dispatch runs the Java object's most derived `create` implementation.
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod("create.(Landroid/content/Context;)Lcom/mapbox/maps/loader/MapboxMaps;", this, args);
				// `TransferLocalRef` makes the returned wrapper own the local reference from the
				// call.
				return GetObject<Java.Lang.Object>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Keeps `context` reachable until the JNI call that used its raw handle has
				// finished.
				GC.KeepAlive(context);
			}
		}

		static Delegate GetDependenciesHandler()
		{
			if (cb_dependencies == null)
				cb_dependencies = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Dependencies));
			return cb_dependencies;
		}

		/// <summary>
		/// Called from Java; converts the managed list back into a Java list handed over as a local
		/// reference.
		/// </summary>
		static IntPtr n_Dependencies(IntPtr jnienv, IntPtr native__this)
		{
			var initializer = GetObject<MapboxMapsInitializerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<Java.Lang.Class>.ToLocalJniHandle(initializer.Dependencies());
		}

		[Register("dependencies", "()Ljava/util/List;", "GetDependenciesHandler")]
		public virtual unsafe IList<Java.Lang.Class> Dependencies()
		{
			// No arguments are passed, and the returned Java list is wrapped with ownership of its
			// local reference.
			var result = _members.InstanceMethods.InvokeVirtualObjectMethod("dependencies.()Ljava/util/List;", this, null);
			return JavaList<Java.Lang.Class>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
