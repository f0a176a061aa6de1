/*
 * Wraps a Java enum with two constants so that managed code can pass and receive its values. Map
 * and Viewport read static fields, Value reads the Java getter, and ValueOf and Values call the
 * static lookups. Each of these resolves its JNI member through _members. As in the other enum
 * wrappers, each Java result is a local reference that the wrapping call takes ownership of.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated;

namespace Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated
{
	[Register ("com/mapbox/maps/extension/style/layers/properties/generated/IconTranslateAnchor", DoNotGenerateAcw = true)]
	public sealed unsafe class IconTranslateAnchor : global::Java.Lang.Enum
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/layers/properties/generated/IconTranslateAnchor", typeof (IconTranslateAnchor));

		/// <summary>
		/// Each read yields a wrapper for the same Java constant, but the field is fetched through
		/// JNI every time, so keep the value in a local if it is used in a tight loop.
		/// </summary>
		[Register ("MAP")]
		public static IconTranslateAnchor Map => global::Java.Lang.Object.GetObject<IconTranslateAnchor> (_members.StaticFields.GetObjectValue ("MAP.Lcom/mapbox/maps/extension/style/layers/properties/generated/IconTranslateAnchor;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("VIEWPORT")]
		public static IconTranslateAnchor Viewport => global::Java.Lang.Object.GetObject<IconTranslateAnchor> (_members.StaticFields.GetObjectValue ("VIEWPORT.Lcom/mapbox/maps/extension/style/layers/properties/generated/IconTranslateAnchor;").Handle, JniHandleOwnership.TransferLocalRef);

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
		/// Only the runtime creates instances, from a handle Java already holds. Because the
		/// constructor is internal, code outside this assembly cannot construct new constants.
		/// </summary>
		internal IconTranslateAnchor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public string Value {
			[Register ("getValue", "()Ljava/lang/String;", "")]
			get => JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getValue.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/properties/generated/IconTranslateAnchor;", "")]
		public static unsafe IconTranslateAnchor ValueOf (string value)
		{
			// NewString copies the .NET string into a Java string whose local reference this
			// method owns and must delete.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/properties/generated/IconTranslateAnchor;", __args);
				// The result handle is a local reference, and TransferLocalRef lets the wrapper
				// take it over as part of wrapping.
				return global::Java.Lang.Object.GetObject<IconTranslateAnchor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		[Register ("values", "()[Lcom/mapbox/maps/extension/style/layers/properties/generated/IconTranslateAnchor;", "")]
		public static unsafe IconTranslateAnchor[] Values ()
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/mapbox/maps/extension/style/layers/properties/generated/IconTranslateAnchor;", null);
			return (IconTranslateAnchor[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (IconTranslateAnchor));
		}
	}
}
