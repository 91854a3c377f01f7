/*
 * Split option for importing one event per day; ToString returns its translated label text.
 */
using uCoreServices;
using uPhoto;

namespace uCoreServices.SelectionItems
{
    /// <summary>
    /// Aufteilung eines Events nach Tagen.
    /// </summary>
    public class EventSplit_Day : EventSplit_Base
    {
        public EventSplit_Day()
        {
            EventSplitType = ImportProperty.SplitImportProperty.Event_Day;
        }

        public override string ToString()
        {
            return TR.Import.One_event_per_day;
        }
    }
}
