/*
 * Exposes a Java enum with three constants to .NET as a sealed wrapper class. Every member goes
 * through the shared _members lookup table, which binds JNI names and type descriptors to the Java
 * class. The three static properties read the enum's static fields, Value calls the instance
 * getter, and ValueOf and Values call the enum's static methods. Each call crosses into Java and
 * wraps the returned local reference in a managed peer, so nothing is cached on the .NET side.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated;

namespace Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated
{
	/// <summary>
	/// DoNotGenerateAcw stops the build from emitting a Java callable wrapper, because the Java
	/// class already exists and this type only mirrors it.
	/// </summary>
	[Register ("com/mapbox/maps/extension/style/layers/properties/generated/IconPitchAlignment", DoNotGenerateAcw = true)]
	public sealed unsafe class IconPitchAlignment : global::Java.Lang.Enum
	{
		/// <summary>
		/// Built once per type. The field and method lookups below key into it with strings of the
		/// form name.descriptor, so a typo in one of those strings fails only when that member is
		/// first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/layers/properties/generated/IconPitchAlignment", typeof (IconPitchAlignment));

		/// <summary>
		/// Reads the static field on each access. TransferLocalRef hands the returned local
		/// reference to the wrapper so that it is not leaked.
		/// </summary>
		[Register ("AUTO")]
		public static IconPitchAlignment Auto => global::Java.Lang.Object.GetObject<IconPitchAlignment> (_members.StaticFields.GetObjectValue ("AUTO.Lcom/mapbox/maps/extension/style/layers/properties/generated/IconPitchAlignment;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("MAP")]
		public static IconPitchAlignment Map => global::Java.Lang.Object.GetObject<IconPitchAlignment> (_members.StaticFields.GetObjectValue ("MAP.Lcom/mapbox/maps/extension/style/layers/properties/generated/IconPitchAlignment;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("VIEWPORT")]
		public static IconPitchAlignment Viewport => global::Java.Lang.Object.GetObject<IconPitchAlignment> (_members.StaticFields.GetObjectValue ("VIEWPORT.Lcom/mapbox/maps/extension/style/layers/properties/generated/IconPitchAlignment;").Handle, JniHandleOwnership.TransferLocalRef);

		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// The runtime calls this when it wraps an existing Java handle, and transfer says whether
		/// the wrapper takes over that reference.
		/// </summary>
		internal IconPitchAlignment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public string Value {
			[Register ("getValue", "()Ljava/lang/String;", "")]
			get => JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getValue.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/properties/generated/IconPitchAlignment;", "")]
		public static unsafe IconPitchAlignment ValueOf (string value)
		{
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/properties/generated/IconPitchAlignment;", __args);
				return global::Java.Lang.Object.GetObject<IconPitchAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		[Register ("values", "()[Lcom/mapbox/maps/extension/style/layers/properties/generated/IconPitchAlignment;", "")]
		public static unsafe IconPitchAlignment[] Values ()
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/mapbox/maps/extension/style/layers/properties/generated/IconPitchAlignment;", null);
			return (IconPitchAlignment[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (IconPitchAlignment));
		}
	}
}
