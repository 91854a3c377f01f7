/*
 * Keeps a static snapshot of the portable devices reported by PortableDeviceLib, rebuilt on each
 * Refresh call.
 */
using PortableDeviceLib;
using System.Collections.Generic;

namespace uCoreServices
{
    public class PortableDevices
    {
        public PortableDevices()
        {
        }

        private static object mcLock = new object();

        /// <summary>
        /// Kameragerät(e)
        /// </summary>
        public static List<PortableDevice> Devices = new List<PortableDevice>();

        /// <summary>
        /// Geräte-Informationen auffrischen
        /// </summary>
        public static void Refresh()
        {
            // A new list is filled and then swapped in, so readers of Devices keep the old list
            // until the assignment.
            List<PortableDevice> devices = new List<PortableDevice>();

            lock (mcLock)
            {
                // The shared collection is created once, with automatic connection to devices
                // turned off.
                if (PortableDeviceCollection.Instance == null)
                {
                    PortableDeviceCollection.CreateInstance("uPhoto", 1, 0);
                    PortableDeviceCollection.Instance.AutoConnectToPortableDevice = false;
                }
                // Durch die Geräte iterieren
                foreach (PortableDevice device in PortableDeviceCollection.Instance.Devices)
                {
                    devices.Add(device);
                }

                // New Devices into Devices
                Devices = devices;
            }
        }


    }
}
