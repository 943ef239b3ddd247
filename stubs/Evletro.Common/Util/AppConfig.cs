// Stand-in for the Evletro Common framework's app configuration: plain settings, false or null
// until the app sets them.
namespace Com.Evletro.Common.Util
{
    public class AppConfig
    {
        public static AppConfig Instance { get; } = new AppConfig();

        /// <summary>
        /// Whether the trip list shows a shopping cart for trips whose tickets can be bought.
        /// </summary>
        public bool TripView_ShowShoppingCartIcon { get; set; }

        /// <summary>
        /// Name of the ticket that the trip details show first.
        /// </summary>
        public string Ticket_SingleTicketIdentifier { get; set; }

        /// <summary>
        /// Whether a ticket list row shows its price too.
        /// </summary>
        public bool ShowAdditionalText_InTicketView { get; set; }

        /// <summary>
        /// The ticket shop of the app.
        /// </summary>
        public TicketingManager TicketingManager { get; set; }

        /// <summary>
        /// Whether tickets are bought directly, without the ticket page in between.
        /// </summary>
        public bool Ticket_DirectlyPurchaseTicket { get; set; }
    }
}
