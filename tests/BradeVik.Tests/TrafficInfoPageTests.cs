/*
 * Checks the traffic information page: online it shows a WebView and raises no alert, while
 * offline or after a failed navigation it raises an information alert and leaves the navigation
 * stack once that alert is answered. Alerts are caught by subscribing to the page alert message on
 * MessagingCenter before the page is shown, and each test unsubscribes so the subscription does
 * not reach into later tests.
 */
using System.Collections.Generic;
using Android.Net;
using BradeVik.Pages;
using Com.Evletro.Common.Util;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xunit;

namespace BradeVik.Tests
{
    public class TrafficInfoPageTests : AppStart
    {
        /// <summary>
        /// Filled by the MessagingCenter subscription; each AlertArguments lets a test answer the
        /// alert as a user would.
        /// </summary>
        readonly List<AlertArguments> alerts = new List<AlertArguments>();

        NavigationPage Navigation => (NavigationPage)app.MainPage;

        TrafficInfoVELVETIAPage Open()
        {
            // Subscribes before pushing, because the offline alert is already raised while the
            // page is shown.
            MessagingCenter.Subscribe<Page, AlertArguments>(this, Page.AlertSignalName, (page, alert) => alerts.Add(alert));
            var page = new TrafficInfoVELVETIAPage();
            NavigationManager.Instance.PushAsync(page, push: false, add: false);
            return page;
        }

        [Fact]
        public void OnlineShowsTheWebView()
        {
            TrafficInfoVELVETIAPage page = Open();

            Assert.IsType<WebView>(page.Content);
            Assert.Empty(alerts);
            MessagingCenter.Unsubscribe<Page, AlertArguments>(this, Page.AlertSignalName);
        }

        [Fact]
        public void OfflineTellsAndClosesOnceAnswered()
        {
            // Offline is set before the page is created, so the page gets no content at all.
            ConnectivityManager.Online = false;
            TrafficInfoVELVETIAPage page = Open();
            MessagingCenter.Unsubscribe<Page, AlertArguments>(this, Page.AlertSignalName);

            Assert.Null(page.Content);
            AlertArguments alert = Assert.Single(alerts);
            Assert.Equal("Information", alert.Title);
            Assert.Equal("No connection to the server", alert.Message);
            // The page stays current until the alert is answered, and SetResult(true) then takes
            // it off the stack.
            Assert.Same(page, Navigation.CurrentPage);

            alert.SetResult(true);

            Assert.NotSame(page, Navigation.CurrentPage);
        }

        [Fact]
        public void FailedLoadTellsAndClosesOnceAnswered()
        {
            TrafficInfoVELVETIAPage page = Open();
            // A navigation reported with a Failure result stands for the WebView failing to load
            // its source.
            var webView = (WebView)page.Content;

            ((IWebViewController)webView).SendNavigated(new WebNavigatedEventArgs(WebNavigationEvent.NewPage, webView.Source, "https://realtime.transit.example/", WebNavigationResult.Failure));
            MessagingCenter.Unsubscribe<Page, AlertArguments>(this, Page.AlertSignalName);
            Assert.Single(alerts).SetResult(true);

            Assert.Equal("The page could not be loaded.", alerts[0].Message);
            Assert.NotSame(page, Navigation.CurrentPage);
        }
    }
}
