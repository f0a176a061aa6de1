/*
 * Exposes a Java class's build constants to C# and wraps that class so managed code can create
 * instances of it. Every JNI lookup goes through the shared static `_members` table. `class_ref`,
 * `JniPeerMembers`, `ThresholdClass` and `ThresholdType` all read from that table. The public
 * constructor creates a Java object only when no handle has been set yet.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Extension.Style
{
	[Register("com/mapbox/maps/extension/style/BuildConfig", DoNotGenerateAcw = true)]
	public sealed class BuildConfig : Java.Lang.Object
	{
		/// <summary>
		/// JNI peer data keyed by the Java class name, created once and shared by every instance
		/// and property below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/mapbox/maps/extension/style/BuildConfig", typeof(BuildConfig));

		/// <summary>
		/// C# constants are inlined into calling code at compile time, so callers see these
		/// literals rather than values read from Java at run time.
		/// </summary>
		[Register("BUILD_TYPE")]
		public const string BuildType = "release";

		[Register("DEBUG")]
		public const bool Debug = false;

		[Register("FLAVOR")]
		public const string Flavor = "public";

		[Register("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = "com.mapbox.maps.extension.style";

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and `transfer` decides whether the wrapper takes
		/// ownership of it.
		/// </summary>
		internal BuildConfig(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe BuildConfig() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java object exists for this wrapper, so creating
			// another would orphan one.
			if (Handle != IntPtr.Zero)
				return;

			var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			// The new local reference is handed to the wrapper before `FinishCreateInstance`, so
			// the Java object is bound to `this` when construction completes.
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}
	}
}
