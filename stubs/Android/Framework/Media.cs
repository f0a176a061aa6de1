// Stand-in: Android.Media.MediaPlayer playing a URL: it checks the stream can be had, then reports its completion after a fake duration.
using System;
using System.Net.Http;
using Android.Runtime;
using Android.Views;

namespace Android.Media
{
	/// <summary>
	/// Plays audio on the device: Prepare fetches the start of the stream (a bad address fails there, as on
	/// Android), and playback completes on the main looper after the file's length, taken to be 30 seconds.
	/// </summary>
	public partial class MediaPlayer : Java.Lang.Object
	{
		static readonly HttpClient http = new HttpClient { Timeout = TimeSpan.FromSeconds (15) };
		const int DurationMillis = 30_000;

		string source;
		bool prepared;
		int playId;
		IOnCompletionListener completionListener;

		public bool IsPlaying { get; private set; }

		public void SetDataSource (string path)
		{
			source = path;
			prepared = false;
		}

		public void SetOnCompletionListener (IOnCompletionListener listener) => completionListener = listener;

		public void Prepare ()
		{
			try {
				using var request = new HttpRequestMessage (HttpMethod.Get, source);
				using var response = http.Send (request, HttpCompletionOption.ResponseHeadersRead);
				response.EnsureSuccessStatusCode ();
			} catch (Exception e) {
				throw new Java.IO.IOException ($"Prepare failed for {source}: {e.Message}");
			}
			prepared = true;
		}

		public void Start ()
		{
			if (!prepared)
				throw new Java.Lang.IllegalStateException ("MediaPlayer is not prepared");
			if (IsPlaying)
				return;
			IsPlaying = true;
			Console.Out.WriteLine ($"[audio] playing {source}");
			Console.Out.Flush ();
			var id = ++playId;
			UiThread.Post (() => Complete (id), DurationMillis);
		}

		void Complete (int id)
		{
			if (id != playId || !IsPlaying)
				return;
			IsPlaying = false;
			Console.Out.WriteLine ($"[audio] completed {source}");
			Console.Out.Flush ();
			completionListener?.OnCompletion (this);
		}

		public void Stop ()
		{
			IsPlaying = false;
			prepared = false;
			playId++;
		}

		public void Release ()
		{
			Stop ();
			source = null;
		}

		public partial interface IOnCompletionListener : IJavaObject
		{
			[Register ("onCompletion", "(Landroid/media/MediaPlayer;)V", "")]
			void OnCompletion (MediaPlayer mp);
		}
	}
}
