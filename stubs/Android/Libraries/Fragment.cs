// Stand-in: AndroidX Fragment (FragmentActivity, Fragment, FragmentManager, FragmentStatePagerAdapter).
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
	/// A fragment: added to a container by its manager it is created and makes its view, which goes into the
	/// container; removed, it loses its view and is destroyed.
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

		public virtual void OnCreate (Bundle savedInstanceState)
		{
		}

		public virtual Android.Views.View OnCreateView (LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState) => null;

		public virtual void OnDestroyView ()
		{
		}

		internal void PerformAdd (FragmentManager manager, ViewGroup container)
		{
			Activity = manager.Activity;
			// Creation and view making run at once inside the add call, with no saved state.
			// AndroidX runs them through a committed transaction and also calls OnViewCreated,
			// OnStart and OnResume.
			OnCreate (null);
			View = OnCreateView (LayoutInflater.From (Activity), container, null);
			if (View != null)
				container?.AddView (View);
		}

		internal void PerformRemove ()
		{
			// Only OnDestroyView runs on removal. AndroidX also calls OnDestroy and OnDetach when
			// a fragment is removed.
			if (View != null) {
				OnDestroyView ();
				(View.Parent as ViewGroup)?.RemoveView (View);
				View = null;
			}
			Activity = null;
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

		internal void Add (Fragment fragment, ViewGroup container)
		{
			if (fragments.Exists (f => ReferenceEquals (f, fragment)))
				throw new Java.Lang.IllegalStateException ($"Fragment already added: {fragment}");
			fragments.Add (fragment);
			fragment.PerformAdd (this, container);
		}

		internal void Remove (Fragment fragment)
		{
			if (fragments.RemoveAll (f => ReferenceEquals (f, fragment)) > 0)
				fragment.PerformRemove ();
		}

		internal void RemoveAll ()
		{
			foreach (var fragment in fragments.ToArray ())
				Remove (fragment);
		}
	}

	/// <summary>
	/// Pages of a ViewPager made from fragments: a page's fragment is added (its view going into the
	/// pager) when the pager wants the page and removed when the page leaves the pager's range.
	/// </summary>
	public abstract partial class FragmentStatePagerAdapter : PagerAdapter
	{
		readonly FragmentManager manager;
		readonly Dictionary<int, Fragment> fragments = new Dictionary<int, Fragment> ();

		protected FragmentStatePagerAdapter (FragmentManager fm)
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
			fragments [position] = fragment;
			manager.Add (fragment, container);
			return fragment;
		}

		public override void DestroyItem (ViewGroup container, int position, Java.Lang.Object obj)
		{
			var fragment = (Fragment) obj;
			if (fragments.TryGetValue (position, out var existing) && existing == fragment)
				fragments.Remove (position);
			// No state is saved, so a page that comes back gets a new fragment from GetItem.
			// AndroidX's FragmentStatePagerAdapter saves the removed fragment's state and restores
			// it later.
			manager.Remove (fragment);
		}

		public override bool IsViewFromObject (Android.Views.View view, Java.Lang.Object obj) => (obj as Fragment)?.View == view;
	}
}
