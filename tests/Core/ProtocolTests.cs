/*
 * Checks the framed byte protocol: request packets, reply validation, reply parsing, the value
 * mapping for dimming and the command code table. Reply builds replies with the same framing that
 * the request tests expect: a two-byte big-endian length counting payload plus three, a one-byte
 * checksum, a two-byte command code and the payload. The checksum is the low byte of the sum of
 * both code bytes and all payload bytes. For "ab" that is 0x09 + 0x61 + 0x62 = 0xCC.
 */
using System;
using System.Linq;
using System.Reflection;
using ValsaVia;
using Xunit;

namespace FenriBex.Tests.Core
{
    public class ProtocolTests
    {
        /// <summary>
        /// Turns bytes into uppercase hex pairs separated by spaces, the same format as the
        /// expected strings.
        /// </summary>
        static string Hex(byte[] b) { return BitConverter.ToString(b).Replace("-", " "); }

        [Fact]
        public void RequestsAreFramedWithLengthChecksumAndCode()
        {
            Assert.Equal("00 03 08 00 08", Hex(new FenriBex.GetNameRequest().Packet));
            Assert.Equal("00 05 CC 00 09 61 62", Hex(new SetNameRequest("ab").Packet));
            // 9 + 3 * 0x7A wraps past 255.
            Assert.Equal("00 06 77 00 09 7A 7A 7A", Hex(new SetNameRequest("zzz").Packet));
            Assert.Equal("00 04 26 00 25 01", Hex(new SetForceSourceRequest(true).Packet));
        }

        [Theory]
        [InlineData("00 05 2D 00 18 01 14", true, 20)]   // success, good checksum
        [InlineData("00 05 2C 00 18 00 14", false, 20)]  // success byte 0
        [InlineData("00 05 FF 00 18 01 14", false, 20)]  // bad checksum
        [InlineData("00 09 2D 00 18 01 14", true, 20)]   // length says more than came: capped
        [InlineData("00 04 2D", false, 0)]               // short reply
        public void ResponseValidityFollowsSuccessByteAndChecksum(string packet, bool valid, int volume)
        {
            var bytes = packet.Split(' ').Select(h => Convert.ToByte(h, 16)).ToArray();
            var response = new GetVolumeResponse(bytes, bytes.Length);
            // The property is read twice to show that repeated reads give the same result.
            Assert.Equal(valid, response.IsResponseValid);
            Assert.Equal(valid, response.IsResponseValid);
            // The volume is still parsed when the success byte is 0, so validity and value are
            // checked apart.
            Assert.Equal(volume, response.VolumeValue);
        }

        [Fact]
        public void ReplyWithoutSuccessByteNeedsOnlyTheChecksum()
        {
            // Checksum 0x0E = 0x03 + 0x0B + 0, and since this reply has no success byte, the
            // checksum alone makes it valid.
            var bytes = new byte[] { 0, 4, 0x0E, 0x03, 0x0B, 0 };
            var response = new SetWirelessApplyNetworkConfigurationResponse(bytes, bytes.Length);
            Assert.True(response.IsResponseValid);
            Assert.Equal(new byte[] { 0x03, 0x0B }, response.CommandCode);
        }

        [Fact]
        public void NameAndInfoRepliesAreParsed()
        {
            var name = Reply(8, "\x01name=Kitchen&model=DORBEVEX040&FW=1.2&API=2.0");
            var parsedName = new GetNameResponse(name, name.Length);
            Assert.Equal(new[] { "Kitchen", "DORBEVEX040", "2.0" }, new[] { parsedName.Name, parsedName.Model, parsedName.Api });
            var info = Reply(18, "\x01\x03\x02battery=37&charging=1&ID=X&MAC=01:23&FW=01.12.11");
            var parsedInfo = new GetInfoResponse(info, info.Length);
            Assert.Equal(SpeakerSource.Bluetooth, parsedInfo.CurrentSource);
            Assert.Equal(37, parsedInfo.BatteryLevel);
            // The dotted firmware string is expected as the single number 1.1211.
            Assert.Equal(1.1211, parsedInfo.Fw);
        }

        [Theory]
        [InlineData(47, 200)]
        [InlineData(44, 125)]
        [InlineData(130, 1000)]
        public void DimmingPercentIsRoundedAndMapped(int percent, int raw)
        {
            var payload = new SetLightDimmingRequest(percent).Payload;
            // The payload holds six bytes, and the first two carry the raw value in big-endian
            // order.
            Assert.Equal(6, payload.Length);
            Assert.Equal(raw, payload[0] << 8 | payload[1]);
        }

        [Fact]
        public void CommandCodesAreUniqueAndPairGetWithSet()
        {
            var codes = typeof(SocketRequestId).GetFields(BindingFlags.Public | BindingFlags.Static)
                .Select(f => (f.Name, Code: (int)(ushort)f.GetValue(null)))
                .Concat(Enum.GetValues(typeof(DorbevexSocketRequests)).Cast<DorbevexSocketRequests>().Select(v => (Name: v.ToString(), Code: (int)v)))
                .ToList();
            var literal = new[] { 8, 9, 12, 14, 16, 18, 24, 25, 26, 27, 28, 255, 768 };
            Assert.Equal(25, codes.Count);
            // None of the 25 named codes may repeat or match any number in the fixed list.
            Assert.Equal(codes.Count + literal.Length, codes.Select(c => c.Code).Concat(literal).Distinct().Count());
            // Names starting with Get need even codes and all others odd codes, so each Set sits
            // right after its Get.
            Assert.All(codes, c => Assert.Equal(c.Name.StartsWith("Get") ? 0 : 1, c.Code % 2));
            Assert.Equal(codes.Single(c => c.Name == "GetSwapMode").Code + 1, (int)DorbevexSocketRequests.SetSwapMode);
        }

        [Fact]
        public void ScanListShowsCipherOnlyForWpaNetworks()
        {
            const string bss = "<bss index='{0}'><ssid>{1}</ssid><quality>50</quality><channel>6</channel><phytype>g</phytype>"
                + "<security_list><security index='0'>{2}</security></security_list></bss>";
            var xml = "<bss_list>" + string.Format(bss, 1, "Open", "none") + string.Format(bss, 2, "Home", "wpa2-psk-aes") + "</bss_list>";
            var subtitles = NetworkInfoHelper.DeserializeDorbevexXML(xml).Select(n => ((IListItem)n).Subtitle);
            Assert.Equal(new[] { "Security: None", "Security: WPA2, Cipher: AES" }, subtitles);
        }

        static byte[] Reply(ushort code, string payload)
        {
            var bytes = System.Text.Encoding.UTF8.GetBytes(payload);
            var framed = new byte[5 + bytes.Length];
            framed[0] = (byte)((bytes.Length + 3) >> 8);
            framed[1] = (byte)(bytes.Length + 3);
            // Only the low byte of the sum is kept, so larger sums wrap.
            framed[2] = (byte)((code >> 8) + (code & 0xFF) + bytes.Sum(b => b));
            framed[3] = (byte)(code >> 8);
            framed[4] = (byte)code;
            bytes.CopyTo(framed, 5);
            return framed;
        }
    }
}
