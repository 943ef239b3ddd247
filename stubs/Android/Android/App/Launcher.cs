// Stand-in for Android's launcher and activity manager: creates activities and calls their
// lifecycle, keeps the screens started for a result, and lets whoever plays the device (a test,
// DroidHost) finish the foreground one with a result.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Android.Content;

namespace Android.App
{
    public static class Launcher
    {
        /// <summary>
        /// A screen started for a result: who started it, with which intent and request code.
        /// </summary>
        public class Screen
        {
            public Activity Starter { get; internal set; }

            public Intent Intent { get; internal set; }

            public int RequestCode { get; internal set; }
        }

        static readonly Stack<Screen> screens = new Stack<Screen>();

        /// <summary>
        /// The screen in the foreground that was started for a result, or null.
        /// </summary>
        public static Screen Foreground
        {
            get { return screens.Count > 0 ? screens.Peek() : null; }
        }

        /// <summary>
        /// Creates the activity for the intent and calls its OnCreate. As on Android, every
        /// assembly of the app package (here: the activity's folder) is loaded first.
        /// </summary>
        public static TActivity Launch<TActivity>(Intent intent) where TActivity : Activity, new()
        {
            foreach (string file in Directory.GetFiles(Path.GetDirectoryName(typeof(TActivity).Assembly.Location), "*.dll"))
            {
                try
                {
                    Assembly.Load(AssemblyName.GetAssemblyName(file));
                }
                catch (BadImageFormatException)
                {
                }
            }
            screens.Clear();
            var activity = new TActivity { Intent = intent };
            activity.PerformCreate(null);
            return activity;
        }

        internal static void Start(Activity starter, Intent intent, int requestCode)
        {
            screens.Push(new Screen { Starter = starter, Intent = intent, RequestCode = requestCode });
        }

        /// <summary>
        /// Finishes the foreground screen; its result reaches the starter's OnActivityResult.
        /// </summary>
        public static void Finish(Result resultCode, Intent data)
        {
            Screen screen = screens.Pop();
            screen.Starter.PerformActivityResult(screen.RequestCode, resultCode, data);
        }
    }
}
