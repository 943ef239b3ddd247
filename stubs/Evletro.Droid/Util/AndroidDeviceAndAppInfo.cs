// Stand-in for the Evletro framework's Android device and app information.
namespace Com.Evletro.Common.Droid.Util
{
    public static class AndroidDeviceAndAppInfo
    {
        /// <summary>
        /// The URI scheme that opens this app.
        /// </summary>
        public static string AppUriScheme { get; set; }
    }
}
