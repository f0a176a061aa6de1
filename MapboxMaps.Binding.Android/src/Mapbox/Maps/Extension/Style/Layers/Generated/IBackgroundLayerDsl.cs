/*
 * Exposes the Java BackgroundLayerDsl interface to C# so .NET code can set a background layer's
 * color, opacity and pattern, their transitions, its zoom range and its visibility. Each member's
 * Register attribute pairs the C# method with a Java method name and a JNI signature, so overloads
 * that share one Java name are told apart by signature: backgroundColor, for example, takes an
 * Expression, an int matched as (I), or a String matched as (Ljava/lang/String;). The connector
 * string names a handler on IBackgroundLayerDslInvoker, which wraps Java objects that implement
 * the interface. Every setter returns a nullable BackgroundLayer, and the transition setters
 * accept either a StyleTransition or a Kotlin Function1 block.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Maps.Extension.Style.Layers.Generated
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='BackgroundLayerDsl']"
    [Register("com/mapbox/maps/extension/style/layers/generated/BackgroundLayerDsl", "", "Com.Mapbox.Maps.Extension.Style.Layers.Generated.IBackgroundLayerDslInvoker")]
    public interface IBackgroundLayerDsl : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='BackgroundLayerDsl']/method[@name='backgroundColor' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
        [Register("backgroundColor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;", "GetBackgroundColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IBackgroundLayerDslInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer? BackgroundColor(global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression backgroundColor);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='BackgroundLayerDsl']/method[@name='backgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("backgroundColor", "(I)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;", "GetBackgroundColor_IHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IBackgroundLayerDslInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer? BackgroundColor(int backgroundColor);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='BackgroundLayerDsl']/method[@name='backgroundColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("backgroundColor", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;", "GetBackgroundColor_Ljava_lang_String_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IBackgroundLayerDslInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer? BackgroundColor(string backgroundColor);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='BackgroundLayerDsl']/method[@name='backgroundColorTransition' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.types.StyleTransition']]"
        [Register("backgroundColorTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;", "GetBackgroundColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IBackgroundLayerDslInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer? BackgroundColorTransition(global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='BackgroundLayerDsl']/method[@name='backgroundColorTransition' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
        [Register("backgroundColorTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;", "GetBackgroundColorTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IBackgroundLayerDslInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer? BackgroundColorTransition(global::Kotlin.Jvm.Functions.IFunction1 block);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='BackgroundLayerDsl']/method[@name='backgroundOpacity' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
        [Register("backgroundOpacity", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;", "GetBackgroundOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IBackgroundLayerDslInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer? BackgroundOpacity(global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression backgroundOpacity);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='BackgroundLayerDsl']/method[@name='backgroundOpacity' and count(parameter)=1 and parameter[1][@type='double']]"
        [Register("backgroundOpacity", "(D)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;", "GetBackgroundOpacity_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IBackgroundLayerDslInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer? BackgroundOpacity(double backgroundOpacity);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='BackgroundLayerDsl']/method[@name='backgroundOpacityTransition' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.types.StyleTransition']]"
        [Register("backgroundOpacityTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;", "GetBackgroundOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IBackgroundLayerDslInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer? BackgroundOpacityTransition(global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='BackgroundLayerDsl']/method[@name='backgroundOpacityTransition' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
        [Register("backgroundOpacityTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;", "GetBackgroundOpacityTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IBackgroundLayerDslInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer? BackgroundOpacityTransition(global::Kotlin.Jvm.Functions.IFunction1 block);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='BackgroundLayerDsl']/method[@name='backgroundPattern' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
        [Register("backgroundPattern", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;", "GetBackgroundPattern_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IBackgroundLayerDslInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer? BackgroundPattern(global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression backgroundPattern);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='BackgroundLayerDsl']/method[@name='backgroundPattern' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("backgroundPattern", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;", "GetBackgroundPattern_Ljava_lang_String_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IBackgroundLayerDslInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer? BackgroundPattern(string backgroundPattern);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='BackgroundLayerDsl']/method[@name='backgroundPatternTransition' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.types.StyleTransition']]"
        [Register("backgroundPatternTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;", "GetBackgroundPatternTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IBackgroundLayerDslInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer? BackgroundPatternTransition(global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='BackgroundLayerDsl']/method[@name='backgroundPatternTransition' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
        [Register("backgroundPatternTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;", "GetBackgroundPatternTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IBackgroundLayerDslInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer? BackgroundPatternTransition(global::Kotlin.Jvm.Functions.IFunction1 block);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='BackgroundLayerDsl']/method[@name='maxZoom' and count(parameter)=1 and parameter[1][@type='double']]"
        [Register("maxZoom", "(D)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;", "GetMaxZoom_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IBackgroundLayerDslInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer? MaxZoom(double maxZoom);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='BackgroundLayerDsl']/method[@name='minZoom' and count(parameter)=1 and parameter[1][@type='double']]"
        [Register("minZoom", "(D)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;", "GetMinZoom_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IBackgroundLayerDslInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer? MinZoom(double minZoom);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='BackgroundLayerDsl']/method[@name='visibility' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.layers.properties.generated.Visibility']]"
        [Register("visibility", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/Visibility;)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;", "GetVisibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IBackgroundLayerDslInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer? Visibility(global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility visibility);

        /// <summary>
        /// Binds the Java nested class BackgroundLayerDsl$DefaultImpls. DoNotGenerateAcw=true stops
        /// the build from emitting an Android callable wrapper, because the Java class already
        /// exists and is only wrapped here, not extended. The class declares no callable methods of
        /// its own; its members are only the plumbing that lets a Java reference of this class be
        /// held as a managed object.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("com/mapbox/maps/extension/style/layers/generated/BackgroundLayerDsl$DefaultImpls", DoNotGenerateAcw=true)]
        public sealed class DefaultImpls : global::Java.Lang.Object
        {
            /// <summary>
            /// Hides the inherited class_ref with this class's own JNI class handle, so any code in
            /// this type that reads class_ref works against BackgroundLayerDsl$DefaultImpls rather
            /// than the base Java class.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    // Reads the handle from the shared _members field. The static readonly
                    // initializer at the end of the class runs before any static field is first
                    // read, so _members is always set by the time this getter uses it.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Returns the one static _members instance for every object of this type, so the base
            /// Java.Lang.Object resolves JNI method and field IDs against this Java class. The two
            /// attributes keep the property out of debugger views and IDE completion, because user
            /// code has no need to call it.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType together tell the base class which Java class and
            /// which managed type this binding represents. Java.Lang.Object uses them when it
            /// dispatches calls, so both must describe the same class as _members, or calls could
            /// be resolved against the wrong type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                // Returns the same handle as class_ref, taken from the same _members object, so
                // the two values always agree.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                // Reports the managed type that was registered with _members, which is
                // typeof(DefaultImpls). If the type passed to XAPeerMembers below were changed,
                // this value would change with it.
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java reference instead of creating a new Java object. The transfer
            /// argument states whether the wrapper leaves ownership with the caller or takes over a
            /// local or global reference. The constructor is internal and no public constructor
            /// exists, so code outside this assembly cannot create instances.
            /// </summary>
            internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Holds one XAPeerMembers instance per type, built from the JNI class name and the
            /// managed type. Every property above reads from it, so this JNI name must match the
            /// name in the RegisterAttribute; otherwise the class lookups and the registered type
            /// would describe different Java classes.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapbox/maps/extension/style/layers/generated/BackgroundLayerDsl$DefaultImpls", typeof (DefaultImpls));
        }

    }
}
