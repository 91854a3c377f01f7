/*
 * Checks the HostLib serial protocol. pack wraps a payload into a frame, HostParse.parseByte
 * rebuilds messages one byte at a time, and unPack decodes each message type's payload into its
 * fields. Feed pushes a byte sequence through one parser and keeps the messages it completes.
 * RoundTrip packs with a fresh T, parses the result with a new parser, requires exactly one
 * message of type T, and then unpacks it.
 */
using System.Collections.Generic;
using System.Linq;
using HostLib;
using Xunit;

namespace Calretec.Tests
{
    public class HostProtocolTests
    {
        static readonly byte[] AckFrame = { 0x88, 0x88, 0x17, 0x01, 0x00, 0x01, 0x0E, 0x1E };
        static readonly byte[] StopFrame = { 0x88, 0x88, 0x1A, 0x04, 0x00, 0x02, 0x00, 0x00, 0x00, 0x57, 0x3A };

        /// <summary>
        /// parseByte returns null until a byte completes a frame, so only finished messages are
        /// kept.
        /// </summary>
        static List<HostMsg> Feed(HostParse parser, IEnumerable<byte> bytes) => bytes.Select(parser.parseByte).Where(m => m != null).ToList();

        static T RoundTrip<T>(byte[] payload) where T : HostMsg, new()
        {
            var msg = Assert.IsType<T>(Assert.Single(Feed(new HostParse(), new T().pack(payload))));
            msg.unPack();
            return msg;
        }

        [Fact]
        public void PackBuildsTheFrame()
        {
            Assert.Equal(AckFrame, new HostAckMsg().pack(new byte[] { 1 }));
            // With a count of 4, only the payload's first four bytes reach the frame: StopFrame
            // holds 2, 0, 0, 0 and no 9.
            Assert.Equal(StopFrame, new HostStopMsg().pack(new byte[] { 2, 0, 0, 0, 9 }, 4));
        }

        [Fact]
        public void ParseByteReturnsTheMessageWhenItsLastByteArrives()
        {
            var parser = new HostParse();
            // StopFrame has 11 bytes; after the first 6 and the next 4, nothing is complete, and
            // byte 10 finishes the frame.
            Assert.Empty(Feed(parser, StopFrame.Take(6)));
            Assert.Empty(Feed(parser, StopFrame.Skip(6).Take(4)));
            var stop = Assert.IsType<HostStopMsg>(parser.parseByte(StopFrame[10]));
            stop.unPack();
            Assert.Equal(2, stop.mode);
        }

        [Theory]
        [InlineData("00 12 88 05", 1)]                              // noise and a lone 0x88
        [InlineData("88 88 17 01 00 01 0E 1F", 1)]                  // a bad CRC: that frame is dropped
        [InlineData("88 88 25 01 00 01 0E 1E", 1)]                  // an unknown type (SAMPLECLEAR) is dropped
        public void ParseByteReturnsOnlyWholeGoodFrames(string before, int frames)
        {
            // Each case's junk comes before an intact AckFrame, so the parser must recover and
            // return just the ack.
            var bytes = before.Split(' ').Select(h => System.Convert.ToByte(h, 16)).Concat(AckFrame);
            var msgs = Feed(new HostParse(), bytes);
            Assert.Equal(frames, msgs.Count);
            Assert.IsType<HostAckMsg>(msgs.Last());
        }

        [Fact]
        public void UnPackDecodesEachPayloadLayout()
        {
            // Put builds a payload with DataPayload's writers, in the order the message decodes
            // it.
            byte[] Put(System.Action<DataPayload> fill) { var d = new DataPayload(0); fill(d); return d.Data.getBytes(); }

            // The trailing byte 9 does not show up in listCoord; only the two floats do.
            Assert.Equal(new[] { 1.5f, -2f }, RoundTrip<HostCoordMsg>(Put(d => { d.putFloat(1.5f); d.putFloat(-2f); d.putByte(9); })).listCoord);
            var param = RoundTrip<HostParamMsg>(Put(d => { d.putByte(1); d.putFloat(2); d.putFloat(3); d.putFloat(4); }));
            Assert.Equal((true, 2f, 3f, 4f), (param.isAuto, param.minDistance, param.startDistance, param.weightDic));
            Assert.Equal(7, RoundTrip<HostAckMsg>(new byte[] { 7 }).Ack);
            Assert.Equal(8, RoundTrip<HostHeartMsg>(new byte[] { 8 }).heartBeat);
            Assert.Equal(9, RoundTrip<HostSampleAckMsg>(new byte[] { 9 }).Ack);
            var result = RoundTrip<HostResultMsg>(Put(d => { d.putDouble(30.25); d.putDouble(-120.5); }));
            Assert.Equal((30.25, -120.5), (result.resultLat, result.resultLng));
            // The mode is read as a little-endian 4-byte integer: 2 + 1×256 = 258.
            Assert.Equal(258, RoundTrip<HostStopMsg>(new byte[] { 2, 1, 0, 0 }).mode);
            // The sensor payload alternates an id byte and a float value, ending with a 0 byte,
            // which gives two ids and two values.
            var sensor = RoundTrip<HostSensorMsg>(Put(d => { d.putByte(3); d.putFloat(6.5f); d.putByte(4); d.putFloat(7f); d.putByte(0); }));
            Assert.Equal(new byte[] { 3, 4 }, sensor.slaveIds);
            Assert.Equal(new[] { 6.5f, 7f }, sensor.sensorDatas);
            // 0x20, 0x4E read little-endian is 0x4E20 = 20000.
            Assert.Equal(20000, RoundTrip<HostSensorParamMsg>(new byte[] { 0x20, 0x4E, 0, 0 }).SensorSleep);
            var calib = RoundTrip<HostSensorCalibMsg>(Put(d => { d.putByte(5); d.putFloat(0.5f); d.putByte(2); }));
            Assert.Equal((5, 0.5f, 2), (calib.SlaveID, calib.Val, calib.Step));
            var deeper = new byte[40000];
            // The payload's last byte equals the value that both frames open with, and the round
            // trip must still return all 40000 bytes.
            deeper[39999] = 0x88;
            Assert.Equal(deeper, RoundTrip<HostDeeperMsg>(deeper).datas);      // a length over 32767
            // sampleNum is two little-endian bytes, 0x34 then 0x12, followed by a single bottle
            // byte.
            var one = RoundTrip<HostSampleOneStartMsg>(new byte[] { 0x34, 0x12, 6 });
            Assert.Equal((0x1234, 6), (one.sampleNum, one.bottleNum));
            // One status byte is followed by four 2-byte little-endian sample counts.
            var statue = RoundTrip<HostSampleStatueMsg>(new byte[] { 1, 1, 0, 2, 0, 3, 0, 4, 0 });
            Assert.Equal((1, 1, 2, 3, 4), (statue.statue, statue.sampleNum1, statue.sampleNum2, statue.sampleNum3, statue.sampleNum4));

            var points = new[] { new SampleWater { lat = 1, lng = 2, sampleNum = 3, bottleNum = 4, isStart = 1 }, new SampleWater { lat = -5, lng = 6.5, sampleNum = 7, bottleNum = 8 } };
            var payload = new HostSampleMoreStartParamMsg().getBytesFromSampleWater(points.ToList());
            // Two points of 20 bytes each fill bytes 0–39, so index 40 is the trailing mode byte.
            payload[40] = 2;
            var more = RoundTrip<HostSampleMoreStartParamMsg>(payload);
            Assert.Equal(2, more.mode);
            Assert.Equal(points.Select(p => (p.lat, p.lng, p.sampleNum, p.bottleNum, p.isStart)), more.list.Select(p => (p.lat, p.lng, p.sampleNum, p.bottleNum, p.isStart)));
            // wpNum is not set on the input points; after decoding, the points are numbered from 1
            // in list order.
            Assert.Equal(new[] { 1, 2 }, more.list.Select(p => p.wpNum));
        }

        [Fact]
        public void GetBytesFromSampleWaterLaysOutEachPointThenTheMode()
        {
            var point = new SampleWater { lat = 1, lng = 2, sampleNum = 0x0102, bottleNum = 3, isStart = 1 };
            var bytes = new HostSampleMoreStartParamMsg().getBytesFromSampleWater(new List<SampleWater> { point, point });
            // Each point takes 20 bytes: lat and lng as little-endian doubles, sampleNum as two
            // little-endian bytes (0x0102 gives 02 01), then bottleNum and isStart. One mode byte,
            // here 0, follows the last point.
            var one = new byte[] { 0, 0, 0, 0, 0, 0, 0xF0, 0x3F, 0, 0, 0, 0, 0, 0, 0, 0x40, 0x02, 0x01, 3, 1 };
            Assert.Equal(one.Concat(one).Concat(new byte[] { 0 }), bytes);
        }
    }
}
