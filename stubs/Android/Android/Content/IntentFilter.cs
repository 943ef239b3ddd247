// Stand-in for Android's IntentFilter: which broadcasts a receiver takes.
using System.Collections.Generic;
using System.Linq;

namespace Android.Content
{
    public class IntentFilter : Java.Lang.Object
    {
        readonly string action;
        readonly List<string> categories = new List<string>();

        public IntentFilter(string action)
        {
            this.action = action;
        }

        public void AddCategory(string category)
        {
            categories.Add(category);
        }

        /// <summary>
        /// An intent matches when its action is the filter's and each of its categories is one of
        /// the filter's.
        /// </summary>
        internal bool Matches(Intent intent)
        {
            return intent.Action == action && intent.Categories.All(categories.Contains);
        }
    }
}
