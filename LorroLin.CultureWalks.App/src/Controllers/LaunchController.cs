/*
 * Shows the launch background with a centred spinner while app data loads and the map view
 * initialises, then hands over to the main UI. OnViewLoadedShared creates the spinner and starts
 * InitialiseAsync without awaiting it. A failure opens an error alert whose Retry button starts
 * the same load again.
 */
using System;
using System.Threading.Tasks;
using Android.Widget;
using Android.Views;
using Microsoft.Extensions.Logging;
using WelbeBex.Xplat;
using WelbeBex.Xplat.UI;
using WelbeBex.Xplat.UI.Droid;
using Alert = WelbeBex.Xplat.UI.Alert;

namespace LorroLin.CultureWalks.App.Controllers
{
  class LaunchController : ViewController
  {
    ISpinner loadingSpinner = default!;

    public override void OnViewLoadedNative()
    {
      base.OnViewLoadedNative();

      // Background

      View.AsNative().SetBackgroundResource(Resource.Drawable.launch_screen_background);

      // Loading spinner

      loadingSpinner.AsNative(view =>
      {
        View.AddView(view, 24.dp(), 24.dp(), layout =>
        {
          layout.Gravity = GravityFlags.Center;
          layout.TopMargin = 100.dp();
        });
      });
    }

    public override Boolean NavigationBarIsTranslucent => false;

    public override Boolean NavigationBarHasLightContent => true;

    public override void OnViewLoadedShared()
    {
      base.OnViewLoadedShared();

      // Loading spinner

      loadingSpinner = this.CreateView(ApplyTheme);

      void ApplyTheme(ISpinner view)
      {
        view.Colour = Theme.TextDarkColour.WithAlpha(0.75);
      }

      // Call async method but don't wait for it
      _ = InitialiseAsync();
    }


    async Task InitialiseAsync()
    {
      try
      {
        // The 10 second limit cancels only the data request. The map task gets no token, so
        // WhenAll can keep waiting on it past the limit.
        var timeoutLength = TimeSpan.FromSeconds(10);
        var cancellationTokenSource = new System.Threading.CancellationTokenSource(timeoutLength);

        loadingSpinner.Start();

        Log.Info($"Loading app data & initialising map, max time {timeoutLength.TotalSeconds} seconds...");

        var getAppDataTask = Data.GetAppDataAsync(cancellationTokenSource.Token);
        var initialiseMapTask = Application.InitialiseMapViewAsync();

        // Both tasks run at once, and the main UI is presented only when both finish. If either
        // throws, the exception reaches the catch blocks below.
        await Task.WhenAll(getAppDataTask, initialiseMapTask);

        Log.Info("Got the app data & initialised map. Presenting main app UI.");
        
        Application.PresentMainAppUI();
      }
      catch (TaskCanceledException ex)
      {
        // TaskCanceledException is caught before its base OperationCanceledException, and both are
        // reported as an app data timeout. Any other exception gets the generic message.
        Log.Error("Failed to load the app data due to a timeout.");
        HandleError(true, ex);
      }
      catch (OperationCanceledException ex)
      {
        Log.Error("Failed to load the app data due to a timeout.");
        HandleError(true, ex);
      }
      catch (Exception ex)
      {
        Log.Error("Failed to load due to exception: '" + ex.Message + "'", ex);
        HandleError(false, ex);
      }
      finally
      {
        // Runs on both success and failure, so a retry restarts the spinner from a stopped state.
        loadingSpinner.Stop();
      }
    }

    void HandleError(Boolean appDataError, Exception ex)
    {
      var message = appDataError ? Strings.AppDataLoadErrorAlertMessage : Strings.UnknownErrorAlertMessage;

      // Retry discards the new task just as the first call does, so each attempt handles its own
      // errors by opening another alert.
      new Alert()
      {
        Mode = AlertMode.Destructive,
        Title = Strings.AlertTitleError,
        Message = message,
        PrimaryButton = new Alert.Button { Label = Strings.AlertButtonRetry, Handler = () => _ = InitialiseAsync() },
      }.Open(this);
    }
  }
}
