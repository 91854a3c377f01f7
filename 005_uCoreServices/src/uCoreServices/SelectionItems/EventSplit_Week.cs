/*
 * Sets the inherited EventSplitType to Event_Week when constructed and uses a localized label as
 * its ToString text.
 */
namespace uCoreServices.SelectionItems
{
    public class EventSplit_Week : EventSplit_Base
    {
        public EventSplit_Week()
        {
            this.EventSplitType = ImportProperty.SplitImportProperty.Event_Week;
        }

        public override string ToString()
        {
            return uPhoto.TR.Import.One_event_per_week;
        }
    }
}
