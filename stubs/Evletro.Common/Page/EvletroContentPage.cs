// Stand-in for the Evletro Common framework's content page, the base of its screens.
using Com.Evletro.Common.Util.Basic;
using Xamarin.Forms;

namespace Com.Evletro.Common.Page
{
    public class EvletroContentPage : ContentPage
    {
        /// <summary>
        /// The values the screen was opened with, or null.
        /// </summary>
        public EvletroBundle Bundle { get; set; }
    }
}
