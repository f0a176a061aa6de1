// Stand-in: WelbeBex.Xplat Async helpers (delays in seconds, background work, main-looper posts).
using System;
using System.Threading.Tasks;
using WelbeBex.Xplat.Asynq;
using WelbeBex.Xplat.Extensions;

namespace WelbeBex.Xplat
{
	public static class Async
	{
		/// <summary>Runs the action on the main looper after the given number of seconds.</summary>
		public static void DoAfter(double seconds, Action action) =>
			MainThread.PostDelayed(action, seconds);

		/// <summary>Starts the work on the main looper after the delay; failures are logged.</summary>
		public static void DoAfter(double seconds, Func<Task> work) =>
			MainThread.PostDelayed(() => work().LogFailure(nameof(DoAfter)), seconds);

		/// <summary>Runs the work on a pool thread, off the main looper; failures are logged.</summary>
		public static void DoInBackground(Func<Task> work) =>
			Task.Run(work).LogFailure(nameof(DoInBackground));

		/// <summary>Runs the action on the main looper: at once when already there, else posted.</summary>
		public static void DoOnMain(Action action)
		{
			if (MainThread.IsMainThread)
				action();
			else
				MainThread.Post(action);
		}
	}
}
