// Stand-in for the Evletro Common framework's image helper: images by their file name.
using Xamarin.Forms;

namespace Com.Evletro.Common.Util.Helpers
{
    public static class ImageHelper
    {
        /// <summary>
        /// The image of that name; with appendPngExtension, the name gets ".png".
        /// </summary>
        public static ImageSource GetImageSource(string name, bool appendPngExtension = false)
        {
            return ImageSource.FromFile(appendPngExtension ? name + ".png" : name);
        }
    }
}
