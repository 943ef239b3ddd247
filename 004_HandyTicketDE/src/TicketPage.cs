using Com.Evletro.Common.Page;

namespace HandyTicketDE
{
    /// <summary>
    /// The ticket screen, shown modally: its renderer opens the GARDANO screen that the bundle's
    /// "key" names.
    /// </summary>
    public class TicketPage : EvletroContentPage
    {
    }
}
