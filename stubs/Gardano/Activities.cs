// Stand-in for the GARDANO library's Java activities GARDANOActivity and GARDANOHiddenActivity: its screens, and its screenless synchronisation.
using Android.App;
using Android.Runtime;

namespace Gardano
{
    [Register("de/evveria/gardano/android/lib/GARDANOActivity")]
    public class GARDANOActivity : Activity
    {
    }

    [Register("de/evveria/gardano/android/lib/GARDANOHiddenActivity")]
    public class GARDANOHiddenActivity : Activity
    {
    }
}
