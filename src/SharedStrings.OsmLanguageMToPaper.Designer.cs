namespace QuareFen.Localization.Resources;

    /// <summary>
    ///Клас за достъп до ресурси от тип низ и търсене, ключът е локализиран.
    ///</summary>
    public partial class SharedStrings {

        /// <summary>
        ///   Търси локализиран низ, подобен на Maithili.
        /// </summary>
        public static string OSM_Language_mai {
            get {
                return ResourceManager.GetString("OSM_Language_mai", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Malagasy.
        /// </summary>
        public static string OSM_Language_mg {
            get {
                return ResourceManager.GetString("OSM_Language_mg", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Maori.
        /// </summary>
        public static string OSM_Language_mi {
            get {
                return ResourceManager.GetString("OSM_Language_mi", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Macedonian.
        /// </summary>
        public static string OSM_Language_mk {
            get {
                return ResourceManager.GetString("OSM_Language_mk", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Malayalam.
        /// </summary>
        public static string OSM_Language_ml {
            get {
                return ResourceManager.GetString("OSM_Language_ml", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Mongolian.
        /// </summary>
        public static string OSM_Language_mn {
            get {
                return ResourceManager.GetString("OSM_Language_mn", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Mongolian (Cyrillic).
        /// </summary>
        public static string OSM_Language_mn_cyrl {
            get {
                return ResourceManager.GetString("OSM_Language_mn-cyrl", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Mongolian (Traditional).
        /// </summary>
        public static string OSM_Language_mn_mong {
            get {
                return ResourceManager.GetString("OSM_Language_mn-mong", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Manipuri (Meitei Mayek).
        /// </summary>
        public static string OSM_Language_mni_mtei {
            get {
                return ResourceManager.GetString("OSM_Language_mni-mtei", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Marathi.
        /// </summary>
        public static string OSM_Language_mr {
            get {
                return ResourceManager.GetString("OSM_Language_mr", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Malay.
        /// </summary>
        public static string OSM_Language_ms {
            get {
                return ResourceManager.GetString("OSM_Language_ms", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Maltese.
        /// </summary>
        public static string OSM_Language_mt {
            get {
                return ResourceManager.GetString("OSM_Language_mt", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Hmong Daw.
        /// </summary>
        public static string OSM_Language_mww {
            get {
                return ResourceManager.GetString("OSM_Language_mww", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Myanmar (Burmese).
        /// </summary>
        public static string OSM_Language_my {
            get {
                return ResourceManager.GetString("OSM_Language_my", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Nepali.
        /// </summary>
        public static string OSM_Language_ne {
            get {
                return ResourceManager.GetString("OSM_Language_ne", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Dutch.
        /// </summary>
        public static string OSM_Language_nl {
            get {
                return ResourceManager.GetString("OSM_Language_nl", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Norwegian.
        /// </summary>
        public static string OSM_Language_no {
            get {
                return ResourceManager.GetString("OSM_Language_no", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Sesotho sa Leboa.
        /// </summary>
        public static string OSM_Language_nso {
            get {
                return ResourceManager.GetString("OSM_Language_nso", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Nyanja.
        /// </summary>
        public static string OSM_Language_ny {
            get {
                return ResourceManager.GetString("OSM_Language_ny", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Oromo.
        /// </summary>
        public static string OSM_Language_om {
            get {
                return ResourceManager.GetString("OSM_Language_om", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Odia.
        /// </summary>
        public static string OSM_Language_or {
            get {
                return ResourceManager.GetString("OSM_Language_or", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Querétaro Otomi.
        /// </summary>
        public static string OSM_Language_otq {
            get {
                return ResourceManager.GetString("OSM_Language_otq", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Punjabi.
        /// </summary>
        public static string OSM_Language_pa {
            get {
                return ResourceManager.GetString("OSM_Language_pa", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Polish.
        /// </summary>
        public static string OSM_Language_pl {
            get {
                return ResourceManager.GetString("OSM_Language_pl", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Dari.
        /// </summary>
        public static string OSM_Language_prs {
            get {
                return ResourceManager.GetString("OSM_Language_prs", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Pashto.
        /// </summary>
        public static string OSM_Language_ps {
            get {
                return ResourceManager.GetString("OSM_Language_ps", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Portuguese.
        /// </summary>
        public static string OSM_Language_pt {
            get {
                return ResourceManager.GetString("OSM_Language_pt", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Quechua.
        /// </summary>
        public static string OSM_Language_qu {
            get {
                return ResourceManager.GetString("OSM_Language_qu", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Romanian.
        /// </summary>
        public static string OSM_Language_ro {
            get {
                return ResourceManager.GetString("OSM_Language_ro", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Russian.
        /// </summary>
        public static string OSM_Language_ru {
            get {
                return ResourceManager.GetString("OSM_Language_ru", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Kinyarwanda.
        /// </summary>
        public static string OSM_Language_rw {
            get {
                return ResourceManager.GetString("OSM_Language_rw", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Sanskrit.
        /// </summary>
        public static string OSM_Language_sa {
            get {
                return ResourceManager.GetString("OSM_Language_sa", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Sindhi.
        /// </summary>
        public static string OSM_Language_sd {
            get {
                return ResourceManager.GetString("OSM_Language_sd", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Sinhala.
        /// </summary>
        public static string OSM_Language_si {
            get {
                return ResourceManager.GetString("OSM_Language_si", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Slovak.
        /// </summary>
        public static string OSM_Language_sk {
            get {
                return ResourceManager.GetString("OSM_Language_sk", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Slovenian.
        /// </summary>
        public static string OSM_Language_sl {
            get {
                return ResourceManager.GetString("OSM_Language_sl", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Samoan.
        /// </summary>
        public static string OSM_Language_sm {
            get {
                return ResourceManager.GetString("OSM_Language_sm", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Shona.
        /// </summary>
        public static string OSM_Language_sn {
            get {
                return ResourceManager.GetString("OSM_Language_sn", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Somali.
        /// </summary>
        public static string OSM_Language_so {
            get {
                return ResourceManager.GetString("OSM_Language_so", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Albanian.
        /// </summary>
        public static string OSM_Language_sq {
            get {
                return ResourceManager.GetString("OSM_Language_sq", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Serbian.
        /// </summary>
        public static string OSM_Language_sr {
            get {
                return ResourceManager.GetString("OSM_Language_sr", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Serbian (Cyrillic).
        /// </summary>
        public static string OSM_Language_sr_cyrl {
            get {
                return ResourceManager.GetString("OSM_Language_sr-cyrl", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Serbian (Latin).
        /// </summary>
        public static string OSM_Language_sr_latn {
            get {
                return ResourceManager.GetString("OSM_Language_sr-latn", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Sesotho.
        /// </summary>
        public static string OSM_Language_st {
            get {
                return ResourceManager.GetString("OSM_Language_st", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Sundanese.
        /// </summary>
        public static string OSM_Language_su {
            get {
                return ResourceManager.GetString("OSM_Language_su", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Swedish.
        /// </summary>
        public static string OSM_Language_sv {
            get {
                return ResourceManager.GetString("OSM_Language_sv", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Swahili (Latin).
        /// </summary>
        public static string OSM_Language_sw {
            get {
                return ResourceManager.GetString("OSM_Language_sw", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Tamil.
        /// </summary>
        public static string OSM_Language_ta {
            get {
                return ResourceManager.GetString("OSM_Language_ta", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Telugu.
        /// </summary>
        public static string OSM_Language_te {
            get {
                return ResourceManager.GetString("OSM_Language_te", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Tajik.
        /// </summary>
        public static string OSM_Language_tg {
            get {
                return ResourceManager.GetString("OSM_Language_tg", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Thai.
        /// </summary>
        public static string OSM_Language_th {
            get {
                return ResourceManager.GetString("OSM_Language_th", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Tigrinya.
        /// </summary>
        public static string OSM_Language_ti {
            get {
                return ResourceManager.GetString("OSM_Language_ti", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Turkmen.
        /// </summary>
        public static string OSM_Language_tk {
            get {
                return ResourceManager.GetString("OSM_Language_tk", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Tagalog.
        /// </summary>
        public static string OSM_Language_tl {
            get {
                return ResourceManager.GetString("OSM_Language_tl", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Klingon (Latin).
        /// </summary>
        public static string OSM_Language_tlh_latn {
            get {
                return ResourceManager.GetString("OSM_Language_tlh-latn", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Klingon (pIqaD).
        /// </summary>
        public static string OSM_Language_tlh_piqd {
            get {
                return ResourceManager.GetString("OSM_Language_tlh-piqd", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Tongan.
        /// </summary>
        public static string OSM_Language_to {
            get {
                return ResourceManager.GetString("OSM_Language_to", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Turkish.
        /// </summary>
        public static string OSM_Language_tr {
            get {
                return ResourceManager.GetString("OSM_Language_tr", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Tsonga.
        /// </summary>
        public static string OSM_Language_ts {
            get {
                return ResourceManager.GetString("OSM_Language_ts", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Tatar.
        /// </summary>
        public static string OSM_Language_tt {
            get {
                return ResourceManager.GetString("OSM_Language_tt", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Tahitian.
        /// </summary>
        public static string OSM_Language_ty {
            get {
                return ResourceManager.GetString("OSM_Language_ty", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Uyghur.
        /// </summary>
        public static string OSM_Language_ug {
            get {
                return ResourceManager.GetString("OSM_Language_ug", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Ukrainian.
        /// </summary>
        public static string OSM_Language_uk {
            get {
                return ResourceManager.GetString("OSM_Language_uk", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Urdu.
        /// </summary>
        public static string OSM_Language_ur {
            get {
                return ResourceManager.GetString("OSM_Language_ur", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Uzbek (Latin).
        /// </summary>
        public static string OSM_Language_uz {
            get {
                return ResourceManager.GetString("OSM_Language_uz", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Vietnamese.
        /// </summary>
        public static string OSM_Language_vi {
            get {
                return ResourceManager.GetString("OSM_Language_vi", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на isiXhosa.
        /// </summary>
        public static string OSM_Language_xh {
            get {
                return ResourceManager.GetString("OSM_Language_xh", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Yiddish.
        /// </summary>
        public static string OSM_Language_yi {
            get {
                return ResourceManager.GetString("OSM_Language_yi", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Yoruba.
        /// </summary>
        public static string OSM_Language_yo {
            get {
                return ResourceManager.GetString("OSM_Language_yo", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Yucatec Maya.
        /// </summary>
        public static string OSM_Language_yua {
            get {
                return ResourceManager.GetString("OSM_Language_yua", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Cantonese (Traditional).
        /// </summary>
        public static string OSM_Language_yue {
            get {
                return ResourceManager.GetString("OSM_Language_yue", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Chinese.
        /// </summary>
        public static string OSM_Language_zh {
            get {
                return ResourceManager.GetString("OSM_Language_zh", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Chinese (Simplified).
        /// </summary>
        public static string OSM_Language_zh_cn {
            get {
                return ResourceManager.GetString("OSM_Language_zh-cn", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Chinese (Traditional).
        /// </summary>
        public static string OSM_Language_zh_tw {
            get {
                return ResourceManager.GetString("OSM_Language_zh-tw", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на isiZulu.
        /// </summary>
        public static string OSM_Language_zu {
            get {
                return ResourceManager.GetString("OSM_Language_zu", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Please wait....
        /// </summary>
        public static string OSM_Loading {
            get {
                return ResourceManager.GetString("OSM_Loading", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на English.
        /// </summary>
        public static string OSM_Translation_DefaultLanguage {
            get {
                return ResourceManager.GetString("OSM_Translation_DefaultLanguage", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на For more languages visit our partner website..
        /// </summary>
        public static string OSM_Translation_LanguagesWindowSubTitle {
            get {
                return ResourceManager.GetString("OSM_Translation_LanguagesWindowSubTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на More languages.
        /// </summary>
        public static string OSM_Translation_LanguagesWindowTitle {
            get {
                return ResourceManager.GetString("OSM_Translation_LanguagesWindowTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на More Languages....
        /// </summary>
        public static string OSM_Translation_MoreLanguagesMenuItemText {
            get {
                return ResourceManager.GetString("OSM_Translation_MoreLanguagesMenuItemText", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Translated to.
        /// </summary>
        public static string OSM_Translation_TranslatedToText {
            get {
                return ResourceManager.GetString("OSM_Translation_TranslatedToText", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Translate to.
        /// </summary>
        public static string OSM_Translation_TranslateToText {
            get {
                return ResourceManager.GetString("OSM_Translation_TranslateToText", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Another version of application is already installed on this machine. If you continue, your application version will be downgraded.
        ///
        ///Do you want to proceed with the update?.
        /// </summary>
        public static string OSS_AnotherVersionInstalled {
            get {
                return ResourceManager.GetString("OSS_AnotherVersionInstalled", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Your application is up-to-date!.
        /// </summary>
        public static string OSS_AppUpToDate {
            get {
                return ResourceManager.GetString("OSS_AppUpToDate", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Browse....
        /// </summary>
        public static string OSS_Browse {
            get {
                return ResourceManager.GetString("OSS_Browse", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Get {0} for just {1}.
        /// </summary>
        public static string OSS_CartPurchaseWithTrialMessage {
            get {
                return ResourceManager.GetString("OSS_CartPurchaseWithTrialMessage", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Copy shareable link.
        /// </summary>
        public static string OSS_CopyShareableLink {
            get {
                return ResourceManager.GetString("OSS_CopyShareableLink", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Download Office Suite.
        /// </summary>
        public static string OSS_DownloadOfficeSuite {
            get {
                return ResourceManager.GetString("OSS_DownloadOfficeSuite", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на MobiDrive product is not started. No syncing in progress..
        /// </summary>
        public static string OSS_ErrorMobiDriveIsNotStarted {
            get {
                return ResourceManager.GetString("OSS_ErrorMobiDriveIsNotStarted", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на The product could not be found on the Microsoft Store.
        ///Please contact support..
        /// </summary>
        public static string OSS_FailedToFindWindowsStoreProduct {
            get {
                return ResourceManager.GetString("OSS_FailedToFindWindowsStoreProduct", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на 30-day money-back guarantee.
        /// </summary>
        public static string OSS_GoPremiumDialogMoneyBackLabel {
            get {
                return ResourceManager.GetString("OSS_GoPremiumDialogMoneyBackLabel", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на No drive folder selected.
        /// </summary>
        public static string OSS_MissingRootFolderTitle {
            get {
                return ResourceManager.GetString("OSS_MissingRootFolderTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Free up space.
        /// </summary>
        public static string OSS_miUpgradeStorage {
            get {
                return ResourceManager.GetString("OSS_miUpgradeStorage", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на New version available.
        /// </summary>
        public static string OSS_NewUpdateAvailable {
            get {
                return ResourceManager.GetString("OSS_NewUpdateAvailable", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на New version available.
        /// </summary>
        public static string OSS_NewUpdateAvailableTooltip {
            get {
                return ResourceManager.GetString("OSS_NewUpdateAvailableTooltip", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на An older version of app is already installed on this machine. If you continue, your app version will be upgraded.
        ///
        ///Do you want to proceed with the update?.
        /// </summary>
        public static string OSS_OlderVersionInstalled {
            get {
                return ResourceManager.GetString("OSS_OlderVersionInstalled", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Open drive folder.
        /// </summary>
        public static string OSS_OpenDriveFolder {
            get {
                return ResourceManager.GetString("OSS_OpenDriveFolder", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на To use all functionalities.
        /// </summary>
        public static string OSS_OSPremiumLicenseIncludedLabel {
            get {
                return ResourceManager.GetString("OSS_OSPremiumLicenseIncludedLabel", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Pause syncing.
        /// </summary>
        public static string OSS_PauseSyncing {
            get {
                return ResourceManager.GetString("OSS_PauseSyncing", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на V1.1.3 or newer.
        /// </summary>
        public static string OSS_PromoCampatible {
            get {
                return ResourceManager.GetString("OSS_PromoCampatible", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Select drive folder.
        /// </summary>
        public static string OSS_SelectDriveFolder {
            get {
                return ResourceManager.GetString("OSS_SelectDriveFolder", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на The shareable link has been copied to clipboard.
        /// </summary>
        public static string OSS_ShareLinkCopiedNotificationText {
            get {
                return ResourceManager.GetString("OSS_ShareLinkCopiedNotificationText", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Stop sharing.
        /// </summary>
        public static string OSS_StopSharing {
            get {
                return ResourceManager.GetString("OSS_StopSharing", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Failed to stop sharing the file..
        /// </summary>
        public static string OSS_StopSharingFailedMessage {
            get {
                return ResourceManager.GetString("OSS_StopSharingFailedMessage", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Upgrade storage.
        /// </summary>
        public static string OSS_ttUpgradeStorage {
            get {
                return ResourceManager.GetString("OSS_ttUpgradeStorage", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Automatic.
        /// </summary>
        public static string OSS_Update_automatic {
            get {
                return ResourceManager.GetString("OSS_Update_automatic", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Disabled.
        /// </summary>
        public static string OSS_Update_disabled {
            get {
                return ResourceManager.GetString("OSS_Update_disabled", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Manual.
        /// </summary>
        public static string OSS_Update_manual {
            get {
                return ResourceManager.GetString("OSS_Update_manual", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Out of memory.
        /// </summary>
        public static string OutOfMemoryError {
            get {
                return ResourceManager.GetString("OutOfMemoryError", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Page background.
        /// </summary>
        public static string PageBackground {
            get {
                return ResourceManager.GetString("PageBackground", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на All except first page.
        /// </summary>
        public static string PageBordersSideBar_ApplyTo_AllExceptFirstPage {
            get {
                return ResourceManager.GetString("PageBordersSideBar_ApplyTo_AllExceptFirstPage", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на First page only.
        /// </summary>
        public static string PageBordersSideBar_ApplyTo_FirstPageOnly {
            get {
                return ResourceManager.GetString("PageBordersSideBar_ApplyTo_FirstPageOnly", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Paragraph.
        /// </summary>
        public static string PageBordersSideBar_ApplyTo_Paragraph {
            get {
                return ResourceManager.GetString("PageBordersSideBar_ApplyTo_Paragraph", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на This section.
        /// </summary>
        public static string PageBordersSideBar_ApplyTo_ThisSection {
            get {
                return ResourceManager.GetString("PageBordersSideBar_ApplyTo_ThisSection", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Whole document.
        /// </summary>
        public static string PageBordersSideBar_ApplyTo_WholeDocument {
            get {
                return ResourceManager.GetString("PageBordersSideBar_ApplyTo_WholeDocument", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Page.
        /// </summary>
        public static string PageBordersSideBar_LayoutOptions_MeasureFrom_Page {
            get {
                return ResourceManager.GetString("PageBordersSideBar_LayoutOptions_MeasureFrom_Page", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Text.
        /// </summary>
        public static string PageBordersSideBar_LayoutOptions_MeasureFrom_Text {
            get {
                return ResourceManager.GetString("PageBordersSideBar_LayoutOptions_MeasureFrom_Text", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Column {0}.
        /// </summary>
        public static string PageColumns_NewColumn {
            get {
                return ResourceManager.GetString("PageColumns_NewColumn", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Page {0} of {1}.
        /// </summary>
        public static string PageNavigationStringFormat {
            get {
                return ResourceManager.GetString("PageNavigationStringFormat", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Page numbers.
        /// </summary>
        public static string PageNumbers {
            get {
                return ResourceManager.GetString("PageNumbers", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на None.
        /// </summary>
        public static string PageNumbers_None {
            get {
                return ResourceManager.GetString("PageNumbers_None", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Page Numbering.
        /// </summary>
        public static string PageNumWatermark {
            get {
                return ResourceManager.GetString("PageNumWatermark", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Landscape.
        /// </summary>
        public static string pageOrientationPropertyLandscape {
            get {
                return ResourceManager.GetString("pageOrientationPropertyLandscape", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Portrait.
        /// </summary>
        public static string pageOrientationPropertyPortrait {
            get {
                return ResourceManager.GetString("pageOrientationPropertyPortrait", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Rotate 90° clockwise.
        /// </summary>
        public static string PageRotation_Clockwise {
            get {
                return ResourceManager.GetString("PageRotation_Clockwise", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Rotate 90° counter-clockwise.
        /// </summary>
        public static string PageRotation_CounterClockwise {
            get {
                return ResourceManager.GetString("PageRotation_CounterClockwise", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Flip horizontal/ 180°.
        /// </summary>
        public static string PageRotation_Degrees180 {
            get {
                return ResourceManager.GetString("PageRotation_Degrees180", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Page {0}.
        /// </summary>
        public static string PagesCollapsed_Header {
            get {
                return ResourceManager.GetString("PagesCollapsed_Header", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Paper.
        /// </summary>
        public static string PageSetup_PaperTab {
            get {
                return ResourceManager.GetString("PageSetup_PaperTab", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Default Tray.
        /// </summary>
        public static string PageSetup_PaperTab_PaperSource_DefaultTray {
            get {
                return ResourceManager.GetString("PageSetup_PaperTab_PaperSource_DefaultTray", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Height:.
        /// </summary>
        public static string PageSetupDialog_Height {
            get {
                return ResourceManager.GetString("PageSetupDialog_Height", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Left and right margins.
        ///
        ///Select a value between 0.65cm and 10cm..
        /// </summary>
        public static string PageSetupDialog_HorizontalNotInRange {
            get {
                return ResourceManager.GetString("PageSetupDialog_HorizontalNotInRange", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Mirror margins.
        /// </summary>
        public static string PageSetupDialog_MultiplePages_MirrorMargins {
            get {
                return ResourceManager.GetString("PageSetupDialog_MultiplePages_MirrorMargins", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Normal.
        /// </summary>
        public static string PageSetupDialog_MultiplePages_NormalMargins {
            get {
                return ResourceManager.GetString("PageSetupDialog_MultiplePages_NormalMargins", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Orientation:.
        /// </summary>
        public static string PageSetupDialog_Orientation {
            get {
                return ResourceManager.GetString("PageSetupDialog_Orientation", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Paper Size:.
        /// </summary>
        public static string PageSetupDialog_PaperSize {
            get {
                return ResourceManager.GetString("PageSetupDialog_PaperSize", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Width:.
        /// </summary>
        public static string PageSetupDialog_Width {
            get {
                return ResourceManager.GetString("PageSetupDialog_Width", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на All pages.
        /// </summary>
        public static string PageSetUpDlg_AllPages {
            get {
                return ResourceManager.GetString("PageSetUpDlg_AllPages", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Format Painter and Themes.
        /// </summary>
        public static string PainterAndThemesFeature {
            get {
                return ResourceManager.GetString("PainterAndThemesFeature", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на AI Paraphraser for SmartSelection and Themes.
        /// </summary>
        public static string PainterThemesAiParaphraserFeature {
            get {
                return ResourceManager.GetString("PainterThemesAiParaphraserFeature", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на A3.
        /// </summary>
        public static string PaperSizeA3 {
            get {
                return ResourceManager.GetString("PaperSizeA3", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на A4.
        /// </summary>
        public static string PaperSizeA4 {
            get {
                return ResourceManager.GetString("PaperSizeA4", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на A5.
        /// </summary>
        public static string PaperSizeA5 {
            get {
                return ResourceManager.GetString("PaperSizeA5", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на B4.
        /// </summary>
        public static string PaperSizeB4 {
            get {
                return ResourceManager.GetString("PaperSizeB4", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Executive.
        /// </summary>
        public static string PaperSizeExecutive {
            get {
                return ResourceManager.GetString("PaperSizeExecutive", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Folio.
        /// </summary>
        public static string PaperSizeFolio {
            get {
                return ResourceManager.GetString("PaperSizeFolio", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Ledger.
        /// </summary>
        public static string PaperSizeLedger {
            get {
                return ResourceManager.GetString("PaperSizeLedger", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Legal.
        /// </summary>
        public static string PaperSizeLegal {
            get {
                return ResourceManager.GetString("PaperSizeLegal", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Letter.
        /// </summary>
        public static string PaperSizeLetter {
            get {
                return ResourceManager.GetString("PaperSizeLetter", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на A2 Paper (420 x 594 mm).
        /// </summary>
        public static string PaperSizeName_A2 {
            get {
                return ResourceManager.GetString("PaperSizeName_A2", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на A3 Paper (297 x 420 mm).
        /// </summary>
        public static string PaperSizeName_A3 {
            get {
                return ResourceManager.GetString("PaperSizeName_A3", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на A3 Extra Paper (322 x 445 mm).
        /// </summary>
        public static string PaperSizeName_A3Extra {
            get {
                return ResourceManager.GetString("PaperSizeName_A3Extra", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на A3 Extra Transverse Paper (322 x 445 mm).
        /// </summary>
        public static string PaperSizeName_A3ExtraTransverse {
            get {
                return ResourceManager.GetString("PaperSizeName_A3ExtraTransverse", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на A3 Rotated (420 x 297 mm).
        /// </summary>
        public static string PaperSizeName_A3Rotated {
            get {
                return ResourceManager.GetString("PaperSizeName_A3Rotated", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на A3 Transverse Paper (297 x 420 mm).
        /// </summary>
        public static string PaperSizeName_A3Transverse {
            get {
                return ResourceManager.GetString("PaperSizeName_A3Transverse", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на A4 Paper (210 x 297 mm).
        /// </summary>
        public static string PaperSizeName_A4 {
            get {
                return ResourceManager.GetString("PaperSizeName_A4", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на A4 Extra Paper (236 x 322 mm).
        /// </summary>
        public static string PaperSizeName_A4Extra {
            get {
                return ResourceManager.GetString("PaperSizeName_A4Extra", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на A4 Plus Paper (210 x 330 mm).
        /// </summary>
        public static string PaperSizeName_A4Plus {
            get {
                return ResourceManager.GetString("PaperSizeName_A4Plus", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на A4 Rotated Paper (297 x 210 mm).
        /// </summary>
        public static string PaperSizeName_A4Rotated {
            get {
                return ResourceManager.GetString("PaperSizeName_A4Rotated", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на A4 Small Paper (210 x 297 mm).
        /// </summary>
        public static string PaperSizeName_A4Small {
            get {
                return ResourceManager.GetString("PaperSizeName_A4Small", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на A4 Transverse Paper (210 x 297 mm).
        /// </summary>
        public static string PaperSizeName_A4Transverse {
            get {
                return ResourceManager.GetString("PaperSizeName_A4Transverse", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на A5 Paper (148 x 210 mm).
        /// </summary>
        public static string PaperSizeName_A5 {
            get {
                return ResourceManager.GetString("PaperSizeName_A5", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на A5 Extra Paper (174 x 235 mm).
        /// </summary>
        public static string PaperSizeName_A5Extra {
            get {
                return ResourceManager.GetString("PaperSizeName_A5Extra", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на A5 Rotated Paper (210 x 148 mm).
        /// </summary>
        public static string PaperSizeName_A5Rotated {
            get {
                return ResourceManager.GetString("PaperSizeName_A5Rotated", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на A5 Transverse Paper (148 x 210 mm).
        /// </summary>
        public static string PaperSizeName_A5Transverse {
            get {
                return ResourceManager.GetString("PaperSizeName_A5Transverse", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на A6 Paper (105 x 148 mm).
        /// </summary>
        public static string PaperSizeName_A6 {
            get {
                return ResourceManager.GetString("PaperSizeName_A6", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на A6 Rotated Paper (148 x 105 mm).
        /// </summary>
        public static string PaperSizeName_A6Rotated {
            get {
                return ResourceManager.GetString("PaperSizeName_A6Rotated", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на AP Series Paper (227 x 356mm).
        /// </summary>
        public static string PaperSizeName_APlus {
            get {
                return ResourceManager.GetString("PaperSizeName_APlus", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на B4 Paper (250 x 353 mm).
        /// </summary>
        public static string PaperSizeName_B4 {
            get {
                return ResourceManager.GetString("PaperSizeName_B4", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на B4 Envelope (250 x 353 mm).
        /// </summary>
        public static string PaperSizeName_B4Envelope {
            get {
                return ResourceManager.GetString("PaperSizeName_B4Envelope", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на B4 (JIS) Rotated Paper (364 x 257 mm).
        /// </summary>
        public static string PaperSizeName_B4JisRotated {
            get {
                return ResourceManager.GetString("PaperSizeName_B4JisRotated", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на B5 Paper (176 x 250 mm).
        /// </summary>
        public static string PaperSizeName_B5 {
            get {
                return ResourceManager.GetString("PaperSizeName_B5", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на B5 Envelope (176 x 250 mm).
        /// </summary>
        public static string PaperSizeName_B5Envelope {
            get {
                return ResourceManager.GetString("PaperSizeName_B5Envelope", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на B5 Extra Paper (201 x 276 mm).
        /// </summary>
        public static string PaperSizeName_B5Extra {
            get {
                return ResourceManager.GetString("PaperSizeName_B5Extra", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на B5 (JIS) Rotated Paper (257 x 182 mm).
        /// </summary>
        public static string PaperSizeName_B5JisRotated {
            get {
                return ResourceManager.GetString("PaperSizeName_B5JisRotated", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на B5 (JIS) Transverse Paper (182 x 257 mm).
        /// </summary>
        public static string PaperSizeName_B5Transverse {
            get {
                return ResourceManager.GetString("PaperSizeName_B5Transverse", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на B6 Envelope (125 x 176 mm).
        /// </summary>
        public static string PaperSizeName_B6Envelope {
            get {
                return ResourceManager.GetString("PaperSizeName_B6Envelope", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на B6 (JIS) Paper (128 x 182 mm).
        /// </summary>
        public static string PaperSizeName_B6Jis {
            get {
                return ResourceManager.GetString("PaperSizeName_B6Jis", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на B6 (JIS) Rotated Paper (182 x 128 mm).
        /// </summary>
        public static string PaperSizeName_B6JisRotated {
            get {
                return ResourceManager.GetString("PaperSizeName_B6JisRotated", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на BP Series Paper (305 x 487mm).
        /// </summary>
        public static string PaperSizeName_BPlus {
            get {
                return ResourceManager.GetString("PaperSizeName_BPlus", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на C3 Envelope (324 x 458 mm).
        /// </summary>
        public static string PaperSizeName_C3Envelope {
            get {
                return ResourceManager.GetString("PaperSizeName_C3Envelope", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на C4 Envelope (229 x 324 mm).
        /// </summary>
        public static string PaperSizeName_C4Envelope {
            get {
                return ResourceManager.GetString("PaperSizeName_C4Envelope", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на C5 Envelope (162 x 229 mm).
        /// </summary>
        public static string PaperSizeName_C5Envelope {
            get {
                return ResourceManager.GetString("PaperSizeName_C5Envelope", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на C65 Envelope (114 x 229 mm).
        /// </summary>
        public static string PaperSizeName_C65Envelope {
            get {
                return ResourceManager.GetString("PaperSizeName_C65Envelope", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на C6 Envelope (114 x 162 mm).
        /// </summary>
        public static string PaperSizeName_C6Envelope {
            get {
                return ResourceManager.GetString("PaperSizeName_C6Envelope", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на C size sheet (17 x 22 in).
        /// </summary>
        public static string PaperSizeName_CSheet {
            get {
                return ResourceManager.GetString("PaperSizeName_CSheet", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Custom Paper Size.
        /// </summary>
        public static string PaperSizeName_Custom {
            get {
                return ResourceManager.GetString("PaperSizeName_Custom", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на DL Envelope (110 x 220mm).
        /// </summary>
        public static string PaperSizeName_DLEnvelope {
            get {
                return ResourceManager.GetString("PaperSizeName_DLEnvelope", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на D size sheet (22 x 34 in).
        /// </summary>
        public static string PaperSizeName_DSheet {
            get {
                return ResourceManager.GetString("PaperSizeName_DSheet", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на E size sheet (34 x 44 in).
        /// </summary>
        public static string PaperSizeName_ESheet {
            get {
                return ResourceManager.GetString("PaperSizeName_ESheet", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Executive (7.5 x 10 in).
        /// </summary>
        public static string PaperSizeName_Executive {
            get {
                return ResourceManager.GetString("PaperSizeName_Executive", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Folio (8.5 x 13 in).
        /// </summary>
        public static string PaperSizeName_Folio {
            get {
                return ResourceManager.GetString("PaperSizeName_Folio", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на German Legal Fanfold (8.5 x 13 in).
        /// </summary>
        public static string PaperSizeName_GermanLegalFanfold {
            get {
                return ResourceManager.GetString("PaperSizeName_GermanLegalFanfold", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на German Standard Fanfold (8.5 x 12 in).
        /// </summary>
        public static string PaperSizeName_GermanStandardFanfold {
            get {
                return ResourceManager.GetString("PaperSizeName_GermanStandardFanfold", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Invite Envelope (220 x 220mm).
        /// </summary>
        public static string PaperSizeName_InviteEnvelope {
            get {
                return ResourceManager.GetString("PaperSizeName_InviteEnvelope", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на B4 (ISO) Paper (250 x 353 mm).
        /// </summary>
        public static string PaperSizeName_IsoB4 {
            get {
                return ResourceManager.GetString("PaperSizeName_IsoB4", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Italy Envelope (110 x 230mm).
        /// </summary>
        public static string PaperSizeName_ItalyEnvelope {
            get {
                return ResourceManager.GetString("PaperSizeName_ItalyEnvelope", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Japanese Double Postcard (200 x 148 mm).
        /// </summary>
        public static string PaperSizeName_JapaneseDoublePostcard {
            get {
                return ResourceManager.GetString("PaperSizeName_JapaneseDoublePostcard", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Japanese Double Postcard Rotated (148 x 200 mm).
        /// </summary>
        public static string PaperSizeName_JapaneseDoublePostcardRotated {
            get {
                return ResourceManager.GetString("PaperSizeName_JapaneseDoublePostcardRotated", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Japanese Chou #3 Envelope (120 x 235 mm).
        /// </summary>
        public static string PaperSizeName_JapaneseEnvelopeChouNumber3 {
            get {
                return ResourceManager.GetString("PaperSizeName_JapaneseEnvelopeChouNumber3", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Japanese Chou #3 Envelope Rotated (235 x 120 mm).
        /// </summary>
        public static string PaperSizeName_JapaneseEnvelopeChouNumber3Rotated {
            get {
                return ResourceManager.GetString("PaperSizeName_JapaneseEnvelopeChouNumber3Rotated", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Japanese Chou #4 Envelope (90 x 205 mm).
        /// </summary>
        public static string PaperSizeName_JapaneseEnvelopeChouNumber4 {
            get {
                return ResourceManager.GetString("PaperSizeName_JapaneseEnvelopeChouNumber4", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Japanese Chou #4 Envelope Rotated (205 x 90 mm).
        /// </summary>
        public static string PaperSizeName_JapaneseEnvelopeChouNumber4Rotated {
            get {
                return ResourceManager.GetString("PaperSizeName_JapaneseEnvelopeChouNumber4Rotated", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Japanese Kaku #2 Envelope (240 x 332 mm).
        /// </summary>
        public static string PaperSizeName_JapaneseEnvelopeKakuNumber2 {
            get {
                return ResourceManager.GetString("PaperSizeName_JapaneseEnvelopeKakuNumber2", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Japanese Kaku #2 Envelope Rotated (332 x 240 mm).
        /// </summary>
        public static string PaperSizeName_JapaneseEnvelopeKakuNumber2Rotated {
            get {
                return ResourceManager.GetString("PaperSizeName_JapaneseEnvelopeKakuNumber2Rotated", resourceCulture);
            }
        }

        /// <summary>
        ///   Търси локализиран низ, подобен на Japanese Kaku #3 Envelope (216 x 277 mm).
        /// </summary>
        public static string PaperSizeName_JapaneseEnvelopeKakuNumber3 {
            get {
                return ResourceManager.GetString("PaperSizeName_JapaneseEnvelopeKakuNumber3", resourceCulture);
            }
        }
    }
