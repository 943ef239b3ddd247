// Stand-in for the Evletro framework's Android Application base class.
using System;
using Android.Runtime;

namespace Com.Evletro.Common.Droid
{
    public class CommonApplication : Android.App.Application
    {
        public CommonApplication()
        {
        }

        protected CommonApplication(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
