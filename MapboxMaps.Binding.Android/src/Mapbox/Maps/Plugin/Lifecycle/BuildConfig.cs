/*
 * Exposes the build constants of a Java library class to C# and wraps instances of that class so
 * managed code can create them or adopt existing ones. The four constants are compile-time values
 * held in C#, so reading them makes no Java call. The constructors and the peer properties all go
 * through the one shared member table, which ties this type to its Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Mapbox.Maps.Plugin.Lifecycle {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.plugin.lifecycle']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/mapbox/maps/plugin/lifecycle/BuildConfig", DoNotGenerateAcw=true)]
	public sealed partial class BuildConfig : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.plugin.lifecycle']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.plugin.lifecycle']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = (bool) false;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.plugin.lifecycle']/class[@name='BuildConfig']/field[@name='FLAVOR']"
		[Register ("FLAVOR")]
		public const string Flavor = (string) "public";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.plugin.lifecycle']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
		[Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string) "com.mapbox.maps.plugin.lifecycle";

		/// <summary>
		/// Adopts an existing Java object: the handle and its ownership mode pass unchanged to the
		/// base wrapper, and no Java constructor runs.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.maps.plugin.lifecycle']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the parameterless Java constructor, which takes nothing and returns
			// void.
			const string __id = "()V";

			// A nonzero handle means a Java object is already bound to this wrapper, so a second
			// Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the runtime type returned by GetType, so a managed
			// subclass is created as its own type rather than as this class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Binds the new local reference to this wrapper, which takes ownership of it before
			// the Java constructor runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor only after the handle is bound, completing the two-step
			// creation.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// JNI class reference of the Java class, read from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared member table, so every Java lookup for this type resolves against the
		/// class named in it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class and managed type the runtime uses as the boundary for this wrapper; both come
		/// from the member table, so they always agree with it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Member table for the Java class named here; every constructor call and peer lookup in
		/// this class goes through it, so the name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/lifecycle/BuildConfig", typeof (BuildConfig));
	}
}
#pragma warning restore 1591
