// Stand-in for Android's BroadcastReceiver: receives the broadcasts its filter takes.
namespace Android.Content
{
    public abstract class BroadcastReceiver : Java.Lang.Object
    {
        public abstract void OnReceive(Context context, Intent intent);
    }
}
