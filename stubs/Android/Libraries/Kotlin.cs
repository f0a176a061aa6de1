// Stand-in: the Kotlin standard library types the bindings name (FunctionN, Unit, Pair, DefaultConstructorMarker).
using System;
using Android.Runtime;

namespace Kotlin.Jvm.Functions
{
	public partial interface IFunction0 : IJavaObject
	{
		[Register ("invoke", "()Ljava/lang/Object;", "")]
		Java.Lang.Object Invoke ();
	}

	public partial interface IFunction1 : IJavaObject
	{
		[Register ("invoke", "(Ljava/lang/Object;)Ljava/lang/Object;", "")]
		Java.Lang.Object Invoke (Java.Lang.Object p0);
	}
}

namespace Kotlin.Jvm.Internal
{
	/// <summary>The extra argument Kotlin's synthetic constructors take; always passed as null.</summary>
	public sealed partial class DefaultConstructorMarker : Java.Lang.Object
	{
		DefaultConstructorMarker ()
		{
		}
	}
}

namespace Kotlin
{
	public sealed partial class Unit : Java.Lang.Object
	{
		Unit ()
		{
		}

		public static Unit Instance { get; } = new Unit ();

		public override string ToString () => "kotlin.Unit";
	}

	/// <summary>Named by the style extension bindings; nothing makes one.</summary>
	public sealed partial class Pair : Java.Lang.Object
	{
	}
}

namespace Kotlin.Collections
{
	/// <summary>Kotlin's collection helpers; the bindings import the package without calling into it.</summary>
	public static partial class CollectionsKt
	{
	}
}
