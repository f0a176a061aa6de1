/*
 * Presents a Java enum with the constants Butt, Round and Square to .NET as a sealed class built
 * on Java.Lang.Enum. The static properties read the Java static fields, Value calls the getter on
 * a wrapped constant, and ValueOf and Values reach the static methods. Each JNI lookup goes
 * through the single _members table. No member caches or changes state, so the calls can be made
 * in any order.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated;

namespace Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated
{
	[Register ("com/mapbox/maps/extension/style/layers/properties/generated/LineCap", DoNotGenerateAcw = true)]
	public sealed unsafe class LineCap : global::Java.Lang.Enum
	{
		/// <summary>
		/// The class name here must match the Java class exactly, because the member strings below
		/// are resolved against it at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/layers/properties/generated/LineCap", typeof (LineCap));

		[Register ("BUTT")]
		public static LineCap Butt => global::Java.Lang.Object.GetObject<LineCap> (_members.StaticFields.GetObjectValue ("BUTT.Lcom/mapbox/maps/extension/style/layers/properties/generated/LineCap;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("ROUND")]
		public static LineCap Round => global::Java.Lang.Object.GetObject<LineCap> (_members.StaticFields.GetObjectValue ("ROUND.Lcom/mapbox/maps/extension/style/layers/properties/generated/LineCap;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("SQUARE")]
		public static LineCap Square => global::Java.Lang.Object.GetObject<LineCap> (_members.StaticFields.GetObjectValue ("SQUARE.Lcom/mapbox/maps/extension/style/layers/properties/generated/LineCap;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// Handle of the Java class as held by _members, exposed to other binding code in this
		/// assembly.
		/// </summary>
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

		internal LineCap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public string Value {
			[Register ("getValue", "()Ljava/lang/String;", "")]
			get => JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getValue.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/properties/generated/LineCap;", "")]
		public static unsafe LineCap ValueOf (string value)
		{
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/properties/generated/LineCap;", __args);
				return global::Java.Lang.Object.GetObject<LineCap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the argument's local reference in finally keeps repeated calls, failing
				// ones included, from filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Each call asks Java for a new array and returns a new managed array, so callers may
		/// modify the result without affecting the constants.
		/// </summary>
		[Register ("values", "()[Lcom/mapbox/maps/extension/style/layers/properties/generated/LineCap;", "")]
		public static unsafe LineCap[] Values ()
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/mapbox/maps/extension/style/layers/properties/generated/LineCap;", null);
			return (LineCap[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (LineCap));
		}
	}
}
