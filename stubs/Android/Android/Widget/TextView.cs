// Stand-in for Android's TextView: a view that shows a text.
using System;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Android.Widget
{
    public class TextView : View
    {
        string text;

        public TextView(Context context) : base(context)
        {
        }

        protected TextView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public string Text
        {
            get { return ((TextView)JavaVM.Get(Handle)).text; }
            // Only stores the string; Android's setText also redraws the view.
            set { ((TextView)JavaVM.Get(Handle)).text = value; }
        }
    }
}
