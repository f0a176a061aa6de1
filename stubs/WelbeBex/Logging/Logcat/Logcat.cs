// Stand-in: WelbeBex.Logging.Logcat provider writing Microsoft.Extensions.Logging output to the
// device log (Android.Util.Log).
using System;
using System.Linq;
using Android.Util;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;
using Microsoft.Extensions.Logging;

namespace WelbeBex.Logging.Logcat
{
	public class LogcatLoggerConfiguration
	{
		/// <summary>Prefixes cut from the start of a logger's category to make its tag.</summary>
		public string[] RemoveTagPrefixes { get; set; } = Array.Empty<string>();
	}

	public static class LogcatLoggingBuilderExtensions
	{
		public static ILoggingBuilder AddLogcat(this ILoggingBuilder builder, Action<LogcatLoggerConfiguration> configure = null)
		{
			var configuration = new LogcatLoggerConfiguration();
			configure?.Invoke(configuration);
			builder.Services.TryAddEnumerable(ServiceDescriptor.Singleton<ILoggerProvider>(new LogcatLoggerProvider(configuration)));
			return builder;
		}
	}

	[ProviderAlias("Logcat")]
	public sealed class LogcatLoggerProvider : ILoggerProvider
	{
		readonly LogcatLoggerConfiguration configuration;

		public LogcatLoggerProvider(LogcatLoggerConfiguration configuration)
		{
			this.configuration = configuration;
		}

		public ILogger CreateLogger(string categoryName)
		{
			var prefix = configuration.RemoveTagPrefixes?.FirstOrDefault(p => !string.IsNullOrEmpty(p) && categoryName.StartsWith(p, StringComparison.Ordinal));
			return new LogcatLogger(prefix == null ? categoryName : categoryName.Substring(prefix.Length));
		}

		public void Dispose()
		{
		}

		sealed class LogcatLogger : ILogger
		{
			readonly string tag;

			public LogcatLogger(string tag)
			{
				this.tag = tag;
			}

			public IDisposable BeginScope<TState>(TState state) where TState : notnull => null;

			public bool IsEnabled(LogLevel logLevel) => logLevel != LogLevel.None;

			public void Log<TState>(LogLevel logLevel, EventId eventId, TState state, Exception exception, Func<TState, Exception, string> formatter)
			{
				if (!IsEnabled(logLevel))
					return;
				var message = formatter(state, exception);
				if (exception != null)
					message = string.IsNullOrEmpty(message) ? exception.ToString() : message + Environment.NewLine + exception;
				Android.Util.Log.WriteLine(Priority(logLevel), tag, message);
			}

			static LogPriority Priority(LogLevel level) => level switch
			{
				LogLevel.Trace => LogPriority.Verbose,
				LogLevel.Debug => LogPriority.Debug,
				LogLevel.Information => LogPriority.Info,
				LogLevel.Warning => LogPriority.Warn,
				LogLevel.Error => LogPriority.Error,
				_ => LogPriority.Assert,
			};
		}
	}
}
