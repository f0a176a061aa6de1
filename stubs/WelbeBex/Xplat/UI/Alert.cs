// Stand-in: WelbeBex.Xplat.UI alert, written from the app's calls; shown as an Android dialog whose
// title, message and buttons are plain views.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Views;
using Android.Widget;
using WelbeBex.Xplat.UI.Droid;

namespace WelbeBex.Xplat.UI
{
	public enum AlertMode
	{
		Default,
		/// <summary>The primary button does something that cannot be undone; it is shown in red.</summary>
		Destructive,
	}

	/// <summary>
	/// A modal message with buttons. The primary button is index 0 and the secondary buttons follow
	/// from 1. Any button closes the alert, runs its Handler, then Closed with its index.
	/// </summary>
	public class Alert
	{
		static int openAlerts;

		public static bool HasOpenAlert => openAlerts > 0;

		public string Title { get; set; }
		public string Message { get; set; }
		public AlertMode Mode { get; set; }
		public Button PrimaryButton { get; set; } = "OK";
		public Buttons SecondaryButtons { get; set; }
		public Action<int> Closed { get; set; }

		public void Open(XViewController presenter) => Open(presenter.Activity);

		public void Open(Activity activity)
		{
			var buttons = new List<Button> { PrimaryButton ?? "OK" };
			buttons.AddRange(SecondaryButtons?.Items ?? Array.Empty<Button>());

			var dialog = new Dialog(activity);
			dialog.SetCancelable(false);
			var content = new LinearLayout(activity) { Orientation = Orientation.Vertical };
			var padding = DroidExtensions.dp(24);
			content.SetPadding(padding, padding, padding, DroidExtensions.dp(8));
			content.SetBackgroundColor(Colour.White);
			if (!string.IsNullOrEmpty(Title))
				content.AddView(Text(activity, Title, 20), ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent);
			if (!string.IsNullOrEmpty(Message))
				content.AddView(Text(activity, Message, 16), ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent, l => l.TopMargin = DroidExtensions.dp(12));

			var row = new LinearLayout(activity) { Orientation = Orientation.Horizontal, Gravity = GravityFlags.End };
			content.AddView(row, ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent, l => l.TopMargin = DroidExtensions.dp(16));
			// Secondary buttons first, the primary last (on the right), as Android places them.
			var order = Enumerable.Range(1, buttons.Count - 1).Append(0);
			var closed = false;
			foreach (var index in order)
			{
				var button = new Android.Widget.Button(activity) { Text = buttons[index].Label };
				if (index == 0 && Mode == AlertMode.Destructive)
					button.SetTextColor(Colour.FromString("#D32F2F"));
				var pressed = index;
				button.Click += (s, e) =>
				{
					if (closed)
						return;
					closed = true;
					openAlerts--;
					dialog.Dismiss();
					buttons[pressed].Handler?.Invoke();
					Closed?.Invoke(pressed);
				};
				row.AddView(button, ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent);
			}

			dialog.SetContentView(content);
			openAlerts++;
			dialog.Show();
		}

		static TextView Text(Activity activity, string text, float size)
		{
			var view = new TextView(activity) { Text = text };
			view.SetTextSize(Android.Util.ComplexUnitType.Sp, size);
			view.SetTextColor(Colour.Black);
			return view;
		}

		public class Button
		{
			public string Label { get; set; }
			public Action Handler { get; set; }

			public static implicit operator Button(string label) => new Button { Label = label };
		}

		/// <summary>The secondary buttons, given as buttons or as plain labels.</summary>
		public class Buttons
		{
			Buttons(Button[] items)
			{
				Items = items ?? Array.Empty<Button>();
			}

			public Button[] Items { get; }

			public static implicit operator Buttons(Button[] buttons) => new Buttons(buttons);

			public static implicit operator Buttons(string[] labels) => new Buttons(labels?.Select(l => (Button)l).ToArray());
		}
	}
}
