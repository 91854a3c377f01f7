/*
 * Serves the program's interface text in the chosen language. LoadTranslations reads a spreadsheet
 * of key and text pairs into the shared Translations dictionary. The many nested classes each hand
 * out single strings by looking a key up there, and fall back to a built-in text when the key is
 * missing. SetLanguage normalizes and stores the language code, which LoadTranslations then uses
 * both as a folder name and inside the file name, so a language change needs SetLanguage followed
 * by LoadTranslations. Each key and fallback is the string StringDecoder.coc returns for a fixed
 * number, computed again at every call; the ThemeStrings editor labels and ButtonText read TR
 * members instead of Translations. All state is static, so the whole process shares one language
 * and one dictionary.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;

using NPOI.HSSF.UserModel;
using Excel = NPOI.SS.UserModel;
using IO = System.IO;

/// <summary>
/// Has only static members: the language list, the current language, the loaded dictionary and the
/// nested accessor classes. Nothing here depends on an instance being created, and no member reads
/// instance state.
/// </summary>
public sealed class UiText
{
    /// <summary>
    /// This is the set NormalizeLanguage accepts, matched exactly. Its first element doubles as the
    /// default: it is the initial value of language and the result for unknown or empty input, so
    /// reordering the array changes the default. The field is public and not readonly, so replacing
    /// or editing the array changes which codes are accepted from that moment on.
    /// </summary>
    public static string[] SupportedLanguages = new[] { StringDecoder.coc(-2058389438), StringDecoder.coc(-2058389431), StringDecoder.coc(-2058389424), StringDecoder.coc(-2058389465), StringDecoder.coc(-2058389458), StringDecoder.coc(-2058389451) };
    /// <summary>
    /// Maps each supported code to a display text. Its keys pass the same six numbers, in the same
    /// order, as SupportedLanguages, so every code that NormalizeLanguage can return has an entry
    /// here as long as both lists are changed together. Indexing with a code missing from the map
    /// throws KeyNotFoundException.
    /// </summary>
    public static Dictionary<string, string> LanguageNames = new Dictionary<string, string> { { StringDecoder.coc(-2058389438), StringDecoder.coc(-2058389444) }, { StringDecoder.coc(-2058389431), StringDecoder.coc(-2058389490) }, { StringDecoder.coc(-2058389424), StringDecoder.coc(-2058389488) }, { StringDecoder.coc(-2058389465), StringDecoder.coc(-2058389022) }, { StringDecoder.coc(-2058389458), StringDecoder.coc(-2058389005) }, { StringDecoder.coc(-2058389451), StringDecoder.coc(-2058389052) } };
    /// <summary>
    /// A process-wide image cache keyed by string and open to any caller. No method in this class
    /// adds, reads or removes entries. Dictionary is not synchronized, so callers writing from more
    /// than one thread must coordinate among themselves.
    /// </summary>
    public static Dictionary<string, System.Drawing.Image> ImageCache = new Dictionary<string, System.Drawing.Image>();
    /// <summary>
    /// The table that LoadTranslations fills from the first two columns of the sheet, and that
    /// TranslateWithFallback and TranslateKey read. It is empty until the first successful load, so
    /// before then every accessor returns its fallback. Internal visibility lets other code in the
    /// assembly read or change it directly, bypassing LoadTranslations.
    /// </summary>
    internal static Dictionary<string, string> Translations = new Dictionary<string, string>();

    /// <summary>
    /// The current language code. It starts as the first SupportedLanguages entry, and only
    /// SetLanguage changes it, always through NormalizeLanguage. It therefore never holds a region
    /// suffix or an unlisted code, unless SupportedLanguages itself is changed afterwards.
    /// </summary>
    static string language = StringDecoder.coc(-2058389438);

    /// <summary>
    /// Objects registered through Subscribe, kept in registration order with each one stored once.
    /// The list is private, so Subscribe is the only way to add to it and nothing outside can
    /// remove entries.
    /// </summary>
    static List<IProcessable> subscribers = new List<IProcessable>();

    /// <summary>
    /// Returns the normalized code last stored by SetLanguage, or the default code if SetLanguage
    /// was never called. LoadTranslations calls it twice, once for the folder and once for the file
    /// name, so both parts always agree.
    /// </summary>
    public static string GetLanguage()
    {
        return language;
    }

    /// <summary>
    /// Stores the language only. Translations keeps the previous language's texts until
    /// LoadTranslations runs, so a caller that switches language must reload afterwards before
    /// accessors return the new texts. Input is accepted in culture form: a code followed by a
    /// hyphen and a region is stored as the bare code.
    /// </summary>
    public static void SetLanguage(string value)
    {
        // Normalizing on the way in means GetLanguage can be used directly as a path segment
        // without further checks.
        language = NormalizeLanguage(value);
    }

    /// <summary>
    /// The core lookup behind almost every accessor in the nested classes. It returns the stored
    /// text when Translations has the key, and otherwise returns orElse unchanged, whatever it
    /// holds. A null key makes ContainsKey throw ArgumentNullException, so a key source that can
    /// yield null must be guarded by the caller. The dictionary is searched twice, once for the
    /// test and once for the read.
    /// </summary>
    internal static string TranslateWithFallback(string key, string orElse)
    {
        // A miss is the normal case before LoadTranslations has run, after a failed load, or when
        // the sheet lacks the row. The caller's prepared fallback is then shown.
        if (!Translations.ContainsKey(key)) return orElse;
        // Returns whatever text was read from the sheet's second column for this key during the
        // last load.
        return Translations[key];
    }

    /// <summary>
    /// Works like TranslateWithFallback but uses the key itself as the fallback. An untranslated
    /// key therefore appears in the interface as its raw key text, not as a prepared default. A
    /// null key throws in ContainsKey here as well.
    /// </summary>
    internal static string TranslateKey(string key)
    {
        if (!Translations.ContainsKey(key)) return key;
        return Translations[key];
    }

    /// <summary>
    /// Public entry to TranslateWithFallback for code outside the assembly, with the same hit, miss
    /// and null behaviour.
    /// </summary>
    public static string TranslateIn(string key, string orElse)
    {
        return TranslateWithFallback(key, orElse);
    }

    /// <summary>
    /// Public entry to TranslateKey. While nothing is loaded, Translate returns any key it is given
    /// unchanged.
    /// </summary>
    public static string Translate(string key)
    {
        return TranslateKey(key);
    }

    /// <summary>
    /// Adds a subscriber once; a call with an object already present is ignored. Presence is tested
    /// with List.Contains, which uses the object's Equals, so two distinct objects that compare
    /// equal count as one. A null argument is accepted and stored the first time it is passed.
    /// There is no locking, so registration from several threads needs outside coordination.
    /// </summary>
    public static void Subscribe(IProcessable subscriber)
    {
        // Contains walks the whole list, so each registration costs time in proportion to the
        // number of subscribers already held.
        if (!subscribers.Contains(subscriber))
            subscribers.Add(subscriber);
    }

    /// <summary>
    /// Reduces a culture-style code to a member of SupportedLanguages. The part before the first
    /// hyphen is kept and matched exactly against the array. Null, empty, or any input whose
    /// leading part is not listed yields the first SupportedLanguages entry. The result is
    /// therefore always a listed code, as long as the array is not changed while this runs.
    /// </summary>
    public static string NormalizeLanguage(string languageSelected1)
    {
        // IsNullOrEmpty covers both null and the empty string, so Split is never called on null.
        if (!string.IsNullOrEmpty(languageSelected1))
        {
            // Split keeps every segment, and index 0 is the text before the first hyphen. Input
            // with no hyphen is kept whole. For example, a code, a region and a script joined by
            // two hyphens yield only the first of the three segments.
            string languageSelected = languageSelected1.Split(new[] { '-' })[0];
            // Enumerable.Contains on a string array uses default string equality, which is ordinal
            // and case-sensitive. An upper-case variant of a supported code is therefore not
            // recognized and takes the default branch.
            if (SupportedLanguages.Contains(languageSelected))
            {
                return languageSelected;
            }
            else
            {
                // An unsupported code falls back to the default language instead of failing. A
                // mistyped setting therefore silently leads to the default language's folder and
                // file.
                return StringDecoder.coc(-2058389438);
            }
        }
        else
        {
            // Null or empty input gets the same default as an unsupported code.
            return StringDecoder.coc(-2058389438);
        }
    }

    /// <summary>
    /// Reads a whole text file from the folder of the given language, normalized as SetLanguage
    /// does, regardless of the language currently stored. exactSource is combined as the last path
    /// segment. A missing file or folder surfaces as the exception File.ReadAllText throws. The
    /// text is read with that method's usual encoding detection from a byte-order mark, and UTF-8
    /// otherwise.
    /// </summary>
    public static string ReadLanguageFile(string languageSelected, string exactSource)
    {
        // Because of this normalization a caller may pass a raw culture name. An unlisted one
        // reads from the default language's folder instead.
        string childFolderName = NormalizeLanguage(languageSelected);
        // The path is StartupPath, then a fixed folder name, then the language code, then
        // exactSource. LoadTranslations passes the same folder number, so both methods look in the
        // same language tree under the program's start folder.
        return IO.File.ReadAllText(IO.Path.Combine(Application.StartupPath, StringDecoder.coc(-2058389033), childFolderName, exactSource));
    }

    /// <summary>
    /// Rebuilds Translations from the spreadsheet of the current language. The dictionary is
    /// cleared before the file is opened. If opening, parsing or sheet lookup throws, the exception
    /// reaches the caller and the dictionary stays empty, and every accessor returns its fallback
    /// until a later load succeeds. Call it after SetLanguage; calling it again simply reloads from
    /// disk.
    /// </summary>
    public static void LoadTranslations()
    {
        // Clearing first means keys from the previous language never survive a reload, even when
        // the new sheet lacks them.
        Translations.Clear();

        HSSFWorkbook hssfwb;
        // The file path is StartupPath, the same folder name ReadLanguageFile uses, and the
        // current code. The file name is a fixed prefix, the code and a fixed suffix, so each
        // language folder holds a file named after its own code. FileMode.Open throws
        // FileNotFoundException when the file is absent. FileAccess.Read lets the open succeed on
        // read-only files.
        using (IO.FileStream file = new IO.FileStream(IO.Path.Combine(Application.StartupPath, StringDecoder.coc(-2058389033), GetLanguage(), StringDecoder.coc(-2058389028) + GetLanguage() + StringDecoder.coc(-2058389075)), IO.FileMode.Open, IO.FileAccess.Read))
        {
            // HSSFWorkbook parses the binary Excel format completely while the stream is open.
            // After the using block closes the file, the workbook is read from memory only, and
            // the file is not locked during the row loop.
            hssfwb = new HSSFWorkbook(file);
        }
        // Takes one sheet by a fixed name. NPOI's GetSheet gives null for a name absent from the
        // workbook, and the loop's first read of LastRowNum then throws NullReferenceException,
        // leaving Translations empty.
        Excel.ISheet sheet = hssfwb.GetSheet(StringDecoder.coc(-2058389070));
        // LastRowNum is the zero-based index of the last row, so the loop runs from 0 inclusive.
        // For example, rows at indexes 0 to 9 give LastRowNum 9 and ten passes. Row 0 is treated
        // as data, so a header row in the sheet would also become an entry.
        for (int j = 0; j <= sheet.LastRowNum; j++)
        {
            // GetRow gives null for rows never written, and GetCell gives null for absent cells.
            // Gaps in the sheet and rows with only one of the two columns filled are therefore
            // skipped rather than failing. The row is fetched again for each test; every fetch
            // returns the same row.
            if (sheet.GetRow(j) != null && sheet.GetRow(j).GetCell(0) != null && sheet.GetRow(j).GetCell(1) != null)
            {
                // Column A holds the key. StringCellValue reads the cell as text, and the key must
                // equal, character for character, the string an accessor passes to
                // TranslateWithFallback.
                string lblName = sheet.GetRow(j).GetCell(0).StringCellValue;
                // Column B holds the text returned for that key in this language.
                string lblText = sheet.GetRow(j).GetCell(1).StringCellValue;

                // For duplicate keys the first row from the top wins. Later rows with the same key
                // are ignored, and Dictionary.Add, which would throw on a repeated key, is never
                // reached for them.
                if (!Translations.ContainsKey(lblName))
                    Translations.Add(lblName, lblText);
            }
        }
    }

    /// <summary>
    /// Combines three theme texts resolved through Translations with the editor labels, which read
    /// TR.Editor directly and so ignore Translations and its fallbacks. A reload changes the editor
    /// labels only if the values behind TR.Editor change.
    /// </summary>
    public sealed class ThemeStrings
    {
        /// <summary>
        /// A property rather than a method, but it also repeats the lookup on every read. A value
        /// read after LoadTranslations reflects the new language; a copy the caller stored earlier
        /// does not.
        /// </summary>
        public static string Text
        {
            get
            {
                // Its fallback number reappears in WindowStrings.Text29, so both pass the same
                // argument to StringDecoder.coc when their keys are missing.
                return TranslateWithFallback(StringDecoder.coc(-2058451634), StringDecoder.coc(-2058425055));
            }
        }
        /// <summary>
        /// The same per-read lookup as Text, with its own key and fallback numbers.
        /// </summary>
        public static string Background
        {
            get
            {
                return TranslateWithFallback(StringDecoder.coc(-2058451456), StringDecoder.coc(-2058451432));
            }
        }
        /// <summary>
        /// Inside ThemeStrings the simple name Color binds to this property. Code added to this
        /// class must write System.Drawing.Color in full to reach the drawing type.
        /// </summary>
        public static string Color
        {
            get
            {
                return TranslateWithFallback(StringDecoder.coc(-2058450978), StringDecoder.coc(-2058451029));
            }
        }

        // The editor's labels: the matching texts of uPhoto.TR, which UiText copies.
        public static string aix() { return uPhoto.TR.Editor.Quality; }
        /// <summary>
        /// aiy to ahz each read one TR.Editor member on every call, with no lookup in Translations
        /// and no fallback. Whatever the member yields reaches the caller unchanged.
        /// </summary>
        public static string aiy() { return uPhoto.TR.Editor.Compression; }
        public static string aij() { return uPhoto.TR.Editor.Revert_to_Original; }
        public static string ahx() { return uPhoto.TR.Editor.Adjust; }
        public static string aib() { return uPhoto.TR.Editor.Filters; }
        public static string ahz() { return uPhoto.TR.Editor.Crop; }
        /// <summary>
        /// The four title methods read the upper-case members ADJUST, CROP, FILTERS and TEXT. These
        /// are separate members from Adjust, Crop and Filters, which ahx, ahz and aib read, so a
        /// title and its matching label can differ.
        /// </summary>
        public static string AdjustmentsTitle() { return uPhoto.TR.Editor.ADJUST; }
        public static string CropTitle() { return uPhoto.TR.Editor.CROP; }
        public static string FiltersTitle() { return uPhoto.TR.Editor.FILTERS; }
        public static string WatermarkTitle() { return uPhoto.TR.Editor.TEXT; }
        /// <summary>
        /// CropResetLabel and CropApplyLabel read the plain Reset and Apply members. ResetAllLabel
        /// and ApplyLabel read Reset_changes and Done, so the two pairs are independent texts.
        /// </summary>
        public static string CropResetLabel() { return uPhoto.TR.Editor.Reset; }
        public static string CropApplyLabel() { return uPhoto.TR.Editor.Apply; }
        public static string ResetAllLabel() { return uPhoto.TR.Editor.Reset_changes; }
        public static string ApplyLabel() { return uPhoto.TR.Editor.Done; }
        /// <summary>
        /// Reads Load_preset on every call, like the rest of this group.
        /// </summary>
        public static string LoadPresetLabel() { return uPhoto.TR.Editor.Load_preset; }
        /// <summary>
        /// GetLabel1 reads the same Amount member as LevelsLowLabel, and GetLabel8 the same Radius
        /// member as ColorBalanceMidLabel, so each pair always returns identical text. Going by the
        /// members, the numbered labels are, in order, Amount, Strength, Exposure, Highlights,
        /// Brightness, Contrast, Shadows and Radius.
        /// </summary>
        public static string GetLabel1() { return uPhoto.TR.Editor.Amount; }
        public static string GetLabel2() { return uPhoto.TR.Editor.Strength; }
        public static string GetLabel3() { return uPhoto.TR.Editor.Exposure; }
        public static string GetLabel4() { return uPhoto.TR.Editor.Highlights; }
        public static string GetLabel5() { return uPhoto.TR.Editor.Brightness; }
        public static string GetLabel6() { return uPhoto.TR.Editor.Contrast; }
        public static string GetLabel7() { return uPhoto.TR.Editor.Shadows; }
        public static string GetLabel8() { return uPhoto.TR.Editor.Radius; }
        /// <summary>
        /// The positional names GetTopTitle to GetFiveTitle return Clarity, Noise_Reduction,
        /// Film_grain, Dehaze and Light in that order. Callers should match on these members rather
        /// than on the method names.
        /// </summary>
        public static string GetTopTitle() { return uPhoto.TR.Editor.Clarity; }
        public static string GetTwoTitle() { return uPhoto.TR.Editor.Noise_Reduction; }
        public static string GetMiddleTitle() { return uPhoto.TR.Editor.Film_grain; }
        public static string GetBottomTitle() { return uPhoto.TR.Editor.Dehaze; }
        public static string GetFiveTitle() { return uPhoto.TR.Editor.Light; }
        /// <summary>
        /// This group returns the Sharpen title and its Intensity, Radius and Edges labels. The
        /// texts shown are the Sharpen ones, whatever the method names suggest.
        /// </summary>
        public static string ColorBalanceTitle() { return uPhoto.TR.Editor.Sharpen; }
        public static string ColorBalanceLowLabel() { return uPhoto.TR.Editor.Intensity; }
        public static string ColorBalanceMidLabel() { return uPhoto.TR.Editor.Radius; }
        public static string ColorBalanceHighLabel() { return uPhoto.TR.Editor.Edges; }
        /// <summary>
        /// This group returns Vignette with its Amount, Falloff and Softness labels.
        /// </summary>
        public static string LevelsTitle() { return uPhoto.TR.Editor.Vignette; }
        public static string LevelsLowLabel() { return uPhoto.TR.Editor.Amount; }
        public static string LevelsMidLabel() { return uPhoto.TR.Editor.Falloff; }
        public static string LevelsHighLabel() { return uPhoto.TR.Editor.Softness; }
        /// <summary>
        /// This group returns White_Balance with its Temperature and Tint labels.
        /// </summary>
        public static string CurveTitle() { return uPhoto.TR.Editor.White_Balance; }
        public static string CurveScaleLabel() { return uPhoto.TR.Editor.Temperature; }
        public static string CurveOffsetLabel() { return uPhoto.TR.Editor.Tint; }
        /// <summary>
        /// The aspect controls: the Aspect title and the Original, Freeform and Square options.
        /// GetRotateAngleText below reads Angle.
        /// </summary>
        public static string GetCropRatioTitle() { return uPhoto.TR.Editor.Aspect; }
        public static string GetOriginalRatioText() { return uPhoto.TR.Editor.Original; }
        public static string GetFreeRatioText() { return uPhoto.TR.Editor.Freeform; }
        public static string GetFirstRatioText() { return uPhoto.TR.Editor.Square; }
        public static string GetRotateAngleText() { return uPhoto.TR.Editor.Angle; }
        /// <summary>
        /// GetVersionText, GetLibraryText and GetAdjustmentsText return the flip texts Flip_Image,
        /// Flip_Vertical and Flip_Horizontal. GetFooterText returns Click_to_select.
        /// </summary>
        public static string GetVersionText() { return uPhoto.TR.Editor.Flip_Image; }
        public static string GetLibraryText() { return uPhoto.TR.Editor.Flip_Vertical; }
        public static string GetAdjustmentsText() { return uPhoto.TR.Editor.Flip_Horizontal; }
        public static string GetFooterText() { return uPhoto.TR.Editor.Click_to_select; }
        /// <summary>
        /// The last three serve the save-as options: SaveAs, Format and Options.
        /// </summary>
        public static string SaveAsOptions() { return uPhoto.TR.Editor.SaveAs; }
        public static string FileType() { return uPhoto.TR.Editor.Format; }
        public static string Options() { return uPhoto.TR.Editor.Options; }
    }

    /// <summary>
    /// Button captions read from TR.Buttons rather than from Translations. They follow whatever TR
    /// holds and are not affected by LoadTranslations, unlike ButtonStrings further down.
    /// </summary>
    public sealed class ButtonText
    {
        public static string OK() { return uPhoto.TR.Buttons.Ok; }
        public static string Cancel() { return uPhoto.TR.Buttons.Cancel; }
    }

    /// <summary>
    /// Panel texts. In each method C# evaluates both StringDecoder.coc arguments before
    /// TranslateWithFallback runs, so the key and the fallback are both produced on every call,
    /// even on a hit. Nothing is cached, so after a reload the next call returns the new language's
    /// text.
    /// </summary>
    public sealed class PanelStrings
    {
        /// <summary>
        /// This is the pattern every numbered accessor in the file follows. On a key hit it returns
        /// the sheet text; on a miss it returns the fallback. A null key would make ContainsKey
        /// throw.
        /// </summary>
        public static string Text1() { return TranslateWithFallback(StringDecoder.coc(-2058452557), StringDecoder.coc(-2058452593)); }
        public static string Text2() { return TranslateWithFallback(StringDecoder.coc(-2058452592), StringDecoder.coc(-2058452627)); }
        public static string Text3() { return TranslateWithFallback(StringDecoder.coc(-2058452609), StringDecoder.coc(-2058452651)); }
        public static string Text4() { return TranslateWithFallback(StringDecoder.coc(-2058452704), StringDecoder.coc(-2058452730)); }
        public static string Text5() { return TranslateWithFallback(StringDecoder.coc(-2058452719), StringDecoder.coc(-2058452233)); }
        public static string Text6() { return TranslateWithFallback(StringDecoder.coc(-2058452286), StringDecoder.coc(-2058452264)); }
        public static string Text7() { return TranslateWithFallback(StringDecoder.coc(-2058452301), StringDecoder.coc(-2058452336)); }
        public static string Text8() { return TranslateWithFallback(StringDecoder.coc(-2058452366), StringDecoder.coc(-2058452390)); }
        public static string Text9() { return TranslateWithFallback(StringDecoder.coc(-2058452473), StringDecoder.coc(-2058451999)); }
        public static string Text10() { return TranslateWithFallback(StringDecoder.coc(-2058452031), StringDecoder.coc(-2058452053)); }
        public static string Text11() { return TranslateWithFallback(StringDecoder.coc(-2058452085), StringDecoder.coc(-2058452116)); }
        public static string Text12() { return TranslateWithFallback(StringDecoder.coc(-2058452158), StringDecoder.coc(-2058452136)); }
        public static string Text13() { return TranslateWithFallback(StringDecoder.coc(-2058452173), StringDecoder.coc(-2058452222)); }
        public static string Text14() { return TranslateWithFallback(StringDecoder.coc(-2058452202), StringDecoder.coc(-2058445588)); }
        public static string Text15() { return TranslateWithFallback(StringDecoder.coc(-2058445625), StringDecoder.coc(-2058445607)); }
        public static string Text16() { return TranslateWithFallback(StringDecoder.coc(-2058445648), StringDecoder.coc(-2058445694)); }
        public static string Text17() { return TranslateWithFallback(StringDecoder.coc(-2058445687), StringDecoder.coc(-2058445670)); }
        public static string Text18() { return TranslateWithFallback(StringDecoder.coc(-2058445728), StringDecoder.coc(-2058445698)); }
        public static string Text19() { return TranslateWithFallback(StringDecoder.coc(-2058445759), StringDecoder.coc(-2058445743)); }
        public static string Text20() { return TranslateWithFallback(StringDecoder.coc(-2058445786), StringDecoder.coc(-2058445769)); }
        public static string Text21() { return TranslateWithFallback(StringDecoder.coc(-2058445763), StringDecoder.coc(-2058445340)); }
        public static string Text22() { return TranslateWithFallback(StringDecoder.coc(-2058445376), StringDecoder.coc(-2058445351)); }
        public static string Text23() { return TranslateWithFallback(StringDecoder.coc(-2058445385), StringDecoder.coc(-2058445423)); }
        public static string Text24() { return TranslateWithFallback(StringDecoder.coc(-2058445456), StringDecoder.coc(-2058445478)); }
        public static string Text25() { return TranslateWithFallback(StringDecoder.coc(-2058445511), StringDecoder.coc(-2058445087)); }
        public static string Text26() { return TranslateWithFallback(StringDecoder.coc(-2058445106), StringDecoder.coc(-2058445130)); }
        public static string Text27() { return TranslateWithFallback(StringDecoder.coc(-2058445165), StringDecoder.coc(-2058445193)); }
        public static string Text28() { return TranslateWithFallback(StringDecoder.coc(-2058445248), StringDecoder.coc(-2058445258)); }
        public static string Text29() { return TranslateWithFallback(StringDecoder.coc(-2058445295), StringDecoder.coc(-2058444817)); }
        public static string Text30() { return TranslateWithFallback(StringDecoder.coc(-2058444814), StringDecoder.coc(-2058444856)); }
        public static string Text31() { return TranslateWithFallback(StringDecoder.coc(-2058444893), StringDecoder.coc(-2058444922)); }
        public static string Text32() { return TranslateWithFallback(StringDecoder.coc(-2058444898), StringDecoder.coc(-2058444942)); }
        public static string Text33() { return TranslateWithFallback(StringDecoder.coc(-2058444981), StringDecoder.coc(-2058445009)); }
        public static string Text34() { return TranslateWithFallback(StringDecoder.coc(-2058445031), StringDecoder.coc(-2058446593)); }
        public static string Text35() { return TranslateWithFallback(StringDecoder.coc(-2058446665), StringDecoder.coc(-2058446706)); }
        public static string Text36() { return TranslateWithFallback(StringDecoder.coc(-2058446764), StringDecoder.coc(-2058446806)); }
        public static string Text37() { return TranslateWithFallback(StringDecoder.coc(-2058446351), StringDecoder.coc(-2058446385)); }
        public static string Text38() { return TranslateWithFallback(StringDecoder.coc(-2058446382), StringDecoder.coc(-2058446417)); }
        public static string Text39() { return TranslateWithFallback(StringDecoder.coc(-2058446415), StringDecoder.coc(-2058446434)); }
        public static string Text40() { return TranslateWithFallback(StringDecoder.coc(-2058446480), StringDecoder.coc(-2058446528)); }
        public static string Text41() { return TranslateWithFallback(StringDecoder.coc(-2058446507), StringDecoder.coc(-2058446560)); }
        public static string Text42() { return TranslateWithFallback(StringDecoder.coc(-2058446544), StringDecoder.coc(-2058446579)); }
        public static string Text43() { return TranslateWithFallback(StringDecoder.coc(-2058446561), StringDecoder.coc(-2058446100)); }
        public static string Text44() { return TranslateWithFallback(StringDecoder.coc(-2058446082), StringDecoder.coc(-2058446131)); }
        public static string Text45() { return TranslateWithFallback(StringDecoder.coc(-2058446127), StringDecoder.coc(-2058446163)); }
        public static string Text46() { return TranslateWithFallback(StringDecoder.coc(-2058446146), StringDecoder.coc(-2058446185)); }
        public static string Text47() { return TranslateWithFallback(StringDecoder.coc(-2058446235), StringDecoder.coc(-2058446258)); }
        /// <summary>
        /// Its fallback number is shared with WindowStrings.Text46 and SubmitStrings.Text25 and
        /// Text136. All four show the same fallback when their keys are absent, but each still has
        /// its own key.
        /// </summary>
        public static string Text48() { return TranslateWithFallback(StringDecoder.coc(-2058446294), StringDecoder.coc(-2058432544)); }
        public static string Text49() { return TranslateWithFallback(StringDecoder.coc(-2058446279), StringDecoder.coc(-2058446319)); }
        public static string Text50() { return TranslateWithFallback(StringDecoder.coc(-2058445842), StringDecoder.coc(-2058445884)); }
        public static string Text51() { return TranslateWithFallback(StringDecoder.coc(-2058445857), StringDecoder.coc(-2058445906)); }
        public static string Text52() { return TranslateWithFallback(StringDecoder.coc(-2058445902), StringDecoder.coc(-2058445934)); }
        public static string Text53() { return TranslateWithFallback(StringDecoder.coc(-2058446047), StringDecoder.coc(-2058446080)); }
        public static string Text54() { return TranslateWithFallback(StringDecoder.coc(-2058447651), StringDecoder.coc(-2058447685)); }
        public static string Text55() { return TranslateWithFallback(StringDecoder.coc(-2058447786), StringDecoder.coc(-2058447831)); }
        public static string Text56() { return TranslateWithFallback(StringDecoder.coc(-2058447364), StringDecoder.coc(-2058447408)); }
        public static string Text57() { return TranslateWithFallback(StringDecoder.coc(-2058447447), StringDecoder.coc(-2058447475)); }
        public static string Text58() { return TranslateWithFallback(StringDecoder.coc(-2058447514), StringDecoder.coc(-2058447494)); }
        public static string Text59() { return TranslateWithFallback(StringDecoder.coc(-2058447533), StringDecoder.coc(-2058447564)); }
        public static string Text60() { return TranslateWithFallback(StringDecoder.coc(-2058447606), StringDecoder.coc(-2058447124)); }
        public static string Text61() { return TranslateWithFallback(StringDecoder.coc(-2058447165), StringDecoder.coc(-2058447142)); }
        public static string Text62() { return TranslateWithFallback(StringDecoder.coc(-2058447227), StringDecoder.coc(-2058447259)); }
        public static string Text63() { return TranslateWithFallback(StringDecoder.coc(-2058447278), StringDecoder.coc(-2058447314)); }
        public static string Text64() { return TranslateWithFallback(StringDecoder.coc(-2058447297), StringDecoder.coc(-2058447346)); }
        public static string Text65() { return TranslateWithFallback(StringDecoder.coc(-2058447342), StringDecoder.coc(-2058446851)); }
        public static string Text66() { return TranslateWithFallback(StringDecoder.coc(-2058446884), StringDecoder.coc(-2058446917)); }
        public static string Text67() { return TranslateWithFallback(StringDecoder.coc(-2058446946), StringDecoder.coc(-2058446989)); }
        public static string Text68() { return TranslateWithFallback(StringDecoder.coc(-2058447028), StringDecoder.coc(-2058447016)); }
        public static string Text69() { return TranslateWithFallback(StringDecoder.coc(-2058447064), StringDecoder.coc(-2058447082)); }
        public static string Text70() { return TranslateWithFallback(StringDecoder.coc(-2058448664), StringDecoder.coc(-2058448694)); }
        public static string Text71() { return TranslateWithFallback(StringDecoder.coc(-2058448736), StringDecoder.coc(-2058448764)); }
        public static string Text72() { return TranslateWithFallback(StringDecoder.coc(-2058448740), StringDecoder.coc(-2058448820)); }
        public static string Text73() { return TranslateWithFallback(StringDecoder.coc(-2058448833), StringDecoder.coc(-2058448878)); }
        public static string Text74() { return TranslateWithFallback(StringDecoder.coc(-2058448407), StringDecoder.coc(-2058448445)); }
        public static string Text75() { return TranslateWithFallback(StringDecoder.coc(-2058448431), StringDecoder.coc(-2058448505)); }
        public static string Text76() { return TranslateWithFallback(StringDecoder.coc(-2058448544), StringDecoder.coc(-2058448566)); }
        public static string Text77() { return TranslateWithFallback(StringDecoder.coc(-2058448585), StringDecoder.coc(-2058448630)); }
        public static string Text78() { return TranslateWithFallback(StringDecoder.coc(-2058448158), StringDecoder.coc(-2058448191)); }
        public static string Text79() { return TranslateWithFallback(StringDecoder.coc(-2058448220), StringDecoder.coc(-2058448255)); }
        public static string Text80() { return TranslateWithFallback(StringDecoder.coc(-2058448286), StringDecoder.coc(-2058448293)); }
        public static string Text81() { return TranslateWithFallback(StringDecoder.coc(-2058448361), StringDecoder.coc(-2058447932)); }
        public static string Text82() { return TranslateWithFallback(StringDecoder.coc(-2058447948), StringDecoder.coc(-2058447980)); }
        public static string Text83() { return TranslateWithFallback(StringDecoder.coc(-2058448024), StringDecoder.coc(-2058448092)); }
        public static string Text84() { return TranslateWithFallback(StringDecoder.coc(-2058448109), StringDecoder.coc(-2058441533)); }
        public static string Text85() { return TranslateWithFallback(StringDecoder.coc(-2058441546), StringDecoder.coc(-2058441579)); }
        public static string Text86() { return TranslateWithFallback(StringDecoder.coc(-2058441624), StringDecoder.coc(-2058441639)); }
        public static string Text87() { return TranslateWithFallback(StringDecoder.coc(-2058441715), StringDecoder.coc(-2058441227)); }
        public static string Text88() { return TranslateWithFallback(StringDecoder.coc(-2058441264), StringDecoder.coc(-2058441324)); }
        public static string Text89() { return TranslateWithFallback(StringDecoder.coc(-2058441398), StringDecoder.coc(-2058441470)); }
        public static string Text90() { return TranslateWithFallback(StringDecoder.coc(-2058440964), StringDecoder.coc(-2058441012)); }
        public static string Text91() { return TranslateWithFallback(StringDecoder.coc(-2058441007), StringDecoder.coc(-2058441045)); }
        public static string Text92() { return TranslateWithFallback(StringDecoder.coc(-2058441030), StringDecoder.coc(-2058441065)); }
        public static string Text93() { return TranslateWithFallback(StringDecoder.coc(-2058441063), StringDecoder.coc(-2058441097)); }
        public static string Text94() { return TranslateWithFallback(StringDecoder.coc(-2058441094), StringDecoder.coc(-2058441136)); }
        public static string Text95() { return TranslateWithFallback(StringDecoder.coc(-2058441173), StringDecoder.coc(-2058441216)); }
        public static string Text96() { return TranslateWithFallback(StringDecoder.coc(-2058441190), StringDecoder.coc(-2058440714)); }
        public static string Text97() { return TranslateWithFallback(StringDecoder.coc(-2058440761), StringDecoder.coc(-2058440745)); }
        public static string Text98() { return TranslateWithFallback(StringDecoder.coc(-2058440740), StringDecoder.coc(-2058440788)); }
        public static string Text99() { return TranslateWithFallback(StringDecoder.coc(-2058440783), StringDecoder.coc(-2058440823)); }
        public static string Text100() { return TranslateWithFallback(StringDecoder.coc(-2058440858), StringDecoder.coc(-2058440838)); }
        public static string Text101() { return TranslateWithFallback(StringDecoder.coc(-2058440927), StringDecoder.coc(-2058440899)); }
        public static string Text102() { return TranslateWithFallback(StringDecoder.coc(-2058442585), StringDecoder.coc(-2058442573)); }
        public static string Text103() { return TranslateWithFallback(StringDecoder.coc(-2058442660), StringDecoder.coc(-2058442712)); }
        public static string Text104() { return TranslateWithFallback(StringDecoder.coc(-2058442274), StringDecoder.coc(-2058442326)); }
        public static string Text105() { return TranslateWithFallback(StringDecoder.coc(-2058442415), StringDecoder.coc(-2058442451)); }
        public static string Text106() { return TranslateWithFallback(StringDecoder.coc(-2058442038), StringDecoder.coc(-2058442074)); }
        public static string Text107() { return TranslateWithFallback(StringDecoder.coc(-2058442174), StringDecoder.coc(-2058442146)); }
        public static string Text108() { return TranslateWithFallback(StringDecoder.coc(-2058441785), StringDecoder.coc(-2058441773)); }
        public static string Text109() { return TranslateWithFallback(StringDecoder.coc(-2058441859), StringDecoder.coc(-2058441911)); }
        public static string Text110() { return TranslateWithFallback(StringDecoder.coc(-2058441894), StringDecoder.coc(-2058441930)); }
        public static string Text111() { return TranslateWithFallback(StringDecoder.coc(-2058441977), StringDecoder.coc(-2058441953)); }
        public static string Text112() { return TranslateWithFallback(StringDecoder.coc(-2058443540), StringDecoder.coc(-2058443582)); }
        public static string Text113() { return TranslateWithFallback(StringDecoder.coc(-2058443555), StringDecoder.coc(-2058443596)); }
        /// <summary>
        /// Shares its fallback number with LoginStrings.Text35.
        /// </summary>
        public static string Text114() { return TranslateWithFallback(StringDecoder.coc(-2058443633), StringDecoder.coc(-2058443621)); }
        /// <summary>
        /// Its fallback number is also passed by LoginStrings.Text36 and SyncStrings.Text39.
        /// </summary>
        public static string Text115() { return TranslateWithFallback(StringDecoder.coc(-2058443668), StringDecoder.coc(-2058426071)); }
        public static string Text116() { return TranslateWithFallback(StringDecoder.coc(-2058443656), StringDecoder.coc(-2058443681)); }
        public static string Text117() { return TranslateWithFallback(StringDecoder.coc(-2058443733), StringDecoder.coc(-2058443776)); }
        public static string Text118() { return TranslateWithFallback(StringDecoder.coc(-2058443750), StringDecoder.coc(-2058443278)); }
        public static string Text119() { return TranslateWithFallback(StringDecoder.coc(-2058443313), StringDecoder.coc(-2058443359)); }
        public static string Text120() { return TranslateWithFallback(StringDecoder.coc(-2058443336), StringDecoder.coc(-2058443368)); }
        public static string Text121() { return TranslateWithFallback(StringDecoder.coc(-2058443395), StringDecoder.coc(-2058443447)); }
        public static string Text122() { return TranslateWithFallback(StringDecoder.coc(-2058443430), StringDecoder.coc(-2058426023)); }
        public static string Text123() { return TranslateWithFallback(StringDecoder.coc(-2058443467), StringDecoder.coc(-2058443506)); }
        public static string Text124() { return TranslateWithFallback(StringDecoder.coc(-2058443492), StringDecoder.coc(-2058443029)); }
        public static string Text125() { return TranslateWithFallback(StringDecoder.coc(-2058443009), StringDecoder.coc(-2058443063)); }
        public static string Text126() { return TranslateWithFallback(StringDecoder.coc(-2058443048), StringDecoder.coc(-2058443088)); }
        public static string Text127() { return TranslateWithFallback(StringDecoder.coc(-2058443123), StringDecoder.coc(-2058443194)); }
        public static string Text128() { return TranslateWithFallback(StringDecoder.coc(-2058443212), StringDecoder.coc(-2058443239)); }
        public static string Text129() { return TranslateWithFallback(StringDecoder.coc(-2058442813), StringDecoder.coc(-2058442785)); }
        /// <summary>
        /// Value is a property placed among numbered methods and is read without parentheses. It
        /// shares its fallback number with WindowStrings.Value but has its own key, so the two can
        /// differ once a sheet is loaded.
        /// </summary>
        public static string Value
        {
            get
            {
                return TranslateWithFallback(StringDecoder.coc(-2058442848), StringDecoder.coc(-2058442817));
            }
        }
        public static string Text130() { return TranslateWithFallback(StringDecoder.coc(-2058442877), StringDecoder.coc(-2058442849)); }
        public static string Text131() { return TranslateWithFallback(StringDecoder.coc(-2058442901), StringDecoder.coc(-2058442940)); }
        public static string Text132() { return TranslateWithFallback(StringDecoder.coc(-2058442926), StringDecoder.coc(-2058442963)); }
        public static string Text133() { return TranslateWithFallback(StringDecoder.coc(-2058442947), StringDecoder.coc(-2058443000)); }
    }

    /// <summary>
    /// Toolbar texts, each resolved through TranslateWithFallback with its own key. Several
    /// fallbacks here are shared within the class or with later classes.
    /// </summary>
    public sealed class ToolbarStrings
    {
        public static string Text1() { return TranslateWithFallback(StringDecoder.coc(-2058458984), StringDecoder.coc(-2058459058)); }
        public static string Text2() { return TranslateWithFallback(StringDecoder.coc(-2058459094), StringDecoder.coc(-2058458655)); }
        /// <summary>
        /// Shares its fallback number with SyncStrings.Text26.
        /// </summary>
        public static string Text3() { return TranslateWithFallback(StringDecoder.coc(-2058458657), StringDecoder.coc(-2058458699)); }
        public static string Text4() { return TranslateWithFallback(StringDecoder.coc(-2058458749), StringDecoder.coc(-2058458725)); }
        public static string Text5() { return TranslateWithFallback(StringDecoder.coc(-2058458776), StringDecoder.coc(-2058458815)); }
        public static string Text6() { return TranslateWithFallback(StringDecoder.coc(-2058458800), StringDecoder.coc(-2058458827)); }
        public static string Text7() { return TranslateWithFallback(StringDecoder.coc(-2058458866), StringDecoder.coc(-2058458430)); }
        public static string Text8() { return TranslateWithFallback(StringDecoder.coc(-2058458434), StringDecoder.coc(-2058458466)); }
        public static string Text9() { return TranslateWithFallback(StringDecoder.coc(-2058458510), StringDecoder.coc(-2058458544)); }
        public static string Text10() { return TranslateWithFallback(StringDecoder.coc(-2058458576), StringDecoder.coc(-2058458140)); }
        public static string Text11() { return TranslateWithFallback(StringDecoder.coc(-2058458164), StringDecoder.coc(-2058458236)); }
        public static string Text12() { return TranslateWithFallback(StringDecoder.coc(-2058458307), StringDecoder.coc(-2058458340)); }
        public static string Text13() { return TranslateWithFallback(StringDecoder.coc(-2058459917), StringDecoder.coc(-2058459943)); }
        public static string Text14() { return TranslateWithFallback(StringDecoder.coc(-2058460025), StringDecoder.coc(-2058460053)); }
        public static string Text15() { return TranslateWithFallback(StringDecoder.coc(-2058460074), StringDecoder.coc(-2058460107)); }
        public static string Text16() { return TranslateWithFallback(StringDecoder.coc(-2058459413), StringDecoder.coc(-2058459445)); }
        public static string Text17() { return TranslateWithFallback(StringDecoder.coc(-2058459528), StringDecoder.coc(-2058459597)); }
        public static string Text18() { return TranslateWithFallback(StringDecoder.coc(-2058459150), StringDecoder.coc(-2058459228)); }
        public static string Text19() { return TranslateWithFallback(StringDecoder.coc(-2058459297), StringDecoder.coc(-2058459381)); }
        public static string Text20() { return TranslateWithFallback(StringDecoder.coc(-2058461043), StringDecoder.coc(-2058461118)); }
        public static string Text21() { return TranslateWithFallback(StringDecoder.coc(-2058460716), StringDecoder.coc(-2058460745)); }
        public static string Text22() { return TranslateWithFallback(StringDecoder.coc(-2058460776), StringDecoder.coc(-2058460803)); }
        public static string Text23() { return TranslateWithFallback(StringDecoder.coc(-2058460842), StringDecoder.coc(-2058460873)); }
        public static string Text24() { return TranslateWithFallback(StringDecoder.coc(-2058460917), StringDecoder.coc(-2058460437)); }
        public static string Text25() { return TranslateWithFallback(StringDecoder.coc(-2058460477), StringDecoder.coc(-2058460510)); }
        /// <summary>
        /// Its fallback number reappears in Text1 of the XmlType-marked class after LinkStrings,
        /// and Text27's number in that class's Text3.
        /// </summary>
        public static string Text26() { return TranslateWithFallback(StringDecoder.coc(-2058460487), StringDecoder.coc(-2058460553)); }
        public static string Text27() { return TranslateWithFallback(StringDecoder.coc(-2058460665), StringDecoder.coc(-2058460184)); }
        public static string Text28() { return TranslateWithFallback(StringDecoder.coc(-2058460244), StringDecoder.coc(-2058460278)); }
        public static string Text29() { return TranslateWithFallback(StringDecoder.coc(-2058460347), StringDecoder.coc(-2058460371)); }
        public static string Text30() { return TranslateWithFallback(StringDecoder.coc(-2058460386), StringDecoder.coc(-2058453806)); }
        public static string Text31() { return TranslateWithFallback(StringDecoder.coc(-2058453929), StringDecoder.coc(-2058454004)); }
        public static string Text32() { return TranslateWithFallback(StringDecoder.coc(-2058453547), StringDecoder.coc(-2058453576)); }
        public static string Text33() { return TranslateWithFallback(StringDecoder.coc(-2058453724), StringDecoder.coc(-2058453739)); }
        public static string Text34() { return TranslateWithFallback(StringDecoder.coc(-2058453282), StringDecoder.coc(-2058453332)); }
        public static string Text35() { return TranslateWithFallback(StringDecoder.coc(-2058453369), StringDecoder.coc(-2058453359)); }
        public static string Text36() { return TranslateWithFallback(StringDecoder.coc(-2058453404), StringDecoder.coc(-2058453377)); }
        public static string Text37() { return TranslateWithFallback(StringDecoder.coc(-2058453437), StringDecoder.coc(-2058453445)); }
        public static string Text38() { return TranslateWithFallback(StringDecoder.coc(-2058453027), StringDecoder.coc(-2058453108)); }
        public static string Text39() { return TranslateWithFallback(StringDecoder.coc(-2058453245), StringDecoder.coc(-2058454795)); }
        public static string Text40() { return TranslateWithFallback(StringDecoder.coc(-2058454817), StringDecoder.coc(-2058454911)); }
        /// <summary>
        /// Shares its fallback number with LabelStrings.Text24.
        /// </summary>
        public static string Text41() { return TranslateWithFallback(StringDecoder.coc(-2058454923), StringDecoder.coc(-2058454993)); }
        public static string Text42() { return TranslateWithFallback(StringDecoder.coc(-2058454581), StringDecoder.coc(-2058454650)); }
        public static string Text43() { return TranslateWithFallback(StringDecoder.coc(-2058454751), StringDecoder.coc(-2058454772)); }
        public static string Text44() { return TranslateWithFallback(StringDecoder.coc(-2058454273), StringDecoder.coc(-2058454349)); }
        public static string Text45() { return TranslateWithFallback(StringDecoder.coc(-2058454449), StringDecoder.coc(-2058454521)); }
        public static string Text46() { return TranslateWithFallback(StringDecoder.coc(-2058454097), StringDecoder.coc(-2058454174)); }
        public static string Text47() { return TranslateWithFallback(StringDecoder.coc(-2058455833), StringDecoder.coc(-2058455851)); }
        public static string Text48() { return TranslateWithFallback(StringDecoder.coc(-2058455911), StringDecoder.coc(-2058455978)); }
        public static string Text49() { return TranslateWithFallback(StringDecoder.coc(-2058456008), StringDecoder.coc(-2058455558)); }
        public static string Text50() { return TranslateWithFallback(StringDecoder.coc(-2058455659), StringDecoder.coc(-2058455733)); }
        public static string Text51() { return TranslateWithFallback(StringDecoder.coc(-2058455310), StringDecoder.coc(-2058455372)); }
        public static string Text52() { return TranslateWithFallback(StringDecoder.coc(-2058455497), StringDecoder.coc(-2058455059)); }
        public static string Text53() { return TranslateWithFallback(StringDecoder.coc(-2058455177), StringDecoder.coc(-2058455252)); }
        /// <summary>
        /// Text54 and Text92 pass the same fallback number. They fall back to the same text but
        /// look up different keys.
        /// </summary>
        public static string Text54() { return TranslateWithFallback(StringDecoder.coc(-2058456857), StringDecoder.coc(-2058456921)); }
        public static string Text55() { return TranslateWithFallback(StringDecoder.coc(-2058456930), StringDecoder.coc(-2058457012)); }
        public static string Text56() { return TranslateWithFallback(StringDecoder.coc(-2058457075), StringDecoder.coc(-2058456577)); }
        public static string Text57() { return TranslateWithFallback(StringDecoder.coc(-2058456681), StringDecoder.coc(-2058456756)); }
        public static string Text58() { return TranslateWithFallback(StringDecoder.coc(-2058456356), StringDecoder.coc(-2058456431)); }
        public static string Text59() { return TranslateWithFallback(StringDecoder.coc(-2058456568), StringDecoder.coc(-2058456118)); }
        public static string Text60() { return TranslateWithFallback(StringDecoder.coc(-2058456183), StringDecoder.coc(-2058456246)); }
        public static string Text61() { return TranslateWithFallback(StringDecoder.coc(-2058482545), StringDecoder.coc(-2058482583)); }
        public static string Text62() { return TranslateWithFallback(StringDecoder.coc(-2058482647), StringDecoder.coc(-2058482207)); }
        public static string Text63() { return TranslateWithFallback(StringDecoder.coc(-2058482209), StringDecoder.coc(-2058482294)); }
        public static string Text64() { return TranslateWithFallback(StringDecoder.coc(-2058482308), StringDecoder.coc(-2058482387)); }
        public static string Text65() { return TranslateWithFallback(StringDecoder.coc(-2058481937), StringDecoder.coc(-2058481955)); }
        public static string Text66() { return TranslateWithFallback(StringDecoder.coc(-2058482069), StringDecoder.coc(-2058482137)); }
        public static string Text67() { return TranslateWithFallback(StringDecoder.coc(-2058482166), StringDecoder.coc(-2058481715)); }
        public static string Text68() { return TranslateWithFallback(StringDecoder.coc(-2058481852), StringDecoder.coc(-2058481840)); }
        public static string Text69() { return TranslateWithFallback(StringDecoder.coc(-2058481884), StringDecoder.coc(-2058481857)); }
        public static string Text70() { return TranslateWithFallback(StringDecoder.coc(-2058481918), StringDecoder.coc(-2058483480)); }
        public static string Text71() { return TranslateWithFallback(StringDecoder.coc(-2058483545), StringDecoder.coc(-2058483575)); }
        public static string Text72() { return TranslateWithFallback(StringDecoder.coc(-2058483598), StringDecoder.coc(-2058483620)); }
        public static string Text73() { return TranslateWithFallback(StringDecoder.coc(-2058483707), StringDecoder.coc(-2058483214)); }
        public static string Text74() { return TranslateWithFallback(StringDecoder.coc(-2058483351), StringDecoder.coc(-2058483415)); }
        public static string Text75() { return TranslateWithFallback(StringDecoder.coc(-2058483003), StringDecoder.coc(-2058483011)); }
        public static string Text76() { return TranslateWithFallback(StringDecoder.coc(-2058483172), StringDecoder.coc(-2058482704)); }
        public static string Text77() { return TranslateWithFallback(StringDecoder.coc(-2058482740), StringDecoder.coc(-2058482760)); }
        public static string Text78() { return TranslateWithFallback(StringDecoder.coc(-2058482899), StringDecoder.coc(-2058484508)); }
        public static string Text79() { return TranslateWithFallback(StringDecoder.coc(-2058484554), StringDecoder.coc(-2058484631)); }
        public static string Text80() { return TranslateWithFallback(StringDecoder.coc(-2058484273), StringDecoder.coc(-2058484294)); }
        public static string Text81() { return TranslateWithFallback(StringDecoder.coc(-2058484435), StringDecoder.coc(-2058484468)); }
        public static string Text82() { return TranslateWithFallback(StringDecoder.coc(-2058484000), StringDecoder.coc(-2058484021)); }
        public static string Text83() { return TranslateWithFallback(StringDecoder.coc(-2058484053), StringDecoder.coc(-2058484123)); }
        public static string Text84() { return TranslateWithFallback(StringDecoder.coc(-2058484136), StringDecoder.coc(-2058484207)); }
        /// <summary>
        /// Text85 and Text104 share a fallback number in the same way.
        /// </summary>
        public static string Text85() { return TranslateWithFallback(StringDecoder.coc(-2058483757), StringDecoder.coc(-2058483825)); }
        public static string Text86() { return TranslateWithFallback(StringDecoder.coc(-2058483886), StringDecoder.coc(-2058483956)); }
        public static string Text87() { return TranslateWithFallback(StringDecoder.coc(-2058485560), StringDecoder.coc(-2058485620)); }
        public static string Text88() { return TranslateWithFallback(StringDecoder.coc(-2058485712), StringDecoder.coc(-2058485264)); }
        public static string Text89() { return TranslateWithFallback(StringDecoder.coc(-2058485076), StringDecoder.coc(-2058485102)); }
        public static string Text90() { return TranslateWithFallback(StringDecoder.coc(-2058485136), StringDecoder.coc(-2058485153)); }
        public static string Text91() { return TranslateWithFallback(StringDecoder.coc(-2058485194), StringDecoder.coc(-2058484762)); }
        public static string Text92() { return TranslateWithFallback(StringDecoder.coc(-2058484787), StringDecoder.coc(-2058456921)); }
        public static string Text93() { return TranslateWithFallback(StringDecoder.coc(-2058484859), StringDecoder.coc(-2058484866)); }
        public static string Text94() { return TranslateWithFallback(StringDecoder.coc(-2058478349), StringDecoder.coc(-2058478389)); }
        public static string Text95() { return TranslateWithFallback(StringDecoder.coc(-2058478427), StringDecoder.coc(-2058478446)); }
        public static string Text96() { return TranslateWithFallback(StringDecoder.coc(-2058478587), StringDecoder.coc(-2058478085)); }
        public static string Text97() { return TranslateWithFallback(StringDecoder.coc(-2058478217), StringDecoder.coc(-2058478255)); }
        public static string Text98() { return TranslateWithFallback(StringDecoder.coc(-2058478287), StringDecoder.coc(-2058477852)); }
        public static string Text99() { return TranslateWithFallback(StringDecoder.coc(-2058477976), StringDecoder.coc(-2058477991)); }
        public static string Text100() { return TranslateWithFallback(StringDecoder.coc(-2058477611), StringDecoder.coc(-2058477644)); }
        public static string Text101() { return TranslateWithFallback(StringDecoder.coc(-2058477688), StringDecoder.coc(-2058477706)); }
        public static string Text102() { return TranslateWithFallback(StringDecoder.coc(-2058477751), StringDecoder.coc(-2058477790)); }
        public static string Text103() { return TranslateWithFallback(StringDecoder.coc(-2058477776), StringDecoder.coc(-2058479370)); }
        public static string Text104() { return TranslateWithFallback(StringDecoder.coc(-2058479456), StringDecoder.coc(-2058483825)); }
        public static string Text105() { return TranslateWithFallback(StringDecoder.coc(-2058479470), StringDecoder.coc(-2058479511)); }
        public static string Text106() { return TranslateWithFallback(StringDecoder.coc(-2058479496), StringDecoder.coc(-2058479536)); }
        /// <summary>
        /// Text107 and Text108 share their fallback numbers with ProfileStrings.Text3 and Text4
        /// respectively.
        /// </summary>
        public static string Text107() { return TranslateWithFallback(StringDecoder.coc(-2058479569), StringDecoder.coc(-2058479616)); }
        public static string Text108() { return TranslateWithFallback(StringDecoder.coc(-2058479591), StringDecoder.coc(-2058479105)); }
        public static string Text109() { return TranslateWithFallback(StringDecoder.coc(-2058479155), StringDecoder.coc(-2058479142)); }
        public static string Text110() { return TranslateWithFallback(StringDecoder.coc(-2058479185), StringDecoder.coc(-2058479218)); }
        public static string Text111() { return TranslateWithFallback(StringDecoder.coc(-2058479274), StringDecoder.coc(-2058479311)); }
        public static string Text112() { return TranslateWithFallback(StringDecoder.coc(-2058479340), StringDecoder.coc(-2058478862)); }
        public static string Text113() { return TranslateWithFallback(StringDecoder.coc(-2058478904), StringDecoder.coc(-2058478934)); }
        public static string Text114() { return TranslateWithFallback(StringDecoder.coc(-2058478972), StringDecoder.coc(-2058478985)); }
        public static string Text115() { return TranslateWithFallback(StringDecoder.coc(-2058479049), StringDecoder.coc(-2058479079)); }
        public static string Text116() { return TranslateWithFallback(StringDecoder.coc(-2058478720), StringDecoder.coc(-2058478735)); }
        public static string Text117() { return TranslateWithFallback(StringDecoder.coc(-2058478796), StringDecoder.coc(-2058480403)); }
        public static string Text118() { return TranslateWithFallback(StringDecoder.coc(-2058480489), StringDecoder.coc(-2058480525)); }
        public static string Text119() { return TranslateWithFallback(StringDecoder.coc(-2058480613), StringDecoder.coc(-2058480143)); }
        public static string Text120() { return TranslateWithFallback(StringDecoder.coc(-2058480337), StringDecoder.coc(-2058480379)); }
        public static string Text121() { return TranslateWithFallback(StringDecoder.coc(-2058479995), StringDecoder.coc(-2058479973)); }
        /// <summary>
        /// Shares its fallback number with UploadStrings.Text28.
        /// </summary>
        public static string Text122() { return TranslateWithFallback(StringDecoder.coc(-2058480082), StringDecoder.coc(-2058480072)); }
        public static string Text123() { return TranslateWithFallback(StringDecoder.coc(-2058480112), StringDecoder.coc(-2058479638)); }
        public static string Text124() { return TranslateWithFallback(StringDecoder.coc(-2058479717), StringDecoder.coc(-2058479755)); }
        public static string Text125() { return TranslateWithFallback(StringDecoder.coc(-2058479789), StringDecoder.coc(-2058479827)); }
        public static string Text126() { return TranslateWithFallback(StringDecoder.coc(-2058479870), StringDecoder.coc(-2058481466)); }
        public static string Text127() { return TranslateWithFallback(StringDecoder.coc(-2058481516), StringDecoder.coc(-2058481539)); }
    }

    /// <summary>
    /// Dialog texts, each using the shared lookup pattern with a fallback of its own.
    /// </summary>
    public sealed class DialogStrings
    {
        public static string Text1() { return TranslateWithFallback(StringDecoder.coc(-2058481570), StringDecoder.coc(-2058481601)); }
        public static string Text2() { return TranslateWithFallback(StringDecoder.coc(-2058481177), StringDecoder.coc(-2058481153)); }
        public static string Text3() { return TranslateWithFallback(StringDecoder.coc(-2058481200), StringDecoder.coc(-2058481225)); }
        public static string Text4() { return TranslateWithFallback(StringDecoder.coc(-2058481124), StringDecoder.coc(-2058480655)); }
        public static string Text5() { return TranslateWithFallback(StringDecoder.coc(-2058480691), StringDecoder.coc(-2058480735)); }
        public static string Text6() { return TranslateWithFallback(StringDecoder.coc(-2058480766), StringDecoder.coc(-2058480743)); }
        public static string Text7() { return TranslateWithFallback(StringDecoder.coc(-2058480829), StringDecoder.coc(-2058480862)); }
    }

    /// <summary>
    /// List texts; they behave like the panel accessors.
    /// </summary>
    public sealed class ListStrings
    {
        public static string Text1() { return TranslateWithFallback(StringDecoder.coc(-2058442984), StringDecoder.coc(-2058444558)); }
        public static string Text2() { return TranslateWithFallback(StringDecoder.coc(-2058444593), StringDecoder.coc(-2058444581)); }
        public static string Text3() { return TranslateWithFallback(StringDecoder.coc(-2058444627), StringDecoder.coc(-2058444669)); }
        public static string Text4() { return TranslateWithFallback(StringDecoder.coc(-2058444641), StringDecoder.coc(-2058444683)); }
        public static string Text5() { return TranslateWithFallback(StringDecoder.coc(-2058444741), StringDecoder.coc(-2058444773)); }
        public static string Text6() { return TranslateWithFallback(StringDecoder.coc(-2058444322), StringDecoder.coc(-2058444409)); }
        public static string Text7() { return TranslateWithFallback(StringDecoder.coc(-2058444432), StringDecoder.coc(-2058444468)); }
        public static string Text8() { return TranslateWithFallback(StringDecoder.coc(-2058444464), StringDecoder.coc(-2058444499)); }
        public static string Text9() { return TranslateWithFallback(StringDecoder.coc(-2058444496), StringDecoder.coc(-2058444534)); }
        public static string Text10() { return TranslateWithFallback(StringDecoder.coc(-2058444048), StringDecoder.coc(-2058444077)); }
        public static string Text11() { return TranslateWithFallback(StringDecoder.coc(-2058444147), StringDecoder.coc(-2058444192)); }
        public static string Text12() { return TranslateWithFallback(StringDecoder.coc(-2058444167), StringDecoder.coc(-2058444195)); }
        public static string Text13() { return TranslateWithFallback(StringDecoder.coc(-2058444233), StringDecoder.coc(-2058444283)); }
        public static string Text14() { return TranslateWithFallback(StringDecoder.coc(-2058444265), StringDecoder.coc(-2058443805)); }
        public static string Text15() { return TranslateWithFallback(StringDecoder.coc(-2058443787), StringDecoder.coc(-2058443839)); }
        public static string Text16() { return TranslateWithFallback(StringDecoder.coc(-2058443821), StringDecoder.coc(-2058443842)); }
        public static string Text17() { return TranslateWithFallback(StringDecoder.coc(-2058443913), StringDecoder.coc(-2058443959)); }
        public static string Text18() { return TranslateWithFallback(StringDecoder.coc(-2058444026), StringDecoder.coc(-2058444003)); }
        public static string Text19() { return TranslateWithFallback(StringDecoder.coc(-2058437500), StringDecoder.coc(-2058437530)); }
        public static string Text20() { return TranslateWithFallback(StringDecoder.coc(-2058437506), StringDecoder.coc(-2058437560)); }
        public static string Text21() { return TranslateWithFallback(StringDecoder.coc(-2058437544), StringDecoder.coc(-2058437583)); }
        /// <summary>
        /// Shares its fallback number with SyncStrings.Text16.
        /// </summary>
        public static string Text22() { return TranslateWithFallback(StringDecoder.coc(-2058437619), StringDecoder.coc(-2058437606)); }
        public static string Text23() { return TranslateWithFallback(StringDecoder.coc(-2058437138), StringDecoder.coc(-2058437184)); }
        public static string Text24() { return TranslateWithFallback(StringDecoder.coc(-2058437214), StringDecoder.coc(-2058437245)); }
        public static string Text25() { return TranslateWithFallback(StringDecoder.coc(-2058437250), StringDecoder.coc(-2058437302)); }
        public static string Text26() { return TranslateWithFallback(StringDecoder.coc(-2058437284), StringDecoder.coc(-2058437313)); }
        public static string Text27() { return TranslateWithFallback(StringDecoder.coc(-2058437368), StringDecoder.coc(-2058436885)); }
        public static string Text28() { return TranslateWithFallback(StringDecoder.coc(-2058436924), StringDecoder.coc(-2058436948)); }
        public static string Text29() { return TranslateWithFallback(StringDecoder.coc(-2058436982), StringDecoder.coc(-2058436996)); }
        public static string Text30() { return TranslateWithFallback(StringDecoder.coc(-2058437084), StringDecoder.coc(-2058437115)); }
        public static string Text31() { return TranslateWithFallback(StringDecoder.coc(-2058436630), StringDecoder.coc(-2058436672)); }
        public static string Text32() { return TranslateWithFallback(StringDecoder.coc(-2058436689), StringDecoder.coc(-2058436676)); }
        public static string Text33() { return TranslateWithFallback(StringDecoder.coc(-2058436721), StringDecoder.coc(-2058436762)); }
        public static string Text34() { return TranslateWithFallback(StringDecoder.coc(-2058436749), StringDecoder.coc(-2058436778)); }
        public static string Text35() { return TranslateWithFallback(StringDecoder.coc(-2058436817), StringDecoder.coc(-2058436857)); }
        public static string Text36() { return TranslateWithFallback(StringDecoder.coc(-2058438418), StringDecoder.coc(-2058438458)); }
        public static string Text37() { return TranslateWithFallback(StringDecoder.coc(-2058438444), StringDecoder.coc(-2058438486)); }
        public static string Text38() { return TranslateWithFallback(StringDecoder.coc(-2058438522), StringDecoder.coc(-2058438497)); }
        public static string Text39() { return TranslateWithFallback(StringDecoder.coc(-2058438549), StringDecoder.coc(-2058438571)); }
        public static string Text40() { return TranslateWithFallback(StringDecoder.coc(-2058438162), StringDecoder.coc(-2058438202)); }
        public static string Text41() { return TranslateWithFallback(StringDecoder.coc(-2058438192), StringDecoder.coc(-2058438223)); }
        public static string Text42() { return TranslateWithFallback(StringDecoder.coc(-2058438284), StringDecoder.coc(-2058438325)); }
        public static string Text43() { return TranslateWithFallback(StringDecoder.coc(-2058438312), StringDecoder.coc(-2058438337)); }
        public static string Text44() { return TranslateWithFallback(StringDecoder.coc(-2058438388), StringDecoder.coc(-2058437911)); }
        public static string Text45() { return TranslateWithFallback(StringDecoder.coc(-2058438077), StringDecoder.coc(-2058438104)); }
        public static string Text46() { return TranslateWithFallback(StringDecoder.coc(-2058437777), StringDecoder.coc(-2058437812)); }
        public static string Text47() { return TranslateWithFallback(StringDecoder.coc(-2058437884), StringDecoder.coc(-2058437858)); }
        public static string Text48() { return TranslateWithFallback(StringDecoder.coc(-2058439446), StringDecoder.coc(-2058439477)); }
        public static string Text49() { return TranslateWithFallback(StringDecoder.coc(-2058439519), StringDecoder.coc(-2058439545)); }
        public static string Text50() { return TranslateWithFallback(StringDecoder.coc(-2058439533), StringDecoder.coc(-2058439561)); }
        public static string Text51() { return TranslateWithFallback(StringDecoder.coc(-2058439601), StringDecoder.coc(-2058439646)); }
        public static string Text52() { return TranslateWithFallback(StringDecoder.coc(-2058439258), StringDecoder.coc(-2058439244)); }
    }

    /// <summary>
    /// Status texts; they behave like the panel accessors.
    /// </summary>
    public sealed class StatusStrings
    {
        public static string Text1() { return TranslateWithFallback(StringDecoder.coc(-2058480879), StringDecoder.coc(-2058474244)); }
        public static string Text2() { return TranslateWithFallback(StringDecoder.coc(-2058474487), StringDecoder.coc(-2058473989)); }
        public static string Text3() { return TranslateWithFallback(StringDecoder.coc(-2058474028), StringDecoder.coc(-2058474107)); }
        public static string Text4() { return TranslateWithFallback(StringDecoder.coc(-2058474083), StringDecoder.coc(-2058474172)); }
        public static string Text5() { return TranslateWithFallback(StringDecoder.coc(-2058473803), StringDecoder.coc(-2058473832)); }
        public static string Text6() { return TranslateWithFallback(StringDecoder.coc(-2058473950), StringDecoder.coc(-2058473963)); }
    }

    /// <summary>
    /// Tooltip texts; there are only two accessors.
    /// </summary>
    public sealed class TooltipStrings
    {
        public static string Text1() { return TranslateWithFallback(StringDecoder.coc(-2058439391), StringDecoder.coc(-2058439423)); }
        public static string Text2() { return TranslateWithFallback(StringDecoder.coc(-2058439398), StringDecoder.coc(-2058438976)); }
    }

    /// <summary>
    /// This class is declared static, while its sibling classes are sealed and keep an implicit
    /// public constructor. The compiler therefore forbids creating an ErrorStrings instance,
    /// whereas the siblings can be instantiated though they have no instance members. Static calls
    /// look the same either way.
    /// </summary>
    public static class ErrorStrings
    {
        public static string Text1() { return TranslateWithFallback(StringDecoder.coc(-2058466207), StringDecoder.coc(-2058466231)); }
        public static string Text2() { return TranslateWithFallback(StringDecoder.coc(-2058466272), StringDecoder.coc(-2058466290)); }
        public static string Text3() { return TranslateWithFallback(StringDecoder.coc(-2058466277), StringDecoder.coc(-2058465844)); }
        public static string Text4() { return TranslateWithFallback(StringDecoder.coc(-2058465893), StringDecoder.coc(-2058465928)); }
        public static string Text5() { return TranslateWithFallback(StringDecoder.coc(-2058465965), StringDecoder.coc(-2058465993)); }
        public static string Text6() { return TranslateWithFallback(StringDecoder.coc(-2058465991), StringDecoder.coc(-2058465566)); }
        public static string Text7() { return TranslateWithFallback(StringDecoder.coc(-2058465542), StringDecoder.coc(-2058465631)); }
        public static string Text8() { return TranslateWithFallback(StringDecoder.coc(-2058465608), StringDecoder.coc(-2058465682)); }
        public static string Text9() { return TranslateWithFallback(StringDecoder.coc(-2058465725), StringDecoder.coc(-2058465757)); }
        public static string Text10() { return TranslateWithFallback(StringDecoder.coc(-2058465743), StringDecoder.coc(-2058465764)); }
        public static string Text11() { return TranslateWithFallback(StringDecoder.coc(-2058465338), StringDecoder.coc(-2058465373)); }
        public static string Text12() { return TranslateWithFallback(StringDecoder.coc(-2058465396), StringDecoder.coc(-2058465427)); }
        public static string Text13() { return TranslateWithFallback(StringDecoder.coc(-2058465411), StringDecoder.coc(-2058465502)); }
        public static string Text14() { return TranslateWithFallback(StringDecoder.coc(-2058465530), StringDecoder.coc(-2058467095)); }
        public static string Text15() { return TranslateWithFallback(StringDecoder.coc(-2058467125), StringDecoder.coc(-2058420769)); }
        public static string Text16() { return TranslateWithFallback(StringDecoder.coc(-2058467153), StringDecoder.coc(-2058467181)); }
        public static string Text17() { return TranslateWithFallback(StringDecoder.coc(-2058467210), StringDecoder.coc(-2058467244)); }
        public static string Text18() { return TranslateWithFallback(StringDecoder.coc(-2058467295), StringDecoder.coc(-2058467325)); }
        public static string Text19() { return TranslateWithFallback(StringDecoder.coc(-2058467308), StringDecoder.coc(-2058466864)); }
    }

    /// <summary>
    /// Header texts, mixing numbered methods with the Text property.
    /// </summary>
    public sealed class HeaderStrings
    {
        public static string Text1() { return TranslateWithFallback(StringDecoder.coc(-2058475267), StringDecoder.coc(-2058475304)); }
        public static string Text2() { return TranslateWithFallback(StringDecoder.coc(-2058475339), StringDecoder.coc(-2058475363)); }
        /// <summary>
        /// Shares its fallback number with HintStrings.Text3.
        /// </summary>
        public static string Text3() { return TranslateWithFallback(StringDecoder.coc(-2058475449), StringDecoder.coc(-2058475477)); }
        public static string Text4() { return TranslateWithFallback(StringDecoder.coc(-2058475514), StringDecoder.coc(-2058475496)); }
        /// <summary>
        /// A property named Text beside methods Text1 to Text7. The names differ, so C# accepts
        /// them together; Text is read without parentheses and looked up on each read.
        /// </summary>
        public static string Text
        {
            get
            {
                return TranslateWithFallback(StringDecoder.coc(-2058475013), StringDecoder.coc(-2058475042));
            }
        }
        public static string Text5() { return TranslateWithFallback(StringDecoder.coc(-2058475176), StringDecoder.coc(-2058475259)); }
        public static string Text6() { return TranslateWithFallback(StringDecoder.coc(-2058474906), StringDecoder.coc(-2058474941)); }
        public static string Text7() { return TranslateWithFallback(StringDecoder.coc(-2058474578), StringDecoder.coc(-2058474611)); }
    }

    /// <summary>
    /// Footer texts; they behave like the panel accessors.
    /// </summary>
    public sealed class FooterStrings
    {
        public static string Text1() { return TranslateWithFallback(StringDecoder.coc(-2058473561), StringDecoder.coc(-2058473541)); }
        public static string Text2() { return TranslateWithFallback(StringDecoder.coc(-2058473591), StringDecoder.coc(-2058473613)); }
        public static string Text3() { return TranslateWithFallback(StringDecoder.coc(-2058473693), StringDecoder.coc(-2058473715)); }
    }

    /// <summary>
    /// Form texts; they behave like the panel accessors.
    /// </summary>
    public sealed class FormStrings
    {
        public static string Text1() { return TranslateWithFallback(StringDecoder.coc(-2058438993), StringDecoder.coc(-2058439030)); }
        public static string Text2() { return TranslateWithFallback(StringDecoder.coc(-2058439066), StringDecoder.coc(-2058439085)); }
        public static string Text3() { return TranslateWithFallback(StringDecoder.coc(-2058439153), StringDecoder.coc(-2058438715)); }
        /// <summary>
        /// Its fallback number is reused by NavigationStrings.Text11 and ShareStrings.Text16.
        /// </summary>
        public static string Text4() { return TranslateWithFallback(StringDecoder.coc(-2058438725), StringDecoder.coc(-2058438754)); }
        public static string Text5() { return TranslateWithFallback(StringDecoder.coc(-2058438814), StringDecoder.coc(-2058438846)); }
        public static string Text6() { return TranslateWithFallback(StringDecoder.coc(-2058438829), StringDecoder.coc(-2058438849)); }
        public static string Text7() { return TranslateWithFallback(StringDecoder.coc(-2058438900), StringDecoder.coc(-2058440463)); }
        public static string Text8() { return TranslateWithFallback(StringDecoder.coc(-2058440489), StringDecoder.coc(-2058440536)); }
        /// <summary>
        /// Shares its fallback number with LabelStrings.Text4.
        /// </summary>
        public static string Text9() { return TranslateWithFallback(StringDecoder.coc(-2058440518), StringDecoder.coc(-2058440548)); }
        public static string Text10() { return TranslateWithFallback(StringDecoder.coc(-2058440593), StringDecoder.coc(-2058440631)); }
        public static string Text11() { return TranslateWithFallback(StringDecoder.coc(-2058440668), StringDecoder.coc(-2058440675)); }
        public static string Text12() { return TranslateWithFallback(StringDecoder.coc(-2058440249), StringDecoder.coc(-2058420946)); }
        public static string Text13() { return TranslateWithFallback(StringDecoder.coc(-2058440287), StringDecoder.coc(-2058440310)); }
        public static string Text14() { return TranslateWithFallback(StringDecoder.coc(-2058440349), StringDecoder.coc(-2058440371)); }
        public static string Text15() { return TranslateWithFallback(StringDecoder.coc(-2058440029), StringDecoder.coc(-2058440083)); }
        public static string Text16() { return TranslateWithFallback(StringDecoder.coc(-2058440104), StringDecoder.coc(-2058439699)); }
        public static string Text17() { return TranslateWithFallback(StringDecoder.coc(-2058439773), StringDecoder.coc(-2058439781)); }
        public static string Text18() { return TranslateWithFallback(StringDecoder.coc(-2058439869), StringDecoder.coc(-2058439914)); }
        public static string Text19() { return TranslateWithFallback(StringDecoder.coc(-2058466102), StringDecoder.coc(-2058466171)); }
    }

    /// <summary>
    /// Print texts; they behave like the panel accessors.
    /// </summary>
    public sealed class PrintStrings
    {
        public static string Text1() { return TranslateWithFallback(StringDecoder.coc(-2058466934), StringDecoder.coc(-2058467002)); }
        public static string Text2() { return TranslateWithFallback(StringDecoder.coc(-2058467009), StringDecoder.coc(-2058467046)); }
        public static string Text3() { return TranslateWithFallback(StringDecoder.coc(-2058466571), StringDecoder.coc(-2058466596)); }
        public static string Text4() { return TranslateWithFallback(StringDecoder.coc(-2058466637), StringDecoder.coc(-2058466663)); }
        public static string Text5() { return TranslateWithFallback(StringDecoder.coc(-2058466689), StringDecoder.coc(-2058466727)); }
    }

    /// <summary>
    /// Search texts; they behave like the panel accessors.
    /// </summary>
    public sealed class SearchStrings
    {
        public static string Text1() { return TranslateWithFallback(StringDecoder.coc(-2058476292), StringDecoder.coc(-2058476377)); }
        public static string Text2() { return TranslateWithFallback(StringDecoder.coc(-2058476365), StringDecoder.coc(-2058476445)); }
        public static string Text3() { return TranslateWithFallback(StringDecoder.coc(-2058476477), StringDecoder.coc(-2058476509)); }
        public static string Text4() { return TranslateWithFallback(StringDecoder.coc(-2058476492), StringDecoder.coc(-2058476513)); }
        public static string Text5() { return TranslateWithFallback(StringDecoder.coc(-2058476053), StringDecoder.coc(-2058476081)); }
        public static string Text6() { return TranslateWithFallback(StringDecoder.coc(-2058476077), StringDecoder.coc(-2058476109)); }
        public static string Text7() { return TranslateWithFallback(StringDecoder.coc(-2058476157), StringDecoder.coc(-2058476180)); }
        public static string Text8() { return TranslateWithFallback(StringDecoder.coc(-2058476219), StringDecoder.coc(-2058476241)); }
        public static string Text9() { return TranslateWithFallback(StringDecoder.coc(-2058476230), StringDecoder.coc(-2058475807)); }
        public static string Text10() { return TranslateWithFallback(StringDecoder.coc(-2058475877), StringDecoder.coc(-2058475960)); }
    }

    /// <summary>
    /// A single export text.
    /// </summary>
    public sealed class ExportStrings
    {
        public static string Text1() { return TranslateWithFallback(StringDecoder.coc(-2058475978), StringDecoder.coc(-2058476023)); }
    }

    /// <summary>
    /// Import texts; they behave like the panel accessors.
    /// </summary>
    public sealed class ImportStrings
    {
        public static string Text1() { return TranslateWithFallback(StringDecoder.coc(-2058466765), StringDecoder.coc(-2058466334)); }
        public static string Text2() { return TranslateWithFallback(StringDecoder.coc(-2058466348), StringDecoder.coc(-2058466381)); }
        public static string Text3() { return TranslateWithFallback(StringDecoder.coc(-2058466411), StringDecoder.coc(-2058466438)); }
        public static string Text4() { return TranslateWithFallback(StringDecoder.coc(-2058466472), StringDecoder.coc(-2058466557)); }
        public static string Text5() { return TranslateWithFallback(StringDecoder.coc(-2058468119), StringDecoder.coc(-2058468143)); }
        public static string Text6() { return TranslateWithFallback(StringDecoder.coc(-2058468168), StringDecoder.coc(-2058468198)); }
        public static string Text7() { return TranslateWithFallback(StringDecoder.coc(-2058468248), StringDecoder.coc(-2058468268)); }
        public static string Text8() { return TranslateWithFallback(StringDecoder.coc(-2058468302), StringDecoder.coc(-2058468325)); }
        public static string Text9() { return TranslateWithFallback(StringDecoder.coc(-2058467856), StringDecoder.coc(-2058467924)); }
        public static string Text10() { return TranslateWithFallback(StringDecoder.coc(-2058467938), StringDecoder.coc(-2058468029)); }
    }

    /// <summary>
    /// Navigation texts; they behave like the panel accessors.
    /// </summary>
    public sealed class NavigationStrings
    {
        public static string Text1() { return TranslateWithFallback(StringDecoder.coc(-2058468060), StringDecoder.coc(-2058468093)); }
        public static string Text2() { return TranslateWithFallback(StringDecoder.coc(-2058468079), StringDecoder.coc(-2058467607)); }
        public static string Text3() { return TranslateWithFallback(StringDecoder.coc(-2058467585), StringDecoder.coc(-2058467630)); }
        public static string Text4() { return TranslateWithFallback(StringDecoder.coc(-2058467677), StringDecoder.coc(-2058467710)); }
        public static string Text5() { return TranslateWithFallback(StringDecoder.coc(-2058467681), StringDecoder.coc(-2058467715)); }
        public static string Text6() { return TranslateWithFallback(StringDecoder.coc(-2058467766), StringDecoder.coc(-2058467787)); }
        public static string Text7() { return TranslateWithFallback(StringDecoder.coc(-2058467825), StringDecoder.coc(-2058467349)); }
        public static string Text8() { return TranslateWithFallback(StringDecoder.coc(-2058467386), StringDecoder.coc(-2058467417)); }
        public static string Text9() { return TranslateWithFallback(StringDecoder.coc(-2058467401), StringDecoder.coc(-2058467435)); }
        public static string Text10() { return TranslateWithFallback(StringDecoder.coc(-2058467486), StringDecoder.coc(-2058467508)); }
        public static string Text11() { return TranslateWithFallback(StringDecoder.coc(-2058467547), StringDecoder.coc(-2058438754)); }
        public static string Text12() { return TranslateWithFallback(StringDecoder.coc(-2058467526), StringDecoder.coc(-2058467560)); }
        public static string Text13() { return TranslateWithFallback(StringDecoder.coc(-2058469131), StringDecoder.coc(-2058469168)); }
        public static string Text14() { return TranslateWithFallback(StringDecoder.coc(-2058469206), StringDecoder.coc(-2058469239)); }
        public static string Text15() { return TranslateWithFallback(StringDecoder.coc(-2058469270), StringDecoder.coc(-2058469291)); }
    }

    /// <summary>
    /// Holds one property, Name, looked up again on every read.
    /// </summary>
    public sealed class NameStrings
    {
        public static string Name
        {
            get
            {
                return TranslateWithFallback(StringDecoder.coc(-2058475592), StringDecoder.coc(-2058475619));
            }
        }
    }

    /// <summary>
    /// Filter texts; they behave like the panel accessors.
    /// </summary>
    public sealed class FilterStrings
    {
        public static string Text1() { return TranslateWithFallback(StringDecoder.coc(-2058475679), StringDecoder.coc(-2058475684)); }
        public static string Text2() { return TranslateWithFallback(StringDecoder.coc(-2058475746), StringDecoder.coc(-2058477319)); }
        public static string Text3() { return TranslateWithFallback(StringDecoder.coc(-2058477496), StringDecoder.coc(-2058477513)); }
        public static string Text4() { return TranslateWithFallback(StringDecoder.coc(-2058477132), StringDecoder.coc(-2058477161)); }
        /// <summary>
        /// Its fallback number is also passed by WindowStrings.Text56, UploadStrings.Text30 and
        /// Text2 of the class declared right after SubmitStrings.
        /// </summary>
        public static string Text5() { return TranslateWithFallback(StringDecoder.coc(-2058477212), StringDecoder.coc(-2058477244)); }
    }

    /// <summary>
    /// Grid texts; they behave like the panel accessors.
    /// </summary>
    public sealed class GridStrings
    {
        public static string Text1() { return TranslateWithFallback(StringDecoder.coc(-2058468948), StringDecoder.coc(-2058468965)); }
        public static string Text2() { return TranslateWithFallback(StringDecoder.coc(-2058469050), StringDecoder.coc(-2058469086)); }
        public static string Text3() { return TranslateWithFallback(StringDecoder.coc(-2058469058), StringDecoder.coc(-2058469090)); }
        public static string Text4() { return TranslateWithFallback(StringDecoder.coc(-2058468627), StringDecoder.coc(-2058468658)); }
        public static string Text5() { return TranslateWithFallback(StringDecoder.coc(-2058468642), StringDecoder.coc(-2058468733)); }
        public static string Text6() { return TranslateWithFallback(StringDecoder.coc(-2058468762), StringDecoder.coc(-2058468779)); }
        public static string Text7() { return TranslateWithFallback(StringDecoder.coc(-2058468813), StringDecoder.coc(-2058468376)); }
        public static string Text8() { return TranslateWithFallback(StringDecoder.coc(-2058468387), StringDecoder.coc(-2058468494)); }
        public static string Text9() { return TranslateWithFallback(StringDecoder.coc(-2058461957), StringDecoder.coc(-2058462041)); }
        public static string Text10() { return TranslateWithFallback(StringDecoder.coc(-2058462103), StringDecoder.coc(-2058462128)); }
        public static string Text11() { return TranslateWithFallback(StringDecoder.coc(-2058462146), StringDecoder.coc(-2058461724)); }
    }

    /// <summary>
    /// Report texts; they behave like the panel accessors.
    /// </summary>
    public sealed class ReportStrings
    {
        public static string Text1() { return TranslateWithFallback(StringDecoder.coc(-2058461757), StringDecoder.coc(-2058461736)); }
        public static string Text2() { return TranslateWithFallback(StringDecoder.coc(-2058461783), StringDecoder.coc(-2058461815)); }
        public static string Text3() { return TranslateWithFallback(StringDecoder.coc(-2058461851), StringDecoder.coc(-2058461832)); }
        public static string Text4() { return TranslateWithFallback(StringDecoder.coc(-2058461865), StringDecoder.coc(-2058461949)); }
        public static string Text5() { return TranslateWithFallback(StringDecoder.coc(-2058461441), StringDecoder.coc(-2058461513)); }
        public static string Text6() { return TranslateWithFallback(StringDecoder.coc(-2058461582), StringDecoder.coc(-2058461649)); }
    }

    /// <summary>
    /// Chart texts; they behave like the panel accessors.
    /// </summary>
    public sealed class ChartStrings
    {
        public static string Text1() { return TranslateWithFallback(StringDecoder.coc(-2058477218), StringDecoder.coc(-2058477307)); }
        public static string Text2() { return TranslateWithFallback(StringDecoder.coc(-2058477281), StringDecoder.coc(-2058476863)); }
        public static string Text3() { return TranslateWithFallback(StringDecoder.coc(-2058476893), StringDecoder.coc(-2058476910)); }
        public static string Text4() { return TranslateWithFallback(StringDecoder.coc(-2058476940), StringDecoder.coc(-2058477017)); }
        public static string Text5() { return TranslateWithFallback(StringDecoder.coc(-2058476995), StringDecoder.coc(-2058477032)); }
        public static string Text6() { return TranslateWithFallback(StringDecoder.coc(-2058476554), StringDecoder.coc(-2058476589)); }
        public static string Text7() { return TranslateWithFallback(StringDecoder.coc(-2058476637), StringDecoder.coc(-2058476659)); }
        public static string Text8() { return TranslateWithFallback(StringDecoder.coc(-2058476646), StringDecoder.coc(-2058476736)); }
        public static string Text9() { return TranslateWithFallback(StringDecoder.coc(-2058476711), StringDecoder.coc(-2058476792)); }
        public static string Text10() { return TranslateWithFallback(StringDecoder.coc(-2058470268), StringDecoder.coc(-2058470295)); }
    }

    /// <summary>
    /// Message texts; they behave like the panel accessors.
    /// </summary>
    public sealed class MessageStrings
    {
        public static string Text1() { return TranslateWithFallback(StringDecoder.coc(-2058462746), StringDecoder.coc(-2058462769)); }
        public static string Text2() { return TranslateWithFallback(StringDecoder.coc(-2058462756), StringDecoder.coc(-2058462841)); }
        public static string Text3() { return TranslateWithFallback(StringDecoder.coc(-2058462826), StringDecoder.coc(-2058462912)); }
        public static string Text4() { return TranslateWithFallback(StringDecoder.coc(-2058462930), StringDecoder.coc(-2058462495)); }
        public static string Text5() { return TranslateWithFallback(StringDecoder.coc(-2058462520), StringDecoder.coc(-2058462592)); }
        public static string Text6() { return TranslateWithFallback(StringDecoder.coc(-2058462612), StringDecoder.coc(-2058462682)); }
        public static string Text7() { return TranslateWithFallback(StringDecoder.coc(-2058462699), StringDecoder.coc(-2058462266)); }
        public static string Text8() { return TranslateWithFallback(StringDecoder.coc(-2058462339), StringDecoder.coc(-2058462418)); }
        public static string Text9() { return TranslateWithFallback(StringDecoder.coc(-2058464082), StringDecoder.coc(-2058464099)); }
    }

    /// <summary>
    /// Printer texts; they behave like the panel accessors.
    /// </summary>
    public sealed class PrinterStrings
    {
        public static string Text1() { return TranslateWithFallback(StringDecoder.coc(-2058473377), StringDecoder.coc(-2058473429)); }
        public static string Text2() { return TranslateWithFallback(StringDecoder.coc(-2058473409), StringDecoder.coc(-2058473452)); }
        public static string Text3() { return TranslateWithFallback(StringDecoder.coc(-2058472983), StringDecoder.coc(-2058473021)); }
        public static string Text4() { return TranslateWithFallback(StringDecoder.coc(-2058472995), StringDecoder.coc(-2058473036)); }
        public static string Text5() { return TranslateWithFallback(StringDecoder.coc(-2058473077), StringDecoder.coc(-2058473120)); }
        public static string Text6() { return TranslateWithFallback(StringDecoder.coc(-2058473091), StringDecoder.coc(-2058473132)); }
        public static string Text7() { return TranslateWithFallback(StringDecoder.coc(-2058473180), StringDecoder.coc(-2058473157)); }
    }

    /// <summary>
    /// Option texts; they behave like the panel accessors.
    /// </summary>
    public sealed class OptionStrings
    {
        public static string Text1() { return TranslateWithFallback(StringDecoder.coc(-2058461235), StringDecoder.coc(-2058461261)); }
        public static string Text2() { return TranslateWithFallback(StringDecoder.coc(-2058461297), StringDecoder.coc(-2058461327)); }
        public static string Text3() { return TranslateWithFallback(StringDecoder.coc(-2058461380), StringDecoder.coc(-2058462993)); }
        public static string Text4() { return TranslateWithFallback(StringDecoder.coc(-2058462984), StringDecoder.coc(-2058463070)); }
        public static string Text5() { return TranslateWithFallback(StringDecoder.coc(-2058463054), StringDecoder.coc(-2058463087)); }
        public static string Text6() { return TranslateWithFallback(StringDecoder.coc(-2058463130), StringDecoder.coc(-2058463158)); }
        public static string Text7() { return TranslateWithFallback(StringDecoder.coc(-2058463196), StringDecoder.coc(-2058463222)); }
    }

    /// <summary>
    /// Window texts. The class holds the properties Value and Title among its numbered methods, and
    /// several fallbacks it shares with other classes.
    /// </summary>
    public sealed class WindowStrings
    {
        public static string Text1() { return TranslateWithFallback(StringDecoder.coc(-2058470317), StringDecoder.coc(-2058470366)); }
        public static string Text2() { return TranslateWithFallback(StringDecoder.coc(-2058470359), StringDecoder.coc(-2058470395)); }
        /// <summary>
        /// Shares its fallback number with SyncStrings.Text14.
        /// </summary>
        public static string Text3() { return TranslateWithFallback(StringDecoder.coc(-2058470391), StringDecoder.coc(-2058469916)); }
        /// <summary>
        /// Shares its fallback number with ContactStrings.Text1.
        /// </summary>
        public static string Text4() { return TranslateWithFallback(StringDecoder.coc(-2058469897), StringDecoder.coc(-2058469938)); }
        public static string Text5() { return TranslateWithFallback(StringDecoder.coc(-2058469923), StringDecoder.coc(-2058469976)); }
        public static string Text6() { return TranslateWithFallback(StringDecoder.coc(-2058469957), StringDecoder.coc(-2058420360)); }
        public static string Text7() { return TranslateWithFallback(StringDecoder.coc(-2058469994), StringDecoder.coc(-2058470036)); }
        /// <summary>
        /// Shares its fallback number with Text33 of the class declared after SubmitStrings.
        /// </summary>
        public static string Text8() { return TranslateWithFallback(StringDecoder.coc(-2058422409), StringDecoder.coc(-2058422462)); }
        public static string Text9() { return TranslateWithFallback(StringDecoder.coc(-2058470022), StringDecoder.coc(-2058470060)); }
        public static string Text10() { return TranslateWithFallback(StringDecoder.coc(-2058470106), StringDecoder.coc(-2058470084)); }
        public static string Text11() { return TranslateWithFallback(StringDecoder.coc(-2058470134), StringDecoder.coc(-2058469661)); }
        public static string Text12() { return TranslateWithFallback(StringDecoder.coc(-2058469644), StringDecoder.coc(-2058469685)); }
        public static string Text13() { return TranslateWithFallback(StringDecoder.coc(-2058469670), StringDecoder.coc(-2058469697)); }
        public static string Text14() { return TranslateWithFallback(StringDecoder.coc(-2058469748), StringDecoder.coc(-2058469777)); }
        public static string Text15() { return TranslateWithFallback(StringDecoder.coc(-2058469766), StringDecoder.coc(-2058469795)); }
        public static string Text16() { return TranslateWithFallback(StringDecoder.coc(-2058469848), StringDecoder.coc(-2058469877)); }
        public static string Text17() { return TranslateWithFallback(StringDecoder.coc(-2058469402), StringDecoder.coc(-2058469384)); }
        public static string Text18() { return TranslateWithFallback(StringDecoder.coc(-2058469422), StringDecoder.coc(-2058469457)); }
        public static string Text19() { return TranslateWithFallback(StringDecoder.coc(-2058469452), StringDecoder.coc(-2058469489)); }
        public static string Text20() { return TranslateWithFallback(StringDecoder.coc(-2058469486), StringDecoder.coc(-2058469521)); }
        public static string Text21() { return TranslateWithFallback(StringDecoder.coc(-2058469516), StringDecoder.coc(-2058469565)); }
        public static string Text22() { return TranslateWithFallback(StringDecoder.coc(-2058469558), StringDecoder.coc(-2058469593)); }
        public static string Text23() { return TranslateWithFallback(StringDecoder.coc(-2058469588), StringDecoder.coc(-2058469576)); }
        public static string Text24() { return TranslateWithFallback(StringDecoder.coc(-2058469620), StringDecoder.coc(-2058469607)); }
        public static string Text25() { return TranslateWithFallback(StringDecoder.coc(-2058471186), StringDecoder.coc(-2058471173)); }
        public static string Text26() { return TranslateWithFallback(StringDecoder.coc(-2058471232), StringDecoder.coc(-2058471205)); }
        public static string Text27() { return TranslateWithFallback(StringDecoder.coc(-2058471250), StringDecoder.coc(-2058471237)); }
        public static string Text28() { return TranslateWithFallback(StringDecoder.coc(-2058471296), StringDecoder.coc(-2058471271)); }
        /// <summary>
        /// Passes the same fallback number as ThemeStrings.Text.
        /// </summary>
        public static string Text29() { return TranslateWithFallback(StringDecoder.coc(-2058471318), StringDecoder.coc(-2058425055)); }
        public static string Text30() { return TranslateWithFallback(StringDecoder.coc(-2058471357), StringDecoder.coc(-2058471335)); }
        /// <summary>
        /// A property like PanelStrings.Value, with its own key.
        /// </summary>
        public static string Value
        {
            get
            {
                // The fallback number matches PanelStrings.Value, so the two show the same text
                // only while neither key is loaded.
                return TranslateWithFallback(StringDecoder.coc(-2058471369), StringDecoder.coc(-2058442817));
            }
        }
        public static string Text31() { return TranslateWithFallback(StringDecoder.coc(-2058471421), StringDecoder.coc(-2058471400)); }
        public static string Text32() { return TranslateWithFallback(StringDecoder.coc(-2058470924), StringDecoder.coc(-2058470964)); }
        public static string Text33() { return TranslateWithFallback(StringDecoder.coc(-2058470949), StringDecoder.coc(-2058471000)); }
        public static string Text34() { return TranslateWithFallback(StringDecoder.coc(-2058470979), StringDecoder.coc(-2058471018)); }
        public static string Text35() { return TranslateWithFallback(StringDecoder.coc(-2058471065), StringDecoder.coc(-2058471056)); }
        public static string Text36() { return TranslateWithFallback(StringDecoder.coc(-2058471104), StringDecoder.coc(-2058471078)); }
        /// <summary>
        /// Shares its fallback number with SubmitStrings.Text120 and Text27 of the class declared
        /// after SubmitStrings.
        /// </summary>
        public static string Text37() { return TranslateWithFallback(StringDecoder.coc(-2058471124), StringDecoder.coc(-2058435038)); }
        public static string Text38() { return TranslateWithFallback(StringDecoder.coc(-2058422479), StringDecoder.coc(-2058422515)); }
        public static string Text39() { return TranslateWithFallback(StringDecoder.coc(-2058471161), StringDecoder.coc(-2058471149)); }
        /// <summary>
        /// Title shares its fallback number with DialogTitleStrings.Title but uses a different key.
        /// </summary>
        public static string Title
        {
            get
            {
                return TranslateWithFallback(StringDecoder.coc(-2058470681), StringDecoder.coc(-2058470669));
            }
        }
        /// <summary>
        /// Shares its fallback number with SettingsStrings.Text107.
        /// </summary>
        public static string Text40() { return TranslateWithFallback(StringDecoder.coc(-2058470713), StringDecoder.coc(-2058470703)); }
        public static string Text41() { return TranslateWithFallback(StringDecoder.coc(-2058470749), StringDecoder.coc(-2058470728)); }
        public static string Text42() { return TranslateWithFallback(StringDecoder.coc(-2058470763), StringDecoder.coc(-2058470804)); }
        public static string Text43() { return TranslateWithFallback(StringDecoder.coc(-2058470790), StringDecoder.coc(-2058470830)); }
        public static string Text44() { return TranslateWithFallback(StringDecoder.coc(-2058470879), StringDecoder.coc(-2058470854)); }
        /// <summary>
        /// Shares its fallback number with SubmitStrings.Text54 and Text132.
        /// </summary>
        public static string Text45() { return TranslateWithFallback(StringDecoder.coc(-2058470902), StringDecoder.coc(-2058470429)); }
        public static string Text46() { return TranslateWithFallback(StringDecoder.coc(-2058470412), StringDecoder.coc(-2058432544)); }
        public static string Text47() { return TranslateWithFallback(StringDecoder.coc(-2058470464), StringDecoder.coc(-2058470490)); }
        public static string Text48() { return TranslateWithFallback(StringDecoder.coc(-2058470477), StringDecoder.coc(-2058470527)); }
        public static string Text49() { return TranslateWithFallback(StringDecoder.coc(-2058470505), StringDecoder.coc(-2058470556)); }
        public static string Text50() { return TranslateWithFallback(StringDecoder.coc(-2058470551), StringDecoder.coc(-2058470578)); }
        /// <summary>
        /// Shares its fallback number with LoginStrings.Text19.
        /// </summary>
        public static string Text51() { return TranslateWithFallback(StringDecoder.coc(-2058470566), StringDecoder.coc(-2058470601)); }
        /// <summary>
        /// Text52 and Text53 pass the fallback numbers that HelpStrings.Text7 and Text8 also use.
        /// </summary>
        public static string Text52() { return TranslateWithFallback(StringDecoder.coc(-2058470596), StringDecoder.coc(-2058470646)); }
        public static string Text53() { return TranslateWithFallback(StringDecoder.coc(-2058470640), StringDecoder.coc(-2058472210)); }
        public static string Text54() { return TranslateWithFallback(StringDecoder.coc(-2058472204), StringDecoder.coc(-2058472254)); }
        public static string Text55() { return TranslateWithFallback(StringDecoder.coc(-2058472248), StringDecoder.coc(-2058472281)); }
        public static string Text56() { return TranslateWithFallback(StringDecoder.coc(-2058472274), StringDecoder.coc(-2058477244)); }
        public static string Text57() { return TranslateWithFallback(StringDecoder.coc(-2058472316), StringDecoder.coc(-2058472290)); }
        public static string Text58() { return TranslateWithFallback(StringDecoder.coc(-2058472352), StringDecoder.coc(-2058472381)); }
        public static string Text59() { return TranslateWithFallback(StringDecoder.coc(-2058472357), StringDecoder.coc(-2058472385)); }
        public static string Text60() { return TranslateWithFallback(StringDecoder.coc(-2058472445), StringDecoder.coc(-2058472422)); }
        public static string Text61() { return TranslateWithFallback(StringDecoder.coc(-2058471967), StringDecoder.coc(-2058471944)); }
        public static string Text62() { return TranslateWithFallback(StringDecoder.coc(-2058471985), StringDecoder.coc(-2058472026)); }
        public static string Text63() { return TranslateWithFallback(StringDecoder.coc(-2058472019), StringDecoder.coc(-2058472046)); }
        public static string Text64() { return TranslateWithFallback(StringDecoder.coc(-2058472087), StringDecoder.coc(-2058472120)); }
        public static string Text65() { return TranslateWithFallback(StringDecoder.coc(-2058472145), StringDecoder.coc(-2058472171)); }
        public static string Text66() { return TranslateWithFallback(StringDecoder.coc(-2058471693), StringDecoder.coc(-2058471769)); }
        /// <summary>
        /// Shares its fallback number with ShareStrings.Text6.
        /// </summary>
        public static string Text67() { return TranslateWithFallback(StringDecoder.coc(-2058471777), StringDecoder.coc(-2058422222)); }
        public static string Text68() { return TranslateWithFallback(StringDecoder.coc(-2058471830), StringDecoder.coc(-2058471857)); }
        public static string Text69() { return TranslateWithFallback(StringDecoder.coc(-2058471904), StringDecoder.coc(-2058471875)); }
        public static string Text70() { return TranslateWithFallback(StringDecoder.coc(-2058471934), StringDecoder.coc(-2058471450)); }
        public static string Text71() { return TranslateWithFallback(StringDecoder.coc(-2058471438), StringDecoder.coc(-2058471458)); }
        public static string Text72() { return TranslateWithFallback(StringDecoder.coc(-2058471541), StringDecoder.coc(-2058471566)); }
        public static string Text73() { return TranslateWithFallback(StringDecoder.coc(-2058471599), StringDecoder.coc(-2058424595)); }
        public static string Text74() { return TranslateWithFallback(StringDecoder.coc(-2058471638), StringDecoder.coc(-2058471677)); }
        public static string Text75() { return TranslateWithFallback(StringDecoder.coc(-2058471658), StringDecoder.coc(-2058473247)); }
        /// <summary>
        /// Shares its fallback number with SyncStrings.Text59.
        /// </summary>
        public static string Text76() { return TranslateWithFallback(StringDecoder.coc(-2058473231), StringDecoder.coc(-2058473266)); }
        public static string Text77() { return TranslateWithFallback(StringDecoder.coc(-2058473261), StringDecoder.coc(-2058473304)); }
        public static string Text78() { return TranslateWithFallback(StringDecoder.coc(-2058473339), StringDecoder.coc(-2058473319)); }
        public static string Text79() { return TranslateWithFallback(StringDecoder.coc(-2058473355), StringDecoder.coc(-2058473394)); }
    }

    /// <summary>
    /// Two button texts resolved through Translations, unlike ButtonText above, which reads
    /// TR.Buttons.
    /// </summary>
    public sealed class ButtonStrings
    {
        public static string Text1() { return TranslateWithFallback(StringDecoder.coc(-2058464235), StringDecoder.coc(-2058463753)); }
        /// <summary>
        /// Shares its fallback number with SyncStrings.Text12.
        /// </summary>
        public static string Text2() { return TranslateWithFallback(StringDecoder.coc(-2058463796), StringDecoder.coc(-2058422481)); }
    }

    /// <summary>
    /// Label texts; they behave like the panel accessors.
    /// </summary>
    public sealed class LabelStrings
    {
        public static string Text1() { return TranslateWithFallback(StringDecoder.coc(-2058473195), StringDecoder.coc(-2058472707)); }
        public static string Text2() { return TranslateWithFallback(StringDecoder.coc(-2058472818), StringDecoder.coc(-2058472841)); }
        public static string Text3() { return TranslateWithFallback(StringDecoder.coc(-2058472940), StringDecoder.coc(-2058472450)); }
        public static string Text4() { return TranslateWithFallback(StringDecoder.coc(-2058472532), StringDecoder.coc(-2058440548)); }
        public static string Text5() { return TranslateWithFallback(StringDecoder.coc(-2058472520), StringDecoder.coc(-2058472559)); }
        public static string Text6() { return TranslateWithFallback(StringDecoder.coc(-2058472607), StringDecoder.coc(-2058472578)); }
        public static string Text7() { return TranslateWithFallback(StringDecoder.coc(-2058472638), StringDecoder.coc(-2058472669)); }
        public static string Text8() { return TranslateWithFallback(StringDecoder.coc(-2058472645), StringDecoder.coc(-2058472677)); }
        public static string Text9() { return TranslateWithFallback(StringDecoder.coc(-2058367758), StringDecoder.coc(-2058367786)); }
        public static string Text10() { return TranslateWithFallback(StringDecoder.coc(-2058367838), StringDecoder.coc(-2058367868)); }
        public static string Text11() { return TranslateWithFallback(StringDecoder.coc(-2058367842), StringDecoder.coc(-2058367876)); }
        public static string Text12() { return TranslateWithFallback(StringDecoder.coc(-2058367919), StringDecoder.coc(-2058367958)); }
        public static string Text13() { return TranslateWithFallback(StringDecoder.coc(-2058367999), StringDecoder.coc(-2058367516)); }
        public static string Text14() { return TranslateWithFallback(StringDecoder.coc(-2058367490), StringDecoder.coc(-2058367534)); }
        public static string Text15() { return TranslateWithFallback(StringDecoder.coc(-2058367571), StringDecoder.coc(-2058367611)); }
        /// <summary>
        /// Shares its fallback number with LinkStrings.Text5.
        /// </summary>
        public static string Text16() { return TranslateWithFallback(StringDecoder.coc(-2058367596), StringDecoder.coc(-2058367625)); }
        public static string Text17() { return TranslateWithFallback(StringDecoder.coc(-2058367679), StringDecoder.coc(-2058367656)); }
        public static string Text18() { return TranslateWithFallback(StringDecoder.coc(-2058367690), StringDecoder.coc(-2058367274)); }
        public static string Text19() { return TranslateWithFallback(StringDecoder.coc(-2058367401), StringDecoder.coc(-2058366998)); }
        public static string Text20() { return TranslateWithFallback(StringDecoder.coc(-2058367133), StringDecoder.coc(-2058367179)); }
        public static string Text21() { return TranslateWithFallback(StringDecoder.coc(-2058368771), StringDecoder.coc(-2058368868)); }
        public static string Text22() { return TranslateWithFallback(StringDecoder.coc(-2058368963), StringDecoder.coc(-2058368551)); }
        public static string Text23() { return TranslateWithFallback(StringDecoder.coc(-2058368278), StringDecoder.coc(-2058368301)); }
        public static string Text24() { return TranslateWithFallback(StringDecoder.coc(-2058368326), StringDecoder.coc(-2058454993)); }
        public static string Text25() { return TranslateWithFallback(StringDecoder.coc(-2058368442), StringDecoder.coc(-2058368478)); }
        public static string Text26() { return TranslateWithFallback(StringDecoder.coc(-2058368507), StringDecoder.coc(-2058368010)); }
        public static string Text27() { return TranslateWithFallback(StringDecoder.coc(-2058368133), StringDecoder.coc(-2058368210)); }
        public static string Text28() { return TranslateWithFallback(StringDecoder.coc(-2058369801), StringDecoder.coc(-2058369877)); }
        public static string Text29() { return TranslateWithFallback(StringDecoder.coc(-2058369893), StringDecoder.coc(-2058369967)); }
        public static string Text30() { return TranslateWithFallback(StringDecoder.coc(-2058370045), StringDecoder.coc(-2058369578)); }
        public static string Text31() { return TranslateWithFallback(StringDecoder.coc(-2058369643), StringDecoder.coc(-2058369666)); }
        public static string Text32() { return TranslateWithFallback(StringDecoder.coc(-2058369729), StringDecoder.coc(-2058369306)); }
        public static string Text33() { return TranslateWithFallback(StringDecoder.coc(-2058369371), StringDecoder.coc(-2058369398)); }
        public static string Text34() { return TranslateWithFallback(StringDecoder.coc(-2058369516), StringDecoder.coc(-2058369037)); }
        public static string Text35() { return TranslateWithFallback(StringDecoder.coc(-2058369079), StringDecoder.coc(-2058369098)); }
        public static string Text36() { return TranslateWithFallback(StringDecoder.coc(-2058369142), StringDecoder.coc(-2058369181)); }
        public static string Text37() { return TranslateWithFallback(StringDecoder.coc(-2058369165), StringDecoder.coc(-2058369207)); }
        public static string Text38() { return TranslateWithFallback(StringDecoder.coc(-2058369242), StringDecoder.coc(-2058369257)); }
        public static string Text39() { return TranslateWithFallback(StringDecoder.coc(-2058370861), StringDecoder.coc(-2058370882)); }
        public static string Text40() { return TranslateWithFallback(StringDecoder.coc(-2058370955), StringDecoder.coc(-2058370996)); }
        public static string Text41() { return TranslateWithFallback(StringDecoder.coc(-2058370982), StringDecoder.coc(-2058371014)); }
        public static string Text42() { return TranslateWithFallback(StringDecoder.coc(-2058370583), StringDecoder.coc(-2058370608)); }
        public static string Text43() { return TranslateWithFallback(StringDecoder.coc(-2058370769), StringDecoder.coc(-2058370813)); }
        public static string Text44() { return TranslateWithFallback(StringDecoder.coc(-2058370444), StringDecoder.coc(-2058370478)); }
    }

    /// <summary>
    /// Tab texts; they behave like the panel accessors.
    /// </summary>
    public sealed class TabStrings
    {
        public static string Text1() { return TranslateWithFallback(StringDecoder.coc(-2058463826), StringDecoder.coc(-2058463864)); }
        public static string Text2() { return TranslateWithFallback(StringDecoder.coc(-2058463901), StringDecoder.coc(-2058463921)); }
        public static string Text3() { return TranslateWithFallback(StringDecoder.coc(-2058463908), StringDecoder.coc(-2058463998)); }
        public static string Text4() { return TranslateWithFallback(StringDecoder.coc(-2058463975), StringDecoder.coc(-2058463551)); }
        public static string Text5() { return TranslateWithFallback(StringDecoder.coc(-2058463526), StringDecoder.coc(-2058463616)); }
        public static string Text6() { return TranslateWithFallback(StringDecoder.coc(-2058463643), StringDecoder.coc(-2058463659)); }
        public static string Text7() { return TranslateWithFallback(StringDecoder.coc(-2058463691), StringDecoder.coc(-2058463262)); }
        public static string Text8() { return TranslateWithFallback(StringDecoder.coc(-2058463296), StringDecoder.coc(-2058463354)); }
        public static string Text9() { return TranslateWithFallback(StringDecoder.coc(-2058463379), StringDecoder.coc(-2058463402)); }
        public static string Text10() { return TranslateWithFallback(StringDecoder.coc(-2058463456), StringDecoder.coc(-2058463477)); }
        public static string Text11() { return TranslateWithFallback(StringDecoder.coc(-2058465049), StringDecoder.coc(-2058465071)); }
        public static string Text12() { return TranslateWithFallback(StringDecoder.coc(-2058465092), StringDecoder.coc(-2058465154)); }
        public static string Text13() { return TranslateWithFallback(StringDecoder.coc(-2058465271), StringDecoder.coc(-2058464821)); }
        public static string Text14() { return TranslateWithFallback(StringDecoder.coc(-2058464839), StringDecoder.coc(-2058464898)); }
        public static string Text15() { return TranslateWithFallback(StringDecoder.coc(-2058464989), StringDecoder.coc(-2058464534)); }
        public static string Text16() { return TranslateWithFallback(StringDecoder.coc(-2058464677), StringDecoder.coc(-2058464741)); }
        public static string Text17() { return TranslateWithFallback(StringDecoder.coc(-2058464331), StringDecoder.coc(-2058464387)); }
        public static string Text18() { return TranslateWithFallback(StringDecoder.coc(-2058464458), StringDecoder.coc(-2058464483)); }
        public static string Text19() { return TranslateWithFallback(StringDecoder.coc(-2058457867), StringDecoder.coc(-2058457951)); }
        public static string Text20() { return TranslateWithFallback(StringDecoder.coc(-2058457988), StringDecoder.coc(-2058458052)); }
        public static string Text21() { return TranslateWithFallback(StringDecoder.coc(-2058457611), StringDecoder.coc(-2058457648)); }
        public static string Text22() { return TranslateWithFallback(StringDecoder.coc(-2058457687), StringDecoder.coc(-2058457754)); }
        public static string Text23() { return TranslateWithFallback(StringDecoder.coc(-2058457789), StringDecoder.coc(-2058457796)); }
        public static string Text24() { return TranslateWithFallback(StringDecoder.coc(-2058457370), StringDecoder.coc(-2058457377)); }
        public static string Text25() { return TranslateWithFallback(StringDecoder.coc(-2058457539), StringDecoder.coc(-2058457104)); }
        public static string Text26() { return TranslateWithFallback(StringDecoder.coc(-2058457181), StringDecoder.coc(-2058457198)); }
        public static string Text27() { return TranslateWithFallback(StringDecoder.coc(-2058457332), StringDecoder.coc(-2058458890)); }
        public static string Text28() { return TranslateWithFallback(StringDecoder.coc(-2058458930), StringDecoder.coc(-2058458958)); }
    }

    /// <summary>
    /// Column texts; they behave like the panel accessors.
    /// </summary>
    public sealed class ColumnStrings
    {
        public static string Text1() { return TranslateWithFallback(StringDecoder.coc(-2058370512), StringDecoder.coc(-2058370532)); }
        public static string Text2() { return TranslateWithFallback(StringDecoder.coc(-2058370105), StringDecoder.coc(-2058370126)); }
        public static string Text3() { return TranslateWithFallback(StringDecoder.coc(-2058363687), StringDecoder.coc(-2058363760)); }
        public static string Text4() { return TranslateWithFallback(StringDecoder.coc(-2058363425), StringDecoder.coc(-2058363512)); }
        public static string Text5() { return TranslateWithFallback(StringDecoder.coc(-2058363623), StringDecoder.coc(-2058363179)); }
        public static string Text6() { return TranslateWithFallback(StringDecoder.coc(-2058363346), StringDecoder.coc(-2058363361)); }
        public static string Text7() { return TranslateWithFallback(StringDecoder.coc(-2058363032), StringDecoder.coc(-2058363045)); }
        public static string Text8() { return TranslateWithFallback(StringDecoder.coc(-2058364708), StringDecoder.coc(-2058364741)); }
    }

    /// <summary>
    /// Row texts; they behave like the panel accessors.
    /// </summary>
    public sealed class RowStrings
    {
        public static string Text1() { return TranslateWithFallback(StringDecoder.coc(-2058364792), StringDecoder.coc(-2058364829)); }
        public static string Text2() { return TranslateWithFallback(StringDecoder.coc(-2058364814), StringDecoder.coc(-2058364842)); }
        public static string Text3() { return TranslateWithFallback(StringDecoder.coc(-2058364892), StringDecoder.coc(-2058364870)); }
        public static string Text4() { return TranslateWithFallback(StringDecoder.coc(-2058364918), StringDecoder.coc(-2058364448)); }
        public static string Text5() { return TranslateWithFallback(StringDecoder.coc(-2058364432), StringDecoder.coc(-2058364450)); }
        public static string Text6() { return TranslateWithFallback(StringDecoder.coc(-2058364490), StringDecoder.coc(-2058364536)); }
        public static string Text7() { return TranslateWithFallback(StringDecoder.coc(-2058364575), StringDecoder.coc(-2058364593)); }
    }

    /// <summary>
    /// Cell texts; they behave like the panel accessors.
    /// </summary>
    public sealed class CellStrings
    {
        public static string Text1() { return TranslateWithFallback(StringDecoder.coc(-2058364633), StringDecoder.coc(-2058364609)); }
        public static string Text2() { return TranslateWithFallback(StringDecoder.coc(-2058364173), StringDecoder.coc(-2058364211)); }
        public static string Text3() { return TranslateWithFallback(StringDecoder.coc(-2058364199), StringDecoder.coc(-2058364231)); }
        public static string Text4() { return TranslateWithFallback(StringDecoder.coc(-2058364258), StringDecoder.coc(-2058364293)); }
        public static string Text5() { return TranslateWithFallback(StringDecoder.coc(-2058364323), StringDecoder.coc(-2058364376)); }
        public static string Text6() { return TranslateWithFallback(StringDecoder.coc(-2058364360), StringDecoder.coc(-2058364385)); }
        public static string Text7() { return TranslateWithFallback(StringDecoder.coc(-2058363925), StringDecoder.coc(-2058363968)); }
        public static string Text8() { return TranslateWithFallback(StringDecoder.coc(-2058363942), StringDecoder.coc(-2058363980)); }
        /// <summary>
        /// Shares its fallback number with LinkStrings.Text9.
        /// </summary>
        public static string Text9() { return TranslateWithFallback(StringDecoder.coc(-2058364029), StringDecoder.coc(-2058364057)); }
        public static string Text10() { return TranslateWithFallback(StringDecoder.coc(-2058364048), StringDecoder.coc(-2058364074)); }
        public static string Text11() { return TranslateWithFallback(StringDecoder.coc(-2058364127), StringDecoder.coc(-2058364103)); }
        public static string Text12() { return TranslateWithFallback(StringDecoder.coc(-2058364139), StringDecoder.coc(-2058365719)); }
        public static string Text13() { return TranslateWithFallback(StringDecoder.coc(-2058365758), StringDecoder.coc(-2058365787)); }
        public static string Text14() { return TranslateWithFallback(StringDecoder.coc(-2058365763), StringDecoder.coc(-2058365804)); }
        public static string Text15() { return TranslateWithFallback(StringDecoder.coc(-2058365856), StringDecoder.coc(-2058365883)); }
        public static string Text16() { return TranslateWithFallback(StringDecoder.coc(-2058365857), StringDecoder.coc(-2058365903)); }
        public static string Text17() { return TranslateWithFallback(StringDecoder.coc(-2058365944), StringDecoder.coc(-2058365451)); }
        public static string Text18() { return TranslateWithFallback(StringDecoder.coc(-2058365448), StringDecoder.coc(-2058365483)); }
        public static string Text19() { return TranslateWithFallback(StringDecoder.coc(-2058365521), StringDecoder.coc(-2058365566)); }
    }

    /// <summary>
    /// Menu texts; they behave like the panel accessors.
    /// </summary>
    public sealed class MenuStrings
    {
        /// <summary>
        /// Its fallback number is reused by Text26 of the class declared after SubmitStrings.
        /// </summary>
        public static string Text1() { return TranslateWithFallback(StringDecoder.coc(-2058365542), StringDecoder.coc(-2058365581)); }
        public static string Text2() { return TranslateWithFallback(StringDecoder.coc(-2058365628), StringDecoder.coc(-2058365659)); }
        public static string Text3() { return TranslateWithFallback(StringDecoder.coc(-2058365684), StringDecoder.coc(-2058365201)); }
        /// <summary>
        /// Shares its fallback number with ContactStrings.Text4.
        /// </summary>
        public static string Text4() { return TranslateWithFallback(StringDecoder.coc(-2058365238), StringDecoder.coc(-2058365277)); }
        public static string Text5() { return TranslateWithFallback(StringDecoder.coc(-2058365260), StringDecoder.coc(-2058365284)); }
        public static string Text6() { return TranslateWithFallback(StringDecoder.coc(-2058365314), StringDecoder.coc(-2058365402)); }
        public static string Text7() { return TranslateWithFallback(StringDecoder.coc(-2058365381), StringDecoder.coc(-2058365409)); }
        public static string Text8() { return TranslateWithFallback(StringDecoder.coc(-2058364950), StringDecoder.coc(-2058364981)); }
        public static string Text9() { return TranslateWithFallback(StringDecoder.coc(-2058365010), StringDecoder.coc(-2058365054)); }
        public static string Text10() { return TranslateWithFallback(StringDecoder.coc(-2058365029), StringDecoder.coc(-2058365114)); }
        public static string Text11() { return TranslateWithFallback(StringDecoder.coc(-2058365146), StringDecoder.coc(-2058365177)); }
        public static string Text12() { return TranslateWithFallback(StringDecoder.coc(-2058365153), StringDecoder.coc(-2058366743)); }
        public static string Text13() { return TranslateWithFallback(StringDecoder.coc(-2058366725), StringDecoder.coc(-2058366763)); }
        public static string Text14() { return TranslateWithFallback(StringDecoder.coc(-2058366813), StringDecoder.coc(-2058366791)); }
        public static string Text15() { return TranslateWithFallback(StringDecoder.coc(-2058366878), StringDecoder.coc(-2058366906)); }
        public static string Text16() { return TranslateWithFallback(StringDecoder.coc(-2058366881), StringDecoder.coc(-2058366926)); }
        public static string Text17() { return TranslateWithFallback(StringDecoder.coc(-2058366478), StringDecoder.coc(-2058366500)); }
        public static string Text18() { return TranslateWithFallback(StringDecoder.coc(-2058366617), StringDecoder.coc(-2058366596)); }
        public static string Text19() { return TranslateWithFallback(StringDecoder.coc(-2058366647), StringDecoder.coc(-2058426728)); }
        public static string Text20() { return TranslateWithFallback(StringDecoder.coc(-2058366683), StringDecoder.coc(-2058366716)); }
        public static string Text21() { return TranslateWithFallback(StringDecoder.coc(-2058366693), StringDecoder.coc(-2058366221)); }
        public static string Text22() { return TranslateWithFallback(StringDecoder.coc(-2058366269), StringDecoder.coc(-2058366248)); }
        public static string Text23() { return TranslateWithFallback(StringDecoder.coc(-2058366284), StringDecoder.coc(-2058366305)); }
    }

    /// <summary>
    /// Item texts; they behave like the panel accessors.
    /// </summary>
    public sealed class ItemStrings
    {
        public static string Text1() { return TranslateWithFallback(StringDecoder.coc(-2058359630), StringDecoder.coc(-2058359676)); }
        public static string Text2() { return TranslateWithFallback(StringDecoder.coc(-2058359657), StringDecoder.coc(-2058359711)); }
        public static string Text3() { return TranslateWithFallback(StringDecoder.coc(-2058359684), StringDecoder.coc(-2058359716)); }
        public static string Text4() { return TranslateWithFallback(StringDecoder.coc(-2058359747), StringDecoder.coc(-2058359777)); }
        public static string Text5() { return TranslateWithFallback(StringDecoder.coc(-2058359310), StringDecoder.coc(-2058359347)); }
        public static string Text6() { return TranslateWithFallback(StringDecoder.coc(-2058359335), StringDecoder.coc(-2058359366)); }
        public static string Text7() { return TranslateWithFallback(StringDecoder.coc(-2058359396), StringDecoder.coc(-2058359437)); }
        public static string Text8() { return TranslateWithFallback(StringDecoder.coc(-2058359477), StringDecoder.coc(-2058359464)); }
        public static string Text9() { return TranslateWithFallback(StringDecoder.coc(-2058359500), StringDecoder.coc(-2058359529)); }
        public static string Text10() { return TranslateWithFallback(StringDecoder.coc(-2058359061), StringDecoder.coc(-2058359086)); }
        public static string Text11() { return TranslateWithFallback(StringDecoder.coc(-2058359110), StringDecoder.coc(-2058359188)); }
        public static string Text12() { return TranslateWithFallback(StringDecoder.coc(-2058359202), StringDecoder.coc(-2058359282)); }
        public static string Text13() { return TranslateWithFallback(StringDecoder.coc(-2058358786), StringDecoder.coc(-2058358821)); }
        public static string Text14() { return TranslateWithFallback(StringDecoder.coc(-2058358856), StringDecoder.coc(-2058358940)); }
        public static string Text15() { return TranslateWithFallback(StringDecoder.coc(-2058358976), StringDecoder.coc(-2058359005)); }
        public static string Text16() { return TranslateWithFallback(StringDecoder.coc(-2058359034), StringDecoder.coc(-2058359016)); }
        public static string Text17() { return TranslateWithFallback(StringDecoder.coc(-2058360582), StringDecoder.coc(-2058360621)); }
        public static string Text18() { return TranslateWithFallback(StringDecoder.coc(-2058360660), StringDecoder.coc(-2058360703)); }
        public static string Text19() { return TranslateWithFallback(StringDecoder.coc(-2058360730), StringDecoder.coc(-2058360708)); }
        public static string Text20() { return TranslateWithFallback(StringDecoder.coc(-2058360750), StringDecoder.coc(-2058360777)); }
        public static string Text21() { return TranslateWithFallback(StringDecoder.coc(-2058360820), StringDecoder.coc(-2058360338)); }
        public static string Text22() { return TranslateWithFallback(StringDecoder.coc(-2058360384), StringDecoder.coc(-2058360385)); }
        public static string Text23() { return TranslateWithFallback(StringDecoder.coc(-2058360466), StringDecoder.coc(-2058360508)); }
        public static string Text24() { return TranslateWithFallback(StringDecoder.coc(-2058360486), StringDecoder.coc(-2058360513)); }
        public static string Text25() { return TranslateWithFallback(StringDecoder.coc(-2058360556), StringDecoder.coc(-2058360075)); }
        public static string Text26() { return TranslateWithFallback(StringDecoder.coc(-2058360106), StringDecoder.coc(-2058360152)); }
        public static string Text27() { return TranslateWithFallback(StringDecoder.coc(-2058360182), StringDecoder.coc(-2058360223)); }
    }

    /// <summary>
    /// Group texts; they behave like the panel accessors.
    /// </summary>
    public sealed class GroupStrings
    {
        public static string Text1() { return TranslateWithFallback(StringDecoder.coc(-2058366388), StringDecoder.coc(-2058366411)); }
        public static string Text2() { return TranslateWithFallback(StringDecoder.coc(-2058366464), StringDecoder.coc(-2058365963)); }
        public static string Text3() { return TranslateWithFallback(StringDecoder.coc(-2058366005), StringDecoder.coc(-2058366030)); }
        public static string Text4() { return TranslateWithFallback(StringDecoder.coc(-2058366070), StringDecoder.coc(-2058366095)); }
        public static string Text5() { return TranslateWithFallback(StringDecoder.coc(-2058366135), StringDecoder.coc(-2058366165)); }
        public static string Text6() { return TranslateWithFallback(StringDecoder.coc(-2058366145), StringDecoder.coc(-2058366184)); }
        public static string Text7() { return TranslateWithFallback(StringDecoder.coc(-2058359565), StringDecoder.coc(-2058359589)); }
    }

    /// <summary>
    /// Link texts. Two of their fallbacks come from LabelStrings and CellStrings.
    /// </summary>
    public sealed class LinkStrings
    {
        public static string Text1() { return TranslateWithFallback(StringDecoder.coc(-2058360200), StringDecoder.coc(-2058360231)); }
        public static string Text2() { return TranslateWithFallback(StringDecoder.coc(-2058360271), StringDecoder.coc(-2058360298)); }
        public static string Text3() { return TranslateWithFallback(StringDecoder.coc(-2058359835), StringDecoder.coc(-2058359814)); }
        public static string Text4() { return TranslateWithFallback(StringDecoder.coc(-2058359863), StringDecoder.coc(-2058359895)); }
        public static string Text5() { return TranslateWithFallback(StringDecoder.coc(-2058359935), StringDecoder.coc(-2058367625)); }
        public static string Text6() { return TranslateWithFallback(StringDecoder.coc(-2058359967), StringDecoder.coc(-2058359987)); }
        public static string Text7() { return TranslateWithFallback(StringDecoder.coc(-2058360019), StringDecoder.coc(-2058360056)); }
        public static string Text8() { return TranslateWithFallback(StringDecoder.coc(-2058361610), StringDecoder.coc(-2058361634)); }
        public static string Text9() { return TranslateWithFallback(StringDecoder.coc(-2058361680), StringDecoder.coc(-2058364057)); }
        public static string Text10() { return TranslateWithFallback(StringDecoder.coc(-2058361697), StringDecoder.coc(-2058361736)); }
        public static string Text11() { return TranslateWithFallback(StringDecoder.coc(-2058361814), StringDecoder.coc(-2058361836)); }
        public static string Text12() { return TranslateWithFallback(StringDecoder.coc(-2058361368), StringDecoder.coc(-2058361397)); }
    }

    /// <summary>
    /// The XmlType attribute only sets the name XmlSerializer uses for this type in XML. It has no
    /// effect on the static lookups, which work like those in every other class here.
    /// </summary>
    [XmlType(TypeName = "CalretecUpdateTR")]
    public sealed class CalretecUpdateStrings
    {
        /// <summary>
        /// Text1 and Text3 share fallback numbers with ToolbarStrings.Text26 and Text27.
        /// </summary>
        public static string Text1() { return TranslateWithFallback(StringDecoder.coc(-2058361384), StringDecoder.coc(-2058460553)); }
        public static string Text2() { return TranslateWithFallback(StringDecoder.coc(-2058361489), StringDecoder.coc(-2058361566)); }
        public static string Text3() { return TranslateWithFallback(StringDecoder.coc(-2058361106), StringDecoder.coc(-2058460184)); }
        public static string Text4() { return TranslateWithFallback(StringDecoder.coc(-2058361167), StringDecoder.coc(-2058361221)); }
    }

    /// <summary>
    /// Dialog title texts, with a Title property among the numbered methods.
    /// </summary>
    public sealed class DialogTitleStrings
    {
        public static string Text1() { return TranslateWithFallback(StringDecoder.coc(-2058361341), StringDecoder.coc(-2058360858)); }
        public static string Text2() { return TranslateWithFallback(StringDecoder.coc(-2058360833), StringDecoder.coc(-2058360866)); }
        public static string Text3() { return TranslateWithFallback(StringDecoder.coc(-2058360947), StringDecoder.coc(-2058360977)); }
        public static string Text4() { return TranslateWithFallback(StringDecoder.coc(-2058361017), StringDecoder.coc(-2058360994)); }
        public static string Text5() { return TranslateWithFallback(StringDecoder.coc(-2058361044), StringDecoder.coc(-2058361029)); }
        public static string Text6() { return TranslateWithFallback(StringDecoder.coc(-2058361087), StringDecoder.coc(-2058361060)); }
        public static string Text7() { return TranslateWithFallback(StringDecoder.coc(-2058362642), StringDecoder.coc(-2058362628)); }
        public static string Text8() { return TranslateWithFallback(StringDecoder.coc(-2058362687), StringDecoder.coc(-2058362659)); }
        public static string Text9() { return TranslateWithFallback(StringDecoder.coc(-2058362720), StringDecoder.coc(-2058362690)); }
        public static string Text10() { return TranslateWithFallback(StringDecoder.coc(-2058362749), StringDecoder.coc(-2058362736)); }
        public static string Text11() { return TranslateWithFallback(StringDecoder.coc(-2058362784), StringDecoder.coc(-2058362755)); }
        public static string Text12() { return TranslateWithFallback(StringDecoder.coc(-2058362801), StringDecoder.coc(-2058362845)); }
        public static string Text13() { return TranslateWithFallback(StringDecoder.coc(-2058362821), StringDecoder.coc(-2058362853)); }
        public static string Text14() { return TranslateWithFallback(StringDecoder.coc(-2058362382), StringDecoder.coc(-2058362403)); }
        public static string Text15() { return TranslateWithFallback(StringDecoder.coc(-2058362613), StringDecoder.coc(-2058362142)); }
        public static string Text16() { return TranslateWithFallback(StringDecoder.coc(-2058362113), StringDecoder.coc(-2058362159)); }
        public static string Text17() { return TranslateWithFallback(StringDecoder.coc(-2058362184), StringDecoder.coc(-2058362263)); }
        public static string Text18() { return TranslateWithFallback(StringDecoder.coc(-2058361895), StringDecoder.coc(-2058361978)); }
        public static string Text19() { return TranslateWithFallback(StringDecoder.coc(-2058362004), StringDecoder.coc(-2058362029)); }
        public static string Text20() { return TranslateWithFallback(StringDecoder.coc(-2058355460), StringDecoder.coc(-2058355550)); }
        public static string Text21() { return TranslateWithFallback(StringDecoder.coc(-2058355638), StringDecoder.coc(-2058355671)); }
        public static string Text22() { return TranslateWithFallback(StringDecoder.coc(-2058355698), StringDecoder.coc(-2058355221)); }
        public static string Text23() { return TranslateWithFallback(StringDecoder.coc(-2058355250), StringDecoder.coc(-2058355286)); }
        public static string Text24() { return TranslateWithFallback(StringDecoder.coc(-2058355316), StringDecoder.coc(-2058355351)); }
        public static string Text25() { return TranslateWithFallback(StringDecoder.coc(-2058355380), StringDecoder.coc(-2058355402)); }
        public static string Text26() { return TranslateWithFallback(StringDecoder.coc(-2058355434), StringDecoder.coc(-2058354976)); }
        public static string Text27() { return TranslateWithFallback(StringDecoder.coc(-2058354959), StringDecoder.coc(-2058354999)); }
        public static string Text28() { return TranslateWithFallback(StringDecoder.coc(-2058355067), StringDecoder.coc(-2058355043)); }
        public static string Text29() { return TranslateWithFallback(StringDecoder.coc(-2058355092), StringDecoder.coc(-2058355133)); }
        public static string Text30() { return TranslateWithFallback(StringDecoder.coc(-2058355106), StringDecoder.coc(-2058355147)); }
        /// <summary>
        /// Shares its fallback number with Text25 of the class declared after SubmitStrings.
        /// </summary>
        public static string Text31() { return TranslateWithFallback(StringDecoder.coc(-2058355197), StringDecoder.coc(-2058355183)); }
        public static string Title
        {
            get
            {
                // Same fallback number as WindowStrings.Title, with its own key.
                return TranslateWithFallback(StringDecoder.coc(-2058354714), StringDecoder.coc(-2058470669));
            }
        }
        public static string Text32() { return TranslateWithFallback(StringDecoder.coc(-2058354701), StringDecoder.coc(-2058354738)); }
        public static string Text33() { return TranslateWithFallback(StringDecoder.coc(-2058354736), StringDecoder.coc(-2058354770)); }
        public static string Text34() { return TranslateWithFallback(StringDecoder.coc(-2058354765), StringDecoder.coc(-2058354807)); }
        public static string Text35() { return TranslateWithFallback(StringDecoder.coc(-2058354842), StringDecoder.coc(-2058354831)); }
        public static string Text36() { return TranslateWithFallback(StringDecoder.coc(-2058354877), StringDecoder.coc(-2058354864)); }
        public static string Text37() { return TranslateWithFallback(StringDecoder.coc(-2058354908), StringDecoder.coc(-2058354894)); }
        public static string Text38() { return TranslateWithFallback(StringDecoder.coc(-2058354937), StringDecoder.coc(-2058354927)); }
        public static string Text39() { return TranslateWithFallback(StringDecoder.coc(-2058356510), StringDecoder.coc(-2058356540)); }
        public static string Text40() { return TranslateWithFallback(StringDecoder.coc(-2058356561), StringDecoder.coc(-2058356602)); }
        public static string Text41() { return TranslateWithFallback(StringDecoder.coc(-2058356588), StringDecoder.coc(-2058356626)); }
        public static string Text42() { return TranslateWithFallback(StringDecoder.coc(-2058356615), StringDecoder.coc(-2058356650)); }
        public static string Text43() { return TranslateWithFallback(StringDecoder.coc(-2058356646), StringDecoder.coc(-2058356685)); }
        public static string Text44() { return TranslateWithFallback(StringDecoder.coc(-2058356736), StringDecoder.coc(-2058356251)); }
        public static string Text45() { return TranslateWithFallback(StringDecoder.coc(-2058356239), StringDecoder.coc(-2058356272)); }
    }

    /// <summary>
    /// Caption texts; they behave like the panel accessors.
    /// </summary>
    public sealed class CaptionStrings
    {
        public static string Text1() { return TranslateWithFallback(StringDecoder.coc(-2058356298), StringDecoder.coc(-2058356340)); }
        public static string Text2() { return TranslateWithFallback(StringDecoder.coc(-2058356324), StringDecoder.coc(-2058356367)); }
        public static string Text3() { return TranslateWithFallback(StringDecoder.coc(-2058356416), StringDecoder.coc(-2058356429)); }
        public static string Text4() { return TranslateWithFallback(StringDecoder.coc(-2058356451), StringDecoder.coc(-2058356017)); }
        public static string Text5() { return TranslateWithFallback(StringDecoder.coc(-2058356056), StringDecoder.coc(-2058356081)); }
        public static string Text6() { return TranslateWithFallback(StringDecoder.coc(-2058356080), StringDecoder.coc(-2058356105)); }
        public static string Text7() { return TranslateWithFallback(StringDecoder.coc(-2058356104), StringDecoder.coc(-2058356130)); }
    }

    /// <summary>
    /// Hint texts; they behave like the panel accessors.
    /// </summary>
    public sealed class HintStrings
    {
        public static string Text1() { return TranslateWithFallback(StringDecoder.coc(-2058356178), StringDecoder.coc(-2058356216)); }
        public static string Text2() { return TranslateWithFallback(StringDecoder.coc(-2058355868), StringDecoder.coc(-2058355904)); }
        /// <summary>
        /// Shares its fallback number with HeaderStrings.Text3.
        /// </summary>
        public static string Text3() { return TranslateWithFallback(StringDecoder.coc(-2058357547), StringDecoder.coc(-2058475477)); }
        public static string Text4() { return TranslateWithFallback(StringDecoder.coc(-2058357578), StringDecoder.coc(-2058357601)); }
        public static string Text5() { return TranslateWithFallback(StringDecoder.coc(-2058357643), StringDecoder.coc(-2058357683)); }
        public static string Text6() { return TranslateWithFallback(StringDecoder.coc(-2058357297), StringDecoder.coc(-2058357332)); }
        public static string Text7() { return TranslateWithFallback(StringDecoder.coc(-2058357381), StringDecoder.coc(-2058357423)); }
        public static string Text8() { return TranslateWithFallback(StringDecoder.coc(-2058357022), StringDecoder.coc(-2058357000)); }
    }

    /// <summary>
    /// Profile texts; they behave like the panel accessors.
    /// </summary>
    public sealed class ProfileStrings
    {
        public static string Text1() { return TranslateWithFallback(StringDecoder.coc(-2058383049), StringDecoder.coc(-2058383087)); }
        public static string Text2() { return TranslateWithFallback(StringDecoder.coc(-2058382604), StringDecoder.coc(-2058382633)); }
        public static string Text3() { return TranslateWithFallback(StringDecoder.coc(-2058382682), StringDecoder.coc(-2058479616)); }
        public static string Text4() { return TranslateWithFallback(StringDecoder.coc(-2058382717), StringDecoder.coc(-2058479105)); }
        public static string Text5() { return TranslateWithFallback(StringDecoder.coc(-2058382747), StringDecoder.coc(-2058382769)); }
        public static string Text6() { return TranslateWithFallback(StringDecoder.coc(-2058382811), StringDecoder.coc(-2058382789)); }
        public static string Text7() { return TranslateWithFallback(StringDecoder.coc(-2058382835), StringDecoder.coc(-2058382358)); }
        /// <summary>
        /// Shares its fallback number with ShareStrings.Text24.
        /// </summary>
        public static string Text8() { return TranslateWithFallback(StringDecoder.coc(-2058382397), StringDecoder.coc(-2058382373)); }
        public static string Text9() { return TranslateWithFallback(StringDecoder.coc(-2058382417), StringDecoder.coc(-2058382449)); }
        public static string Text10() { return TranslateWithFallback(StringDecoder.coc(-2058382437), StringDecoder.coc(-2058382556)); }
        public static string Text11() { return TranslateWithFallback(StringDecoder.coc(-2058382567), StringDecoder.coc(-2058375996)); }
        public static string Text12() { return TranslateWithFallback(StringDecoder.coc(-2058376140), StringDecoder.coc(-2058376183)); }
        public static string Text13() { return TranslateWithFallback(StringDecoder.coc(-2058375707), StringDecoder.coc(-2058375681)); }
        public static string Text14() { return TranslateWithFallback(StringDecoder.coc(-2058375714), StringDecoder.coc(-2058375758)); }
        public static string Text15() { return TranslateWithFallback(StringDecoder.coc(-2058375783), StringDecoder.coc(-2058375811)); }
        public static string Text16() { return TranslateWithFallback(StringDecoder.coc(-2058375859), StringDecoder.coc(-2058375901)); }
        public static string Text17() { return TranslateWithFallback(StringDecoder.coc(-2058375883), StringDecoder.coc(-2058375915)); }
        public static string Text18() { return TranslateWithFallback(StringDecoder.coc(-2058375455), StringDecoder.coc(-2058375486)); }
        public static string Text19() { return TranslateWithFallback(StringDecoder.coc(-2058375457), StringDecoder.coc(-2058375531)); }
        public static string Text20() { return TranslateWithFallback(StringDecoder.coc(-2058375610), StringDecoder.coc(-2058375630)); }
        public static string Text21() { return TranslateWithFallback(StringDecoder.coc(-2058375251), StringDecoder.coc(-2058375272)); }
        public static string Text22() { return TranslateWithFallback(StringDecoder.coc(-2058375350), StringDecoder.coc(-2058375409)); }
        public static string Text23() { return TranslateWithFallback(StringDecoder.coc(-2058377085), StringDecoder.coc(-2058377103)); }
        public static string Text24() { return TranslateWithFallback(StringDecoder.coc(-2058377172), StringDecoder.coc(-2058376722)); }
        public static string Text25() { return TranslateWithFallback(StringDecoder.coc(-2058376852), StringDecoder.coc(-2058376887)); }
        public static string Text26() { return TranslateWithFallback(StringDecoder.coc(-2058376926), StringDecoder.coc(-2058376953)); }
        public static string Text27() { return TranslateWithFallback(StringDecoder.coc(-2058376937), StringDecoder.coc(-2058376462)); }
        public static string Text28() { return TranslateWithFallback(StringDecoder.coc(-2058376504), StringDecoder.coc(-2058376533)); }
        public static string Text29() { return TranslateWithFallback(StringDecoder.coc(-2058376519), StringDecoder.coc(-2058376591)); }
        public static string Text30() { return TranslateWithFallback(StringDecoder.coc(-2058376220), StringDecoder.coc(-2058376226)); }
        public static string Text31() { return TranslateWithFallback(StringDecoder.coc(-2058376305), StringDecoder.coc(-2058376384)); }
        public static string Text32() { return TranslateWithFallback(StringDecoder.coc(-2058378045), StringDecoder.coc(-2058378065)); }
        public static string Text33() { return TranslateWithFallback(StringDecoder.coc(-2058378105), StringDecoder.coc(-2058378131)); }
        public static string Text34() { return TranslateWithFallback(StringDecoder.coc(-2058378161), StringDecoder.coc(-2058378207)); }
        public static string Text35() { return TranslateWithFallback(StringDecoder.coc(-2058378178), StringDecoder.coc(-2058377741)); }
        public static string Text36() { return TranslateWithFallback(StringDecoder.coc(-2058377795), StringDecoder.coc(-2058377865)); }
        public static string Text37() { return TranslateWithFallback(StringDecoder.coc(-2058377504), StringDecoder.coc(-2058377522)); }
        public static string Text38() { return TranslateWithFallback(StringDecoder.coc(-2058377512), StringDecoder.coc(-2058377617)); }
        public static string Text39() { return TranslateWithFallback(StringDecoder.coc(-2058377694), StringDecoder.coc(-2058377699)); }
        public static string Text40() { return TranslateWithFallback(StringDecoder.coc(-2058377328), StringDecoder.coc(-2058377357)); }
        public static string Text41() { return TranslateWithFallback(StringDecoder.coc(-2058377407), StringDecoder.coc(-2058377450)); }
        public static string Text42() { return TranslateWithFallback(StringDecoder.coc(-2058379123), StringDecoder.coc(-2058421785)); }
        public static string Text43() { return TranslateWithFallback(StringDecoder.coc(-2058379157), StringDecoder.coc(-2058379186)); }
        public static string Text44() { return TranslateWithFallback(StringDecoder.coc(-2058379204), StringDecoder.coc(-2058379239)); }
        public static string Text45() { return TranslateWithFallback(StringDecoder.coc(-2058378785), StringDecoder.coc(-2058378831)); }
    }

    /// <summary>
    /// XmlType gives XmlSerializer the type name SettingsTR for this class. The accessors behave
    /// like those elsewhere.
    /// </summary>
    [XmlType(TypeName = "SettingsTR")]
    public sealed class SettingsStrings
    {
        public static string Text1() { return TranslateWithFallback(StringDecoder.coc(-2058357025), StringDecoder.coc(-2058357065)); }
        public static string Text2() { return TranslateWithFallback(StringDecoder.coc(-2058357064), StringDecoder.coc(-2058357101)); }
        public static string Text3() { return TranslateWithFallback(StringDecoder.coc(-2058357145), StringDecoder.coc(-2058357177)); }
        public static string Text4() { return TranslateWithFallback(StringDecoder.coc(-2058357174), StringDecoder.coc(-2058357211)); }
        public static string Text5() { return TranslateWithFallback(StringDecoder.coc(-2058357207), StringDecoder.coc(-2058357236)); }
        public static string Text6() { return TranslateWithFallback(StringDecoder.coc(-2058356762), StringDecoder.coc(-2058356740)); }
        public static string Text7() { return TranslateWithFallback(StringDecoder.coc(-2058356789), StringDecoder.coc(-2058356832)); }
        public static string Text8() { return TranslateWithFallback(StringDecoder.coc(-2058356802), StringDecoder.coc(-2058356846)); }
        public static string Text9() { return TranslateWithFallback(StringDecoder.coc(-2058356881), StringDecoder.coc(-2058356870)); }
        public static string Text10() { return TranslateWithFallback(StringDecoder.coc(-2058356914), StringDecoder.coc(-2058356903)); }
        public static string Text11() { return TranslateWithFallback(StringDecoder.coc(-2058356947), StringDecoder.coc(-2058356980)); }
        public static string Text12() { return TranslateWithFallback(StringDecoder.coc(-2058358557), StringDecoder.coc(-2058358589)); }
        public static string Text13() { return TranslateWithFallback(StringDecoder.coc(-2058358565), StringDecoder.coc(-2058358593)); }
        public static string Text14() { return TranslateWithFallback(StringDecoder.coc(-2058358645), StringDecoder.coc(-2058358687)); }
        public static string Text15() { return TranslateWithFallback(StringDecoder.coc(-2058358657), StringDecoder.coc(-2058358712)); }
        public static string Text16() { return TranslateWithFallback(StringDecoder.coc(-2058358694), StringDecoder.coc(-2058358721)); }
        public static string Text17() { return TranslateWithFallback(StringDecoder.coc(-2058358771), StringDecoder.coc(-2058358294)); }
        public static string Text18() { return TranslateWithFallback(StringDecoder.coc(-2058358336), StringDecoder.coc(-2058358309)); }
        public static string Text19() { return TranslateWithFallback(StringDecoder.coc(-2058358352), StringDecoder.coc(-2058358378)); }
        public static string Text20() { return TranslateWithFallback(StringDecoder.coc(-2058358426), StringDecoder.coc(-2058358401)); }
        public static string Text21() { return TranslateWithFallback(StringDecoder.coc(-2058358464), StringDecoder.coc(-2058358489)); }
        /// <summary>
        /// Shares its fallback number with LoginStrings.Text31.
        /// </summary>
        public static string Text22() { return TranslateWithFallback(StringDecoder.coc(-2058358473), StringDecoder.coc(-2058358527)); }
        public static string Text23() { return TranslateWithFallback(StringDecoder.coc(-2058358508), StringDecoder.coc(-2058358026)); }
        public static string Text24() { return TranslateWithFallback(StringDecoder.coc(-2058358079), StringDecoder.coc(-2058358104)); }
        public static string Text25() { return TranslateWithFallback(StringDecoder.coc(-2058358136), StringDecoder.coc(-2058358168)); }
        public static string Text26() { return TranslateWithFallback(StringDecoder.coc(-2058358207), StringDecoder.coc(-2058358239)); }
        public static string Text27() { return TranslateWithFallback(StringDecoder.coc(-2058358254), StringDecoder.coc(-2058357763)); }
        public static string Text28() { return TranslateWithFallback(StringDecoder.coc(-2058357793), StringDecoder.coc(-2058357867)); }
        public static string Text29() { return TranslateWithFallback(StringDecoder.coc(-2058357948), StringDecoder.coc(-2058357963)); }
        public static string Text30() { return TranslateWithFallback(StringDecoder.coc(-2058357985), StringDecoder.coc(-2058384179)); }
        public static string Text31() { return TranslateWithFallback(StringDecoder.coc(-2058384204), StringDecoder.coc(-2058384229)); }
        public static string Text32() { return TranslateWithFallback(StringDecoder.coc(-2058384311), StringDecoder.coc(-2058384326)); }
        public static string Text33() { return TranslateWithFallback(StringDecoder.coc(-2058383900), StringDecoder.coc(-2058383905)); }
        public static string Text34() { return TranslateWithFallback(StringDecoder.coc(-2058383997), StringDecoder.coc(-2058383972)); }
        public static string Text35() { return TranslateWithFallback(StringDecoder.coc(-2058384018), StringDecoder.coc(-2058384061)); }
        public static string Text36() { return TranslateWithFallback(StringDecoder.coc(-2058384047), StringDecoder.coc(-2058384073)); }
        public static string Text37() { return TranslateWithFallback(StringDecoder.coc(-2058384121), StringDecoder.coc(-2058383625)); }
        public static string Text38() { return TranslateWithFallback(StringDecoder.coc(-2058383664), StringDecoder.coc(-2058383696)); }
        public static string Text39() { return TranslateWithFallback(StringDecoder.coc(-2058383735), StringDecoder.coc(-2058383767)); }
        public static string Text40() { return TranslateWithFallback(StringDecoder.coc(-2058383806), StringDecoder.coc(-2058383779)); }
        public static string Text41() { return TranslateWithFallback(StringDecoder.coc(-2058383840), StringDecoder.coc(-2058383857)); }
        public static string Text42() { return TranslateWithFallback(StringDecoder.coc(-2058383367), StringDecoder.coc(-2058383395)); }
        public static string Text43() { return TranslateWithFallback(StringDecoder.coc(-2058383475), StringDecoder.coc(-2058383510)); }
        public static string Text44() { return TranslateWithFallback(StringDecoder.coc(-2058383540), StringDecoder.coc(-2058383563)); }
        public static string Text45() { return TranslateWithFallback(StringDecoder.coc(-2058383594), StringDecoder.coc(-2058385157)); }
        public static string Text46() { return TranslateWithFallback(StringDecoder.coc(-2058385191), StringDecoder.coc(-2058385268)); }
        public static string Text47() { return TranslateWithFallback(StringDecoder.coc(-2058385304), StringDecoder.coc(-2058385317)); }
        public static string Text48() { return TranslateWithFallback(StringDecoder.coc(-2058385401), StringDecoder.coc(-2058384927)); }
        public static string Text49() { return TranslateWithFallback(StringDecoder.coc(-2058384958), StringDecoder.coc(-2058384969)); }
        public static string Text50() { return TranslateWithFallback(StringDecoder.coc(-2058385004), StringDecoder.coc(-2058385031)); }
        public static string Text51() { return TranslateWithFallback(StringDecoder.coc(-2058385113), StringDecoder.coc(-2058385140)); }
        public static string Text52() { return TranslateWithFallback(StringDecoder.coc(-2058384662), StringDecoder.coc(-2058384686)); }
        public static string Text53() { return TranslateWithFallback(StringDecoder.coc(-2058384706), StringDecoder.coc(-2058384786)); }
        public static string Text54() { return TranslateWithFallback(StringDecoder.coc(-2058384855), StringDecoder.coc(-2058384885)); }
        public static string Text55() { return TranslateWithFallback(StringDecoder.coc(-2058384410), StringDecoder.coc(-2058384439)); }
        public static string Text56() { return TranslateWithFallback(StringDecoder.coc(-2058384464), StringDecoder.coc(-2058384536)); }
        public static string Text57() { return TranslateWithFallback(StringDecoder.coc(-2058384602), StringDecoder.coc(-2058384624)); }
        public static string Text58() { return TranslateWithFallback(StringDecoder.coc(-2058386275), StringDecoder.coc(-2058386365)); }
        public static string Text59() { return TranslateWithFallback(StringDecoder.coc(-2058386398), StringDecoder.coc(-2058386424)); }
        public static string Text60() { return TranslateWithFallback(StringDecoder.coc(-2058385929), StringDecoder.coc(-2058385960)); }
        public static string Text61() { return TranslateWithFallback(StringDecoder.coc(-2058386047), StringDecoder.coc(-2058386056)); }
        public static string Text62() { return TranslateWithFallback(StringDecoder.coc(-2058386161), StringDecoder.coc(-2058385694)); }
        public static string Text63() { return TranslateWithFallback(StringDecoder.coc(-2058385666), StringDecoder.coc(-2058385737)); }
        public static string Text64() { return TranslateWithFallback(StringDecoder.coc(-2058385808), StringDecoder.coc(-2058385877)); }
        public static string Text65() { return TranslateWithFallback(StringDecoder.coc(-2058385492), StringDecoder.coc(-2058385535)); }
        public static string Text66() { return TranslateWithFallback(StringDecoder.coc(-2058387208), StringDecoder.coc(-2058387235)); }
        public static string Text67() { return TranslateWithFallback(StringDecoder.coc(-2058387002), StringDecoder.coc(-2058387035)); }
        public static string Text68() { return TranslateWithFallback(StringDecoder.coc(-2058386737), StringDecoder.coc(-2058386765)); }
        public static string Text69() { return TranslateWithFallback(StringDecoder.coc(-2058386800), StringDecoder.coc(-2058386876)); }
        public static string Text70() { return TranslateWithFallback(StringDecoder.coc(-2058386911), StringDecoder.coc(-2058386942)); }
        public static string Text71() { return TranslateWithFallback(StringDecoder.coc(-2058386916), StringDecoder.coc(-2058386496)); }
        public static string Text72() { return TranslateWithFallback(StringDecoder.coc(-2058386502), StringDecoder.coc(-2058386573)); }
        public static string Text73() { return TranslateWithFallback(StringDecoder.coc(-2058380033), StringDecoder.coc(-2058380077)); }
        public static string Text74() { return TranslateWithFallback(StringDecoder.coc(-2058380265), StringDecoder.coc(-2058379781)); }
        public static string Text75() { return TranslateWithFallback(StringDecoder.coc(-2058379816), StringDecoder.coc(-2058379892)); }
        public static string Text76() { return TranslateWithFallback(StringDecoder.coc(-2058379927), StringDecoder.coc(-2058379958)); }
        public static string Text77() { return TranslateWithFallback(StringDecoder.coc(-2058379996), StringDecoder.coc(-2058380003)); }
        public static string Text78() { return TranslateWithFallback(StringDecoder.coc(-2058379624), StringDecoder.coc(-2058379652)); }
        public static string Text79() { return TranslateWithFallback(StringDecoder.coc(-2058379333), StringDecoder.coc(-2058379373)); }
        public static string Text80() { return TranslateWithFallback(StringDecoder.coc(-2058379420), StringDecoder.coc(-2058379427)); }
        public static string Text81() { return TranslateWithFallback(StringDecoder.coc(-2058379505), StringDecoder.coc(-2058381069)); }
        public static string Text82() { return TranslateWithFallback(StringDecoder.coc(-2058381123), StringDecoder.coc(-2058381195)); }
        public static string Text83() { return TranslateWithFallback(StringDecoder.coc(-2058381310), StringDecoder.coc(-2058380802)); }
        public static string Text84() { return TranslateWithFallback(StringDecoder.coc(-2058380949), StringDecoder.coc(-2058380961)); }
        public static string Text85() { return TranslateWithFallback(StringDecoder.coc(-2058380554), StringDecoder.coc(-2058380577)); }
        public static string Text86() { return TranslateWithFallback(StringDecoder.coc(-2058380624), StringDecoder.coc(-2058380645)); }
        public static string Text87() { return TranslateWithFallback(StringDecoder.coc(-2058380680), StringDecoder.coc(-2058380767)); }
        public static string Text88() { return TranslateWithFallback(StringDecoder.coc(-2058380789), StringDecoder.coc(-2058380307)); }
        public static string Text89() { return TranslateWithFallback(StringDecoder.coc(-2058380296), StringDecoder.coc(-2058380372)); }
        public static string Text90() { return TranslateWithFallback(StringDecoder.coc(-2058380454), StringDecoder.coc(-2058380529)); }
        public static string Text91() { return TranslateWithFallback(StringDecoder.coc(-2058382223), StringDecoder.coc(-2058382297)); }
        public static string Text92() { return TranslateWithFallback(StringDecoder.coc(-2058382330), StringDecoder.coc(-2058382307)); }
        public static string Text93() { return TranslateWithFallback(StringDecoder.coc(-2058381844), StringDecoder.coc(-2058381857)); }
        public static string Text94() { return TranslateWithFallback(StringDecoder.coc(-2058381937), StringDecoder.coc(-2058381954)); }
        public static string Text95() { return TranslateWithFallback(StringDecoder.coc(-2058382043), StringDecoder.coc(-2058382060)); }
        public static string Text96() { return TranslateWithFallback(StringDecoder.coc(-2058381573), StringDecoder.coc(-2058381633)); }
        public static string Text97() { return TranslateWithFallback(StringDecoder.coc(-2058381809), StringDecoder.coc(-2058381342)); }
        public static string Text98() { return TranslateWithFallback(StringDecoder.coc(-2058381314), StringDecoder.coc(-2058381358)); }
        public static string Text99() { return TranslateWithFallback(StringDecoder.coc(-2058381393), StringDecoder.coc(-2058381434)); }
        public static string Text100() { return TranslateWithFallback(StringDecoder.coc(-2058381418), StringDecoder.coc(-2058381464)); }
        public static string Text101() { return TranslateWithFallback(StringDecoder.coc(-2058381501), StringDecoder.coc(-2058381480)); }
        public static string Text102() { return TranslateWithFallback(StringDecoder.coc(-2058381514), StringDecoder.coc(-2058383133)); }
        public static string Text103() { return TranslateWithFallback(StringDecoder.coc(-2058383159), StringDecoder.coc(-2058383177)); }
        public static string Text104() { return TranslateWithFallback(StringDecoder.coc(-2058383205), StringDecoder.coc(-2058383235)); }
        public static string Text105() { return TranslateWithFallback(StringDecoder.coc(-2058383274), StringDecoder.coc(-2058383316)); }
        public static string Text106() { return TranslateWithFallback(StringDecoder.coc(-2058383301), StringDecoder.coc(-2058383329)); }
        /// <summary>
        /// Shares its fallback number with WindowStrings.Text40.
        /// </summary>
        public static string Text107() { return TranslateWithFallback(StringDecoder.coc(-2058382868), StringDecoder.coc(-2058470703)); }
        public static string Text108() { return TranslateWithFallback(StringDecoder.coc(-2058382907), StringDecoder.coc(-2058382943)); }
        public static string Text109() { return TranslateWithFallback(StringDecoder.coc(-2058382954), StringDecoder.coc(-2058382989)); }
    }

    /// <summary>
    /// Account texts; there are four accessors.
    /// </summary>
    public sealed class AccountStrings
    {
        public static string Text1() { return TranslateWithFallback(StringDecoder.coc(-2058378902), StringDecoder.coc(-2058378921)); }
        public static string Text2() { return TranslateWithFallback(StringDecoder.coc(-2058378954), StringDecoder.coc(-2058378980)); }
        public static string Text3() { return TranslateWithFallback(StringDecoder.coc(-2058378530), StringDecoder.coc(-2058422186)); }
        public static string Text4() { return TranslateWithFallback(StringDecoder.coc(-2058378582), StringDecoder.coc(-2058378598)); }
    }

    /// <summary>
    /// Login texts. Several fallbacks here match those of other classes.
    /// </summary>
    public sealed class LoginStrings
    {
        public static string Text1() { return TranslateWithFallback(StringDecoder.coc(-2058378714), StringDecoder.coc(-2058378695)); }
        public static string Text2() { return TranslateWithFallback(StringDecoder.coc(-2058378744), StringDecoder.coc(-2058378272)); }
        public static string Text3() { return TranslateWithFallback(StringDecoder.coc(-2058378252), StringDecoder.coc(-2058378281)); }
        public static string Text4() { return TranslateWithFallback(StringDecoder.coc(-2058378330), StringDecoder.coc(-2058378361)); }
        public static string Text5() { return TranslateWithFallback(StringDecoder.coc(-2058378348), StringDecoder.coc(-2058378391)); }
        public static string Text6() { return TranslateWithFallback(StringDecoder.coc(-2058378374), StringDecoder.coc(-2058378457)); }
        public static string Text7() { return TranslateWithFallback(StringDecoder.coc(-2058378448), StringDecoder.coc(-2058378476)); }
        public static string Text8() { return TranslateWithFallback(StringDecoder.coc(-2058371868), StringDecoder.coc(-2058371842)); }
        public static string Text9() { return TranslateWithFallback(StringDecoder.coc(-2058371899), StringDecoder.coc(-2058371878)); }
        public static string Text10() { return TranslateWithFallback(StringDecoder.coc(-2058371925), StringDecoder.coc(-2058371953)); }
        public static string Text11() { return TranslateWithFallback(StringDecoder.coc(-2058371937), StringDecoder.coc(-2058371970)); }
        public static string Text12() { return TranslateWithFallback(StringDecoder.coc(-2058372023), StringDecoder.coc(-2058372041)); }
        public static string Text13() { return TranslateWithFallback(StringDecoder.coc(-2058372095), StringDecoder.coc(-2058372072)); }
        public static string Text14() { return TranslateWithFallback(StringDecoder.coc(-2058371605), StringDecoder.coc(-2058371635)); }
        public static string Text15() { return TranslateWithFallback(StringDecoder.coc(-2058371621), StringDecoder.coc(-2058371652)); }
        public static string Text16() { return TranslateWithFallback(StringDecoder.coc(-2058371703), StringDecoder.coc(-2058371731)); }
        public static string Text17() { return TranslateWithFallback(StringDecoder.coc(-2058371715), StringDecoder.coc(-2058371756)); }
        public static string Text18() { return TranslateWithFallback(StringDecoder.coc(-2058371802), StringDecoder.coc(-2058371792)); }
        /// <summary>
        /// Shares its fallback number with WindowStrings.Text51.
        /// </summary>
        public static string Text19() { return TranslateWithFallback(StringDecoder.coc(-2058371834), StringDecoder.coc(-2058470601)); }
        /// <summary>
        /// Shares its fallback number with SyncStrings.Text27.
        /// </summary>
        public static string Text20() { return TranslateWithFallback(StringDecoder.coc(-2058371809), StringDecoder.coc(-2058371339)); }
        /// <summary>
        /// Shares its fallback number with ShareStrings.Text5.
        /// </summary>
        public static string Text21() { return TranslateWithFallback(StringDecoder.coc(-2058371385), StringDecoder.coc(-2058371364)); }
        public static string Text22() { return TranslateWithFallback(StringDecoder.coc(-2058371411), StringDecoder.coc(-2058371456)); }
        public static string Text23() { return TranslateWithFallback(StringDecoder.coc(-2058371425), StringDecoder.coc(-2058371465)); }
        /// <summary>
        /// Shares its fallback number with Text15 of the class declared after SubmitStrings.
        /// </summary>
        public static string Text24() { return TranslateWithFallback(StringDecoder.coc(-2058371461), StringDecoder.coc(-2058371502)); }
        public static string Text25() { return TranslateWithFallback(StringDecoder.coc(-2058371547), StringDecoder.coc(-2058371521)); }
        public static string Text26() { return TranslateWithFallback(StringDecoder.coc(-2058371579), StringDecoder.coc(-2058371554)); }
        public static string Text27() { return TranslateWithFallback(StringDecoder.coc(-2058371101), StringDecoder.coc(-2058371077)); }
        public static string Text28() { return TranslateWithFallback(StringDecoder.coc(-2058371121), StringDecoder.coc(-2058371112)); }
        public static string Text29() { return TranslateWithFallback(StringDecoder.coc(-2058371155), StringDecoder.coc(-2058371194)); }
        public static string Text30() { return TranslateWithFallback(StringDecoder.coc(-2058371189), StringDecoder.coc(-2058371229)); }
        public static string Text31() { return TranslateWithFallback(StringDecoder.coc(-2058371209), StringDecoder.coc(-2058358527)); }
        public static string Text32() { return TranslateWithFallback(StringDecoder.coc(-2058371250), StringDecoder.coc(-2058371290)); }
        public static string Text33() { return TranslateWithFallback(StringDecoder.coc(-2058371286), StringDecoder.coc(-2058424117)); }
        /// <summary>
        /// Shares its fallback number with SyncStrings.Text37.
        /// </summary>
        public static string Text34() { return TranslateWithFallback(StringDecoder.coc(-2058371326), StringDecoder.coc(-2058434564)); }
        public static string Text35() { return TranslateWithFallback(StringDecoder.coc(-2058371300), StringDecoder.coc(-2058443621)); }
        public static string Text36() { return TranslateWithFallback(StringDecoder.coc(-2058372879), StringDecoder.coc(-2058426071)); }
        public static string Text37() { return TranslateWithFallback(StringDecoder.coc(-2058372906), StringDecoder.coc(-2058372950)); }
        public static string Text38() { return TranslateWithFallback(StringDecoder.coc(-2058372934), StringDecoder.coc(-2058372961)); }
    }

    /// <summary>
    /// Contact texts. Text1 and Text4 take fallbacks also used by WindowStrings and MenuStrings.
    /// </summary>
    public sealed class ContactStrings
    {
        public static string Text1() { return TranslateWithFallback(StringDecoder.coc(-2058373024), StringDecoder.coc(-2058469938)); }
        public static string Text2() { return TranslateWithFallback(StringDecoder.coc(-2058373000), StringDecoder.coc(-2058373027)); }
        public static string Text3() { return TranslateWithFallback(StringDecoder.coc(-2058373079), StringDecoder.coc(-2058373105)); }
        public static string Text4() { return TranslateWithFallback(StringDecoder.coc(-2058373092), StringDecoder.coc(-2058365277)); }
    }

    /// <summary>
    /// The largest accessor set. From Text131 on, many fallbacks repeat ones used earlier in this
    /// class. Those pairs share fallback texts but keep separate keys.
    /// </summary>
    public sealed class SubmitStrings
    {
        public static string Text1() { return TranslateWithFallback(StringDecoder.coc(-2058372618), StringDecoder.coc(-2058372672)); }
        public static string Text2() { return TranslateWithFallback(StringDecoder.coc(-2058372642), StringDecoder.coc(-2058372681)); }
        public static string Text3() { return TranslateWithFallback(StringDecoder.coc(-2058372732), StringDecoder.coc(-2058372708)); }
        public static string Text4() { return TranslateWithFallback(StringDecoder.coc(-2058372746), StringDecoder.coc(-2058372788)); }
        public static string Text5() { return TranslateWithFallback(StringDecoder.coc(-2058372829), StringDecoder.coc(-2058372805)); }
        public static string Text6() { return TranslateWithFallback(StringDecoder.coc(-2058372847), StringDecoder.coc(-2058372375)); }
        public static string Text7() { return TranslateWithFallback(StringDecoder.coc(-2058372406), StringDecoder.coc(-2058372433)); }
        public static string Text8() { return TranslateWithFallback(StringDecoder.coc(-2058372466), StringDecoder.coc(-2058372509)); }
        public static string Text9() { return TranslateWithFallback(StringDecoder.coc(-2058372489), StringDecoder.coc(-2058372532)); }
        public static string Text10() { return TranslateWithFallback(StringDecoder.coc(-2058372513), StringDecoder.coc(-2058372554)); }
        public static string Text11() { return TranslateWithFallback(StringDecoder.coc(-2058372589), StringDecoder.coc(-2058372116)); }
        public static string Text12() { return TranslateWithFallback(StringDecoder.coc(-2058372157), StringDecoder.coc(-2058372178)); }
        public static string Text13() { return TranslateWithFallback(StringDecoder.coc(-2058372218), StringDecoder.coc(-2058372193)); }
        public static string Text14() { return TranslateWithFallback(StringDecoder.coc(-2058372233), StringDecoder.coc(-2058372276)); }
        public static string Text15() { return TranslateWithFallback(StringDecoder.coc(-2058372319), StringDecoder.coc(-2058372350)); }
        public static string Text16() { return TranslateWithFallback(StringDecoder.coc(-2058373915), StringDecoder.coc(-2058373895)); }
        public static string Text17() { return TranslateWithFallback(StringDecoder.coc(-2058373977), StringDecoder.coc(-2058373957)); }
        public static string Text18() { return TranslateWithFallback(StringDecoder.coc(-2058373999), StringDecoder.coc(-2058374025)); }
        public static string Text19() { return TranslateWithFallback(StringDecoder.coc(-2058374079), StringDecoder.coc(-2058374107)); }
        public static string Text20() { return TranslateWithFallback(StringDecoder.coc(-2058374083), StringDecoder.coc(-2058374121)); }
        public static string Text21() { return TranslateWithFallback(StringDecoder.coc(-2058373655), StringDecoder.coc(-2058373682)); }
        public static string Text22() { return TranslateWithFallback(StringDecoder.coc(-2058373721), StringDecoder.coc(-2058373700)); }
        public static string Text23() { return TranslateWithFallback(StringDecoder.coc(-2058373740), StringDecoder.coc(-2058373780)); }
        public static string Text24() { return TranslateWithFallback(StringDecoder.coc(-2058373768), StringDecoder.coc(-2058373807)); }
        public static string Text25() { return TranslateWithFallback(StringDecoder.coc(-2058373842), StringDecoder.coc(-2058432544)); }
        public static string Text26() { return TranslateWithFallback(StringDecoder.coc(-2058373827), StringDecoder.coc(-2058373866)); }
        public static string Text27() { return TranslateWithFallback(StringDecoder.coc(-2058373405), StringDecoder.coc(-2058373425)); }
        public static string Text28() { return TranslateWithFallback(StringDecoder.coc(-2058373459), StringDecoder.coc(-2058373502)); }
        public static string Text29() { return TranslateWithFallback(StringDecoder.coc(-2058373477), StringDecoder.coc(-2058373518)); }
        public static string Text30() { return TranslateWithFallback(StringDecoder.coc(-2058373555), StringDecoder.coc(-2058373597)); }
        public static string Text31() { return TranslateWithFallback(StringDecoder.coc(-2058373571), StringDecoder.coc(-2058373611)); }
        public static string Text32() { return TranslateWithFallback(StringDecoder.coc(-2058373151), StringDecoder.coc(-2058373127)); }
        public static string Text33() { return TranslateWithFallback(StringDecoder.coc(-2058373163), StringDecoder.coc(-2058373196)); }
        public static string Text34() { return TranslateWithFallback(StringDecoder.coc(-2058373229), StringDecoder.coc(-2058373257)); }
        public static string Text35() { return TranslateWithFallback(StringDecoder.coc(-2058373306), StringDecoder.coc(-2058432709)); }
        public static string Text36() { return TranslateWithFallback(StringDecoder.coc(-2058373294), StringDecoder.coc(-2058432756)); }
        public static string Text37() { return TranslateWithFallback(StringDecoder.coc(-2058373332), StringDecoder.coc(-2058432741)); }
        public static string Text38() { return TranslateWithFallback(StringDecoder.coc(-2058373369), StringDecoder.coc(-2058374937)); }
        public static string Text39() { return TranslateWithFallback(StringDecoder.coc(-2058374918), StringDecoder.coc(-2058374945)); }
        public static string Text40() { return TranslateWithFallback(StringDecoder.coc(-2058374979), StringDecoder.coc(-2058375024)); }
        public static string Text41() { return TranslateWithFallback(StringDecoder.coc(-2058375060), StringDecoder.coc(-2058425913)); }
        public static string Text42() { return TranslateWithFallback(StringDecoder.coc(-2058375103), StringDecoder.coc(-2058375132)); }
        public static string Text43() { return TranslateWithFallback(StringDecoder.coc(-2058375120), StringDecoder.coc(-2058375137)); }
        public static string Text44() { return TranslateWithFallback(StringDecoder.coc(-2058374666), StringDecoder.coc(-2058374689)); }
        public static string Text45() { return TranslateWithFallback(StringDecoder.coc(-2058374730), StringDecoder.coc(-2058374769)); }
        public static string Text46() { return TranslateWithFallback(StringDecoder.coc(-2058374760), StringDecoder.coc(-2058374799)); }
        public static string Text47() { return TranslateWithFallback(StringDecoder.coc(-2058374839), StringDecoder.coc(-2058374877)); }
        public static string Text48() { return TranslateWithFallback(StringDecoder.coc(-2058374908), StringDecoder.coc(-2058374429)); }
        public static string Text49() { return TranslateWithFallback(StringDecoder.coc(-2058374463), StringDecoder.coc(-2058374492)); }
        public static string Text50() { return TranslateWithFallback(StringDecoder.coc(-2058374497), StringDecoder.coc(-2058374544)); }
        public static string Text51() { return TranslateWithFallback(StringDecoder.coc(-2058374623), StringDecoder.coc(-2058374641)); }
        /// <summary>
        /// Its fallback number is reused by Text133 below.
        /// </summary>
        public static string Text52() { return TranslateWithFallback(StringDecoder.coc(-2058374174), StringDecoder.coc(-2058374150)); }
        public static string Text53() { return TranslateWithFallback(StringDecoder.coc(-2058374186), StringDecoder.coc(-2058374237)); }
        public static string Text54() { return TranslateWithFallback(StringDecoder.coc(-2058374220), StringDecoder.coc(-2058470429)); }
        public static string Text55() { return TranslateWithFallback(StringDecoder.coc(-2058374261), StringDecoder.coc(-2058374289)); }
        public static string Text56() { return TranslateWithFallback(StringDecoder.coc(-2058374333), StringDecoder.coc(-2058374312)); }
        public static string Text57() { return TranslateWithFallback(StringDecoder.coc(-2058374351), StringDecoder.coc(-2058374390)); }
        public static string Text58() { return TranslateWithFallback(StringDecoder.coc(-2058400542), StringDecoder.coc(-2058400517)); }
        public static string Text59() { return TranslateWithFallback(StringDecoder.coc(-2058400568), StringDecoder.coc(-2058400585)); }
        public static string Text60() { return TranslateWithFallback(StringDecoder.coc(-2058400632), StringDecoder.coc(-2058400649)); }
        public static string Text61() { return TranslateWithFallback(StringDecoder.coc(-2058400696), StringDecoder.coc(-2058400721)); }
        public static string Text62() { return TranslateWithFallback(StringDecoder.coc(-2058400710), StringDecoder.coc(-2058400738)); }
        public static string Text63() { return TranslateWithFallback(StringDecoder.coc(-2058400267), StringDecoder.coc(-2058400306)); }
        public static string Text64() { return TranslateWithFallback(StringDecoder.coc(-2058400293), StringDecoder.coc(-2058400332)); }
        public static string Text65() { return TranslateWithFallback(StringDecoder.coc(-2058400379), StringDecoder.coc(-2058400355)); }
        public static string Text66() { return TranslateWithFallback(StringDecoder.coc(-2058400403), StringDecoder.coc(-2058400442)); }
        public static string Text67() { return TranslateWithFallback(StringDecoder.coc(-2058400425), StringDecoder.coc(-2058400465)); }
        public static string Text68() { return TranslateWithFallback(StringDecoder.coc(-2058400464), StringDecoder.coc(-2058400498)); }
        public static string Text69() { return TranslateWithFallback(StringDecoder.coc(-2058400030), StringDecoder.coc(-2058400002)); }
        public static string Text70() { return TranslateWithFallback(StringDecoder.coc(-2058400046), StringDecoder.coc(-2058400082)); }
        public static string Text71() { return TranslateWithFallback(StringDecoder.coc(-2058400126), StringDecoder.coc(-2058400153)); }
        public static string Text72() { return TranslateWithFallback(StringDecoder.coc(-2058400130), StringDecoder.coc(-2058400173)); }
        public static string Text73() { return TranslateWithFallback(StringDecoder.coc(-2058400203), StringDecoder.coc(-2058400247)); }
        public static string Text74() { return TranslateWithFallback(StringDecoder.coc(-2058399766), StringDecoder.coc(-2058399808)); }
        public static string Text75() { return TranslateWithFallback(StringDecoder.coc(-2058399837), StringDecoder.coc(-2058399816)); }
        public static string Text76() { return TranslateWithFallback(StringDecoder.coc(-2058399846), StringDecoder.coc(-2058399882)); }
        public static string Text77() { return TranslateWithFallback(StringDecoder.coc(-2058399929), StringDecoder.coc(-2058399909)); }
        public static string Text78() { return TranslateWithFallback(StringDecoder.coc(-2058399959), StringDecoder.coc(-2058399943)); }
        public static string Text79() { return TranslateWithFallback(StringDecoder.coc(-2058401568), StringDecoder.coc(-2058401537)); }
        public static string Text80() { return TranslateWithFallback(StringDecoder.coc(-2058401571), StringDecoder.coc(-2058401623)); }
        public static string Text81() { return TranslateWithFallback(StringDecoder.coc(-2058401659), StringDecoder.coc(-2058401645)); }
        public static string Text82() { return TranslateWithFallback(StringDecoder.coc(-2058401680), StringDecoder.coc(-2058401717)); }
        public static string Text83() { return TranslateWithFallback(StringDecoder.coc(-2058401756), StringDecoder.coc(-2058401736)); }
        public static string Text84() { return TranslateWithFallback(StringDecoder.coc(-2058401761), StringDecoder.coc(-2058401293)); }
        public static string Text85() { return TranslateWithFallback(StringDecoder.coc(-2058401373), StringDecoder.coc(-2058401402)); }
        public static string Text86() { return TranslateWithFallback(StringDecoder.coc(-2058401417), StringDecoder.coc(-2058401471)); }
        public static string Text87() { return TranslateWithFallback(StringDecoder.coc(-2058401497), StringDecoder.coc(-2058401479)); }
        public static string Text88() { return TranslateWithFallback(StringDecoder.coc(-2058401505), StringDecoder.coc(-2058401040)); }
        public static string Text89() { return TranslateWithFallback(StringDecoder.coc(-2058401067), StringDecoder.coc(-2058401108)); }
        public static string Text90() { return TranslateWithFallback(StringDecoder.coc(-2058401146), StringDecoder.coc(-2058401177)); }
        public static string Text91() { return TranslateWithFallback(StringDecoder.coc(-2058401156), StringDecoder.coc(-2058401198)); }
        public static string Text92() { return TranslateWithFallback(StringDecoder.coc(-2058401228), StringDecoder.coc(-2058401271)); }
        public static string Text93() { return TranslateWithFallback(StringDecoder.coc(-2058400788), StringDecoder.coc(-2058400829)); }
        public static string Text94() { return TranslateWithFallback(StringDecoder.coc(-2058400855), StringDecoder.coc(-2058400892)); }
        public static string Text95() { return TranslateWithFallback(StringDecoder.coc(-2058400870), StringDecoder.coc(-2058400912)); }
        public static string Text96() { return TranslateWithFallback(StringDecoder.coc(-2058400939), StringDecoder.coc(-2058400978)); }
        public static string Text97() { return TranslateWithFallback(StringDecoder.coc(-2058400963), StringDecoder.coc(-2058401002)); }
        public static string Text98() { return TranslateWithFallback(StringDecoder.coc(-2058402564), StringDecoder.coc(-2058402594)); }
        public static string Text99() { return TranslateWithFallback(StringDecoder.coc(-2058402681), StringDecoder.coc(-2058402672)); }
        public static string Text100() { return TranslateWithFallback(StringDecoder.coc(-2058402704), StringDecoder.coc(-2058402734)); }
        public static string Text101() { return TranslateWithFallback(StringDecoder.coc(-2058402810), StringDecoder.coc(-2058402329)); }
        public static string Text102() { return TranslateWithFallback(StringDecoder.coc(-2058402358), StringDecoder.coc(-2058402387)); }
        public static string Text103() { return TranslateWithFallback(StringDecoder.coc(-2058402414), StringDecoder.coc(-2058402444)); }
        public static string Text104() { return TranslateWithFallback(StringDecoder.coc(-2058402472), StringDecoder.coc(-2058402512)); }
        public static string Text105() { return TranslateWithFallback(StringDecoder.coc(-2058402559), StringDecoder.coc(-2058402543)); }
        public static string Text106() { return TranslateWithFallback(StringDecoder.coc(-2058402052), StringDecoder.coc(-2058402088)); }
        public static string Text107() { return TranslateWithFallback(StringDecoder.coc(-2058402169), StringDecoder.coc(-2058402159)); }
        /// <summary>
        /// Text108 reuses Text34's fallback number.
        /// </summary>
        public static string Text108() { return TranslateWithFallback(StringDecoder.coc(-2058402193), StringDecoder.coc(-2058373257)); }
        public static string Text109() { return TranslateWithFallback(StringDecoder.coc(-2058402182), StringDecoder.coc(-2058402220)); }
        public static string Text110() { return TranslateWithFallback(StringDecoder.coc(-2058402270), StringDecoder.coc(-2058402290)); }
        public static string Text111() { return TranslateWithFallback(StringDecoder.coc(-2058401812), StringDecoder.coc(-2058401851)); }
        public static string Text112() { return TranslateWithFallback(StringDecoder.coc(-2058401838), StringDecoder.coc(-2058401865)); }
        public static string Text113() { return TranslateWithFallback(StringDecoder.coc(-2058401920), StringDecoder.coc(-2058401939)); }
        public static string Text114() { return TranslateWithFallback(StringDecoder.coc(-2058401971), StringDecoder.coc(-2058401960)); }
        public static string Text115() { return TranslateWithFallback(StringDecoder.coc(-2058401985), StringDecoder.coc(-2058402040)); }
        public static string Text116() { return TranslateWithFallback(StringDecoder.coc(-2058403612), StringDecoder.coc(-2058403643)); }
        public static string Text117() { return TranslateWithFallback(StringDecoder.coc(-2058403679), StringDecoder.coc(-2058403709)); }
        public static string Text118() { return TranslateWithFallback(StringDecoder.coc(-2058403684), StringDecoder.coc(-2058403726)); }
        public static string Text119() { return TranslateWithFallback(StringDecoder.coc(-2058403764), StringDecoder.coc(-2058403801)); }
        /// <summary>
        /// Shares its fallback number with WindowStrings.Text37.
        /// </summary>
        public static string Text120() { return TranslateWithFallback(StringDecoder.coc(-2058403786), StringDecoder.coc(-2058435038)); }
        public static string Text121() { return TranslateWithFallback(StringDecoder.coc(-2058403836), StringDecoder.coc(-2058403353)); }
        public static string Text122() { return TranslateWithFallback(StringDecoder.coc(-2058403329), StringDecoder.coc(-2058403374)); }
        public static string Text123() { return TranslateWithFallback(StringDecoder.coc(-2058403414), StringDecoder.coc(-2058403443)); }
        public static string Text124() { return TranslateWithFallback(StringDecoder.coc(-2058403483), StringDecoder.coc(-2058403464)); }
        public static string Text125() { return TranslateWithFallback(StringDecoder.coc(-2058403489), StringDecoder.coc(-2058403534)); }
        public static string Text126() { return TranslateWithFallback(StringDecoder.coc(-2058403575), StringDecoder.coc(-2058403090)); }
        public static string Text127() { return TranslateWithFallback(StringDecoder.coc(-2058403080), StringDecoder.coc(-2058403119)); }
        public static string Text128() { return TranslateWithFallback(StringDecoder.coc(-2058403153), StringDecoder.coc(-2058403193)); }
        public static string Text129() { return TranslateWithFallback(StringDecoder.coc(-2058403179), StringDecoder.coc(-2058403220)); }
        public static string Text130() { return TranslateWithFallback(StringDecoder.coc(-2058403207), StringDecoder.coc(-2058403245)); }
        /// <summary>
        /// Text131 reuses Text119's fallback number.
        /// </summary>
        public static string Text131() { return TranslateWithFallback(StringDecoder.coc(-2058403293), StringDecoder.coc(-2058403801)); }
        public static string Text132() { return TranslateWithFallback(StringDecoder.coc(-2058403268), StringDecoder.coc(-2058470429)); }
        /// <summary>
        /// Text133 reuses Text52's fallback number, and Text136 below reuses Text25's.
        /// </summary>
        public static string Text133() { return TranslateWithFallback(StringDecoder.coc(-2058403305), StringDecoder.coc(-2058374150)); }
        public static string Text134() { return TranslateWithFallback(StringDecoder.coc(-2058402835), StringDecoder.coc(-2058402876)); }
        public static string Text135() { return TranslateWithFallback(StringDecoder.coc(-2058402863), StringDecoder.coc(-2058402901)); }
        public static string Text136() { return TranslateWithFallback(StringDecoder.coc(-2058402885), StringDecoder.coc(-2058432544)); }
        /// <summary>
        /// Text137 to Text143 reuse, in order, the fallbacks of Text53, Text23, Text32, Text64,
        /// Text65, Text66 and Text80.
        /// </summary>
        public static string Text137() { return TranslateWithFallback(StringDecoder.coc(-2058402935), StringDecoder.coc(-2058374237)); }
        public static string Text138() { return TranslateWithFallback(StringDecoder.coc(-2058402972), StringDecoder.coc(-2058373780)); }
        public static string Text139() { return TranslateWithFallback(StringDecoder.coc(-2058402950), StringDecoder.coc(-2058373127)); }
        public static string Text140() { return TranslateWithFallback(StringDecoder.coc(-2058402992), StringDecoder.coc(-2058400332)); }
        public static string Text141() { return TranslateWithFallback(StringDecoder.coc(-2058403029), StringDecoder.coc(-2058400355)); }
        public static string Text142() { return TranslateWithFallback(StringDecoder.coc(-2058403067), StringDecoder.coc(-2058400442)); }
        public static string Text143() { return TranslateWithFallback(StringDecoder.coc(-2058403056), StringDecoder.coc(-2058401623)); }
        public static string Text144() { return TranslateWithFallback(StringDecoder.coc(-2058396426), StringDecoder.coc(-2058433684)); }
        public static string Text145() { return TranslateWithFallback(StringDecoder.coc(-2058396477), StringDecoder.coc(-2058396452)); }
        public static string Text146() { return TranslateWithFallback(StringDecoder.coc(-2058396501), StringDecoder.coc(-2058396540)); }
    }

    /// <summary>
    /// Thirty-seven accessors, many of whose fallbacks match ones used in PanelStrings,
    /// FilterStrings, LoginStrings, DialogTitleStrings, MenuStrings, WindowStrings and SyncStrings.
    /// </summary>
    public sealed class ReviewStrings
    {
        /// <summary>
        /// Shares its fallback number with UploadStrings.Text29.
        /// </summary>
        public static string Text1() { return TranslateWithFallback(StringDecoder.coc(-2058396525), StringDecoder.coc(-2058396565)); }
        /// <summary>
        /// Shares its fallback number with FilterStrings.Text5.
        /// </summary>
        public static string Text2() { return TranslateWithFallback(StringDecoder.coc(-2058396594), StringDecoder.coc(-2058477244)); }
        public static string Text3() { return TranslateWithFallback(StringDecoder.coc(-2058396633), StringDecoder.coc(-2058396614)); }
        public static string Text4() { return TranslateWithFallback(StringDecoder.coc(-2058396649), StringDecoder.coc(-2058396170)); }
        public static string Text5() { return TranslateWithFallback(StringDecoder.coc(-2058396209), StringDecoder.coc(-2058396246)); }
        public static string Text6() { return TranslateWithFallback(StringDecoder.coc(-2058396274), StringDecoder.coc(-2058396349)); }
        /// <summary>
        /// Shares its fallback number with PanelStrings.Text17.
        /// </summary>
        public static string Text7() { return TranslateWithFallback(StringDecoder.coc(-2058396366), StringDecoder.coc(-2058445670)); }
        public static string Text8() { return TranslateWithFallback(StringDecoder.coc(-2058396402), StringDecoder.coc(-2058396390)); }
        public static string Text9() { return TranslateWithFallback(StringDecoder.coc(-2058395936), StringDecoder.coc(-2058395962)); }
        public static string Text10() { return TranslateWithFallback(StringDecoder.coc(-2058395946), StringDecoder.coc(-2058395986)); }
        public static string Text11() { return TranslateWithFallback(StringDecoder.coc(-2058395969), StringDecoder.coc(-2058396011)); }
        public static string Text12() { return TranslateWithFallback(StringDecoder.coc(-2058396059), StringDecoder.coc(-2058396040)); }
        public static string Text13() { return TranslateWithFallback(StringDecoder.coc(-2058396076), StringDecoder.coc(-2058396118)); }
        public static string Text14() { return TranslateWithFallback(StringDecoder.coc(-2058396102), StringDecoder.coc(-2058396142)); }
        /// <summary>
        /// Shares its fallback number with LoginStrings.Text24.
        /// </summary>
        public static string Text15() { return TranslateWithFallback(StringDecoder.coc(-2058395676), StringDecoder.coc(-2058371502)); }
        public static string Text16() { return TranslateWithFallback(StringDecoder.coc(-2058395651), StringDecoder.coc(-2058395694)); }
        /// <summary>
        /// Text17 and Text18 share fallback numbers with SyncStrings.Text15 and Text40.
        /// </summary>
        public static string Text17() { return TranslateWithFallback(StringDecoder.coc(-2058395740), StringDecoder.coc(-2058424084)); }
        public static string Text18() { return TranslateWithFallback(StringDecoder.coc(-2058395715), StringDecoder.coc(-2058424150)); }
        public static string Text19() { return TranslateWithFallback(StringDecoder.coc(-2058395754), StringDecoder.coc(-2058395795)); }
        public static string Text20() { return TranslateWithFallback(StringDecoder.coc(-2058395778), StringDecoder.coc(-2058395824)); }
        public static string Text21() { return TranslateWithFallback(StringDecoder.coc(-2058395857), StringDecoder.coc(-2058395901)); }
        public static string Text22() { return TranslateWithFallback(StringDecoder.coc(-2058395884), StringDecoder.coc(-2058397462)); }
        public static string Text23() { return TranslateWithFallback(StringDecoder.coc(-2058397441), StringDecoder.coc(-2058397474)); }
        public static string Text24() { return TranslateWithFallback(StringDecoder.coc(-2058397525), StringDecoder.coc(-2058397553)); }
        /// <summary>
        /// Shares its fallback number with DialogTitleStrings.Text31.
        /// </summary>
        public static string Text25() { return TranslateWithFallback(StringDecoder.coc(-2058397550), StringDecoder.coc(-2058355183)); }
        /// <summary>
        /// Shares its fallback number with MenuStrings.Text1.
        /// </summary>
        public static string Text26() { return TranslateWithFallback(StringDecoder.coc(-2058397592), StringDecoder.coc(-2058365581)); }
        public static string Text27() { return TranslateWithFallback(StringDecoder.coc(-2058397622), StringDecoder.coc(-2058435038)); }
        public static string Text28() { return TranslateWithFallback(StringDecoder.coc(-2058397650), StringDecoder.coc(-2058397696)); }
        public static string Text29() { return TranslateWithFallback(StringDecoder.coc(-2058397680), StringDecoder.coc(-2058397199)); }
        public static string Text30() { return TranslateWithFallback(StringDecoder.coc(-2058397247), StringDecoder.coc(-2058397279)); }
        public static string Text31() { return TranslateWithFallback(StringDecoder.coc(-2058397264), StringDecoder.coc(-2058397294)); }
        public static string Text32() { return TranslateWithFallback(StringDecoder.coc(-2058397342), StringDecoder.coc(-2058397375)); }
        /// <summary>
        /// Shares its fallback number with WindowStrings.Text8.
        /// </summary>
        public static string Text33() { return TranslateWithFallback(StringDecoder.coc(-2058397345), StringDecoder.coc(-2058422462)); }
        /// <summary>
        /// Shares its fallback number with SyncStrings.Text17.
        /// </summary>
        public static string Text34() { return TranslateWithFallback(StringDecoder.coc(-2058397390), StringDecoder.coc(-2058397419)); }
        public static string Text35() { return TranslateWithFallback(StringDecoder.coc(-2058397416), StringDecoder.coc(-2058396943)); }
        public static string Text36() { return TranslateWithFallback(StringDecoder.coc(-2058396989), StringDecoder.coc(-2058396962)); }
        public static string Text37() { return TranslateWithFallback(StringDecoder.coc(-2058397004), StringDecoder.coc(-2058397043)); }
    }

    /// <summary>
    /// Share texts; they behave like the panel accessors.
    /// </summary>
    public sealed class ShareStrings
    {
        public static string Text1() { return TranslateWithFallback(StringDecoder.coc(-2058396683), StringDecoder.coc(-2058396735)); }
        public static string Text2() { return TranslateWithFallback(StringDecoder.coc(-2058396715), StringDecoder.coc(-2058396767)); }
        public static string Text3() { return TranslateWithFallback(StringDecoder.coc(-2058396747), StringDecoder.coc(-2058396798)); }
        public static string Text4() { return TranslateWithFallback(StringDecoder.coc(-2058396777), StringDecoder.coc(-2058396817)); }
        /// <summary>
        /// Shares its fallback number with LoginStrings.Text21.
        /// </summary>
        public static string Text5() { return TranslateWithFallback(StringDecoder.coc(-2058396801), StringDecoder.coc(-2058371364)); }
        public static string Text6() { return TranslateWithFallback(StringDecoder.coc(-2058396856), StringDecoder.coc(-2058422222)); }
        public static string Text7() { return TranslateWithFallback(StringDecoder.coc(-2058396883), StringDecoder.coc(-2058396872)); }
        public static string Text8() { return TranslateWithFallback(StringDecoder.coc(-2058396917), StringDecoder.coc(-2058398489)); }
        public static string Text9() { return TranslateWithFallback(StringDecoder.coc(-2058398485), StringDecoder.coc(-2058398523)); }
        public static string Text10() { return TranslateWithFallback(StringDecoder.coc(-2058398505), StringDecoder.coc(-2058398559)); }
        public static string Text11() { return TranslateWithFallback(StringDecoder.coc(-2058398541), StringDecoder.coc(-2058398577)); }
        public static string Text12() { return TranslateWithFallback(StringDecoder.coc(-2058398573), StringDecoder.coc(-2058398609)); }
        public static string Text13() { return TranslateWithFallback(StringDecoder.coc(-2058398606), StringDecoder.coc(-2058398644)); }
        public static string Text14() { return TranslateWithFallback(StringDecoder.coc(-2058398626), StringDecoder.coc(-2058420392)); }
        public static string Text15() { return TranslateWithFallback(StringDecoder.coc(-2058398677), StringDecoder.coc(-2058398714)); }
        public static string Text16() { return TranslateWithFallback(StringDecoder.coc(-2058398712), StringDecoder.coc(-2058438754)); }
        public static string Text17() { return TranslateWithFallback(StringDecoder.coc(-2058398236), StringDecoder.coc(-2058398224)); }
        /// <summary>
        /// Text18, Text19, Text20 and Text22 pass the fallback numbers that SyncStrings.Text31 to
        /// Text34 reuse.
        /// </summary>
        public static string Text18() { return TranslateWithFallback(StringDecoder.coc(-2058398268), StringDecoder.coc(-2058398241)); }
        public static string Text19() { return TranslateWithFallback(StringDecoder.coc(-2058398302), StringDecoder.coc(-2058398275)); }
        public static string Text20() { return TranslateWithFallback(StringDecoder.coc(-2058398336), StringDecoder.coc(-2058398311)); }
        public static string Text21() { return TranslateWithFallback(StringDecoder.coc(-2058398358), StringDecoder.coc(-2058398390)); }
        public static string Text22() { return TranslateWithFallback(StringDecoder.coc(-2058398376), StringDecoder.coc(-2058398414)); }
        public static string Text23() { return TranslateWithFallback(StringDecoder.coc(-2058398460), StringDecoder.coc(-2058398447)); }
        public static string Text24() { return TranslateWithFallback(StringDecoder.coc(-2058397978), StringDecoder.coc(-2058382373)); }
        public static string Text25() { return TranslateWithFallback(StringDecoder.coc(-2058397966), StringDecoder.coc(-2058398006)); }
        public static string Text26() { return TranslateWithFallback(StringDecoder.coc(-2058397990), StringDecoder.coc(-2058398030)); }
        public static string Text27() { return TranslateWithFallback(StringDecoder.coc(-2058398078), StringDecoder.coc(-2058398106)); }
        /// <summary>
        /// Shares its fallback number with UploadStrings.Text12.
        /// </summary>
        public static string Text28() { return TranslateWithFallback(StringDecoder.coc(-2058398093), StringDecoder.coc(-2058398134)); }
    }

    /// <summary>
    /// Download texts; there are two accessors.
    /// </summary>
    public sealed class DownloadStrings
    {
        public static string Text1() { return TranslateWithFallback(StringDecoder.coc(-2058397073), StringDecoder.coc(-2058397120)); }
        public static string Text2() { return TranslateWithFallback(StringDecoder.coc(-2058397129), StringDecoder.coc(-2058397174)); }
    }

    /// <summary>
    /// Upload texts. A few fallbacks are borrowed from other classes.
    /// </summary>
    public sealed class UploadStrings
    {
        public static string Text1() { return TranslateWithFallback(StringDecoder.coc(-2058398119), StringDecoder.coc(-2058398150)); }
        public static string Text2() { return TranslateWithFallback(StringDecoder.coc(-2058398177), StringDecoder.coc(-2058397697)); }
        public static string Text3() { return TranslateWithFallback(StringDecoder.coc(-2058397741), StringDecoder.coc(-2058397773)); }
        public static string Text4() { return TranslateWithFallback(StringDecoder.coc(-2058397811), StringDecoder.coc(-2058397834)); }
        public static string Text5() { return TranslateWithFallback(StringDecoder.coc(-2058397887), StringDecoder.coc(-2058397911)); }
        public static string Text6() { return TranslateWithFallback(StringDecoder.coc(-2058397949), StringDecoder.coc(-2058399512)); }
        public static string Text7() { return TranslateWithFallback(StringDecoder.coc(-2058399530), StringDecoder.coc(-2058399556)); }
        public static string Text8() { return TranslateWithFallback(StringDecoder.coc(-2058399599), StringDecoder.coc(-2058399623)); }
        public static string Text9() { return TranslateWithFallback(StringDecoder.coc(-2058399654), StringDecoder.coc(-2058399738)); }
        public static string Text10() { return TranslateWithFallback(StringDecoder.coc(-2058399719), StringDecoder.coc(-2058399294)); }
        public static string Text11() { return TranslateWithFallback(StringDecoder.coc(-2058399324), StringDecoder.coc(-2058399354)); }
        public static string Text12() { return TranslateWithFallback(StringDecoder.coc(-2058399343), StringDecoder.coc(-2058398134)); }
        public static string Text13() { return TranslateWithFallback(StringDecoder.coc(-2058399369), StringDecoder.coc(-2058399411)); }
        public static string Text14() { return TranslateWithFallback(StringDecoder.coc(-2058399396), StringDecoder.coc(-2058399438)); }
        public static string Text15() { return TranslateWithFallback(StringDecoder.coc(-2058399475), StringDecoder.coc(-2058398993)); }
        public static string Text16() { return TranslateWithFallback(StringDecoder.coc(-2058399021), StringDecoder.coc(-2058399063)); }
        public static string Text17() { return TranslateWithFallback(StringDecoder.coc(-2058399078), StringDecoder.coc(-2058399107)); }
        public static string Text18() { return TranslateWithFallback(StringDecoder.coc(-2058399144), StringDecoder.coc(-2058399227)); }
        public static string Text19() { return TranslateWithFallback(StringDecoder.coc(-2058398752), StringDecoder.coc(-2058398781)); }
        public static string Text20() { return TranslateWithFallback(StringDecoder.coc(-2058398807), StringDecoder.coc(-2058398835)); }
        public static string Text21() { return TranslateWithFallback(StringDecoder.coc(-2058398872), StringDecoder.coc(-2058398904)); }
        public static string Text22() { return TranslateWithFallback(StringDecoder.coc(-2058398916), StringDecoder.coc(-2058398948)); }
        public static string Text23() { return TranslateWithFallback(StringDecoder.coc(-2058392379), StringDecoder.coc(-2058392415)); }
        public static string Text24() { return TranslateWithFallback(StringDecoder.coc(-2058392427), StringDecoder.coc(-2058392471)); }
        public static string Text25() { return TranslateWithFallback(StringDecoder.coc(-2058392502), StringDecoder.coc(-2058392531)); }
        public static string Text26() { return TranslateWithFallback(StringDecoder.coc(-2058392555), StringDecoder.coc(-2058392074)); }
        public static string Text27() { return TranslateWithFallback(StringDecoder.coc(-2058392110), StringDecoder.coc(-2058392143)); }
        public static string Text28() { return TranslateWithFallback(StringDecoder.coc(-2058392165), StringDecoder.coc(-2058480072)); }
        public static string Text29() { return TranslateWithFallback(StringDecoder.coc(-2058392194), StringDecoder.coc(-2058396565)); }
        public static string Text30() { return TranslateWithFallback(StringDecoder.coc(-2058392230), StringDecoder.coc(-2058477244)); }
        public static string Text31() { return TranslateWithFallback(StringDecoder.coc(-2058392313), StringDecoder.coc(-2058392293)); }
        public static string Text32() { return TranslateWithFallback(StringDecoder.coc(-2058391814), StringDecoder.coc(-2058391844)); }
        public static string Text33() { return TranslateWithFallback(StringDecoder.coc(-2058391895), StringDecoder.coc(-2058391924)); }
        public static string Text34() { return TranslateWithFallback(StringDecoder.coc(-2058391960), StringDecoder.coc(-2058391989)); }
        public static string Text35() { return TranslateWithFallback(StringDecoder.coc(-2058392017), StringDecoder.coc(-2058392063)); }
        public static string Text36() { return TranslateWithFallback(StringDecoder.coc(-2058391581), StringDecoder.coc(-2058391615)); }
        public static string Text37() { return TranslateWithFallback(StringDecoder.coc(-2058391627), StringDecoder.coc(-2058391657)); }
        public static string Text38() { return TranslateWithFallback(StringDecoder.coc(-2058391694), StringDecoder.coc(-2058391728)); }
        public static string Text39() { return TranslateWithFallback(StringDecoder.coc(-2058391795), StringDecoder.coc(-2058393363)); }
        public static string Text40() { return TranslateWithFallback(StringDecoder.coc(-2058393395), StringDecoder.coc(-2058393431)); }
        public static string Text41() { return TranslateWithFallback(StringDecoder.coc(-2058393445), StringDecoder.coc(-2058393476)); }
        public static string Text42() { return TranslateWithFallback(StringDecoder.coc(-2058393507), StringDecoder.coc(-2058393544)); }
        public static string Text43() { return TranslateWithFallback(StringDecoder.coc(-2058393572), StringDecoder.coc(-2058393093)); }
        public static string Text44() { return TranslateWithFallback(StringDecoder.coc(-2058393124), StringDecoder.coc(-2058393153)); }
        public static string Text45() { return TranslateWithFallback(StringDecoder.coc(-2058393197), StringDecoder.coc(-2058393226)); }
        public static string Text46() { return TranslateWithFallback(StringDecoder.coc(-2058393278), StringDecoder.coc(-2058393309)); }
        public static string Text47() { return TranslateWithFallback(StringDecoder.coc(-2058393341), StringDecoder.coc(-2058392857)); }
    }

    /// <summary>
    /// Sync texts. Many fallbacks are borrowed from other classes, and two pairs repeat within this
    /// class.
    /// </summary>
    public sealed class SyncStrings
    {
        public static string Text1() { return TranslateWithFallback(StringDecoder.coc(-2058392844), StringDecoder.coc(-2058392883)); }
        public static string Text2() { return TranslateWithFallback(StringDecoder.coc(-2058392869), StringDecoder.coc(-2058392897)); }
        public static string Text3() { return TranslateWithFallback(StringDecoder.coc(-2058392952), StringDecoder.coc(-2058392977)); }
        public static string Text4() { return TranslateWithFallback(StringDecoder.coc(-2058392965), StringDecoder.coc(-2058393007)); }
        public static string Text5() { return TranslateWithFallback(StringDecoder.coc(-2058393044), StringDecoder.coc(-2058393032)); }
        /// <summary>
        /// Text6 and Text48 pass the same fallback number.
        /// </summary>
        public static string Text6() { return TranslateWithFallback(StringDecoder.coc(-2058393079), StringDecoder.coc(-2058392602)); }
        public static string Text7() { return TranslateWithFallback(StringDecoder.coc(-2058392600), StringDecoder.coc(-2058392634)); }
        public static string Text8() { return TranslateWithFallback(StringDecoder.coc(-2058392631), StringDecoder.coc(-2058392666)); }
        public static string Text9() { return TranslateWithFallback(StringDecoder.coc(-2058392664), StringDecoder.coc(-2058392647)); }
        public static string Text10() { return TranslateWithFallback(StringDecoder.coc(-2058392683), StringDecoder.coc(-2058392721)); }
        public static string Text11() { return TranslateWithFallback(StringDecoder.coc(-2058392707), StringDecoder.coc(-2058422428)); }
        public static string Text12() { return TranslateWithFallback(StringDecoder.coc(-2058392757), StringDecoder.coc(-2058422481)); }
        public static string Text13() { return TranslateWithFallback(StringDecoder.coc(-2058392744), StringDecoder.coc(-2058392781)); }
        public static string Text14() { return TranslateWithFallback(StringDecoder.coc(-2058392829), StringDecoder.coc(-2058469916)); }
        public static string Text15() { return TranslateWithFallback(StringDecoder.coc(-2058392815), StringDecoder.coc(-2058424084)); }
        public static string Text16() { return TranslateWithFallback(StringDecoder.coc(-2058394385), StringDecoder.coc(-2058437606)); }
        public static string Text17() { return TranslateWithFallback(StringDecoder.coc(-2058394370), StringDecoder.coc(-2058397419)); }
        public static string Text18() { return TranslateWithFallback(StringDecoder.coc(-2058394420), StringDecoder.coc(-2058394406)); }
        public static string Text19() { return TranslateWithFallback(StringDecoder.coc(-2058394451), StringDecoder.coc(-2058394438)); }
        public static string Text20() { return TranslateWithFallback(StringDecoder.coc(-2058394484), StringDecoder.coc(-2058394472)); }
        public static string Text21() { return TranslateWithFallback(StringDecoder.coc(-2058394519), StringDecoder.coc(-2058394555)); }
        public static string Text22() { return TranslateWithFallback(StringDecoder.coc(-2058394538), StringDecoder.coc(-2058394590)); }
        public static string Text23() { return TranslateWithFallback(StringDecoder.coc(-2058394573), StringDecoder.coc(-2058394610)); }
        public static string Text24() { return TranslateWithFallback(StringDecoder.coc(-2058394594), StringDecoder.coc(-2058394136)); }
        public static string Text25() { return TranslateWithFallback(StringDecoder.coc(-2058394169), StringDecoder.coc(-2058394147)); }
        public static string Text26() { return TranslateWithFallback(StringDecoder.coc(-2058394200), StringDecoder.coc(-2058458699)); }
        public static string Text27() { return TranslateWithFallback(StringDecoder.coc(-2058394239), StringDecoder.coc(-2058371339)); }
        public static string Text28() { return TranslateWithFallback(StringDecoder.coc(-2058394210), StringDecoder.coc(-2058394263)); }
        public static string Text29() { return TranslateWithFallback(StringDecoder.coc(-2058394247), StringDecoder.coc(-2058394296)); }
        public static string Text30() { return TranslateWithFallback(StringDecoder.coc(-2058394280), StringDecoder.coc(-2058394319)); }
        public static string Text31() { return TranslateWithFallback(StringDecoder.coc(-2058394353), StringDecoder.coc(-2058398241)); }
        public static string Text32() { return TranslateWithFallback(StringDecoder.coc(-2058394339), StringDecoder.coc(-2058398275)); }
        public static string Text33() { return TranslateWithFallback(StringDecoder.coc(-2058393877), StringDecoder.coc(-2058398311)); }
        public static string Text34() { return TranslateWithFallback(StringDecoder.coc(-2058393913), StringDecoder.coc(-2058398414)); }
        public static string Text35() { return TranslateWithFallback(StringDecoder.coc(-2058393900), StringDecoder.coc(-2058393939)); }
        public static string Text36() { return TranslateWithFallback(StringDecoder.coc(-2058393925), StringDecoder.coc(-2058393976)); }
        public static string Text37() { return TranslateWithFallback(StringDecoder.coc(-2058393958), StringDecoder.coc(-2058434564)); }
        public static string Text38() { return TranslateWithFallback(StringDecoder.coc(-2058394005), StringDecoder.coc(-2058394042)); }
        public static string Text39() { return TranslateWithFallback(StringDecoder.coc(-2058394026), StringDecoder.coc(-2058426071)); }
        public static string Text40() { return TranslateWithFallback(StringDecoder.coc(-2058394078), StringDecoder.coc(-2058424150)); }
        public static string Text41() { return TranslateWithFallback(StringDecoder.coc(-2058394064), StringDecoder.coc(-2058394099)); }
        public static string Text42() { return TranslateWithFallback(StringDecoder.coc(-2058394081), StringDecoder.coc(-2058393609)); }
        public static string Text43() { return TranslateWithFallback(StringDecoder.coc(-2058393661), StringDecoder.coc(-2058393636)); }
        public static string Text44() { return TranslateWithFallback(StringDecoder.coc(-2058393686), StringDecoder.coc(-2058393723)); }
        public static string Text45() { return TranslateWithFallback(StringDecoder.coc(-2058393707), StringDecoder.coc(-2058393745)); }
        /// <summary>
        /// Text46 and Text51 pass the same fallback number.
        /// </summary>
        public static string Text46() { return TranslateWithFallback(StringDecoder.coc(-2058393794), StringDecoder.coc(-2058393834)); }
        public static string Text47() { return TranslateWithFallback(StringDecoder.coc(-2058395490), StringDecoder.coc(-2058395535)); }
        public static string Text48() { return TranslateWithFallback(StringDecoder.coc(-2058395575), StringDecoder.coc(-2058392602)); }
        public static string Text49() { return TranslateWithFallback(StringDecoder.coc(-2058395616), StringDecoder.coc(-2058395592)); }
        public static string Text50() { return TranslateWithFallback(StringDecoder.coc(-2058395161), StringDecoder.coc(-2058395137)); }
        public static string Text51() { return TranslateWithFallback(StringDecoder.coc(-2058395170), StringDecoder.coc(-2058393834)); }
        public static string Text52() { return TranslateWithFallback(StringDecoder.coc(-2058395250), StringDecoder.coc(-2058395292)); }
        public static string Text53() { return TranslateWithFallback(StringDecoder.coc(-2058395266), StringDecoder.coc(-2058395319)); }
        public static string Text54() { return TranslateWithFallback(StringDecoder.coc(-2058395303), StringDecoder.coc(-2058395329)); }
        public static string Text55() { return TranslateWithFallback(StringDecoder.coc(-2058395382), StringDecoder.coc(-2058394911)); }
        public static string Text56() { return TranslateWithFallback(StringDecoder.coc(-2058394884), StringDecoder.coc(-2058394921)); }
        public static string Text57() { return TranslateWithFallback(StringDecoder.coc(-2058394969), StringDecoder.coc(-2058394945)); }
        public static string Text58() { return TranslateWithFallback(StringDecoder.coc(-2058394996), StringDecoder.coc(-2058395036)); }
        public static string Text59() { return TranslateWithFallback(StringDecoder.coc(-2058395023), StringDecoder.coc(-2058473266)); }
        public static string Text60() { return TranslateWithFallback(StringDecoder.coc(-2058395071), StringDecoder.coc(-2058395041)); }
        public static string Text61() { return TranslateWithFallback(StringDecoder.coc(-2058395103), StringDecoder.coc(-2058395073)); }
        public static string Text62() { return TranslateWithFallback(StringDecoder.coc(-2058395127), StringDecoder.coc(-2058394649)); }
    }

    /// <summary>
    /// Backup texts; they behave like the panel accessors.
    /// </summary>
    public sealed class BackupStrings
    {
        public static string Text1() { return TranslateWithFallback(StringDecoder.coc(-2058394639), StringDecoder.coc(-2058394702)); }
        public static string Text2() { return TranslateWithFallback(StringDecoder.coc(-2058394796), StringDecoder.coc(-2058394866)); }
        public static string Text3() { return TranslateWithFallback(StringDecoder.coc(-2058388275), StringDecoder.coc(-2058388293)); }
        public static string Text4() { return TranslateWithFallback(StringDecoder.coc(-2058388358), StringDecoder.coc(-2058388434)); }
    }

    /// <summary>
    /// Restore texts; they behave like the panel accessors.
    /// </summary>
    public sealed class RestoreStrings
    {
        public static string Text1() { return TranslateWithFallback(StringDecoder.coc(-2058388467), StringDecoder.coc(-2058387978)); }
        public static string Text2() { return TranslateWithFallback(StringDecoder.coc(-2058388017), StringDecoder.coc(-2058388047)); }
        public static string Text3() { return TranslateWithFallback(StringDecoder.coc(-2058388115), StringDecoder.coc(-2058388130)); }
    }

    /// <summary>
    /// Help texts. The last two accessors look up one and the same key.
    /// </summary>
    public sealed class HelpStrings
    {
        public static string Text1() { return TranslateWithFallback(StringDecoder.coc(-2058387760), StringDecoder.coc(-2058387833)); }
        public static string Text2() { return TranslateWithFallback(StringDecoder.coc(-2058387809), StringDecoder.coc(-2058387895)); }
        public static string Text3() { return TranslateWithFallback(StringDecoder.coc(-2058387916), StringDecoder.coc(-2058387488)); }
        public static string Text4() { return TranslateWithFallback(StringDecoder.coc(-2058387507), StringDecoder.coc(-2058387537)); }
        public static string Text5() { return TranslateWithFallback(StringDecoder.coc(-2058387533), StringDecoder.coc(-2058387595)); }
        public static string Text6() { return TranslateWithFallback(StringDecoder.coc(-2058387674), StringDecoder.coc(-2058387688)); }
        /// <summary>
        /// Text7 and Text8 pass the same key, so once the sheet has that key both return the same
        /// text. Only while it is missing do they differ, through fallbacks that
        /// WindowStrings.Text52 and Text53 also use.
        /// </summary>
        public static string Text7() { return TranslateWithFallback(StringDecoder.coc(-2058389303), StringDecoder.coc(-2058470646)); }
        public static string Text8() { return TranslateWithFallback(StringDecoder.coc(-2058389303), StringDecoder.coc(-2058472210)); }
    }

    /// <summary>
    /// A single accessor, the last of the nested groups.
    /// </summary>
    public sealed class AboutStrings
    {
        public static string Text1() { return TranslateWithFallback(StringDecoder.coc(-2058389331), StringDecoder.coc(-2058389352)); }
    }
}
