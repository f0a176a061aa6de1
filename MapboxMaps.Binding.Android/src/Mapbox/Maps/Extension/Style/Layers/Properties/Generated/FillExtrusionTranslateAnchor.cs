/*
 * Presents the Java enum class
 * com/mapbox/maps/extension/style/layers/properties/generated/FillExtrusionTranslateAnchor to .NET
 * code, with the MAP and VIEWPORT constants as static properties. It also provides Value, which
 * calls the Java getValue method, along with ValueOf and Values, which call the enum's static
 * valueOf and values. A single static _members table resolves every field and method by name and
 * JNI signature and performs the JNI calls. Instances only arise when GetObject wraps a reference
 * returned from Java, so the managed side adds no state of its own beyond _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated {

	/// <summary>
	/// <java-name>com/mapbox/maps/extension/style/layers/properties/generated/FillExtrusionTranslateAnchor</java-name>
	/// <jni-signature>Lcom/mapbox/maps/extension/style/layers/properties/generated/FillExtrusionTranslateAnchor;</jni-signature>
	/// </summary>
	[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/layers/properties/generated/FillExtrusionTranslateAnchor", DoNotGenerateAcw=true)]
	public sealed class FillExtrusionTranslateAnchor : global::Java.Lang.Enum {

		/// <summary>
		/// <java-name>MAP</java-name>
		/// <jni-field-signature>Lcom/mapbox/maps/extension/style/layers/properties/generated/FillExtrusionTranslateAnchor;</jni-field-signature>
		/// </summary>
		[global::Android.Runtime.Register ("MAP")]
		public static global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.FillExtrusionTranslateAnchor Map {
			get {
				// Fetches the static MAP field with a key made of the field name, a dot and the
				// JNI type signature. Any mismatch with the Java class makes the lookup fail at
				// run time. TransferLocalRef passes ownership of the returned local reference to
				// GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.FillExtrusionTranslateAnchor> (_members.StaticFields.GetObjectValue ("MAP.Lcom/mapbox/maps/extension/style/layers/properties/generated/FillExtrusionTranslateAnchor;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <java-name>VIEWPORT</java-name>
		/// <jni-field-signature>Lcom/mapbox/maps/extension/style/layers/properties/generated/FillExtrusionTranslateAnchor;</jni-field-signature>
		/// </summary>
		[global::Android.Runtime.Register ("VIEWPORT")]
		public static global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.FillExtrusionTranslateAnchor Viewport {
			get {
				// Same path as Map, reading the VIEWPORT field. No value is cached in the getter,
				// so repeated reads repeat the JNI call.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.FillExtrusionTranslateAnchor> (_members.StaticFields.GetObjectValue ("VIEWPORT.Lcom/mapbox/maps/extension/style/layers/properties/generated/FillExtrusionTranslateAnchor;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			// Handle of the Java class taken from _members. The new modifier hides the inherited
			// static member of the same name for code that goes through this type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Supplies this class's member table to the base Java.Lang.Object code, which uses it
			// to resolve instance calls like the getValue call in Value.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class that the base wrapper treats as the exact type when it checks an
			// instance. It is kept in step with _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type that goes with ThresholdClass, read from the
			// typeof(FillExtrusionTranslateAnchor) given to _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this when wrapping a Java reference, and transfer decides what the
		/// base constructor does with the handle. It is internal, so no new constants can be
		/// created from outside.
		/// </summary>
		internal FillExtrusionTranslateAnchor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// <java-name>getValue</java-name>
		/// <jni-descriptor>()Ljava/lang/String;</jni-descriptor>
		/// </summary>
		public unsafe string Value {
			[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "")]
			get {
				// Invokes the Java instance method getValue and converts its java.lang.String
				// result to a .NET string, releasing the local reference. This string is separate
				// from the constant names that ValueOf accepts.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getValue.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <java-name>valueOf</java-name>
		/// <jni-descriptor>(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/properties/generated/FillExtrusionTranslateAnchor;</jni-descriptor>
		/// </summary>
		/// <param name="value">
		/// <java-type>java.lang.String</java-type>
		/// </param>
		/// <returns>
		/// <java-type>com.mapbox.maps.extension.style.layers.properties.generated.FillExtrusionTranslateAnchor</java-type>
		/// </returns>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/properties/generated/FillExtrusionTranslateAnchor;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.FillExtrusionTranslateAnchor ValueOf (string value)
		{
			// Converts the argument to a Java string local reference, which must outlive the
			// valueOf call. The finally block frees it.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// A one-element argument array on the stack, enough for valueOf's single String
				// parameter and valid only within this method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// As with any Java enum, valueOf wants the exact declared name. "MAP" gives the
				// same constant as Map, while "Map" or any unknown text raises a Java
				// IllegalArgumentException seen in .NET.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/properties/generated/FillExtrusionTranslateAnchor;", __args);
				// Wraps the result and takes over the local reference that came back from the
				// call.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.FillExtrusionTranslateAnchor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on both success and exception, so the temporary Java string's local
				// reference is always deleted.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// <java-name>values</java-name>
		/// <jni-descriptor>()[Lcom/mapbox/maps/extension/style/layers/properties/generated/FillExtrusionTranslateAnchor;</jni-descriptor>
		/// </summary>
		/// <returns>
		/// <java-type>com.mapbox.maps.extension.style.layers.properties.generated.FillExtrusionTranslateAnchor[]</java-type>
		/// </returns>
		[global::Android.Runtime.Register ("values", "()[Lcom/mapbox/maps/extension/style/layers/properties/generated/FillExtrusionTranslateAnchor;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.FillExtrusionTranslateAnchor[] Values ()
		{
			// Calls values() and copies the Java array into a new managed array of this type with
			// GetArray. Java creates a fresh array in declaration order for every call, so callers
			// may modify the result freely.
			return (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.FillExtrusionTranslateAnchor[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/mapbox/maps/extension/style/layers/properties/generated/FillExtrusionTranslateAnchor;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.FillExtrusionTranslateAnchor));
		}

		/// <summary>
		/// Shared member table for the Java class at this JNI path. Every getter and method above
		/// looks up its field or method here, and it is initialized before any of them first runs.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/layers/properties/generated/FillExtrusionTranslateAnchor", typeof (FillExtrusionTranslateAnchor));
	}
}
