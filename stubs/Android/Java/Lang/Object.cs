// Stand-in for Mono.Android's Java.Lang.Object: the base of every Java object the app touches.
using System;
using Android.Runtime;

namespace Java.Lang
{
    public class Object
    {
        public Object()
        {
        }

        public Object(IntPtr handle, JniHandleOwnership transfer)
        {
        }
    }
}
