// Stand-in for Android launching the app: creates the Application class, starts MainActivity
// from the launcher (or from a home-screen shortcut), and prints what the device would show.
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Content.PM;
using BradeVik.Droid;
using Com.Evletro.Common.Profile;
using Com.Evletro.Common.Util;
using Xamarin.Forms;

static class Program
{
    static int Main(string[] args)
    {
        int shortcutArgument = Array.IndexOf(args, "--shortcut");
        string shortcutLabel = shortcutArgument >= 0 && shortcutArgument + 1 < args.Length ? args[shortcutArgument + 1] : null;

        // The device user's saved favourites.
        ProfileManager.Instance.SaveFavouriteOdvsPersonalArea(new List<FavouriteOdv> { new FavouriteOdv { Label = "Home" }, new FavouriteOdv { Label = "Work" } });

        Console.WriteLine("device: creating PELRINORApplication, OnCreate");
        // Android also attaches the base context before calling OnCreate; here the Application is
        // only constructed and OnCreate is called.
        new PELRINORApplication().OnCreate();

        Intent intent = new Intent(Intent.ActionMain).AddCategory(Intent.CategoryLauncher);
        if (shortcutLabel != null)
        {
            // A real shortcut launch carries the extras stored with the shortcut; here they are
            // put in by hand, with the label as the id.
            intent.PutExtra("shortcut_name", "Shortcut_PersonalArea");
            intent.PutExtra("shortcut_id", shortcutLabel);
        }
        Console.WriteLine("device: starting MainActivity from the " + (shortcutLabel != null ? "shortcut " + shortcutLabel : "launcher"));
        MainActivity activity = Launcher.Launch<MainActivity>(intent);

        Page page = NavigationManager.Instance.CurrentPage;
        Console.WriteLine("visible page: " + page.GetType().FullName + (string.IsNullOrEmpty(page.Title) ? "" : " \"" + page.Title + "\""));
        PrintLabels(page);

        var shortcutManager = (ShortcutManager)activity.GetSystemService(Context.ShortcutService);
        foreach (ShortcutInfo shortcut in shortcutManager.DynamicShortcuts)
        {
            Console.WriteLine("shortcut: " + shortcut.ShortLabel + " -> " + shortcut.Intent.Component.Name + " " + shortcut.Intent.GetStringExtra("shortcut_id"));
        }
        return 0;
    }

    static void PrintLabels(Element element)
    {
        if (element is Label label)
        {
            Console.WriteLine("  label: " + label.Text);
        }
        foreach (Element child in ((IElementController)element).LogicalChildren)
        {
            PrintLabels(child);
        }
    }
}
