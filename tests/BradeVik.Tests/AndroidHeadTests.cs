/*
 * Starts the app through AppStart and checks what the Android head sets up: the URI scheme, the
 * toolbar layout, the Forms context and the content of the first page. It then checks that a
 * launch intent carrying shortcut extras opens the named favourite, and how saved favourites
 * become dynamic shortcuts. ShortcutTests starts a new app for each call, with the chosen SDK
 * level and favourites, and reads the shortcuts published on the activity's ShortcutManager. The
 * extras "shortcut_name" and "shortcut_id" that AppStart puts on its intent are the same ones the
 * published shortcut intents are expected to carry.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using BradeVik.Droid;
using BradeVik.Views;
using Com.Evletro.Common.Droid.Util;
using Com.Evletro.Common.Profile;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace BradeVik.Tests
{
    public class AppStartTests : AppStart
    {
        [Fact]
        public void MainActivityLoadsTheApp()
        {
            Assert.Equal("pelrinor", AndroidDeviceAndAppInfo.AppUriScheme);
            Assert.Equal(Resource.Layout.toolbar, FormsAppCompatActivity.ToolbarResource);
            Assert.Same(activity, Forms.Context);
            // The main page must be a NavigationPage whose current page is a ContentPage; if that
            // shape changes, these casts throw before the assert is reached.
            Assert.IsType<SelreTec>(((ContentPage)((NavigationPage)app.MainPage).CurrentPage).Content);
        }
    }

    public class ShortcutStartTests : AppStart
    {
        /// <summary>
        /// Saves two favourites and launches with shortcut_id "Work", as a tap on the second
        /// shortcut would, so the navigation stack should end on the page titled "Work".
        /// </summary>
        public ShortcutStartTests() : base(new List<FavouriteOdv> { new FavouriteOdv { Label = "Home" }, new FavouriteOdv { Label = "Work" } }, "Work")
        {
        }

        [Fact]
        public void ShortcutIntentOpensItsFavourite()
        {
            Assert.Equal("Work", ((NavigationPage)app.MainPage).CurrentPage.Title);
        }
    }

    public class ShortcutTests
    {
        class Device : AppStart
        {
            /// <summary>
            /// The shortcut label is null, so this is a plain launcher start; the SDK level is set
            /// before the application starts, so startup sees it.
            /// </summary>
            public Device(BuildVersionCodes sdk, params FavouriteOdv[] favourites) : base(favourites.ToList(), null, sdk)
            {
            }

            /// <summary>
            /// Read after the launch, so it holds whatever startup published for the given
            /// favourites.
            /// </summary>
            public IList<ShortcutInfo> Shortcuts => ShortcutManager(activity).DynamicShortcuts;
        }

        static ShortcutManager ShortcutManager(Context context)
        {
            return (ShortcutManager)context.GetSystemService(Context.ShortcutService);
        }

        /// <summary>
        /// P is API 28, above the API 25 level that the test below shows is needed for shortcuts.
        /// </summary>
        static IList<ShortcutInfo> Published(params FavouriteOdv[] favourites)
        {
            return new Device(BuildVersionCodes.P, favourites).Shortcuts;
        }

        [Fact]
        public void FirstTwoFavouritesBecomeShortcutsToMainActivity()
        {
            // Three favourites are saved but only two shortcuts are expected, so "Gym" is dropped.
            IList<ShortcutInfo> shortcuts = Published(new FavouriteOdv { Label = "Home" }, new FavouriteOdv { Label = "Work" }, new FavouriteOdv { Label = "Gym" });

            Assert.Equal(new[] { "Home", "Work" }, shortcuts.Select(s => s.ShortLabel));
            Assert.Equal(new[] { "Home", "Work" }, shortcuts.Select(s => s.LongLabel));
            Intent intent = shortcuts[1].Intent;
            Assert.Equal(typeof(MainActivity), intent.Component);
            Assert.Equal(ActivityFlags.ClearTop, intent.Flags);
            Assert.Equal(Intent.ActionMain, intent.Action);
            Assert.Equal("Shortcut_PersonalArea", intent.GetStringExtra("shortcut_name"));
            Assert.Equal("Work", intent.GetStringExtra("shortcut_id"));
            // The icon is checked on the first shortcut, while the intent is checked on the
            // second.
            Assert.Equal(Resource.Drawable.shortcut_personal_area, shortcuts[0].Icon.ResId);
        }

        [Fact]
        public void DummyFavouritesAndMissingSlotsGiveNoShortcut()
        {
            // A dummy favourite takes no slot, so "Work" becomes the only shortcut; a single
            // favourite gives one shortcut and no empty second one.
            Assert.Equal(new[] { "Work" }, Published(new FavouriteOdv { Label = "Empty", IsDummy = true }, new FavouriteOdv { Label = "Work" }).Select(s => s.ShortLabel));
            Assert.Equal(new[] { "Home" }, Published(new FavouriteOdv { Label = "Home" }).Select(s => s.ShortLabel));
        }

        [Fact]
        public void AndroidBelowApi25GetsNoShortcuts()
        {
            // Empties the dynamic shortcut list first, through a separate activity, because the
            // Empty check below only shows that nothing was published if the list starts empty.
            ShortcutManager(new Android.App.Activity()).SetDynamicShortcuts(new List<ShortcutInfo>());

            // N is API 24, one level below the first level expected to get shortcuts.
            Assert.Empty(new Device(BuildVersionCodes.N, new FavouriteOdv { Label = "Home" }).Shortcuts);
        }
    }
}
