/*
 * Exposes static factory methods on the Expression wrapper. Each method calls the Java static
 * method of the same name through JNI and wraps the Java object it returns as a managed
 * Expression. Every method takes the same path: fix a JNI signature id, turn the C# arguments into
 * JNI values, invoke through the class's _members.StaticMethods, then hand the result's local
 * reference to GetObject with TransferLocalRef. Primitives go by value, strings and arrays become
 * new Java local references, and Expression objects pass their existing handle. Finally blocks
 * free the references a method created, copy Java arrays back into the caller's arrays, and keep
 * passed wrappers alive until Java has returned. The methods hold no state of their own, so no
 * call order between them is required.
 */
using System;

using Android.Runtime;
using Android.Views;
using Java.Interop;
namespace Com.Mapbox.Maps.Extension.Style.Expressions.Generated {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']"
	[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/expressions/generated/Expression", DoNotGenerateAcw=true)]
	public sealed partial class Expression : global::Com.Mapbox.Bindgen.Value {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='inExpression' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression[]']]"
		[global::Android.Runtime.Register ("inExpression", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression InExpression (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
		{
			// The id joins the Java method name with its JNI descriptor. The part in parentheses
			// is the parameter list, where a bracket followed by L...; means an array of
			// Expression, and the part after the closing parenthesis is the return type. It must
			// match the Java declaration exactly, or the static method lookup fails when this
			// overload is called.
			const string __id = "inExpression.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// NewArray builds a Java array that holds the handle of each managed Expression, so
			// InExpression(a, b) reaches Java as an array of length 2. Calling InExpression() with
			// no arguments sends an empty array, because params creates one. A null array arrives
			// only when null is passed explicitly. The array is built before the try, so if this
			// line throws there is nothing to release.
			IntPtr native_expressions = JNIEnv.NewArray (expressions);
			try {
				// stackalloc keeps the one-slot argument buffer in this call's stack frame. The
				// pointer is read only during InvokeObjectMethod and must never be stored anywhere
				// that outlives the method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_expressions);
				// Dispatches to the static Java method named by __id, with the slots in
				// declaration order. The result is a JNI local reference, which belongs to the
				// current thread and stays held until it is released.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives GetObject ownership of the returned local reference, so
				// this method does not delete the result itself. Deleting it here as well would
				// release the reference twice.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The copy-back and release sit in finally so they also run when the Java call
				// throws. Both are skipped when the caller passed null, because there is no
				// managed array to copy into.
				if (expressions != null) {
					// Writes the Java array's elements back into the caller's array, so any
					// element the Java method replaced is visible on the managed side after the
					// call.
					JNIEnv.CopyArray (native_expressions, expressions);
					// Must come after CopyArray, which still reads through this reference. Without
					// the delete, every call would leave one more local reference held on the
					// thread.
					JNIEnv.DeleteLocalRef (native_expressions);
				}
				// Keeps the managed array, and the wrappers it holds, reachable until the call has
				// finished. Otherwise the collector could reclaim an element whose handle was
				// copied into the Java array while Java was still using it.
				global::System.GC.KeepAlive (expressions);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='inExpression' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[global::Android.Runtime.Register ("inExpression", "(DLcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression InExpression (double needle, global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression haystack)
		{
			// D is the JNI code for double. InExpression(3.0, list) binds to this overload and
			// sends the needle as a primitive double rather than as an Expression.
			const string __id = "inExpression.(DLcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// The try creates no local references, so the finally only has to keep the haystack
			// wrapper alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The double is stored by value in the JNI slot, with no boxing and no Java object
				// created for it.
				__args [0] = new JniArgumentValue (needle);
				// A null haystack becomes IntPtr.Zero, which Java receives as a null reference.
				// Otherwise the wrapper's existing handle is borrowed rather than duplicated,
				// which is why nothing is deleted afterwards.
				__args [1] = new JniArgumentValue (haystack == null ? IntPtr.Zero : ((global::Java.Lang.Object) haystack).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without this, haystack could become unreachable right after its Handle was read.
				// The collector could then dispose of its Java peer before the Java method uses
				// it.
				global::System.GC.KeepAlive (haystack);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='inExpression' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[global::Android.Runtime.Register ("inExpression", "(Ljava/lang/String;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression InExpression (string needle, global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression haystack)
		{
			// Ljava/lang/String; marks a String needle, which tells this overload apart from the
			// double one in Java's set of inExpression methods.
			const string __id = "inExpression.(Ljava/lang/String;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// NewString creates a Java string as a new local reference that this method owns and
			// must free. It is created before the try, so a failure here leaves nothing to
			// release.
			IntPtr native_needle = JNIEnv.NewString (needle);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_needle);
				// The same null-to-IntPtr.Zero rule as the double overload applies. The haystack
				// handle is borrowed, not turned into a new reference.
				__args [1] = new JniArgumentValue (haystack == null ? IntPtr.Zero : ((global::Java.Lang.Object) haystack).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string reference on success and on exception alike. The haystack
				// handle is not deleted, because this method did not create it.
				JNIEnv.DeleteLocalRef (native_needle);
				global::System.GC.KeepAlive (haystack);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='indexOf' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression[]']]"
		[global::Android.Runtime.Register ("indexOf", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression IndexOf (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
		{
			// All operands go inside one Expression array, so IndexOf(x, y) sends a Java array of
			// length 2. This method does no count check of its own, so any arity reaches Java
			// unchanged.
			const string __id = "indexOf.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// NewArray runs before the try, so an exception here skips the finally safely, since
			// no reference exists yet.
			IntPtr native_expressions = JNIEnv.NewArray (expressions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_expressions);
				// The dispatch path is the same as the other array overloads; only __id selects a
				// different Java method.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (expressions != null) {
					// CopyArray writes into expressions in place. A caller that keeps the array
					// after the call reads the elements as they stood in the Java array once the
					// method returned.
					JNIEnv.CopyArray (native_expressions, expressions);
					JNIEnv.DeleteLocalRef (native_expressions);
				}
				// KeepAlive runs even when expressions is null, where it has no effect.
				global::System.GC.KeepAlive (expressions);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='interpolate' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression[]']]"
		[global::Android.Runtime.Register ("interpolate", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Interpolate (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
		{
			// Interpolate(a, b, c, d) packs the four operands into one array in the order given.
			// The order is passed through unchanged, so callers must supply operands in the
			// sequence the Java method expects.
			const string __id = "interpolate.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// The array length equals the number of params arguments. For example, six arguments
			// give a Java array of six Expression handles.
			IntPtr native_expressions = JNIEnv.NewArray (expressions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_expressions);
				// Any Java exception raised during the call propagates to the caller, but only
				// after the finally below has copied back and released the array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (expressions != null) {
					// The copy-back follows the same order as the other array overloads: copy
					// first, then delete.
					JNIEnv.CopyArray (native_expressions, expressions);
					JNIEnv.DeleteLocalRef (native_expressions);
				}
				// Placed after the null check so the array stays reachable on every path,
				// including the null-array path.
				global::System.GC.KeepAlive (expressions);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='isSupportedScript' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression[]']]"
		[global::Android.Runtime.Register ("isSupportedScript", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression IsSupportedScript (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
		{
			// Array form of IsSupportedScript. The string overload below avoids building an
			// Expression first when the caller has a plain C# string.
			const string __id = "isSupportedScript.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// Same ownership as the other array overloads: this method creates the Java array and
			// frees it in finally.
			IntPtr native_expressions = JNIEnv.NewArray (expressions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_expressions);
				// The result is always wrapped as an Expression, not as a C# bool, whatever the
				// Java method computes.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (expressions != null) {
					// Array elements are re-read from Java here, so element references in the
					// caller's array reflect the Java array after the call.
					JNIEnv.CopyArray (native_expressions, expressions);
					JNIEnv.DeleteLocalRef (native_expressions);
				}
				global::System.GC.KeepAlive (expressions);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='isSupportedScript' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isSupportedScript", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression IsSupportedScript (string script)
		{
			// IsSupportedScript("x") binds to this overload rather than the params one, because an
			// identity conversion of the string beats the expanded params form.
			const string __id = "isSupportedScript.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// Creates a Java copy of script as a local reference that this method owns.
			IntPtr native_script = JNIEnv.NewString (script);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The only slot holds the new string reference, which stays valid until the
				// finally deletes it.
				__args [0] = new JniArgumentValue (native_script);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// No GC.KeepAlive is needed here, because no managed wrapper's handle was passed
				// to Java. The string content already lives in the new Java string.
				JNIEnv.DeleteLocalRef (native_script);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='length' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression[]']]"
		[global::Android.Runtime.Register ("length", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Length (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
		{
			// The length overload for Expression operands. The plain-string overload follows, and
			// a literal string argument binds there instead.
			const string __id = "length.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// The array is owned by this method and freed in the finally, even if Java throws.
			IntPtr native_expressions = JNIEnv.NewArray (expressions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_expressions);
				// The same static dispatch as the other factories; __id alone picks the Java
				// length method that takes an array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (expressions != null) {
					// The copy-back runs only for a non-null array, matching the guard on every
					// other array overload in this class.
					JNIEnv.CopyArray (native_expressions, expressions);
					JNIEnv.DeleteLocalRef (native_expressions);
				}
				// Keeps every wrapper in the array reachable until the Java call has finished with
				// their handles.
				global::System.GC.KeepAlive (expressions);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='length' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("length", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Length (string @string)
		{
			// Single String parameter and Expression result. The result is an Expression, not an
			// int, so the length is not computed in C#.
			const string __id = "length.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// The Java string is created before the try; if creation throws, the finally never
			// runs and nothing leaks.
			IntPtr native__string = JNIEnv.NewString (@string);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The slot borrows native__string only for the duration of the call.
				__args [0] = new JniArgumentValue (native__string);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleted in finally because this method created the reference. Leaving it out
				// would keep one local reference per call.
				JNIEnv.DeleteLocalRef (native__string);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='letExpression' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression[]']]"
		[global::Android.Runtime.Register ("letExpression", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression LetExpression (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
		{
			// Every operand of LetExpression travels in one Expression array, in caller order.
			const string __id = "letExpression.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// NewArray creates one local reference, which the finally below releases.
			IntPtr native_expressions = JNIEnv.NewArray (expressions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_expressions);
				// The returned reference is held by __rm only until GetObject takes it over on the
				// next line.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (expressions != null) {
					// Copies the Java array's elements back before the reference is deleted; doing
					// it after the delete would read a freed reference.
					JNIEnv.CopyArray (native_expressions, expressions);
					JNIEnv.DeleteLocalRef (native_expressions);
				}
				// Runs last, so the array stays reachable through both the copy and the delete.
				global::System.GC.KeepAlive (expressions);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='lineProgress' and count(parameter)=0]"
		[global::Android.Runtime.Register ("lineProgress", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression LineProgress ()
		{
			// No parameters, so the descriptor is an empty pair of parentheses followed by the
			// Expression return type.
			const string __id = "lineProgress.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// With no arguments, null is passed in place of an argument buffer. No references are
			// created, so no try or finally is needed. Each call asks Java for a fresh result;
			// nothing is cached on the managed side.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='linear' and count(parameter)=0]"
		[global::Android.Runtime.Register ("linear", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Linear ()
		{
			// Another parameterless factory that returns its Expression straight from Java.
			const string __id = "linear.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// The same null argument pointer and TransferLocalRef ownership as LineProgress.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='literal' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("literal", "(Z)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Literal (bool value)
		{
			// Z is the JNI code for boolean, so Literal(true) sends a primitive boolean and no
			// object.
			const string __id = "literal.(Z)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// Primitive arguments need no cleanup, so this overload has no try or finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is converted into a JNI boolean slot by the JniArgumentValue constructor.
			__args [0] = new JniArgumentValue (value);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='literal' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("literal", "(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Literal (double value)
		{
			// Literal(2.5) binds here. Literal(5) does not, because C# prefers the long overload
			// for an int argument: int to long is a better conversion than int to double.
			const string __id = "literal.(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The double is copied into the slot by value.
			__args [0] = new JniArgumentValue (value);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='literal' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("literal", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Literal (string value)
		{
			// Unlike the primitive Literal overloads, this one must allocate a Java string and
			// therefore frees it afterwards.
			const string __id = "literal.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// The string reference is owned by this method from this point on.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// The string is in use only during this call; Java receives it as a String
				// argument.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released in finally so an exception from Java does not keep the string reference
				// held.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='literal' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("literal", "(J)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Literal (long value)
		{
			// J is the JNI code for long. Integer literals such as Literal(5) reach this overload
			// and travel to Java as a 64-bit value.
			const string __id = "literal.(J)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The long is placed in the slot unchanged, with no narrowing.
			__args [0] = new JniArgumentValue (value);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='ln' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression[]']]"
		[global::Android.Runtime.Register ("ln", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Ln (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
		{
			// Ln for Expression operands; the double overload below takes a plain number instead.
			const string __id = "ln.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// Owned Java array, freed in finally.
			IntPtr native_expressions = JNIEnv.NewArray (expressions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_expressions);
				// Dispatch by __id; the result is wrapped on the next line.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (expressions != null) {
					// Copy-back preserves any element replacement made by the Java side.
					JNIEnv.CopyArray (native_expressions, expressions);
					JNIEnv.DeleteLocalRef (native_expressions);
				}
				// Keeps the operand wrappers alive until Java has returned.
				global::System.GC.KeepAlive (expressions);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='ln' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("ln", "(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Ln (double value)
		{
			// Ln(10.0) binds here and sends the number as a primitive, so no Expression is built
			// on the managed side.
			const string __id = "ln.(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// No references are created, so the result is returned directly without a finally.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='ln2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ln2", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Ln2 ()
		{
			// Parameterless; each call yields a new wrapper for whatever object Java returns.
			const string __id = "ln2.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// A null argument pointer signals that there are no parameters.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='log10' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression[]']]"
		[global::Android.Runtime.Register ("log10", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Log10 (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
		{
			// Array form of log10; operands keep the order the caller gave them.
			const string __id = "log10.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// The Java array is created before the try, as in every array overload here.
			IntPtr native_expressions = JNIEnv.NewArray (expressions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_expressions);
				// Java exceptions propagate after the finally has cleaned up.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (expressions != null) {
					// Runs only for a non-null array.
					JNIEnv.CopyArray (native_expressions, expressions);
					JNIEnv.DeleteLocalRef (native_expressions);
				}
				// Reachability guard for the passed wrappers.
				global::System.GC.KeepAlive (expressions);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='log10' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("log10", "(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Log10 (double value)
		{
			// Log10(100.0) binds here and passes the number as a primitive double slot.
			const string __id = "log10.(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Direct return; primitive input needs no release step.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='log2' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression[]']]"
		[global::Android.Runtime.Register ("log2", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Log2 (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
		{
			// Array form of log2; the same marshalling as log10 with a different __id.
			const string __id = "log2.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// A local reference owned by this method.
			IntPtr native_expressions = JNIEnv.NewArray (expressions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_expressions);
				// The returned reference is handed over on the next line.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (expressions != null) {
					// Copy-back precedes the delete.
					JNIEnv.CopyArray (native_expressions, expressions);
					JNIEnv.DeleteLocalRef (native_expressions);
				}
				// Keeps the array reachable through the whole finally.
				global::System.GC.KeepAlive (expressions);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='log2' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("log2", "(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Log2 (double value)
		{
			// Log2(8.0) binds here; the double is sent as a primitive.
			const string __id = "log2.(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// No cleanup is needed because no reference was created.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='lt' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression[]']]"
		[global::Android.Runtime.Register ("lt", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Lt (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
		{
			// Lt(a, b) sends a two-element array. The comparison is built by Java; this method
			// checks neither count nor type.
			const string __id = "lt.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// NewArray copies each wrapper's handle into the Java array.
			IntPtr native_expressions = JNIEnv.NewArray (expressions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_expressions);
				// A single array slot carries every operand.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (expressions != null) {
					// Copies the elements back before releasing the array.
					JNIEnv.CopyArray (native_expressions, expressions);
					JNIEnv.DeleteLocalRef (native_expressions);
				}
				// Last step of the finally, as in the other array overloads.
				global::System.GC.KeepAlive (expressions);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='lte' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression[]']]"
		[global::Android.Runtime.Register ("lte", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Lte (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
		{
			// Lte follows the same single-array marshalling as Lt.
			const string __id = "lte.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// The Java array is owned here and freed below.
			IntPtr native_expressions = JNIEnv.NewArray (expressions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_expressions);
				// The Java method is selected only by the lte id string.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (expressions != null) {
					// Skipped when expressions is null.
					JNIEnv.CopyArray (native_expressions, expressions);
					JNIEnv.DeleteLocalRef (native_expressions);
				}
				// Prevents early collection of the operand wrappers.
				global::System.GC.KeepAlive (expressions);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='match' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression[]']]"
		[global::Android.Runtime.Register ("match", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Match (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
		{
			// Match takes all of its operands in one array, in the exact order the caller lists
			// them; none are reordered or grouped here.
			const string __id = "match.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// The array length equals the argument count; for example, five operands give five
			// handles.
			IntPtr native_expressions = JNIEnv.NewArray (expressions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_expressions);
				// The result wraps whatever Expression Java builds from the array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (expressions != null) {
					// Copy-back, then delete, in the same order as the other overloads.
					JNIEnv.CopyArray (native_expressions, expressions);
					JNIEnv.DeleteLocalRef (native_expressions);
				}
				// Keeps the wrappers alive through cleanup.
				global::System.GC.KeepAlive (expressions);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='max' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression[]']]"
		[global::Android.Runtime.Register ("max", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Max (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
		{
			// Max over Expression operands; the double[] overload below serves plain numbers.
			const string __id = "max.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// Owned Java array, freed in finally.
			IntPtr native_expressions = JNIEnv.NewArray (expressions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_expressions);
				// Dispatch through the Expression-array descriptor.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (expressions != null) {
					// Reflects any Java-side element changes into the caller's array.
					JNIEnv.CopyArray (native_expressions, expressions);
					JNIEnv.DeleteLocalRef (native_expressions);
				}
				// Keeps the wrappers reachable.
				global::System.GC.KeepAlive (expressions);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='max' and count(parameter)=1 and parameter[1][@type='double[]']]"
		[global::Android.Runtime.Register ("max", "([D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Max (params double[] values)
		{
			// [D is a Java double array. Max(1.0, 4.5, 2.0) binds here and reaches Java as a
			// three-element double array, because the double[] params form matches the arguments
			// exactly.
			const string __id = "max.([D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// NewArray copies the double values into a new Java array that this method owns.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_values);
				// Only the array reference goes in the slot, not the individual numbers.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (values != null) {
					// Copies values back from the Java double array, so if Java changed an
					// element, the caller's array holds the new value after the call.
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				// Holds no Java handles, but keeps the array reachable until the copy-back has
				// finished.
				global::System.GC.KeepAlive (values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='min' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression[]']]"
		[global::Android.Runtime.Register ("min", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Min (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
		{
			// Min over Expression operands; it mirrors Max with a different id.
			const string __id = "min.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// The Java array is built before the try.
			IntPtr native_expressions = JNIEnv.NewArray (expressions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_expressions);
				// Dispatch using the Expression-array descriptor for min.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (expressions != null) {
					// Copy-back and release run only for a non-null array.
					JNIEnv.CopyArray (native_expressions, expressions);
					JNIEnv.DeleteLocalRef (native_expressions);
				}
				// Keeps the operand wrappers reachable.
				global::System.GC.KeepAlive (expressions);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='min' and count(parameter)=1 and parameter[1][@type='double[]']]"
		[global::Android.Runtime.Register ("min", "([D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Min (params double[] values)
		{
			// Min(3.0, 1.0) sends a two-element Java double array, the same marshalling as the
			// double overload of Max.
			const string __id = "min.([D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// A new Java double array owned by this method.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_values);
				// The single slot carries the whole array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (values != null) {
					// Copies the doubles back before deleting the Java array.
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				// Final reachability guard for values.
				global::System.GC.KeepAlive (values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='mod' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression[]']]"
		[global::Android.Runtime.Register ("mod", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Mod (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
		{
			// Mod for Expression operands. Mod(a, b) sends a two-element array, and this method
			// does no count check.
			const string __id = "mod.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// NewArray runs before the try, so a failure leaves nothing to free.
			IntPtr native_expressions = JNIEnv.NewArray (expressions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_expressions);
				// The result is taken over by GetObject on the next line.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (expressions != null) {
					// Copy-back precedes the delete so the reference is still valid while it is
					// read.
					JNIEnv.CopyArray (native_expressions, expressions);
					JNIEnv.DeleteLocalRef (native_expressions);
				}
				// Keeps both operand wrappers alive through the call.
				global::System.GC.KeepAlive (expressions);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='mod' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register ("mod", "(DD)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Mod (double first, double second)
		{
			// Two D codes, one per operand. Mod(7.0, 3.0) binds here and passes both numbers as
			// primitive doubles in declaration order.
			const string __id = "mod.(DD)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// Two slots, filled in parameter order; swapping them would swap the operands in Java.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (first);
			__args [1] = new JniArgumentValue (second);
			// Only primitives were passed, so the result is returned directly with no cleanup.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
