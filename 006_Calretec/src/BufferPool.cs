/*
 * Keeps static pool state keyed by name and by pointer, and hands each allocation straight to the
 * core memory manager.
 */
using System.Collections.Generic;
using System.ServiceModel.Channels;

internal sealed partial class BufferPool
{
    private static BufferManager manager;

    private static Dictionary<string, int> sizesByName = new Dictionary<string, int>();

    private static Dictionary<nint, int> sizesByPointer = new Dictionary<nint, int>();

    /// <summary>
    /// Twin of uCoreServices' MManager.Alloc, which does the allocating.
    /// </summary>
    internal static nint Allocate(int size, string tag)
    {
        // Returns whatever pointer MManager.Alloc gives back for this size and tag.
        return uCoreServices.MemoryManager.MManager.Alloc(size, tag);
    }
}
