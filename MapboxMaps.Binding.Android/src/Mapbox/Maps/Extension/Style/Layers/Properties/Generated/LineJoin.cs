/*
 * Binds a Java enum with the constants Bevel, Miter and Round into a sealed managed class. The
 * properties fetch the Java static fields, Value invokes getValue on the wrapped object, and
 * ValueOf and Values call the enum's static lookups. All of them share the _members table, which
 * is bound to the Java class name. Results arrive as JNI local references that are either handed
 * to a wrapper or converted and then freed.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated;

namespace Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated
{
	[Register ("com/mapbox/maps/extension/style/layers/properties/generated/LineJoin", DoNotGenerateAcw = true)]
	public sealed unsafe class LineJoin : global::Java.Lang.Enum
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/layers/properties/generated/LineJoin", typeof (LineJoin));

		/// <summary>
		/// GetObjectValue uses a name.descriptor key. The descriptor after the dot must name this
		/// Java class, or the lookup fails when the property is first read.
		/// </summary>
		[Register ("BEVEL")]
		public static LineJoin Bevel => global::Java.Lang.Object.GetObject<LineJoin> (_members.StaticFields.GetObjectValue ("BEVEL.Lcom/mapbox/maps/extension/style/layers/properties/generated/LineJoin;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("MITER")]
		public static LineJoin Miter => global::Java.Lang.Object.GetObject<LineJoin> (_members.StaticFields.GetObjectValue ("MITER.Lcom/mapbox/maps/extension/style/layers/properties/generated/LineJoin;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// Round here is a separate Java constant from LineCap.Round. The two belong to different
		/// types and are not interchangeable.
		/// </summary>
		[Register ("ROUND")]
		public static LineJoin Round => global::Java.Lang.Object.GetObject<LineJoin> (_members.StaticFields.GetObjectValue ("ROUND.Lcom/mapbox/maps/extension/style/layers/properties/generated/LineJoin;").Handle, JniHandleOwnership.TransferLocalRef);

		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// The managed type bound to the Java class, used by the runtime alongside ThresholdClass.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal LineJoin (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public string Value {
			// InvokeAbstractObjectMethod dispatches virtually, so the call goes to the getValue of
			// whichever Java object backs this wrapper.
			[Register ("getValue", "()Ljava/lang/String;", "")]
			get => JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getValue.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// A null argument gives a zero handle from NewString, and Java's valueOf then throws
		/// NullPointerException.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/properties/generated/LineJoin;", "")]
		public static unsafe LineJoin ValueOf (string value)
		{
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/properties/generated/LineJoin;", __args);
				return global::Java.Lang.Object.GetObject<LineJoin> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		[Register ("values", "()[Lcom/mapbox/maps/extension/style/layers/properties/generated/LineJoin;", "")]
		public static unsafe LineJoin[] Values ()
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/mapbox/maps/extension/style/layers/properties/generated/LineJoin;", null);
			return (LineJoin[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (LineJoin));
		}
	}
}
