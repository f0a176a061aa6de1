/*
 * Holds the native tile store. The field is not readonly, so code in the assembly can replace it.
 */
using Com.Mapbox.Bindgen;
using Com.Mapbox.Common;
using Com.Mapbox.Maps;

namespace Mapbox
{
    public class TileStore
    {
        internal Com.Mapbox.Common.TileStore nativeObject;

        internal TileStore(Com.Mapbox.Common.TileStore nativeObject)
        {
            this.nativeObject = nativeObject;
        }
    }
}
