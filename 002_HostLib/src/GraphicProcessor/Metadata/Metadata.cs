/*
 * Reads image metadata from a stream with the MetadataExtractor library and fills a
 * MetaData_GeneralItem and an ExifTag array. ReadImageMetadata rewinds the stream, reads every
 * metadata directory, and filters them through predicates cached in FilterCache. The remaining
 * directories pass through ExtractionState to build the tag array. It then takes the image size
 * from the first format-specific directory in a fixed order and scans the EXIF directories for
 * camera model and orientation.
 */
using MetadataExtractor;
using MetadataExtractor.Formats.Bmp;
using MetadataExtractor.Formats.Exif;
using MetadataExtractor.Formats.Gif;
using MetadataExtractor.Formats.Jpeg;
using MetadataExtractor.Formats.Png;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Directory = MetadataExtractor.Directory;

namespace GraphicProcessor.Metadata
{
    internal sealed partial class Metadata
    {
        /// <summary>
        /// A HashSet keeps membership checks constant-time for these three tag ids.
        /// </summary>
        private static HashSet<TagId> SpecialTagIds = new HashSet<TagId>((IEnumerable<TagId>)new TagId[3]
        {
      TagId.CustomRendered,
      TagId.ImageWidth,
      TagId.ImageHeight
        });

        /// <summary>
        /// Both out values are assigned before any reading starts, so a throw from the library
        /// still leaves item set and tags null for the caller to see.
        /// </summary>
        internal static void ReadImageMetadata(FileItem file, Stream stream, out MetaData_GeneralItem item, out ExifTag[] tags)
        {
            ExtractionState state = new ExtractionState();
            state.Items = new List<ExifTag>();
            item = new MetaData_GeneralItem();
            item.EXIF_TimeDigitized = DateTime.MinValue;
            item.EXIF_Orientation = 1;
            item.IPTC_Keywords = new List<string>();
            item.EXIF_CameraModel = string.Empty;
            item.Length = stream.Length;
            // Overrides the field initializer, so items produced here carry no EXIF block; IPTC
            // also stays null.
            item.EXIF = null;
            tags = null;
            FileUtilities.DetectBinaryFormat(file);
            // Rewinds so the metadata reader always starts at byte zero, whatever position the
            // stream had on entry.
            stream.Seek(0L, SeekOrigin.Begin);
            List<Directory> list = Enumerable.ToList<Directory>((IEnumerable<Directory>)ImageMetadataReader.ReadMetadata(stream));
            // A directory survives only if IsRelevantDirectory passes and then IsEmptyOrIgnored
            // returns true; each survivor is handed to state.cph, which appends to state.Items.
            Enumerable.ToList<Directory>(Enumerable.Where<Directory>(Enumerable.Where<Directory>((IEnumerable<Directory>)list, FilterCache.DirectoryFilter ?? (FilterCache.DirectoryFilter = new Func<Directory, bool>(FilterCache.Instance.IsRelevantDirectory))), FilterCache.NonEmptyDirectoryFilter ?? (FilterCache.NonEmptyDirectoryFilter = new Func<Directory, bool>(FilterCache.Instance.IsEmptyOrIgnored)))).ForEach(new Action<Directory>(state.cph));
            // The dictionary is created only after the directory pass, just before Items is
            // replayed through the ExifTag overload of cph, so tags is built solely from what that
            // second pass stores there.
            state.ItemsByTag = new Dictionary<int, ExifTag>();
            state.Items.ForEach(new Action<ExifTag>(state.cph));
            tags = Enumerable.ToArray<ExifTag>((IEnumerable<ExifTag>)state.ItemsByTag.Values);
            JpegDirectory jpegDirectory = Enumerable.FirstOrDefault<JpegDirectory>(Enumerable.OfType<JpegDirectory>((IEnumerable)list));
            IEnumerable<ExifDirectoryBase> exifDirectories = Enumerable.Where<ExifDirectoryBase>(Enumerable.OfType<ExifDirectoryBase>((IEnumerable)list), FilterCache.ExifDirectoryFilter ?? (FilterCache.ExifDirectoryFilter = new Func<ExifDirectoryBase, bool>(FilterCache.Instance.IsOtherExifDirectory)));
            ExifDirectoryBase matchingExifDirectory = Enumerable.FirstOrDefault<ExifDirectoryBase>(exifDirectories, FilterCache.ExifFirstMatchFilter ?? (FilterCache.ExifFirstMatchFilter = new Func<ExifDirectoryBase, bool>(FilterCache.Instance.HasMatchingTag)));
            BmpHeaderDirectory bmpDirectory = Enumerable.FirstOrDefault<BmpHeaderDirectory>(Enumerable.OfType<BmpHeaderDirectory>((IEnumerable)list));
            GifHeaderDirectory gifDirectory = Enumerable.FirstOrDefault<GifHeaderDirectory>(Enumerable.OfType<GifHeaderDirectory>((IEnumerable)list));
            PngDirectory pngDirectory = Enumerable.FirstOrDefault<PngDirectory>(Enumerable.OfType<PngDirectory>((IEnumerable)list));
            object orientation = null;
            // Size sources are tried in a fixed order: JPEG header, the EXIF directory with the
            // matching tag, any other EXIF directory holding both tags 256 and 257, then BMP, GIF
            // and PNG headers. If none exists, Width and Height stay 0.
            if (jpegDirectory != null)
            {
                item.Width = jpegDirectory.GetImageWidth();
                item.Height = jpegDirectory.GetImageHeight();
            }
            else if (matchingExifDirectory != null)
            {
                // Convert.ToInt32 turns a missing (null) tag into 0 instead of throwing.
                item.Width = Convert.ToInt32(matchingExifDirectory.GetObject(256));
                item.Height = Convert.ToInt32(matchingExifDirectory.GetObject(257));
            }
            else if (Enumerable.Any<ExifDirectoryBase>(exifDirectories))
            {
                // Unlike the branch above, this loop keeps searching until one directory has both
                // values, so a directory holding only one of them is skipped.
                foreach (ExifDirectoryBase exifDirectoryBase in exifDirectories)
                {
                    object width = exifDirectoryBase.GetObject(256);
                    object height = exifDirectoryBase.GetObject(257);
                    if (width != null && height != null)
                    {
                        item.Width = Convert.ToInt32(width);
                        item.Height = Convert.ToInt32(height);
                        break;
                    }
                }
            }
            else if (bmpDirectory != null)
            {
                item.Width = Convert.ToInt32(bmpDirectory.GetObject(2));
                item.Height = Convert.ToInt32(bmpDirectory.GetObject(1));
            }
            else if (gifDirectory != null)
            {
                item.Width = Convert.ToInt32(gifDirectory.GetObject(2));
                item.Height = Convert.ToInt32(gifDirectory.GetObject(3));
            }
            else if (pngDirectory != null)
            {
                item.Width = Convert.ToInt32(pngDirectory.GetObject(1));
                item.Height = Convert.ToInt32(pngDirectory.GetObject(2));
            }
            // Later directories override earlier ones whenever they hold a value; with orientation
            // 6 in the first directory and none in the second, the result stays 6.
            foreach (ExifDirectoryBase exifDirectoryBase in exifDirectories)
            {
                item.EXIF_CameraModel = exifDirectoryBase.GetDescription(272) ?? item.EXIF_CameraModel;
                orientation = exifDirectoryBase.GetObject(274) ?? orientation;
            }
            // Orientation defaults to 1 when no EXIF directory carries tag 274.
            item.EXIF_Orientation = orientation != null ? Convert.ToInt32(orientation) : 1;
        }

        /// <summary>
        /// Each static delegate is created on first use through the ??= pattern and then reused, so
        /// the predicates are allocated only once per process.
        /// </summary>
        [Serializable]
        private sealed class FilterCache
        {
            public static Func<Directory, bool> DirectoryFilter;
            public static Func<MetadataExtractor.Tag, bool> TagFilter;
            public static Func<Directory, bool> NonEmptyDirectoryFilter;
            public static Func<ExifDirectoryBase, bool> ExifDirectoryFilter;
            public static Func<MetadataExtractor.Tag, bool> ExifTagFilter;
            public static Func<ExifDirectoryBase, bool> ExifFirstMatchFilter;
            public static readonly FilterCache Instance = new FilterCache();

            internal bool IsRelevantDirectory(Directory a)
            {
                return a.Name != StringDecoder.coc(-2058434718) && a.Name != StringDecoder.coc(-2058434702);
            }

            /// <summary>
            /// Returns true when the directory has no type-254 tag with the given description, or
            /// when its name matches the exempt name; only such directories are kept.
            /// </summary>
            internal bool IsEmptyOrIgnored(Directory a)
            {
                return !Enumerable.Any<MetadataExtractor.Tag>((IEnumerable<MetadataExtractor.Tag>)a.Tags, TagFilter ?? (TagFilter = new Func<MetadataExtractor.Tag, bool>(FilterCache.Instance.IsSpecialTag))) || a.Name == StringDecoder.coc(-2058434752);
            }

            internal bool IsSpecialTag(MetadataExtractor.Tag a)
            {
                return a.Type == 254 && a.Description == StringDecoder.coc(-2058434736);
            }

            internal bool IsOtherExifDirectory(ExifDirectoryBase a)
            {
                return a.Name != StringDecoder.coc(-2058434767);
            }

            /// <summary>
            /// Selects the EXIF directory whose size tags are read ahead of the other EXIF
            /// directories.
            /// </summary>
            internal bool HasMatchingTag(ExifDirectoryBase a)
            {
                return Enumerable.Any<MetadataExtractor.Tag>((IEnumerable<MetadataExtractor.Tag>)a.Tags, ExifTagFilter ?? (ExifTagFilter = new Func<MetadataExtractor.Tag, bool>(FilterCache.Instance.IsMatchingTagDescription)));
            }

            internal bool IsMatchingTagDescription(MetadataExtractor.Tag a)
            {
                return a.Type == 254 && a.Description == StringDecoder.coc(-2058434804);
            }
        }

        private sealed partial class ExtractionState
        {
            /// <summary>
            /// Items collects ExifTag values from the directory pass; ItemsByTag keys them by an
            /// int for the final array.
            /// </summary>
            public List<ExifTag> Items;
            public Dictionary<int, ExifTag> ItemsByTag;
        }

        private sealed class DirectoryHolder
        {
            public Directory Source;
        }
    }
}
