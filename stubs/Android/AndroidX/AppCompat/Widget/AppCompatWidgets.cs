// Stand-in for AndroidX AppCompat's widgets: AppCompatButton, AppCompatCheckBox, AppCompatEditText.
using System;
using Android.Content;
using Android.Runtime;
using Android.Widget;

namespace AndroidX.AppCompat.Widget
{
    public class AppCompatButton : TextView
    {
        public AppCompatButton(Context context) : base(context)
        {
        }

        protected AppCompatButton(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    /// <summary>
    /// Derives straight from TextView, unlike the AndroidX class, which extends CheckBox, so there
    /// is no checked state here.
    /// </summary>
    public class AppCompatCheckBox : TextView
    {
        public AppCompatCheckBox(Context context) : base(context)
        {
        }

        protected AppCompatCheckBox(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    public class AppCompatEditText : TextView
    {
        public AppCompatEditText(Context context) : base(context)
        {
        }

        protected AppCompatEditText(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
