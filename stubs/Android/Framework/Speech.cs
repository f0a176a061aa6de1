// Stand-in: Android.Speech.Tts.TextToSpeech, which speaks each queued utterance in turn (printing it, taking time by its length) and calls its progress listener.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.Speech.Tts
{
	public enum OperationResult
	{
		Success = 0,
	}

	public enum QueueMode
	{
		Flush = 0,
		Add = 1,
	}

	public enum LanguageAvailableResult
	{
		CountryAvailable = 1,
	}

	public abstract partial class UtteranceProgressListener : Java.Lang.Object
	{
		public abstract void OnStart (string utteranceId);

		public abstract void OnDone (string utteranceId);

		[Obsolete ("deprecated")]
		public abstract void OnError (string utteranceId);

	}

	/// <summary>
	/// Text to speech on the device: it is ready on the next turn of the main looper, and speaks the
	/// queued utterances one after another: OnStart, the line "[tts] text" in the device output, then
	/// OnDone once it has been spoken (MillisPerCharacter for each character).
	/// </summary>
	public partial class TextToSpeech : Java.Lang.Object
	{
		readonly Queue<(string text, string id)> queue = new Queue<(string, string)> ();
		UtteranceProgressListener listener;
		bool pumping;
		int spoken; // counts utterances begun, so that Stop can cut the one being spoken short

		const int MillisPerCharacter = 10;

		public TextToSpeech (Context context, IOnInitListener listener)
		{
			UiThread.Post (() => listener?.OnInit (OperationResult.Success), 0);
		}

		/// <summary>Every language is spoken (as text in the device output).</summary>
		public LanguageAvailableResult SetLanguage (Java.Util.Locale loc) => LanguageAvailableResult.CountryAvailable;

		public OperationResult SetOnUtteranceProgressListener (UtteranceProgressListener listener)
		{
			this.listener = listener;
			return OperationResult.Success;
		}

		public OperationResult Speak (string text, QueueMode queueMode, Bundle @params, string utteranceId)
		{
			if (queueMode == QueueMode.Flush)
				Stop ();
			queue.Enqueue ((text ?? "", utteranceId));
			if (!pumping) {
				pumping = true;
				var generation = spoken;
				UiThread.Post (() => {
					if (generation == spoken)
						SpeakNext ();
				}, 0);
			}
			return OperationResult.Success;
		}

		void SpeakNext ()
		{
			if (queue.Count == 0) {
				pumping = false;
				return;
			}
			var (text, id) = queue.Dequeue ();
			var utterance = ++spoken;
			listener?.OnStart (id);
			Console.Out.WriteLine ($"[tts] {text}");
			Console.Out.Flush ();
			UiThread.Post (() => {
				if (utterance != spoken)
					return;
				listener?.OnDone (id);
				SpeakNext ();
			}, Math.Max (1, text.Length * MillisPerCharacter));
		}

		/// <summary>Drops what is queued and cuts short the utterance being spoken, which gets no OnDone.</summary>
		public OperationResult Stop ()
		{
			queue.Clear ();
			spoken++;
			pumping = false;
			return OperationResult.Success;
		}

		public partial interface IOnInitListener : IJavaObject
		{
			[Register ("onInit", "(I)V", "")]
			void OnInit (OperationResult status);
		}
	}
}
