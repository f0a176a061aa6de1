/*
 * Wraps a Java blur algorithm class so managed code can create it from an Android Context and call
 * it to blur bitmaps. The constructor creates the Java object in two steps and binds its handle.
 * Each method then forwards to the Java method named in its id through the shared _members table.
 * The class implements IBlurAlgorithm, so an instance can be passed to
 * IBlurViewFacade.SetBlurAlgorithm. It is marked obsolete, so every use produces a compiler
 * warning.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace TalreLio.BlurView {
	// Metadata.xml XPath class reference: path="/api/package[@name='talrelio.com.blurview']/class[@name='RenderScriptBlur']"
	[Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("talrelio/com/blurview/RenderScriptBlur", DoNotGenerateAcw=true)]
	public sealed class RenderScriptBlur : global::Java.Lang.Object, global::TalreLio.BlurView.IBlurAlgorithm {
		/// <summary>
		/// The JNI class handle for this type, read from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type these bindings belong to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists, not to create a new one.
		/// </summary>
		internal RenderScriptBlur (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("talrelio/com/blurview/RenderScriptBlur", typeof (RenderScriptBlur));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='talrelio.com.blurview']/class[@name='RenderScriptBlur']/constructor[@name='RenderScriptBlur' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe RenderScriptBlur (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance is already bound to this wrapper, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context);
				// Allocates the Java object. Its local reference must be adopted by SetHandle
				// before FinishCreateInstance runs the Java constructor against this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper alive until construction has finished in Java.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talrelio.com.blurview']/class[@name='RenderScriptBlur']/method[@name='getSupportedBitmapConfig' and count(parameter)=0]"
		public unsafe global::Android.Graphics.Bitmap.Config SupportedBitmapConfig {
			[Register ("getSupportedBitmapConfig", "()Landroid/graphics/Bitmap$Config;", "")]
			get {
				const string __id = "getSupportedBitmapConfig.()Landroid/graphics/Bitmap$Config;";
				// The Java enum value comes back as an object reference and is wrapped as a
				// Bitmap.Config.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talrelio.com.blurview']/class[@name='RenderScriptBlur']/method[@name='blur' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='float']]"
		[Register ("blur", "(Landroid/graphics/Bitmap;F)Landroid/graphics/Bitmap;", "")]
		public unsafe global::Android.Graphics.Bitmap? Blur (global::Android.Graphics.Bitmap? bitmap, float blurRadius)
		{
			const string __id = "blur.(Landroid/graphics/Bitmap;F)Landroid/graphics/Bitmap;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (bitmap);
				__args [1] = new JniArgumentValue (blurRadius);
				// Nonvirtual dispatch calls this class's own Java blur directly; because the class
				// is sealed, no managed override can exist. The result is not asserted non-null,
				// so a null Java result comes back as null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (bitmap);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talrelio.com.blurview']/class[@name='RenderScriptBlur']/method[@name='canModifyBitmap' and count(parameter)=0]"
		[Register ("canModifyBitmap", "()Z", "")]
		public unsafe bool CanModifyBitmap ()
		{
			const string __id = "canModifyBitmap.()Z";
			// The result comes back directly as a Java boolean, so no wrapper object is created.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talrelio.com.blurview']/class[@name='RenderScriptBlur']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "")]
		public unsafe void Destroy ()
		{
			const string __id = "destroy.()V";
			// Only calls the Java method; it does not dispose this managed wrapper or release its
			// handle.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talrelio.com.blurview']/class[@name='RenderScriptBlur']/method[@name='scaleFactor' and count(parameter)=0]"
		[Register ("scaleFactor", "()F", "")]
		public unsafe float ScaleFactor ()
		{
			const string __id = "scaleFactor.()F";
			// The float returns by value through abstract dispatch, with no conversion on the
			// managed side.
			var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			return __rm;
		}

	}
}
