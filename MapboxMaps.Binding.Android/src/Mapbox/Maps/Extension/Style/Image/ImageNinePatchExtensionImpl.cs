/*
 * Wraps a Java nine-patch style-image extension and its builder so that managed code can use them
 * over JNI. A caller constructs a Builder with an image id and a bitmap, may chain Scale and Sdf,
 * and can read the values back through ImageId and Bitmap. The caller then calls Build to get an
 * ImageNinePatchExtensionImpl and passes a style to BindTo. Each call looks up its Java method in
 * the class's _members table by name and JNI signature, keeps its object arguments alive until
 * Java returns, and releases any local references it created. The outer class and the nested
 * Builder each keep their own table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Extension.Style.Image;

/// <summary>
/// <para>The ImageExtension is used to add an NinePatch image provider</para>
/// </summary>
/// <java-name>
/// com/mapbox/maps/extension/style/image/ImageNinePatchExtensionImpl
/// </java-name>
[global::Android.Runtime.Register("com/mapbox/maps/extension/style/image/ImageNinePatchExtensionImpl", DoNotGenerateAcw=true)]
public sealed partial class ImageNinePatchExtensionImpl : global::Java.Lang.Object, global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleImageExtension {
	/// <summary>
	/// JNI class reference of the nine-patch extension's Java type, read from _members.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Per-class lookup table for Java constructor and method ids. Every call in the outer class
	/// goes through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/image/ImageNinePatchExtensionImpl", typeof (ImageNinePatchExtensionImpl));
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}
#pragma warning disable CS0169, CS0649
	/// <summary>
	/// Both threshold properties report values from _members: the Java class handle and the managed
	/// type registered with it.
	/// </summary>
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
#pragma warning restore CS0169, CS0649


	/// <summary>
	/// Used by the runtime to wrap a Java object it already holds, such as the result of
	/// Builder.Build.
	/// </summary>
	internal ImageNinePatchExtensionImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


	/// <summary>
	/// <para>This class needs to bee added to the mapbox to have access to the feature</para>
	/// </summary>
	/// <java-name>
	/// &lt;init&gt;
	/// </java-name>
	[Register (".ctor", "(Lcom/mapbox/maps/extension/style/image/ImageNinePatchExtensionImpl$Builder;)V", "")]
	public unsafe ImageNinePatchExtensionImpl (global::Com.Mapbox.Maps.Extension.Style.Image.ImageNinePatchExtensionImpl.Builder builder) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns without creating a Java object when a peer is already attached.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null builder reaches Java as null.
			__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/mapbox/maps/extension/style/image/ImageNinePatchExtensionImpl$Builder;)V", GetType (), __args);
			// The handle must be attached by SetHandle before FinishCreateInstance runs the Java
			// constructor on this.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/mapbox/maps/extension/style/image/ImageNinePatchExtensionImpl$Builder;)V", this, __args);
		} finally {
			// Keeps the builder wrapper alive until Java has finished using it.
			global::System.GC.KeepAlive (builder);
		}
	}

	/// <java-name>
	/// bindTo
	/// </java-name>
	[Register ("bindTo", "(Lcom/mapbox/maps/extension/style/StyleInterface;)V", "")]
	public unsafe void BindTo (global::Com.Mapbox.Maps.Extension.Style.IStyleInterface? @delegate)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The style must be a Java.Lang.Object. Any other implementation of the interface
			// makes the cast throw InvalidCastException.
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) @delegate) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
			// Virtual dispatch on the Java side selects the bindTo of the object's runtime class.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("bindTo.(Lcom/mapbox/maps/extension/style/StyleInterface;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (@delegate);
		}
	}

	/// <summary>
	/// <para>Image instance data transfer class.</para>
	/// </summary>
	/// <java-name>
	/// com/mapbox/maps/extension/style/image/ImageNinePatchExtensionImpl$Builder
	/// </java-name>
	[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/image/ImageNinePatchExtensionImpl$Builder", DoNotGenerateAcw=true)]
	public sealed partial class Builder : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The builder's own lookup table, separate from the outer class's table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/image/ImageNinePatchExtensionImpl$Builder", typeof (Builder));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
#pragma warning disable CS0169, CS0649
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
#pragma warning restore CS0169, CS0649


		/// <summary>
		/// Wraps an existing Java builder handle, for example one returned by Scale or Sdf.
		/// </summary>
		internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// <para>Creates a new builder for the given image id and bitmap.</para>
		/// </summary>
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "(Ljava/lang/String;Landroid/graphics/Bitmap;)V", "")]
		public unsafe Builder (string imageId, global::Android.Graphics.Bitmap bitmap) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if a Java peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Only the string needs a new local reference, because the bitmap already has one
			// through its wrapper. The string reference is deleted in the finally block.
			IntPtr native_imageId = global::Android.Runtime.JNIEnv.NewString (imageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_imageId);
				// The bitmap is passed as its handle, or as a Java null.
				__args [1] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Landroid/graphics/Bitmap;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Landroid/graphics/Bitmap;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_imageId);
				// Keeps the bitmap wrapper alive until the Java constructor returns, so its
				// reference stays valid throughout.
				global::System.GC.KeepAlive (bitmap);
			}
		}

		/// <java-name>
		/// getBitmap
		/// </java-name>
		public unsafe global::Android.Graphics.Bitmap? Bitmap {
			[Register ("getBitmap", "()Landroid/graphics/Bitmap;", "")] get {
				const string __id = "getBitmap.()Landroid/graphics/Bitmap;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Unlike ImageId, this is nullable: GetObject returns null when the Java getter
				// returns null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getImageId
		/// </java-name>
		public unsafe string ImageId {
			[Register ("getImageId", "()Ljava/lang/String;", "")] get {
				const string __id = "getImageId.()Ljava/lang/String;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// GetString takes ownership of the returned local reference and releases it after
				// copying the text.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// <para>Build and return.</para>
		/// </summary>
		/// <returns>
		/// <para>new instance.</para>
		/// </returns>
		/// <java-name>
		/// build
		/// </java-name>
		[Register ("build", "()Lcom/mapbox/maps/extension/style/image/ImageNinePatchExtensionImpl;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Image.ImageNinePatchExtensionImpl? Build ()
		{
			const string __id = "build.()Lcom/mapbox/maps/extension/style/image/ImageNinePatchExtensionImpl;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			// Builds from whatever the constructor and setters stored, and returns null if Java
			// returns null.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Image.ImageNinePatchExtensionImpl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// <para>Sets new value.</para>
		/// </summary>
		/// <returns>
		/// <para>this.</para>
		/// </returns>
		/// <java-name>
		/// scale
		/// </java-name>
		[Register ("scale", "(F)Lcom/mapbox/maps/extension/style/image/ImageNinePatchExtensionImpl$Builder;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Image.ImageNinePatchExtensionImpl.Builder Scale (float scale)
		{
			const string __id = "scale.(F)Lcom/mapbox/maps/extension/style/image/ImageNinePatchExtensionImpl$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The scale value is passed by value as a JNI float, so nothing needs releasing.
			__args [0] = new JniArgumentValue (scale);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// The returned builder reference is wrapped with ownership transferred, which allows
			// chained calls.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Image.ImageNinePatchExtensionImpl.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// <para>Sets new value.</para>
		/// </summary>
		/// <returns>
		/// <para>this.</para>
		/// </returns>
		/// <java-name>
		/// sdf
		/// </java-name>
		[Register ("sdf", "(Z)Lcom/mapbox/maps/extension/style/image/ImageNinePatchExtensionImpl$Builder;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Image.ImageNinePatchExtensionImpl.Builder Sdf (bool sdf)
		{
			const string __id = "sdf.(Z)Lcom/mapbox/maps/extension/style/image/ImageNinePatchExtensionImpl$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The flag is passed as a JNI boolean, and the return value is handled the same way as
			// in Scale.
			__args [0] = new JniArgumentValue (sdf);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Image.ImageNinePatchExtensionImpl.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}

}
