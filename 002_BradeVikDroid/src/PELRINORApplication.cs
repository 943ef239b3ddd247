/*
 * Application class whose attribute supplies the manifest's application settings (large heap, RTL,
 * theme, icon, cleartext traffic); its OnCreate only calls CommonApplication.
 */
using Android.App;
using Com.Evletro.Common.Droid;
using System;
using Android.OS;

namespace BradeVik.Droid
{
    [Application(LargeHeap = true, SupportsRtl = true, Label = "PELRINOR", Theme = "@style/Theme.Companion", Icon = "@drawable/icon", UsesCleartextTraffic = true)]
    public class PELRINORApplication : CommonApplication
    {
        public PELRINORApplication()
        {
        }

        /// <summary>
        /// The Xamarin runtime uses this JNI constructor to wrap an existing Java instance.
        /// </summary>
        protected PELRINORApplication(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public override void OnCreate()
        {
            base.OnCreate();
        }

    }
}
