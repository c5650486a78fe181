/*
 * Static helpers for a WPF client: directory creation, modal message boxes run on the application
 * dispatcher, WPF binding construction with type-based null fallbacks, string and date parsing,
 * MIME lookup, MD5 digests over files and folders, CryptLib wrappers and launching the touch
 * keyboard. Most methods stand alone and keep no state. The message-box overloads chain down to
 * one method that calls the dispatcher, and both binding builders share GetTargetValue. The public
 * static fields at the end are process-wide values (login flags, cached response strings,
 * whitelist data) that any caller may read or replace.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.Mail;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Security.Permissions;
using System.Text;
using System.Threading;
using System.Windows;
using System.Windows.Data;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Controls;
using evranex.com.magic.config;
using evranex.com.magic.constants;
using evranex.com.magic.enums;
using evranex.com.magic.vo;
using System.Diagnostics;
using System.Windows.Threading;
using System.Management;
using System.Net.NetworkInformation;

namespace evranex.com.utils
{
    public class CommonUtil
    {
        public static Boolean DesignMode = false;

        /// <summary>
        /// Managed ID of the UI thread. It stays 0 until a caller assigns it, and IsMainThread only
        /// compares against it, so it must be set from the UI thread before that check means
        /// anything.
        /// </summary>
        public static int mainThreadId = 0;

        public static bool IsMainThread { get { return Thread.CurrentThread.ManagedThreadId == mainThreadId; } }

        /// <summary>
        /// Both branches set the flag, so this returns true whenever it returns at all. A failure
        /// to create the folder surfaces as an exception from Directory.CreateDirectory, not as
        /// false.
        /// </summary>
        public static bool createDirectory(string Path)
        {
            bool bCheckPathFlag = false;
            if (!Directory.Exists(Path))
            {
                Directory.CreateDirectory(Path);
                bCheckPathFlag = true;
            }
            else if (Directory.Exists(Path))
            {
                bCheckPathFlag = true;
            }
            return bCheckPathFlag;
        }

        /// <summary>
        /// The shorter overloads only fill the missing callbacks with null and forward, ending at
        /// the overload that takes an owner Window.
        /// </summary>
        public static void ShowMessage(String strMessage)
        {
            ShowMessage(strMessage, MessageBoxButton.OK, null);
        }

        public static void ShowMessage(String strMessage, MessageBoxButton ButtonsType, Delegate OkYes)
        {
            ShowMessage(strMessage, ButtonsType, OkYes, null);
        }

        public static void ShowMessage(String strMessage, MessageBoxButton ButtonsType, Delegate OkYes, Delegate No)
        {
            ShowMessage(strMessage, ButtonsType, OkYes, No, null);
        }

        /// <summary>
        /// Marshals onto the application dispatcher and uses Application.Current.MainWindow as the
        /// owner, so worker threads can call it. Invoke blocks the caller until the box is closed
        /// and its callback has run.
        /// </summary>
        public static void ShowMessage(String strMessage, MessageBoxButton ButtonsType, Delegate OkYes, Delegate No, Delegate Cancel)
        {
            System.Windows.Application.Current.Dispatcher.Invoke(DispatcherPriority.Normal, new Action(() =>
            {
                CommonUtil.ShowMessage(System.Windows.Application.Current.MainWindow, strMessage, ButtonsType, OkYes, No, Cancel);
            }));
        }

        public static void ShowMessage(Window objWindow, String strMessage, MessageBoxButton ButtonsType, Delegate OkYes, Delegate No, Delegate Cancel)
        {
            System.Windows.Application.Current.Dispatcher.Invoke(DispatcherPriority.Normal, new Action(() =>
            {
                // Shows a modal box titled with Config.ApplicationName, and the chosen callback
                // runs on the UI thread after the user answers. Each callback is called through
                // DynamicInvoke with no arguments, so a delegate that needs parameters throws.
                // Exceptions from a callback arrive wrapped in TargetInvocationException.
                MessageBoxResult objResult = MessageBox.Show(objWindow, strMessage, Config.ApplicationName, ButtonsType);

                switch (objResult)
                {
                    case MessageBoxResult.OK:
                    case MessageBoxResult.Yes:
                        if (OkYes != null)
                            OkYes.DynamicInvoke(null);
                        break;

                    case MessageBoxResult.No:
                        if (No != null)
                            No.DynamicInvoke(null);
                        break;

                    case MessageBoxResult.Cancel:
                    // A None result is handled the same way as Cancel.
                    case MessageBoxResult.None:
                        if (Cancel != null)
                            Cancel.DynamicInvoke(null);
                        break;
                }

            }));
        }

        public static String GetCurrentDateTime()
        {
            // Invariant culture keeps the slashes and colons literal whatever the machine's
            // locale; the result is local time on a 24-hour clock with three-digit milliseconds.
            String strFormat = "yyyy/MM/dd HH:mm:ss.fff";

            return DateTime.Now.ToString(strFormat, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Expects six hex digits, optionally after a '#'. Only the first character is dropped, so
        /// a '#' must come first, and characters after the sixth are ignored. Example: "#1E90FF"
        /// gives R=0x1E (30), G=0x90 (144), B=0xFF (255) as an opaque brush. Fewer than six digits
        /// throws from Substring.
        /// </summary>
        public static System.Windows.Media.SolidColorBrush ConvertColorToBrush(string strColor)
        {
            if (strColor.Contains('#'))
            {
                strColor = strColor.Substring(1);
            }

            string R = strColor.Substring(0, 2);
            string G = strColor.Substring(2, 2);
            string B = strColor.Substring(4, 2);

            return new SolidColorBrush(Color.FromRgb(Convert.ToByte(R, 16), Convert.ToByte(G, 16), Convert.ToByte(B, 16)));
        }

        public static String GetMimeType(string strFilePath)
        {
            // The extension is the text after the last dot of the whole path, lowercased before
            // matching. An unrecognised extension returns null.
            string[] aryFileType = strFilePath.Split('.');

            string strType = aryFileType[aryFileType.Length - 1];
            switch (strType.ToLower())
            {
                case GlobalConstants.MOV:
                    return GlobalConstants.MIME_TYPE_VIDEO_QUICK_TIME;
                case GlobalConstants.MP4:
                    return GlobalConstants.MIME_TYPE_VIDEO_MP4;
                case GlobalConstants.MPEG:
                    return GlobalConstants.MIME_TYPE_VIDEO_MPEG;
                case GlobalConstants.JPG:
                case GlobalConstants.JPEG:
                case GlobalConstants.PNG:
                case GlobalConstants.BMP:
                    // Image types build the MIME string from the lowercased extension itself, so
                    // "PHOTO.PNG" gives "image/" followed by "png".
                    return "image/" + strType.ToLower();
                case GlobalConstants.MP3:
                    return GlobalConstants.MIME_TYPE_AUDIO_MPEG;
                case GlobalConstants.WAV:
                    return GlobalConstants.MIME_TYPE_AUDIO_WAV;
                case GlobalConstants.PDF:
                    return GlobalConstants.MIME_TYPE_PDF;
                case GlobalConstants.DOC:
                    return GlobalConstants.MIME_TYPE_DOC;
                case GlobalConstants.DOCX:
                    return GlobalConstants.MIME_TYPE_DOCX;
                case GlobalConstants.XLS:
                    return GlobalConstants.MIME_TYPE_XLS;
                case GlobalConstants.XLSX:
                    return GlobalConstants.MIME_TYPE_XLSX;
                default: return null;
            }
        }

        public static Binding GetBinding(string Property, object Source, PropertyType Type)
        {
            return GetBinding(Property, null, Source, Type);
        }
       
        public static Binding GetBinding(string Property, IValueConverter objConverter, object Source, PropertyType Type)
        {
            Binding objBinding = new Binding(Property);
            objBinding.Source = Source;

            if (objConverter != null)
            {
                objBinding.Converter = objConverter;
            }

            // TargetNullValue is what the target shows when the source property yields null.
            // GetTargetValue picks a default that matches the target's type.
            objBinding.TargetNullValue = GetTargetValue(Type);

            return objBinding;
        }

        /// <summary>
        /// Creates one child Binding per key, all on the same Source, each with its own optional
        /// converter, and combines them with the multi-value converter. A null list or a null
        /// Source throws ArgumentException. A key that is empty or only whitespace also throws
        /// ArgumentException, and a null key throws from Trim.
        /// </summary>
        public static MultiBinding GetMultiBinding(List<KeyValuePair<String, IValueConverter>> PropertiesList, IMultiValueConverter objMultiValueConverter, object Source, PropertyType Type)
        {
            if (PropertiesList == null)
            {
                throw new ArgumentException();
            }

            if (Source == null)
            {
                throw new ArgumentException("Value for binding source is null");
            }
            MultiBinding objInnerMultiBinding = new MultiBinding();

            foreach (KeyValuePair<String, IValueConverter> objItem in PropertiesList)
            {
                if (String.IsNullOrEmpty(objItem.Key.Trim()))
                {
                    throw new ArgumentException("Value for binding property is null or empty");
                }

                Binding objBinding = new Binding(objItem.Key);
                objBinding.Source = Source;

                if (objItem.Value != null)
                {
                    objBinding.Converter = objItem.Value;
                }
                objInnerMultiBinding.Bindings.Add(objBinding);
            }

            if (objMultiValueConverter != null)
            {
                objInnerMultiBinding.Converter = objMultiValueConverter;
            }
            objInnerMultiBinding.TargetNullValue = CommonUtil.GetTargetValue(Type);

            return objInnerMultiBinding;
        }

        /// <summary>
        /// Maps the PropertyType to the value used when a binding source is null: empty string,
        /// boxed int 0, false, Visibility.Hidden or 0d. Any other type gets null.
        /// </summary>
        private static object GetTargetValue(PropertyType Type)
        {
            switch (Type)
            {
                case PropertyType.STRING:
                    return String.Empty;

                case PropertyType.INT:
                    return 0;

                case PropertyType.BOOL:
                    return false;

                case PropertyType.VISIBILITY:
                    return Visibility.Hidden;

                case PropertyType.DOUBLE:
                    return 0d;

                default: return null;
            }
        }

        /// <summary>
        /// Reads Environment.OSVersion. Win32Windows releases are told apart by Minor, NT releases
        /// by Major and then Minor. NT 6.2 returns "8", and any 6.x above 6.2 returns "8.1". Any
        /// version not matched, including major 10 and other platforms, returns an empty string.
        /// </summary>
        public static String GetWindowsName()
        {
            OperatingSystem os = Environment.OSVersion;
            Version vs = os.Version;
            String operatingSystem = "";

            if (os.Platform == PlatformID.Win32Windows)
            {
                switch (vs.Minor)
                {
                    case 0:
                        operatingSystem = GlobalConstants.WIN_95;
                        break;
                    case 10:
                        if (vs.Build == 2222)
                            operatingSystem = GlobalConstants.WIN_98_SE;
                        else
                            operatingSystem = GlobalConstants.WIN_98;
                        break;
                    case 90:
                        operatingSystem = GlobalConstants.WIN_ME;
                        break;
                    default:
                        break;
                }
            }

            else if (os.Platform == PlatformID.Win32NT)
            {
                switch (vs.Major)
                {
                    case 3:
                        operatingSystem = GlobalConstants.WIN_NT_3_DOT_51;
                        break;
                    case 4:
                        operatingSystem = GlobalConstants.WIN_NT_4_Dot_0;
                        break;
                    case 5:
                        if (vs.Minor == 0)
                            operatingSystem = GlobalConstants.WIN_NT_2000;
                        else
                            operatingSystem = GlobalConstants.WIN_XP;
                        break;
                    case 6:
                        if (vs.Minor == 0)
                            operatingSystem = GlobalConstants.WIN_VISTA;
                        else if (vs.Minor == 1)
                            operatingSystem = GlobalConstants.WIN_7;
                        else if (vs.Minor == 2)
                            operatingSystem = "8";
                        else
                            operatingSystem = "8.1";
                        break;
                    default:
                        break;
                }
            }

            return operatingSystem;
        }

        /// <summary>
        /// Builds ID_user_MMddyy_HHmmss plus the extension by formatting the current time and
        /// stripping its separators. For ID "7", user "ann" and ".png", the result has the form
        /// 7_ann_MMddyy_HHmmss.png on a 24-hour clock. The extension must carry its own dot, and
        /// two calls in the same second with the same ID and user give the same name.
        /// </summary>
        public static String CreateFileName(String strID, String strUserName, String strExtention)
        {
            String strFormattedFileName = String.Empty;

            String strDateTime = DateTime.Now.ToString("MM-dd-yy HH:mm:ss", CultureInfo.InvariantCulture);

            String[] aryDateTime = strDateTime.Split(' ');

            String[] aryDateParts = aryDateTime[0].Split('-');

            String[] aryTimeParts = aryDateTime[1].Split(':');

            strFormattedFileName = strID + "_" + strUserName + "_" + aryDateParts[0] + aryDateParts[1] + aryDateParts[2] + "_" + aryTimeParts[0] + aryTimeParts[1] + aryTimeParts[2] + strExtention;

            return strFormattedFileName;
        }

        /// <summary>
        /// Only computes a path: it keeps the input's file name, places it under
        /// Config.EvraNexContent, and creates that folder as hidden if it is missing. No file is
        /// copied or created, and inputs with the same name in different folders map to one path.
        /// </summary>
        public static String GetTempFilePath(String strInputFilePath)
        {
            FileInfo objFileInfo = new FileInfo(strInputFilePath);

            String strOutputFilePath = Config.EvraNexContent + @"\" + objFileInfo.Name;

            objFileInfo = new FileInfo(strOutputFilePath);

            if (!Directory.Exists(objFileInfo.Directory.FullName))
            {
                DirectoryInfo objDirectoryInfo = Directory.CreateDirectory(objFileInfo.Directory.FullName);
                objDirectoryInfo.Attributes = FileAttributes.Hidden | FileAttributes.Directory;
            }

            return strOutputFilePath;
        }    

        public static String ConcatenateString(String strMain, String strSub)
        {
            return (strMain + strSub);
        } 

        /// <summary>
        /// StreamSource must be set between BeginInit and EndInit. Freeze makes the bitmap
        /// read-only so that threads other than the creating one can use it.
        /// </summary>
        public static BitmapImage GetImage(String strPath)
        {
            BitmapImage objImage = new BitmapImage();
            objImage.BeginInit();
            objImage.StreamSource = CommonUtil.GetImageStreamFromAppResources(strPath);
            objImage.EndInit();
            objImage.Freeze();
            return objImage;
        }

        public static Stream GetImageStreamFromAppResources(String strPath)
        {
            System.Windows.Resources.StreamResourceInfo objSRInfo = System.Windows.Application.GetResourceStream(new Uri(strPath, UriKind.RelativeOrAbsolute));
            return objSRInfo.Stream;
        }
     
        public static String Base64Encode(String strPlainText)
        {
            var plainTextBytes = System.Text.Encoding.UTF8.GetBytes(strPlainText);

            return System.Convert.ToBase64String(plainTextBytes);
        }

        /// <summary>
        /// new Uri(string) accepts only absolute URIs, so relative text such as "page.html" and
        /// null both end in the catch and return false. Any scheme counts, not only http.
        /// </summary>
        public static bool IsValidUrl(string strUrl)
        {
            try
            {
                new Uri(strUrl);
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Computes one digest over a whole folder tree. Files are sorted by full path, and for
        /// each file its lowercased relative path and then its bytes are fed into a single MD5
        /// stream. Renaming, moving or editing any file changes the result, but changing the letter
        /// case of a name does not. Each file is read fully into memory.
        /// </summary>
        public static String CalculateMd5ForFolder(string path)
        {
            //assuming you want to include nested folders
            var files = Directory.GetFiles(path, "*.*", SearchOption.AllDirectories)
                                 .OrderBy(p => p).ToList();
            
            MD5 md5 = MD5.Create();

            for (int i = 0; i < files.Count; i++)
            {               
                // Example: root C:\data\ and file C:\data\a\B.txt give the relative path a\B.txt,
                // which is hashed as a\b.txt. Trailing separators on the root are trimmed before
                // its length is skipped.
                string file = files[i];

               
                // hash path
                          
                string relativePath = file.Substring(path.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar).Length + 1);

                byte[] pathBytes = Encoding.UTF8.GetBytes(relativePath.ToLower());
              
                md5.TransformBlock(pathBytes, 0, pathBytes.Length, pathBytes, 0);

                // hash contents           

                byte[] contentBytes = File.ReadAllBytes(file);

                // Only the last file's content goes through TransformFinalBlock, which completes
                // the digest that md5.Hash reads below.
                if (i == files.Count - 1)
                    md5.TransformFinalBlock(contentBytes, 0, contentBytes.Length);
                else
                    md5.TransformBlock(contentBytes, 0, contentBytes.Length, contentBytes, 0);
            }

            // Lowercase hex with the dashes removed: 32 characters for the 16-byte MD5.
            var result = BitConverter.ToString(md5.Hash).Replace("-", "").ToLower();
            
            return result;
        }

        /// <summary>
        /// path.Substring(path.Length) is always the empty string, so the path adds no bytes. The
        /// result is the lowercase hex MD5 of the file's contents alone.
        /// </summary>
        public static String CalculateMd5OfFile(string path)
        {
            MD5 md5 = MD5.Create();            

            // hash path         	       
            byte[] pathBytes = Encoding.UTF8.GetBytes(path.Substring(path.Length).ToLower());

            md5.TransformBlock(pathBytes, 0, pathBytes.Length, pathBytes, 0);

            // hash contents           

            byte[] contentBytes = File.ReadAllBytes(path);

            md5.TransformFinalBlock(contentBytes, 0, contentBytes.Length);

            var result = BitConverter.ToString(md5.Hash).Replace("-", "").ToLower();

            return result;
        }

        /// <summary>
        /// If CryptLib throws, an empty string is returned.
        /// </summary>
        public static String EncryptString(String strStringToEncrypt, String strKey, String strIV)
        {
            String strEncrypted = String.Empty;

            try
            {
                CryptLib objCL = new CryptLib();
                strEncrypted = objCL.encrypt(strStringToEncrypt, strKey, strIV);
            }
            catch
            {
            }

            return strEncrypted;
        }

        /// <summary>
        /// If CryptLib throws, an empty string is returned.
        /// </summary>
        public static String DecryptString(String strToDecrypt, String strKey, String strIV)
        {
            String strDecrypted = String.Empty;

            try
            {
                CryptLib objCL = new CryptLib();
                strDecrypted = objCL.decrypt(strToDecrypt, strKey, strIV);
            }
            catch
            {
            }

            return strDecrypted;
        }

        public static String GenerateReandomIV(int iBytes)
        {
            return CryptLib.GenerateRandomIV(iBytes);
        }

        public static String GenerateHashSha256(String strIV, int iBytes)
        {
            return CryptLib.getHashSha256(strIV, iBytes);
        }

        /// <summary>
        /// Each dash-separated part is classed by size: over 100 is the year, 13 to 100 the day, 12
        /// or less the month. When both day and month are 12 or less, the first is the month and
        /// the second the day. An impossible or unparsable date gives DateTime.Now.
        /// </summary>
        public static DateTime GetDateFromString(String strDate)
        {
            DateTime dt = DateTime.Now;

            try
            {
                string[] dateParts = strDate.Split('-');

                if (dateParts.Count() > 0)
                {
                    int iDay = 0, iMonth = 0, iYear = 0;

                    // Examples: "4-15-2010" gives month 4, day 15, year 2010, and "2010-04-05"
                    // gives year 2010, month 4, day 5. A two-part string leaves the year at 0,
                    // which DateTime rejects. A part of exactly 100 counts as a day. With more
                    // than three parts, later parts overwrite earlier ones of the same class.
                    foreach (string strDatePart in dateParts)
                    {
                        if (int.Parse(strDatePart) > 100)
                        {
                            iYear = int.Parse(strDatePart);
                            continue;
                        }
                        else if (int.Parse(strDatePart) > 12)
                        {
                            iDay = int.Parse(strDatePart);
                            continue;
                        }
                        else if (iMonth == 0)
                        {
                            iMonth = int.Parse(strDatePart);
                            continue;
                        }
                        else
                        {
                            iDay = int.Parse(strDatePart);
                            continue;
                        }
                    }

                    dt = new DateTime(iYear, iMonth, iDay);
                }
            }
            catch
            {
            }

            return dt;
        }

        /// <summary>
        /// Uses a fixed month-day-year order, unlike GetDateFromString. Parts 4, 15 and 2010 give
        /// April 15, 2010, but "2010-04-15" reads 2010 as the month and fails. Fewer than three
        /// parts, non-numeric parts or an impossible date all fall back to DateTime.Now through the
        /// catch.
        /// </summary>
        public static DateTime GetDateFromString2(String strDate)
        {
            DateTime dt = DateTime.Now;

            try
            {
                string[] dateParts = strDate.Split('-');

                if (dateParts.Count() > 0)
                {
                    int iDay = 0, iMonth = 0, iYear = 0;

                    iDay = int.Parse(dateParts[1]); //user enters first month and then day
                    iMonth = int.Parse(dateParts[0]); //user enters first month and then day                  
                    iYear = int.Parse(dateParts[2]);

                    dt = new DateTime(iYear, iMonth, iDay);
                }
            }
            catch
            {
            }

            return dt;
        }

        /// <summary>
        /// Starts the touch keyboard from a fixed Windows path, then calls CloseMainWindow and
        /// Close on the returned Process; Close frees only this object's handle to the process. A
        /// missing executable, a null Process or any other failure is swallowed.
        /// </summary>
        public static void DisplayKeyBoard()
        {
            try
            {
                Process objProcess = Process.Start(@"C:\Program Files\Common Files\Microsoft Shared\ink\TabTip.exe");
                objProcess.CloseMainWindow();
                objProcess.Close();
            }
            catch(Exception)
            {

            }
        }

        public static bool IsValidEmail(string email)
        {
            try
            {
                if (string.IsNullOrEmpty(email))
                {
                    return false;
                }

                var addr = new MailAddress(email);

                return addr.Address == email;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Percent-encodes with Uri.EscapeDataString, e.g. "a b&amp;c" becomes "a%20b%26c". If
        /// escaping throws, as it does for null, the input is returned unchanged.
        /// </summary>
        public static String UrlEncode(String str)
        {
            try
            {
                str = Uri.EscapeDataString(str);
            }
            catch (Exception)
            {

            }

            return str;
        }

        /// <summary>
        /// Process-wide state held in plain public static fields with no locking. The login flags
        /// start false and the cached response strings start empty. The content filter list and the
        /// whitelist object start as empty instances, and any code may read or replace them.
        /// </summary>
        public static bool _bPersistentLogIn = false;
        public static bool _bSavePersistentLogInInfo = false;
        public static string _strDeviceConfigInfo = string.Empty;
        public static string _strTenantConfigInfo = string.Empty;
        public static string _strUserDetails = string.Empty;
        public static string _strProducts = string.Empty;
        public static string _strNotificationsResponse = string.Empty;
        public static string _strAssessmentAssignmentCountResponse = string.Empty;
        public static string _strExternalLinkInfo = string.Empty;
        public static string _strCleverResponseData = string.Empty;
        public static string _strClassLinkResponseData = string.Empty;
        public static string _strTCMCleverResponseData = string.Empty;
        public static string _strCampionResponseData = string.Empty;
        public static string _strGoogleResponseData = string.Empty;
        public static string _strSalesForceSSOResponseData = string.Empty;
        public static string _strTallySSOResponseData = string.Empty;
        public static List<ContentMetaFilterVO> ContentMetaFilterList = new List<ContentMetaFilterVO>();
        public static WhiteListURLVO WhiteListURLVO = new WhiteListURLVO();
        /// <summary>
        /// Marks that the data in WhiteListURLVO has changed; it is false until some caller sets
        /// it.
        /// </summary>
        public static bool WhiteListURLChanged = false;
    }
}
