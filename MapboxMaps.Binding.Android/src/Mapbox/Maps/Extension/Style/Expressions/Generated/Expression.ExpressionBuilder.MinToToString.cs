/*
 * Exposes part of the Java expression builder to managed code: each method forwards its arguments
 * over JNI to the Java method with the same name and descriptor, and returns nothing. Every
 * wrapper takes the same path. A constant names the Java method and its signature, the arguments
 * are packed into a stack-allocated JniArgumentValue buffer, and _members.InstanceMethods invokes
 * the target non-virtually on this instance. Object arguments cross as their Java handles, with
 * null sent as a zero handle, and stay reachable until the call ends. Double arrays are copied
 * into a new Java array and copied back afterwards. The wrappers keep no managed state of their
 * own.
 */
namespace Com.Mapbox.Maps.Extension.Style.Expressions.Generated {
	public sealed partial class Expression : global::Com.Mapbox.Bindgen.Value {


		public partial class ExpressionBuilder : global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.Builder {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='min' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("min", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public unsafe void Min (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// The id joins the Java method name to its JNI descriptor.
				// "(Lkotlin/jvm/functions/Function1;)V" reads as one argument of class
				// kotlin.jvm.functions.Function1 and a void return, so this string selects the
				// lambda overload of min. The text must match the Java signature character for
				// character for _members to resolve it.
				const string __id = "min.(Lkotlin/jvm/functions/Function1;)V";
				// The try/finally makes the KeepAlive below run even when the Java call raises an
				// exception that surfaces in managed code.
				try {
					// One JniArgumentValue slot per Java parameter. stackalloc places the buffer
					// on the stack, where it is reclaimed when the method returns, so no heap
					// allocation occurs; the pointer it yields is why the method is marked unsafe.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null block becomes IntPtr.Zero, which JNI treats as Java null. A non-null
					// block must be a Java.Lang.Object peer at runtime, or the cast throws
					// InvalidCastException before any JNI call; the peer's Handle is the reference
					// handed to Java.
					__args [0] = new global::Java.Interop.JniArgumentValue ((block == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					// A non-virtual call runs the implementation declared on the Java
					// ExpressionBuilder class for this object, skipping Java's virtual dispatch to
					// any override in a Java subclass. Nothing is returned, so whatever the call
					// does stays on the Java object this wrapper refers to.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Only the raw handle went into the buffer, and nothing else references block
					// during the call. KeepAlive stops the collector from reclaiming the managed
					// peer, and with it the Java reference, before the invocation has finished.
					global::System.GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='mod' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
			[global::Android.Runtime.Register ("mod", "(DD)V", "")]
			public unsafe void Mod (double first, double second)
			{
				// "(DD)V" names two Java double parameters and a void return. For Mod(7.0, 3.0),
				// slot 0 gets 7.0 and slot 1 gets 3.0; the slot order must follow the descriptor
				// order, because JNI reads the buffer positionally.
				const string __id = "mod.(DD)V";
				// No try/finally is needed here: the doubles are copied by value into the slots,
				// so there is no managed object to keep alive.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (first);
				__args [1] = new global::Java.Interop.JniArgumentValue (second);
				// The same call path as the lambda overloads; only the id and the buffer contents
				// differ.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='mod' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("mod", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public unsafe void Mod (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// This shares the name mod with the two-double overload above. Only the descriptor
				// suffix tells them apart, and C# overload resolution picks this one whenever a
				// single IFunction1 (or null typed as one) is passed.
				const string __id = "mod.(Lkotlin/jvm/functions/Function1;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The same null-to-zero mapping as every block parameter in this class. A C#
					// lambda that is not a Java.Lang.Object peer cannot be passed, because the
					// cast would fail.
					__args [0] = new global::Java.Interop.JniArgumentValue ((block == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs whether or not the call threw, so block stays reachable for the full
					// duration of the JNI invocation.
					global::System.GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='neq' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("neq", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public unsafe void Neq (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// "neq" takes only the lambda form here, so the descriptor carries a single
				// Function1 argument and a void return.
				const string __id = "neq.(Lkotlin/jvm/functions/Function1;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((block == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					// _members looks up the Java method by __id and calls it on this instance with
					// the one-slot buffer.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps block reachable until the Java side has returned.
					global::System.GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='not' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("not", "(Z)V", "")]
			public unsafe void Not (bool @bool)
			{
				// "Z" is the JNI type code for a Java boolean, so "(Z)V" is one boolean argument
				// and a void return.
				const string __id = "not.(Z)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The @ prefix lets the C# keyword bool serve as the parameter name.
				// JniArgumentValue(bool) stores it in the slot as a JNI boolean, matching the "Z"
				// in the descriptor.
				__args [0] = new global::Java.Interop.JniArgumentValue (@bool);
				// A value-type argument again, so the call needs no finally block.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='not' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("not", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public unsafe void Not (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// This lambda form of not is distinct from the boolean overload above only by its
				// descriptor; the Java method name is the same.
				const string __id = "not.(Lkotlin/jvm/functions/Function1;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((block == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					// Invoked with the one-slot buffer holding either the lambda's handle or zero.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='number' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("number", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public unsafe void Number (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// The lambda overload of number, with a single Function1 argument and a void
				// return.
				const string __id = "number.(Lkotlin/jvm/functions/Function1;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((block == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					// The same non-virtual dispatch as the other wrappers: the Java
					// ExpressionBuilder implementation runs for this object.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the block peer alive across the call.
					global::System.GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='numberFormat' and count(parameter)=2 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression'] and parameter[2][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("numberFormat", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lkotlin/jvm/functions/Function1;)V", "")]
			public unsafe void NumberFormat (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? input, global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// Two reference parameters: the descriptor lists the fully qualified Java
				// Expression class first, then Function1. The slot order below has to match this
				// order.
				const string __id = "numberFormat.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lkotlin/jvm/functions/Function1;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					// input is declared as the managed Expression type, but the cast to
					// Java.Lang.Object must succeed at runtime to obtain its Handle. A null input
					// is sent as a zero handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((input == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
					// The second slot holds block's handle, or zero when block is null; each
					// argument is checked for null independently.
					__args [1] = new global::Java.Interop.JniArgumentValue ((block == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					// Both handles are passed in one call; the Java method receives them as its
					// first and second parameters.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Both managed peers are kept alive, one KeepAlive per reference argument,
					// since either handle could otherwise lose its peer during the call.
					global::System.GC.KeepAlive (input);
					global::System.GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='numberFormat' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("numberFormat", "(DLkotlin/jvm/functions/Function1;)V", "")]
			public unsafe void NumberFormat (double value, global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// In "(DLkotlin/jvm/functions/Function1;)V", D is a double and L...; is an object
				// of the named class. The value therefore comes first, the lambda second.
				const string __id = "numberFormat.(DLkotlin/jvm/functions/Function1;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					// The double is copied into slot 0 by value and needs no lifetime handling.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					// The lambda's handle goes into slot 1, after the double, matching the
					// descriptor.
					__args [1] = new global::Java.Interop.JniArgumentValue ((block == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Only block is kept alive; value is a plain double with no managed object
					// behind it.
					global::System.GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='objectExpression' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("objectExpression", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public unsafe void ObjectExpression (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// The lambda overload of objectExpression, with one Function1 argument and a void
				// return.
				const string __id = "objectExpression.(Lkotlin/jvm/functions/Function1;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((block == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					// The one-slot buffer is passed to the non-virtual invocation on this
					// instance.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the block peer reachable until the call has returned.
					global::System.GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='pi' and count(parameter)=0]"
			[global::Android.Runtime.Register ("pi", "()V", "")]
			public unsafe void Pi ()
			{
				// "()V" declares no parameters, so no argument buffer is allocated.
				const string __id = "pi.()V";
				// Passing null for the argument pointer is how a parameterless call is made; there
				// is nothing to keep alive and no try/finally is needed.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='pitch' and count(parameter)=0]"
			[global::Android.Runtime.Register ("pitch", "()V", "")]
			public unsafe void Pitch ()
			{
				// Another parameterless Java method; the id alone is enough to find it.
				const string __id = "pitch.()V";
				// The same null-argument invocation as Pi, running the Java implementation on this
				// instance.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='pow' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
			[global::Android.Runtime.Register ("pow", "(DD)V", "")]
			public unsafe void Pow (double first, double second)
			{
				// Two doubles, in the same layout as Mod(double, double). For Pow(2.0, 10.0), slot
				// 0 is 2.0 and slot 1 is 10.0; swapping the assignments would swap the Java
				// parameters.
				const string __id = "pow.(DD)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (first);
				__args [1] = new global::Java.Interop.JniArgumentValue (second);
				// The call returns nothing to managed code.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='pow' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("pow", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public unsafe void Pow (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// The lambda overload of pow, chosen when a single IFunction1 is passed.
				const string __id = "pow.(Lkotlin/jvm/functions/Function1;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((block == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps block alive through the JNI call.
					global::System.GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='product' and count(parameter)=1 and parameter[1][@type='double...']]"
			[global::Android.Runtime.Register ("product", "([D)V", "")]
			public unsafe void Product (params double[]? @double)
			{
				// "[D" is the JNI code for a Java double[]. The Java parameter is declared
				// double... (varargs), and the C# params keyword mirrors it: Product(2, 3, 4)
				// builds a managed array of length 3.
				const string __id = "product.([D)V";
				// NewArray copies the managed values into a newly created Java double[] and
				// returns a local JNI reference to it. Product(2, 3, 4) therefore yields a Java
				// array of length 3 with the same values. Calling Product() with no arguments
				// gives an empty, non-null managed array and so a length-0 Java array.
				var native_double = global::Android.Runtime.JNIEnv.NewArray (@double);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The slot holds the Java array reference, not the managed array; Java sees
					// only the copy made above.
					__args [0] = new global::Java.Interop.JniArgumentValue (native_double);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// The null check skips copy-back and release when the caller explicitly passed
					// a null array.
					if (@double != null) {
						// CopyArray writes the Java array's contents back into the managed array,
						// so any element the Java method changed is visible to the caller
						// afterwards.
						global::Android.Runtime.JNIEnv.CopyArray (native_double, @double);
						// Releases the local reference created by NewArray. Without this, the
						// local reference would stay held until the current JNI frame ends, and
						// repeated calls on one thread would accumulate them.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_double);
					}
					// Keeps the managed array reachable until after the copy-back has finished.
					global::System.GC.KeepAlive (@double);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='product' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("product", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public unsafe void Product (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// The lambda overload of product, chosen when the argument is an IFunction1 rather
				// than doubles.
				const string __id = "product.(Lkotlin/jvm/functions/Function1;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((block == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					// The one-slot buffer goes to the non-virtual call on this instance.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps block alive until the Java side returns.
					global::System.GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='properties' and count(parameter)=0]"
			[global::Android.Runtime.Register ("properties", "()V", "")]
			public unsafe void Properties ()
			{
				// Parameterless, like Pi and Pitch: "()V" with no argument buffer.
				const string __id = "properties.()V";
				// A null argument pointer is passed because the Java method takes no parameters.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='resolvedLocale' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("resolvedLocale", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public unsafe void ResolvedLocale (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// The lambda overload of resolvedLocale, with a single Function1 argument and a
				// void return.
				const string __id = "resolvedLocale.(Lkotlin/jvm/functions/Function1;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((block == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					// Invoked non-virtually, so the Java ExpressionBuilder implementation runs for
					// this object.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the block peer alive across the call.
					global::System.GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='rgb' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
			[global::Android.Runtime.Register ("rgb", "(DDD)V", "")]
			public unsafe void Rgb (double red, double green, double blue)
			{
				// Three doubles, "(DDD)V". The parameter order red, green, blue fixes the slot
				// order: Rgb(255, 128, 0) puts 255 in slot 0, 128 in slot 1 and 0 in slot 2.
				const string __id = "rgb.(DDD)V";
				// Three slots, one per double parameter.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (red);
				__args [1] = new global::Java.Interop.JniArgumentValue (green);
				__args [2] = new global::Java.Interop.JniArgumentValue (blue);
				// Only value-type arguments are passed, so no try/finally is needed.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='rgb' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("rgb", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public unsafe void Rgb (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// The lambda overload of rgb, distinguished from the three-double form only by its
				// descriptor.
				const string __id = "rgb.(Lkotlin/jvm/functions/Function1;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((block == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					// The same single-handle call as the other lambda wrappers.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps block alive until the call completes.
					global::System.GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='rgba' and count(parameter)=4 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double']]"
			[global::Android.Runtime.Register ("rgba", "(DDDD)V", "")]
			public unsafe void Rgba (double red, double green, double blue, double alpha)
			{
				// Four doubles, "(DDDD)V", with alpha in the last slot. Rgba(255, 0, 0, 0.5) fills
				// slots 0 to 3 with 255, 0, 0 and 0.5.
				const string __id = "rgba.(DDDD)V";
				// The buffer size must equal the parameter count in the descriptor, here four.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (red);
				__args [1] = new global::Java.Interop.JniArgumentValue (green);
				__args [2] = new global::Java.Interop.JniArgumentValue (blue);
				__args [3] = new global::Java.Interop.JniArgumentValue (alpha);
				// A value-only call, so there is nothing to keep alive afterwards.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='rgba' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("rgba", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public unsafe void Rgba (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// The lambda overload of rgba, taking one Function1.
				const string __id = "rgba.(Lkotlin/jvm/functions/Function1;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((block == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					// Invoked with either the lambda's handle or zero in the single slot.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps block reachable through the JNI call.
					global::System.GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='round' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("round", "(D)V", "")]
			public unsafe void Round (double value)
			{
				// "(D)V" is a single double. C# overload resolution picks this form for Round(2.5)
				// and the lambda form for an IFunction1 argument.
				const string __id = "round.(D)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// The double is passed by value; no cleanup follows.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='round' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("round", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public unsafe void Round (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// The lambda overload of round.
				const string __id = "round.(Lkotlin/jvm/functions/Function1;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((block == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the block peer alive across the call.
					global::System.GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='sin' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("sin", "(D)V", "")]
			public unsafe void Sin (double value)
			{
				// A single double, following the same pattern as Round(double).
				const string __id = "sin.(D)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// Invoked non-virtually on this instance and returns nothing.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='sin' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("sin", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public unsafe void Sin (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// The lambda overload of sin, with one Function1 argument and a void return.
				const string __id = "sin.(Lkotlin/jvm/functions/Function1;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((block == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps block reachable until the Java side returns.
					global::System.GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='skyRadialProgress' and count(parameter)=0]"
			[global::Android.Runtime.Register ("skyRadialProgress", "()V", "")]
			public unsafe void SkyRadialProgress ()
			{
				// Parameterless, so the call is made with a null argument pointer and no buffer.
				const string __id = "skyRadialProgress.()V";
				// Runs the Java ExpressionBuilder implementation on this instance.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='slice' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("slice", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public unsafe void Slice (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// Only the lambda form of slice appears here, so every call goes through a
				// Function1 handle.
				const string __id = "slice.(Lkotlin/jvm/functions/Function1;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((block == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps block alive through the call.
					global::System.GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='sqrt' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("sqrt", "(D)V", "")]
			public unsafe void Sqrt (double value)
			{
				// A single double argument, "(D)V".
				const string __id = "sqrt.(D)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// Nothing to clean up after a value-only call.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='sqrt' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("sqrt", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public unsafe void Sqrt (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// The lambda overload of sqrt.
				const string __id = "sqrt.(Lkotlin/jvm/functions/Function1;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((block == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the block peer alive until the call finishes.
					global::System.GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='step' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("step", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public unsafe void Step (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// The lambda overload of step, with one Function1 argument.
				const string __id = "step.(Lkotlin/jvm/functions/Function1;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((block == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps block reachable across the JNI call.
					global::System.GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='stop' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("stop", "(DLkotlin/jvm/functions/Function1;)V", "")]
			public unsafe void Stop (double key, global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// The key double comes first, then the lambda, as in
				// "(DLkotlin/jvm/functions/Function1;)V". Stop(0.5, block) puts 0.5 in slot 0 and
				// block's handle in slot 1.
				const string __id = "stop.(DLkotlin/jvm/functions/Function1;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue (key);
					// A null block still passes a zero handle alongside a valid key; the two
					// arguments are converted independently.
					__args [1] = new global::Java.Interop.JniArgumentValue ((block == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Only block needs keeping alive; key is a plain double.
					global::System.GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='stop' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("stop", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public unsafe void Stop (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// The single-argument lambda overload of stop, distinct from the key-plus-lambda
				// form above by its descriptor.
				const string __id = "stop.(Lkotlin/jvm/functions/Function1;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((block == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps block alive through the call.
					global::System.GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='string' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("string", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public unsafe void String (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// A C# method named String that maps to the Java method "string"; the managed name
				// is capitalized while the id keeps the Java spelling.
				const string __id = "string.(Lkotlin/jvm/functions/Function1;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((block == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					// The same single-handle call as the other lambda wrappers.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the block peer reachable until Java returns.
					global::System.GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='subtract' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("subtract", "(D)V", "")]
			public unsafe void Subtract (double value)
			{
				// "(D)V" is one double. Subtract(5.0) uses this one-slot form, while
				// Subtract(10.0, 4.0) resolves to the two-double overload below.
				const string __id = "subtract.(D)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// A value-only call with no cleanup.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='subtract' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
			[global::Android.Runtime.Register ("subtract", "(DD)V", "")]
			public unsafe void Subtract (double first, double second)
			{
				// "(DD)V": for Subtract(10.0, 4.0), slot 0 is 10.0 and slot 1 is 4.0, so the Java
				// method receives them in that order.
				const string __id = "subtract.(DD)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (first);
				__args [1] = new global::Java.Interop.JniArgumentValue (second);
				// Invoked non-virtually with the two-slot buffer.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='subtract' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("subtract", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public unsafe void Subtract (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// The third subtract overload, taking the lambda form.
				const string __id = "subtract.(Lkotlin/jvm/functions/Function1;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((block == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps block alive across the call.
					global::System.GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='sum' and count(parameter)=1 and parameter[1][@type='double...']]"
			[global::Android.Runtime.Register ("sum", "([D)V", "")]
			public unsafe void Sum (params double[]? @double)
			{
				// The same array marshaling as Product: "[D" is a Java double[] built from the
				// params array. Sum(1, 2, 3) sends a Java array of length 3.
				const string __id = "sum.([D)V";
				// Creates the Java copy and a local reference that must be released in the finally
				// block.
				var native_double = global::Android.Runtime.JNIEnv.NewArray (@double);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_double);
					// The Java method receives the array reference in its single slot.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// A null array skips copy-back and release. An empty params call still
					// produces a non-null, length-0 array and takes the full path.
					if (@double != null) {
						// Copies any changes made on the Java side back into the caller's managed
						// array.
						global::Android.Runtime.JNIEnv.CopyArray (native_double, @double);
						// Frees the local reference so it does not linger until the JNI frame
						// ends.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_double);
					}
					// Keeps the managed array reachable until after the copy-back.
					global::System.GC.KeepAlive (@double);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='sum' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("sum", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public unsafe void Sum (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// The lambda overload of sum.
				const string __id = "sum.(Lkotlin/jvm/functions/Function1;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((block == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps block alive until the call completes.
					global::System.GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='switchCase' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("switchCase", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public unsafe void SwitchCase (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// The lambda form of switchCase, with one Function1 argument and a void return.
				const string __id = "switchCase.(Lkotlin/jvm/functions/Function1;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((block == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					// Invoked non-virtually on this instance.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the block peer reachable through the call.
					global::System.GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='tan' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("tan", "(D)V", "")]
			public unsafe void Tan (double value)
			{
				// A single double, the same shape as Sin(double) and Sqrt(double).
				const string __id = "tan.(D)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// A value-only call, with no cleanup.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='tan' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("tan", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public unsafe void Tan (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// The lambda overload of tan.
				const string __id = "tan.(Lkotlin/jvm/functions/Function1;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((block == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps block alive across the JNI call.
					global::System.GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='toBoolean' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("toBoolean", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public unsafe void ToBoolean (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// The conversion wrappers from here on accept only the lambda form, so each has a
				// single Function1 argument and a void return.
				const string __id = "toBoolean.(Lkotlin/jvm/functions/Function1;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((block == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					// The same single-handle, non-virtual call as the other lambda wrappers.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps block reachable until Java returns.
					global::System.GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='toColor' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("toColor", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public unsafe void ToColor (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// The lambda form of toColor.
				const string __id = "toColor.(Lkotlin/jvm/functions/Function1;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((block == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the block peer alive through the call.
					global::System.GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='toNumber' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("toNumber", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public unsafe void ToNumber (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// The lambda form of toNumber.
				const string __id = "toNumber.(Lkotlin/jvm/functions/Function1;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((block == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps block alive until the call finishes.
					global::System.GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='toRgba' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("toRgba", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public unsafe void ToRgba (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// The lambda form of toRgba.
				const string __id = "toRgba.(Lkotlin/jvm/functions/Function1;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((block == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps block reachable across the call.
					global::System.GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.ExpressionBuilder']/method[@name='toString' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("toString", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public unsafe void ToString (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// This takes an IFunction1 parameter, so it is an overload alongside the
				// parameterless ToString() and does not replace it. A call with no arguments never
				// reaches this Java method.
				const string __id = "toString.(Lkotlin/jvm/functions/Function1;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((block == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					// Forwards to the Java toString method that takes a Function1, with the same
					// non-virtual dispatch as the rest of the class.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the block peer alive until the Java call has returned.
					global::System.GC.KeepAlive (block);
				}
			}
		}
	}
}
