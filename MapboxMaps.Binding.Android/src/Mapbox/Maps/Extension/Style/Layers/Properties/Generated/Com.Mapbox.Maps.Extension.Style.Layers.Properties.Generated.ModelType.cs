/*
 * Wraps the Java enum ModelType as a sealed .NET class, exposing its COMMON_3D and
 * LOCATION_INDICATOR constants, each constant's string value, name-based parsing and the full
 * constant list. All member access goes through the shared _members table, keyed by the Java
 * class's JNI name, and fields and methods are looked up by name-plus-signature strings. Every
 * call obtains a new JNI local reference and passes ownership to the runtime with
 * TransferLocalRef. Nothing is cached except _members itself.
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
	/// DoNotGenerateAcw=true tells the build that the Java type exists already, so no callable
	/// wrapper is emitted. This JNI name and the one in _members must agree.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mapbox/maps/extension/style/layers/properties/generated/ModelType", DoNotGenerateAcw=true)]
	public sealed class ModelType : global::Java.Lang.Enum {

		/// <summary>
		/// Fetches the COMMON_3D static field on each get and wraps it with GetObject. GetObject
		/// returns an existing managed peer for that Java object if one is registered, and
		/// otherwise creates one through the internal constructor.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("COMMON_3D")]
		public static global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.ModelType Common3d {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.ModelType> (_members.StaticFields.GetObjectValue ("COMMON_3D.Lcom/mapbox/maps/extension/style/layers/properties/generated/ModelType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Takes the same path for LOCATION_INDICATOR. The Java field name appears only inside the
		/// string, so a mismatch surfaces as a run-time failure.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("LOCATION_INDICATOR")]
		public static global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.ModelType LocationIndicator {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.ModelType> (_members.StaticFields.GetObjectValue ("LOCATION_INDICATOR.Lcom/mapbox/maps/extension/style/layers/properties/generated/ModelType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Gives this assembly the Java class handle from _members. new hides the class_ref that
		/// Java.Lang.Enum declares.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared _members so that the base peer code resolves instance members against
		/// this class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "<Pending>")]
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this binding stands for, taken from _members to stay in step with
		/// the JNI name.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "<Pending>")]
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered alongside that Java class.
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
		internal ModelType (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{}

		/// <summary>
		/// Invokes Java getValue() on this constant with virtual dispatch, on every access.
		/// GetString converts the result and releases the local reference because of
		/// TransferLocalRef.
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
		/// valueOf expects the Java constant name, so ValueOf("COMMON_3D") succeeds while
		/// ValueOf("Common3d") fails with IllegalArgumentException from Java, raised as a managed
		/// exception. Matching is case-sensitive.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/properties/generated/ModelType;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.ModelType ValueOf (string value)
		{
			// This local reference belongs to the method and is freed in finally.
			IntPtr native_value = JNIEnv.NewString (value);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/properties/generated/ModelType;";
			try {
				// Holds the one String argument in a stack-allocated JNI argument slot, valid only
				// during the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.ModelType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs on both success and failure, so the argument string is released even when
				// valueOf throws.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Java values() yields every constant of the Java enum in declaration order.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/mapbox/maps/extension/style/layers/properties/generated/ModelType;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.ModelType[] Values ()
		{
			const string __id = "values.()[Lcom/mapbox/maps/extension/style/layers/properties/generated/ModelType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the Java array into a managed ModelType array, then frees the array's
				// local reference.
				return (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.ModelType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.ModelType));
			} finally {
			}
		}

		/// <summary>
		/// Holds the per-class JNI lookup table that every field, method and threshold member above
		/// relies on. It is initialized before first use.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapbox/maps/extension/style/layers/properties/generated/ModelType", typeof (ModelType));
	}
}
