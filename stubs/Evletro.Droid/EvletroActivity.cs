// Stand-in for the Evletro framework's Android activity: hands activity results to its handlers.
using System;
using Android.App;
using Android.Content;
using Xamarin.Forms.Platform.Android;

namespace Com.Evletro.Common.Droid
{
    public class EvletroActivity : FormsAppCompatActivity
    {
        /// <summary>
        /// Raised with each activity result; a handler returns true when it has handled it.
        /// </summary>
        public event Func<int, Result, Intent, bool> OnActivityResultEvent;

        /// <summary>
        /// Hands the result to the handlers in turn until one has handled it.
        /// </summary>
        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            if (OnActivityResultEvent == null)
            {
                return;
            }
            foreach (Func<int, Result, Intent, bool> handler in OnActivityResultEvent.GetInvocationList())
            {
                if (handler(requestCode, resultCode, data))
                {
                    return;
                }
            }
        }
    }
}
