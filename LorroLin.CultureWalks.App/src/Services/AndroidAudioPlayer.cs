using System;
using System.Threading.Tasks;
using Android.Media;
using Microsoft.Extensions.Logging;

namespace LorroLin.CultureWalks.App.Services
{
    /// <summary>
    /// Streams one audio file at a time with the platform media player.
    /// </summary>
    public class AndroidAudioPlayer : Java.Lang.Object, IAudioPlayer, MediaPlayer.IOnCompletionListener
    {
        public AndroidAudioPlayer(ILogger<AndroidAudioPlayer> logger)
        {
            Log = logger;
        }

        ILogger Log { get; }

        MediaPlayer player;

        public bool IsPlaying { get; private set; }

        public event EventHandler PlaybackCompleted;

        public async Task PlayAsync(Uri url)
        {
            Stop();
            player = new MediaPlayer();
            player.SetOnCompletionListener(this);
            player.SetDataSource(url.AbsoluteUri);
            // Preparing fetches the start of the stream, so it runs off the calling thread.
            await Task.Run(() => player.Prepare());
            player.Start();
            IsPlaying = true;
            Log.Info($"Playing audio from {url}.");
        }

        public void Stop()
        {
            if (player == null) return;
            if (IsPlaying) player.Stop();
            player.Release();
            player = null;
            IsPlaying = false;
        }

        public void OnCompletion(MediaPlayer mp)
        {
            Stop();
            PlaybackCompleted?.Invoke(this, EventArgs.Empty);
        }
    }
}
