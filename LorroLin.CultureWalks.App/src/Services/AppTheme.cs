/*
 * Supplies the app's ITheme: a map style URI, colours for bars, backgrounds, link buttons, text
 * and icons, and font factories. Each colour property returns an entry from the static palette at
 * the bottom, so recolouring a role means pointing it at another entry. Every font factory uses
 * HelveticaNeue with a style name and scales the requested size by FontSizeMultiplier.
 */
using System;
using LorroLin.CultureWalks.App.Dependencies;
using WelbeBex.Graphics;
using WelbeBex.Xplat.UI;


namespace LorroLin.CultureWalks.App.Services
{
    public class AppTheme : ITheme
    {
        /// <summary>
        /// A new Uri is built on every read.
        /// </summary>
        public Uri MapboxStyleUri => new Uri("mapbox://styles/example-account/example-style");

        public Colour NavigationBarButtonTintColour => LorroLinBlack;

        public Colour MainBackgroundColour => CoreWhite;
        public Colour SkeletonBackgroundColour => CoreLight;
        public Colour LinkButtonBackgroundColour => CoreDeepBlue;
        public Colour LinkButtonBackgroundColourHighlighted => CoreBlue;

        public Colour TextDarkColour => CoreDeepBlue;
        public Colour TextLightColour => CoreWhite;

        public Colour IconTintColour => NewtownFuchsia;

        /// <summary>
        /// Every requested font size is scaled by this value: RegularFont(20) gives 18 and
        /// BoldFont(10) gives 9.
        /// </summary>
        private const float FontSizeMultiplier = 0.9f;

        public Font LightFont(float size) => new Font("HelveticaNeue", "Light", new FontSizeValue(size * FontSizeMultiplier));
        public Font RegularFont(float size) => new Font("HelveticaNeue", "", new FontSizeValue(size * FontSizeMultiplier));
        public Font RegularItalicFont(float size) => new Font("HelveticaNeue", "Italic", new FontSizeValue(size * FontSizeMultiplier));
        public Font MediumFont(float size) => new Font("HelveticaNeue", "Medium", new FontSizeValue(size * FontSizeMultiplier));
        public Font BoldFont(float size) => new Font("HelveticaNeue", "Bold", new FontSizeValue(size * FontSizeMultiplier));

        /// <summary>
        /// The palette is parsed from hex strings once, when the type is first used, and every
        /// theme role reads from it.
        /// </summary>
        static readonly Colour CoreDeepBlue = Colour.FromString("#041C2C");
        static readonly Colour CoreBlue = Colour.FromString("#0850A1");
        static readonly Colour CoreGreen = Colour.FromString("#2DB84B");
        static readonly Colour CoreWhite = Colour.FromString("#FFFFFF");
        static readonly Colour CoreLight = Colour.FromString("#F2ECE7");
        static readonly Colour NewtownFuchsia = Colour.FromString("#DA1E5B");
        static readonly Colour DarlinghurstPurple = Colour.FromString("#6009A0");
        static readonly Colour CentennialParkYellow = Colour.FromString("#FADD21");
        static readonly Colour PottsPointRed = Colour.FromString("#FF0303");
        static readonly Colour AnnandaleOrange = Colour.FromString("#F05F00");
        static readonly Colour PyrmontBlue = Colour.FromString("#4BC2E4");
        static readonly Colour TheRocksBrown = Colour.FromString("#695543");
        static readonly Colour LorroLinBlack = Colour.FromString("#000000");
        static readonly Colour AccessibleGreen = Colour.FromString("#188838");
    }
}
