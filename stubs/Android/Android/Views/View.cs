// Stand-in for Android's View: one element of the screen with its id, context, enabled state and background tint.
using System;
using Android.Content;
using Android.Content.Res;
using Android.Runtime;
using Java.Interop;

namespace Android.Views
{
    /// <summary>
    /// The state lives in the Java object: a wrapper of a Java view reads and writes the state of
    /// the Java object behind it, a view made here its own.
    /// </summary>
    public class View : Java.Lang.Object
    {
        Context context;
        int id;
        bool enabled;
        ColorStateList backgroundTintList;

        public View(Context context)
        {
            this.context = context;
            enabled = true;
        }

        protected View(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        View JavaView
        {
            get { return (View)JavaVM.Get(Handle); }
        }

        public Context Context
        {
            get { return JavaView.context; }
        }

        public int Id
        {
            get { return JavaView.id; }
            set { JavaView.id = value; }
        }

        public bool Enabled
        {
            get { return JavaView.enabled; }
            set { JavaView.enabled = value; }
        }

        public ColorStateList BackgroundTintList
        {
            get { return JavaView.backgroundTintList; }
            set { JavaView.backgroundTintList = value; }
        }

        public interface IOnClickListener : IJavaObject
        {
            void OnClick(View v);
        }
    }
}
