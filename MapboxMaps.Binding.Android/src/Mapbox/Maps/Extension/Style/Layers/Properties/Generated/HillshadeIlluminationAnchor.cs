/*
 * Exposes the Java enum class
 * com/mapbox/maps/extension/style/layers/properties/generated/HillshadeIlluminationAnchor to .NET
 * as a sealed Java.Lang.Enum subclass with static MAP and VIEWPORT properties. Instance access is
 * limited to the Value property, which calls the Java getValue method. The static ValueOf and
 * Values wrap the enum's valueOf and values. Each of these goes through the shared static _members
 * table, which finds fields and methods by name and JNI signature. Managed instances exist only as
 * wrappers that GetObject creates around references returned from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated {

	/// <summary>
	/// <java-name>com/mapbox/maps/extension/style/layers/properties/generated/HillshadeIlluminationAnchor</java-name>
	/// <jni-signature>Lcom/mapbox/maps/extension/style/layers/properties/generated/HillshadeIlluminationAnchor;</jni-signature>
	/// </summary>
	[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/layers/properties/generated/HillshadeIlluminationAnchor", DoNotGenerateAcw=true)]
	public sealed class HillshadeIlluminationAnchor : global::Java.Lang.Enum {

		/// <summary>
		/// <java-name>MAP</java-name>
		/// <jni-field-signature>Lcom/mapbox/maps/extension/style/layers/properties/generated/HillshadeIlluminationAnchor;</jni-field-signature>
		/// </summary>
		[global::Android.Runtime.Register ("MAP")]
		public static global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.HillshadeIlluminationAnchor Map {
			get {
				// Looks up the static MAP field using "field name.JNI signature" as the key. Both
				// halves must match the Java class, or the read fails at run time. The local
				// reference it returns is handed to GetObject, which frees it.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.HillshadeIlluminationAnchor> (_members.StaticFields.GetObjectValue ("MAP.Lcom/mapbox/maps/extension/style/layers/properties/generated/HillshadeIlluminationAnchor;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <java-name>VIEWPORT</java-name>
		/// <jni-field-signature>Lcom/mapbox/maps/extension/style/layers/properties/generated/HillshadeIlluminationAnchor;</jni-field-signature>
		/// </summary>
		[global::Android.Runtime.Register ("VIEWPORT")]
		public static global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.HillshadeIlluminationAnchor Viewport {
			get {
				// Reads the VIEWPORT field through the same path. No result is stored, so each
				// access calls into Java again.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.HillshadeIlluminationAnchor> (_members.StaticFields.GetObjectValue ("VIEWPORT.Lcom/mapbox/maps/extension/style/layers/properties/generated/HillshadeIlluminationAnchor;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			// JNI class handle exposed for internal callers. The new modifier hides the inherited
			// static member with this name when code goes through this type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the member table that the base Java.Lang.Object code uses to resolve calls
			// on HillshadeIlluminationAnchor, including the getValue call in Value.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Identifies this Java class to the base wrapper, which checks it alongside
			// ThresholdType to detect an exact instance of this type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type for that check, taken from the typeof(HillshadeIlluminationAnchor) that
			// _members was created with.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java reference, and the base constructor handles the
		/// handle according to transfer. Because it is internal, outside code cannot add constants.
		/// </summary>
		internal HillshadeIlluminationAnchor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// <java-name>getValue</java-name>
		/// <jni-descriptor>()Ljava/lang/String;</jni-descriptor>
		/// </summary>
		public unsafe string Value {
			[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "")]
			get {
				// Invokes getValue on the underlying Java object and converts the java.lang.String
				// result into a .NET string, releasing the local reference. The result is distinct
				// from the constant names that ValueOf takes.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getValue.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <java-name>valueOf</java-name>
		/// <jni-descriptor>(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/properties/generated/HillshadeIlluminationAnchor;</jni-descriptor>
		/// </summary>
		/// <param name="value">
		/// <java-type>java.lang.String</java-type>
		/// </param>
		/// <returns>
		/// <java-type>com.mapbox.maps.extension.style.layers.properties.generated.HillshadeIlluminationAnchor</java-type>
		/// </returns>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/properties/generated/HillshadeIlluminationAnchor;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.HillshadeIlluminationAnchor ValueOf (string value)
		{
			// Makes a local Java string for the argument. It must stay valid through the valueOf
			// call and is deleted in finally.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// Stack buffer for the one JNI argument that valueOf takes. It is valid only while
				// this method runs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Java's enum valueOf matches declared names exactly. ValueOf("MAP") returns the
				// same constant as Map, and any other spelling ends in a Java
				// IllegalArgumentException raised in .NET.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/properties/generated/HillshadeIlluminationAnchor;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.HillshadeIlluminationAnchor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary string on every exit path, including exceptions from
				// valueOf.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// <java-name>values</java-name>
		/// <jni-descriptor>()[Lcom/mapbox/maps/extension/style/layers/properties/generated/HillshadeIlluminationAnchor;</jni-descriptor>
		/// </summary>
		/// <returns>
		/// <java-type>com.mapbox.maps.extension.style.layers.properties.generated.HillshadeIlluminationAnchor[]</java-type>
		/// </returns>
		[global::Android.Runtime.Register ("values", "()[Lcom/mapbox/maps/extension/style/layers/properties/generated/HillshadeIlluminationAnchor;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.HillshadeIlluminationAnchor[] Values ()
		{
			// Calls values() and copies the Java array into a new managed
			// HillshadeIlluminationAnchor[] through GetArray. Java produces a fresh array in
			// declaration order on each call, so changing it affects nothing else.
			return (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.HillshadeIlluminationAnchor[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/mapbox/maps/extension/style/layers/properties/generated/HillshadeIlluminationAnchor;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.HillshadeIlluminationAnchor));
		}

		/// <summary>
		/// Shared member table tying this type to its Java class path. Every field read and method
		/// call above goes through it, and static initialization makes it ready before first use.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/layers/properties/generated/HillshadeIlluminationAnchor", typeof (HillshadeIlluminationAnchor));
	}
}
