using System;
using System.Collections.Generic;
using System.Linq;
using Android.Views;
using WelbeBex.Xplat.UI;
using Xunit;

namespace WelbeBex.Tests
{
	/// <summary>
	/// Rules of the UI library the app's screens rely on: the controller life cycle order, alert
	/// button indices, and colours that read back as written.
	/// </summary>
	public class UiRuleTests
	{
		readonly Android.App.Activity activity;
		static readonly List<string> log = new();

		public UiRuleTests()
		{
			if (Android.App.Application.Context == null)
				new Android.App.Application();
			activity = new Android.App.Activity();
			log.Clear();
		}

		class Screen : XViewController
		{
			readonly string name;

			public Screen(Android.App.Activity activity, string name) : base(activity)
			{
				this.name = name;
				log.Add($"{name} constructed, injected={Injected}");
			}

			bool Injected { get; set; }

			public override void OnConstructing() => Injected = true;
			public override void OnViewLoadedShared() => log.Add($"{name} loaded shared");
			public override void OnViewLoadedNative() => log.Add($"{name} loaded native");
			public override void OnAfterViewLoadedShared() => log.Add($"{name} after loaded shared");
			public override void OnViewAppearingShared(bool animated) { base.OnViewAppearingShared(animated); log.Add($"{name} appearing"); }
			public override void OnViewAppearedNative(bool animated) { base.OnViewAppearedNative(animated); log.Add($"{name} appeared"); }
			public override void OnViewDisappearingShared(bool animated) { base.OnViewDisappearingShared(animated); log.Add($"{name} disappearing"); }
			public override void OnViewDisappearedNative(bool animated) { base.OnViewDisappearedNative(animated); log.Add($"{name} disappeared"); }
		}

		[Fact]
		public void PushAndPop_LoadOnceInOrder_AndSwapAppearance()
		{
			var navigation = new XNavigationController(new Screen(activity, "home"));
			var root = new Android.Widget.FrameLayout(activity);
			root.AddView(navigation.View);
			navigation.OnViewAppearingShared(false);
			navigation.OnViewAppearedNative(false);
			var detail = new Screen(activity, "detail");
			navigation.PushController(detail);
			navigation.PopController(true);

			Assert.Equal(new[]
			{
				"home constructed, injected=True",
				"home loaded shared", "home loaded native", "home after loaded shared",
				"home appearing", "home appeared",
				"detail constructed, injected=True",
				"home disappearing", "detail loaded shared", "detail loaded native", "detail after loaded shared",
				"detail appearing", "home disappeared", "detail appeared",
				"detail disappearing", "home appearing", "detail disappeared", "home appeared",
			}, log);
			Assert.Single(navigation.Controllers);
		}

		[Fact]
		public void Alert_PrimaryIsZero_SecondariesFollow_ClosedOnEveryButton()
		{
			var closed = new List<int>();
			new Alert { Title = "Debug", PrimaryButton = "OK", SecondaryButtons = new[] { "Disable", "Later" }, Closed = closed.Add }.Open(activity);
			Assert.True(Alert.HasOpenAlert);

			Press("Later");
			Assert.False(Alert.HasOpenAlert);

			var retried = false;
			new Alert { PrimaryButton = new Alert.Button { Label = "Retry", Handler = () => retried = true }, Closed = closed.Add }.Open(activity);
			Press("Retry");

			Assert.Equal(new[] { 2, 0 }, closed);
			Assert.True(retried);
		}

		static void Press(string label)
		{
			var window = WindowManagerGlobal.TopWindow;
			var button = Descendants(window.DecorView).OfType<Android.Widget.Button>().Single(b => b.Text == label);
			button.PerformClick();
		}

		static IEnumerable<View> Descendants(View view)
		{
			yield return view;
			if (view is ViewGroup group)
				for (var i = 0; i < group.ChildCount; i++)
					foreach (var child in Descendants(group.GetChildAt(i)))
						yield return child;
		}

		[Fact]
		public void Colour_EightDigitsAreAlphaFirst_AndRoundTrip()
		{
			Assert.Equal(0, Colour.FromString("#00000000").A);
			var colour = Colour.FromString("#80DA1E5B");
			Assert.Equal((128, 218, 30, 91), (colour.A, colour.R, colour.G, colour.B));
			Assert.Equal(colour, Colour.FromString(colour.ToARGBHexString()));
			Assert.Equal("#FF041C2C", Colour.FromString("#041C2C").ToARGBHexString());
			Assert.Throws<FormatException>(() => Colour.FromString("blue"));
		}
	}
}
