/*
 * Encodes or decodes robot host protocol frames. If the joined arguments form an even-length run
 * of hex digits, they are a frame. Its bytes go one by one into a single HostParse, and each
 * message returned is unpacked and its fields printed by reflection. Otherwise the first argument
 * names a type from Layouts. The remaining values are written into a payload by that layout's
 * letters, and the packed frame is printed as spaced hex. The hex check runs first, so an all-hex
 * argument list is always decoded.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Linq;
using System.Reflection;
using HostLib;

// The robot host protocol from the command line: a message type and its values give the frame's
// bytes; a frame's bytes (hex) give each decoded message's fields.
static class Program
{
    // One letter per value (b byte, s short, i int, f float, d double), repeated over all values given.
    static readonly string[] Layouts = { "COORD f", "PARAM bfff", "ACK b", "RESULT dd", "HEART b", "STOP i", "SENSOR bf", "SENSORPARAM i",
        "SENSORCALIB bfb", "DEEPER b", "SAMPLEACK b", "SAMPLEMORESTARTANDPARAM ddsbb", "SAMPLEONESTART sb", "SAMPLESTATUE bssss" };

    static int Main(string[] args)
    {
        string hex = string.Concat(args);
        // "88 88 17 01 00 01 0E 1E" joins to 16 digits, giving 8 bytes.
        bool isFrame = hex.Length > 0 && hex.Length % 2 == 0 && hex.All(Uri.IsHexDigit);
        // The type name is matched case-insensitively; null means no such type.
        string layout = args.Length == 0 ? null : Layouts.Select(l => l.Split(' ')).Where(l => l[0] == args[0].ToUpperInvariant()).Select(l => l[1]).FirstOrDefault();
        if (!isFrame && layout == null)
        {
            Console.WriteLine("usage: HostProtocol <type> [values...]   e.g. ack 1 | stop 2 | samplemorestartandparam 30.5 120.25 1 2 1");
            Console.WriteLine("       HostProtocol <frame bytes in hex>  e.g. 88 88 17 01 00 01 0E 1E");
            Console.WriteLine("types and values: " + string.Join(", ", Layouts.Select(l => l.ToLowerInvariant())) + " (b byte, s short, i int, f float, d double; repeated)");
            return 1;
        }
        if (isFrame)
        {
            var parser = new HostParse();
            // One parser sees every byte in order, so a frame may span several arguments. Only
            // non-null results are kept.
            var msgs = Enumerable.Range(0, hex.Length / 2).Select(i => parser.parseByte(Convert.ToByte(hex.Substring(i * 2, 2), 16))).Where(m => m != null).ToList();
            foreach (HostMsg msg in msgs)
            {
                msg.unPack();
                // DeclaredOnly lists only fields of the message's own class; the inherited datas
                // is added when set.
                var fields = msg.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).ToList();
                if (msg.datas != null) fields.Add(typeof(HostMsg).GetField("datas"));
                Console.WriteLine(msg.type + " " + string.Join(" ", fields.Select(f => f.Name + "=" + Show(f.GetValue(msg)))));
            }
            if (msgs.Count == 0) Console.WriteLine("no whole frame with a good CRC");
            return msgs.Count == 0 ? 1 : 0;
        }

        // The name must also exist in MsgType, or Enum.Parse throws.
        var type = (HostMsg.MsgType)Enum.Parse(typeof(HostMsg.MsgType), args[0], true);
        HostMsg msgOut = HostParse.getPacketMsg((byte)type);
        byte[] data;
        if (msgOut is HostSampleMoreStartParamMsg more)
        {
            // Values are taken five at a time (lat, lng, sampleNum, bottleNum, isStart); a
            // leftover set of fewer than five is ignored.
            var v = args.Skip(1).Select(a => double.Parse(a, CultureInfo.InvariantCulture)).ToArray();
            data = more.getBytesFromSampleWater(Enumerable.Range(0, v.Length / 5).Select(p => new SampleWater
                { lat = v[p * 5], lng = v[p * 5 + 1], sampleNum = (short)v[p * 5 + 2], bottleNum = (byte)v[p * 5 + 3], isStart = (byte)v[p * 5 + 4] }).ToList());
        }
        else
        {
            var payload = new DataPayload(0);
            for (int i = 1; i < args.Length; i++)
            {
                var c = CultureInfo.InvariantCulture;
                // Letters cycle over the values: "bfff" with 8 values reads b f f f b f f f. An
                // out-of-range value such as byte "300" throws.
                switch (layout[(i - 1) % layout.Length])
                {
                    case 'b': payload.putByte(byte.Parse(args[i], c)); break;
                    case 's': payload.putShort(short.Parse(args[i], c)); break;
                    case 'i': payload.putInt(int.Parse(args[i], c)); break;
                    case 'f': payload.putFloat(float.Parse(args[i], c)); break;
                    case 'd': payload.putDouble(double.Parse(args[i], c)); break;
                }
            }
            data = payload.Data.getBytes();
        }
        // Prints in the same spaced hex form the decode mode accepts.
        Console.WriteLine(BitConverter.ToString(msgOut.pack(data)).Replace('-', ' '));
        return 0;
    }

    static string Show(object value)
    {
        // A byte[] is tested before IEnumerable, so it prints as hex and not as a list of numbers.
        if (value is byte[] bytes) return BitConverter.ToString(bytes).Replace('-', ' ');
        if (value is IEnumerable list) return "[" + string.Join(", ", list.Cast<object>().Select(Show)) + "]";
        if (value is SampleWater w) return "{" + string.Join(" ", typeof(SampleWater).GetFields().Select(f => f.Name + "=" + Show(f.GetValue(w)))) + "}";
        return Convert.ToString(value, CultureInfo.InvariantCulture);
    }
}
