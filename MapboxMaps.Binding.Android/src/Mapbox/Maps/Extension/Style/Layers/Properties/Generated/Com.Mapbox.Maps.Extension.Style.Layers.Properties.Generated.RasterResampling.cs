/*
 * Wraps the Java enum RasterResampling as a sealed .NET class. It offers its LINEAR and NEAREST
 * constants, the string value of a constant, lookup by constant name and a list of all constants.
 * All JNI work is routed through the shared _members table, which ties the class to its Java name
 * and looks up each member by name plus signature. Every access re-queries the Java VM and gives
 * the fresh local reference to the runtime under TransferLocalRef. Only _members persists between
 * calls.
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
	/// DoNotGenerateAcw=true skips callable wrapper generation for a Java type that already exists.
	/// This JNI name must match the one used by _members.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mapbox/maps/extension/style/layers/properties/generated/RasterResampling", DoNotGenerateAcw=true)]
	public sealed class RasterResampling : global::Java.Lang.Enum {

		/// <summary>
		/// Reads the LINEAR static field on every access, using a key of field name, dot and JNI
		/// type signature. GetObject turns the local reference into a managed object, reusing a
		/// registered peer when there is one.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("LINEAR")]
		public static global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.RasterResampling Linear {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.RasterResampling> (_members.StaticFields.GetObjectValue ("LINEAR.Lcom/mapbox/maps/extension/style/layers/properties/generated/RasterResampling;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Uses the same lookup for NEAREST. A renamed Java field would only fail when this getter
		/// runs.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("NEAREST")]
		public static global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.RasterResampling Nearest {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.RasterResampling> (_members.StaticFields.GetObjectValue ("NEAREST.Lcom/mapbox/maps/extension/style/layers/properties/generated/RasterResampling;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Exposes the Java class handle from _members inside the assembly. new hides the class_ref
		/// from Java.Lang.Enum.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base peer code resolve instance methods against this class through the shared
		/// _members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "<Pending>")]
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this wrapper is bound to, from _members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "<Pending>")]
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type paired with that Java class.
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
		internal RasterResampling (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{}

		/// <summary>
		/// Calls Java getValue() on this constant through virtual dispatch, and does not cache the
		/// result. TransferLocalRef makes GetString free the Java string reference after converting
		/// it.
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
		/// Java valueOf matches constant names exactly, so "NEAREST" works but "Nearest" or
		/// "nearest" makes Java throw IllegalArgumentException, seen by the caller as a managed
		/// exception.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/properties/generated/RasterResampling;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.RasterResampling ValueOf (string value)
		{
			// This method owns the local Java string created here and deletes it in finally.
			IntPtr native_value = JNIEnv.NewString (value);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/properties/generated/RasterResampling;";
			try {
				// Places the one String argument in a stack-allocated JNI argument slot that lasts
				// only for the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.RasterResampling> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Executes whether or not valueOf throws, so the argument reference is never left
				// behind.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Java values() produces a new array containing every constant in declaration order.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/mapbox/maps/extension/style/layers/properties/generated/RasterResampling;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.RasterResampling[] Values ()
		{
			const string __id = "values.()[Lcom/mapbox/maps/extension/style/layers/properties/generated/RasterResampling;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts that array into a managed RasterResampling array and releases the Java
				// array reference.
				return (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.RasterResampling[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.RasterResampling));
			} finally {
			}
		}

		/// <summary>
		/// Holds the shared JNI lookup table for this class, initialized before any member above
		/// uses it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapbox/maps/extension/style/layers/properties/generated/RasterResampling", typeof (RasterResampling));
	}
}
