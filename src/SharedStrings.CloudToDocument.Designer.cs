namespace QuareFen.Localization.Resources {
    using global::System;
    
    
    public partial class SharedStrings {
        
        public static string CloudFileSave {
            get {
                return ResourceManager.GetString("CloudFileSave", resourceCulture);
            }
        }
        
        public static string CloudFileSavingFailed {
            get {
                return ResourceManager.GetString("CloudFileSavingFailed", resourceCulture);
            }
        }
        
        public static string CloudFileUploading {
            get {
                return ResourceManager.GetString("CloudFileUploading", resourceCulture);
            }
        }
        
        public static string CloudServices {
            get {
                return ResourceManager.GetString("CloudServices", resourceCulture);
            }
        }
        
        public static string CloudSortByDateModifiedButtonText {
            get {
                return ResourceManager.GetString("CloudSortByDateModifiedButtonText", resourceCulture);
            }
        }
        
        public static string CloudSortByDateSharedButtonText {
            get {
                return ResourceManager.GetString("CloudSortByDateSharedButtonText", resourceCulture);
            }
        }
        
        public static string CloudSortByNameButtonText {
            get {
                return ResourceManager.GetString("CloudSortByNameButtonText", resourceCulture);
            }
        }
        
        public static string CloudStorage20GBFeature {
            get {
                return ResourceManager.GetString("CloudStorage20GBFeature", resourceCulture);
            }
        }
        
        public static string CodeSentTo {
            get {
                return ResourceManager.GetString("CodeSentTo", resourceCulture);
            }
        }
        
        public static string CollapseToolbarTooltip {
            get {
                return ResourceManager.GetString("CollapseToolbarTooltip", resourceCulture);
            }
        }
        
        public static string ColorEditor_Hue {
            get {
                return ResourceManager.GetString("ColorEditor_Hue", resourceCulture);
            }
        }
        
        public static string ColorEditor_Saturation {
            get {
                return ResourceManager.GetString("ColorEditor_Saturation", resourceCulture);
            }
        }
        
        public static string ColorEditor_Value {
            get {
                return ResourceManager.GetString("ColorEditor_Value", resourceCulture);
            }
        }
        
        public static string ColorEditorDialog_Title {
            get {
                return ResourceManager.GetString("ColorEditorDialog_Title", resourceCulture);
            }
        }
        
        public static string colorProperty12PercentGray {
            get {
                return ResourceManager.GetString("colorProperty12PercentGray", resourceCulture);
            }
        }
        
        public static string colorProperty38PercentGray {
            get {
                return ResourceManager.GetString("colorProperty38PercentGray", resourceCulture);
            }
        }
        
        public static string colorPropertyAuto {
            get {
                return ResourceManager.GetString("colorPropertyAuto", resourceCulture);
            }
        }
        
        public static string colorPropertyBlack {
            get {
                return ResourceManager.GetString("colorPropertyBlack", resourceCulture);
            }
        }
        
        public static string colorPropertyBlue {
            get {
                return ResourceManager.GetString("colorPropertyBlue", resourceCulture);
            }
        }
        
        public static string colorPropertyCustomColorPattern {
            get {
                return ResourceManager.GetString("colorPropertyCustomColorPattern", resourceCulture);
            }
        }
        
        public static string colorPropertyCyan {
            get {
                return ResourceManager.GetString("colorPropertyCyan", resourceCulture);
            }
        }
        
        public static string colorPropertyDarkBlue {
            get {
                return ResourceManager.GetString("colorPropertyDarkBlue", resourceCulture);
            }
        }
        
        public static string colorPropertyDarkCyan {
            get {
                return ResourceManager.GetString("colorPropertyDarkCyan", resourceCulture);
            }
        }
        
        public static string colorPropertyDarkerBlue {
            get {
                return ResourceManager.GetString("colorPropertyDarkerBlue", resourceCulture);
            }
        }
        
        public static string colorPropertyDarkerCyan {
            get {
                return ResourceManager.GetString("colorPropertyDarkerCyan", resourceCulture);
            }
        }
        
        public static string colorPropertyDarkerGreen {
            get {
                return ResourceManager.GetString("colorPropertyDarkerGreen", resourceCulture);
            }
        }
        
        public static string colorPropertyDarkerMagenta {
            get {
                return ResourceManager.GetString("colorPropertyDarkerMagenta", resourceCulture);
            }
        }
        
        public static string colorPropertyDarkerRed {
            get {
                return ResourceManager.GetString("colorPropertyDarkerRed", resourceCulture);
            }
        }
        
        public static string colorPropertyDarkerYellow {
            get {
                return ResourceManager.GetString("colorPropertyDarkerYellow", resourceCulture);
            }
        }
        
        public static string colorPropertyDarkGreen {
            get {
                return ResourceManager.GetString("colorPropertyDarkGreen", resourceCulture);
            }
        }
        
        public static string colorPropertyDarkMagenta {
            get {
                return ResourceManager.GetString("colorPropertyDarkMagenta", resourceCulture);
            }
        }
        
        public static string colorPropertyDarkRed {
            get {
                return ResourceManager.GetString("colorPropertyDarkRed", resourceCulture);
            }
        }
        
        public static string colorPropertyDarkYellow {
            get {
                return ResourceManager.GetString("colorPropertyDarkYellow", resourceCulture);
            }
        }
        
        public static string colorPropertyFontColor {
            get {
                return ResourceManager.GetString("colorPropertyFontColor", resourceCulture);
            }
        }
        
        public static string colorPropertyGray {
            get {
                return ResourceManager.GetString("colorPropertyGray", resourceCulture);
            }
        }
        
        public static string colorPropertyGreen {
            get {
                return ResourceManager.GetString("colorPropertyGreen", resourceCulture);
            }
        }
        
        public static string colorPropertyLightBlue {
            get {
                return ResourceManager.GetString("colorPropertyLightBlue", resourceCulture);
            }
        }
        
        public static string colorPropertyLightCyan {
            get {
                return ResourceManager.GetString("colorPropertyLightCyan", resourceCulture);
            }
        }
        
        public static string colorPropertyLighterBlue {
            get {
                return ResourceManager.GetString("colorPropertyLighterBlue", resourceCulture);
            }
        }
        
        public static string colorPropertyLighterCyan {
            get {
                return ResourceManager.GetString("colorPropertyLighterCyan", resourceCulture);
            }
        }
        
        public static string colorPropertyLighterGreen {
            get {
                return ResourceManager.GetString("colorPropertyLighterGreen", resourceCulture);
            }
        }
        
        public static string colorPropertyLighterMagenta {
            get {
                return ResourceManager.GetString("colorPropertyLighterMagenta", resourceCulture);
            }
        }
        
        public static string colorPropertyLighterRed {
            get {
                return ResourceManager.GetString("colorPropertyLighterRed", resourceCulture);
            }
        }
        
        public static string colorPropertyLighterYellow {
            get {
                return ResourceManager.GetString("colorPropertyLighterYellow", resourceCulture);
            }
        }
        
        public static string colorPropertyLightGreen {
            get {
                return ResourceManager.GetString("colorPropertyLightGreen", resourceCulture);
            }
        }
        
        public static string colorPropertyLightMagenta {
            get {
                return ResourceManager.GetString("colorPropertyLightMagenta", resourceCulture);
            }
        }
        
        public static string colorPropertyLightRed {
            get {
                return ResourceManager.GetString("colorPropertyLightRed", resourceCulture);
            }
        }
        
        public static string colorPropertyLightYellow {
            get {
                return ResourceManager.GetString("colorPropertyLightYellow", resourceCulture);
            }
        }
        
        public static string colorPropertyMagenta {
            get {
                return ResourceManager.GetString("colorPropertyMagenta", resourceCulture);
            }
        }
        
        public static string colorPropertyRed {
            get {
                return ResourceManager.GetString("colorPropertyRed", resourceCulture);
            }
        }
        
        public static string colorPropertySilver {
            get {
                return ResourceManager.GetString("colorPropertySilver", resourceCulture);
            }
        }
        
        public static string colorPropertyWhite {
            get {
                return ResourceManager.GetString("colorPropertyWhite", resourceCulture);
            }
        }
        
        public static string colorPropertyYellow {
            get {
                return ResourceManager.GetString("colorPropertyYellow", resourceCulture);
            }
        }
        
        public static string ColorsLabel {
            get {
                return ResourceManager.GetString("ColorsLabel", resourceCulture);
            }
        }
        
        public static string columnPropertyColumnString {
            get {
                return ResourceManager.GetString("columnPropertyColumnString", resourceCulture);
            }
        }
        
        public static string columnPropertyDrawColumnLine {
            get {
                return ResourceManager.GetString("columnPropertyDrawColumnLine", resourceCulture);
            }
        }
        
        public static string columnPropertyForceEqualWidth {
            get {
                return ResourceManager.GetString("columnPropertyForceEqualWidth", resourceCulture);
            }
        }
        
        public static string columnPropertyNotDrawColumnLine {
            get {
                return ResourceManager.GetString("columnPropertyNotDrawColumnLine", resourceCulture);
            }
        }
        
        public static string columnPropertyNotForceEqualWidth {
            get {
                return ResourceManager.GetString("columnPropertyNotForceEqualWidth", resourceCulture);
            }
        }
        
        public static string columnPropertyPatternWidthSpacing {
            get {
                return ResourceManager.GetString("columnPropertyPatternWidthSpacing", resourceCulture);
            }
        }
        
        public static string columnPropertySpacing {
            get {
                return ResourceManager.GetString("columnPropertySpacing", resourceCulture);
            }
        }
        
        public static string columnPropertyWidth {
            get {
                return ResourceManager.GetString("columnPropertyWidth", resourceCulture);
            }
        }
        
        public static string Columns {
            get {
                return ResourceManager.GetString("Columns", resourceCulture);
            }
        }
        
        public static string ColumnWidth {
            get {
                return ResourceManager.GetString("ColumnWidth", resourceCulture);
            }
        }
        
        public static string CombineAndOrganizeFeature2 {
            get {
                return ResourceManager.GetString("CombineAndOrganizeFeature2", resourceCulture);
            }
        }
        
        public static string CombineFiles {
            get {
                return ResourceManager.GetString("CombineFiles", resourceCulture);
            }
        }
        
        public static string CombineInAppPopupText {
            get {
                return ResourceManager.GetString("CombineInAppPopupText", resourceCulture);
            }
        }
        
        public static string CombineInAppPopupTitle {
            get {
                return ResourceManager.GetString("CombineInAppPopupTitle", resourceCulture);
            }
        }
        
        public static string Comment {
            get {
                return ResourceManager.GetString("Comment", resourceCulture);
            }
        }
        
        public static string CommentEditedHourAgo {
            get {
                return ResourceManager.GetString("CommentEditedHourAgo", resourceCulture);
            }
        }
        
        public static string CommentEditedHoursAgo {
            get {
                return ResourceManager.GetString("CommentEditedHoursAgo", resourceCulture);
            }
        }
        
        public static string CommentEditedMinutesAgo {
            get {
                return ResourceManager.GetString("CommentEditedMinutesAgo", resourceCulture);
            }
        }
        
        public static string CommentEditedOn {
            get {
                return ResourceManager.GetString("CommentEditedOn", resourceCulture);
            }
        }
        
        public static string CommentMinuteAgo {
            get {
                return ResourceManager.GetString("CommentMinuteAgo", resourceCulture);
            }
        }
        
        public static string CommentNow {
            get {
                return ResourceManager.GetString("CommentNow", resourceCulture);
            }
        }
        
        public static string CommentPremiumFeatureDialogTitle {
            get {
                return ResourceManager.GetString("CommentPremiumFeatureDialogTitle", resourceCulture);
            }
        }
        
        public static string Comments {
            get {
                return ResourceManager.GetString("Comments", resourceCulture);
            }
        }
        
        public static string ComparisonTableDialogSubtitle {
            get {
                return ResourceManager.GetString("ComparisonTableDialogSubtitle", resourceCulture);
            }
        }
        
        public static string Compatible {
            get {
                return ResourceManager.GetString("Compatible", resourceCulture);
            }
        }
        
        public static string ComplexScript {
            get {
                return ResourceManager.GetString("ComplexScript", resourceCulture);
            }
        }
        
        public static string Compress {
            get {
                return ResourceManager.GetString("Compress", resourceCulture);
            }
        }
        
        public static string Confirm_ClearUnsupportedFilters {
            get {
                return ResourceManager.GetString("Confirm_ClearUnsupportedFilters", resourceCulture);
            }
        }
        
        public static string Confirm_DeleteSheetString {
            get {
                return ResourceManager.GetString("Confirm_DeleteSheetString", resourceCulture);
            }
        }
        
        public static string Confirm_Find_Start_OverString {
            get {
                return ResourceManager.GetString("Confirm_Find_Start_OverString", resourceCulture);
            }
        }
        
        public static string ConfirmEmailMessage {
            get {
                return ResourceManager.GetString("ConfirmEmailMessage", resourceCulture);
            }
        }
        
        public static string ConfirmEmailMessageNo {
            get {
                return ResourceManager.GetString("ConfirmEmailMessageNo", resourceCulture);
            }
        }
        
        public static string ConfirmEmailMessageYes {
            get {
                return ResourceManager.GetString("ConfirmEmailMessageYes", resourceCulture);
            }
        }
        
        public static string Congratulations {
            get {
                return ResourceManager.GetString("Congratulations", resourceCulture);
            }
        }
        
        public static string ConnectionErrorMultiplePlans {
            get {
                return ResourceManager.GetString("ConnectionErrorMultiplePlans", resourceCulture);
            }
        }
        
        public static string ConstraintDialogTitle {
            get {
                return ResourceManager.GetString("ConstraintDialogTitle", resourceCulture);
            }
        }
        
        public static string ConstraintTrackChangesDialogMessage {
            get {
                return ResourceManager.GetString("ConstraintTrackChangesDialogMessage", resourceCulture);
            }
        }
        
        public static string ContactSupportHyperlink {
            get {
                return ResourceManager.GetString("ContactSupportHyperlink", resourceCulture);
            }
        }
        
        public static string ContactSupportMenuItem {
            get {
                return ResourceManager.GetString("ContactSupportMenuItem", resourceCulture);
            }
        }
        
        public static string ContentHeader {
            get {
                return ResourceManager.GetString("ContentHeader", resourceCulture);
            }
        }
        
        public static string contextMenuLabelLineBegining {
            get {
                return ResourceManager.GetString("contextMenuLabelLineBegining", resourceCulture);
            }
        }
        
        public static string contextMenuLabelLineEnding {
            get {
                return ResourceManager.GetString("contextMenuLabelLineEnding", resourceCulture);
            }
        }
        
        public static string contextMenuLineStyleLabel {
            get {
                return ResourceManager.GetString("contextMenuLineStyleLabel", resourceCulture);
            }
        }
        
        public static string ContextMenuTables_Delete {
            get {
                return ResourceManager.GetString("ContextMenuTables_Delete", resourceCulture);
            }
        }
        
        public static string ContextMenuTables_Insert {
            get {
                return ResourceManager.GetString("ContextMenuTables_Insert", resourceCulture);
            }
        }
        
        public static string ContinueButton {
            get {
                return ResourceManager.GetString("ContinueButton", resourceCulture);
            }
        }
        
        public static string ContinueEditingCardHeading {
            get {
                return ResourceManager.GetString("ContinueEditingCardHeading", resourceCulture);
            }
        }
        
        public static string ContinueEditingDialogDescription {
            get {
                return ResourceManager.GetString("ContinueEditingDialogDescription", resourceCulture);
            }
        }
        
        public static string ContinueEditingDialogTitle {
            get {
                return ResourceManager.GetString("ContinueEditingDialogTitle", resourceCulture);
            }
        }
        
        public static string ContinueEditingFreeTrialButton {
            get {
                return ResourceManager.GetString("ContinueEditingFreeTrialButton", resourceCulture);
            }
        }
        
        public static string ContinueWithWatermark {
            get {
                return ResourceManager.GetString("ContinueWithWatermark", resourceCulture);
            }
        }
        
        public static string ConversionsToOfficeFormatsFeature {
            get {
                return ResourceManager.GetString("ConversionsToOfficeFormatsFeature", resourceCulture);
            }
        }
        
        public static string ConvertAndOcrFeature {
            get {
                return ResourceManager.GetString("ConvertAndOcrFeature", resourceCulture);
            }
        }
        
        public static string ConvertAndOpenFile {
            get {
                return ResourceManager.GetString("ConvertAndOpenFile", resourceCulture);
            }
        }
        
        public static string ConvertAppleiWorkFilesMessage {
            get {
                return ResourceManager.GetString("ConvertAppleiWorkFilesMessage", resourceCulture);
            }
        }
        
        public static string ConvertAppleiWorkFilesTitle {
            get {
                return ResourceManager.GetString("ConvertAppleiWorkFilesTitle", resourceCulture);
            }
        }
        
        public static string ConvertButton {
            get {
                return ResourceManager.GetString("ConvertButton", resourceCulture);
            }
        }
        
        public static string ConvertCompressProtectFeatureInfo1 {
            get {
                return ResourceManager.GetString("ConvertCompressProtectFeatureInfo1", resourceCulture);
            }
        }
        
        public static string ConvertCompressProtectFeatureInfo3 {
            get {
                return ResourceManager.GetString("ConvertCompressProtectFeatureInfo3", resourceCulture);
            }
        }
        
        public static string ConvertCompressProtectFeatureInfo5 {
            get {
                return ResourceManager.GetString("ConvertCompressProtectFeatureInfo5", resourceCulture);
            }
        }
        
        public static string ConvertDialogTitle {
            get {
                return ResourceManager.GetString("ConvertDialogTitle", resourceCulture);
            }
        }
        
        public static string ConvertFileOnOpenConfirmationMessage {
            get {
                return ResourceManager.GetString("ConvertFileOnOpenConfirmationMessage", resourceCulture);
            }
        }
        
        public static string ConvertFromOfficeDocuments {
            get {
                return ResourceManager.GetString("ConvertFromOfficeDocuments", resourceCulture);
            }
        }
        
        public static string ConvertiWorkFileConfirmDialogTitle {
            get {
                return ResourceManager.GetString("ConvertiWorkFileConfirmDialogTitle", resourceCulture);
            }
        }
        
        public static string ConvertiWorkFileOneOffRestrictionDialogMessage {
            get {
                return ResourceManager.GetString("ConvertiWorkFileOneOffRestrictionDialogMessage", resourceCulture);
            }
        }
        
        public static string ConvertiWorkToSheetsConfirmDialogMessage {
            get {
                return ResourceManager.GetString("ConvertiWorkToSheetsConfirmDialogMessage", resourceCulture);
            }
        }
        
        public static string ConvertiWorkToSlidesConfirmDialogMessage {
            get {
                return ResourceManager.GetString("ConvertiWorkToSlidesConfirmDialogMessage", resourceCulture);
            }
        }
        
        public static string ConvertiWorkToWordConfirmDialogMessage {
            get {
                return ResourceManager.GetString("ConvertiWorkToWordConfirmDialogMessage", resourceCulture);
            }
        }
        
        public static string ConvertOptionsDialogTitle {
            get {
                return ResourceManager.GetString("ConvertOptionsDialogTitle", resourceCulture);
            }
        }
        
        public static string ConvertPdfConfirmDialogTitle {
            get {
                return ResourceManager.GetString("ConvertPdfConfirmDialogTitle", resourceCulture);
            }
        }
        
        public static string ConvertPdfDocsToFormatsFeature {
            get {
                return ResourceManager.GetString("ConvertPdfDocsToFormatsFeature", resourceCulture);
            }
        }
        
        public static string ConvertPdfFeature2 {
            get {
                return ResourceManager.GetString("ConvertPdfFeature2", resourceCulture);
            }
        }
        
        public static string ConvertPdfFilesFeature {
            get {
                return ResourceManager.GetString("ConvertPdfFilesFeature", resourceCulture);
            }
        }
        
        public static string ConvertPdfFilesToOtherFeature {
            get {
                return ResourceManager.GetString("ConvertPdfFilesToOtherFeature", resourceCulture);
            }
        }
        
        public static string ConvertPdfPremiumFeatureDialogTitle {
            get {
                return ResourceManager.GetString("ConvertPdfPremiumFeatureDialogTitle", resourceCulture);
            }
        }
        
        public static string ConvertPdfToEPubDialogMessage {
            get {
                return ResourceManager.GetString("ConvertPdfToEPubDialogMessage", resourceCulture);
            }
        }
        
        public static string ConvertPdfToEPubDialogTitle {
            get {
                return ResourceManager.GetString("ConvertPdfToEPubDialogTitle", resourceCulture);
            }
        }
        
        public static string ConvertPdfToSheetsConfirmDialogMessage {
            get {
                return ResourceManager.GetString("ConvertPdfToSheetsConfirmDialogMessage", resourceCulture);
            }
        }
        
        public static string ConvertPdfToWordConfirmDialogMessage {
            get {
                return ResourceManager.GetString("ConvertPdfToWordConfirmDialogMessage", resourceCulture);
            }
        }
        
        public static string ConvertToEPub {
            get {
                return ResourceManager.GetString("ConvertToEPub", resourceCulture);
            }
        }
        
        public static string ConvertToExcel {
            get {
                return ResourceManager.GetString("ConvertToExcel", resourceCulture);
            }
        }
        
        public static string ConvertToFormat {
            get {
                return ResourceManager.GetString("ConvertToFormat", resourceCulture);
            }
        }
        
        public static string ConvertToHtml {
            get {
                return ResourceManager.GetString("ConvertToHtml", resourceCulture);
            }
        }
        
        public static string ConvertToImage {
            get {
                return ResourceManager.GetString("ConvertToImage", resourceCulture);
            }
        }
        
        public static string ConvertToPowerpoint {
            get {
                return ResourceManager.GetString("ConvertToPowerpoint", resourceCulture);
            }
        }
        
        public static string ConvertToRtf {
            get {
                return ResourceManager.GetString("ConvertToRtf", resourceCulture);
            }
        }
        
        public static string ConvertToWord {
            get {
                return ResourceManager.GetString("ConvertToWord", resourceCulture);
            }
        }
        
        public static string CopyLink {
            get {
                return ResourceManager.GetString("CopyLink", resourceCulture);
            }
        }
        
        public static string CopyLinkToClipboard {
            get {
                return ResourceManager.GetString("CopyLinkToClipboard", resourceCulture);
            }
        }
        
        public static string CopyMail {
            get {
                return ResourceManager.GetString("CopyMail", resourceCulture);
            }
        }
        
        public static string CorruptThemeFile {
            get {
                return ResourceManager.GetString("CorruptThemeFile", resourceCulture);
            }
        }
        
        public static string CrashReloadBanderolMessage {
            get {
                return ResourceManager.GetString("CrashReloadBanderolMessage", resourceCulture);
            }
        }
        
        public static string CrashReloadBanderolReportLink {
            get {
                return ResourceManager.GetString("CrashReloadBanderolReportLink", resourceCulture);
            }
        }
        
        public static string CrashReloadBanderolSendReport {
            get {
                return ResourceManager.GetString("CrashReloadBanderolSendReport", resourceCulture);
            }
        }
        
        public static string CreateAccountButton {
            get {
                return ResourceManager.GetString("CreateAccountButton", resourceCulture);
            }
        }
        
        public static string CreateAccountButtonText {
            get {
                return ResourceManager.GetString("CreateAccountButtonText", resourceCulture);
            }
        }
        
        public static string CreateAccountViewDescriptionText {
            get {
                return ResourceManager.GetString("CreateAccountViewDescriptionText", resourceCulture);
            }
        }
        
        public static string CreateAccountViewHeaderText {
            get {
                return ResourceManager.GetString("CreateAccountViewHeaderText", resourceCulture);
            }
        }
        
        public static string CreateAccountViewMessage {
            get {
                return ResourceManager.GetString("CreateAccountViewMessage", resourceCulture);
            }
        }
        
        public static string CreateAnAccountButtonText {
            get {
                return ResourceManager.GetString("CreateAnAccountButtonText", resourceCulture);
            }
        }
        
        public static string CreateAnAccountText {
            get {
                return ResourceManager.GetString("CreateAnAccountText", resourceCulture);
            }
        }
        
        public static string CreateAndCombinePdfsFeature {
            get {
                return ResourceManager.GetString("CreateAndCombinePdfsFeature", resourceCulture);
            }
        }
        
        public static string CreateAndEditDocumentsFeature {
            get {
                return ResourceManager.GetString("CreateAndEditDocumentsFeature", resourceCulture);
            }
        }
        
        public static string CreateAndEditSpreadsheetsFeature {
            get {
                return ResourceManager.GetString("CreateAndEditSpreadsheetsFeature", resourceCulture);
            }
        }
        
        public static string CreateBlankDocument {
            get {
                return ResourceManager.GetString("CreateBlankDocument", resourceCulture);
            }
        }
        
        public static string CreatedLabel {
            get {
                return ResourceManager.GetString("CreatedLabel", resourceCulture);
            }
        }
        
        public static string CreateEditMasterSlidesFeature {
            get {
                return ResourceManager.GetString("CreateEditMasterSlidesFeature", resourceCulture);
            }
        }
        
        public static string CreateFromClipboard {
            get {
                return ResourceManager.GetString("CreateFromClipboard", resourceCulture);
            }
        }
        
        public static string CreateFromImage {
            get {
                return ResourceManager.GetString("CreateFromImage", resourceCulture);
            }
        }
        
        public static string CreateFromImageTitle {
            get {
                return ResourceManager.GetString("CreateFromImageTitle", resourceCulture);
            }
        }
        
        public static string CreateFromScanner {
            get {
                return ResourceManager.GetString("CreateFromScanner", resourceCulture);
            }
        }
        
        public static string CreateNewPasswordLabel {
            get {
                return ResourceManager.GetString("CreateNewPasswordLabel", resourceCulture);
            }
        }
        
        public static string CreatePresentationsAndSlideshowsFeature {
            get {
                return ResourceManager.GetString("CreatePresentationsAndSlideshowsFeature", resourceCulture);
            }
        }
        
        public static string CropArea {
            get {
                return ResourceManager.GetString("CropArea", resourceCulture);
            }
        }
        
        public static string CurrentAccountLinked {
            get {
                return ResourceManager.GetString("CurrentAccountLinked", resourceCulture);
            }
        }
        
        public static string CurrentFontsSample {
            get {
                return ResourceManager.GetString("CurrentFontsSample", resourceCulture);
            }
        }
        
        public static string CurrentPage {
            get {
                return ResourceManager.GetString("CurrentPage", resourceCulture);
            }
        }
        
        public static string CurrentPasswordLabel {
            get {
                return ResourceManager.GetString("CurrentPasswordLabel", resourceCulture);
            }
        }
        
        public static string CurrentPlanLabel {
            get {
                return ResourceManager.GetString("CurrentPlanLabel", resourceCulture);
            }
        }
        
        public static string CustomAccountDescription {
            get {
                return ResourceManager.GetString("CustomAccountDescription", resourceCulture);
            }
        }
        
        public static string CustomColor {
            get {
                return ResourceManager.GetString("CustomColor", resourceCulture);
            }
        }
        
        public static string CustomizeFonts {
            get {
                return ResourceManager.GetString("CustomizeFonts", resourceCulture);
            }
        }
        
        public static string CustomizeFontsBodyFont {
            get {
                return ResourceManager.GetString("CustomizeFontsBodyFont", resourceCulture);
            }
        }
        
        public static string CustomizeFontsHeadingFont {
            get {
                return ResourceManager.GetString("CustomizeFontsHeadingFont", resourceCulture);
            }
        }
        
        public static string CustomMargins {
            get {
                return ResourceManager.GetString("CustomMargins", resourceCulture);
            }
        }
        
        public static string customSeparatorLabel {
            get {
                return ResourceManager.GetString("customSeparatorLabel", resourceCulture);
            }
        }
        
        public static string CustomSignaturesForMailAccountsFeature {
            get {
                return ResourceManager.GetString("CustomSignaturesForMailAccountsFeature", resourceCulture);
            }
        }
        
        public static string DarkDocumentThemeLabel {
            get {
                return ResourceManager.GetString("DarkDocumentThemeLabel", resourceCulture);
            }
        }
        
        public static string DarkThemeLabel {
            get {
                return ResourceManager.GetString("DarkThemeLabel", resourceCulture);
            }
        }
        
        public static string Data {
            get {
                return ResourceManager.GetString("Data", resourceCulture);
            }
        }
        
        public static string DataValidationDefineNamesFeature {
            get {
                return ResourceManager.GetString("DataValidationDefineNamesFeature", resourceCulture);
            }
        }
        
        public static string DefaultAppBanderolDoNotShowAgain {
            get {
                return ResourceManager.GetString("DefaultAppBanderolDoNotShowAgain", resourceCulture);
            }
        }
        
        public static string DefaultAppBanderolMobiDocsMessage {
            get {
                return ResourceManager.GetString("DefaultAppBanderolMobiDocsMessage", resourceCulture);
            }
        }
        
        public static string DefaultAppBanderolMobiPdfMessage {
            get {
                return ResourceManager.GetString("DefaultAppBanderolMobiPdfMessage", resourceCulture);
            }
        }
        
        public static string DefaultAppBanderolMobiSheetsMessage {
            get {
                return ResourceManager.GetString("DefaultAppBanderolMobiSheetsMessage", resourceCulture);
            }
        }
        
        public static string DefaultAppBanderolMobiSlidesMessage {
            get {
                return ResourceManager.GetString("DefaultAppBanderolMobiSlidesMessage", resourceCulture);
            }
        }
        
        public static string DefaultAppBanderolSetAsDefault {
            get {
                return ResourceManager.GetString("DefaultAppBanderolSetAsDefault", resourceCulture);
            }
        }
        
        public static string DefaultAppMenuItem {
            get {
                return ResourceManager.GetString("DefaultAppMenuItem", resourceCulture);
            }
        }
        
        public static string DefaultPen {
            get {
                return ResourceManager.GetString("DefaultPen", resourceCulture);
            }
        }
        
        public static string DefaultStyleKey {
            get {
                return ResourceManager.GetString("DefaultStyleKey", resourceCulture);
            }
        }
        
        public static string DefaultTimeStampServerMessage {
            get {
                return ResourceManager.GetString("DefaultTimeStampServerMessage", resourceCulture);
            }
        }
        
        public static string DefaultTimeStampServerMessageTitle {
            get {
                return ResourceManager.GetString("DefaultTimeStampServerMessageTitle", resourceCulture);
            }
        }
        
        public static string DeleteFile {
            get {
                return ResourceManager.GetString("DeleteFile", resourceCulture);
            }
        }
        
        public static string DeletePages_CannotDeleteAll {
            get {
                return ResourceManager.GetString("DeletePages_CannotDeleteAll", resourceCulture);
            }
        }
        
        public static string DeletePen {
            get {
                return ResourceManager.GetString("DeletePen", resourceCulture);
            }
        }
        
        public static string DetailString_file {
            get {
                return ResourceManager.GetString("DetailString_file", resourceCulture);
            }
        }
        
        public static string DidNotGetSms {
            get {
                return ResourceManager.GetString("DidNotGetSms", resourceCulture);
            }
        }
        
        public static string DidNotGetTheEmail {
            get {
                return ResourceManager.GetString("DidNotGetTheEmail", resourceCulture);
            }
        }
        
        public static string DigitallySign {
            get {
                return ResourceManager.GetString("DigitallySign", resourceCulture);
            }
        }
        
        public static string DigitalSignature_Status_UNKNOWN {
            get {
                return ResourceManager.GetString("DigitalSignature_Status_UNKNOWN", resourceCulture);
            }
        }
        
        public static string DigitalSignatures_show_panel {
            get {
                return ResourceManager.GetString("DigitalSignatures_show_panel", resourceCulture);
            }
        }
        
        public static string DigitalSignaturesUnsignedGroupHeader {
            get {
                return ResourceManager.GetString("DigitalSignaturesUnsignedGroupHeader", resourceCulture);
            }
        }
        
        public static string DisableTextRecognitionRadioButton {
            get {
                return ResourceManager.GetString("DisableTextRecognitionRadioButton", resourceCulture);
            }
        }
        
        public static string DismissToastButton {
            get {
                return ResourceManager.GetString("DismissToastButton", resourceCulture);
            }
        }
        
        public static string DocsAppFeaturesDescription {
            get {
                return ResourceManager.GetString("DocsAppFeaturesDescription", resourceCulture);
            }
        }
        
        public static string DocumentChangesSavedTooTip {
            get {
                return ResourceManager.GetString("DocumentChangesSavedTooTip", resourceCulture);
            }
        }
        
        public static string DocumentConversionError {
            get {
                return ResourceManager.GetString("DocumentConversionError", resourceCulture);
            }
        }
        
        public static string DocumentDeletedWhileCollaborating {
            get {
                return ResourceManager.GetString("DocumentDeletedWhileCollaborating", resourceCulture);
            }
        }
        
        public static string DocumentEditingFeature {
            get {
                return ResourceManager.GetString("DocumentEditingFeature", resourceCulture);
            }
        }
    }
}
