using Android.Graphics;

namespace MapboxMaps
{
    public partial class Style
    {
        /// <summary>
        /// Adds or replaces the image under the identifier. An SDF image is a mask that layers
        /// tint with their icon colour.
        /// </summary>
        public void AddImage(string identifier, Bitmap image, bool sdf = false)
        {
            if (ExpectedResult.IsError(nativeObject.AddImage(identifier, image, sdf), out var error))
            {
                throw new System.Exception($"Failed to add image '{identifier}': {error}");
            }
        }

        /// <summary>
        /// Like GetLayer, but null when the style has no layer under the identifier.
        /// </summary>
        public TLayer GetLayerOrNull<TLayer>(string identifier) where TLayer : Layer
            => HasLayer(identifier) ? GetLayer<TLayer>(identifier) : null;
    }
}
