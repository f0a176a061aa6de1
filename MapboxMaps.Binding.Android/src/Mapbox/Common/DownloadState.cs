/*
 * Exposes a Java enum of download statuses to .NET on Android by wrapping each Java constant and
 * the enum's static valueOf and values methods. All JNI access goes through one shared
 * peer-members object keyed to the Java class. Each constant property looks up its static field ID
 * on first use, caches it, and then reads the Java field on every access. The static methods pass
 * their arguments through JNI and turn the returned local references into managed wrappers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Common {
	/// <c>com.mapbox.common.DownloadState</c>
	/// <summary><para>Enum representing all possible statuses of download</para></summary>
	/// <remarks><para>Enum representing all possible statuses of download</para></remarks>
	/// <format type="csharp" />
	[global::Android.Runtime.Register ("com/mapbox/common/DownloadState", DoNotGenerateAcw=true)]
	public sealed class DownloadState : global::Java.Lang.Enum {
		/// <summary>
		/// Shared JNI peer information for the Java class; the class handle, the threshold members
		/// and the static method calls below all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/common/DownloadState", typeof (DownloadState));

		/// <summary>
		/// Java class handle passed to the JNIEnv static field lookups and reads in the constant
		/// properties.
		/// </summary>
		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes over that
		/// JNI handle.
		/// </summary>
		internal DownloadState (nint javaReference, JniHandleOwnership transfer) : base (javaReference,
			transfer)
		{
		}


		/// <summary>
		/// Cached JNI field ID for DOWNLOADING; zero means it has not been looked up yet.
		/// </summary>
		static IntPtr DOWNLOADING_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.common']/class[@name='DownloadState']/field[@name='DOWNLOADING']"
		[Register ("DOWNLOADING")]
		public static global::Com.Mapbox.Common.DownloadState Downloading {
			get {
				// The ID is fetched once and reused, but the field value itself is read again on
				// each get.
				if (DOWNLOADING_jfieldId == IntPtr.Zero)
					DOWNLOADING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DOWNLOADING", "Lcom/mapbox/common/DownloadState;");
				// The static field read yields a local reference, and TransferLocalRef hands it to
				// GetObject so it is released once wrapped.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.DownloadState> (JNIEnv.GetStaticObjectField (class_ref, DOWNLOADING_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for FAILED, filled lazily like the one above.
		/// </summary>
		static IntPtr FAILED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.common']/class[@name='DownloadState']/field[@name='FAILED']"
		[Register ("FAILED")]
		public static global::Com.Mapbox.Common.DownloadState Failed {
			get {
				if (FAILED_jfieldId == IntPtr.Zero)
					FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAILED", "Lcom/mapbox/common/DownloadState;");
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.DownloadState> (JNIEnv.GetStaticObjectField (class_ref, FAILED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for FINISHED, filled on first access.
		/// </summary>
		static IntPtr FINISHED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.common']/class[@name='DownloadState']/field[@name='FINISHED']"
		[Register ("FINISHED")]
		public static global::Com.Mapbox.Common.DownloadState Finished {
			get {
				if (FINISHED_jfieldId == IntPtr.Zero)
					FINISHED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FINISHED", "Lcom/mapbox/common/DownloadState;");
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.DownloadState> (JNIEnv.GetStaticObjectField (class_ref, FINISHED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for PENDING, filled on first access.
		/// </summary>
		static IntPtr PENDING_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.common']/class[@name='DownloadState']/field[@name='PENDING']"
		[Register ("PENDING")]
		public static global::Com.Mapbox.Common.DownloadState Pending {
			get {
				if (PENDING_jfieldId == IntPtr.Zero)
					PENDING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PENDING", "Lcom/mapbox/common/DownloadState;");
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.DownloadState> (JNIEnv.GetStaticObjectField (class_ref, PENDING_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/mapbox/common/DownloadState;", "")]
		public unsafe static global::Com.Mapbox.Common.DownloadState ValueOf (string? name)
		{
			// Creates a Java string local reference that the finally block deletes even if the
			// call throws.
			var native_name = JNIEnv.NewString (name);
			try {
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/mapbox/common/DownloadState;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// A name that matches no constant makes Java's valueOf throw, which surfaces as an
				// exception here.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.DownloadState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/mapbox/common/DownloadState;", "")]
		public unsafe static global::Com.Mapbox.Common.DownloadState[] Values ()
		{
			const string __id = "values.()[Lcom/mapbox/common/DownloadState;";
			// values takes no arguments, so a null argument pointer is passed.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Turns the returned Java array into a managed DownloadState array and takes over its
			// local reference.
			return (global::Com.Mapbox.Common.DownloadState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mapbox.Common.DownloadState));
		}

	}
}
