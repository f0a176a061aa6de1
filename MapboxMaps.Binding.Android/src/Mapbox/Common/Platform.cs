/*
 * Exposes the Java enum com/mapbox/common/Platform to managed code as a peer class, so each
 * constant is a wrapper around a Java object rather than a .NET enum value. Every member reaches
 * Java through the one static _members table, which ties the Java class name to this managed type.
 * The constant properties read the enum's static fields, and ValueOf and Values call its static
 * methods; each result arrives as a JNI local reference that GetObject or GetArray takes over.
 */
using System;
using Java.Interop;

namespace Com.Mapbox.Common {
	[global::Android.Runtime.RegisterAttribute ("com/mapbox/common/Platform", DoNotGenerateAcw=true)]
	public sealed class Platform : global::Java.Lang.Enum {
		[global::Android.Runtime.RegisterAttribute ("ANDROID")]
		public static global::Com.Mapbox.Common.Platform? Android {
			get {
				// The field key is the Java field name followed by its JNI type signature.
				// TransferLocalRef passes ownership of the returned local reference to GetObject,
				// so the caller must not delete it afterwards. Ios, Linux and MacOs below follow
				// the same pattern with their own field names.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Platform>(_members.StaticFields.GetObjectValue ("ANDROID.Lcom/mapbox/common/Platform;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("IOS")]
		public static global::Com.Mapbox.Common.Platform? Ios {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Platform>(_members.StaticFields.GetObjectValue ("IOS.Lcom/mapbox/common/Platform;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("LINUX")]
		public static global::Com.Mapbox.Common.Platform? Linux {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Platform>(_members.StaticFields.GetObjectValue ("LINUX.Lcom/mapbox/common/Platform;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("MAC_OS")]
		public static global::Com.Mapbox.Common.Platform? MacOs {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Platform>(_members.StaticFields.GetObjectValue ("MAC_OS.Lcom/mapbox/common/Platform;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI handle of the Java class itself, taken from the shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Required to keep visual consistency with the API surface.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Required to keep visual consistency with the API surface.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType give the base Java.Lang.Object the Java class and
			// the managed type that this binding stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Required to keep visual consistency with the API surface.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; transfer states who owns and must release
		/// javaReference.
		/// </summary>
		internal Platform (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static and readonly, so one table serves every member and instance; it is built before
		/// any static member of the class is first used.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/mapbox/common/Platform", typeof (global::Com.Mapbox.Common.Platform));

		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/mapbox/common/Platform;", "")]
		public static unsafe global::Com.Mapbox.Common.Platform? ValueOf (string? name)
		{
			// Creates a Java string as a local reference. The finally block deletes it even when
			// the Java valueOf throws, for example for a name that matches no constant.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/mapbox/common/Platform;";
				// Holds the single argument on the stack, so it needs no heap allocation or
				// pinning.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Platform> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}
		[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/mapbox/common/Platform;", "")]
		public static unsafe global::Com.Mapbox.Common.Platform?[]? Values ()
		{
			const string __id = "values.()[Lcom/mapbox/common/Platform;";
			// Passes null because values takes no arguments.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Converts the returned Java array into a managed array of Platform wrappers and takes
			// ownership of the array's local reference.
			return (global::Com.Mapbox.Common.Platform?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mapbox.Common.Platform));
		}
	}
}
