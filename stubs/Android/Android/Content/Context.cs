// Stand-in for Android's Context: reaches the device's system services and broadcasts.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content.PM;
using Android.Net;
using Android.Runtime;

namespace Android.Content
{
    public abstract class Context : Java.Lang.Object
    {
        public const string ConnectivityService = "connectivity";
        public const string ShortcutService = "shortcut";

        // One device: each system service exists once, and broadcasts reach every registered receiver.
        static readonly Dictionary<string, Java.Lang.Object> services = new Dictionary<string, Java.Lang.Object>();
        static readonly List<KeyValuePair<BroadcastReceiver, IntentFilter>> receivers = new List<KeyValuePair<BroadcastReceiver, IntentFilter>>();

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
                    service = name == ConnectivityService ? new ConnectivityManager() : name == ShortcutService ? new ShortcutManager() : null;
                    services[name] = service;
                }
                return service;
            }
        }

        /// <summary>
        /// Always returns null here; Android returns a sticky broadcast matching the filter, or
        /// null.
        /// </summary>
        public virtual Intent RegisterReceiver(BroadcastReceiver receiver, IntentFilter filter)
        {
            lock (receivers)
            {
                receivers.Add(new KeyValuePair<BroadcastReceiver, IntentFilter>(receiver, filter));
            }
            return null;
        }

        /// <summary>
        /// Delivers the intent to each registered receiver whose filter matches it.
        /// </summary>
        public virtual void SendBroadcast(Intent intent)
        {
            List<BroadcastReceiver> matching;
            lock (receivers)
            {
                matching = receivers.Where(r => r.Value.Matches(intent)).Select(r => r.Key).ToList();
            }
            // Receivers run synchronously on the caller's thread before this returns; Android
            // delivers broadcasts asynchronously, by default on the main thread.
            foreach (BroadcastReceiver receiver in matching)
            {
                receiver.OnReceive(this, intent);
            }
        }
    }
}
