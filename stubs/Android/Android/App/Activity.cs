// Stand-in for Android's Activity: one screen of the app.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.App
{
    public class Activity : Context
    {
        public Activity()
        {
        }

        protected Activity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
