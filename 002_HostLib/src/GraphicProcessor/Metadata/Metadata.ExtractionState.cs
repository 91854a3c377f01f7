using MetadataExtractor;
using Directory = MetadataExtractor.Directory;

namespace GraphicProcessor.Metadata
{
    internal sealed partial class Metadata
    {
        private sealed partial class ExtractionState
        {
            /// <summary>
            /// First pass: every tag of a kept directory goes into Items.
            /// </summary>
            internal void cph(Directory directory)
            {
                foreach (Tag tag in directory.Tags)
                {
                    Items.Add(new ExifTag { Id = tag.Type, DirectoryName = directory.Name, Name = tag.Name, Description = tag.Description });
                }
            }

            /// <summary>
            /// Second pass: the first tag of each number goes into ItemsByTag.
            /// </summary>
            internal void cph(ExifTag tag)
            {
                if (!ItemsByTag.ContainsKey(tag.Id))
                {
                    ItemsByTag.Add(tag.Id, tag);
                }
            }
        }
    }
}
