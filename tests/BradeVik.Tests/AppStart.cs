using System.Reflection;
using Android.App;
using Android.Net;
using BradeVik;
using Com.Evletro.Common.Util;
using Xamarin.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BradeVik.Tests
{
    /// <summary>
    /// Boots the app as the Android head does, with the device online and the settings at their
    /// defaults, before each test.
    /// </summary>
    public abstract class AppStart
    {
        protected readonly App app;

        protected AppStart()
        {
            ConnectivityManager.Online = true;
            AppConfig.Instance.TripView_ShowShoppingCartIcon = false;
            AppConfig.Instance.Ticket_SingleTicketIdentifier = null;
            AppConfig.Instance.ShowAdditionalText_InTicketView = false;

            // On the device every assembly of the app is loaded.
            Assembly.Load("Evletro.Droid");
            Forms.Init(new Activity(), null);
            app = new App();
        }
    }
}
