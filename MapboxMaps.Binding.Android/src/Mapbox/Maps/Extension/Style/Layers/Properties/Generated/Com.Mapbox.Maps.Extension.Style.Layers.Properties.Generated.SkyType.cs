/*
 * Wraps the Java enum SkyType as a sealed .NET class, giving access to its ATMOSPHERE and GRADIENT
 * constants, to a constant's string value, to parsing by name and to the list of all constants.
 * Each member resolves through the shared _members table, which knows the Java class by JNI name
 * and finds members by name-and-signature strings. A new local reference is fetched per call and
 * handed over with TransferLocalRef so the runtime frees it. _members is the only state kept.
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
	/// DoNotGenerateAcw=true means no callable wrapper is generated, since the Java class already
	/// exists. The name must agree with _members.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mapbox/maps/extension/style/layers/properties/generated/SkyType", DoNotGenerateAcw=true)]
	public sealed class SkyType : global::Java.Lang.Enum {

		/// <summary>
		/// Fetches the ATMOSPHERE static field by name and JNI type each time. GetObject wraps the
		/// result, returning an existing managed peer if one is registered or constructing one.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ATMOSPHERE")]
		public static global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.SkyType Atmosphere {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.SkyType> (_members.StaticFields.GetObjectValue ("ATMOSPHERE.Lcom/mapbox/maps/extension/style/layers/properties/generated/SkyType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same route as Atmosphere, for GRADIENT. The field name is checked only at run time.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("GRADIENT")]
		public static global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.SkyType Gradient {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.SkyType> (_members.StaticFields.GetObjectValue ("GRADIENT.Lcom/mapbox/maps/extension/style/layers/properties/generated/SkyType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Provides the Java class handle from _members to this assembly. new hides the
		/// Java.Lang.Enum class_ref.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Passes the shared _members to the base class for instance member resolution.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "<Pending>")]
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this type binds, from _members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "<Pending>")]
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members for that class.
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
		internal SkyType (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{}

		/// <summary>
		/// Invokes getValue() on the Java constant with virtual dispatch on every read. The Java
		/// string is converted, then its local reference is released.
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
		/// The Java constant name is required, such as "ATMOSPHERE", matched case-sensitively. Any
		/// other text, including the C# name "Atmosphere", makes Java throw
		/// IllegalArgumentException, raised in .NET as a managed exception.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/properties/generated/SkyType;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.SkyType ValueOf (string value)
		{
			// The local Java string made here is owned by this method and deleted in finally.
			IntPtr native_value = JNIEnv.NewString (value);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/properties/generated/SkyType;";
			try {
				// Holds the single String argument in a stack-allocated JNI argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.SkyType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the argument string on both normal return and exception.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Java values() returns every constant of the Java enum, in declaration order.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/mapbox/maps/extension/style/layers/properties/generated/SkyType;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.SkyType[] Values ()
		{
			const string __id = "values.()[Lcom/mapbox/maps/extension/style/layers/properties/generated/SkyType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Builds a managed SkyType array from the Java array and releases the latter's
				// local reference.
				return (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.SkyType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.SkyType));
			} finally {
			}
		}

		/// <summary>
		/// Holds the JNI lookup table shared by every member of the class. It is initialized before
		/// first use.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapbox/maps/extension/style/layers/properties/generated/SkyType", typeof (SkyType));
	}
}
