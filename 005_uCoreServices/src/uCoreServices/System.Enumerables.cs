/*
 * Enumerations for filters, recent-date ranges, sorting, import prompts and tree display, plus a
 * second namespace for visual effects, thumbnail states, file formats, path kinds and face
 * recognition progress. FilterOption is a bit set whose members combine, while the others are
 * single choices. RecentNodeType and SpecialEffect.Person carry explicit numbers, which stay the
 * same if members are reordered.
 */
using System;

namespace uCoreServices
{
    /// <summary>
    /// Each option owns one bit, so Photos | RAW is 4 + 32 = 36, and None (0) means no option is
    /// set.
    /// </summary>
    [Flags()]
    [Serializable()]
    public enum FilterOption
    {
        None = 0,
        FiveStars = 1 << 0,
        Edited = 1 << 1,
        Photos = 1 << 2,
        Videos = 1 << 3,
        BasicFormats = 1 << 4,
        RAW = 1 << 5
    }


    [Serializable()]
    public enum RecentNodeType
    {
        /// <summary>
        /// Each value equals its span in months, so LastMonth is 1 and Last12Months is 12; no
        /// member is zero.
        /// </summary>
        LastMonth=1,
        Last3Months=3,
        Last6Months=6,
        Last12Months=12
    }

    /// <summary>
    /// Sort keys in declared order, so Title is 0 and FileSize is 5.
    /// </summary>
    [Serializable()]
    public enum SortKind
    {
        Title,
        Keywords,
        Date,
        Camera,
        Ratings,
        FileSize
    }

    [Serializable()]
    public enum PeopleSort
    {
        None,
        Count,
        FirstName,
        LastName
    }

    /// <summary>
    /// The Import_ enums share one pattern: NotSet is 0 and therefore the default, meaning no
    /// choice is stored yet, and the other two members record the chosen action.
    /// </summary>
    [Serializable()]
    public enum Import_DoNotCopyFromNetworkShares
    {
        NotSet,
        Skip,
        Import
    }

    [Serializable()]
    public enum Import_DoNotCopyFromRemoveableDrives
    {
        NotSet,
        Skip,
        Import
    }

    [Serializable()]
    public enum Import_DoNotCreateNewEventsOnAutoImport
    {
        NotSet,
        Create,
        DontCreate
    }

    [Serializable()]
    public enum Import_SkipDuplicatesFromMemoryCard
    {
        NotSet,
        Skip,
        Import
    }

    [Serializable()]
    public enum Import_SkipSmallImages
    {
        NotSet,
        Skip,
        Import
    }

    /// <summary>
    /// Sizes rise in declared order from Small (0) to XXXL (5), so the numeric value can be
    /// compared.
    /// </summary>
    [Serializable()]
    public enum TitleTextSize
    {
        Small,
        Medium,
        Large,
        XL,
        XXL,
        XXXL
    }

    [Serializable()]
    public enum Tree_FoldersCover
    {
        None,
        Small,
        Large
    }

    [Serializable()]
    public enum Tree_SortAlbums
    {
        Default,
        Oldest,
        Newest,
        RecentChanged
    }
}

namespace uCoreServices.Enumerations
{
    /// <summary>
    /// Members from None to Safe take 0 to 6 in order.
    /// </summary>
    public enum SpecialEffect
    {
        None,
        Picture,
        Album,
        Event,
        Face,
        Folder,
        Safe,
        /// <summary>
        /// Set to 9 explicitly, so 7 and 8 belong to no member.
        /// </summary>
        Person = 9
    }

    public enum ThumbState
    {
        None,
        Hovered,
        Selected
    }

    [Serializable()]
    public enum BinaryFormat
    {
        None,
        Gif,
        Png,
        Bmp,
        Jpeg,
        Pdf,
        Zip,
        Rar,
        Raw,
        Heic,
        Video,
        Affinity,
        Tiff
    }

    /// <summary>
    /// Cancel is 0, so an unset result reads as a cancelled dialog.
    /// </summary>
    public enum ImportFolderDialogResult
    {
        Cancel,
        Event,
        FlatList,
        NoOrganization
    }

    [Serializable()]
    public enum TypeOfPath
    {
        Local,
        Web,
        Zip,
        Pdf
    }

    /// <summary>
    /// None (0) and Undefined (1) are separate states ahead of the outcome values.
    /// </summary>
    public enum ThumbConfirmation
    {
        None,
        Undefined,
        Confirmed,
        Rejected,
        Deleted,
        Replaced
    }

    [Serializable()]
    public enum FaceRecognitionState
    {
        NonProcessed,
        Processed,
        Skipped
    }
}
