// Stand-in: WelbeBex.Xplat.UI abstract view interfaces, written from the app's calls.
using System;

namespace WelbeBex.Xplat.UI
{
	/// <summary>A view of the UI layer; on Android every IView is itself an Android view (see AsNative).</summary>
	public interface IView
	{
	}

	public interface IContainerView : IView
	{
	}

	public interface IImageView : IView
	{
		Image Image { get; set; }
		ImageScaleMode ScaleMode { get; set; }
	}

	public interface IImageButton : IView
	{
		Image Image { get; set; }
		ImageScaleMode ScaleMode { get; set; }
		Colour BackgroundColour { get; set; }
		event EventHandler Actioned;
	}

	public interface ISpinner : IView
	{
		Colour Colour { get; set; }
		void Start();
		void Stop();
	}

	public interface ILabel : IView
	{
		string Text { get; set; }
	}

	public interface IListView : IView
	{
		Colour BackgroundColour { get; set; }
		bool HideRowSeparators { get; set; }
		IListViewBinder Binder { get; set; }
		/// <summary>Rebinds every row from the binder.</summary>
		void NotifyDataChanged();
	}

	/// <summary>Supplies a list's rows; one section (0), rows counted from 0.</summary>
	public interface IListViewBinder
	{
		int GetRowCount(int section);
		IListViewRow CreateRow(Type rowType);
		void BindRow(RowPath rowPath, IListViewRow row);
		int GetRowHeight(RowPath rowPath);
		void OnRowActioned(RowPath rowPath);
	}

	public interface IListViewRow : IView
	{
	}

	public readonly struct RowPath
	{
		public RowPath(int section, int row)
		{
			Section = section;
			Row = row;
		}

		public int Section { get; }
		public int Row { get; }
	}
}
