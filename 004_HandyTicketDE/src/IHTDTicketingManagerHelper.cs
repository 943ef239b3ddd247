/*
 * Lists what a platform project supplies for the ticket library: initialisation, one opener per
 * library screen that takes the active configuration, a direct purchase start, a URI handler and a
 * purchase event; GARDANOTicketingManager reaches it through DependencyService and uses only the
 * openers.
 */
using System;
using Com.Evletro.Common.Util;

namespace HandyTicketDE
{
    /// <summary>
    /// The platform's side of GARDANO ticketing: opens the library's screens.
    /// </summary>
    public interface IHTDTicketingManagerHelper
    {
        void InitGARDANOLib(GARDANOConfiguration activeConfiguration);

        void ShowProductList(GARDANOConfiguration activeConfiguration);

        /// <summary>
        /// Takes loose values instead of a configuration; every argument after kvp is optional,
        /// with the strings defaulting to null and validFrom to 0.
        /// </summary>
        void StartPurchaseProcess(string requestID, int kvp, string pv = null, string start = null, string area = null, long validFrom = 0);

        void BuyTicketWithType(string ticketType);

        IOpenUriHandler OpenUriHandler();

        void ShowCouponPage(GARDANOConfiguration activeConfiguration);

        void ShowSubscription(GARDANOConfiguration activeConfiguration);

        void ShowPurchasedTickets(GARDANOConfiguration activeConfiguration);

        void ShowFavoriteTickets(GARDANOConfiguration activeConfiguration);

        void ShowAccount(GARDANOConfiguration activeConfiguration);

        void ShowMessages(GARDANOConfiguration activeConfiguration);

        void ShowLogs(GARDANOConfiguration activeConfiguration);

        /// <summary>
        /// Raised when the library reports a ticket bought.
        /// </summary>
        event EventHandler PurchaseSuccessEvent;
    }
}
