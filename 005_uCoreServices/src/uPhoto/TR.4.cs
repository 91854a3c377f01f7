/*
 * Exposes read-only static string properties, grouped into nested classes under the partial class
 * TR, and each getter returns the result of calling jg with two literals: an English text and a
 * short code. No field stores a result, so every read of a property calls jg again with the same
 * two arguments. The nested classes share no state with one another. Their one common dependency
 * is jg, which the unqualified calls bind to as a static member in scope through the enclosing TR.
 * Callers read a value as TR, then the group, then the property, for example TR.Toolbar.Print.
 * Nothing here needs an instance or a particular call order first.
 */
using System;
using System.Windows.Forms;

namespace uPhoto
{
    public partial class TR
    {
        public partial class Tags
        {
            /// <summary>
            /// Tags is declared partial, so its members can be spread over several declarations of
            /// the same class. Each getter here is a one-line expression with no caching, so
            /// reading a property twice makes two jg calls. The group mixes plain names with
            /// underscore-prefixed ones that sit side by side without any shared helper.
            /// </summary>
            public static string SceneType            { get { return jg("Scene type", "zz5"); } }
            public static string CFAPattern           { get { return jg("CFA pattern", "zz1"); } }
            public static string DeviceSettingDescription { get { return jg("Device setting description", "ku"); } }
            public static string ExifVersion          { get { return jg("Exif version", "baj"); } }
            public static string FlashpixVersion      { get { return jg("Flashpix version", "ajt"); } }
            public static string ComponentsConfiguration { get { return jg("Components configuration", "ckx"); } }
            public static string MakerNote            { get { return jg("Makernote", "cbv"); } }
            public static string UserComment          { get { return jg("User comment", "cbe"); } }
            public static string GPSProcessingMethod  { get { return jg("GPS processing method", "byh"); } }
            public static string GPSAreaInformation   { get { return jg("GPS area information", "bxo"); } }
            public static string LensManufactor       { get { return jg("Lens manufactor", "ahp"); } }
            /// <summary>
            /// LensModel and _Lens_model further down pass the identical pair ("Lens model",
            /// "ahf"). The two properties therefore differ only in name, and changing the literals
            /// in one does not change the other.
            /// </summary>
            public static string LensModel            { get { return jg("Lens model", "ahf"); } }
            /// <summary>
            /// Rating passes the same text and code as Thumbview.Menu_Rating. Keep both in step if
            /// either literal is edited and the two are meant to match.
            /// </summary>
            public static string Rating               { get { return jg("Rating", "kmg"); } }
            public static string Pixel_Y_Dimension    { get { return jg("Pixel Y dimension", "agi"); } }
            public static string Pixel_X_Dimension    { get { return jg("Pixel X dimension", "age"); } }
            public static string Image_Description    { get { return jg("Image Description", "af6"); } }
            public static string ThumbnailSoftware    { get { return jg("Thumbnail software", "bqo"); } }
            public static string ThumbnailDateTime    { get { return jg("Thumbnail date and time", "brt"); } }
            /// <summary>
            /// The underscore-prefixed properties from here to the end of Tags follow the same
            /// pattern as those above. Each passes its own text and code to jg, and nothing in this
            /// class links one property to another.
            /// </summary>
            public static string _ContentCreated      { get { return jg("Created", "bsn"); } }
            public static string _ColorSpace          { get { return jg("Color space", "boz"); } }
            public static string _Device_make         { get { return jg("Device make", "buy"); } }
            public static string _Device_model        { get { return jg("Device model", "btp"); } }
            public static string _Lens_make           { get { return jg("Lens make", "ano"); } }
            public static string _Lens_model          { get { return jg("Lens model", "ahf"); } }
            public static string _Aperture            { get { return jg("Aperture", "apo"); } }
            public static string _Exposure_time       { get { return jg("Exposure time", "bjm"); } }
            public static string _Focal_length        { get { return jg("Focal length", "bjv"); } }
            public static string _ISO_speed           { get { return jg("ISO speed", "bnh"); } }
            public static string _Flash               { get { return jg("Flash", "tj"); } }
            public static string _F_number            { get { return jg("F number", "tt"); } }
            public static string _Metering_mode       { get { return jg("Metering mode", "eu"); } }
            public static string _White_balance       { get { return jg("White balance", "qg"); } }
            public static string _Latitude            { get { return jg("Latitude", "ejs"); } }
            public static string _Longitude           { get { return jg("Longitude", "eht"); } }
            public static string _Altitude            { get { return jg("Altitude", "diz"); } }
            public static string _Software_used       { get { return jg("Software used", "dnx"); } }
            public static string _Artist              { get { return jg("Artist", "agz"); } }
            /// <summary>
            /// _Dimensions and _Resolution are plain labels with no composite-format placeholder in
            /// their text. Any numbers shown next to them must be joined on by the caller.
            /// </summary>
            public static string _Dimensions          { get { return jg("Dimensions", "aac"); } }
            public static string _Resolution          { get { return jg("Resolution", "ahk"); } }
        }
        /// <summary>
        /// Thumbview has a public parameterless constructor but only static members, so an instance
        /// exposes nothing. All values are read through the type name, as Thumbview.Restore.
        /// </summary>
        public class Thumbview
        {
            public Thumbview() { }
            /// <summary>
            /// Restore and Delete pass the codes "er" and "ns". Restore here and Toolbar.Restore
            /// share a name and text but pass different second arguments, so the two calls are not
            /// interchangeable.
            /// </summary>
            public static string Restore              { get { return jg("Restore", "er"); } }
            public static string Delete               { get { return jg("Delete", "ns"); } }
            public static string Restore_into        { get { return jg("Restore into", "ss"); } }
            /// <summary>
            /// this_file_was_on starts with the » character, and neither it nor
            /// and_now_doesnt_exist carries a leading or trailing space. If a caller places a path
            /// between them, it must supply that spacing itself. For example, joining the two texts
            /// around a path with single spaces gives "» this file was on &lt;path&gt; and now
            /// doesn't exist."
            /// </summary>
            public static string this_file_was_on    { get { return jg("» this file was on", "tn"); } }
            public static string and_now_doesnt_exist { get { return jg("and now doesn't exist.", "eo"); } }
            /// <summary>
            /// Like this_file_was_on, this text begins with the » character, and the character is
            /// part of the literal passed to jg.
            /// </summary>
            public static string this_file_is_corrupted_and_can_not_be_read { get { return jg("» this file is corrupted and can not be read", "dw"); } }
            /// <summary>
            /// sec and min hold bare unit words with no number or format placeholder. A duration
            /// must be built by the caller, for example 5 followed by a space and min.
            /// </summary>
            public static string sec                  { get { return jg("sec", "nq"); } }
            public static string min                  { get { return jg("min", "gq"); } }
            public static string Touch_off            { get { return jg("Touch: off", "kn"); } }
            /// <summary>
            /// Showing and Showing_Only are two separate texts, "Showing:" and "Showing: Only".
            /// Neither is built from the other, so editing one leaves the other unchanged.
            /// </summary>
            public static string Showing              { get { return jg("Showing:", "mv"); } }
            public static string All_items            { get { return jg("All items", "em"); } }
            public static string Showing_Only         { get { return jg("Showing: Only", "jh"); } }
            public static string No_Groups            { get { return jg("No Groups", "ii"); } }
            public static string Grouped              { get { return jg("Grouped", "ub"); } }
            public static string Edited               { get { return jg("Edited", "gjj"); } }
            public static string Five_Stars           { get { return jg("Five Stars", "qr"); } }
            /// <summary>
            /// Photos and Videos pass the same pairs as Tree.Photos and Tree.Videos.
            /// </summary>
            public static string Photos               { get { return jg("Photos", "lz"); } }
            public static string Videos               { get { return jg("Videos", "ju"); } }
            public static string Filtered             { get { return jg("Filtered", "rm"); } }
            /// <summary>
            /// Menu_ShowOnly, Menu_SortBy, Group_GroupBy and Layout have a trailing colon in their
            /// text, while the entries listed after each of them do not.
            /// </summary>
            public static string Menu_ShowOnly        { get { return jg("Show only:", "yp"); } }
            public static string Menu_SortBy          { get { return jg("Sort by:", "yj"); } }
            public static string Menu_Name            { get { return jg("Name", "co"); } }
            public static string Menu_PhotosCount     { get { return jg("Photos count", "do"); } }
            public static string Menu_Camera          { get { return jg("Camera", "pa"); } }
            public static string Menu_Date            { get { return jg("Date", "gzf"); } }
            public static string Menu_Keywords        { get { return jg("Keywords", "dya"); } }
            public static string Menu_Rating          { get { return jg("Rating", "kmg"); } }
            public static string Menu_FileSize        { get { return jg("File Size", "cww"); } }
            public static string Menu_Ascending       { get { return jg("Ascending", "rh"); } }
            public static string Menu_Descending      { get { return jg("Descending", "qp"); } }
            public static string Group_GroupBy        { get { return jg("Group by:", "ei"); } }
            public static string Group_EventAlbum     { get { return jg("Event/Album", "aqg"); } }
            public static string Group_Folder         { get { return jg("Folder", "fer"); } }
            /// <summary>
            /// Group_People passes the same pair, ("People", "vn"), as Tree.People.
            /// </summary>
            public static string Group_People         { get { return jg("People", "vn"); } }
            public static string Layout               { get { return jg("Layout:", "np"); } }
            public static string Flat                 { get { return jg("Flat", "lg"); } }
            public static string Nested               { get { return jg("Nested", "vh"); } }
        }
        /// <summary>
        /// Timeline holds two static texts and an empty public constructor. Code inside Tree cannot
        /// reach this class by its simple name, because Tree declares a property also called
        /// Timeline. It has to write TR.Timeline instead.
        /// </summary>
        public class Timeline
        {
            public Timeline() { }
            /// <summary>
            /// Both texts contain a literal slash with spaces on either side. It is part of the
            /// string passed to jg and is not a separator that the code interprets.
            /// </summary>
            public static string Timeline_events      { get { return jg("Timeline / events", "pr"); } }
            public static string Timeline_days        { get { return jg("Timeline / days", "qg"); } }
        }
        /// <summary>
        /// Toolbar, like the other non-static groups, can be instantiated, but it exposes only
        /// static getters. Its values are always read through the type.
        /// </summary>
        public class Toolbar
        {
            public Toolbar() { }
            public static string Split                { get { return jg("Split", "fg"); } }
            public static string Merge                { get { return jg("Merge", "eg"); } }
            public static string Flag                 { get { return jg("Flag", "fx"); } }
            public static string Drop_flag            { get { return jg("Drop flag", "uu"); } }
            public static string Favorite             { get { return jg("Favorite", "zw"); } }
            public static string DropFavorite         { get { return jg("Drop favorite", "ca"); } }
            public static string Rotate               { get { return jg("Rotate", "vi"); } }
            public static string Cover                { get { return jg("Cover", "vh"); } }
            public static string Protect              { get { return jg("Protect", "wy"); } }
            public static string Release              { get { return jg("Release", "yc"); } }
            /// <summary>
            /// Trash passes the same pair, ("Trash", "ww"), as Tree.Trash.
            /// </summary>
            public static string Trash                { get { return jg("Trash", "ww"); } }
            public static string Clean                { get { return jg("Clean", "rr"); } }
            public static string Restore              { get { return jg("Restore", "qy"); } }
            public static string Edit                 { get { return jg("Edit", "la"); } }
            public static string OpenIn               { get { return jg("Open in", "ji"); } }
            /// <summary>
            /// Email passes the same pair, ("Email", "fg"), as frmAuthorization.Email.
            /// </summary>
            public static string Email                { get { return jg("Email", "fg"); } }
            public static string Share                { get { return jg("Share", "dn"); } }
            /// <summary>
            /// Flickr, Google, Facebook and Twitter pass the same pairs as the like-named
            /// properties of Tree. Each property still makes its own jg call when read.
            /// </summary>
            public static string Flickr               { get { return jg("Flickr", "rv"); } }
            public static string Google               { get { return jg("Google", "sg"); } }
            public static string Facebook             { get { return jg("Facebook", "ll"); } }
            public static string FlickrSynchronize    { get { return jg("Flickr Synchronize", "wg"); } }
            public static string Twitter              { get { return jg("Twitter", "jk"); } }
            public static string Find                 { get { return jg("Find", "ja"); } }
            public static string Print                { get { return jg("Print", "gu"); } }
            public static string Wallpaper            { get { return jg("Wallpaper", "sq"); } }
            public static string Slideshow            { get { return jg("Slideshow", "iq"); } }
            public static string TwitterDelete        { get { return jg("Twitter Delete", "le"); } }
            /// <summary>
            /// Find_Faces passes the same pair, ("Find Faces", "ek"), as Tooltips.Find_Faces. The
            /// two classes hold separate properties, and neither forwards to the other.
            /// </summary>
            public static string Find_Faces           { get { return jg("Find Faces", "ek"); } }
        }

        /// <summary>
        /// Tooltips repeats many Toolbar names under a Toolbar_ prefix, but every one passes its
        /// own literals. For example, Toolbar_Print passes ("Toolbar Print", "wx"), while
        /// Toolbar.Print passes ("Print", "gu"), so the two give separate jg calls.
        /// </summary>
        public class Tooltips
        {
            public Tooltips() { }
            public static string Fullscreen_Exit      { get { return jg("Fullscreen Exit", "ffo"); } }
            public static string Fullscreen_Enter     { get { return jg("Fullscreen Enter", "ee"); } }
            public static string Fullscreen_Touch     { get { return jg("Twitter Touch", "pt"); } }
            public static string Fullscreen_DualScreenOn { get { return jg("Fullscreen Dual display On", "yy"); } }
            public static string Fullscreen_DualScreenOff { get { return jg("Fullscreen Dual display Off", "gv"); } }
            /// <summary>
            /// The property name and its text differ slightly: the name says "to_the_Library",
            /// while the literal reads "Add new item to Library". Searching by either one will not
            /// find the other.
            /// </summary>
            public static string Add_new_item_to_the_Library { get { return jg("Add new item to Library", "dr"); } }
            public static string Show_Hide_Properties_Panel   { get { return jg("Show / Hide Properties Panel", "of"); } }
            public static string Show_Hide_Keywords_Panel     { get { return jg("Show / Hide Keywords Panel", "nd"); } }
            public static string Show_Hide_Collection         { get { return jg("Show / Hide Collection", "rz"); } }
            public static string Show_Hide_Toolbox_Panel      { get { return jg("Show / Hide Toolbox Panel", "gij"); } }
            public static string Play_Slideshow               { get { return jg("Play Slideshow", "ji"); } }
            public static string Find_Faces           { get { return jg("Find Faces", "ek"); } }
            public static string Next_Photo           { get { return jg("Next photo", "ik"); } }
            public static string Prev_Photo           { get { return jg("Prev photo", "ip"); } }
            public static string Folder_Classic       { get { return jg("Folder Classic", "gp"); } }
            public static string Folder_New           { get { return jg("Folder New", "yh"); } }
            /// <summary>
            /// Toolbar_Merge and Toolbar_MergeAlbums are distinct entries with distinct codes, "tf"
            /// and "mz". Adding a variant such as this one means adding a property rather than
            /// reusing an existing one.
            /// </summary>
            public static string Toolbar_Merge        { get { return jg("Toolbar Merge", "tf"); } }
            public static string Toolbar_MergeAlbums  { get { return jg("Toolbar Merge albums", "mz"); } }
            public static string Toolbar_Split        { get { return jg("Toolbar Split", "yd"); } }
            public static string Toolbar_Flag         { get { return jg("Toolbar Flag", "in"); } }
            public static string Toolbar_FlagDrop     { get { return jg("Toolbar Flag drop", "gw"); } }
            public static string Toolbar_Favorite     { get { return jg("Toolbar Favorite", "bz"); } }
            public static string Toolbar_FavoriteDrop { get { return jg("Toolbar Favorite drop", "nj"); } }
            public static string Toolbar_Find         { get { return jg("Toolbar Find", "ag"); } }
            public static string Toolbar_Cover        { get { return jg("Toolbar Cover", "ze"); } }
            public static string Toolbar_Protect      { get { return jg("Toolbar Protect", "md"); } }
            public static string Toolbar_Unprotect    { get { return jg("Toolbar Unprotect", "bs"); } }
            public static string Toolbar_Trash        { get { return jg("Toolbar Trash", "ex"); } }
            public static string Toolbar_TrashRestore { get { return jg("Toolbar Trash restore", "er"); } }
            public static string Toolbar_TrashRemove  { get { return jg("Toolbar Trash remove", "ns"); } }
            public static string Toolbar_Edit         { get { return jg("Toolbar Edit", "to"); } }
            public static string Toolbar_Adjust       { get { return jg("Toolbar Adjust", "zf"); } }
            public static string Toolbar_Email        { get { return jg("Toolbar Email", "oz"); } }
            public static string Toolbar_Share        { get { return jg("Toolbar Share", "mx"); } }
            public static string Toolbar_Flickr       { get { return jg("Toolbar Flickr", "pf"); } }
            public static string Toolbar_FlickrSync   { get { return jg("Toolbar Flickr sync", "ra"); } }
            public static string Toolbar_Google       { get { return jg("Toolbar Google", "bt"); } }
            public static string Toolbar_GoogleSync   { get { return jg("Toolbar Google Sync", "im"); } }
            public static string Toolbar_Facebook     { get { return jg("Toolbar Facebook", "qz"); } }
            public static string Toolbar_FacebookSync { get { return jg("Toolbar Facebook Sync", "bm"); } }
            public static string Toolbar_Twitter      { get { return jg("Toolbar Twitter", "ak"); } }
            public static string Toolbar_TwitterDelete { get { return jg("Toolbar Twitter Delete", "mm"); } }
            public static string Toolbar_Wallpaper    { get { return jg("Toolbar Wallpaper", "lv"); } }
            public static string Toolbar_Print        { get { return jg("Toolbar Print", "wx"); } }
            /// <summary>
            /// The property names are plural (Keywords_), but the texts read singular "Keyword
            /// ...". Searching the literals for "Keywords" will not match these three.
            /// </summary>
            public static string Keywords_Edit        { get { return jg("Keyword Edit", "td"); } }
            public static string Keywords_Search      { get { return jg("Keyword Search", "ri"); } }
            public static string Keywords_Add         { get { return jg("Keyword Add", "bu"); } }
        }
        /// <summary>
        /// Tree holds the largest group. Its Timeline property hides the sibling class TR.Timeline
        /// inside this class, so code here that means the class must qualify it. Several members
        /// pass the same pairs as members of Thumbview and Toolbar.
        /// </summary>
        public class Tree
        {
            public Tree() { }
            public static string Show_Recent           { get { return jg("Show Recent", "ru"); } }
            public static string Show_Media_Types      { get { return jg("Show Media Types", "uo"); } }
            public static string Show_Timeline         { get { return jg("Show Timeline", "ix"); } }
            public static string Search_results        { get { return jg("Search results", "hb"); } }
            /// <summary>
            /// SECTIONS through FOLDERS are upper-case literals. The casing is part of the text
            /// passed to jg, not something this code applies.
            /// </summary>
            public static string SECTIONS              { get { return jg("SECTIONS", "ec"); } }
            public static string LIBRARY               { get { return jg("LIBRARY", "ux"); } }
            public static string RECENT                { get { return jg("RECENT", "lg"); } }
            public static string DEVICES               { get { return jg("DEVICES", "nv"); } }
            public static string WEB                   { get { return jg("WEB", "yw"); } }
            public static string MEDIATYPES            { get { return jg("MEDIATYPES", "ug"); } }
            public static string ALBUMS                { get { return jg("ALBUMS", "aac"); } }
            public static string FOLDERS               { get { return jg("FOLDERS", "fer"); } }
            public static string My_albums            { get { return jg("My Albums", "jr"); } }
            public static string Events                { get { return jg("Events", "ajd"); } }
            public static string Photos                { get { return jg("Photos", "lz"); } }
            public static string Faces                 { get { return jg("Faces", "ti"); } }
            public static string People                { get { return jg("People", "vn"); } }
            public static string Places                { get { return jg("Places", "nu"); } }
            public static string Moments               { get { return jg("Moments", "va"); } }
            public static string Holidays              { get { return jg("Holidays", "vg"); } }
            public static string Calendar              { get { return jg("Calendar", "gh"); } }
            /// <summary>
            /// Within Tree, the simple name Timeline resolves to this property, because a member of
            /// the class takes precedence over an enclosing type's nested class. A reference to the
            /// TR.Timeline class from here must be written in full.
            /// </summary>
            public static string Timeline              { get { return jg("Timeline", "pw"); } }
            public static string Protected             { get { return jg("Protected", "ot"); } }
            public static string Duplicates            { get { return jg("Duplicates", "ru"); } }
            /// <summary>
            /// "Last 12 Months" has the number 12 fixed inside the literal, not supplied through a
            /// format placeholder.
            /// </summary>
            public static string Last_12_Months        { get { return jg("Last 12 Months", "bq"); } }
            public static string Last_Import           { get { return jg("Last Import", "zd"); } }
            public static string Flagged               { get { return jg("Flagged", "ts"); } }
            public static string Favorites             { get { return jg("Favorites", "defr"); } }
            public static string Trash                 { get { return jg("Trash", "ww"); } }
            public static string Memory_card           { get { return jg("Memory card", "qt"); } }
            public static string Flickr                { get { return jg("Flickr", "rv"); } }
            public static string Google                { get { return jg("Google", "sg"); } }
            public static string Facebook              { get { return jg("Facebook", "ll"); } }
            public static string Twitter               { get { return jg("Twitter", "jk"); } }
            public static string Camera_Roll           { get { return jg("Camera Roll", "un"); } }
            public static string SmugMug               { get { return jg("SmugMug", "yx"); } }
            public static string HDR                   { get { return jg("HDR", "oz"); } }
            public static string Panoramas             { get { return jg("Panoramas", "lci"); } }
            public static string Portrait              { get { return jg("Portrait", "wo"); } }
            public static string Videos                { get { return jg("Videos", "ju"); } }
            public static string Selfies               { get { return jg("Selfies", "mv"); } }
            public static string LongExposure          { get { return jg("Long Exposure", "ox"); } }
            public static string Screenshots           { get { return jg("Screenshots", "ea"); } }
            public static string Instagram             { get { return jg("Instagram", "co"); } }
            /// <summary>
            /// ActiveJobs is lower case, and it holds no placeholder for a count. Any number shown
            /// with it must be joined on by the caller.
            /// </summary>
            public static string ActiveJobs            { get { return jg("active jobs", "fm"); } }
            public static string RemoveFolder          { get { return jg("Remove folder", "fz"); } }
            public static string Import_to_Library     { get { return jg("Import to Library", "ta"); } }
            public static string My_Collection         { get { return jg("My Collection", "ux"); } }
            public static string Import_Files          { get { return jg("Import Files", "dh"); } }
            public static string Add_New_Item          { get { return jg("Add New Item", "lc"); } }
            /// <summary>
            /// The literal holds a {0} composite-format slot wrapped in escaped quotes, so the
            /// string itself contains real quote characters. If the value returned by jg keeps the
            /// slot, string.Format(value, "Camera") yields You are about to remove the folder
            /// "Camera". A name containing braces is inserted as plain text, because only the
            /// format string is parsed.
            /// </summary>
            public static string You_are_about_to_remove_the_folder_0 { get { return jg("You are about to remove the folder \"{0}\"", "fz"); } }
            /// <summary>
            /// Folders_layout, Folder_covers and Sort end with a colon, and the entries after each
            /// of them do not.
            /// </summary>
            public static string Folders_layout        { get { return jg("Folders layout:", "zm"); } }
            public static string Flat_list             { get { return jg("Flat list", "ax"); } }
            public static string Nested_folders        { get { return jg("Nested folders", "sr"); } }
            public static string Folder_covers         { get { return jg("Folder covers:", "gv"); } }
            public static string No_covers             { get { return jg("No covers", "iu"); } }
            public static string Small_covers          { get { return jg("Small covers", "jy"); } }
            public static string Large_covers          { get { return jg("Large covers", "af"); } }
            public static string Sort                  { get { return jg("Sort:", "vj"); } }
            public static string ByName                { get { return jg("By Name", "lg"); } }
            public static string Newest                { get { return jg("Newest", "xp"); } }
            public static string Oldest                { get { return jg("Oldest", "lk"); } }
            public static string RecentChanged         { get { return jg("Recent Changed", "ka"); } }
        }
        /// <summary>
        /// frmAbout holds two static texts and an empty public constructor. It keeps no state.
        /// </summary>
        public class frmAbout
        {
            public frmAbout() { }
            public static string About_Calretec     { get { return jg("About Calretec", "yp"); } }
            public static string End_User_License_Agreement { get { return jg("End User License Agreement", "qz"); } }
        }
        /// <summary>
        /// frmAuthorization groups the texts of one form, and every member is a static getter that
        /// calls jg. The class's constructor does nothing.
        /// </summary>
        public class frmAuthorization
        {
            public frmAuthorization() { }
            public static string _Authorization       { get { return jg("Authorization", "fu"); } }
            public static string Sign_In_to_unlock_all_safes { get { return jg("Sign In to unlock all safes", "bpy"); } }
            public static string Sign_In_to_reset_password_for_safe { get { return jg("Sign In to reset password for safe", "edh"); } }
            /// <summary>
            /// Email here passes the same pair, ("Email", "fg"), as Toolbar.Email.
            /// </summary>
            public static string Email                { get { return jg("Email", "fg"); } }
            public static string Password             { get { return jg("Password", "ow"); } }
            public static string New_Password         { get { return jg("New Password", "xv"); } }
            public static string New_Password_Verify  { get { return jg("New password verify", "hh"); } }
            public static string Sign_In              { get { return jg("Sign In", "if"); } }
            public static string Change               { get { return jg("Change", "up"); } }
            public static string wrong_password       { get { return jg("wrong password", "we"); } }
            public static string Change_password_of_your_account { get { return jg("Change password of your account", "em"); } }
            public static string Create_account       { get { return jg("Create account", "jl"); } }
            public static string Forgot_password      { get { return jg("Forgot password", "px"); } }
            public static string This_procedure       { get { return jg("This procedure", "rs"); } }
            /// <summary>
            /// This long sentence is passed to jg as a single literal with no placeholder. The
            /// whole text is one argument to jg rather than several pieces joined together.
            /// </summary>
            public static string Your_email_or_password_was_entered_incorrectly { get { return jg("Your email or password was entered incorrectly", "jod"); } }
            public static string Another_account_is_registered_in_Calretec_already { get { return jg("Another account is registered in Calretec already", "djr"); } }
            public static string Password_is_changed_with_success { get { return jg("Password is changed with success", "koz"); } }
            public static string New_password_and_verified_new_password_does_not_match { get { return jg("New password and verified new password does not match", "fca"); } }
            public static string New_password_can_not_be_blank { get { return jg("New password can not be blank", "edk"); } }

        }
        public static partial class frmBatchRename
        {
            /// <summary>
            /// frmBatchRename is static, so it cannot be instantiated, unlike the other groups,
            /// which have public constructors. It is also partial, so further static members can be
            /// declared for it in other parts of the class.
            /// </summary>
            public static string Batch_rename_files   { get { return jg("Batch rename files", "lg"); } }
            public static string Rename_files         { get { return jg("Rename files", "og"); } }
            /// <summary>
            /// The text ends in a {0} composite-format slot with no quotes around it. If the
            /// returned value keeps the slot, string.Format(value, 12) gives "You are about to
            /// rename 12". Any wording after the number has to come from the caller.
            /// </summary>
            public static string You_are_about_to_rename_0 { get { return jg("You are about to rename {0}", "ou"); } }
            public static string New_file_name        { get { return jg("New file name:", "vg"); } }
            public static string Sample               { get { return jg("Sample:", "ny"); } }
            /// <summary>
            /// Sequential_number and Start_with end in a colon. The option texts
            /// Do_not_add_a_number, Add_numbers_to_names, No_leading_zero and Leading_zeros do not.
            /// </summary>
            public static string Sequential_number    { get { return jg("Sequential number:", "gq"); } }
            public static string Do_not_add_a_number  { get { return jg("Do not add a number", "fx"); } }
            public static string Add_numbers_to_names { get { return jg("Add numbers to names", "ev"); } }
            public static string Start_with           { get { return jg("Start with:", "kw"); } }
            public static string No_leading_zero      { get { return jg("No leading zero", "eq"); } }
            public static string Leading_zeros        { get { return jg("Leading zeros", "gh"); } }
        }
    }
}
