/*
 * Exposes a batch of Java `SymbolLayer` setters to C# as `Invoke…` overloads, each forwarding one
 * argument over JNI and wrapping the Java result as a managed `SymbolLayer`. Every overload
 * follows the same path: it packs its argument into a one-slot stack buffer, calls the Java
 * instance method named by a "name.signature" string through `_members`, and converts the returned
 * local reference with `GetObject`. Object arguments are passed by raw handle and kept alive until
 * the call returns. String and list arguments are first turned into temporary Java local
 * references, which are deleted afterwards. Primitive arguments need no cleanup.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Kotlin.Collections;
using Kotlin.Jvm.Functions;

namespace Com.Mapbox.Maps.Extension.Style.Layers.Generated
{
    public sealed partial class SymbolLayer
    {
        /// <summary>
        /// Expression overload for the halo colour; this is the pattern most reference-type
        /// overloads below repeat, so the notes here apply to them as well. The Register attribute
        /// binds the managed method to the Java method name and JNI signature shown.
        /// </summary>
        [global::Android.Runtime.Register ("textHaloColor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
        public unsafe SymbolLayer? InvokeTextHaloColor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? textHaloColor)
        {
	try {
		// A single JNI argument slot on the stack, so no heap allocation is made; the buffer only
		// lives for this call and is read by the invoke below.
		var __args = stackalloc JniArgumentValue [1];
		// A null managed argument becomes a zero handle, which Java sees as null; otherwise the
		// peer's JNI handle is passed, so the Java side receives the same Java object, not a copy.
		__args [0] = new JniArgumentValue (textHaloColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) textHaloColor).Handle);
		// The lookup key is the Java method name, a dot, then the JNI signature; it must match the
		// Register signature exactly, or the method cannot be resolved at run time. The call
		// dispatches on this object's Java peer.
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("textHaloColor.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", this, __args);
		// TransferLocalRef hands ownership of the returned local reference to GetObject, which
		// releases it, so no DeleteLocalRef is needed here; a zero handle yields null.
		return global::Java.Lang.Object.GetObject<SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	} finally {
		// Only the raw handle went to Java, so without this the managed peer could be collected
		// and its Java reference released while the Java call was still using it; the finally
		// makes this hold even when the call throws.
		System.GC.KeepAlive (textHaloColor);
	}
        }

        /// <summary>
        /// Int overload: the value is passed unchanged as a JNI int ("I"); no Java reference is
        /// created, so there is nothing to release and no try/finally.
        /// </summary>
        [global::Android.Runtime.Register ("textHaloColor", "(I)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
        public unsafe SymbolLayer? InvokeTextHaloColor (int textHaloColor)
        {
	// A stack slot is enough even without try/finally, because it holds a plain value rather than
	// a reference that would need freeing.
	var __args = stackalloc JniArgumentValue [1];
	__args [0] = new JniArgumentValue (textHaloColor);
	var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("textHaloColor.(I)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", this, __args);
	return global::Java.Lang.Object.GetObject<SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// String overload: the managed string is copied into a new Java string before the call,
        /// unlike object arguments, which already have a Java peer.
        /// </summary>
        [global::Android.Runtime.Register ("textHaloColor", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
        public unsafe SymbolLayer? InvokeTextHaloColor (string? textHaloColor)
        {
	// Created before the try block, so the finally only deletes a reference that actually exists.
	IntPtr native_textHaloColor = JNIEnv.NewString (textHaloColor);
	try {
		var __args = stackalloc JniArgumentValue [1];
		// The slot holds the temporary Java string's handle, not the managed string.
		__args [0] = new JniArgumentValue (native_textHaloColor);
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("textHaloColor.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", this, __args);
		return global::Java.Lang.Object.GetObject<SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	} finally {
			// Deleting the temporary local reference in finally frees it even if the Java call
			// throws; local references are a limited per-frame resource, so leaking one per call
			// could exhaust the table in long loops on the same thread.
			JNIEnv.DeleteLocalRef (native_textHaloColor);
	}
        }

        /// <summary>
        /// Transition overload taking a ready-built StyleTransition; the argument is handled like
        /// the Expression case above.
        /// </summary>
        [global::Android.Runtime.Register ("textHaloColorTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
        public unsafe SymbolLayer? InvokeTextHaloColorTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
        {
	try {
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("textHaloColorTransition.(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", this, __args);
		return global::Java.Lang.Object.GetObject<SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	} finally {
		System.GC.KeepAlive (options);
	}
        }

        /// <summary>
        /// Overload taking a Kotlin Function1 block. Because IFunction1 is an interface, the cast
        /// to Java.Lang.Object throws InvalidCastException for an implementation that is not a Java
        /// object peer.
        /// </summary>
        [global::Android.Runtime.Register ("textHaloColorTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
        public unsafe SymbolLayer? InvokeTextHaloColorTransition (global::Kotlin.Jvm.Functions.IFunction1? block)
        {
	try {
		var __args = stackalloc JniArgumentValue [1];
		// Null passes a Java null; a non-null block must already be bound to a Java object so that
		// its Handle exists.
		__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("textHaloColorTransition.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", this, __args);
		return global::Java.Lang.Object.GetObject<SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	} finally {
		// Keeps the block's peer reachable until the Java method has returned, as with the other
		// object arguments.
		System.GC.KeepAlive (block);
	}
        }

        /// <summary>
        /// Expression form of the halo-width setter; same marshalling as the colour expression
        /// overload.
        /// </summary>
        [global::Android.Runtime.Register ("textHaloWidth", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
        public unsafe SymbolLayer? InvokeTextHaloWidth (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? textHaloWidth)
        {
	try {
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (textHaloWidth == null ? IntPtr.Zero : ((global::Java.Lang.Object) textHaloWidth).Handle);
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("textHaloWidth.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", this, __args);
		return global::Java.Lang.Object.GetObject<SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	} finally {
		System.GC.KeepAlive (textHaloWidth);
	}
        }

        /// <summary>
        /// Double overload: the value travels as a JNI double ("D"), so no reference handling is
        /// needed.
        /// </summary>
        [global::Android.Runtime.Register ("textHaloWidth", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
        public unsafe SymbolLayer? InvokeTextHaloWidth (double textHaloWidth)
        {
	var __args = stackalloc JniArgumentValue [1];
	__args [0] = new JniArgumentValue (textHaloWidth);
	var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("textHaloWidth.(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", this, __args);
	return global::Java.Lang.Object.GetObject<SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Halo-width transition from a StyleTransition object; the null and keep-alive rules match
        /// the other object overloads.
        /// </summary>
        [global::Android.Runtime.Register ("textHaloWidthTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
        public unsafe SymbolLayer? InvokeTextHaloWidthTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
        {
	try {
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("textHaloWidthTransition.(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", this, __args);
		return global::Java.Lang.Object.GetObject<SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	} finally {
		System.GC.KeepAlive (options);
	}
        }

        /// <summary>
        /// Halo-width transition from a Kotlin block; the same cast caveat as the colour-transition
        /// block applies.
        /// </summary>
        [global::Android.Runtime.Register ("textHaloWidthTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
        public unsafe SymbolLayer? InvokeTextHaloWidthTransition (global::Kotlin.Jvm.Functions.IFunction1? block)
        {
	try {
		var __args = stackalloc JniArgumentValue [1];
		// A null block becomes a zero handle rather than failing on the cast, because the null
		// check runs first.
		__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("textHaloWidthTransition.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", this, __args);
		return global::Java.Lang.Object.GetObject<SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	} finally {
		System.GC.KeepAlive (block);
	}
        }

        /// <summary>
        /// Boolean overload: JniArgumentValue encodes the bool as a JNI boolean to match the "Z"
        /// signature.
        /// </summary>
        [global::Android.Runtime.Register ("textIgnorePlacement", "(Z)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
        public unsafe SymbolLayer? InvokeTextIgnorePlacement (bool textIgnorePlacement)
        {
	var __args = stackalloc JniArgumentValue [1];
	// The bool goes directly into the slot; no Java object is created for it.
	__args [0] = new JniArgumentValue (textIgnorePlacement);
	var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("textIgnorePlacement.(Z)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", this, __args);
	return global::Java.Lang.Object.GetObject<SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Expression form of textIgnorePlacement, for values computed by a style expression rather
        /// than a fixed bool.
        /// </summary>
        [global::Android.Runtime.Register ("textIgnorePlacement", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
        public unsafe SymbolLayer? InvokeTextIgnorePlacement (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? textIgnorePlacement)
        {
	try {
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (textIgnorePlacement == null ? IntPtr.Zero : ((global::Java.Lang.Object) textIgnorePlacement).Handle);
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("textIgnorePlacement.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", this, __args);
		return global::Java.Lang.Object.GetObject<SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	} finally {
		System.GC.KeepAlive (textIgnorePlacement);
	}
        }

        /// <summary>
        /// Expression form of textJustify; the value is passed as an Expression peer handle.
        /// </summary>
        [global::Android.Runtime.Register ("textJustify", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
        public unsafe SymbolLayer? InvokeTextJustify (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? textJustify)
        {
	try {
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (textJustify == null ? IntPtr.Zero : ((global::Java.Lang.Object) textJustify).Handle);
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("textJustify.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", this, __args);
		return global::Java.Lang.Object.GetObject<SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	} finally {
		System.GC.KeepAlive (textJustify);
	}
        }

        /// <summary>
        /// Typed overload taking the TextJustify class; it is marshalled as a Java object like the
        /// expressions, so a null maps to Java null.
        /// </summary>
        [global::Android.Runtime.Register ("textJustify", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/TextJustify;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
        public unsafe SymbolLayer? InvokeTextJustify (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextJustify? textJustify)
        {
	try {
		var __args = stackalloc JniArgumentValue [1];
		// The TextJustify peer's handle is passed directly, so the Java side receives that exact
		// object.
		__args [0] = new JniArgumentValue (textJustify == null ? IntPtr.Zero : ((global::Java.Lang.Object) textJustify).Handle);
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("textJustify.(Lcom/mapbox/maps/extension/style/layers/properties/generated/TextJustify;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", this, __args);
		return global::Java.Lang.Object.GetObject<SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	} finally {
		// Holds the TextJustify peer until the call completes.
		System.GC.KeepAlive (textJustify);
	}
        }

        /// <summary>
        /// Bool overload of textKeepUpright; it follows the same primitive path as
        /// textIgnorePlacement.
        /// </summary>
        [global::Android.Runtime.Register ("textKeepUpright", "(Z)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
        public unsafe SymbolLayer? InvokeTextKeepUpright (bool textKeepUpright)
        {
	var __args = stackalloc JniArgumentValue [1];
	__args [0] = new JniArgumentValue (textKeepUpright);
	var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("textKeepUpright.(Z)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", this, __args);
	return global::Java.Lang.Object.GetObject<SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Expression overload of textKeepUpright; the reference handling is unchanged from the
        /// other Expression overloads.
        /// </summary>
        [global::Android.Runtime.Register ("textKeepUpright", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
        public unsafe SymbolLayer? InvokeTextKeepUpright (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? textKeepUpright)
        {
	try {
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (textKeepUpright == null ? IntPtr.Zero : ((global::Java.Lang.Object) textKeepUpright).Handle);
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("textKeepUpright.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", this, __args);
		return global::Java.Lang.Object.GetObject<SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	} finally {
		System.GC.KeepAlive (textKeepUpright);
	}
        }

        /// <summary>
        /// Expression overload of letter spacing.
        /// </summary>
        [global::Android.Runtime.Register ("textLetterSpacing", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
        public unsafe SymbolLayer? InvokeTextLetterSpacing (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? textLetterSpacing)
        {
	try {
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (textLetterSpacing == null ? IntPtr.Zero : ((global::Java.Lang.Object) textLetterSpacing).Handle);
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("textLetterSpacing.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", this, __args);
		return global::Java.Lang.Object.GetObject<SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	} finally {
		System.GC.KeepAlive (textLetterSpacing);
	}
        }

        /// <summary>
        /// Double overload of letter spacing, passed as a JNI double.
        /// </summary>
        [global::Android.Runtime.Register ("textLetterSpacing", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
        public unsafe SymbolLayer? InvokeTextLetterSpacing (double textLetterSpacing)
        {
	var __args = stackalloc JniArgumentValue [1];
	__args [0] = new JniArgumentValue (textLetterSpacing);
	var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("textLetterSpacing.(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", this, __args);
	return global::Java.Lang.Object.GetObject<SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Expression overload of line height.
        /// </summary>
        [global::Android.Runtime.Register ("textLineHeight", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
        public unsafe SymbolLayer? InvokeTextLineHeight (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? textLineHeight)
        {
	try {
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (textLineHeight == null ? IntPtr.Zero : ((global::Java.Lang.Object) textLineHeight).Handle);
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("textLineHeight.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", this, __args);
		return global::Java.Lang.Object.GetObject<SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	} finally {
		System.GC.KeepAlive (textLineHeight);
	}
        }

        /// <summary>
        /// Double overload of line height; no try/finally, since nothing is allocated on the Java
        /// side before the call.
        /// </summary>
        [global::Android.Runtime.Register ("textLineHeight", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
        public unsafe SymbolLayer? InvokeTextLineHeight (double textLineHeight)
        {
	var __args = stackalloc JniArgumentValue [1];
	__args [0] = new JniArgumentValue (textLineHeight);
	var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("textLineHeight.(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", this, __args);
	return global::Java.Lang.Object.GetObject<SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Expression overload of the maximum text angle.
        /// </summary>
        [global::Android.Runtime.Register ("textMaxAngle", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
        public unsafe SymbolLayer? InvokeTextMaxAngle (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? textMaxAngle)
        {
	try {
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (textMaxAngle == null ? IntPtr.Zero : ((global::Java.Lang.Object) textMaxAngle).Handle);
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("textMaxAngle.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", this, __args);
		return global::Java.Lang.Object.GetObject<SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	} finally {
		System.GC.KeepAlive (textMaxAngle);
	}
        }

        /// <summary>
        /// Double overload of the maximum text angle; the value is passed through unchecked, so any
        /// range rules are left to the Java side.
        /// </summary>
        [global::Android.Runtime.Register ("textMaxAngle", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
        public unsafe SymbolLayer? InvokeTextMaxAngle (double textMaxAngle)
        {
	var __args = stackalloc JniArgumentValue [1];
	__args [0] = new JniArgumentValue (textMaxAngle);
	var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("textMaxAngle.(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", this, __args);
	return global::Java.Lang.Object.GetObject<SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Expression overload of the maximum text width.
        /// </summary>
        [global::Android.Runtime.Register ("textMaxWidth", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
        public unsafe SymbolLayer? InvokeTextMaxWidth (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? textMaxWidth)
        {
	try {
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (textMaxWidth == null ? IntPtr.Zero : ((global::Java.Lang.Object) textMaxWidth).Handle);
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("textMaxWidth.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", this, __args);
		return global::Java.Lang.Object.GetObject<SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	} finally {
		System.GC.KeepAlive (textMaxWidth);
	}
        }

        /// <summary>
        /// Double overload of the maximum text width, using the same primitive path as the other
        /// doubles.
        /// </summary>
        [global::Android.Runtime.Register ("textMaxWidth", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
        public unsafe SymbolLayer? InvokeTextMaxWidth (double textMaxWidth)
        {
	var __args = stackalloc JniArgumentValue [1];
	__args [0] = new JniArgumentValue (textMaxWidth);
	var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("textMaxWidth.(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", this, __args);
	return global::Java.Lang.Object.GetObject<SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Expression overload of text offset.
        /// </summary>
        [global::Android.Runtime.Register ("textOffset", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
        public unsafe SymbolLayer? InvokeTextOffset (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? textOffset)
        {
	try {
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (textOffset == null ? IntPtr.Zero : ((global::Java.Lang.Object) textOffset).Handle);
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("textOffset.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", this, __args);
		return global::Java.Lang.Object.GetObject<SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	} finally {
		System.GC.KeepAlive (textOffset);
	}
        }

        /// <summary>
        /// List overload: the managed list of Java.Lang.Double must be copied into a Java
        /// java.util.List before the call, because Java cannot read a managed IList.
        /// </summary>
        [global::Android.Runtime.Register ("textOffset", "(Ljava/util/List;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
        public unsafe SymbolLayer? InvokeTextOffset (IList<global::Java.Lang.Double>? textOffset)
        {
	// Builds a Java list as a local reference outside the try block, so the cleanup in the finally
	// only runs once this has succeeded.
	IntPtr native_textOffset = JavaList<global::Java.Lang.Double>.ToLocalJniHandle (textOffset);
	try {
		var __args = stackalloc JniArgumentValue [1];
		// The slot carries the temporary Java list's handle, not the managed list.
		__args [0] = new JniArgumentValue (native_textOffset);
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("textOffset.(Ljava/util/List;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", this, __args);
		return global::Java.Lang.Object.GetObject<SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	} finally {
			// Frees the temporary Java list's local reference whether or not the call succeeded.
			JNIEnv.DeleteLocalRef (native_textOffset);
		// Also keeps the managed list and its Double elements reachable until after the call,
		// since only a converted handle was passed.
		GC.KeepAlive (textOffset);
	}
        }

        /// <summary>
        /// Expression overload of text opacity.
        /// </summary>
        [global::Android.Runtime.Register ("textOpacity", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
        public unsafe SymbolLayer? InvokeTextOpacity (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? textOpacity)
        {
	try {
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (textOpacity == null ? IntPtr.Zero : ((global::Java.Lang.Object) textOpacity).Handle);
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("textOpacity.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", this, __args);
		return global::Java.Lang.Object.GetObject<SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	} finally {
		System.GC.KeepAlive (textOpacity);
	}
        }

        /// <summary>
        /// Double overload of text opacity, passed through unchanged as a JNI double.
        /// </summary>
        [global::Android.Runtime.Register ("textOpacity", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
        public unsafe SymbolLayer? InvokeTextOpacity (double textOpacity)
        {
	var __args = stackalloc JniArgumentValue [1];
	__args [0] = new JniArgumentValue (textOpacity);
	var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("textOpacity.(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", this, __args);
	return global::Java.Lang.Object.GetObject<SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Opacity transition from a StyleTransition object.
        /// </summary>
        [global::Android.Runtime.Register ("textOpacityTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
        public unsafe SymbolLayer? InvokeTextOpacityTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
        {
	try {
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("textOpacityTransition.(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", this, __args);
		return global::Java.Lang.Object.GetObject<SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	} finally {
		System.GC.KeepAlive (options);
	}
        }

        /// <summary>
        /// Opacity transition from a Kotlin block; the IFunction1 cast caveat described above
        /// applies.
        /// </summary>
        [global::Android.Runtime.Register ("textOpacityTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
        public unsafe SymbolLayer? InvokeTextOpacityTransition (global::Kotlin.Jvm.Functions.IFunction1? block)
        {
	try {
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("textOpacityTransition.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", this, __args);
		return global::Java.Lang.Object.GetObject<SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	} finally {
		System.GC.KeepAlive (block);
	}
        }

        /// <summary>
        /// Bool overload of textOptional; it is the last setter here and uses the same primitive
        /// JNI boolean path as the other bool overloads.
        /// </summary>
        [global::Android.Runtime.Register ("textOptional", "(Z)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
        public unsafe SymbolLayer? InvokeTextOptional (bool textOptional)
        {
	var __args = stackalloc JniArgumentValue [1];
	__args [0] = new JniArgumentValue (textOptional);
	var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("textOptional.(Z)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", this, __args);
	return global::Java.Lang.Object.GetObject<SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
