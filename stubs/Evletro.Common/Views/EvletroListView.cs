// Stand-in for the Evletro Common framework's list view.
using Xamarin.Forms;

namespace Com.Evletro.Common.Views
{
    public class EvletroListView : ListView
    {
    }
}
