// Stand-in for Android's ShortcutManager: the app's dynamic home-screen shortcuts.
using System.Collections.Generic;

namespace Android.Content.PM
{
    public class ShortcutManager : Java.Lang.Object
    {
        public IList<ShortcutInfo> DynamicShortcuts { get; private set; } = new List<ShortcutInfo>();

        /// <summary>
        /// Replaces the dynamic shortcuts with these.
        /// </summary>
        public bool SetDynamicShortcuts(IList<ShortcutInfo> shortcutInfoList)
        {
            DynamicShortcuts = new List<ShortcutInfo>(shortcutInfoList);
            return true;
        }
    }
}
