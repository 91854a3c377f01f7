namespace uCoreServices
{
    using System;
    using System.Linq;
  
    /// <summary>
    /// Serializable with implicit values; inserting a member shifts later values and changes stored
    /// data.
    /// </summary>
    [Serializable]
    public enum GroupKind
    {
        None,
        Container, // Pictures and albums container 
        Folder, //special as we have to read them from the disk
        Date,
        Keyword,
        Rating,
        FileFormat,
        Camera,
        Person,
        Place,
        Events,
        Holidays,
        YearsEvents,
        PeopleFavorites,
        Month
    }
}
