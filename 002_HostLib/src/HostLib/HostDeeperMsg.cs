/*
 * DEEPER message whose unPack copies the payload bytes, undecoded, into the inherited datas field.
 */
namespace HostLib
{
    public class HostDeeperMsg : HostMsg
    {
        public HostDeeperMsg() : base()
        {
            type = MsgType.DEEPER;
        }

        public override void unPack()
        {
            datas = dataPayLoad.Data.getBytes();
        }
    }
}
