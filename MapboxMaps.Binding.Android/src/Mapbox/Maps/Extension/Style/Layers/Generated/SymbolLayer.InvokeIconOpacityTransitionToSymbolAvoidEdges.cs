/*
 * Lets C# code set symbol-layer properties by calling same-named Java methods on the wrapped
 * SymbolLayer object through JNI. Every method follows one path: build a "name.signature" key,
 * turn its single argument into a JNI value, invoke the Java method virtually on this instance
 * through the class's shared _members table, and wrap the Java object that comes back as a managed
 * peer. Overloads come in pairs per property, such as an Expression form beside a typed or
 * primitive form, and differ only in the JNI signature and how the argument is marshalled. Each
 * call is independent, and none needs another to run first.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Extension.Style.Layers.Generated {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']"
	public sealed partial class SymbolLayer : global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.Layer {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='iconOpacityTransition' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.types.StyleTransition']]"
		[Register ("iconOpacityTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer InvokeIconOpacityTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options)
		{
			// The key is the Java method name, a dot, then its JNI signature. Here
			// "(Lcom/.../StyleTransition;)" means one object parameter of that class, and the
			// trailing "Lcom/.../SymbolLayer;" is the return type. The string must match the Java
			// declaration exactly, or the method lookup fails when the call is made rather than
			// when the code is compiled.
			const string __id = "iconOpacityTransition.(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			// The try/finally makes the GC.KeepAlive below run even when the Java method throws
			// and the exception is rethrown into C#.
			try {
				// The code allocates one argument slot on the stack because the Java method takes
				// exactly one parameter. The buffer needs no heap allocation and is valid only in
				// this frame, which is why the method is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes IntPtr.Zero, so Java receives null. Otherwise the peer's
				// existing Handle is borrowed. No new JNI reference is made, so nothing has to be
				// deleted afterwards.
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// InvokeAbstractObjectMethod dispatches virtually, so a Java subclass override
				// runs if the runtime object has one. The method ID is resolved from __id and
				// cached by the members table. The result is a raw JNI object reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to GetObject, which becomes
				// responsible for releasing it, so this method does not delete it. If Java returns
				// null, the handle is zero and the method returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This keeps the managed peer reachable until the JNI call has finished. Otherwise
				// the garbage collector could finalize options, and release its Java handle, while
				// Java is still using the value passed at index 0.
				GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='iconOpacityTransition' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[Register ("iconOpacityTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer InvokeIconOpacityTransition (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// The Kotlin lambda overload erases generics in its signature, so
			// "Lkotlin/jvm/functions/Function1;" carries no type arguments and JNI cannot check
			// what the function accepts or returns.
			const string __id = "iconOpacityTransition.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// IFunction1 is an interface, so the cast to Java.Lang.Object succeeds only when
				// the implementing class derives from Java.Lang.Object. Any other implementation
				// throws InvalidCastException here, before any JNI call is made.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The lambda peer is kept alive through the Java call for the same reason as
				// options in the StyleTransition overload above.
				GC.KeepAlive (block);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='iconPadding' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[Register ("iconPadding", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer InvokeIconPadding (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression iconPadding)
		{
			// This is the Expression form of iconPadding. The double form further down shares the
			// Java name and differs only in the "(D)" signature, so C# overload resolution picks
			// between them by the static type of the argument.
			const string __id = "iconPadding.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Expression is passed on as a Java null. What the Java setter does with
				// null is decided on the Java side.
				__args [0] = new JniArgumentValue ((iconPadding == null) ? IntPtr.Zero : ((global::Java.Lang.Object) iconPadding).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// iconPadding stays reachable until InvokeAbstractObjectMethod returns, so the
				// handle placed in __args cannot be freed early.
				GC.KeepAlive (iconPadding);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='iconTextFitPadding' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[Register ("iconTextFitPadding", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer InvokeIconTextFitPadding (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression iconTextFitPadding)
		{
			// iconTextFitPadding has two overloads: this Expression form and a list-of-doubles
			// form whose signature is "(Ljava/util/List;)".
			const string __id = "iconTextFitPadding.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The same null-to-zero marshalling as the other object overloads is used. A
				// non-null Expression passes its peer handle without making a copy.
				__args [0] = new JniArgumentValue ((iconTextFitPadding == null) ? IntPtr.Zero : ((global::Java.Lang.Object) iconTextFitPadding).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Expression peer stays alive until the Java call returns.
				GC.KeepAlive (iconTextFitPadding);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='iconTextFitPadding' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("iconTextFitPadding", "(Ljava/util/List;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer InvokeIconTextFitPadding (global::System.Collections.Generic.IList<global::Java.Lang.Double> iconTextFitPadding)
		{
			// java.util.List is erased in the signature, so the element type is not checked by
			// JNI. The C# parameter type restricts callers to Java.Lang.Double elements.
			const string __id = "iconTextFitPadding.(Ljava/util/List;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			// The conversion runs before the try, so if it throws there is no local reference to
			// delete yet. For example, a C# list holding 1.0 and 2.0 becomes one Java list of two
			// java.lang.Double values, referenced by a new local handle that this method owns.
			IntPtr native_iconTextFitPadding = global::Android.Runtime.JavaList<global::Java.Lang.Double>.ToLocalJniHandle (iconTextFitPadding);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Unlike the object overloads, this passes the freshly created list reference
				// rather than a borrowed peer handle.
				__args [0] = new JniArgumentValue (native_iconTextFitPadding);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The returned layer is wrapped the same way as in every other setter. Ownership
				// of __rm's local reference moves to GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The local reference created above must be released here. Otherwise local
				// references pile up in the JNI local-reference table, which has a limited size,
				// until the thread returns to Java.
				JNIEnv.DeleteLocalRef (native_iconTextFitPadding);
				// The source list also stays reachable until the call is done, because
				// ToLocalJniHandle may share data with it.
				GC.KeepAlive (iconTextFitPadding);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='iconTranslate' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[Register ("iconTranslate", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer InvokeIconTranslate (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression iconTranslate)
		{
			// This is the Expression overload of iconTranslate. The list overload below marshals
			// through a temporary Java list instead.
			const string __id = "iconTranslate.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The null check keeps a missing Expression from dereferencing Handle. It sends
				// IntPtr.Zero instead.
				__args [0] = new JniArgumentValue ((iconTranslate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) iconTranslate).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The argument stays alive through the JNI call, matching every object-taking
				// setter in this class.
				GC.KeepAlive (iconTranslate);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='iconTranslate' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("iconTranslate", "(Ljava/util/List;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer InvokeIconTranslate (global::System.Collections.Generic.IList<global::Java.Lang.Double> iconTranslate)
		{
			// This signature takes a raw java.util.List, the same erased form used by the list
			// overload of iconTextFitPadding.
			const string __id = "iconTranslate.(Ljava/util/List;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			// The conversion creates a Java list that this method owns and must release in the
			// finally block below.
			IntPtr native_iconTranslate = global::Android.Runtime.JavaList<global::Java.Lang.Double>.ToLocalJniHandle (iconTranslate);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The only argument slot receives the owned list reference, not a peer handle.
				__args [0] = new JniArgumentValue (native_iconTranslate);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The Java return value becomes a SymbolLayer peer through GetObject with
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The list reference is deleted even when the Java call throws, because the
				// deletion sits in finally.
				JNIEnv.DeleteLocalRef (native_iconTranslate);
				// The managed list stays reachable until the local reference has been deleted and
				// the call has completed.
				GC.KeepAlive (iconTranslate);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='iconTranslateTransition' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.types.StyleTransition']]"
		[Register ("iconTranslateTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer InvokeIconTranslateTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options)
		{
			// This key differs from the iconOpacityTransition one only in its method name. The
			// argument and return types are identical.
			const string __id = "iconTranslateTransition.(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null StyleTransition is sent to Java as null. A non-null one passes its
				// existing peer handle.
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// As in the other setters, GetObject consumes the local reference, so there is no
				// matching DeleteLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// options is kept alive until after the Java call.
				GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='iconTranslateTransition' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[Register ("iconTranslateTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer InvokeIconTranslateTransition (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// The Function1 overload of iconTranslateTransition accepts a Kotlin lambda instead of
			// a built StyleTransition.
			const string __id = "iconTranslateTransition.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// This is the same cast precondition as the iconOpacityTransition lambda overload:
				// block must derive from Java.Lang.Object.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The lambda peer is kept alive until the Java method returns.
				GC.KeepAlive (block);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='maxZoom' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("maxZoom", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public override unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.Layer InvokeMaxZoom (double maxZoom)
		{
			// "(D)" marks one Java double parameter passed by value. This method overrides the
			// base Layer member, so its C# return type is Layer even though the Java signature
			// returns SymbolLayer.
			const string __id = "maxZoom.(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			// The method has no try/finally, because a double creates no JNI reference to delete
			// and no managed peer to keep alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The double is copied into the slot as a jdouble. For example, 18.5 is passed to Java
			// unchanged as 18.5.
			__args [0] = new JniArgumentValue (maxZoom);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// The declared return type is Layer because this method overrides the base member.
			// Callers that need SymbolLayer-only setters must cast the result.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.Layer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='minZoom' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("minZoom", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public override unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.Layer InvokeMinZoom (double minZoom)
		{
			// minZoom mirrors maxZoom: it has the same "(D)" parameter, overrides the same base
			// type and returns the same Layer-typed result.
			const string __id = "minZoom.(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The value goes straight into the argument slot. No range check is made on the C#
			// side.
			__args [0] = new JniArgumentValue (minZoom);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// The wrapped result is typed as Layer, as with maxZoom.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.Layer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='sourceLayer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sourceLayer", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer InvokeSourceLayer (string sourceLayer)
		{
			// "Ljava/lang/String;" means the C# string must first be turned into a Java string
			// object.
			const string __id = "sourceLayer.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			// NewString creates a new Java string as a local reference owned by this method. A
			// null C# string yields IntPtr.Zero, so Java receives null.
			IntPtr native_sourceLayer = JNIEnv.NewString (sourceLayer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The slot receives the new string reference that this method owns.
				__args [0] = new JniArgumentValue (native_sourceLayer);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The owned Java string is released here whether or not the call succeeds. A C#
				// string has no Java peer to keep alive, so there is no GC.KeepAlive.
				JNIEnv.DeleteLocalRef (native_sourceLayer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='symbolAvoidEdges' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("symbolAvoidEdges", "(Z)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer InvokeSymbolAvoidEdges (bool symbolAvoidEdges)
		{
			// "(Z)" is the JNI code for a Java boolean parameter.
			const string __id = "symbolAvoidEdges.(Z)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is stored as a jboolean, so true is sent as 1 and false as 0.
			__args [0] = new JniArgumentValue (symbolAvoidEdges);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Primitive setters still return a wrapped SymbolLayer, through the same GetObject
			// path as the object setters.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="//method[@name='iconOptional' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("iconOptional", "(Z)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer InvokeIconOptional (bool iconOptional)
		{
			// This is the boolean form of iconOptional. Its Expression form below takes the same
			// Java name with an object signature.
			const string __id = "iconOptional.(Z)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The value is passed by value and needs no cleanup, so the call is made without a try
			// block.
			__args [0] = new JniArgumentValue (iconOptional);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="//method[@name='iconOptional' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[Register ("iconOptional", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer InvokeIconOptional (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression iconOptional)
		{
			// The Expression overload of iconOptional. Calling InvokeIconOptional(true) selects
			// the "(Z)" form, and passing an Expression selects this one.
			const string __id = "iconOptional.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Expression becomes a Java null, and a non-null one passes its peer
				// handle.
				__args [0] = new JniArgumentValue ((iconOptional == null) ? IntPtr.Zero : ((global::Java.Lang.Object) iconOptional).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// iconOptional is kept alive through the call.
				GC.KeepAlive (iconOptional);
			}
		}

		// Metadata.xml XPath method reference: path="//method[@name='iconPadding' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("iconPadding", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer InvokeIconPadding (double iconPadding)
		{
			// This is the primitive form of iconPadding. InvokeIconPadding(2.0) resolves here,
			// while InvokeIconPadding(null) resolves to the Expression overload, because double
			// cannot be null.
			const string __id = "iconPadding.(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// 2.0 would be copied into the slot as a jdouble with no conversion.
			__args [0] = new JniArgumentValue (iconPadding);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="//method[@name='iconPitchAlignment' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[Register ("iconPitchAlignment", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer InvokeIconPitchAlignment (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression iconPitchAlignment)
		{
			// This is the Expression form of iconPitchAlignment. The typed form below takes the
			// IconPitchAlignment class instead.
			const string __id = "iconPitchAlignment.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Expression handle is borrowed, so no JNI reference is created or deleted.
				__args [0] = new JniArgumentValue ((iconPitchAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) iconPitchAlignment).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Expression stays reachable until the call returns.
				GC.KeepAlive (iconPitchAlignment);
			}
		}

		// Metadata.xml XPath method reference: path="//method[@name='iconPitchAlignment' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.layers.properties.generated.IconPitchAlignment']]"
		[Register ("iconPitchAlignment", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/IconPitchAlignment;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer InvokeIconPitchAlignment (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconPitchAlignment iconPitchAlignment)
		{
			// The typed overload has marshalling code identical to the Expression one. Only the
			// parameter class named in this signature differs.
			const string __id = "iconPitchAlignment.(Lcom/mapbox/maps/extension/style/layers/properties/generated/IconPitchAlignment;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// An IconPitchAlignment value is a Java object, so it is passed by handle and null
				// becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue ((iconPitchAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) iconPitchAlignment).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The typed value's peer stays alive through the call.
				GC.KeepAlive (iconPitchAlignment);
			}
		}

		// Metadata.xml XPath method reference: path="//method[@name='iconRotate' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[Register ("iconRotate", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer InvokeIconRotate (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression iconRotate)
		{
			// The Expression form of iconRotate. A plain double goes to the "(D)" overload below.
			const string __id = "iconRotate.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The same null-safe handle marshalling is used as for the other Expression
				// setters.
				__args [0] = new JniArgumentValue ((iconRotate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) iconRotate).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// iconRotate stays reachable until Java is done with it.
				GC.KeepAlive (iconRotate);
			}
		}

		// Metadata.xml XPath method reference: path="//method[@name='iconRotate' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("iconRotate", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer InvokeIconRotate (double iconRotate)
		{
			// The double overload of iconRotate needs neither a try block nor a reference release.
			const string __id = "iconRotate.(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The rotation value is copied as is. For example, 45.0 arrives in Java as 45.0, with
			// no conversion on the C# side.
			__args [0] = new JniArgumentValue (iconRotate);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="//method[@name='iconRotationAlignment' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[Register ("iconRotationAlignment", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer InvokeIconRotationAlignment (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression iconRotationAlignment)
		{
			// This is the Expression form of iconRotationAlignment, paired with the typed
			// IconRotationAlignment form below.
			const string __id = "iconRotationAlignment.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Expression is passed by borrowed handle, or as null.
				__args [0] = new JniArgumentValue ((iconRotationAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) iconRotationAlignment).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Expression stays alive through the Java call.
				GC.KeepAlive (iconRotationAlignment);
			}
		}

		// Metadata.xml XPath method reference: path="//method[@name='iconRotationAlignment' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.layers.properties.generated.IconRotationAlignment']]"
		[Register ("iconRotationAlignment", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/IconRotationAlignment;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer InvokeIconRotationAlignment (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconRotationAlignment iconRotationAlignment)
		{
			// The typed iconRotationAlignment overload differs from the Expression one only in the
			// parameter class in its signature.
			const string __id = "iconRotationAlignment.(Lcom/mapbox/maps/extension/style/layers/properties/generated/IconRotationAlignment;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The typed value is passed by borrowed handle, or as null when absent.
				__args [0] = new JniArgumentValue ((iconRotationAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) iconRotationAlignment).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The typed value stays reachable until the call completes.
				GC.KeepAlive (iconRotationAlignment);
			}
		}

		// Metadata.xml XPath method reference: path="//method[@name='iconSize' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[Register ("iconSize", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer InvokeIconSize (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression iconSize)
		{
			// The Expression form of iconSize. A numeric size uses the "(D)" overload below
			// instead.
			const string __id = "iconSize.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Expression handle is borrowed without making a new JNI reference.
				__args [0] = new JniArgumentValue ((iconSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) iconSize).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// iconSize is kept alive through the JNI call.
				GC.KeepAlive (iconSize);
			}
		}

		// Metadata.xml XPath method reference: path="//method[@name='iconSize' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("iconSize", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer InvokeIconSize (double iconSize)
		{
			// The primitive iconSize overload passes a Java double by value.
			const string __id = "iconSize.(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// For example, 1.5 is stored in the slot as the jdouble 1.5.
			__args [0] = new JniArgumentValue (iconSize);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// The returned layer is wrapped with ownership of the local reference moving to
			// GetObject.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="//method[@name='iconTextFit' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[Register ("iconTextFit", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer InvokeIconTextFit (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression iconTextFit)
		{
			// The Expression form of iconTextFit, paired with the typed IconTextFit overload
			// below.
			const string __id = "iconTextFit.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Expression is sent as a Java null.
				__args [0] = new JniArgumentValue ((iconTextFit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) iconTextFit).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Expression stays reachable until after the call.
				GC.KeepAlive (iconTextFit);
			}
		}

		// Metadata.xml XPath method reference: path="//method[@name='iconTextFit' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.layers.properties.generated.IconTextFit']]"
		[Register ("iconTextFit", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/IconTextFit;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer InvokeIconTextFit (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconTextFit iconTextFit)
		{
			// The typed iconTextFit overload has the same marshalling, selected when the
			// argument's static type is IconTextFit.
			const string __id = "iconTextFit.(Lcom/mapbox/maps/extension/style/layers/properties/generated/IconTextFit;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The IconTextFit peer is passed by its existing handle.
				__args [0] = new JniArgumentValue ((iconTextFit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) iconTextFit).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The typed value is kept alive through the call.
				GC.KeepAlive (iconTextFit);
			}
		}

		// Metadata.xml XPath method reference: path="//method[@name='iconTranslateAnchor' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[Register ("iconTranslateAnchor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer InvokeIconTranslateAnchor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression iconTranslateAnchor)
		{
			// The Expression form of iconTranslateAnchor, paired with the typed
			// IconTranslateAnchor form that follows.
			const string __id = "iconTranslateAnchor.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Expression handle, or IntPtr.Zero for null, fills the single argument slot.
				__args [0] = new JniArgumentValue ((iconTranslateAnchor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) iconTranslateAnchor).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Expression stays reachable until the Java method returns.
				GC.KeepAlive (iconTranslateAnchor);
			}
		}

		// Metadata.xml XPath method reference: path="//method[@name='iconTranslateAnchor' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.layers.properties.generated.IconTranslateAnchor']]"
		[Register ("iconTranslateAnchor", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/IconTranslateAnchor;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer InvokeIconTranslateAnchor (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconTranslateAnchor iconTranslateAnchor)
		{
			// This is the typed iconTranslateAnchor overload, distinguished from the Expression
			// one only by the parameter class in this signature.
			const string __id = "iconTranslateAnchor.(Lcom/mapbox/maps/extension/style/layers/properties/generated/IconTranslateAnchor;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The IconTranslateAnchor peer is passed by borrowed handle, with null mapped to
				// IntPtr.Zero.
				__args [0] = new JniArgumentValue ((iconTranslateAnchor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) iconTranslateAnchor).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The Java result is wrapped as a SymbolLayer, and GetObject takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The typed argument stays alive until the JNI call has finished.
				GC.KeepAlive (iconTranslateAnchor);
			}
		}
	}
}
