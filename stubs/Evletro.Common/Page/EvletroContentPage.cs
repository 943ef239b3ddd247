// Stand-in for the Evletro Common framework's content page, the base of its screens.
using Xamarin.Forms;

namespace Com.Evletro.Common.Page
{
    public class EvletroContentPage : ContentPage
    {
    }
}
