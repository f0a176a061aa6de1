/*
 * Wraps the Java two-image puck. The internal constructor adopts an existing Java object, while
 * the public one creates a new Java instance from three optional drawables and an optional scale
 * expression string. The public path converts the arguments to JNI values, creates the Java
 * object, takes ownership of its reference, and then releases the temporary string reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.plugin']/class[@name='LocationPuck2D']"
	[global::Android.Runtime.Register ("com/mapbox/maps/plugin/LocationPuck2D", DoNotGenerateAcw=true)]
	public sealed partial class LocationPuck2D : global::Com.Mapbox.Maps.Plugin.LocationPuck {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/LocationPuck2D", typeof (LocationPuck2D));

		internal static new IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a reference that already exists; no Java constructor runs.
		/// </summary>
		internal LocationPuck2D (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.maps.plugin']/class[@name='LocationPuck2D']/constructor[@name='LocationPuck2D' and count(parameter)=4]"
		[Register (".ctor", "(Landroid/graphics/drawable/Drawable;Landroid/graphics/drawable/Drawable;Landroid/graphics/drawable/Drawable;Ljava/lang/String;)V", "")]
		public unsafe LocationPuck2D (global::Android.Graphics.Drawables.Drawable? topImage, global::Android.Graphics.Drawables.Drawable? bearingImage, global::Android.Graphics.Drawables.Drawable? shadowImage, string? scaleExpression) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves the handle at zero; if it is already set, a Java object exists
			// for this peer and creating another is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The string is the only argument copied into a new Java object, so it alone needs a
			// local reference that is deleted in finally.
			IntPtr native_scaleExpression = JNIEnv.NewString ((string?)scaleExpression);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null drawable becomes a zero handle, which Java receives as null; a non-null
				// one passes its existing handle and adds no new reference.
				__args [0] = new JniArgumentValue ((topImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) topImage).Handle);
				__args [1] = new JniArgumentValue ((bearingImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bearingImage).Handle);
				__args [2] = new JniArgumentValue ((shadowImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shadowImage).Handle);
				__args [3] = new JniArgumentValue (native_scaleExpression);
				// Allocation and the constructor call are split, and SetHandle runs between them
				// with TransferLocalRef so this peer takes ownership of the returned local
				// reference before the Java constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/graphics/drawable/Drawable;Landroid/graphics/drawable/Drawable;Landroid/graphics/drawable/Drawable;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/graphics/drawable/Drawable;Landroid/graphics/drawable/Drawable;Landroid/graphics/drawable/Drawable;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_scaleExpression);
				// Keeps the drawable wrappers reachable until the Java constructor returns, so
				// their handles stay valid during the call.
				global::System.GC.KeepAlive (topImage);
				global::System.GC.KeepAlive (bearingImage);
				global::System.GC.KeepAlive (shadowImage);
			}
		}
	}
}
