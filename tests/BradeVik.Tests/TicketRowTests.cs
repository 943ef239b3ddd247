/*
 * Checks the TicketView row, fetched as a new instance through DependencyService and bound to a
 * plain object: it shows the object's Name and Subtitle labels and follows its IsVisible, and with
 * the additional-text setting on, a third label shows Price in the second grid row.
 */
using System.Linq;
using Com.Evletro.Common.Util;
using Com.Evletro.Companion.Efa.Views.Tickets;
using Xamarin.Forms;
using Xunit;

namespace BradeVik.Tests
{
    public class TicketRowTests : AppStart
    {
        /// <summary>
        /// A row of the framework's ticket list.
        /// </summary>
        class TicketItem
        {
            /// <summary>
            /// The row reads these through its binding context, so the tests depend on these
            /// property names.
            /// </summary>
            public string Name { get; set; }
            public string Subtitle { get; set; }
            public string Price { get; set; }
            public bool IsVisible { get; set; }
        }

        static TicketView Row(object item)
        {
            // NewInstance gives every row its own view; the default fetch target returns one
            // shared instance, so rebinding it would change rows made earlier.
            TicketView row = DependencyService.Get<TicketView>(DependencyFetchTarget.NewInstance);
            row.BindingContext = item;
            return row;
        }

        [Fact]
        public void RowShowsTheTicketItem()
        {
            TicketView row = Row(new TicketItem { Name = "Single", Subtitle = "Zone 1", Price = "2,50 €", IsVisible = true });
            Label[] labels = row.Children.Cast<Label>().ToArray();

            Assert.Equal(new[] { "Single", "Zone 1" }, labels.Select(l => l.Text));
            // The subtitle is placed in the second column, beside the name.
            Assert.Equal(1, Grid.GetColumn(labels[1]));
            Assert.True(row.IsVisible);
            // A second row bound to an item with IsVisible false is hidden.
            Assert.False(Row(new TicketItem { IsVisible = false }).IsVisible);
        }

        [Fact]
        public void PriceIsShownOnlyWhenConfigured()
        {
            AppConfig.Instance.ShowAdditionalText_InTicketView = true;
            TicketView row = Row(new TicketItem { Name = "Single", Subtitle = "Zone 1", Price = "2,50 €" });

            Assert.Equal(new[] { "Single", "Zone 1", "2,50 €" }, row.Children.Cast<Label>().Select(l => l.Text));
            Assert.Equal(1, Grid.GetRow(row.Children[2]));
        }
    }
}
