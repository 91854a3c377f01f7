/*
 * Decodes a STOP payload whose first four bytes form a little-endian int mode; a shorter payload
 * leaves mode unchanged.
 */
namespace HostLib
{
    public class HostStopMsg : HostMsg
    {
        public int mode;

        public HostStopMsg() : base()
        {
            type = MsgType.STOP;
        }

        public override void unPack()
        {
            int datalen = dataPayLoad.Data.getBytes().Length;
            if (datalen < 4)
            {
                return;
            }
            mode = dataPayLoad.Int;
        }
    }
}
