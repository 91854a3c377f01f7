/*
 * Sets the inherited EventSplitType to FlatList when constructed and uses a localized label as its
 * ToString text.
 */
namespace uCoreServices.SelectionItems
{
    public class EventSplit_NoEvents : EventSplit_Base
    {
        public EventSplit_NoEvents()
        {
            this.EventSplitType = ImportProperty.SplitImportProperty.FlatList;
        }

        public override string ToString()
        {
            return uPhoto.TR.Import.No_events;
        }
    }
}
