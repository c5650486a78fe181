/*
 * Holds the string values the program matches on: configuration and settings keys, file extensions
 * and media types, Windows release labels, activity and entity names, role names, storage states,
 * content subtypes, media events, subject names, culture codes, language words and URI prefixes.
 * There are no methods and no state beyond these fields, so behaviour depends only on the exact
 * characters of each value. Most are const; READER_CONFIG_JSON_FILE_NAME and the three assignment
 * statuses are static fields that can change at run time.
 */
using System;

namespace evranex.com.magic.constants {
    /// <summary>
    /// Every member is a string and most are const, so their values are copied into each
    /// referencing assembly at compile time; changing one means rebuilding those callers.
    /// </summary>
    public class GlobalConstants {
        #region Config Constants
        /// <summary>
        /// Lowercase values with no separators; any comparison against them has to use the same
        /// text and case.
        /// </summary>
        public const String DomainServer = "domainserver";
        public const string CompanyName = "companyname";
        #endregion

        #region Read only mode
        /// <summary>
        /// Declared static rather than const, so it is read at run time and any code can reassign
        /// it; it is a bare file name with no directory, resolved against whatever base path it is
        /// combined with.
        /// </summary>
        public static string READER_CONFIG_JSON_FILE_NAME = "ReaderConfig.json";
        #endregion Read only mode

        #region format
        /// <summary>
        /// AM and PM are uppercase; a DateTime format using "tt" yields the culture's designators,
        /// so the result equals these only under cultures whose designators are exactly AM and PM.
        /// </summary>
        public const String AM = "AM";
        public const String PM = "PM";

        /// <summary>
        /// Extensions are lowercase and carry no leading dot; Path.GetExtension returns ".mp4" with
        /// the dot, so its result must be trimmed and lowercased before it equals MP4.
        /// </summary>
        public const String MOV = "mov";
        public const String MP4 = "mp4";
        public const String MPEG = "mpeg";

        public const String JPG = "jpg";
        public const String JPEG = "jpeg";
        public const String PNG = "png";
        public const String BMP = "bmp";

        public const String MP3 = "mp3";
        public const String WAV = "wav";

        public const String ZIP = "zip";
        public const String PDF = "pdf";

        public const String DOC = "doc";
        public const String DOCX = "docx";

        public const String XLS = "xls";
        public const String XLSX = "xlsx";

        public const String OGG = "ogg";
        public const String XML = "xml";

        public const String HTML = "html";
        public const String HTM = "htm";

        public const String PPT = "ppt";
        public const String PPTX = "pptx";
        public const String PPS = "pps";

        public const String TXT = "txt";
        public const String RTF = "rtf";
        public const String POT = "pot";
        public const String RTX = "rtx";
        public const String DOT = "dot";
        public const String DAT = "dat";


        /// <summary>
        /// Standard media types for the QuickTime, MP4 and MPEG video formats; the class holds no
        /// table pairing extensions with types.
        /// </summary>
        public const String MIME_TYPE_VIDEO_QUICK_TIME = "video/quicktime";
        public const String MIME_TYPE_VIDEO_MP4 = "video/mp4";
        public const String MIME_TYPE_VIDEO_MPEG = "video/mpeg";

        /// <summary>
        /// MP3 audio is typed audio/mpeg rather than a type named after its extension.
        /// </summary>
        public const String MIME_TYPE_AUDIO_MPEG = "audio/mpeg";
        public const String MIME_TYPE_AUDIO_WAV = "audio/wav";


        /// <summary>
        /// XLSX and DOCX use the long Office Open XML type names, while XLS and DOC use the older
        /// short ones.
        /// </summary>
        public const String MIME_TYPE_XLS = "application/vnd.ms-excel";
        public const String MIME_TYPE_XLSX = "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";

        public const String MIME_TYPE_DOC = "application/msword";
        public const String MIME_TYPE_DOCX = "application/vnd.openxmlformats-officedocument.wordprocessingml.document";

        public const String MIME_TYPE_PDF = "application/pdf";
        #endregion

        #region os version
        /// <summary>
        /// Labels for Windows releases; "98" is a prefix of "98SE", so a prefix or substring test
        /// must check WIN_98_SE before WIN_98, and WIN_7 is a single character that occurs inside
        /// many other strings.
        /// </summary>
        public const String WIN_95 = "95";
        public const String WIN_98_SE = "98SE";
        public const String WIN_98 = "98";
        public const String WIN_ME = "Me";
        public const String WIN_NT_3_DOT_51 = "NT 3.51";
        public const String WIN_NT_4_Dot_0 = "NT 4.0";
        public const String WIN_NT_2000 = "2000";
        public const String WIN_XP = "XP";
        public const String WIN_VISTA = "Vista";
        public const String WIN_7 = "7";
        #endregion

        #region general settings
        /// <summary>
        /// Setting keys in lowercase snake_case; the string is what gets matched, and several
        /// differ from their constant names, e.g. RESOURCE_BUTTON_VISIBILITY holds
        /// "resoruce_button_visibility" and MULTI_LANGUGAE_VISIBILITY holds
        /// "multi_language_visibility".
        /// </summary>
        public const string RESOURCE_BUTTON_VISIBILITY = "resoruce_button_visibility";
        public const string ANALYTICS_BUTTON_VISIBILITY = "analytics_button_visibility";
        public const string USER_NAME_EMAIL_ID_TITLE_VISIBILITY = "user_name_email_id_title_visibility";
        public const string NUCLEI_BUNDLE_DOWNLOAD = "nuclei_bundle_download";
        public const string HEADER_USER_PROFILE_IMAGE = "header_user_profile_image";
        public const string CLEVER_LOG_IN_VISIBILITY = "clever_log_in_visibility";
        public const string APP_UPGRADE_AVAILABLE = "app_upgrade_available";
        /// <summary>
        /// One visibility key per language; this key uses the same "arebic" spelling as the AREBIC
        /// language constant further down.
        /// </summary>
        public const string AREBIC_LANGUAGE_VISIBILITY = "arebic_language_visibility";
        public const string CHINESE_LANGUAGE_VISIBILITY = "chinese_language_visibility";
        public const string DUTCH_LANGUAGE_VISIBILITY = "dutch_language_visibility";
        public const string ENGLISH_US_LANGUAGE_VISIBILITY = "english_us_language_visibility";
        public const string FRENCH_LANGUAGE_VISIBILITY = "french_language_visibility";
        public const string GERMAN_LANGUAGE_VISIBILITY = "german_language_visibility";
        public const string HINDI_LANGUAGE_VISIBILITY = "hindi_language_visibility";
        public const string ITALIAN_LANGUAGE_VISIBILITY = "italian_language_visibility";
        public const string JAPANESE_LANGUAGE_VISIBILITY = "japanese_language_visibility";
        public const string KOREAN_LANGUAGE_VISIBILITY = "korean_language_visibility";
        public const string SPANISH_LANGUAGE_VISIBILITY = "spanish_language_visibility";
        public const string URDU_LANGUAGE_VISIBILITY = "urdu_language_visibility";
        public const string MULTI_LANGUGAE_VISIBILITY = "multi_language_visibility";
        /// <summary>
        /// This key drops the underscores its neighbours use.
        /// </summary>
        public const string PRODUCT_METADATA_CHUNK_SIZE = "productmetadatachunksize";        
        #endregion
        #region product settings
        /// <summary>
        /// Product setting keys run the words together with no separators, unlike the general
        /// settings above.
        /// </summary>
        public const string ASSESSMENT_BUTTON_VISIBILITY = "assessmentbuttonvisibility";
        public const string ASSIGNMENT_BUTTON_VISIBILITY = "assignmentbuttonvisibility";
        public const string CONTENT_UPDATE_NOTIFICATION = "contentupdatenotification";
        public const string SYNC_PRODUCT_RESOURCES = "syncproductresources";
        public const string SYNC_PRODUCT_RESOURCES_TEACHER_SUBMISSION = "syncproductresourcesteachersubmission";
        /// <summary>
        /// The key is shorter than the constant name: it is just "showexternalresources".
        /// </summary>
        public const string SHOW_EXTERNAL_RESOURCES_FILTER_BUTTON_VISIBILITY = "showexternalresources";
        #endregion
        #region login settings
        public const string SHOW_FORGOT_PASSWORD = "showforgotpassword";
        public const string SHOW_REGISTER_NEW_USER = "showregisternewuser";
        #endregion
        #region home settings
        public const string SHOW_SYNC = "showsync";
        public const string SHOW_PRODUCT_ORDER = "showproductorder";
        public const string SHOW_ABOUT_BOX = "showabout";
        public const string SHOW_PRIVACY_POLICY = "showprivacypolicy";
        /// <summary>
        /// SERVER_URL and the next two hold key names, not addresses; of these, only
        /// NUCLEI_SERVER_URL keeps underscores in its key.
        /// </summary>
        public const string SERVER_URL = "serverurl";
        public const string STATIC_CONTENT_SERVER_URL = "staticcontentserverurl";
        public const string NUCLEI_SERVER_URL = "nuclei_server_url";
        public const string APP_ID = "appid";
        public const string CREATE_LOG = "createlog";
        public const string APP_NAME = "appname";
        /// <summary>
        /// The same word appears inside the {{supportmail}} placeholder that Errors.GetMessage
        /// replaces with Config.SupportEmail.
        /// </summary>
        public const string SUPPORT_MAIL = "supportmail";

        #endregion
        #region productview settings
        /// <summary>
        /// Most keys in this group end in "visibilty" as written, and a hand-typed key with the
        /// usual spelling will not match; READ_ONLY_MODE, READER_OFF_LINE and
        /// ANALITICS_DATA_CAPTURE do not use that ending.
        /// </summary>
        public const string FILTER_VISIBILITY = "filtersvisibilty";
        public const string SORTINGS_VISIBILITY = "sortingsvisibilty";
        public const string SETTINGS_VISIBILITY = "settingsvisibilty";
        public const string GRADE_FILTERS_VISIBILITY = "gradefiltersvisibilty";
        public const string SUBJECT_FILTERS_VISIBILITY = "subjectfiltersvisibilty";
        public const string PRODUCT_TYPE_FILTERS_VISIBILITY = "producttypefiltersvisibilty";
        public const string DOWNLOAD_FILTERS_VISIBILITY = "downloadfiltersvisibilty";
        public const string LEFT_VIEW_VISIBILITY = "leftviewvisibilty";
        public const string NOTIFICATIONS_VISIBILITY = "notificationsvisibilty";
        public const string LOG_IN_VIEW_VISIBILITY = "loginviewvisibilty";
        public const string READ_ONLY_MODE = "readonlymode";
        public const string SEARCH_VISIBILITY = "searchvisibilty";
        public const string GO_TO_ADMIN_VISIBILITY = "gotoadminvisibilty";
        public const string RECENT_SORT_VISIBILITY = "recentsortvisibilty";
        public const string TITLE_SORT_VISIBILITY = "titlesortvisibilty";
        public const string LEXILE_SORT_VISIBILITY = "lexilesortvisibilty";
        public const string INK_PAD_VISIBILITY = "inkpadvisibilty";
        public const string READER_OFF_LINE = "readeroffline";
        public const string ANALITICS_DATA_CAPTURE = "analyticsdatacapture";

        #endregion
        #region TinCan


        //Entities

        public const String LOCALE = "locale";
        public const String APPLICATION = "application";

        //Editornames
        public const String LOG_IN = "login";
        public const String LOG_OUT = "logout";
        public const String BLOG = "blog";
        public const String DOWNLOAD = "download";
        public const String DOWNLOADED = "downloaded";
        public const String UNDOWNLOAD = "undownload";
        public const String UNDOWNLOADED = "undownloaded";

        /// <summary>
        /// The constant name is spelled DONWLOAD, but the string is "pendingdownload".
        /// </summary>
        public const String PENDING_DONWLOAD = "pendingdownload";

        /// <summary>
        /// The same text as SUBMITTED_ASSIGNMENT below, so the two cannot be told apart by value.
        /// </summary>
        public const String SUBMITTED = "submitted";
        public const String UNDEFINED = "undefined";
        /// <summary>
        /// Lowercase text, unlike bool.ToString(), which gives "True" and "False"; an ordinal
        /// comparison with those fails, while StringComparison.OrdinalIgnoreCase matches.
        /// </summary>
        public const String FALSE = "false";
        public const String TRUE = "true";
        public const String DRAFT = "draft";
        public const String EVALUATED = "evaluated";
        public const String HOMEWORK = "homework";
        public const String ASSIGNMENT = "assignment";
        public const string ASSESSMENT = "assessment";
        public const String COLLABORATION = "collaboration";
        public const String INKPAD = "inkpad";
        public const String CONTENT = "content";
        public const String PRODUCT = "product";
        public const String PRODUCTS = "products";
        public const String TENANT = "tenant";

        /// <summary>
        /// From here the strings switch to snake_case, and from EDIT_ASSIGNMENT on to hyphens; each
        /// style must be reproduced exactly.
        /// </summary>
        public const String UPDATED_COLLABORATION = "updated_collaboration";
        public const String CREATED_COLLABORATION = "created_collaboration";
        public const String SHARE_COLLABORATION = "share_collaboration";
        public const String SHARED_COLLABORATION = "shared_collaboration";
        public const String DELETED_COLLABORATION = "deleted_collaboration";
        public const String ADDED_IMAGE = "added_image";
        public const String ADDED_AUDIO = "added_audio";
        public const String ADDED_VIDEO = "added_video";
        public const String ADDED_YOU_TUBE = "added_youtube";
        public const String ADDED_COMMENT = "added_comment";
        public const String UPDATED_COMMENT = "updated_comment";
        public const String DELETED_COMMENT = "deleted_comment";
        public const String EDIT_ASSIGNMENT = "edit-assignment";
        public const String CREATE_ASSIGNMENT = "create-assignment";
        public const String DELETE_ASSIGNMENT = "delete-assignment";
        public const String EVALUATE_ASSIGNMENT = "evaluate-assignment";
        public const String FEEDBACK_ASSIGNMENT = "feedback-assignment";
        public const String EVALUATE_PROMPT = "evaluate-prompt";
        public const String FEEDBACK_PROMPT = "feedback-prompt";

        public const String PRODUCT_ASSIGN = "product-assign";
        public const String PRODUCT_UNASSIGN = "product-unassign";
        /// <summary>
        /// Unlike its neighbours, this string has no hyphen: "productexpiration".
        /// </summary>
        public const String PRODUCT_EXPIRATION = "productexpiration";

        public const String FEEDBACK_ASSESSMENT = "feedback-assessment";
        public const String EVALUATE_ASSESSMENT = "evaluate-assessment";
        public const String ASSIGN_ASSESSMENT = "assign-assessment";
        public const String DELETE_ASSESSMENT = "delete-assessment";

        public const String POST_REJECT = "post-reject";
        public const String POST_DELETE = "post-delete";
        public const String QUESTION = "question";
        public const String DELETE = "delete";
        public const String UPDATE = "update";
        public const String ASSIGNMENT_QUESTION = "assignmentquestion";
        public const String CLASS = "class";
        public const String GROUP = "group";
        public const String POST = "post";
        public const String GENERAL = "general";
        public const String CLASSES = "classes";
        //Learners
        public const String LEARNER_VIEW = "SCREEN_ONE";

        //Teachers
        public const String TEACHER_VIEW = "SCREEN_TWO";

        //Super admin
        public const String SUP_ADMIN_VIEW = "SCREEN_THREE";

        //Parents
        public const String PARENT_VIEW = "PARENT";

        /// <summary>
        /// Role names are uppercase with underscores; PARENT below holds the same "PARENT" text as
        /// PARENT_VIEW, so a string comparison cannot tell them apart.
        /// </summary>
        public const String TEACHER = "TEACHER";
        public const String IND_TEACHER = "IND_TEACHER";
        public const String IND_USER = "IND_USER";
        public const String LEARNER = "LEARNER";
        public const String IND_LEARNER = "IND_LEARNER";
        public const String SCHOOL_ADMIN = "SCHOOL_ADMIN";
        public const String SUP_ADMIN = "SUP_ADMIN";
        public const String SUP_PUBLISHER = "SUP_PUBLISHER";
        public const String ECOM_USER = "ECOM_USER";
        public const String CONTENT_AUTHOR = "CONTENT_AUTHOR";
        public const String CUSTOMER_CARE = "CUSTOMER_CARE";
        public const String REPORT_VIEWER = "REPORT_VIEWER";

        public const String PUBLISHER = "PUBLISHER";
        public const String MAGIC_SUPER_ADMIN = "MAGIC_SUPER_ADMIN";
        public const String DISTRICT_ADMIN = "DISTRICT_ADMIN";
        public const String PARENT = "PARENT";


        //Preferences
        public const String NO = "NO";
        /// <summary>
        /// YES and NO are uppercase, while TRUE and FALSE above are lowercase.
        /// </summary>
        public const String YES = "YES";


        #endregion TinCan

        #region Common

        //Local Storage Constants
        public const String ZIPPED = "zipped";
        public const String UNZIPPED = "unzipped";
        public const String UNZIPPING = "unzipping";
        public const String ARCHIVING = "archiving";

        public const String THEMED = "themed";


        //Assignments
        public static string PENDING_ASSIGNMENT = "pending";
        /// <summary>
        /// These assignment statuses are static fields rather than const, so any code can reassign
        /// them at run time, and the change affects every later reader.
        /// </summary>
        public static string SUBMITTED_ASSIGNMENT = "submitted";
        public static string GRADED_ASSIGNMENT = "graded";

        //SubTypes
        public const String COURSE = "course";
        /// <summary>
        /// Content subtypes in lowercase; "scorm" is a prefix of "scorm_course", so a prefix test
        /// must try SCORM_COURSE before SCORM.
        /// </summary>
        public const String WORD = "word";
        public const String EXCEL = "excel";
        public const String POWER_POINT = "power_point";
        public const String EXT_RESOURCE = "ext_resource";
        public const String LTI_TOOL = "lti_tool";
        public const String FOLDER = "folder";
        public const String LINK = "link";
        public const String EPUB = "epub";
        public const String EBOOK = "ebook";
        public const String BOOKS = "books";
        public const String AUDIO = "audio";
        public const String VIDEO = "video";
        public const String GAME = "game";
        public const String SIMULATION = "simulation";
        public const String SCORM_COURSE = "scorm_course";
        public const String SCORM = "scorm";



        //Media Events
        public const String PLAY = "play";
        public const String REPLAY = "replay";
        public const String PAUSE = "pause";
        public const String STOP = "stop";
        public const String RESET = "reset";
        public const String END = "end";
        public const String STOP_CURRENT = "stopcurrent";
        public const String RECORD = "record";
        /// <summary>
        /// These three use capitals and spaces, unlike the lowercase event names above.
        /// </summary>
        public const String VLC_MEDIA_PLAYER = "VLC Media Player";
        public const String WEB_LINK = "Web Link";
        public const String WEB_RESOURCE = "Web Resource";

        /// <summary>
        /// Subject names are lowercase with spaces; mathematics appears under four spellings (MATH,
        /// MATHS, MATHEMATIC, MATHEMATICS), so a match on that subject has to accept each one.
        /// </summary>
        public const String LANGUAGE_ARTS = "language arts";
        public const String SCIENCE = "science";
        public const String GENERAL_KNOWNLEDGE = "general knowledge";
        public const String SOCIAL_STUDIES = "social studies";
        public const String MATH = "math";
        public const String MATHS = "maths";
        public const String MATHEMATIC = "mathematic";
        public const String MATHEMATICS = "mathematics";
        /// <summary>
        /// The ampersand must be escaped as &amp;amp; in XML or HTML and percent-encoded as %26 in
        /// a URL query.
        /// </summary>
        public const String HEALT_N_SPORTS = "health & sports";
        public const String AR_SA = "ar-SA";
        public const String ZH_CN = "zh-CN";
        public const String NL_NL = "nl-NL";
        public const String DE_DE = "de-DE";
        public const String HI_IN = "hi-IN";
        public const String IT_IT = "it-IT";
        public const String JA_JP = "ja-JP";
        public const String KO_KR = "ko-KR";
        public const String UR_PK = "ur-PK";
        public const String EN_US = "en-US";
        /// <summary>
        /// FR_FR is "fr-fr" in lowercase, so an ordinal comparison with "fr-FR" fails, whereas
        /// CultureInfo lookup by name ignores case.
        /// </summary>
        public const String FR_FR = "fr-fr";
        public const String ES_ES = "es-ES";

        /// <summary>
        /// Lowercase language words; GERMAN holds "gernam" and AREBIC holds "arebic", so compare
        /// against the constants rather than retyped literals.
        /// </summary>
        public const String AREBIC = "arebic";
        public const String CHINESE = "chinese";
        public const String DUTCH = "dutch";
        public const String GERMAN = "gernam";
        public const String HINDI = "hindi";
        public const String ITALIAN = "italian";
        public const String JAPANESE = "japanese";
        public const String KOREAN = "korean";
        public const String URDU = "urdu";
        public const String ENGLISH = "english";
        public const String ENGLISH_US = "englishus";
        public const String FRENCH = "french";
        public const String SPANISH = "spanish";
        public const String HTTP = "http://";
        public const String HTTPS = "https://";
        public const String MAIL_TO = "mailto:";
        public const String FILE = "file:///";
        public const String COD = "COD";
        public const String ETHERNET = "ethernet";
        public const String SAPPHIRE = "sapphire";
        public const String SYNC = "sync";
        /// <summary>
        /// "pss" is a prefix of "pssx", so a StartsWith test for PSS also accepts PSSX values.
        /// </summary>
        public const String PSS = "pss";
        public const String PSSX = "pssx";
        /// <summary>
        /// The only entry in this group with a space.
        /// </summary>
        public const String SSO_TILE = "sso tile";


        #endregion
    }
}
