/*
 * Exposes a Java enum to C# as a sealed class whose four constants are read on demand from the
 * Java class's static fields rather than stored on the managed side. Every member goes through the
 * shared _members table, which resolves and caches JNI field and method IDs for the Java class
 * from the id strings passed to it. ValueOf and Values forward to the Java enum's own static
 * methods, so name matching and the order of constants are decided in Java.
 */
using Android.Runtime;
using Com.Mapbox.Common;
using Java.Interop;
using System;

namespace Com.Mapbox.Common
{
	[global::Android.Runtime.Register ("com/mapbox/common/UploadState", DoNotGenerateAcw=true)]
	public sealed class UploadState : global::Java.Lang.Enum {


		/// <summary>
		/// Lookups through this table use ids of the form "name.signature". For example,
		/// "FAILED.Lcom/mapbox/common/UploadState;" names the static field FAILED, whose type is
		/// this enum.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/common/UploadState", typeof (UploadState));

		// The following are fields from: com/mapbox/common/UploadState

		[global::Android.Runtime.Register ("FAILED")]
		public static Com.Mapbox.Common.UploadState Failed {
			get {
				// Each read makes a fresh JNI static-field fetch. TransferLocalRef hands the
				// returned local reference to GetObject, which releases it once the managed
				// wrapper is found or created, so repeated reads do not pile up local references.
				return global::Java.Lang.Object.GetObject<Com.Mapbox.Common.UploadState> (_members.StaticFields.GetObjectValue ("FAILED.Lcom/mapbox/common/UploadState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FINISHED")]
		public static Com.Mapbox.Common.UploadState Finished {
			get {
				return global::Java.Lang.Object.GetObject<Com.Mapbox.Common.UploadState> (_members.StaticFields.GetObjectValue ("FINISHED.Lcom/mapbox/common/UploadState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PENDING")]
		public static Com.Mapbox.Common.UploadState Pending {
			get {
				return global::Java.Lang.Object.GetObject<Com.Mapbox.Common.UploadState> (_members.StaticFields.GetObjectValue ("PENDING.Lcom/mapbox/common/UploadState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("UPLOADING")]
		public static Com.Mapbox.Common.UploadState Uploading {
			get {
				return global::Java.Lang.Object.GetObject<Com.Mapbox.Common.UploadState> (_members.StaticFields.GetObjectValue ("UPLOADING.Lcom/mapbox/common/UploadState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw handle of the Java class, taken from the same _members table as every other member
		/// so all of them refer to one class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base Java.Lang.Object route calls through this type's lookup table instead of
		/// its own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hands the base class this binding's Java class handle, kept consistent with
		/// JniPeerMembers by reading the same table.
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

		/// <summary>
		/// Wraps a Java enum constant that already exists; the runtime uses it when GetObject needs
		/// a new managed peer, and transfer says whether the wrapper takes over javaReference.
		/// </summary>
		internal UploadState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/mapbox/common/UploadState;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "The interaction of different APIs across different Android API levels makes it hard to" +
		                     " annotate which fields/methods are accessed where. Since we've already warned about" +
		                     " suppressing other call sites we'll just blanket suppress everything that Mono.Android does.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:RequiresUnreferencedCode",
		    Justification = "The interaction of different APIs across different Android API levels makes it hard to" +
		                     " annotate which fields/methods are accessed where. Since we've already warned about" +
		                     " suppressing other call sites we'll just blanket suppress everything that Mono.Android does.")]
		public static unsafe global::Com.Mapbox.Common.UploadState ValueOf (string name)
		{
			// NewString creates a Java string local reference. The finally block deletes it even
			// when the Java call throws, as Java's valueOf does for a name that matches no
			// constant.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/mapbox/common/UploadState;";
				// A one-slot argument buffer on the stack, valid only for the duration of this
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Mapbox.Common.UploadState>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/mapbox/common/UploadState;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "The interaction of different APIs across different Android API levels makes it hard to" +
		                     " annotate which fields/methods are accessed where. Since we've already warned about" +
		                     " suppressing other call sites we'll just blanket suppress everything that Mono.Android does.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:RequiresUnreferencedCode",
		    Justification = "The interaction of different APIs across different Android API levels makes it hard to" +
		                     " annotate which fields/methods are accessed where. Since we've already warned about" +
		                     " suppressing other call sites we'll just blanket suppress everything that Mono.Android does.")]
		public static unsafe global::Com.Mapbox.Common.UploadState[] Values ()
		{
			const string __id = "values.()[Lcom/mapbox/common/UploadState;";
			// No arguments, so a null argument pointer is passed.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray builds a managed array of wrappers from the Java array and takes ownership
			// of its local reference; the elements come in Java's declaration order, as returned
			// by values().
			return (global::Com.Mapbox.Common.UploadState[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mapbox.Common.UploadState));
		}

	}
}
