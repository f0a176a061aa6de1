/*
 * Wraps the Java enum SymbolPlacement as a sealed .NET class, exposing its LINE, LINE_CENTER and
 * POINT constants along with each constant's string value, name-based parsing and the full
 * constant list. The shared _members table binds the class to its JNI name and resolves every
 * field and method from a name-and-signature string. Each call gets a fresh local reference from
 * the Java VM and transfers it to the runtime with TransferLocalRef for release. No wrapper
 * objects are cached; only _members persists.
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
	/// DoNotGenerateAcw=true skips generating a callable wrapper for this existing Java type. The
	/// JNI name must be identical to the one in _members.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mapbox/maps/extension/style/layers/properties/generated/SymbolPlacement", DoNotGenerateAcw=true)]
	public sealed class SymbolPlacement : global::Java.Lang.Enum {

		/// <summary>
		/// Reads the LINE static field on every get, using the key of field name, a dot and the JNI
		/// type signature. GetObject then yields a managed peer, reused if already registered or
		/// otherwise created through the internal constructor.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("LINE")]
		public static global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.SymbolPlacement Line {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.SymbolPlacement> (_members.StaticFields.GetObjectValue ("LINE.Lcom/mapbox/maps/extension/style/layers/properties/generated/SymbolPlacement;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Resolves LINE_CENTER the same way. The Java name keeps its underscore while the C#
		/// property is LineCenter, and only the string ties them together.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("LINE_CENTER")]
		public static global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.SymbolPlacement LineCenter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.SymbolPlacement> (_members.StaticFields.GetObjectValue ("LINE_CENTER.Lcom/mapbox/maps/extension/style/layers/properties/generated/SymbolPlacement;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Resolves POINT through the same static-field path.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("POINT")]
		public static global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.SymbolPlacement Point {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.SymbolPlacement> (_members.StaticFields.GetObjectValue ("POINT.Lcom/mapbox/maps/extension/style/layers/properties/generated/SymbolPlacement;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Returns the Java class handle from _members. new hides the class_ref declared by
		/// Java.Lang.Enum.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base peer machinery the shared _members for resolving instance calls.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "<Pending>")]
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this binding wraps, from _members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "<Pending>")]
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that _members pairs with that class.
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
		internal SymbolPlacement (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{}

		/// <summary>
		/// Calls getValue() on the Java constant with virtual dispatch on every access, without
		/// caching. GetString converts the result and, under TransferLocalRef, frees the Java
		/// string reference.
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
		/// valueOf needs the exact Java constant name: "LINE_CENTER" returns the LineCenter
		/// constant, but "LineCenter" or "line_center" makes Java throw IllegalArgumentException,
		/// which arrives as a managed exception.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/properties/generated/SymbolPlacement;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.SymbolPlacement ValueOf (string value)
		{
			// Creates a local Java string owned by this method, which is why it is deleted in
			// finally.
			IntPtr native_value = JNIEnv.NewString (value);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/properties/generated/SymbolPlacement;";
			try {
				// One stack-allocated JNI argument slot for the single String parameter, valid for
				// this call only.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.SymbolPlacement> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs even if valueOf throws, so no argument reference leaks on a bad name.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Java values() returns every Java constant in declaration order. Callers should not
		/// assume it holds only the three constants exposed above.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/mapbox/maps/extension/style/layers/properties/generated/SymbolPlacement;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.SymbolPlacement[] Values ()
		{
			const string __id = "values.()[Lcom/mapbox/maps/extension/style/layers/properties/generated/SymbolPlacement;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the Java array into a managed SymbolPlacement array and releases the
				// array's local reference.
				return (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.SymbolPlacement[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.SymbolPlacement));
			} finally {
			}
		}

		/// <summary>
		/// Holds the JNI lookup table that all fields and methods above use. It is initialized
		/// before any of them runs.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapbox/maps/extension/style/layers/properties/generated/SymbolPlacement", typeof (SymbolPlacement));
	}
}
