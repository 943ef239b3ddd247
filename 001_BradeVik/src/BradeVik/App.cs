/*
 * Sets up the application: merges two style dictionaries into the app resources, loads the UI
 * texts from an embedded resource, swaps four framework types for this app's own through
 * DependencyService, installs the ticketing manager on the shared AppConfig, and shows a
 * navigation page whose content is the disruption header.
 */
using Com.Evletro.BradeVik.Resources;
using Com.Evletro.Common.Efa.Basic;
using Com.Evletro.Common.Efa.Views;
using Com.Evletro.Common.I18n;
using Com.Evletro.Common.Page;
using Com.Evletro.Common.Resources;
using Com.Evletro.Common.Util;
using Com.Evletro.Companion.Efa.Views.Tickets;
using Evletro.Companion.Views;
using BradeVik.Util;
using BradeVik.Views;
using HandyTicketDE;
using Xamarin.Forms;

namespace BradeVik
{
    /// <summary>
    /// The app: its styles and texts, its customisations of the framework, its GARDANO ticket shop,
    /// and the start page with the disruption header.
    /// </summary>
    public class App : Application
    {
        public App()
        {
            Resources.MergedDictionaries.Add(new BaseStyles());
            Resources.MergedDictionaries.Add(new Styles_XF());
            // The resource name must match the embedded resource's manifest name exactly.
            I18n.Load(typeof(App).Assembly.GetManifestResourceStream("BradeVik.Texts.txt"));

            // These mappings must run before any DependencyService.Get for the same types,
            // including the one that builds the start page below.
            DependencyService.Register<TicketingCustomizer, GardaRex>();
            DependencyService.Register<LineComparer, PrideNia>();
            DependencyService.Register<DisruptionPageHeaderView, SelreTec>();
            DependencyService.Register<TicketView, SyriRix>();
            AppConfig.Instance.TicketingManager = new GARDANOTicketingManager(new GARDANOConfiguration { KVP = 6079 });

            MainPage = new NavigationPage(new EvletroContentPage
            {
                Content = DependencyService.Get<DisruptionPageHeaderView>(DependencyFetchTarget.NewInstance)
            });
        }
    }
}
