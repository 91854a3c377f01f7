/*
 * Serves localized interface text from a shared static key-to-text dictionary, which is filled
 * from a per-language Excel workbook. SetLang reduces a culture name to one of six supported
 * two-letter codes, and LoadText then clears the dictionary and reads key/value rows from that
 * language's workbook, so SetLang has to run before LoadText for the chosen language to be loaded.
 * Every public getter and every nested string property goes through one of two _get overloads.
 * Each returns the loaded text, or, when the key is absent, either a built-in English fallback or
 * the key itself. Because the dictionary and the current code are static, one reload changes the
 * text seen by every caller at once.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.IO;

using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using NPOI.HPSF;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;


namespace uPhoto
{

    /// <summary>
    /// Tranlation resource class.
    /// Supports by standard Excell translation file.
    /// </summary>
    public partial class TR
    {



        #region API

        /// <summary>
        /// Languages
        /// </summary>
        public static string[] Languages =
        {
            "en",
            "fr",
            "de",
            "it",
            "es",
            "ru",
        };


        /// <summary>
        /// Display label for each supported code, filled by the static constructor. Its keys match
        /// the Languages array one for one, so a menu can walk Languages and look up each label
        /// here without a missing-key case.
        /// </summary>
        public static Dictionary<string, string> LanguageNames = new Dictionary<string, string>();


        public static Dictionary<string, Image> LanguageIcons = new Dictionary<string, Image>();

        /// <summary>
        /// Runs once, before TR is first used. The static field initializers above run before this
        /// body, so LanguageNames already exists when these Add calls execute. Add throws on a
        /// repeated key, so each code may be added only once.
        /// </summary>
        static TR()
        {
            // Each label is written in its own language rather than in the current one, so it
            // stays the same whatever SetLang has chosen.
            LanguageNames.Add("en", "English");
            LanguageNames.Add("fr", "Français");
            LanguageNames.Add("de", "Deutsch");
            LanguageNames.Add("it", "Italiano");
            LanguageNames.Add("es", "Español");
            LanguageNames.Add("ru", "Русский");
        }
        /// <summary>
        /// Current language
        /// </summary>
        public static string CurrentLang
        {
            // Read-only view of _lang. It starts as "en" and is changed through SetLang, which
            // stores only normalized codes.
            get
            {
                return _lang;
            }
        }


        /// <summary>
        /// Set current language
        /// </summary>
        /// <param name="langcode">culture name or two-letter mnemonic</param>
        public static void SetLang(string langcode)
        {
            // Stores only the normalized code. The dictionary still holds the previous language's
            // text until LoadText runs again, so a UI refreshed between the two calls shows old
            // text. Example: SetLang("de-AT") stores "de".
            _lang = GetLang(langcode);
        }


        /// <summary>
        /// Shared key-to-text table for the current language. It is empty until LoadText runs, so
        /// before that every lookup returns a fallback or the key.
        /// </summary>
        internal static Dictionary<string, string> _dictvalues = new Dictionary<string, string>();
        /// <summary>
        /// When set through SetLang it always holds one of the Languages codes, because GetLang
        /// maps anything unsupported to "en".
        /// </summary>
        internal static string _lang = "en";


        /// <summary>
        /// Lookup with fallback text. Example: before LoadText, _get("Buttons.Cancel", "Cancel")
        /// returns "Cancel". After a sheet row with that key is loaded, it returns that row's
        /// second cell instead. A null key makes ContainsKey throw.
        /// </summary>
        internal static string _get(string key, string text)
        {
            // A key that is present with an empty value returns the empty string, not the
            // fallback, because only presence of the key is tested.
            if (!_dictvalues.ContainsKey(key))
                return text;
            return _dictvalues[key];
        }


        /// <summary>
        /// Lookup without fallback: a missing key returns the key string itself. An untranslated
        /// "Buttons.Ok" therefore appears on screen as the literal text "Buttons.Ok", which makes
        /// gaps in the workbook visible.
        /// </summary>
        internal static string _get(string key)
        {
            if (!_dictvalues.ContainsKey(key))
                return key;
            return _dictvalues[key];
        }




        /// <summary>
        /// Get string value
        /// </summary>
        /// <param name="key">Resource key</param>
        /// <param name="text">Default Text</param>
        /// <returns></returns>
        public static string Get(string key, string text)
        {
            // Public form of the two-argument lookup, for callers outside the nested string
            // classes. The result is identical to _get(key, text).
            return _get(key, text);
        }


        /// <summary>
        /// Short text (for buttons, tabs, etc)
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public static string GetShort(string key)
        {
            // Uses the key-echo overload, so the workbook must contain the key or the key string
            // itself is displayed.
            return _get(key);
        }

        /// <summary>
        /// Same lookup as Get, but the text comes first and the key second. Swapping the arguments
        /// would look up the English text as a key and, on a miss, display what was meant to be the
        /// key.
        /// </summary>
        public static string jg(string text, string key) { return _get(key, text); }
        /// <summary>
        /// Translate and GetLocalizedString on the next line are both the same as Get, with the key
        /// first.
        /// </summary>
        public static string Translate(string key, string text) { return _get(key, text); }
        public static string GetLocalizedString(string key, string text) { return _get(key, text); }


        /// <summary>
        /// Get language mnemomic
        /// </summary>
        /// <param name="cultureName"></param>
        /// <returns></returns>
        public static string GetLang(string cultureName)
        {
            // Null or empty input, such as an unset culture name, skips the split and reaches the
            // final "en".
            if (!String.IsNullOrEmpty(cultureName))
            {
                // Keeps only the part before the first hyphen: "fr-CA" gives "fr", and "ru" stays
                // "ru". Names joined with an underscore, such as "fr_CA", are not split, fail the
                // match and become "en".
                string s = cultureName.Split('-')[0];

                // Case-sensitive match against Languages. "de-AT" matches as "de", but "DE-de"
                // yields "DE" and falls back. Codes outside the six, such as "pt" from "pt-BR",
                // also fall back to "en".
                if (Languages.Contains(s))
                    return s;

                return "en"; // default
            }

            return "en";
        }


        /// <summary>
        /// Get language template
        /// </summary>
        /// <param name="culture"></param>
        /// <param name="name"></param>
        /// <returns></returns>
        public static string GetTemplate(string culture, string name)
        {
            // Normalizes the culture first, so an unsupported culture reads the English template.
            // The path is StartupPath/Language/<code>/<name>.
            string lang = GetLang(culture);
            // File.ReadAllText throws if the file is absent. Unlike the string lookups, there is
            // no fallback to English here.
            return File.ReadAllText(Path.Combine(Application.StartupPath, "Language", lang, name));
        }



        /// <summary>
        /// CAUTION: UPDATE Fill from Manual!!
        /// </summary>
        public static void LoadText()
        {
            // The dictionary is cleared before the file is opened. If the workbook is missing or
            // cannot be read, the exception leaves the dictionary empty, and all lookups return
            // fallbacks or keys until a later load succeeds.
            _dictvalues.Clear();

            // Built from CurrentLang, so SetLang must be called first. With "it" the path is
            // StartupPath/Language/it/Language_it.xls. HSSF reads the binary .xls format, so the
            // file has to be in that format rather than .xlsx.
            string filename = Path.Combine(Application.StartupPath, "Language", CurrentLang, "Language_" + CurrentLang + ".xls");

            HSSFWorkbook hssfworkbook;
            // The stream is opened read-only and disposed right after HSSFWorkbook reads it. All
            // later row access goes through the workbook object, not the file.
            using (FileStream file = new FileStream(filename, FileMode.Open, FileAccess.Read))
            {
                hssfworkbook = new HSSFWorkbook(file);
            }
            // Only the sheet named "Text" is read; any other sheets in the workbook are ignored.
            ISheet sheet = hssfworkbook.GetSheet("Text");
            // LastRowNum is the zero-based index of the last row, so the <= bound visits every
            // row, including the last. A header row, if the sheet has one, is loaded as an
            // ordinary key/value pair.
            for (int j = 0; j <= sheet.LastRowNum; j++)
            {
                // Rows that were never written, and blank cells in them, come back as null. Such
                // rows are skipped rather than stored with empty values. Only the first two
                // columns are used: key, then text.
                if (sheet.GetRow(j) != null && sheet.GetRow(j).GetCell(0) != null && sheet.GetRow(j).GetCell(1) != null)
                {
                    // Keys are taken exactly as written, including case and punctuation, so they
                    // must match the strings passed to _get character for character. "Buttons.Ok",
                    // "Button.Ok" and "buttons.ok" are three different keys.
                    string sKey = sheet.GetRow(j).GetCell(0).StringCellValue;
                    string sValue = sheet.GetRow(j).GetCell(1).StringCellValue;
                    // The first occurrence wins. If the same key is on rows 5 and 40, row 40 is
                    // ignored, instead of Add throwing on the duplicate.
                    if (!_dictvalues.ContainsKey(sKey))
                        _dictvalues.Add(sKey, sValue);
                }
            }
        }
        #endregion

        #region Strings


        /// <summary>
        /// XmlSerializer names this type "AccountTR" rather than "Account". Like every nested class
        /// here, it exposes only static properties that query _dictvalues on each access, so their
        /// values follow the most recent LoadText without caching.
        /// </summary>
        [XmlTypeAttribute(TypeName = "AccountTR")]
        public class Account
        {

            /// <summary>
            /// You are not authorized! 
            /// A valid account is required to perform this task, 
            /// but no accounts are registered. 
            /// Please, create an account first.
            /// </summary>
            public static string no_registered_account
            {
                get
                {
                    // The English fallback is longer than the summary wording above. It is what
                    // the user sees whenever this key has not been loaded.
                    return _get("Account.no_registered_account", "You are not authorized! In order to complete requested operation, you need to authorize as yourself with valid user account. However no accounts are registered. Please, create a new account first and use it for authorization.");
                }
            }



            public static string Create_account
            {
                get
                {
                    // The fallback ends with a single ellipsis character. Browse, Authenticate and
                    // Change_Accounts use the same character.
                    return _get("Account.Create_account", "Create account…");
                }
            }



        }

        /// <summary>
        /// Update-status messages. Each key is the class name, a dot and the property name, and
        /// each has an English fallback, so none of these ever shows a raw key.
        /// </summary>
        public class CalretecUpdate
        {
            /// <summary>
            /// The key repeats the property name exactly after the "CalretecUpdate." prefix. A
            /// workbook row has to use that full dotted string.
            /// </summary>
            public static string Calretec_server_is_not_accessible_at_the_moment { get { return _get("CalretecUpdate.Calretec_server_is_not_accessible_at_the_moment", "Calretec server is not accessible at the moment"); } }
            public static string New_version_of_Calretec_is_released { get { return _get("CalretecUpdate.New_version_of_Calretec_is_released", "New version of Calretec is released"); } }
            public static string The_latest_version_of_Calretec_is_installed_already { get { return _get("CalretecUpdate.The_latest_version_of_Calretec_is_installed_already", "The latest version of Calretec is installed already"); } }
            public static string Update_package_was_not_downloaded_with_success { get { return _get("CalretecUpdate.Update_package_was_not_downloaded_with_success", "Update package was not downloaded with success"); } }
        }



        /// <summary>
        /// Buttons and links generic
        /// </summary>
        public class Buttons
        {



            /// <summary>
            /// [min len] cancel, restore defaults.
            /// </summary>
            public static string Ok
            {
                get
                {
                    // No fallback here: before LoadText, or when the row is missing, this returns
                    // the key "Buttons.Ok" itself.
                    return _get("Buttons.Ok");
                }
            }


            /// <summary>
            /// [max len] proceed to application update
            /// </summary>
            public static string Cancel
            {
                get
                {
                    // Has a fallback, so it reads "Cancel" even when no workbook is loaded, unlike
                    // Ok above.
                    return _get("Buttons.Cancel", "Cancel");
                }
            }


            /// <summary>
            /// [max len] Hide all panels offs
            /// 
            /// </summary>
            public static string Hide
            {
                get
                {
                    // Key-echo lookup: a missing translation shows "Buttons.Hide".
                    return _get("Buttons.Hide");
                }
            }


            public static string Select
            {
                get
                {
                    // Key-echo lookup; an unloaded key shows "Buttons.Select".
                    return _get("Buttons.Select");
                }
            }


            /// <summary>
            /// Tab button
            /// </summary>
            public static string General
            {
                get
                {
                    // General, Appearance and Advanced all carry English fallbacks, so these tab
                    // headers stay readable without a workbook.
                    return _get("Buttons.General", "General");
                }
            }


            /// <summary>
            /// Tab button
            /// </summary>
            public static string Appearance
            {
                get
                {
                    return _get("Buttons.Appearance", "Appearance");
                }
            }


            /// <summary>
            /// Tab button
            /// </summary>
            public static string Advanced
            {
                get
                {
                    return _get("Buttons.Advanced", "Advanced");
                }
            }


            /// <summary>
            /// Button
            /// </summary>
            public static string Import
            {
                get
                {
                    // No fallback; a missing row shows "Buttons.Import".
                    return _get("Buttons.Import");
                }
            }


            /// <summary>
            /// Close panel button
            /// </summary>
            public static string Close
            {
                get
                {
                    // No fallback; a missing row shows "Buttons.Close".
                    return _get("Buttons.Close");
                }
            }


            /// <summary>
            /// Forbid autoupdate
            /// </summary>
            public static string Stop
            {
                get
                {
                    return _get("Buttons.Stop");
                }
            }


            /// <summary>
            /// [max len] 
            /// </summary>
            public static string Add___
            {
                get
                {
                    return _get("Buttons.Add___");
                }
            }


            /// <summary>
            /// Max len search file folder
            /// </summary>
            public static string Browse
            {
                get
                {
                    // The fallback keeps the ellipsis character. A translation row replaces the
                    // whole string, ellipsis included.
                    return _get("Buttons.Browse", "Browse…");
                }
            }


            /// <summary>
            /// max len
            /// </summary>
            public static string Export
            {
                get
                {
                    return _get("Buttons.Export");
                }
            }


            /// <summary>
            /// max len
            /// </summary>
            public static string Search
            {
                get
                {
                    // The key is the bare "Search", with no "Buttons." prefix. The workbook row
                    // must use the bare key: a row named "Buttons.Search" would not be found, and
                    // the fallback "Search" would be shown.
                    return _get("Search", "Search");
                }
            }


            /// <summary>
            /// [max len] 
            /// </summary>
            public static string Edit
            {
                get
                {
                    return _get("Buttons.Edit");
                }
            }


            /// <summary>
            /// max len
            /// </summary>
            public static string Continue
            {
                get
                {
                    return _get("Buttons.Continue");
                }
            }


            /// <summary>
            /// max len
            /// </summary>
            public static string Change___
            {
                get
                {
                    // The key uses the singular prefix "Button." rather than "Buttons.". The
                    // workbook row must match that spelling or the key string is displayed.
                    return _get("Button.Change___");
                }
            }


            /// <summary>
            /// max len
            /// </summary>
            public static string RAW
            {
                get
                {
                    // No fallback; shows "Buttons.RAW" until a row with that exact key is loaded.
                    return _get("Buttons.RAW");
                }
            }


            /// <summary>
            /// max len
            /// </summary>
            public static string Accounts
            {
                get
                {
                    // The key also uses the "Button." prefix, so the row must be named
                    // "Button.Accounts".
                    return _get("Button.Accounts");
                }
            }


            /// <summary>
            /// max len
            /// </summary>
            public static string HEIC
            {
                get
                {
                    return _get("Buttons.HEIC");
                }
            }


            public static string Authenticate
            {
                get
                {
                    // The key has the "Button." prefix and a fallback. A row named
                    // "Buttons.Authenticate" would be ignored, and "Authenticate…" shown.
                    return _get("Button.Authenticate", "Authenticate…");
                }
            }


            /// <summary>
            /// max len
            /// </summary>
            public static string Complete
            {
                get
                {
                    return _get("Buttons.Complete");
                }
            }


            public static string Remove
            {
                get
                {
                    // Remove, Publish, Language, Add and Save all use the "Button." prefix. The
                    // rest of this class, apart from Change___, Accounts and Authenticate, uses
                    // "Buttons.".
                    return _get("Button.Remove");
                }
            }


            public static string Change_Accounts
            {
                get
                {
                    // Has a fallback with the ellipsis, so it is readable without a workbook.
                    return _get("Buttons.Change_Accounts", "Change Accounts…");
                }
            }


            public static string Publish
            {
                get
                {
                    return _get("Button.Publish");
                }
            }


            public static string Update
            {
                get
                {
                    // No fallback; shows "Buttons.Update" if the row is absent.
                    return _get("Buttons.Update");
                }
            }


            public static string Language
            {
                get
                {
                    return _get("Button.Language");
                }
            }


            public static string Apps
            {
                get
                {
                    return _get("Buttons.Apps");
                }
            }


            public static string Add
            {
                get
                {
                    // "Button." prefix and no fallback, so a missing row shows "Button.Add", which
                    // differs from the key of Add___ ("Buttons.Add___").
                    return _get("Button.Add");
                }
            }


            public static string Info_panel
            {
                get
                {
                    return _get("Buttons.Info_panel");
                }
            }


            /// <summary>
            /// max len
            /// </summary>
            public static string Thumbnail
            {
                get
                {
                    return _get("Buttons.Thumbnail");
                }
            }


            /// <summary>
            /// max len
            /// </summary>
            public static string Add_to_Library
            {
                get
                {
                    return _get("Buttons.Add_to_Library");
                }
            }


            public static string Save
            {
                get
                {
                    // "Button." prefix and no fallback; a missing row shows "Button.Save".
                    return _get("Button.Save");
                }
            }


            /// <summary>
            /// Max len
            /// Runs addition folder into list
            /// </summary>
            public static string Folders___
            {
                get
                {
                    // Key-echo lookup; a missing row shows "Buttons.Folders___", underscores
                    // included.
                    return _get("Buttons.Folders___");
                }
            }


        }


        /// <summary>
        /// Calendar UI
        /// </summary>
        public class Calendar
        {



            /// <summary>
            /// All photos button in calendar
            /// </summary>
            public static string All_months
            {
                get
                {
                    // None of the four calendar labels has a fallback, so an incomplete workbook
                    // shows keys such as "Calendar.All_months" on screen.
                    return _get("Calendar.All_months");
                }
            }


            public static string All_years
            {
                get
                {
                    return _get("Calendar.All_years");
                }
            }


            /// <summary>
            /// Month button in calendar view > All albums > filter status buttons
            /// </summary>
            public static string Month
            {
                get
                {
                    return _get("Calendar.Month");
                }
            }


            /// <summary>
            /// Year button in calendar view > All albums > filter status buttons
            /// </summary>
            public static string Year
            {
                get
                {
                    return _get("Calendar.Year");
                }
            }


        }


        /// <summary>
        /// Most keys in this class use the "Message." prefix rather than the class name, and each
        /// property has an English fallback. Workbook rows must use the prefixes exactly as
        /// written.
        /// </summary>
        public class Communication
        {



            public static string Error_is_occured_on_server_during_account_request
            {
                get
                {
                    // The key is under "Message.", not "Communication."; the row must be named
                    // with that prefix.
                    return _get("Message.Error_is_occured_on_server_during_account_request", "Error occured during account request. Ensure your device is connected to the network or your network firewall allows connection to the server.");
                }
            }



            public static string Account_with_this_email_is_not_registered
            {
                get
                {
                    return _get("Message.Account_with_this_email_is_not_registered", "Account with this email is not registered");
                }
            }



            public static string This_account_is_not_active_and_could_not_be_linked
            {
                get
                {
                    return _get("Message.This_account_is_not_active_and_could_not_be_linked", "This account is not active and could not be linked. Please, check your email and activate your account.");
                }
            }



            public static string Thank_you1_Your_report_has_been_sent_with_success
            {
                get
                {
                    return _get("Message.Thank_you1_Your_report_has_been_sent_with_success", "Thank you! Your report has been sent with success.");
                }
            }



            public static string Failed_to_send_your_report_Please_try_to_send_again
            {
                get
                {
                    return _get("Message.Failed_to_send_your_report_Please_try_to_send_again", "Failed to send your report. Please try to send again.");
                }
            }



            public static string Contacting_server
            {
                get
                {
                    // This key alone uses the prefix "Comunication." as spelled here. The row must
                    // match it character for character, or the fallback "Contacting server…" is
                    // shown.
                    return _get("Comunication.Contacting_server", "Contacting server…");
                }
            }



            public static string Server_is_not_accessible_at_the_moment
            {
                get
                {
                    // Long fallback sentence; a translation row replaces all of it, with no
                    // partial substitution.
                    return _get("Message.Server_is_not_accessible_at_the_moment", "Server is not accessible at the moment. It is related to server maintenance or network connection. Please, try later.");
                }
            }



        }



        /// <summary>
        /// Counts, singular and plural
        /// </summary>
        public class Count
        {



            /// <summary>
            /// max len
            /// </summary>
            public static string albums
            {
                get
                {
                    // No plural rule is applied here. Singular and plural are separate keys, such
                    // as "Count.photo" and "Count.photos", and no code in this class chooses
                    // between them.
                    return _get("Count.albums", "albums");
                }
            }


            public static string photo
            {
                get
                {
                    return _get("Count.photo", "photo");
                }
            }


            public static string photos
            {
                get
                {
                    return _get("Count.photos", "photos");
                }
            }


            /// <summary>
            /// max len
            /// </summary>
            public static string items
            {
                get
                {
                    return _get("Count.items", "items");
                }
            }


            public static string item
            {
                get
                {
                    return _get("Count.item", "item");
                }
            }


            public static string photoSelected
            {
                get
                {
                    // "photo selected" and "photos selected" are separate rows, each with its own
                    // fallback.
                    return _get("Count.photoSelected", "photo selected");
                }
            }


            public static string photosSelected
            {
                get
                {
                    return _get("Count.photosSelected", "photos selected");
                }
            }


            public static string Album
            {
                get
                {
                    // Keys are case-sensitive, so "Count.Album" and "Count.albums" are different
                    // rows, each of which must be translated on its own.
                    return _get("Count.Album", "Album");
                }
            }


            public static string Albums
            {
                get
                {
                    return _get("Count.Albums", "Albums");
                }
            }


            /// <summary>
            /// max len
            /// </summary>
            public static string Folder
            {
                get
                {
                    return _get("Count.Folder", "Folder");
                }
            }


            public static string Folders
            {
                get
                {
                    // No fallback, unlike Folder above; a missing row shows "Count.Folders".
                    return _get("Count.Folders");
                }
            }


            public static string Photo
            {
                get
                {
                    return _get("Count.Photo", "Photo");
                }
            }


            public static string Photos
            {
                get
                {
                    return _get("Count.Photos", "Photos");
                }
            }


            public static string Video
            {
                get
                {
                    // No fallback for Video or Videos, so a missing row shows the key.
                    return _get("Count.Video");
                }
            }


            /// <summary>
            /// max len, WHEN use in format "5 of 100"
            /// </summary>
            public static string Videos
            {
                get
                {
                    return _get("Count.Videos");
                }
            }


            public static string one_of_many
            {
                get
                {
                    // Returns only the connecting word, with fallback "of". Nothing here inserts
                    // numbers around it.
                    return _get("Count.one_of_many", "of");
                }
            }


        }


        /// <summary>
        /// Duplicates Feature
        /// </summary>
        public class Duplicates
        {



            /// <summary>
            /// max len
            /// </summary>
            public static string Delete_duplicates
            {
                get
                {
                    // No fallback; shows "Duplicates.Delete_duplicates" until loaded.
                    return _get("Duplicates.Delete_duplicates");
                }
            }


            /// <summary>
            /// max len
            /// </summary>
            public static string Delete_all
            {
                get
                {
                    return _get("Duplicates.Delete_all");
                }
            }


            /// <summary>
            /// Plural form of a tab header on Results panel, min len
            /// </summary>
            public static string identical_photos_in_folders
            {
                get
                {
                    // The four "identical_photo(s)_in_folder(s)" keys are separate rows. No code
                    // here picks among them, and none has a fallback.
                    return _get("Duplicates.identical_photos_in_folders");
                }
            }


            public static string identical_photos_in_folder
            {
                get
                {
                    return _get("Duplicates.identical_photos_in_folder");
                }
            }


            /// <summary>
            /// Singular, exactly two folders (otherwise previous is used), min len
            /// </summary>
            public static string identical_photo_in_folders
            {
                get
                {
                    return _get("Duplicates.identical_photo_in_folders");
                }
            }


            /// <summary>
            /// Singular form of a tab header on Results panel, min len
            /// </summary>
            public static string identical_photo_in_folder
            {
                get
                {
                    return _get("Duplicates.identical_photo_in_folder");
                }
            }


            public static string Move_photos_into_Trash
            {
                get
                {
                    // No fallback; shows "Duplicates.Move_photos_into_Trash" if the row is absent.
                    return _get("Duplicates.Move_photos_into_Trash");
                }
            }


            public static string There_are_0_duplicates_are_present_in_library_but_are_not_found_on_disk
            {
                get
                {
                    // The text contains a {0} placeholder that is not filled here. The returned
                    // string still needs a string.Format with the count, and a translation must
                    // keep {0} or the count disappears from the message.
                    return _get("Duplicates.There_are_0_duplicates_are_present_in_library_but_are_not_found_on_disk", "There are {0} duplicates are present in library but are not found on disk.");
                }
            }


            public static string There_is_one_duplicate_is_present_in_library_but_is_not_found_on_disk
            {
                get
                {
                    // Singular counterpart of the message above. It has no placeholder, so nothing
                    // needs to be formatted into it.
                    return _get("Duplicates.There_is_one_duplicate_is_present_in_library_but_is_not_found_on_disk", "There is one duplicate is present in library but is not found on disk.");
                }
            }


            /// <summary>
            /// Max len
            /// CAUTION: There is no Line Break char '\n' allowed!
            /// </summary>
            public static string Forget_them
            {
                get
                {
                    return _get("Duplicates.Forget_them");
                }
            }


            public static string Forget_it
            {
                get
                {
                    // No fallback; shows "Duplicates.Forget_it" if missing.
                    return _get("Duplicates.Forget_it");
                }
            }


            public static string wasted_space
            {
                get
                {
                    // No fallback; shows "Duplicates.wasted_space" if missing.
                    return _get("Duplicates.wasted_space");
                }
            }


            /// <summary>
            /// max 20 chars
            /// </summary>
            public static string View_photos
            {
                get
                {
                    // The 20-character limit in the summary is not checked in code. A longer
                    // translation is returned as is.
                    return _get("Duplicates.View_photos");
                }
            }


            public static string This_folder_does_not_exist_no_more
            {
                get
                {
                    return _get("Duplicates.This_folder_does_not_exist_no_more");
                }
            }


            public static string Banner
            {
                get
                {
                    // Fallback banner sentence, used until a workbook row replaces it.
                    return _get("Duplicates.Banner", "Duplicates Cleaner checks properties of photo files and detects photos which are similar.");
                }
            }


            /// <summary>
            /// Message text in question dialog before deleting
            /// </summary>
            public static string You_are_about_to_delete
            {
                get
                {
                    // A leading fragment of a sentence with no placeholder. The rest of the
                    // sentence is not joined here.
                    return _get("Duplicates.You_are_about_to_delete", "You are about to delete");
                }
            }


            /// <summary>
            /// Sentence, 43 chars max
            /// </summary>
            public static string This_folder_is_considered_as_originals
            {
                get
                {
                    // The capitalized word is part of the fallback text itself. No casing is
                    // applied by code, so a translation must write its own capitals.
                    return _get("Duplicates.This_folder_is_considered_as_originals", "This folder is considered as ORIGINALS");
                }
            }


            /// <summary>
            /// Computer does not trade. No simlee or sarcasm.
            /// </summary>
            public static string This_folder_is_considered_as_duplicates
            {
                get
                {
                    return _get("Duplicates.This_folder_is_considered_as_duplicates", "This folder is considered as DUPLICATES");
                }
            }


            public static string Swap_folders
            {
                get
                {
                    // No fallback; shows "Duplicates.Swap_folders" if missing.
                    return _get("Duplicates.Swap_folders");
                }
            }


            public static string Duplicates_and_originals
            {
                get
                {
                    return _get("Duplicates.Duplicates_and_originals");
                }
            }


            /// <summary>
            /// Firtst part of sentence 
            /// </summary>
            public static string Older_files_will_be
            {
                get
                {
                    // A sentence fragment with no fallback, unlike The_duplicates_within below,
                    // which has one.
                    return _get("Duplicates.Older_files_will_be");
                }
            }


            /// <summary>
            /// Start of sentence
            /// </summary>
            public static string The_duplicates_within
            {
                get
                {
                    return _get("Duplicates.The_duplicates_within", "The duplicates within");
                }
            }


            public static string Folders_are_swapped
            {
                get
                {
                    // The fallback includes the closing period, so callers get a full sentence.
                    return _get("Duplicates.Folders_are_swapped", "Folders are swapped.");
                }
            }


        }


        /// <summary>
        /// Editor
        /// </summary>
        public class Editor
        {



            /// <summary>
            /// Text message of dialog while file can not be open in editor.
            /// </summary>
            public static string File_format_is_not_supported
            {
                get
                {
                    // Neither dialog message in this class has a fallback. A missing row shows
                    // "Editor.File_format_is_not_supported" as the message text.
                    return _get("Editor.File_format_is_not_supported");
                }
            }


            /// <summary>
            /// Text of message where file does not exist
            /// </summary>
            public static string Can_not_open_this_file
            {
                get
                {
                    return _get("Editor.Can_not_open_this_file");
                }
            }


            /// <summary>
            /// Max len
            /// </summary>
            public static string Amount
            {
                get
                {
                    // Every slider label in this class uses the key-echo lookup, so an incomplete
                    // workbook shows "Editor.<Name>" on the slider.
                    return _get("Editor.Amount");
                }
            }


            /// <summary>
            /// max len
            /// </summary>
            public static string Strength
            {
                get
                {
                    return _get("Editor.Strength");
                }
            }


            /// <summary>
            /// max len
            /// </summary>
            public static string Exposure
            {
                get
                {
                    return _get("Editor.Exposure");
                }
            }


            /// <summary>
            /// max len
            /// </summary>
            public static string Highlights
            {
                get
                {
                    return _get("Editor.Highlights");
                }
            }


            /// <summary>
            /// max len
            /// </summary>
            public static string Brightness
            {
                get
                {
                    return _get("Editor.Brightness");
                }
            }


            /// <summary>
            /// max len
            /// </summary>
            public static string Contrast
            {
                get
                {
                    return _get("Editor.Contrast");
                }
            }


            /// <summary>
            /// max len
            /// </summary>
            public static string Shadows
            {
                get
                {
                    return _get("Editor.Shadows");
                }
            }


            /// <summary>
            /// max len
            /// </summary>
            public static string Radius
            {
                get
                {
                    return _get("Editor.Radius");
                }
            }


            /// <summary>
            /// max len
            /// </summary>
            public static string Intensity
            {
                get
                {
                    return _get("Editor.Intensity");
                }
            }


            /// <summary>
            /// max len
            /// </summary>
            public static string Edges
            {
                get
                {
                    return _get("Editor.Edges");
                }
            }


            /// <summary>
            /// max len
            /// </summary>
            public static string Falloff
            {
                get
                {
                    return _get("Editor.Falloff");
                }
            }


            /// <summary>
            /// max len
            /// </summary>
            public static string Softness
            {
                get
                {
                    return _get("Editor.Softness");
                }
            }


            /// <summary>
            /// max len
            /// </summary>
            public static string Temperature
            {
                get
                {
                    return _get("Editor.Temperature");
                }
            }


            /// <summary>
            /// max len
            /// </summary>
            public static string Tint
            {
                get
                {
                    return _get("Editor.Tint");
                }
            }


            /// <summary>
            /// max len
            /// </summary>
            public static string Clarity
            {
                get
                {
                    return _get("Editor.Clarity");
                }
            }


            /// <summary>
            /// max len
            /// </summary>
            public static string Dehaze
            {
                get
                {
                    return _get("Editor.Dehaze");
                }
            }


            /// <summary>
            /// max len
            /// </summary>
            public static string Film_grain
            {
                get
                {
                    return _get("Editor.Film_grain");
                }
            }


            /// <summary>
            /// max len
            /// </summary>
            public static string Light
            {
                get
                {
                    return _get("Editor.Light");
                }
            }


            /// <summary>
            /// max len
            /// </summary>
            public static string Noise_Reduction
            {
                get
                {
                    return _get("Editor.Noise_Reduction");
                }
            }


            /// <summary>
            /// max len
            /// </summary>
            public static string Sharpen
            {
                get
                {
                    return _get("Editor.Sharpen");
                }
            }


            /// <summary>
            /// max len
            /// </summary>
            public static string Vignette
            {
                get
                {
                    return _get("Editor.Vignette");
                }
            }


            /// <summary>
            /// max len
            /// </summary>
            public static string White_Balance
            {
                get
                {
                    return _get("Editor.White_Balance");
                }
            }


            public static string Aspect
            {
                get
                {
                    return _get("Editor.Aspect");
                }
            }


            public static string Original
            {
                get
                {
                    // No fallback; shows "Editor.Original".
                    return _get("Editor.Original");
                }
            }


            /// <summary>
            /// max len
            /// </summary>
            public static string Freeform
            {
                get
                {
                    return _get("Editor.Freeform");
                }
            }


            public static string Square
            {
                get
                {
                    return _get("Editor.Square");
                }
            }


            /// <summary>
            /// max len
            /// </summary>
            public static string Angle
            {
                get
                {
                    return _get("Editor.Angle");
                }
            }


            /// <summary>
            /// max len
            /// </summary>
            public static string Click_to_select
            {
                get
                {
                    return _get("Editor.Click_to_select");
                }
            }


            /// <summary>
            /// Max len, UPPER CASE IS REQUIRED
            /// </summary>
            public static string ADJUST
            {
                get
                {
                    // "Editor.ADJUST" and "Editor.Adjust" are separate rows. No casing is applied
                    // in code, so the upper-case form must be supplied in the workbook itself.
                    return _get("Editor.ADJUST");
                }
            }


            /// <summary>
            /// max len
            /// </summary>
            public static string Adjust
            {
                get
                {
                    return _get("Editor.Adjust");
                }
            }


            /// <summary>
            /// Max len,UPPER CASE IS REQUIRED
            /// </summary>
            public static string CROP
            {
                get
                {
                    // Upper-case variant; independent of the "Editor.Crop" row below.
                    return _get("Editor.CROP");
                }
            }


            /// <summary>
            /// max len
            /// </summary>
            public static string Crop
            {
                get
                {
                    return _get("Editor.Crop");
                }
            }


            /// <summary>
            /// Max len,UPPER CASE IS REQUIRED
            /// </summary>
            public static string FILTERS
            {
                get
                {
                    // Upper-case variant; independent of "Editor.Filters".
                    return _get("Editor.FILTERS");
                }
            }


            /// <summary>
            /// max len
            /// </summary>
            public static string Filters
            {
                get
                {
                    return _get("Editor.Filters");
                }
            }


            /// <summary>
            /// Max len,UPPER CASE IS REQUIRED
            /// </summary>
            public static string TEXT
            {
                get
                {
                    // Upper-case variant; independent of "Editor.Text".
                    return _get("Editor.TEXT");
                }
            }


            /// <summary>
            /// max len
            /// </summary>
            public static string Text
            {
                get
                {
                    return _get("Editor.Text");
                }
            }


            public static string Reset
            {
                get
                {
                    // Reset and Reset_changes are separate keys and can be translated differently.
                    return _get("Editor.Reset");
                }
            }


            public static string Apply
            {
                get
                {
                    return _get("Editor.Apply");
                }
            }


            public static string Reset_changes
            {
                get
                {
                    return _get("Editor.Reset_changes");
                }
            }


            public static string Done
            {
                get
                {
                    return _get("Editor.Done");
                }
            }


            public static string Load_preset
            {
                get
                {
                    return _get("Editor.Load_preset");
                }
            }


            public static string Straighten_photo
            {
                get
                {
                    return _get("Editor.Straighten_photo");
                }
            }


            /// <summary>
            /// Text in message being displayed before photo is reverting to origianl
            /// Max width - 60 chars.
            /// </summary>
            public static string This_action_drops_all_changes
            {
                get
                {
                    // The 60-character width in the summary is not enforced here; the row text is
                    // returned unchanged.
                    return _get("Editor.This_action_drops_all_changes");
                }
            }


            /// <summary>
            /// max len
            /// </summary>
            public static string Revert_to_Original
            {
                get
                {
                    return _get("Editor.Revert_to_Original");
                }
            }


            /// <summary>
            /// Caption of panel for font editing in editor
            /// </summary>
            public static string Font
            {
                get
                {
                    return _get("Editor.Font");
                }
            }


            /// <summary>
            /// max len
            /// </summary>
            public static string Size
            {
                get
                {
                    return _get("Editor.Size");
                }
            }


            /// <summary>
            /// max len
            /// </summary>
            public static string Style
            {
                get
                {
                    return _get("Editor.Style");
                }
            }


            /// <summary>
            /// Background of text object (also rectangle)
            /// </summary>
            public static string Background
            {
                get
                {
                    // No fallback; shows "Editor.Background" if missing.
                    return _get("Editor.Background");
                }
            }


            /// <summary>
            /// max len
            /// </summary>
            public static string Text_Style
            {
                get
                {
                    return _get("Editor.Text_Style");
                }
            }


            /// <summary>
            /// max len
            /// </summary>
            public static string Color
            {
                get
                {
                    return _get("Editor.Color");
                }
            }


            public static string Paragraph_Style
            {
                get
                {
                    return _get("Editor.Paragraph_Style");
                }
            }


            public static string Opacity
            {
                get
                {
                    return _get("Editor.Opacity");
                }
            }


            public static string Border_Style
            {
                get
                {
                    return _get("Editor.Border_Style");
                }
            }


            /// <summary>
            /// max len
            /// </summary>
            public static string Bold
            {
                get
                {
                    return _get("Editor.Bold");
                }
            }


            /// <summary>
            /// max len
            /// </summary>
            public static string Underline
            {
                get
                {
                    return _get("Editor.Underline");
                }
            }


            /// <summary>
            /// max len
            /// </summary>
            public static string Italic
            {
                get
                {
                    return _get("Editor.Italic");
                }
            }


            public static string SaveAs
            {
                get
                {
                    // No fallback; shows "Editor.SaveAs" if missing.
                    return _get("Editor.SaveAs");
                }
            }


            public static string Format
            {
                get
                {
                    return _get("Editor.Format");
                }
            }


            public static string Options
            {
                get
                {
                    return _get("Editor.Options");
                }
            }


            /// <summary>
            /// max len
            /// </summary>
            public static string Quality
            {
                get
                {
                    // Quality and Compression are separate keys, both without fallback.
                    return _get("Editor.Quality");
                }
            }


            public static string Compression
            {
                get
                {
                    return _get("Editor.Compression");
                }
            }


            public static string Flip_Image
            {
                get
                {
                    return _get("Editor.Flip_Image");
                }
            }


            /// <summary>
            /// max len
            /// </summary>
            public static string Flip_Vertical
            {
                get
                {
                    return _get("Editor.Flip_Vertical");
                }
            }


            /// <summary>
            /// max len
            /// </summary>
            public static string Flip_Horizontal
            {
                get
                {
                    // No fallback; shows "Editor.Flip_Horizontal" if missing.
                    return _get("Editor.Flip_Horizontal");
                }
            }


        }


        /// <summary>
        /// EXIF parameters dictionary.
        /// </summary>
        public partial class Exif
        {



            public static string reserved
            {
                get
                {
                    // Exif keys carry no class prefix, so they share one key space with every
                    // other lookup. A row named "Version" serves this property and any other
                    // lookup of "Version".
                    return _get("reserved");
                }
            }


            public static string Version
            {
                get
                {
                    // Has a fallback, so it reads "Version" without a workbook. Most Exif labels
                    // have none and show the bare key.
                    return _get("Version", "Version");
                }
            }


            public static string North_latitude
            {
                get
                {
                    return _get("North_latitude");
                }
            }


            public static string South_latitude
            {
                get
                {
                    return _get("South_latitude");
                }
            }


            public static string East_longitude
            {
                get
                {
                    return _get("East_longitude");
                }
            }


            public static string West_longitude
            {
                get
                {
                    return _get("West_longitude");
                }
            }


            public static string Measurement_in_progress
            {
                get
                {
                    return _get("Measurement_in_progress");
                }
            }


            public static string Measurement_Interoperability
            {
                get
                {
                    return _get("Measurement_Interoperability");
                }
            }


            public static string a2_dimensional_measurement
            {
                get
                {
                    // An identifier cannot start with a digit, so the property gets an "a" in
                    // front. The key itself is "2-dimensional_measurement", with the hyphen, and
                    // the row must be named that way.
                    return _get("2-dimensional_measurement");
                }
            }


            public static string a3_dimensional_measurement
            {
                get
                {
                    // Same naming as above: the key is "3-dimensional_measurement".
                    return _get("3-dimensional_measurement");
                }
            }


            public static string Kilometers_per_hour
            {
                get
                {
                    return _get("Kilometers_per_hour");
                }
            }


            public static string Miles_per_hour
            {
                get
                {
                    return _get("Miles_per_hour");
                }
            }


            public static string Knots
            {
                get
                {
                    // Has a fallback equal to the key text, so the result is the same whether or
                    // not the row is loaded.
                    return _get("Knots", "Knots");
                }
            }


            public static string True_direction
            {
                get
                {
                    return _get("True_direction");
                }
            }


            public static string Magnetic_direction
            {
                get
                {
                    return _get("Magnetic_direction");
                }
            }


            public static string mm
            {
                get
                {
                    return _get("mm");
                }
            }


            /// <summary>
            /// SECONDS
            /// </summary>
            public static string sec
            {
                get
                {
                    // Fallback "sec" matches the key, so an unloaded workbook still shows "sec".
                    return _get("sec", "sec");
                }
            }


            public static string meters
            {
                get
                {
                    // Fallback "meters" matches the key.
                    return _get("meters", "meters");
                }
            }


            /// <summary>
            /// none flashes per minute
            /// </summary>
            public static string none
            {
                get
                {
                    return _get("none");
                }
            }


            /// <summary>
            /// Frames per second
            /// </summary>
            public static string fps
            {
                get
                {
                    return _get("fps");
                }
            }


            public static string A_directly_photographed_image
            {
                get
                {
                    return _get("A_directly_photographed_image");
                }
            }


            public static string Not_defined
            {
                get
                {
                    return _get("Not_defined");
                }
            }


            public static string One_chip_color_area_sensor
            {
                get
                {
                    return _get("One_chip_color_area_sensor");
                }
            }


            public static string Two_chip_color_area_sensor
            {
                get
                {
                    return _get("Two_chip_color_area_sensor");
                }
            }


            public static string Three_chip_color_area_sensor
            {
                get
                {
                    return _get("Three_chip_color_area_sensor");
                }
            }


            public static string Color_sequential_area_sensor
            {
                get
                {
                    return _get("Color_sequential_area_sensor");
                }
            }


            public static string Trilinear_sensor
            {
                get
                {
                    return _get("Trilinear_sensor");
                }
            }


            public static string Color_sequential_linear_sensor
            {
                get
                {
                    return _get("Color_sequential_linear_sensor");
                }
            }


            public static string Manual
            {
                get
                {
                    // Key "Manual" has no prefix, so one row serves this label and any other
                    // lookup of "Manual".
                    return _get("Manual", "Manual");
                }
            }


            public static string Normal_program
            {
                get
                {
                    return _get("Normal_program");
                }
            }


            public static string Aperture_priority
            {
                get
                {
                    return _get("Aperture_priority");
                }
            }


            public static string Shutter_priority
            {
                get
                {
                    return _get("Shutter_priority");
                }
            }


            public static string Creative_program
            {
                get
                {
                    return _get("Creative_program");
                }
            }


            public static string Action_program
            {
                get
                {
                    return _get("Action_program");
                }
            }


            public static string Portrait_mode
            {
                get
                {
                    return _get("Portrait_mode");
                }
            }


            public static string Landscape_mode
            {
                get
                {
                    return _get("Landscape_mode");
                }
            }


            public static string unknow
            {
                get
                {
                    // The key is "unknow" exactly as written; a row spelled differently would not
                    // match.
                    return _get("unknow");
                }
            }


            public static string Average
            {
                get
                {
                    return _get("Average", "Average");
                }
            }


            public static string Center_Weighted_Average
            {
                get
                {
                    // The key contains "_-_", which is not allowed in an identifier, so the
                    // property name drops it. The row must be named "Center_-_Weighted_Average".
                    return _get("Center_-_Weighted_Average");
                }
            }


            public static string Spot
            {
                get
                {
                    return _get("Spot", "Spot");
                }
            }


            public static string MultiSpot
            {
                get
                {
                    return _get("MultiSpot");
                }
            }


            public static string Pattern
            {
                get
                {
                    return _get("Pattern", "Pattern");
                }
            }


            public static string Partial
            {
                get
                {
                    return _get("Partial", "Partial");
                }
            }


            public static string Other
            {
                get
                {
                    return _get("Other", "Other");
                }
            }


            public static string Daylight
            {
                get
                {
                    return _get("Daylight", "Daylight");
                }
            }


            public static string Fluorescent
            {
                get
                {
                    return _get("Fluorescent");
                }
            }


            public static string Tungsten_incandescent_light
            {
                get
                {
                    // The key contains a double underscore and a slash,
                    // "Tungsten__/_incandescent_light", which the property name cannot hold. The
                    // row must use the key as written.
                    return _get("Tungsten__/_incandescent_light");
                }
            }


            public static string Flash
            {
                get
                {
                    return _get("Flash", "Flash");
                }
            }


            public static string Fine_weather
            {
                get
                {
                    return _get("Fine_weather");
                }
            }


            public static string Cloudy_weather
            {
                get
                {
                    return _get("Cloudy_weather");
                }
            }


            public static string Shade
            {
                get
                {
                    return _get("Shade", "Shade");
                }
            }


            public static string Daylight_fluorescent
            {
                get
                {
                    return _get("Daylight_fluorescent");
                }
            }


            public static string Day_white_fluorescent
            {
                get
                {
                    return _get("Day_white_fluorescent");
                }
            }


            public static string Cool_white_fluorescent
            {
                get
                {
                    return _get("Cool_white_fluorescent");
                }
            }


            public static string White_fluorescent
            {
                get
                {
                    return _get("White_fluorescent");
                }
            }


            public static string Standard_light_A
            {
                get
                {
                    return _get("Standard_light_A");
                }
            }


            public static string Standard_light_B
            {
                get
                {
                    return _get("Standard_light_B");
                }
            }


            public static string Standard_light_C
            {
                get
                {
                    return _get("Standard_light_C");
                }
            }


            public static string ISO_studio_tungsten
            {
                get
                {
                    return _get("ISO_studio_tungsten");
                }
            }


            public static string other_light_source
            {
                get
                {
                    return _get("other_light_source");
                }
            }


            public static string _Flash_Fired_
            {
                get
                {
                    // The leading and trailing underscores are part of the key, so the row must be
                    // named "_Flash_Fired_".
                    return _get("_Flash_Fired_");
                }
            }


            public static string _Flash_Did_Not_Fire_
            {
                get
                {
                    return _get("_Flash_Did_Not_Fire_");
                }
            }


            public static string No_Flash
            {
                get
                {
                    return _get("No_Flash");
                }
            }


            public static string Fired
            {
                get
                {
                    // Has a fallback; the flash-state labels after it do not.
                    return _get("Fired", "Fired");
                }
            }


            public static string Fired_Return_not_detected
            {
                get
                {
                    // The key contains a comma, "Fired,_Return_not_detected", which the property
                    // name omits. The row must include the comma.
                    return _get("Fired,_Return_not_detected");
                }
            }


            public static string Fired_Return_detected
            {
                get
                {
                    return _get("Fired,_Return_detected");
                }
            }


            public static string On_Did_not_fire
            {
                get
                {
                    return _get("On,_Did_not_fire");
                }
            }


            public static string On_Fired
            {
                get
                {
                    // The comma is part of the key, as in the other "On," and "Off," keys.
                    return _get("On,_Fired");
                }
            }


            public static string On_Return_not_detected
            {
                get
                {
                    return _get("On,_Return_not_detected");
                }
            }


            public static string On_Return_detected
            {
                get
                {
                    return _get("On,_Return_detected");
                }
            }


            public static string Off_Did_not_fire
            {
                get
                {
                    return _get("Off,_Did_not_fire");
                }
            }


            public static string Off_Did_not_fire_Return_not_detected
            {
                get
                {
                    // The key has two commas, "Off,_Did_not_fire,_Return_not_detected". It has no
                    // fallback, so it shows exactly that string when no row is loaded.
                    return _get("Off,_Did_not_fire,_Return_not_detected");
                }
            }


        }


        #endregion

    }



}
