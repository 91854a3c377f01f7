/*
 * Holds processor information: a fixed static GUID, nested types for a text item and for a set of
 * path strings, and a kernel32 import that returns the mask of enabled extended-state features.
 */
using System;
using System.Runtime.InteropServices;

public sealed class ProcessorInfo
{
    private static Guid processorGuid = new Guid("3959BC20-B420-4156-BDF2-5DD7310DBD59");

    public sealed class ItemInfo
    {
        public string Text;

        public int Index;

        public bool IsEnabled;
    }

    public sealed class PathSet
    {
        /// <summary>
        /// Every PathSet string starts empty rather than null, so callers can join them without
        /// null checks.
        /// </summary>
        public string Name = string.Empty;

        public string Description = string.Empty;

        public string Location = string.Empty;

        public string Extension = string.Empty;

        public string Prefix = string.Empty;

        public string Suffix = string.Empty;

        public string Separator = string.Empty;

        public string Root = string.Empty;
    }

    [DllImport("kernel32.dll", EntryPoint = "GetEnabledXStateFeatures")]
    private static extern long GetEnabledXStateFeatures();

    public ProcessorInfo()
    {
    }
}
