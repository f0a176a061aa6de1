/*
 * Wraps the Java enum SymbolZOrder as a sealed .NET class, with properties for its AUTO, SOURCE
 * and VIEWPORT_Y constants and methods to read a constant's value, parse a constant name and list
 * all constants. All JNI access flows through the shared _members table, which identifies the Java
 * class by JNI name and resolves members from name-plus-signature strings. Each call pulls a new
 * local reference from the Java VM and passes ownership to the runtime with TransferLocalRef.
 * Apart from _members, no state is kept between calls.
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
	/// DoNotGenerateAcw=true prevents callable wrapper generation for this already existing Java
	/// type. The JNI name must match the one in _members.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mapbox/maps/extension/style/layers/properties/generated/SymbolZOrder", DoNotGenerateAcw=true)]
	public sealed class SymbolZOrder : global::Java.Lang.Enum {

		/// <summary>
		/// Reads the AUTO static field each time, keyed by field name, a dot and the JNI type.
		/// GetObject maps the local reference to a managed peer, reusing a registered one when
		/// present.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("AUTO")]
		public static global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.SymbolZOrder Auto {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.SymbolZOrder> (_members.StaticFields.GetObjectValue ("AUTO.Lcom/mapbox/maps/extension/style/layers/properties/generated/SymbolZOrder;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lookup for SOURCE. A Java-side rename would only show up as a failure when this
		/// getter runs.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SOURCE")]
		public static global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.SymbolZOrder Source {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.SymbolZOrder> (_members.StaticFields.GetObjectValue ("SOURCE.Lcom/mapbox/maps/extension/style/layers/properties/generated/SymbolZOrder;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lookup for VIEWPORT_Y. The C# name ViewportY differs from the Java field name,
		/// which is carried only in the string.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("VIEWPORT_Y")]
		public static global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.SymbolZOrder ViewportY {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.SymbolZOrder> (_members.StaticFields.GetObjectValue ("VIEWPORT_Y.Lcom/mapbox/maps/extension/style/layers/properties/generated/SymbolZOrder;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Supplies the Java class handle from _members. new hides Java.Lang.Enum's class_ref.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared _members to the base class so that instance calls resolve against this
		/// Java type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "<Pending>")]
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this wrapper is bound to, read from _members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "<Pending>")]
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that _members associates with the class.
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
		internal SymbolZOrder (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{}

		/// <summary>
		/// Invokes Java getValue() on this constant through virtual dispatch on each read. The
		/// returned string reference is converted and then released because of TransferLocalRef.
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
		/// Java valueOf matches the constant name exactly: "VIEWPORT_Y" gives ViewportY, while
		/// "ViewportY" or "viewport_y" makes Java throw IllegalArgumentException, raised as a
		/// managed exception.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/properties/generated/SymbolZOrder;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.SymbolZOrder ValueOf (string value)
		{
			// This local Java string belongs to the method and is removed in finally.
			IntPtr native_value = JNIEnv.NewString (value);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/properties/generated/SymbolZOrder;";
			try {
				// Allocates one JNI argument on the stack for the lone String parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.SymbolZOrder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Always deletes the argument string, including when the Java call fails.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Java values() yields all Java constants in declaration order, which may be more than the
		/// three properties above.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/mapbox/maps/extension/style/layers/properties/generated/SymbolZOrder;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.SymbolZOrder[] Values ()
		{
			const string __id = "values.()[Lcom/mapbox/maps/extension/style/layers/properties/generated/SymbolZOrder;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Builds a managed SymbolZOrder array from the Java array and frees the Java
				// array's local reference.
				return (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.SymbolZOrder[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.SymbolZOrder));
			} finally {
			}
		}

		/// <summary>
		/// Holds the JNI lookup table for this class, ready before first use, through which every
		/// field and method access above is resolved.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapbox/maps/extension/style/layers/properties/generated/SymbolZOrder", typeof (SymbolZOrder));
	}
}
