#pragma warning disable CS0809, CS0108

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Com.Mapbox.Maps.Extension.Style.Expressions.Generated;

namespace Com.Mapbox.Maps.Extension.Style.Expressions.Generated
{
	public sealed partial class Expression : global::Com.Mapbox.Bindgen.Value
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression$ExpressionBuilder']"
		public unsafe partial class ExpressionBuilder : global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.Builder {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression$ExpressionBuilder']/method[@name='eq' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("eq", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public void Eq (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// The id is the Java method name, a dot, and the JNI descriptor: one
				// kotlin.jvm.functions.Function1 object parameter and a V (void) return. It must
				// match the Java declaration exactly, or the method lookup fails.
				const string __id = "eq.(Lkotlin/jvm/functions/Function1;)V";
				// The try exists only so that the finally can keep block reachable, whether the
				// call returns normally or throws.
				try {
					// stackalloc makes a one-slot argument buffer on the stack. It is freed when
					// the method returns, so it needs no cleanup, and the enclosing class is
					// marked unsafe so the pointer is allowed.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null block becomes IntPtr.Zero, which Java receives as null. A non-null
					// block is cast to Java.Lang.Object to read its Handle. An IFunction1
					// implementation that is not a Java.Lang.Object makes this cast throw
					// InvalidCastException before any Java call is made.
					__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					// A nonvirtual call runs the eq body of the Java class that _members
					// describes, not an override in a Java subclass of the receiver.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Without KeepAlive, the managed block could become collectable once its
					// Handle has been read, while Java is still using the object behind it.
					GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression$ExpressionBuilder']/method[@name='featureState' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("featureState", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public void FeatureState (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// This id has the same descriptor shape as eq; only the name differs. When adding
				// another Function1 overload, change the name in both the id and the Register
				// attribute, or they will name different methods.
				const string __id = "featureState.(Lkotlin/jvm/functions/Function1;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					// A Java exception thrown by featureState reaches the caller as a managed
					// exception from this call, and the finally below still runs.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// This keeps block alive until the Java call has finished with its handle.
					GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression$ExpressionBuilder']/method[@name='floor' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("floor", "(D)V", "")]
			public void Floor (double value)
			{
				// In floor.(D)V, D marks one double parameter. A double travels by value, so there
				// is no try/finally and nothing to release.
				const string __id = "floor.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The double is stored in the slot bit for bit, so NaN and infinity reach Java
				// unchanged.
				__args [0] = new JniArgumentValue (value);
				// C# chooses between this overload and Floor(IFunction1) by argument type.
				// Floor(2.7) lands here, while Floor(null) can only bind to the block overload,
				// because a double cannot be null.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression$ExpressionBuilder']/method[@name='floor' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("floor", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public void Floor (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// This is the Function1 form of floor. It shares the Java name with the double
				// overload above and is told apart only by the descriptor.
				const string __id = "floor.(Lkotlin/jvm/functions/Function1;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The same null-to-zero rule as eq applies: a null block calls Java floor with
					// a null argument rather than throwing here.
					__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression$ExpressionBuilder']/method[@name='format' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("format", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public void Format (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// This descriptor has the same shape as the other block overloads; only the method
				// name format differs.
				const string __id = "format.(Lkotlin/jvm/functions/Function1;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					// The call blocks until Java format returns. Nothing is read back afterwards,
					// so any effect exists only on the Java side.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression$ExpressionBuilder']/method[@name='geometryType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("geometryType", "()V", "")]
			public void GeometryType ()
			{
				// With a ()V descriptor there are no parameters, so no argument buffer is
				// allocated.
				const string __id = "geometryType.()V";
				// Passing null as the argument pointer is how a zero-argument call is made. Java
				// geometryType receives only the receiver object.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression$ExpressionBuilder']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("get", "(Ljava/lang/String;)V", "")]
			public void Get (string key)
			{
				// Ljava/lang/String; means the Java side takes a java.lang.String, so key has to
				// be turned into a Java object first.
				const string __id = "get.(Ljava/lang/String;)V";
				// NewString creates a java.lang.String holding key's characters and returns a
				// local reference to it. It is called before the try, so if it throws, there is
				// nothing yet to delete.
				IntPtr native_key = JNIEnv.NewString (key);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_key);
					// The slot holds the string's local reference, not the managed string.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Local references stay in a per-thread table until the thread returns to
					// Java. Deleting this one at once stops repeated Get calls in a managed loop
					// from filling that table.
					JNIEnv.DeleteLocalRef (native_key);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression$ExpressionBuilder']/method[@name='get' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
			[global::Android.Runtime.Register ("get", "(Ljava/lang/String;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)V", "")]
			public void Get (string key, global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? expression)
			{
				// In this two-parameter descriptor, the slots must stay in the order key then
				// expression, or Java would read each value as the wrong parameter type.
				const string __id = "get.(Ljava/lang/String;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)V";
				// The string is converted before the try for the same reason as in the
				// one-argument Get.
				IntPtr native_key = JNIEnv.NewString (key);
				try {
					// The buffer has two slots, one per parameter in descriptor order.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_key);
					// Expression is already a Java-bound type, so its own Handle is used without a
					// cast. A null expression is sent as a Java null.
					__args [1] = new JniArgumentValue (expression == null ? IntPtr.Zero : expression.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Both cleanups share one finally: the string reference is deleted and the
					// expression is kept alive, whatever the call did.
					JNIEnv.DeleteLocalRef (native_key);
					GC.KeepAlive (expression);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression$ExpressionBuilder']/method[@name='get' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("get", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public void Get (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// This is the third get overload. Its descriptor differs from the string forms
				// only in the parameter type, and that descriptor alone selects it on the Java
				// side.
				const string __id = "get.(Lkotlin/jvm/functions/Function1;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression$ExpressionBuilder']/method[@name='gt' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("gt", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public void Gt (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// The name gt is paired with the Function1 descriptor; no other gt overload
				// appears in this class.
				const string __id = "gt.(Lkotlin/jvm/functions/Function1;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					// This is the same forwarding call as in eq, aimed at gt.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression$ExpressionBuilder']/method[@name='gte' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("gte", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public void Gte (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// gte follows the same single-block pattern as gt; only the Java name changes.
				const string __id = "gte.(Lkotlin/jvm/functions/Function1;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression$ExpressionBuilder']/method[@name='has' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("has", "(Ljava/lang/String;)V", "")]
			public void Has (string @string)
			{
				// has with a string argument goes through the same steps as Get(string): create a
				// local string reference, pass it, then delete it.
				const string __id = "has.(Ljava/lang/String;)V";
				IntPtr native__string = JNIEnv.NewString (@string);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native__string);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// The delete sits in finally, so the reference is released even if Java has
					// throws.
					JNIEnv.DeleteLocalRef (native__string);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression$ExpressionBuilder']/method[@name='has' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
			[global::Android.Runtime.Register ("has", "(Ljava/lang/String;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)V", "")]
			public void Has (string @string, global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? expression)
			{
				// This is the two-argument has. Its layout matches the two-argument Get: a string
				// in slot 0 and an Expression handle in slot 1.
				const string __id = "has.(Ljava/lang/String;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)V";
				IntPtr native__string = JNIEnv.NewString (@string);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native__string);
					// A null expression is passed on as null; no check is made here.
					__args [1] = new JniArgumentValue (expression == null ? IntPtr.Zero : expression.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// The string reference is released first, then the expression is kept alive;
					// both steps run even on failure.
					JNIEnv.DeleteLocalRef (native__string);
					GC.KeepAlive (expression);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression$ExpressionBuilder']/method[@name='has' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("has", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public void Has (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// This is the block form of has; its null handling is the same as the other
				// Function1 overloads.
				const string __id = "has.(Lkotlin/jvm/functions/Function1;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression$ExpressionBuilder']/method[@name='heatmapDensity' and count(parameter)=0]"
			[global::Android.Runtime.Register ("heatmapDensity", "()V", "")]
			public void HeatmapDensity ()
			{
				// heatmapDensity takes no arguments, so it is a bare call with no buffer and no
				// cleanup.
				const string __id = "heatmapDensity.()V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression$ExpressionBuilder']/method[@name='id' and count(parameter)=0]"
			[global::Android.Runtime.Register ("id", "()V", "")]
			public void Id ()
			{
				// The constant is the lookup key for the parameterless Java method id. The local
				// name __id is only the variable that holds it.
				const string __id = "id.()V";
				// This is the same zero-argument call shape as geometryType.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression$ExpressionBuilder']/method[@name='image' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("image", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public void Image (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// image takes one Function1 block and is forwarded like eq.
				const string __id = "image.(Lkotlin/jvm/functions/Function1;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression$ExpressionBuilder']/method[@name='inExpression' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
			[global::Android.Runtime.Register ("inExpression", "(DLcom/mapbox/maps/extension/style/expressions/generated/Expression;)V", "")]
			public void InExpression (double needle, global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? haystack)
			{
				// The descriptor is D followed by the Expression class descriptor, so slot 0
				// carries a double and slot 1 an object handle.
				const string __id = "inExpression.(DLcom/mapbox/maps/extension/style/expressions/generated/Expression;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// needle is copied by value, so only haystack is a reference that needs
					// keeping alive.
					__args [0] = new JniArgumentValue (needle);
					__args [1] = new JniArgumentValue (haystack == null ? IntPtr.Zero : haystack.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// There is no string here, so keeping haystack alive is the only cleanup.
					GC.KeepAlive (haystack);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression$ExpressionBuilder']/method[@name='inExpression' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
			[global::Android.Runtime.Register ("inExpression", "(Ljava/lang/String;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)V", "")]
			public void InExpression (string needle, global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? haystack)
			{
				// The string needle needs both cleanups, unlike the double overload above: a local
				// reference to delete and an Expression to keep alive.
				const string __id = "inExpression.(Ljava/lang/String;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)V";
				IntPtr native_needle = JNIEnv.NewString (needle);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Slot 0 holds the Java string built from needle, which matches the first type
					// in the descriptor.
					__args [0] = new JniArgumentValue (native_needle);
					__args [1] = new JniArgumentValue (haystack == null ? IntPtr.Zero : haystack.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// The needle reference is deleted here even when haystack was null.
					JNIEnv.DeleteLocalRef (native_needle);
					GC.KeepAlive (haystack);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression$ExpressionBuilder']/method[@name='inExpression' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("inExpression", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public void InExpression (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// This is the Function1 overload of inExpression, chosen over the other two by
				// argument type in C#.
				const string __id = "inExpression.(Lkotlin/jvm/functions/Function1;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression$ExpressionBuilder']/method[@name='indexOf' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("indexOf", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public void IndexOf (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// indexOf exists here only in its block form.
				const string __id = "indexOf.(Lkotlin/jvm/functions/Function1;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression$ExpressionBuilder']/method[@name='interpolate' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("interpolate", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public void Interpolate (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// interpolate likewise takes only a block. Its contents are whatever the Java side
				// builds from it.
				const string __id = "interpolate.(Lkotlin/jvm/functions/Function1;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression$ExpressionBuilder']/method[@name='isSupportedScript' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("isSupportedScript", "(Ljava/lang/String;)V", "")]
			public void IsSupportedScript (string script)
			{
				// isSupportedScript has a string overload that follows the Get(string) steps.
				const string __id = "isSupportedScript.(Ljava/lang/String;)V";
				IntPtr native_script = JNIEnv.NewString (script);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_script);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// This releases the local reference for script.
					JNIEnv.DeleteLocalRef (native_script);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression$ExpressionBuilder']/method[@name='isSupportedScript' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("isSupportedScript", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public void IsSupportedScript (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// This is the block overload of isSupportedScript.
				const string __id = "isSupportedScript.(Lkotlin/jvm/functions/Function1;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression$ExpressionBuilder']/method[@name='length' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("length", "(Ljava/lang/String;)V", "")]
			public void Length (string @string)
			{
				// In the string form of length, the text itself is passed to Java.
				const string __id = "length.(Ljava/lang/String;)V";
				IntPtr native__string = JNIEnv.NewString (@string);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native__string);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// The local reference is removed after the call, including when Java throws.
					JNIEnv.DeleteLocalRef (native__string);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression$ExpressionBuilder']/method[@name='length' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("length", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public void Length (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// This is the block form of length.
				const string __id = "length.(Lkotlin/jvm/functions/Function1;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression$ExpressionBuilder']/method[@name='letExpression' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("letExpression", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public void LetExpression (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// letExpression is forwarded with one Function1 argument.
				const string __id = "letExpression.(Lkotlin/jvm/functions/Function1;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression$ExpressionBuilder']/method[@name='lineProgress' and count(parameter)=0]"
			[global::Android.Runtime.Register ("lineProgress", "()V", "")]
			public void LineProgress ()
			{
				// lineProgress takes no arguments and needs no cleanup.
				const string __id = "lineProgress.()V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression$ExpressionBuilder']/method[@name='literal' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("literal", "(Z)V", "")]
			public void Literal (bool value)
			{
				// Z is the JNI boolean type, so the C# bool goes into a single slot by value.
				const string __id = "literal.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue has one constructor per primitive, so this bool is stored as a
				// JNI boolean and not widened to an int.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression$ExpressionBuilder']/method[@name='literal' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("literal", "(D)V", "")]
			public void Literal (double value)
			{
				// Literal(double) has a D descriptor and stores its value in the slot directly.
				const string __id = "literal.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression$ExpressionBuilder']/method[@name='literal' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("literal", "(Ljava/lang/String;)V", "")]
			public void Literal (string value)
			{
				// Literal(string) creates a Java string the same way Get does.
				const string __id = "literal.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// The string reference is freed after the call.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression$ExpressionBuilder']/method[@name='literal' and count(parameter)=1 and parameter[1][@type='java.util.HashMap']]"
			[global::Android.Runtime.Register ("literal", "(Ljava/util/HashMap;)V", "")]
			public void Literal (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? value)
			{
				// The java.util.HashMap parameter means the C# dictionary must become a Java map
				// before the call.
				const string __id = "literal.(Ljava/util/HashMap;)V";
				// JavaDictionary.ToLocalJniHandle returns a local JNI reference to a Java map for
				// value. For example, a dictionary holding one entry under "a" gives one handle
				// that is passed in slot 0.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference stops one leftover table entry building up for
					// each Literal call with a map.
					JNIEnv.DeleteLocalRef (native_value);
					// Keeping value alive keeps the caller's dictionary reachable until the call
					// has ended.
					GC.KeepAlive (value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression$ExpressionBuilder']/method[@name='literal' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[global::Android.Runtime.Register ("literal", "(Ljava/util/List;)V", "")]
			public void Literal (global::System.Collections.Generic.IList<global::Java.Lang.Object>? value)
			{
				// java.util.List is handled like the map overload, with JavaList producing the
				// Java-side handle.
				const string __id = "literal.(Ljava/util/List;)V";
				// The result is a local reference, so the finally deletes it in the same way as
				// the map handle.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Java.Lang.Object>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					// This keeps the caller's list reachable until Java has returned.
					GC.KeepAlive (value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression$ExpressionBuilder']/method[@name='literal' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("literal", "(J)V", "")]
			public void Literal (long value)
			{
				// J is the JNI long. A C# long and a Java long are both 64-bit, so every value,
				// long.MinValue included, passes without narrowing.
				const string __id = "literal.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Literal(5) resolves to this overload rather than the double one: an int converts
				// implicitly to both, but the conversion to long is the better one by C# rules.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression$ExpressionBuilder']/method[@name='ln' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("ln", "(D)V", "")]
			public void Ln (double value)
			{
				// ln with a double uses the same by-value path as Floor(double).
				const string __id = "ln.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression$ExpressionBuilder']/method[@name='ln' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("ln", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public void Ln (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// ln with a block is forwarded like eq.
				const string __id = "ln.(Lkotlin/jvm/functions/Function1;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression$ExpressionBuilder']/method[@name='ln2' and count(parameter)=0]"
			[global::Android.Runtime.Register ("ln2", "()V", "")]
			public void Ln2 ()
			{
				// ln2 is a zero-argument call.
				const string __id = "ln2.()V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression$ExpressionBuilder']/method[@name='log10' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("log10", "(D)V", "")]
			public void Log10 (double value)
			{
				// log10.(D)V takes one double by value.
				const string __id = "log10.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression$ExpressionBuilder']/method[@name='log10' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("log10", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public void Log10 (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// This is the block form of log10.
				const string __id = "log10.(Lkotlin/jvm/functions/Function1;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression$ExpressionBuilder']/method[@name='log2' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("log2", "(D)V", "")]
			public void Log2 (double value)
			{
				// log2 with a double is passed straight into slot 0, with no try.
				const string __id = "log2.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression$ExpressionBuilder']/method[@name='log2' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("log2", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public void Log2 (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// This is the block form of log2.
				const string __id = "log2.(Lkotlin/jvm/functions/Function1;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression$ExpressionBuilder']/method[@name='lt' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("lt", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public void Lt (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// lt, like gt, exists here only as a block overload.
				const string __id = "lt.(Lkotlin/jvm/functions/Function1;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression$ExpressionBuilder']/method[@name='lte' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("lte", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public void Lte (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// lte follows the same pattern as lt.
				const string __id = "lte.(Lkotlin/jvm/functions/Function1;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression$ExpressionBuilder']/method[@name='match' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("match", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public void Match (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// match is forwarded with one Function1 argument.
				const string __id = "match.(Lkotlin/jvm/functions/Function1;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression$ExpressionBuilder']/method[@name='max' and count(parameter)=1 and parameter[1][@type='double[]']]"
			[global::Android.Runtime.Register ("max", "([D)V", "")]
			public void Max (params double[] values)
			{
				// [D is a Java double array. params lets callers write Max(1.0, 2.0), which hands
				// this method a two-element array.
				const string __id = "max.([D)V";
				// NewArray creates a Java double[] from the elements of values and returns a local
				// reference. Max() with no arguments passes an empty array of length 0, not null.
				IntPtr native_values = JNIEnv.NewArray (values);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The slot holds the Java array's reference, not the managed array.
					__args [0] = new JniArgumentValue (native_values);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Cleanup runs only for a non-null array, so a call such as
					// Max((double[])null) skips both steps below.
					if (values != null) {
						// CopyArray writes the Java array's elements back into values, so any
						// change Java made to its array shows up in the caller's array. For
						// example, {3, 1} stays {3, 1} unless Java wrote to it.
						JNIEnv.CopyArray (native_values, values);
						// The reference is deleted after the copy-back, because the copy reads
						// through it.
						JNIEnv.DeleteLocalRef (native_values);
					}
					// values stays reachable until the copy-back and delete are done.
					GC.KeepAlive (values);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression$ExpressionBuilder']/method[@name='max' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("max", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public void Max (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// This is the block form of max, with none of the array handling.
				const string __id = "max.(Lkotlin/jvm/functions/Function1;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (block);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression$ExpressionBuilder']/method[@name='min' and count(parameter)=1 and parameter[1][@type='double[]']]"
			[global::Android.Runtime.Register ("min", "([D)V", "")]
			public void Min (params double[] values)
			{
				// min.([D)V repeats the array handling of Max exactly; only the Java name differs.
				const string __id = "min.([D)V";
				// Min() with no arguments also sends a zero-length Java array.
				IntPtr native_values = JNIEnv.NewArray (values);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_values);
					// Java min receives the array reference as its only argument.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// A null array skips the copy-back and the delete.
					if (values != null) {
						// The Java array's contents are copied back into the caller's values after
						// the call.
						JNIEnv.CopyArray (native_values, values);
						// The local array reference is released after the copy-back has read from
						// it.
						JNIEnv.DeleteLocalRef (native_values);
					}
					// This keeps the managed array alive through the cleanup above.
					GC.KeepAlive (values);
				}
			}
		}
	}
}
