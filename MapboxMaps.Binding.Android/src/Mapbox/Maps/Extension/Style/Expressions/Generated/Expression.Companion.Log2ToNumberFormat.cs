/*
 * Exposes the Java companion-object factory methods of Expression to C#. Each method marshals its
 * arguments into JNI argument values, calls the matching Java method non-virtually on this
 * companion's Java peer, and wraps the returned Java reference as a managed Expression. Three
 * argument shapes recur: Kotlin Function1 builder blocks passed by handle, Expression or double
 * arrays copied into new Java arrays and copied back afterwards, and primitives passed by value.
 * Every call goes through the shared _members table, keyed by a name-plus-JNI-descriptor string
 * that must agree with the Register attribute. Java arrays created here are released in finally
 * blocks, so a Java exception still frees them, and managed arguments stay reachable until the
 * call returns.
 */
namespace Com.Mapbox.Maps.Extension.Style.Expressions.Generated;
partial class Expression {
	partial class ExpressionCompanion {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.Companion']/method[@name='log2' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("log2", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Log2 (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			// The lookup key is the Java method name, a dot, then the JNI descriptor: one
			// Function1 in, Expression out. _members resolves the Java method from this string, so
			// it must match the Register attribute's name and signature exactly, or the lookup
			// fails at run time rather than at build time.
			const string __id = "log2.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			try {
				// One-slot argument buffer on the stack. It lives only for this call, which is why
				// the method is marked unsafe. Its length must equal the parameter count in the
				// descriptor.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null block is sent as a null Java reference (IntPtr.Zero). A non-null block is
				// cast to Java.Lang.Object to reach its JNI handle, so it must actually derive
				// from Java.Lang.Object. Any other IFunction1 implementation throws
				// InvalidCastException here, before Java is reached.
				__args [0] = new global::Java.Interop.JniArgumentValue ((block == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				// Calls the Java method non-virtually on this companion's own Java peer, passing
				// the stack buffer. A Java exception surfaces here as a managed exception, so the
				// wrapping on the next line is skipped while the finally block still runs.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned local reference to the wrapper, which then
				// owns and releases it, so it must not be deleted here as well. A zero handle from
				// Java comes back as null, matching the nullable return type.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed block reachable until Java has returned. Otherwise the
				// collector could reclaim the wrapper right after its Handle was read, while Java
				// still uses that reference.
				global::System.GC.KeepAlive (block);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.Companion']/method[@name='lt' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression[]']]"
		[global::Android.Runtime.Register ("lt", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Lt (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression?[]? expressions)
		{
			// Descriptor for the array overload: one Expression[] in, Expression out. The params
			// array maps onto that single Java array parameter.
			const string __id = "lt.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// Builds a new Java Expression array from the managed one, keeping element order,
			// before the try block. With params, Lt(a, b) arrives as a two-element array and
			// becomes a Java array of length 2. Lt() gives a zero-length array. Only an explicit
			// null gives a null Java reference.
			var native_expressions = global::Android.Runtime.JNIEnv.NewArray (expressions);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Only the Java array's reference is passed. The elements travel inside that
				// array, not as separate arguments.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_expressions);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and release run only for a non-null input, since only then was a Java
				// array created. An empty params array is non-null and still goes through both
				// steps.
				if (expressions is not null) {
					// Writes the Java array's elements back into the caller's managed array, so
					// any element Java replaced during the call is visible to the caller
					// afterwards.
					global::Android.Runtime.JNIEnv.CopyArray (native_expressions, expressions);
					// Frees the local reference created by NewArray now, instead of leaving it
					// until the surrounding JNI frame ends. Repeated calls would otherwise
					// accumulate local references.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_expressions);
				}
				// Keeps the managed array, and through it every Expression it references,
				// reachable until Java has finished reading the handles.
				global::System.GC.KeepAlive (expressions);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.Companion']/method[@name='lt' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("lt", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Lt (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			// Same Java name as the array overload but a different descriptor. The descriptor
			// alone is what picks the Function1 version of lt during lookup.
			const string __id = "lt.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Null becomes a null Java reference. A non-null block must derive from
				// Java.Lang.Object for the cast to succeed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((block == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				// Non-virtual call on this companion's peer with the single block argument.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The result wrapper takes ownership of the returned local reference; a zero
				// handle yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the block wrapper alive across the Java call so its handle stays valid.
				global::System.GC.KeepAlive (block);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.Companion']/method[@name='lte' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression[]']]"
		[global::Android.Runtime.Register ("lte", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Lte (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression?[]? expressions)
		{
			// Key for the Expression[] overload of lte; it must match the Register descriptor
			// above character for character.
			const string __id = "lte.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// Converts the params array into a Java Expression array. Lte(x, y, z) becomes a
			// three-slot Java array with x at index 0 and z at index 2. A null array becomes
			// IntPtr.Zero.
			var native_expressions = global::Android.Runtime.JNIEnv.NewArray (expressions);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The single JNI argument is the Java array reference, or a null reference when
				// the caller passed null.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_expressions);
				// The Java method runs while the Java array is still alive; it is released only
				// after this returns or throws.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Ownership of the returned local reference moves to the managed Expression; a
				// zero handle maps to null.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// The null check mirrors how the array was created: no Java array means nothing to
				// copy back or delete.
				if (expressions is not null) {
					// Copies the Java array contents back into the caller's array, element by
					// element in the same order.
					global::Android.Runtime.JNIEnv.CopyArray (native_expressions, expressions);
					// Releases the temporary Java array's local reference after the copy-back,
					// which still needs it, so these two calls must stay in this order.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_expressions);
				}
				// Keeps the caller's array and its Expression elements reachable through the whole
				// call.
				global::System.GC.KeepAlive (expressions);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.Companion']/method[@name='lte' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("lte", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Lte (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			// Descriptor selects the Function1 overload of lte.
			const string __id = "lte.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Null block maps to IntPtr.Zero. Otherwise the block's handle is read via the
				// Java.Lang.Object cast, which throws for implementations not derived from it.
				__args [0] = new global::Java.Interop.JniArgumentValue ((block == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				// Invokes lte non-virtually on the companion peer.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The wrapper adopts the returned local reference; null comes back for a zero
				// handle.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Prevents the block from being collected while Java still uses its handle.
				global::System.GC.KeepAlive (block);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.Companion']/method[@name='match' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression[]']]"
		[global::Android.Runtime.Register ("match", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Match (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression?[]? expressions)
		{
			// Key for match taking one Expression[]; the overload is told apart from the Function1
			// one by this descriptor.
			const string __id = "match.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// Each managed element's position is kept in the Java array: element i of the params
			// array is element i of the Java array. Since the Java side receives one flat array,
			// the caller must supply the arguments in the order the Java method expects.
			var native_expressions = global::Android.Runtime.JNIEnv.NewArray (expressions);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Passes the whole Java array as the only argument.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_expressions);
				// Java exceptions propagate out of here as managed exceptions; the finally block
				// still cleans up.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned local reference is taken over by the wrapper; a zero handle gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Cleanup happens only when a Java array was actually created from a non-null
				// input.
				if (expressions is not null) {
					// Copies any changes Java made to the array back into the caller's Expression
					// array.
					global::Android.Runtime.JNIEnv.CopyArray (native_expressions, expressions);
					// Deletes the temporary Java array reference once the copy-back is done.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_expressions);
				}
				// The caller's array stays reachable until after the cleanup, so its elements'
				// handles cannot go stale mid-call.
				global::System.GC.KeepAlive (expressions);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.Companion']/method[@name='match' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("match", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Match (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			// Descriptor for the Function1 overload of match.
			const string __id = "match.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The block is sent by handle, or as IntPtr.Zero when null. The cast requires a
				// Java.Lang.Object-derived implementation.
				__args [0] = new global::Java.Interop.JniArgumentValue ((block == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				// Calls match on the companion peer without virtual dispatch.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The managed Expression becomes the owner of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the block reachable until the Java call completes.
				global::System.GC.KeepAlive (block);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.Companion']/method[@name='max' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression[]']]"
		[global::Android.Runtime.Register ("max", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Max (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression?[]? expressions)
		{
			// Key for max over an Expression array.
			const string __id = "max.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// The params array becomes a Java Expression array of the same length. Max(a, b, c)
			// yields length 3, and Max() yields length 0.
			var native_expressions = global::Android.Runtime.JNIEnv.NewArray (expressions);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Only the Java array reference is placed in the argument buffer.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_expressions);
				// Non-virtual invocation of max on this companion's peer.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Transfers ownership of the returned local reference to the wrapper; a zero
				// handle maps to null.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Skips copy-back and release when the caller passed null, since no Java array
				// exists then.
				if (expressions is not null) {
					// Reflects any element Java replaced back into the caller's array.
					global::Android.Runtime.JNIEnv.CopyArray (native_expressions, expressions);
					// Frees the temporary Java array after copying back.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_expressions);
				}
				// Keeps the array and its elements alive through the JNI call and cleanup.
				global::System.GC.KeepAlive (expressions);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.Companion']/method[@name='max' and count(parameter)=1 and parameter[1][@type='double[]']]"
		[global::Android.Runtime.Register ("max", "([D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Max (params double[]? values)
		{
			// Descriptor ([D): max over a Java double array, a different overload from the
			// Expression[] one despite the same name.
			const string __id = "max.([D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// Creates a Java double[] holding copies of the values. Max(1.5, 4.0) becomes a Java
			// array {1.5, 4.0} of length 2. Doubles are copied by value, so no element handles are
			// involved.
			var native_values = global::Android.Runtime.JNIEnv.NewArray (values);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Passes the Java double array reference as the one argument.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_values);
				// Invokes max with the double array on the companion peer.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The wrapper takes over the returned local reference; null is returned for a zero
				// handle.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only a non-null values array produced a Java array to copy from and delete.
				if (values is not null) {
					// Copies the Java doubles back over the caller's array, so the caller's values
					// become whatever the Java array holds after the call.
					global::Android.Runtime.JNIEnv.CopyArray (native_values, values);
					// Releases the Java double array's local reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_values);
				}
				// Keeps the managed values array reachable until cleanup is finished.
				global::System.GC.KeepAlive (values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.Companion']/method[@name='max' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("max", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Max (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			// Descriptor for the Function1 overload of max.
			const string __id = "max.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null block sends a null reference. Otherwise the block's JNI handle is read
				// through the Java.Lang.Object cast.
				__args [0] = new global::Java.Interop.JniArgumentValue ((block == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				// Non-virtual call of max with the block.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The result wrapper owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the block alive across the Java call.
				global::System.GC.KeepAlive (block);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.Companion']/method[@name='min' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression[]']]"
		[global::Android.Runtime.Register ("min", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Min (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression?[]? expressions)
		{
			// Key for min over an Expression array.
			const string __id = "min.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// Converts the params Expression array into a new Java array in the same order. A null
			// array gives IntPtr.Zero.
			var native_expressions = global::Android.Runtime.JNIEnv.NewArray (expressions);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The Java array reference is the sole argument.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_expressions);
				// Calls min on this companion's Java peer without virtual dispatch.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Returned local reference ownership passes to the managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Cleanup only when the input was non-null and a Java array exists.
				if (expressions is not null) {
					// Copies elements back from the Java array to the caller's array.
					global::Android.Runtime.JNIEnv.CopyArray (native_expressions, expressions);
					// Deletes the temporary array reference after the copy-back.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_expressions);
				}
				// Keeps the caller's Expression array reachable through the call.
				global::System.GC.KeepAlive (expressions);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.Companion']/method[@name='min' and count(parameter)=1 and parameter[1][@type='double[]']]"
		[global::Android.Runtime.Register ("min", "([D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Min (params double[]? values)
		{
			// Descriptor ([D) selects min over doubles.
			const string __id = "min.([D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// Builds a Java double array from the values. Min(2.0, -1.0, 3.0) becomes a length-3
			// array in that order.
			var native_values = global::Android.Runtime.JNIEnv.NewArray (values);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The single JNI argument is the Java double array reference.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_values);
				// Invokes min with the double array.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The wrapper adopts the returned reference; a zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Skips cleanup for a null input, since nothing was allocated on the Java side.
				if (values is not null) {
					// Overwrites the caller's doubles with the Java array's contents after the
					// call.
					global::Android.Runtime.JNIEnv.CopyArray (native_values, values);
					// Frees the Java double array's local reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_values);
				}
				// Keeps the values array alive until cleanup ends.
				global::System.GC.KeepAlive (values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.Companion']/method[@name='min' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("min", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Min (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			// Descriptor for the Function1 overload of min.
			const string __id = "min.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Null block becomes IntPtr.Zero; a non-null block must derive from
				// Java.Lang.Object for the cast.
				__args [0] = new global::Java.Interop.JniArgumentValue ((block == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				// Calls min with the block on the companion peer.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The managed Expression takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the block reachable during the Java call.
				global::System.GC.KeepAlive (block);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.Companion']/method[@name='mod' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression[]']]"
		[global::Android.Runtime.Register ("mod", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Mod (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression?[]? expressions)
		{
			// Key for mod over an Expression array.
			const string __id = "mod.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// Creates the Java Expression array from the params array, preserving order.
			var native_expressions = global::Android.Runtime.JNIEnv.NewArray (expressions);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The Java array reference is the only argument passed.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_expressions);
				// Non-virtual invocation of mod.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The wrapper owns the returned local reference; null for a zero handle.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and release apply only when a Java array was created.
				if (expressions is not null) {
					// Copies any changed elements back into the caller's array.
					global::Android.Runtime.JNIEnv.CopyArray (native_expressions, expressions);
					// Releases the temporary Java array.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_expressions);
				}
				// Keeps the managed array and its elements alive through cleanup.
				global::System.GC.KeepAlive (expressions);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.Companion']/method[@name='mod' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register ("mod", "(DD)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Mod (double first, double second)
		{
			// Descriptor (DD): two Java doubles in, Expression out.
			const string __id = "mod.(DD)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// Two argument slots, filled in descriptor order. This overload has no try/finally:
			// both arguments are copied by value, so there is no managed object to keep alive and
			// no Java array to free.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// First operand in slot 0. Mod(10, 4) puts 10.0 here, with the ints widened to double
			// by C#.
			__args [0] = new global::Java.Interop.JniArgumentValue (first);
			// Second operand in slot 1, 4.0 in the example; swapping the slots would swap the
			// operands on the Java side.
			__args [1] = new global::Java.Interop.JniArgumentValue (second);
			// Calls mod on the companion peer with the two doubles.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// The wrapper takes over the returned local reference; a zero handle yields null.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.Companion']/method[@name='mod' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("mod", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Mod (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			// Descriptor for the Function1 overload of mod.
			const string __id = "mod.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null block is passed as a null reference; otherwise its handle is read through
				// the Java.Lang.Object cast.
				__args [0] = new global::Java.Interop.JniArgumentValue ((block == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				// Non-virtual call of mod with the block.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Ownership of the returned local reference moves to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the block alive until Java returns.
				global::System.GC.KeepAlive (block);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.Companion']/method[@name='neq' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression[]']]"
		[global::Android.Runtime.Register ("neq", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Neq (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression?[]? expressions)
		{
			// Key for neq over an Expression array.
			const string __id = "neq.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// Copies the params array into a Java Expression array in the same order. An explicit
			// null becomes IntPtr.Zero.
			var native_expressions = global::Android.Runtime.JNIEnv.NewArray (expressions);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The single argument is the Java array reference.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_expressions);
				// Invokes neq on the companion peer.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The wrapper adopts the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Cleanup runs only when a Java array was allocated.
				if (expressions is not null) {
					// Copies the Java array's elements back into the caller's array.
					global::Android.Runtime.JNIEnv.CopyArray (native_expressions, expressions);
					// Frees the temporary Java array reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_expressions);
				}
				// Keeps the caller's array reachable until cleanup is finished.
				global::System.GC.KeepAlive (expressions);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.Companion']/method[@name='neq' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("neq", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Neq (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			// Descriptor for the Function1 overload of neq.
			const string __id = "neq.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Null block maps to IntPtr.Zero; otherwise its handle is taken via the
				// Java.Lang.Object cast.
				__args [0] = new global::Java.Interop.JniArgumentValue ((block == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				// Non-virtual call of neq with the block.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned local reference is owned by the new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the block reachable through the call.
				global::System.GC.KeepAlive (block);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.Companion']/method[@name='not' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("not", "(Z)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Not (bool @bool)
		{
			// Descriptor (Z): one Java boolean in, Expression out.
			const string __id = "not.(Z)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// One slot for a primitive, so there is no try/finally and nothing to release or keep
			// alive afterwards.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The C# bool is stored as a JNI boolean value; the @ prefix only lets the keyword
			// serve as the parameter name.
			__args [0] = new global::Java.Interop.JniArgumentValue (@bool);
			// Calls not with the boolean on the companion peer.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// The wrapper takes over the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.Companion']/method[@name='not' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression[]']]"
		[global::Android.Runtime.Register ("not", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Not (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression?[]? expressions)
		{
			// Key for not over an Expression array; the bool, array and Function1 overloads differ
			// only by descriptor.
			const string __id = "not.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// Creates a Java Expression array from the params array; Not(e) arrives as a
			// one-element array.
			var native_expressions = global::Android.Runtime.JNIEnv.NewArray (expressions);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Passes the Java array reference as the sole argument.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_expressions);
				// Non-virtual invocation of not.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Ownership of the returned local reference moves to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only a non-null input has a Java array to copy back and delete.
				if (expressions is not null) {
					// Copies the Java array contents back into the caller's array.
					global::Android.Runtime.JNIEnv.CopyArray (native_expressions, expressions);
					// Releases the temporary Java array.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_expressions);
				}
				// Keeps the managed array alive through cleanup.
				global::System.GC.KeepAlive (expressions);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.Companion']/method[@name='not' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("not", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Not (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			// Descriptor for the Function1 overload of not.
			const string __id = "not.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Null block becomes a null Java reference; otherwise the handle comes through the
				// Java.Lang.Object cast.
				__args [0] = new global::Java.Interop.JniArgumentValue ((block == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				// Calls not with the block on the companion peer.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The wrapper owns the returned local reference; a zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the block reachable until Java returns.
				global::System.GC.KeepAlive (block);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.Companion']/method[@name='number' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression[]']]"
		[global::Android.Runtime.Register ("number", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Number (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression?[]? expressions)
		{
			// Key for number over an Expression array.
			const string __id = "number.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// Converts the params array into a Java Expression array, preserving order.
			var native_expressions = global::Android.Runtime.JNIEnv.NewArray (expressions);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The Java array reference is the single argument.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_expressions);
				// Non-virtual call of number.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned local reference is handed to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Cleanup is skipped for null input, since no Java array exists then.
				if (expressions is not null) {
					// Copies elements back from Java into the caller's array.
					global::Android.Runtime.JNIEnv.CopyArray (native_expressions, expressions);
					// Deletes the temporary Java array reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_expressions);
				}
				// Keeps the caller's array reachable until cleanup completes.
				global::System.GC.KeepAlive (expressions);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.Companion']/method[@name='number' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("number", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Number (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			// Descriptor for the Function1 overload of number.
			const string __id = "number.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null block is sent as IntPtr.Zero; a non-null one must derive from
				// Java.Lang.Object.
				__args [0] = new global::Java.Interop.JniArgumentValue ((block == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				// Invokes number with the block.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The wrapper takes ownership of the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the block alive across the call.
				global::System.GC.KeepAlive (block);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.Companion']/method[@name='numberFormat' and count(parameter)=5 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression'] and parameter[2][@type='com.mapbox.maps.extension.style.expressions.generated.Expression'] and parameter[3][@type='com.mapbox.maps.extension.style.expressions.generated.Expression'] and parameter[4][@type='com.mapbox.maps.extension.style.expressions.generated.Expression'] and parameter[5][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[global::Android.Runtime.Register ("numberFormat", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression NumberFormat (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression number, global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression locale, global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression currency, global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression minFractionDigits, global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression maxFractionDigits)
		{
			// Descriptor with five Expression parameters. Their order (number, locale, currency,
			// minFractionDigits, maxFractionDigits) fixes the slot each argument goes into below.
			const string __id = "numberFormat.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			try {
				// Five slots, one per parameter, all filled in descriptor order.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				// The parameters are declared non-nullable, yet each is still null-checked: a null
				// here sends a null Java reference instead of throwing on the managed side.
				__args [0] = new global::Java.Interop.JniArgumentValue ((number == null) ? global::System.IntPtr.Zero : number.Handle);
				// Slot 1 carries locale; a null locale becomes IntPtr.Zero.
				__args [1] = new global::Java.Interop.JniArgumentValue ((locale == null) ? global::System.IntPtr.Zero : locale.Handle);
				// Slot 2 carries currency, null-mapped the same way.
				__args [2] = new global::Java.Interop.JniArgumentValue ((currency == null) ? global::System.IntPtr.Zero : currency.Handle);
				// Slot 3 carries minFractionDigits.
				__args [3] = new global::Java.Interop.JniArgumentValue ((minFractionDigits == null) ? global::System.IntPtr.Zero : minFractionDigits.Handle);
				// Slot 4 carries maxFractionDigits; reordering these assignments would silently
				// swap arguments on the Java side.
				__args [4] = new global::Java.Interop.JniArgumentValue ((maxFractionDigits == null) ? global::System.IntPtr.Zero : maxFractionDigits.Handle);
				// One non-virtual call with all five handles.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each of the five wrappers is kept alive separately, since any of them could
				// otherwise be collected after its handle was read.
				global::System.GC.KeepAlive (number);
				global::System.GC.KeepAlive (locale);
				global::System.GC.KeepAlive (currency);
				global::System.GC.KeepAlive (minFractionDigits);
				global::System.GC.KeepAlive (maxFractionDigits);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.Companion']/method[@name='numberFormat' and count(parameter)=2 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression'] and parameter[2][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("numberFormat", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression NumberFormat (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression number, global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			// Descriptor mixing an Expression and a Function1, in that order.
			const string __id = "numberFormat.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// The Expression's handle is read directly because Expression already wraps a Java
				// object; no cast is needed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((number == null) ? global::System.IntPtr.Zero : number.Handle);
				// The block, typed as an interface, still needs the Java.Lang.Object cast to reach
				// its handle; null becomes IntPtr.Zero.
				__args [1] = new global::Java.Interop.JniArgumentValue ((block == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				// Calls numberFormat with both references.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned local reference becomes owned by the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both managed arguments stay reachable until Java has returned.
				global::System.GC.KeepAlive (number);
				global::System.GC.KeepAlive (block);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression.Companion']/method[@name='numberFormat' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("numberFormat", "(DLkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression NumberFormat (double value, global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			// Descriptor (D then Function1): a primitive double followed by the block.
			const string __id = "numberFormat.(DLkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// The double goes into slot 0 by value and needs no keep-alive.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// Slot 1 carries the block's handle, or IntPtr.Zero when null.
				__args [1] = new global::Java.Interop.JniArgumentValue ((block == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				// Non-virtual invocation of numberFormat.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the block is a managed object whose handle was passed, so it alone is kept
				// alive.
				global::System.GC.KeepAlive (block);
			}
		}
	}
}
