// Stand-in for the Evletro Companion framework's ticket list row: the app lays it out, the
// framework binds it to a ticket item (Name, Subtitle, Price).
using Xamarin.Forms;

namespace Com.Evletro.Companion.Efa.Views.Tickets
{
    public abstract class TicketView : Grid
    {
        protected TicketView()
        {
            InitLayout();
        }

        protected abstract void InitLayout();

        /// <summary>
        /// Binds the labels to the ticket item's Name, Subtitle and Price.
        /// </summary>
        protected void SetBindings(Label ticketNameLabel, Label additionalTicketInfoLabel, Label ticketPriceLabel)
        {
            ticketNameLabel.SetBinding(Label.TextProperty, "Name");
            additionalTicketInfoLabel.SetBinding(Label.TextProperty, "Subtitle");
            ticketPriceLabel.SetBinding(Label.TextProperty, "Price");
        }
    }
}
