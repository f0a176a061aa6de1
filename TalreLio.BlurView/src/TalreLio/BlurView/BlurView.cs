/*
 * Binds the Java view talrelio.com.blurview.BlurView, a FrameLayout subclass, to .NET. The public
 * constructor creates the Java object through JNI in two steps around SetHandle. SetupWith calls
 * the Java setupWith method virtually and wraps the facade it returns. Both keep their Java
 * arguments alive with GC.KeepAlive until the JNI call has finished.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace TalreLio.BlurView {

	// Metadata.xml XPath class reference: path="/api/package[@name='talrelio.com.blurview']/class[@name='BlurView']"
	[global::Android.Runtime.Register ("talrelio/com/blurview/BlurView", DoNotGenerateAcw=true)]
	public partial class BlurView : global::Android.Widget.FrameLayout {
		static readonly JniPeerMembers _members = new XAPeerMembers ("talrelio/com/blurview/BlurView", typeof (BlurView));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Wraps an existing Java BlurView. It is protected, so subclasses can chain to it when the
		/// runtime hands them a Java reference.
		/// </summary>
		protected BlurView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='talrelio.com.blurview']/class[@name='BlurView']/constructor[@name='BlurView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe BlurView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given IntPtr.Zero, so a non-zero handle here means this peer is already
			// bound to a Java instance. In that case no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance allocates the Java object for the (Context) constructor
				// signature. SetHandle binds it to this peer before FinishCreateInstance runs the
				// Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Only the raw handle of context is passed to JNI. KeepAlive stops the wrapper
				// from being collected before the call returns.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talrelio.com.blurview']/class[@name='BlurView']/method[@name='setupWith' and count(parameter)=2 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='talrelio.com.blurview.BlurAlgorithm']]"
		[Register ("setupWith", "(Landroid/view/ViewGroup;Ltalrelio/com/blurview/BlurAlgorithm;)Ltalrelio/com/blurview/BlurViewFacade;", "")]
		public virtual unsafe global::TalreLio.BlurView.IBlurViewFacade SetupWith (global::Android.Views.ViewGroup rootView, global::TalreLio.BlurView.IBlurAlgorithm algorithm)
		{
			// The id is the Java method name, a dot, then its JNI signature: it takes a ViewGroup
			// and a BlurAlgorithm and returns a BlurViewFacade.
			const string __id = "setupWith.(Landroid/view/ViewGroup;Ltalrelio/com/blurview/BlurAlgorithm;)Ltalrelio/com/blurview/BlurViewFacade;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is passed as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((rootView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
				__args [1] = new JniArgumentValue ((algorithm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) algorithm).Handle);
				// Virtual invocation lets a Java subclass's override of setupWith run.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result reference is transferred to the returned wrapper, which is typed as
				// the facade interface.
				return global::Java.Lang.Object.GetObject<global::TalreLio.BlurView.IBlurViewFacade> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (rootView);
				global::System.GC.KeepAlive (algorithm);
			}
		}
	}
}
