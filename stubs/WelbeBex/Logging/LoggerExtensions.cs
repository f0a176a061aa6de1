// Stand-in: WelbeBex.Logging shorthands on ILogger, written from the app's calls. Messages are
// logged as given (no message-template parsing, so braces are safe).
using System;
using System.Text;
using Microsoft.Extensions.Logging;

namespace WelbeBex.Logging
{
	public static class LoggerExtensions
	{
		public static void Trace(this ILogger logger, string message) => Write(logger, LogLevel.Trace, message, null);

		public static void Debug(this ILogger logger, string message) => Write(logger, LogLevel.Debug, message, null);

		public static void Debug(this ILogger logger, StringBuilder message) => Write(logger, LogLevel.Debug, message?.ToString(), null);

		public static void Info(this ILogger logger, string message) => Write(logger, LogLevel.Information, message, null);

		public static void Warning(this ILogger logger, string message, Exception exception) => Write(logger, LogLevel.Warning, message, exception);

		public static void Error(this ILogger logger, string message) => Write(logger, LogLevel.Error, message, null);

		public static void Error(this ILogger logger, string message, Exception exception) => Write(logger, LogLevel.Error, message, exception);

		static void Write(ILogger logger, LogLevel level, string message, Exception exception) =>
			logger.Log(level, default, message ?? "", exception, (text, _) => text);
	}
}
