namespace Mapbox;

using Java.Lang;

/// <summary>
/// This is a convenience delegate to help handling Kotlin's SAM interface with return type Unit.
/// <a href="https://kotlinlang.org/docs/java-interop.html#sam-conversions">SAM interface</a> on Kotlin.
/// </summary>
/// <typeparam name="T">Any type deriving from Java.Lang.Object</typeparam>
internal delegate void Function1Delegate<T>(T arg1) where T : Object;
