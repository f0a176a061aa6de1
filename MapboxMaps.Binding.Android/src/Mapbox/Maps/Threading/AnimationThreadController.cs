/*
 * Binds the Java singleton AnimationThreadController so managed code can use it. Callers get the
 * single Java object through Instance. Each method then invokes the Java method of the same name
 * non-virtually by its JNI signature. UseBackgroundThread and UseMainThread take no arguments and
 * UsingBackgroundThread returns a boolean. The two post methods pass a Kotlin zero-argument
 * function object to Java by handle.
 */
namespace Com.Mapbox.Maps.Threading {
	[global::Android.Runtime.Register ("com/mapbox/maps/threading/AnimationThreadController", DoNotGenerateAcw=true)]
	public sealed class AnimationThreadController : Java.Lang.Object {

		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Mapbox.Maps.Threading.AnimationThreadController? Instance {
			// The static INSTANCE field is read on every get, and the returned local reference is
			// handed to GetObject, which takes ownership of it.
			get {
				const string __id = "INSTANCE.Lcom/mapbox/maps/threading/AnimationThreadController;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Threading.AnimationThreadController> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Every field read and method call in this type goes through this table, and both
		/// class_ref and ThresholdClass return its class handle.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapbox/maps/threading/AnimationThreadController", typeof (AnimationThreadController));
		
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Only wraps an existing Java reference, such as the one Instance returns; no constructor
		/// here creates a new Java instance.
		/// </summary>
		internal AnimationThreadController (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe bool UsingBackgroundThread {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.threading']/class[@name='AnimationThreadController']/method[@name='getUsingBackgroundThread' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUsingBackgroundThread", "()Z", "")]
			get {
				// Calls getUsingBackgroundThread with signature "()Z", which takes no arguments
				// and returns a boolean.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getUsingBackgroundThread.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.threading']/class[@name='AnimationThreadController']/method[@name='postOnAnimatorThread' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function0']]"
		[global::Android.Runtime.Register ("postOnAnimatorThread", "(Lkotlin/jvm/functions/Function0;)V", "")]
		public unsafe void PostOnAnimatorThread (global::Kotlin.Jvm.Functions.IFunction0? function)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null function is sent as a zero handle, which Java receives as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((function == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) function).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("postOnAnimatorThread.(Lkotlin/jvm/functions/Function0;)V", this, __args);
			} finally {
				// Keeps the managed function wrapper reachable until the Java call returns, so its
				// handle cannot be collected while Java may still use it.
				global::System.GC.KeepAlive (function);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.threading']/class[@name='AnimationThreadController']/method[@name='postOnMainThread' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function0']]"
		[global::Android.Runtime.Register ("postOnMainThread", "(Lkotlin/jvm/functions/Function0;)V", "")]
		public unsafe void PostOnMainThread (global::Kotlin.Jvm.Functions.IFunction0? function)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Uses the same argument handling as PostOnAnimatorThread, where null becomes a
				// zero handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((function == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) function).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("postOnMainThread.(Lkotlin/jvm/functions/Function0;)V", this, __args);
			} finally {
				// Keeps function alive through the call, as in PostOnAnimatorThread.
				global::System.GC.KeepAlive (function);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.threading']/class[@name='AnimationThreadController']/method[@name='useBackgroundThread' and count(parameter)=0]"
		[global::Android.Runtime.Register ("useBackgroundThread", "()V", "")]
		public unsafe void UseBackgroundThread ()
		{
			const string __id = "useBackgroundThread.()V";
			// The call takes no arguments, so the argument pointer is null.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.threading']/class[@name='AnimationThreadController']/method[@name='useMainThread' and count(parameter)=0]"
		[global::Android.Runtime.Register ("useMainThread", "()V", "")]
		public unsafe void UseMainThread ()
		{
			const string __id = "useMainThread.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

	}
}
