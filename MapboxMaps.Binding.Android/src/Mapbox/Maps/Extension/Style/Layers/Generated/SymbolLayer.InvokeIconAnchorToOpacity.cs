/*
 * Forwards fluent icon-property setters of a symbol layer from C# to the matching methods of the
 * Java object this wrapper stands for, using JNI. Each method turns its single argument into a JNI
 * value: a primitive, the handle of an existing Java peer, or a new local Java string or list. It
 * puts that value in a one-slot buffer, calls the Java instance method named by a
 * name-plus-descriptor key through the class's _members table, and wraps the returned reference as
 * a SymbolLayer so calls can be chained. Overloads of one property differ only in that descriptor,
 * which is what selects the Java overload.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Extension.Style.Layers.Generated {

	public sealed partial class SymbolLayer : Com.Mapbox.Maps.Extension.Style.Layers.Generated.Layer {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='iconAnchor' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.layers.properties.generated.IconAnchor']]"
		[global::Android.Runtime.Register ("iconAnchor", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/IconAnchor;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer InvokeIconAnchor (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconAnchor iconAnchor)
		{
			// The key joins the Java method name and its JNI descriptor with a dot. The part in
			// parentheses lists the parameter types and the part after it gives the return type;
			// here that is one IconAnchor object returning a SymbolLayer. The key must match the
			// Java method exactly, character for character, or the method lookup fails at run time
			// instead of at compile time.
			const string __id = "iconAnchor.(Lcom/mapbox/maps/extension/style/layers/properties/generated/IconAnchor;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			try {
				// stackalloc places the one-entry argument array on this call's stack frame, so no
				// heap allocation happens and the buffer is gone when the method returns. Its
				// length must equal the parameter count in the descriptor, which is one for every
				// method here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null anchor is sent as a zero handle, which Java receives as null, so no
				// exception is raised on this side. Otherwise the JNI reference of the managed
				// peer is passed. The cast throws InvalidCastException if the runtime object does
				// not derive from Java.Lang.Object.
				__args [0] = new JniArgumentValue ((iconAnchor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) iconAnchor).Handle);
				// Calls the Java method chosen by __id on the Java object behind this wrapper,
				// with virtual dispatch on that object's runtime type. The returned object comes
				// back as a local JNI reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper lookup, which
				// takes ownership of it, so this method must not delete that reference itself. The
				// managed SymbolLayer it yields lets callers chain further setters.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed anchor reachable until the Java call has finished. Without
				// this, the collector could finalize the peer right after its Handle was read and
				// invalidate the reference Java is still using. Because it sits in finally, this
				// also holds when the call throws.
				global::System.GC.KeepAlive (iconAnchor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='iconColor' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[global::Android.Runtime.Register ("iconColor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer InvokeIconColor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression iconColor)
		{
			// This is the Expression overload of iconColor. It differs from the int and String
			// overloads below only in the descriptor, whose parameter names the Expression class,
			// so Java receives the expression object instead of a literal colour.
			const string __id = "iconColor.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The same null rule as the anchor applies: a null expression becomes a Java null.
				// The cast to Java.Lang.Object is what exposes Handle here.
				__args [0] = new JniArgumentValue ((iconColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) iconColor).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the expression is kept alive here. Nothing is deleted, because the handle
				// belongs to the existing peer and not to this method.
				global::System.GC.KeepAlive (iconColor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='iconColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("iconColor", "(I)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer InvokeIconColor (int iconColor)
		{
			const string __id = "iconColor.(I)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is stored in the buffer as a primitive jint, unchanged. No Java object or
			// reference is created, so this overload needs neither a try/finally nor KeepAlive.
			__args [0] = new JniArgumentValue (iconColor);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='iconColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("iconColor", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer InvokeIconColor (string? iconColor)
		{
			// String overload of iconColor. The Ljava/lang/String; parameter in the descriptor
			// means Java receives a java.lang.String built from the managed text.
			const string __id = "iconColor.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			// NewString creates a Java string from iconColor and returns a local reference that
			// this method owns. It runs before the try, so if it throws there is no reference for
			// the finally to release.
			var native_iconColor = global::Android.Runtime.JNIEnv.NewString (iconColor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The local string reference itself is the argument. No cast is applied, unlike
				// the overloads that take wrapper objects.
				__args [0] = new JniArgumentValue (native_iconColor);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the local string reference after the call, whether the call returned or
				// threw. The finally runs only after GetObject has built the result, so the string
				// stays valid throughout the Java call. JNI allows only a limited number of live
				// local references, so leaking one per call in a long loop could exhaust them. The
				// returned SymbolLayer reference is separate and was already handed to its
				// wrapper.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_iconColor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='iconColorTransition' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.types.StyleTransition']]"
		[global::Android.Runtime.Register ("iconColorTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer InvokeIconColorTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options)
		{
			// StyleTransition overload of iconColorTransition. It passes the transition options
			// object through to Java as it is.
			const string __id = "iconColorTransition.(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Handle is read from the StyleTransition directly, with no cast, so the type
				// itself exposes Handle. A null options object becomes a Java null.
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : options.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps options reachable across the call for the same reason as the anchor in
				// InvokeIconAnchor.
				global::System.GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='iconColorTransition' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("iconColorTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer InvokeIconColorTransition (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Function1 overload of iconColorTransition. The block is handed to Java as the only
			// argument; this wrapper never invokes it itself.
			const string __id = "iconColorTransition.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Handle is reached through a cast to Java.Lang.Object. A block whose runtime type
				// does not derive from that class throws InvalidCastException here, before
				// anything reaches Java.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the block's managed peer alive until the Java call has returned or thrown.
				global::System.GC.KeepAlive (block);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='iconHaloBlur' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[global::Android.Runtime.Register ("iconHaloBlur", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer InvokeIconHaloBlur (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression iconHaloBlur)
		{
			// Expression overload of iconHaloBlur. It pairs with the double overload below, which
			// takes a plain number instead.
			const string __id = "iconHaloBlur.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Here Handle is read without a cast to Java.Lang.Object; a null expression still
				// maps to a zero handle.
				__args [0] = new JniArgumentValue ((iconHaloBlur == null) ? IntPtr.Zero : iconHaloBlur.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only a reachability guard is needed, since the handle belongs to the expression
				// peer.
				global::System.GC.KeepAlive (iconHaloBlur);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='iconHaloBlur' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("iconHaloBlur", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer InvokeIconHaloBlur (double iconHaloBlur)
		{
			// Descriptor D is a Java double. So InvokeIconHaloBlur(2.5) sends the 64-bit value 2.5
			// unchanged to iconHaloBlur(double), and no range check is done on this side.
			const string __id = "iconHaloBlur.(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Primitive argument, so, as with the int overloads, there is no reference to release
			// and no try/finally.
			__args [0] = new JniArgumentValue (iconHaloBlur);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='iconHaloBlurTransition' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.types.StyleTransition']]"
		[global::Android.Runtime.Register ("iconHaloBlurTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer InvokeIconHaloBlurTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options)
		{
			// StyleTransition overload of iconHaloBlurTransition. It marshals exactly like
			// iconColorTransition; only the method name in the key changes.
			const string __id = "iconHaloBlurTransition.(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : options.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='iconHaloBlurTransition' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("iconHaloBlurTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer InvokeIconHaloBlurTransition (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Function1 overload of iconHaloBlurTransition. Its key differs from the
			// StyleTransition one only in the parameter type, and that is how JNI tells the two
			// apart.
			const string __id = "iconHaloBlurTransition.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A block that is not a Java.Lang.Object fails the cast here, as in
				// InvokeIconColorTransition.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (block);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='iconHaloColor' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[global::Android.Runtime.Register ("iconHaloColor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer InvokeIconHaloColor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression iconHaloColor)
		{
			// Expression overload of iconHaloColor. It is one of three overloads (Expression, int,
			// String) that mirror those of iconColor.
			const string __id = "iconHaloColor.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent as a zero handle, so the Java method receives null.
				__args [0] = new JniArgumentValue ((iconHaloColor == null) ? IntPtr.Zero : iconHaloColor.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (iconHaloColor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='iconHaloColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("iconHaloColor", "(I)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer InvokeIconHaloColor (int iconHaloColor)
		{
			const string __id = "iconHaloColor.(I)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Primitive argument: nothing is allocated on the Java side before the call.
			__args [0] = new JniArgumentValue (iconHaloColor);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='iconHaloColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("iconHaloColor", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer InvokeIconHaloColor (string? iconHaloColor)
		{
			// String overload of iconHaloColor, the counterpart of the String form of iconColor.
			const string __id = "iconHaloColor.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			// This local Java string is owned by this method until the finally below deletes it.
			var native_iconHaloColor = global::Android.Runtime.JNIEnv.NewString (iconHaloColor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_iconHaloColor);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releasing the string here keeps repeated calls from piling up local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_iconHaloColor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='iconHaloColorTransition' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.types.StyleTransition']]"
		[global::Android.Runtime.Register ("iconHaloColorTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer InvokeIconHaloColorTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options)
		{
			// StyleTransition overload of iconHaloColorTransition. The options peer is passed by
			// handle, or as zero when null.
			const string __id = "iconHaloColorTransition.(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : options.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='iconHaloColorTransition' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("iconHaloColorTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer InvokeIconHaloColorTransition (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Function1 overload of iconHaloColorTransition. Only the descriptor separates it from
			// the StyleTransition form.
			const string __id = "iconHaloColorTransition.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (block);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='iconHaloWidth' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[global::Android.Runtime.Register ("iconHaloWidth", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer InvokeIconHaloWidth (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression iconHaloWidth)
		{
			// Expression overload of iconHaloWidth, the alternative to the double form below.
			const string __id = "iconHaloWidth.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A zero handle for null keeps this side from throwing before the call.
				__args [0] = new JniArgumentValue ((iconHaloWidth == null) ? IntPtr.Zero : iconHaloWidth.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (iconHaloWidth);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='iconHaloWidth' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("iconHaloWidth", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer InvokeIconHaloWidth (double iconHaloWidth)
		{
			// Descriptor D selects iconHaloWidth(double). For example, InvokeIconHaloWidth(1.0)
			// sends 1.0 as a jdouble.
			const string __id = "iconHaloWidth.(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (iconHaloWidth);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='iconHaloWidthTransition' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.types.StyleTransition']]"
		[global::Android.Runtime.Register ("iconHaloWidthTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer InvokeIconHaloWidthTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options)
		{
			// StyleTransition overload of iconHaloWidthTransition, marshalled like the other
			// transition setters.
			const string __id = "iconHaloWidthTransition.(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : options.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='iconHaloWidthTransition' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("iconHaloWidthTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer InvokeIconHaloWidthTransition (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Function1 overload of iconHaloWidthTransition. The block passes through a
			// Java.Lang.Object cast before its handle is sent.
			const string __id = "iconHaloWidthTransition.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (block);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='iconIgnorePlacement' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("iconIgnorePlacement", "(Z)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer InvokeIconIgnorePlacement (bool iconIgnorePlacement)
		{
			// Descriptor Z is a Java boolean, so this reaches iconIgnorePlacement(boolean) and not
			// the Expression overload.
			const string __id = "iconIgnorePlacement.(Z)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The C# bool is stored as a jboolean. true and false map to the JNI values 1 and 0,
			// and no reference is created.
			__args [0] = new JniArgumentValue (iconIgnorePlacement);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='iconIgnorePlacement' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[global::Android.Runtime.Register ("iconIgnorePlacement", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer InvokeIconIgnorePlacement (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression iconIgnorePlacement)
		{
			// Expression overload of iconIgnorePlacement. It takes an Expression object instead of
			// a fixed bool.
			const string __id = "iconIgnorePlacement.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle; otherwise the expression's own Handle is used
				// without a cast.
				__args [0] = new JniArgumentValue ((iconIgnorePlacement == null) ? IntPtr.Zero : iconIgnorePlacement.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (iconIgnorePlacement);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='iconImage' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[global::Android.Runtime.Register ("iconImage", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer InvokeIconImage (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression iconImage)
		{
			// Expression overload of iconImage. The String overload below takes a literal name
			// instead.
			const string __id = "iconImage.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((iconImage == null) ? IntPtr.Zero : iconImage.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (iconImage);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='iconImage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("iconImage", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer InvokeIconImage (string? iconImage)
		{
			// String overload of iconImage. Like the other String setters, it owns one temporary
			// Java string.
			const string __id = "iconImage.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			// The local reference is created before the try, so the finally deletes it only once
			// it exists.
			var native_iconImage = global::Android.Runtime.JNIEnv.NewString (iconImage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_iconImage);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string reference is deleted even if the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_iconImage);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='iconKeepUpright' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("iconKeepUpright", "(Z)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer InvokeIconKeepUpright (bool iconKeepUpright)
		{
			// Boolean overload of iconKeepUpright, using descriptor Z. No references are involved,
			// so there is no cleanup.
			const string __id = "iconKeepUpright.(Z)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (iconKeepUpright);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='iconKeepUpright' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[global::Android.Runtime.Register ("iconKeepUpright", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer InvokeIconKeepUpright (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression iconKeepUpright)
		{
			// Expression overload of iconKeepUpright, the object-typed alternative to the bool
			// form.
			const string __id = "iconKeepUpright.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((iconKeepUpright == null) ? IntPtr.Zero : iconKeepUpright.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (iconKeepUpright);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='iconOffset' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[global::Android.Runtime.Register ("iconOffset", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer InvokeIconOffset (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression iconOffset)
		{
			// Expression overload of iconOffset. The List overload below takes explicit numbers
			// instead.
			const string __id = "iconOffset.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((iconOffset == null) ? IntPtr.Zero : iconOffset.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (iconOffset);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='iconOffset' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("iconOffset", "(Ljava/util/List;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer InvokeIconOffset (global::System.Collections.Generic.IList<global::Java.Lang.Double>? iconOffset)
		{
			// List overload of iconOffset. The descriptor names only java/util/List, so the
			// element type is not part of the JNI signature; the managed side restricts elements
			// to Java.Lang.Double.
			const string __id = "iconOffset.(Ljava/util/List;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			// ToLocalJniHandle yields a local JNI reference to a java.util.List for iconOffset,
			// owned by this method. For example, a managed list holding Double values 1.0 and 2.0
			// arrives as a List of two Double objects.
			var native_iconOffset = global::Android.Runtime.JavaList<global::Java.Lang.Double>.ToLocalJniHandle (iconOffset);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_iconOffset);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the list's local reference after the call, including when it throws,
				// just as the String overloads delete their strings.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_iconOffset);
				// Also keeps the managed list reachable until the call and the reference deletion
				// are both done.
				global::System.GC.KeepAlive (iconOffset);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='iconOpacity' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[global::Android.Runtime.Register ("iconOpacity", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer InvokeIconOpacity (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression iconOpacity)
		{
			// Expression overload of iconOpacity, paired with the double overload below.
			const string __id = "iconOpacity.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null expression is sent as a Java null.
				__args [0] = new JniArgumentValue ((iconOpacity == null) ? IntPtr.Zero : iconOpacity.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (iconOpacity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='iconOpacity' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("iconOpacity", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer InvokeIconOpacity (double iconOpacity)
		{
			// Descriptor D selects iconOpacity(double). For example, InvokeIconOpacity(0.5) passes
			// 0.5 unchanged, and any range limits are left to the Java side.
			const string __id = "iconOpacity.(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (iconOpacity);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// As in every setter here, the result is the wrapped SymbolLayer returned by Java,
			// owned through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
