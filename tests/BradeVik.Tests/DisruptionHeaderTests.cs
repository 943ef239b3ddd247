/*
 * Finds the traffic info link in the main page's header: it is the last child of the header grid,
 * a grid that holds a single label. Checks that this grid sits in the last row, that the row is
 * sized Auto, and that tapping the label pushes the traffic info page onto the navigation stack.
 */
using System.Linq;
using BradeVik.Pages;
using BradeVik.Views;
using Com.Evletro.Common.Util;
using Xamarin.Forms;
using Xunit;

namespace BradeVik.Tests
{
    public class DisruptionHeaderTests : AppStart
    {
        [Fact]
        public void MainPageHeaderLinksToTrafficInfoInItsOwnRow()
        {
            var header = (SelreTec)((ContentPage)((NavigationPage)app.MainPage).CurrentPage).Content;
            var trafficInfoGrid = (Grid)header.Children.Last();
            var label = (Label)trafficInfoGrid.Children.Single();

            Assert.Equal("VELVETIA traffic info", label.Text);
            Assert.Equal(header.RowDefinitions.Count - 1, Grid.GetRow(trafficInfoGrid));
            Assert.Equal(GridLength.Auto, header.RowDefinitions.Last().Height);
            Assert.Equal(Color.FromHex("#016971"), ((Grid)header.Children[0]).BackgroundColor);

            ((TapGestureRecognizer)label.GestureRecognizers.Single()).SendTapped(label);

            // The tap should leave the traffic info page on top of the main navigation stack.
            Assert.IsType<TrafficInfoVELVETIAPage>(((NavigationPage)app.MainPage).CurrentPage);
        }
    }
}
