/*
 * Exposes a chainable set of blur-view settings bound to a Java interface and bridges calls in
 * both directions across JNI. Managed code calling a Java-backed object goes through
 * IBlurViewFacadeInvoker, which looks up each Java method by name and signature and wraps the
 * returned Java object. Java code calling a managed implementation is routed by the connector
 * strings in the Register attributes to the static Get…Handler methods. Those methods build and
 * cache a delegate that unwraps the native pointers and calls the interface method. Every setter
 * returns a facade, so settings can be chained, for example
 * SetBlurRadius(20f).SetBlurAutoUpdate(true).
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Java.Interop;

namespace TalreLio.BlurView {
	/// <summary>
	/// Binds the interface to the Java type and names IBlurViewFacadeInvoker as the class that
	/// wraps a Java object implementing it when no more specific managed type is known.
	/// </summary>
	[global::Android.Runtime.Register ("talrelio/com/blurview/BlurViewFacade", "", "TalreLio.BlurView.IBlurViewFacadeInvoker")]
	public interface IBlurViewFacade : IJavaObject, IJavaPeerable {
		/// <summary>
		/// The second string is the JNI signature: one BlurAlgorithm object in and a BlurViewFacade
		/// out. The third names the handler method and assembly used when Java calls a managed
		/// implementation.
		/// </summary>
		[Register ("setBlurAlgorithm", "(Ltalrelio/com/blurview/BlurAlgorithm;)Ltalrelio/com/blurview/BlurViewFacade;", "GetSetBlurAlgorithm_Ltalrelio_com_blurview_BlurAlgorithm_Handler:TalreLio.BlurView.IBlurViewFacadeInvoker, TalreLio.BlurView")]
		IBlurViewFacade SetBlurAlgorithm (IBlurAlgorithm p0);

		[Register ("setBlurAutoUpdate", "(Z)Ltalrelio/com/blurview/BlurViewFacade;", "GetSetBlurAutoUpdate_ZHandler:TalreLio.BlurView.IBlurViewFacadeInvoker, TalreLio.BlurView")]
		IBlurViewFacade SetBlurAutoUpdate (bool p0);

		[Register ("setBlurEnabled", "(Z)Ltalrelio/com/blurview/BlurViewFacade;", "GetSetBlurEnabled_ZHandler:TalreLio.BlurView.IBlurViewFacadeInvoker, TalreLio.BlurView")]
		IBlurViewFacade SetBlurEnabled (bool p0);

		[Register ("setBlurRadius", "(F)Ltalrelio/com/blurview/BlurViewFacade;", "GetSetBlurRadius_FHandler:TalreLio.BlurView.IBlurViewFacadeInvoker, TalreLio.BlurView")]
		IBlurViewFacade SetBlurRadius (float p0);

		[Register ("setFrameClearDrawable", "(Landroid/graphics/drawable/Drawable;)Ltalrelio/com/blurview/BlurViewFacade;", "GetSetFrameClearDrawable_Landroid_graphics_drawable_Drawable_Handler:TalreLio.BlurView.IBlurViewFacadeInvoker, TalreLio.BlurView")]
		IBlurViewFacade SetFrameClearDrawable (global::Android.Graphics.Drawables.Drawable p0);

		/// <summary>
		/// Any caller of this member gets a compiler warning; the Invoker override carries the same
		/// attribute.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("setHasFixedTransformationMatrix", "(Z)Ltalrelio/com/blurview/BlurViewFacade;", "GetSetHasFixedTransformationMatrix_ZHandler:TalreLio.BlurView.IBlurViewFacadeInvoker, TalreLio.BlurView")]
		IBlurViewFacade SetHasFixedTransformationMatrix (bool p0);

		/// <summary>
		/// The color travels as a plain Java int, so it needs no wrapper and no lifetime handling.
		/// </summary>
		[Register ("setOverlayColor", "(I)Ltalrelio/com/blurview/BlurViewFacade;", "GetSetOverlayColor_IHandler:TalreLio.BlurView.IBlurViewFacadeInvoker, TalreLio.BlurView")]
		IBlurViewFacade SetOverlayColor (int p0);
	}

	/// <summary>
	/// DoNotGenerateAcw stops a Java callable wrapper from being generated, because this type only
	/// wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("talrelio/com/blurview/BlurViewFacade", DoNotGenerateAcw=true)]
	internal class IBlurViewFacadeInvoker : global::Java.Lang.Object, IBlurViewFacade {

		/// <summary>
		/// Holds the JNI class and method-ID lookups for this type. It is shared by all instances
		/// and used by every outbound call below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("talrelio/com/blurview/BlurViewFacade", typeof (IBlurViewFacadeInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Adopts an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of that reference.
		/// </summary>
		public IBlurViewFacadeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Caches the delegate handed to the runtime, so repeated handler requests reuse one
		/// instance and the static field keeps it reachable while Java may call through it.
		/// </summary>
		static Delegate? cb_setBlurAlgorithm_Ltalrelio_com_blurview_BlurAlgorithm_;
#pragma warning disable 0169
		/// <summary>
		/// Reached only by name through the Register connector string, not by direct C# calls; the
		/// delegate is created lazily on the first request.
		/// </summary>
		static Delegate GetSetBlurAlgorithm_Ltalrelio_com_blurview_BlurAlgorithm_Handler ()
		{
			if (cb_setBlurAlgorithm_Ltalrelio_com_blurview_BlurAlgorithm_ == null)
				cb_setBlurAlgorithm_Ltalrelio_com_blurview_BlurAlgorithm_ = new _JniMarshal_PPL_L (n_SetBlurAlgorithm_Ltalrelio_com_blurview_BlurAlgorithm_);
			return cb_setBlurAlgorithm_Ltalrelio_com_blurview_BlurAlgorithm_;
		}

		/// <summary>
		/// Runs when Java calls setBlurAlgorithm on a managed implementation. Both pointers are
		/// resolved to managed wrappers without taking ownership of the caller's references. The
		/// interface method is called, and its result goes back to Java as a local reference.
		/// </summary>
		static IntPtr n_SetBlurAlgorithm_Ltalrelio_com_blurview_BlurAlgorithm_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IBlurViewFacade __this = global::Java.Lang.Object.GetObject<IBlurViewFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<TalreLio.BlurView.IBlurAlgorithm> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::TalreLio.BlurView.IBlurViewFacade __ret = __this.SetBlurAlgorithm (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static Delegate? cb_setBlurAutoUpdate_Z;
#pragma warning disable 0169
		static Delegate GetSetBlurAutoUpdate_ZHandler ()
		{
			if (cb_setBlurAutoUpdate_Z == null)
				cb_setBlurAutoUpdate_Z = new _JniMarshal_PPZ_L (n_SetBlurAutoUpdate_Z);
			return cb_setBlurAutoUpdate_Z;
		}

		/// <summary>
		/// Follows the same flow as the algorithm handler, but the boolean arrives already
		/// converted, so only the target object needs resolving.
		/// </summary>
		static IntPtr n_SetBlurAutoUpdate_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			IBlurViewFacade __this = global::Java.Lang.Object.GetObject<IBlurViewFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::TalreLio.BlurView.IBlurViewFacade __ret = __this.SetBlurAutoUpdate (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static Delegate? cb_setBlurEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetBlurEnabled_ZHandler ()
		{
			if (cb_setBlurEnabled_Z == null)
				cb_setBlurEnabled_Z = new _JniMarshal_PPZ_L (n_SetBlurEnabled_Z);
			return cb_setBlurEnabled_Z;
		}

		static IntPtr n_SetBlurEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			IBlurViewFacade __this = global::Java.Lang.Object.GetObject<IBlurViewFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::TalreLio.BlurView.IBlurViewFacade __ret = __this.SetBlurEnabled (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static Delegate? cb_setBlurRadius_F;
#pragma warning disable 0169
		static Delegate GetSetBlurRadius_FHandler ()
		{
			if (cb_setBlurRadius_F == null)
				cb_setBlurRadius_F = new _JniMarshal_PPF_L (n_SetBlurRadius_F);
			return cb_setBlurRadius_F;
		}

		/// <summary>
		/// The radius reaches the implementation unchanged; no range check happens on this path.
		/// </summary>
		static IntPtr n_SetBlurRadius_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			IBlurViewFacade __this = global::Java.Lang.Object.GetObject<IBlurViewFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::TalreLio.BlurView.IBlurViewFacade __ret = __this.SetBlurRadius (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static Delegate? cb_setFrameClearDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetSetFrameClearDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setFrameClearDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setFrameClearDrawable_Landroid_graphics_drawable_Drawable_ = new _JniMarshal_PPL_L (n_SetFrameClearDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setFrameClearDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Unlike the algorithm handler, this drawable lookup is not asserted non-null, so a null
		/// Java drawable reaches SetFrameClearDrawable as null.
		/// </summary>
		static IntPtr n_SetFrameClearDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IBlurViewFacade __this = global::Java.Lang.Object.GetObject<IBlurViewFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::TalreLio.BlurView.IBlurViewFacade __ret = __this.SetFrameClearDrawable (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static Delegate? cb_setHasFixedTransformationMatrix_Z;
#pragma warning disable 0169
		static Delegate GetSetHasFixedTransformationMatrix_ZHandler ()
		{
			if (cb_setHasFixedTransformationMatrix_Z == null)
				cb_setHasFixedTransformationMatrix_Z = new _JniMarshal_PPZ_L (n_SetHasFixedTransformationMatrix_Z);
			return cb_setHasFixedTransformationMatrix_Z;
		}

		static IntPtr n_SetHasFixedTransformationMatrix_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			IBlurViewFacade __this = global::Java.Lang.Object.GetObject<IBlurViewFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::TalreLio.BlurView.IBlurViewFacade __ret = __this.SetHasFixedTransformationMatrix (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static Delegate? cb_setOverlayColor_I;
#pragma warning disable 0169
		static Delegate GetSetOverlayColor_IHandler ()
		{
			if (cb_setOverlayColor_I == null)
				cb_setOverlayColor_I = new _JniMarshal_PPI_L (n_SetOverlayColor_I);
			return cb_setOverlayColor_I;
		}

		static IntPtr n_SetOverlayColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IBlurViewFacade __this = global::Java.Lang.Object.GetObject<IBlurViewFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::TalreLio.BlurView.IBlurViewFacade __ret = __this.SetOverlayColor (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method on the wrapped object. The argument is packed into a one-slot
		/// stack buffer, the call is dispatched by name and signature, and the returned local
		/// reference is adopted by a managed wrapper.
		/// </summary>
		public unsafe global::TalreLio.BlurView.IBlurViewFacade SetBlurAlgorithm (global::TalreLio.BlurView.IBlurAlgorithm p0)
		{
			const string __id = "setBlurAlgorithm.(Ltalrelio/com/blurview/BlurAlgorithm;)Ltalrelio/com/blurview/BlurViewFacade;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Abstract dispatch resolves the method on the object's runtime Java class, so
				// whichever Java class implements the interface receives the call.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef makes the new wrapper the owner of the returned local
				// reference, so that reference is not left for the caller to release.
				return global::Java.Lang.Object.GetObject<global::TalreLio.BlurView.IBlurViewFacade> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the algorithm wrapper alive until the Java call returns, so its handle
				// cannot be released while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// A boolean is copied by value into the argument slot, so unlike the object setters,
		/// nothing has to be kept alive after packing it.
		/// </summary>
		public unsafe global::TalreLio.BlurView.IBlurViewFacade SetBlurAutoUpdate (bool p0)
		{
			const string __id = "setBlurAutoUpdate.(Z)Ltalrelio/com/blurview/BlurViewFacade;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::TalreLio.BlurView.IBlurViewFacade> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		public unsafe global::TalreLio.BlurView.IBlurViewFacade SetBlurEnabled (bool p0)
		{
			const string __id = "setBlurEnabled.(Z)Ltalrelio/com/blurview/BlurViewFacade;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::TalreLio.BlurView.IBlurViewFacade> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		public unsafe global::TalreLio.BlurView.IBlurViewFacade SetBlurRadius (float p0)
		{
			const string __id = "setBlurRadius.(F)Ltalrelio/com/blurview/BlurViewFacade;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::TalreLio.BlurView.IBlurViewFacade> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Uses the same call pattern as SetBlurAlgorithm; the drawable wrapper is held alive until
		/// the Java call finishes.
		/// </summary>
		public unsafe global::TalreLio.BlurView.IBlurViewFacade SetFrameClearDrawable (global::Android.Graphics.Drawables.Drawable p0)
		{
			const string __id = "setFrameClearDrawable.(Landroid/graphics/drawable/Drawable;)Ltalrelio/com/blurview/BlurViewFacade;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::TalreLio.BlurView.IBlurViewFacade> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Obsolete ("deprecated")]
		public unsafe global::TalreLio.BlurView.IBlurViewFacade SetHasFixedTransformationMatrix (bool p0)
		{
			const string __id = "setHasFixedTransformationMatrix.(Z)Ltalrelio/com/blurview/BlurViewFacade;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::TalreLio.BlurView.IBlurViewFacade> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// The int is copied into the argument slot, so no keep-alive step is needed, just as with
		/// the boolean and float setters.
		/// </summary>
		public unsafe global::TalreLio.BlurView.IBlurViewFacade SetOverlayColor (int p0)
		{
			const string __id = "setOverlayColor.(I)Ltalrelio/com/blurview/BlurViewFacade;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::TalreLio.BlurView.IBlurViewFacade> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}
}
