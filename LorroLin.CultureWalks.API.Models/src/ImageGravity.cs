/*
 * Nine anchor positions for an image; MiddleCentre is declared first, so it has value zero and is
 * the enum's default.
 */
namespace LorroLin.CultureWalks.API.Models
{
    public enum ImageGravity
    {
        MiddleCentre,
        TopLeft,
        TopCentre,
        TopRight,
        MiddleLeft,
        MiddleRight,
        BottomLeft,
        BottomCentre,
        BottomRight
    }
}
