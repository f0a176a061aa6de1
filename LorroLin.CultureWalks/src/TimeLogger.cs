/*
 * Measures how long a scope takes: the stopwatch starts in the constructor, and Dispose logs the
 * elapsed milliseconds under the identifier at the given level (Debug by default), so it is meant
 * to wrap work in a using block.
 */
using System;
using System.Diagnostics;
using Microsoft.Extensions.Logging;

namespace LorroLin.CultureWalks
{
    public class TimeLogger : IDisposable
    {
        private ILogger logger;
        private string identifier;
        private LogLevel logLevel;
        private Stopwatch stopwatch;

        public TimeLogger(
            ILogger logger,
            string identifier,
            LogLevel logLevel = LogLevel.Debug)
        {
            this.logger = logger;
            this.identifier = identifier;
            this.logLevel = logLevel;
            this.stopwatch = new Stopwatch();
            this.stopwatch.Start();
        }

        public void Dispose()
        {
            var elapsed = this.stopwatch.Elapsed;
            this.stopwatch.Stop();
            this.logger.Log(this.logLevel, $"{this.identifier} elapsed time: {elapsed.TotalMilliseconds} ms");
        }
    }
}
