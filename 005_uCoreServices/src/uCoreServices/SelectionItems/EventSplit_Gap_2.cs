/*
 * Sets the inherited EventSplitType to Gap_2 when constructed and uses a localized label as its
 * ToString text.
 */
namespace uCoreServices.SelectionItems
{
    public class EventSplit_Gap_2 : EventSplit_Base
    {
        public EventSplit_Gap_2()
        {
            this.EventSplitType = ImportProperty.SplitImportProperty.Gap_2;
        }

        public override string ToString()
        {
            return uPhoto.TR.Import.Two__hour_gaps;
        }
    }
}
