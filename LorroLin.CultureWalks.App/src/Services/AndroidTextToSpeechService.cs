using Android.App;
using Android.OS;
using Android.Speech.Tts;
using Android.Util;
using Java.Util;
using Microsoft.Extensions.Logging;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using static Android.Speech.Tts.TextToSpeech;

namespace LorroLin.CultureWalks.App.Services;

/// <summary>
/// Reads text aloud sentence by sentence, supporting stop-and-resume and reporting completion
/// through SpeakingCompleted.
/// </summary>
public class AndroidTextToSpeechService : Java.Lang.Object, ITextToSpeechService, TextToSpeech.IOnInitListener
{
    // Fail after 1 second waiting for text-to-speech to initialise (this may cause app freezing if this timeout is long)
    const long FailInitAfter = 1_000; 

    // Track initialisation throughout the application.
    bool initialised;

    // Reference the text-to-speech object (Java variant).
    TextToSpeech textToSpeech;

    // Track the utterance index.
    int currentUtteranceIndex;

    // Track the utterances to improve control.
    List<string> utterances = new();

    public AndroidTextToSpeechService(ILogger<AndroidTextToSpeechService> logger)
    {
        Log = logger;
    }

    ILogger Log { get; }

    public async Task InitAsync(string text)
    {
        if (!initialised)
        {
            // Initialise the text-to-speech.
            textToSpeech = new TextToSpeech(global::Android.App.Application.Context, this);
            textToSpeech.SetOnUtteranceProgressListener(new ProgressListener(this));

            // Fail after 1 second waiting for text-to-speech to initialise (this may cause app freezing if this timeout is long)
            var stopWatch = new System.Diagnostics.Stopwatch();
            stopWatch.Start();
            // OnInit sets initialised asynchronously, so this polls every 10 ms and throws once
            // more than FailInitAfter milliseconds pass, e.g. after roughly 100 polls.
            while (!initialised)
            {
                await Task.Delay(10);
                if (stopWatch.ElapsedMilliseconds > FailInitAfter)
                {
                    throw new Exception("Failed to initialise text-to-speech engine.");
                }
            }
        }

        // Stop any previous versions of this TTS.
        textToSpeech.Stop(); 

        // Track the text being spoken.
        CurrentText = text;
        currentUtteranceIndex = 0;

        // Split the text into a list of utterances.
        utterances = text.Split(['.', '\n'], StringSplitOptions.RemoveEmptyEntries)
                                .Where(i => !string.IsNullOrWhiteSpace(i))
                                .Select(i => i.Trim())
                                .ToList();
    }

    public void Speak()
    {
        if (textToSpeech == null) return;

        IsSpeaking = true;

        // Starts from currentUtteranceIndex, which is 0 for fresh text and the last started
        // sentence after a pause.
        for (int i = currentUtteranceIndex; i < utterances.Count; i++)
        {
            // Each sentence is queued with its index as the utterance id, so the progress listener
            // can parse the id back into an index into utterances and resume from it.
            textToSpeech.Speak(text: utterances[i], queueMode: QueueMode.Add, @params: null, utteranceId: i.ToString());
        }
    }

    public void PauseSpeaking()
    {
        if (textToSpeech == null) return;

        // Android's TTS system does not pause reliably, so "Stop" is called instead.
        textToSpeech.Stop();

        IsSpeaking = false;
    }

    public bool IsSpeaking { get; private set; }
    public string CurrentText { get; private set; }
    public event EventHandler SpeakingCompleted;

    public void OnInit(OperationResult status)
    {
        if (status == OperationResult.Success)
        {
            var language = Java.Util.Locale.ForLanguageTag("en-AU");
            // If the en-AU locale yields no display name, fall back to English, or to the device
            // default.
            if (string.IsNullOrWhiteSpace(language?.DisplayName))
            {
                language = Locale.English ?? Locale.Default;
            }

            textToSpeech.SetLanguage(language);
            Log.Info($"Initialised successfully & language set to {language.DisplayName}.");

            // Only a successful init ends the wait loop in InitAsync; a failed status leaves it to
            // time out.
            initialised = true;
        }
        else
        {
            Log.Info("Failed to initialise.");
        }
    }

    class ProgressListener : UtteranceProgressListener
    {
        /// <summary>
        /// A weak reference lets the listener outlive or be dropped independently of the service;
        /// callbacks after the service is collected are ignored.
        /// </summary>
        readonly WeakReference<AndroidTextToSpeechService> serviceRef;
 
        public ProgressListener(AndroidTextToSpeechService service)
        {
            this.serviceRef = new WeakReference<AndroidTextToSpeechService>(service);
        }

        public override void OnStart(string utteranceId)
        {
            if (serviceRef.TryGetTarget(out var service))
            {
                var utteranceIndex = int.Parse(utteranceId);
                service.Log.Info($"Speaking utterance '{service.utterances[utteranceIndex]}'.");
                // Remembers the sentence now being spoken so a later Speak after PauseSpeaking
                // resumes from that sentence rather than the start.
                service.currentUtteranceIndex = int.Parse(utteranceId);
            }
        }

        public override void OnDone(string utteranceId)
        {
            if (serviceRef.TryGetTarget(out var service))
            {
                // Completion is signalled only when the last queued index finishes; if the text
                // produced no sentences, nothing is queued and SpeakingCompleted never fires.
                if (int.Parse(utteranceId) == service.utterances.Count - 1)
                {
                    // We've completed speaking, so reset the position and state.
                    service.currentUtteranceIndex = 0;
                    service.IsSpeaking = false;
                    service.SpeakingCompleted?.Invoke(service, EventArgs.Empty);
                    service.Log.Info($"Speaking completed.");
                }
            }
        }

        [Obsolete("deprecated")]
        public override void OnError(string utteranceId)
        {
            if (serviceRef.TryGetTarget(out var service))
            {
                service.Log.Error("Speaking failed.");
            }
        }
    }
}
