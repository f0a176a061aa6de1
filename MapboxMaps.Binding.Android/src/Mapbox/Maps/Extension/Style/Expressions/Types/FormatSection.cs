/*
 * Wraps a Java FormatSection object so managed code can build one from one to four Expression
 * values, read them back, replace three of them and ask for a copy. Every member goes through the
 * shared static _members table, which finds a Java method by a "name.signature" string and calls
 * it non-virtually on the Java object bound to Handle. Constructors create the Java object in two
 * steps and bind the handle between them. Getters wrap each returned local reference as a managed
 * object. Calls that pass managed wrappers keep those wrappers alive until the Java call has
 * returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Extension.Style.Expressions.Types;

/// <summary>
/// Binds to the Java class named in the attribute; DoNotGenerateAcw stops the build from emitting a
/// Java callable wrapper, so the Java type must come from the bound library itself.
/// </summary>
[global::Android.Runtime.Register("com/mapbox/maps/extension/style/expressions/types/FormatSection", DoNotGenerateAcw=true)]
public sealed class FormatSection : global::Java.Lang.Object {
	/// <summary>
	/// JNI handle of the Java class, read from _members; the new modifier hides the inherited
	/// member of the same name, so code in this class gets FormatSection's class rather than the
	/// base one.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the base Java.Lang.Object logic this class's member table, so lookups it performs
	/// resolve against FormatSection's Java class rather than java.lang.Object.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Together with ThresholdType, reports the Java class and the managed type this wrapper was
	/// generated for, both taken from the same _members table.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists instead of creating one; transfer tells the base
	/// class whether it takes over javaReference or leaves the caller's reference alone.
	/// </summary>
	internal FormatSection (IntPtr javaReference, JniHandleOwnership transfer)
		: base (javaReference, transfer)
	{}

	/// <summary>
	/// Creates a Java FormatSection from content alone; the other three overloads follow the same
	/// steps with more arguments, and the Java side decides what the fields not passed hold.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)V", "")]
	public unsafe FormatSection (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression content)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base constructor was given IntPtr.Zero, so a non-zero Handle here means a Java
		// object is already bound to this wrapper, and creating a second one would leave one of
		// them unattached.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// The argument block lives on the stack for the length of this call only, which is why
			// the constructor is unsafe; its size must match the number of parameters in the JNI
			// signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null content is sent as a zero handle, which Java receives as null; the cast to
			// Java.Lang.Object is only there to reach Handle.
			__args [0] = new JniArgumentValue ((content == null) ? IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
			// StartCreateInstance returns a reference to the new Java object; SetHandle binds it
			// and takes over that local reference; FinishCreateInstance then completes
			// construction with the same signature and arguments. The handle must be set before
			// the finish step, since that step is given this.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)V", this, __args);
		} finally {
			// Runs even if a JNI call throws, and stops the wrapper whose raw handle was copied
			// into the argument block from being collected and released while Java may still be
			// reading it.
			global::System.GC.KeepAlive (content);
		}
	}

	/// <summary>
	/// Same two-step creation as the one-argument constructor, adding fontScale.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)V", "")]
	public unsafe FormatSection (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression content, global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression fontScale)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((content == null) ? IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
			// Slot order follows the signature, and every slot has the same Expression type, so
			// swapping content and fontScale here would still compile but give Java the wrong
			// values.
			__args [1] = new JniArgumentValue ((fontScale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fontScale).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (content);
			// Each argument whose handle was copied gets its own KeepAlive; an argument left out
			// could be collected during the call.
			global::System.GC.KeepAlive (fontScale);
		}
	}

	/// <summary>
	/// Same creation steps as above, adding textFont as the third argument.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)V", "")]
	public unsafe FormatSection (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression content, global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression fontScale, global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression textFont)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((content == null) ? IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
			__args [1] = new JniArgumentValue ((fontScale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fontScale).Handle);
			// textFont goes in slot 2 because it is the third Expression in the signature string
			// used below.
			__args [2] = new JniArgumentValue ((textFont == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textFont).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (content);
			global::System.GC.KeepAlive (fontScale);
			global::System.GC.KeepAlive (textFont);
		}
	}

	/// <summary>
	/// Same creation steps with all four expressions, matching the full parameter list that Copy
	/// also takes.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)V", "")]
	public unsafe FormatSection (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression content, global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression fontScale, global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression textFont, global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression textColor)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((content == null) ? IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
			__args [1] = new JniArgumentValue ((fontScale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fontScale).Handle);
			__args [2] = new JniArgumentValue ((textFont == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textFont).Handle);
			// textColor fills the last slot; the array was sized to 4 for exactly these four
			// handles.
			__args [3] = new JniArgumentValue ((textColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textColor).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (content);
			global::System.GC.KeepAlive (fontScale);
			global::System.GC.KeepAlive (textFont);
			global::System.GC.KeepAlive (textColor);
		}
	}

	/// <summary>
	/// Shared by every instance: it ties the JNI class name to the managed type, and all method
	/// calls here look up their Java methods through it by the "name.signature" ids.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/expressions/types/FormatSection", typeof (FormatSection));
	/// <summary>
	/// Calls Java component1 with no arguments and returns its Expression result; the Java side
	/// decides which field that is.
	/// </summary>
	[global::Android.Runtime.Register ("component1", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Component1 ()
	{
		const string __id = "component1.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
		// Non-virtual invocation calls the method declared on FormatSection itself, and null
		// stands for an empty argument list.
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		// GetObject takes over the returned local reference and either returns the managed peer
		// already registered for that Java object or creates a new wrapper for it.
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Calls Java component2 and wraps the result the same way as Component1.
	/// </summary>
	[global::Android.Runtime.Register ("component2", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Component2 ()
	{
		const string __id = "component2.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Calls Java component3 and wraps the result the same way as Component1.
	/// </summary>
	[global::Android.Runtime.Register ("component3", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Component3 ()
	{
		const string __id = "component3.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Calls Java component4 and wraps the result the same way as Component1.
	/// </summary>
	[global::Android.Runtime.Register ("component4", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Component4 ()
	{
		const string __id = "component4.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Content has only a getter in this wrapper, so it can be given only through a constructor or
	/// Copy.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression Content {
		[global::Android.Runtime.Register ("getContent", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		get {
			const string __id = "getContent.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Every read makes a fresh JNI call, and the result is reused or wrapped as in
			// Component1, so callers should not assume two reads return distinct objects.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Reads and replaces the Java object's font scale expression in place; the change is visible
	/// through every wrapper of the same Java object.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression FontScale {
		[global::Android.Runtime.Register ("getFontScale", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		get {
			const string __id = "getFontScale.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// The setter forwards value to Java setFontScale.
		[global::Android.Runtime.Register ("setFontScale", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)V", "")]
		set {
			const string __id = "setFontScale.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a zero handle, which Java receives as null; whether Java
				// accepts null is decided on the Java side.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps value reachable until setFontScale has returned, because only its raw
				// handle was put in the argument block.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Reads and replaces the text color expression in place, through getTextColor and
	/// setTextColor.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression TextColor {
		[global::Android.Runtime.Register ("getTextColor", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		get {
			const string __id = "getTextColor.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setTextColor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)V", "")]
		set {
			const string __id = "setTextColor.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-zero-handle conversion as the FontScale setter.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Reads and replaces the text font expression in place, through getTextFont and setTextFont.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression TextFont {
		[global::Android.Runtime.Register ("getTextFont", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		get {
			const string __id = "getTextFont.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setTextFont", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)V", "")]
		set {
			const string __id = "setTextFont.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-zero-handle conversion as the FontScale setter.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Asks the Java object for a FormatSection built from the four given expressions and wraps the
	/// reference it returns. All four parameters share one type, so arguments are matched only by
	/// position.
	/// </summary>
	[global::Android.Runtime.Register ("copy", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/types/FormatSection;", "")]
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Types.FormatSection Copy (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression content, global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression fontScale, global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression textFont, global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression textColor)
	{
		const string __id = "copy.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/types/FormatSection;";
		try {
			// One slot per Expression in the copy signature, filled in parameter order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((content == null) ? IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
			__args [1] = new JniArgumentValue ((fontScale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fontScale).Handle);
			__args [2] = new JniArgumentValue ((textFont == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textFont).Handle);
			__args [3] = new JniArgumentValue ((textColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textColor).Handle);
			// Unlike the constructors, this is an ordinary method call on the existing Java
			// object, and its object result is what comes back.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// The returned reference is handed to GetObject with TransferLocalRef, which either
			// reuses a registered managed peer or creates one through the internal constructor.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Types.FormatSection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// All four arguments stay reachable until copy has returned, even if it throws.
			global::System.GC.KeepAlive (content);
			global::System.GC.KeepAlive (fontScale);
			global::System.GC.KeepAlive (textFont);
			global::System.GC.KeepAlive (textColor);
		}
	}

}
