/*
 * Exposes a set of static Java Expression factory methods to C# through JNI, each returning a
 * managed Expression that wraps the Java result. Every method takes the same path: it names the
 * Java method by a name-plus-signature id, packs its arguments into stack-allocated
 * JniArgumentValue slots, calls the static method through the shared _members accessor, and wraps
 * the returned local reference with GetObject. Methods that take an Expression or double array
 * first build a Java array with JNIEnv.NewArray. Their finally block then copies that array back
 * into the managed one and deletes its local reference. Methods that take object arguments hold
 * them with GC.KeepAlive until the call has returned. No state is shared between calls apart from
 * _members.
 */
using System.Runtime.CompilerServices;
using System;
using Com.Mapbox.Maps;
using Com.Mapbox.Maps.Extension.Style.Types;
using Com.Mapbox.Maps.Extension.Style.Expressions.Generated;
using Kotlin.Jvm.Functions;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Org.Json;
namespace Com.Mapbox.Maps.Extension.Style.Expressions.Generated
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']"
	public sealed partial class Expression : global::Com.Mapbox.Bindgen.Value {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='neq' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression...']]"
		[Register ("neq", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Neq (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
		{
			// The id joins the Java method name and its JNI signature with a dot. In the
			// signature, the leading "[" marks an array parameter, which matches the C# params
			// array, and the part after ")" is the return type. If the C# parameter list changes
			// without a matching change to this string, the lookup resolves a different overload
			// or none.
			const string __id = "neq.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// NewArray copies the managed elements into a new Java object array and returns a
			// local reference to it. The call sits before the try, so if it throws, the finally
			// never copies into or deletes a reference that was never created. Neq() with no
			// arguments passes an empty C# array, which gives a zero-length Java array, not null.
			IntPtr native_expressions = global::Android.Runtime.JNIEnv.NewArray (expressions);
			try {
				// stackalloc reserves one JniArgumentValue slot on the stack, which is released
				// when the method returns, so no heap allocation happens per call. Taking a
				// pointer to it is why the method is marked unsafe. The slot count must equal the
				// parameter count in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Slot 0 carries the handle of the Java array, which is the first and only
				// parameter in the signature.
				__args [0] = new JniArgumentValue (native_expressions);
				// InvokeObjectMethod finds the static Java method matching __id, calls it with the
				// slots, and returns a JniObjectReference to the result. If the Java method
				// throws, the exception surfaces here, and the finally block below still runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives ownership of the returned local reference to the wrapper
				// that GetObject produces. This method must therefore not delete __rm itself, or
				// the same reference would be released twice.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// A caller can pass an explicit null in place of the params array, as in
				// Neq((Expression[])null). In that case this guard skips both the copy-back and
				// the delete.
				if (expressions != null) {
					// CopyArray writes the Java array's elements back into the caller's managed
					// array, so any element the Java method replaced shows up on the C# side. It
					// must run before DeleteLocalRef, because the handle is invalid once it has
					// been deleted.
					global::Android.Runtime.JNIEnv.CopyArray (native_expressions, expressions);
					// JNI gives each native frame a limited table of local references. Deleting
					// this one at once keeps repeated calls from filling that table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_expressions);
				}
				// KeepAlive keeps the managed array, and so the wrappers it holds, reachable until
				// after the call and the copy-back. Without it, the collector could reclaim them
				// while the Java side is still using their handles.
				GC.KeepAlive (expressions);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='not' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("not", "(Z)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Not (bool @bool)
		{
			// "Z" is the JNI code for boolean, so this id picks the boolean overload of not and
			// not the array overload that shares the name.
			const string __id = "not.(Z)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// A primitive argument needs no local reference to release and no object to keep
			// alive, so this overload has no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool goes into the slot as a JNI boolean by value. For example, Not(true) sends
			// true in slot 0.
			__args [0] = new JniArgumentValue (@bool);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The returned reference is handed over in the same way as in the array overloads,
			// with no cleanup left for this method.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='not' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression...']]"
		[Register ("not", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Not (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
		{
			// The two Not overloads differ only in their signatures, and C# chooses between them
			// by argument type. Not(true) binds to the boolean form, while Not(expr) or Not() with
			// no arguments binds to this array form.
			const string __id = "not.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// Each managed Expression becomes one element of the Java array, in the order the
			// caller gave them. Not(a) gives a one-element Java array holding a's handle.
			IntPtr native_expressions = global::Android.Runtime.JNIEnv.NewArray (expressions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_expressions);
				// The Java method receives its operands as a single array argument, not as
				// separate JNI parameters, which is why __args has only one slot whatever the
				// operand count.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (expressions != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_expressions, expressions);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_expressions);
				}
				// The managed array may be null here. KeepAlive accepts null and then simply does
				// nothing useful, so it needs no guard.
				GC.KeepAlive (expressions);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='number' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression...']]"
		[Register ("number", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Number (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
		{
			// This overload takes only an Expression array; the number id has no double form among
			// these members.
			const string __id = "number.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// Number(a, b) builds a Java array of length 2 whose elements are the handles of a and
			// b, in that order.
			IntPtr native_expressions = global::Android.Runtime.JNIEnv.NewArray (expressions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_expressions);
				// Any failure inside the Java call still reaches the finally, so the Java array's
				// local reference is never left behind.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (expressions != null) {
					// After the call, the copy-back overwrites the caller's array slots with the
					// Java array's current elements. Callers that reuse their array should expect
					// it to reflect the Java side.
					global::Android.Runtime.JNIEnv.CopyArray (native_expressions, expressions);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_expressions);
				}
				GC.KeepAlive (expressions);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='numberFormat' and count(parameter)=5 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression'] and parameter[2][@type='com.mapbox.maps.extension.style.expressions.generated.Expression'] and parameter[3][@type='com.mapbox.maps.extension.style.expressions.generated.Expression'] and parameter[4][@type='com.mapbox.maps.extension.style.expressions.generated.Expression'] and parameter[5][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[Register ("numberFormat", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression NumberFormat (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? number, global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? locale, global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? currency, global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? minFractionDigits, global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? maxFractionDigits)
		{
			// The signature lists five separate Expression parameters, not an array. Their order
			// is number, locale, currency, minFractionDigits, maxFractionDigits, and the slots
			// below must follow that same order.
			const string __id = "numberFormat.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// No Java array is created here. The try exists only so the finally can run the
			// KeepAlive calls even when the Java method throws.
			try {
				// Five slots are reserved, one per parameter of the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Each argument is cast to Java.Lang.Object to read its JNI handle, and a null
				// argument becomes IntPtr.Zero, which JNI reads as a Java null. NumberFormat(n,
				// null, null, null, null) sends n's handle in slot 0 and nulls in slots 1 to 4.
				// Whether the Java method accepts those nulls is decided on the Java side.
				__args [0] = new JniArgumentValue (number == null ? IntPtr.Zero : ((global::Java.Lang.Object) number).Handle);
				__args [1] = new JniArgumentValue (locale == null ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				__args [2] = new JniArgumentValue (currency == null ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				__args [3] = new JniArgumentValue (minFractionDigits == null ? IntPtr.Zero : ((global::Java.Lang.Object) minFractionDigits).Handle);
				// minFractionDigits and maxFractionDigits have the same type, so swapping slots 3
				// and 4 would still compile. It would, however, exchange the two values on the
				// Java side without any error.
				__args [4] = new JniArgumentValue (maxFractionDigits == null ? IntPtr.Zero : ((global::Java.Lang.Object) maxFractionDigits).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each KeepAlive holds one argument wrapper reachable until the call is over, so
				// its handle stays valid while Java reads it. The order of these calls does not
				// matter, and a null argument is allowed.
				GC.KeepAlive (number);
				GC.KeepAlive (locale);
				GC.KeepAlive (currency);
				GC.KeepAlive (minFractionDigits);
				GC.KeepAlive (maxFractionDigits);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='numberFormat' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='kotlin.jvm.functions.Function1']]"
		[Register ("numberFormat", "(DLkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression NumberFormat (double value, global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// The signature takes a double ("D") followed by a Kotlin Function1, so this overload
			// is distinct from the five-Expression form of numberFormat.
			const string __id = "numberFormat.(DLkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The double is copied into slot 0 by value and needs no cleanup afterward.
				__args [0] = new JniArgumentValue (value);
				// block is typed as an interface, so it is cast to Java.Lang.Object to reach its
				// JNI handle. A null block is sent as a Java null.
				__args [1] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only block is kept alive; value is a primitive that was already copied into its
				// slot.
				GC.KeepAlive (block);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='objectExpression' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression...']]"
		[Register ("objectExpression", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression ObjectExpression (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
		{
			const string __id = "objectExpression.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// ObjectExpression(a, b) builds a Java array [a, b]. The element order is preserved
			// exactly, so callers that pair entries by position must supply them in that order.
			IntPtr native_expressions = global::Android.Runtime.JNIEnv.NewArray (expressions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_expressions);
				// The same single-slot array call is used here as in every array overload, so only
				// the id decides which Java method runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (expressions != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_expressions, expressions);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_expressions);
				}
				// The finally runs on both the normal and the exceptional path, so this keep-alive
				// always follows the call.
				GC.KeepAlive (expressions);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='pi' and count(parameter)=0]"
		[Register ("pi", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Pi ()
		{
			// "()" in the signature means the Java method takes no parameters.
			const string __id = "pi.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// With no parameters there is nothing to pack, so null is passed in place of an
			// argument pointer and no stackalloc is needed.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Nothing else needs releasing here, because the only JNI reference involved is the
			// result, which GetObject takes over.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='pitch' and count(parameter)=0]"
		[Register ("pitch", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Pitch ()
		{
			// Like pi, this id has an empty parameter list, so the call below passes no argument
			// slots.
			const string __id = "pitch.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// The result is not cached in this method, so every call goes across JNI to the Java
			// method again.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='pow' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression...']]"
		[Register ("pow", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Pow (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
		{
			const string __id = "pow.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// pow has both this array form and a two-double form, and Pow(a, b) with Expression
			// arguments lands here.
			IntPtr native_expressions = global::Android.Runtime.JNIEnv.NewArray (expressions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_expressions);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Ownership of the result passes to the wrapper, just as in the other array
				// overloads.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (expressions != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_expressions, expressions);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_expressions);
				}
				GC.KeepAlive (expressions);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='pow' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("pow", "(DD)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Pow (double first, double second)
		{
			// "(DD)" means two double parameters. Pow(2, 3) binds here because the integer
			// literals convert implicitly to double.
			const string __id = "pow.(DD)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// first fills slot 0 and second fills slot 1. For Pow(2, 3) that is 2.0 then 3.0, so
			// exchanging these two lines would reverse the operands sent to Java.
			__args [0] = new JniArgumentValue (first);
			__args [1] = new JniArgumentValue (second);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='product' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression...']]"
		[Register ("product", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Product (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
		{
			const string __id = "product.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// The Expression-array product and the double-array product share a name but not a
			// signature. Product(e1, e2) binds here and Product(2.0, 3.0) binds to the "[D"
			// overload.
			IntPtr native_expressions = global::Android.Runtime.JNIEnv.NewArray (expressions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_expressions);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (expressions != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_expressions, expressions);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_expressions);
				}
				// The array passed in stays reachable through the copy-back, which writes elements
				// into it.
				GC.KeepAlive (expressions);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='product' and count(parameter)=1 and parameter[1][@type='double...']]"
		[Register ("product", "([D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Product (params double[] @double)
		{
			// "[D" is the JNI code for a double array, which is what separates this id from the
			// "[L...Expression;" form above.
			const string __id = "product.([D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// NewArray creates a Java double[] holding copies of the managed values. Product(2.0,
			// 3.0) gives a Java double[2] containing 2.0 and 3.0.
			IntPtr native_double = global::Android.Runtime.JNIEnv.NewArray (@double);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_double);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// @double is null only when the caller passes an explicit null array. Product()
				// with no arguments passes an empty array, which is still copied back and deleted.
				if (@double != null) {
					// The copy-back overwrites the caller's doubles with whatever the Java array
					// holds after the call, element by element.
					global::Android.Runtime.JNIEnv.CopyArray (native_double, @double);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_double);
				}
				GC.KeepAlive (@double);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='properties' and count(parameter)=0]"
		[Register ("properties", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Properties ()
		{
			// properties takes no arguments, so it follows the same no-slot pattern as pi and
			// pitch.
			const string __id = "properties.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// A null argument pointer is valid here because the signature declares no parameters.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='resolvedLocale' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression...']]"
		[Register ("resolvedLocale", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression ResolvedLocale (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
		{
			const string __id = "resolvedLocale.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// ResolvedLocale() with no arguments sends an empty Java array, not null. Any check on
			// the argument count happens on the Java side.
			IntPtr native_expressions = global::Android.Runtime.JNIEnv.NewArray (expressions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_expressions);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The wrapper returned here owns the result reference, so callers do not release
				// it.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (expressions != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_expressions, expressions);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_expressions);
				}
				GC.KeepAlive (expressions);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='rgb' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression...']]"
		[Register ("rgb", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Rgb (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
		{
			const string __id = "rgb.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// Rgb(r, g, b) with Expression arguments builds a three-element Java array in the
			// order red, green, blue as passed.
			IntPtr native_expressions = global::Android.Runtime.JNIEnv.NewArray (expressions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_expressions);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (expressions != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_expressions, expressions);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_expressions);
				}
				GC.KeepAlive (expressions);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='rgb' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
		[Register ("rgb", "(DDD)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Rgb (double red, double green, double blue)
		{
			// "(DDD)" means three double parameters, so Rgb with three numeric arguments binds
			// here and not to the array form.
			const string __id = "rgb.(DDD)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Rgb(255, 128, 0) fills slot 0 with 255.0, slot 1 with 128.0 and slot 2 with 0.0. No
			// range check is made on the C# side; the values are forwarded exactly as given.
			__args [0] = new JniArgumentValue (red);
			__args [1] = new JniArgumentValue (green);
			__args [2] = new JniArgumentValue (blue);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='rgba' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression...']]"
		[Register ("rgba", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Rgba (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
		{
			const string __id = "rgba.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// rgba follows the same array marshaling as rgb; only the id differs.
			IntPtr native_expressions = global::Android.Runtime.JNIEnv.NewArray (expressions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_expressions);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (expressions != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_expressions, expressions);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_expressions);
				}
				GC.KeepAlive (expressions);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='rgba' and count(parameter)=4 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double']]"
		[Register ("rgba", "(DDDD)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Rgba (double red, double green, double blue, double alpha)
		{
			// "(DDDD)" means four double parameters, with alpha last.
			const string __id = "rgba.(DDDD)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (red);
			__args [1] = new JniArgumentValue (green);
			__args [2] = new JniArgumentValue (blue);
			// alpha fills slot 3, the fourth parameter of the signature. Like the colour channels,
			// it is forwarded without clamping or validation on this side.
			__args [3] = new JniArgumentValue (alpha);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='round' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression...']]"
		[Register ("round", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Round (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
		{
			const string __id = "round.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// Round(e) with an Expression binds here, while Round(2.5) binds to the double
			// overload below.
			IntPtr native_expressions = global::Android.Runtime.JNIEnv.NewArray (expressions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_expressions);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (expressions != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_expressions, expressions);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_expressions);
				}
				// Keeping the array alive to this point covers both the Java call and the
				// copy-back that reads from the Java array into it.
				GC.KeepAlive (expressions);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='round' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("round", "(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Round (double value)
		{
			// "(D)" means a single double parameter, which is what separates this id from the
			// array form of round.
			const string __id = "round.(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The value is copied into slot 0 unchanged. Any rounding is done by the Java method,
			// not here.
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='sin' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression...']]"
		[Register ("sin", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Sin (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
		{
			const string __id = "sin.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// Sin(e) receives its operand inside a one-element Java array and not as a separate
			// parameter.
			IntPtr native_expressions = global::Android.Runtime.JNIEnv.NewArray (expressions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_expressions);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (expressions != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_expressions, expressions);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_expressions);
				}
				GC.KeepAlive (expressions);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='sin' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("sin", "(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Sin (double value)
		{
			// Sin(double) passes its value by value in a single slot and so needs no try/finally.
			const string __id = "sin.(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// No range reduction or validation is applied to the value before it is sent.
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='skyRadialProgress' and count(parameter)=0]"
		[Register ("skyRadialProgress", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression SkyRadialProgress ()
		{
			// skyRadialProgress takes no arguments, so like pi it passes null in place of an
			// argument pointer.
			const string __id = "skyRadialProgress.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='slice' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression...']]"
		[Register ("slice", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Slice (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
		{
			const string __id = "slice.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// Slice(a, b, c) sends a Java array [a, b, c]. The meaning of each position is set by
			// the Java method, so the caller's argument order is significant.
			IntPtr native_expressions = global::Android.Runtime.JNIEnv.NewArray (expressions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_expressions);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (expressions != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_expressions, expressions);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_expressions);
				}
				GC.KeepAlive (expressions);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='sqrt' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression...']]"
		[Register ("sqrt", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Sqrt (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
		{
			const string __id = "sqrt.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// The array form of sqrt passes Expression operands, while Sqrt(double) below passes a
			// plain number.
			IntPtr native_expressions = global::Android.Runtime.JNIEnv.NewArray (expressions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_expressions);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (expressions != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_expressions, expressions);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_expressions);
				}
				GC.KeepAlive (expressions);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='sqrt' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("sqrt", "(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Sqrt (double value)
		{
			// "(D)" marks the single-double overload of sqrt.
			const string __id = "sqrt.(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A negative value is not checked on the C# side; it is forwarded to Java unchanged.
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='step' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression...']]"
		[Register ("step", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Step (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
		{
			const string __id = "step.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// Step receives all its operands as one Java array in caller order, so an input
			// followed by alternating pairs must be supplied in that exact sequence.
			IntPtr native_expressions = global::Android.Runtime.JNIEnv.NewArray (expressions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_expressions);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (expressions != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_expressions, expressions);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_expressions);
				}
				GC.KeepAlive (expressions);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='string' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression...']]"
		[Register ("string", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression String (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
		{
			// The lowercase string keyword always means System.String, so the method named String
			// in this class does not change the meaning of this declaration.
			const string __id = "string.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// String(e) with no other arguments sends a one-element Java array holding e's handle.
			IntPtr native_expressions = global::Android.Runtime.JNIEnv.NewArray (expressions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_expressions);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (expressions != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_expressions, expressions);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_expressions);
				}
				GC.KeepAlive (expressions);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='subtract' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression...']]"
		[Register ("subtract", "([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Subtract (params global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression[] expressions)
		{
			const string __id = "subtract.([Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			// Subtract with Expression operands binds here, while Subtract with one or two doubles
			// binds to the primitive overloads below.
			IntPtr native_expressions = global::Android.Runtime.JNIEnv.NewArray (expressions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_expressions);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (expressions != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_expressions, expressions);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_expressions);
				}
				GC.KeepAlive (expressions);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='subtract' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("subtract", "(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Subtract (double value)
		{
			// "(D)" is a single double. Subtract(5.0) binds here because overload resolution
			// matches one double exactly and Expression is not applicable.
			const string __id = "subtract.(D)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The single value goes into slot 0 unchanged; what Java does with a lone operand is
			// decided on the Java side.
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='subtract' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("subtract", "(DD)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Subtract (double first, double second)
		{
			// "(DD)" takes two doubles. Subtract(5.0, 2.0) binds here, not to the single-double
			// form.
			const string __id = "subtract.(DD)Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// first fills slot 0 and second fills slot 1. Subtract(5.0, 2.0) sends 5.0 then 2.0,
			// so this order must match the signature and the caller's order.
			__args [0] = new JniArgumentValue (first);
			__args [1] = new JniArgumentValue (second);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
