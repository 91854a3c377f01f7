/*
 * Sets the inherited EventSplitType to Gap_8 when constructed and uses a localized label as its
 * ToString text.
 */
namespace uCoreServices.SelectionItems
{
    public class EventSplit_Gap_8 : EventSplit_Base
    {
        public EventSplit_Gap_8()
        {
            this.EventSplitType = ImportProperty.SplitImportProperty.Gap_8;
        }

        public override string ToString()
        {
            return uPhoto.TR.Import.Eight__hour_gaps;
        }
    }
}
