using System;
using System.Collections.Generic;
using Android.Views;
using Android.Widget;
using LorroLin.CultureWalks.API.Models;
using LorroLin.CultureWalks.App.Extensions;
using LorroLin.CultureWalks.App.Models;
using LorroLin.CultureWalks.App.Services;
using LorroLin.CultureWalks.App.Views;
using WelbeBex.Xplat;
using WelbeBex.Xplat.UI;
using WelbeBex.Xplat.UI.Droid;
using AView = Android.Views.View;
using Orientation = Android.Widget.Orientation;

namespace LorroLin.CultureWalks.App.Controllers
{
	/// <summary>
	/// A place's photos, type, name and story, with buttons to hear the story read aloud, to play
	/// the place's audio guide and to see the place on a map. It is pushed on its own, or hosted
	/// in a card of a walk's stop sheet (with the walk given), where the card drives its life
	/// cycle; so its content is built when it is made, not when its view loads.
	/// </summary>
	internal class PointOfInterestDetailController : ViewController
	{
		private const int SideMargin = 19;
		private const int SlideshowHeight = 240;
		private const int ButtonHeight = 40;

		public PointOfInterestDetailController(PointOfInterest pointOfInterest, Tour tour)
		{
			this.PointOfInterest = pointOfInterest;
			this.Tour = tour;
			this.TourType = this.Data.GetTourType(pointOfInterest.DefaultTourTypeId);
			this.AudioUrl = this.Data.GetPointOfInterestAudioUrl(pointOfInterest);
			this.BuildContent();
		}

		[Inject]
		private ITextToSpeechService TextToSpeech { get; set; }

		[Inject]
		private IAudioPlayer AudioPlayer { get; set; }

		private PointOfInterest PointOfInterest { get; }

		/// <summary>
		/// The walk whose stop sheet hosts this screen, or null when it is pushed on its own.
		/// </summary>
		private Tour Tour { get; }

		private TourType TourType { get; }

		private Uri AudioUrl { get; }

		private bool IsEmbedded => this.Tour != null;

		/// <summary>
		/// The scrolling content, so a hosting sheet can leave touches inside it to it.
		/// </summary>
		public AView ScrollView { get; private set; }

		private PointOfInterestSlideshow Slideshow { get; set; }

		private ILabel ListenButton { get; set; }

		private ILabel AudioButton { get; set; }

		private bool isPlayingAudio;

		public override bool NavigationBarIsTranslucent => true;

		public override bool NavigationBarHasLightContent => false;

		public override Colour NavigationBarBackgroundColour => this.Theme.MainBackgroundColour;

		public override void OnViewLoadedShared()
		{
			base.OnViewLoadedShared();
			this.NavigationItem.Title = this.PointOfInterest.Name;
		}

		/// <summary>
		/// In a stop card the content view already sits in the card, so it stays out of the
		/// controller's own root view.
		/// </summary>
		public override void OnViewLoadedNative()
		{
			if (!this.IsEmbedded)
			{
				base.OnViewLoadedNative();
			}
		}

		private void BuildContent()
		{
			if (!this.IsEmbedded)
			{
				this.View.BackgroundColour = this.Theme.MainBackgroundColour;
			}

			var scrollView = new ScrollView(this.Activity);
			// Pushed, the content starts under the translucent navigation bar; in a stop card it
			// starts below the card's drag handle, leaving the handle's touches to the sheet.
			var topPadding = this.IsEmbedded ? 0 : this.Environment.WindowSafeAreaInsets.Top + this.NavigationBarHeight;
			scrollView.SetPadding(0, topPadding.dp(), 0, (this.Environment.WindowSafeAreaInsets.Bottom + SideMargin).dp());
			scrollView.ClipToPadding = false;
			this.View.AddView(scrollView, -1, -1, config => config.TopMargin = (this.IsEmbedded ? ResizableSheetCard.DragHandleSize : 0).dp());
			this.ScrollView = scrollView;

			var content = new LinearLayout(this.Activity) { Orientation = Orientation.Vertical };
			scrollView.AddView(content, ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent);

			if (this.PointOfInterest.ImageIds?.Length > 0)
			{
				this.Slideshow = new PointOfInterestSlideshow(this.PointOfInterest);
				this.Slideshow.SetCornerRadius(20);
				content.AddView(this.Slideshow, -1, SlideshowHeight.dp(), config =>
				{
					config.LeftMargin = config.RightMargin = (this.IsEmbedded ? 0 : SideMargin).dp();
				});
			}

			if (this.TourType != null)
			{
				var typeLabel = this.CreateView<XLabel>(v =>
				{
					v.MaximumLines = 1;
					v.Font = this.Theme.BoldFont(14);
					v.TextColour = Colour.FromString(this.TourType.Colour);
					v.Text = this.TourType.LongName ?? this.TourType.ShortName;
				});
				typeLabel.AsNative(v => content.AddView(v, -1, -2, config =>
				{
					config.LeftMargin = config.RightMargin = SideMargin.dp();
					config.TopMargin = 18.dp();
				}));
			}

			var nameLabel = this.CreateView<XLabel>(v =>
			{
				v.MaximumLines = 3;
				v.Font = this.Theme.BoldFont(26);
				v.TextColour = this.Theme.TextDarkColour;
				v.Text = this.PointOfInterest.Name;
			});
			nameLabel.AsNative(v => content.AddView(v, -1, -2, config =>
			{
				config.LeftMargin = config.RightMargin = SideMargin.dp();
				config.TopMargin = 6.dp();
			}));

			var buttons = new LinearLayout(this.Activity) { Orientation = Orientation.Horizontal };
			content.AddView(buttons, -1, ButtonHeight.dp(), config =>
			{
				config.LeftMargin = config.RightMargin = SideMargin.dp();
				config.TopMargin = 14.dp();
			});

			if (!string.IsNullOrWhiteSpace(this.PointOfInterest.Text))
			{
				this.ListenButton = this.AddButton(buttons, Strings.PointOfInterestListenButton, this.ListenButtonActioned);
			}
			if (this.AudioUrl != null)
			{
				this.AudioButton = this.AddButton(buttons, Strings.PointOfInterestPlayAudioButton, this.AudioButtonActioned);
			}
			this.AddButton(buttons, Strings.PointOfInterestMapButton, this.MapButtonActioned);

			var textLabel = this.CreateView<XLabel>(v =>
			{
				v.Font = this.Theme.RegularFont(17);
				v.TextColour = this.Theme.TextDarkColour;
				v.Text = this.PointOfInterest.Text ?? "";
			});
			textLabel.AsNative(v => content.AddView(v, -1, -2, config =>
			{
				config.LeftMargin = config.RightMargin = SideMargin.dp();
				config.TopMargin = 18.dp();
			}));
		}

		private ILabel AddButton(LinearLayout buttons, string title, Action action)
		{
			var button = this.CreateView<XLabel>(v =>
			{
				v.MaximumLines = 1;
				v.Font = this.Theme.BoldFont(15);
				v.TextColour = this.Theme.TextLightColour;
				v.SetBackgroundColor(this.Theme.LinkButtonBackgroundColour.AsNative());
				v.Text = title;
			});
			button.SetCornerRadius(ButtonHeight / 2f);
			button.SetAccessibilityLabel(title);
			button.AsNative(v =>
			{
				((TextView)v).Gravity = GravityFlags.Center;
				v.SetPadding(16.dp(), 0, 16.dp(), 0);
				v.SetOnClickAction(action);
				buttons.AddView(v, -2, -1, config =>
				{
					if (buttons.ChildCount > 0)
						config.LeftMargin = 8.dp();
				});
			});
			return button;
		}

		private void TrackButton(string button)
		{
			this.Analytics.TrackEvents(new AnalyticsEvent(AnalyticsEventType.PlaceButtonClick, new Dictionary<string, string>
			{
				{ "place_name", this.PointOfInterest.Name },
				{ "button", button },
				{ "tour_name", this.Tour?.Name ?? "" },
			}));
		}

		private bool IsSpeakingThisPlace => this.TextToSpeech.IsSpeaking && this.TextToSpeech.CurrentText == this.PointOfInterest.Text;

		private async void ListenButtonActioned()
		{
			this.TrackButton("listen");
			try
			{
				if (this.IsSpeakingThisPlace)
				{
					this.TextToSpeech.PauseSpeaking();
					this.ListenButton.Text = Strings.PointOfInterestListenButton;
					return;
				}

				if (this.TextToSpeech.CurrentText != this.PointOfInterest.Text)
				{
					await this.TextToSpeech.InitAsync(this.PointOfInterest.Text);
				}
				this.TextToSpeech.Speak();
				this.ListenButton.Text = Strings.PointOfInterestStopButton;
			}
			catch (Exception ex)
			{
				this.Log.Error("Failed to read the place aloud.", ex);
			}
		}

		private async void AudioButtonActioned()
		{
			this.TrackButton("audio");
			try
			{
				if (this.isPlayingAudio)
				{
					this.StopAudio();
					return;
				}

				this.isPlayingAudio = true;
				this.AudioButton.Text = Strings.PointOfInterestStopButton;
				await this.AudioPlayer.PlayAsync(this.AudioUrl);
			}
			catch (Exception ex)
			{
				this.Log.Error("Failed to play the place's audio.", ex);
				this.StopAudio();
			}
		}

		private void StopAudio()
		{
			if (this.isPlayingAudio)
			{
				this.AudioPlayer.Stop();
			}
			this.isPlayingAudio = false;
			if (this.AudioButton != null)
			{
				this.AudioButton.Text = Strings.PointOfInterestPlayAudioButton;
			}
		}

		private void MapButtonActioned()
		{
			this.TrackButton("map");
			// In a stop card this screen is not on a navigation stack, so the map goes on the
			// activity's main one.
			var navigationController = (this.NavigationController as NavigationController) ?? (this.Application.Activity.ContentController as NavigationController);
			navigationController?.PushController(new PointOfInterestMapController(this.PointOfInterest), true);
		}

		private void OnSpeakingCompleted(object sender, EventArgs e)
		{
			Async.DoOnMain(() =>
			{
				if (this.ListenButton != null)
					this.ListenButton.Text = Strings.PointOfInterestListenButton;
			});
		}

		private void OnPlaybackCompleted(object sender, EventArgs e)
		{
			Async.DoOnMain(() =>
			{
				this.isPlayingAudio = false;
				if (this.AudioButton != null)
					this.AudioButton.Text = Strings.PointOfInterestPlayAudioButton;
			});
		}

		public override void OnViewAppearingShared(bool animated)
		{
			base.OnViewAppearingShared(animated);
			this.TextToSpeech.SpeakingCompleted += this.OnSpeakingCompleted;
			this.AudioPlayer.PlaybackCompleted += this.OnPlaybackCompleted;
		}

		/// <summary>
		/// Leaving the place stops its story and its audio.
		/// </summary>
		public override void OnViewDisappearingShared(bool animated)
		{
			this.TextToSpeech.SpeakingCompleted -= this.OnSpeakingCompleted;
			this.AudioPlayer.PlaybackCompleted -= this.OnPlaybackCompleted;
			if (this.IsSpeakingThisPlace)
			{
				this.TextToSpeech.PauseSpeaking();
				this.ListenButton.Text = Strings.PointOfInterestListenButton;
			}
			this.StopAudio();
			base.OnViewDisappearingShared(animated);
		}

		public override void OnViewUnloadedShared()
		{
			this.Slideshow?.Unbind();
			base.OnViewUnloadedShared();
		}
	}
}
