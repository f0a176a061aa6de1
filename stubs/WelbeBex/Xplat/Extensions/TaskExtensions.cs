// Stand-in: WelbeBex.Xplat.Extensions task helpers used by the fire-and-forget calls.
using System;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;

namespace WelbeBex.Xplat.Extensions
{
	public static class TaskExtensions
	{
		/// <summary>Observes a task nobody awaits, so its failure reaches the Xplat log.</summary>
		public static void LogFailure(this Task task, string what)
		{
			task.ContinueWith(t => Bootstrapper.Logger.LogError(t.Exception?.GetBaseException(), "{What} failed.", what),
				TaskContinuationOptions.OnlyOnFaulted);
		}
	}
}
