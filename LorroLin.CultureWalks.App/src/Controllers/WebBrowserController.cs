/*
 * Shows in-app web content in a navigation controller, from either an HTML fragment or a URL. The
 * inner content controller creates its WebView, placed in a NestedScrollView, on first appearance
 * and loads content once. Back and forward buttons sit in the left bar item. After each page
 * finishes, WebViewClient asks for document.title through JavaScript and refreshes the buttons
 * from the WebView history. JavascriptCallback cleans the returned title, sets it as the
 * navigation title and records a screen view. Each helper reaches the controller through a weak
 * reference, so a collected controller turns callbacks into no-ops.
 */
using System;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Google.Android.Material.BottomSheet;
using Java.IO;
using Java.Lang;
using WelbeBex.Graphics.Icons.FontAwesome;
using WelbeBex.Xplat.UI;
using WelbeBex.Xplat.UI.Droid;
using static Android.Views.ViewGroup;
using AndroidX.Core.Widget;

namespace LorroLin.CultureWalks.App.Controllers
{
	internal class WebBrowserController : NavigationController
	{
		public WebBrowserController(string html, string initialTitle) : base(new ContentController(html, initialTitle), true)
		{
		}

		public WebBrowserController(Uri url, string initialTitle) : base(new ContentController(url, initialTitle), true)
		{
		}

		private class ContentController : ViewController
		{
			private NestedScrollView scrollView;
			private WebView webView;

			/// <summary>
			/// Only one of Html or Url is set per instance; LoadContent checks Html first.
			/// </summary>
			public ContentController(string html, string initialTitle)
			{
				this.Html = html;
				this.InitialTitle = initialTitle;
			}

			public ContentController(Uri url, string initialTitle)
			{
				this.Url = url;
				this.InitialTitle = initialTitle;
			}

			public override bool NavigationBarIsTranslucent => false;

			public override Colour NavigationBarBackgroundColour => this.Theme.MainBackgroundColour;

			public override bool NavigationBarHasLightContent => false;

			private void GoBackNative() => this.webView.GoBack();

			private void GoForwardNative() => this.webView.GoForward();

			private string Html { get; set; }

			private Uri Url { get; set; }

			private string InitialTitle { get; set; }


			private IImageButton BackButton { get; set; }

			private IImageButton ForwardButton { get; set; }

			public override void OnViewLoadedShared()
			{
				base.OnViewLoadedShared();

				this.NavigationItem.Title = this.InitialTitle;
				this.View.BackgroundColour = this.Theme.MainBackgroundColour;

				this.BackButton = this.CreateView((IImageButton v) =>
				{
					v.Image = this.Images.GetIcon<FontAwesomeProRegular>("chevron-left", new Size(25, 25), 20, this.Theme.TextDarkColour);
					v.Actioned += this.GoBack;
				});

				this.ForwardButton = this.CreateView((IImageButton v) =>
				{
					v.Image = this.Images.GetIcon<FontAwesomeProRegular>("chevron-right", new Size(25, 25), 20, this.Theme.TextDarkColour);
					v.Actioned += this.GoForward;
				});

				// Called with its defaults, this dims both buttons until the first page reports
				// its history.
				this.BindNavButtons();
			}

			public override void OnViewAppearedShared(bool animated)
			{
				base.OnViewAppearedShared(animated);
				// Removing before adding leaves exactly one handler per button, both on first
				// appearance, after the load-time subscription, and on a return after
				// OnViewDisappearingNative unhooked them.
				this.BackButton.Actioned -= this.GoBack;
				this.BackButton.Actioned += this.GoBack;
				this.ForwardButton.Actioned -= this.GoForward;
				this.ForwardButton.Actioned += this.GoForward;
				// The WebView is created and loaded only once, so later appearances keep the
				// current page and history.
				if (this.webView == null)
				{
					this.InitialiseWebView();
					this.LoadContent();
				}
			}

			public override void OnViewDisappearingNative(bool animated)
			{
				base.OnViewDisappearingNative(animated);

				// Unhooks the handlers added on load and appearance so the buttons stop referencing
				// this controller.
				this.BackButton.Actioned -= this.GoBack;
				this.ForwardButton.Actioned -= this.GoForward;
			}

			private void InitialiseWebView()
			{
				this.scrollView = new NestedScrollView(this.Activity);
				this.webView = new WebView(this.Activity);
				var client = new WebViewClient(this);
				this.webView.SetWebViewClient(client);
				this.webView.SetWebChromeClient(new WebChromeClient(this));
				this.webView.AddJavascriptInterface(client, "webView");

				this.webView.Settings.JavaScriptEnabled = true;
				this.webView.Settings.DomStorageEnabled = true;
				this.webView.AddJavascriptInterface(client, "WebViewClient");
				this.View.AddView(this.scrollView, -1, -1, (FrameLayout.LayoutParams config) =>
				{
					// Bottom margin is the bottom safe-area inset plus 30, in dp. For example, an
					// inset of 24 gives 54 dp.
					config.BottomMargin = (this.Environment.WindowSafeAreaInsets.Bottom + 30).dp();
				});
				// Width fills the scroll view and height wraps content (-2), so the page grows to
				// full height and NestedScrollView scrolls it.
				this.scrollView.AddView(this.webView, -1, -2, (FrameLayout.LayoutParams config) =>
				{
				});

				var buttonContainer = new XContainerView(this.Activity);
				buttonContainer.AddView(this.BackButton.AsNative(), -2, -2);
				buttonContainer.AddView(this.ForwardButton.AsNative(), -2, -2, (FrameLayout.LayoutParams config) =>
				{
					// The forward button is offset 35 dp from the container's left edge, beside
					// the back button.
					config.LeftMargin = (35).dp();
				});

				// This replaces the navigation item's left bar item with the back and forward
				// pair.
				this.NavigationItem.LeftBarButtonItem = new XBarButtonItem()
				{
					CustomView = buttonContainer
				};
			}

			private void LoadContent()
			{
				if (this.Html != null)
				{
					this.webView.LoadDataWithBaseURL("file:///android_asset/", this.WrapHtmlWithTemplate(this.Html), "text/html", "utf-8", null);
				}
				else if (this.Url != null)
				{
					this.webView.LoadUrl(this.Url.AbsoluteUri);
				}
			}

			/// <summary>
			/// Double braces produce literal CSS braces inside the interpolated string. The page's
			/// title element uses InitialTitle, which OnPageFinished later reads back through
			/// document.title.
			/// </summary>
			private string WrapHtmlWithTemplate(string html) => $@"<!DOCTYPE html>
<html lang='en'>
	<head>
		<title>{this.InitialTitle}</title>
		<meta name='viewport' content='width=device-width, initial-scale=1'>
		<style>
			html, body
			{{
				margin: 0;
			}}
			body
			{{
				padding: 15px;
				font-family: -apple-system, Roboto, Helvetica, Arial, sans-serif, 'Apple Color Emoji', 'Segoe UI Emoji', 'Segoe UI Symbol';
				font-size: 0.9em;
			}}
			a
			{{
				color: #7BC144;
			}}
		</style>
	</head>
	<body>{html}</body>
</html>";

			/// <summary>
			/// Every finished page with a non-empty title records one screen view, using
			/// WebBrowserController as the class name.
			/// </summary>
			internal void UpdateTitle(string newTitle)
			{
				this.NavigationItem.Title = newTitle;
				this.Analytics.TrackScreenView(newTitle, nameof(WebBrowserController));
			}

			/// <summary>
			/// Buttons are only dimmed to 0.2 alpha, not disabled, so their handlers stay attached.
			/// </summary>
			internal void BindNavButtons(bool hasBackStack = false, bool hasForwardStack = false)
			{
				this.BackButton.AsNative().Alpha = hasBackStack ? 1 : 0.2f;
				this.ForwardButton.AsNative().Alpha = hasForwardStack ? 1 : 0.2f;
			}

			private void GoBack(object sender, EventArgs e)
			{
				this.GoBackNative();
			}

			private void GoForward(object sender, EventArgs e)
			{
				this.GoForwardNative();
			}
		}

		private class WebViewClient : Android.Webkit.WebViewClient
		{
			private readonly WeakReference<ContentController> controllerRef;

			public WebViewClient(ContentController controller)
			{
				this.controllerRef = new(controller);
			}

			public override void OnPageFinished(WebView view, string url)
			{
				base.OnPageFinished(view, url);
				if (this.controllerRef.TryGetTarget(out var controller))
				{
					// The title arrives asynchronously through JavascriptCallback; the buttons are
					// updated at once from CanGoBack and CanGoForward.
					view.EvaluateJavascript("document.title", new JavascriptCallback(controller));
					controller.BindNavButtons(view.CanGoBack(), view.CanGoForward());
				}
			}
		}

		private class WebChromeClient : Android.Webkit.WebChromeClient
		{
			private readonly WeakReference<ContentController> controllerRef;

			public WebChromeClient(ContentController controller)
			{
				this.controllerRef = new(controller);
			}
		}

		private class JavascriptCallback : Java.Lang.Object, IValueCallback
		{
			private readonly WeakReference<ContentController> controllerRef;

			public JavascriptCallback(ContentController controller)
			{
				this.controllerRef = new(controller);
			}

			/// <summary>
			/// EvaluateJavascript returns a JSON value, so a title comes back quoted, e.g. "Walk 3"
			/// with quotes becomes Walk 3; an empty title ("") or null is skipped. The loops strip
			/// every leading and trailing quote, including any that are part of the title itself.
			/// </summary>
			public void OnReceiveValue(Java.Lang.Object value)
			{
				if (this.controllerRef.TryGetTarget(out var controller))
				{
					var strValue = value?.ToString();
					if (strValue != null && !string.IsNullOrWhiteSpace(strValue) && strValue != "null" && strValue != "\"\"")
					{
						while (strValue.StartsWith("\""))
						{
							strValue = strValue.Substring(1);
						}
						while (strValue.EndsWith("\""))
						{
							strValue = strValue.Substring(0, strValue.Length - 1);
						}
						controller.UpdateTitle(strValue);
					}
				}
			}
		}
	}
}
