namespace BradeVik.Droid {
    using System;
    
    
    public partial class Resource {
        
        public partial class String {
            
            public const int abc_action_bar_home_description = 2131951620;
            
            public const int abc_action_bar_up_description = 2131951621;
            
            public const int abc_action_menu_overflow_description = 2131951622;
            
            public const int abc_action_mode_done = 2131951623;
            
            public const int abc_activitychooserview_choose_application = 2131951625;
            
            public const int abc_activity_chooser_view_see_all = 2131951624;
            
            public const int abc_capital_off = 2131951626;
            
            public const int abc_capital_on = 2131951627;
            
            public const int abc_menu_alt_shortcut_label = 2131951628;
            
            public const int abc_menu_ctrl_shortcut_label = 2131951629;
            
            public const int abc_menu_delete_shortcut_label = 2131951630;
            
            public const int abc_menu_enter_shortcut_label = 2131951631;
            
            public const int abc_menu_function_shortcut_label = 2131951632;
            
            public const int abc_menu_meta_shortcut_label = 2131951633;
            
            public const int abc_menu_shift_shortcut_label = 2131951634;
            
            public const int abc_menu_space_shortcut_label = 2131951635;
            
            public const int abc_menu_sym_shortcut_label = 2131951636;
            
            public const int abc_prepend_shortcut_label = 2131951637;
            
            public const int abc_searchview_description_clear = 2131951639;
            
            public const int abc_searchview_description_query = 2131951640;
            
            public const int abc_searchview_description_search = 2131951641;
            
            public const int abc_searchview_description_submit = 2131951642;
            
            public const int abc_searchview_description_voice = 2131951643;
            
            public const int abc_search_hint = 2131951638;
            
            public const int abc_shareactionprovider_share_with = 2131951644;
            
            public const int abc_shareactionprovider_share_with_application = 2131951645;
            
            public const int abc_toolbar_collapse_description = 2131951646;
            
            public const int abo_screens_title = 2131951647;
            
            public const int abo_ticket_1000_9_hint = 2131951648;
            
            public const int abo_ticket_1000_hint = 2131951649;
            
            public const int abo_ticket_2000_9_hint = 2131951650;
            
            public const int abo_ticket_2000_hint = 2131951651;
            
            public const int abo_ticket_hint = 2131951652;
            
            public const int abo_title_area = 2131951653;
            
            public const int abo_title_date = 2131951654;
            
            public const int abo_title_time = 2131951655;
            
            public const int abo_title_transfer = 2131951656;
            
            public const int abo_wsw_agb_clickable_part = 2131951657;
            
            public const int abo_wsw_agb_url = 2131951658;
            
            public const int abschnitte_noch = 2131951659;
            
            public const int abschnitte_verfuegbar = 2131951660;
            
            public const int accept_tariff_cond = 2131951661;
            
            public const int accept_terms = 2131951662;
            
            public const int accept_terms_required = 2131951663;
            
            public const int action_activate_abo = 2131951664;
            
            public const int adr_hst_poi = 2131951665;
            
            public const int aktueller_Ort = 2131951666;
            
            public const int androidx_startup = 2131951667;
            
            public const int appbar_scrolling_view_behavior = 2131951671;
            
            public const int application_error = 2131951672;
            
            public const int app_info_no_region = 2131951668;
            
            public const int app_info_no_registration_needed = 2131951669;
            
            public const int app_name = 2131951670;
            
            public const int ask_save_settings = 2131951673;
            
            public const int atLeastTenYears = 2131951674;
            
            public const int atLeastTwoChars = 2131951675;
            
            public const int ausk_Fussweg = 2131951676;
            
            public const int birthday = 2131951677;
            
            public const int bottom_sheet_behavior = 2131951678;
            
            public const int bottomsheet_action_collapse = 2131951679;
            
            public const int bottomsheet_action_expand = 2131951680;
            
            public const int bottomsheet_action_expand_halfway = 2131951681;
            
            public const int bottomsheet_drag_handle_clicked = 2131951682;
            
            public const int bottomsheet_drag_handle_content_description = 2131951683;
            
            public const int btn_accept = 2131951684;
            
            public const int btn_anzeigen = 2131951685;
            
            public const int btn_direktkauf = 2131951686;
            
            public const int btn_direktkauf_ccd = 2131951687;
            
            public const int btn_direktkauf_mno = 2131951688;
            
            public const int btn_jetzt_registrieren = 2131951689;
            
            public const int btn_lbl_to_ticket_purchase = 2131951690;
            
            public const int btn_login = 2131951691;
            
            public const int btn_mob_pruefen = 2131951692;
            
            public const int btn_request = 2131951693;
            
            public const int btn_send = 2131951694;
            
            public const int btn_to_reg = 2131951695;
            
            public const int cannot_buy_again = 2131951696;
            
            public const int character_counter_content_description = 2131951697;
            
            public const int character_counter_overflowed_content_description = 2131951698;
            
            public const int character_counter_pattern = 2131951699;
            
            public const int checkout_paypal = 2131951701;
            
            public const int check_server_tickets = 2131951700;
            
            public const int chk_Info_noMore = 2131951702;
            
            public const int chk_save_on_device = 2131951703;
            
            public const int cibo_accept_agb = 2131951704;
            
            public const int cibo_err_active_order = 2131951705;
            
            public const int cibo_info_dialog_text = 2131951706;
            
            public const int cibo_info_dialog_title = 2131951707;
            
            public const int cibo_reservation_hint_credit_card = 2131951708;
            
            public const int cibo_reservation_hint_paypal = 2131951709;
            
            public const int cibo_terms_message = 2131951710;
            
            public const int cibo_text_class = 2131951711;
            
            public const int cibo_text_cm_number = 2131951712;
            
            public const int cibo_text_passengers = 2131951713;
            
            public const int clear_text_end_icon_content_description = 2131951714;
            
            public const int common_google_play_services_enable_button = 2131951716;
            
            public const int common_google_play_services_enable_text = 2131951717;
            
            public const int common_google_play_services_enable_title = 2131951718;
            
            public const int common_google_play_services_install_button = 2131951719;
            
            public const int common_google_play_services_install_text = 2131951720;
            
            public const int common_google_play_services_install_title = 2131951721;
            
            public const int common_google_play_services_notification_channel_name = 2131951722;
            
            public const int common_google_play_services_notification_ticker = 2131951723;
            
            public const int common_google_play_services_unknown_issue = 2131951724;
            
            public const int common_google_play_services_unsupported_text = 2131951725;
            
            public const int common_google_play_services_update_button = 2131951726;
            
            public const int common_google_play_services_update_text = 2131951727;
            
            public const int common_google_play_services_update_title = 2131951728;
            
            public const int common_google_play_services_updating_text = 2131951729;
            
            public const int common_google_play_services_wear_update_text = 2131951730;
            
            public const int common_open_on_phone = 2131951731;
            
            public const int common_signin_button_text = 2131951732;
            
            public const int common_signin_button_text_long = 2131951733;
            
            public const int com_crashlytics_android_build_id = 2131951715;
            
            public const int confirm_credentials_sh_pref = 2131951734;
            
            public const int control_data_info = 2131951735;
            
            public const int copy = 2131951736;
            
            public const int copy_toast_msg = 2131951737;
            
            public const int credentials_title = 2131951738;
            
            public const int current_server = 2131951739;
            
            public const int description_fingerprint_icon = 2131951740;
            
            public const int download_tickets = 2131951741;
            
            public const int enter_pin_dialog_title = 2131951761;
            
            public const int enter_pin_hint = 2131951762;
            
            public const int ent_5_files_allowed = 2131951742;
            
            public const int ent_being_checked = 2131951743;
            
            public const int ent_delete = 2131951744;
            
            public const int ent_delete_confirm = 2131951745;
            
            public const int ent_delete_success = 2131951746;
            
            public const int ent_expired = 2131951747;
            
            public const int ent_expiring = 2131951748;
            
            public const int ent_failed_to_get_file_err = 2131951749;
            
            public const int ent_file_not_allowed_err = 2131951750;
            
            public const int ent_info_msg = 2131951751;
            
            public const int ent_max_size_err = 2131951752;
            
            public const int ent_must_be_loggedin = 2131951753;
            
            public const int ent_not_valid_yet = 2131951754;
            
            public const int ent_placeholder_hint = 2131951755;
            
            public const int ent_please_attach_file = 2131951756;
            
            public const int ent_rejected = 2131951757;
            
            public const int ent_upload_again = 2131951758;
            
            public const int ent_upload_success_msg = 2131951759;
            
            public const int ent_upload_title = 2131951760;
            
            public const int error_a11y_label = 2131951834;
            
            public const int error_icon_content_description = 2131951835;
            
            public const int err_3ds = 2131951763;
            
            public const int err_abo_disabled = 2131951765;
            
            public const int err_abo_status_error = 2131951766;
            
            public const int err_abschnitt_alte_tarifversion = 2131951767;
            
            public const int err_accept_agb = 2131951768;
            
            public const int err_accept_tariff = 2131951769;
            
            public const int err_bitte_erst_ort = 2131951770;
            
            public const int err_bitte_erst_start = 2131951771;
            
            public const int err_blacklist_text = 2131951772;
            
            public const int err_chip_card_number_invalid = 2131951773;
            
            public const int err_date_incorrect = 2131951774;
            
            public const int err_download_init_data = 2131951775;
            
            public const int err_ec_karten_length = 2131951776;
            
            public const int err_email_invalid = 2131951777;
            
            public const int err_enter_country = 2131951778;
            
            public const int err_failed_to_detect_mobile = 2131951779;
            
            public const int err_favorit_alte_tarifversion = 2131951780;
            
            public const int err_feld_leer = 2131951781;
            
            public const int err_field_contains_not_allowed = 2131951782;
            
            public const int err_forgotten_pin_unavailable = 2131951783;
            
            public const int err_fotoindetification_personal_data_incomplete = 2131951784;
            
            public const int err_Frage_waehlen = 2131951764;
            
            public const int err_gpay_something_wrong = 2131951785;
            
            public const int err_inactive = 2131951786;
            
            public const int err_inkonsistent = 2131951787;
            
            public const int err_invalid_cvc = 2131951788;
            
            public const int err_keine_Ergebnisse = 2131951790;
            
            public const int err_keine_PSA_Ergebnisse = 2131951791;
            
            public const int err_keine_region = 2131951792;
            
            public const int err_keine_rueckfahrt = 2131951793;
            
            public const int err_kein_pdf_viewer = 2131951789;
            
            public const int err_kk_validation_failed = 2131951794;
            
            public const int err_km_length = 2131951795;
            
            public const int err_lev_BIC = 2131951796;
            
            public const int err_lev_IBAN = 2131951797;
            
            public const int err_login_again = 2131951798;
            
            public const int err_monheim_connect = 2131951799;
            
            public const int err_monheim_disconnect = 2131951800;
            
            public const int err_monheim_token_expired = 2131951801;
            
            public const int err_msg_please_try_later = 2131951802;
            
            public const int err_no_app_to_handle = 2131951803;
            
            public const int err_no_gps = 2131951804;
            
            public const int err_no_loc = 2131951805;
            
            public const int err_no_loc_permission = 2131951806;
            
            public const int err_no_template = 2131951807;
            
            public const int err_paypal_isnt_available = 2131951808;
            
            public const int err_paypal_missing = 2131951809;
            
            public const int err_pin_empty = 2131951810;
            
            public const int err_pin_ungueltig = 2131951811;
            
            public const int err_reg_agb = 2131951813;
            
            public const int err_reg_birthdate = 2131951814;
            
            public const int err_reg_daten = 2131951815;
            
            public const int err_reg_kk_datum = 2131951816;
            
            public const int err_reg_km_datum = 2131951817;
            
            public const int err_reg_mob = 2131951818;
            
            public const int err_reg_prepaid_address = 2131951819;
            
            public const int err_reg_prepaid_name = 2131951820;
            
            public const int err_reg_prepaid_only = 2131951821;
            
            public const int err_reg_sepa = 2131951822;
            
            public const int err_reg_SEPA_sig = 2131951812;
            
            public const int err_schufa_count = 2131951823;
            
            public const int err_schufa_fehlercode = 2131951824;
            
            public const int err_schufa_generic = 2131951825;
            
            public const int err_schufa_score_kein = 2131951826;
            
            public const int err_schufa_score_niedrig = 2131951827;
            
            public const int err_schufa_text = 2131951828;
            
            public const int err_schufa_vorbehalt_adresse = 2131951829;
            
            public const int err_service_fee = 2131951830;
            
            public const int err_session_expired = 2131951831;
            
            public const int err_ticket_price = 2131951832;
            
            public const int err_total_price = 2131951833;
            
            public const int expand_button_title = 2131951836;
            
            public const int exposed_dropdown_menu_content_description = 2131951837;
            
            public const int fab_transformation_scrim_behavior = 2131951838;
            
            public const int fab_transformation_sheet_behavior = 2131951839;
            
            public const int fallback_menu_item_copy_link = 2131951840;
            
            public const int fallback_menu_item_open_in_browser = 2131951841;
            
            public const int fallback_menu_item_share_link = 2131951842;
            
            public const int fcm_fallback_notification_channel_label = 2131951843;
            
            public const int female = 2131951844;
            
            public const int fingerprint_description = 2131951845;
            
            public const int fingerprint_hint = 2131951846;
            
            public const int fingerprint_not_recognized = 2131951847;
            
            public const int fingerprint_success = 2131951848;
            
            public const int flex_validity_info = 2131951849;
            
            public const int frag_title_bez_waehlen = 2131951850;
            
            public const int frag_title_handy_rechnung = 2131951851;
            
            public const int fzg_typ_bedarf = 2131951852;
            
            public const int fzg_typ_bus = 2131951853;
            
            public const int fzg_typ_faehre = 2131951854;
            
            public const int fzg_typ_fussweg = 2131951855;
            
            public const int fzg_typ_regio = 2131951856;
            
            public const int fzg_typ_sbahn = 2131951857;
            
            public const int fzg_typ_schnell = 2131951858;
            
            public const int fzg_typ_tram = 2131951859;
            
            public const int fzg_typ_ubahn = 2131951860;
            
            public const int fzg_typ_ueberlandbus = 2131951861;
            
            public const int fzg_typ_unbekannt = 2131951862;
            
            public const int gender = 2131951863;
            
            public const int header_abo_activate = 2131951864;
            
            public const int hide_bottom_view_on_scroll_behavior = 2131951865;
            
            public const int hint_abo_activation = 2131951866;
            
            public const int hint_aktualisierung = 2131951867;
            
            public const int hint_ccdirect = 2131951868;
            
            public const int hint_favoriten = 2131951869;
            
            public const int hint_fee = 2131951870;
            
            public const int hint_gardano_save_data = 2131951871;
            
            public const int hint_last_digits_cc_number = 2131951872;
            
            public const int hint_list_of_more_trip_tickets = 2131951873;
            
            public const int hint_reg_frage = 2131951874;
            
            public const int hint_reg_kmtyp = 2131951875;
            
            public const int hint_user_will_be_blocked = 2131951876;
            
            public const int htapi_err_new_pin_equals_old_pin = 2131951877;
            
            public const int htapi_err_no_pin_provided = 2131951878;
            
            public const int htapi_err_technical = 2131951879;
            
            public const int htapi_err_usage = 2131951880;
            
            public const int htapi_err_user_not_logged_in = 2131951881;
            
            public const int gardano_command_buy = 2131951882;
            
            public const int icon_content_description = 2131951883;
            
            public const int info_coupon_cash_in = 2131951885;
            
            public const int info_eingaben_uebernommen = 2131951886;
            
            public const int info_Mehrfahrten = 2131951884;
            
            public const int info_mno_pin_per_sms = 2131951887;
            
            public const int info_pin_per_sms = 2131951888;
            
            public const int info_ticket_storniert = 2131951889;
            
            public const int invalid_data = 2131951890;
            
            public const int item_other_settings = 2131951891;
            
            public const int item_payment_methods = 2131951892;
            
            public const int item_recent_payment_methods = 2131951893;
            
            public const int item_safety = 2131951894;
            
            public const int item_view_role_description = 2131951895;
            
            public const int kein_nahverkehr = 2131951896;
            
            public const int label_choose_file = 2131951897;
            
            public const int label_earlier = 2131951898;
            
            public const int label_later = 2131951899;
            
            public const int label_new = 2131951900;
            
            public const int label_take_a_photo = 2131951901;
            
            public const int lbl_abo = 2131951959;
            
            public const int lbl_abonement = 2131951968;
            
            public const int lbl_abo_change = 2131951960;
            
            public const int lbl_abo_chip_cart_input_msg = 2131951961;
            
            public const int lbl_abo_chip_cart_input_title = 2131951962;
            
            public const int lbl_abo_subs_transmission_msg = 2131951963;
            
            public const int lbl_abo_subs_transmission_title = 2131951964;
            
            public const int lbl_abo_terminate = 2131951965;
            
            public const int lbl_abo_transfer_subs_msg = 2131951966;
            
            public const int lbl_abo_transfer_subs_title = 2131951967;
            
            public const int lbl_accept_AGB = 2131951969;
            
            public const int lbl_accept_info = 2131951972;
            
            public const int lbl_accept_SEPA = 2131951970;
            
            public const int lbl_accept_SEPA_without_signature = 2131951971;
            
            public const int lbl_activate_fingerprint = 2131951973;
            
            public const int lbl_activate_subscribtion = 2131951974;
            
            public const int lbl_add = 2131951975;
            
            public const int lbl_add_address = 2131951976;
            
            public const int lbl_add_payment_method = 2131951977;
            
            public const int lbl_add_payment_to_checkin = 2131951978;
            
            public const int lbl_adresse = 2131951984;
            
            public const int lbl_adr_HausNr = 2131951979;
            
            public const int lbl_adr_Land = 2131951980;
            
            public const int lbl_adr_Ort = 2131951981;
            
            public const int lbl_adr_PLZ = 2131951982;
            
            public const int lbl_adr_Strasse = 2131951983;
            
            public const int lbl_AktuelleTickets = 2131951902;
            
            public const int lbl_alphabetically = 2131951985;
            
            public const int lbl_AltePIN = 2131951903;
            
            public const int lbl_alter_login_register_info = 2131951986;
            
            public const int lbl_alter_payment_methods_and_text = 2131951987;
            
            public const int lbl_Anrede = 2131951904;
            
            public const int lbl_Anrede_Required = 2131951905;
            
            public const int lbl_Antwort = 2131951906;
            
            public const int lbl_Antwort_Required = 2131951907;
            
            public const int lbl_Apr = 2131951908;
            
            public const int lbl_assigned_token = 2131951988;
            
            public const int lbl_assigned_token_none = 2131951989;
            
            public const int lbl_Aug = 2131951909;
            
            public const int lbl_bez_kk = 2131951990;
            
            public const int lbl_bez_lev = 2131951991;
            
            public const int lbl_bez_prepaid = 2131951992;
            
            public const int lbl_bez_waehlen = 2131951993;
            
            public const int lbl_bookings = 2131951994;
            
            public const int lbl_buy_coupon = 2131951995;
            
            public const int lbl_by_type = 2131951996;
            
            public const int lbl_cancel_abo = 2131951997;
            
            public const int lbl_cash_in_coupon = 2131951998;
            
            public const int lbl_ccdirect_title = 2131951999;
            
            public const int lbl_change = 2131952000;
            
            public const int lbl_change_abo = 2131952001;
            
            public const int lbl_check_in = 2131952002;
            
            public const int lbl_check_out = 2131952003;
            
            public const int lbl_chipcard = 2131952005;
            
            public const int lbl_chip_card = 2131952004;
            
            public const int lbl_cibo_billing = 2131952006;
            
            public const int lbl_cibo_history_header = 2131952007;
            
            public const int lbl_cibo_last_trip = 2131952008;
            
            public const int lbl_cibo_nrw = 2131952009;
            
            public const int lbl_cibo_suggested_to_details = 2131952010;
            
            public const int lbl_cibo_to_details = 2131952011;
            
            public const int lbl_class = 2131952012;
            
            public const int lbl_clickable_pin_forgotten = 2131952013;
            
            public const int lbl_close = 2131952014;
            
            public const int lbl_connected_to_monheim_pass = 2131952016;
            
            public const int lbl_connect_with_monheim_pass = 2131952015;
            
            public const int lbl_coupons = 2131952035;
            
            public const int lbl_coupon_balance = 2131952017;
            
            public const int lbl_coupon_cash_in_code = 2131952018;
            
            public const int lbl_coupon_code = 2131952019;
            
            public const int lbl_coupon_code_copied_to_clipboard = 2131952020;
            
            public const int lbl_coupon_credit = 2131952021;
            
            public const int lbl_coupon_info = 2131952022;
            
            public const int lbl_coupon_max = 2131952023;
            
            public const int lbl_coupon_max_diapason = 2131952024;
            
            public const int lbl_coupon_purchase = 2131952025;
            
            public const int lbl_coupon_purchase_code = 2131952026;
            
            public const int lbl_coupon_purchase_date_of_cashin = 2131952027;
            
            public const int lbl_coupon_purchase_date_of_purchase = 2131952028;
            
            public const int lbl_coupon_purchase_valid_from = 2131952029;
            
            public const int lbl_coupon_purchase_valid_in = 2131952030;
            
            public const int lbl_coupon_purchase_valid_until = 2131952031;
            
            public const int lbl_coupon_purchase_value = 2131952032;
            
            public const int lbl_coupon_used = 2131952033;
            
            public const int lbl_coupon_value = 2131952034;
            
            public const int lbl_credit_cvc = 2131952036;
            
            public const int lbl_data = 2131952037;
            
            public const int lbl_data_was_changed = 2131952038;
            
            public const int lbl_date = 2131952039;
            
            public const int lbl_Datum = 2131951910;
            
            public const int lbl_DatumUhrzeit = 2131951911;
            
            public const int lbl_Dez = 2131951912;
            
            public const int lbl_dialog_purchase_my_coupons = 2131952040;
            
            public const int lbl_dialog_purchase_share = 2131952041;
            
            public const int lbl_doc_agb = 2131952042;
            
            public const int lbl_doc_agb_ds = 2131952043;
            
            public const int lbl_doc_ds = 2131952044;
            
            public const int lbl_dont_show_this_again = 2131952045;
            
            public const int lbl_dt_abonement = 2131952051;
            
            public const int lbl_dt_abo_link_subscription = 2131952046;
            
            public const int lbl_dt_abo_manage_subscription = 2131952047;
            
            public const int lbl_dt_abo_order_subscription = 2131952048;
            
            public const int lbl_dt_abo_order_subscription_dsw_21 = 2131952049;
            
            public const int lbl_dt_abo_personal_data = 2131952050;
            
            public const int lbl_edit_address = 2131952052;
            
            public const int lbl_EMail = 2131951913;
            
            public const int lbl_email_for_ccd = 2131952053;
            
            public const int lbl_EMail_Required = 2131951914;
            
            public const int lbl_end = 2131952054;
            
            public const int lbl_etariff_checkin = 2131952055;
            
            public const int lbl_etariff_checkout = 2131952056;
            
            public const int lbl_Feb = 2131951915;
            
            public const int lbl_flex_cancelation = 2131952057;
            
            public const int lbl_flex_ticket = 2131952058;
            
            public const int lbl_for = 2131952059;
            
            public const int lbl_frage_0 = 2131952060;
            
            public const int lbl_frage_1 = 2131952061;
            
            public const int lbl_frage_2 = 2131952062;
            
            public const int lbl_frage_waehlen = 2131952063;
            
            public const int lbl_frage_waehlen_required = 2131952064;
            
            public const int lbl_geburtsdatum = 2131952065;
            
            public const int lbl_geburtsdatum_required = 2131952066;
            
            public const int lbl_google_pay = 2131952067;
            
            public const int lbl_GueltigBis = 2131951916;
            
            public const int lbl_haltestelle = 2131952068;
            
            public const int lbl_heute = 2131952069;
            
            public const int lbl_HSM_Suche = 2131951917;
            
            public const int lbl_iban_digits = 2131952070;
            
            public const int lbl_info_DPA = 2131952071;
            
            public const int lbl_info_EC = 2131952072;
            
            public const int lbl_info_KKNr = 2131952073;
            
            public const int lbl_info_KMNr = 2131952074;
            
            public const int lbl_info_RP = 2131952075;
            
            public const int lbl_info_valid = 2131952076;
            
            public const int lbl_input = 2131952077;
            
            public const int lbl_Jan = 2131951918;
            
            public const int lbl_Jetzt = 2131951919;
            
            public const int lbl_Jul = 2131951920;
            
            public const int lbl_Jun = 2131951921;
            
            public const int lbl_KartenInh = 2131951922;
            
            public const int lbl_KartenNr = 2131951923;
            
            public const int lbl_kktyp_waehlen = 2131952081;
            
            public const int lbl_kk_als_km = 2131952078;
            
            public const int lbl_kk_direct = 2131952079;
            
            public const int lbl_kk_nr = 2131952080;
            
            public const int lbl_km = 2131952082;
            
            public const int lbl_km_dpa = 2131952083;
            
            public const int lbl_km_ec = 2131952084;
            
            public const int lbl_km_info = 2131952085;
            
            public const int lbl_km_kk = 2131952086;
            
            public const int lbl_km_nr = 2131952087;
            
            public const int lbl_km_rp = 2131952088;
            
            public const int lbl_km_tel = 2131952089;
            
            public const int lbl_km_waehlen = 2131952090;
            
            public const int lbl_KontoBIC = 2131951924;
            
            public const int lbl_KontoIBAN = 2131951925;
            
            public const int lbl_KontoInh = 2131951926;
            
            public const int lbl_later_week = 2131952091;
            
            public const int lbl_leave_kvp = 2131952092;
            
            public const int lbl_login_checkin = 2131952093;
            
            public const int lbl_logs = 2131952094;
            
            public const int lbl_Mai = 2131951927;
            
            public const int lbl_mail_traveler = 2131952095;
            
            public const int lbl_Mar = 2131951928;
            
            public const int lbl_Mehrfahrtenkarten = 2131951929;
            
            public const int lbl_mhp = 2131952096;
            
            public const int lbl_mobile_billing = 2131952097;
            
            public const int lbl_mobile_number = 2131952098;
            
            public const int lbl_monheim_status = 2131952099;
            
            public const int lbl_more = 2131952100;
            
            public const int lbl_multitrack_ticket_left = 2131952101;
            
            public const int lbl_my_coupons = 2131952102;
            
            public const int lbl_nach_oben = 2131952103;
            
            public const int lbl_nach_unten = 2131952104;
            
            public const int lbl_Name = 2131951930;
            
            public const int lbl_Name_Required = 2131951931;
            
            public const int lbl_NeuePIN = 2131951932;
            
            public const int lbl_NeuePIN2 = 2131951933;
            
            public const int lbl_newest = 2131952106;
            
            public const int lbl_new_abo = 2131952105;
            
            public const int lbl_next_week = 2131952107;
            
            public const int lbl_not_connected_monheim_pass = 2131952108;
            
            public const int lbl_Nov = 2131951934;
            
            public const int lbl_offer = 2131952109;
            
            public const int lbl_ohne_reg_kaufen = 2131952110;
            
            public const int lbl_ohne_reg_kaufen_ccd = 2131952111;
            
            public const int lbl_ohne_reg_kaufen_mno = 2131952112;
            
            public const int lbl_Okt = 2131951935;
            
            public const int lbl_order_subscribtion = 2131952114;
            
            public const int lbl_or_forgotten_your_pin = 2131952113;
            
            public const int lbl_out_limit_payments_methods = 2131952115;
            
            public const int lbl_passenger = 2131952116;
            
            public const int lbl_passengers_adults = 2131952118;
            
            public const int lbl_passengers_bikes = 2131952119;
            
            public const int lbl_passengers_children = 2131952120;
            
            public const int lbl_passenger_number = 2131952117;
            
            public const int lbl_paypal = 2131952121;
            
            public const int lbl_personal_data = 2131952122;
            
            public const int lbl_PIN = 2131951936;
            
            public const int lbl_pin_eingeben = 2131952123;
            
            public const int lbl_pin_eingeben_gesendet = 2131952124;
            
            public const int lbl_PIN_MNO = 2131951937;
            
            public const int lbl_PIN_vergessen = 2131951938;
            
            public const int lbl_poi = 2131952125;
            
            public const int lbl_Preis = 2131951939;
            
            public const int lbl_Prepaid = 2131951940;
            
            public const int lbl_presonal_data = 2131952126;
            
            public const int lbl_price_info = 2131952127;
            
            public const int lbl_price_template = 2131952128;
            
            public const int lbl_private_address = 2131952129;
            
            public const int lbl_proceed_without_login = 2131952130;
            
            public const int lbl_read_token_hint = 2131952131;
            
            public const int lbl_refill_balance = 2131952132;
            
            public const int lbl_register_caps = 2131952136;
            
            public const int lbl_registration = 2131952137;
            
            public const int lbl_reg_anrede_dr = 2131952133;
            
            public const int lbl_reg_anrede_frau = 2131952134;
            
            public const int lbl_reg_anrede_herr = 2131952135;
            
            public const int lbl_remove_connection_monheim_pass = 2131952138;
            
            public const int lbl_remove_payment_method = 2131952139;
            
            public const int lbl_required_field_info = 2131952140;
            
            public const int lbl_reset_pin_underlined = 2131952141;
            
            public const int lbl_scan = 2131952142;
            
            public const int lbl_scan_qr = 2131952143;
            
            public const int lbl_select = 2131952144;
            
            public const int lbl_selected_ticket = 2131952148;
            
            public const int lbl_select_abo_ticket = 2131952145;
            
            public const int lbl_select_start_stop = 2131952146;
            
            public const int lbl_select_stop = 2131952147;
            
            public const int lbl_Sep = 2131951941;
            
            public const int lbl_service_class = 2131952149;
            
            public const int lbl_service_fee = 2131952150;
            
            public const int lbl_share_code = 2131952151;
            
            public const int lbl_share_with = 2131952152;
            
            public const int lbl_show_my_tickets = 2131952153;
            
            public const int lbl_Sicherheitsabfrage = 2131951942;
            
            public const int lbl_since = 2131952154;
            
            public const int lbl_sm = 2131952155;
            
            public const int lbl_sm_info = 2131952156;
            
            public const int lbl_sm_passenger_count = 2131952157;
            
            public const int lbl_standard_stadt = 2131952158;
            
            public const int lbl_standard_vba = 2131952159;
            
            public const int lbl_Stoerungsmeldung = 2131951943;
            
            public const int lbl_subscribtion_overview = 2131952160;
            
            public const int lbl_suchbegriff = 2131952161;
            
            public const int lbl_switch_to_vrr = 2131952162;
            
            public const int lbl_switch_to_vrs = 2131952163;
            
            public const int lbl_takings = 2131952164;
            
            public const int lbl_tariff_info = 2131952165;
            
            public const int lbl_tariff_information = 2131952166;
            
            public const int lbl_Tarifhinweis = 2131951944;
            
            public const int lbl_Telefonnummer = 2131951945;
            
            public const int lbl_telefonnummer_eingeben = 2131952167;
            
            public const int lbl_Telefonnummer_Required = 2131951946;
            
            public const int lbl_terminate_change = 2131952168;
            
            public const int lbl_this_week = 2131952169;
            
            public const int lbl_TicketUngueltig = 2131951947;
            
            public const int lbl_TicketUngueltig_DB_MDV = 2131951948;
            
            public const int lbl_ticket_details = 2131952170;
            
            public const int lbl_ticket_info = 2131952171;
            
            public const int lbl_ticket_price = 2131952172;
            
            public const int lbl_ticket_purchase_with_registration = 2131952173;
            
            public const int lbl_Topseller = 2131951949;
            
            public const int lbl_total_price = 2131952176;
            
            public const int lbl_to_buy_add_payment_method = 2131952174;
            
            public const int lbl_to_buy_coupon_add_payment_method = 2131952175;
            
            public const int lbl_transfer_abo = 2131952177;
            
            public const int lbl_trip = 2131952178;
            
            public const int lbl_trip_id = 2131952179;
            
            public const int lbl_trip_start = 2131952180;
            
            public const int lbl_try_again = 2131952181;
            
            public const int lbl_Ueber = 2131951950;
            
            public const int lbl_Uhrzeit = 2131951951;
            
            public const int lbl_use_pin = 2131952182;
            
            public const int lbl_validate = 2131952183;
            
            public const int lbl_VerInfo = 2131951953;
            
            public const int lbl_verify = 2131952184;
            
            public const int lbl_VBA_Suche = 2131951952;
            
            public const int lbl_VerInfo_App = 2131951954;
            
            public const int lbl_VerInfo_Struk = 2131951955;
            
            public const int lbl_VerInfo_TM = 2131951956;
            
            public const int lbl_Vorname = 2131951957;
            
            public const int lbl_Vorname_Required = 2131951958;
            
            public const int lbl_yes = 2131952185;
            
            public const int lbl_youre_checked_in = 2131952186;
            
            public const int lbl_zahlverfahren = 2131952187;
            
            public const int lbl_zu_Favoriten = 2131952188;
            
            public const int library_name = 2131952190;
            
            public const int lib_version = 2131952189;
            
            public const int location = 2131952191;
            
            public const int login_expl = 2131952192;
            
            public const int login_expl_direkt = 2131952193;
            
            public const int login_expl_ext = 2131952194;
            
            public const int login_expl_why_register = 2131952195;
            
            public const int m3_sys_motion_easing_emphasized = 2131952196;
            
            public const int m3_sys_motion_easing_emphasized_accelerate = 2131952197;
            
            public const int m3_sys_motion_easing_emphasized_decelerate = 2131952198;
            
            public const int m3_sys_motion_easing_emphasized_path_data = 2131952199;
            
            public const int m3_sys_motion_easing_legacy = 2131952200;
            
            public const int m3_sys_motion_easing_legacy_accelerate = 2131952201;
            
            public const int m3_sys_motion_easing_legacy_decelerate = 2131952202;
            
            public const int m3_sys_motion_easing_linear = 2131952203;
            
            public const int m3_sys_motion_easing_standard = 2131952204;
            
            public const int m3_sys_motion_easing_standard_accelerate = 2131952205;
            
            public const int m3_sys_motion_easing_standard_decelerate = 2131952206;
            
            public const int male = 2131952207;
            
            public const int material_clock_display_divider = 2131952208;
            
            public const int material_clock_toggle_content_description = 2131952209;
            
            public const int material_hour_selection = 2131952210;
            
            public const int material_hour_suffix = 2131952211;
            
            public const int material_minute_selection = 2131952212;
            
            public const int material_minute_suffix = 2131952213;
            
            public const int material_motion_easing_accelerated = 2131952214;
            
            public const int material_motion_easing_decelerated = 2131952215;
            
            public const int material_motion_easing_emphasized = 2131952216;
            
            public const int material_motion_easing_linear = 2131952217;
            
            public const int material_motion_easing_standard = 2131952218;
            
            public const int material_slider_range_end = 2131952219;
            
            public const int material_slider_range_start = 2131952220;
            
            public const int material_timepicker_am = 2131952221;
            
            public const int material_timepicker_clock_mode_description = 2131952222;
            
            public const int material_timepicker_hour = 2131952223;
            
            public const int material_timepicker_minute = 2131952224;
            
            public const int material_timepicker_pm = 2131952225;
            
            public const int material_timepicker_select_time = 2131952226;
            
            public const int material_timepicker_text_input_mode_description = 2131952227;
            
            public const int mb_Auskunft = 2131952228;
            
            public const int mb_Einst = 2131952229;
            
            public const int mb_Favoriten = 2131952230;
            
            public const int mb_Hilfe = 2131952231;
            
            public const int mb_Home = 2131952232;
            
            public const int mb_Kauf = 2131952233;
            
            public const int mb_Post = 2131952234;
            
            public const int mb_Regionen = 2131952235;
            
            public const int mb_Tickets = 2131952236;
            
            public const int mb_Topseller = 2131952237;
            
            public const int mb_Zurueck = 2131952238;
            
            public const int menu_AGB = 2131952239;
            
            public const int menu_Aktualisieren = 2131952240;
            
            public const int menu_Auskunft = 2131952241;
            
            public const int menu_DatenLoeschen = 2131952243;
            
            public const int menu_Daten_aktualisieren = 2131952244;
            
            public const int menu_DS = 2131952242;
            
            public const int menu_Einstellungen = 2131952245;
            
            public const int menu_Facebook = 2131952247;
            
            public const int menu_FAQ = 2131952246;
            
            public const int menu_Favoriten = 2131952248;
            
            public const int menu_Hilfe = 2131952251;
            
            public const int menu_HSM = 2131952249;
            
            public const int menu_GARDANO = 2131952250;
            
            public const int menu_Impressum = 2131952252;
            
            public const int menu_Informationen = 2131952253;
            
            public const int menu_Kontakt = 2131952254;
            
            public const int menu_Kontostand = 2131952255;
            
            public const int menu_Linienplaene = 2131952256;
            
            public const int menu_Login_Reg = 2131952257;
            
            public const int menu_Logout = 2131952258;
            
            public const int menu_nextbike_agb = 2131952269;
            
            public const int menu_nextbike_bediengebiet = 2131952270;
            
            public const int menu_nextbike_bediengebiet_hint = 2131952271;
            
            public const int menu_nextbike_fahrradsuche = 2131952272;
            
            public const int menu_nextbike_faq = 2131952273;
            
            public const int menu_nextbike_hotline_anrufen = 2131952274;
            
            public const int menu_nextbike_preisliste = 2131952275;
            
            public const int menu_nextbike_registrierung = 2131952276;
            
            public const int menu_nextbike_title = 2131952277;
            
            public const int menu_PinAendern = 2131952260;
            
            public const int menu_PinSpeichern = 2131952261;
            
            public const int menu_PinSpeichernBeenden = 2131952262;
            
            public const int menu_PSA = 2131952259;
            
            public const int menu_Regionswechsel = 2131952263;
            
            public const int menu_server_change = 2131952278;
            
            public const int menu_service_adresse = 2131952279;
            
            public const int menu_service_btn_bring_me_there = 2131952280;
            
            public const int menu_service_btn_call = 2131952281;
            
            public const int menu_service_btn_show_on_map = 2131952282;
            
            public const int menu_service_haltestelle = 2131952283;
            
            public const int menu_service_kundencenter = 2131952284;
            
            public const int menu_service_leistung = 2131952285;
            
            public const int menu_service_leistung_1 = 2131952286;
            
            public const int menu_service_leistung_2 = 2131952287;
            
            public const int menu_service_leistung_3 = 2131952288;
            
            public const int menu_service_leistung_4 = 2131952289;
            
            public const int menu_service_leistung_5 = 2131952290;
            
            public const int menu_service_leistung_6 = 2131952291;
            
            public const int menu_service_leistung_7 = 2131952292;
            
            public const int menu_service_leistung_8 = 2131952293;
            
            public const int menu_service_linien = 2131952294;
            
            public const int menu_service_nachtfahrplan = 2131952295;
            
            public const int menu_service_oeff = 2131952296;
            
            public const int menu_service_oeff_feier_closed = 2131952297;
            
            public const int menu_service_oeff_fr_7_21 = 2131952298;
            
            public const int menu_service_oeff_mo_do_7_2030 = 2131952299;
            
            public const int menu_service_oeff_mo_fr_730_19 = 2131952300;
            
            public const int menu_service_oeff_mo_fr_8_1830 = 2131952301;
            
            public const int menu_service_oeff_mo_fr_8_20 = 2131952302;
            
            public const int menu_service_oeff_mo_fr_9_18 = 2131952303;
            
            public const int menu_service_oeff_sa_830_14 = 2131952304;
            
            public const int menu_service_oeff_sa_830_18 = 2131952305;
            
            public const int menu_service_oeff_sa_830_1830 = 2131952306;
            
            public const int menu_service_oeff_sa_830_2030 = 2131952307;
            
            public const int menu_service_oeff_sa_closed = 2131952308;
            
            public const int menu_service_oeff_sa_so_feier_closed = 2131952309;
            
            public const int menu_service_oeff_so_12_20 = 2131952310;
            
            public const int menu_service_oeff_so_feier_closed = 2131952311;
            
            public const int menu_service_title = 2131952312;
            
            public const int menu_service_vertriebsstellen = 2131952313;
            
            public const int menu_Stoerungen = 2131952264;
            
            public const int menu_TicketErwerb = 2131952265;
            
            public const int menu_TicketGekaufte = 2131952266;
            
            public const int menu_Twitter = 2131952267;
            
            public const int menu_VBA = 2131952268;
            
            public const int message_PIN_aendern = 2131952314;
            
            public const int message_PIN_speichern = 2131952315;
            
            public const int mi_AppBeenden = 2131952316;
            
            public const int mi_UpdateList = 2131952317;
            
            public const int mi_VerInfo = 2131952318;
            
            public const int mi_Weiter = 2131952319;
            
            public const int mno_agb_ds_akzeptieren = 2131952320;
            
            public const int mno_agb_ds_akzeptieren_lnk_title = 2131952321;
            
            public const int mno_bereits_registriert = 2131952322;
            
            public const int mno_enrichment_und_login_nummer_diff = 2131952323;
            
            public const int mno_erhaltene_pin_eingeben = 2131952324;
            
            public const int mno_ermittelte_handynummer = 2131952325;
            
            public const int mno_handynummer_eingeben = 2131952326;
            
            public const int mno_handynummer_pruefen = 2131952327;
            
            public const int mno_mit_dual_sim = 2131952328;
            
            public const int mno_mit_nummer_gewechselt = 2131952329;
            
            public const int mno_mit_title_dual_sim = 2131952330;
            
            public const int mno_mit_title_nummer_gewechselt = 2131952331;
            
            public const int mno_pin_per_sms_bei_kauf_nutzen = 2131952332;
            
            public const int mno_servicefee_hint_determined = 2131952333;
            
            public const int mno_servicefee_hint_undetermined = 2131952334;
            
            public const int mno_ticket_gueltigAb = 2131952335;
            
            public const int mno_ticket_sofort_gueltig = 2131952336;
            
            public const int mno_user_has_different_method = 2131952337;
            
            public const int mno_user_not_registered = 2131952338;
            
            public const int mno_vrr_bestimmungen_akzeptieren = 2131952339;
            
            public const int mno_vrr_bestimmungen_akzeptieren_lnk_title = 2131952340;
            
            public const int mr_button_content_description = 2131952341;
            
            public const int mr_cast_button_connected = 2131952342;
            
            public const int mr_cast_button_connecting = 2131952343;
            
            public const int mr_cast_button_disconnected = 2131952344;
            
            public const int mr_cast_dialog_title_view_placeholder = 2131952345;
            
            public const int mr_chooser_searching = 2131952346;
            
            public const int mr_chooser_title = 2131952347;
            
            public const int mr_controller_album_art = 2131952348;
            
            public const int mr_controller_casting_screen = 2131952349;
            
            public const int mr_controller_close_description = 2131952350;
            
            public const int mr_controller_collapse_group = 2131952351;
            
            public const int mr_controller_disconnect = 2131952352;
            
            public const int mr_controller_expand_group = 2131952353;
            
            public const int mr_controller_no_info_available = 2131952354;
            
            public const int mr_controller_no_media_selected = 2131952355;
            
            public const int mr_controller_pause = 2131952356;
            
            public const int mr_controller_play = 2131952357;
            
            public const int mr_controller_stop = 2131952358;
            
            public const int mr_controller_stop_casting = 2131952359;
            
            public const int mr_controller_volume_slider = 2131952360;
            
            public const int mr_dialog_default_group_name = 2131952361;
            
            public const int mr_dialog_groupable_header = 2131952362;
            
            public const int mr_dialog_transferable_header = 2131952363;
            
            public const int mr_system_route_name = 2131952364;
            
            public const int mr_user_route_category_name = 2131952365;
            
            public const int msg_abo_accept_agb = 2131952401;
            
            public const int msg_abo_add_pm = 2131952402;
            
            public const int msg_abo_cancel_done = 2131952403;
            
            public const int msg_accept_news = 2131952404;
            
            public const int msg_accept_tariff = 2131952405;
            
            public const int msg_accept_tariff_required = 2131952406;
            
            public const int msg_add_address = 2131952407;
            
            public const int msg_add_address_first = 2131952408;
            
            public const int msg_already_loggedin = 2131952409;
            
            public const int msg_billing_agreement_descr = 2131952410;
            
            public const int msg_BitteWarten = 2131952366;
            
            public const int msg_camera_permissions = 2131952411;
            
            public const int msg_cancel_subs = 2131952412;
            
            public const int msg_cancel_subs_change = 2131952413;
            
            public const int msg_cashin_success = 2131952414;
            
            public const int msg_cashin_success_text = 2131952415;
            
            public const int msg_coupon_invalid_value_added = 2131952416;
            
            public const int msg_coupon_not_enough = 2131952417;
            
            public const int msg_DatenGeloescht = 2131952367;
            
            public const int msg_DatenLoeschen = 2131952368;
            
            public const int msg_delete_payment_confirm = 2131952419;
            
            public const int msg_del_fav_on_update = 2131952418;
            
            public const int msg_detect_phone_explanation = 2131952420;
            
            public const int msg_dont_disable_location = 2131952421;
            
            public const int msg_downloading_file = 2131952422;
            
            public const int msg_enter_mobile_number = 2131952423;
            
            public const int msg_feature_not_available = 2131952424;
            
            public const int msg_FehlendeEingabe = 2131952369;
            
            public const int msg_FehlerVerarb = 2131952370;
            
            public const int msg_FeldMussWert = 2131952371;
            
            public const int msg_fill_names = 2131952425;
            
            public const int msg_fingerprint_scure_lock_hasnt_set_up = 2131952426;
            
            public const int msg_FunktionErstNachLogin = 2131952372;
            
            public const int msg_GueltigAb = 2131952373;
            
            public const int msg_hint_for_purchased_ticket_rheinbahn = 2131952427;
            
            public const int msg_hint_sm_toggle = 2131952428;
            
            public const int msg_HSMFavoritBereitsGespeichert = 2131952374;
            
            public const int msg_HSMFavoritGespeichert = 2131952375;
            
            public const int msg_info_change_payment_data = 2131952429;
            
            public const int msg_info_flex = 2131952430;
            
            public const int msg_InternetNichtVerfuegbar = 2131952376;
            
            public const int msg_KeineWerte = 2131952377;
            
            public const int msg_KeineWerteVonAuskunftApp = 2131952378;
            
            public const int msg_KfzEingeben = 2131952379;
            
            public const int msg_kvb_migration_info = 2131952431;
            
            public const int msg_login_data_incorrect = 2131952432;
            
            public const int msg_login_with = 2131952433;
            
            public const int msg_login_with_pin = 2131952434;
            
            public const int msg_Mehrfahrtenkarten = 2131952380;
            
            public const int msg_mhp_info_delete = 2131952435;
            
            public const int msg_missing_address = 2131952436;
            
            public const int msg_missing_personal = 2131952437;
            
            public const int msg_mno_network_check = 2131952438;
            
            public const int msg_mno_not_available = 2131952439;
            
            public const int msg_monheim_disconnected = 2131952440;
            
            public const int msg_monheim_infrom_auth_before_purchase = 2131952441;
            
            public const int msg_monheim_infrom_not_auth_before_purchase = 2131952442;
            
            public const int msg_monheim_success_add = 2131952443;
            
            public const int msg_NeuePINsUngleich = 2131952381;
            
            public const int msg_nextbike_anzahl_frei = 2131952444;
            
            public const int msg_nicht_umsteigen = 2131952445;
            
            public const int msg_NoEntries = 2131952382;
            
            public const int msg_no_activity_found = 2131952446;
            
            public const int msg_no_coupons_available = 2131952447;
            
            public const int msg_NurNum = 2131952383;
            
            public const int msg_NutzerEingeben = 2131952384;
            
            public const int msg_open_night_timetable = 2131952448;
            
            public const int msg_passenger_names = 2131952449;
            
            public const int msg_payment_deleted = 2131952450;
            
            public const int msg_paypal_init = 2131952451;
            
            public const int msg_paypal_you_already_have_pm = 2131952452;
            
            public const int msg_PinEingeben = 2131952386;
            
            public const int msg_PinGeaendert = 2131952387;
            
            public const int msg_PinSpeichernBeenden = 2131952388;
            
            public const int msg_PINzuKurz = 2131952385;
            
            public const int msg_PreisFehler = 2131952389;
            
            public const int msg_price_from = 2131952453;
            
            public const int msg_purchase_in_progress = 2131952454;
            
            public const int msg_register_paypal = 2131952455;
            
            public const int msg_register_success = 2131952456;
            
            public const int msg_registriert_anderes_bez = 2131952457;
            
            public const int msg_Registrierung_erfolgreich = 2131952390;
            
            public const int msg_sachsen_support = 2131952458;
            
            public const int msg_share_coupons = 2131952459;
            
            public const int msg_sm_info = 2131952460;
            
            public const int msg_Sofort = 2131952391;
            
            public const int msg_TelPinEingeben = 2131952392;
            
            public const int msg_TicketFavoritBereitsGespeichert = 2131952393;
            
            public const int msg_TicketFavoritGespeichert = 2131952394;
            
            public const int msg_TicketNotAvailable = 2131952395;
            
            public const int msg_ticket_collection_change = 2131952461;
            
            public const int msg_ticket_valid_in_nrw = 2131952462;
            
            public const int msg_Timeout = 2131952396;
            
            public const int msg_update_app = 2131952463;
            
            public const int msg_Updating = 2131952397;
            
            public const int msg_use_fingerprint = 2131952464;
            
            public const int msg_vault_paypal = 2131952465;
            
            public const int msg_VBAFavoritBereitsGespeichert = 2131952398;
            
            public const int msg_VBAFavoritGespeichert = 2131952399;
            
            public const int msg_Working = 2131952400;
            
            public const int mtrl_badge_numberless_content_description = 2131952466;
            
            public const int mtrl_checkbox_button_icon_path_checked = 2131952467;
            
            public const int mtrl_checkbox_button_icon_path_group_name = 2131952468;
            
            public const int mtrl_checkbox_button_icon_path_indeterminate = 2131952469;
            
            public const int mtrl_checkbox_button_icon_path_name = 2131952470;
            
            public const int mtrl_checkbox_button_path_checked = 2131952471;
            
            public const int mtrl_checkbox_button_path_group_name = 2131952472;
            
            public const int mtrl_checkbox_button_path_name = 2131952473;
            
            public const int mtrl_checkbox_button_path_unchecked = 2131952474;
            
            public const int mtrl_checkbox_state_description_checked = 2131952475;
            
            public const int mtrl_checkbox_state_description_indeterminate = 2131952476;
            
            public const int mtrl_checkbox_state_description_unchecked = 2131952477;
            
            public const int mtrl_chip_close_icon_content_description = 2131952478;
            
            public const int mtrl_exceed_max_badge_number_content_description = 2131952479;
            
            public const int mtrl_exceed_max_badge_number_suffix = 2131952480;
            
            public const int mtrl_picker_a11y_next_month = 2131952481;
            
            public const int mtrl_picker_a11y_prev_month = 2131952482;
            
            public const int mtrl_picker_announce_current_selection = 2131952483;
            
            public const int mtrl_picker_cancel = 2131952484;
            
            public const int mtrl_picker_confirm = 2131952485;
            
            public const int mtrl_picker_date_header_selected = 2131952486;
            
            public const int mtrl_picker_date_header_title = 2131952487;
            
            public const int mtrl_picker_date_header_unselected = 2131952488;
            
            public const int mtrl_picker_day_of_week_column_header = 2131952489;
            
            public const int mtrl_picker_invalid_format = 2131952490;
            
            public const int mtrl_picker_invalid_format_example = 2131952491;
            
            public const int mtrl_picker_invalid_format_use = 2131952492;
            
            public const int mtrl_picker_invalid_range = 2131952493;
            
            public const int mtrl_picker_navigate_to_year_description = 2131952494;
            
            public const int mtrl_picker_out_of_range = 2131952495;
            
            public const int mtrl_picker_range_header_only_end_selected = 2131952496;
            
            public const int mtrl_picker_range_header_only_start_selected = 2131952497;
            
            public const int mtrl_picker_range_header_selected = 2131952498;
            
            public const int mtrl_picker_range_header_title = 2131952499;
            
            public const int mtrl_picker_range_header_unselected = 2131952500;
            
            public const int mtrl_picker_save = 2131952501;
            
            public const int mtrl_picker_text_input_date_hint = 2131952502;
            
            public const int mtrl_picker_text_input_date_range_end_hint = 2131952503;
            
            public const int mtrl_picker_text_input_date_range_start_hint = 2131952504;
            
            public const int mtrl_picker_text_input_day_abbr = 2131952505;
            
            public const int mtrl_picker_text_input_month_abbr = 2131952506;
            
            public const int mtrl_picker_text_input_year_abbr = 2131952507;
            
            public const int mtrl_picker_toggle_to_calendar_input_mode = 2131952508;
            
            public const int mtrl_picker_toggle_to_day_selection = 2131952509;
            
            public const int mtrl_picker_toggle_to_text_input_mode = 2131952510;
            
            public const int mtrl_picker_toggle_to_year_selection = 2131952511;
            
            public const int mtrl_switch_thumb_group_name = 2131952512;
            
            public const int mtrl_switch_thumb_path_checked = 2131952513;
            
            public const int mtrl_switch_thumb_path_morphing = 2131952514;
            
            public const int mtrl_switch_thumb_path_name = 2131952515;
            
            public const int mtrl_switch_thumb_path_pressed = 2131952516;
            
            public const int mtrl_switch_thumb_path_unchecked = 2131952517;
            
            public const int mtrl_switch_track_decoration_path = 2131952518;
            
            public const int mtrl_switch_track_path = 2131952519;
            
            public const int mtrl_timepicker_cancel = 2131952520;
            
            public const int mtrl_timepicker_confirm = 2131952521;
            
            public const int name = 2131952522;
            
            public const int nav_app_bar_navigate_up_description = 2131952523;
            
            public const int nav_app_bar_open_drawer_description = 2131952524;
            
            public const int no = 2131952525;
            
            public const int noRegionFound = 2131952526;
            
            public const int noRegionFoundTitle = 2131952527;
            
            public const int notify_aktuelle_tickets = 2131952530;
            
            public const int notify_eine_nachricht = 2131952532;
            
            public const int notify_ein_ticket = 2131952531;
            
            public const int notify_nachrichten = 2131952533;
            
            public const int notify_new_msg = 2131952534;
            
            public const int notify_new_ticket = 2131952535;
            
            public const int notify_und = 2131952536;
            
            public const int not_set = 2131952529;
            
            public const int no_internet_connection = 2131952528;
            
            public const int opt_vba = 2131952537;
            
            public const int opt_vba_fahrradmitnahme = 2131952538;
            
            public const int opt_vba_fahrzeugnutzung = 2131952539;
            
            public const int opt_vba_fz_01 = 2131952540;
            
            public const int opt_vba_fz_02 = 2131952541;
            
            public const int opt_vba_fz_03 = 2131952542;
            
            public const int opt_vba_fz_04 = 2131952543;
            
            public const int opt_vba_fz_10 = 2131952544;
            
            public const int opt_vba_fz_11 = 2131952545;
            
            public const int opt_vba_fz_19 = 2131952546;
            
            public const int opt_vba_fz_50 = 2131952547;
            
            public const int opt_vba_fz_51 = 2131952548;
            
            public const int opt_vba_gehOptionen = 2131952553;
            
            public const int opt_vba_gehOptionLangsam = 2131952549;
            
            public const int opt_vba_gehOptionNormal = 2131952550;
            
            public const int opt_vba_gehOptionSchnell = 2131952551;
            
            public const int opt_vba_gehOptionSehrlangsam = 2131952552;
            
            public const int opt_vba_maxAnzUmstiege = 2131952554;
            
            public const int opt_vba_mobEinschraenkungen = 2131952560;
            
            public const int opt_vba_mobEinschrKeineStufe = 2131952555;
            
            public const int opt_vba_mobEinschrKleineStufe = 2131952556;
            
            public const int opt_vba_mobEinschrNiederflur = 2131952557;
            
            public const int opt_vba_mobEinschrRolltreppe = 2131952558;
            
            public const int opt_vba_mobEinschrTreppe = 2131952559;
            
            public const int opt_vba_routeKurz = 2131952561;
            
            public const int opt_vba_routeMinUmstiege = 2131952562;
            
            public const int opt_vba_routeOption = 2131952563;
            
            public const int opt_vba_routeSchnell = 2131952564;
            
            public const int osm_maneuver_arrive = 2131952565;
            
            public const int osm_maneuver_arrive_left = 2131952566;
            
            public const int osm_maneuver_arrive_right = 2131952567;
            
            public const int osm_maneuver_becomes_2 = 2131952568;
            
            public const int osm_maneuver_enter = 2131952569;
            
            public const int osm_maneuver_exit_left = 2131952570;
            
            public const int osm_maneuver_exit_right = 2131952571;
            
            public const int osm_maneuver_left = 2131952572;
            
            public const int osm_maneuver_merge_left = 2131952573;
            
            public const int osm_maneuver_merge_right = 2131952574;
            
            public const int osm_maneuver_merge_straight = 2131952575;
            
            public const int osm_maneuver_none = 2131952576;
            
            public const int osm_maneuver_ramp_left = 2131952585;
            
            public const int osm_maneuver_ramp_right = 2131952586;
            
            public const int osm_maneuver_ramp_straight = 2131952587;
            
            public const int osm_maneuver_ra_exit_1 = 2131952577;
            
            public const int osm_maneuver_ra_exit_2 = 2131952578;
            
            public const int osm_maneuver_ra_exit_3 = 2131952579;
            
            public const int osm_maneuver_ra_exit_4 = 2131952580;
            
            public const int osm_maneuver_ra_exit_5 = 2131952581;
            
            public const int osm_maneuver_ra_exit_6 = 2131952582;
            
            public const int osm_maneuver_ra_exit_7 = 2131952583;
            
            public const int osm_maneuver_ra_exit_8 = 2131952584;
            
            public const int osm_maneuver_right = 2131952588;
            
            public const int osm_maneuver_sharp_left = 2131952589;
            
            public const int osm_maneuver_sharp_right = 2131952590;
            
            public const int osm_maneuver_slight_left = 2131952591;
            
            public const int osm_maneuver_slight_right = 2131952592;
            
            public const int osm_maneuver_stay_left = 2131952593;
            
            public const int osm_maneuver_stay_right = 2131952594;
            
            public const int osm_maneuver_stay_straight = 2131952595;
            
            public const int osm_maneuver_straight = 2131952596;
            
            public const int osm_maneuver_take = 2131952597;
            
            public const int osm_maneuver_tenter = 2131952598;
            
            public const int osm_maneuver_texit = 2131952599;
            
            public const int osm_maneuver_transfer = 2131952600;
            
            public const int osm_maneuver_tremain = 2131952601;
            
            public const int osm_maneuver_uturn = 2131952602;
            
            public const int osm_maneuver_uturn_left = 2131952603;
            
            public const int osm_maneuver_uturn_right = 2131952604;
            
            public const int osm_on = 2131952605;
            
            public const int osm_to = 2131952606;
            
            public const int overflow_tab_title = 2131952607;
            
            public const int password_toggle_content_description = 2131952608;
            
            public const int path_password_eye = 2131952609;
            
            public const int path_password_eye_mask_strike_through = 2131952610;
            
            public const int path_password_eye_mask_visible = 2131952611;
            
            public const int path_password_strike_through = 2131952612;
            
            public const int pay_credicard_3d = 2131952613;
            
            public const int pay_mobile = 2131952614;
            
            public const int pay_quitt_per_email = 2131952615;
            
            public const int pay_via_mobile = 2131952616;
            
            public const int pin = 2131952617;
            
            public const int pin_code_exist = 2131952618;
            
            public const int pin_code_invalid_number = 2131952619;
            
            public const int pin_code_wrong_tariff = 2131952620;
            
            public const int pin_expl = 2131952621;
            
            public const int polish_command_ausk_aendern = 2131952622;
            
            public const int polish_command_ausk_rueck = 2131952623;
            
            public const int polish_command_ausk_weiter = 2131952624;
            
            public const int polish_command_cancel = 2131952625;
            
            public const int polish_command_delete = 2131952626;
            
            public const int polish_command_direktkauf = 2131952627;
            
            public const int polish_command_goOn = 2131952628;
            
            public const int polish_command_kaufen = 2131952629;
            
            public const int polish_command_ok = 2131952630;
            
            public const int polish_command_options = 2131952631;
            
            public const int polish_command_registrieren = 2131952632;
            
            public const int polish_command_select = 2131952633;
            
            public const int polish_command_tick_nochmal = 2131952634;
            
            public const int polish_command_tick_rueck = 2131952635;
            
            public const int polish_command_tick_storno = 2131952636;
            
            public const int preference_copied = 2131952637;
            
            public const int registration_url_ipsi = 2131952639;
            
            public const int regliste_aktualisieren = 2131952640;
            
            public const int reg_expl = 2131952638;
            
            public const int relZeit_In_nachgestellt = 2131952641;
            
            public const int relZeit_In_vorangestellt = 2131952642;
            
            public const int relZeit_Minuten = 2131952643;
            
            public const int relZeit_Vor_nachgestellt = 2131952644;
            
            public const int relZeit_Vor_vorangestellt = 2131952645;
            
            public const int request_pin = 2131952646;
            
            public const int request_pin_hint = 2131952647;
            
            public const int save = 2131952648;
            
            public const int save_pin_and_number = 2131952649;
            
            public const int search_menu_title = 2131952650;
            
            public const int sel_aktualisieren = 2131952651;
            
            public const int sel_aktueller_ort = 2131952653;
            
            public const int sel_aktuelle_zeit = 2131952652;
            
            public const int sel_gespeichertes_erg = 2131952654;
            
            public const int select_pv_title = 2131952655;
            
            public const int select_region_hint = 2131952656;
            
            public const int select_salutation = 2131952657;
            
            public const int select_this_region = 2131952658;
            
            public const int settings_dialog_function_selection = 2131952659;
            
            public const int settings_dialog_info = 2131952660;
            
            public const int Shortcut_BuyTicket = 2131951616;
            
            public const int Shortcut_Departures = 2131951617;
            
            public const int sign_in = 2131952661;
            
            public const int sms_limit_error = 2131952662;
            
            public const int sms_not_send_error = 2131952663;
            
            public const int spinner_control_medium_header = 2131952664;
            
            public const int spinner_initial_emptyitem = 2131952665;
            
            public const int spinner_payment_procedure_header = 2131952666;
            
            public const int status_bar_notification_info_overflow = 2131952667;
            
            public const int store_data = 2131952668;
            
            public const int summary_collapsed_preference_list = 2131952669;
            
            public const int surname = 2131952670;
            
            public const int text_accept_agb = 2131952671;
            
            public const int text_adult = 2131952672;
            
            public const int text_adults = 2131952673;
            
            public const int text_balance = 2131952674;
            
            public const int text_bike = 2131952675;
            
            public const int text_bikes = 2131952676;
            
            public const int text_child = 2131952677;
            
            public const int text_children = 2131952678;
            
            public const int text_cibo_etariff_ride_first_part = 2131952680;
            
            public const int text_cibo_etariff_ride_second_part = 2131952681;
            
            public const int text_cibo_etarif_checkout = 2131952679;
            
            public const int text_cibo_force_checkout = 2131952682;
            
            public const int text_cibo_force_short = 2131952683;
            
            public const int text_cibo_suggested_checkout = 2131952684;
            
            public const int text_cibo_suggested_checkout_short = 2131952685;
            
            public const int text_cibo_thanks_for_trip = 2131952686;
            
            public const int text_cibo_trips_last_day = 2131952687;
            
            public const int text_cm_number = 2131952688;
            
            public const int text_coupon_conditions = 2131952689;
            
            public const int text_error_checkin_another_region = 2131952690;
            
            public const int text_first_class = 2131952691;
            
            public const int text_flex_book = 2131952692;
            
            public const int text_flex_cancel = 2131952693;
            
            public const int text_flex_cancelation = 2131952694;
            
            public const int text_flex_cancelled_from = 2131952695;
            
            public const int text_flex_infos = 2131952696;
            
            public const int text_flex_ticket_info = 2131952697;
            
            public const int text_no_stops_available = 2131952698;
            
            public const int text_preliminary_price = 2131952699;
            
            public const int text_second_class = 2131952700;
            
            public const int text_show_barcode = 2131952701;
            
            public const int text_trip_in_progress = 2131952702;
            
            public const int text_trips_already_completed = 2131952703;
            
            public const int text_warning_cibo_location = 2131952704;
            
            public const int text_your_current_trip = 2131952705;
            
            public const int ticket_flex_bike_ticket = 2131952706;
            
            public const int ticket_flex_single_trip = 2131952707;
            
            public const int title_Abfahrt = 2131952708;
            
            public const int title_abo_management = 2131952723;
            
            public const int title_abo_management_dsw21 = 2131952724;
            
            public const int title_activate_abo = 2131952725;
            
            public const int title_Ankunft = 2131952709;
            
            public const int title_app_cfg = 2131952726;
            
            public const int title_assign_token = 2131952727;
            
            public const int title_Barcode = 2131952710;
            
            public const int title_coupon_credit = 2131952728;
            
            public const int title_coupon_invalid_value_added = 2131952729;
            
            public const int title_Daten_aendern = 2131952711;
            
            public const int title_dt_abo_management = 2131952730;
            
            public const int title_dt_abo_management_dsw21 = 2131952731;
            
            public const int title_Fehler = 2131952712;
            
            public const int title_Haltestelle = 2131952714;
            
            public const int title_Hinweis = 2131952715;
            
            public const int title_HT = 2131952713;
            
            public const int title_Informations = 2131952716;
            
            public const int title_kauf_per_handy_rechnung = 2131952732;
            
            public const int title_kontroll_hinweis = 2131952733;
            
            public const int title_open_night_timetable = 2131952734;
            
            public const int title_payment = 2131952735;
            
            public const int title_PIN_vergessen = 2131952717;
            
            public const int title_purchase_mobile_payment = 2131952736;
            
            public const int title_SieMoechten = 2131952718;
            
            public const int title_Start = 2131952719;
            
            public const int title_subs_selected = 2131952737;
            
            public const int title_Tarifupdate = 2131952720;
            
            public const int title_Ticket = 2131952721;
            
            public const int title_Ziel = 2131952722;
            
            public const int txt_reftype_contact = 2131952738;
            
            public const int txt_reftype_facebook = 2131952739;
            
            public const int txt_reftype_faq = 2131952740;
            
            public const int txt_reftype_home = 2131952741;
            
            public const int txt_reftype_imprint = 2131952742;
            
            public const int txt_reftype_rules_regulations = 2131952743;
            
            public const int txt_reftype_twitter = 2131952744;
            
            public const int txt_sp_anruf_hinweis = 2131952745;
            
            public const int types_of_kontrol_medium = 2131952746;
            
            public const int use_stored_data = 2131952747;
            
            public const int v7_preference_off = 2131952748;
            
            public const int v7_preference_on = 2131952749;
            
            public const int valid_in_region = 2131952750;
            
            public const int vba_default = 2131952751;
            
            public const int vba_knoten = 2131952752;
            
            public const int vba_start = 2131952753;
            
            public const int vba_ziel = 2131952754;
            
            public const int vogtlandauskunft = 2131952755;
            
            public const int von_nach_format = 2131952756;
            
            public const int wallet_buy_button_place_holder = 2131952757;
            
            public const int Widget_Departure = 2131951618;
            
            public const int Widget_Trip = 2131951619;
            
            public const int wsw_abo_info_clickable_part = 2131952758;
            
            public const int wsw_abo_info_text = 2131952759;
            
            public const int wsw_abo_info_title = 2131952760;
            
            public const int wsw_abo_info_url = 2131952761;
            
            public const int yes_always = 2131952762;
            
            public const int yes_this_time = 2131952763;
        }
    }
}
