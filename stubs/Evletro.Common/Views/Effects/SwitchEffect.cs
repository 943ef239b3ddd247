// Stand-in for the Evletro Common framework's switch effect: attached properties that a platform
// effect reads to colour a switch.
using Xamarin.Forms;

namespace Com.Evletro.Common.Views.Effects
{
    public static class SwitchEffect
    {
        public static readonly BindableProperty IsEnabledProperty = BindableProperty.CreateAttached("IsEnabled", typeof(bool), typeof(SwitchEffect), false);
        public static readonly BindableProperty TrackColorActiveProperty = BindableProperty.CreateAttached("TrackColorActive", typeof(Color), typeof(SwitchEffect), Color.Default);
        public static readonly BindableProperty TrackColorInactiveProperty = BindableProperty.CreateAttached("TrackColorInactive", typeof(Color), typeof(SwitchEffect), Color.Default);
        public static readonly BindableProperty ThumbColorActiveProperty = BindableProperty.CreateAttached("ThumbColorActive", typeof(Color), typeof(SwitchEffect), Color.Default);
        public static readonly BindableProperty ThumbColorInactiveProperty = BindableProperty.CreateAttached("ThumbColorInactive", typeof(Color), typeof(SwitchEffect), Color.Default);

        public static bool GetIsEnabled(BindableObject view) => (bool)view.GetValue(IsEnabledProperty);
        public static void SetIsEnabled(BindableObject view, bool value) => view.SetValue(IsEnabledProperty, value);
        public static Color GetTrackColorActive(BindableObject view) => (Color)view.GetValue(TrackColorActiveProperty);
        public static void SetTrackColorActive(BindableObject view, Color value) => view.SetValue(TrackColorActiveProperty, value);
        public static Color GetTrackColorInactive(BindableObject view) => (Color)view.GetValue(TrackColorInactiveProperty);
        public static void SetTrackColorInactive(BindableObject view, Color value) => view.SetValue(TrackColorInactiveProperty, value);
        public static Color GetThumbColorActive(BindableObject view) => (Color)view.GetValue(ThumbColorActiveProperty);
        public static void SetThumbColorActive(BindableObject view, Color value) => view.SetValue(ThumbColorActiveProperty, value);
        public static Color GetThumbColorInactive(BindableObject view) => (Color)view.GetValue(ThumbColorInactiveProperty);
        public static void SetThumbColorInactive(BindableObject view, Color value) => view.SetValue(ThumbColorInactiveProperty, value);
    }
}
