// Stand-in for Android's ConnectivityManager: the device's network state, which whoever plays the
// device (a test, DroidHost) sets through Online.
namespace Android.Net
{
    public class ConnectivityManager : Java.Lang.Object
    {
        /// <summary>
        /// Whether the device is online: settable device state of the stand-in.
        /// </summary>
        public static bool Online { get; set; } = true;

        /// <summary>
        /// The network in use, or null when the device is offline.
        /// </summary>
        public NetworkInfo ActiveNetworkInfo
        {
            get { return Online ? new NetworkInfo() : null; }
        }
    }

    public class NetworkInfo : Java.Lang.Object
    {
        /// <summary>
        /// An active network is a connected one.
        /// </summary>
        public bool IsConnected
        {
            get { return true; }
        }
    }
}
