/*
 * Makes the Java enum class
 * com/mapbox/maps/extension/style/layers/properties/generated/FillTranslateAnchor available to
 * .NET, with static MAP and VIEWPORT properties that read the enum's fields. Value calls the
 * instance method getValue, ValueOf parses a constant by name, and Values lists every constant.
 * The static _members table holds the link to the Java class and carries out all field and method
 * calls over JNI. Objects of this type are only produced by GetObject wrapping a reference that
 * Java returned, never by a public constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated {

	/// <summary>
	/// <java-name>com/mapbox/maps/extension/style/layers/properties/generated/FillTranslateAnchor</java-name>
	/// <jni-signature>Lcom/mapbox/maps/extension/style/layers/properties/generated/FillTranslateAnchor;</jni-signature>
	/// </summary>
	[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/layers/properties/generated/FillTranslateAnchor", DoNotGenerateAcw=true)]
	public sealed class FillTranslateAnchor : global::Java.Lang.Enum {

		/// <summary>
		/// <java-name>MAP</java-name>
		/// <jni-field-signature>Lcom/mapbox/maps/extension/style/layers/properties/generated/FillTranslateAnchor;</jni-field-signature>
		/// </summary>
		[global::Android.Runtime.Register ("MAP")]
		public static global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.FillTranslateAnchor Map {
			get {
				// Gets the MAP field by the "name.signature" key, which must match the Java
				// declaration exactly. GetObject then owns and releases the local reference
				// because of TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.FillTranslateAnchor> (_members.StaticFields.GetObjectValue ("MAP.Lcom/mapbox/maps/extension/style/layers/properties/generated/FillTranslateAnchor;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <java-name>VIEWPORT</java-name>
		/// <jni-field-signature>Lcom/mapbox/maps/extension/style/layers/properties/generated/FillTranslateAnchor;</jni-field-signature>
		/// </summary>
		[global::Android.Runtime.Register ("VIEWPORT")]
		public static global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.FillTranslateAnchor Viewport {
			get {
				// Reads VIEWPORT in the same manner. Nothing is remembered between calls, so each
				// read is a new JNI field access.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.FillTranslateAnchor> (_members.StaticFields.GetObjectValue ("VIEWPORT.Lcom/mapbox/maps/extension/style/layers/properties/generated/FillTranslateAnchor;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			// The Java class handle from _members. The new modifier hides the inherited static of
			// the same name for access through this type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base wrapper the member table for FillTranslateAnchor, so its instance
			// calls resolve on this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class the base wrapper uses to recognize an instance of exactly this type. It
			// must be the class that _members was built for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed half of that pair, the typeof(FillTranslateAnchor) passed to _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Invoked by the runtime to wrap a reference from Java, with transfer telling the base
		/// constructor how to treat the handle. Its internal access keeps other assemblies from
		/// making new constants.
		/// </summary>
		internal FillTranslateAnchor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// <java-name>getValue</java-name>
		/// <jni-descriptor>()Ljava/lang/String;</jni-descriptor>
		/// </summary>
		public unsafe string Value {
			[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "")]
			get {
				// Calls getValue on the Java object and converts the returned java.lang.String
				// into a .NET string, releasing its local reference. ValueOf matches constant
				// names such as VIEWPORT, not this string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getValue.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <java-name>valueOf</java-name>
		/// <jni-descriptor>(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/properties/generated/FillTranslateAnchor;</jni-descriptor>
		/// </summary>
		/// <param name="value">
		/// <java-type>java.lang.String</java-type>
		/// </param>
		/// <returns>
		/// <java-type>com.mapbox.maps.extension.style.layers.properties.generated.FillTranslateAnchor</java-type>
		/// </returns>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/properties/generated/FillTranslateAnchor;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.FillTranslateAnchor ValueOf (string value)
		{
			// Allocates a Java string local reference for the argument. It is needed until valueOf
			// returns, then deleted in finally.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Calls the static valueOf(String), which checks the declared constant names
				// exactly. ValueOf("VIEWPORT") returns Viewport, while "viewport" makes Java throw
				// IllegalArgumentException, which reaches the .NET caller.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/properties/generated/FillTranslateAnchor;", __args);
				// Turns the returned reference into a managed FillTranslateAnchor and takes over
				// its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.FillTranslateAnchor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Placed in finally so the temporary string's local reference is freed even when
				// valueOf throws.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// <java-name>values</java-name>
		/// <jni-descriptor>()[Lcom/mapbox/maps/extension/style/layers/properties/generated/FillTranslateAnchor;</jni-descriptor>
		/// </summary>
		/// <returns>
		/// <java-type>com.mapbox.maps.extension.style.layers.properties.generated.FillTranslateAnchor[]</java-type>
		/// </returns>
		[global::Android.Runtime.Register ("values", "()[Lcom/mapbox/maps/extension/style/layers/properties/generated/FillTranslateAnchor;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.FillTranslateAnchor[] Values ()
		{
			// Invokes values() and converts the resulting Java array into a managed
			// FillTranslateAnchor[] through GetArray. Each call yields a new array in Java
			// declaration order.
			return (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.FillTranslateAnchor[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/mapbox/maps/extension/style/layers/properties/generated/FillTranslateAnchor;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.FillTranslateAnchor));
		}

		/// <summary>
		/// Member table built from the JNI class path and the managed type, shared by all members
		/// above. It is ready before any member of the class first uses it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/layers/properties/generated/FillTranslateAnchor", typeof (FillTranslateAnchor));
	}
}
