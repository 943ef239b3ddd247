// Stand-in for the Evletro framework's Android network information: asks the device whether a
// network is connected.
using Android.Content;
using Android.Net;
using Com.Evletro.Common.Droid.Http;
using Com.Evletro.Common.Http;

[assembly: Xamarin.Forms.Dependency(typeof(AndroidNetworkInformation))]

namespace Com.Evletro.Common.Droid.Http
{
    public class AndroidNetworkInformation : INetworkInformation
    {
        public bool HasInternetAccess()
        {
            var connectivityManager = (ConnectivityManager)Xamarin.Forms.Forms.Context.GetSystemService(Context.ConnectivityService);
            NetworkInfo network = connectivityManager.ActiveNetworkInfo;
            return network != null && network.IsConnected;
        }
    }
}
