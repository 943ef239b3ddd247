/*
 * Lays out a ticket row as a grid: a bold name label in the star-width column and a small subtitle
 * label in the auto-width column to its right, with an optional bold price label below the name.
 * All three labels are handed to the base SetBindings, which fills them, and the view's visibility
 * is bound to an IsVisible property of its binding context.
 */
using Com.Evletro.Common.Efa.Basic;
using Com.Evletro.Common.Extensions;
using Com.Evletro.Common.I18n;
using Com.Evletro.Common.Util;
using Com.Evletro.Common.Util.Helpers;
using Com.Evletro.Common.Views;
using Com.Evletro.Companion.Efa.Views;
using Xamarin.Forms;
using Com.Evletro.Companion.Efa.Views.Tickets;

namespace BradeVik.Views
{
    public class SyriRix : TicketView
    {
        /// <summary>
        /// Column 0 takes the remaining width, so a long name can wrap while the subtitle keeps its
        /// natural width.
        /// </summary>
        protected override void InitLayout()
        {
            ColumnDefinitions.Add(
                new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

            ColumnDefinitions.Add(
                new ColumnDefinition { Width = GridLength.Auto });

            RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

            var ticketNameLabel = new Label
            {
                Margin = EvletroThickness.Thickness(16, 8, 8, 8),
                FontAttributes = FontAttributes.Bold,
                Style = (Style)Application.Current.Resources["LabelMediumStyle"]
            };

            ticketNameLabel.SetAutomationProperties("TicketView.Label.TicketName");

            var additionalTicketInfoLabel = new Label

            {
                Margin = EvletroThickness.Thickness(8, 8, 16, 8),
                Style = (Style)Application.Current.Resources["LabelSmallStyle"]
            };

            additionalTicketInfoLabel.SetAutomationProperties("TicketView.Label.Subtitle");

            // The price label is created even when the configuration flag keeps it out of the
            // grid, since SetBindings below receives all three labels.
            var ticketPriceLabel = new Label
            {
                FontAttributes = FontAttributes.Bold,
                Style = (Style)Application.Current.Resources["LabelSmallStyle"]
            };

            Children.Add(ticketNameLabel, 0, 0);
            Children.Add(additionalTicketInfoLabel, 1, 0);

            // The price label is only added when the configuration flag is set. When it is added,
            // it goes to a second row, below the name label.
            if (AppConfig.Instance.ShowAdditionalText_InTicketView)
            {
                Children.Add(ticketPriceLabel, 0, 1);
            }

            SetBindings(ticketNameLabel, additionalTicketInfoLabel, ticketPriceLabel);

            // The binding path is "IsVisible", so the row shows or hides with that property on its
            // binding context.
            this.SetBinding(IsVisibleProperty, new Binding(nameof(IsVisible)));
        }
    }
}
