/*
 * Exposes the Java TerrainDslReceiver interface to C#. Its only setters are exaggeration, which
 * takes an Expression or a double, and exaggerationTransition, which takes a StyleTransition or a
 * Kotlin Function1 block; each returns a nullable Terrain. The Java name and JNI signature in each
 * Register attribute keep the same-named overloads apart, and ITerrainDslReceiverInvoker provides
 * their handlers. The nested DefaultImpls follows the same peer pattern as the light and
 * background bindings.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Maps.Extension.Style.Terrain.Generated
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.extension.style.terrain.generated']/interface[@name='TerrainDslReceiver']"
    [Register("com/mapbox/maps/extension/style/terrain/generated/TerrainDslReceiver", "", "Com.Mapbox.Maps.Extension.Style.Terrain.Generated.ITerrainDslReceiverInvoker")]
    public interface ITerrainDslReceiver : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.terrain.generated']/interface[@name='TerrainDslReceiver']/method[@name='exaggeration' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
        [Register("exaggeration", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/terrain/generated/Terrain;", "GetExaggeration_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Terrain.Generated.ITerrainDslReceiverInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Terrain.Generated.Terrain? Exaggeration(global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression exaggeration);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.terrain.generated']/interface[@name='TerrainDslReceiver']/method[@name='exaggeration' and count(parameter)=1 and parameter[1][@type='double']]"
        [Register("exaggeration", "(D)Lcom/mapbox/maps/extension/style/terrain/generated/Terrain;", "GetExaggeration_DHandler:Com.Mapbox.Maps.Extension.Style.Terrain.Generated.ITerrainDslReceiverInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Terrain.Generated.Terrain? Exaggeration(double exaggeration);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.terrain.generated']/interface[@name='TerrainDslReceiver']/method[@name='exaggerationTransition' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.types.StyleTransition']]"
        [Register("exaggerationTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/terrain/generated/Terrain;", "GetExaggerationTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Terrain.Generated.ITerrainDslReceiverInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Terrain.Generated.Terrain? ExaggerationTransition(global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.terrain.generated']/interface[@name='TerrainDslReceiver']/method[@name='exaggerationTransition' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
        [Register("exaggerationTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/terrain/generated/Terrain;", "GetExaggerationTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Terrain.Generated.ITerrainDslReceiverInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Terrain.Generated.Terrain? ExaggerationTransition(global::Kotlin.Jvm.Functions.IFunction1 block);

        /// <summary>
        /// Binds TerrainDslReceiver$DefaultImpls without generating a Java wrapper, because the
        /// Java class already exists. The class has no setters of its own, only peer plumbing.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("com/mapbox/maps/extension/style/terrain/generated/TerrainDslReceiver$DefaultImpls", DoNotGenerateAcw=true)]
        public sealed class DefaultImpls : global::Java.Lang.Object
        {
            /// <summary>
            /// Hides the base class_ref so that reads inside this type return the handle for
            /// TerrainDslReceiver$DefaultImpls.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Returns the shared static _members, so base-class JNI lookups resolve against this
            /// Java class; the attributes hide the property from debuggers and IDE completion.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Gives the base class's dispatch logic the Java class handle, taken from _members
            /// just like class_ref, so the two values always match.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Gives the managed side of the same pairing, the type registered with _members. Since
            /// the class is sealed, no instance can have a different runtime type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java reference; transfer states who owns the handle afterwards.
            /// Internal, so only this assembly can construct instances.
            /// </summary>
            internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// The one peer-members object for this type. Its JNI name must match the
            /// RegisterAttribute, because every property above reads from it.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapbox/maps/extension/style/terrain/generated/TerrainDslReceiver$DefaultImpls", typeof (DefaultImpls));
        }

    }
}
