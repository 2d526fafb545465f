/*
 * Checks that the OSC manager sends each cue's values as OSC messages over UDP to the loopback
 * host on two ports. The test binds listeners on both ports before the single update, so no
 * datagram is sent before anyone is listening. It then reads nine datagrams from each listener and
 * compares them as a set, so their arrival order does not matter. Decode turns each datagram back
 * into text: the address, then one value per type tag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using _LorroZa4MRSMCreatorM1_5_5_.Main;
using VL.Core;
using VL.Core.Utils;
using VL.Lib.Collections;
using Xunit;

public class OscTests
{
    /// <summary>
    /// Builds a Spread from the items through a builder sized to their count.
    /// </summary>
    static Spread<T> SpreadOf<T>(params T[] items) => CollectionBuilders.GetBuilder<T>(null, items.Length).AddRange(items).Commit();

    /// <summary>Reads an OSC message: its address and its int and float arguments, as text.</summary>
    static string Decode(byte[] data)
    {
        int position = 0;
        string ReadString()
        {
            // A string runs up to its zero terminator and is padded to a multiple of four bytes:
            // "/ab" ends at 3, and (3 + 4) & ~3 = 4; "/abc" ends at 4 and moves on to 8.
            int end = Array.IndexOf(data, (byte)0, position);
            var text = Encoding.ASCII.GetString(data, position, end - position);
            position = (end + 4) & ~3;
            return text;
        }
        int ReadInt()
        {
            // Arguments are big-endian 32-bit values, most significant byte first.
            int value = data[position] << 24 | data[position + 1] << 16 | data[position + 2] << 8 | data[position + 3];
            position += 4;
            return value;
        }
        var address = ReadString();
        // Skip(1) drops the leading comma of the type-tag string. Any tag other than 'i' is read
        // as a float from the same four bytes. The "0.##" format prints 1f as "1" and 0.25f as
        // "0.25". The lazy Select runs inside string.Join in tag order, so the reads stay in
        // sequence.
        var arguments = ReadString().Skip(1).Select(tag => tag == 'i' ? ReadInt().ToString() : BitConverter.ToSingle(BitConverter.GetBytes(ReadInt()), 0).ToString("0.##", System.Globalization.CultureInfo.InvariantCulture));
        return address + " " + string.Join(" ", arguments);
    }

    [Fact]
    public void TheCuesValuesGoOutAsOscMessagesToTheHostOnBothPorts()
    {
        using (var first = new UdpClient(new IPEndPoint(IPAddress.Loopback, 4499)))
        using (var second = new UdpClient(new IPEndPoint(IPAddress.Loopback, 4498)))
        {
            // A missing datagram then fails the test after two seconds instead of blocking
            // forever.
            first.Client.ReceiveTimeout = second.Client.ReceiveTimeout = 2000;
            var osc = OSCManager_F483KpbtW9EQF5MTGWL2G2.Create(NodeContext.CurrentRoot);
            osc.Update("LocalHost", true, SpreadOf(1f, 0f, 1f), SpreadOf(0.5f, 0.25f, 1f), SpreadOf(1.5f, 2f, 0.75f));

            foreach (var client in new[] { first, second })
            {
                var from = new IPEndPoint(IPAddress.Any, 0);
                // Exactly nine reads per port; a duplicated message would collapse in the set and
                // fail the comparison.
                var received = new HashSet<string>(Enumerable.Range(0, 9).Select(_ => Decode(client.Receive(ref from))));
                Assert.Equal(new HashSet<string>
                {
                    "/A4TCBang 0 1", "/A4TCBang 1 0", "/A4TCBang 2 1",
                    "/A4TCADSR 0 0.5", "/A4TCADSR 1 0.25", "/A4TCADSR 2 1",
                    "/A4TCTime 0 1.5", "/A4TCTime 1 2", "/A4TCTime 2 0.75",
                }, received);
            }
        }
    }
}
