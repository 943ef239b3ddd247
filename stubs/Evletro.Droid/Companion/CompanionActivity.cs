// Stand-in for the Evletro Companion framework's main activity: publishes the home-screen
// shortcuts and opens the favourite a shortcut names.
using System.Linq;
using Android.Content;
using Com.Evletro.Common.Droid;
using Com.Evletro.Common.Page;
using Com.Evletro.Common.Profile;
using Com.Evletro.Common.Util;
using Xamarin.Forms;

namespace Com.Evletro.Companion.Droid
{
    public class CompanionActivity : EvletroActivity
    {
        /// <summary>
        /// Sets the activity up once the app is loaded: publishes the shortcuts.
        /// </summary>
        protected void InitActivity()
        {
            UpdateShortcuts();
        }

        /// <summary>
        /// Publishes the app's home-screen shortcuts; the app decides which.
        /// </summary>
        protected virtual void UpdateShortcuts()
        {
        }

        /// <summary>
        /// Opens the favourite that a shortcut's extras name (shortcut_name, shortcut_id); an
        /// intent without them, or naming no favourite, opens nothing.
        /// </summary>
        protected void HandleShortcut(Intent intent)
        {
            string shortcutId = intent?.GetStringExtra("shortcut_id");
            if (intent?.GetStringExtra("shortcut_name") == null)
            {
                return;
            }
            FavouriteOdv favourite = ProfileManager.Instance.GetFavouriteOdvsPersonalArea().FirstOrDefault(f => f.Label == shortcutId);
            if (favourite != null)
            {
                NavigationManager.Instance.PushAsync(new EvletroContentPage { Title = favourite.Label, Content = new Label { Text = favourite.Label } });
            }
        }
    }
}
