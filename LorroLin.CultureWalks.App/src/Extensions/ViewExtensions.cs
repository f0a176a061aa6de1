using System;
using AView = Android.Views.View;

namespace LorroLin.CultureWalks.App.Extensions
{
    public static class ViewExtensions
    {
        /// <summary>
        /// Runs the action on each tap of the view, in place of any earlier click listener.
        /// </summary>
        public static void SetOnClickAction(this AView view, Action action) => view.SetOnClickListener(new ClickListener(action));

        class ClickListener : Java.Lang.Object, AView.IOnClickListener
        {
            readonly Action action;

            public ClickListener(Action action) => this.action = action;

            public void OnClick(AView v) => action();
        }
    }
}
