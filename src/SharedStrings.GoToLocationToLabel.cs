/*
 * Exposes localized text as static read-only string properties on the partial SharedStrings class.
 * Each property does no work of its own beyond one call: every read passes a fixed key and the
 * class's resourceCulture to SharedStrings.ResourceManager.GetString and returns whatever comes
 * back. Nothing is cached, so each read repeats the lookup for the culture current at that moment.
 * No property reads or changes another one, and the properties can be read in any order. Each key
 * literal is identical to its property name, so the property name shows which resource entry is
 * read.
 */
namespace QuareFen.Localization.Resources
{
	public partial class SharedStrings
	{
		/// <summary>
		/// The getter is an expression body, so the lookup runs on every read rather than once. If
		/// resourceCulture is null, ResourceManager.GetString uses CultureInfo.CurrentUICulture at
		/// the moment of the call. Code that stores the returned string keeps the old language
		/// after a culture switch. Reading the property again picks up the new culture.
		/// </summary>
		public static string GoToLocation => SharedStrings.ResourceManager.GetString("GoToLocation", SharedStrings.resourceCulture);

		/// <summary>
		/// The literal is the only link to the resource entry. Renaming the property without
		/// changing the string still reads the same entry. Changing the string to something no
		/// resource set contains makes the getter return null instead of failing at compile time.
		/// </summary>
		public static string GoToElranexDashboardButtonText => SharedStrings.ResourceManager.GetString("GoToElranexDashboardButtonText", SharedStrings.resourceCulture);

		/// <summary>
		/// Fallback runs inside GetString. With resourceCulture set to fr-CA, the key is looked up
		/// in the fr-CA resources first, then in fr, then in the neutral resources. The first match
		/// is returned, so a partly translated culture mixes languages across properties.
		/// </summary>
		public static string GoToPageCollapsed_Header => SharedStrings.ResourceManager.GetString("GoToPageCollapsed_Header", SharedStrings.resourceCulture);

		/// <summary>
		/// A key found in no culture along the fallback chain returns null rather than throwing.
		/// Concatenating that null into text yields an empty piece, while calling a method on the
		/// result throws NullReferenceException.
		/// </summary>
		public static string GoToPrint => SharedStrings.ResourceManager.GetString("GoToPrint", SharedStrings.resourceCulture);

		/// <summary>
		/// If the entry under this key holds a non-string object, GetString throws
		/// InvalidOperationException, because it only returns string resources.
		/// </summary>
		public static string GrabOfferButtonText => SharedStrings.ResourceManager.GetString("GrabOfferButtonText", SharedStrings.resourceCulture);

		/// <summary>
		/// Green and GreenYellow below are separate keys with independent entries. Nothing links a
		/// shorter key to a longer one that starts with it.
		/// </summary>
		public static string Graphics => SharedStrings.ResourceManager.GetString("Graphics", SharedStrings.resourceCulture);

		public static string Green => SharedStrings.ResourceManager.GetString("Green", SharedStrings.resourceCulture);

		public static string GreenYellow => SharedStrings.ResourceManager.GetString("GreenYellow", SharedStrings.resourceCulture);

		/// <summary>
		/// Like every getter here, this one returns only the raw resource value, with no trimming
		/// or formatting applied.
		/// </summary>
		public static string GuestCollaboratorInitials => SharedStrings.ResourceManager.GetString("GuestCollaboratorInitials", SharedStrings.resourceCulture);

		/// <summary>
		/// The getter does no formatting of its own. If a caller passes the result to string.Format
		/// as the format argument and the key is missing, the null format makes string.Format throw
		/// ArgumentNullException. A value whose placeholders name more arguments than are supplied
		/// throws FormatException at that call.
		/// </summary>
		public static string GuestCollaboratorNameWithIdFormat => SharedStrings.ResourceManager.GetString("GuestCollaboratorNameWithIdFormat", SharedStrings.resourceCulture);

		/// <summary>
		/// This property and the HabitNotification ones that follow share a prefix only in their
		/// names. Each still performs its own lookup with its own literal key.
		/// </summary>
		public static string HabitNotificationHeading => SharedStrings.ResourceManager.GetString("HabitNotificationHeading", SharedStrings.resourceCulture);

		public static string HabitNotificationMessage => SharedStrings.ResourceManager.GetString("HabitNotificationMessage", SharedStrings.resourceCulture);

		public static string HabitNotificationOpenAppButtonText => SharedStrings.ResourceManager.GetString("HabitNotificationOpenAppButtonText", SharedStrings.resourceCulture);

		public static string HabitNotificationOpenFileButtonText => SharedStrings.ResourceManager.GetString("HabitNotificationOpenFileButtonText", SharedStrings.resourceCulture);

		public static string HeaderFooterCollapsed_Header => SharedStrings.ResourceManager.GetString("HeaderFooterCollapsed_Header", SharedStrings.resourceCulture);

		public static string HeadersAndFooters => SharedStrings.ResourceManager.GetString("HeadersAndFooters", SharedStrings.resourceCulture);

		public static string HeadingText => SharedStrings.ResourceManager.GetString("HeadingText", SharedStrings.resourceCulture);

		public static string HelpButtonTooltipDescription => SharedStrings.ResourceManager.GetString("HelpButtonTooltipDescription", SharedStrings.resourceCulture);

		public static string HelpButtonTooltipTitle => SharedStrings.ResourceManager.GetString("HelpButtonTooltipTitle", SharedStrings.resourceCulture);

		public static string HelpCenterMenuItem => SharedStrings.ResourceManager.GetString("HelpCenterMenuItem", SharedStrings.resourceCulture);

		/// <summary>
		/// The HFNumberStyle_ keys below are five independent lookups. The getter decides nothing
		/// about page or count; any choice between these styles is made by whatever code reads
		/// them.
		/// </summary>
		public static string HFNumberStyle_Page => SharedStrings.ResourceManager.GetString("HFNumberStyle_Page", SharedStrings.resourceCulture);

		public static string HFNumberStyle_PageOfCount => SharedStrings.ResourceManager.GetString("HFNumberStyle_PageOfCount", SharedStrings.resourceCulture);

		public static string HFNumberStyle_PageSlashCount => SharedStrings.ResourceManager.GetString("HFNumberStyle_PageSlashCount", SharedStrings.resourceCulture);

		public static string HFNumberStyle_StrPagePage => SharedStrings.ResourceManager.GetString("HFNumberStyle_StrPagePage", SharedStrings.resourceCulture);

		public static string HFNumberStyle_StrPagePageOfCount => SharedStrings.ResourceManager.GetString("HFNumberStyle_StrPagePageOfCount", SharedStrings.resourceCulture);

		/// <summary>
		/// This key starts with a lowercase letter. ResourceManager.IgnoreCase is false unless it
		/// is set, so the lookup matches case exactly, and an entry named with a capital H would
		/// not satisfy it.
		/// </summary>
		public static string hiddenMultipleMarkupsString => SharedStrings.ResourceManager.GetString("hiddenMultipleMarkupsString", SharedStrings.resourceCulture);

		/// <summary>
		/// Same exact-case rule as the previous key. The singular and plural entries are read
		/// separately, so choosing between them for a given count is up to the caller.
		/// </summary>
		public static string hiddenOneMarkupString => SharedStrings.ResourceManager.GetString("hiddenOneMarkupString", SharedStrings.resourceCulture);

		public static string HideToolbarMenuItem => SharedStrings.ResourceManager.GetString("HideToolbarMenuItem", SharedStrings.resourceCulture);

		public static string HideToolbarTooltip => SharedStrings.ResourceManager.GetString("HideToolbarTooltip", SharedStrings.resourceCulture);

		public static string HighlightColorsHeader => SharedStrings.ResourceManager.GetString("HighlightColorsHeader", SharedStrings.resourceCulture);

		/// <summary>
		/// The literal is matched exactly as written, so it must stay identical to the resource
		/// entry's name, letter for letter, even where it differs from its neighbour below.
		/// </summary>
		public static string highlightDecorationPropertNotHighlighted => SharedStrings.ResourceManager.GetString("highlightDecorationPropertNotHighlighted", SharedStrings.resourceCulture);

		/// <summary>
		/// This key and the one above differ in more than the Not part. Neither is derived from the
		/// other, and changing one does not affect the other.
		/// </summary>
		public static string highlightDecorationPropertyHighlighted => SharedStrings.ResourceManager.GetString("highlightDecorationPropertyHighlighted", SharedStrings.resourceCulture);

		public static string Highlighter => SharedStrings.ResourceManager.GetString("Highlighter", SharedStrings.resourceCulture);

		/// <summary>
		/// The all-caps key also matches case-sensitively. A resource entry named Histogram would
		/// not be found by this getter while IgnoreCase is false.
		/// </summary>
		public static string HISTOGRAM => SharedStrings.ResourceManager.GetString("HISTOGRAM", SharedStrings.resourceCulture);

		/// <summary>
		/// The HomeScreen group below follows the same pattern: one fixed key per property,
		/// resolved at read time against resourceCulture.
		/// </summary>
		public static string HomeScreenDateModified => SharedStrings.ResourceManager.GetString("HomeScreenDateModified", SharedStrings.resourceCulture);

		public static string HomeScreenMoreDocuments => SharedStrings.ResourceManager.GetString("HomeScreenMoreDocuments", SharedStrings.resourceCulture);

		public static string HomeScreenName => SharedStrings.ResourceManager.GetString("HomeScreenName", SharedStrings.resourceCulture);

		public static string HomeScreenNoAccessToSharedFilesTitle => SharedStrings.ResourceManager.GetString("HomeScreenNoAccessToSharedFilesTitle", SharedStrings.resourceCulture);

		public static string HomeScreenNoFavoriteFiles => SharedStrings.ResourceManager.GetString("HomeScreenNoFavoriteFiles", SharedStrings.resourceCulture);

		public static string HomeScreenNoFavoriteFilesInfo => SharedStrings.ResourceManager.GetString("HomeScreenNoFavoriteFilesInfo", SharedStrings.resourceCulture);

		public static string HomeScreenNoRecentFiles => SharedStrings.ResourceManager.GetString("HomeScreenNoRecentFiles", SharedStrings.resourceCulture);

		public static string HomeScreenNoSharedFiles => SharedStrings.ResourceManager.GetString("HomeScreenNoSharedFiles", SharedStrings.resourceCulture);

		public static string HomeScreenNoSharedFilesInfo => SharedStrings.ResourceManager.GetString("HomeScreenNoSharedFilesInfo", SharedStrings.resourceCulture);

		public static string HomeScreenOpenFile => SharedStrings.ResourceManager.GetString("HomeScreenOpenFile", SharedStrings.resourceCulture);

		public static string HomeScreenRecent => SharedStrings.ResourceManager.GetString("HomeScreenRecent", SharedStrings.resourceCulture);

		public static string HomeScreenSignInToAccessToSharedFilesInfo => SharedStrings.ResourceManager.GetString("HomeScreenSignInToAccessToSharedFilesInfo", SharedStrings.resourceCulture);

		/// <summary>
		/// The three HorizontalOffset_ properties return only display text. Nothing here maps them
		/// to positions or values.
		/// </summary>
		public static string HorizontalOffset_Center => SharedStrings.ResourceManager.GetString("HorizontalOffset_Center", SharedStrings.resourceCulture);

		public static string HorizontalOffset_Left => SharedStrings.ResourceManager.GetString("HorizontalOffset_Left", SharedStrings.resourceCulture);

		public static string HorizontalOffset_Right => SharedStrings.ResourceManager.GetString("HorizontalOffset_Right", SharedStrings.resourceCulture);

		public static string HyperlinkTabControl_TextToDisplay => SharedStrings.ResourceManager.GetString("HyperlinkTabControl_TextToDisplay", SharedStrings.resourceCulture);

		public static string HyperlinkTabControl_WebAddress => SharedStrings.ResourceManager.GetString("HyperlinkTabControl_WebAddress", SharedStrings.resourceCulture);

		/// <summary>
		/// The value comes from the resource set of whatever culture is active when the getter
		/// runs, not when the class is first used.
		/// </summary>
		public static string IgnoreAllSpellCheckMenuItem => SharedStrings.ResourceManager.GetString("IgnoreAllSpellCheckMenuItem", SharedStrings.resourceCulture);

		public static string IllustrationsCollapsed_Header => SharedStrings.ResourceManager.GetString("IllustrationsCollapsed_Header", SharedStrings.resourceCulture);

		public static string Images => SharedStrings.ResourceManager.GetString("Images", SharedStrings.resourceCulture);

		public static string ImportFromPdfFeatureText => SharedStrings.ResourceManager.GetString("ImportFromPdfFeatureText", SharedStrings.resourceCulture);

		public static string ImportPremiumFeatureDialogMessage => SharedStrings.ResourceManager.GetString("ImportPremiumFeatureDialogMessage", SharedStrings.resourceCulture);

		public static string ImportPremiumFeatureDialogTitle => SharedStrings.ResourceManager.GetString("ImportPremiumFeatureDialogTitle", SharedStrings.resourceCulture);

		public static string ImportPremiumFeatureTipOfTheDay => SharedStrings.ResourceManager.GetString("ImportPremiumFeatureTipOfTheDay", SharedStrings.resourceCulture);

		public static string InAppCartLoadingMessage => SharedStrings.ResourceManager.GetString("InAppCartLoadingMessage", SharedStrings.resourceCulture);

		public static string IncludeFormattingCheckBox => SharedStrings.ResourceManager.GetString("IncludeFormattingCheckBox", SharedStrings.resourceCulture);

		public static string Indent => SharedStrings.ResourceManager.GetString("Indent", SharedStrings.resourceCulture);

		/// <summary>
		/// InfFind_No_MatchesString and InfFind_Nomore_MatchesString are distinct keys. The
		/// underscore pattern of the property name is copied verbatim into each literal, and the
		/// lookup needs it to match exactly.
		/// </summary>
		public static string InfFind_No_MatchesString => SharedStrings.ResourceManager.GetString("InfFind_No_MatchesString", SharedStrings.resourceCulture);

		public static string InfFind_Nomore_MatchesString => SharedStrings.ResourceManager.GetString("InfFind_Nomore_MatchesString", SharedStrings.resourceCulture);

		public static string InfoPopupGotItButton => SharedStrings.ResourceManager.GetString("InfoPopupGotItButton", SharedStrings.resourceCulture);

		public static string InfoPopupLearnMoreLabel => SharedStrings.ResourceManager.GetString("InfoPopupLearnMoreLabel", SharedStrings.resourceCulture);

		/// <summary>
		/// The InfoTitle_ group below is a set of unrelated single lookups. The shared prefix does
		/// not drive any grouping logic in this code.
		/// </summary>
		public static string InfoTitle_AddNotes => SharedStrings.ResourceManager.GetString("InfoTitle_AddNotes", SharedStrings.resourceCulture);

		public static string InfoTitle_AddSubtitle => SharedStrings.ResourceManager.GetString("InfoTitle_AddSubtitle", SharedStrings.resourceCulture);

		public static string InfoTitle_AddText => SharedStrings.ResourceManager.GetString("InfoTitle_AddText", SharedStrings.resourceCulture);

		public static string InfoTitle_AddTitle => SharedStrings.ResourceManager.GetString("InfoTitle_AddTitle", SharedStrings.resourceCulture);

		public static string InfoTitle_Date => SharedStrings.ResourceManager.GetString("InfoTitle_Date", SharedStrings.resourceCulture);

		public static string InfoTitle_EndOfSlideshow => SharedStrings.ResourceManager.GetString("InfoTitle_EndOfSlideshow", SharedStrings.resourceCulture);

		public static string InfoTitle_Footer => SharedStrings.ResourceManager.GetString("InfoTitle_Footer", SharedStrings.resourceCulture);

		public static string InfoTitle_PicturePlaceholder => SharedStrings.ResourceManager.GetString("InfoTitle_PicturePlaceholder", SharedStrings.resourceCulture);

		public static string InfoTitle_SlideNumber => SharedStrings.ResourceManager.GetString("InfoTitle_SlideNumber", SharedStrings.resourceCulture);

		/// <summary>
		/// The mixed-case key Ink_ERASER_PRECISE is matched exactly, including the uppercase part
		/// after the underscore.
		/// </summary>
		public static string Ink_ERASER_PRECISE => SharedStrings.ResourceManager.GetString("Ink_ERASER_PRECISE", SharedStrings.resourceCulture);

		public static string Ink_ERASER_SUBPATH => SharedStrings.ResourceManager.GetString("Ink_ERASER_SUBPATH", SharedStrings.resourceCulture);

		public static string InsertAudioAndVideoFeature => SharedStrings.ResourceManager.GetString("InsertAudioAndVideoFeature", SharedStrings.resourceCulture);

		public static string InsertCaptionDialog_Label => SharedStrings.ResourceManager.GetString("InsertCaptionDialog_Label", SharedStrings.resourceCulture);

		public static string InsertColumnsTrackChangesFeature => SharedStrings.ResourceManager.GetString("InsertColumnsTrackChangesFeature", SharedStrings.resourceCulture);

		public static string InsertHyperlinkDialog_DisplayText => SharedStrings.ResourceManager.GetString("InsertHyperlinkDialog_DisplayText", SharedStrings.resourceCulture);

		public static string InsertHyperlinkDialog_URL => SharedStrings.ResourceManager.GetString("InsertHyperlinkDialog_URL", SharedStrings.resourceCulture);

		public static string InsertOnlinePicturePremiumFeatureDialogMessage => SharedStrings.ResourceManager.GetString("InsertOnlinePicturePremiumFeatureDialogMessage", SharedStrings.resourceCulture);

		public static string InsertOnlinePicturePremiumFeatureDialogTitle => SharedStrings.ResourceManager.GetString("InsertOnlinePicturePremiumFeatureDialogTitle", SharedStrings.resourceCulture);

		public static string InsertOnlinePictures => SharedStrings.ResourceManager.GetString("InsertOnlinePictures", SharedStrings.resourceCulture);

		public static string InsertOnlinePictureTipOfTheDay => SharedStrings.ResourceManager.GetString("InsertOnlinePictureTipOfTheDay", SharedStrings.resourceCulture);

		public static string InsertPage => SharedStrings.ResourceManager.GetString("InsertPage", SharedStrings.resourceCulture);

		public static string InsertPageNumber => SharedStrings.ResourceManager.GetString("InsertPageNumber", SharedStrings.resourceCulture);

		public static string InsertPageNumbers_Title => SharedStrings.ResourceManager.GetString("InsertPageNumbers_Title", SharedStrings.resourceCulture);

		public static string InsertPicturesShapesTablesFeature => SharedStrings.ResourceManager.GetString("InsertPicturesShapesTablesFeature", SharedStrings.resourceCulture);

		/// <summary>
		/// The InsertSymbol_ properties below each hold one key. There is no indexer or computed
		/// key, so supporting another entry means adding both a resource entry and a property with
		/// the matching literal.
		/// </summary>
		public static string InsertSymbol_CharacterHeader => SharedStrings.ResourceManager.GetString("InsertSymbol_CharacterHeader", SharedStrings.resourceCulture);

		public static string InsertSymbol_CharacterMap => SharedStrings.ResourceManager.GetString("InsertSymbol_CharacterMap", SharedStrings.resourceCulture);

		public static string InsertSymbol_Font => SharedStrings.ResourceManager.GetString("InsertSymbol_Font", SharedStrings.resourceCulture);

		public static string InsertSymbol_HexCharCode => SharedStrings.ResourceManager.GetString("InsertSymbol_HexCharCode", SharedStrings.resourceCulture);

		public static string InsertSymbol_KeyboardShortcutHeader => SharedStrings.ResourceManager.GetString("InsertSymbol_KeyboardShortcutHeader", SharedStrings.resourceCulture);

		public static string InsertSymbol_RecentSymbols => SharedStrings.ResourceManager.GetString("InsertSymbol_RecentSymbols", SharedStrings.resourceCulture);

		/// <summary>
		/// The trailing digit is part of the key. This getter and InsertSymbol_RecentSymbols above
		/// read two separate entries that can hold different text in each culture.
		/// </summary>
		public static string InsertSymbol_RecentSymbols1 => SharedStrings.ResourceManager.GetString("InsertSymbol_RecentSymbols1", SharedStrings.resourceCulture);

		/// <summary>
		/// The InsertSymbol_SpecialCharacter_ getters below return only the localized text stored
		/// under each key. No character is produced or inserted by this code.
		/// </summary>
		public static string InsertSymbol_SpecialCharacter_Copyright => SharedStrings.ResourceManager.GetString("InsertSymbol_SpecialCharacter_Copyright", SharedStrings.resourceCulture);

		public static string InsertSymbol_SpecialCharacter_DoubleClosingQuote => SharedStrings.ResourceManager.GetString("InsertSymbol_SpecialCharacter_DoubleClosingQuote", SharedStrings.resourceCulture);

		public static string InsertSymbol_SpecialCharacter_DoubleOpeningQuote => SharedStrings.ResourceManager.GetString("InsertSymbol_SpecialCharacter_DoubleOpeningQuote", SharedStrings.resourceCulture);

		public static string InsertSymbol_SpecialCharacter_Ellipsis => SharedStrings.ResourceManager.GetString("InsertSymbol_SpecialCharacter_Ellipsis", SharedStrings.resourceCulture);

		public static string InsertSymbol_SpecialCharacter_EmDash => SharedStrings.ResourceManager.GetString("InsertSymbol_SpecialCharacter_EmDash", SharedStrings.resourceCulture);

		public static string InsertSymbol_SpecialCharacter_EmSpace => SharedStrings.ResourceManager.GetString("InsertSymbol_SpecialCharacter_EmSpace", SharedStrings.resourceCulture);

		public static string InsertSymbol_SpecialCharacter_EnDash => SharedStrings.ResourceManager.GetString("InsertSymbol_SpecialCharacter_EnDash", SharedStrings.resourceCulture);

		public static string InsertSymbol_SpecialCharacter_EnSpace => SharedStrings.ResourceManager.GetString("InsertSymbol_SpecialCharacter_EnSpace", SharedStrings.resourceCulture);

		public static string InsertSymbol_SpecialCharacter_NonbreakingHyphen => SharedStrings.ResourceManager.GetString("InsertSymbol_SpecialCharacter_NonbreakingHyphen", SharedStrings.resourceCulture);

		public static string InsertSymbol_SpecialCharacter_NonbreakingSpace => SharedStrings.ResourceManager.GetString("InsertSymbol_SpecialCharacter_NonbreakingSpace", SharedStrings.resourceCulture);

		public static string InsertSymbol_SpecialCharacter_OptionalHyphen => SharedStrings.ResourceManager.GetString("InsertSymbol_SpecialCharacter_OptionalHyphen", SharedStrings.resourceCulture);

		public static string InsertSymbol_SpecialCharacter_Paragraph => SharedStrings.ResourceManager.GetString("InsertSymbol_SpecialCharacter_Paragraph", SharedStrings.resourceCulture);

		public static string InsertSymbol_SpecialCharacter_QuarterEmSpace => SharedStrings.ResourceManager.GetString("InsertSymbol_SpecialCharacter_QuarterEmSpace", SharedStrings.resourceCulture);

		public static string InsertSymbol_SpecialCharacter_Registered => SharedStrings.ResourceManager.GetString("InsertSymbol_SpecialCharacter_Registered", SharedStrings.resourceCulture);

		public static string InsertSymbol_SpecialCharacter_Section => SharedStrings.ResourceManager.GetString("InsertSymbol_SpecialCharacter_Section", SharedStrings.resourceCulture);

		public static string InsertSymbol_SpecialCharacter_SingleClosingQuote => SharedStrings.ResourceManager.GetString("InsertSymbol_SpecialCharacter_SingleClosingQuote", SharedStrings.resourceCulture);

		public static string InsertSymbol_SpecialCharacter_SingleOpeningQuote => SharedStrings.ResourceManager.GetString("InsertSymbol_SpecialCharacter_SingleOpeningQuote", SharedStrings.resourceCulture);

		public static string InsertSymbol_SpecialCharacter_Trademark => SharedStrings.ResourceManager.GetString("InsertSymbol_SpecialCharacter_Trademark", SharedStrings.resourceCulture);

		public static string InsertSymbol_SpecialCharactersTab => SharedStrings.ResourceManager.GetString("InsertSymbol_SpecialCharactersTab", SharedStrings.resourceCulture);

		public static string InsertSymbol_Subset => SharedStrings.ResourceManager.GetString("InsertSymbol_Subset", SharedStrings.resourceCulture);

		public static string InsertSymbol_SymbolsTab => SharedStrings.ResourceManager.GetString("InsertSymbol_SymbolsTab", SharedStrings.resourceCulture);

		public static string InsertSymbol_Title => SharedStrings.ResourceManager.GetString("InsertSymbol_Title", SharedStrings.resourceCulture);

		public static string InsertSymbol_UnavailableSymbols => SharedStrings.ResourceManager.GetString("InsertSymbol_UnavailableSymbols", SharedStrings.resourceCulture);

		/// <summary>
		/// InsertTableControlTitle and InsertTableControlTitleTableSize are independent keys even
		/// though one name extends the other. The lookup compares whole keys, not prefixes.
		/// </summary>
		public static string InsertTableControlTitle => SharedStrings.ResourceManager.GetString("InsertTableControlTitle", SharedStrings.resourceCulture);

		public static string InsertTableControlTitleTableSize => SharedStrings.ResourceManager.GetString("InsertTableControlTitleTableSize", SharedStrings.resourceCulture);

		/// <summary>
		/// The getter returns only the message text. Checking whether a column count is in range
		/// happens elsewhere, and nothing here passes numbers into the string.
		/// </summary>
		public static string InsertTableDialog_WrongColumnRange => SharedStrings.ResourceManager.GetString("InsertTableDialog_WrongColumnRange", SharedStrings.resourceCulture);

		/// <summary>
		/// Same as the column message above: one fixed lookup, with no values substituted into the
		/// returned text.
		/// </summary>
		public static string InsertTableDialog_WrongRowRange => SharedStrings.ResourceManager.GetString("InsertTableDialog_WrongRowRange", SharedStrings.resourceCulture);

		public static string InsertTableDialogNumCols => SharedStrings.ResourceManager.GetString("InsertTableDialogNumCols", SharedStrings.resourceCulture);

		public static string InsertTableDialogNumRows => SharedStrings.ResourceManager.GetString("InsertTableDialogNumRows", SharedStrings.resourceCulture);

		public static string InsertTableDialogTitle => SharedStrings.ResourceManager.GetString("InsertTableDialogTitle", SharedStrings.resourceCulture);

		public static string InsertTableSecondSubMenu => SharedStrings.ResourceManager.GetString("InsertTableSecondSubMenu", SharedStrings.resourceCulture);

		public static string InsertVideoAudioIntoPresentations => SharedStrings.ResourceManager.GetString("InsertVideoAudioIntoPresentations", SharedStrings.resourceCulture);

		/// <summary>
		/// The Installation* properties resolve with the same resourceCulture as every other
		/// property here, so a culture change affects them all on their next read.
		/// </summary>
		public static string InstallationComplete => SharedStrings.ResourceManager.GetString("InstallationComplete", SharedStrings.resourceCulture);

		public static string InstallationTellUsMore => SharedStrings.ResourceManager.GetString("InstallationTellUsMore", SharedStrings.resourceCulture);

		public static string InstallationWelcome => SharedStrings.ResourceManager.GetString("InstallationWelcome", SharedStrings.resourceCulture);

		public static string InstallButton => SharedStrings.ResourceManager.GetString("InstallButton", SharedStrings.resourceCulture);

		public static string InteractWithMailsFeature => SharedStrings.ResourceManager.GetString("InteractWithMailsFeature", SharedStrings.resourceCulture);

		public static string InvalidEmail => SharedStrings.ResourceManager.GetString("InvalidEmail", SharedStrings.resourceCulture);

		public static string InvalidEmailFormatError => SharedStrings.ResourceManager.GetString("InvalidEmailFormatError", SharedStrings.resourceCulture);

		/// <summary>
		/// InvalidNumberAndDateSettingsMessage and its Title sibling below are fetched in separate
		/// calls. If the culture changes between the two reads, they can come back in different
		/// languages.
		/// </summary>
		public static string InvalidNumberAndDateSettingsMessage => SharedStrings.ResourceManager.GetString("InvalidNumberAndDateSettingsMessage", SharedStrings.resourceCulture);

		public static string InvalidNumberAndDateSettingsTitle => SharedStrings.ResourceManager.GetString("InvalidNumberAndDateSettingsTitle", SharedStrings.resourceCulture);

		public static string InvalidOldPasswordError => SharedStrings.ResourceManager.GetString("InvalidOldPasswordError", SharedStrings.resourceCulture);

		/// <summary>
		/// The three InvalidOneOff* keys are looked up one by one. A missing translation for one of
		/// them falls back through the culture chain on its own, independently of the others.
		/// </summary>
		public static string InvalidOneOffGetProduct => SharedStrings.ResourceManager.GetString("InvalidOneOffGetProduct", SharedStrings.resourceCulture);

		public static string InvalidOneOffLatestVersion => SharedStrings.ResourceManager.GetString("InvalidOneOffLatestVersion", SharedStrings.resourceCulture);

		public static string InvalidOneOffSeePlans => SharedStrings.ResourceManager.GetString("InvalidOneOffSeePlans", SharedStrings.resourceCulture);

		public static string InvalidPageRangeMessage => SharedStrings.ResourceManager.GetString("InvalidPageRangeMessage", SharedStrings.resourceCulture);

		public static string JoinUserResearchMenuItem => SharedStrings.ResourceManager.GetString("JoinUserResearchMenuItem", SharedStrings.resourceCulture);

		public static string JoinUserResearchMenuItemDescription => SharedStrings.ResourceManager.GetString("JoinUserResearchMenuItemDescription", SharedStrings.resourceCulture);

		public static string KeepYourWorkFeature => SharedStrings.ResourceManager.GetString("KeepYourWorkFeature", SharedStrings.resourceCulture);

		public static string KeyBenefitsLabel => SharedStrings.ResourceManager.GetString("KeyBenefitsLabel", SharedStrings.resourceCulture);

		/// <summary>
		/// Label_All and Label_blank show that the part after the underscore keeps its own case in
		/// the literal. Label_blank needs an entry with a lowercase b.
		/// </summary>
		public static string Label_All => SharedStrings.ResourceManager.GetString("Label_All", SharedStrings.resourceCulture);

		public static string Label_blank => SharedStrings.ResourceManager.GetString("Label_blank", SharedStrings.resourceCulture);

		public static string Label_Bold => SharedStrings.ResourceManager.GetString("Label_Bold", SharedStrings.resourceCulture);

		public static string Label_BoldItalic => SharedStrings.ResourceManager.GetString("Label_BoldItalic", SharedStrings.resourceCulture);

		/// <summary>
		/// The Label_Chart* getters return only text. Positions such as Bottom or Left appear only
		/// in the key names and are not interpreted by this code.
		/// </summary>
		public static string Label_ChartBottom => SharedStrings.ResourceManager.GetString("Label_ChartBottom", SharedStrings.resourceCulture);

		public static string Label_ChartLeft => SharedStrings.ResourceManager.GetString("Label_ChartLeft", SharedStrings.resourceCulture);

		public static string Label_ChartLegendCB => SharedStrings.ResourceManager.GetString("Label_ChartLegendCB", SharedStrings.resourceCulture);

		public static string Label_ChartOther => SharedStrings.ResourceManager.GetString("Label_ChartOther", SharedStrings.resourceCulture);

		public static string Label_ChartRight => SharedStrings.ResourceManager.GetString("Label_ChartRight", SharedStrings.resourceCulture);

		public static string Label_ChartTitle => SharedStrings.ResourceManager.GetString("Label_ChartTitle", SharedStrings.resourceCulture);

		public static string Label_ChartTitleCB => SharedStrings.ResourceManager.GetString("Label_ChartTitleCB", SharedStrings.resourceCulture);

		public static string Label_ChartTop => SharedStrings.ResourceManager.GetString("Label_ChartTop", SharedStrings.resourceCulture);

		/// <summary>
		/// Each Label_ColorDescription_ key has Darker and Lighter variants as fully separate
		/// entries. The getter does not derive one string from another.
		/// </summary>
		public static string Label_ColorDescription_Accent => SharedStrings.ResourceManager.GetString("Label_ColorDescription_Accent", SharedStrings.resourceCulture);

		public static string Label_ColorDescription_AccentDarker => SharedStrings.ResourceManager.GetString("Label_ColorDescription_AccentDarker", SharedStrings.resourceCulture);

		public static string Label_ColorDescription_AccentLighter => SharedStrings.ResourceManager.GetString("Label_ColorDescription_AccentLighter", SharedStrings.resourceCulture);

		public static string Label_ColorDescription_Background => SharedStrings.ResourceManager.GetString("Label_ColorDescription_Background", SharedStrings.resourceCulture);

		public static string Label_ColorDescription_BackgroundDarker => SharedStrings.ResourceManager.GetString("Label_ColorDescription_BackgroundDarker", SharedStrings.resourceCulture);

		public static string Label_ColorDescription_BackgroundLighter => SharedStrings.ResourceManager.GetString("Label_ColorDescription_BackgroundLighter", SharedStrings.resourceCulture);

		public static string Label_ColorDescription_FollowedHyperlink => SharedStrings.ResourceManager.GetString("Label_ColorDescription_FollowedHyperlink", SharedStrings.resourceCulture);

		public static string Label_ColorDescription_FollowedHyperlinkDarker => SharedStrings.ResourceManager.GetString("Label_ColorDescription_FollowedHyperlinkDarker", SharedStrings.resourceCulture);

		public static string Label_ColorDescription_FollowedHyperlinkLighter => SharedStrings.ResourceManager.GetString("Label_ColorDescription_FollowedHyperlinkLighter", SharedStrings.resourceCulture);

		public static string Label_ColorDescription_Hyperlink => SharedStrings.ResourceManager.GetString("Label_ColorDescription_Hyperlink", SharedStrings.resourceCulture);

		public static string Label_ColorDescription_HyperlinkDarker => SharedStrings.ResourceManager.GetString("Label_ColorDescription_HyperlinkDarker", SharedStrings.resourceCulture);

		public static string Label_ColorDescription_HyperlinkLighter => SharedStrings.ResourceManager.GetString("Label_ColorDescription_HyperlinkLighter", SharedStrings.resourceCulture);

		public static string Label_ColorDescription_Text => SharedStrings.ResourceManager.GetString("Label_ColorDescription_Text", SharedStrings.resourceCulture);

		public static string Label_ColorDescription_TextDarker => SharedStrings.ResourceManager.GetString("Label_ColorDescription_TextDarker", SharedStrings.resourceCulture);

		public static string Label_ColorDescription_TextLighter => SharedStrings.ResourceManager.GetString("Label_ColorDescription_TextLighter", SharedStrings.resourceCulture);

		public static string Label_ColumnLabels => SharedStrings.ResourceManager.GetString("Label_ColumnLabels", SharedStrings.resourceCulture);

		/// <summary>
		/// Like every getter here, this one returns only the localized text. Any CSV or multi-sheet
		/// check is made by the code that reads it.
		/// </summary>
		public static string Label_CsvSaveMultipleSheetsNotSup => SharedStrings.ResourceManager.GetString("Label_CsvSaveMultipleSheetsNotSup", SharedStrings.resourceCulture);

		public static string Label_CustomNumberFormat => SharedStrings.ResourceManager.GetString("Label_CustomNumberFormat", SharedStrings.resourceCulture);

		public static string Label_CustomTableStyleNo => SharedStrings.ResourceManager.GetString("Label_CustomTableStyleNo", SharedStrings.resourceCulture);

		/// <summary>
		/// The Label_DarkStyle1 family from here on uses fixed keys numbered Accent1 to Accent6, as
		/// literals. There is no loop or string building, so a getter for an Accent7 entry would
		/// have to be added by hand.
		/// </summary>
		public static string Label_DarkStyle1 => SharedStrings.ResourceManager.GetString("Label_DarkStyle1", SharedStrings.resourceCulture);

		public static string Label_DarkStyle1Accent1 => SharedStrings.ResourceManager.GetString("Label_DarkStyle1Accent1", SharedStrings.resourceCulture);

		public static string Label_DarkStyle1Accent2 => SharedStrings.ResourceManager.GetString("Label_DarkStyle1Accent2", SharedStrings.resourceCulture);

		public static string Label_DarkStyle1Accent3 => SharedStrings.ResourceManager.GetString("Label_DarkStyle1Accent3", SharedStrings.resourceCulture);

		public static string Label_DarkStyle1Accent4 => SharedStrings.ResourceManager.GetString("Label_DarkStyle1Accent4", SharedStrings.resourceCulture);

		public static string Label_DarkStyle1Accent5 => SharedStrings.ResourceManager.GetString("Label_DarkStyle1Accent5", SharedStrings.resourceCulture);

		public static string Label_DarkStyle1Accent6 => SharedStrings.ResourceManager.GetString("Label_DarkStyle1Accent6", SharedStrings.resourceCulture);

		public static string Label_DarkStyle2 => SharedStrings.ResourceManager.GetString("Label_DarkStyle2", SharedStrings.resourceCulture);

		/// <summary>
		/// Keys such as Label_DarkStyle2Accent1Accent2 are single whole keys. They are not built by
		/// joining two accent names at run time.
		/// </summary>
		public static string Label_DarkStyle2Accent1Accent2 => SharedStrings.ResourceManager.GetString("Label_DarkStyle2Accent1Accent2", SharedStrings.resourceCulture);

		public static string Label_DarkStyle2Accent3Accent4 => SharedStrings.ResourceManager.GetString("Label_DarkStyle2Accent3Accent4", SharedStrings.resourceCulture);

		public static string Label_DarkStyle2Accent5Accent6 => SharedStrings.ResourceManager.GetString("Label_DarkStyle2Accent5Accent6", SharedStrings.resourceCulture);

		public static string Label_DateOrBlank => SharedStrings.ResourceManager.GetString("Label_DateOrBlank", SharedStrings.resourceCulture);

		public static string Label_Days => SharedStrings.ResourceManager.GetString("Label_Days", SharedStrings.resourceCulture);

		public static string Label_Decrease => SharedStrings.ResourceManager.GetString("Label_Decrease", SharedStrings.resourceCulture);

		public static string Label_DoubleAccounting => SharedStrings.ResourceManager.GetString("Label_DoubleAccounting", SharedStrings.resourceCulture);

		public static string Label_DoubleUnderline => SharedStrings.ResourceManager.GetString("Label_DoubleUnderline", SharedStrings.resourceCulture);

		/// <summary>
		/// The getter returns only the message text. No name comparison or duplicate detection
		/// happens in this code.
		/// </summary>
		public static string Label_DuplicateName => SharedStrings.ResourceManager.GetString("Label_DuplicateName", SharedStrings.resourceCulture);

		public static string Label_EndSlideshow => SharedStrings.ResourceManager.GetString("Label_EndSlideshow", SharedStrings.resourceCulture);

		public static string Label_FirstSlide => SharedStrings.ResourceManager.GetString("Label_FirstSlide", SharedStrings.resourceCulture);

		/// <summary>
		/// If the neutral resources hold no entry for this key and no culture in the fallback chain
		/// does either, the result is null. Callers that display it directly show nothing.
		/// </summary>
		public static string Label_GrandTotal => SharedStrings.ResourceManager.GetString("Label_GrandTotal", SharedStrings.resourceCulture);

		public static string Label_HighLowClose => SharedStrings.ResourceManager.GetString("Label_HighLowClose", SharedStrings.resourceCulture);

		/// <summary>
		/// Label_HighLowCloseInfo and Label_HighLowClose above are separate lookups. Keeping their
		/// wording consistent depends only on the resource entries, not on this code.
		/// </summary>
		public static string Label_HighLowCloseInfo => SharedStrings.ResourceManager.GetString("Label_HighLowCloseInfo", SharedStrings.resourceCulture);

		public static string Label_Hours => SharedStrings.ResourceManager.GetString("Label_Hours", SharedStrings.resourceCulture);

		/// <summary>
		/// The last getter follows the same single-lookup pattern: its key literal matches the
		/// property name, it uses the shared resourceCulture, and it returns null when no culture
		/// in the fallback chain has the entry.
		/// </summary>
		public static string Label_Increase => SharedStrings.ResourceManager.GetString("Label_Increase", SharedStrings.resourceCulture);
	}
}
