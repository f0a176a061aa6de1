/*
 * Makes the Java enum class
 * com/mapbox/maps/extension/style/layers/properties/generated/CircleTranslateAnchor usable from
 * .NET, with static properties for its MAP and VIEWPORT constants. It also offers a Value property
 * that calls getValue, ValueOf to look a constant up by its Java name, and Values to copy out the
 * full constant list. All JNI work goes through the shared static _members table, which is bound
 * to the Java class path and this managed type. Managed code never constructs instances: each one
 * wraps a reference that Java returned, created by GetObject through the internal handle
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated {

	/// <summary>
	/// <java-name>com/mapbox/maps/extension/style/layers/properties/generated/CircleTranslateAnchor</java-name>
	/// <jni-signature>Lcom/mapbox/maps/extension/style/layers/properties/generated/CircleTranslateAnchor;</jni-signature>
	/// </summary>
	[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/layers/properties/generated/CircleTranslateAnchor", DoNotGenerateAcw=true)]
	public sealed class CircleTranslateAnchor : global::Java.Lang.Enum {

		/// <summary>
		/// <java-name>MAP</java-name>
		/// <jni-field-signature>Lcom/mapbox/maps/extension/style/layers/properties/generated/CircleTranslateAnchor;</jni-field-signature>
		/// </summary>
		[global::Android.Runtime.Register ("MAP")]
		public static global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.CircleTranslateAnchor Map {
			get {
				// Reads the static MAP field by the key "field name.JNI signature". GetObject
				// takes ownership of the returned local reference through TransferLocalRef and
				// yields the managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.CircleTranslateAnchor> (_members.StaticFields.GetObjectValue ("MAP.Lcom/mapbox/maps/extension/style/layers/properties/generated/CircleTranslateAnchor;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <java-name>VIEWPORT</java-name>
		/// <jni-field-signature>Lcom/mapbox/maps/extension/style/layers/properties/generated/CircleTranslateAnchor;</jni-field-signature>
		/// </summary>
		[global::Android.Runtime.Register ("VIEWPORT")]
		public static global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.CircleTranslateAnchor Viewport {
			get {
				// Reads the VIEWPORT field the same way. The getter keeps no result, so each call
				// goes back to Java.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.CircleTranslateAnchor> (_members.StaticFields.GetObjectValue ("VIEWPORT.Lcom/mapbox/maps/extension/style/layers/properties/generated/CircleTranslateAnchor;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI handle of the Java class as held by _members. The new modifier hides the inherited
		/// static of the same name when it is accessed through this type.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base wrapper this class's member table, so calls made through the base
			// machinery resolve on CircleTranslateAnchor rather than java.lang.Enum.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class handle that the base wrapper compares against to tell an exact instance
			// of this type. It has to agree with _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with ThresholdClass. This is the typeof(CircleTranslateAnchor)
			// passed to _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a reference it got from Java. transfer says how the base
		/// constructor treats the handle. Being internal, it keeps outside code from making extra
		/// constants.
		/// </summary>
		internal CircleTranslateAnchor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// <java-name>getValue</java-name>
		/// <jni-descriptor>()Ljava/lang/String;</jni-descriptor>
		/// </summary>
		public unsafe string Value {
			[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "")]
			get {
				// Calls getValue on the Java object this wrapper stands for and converts the
				// java.lang.String result into a .NET string, freeing the local reference it came
				// in.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getValue.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <java-name>valueOf</java-name>
		/// <jni-descriptor>(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/properties/generated/CircleTranslateAnchor;</jni-descriptor>
		/// </summary>
		/// <param name="value">
		/// <java-type>java.lang.String</java-type>
		/// </param>
		/// <returns>
		/// <java-type>com.mapbox.maps.extension.style.layers.properties.generated.CircleTranslateAnchor</java-type>
		/// </returns>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/properties/generated/CircleTranslateAnchor;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.CircleTranslateAnchor ValueOf (string value)
		{
			// Creates a Java string from the argument as a local reference. It is released in the
			// finally block whether or not the call succeeds.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// Space for exactly one JNI argument, matching valueOf's single String parameter.
				// The buffer lives on the stack only for the duration of this method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Static valueOf compares against declared constant names, case and all. For
				// example, "VIEWPORT" returns the Viewport constant, while an unknown or
				// differently cased name raises a Java IllegalArgumentException into .NET.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/properties/generated/CircleTranslateAnchor;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.CircleTranslateAnchor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary string even when valueOf throws, so no local reference is
				// left behind.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// <java-name>values</java-name>
		/// <jni-descriptor>()[Lcom/mapbox/maps/extension/style/layers/properties/generated/CircleTranslateAnchor;</jni-descriptor>
		/// </summary>
		/// <returns>
		/// <java-type>com.mapbox.maps.extension.style.layers.properties.generated.CircleTranslateAnchor[]</java-type>
		/// </returns>
		[global::Android.Runtime.Register ("values", "()[Lcom/mapbox/maps/extension/style/layers/properties/generated/CircleTranslateAnchor;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.CircleTranslateAnchor[] Values ()
		{
			// Invokes values() and lets GetArray build a managed CircleTranslateAnchor[] from the
			// Java array, releasing the array's local reference. Each call returns a new array in
			// Java declaration order.
			return (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.CircleTranslateAnchor[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/mapbox/maps/extension/style/layers/properties/generated/CircleTranslateAnchor;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.CircleTranslateAnchor));
		}

		/// <summary>
		/// One lookup table per class, shared by all of its members. Its class path must match the
		/// Register attribute, or lookups fail at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/layers/properties/generated/CircleTranslateAnchor", typeof (CircleTranslateAnchor));
	}
}
