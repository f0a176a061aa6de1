#pragma warning disable CS1591
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Mapbox.Maps.Extension.Style.Expressions.Generated {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']"
	public sealed partial class Expression : global::Com.Mapbox.Bindgen.Value {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='color' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("color", "(I)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Color (int intColor)
		{
			// The argument buffer is stack memory, so no heap allocation is made, and it stays
			// valid until this method returns, which outlasts the synchronous JNI call that reads
			// it.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A C# int and the JNI "I" type are both 32-bit signed, so the value passes unchanged;
			// for example -1 arrives on the Java side as -1.
			__args [0] = new JniArgumentValue (intColor);
			// The key is the Java method name, a dot and its JNI descriptor, and it must match the
			// Register attribute exactly or the lookup fails at run time. TransferLocalRef hands
			// the returned local reference to the wrapper, so this method does not delete it
			// itself.
			return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (_members.StaticMethods.InvokeObjectMethod ("color.(I)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='concat' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression[]']]"
		[global::Android.Runtime.Register ("concat", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Concat (params Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression []? expressions)
		{
			// Builds a Java array of Expression holding each element's Java handle, returned as a
			// local reference that this method owns and releases in the finally block.
			var native_expressions = JNIEnv.NewArray<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (expressions);
			// The try starts only after the array exists, so the finally block always has the
			// array handle to clean up, even when the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The whole params array becomes one object argument, matching the single "[L...;"
				// array parameter in the descriptor rather than one slot per element.
				__args [0] = new JniArgumentValue (native_expressions);
				// __rm holds the reference returned by the static call; only its Handle is used on
				// the next line.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("concat.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", __args);
				// The result is declared nullable, so callers should check it before chaining it
				// into another call.
				return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and deletion are skipped entirely when the managed array is null, so a
				// null input leaves nothing to release here.
				if (expressions != null) {
					// Copies the Java array's elements back into the managed array so any element
					// the Java side replaced shows up in C#. It must run before the delete below,
					// because the handle is invalid afterwards; a three-element array gets all
					// three slots refreshed.
					JNIEnv.CopyArray<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_expressions, expressions);
					// JNI local references live in a table of limited size until the thread
					// returns to Java. Releasing the array here stops repeated calls in a managed
					// loop from filling that table.
					JNIEnv.DeleteLocalRef (native_expressions);
				}
				// Keeps the managed array, and through it the element wrappers, reachable until
				// the Java call and copy-back are done, so no element's Java object is released
				// while its handle is still in use.
				global::System.GC.KeepAlive (expressions);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='concat' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("concat", "([Ljava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Concat (params string []? values)
		{
			// The non-generic NewArray overload builds a java.lang.String array, matching the
			// "[Ljava/lang/String;" descriptor of this overload.
			var native_values = JNIEnv.NewArray (values);
			// As in the Expression-array overload, the try begins only once the temporary array
			// exists.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_values);
				// This key differs from the other Concat only in its descriptor, which is how the
				// Java overload taking strings is picked.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("concat.([Ljava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", __args);
				return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (values != null) {
					// Copy-back writes the Java array's strings into the managed string array
					// before the handle is deleted on the next line.
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				// Holds the managed string array until the finally block ends.
				global::System.GC.KeepAlive (values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='cos' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression[]']]"
		[global::Android.Runtime.Register ("cos", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Cos (params Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression []? expressions)
		{
			// Same array round trip as Concat(Expression[]): build the Java array, call, copy
			// back, delete, keep alive.
			var native_expressions = JNIEnv.NewArray<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (expressions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_expressions);
				// The "cos" name appears with two descriptors in this class; this one takes the
				// array form.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("cos.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", __args);
				return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// As in the other array overloads, a null array skips copy-back and deletion.
				if (expressions != null) {
					JNIEnv.CopyArray<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_expressions, expressions);
					JNIEnv.DeleteLocalRef (native_expressions);
				}
				// Keeps the input expressions reachable until the Java call has finished with
				// their handles.
				global::System.GC.KeepAlive (expressions);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='cos' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("cos", "(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Cos (double value)
		{
			// Only a primitive is passed, so there is no Java reference to create or free and no
			// try/finally is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A C# double and the JNI "D" type are both 64-bit IEEE values, so 0.5 arrives on the
			// Java side with the same bits.
			__args [0] = new JniArgumentValue (value);
			// The "(D)" descriptor picks the Java overload taking a double rather than the
			// Expression-array one.
			return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (_members.StaticMethods.InvokeObjectMethod ("cos.(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='cubicBezier' and count(parameter)=4 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression'] and parameter[2][@type='com.mapbox.maps.extension.style.expressions.generated.Expression'] and parameter[3][@type='com.mapbox.maps.extension.style.expressions.generated.Expression'] and parameter[4][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[global::Android.Runtime.Register ("cubicBezier", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? CubicBezier (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? x1, global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? x2, global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? x3, global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? x4)
		{
			// No temporary Java references are created, since the arguments already wrap Java
			// objects, so the finally block only needs KeepAlive calls.
			try {
				// Four slots, filled in the same order as the four "L...;" entries in the
				// descriptor; JNI matches arguments by position only.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null argument is sent as IntPtr.Zero, which JNI treats as a Java null;
				// otherwise the wrapper's existing handle is used directly, so no new reference is
				// made and none needs deleting.
				__args [0] = new JniArgumentValue ((x1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) x1).Handle);
				// Slots 1 to 3 follow the same rule; swapping two of these lines would swap the
				// arguments the Java method receives without any compile-time error.
				__args [1] = new JniArgumentValue ((x2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) x2).Handle);
				__args [2] = new JniArgumentValue ((x3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) x3).Handle);
				__args [3] = new JniArgumentValue ((x4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) x4).Handle);
				// The descriptor lists four Expression parameters and must stay in step with the
				// four slots above.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("cubicBezier.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", __args);
				return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only raw handles went into the buffer, so without these calls the four wrappers
				// could become unreachable once their handles were read, and a collection could
				// release a Java object whose handle the call is still using.
				global::System.GC.KeepAlive (x1);
				global::System.GC.KeepAlive (x2);
				global::System.GC.KeepAlive (x3);
				global::System.GC.KeepAlive (x4);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='distance' and count(parameter)=1 and parameter[1][@type='com.mapbox.geojson.GeoJson']]"
		[global::Android.Runtime.Register ("distance", "(Lcom/mapbox/geojson/GeoJson;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Distance (global::Com.Mapbox.Geojson.IGeoJson? geojson)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface argument is cast to Java.Lang.Object to read its handle; an
				// explicit cast like this throws InvalidCastException if the implementing object
				// is not a Java.Lang.Object.
				__args [0] = new JniArgumentValue (geojson == null ? IntPtr.Zero : ((global::Java.Lang.Object) geojson).Handle);
				// The descriptor names the GeoJson interface type, so the Java method accepts any
				// object implementing it.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("distance.(Lcom/mapbox/geojson/GeoJson;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", __args);
				return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the GeoJSON wrapper reachable until the Java call has finished with its
				// handle.
				global::System.GC.KeepAlive (geojson);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='distanceFromCenter' and count(parameter)=0]"
		[global::Android.Runtime.Register ("distanceFromCenter", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? DistanceFromCenter ()
		{
			// The "()" descriptor has no parameters, so null is passed instead of an argument
			// buffer.
			return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (_members.StaticMethods.InvokeObjectMethod ("distanceFromCenter.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='division' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression[]']]"
		[global::Android.Runtime.Register ("division", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Division (params Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression []? expressions)
		{
			// Same array round trip as Concat(Expression[]).
			var native_expressions = JNIEnv.NewArray<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (expressions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_expressions);
				// This key picks the array overload of "division"; the double overload below uses
				// "(DD)".
				var __rm = _members.StaticMethods.InvokeObjectMethod ("division.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", __args);
				return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// A null array skips copy-back and deletion, as in the other array overloads.
				if (expressions != null) {
					JNIEnv.CopyArray<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_expressions, expressions);
					JNIEnv.DeleteLocalRef (native_expressions);
				}
				// Keeps the operands reachable until the Java call returns.
				global::System.GC.KeepAlive (expressions);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='division' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register ("division", "(DD)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Division (double first, double second)
		{
			// Two slots for the two doubles of the "(DD)" descriptor; there are no references to
			// free.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// For Division(10, 4), 10 goes into slot 0 and 4 into slot 1, matching the
			// descriptor's order; swapping these two lines would reverse the operands the Java
			// method sees.
			__args [0] = new JniArgumentValue (first);
			__args [1] = new JniArgumentValue (second);
			// Returns the wrapped result directly, with no cleanup, since only primitives were
			// passed.
			return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (_members.StaticMethods.InvokeObjectMethod ("division.(DD)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='downcase' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression[]']]"
		[global::Android.Runtime.Register ("downcase", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Downcase (params Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression []? expressions)
		{
			// Same array round trip as Concat(Expression[]).
			var native_expressions = JNIEnv.NewArray<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (expressions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_expressions);
				// The array descriptor selects this overload over the string one below.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("downcase.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", __args);
				return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (expressions != null) {
					// Elements are copied back before the handle is deleted, as in every array
					// overload here.
					JNIEnv.CopyArray<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_expressions, expressions);
					JNIEnv.DeleteLocalRef (native_expressions);
				}
				// Holds the input array until the finally block ends.
				global::System.GC.KeepAlive (expressions);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='downcase' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("downcase", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Downcase (string? value)
		{
			// NewString copies the managed string's characters into a new Java string and returns
			// a local reference owned by this method.
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The string handle fills the single "Ljava/lang/String;" slot.
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("downcase.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", __args);
				return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string is deleted with no copy-back, unlike the arrays, because a Java
				// string cannot be changed by the called method. The delete sits in finally so an
				// exception from the call does not leave the reference behind.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='e' and count(parameter)=0]"
		[global::Android.Runtime.Register ("e", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? E ()
		{
			// Takes no arguments, so null replaces the argument buffer, as in DistanceFromCenter.
			return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (_members.StaticMethods.InvokeObjectMethod ("e.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='eq' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression[]']]"
		[global::Android.Runtime.Register ("eq", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Eq (params Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression []? expressions)
		{
			// Same array round trip as Concat(Expression[]); all operands go to Java as one array.
			var native_expressions = JNIEnv.NewArray<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (expressions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_expressions);
				// Only the array form is wrapped for this method name here.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("eq.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", __args);
				return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (expressions != null) {
					// Copy-back runs before the delete, since the handle is invalid once deleted.
					JNIEnv.CopyArray<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_expressions, expressions);
					JNIEnv.DeleteLocalRef (native_expressions);
				}
				// Keeps the operand wrappers reachable until the call completes.
				global::System.GC.KeepAlive (expressions);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='exponential' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[global::Android.Runtime.Register ("exponential", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Exponential (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? expression)
		{
			// The single argument is an existing wrapper, so no temporary reference is created and
			// the finally block only keeps it alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null expression becomes IntPtr.Zero, a Java null.
				__args [0] = new JniArgumentValue ((expression == null) ? IntPtr.Zero : ((global::Java.Lang.Object) expression).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("exponential.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", __args);
				return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Prevents the wrapper from being collected while the Java call still uses its
				// handle.
				global::System.GC.KeepAlive (expression);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='featureState' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression[]']]"
		[global::Android.Runtime.Register ("featureState", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? FeatureState (params Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression []? expressions)
		{
			// Same array round trip as Concat(Expression[]).
			var native_expressions = JNIEnv.NewArray<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (expressions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_expressions);
				// The array handle is the single argument, matching the "[L...;" descriptor.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("featureState.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", __args);
				return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (expressions != null) {
					// The managed array is refreshed from the Java array, then the handle is
					// released.
					JNIEnv.CopyArray<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_expressions, expressions);
					JNIEnv.DeleteLocalRef (native_expressions);
				}
				// Holds the array until cleanup ends.
				global::System.GC.KeepAlive (expressions);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='floor' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression[]']]"
		[global::Android.Runtime.Register ("floor", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Floor (params Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression []? expressions)
		{
			// Same array round trip as Concat(Expression[]); the double overload below skips it
			// entirely.
			var native_expressions = JNIEnv.NewArray<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (expressions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_expressions);
				// The descriptor key separates this array overload from "floor.(D)...".
				var __rm = _members.StaticMethods.InvokeObjectMethod ("floor.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", __args);
				return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (expressions != null) {
					// Copy-back comes before the delete.
					JNIEnv.CopyArray<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_expressions, expressions);
					JNIEnv.DeleteLocalRef (native_expressions);
				}
				// Holds the expressions until the call has returned.
				global::System.GC.KeepAlive (expressions);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='floor' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("floor", "(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Floor (double value)
		{
			// Primitive-only argument, so no try/finally is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The double passes unchanged into the "D" slot.
			__args [0] = new JniArgumentValue (value);
			// Returns the wrapped result with no cleanup step.
			return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (_members.StaticMethods.InvokeObjectMethod ("floor.(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='format' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.types.FormatSection[]']]"
		[global::Android.Runtime.Register ("format", "([Lcom/mapbox/maps/extension/style/expressions/types/FormatSection;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Format (params Com.Mapbox.Maps.Extension.Style.Expressions.Types.FormatSection []? formatSections)
		{
			// The element type here is FormatSection, not Expression, so the generic NewArray
			// builds a Java array of that type to match the "[L.../types/FormatSection;"
			// descriptor.
			var native_formatSections = JNIEnv.NewArray<Com.Mapbox.Maps.Extension.Style.Expressions.Types.FormatSection> (formatSections);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The FormatSection array is the single argument.
				__args [0] = new JniArgumentValue (native_formatSections);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("format.([Lcom/mapbox/maps/extension/style/expressions/types/FormatSection;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", __args);
				return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// A null array skips both copy-back and deletion, as in the Expression-array
				// overloads.
				if (formatSections != null) {
					// Copies any elements the Java side replaced back into the managed
					// FormatSection array before the handle is freed.
					JNIEnv.CopyArray<Com.Mapbox.Maps.Extension.Style.Expressions.Types.FormatSection> (native_formatSections, formatSections);
					JNIEnv.DeleteLocalRef (native_formatSections);
				}
				// Keeps the sections reachable until the end of the call.
				global::System.GC.KeepAlive (formatSections);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='fromRaw' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fromRaw", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? FromRaw (string? expression)
		{
			// The whole text is passed to Java as one string; this method does no parsing of its
			// own, so any checking of its contents happens in the Java method.
			var native_expression = JNIEnv.NewString (expression);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_expression);
				// The key names "fromRaw" with a single string parameter.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromRaw.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", __args);
				return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary string whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_expression);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='geometryType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("geometryType", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? GeometryType ()
		{
			// No-argument call, so null replaces the argument buffer.
			return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (_members.StaticMethods.InvokeObjectMethod ("geometryType.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='get' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression[]']]"
		[global::Android.Runtime.Register ("get", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Get (params Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression []? expressions)
		{
			// Same array round trip as Concat(Expression[]); three overloads share the name "get"
			// and are told apart only by their descriptors.
			var native_expressions = JNIEnv.NewArray<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (expressions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_expressions);
				// This key selects the array form of "get".
				var __rm = _members.StaticMethods.InvokeObjectMethod ("get.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", __args);
				return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (expressions != null) {
					// Copy-back runs before the delete, as in the other array overloads.
					JNIEnv.CopyArray<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_expressions, expressions);
					JNIEnv.DeleteLocalRef (native_expressions);
				}
				// Holds the expressions until cleanup is done.
				global::System.GC.KeepAlive (expressions);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("get", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Get (string? key)
		{
			// The key string becomes a temporary Java string that this method owns.
			var native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				// The "(Ljava/lang/String;)" descriptor selects the single-string form of "get".
				var __rm = _members.StaticMethods.InvokeObjectMethod ("get.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", __args);
				return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary string; nothing is copied back because Java strings cannot
				// be changed.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='get' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[global::Android.Runtime.Register ("get", "(Ljava/lang/String;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Get (string? key, global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? expression)
		{
			// This overload mixes both cleanup styles: the string is a new reference and must be
			// deleted, while the expression is an existing wrapper and only needs to stay alive.
			// NewString runs before the try, so if it throws there is nothing to delete yet.
			var native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// The second slot takes the expression's own handle, or IntPtr.Zero for null, so
				// it creates no reference.
				__args [1] = new JniArgumentValue ((expression == null) ? IntPtr.Zero : ((global::Java.Lang.Object) expression).Handle);
				// The slot order, string then expression, must match the order in the descriptor.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("get.(Ljava/lang/String;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", __args);
				return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the key string created above.
				JNIEnv.DeleteLocalRef (native_key);
				// Keeps the expression wrapper alive until after the call.
				global::System.GC.KeepAlive (expression);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='gt' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression[]']]"
		[global::Android.Runtime.Register ("gt", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Gt (params Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression []? expressions)
		{
			// Same array round trip as Concat(Expression[]).
			var native_expressions = JNIEnv.NewArray<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (expressions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_expressions);
				// The array handle goes in as the single "[L...;" argument.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("gt.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", __args);
				return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (expressions != null) {
					// Copy-back runs before the delete.
					JNIEnv.CopyArray<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_expressions, expressions);
					JNIEnv.DeleteLocalRef (native_expressions);
				}
				// Holds the operands until the call has returned.
				global::System.GC.KeepAlive (expressions);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='gte' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression[]']]"
		[global::Android.Runtime.Register ("gte", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Gte (params Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression []? expressions)
		{
			// Same array round trip as Concat(Expression[]).
			var native_expressions = JNIEnv.NewArray<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (expressions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_expressions);
				// Differs from Gt only in the Java method name inside the key.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("gte.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", __args);
				return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (expressions != null) {
					// Copy-back runs before the delete.
					JNIEnv.CopyArray<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_expressions, expressions);
					JNIEnv.DeleteLocalRef (native_expressions);
				}
				// Holds the operands until cleanup ends.
				global::System.GC.KeepAlive (expressions);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='has' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression[]']]"
		[global::Android.Runtime.Register ("has", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Has (params Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression []? expressions)
		{
			// Same array round trip as Concat(Expression[]); "has" also has two string-based
			// overloads below.
			var native_expressions = JNIEnv.NewArray<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (expressions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_expressions);
				// The array descriptor picks this overload.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("has.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", __args);
				return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (expressions != null) {
					// Copy-back runs before the delete.
					JNIEnv.CopyArray<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_expressions, expressions);
					JNIEnv.DeleteLocalRef (native_expressions);
				}
				// Keeps the array reachable until the end.
				global::System.GC.KeepAlive (expressions);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='has' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("has", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Has (string? @string)
		{
			// The parameter is written @string because string is a C# keyword; it is converted
			// into a temporary Java string like any other string argument.
			var native_string = JNIEnv.NewString (@string);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_string);
				// The single-string descriptor selects this form of "has".
				var __rm = _members.StaticMethods.InvokeObjectMethod ("has.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", __args);
				return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary string in finally, whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_string);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='has' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[global::Android.Runtime.Register ("has", "(Ljava/lang/String;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Has (string? @string, global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? expression)
		{
			// Same mixed cleanup as Get(string, Expression): the string is created and later
			// deleted, the expression is only kept alive.
			var native_string = JNIEnv.NewString (@string);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_string);
				// The expression's handle, or IntPtr.Zero for null, fills the second slot.
				__args [1] = new JniArgumentValue ((expression == null) ? IntPtr.Zero : ((global::Java.Lang.Object) expression).Handle);
				// The argument order string then expression matches the descriptor.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("has.(Ljava/lang/String;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", __args);
				return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary string.
				JNIEnv.DeleteLocalRef (native_string);
				// Holds the expression wrapper until the call has finished.
				global::System.GC.KeepAlive (expression);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='heatmapDensity' and count(parameter)=0]"
		[global::Android.Runtime.Register ("heatmapDensity", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? HeatmapDensity ()
		{
			// No-argument call, so null replaces the argument buffer.
			return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (_members.StaticMethods.InvokeObjectMethod ("heatmapDensity.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='id' and count(parameter)=0]"
		[global::Android.Runtime.Register ("id", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Id ()
		{
			// Takes no arguments and passes null in place of a buffer, like the other
			// parameterless methods.
			return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (_members.StaticMethods.InvokeObjectMethod ("id.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='image' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression[]']]"
		[global::Android.Runtime.Register ("image", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? Image (params Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression []? expressions)
		{
			// Same array round trip as Concat(Expression[]).
			var native_expressions = JNIEnv.NewArray<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (expressions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_expressions);
				// The array handle is the only argument to "image".
				var __rm = _members.StaticMethods.InvokeObjectMethod ("image.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", __args);
				return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (expressions != null) {
					// Copies elements back, then releases the Java array.
					JNIEnv.CopyArray<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_expressions, expressions);
					JNIEnv.DeleteLocalRef (native_expressions);
				}
				// Keeps the input expressions reachable until the method ends.
				global::System.GC.KeepAlive (expressions);
			}
		}

	}
}
