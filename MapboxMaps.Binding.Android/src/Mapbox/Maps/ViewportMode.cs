/*
 * Exposes a two-constant Java enum to managed code. Each constant is read from its Java static
 * field on every access, and ValueOf and Values call the enum's static methods. Every result
 * arrives as a local reference, which GetObject or JNIEnv.GetArray wraps and releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps']/class[@name='ViewportMode']"
	[global::Android.Runtime.Register ("com/mapbox/maps/ViewportMode", DoNotGenerateAcw=true)]
	public sealed class ViewportMode : global::Java.Lang.Enum {
		/// <summary>
		/// <para>No viewport changes will be made by the execution of this plugin.</para>
		/// </summary>
		/// <java-name>
		/// DEFAULT
		/// </java-name>
		[global::Android.Runtime.Register ("DEFAULT")]
		public static unsafe global::Com.Mapbox.Maps.ViewportMode Default {
			get {
				// The key pairs the field name with its JNI type. Nothing is cached here, so each
				// read of Default makes a JNI call.
				const string __id = "DEFAULT.Lcom/mapbox/maps/ViewportMode;";
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ViewportMode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Flips the Y axis for the viewport. This causes subsequent plugin executions to be concerned with the opposite poles. In this mode the view annotation positioning will consider the "north pole" to be located at 180 degrees longitude and the "south pole" at 0 degrees.</para>
		/// </summary>
		/// <java-name>
		/// FLIPPED_Y
		/// </java-name>
		[global::Android.Runtime.Register ("FLIPPED_Y")]
		public static unsafe global::Com.Mapbox.Maps.ViewportMode FlippedY {
			get {
				// Read the same way as Default, from the FLIPPED_Y field.
				const string __id = "FLIPPED_Y.Lcom/mapbox/maps/ViewportMode;";
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ViewportMode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	/// <summary>
	/// Declared after the constants, but as a static readonly field it is set up before any static
	/// member uses it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/ViewportMode", typeof (ViewportMode));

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
	/// Internal, so managed code cannot make new constants; wrappers only come from values Java
	/// returns.
	/// </summary>
	internal ViewportMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/mapbox/maps/ViewportMode;", "")]
		public static unsafe global::Com.Mapbox.Maps.ViewportMode? ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/mapbox/maps/ViewportMode;";
			// Makes a Java string local reference for the name; the finally block deletes it even
			// if Java throws.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's enum valueOf needs the exact constant name, e.g. "FLIPPED_Y" rather than
				// "FlippedY", and throws IllegalArgumentException for a name it does not know.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ViewportMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/mapbox/maps/ViewportMode;", "")]
		public static unsafe global::Com.Mapbox.Maps.ViewportMode[]? Values ()
		{
			const string __id = "values.()[Lcom/mapbox/maps/ViewportMode;";
			// JNIEnv.GetArray copies the Java array into a managed ViewportMode array and frees
			// the local reference. Java's values() returns a new array on each call, so changing
			// the result leaves the enum untouched.
			return (global::Com.Mapbox.Maps.ViewportMode[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mapbox.Maps.ViewportMode));
		}
	}
}
