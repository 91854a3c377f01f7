/*
 * Decodes a SENSORPARAM payload whose first four bytes are a little-endian SensorSleep value.
 */
namespace HostLib
{
    public class HostSensorParamMsg : HostMsg
    {
        /// <summary>
        /// This value is kept when the payload has fewer than four bytes.
        /// </summary>
        public int SensorSleep = 15000;

        public HostSensorParamMsg() : base()
        {
            type = MsgType.SENSORPARAM;
        }

        public override void unPack()
        {
            int datalen = dataPayLoad.Data.getBytes().Length;
            if (datalen < 4)
            {
                return;
            }
            SensorSleep = dataPayLoad.Int;
        }
    }
}
