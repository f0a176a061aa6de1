using Android.Graphics;

namespace MapboxMaps
{
    /// <summary>
    /// The image stretches for image content areas
    /// </summary>
    public class ImageStretches
    {
        /// <summary>
        /// Allowed stretch areas that image can use. For example, this could be the areas where the
        /// user will put the content.
        ///
        /// x - first & second means the coordinate of stretch area on x direction
        /// y - first and second means the coordinate of stretch area on y direction
        /// </summary>
        public ImageStretches(float first, float second)
        {
            // The two values are stored exactly as given; no ordering or range is enforced.
            First = first;
            Second = second;
        }

        /// <summary>
        /// First stretch area
        /// </summary>
        public float First { get; }

        /// <summary>
        /// Second stretch area
        /// </summary>
        public float Second { get; }
    }
}
