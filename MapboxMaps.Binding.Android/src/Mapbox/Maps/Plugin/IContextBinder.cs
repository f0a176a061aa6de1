/*
 * Binds the Java interface that hands a plugin its Android context, attribute set and pixel ratio,
 * in both directions. Java reaches a managed implementation through n_Bind, which turns the raw
 * handles into managed objects and calls Bind on it. Managed code reaches a Java implementation
 * through IContextBinderInvoker, whose Bind packs the arguments and invokes the abstract Java
 * method. The invoker checks the Java type when it is built, holds a global reference to the
 * object's class until disposed, and caches the callback delegate in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin']/interface[@name='ContextBinder']"
	[Register ("com/mapbox/maps/plugin/ContextBinder", "", "Com.Mapbox.Maps.Plugin.IContextBinderInvoker")]
	public partial interface IContextBinder : IJavaObject, IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin']/interface[@name='ContextBinder']/method[@name='bind' and count(parameter)=3]"
		[Register ("bind", "(Landroid/content/Context;Landroid/util/AttributeSet;F)V", "GetBind_Landroid_content_Context_Landroid_util_AttributeSet_FHandler:Com.Mapbox.Maps.Plugin.IContextBinderInvoker, MapboxMaps.Binding.Android")]
		void Bind (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs, float pixelRatio);

	}

	[global::Android.Runtime.Register ("com/mapbox/maps/plugin/ContextBinder", DoNotGenerateAcw=true)]
	internal partial class IContextBinderInvoker : global::Java.Lang.Object, IContextBinder {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/ContextBinder", typeof (IContextBinderInvoker));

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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, set in the constructor and
		/// released in Dispose; ThresholdClass returns it, so it reads as zero after disposal.
		/// </summary>
		IntPtr class_ref;

		public static IContextBinder? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IContextBinder> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs as the base constructor argument, so a handle whose object does not implement
			// the Java interface throws InvalidCastException before any peer state is set up.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.mapbox.maps.plugin.ContextBinder'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check makes a second Dispose skip the delete, and zeroing the field keeps a
			// freed global reference from being returned or deleted again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IContextBinderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A local reference lives only until the current native frame returns, so it is
			// promoted to a global one and the local copy is dropped at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_Bind_Landroid_content_Context_Landroid_util_AttributeSet_F;
#pragma warning disable 0169
		static Delegate GetBind_Landroid_content_Context_Landroid_util_AttributeSet_FHandler ()
		{
			// Creates the delegate on the first request and reuses it afterwards; its parameters
			// match n_Bind: environment, target, context, attribute set and float.
			if (cb_Bind_Landroid_content_Context_Landroid_util_AttributeSet_F == null)
				cb_Bind_Landroid_content_Context_Landroid_util_AttributeSet_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLF_V) n_Bind_Landroid_content_Context_Landroid_util_AttributeSet_F);
			return cb_Bind_Landroid_content_Context_Landroid_util_AttributeSet_F;
		}

		/// <summary>
		/// Entry point when Java calls bind on a managed implementation; DoNotTransfer means the
		/// wrappers borrow the handles Java passed and take no ownership of them.
		/// </summary>
		static void n_Bind_Landroid_content_Context_Landroid_util_AttributeSet_F (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_attrs, float native_pixelRatio)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.IContextBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			var attrs = global::Java.Lang.Object.GetObject<global::Android.Util.IAttributeSet> (native_attrs, JniHandleOwnership.DoNotTransfer);
			var pixelRatio = native_pixelRatio;
			__this.Bind (context, attrs, pixelRatio);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin']/class[@name='ContextBinder']/method[@name='bind' and count(parameter)=3]"
		[Register ("bind", "(Landroid/content/Context;Landroid/util/AttributeSet;F)V", "")]
		public unsafe void Bind (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs, float pixelRatio)
		{
			const string __id = "bind.(Landroid/content/Context;Landroid/util/AttributeSet;F)V";
			// Only attrs gets a fresh local reference, which the finally block deletes; context
			// passes its existing handle, and a null context becomes a zero handle, the Java null.
			IntPtr native_attrs = JNIEnv.ToLocalJniHandle (attrs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_attrs);
				__args [2] = new JniArgumentValue (pixelRatio);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_attrs);
				// Keeps the managed wrappers alive until the Java call returns, so their handles
				// cannot be released while still in use.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}
	}
}
