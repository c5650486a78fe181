/*
 * Holds one shared set of on/off switches for parts of the user interface, plus a string naming
 * the selected component. Callers reach the shared object through Instance, which builds it on
 * first use and returns that same object afterwards. Each setter stores the new value and then
 * raises PropertyChanged under the property's own name, so any listener to that event re-reads it.
 * The event fires even when the new value equals the old one. The field initializers set the
 * starting state: most switches start true, while the pop-ups, the extra views and some sign-in
 * options start false.
 */
using MvvmFoundation.Wpf;

namespace evranex.com.magic.config
{
	/// <summary>
	/// Deriving from ObservableObject supplies RaisePropertyChanged and the PropertyChanged event.
	/// Every setter below relies on them, and nothing else in the class carries logic.
	/// </summary>
	public class ComponentVisibilityManager : ObservableObject
	{
		/// <summary>
		/// Stays null until Instance is first read. After that it holds the one object that
		/// Instance hands out.
		/// </summary>
		private static ComponentVisibilityManager _objInstance;
		public static ComponentVisibilityManager Instance
		{
			get
			{
				// The first read creates the object with every field at its initializer value.
				// Later reads skip this branch and return the same object, so a switch changed
				// through one caller is seen by every other caller that goes through Instance.
				if (_objInstance == null)
				{
					_objInstance = new ComponentVisibilityManager();
				}
				return _objInstance;
			}
		}

		/// <summary>
		/// This public field backs SelectedComponent and starts as an empty string rather than
		/// null. An assignment made straight to this field stores the value but raises no
		/// PropertyChanged, unlike the property.
		/// </summary>
		public string selectedComponent = string.Empty;
		public string SelectedComponent
		{
			get { return selectedComponent; }
			// The literal "SelectedComponent" must match the property name, or listeners keyed on
			// that name will not refresh. Every setter in the class follows this same
			// store-then-notify pattern with its own name.
			set { selectedComponent = value; RaisePropertyChanged("SelectedComponent"); }
		}
		#region Accessibility
		/// <summary>
		/// Starts true, so the flag reads as on until something sets it false.
		/// </summary>
		private bool _bAccessibility = true;
		public bool Accessibility
		{
			get { return _bAccessibility; }
			set { _bAccessibility = value; RaisePropertyChanged("Accessibility"); }
		}
		#endregion

		#region Company
		private bool _bCompanyScreenVisibility = true;
		/// <summary>
		/// Company screen flag, on by default; its setter touches no other switch.
		/// </summary>
		public bool CompanyScreenVisibility
		{
			get { return _bCompanyScreenVisibility; }
			set { _bCompanyScreenVisibility = value; RaisePropertyChanged("CompanyScreenVisibility"); }
		}
		#endregion


		#region BookInfo
		/// <summary>
		/// Starts false, unlike most switches here, so the book info flag reads as off until a
		/// caller turns it on.
		/// </summary>
		private bool _bookInfoVisibility = false;
		public bool BookInfoVisibility
		{
			get { return _bookInfoVisibility; }
			set { _bookInfoVisibility = value; RaisePropertyChanged("BookInfoVisibility"); }
		}
		#endregion

		#region Browser
		/// <summary>
		/// Also starts false; the browser flag stays off until it is set.
		/// </summary>
		private bool _bBrowserVisibility = false;
		public bool BrowserVisibility
		{
			get { return _bBrowserVisibility; }
			set { _bBrowserVisibility = value; RaisePropertyChanged("BrowserVisibility"); }
		}
		#endregion

		#region Library Title
		/// <summary>
		/// Library flag starts true; the region label says Library Title, but the raised name is
		/// LibraryVisibility.
		/// </summary>
		private bool _LibraryVisibility = true;
		public bool LibraryVisibility
		{
			get { return _LibraryVisibility; }
			set { _LibraryVisibility = value; RaisePropertyChanged("LibraryVisibility"); }
		}
		#endregion
		#region HeaderUserProfileImage
		/// <summary>
		/// The header profile image flag starts true, and it is independent of
		/// UserProfileVisibility below.
		/// </summary>
		private bool _bHeaderUserProfileImage = true;
		public bool HeaderUserProfileImage
		{
			get { return _bHeaderUserProfileImage; }
			set { _bHeaderUserProfileImage = value; RaisePropertyChanged("HeaderUserProfileImage"); }
		}
		#endregion
		#region UserProfileVisibility
		/// <summary>
		/// Starts true; changing it leaves HeaderUserProfileImage and UserInfoVisibility as they
		/// are.
		/// </summary>
		private bool _bUserProfileVisibility = true;
		public bool UserProfileVisibility
		{
			get { return _bUserProfileVisibility; }
			set { _bUserProfileVisibility = value; RaisePropertyChanged("UserProfileVisibility"); }
		}
		#endregion
		#region CleverLogInVisibility
		/// <summary>
		/// Sign-in option switches follow. Clever, ClassLink, SalesForce SSO and the DRAROVO Clever
		/// option start visible; Garletix and Google start hidden.
		/// </summary>
		private bool _bCleverLogInVisibility = true;
		/// <summary>
		/// Notifies under "CleverLogInVisibility". No sign-in switch changes another, so showing
		/// one option leaves the rest at their own values.
		/// </summary>
		public bool CleverLogInVisibility
		{
			get { return _bCleverLogInVisibility; }
			set { _bCleverLogInVisibility = value; RaisePropertyChanged("CleverLogInVisibility"); }
		}
		#endregion
		#region ClassLinkLogInVisibility
		private bool _bClassLinkLogInVisibility = true;
		/// <summary>
		/// ClassLink flag, on by default like Clever.
		/// </summary>
		public bool ClassLinkLogInVisibility
		{
			get { return _bClassLinkLogInVisibility; }
			set { _bClassLinkLogInVisibility = value; RaisePropertyChanged("ClassLinkLogInVisibility"); }
		}
		#endregion
		#region GarletixLogInVisibility
		private bool _bGarletixLogInVisibility = false;
		/// <summary>
		/// Starts false; this option stays off until a caller sets it true.
		/// </summary>
		public bool GarletixLogInVisibility
		{
			get { return _bGarletixLogInVisibility; }
			set { _bGarletixLogInVisibility = value; RaisePropertyChanged("GarletixLogInVisibility"); }
		}
		#endregion
		#region GoogleLogInVisibility
		private bool _bGoogleLogInVisibility = false;
		/// <summary>
		/// Google flag also starts false; it is one of the two sign-in switches that start off.
		/// </summary>
		public bool GoogleLogInVisibility
		{
			get { return _bGoogleLogInVisibility; }
			set { _bGoogleLogInVisibility = value; RaisePropertyChanged("GoogleLogInVisibility"); }
		}
		#endregion
		#region SalesForceSSOLogInVisibility
		private bool _bSalesForceSSOLogInVisibility = true;
		/// <summary>
		/// Starts true; its setter raises "SalesForceSSOLogInVisibility" only.
		/// </summary>
		public bool SalesForceSSOLogInVisibility
		{
			get { return _bSalesForceSSOLogInVisibility; }
			set { _bSalesForceSSOLogInVisibility = value; RaisePropertyChanged("SalesForceSSOLogInVisibility"); }
		}
		#endregion
		#region DRAROVOCleverLogInVisibility
		private bool _bDRAROVOCleverLogInVisibility = true;
		/// <summary>
		/// Starts true and is separate from CleverLogInVisibility; setting one leaves the other
		/// unchanged.
		/// </summary>
		public bool DRAROVOCleverLogInVisibility
		{
			get { return _bDRAROVOCleverLogInVisibility; }
			set { _bDRAROVOCleverLogInVisibility = value; RaisePropertyChanged("DRAROVOCleverLogInVisibility"); }
		}
		#endregion
		#region SsoGridVisibility
		/// <summary>
		/// SsoGridVisibility and SsoGrid2Visibility are separate flags that both start false;
		/// setting one leaves the other unchanged.
		/// </summary>
		private bool _bSsoGridVisibility = false;
		public bool SsoGridVisibility
		{
			get { return _bSsoGridVisibility; }
			set { _bSsoGridVisibility = value; RaisePropertyChanged("SsoGridVisibility"); }
		}
		#endregion
		#region SsoGrid2Visibility
		private bool _bSsoGrid2Visibility = false;
		public bool SsoGrid2Visibility
		{
			get { return _bSsoGrid2Visibility; }
			set { _bSsoGrid2Visibility = value; RaisePropertyChanged("SsoGrid2Visibility"); }
		}
		#endregion
		#region MultiLanguageVisibility
		/// <summary>
		/// Starts true. It is separate from MultiLanguageViewVisibility further down, which starts
		/// false, so turning one on does not touch the other.
		/// </summary>
		private bool _bMultiLanguageVisibility = true;
		public bool MultiLanguageVisibility
		{
			get { return _bMultiLanguageVisibility; }
			set { _bMultiLanguageVisibility = value; RaisePropertyChanged("MultiLanguageVisibility"); }
		}
		#endregion
		#region EnglishUsLanguageVisibility
		/// <summary>
		/// The language flags from here through Urdu all start true and are independent, so hiding
		/// one language leaves the rest shown.
		/// </summary>
		private bool _bEnglishUsLanguageVisibility = true;
		public bool EnglishUsLanguageVisibility
		{
			get { return _bEnglishUsLanguageVisibility; }
			set { _bEnglishUsLanguageVisibility = value; RaisePropertyChanged("EnglishUsLanguageVisibility"); }
		}
		#endregion
		#region FrechLanguageVisibility
		/// <summary>
		/// The spelling Frech is used in both the property and the raised name. Renaming only one
		/// of them would stop listeners on the other name from refreshing.
		/// </summary>
		private bool _bFrechLanguageVisibility = true;
		public bool FrechLanguageVisibility
		{
			get { return _bFrechLanguageVisibility; }
			set { _bFrechLanguageVisibility = value; RaisePropertyChanged("FrechLanguageVisibility"); }
		}
		#endregion
		#region SpanishLanguageVisibility
		private bool _bSpanishLanguageVisibility = true;
		public bool SpanishLanguageVisibility
		{
			get { return _bSpanishLanguageVisibility; }
			set { _bSpanishLanguageVisibility = value; RaisePropertyChanged("SpanishLanguageVisibility"); }
		}
		#endregion
		#region ArebicLanguageVisibility
		/// <summary>
		/// Arebic is spelled the same way in the property and in the notification string, and both
		/// must stay in step.
		/// </summary>
		private bool _bArebicLanguageVisibility = true;
		public bool ArebicLanguageVisibility
		{
			get { return _bArebicLanguageVisibility; }
			set { _bArebicLanguageVisibility = value; RaisePropertyChanged("ArebicLanguageVisibility"); }
		}
		#endregion
		#region ChineseLanguageVisibility
		/// <summary>
		/// Starts true like the other language switches.
		/// </summary>
		private bool _bChineseLanguageVisibility = true;
		public bool ChineseLanguageVisibility
		{
			get { return _bChineseLanguageVisibility; }
			set { _bChineseLanguageVisibility = value; RaisePropertyChanged("ChineseLanguageVisibility"); }
		}
		#endregion
		#region DutchLanguageVisibility
		/// <summary>
		/// Starts true like the other language switches.
		/// </summary>
		private bool _bDutchLanguageVisibility = true;
		public bool DutchLanguageVisibility
		{
			get { return _bDutchLanguageVisibility; }
			set { _bDutchLanguageVisibility = value; RaisePropertyChanged("DutchLanguageVisibility"); }
		}
		#endregion
		#region GermanLanguageVisibility
		/// <summary>
		/// Starts true like the other language switches.
		/// </summary>
		private bool _bGermanLanguageVisibility = true;
		public bool GermanLanguageVisibility
		{
			get { return _bGermanLanguageVisibility; }
			set { _bGermanLanguageVisibility = value; RaisePropertyChanged("GermanLanguageVisibility"); }
		}
		#endregion
		#region HindiLanguageVisibility
		/// <summary>
		/// Starts true like the other language switches.
		/// </summary>
		private bool _bHindiLanguageVisibility = true;
		public bool HindiLanguageVisibility
		{
			get { return _bHindiLanguageVisibility; }
			set { _bHindiLanguageVisibility = value; RaisePropertyChanged("HindiLanguageVisibility"); }
		}
		#endregion
		#region ItalianLanguageVisibility
		/// <summary>
		/// Starts true like the other language switches.
		/// </summary>
		private bool _bItalianLanguageVisibility = true;
		public bool ItalianLanguageVisibility
		{
			get { return _bItalianLanguageVisibility; }
			set { _bItalianLanguageVisibility = value; RaisePropertyChanged("ItalianLanguageVisibility"); }
		}
		#endregion
		#region JapaneseLanguageVisibility
		/// <summary>
		/// Starts true like the other language switches.
		/// </summary>
		private bool _bJapaneseLanguageVisibility = true;
		public bool JapaneseLanguageVisibility
		{
			get { return _bJapaneseLanguageVisibility; }
			set { _bJapaneseLanguageVisibility = value; RaisePropertyChanged("JapaneseLanguageVisibility"); }
		}
		#endregion
		#region KoreanLanguageVisibility
		/// <summary>
		/// Starts true like the other language switches.
		/// </summary>
		private bool _bKoreanLanguageVisibility = true;
		public bool KoreanLanguageVisibility
		{
			get { return _bKoreanLanguageVisibility; }
			set { _bKoreanLanguageVisibility = value; RaisePropertyChanged("KoreanLanguageVisibility"); }
		}
		#endregion
		#region UrduLanguageVisibility
		/// <summary>
		/// Starts true and is the last of the language switches.
		/// </summary>
		private bool _bUrduLanguageVisibility = true;
		public bool UrduLanguageVisibility
		{
			get { return _bUrduLanguageVisibility; }
			set { _bUrduLanguageVisibility = value; RaisePropertyChanged("UrduLanguageVisibility"); }
		}
		#endregion
		#region FilterVisibility
		/// <summary>
		/// General filter flag, on by default. The grade, subject, product type and download filter
		/// flags below are separate and do not follow when this one changes.
		/// </summary>
		private bool _bFilterVisibility = true;
		public bool FilterVisibility
		{
			get { return _bFilterVisibility; }
			set { _bFilterVisibility = value; RaisePropertyChanged("FilterVisibility"); }
		}
		#endregion
		#region SortingVisibility
		/// <summary>
		/// General sorting flag, on by default. The recent, title, lexile and product-order sort
		/// flags after it are independent and are not changed by this setter.
		/// </summary>
		private bool _bSortingVisibility = true;
		public bool SortingVisibility
		{
			get { return _bSortingVisibility; }
			set { _bSortingVisibility = value; RaisePropertyChanged("SortingVisibility"); }
		}
		#endregion
		#region RecentSortVisible
		/// <summary>
		/// Starts true; it raises "RecentSortVisible", whose name ends in Visible rather than
		/// Visibility.
		/// </summary>
		private bool _bRecentSortVisible = true;
		public bool RecentSortVisible
		{
			get { return _bRecentSortVisible; }
			set { _bRecentSortVisible = value; RaisePropertyChanged("RecentSortVisible"); }
		}
		#endregion
		#region TitleSortVisible
		/// <summary>
		/// Title sort flag, on by default.
		/// </summary>
		private bool _bTitleSortVisible = true;
		public bool TitleSortVisible
		{
			get { return _bTitleSortVisible; }
			set { _bTitleSortVisible = value; RaisePropertyChanged("TitleSortVisible"); }
		}
		#endregion
		#region LexileSortVisible
		/// <summary>
		/// Lexile sort flag, on by default.
		/// </summary>
		private bool _bLexileSortVisible = true;
		public bool LexileSortVisible
		{
			get { return _bLexileSortVisible; }
			set { _bLexileSortVisible = value; RaisePropertyChanged("LexileSortVisible"); }
		}
		#endregion
		#region ProductOrderSortVisibility
		/// <summary>
		/// Product-order sort flag, on by default and independent of SortingVisibility.
		/// </summary>
		private bool _bProductOrderSortVisibility = true;
		public bool ProductOrderSortVisibility
		{
			get { return _bProductOrderSortVisibility; }
			set { _bProductOrderSortVisibility = value; RaisePropertyChanged("ProductOrderSortVisibility"); }
		}
		#endregion
		#region SyncVisibility
		/// <summary>
		/// The backing field is named _bSyncButtonVisibility, while the property and the raised
		/// name are SyncVisibility. Listeners see only the property name.
		/// </summary>
		private bool _bSyncButtonVisibility = true;
		public bool SyncVisibility
		{
			get { return _bSyncButtonVisibility; }
			set { _bSyncButtonVisibility = value; RaisePropertyChanged("SyncVisibility"); }
		}
		#endregion
		#region UserInfoVisibility
		/// <summary>
		/// Starts true; it is separate from UserProfileVisibility and
		/// UserNameEmailIdTitleVisibility.
		/// </summary>
		private bool _bUserInfoVisibility = true;
		public bool UserInfoVisibility
		{
			get { return _bUserInfoVisibility; }
			set { _bUserInfoVisibility = value; RaisePropertyChanged("UserInfoVisibility"); }
		}
		#endregion
		#region AssignmentButtonVisibility
		/// <summary>
		/// Assignment button flag, on by default.
		/// </summary>
		private bool _bAssignmentButtonVisibility = true;
		public bool AssignmentButtonVisibility
		{
			get { return _bAssignmentButtonVisibility; }
			set { _bAssignmentButtonVisibility = value; RaisePropertyChanged("AssignmentButtonVisibility"); }
		}
		#endregion
		#region AssessmentButtonVisibility
		/// <summary>
		/// Assessment button flag, on by default and independent of the assignment one.
		/// </summary>
		private bool _bAssessmentButtonVisibility = true;
		public bool AssessmentButtonVisibility
		{
			get { return _bAssessmentButtonVisibility; }
			set { _bAssessmentButtonVisibility = value; RaisePropertyChanged("AssessmentButtonVisibility"); }
		}
		#endregion
		#region ShowRegisterNewUser
		/// <summary>
		/// Starts true; the register-new-user flag has no link to ShowLoginScreen.
		/// </summary>
		private bool _bShowRegisterNewUser = true;
		public bool ShowRegisterNewUser
		{
			get { return _bShowRegisterNewUser; }
			set { _bShowRegisterNewUser = value; RaisePropertyChanged("ShowRegisterNewUser"); }
		}
		#endregion
		#region ShowForgotPassword
		/// <summary>
		/// Starts true; the forgot-password flag changes independently of the login switches.
		/// </summary>
		private bool _bShowForgotPassword = true;
		public bool ShowForgotPassword
		{
			get { return _bShowForgotPassword; }
			set { _bShowForgotPassword = value; RaisePropertyChanged("ShowForgotPassword"); }
		}
		#endregion
		#region ShowExternalResources
		/// <summary>
		/// External resources flag, on by default.
		/// </summary>
		private bool _bShowExternalResources = true;
		public bool ShowExternalResources
		{
			get { return _bShowExternalResources; }
			set { _bShowExternalResources = value; RaisePropertyChanged("ShowExternalResources"); }
		}
		#endregion
		#region SettingVisibility
		/// <summary>
		/// Settings flag, on by default.
		/// </summary>
		private bool _bSettingVisibility = true;
		public bool SettingVisibility
		{
			get { return _bSettingVisibility; }
			set { _bSettingVisibility = value; RaisePropertyChanged("SettingVisibility"); }
		}
		#endregion
		#region GradeFilterVisibility
		/// <summary>
		/// The grade, subject, product type and download filter flags all start true. Each is set
		/// on its own, apart from FilterVisibility.
		/// </summary>
		private bool _bGradeFilterVisibility = true;
		public bool GradeFilterVisibility
		{
			get { return _bGradeFilterVisibility; }
			set { _bGradeFilterVisibility = value; RaisePropertyChanged("GradeFilterVisibility"); }
		}
		#endregion
		#region SubjectFilterVisibility
		/// <summary>
		/// Subject filter flag, on by default.
		/// </summary>
		private bool _bSubjectFilterVisibility = true;
		public bool SubjectFilterVisibility
		{
			get { return _bSubjectFilterVisibility; }
			set { _bSubjectFilterVisibility = value; RaisePropertyChanged("SubjectFilterVisibility"); }
		}
		#endregion
		#region ProductTypeFilterVisibility
		/// <summary>
		/// Product type filter flag, on by default.
		/// </summary>
		private bool _bProductTypeFilterVisibility = true;
		public bool ProductTypeFilterVisibility
		{
			get { return _bProductTypeFilterVisibility; }
			set { _bProductTypeFilterVisibility = value; RaisePropertyChanged("ProductTypeFilterVisibility"); }
		}
		#endregion
		#region DownloadFilterVisibility
		/// <summary>
		/// Download filter flag, on by default.
		/// </summary>
		private bool _bDownloadFilterVisibility = true;
		public bool DownloadFilterVisibility
		{
			get { return _bDownloadFilterVisibility; }
			set { _bDownloadFilterVisibility = value; RaisePropertyChanged("DownloadFilterVisibility"); }
		}
		#endregion
		#region NotificationVisibility
		/// <summary>
		/// Starts true and is separate from TeacherNotificationVisibility; setting one leaves the
		/// other as it was.
		/// </summary>
		private bool _bNotificationVisibility = true;
		public bool NotificationVisibility
		{
			get { return _bNotificationVisibility; }
			set { _bNotificationVisibility = value; RaisePropertyChanged("NotificationVisibility"); }
		}
		#endregion
		#region TeacherNotificationVisibility
		/// <summary>
		/// Teacher notification flag, on by default.
		/// </summary>
		private bool _bTeacherNotificationVisibility = true;
		public bool TeacherNotificationVisibility
		{
			get { return _bTeacherNotificationVisibility; }
			set { _bTeacherNotificationVisibility = value; RaisePropertyChanged("TeacherNotificationVisibility"); }
		}
		#endregion
		#region LeftPanelAvailable
		/// <summary>
		/// Starts true; it raises "LeftPanelAvailable", a name that ends in neither Visible nor
		/// Visibility.
		/// </summary>
		private bool _bLeftPanelAvailable = true;
		public bool LeftPanelAvailable
		{
			get { return _bLeftPanelAvailable; }
			set { _bLeftPanelAvailable = value; RaisePropertyChanged("LeftPanelAvailable"); }
		}
		#endregion
		#region ShowLoginScreen
		/// <summary>
		/// The backing field is _bShowLogin, while the raised name is ShowLoginScreen. It starts
		/// true.
		/// </summary>
		private bool _bShowLogin = true;
		public bool ShowLoginScreen
		{
			get { return _bShowLogin; }
			set { _bShowLogin = value; RaisePropertyChanged("ShowLoginScreen"); }
		}
		#endregion
		#region SearchVisible
		/// <summary>
		/// Search flag, on by default.
		/// </summary>
		private bool _bSearchVisible = true;
		public bool SearchVisible
		{
			get { return _bSearchVisible; }
			set { _bSearchVisible = value; RaisePropertyChanged("SearchVisible"); }
		}
		#endregion
		#region AdminButtonVisible
		/// <summary>
		/// Admin button flag, on by default.
		/// </summary>
		private bool _bAdminButtonVisible = true;
		public bool AdminButtonVisible
		{
			get { return _bAdminButtonVisible; }
			set { _bAdminButtonVisible = value; RaisePropertyChanged("AdminButtonVisible"); }
		}
		#endregion
		#region InkPadButtonVisible
		/// <summary>
		/// Ink pad button flag, on by default.
		/// </summary>
		private bool _bInkPadButtonVisible = true;
		public bool InkPadButtonVisible
		{
			get { return _bInkPadButtonVisible; }
			set { _bInkPadButtonVisible = value; RaisePropertyChanged("InkPadButtonVisible"); }
		}
		#endregion
		#region UserNameEmailIdTitleVisibility
		/// <summary>
		/// Starts false, unlike the other user-info flags, so this title reads as off until set.
		/// </summary>
		private bool _bUserNameEmailIdTitleVisibility = false;
		public bool UserNameEmailIdTitleVisibility
		{
			get { return _bUserNameEmailIdTitleVisibility; }
			set { _bUserNameEmailIdTitleVisibility = value; RaisePropertyChanged("UserNameEmailIdTitleVisibility"); }
		}
		#endregion
		#region AnalyticsButtonVisibility
		/// <summary>
		/// Analytics button flag, on by default.
		/// </summary>
		private bool _bAnalyticsButtonVisibility = true;
		public bool AnalyticsButtonVisibility
		{
			get { return _bAnalyticsButtonVisibility; }
			set { _bAnalyticsButtonVisibility = value; RaisePropertyChanged("AnalyticsButtonVisibility"); }
		}
		#endregion
		#region ResourceButtonVisbility
		/// <summary>
		/// The name ResourceButtonVisbility is spelled this way in the property and in the
		/// notification string alike.
		/// </summary>
		private bool _bResourceButtonVisbility = true;
		public bool ResourceButtonVisbility
		{
			get { return _bResourceButtonVisbility; }
			set { _bResourceButtonVisbility = value; RaisePropertyChanged("ResourceButtonVisbility"); }
		}
		#endregion
		#region ClassResourceVisibility
		/// <summary>
		/// The class, teacher and my-resource flags all start true and are set independently of
		/// ResourceButtonVisbility.
		/// </summary>
		private bool _bClassResourceVisibility = true;
		public bool ClassResourceVisibility
		{
			get { return _bClassResourceVisibility; }
			set { _bClassResourceVisibility = value; RaisePropertyChanged("ClassResourceVisibility"); }
		}
		#endregion
		#region TeacherResourceVisibility
		private bool _bTeacherResourceVisibility = true;
		public bool TeacherResourceVisibility
		{
			get { return _bTeacherResourceVisibility; }
			set { _bTeacherResourceVisibility = value; RaisePropertyChanged("TeacherResourceVisibility"); }
		}
		#endregion
		#region MyResourceVisibility
		private bool _bMyResourceVisibility = true;
		public bool MyResourceVisibility
		{
			get { return _bMyResourceVisibility; }
			set { _bMyResourceVisibility = value; RaisePropertyChanged("MyResourceVisibility"); }
		}
		#endregion
		#region Poweredby
		/// <summary>
		/// Powered-by link flag, on by default.
		/// </summary>
		private bool _bPoweredByLinkVisibility = true;
		public bool PoweredByLinkVisibility
		{
			get { return _bPoweredByLinkVisibility; }
			set { _bPoweredByLinkVisibility = value; RaisePropertyChanged("PoweredByLinkVisibility"); }
		}
		#endregion
		#region PrivacyPolicyViewVisibility
		/// <summary>
		/// This view flag and the ones after it through SupportPopupVisibility start false, except
		/// WebCamForUserProfileVisibility, which starts true.
		/// </summary>
		private bool _bPrivacyPolicyViewVisibility = false;
		public bool PrivacyPolicyViewVisibility
		{
			get { return _bPrivacyPolicyViewVisibility; }
			set { _bPrivacyPolicyViewVisibility = value; RaisePropertyChanged("PrivacyPolicyViewVisibility"); }
		}
		#endregion
		#region HelpViewVisibility
		/// <summary>
		/// Help view flag, off by default.
		/// </summary>
		private bool _bHelpViewVisibility = false;
		public bool HelpViewVisibility
		{
			get { return _bHelpViewVisibility; }
			set { _bHelpViewVisibility = value; RaisePropertyChanged("HelpViewVisibility"); }
		}
		#endregion
		#region MultiLanguageViewVisibility
		/// <summary>
		/// Off by default; see MultiLanguageVisibility above for the separate switch that starts
		/// on.
		/// </summary>
		private bool _bMultiLanguageViewVisibility = false;
		public bool MultiLanguageViewVisibility
		{
			get { return _bMultiLanguageViewVisibility; }
			set { _bMultiLanguageViewVisibility = value; RaisePropertyChanged("MultiLanguageViewVisibility"); }
		}
		#endregion
		#region LanPopupVisibility
		/// <summary>
		/// Language pop-up flag, off by default.
		/// </summary>
		private bool _bLanPopupVisibility = false;
		public bool LanPopupVisibility
		{
			get { return _bLanPopupVisibility; }
			set { _bLanPopupVisibility = value; RaisePropertyChanged("LanPopupVisibility"); }
		}
		#endregion
		#region AccessibilityPopupVisibility
		/// <summary>
		/// Off by default; it is separate from the Accessibility switch near the top, which starts
		/// true.
		/// </summary>
		private bool _bAccessibilityPopupVisibility = false;
		public bool AccessibilityPopupVisibility
		{
			get { return _bAccessibilityPopupVisibility; }
			set { _bAccessibilityPopupVisibility = value; RaisePropertyChanged("AccessibilityPopupVisibility"); }
		}
		#endregion
		#region WebCamForUserProfileVisibility
		/// <summary>
		/// The webcam flag starts true, the only switch in this group of views and pop-ups that
		/// does.
		/// </summary>
		private bool _bWebCamForUserProfileVisibility = true;
		public bool WebCamForUserProfileVisibility
		{
			get { return _bWebCamForUserProfileVisibility; }
			set { _bWebCamForUserProfileVisibility = value; RaisePropertyChanged("WebCamForUserProfileVisibility"); }
		}
		#endregion
		#region SupportPopupVisibility
		/// <summary>
		/// Support pop-up flag, off by default.
		/// </summary>
		private bool _bSupportPopupVisibility = false;
		public bool SupportPopupVisibility
		{
			get { return _bSupportPopupVisibility; }
			set { _bSupportPopupVisibility = value; RaisePropertyChanged("SupportPopupVisibility"); }
		}
		#endregion

		#region ProductExpiryTextVisibility
		/// <summary>
		/// Product expiry text flag, on by default.
		/// </summary>
		private bool _bProductExpiryTextVisibility = true;
		public bool ProductExpiryTextVisibility
		{
			get { return _bProductExpiryTextVisibility; }
			set { _bProductExpiryTextVisibility = value; RaisePropertyChanged("ProductExpiryTextVisibility"); }
		}
		#endregion


		#region MyResourcesBackButtonVisibility
		/// <summary>
		/// Back button flag for my resources, off by default.
		/// </summary>
		private bool _bMyResourcesBackButtonVisibility = false;
		public bool MyResourcesBackButtonVisibility
		{
			get { return _bMyResourcesBackButtonVisibility; }
			set { _bMyResourcesBackButtonVisibility = value; RaisePropertyChanged("MyResourcesBackButtonVisibility"); }
		}
		#endregion
		#region LogoVisibility
		/// <summary>
		/// Logo flag, on by default.
		/// </summary>
		private bool _bLogoVisibility = true;
		public bool LogoVisibility
		{
			get { return _bLogoVisibility; }
			set { _bLogoVisibility = value; RaisePropertyChanged("LogoVisibility"); }
		}
		#endregion
		#region FilterButtonsScrollBarVisibility
		/// <summary>
		/// Scroll bar flag for the filter buttons, on by default.
		/// </summary>
		private bool _bFilterButtonsScrollBarVisibility = true;
		public bool FilterButtonsScrollBarVisibility
		{
			get { return _bFilterButtonsScrollBarVisibility; }
			set { _bFilterButtonsScrollBarVisibility = value; RaisePropertyChanged("FilterButtonsScrollBarVisibility"); }
		}
		#endregion

		#region StudentResourceTabVisibility
		/// <summary>
		/// Starts false; the student resource tab flag stays off until set.
		/// </summary>
		private bool _bStudentResourceTabVisibility = false;
		public bool StudentResourceTabVisibility
		{
			get { return _bStudentResourceTabVisibility; }
			set { _bStudentResourceTabVisibility = value; RaisePropertyChanged("StudentResourceTabVisibility"); }
		}
		#endregion
		#region Help
		private bool _bHelpVisibility = false;
		#endregion

		#region HeaderTitleVisibility
		/// <summary>
		/// Header title flag, on by default; it is the last switch in the class.
		/// </summary>
		private bool _bHeaderTitleVisibility = true;
		public bool HeaderTitleVisibility
		{
			get { return _bHeaderTitleVisibility; }
			set { _bHeaderTitleVisibility = value; RaisePropertyChanged("HeaderTitleVisibility"); }
		}
		#endregion
	}
}
