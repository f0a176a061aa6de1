/*
 * Declares the managed side of the Java interface com/mapbox/maps/OfflineManagerInterface, which
 * builds tileset descriptors and lists, reads, loads and removes style packs by a string key. Each
 * member's Register attribute ties it to a Java method name and JNI signature, and names a handler
 * in IOfflineManagerInterfaceInvoker that carries calls across the Java boundary. Most operations
 * return void and hand their outcome to a callback object instead. Only the two
 * CreateTilesetDescriptor overloads and the two LoadStylePack overloads return a value directly.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Maps {

	/// <summary>
	/// The first Register argument is the JNI class name, and the third names the invoker type used
	/// when a Java object of this interface reaches managed code.
	/// </summary>
	[Register ("com/mapbox/maps/OfflineManagerInterface", "", "Com.Mapbox.Maps.IOfflineManagerInterfaceInvoker")]
	public interface IOfflineManagerInterface : IJavaObject, IDisposable, Java.Interop.IJavaPeerable {

		/// <summary>
		/// This overload is chosen by the options type. Its JNI signature, taking
		/// TilesetDescriptorOptions and returning a com/mapbox/common TilesetDescriptor, is what
		/// separates it on the Java side from the next overload.
		/// </summary>
		[Register ("createTilesetDescriptor", "(Lcom/mapbox/maps/TilesetDescriptorOptions;)Lcom/mapbox/common/TilesetDescriptor;", "GetCreateTilesetDescriptor_Lcom_mapbox_maps_TilesetDescriptorOptions_Handler:Com.Mapbox.Maps.IOfflineManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Common.TilesetDescriptor? CreateTilesetDescriptor (global::Com.Mapbox.Maps.TilesetDescriptorOptions? p0);

		/// <summary>
		/// It has the same Java method name as the overload above and differs only in taking
		/// TilesetDescriptorOptionsForTilesets; both return the same descriptor type.
		/// </summary>
		[Register ("createTilesetDescriptor", "(Lcom/mapbox/maps/TilesetDescriptorOptionsForTilesets;)Lcom/mapbox/common/TilesetDescriptor;", "GetCreateTilesetDescriptor_Lcom_mapbox_maps_TilesetDescriptorOptionsForTilesets_Handler:Com.Mapbox.Maps.IOfflineManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Common.TilesetDescriptor? CreateTilesetDescriptor (global::Com.Mapbox.Maps.TilesetDescriptorOptionsForTilesets? p0);

		/// <summary>
		/// It takes only a callback and returns void, so the style pack list reaches the caller
		/// only through p0.
		/// </summary>
		[Register ("getAllStylePacks", "(Lcom/mapbox/maps/StylePacksCallback;)V", "GetGetAllStylePacks_Lcom_mapbox_maps_StylePacksCallback_Handler:Com.Mapbox.Maps.IOfflineManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
		void GetAllStylePacks (global::Com.Mapbox.Maps.IStylePacksCallback? p0);

		/// <summary>
		/// The string key p0 comes first and the callback second, matching the order in the JNI
		/// signature.
		/// </summary>
		[Register ("getStylePack", "(Ljava/lang/String;Lcom/mapbox/maps/StylePackCallback;)V", "GetGetStylePack_Ljava_lang_String_Lcom_mapbox_maps_StylePackCallback_Handler:Com.Mapbox.Maps.IOfflineManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
		void GetStylePack (string? p0, global::Com.Mapbox.Maps.IStylePackCallback? p1);

		[Register ("getStylePackMetadata", "(Ljava/lang/String;Lcom/mapbox/maps/StylePackMetadataCallback;)V", "GetGetStylePackMetadata_Ljava_lang_String_Lcom_mapbox_maps_StylePackMetadataCallback_Handler:Com.Mapbox.Maps.IOfflineManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
		void GetStylePackMetadata (string? p0, global::Com.Mapbox.Maps.IStylePackMetadataCallback? p1);

		/// <summary>
		/// It returns a com/mapbox/common Cancelable as well as reporting through p2. The overload
		/// below adds a progress callback ahead of the final one.
		/// </summary>
		[Register ("loadStylePack", "(Ljava/lang/String;Lcom/mapbox/maps/StylePackLoadOptions;Lcom/mapbox/maps/StylePackCallback;)Lcom/mapbox/common/Cancelable;", "GetLoadStylePack_Ljava_lang_String_Lcom_mapbox_maps_StylePackLoadOptions_Lcom_mapbox_maps_StylePackCallback_Handler:Com.Mapbox.Maps.IOfflineManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Common.Cancelable? LoadStylePack (string? p0, global::Com.Mapbox.Maps.StylePackLoadOptions? p1, global::Com.Mapbox.Maps.IStylePackCallback? p2);

		/// <summary>
		/// The parameter order is fixed by the JNI signature: key, then options, then progress
		/// callback p2, then completion callback p3.
		/// </summary>
		[Register ("loadStylePack", "(Ljava/lang/String;Lcom/mapbox/maps/StylePackLoadOptions;Lcom/mapbox/maps/StylePackLoadProgressCallback;Lcom/mapbox/maps/StylePackCallback;)Lcom/mapbox/common/Cancelable;", "GetLoadStylePack_Ljava_lang_String_Lcom_mapbox_maps_StylePackLoadOptions_Lcom_mapbox_maps_StylePackLoadProgressCallback_Lcom_mapbox_maps_StylePackCallback_Handler:Com.Mapbox.Maps.IOfflineManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Common.Cancelable? LoadStylePack (string? p0, global::Com.Mapbox.Maps.StylePackLoadOptions? p1, global::Com.Mapbox.Maps.IStylePackLoadProgressCallback? p2, global::Com.Mapbox.Maps.IStylePackCallback? p3);

		/// <summary>
		/// The signature (Ljava/lang/String;)V takes only the key and has neither a result nor a
		/// callback, so the outcome is not reported here.
		/// </summary>
		[Register ("removeStylePack", "(Ljava/lang/String;)V", "GetRemoveStylePack_Ljava_lang_String_Handler:Com.Mapbox.Maps.IOfflineManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
		void RemoveStylePack (string? p0);

	}
}
