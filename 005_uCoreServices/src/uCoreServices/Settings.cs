/*
 * Declares serializable groups of user settings as public fields with their default values. Most
 * groups hold only fields; the only members with logic are GetMonthsCount and SortFilter.Empty.
 * Enum fields without an initializer start at their zero value, and reference fields marked null
 * stay null until assigned. Settings keeps one process-wide ProjectSettings reference in a static
 * field, which is null until something sets it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using uCoreServices.Logger;

namespace uCoreServices
{
    [Serializable]
    public class Settings_ApplicationsToEdit
    {
        /// <summary>
        /// Both collections start empty rather than null, so callers can add to them directly.
        /// </summary>
        public List<string> ApplicationPaths = new List<string>();
        public Dictionary<string, string> DefaultEditProgram = new Dictionary<string, string>();
        public bool HideDefaultPrograms = false;

        //empty constructor needs to exist for soap serialization to work
        public Settings_ApplicationsToEdit()
        {

        }

    }

    [Serializable]
    public class Settings_DB
    {
        public bool AutomaticUpdates = true;
        public object LastOpenedEvent = null;
        public string LastImportPath = null;
        public string SymmetricKey = null;
        /// <summary>
        /// MemoryCacheAmount starts at 0 because it has no initializer.
        /// </summary>
        public long MemoryCacheAmount;
        public ImportProperty.SplitImportProperty EventSplitType = ImportProperty.SplitImportProperty.Folder;

        public string LocalPhotoStorePath = null;
        public Import_SkipSmallImages Import_SkipSmallImages;
        /// <summary>
        /// Duplicates from memory cards and copies from network shares default to Skip.
        /// Import_SkipSmallImages and the auto-import option start at their enum's zero value.
        /// </summary>
        public Import_SkipDuplicatesFromMemoryCard Import_SkipDuplicatesFromMemoryCard = Import_SkipDuplicatesFromMemoryCard.Skip;
        public Import_DoNotCopyFromNetworkShares Import_DoNotCopyFromNetworkShares = Import_DoNotCopyFromNetworkShares.Skip;
        public Import_DoNotCreateNewEventsOnAutoImport Import_DoNotCreateNewEventsOnAutoImport;
        
        public string LastExportPath = null;
        public string LastLiveAlbumPath = null;
    }

    [Serializable]
    public class Settings_Family
    {
        public HolidayFilter HolidayFilter = new HolidayFilter();
    }

    [Serializable]
    public class Settings_Hints
    {
        public bool Hint01_Userguide = false;
        public bool Hint02_DontAskForRAWExtensionsOnStart = false;
    }

    [Serializable]
    public class Settings_Identity
    {
        public Guid Parameter1;
        public Guid Parameter2;
        public Guid Parameter3;
        public Guid Parameter4;
        /// <summary>
        /// Created is set to the local time when a new instance is constructed.
        /// </summary>
        public DateTime Created = DateTime.Now;

        //empty constructor needs to exist for soap serialization to work
        public Settings_Identity()
        {

        }
        public string ConnectionIdentifier;

        public int RCount;
    }

    [Serializable]
    public class Settings_ImageProcessing
    {
        public bool RAWFullDecode = false;
        public bool DontAutoStartFacial = false;
        public bool AddPersonNameToKeywords = false;        

        public int ProposalsLevel;
    }

    [Serializable]
    public class Settings_InfoPanel
    {
        public int Height = 0;
        public int Width = 0;
        
        public bool LCD = true;
        public bool Basic = true;
        public bool Faces = true;
        public bool Keywords = true;
        public bool Metadata = true;
        public bool AppearsIn = true;
        /// <summary>
        /// A custom .NET date format string: four-digit year, two-digit month and two-digit day,
        /// separated by dashes.
        /// </summary>
        public string DateFormat = "yyyy-MM-dd";
    }

    [Serializable]
    public class Settings_Keywords
    {
        public bool HideSuggestions = false;
    }

    [Serializable]
    public class Settings_MainWindow
    {
        /// <summary>
        /// Location and Size are typed as object, so any serializable value can be stored. Readers
        /// must cast them back.
        /// </summary>
        public object Location;
        public object Size;
        public bool FullScreen = false;
        public bool Maximized = false;
        public string EmailResizeOptionDefault;
        public string Lang = null;

        #region Keywordpanel settings
        public bool KeywordsPanel = false;
        public int KeywordsPanelHeight = 0;
        #endregion

        #region Infopanel settings
        public bool InfoPanel = false;
        #endregion
    }

    [Serializable]
    public class Settings_Protection
    {
        public bool UnlockedSafes = false;
    }

    [Serializable]
    public class Settings_ThumbViewer
    {
        public int EventSize = 238;
        public int EventSpacing = 2;

        public int PictureSize = 170;
        public int PictureSpacing = 2;

        public int Stripe_Height = 56;
        /// <summary>
        /// Stripe_Alpha is a byte, so the range is 0 to 255.
        /// </summary>
        public byte Stripe_Alpha = 255;
        public bool Stripe_Visibility = true;
        public bool SquareGrid = false;

        public byte BackgroundIntensity = 38;
        public int PhotoBackgroundIntensity = 27;
        public bool Photo_Outline = false;
        public bool Photo_Shadow = false;
        public bool Photo_Matte = false;

        public bool Events_Textured_Background = false;
        public bool Folders_ShowNestedContent = false;
        public int Slideshow_Delay = 5;
        public bool Thumbnails_ShowBadges = true;
        public TitleTextSize TitleTextSize;
        public int PeopleSize = 210;
    }

    [Serializable]
    public class Settings_Timeline
    {
        /// <summary>
        /// default(DateTime) equals DateTime.MinValue.
        /// </summary>
        public DateTime FirstBar = default(DateTime);
        public int ViewMode;
        public int Scale = 1;
    }

    [Serializable]
    public class Settings_TreePanel
    {
        public int Width = 0;

        public bool Show_Numbers = false;
        public bool RecentIsCollapsed = false;
        public bool MediaTypesIsCollapsed = false;
        public int UIFontSize = 0;
        /// <summary>
        /// Starts as null, not as an empty list. Readers must handle null.
        /// </summary>
        public List<string> ExpandedFolders = null;
        public bool LayoutNested = false;
        public Tree_FoldersCover FoldersCover;
        public Tree_SortAlbums AlbumsSort;
        public Tree_SortAlbums FoldersSort;
        public RecentNodeType LastNodeType = RecentNodeType.Last3Months;
        public bool ShowNode_Last = true;
        public bool ShowNode_Duplicates = true;
        public bool ShowNode_WEB = true;

        public bool ShowTimeline = true;
        public bool ShowRecent = true;
        public bool ShowMediaTypes = true;

        /// <summary>
        /// Returns the numeric value of LastNodeType directly, which relies on each RecentNodeType
        /// value's number being its month count.
        /// </summary>
        public int GetMonthsCount()
        {
            return (int)this.LastNodeType;
        }
    }

    [Serializable]
    public class Settings_ViewAndSorting
    {
        public bool Title = false;
        public bool Keywords = false;
        public bool HideRemovedFiles = false;
        public bool Ratings = false;
        public bool Timestamp = false;
        public bool Description = false;

        public bool EventTitle = true;
        public bool AlbumsOnCalendar = true;
        public bool ShowFileExtension = true;
        public bool FaceBoxes = true;
        public bool FullPeopleNames = true;
    }

    [Serializable]
    public class SortFilter
    {
        public FilterOption Filter;
        public string FilterText = null;
        public SortKind Sort;
        public GroupKind Group;
        public bool People = false;
        public PeopleSort PeopleSort;
        public bool Ascending = true;

        /// <summary>
        /// Builds a new instance on every read, so callers can change the result without affecting
        /// other callers. Filter, People and PeopleSort keep their defaults.
        /// </summary>
        public static SortFilter Empty
        {
            get
            {
                var sf = new SortFilter();
                sf.FilterText = string.Empty;
                sf.Ascending = true;
                sf.Sort = SortKind.Title;
                sf.Group = GroupKind.None;
                return sf;
            }
        }
    }

    public class Settings
    {
        /// <summary>
        /// A plain static with no locking. Every reader in the process sees the last value
        /// assigned.
        /// </summary>
        private static ProjectSettings projectSettings;

        public static ProjectSettings ProjectSettings
        {
            get { return projectSettings; }
            set { projectSettings = value; }
        }
    }
}
