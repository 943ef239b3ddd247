/*
 * Connects the framework's TicketingManager to the ticket library: it keeps the configuration
 * passed to its constructor and forwards each Show request, together with that configuration, to
 * the IHTDTicketingManagerHelper that the platform project registered with DependencyService.
 */
using Com.Evletro.Common.Util;
using Xamarin.Forms;

namespace HandyTicketDE
{
    /// <summary>
    /// The app's ticket shop: the GARDANO library's screens, opened through the platform's helper
    /// with the active configuration.
    /// </summary>
    public class GARDANOTicketingManager : TicketingManager
    {
        public GARDANOTicketingManager(GARDANOConfiguration activeConfiguration)
        {
            ActiveGARDANOConfiguration = activeConfiguration;
        }

        public GARDANOConfiguration ActiveGARDANOConfiguration { get; }

        /// <summary>
        /// Resolved on every call rather than cached, so the platform helper only has to be
        /// registered before the first Show call, not before construction.
        /// </summary>
        static IHTDTicketingManagerHelper Helper => DependencyService.Get<IHTDTicketingManagerHelper>();

        /// <summary>
        /// Only this opener overrides the base class; the other openers need a
        /// GARDANOTicketingManager reference to be called.
        /// </summary>
        public override void ShowProductList() => Helper.ShowProductList(ActiveGARDANOConfiguration);

        public void ShowSubscription() => Helper.ShowSubscription(ActiveGARDANOConfiguration);

        public void ShowPurchasedTickets() => Helper.ShowPurchasedTickets(ActiveGARDANOConfiguration);

        public void ShowFavoriteTickets() => Helper.ShowFavoriteTickets(ActiveGARDANOConfiguration);

        public void ShowAccount() => Helper.ShowAccount(ActiveGARDANOConfiguration);

        public void ShowMessages() => Helper.ShowMessages(ActiveGARDANOConfiguration);

        public void ShowCouponPage() => Helper.ShowCouponPage(ActiveGARDANOConfiguration);

        public void ShowLogs() => Helper.ShowLogs(ActiveGARDANOConfiguration);
    }
}
