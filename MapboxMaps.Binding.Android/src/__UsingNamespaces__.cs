// Namespaces that generated files import without using a type from them: the resource designer
// namespace the Android build generates, and Android's org.json. Declaring them lets those using
// directives resolve.
namespace _Microsoft.Android.Resource.Designer { }
namespace Org.Json { }
