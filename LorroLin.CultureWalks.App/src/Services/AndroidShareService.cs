/*
 * Builds a plain-text send intent holding the walk's name, its tagline and its share link from
 * DataProvider. It then opens the system chooser from the calling controller's activity, or from
 * the application's current activity.
 */
using System.Threading.Tasks;
using Android.Content;
using LorroLin.CultureWalks.API.Models;
using WelbeBex.Xplat.UI;

namespace LorroLin.CultureWalks.App.Services
{
    /// <summary>
    /// Shares a walk's link through the system share sheet.
    /// </summary>
    public class AndroidShareService : IShareService
    {
        public AndroidShareService(DataProvider dataProvider) => Data = dataProvider;

        DataProvider Data { get; }

        public Task ShareTourAsync(Tour tour, IViewController fromController)
        {
            var url = Data.GetTourShareUrl(tour);
            var intent = new Intent(Intent.ActionSend);
            intent.SetType("text/plain");
            intent.PutExtra(Intent.ExtraSubject, tour.Name);
            intent.PutExtra(Intent.ExtraText, $"{tour.Name}: {tour.Tagline} {url.AbsoluteUri}");

            // A controller that is null, or is not an XViewController, falls back to the
            // application's activity.
            var activity = (fromController as XViewController)?.Activity ?? Application.Instance.Activity;
            activity.StartActivity(Intent.CreateChooser(intent, tour.Name));
            return Task.CompletedTask;
        }
    }
}
