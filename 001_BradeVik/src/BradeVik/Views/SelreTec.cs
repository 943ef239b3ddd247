/*
 * Extends the disruption page header with one extra row: a tappable traffic information label
 * inside a white grid that opens TrafficInfoVELVETIAPage. The notification grid background is
 * taken from the app's SecondaryColor resource.
 */
using System;
using Xamarin.Forms;
using Com.Evletro.Common.Util.Helpers;
using Com.Evletro.Common.I18n;
using Com.Evletro.Common.Util;
using Com.Evletro.Common.Views;
using Com.Evletro.Common.Page;

namespace BradeVik.Views
{
	public class SelreTec : Evletro.Companion.Views.DisruptionPageHeaderView
    {
        protected override  Color BackgroundColorNotificationGrid => (Color)Application.Current.Resources["SecondaryColor"];

        public SelreTec() : base()
		{
		}

		/// <summary>
		/// base.Init has to run first, because the row added next must come after the rows the base
		/// header creates.
		/// </summary>
		protected override void Init()
		{
            base.Init();



            RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
           


            var trafficInfoLabel = new Label
            {
              Text= I18n.Get("TrafficInfoVELVETIA"),
                VerticalOptions = LayoutOptions.Center,
                Margin = EvletroThickness.Thickness(0, 20, 0, 0),
                
                Style = Application.Current.Resources["LabelMediumStyle"] as Style,
            };

            
            // Only the label reacts to taps, so the grid padding around the text is not a tap
            // target.
            TapGestureRecognizer trafficInfoTapGestureRecognizer = new TapGestureRecognizer();
            trafficInfoTapGestureRecognizer.Tapped += trafficInfoTapped;
            trafficInfoLabel.GestureRecognizers.Add(trafficInfoTapGestureRecognizer);

            




            Grid trafficInfoGrid = new Grid
            {
               
                Padding = new Thickness(20,5, 0, 10),
                BackgroundColor = Color.White,
                Children = { trafficInfoLabel }
            };

            // The grid goes into the row added above, the last one.
            Children.Add(trafficInfoGrid, 0, RowDefinitions.Count - 1);

        }

        public void trafficInfoTapped(object sender, EventArgs e)
        {

            // A new traffic information page is created on every tap, so it rebuilds its web view
            // and repeats its connectivity check each time.
            NavigationManager.Instance.PushAsync(new Pages.TrafficInfoVELVETIAPage(), push: false, add: false);

        }
	}
}
