/*
 * Exposes a JVM class of static functions to .NET. Its Style method passes a style URI and a
 * callback to Java and wraps the style that comes back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Extension.Style
{
	[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/StyleExtensionImplKt", DoNotGenerateAcw=true)]
	public sealed class StyleExtensionImplKt : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps an existing Java reference. No public constructor is shown, so Style is the only
		/// member shown that calls into this class.
		/// </summary>
		internal StyleExtensionImplKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/StyleExtensionImplKt", typeof (StyleExtensionImplKt));

		/// <summary>
		/// Calls the static Java style function through _members.StaticMethods and wraps the
		/// returned style. block is an IFunction1 that Java receives by its handle.
		/// </summary>
		[global::Android.Runtime.Register ("style", "(Ljava/lang/String;Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/StyleContract$StyleExtension;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleExtension? Style (string? styleUri, global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			// The URI becomes a local reference before the try block, so the finally can delete it
			// after the static call returns or throws.
			IntPtr native_styleUri = JNIEnv.NewString (styleUri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_styleUri);
				__args [1] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("style.(Ljava/lang/String;Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/StyleContract$StyleExtension;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleExtension> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_styleUri);
				// Keeps the callback wrapper reachable until the static call returns, so the Java
				// side is not left holding a handle whose wrapper was finalized during the call.
				GC.KeepAlive (block);
			}
		}

	}
}
