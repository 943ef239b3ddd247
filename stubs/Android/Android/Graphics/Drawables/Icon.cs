// Stand-in for Android's Icon: an image by its resource id.
using Android.Content;

namespace Android.Graphics.Drawables
{
    public class Icon : Java.Lang.Object
    {
        public int ResId { get; private set; }

        public static Icon CreateWithResource(Context context, int resId)
        {
            return new Icon { ResId = resId };
        }
    }
}
