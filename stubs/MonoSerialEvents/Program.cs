// Stand-in for the SerialPort.DataReceived event that Mono 6.8 never raises (its System.dll has no call site).
// It starts the real ExcimerController entry point and, on a background thread, raises DataReceived on the
// open form's m_SerialPort whenever bytes wait, one event at a time, as .NET Framework does on Windows.
// It calls only the handlers that the program itself registered (buttonOpen_Click).
using System;
using System.IO.Ports;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ExcimerController;

namespace MonoSerialEvents
{
    public static class Program
    {
        static readonly FieldInfo PortField = typeof(Form1).GetField("m_SerialPort", BindingFlags.NonPublic | BindingFlags.Instance);

        [STAThread]
        static void Main(string[] args)
        {
            new Thread(Watch) { IsBackground = true }.Start();
            typeof(Form1).Assembly.EntryPoint.Invoke(null, null);
        }

        static void Watch()
        {
            while (true)
            {
                Thread.Sleep(10);
                SerialPort port = null;
                try
                {
                    port = PortField.GetValue(Application.OpenForms[0]) as SerialPort;
                    if (port == null || !port.IsOpen || port.BytesToRead == 0)
                        continue;
                }
                catch (Exception)
                {
                    continue; // 窗体尚未打开，或串口正在关闭
                }
                RaiseDataReceived(port);
            }
        }

        /// <summary>Raises the port's DataReceived event through its non-public OnDataReceived.</summary>
        public static void RaiseDataReceived(SerialPort port)
        {
            object args = Activator.CreateInstance(typeof(SerialDataReceivedEventArgs), BindingFlags.NonPublic | BindingFlags.Instance, null, new object[] { SerialData.Chars }, null);
            typeof(SerialPort).GetMethod("OnDataReceived", BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(SerialDataReceivedEventArgs) }, null).Invoke(port, new object[] { args });
        }
    }
}
