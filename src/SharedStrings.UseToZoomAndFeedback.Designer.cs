namespace QuareFen.Localization.Resources {
    using System;
    
    
    public partial class SharedStrings {
        /// <summary>
        ///   Looks up a localized string similar to Connect to your account to keep the app verified..
        /// </summary>
        public static string UseAccountToGetFeaturesLabel {
            get {
                return ResourceManager.GetString("UseAccountToGetFeaturesLabel", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Use AI Paraphraser.
        /// </summary>
        public static string UseAiParaphraserFeature {
            get {
                return ResourceManager.GetString("UseAiParaphraserFeature", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Use Digital signatures and time stamps.
        /// </summary>
        public static string UseDigitalSignaturesAndTimestampsFeature {
            get {
                return ResourceManager.GetString("UseDigitalSignaturesAndTimestampsFeature", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Use Pivot Tables.
        /// </summary>
        public static string UsePivotTablesFeature {
            get {
                return ResourceManager.GetString("UsePivotTablesFeature", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Sign in.
        /// </summary>
        public static string UserProfileSignIn {
            get {
                return ResourceManager.GetString("UserProfileSignIn", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Book a session.
        /// </summary>
        public static string UserResearchDialogBookSession {
            get {
                return ResourceManager.GetString("UserResearchDialogBookSession", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Please share your experience with our app team.
        /// </summary>
        public static string UserResearchDialogMessage {
            get {
                return ResourceManager.GetString("UserResearchDialogMessage", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Share your App Experience.
        /// </summary>
        public static string UserResearchDialogTitle {
            get {
                return ResourceManager.GetString("UserResearchDialogTitle", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Add.
        /// </summary>
        public static string UserRightsOptions_Adding {
            get {
                return ResourceManager.GetString("UserRightsOptions_Adding", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to All your subscriptions cover the use of the app on mobile devices as well as any x64 or Arm Windows devices..
        /// </summary>
        public static string UseSubscriptionOnWinAndMobileDevices {
            get {
                return ResourceManager.GetString("UseSubscriptionOnWinAndMobileDevices", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Quickly personalize any new document with a desired template available from a customizable gallery..
        /// </summary>
        public static string UseTemplatesFeature {
            get {
                return ResourceManager.GetString("UseTemplatesFeature", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to See which dates are invalidated by color-coding or manually remove invalid dates after tracking is enabled.
        /// </summary>
        public static string UtilizeCalendarFeature {
            get {
                return ResourceManager.GetString("UtilizeCalendarFeature", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Copy the cell format and paste it anywhere in your spreadsheet with a single click. Set the width, format, and number of times to paste the format.
        /// </summary>
        public static string UtilizeFormatPainterFeature {
            get {
                return ResourceManager.GetString("UtilizeFormatPainterFeature", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Create your own pivot table quickly and see data patterns in your spreadsheet instantly.
        /// </summary>
        public static string UtilizePivotTablesFeature {
            get {
                return ResourceManager.GetString("UtilizePivotTablesFeature", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Add animation effects to slideshows and choose a theme that adds a professional look to presentations.
        /// </summary>
        public static string UtilizeThemesAndAnimationsFeature {
            get {
                return ResourceManager.GetString("UtilizeThemesAndAnimationsFeature", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Tell us about your priorities and suggestions..
        /// </summary>
        public static string UWP_RateDialog_LabelText {
            get {
                return ResourceManager.GetString("UWP_RateDialog_LabelText", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Rate Later.
        /// </summary>
        public static string UWP_RateDialog_RateLater {
            get {
                return ResourceManager.GetString("UWP_RateDialog_RateLater", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Rate Office Suite.
        /// </summary>
        public static string UWP_RateDialog_RateProduct {
            get {
                return ResourceManager.GetString("UWP_RateDialog_RateProduct", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Send Feedback.
        /// </summary>
        public static string UWP_RateDialog_SendFeedback {
            get {
                return ResourceManager.GetString("UWP_RateDialog_SendFeedback", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Renew Subscription.
        /// </summary>
        public static string UWPSubscriptionExpiredDialogRenewButton {
            get {
                return ResourceManager.GetString("UWPSubscriptionExpiredDialogRenewButton", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to A verification link has been sent to %s.
        /// </summary>
        public static string UwpVerificationLinkSentTo {
            get {
                return ResourceManager.GetString("UwpVerificationLinkSentTo", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to {field_name} cannot be converted to number.
        /// </summary>
        public static string Validation_CommonNumericCannotConvertDefault {
            get {
                return ResourceManager.GetString("Validation_CommonNumericCannotConvertDefault", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to {field_name} is empty.
        /// </summary>
        public static string Validation_CommonNumericEmptyValueDefault {
            get {
                return ResourceManager.GetString("Validation_CommonNumericEmptyValueDefault", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Incorrect value for {field_name}.
        /// </summary>
        public static string Validation_CommonNumericIncorrectValueDefault {
            get {
                return ResourceManager.GetString("Validation_CommonNumericIncorrectValueDefault", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Only positive integers are acceptable entries.
        /// </summary>
        public static string Validation_EntryNotPositiveInteger {
            get {
                return ResourceManager.GetString("Validation_EntryNotPositiveInteger", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to You entered {0} as a value. The last accepted value has been restored. Only numeric values are acceptable entries..
        /// </summary>
        public static string Validation_InvalidEntry_LastValueRestored {
            get {
                return ResourceManager.GetString("Validation_InvalidEntry_LastValueRestored", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to The value of {0} isn&apos;t valid because it is outside the next range: [{1},{2}]. Please enter a value inside the range..
        /// </summary>
        public static string Validation_ValidatedNumericEntryLessThanMinimum {
            get {
                return ResourceManager.GetString("Validation_ValidatedNumericEntryLessThanMinimum", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to The value of {0} isn&apos;t valid because it is outside the next range: [{1},{2}]. Please enter a value inside the range..
        /// </summary>
        public static string Validation_ValidatedNumericEntryMoreThanMaximum {
            get {
                return ResourceManager.GetString("Validation_ValidatedNumericEntryMoreThanMaximum", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to The value of {0} isn&apos;t valid because it is outside the next range: [{1},{2}]. Please enter a value inside the range..
        /// </summary>
        public static string Validation_ValidatedNumericEntryNotInRange {
            get {
                return ResourceManager.GetString("Validation_ValidatedNumericEntryNotInRange", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Value.
        /// </summary>
        public static string Value {
            get {
                return ResourceManager.GetString("Value", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Values.
        /// </summary>
        public static string Values {
            get {
                return ResourceManager.GetString("Values", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Verification code.
        /// </summary>
        public static string VerificationCodeLabel {
            get {
                return ResourceManager.GetString("VerificationCodeLabel", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Prompt that occurs when resending an account verification email fails, and promts the user to verify the connection..
        /// </summary>
        public static string VerificationEmailResendError {
            get {
                return ResourceManager.GetString("VerificationEmailResendError", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to You need to verify your email to keep using your browser version..
        /// </summary>
        public static string VerificationLinkExplanation {
            get {
                return ResourceManager.GetString("VerificationLinkExplanation", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Email verification was sent to %s..
        /// </summary>
        public static string VerificationLinkSentTo {
            get {
                return ResourceManager.GetString("VerificationLinkSentTo", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to To use the app on more than one device verify your account..
        /// </summary>
        public static string VerifyAccountToUseMultipleDevices {
            get {
                return ResourceManager.GetString("VerifyAccountToUseMultipleDevices", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to This document couldn&apos;t be downloaded due to a server error. Please try again..
        /// </summary>
        public static string VersionGeneratorFailedOnServer {
            get {
                return ResourceManager.GetString("VersionGeneratorFailedOnServer", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Version History *.
        /// </summary>
        public static string VersionHistory {
            get {
                return ResourceManager.GetString("VersionHistory", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Version history.
        /// </summary>
        public static string VersionHistoryTitle {
            get {
                return ResourceManager.GetString("VersionHistoryTitle", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Bottom.
        /// </summary>
        public static string VerticalOffset_Bottom {
            get {
                return ResourceManager.GetString("VerticalOffset_Bottom", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Center.
        /// </summary>
        public static string VerticalOffset_Center {
            get {
                return ResourceManager.GetString("VerticalOffset_Center", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Top.
        /// </summary>
        public static string VerticalOffset_Top {
            get {
                return ResourceManager.GetString("VerticalOffset_Top", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to View account details.
        /// </summary>
        public static string ViewAccountDetails {
            get {
                return ResourceManager.GetString("ViewAccountDetails", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Go to app.
        /// </summary>
        public static string ViewModeBanderolButtonText {
            get {
                return ResourceManager.GetString("ViewModeBanderolButtonText", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Subscribe to get all features.
        /// </summary>
        public static string ViewModeBanderolMessageWithoutTrial {
            get {
                return ResourceManager.GetString("ViewModeBanderolMessageWithoutTrial", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Try the app for %s days.
        /// </summary>
        public static string ViewModeBanderolMessageWithTrial {
            get {
                return ResourceManager.GetString("ViewModeBanderolMessageWithTrial", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to You are using the app in View mode.
        /// </summary>
        public static string ViewModeBanderolTitle {
            get {
                return ResourceManager.GetString("ViewModeBanderolTitle", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to View.
        /// </summary>
        public static string ViewRevision {
            get {
                return ResourceManager.GetString("ViewRevision", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to This file cannot be opened right away because it is in offline mode and is open with unsaved changes on a different device. Please close it on the other device to continue editing..
        /// </summary>
        public static string WaitingCurrentChangedVersionToClose {
            get {
                return ResourceManager.GetString("WaitingCurrentChangedVersionToClose", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to This file cannot be opened until its last recorded version is closed on the device it is open. Please close it there to continue editing..
        /// </summary>
        public static string WaitingCurrentVersionToClose {
            get {
                return ResourceManager.GetString("WaitingCurrentVersionToClose", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Watermark.
        /// </summary>
        public static string Watermark {
            get {
                return ResourceManager.GetString("Watermark", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to WatermarkCustomRange.cs.
        /// </summary>
        public static string WatermarkCustomRange {
            get {
                return ResourceManager.GetString("WatermarkCustomRange", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Refresh status.
        /// </summary>
        public static string WebCheckoutRefreshStatus {
            get {
                return ResourceManager.GetString("WebCheckoutRefreshStatus", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Retry or contact support if this persists.
        /// </summary>
        public static string WebCheckoutRetryAndContactSupport {
            get {
                return ResourceManager.GetString("WebCheckoutRetryAndContactSupport", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Web Checkout is your secure way to complete your subscription..
        /// </summary>
        public static string WebCheckoutSubtitle {
            get {
                return ResourceManager.GetString("WebCheckoutSubtitle", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to This is taking longer than expected.
        /// </summary>
        public static string WebCheckoutTimeoutTitle {
            get {
                return ResourceManager.GetString("WebCheckoutTimeoutTitle", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Checking your subscription status....
        /// </summary>
        public static string WebCheckoutTitle {
            get {
                return ResourceManager.GetString("WebCheckoutTitle", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Please wait....
        /// </summary>
        public static string WebLogin_PleaseWait {
            get {
                return ResourceManager.GetString("WebLogin_PleaseWait", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Weight.
        /// </summary>
        public static string Weight {
            get {
                return ResourceManager.GetString("Weight", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Welcome.
        /// </summary>
        public static string Welcome {
            get {
                return ResourceManager.GetString("Welcome", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Subscriptions now cover {0} and enable seamless editing across all your devices..
        /// </summary>
        public static string WelcomeMsiMigrationAnimationDialogSubTitle {
            get {
                return ResourceManager.GetString("WelcomeMsiMigrationAnimationDialogSubTitle", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to We have expanded access to your subscription.
        /// </summary>
        public static string WelcomeMsiMigrationAnimationDialogTitle {
            get {
                return ResourceManager.GetString("WelcomeMsiMigrationAnimationDialogTitle", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to You can now use your subscription on {0} too for seamless editing across all your devices..
        /// </summary>
        public static string WelcomeMsiMigrationDialogSubTitle {
            get {
                return ResourceManager.GetString("WelcomeMsiMigrationDialogSubTitle", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to We have expanded access to your subscription.
        /// </summary>
        public static string WelcomeMsiMigrationDialogTitle {
            get {
                return ResourceManager.GetString("WelcomeMsiMigrationDialogTitle", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Get the most out of your document apps with advanced features..
        /// </summary>
        public static string WelcomeOnboardingSubTitle {
            get {
                return ResourceManager.GetString("WelcomeOnboardingSubTitle", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Activate now.
        /// </summary>
        public static string WelcomeScreenActivateButtonText {
            get {
                return ResourceManager.GetString("WelcomeScreenActivateButtonText", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Continue –>.
        /// </summary>
        public static string WelcomeScreenContinueButtonText {
            get {
                return ResourceManager.GetString("WelcomeScreenContinueButtonText", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Get started!.
        /// </summary>
        public static string WelcomeScreenGetStarted {
            get {
                return ResourceManager.GetString("WelcomeScreenGetStarted", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to We need a bit of time to configure everything.
        /// </summary>
        public static string WelcomeScreenMessage {
            get {
                return ResourceManager.GetString("WelcomeScreenMessage", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Please wait.
        /// </summary>
        public static string WelcomeScreenQuestion {
            get {
                return ResourceManager.GetString("WelcomeScreenQuestion", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Welcome.
        /// </summary>
        public static string WelcomeScreenTitle {
            get {
                return ResourceManager.GetString("WelcomeScreenTitle", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to White.
        /// </summary>
        public static string White {
            get {
                return ResourceManager.GetString("White", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Wide.
        /// </summary>
        public static string WideMargins {
            get {
                return ResourceManager.GetString("WideMargins", resourceCulture);
              }
        }
        /// <summary>
        ///   Looks up a localized string similar to This discount has not been applied to your subscription. Please Activate Now to apply it to your existing subscription..
        /// </summary>
        public static string WinBackBanderolLowSeverityDescription {
            get {
                return ResourceManager.GetString("WinBackBanderolLowSeverityDescription", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Subscription expires in .
        /// </summary>
        public static string WinBackDialogLicenseExpiresLabel {
            get {
                return ResourceManager.GetString("WinBackDialogLicenseExpiresLabel", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Please subscribe now to regain full access..
        /// </summary>
        public static string WinBackDialogMessage {
            get {
                return ResourceManager.GetString("WinBackDialogMessage", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Unlock 4x more text processing power with AI Paraphraser (paraphrase to 40k characters vs 10k on Premium).
        /// </summary>
        public static string WinBackDialogPremiumBenefit1 {
            get {
                return ResourceManager.GetString("WinBackDialogPremiumBenefit1", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to You last used %s.
        /// </summary>
        public static string WinBackDialogSubtitle {
            get {
                return ResourceManager.GetString("WinBackDialogSubtitle", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Renew your subscription now and keep using your favorite apps.
        /// </summary>
        public static string WinbackNotificationDescription {
            get {
                return ResourceManager.GetString("WinbackNotificationDescription", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Renew Now.
        /// </summary>
        public static string WinbackNotificationExtendNowButtonText {
            get {
                return ResourceManager.GetString("WinbackNotificationExtendNowButtonText", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to It&apos;s been a while.
        /// </summary>
        public static string WinbackNotificationTitle {
            get {
                return ResourceManager.GetString("WinbackNotificationTitle", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Take advantage of an exclusive offer and renew your subscription with a 50% discount..
        /// </summary>
        public static string WinbackPromoBanderolMessage {
            get {
                return ResourceManager.GetString("WinbackPromoBanderolMessage", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to We haven&apos;t seen you in a while, but we&apos;ve got an exclusive offer: Renew your subscription for only $US19.99/yr instead of $US39.99/yr..
        /// </summary>
        public static string WinBackPromoDialogSubtitle {
            get {
                return ResourceManager.GetString("WinBackPromoDialogSubtitle", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Renew Now.
        /// </summary>
        public static string WinbackPromoNotificationButtonText {
            get {
                return ResourceManager.GetString("WinbackPromoNotificationButtonText", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Take advantage of an exclusive offer and renew your subscription with a 50% discount..
        /// </summary>
        public static string WinbackPromoNotificationDescription {
            get {
                return ResourceManager.GetString("WinbackPromoNotificationDescription", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Exclusive offer to renew your subscription.
        /// </summary>
        public static string WinbackPromoNotificationTitle {
            get {
                return ResourceManager.GetString("WinbackPromoNotificationTitle", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to You already activated your subscription using your Windows Account..
        /// </summary>
        public static string WindowsAccountDescription {
            get {
                return ResourceManager.GetString("WindowsAccountDescription", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Windows Theme.
        /// </summary>
        public static string WindowsThemeLabel {
            get {
                return ResourceManager.GetString("WindowsThemeLabel", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Default Theme.
        /// </summary>
        public static string wordlibDefaultTheme {
            get {
                return ResourceManager.GetString("wordlibDefaultTheme", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Working.
        /// </summary>
        public static string Working
        {
            get {
                return ResourceManager.GetString("Working", resourceCulture);
            }
        }

        public static string WriteFeedbackMenuItem {
            get {
                return ResourceManager.GetString("WriteFeedbackMenuItem", resourceCulture);
            }
        }

        public static string WriteFeedbackMenuItemDescription {
            get {
                return ResourceManager.GetString("WriteFeedbackMenuItemDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Wrong Hex Color Code.
        /// </summary>
        public static string WrongHexColorMessage {
            get {
                return ResourceManager.GetString("WrongHexColorMessage", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Wrong Hex Color Code.
        /// </summary>
        public static string WrongHexColorTitle {
            get {
                return ResourceManager.GetString("WrongHexColorTitle", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to What You See Is What You Get.
        /// </summary>
        public static string WysiwygCheckBox {
            get {
                return ResourceManager.GetString("WysiwygCheckBox", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to X offset.
        /// </summary>
        public static string XOffset {
            get {
                return ResourceManager.GetString("XOffset", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Yearly plan.
        /// </summary>
        public static string YearlyPlanLabel {
            get {
                return ResourceManager.GetString("YearlyPlanLabel", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Y offset.
        /// </summary>
        public static string YOffset {
            get {
                return ResourceManager.GetString("YOffset", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to You also get:.
        /// </summary>
        public static string YouAlsoGetMessage {
            get {
                return ResourceManager.GetString("YouAlsoGetMessage", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to You also get %s!
        ///An additional %s from your Ultimate subscription!.
        /// </summary>
        public static string YouAlsoGetMessageUltimate {
            get {
                return ResourceManager.GetString("YouAlsoGetMessageUltimate", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to What do you want to do?.
        /// </summary>
        public static string YouAreAllSet {
            get {
                return ResourceManager.GetString("YouAreAllSet", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Zip and Email Document.
        /// </summary>
        public static string ZipAndEmailDocument {
            get {
                return ResourceManager.GetString("ZipAndEmailDocument", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Zip and Share.
        /// </summary>
        public static string ZipAndShareFile {
            get {
                return ResourceManager.GetString("ZipAndShareFile", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to 100%.
        /// </summary>
        public static string ZoomLevel_ActualSize {
            get {
                return ResourceManager.GetString("ZoomLevel_ActualSize", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Automatic.
        /// </summary>
        public static string ZoomLevel_Automatic {
            get {
                return ResourceManager.GetString("ZoomLevel_Automatic", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Custom:.
        /// </summary>
        public static string ZoomLevel_Custom {
            get {
                return ResourceManager.GetString("ZoomLevel_Custom", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Fit page.
        /// </summary>
        public static string ZoomLevel_FitPage {
            get {
                return ResourceManager.GetString("ZoomLevel_FitPage", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Fit width.
        /// </summary>
        public static string ZoomLevel_FitWidth {
            get {
                return ResourceManager.GetString("ZoomLevel_FitWidth", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Use document default zoom.
        /// </summary>
        public static string ZoomLevel_Inherited {
            get {
                return ResourceManager.GetString("ZoomLevel_Inherited", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Zoom level.
        /// </summary>
        public static string ZoomLevel_Label {
            get {
                return ResourceManager.GetString("ZoomLevel_Label", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Zoom.
        /// </summary>
        public static string ZoomLevel_Percent {
            get {
                return ResourceManager.GetString("ZoomLevel_Percent", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Retry sending.
        /// </summary>
        public static string RecordFeedbackRetrySending {
            get {
                return ResourceManager.GetString("RecordFeedbackRetrySending", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Save video....
        /// </summary>
        public static string RecordFeedbackSaveVideo {
            get {
                return ResourceManager.GetString("RecordFeedbackSaveVideo", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Sent. Thank you!.
        /// </summary>
        public static string RecordFeedbackSent {
            get {
                return ResourceManager.GetString("RecordFeedbackSent", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Video recording (MP4)|*.mp4.
        /// </summary>
        public static string RecordFeedbackVideoFilter {
            get {
                return ResourceManager.GetString("RecordFeedbackVideoFilter", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Record a video message.
        /// </summary>
        public static string RecordFeedbackTitle {
            get {
                return ResourceManager.GetString("RecordFeedbackTitle", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Walk through one thing you noticed or would change.
        /// </summary>
        public static string RecordFeedbackScopePoint {
            get {
                return ResourceManager.GetString("RecordFeedbackScopePoint", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Avoid signing in or revealing any personal or sensitive information.
        /// </summary>
        public static string RecordFeedbackPrivacyPoint {
            get {
                return ResourceManager.GetString("RecordFeedbackPrivacyPoint", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Your voice and the source are included.
        /// </summary>
        public static string RecordFeedbackVoicePoint {
            get {
                return ResourceManager.GetString("RecordFeedbackVoicePoint", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Up to 3 minutes.
        /// </summary>
        public static string RecordFeedbackDurationPoint {
            get {
                return ResourceManager.GetString("RecordFeedbackDurationPoint", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Microphone input is too quiet - check it is the selected input and that its level is not muted..
        /// </summary>
        public static string RecordFeedbackMicrophoneSilent {
            get {
                return ResourceManager.GetString("RecordFeedbackMicrophoneSilent", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to recording.
        /// </summary>
        public static string RecordFeedbackRecordingLabel {
            get {
                return ResourceManager.GetString("RecordFeedbackRecordingLabel", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to {0} left.
        /// </summary>
        public static string RecordFeedbackTimeLeft {
            get {
                return ResourceManager.GetString("RecordFeedbackTimeLeft", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Get ready.
        /// </summary>
        public static string RecordFeedbackCountdownTitle {
            get {
                return ResourceManager.GetString("RecordFeedbackCountdownTitle", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Recording starts in a moment.
        /// </summary>
        public static string RecordFeedbackCountdownHint {
            get {
                return ResourceManager.GetString("RecordFeedbackCountdownHint", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Review your video.
        /// </summary>
        public static string RecordFeedbackReviewTitle {
            get {
                return ResourceManager.GetString("RecordFeedbackReviewTitle", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Microphone access was denied..
        /// </summary>
        public static string RecordFeedbackMicrophoneDenied {
            get {
                return ResourceManager.GetString("RecordFeedbackMicrophoneDenied", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Open microphone settings.
        /// </summary>
        public static string RecordFeedbackOpenSettings {
            get {
                return ResourceManager.GetString("RecordFeedbackOpenSettings", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Write feedback instead.
        /// </summary>
        public static string RecordFeedbackWriteInstead {
            get {
                return ResourceManager.GetString("RecordFeedbackWriteInstead", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Send the test document too.
        /// </summary>
        public static string RecordFeedbackIncludeDocument {
            get {
                return ResourceManager.GetString("RecordFeedbackIncludeDocument", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Your email address.
        /// </summary>
        public static string RecordFeedbackEmailLabel {
            get {
                return ResourceManager.GetString("RecordFeedbackEmailLabel", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to We&apos;ll use this to follow up if needed.
        /// </summary>
        public static string RecordFeedbackEmailHint {
            get {
                return ResourceManager.GetString("RecordFeedbackEmailHint", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Preparing your test document....
        /// </summary>
        public static string RecordFeedbackPreparingDocument {
            get {
                return ResourceManager.GetString("RecordFeedbackPreparingDocument", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Sending your feedback....
        /// </summary>
        public static string RecordFeedbackSendingProgress {
            get {
                return ResourceManager.GetString("RecordFeedbackSendingProgress", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Sending didn&apos;t work - your video is unchanged. Please try again..
        /// </summary>
        public static string RecordFeedbackSendFailedMessage {
            get {
                return ResourceManager.GetString("RecordFeedbackSendFailedMessage", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Sending was cancelled - your video is unchanged. Please try again..
        /// </summary>
        public static string RecordFeedbackCancelledMessage {
            get {
                return ResourceManager.GetString("RecordFeedbackCancelledMessage", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Close and discard.
        /// </summary>
        public static string RecordFeedbackCloseAndDiscard {
            get {
                return ResourceManager.GetString("RecordFeedbackCloseAndDiscard", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Closing now will discard what you&apos;ve recorded so far. Close anyway?.
        /// </summary>
        public static string RecordFeedbackClosingWhileRecording {
            get {
                return ResourceManager.GetString("RecordFeedbackClosingWhileRecording", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to You have a recording that isn&apos;t sent and will be lost if you close now. Close without sending?.
        /// </summary>
        public static string RecordFeedbackClosingWithAnUnsentTake {
            get {
                return ResourceManager.GetString("RecordFeedbackClosingWithAnUnsentTake", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Keep recording.
        /// </summary>
        public static string RecordFeedbackKeepTheRecording
        {
            get
            {
                return ResourceManager.GetString("RecordFeedbackKeepTheRecording", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Sending is in progress. If you close now, it will be cancelled. Cancel sending and close?.
        /// </summary>
        public static string RecordFeedbackClosingWhileSending {
            get {
                return ResourceManager.GetString("RecordFeedbackClosingWhileSending", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Send Logs.
        /// </summary>
        public static string SendDiagnosticLogsMenuItem {
            get {
                return ResourceManager.GetString("SendDiagnosticLogsMenuItem", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Send Diagnostic Logs.
        /// </summary>
        public static string SendDiagnosticLogsDialogTitle {
            get {
                return ResourceManager.GetString("SendDiagnosticLogsDialogTitle", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Save issue report.
        /// </summary>
        public static string IssueReportSaveDialogTitle {
            get {
                return ResourceManager.GetString("IssueReportSaveDialogTitle", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Zip archive.
        /// </summary>
        public static string IssueReportZipFileType {
            get {
                return ResourceManager.GetString("IssueReportZipFileType", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Send the app logs and related details to our team so we can investigate unexpected behavior, crashes, or installation issues..
        /// </summary>
        public static string SendDiagnosticLogsIntro {
            get {
                return ResourceManager.GetString("SendDiagnosticLogsIntro", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Support case number (optional).
        /// </summary>
        public static string IssueReportSupportCaseLabel {
            get {
                return ResourceManager.GetString("IssueReportSupportCaseLabel", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Only enter a number if you already have one: logs without a case number aren&apos;t visible to our support team.
        /// </summary>
        public static string IssueReportSupportCaseWarning {
            get {
                return ResourceManager.GetString("IssueReportSupportCaseWarning", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Include document currently being edited.
        /// </summary>
        public static string IssueReportIncludeCurrentFile {
            get {
                return ResourceManager.GetString("IssueReportIncludeCurrentFile", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Adds the open document to the logs; helpful when the issue is about a specific file..
        /// </summary>
        public static string IssueReportIncludeCurrentFileHint {
            get {
                return ResourceManager.GetString("IssueReportIncludeCurrentFileHint", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to No internet connection. Save the report to a file to send later..
        /// </summary>
        public static string IssueReportOfflineWarning {
            get {
                return ResourceManager.GetString("IssueReportOfflineWarning", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Send.
        /// </summary>
        public static string SendDiagnosticLogsSendButton {
            get {
                return ResourceManager.GetString("SendDiagnosticLogsSendButton", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Save to file.
        /// </summary>
        public static string IssueReportSaveToFileButton {
            get {
                return ResourceManager.GetString("IssueReportSaveToFileButton", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Choose another location.
        /// </summary>
        public static string IssueReportChooseAnotherLocationButton {
            get {
                return ResourceManager.GetString("IssueReportChooseAnotherLocationButton", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Open folder.
        /// </summary>
        public static string IssueReportOpenFolderButton {
            get {
                return ResourceManager.GetString("IssueReportOpenFolderButton", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Try again.
        /// </summary>
        public static string IssueReportTryAgainButton {
            get {
                return ResourceManager.GetString("IssueReportTryAgainButton", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Preparing your report.
        /// </summary>
        public static string SendDiagnosticLogsWorkingTitle {
            get {
                return ResourceManager.GetString("SendDiagnosticLogsWorkingTitle", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Collecting logs....
        /// </summary>
        public static string IssueReportCollectingLogs {
            get {
                return ResourceManager.GetString("IssueReportCollectingLogs", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Collecting device information....
        /// </summary>
        public static string IssueReportCollectingDeviceInfo {
            get {
                return ResourceManager.GetString("IssueReportCollectingDeviceInfo", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Sending report....
        /// </summary>
        public static string IssueReportUploading {
            get {
                return ResourceManager.GetString("IssueReportUploading", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Saving report....
        /// </summary>
        public static string IssueReportSavingToFile {
            get {
                return ResourceManager.GetString("IssueReportSavingToFile", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Logs sent.
        /// </summary>
        public static string SendDiagnosticLogsSentTitle {
            get {
                return ResourceManager.GetString("SendDiagnosticLogsSentTitle", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Thanks. We&apos;ve received your diagnostic logs and will use them to investigate.
        /// </summary>
        public static string SendDiagnosticLogsSentText {
            get {
                return ResourceManager.GetString("SendDiagnosticLogsSentText", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to We couldn&apos;t send your diagnostic logs.
        /// </summary>
        public static string SendDiagnosticLogsSendFailedTitle {
            get {
                return ResourceManager.GetString("SendDiagnosticLogsSendFailedTitle", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Check your connection and try again, or save the logs to a file and send them to our support team by email.
        /// </summary>
        public static string SendDiagnosticLogsSendFailedText {
            get {
                return ResourceManager.GetString("SendDiagnosticLogsSendFailedText", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Issue report saved.
        /// </summary>
        public static string IssueReportLogsSavedTitle {
            get {
                return ResourceManager.GetString("IssueReportLogsSavedTitle", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to The issue report has been saved. Send it to our support team by email and we&apos;ll get back to you as soon as possible..
        /// </summary>
        public static string IssueReportLogsSavedText {
            get {
                return ResourceManager.GetString("IssueReportLogsSavedText", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to We couldn&apos;t save your issue report.
        /// </summary>
        public static string IssueReportSaveFailedTitle {
            get {
                return ResourceManager.GetString("IssueReportSaveFailedTitle", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Check that the selected location isn&apos;t read-only or in use and try again..
        /// </summary>
        public static string IssueReportSaveFailedText {
            get {
                return ResourceManager.GetString("IssueReportSaveFailedText", resourceCulture);
            }
        }

        public static string IssueReportThrottledTitle {
            get {
                return ResourceManager.GetString("IssueReportThrottledTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to We recently received a diagnostic report from this device. You can try again later or save the report to a file and send it to our support team by email..
        /// </summary>
        public static string IssueReportThrottledText {
            get {
                return ResourceManager.GetString("IssueReportThrottledText", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to You may see a one-time message about libraries from app vendors. Files are included only if you explicitly allow it below..
        /// </summary>
        public static string IssueReportPrivacyNote {
            get {
                return ResourceManager.GetString("IssueReportPrivacyNote", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Optional number from our support team.
        /// </summary>
        public static string IssueReportSupportCasePlaceholder {
            get {
                return ResourceManager.GetString("IssueReportSupportCasePlaceholder", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Export completed.
        /// </summary>
        public static string ExportSuccessTitle {
            get {
                return ResourceManager.GetString("ExportSuccessTitle", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to The file was exported successfully.
        /// </summary>
        public static string ExportSuccessMessage {
            get {
                return ResourceManager.GetString("ExportSuccessMessage", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Open File Location.
        /// </summary>
        public static string ExportSuccessOpenFileLocation {
            get {
                return ResourceManager.GetString("ExportSuccessOpenFileLocation", resourceCulture);
            }
        }
    }
}
