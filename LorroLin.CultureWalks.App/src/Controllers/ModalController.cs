using WelbeBex.Xplat.UI;

namespace LorroLin.CultureWalks.App.Controllers
{
	/// <summary>
	/// Presents a controller (usually a navigation stack) over the whole window. Dismissing the
	/// modal, by its content or by Back, removes it with its content.
	/// </summary>
	internal class ModalController : XViewController
	{
		public ModalController(XViewController contentController) : base(contentController.Activity)
		{
			this.ContentController = contentController;
		}

		private XViewController ContentController { get; }

		public override void OnViewLoadedShared()
		{
			base.OnViewLoadedShared();
			this.AddChildController(this.ContentController);
			this.View.AddView(this.ContentController.View, -1, -1);
			this.ContentController.DidMoveToParentController(this);
		}

		public void Present(IViewController fromController)
		{
			((XViewController)fromController).PresentController(this, true);
		}
	}
}
