// Stand-in for the Evletro Common framework's ticketing customizer: the app registers its own
// ticket views for the trip list and the trip details.
using System.Windows.Input;
using Com.Evletro.Common.Efa.Basic;
using Xamarin.Forms;

namespace Com.Evletro.Common.Efa.Views
{
    public abstract class TicketingCustomizer
    {
        /// <summary>
        /// Key of the single ticket that the framework adds to a trip itself.
        /// </summary>
        public const string ARTIFICIAL_SINGEL_TICKET_KEY = "ARTIFICIAL_SINGLE_TICKET";

        public abstract Layout<View> GetTicketInfoForTripOverview(Trip trip, ICommand ticketButtonClickedCommand);

        public abstract Layout<View> GetTicketInfoForTripDetailOverview(Trip trip, ICommand ticketButtonClickedCommand);

        protected abstract string GetTicketToDisplayTextForDetails(Ticket ticketToDisplay);

        /// <summary>
        /// The most important ticket is the one with the highest fare, as it covers the whole trip;
        /// the first of equal fares wins. Null when the trip has no tickets.
        /// </summary>
        protected Ticket GetMostImportantTicket(Trip trip)
        {
            Ticket mostImportant = null;
            foreach (Ticket ticket in trip.Tickets)
            {
                if (mostImportant == null || ticket.Fare > mostImportant.Fare)
                {
                    mostImportant = ticket;
                }
            }
            return mostImportant;
        }
    }
}
