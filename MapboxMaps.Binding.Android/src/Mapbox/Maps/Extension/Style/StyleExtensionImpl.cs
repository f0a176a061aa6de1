/*
 * Lets .NET code read and assemble a map style through JNI by wrapping a JVM style object and its
 * nested builder. Every member follows the same path. It packs its arguments into a
 * stack-allocated JNI argument array, calls the Java method named by a signature string through
 * the static _members table of its type, and wraps the returned local reference as a managed peer,
 * list or string. A Builder is created with a style URI, filled through the Add, Set and
 * AddLayerAtPosition calls, and finished by Build. The outer type can also be constructed from a
 * Builder, and its getters read the sources, layers, images, models, atmosphere, light,
 * projection, terrain and URI back from Java. The managed objects hold no instance fields beyond
 * the inherited handle, so the Java object is the only owner of the style data.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Extension.Style
{
	/// <summary>
	/// <para>Top-level representation of a <a href="https://docs.mapbox.com/mapbox-gl-js/style-spec/">Mapbox style</a>.<para> Use the <a href="/android/maps/api/11.3.1/com/mapbox/maps/extension/style/StyleExtensionImplKt.html#style(java.lang.String,kotlin.jvm.functions.Function1)><code>style(String, Function1)</code></a> top-level function to create the style extension.<para> This style has method access to the following:<ul><li> <a href="/android/maps/api/11.3.1/com/mapbox/maps/extension/style/sources/SourceDslKt.html#addSource(com.mapbox.maps.extension.style.layers.StyleExtensionImpl.Builder,com.mapbox.maps.extension.style.sources.Source)"><code>StyleExtensionImpl.Builder.addSource(Source)</code></a> and <a href="/android/maps/api/11.3.1/com/mapbox/maps/extension/style/sources/SourceDslKt.html#vectorSource(com.mapbox.maps.extension.style.layers.StyleExtensionImpl.Builder,kotlin.jvm.functions.Function1)><code>StyleExtensionImpl.Builder.vectorSource(Function1)</code></a></li><li> <a href="/android/maps/api/11.3.1/com/mapbox/maps/extension/style/StyleDslKt.html#image(com.mapbox.maps.extension.style.layers.StyleExtensionImpl.Builder,java.lang.String,kotlin.jvm.functions.Function1)><code>StyleExtensionImpl.Builder.image(String, Function1)</code></a></li><li> <a href="/android/maps/api/11.3.1/com/mapbox/maps/extension/style/StyleDslKt.html#layer(com.mapbox.maps.extension.style.layers.StyleExtensionImpl.Builder,java.lang.String,kotlin.jvm.functions.Function1)><code>StyleExtensionImpl.Builder.layer(String, Function1)</code></a></li><li> <a href="/android/maps/api/11.3.1/com/mapbox/maps/extension/style/StyleDslKt.html#addLayer(com.mapbox.maps.extension.style.layers.StyleExtensionImpl.Builder,com.mapbox.maps.extension.style.layers.Layer)"><code>StyleExtensionImpl.Builder.addLayer(Layer)</code></a> and <a href="/android/maps/api/11.3.1/com/mapbox/maps/extension/style/StyleDslKt.html#layerAtPosition(com.mapbox.maps.extension.style.layers.StyleExtensionImpl.Builder,com.mapbox.maps.extension.style.layers.Layer)"><code>StyleExtensionImpl.Builder.layerAtPosition(Layer)</code></a></li><li> <a href="/android/maps/api/11.3.1/com/mapbox/maps/extension/style/atmosphere/generated/AtmosphereKt.html#setAtmosphere(com.mapbox.maps.extension.style.layers.StyleExtensionImpl.Builder,com.mapbox.maps.extension.style.atmosphere.generated.Atmosphere)"><code>StyleExtensionImpl.Builder.setAtmosphere(Atmosphere)</code></a></li><li> <a href="/android/maps/api/11.3.1/com/mapbox/maps/extension/style/terrain/generated/TerrainKt.html#setTerrain(com.mapbox.maps.extension.style.layers.StyleExtensionImpl.Builder,com.mapbox.maps.extension.style.terrain.generated.Terrain)"><code>StyleExtensionImpl.Builder.setTerrain(Terrain)</code></a></li><li> <a href="/android/maps/api/11.3.1/com/mapbox/maps/extension/style/projection/generated/ProjectionKt.html#setProjection(com.mapbox.maps.extension.style.layers.StyleExtensionImpl.Builder,com.mapbox.maps.extension.style.projection.generated.Projection)"><code>StyleExtensionImpl.Builder.setProjection(Projection)</code></a></li><li> <a href="/android/maps/api/11.3.1/com/mapbox/maps/extension/style/light/generated/LightKt.html#setLight(com.mapbox.maps.extension.style.layers.StyleExtensionImpl.Builder,com.mapbox.maps.extension.style.light.generated.Light)"><code>StyleExtensionImpl.Builder.setLight(Light)</code></a></li></ul><para> After a style has been created, members can be accessed directly on a <code>StyleExtension</code> and inside DSL functions such as <code>ComponentExtensionImpl.Builder.styleExtension(StyleContract.StyleExtension)</code>.</para></para></summary>
	[global::Android.Runtime.Register("com/mapbox/maps/extension/style/StyleExtensionImpl", DoNotGenerateAcw = true)]
	public sealed class StyleExtensionImpl : global::Java.Lang.Object
	{
		/// <summary>
		/// Reference to the Java class, read from _members. It is internal, so other code in this
		/// assembly can use the class handle for JNI calls without looking the class up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base Java.Lang.Object uses ThresholdClass and ThresholdType when it decides how to
		/// dispatch calls. Both come from _members, and the type is sealed, so they always describe
		/// this exact class.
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
		/// Wraps a Java object that already exists instead of creating one. transfer decides
		/// whether the wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		internal StyleExtensionImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through the two-parameter JVM constructor. A null builder or a
		/// null marker is sent as a JNI null reference, because of the IntPtr.Zero branches below.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/mapbox/maps/extension/style/StyleExtensionImpl$Builder;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe StyleExtensionImpl (global::Com.Mapbox.Maps.Extension.Style.StyleExtensionImpl.Builder? builder, global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime is building this wrapper around an existing
			// Java object. In that case creation is skipped, so the wrapper keeps the object it
			// already has and no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument array lives on the stack only until this constructor returns, and
				// both JNI calls below finish before then, so the raw handles stay valid for as
				// long as they are used.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// These three steps must run in this order. StartCreateInstance yields the new
				// Java object, SetHandle binds it to this wrapper and takes over its local
				// reference, and FinishCreateInstance then receives the wrapper once it is bound.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/mapbox/maps/extension/style/StyleExtensionImpl$Builder;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/mapbox/maps/extension/style/StyleExtensionImpl$Builder;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// KeepAlive keeps the argument wrappers reachable until both JNI calls are done.
				// This stops finalization from releasing the Java references whose raw handles
				// were copied into __args.
				GC.KeepAlive (builder);
				GC.KeepAlive (_constructor_marker);
			}
		}

		/// <summary>
		/// Per-type table that caches the Java class and the method IDs looked up from the
		/// signature strings below. The constructor, the threshold members and every getter of this
		/// class reach Java through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/StyleExtensionImpl", typeof (StyleExtensionImpl));

		/// <summary>
		/// Gives the base class this same table, so that its own JNI work targets this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Calls getAtmosphere with virtual dispatch and wraps the result. TransferLocalRef makes
		/// the wrapper take over the returned local reference. Nothing is cached on the managed
		/// side, so every read makes a new JNI call.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleAtmosphereExtension? Atmosphere {
			[global::Android.Runtime.Register ("getAtmosphere", "()Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;", "")]
			get {
				const string __id = "getAtmosphere.()Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleAtmosphereExtension> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Wraps the returned java.util.List as an IList of image extensions. The local reference
		/// is handed to the list wrapper instead of being deleted here.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleImageExtension>? Images {
			[global::Android.Runtime.Register ("getImages", "()Ljava/util/List;", "")]
			get {
				const string __id = "getImages.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleImageExtension>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Each element is a Kotlin Pair. This is the same type that LayerAtPosition builds from a
		/// layer and its above, below and at arguments, and the type that AddLayerAtPosition takes.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Kotlin.Pair>? Layers {
			[global::Android.Runtime.Register ("getLayers", "()Ljava/util/List;", "")]
			get {
				const string __id = "getLayers.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Kotlin.Pair>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Like Atmosphere, this returns a single object fetched through a virtual JNI call on
		/// every read, and the wrapper takes over the returned local reference.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleLightExtension? Light {
			[global::Android.Runtime.Register ("getLight", "()Lcom/mapbox/maps/extension/style/light/generated/Light;", "")]
			get {
				const string __id = "getLight.()Lcom/mapbox/maps/extension/style/light/generated/Light;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleLightExtension> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Model entries, wrapped the same way as Images.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleModelExtension>? Models {
			[global::Android.Runtime.Register ("getModels", "()Ljava/util/List;", "")]
			get {
				const string __id = "getModels.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleModelExtension>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// A single-object getter that follows the same pattern as Atmosphere and Light.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleProjectionExtension? Projection {
			[global::Android.Runtime.Register ("getProjection", "()Lcom/mapbox/maps/extension/style/projection/generated/Projection;", "")]
			get {
				const string __id = "getProjection.()Lcom/mapbox/maps/extension/style/projection/generated/Projection;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleProjectionExtension> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The list of sources, wrapped the same way as Images and Models. The element type is the
		/// Source binding.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.Extension.Style.Sources.Source>? Sources {
			[global::Android.Runtime.Register ("getSources", "()Ljava/util/List;", "")]
			get {
				const string __id = "getSources.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.Extension.Style.Sources.Source>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// <para>Returns the style architecture URI<para> if the style was created using one of the factory methods.</para> Otherwise, <code> null</code> is returned.</para>
		/// </summary>
		public unsafe string? StyleUri {
			// JNIEnv.GetString converts the Java string into a .NET string. TransferLocalRef makes
			// it release the returned local reference as well.
			[global::Android.Runtime.Register ("getStyleUri", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getStyleUri.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The last single-object getter. It has the same shape as Atmosphere, Light and
		/// Projection.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleTerrainExtension? Terrain {
			[global::Android.Runtime.Register ("getTerrain", "()Lcom/mapbox/maps/extension/style/terrain/generated/Terrain;", "")]
			get {
				const string __id = "getTerrain.()Lcom/mapbox/maps/extension/style/terrain/generated/Terrain;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleTerrainExtension> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Wraps the Java builder for the style. Construct it with a style URI, add parts through
		/// the Add and Set methods, and then call Build. Unlike the getters of the outer type, its
		/// members use nonvirtual JNI calls, so they invoke exactly the methods declared on the
		/// Java builder class.
		/// </summary>
		[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/StyleExtensionImpl$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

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
			/// Wraps a Java builder that already exists. transfer decides who owns the passed
			/// reference.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Converts styleUri into a Java string local reference before the try block. The
			/// finally deletes that reference after the constructor has used it, whether or not
			/// construction throws.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe Builder (string? styleUri) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The same early return as in the outer constructor: the runtime may already have
				// bound this wrapper to a Java builder.
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_styleUri = JNIEnv.NewString (styleUri);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_styleUri);
					// The same three-step order as the outer constructor, here with the
					// one-parameter String signature.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_styleUri);
				}
			}

			/// <summary>
			/// A separate table for the nested Java class. Its name uses the JVM $ form for nested
			/// classes, so it is a different class from the outer type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/StyleExtensionImpl$Builder", typeof (Builder));

			/// <summary>
			/// Reads getStyleUri with a nonvirtual call. The outer type's StyleUri reaches the same
			/// JVM method name through virtual dispatch instead.
			/// </summary>
			public unsafe string? StyleUri {
				[global::Android.Runtime.Register ("getStyleUri", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getStyleUri.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Passes the image to the Java builder's addImage. A null argument is sent as a JNI
			/// null reference. KeepAlive in the finally keeps the wrapper reachable until the call
			/// returns, so its raw handle stays valid.
			/// </summary>
			[global::Android.Runtime.Register ("addImage", "(Lcom/mapbox/maps/extension/style/image/ImageExtensionImpl;)V", "")]
			public unsafe void AddImage (global::Com.Mapbox.Maps.Extension.Style.Image.ImageExtensionImpl? _this_unaryPlus)
			{
				const string __id = "addImage.(Lcom/mapbox/maps/extension/style/image/ImageExtensionImpl;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_this_unaryPlus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_unaryPlus).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (_this_unaryPlus);
				}
			}

			/// <summary>
			/// The same pattern as AddImage, for the nine-patch image type. It is a separate JVM
			/// method, not an overload of addImage.
			/// </summary>
			[global::Android.Runtime.Register ("addImage9Patch", "(Lcom/mapbox/maps/extension/style/image/ImageNinePatchExtensionImpl;)V", "")]
			public unsafe void AddImage9Patch (global::Com.Mapbox.Maps.Extension.Style.Image.ImageNinePatchExtensionImpl? _this_unaryPlus)
			{
				const string __id = "addImage9Patch.(Lcom/mapbox/maps/extension/style/image/ImageNinePatchExtensionImpl;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_this_unaryPlus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_unaryPlus).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (_this_unaryPlus);
				}
			}

			/// <summary>
			/// Takes a bare Layer, whereas AddLayerAtPosition takes the Pair that LayerAtPosition
			/// returns.
			/// </summary>
			[global::Android.Runtime.Register ("addLayer", "(Lcom/mapbox/maps/extension/style/layers/Layer;)V", "")]
			public unsafe void AddLayer (global::Com.Mapbox.Maps.Extension.Style.Layers.Layer? _this_unaryPlus)
			{
				const string __id = "addLayer.(Lcom/mapbox/maps/extension/style/layers/Layer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_this_unaryPlus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_unaryPlus).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (_this_unaryPlus);
				}
			}

			/// <summary>
			/// Only the Pair handle is sent. The types match LayerAtPosition, so
			/// AddLayerAtPosition(builder.LayerAtPosition(layer, "roads")) passes a layer together
			/// with an above id of "roads".
			/// </summary>
			[global::Android.Runtime.Register ("addLayerAtPosition", "(Lkotlin/Pair;)V", "")]
			public unsafe void AddLayerAtPosition (global::Kotlin.Pair? _this_unaryPlus)
			{
				const string __id = "addLayerAtPosition.(Lkotlin/Pair;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_this_unaryPlus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_unaryPlus).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (_this_unaryPlus);
				}
			}

			/// <summary>
			/// Sends a model extension to addModel, with the same null and KeepAlive handling as
			/// AddImage.
			/// </summary>
			[global::Android.Runtime.Register ("addModel", "(Lcom/mapbox/maps/extension/style/model/ModelExtensionImpl;)V", "")]
			public unsafe void AddModel (global::Com.Mapbox.Maps.Extension.Style.Model.ModelExtensionImpl? _this_unaryPlus)
			{
				const string __id = "addModel.(Lcom/mapbox/maps/extension/style/model/ModelExtensionImpl;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_this_unaryPlus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_unaryPlus).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (_this_unaryPlus);
				}
			}

			/// <summary>
			/// Sends a Source to addSource, with the same null and KeepAlive handling as AddImage.
			/// </summary>
			[global::Android.Runtime.Register ("addSource", "(Lcom/mapbox/maps/extension/style/sources/Source;)V", "")]
			public unsafe void AddSource (global::Com.Mapbox.Maps.Extension.Style.Sources.Source? _this_unaryPlus)
			{
				const string __id = "addSource.(Lcom/mapbox/maps/extension/style/sources/Source;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_this_unaryPlus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_unaryPlus).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (_this_unaryPlus);
				}
			}

			/// <summary>
			/// Asks the Java builder for the finished style. The result is wrapped as
			/// IStyleExtension, and the wrapper takes over the returned local reference.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Lcom/mapbox/maps/extension/style/StyleContract$StyleExtension;", "")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleExtension? Build ()
			{
				const string __id = "build.()Lcom/mapbox/maps/extension/style/StyleContract$StyleExtension;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleExtension> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// The four overloads map to four JVM methods that take one to four parameters. This
			/// one sends only the layer handle.
			/// </summary>
			[global::Android.Runtime.Register ("layerAtPosition", "(Lcom/mapbox/maps/extension/style/layers/Layer;)Lkotlin/Pair;", "")]
			public unsafe global::Kotlin.Pair? LayerAtPosition (global::Com.Mapbox.Maps.Extension.Style.Layers.Layer? layer)
			{
				const string __id = "layerAtPosition.(Lcom/mapbox/maps/extension/style/layers/Layer;)Lkotlin/Pair;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((layer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) layer).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Pair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (layer);
				}
			}

			[global::Android.Runtime.Register ("layerAtPosition", "(Lcom/mapbox/maps/extension/style/layers/Layer;Ljava/lang/String;)Lkotlin/Pair;", "")]
			public unsafe global::Kotlin.Pair? LayerAtPosition (global::Com.Mapbox.Maps.Extension.Style.Layers.Layer? layer, string? above)
			{
				const string __id = "layerAtPosition.(Lcom/mapbox/maps/extension/style/layers/Layer;Ljava/lang/String;)Lkotlin/Pair;";
				// The above id becomes a Java string local reference before the try block, so the
				// finally can delete it even if the call throws.
				IntPtr native_above = JNIEnv.NewString (above);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((layer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) layer).Handle);
					__args [1] = new JniArgumentValue (native_above);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Pair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_above);
					GC.KeepAlive (layer);
				}
			}

			/// <summary>
			/// Both id strings are created as local references before the call, and both are
			/// deleted in the finally after the call returns or throws.
			/// </summary>
			[global::Android.Runtime.Register ("layerAtPosition", "(Lcom/mapbox/maps/extension/style/layers/Layer;Ljava/lang/String;Ljava/lang/String;)Lkotlin/Pair;", "")]
			public unsafe global::Kotlin.Pair? LayerAtPosition (global::Com.Mapbox.Maps.Extension.Style.Layers.Layer? layer, string? above, string? below)
			{
				const string __id = "layerAtPosition.(Lcom/mapbox/maps/extension/style/layers/Layer;Ljava/lang/String;Ljava/lang/String;)Lkotlin/Pair;";
				IntPtr native_above = JNIEnv.NewString (above);
				IntPtr native_below = JNIEnv.NewString (below);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((layer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) layer).Handle);
					__args [1] = new JniArgumentValue (native_above);
					__args [2] = new JniArgumentValue (native_below);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Pair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_above);
					JNIEnv.DeleteLocalRef (native_below);
					GC.KeepAlive (layer);
				}
			}

			/// <summary>
			/// at is a boxed java.lang.Integer, so it travels by handle like the layer does. For
			/// example, new Java.Lang.Integer(2) is passed as that wrapper's handle.
			/// </summary>
			[global::Android.Runtime.Register ("layerAtPosition", "(Lcom/mapbox/maps/extension/style/layers/Layer;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;)Lkotlin/Pair;", "")]
			public unsafe global::Kotlin.Pair? LayerAtPosition (global::Com.Mapbox.Maps.Extension.Style.Layers.Layer? layer, string? above, string? below, global::Java.Lang.Integer? at)
			{
				const string __id = "layerAtPosition.(Lcom/mapbox/maps/extension/style/layers/Layer;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;)Lkotlin/Pair;";
				IntPtr native_above = JNIEnv.NewString (above);
				IntPtr native_below = JNIEnv.NewString (below);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((layer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) layer).Handle);
					__args [1] = new JniArgumentValue (native_above);
					__args [2] = new JniArgumentValue (native_below);
					__args [3] = new JniArgumentValue ((at == null) ? IntPtr.Zero : ((global::Java.Lang.Object) at).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Pair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_above);
					JNIEnv.DeleteLocalRef (native_below);
					GC.KeepAlive (layer);
					// Keeps the Integer wrapper reachable until the call is done, as is already
					// done for layer, so its handle in __args stays valid.
					GC.KeepAlive (at);
				}
			}

			/// <summary>
			/// The Set methods follow the Add pattern: one wrapped argument, a nonvirtual void
			/// call, and KeepAlive afterwards. Their names match the Atmosphere, Light, Projection
			/// and Terrain getters on the outer type.
			/// </summary>
			[global::Android.Runtime.Register ("setAtmosphere", "(Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;)V", "")]
			public unsafe void SetAtmosphere (global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere? _this_unaryPlus)
			{
				const string __id = "setAtmosphere.(Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_this_unaryPlus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_unaryPlus).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (_this_unaryPlus);
				}
			}

			/// <summary>
			/// Sends a Light object to setLight, in the same way as SetAtmosphere.
			/// </summary>
			[global::Android.Runtime.Register ("setLight", "(Lcom/mapbox/maps/extension/style/light/generated/Light;)V", "")]
			public unsafe void SetLight (global::Com.Mapbox.Maps.Extension.Style.Light.Generated.Light? _this_unaryPlus)
			{
				const string __id = "setLight.(Lcom/mapbox/maps/extension/style/light/generated/Light;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_this_unaryPlus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_unaryPlus).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (_this_unaryPlus);
				}
			}

			/// <summary>
			/// Sends a Projection object to setProjection, in the same way as SetAtmosphere.
			/// </summary>
			[global::Android.Runtime.Register ("setProjection", "(Lcom/mapbox/maps/extension/style/projection/generated/Projection;)V", "")]
			public unsafe void SetProjection (global::Com.Mapbox.Maps.Extension.Style.Projection.Generated.Projection? _this_unaryPlus)
			{
				const string __id = "setProjection.(Lcom/mapbox/maps/extension/style/projection/generated/Projection;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_this_unaryPlus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_unaryPlus).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (_this_unaryPlus);
				}
			}

			/// <summary>
			/// Sends a Terrain object to setTerrain. It is the last of the four Set methods and has
			/// the same argument handling.
			/// </summary>
			[global::Android.Runtime.Register ("setTerrain", "(Lcom/mapbox/maps/extension/style/terrain/generated/Terrain;)V", "")]
			public unsafe void SetTerrain (global::Com.Mapbox.Maps.Extension.Style.Terrain.Generated.Terrain? _this_unaryPlus)
			{
				const string __id = "setTerrain.(Lcom/mapbox/maps/extension/style/terrain/generated/Terrain;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_this_unaryPlus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_unaryPlus).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (_this_unaryPlus);
				}
			}

		}
	}
}
