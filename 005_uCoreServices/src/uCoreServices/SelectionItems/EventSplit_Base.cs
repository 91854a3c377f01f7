using uCoreServices;

namespace uCoreServices.SelectionItems
{
    /// <summary>
    /// Basisklasse für die verschiedenen Arten, wie ein Event aufgeteilt werden kann.
    /// </summary>
    public class EventSplit_Base
    {
        /// <summary>
        /// The import split mode that this selection item stands for; subclasses set it in their
        /// constructor.
        /// </summary>
        public ImportProperty.SplitImportProperty EventSplitType;
    }
}
