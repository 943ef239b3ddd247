// Stand-in for the Evletro Common framework's navigation manager: works on the navigation of
// Application.Current.MainPage.
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Com.Evletro.Common.Util
{
    public class NavigationManager
    {
        public static NavigationManager Instance { get; } = new NavigationManager();

        INavigation Navigation
        {
            get { return Application.Current.MainPage.Navigation; }
        }

        /// <summary>
        /// The top modal page, else the navigation page's current page.
        /// </summary>
        public Xamarin.Forms.Page CurrentPage
        {
            get { return Navigation.ModalStack.LastOrDefault() ?? Navigation.NavigationStack.LastOrDefault(); }
        }

        /// <summary>
        /// Puts the page on top of the navigation stack. The framework's push and add options have
        /// no further meaning in this stand-in.
        /// </summary>
        public Task PushAsync(Xamarin.Forms.Page page, bool push = true, bool add = true)
        {
            return Navigation.PushAsync(page);
        }

        public Task PopAsync()
        {
            return Navigation.PopAsync();
        }

        public Task PopModalAsync()
        {
            return Navigation.PopModalAsync();
        }
    }
}
