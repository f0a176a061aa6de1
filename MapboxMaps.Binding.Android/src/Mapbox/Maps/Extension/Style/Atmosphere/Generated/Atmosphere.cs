/*
 * Wraps a Java atmosphere style object so .NET code can read and set its six properties (color,
 * high color, horizon blend, range, space color and star intensity) across JNI. Reads go through
 * the property getters. Each getter calls the matching Java getter non-virtually and turns the
 * returned local reference into a .NET string, a list or a wrapper object, in forms such as text,
 * color int, expression or transition. Writes go through the Invoke methods, which put one
 * argument into a stack-allocated JNI argument, call the Java method virtually and wrap its
 * Atmosphere result. All calls share the static _members table, which resolves and caches the Java
 * class and method IDs from name and signature strings. BindTo hands a style interface to the Java
 * object, and the shown code enforces no order between it and the other calls.
 */
#pragma warning disable CA1416
#nullable enable
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated
{

    // Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.extension.style.atmosphere.generated']/class[@name='Atmosphere']"
    [global::Android.Runtime.Register("com/mapbox/maps/extension/style/atmosphere/generated/Atmosphere", DoNotGenerateAcw = true)]
    public sealed class Atmosphere : global::Java.Lang.Object, IStyleContract.IStyleAtmosphereExtension
    {
        /// <summary>
        /// class_ref gives out the raw JNI handle of the Java class behind this type. It is read
        /// from the shared _members table rather than stored here. The reference stays owned by
        /// _members, so code that uses it must not delete it.
        /// </summary>
        internal static nint class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        /// <summary>
        /// Overriding JniPeerMembers is how the base Java.Lang.Object reaches this type's method
        /// table. The two attributes only hide the member from the debugger and from editor
        /// completion; they change nothing at run time.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            // Every instance returns the same static _members, so all wrappers resolve their
            // methods against one Java class.
            get => _members;
        }
        /// <summary>
        /// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
        /// which managed type this binding represents. Both are read from _members, so they cannot
        /// drift from the class name registered there.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            // ManagedPeerType is the typeof(Atmosphere) handed to _members when it is built below.
            get => _members.ManagedPeerType;
        }

        /// <summary>
        /// _members is built once for the type from the slash-separated JNI class name and the
        /// managed type. Its InstanceMethods member takes each __id string below and splits it at
        /// the dot into a Java method name and a JNI signature. It looks the method up on first use
        /// and reuses the cached ID after that. A misspelled class name or signature therefore
        /// fails only at run time, when that member is first touched.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/mapbox/maps/extension/style/atmosphere/generated/Atmosphere", typeof(Atmosphere));

        /// <summary>
        /// Wrapping constructor: the runtime uses it to give an existing Java object a managed
        /// wrapper. transfer tells the base class how to treat javaReference. For example,
        /// TransferLocalRef takes it over and releases the local reference, while DoNotTransfer
        /// leaves the caller's reference alone.
        /// </summary>
        internal Atmosphere(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.maps.extension.style.atmosphere.generated']/class[@name='Atmosphere']/constructor[@name='Atmosphere' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe Atmosphere() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // ()V is the JNI signature of a constructor with no parameters that returns void. The
            // same string goes to both creation steps below, so they address the same Java
            // constructor.
            const string __id = "()V";

            // The base call above leaves the handle at zero. A non-zero handle here therefore
            // means a Java object was already attached to this wrapper, and the constructor
            // returns instead of creating a second one.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // StartCreateInstance begins creating the Java object for the runtime type, which for
            // this sealed class is always Atmosphere, and returns a reference to it. The
            // constructor takes no arguments, hence null.
            var __o = _members.InstanceMethods.StartCreateInstance(__id, ((object) this).GetType(), null);
            // SetHandle makes this wrapper the owner: with TransferLocalRef it takes a reference
            // the wrapper holds and releases the local one from the previous step. It sits between
            // the two creation steps, so the wrapper already owns the object when
            // FinishCreateInstance runs.
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            // FinishCreateInstance completes construction. It must receive the same __id and the
            // same empty argument list as StartCreateInstance.
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.atmosphere.generated']/class[@name='Atmosphere']/method[@name='getColor' and count(parameter)=0]"
        public unsafe string? Color
        {
            // Register ties this getter to the Java method getColor, whose JNI signature takes
            // nothing and returns java.lang.String. The runtime uses it to map between the .NET
            // and Java members.
            [global::Android.Runtime.Register("getColor", "()Ljava/lang/String;", "")]
            get
            {
                // __id joins the Java method name and its JNI signature with a dot, and _members
                // splits it there. Both halves must match the Java class exactly, or the first
                // read of this property throws instead of returning a value.
                const string __id = "getColor.()Ljava/lang/String;";
                // The nonvirtual call runs the getColor declared on this Java class even if the
                // object's runtime class overrode it, and null is the empty argument list. The
                // result is a JNI local reference that the next line must consume.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                // GetString copies the Java string into a .NET string and, because of
                // TransferLocalRef, deletes the local reference afterwards. A Java null arrives as
                // a zero handle and yields null, which the string? return type allows.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.atmosphere.generated']/class[@name='Atmosphere']/method[@name='getColorAsColorInt' and count(parameter)=0]"
        public unsafe global::Java.Lang.Integer? ColorAsColorInt
        {
            [global::Android.Runtime.Register("getColorAsColorInt", "()Ljava/lang/Integer;", "")]
            get
            {
                const string __id = "getColorAsColorInt.()Ljava/lang/Integer;";
                // Each getter is a separate JNI round trip. Reading Color, ColorAsColorInt and
                // ColorAsExpression one after another makes three calls, and each reflects the
                // Java object's state at the moment of its own call.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                // GetObject wraps the returned handle as a Java.Lang.Integer and takes over its
                // local reference. Keeping the boxed Java Integer lets a Java null come through as
                // a C# null; call IntValue() on a non-null result to get the plain int.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.atmosphere.generated']/class[@name='Atmosphere']/method[@name='getColorAsExpression' and count(parameter)=0]"
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? ColorAsExpression
        {
            [global::Android.Runtime.Register("getColorAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            get
            {
                const string __id = "getColorAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                // The handle becomes an Expression wrapper, or null when the Java getter returns
                // null. The wrapper owns the reference from here on, so nothing else deletes it.
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.atmosphere.generated']/class[@name='Atmosphere']/method[@name='getColorTransition' and count(parameter)=0]"
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? ColorTransition
        {
            [global::Android.Runtime.Register("getColorTransition", "()Lcom/mapbox/maps/extension/style/types/StyleTransition;", "")]
            get
            {
                const string __id = "getColorTransition.()Lcom/mapbox/maps/extension/style/types/StyleTransition;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                // Same ownership rule as the Expression getter, here for StyleTransition. A null
                // result means the Java getter returned null, and callers must check for it.
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.atmosphere.generated']/class[@name='Atmosphere']/method[@name='getHighColor' and count(parameter)=0]"
        public unsafe string? HighColor
        {
            [global::Android.Runtime.Register("getHighColor", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getHighColor.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                // HighColor mirrors Color: the same nonvirtual call and GetString conversion,
                // differing only in the Java method name inside __id.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.atmosphere.generated']/class[@name='Atmosphere']/method[@name='getHighColorAsColorInt' and count(parameter)=0]"
        public unsafe global::Java.Lang.Integer? HighColorAsColorInt
        {
            [global::Android.Runtime.Register("getHighColorAsColorInt", "()Ljava/lang/Integer;", "")]
            get
            {
                const string __id = "getHighColorAsColorInt.()Ljava/lang/Integer;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                // As with ColorAsColorInt, a null Integer is a possible result and must be checked
                // before unboxing.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.atmosphere.generated']/class[@name='Atmosphere']/method[@name='getHighColorAsExpression' and count(parameter)=0]"
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? HighColorAsExpression
        {
            [global::Android.Runtime.Register("getHighColorAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            get
            {
                const string __id = "getHighColorAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                // Returns the Expression form, a separate Java call from HighColor and
                // HighColorAsColorInt, so the three forms are read at different moments.
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.atmosphere.generated']/class[@name='Atmosphere']/method[@name='getHighColorTransition' and count(parameter)=0]"
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? HighColorTransition
        {
            [global::Android.Runtime.Register("getHighColorTransition", "()Lcom/mapbox/maps/extension/style/types/StyleTransition;", "")]
            get
            {
                const string __id = "getHighColorTransition.()Lcom/mapbox/maps/extension/style/types/StyleTransition;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                // The transition wrapper takes over the local reference, and a zero handle gives
                // null.
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.atmosphere.generated']/class[@name='Atmosphere']/method[@name='getHorizonBlend' and count(parameter)=0]"
        public unsafe global::Java.Lang.Double? HorizonBlend
        {
            [global::Android.Runtime.Register("getHorizonBlend", "()Ljava/lang/Double;", "")]
            get
            {
                const string __id = "getHorizonBlend.()Ljava/lang/Double;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                // The Java getter returns a boxed java.lang.Double, so the value arrives as a
                // Java.Lang.Double wrapper. DoubleValue() unboxes a non-null result, and a Java
                // null stays null.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Double>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.atmosphere.generated']/class[@name='Atmosphere']/method[@name='getHorizonBlendAsExpression' and count(parameter)=0]"
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? HorizonBlendAsExpression
        {
            [global::Android.Runtime.Register("getHorizonBlendAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            get
            {
                const string __id = "getHorizonBlendAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                // This horizon blend property has no color-int or string form: its getters cover
                // the boxed Double, the Expression and the transition.
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.atmosphere.generated']/class[@name='Atmosphere']/method[@name='getHorizonBlendTransition' and count(parameter)=0]"
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? HorizonBlendTransition
        {
            [global::Android.Runtime.Register("getHorizonBlendTransition", "()Lcom/mapbox/maps/extension/style/types/StyleTransition;", "")]
            get
            {
                const string __id = "getHorizonBlendTransition.()Lcom/mapbox/maps/extension/style/types/StyleTransition;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                // Same nonvirtual call and wrapping as the other transition getters. Only the
                // method name in __id differs.
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.atmosphere.generated']/class[@name='Atmosphere']/method[@name='getRange' and count(parameter)=0]"
        public unsafe global::System.Collections.Generic.IList<Java.Lang.Double>? Range
        {
            [global::Android.Runtime.Register("getRange", "()Ljava/util/List;", "")]
            get
            {
                const string __id = "getRange.()Ljava/util/List;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                // FromJniHandle wraps the returned java.util.List as an IList of Java.Lang.Double
                // wrappers and takes over the local reference, and a zero handle gives null. The
                // list wraps the Java object, so element reads go back through JNI instead of
                // reading a .NET array.
                return global::Android.Runtime.JavaList<Java.Lang.Double>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.atmosphere.generated']/class[@name='Atmosphere']/method[@name='getRangeAsExpression' and count(parameter)=0]"
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? RangeAsExpression
        {
            [global::Android.Runtime.Register("getRangeAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            get
            {
                const string __id = "getRangeAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                // Range can also be read as an Expression. This is a separate Java call from Range
                // and may be null when the Java getter returns null.
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.atmosphere.generated']/class[@name='Atmosphere']/method[@name='getRangeTransition' and count(parameter)=0]"
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? RangeTransition
        {
            [global::Android.Runtime.Register("getRangeTransition", "()Lcom/mapbox/maps/extension/style/types/StyleTransition;", "")]
            get
            {
                const string __id = "getRangeTransition.()Lcom/mapbox/maps/extension/style/types/StyleTransition;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                // The transition wrapper owns the reference after this line, and a Java null gives
                // null.
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.atmosphere.generated']/class[@name='Atmosphere']/method[@name='getSpaceColor' and count(parameter)=0]"
        public unsafe string? SpaceColor
        {
            [global::Android.Runtime.Register("getSpaceColor", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getSpaceColor.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                // SpaceColor follows the same path as Color: nonvirtual call, string copy, local
                // reference deleted, and null when Java returns null.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.atmosphere.generated']/class[@name='Atmosphere']/method[@name='getSpaceColorAsColorInt' and count(parameter)=0]"
        public unsafe global::Java.Lang.Integer? SpaceColorAsColorInt
        {
            [global::Android.Runtime.Register("getSpaceColorAsColorInt", "()Ljava/lang/Integer;", "")]
            get
            {
                const string __id = "getSpaceColorAsColorInt.()Ljava/lang/Integer;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                // The Integer may be null, so check it before calling IntValue().
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.atmosphere.generated']/class[@name='Atmosphere']/method[@name='getSpaceColorAsExpression' and count(parameter)=0]"
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? SpaceColorAsExpression
        {
            [global::Android.Runtime.Register("getSpaceColorAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            get
            {
                const string __id = "getSpaceColorAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                // Expression form of the space color, read in its own JNI call.
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.atmosphere.generated']/class[@name='Atmosphere']/method[@name='getSpaceColorTransition' and count(parameter)=0]"
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? SpaceColorTransition
        {
            [global::Android.Runtime.Register("getSpaceColorTransition", "()Lcom/mapbox/maps/extension/style/types/StyleTransition;", "")]
            get
            {
                const string __id = "getSpaceColorTransition.()Lcom/mapbox/maps/extension/style/types/StyleTransition;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                // The transition wrapper takes over the local reference, and a zero handle yields
                // null.
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.atmosphere.generated']/class[@name='Atmosphere']/method[@name='getStarIntensity' and count(parameter)=0]"
        public unsafe global::Java.Lang.Double? StarIntensity
        {
            [global::Android.Runtime.Register("getStarIntensity", "()Ljava/lang/Double;", "")]
            get
            {
                const string __id = "getStarIntensity.()Ljava/lang/Double;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                // The star intensity is boxed like HorizonBlend: use DoubleValue() on a non-null
                // result.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Double>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.atmosphere.generated']/class[@name='Atmosphere']/method[@name='getStarIntensityAsExpression' and count(parameter)=0]"
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? StarIntensityAsExpression
        {
            [global::Android.Runtime.Register("getStarIntensityAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            get
            {
                const string __id = "getStarIntensityAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                // Expression form of the star intensity, with the same null rule as the other
                // Expression getters.
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.atmosphere.generated']/class[@name='Atmosphere']/method[@name='getStarIntensityTransition' and count(parameter)=0]"
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? StarIntensityTransition
        {
            [global::Android.Runtime.Register("getStarIntensityTransition", "()Lcom/mapbox/maps/extension/style/types/StyleTransition;", "")]
            get
            {
                const string __id = "getStarIntensityTransition.()Lcom/mapbox/maps/extension/style/types/StyleTransition;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                // This is the last getter, and like the others it uses
                // InvokeNonvirtualObjectMethod and TransferLocalRef ownership.
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.atmosphere.generated']/class[@name='Atmosphere']/method[@name='bindTo' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.StyleInterface']]"
        [global::Android.Runtime.Register("bindTo", "(Lcom/mapbox/maps/extension/style/StyleInterface;)V", "")]
        public unsafe void BindTo(global::Com.Mapbox.Maps.Extension.Style.IStyleInterface? @delegate)
        {
            // The trailing V in the signature marks a void Java method. That is why this wrapper
            // calls InvokeAbstractVoidMethod and returns nothing.
            const string __id = "bindTo.(Lcom/mapbox/maps/extension/style/StyleInterface;)V";
            try
            {
                // stackalloc puts the single JniArgumentValue on the stack, so nothing is
                // allocated on the heap or freed later. The pointer is valid only inside this
                // method, which is why the call happens in the same block.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null @delegate becomes a null Java reference. Otherwise the cast to
                // Java.Lang.Object supplies the handle, so an IStyleInterface implementation that
                // does not derive from Java.Lang.Object throws InvalidCastException here, before
                // any Java code runs.
                __args[0] = new JniArgumentValue(@delegate == null ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
                // Unlike the nonvirtual getters, this call dispatches through the Java object's
                // own class, so an override in a Java subclass would run.
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                // KeepAlive keeps the @delegate wrapper reachable until the Java call has
                // returned. The collector therefore cannot finalize it and release the Java
                // reference whose raw handle sits in __args. Because it is in finally, it also
                // applies when the call throws.
                global::System.GC.KeepAlive(@delegate);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.atmosphere.generated']/class[@name='Atmosphere']/method[@name='color' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
        [global::Android.Runtime.Register("color", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;", "")]
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere InvokeColor(global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? color)
        {
            // This overload and the int and string ones below share the Java name color and differ
            // only in signature. The __id must carry the full signature to select this one.
            const string __id = "color.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null color passes a Java null. A non-null Expression is a Java.Lang.Object, so
                // its handle is taken directly.
                __args[0] = new JniArgumentValue(color == null ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
                // The object-returning call yields a local reference to what the Java method
                // returns, which its signature declares as an Atmosphere.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                // GetObject wraps that reference as an Atmosphere and takes it over. The trailing
                // ! only silences the nullable warning: if Java returns null, the caller still
                // gets null despite the non-nullable return type.
                return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Keeps the Expression wrapper reachable across the call, for the same reason as
                // in BindTo.
                global::System.GC.KeepAlive(color);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.atmosphere.generated']/class[@name='Atmosphere']/method[@name='color' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("color", "(I)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;", "")]
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere InvokeColor(int color)
        {
            // (I) marks one Java int parameter. A C# int is the same signed 32-bit type, so the
            // bits pass unchanged: for example, unchecked((int)0xFF000000) arrives in Java as
            // -16777216.
            const string __id = "color.(I)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;";
            // A primitive argument carries no JNI reference to delete and no managed wrapper to
            // keep alive, so this overload has no try/finally.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(color);
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
            // The result is wrapped the same way as in the Expression overload, and ! does not
            // stop a Java null from reaching the caller.
            return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.atmosphere.generated']/class[@name='Atmosphere']/method[@name='color' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("color", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;", "")]
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere InvokeColor(string? color)
        {
            const string __id = "color.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;";
            // NewString creates a Java String from the C# text as a local reference owned by this
            // method. It is created before the try, so the finally only ever deletes a reference
            // that exists.
            var native_color = global::Android.Runtime.JNIEnv.NewString (color);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Only the raw handle goes to Java. The C# string is not a Java peer, so this
                // overload deletes the local reference instead of calling KeepAlive.
                __args[0] = new JniArgumentValue(native_color);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // DeleteLocalRef releases the Java string whether the call returned or threw.
                // Without it, the string would stay referenced until the current native frame
                // ends, and many calls in one frame could fill the JNI local reference table.
                JNIEnv.DeleteLocalRef(native_color);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.atmosphere.generated']/class[@name='Atmosphere']/method[@name='colorTransition' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.types.StyleTransition']]"
        [global::Android.Runtime.Register("colorTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;", "")]
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere InvokeColorTransition(global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
        {
            // The Java method colorTransition has two overloads: this one takes a StyleTransition
            // object, and the next takes a Kotlin function object.
            const string __id = "colorTransition.(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The StyleTransition wrapper's own handle is passed, and a null options passes a
                // Java null.
                __args[0] = new JniArgumentValue(options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Keeps options reachable until Java has finished with the handle copied into
                // __args.
                global::System.GC.KeepAlive(options);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.atmosphere.generated']/class[@name='Atmosphere']/method[@name='colorTransition' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
        [global::Android.Runtime.Register("colorTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;", "")]
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere InvokeColorTransition(global::Kotlin.Jvm.Functions.IFunction1? block)
        {
            // kotlin/jvm/functions/Function1 is Kotlin's one-argument function type. This wrapper
            // passes the block through and never calls it itself.
            const string __id = "colorTransition.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The block must be backed by a Java object, such as a class deriving from
                // Java.Lang.Object that implements IFunction1. A plain C# implementation of the
                // interface fails the cast with InvalidCastException.
                __args[0] = new JniArgumentValue(block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // KeepAlive keeps the block's wrapper reachable until the Java call returns,
                // including when the call throws.
                global::System.GC.KeepAlive(block);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.atmosphere.generated']/class[@name='Atmosphere']/method[@name='highColor' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
        [global::Android.Runtime.Register("highColor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;", "")]
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere InvokeHighColor(global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? highColor)
        {
            // highColor follows the same pattern as color: an Expression overload here, then int
            // and string overloads, each chosen by its own signature in __id.
            const string __id = "highColor.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null highColor becomes a Java null, and any other value contributes its
                // wrapper's handle.
                __args[0] = new JniArgumentValue(highColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) highColor).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Keeps the Expression argument alive for the duration of the JNI call.
                global::System.GC.KeepAlive(highColor);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.atmosphere.generated']/class[@name='Atmosphere']/method[@name='highColor' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("highColor", "(I)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;", "")]
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere InvokeHighColor(int highColor)
        {
            // As with InvokeColor(int), the int passes as its 32-bit pattern, and this wrapper
            // does no validation.
            const string __id = "highColor.(I)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(highColor);
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
            // There is no try/finally here because the primitive argument needs no cleanup.
            return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.atmosphere.generated']/class[@name='Atmosphere']/method[@name='highColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("highColor", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;", "")]
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere InvokeHighColor(string? highColor)
        {
            const string __id = "highColor.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;";
            // If NewString itself throws, the try is never entered and nothing needs deleting.
            var native_highColor = global::Android.Runtime.JNIEnv.NewString (highColor);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The Java string handle is the only argument. Its lifetime ends in the finally
                // below, after Java has returned.
                __args[0] = new JniArgumentValue(native_highColor);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Frees the local Java string on both the success and the exception path.
                JNIEnv.DeleteLocalRef(native_highColor);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.atmosphere.generated']/class[@name='Atmosphere']/method[@name='highColorTransition' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.types.StyleTransition']]"
        [global::Android.Runtime.Register("highColorTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;", "")]
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere InvokeHighColorTransition(global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
        {
            // Same marshalling as InvokeColorTransition(StyleTransition), aimed at the Java method
            // highColorTransition.
            const string __id = "highColorTransition.(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The handle is taken from the wrapper, or zero when options is null.
                __args[0] = new JniArgumentValue(options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Holds options until the call completes.
                global::System.GC.KeepAlive(options);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.atmosphere.generated']/class[@name='Atmosphere']/method[@name='highColorTransition' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
        [global::Android.Runtime.Register("highColorTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;", "")]
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere InvokeHighColorTransition(global::Kotlin.Jvm.Functions.IFunction1? block)
        {
            // Kotlin function overload of highColorTransition. The block is passed as an object
            // reference and not called here.
            const string __id = "highColorTransition.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The cast requires a Java-backed IFunction1; otherwise it throws
                // InvalidCastException before the call.
                __args[0] = new JniArgumentValue(block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Keeps block reachable until Java returns.
                global::System.GC.KeepAlive(block);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.atmosphere.generated']/class[@name='Atmosphere']/method[@name='horizonBlend' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
        [global::Android.Runtime.Register("horizonBlend", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;", "")]
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere InvokeHorizonBlend(global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? horizonBlend)
        {
            // horizonBlend takes either an Expression or a plain double, and there is no string or
            // int form.
            const string __id = "horizonBlend.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null Expression passes a Java null.
                __args[0] = new JniArgumentValue(horizonBlend == null ? IntPtr.Zero : ((global::Java.Lang.Object) horizonBlend).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Keeps the Expression wrapper alive while Java uses its handle.
                global::System.GC.KeepAlive(horizonBlend);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.atmosphere.generated']/class[@name='Atmosphere']/method[@name='horizonBlend' and count(parameter)=1 and parameter[1][@type='double']]"
        [global::Android.Runtime.Register("horizonBlend", "(D)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;", "")]
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere InvokeHorizonBlend(double horizonBlend)
        {
            // (D) marks a Java double. A C# double is the same 64-bit IEEE 754 type, so values
            // such as 0.2, negative numbers or NaN reach Java unchanged, and this wrapper applies
            // no range check.
            const string __id = "horizonBlend.(D)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(horizonBlend);
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
            // The returned Atmosphere is wrapped with TransferLocalRef, so no separate delete is
            // needed.
            return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.atmosphere.generated']/class[@name='Atmosphere']/method[@name='horizonBlendTransition' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.types.StyleTransition']]"
        [global::Android.Runtime.Register("horizonBlendTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;", "")]
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere InvokeHorizonBlendTransition(global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
        {
            // Sends a StyleTransition to the Java method horizonBlendTransition.
            const string __id = "horizonBlendTransition.(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Keeps options alive through the call, including when it throws.
                global::System.GC.KeepAlive(options);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.atmosphere.generated']/class[@name='Atmosphere']/method[@name='horizonBlendTransition' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
        [global::Android.Runtime.Register("horizonBlendTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;", "")]
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere InvokeHorizonBlendTransition(global::Kotlin.Jvm.Functions.IFunction1? block)
        {
            // Function1 overload of horizonBlendTransition, with the same cast rule for block.
            const string __id = "horizonBlendTransition.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Keeps block reachable until the Java call has returned.
                global::System.GC.KeepAlive(block);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.atmosphere.generated']/class[@name='Atmosphere']/method[@name='range' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
        [global::Android.Runtime.Register("range", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;", "")]
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere InvokeRange(global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? range)
        {
            // range accepts either an Expression or a list of Java doubles, each selected by the
            // signature in __id.
            const string __id = "range.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null range passes a Java null, and otherwise the Expression wrapper's handle
                // is used.
                __args[0] = new JniArgumentValue(range == null ? IntPtr.Zero : ((global::Java.Lang.Object) range).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Keeps the Expression wrapper alive across the call.
                global::System.GC.KeepAlive(range);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.atmosphere.generated']/class[@name='Atmosphere']/method[@name='range' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
        [global::Android.Runtime.Register("range", "(Ljava/util/List;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;", "")]
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere InvokeRange(global::System.Collections.Generic.IList<Java.Lang.Double>? range)
        {
            // This overload takes the range as a list of Java.Lang.Double wrappers rather than
            // plain doubles, matching the java.util.List parameter in its signature.
            const string __id = "range.(Ljava/util/List;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;";
            // ToLocalJniHandle produces a local reference to a java.util.List holding the items,
            // or a zero handle when range is null, so that Java receives null. It is created
            // before the try, so the finally only cleans up a handle that exists.
            var native_range = global::Android.Runtime.JavaList<Java.Lang.Double>.ToLocalJniHandle (range);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The list handle is the only argument, and it stays valid until the finally
                // deletes it.
                __args[0] = new JniArgumentValue(native_range);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Releases the local list reference whether the call returned or threw.
                JNIEnv.DeleteLocalRef(native_range);
                // Also keeps range reachable until after the call, since the Java list passed
                // above was produced from it.
                global::System.GC.KeepAlive(range);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.atmosphere.generated']/class[@name='Atmosphere']/method[@name='rangeTransition' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.types.StyleTransition']]"
        [global::Android.Runtime.Register("rangeTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;", "")]
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere InvokeRangeTransition(global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
        {
            // Sends a StyleTransition to the Java method rangeTransition, with the same null rule
            // as the other transition overloads.
            const string __id = "rangeTransition.(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null options becomes a Java null.
                __args[0] = new JniArgumentValue(options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Keeps options alive until Java returns.
                global::System.GC.KeepAlive(options);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.atmosphere.generated']/class[@name='Atmosphere']/method[@name='rangeTransition' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
        [global::Android.Runtime.Register("rangeTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;", "")]
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere InvokeRangeTransition(global::Kotlin.Jvm.Functions.IFunction1? block)
        {
            // Function1 overload of rangeTransition. The block must be Java-backed for the cast
            // below to succeed.
            const string __id = "rangeTransition.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null block passes a Java null, and a non-Java-backed block throws
                // InvalidCastException here.
                __args[0] = new JniArgumentValue(block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Keeps block alive across the call.
                global::System.GC.KeepAlive(block);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.atmosphere.generated']/class[@name='Atmosphere']/method[@name='spaceColor' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
        [global::Android.Runtime.Register("spaceColor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;", "")]
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere InvokeSpaceColor(global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? spaceColor)
        {
            // spaceColor has the same Expression, int and string overloads as color, distinguished
            // only by signature.
            const string __id = "spaceColor.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The Expression handle is used, or zero when spaceColor is null.
                __args[0] = new JniArgumentValue(spaceColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) spaceColor).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Keeps the Expression wrapper alive while Java reads its handle.
                global::System.GC.KeepAlive(spaceColor);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.atmosphere.generated']/class[@name='Atmosphere']/method[@name='spaceColor' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("spaceColor", "(I)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;", "")]
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere InvokeSpaceColor(int spaceColor)
        {
            // The int reaches Java bit for bit, and this wrapper has no try/finally because
            // nothing needs releasing.
            const string __id = "spaceColor.(I)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(spaceColor);
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
            // The ! only affects the compiler's nullable analysis, not the value returned.
            return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.atmosphere.generated']/class[@name='Atmosphere']/method[@name='spaceColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("spaceColor", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;", "")]
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere InvokeSpaceColor(string? spaceColor)
        {
            const string __id = "spaceColor.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;";
            // Local Java string built from spaceColor. It is owned here and deleted in the finally
            // below.
            var native_spaceColor = global::Android.Runtime.JNIEnv.NewString (spaceColor);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Only the Java string handle is passed, and the C# string itself never crosses
                // JNI.
                __args[0] = new JniArgumentValue(native_spaceColor);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Deletes the local Java string on every exit from the try.
                JNIEnv.DeleteLocalRef(native_spaceColor);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.atmosphere.generated']/class[@name='Atmosphere']/method[@name='spaceColorTransition' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.types.StyleTransition']]"
        [global::Android.Runtime.Register("spaceColorTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;", "")]
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere InvokeSpaceColorTransition(global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
        {
            // Sends a StyleTransition to the Java method spaceColorTransition.
            const string __id = "spaceColorTransition.(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null options becomes a Java null.
                __args[0] = new JniArgumentValue(options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Keeps options alive until the Java call finishes.
                global::System.GC.KeepAlive(options);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.atmosphere.generated']/class[@name='Atmosphere']/method[@name='spaceColorTransition' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
        [global::Android.Runtime.Register("spaceColorTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;", "")]
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere InvokeSpaceColorTransition(global::Kotlin.Jvm.Functions.IFunction1? block)
        {
            // Function1 overload of spaceColorTransition, with the same Java-backed requirement
            // for block.
            const string __id = "spaceColorTransition.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The cast throws InvalidCastException for an IFunction1 that is not a
                // Java.Lang.Object.
                __args[0] = new JniArgumentValue(block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Keeps block reachable through the call.
                global::System.GC.KeepAlive(block);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.atmosphere.generated']/class[@name='Atmosphere']/method[@name='starIntensity' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
        [global::Android.Runtime.Register("starIntensity", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;", "")]
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere InvokeStarIntensity(global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? starIntensity)
        {
            // starIntensity takes either an Expression or a plain double, like horizonBlend.
            const string __id = "starIntensity.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null Expression passes a Java null.
                __args[0] = new JniArgumentValue(starIntensity == null ? IntPtr.Zero : ((global::Java.Lang.Object) starIntensity).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Keeps the Expression wrapper alive across the call.
                global::System.GC.KeepAlive(starIntensity);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.atmosphere.generated']/class[@name='Atmosphere']/method[@name='starIntensity' and count(parameter)=1 and parameter[1][@type='double']]"
        [global::Android.Runtime.Register("starIntensity", "(D)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;", "")]
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere InvokeStarIntensity(double starIntensity)
        {
            // (D) marks a Java double, so the value, including values such as 1.5 or NaN, passes
            // unchanged, and this wrapper checks no range.
            const string __id = "starIntensity.(D)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(starIntensity);
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
            // Wraps the returned Atmosphere. A Java null would still arrive as null despite the !.
            return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.atmosphere.generated']/class[@name='Atmosphere']/method[@name='starIntensityTransition' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.types.StyleTransition']]"
        [global::Android.Runtime.Register("starIntensityTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;", "")]
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere InvokeStarIntensityTransition(global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
        {
            // Sends a StyleTransition to the Java method starIntensityTransition.
            const string __id = "starIntensityTransition.(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The handle is taken from the wrapper, or zero when options is null.
                __args[0] = new JniArgumentValue(options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Keeps options alive until Java returns.
                global::System.GC.KeepAlive(options);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.atmosphere.generated']/class[@name='Atmosphere']/method[@name='starIntensityTransition' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
        [global::Android.Runtime.Register("starIntensityTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;", "")]
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere InvokeStarIntensityTransition(global::Kotlin.Jvm.Functions.IFunction1? block)
        {
            // Function1 overload of starIntensityTransition, passed through as an object
            // reference.
            const string __id = "starIntensityTransition.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null block passes a Java null, and a non-Java-backed block fails the cast with
                // InvalidCastException.
                __args[0] = new JniArgumentValue(block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Keeps block reachable until after the Java call, also when the call throws.
                global::System.GC.KeepAlive(block);
            }
        }

    }
}
#pragma warning restore CA1416
