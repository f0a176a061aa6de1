// Stand-in: WelbeBex.Xplat.Asynq main-thread dispatch over the Android main looper.
using System;
using System.Threading.Tasks;
using Android.OS;

namespace WelbeBex.Xplat.Asynq
{
	public static class MainThread
	{
		static Handler handler;

		static Handler Handler => handler ??= new Handler(Looper.MainLooper);

		public static bool IsMainThread => Looper.MyLooper() == Looper.MainLooper;

		public static void Post(Action action) => Handler.Post(action);

		public static void PostDelayed(Action action, double seconds) =>
			Handler.PostDelayed(action, (long)Math.Max(0, Math.Round(seconds * 1000)));

		/// <summary>Runs the action on the main looper and completes when it has run.</summary>
		public static Task InvokeAsync(Action action)
		{
			if (IsMainThread)
			{
				action();
				return Task.CompletedTask;
			}
			var completion = new TaskCompletionSource(TaskCreationOptions.RunContinuationsAsynchronously);
			Post(() =>
			{
				try
				{
					action();
					completion.SetResult();
				}
				catch (Exception e)
				{
					completion.SetException(e);
				}
			});
			return completion.Task;
		}
	}
}
