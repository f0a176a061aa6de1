// How to use (job tests of the app through the device stand-in):
//   using var app = AppSession.Start();            // API stand-in on a free port, then a fresh app launch
//   var output = app.Run("tap Walks", "screen");    // device commands; returns what they printed
//   Assert.Contains("...", app.Screen());           // the screen now, as a view tree
//   AppSession.Start(apiRunning: false) launches with the API stopped (connections refused), or with
//   silentApi: true with a port that takes connections and never answers; app.StartApi()/StopApi() on the same port.
//   app.Output is everything the device printed since launch. Dispose quits the app and stops the API.
// Tests in this assembly run one at a time (the device, its main looper and the environment are process-wide).
// Each session's app files (FilesDir, CacheDir, preferences) go to a fresh folder; app.Relaunch() quits and launches
// the app again on the same folder. Permission grants stay in the process across launches, as on a phone.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using Android.Device;
using Android.OS;
using Android.Views;
using CultureWalksApi;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace App.Tests
{
    public sealed class AppSession : IDisposable
    {
        readonly StringWriter output = new StringWriter();
        readonly int port;
        TcpListener silent;

        AppSession(int port) => this.port = port;

        public Device Device { get; private set; }

        public ApiServer Api { get; private set; }

        public string Output => output.ToString();

        public static AppSession Start(bool apiRunning = true, bool silentApi = false)
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var session = new AppSession(((IPEndPoint)listener.LocalEndpoint).Port);
            if (silentApi && !apiRunning)
                session.silent = listener;
            else
                listener.Stop();
            if (apiRunning)
                session.StartApi();
            Environment.SetEnvironmentVariable("CULTUREWALKS_API_URL", $"http://127.0.0.1:{session.port}");
            Android.Content.Context.DeviceDataDirectory = Directory.CreateTempSubdirectory("cw-device-").FullName;
            session.Relaunch();
            return session;
        }

        public void Relaunch()
        {
            Device?.Dispose();
            Device = Device.Start(Assembly.Load("LorroLin.CultureWalks.App"), output);
        }

        public void StartApi()
        {
            silent?.Stop();
            silent = null;
            Api ??= ApiServer.Start(port);
        }

        public void StopApi()
        {
            Api?.Dispose();
            Api = null;
        }

        /// <summary>Runs the commands in order and returns what the device printed meanwhile.</summary>
        public string Run(params string[] commands)
        {
            var start = output.GetStringBuilder().Length;
            foreach (var command in commands)
                Device.Run(command);
            return output.ToString().Substring(start);
        }

        public string Screen() => Device.Screen();

        public static IEnumerable<View> Views(View view)
            => new[] { view }.Concat(view is ViewGroup g ? Enumerable.Range(0, g.ChildCount).SelectMany(i => Views(g.GetChildAt(i))) : Enumerable.Empty<View>());

        // The camera is set on the shared map at a given centre (the device's pinch zooms about the map's centre).
        public void Zoom(double zoom, Mapbox.MapCoordinate? center = null)
        {
            new Handler(Looper.MainLooper).Post(() => Views(Device.Activity.Window.DecorView).OfType<MapboxMaps.MapView>().First()
                .MapboxMap.SetCamera(new MapboxMaps.CameraOptions(center, zoom: zoom)));
            Run("wait 500");
        }

        public void Dispose()
        {
            Device?.Dispose();
            silent?.Stop();
            StopApi();
            try { Directory.Delete(Android.Content.Context.DeviceDataDirectory, true); } catch (IOException) { }
        }
    }
}
