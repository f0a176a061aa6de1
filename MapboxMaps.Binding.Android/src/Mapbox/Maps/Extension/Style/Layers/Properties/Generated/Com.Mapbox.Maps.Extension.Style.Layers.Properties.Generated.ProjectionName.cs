/*
 * Wraps the Java enum ProjectionName as a sealed .NET class, with properties for its GLOBE and
 * MERCATOR constants and methods to read a constant's value, parse a name and enumerate all
 * constants. The shared _members table binds the class to its JNI name and resolves each field or
 * method from a name-and-signature string. Each call asks the Java VM afresh and hands the
 * resulting local reference to the runtime with TransferLocalRef, which frees it after use.
 * _members is the only shared state.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated {
	/// <summary>
	/// With DoNotGenerateAcw=true, no Android callable wrapper is generated, because the Java class
	/// already exists. The JNI name must equal the one in _members.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mapbox/maps/extension/style/layers/properties/generated/ProjectionName", DoNotGenerateAcw=true)]
	public sealed class ProjectionName : global::Java.Lang.Enum {

		/// <summary>
		/// Looks up the GLOBE static field by name and JNI type on each get. GetObject then maps
		/// the local reference to a managed ProjectionName, reusing a known peer or constructing
		/// one.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("GLOBE")]
		public static global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.ProjectionName Globe {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.ProjectionName> (_members.StaticFields.GetObjectValue ("GLOBE.Lcom/mapbox/maps/extension/style/layers/properties/generated/ProjectionName;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Mirrors Globe for MERCATOR. Because the name is a string, the compiler cannot catch a
		/// renamed Java constant.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("MERCATOR")]
		public static global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.ProjectionName Mercator {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.ProjectionName> (_members.StaticFields.GetObjectValue ("MERCATOR.Lcom/mapbox/maps/extension/style/layers/properties/generated/ProjectionName;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Returns the Java class handle held by _members. new shadows the class_ref declared on
		/// Java.Lang.Enum.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies the shared _members to the base class for resolving instance calls on this Java
		/// type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "<Pending>")]
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class that this binding represents, read from _members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "<Pending>")]
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type associated with that class in _members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "<Pending>")]
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This method is not considered safe for trimming / AoT.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This overload is only used for registrations, and e.g. WithConstructorsAttribute handles this.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "<Pending>")]
		internal ProjectionName (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{}

		/// <summary>
		/// Calls getValue() on the Java constant each time it is read, dispatching virtually. The
		/// returned local string reference is converted and then released.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "<Pending>")]
		unsafe public string Value {
			[global::Android.Runtime.RegisterAttribute ("getValue", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getValue.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// The argument must be the Java constant name, for example "GLOBE" or "MERCATOR", matched
		/// case-sensitively. "Globe" would make Java throw IllegalArgumentException, which surfaces
		/// as a managed exception.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/properties/generated/ProjectionName;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.ProjectionName ValueOf (string value)
		{
			// Creates a local Java string that the finally block must delete.
			IntPtr native_value = JNIEnv.NewString (value);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/properties/generated/ProjectionName;";
			try {
				// Builds a single stack-allocated JNI argument for the one String parameter of
				// valueOf.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.ProjectionName> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Always releases the argument string, including when the Java call throws.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Java values() returns all of the Java enum's constants in declaration order.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/mapbox/maps/extension/style/layers/properties/generated/ProjectionName;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.ProjectionName[] Values ()
		{
			const string __id = "values.()[Lcom/mapbox/maps/extension/style/layers/properties/generated/ProjectionName;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Maps the returned Java array to a managed ProjectionName array and frees the
				// array's local reference.
				return (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.ProjectionName[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.ProjectionName));
			} finally {
			}
		}

		/// <summary>
		/// Holds the JNI member cache for this class, which every access above resolves through. It
		/// is ready before any member uses it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapbox/maps/extension/style/layers/properties/generated/ProjectionName", typeof (ProjectionName));
	}
}
