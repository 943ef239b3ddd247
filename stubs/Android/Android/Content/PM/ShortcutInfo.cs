// Stand-in for Android's ShortcutInfo: one home-screen shortcut and its builder.
using Android.Graphics.Drawables;

namespace Android.Content.PM
{
    public class ShortcutInfo : Java.Lang.Object
    {
        public string Id { get; private set; }
        public string ShortLabel { get; private set; }
        public string LongLabel { get; private set; }
        public Icon Icon { get; private set; }
        public Intent Intent { get; private set; }

        public class Builder : Java.Lang.Object
        {
            readonly ShortcutInfo shortcut = new ShortcutInfo();

            public Builder(Context context, string id)
            {
                shortcut.Id = id;
            }

            public Builder SetShortLabel(string shortLabel)
            {
                shortcut.ShortLabel = shortLabel;
                return this;
            }

            public Builder SetLongLabel(string longLabel)
            {
                shortcut.LongLabel = longLabel;
                return this;
            }

            public Builder SetIcon(Icon icon)
            {
                shortcut.Icon = icon;
                return this;
            }

            public Builder SetIntent(Intent intent)
            {
                shortcut.Intent = intent;
                return this;
            }

            /// <summary>
            /// Hands out the one object this builder keeps changing, so later setter calls still
            /// alter a built shortcut; Android's build returns a new ShortcutInfo on each call.
            /// </summary>
            public ShortcutInfo Build()
            {
                return shortcut;
            }
        }
    }
}
