// Stand-in for the GARDANO library's Java class TicketCollection: a collection of tickets of a group.
using Android.Runtime;

namespace Gardano.Sachsen
{
    [Register("de/evveria/gardano/android/lib/sachsen/model/TicketCollection")]
    public sealed class TicketCollection
    {
    }
}
