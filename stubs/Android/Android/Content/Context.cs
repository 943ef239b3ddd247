// Stand-in for Android's Context: reaches the device's system services.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Net;

namespace Android.Content
{
    public abstract class Context : Java.Lang.Object
    {
        public const string ConnectivityService = "connectivity";

        // One device: each system service exists once.
        static readonly Dictionary<string, Java.Lang.Object> services = new Dictionary<string, Java.Lang.Object>();

        protected Context()
        {
        }

        protected Context(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public virtual Java.Lang.Object GetSystemService(string name)
        {
            lock (services)
            {
                if (!services.TryGetValue(name, out Java.Lang.Object service))
                {
                    service = name == ConnectivityService ? new ConnectivityManager() : null;
                    services[name] = service;
                }
                return service;
            }
        }
    }
}
