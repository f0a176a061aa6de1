// Does Android's part: the device stand-in (stubs/Android) creates the app's [Application] and main [Activity],
// runs them, and takes the device's typed commands from stdin (screen, tap <text>, tapmap, back, wait, quit, help).
// The app's API base URL comes from CULTUREWALKS_API_URL (e.g. http://127.0.0.1:5080 for the API stand-in).
using System;
using System.Reflection;

return Android.Device.Device.Run(Assembly.Load("LorroLin.CultureWalks.App"), Console.In, Console.Out);
