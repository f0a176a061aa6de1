/*
 * Mirrors a Java enum with three constants as a managed class whose instances are peers of Java
 * objects. All members resolve through one static JniPeerMembers table bound to the Java class
 * name. The Auto, Map and Viewport properties fetch static fields, Value invokes the Java getter
 * on the wrapped object, and ValueOf and Values call static methods on the enum. Each result comes
 * back as a JNI local reference that is wrapped or converted and then released, so these calls
 * keep no state of their own and need no particular order.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated;

namespace Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated
{
	[Register ("com/mapbox/maps/extension/style/layers/properties/generated/IconRotationAlignment", DoNotGenerateAcw = true)]
	public sealed unsafe class IconRotationAlignment : global::Java.Lang.Enum
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/layers/properties/generated/IconRotationAlignment", typeof (IconRotationAlignment));

		[Register ("AUTO")]
		public static IconRotationAlignment Auto => global::Java.Lang.Object.GetObject<IconRotationAlignment> (_members.StaticFields.GetObjectValue ("AUTO.Lcom/mapbox/maps/extension/style/layers/properties/generated/IconRotationAlignment;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("MAP")]
		public static IconRotationAlignment Map => global::Java.Lang.Object.GetObject<IconRotationAlignment> (_members.StaticFields.GetObjectValue ("MAP.Lcom/mapbox/maps/extension/style/layers/properties/generated/IconRotationAlignment;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("VIEWPORT")]
		public static IconRotationAlignment Viewport => global::Java.Lang.Object.GetObject<IconRotationAlignment> (_members.StaticFields.GetObjectValue ("VIEWPORT.Lcom/mapbox/maps/extension/style/layers/properties/generated/IconRotationAlignment;").Handle, JniHandleOwnership.TransferLocalRef);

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

		internal IconRotationAlignment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Calls getValue on the Java object through virtual dispatch, copies the returned Java
		/// string into a .NET string and releases the local reference.
		/// </summary>
		public string Value {
			[Register ("getValue", "()Ljava/lang/String;", "")]
			get => JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getValue.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Looks up a constant by its Java name, such as "VIEWPORT". A name that matches no
		/// constant makes Java throw IllegalArgumentException, which reaches the caller as a Java
		/// exception.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/properties/generated/IconRotationAlignment;", "")]
		public static unsafe IconRotationAlignment ValueOf (string value)
		{
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// A single stack slot is enough for the one String parameter and needs no heap
				// allocation or pinning.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/properties/generated/IconRotationAlignment;", __args);
				return global::Java.Lang.Object.GetObject<IconRotationAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when valueOf throws, so the Java copy of the argument is always freed.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		[Register ("values", "()[Lcom/mapbox/maps/extension/style/layers/properties/generated/IconRotationAlignment;", "")]
		public static unsafe IconRotationAlignment[] Values ()
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/mapbox/maps/extension/style/layers/properties/generated/IconRotationAlignment;", null);
			return (IconRotationAlignment[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (IconRotationAlignment));
		}
	}
}
