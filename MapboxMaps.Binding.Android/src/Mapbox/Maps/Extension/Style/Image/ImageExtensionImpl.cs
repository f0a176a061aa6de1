/*
 * Wraps a Java style-image extension object and its builder so that managed code can configure an
 * image and attach it to a style through JNI. A caller creates a Builder with an image id and
 * chains setters such as Bitmap, Content, Image, Scale, Sdf, StretchX and StretchY. Each setter
 * forwards to the matching Java method and wraps the Java builder it returns. The caller then
 * calls Build to get an ImageExtensionImpl and passes a style to BindTo. Every call finds its Java
 * method in the per-class _members table by name and JNI signature, so a signature that does not
 * match the Java class fails when the method is looked up. Object arguments are passed as JNI
 * handles and kept alive until the call returns, and any local references created for the call are
 * released afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Extension.Style.Image;

/// <summary>
/// <para>The ImageExtension is used to add an image to the style.</para>
/// </summary>
/// <java-name>
/// com/mapbox/maps/extension/style/image/ImageExtensionImpl
/// </java-name>
[global::Android.Runtime.Register("com/mapbox/maps/extension/style/image/ImageExtensionImpl", DoNotGenerateAcw=true)]
public sealed partial class ImageExtensionImpl : global::Java.Lang.Object, global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleImageExtension {
	/// <summary>
	/// Returns the JNI class reference of the Java type that _members was created for, which is the
	/// same handle that ThresholdClass reports.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Lookup table for the Java class's constructors and methods, keyed by JNI name and signature.
	/// Every member of the outer class calls through it, and the managed type registered here is
	/// what ThresholdType returns.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/image/ImageExtensionImpl", typeof (ImageExtensionImpl));
	/// <summary>
	/// Gives the Java.Lang.Object base this class's lookup table, so base-class calls use this
	/// class's member ids.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}
#pragma warning disable CS0169, CS0649
	/// <summary>
	/// ThresholdClass and ThresholdType report which Java class handle and which managed type this
	/// wrapper binds, both read from _members.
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
	/// Wraps a Java object handle that already exists. The runtime uses this when it needs a
	/// managed wrapper for a Java instance, such as the one Build returns through GetObject, and
	/// transfer says whether the wrapper takes over the reference.
	/// </summary>
	internal ImageExtensionImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


	/// <summary>
	/// <para>This class needs to bee added to the mapbox to have access to the feature</para>
	/// </summary>
	/// <java-name>
	/// &lt;init&gt;
	/// </java-name>
	[Register (".ctor", "(Lcom/mapbox/maps/extension/style/image/ImageExtensionImpl$Builder;)V", "")]
	public unsafe ImageExtensionImpl (global::Com.Mapbox.Maps.Extension.Style.Image.ImageExtensionImpl.Builder builder) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If the base constructor already attached a Java object, no second one is created and the
		// constructor stops here.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The builder is passed as its JNI handle, or as a Java null when the managed argument
			// is null.
			__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
			// Construction has three steps: StartCreateInstance creates the Java object, SetHandle
			// gives this wrapper ownership of the returned local reference, and only then can
			// FinishCreateInstance run the Java constructor against this, which needs the handle
			// set.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/mapbox/maps/extension/style/image/ImageExtensionImpl$Builder;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/mapbox/maps/extension/style/image/ImageExtensionImpl$Builder;)V", this, __args);
		} finally {
			// Keeps the builder wrapper reachable until the JNI call has returned, so its Java
			// reference cannot be released while Java is still reading it.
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
			// The cast requires the style to be a Java.Lang.Object, so a managed class that only
			// implements the interface throws InvalidCastException here. A null style is passed as
			// a Java null.
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) @delegate) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
			// Dispatched as an abstract, virtual call, so the Java implementation that runs is the
			// one of the object's runtime class.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("bindTo.(Lcom/mapbox/maps/extension/style/StyleInterface;)V", this, __args);
		} finally {
			// Holds the style wrapper alive for the whole call, as the constructor does for the
			// builder.
			global::System.GC.KeepAlive (@delegate);
		}
	}

	/// <summary>
	/// <para>Image instance data transfer class.</para>
	/// </summary>
	/// <java-name>
	/// com/mapbox/maps/extension/style/image/ImageExtensionImpl$Builder
	/// </java-name>
	[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/image/ImageExtensionImpl$Builder", DoNotGenerateAcw=true)]
	public sealed partial class Builder : global::Java.Lang.Object {
		/// <summary>
		/// Java class reference of the nested builder type, resolved through the builder's own
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Separate lookup table for the nested Java class. Its method ids are not shared with the
		/// outer class's table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/image/ImageExtensionImpl$Builder", typeof (Builder));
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
		/// When GetObject needs a new wrapper for a builder handle returned by a setter, the
		/// runtime constructs it through this signature.
		/// </summary>
		internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// <para>Creates a new builder for the given image id.</para>
		/// </summary>
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Builder (string imageId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops if a Java peer is already attached, as in the outer constructor.
			if (Handle != IntPtr.Zero)
				return;

			// The image id is copied into a new Java string. That local reference belongs to this
			// method and is deleted in the finally block whether or not construction succeeds.
			IntPtr native_imageId = global::Android.Runtime.JNIEnv.NewString (imageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_imageId);
				// Uses the same three-step creation as the outer constructor, with the Java string
				// as the only argument.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_imageId);
			}
		}

		/// <java-name>
		/// getImageId
		/// </java-name>
		public unsafe string ImageId {
			[Register ("getImageId", "()Ljava/lang/String;", "")] get {
				const string __id = "getImageId.()Ljava/lang/String;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Calls the Java getter directly, without virtual dispatch. GetString converts the
				// result to a managed string and releases the local reference, because ownership
				// is transferred to it.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// <para>Sets bitmap.</para>
		/// </summary>
		/// <returns>
		/// <para>this.</para>
		/// </returns>
		/// <java-name>
		/// bitmap
		/// </java-name>
		[Register ("bitmap", "(Landroid/graphics/Bitmap;)Lcom/mapbox/maps/extension/style/image/ImageExtensionImpl$Builder;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Image.ImageExtensionImpl.Builder Bitmap (global::Android.Graphics.Bitmap bitmap)
		{
			// The method id is looked up by this name-plus-signature key, so the key must match
			// the Java method exactly.
			const string __id = "bitmap.(Landroid/graphics/Bitmap;)Lcom/mapbox/maps/extension/style/image/ImageExtensionImpl$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bitmap is passed to Java as null, and the Java builder decides what
				// happens next.
				__args [0] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The Java method returns a builder. GetObject wraps it with TransferLocalRef, so
				// the wrapper owns and later frees that reference, which lets calls be chained.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Image.ImageExtensionImpl.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the bitmap wrapper reachable until Java has finished reading it.
				global::System.GC.KeepAlive (bitmap);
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
		[Register ("build", "()Lcom/mapbox/maps/extension/style/image/ImageExtensionImpl;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Image.ImageExtensionImpl? Build ()
		{
			const string __id = "build.()Lcom/mapbox/maps/extension/style/image/ImageExtensionImpl;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			// Build takes no arguments, so all configuration comes from the constructor and
			// earlier setter calls on this builder.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// Unlike the setters, this makes no non-null assertion: if Java returns null,
			// GetObject yields null and so does this method.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Image.ImageExtensionImpl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// <para>Sets new value.</para>
		/// </summary>
		/// <returns>
		/// <para>this.</para>
		/// </returns>
		/// <java-name>
		/// content
		/// </java-name>
		[Register ("content", "(Lcom/mapbox/maps/ImageContent;)Lcom/mapbox/maps/extension/style/image/ImageExtensionImpl$Builder;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Image.ImageExtensionImpl.Builder Content (global::Com.Mapbox.Maps.ImageContent content)
		{
			const string __id = "content.(Lcom/mapbox/maps/ImageContent;)Lcom/mapbox/maps/extension/style/image/ImageExtensionImpl$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Content follows the same pattern as Bitmap: a handle or null goes in, a wrapped
				// builder comes out, and the argument is kept alive through the call.
				__args [0] = new JniArgumentValue ((content == null) ? IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Image.ImageExtensionImpl.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (content);
			}
		}

		/// <summary>
		/// <para>Sets new image.</para>
		/// </summary>
		/// <returns>
		/// <para>this.</para>
		/// </returns>
		/// <java-name>
		/// image
		/// </java-name>
		[Register ("image", "(Lcom/mapbox/maps/Image;)Lcom/mapbox/maps/extension/style/image/ImageExtensionImpl$Builder;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Image.ImageExtensionImpl.Builder Image (global::Com.Mapbox.Maps.Image image)
		{
			const string __id = "image.(Lcom/mapbox/maps/Image;)Lcom/mapbox/maps/extension/style/image/ImageExtensionImpl$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the image handle, or a Java null, and keeps the managed image alive until
				// the call completes.
				__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Image.ImageExtensionImpl.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (image);
			}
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
		[Register ("scale", "(F)Lcom/mapbox/maps/extension/style/image/ImageExtensionImpl$Builder;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Image.ImageExtensionImpl.Builder Scale (float scale)
		{
			const string __id = "scale.(F)Lcom/mapbox/maps/extension/style/image/ImageExtensionImpl$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A float is passed by value as a JNI float, so there is no reference to release or
			// keep alive.
			__args [0] = new JniArgumentValue (scale);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Image.ImageExtensionImpl.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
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
		[Register ("sdf", "(Z)Lcom/mapbox/maps/extension/style/image/ImageExtensionImpl$Builder;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Image.ImageExtensionImpl.Builder Sdf (bool sdf)
		{
			const string __id = "sdf.(Z)Lcom/mapbox/maps/extension/style/image/ImageExtensionImpl$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is passed by value as a JNI boolean, so as with Scale no cleanup is needed.
			__args [0] = new JniArgumentValue (sdf);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Image.ImageExtensionImpl.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// <para>Sets new value.</para>
		/// </summary>
		/// <returns>
		/// <para>this.</para>
		/// </returns>
		/// <java-name>
		/// stretchX
		/// </java-name>
		[Register ("stretchX", "(Ljava/util/List;)Lcom/mapbox/maps/extension/style/image/ImageExtensionImpl$Builder;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Image.ImageExtensionImpl.Builder StretchX (global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.Extension.Style.Image.ImageStretches>? stretchX)
		{
			const string __id = "stretchX.(Ljava/util/List;)Lcom/mapbox/maps/extension/style/image/ImageExtensionImpl$Builder;";
			// The managed list is converted into a Java list held as a local reference, which is
			// released in the finally block after the call.
			var native_stretchX = global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.Extension.Style.Image.ImageStretches>.ToLocalJniHandle (stretchX);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_stretchX);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Image.ImageExtensionImpl.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deleting the local reference frees only the Java list made for this call.
				// KeepAlive then holds the managed list until this point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stretchX);
				global::System.GC.KeepAlive (stretchX);
			}
		}

		/// <summary>
		/// <para>Sets new value.</para>
		/// </summary>
		/// <returns>
		/// <para>this.</para>
		/// </returns>
		/// <java-name>
		/// stretchY
		/// </java-name>
		[Register ("stretchY", "(Ljava/util/List;)Lcom/mapbox/maps/extension/style/image/ImageExtensionImpl$Builder;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Image.ImageExtensionImpl.Builder StretchY (global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.Extension.Style.Image.ImageStretches>? stretchY)
		{
			const string __id = "stretchY.(Ljava/util/List;)Lcom/mapbox/maps/extension/style/image/ImageExtensionImpl$Builder;";
			// Converts the list and releases it exactly as StretchX does, but passes it to the
			// Java stretchY method.
			var native_stretchY = global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.Extension.Style.Image.ImageStretches>.ToLocalJniHandle (stretchY);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_stretchY);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Image.ImageExtensionImpl.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the per-call Java list and then lets the managed list become collectable.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stretchY);
				global::System.GC.KeepAlive (stretchY);
			}
		}

	}

}
