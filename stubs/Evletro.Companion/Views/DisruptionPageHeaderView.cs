// Stand-in for the Evletro Companion framework's disruption page header: the header of the
// disruption screen, with a notification row in the app's colour.
using Xamarin.Forms;

namespace Evletro.Companion.Views
{
    public class DisruptionPageHeaderView : Grid
    {
        public DisruptionPageHeaderView()
        {
            Init();
        }

        /// <summary>
        /// The background of the notification row.
        /// </summary>
        protected virtual Color BackgroundColorNotificationGrid => Color.Gray;

        /// <summary>
        /// Lays out the header: the notification row, then a separator row.
        /// </summary>
        protected virtual void Init()
        {
            RowSpacing = 0;
            RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            RowDefinitions.Add(new RowDefinition { Height = new GridLength(1) });

            Children.Add(new Grid { BackgroundColor = BackgroundColorNotificationGrid, Padding = new Thickness(20, 10) }, 0, 0);
            Children.Add(new BoxView { Color = Color.LightGray }, 0, 1);
        }
    }
}
