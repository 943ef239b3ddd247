/*
 * Resets the shared state, then starts the app fresh in the constructor of every test class that
 * derives from AppStart. The reset covers connectivity, SDK level, AppConfig flags and saved
 * favourites, and it runs before the Application's OnCreate. MainActivity is then launched with a
 * launcher intent. Test parallelization is turned off for the whole assembly because every test
 * writes this same static state.
 */
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Net;
using Android.OS;
using BradeVik.Droid;
using Com.Evletro.Common.Profile;
using Com.Evletro.Common.Util;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BradeVik.Tests
{
    /// <summary>
    /// Starts the app as the device does (the Application class, then MainActivity from the
    /// launcher), online, with the settings at their defaults, before each test.
    /// </summary>
    public abstract class AppStart
    {
        protected readonly MainActivity activity;
        protected readonly App app;

        /// <summary>
        /// Defaults give no favourites, no shortcut extras and API 28.
        /// </summary>
        protected AppStart(List<FavouriteOdv> favourites = null, string shortcutLabel = null, BuildVersionCodes sdk = BuildVersionCodes.P)
        {
            ConnectivityManager.Online = true;
            Build.VERSION.SdkInt = sdk;
            AppConfig.Instance.TripView_ShowShoppingCartIcon = false;
            AppConfig.Instance.Ticket_SingleTicketIdentifier = null;
            AppConfig.Instance.ShowAdditionalText_InTicketView = false;
            // Null becomes an empty list, so favourites saved by an earlier test are overwritten
            // rather than kept.
            ProfileManager.Instance.SaveFavouriteOdvsPersonalArea(favourites ?? new List<FavouriteOdv>());

            // The Application is created before the activity, in the same order as on a device.
            new PELRINORApplication().OnCreate();
            Intent intent = new Intent(Intent.ActionMain).AddCategory(Intent.CategoryLauncher);
            // These extras are the ones the shortcut intents carry, so the launch looks like a tap
            // on a shortcut.
            if (shortcutLabel != null)
            {
                intent.PutExtra("shortcut_name", "Shortcut_PersonalArea");
                intent.PutExtra("shortcut_id", shortcutLabel);
            }
            activity = Launcher.Launch<MainActivity>(intent);
            // Read from Application.Current, which the launch sets.
            app = (App)Xamarin.Forms.Application.Current;
        }
    }
}
