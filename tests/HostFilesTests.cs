/*
 * Checks the host's file helpers and image metadata reader against real files in a private temp
 * directory. FileUtilities and FileItem are used on read-only, hidden and missing files, and on
 * null and empty paths. ReadImageMetadata is fed a blank bitmap from Encode, once as a PNG and
 * once as a JPEG with a hand-built EXIF segment spliced in. Read opens the file through
 * FileUtilities and returns both the general record and the tag list.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Text;
using GraphicProcessor;
using Xunit;

namespace Calretec.Tests
{
    public class HostFilesTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own unique directory,
        /// and Dispose deletes it recursively.
        /// </summary>
        readonly string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "hostfiles-" + Guid.NewGuid())).FullName;

        public void Dispose() => Directory.Delete(dir, true);

        string Write(string name, byte[] bytes)
        {
            string path = Path.Combine(dir, name);
            File.WriteAllBytes(path, bytes);
            return path;
        }

        [Fact]
        public void FileHelpersRoundTripAReadOnlyFile()
        {
            string path = Write("a.bin", new byte[10]);
            File.SetAttributes(path, FileAttributes.ReadOnly);
            // The write below succeeds only once the read-only flag set just above has been
            // cleared.
            FileUtilities.ClearReadOnly(path);
            Assert.False(new FileInfo(path).IsReadOnly);
            using (var s = FileUtilities.CreateForWriting(path))
                s.Write(new byte[] { 1, 2, 3 }, 0, 3);
            Assert.True(FileUtilities.FileExists(path));
            using (var s = FileUtilities.OpenForReading(new FileItem(path)))
            {
                var read = new MemoryStream();
                s.CopyTo(read);
                Assert.Equal(new byte[] { 1, 2, 3 }, read.ToArray());
            }
            // A missing path must not throw, and FileExists answers false for a missing, empty or
            // null path rather than throwing.
            FileUtilities.ClearReadOnly(path + ".missing");
            Assert.False(FileUtilities.FileExists(path + ".missing"));
            Assert.False(FileUtilities.FileExists(""));
            Assert.False(FileUtilities.FileExists(null));
        }

        [Fact]
        public void FileItemReadsTimesHiddenAndDrive()
        {
            string path = Write("photo.jpg", new byte[5]);
            // Moving the write time three days ahead makes Modified differ from Created, which the
            // asserts then check.
            File.SetLastWriteTime(path, DateTime.Now.AddDays(3));
            var item = new FileItem(path);
            Assert.Equal(File.GetLastWriteTime(path), item.Modified);
            Assert.Equal(File.GetCreationTime(path), item.Created);
            Assert.NotEqual(item.Created, item.Modified);
            Assert.False(item.IsHidden);
            Assert.Equal(5, item.Size);
            // Extension2 keeps the leading dot, and DirectoryPath is the temp directory.
            Assert.Equal(("photo.jpg", ".jpg", dir), (item.Name, item.Extension2, item.DirectoryPath));
            // Parent, FullPath and DriveKind describe the drive that holds the file: a local
            // drive, the path's root and a fixed drive type.
            Assert.Equal((DriveKind.Local, Path.GetPathRoot(path), DriveType.Fixed), (item.Parent, item.FullPath, item.DriveKind));
            // Mono gives a dot file the Hidden attribute.
            Assert.True(new FileItem(Write(".hidden.jpg", new byte[1])).IsHidden);
            // A path with no file yields an empty item.
            var missing = new FileItem(Path.Combine(dir, "missing.jpg"));
            // A missing file still yields its name, with a size of zero.
            Assert.Equal(("missing.jpg", 0L), (missing.Name, missing.Size));
        }

        static MetaData_GeneralItem Read(string path, out ExifTag[] tags)
        {
            var item = new FileItem(path);
            using (var stream = FileUtilities.OpenForReading(item))
            {
                GraphicProcessor.Metadata.Metadata.ReadImageMetadata(item, stream, out var general, out tags);
                return general;
            }
        }

        /// <summary>
        /// Produces a blank 64×48 image in the given format, so the expected width and height are
        /// known in advance.
        /// </summary>
        static byte[] Encode(ImageFormat format)
        {
            using (var bitmap = new Bitmap(64, 48))
            using (var stream = new MemoryStream())
            {
                bitmap.Save(stream, format);
                return stream.ToArray();
            }
        }

        [Fact]
        public void ReadImageMetadataReadsAJpegWithExif()
        {
            // An APP1 segment after SOI: a little-endian TIFF IFD0 with Model "TestCam" and Orientation 6.
            byte[] app1 = Encoding.ASCII.GetBytes("Exif\0\0").Concat(new byte[] {
                0x49, 0x49, 0x2A, 0, 8, 0, 0, 0, 2, 0,
                0x10, 1, 2, 0, 8, 0, 0, 0, 38, 0, 0, 0,
                0x12, 1, 3, 0, 1, 0, 0, 0, 6, 0, 0, 0,
                0, 0, 0, 0 }).Concat(Encoding.ASCII.GetBytes("TestCam\0")).ToArray();
            byte[] jpeg = Encode(ImageFormat.Jpeg);
            // The segment goes right after the 2-byte SOI marker: FF E1 and then a big-endian
            // length that counts app1 plus the two length bytes. The high byte is written as 0, so
            // app1 must stay under 254 bytes.
            string path = Write("exif.jpg", jpeg.Take(2).Concat(new byte[] { 0xFF, 0xE1, 0, (byte)(app1.Length + 2) }).Concat(app1).Concat(jpeg.Skip(2)).ToArray());
            var general = Read(path, out var tags);
            // Width and height come from the encoded image, while orientation and model come from
            // the spliced EXIF.
            Assert.Equal((64, 48, 6, "TestCam"), (general.Width, general.Height, general.EXIF_Orientation, general.EXIF_CameraModel));
            // Length is the size of the whole file, including the inserted segment.
            Assert.Equal(new FileInfo(path).Length, general.Length);
            // 272 and 274 are the ids of the two IFD0 entries the segment holds, Model and
            // Orientation.
            Assert.Equal("TestCam", tags.Single(t => t.Id == 272).Description);
            Assert.Contains(tags, t => t.Id == 274);
        }

        [Fact]
        public void ReadImageMetadataReadsAPngWithoutExif()
        {
            var general = Read(Write("plain.png", Encode(ImageFormat.Png)), out var tags);
            // Without EXIF, orientation defaults to 1 and the camera model to an empty string, yet
            // the tag list is still not empty.
            Assert.Equal((64, 48, 1, ""), (general.Width, general.Height, general.EXIF_Orientation, general.EXIF_CameraModel));
            Assert.NotEmpty(tags);
        }
    }
}
