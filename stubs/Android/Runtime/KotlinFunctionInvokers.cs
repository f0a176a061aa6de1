// Stand-in: Invokers that let a Java-side function (a Java-side object with invoke(...), or a .NET delegate)
// come to C# as a Kotlin FunctionN peer, as the bindings' n_ connectors ask for with GetObject<IFunction1>.
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Jvm.Functions
{
	internal sealed partial class IFunction0Invoker : Java.Lang.Object, IFunction0
	{
		public IFunction0Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public Java.Lang.Object Invoke ()
			=> (Java.Lang.Object) JniRuntime.ToManaged (JavaSide.Call (JniRuntime.Target (Handle), "invoke", Array.Empty<object> ()), typeof (Java.Lang.Object));
	}

	internal sealed partial class IFunction1Invoker : Java.Lang.Object, IFunction1
	{
		public IFunction1Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public Java.Lang.Object Invoke (Java.Lang.Object p0)
			=> (Java.Lang.Object) JniRuntime.ToManaged (JavaSide.Call (JniRuntime.Target (Handle), "invoke", JniRuntime.ToJava (p0)), typeof (Java.Lang.Object));
	}
}
