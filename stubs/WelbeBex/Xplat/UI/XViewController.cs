// Stand-in: WelbeBex.Xplat.UI view controller base, written from the app's calls and the life
// cycle order they rely on.
using System;
using System.Collections.Generic;
using Android.Views;
using WelbeBex.Xplat.UI.Droid;

namespace WelbeBex.Xplat.UI
{
	/// <summary>
	/// A screen: a root view loaded on first use, a navigation item, child controllers and
	/// presented controllers.
	/// Load order: OnViewLoadedShared, OnViewLoadedNative, OnAfterViewLoadedShared, once.
	/// Appear order: AppearingShared, AppearingNative, then (once the view is shown)
	/// AppearedShared, AppearedNative; disappearing and disappeared likewise. The base appear and
	/// disappear methods forward to child controllers and never call one another, so a host that
	/// drives them by hand calls each once.
	/// </summary>
	public class XViewController : IViewController
	{
		XContainerView view;
		bool loading;
		readonly List<XViewController> children = new();

		/// <summary>Sets Activity, then calls OnConstructing before the derived constructors run.</summary>
		protected XViewController(Android.App.Activity activity)
		{
			Activity = activity ?? throw new ArgumentNullException(nameof(activity), "A controller needs the activity it shows in.");
			OnConstructing();
		}

		public Android.App.Activity Activity { get; }

		/// <summary>The root view; the first read loads it (see the load order above).</summary>
		public XContainerView View
		{
			get
			{
				LoadViewIfNeeded();
				return view;
			}
		}

		internal bool IsViewLoaded => view != null && !loading;

		/// <summary>True between OnViewAppearingShared and OnViewDisappearedShared.</summary>
		internal bool IsAppearing { get; private set; }

		public NavigationItem NavigationItem { get; } = new NavigationItem();

		public XViewController ParentController { get; private set; }

		internal XNavigationController OwningNavigationController { get; set; }

		/// <summary>The navigation stack this controller, or its nearest parent, is on.</summary>
		public INavigationController NavigationController =>
			OwningNavigationController ?? ParentController?.NavigationController;

		public XViewController PresentedController { get; private set; }

		public XViewController PresentingController { get; private set; }

		#region Life cycle

		public virtual void OnConstructing() { }

		public virtual void OnViewLoadedShared() { }

		public virtual void OnViewLoadedNative() { }

		public virtual void OnAfterViewLoadedShared() { }

		public virtual void OnViewAppearingShared(bool animated)
		{
			LoadViewIfNeeded();
			IsAppearing = true;
			ForChildren(c => c.OnViewAppearingShared(animated));
		}

		public virtual void OnViewAppearingNative(bool animated) => ForChildren(c => c.OnViewAppearingNative(animated));

		public virtual void OnViewAppearedShared(bool animated) => ForChildren(c => c.OnViewAppearedShared(animated));

		public virtual void OnViewAppearedNative(bool animated) => ForChildren(c => c.OnViewAppearedNative(animated));

		public virtual void OnViewDisappearingShared(bool animated) => ForChildren(c => c.OnViewDisappearingShared(animated));

		public virtual void OnViewDisappearingNative(bool animated) => ForChildren(c => c.OnViewDisappearingNative(animated));

		public virtual void OnViewDisappearedShared(bool animated)
		{
			IsAppearing = false;
			ForChildren(c => c.OnViewDisappearedShared(animated));
		}

		public virtual void OnViewDisappearedNative(bool animated) => ForChildren(c => c.OnViewDisappearedNative(animated));

		/// <summary>Releases the root view; the next read of View loads it again.</summary>
		public virtual void OnViewUnloadedShared()
		{
			ForChildren(c => c.OnViewUnloadedShared());
			(view?.Parent as ViewGroup)?.RemoveView(view);
			view = null;
		}

		void ForChildren(Action<XViewController> action)
		{
			foreach (var child in children.ToArray())
				action(child);
		}

		void LoadViewIfNeeded()
		{
			if (view != null)
				return;
			view = new XContainerView(Activity);
			loading = true;
			try
			{
				OnViewLoadedShared();
				OnViewLoadedNative();
				OnAfterViewLoadedShared();
			}
			finally
			{
				loading = false;
			}
		}

		internal void Appear(bool animated)
		{
			OnViewAppearingShared(animated);
			OnViewAppearingNative(animated);
		}

		internal void Appeared(bool animated)
		{
			OnViewAppearedShared(animated);
			OnViewAppearedNative(animated);
		}

		internal void Disappear(bool animated)
		{
			OnViewDisappearingShared(animated);
			OnViewDisappearingNative(animated);
		}

		internal void Disappeared(bool animated)
		{
			OnViewDisappearedShared(animated);
			OnViewDisappearedNative(animated);
		}

		#endregion

		#region Children

		/// <summary>Makes the controller a child of this one and loads its view.</summary>
		public void AddChildController(XViewController child)
		{
			if (child.ParentController == this)
				return;
			child.RemoveFromParentController();
			child.ParentController = this;
			children.Add(child);
			child.LoadViewIfNeeded();
		}

		/// <summary>
		/// Called once the child's view is in place; a child added while this controller is on
		/// screen then goes through its own appear life cycle.
		/// </summary>
		public void DidMoveToParentController(XViewController parent)
		{
			if (parent != null && parent.IsAppearing && !IsAppearing)
			{
				Appear(false);
				Appeared(false);
			}
		}

		internal void RemoveFromParentController()
		{
			ParentController?.children.Remove(this);
			ParentController = null;
		}

		#endregion

		#region Presenting

		/// <summary>
		/// Shows the controller's view over the activity's content, full size, and runs its
		/// appear life cycle. It becomes PresentedController until dismissed.
		/// </summary>
		public void PresentController(XViewController controller, bool animated)
		{
			if (PresentedController != null)
				throw new InvalidOperationException($"{this} already presents {PresentedController}.");
			var host = Activity.FindViewById<ViewGroup>(Android.Resource.Id.Content) ?? WindowRoot(View);
			PresentedController = controller;
			controller.PresentingController = this;
			var presentedView = controller.View;
			(presentedView.Parent as ViewGroup)?.RemoveView(presentedView);
			controller.Appear(animated);
			host.AddView(presentedView, ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);
			controller.Appeared(animated);
		}

		/// <summary>
		/// Dismisses the controller this one presents; when it presents none, dismisses this one
		/// from its presenter. Anything the dismissed controller presents goes with it.
		/// </summary>
		public void DismissController(bool animated)
		{
			if (PresentedController == null)
			{
				PresentingController?.DismissController(animated);
				return;
			}
			var presented = PresentedController;
			if (presented.PresentedController != null)
				presented.DismissController(animated);
			presented.Disappear(animated);
			(presented.View.Parent as ViewGroup)?.RemoveView(presented.View);
			presented.Disappeared(animated);
			presented.PresentingController = null;
			PresentedController = null;
		}

		static ViewGroup WindowRoot(Android.Views.View view)
		{
			ViewGroup root = view as ViewGroup;
			for (var parent = view.Parent; parent is ViewGroup group; parent = group.Parent)
				root = group;
			return root;
		}

		#endregion

		#region Views

		/// <summary>
		/// Makes a view: an interface (IContainerView, IImageView, IImageButton, ISpinner, ILabel,
		/// IListView) gives the Android view that implements it; a class is made with its
		/// (Context) or parameterless constructor. The callback configures it before it is returned.
		/// </summary>
		public T CreateView<T>(Action<T> configure = null) => ViewFactory.Create(Activity, configure);

		public ISpinner CreateView(Action<ISpinner> configure) => ViewFactory.Create(Activity, configure);

		#endregion

		public override string ToString() => GetType().Name;
	}
}
