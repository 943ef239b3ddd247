// Stand-in for Xamarin.Forms.Platform.Android's FormsAppCompatActivity: shows the app's pages as
// they become visible, with their registered renderers, without drawing them.
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using Android.App;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    public class FormsAppCompatActivity : Activity
    {
        /// <summary>
        /// The layout resource of the toolbar.
        /// </summary>
        public static int ToolbarResource { get; set; }

        readonly ConditionalWeakTable<Page, PageRenderer> renderers = new ConditionalWeakTable<Page, PageRenderer>();
        Application application;
        Page visiblePage;

        protected void LoadApplication(Application application)
        {
            this.application = application;
            application.PropertyChanged += (sender, e) =>
            {
                if (e.PropertyName == nameof(Application.MainPage))
                {
                    OnMainPageSet();
                }
            };
            application.ModalPushed += (sender, e) => ShowVisiblePage();
            application.ModalPopped += (sender, e) => ShowVisiblePage();
            OnMainPageSet();
        }

        void OnMainPageSet()
        {
            if (application.MainPage is NavigationPage navigationPage)
            {
                navigationPage.Pushed += (sender, e) => ShowVisiblePage();
                navigationPage.Popped += (sender, e) => ShowVisiblePage();
                navigationPage.PoppedToRoot += (sender, e) => ShowVisiblePage();
            }
            ShowVisiblePage();
        }

        /// <summary>
        /// The visible page is the top modal page, else the main page; within a navigation page, its
        /// current page. It gets its renderer once, then appears; the page it covers disappears.
        /// </summary>
        void ShowVisiblePage()
        {
            Page page = application.MainPage.Navigation.ModalStack.LastOrDefault() ?? application.MainPage;
            while (page is IPageContainer<Page> container && container.CurrentPage != null)
            {
                page = container.CurrentPage;
            }
            if (page == visiblePage)
            {
                return;
            }

            visiblePage?.SendDisappearing();
            visiblePage = page;
            ((IVisualElementController)page).IsPlatformEnabled = true;
            if (!renderers.TryGetValue(page, out _))
            {
                Type rendererType = Registrar.Registered.GetHandlerType(page.GetType());
                if (rendererType != null)
                {
                    var renderer = (PageRenderer)Activator.CreateInstance(rendererType, this);
                    renderers.Add(page, renderer);
                    renderer.SetElement(page);
                }
            }
            page.SendAppearing();
        }
    }
}
