/*
 * Exposes the Java LightDslReceiver interface so C# code can set a style light's anchor, color,
 * intensity and position, along with their transitions; each setter returns a nullable Light.
 * Overloads reuse one Java method name and are matched by JNI signature. For example, position
 * accepts an Expression, a LightPosition, or three doubles passed as (DDD) in the order radial
 * coordinate, azimuthal angle, polar angle, while color takes an Expression, an int or a String.
 * The transition setters take either a StyleTransition or a Kotlin Function1 block.
 * ILightDslReceiverInvoker, named in each connector string, supplies the managed handlers for Java
 * implementations.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Maps.Extension.Style.Light.Generated
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.extension.style.light.generated']/interface[@name='LightDslReceiver']"
    [Register("com/mapbox/maps/extension/style/light/generated/LightDslReceiver", "", "Com.Mapbox.Maps.Extension.Style.Light.Generated.ILightDslReceiverInvoker")]
    public interface ILightDslReceiver : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.light.generated']/interface[@name='LightDslReceiver']/method[@name='anchor' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
        [Register("anchor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/light/generated/Light;", "GetAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Light.Generated.ILightDslReceiverInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Light.Generated.Light? Anchor(global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression anchor);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.light.generated']/interface[@name='LightDslReceiver']/method[@name='anchor' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.layers.properties.generated.Anchor']]"
        [Register("anchor", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/Anchor;)Lcom/mapbox/maps/extension/style/light/generated/Light;", "GetAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_Anchor_Handler:Com.Mapbox.Maps.Extension.Style.Light.Generated.ILightDslReceiverInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Light.Generated.Light? Anchor(global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Anchor anchor);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.light.generated']/interface[@name='LightDslReceiver']/method[@name='color' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
        [Register("color", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/light/generated/Light;", "GetColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Light.Generated.ILightDslReceiverInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Light.Generated.Light? Color(global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression color);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.light.generated']/interface[@name='LightDslReceiver']/method[@name='color' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("color", "(I)Lcom/mapbox/maps/extension/style/light/generated/Light;", "GetColor_IHandler:Com.Mapbox.Maps.Extension.Style.Light.Generated.ILightDslReceiverInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Light.Generated.Light? Color(int color);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.light.generated']/interface[@name='LightDslReceiver']/method[@name='color' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("color", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/light/generated/Light;", "GetColor_Ljava_lang_String_Handler:Com.Mapbox.Maps.Extension.Style.Light.Generated.ILightDslReceiverInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Light.Generated.Light? Color(string color);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.light.generated']/interface[@name='LightDslReceiver']/method[@name='colorTransition' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.types.StyleTransition']]"
        [Register("colorTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/light/generated/Light;", "GetColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Light.Generated.ILightDslReceiverInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Light.Generated.Light? ColorTransition(global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.light.generated']/interface[@name='LightDslReceiver']/method[@name='colorTransition' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
        [Register("colorTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/light/generated/Light;", "GetColorTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Light.Generated.ILightDslReceiverInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Light.Generated.Light? ColorTransition(global::Kotlin.Jvm.Functions.IFunction1 block);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.light.generated']/interface[@name='LightDslReceiver']/method[@name='intensity' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
        [Register("intensity", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/light/generated/Light;", "GetIntensity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Light.Generated.ILightDslReceiverInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Light.Generated.Light? Intensity(global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression intensity);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.light.generated']/interface[@name='LightDslReceiver']/method[@name='intensity' and count(parameter)=1 and parameter[1][@type='double']]"
        [Register("intensity", "(D)Lcom/mapbox/maps/extension/style/light/generated/Light;", "GetIntensity_DHandler:Com.Mapbox.Maps.Extension.Style.Light.Generated.ILightDslReceiverInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Light.Generated.Light? Intensity(double intensity);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.light.generated']/interface[@name='LightDslReceiver']/method[@name='intensityTransition' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.types.StyleTransition']]"
        [Register("intensityTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/light/generated/Light;", "GetIntensityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Light.Generated.ILightDslReceiverInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Light.Generated.Light? IntensityTransition(global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.light.generated']/interface[@name='LightDslReceiver']/method[@name='intensityTransition' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
        [Register("intensityTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/light/generated/Light;", "GetIntensityTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Light.Generated.ILightDslReceiverInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Light.Generated.Light? IntensityTransition(global::Kotlin.Jvm.Functions.IFunction1 block);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.light.generated']/interface[@name='LightDslReceiver']/method[@name='position' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
        [Register("position", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/light/generated/Light;", "GetPosition_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Light.Generated.ILightDslReceiverInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Light.Generated.Light? Position(global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression position);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.light.generated']/interface[@name='LightDslReceiver']/method[@name='position' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.light.LightPosition']]"
        [Register("position", "(Lcom/mapbox/maps/extension/style/light/LightPosition;)Lcom/mapbox/maps/extension/style/light/generated/Light;", "GetPosition_Lcom_mapbox_maps_extension_style_light_LightPosition_Handler:Com.Mapbox.Maps.Extension.Style.Light.Generated.ILightDslReceiverInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Light.Generated.Light? Position(global::Com.Mapbox.Maps.Extension.Style.Light.LightPosition position);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.light.generated']/interface[@name='LightDslReceiver']/method[@name='position' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
        [Register("position", "(DDD)Lcom/mapbox/maps/extension/style/light/generated/Light;", "GetPosition_DDDHandler:Com.Mapbox.Maps.Extension.Style.Light.Generated.ILightDslReceiverInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Light.Generated.Light? Position(double radialCoordinate, double azimuthalAngle, double polarAngle);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.light.generated']/interface[@name='LightDslReceiver']/method[@name='positionTransition' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.types.StyleTransition']]"
        [Register("positionTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/light/generated/Light;", "GetPositionTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Light.Generated.ILightDslReceiverInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Light.Generated.Light? PositionTransition(global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.light.generated']/interface[@name='LightDslReceiver']/method[@name='positionTransition' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
        [Register("positionTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/light/generated/Light;", "GetPositionTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Light.Generated.ILightDslReceiverInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Light.Generated.Light? PositionTransition(global::Kotlin.Jvm.Functions.IFunction1 block);

        /// <summary>
        /// Wraps the Java class LightDslReceiver$DefaultImpls. Because DoNotGenerateAcw is true, no
        /// Java wrapper class is produced for this type during the build; the existing Java class
        /// is only referenced. No light setters are exposed here, only the members Java.Lang.Object
        /// needs to bind a peer.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("com/mapbox/maps/extension/style/light/generated/LightDslReceiver$DefaultImpls", DoNotGenerateAcw=true)]
        public sealed class DefaultImpls : global::Java.Lang.Object
        {
            /// <summary>
            /// The new modifier hides the inherited class_ref, so reads from inside this type get
            /// the handle for LightDslReceiver$DefaultImpls instead of the base Java class.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    // Comes from the static _members field, which is initialized before the first
                    // static field access, so this getter never sees a null _members.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Hands the base class the shared static _members, so JNI member lookups made by
            /// Java.Lang.Object target this Java class. Both attributes hide the property from the
            /// debugger and from IDE completion.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                // Every instance returns the same object, because _members is static readonly and
                // is created only once for the type.
                get { return _members; }
            }

            /// <summary>
            /// Gives Java.Lang.Object the Java class handle it uses when it decides how to dispatch
            /// calls for this type. The handle must describe the same class that ThresholdType
            /// describes on the managed side.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                // Uses the same source as class_ref, so the two handles cannot drift apart.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Names the managed type paired with the Java class above. Java.Lang.Object compares
            /// it with an instance's runtime type during dispatch, and DefaultImpls is sealed, so
            /// no managed subclass can produce a different runtime type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                // Returns whatever type was passed to XAPeerMembers, here typeof(DefaultImpls).
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Creates the managed wrapper around a Java reference that already exists. The
            /// transfer value decides whether the handle stays owned by the caller or is taken over
            /// as a local or global reference. Being internal, the constructor is reachable only
            /// from within this assembly.
            /// </summary>
            internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// The single XAPeerMembers for the type, keyed by the JNI class name and
            /// typeof(DefaultImpls). The name must match the RegisterAttribute on the class,
            /// because the handle and type properties above both read from this object.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapbox/maps/extension/style/light/generated/LightDslReceiver$DefaultImpls", typeof (DefaultImpls));
        }

    }
}
