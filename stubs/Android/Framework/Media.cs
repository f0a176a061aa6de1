// Stand-in: Android.Media.MediaPlayer playing a URL: it checks the stream can be had, then reports its completion after the file's duration.
using System;
using System.Net.Http;
using Android.Runtime;
using Android.Views;

namespace Android.Media
{
	/// <summary>
	/// Plays audio on the device: Prepare fetches the start of the stream (a bad address fails there, as on
	/// Android), and playback completes on the main looper after the file's length: a WAV file's from its
	/// header, any other file's taken to be 30 seconds.
	/// </summary>
	public partial class MediaPlayer : Java.Lang.Object
	{
		static readonly HttpClient http = new HttpClient { Timeout = TimeSpan.FromSeconds (15) };
		const int DefaultDurationMillis = 30_000;

		string source;
		bool prepared;
		int durationMillis;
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
				durationMillis = WavDurationMillis (response.Content.ReadAsStream ()) ?? DefaultDurationMillis;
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
			UiThread.Post (() => Complete (id), durationMillis);
		}

		/// <summary>A RIFF/WAVE header's data size over its byte rate, or null for anything else.</summary>
		static int? WavDurationMillis (System.IO.Stream stream)
		{
			var header = new byte [44];
			int read = 0, n;
			while (read < header.Length && (n = stream.Read (header, read, header.Length - read)) > 0)
				read += n;
			if (read < header.Length || System.Text.Encoding.ASCII.GetString (header, 0, 4) != "RIFF" || System.Text.Encoding.ASCII.GetString (header, 8, 4) != "WAVE")
				return null;
			int byteRate = BitConverter.ToInt32 (header, 28), dataSize = BitConverter.ToInt32 (header, 40);
			return byteRate > 0 ? (int) (dataSize * 1000L / byteRate) : null;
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
