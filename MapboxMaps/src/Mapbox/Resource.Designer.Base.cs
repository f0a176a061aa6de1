// The library's resource ids, as the Android build generates them from Resources/.
namespace _Microsoft.Android.Resource.Designer
{
    public partial class Resource
    {
        public partial class Drawable
        {
            public const int user_bearing = 0x7f1f0000;
            public const int user_location = 0x7f1f0001;
        }
    }
}
