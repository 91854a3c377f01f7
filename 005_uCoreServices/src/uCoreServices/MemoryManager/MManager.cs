using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.ServiceModel.Channels;
using Calretec.UI.Jobs;
using uCoreServices.Logger;
using uCoreServices.Text;

namespace uCoreServices.MemoryManager
{
    /// <summary>
    /// Wraps native allocation with GC pressure tracking, and pools managed byte buffers through a
    /// WCF BufferManager.
    /// </summary>
    public class MManager
    {
        #region Lists for Debugging

        /// <summary>
        /// Dictionary, in dem die Speicherallozierungen, die größer als 1 MB sind abgelegt werden
        /// </summary>
        private static Dictionary<string, int> mcAllocationsDictionary = new Dictionary<string, int>();

        /// <summary>
        /// Dictionary, in dem die freizugebenen Speicher addiert werden
        /// </summary>
        private static Dictionary<IntPtr, int> mcBYTESAllocatedPermanently = new Dictionary<IntPtr, int>();

        #endregion

        /// <summary>
        /// Allokiert Speicher
        /// </summary>
        /// <param name="cb"></param>
        /// <returns></returns>
        public static IntPtr Alloc(int cb, string tag)
        {
            // Speicherallozieren
            IntPtr pbyte = System.Runtime.InteropServices.Marshal.AllocHGlobal(cb);

            // Speichermenge mitteilen
            GC.AddMemoryPressure(cb);

            // Adresse in Dictionary aufnehmen
            lock (MManager.mcBYTESAllocatedPermanently)
            {
                // An address only recurs after being freed, so a duplicate key keeps the first
                // size recorded.
                if (!mcBYTESAllocatedPermanently.ContainsKey(pbyte))
                {
                    mcBYTESAllocatedPermanently.Add(pbyte, cb);
                }
            }

            // Allokierung?
            if (cb > 1024 * 1024)
            {
                // Adresse in Dictionary aufnehmen
                lock (mcAllocationsDictionary)
                {
                    // Only blocks over 1 MB are tracked, by tag; a tag seen again logs a
                    // reallocation and keeps its first size.
                    if (!mcAllocationsDictionary.ContainsKey(tag))
                    {
                        mcAllocationsDictionary.Add(tag, cb);
                        Job_Diagnostic.Log("Allocation: " + TextFormatter.Format_FileSize(cb) + " / " + tag);
                    }
                    else
                    {
                        Job_Diagnostic.Log("Reallocation: " + TextFormatter.Format_FileSize(cb) + " / " + tag);
                    }
                }
            }

            // The caller owns the block and must pass the same size to Free, or the GC pressure
            // totals drift.
            return pbyte;
        }

        /// <summary>
        /// Gibt Speicher wieder frei, der bereits als Pointer aufgelockt worden ist.
        /// </summary>
        /// <param name="ptr"></param>
        public static void Free(IntPtr ptr, int size, string tag)
        {
            // Adresse aus Dictionary entfernen
            lock (MManager.mcBYTESAllocatedPermanently)
            {
                // Removing an address that is not tracked is ignored, so freeing a block twice is
                // not detected here.
                if (mcBYTESAllocatedPermanently.ContainsKey(ptr))
                {
                    mcBYTESAllocatedPermanently.Remove(ptr);
                }
            }

            // Speichermenge mitteilen
            GC.RemoveMemoryPressure(size);

            // Speicher freigeben
            System.Runtime.InteropServices.Marshal.FreeHGlobal(ptr);

            // Uses the caller's size, not the recorded one, to decide on logging and untracking.
            if (size > 1024 * 1024)
            {
                // Adresse aus Dictionary entfernen
                Job_Diagnostic.Log("Free: " + TextFormatter.Format_FileSize(size) + " / " + tag);
                lock (mcAllocationsDictionary)
                {
                    if (mcAllocationsDictionary.ContainsKey(tag))
                    {
                        mcAllocationsDictionary.Remove(tag);
                    }
                }
            }

            // Lanascher Speichermanager bei >30MB einmal den Garbage Collector laufen lassen
            if (size > 30 * 1024 * 1024)
            {
                // Forced, non-blocking full collection only after freeing more than 30 MB, for
                // example a 40 MB block.
                GC.Collect(GC.MaxGeneration, GCCollectionMode.Forced, false);
            }
        }

        public static void DumpMap()
        {
        }

        private static BufferManager mcBuffer;

        /// <summary>
        /// Initialisiert bufferManager
        /// </summary>
        private static void InitBuffer()
        {
            // Created lazily without a lock, so two threads starting at the same time could each
            // create a manager.
            if (mcBuffer == null)
            {
                // Create a buffer manager with max cache size of 128MB and max buffer size of 64MB.
                mcBuffer = BufferManager.CreateBufferManager(128L * 1024 * 1024, 64 * 1024 * 1024);
            }
        }

        /// <summary>
        /// Die Bufferverwaltung 
        /// </summary>
        /// <returns></returns>
        public static Byte[] TakeBuffer(int size)
        {
            InitBuffer();
            // The manager may hand back an array larger than the requested size, so callers must
            // use their own length.
            return mcBuffer.TakeBuffer(size);
        }

        /// <summary>
        /// Gibt den Buffer zurück
        /// </summary>
        /// <param name="buffer"></param>
        public static void ReturnBuffer(byte[] buffer)
        {
            InitBuffer();
            // Only arrays taken from this manager should be returned; after ReleaseResources, a
            // new manager is created here.
            mcBuffer.ReturnBuffer(buffer);
        }

        /// <summary>
        /// Freigabe der Ressoucen
        /// </summary>
        public static void ReleaseResources()
        {
            if (mcBuffer != null)
            {
                mcBuffer.Clear();
                mcBuffer = null;
            }

            lock (mcBYTESAllocatedPermanently)
            {
                // Alle freigeben
                foreach (var kvp in mcBYTESAllocatedPermanently)
                {
                    // Frees every block that is still tracked, so any pointer still held by a
                    // caller becomes invalid.
                    Marshal.FreeHGlobal(kvp.Key);
                    GC.RemoveMemoryPressure(kvp.Value);
                }

                DumpMap();

                // The count is read after the frees but before Clear, so the log reports the total
                // size released.
                if (mcBYTESAllocatedPermanently.Count > 0)
                {
                    Logger.Logger.Append($"ReleaseResources, released:{mcBYTESAllocatedPermanently.Values.Sum(num => num)}");
                }

                // Alle aus der liste entfernen
                mcBYTESAllocatedPermanently.Clear();
            }
        }
    }
}
