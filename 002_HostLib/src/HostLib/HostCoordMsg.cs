/*
 * Decodes a coordinate payload into a list of 4-byte floats, rebuilding the list under a lock on
 * the list itself.
 */
using System.Collections.Generic;

namespace HostLib
{
    public class HostCoordMsg : HostMsg
    {
        public static int oneValLen = 4;
        public List<float> listCoord = new List<float>();

        public HostCoordMsg() : base()
        {
            type = MsgType.COORD;
        }

        public override void unPack()
        {
            lock (listCoord)
            {

                int datalen = dataPayLoad.Data.getBytes().Length;
                // Trailing bytes short of a full float are ignored, so a 10-byte payload gives 2
                // values.
                int num = datalen / oneValLen;
                listCoord.Clear();
                for (int i = 0; i < num; i++)
                {
                    listCoord.Add(dataPayLoad.Float);
                }
            }
        }
    }
}
