// Stand-in: WelbeBex.Xplat.UI navigation controller base (the app's NavigationController derives
// from it), written from the app's calls.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Views;
using Android.Widget;
using WelbeBex.Xplat.UI.Droid;

namespace WelbeBex.Xplat.UI
{
	/// <summary>
	/// A stack of controllers under a navigation bar. Only the top controller's view is shown; the
	/// bar shows the top controller's NavigationItem, with a back button when the stack is deeper
	/// than one and the top controller has no left button of its own.
	/// </summary>
	public class XNavigationController : XViewController, INavigationController
	{
		readonly List<XViewController> stack = new();
		FrameLayout contentView;

		public XNavigationController(XViewController rootController) : base(rootController.Activity)
		{
			Adopt(rootController);
			NavigationBar = new XNavigationBar(Activity, this);
		}

		public XViewController[] Controllers => stack.ToArray();

		public XViewController TopController => stack.LastOrDefault();

		/// <summary>The bar over the content; its look (colours, translucency) is the app's to set.</summary>
		public XNavigationBar NavigationBar { get; }

		public override void OnViewLoadedNative()
		{
			base.OnViewLoadedNative();
			contentView = new FrameLayout(Activity);
			View.AddView(contentView, ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);
			View.AddView(NavigationBar, ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent);
			NavigationBar.TranslucencyChanged += (s, e) => LayoutContent();
			ShowTop();
		}

		public override void OnViewAppearingShared(bool animated)
		{
			base.OnViewAppearingShared(animated);
			TopController?.OnViewAppearingShared(animated);
		}

		public override void OnViewAppearingNative(bool animated)
		{
			base.OnViewAppearingNative(animated);
			TopController?.OnViewAppearingNative(animated);
		}

		public override void OnViewAppearedShared(bool animated)
		{
			base.OnViewAppearedShared(animated);
			TopController?.OnViewAppearedShared(animated);
		}

		public override void OnViewAppearedNative(bool animated)
		{
			base.OnViewAppearedNative(animated);
			TopController?.OnViewAppearedNative(animated);
		}

		public override void OnViewDisappearingShared(bool animated)
		{
			base.OnViewDisappearingShared(animated);
			TopController?.OnViewDisappearingShared(animated);
		}

		public override void OnViewDisappearingNative(bool animated)
		{
			base.OnViewDisappearingNative(animated);
			TopController?.OnViewDisappearingNative(animated);
		}

		public override void OnViewDisappearedShared(bool animated)
		{
			base.OnViewDisappearedShared(animated);
			TopController?.OnViewDisappearedShared(animated);
		}

		public override void OnViewDisappearedNative(bool animated)
		{
			base.OnViewDisappearedNative(animated);
			TopController?.OnViewDisappearedNative(animated);
		}

		/// <summary>
		/// Puts the controller on top: the old top disappears, the new one appears. The change is
		/// immediate; animated is accepted for the callers' sake.
		/// </summary>
		public virtual void PushController(XViewController controller, bool animated = true)
		{
			if (stack.Contains(controller))
				throw new InvalidOperationException($"{controller} is already on the stack.");
			var oldTop = TopController;
			Adopt(controller);
			Switch(oldTop, controller, animated);
		}

		/// <summary>Removes the top controller; the root is never popped.</summary>
		public virtual void PopController(bool animated)
		{
			if (stack.Count < 2)
				return;
			var oldTop = stack[^1];
			stack.RemoveAt(stack.Count - 1);
			Switch(oldTop, TopController, animated);
			oldTop.OwningNavigationController = null;
		}

		void Adopt(XViewController controller)
		{
			controller.RemoveFromParentController();
			controller.OwningNavigationController = this;
			stack.Add(controller);
		}

		void Switch(XViewController oldTop, XViewController newTop, bool animated)
		{
			if (contentView == null)
				return;
			var visible = IsAppearing;
			if (visible)
			{
				oldTop?.Disappear(animated);
				newTop.Appear(animated);
			}
			if (oldTop != null)
				contentView.RemoveView(oldTop.View);
			ShowTop();
			if (visible)
			{
				oldTop?.Disappeared(animated);
				newTop.Appeared(animated);
			}
		}

		void ShowTop()
		{
			var top = TopController;
			var topView = top.View;
			if (topView.Parent != contentView)
			{
				(topView.Parent as ViewGroup)?.RemoveView(topView);
				contentView.AddView(topView, ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);
			}
			NavigationBar.Show(top, stack.Count > 1);
			LayoutContent();
		}

		/// <summary>An opaque bar pushes the content below it; a translucent one lies over it.</summary>
		void LayoutContent()
		{
			if (contentView?.LayoutParameters is ViewGroup.MarginLayoutParams layout)
			{
				layout.TopMargin = NavigationBar.IsTranslucent ? 0 : NavigationBar.BarHeight;
				contentView.LayoutParameters = layout;
			}
		}
	}
}
