/*
 * Hosts the Xamarin.Forms App in an Android activity that "pelrinor:" links can also open, and
 * publishes up to two launcher shortcuts for the personal area's favourites. OnCreate sets static
 * configuration before calling base.OnCreate. It then initialises Forms, loads the App, runs
 * InitActivity and passes the launching intent to HandleShortcut. UpdateShortcuts overrides the
 * base class and rebuilds the whole dynamic shortcut list each time it runs.
 */
using System.Collections.Generic;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics.Drawables;
using Android.OS;

using Com.Evletro.Common.Droid.Util;
using Com.Evletro.Common.Efa.Basic;
using Com.Evletro.Common.Profile;
using Com.Evletro.Companion;
using Com.Evletro.Companion.Droid;



using Xamarin.Forms.Platform.Android;

namespace BradeVik.Droid
{
    /// <summary>
    /// Lets browsers and other apps open any "pelrinor:" link in this activity; the scheme must
    /// match AppUriScheme set in OnCreate.
    /// </summary>
    [IntentFilter(
        new[] { Intent.ActionView },
        Categories   = new[] { Intent.CategoryDefault, Intent.CategoryBrowsable },
        DataScheme = "pelrinor")
    ]

    [Activity(
        Name                  = "com.zenbetec.BradeVik.MainActivity",
        Label                 = "PELRINOR",
        Icon                  = "@drawable/icon",
        MainLauncher          = false,
        ConfigurationChanges  = ConfigChanges.ScreenSize | ConfigChanges.Orientation,
        LaunchMode            = LaunchMode.SingleTop,
        ScreenOrientation     = ScreenOrientation.Sensor,
        Exported              = true
        )]
    public class MainActivity : CompanionActivity
    {
        protected override void OnCreate(Bundle bundle)
        {
            // Both static settings are assigned before base.OnCreate, because the toolbar layout
            // has to be known before the Forms activity builds its layout.
            AndroidDeviceAndAppInfo.AppUriScheme    = "pelrinor";
            Xamarin.Forms.Platform.Android.FormsAppCompatActivity.ToolbarResource = Resource.Layout.toolbar;
            base.OnCreate(bundle);
            Xamarin.Forms.Forms.Init(this, bundle);
            LoadApplication(new App());
            InitActivity();
            // Intent is the intent that started the activity; intents built by UpdateShortcuts
            // carry the "shortcut_name" and "shortcut_id" extras.
            HandleShortcut(Intent);
        }

        protected override void UpdateShortcuts()
        {
            List<ShortcutInfo> shortcuts = new List<ShortcutInfo>();

            // dynamic shortcuts for startscreen
            if ((int)Build.VERSION.SdkInt >= (int)BuildVersionCodes.NMr1)
            {
                // Dynamic shortcuts need API 25 (NMr1) or later, so on older devices this method
                // does nothing.
                List<FavouriteOdv> favouriteOdvs = ProfileManager.Instance.GetFavouriteOdvsPersonalArea();

                ShortcutManager shortcutManager = (ShortcutManager)GetSystemService(Context.ShortcutService);

                // first shortcut for startscreen
                if (favouriteOdvs.Count > 0 && !favouriteOdvs[0].IsDummy)
                {
                    // ClearTop together with the SingleTop launch mode hands the shortcut to a
                    // running instance instead of stacking a second one.
                    Intent intent1 = new Intent(this, typeof(MainActivity)).SetFlags(ActivityFlags.ClearTop);
                    intent1.SetAction(Intent.ActionMain);            
                    intent1.PutExtra("shortcut_name", "Shortcut_PersonalArea");
                    // The favourite's label serves as the shortcut id, the extra and the visible
                    // text, which links a tapped shortcut back to its favourite.
                    intent1.PutExtra("shortcut_id", favouriteOdvs[0].Label);

                    ShortcutInfo shortcut = new ShortcutInfo.Builder(this, favouriteOdvs[0].Label)
                                                            .SetShortLabel(favouriteOdvs[0].Label)
                                                            .SetLongLabel(favouriteOdvs[0].Label)
                                                            .SetIcon(Icon.CreateWithResource(this, Resource.Drawable.shortcut_personal_area))
                                                            .SetIntent(intent1)
                                                            .Build();
                    shortcuts.Add(shortcut);
                }

                // second shortcut for startscreen
                if(favouriteOdvs.Count > 1 && !favouriteOdvs[1].IsDummy)
                {
                    // The second shortcut is checked on its own, so a dummy first favourite does
                    // not block it.
                    Intent intent2 = new Intent(this, typeof(MainActivity)).SetFlags(ActivityFlags.ClearTop);
                    intent2.SetAction(Intent.ActionMain);
                    intent2.PutExtra("shortcut_name", "Shortcut_PersonalArea");
                    intent2.PutExtra("shortcut_id", favouriteOdvs[1].Label);

                    ShortcutInfo shortcut2 = new ShortcutInfo.Builder(this, favouriteOdvs[1].Label)
                                                            .SetShortLabel(favouriteOdvs[1].Label)
                                                            .SetLongLabel(favouriteOdvs[1].Label)
                                                            .SetIcon(Icon.CreateWithResource(this, Resource.Drawable.shortcut_personal_area))
                                                            .SetIntent(intent2)
                                                            .Build();
                    shortcuts.Add(shortcut2);
                }

                // SetDynamicShortcuts replaces every existing dynamic shortcut; with an empty
                // list, for example when both favourites are dummies, all of them are removed.
                shortcutManager.SetDynamicShortcuts(shortcuts);
            }
        }
    }
}
