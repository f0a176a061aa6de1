/*
 * Binds a Java class that is built from a single float scale factor; on the managed side it
 * exposes only construction. It is not sealed and keeps a protected handle constructor, so managed
 * subclasses can wrap existing Java instances.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace TalreLio.BlurView {
	// Metadata.xml XPath class reference: path="/api/package[@name='talrelio.com.blurview']/class[@name='SizeScaler']"
	[global::Android.Runtime.Register ("talrelio/com/blurview/SizeScaler", DoNotGenerateAcw=true)]
	public class SizeScaler : global::Java.Lang.Object {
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
		/// Protected so that subclasses can wrap an existing Java reference; transfer sets who owns
		/// that reference.
		/// </summary>
		protected SizeScaler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("talrelio/com/blurview/SizeScaler", typeof (SizeScaler));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='talrelio.com.blurview']/class[@name='SizeScaler']/constructor[@name='SizeScaler' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register (".ctor", "(F)V", "")]
		public unsafe SizeScaler (float scaleFactor)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already bound, so an existing Java instance is not
			// replaced.
			if (Handle != IntPtr.Zero)
				return;

			// The float is copied into the argument slot, so there is no object to keep alive and
			// no try/finally is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (scaleFactor);
			// Creation runs in two steps: allocate the object and adopt its local reference, then
			// run the Java (F)V constructor on it.
			var __r = _members.InstanceMethods.StartCreateInstance ("(F)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(F)V", this, __args);
		}

	}
}
