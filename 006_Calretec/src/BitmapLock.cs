/*
 * Holds the pointer, size, stride and pixel format of a pixel buffer, with flags for its lock, pin
 * and disposal state; each new instance adds itself to one shared static list.
 */
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

internal sealed class BitmapLock
{
    private static List<BitmapLock> instances = new List<BitmapLock>();

    internal nint Pointer;

    internal GCHandle Handle;

    internal int Width;

    internal int Height;

    internal int Stride;

    internal PixelFormat Format;

    internal bool IsLocked;

    internal bool IsPinned;

    internal string Name;

    internal bool IsDisposed;

    [DllImport("kernel32.dll", EntryPoint = "RtlMoveMemory")]
    public static extern void RtlMoveMemory(nint destination, nint source, uint length);

    internal BitmapLock(string b)
    {
        this.Name = b;
        // Locking on the shared list keeps constructors running at the same time from corrupting
        // it.
        lock (instances)
        {
            instances.Add(this);
        }
    }
}
