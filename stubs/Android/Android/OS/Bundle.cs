// Stand-in for Android's Bundle: a map of values by key.
namespace Android.OS
{
    public class Bundle : Java.Lang.Object
    {
    }
}
