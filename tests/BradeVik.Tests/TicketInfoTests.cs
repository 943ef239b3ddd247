/*
 * Checks the ticket information blocks that the TicketingCustomizer builds for a trip, once for
 * the trip list and once for the trip detail. The list block shows the first ticket's fare in its
 * first label and carries a tap gesture bound to the given command; without tickets it shows a
 * message chosen by the trip and the cart-icon setting, and a negative fare yields no block. The
 * detail block chooses one ticket, writes its name, fare and optional units into the first label
 * of its first grid, and uses the same text as the accessibility name.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using Com.Evletro.Common.Efa.Basic;
using Com.Evletro.Common.Efa.Views;
using Com.Evletro.Common.Util;
using Xamarin.Forms;
using Xunit;

namespace BradeVik.Tests
{
    public class TicketInfoTests : AppStart
    {
        /// <summary>
        /// A command that does nothing; the tests only check that this same instance ends up on the
        /// gesture recognizer.
        /// </summary>
        readonly ICommand command = new Command(() => { });

        static TicketingCustomizer Customizer => DependencyService.Get<TicketingCustomizer>();

        static Trip TripWith(params Ticket[] tickets)
        {
            // Every trip built here has one line, so even with no tickets it differs from a bare
            // new Trip(), which gets another message in the test below.
            return new Trip { Tickets = tickets.ToList(), Lines = new List<Line> { new Line { Id = "S1" } } };
        }

        [Fact]
        public void TripListShowsFirstTicketsFareAndOpensTicketsOnTap()
        {
            Layout<View> layout = Customizer.GetTicketInfoForTripOverview(TripWith(new Ticket { Fare = 2.5m }, new Ticket { Fare = 9m }), command);

            // Only the first of the two fares appears, formatted with a comma decimal and a euro
            // sign: 2.5m becomes 2,50 €.
            Assert.Equal("2,50 €", ((Label)layout.Children[0]).Text);
            Assert.Same(command, ((TapGestureRecognizer)layout.GestureRecognizers.Single()).Command);
        }

        [Fact]
        public void TripListWithoutTicketsTellsWhyAndIsNotTappable()
        {
            // For a trip with a line but no tickets, the cart-icon setting picks the message: on,
            // it says no ticket can be bought; off, it falls back to the general text that a trip
            // without lines also gets.
            AppConfig.Instance.TripView_ShowShoppingCartIcon = true;
            Layout<View> publicTransport = Customizer.GetTicketInfoForTripOverview(TripWith(), command);
            Layout<View> onFoot = Customizer.GetTicketInfoForTripOverview(new Trip(), command);
            AppConfig.Instance.TripView_ShowShoppingCartIcon = false;
            Layout<View> withoutCart = Customizer.GetTicketInfoForTripOverview(TripWith(), command);

            Assert.Equal("No ticket can be bought for this trip", ((Label)publicTransport.Children[0]).Text);
            Assert.Equal("No ticket information available", ((Label)onFoot.Children[0]).Text);
            Assert.Equal("No ticket information available", ((Label)withoutCart.Children[0]).Text);
            // The block built without tickets has no gesture recognizer, so tapping it does
            // nothing.
            Assert.Empty(publicTransport.GestureRecognizers);
        }

        [Fact]
        public void TripListDropsTheBlockForANegativeFare()
        {
            Assert.Null(Customizer.GetTicketInfoForTripOverview(TripWith(new Ticket { Fare = -1m }), command));
        }

        static string DetailText(Layout<View> layout)
        {
            // The detail text sits in the first label of the grid that is the layout's first
            // child.
            return ((Label)((Grid)layout.Children[0]).Children[0]).Text;
        }

        [Fact]
        public void TripDetailShowsTheMostImportantTicketWithItsUnits()
        {
            var single = new Ticket { Name = "Single", Key = "S", Fare = 2.5m };
            var day = new Ticket { Name = "Day ticket", Key = "D", Fare = 7m, Units = "3", UnitName = "points" };

            Layout<View> layout = Customizer.GetTicketInfoForTripDetailOverview(TripWith(single, day), command);

            // The day ticket's Units and UnitName are appended as "or 3 points" after the fare;
            // the accessibility name repeats the text shown.
            Assert.Equal("Day ticket:\n7,00 € or 3 points", DetailText(layout));
            Assert.Equal("Day ticket:\n7,00 € or 3 points", AutomationProperties.GetName(layout));
            Assert.Same(command, ((TapGestureRecognizer)layout.GestureRecognizers.Single()).Command);
        }

        [Fact]
        public void TripDetailPrefersTheSingleTicketByNameOrArtificialKey()
        {
            var day = new Ticket { Name = "Day ticket", Key = "D", Fare = 7m };
            var single = new Ticket { Name = "Single", Key = "S", Fare = 2.5m };
            var artificial = new Ticket { Name = "Short trip", Key = TicketingCustomizer.ARTIFICIAL_SINGEL_TICKET_KEY, Fare = 1.8m };

            // With the identifier set to Single, a ticket of that name wins over the day ticket
            // before it; a ticket with the artificial key wins without a name match; with neither,
            // the week ticket is shown rather than the day ticket.
            AppConfig.Instance.Ticket_SingleTicketIdentifier = "Single";
            string byName = DetailText(Customizer.GetTicketInfoForTripDetailOverview(TripWith(day, single), command));
            string byKey = DetailText(Customizer.GetTicketInfoForTripDetailOverview(TripWith(day, artificial), command));
            string noMatch = DetailText(Customizer.GetTicketInfoForTripDetailOverview(TripWith(day, new Ticket { Name = "Week ticket", Key = "W", Fare = 20m }), command));

            Assert.Equal("Single:\n2,50 €", byName);
            Assert.Equal("Short trip:\n1,80 €", byKey);
            Assert.Equal("Week ticket:\n20,00 €", noMatch);
        }

        [Fact]
        public void TripDetailWithoutTicketsGivesNothing()
        {
            // With no tickets the detail block is null, unlike the list block, which still shows a
            // message.
            Assert.Null(Customizer.GetTicketInfoForTripDetailOverview(TripWith(), command));
        }
    }
}
