// Stand-in for the moisture meter (a device; see README). It answers on the meter's side of a
// serial line (a pseudo-terminal) the frames that clsSerialIF sends, from a 1024-word memory,
// and sends a measurement frame for every line "moisture temperature kind" that arrives on an
// input (a FIFO).
//   MeterStandIn <serial device> <memory file> [measurement input]
// Memory file: one 4-digit hex word a line, line n = address n; written back after each write.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Threading;

namespace MeterStandIn
{
    static class Meter
    {
        const byte STX = 0x02, ETX = 0x03, CR = 0x0d, NAK = 0x15;
        static readonly ushort[] Memory = new ushort[1024];
        static string MemoryFile;
        static Stream LineOut;
        static readonly object SendLock = new object();

        static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: MeterStandIn <serial device> <memory file> [measurement input]");
                return 2;
            }
            MemoryFile = args[1];
            LoadMemory();
            Stream lineIn = new FileStream(args[0], FileMode.Open, FileAccess.Read, FileShare.ReadWrite, 1);
            LineOut = new FileStream(args[0], FileMode.Open, FileAccess.Write, FileShare.ReadWrite, 1);
            if (args.Length > 2)
            {
                string input = args[2];
                new Thread(() => MeasurementLoop(input)) { IsBackground = true }.Start();
            }
            Console.WriteLine("meter stand-in: line " + args[0] + ", memory " + MemoryFile);

            var frame = new List<byte>();
            int afterEtx = -1;                  // bytes seen after ETX (BCC, then CR)
            var buf = new byte[256];
            int n;
            while ((n = lineIn.Read(buf, 0, buf.Length)) > 0)
            {
                for (int i = 0; i < n; i++)
                {
                    byte b = buf[i];
                    if (frame.Count == 0 && b != STX) continue;
                    frame.Add(b);
                    if (afterEtx < 0 && b == ETX) { afterEtx = 0; continue; }
                    if (afterEtx < 0) continue;
                    if (++afterEtx < 2) continue;
                    Send(b == CR ? Answer(frame.ToArray()) : new[] { NAK });
                    frame.Clear();
                    afterEtx = -1;
                }
            }
            return 0;
        }

        /// <summary>Reply to one frame STX cmd n aaaa [data] ETX BCC CR, or NAK.</summary>
        static byte[] Answer(byte[] f)
        {
            int etx = f.Length - 3;
            if (f.Length < 10 || Bcc(f, etx + 1) != f[etx + 1]) return new[] { NAK };
            int count, adr;
            if (!Hex(f, 2, 1, out count) || !Hex(f, 3, 4, out adr) || adr + count > Memory.Length) return new[] { NAK };
            var reply = new List<byte> { STX, f[1], f[2] };
            if (f[1] == '1' && etx == 7)
            {
                for (int i = 0; i < count; i++)
                    reply.AddRange(Encoding.ASCII.GetBytes(Memory[adr + i].ToString("X4")));
                Console.WriteLine("read  " + adr + " x" + count);
            }
            else if (f[1] == '5' && etx == 7 + 4 * count)
            {
                var words = new ushort[count];
                for (int i = 0; i < count; i++)
                {
                    int w;
                    if (!Hex(f, 7 + 4 * i, 4, out w)) return new[] { NAK };
                    words[i] = (ushort)w;
                }
                words.CopyTo(Memory, adr);
                SaveMemory();
                Console.WriteLine("write " + adr + " x" + count);
            }
            else
            {
                return new[] { NAK };
            }
            reply.Add(ETX);
            reply.Add(Bcc(reply.ToArray(), reply.Count));
            reply.Add(CR);
            return reply.ToArray();
        }

        /// <summary>Sends a measurement frame for each line "moisture temperature kind".</summary>
        static void MeasurementLoop(string input)
        {
            while (true)
            {
                using (var reader = new StreamReader(input))
                {
                    string line;
                    while ((line = reader.ReadLine()) != null)
                    {
                        string[] v = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
                        double moisture, temperature;
                        int kind;
                        if (v.Length != 3 || !double.TryParse(v[0], NumberStyles.Float, CultureInfo.InvariantCulture, out moisture)
                            || !double.TryParse(v[1], NumberStyles.Float, CultureInfo.InvariantCulture, out temperature)
                            || !int.TryParse(v[2], out kind))
                        {
                            Console.WriteLine("measurement ignored: " + line);
                            continue;
                        }
                        var frame = new List<byte> { STX };
                        frame.AddRange(Encoding.ASCII.GetBytes("E0" + Math.Round(moisture * 100).ToString("0000")
                                       + Math.Round(temperature * 10).ToString("0000") + kind.ToString("00")));
                        frame.Add(ETX);
                        frame.Add(Bcc(frame.ToArray(), frame.Count));
                        frame.Add(CR);
                        Send(frame.ToArray());
                        Console.WriteLine("measurement " + line);
                    }
                }
            }
        }

        static void Send(byte[] data)
        {
            lock (SendLock)
            {
                LineOut.Write(data, 0, data.Length);
                LineOut.Flush();
            }
        }

        /// <summary>XOR of every byte from STX through ETX (the first <paramref name="length"/> bytes).</summary>
        static byte Bcc(byte[] data, int length)
        {
            byte bcc = 0;
            for (int i = 0; i < length; i++) bcc ^= data[i];
            return bcc;
        }

        static bool Hex(byte[] data, int start, int digits, out int value)
        {
            return int.TryParse(Encoding.ASCII.GetString(data, start, digits), NumberStyles.AllowHexSpecifier, null, out value);
        }

        static void LoadMemory()
        {
            for (int i = 0; i < Memory.Length; i++) Memory[i] = 0xffff;
            if (!File.Exists(MemoryFile)) return;
            string[] lines = File.ReadAllLines(MemoryFile);
            for (int i = 0; i < lines.Length && i < Memory.Length; i++)
                Memory[i] = ushort.Parse(lines[i].Trim(), NumberStyles.AllowHexSpecifier);
        }

        static void SaveMemory()
        {
            var text = new StringBuilder();
            foreach (ushort w in Memory) text.Append(w.ToString("X4")).Append('\n');
            File.WriteAllText(MemoryFile, text.ToString());
        }
    }
}
