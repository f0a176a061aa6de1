/*
 * Adds extension methods to IImageService. The square overloads turn one height into a
 * height-by-height size and forward the call, and the untyped calls end in the CultureWalksIcons
 * source.
 */
using LorroLin.CultureWalks.App.Icons;
using WelbeBex.Graphics.Icons;
using WelbeBex.Xplat.UI;


namespace LorroLin.CultureWalks.App.Services
{
    public static class IImageServiceExtensions
    {
        /// <summary>
        /// The service argument is not used; the image comes straight from the app bundle.
        /// </summary>
        public static Image GetBundledImage(this IImageService imageService, string name) => Image.FromBundle(name);

        /// <summary>
        /// A height of 24 gives a 24 by 24 icon with a glyph height of 24.
        /// </summary>
        public static Image GetIcon(this IImageService imageService, string name, int height, Colour colour) =>
            GetIcon(imageService, name, new Size(height, height), height, colour);

        public static Image GetIcon<TIconSource>(this IImageService imageService, string name, int height, Colour colour) where TIconSource : IXIconSource =>
            imageService.GetIcon<TIconSource>(name, new Size(height, height), height, colour);

        public static Image GetIcon(this IImageService imageService, string name, Size size, int iconHeight, Colour colour) =>
            imageService.GetIcon<CultureWalksIcons>(name, size, iconHeight, colour);
    }
}
