namespace QuareFen.Localization.Resources {
    public partial class SharedStrings {
        public static string OffBetaUserBenefit2 => ResourceManager.GetString("OffBetaUserBenefit2", resourceCulture);

        public static string OffBetaUserMessage => ResourceManager.GetString("OffBetaUserMessage", resourceCulture);

        public static string Offer30_BannerDescription => ResourceManager.GetString("Offer30%BannerDescription", resourceCulture);

        public static string Offer50_BannerDescription => ResourceManager.GetString("Offer50%BannerDescription", resourceCulture);

        public static string OfficeNotActivatedDialogMessage => ResourceManager.GetString("OfficeNotActivatedDialogMessage", resourceCulture);

        public static string OfficeNotActivatedDialogTitle => ResourceManager.GetString("OfficeNotActivatedDialogTitle", resourceCulture);

        public static string OfficeSuite => ResourceManager.GetString("OfficeSuite", resourceCulture);

        public static string OfficeSuiteAccountDescription => ResourceManager.GetString("OfficeSuiteAccountDescription", resourceCulture);

        public static string OfficeSuiteAutoLoginResponseBody => ResourceManager.GetString("OfficeSuiteAutoLoginResponseBody", resourceCulture);

        public static string OfficeSuiteDriveDialogTitle => ResourceManager.GetString("OfficeSuiteDriveDialogTitle", resourceCulture);

        public static string OfficeSuiteDriveUserNotLoggedIn => ResourceManager.GetString("OfficeSuiteDriveUserNotLoggedIn", resourceCulture);

        public static string OfficeSuiteDriveWebSite => ResourceManager.GetString("OfficeSuiteDriveWebSite", resourceCulture);

        public static string OfficeSuiteGoPremiumDialogTitle => ResourceManager.GetString("OfficeSuiteGoPremiumDialogTitle", resourceCulture);

        public static string OfficeSuiteGoPremiumPriceInfo => ResourceManager.GetString("OfficeSuiteGoPremiumPriceInfo", resourceCulture);

        public static string OfficeSuiteMoreFeaturesMessage => ResourceManager.GetString("OfficeSuiteMoreFeaturesMessage", resourceCulture);

        public static string OfficeSuitePersonalPromoDialogTitle => ResourceManager.GetString("OfficeSuitePersonalPromoDialogTitle", resourceCulture);

        public static string OfficeSuitePersonalPromoDiscountLabel => ResourceManager.GetString("OfficeSuitePersonalPromoDiscountLabel", resourceCulture);

        public static string OfficeSuitePersonalPromoFeature1 => ResourceManager.GetString("OfficeSuitePersonalPromoFeature1", resourceCulture);

        public static string OfficeSuitePersonalPromoFeature2 => ResourceManager.GetString("OfficeSuitePersonalPromoFeature2", resourceCulture);

        public static string OfficeSuitePersonalPromoFeature3 => ResourceManager.GetString("OfficeSuitePersonalPromoFeature3", resourceCulture);

        public static string OfficeSuitePersonalPromoFeature4 => ResourceManager.GetString("OfficeSuitePersonalPromoFeature4", resourceCulture);

        public static string OfficeSuitePersonalPromoSubscriptionInfo => ResourceManager.GetString("OfficeSuitePersonalPromoSubscriptionInfo", resourceCulture);

        public static string OfficeSuitePersonalPromoTodayOnly => ResourceManager.GetString("OfficeSuitePersonalPromoTodayOnly", resourceCulture);

        public static string OfficeSuiteReleaseNotesDescripton => ResourceManager.GetString("OfficeSuiteReleaseNotesDescripton", resourceCulture);

        public static string OffLabel => ResourceManager.GetString("OffLabel", resourceCulture);

        public static string OFMAccessDenied => ResourceManager.GetString("OFMAccessDenied", resourceCulture);

        public static string OKButton => ResourceManager.GetString("OKButton", resourceCulture);

        public static string OlderRecentFiles => ResourceManager.GetString("OlderRecentFiles", resourceCulture);

        public static string OldPasswordLabel => ResourceManager.GetString("OldPasswordLabel", resourceCulture);

        public static string OnBetaUserBenefit1 => ResourceManager.GetString("OnBetaUserBenefit1", resourceCulture);

        public static string OnBetaUserBenefit2 => ResourceManager.GetString("OnBetaUserBenefit2", resourceCulture);

        public static string OnBetaUserBenefit2Link => ResourceManager.GetString("OnBetaUserBenefit2Link", resourceCulture);

        public static string OnBetaUserMessage => ResourceManager.GetString("OnBetaUserMessage", resourceCulture);

        public static string OneOffAddOnDialogFeatureConvertPdf => ResourceManager.GetString("OneOffAddOnDialogFeatureConvertPdf", resourceCulture);

        public static string OneOffAddOnDialogFeatureDevices => ResourceManager.GetString("OneOffAddOnDialogFeatureDevices", resourceCulture);

        public static string OneOffAddOnDialogFeatureEditPdf => ResourceManager.GetString("OneOffAddOnDialogFeatureEditPdf", resourceCulture);

        public static string OneOffAddOnDialogFeatureStorage => ResourceManager.GetString("OneOffAddOnDialogFeatureStorage", resourceCulture);

        public static string OneOffAddOnDialogFeatureTranslate => ResourceManager.GetString("OneOffAddOnDialogFeatureTranslate", resourceCulture);

        public static string OneOffAddOnDialogPlanName => ResourceManager.GetString("OneOffAddOnDialogPlanName", resourceCulture);

        public static string OneOffAddOnDialogTitle => ResourceManager.GetString("OneOffAddOnDialogTitle", resourceCulture);

        public static string OneOffConvertPdfDialogMessage => ResourceManager.GetString("OneOffConvertPdfDialogMessage", resourceCulture);

        public static string OneOffConvertPdfRelatedFeature => ResourceManager.GetString("OneOffConvertPdfRelatedFeature", resourceCulture);

        public static string OneOffConvertPdfToEPubDialogMessage => ResourceManager.GetString("OneOffConvertPdfToEPubDialogMessage", resourceCulture);

        public static string OneOffConvertPdfToExcelDialogMessage => ResourceManager.GetString("OneOffConvertPdfToExcelDialogMessage", resourceCulture);

        public static string OneOffConvertPdfToWordDialogMessage => ResourceManager.GetString("OneOffConvertPdfToWordDialogMessage", resourceCulture);

        public static string OneOffDialogDownloadButtonContent => ResourceManager.GetString("OneOffDialogDownloadButtonContent", resourceCulture);

        public static string OneOffDialogMessage => ResourceManager.GetString("OneOffDialogMessage", resourceCulture);

        public static string OneOffDialogMessage2 => ResourceManager.GetString("OneOffDialogMessage2", resourceCulture);

        public static string OneOffLabel => ResourceManager.GetString("OneOffLabel", resourceCulture);

        public static string OneOffLifetimeDialogAddOnDescription => ResourceManager.GetString("OneOffLifetimeDialogAddOnDescription", resourceCulture);

        public static string OneOffLifetimeDialogAddOnTitleMonthly => ResourceManager.GetString("OneOffLifetimeDialogAddOnTitleMonthly", resourceCulture);

        public static string OneOffLifetimeDialogAddOnTitleWeekly => ResourceManager.GetString("OneOffLifetimeDialogAddOnTitleWeekly", resourceCulture);

        public static string OneOffLifetimeDialogAddOnTitleYearly => ResourceManager.GetString("OneOffLifetimeDialogAddOnTitleYearly", resourceCulture);

        public static string OneOffLifetimeDialogDiscountBadge => ResourceManager.GetString("OneOffLifetimeDialogDiscountBadge", resourceCulture);

        public static string OneOffLifetimeDialogFeatureCompatible => ResourceManager.GetString("OneOffLifetimeDialogFeatureCompatible", resourceCulture);

        public static string OneOffLifetimeDialogFeatureEditing => ResourceManager.GetString("OneOffLifetimeDialogFeatureEditing", resourceCulture);

        public static string OneOffLifetimeDialogFeatureOneDevice => ResourceManager.GetString("OneOffLifetimeDialogFeatureOneDevice", resourceCulture);

        public static string OneOffLifetimeDialogOneOffPurchase => ResourceManager.GetString("OneOffLifetimeDialogOneOffPurchase", resourceCulture);

        public static string OneOffLifetimeDialogTitle => ResourceManager.GetString("OneOffLifetimeDialogTitle", resourceCulture);

        public static string OneOffLifetimeDialogTodayThenMonthly => ResourceManager.GetString("OneOffLifetimeDialogTodayThenMonthly", resourceCulture);

        public static string OneOffLifetimeDialogTodayThenWeekly => ResourceManager.GetString("OneOffLifetimeDialogTodayThenWeekly", resourceCulture);

        public static string OneOffLifetimeDialogTodayThenYearly => ResourceManager.GetString("OneOffLifetimeDialogTodayThenYearly", resourceCulture);

        public static string OneOffPlanLabel => ResourceManager.GetString("OneOffPlanLabel", resourceCulture);

        public static string OneStepRecommendedLabel => ResourceManager.GetString("OneStepRecommendedLabel", resourceCulture);

        public static string OneUserLabel => ResourceManager.GetString("OneUserLabel", resourceCulture);

        public static string OnLabel => ResourceManager.GetString("OnLabel", resourceCulture);

        public static string Online_Picture_Text_Box_License_Information => ResourceManager.GetString("Online_Picture_Text_Box_License_Information", resourceCulture);

        public static string Online_Picture_Text_Box_License_Information_ThisPhoto => ResourceManager.GetString("Online_Picture_Text_Box_License_Information_ThisPhoto", resourceCulture);

        public static string Online_Picture_Text_Box_License_Information_UnknownAuthor => ResourceManager.GetString("Online_Picture_Text_Box_License_Information_UnknownAuthor", resourceCulture);

        public static string OnlineGalleryNoInternetMessage => ResourceManager.GetString("OnlineGalleryNoInternetMessage", resourceCulture);

        public static string OnlineGallerySuggestionMessage => ResourceManager.GetString("OnlineGallerySuggestionMessage", resourceCulture);

        public static string OnlineImageSearch_ALL_RIGHTS => ResourceManager.GetString("OnlineImageSearch_ALL_RIGHTS", resourceCulture);

        public static string OnlineImageSearch_Any => ResourceManager.GetString("OnlineImageSearch_Any", resourceCulture);

        public static string OnlineImageSearch_AnySize => ResourceManager.GetString("OnlineImageSearch_AnySize", resourceCulture);

        public static string OnlineImageSearch_AnyTime => ResourceManager.GetString("OnlineImageSearch_AnyTime", resourceCulture);

        public static string OnlineImageSearch_Color => ResourceManager.GetString("OnlineImageSearch_Color", resourceCulture);

        public static string OnlineImageSearch_ColorType => ResourceManager.GetString("OnlineImageSearch_ColorType", resourceCulture);

        public static string OnlineImageSearch_Gray => ResourceManager.GetString("OnlineImageSearch_Gray", resourceCulture);

        public static string OnlineImageSearch_Large => ResourceManager.GetString("OnlineImageSearch_Large", resourceCulture);

        public static string OnlineImageSearch_Medium => ResourceManager.GetString("OnlineImageSearch_Medium", resourceCulture);

        public static string OnlineImageSearch_Mono => ResourceManager.GetString("OnlineImageSearch_Mono", resourceCulture);

        public static string OnlineImageSearch_ONE_DAY => ResourceManager.GetString("OnlineImageSearch_ONE_DAY", resourceCulture);

        public static string OnlineImageSearch_ONE_MONTH => ResourceManager.GetString("OnlineImageSearch_ONE_MONTH", resourceCulture);

        public static string OnlineImageSearch_ONE_WEEK => ResourceManager.GetString("OnlineImageSearch_ONE_WEEK", resourceCulture);

        public static string OnlineImageSearch_ONE_YEAR => ResourceManager.GetString("OnlineImageSearch_ONE_YEAR", resourceCulture);

        public static string OnlineImageSearch_Rights => ResourceManager.GetString("OnlineImageSearch_Rights", resourceCulture);

        public static string OnlineImageSearch_RightsWarning => ResourceManager.GetString("OnlineImageSearch_RightsWarning", resourceCulture);

        public static string OnlineImageSearch_SHARE_MODIFY_NONCOMMERCIAL_RIGHTS => ResourceManager.GetString("OnlineImageSearch_SHARE_MODIFY_NONCOMMERCIAL_RIGHTS", resourceCulture);

        public static string OnlineImageSearch_SHARE_MODIFY_RIGHTS => ResourceManager.GetString("OnlineImageSearch_SHARE_MODIFY_RIGHTS", resourceCulture);

        public static string OnlineImageSearch_SHARE_NONCOMMERCIAL_RIGHTS => ResourceManager.GetString("OnlineImageSearch_SHARE_NONCOMMERCIAL_RIGHTS", resourceCulture);

        public static string OnlineImageSearch_SHARE_RIGHTS => ResourceManager.GetString("OnlineImageSearch_SHARE_RIGHTS", resourceCulture);

        public static string OnlineImageSearch_Size => ResourceManager.GetString("OnlineImageSearch_Size", resourceCulture);

        public static string OnlineImageSearch_Small => ResourceManager.GetString("OnlineImageSearch_Small", resourceCulture);

        public static string OnlineImageSearch_Time => ResourceManager.GetString("OnlineImageSearch_Time", resourceCulture);

        public static string OnlineImageSearch_Xlarge => ResourceManager.GetString("OnlineImageSearch_Xlarge", resourceCulture);

        public static string OnlinePicturePremiumDialogMessage => ResourceManager.GetString("OnlinePicturePremiumDialogMessage", resourceCulture);

        public static string OnlinePicturePremiumDialogTitle => ResourceManager.GetString("OnlinePicturePremiumDialogTitle", resourceCulture);

        public static string OpenAndViewPdfFilesFeature => ResourceManager.GetString("OpenAndViewPdfFilesFeature", resourceCulture);

        public static string OpenEMLTipOfTheDay => ResourceManager.GetString("OpenEMLTipOfTheDay", resourceCulture);

        public static string OpenFailedError => ResourceManager.GetString("OpenFailedError", resourceCulture);

        public static string OpenFileDialogFilterAllFiles => ResourceManager.GetString("OpenFileDialogFilterAllFiles", resourceCulture);

        public static string OpenFileDialogFilterDOCX => ResourceManager.GetString("OpenFileDialogFilterDOCX", resourceCulture);

        public static string OpenFileDialogFilterPDF => ResourceManager.GetString("OpenFileDialogFilterPDF", resourceCulture);

        public static string OpenFileFromOfficeSuiteDrive => ResourceManager.GetString("OpenFileFromOfficeSuiteDrive", resourceCulture);

        public static string OpenFileSecurityWarning => ResourceManager.GetString("OpenFileSecurityWarning", resourceCulture);

        public static string OpenInBrowserFolderButton => ResourceManager.GetString("OpenInBrowserFolderButton", resourceCulture);

        public static string OpenInFileExplorerButton => ResourceManager.GetString("OpenInFileExplorerButton", resourceCulture);

        public static string OpeningDocument => ResourceManager.GetString("OpeningDocument", resourceCulture);

        public static string OpenMobiDriveButtonTitle => ResourceManager.GetString("OpenMobiDriveButtonTitle", resourceCulture);

        public static string OpenMobiDriveDialogMessage => ResourceManager.GetString("OpenMobiDriveDialogMessage", resourceCulture);

        public static string OpenPdfExtra => ResourceManager.GetString("OpenPdfExtra", resourceCulture);

        public static string OpenUriErrorDescription => ResourceManager.GetString("OpenUriErrorDescription", resourceCulture);

        public static string OpenUriWrongUri => ResourceManager.GetString("OpenUriWrongUri", resourceCulture);

        public static string OrganizePages => ResourceManager.GetString("OrganizePages", resourceCulture);

        public static string OrLabelText => ResourceManager.GetString("OrLabelText", resourceCulture);

        public static string OSAL_CloseBtn => ResourceManager.GetString("OSAL_CloseBtn", resourceCulture);

        public static string OSAL_StartText => ResourceManager.GetString("OSAL_StartText", resourceCulture);

        public static string OSAL_WelcomeText => ResourceManager.GetString("OSAL_WelcomeText", resourceCulture);

        public static string OSM_GenericErrorMessage => ResourceManager.GetString("OSM_GenericErrorMessage", resourceCulture);

        public static string OSM_Language_af => ResourceManager.GetString("OSM_Language_af", resourceCulture);

        public static string OSM_Language_ak => ResourceManager.GetString("OSM_Language_ak", resourceCulture);

        public static string OSM_Language_am => ResourceManager.GetString("OSM_Language_am", resourceCulture);

        public static string OSM_Language_ar => ResourceManager.GetString("OSM_Language_ar", resourceCulture);

        public static string OSM_Language_as => ResourceManager.GetString("OSM_Language_as", resourceCulture);

        public static string OSM_Language_ay => ResourceManager.GetString("OSM_Language_ay", resourceCulture);

        public static string OSM_Language_az => ResourceManager.GetString("OSM_Language_az", resourceCulture);

        public static string OSM_Language_ba => ResourceManager.GetString("OSM_Language_ba", resourceCulture);

        public static string OSM_Language_be => ResourceManager.GetString("OSM_Language_be", resourceCulture);

        public static string OSM_Language_bg => ResourceManager.GetString("OSM_Language_bg", resourceCulture);

        public static string OSM_Language_bh => ResourceManager.GetString("OSM_Language_bh", resourceCulture);

        public static string OSM_Language_bho => ResourceManager.GetString("OSM_Language_bho", resourceCulture);

        public static string OSM_Language_bm => ResourceManager.GetString("OSM_Language_bm", resourceCulture);

        public static string OSM_Language_bn => ResourceManager.GetString("OSM_Language_bn", resourceCulture);

        public static string OSM_Language_bs => ResourceManager.GetString("OSM_Language_bs", resourceCulture);

        public static string OSM_Language_ca => ResourceManager.GetString("OSM_Language_ca", resourceCulture);

        public static string OSM_Language_ceb => ResourceManager.GetString("OSM_Language_ceb", resourceCulture);

        public static string OSM_Language_ckb => ResourceManager.GetString("OSM_Language_ckb", resourceCulture);

        public static string OSM_Language_co => ResourceManager.GetString("OSM_Language_co", resourceCulture);

        public static string OSM_Language_cs => ResourceManager.GetString("OSM_Language_cs", resourceCulture);

        public static string OSM_Language_cy => ResourceManager.GetString("OSM_Language_cy", resourceCulture);

        public static string OSM_Language_da => ResourceManager.GetString("OSM_Language_da", resourceCulture);

        public static string OSM_Language_de => ResourceManager.GetString("OSM_Language_de", resourceCulture);

        public static string OSM_Language_doi => ResourceManager.GetString("OSM_Language_doi", resourceCulture);

        public static string OSM_Language_dv => ResourceManager.GetString("OSM_Language_dv", resourceCulture);

        public static string OSM_Language_ee => ResourceManager.GetString("OSM_Language_ee", resourceCulture);

        public static string OSM_Language_el => ResourceManager.GetString("OSM_Language_el", resourceCulture);

        public static string OSM_Language_en => ResourceManager.GetString("OSM_Language_en", resourceCulture);

        public static string OSM_Language_eo => ResourceManager.GetString("OSM_Language_eo", resourceCulture);

        public static string OSM_Language_es => ResourceManager.GetString("OSM_Language_es", resourceCulture);

        public static string OSM_Language_et => ResourceManager.GetString("OSM_Language_et", resourceCulture);

        public static string OSM_Language_eu => ResourceManager.GetString("OSM_Language_eu", resourceCulture);

        public static string OSM_Language_fa => ResourceManager.GetString("OSM_Language_fa", resourceCulture);

        public static string OSM_Language_fi => ResourceManager.GetString("OSM_Language_fi", resourceCulture);

        public static string OSM_Language_fil => ResourceManager.GetString("OSM_Language_fil", resourceCulture);

        public static string OSM_Language_fj => ResourceManager.GetString("OSM_Language_fj", resourceCulture);

        public static string OSM_Language_fr => ResourceManager.GetString("OSM_Language_fr", resourceCulture);

        public static string OSM_Language_fy => ResourceManager.GetString("OSM_Language_fy", resourceCulture);

        public static string OSM_Language_ga => ResourceManager.GetString("OSM_Language_ga", resourceCulture);

        public static string OSM_Language_gd => ResourceManager.GetString("OSM_Language_gd", resourceCulture);

        public static string OSM_Language_gl => ResourceManager.GetString("OSM_Language_gl", resourceCulture);

        public static string OSM_Language_gn => ResourceManager.GetString("OSM_Language_gn", resourceCulture);

        public static string OSM_Language_gom => ResourceManager.GetString("OSM_Language_gom", resourceCulture);

        public static string OSM_Language_gu => ResourceManager.GetString("OSM_Language_gu", resourceCulture);

        public static string OSM_Language_ha => ResourceManager.GetString("OSM_Language_ha", resourceCulture);

        public static string OSM_Language_haw => ResourceManager.GetString("OSM_Language_haw", resourceCulture);

        public static string OSM_Language_he => ResourceManager.GetString("OSM_Language_he", resourceCulture);

        public static string OSM_Language_hi => ResourceManager.GetString("OSM_Language_hi", resourceCulture);

        public static string OSM_Language_hmn => ResourceManager.GetString("OSM_Language_hmn", resourceCulture);

        public static string OSM_Language_hr => ResourceManager.GetString("OSM_Language_hr", resourceCulture);

        public static string OSM_Language_hsb => ResourceManager.GetString("OSM_Language_hsb", resourceCulture);

        public static string OSM_Language_ht => ResourceManager.GetString("OSM_Language_ht", resourceCulture);

        public static string OSM_Language_hu => ResourceManager.GetString("OSM_Language_hu", resourceCulture);

        public static string OSM_Language_hy => ResourceManager.GetString("OSM_Language_hy", resourceCulture);

        public static string OSM_Language_ia => ResourceManager.GetString("OSM_Language_ia", resourceCulture);

        public static string OSM_Language_id => ResourceManager.GetString("OSM_Language_id", resourceCulture);

        public static string OSM_Language_ig => ResourceManager.GetString("OSM_Language_ig", resourceCulture);

        public static string OSM_Language_ikt => ResourceManager.GetString("OSM_Language_ikt", resourceCulture);

        public static string OSM_Language_ilo => ResourceManager.GetString("OSM_Language_ilo", resourceCulture);

        public static string OSM_Language_is => ResourceManager.GetString("OSM_Language_is", resourceCulture);

        public static string OSM_Language_it => ResourceManager.GetString("OSM_Language_it", resourceCulture);

        public static string OSM_Language_iu_latn => ResourceManager.GetString("OSM_Language_iu-latn", resourceCulture);

        public static string OSM_Language_ja => ResourceManager.GetString("OSM_Language_ja", resourceCulture);

        public static string OSM_Language_jv => ResourceManager.GetString("OSM_Language_jv", resourceCulture);

        public static string OSM_Language_jw => ResourceManager.GetString("OSM_Language_jw", resourceCulture);

        public static string OSM_Language_ka => ResourceManager.GetString("OSM_Language_ka", resourceCulture);

        public static string OSM_Language_kk => ResourceManager.GetString("OSM_Language_kk", resourceCulture);

        public static string OSM_Language_kk_cyrl => ResourceManager.GetString("OSM_Language_kk-cyrl", resourceCulture);

        public static string OSM_Language_kk_latn => ResourceManager.GetString("OSM_Language_kk-latn", resourceCulture);

        public static string OSM_Language_km => ResourceManager.GetString("OSM_Language_km", resourceCulture);

        public static string OSM_Language_kmr => ResourceManager.GetString("OSM_Language_kmr", resourceCulture);

        public static string OSM_Language_kn => ResourceManager.GetString("OSM_Language_kn", resourceCulture);

        public static string OSM_Language_ko => ResourceManager.GetString("OSM_Language_ko", resourceCulture);

        public static string OSM_Language_kri => ResourceManager.GetString("OSM_Language_kri", resourceCulture);

        public static string OSM_Language_ku => ResourceManager.GetString("OSM_Language_ku", resourceCulture);

        public static string OSM_Language_ku_arab => ResourceManager.GetString("OSM_Language_ku-arab", resourceCulture);

        public static string OSM_Language_ku_latn => ResourceManager.GetString("OSM_Language_ku-latn", resourceCulture);

        public static string OSM_Language_ky => ResourceManager.GetString("OSM_Language_ky", resourceCulture);

        public static string OSM_Language_la => ResourceManager.GetString("OSM_Language_la", resourceCulture);

        public static string OSM_Language_lb => ResourceManager.GetString("OSM_Language_lb", resourceCulture);

        public static string OSM_Language_lg => ResourceManager.GetString("OSM_Language_lg", resourceCulture);

        public static string OSM_Language_ln => ResourceManager.GetString("OSM_Language_ln", resourceCulture);

        public static string OSM_Language_lo => ResourceManager.GetString("OSM_Language_lo", resourceCulture);

        public static string OSM_Language_lt => ResourceManager.GetString("OSM_Language_lt", resourceCulture);

        public static string OSM_Language_lus => ResourceManager.GetString("OSM_Language_lus", resourceCulture);

        public static string OSM_Language_lv => ResourceManager.GetString("OSM_Language_lv", resourceCulture);

        public static string OSM_Language_lzh => ResourceManager.GetString("OSM_Language_lzh", resourceCulture);
    }
}
