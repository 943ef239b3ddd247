// Stand-in for Android's Application: the app's process-wide object.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.App
{
    public class Application : Context
    {
        public Application()
        {
        }

        protected Application(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Launcher here never calls this, unlike Android at process start.
        /// </summary>
        public virtual void OnCreate()
        {
        }
    }
}
