/*
 * Exposes the Java SymbolLayer companion object's default values to C# as read-only properties.
 * Every getter follows one path: it calls a no-argument Java getter on this companion instance
 * through the shared _members table, then turns the returned JNI local reference into a managed
 * value. That value is a boxed Java.Lang.Double or Boolean, a binding type such as TextTransform
 * or Visibility, a StyleTransition, an Expression, or a wrapped java.util.List. Most properties
 * come in pairs: a plain getter and an AsExpression getter for the same property name, each backed
 * by its own Java method. None of the getters caches its result, so each read crosses into Java
 * again.
 */
using Android.Runtime;

namespace Com.Mapbox.Maps.Extension.Style.Layers.Generated;

public sealed partial class SymbolLayer
{

    public sealed partial class SymbolLayerCompanion : global::Java.Lang.Object {

        /// <summary>
        /// Binds the JNI name of the nested Java Companion class ($ separates the nested class from
        /// SymbolLayer) to this managed type. Every getter below resolves its Java method through
        /// this one table, using the name-and-descriptor key passed to each call. A wrong class
        /// name surfaces as a Java lookup error at run time, not at compile time.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapbox/maps/extension/style/layers/generated/SymbolLayer$Companion", typeof (SymbolLayerCompanion));

        /// <summary>
        /// InvokeNonvirtualObjectMethod calls getDefaultTextKeepUprightAsExpression on this
        /// companion with no arguments, hence the null argument pointer. TransferLocalRef hands the
        /// returned local reference to GetObject, which finds or creates the managed peer and
        /// releases the local reference itself, so callers have nothing to clean up. A zero handle
        /// gives null, which matches the nullable return type.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? DefaultTextKeepUprightAsExpression {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/class[@name='Companion']/method[@name='getDefaultTextKeepUprightAsExpression' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getDefaultTextKeepUprightAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            get =>  global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression?> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultTextKeepUprightAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Returns the default letter spacing as a boxed Java.Lang.Double, not a C# double. Because
        /// a Java null return becomes a null reference here, callers must check for null before
        /// calling DoubleValue().
        /// </summary>
        public unsafe global::Java.Lang.Double? DefaultTextLetterSpacing {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/class[@name='Companion']/method[@name='getDefaultTextLetterSpacing' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getDefaultTextLetterSpacing", "()Ljava/lang/Double;", "")]
            get =>  global::Java.Lang.Object.GetObject<global::Java.Lang.Double?> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultTextLetterSpacing.()Ljava/lang/Double;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The return type is declared non-nullable, yet the body is the same GetObject call the
        /// nullable getters use, and GetObject yields null for a zero handle. The annotation only
        /// informs the compiler and nothing in this getter checks it, so a null check at the call
        /// site is cheap insurance.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression DefaultTextLetterSpacingAsExpression {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/class[@name='Companion']/method[@name='getDefaultTextLetterSpacingAsExpression' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getDefaultTextLetterSpacingAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            get =>  global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultTextLetterSpacingAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The lookup key is the Java method name, a dot, then its JNI descriptor. Here
        /// ()Ljava/lang/Double; means no parameters and a java.lang.Double result. Renaming the C#
        /// property is harmless, but either half of the key must match the Java method exactly or
        /// the method lookup fails.
        /// </summary>
        public unsafe global::Java.Lang.Double? DefaultTextLineHeight {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/class[@name='Companion']/method[@name='getDefaultTextLineHeight' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getDefaultTextLineHeight", "()Ljava/lang/Double;", "")]
            get =>  global::Java.Lang.Object.GetObject<global::Java.Lang.Double?> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultTextLineHeight.()Ljava/lang/Double;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The Register attribute records the Java name and descriptor for this getter. Its empty
        /// third argument means no connector is registered, so Java has no path to call an override
        /// of this getter back into managed code, and the class is sealed anyway.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression DefaultTextLineHeightAsExpression {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/class[@name='Companion']/method[@name='getDefaultTextLineHeightAsExpression' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getDefaultTextLineHeightAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            get =>  global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultTextLineHeightAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// GetObject&lt;Double?&gt; with a nullable type argument differs from
        /// GetObject&lt;Double&gt; only in the static annotation. At run time both return the
        /// existing or a new peer for the handle, or null for a zero handle.
        /// </summary>
        public unsafe global::Java.Lang.Double? DefaultTextMaxAngle {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/class[@name='Companion']/method[@name='getDefaultTextMaxAngle' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getDefaultTextMaxAngle", "()Ljava/lang/Double;", "")]
            get =>  global::Java.Lang.Object.GetObject<global::Java.Lang.Double?> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultTextMaxAngle.()Ljava/lang/Double;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The receiver passed to the call is this, so every getter needs a live companion peer.
        /// After Dispose there is no Java handle left to invoke the method on, and the call cannot
        /// succeed.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression DefaultTextMaxAngleAsExpression {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/class[@name='Companion']/method[@name='getDefaultTextMaxAngleAsExpression' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getDefaultTextMaxAngleAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            get =>  global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultTextMaxAngleAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The call is nonvirtual, so it runs the getter defined on the Java class named in
        /// _members. It does not dispatch through the runtime Java type of the receiver.
        /// </summary>
        public unsafe global::Java.Lang.Double? DefaultTextMaxWidth {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/class[@name='Companion']/method[@name='getDefaultTextMaxWidth' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getDefaultTextMaxWidth", "()Ljava/lang/Double;", "")]
            get =>  global::Java.Lang.Object.GetObject<global::Java.Lang.Double?> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultTextMaxWidth.()Ljava/lang/Double;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The plain DefaultTextMaxWidth getter and this one call two separate Java methods.
        /// Nothing on the managed side derives one value from the other, so they are read
        /// independently.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression DefaultTextMaxWidthAsExpression {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/class[@name='Companion']/method[@name='getDefaultTextMaxWidthAsExpression' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getDefaultTextMaxWidthAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            get =>  global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultTextMaxWidthAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// JavaList&lt;T&gt;.FromJniHandle wraps the returned java.util.List handle and takes over
        /// its local reference, just as GetObject does for single objects. A null Java result gives
        /// a null list. Elements come back as boxed Java.Lang.Double objects, so each element also
        /// needs a null check before DoubleValue().
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Double>? DefaultTextOffset {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/class[@name='Companion']/method[@name='getDefaultTextOffset' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getDefaultTextOffset", "()Ljava/util/List;", "")]
            get =>  global::Android.Runtime.JavaList<global::Java.Lang.Double>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultTextOffset.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// In the JNI descriptor the result type is written with slashes and a trailing semicolon
        /// (Lcom/.../Expression;), the JNI form of the Java class path. The managed type uses the
        /// dotted, capitalised C# namespace instead, and the two must name the same class.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression DefaultTextOffsetAsExpression {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/class[@name='Companion']/method[@name='getDefaultTextOffsetAsExpression' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getDefaultTextOffsetAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            get =>  global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultTextOffsetAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Each access to this boxed opacity default performs a JNI transition plus a peer lookup.
        /// When the value is needed repeatedly, for example inside a loop, read it once into a
        /// local variable.
        /// </summary>
        public unsafe global::Java.Lang.Double? DefaultTextOpacity {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/class[@name='Companion']/method[@name='getDefaultTextOpacity' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getDefaultTextOpacity", "()Ljava/lang/Double;", "")]
            get =>  global::Java.Lang.Object.GetObject<global::Java.Lang.Double?> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultTextOpacity.()Ljava/lang/Double;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Passing null as the argument pointer is correct because the descriptor declares no
        /// parameters. A call that supplied arguments would not match this signature.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression DefaultTextOpacityAsExpression {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/class[@name='Companion']/method[@name='getDefaultTextOpacityAsExpression' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getDefaultTextOpacityAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            get =>  global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultTextOpacityAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Returns a StyleTransition peer rather than a number or an Expression. It is one of two
        /// transition getters in this class, alongside DefaultTextTranslateTransition. Its
        /// non-nullable declaration, as with the Expression getters, is not checked at run time.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition DefaultTextOpacityTransition {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/class[@name='Companion']/method[@name='getDefaultTextOpacityTransition' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getDefaultTextOpacityTransition", "()Lcom/mapbox/maps/extension/style/types/StyleTransition;", "")]
            get =>  global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultTextOpacityTransition.()Lcom/mapbox/maps/extension/style/types/StyleTransition;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// DefaultTextOptional is the only Boolean getter in this class. It returns a boxed
        /// Java.Lang.Boolean, and a Java null arrives as null, so check for null before calling
        /// BooleanValue().
        /// </summary>
        public unsafe global::Java.Lang.Boolean? DefaultTextOptional {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/class[@name='Companion']/method[@name='getDefaultTextOptional' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getDefaultTextOptional", "()Ljava/lang/Boolean;", "")]
            get =>  global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean?> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultTextOptional.()Ljava/lang/Boolean;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Uses the same receiver, ownership transfer and null behaviour as the other AsExpression
        /// getters. Only the Java method name in the key and the Register attribute differ.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression DefaultTextOptionalAsExpression {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/class[@name='Companion']/method[@name='getDefaultTextOptionalAsExpression' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getDefaultTextOptionalAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            get =>  global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultTextOptionalAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Mapping the Java wrapper class directly, instead of a C# double, keeps an absent default
        /// (null) distinguishable from a real default of 0.
        /// </summary>
        public unsafe global::Java.Lang.Double? DefaultTextPadding {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/class[@name='Companion']/method[@name='getDefaultTextPadding' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getDefaultTextPadding", "()Ljava/lang/Double;", "")]
            get =>  global::Java.Lang.Object.GetObject<global::Java.Lang.Double?> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultTextPadding.()Ljava/lang/Double;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// After GetObject deletes the local reference it was handed, the returned Expression keeps
        /// its Java object reachable only through the managed peer's own reference. Disposing that
        /// peer early invalidates the object for later use.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression DefaultTextPaddingAsExpression {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/class[@name='Companion']/method[@name='getDefaultTextPaddingAsExpression' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getDefaultTextPaddingAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            get =>  global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultTextPaddingAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The property is annotated nullable while GetObject's type argument is not. Both compile
        /// to the same call, so the result is null whenever Java returns null and a
        /// TextPitchAlignment peer otherwise.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextPitchAlignment? DefaultTextPitchAlignment {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/class[@name='Companion']/method[@name='getDefaultTextPitchAlignment' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getDefaultTextPitchAlignment", "()Lcom/mapbox/maps/extension/style/layers/properties/generated/TextPitchAlignment;", "")]
            get =>  global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextPitchAlignment> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultTextPitchAlignment.()Lcom/mapbox/maps/extension/style/layers/properties/generated/TextPitchAlignment;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Reads the pitch-alignment default in its Expression form through a separate Java method.
        /// It is not converted from DefaultTextPitchAlignment on the managed side.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression DefaultTextPitchAlignmentAsExpression {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/class[@name='Companion']/method[@name='getDefaultTextPitchAlignmentAsExpression' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getDefaultTextPitchAlignmentAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            get =>  global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultTextPitchAlignmentAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Boxed Double default for the radial offset. It is obtained, owned and null-handled
        /// exactly like the other Double getters.
        /// </summary>
        public unsafe global::Java.Lang.Double? DefaultTextRadialOffset {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/class[@name='Companion']/method[@name='getDefaultTextRadialOffset' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getDefaultTextRadialOffset", "()Ljava/lang/Double;", "")]
            get =>  global::Java.Lang.Object.GetObject<global::Java.Lang.Double?> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultTextRadialOffset.()Ljava/lang/Double;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Returns a fresh or reused Expression peer for whatever object the Java getter returns.
        /// Whether two reads yield the same Java object depends entirely on the Java side.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression DefaultTextRadialOffsetAsExpression {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/class[@name='Companion']/method[@name='getDefaultTextRadialOffsetAsExpression' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getDefaultTextRadialOffsetAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            get =>  global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultTextRadialOffsetAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Boxed Double default rotation, returned through GetObject with TransferLocalRef. A null
        /// Java value becomes null here rather than 0.
        /// </summary>
        public unsafe global::Java.Lang.Double? DefaultTextRotate {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/class[@name='Companion']/method[@name='getDefaultTextRotate' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getDefaultTextRotate", "()Ljava/lang/Double;", "")]
            get =>  global::Java.Lang.Object.GetObject<global::Java.Lang.Double?> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultTextRotate.()Ljava/lang/Double;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Expression form of the rotation default. Like every getter here it is a property, so
        /// reading it in a debugger or logger also performs the JNI call.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression DefaultTextRotateAsExpression {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/class[@name='Companion']/method[@name='getDefaultTextRotateAsExpression' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getDefaultTextRotateAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            get =>  global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultTextRotateAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Returns a TextRotationAlignment peer, annotated nullable while GetObject's type argument
        /// is not, the same pairing used by the pitch-alignment and translate-anchor getters.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextRotationAlignment? DefaultTextRotationAlignment {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/class[@name='Companion']/method[@name='getDefaultTextRotationAlignment' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getDefaultTextRotationAlignment", "()Lcom/mapbox/maps/extension/style/layers/properties/generated/TextRotationAlignment;", "")]
            get =>  global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextRotationAlignment> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultTextRotationAlignment.()Lcom/mapbox/maps/extension/style/layers/properties/generated/TextRotationAlignment;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Expression counterpart of the rotation-alignment default, declared non-nullable. That
        /// annotation is unchecked, so null is still possible if the Java getter returns null.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression DefaultTextRotationAlignmentAsExpression {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/class[@name='Companion']/method[@name='getDefaultTextRotationAlignmentAsExpression' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getDefaultTextRotationAlignmentAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            get =>  global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultTextRotationAlignmentAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Boxed Double default text size. Converting to a C# double needs a null check first,
        /// because a Java null comes through unchanged.
        /// </summary>
        public unsafe global::Java.Lang.Double? DefaultTextSize {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/class[@name='Companion']/method[@name='getDefaultTextSize' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getDefaultTextSize", "()Ljava/lang/Double;", "")]
            get =>  global::Java.Lang.Object.GetObject<global::Java.Lang.Double?> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultTextSize.()Ljava/lang/Double;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Expression form of the text-size default, read through its own Java getter with the same
        /// no-argument call shape used throughout this class.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression DefaultTextSizeAsExpression {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/class[@name='Companion']/method[@name='getDefaultTextSizeAsExpression' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getDefaultTextSizeAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            get =>  global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultTextSizeAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Returns a TextTransform peer and, unlike the other binding-type getters here, declares
        /// it non-nullable. The GetObject call is identical, so a Java null would still arrive as
        /// null.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextTransform DefaultTextTransform {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/class[@name='Companion']/method[@name='getDefaultTextTransform' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getDefaultTextTransform", "()Lcom/mapbox/maps/extension/style/layers/properties/generated/TextTransform;", "")]
            get =>  global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextTransform> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultTextTransform.()Lcom/mapbox/maps/extension/style/layers/properties/generated/TextTransform;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Expression counterpart of the text-transform default. The descriptor's result type must
        /// stay Expression for the method lookup to match.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression DefaultTextTransformAsExpression {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/class[@name='Companion']/method[@name='getDefaultTextTransformAsExpression' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getDefaultTextTransformAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            get =>  global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultTextTransformAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Wraps the returned java.util.List of Doubles through
        /// JavaList&lt;Double&gt;.FromJniHandle. A null Java list gives null, and each element is a
        /// boxed Java.Lang.Double that may itself be null.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Double>? DefaultTextTranslate {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/class[@name='Companion']/method[@name='getDefaultTextTranslate' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getDefaultTextTranslate", "()Ljava/util/List;", "")]
            get =>  global::Android.Runtime.JavaList<global::Java.Lang.Double>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultTextTranslate.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Returns a TextTranslateAnchor peer, nullable-annotated. A null Java return becomes null,
        /// and a non-null return becomes the managed peer for that object.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextTranslateAnchor? DefaultTextTranslateAnchor {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/class[@name='Companion']/method[@name='getDefaultTextTranslateAnchor' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getDefaultTextTranslateAnchor", "()Lcom/mapbox/maps/extension/style/layers/properties/generated/TextTranslateAnchor;", "")]
            get =>  global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextTranslateAnchor> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultTextTranslateAnchor.()Lcom/mapbox/maps/extension/style/layers/properties/generated/TextTranslateAnchor;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Expression form of the translate-anchor default, using the same ownership transfer and
        /// null behaviour as the other AsExpression getters.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression DefaultTextTranslateAnchorAsExpression {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/class[@name='Companion']/method[@name='getDefaultTextTranslateAnchorAsExpression' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getDefaultTextTranslateAnchorAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            get =>  global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultTextTranslateAnchorAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Expression form of the translate default. It calls a different Java method from
        /// DefaultTextTranslateAnchorAsExpression, and the two keys differ only in the method name.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression DefaultTextTranslateAsExpression {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/class[@name='Companion']/method[@name='getDefaultTextTranslateAsExpression' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getDefaultTextTranslateAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            get =>  global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultTextTranslateAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Second of the two StyleTransition getters in this class. It is declared non-nullable,
        /// but a Java null still comes back as null.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition DefaultTextTranslateTransition {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/class[@name='Companion']/method[@name='getDefaultTextTranslateTransition' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getDefaultTextTranslateTransition", "()Lcom/mapbox/maps/extension/style/types/StyleTransition;", "")]
            get =>  global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultTextTranslateTransition.()Lcom/mapbox/maps/extension/style/types/StyleTransition;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Wraps the returned java.util.List through JavaList&lt;string&gt;, so its elements are
        /// exposed as C# strings. A null Java list gives a null IList.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<string>? DefaultTextVariableAnchor {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/class[@name='Companion']/method[@name='getDefaultTextVariableAnchor' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getDefaultTextVariableAnchor", "()Ljava/util/List;", "")]
            get =>  global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultTextVariableAnchor.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Expression counterpart of the variable-anchor list default, read with the same
        /// no-argument call and ownership transfer as the other AsExpression getters.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression DefaultTextVariableAnchorAsExpression {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/class[@name='Companion']/method[@name='getDefaultTextVariableAnchorAsExpression' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getDefaultTextVariableAnchorAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            get =>  global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultTextVariableAnchorAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Returns the writing-mode default as a string list through the same
        /// JavaList&lt;string&gt;.FromJniHandle path as DefaultTextVariableAnchor, including null
        /// for a null Java list.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<string>? DefaultTextWritingMode {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/class[@name='Companion']/method[@name='getDefaultTextWritingMode' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getDefaultTextWritingMode", "()Ljava/util/List;", "")]
            get =>  global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultTextWritingMode.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Expression form of the writing-mode default, read through its own Java getter and
        /// subject to the same unchecked non-nullable annotation as the other AsExpression getters.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression DefaultTextWritingModeAsExpression {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/class[@name='Companion']/method[@name='getDefaultTextWritingModeAsExpression' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getDefaultTextWritingModeAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
            get =>  global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultTextWritingModeAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// DefaultVisibility is the only getter in this class whose name does not begin with
        /// DefaultText. It returns a Visibility peer, declared non-nullable but produced by the
        /// same GetObject call, so a Java null still yields null.
        /// </summary>
        public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility DefaultVisibility {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/class[@name='Companion']/method[@name='getDefaultVisibility' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getDefaultVisibility", "()Lcom/mapbox/maps/extension/style/layers/properties/generated/Visibility;", "")]
            get =>  global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultVisibility.()Lcom/mapbox/maps/extension/style/layers/properties/generated/Visibility;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
