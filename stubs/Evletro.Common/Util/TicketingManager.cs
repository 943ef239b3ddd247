// Stand-in for the Evletro Common framework's ticketing manager: the ticket shop the app plugs in.
namespace Com.Evletro.Common.Util
{
    public abstract class TicketingManager
    {
        /// <summary>
        /// Opens the list of tickets for sale.
        /// </summary>
        public abstract void ShowProductList();
    }
}
