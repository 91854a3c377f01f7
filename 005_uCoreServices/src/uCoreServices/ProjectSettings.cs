using System;
using System.Xml.Serialization;

namespace uCoreServices
{
    /// <summary>
    /// Einstellungen, die pro Projekt festgehalten werden.
    /// </summary>
    [Serializable]
    public class ProjectSettings
    {
        /// <summary>
        /// Einstellungen des MainWindows
        /// </summary>
        public Settings_MainWindow MainWindow = new Settings_MainWindow();

        /// <summary>
        /// Einstellungen des Thumb Viewers
        /// </summary>
        public Settings_ThumbViewer ThumbViewer = new Settings_ThumbViewer();

        /// <summary>
        /// Einstellungen der TreePanel
        /// </summary>
        public Settings_TreePanel TreePanel = new Settings_TreePanel();

        /// <summary>
        /// Einstellungen des InfoPanels
        /// </summary>
        public Settings_InfoPanel InfoPanel = new Settings_InfoPanel();

        /// <summary>
        /// Einstellungen Ansicht und Sortierung
        /// </summary>
        public Settings_ViewAndSorting ViewAndSorting = new Settings_ViewAndSorting();

        /// <summary>
        /// Einstellungen zum Datenschutz
        /// </summary>
        public Settings_Protection Protection = new Settings_Protection();

        /// <summary>
        /// Einstellungen der Timeline
        /// </summary>
        public Settings_Timeline Timeline = new Settings_Timeline();

        /// <summary>
        /// Einstellungen der Datenbank
        /// </summary>
        public Settings_DB DB = new Settings_DB();

        /// <summary>
        /// Einstellungen für die Identität des Benutzers
        /// </summary>
        public Settings_Identity Identity = new Settings_Identity();

        /// <summary>
        /// Einstellungen für die Keywords
        /// </summary>
        public Settings_Keywords Keywords = new Settings_Keywords();


        /// <summary>
        /// Einstellungen, in welchem Programm eine Datei bzw. sein Metatagdaten bearbeitet werden kann/
        /// </summary>
        public Settings_ApplicationsToEdit ApplicationsToEdit = new Settings_ApplicationsToEdit();

        /// <summary>
        /// Einstellungen bzgl der Bildbearbeitung
        /// </summary>
        public Settings_ImageProcessing ImageProcessing = new Settings_ImageProcessing();

        /// <summary>
        /// Die Einstellungen der Hinweise
        /// </summary>
        public Settings_Hints Hints = new Settings_Hints();

        /// <summary>
        /// Die Einstellungen der Ahnen
        /// </summary>
        public Settings_Family Family = new Settings_Family();

    }

}
