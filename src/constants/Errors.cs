/*
 * Maps numeric error codes to user-facing text from the Resources table. For several codes it
 * picks one wording for learners and another for all other users, and in the non-learner wording
 * it fills the {{supportmail}} placeholder from Config.SupportEmail. Callers pass one of the
 * constants below plus a UserType; the two-argument overload forwards with an empty prefix. Any
 * code without a case, whether defined here or not, yields string.Empty.
 */
using System;
using evranex.com.magic.config;

using evranex.Properties;
using evranex.com.magic.enums;

namespace evranex.com.magic.constants {
    public class Errors {
        public const int INVALID_USERNAME_PASSWORD = 1;
        public const int SOME_PRODUCTS_AVAILABLE = 2;
        public const int INTERNET_UNAVAILABLE = 3;
        public const int PRODUCT_ACTIVATION_EXHAUSTED = 4;
        public const int DOWNLOAD_PAUSED = 5;
        public const int READER_UPDATE_REQUIRED = 6;
        public const int SOME_ERROR_OCCURRED = 7;
        public const int ARCHIVING_BOOKS = 8;
        public const int ENTER_USERNAME = 9;
        public const int ENTER_PASSWORD = 10;
        public const int ENTER_USERNAME_AND_PASSWORD = 11;
        public const int ERROR_500 = 12;
        public const int LOW_DISK_SPACE = 13;
        public const int INACTIVE_ACCESS_CODE = 14;
        public const int INVALID_USER = 15;
        public const int ACTIVATIONS_EXHAUSTED = 16;
        public const int APPLICATION_ERROR = 17;
        public const int UNKNOWN_SERVER_ERROR = 18;
        public const int ERROR_WHILE_DOWNLOADING = 19;
        public const int REDOWNLOAD_BOOK = 20;
        public const int ARCHIVED_BOOKS = 21;
        public const int ASSIGNMENTS_WITH_UNSYNCHED_CONTENT = 22;
        /// <summary>
        /// Out of numeric order but still unique: the switch in GetMessage needs every case label
        /// distinct, so a new code must take an unused value such as 30.
        /// </summary>
        public const int MAX_SIMULTANEOUS_DOWNLOADS = 29;
        public const int NO_ACCESS_CODE_ASSIGNED = 23;
        public const int COPPA_ACTIVATION_APPROVAL = 24;
        public const int INACTIVE_LICENSE_ERROR = 25;
        public const int INVALID_DEVICE_APP_CODE_FOR_TENANT_ERROR = 26;
        public const int LEARNER_PRODUCT_EMPTY = 27;
        public const int LICENSE_DEACTIVATED_ON_DEVICE = 28;
        /// <summary>
        /// Gives the same result as the three-argument form with no prefix, e.g.
        /// GetMessage(INTERNET_UNAVAILABLE, type) returns the resource text alone.
        /// </summary>
        public static string GetMessage(int iError, UserType objType) {
            return GetMessage(iError, string.Empty, objType);
        }
        /// <summary>
        /// strErrorCode is glued directly in front of the message with no separator, so a caller
        /// wanting "E12: " before the text must pass the colon and space itself. Codes 2, 5, 6, 8
        /// to 11, 13 to 16, 21, 22 and any unknown value fall through the switch and return
        /// string.Empty, which drops the prefix too.
        /// </summary>
        public static string GetMessage(int iError, string strErrorCode, UserType objType) {
            string strError = string.Empty;
            switch (iError) {
            case INVALID_USERNAME_PASSWORD:
                strError = strErrorCode + Resources.INVALID_USERNAME_PASSWORD;
                break;
            case INTERNET_UNAVAILABLE:
                strError = strErrorCode + Resources.INTERNET_UNAVAILABLE;
                break;
            case PRODUCT_ACTIVATION_EXHAUSTED:
                // Only LEARNER gets the learner wording; every other UserType value gets the
                // general text.
                if (objType == UserType.LEARNER) {
                    strError = strErrorCode + Resources.LICENSES_EXHAUSTED_LEARNER;
                } else {
                    strError = strErrorCode + Resources.LICENSES_EXHAUSTED;
                }
                break;
            case NO_ACCESS_CODE_ASSIGNED:
                if (objType == UserType.LEARNER) {
                    strError = strErrorCode + Resources.NO_ACCESS_CODE_ASSIGNED_LEARNER;
                } else if (objType == UserType.TEACHER) {
                    strError = strErrorCode + Resources.NO_ACCESS_CODE_ASSIGNED;
                } else {
                    strError = strErrorCode + Resources.NO_ACCESS_CODE_ASSIGNED_ADMIN;
                }
                break;
            case SOME_ERROR_OCCURRED:
            case UNKNOWN_SERVER_ERROR:
                if (objType == UserType.LEARNER) {
                    strError = strErrorCode + Resources.UNEXPECTED_ERROR_LEARNER;
                } else {
                    // Replace runs on the resource string before concatenation, because member
                    // access binds tighter than +, so a placeholder inside strErrorCode is left
                    // untouched; learner texts get no substitution.
                    strError = strErrorCode + Resources.UNEXPECTED_ERROR_OTHERS
                        .Replace("{{supportmail}}", Config.SupportEmail);
                }
                break;
            case ERROR_500:
                if (objType == UserType.LEARNER) {
                    strError = strErrorCode + Resources.ERROR_500_LEARNER;
                } else {
                    strError = strErrorCode + Resources.ERROR_500_OTHERS
                        .Replace("{{supportmail}}", Config.SupportEmail);
                }
                break;
            // This code reads the ERROR_405 resource pair; the constant name and the resource
            // names differ.
            case APPLICATION_ERROR:
                if (objType == UserType.LEARNER) {
                    strError = strErrorCode + Resources.ERROR_405_LEARNER;
                } else {
                    strError = strErrorCode + Resources.ERROR_405_OTHERS
                        .Replace("{{supportmail}}", Config.SupportEmail);
                }
                break;
            // Both codes share one pair of messages, so the text alone cannot tell them apart.
            case ERROR_WHILE_DOWNLOADING:
            case REDOWNLOAD_BOOK:
                if (objType == UserType.LEARNER) {
                    strError = strErrorCode + Resources.NO_INFO_RECEIVED_FROM_SERVER_LEARNER;
                } else {
                    strError = strErrorCode + Resources.NO_INFO_RECEIVED_FROM_SERVER_OTHERS
                        .Replace("{{supportmail}}", Config.SupportEmail);
                }
                break;
            // From here on the text ignores objType; each case reads a single resource.
            case MAX_SIMULTANEOUS_DOWNLOADS:
                strError = strErrorCode + Resources.MAX_DOWNLOAD_LIMIT_MSG;
                break;
            case COPPA_ACTIVATION_APPROVAL:
                strError = strErrorCode + Resources.COPPA_ERROR;
                break;
            case LICENSE_DEACTIVATED_ON_DEVICE:
                strError = strErrorCode + Resources.LICENSE_DEACTIVATED_ON_DEVICE_MSG;
                break;
            case INACTIVE_LICENSE_ERROR:
                strError = strErrorCode + Resources.INACTIVE_LICENSE_ERROR_TEXT;
                break;
            case INVALID_DEVICE_APP_CODE_FOR_TENANT_ERROR:
                strError = strErrorCode + Resources.INVALID_DEVICE_APP_CODE_FOR_TENANT_ERROR_TEXT;
                break;
            case LEARNER_PRODUCT_EMPTY:
                strError = strErrorCode + Resources.LEARNER_PRODUCT_EMPTY_ERROR_TEXT;
                break;
            }
            return strError;
        }
    }
}
