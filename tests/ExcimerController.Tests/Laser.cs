using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ExcimerController;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ExcimerController.Tests
{
    /// <summary>
    /// The program's window on /dev/ttyS20, and the test holding the device end /dev/ttyS21 of the socat pair.
    /// Handlers are called as the designer wires them; frames reach the form through the DataReceived event
    /// that the program registers, raised as stubs/MonoSerialEvents raises it.
    /// </summary>
    sealed class Laser : IDisposable
    {
        public const string ProgramEnd = "/dev/ttyS20", DeviceEnd = "/dev/ttyS21";
        public readonly Form1 Form = new Form1();
        public readonly SerialPort Device = new SerialPort(DeviceEnd, 9600, Parity.None, 8, StopBits.One);
        public readonly List<string> Messages = new List<string>();

        /// <summary>
        /// With open: false the device end and the form's port stay closed, for tests that set up
        /// the opening themselves.
        /// </summary>
        public Laser(bool open = true)
        {
            Form.Show();
            Pump(100);
            if (!open)
                return;
            // Opened before the form's port so the open handshake is not lost; stale bytes are
            // then dropped.
            Device.Open();
            Device.DiscardInBuffer();
            Field<ComboBox>("comboBoxSerialPort").Text = ProgramEnd;
            Click("buttonOpen");
            // Drains the handshake so later Keys() calls see only key frames.
            Received();
        }

        /// <summary>
        /// GetField gives null for a name Form1 lacks, which then fails as a
        /// NullReferenceException.
        /// </summary>
        public T Field<T>(string name) => (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(Form);

        public SerialPort Port => Field<SerialPort>("m_SerialPort");

        public bool Shown(string name) => Field<Control>(name).Visible;

        public string Text(string name) => Field<Control>(name).Text;

        public Color Back(string name) => Field<Control>(name).BackColor;

        /// <summary>Clicks a control as the user would: through the Click handler the designer wired. Message boxes are closed and kept in Messages.</summary>
        public void Click(string name)
        {
            // A message box from the handler is modal and would block OnClick; this timer still
            // ticks inside the box's message loop, records the box's text and closes it.
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += delegate
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f != Form).ToArray())
                {
                    Messages.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                    box.Close();
                }
            };
            timer.Start();
            try
            {
                // OnClick raises Click directly, so even a disabled or hidden control fires,
                // unlike PerformClick.
                typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Field<Control>(name), new object[] { EventArgs.Empty });
            }
            catch (TargetInvocationException e)
            {
                // Rethrow the handler's own exception rather than the reflection wrapper.
                throw e.InnerException;
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            Pump(50);
        }

        /// <summary>The key codes that reached the device end (AA 78 00 ID each).</summary>
        public byte[] Keys()
        {
            byte[] bytes = Received();
            // Each key is exactly AA 78 00 ID; any other frame breaks the multiple of four, and
            // the failure shows the bytes in hex.
            Assert.True(bytes.Length % 4 == 0, BitConverter.ToString(bytes));
            var keys = new List<byte>();
            for (int i = 0; i < bytes.Length; i += 4)
            {
                Assert.Equal(new byte[] { 0xAA, 0x78, 0x00 }, bytes.Skip(i).Take(3));
                keys.Add(bytes[i + 3]);
            }
            return keys.ToArray();
        }

        /// <summary>All bytes that reach the device end until the line is quiet.</summary>
        public byte[] Received()
        {
            var bytes = new List<byte>();
            // Ends only after four quiet 50 ms polls in a row; quiet = -1 becomes 0 at the loop
            // increment, restarting the count.
            for (int quiet = 0; quiet < 4; quiet++)
            {
                Thread.Sleep(50);
                if (Device.BytesToRead > 0)
                {
                    byte[] chunk = new byte[Device.BytesToRead];
                    bytes.AddRange(chunk.Take(Device.Read(chunk, 0, chunk.Length)));
                    quiet = -1;
                }
            }
            return bytes.ToArray();
        }

        /// <summary>The device sends bytes; the form's port raises DataReceived once they wait, on a serial thread.</summary>
        public void Send(params byte[] bytes)
        {
            Device.Write(bytes, 0, bytes.Length);
            // Waits at most 1 s (100 × 10 ms) for all bytes to reach the form's port before
            // raising the event.
            for (int i = 0; i < 100 && Port.BytesToRead < bytes.Length; i++)
                Thread.Sleep(10);
            // Raised on its own thread and joined; Pump then lets the UI thread run what the
            // handler posted to it.
            var serial = new Thread(() => MonoSerialEvents.Program.RaiseDataReceived(Port));
            serial.Start();
            serial.Join();
            Pump(50);
        }

        /// <summary>A whole frame: the bytes given, then the tail CC 33 C3 3C.</summary>
        public static byte[] Framed(params byte[] bytes) => bytes.Concat(new byte[] { 0xCC, 0x33, 0xC3, 0x3C }).ToArray();

        public void Frame(params byte[] bytes) => Send(Framed(bytes));

        public static void Pump(int milliseconds) => Form1.Delay(milliseconds);

        public void Dispose()
        {
            if (Port != null && Port.IsOpen)
                Port.Close();
            if (Device.IsOpen)
                Device.Close();
            Form.Dispose();
        }
    }
}
