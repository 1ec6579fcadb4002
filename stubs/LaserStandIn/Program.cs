// Stand-in for the excimer laser's controller (a device, not modelled): it opens the port it is given
// (the other end of the null-modem pair), prints each frame the program sends (the open handshake,
// and each key AA 78 00 ID as its key code), and sends each line typed on its standard input as one
// frame: hex bytes and "quoted ASCII text", with the tail CC 33 C3 3C appended. No canned replies.
// Example line: AA 55 00 F0 00 EE "25.0"
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace LaserStandIn
{
    static class Program
    {
        static void Main(string[] args)
        {
            SerialPort port = new SerialPort(args.Length > 0 ? args[0] : "/dev/ttyS21", 9600, Parity.None, 8, StopBits.One);
            port.Open();
            Console.WriteLine("laser stand-in on " + port.PortName + "; type a frame, e.g. AA 55 01 8A 01 56 \"9:58\"");
            new Thread(() => Receive(port)) { IsBackground = true }.Start();
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                List<byte> frame = new List<byte>();
                try
                {
                    foreach (Match m in Regex.Matches(line, "\"([^\"]*)\"|(\\S+)"))
                    {
                        if (m.Groups[1].Success)
                            frame.AddRange(Encoding.ASCII.GetBytes(m.Groups[1].Value));
                        else
                            frame.Add(Convert.ToByte(m.Groups[2].Value, 16));
                    }
                }
                catch (FormatException)
                {
                    Console.WriteLine("not sent: give hex bytes and \"text\"");
                    continue;
                }
                if (frame.Count == 0)
                    continue;
                frame.AddRange(new byte[] { 0xCC, 0x33, 0xC3, 0x3C });
                port.Write(frame.ToArray(), 0, frame.Count);
                Console.WriteLine("sent " + BitConverter.ToString(frame.ToArray()).Replace('-', ' '));
            }
        }

        // 键码 AA 78 00 ID 没有帧尾；其它帧以 3C 结束
        static void Receive(SerialPort port)
        {
            List<byte> frame = new List<byte>();
            while (true)
            {
                frame.Add((byte)port.ReadByte());
                if (frame[0] == 0xAA && frame.Count >= 2 && frame[1] == 0x78)
                {
                    if (frame.Count < 4)
                        continue;
                    Console.WriteLine("key " + frame[3] + " (0x" + frame[3].ToString("X2") + ")");
                }
                else if (frame[frame.Count - 1] == 0x3C)
                {
                    Console.WriteLine("frame " + BitConverter.ToString(frame.ToArray()).Replace('-', ' '));
                }
                else
                {
                    continue;
                }
                frame.Clear();
            }
        }
    }
}
