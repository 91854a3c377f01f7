/*
 * Holds application-wide static settings: web endpoints, file-extension lists for raw, video and
 * all handled media, two lists of binary formats, and sizes for thumbnails, faces and other views.
 * The class is abstract with a protected constructor, so its values are read through the type
 * itself. ExtensionsMap is built from AllExtentions during type initialization, so it reflects
 * that array's contents at that moment.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using uCoreServices.Enumerations;
using uCoreServices.Interfaces;

namespace uPhoto
{
    /// <summary>
    /// Basic App constants
    /// </summary>
    public abstract class BasicConstant
    {
        /// <summary>
        /// The constructor is protected on an abstract class. Every member is static, so no
        /// instance is needed, but derived classes can still be created.
        /// </summary>
        protected BasicConstant()
        {
        }

        /// <summary>
        /// Name for registry
        /// </summary>
        public static readonly string CompanyName = @"SolriNo Co.";

        /// <summary>
        /// product name for registry
        /// </summary>

        public static readonly string ProductName = @"uTeam";
        
        public static readonly string Website = @"https://solrino.com/";

        public static readonly string UserGuide = @"https://solrino.com/ucoregalleryguides";

        public static readonly string RegGuid = @"https://solrino.com/u-works-registration";


        public static readonly string URL_PasswordReset = @"https://solrino.com/login#resetAccount";

        

        public static readonly string URL_AppStore_Version = "https://solrino.com/status.php?";

        public static readonly string WebService = @"https://solrino.com/webservice/";

        public static readonly string UpdateUrl = "https://solrino.com/autoupdates.php?";

        public static readonly string URL_Updates_CheckHtml = "https://solrino.com/dl/history/ucaio2026.html";

        public static readonly string GeoService = "https://api.solrino.com/geoservice.svc/";
        
        /// <summary>
        /// Entries are lowercase with a leading dot. An ordinal check such as Array.Contains
        /// therefore misses ".CR2" unless the extension is lowercased first. The array is not
        /// readonly, so it can be replaced at run time.
        /// </summary>
        public static string[] RAWExtentions = new[]
        {
            ".xar", ".cr2", ".nef", ".arf", ".srf", ".sr2", ".crw", ".dcr", ".dng", ".bay",
            ".erf", ".fff", ".k25", ".kdc",
            ".mef", ".mos", ".mrw",
            ".orf", ".pef", ".ptx", ".pxn",
            ".raf", ".raw", ".rwl", ".rw2",
            ".sti", ".srw",
            ".tif", ".tiff"
        };

        public static string[] VideoExtentions = new[]
        {
            ".mp4", ".mov", ".m4v", ".mts", ".gp4",
            ".avchd", ".avi", ".flv", ".h264", ".divx",
            ".asf", ".x264", ".3gpp", ".3gpp2", ".mkv", ".wmv", ".vbr", ".vob", ".ds2", ".cdf", ".m2ts",
            ".webm", ".7z"
        };

        /// <summary>
        /// This list joins raw, still-image and video extensions plus a few others. Several entries
        /// occur more than once, for example .cr2, .nef and .srf. Repeats do not affect membership
        /// checks, but they are why ExtensionsMap applies Distinct.
        /// </summary>
        public static readonly string[] AllExtentions = new[]
        {
            ".1", ".mef", ".mos", ".mrw",
            ".arw", ".srf", ".sr2", ".nrw",
            ".cr3", ".crw", ".cr2",
            ".nef", ".orf", ".pef", ".ptx",

            ".x3f", ".fff", ".dng", ".dcr",
            ".k25", ".kdc", ".raf", ".raw",

            ".rwl", ".rw2", ".srw", ".srf",
            ".mdc", ".dc2",

            ".xar", ".cr2", ".nef", ".arf", ".srf", ".sr2", ".crw", ".dcr", ".dng", ".bay",
            ".erf", ".fff", ".k25", ".kdc",
            ".mef", ".mos", ".mrw",
            ".orf", ".pef", ".ptx", ".pxn",
            ".raf", ".raw", ".rwl", ".rw2",
            ".sti", ".srw", ".tif", ".tiff",

            
            ".jpg", ".jpeg",
            ".jpe", ".jp2",
            ".bmp",
            ".png", ".gif",
            ".heic", ".heif",

            
            ".mp4", ".mov", ".m4v", ".mts", ".gp4",
            ".avchd", ".avi", ".flv", ".h264", ".divx",
            ".asf", ".x264", ".3gpp", ".3gpp2", ".mkv", ".wmv", ".vbr", ".vob", ".ds2", ".cdf", ".m2ts",
            ".webm", ".7z", ".afphoto"
        };

        /// <summary>
        /// Supported files formats
        /// </summary>
        public static List<BinaryFormat> SupportedFormats = new List<BinaryFormat>
        {
            BinaryFormat.Affinity,
            BinaryFormat.Bmp,
            BinaryFormat.Gif,
            BinaryFormat.Jpeg,
            BinaryFormat.Png,
            BinaryFormat.Raw,
            BinaryFormat.Video,
            BinaryFormat.Heic
        };

        /// <summary>
        /// Distinct removes the repeated entries first. Without it, ToDictionary would throw on the
        /// second ".cr2" and the type initializer would fail. Keys and values are identical, and
        /// the default comparer is case-sensitive, so lookups need the lowercase dotted form.
        /// </summary>
        public static Dictionary<String, String> ExtensionsMap = AllExtentions.Distinct().ToDictionary(ext => ext, ext => ext);


        /// <summary>
        /// This is a subset of SupportedFormats that leaves out Affinity, Video and Heic.
        /// </summary>
        public static List<BinaryFormat> FlickrSupportedFormats = new List<BinaryFormat>
        {
            BinaryFormat.Bmp,
            BinaryFormat.Gif,
            BinaryFormat.Jpeg,
            BinaryFormat.Png,
            BinaryFormat.Raw
        };

        
        public static readonly Int32 VisibleThumbSize = 512;
        
        /// <summary>
        /// FaceChip Size for AI faces
        /// </summary>
        public static readonly Int32 FaceChipSize = 256;

        /// <summary>
        /// Thumbnail Size for file
        /// </summary>
        public static readonly Int32 ThumbnailSize = 512;

        public static readonly Int32 OrthoQuadSize = 512;

        public static readonly Int32 CalendarSize = 256;

        public static readonly Int32 DuplicateSize = 150;

        public static readonly Size PersonCoverSize = new Size(256, 340);
        
        public static readonly Int32 TextureCacheSize = 256;

        /// <summary>
        /// It has the same 256 by 340 value as PersonCoverSize but is not readonly, so it can be
        /// reassigned at run time.
        /// </summary>
        public static Size PeopleSizeFavorite = new Size(256, 340);

        /// <summary>
        /// Packs a lower and an upper bound into a Point, with 48 in X and 256 in Y. Unlike the
        /// readonly sizes above, this field can be reassigned.
        /// </summary>
        public static Point ThumbnailSizeRange = new Point(48, 256);

        public static Point PhotostripeSizeRange = new Point(32, 256);

        /// <summary>
        /// default store path
        /// </summary>
        public static readonly String Path_LocalStoreDefault = @"storage/default.xml";


        /// <summary>
        /// Threshold image of 100X120
        /// </summary>
        public static readonly Int32 Import_SmallImageTreshold = 100;
    }
}
