/*
 * Wraps the Java enum class com/mapbox/maps/extension/style/layers/properties/generated/IconAnchor
 * for .NET, with one static property for each of the nine constants bound here: BOTTOM,
 * BOTTOM_LEFT, BOTTOM_RIGHT, CENTER, LEFT, RIGHT, TOP, TOP_LEFT and TOP_RIGHT. Each property reads
 * the matching static field. Value calls the instance method getValue, ValueOf resolves a constant
 * by name, and Values returns whatever constants the Java class declares. Every call is dispatched
 * through the single static _members table, keyed by name and JNI signature. Instances come only
 * from GetObject wrapping references that Java returned, using the internal handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated {

	/// <summary>
	/// <java-name>com/mapbox/maps/extension/style/layers/properties/generated/IconAnchor</java-name>
	/// <jni-signature>Lcom/mapbox/maps/extension/style/layers/properties/generated/IconAnchor;</jni-signature>
	/// </summary>
	[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/layers/properties/generated/IconAnchor", DoNotGenerateAcw=true)]
	public sealed class IconAnchor : global::Java.Lang.Enum {

		/// <summary>
		/// <java-name>BOTTOM</java-name>
		/// <jni-field-signature>Lcom/mapbox/maps/extension/style/layers/properties/generated/IconAnchor;</jni-field-signature>
		/// </summary>
		[global::Android.Runtime.Register ("BOTTOM")]
		public static global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconAnchor Bottom {
			get {
				// Every constant getter follows one pattern: read the static field named in the
				// key, then wrap the reference. The key joins the Java field name and JNI type
				// signature with a dot, so "BOTTOM.Lcom/…/IconAnchor;" reads the BOTTOM field.
				// TransferLocalRef lets GetObject take over and release the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconAnchor> (_members.StaticFields.GetObjectValue ("BOTTOM.Lcom/mapbox/maps/extension/style/layers/properties/generated/IconAnchor;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <java-name>BOTTOM_LEFT</java-name>
		/// <jni-field-signature>Lcom/mapbox/maps/extension/style/layers/properties/generated/IconAnchor;</jni-field-signature>
		/// </summary>
		[global::Android.Runtime.Register ("BOTTOM_LEFT")]
		public static global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconAnchor BottomLeft {
			get {
				// The Java field name keeps its underscore (BOTTOM_LEFT), while the property uses
				// the .NET spelling BottomLeft. ValueOf needs the Java spelling.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconAnchor> (_members.StaticFields.GetObjectValue ("BOTTOM_LEFT.Lcom/mapbox/maps/extension/style/layers/properties/generated/IconAnchor;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <java-name>BOTTOM_RIGHT</java-name>
		/// <jni-field-signature>Lcom/mapbox/maps/extension/style/layers/properties/generated/IconAnchor;</jni-field-signature>
		/// </summary>
		[global::Android.Runtime.Register ("BOTTOM_RIGHT")]
		public static global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconAnchor BottomRight {
			get {
				// Reads BOTTOM_RIGHT. The getter caches nothing, so each access makes a new JNI
				// field read.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconAnchor> (_members.StaticFields.GetObjectValue ("BOTTOM_RIGHT.Lcom/mapbox/maps/extension/style/layers/properties/generated/IconAnchor;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <java-name>CENTER</java-name>
		/// <jni-field-signature>Lcom/mapbox/maps/extension/style/layers/properties/generated/IconAnchor;</jni-field-signature>
		/// </summary>
		[global::Android.Runtime.Register ("CENTER")]
		public static global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconAnchor Center {
			get {
				// Reads CENTER. A typing error in the key would only show up as a failed lookup at
				// run time, not at build time.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconAnchor> (_members.StaticFields.GetObjectValue ("CENTER.Lcom/mapbox/maps/extension/style/layers/properties/generated/IconAnchor;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <java-name>LEFT</java-name>
		/// <jni-field-signature>Lcom/mapbox/maps/extension/style/layers/properties/generated/IconAnchor;</jni-field-signature>
		/// </summary>
		[global::Android.Runtime.Register ("LEFT")]
		public static global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconAnchor Left {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconAnchor> (_members.StaticFields.GetObjectValue ("LEFT.Lcom/mapbox/maps/extension/style/layers/properties/generated/IconAnchor;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <java-name>RIGHT</java-name>
		/// <jni-field-signature>Lcom/mapbox/maps/extension/style/layers/properties/generated/IconAnchor;</jni-field-signature>
		/// </summary>
		[global::Android.Runtime.Register ("RIGHT")]
		public static global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconAnchor Right {
			get {
				// Reads RIGHT, following the same pattern as the other constant getters.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconAnchor> (_members.StaticFields.GetObjectValue ("RIGHT.Lcom/mapbox/maps/extension/style/layers/properties/generated/IconAnchor;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <java-name>TOP</java-name>
		/// <jni-field-signature>Lcom/mapbox/maps/extension/style/layers/properties/generated/IconAnchor;</jni-field-signature>
		/// </summary>
		[global::Android.Runtime.Register ("TOP")]
		public static global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconAnchor Top {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconAnchor> (_members.StaticFields.GetObjectValue ("TOP.Lcom/mapbox/maps/extension/style/layers/properties/generated/IconAnchor;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <java-name>TOP_LEFT</java-name>
		/// <jni-field-signature>Lcom/mapbox/maps/extension/style/layers/properties/generated/IconAnchor;</jni-field-signature>
		/// </summary>
		[global::Android.Runtime.Register ("TOP_LEFT")]
		public static global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconAnchor TopLeft {
			get {
				// Reads TOP_LEFT, with the underscore again present only in the Java name.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconAnchor> (_members.StaticFields.GetObjectValue ("TOP_LEFT.Lcom/mapbox/maps/extension/style/layers/properties/generated/IconAnchor;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <java-name>TOP_RIGHT</java-name>
		/// <jni-field-signature>Lcom/mapbox/maps/extension/style/layers/properties/generated/IconAnchor;</jni-field-signature>
		/// </summary>
		[global::Android.Runtime.Register ("TOP_RIGHT")]
		public static global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconAnchor TopRight {
			get {
				// Reads TOP_RIGHT, the last of the nine constant properties.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconAnchor> (_members.StaticFields.GetObjectValue ("TOP_RIGHT.Lcom/mapbox/maps/extension/style/layers/properties/generated/IconAnchor;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			// JNI handle of the IconAnchor Java class, taken from _members. The new modifier hides
			// the inherited static of the same name when it is accessed through this type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object code this class's member table, so instance calls
			// such as getValue resolve on IconAnchor.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class that the base wrapper uses to recognize an exact IconAnchor instance. It
			// must match the class held by _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with ThresholdClass, the typeof(IconAnchor) passed to _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this when it wraps a reference from Java, and transfer tells the base
		/// constructor how to treat the handle. Internal access means no code outside the assembly
		/// can create constants beyond the Java ones.
		/// </summary>
		internal IconAnchor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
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
				// into a .NET string, releasing the local reference. ValueOf accepts Java constant
				// names such as TOP_LEFT, not this string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getValue.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <java-name>valueOf</java-name>
		/// <jni-descriptor>(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/properties/generated/IconAnchor;</jni-descriptor>
		/// </summary>
		/// <param name="value">
		/// <java-type>java.lang.String</java-type>
		/// </param>
		/// <returns>
		/// <java-type>com.mapbox.maps.extension.style.layers.properties.generated.IconAnchor</java-type>
		/// </returns>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/properties/generated/IconAnchor;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconAnchor ValueOf (string value)
		{
			// Creates a Java string local reference from the argument. It has to survive until
			// valueOf returns and is deleted in finally.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// One stack slot for valueOf's single String argument, valid only inside this
				// method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// valueOf compares against the exact declared names. ValueOf("TOP_LEFT") gives the
				// same constant as TopLeft, but ValueOf("TopLeft") or ValueOf("top_left") makes
				// Java throw IllegalArgumentException, which arrives in .NET.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/properties/generated/IconAnchor;", __args);
				// Wraps the returned reference and takes over its local reference through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconAnchor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary string whether valueOf returned normally or threw.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// <java-name>values</java-name>
		/// <jni-descriptor>()[Lcom/mapbox/maps/extension/style/layers/properties/generated/IconAnchor;</jni-descriptor>
		/// </summary>
		/// <returns>
		/// <java-type>com.mapbox.maps.extension.style.layers.properties.generated.IconAnchor[]</java-type>
		/// </returns>
		[global::Android.Runtime.Register ("values", "()[Lcom/mapbox/maps/extension/style/layers/properties/generated/IconAnchor;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconAnchor[] Values ()
		{
			// Calls values() and uses GetArray to copy the Java array into a new managed
			// IconAnchor[]. Java returns a fresh array in declaration order, and its length is the
			// number of constants the Java class declares, whatever the count of properties here.
			return (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconAnchor[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/mapbox/maps/extension/style/layers/properties/generated/IconAnchor;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconAnchor));
		}

		/// <summary>
		/// Member table for IconAnchor, shared by every getter and method above. It is set up by
		/// static initialization before any of them runs.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/layers/properties/generated/IconAnchor", typeof (IconAnchor));
	}
}
