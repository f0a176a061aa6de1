/*
 * Forwards calls from C# to the Java Expression companion's builder methods, inExpression through
 * log2, and returns each result as a managed Expression. Each method builds its JNI arguments on
 * the stack, calls the Java method nonvirtually on this companion through
 * _members.InstanceMethods, and wraps the returned reference. Overloads take one of four argument
 * shapes: a params Expression array copied into a temporary Java array, a string copied into a
 * temporary Java string, an existing wrapper or Kotlin Function1 passed by its handle, or a
 * primitive passed by value. Temporary references are freed in finally blocks, and managed
 * arguments are kept alive until the native call ends. The methods touch no shared state other
 * than _members.
 */
#pragma warning disable CS0105, CS1591
using System;
using Android.Runtime;
using Java.Interop;
using System.Runtime.Versioning;

namespace Com.Mapbox.Maps.Extension.Style.Expressions.Generated
{
	/// <java-name>com/mapbox/maps/extension/style/expressions/generated/Expression</java-name>
	//[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/expressions/generated/Expression", DoNotGenerateAcw=true)]
	public sealed partial class Expression : global::Com.Mapbox.Bindgen.Value {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/class[@name='Companion']"
		[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/expressions/generated/Expression$Companion", DoNotGenerateAcw=true)]
		public sealed partial class ExpressionCompanion : global::Java.Lang.Object {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/class[@name='Companion']/method[@name='inExpression' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression[]']]"
			[global::Android.Runtime.Register ("inExpression", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression InExpression (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
			{
				// NewArray builds a Java array local reference holding the handles of the params
				// elements. It is created before the try so that the finally block only ever
				// releases a reference that actually exists. If this call throws, no cleanup runs,
				// because nothing has been allocated yet.
				var __a = global::Android.Runtime.JNIEnv.NewArray (expressions);
				// The id is the Java method name, a dot, then the JNI signature.
				// "[L...Expression;" is an array of Expression, and the type after ")" is the
				// return type. The lookup only resolves if this string matches the Java method
				// exactly, so a change to the Java signature needs the same change here.
				const string __id = "inExpression.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					// stackalloc puts the argument slots on the stack, so a call allocates no heap
					// memory for them and the slots are gone once the method returns. The slot
					// count must equal the number of parameters in the signature, which is one
					// here.
					var __args = stackalloc JniArgumentValue [1];
					// The single argument is the handle of the temporary Java array, not the
					// managed array.
					__args [0] = new JniArgumentValue (__a);
					// The call is nonvirtual and targets this companion instance, with __id
					// choosing the overload. If the Java side throws, the exception surfaces here
					// and the finally block below still runs.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// TransferLocalRef hands the returned local reference to the new wrapper,
					// which then owns and releases it. That is why __rm is never passed to
					// DeleteLocalRef in this method.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The copy-back and delete run only for a non-null array. Calling with no
					// arguments still yields an empty, non-null params array, so the branch runs
					// then too. For example, InExpression(a, b) gives a two-element managed array,
					// a two-element Java array, and two elements copied back.
					if (expressions != null) {
						// CopyArray writes the Java array's elements back into the caller's
						// managed array, so the two agree after the call. It must come before
						// DeleteLocalRef, because the handle is invalid once deleted.
						global::Android.Runtime.JNIEnv.CopyArray (__a, expressions);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__a);
					}
					// KeepAlive keeps the managed array, and through it its wrapper elements,
					// reachable until after the call and the copy-back. Without it the collector
					// could finalize wrappers whose handles the Java call is still using.
					global::System.GC.KeepAlive (expressions);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/class[@name='Companion']/method[@name='inExpression' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
			[global::Android.Runtime.Register ("inExpression", "(DLcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression InExpression (double needle, global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression haystack)
			{
				// Here "D" is a primitive double followed by an Expression object. Only the object
				// argument needs a reference, and no temporary is made, so the finally block below
				// has no DeleteLocalRef.
				const string __id = "inExpression.(DLcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					// There are two slots, in signature order: needle first, then haystack.
					// Swapping them would pass a handle where the JNI call expects a double.
					var __args = stackalloc JniArgumentValue [2];
					// The double is passed by value, so nothing has to be released for it.
					__args [0] = new JniArgumentValue (needle);
					// A null haystack is sent as IntPtr.Zero, which Java sees as null. Otherwise
					// the wrapper's existing handle is passed as it is, with no new local
					// reference that would need deleting.
					__args [1] = new JniArgumentValue (haystack == null ? IntPtr.Zero : ((global::Java.Lang.Object) haystack).Handle);
					// Same nonvirtual call as the array overload, but __id now selects the
					// (double, Expression) form.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the haystack wrapper reachable until the call returns, so its handle
					// cannot be released while Java is using it.
					global::System.GC.KeepAlive (haystack);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/class[@name='Companion']/method[@name='inExpression' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
			[global::Android.Runtime.Register ("inExpression", "(Ljava/lang/String;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression InExpression (string needle, global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression haystack)
			{
				// NewString creates a new Java string local reference with the contents of needle.
				// Like the array in the first overload, it is created before the try so the
				// finally block can always delete it.
				var __a = global::Android.Runtime.JNIEnv.NewString (needle);
				const string __id = "inExpression.(Ljava/lang/String;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (__a);
					// The haystack handle is passed the same way as in the double overload:
					// IntPtr.Zero for null, otherwise the wrapper's own handle.
					__args [1] = new JniArgumentValue (haystack == null ? IntPtr.Zero : ((global::Java.Lang.Object) haystack).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The temporary Java string is deleted whether the call returns or throws. The
					// delete and the KeepAlive below are independent, so their order does not
					// matter.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a);
					global::System.GC.KeepAlive (haystack);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/class[@name='Companion']/method[@name='inExpression' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("inExpression", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression InExpression (global::Kotlin.Jvm.Functions.IFunction1 block)
			{
				// The parameter is a kotlin.jvm.functions.Function1, the lambda form of this
				// builder; what it receives and returns is decided on the Java side.
				const string __id = "inExpression.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The interface is cast to Java.Lang.Object to reach its Handle. An IFunction1
					// implementation that is not a Java.Lang.Object makes this cast throw
					// InvalidCastException before any JNI call is made. A null block is sent as
					// Java null.
					__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only a keep-alive is needed here, since block's handle is borrowed and no
					// local reference was created.
					global::System.GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/class[@name='Companion']/method[@name='indexOf' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression[]']]"
			[global::Android.Runtime.Register ("indexOf", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression IndexOf (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
			{
				// Same array conversion as InExpression's params overload: a temporary Java array
				// made before the try and released in the finally.
				var __a = global::Android.Runtime.JNIEnv.NewArray (expressions);
				// The indexOf id uses the same array-to-Expression signature shape as
				// inExpression; only the method name differs.
				const string __id = "indexOf.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (__a);
					// Selects indexOf through __id; the argument slot holds the Java array handle
					// set just above.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The same guard as before: a non-null params array is copied back and its
					// Java array deleted, and an explicit null skips both steps.
					if (expressions != null) {
						global::Android.Runtime.JNIEnv.CopyArray (__a, expressions);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__a);
					}
					// Keeps the caller's array and its wrappers alive until the native work above
					// is finished.
					global::System.GC.KeepAlive (expressions);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/class[@name='Companion']/method[@name='indexOf' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("indexOf", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression IndexOf (global::Kotlin.Jvm.Functions.IFunction1 block)
			{
				// This is the Function1 overload of indexOf, so the only argument is an object
				// handle.
				const string __id = "indexOf.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The same handle conversion as in InExpression's Function1 overload,
					// including the InvalidCastException for an IFunction1 that is not a
					// Java.Lang.Object.
					__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// block is only borrowed, so keeping it alive is the only cleanup.
					global::System.GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/class[@name='Companion']/method[@name='interpolate' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression[]']]"
			[global::Android.Runtime.Register ("interpolate", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Interpolate (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
			{
				// Interpolate(a, b, c) gives a three-element managed array, and NewArray mirrors
				// it as a three-element Java array before the try.
				var __a = global::Android.Runtime.JNIEnv.NewArray (expressions);
				// The interpolate id has the same array-argument signature as the other params
				// overloads in this class.
				const string __id = "interpolate.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (__a);
					// Calls interpolate on this companion. Any exception thrown by Java still goes
					// through the finally block below.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The wrapper built here takes over the returned local reference, as in every
					// method of this class.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// With three arguments, CopyArray writes three elements back and then the
					// temporary array is deleted. If the caller passed null, no array handle was
					// kept and nothing is released.
					if (expressions != null) {
						global::Android.Runtime.JNIEnv.CopyArray (__a, expressions);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__a);
					}
					// Keeps the managed arguments reachable through the copy-back above.
					global::System.GC.KeepAlive (expressions);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/class[@name='Companion']/method[@name='interpolate' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("interpolate", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Interpolate (global::Kotlin.Jvm.Functions.IFunction1 block)
			{
				// This is the Function1 form of interpolate, taking a single object-reference
				// argument.
				const string __id = "interpolate.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null block is sent as IntPtr.Zero; any other value must be a
					// Java.Lang.Object for the cast to succeed.
					__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only a keep-alive, because no local reference was created for block.
					global::System.GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/class[@name='Companion']/method[@name='isSupportedScript' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression[]']]"
			[global::Android.Runtime.Register ("isSupportedScript", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression IsSupportedScript (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
			{
				// The params form of isSupportedScript converts its array the same way as
				// InExpression's params overload.
				var __a = global::Android.Runtime.JNIEnv.NewArray (expressions);
				const string __id = "isSupportedScript.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (__a);
					// Invokes isSupportedScript with the Java array as its only argument.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The copy-back and delete run only for a non-null array, matching the other
					// params overloads.
					if (expressions != null) {
						global::Android.Runtime.JNIEnv.CopyArray (__a, expressions);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__a);
					}
					// Keeps the managed array reachable until the finally work above has finished.
					global::System.GC.KeepAlive (expressions);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/class[@name='Companion']/method[@name='isSupportedScript' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("isSupportedScript", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression IsSupportedScript (string script)
			{
				// The script text is copied into a new Java string. No KeepAlive is needed
				// afterwards, because Java only receives this separate string reference and never
				// a handle of the managed string.
				var __a = global::Android.Runtime.JNIEnv.NewString (script);
				// The signature takes a single java.lang.String and returns an Expression.
				const string __id = "isSupportedScript.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (__a);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Ownership of the returned reference passes to the wrapper, as in the other
					// overloads.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting the temporary string is the only cleanup this overload needs, and
					// it runs even when the call throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/class[@name='Companion']/method[@name='isSupportedScript' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("isSupportedScript", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression IsSupportedScript (global::Kotlin.Jvm.Functions.IFunction1 block)
			{
				// This is the Function1 form of isSupportedScript.
				const string __id = "isSupportedScript.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The block handle is borrowed rather than created, so only the null check and
					// the cast apply.
					__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps block alive for the duration of the call.
					global::System.GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/class[@name='Companion']/method[@name='length' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression[]']]"
			[global::Android.Runtime.Register ("length", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Length (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
			{
				// The array form of length uses the same temporary Java array lifecycle as
				// InExpression's params overload.
				var __a = global::Android.Runtime.JNIEnv.NewArray (expressions);
				const string __id = "length.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (__a);
					// Calls length with the array handle in its single slot.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// A null array skips the copy-back and delete; a non-null one, even an empty
					// one, goes through both.
					if (expressions != null) {
						global::Android.Runtime.JNIEnv.CopyArray (__a, expressions);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__a);
					}
					// Keeps the params array reachable until the copy-back has run.
					global::System.GC.KeepAlive (expressions);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/class[@name='Companion']/method[@name='length' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("length", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Length (string @string)
			{
				// The @ prefix lets the C# keyword string serve as the parameter name. Its text is
				// copied into a temporary Java string created before the try.
				var __a = global::Android.Runtime.JNIEnv.NewString (@string);
				const string __id = "length.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (__a);
					// Calls the string overload of length, which __id selects.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary Java string on every exit path; the managed string
					// needs no keep-alive.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/class[@name='Companion']/method[@name='length' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("length", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Length (global::Kotlin.Jvm.Functions.IFunction1 block)
			{
				// This is the Function1 overload of length.
				const string __id = "length.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The cast needs block to be a Java.Lang.Object; a null block is sent as
					// IntPtr.Zero.
					__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The only cleanup is keeping block alive, since no reference was created for
					// it.
					global::System.GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/class[@name='Companion']/method[@name='letExpression' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression[]']]"
			[global::Android.Runtime.Register ("letExpression", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression LetExpression (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
			{
				// The params form of letExpression; its array is created and freed the same way as
				// in the other params overloads.
				var __a = global::Android.Runtime.JNIEnv.NewArray (expressions);
				const string __id = "letExpression.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (__a);
					// Calls letExpression with the temporary array as its only argument.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The copy-back and delete run only when a non-null array was supplied.
					if (expressions != null) {
						global::Android.Runtime.JNIEnv.CopyArray (__a, expressions);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__a);
					}
					// Keeps the argument wrappers alive until all the JNI work above is done.
					global::System.GC.KeepAlive (expressions);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/class[@name='Companion']/method[@name='letExpression' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("letExpression", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression LetExpression (global::Kotlin.Jvm.Functions.IFunction1 block)
			{
				// This is the Function1 form of letExpression.
				const string __id = "letExpression.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// block's existing handle is passed directly, with null mapped to IntPtr.Zero.
					__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeping block alive is the only cleanup this overload needs.
					global::System.GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/class[@name='Companion']/method[@name='lineProgress' and count(parameter)=0]"
			[global::Android.Runtime.Register ("lineProgress", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression LineProgress ()
			{
				// "()" means the Java method takes no parameters. There is no try/finally, because
				// no local reference is created and no managed argument has to stay alive.
				const string __id = "lineProgress.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				// null is passed for the argument pointer because the signature has no parameters
				// to fill.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The returned reference is still transferred to the wrapper, so nothing is leaked
				// even without a finally block.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/class[@name='Companion']/method[@name='linear' and count(parameter)=0]"
			[global::Android.Runtime.Register ("linear", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Linear ()
			{
				// Linear has the same no-parameter shape as LineProgress: a null argument pointer
				// and no cleanup.
				const string __id = "linear.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				// Nonvirtual call to linear with no arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/class[@name='Companion']/method[@name='literal' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("literal", "(Z)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Literal (bool value)
			{
				// "Z" is the JNI code for a Java boolean, so the bool is passed as a primitive and
				// no cleanup block is needed.
				const string __id = "literal.(Z)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				var __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue stores the bool by value in the single stack slot.
				__args [0] = new JniArgumentValue (value);
				// Calls the boolean overload of literal, which __id chooses over the double,
				// string and long forms.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/class[@name='Companion']/method[@name='literal' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("literal", "(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Literal (double value)
			{
				// "D" selects the double overload of literal. Only a primitive is passed, so there
				// is no try/finally.
				const string __id = "literal.(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				var __args = stackalloc JniArgumentValue [1];
				// The double is copied into the argument slot and nothing has to be released
				// afterwards.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/class[@name='Companion']/method[@name='literal' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("literal", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Literal (string value)
			{
				// This is the only literal overload that allocates: its string becomes a temporary
				// Java string created before the try.
				var __a = global::Android.Runtime.JNIEnv.NewString (value);
				const string __id = "literal.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (__a);
					// Calls the java.lang.String overload of literal with the temporary string
					// handle.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary string on both the return and the exception path.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/class[@name='Companion']/method[@name='literal' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("literal", "(J)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Literal (long value)
			{
				// "J" is the JNI code for a 64-bit Java long, which matches the C# long, so the
				// value is passed without narrowing.
				const string __id = "literal.(J)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				var __args = stackalloc JniArgumentValue [1];
				// The long is stored by value; with no references involved, the method has no
				// cleanup.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/class[@name='Companion']/method[@name='ln' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression[]']]"
			[global::Android.Runtime.Register ("ln", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Ln (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
			{
				// The params overload of ln follows the same temporary-array pattern as the others
				// in this class.
				var __a = global::Android.Runtime.JNIEnv.NewArray (expressions);
				const string __id = "ln.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (__a);
					// Calls ln with the Java array handle as its only argument.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// A non-null array is copied back and then deleted; an explicit null skips
					// both steps.
					if (expressions != null) {
						global::Android.Runtime.JNIEnv.CopyArray (__a, expressions);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__a);
					}
					// Keeps the managed array reachable until the finally work above completes.
					global::System.GC.KeepAlive (expressions);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/class[@name='Companion']/method[@name='ln' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("ln", "(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Ln (double value)
			{
				// The primitive double overload of ln needs no try/finally, because nothing is
				// allocated.
				const string __id = "ln.(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				var __args = stackalloc JniArgumentValue [1];
				// The double goes by value into the single stack slot.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/class[@name='Companion']/method[@name='ln' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("ln", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Ln (global::Kotlin.Jvm.Functions.IFunction1 block)
			{
				// This is the Function1 overload of ln.
				const string __id = "ln.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The same borrowed-handle conversion as the other Function1 overloads,
					// including the cast requirement.
					__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps block alive through the native call.
					global::System.GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/class[@name='Companion']/method[@name='ln2' and count(parameter)=0]"
			[global::Android.Runtime.Register ("ln2", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Ln2 ()
			{
				// ln2 takes no parameters, so like LineProgress and Linear it passes a null
				// argument pointer and needs no cleanup.
				const string __id = "ln2.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				// Nonvirtual call to ln2 on this companion.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/class[@name='Companion']/method[@name='log10' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression[]']]"
			[global::Android.Runtime.Register ("log10", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Log10 (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
			{
				// The params overload of log10 creates its temporary Java array before the try so
				// the finally can release it.
				var __a = global::Android.Runtime.JNIEnv.NewArray (expressions);
				const string __id = "log10.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (__a);
					// Calls log10 with the array handle.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The copy-back and delete are skipped only when the caller passed a null
					// array.
					if (expressions != null) {
						global::Android.Runtime.JNIEnv.CopyArray (__a, expressions);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__a);
					}
					// Keeps the argument wrappers reachable until the copy-back is done.
					global::System.GC.KeepAlive (expressions);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/class[@name='Companion']/method[@name='log10' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("log10", "(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Log10 (double value)
			{
				// The double overload of log10 passes a primitive, so it has no try/finally.
				const string __id = "log10.(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				var __args = stackalloc JniArgumentValue [1];
				// The value is stored by value; nothing needs releasing.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/class[@name='Companion']/method[@name='log10' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("log10", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Log10 (global::Kotlin.Jvm.Functions.IFunction1 block)
			{
				// This is the Function1 overload of log10.
				const string __id = "log10.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null block becomes IntPtr.Zero; any other value is cast to
					// Java.Lang.Object to get its handle.
					__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps block alive until the call completes.
					global::System.GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/class[@name='Companion']/method[@name='log2' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression[]']]"
			[global::Android.Runtime.Register ("log2", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Log2 (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
			{
				// The params overload of log2 converts its arguments to a temporary Java array the
				// same way as the other array overloads.
				var __a = global::Android.Runtime.JNIEnv.NewArray (expressions);
				const string __id = "log2.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (__a);
					// Calls log2 with the temporary array in its single slot.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// As in every params overload here, a non-null array is copied back before its
					// Java array is deleted, because the handle is invalid after deletion.
					if (expressions != null) {
						global::Android.Runtime.JNIEnv.CopyArray (__a, expressions);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__a);
					}
					// Keeps the managed arguments alive until the JNI work has finished.
					global::System.GC.KeepAlive (expressions);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/class[@name='Companion']/method[@name='log2' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("log2", "(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			public unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Log2 (double value)
			{
				// The double overload of log2 needs no cleanup, because it passes only a
				// primitive.
				const string __id = "log2.(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				var __args = stackalloc JniArgumentValue [1];
				// The double goes into the single stack slot by value.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The wrapper takes ownership of the returned local reference, as in every method
				// of this class.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
