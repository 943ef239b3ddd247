// Stand-in for Mono.Android's JNINativeWrapper: prepares a managed method for calls from Java.
using System;

namespace Android.Runtime
{
    public static class JNINativeWrapper
    {
        /// <summary>
        /// Java calls in this VM are managed calls already, so the delegate is used as it is.
        /// </summary>
        public static Delegate CreateDelegate(Delegate dlg)
        {
            return dlg;
        }
    }
}
