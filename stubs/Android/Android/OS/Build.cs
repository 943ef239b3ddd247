// Stand-in for Android's Build: the device's Android version, which whoever plays the device sets.
namespace Android.OS
{
    public static class Build
    {
        public static class VERSION
        {
            public static BuildVersionCodes SdkInt { get; set; } = BuildVersionCodes.P;
        }
    }

    public enum BuildVersionCodes
    {
        N = 24,
        NMr1 = 25,
        P = 28,
    }
}
