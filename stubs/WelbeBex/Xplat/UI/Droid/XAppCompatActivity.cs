// Stand-in: WelbeBex.Xplat.UI.Droid activity base that hosts a content controller.
using System;
using Android.Runtime;
using Android.Views;
using AndroidX.AppCompat.App;

namespace WelbeBex.Xplat.UI.Droid
{
	/// <summary>
	/// An AppCompat activity whose content is one controller. The content controller appears
	/// once the activity has started; a later replacement disappears the old one and appears the
	/// new one.
	/// </summary>
	public class XAppCompatActivity : AppCompatActivity
	{
		bool started;

		public XAppCompatActivity()
		{
		}

		protected XAppCompatActivity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		public XViewController ContentController { get; private set; }

		/// <summary>Shows the controller's view in the container, full size, in place of the old content.</summary>
		public void SetContentController(XViewController controller, ViewGroup container)
		{
			var old = ContentController;
			if (old == controller)
				return;
			ContentController = controller;
			var view = controller.View;
			if (started)
			{
				old?.Disappear(false);
				controller.Appear(false);
			}
			(view.Parent as ViewGroup)?.RemoveView(view);
			container.AddView(view, ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);
			if (old?.IsViewLoaded == true)
				(old.View.Parent as ViewGroup)?.RemoveView(old.View);
			if (started)
			{
				old?.Disappeared(false);
				controller.Appeared(false);
			}
		}

		protected override void OnStart()
		{
			base.OnStart();
			if (started)
				return;
			started = true;
			ContentController?.Appear(false);
			ContentController?.Appeared(false);
		}
	}
}
