using System;

namespace MapboxMaps
{
    /// <summary>
    /// A <see cref="VectorSource"/> is used to visualize tiled vector source data.
    /// </summary>
    public class VectorSource : Source
    {
        /// <summary>
        /// The wrapped native source. The Url setter replaces it with a new instance rather than
        /// changing it in place.
        /// </summary>
        internal Com.Mapbox.Maps.Extension.Style.Sources.Generated.VectorSource nativeObject;

        /// <summary>
        /// Wraps an existing native source without copying it.
        /// </summary>
        internal VectorSource(Com.Mapbox.Maps.Extension.Style.Sources.Generated.VectorSource nativeObject) : base()
        {
            this.nativeObject = nativeObject;
        }

        /// <summary>
        /// Create a vector source with the given identifier.
        /// 
        /// Set <see cref="Url"/> to specify the source via URL.
        /// </summary>
        /// <param name="identifier">vector source identifier</param>
        public VectorSource(string identifier)
        {
            // The builder only receives the identifier, so the new source starts with no URL.
            var builder = new Com.Mapbox.Maps.Extension.Style.Sources.Generated.VectorSource.Builder(identifier);
            nativeObject = builder.Build();
        }

        /// <summary>
        /// The VectorSource identifier.
        /// </summary>
        public override string Identifier => nativeObject.SourceId;

        /// <summary>
        /// A URL to a Mapbox vector source.
        /// Must be in the format <c>mapbox://mapid</c>.
        /// </summary>
        public Uri Url
        {
            // A native null URL maps to null. Any other string must parse as an absolute URI, or
            // the Uri constructor throws.
            get => nativeObject.Url != null ? new Uri(nativeObject.Url) : null;
            set
            {
                // The new builder carries over only the identifier. Whatever else the old native
                // object held is not copied into the replacement.
                var builder = new Com.Mapbox.Maps.Extension.Style.Sources.Generated.VectorSource.Builder(this.Identifier);

                // Assigning null builds a source with no URL instead of throwing.
                if (value != null)
                {
                    builder.Url(value.AbsoluteUri);
                }

                // Anything still holding the previous native object no longer sees changes made
                // through this wrapper.
                nativeObject = builder.Build();
            }
        }
    }
}
