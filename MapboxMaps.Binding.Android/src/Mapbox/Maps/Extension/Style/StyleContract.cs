/*
 * Declares an empty managed interface for a Java interface, plus an invoker that wraps any Java
 * object implementing it. The invoker checks the handle against the interface class before the
 * base constructor runs. It then holds a global reference to the object's own runtime class, which
 * `ThresholdClass` returns, until `Dispose` releases it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Extension.Style
{
	public interface IStyleContract : IJavaObject, IJavaPeerable
	{
	}

	[Register("com/mapbox/maps/extension/style/StyleContract", DoNotGenerateAcw = true)]
	internal class IStyleContractInvoker : Java.Lang.Object, IStyleContract
	{
		static readonly JniPeerMembers _members = new XAPeerMembers("com/mapbox/maps/extension/style/StyleContract", typeof(IStyleContractInvoker));

		/// <summary>
		/// Global reference to the wrapped object's concrete class, which is not the interface
		/// class; it is per instance and owned by this wrapper.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Interface class from the shared peer table, used only by `Validate`.
		/// </summary>
		static IntPtr java_class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		public static IStyleContract GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return GetObject<IStyleContract>(handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, so a handle that fails the check is never
		/// wrapped; the exception names the object's actual Java class.
		/// </summary>
		static IntPtr Validate(IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
				throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.mapbox.maps.extension.style.StyleContract'.");
			return handle;
		}

		protected override void Dispose(bool disposing)
		{
			// Deleting only a nonzero reference and then zeroing it means a repeated `Dispose`
			// does not free the same global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef(class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}

		public IStyleContractInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
		{
			// `GetObjectClass` yields a local reference, which is promoted to a global one so it
			// outlives the current JNI frame and then freed to keep the local table small.
			IntPtr localClass = JNIEnv.GetObjectClass(Handle);
			class_ref = JNIEnv.NewGlobalRef(localClass);
			JNIEnv.DeleteLocalRef(localClass);
		}
	}
}
