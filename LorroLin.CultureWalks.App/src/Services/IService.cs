using System;
using System.Threading.Tasks;
using WelbeBex.Graphics.Icons;
using WelbeBex.ImageLoader;
using WelbeBex.Xplat.UI;
using XWebBrowserController = LorroLin.CultureWalks.App.Controllers.WebBrowserController;

namespace LorroLin.CultureWalks.App.Services
{
	using API = LorroLin.CultureWalks.API.Models;
	public interface IImageService
	{
		ImageLoader ImageLoader { get; }

		Task LoadImageAsync(IImageView imageView, API.Image image);

		Task LoadTourImageAsync(IImageView imageView, API.Tour tour, bool addGradientOverlay = false);

		Task LoadPointOfInterestImageAsync(IImageView imageView, API.PointOfInterest pointOfInterest, int imageIndex);

		Task<Image> LoadSmallTourMarkerAsync(API.Tour tour);

		Task<Image> LoadSmallPointOfInterestMarkerAsync(string tintColour, int? ordinal = default);

		Task<Image> LoadLargeTourMarkerAsync(API.Tour tour);

		Task<Image> LoadLargePointOfInterestMarkerAsync(API.PointOfInterest pointOfInterest);

		Task<Image> LoadLargePointOfInterestOrdinalMarkerAsync(string tintColour, int? ordinal = default);

		Task<Image> LoadLabelAsync(string label, string tintColour);

		Image GetIcon<TIconSource>(string name, Size size, int iconHeight, Colour colour) where TIconSource : IXIconSource;

		Image GetShareIcon(int pointSize, Colour colour);

		void PurgeMemoryCache();

		void PurgeDiskCache();
	}

	public interface IShareService
	{
#if __IOS__
		Task ShareTourAsync(Models.Tour tour, IPopoverPresenter popoverPresenter);
#elif __ANDROID__
		Task ShareTourAsync(API.Tour tour, IViewController fromController);
#endif
	}

	public interface ITheme
	{
		Uri MapboxStyleUri { get; }
		Colour NavigationBarButtonTintColour { get; }
		Colour MainBackgroundColour { get; }
		Colour SkeletonBackgroundColour { get; }
		Colour LinkButtonBackgroundColour { get; }
		Colour LinkButtonBackgroundColourHighlighted { get; }
		Colour TextDarkColour { get; }
		Colour TextLightColour { get; }
		Colour IconTintColour { get; }
		Font LightFont(float size);
		Font RegularFont(float size);
		Font RegularItalicFont(float size);
		Font MediumFont(float size);
		Font BoldFont(float size);
	}
}
