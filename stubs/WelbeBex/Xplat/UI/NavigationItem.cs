// Stand-in: WelbeBex.Xplat.UI navigation item and bar button items, written from the app's calls.
using System;

namespace WelbeBex.Xplat.UI
{
	/// <summary>What a controller shows in the navigation bar while it is on top.</summary>
	public class NavigationItem
	{
		string title;
		IView titleView;
		IBarButtonItem leftBarButtonItem;
		IBarButtonItem rightBarButtonItem;

		internal event EventHandler Changed;

		public string Title { get => title; set => Set(ref title, value); }

		/// <summary>Shown instead of Title when set.</summary>
		public IView TitleView { get => titleView; set => Set(ref titleView, value); }

		public IBarButtonItem LeftBarButtonItem { get => leftBarButtonItem; set => Set(ref leftBarButtonItem, value); }

		public IBarButtonItem RightBarButtonItem { get => rightBarButtonItem; set => Set(ref rightBarButtonItem, value); }

		void Set<T>(ref T field, T value)
		{
			field = value;
			Changed?.Invoke(this, EventArgs.Empty);
		}
	}

	public interface IBarButtonItem
	{
		event EventHandler Actioned;
	}

	/// <summary>A bar button showing an image, or a custom view that handles its own taps.</summary>
	public class XBarButtonItem : IBarButtonItem
	{
		public Image Image { get; set; }

		/// <summary>Read out by accessibility services, and the text the button is found by.</summary>
		public string AccessibilityLabel { get; set; }

		public IView CustomView { get; set; }

		public event EventHandler Actioned;

		internal void RaiseActioned() => Actioned?.Invoke(this, EventArgs.Empty);
	}

	/// <summary>A controller as seen by services that present from it.</summary>
	public interface IViewController
	{
	}

	public interface INavigationController
	{
		/// <summary>The stack, root first.</summary>
		XViewController[] Controllers { get; }
		void PushController(XViewController controller, bool animated = true);
		void PopController(bool animated);
	}
}
