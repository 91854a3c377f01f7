/*
 * Sets the inherited EventSplitType to Folder when constructed and uses a localized label as its
 * ToString text.
 */
namespace uCoreServices.SelectionItems
{
    public class EventSplit_Folder : EventSplit_Base
    {
        public EventSplit_Folder()
        {
            this.EventSplitType = ImportProperty.SplitImportProperty.Folder;
        }

        public override string ToString()
        {
            return uPhoto.TR.Import.One_event_per_folder;
        }
    }
}
