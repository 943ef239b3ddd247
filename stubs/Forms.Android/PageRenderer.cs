// Stand-in for Xamarin.Forms.Platform.Android's PageRenderer: the native side of a page, handed
// its page by the activity that shows it.
using Android.Content;

namespace Xamarin.Forms.Platform.Android
{
    public class PageRenderer
    {
        public PageRenderer(Context context)
        {
            Context = context;
        }

        public Context Context { get; }

        public Page Element { get; private set; }

        /// <summary>
        /// This only stores the page and calls the empty OnElementChanged; the Xamarin.Forms
        /// renderer also watches the page's properties and raises ElementChanged.
        /// </summary>
        public void SetElement(Page page)
        {
            Page oldElement = Element;
            Element = page;
            OnElementChanged(new ElementChangedEventArgs<Page>(oldElement, page));
        }

        protected virtual void OnElementChanged(ElementChangedEventArgs<Page> e)
        {
        }
    }

    public class ElementChangedEventArgs<TElement> : System.EventArgs where TElement : Element
    {
        public ElementChangedEventArgs(TElement oldElement, TElement newElement)
        {
            OldElement = oldElement;
            NewElement = newElement;
        }

        public TElement OldElement { get; }

        public TElement NewElement { get; }
    }
}
