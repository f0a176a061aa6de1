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

		protected BlurView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
