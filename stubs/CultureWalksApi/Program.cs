// Stand-in: starts the Culture Walks API server stand-in: dotnet run --project stubs/CultureWalksApi -- [port] [data file]
using System;

namespace CultureWalksApi
{
    public static class Program
    {
        public const int DefaultPort = 5080;

        public static void Main(string[] args)
        {
            var port = args.Length > 0 ? int.Parse(args[0]) : DefaultPort;
            using var server = ApiServer.Start(port, args.Length > 1 ? args[1] : null);
            Console.WriteLine($"Culture Walks API stand-in listening on {server.BaseUrl} (Ctrl+C stops it)");
            server.WaitForShutdown();
        }
    }
}
