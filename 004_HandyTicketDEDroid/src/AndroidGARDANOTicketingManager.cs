/*
 * Bridges the shared ticketing manager interface to the external ticketing library's Android
 * activities, and is registered as a Xamarin.Forms dependency. StartPurchaseProcess and the Show
 * methods first record the request in _queuedProcess. If a synchronization is running they stop
 * there; if the global "htdlib_synchronized" value is missing or false they start one instead;
 * otherwise they clear the queue and start GARDANOActivity with an ExternalConnector extra under
 * "EXTERNAL_CONNECTOR". Results arrive through the activity's OnActivityResultEvent: the request
 * code 50 result marks the library as synchronized and replays the queued request, and other codes
 * pop navigation. BuyTicketWithType opens a purchase detail screen and listens for a broadcast
 * that raises PurchaseSuccessEvent.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Com.Evletro.Common.Util;
using DE.Evveria.Gardano.Android.Lib;
using DE.Evveria.Gardano.Android.Lib.Config;
using Com.Evletro.Common.Page;
using Com.Evletro.Common.Droid;
using Xamarin.Forms;
using Java.Lang;

[assembly: Dependency(typeof(HandyTicketDE.Droid.AndroidGARDANOTicketingManager))]

namespace HandyTicketDE.Droid
{
	public class AndroidGARDANOTicketingManager : IHTDTicketingManagerHelper
	{
		
		/// <summary>
		/// Set only in the constructor. It is both the context for every Intent built here and the
		/// host whose results come back through Activity_OnActivityResultEvent.
		/// </summary>
		public EvletroActivity Activity{ get; private set; }
		/// <summary>
		/// True from the start of InitGARDANOLib until the result for request code 50 arrives; while it
		/// is set, every Show method only records its request and returns.
		/// </summary>
		protected bool _gardanoSyncRunning = false;

		/// <summary>
		/// Holds the most recent request from a Show method or StartPurchaseProcess. Each call
		/// overwrites it, so only the latest request survives a running synchronization and is
		/// replayed afterwards.
		/// </summary>
		protected GARDANOPendingProcess _queuedProcess = null;

		/// <summary>
		/// Null until the first BuyTicketWithType call creates and registers it.
		/// </summary>
		GARDANOBroadcastReceiver _purchaseReceiver;

		public AndroidGARDANOTicketingManager()
		{
			// Only a EvletroActivity gets the result subscription; otherwise Activity stays null and
			// every StartActivityForResult call throws, which the catch blocks log.
			if (Forms.Context is EvletroActivity) 
			{
				Activity = (EvletroActivity)(Forms.Context);
				Activity.OnActivityResultEvent += Activity_OnActivityResultEvent;

			}
		}

		/// <summary>
		/// Function is the ExternalConnector code that picks which method the replay calls. The
		/// other fields are filled only by StartPurchaseProcess and are handed back to it
		/// unchanged.
		/// </summary>
		protected  class GARDANOPendingProcess
		{
			public int Function { get; set; }
			public int Kvp { get; set; }
			public string RequestId { get; set; }
			public string Pv { get; set; }
			public string Start { get; set; }
			public string Area { get; set; }
			public long ValidFrom { get; set; }
		}
		/// <summary>
		/// Checks the request code 50 branch first, then the modal-pop codes, then the page-pop
		/// codes. Returns true when a branch acted on the result and false when none matched.
		/// </summary>
		bool Activity_OnActivityResultEvent (int requestCode, Result resultCode, Intent data)
		{
			ExternalConnector exConnector = null;
			if (data != null)
			{
				Bundle extras = data.Extras;
				if (extras != null)
				{
					// The connector comes back under the key it was sent with, and here it is read
					// only for logging.
					exConnector = ((ExternalConnector)extras.GetSerializable("EXTERNAL_CONNECTOR"));
				}
			}

			if (exConnector != null)
			{
				EvletroLogger.v("GARDANO Connector Result: " + exConnector.Result.ToString());
			}

			if (requestCode == 50)
			{
				EvletroLogger.v("StartUp done!!");
				if (exConnector != null)
				{
					EvletroLogger.v("ExConResult-FUNKTION_SYNCHRONISATION:" + exConnector.Result);
				}
				// The value is stored and the running flag cleared before the replay, so the
				// replayed method passes both checks and opens its screen. Without this, it would
				// only re-queue itself or start another synchronization.
				GlobalDataManager.Instance.SaveAndOverwriteGlobalValue("htdlib_synchronized", true);

				_gardanoSyncRunning = false;

				if (_queuedProcess != null)
				{
					// A purchase entry with all four strings null came from ShowProductList and
					// replays as that. StartPurchaseProcess("r1", k) has RequestId "r1", so it
					// replays through StartPurchaseProcess with kvp k.
					if (_queuedProcess.Function == ExternalConnector.FunktionTickettKauf)
					{
						if (_queuedProcess.RequestId == null && _queuedProcess.Pv == null && _queuedProcess.Start == null && _queuedProcess.Area == null)
						{
							// Replays use AppConfig's active configuration, not the configuration
							// passed to the original call.
							ShowProductList(((GARDANOTicketingManager)AppConfig.Instance.TicketingManager).ActiveGARDANOConfiguration);
						}
						else
						{
							StartPurchaseProcess(_queuedProcess.RequestId, _queuedProcess.Kvp, _queuedProcess.Pv, _queuedProcess.Start, _queuedProcess.Area, _queuedProcess.ValidFrom);
						}
					}
					else if (_queuedProcess.Function == ExternalConnector.FunktionAbo 
						|| _queuedProcess.Function == ExternalConnector.FunktionAboNeuAbschluss)
					{
						// Both subscription codes replay as ShowSubscription, although
						// ShowSubscription itself only queues FunktionAbo.
						ShowSubscription(((GARDANOTicketingManager)AppConfig.Instance.TicketingManager).ActiveGARDANOConfiguration);
					}
					else if (_queuedProcess.Function == ExternalConnector.FunktionErworbeneTickets)
					{
						ShowPurchasedTickets(((GARDANOTicketingManager)AppConfig.Instance.TicketingManager).ActiveGARDANOConfiguration);
					}
					else if (_queuedProcess.Function == ExternalConnector.FunktionMeinKonto)
					{
						ShowAccount(((GARDANOTicketingManager)AppConfig.Instance.TicketingManager).ActiveGARDANOConfiguration);
					}
					else if (_queuedProcess.Function == ExternalConnector.FunktionNachrichten)
					{
						ShowMessages(((GARDANOTicketingManager)AppConfig.Instance.TicketingManager).ActiveGARDANOConfiguration);
					}
					else if (_queuedProcess.Function == ExternalConnector.FunktionFavorites)
					{
						ShowFavoriteTickets(((GARDANOTicketingManager)AppConfig.Instance.TicketingManager).ActiveGARDANOConfiguration);
					}
					else if (_queuedProcess.Function == ExternalConnector.FunktionCoupons)
					{
						ShowCouponPage(((GARDANOTicketingManager)AppConfig.Instance.TicketingManager).ActiveGARDANOConfiguration);
                    }
                    else if (_queuedProcess.Function == ExternalConnector.FunktionLogs)
                    {
                        ShowLogs(((GARDANOTicketingManager)AppConfig.Instance.TicketingManager).ActiveGARDANOConfiguration);
                    }
                }
				// Cleared whatever the code was, so a queued function that matches no branch is
				// dropped rather than kept for the next result.
				_queuedProcess = null;
				return true;
			}

			// These are returns from screens that TicketPageRenderer opens when its TicketPage
			// appears, so the modal stack is popped. A purchase result pops it only when the
			// current page is a TicketPage.
			if (requestCode == ExternalConnector.FunktionAbo ||
				requestCode == ExternalConnector.FunktionAboNeuAbschluss ||
				requestCode == ExternalConnector.FunktionErworbeneTickets ||
				requestCode == ExternalConnector.FunktionMeinKonto ||
				requestCode == ExternalConnector.FunktionCoupons ||
				requestCode == ExternalConnector.FunktionNachrichten ||
                requestCode == ExternalConnector.FunktionLogs ||
				requestCode == ExternalConnector.FunktionFavorites ||
				(requestCode ==  ExternalConnector.FunktionTickettKauf && NavigationManager.Instance.CurrentPage.GetType().Equals(typeof(TicketPage))))
			{
				NavigationManager.Instance.PopModalAsync();
				return true;
			}

			// Codes also listed in the previous check have already returned there. So this check
			// decides only for a purchase result when the current page is not a TicketPage, and
			// for FunktionTicketAsyncLieferung.
			if ((requestCode == ExternalConnector.FunktionTickettKauf ||
				requestCode == ExternalConnector.FunktionErworbeneTickets ||
				requestCode == ExternalConnector.FunktionMeinKonto ||
				requestCode == ExternalConnector.FunktionCoupons ||
				requestCode == ExternalConnector.FunktionNachrichten ||
				requestCode == ExternalConnector.FunktionFavorites ||
				requestCode == ExternalConnector.FunktionTicketAsyncLieferung))
			{
				// When Ticket_DirectlyPurchaseTicket is set the page stays, and the method falls
				// through to return false.
				if (!AppConfig.Instance.Ticket_DirectlyPurchaseTicket)
				{
					NavigationManager.Instance.PopAsync();
					return true;
				}
			}

			return false;

		}


		/// <summary>
		/// Runs the library's synchronization through GARDANOHiddenActivity. The flag is raised
		/// before anything that can throw, so Show calls made in the meantime only queue.
		/// </summary>
		public void InitGARDANOLib(GARDANOConfiguration activeConfiguration)
		{
			try
			{
                _gardanoSyncRunning = true;
				ExternalConnector externalConnector = new ExternalConnector();
				externalConnector.InitialKvp = activeConfiguration.KVP;
				externalConnector.DoUpdate = true;
				externalConnector.StartFunction = ExternalConnector.FunktionSynchronisation;

                Intent intent = new Intent(Activity, typeof(GARDANOHiddenActivity));
				intent.PutExtra("EXTERNAL_CONNECTOR", externalConnector);
				Activity.StartActivityForResult(intent, ExternalConnector.FunktionSynchronisation);

			} catch (System.Exception e) {
				// Reset on failure because no result will arrive to clear it; otherwise every
				// later Show call would only queue.
				_gardanoSyncRunning = false;
				EvletroLogger.w("Error during GARDANOLib synchronization.", e);
			}
		}

		public void ShowProductList(GARDANOConfiguration activeConfiguration)
		{
			// Only the function code is set, which is what lets the replay tell this request apart
			// from StartPurchaseProcess.
			_queuedProcess = new GARDANOPendingProcess() { Function = ExternalConnector.FunktionTickettKauf };

			if (_gardanoSyncRunning) {
				return;
			}

			// A missing value and a stored false both count as unsynchronized. The value is
			// written only by the request code 50 result, so calls before that result always start
			// synchronization.
			if (!GlobalDataManager.Instance.HasGlobalValue("htdlib_synchronized")
				|| (!(bool)GlobalDataManager.Instance.GetGlobalValue("htdlib_synchronized"))) {
				InitGARDANOLib(activeConfiguration);
				return;
			}


			try {
                // Cleared before the intent is built, so a failing StartActivityForResult leaves
                // nothing behind to replay.
                _queuedProcess = null;
				ExternalConnector externalConnector = new ExternalConnector();
				externalConnector.InitialKvp = activeConfiguration.KVP;
				externalConnector.DoUpdate = true;
				externalConnector.StartFunction = ExternalConnector.FunktionTickettKauf;

				Intent intent = new Intent(Activity, typeof(GARDANOActivity));
				intent.PutExtra("EXTERNAL_CONNECTOR", externalConnector);

				Activity.StartActivityForResult(intent, ExternalConnector.FunktionTickettKauf);

			} catch (System.Exception e) {
				EvletroLogger.w("Error during GARDANOLib call via Intent.", e);
			}

		}

		/// <summary>
		/// Opens a purchase for requestID. If any of pv, start or area is given, it switches to
		/// asynchronous delivery. The request code is FunktionTickettKauf in both cases, so results
		/// go through the purchase branches of the result handler.
		/// </summary>
		public void StartPurchaseProcess(string requestID, int kvp, string pv = null, string start = null, string area = null, long validFrom = 0)
		{
			_queuedProcess = new GARDANOPendingProcess() { Function = ExternalConnector.FunktionTickettKauf,
				RequestId = requestID, Kvp = kvp, Pv = pv, Start = start, Area = area, ValidFrom = validFrom};
			if (_gardanoSyncRunning) {
				return;
			}

			if (!GlobalDataManager.Instance.HasGlobalValue("htdlib_synchronized") || (!(bool)GlobalDataManager.Instance.GetGlobalValue("htdlib_synchronized"))) {
				// This method takes no configuration, so synchronization uses AppConfig's active
				// one while kvp waits in the queue.
				InitGARDANOLib(((GARDANOTicketingManager)AppConfig.Instance.TicketingManager).ActiveGARDANOConfiguration);
				return;
			}

			try {
				// Opened directly, so nothing is left to replay.
				_queuedProcess = null;
				ExternalConnector externalConnector = new ExternalConnector();
				// Uses the caller's kvp, unlike the Show methods, which take KVP from the
				// configuration.
				externalConnector.InitialKvp = kvp;
				EvletroLogger.d("Opening Lib with FUNKTION_TICKETKAUF with id:  " + requestID);
				externalConnector.AuskunftRequestID = requestID;
				// Example: StartPurchaseProcess("r", 1, area: "a") fails this test, so it sends
				// DoUpdate true, FunktionTicketAsyncLieferung, Area "a", and null Start and Pv.
				if (pv == null && start == null && area == null)
				{
					externalConnector.DoUpdate = false;
					externalConnector.StartFunction = ExternalConnector.FunktionTickettKauf;
				}
				else 
				{
					externalConnector.DoUpdate = true;
					externalConnector.StartFunction = ExternalConnector.FunktionTicketAsyncLieferung;
					externalConnector.Area = area;
					externalConnector.Start = start;
					externalConnector.Pv = pv;
				}

				// The default validFrom of 0, or any negative value, sets no valid-from date.
				if (validFrom > 0)
				{
					externalConnector.SetValidFromDate(validFrom);
				}

				Intent intent = new Intent(Activity, typeof(GARDANOActivity));
				intent.PutExtra("EXTERNAL_CONNECTOR", externalConnector);

				Activity.StartActivityForResult(intent, ExternalConnector.FunktionTickettKauf);

			} catch (System.Exception e) {
				EvletroLogger.w("Error during GARDANOLib call via Intent.", e);
			}

		}
  

		/// <summary>
		/// Opens FunktionKaufDetail directly, skipping both the queue and the synchronization check
		/// that the other openers use.
		/// </summary>
		public void BuyTicketWithType(string ticketType)
		{
			try {
				ExternalConnector externalConnector = new ExternalConnector();
				externalConnector.InitialKvp = 6079;
				externalConnector.BackButtonDefault = true;
				externalConnector.StartFunction = ExternalConnector.FunktionKaufDetail;

				Intent intent = new Intent(Activity, typeof(GARDANOActivity));
				intent.PutExtra("EXTERNAL_CONNECTOR", externalConnector);

				// Android matches a broadcast whose categories are all in the filter, so one with
				// this action and no category also reaches the receiver.
				IntentFilter intentFilter = new IntentFilter("clip_ticket_action");
				intentFilter.AddCategory("clip_ticket_category");
				// One receiver, registered on the first call, raises PurchaseSuccessEvent once per
				// matching broadcast.
				if (_purchaseReceiver == null)
				{
					_purchaseReceiver = new GARDANOBroadcastReceiver(this);
					Activity.RegisterReceiver(_purchaseReceiver, intentFilter);
				}
				Activity.StartActivityForResult(intent, ExternalConnector.FunktionKaufDetail);

			} catch (System.Exception e) {
				EvletroLogger.w("Error during GARDANOLib call via Intent.", e);
			}

		}
		/// <summary>
		/// This platform supplies no URI handler, and callers receive null.
		/// </summary>
		public Com.Evletro.Common.Util.IOpenUriHandler OpenUriHandler()
		{
			return null;
		}
        
		public void ShowCouponPage(GARDANOConfiguration activeConfiguration)
		{
			// Same queue, synchronize, open sequence as ShowProductList; the connector gets
			// DoUpdate and not BackButtonDefault.
			_queuedProcess = new GARDANOPendingProcess() { Function = ExternalConnector.FunktionCoupons };
			if (_gardanoSyncRunning) {
				return;
			}

			if (!GlobalDataManager.Instance.HasGlobalValue("htdlib_synchronized")
				|| (!(bool)GlobalDataManager.Instance.GetGlobalValue("htdlib_synchronized"))) {
				InitGARDANOLib(activeConfiguration);
				return;
			}


			try 
			{
                _queuedProcess = null;
				ExternalConnector externalConnector = new ExternalConnector();
				externalConnector.InitialKvp = activeConfiguration.KVP;
				externalConnector.DoUpdate = true;
				externalConnector.StartFunction = ExternalConnector.FunktionCoupons;

				Intent intent = new Intent(Activity, typeof(GARDANOActivity));
				intent.PutExtra("EXTERNAL_CONNECTOR", externalConnector);
				Activity.StartActivityForResult(intent, ExternalConnector.FunktionCoupons);

			} catch (System.Exception e) {
				EvletroLogger.w("Error during GARDANOLib subscription call via Intent.", e);
			}

		}

		/// <summary>
		/// Virtual so a subclass can open subscriptions differently. The replay for both
		/// subscription codes calls this override.
		/// </summary>
		public virtual void ShowSubscription(GARDANOConfiguration activeConfiguration)
		{
			_queuedProcess = new GARDANOPendingProcess() { Function = ExternalConnector.FunktionAbo };

			if (_gardanoSyncRunning) {
				return;
			}

			if (!GlobalDataManager.Instance.HasGlobalValue("htdlib_synchronized")
				|| (!(bool)GlobalDataManager.Instance.GetGlobalValue("htdlib_synchronized"))) {
				InitGARDANOLib(activeConfiguration);
				return;
			}


			try {
                _queuedProcess = null;
				ExternalConnector externalConnector = new ExternalConnector();
				externalConnector.InitialKvp = activeConfiguration.KVP;
				// Sets BackButtonDefault instead of DoUpdate, like the purchased tickets,
				// favorites, account and messages screens.
				externalConnector.BackButtonDefault = true;
				externalConnector.StartFunction = ExternalConnector.FunktionAbo;

				Intent intent = new Intent(Activity, typeof(GARDANOActivity));
				intent.PutExtra("EXTERNAL_CONNECTOR", externalConnector);

				Activity.StartActivityForResult(intent, ExternalConnector.FunktionAbo);

			} catch (System.Exception e) {
				EvletroLogger.w("Error during GARDANOLib subscription call via Intent.", e);
			}

		}

		public void ShowPurchasedTickets(GARDANOConfiguration activeConfiguration)
		{
			// Its result code appears in both navigation checks of the result handler, but it
			// returns in the first, so PopModalAsync is called.
			_queuedProcess = new GARDANOPendingProcess() { Function = ExternalConnector.FunktionErworbeneTickets };

			if (_gardanoSyncRunning) {
				return;
			}

			if (!GlobalDataManager.Instance.HasGlobalValue("htdlib_synchronized")
				|| (!(bool)GlobalDataManager.Instance.GetGlobalValue("htdlib_synchronized"))) {
				InitGARDANOLib(activeConfiguration);
				return;
			}

			try {
                _queuedProcess = null;
				ExternalConnector externalConnector = new ExternalConnector();
				externalConnector.InitialKvp = activeConfiguration.KVP;
				externalConnector.BackButtonDefault = true;
				externalConnector.StartFunction = ExternalConnector.FunktionErworbeneTickets;

				Intent intent = new Intent(Activity, typeof(GARDANOActivity));
				intent.PutExtra("EXTERNAL_CONNECTOR", externalConnector);

				Activity.StartActivityForResult(intent, ExternalConnector.FunktionErworbeneTickets);

			} catch (System.Exception e) {
				EvletroLogger.w("Error during GARDANOLib subscription call via Intent.", e);
			}

		}
		public void ShowFavoriteTickets(GARDANOConfiguration activeConfiguration)
		{
			// Replayed from the FunktionFavorites branch after synchronization, with AppConfig's
			// active configuration.
			_queuedProcess = new GARDANOPendingProcess() { Function = ExternalConnector.FunktionFavorites };

			if (_gardanoSyncRunning) {
				return;
			}

			if (!GlobalDataManager.Instance.HasGlobalValue("htdlib_synchronized")
				|| (!(bool)GlobalDataManager.Instance.GetGlobalValue("htdlib_synchronized"))) {
				InitGARDANOLib(activeConfiguration);
				return;
			}

			try {
                _queuedProcess = null;
				ExternalConnector externalConnector = new ExternalConnector();
				externalConnector.InitialKvp = activeConfiguration.KVP;
				externalConnector.BackButtonDefault = true;
				externalConnector.StartFunction = ExternalConnector.FunktionFavorites;

				Intent intent = new Intent(Activity, typeof(GARDANOActivity));
				intent.PutExtra("EXTERNAL_CONNECTOR", externalConnector);

				Activity.StartActivityForResult(intent, ExternalConnector.FunktionFavorites);

			} catch (System.Exception e) {
				EvletroLogger.w("Error during GARDANOLib subscription call via Intent.", e);
			}

		}

		public void ShowAccount(GARDANOConfiguration activeConfiguration)
		{
			// Queued before the flag check, so calling this during synchronization replaces any
			// earlier queued request, a pending purchase included.
			_queuedProcess = new GARDANOPendingProcess() { Function = ExternalConnector.FunktionMeinKonto };
			if (_gardanoSyncRunning) {
				return;
			}

			if (!GlobalDataManager.Instance.HasGlobalValue("htdlib_synchronized")
				|| (!(bool)GlobalDataManager.Instance.GetGlobalValue("htdlib_synchronized"))) {
				InitGARDANOLib(activeConfiguration);
				return;
			}

			try {
                _queuedProcess = null;
				ExternalConnector externalConnector = new ExternalConnector();
				externalConnector.InitialKvp = activeConfiguration.KVP;
				externalConnector.BackButtonDefault = true;
				externalConnector.StartFunction = ExternalConnector.FunktionMeinKonto;

                Intent intent = new Intent(Activity, typeof(GARDANOActivity));
				intent.PutExtra("EXTERNAL_CONNECTOR", externalConnector);
				Activity.StartActivityForResult(intent, ExternalConnector.FunktionMeinKonto);

			} catch (System.Exception e) {
				EvletroLogger.w("Error during GARDANOLib subscription call via Intent.", e);
			}

		}

		public void ShowMessages(GARDANOConfiguration activeConfiguration)
		{
			// Follows the same sequence; the result for FunktionNachrichten pops the modal stack.
			_queuedProcess = new GARDANOPendingProcess() { Function = ExternalConnector.FunktionNachrichten };

			if (_gardanoSyncRunning) {
				return;
			}

			if (!GlobalDataManager.Instance.HasGlobalValue("htdlib_synchronized")
				|| (!(bool)GlobalDataManager.Instance.GetGlobalValue("htdlib_synchronized"))) {
				InitGARDANOLib(activeConfiguration);
				return;
			}


			try {
                _queuedProcess = null;
				ExternalConnector externalConnector = new ExternalConnector();
				externalConnector.InitialKvp = activeConfiguration.KVP;
				externalConnector.BackButtonDefault = true;
				externalConnector.StartFunction = ExternalConnector.FunktionNachrichten;
				Intent intent = new Intent(Activity, typeof(GARDANOActivity));
				intent.PutExtra("EXTERNAL_CONNECTOR", externalConnector);

				Activity.StartActivityForResult(intent, ExternalConnector.FunktionNachrichten);

			} catch (System.Exception e) {
				EvletroLogger.w("Error during GARDANOLib subscription call via Intent.", e);
			}

		}

        public void ShowLogs(GARDANOConfiguration activeConfiguration)
        {
            // Synchronization, replay and the modal pop for FunktionLogs work as for the other
            // Show methods.
            _queuedProcess = new GARDANOPendingProcess() { Function = ExternalConnector.FunktionLogs };

            if (_gardanoSyncRunning) {
                return;
            }

            if (!GlobalDataManager.Instance.HasGlobalValue("htdlib_synchronized")
                || (!(bool)GlobalDataManager.Instance.GetGlobalValue("htdlib_synchronized"))) {
                InitGARDANOLib(activeConfiguration);
                return;
            }

            try {
                _queuedProcess = null;
                ExternalConnector externalConnector = new ExternalConnector();
                externalConnector.InitialKvp = activeConfiguration.KVP;
                externalConnector.BackButtonDefault = true;
                // The only Show method that sets both DoUpdate and BackButtonDefault.
                externalConnector.DoUpdate = true;
                externalConnector.StartFunction = ExternalConnector.FunktionLogs;
                Intent intent = new Intent(Activity, typeof(GARDANOActivity));
                intent.PutExtra("EXTERNAL_CONNECTOR", externalConnector);

                Activity.StartActivityForResult(intent, ExternalConnector.FunktionLogs);
            }
            catch (System.Exception e)
            {
                EvletroLogger.w("Error during GARDANOLib subscription call via Intent.", e);
            }

        }

        /// <summary>
        /// Raised only from GARDANOBroadcastReceiver, never from an activity result.
        /// </summary>
        public event EventHandler PurchaseSuccessEvent;

		void InvokePurchaseSuccessEvent()
		{
			// With no subscribers, a received broadcast has no effect.
			if (PurchaseSuccessEvent != null)
			{
				PurchaseSuccessEvent(this, new System.EventArgs());
			}
		}

		/// <summary>
		/// Keeps a reference to its manager so that OnReceive can raise that manager's event.
		/// </summary>
		class GARDANOBroadcastReceiver : BroadcastReceiver
		{
			AndroidGARDANOTicketingManager _ticketManager;
			public GARDANOBroadcastReceiver(AndroidGARDANOTicketingManager tm)
			{
				_ticketManager = tm;
			}

			/// <summary>
			/// The intent's content is not read; every broadcast that passes the filter counts as a
			/// purchase success.
			/// </summary>
			public override void OnReceive(Context context, Intent intent)
			{
				_ticketManager.InvokePurchaseSuccessEvent();
			}
		}
	}
}
