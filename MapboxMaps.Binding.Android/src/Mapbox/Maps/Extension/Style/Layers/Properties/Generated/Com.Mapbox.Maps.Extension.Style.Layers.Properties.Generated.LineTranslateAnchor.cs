/*
 * Wraps the Java enum LineTranslateAnchor as a sealed .NET class, so C# code can get its MAP and
 * VIEWPORT constants, read a constant's string value, parse a constant name and list all
 * constants. Every member goes through the shared _members table, which finds the Java class by
 * its JNI name and resolves fields and methods by name-plus-signature strings. Each call fetches a
 * fresh JNI local reference and passes it on with TransferLocalRef, so the runtime frees it after
 * wrapping or converting. Apart from _members nothing is cached, and every access goes back to the
 * Java VM.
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
	/// DoNotGenerateAcw=true declares that the Java type already exists, so no Android callable
	/// wrapper is produced for it. The JNI name here must match the one given to _members.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mapbox/maps/extension/style/layers/properties/generated/LineTranslateAnchor", DoNotGenerateAcw=true)]
	public sealed class LineTranslateAnchor : global::Java.Lang.Enum {

		/// <summary>
		/// Reads the static field MAP on every get. The lookup key joins the field name and its JNI
		/// type signature with a dot. GetObject wraps the returned local reference, reusing a
		/// registered managed peer where one exists or building one through the internal
		/// constructor.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("MAP")]
		public static global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.LineTranslateAnchor Map {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.LineTranslateAnchor> (_members.StaticFields.GetObjectValue ("MAP.Lcom/mapbox/maps/extension/style/layers/properties/generated/LineTranslateAnchor;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Takes the same path as Map, for the VIEWPORT field. The Java name lives only in the
		/// string, so renaming the Java constant breaks this at run time, not at compile time.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("VIEWPORT")]
		public static global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.LineTranslateAnchor Viewport {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.LineTranslateAnchor> (_members.StaticFields.GetObjectValue ("VIEWPORT.Lcom/mapbox/maps/extension/style/layers/properties/generated/LineTranslateAnchor;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Returns the handle of the Java class reference held by _members. new hides the class_ref
		/// inherited from Java.Lang.Enum, so code in this assembly gets this enum's class instead.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared _members to the base peer machinery, so that instance calls are
		/// resolved against this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "<Pending>")]
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this binding describes. It comes from _members, so it stays
		/// consistent with the JNI name used everywhere else.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "<Pending>")]
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type paired with that Java class, also taken from _members.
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
		internal LineTranslateAnchor (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{}

		/// <summary>
		/// Calls getValue() on the wrapped Java constant through InvokeAbstractObjectMethod, which
		/// dispatches virtually, and reads it again on each access. GetString turns the
		/// java.lang.String into a .NET string and frees its local reference.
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
		/// Java valueOf matches the exact, case-sensitive constant name, such as "MAP", not the C#
		/// property name and not necessarily the text that Value returns. An unknown name makes
		/// Java throw IllegalArgumentException, which reaches the caller as a managed exception.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/properties/generated/LineTranslateAnchor;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.LineTranslateAnchor ValueOf (string value)
		{
			// Creates a Java string local reference that this method owns, which is why finally
			// deletes it.
			IntPtr native_value = JNIEnv.NewString (value);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/properties/generated/LineTranslateAnchor;";
			try {
				// Allocates a one-slot argument array on the stack to match the single String
				// parameter in the signature. It lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.LineTranslateAnchor> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs even when valueOf throws, so a failed lookup does not leak the argument
				// string. The returned enum reference has already gone to GetObject.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Calls Java values(), which returns one entry per Java constant, in declaration order.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/mapbox/maps/extension/style/layers/properties/generated/LineTranslateAnchor;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.LineTranslateAnchor[] Values ()
		{
			const string __id = "values.()[Lcom/mapbox/maps/extension/style/layers/properties/generated/LineTranslateAnchor;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed array of wrapper objects of the type given as the last
				// argument. TransferLocalRef then releases the Java array's local reference.
				return (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.LineTranslateAnchor[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.LineTranslateAnchor));
			} finally {
			}
		}

		/// <summary>
		/// Holds the lookup table for this Java class and managed type. It is set up before any
		/// member reads it, and every field and method access in the class resolves through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapbox/maps/extension/style/layers/properties/generated/LineTranslateAnchor", typeof (LineTranslateAnchor));
	}
}
