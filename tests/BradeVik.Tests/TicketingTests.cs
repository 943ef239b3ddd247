/*
 * Drives the library's ticketing flow from a started app: showing a TicketPage modally, or calling
 * the helper's purchase methods, opens a library screen through the Launcher, and Launcher.Finish
 * feeds a result back as the device does. Each screen's Intent carries a serialised
 * ExternalConnector whose start function and other fields are read back and checked. Every test
 * starts synchronised with direct purchase off; tests that clear synchronisation see a
 * synchronisation screen first and their request after it finishes. Further tests check that
 * results close the ticket page, pop pages, and reach other listeners.
 */
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Com.Evletro.Common.Page;
using Com.Evletro.Common.Util;
using Com.Evletro.Common.Util.Basic;
using DE.Evveria.Gardano.Android.Lib;
using DE.Evveria.Gardano.Android.Lib.Config;
using HandyTicketDE;
using HandyTicketDE.Droid;
using Xamarin.Forms;
using Xunit;

namespace BradeVik.Tests
{
    /// <summary>
    /// GARDANO ticketing from the app's start, with the ticket page shown modally as the framework
    /// shows it, and the library's screens finished as the device finishes them.
    /// </summary>
    public class TicketingTests : AppStart
    {
        static IHTDTicketingManagerHelper Helper => DependencyService.Get<IHTDTicketingManagerHelper>();

        /// <summary>
        /// The configured ticketing manager cast to the library's concrete type; the cast throws if
        /// another manager is configured.
        /// </summary>
        static GARDANOTicketingManager Shop => (GARDANOTicketingManager)AppConfig.Instance.TicketingManager;

        INavigation Navigation => app.MainPage.Navigation;

        /// <summary>
        /// xUnit runs this before each test, and both settings live in global singletons, so every
        /// test starts synchronised with direct purchase off whatever an earlier test set.
        /// </summary>
        public TicketingTests()
        {
            AppConfig.Instance.Ticket_DirectlyPurchaseTicket = false;
            Synchronised(true);
        }

        static void Synchronised(bool synchronised)
        {
            // Saved under the global key that the flow reads to decide whether a synchronisation
            // screen has to run first.
            GlobalDataManager.Instance.SaveAndOverwriteGlobalValue("htdlib_synchronized", synchronised);
        }

        TicketPage ShowTicketPage(string key)
        {
            var page = new TicketPage();
            // A null key leaves the page without a bundle, which the theory below expects to open
            // ticket purchase.
            if (key != null)
            {
                page.Bundle = new EvletroBundle();
                page.Bundle.PutObject("key", key);
            }
            // The push task is not awaited; the tests read Launcher.Foreground straight after this
            // returns.
            Navigation.PushModalAsync(page);
            return page;
        }

        static ExternalConnector Connector(Launcher.Screen screen)
        {
            // Reads the connector that the flow put into the screen's Intent extras.
            return (ExternalConnector)screen.Intent.Extras.GetSerializable("EXTERNAL_CONNECTOR");
        }

        /// <summary>
        /// The validity date the library received (the binding only sets it).
        /// </summary>
        static long ValidFrom(ExternalConnector connector)
        {
            // The connector's handle is resolved through JavaVM.Get to the library's own connector
            // type, and the getter is called on that object.
            return ((Gardano.ExternalConnector)Java.Interop.JavaVM.Get(connector.Handle)).getValidFromDate();
        }

        [Theory]
        [InlineData("Abonnement", ExternalConnector.FunktionAbo)]
        [InlineData("PurchasedTickets", ExternalConnector.FunktionErworbeneTickets)]
        [InlineData("TicketFavourites", ExternalConnector.FunktionFavorites)]
        [InlineData("Account", ExternalConnector.FunktionMeinKonto)]
        [InlineData("Messages", ExternalConnector.FunktionNachrichten)]
        [InlineData("Coupons", ExternalConnector.FunktionCoupons)]
        [InlineData("Logs", ExternalConnector.FunktionLogs)]
        [InlineData(null, ExternalConnector.FunktionTickettKauf)]
        [InlineData("Unknown", ExternalConnector.FunktionTickettKauf)]
        public void TicketPageOpensTheScreenItsKeyNames(string key, int function)
        {
            // Each key opens the screen with its own function, used both as the request code and
            // as the connector's start function; a null or unknown key falls back to ticket
            // purchase, and every screen gets 6079 as its initial value.
            ShowTicketPage(key);

            Launcher.Screen screen = Launcher.Foreground;
            Assert.Equal(typeof(GARDANOActivity), screen.Intent.Component);
            Assert.Equal(function, screen.RequestCode);
            Assert.Equal(function, Connector(screen).StartFunction);
            Assert.Equal(6079, Connector(screen).InitialKvp);
        }

        [Fact]
        public void DetachedTicketPageRendererOpensNoFurtherScreen()
        {
            // Setting an element launches the product list screen; clearing it again must leave
            // that screen in the foreground.
            var renderer = new TicketPageRenderer(activity);
            renderer.SetElement(new TicketPage());
            Launcher.Screen productList = Launcher.Foreground;

            renderer.SetElement(null);

            Assert.Same(productList, Launcher.Foreground);
        }

        [Fact]
        public void FirstRequestSynchronisesThenOpensTheLatestRequest()
        {
            // Unsynchronised, so both the Account request and the later ShowMessages call arrive
            // before synchronisation finishes.
            Synchronised(false);
            ShowTicketPage("Account");
            Launcher.Screen synchronisation = Launcher.Foreground;
            Shop.ShowMessages();

            Assert.Equal(typeof(GARDANOHiddenActivity), synchronisation.Intent.Component);
            Assert.Equal(50, synchronisation.RequestCode);
            Assert.Equal(ExternalConnector.FunktionSynchronisation, Connector(synchronisation).StartFunction);
            // The second request starts no screen of its own while synchronisation is in the
            // foreground.
            Assert.Same(synchronisation, Launcher.Foreground);

            // Finishing synchronisation with Ok sets the global flag and then opens the latest
            // request, messages, in the library's main screen.
            Launcher.Finish(Result.Ok, null);

            Assert.True((bool)GlobalDataManager.Instance.GetGlobalValue("htdlib_synchronized"));
            Assert.Equal(ExternalConnector.FunktionNachrichten, Launcher.Foreground.RequestCode);
            Assert.Equal(typeof(GARDANOActivity), Launcher.Foreground.Intent.Component);
        }

        [Fact]
        public void PlainPurchaseOpensTicketPurchaseWithoutUpdate()
        {
            // validFrom -1 with no delivery values gives a plain purchase: DoUpdate stays off and
            // the library receives a validity of 0.
            Helper.StartPurchaseProcess("request-1", 6079, validFrom: -1);

            ExternalConnector connector = Connector(Launcher.Foreground);
            Assert.Equal(ExternalConnector.FunktionTickettKauf, Launcher.Foreground.RequestCode);
            Assert.Equal(ExternalConnector.FunktionTickettKauf, connector.StartFunction);
            Assert.False(connector.DoUpdate);
            Assert.Equal("request-1", connector.AuskunftRequestID);
            Assert.Equal(6079, connector.InitialKvp);
            Assert.Equal(0, ValidFrom(connector));
        }

        [Fact]
        public void PurchaseWithDeliveryValuesOpensAsynchronousDelivery()
        {
            // Passing pv, start and area switches the start function to asynchronous delivery with
            // DoUpdate on, while the request code stays ticket purchase; the validity reaches the
            // library unchanged.
            Helper.StartPurchaseProcess("request-2", 6079, pv: "VVO", start: "Dresden", area: "Zone 1", validFrom: 1700000000000);

            ExternalConnector connector = Connector(Launcher.Foreground);
            Assert.Equal(ExternalConnector.FunktionTickettKauf, Launcher.Foreground.RequestCode);
            Assert.Equal(ExternalConnector.FunktionTicketAsyncLieferung, connector.StartFunction);
            Assert.True(connector.DoUpdate);
            Assert.Equal(new[] { "VVO", "Dresden", "Zone 1" }, new[] { connector.Pv, connector.Start, connector.Area });
            Assert.Equal(1700000000000, ValidFrom(connector));
        }

        [Fact]
        public void PurchaseBeforeSynchronisationWaitsAndKeepsItsKvp()
        {
            Synchronised(false);
            // The request waits behind the synchronisation screen with request code 50, then comes
            // back with its own kvp 7000 and request id.
            Helper.StartPurchaseProcess("request-3", 7000, area: "Zone 2");
            Assert.Equal(50, Launcher.Foreground.RequestCode);

            Launcher.Finish(Result.Ok, null);

            ExternalConnector connector = Connector(Launcher.Foreground);
            Assert.Equal(ExternalConnector.FunktionTicketAsyncLieferung, connector.StartFunction);
            Assert.Equal(7000, connector.InitialKvp);
            Assert.Equal("request-3", connector.AuskunftRequestID);
        }

        [Fact]
        public void DirectPurchaseIsNotRepeatedByALaterSynchronisation()
        {
            Helper.StartPurchaseProcess("request-4", 6079);
            Launcher.Screen purchase = Launcher.Foreground;
            // Initialising the library again while a purchase screen is open must not start that
            // purchase a second time once the screen finishes.
            Helper.InitGARDANOLib(Shop.ActiveGARDANOConfiguration);

            Launcher.Finish(Result.Ok, null);

            Assert.Same(purchase, Launcher.Foreground);
        }

        [Fact]
        public void BuyingByTypeOpensPurchaseDetailAndHearsThePurchaseOnce()
        {
            int purchases = 0;
            // Two buy calls followed by one clip-ticket broadcast must raise the success event
            // exactly once; the handler is removed before the assertions.
            System.EventHandler count = (sender, e) => purchases++;
            Helper.PurchaseSuccessEvent += count;

            Helper.BuyTicketWithType("single");
            Helper.BuyTicketWithType("day");
            activity.SendBroadcast(new Intent("clip_ticket_action").AddCategory("clip_ticket_category"));
            Helper.PurchaseSuccessEvent -= count;

            ExternalConnector connector = Connector(Launcher.Foreground);
            Assert.Equal(ExternalConnector.FunktionKaufDetail, Launcher.Foreground.RequestCode);
            Assert.Equal(ExternalConnector.FunktionKaufDetail, connector.StartFunction);
            Assert.Equal(6079, connector.InitialKvp);
            // The purchase detail screen gets the same initial kvp and the default back button.
            Assert.True(connector.BackButtonDefault);
            Assert.Equal(1, purchases);
        }

        [Theory]
        [InlineData("Abonnement")]
        [InlineData("PurchasedTickets")]
        [InlineData("Account")]
        [InlineData("Coupons")]
        [InlineData("Messages")]
        [InlineData("Logs")]
        [InlineData("TicketFavourites")]
        [InlineData(null)]
        public void LeavingTheScreenClosesTheTicketPage(string key)
        {
            ShowTicketPage(key);

            // Whatever screen the key opened, finishing it with Ok takes the modal ticket page off
            // the stack.
            Launcher.Finish(Result.Ok, null);

            Assert.Empty(Navigation.ModalStack);
        }

        [Theory]
        [InlineData(false, 1)]
        [InlineData(true, 2)]
        public void LeavingAPurchaseElsewherePopsThatPageUnlessBoughtDirectly(bool directly, int pagesLeft)
        {
            AppConfig.Instance.Ticket_DirectlyPurchaseTicket = directly;
            // The pushed content page lies above the root; finishing the purchase pops it when
            // direct purchase is off, leaving one page, and keeps it when on, leaving two.
            NavigationManager.Instance.PushAsync(new EvletroContentPage());
            Helper.StartPurchaseProcess("request-5", 6079);

            Launcher.Finish(Result.Ok, null);

            Assert.Equal(pagesLeft, Navigation.NavigationStack.Count);
        }

        [Fact]
        public void OtherResultsAreLeftToOthers()
        {
            var seen = new List<int>();
            // Returns true for every result it sees, and records its request code so the test can
            // tell which results reached it.
            System.Func<int, Result, Intent, bool> other = (requestCode, resultCode, data) => { seen.Add(requestCode); return true; };
            ((AndroidGARDANOTicketingManager)Helper).Activity.OnActivityResultEvent += other;
            ShowTicketPage("Account");
            Helper.BuyTicketWithType("single");

            // Only the buy-detail screen is finished; its result reaches the extra listener, and
            // the ticket page opened for Account stays on the modal stack.
            Launcher.Finish(Result.Ok, null);
            ((AndroidGARDANOTicketingManager)Helper).Activity.OnActivityResultEvent -= other;

            Assert.Equal(new[] { ExternalConnector.FunktionKaufDetail }, seen);
            Assert.Single(Navigation.ModalStack);
        }
    }
}
