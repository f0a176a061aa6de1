// Stand-in: AndroidX Fragment (FragmentActivity, Fragment, FragmentManager, FragmentTransaction, FragmentStatePagerAdapter).
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using AndroidX.ViewPager.Widget;

namespace AndroidX.Fragment.App
{
	public partial class FragmentActivity : AndroidX.Core.App.ComponentActivity
	{
		FragmentManager fragments;

		public FragmentActivity ()
		{
		}

		protected FragmentActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public FragmentManager SupportFragmentManager => fragments ??= new FragmentManager (this);

		internal override void OnLifecycleStage (string stage)
		{
			base.OnLifecycleStage (stage);
			if (stage == "destroyed")
				fragments?.RemoveAll ();
		}
	}

	/// <summary>
	/// A fragment: added to a container by its manager it is created, makes its view (which goes into the
	/// container) and is resumed; removed, it loses its view and is destroyed.
	/// </summary>
	public partial class Fragment : Java.Lang.Object
	{
		public Fragment ()
		{
		}

		protected Fragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public Bundle Arguments { get; set; }
		public FragmentActivity Activity { get; private set; }
		public Context Context => Activity;
		public Android.Views.View View { get; private set; }
		public string Tag { get; private set; }
		public int Id { get; private set; }
		public FragmentManager ParentFragmentManager { get; private set; }
		public bool IsAdded => Activity != null;
		public bool IsResumed { get; private set; }
		public bool IsRemoving { get; private set; }
		public bool IsMenuVisible { get; private set; } = true;
		public bool UserVisibleHint { get; set; } = true;
		public Android.Content.Res.Resources Resources => RequireContext ().Resources;

		public Context RequireContext () => Context ?? throw new Java.Lang.IllegalStateException ($"Fragment {this} not attached to a context.");
		public FragmentActivity RequireActivity () => Activity ?? throw new Java.Lang.IllegalStateException ($"Fragment {this} not attached to an activity.");
		public Android.Views.View RequireView () => View ?? throw new Java.Lang.IllegalStateException ($"Fragment {this} did not return a View from onCreateView().");

		public virtual void SetMenuVisibility (bool menuVisible) => IsMenuVisible = menuVisible;

		public virtual void OnAttach (Context context)
		{
		}

		public virtual void OnCreate (Bundle savedInstanceState)
		{
		}

		public virtual Android.Views.View OnCreateView (LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState) => null;

		public virtual void OnViewCreated (Android.Views.View view, Bundle savedInstanceState)
		{
		}

		public virtual void OnStart ()
		{
		}

		public virtual void OnResume ()
		{
		}

		public virtual void OnPause ()
		{
		}

		public virtual void OnStop ()
		{
		}

		public virtual void OnDestroyView ()
		{
		}

		public virtual void OnDestroy ()
		{
		}

		public virtual void OnDetach ()
		{
		}

		internal void PerformAdd (FragmentManager manager, ViewGroup container, string tag)
		{
			ParentFragmentManager = manager;
			Activity = manager.Activity;
			Tag = tag;
			Id = container?.Id ?? 0;
			OnAttach (Activity);
			OnCreate (null);
			View = OnCreateView (LayoutInflater.From (Activity), container, null);
			if (View != null) {
				OnViewCreated (View, null);
				container?.AddView (View);
			}
			OnStart ();
			OnResume ();
			IsResumed = true;
		}

		internal void PerformRemove ()
		{
			IsRemoving = true;
			IsResumed = false;
			OnPause ();
			OnStop ();
			if (View != null) {
				OnDestroyView ();
				(View.Parent as ViewGroup)?.RemoveView (View);
				View = null;
			}
			OnDestroy ();
			OnDetach ();
			Activity = null;
			ParentFragmentManager = null;
			IsRemoving = false;
		}
	}

	public partial class FragmentManager : Java.Lang.Object
	{
		readonly List<Fragment> fragments = new List<Fragment> ();

		internal FragmentManager (FragmentActivity activity)
		{
			Activity = activity;
		}

		internal FragmentActivity Activity { get; }

		public IList<Fragment> Fragments => fragments.ToList ();

		public FragmentTransaction BeginTransaction () => new FragmentTransaction (this);

		public Fragment FindFragmentByTag (string tag) => fragments.LastOrDefault (f => f.Tag == tag);

		public Fragment FindFragmentById (int id) => fragments.LastOrDefault (f => f.Id == id);

		public bool ExecutePendingTransactions () => true;

		internal void Add (Fragment fragment, ViewGroup container, string tag)
		{
			if (fragments.Contains (fragment))
				throw new Java.Lang.IllegalStateException ($"Fragment already added: {fragment}");
			fragments.Add (fragment);
			fragment.PerformAdd (this, container, tag);
		}

		internal void Remove (Fragment fragment)
		{
			if (fragments.Remove (fragment))
				fragment.PerformRemove ();
		}

		internal void RemoveAll ()
		{
			foreach (var fragment in fragments.ToArray ())
				Remove (fragment);
		}

		internal ViewGroup FindContainer (int containerViewId)
		{
			if (containerViewId == 0)
				return null;
			return Activity.FindViewById (containerViewId) as ViewGroup
				?? throw new Java.Lang.IllegalArgumentException ($"No view found for id 0x{containerViewId:x} for fragment");
		}
	}

	/// <summary>Collects adds and removes and runs them on Commit (on the next turn of the main looper) or CommitNow.</summary>
	public partial class FragmentTransaction : Java.Lang.Object
	{
		readonly FragmentManager manager;
		readonly List<Action> ops = new List<Action> ();
		bool committed;

		internal FragmentTransaction (FragmentManager manager)
		{
			this.manager = manager;
		}

		public FragmentTransaction Add (int containerViewId, Fragment fragment) => Add (containerViewId, fragment, null);

		public FragmentTransaction Add (Fragment fragment, string tag) => Add (0, fragment, tag);

		public FragmentTransaction Add (int containerViewId, Fragment fragment, string tag)
		{
			ops.Add (() => manager.Add (fragment, manager.FindContainer (containerViewId), tag));
			return this;
		}

		public FragmentTransaction Replace (int containerViewId, Fragment fragment) => Replace (containerViewId, fragment, null);

		public FragmentTransaction Replace (int containerViewId, Fragment fragment, string tag)
		{
			ops.Add (() => {
				foreach (var existing in manager.Fragments.Where (f => f.Id == containerViewId))
					manager.Remove (existing);
				manager.Add (fragment, manager.FindContainer (containerViewId), tag);
			});
			return this;
		}

		public FragmentTransaction Remove (Fragment fragment)
		{
			ops.Add (() => manager.Remove (fragment));
			return this;
		}

		void Run ()
		{
			foreach (var op in ops)
				op ();
		}

		int Begin ()
		{
			if (committed)
				throw new Java.Lang.IllegalStateException ("commit already called");
			committed = true;
			return 0;
		}

		public int Commit ()
		{
			var id = Begin ();
			Android.Views.UiThread.Post (Run, 0);
			return id;
		}

		public int CommitAllowingStateLoss () => Commit ();

		public void CommitNow ()
		{
			Begin ();
			Run ();
		}

		public void CommitNowAllowingStateLoss () => CommitNow ();
	}

	/// <summary>
	/// Pages of a ViewPager made from fragments: a page's fragment is added (its view going into the
	/// pager) when the pager wants the page and removed when the page leaves the pager's range.
	/// </summary>
	public abstract partial class FragmentStatePagerAdapter : PagerAdapter
	{
		public const int BehaviorSetUserVisibleHint = 0;
		public const int BehaviorResumeOnlyCurrentFragment = 1;

		readonly FragmentManager manager;
		readonly Dictionary<int, Fragment> fragments = new Dictionary<int, Fragment> ();
		Fragment primary;

		protected FragmentStatePagerAdapter (FragmentManager fm) : this (fm, BehaviorSetUserVisibleHint)
		{
		}

		protected FragmentStatePagerAdapter (FragmentManager fm, int behavior)
		{
			manager = fm;
		}

		public abstract Fragment GetItem (int position);

		public override Java.Lang.Object InstantiateItem (ViewGroup container, int position)
		{
			if (fragments.TryGetValue (position, out var existing))
				return existing;
			var fragment = GetItem (position);
			if (fragment == null)
				return null;
			fragment.SetMenuVisibility (false);
			fragments [position] = fragment;
			manager.Add (fragment, container, null);
			return fragment;
		}

		public override void DestroyItem (ViewGroup container, int position, Java.Lang.Object obj)
		{
			var fragment = (Fragment) obj;
			if (fragments.TryGetValue (position, out var existing) && existing == fragment)
				fragments.Remove (position);
			if (primary == fragment)
				primary = null;
			manager.Remove (fragment);
		}

		public override void SetPrimaryItem (ViewGroup container, int position, Java.Lang.Object obj)
		{
			var fragment = obj as Fragment;
			if (fragment == primary)
				return;
			primary?.SetMenuVisibility (false);
			fragment?.SetMenuVisibility (true);
			primary = fragment;
		}

		public override bool IsViewFromObject (Android.Views.View view, Java.Lang.Object obj) => (obj as Fragment)?.View == view;
	}
}
