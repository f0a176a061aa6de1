// Stand-in: Android.Webkit.WebView loading pages over HTTP (or from data), keeping URL, title and history, showing links, and calling its clients.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace Android.Webkit
{
	public partial interface IValueCallback : IJavaObject
	{
		[Register ("onReceiveValue", "(Ljava/lang/Object;)V", "")]
		void OnReceiveValue (Java.Lang.Object value);
	}

	/// <summary>The page's settings; scripts are not run on the stand-in device, so they are only kept.</summary>
	public partial class WebSettings : Java.Lang.Object
	{
		public bool JavaScriptEnabled { get; set; }
		public bool DomStorageEnabled { get; set; }
	}

	public partial class WebViewClient : Java.Lang.Object
	{
		public virtual void OnPageFinished (WebView view, string url)
		{
		}
	}

	public partial class WebChromeClient : Java.Lang.Object
	{
	}

	/// <summary>
	/// A browser without rendering: it fetches a page (or takes given HTML), keeps its URL, title and text
	/// and a back/forward history, and tells its clients when a page starts and finishes.
	/// </summary>
	public partial class WebView : ViewGroup
	{
		static readonly HttpClient http = new HttpClient { Timeout = TimeSpan.FromSeconds (15) };

		sealed class Page
		{
			public string Url;
			public string Html;
			public string BaseUrl;
		}

		readonly List<Page> history = new List<Page> ();
		readonly Dictionary<string, Java.Lang.Object> javascriptInterfaces = new Dictionary<string, Java.Lang.Object> ();
		int current = -1;
		int loadId;
		WebViewClient client = new WebViewClient ();
		WebChromeClient chromeClient = new WebChromeClient ();

		public WebView (Context context) : base (context)
		{
		}


		public WebSettings Settings { get; } = new WebSettings ();

		public string Url => current >= 0 ? history [current].Url : null;

		public string Title { get; private set; }

		/// <summary>The visible text of the loaded page, without its markup.</summary>
		string PageText { get; set; }

		bool loading;

		public void SetWebViewClient (WebViewClient client) => this.client = client ?? new WebViewClient ();

		public void SetWebChromeClient (WebChromeClient client) => chromeClient = client ?? new WebChromeClient ();

		public void AddJavascriptInterface (Java.Lang.Object @object, string name) => javascriptInterfaces [name] = @object;

		public void LoadUrl (string url) => Navigate (new Page { Url = url });

		public void LoadDataWithBaseURL (string baseUrl, string data, string mimeType, string encoding, string historyUrl)
		{
			Navigate (new Page { Url = historyUrl ?? "about:blank", Html = data ?? "", BaseUrl = baseUrl });
		}

		void Navigate (Page page)
		{
			if (current < history.Count - 1)
				history.RemoveRange (current + 1, history.Count - current - 1);
			history.Add (page);
			current = history.Count - 1;
			Load (page);
		}

		public bool CanGoBack () => current > 0;
		public bool CanGoForward () => current < history.Count - 1;

		public void GoBack ()
		{
			if (!CanGoBack ())
				return;
			current--;
			Load (history [current]);
		}

		public void GoForward ()
		{
			if (!CanGoForward ())
				return;
			current++;
			Load (history [current]);
		}

		void Load (Page page)
		{
			var id = ++loadId;
			loading = true;
			if (page.Html != null) {
				UiThread.Post (() => Finish (id, page, page.Html, null), 0);
				return;
			}
			Task.Run (async () => {
				string html = null, error = null;
				try {
					if (!page.Url.StartsWith ("http://", StringComparison.OrdinalIgnoreCase) && !page.Url.StartsWith ("https://", StringComparison.OrdinalIgnoreCase))
						throw new HttpRequestException ("net::ERR_UNKNOWN_URL_SCHEME");
					using var response = await http.GetAsync (page.Url).ConfigureAwait (false);
					html = await response.Content.ReadAsStringAsync ().ConfigureAwait (false);
					if (!response.IsSuccessStatusCode)
						Log.Warn ("WebView", $"{page.Url} answered {(int) response.StatusCode}");
				} catch (Exception e) {
					error = e.Message;
				}
				UiThread.Post (() => Finish (id, page, html, error), 0);
			});
		}

		void Finish (int id, Page page, string html, string error)
		{
			if (id != loadId)
				return;
			if (error != null) {
				// Android shows its own error page, titled with the address.
				Title = page.Url;
				PageText = "Webpage not available: " + error;
			} else {
				var title = Regex.Match (html ?? "", @"<title[^>]*>(.*?)</title>", RegexOptions.IgnoreCase | RegexOptions.Singleline);
				Title = title.Success ? WebUtility.HtmlDecode (title.Groups [1].Value.Trim ()) : page.Url;
				PageText = TextOf (html);
			}
			ShowLinks (page, error == null ? html : null);
			loading = false;
			client.OnPageFinished (this, page.Url);
		}

		/// <summary>The page's links, as a screen reader finds them: one child view each, a tap follows it.</summary>
		void ShowLinks (Page page, string html)
		{
			RemoveAllViews ();
			foreach (Match link in Regex.Matches (html ?? "", @"<a\s[^>]*href\s*=\s*[""']([^""']*)[""'][^>]*>(.*?)</a>", RegexOptions.IgnoreCase | RegexOptions.Singleline)) {
				if (!Uri.TryCreate (new Uri (page.BaseUrl ?? page.Url), WebUtility.HtmlDecode (link.Groups [1].Value), out var target))
					continue;
				var view = new Android.Widget.TextView (Context) { Text = TextOf (link.Groups [2].Value) };
				view.Click += (s, e) => LoadUrl (target.AbsoluteUri);
				AddView (view);
			}
		}

		static string TextOf (string html)
		{
			var body = Regex.Replace (html ?? "", @"<(script|style|head)[^>]*>.*?</\1>", " ", RegexOptions.IgnoreCase | RegexOptions.Singleline);
			body = Regex.Replace (body, "<[^>]+>", " ");
			return Regex.Replace (WebUtility.HtmlDecode (body), @"\s+", " ").Trim ();
		}

		/// <summary>
		/// Answers the scripts the app runs: document.title (as a JSON string) and simple document
		/// properties; anything else evaluates to null.
		/// </summary>
		public void EvaluateJavascript (string script, IValueCallback resultCallback)
		{
			string result = script?.Trim ().TrimEnd (';') switch {
				"document.title" => Json (Title ?? ""),
				"document.URL" or "window.location.href" or "location.href" => Json (Url ?? ""),
				"document.body.innerText" => Json (PageText ?? ""),
				_ => "null",
			};
			if (resultCallback != null)
				UiThread.Post (() => resultCallback.OnReceiveValue (new Java.Lang.String (result)), 0);
		}

		// As JSON.stringify writes it: & < > ' and non-ASCII letters stay as they are.
		static string Json (string value) => System.Text.Json.JsonSerializer.Serialize (value, new System.Text.Json.JsonSerializerOptions { Encoder = System.Text.Encodings.Web.JavaScriptEncoder.UnsafeRelaxedJsonEscaping });

		protected override void OnMeasure (int widthMeasureSpec, int heightMeasureSpec)
		{
			// Pages are measured as a phone would lay out text: about one line per 60 characters.
			var lines = Math.Max (1, (PageText?.Length ?? 0) / 60 + 1);
			var contentHeight = (int) (lines * LineHeight);
			SetMeasuredDimension (GetDefaultSize (SuggestedMinimumWidth, widthMeasureSpec), ResolveSize (contentHeight, heightMeasureSpec));
		}

		static int LineHeight => (int) (20 * DisplayMetrics.DeviceDensity);

		/// <summary>The links, a line each, where the page's text ends.</summary>
		protected override void OnLayout (bool changed, int left, int top, int right, int bottom)
		{
			var y = Math.Max (0, bottom - top - ChildCount * LineHeight);
			for (int i = 0; i < ChildCount; i++, y += LineHeight) {
				var child = GetChildAt (i);
				child.Measure (MeasureSpec.MakeMeasureSpec (right - left, MeasureSpecMode.Exactly), MeasureSpec.MakeMeasureSpec (LineHeight, MeasureSpecMode.Exactly));
				child.Layout (0, y, right - left, y + LineHeight);
			}
		}

		public override string DescribeForDevice ()
		{
			if (Url == null)
				return "blank page";
			var text = PageText ?? "";
			if (text.Length > 200)
				text = text.Substring (0, 200) + "...";
			return $"page \"{Title}\" at {Url}" + (loading ? " (loading)" : "") + (text.Length > 0 ? $": {text}" : "");
		}
	}
}
