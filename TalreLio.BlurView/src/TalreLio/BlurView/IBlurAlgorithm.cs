/*
 * Binds a Java blur interface into .NET: each member's Register attribute names the Java method
 * and the JNI signature it binds to, so those strings must match the Java side exactly for calls
 * to reach it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace TalreLio.BlurView {

	// Metadata.xml XPath interface reference: path="/api/package[@name='talrelio.com.blurview']/interface[@name='BlurAlgorithm']"
	[Register ("talrelio/com/blurview/BlurAlgorithm", "", "")]
	public partial interface IBlurAlgorithm : IJavaObject, IJavaPeerable {
		global::Android.Graphics.Bitmap.Config SupportedBitmapConfig {
			[Register ("getSupportedBitmapConfig", "()Landroid/graphics/Bitmap$Config;", "")] get;
		}

		[Register ("blur", "(Landroid/graphics/Bitmap;F)Landroid/graphics/Bitmap;", "")]
		global::Android.Graphics.Bitmap Blur (global::Android.Graphics.Bitmap bitmap, float blurRadius);

		[Register ("canModifyBitmap", "()Z", "")]
		bool CanModifyBitmap ();

		[Register ("destroy", "()V", "")]
		void Destroy ();

		[Register ("scaleFactor", "()F", "")]
		float ScaleFactor ();
	}
}
