// Stand-in: Android.Media.MediaPlayer playing a URL: it checks the address is reachable, then reports fake progress and completion.
using System;
using System.Net.Http;
using System.Threading.Tasks;
using Android.Content;
using Android.Runtime;
using Android.Views;

namespace Android.Media
{
	/// <summary>
	/// Plays audio on the device: Prepare fetches the start of the stream, playback moves the position
	/// in real time (a file is taken to last 30 seconds) and then completes. Events arrive on the main looper.
	/// </summary>
	public partial class MediaPlayer : Java.Lang.Object
	{
		static readonly HttpClient http = new HttpClient { Timeout = TimeSpan.FromSeconds (15) };

		string source;
		bool prepared;
		int position;
		DateTime startedAt;
		int playId;

		public int Duration { get; private set; }
		/// <summary>Where playback is: it moves on in real time while playing.</summary>
		public int CurrentPosition => IsPlaying ? (int) Math.Min (Duration, position + (DateTime.UtcNow - startedAt).TotalMilliseconds) : position;
		public bool IsPlaying { get; private set; }
		public bool Looping { get; set; }

		public event EventHandler Prepared;
		public event EventHandler Completion;
		public event EventHandler<ErrorEventArgs> Error;

		public void SetDataSource (string path)
		{
			source = path;
			prepared = false;
		}

		public void SetDataSource (Context context, Android.Net.Uri uri) => SetDataSource (uri.ToString ());

		/// <summary>Fetches the start of the stream, so a bad address fails here with an IOException, as on Android.</summary>
		public void Prepare ()
		{
			var error = Probe (source).GetAwaiter ().GetResult ();
			if (error != null)
				throw new Java.IO.IOException ($"Prepare failed for {source}: {error}");
			prepared = true;
			position = 0;
			Duration = 30_000;
		}

		static async Task<string> Probe (string url)
		{
			try {
				using var request = new HttpRequestMessage (HttpMethod.Get, url);
				using var response = await http.SendAsync (request, HttpCompletionOption.ResponseHeadersRead).ConfigureAwait (false);
				response.EnsureSuccessStatusCode ();
				return null;
			} catch (Exception e) {
				return e.Message;
			}
		}

		public void PrepareAsync ()
		{
			var url = source;
			Task.Run (async () => {
				var error = await Probe (url).ConfigureAwait (false);
				UiThread.Post (() => {
					if (url != source)
						return;
					if (error != null) {
						Android.Util.Log.Error ("MediaPlayer", $"Cannot play {url}: {error}");
						var args = new ErrorEventArgs (false, MediaError.Unknown, 0);
						Error?.Invoke (this, args);
						if (!args.Handled)
							completionListener?.OnCompletion (this);
						return;
					}
					prepared = true;
					position = 0;
					Duration = 30_000;
					preparedListener?.OnPrepared (this);
					Prepared?.Invoke (this, EventArgs.Empty);
				}, 0);
			});
		}

		IOnCompletionListener completionListener;
		IOnPreparedListener preparedListener;

		public void SetOnCompletionListener (IOnCompletionListener listener) => completionListener = listener;

		public void SetOnPreparedListener (IOnPreparedListener listener) => preparedListener = listener;

		public partial interface IOnCompletionListener : IJavaObject
		{
			[Register ("onCompletion", "(Landroid/media/MediaPlayer;)V", "")]
			void OnCompletion (MediaPlayer mp);
		}

		public partial interface IOnPreparedListener : IJavaObject
		{
			[Register ("onPrepared", "(Landroid/media/MediaPlayer;)V", "")]
			void OnPrepared (MediaPlayer mp);
		}

		public void Start ()
		{
			if (!prepared)
				throw new Java.Lang.IllegalStateException ("MediaPlayer is not prepared");
			if (IsPlaying)
				return;
			IsPlaying = true;
			startedAt = DateTime.UtcNow;
			Console.Out.WriteLine ($"[audio] playing {source} from {position / 1000.0:0.0} s");
			Console.Out.Flush ();
			ScheduleCompletion ();
		}

		void ScheduleCompletion ()
		{
			var id = ++playId;
			UiThread.Post (() => Complete (id), Math.Max (0, Duration - position));
		}

		void Complete (int id)
		{
			if (id != playId || !IsPlaying)
				return;
			if (Looping) {
				position = 0;
				startedAt = DateTime.UtcNow;
				ScheduleCompletion ();
				return;
			}
			position = Duration;
			IsPlaying = false;
			Console.Out.WriteLine ($"[audio] completed {source}");
			Console.Out.Flush ();
			completionListener?.OnCompletion (this);
			Completion?.Invoke (this, EventArgs.Empty);
		}

		public void Pause ()
		{
			position = CurrentPosition;
			IsPlaying = false;
			playId++;
		}

		public void Stop ()
		{
			Pause ();
			prepared = false;
			position = 0;
		}

		public void SeekTo (int msec)
		{
			var playing = IsPlaying;
			position = Math.Clamp (msec, 0, Math.Max (0, Duration));
			startedAt = DateTime.UtcNow;
			if (playing)
				ScheduleCompletion ();
		}

		public void Reset ()
		{
			Stop ();
			source = null;
			Duration = 0;
		}

		public void Release () => Reset ();

		public partial class ErrorEventArgs : EventArgs
		{
			public ErrorEventArgs (bool handled, MediaError what, int extra)
			{
				Handled = handled;
				What = what;
				Extra = extra;
			}

			public bool Handled { get; set; }
			public MediaError What { get; }
			public int Extra { get; }
		}
	}

	public enum MediaError
	{
		Unknown = 1,
		ServerDied = 100,
	}
}
