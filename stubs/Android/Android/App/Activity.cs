// Stand-in for Android's Activity: one screen of the app.
using Android.Content;

namespace Android.App
{
    public class Activity : Context
    {
    }
}
