/*
 * Exposes Java factory methods that build style expression objects as C# methods, each forwarding
 * its call over JNI to the Java method of the same name on the wrapped Java instance. Every method
 * follows one path: it builds a key of method name plus JNI signature, turns its arguments into
 * JNI values, calls the Java method non-virtually on this instance, and wraps the returned local
 * reference as a managed Expression. Temporary Java arrays and strings are created for the call
 * and released in finally blocks. Managed arrays are refreshed from the Java array after the call
 * when they are not null. Managed argument wrappers are kept reachable until the call returns.
 * Overloads of the same name differ only in how they marshal arguments: arrays, strings,
 * primitives, Java peer objects or Kotlin Function1 blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Extension.Style.Expressions.Generated
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']"
	public sealed partial class Expression : global::Com.Mapbox.Bindgen.Value {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.Companion']"
		public sealed partial class ExpressionCompanion : global::Java.Lang.Object {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.Companion']/method[@name='boolean' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression[]']]"
			[Register ("boolean", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Boolean (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
			{
				// The key joins the Java method name and its JNI signature, and the signature
				// picks this overload among same-named Java methods. "[L...Expression;" is one
				// Expression array argument, and the part after ")" is the Expression return type.
				// It must match the Java declaration character for character, or the method lookup
				// fails when the call is made.
				const string __id = "boolean.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				// Builds a Java array holding the handles of the managed elements, held as a JNI
				// local reference. It is created before the try so that the finally block can
				// still clean it up when the Java call throws.
				IntPtr native_expressions = global::Android.Runtime.JNIEnv.NewArray (expressions);
				try {
					// The argument slots live on the stack, so nothing is allocated on the managed
					// heap and the buffer is gone when the method returns. The slot count must
					// equal the number of parameters in the signature, here one.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_expressions);
					// Calls the Java method on this instance without virtual dispatch, so a Java
					// subclass override is not used. The result is a JNI reference to the returned
					// Java object.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// TransferLocalRef hands ownership of the returned local reference to the new
					// managed wrapper, which is why no DeleteLocalRef appears for the result. The
					// return expression is evaluated before the finally block runs, so the wrapper
					// exists before the temporary array is freed.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Because of this null check, a caller that passes an explicit null array
					// skips both the copy-back and the delete. Calling Boolean() with no arguments
					// gives an empty params array rather than null, so that path still runs the
					// cleanup.
					if (expressions != null) {
						// Copies the Java array's elements back into the caller's managed array,
						// so any element the Java side replaced becomes visible to the caller. It
						// must run before the local reference is deleted, because it reads through
						// that reference.
						global::Android.Runtime.JNIEnv.CopyArray (native_expressions, expressions);
						// Releasing the temporary array stops JNI local references from piling up
						// on the calling thread. Without it, a long loop of calls could exhaust
						// that thread's local reference table.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_expressions);
					}
					// Keeps the managed array, and through it the element wrappers, reachable
					// until the Java call has returned. Otherwise the collector could finalize a
					// wrapper whose handle was copied into the native array and is still in use.
					global::System.GC.KeepAlive (expressions);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.Companion']/method[@name='boolean' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[Register ("boolean", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Boolean (global::Kotlin.Jvm.Functions.IFunction1 block)
			{
				// This signature takes a single kotlin.jvm.functions.Function1 object instead of
				// an array. Because matching is by signature, the C# overload chosen at compile
				// time decides which Java overload is reached.
				const string __id = "boolean.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null block is sent as a Java null handle. A non-null block is cast to
					// Java.Lang.Object to read its handle, so an IFunction1 implementation that
					// does not derive from Java.Lang.Object fails here with InvalidCastException,
					// before any Java call is made.
					__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// No local reference is created for the block, since its existing handle is
					// passed directly. The finally only has to keep the block's wrapper alive
					// until the Java side is done with the handle.
					global::System.GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.Companion']/method[@name='ceil' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression[]']]"
			[Register ("ceil", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Ceil (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
			{
				// Same marshalling as the array overload of Boolean; only the Java method name in
				// this key differs.
				const string __id = "ceil.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				// If this conversion throws, the try has not been entered and no cleanup runs,
				// which is correct because nothing else has been allocated yet.
				IntPtr native_expressions = global::Android.Runtime.JNIEnv.NewArray (expressions);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_expressions);
					// A Java exception raised by the call surfaces here as a managed exception.
					// The finally block still copies the array back and deletes it.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					if (expressions != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_expressions, expressions);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_expressions);
					}
					global::System.GC.KeepAlive (expressions);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.Companion']/method[@name='ceil' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("ceil", "(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Ceil (double value)
			{
				// The "(D)" signature takes one Java double, so the managed double maps straight
				// to a JNI jdouble with no conversion.
				const string __id = "ceil.(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				// This overload has no try/finally: a primitive argument creates no JNI reference
				// to release and no managed object that must be kept alive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned reference is still owned by the wrapper through TransferLocalRef,
				// so even without a finally block no reference is leaked on the success path.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.Companion']/method[@name='ceil' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[Register ("ceil", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Ceil (global::Kotlin.Jvm.Functions.IFunction1 block)
			{
				const string __id = "ceil.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// As in the other block overloads, the handle is borrowed, not copied: the
					// Java side sees the same Java object that backs the managed block.
					__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.Companion']/method[@name='coalesce' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression[]']]"
			[Register ("coalesce", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Coalesce (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
			{
				// Selects the array overload of the Java coalesce method. The number of Expression
				// elements is not checked on this side, so an empty array is passed through
				// unchanged.
				const string __id = "coalesce.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				// Each element's handle is copied into the new Java array, so the managed elements
				// must be live Java peers when this line runs.
				IntPtr native_expressions = global::Android.Runtime.JNIEnv.NewArray (expressions);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_expressions);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					if (expressions != null) {
						// Because it sits in finally, this runs even when the Java call threw, so
						// the caller's array is refreshed from the Java array on both outcomes.
						global::Android.Runtime.JNIEnv.CopyArray (native_expressions, expressions);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_expressions);
					}
					global::System.GC.KeepAlive (expressions);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.Companion']/method[@name='coalesce' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[Register ("coalesce", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Coalesce (global::Kotlin.Jvm.Functions.IFunction1 block)
			{
				const string __id = "coalesce.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Handle is read before the call. The KeepAlive in the finally stops the
					// block's wrapper from being collected between this read and the end of the
					// Java call.
					__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.Companion']/method[@name='collator' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String']]"
			[Register ("collator", "(ZZLjava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Collator (bool caseSensitive, bool diacriticSensitive, string locale)
			{
				// The "ZZ" part of the signature is two Java booleans, followed by a
				// java.lang.String, matching caseSensitive, diacriticSensitive and locale in that
				// order. Reordering the slots below would misalign them with the signature.
				const string __id = "collator.(ZZLjava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				// The managed string is turned into a new Java string held as a local reference,
				// which this method owns and must release itself.
				IntPtr native_locale = global::Android.Runtime.JNIEnv.NewString (locale);
				try {
					// Three slots, one per parameter in the signature; slot order is argument
					// order.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (caseSensitive);
					__args [1] = new JniArgumentValue (diacriticSensitive);
					__args [2] = new JniArgumentValue (native_locale);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The Java string is deleted whether the call returned or threw. No KeepAlive
					// is needed here, because a managed string is not a Java peer whose finalizer
					// could release the handle.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_locale);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.Companion']/method[@name='collator' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='java.util.Locale']]"
			[Register ("collator", "(ZZLjava/util/Locale;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Collator (bool caseSensitive, bool diacriticSensitive, global::Java.Util.Locale locale)
			{
				// Differs from the string overload only in its third parameter type,
				// java.util.Locale, which is passed as an existing Java object instead of a newly
				// created string.
				const string __id = "collator.(ZZLjava/util/Locale;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (caseSensitive);
					__args [1] = new JniArgumentValue (diacriticSensitive);
					// Locale derives from Java.Lang.Object, so its handle is read directly, and
					// null becomes a Java null. Unlike the string overload, there is no local
					// reference to delete.
					__args [2] = new JniArgumentValue (locale == null ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (locale);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.Companion']/method[@name='collator' and count(parameter)=3 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression'] and parameter[2][@type='com.mapbox.maps.extension.style.expressions.generated.Expression'] and parameter[3][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
			[Register ("collator", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Collator (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression caseSensitive, global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression diacriticSensitive, global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression locale)
			{
				// All three parameters are Expression objects here, so case sensitivity, diacritic
				// sensitivity and the locale are supplied as expressions rather than fixed values.
				const string __id = "collator.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// Each of the three arguments is null-checked separately, so any subset of
					// them can be sent as Java null.
					__args [0] = new JniArgumentValue (caseSensitive == null ? IntPtr.Zero : ((global::Java.Lang.Object) caseSensitive).Handle);
					__args [1] = new JniArgumentValue (diacriticSensitive == null ? IntPtr.Zero : ((global::Java.Lang.Object) diacriticSensitive).Handle);
					__args [2] = new JniArgumentValue (locale == null ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// One KeepAlive per argument: each wrapper's handle was placed in the argument
					// buffer, and each must stay reachable until the Java call is over.
					global::System.GC.KeepAlive (caseSensitive);
					global::System.GC.KeepAlive (diacriticSensitive);
					global::System.GC.KeepAlive (locale);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.Companion']/method[@name='collator' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[Register ("collator", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Collator (global::Kotlin.Jvm.Functions.IFunction1 block)
			{
				// The Function1 overload of collator replaces the three separate arguments with a
				// single block object.
				const string __id = "collator.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.Companion']/method[@name='color' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("color", "(I)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Color (int intColor)
			{
				// The "(I)" signature takes one 32-bit Java int, so intColor is passed bit for bit
				// as a jint, with no conversion or range check on this side.
				const string __id = "color.(I)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (intColor);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// As in the other primitive overloads, the result is wrapped directly. A failed
				// Java call throws from the invoke line, and no wrapper is created.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.Companion']/method[@name='concat' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression[]']]"
			[Register ("concat", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Concat (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
			{
				// Concat has three overloads that differ by argument shape: an Expression array, a
				// String array and a Function1 block.
				const string __id = "concat.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				IntPtr native_expressions = global::Android.Runtime.JNIEnv.NewArray (expressions);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_expressions);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Same ownership hand-off as elsewhere; the finally below runs only after this
					// wrapper has been created.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					if (expressions != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_expressions, expressions);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_expressions);
					}
					global::System.GC.KeepAlive (expressions);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.Companion']/method[@name='concat' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
			[Register ("concat", "([Ljava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Concat (params string[] values)
			{
				// The "[Ljava/lang/String;" signature expects a Java String array, so plain
				// managed strings are accepted here without first being wrapped as expressions.
				const string __id = "concat.([Ljava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				// Builds a Java String array from the managed strings, each converted to a Java
				// string. The array is a local reference, released in the finally below.
				IntPtr native_values = global::Android.Runtime.JNIEnv.NewArray (values);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_values);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					if (values != null) {
						// Copying back converts each Java string in the array into a managed
						// string again and stores it in the caller's array, so the caller's array
						// slots are overwritten after the call.
						global::Android.Runtime.JNIEnv.CopyArray (native_values, values);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_values);
					}
					global::System.GC.KeepAlive (values);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.Companion']/method[@name='concat' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[Register ("concat", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Concat (global::Kotlin.Jvm.Functions.IFunction1 block)
			{
				const string __id = "concat.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.Companion']/method[@name='cos' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression[]']]"
			[Register ("cos", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Cos (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
			{
				// Same marshalling as the other array overloads; only the Java method name in the
				// key differs.
				const string __id = "cos.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				IntPtr native_expressions = global::Android.Runtime.JNIEnv.NewArray (expressions);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_expressions);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					if (expressions != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_expressions, expressions);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_expressions);
					}
					global::System.GC.KeepAlive (expressions);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.Companion']/method[@name='cos' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("cos", "(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Cos (double value)
			{
				// Takes a plain Java double instead of an expression. Like Ceil(double), it needs
				// no cleanup, so it runs straight through without try/finally.
				const string __id = "cos.(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.Companion']/method[@name='cos' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[Register ("cos", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Cos (global::Kotlin.Jvm.Functions.IFunction1 block)
			{
				const string __id = "cos.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.Companion']/method[@name='cubicBezier' and count(parameter)=4 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression'] and parameter[2][@type='com.mapbox.maps.extension.style.expressions.generated.Expression'] and parameter[3][@type='com.mapbox.maps.extension.style.expressions.generated.Expression'] and parameter[4][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
			[Register ("cubicBezier", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression CubicBezier (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression x1, global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression x2, global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression x3, global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression x4)
			{
				// The signature lists four Expression parameters followed by the Expression return
				// type. x1 to x4 fill the argument slots in that order, so swapping two slots
				// below would silently swap those values as the Java method sees them.
				const string __id = "cubicBezier.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					// Four slots, matching the four parameters of the signature; writing past the
					// fourth would overrun the stack buffer.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (x1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) x1).Handle);
					__args [1] = new JniArgumentValue (x2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) x2).Handle);
					__args [2] = new JniArgumentValue (x3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) x3).Handle);
					__args [3] = new JniArgumentValue (x4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) x4).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Each of the four wrappers is kept alive individually, because each handle
					// was read into the buffer on its own.
					global::System.GC.KeepAlive (x1);
					global::System.GC.KeepAlive (x2);
					global::System.GC.KeepAlive (x3);
					global::System.GC.KeepAlive (x4);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.Companion']/method[@name='cubicBezier' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[Register ("cubicBezier", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression CubicBezier (global::Kotlin.Jvm.Functions.IFunction1 block)
			{
				const string __id = "cubicBezier.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.Companion']/method[@name='distance' and count(parameter)=1 and parameter[1][@type='com.mapbox.geojson.GeoJson']]"
			[Register ("distance", "(Lcom/mapbox/geojson/GeoJson;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Distance (global::Com.Mapbox.Geojson.IGeoJson geojson)
			{
				// The signature's single parameter is a Java GeoJson type, so any Java object of
				// that type can be passed through.
				const string __id = "distance.(Lcom/mapbox/geojson/GeoJson;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// IGeoJson is an interface, so, like IFunction1, it must be cast to
					// Java.Lang.Object to get a handle. An implementation not derived from
					// Java.Lang.Object throws InvalidCastException here.
					__args [0] = new JniArgumentValue (geojson == null ? IntPtr.Zero : ((global::Java.Lang.Object) geojson).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (geojson);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.Companion']/method[@name='distanceFromCenter' and count(parameter)=0]"
			[Register ("distanceFromCenter", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression DistanceFromCenter ()
			{
				// The empty parameter list "()" in the signature means no argument buffer is
				// needed.
				const string __id = "distanceFromCenter.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				// Null is passed in place of an argument pointer because the Java method takes no
				// arguments. With nothing to release or keep alive, there is no try/finally.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.Companion']/method[@name='division' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression[]']]"
			[Register ("division", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Division (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
			{
				// Takes any number of Expression operands as one Java array; how many operands are
				// valid is not checked on this side.
				const string __id = "division.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				IntPtr native_expressions = global::Android.Runtime.JNIEnv.NewArray (expressions);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_expressions);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					if (expressions != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_expressions, expressions);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_expressions);
					}
					global::System.GC.KeepAlive (expressions);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.Companion']/method[@name='division' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
			[Register ("division", "(DD)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Division (double first, double second)
			{
				// The "(DD)" signature takes two Java doubles. first goes in slot 0 and second in
				// slot 1, so swapping the slots would swap the operands as the Java method sees
				// them.
				const string __id = "division.(DD)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (first);
				__args [1] = new JniArgumentValue (second);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.Companion']/method[@name='division' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[Register ("division", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Division (global::Kotlin.Jvm.Functions.IFunction1 block)
			{
				// Division's block overload takes one Function1 in place of operands; only the
				// argument marshalling differs from the array overload.
				const string __id = "division.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.Companion']/method[@name='downcase' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression[]']]"
			[Register ("downcase", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Downcase (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
			{
				const string __id = "downcase.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				IntPtr native_expressions = global::Android.Runtime.JNIEnv.NewArray (expressions);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_expressions);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					if (expressions != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_expressions, expressions);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_expressions);
					}
					global::System.GC.KeepAlive (expressions);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.Companion']/method[@name='downcase' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("downcase", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Downcase (string value)
			{
				// Takes one java.lang.String, so a managed string is converted rather than
				// wrapped.
				const string __id = "downcase.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				// Creates a Java string local reference owned by this method. It is deleted in the
				// finally whether or not the Java call throws, so repeated calls do not accumulate
				// references.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.Companion']/method[@name='downcase' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[Register ("downcase", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Downcase (global::Kotlin.Jvm.Functions.IFunction1 block)
			{
				const string __id = "downcase.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// As in each block overload, the block's handle is passed as it is, and the
					// block is kept alive in the finally until the call ends.
					__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (block);
				}
			}
		}
	}
}
