namespace uCoreServices.Interfaces
{
    /// <summary>
    /// Eine Zeile im InfoPanel
    /// </summary>
    public class InfoPanel_Line
    {
        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="caption">Name des Eintrages</param>
        /// <param name="value">Wert des Eintrages</param>
        public InfoPanel_Line(string caption, string value)
        {
            // Both values are stored as given; null is not rejected.
            Caption = caption;
            Value = value;
        }

        /// <summary>
        /// Name des Eintrages
        /// </summary>
        public string Caption;

        /// <summary>
        /// Wert des Eintrages
        /// </summary>
        public string Value;
    }

    /// <summary>
    /// Eine Zeile Keywords im InfoPanel
    /// </summary>
    public class InfoPanel_LineKeywords : InfoPanel_Line
    {
        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="caption">Name des Eintrages</param>
        /// <param name="value">Wert des Eintrages</param>
        public InfoPanel_LineKeywords(string caption, string value)
            : base(caption, value) { }
    }
}
