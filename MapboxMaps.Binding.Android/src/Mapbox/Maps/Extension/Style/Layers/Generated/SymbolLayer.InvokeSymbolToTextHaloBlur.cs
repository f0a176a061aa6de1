#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Extension.Style.Layers.Generated {
	public sealed partial class SymbolLayer : global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.Layer {

		// Metadata.xml XPath property path="proxy[leaf_setter/@javaName='symbolSortKey' and (count(parameter) = 1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression'])]
		[global::Android.Runtime.RegisterAttribute ("symbolSortKey", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? InvokeSymbolSortKey (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? symbolSortKey)
		{
			// The id is the Java method name, a dot, then the JNI signature. This one takes one
			// Expression and returns SymbolLayer, so the lookup reaches this overload and not the
			// double one further down, whose signature starts (D).
			const string __id = "symbolSortKey.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			// The try exists so the KeepAlive in the finally is reached on every path, including
			// when the Java call throws.
			try {
				// One slot because the Java method takes exactly one parameter. stackalloc puts it
				// on the stack, which is why the method is unsafe, and nothing has to be freed
				// afterward.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null expression becomes IntPtr.Zero, which reaches Java as a null reference.
				// Otherwise the wrapper's existing handle is copied in without creating a new
				// reference, so the wrapper itself must stay alive until the call ends.
				__args [0] = new JniArgumentValue ((symbolSortKey == null) ? IntPtr.Zero : ((global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression) symbolSortKey).Handle);
				// Dispatches through the class's shared _members table using __id, with this
				// instance as the Java receiver. The result is a local reference that this method
				// now holds.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef hands that local reference to the wrapper lookup, which takes
				// ownership of it, so it must not be used or deleted again here. A null Java
				// result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed argument reachable until the Java call has returned. Without
				// it the wrapper could be collected right after its handle was read, and its Java
				// peer released mid-call.
				GC.KeepAlive (symbolSortKey);
			}
		}
		// Metadata.xml XPath property path="proxy[leaf_setter/@javaName='symbolSpacing' and (count(parameter) = 1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression'])]
		[global::Android.Runtime.RegisterAttribute ("symbolSpacing", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? InvokeSymbolSpacing (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? symbolSpacing)
		{
			// Same steps as InvokeSymbolSortKey(Expression), with only the name in __id changed.
			// C# picks between this and the double overload by argument type:
			// InvokeSymbolSpacing(250.0) goes to the (D) version.
			const string __id = "symbolSpacing.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The null test runs before the cast, so Handle is never read from a null
				// argument.
				__args [0] = new JniArgumentValue ((symbolSpacing == null) ? IntPtr.Zero : ((global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression) symbolSpacing).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (symbolSpacing);
			}
		}
		// Metadata.xml XPath property path="proxy[leaf_setter/@javaName='textAllowOverlap' and (count(parameter) = 1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression'])]
		[global::Android.Runtime.RegisterAttribute ("textAllowOverlap", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? InvokeTextAllowOverlap (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? textAllowOverlap)
		{
			// Expression form of textAllowOverlap. The bool form further down has signature (Z)
			// instead of (Lcom/.../Expression;), and that difference is all JNI uses to tell them
			// apart.
			const string __id = "textAllowOverlap.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((textAllowOverlap == null) ? IntPtr.Zero : ((global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression) textAllowOverlap).Handle);
				// The method never inspects the returned object; it only passes it back, so
				// chaining calls depends entirely on what the Java setter returns.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (textAllowOverlap);
			}
		}
		// Metadata.xml XPath property path="proxy[leaf_setter/@javaName='textColorTransition' and (count(parameter) = 1 and parameter[1][@type='com.mapbox.maps.extension.style.types.StyleTransition'])]
		[global::Android.Runtime.RegisterAttribute ("textColorTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? InvokeTextColorTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
		{
			// Transition setter taking a StyleTransition. Its signature names the types package,
			// which separates it from the Function1 overload sharing the Java name
			// textColorTransition.
			const string __id = "textColorTransition.(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast is to StyleTransition, so the handle comes from that wrapper; a null
				// options sends a Java null.
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition) options).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// It is options, not the argument slot, that must stay reachable, because the slot
				// holds only a raw handle copied from it.
				GC.KeepAlive (options);
			}
		}
		// Metadata.xml XPath property path="proxy[leaf_setter/@javaName='textColorTransition' and (count(parameter) = 1 and parameter[1][@type='kotlin.jvm.functions.Function1'])]
		[global::Android.Runtime.RegisterAttribute ("textColorTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? InvokeTextColorTransition (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			// Function1 overload: the JNI signature names the Kotlin one-argument function
			// interface, so block must be backed by a Java object implementing it.
			const string __id = "textColorTransition.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// IFunction1 is an interface, so its handle is read through a cast to
				// Java.Lang.Object. An implementation that does not derive from Java.Lang.Object
				// throws InvalidCastException here, before any Java call is made.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This only guarantees block is reachable until the call returns; its lifetime
				// after the method exits is not governed here.
				GC.KeepAlive (block);
			}
		}
		// Metadata.xml XPath property path="proxy[leaf_setter/@javaName='textField' and (count(parameter) = 1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression'])]
		[global::Android.Runtime.RegisterAttribute ("textField", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? InvokeTextField (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? textField)
		{
			// textField has four overloads in this class: Expression, Formatted, String and
			// Function1. All share the Java name and are told apart only by the parameter part of
			// the signature.
			const string __id = "textField.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((textField == null) ? IntPtr.Zero : ((global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression) textField).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps textField alive through the call so its handle stays valid while Java
				// reads it.
				GC.KeepAlive (textField);
			}
		}
		// Metadata.xml XPath property path="proxy[leaf_setter/@javaName='textFont' and (count(parameter) = 1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression'])]
		[global::Android.Runtime.RegisterAttribute ("textFont", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? InvokeTextFont (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? textFont)
		{
			// Expression form of textFont. The List overload below sends a plain list of font
			// names instead and needs its own temporary Java list.
			const string __id = "textFont.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((textFont == null) ? IntPtr.Zero : ((global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression) textFont).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same lifetime rule as the other wrapper arguments: reachable until the Java call
				// has returned.
				GC.KeepAlive (textFont);
			}
		}
		// Metadata.xml XPath property path="proxy[leaf_setter/@javaName='textHaloBlur' and (count(parameter) = 1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression'])]
		[global::Android.Runtime.RegisterAttribute ("textHaloBlur", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? InvokeTextHaloBlur (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? textHaloBlur)
		{
			// Expression form of textHaloBlur. The (D) overload further down takes a plain double
			// for the same Java setter.
			const string __id = "textHaloBlur.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the expression's existing handle, or IntPtr.Zero for null; no new JNI
				// reference is created, so nothing is deleted afterward.
				__args [0] = new JniArgumentValue ((textHaloBlur == null) ? IntPtr.Zero : ((global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression) textHaloBlur).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (textHaloBlur);
			}
		}
		// Metadata.xml XPath property path="proxy[leaf_setter/@javaName='textHaloBlurTransition' and (count(parameter) = 1 and parameter[1][@type='com.mapbox.maps.extension.style.types.StyleTransition'])]
		[global::Android.Runtime.RegisterAttribute ("textHaloBlurTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? InvokeTextHaloBlurTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
		{
			// Transition setter for halo blur taking a StyleTransition. It pairs with the
			// Function1 version further down, just as textColorTransition has both forms.
			const string __id = "textHaloBlurTransition.(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The handle is read from options through its own type, unlike the Function1
				// forms, which go through Java.Lang.Object.
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition) options).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (options);
			}
		}
		// Metadata.xml XPath property path="proxy[leaf_setter/@javaName='symbolAvoidEdges' and (count(parameter) = 1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression'])]
		[global::Android.Runtime.RegisterAttribute ("symbolAvoidEdges", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? InvokeSymbolAvoidEdges (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? symbolAvoidEdges)
		{
			// symbolAvoidEdges appears here only in its Expression form; the argument is
			// marshalled exactly like the other Expression setters.
			const string __id = "symbolAvoidEdges.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((symbolAvoidEdges == null) ? IntPtr.Zero : ((global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression) symbolAvoidEdges).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the call throws, so an exception from Java never leaves the
				// argument collectable mid-call.
				GC.KeepAlive (symbolAvoidEdges);
			}
		}
		// Metadata.xml XPath property path="proxy[leaf_setter/@javaName='symbolSortKey' and (count(parameter) = 1 and parameter[1][@type='double'])]
		[global::Android.Runtime.RegisterAttribute ("symbolSortKey", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? InvokeSymbolSortKey (double symbolSortKey)
		{
			// Primitive overload: (D) is a single Java double. There is no try/finally because no
			// managed object's handle and no temporary local reference are involved.
			const string __id = "symbolSortKey.(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The double is copied into the slot by value: 3.5 arrives in Java as 3.5, with no
			// boxing and no JNI reference to release.
			__args [0] = new JniArgumentValue (symbolSortKey);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Even primitive setters return an object reference, so the result still goes through
			// GetObject with ownership transferred.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath property path="proxy[leaf_setter/@javaName='symbolSpacing' and (count(parameter) = 1 and parameter[1][@type='double'])]
		[global::Android.Runtime.RegisterAttribute ("symbolSpacing", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? InvokeSymbolSpacing (double symbolSpacing)
		{
			// Same shape as the double InvokeSymbolSortKey; only the method name in __id changes.
			const string __id = "symbolSpacing.(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A NaN or infinite value is passed through unchanged; any range check would have to
			// happen on the Java side.
			__args [0] = new JniArgumentValue (symbolSpacing);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath property path="proxy[leaf_setter/@javaName='symbolPlacement' and (count(parameter) = 1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression'])]
		[global::Android.Runtime.RegisterAttribute ("symbolPlacement", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? InvokeSymbolPlacement (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? symbolPlacement)
		{
			// Expression form of symbolPlacement. A typed SymbolPlacement overload near the end
			// passes a property wrapper instead.
			const string __id = "symbolPlacement.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((symbolPlacement == null) ? IntPtr.Zero : ((global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression) symbolPlacement).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps symbolPlacement reachable until the native call completes.
				GC.KeepAlive (symbolPlacement);
			}
		}
		// Metadata.xml XPath property path="proxy[leaf_setter/@javaName='textColor' and (count(parameter) = 1 and parameter[1][@type='java.lang.String'])]
		[global::Android.Runtime.RegisterAttribute ("textColor", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? InvokeTextColor (string? textColor)
		{
			// The String overload's signature is (Ljava/lang/String;), so the C# string must first
			// become a Java string.
			const string __id = "textColor.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			// NewString creates a Java string and returns a local reference this method owns. It
			// runs before the try, so the finally only ever deletes a reference that was actually
			// created.
			var native_textColor = JNIEnv.NewString (textColor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Unlike the Expression overloads, the slot holds a fresh local reference rather
				// than a wrapper's handle, so textColor needs no KeepAlive.
				__args [0] = new JniArgumentValue (native_textColor);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary Java string reference. Without this, every call would
				// leave a reference occupying the JNI local reference table, which has limited
				// capacity, until the native frame ends.
				JNIEnv.DeleteLocalRef (native_textColor);
			}
		}

		// Metadata.xml XPath property path="proxy[leaf_setter/@javaName='symbolZOrder' and (count(parameter) = 1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression'])]
		[global::Android.Runtime.RegisterAttribute ("symbolZOrder", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? InvokeSymbolZOrder (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? symbolZOrder)
		{
			// Expression form of symbolZOrder. The typed SymbolZOrder overload further down
			// reaches the same Java name through a different signature.
			const string __id = "symbolZOrder.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((symbolZOrder == null) ? IntPtr.Zero : ((global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression) symbolZOrder).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds symbolZOrder until the call returns, since only its raw handle was passed.
				GC.KeepAlive (symbolZOrder);
			}
		}
		// Metadata.xml XPath property path="proxy[leaf_setter/@javaName='textFont' and (count(parameter) = 1 and parameter[1][@type='java.util.List'])]
		[global::Android.Runtime.RegisterAttribute ("textFont", "(Ljava/util/List;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? InvokeTextFont (global::System.Collections.Generic.IList<string>? textFont)
		{
			// List overload: the signature is (Ljava/util/List;), so the C# list has to be turned
			// into a Java list reference before the call.
			const string __id = "textFont.(Ljava/util/List;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			// ToLocalJniHandle returns a local reference to a Java list for textFont. This method
			// owns that reference and releases it in the finally.
			var native_textFont = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (textFont);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The slot takes the new list reference directly; the C# list itself is never
				// passed.
				__args [0] = new JniArgumentValue (native_textFont);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees only the JNI reference this method created, not textFont or its elements.
				JNIEnv.DeleteLocalRef (native_textFont);
				// textFont is also kept reachable to the end. Both steps run even when the Java
				// call throws.
				GC.KeepAlive (textFont);
			}
		}

		// Metadata.xml XPath property path="proxy[leaf_setter/@javaName='textAnchor' and (count(parameter) = 1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression'])]
		[global::Android.Runtime.RegisterAttribute ("textAnchor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? InvokeTextAnchor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? textAnchor)
		{
			// Expression form of textAnchor. The typed TextAnchor overload at the end covers the
			// same Java setter.
			const string __id = "textAnchor.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((textAnchor == null) ? IntPtr.Zero : ((global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression) textAnchor).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps textAnchor alive until Java has finished with its handle.
				GC.KeepAlive (textAnchor);
			}
		}

		// Metadata.xml XPath property path="proxy[leaf_setter/@javaName='textAllowOverlap' and (count(parameter) = 1 and parameter[1][@type='boolean'])]
		[global::Android.Runtime.RegisterAttribute ("textAllowOverlap", "(Z)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? InvokeTextAllowOverlap (bool textAllowOverlap)
		{
			// (Z) is a Java boolean. The C# bool is copied into the slot, so true reaches Java as
			// true, and no cleanup is needed.
			const string __id = "textAllowOverlap.(Z)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The value is stored directly in the argument union; nothing here allocates a Java
			// object for it.
			__args [0] = new JniArgumentValue (textAllowOverlap);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// The Java result's local reference is owned by the returned wrapper from here on.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath property path="proxy[leaf_setter/@javaName='textColor' and (count(parameter) = 1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression'])]
		[global::Android.Runtime.RegisterAttribute ("textColor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? InvokeTextColor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? textColor)
		{
			// One of three textColor overloads, with the String and int forms. This one passes an
			// Expression handle, or a Java null when textColor is null.
			const string __id = "textColor.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((textColor == null) ? IntPtr.Zero : ((global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression) textColor).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same keep-alive rule as every other wrapper-typed argument in this class.
				GC.KeepAlive (textColor);
			}
		}

		// Metadata.xml XPath property path="proxy[leaf_setter/@javaName='textHaloBlur' and (count(parameter) = 1 and parameter[1][@type='double'])]
		[global::Android.Runtime.RegisterAttribute ("textHaloBlur", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? InvokeTextHaloBlur (double textHaloBlur)
		{
			// Plain double form of textHaloBlur: 1.5 is copied as the Java double 1.5, with no
			// references to manage.
			const string __id = "textHaloBlur.(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (textHaloBlur);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Ownership of the result's local reference passes to the wrapper, as in every setter
			// here.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath property path="proxy[leaf_setter/@javaName='symbolZOrder' and (count(parameter) = 1 and parameter[1][@type='com.mapbox.maps.extension.style.layers.properties.generated.SymbolZOrder'])]
		[global::Android.Runtime.RegisterAttribute ("symbolZOrder", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/SymbolZOrder;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? InvokeSymbolZOrder (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.SymbolZOrder? symbolZOrder)
		{
			// Typed property overload whose signature names properties.generated.SymbolZOrder
			// rather than an Expression.
			const string __id = "symbolZOrder.(Lcom/mapbox/maps/extension/style/layers/properties/generated/SymbolZOrder;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The handle is read through a cast to Java.Lang.Object; a null symbolZOrder
				// passes IntPtr.Zero.
				__args [0] = new JniArgumentValue ((symbolZOrder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) symbolZOrder).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps symbolZOrder alive across the call, since its handle is borrowed rather
				// than duplicated.
				GC.KeepAlive (symbolZOrder);
			}
		}
		// Metadata.xml XPath property path="proxy[leaf_setter/@javaName='textField' and (count(parameter) = 1 and parameter[1][@type='com.mapbox.maps.extension.style.types.Formatted'])]
		[global::Android.Runtime.RegisterAttribute ("textField", "(Lcom/mapbox/maps/extension/style/types/Formatted;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? InvokeTextField (global::Com.Mapbox.Maps.Extension.Style.Types.Formatted? textField)
		{
			// Formatted overload of textField, separated from the Expression one only by the
			// types.Formatted signature.
			const string __id = "textField.(Lcom/mapbox/maps/extension/style/types/Formatted;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Read through Java.Lang.Object like the other typed property arguments; a null
				// textField sends a Java null.
				__args [0] = new JniArgumentValue ((textField == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textField).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds textField until Java returns, covering the exception path too.
				GC.KeepAlive (textField);
			}
		}
		// Metadata.xml XPath property path="proxy[leaf_setter/@javaName='textHaloBlurTransition' and (count(parameter) = 1 and parameter[1][@type='kotlin.jvm.functions.Function1'])]
		[global::Android.Runtime.RegisterAttribute ("textHaloBlurTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? InvokeTextHaloBlurTransition (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			// Function1 form of textHaloBlurTransition, marshalled exactly like
			// InvokeTextColorTransition(IFunction1).
			const string __id = "textHaloBlurTransition.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same cast precondition as the other block arguments: block must be a
				// Java.Lang.Object, or the cast throws before the call.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps block reachable until the call has returned.
				GC.KeepAlive (block);
			}
		}
		// Metadata.xml XPath property path="proxy[leaf_setter/@javaName='textField' and (count(parameter) = 1 and parameter[1][@type='java.lang.String'])]
		[global::Android.Runtime.RegisterAttribute ("textField", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? InvokeTextField (string? textField)
		{
			// String overload of textField, following the same create-then-delete pattern as
			// InvokeTextColor(string).
			const string __id = "textField.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			// The Java string's local reference is created before the try, so cleanup never runs
			// for a reference that does not exist.
			var native_textField = JNIEnv.NewString (textField);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_textField);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary string reference whether the call succeeds or throws.
				JNIEnv.DeleteLocalRef (native_textField);
			}
		}

		// Metadata.xml XPath property path="proxy[leaf_setter/@javaName='textField' and (count(parameter) = 1 and parameter[1][@type='kotlin.jvm.functions.Function1'])]
		[global::Android.Runtime.RegisterAttribute ("textField", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? InvokeTextField (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			// Function1 overload of textField, the fourth form of that Java setter.
			const string __id = "textField.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Interface argument, so the handle goes through a Java.Lang.Object cast, with
				// IntPtr.Zero for null.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps block reachable only until this point.
				GC.KeepAlive (block);
			}
		}
		// Metadata.xml XPath property path="proxy[leaf_setter/@javaName='textColor' and (count(parameter) = 1 and parameter[1][@type='int'])]
		[global::Android.Runtime.RegisterAttribute ("textColor", "(I)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? InvokeTextColor (int textColor)
		{
			// (I) is a 32-bit Java int. The value is copied unchanged, so -1 reaches Java
			// bit-for-bit as -1; no references are involved.
			const string __id = "textColor.(I)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// No try/finally here because there is nothing to keep alive or delete.
			__args [0] = new JniArgumentValue (textColor);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath property path="proxy[leaf_setter/@javaName='symbolPlacement' and (count(parameter) = 1 and parameter[1][@type='com.mapbox.maps.extension.style.layers.properties.generated.SymbolPlacement'])]
		[global::Android.Runtime.RegisterAttribute ("symbolPlacement", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/SymbolPlacement;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? InvokeSymbolPlacement (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.SymbolPlacement? symbolPlacement)
		{
			// Typed SymbolPlacement overload; its signature names
			// properties.generated.SymbolPlacement.
			const string __id = "symbolPlacement.(Lcom/mapbox/maps/extension/style/layers/properties/generated/SymbolPlacement;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Handle taken through Java.Lang.Object; a null symbolPlacement passes a Java
				// null.
				__args [0] = new JniArgumentValue ((symbolPlacement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) symbolPlacement).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds symbolPlacement until the native call completes.
				GC.KeepAlive (symbolPlacement);
			}
		}

		// Metadata.xml XPath property path="proxy[leaf_setter/@javaName='textAnchor' and (count(parameter) = 1 and parameter[1][@type='com.mapbox.maps.extension.style.layers.properties.generated.TextAnchor'])]
		[global::Android.Runtime.RegisterAttribute ("textAnchor", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/TextAnchor;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? InvokeTextAnchor (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextAnchor? textAnchor)
		{
			// Typed TextAnchor overload, the counterpart of the Expression form of textAnchor.
			const string __id = "textAnchor.(Lcom/mapbox/maps/extension/style/layers/properties/generated/TextAnchor;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Handle taken through Java.Lang.Object, with IntPtr.Zero for null.
				__args [0] = new JniArgumentValue ((textAnchor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textAnchor).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps textAnchor alive through the call and on the exception path.
				GC.KeepAlive (textAnchor);
			}
		}
	}
}
#pragma warning restore 1591
