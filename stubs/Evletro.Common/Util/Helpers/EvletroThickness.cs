// Stand-in for the Evletro Common framework's thickness helper.
using Xamarin.Forms;

namespace Com.Evletro.Common.Util.Helpers
{
    public static class EvletroThickness
    {
        public static Thickness Thickness(double left, double top, double right, double bottom)
        {
            return new Thickness(left, top, right, bottom);
        }
    }
}
