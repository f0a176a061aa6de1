/*
 * Exposes the Java enum class
 * com/mapbox/maps/extension/style/layers/properties/generated/CirclePitchScale to .NET as a sealed
 * Java.Lang.Enum subclass. Callers can read its MAP and VIEWPORT constants, ask a constant for its
 * getValue string, parse a constant by name, or list every constant. Every member reaches Java
 * through the single static _members table, which resolves fields and methods by name plus JNI
 * signature. Instances are never built in managed code: GetObject turns a Java reference into a
 * wrapper, using the internal handle constructor when it needs a new one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated {

	/// <summary>
	/// <java-name>com/mapbox/maps/extension/style/layers/properties/generated/CirclePitchScale</java-name>
	/// <jni-signature>Lcom/mapbox/maps/extension/style/layers/properties/generated/CirclePitchScale;</jni-signature>
	/// </summary>
	[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/layers/properties/generated/CirclePitchScale", DoNotGenerateAcw=true)]
	public sealed class CirclePitchScale : global::Java.Lang.Enum {

		/// <summary>
		/// <java-name>MAP</java-name>
		/// <jni-field-signature>Lcom/mapbox/maps/extension/style/layers/properties/generated/CirclePitchScale;</jni-field-signature>
		/// </summary>
		[global::Android.Runtime.Register ("MAP")]
		public static global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.CirclePitchScale Map {
			get {
				// The key is the Java field name and its JNI type signature joined by a dot, and
				// both parts must match the Java class exactly. TransferLocalRef lets GetObject
				// take over the local reference from the field read and release it.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.CirclePitchScale> (_members.StaticFields.GetObjectValue ("MAP.Lcom/mapbox/maps/extension/style/layers/properties/generated/CirclePitchScale;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <java-name>VIEWPORT</java-name>
		/// <jni-field-signature>Lcom/mapbox/maps/extension/style/layers/properties/generated/CirclePitchScale;</jni-field-signature>
		/// </summary>
		[global::Android.Runtime.Register ("VIEWPORT")]
		public static global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.CirclePitchScale Viewport {
			get {
				// Works like Map but reads the VIEWPORT field. The getter stores nothing, so each
				// access does a new JNI field read.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.CirclePitchScale> (_members.StaticFields.GetObjectValue ("VIEWPORT.Lcom/mapbox/maps/extension/style/layers/properties/generated/CirclePitchScale;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members. The new modifier hides the
		/// inherited member of the same name, so code that reaches it through this type gets this
		/// class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object code this type's member table, so instance calls such as
		/// getValue in Value are resolved on this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base wrapper which Java class marks an exact CirclePitchScale. It must name
		/// the same class as _members.
		/// </summary>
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
		/// The runtime calls this to wrap an existing Java reference, and transfer tells the base
		/// constructor what to do with the handle. Because it is internal, outside code cannot
		/// create new constants.
		/// </summary>
		internal CirclePitchScale (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// <java-name>getValue</java-name>
		/// <jni-descriptor>()Ljava/lang/String;</jni-descriptor>
		/// </summary>
		public unsafe string Value {
			[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "")]
			get {
				// Invokes the Java instance method getValue on this object and turns the returned
				// java.lang.String into a .NET string, releasing the local reference. ValueOf
				// matches Java constant names such as MAP, not this string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getValue.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <java-name>valueOf</java-name>
		/// <jni-descriptor>(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/properties/generated/CirclePitchScale;</jni-descriptor>
		/// </summary>
		/// <param name="value">
		/// <java-type>java.lang.String</java-type>
		/// </param>
		/// <returns>
		/// <java-type>com.mapbox.maps.extension.style.layers.properties.generated.CirclePitchScale</java-type>
		/// </returns>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/properties/generated/CirclePitchScale;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.CirclePitchScale ValueOf (string value)
		{
			// Makes a Java string local reference from the argument. It must stay valid until
			// valueOf returns, and the finally block deletes it.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Java enum valueOf matches the declared constant name exactly. ValueOf("MAP")
				// yields the same constant as Map, while ValueOf("map") fails with a Java
				// IllegalArgumentException that surfaces in .NET.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/properties/generated/CirclePitchScale;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.CirclePitchScale> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on success and on failure alike, so the temporary string's local reference
				// is always deleted.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// <java-name>values</java-name>
		/// <jni-descriptor>()[Lcom/mapbox/maps/extension/style/layers/properties/generated/CirclePitchScale;</jni-descriptor>
		/// </summary>
		/// <returns>
		/// <java-type>com.mapbox.maps.extension.style.layers.properties.generated.CirclePitchScale[]</java-type>
		/// </returns>
		[global::Android.Runtime.Register ("values", "()[Lcom/mapbox/maps/extension/style/layers/properties/generated/CirclePitchScale;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.CirclePitchScale[] Values ()
		{
			// Calls the static values() and copies the Java array into a new managed
			// CirclePitchScale[]. Java's enum values() hands back a fresh array in declaration
			// order, so editing the result changes nothing shared.
			return (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.CirclePitchScale[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/mapbox/maps/extension/style/layers/properties/generated/CirclePitchScale;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.CirclePitchScale));
		}

		/// <summary>
		/// Member table that every accessor above uses, keyed by "name.signature" strings. As a
		/// static readonly field it is initialized before any member of the class first touches it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/layers/properties/generated/CirclePitchScale", typeof (CirclePitchScale));
	}
}
