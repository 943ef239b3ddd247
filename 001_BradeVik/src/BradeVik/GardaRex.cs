/*
 * Builds the ticket summary views that a trip list and a trip detail screen show, by overriding
 * three hooks of the ticketing customizer base. The list view is a centered label that shows
 * either a no-ticket message or the formatted fare of the trip's first ticket. The detail view is
 * a light gray three-column grid with a cart icon, a description text and an arrow. Both views
 * pass taps to the command the caller hands in. The detail text comes from
 * GetTicketToDisplayTextForDetails, which joins ticket name and fare and, when a localized units
 * template is found, adds a units price.
 */
using System;
using System.Linq;
using System.Windows.Input;
using Com.Evletro.Common.Efa.Basic;
using Com.Evletro.Common.Util;
using Xamarin.Forms;
using Com.Evletro.Common.Extensions;
using Com.Evletro.Common.Util.Helpers;
using Com.Evletro.Common.Efa.Views;
using Com.Evletro.Common.Views;
using Com.Evletro.Common.I18n;

namespace BradeVik
{
    public class GardaRex : TicketingCustomizer
    {



        /// <summary>
        /// Returns a vertical stack with one price label, or null when the first ticket has a
        /// negative fare. Only the priced case gets a tap recognizer, so a no-ticket message does
        /// not react to taps.
        /// </summary>
        public override Layout<View> GetTicketInfoForTripOverview(Trip trip, ICommand ticketButtonClickedCommand)
        {
            StackLayout layout = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center
            };

            Label _ticketPriceLabel = new Label
            {
                AutomationId = "TicketInfo.Label.TicketPrice",
                VerticalOptions = LayoutOptions.Center,
                HorizontalTextAlignment = TextAlignment.Center,
                Style = Application.Current.Resources["LabelMediumStyle"] as Style,
            };

            layout.Children.Add(_ticketPriceLabel);







            // With no tickets the label shows one of two localized messages; with one or more
            // tickets only the first ticket in the list is shown.
            switch (trip.Tickets.Count)
            {
                case 0:
                    // The purchase-specific message is chosen only for trips that are not
                    // individual transport and only when the app is configured to show the
                    // shopping cart icon; otherwise the generic not-available text is used.
                    if (!trip.IsIndividualTransportTrip() && trip.Tickets.Count == 0 &&
                    AppConfig.Instance.TripView_ShowShoppingCartIcon)
                    {
                        _ticketPriceLabel.Text = I18n.Get("Ticketing_NoPurchasableTicketForTrip");
                    }
                    else
                    {
                        _ticketPriceLabel.Text = I18n.Get("Ticket_NotAvailable");
                    }


                    break;

                default:


                    Ticket ticketToDisplay = null;

                    if (ticketToDisplay == null)
                    {
                        ticketToDisplay = trip.Tickets[0];
                    }

                    // A negative fare makes the whole method return null, so the caller gets no
                    // view at all rather than an empty label; a fare of exactly 0 passes and shows
                    // its formatted fare.
                    if (ticketToDisplay != null &&
                        ticketToDisplay.Fare >= 0)
                    {
                        _ticketPriceLabel.Text = ticketToDisplay.FormattedFare;
                    }
                    else
                    {
                        return null;
                    }

                    // The recognizer goes on the layout, not the label, so a tap anywhere in the
                    // stack runs the caller's command.
                    TapGestureRecognizer clickRecognizer = new TapGestureRecognizer()
                    {
                        Command = ticketButtonClickedCommand
                    };

                    layout.GestureRecognizers.Add(clickRecognizer);

                    break;
            }

            return layout;
        }

        /// <summary>
        /// Returns null for a trip without tickets so the caller can leave the row out; otherwise
        /// the columns hold the icon (auto width), the text (remaining width) and the arrow (fixed
        /// 32 units).
        /// </summary>
        public override Layout<View> GetTicketInfoForTripDetailOverview(Trip trip, ICommand ticketButtonClickedCommand)
        {

            if (trip.Tickets.Count == 0)
            {
                return null;
            }


            var ticketInfoLayout = new Grid
            {
                BackgroundColor = Color.LightGray,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Padding = new Thickness(0, 6,0, 8)
            };

            ticketInfoLayout.ColumnDefinitions.Add(new ColumnDefinition {

                Width = new GridLength(1, GridUnitType.Auto)


            });

            ticketInfoLayout.ColumnDefinitions.Add(new ColumnDefinition
            {
               

                   Width = new GridLength(1, GridUnitType.Star)

            });

            ticketInfoLayout.ColumnDefinitions.Add(new ColumnDefinition
            {
                Width = new GridLength(32, GridUnitType.Absolute)

            });


            Grid innerTicketInfoLayout = new Grid
            {
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Margin = EvletroThickness.Thickness(12, 0, 12, 0),
                RowSpacing = 3
            };

            // Column 1 is the star column, so the text gets the remaining width; the cart icon
            // added below has no column set and so stays in column 0.
            innerTicketInfoLayout.SetValue(Grid.ColumnProperty, 1);

            innerTicketInfoLayout.RowDefinitions.Add(new RowDefinition
            {
                Height = new GridLength(1, GridUnitType.Auto)
            });

            innerTicketInfoLayout.RowDefinitions.Add(new RowDefinition
            {
                Height = new GridLength(1, GridUnitType.Auto)
            });

            ticketInfoLayout.Children.Add(innerTicketInfoLayout);

            Image iconImage = new Image
            {
                HeightRequest = 20,
                WidthRequest = 20,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Center,
                Margin = EvletroThickness.Thickness(12, 0, 0, 0)
            };

            iconImage.Source = ImageHelper.GetImageSource(
                "shopping_cart",
                true);

            ticketInfoLayout.Children.Add(iconImage);

            Label ticketDescriptionLabel = new Label
            {
                Style = Application.Current.Resources["LabelMediumStyle"] as Style
            };

            innerTicketInfoLayout.Children.Add(ticketDescriptionLabel);

            Image arrowImage = new Image
            {
               
                    HeightRequest = 16,
                    Source = ImageHelper.GetImageSource("arrow_right"),
                    VerticalOptions = LayoutOptions.Center,
                    HorizontalOptions = LayoutOptions.Center,
                    Aspect=Aspect.AspectFit,
                    Margin = EvletroThickness.Thickness(0,0,12,0)
                };

            arrowImage.SetValue(Grid.ColumnProperty, 2);

            ticketInfoLayout.Children.Add(arrowImage);

            // The ticket to describe is picked in this order: the first ticket whose name equals
            // the configured single-ticket identifier or whose key is the base class's artificial
            // single-ticket key, and else whatever GetMostImportantTicket returns. Without a
            // configured identifier the artificial key is not looked for either.
            Ticket _singleTicket = null;

            if (AppConfig.Instance.Ticket_SingleTicketIdentifier != null)
            {
                foreach (Ticket ticket in trip.Tickets)
                {
                    // Equals is called on ticket.Name and ticket.Key, so both must be non-null for
                    // every ticket checked before a match.
                    if (ticket.Name.Equals(AppConfig.Instance.Ticket_SingleTicketIdentifier) ||
                        ticket.Key.Equals(TicketingCustomizer.ARTIFICIAL_SINGEL_TICKET_KEY))
                    {
                        _singleTicket = ticket;
                        break;
                    }
                }

                if (_singleTicket == null)
                {
                    _singleTicket = GetMostImportantTicket(trip);
                }
            }
            else
            {
                _singleTicket = GetMostImportantTicket(trip);
            }

            // An empty text keeps the label blank when no ticket is found, and that same text is
            // used as the automation value below.
            if (_singleTicket != null)
            {
                ticketDescriptionLabel.Text = GetTicketToDisplayTextForDetails(_singleTicket);
            }
            else
            {
                ticketDescriptionLabel.Text = "";
            }

            TapGestureRecognizer clickRecognizer = new TapGestureRecognizer()
            {
                Command = ticketButtonClickedCommand
            };

            ticketInfoLayout.GestureRecognizers.Add(clickRecognizer);

            // Set after the label text is assigned, so the automation value carries the final
            // description.
            ticketInfoLayout.SetAutomationProperties("TicketInfo.View", ticketDescriptionLabel.Text);

            return ticketInfoLayout;
        }

        /// <summary>
        /// Builds "name:\nfare", optionally followed by a space, the localized "or", a space and
        /// the units price. For example, name "Single", fare "2.50", units "1", unit name "zone"
        /// and a template "-value- -unitName-" give "Single:\n2.50", then the localized "or", then
        /// "1 zone".
        /// </summary>
        protected override string GetTicketToDisplayTextForDetails(Ticket ticketToDisplay)
        {
            if (ticketToDisplay == null)
            {
                return "";
            }

            string unitsPrice = I18n.Get("Ticket_UnitsTemplate");

            // A result equal to the key itself is treated as no template, and a null Units value
            // also drops the units price, leaving only name and fare.
            if (unitsPrice.Equals("Ticket_UnitsTemplate") || ticketToDisplay.Units == null)
            {
                unitsPrice = "";
            }
            else
            {
                // Both placeholders in the template are filled from the ticket, in the order value
                // then unit name.
                unitsPrice = unitsPrice.Replace("-value-", ticketToDisplay.Units).
                    Replace("-unitName-", ticketToDisplay.UnitName);
            }

            string result = ticketToDisplay.Name + ":\n" + ticketToDisplay.FormattedFare;

            // unitsPrice is never null at this point, since both branches above assign a string,
            // so comparing with the empty string is enough.
            if (!string.Empty.Equals(unitsPrice))
            {
                result += " " +I18n.Get("or")+" "+ unitsPrice;
            }

            return result;
        }

       
    }
}
