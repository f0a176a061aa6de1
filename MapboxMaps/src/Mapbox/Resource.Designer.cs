using System.Runtime.CompilerServices;

namespace Mapbox {
	public class Resource : global::_Microsoft.Android.Resource.Designer.Resource {
		public Resource ()
		{
		}
	}
}
