/*
 * Shows a full-screen web view of an external traffic information page, titled with the localized
 * TrafficInfoVELVETIA text. The web view becomes the page content only if the network service
 * reports internet access at construction. Without access, OnAppearing shows an alert and then
 * pops the page. A failed navigation also ends in an alert followed by popping the page.
 */
using System;
using Com.Evletro.Common.Extensions;
using Com.Evletro.Common.Http;
using Com.Evletro.Common.I18n;
using Com.Evletro.Common.Page;
using Xamarin.Forms;

namespace BradeVik.Pages
{
    public class TrafficInfoVELVETIAPage : EvletroContentPage
    {
        private WebView _webView;

        public TrafficInfoVELVETIAPage()
        {
            Title = I18n.Get("TrafficInfoVELVETIA");
            _webView = new WebView
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Source = "https://realtime.transit.example/ "
            };

            _webView.Navigated += WebView_Navigated;


            _webView.SetAutomationProperties("TrafficInfoVELVETIAPage.WebView");

            // Connectivity is checked twice: here to decide whether to attach the web view at all,
            // and again on each appearance to tell the user.
            if (DependencyService.Get<INetworkInformation>().HasInternetAccess())
            {
                Content = _webView;
            }   
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            if (!DependencyService.Get<INetworkInformation>().HasInternetAccess())
            {
                ShowError(I18n.Get("Error_NoConnectionToServer_Header"));
            }
        }



        private async void WebView_Navigated(object sender, WebNavigatedEventArgs e)
        {
            if (e.Result == WebNavigationResult.Failure)
            {
                _webView.IsVisible = true;
                await ShowError(I18n.Get("Error_Http4xx_Description"));
            }
        }

        /// <summary>
        /// Every error path ends by popping this page off the navigation stack once the user
        /// dismisses the alert.
        /// </summary>
        private async System.Threading.Tasks.Task ShowError(string error)
        {
            await this.DisplayAlert(I18n.Get("Information"), error, I18n.Get("Ok"));
            await Navigation.PopAsync();
        }
    }

}
