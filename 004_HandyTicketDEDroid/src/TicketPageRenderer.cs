using System;
using Android.Content;
using Com.Evletro.Common.Droid;
using Com.Evletro.Common.Page;
using HandyTicketDE;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Android.Views;
using Xamarin.Forms.Internals;
using Com.Evletro.Common.Util;
using System.Linq;
using Com.Evletro.Common.Util.Basic;

[assembly: ExportRenderer(typeof(TicketPage), typeof(HandyTicketDE.Droid.TicketPageRenderer))]

namespace HandyTicketDE.Droid
{
	public class TicketPageRenderer : PageRenderer
	{

		public TicketPageRenderer(Context context)
			: base(context)
		{

		}



		/// <summary>
		/// Each key opens the matching library screen as soon as the page is attached. A missing
		/// bundle, a missing key or an unknown key opens the product list.
		/// </summary>
		protected override void OnElementChanged(ElementChangedEventArgs<Page> e)
		{
			base.OnElementChanged(e);

			// A detached renderer has no page and opens nothing.
			if (e.NewElement == null)
			{
				return;
			}

			//Get the Bundle
			EvletroBundle bundle = (e.NewElement as EvletroContentPage).Bundle;

			// The cast yields null when the bundle holds a value of another type, which also leads
			// to the product list.
			String key = null;
			if (bundle != null)
			{
				//Get the Key from the Bundle
				key = bundle.GetObject("key", null) as String;
			}

			if("Abonnement" == key)
			{
				//Start Subscription Activity
				((GARDANOTicketingManager)AppConfig.Instance.TicketingManager).ShowSubscription();
			}
			else if("PurchasedTickets" == key)
			{
				//Start PurchasedTickets Activity
				((GARDANOTicketingManager)AppConfig.Instance.TicketingManager).ShowPurchasedTickets();
			}
			else if("TicketFavourites" == key)
			{
				//Start Favorites Activity
				((GARDANOTicketingManager)AppConfig.Instance.TicketingManager).ShowFavoriteTickets();
			}
			else if("Account" == key)
			{
				//Start Account Activity
				((GARDANOTicketingManager)AppConfig.Instance.TicketingManager).ShowAccount();
			}
			else if("Messages" == key)
			{
				//Start Messagess Activity
				((GARDANOTicketingManager)AppConfig.Instance.TicketingManager).ShowMessages();
			}
			else if("Coupons" == key)
			{
				//Start Coupon Activity
				((GARDANOTicketingManager)AppConfig.Instance.TicketingManager).ShowCouponPage();
			}
            else if ("Logs" == key)
            {
                //Start Logs Activity
                ((GARDANOTicketingManager)AppConfig.Instance.TicketingManager).ShowLogs();
            }
            else
			{
				//Start ProductList Activity
				AppConfig.Instance.TicketingManager.ShowProductList();
			}
		}
	}
}
