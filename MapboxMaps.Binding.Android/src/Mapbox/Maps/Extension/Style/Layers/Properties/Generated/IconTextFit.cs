/*
 * Gives .NET code access to a Java enum with four constants through a sealed wrapper. The Both,
 * Height, None and Width properties each read a static field of the Java class. Value asks the
 * wrapped Java object for its getValue string, and ValueOf and Values forward to the enum's static
 * methods. All of them find their JNI targets through the shared _members table. Handles returned
 * from Java are local references whose ownership is passed on, so the class holds no state beyond
 * that table.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated;

namespace Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated
{
	[Register ("com/mapbox/maps/extension/style/layers/properties/generated/IconTextFit", DoNotGenerateAcw = true)]
	public sealed unsafe class IconTextFit : global::Java.Lang.Enum
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/layers/properties/generated/IconTextFit", typeof (IconTextFit));

		[Register ("BOTH")]
		public static IconTextFit Both => global::Java.Lang.Object.GetObject<IconTextFit> (_members.StaticFields.GetObjectValue ("BOTH.Lcom/mapbox/maps/extension/style/layers/properties/generated/IconTextFit;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("HEIGHT")]
		public static IconTextFit Height => global::Java.Lang.Object.GetObject<IconTextFit> (_members.StaticFields.GetObjectValue ("HEIGHT.Lcom/mapbox/maps/extension/style/layers/properties/generated/IconTextFit;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("NONE")]
		public static IconTextFit None => global::Java.Lang.Object.GetObject<IconTextFit> (_members.StaticFields.GetObjectValue ("NONE.Lcom/mapbox/maps/extension/style/layers/properties/generated/IconTextFit;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("WIDTH")]
		public static IconTextFit Width => global::Java.Lang.Object.GetObject<IconTextFit> (_members.StaticFields.GetObjectValue ("WIDTH.Lcom/mapbox/maps/extension/style/layers/properties/generated/IconTextFit;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// Raw JNI handle of the Java class, for other binding code in this assembly that makes JNI
		/// calls against it.
		/// </summary>
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Together with ThresholdType, tells the binding runtime which Java class and managed type
		/// these members were bound for. Because the class is sealed, both always describe this
		/// exact type.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal IconTextFit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public string Value {
			[Register ("getValue", "()Ljava/lang/String;", "")]
			get => JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getValue.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/properties/generated/IconTextFit;", "")]
		public static unsafe IconTextFit ValueOf (string value)
		{
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// valueOf matches the exact, case-sensitive constant name, so "WIDTH" succeeds
				// while "width" throws.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/properties/generated/IconTextFit;", __args);
				return global::Java.Lang.Object.GetObject<IconTextFit> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Returns every constant in Java declaration order. Java builds a fresh array on each
		/// call, and GetArray turns it into managed wrappers before releasing the Java array
		/// reference.
		/// </summary>
		[Register ("values", "()[Lcom/mapbox/maps/extension/style/layers/properties/generated/IconTextFit;", "")]
		public static unsafe IconTextFit[] Values ()
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/mapbox/maps/extension/style/layers/properties/generated/IconTextFit;", null);
			return (IconTextFit[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (IconTextFit));
		}
	}
}
