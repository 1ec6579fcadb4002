/*
 * Exercises the serial side of Form1 against the device end of the port pair. The tests cover
 * opening and closing with the handshake and the model saved in the ini file, a port that fails to
 * open, start and stop, and how incoming frames update text, pages, button colours and the buzzer.
 * Incoming bytes arrive through Laser.Send, which raises DataReceived on a thread of its own. The
 * tests therefore also check a frame split across two reads, two frames in one read, and that
 * colour changes land on the test's own thread.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using WindowsFormsApplication1;
using Xunit;

namespace ExcimerController.Tests
{
    public class SerialTests
    {
        /// <summary>
        /// The open handshake is AA AA 55 55 followed by the same tail CC 33 C3 3C that
        /// Laser.Framed appends.
        /// </summary>
        static readonly byte[] Handshake = { 0xAA, 0xAA, 0x55, 0x55, 0xCC, 0x33, 0xC3, 0x3C };

        [Fact]
        public void OpenSendsTheHandshakeAndRestoresTheSavedModel_ClickAgainCloses_AThirdClickReopens()
        {
            using (var laser = new Laser(open: false))
            {
                // Writes the model to the form's own ini file before the first open, under section
                // 选择型号 and key 具体型号, so that the open click applies it.
                string path = laser.Field<IniFiles>("ini").inipath;
                new IniFiles(path).IniWriteValue("选择型号", "具体型号", "FBG200型准分子激光器");
                laser.Device.Open();
                laser.Field<ComboBox>("comboBoxSerialPort").Text = Laser.ProgramEnd;

                laser.Click("buttonOpen");

                Assert.Equal(Handshake, laser.Received());
                // A successful open shows exactly one box, "<port> is open correctly.". It also
                // enables PanelWarming and sets the FBG200 labels, such as ButtonV1 "12" and
                // LableLtoH8 "16.6KV:".
                Assert.Equal(new[] { Laser.ProgramEnd + " is open correctly." }, laser.Messages);
                Assert.True(laser.Port.IsOpen);
                Assert.Equal("Close", laser.Text("buttonOpen"));
                Assert.True(laser.Field<Panel>("PanelWarming").Enabled);
                Assert.Equal("12", laser.Text("ButtonV1"));
                Assert.Equal("16.6KV:", laser.Field<Label>("LableLtoH8").Text);
                Assert.Equal("FBG200型准分子激光器", laser.Text("Button_ExcimerTpye"));

                // The close click also applies the model saved at that moment: ButtonV1 changes
                // from 12 to 22 without a second message.
                new IniFiles(path).IniWriteValue("选择型号", "具体型号", "PLD20型准分子激光器");
                laser.Click("buttonOpen");

                Assert.False(laser.Port.IsOpen);
                Assert.Equal("Open", laser.Text("buttonOpen"));
                Assert.Single(laser.Messages);
                Assert.Equal("22", laser.Text("ButtonV1"));

                // Reopening sends the handshake again and takes the FBG200L labels. Note the two
                // spaces in "23  KV:".
                new IniFiles(path).IniWriteValue("选择型号", "具体型号", "FBG200L型准分子激光器");
                laser.Click("buttonOpen");
                Assert.Equal(Handshake, laser.Received());
                Assert.Equal("23  KV:", laser.Field<Label>("LableLtoH7").Text);
                Assert.Equal("23.6KV:", laser.Field<Label>("LableLtoH8").Text);
                byte[] warmTime = Laser.Framed(0xAA, 0x55, 0x01, 0x8A, 0x01, 0x56, (byte)'9', (byte)':', (byte)'5', (byte)'8');
                laser.Send(warmTime);
                Assert.Equal("9:58", laser.Text("labelWarmTime"));
                Assert.Equal(warmTime, laser.Field<byte[]>("Serial_Cmd_temp")); // 只读了一次：重开未再挂一遍处理函数
                // Removes the ini file so later tests do not open with the FBG200L model saved
                // here.
                File.Delete(path);
            }
        }

        [Fact]
        public void APortThatFailsToOpenStaysClosed_TheNextChosenPortOpens()
        {
            using (var laser = new Laser(open: false))
            {
                laser.Device.Open();
                var ports = laser.Field<ComboBox>("comboBoxSerialPort");
                ports.Items.Add("/dev/ttyS29"); // 列出后已拔掉的串口
                ports.Text = "/dev/ttyS29";

                laser.Click("buttonOpen");

                // The failed open shows a single box and leaves the port closed, the button
                // reading "Open" and the port list enabled, so another port can be picked.
                Assert.Single(laser.Messages);
                Assert.False(laser.Port.IsOpen);
                Assert.Equal("Open", laser.Text("buttonOpen"));
                Assert.True(ports.Enabled);

                ports.Text = Laser.ProgramEnd;
                laser.Click("buttonOpen");

                Assert.Equal(Handshake, laser.Received());
                // Messages[0] is the failure box and Messages[1] is the success box for the second
                // port.
                Assert.Equal(Laser.ProgramEnd + " is open correctly.", laser.Messages[1]);
                Assert.Equal("Close", laser.Text("buttonOpen"));
            }
        }

        [Fact]
        public void StartAndStopSendTheirKeysAndLockTheSettings()
        {
            using (var laser = new Laser())
            {
                laser.Frame(0xAA, 0x70, 0x02);
                laser.Click("ButtonStar");
                // ButtonStar sends 0 and disables ButtonSetCP and ButtonHuanqi. ButtonStop sends 1
                // and enables them again.
                Assert.Equal(new byte[] { 0 }, laser.Keys());
                Assert.False(laser.Field<Button>("ButtonSetCP").Enabled);
                Assert.False(laser.Field<Button>("ButtonHuanqi").Enabled);

                laser.Click("ButtonStop");
                Assert.Equal(new byte[] { 1 }, laser.Keys());
                Assert.True(laser.Field<Button>("ButtonSetCP").Enabled);
                Assert.True(laser.Field<Button>("ButtonHuanqi").Enabled);
            }
        }

        [Fact]
        public void TextFramesShowTheirValues_OneSplitAcrossTwoReads_TwoInOneRead()
        {
            using (var laser = new Laser())
            {
                // The first read holds a frame with no tail, so nothing is shown yet. The form has
                // to keep these bytes until the second read brings EE, "25.0" and the tail, and
                // then both ButtonSetV and LabelDispV show 25.0.
                laser.Send(0xAA, 0x55, 0x00, 0xF0, 0x00);
                Assert.Equal("", laser.Text("ButtonSetV"));
                laser.Send(0xEE, (byte)'2', (byte)'5', (byte)'.', (byte)'0', 0xCC, 0x33, 0xC3, 0x3C);
                Assert.Equal("25.0", laser.Text("ButtonSetV"));
                Assert.Equal("25.0", laser.Field<Label>("LabelDispV").Text);

                // Two whole frames arrive in one read and both take effect. The pressure frame
                // fills two labels.
                laser.Send(Laser.Framed(0xAA, 0x55, 0x01, 0x8A, 0x01, 0x56, (byte)'9', (byte)':', (byte)'5', (byte)'8')
                    .Concat(Laser.Framed(0xAA, 0x55, 0x00, 0xF4, 0x02, 0x13, (byte)'1', (byte)'.', (byte)'2', (byte)'3')).ToArray());
                Assert.Equal("9:58", laser.Text("labelWarmTime"));
                Assert.Equal("1.23", laser.Field<Label>("LabelDispQiya").Text);
                Assert.Equal("1.23", laser.Field<Label>("LableHuanqiingqiya").Text);
                // A 0xFF byte after the text is not shown: '-', '5', '0', 0xFF displays as "-50",
                // and '7', '5', 0xFF as "75".
                laser.Frame(0xAA, 0x55, 0x01, 0x54, 0x01, 0x39, (byte)'-', (byte)'5', (byte)'0', 0xFF);
                Assert.Equal("-50", laser.Text("ButtonEnerB"));
                laser.Frame(0xAA, 0x55, 0x02, 0xAB, 0x02, 0x17, (byte)'7', (byte)'5', 0xFF);
                Assert.Equal("75", laser.Field<Label>("Labeldispf2filter").Text);
            }
        }

        [Fact]
        public void PageFramesSwitchThePanels()
        {
            using (var laser = new Laser())
            {
                // AA 70 03 hides PanelWarming, shows ButtonStop in place of ButtonStar, and
                // disables ButtonSetV.
                laser.Frame(0xAA, 0x70, 0x03);
                Assert.False(laser.Shown("PanelWarming"));
                Assert.True(laser.Shown("ButtonStop"));
                Assert.False(laser.Shown("ButtonStar"));
                Assert.False(laser.Field<Button>("ButtonSetV").Enabled);

                // AA 70 13 shows ButtonStar and ButtonESet and hides ButtonVAdd.
                laser.Frame(0xAA, 0x70, 0x13);
                Assert.True(laser.Shown("ButtonStar"));
                Assert.True(laser.Shown("ButtonESet"));
                Assert.False(laser.Shown("ButtonVAdd"));

                // AA 70 15 swaps PanelMainV for PanelWarning, and AA 70 1B shows the F2 filter
                // warning.
                laser.Frame(0xAA, 0x70, 0x15);
                Assert.False(laser.Shown("PanelMainV"));
                Assert.True(laser.Shown("PanelWarning"));

                laser.Frame(0xAA, 0x70, 0x1B);
                Assert.True(laser.Shown("Panelwarningf2filter"));

                // AA 70 02 brings back PanelMainV and ButtonVAdd and hides both warnings.
                laser.Frame(0xAA, 0x70, 0x02);
                Assert.True(laser.Shown("PanelMainV"));
                Assert.False(laser.Shown("PanelWarning"));
                Assert.False(laser.Shown("Panelwarningf2filter"));
                Assert.True(laser.Shown("ButtonVAdd"));
            }
        }

        [Fact]
        public void IconFramesShowButtonStatesOnTheUiThread_TwoInOneRead()
        {
            using (var laser = new Laser())
            {
                // Records the thread that changes ButtonQt1's colour. Send raises DataReceived on
                // a separate thread, so a match with this test thread shows that the form moves
                // icon updates onto the UI thread.
                int uiThread = Thread.CurrentThread.ManagedThreadId, changedOn = 0;
                laser.Field<Button>("ButtonQt1").BackColorChanged += delegate { changedOn = Thread.CurrentThread.ManagedThreadId; };
                byte[] valve1 = { 0x02, 0x07, 0x00, 0xD9, 0x02, 0x37, 0x00, 0xFB, 0x02, 0x07, 0x00, 0xD9 };
                // AA 71 12 with valve1 highlights ButtonQt1 but not ButtonQt2.
                laser.Frame(new byte[] { 0xAA, 0x71, 0x12 }.Concat(valve1).ToArray());
                Assert.Equal(SystemColors.MenuHighlight, laser.Back("ButtonQt1"));
                Assert.NotEqual(SystemColors.MenuHighlight, laser.Back("ButtonQt2"));
                Assert.Equal(uiThread, changedOn);

                // Two icon frames arrive in one read. The same valve1 bytes after 11 instead of 12
                // return ButtonQt1 to Transparent, and the AA 71 0D frame highlights ButtonHV.
                laser.Send(Laser.Framed(new byte[] { 0xAA, 0x71, 0x11 }.Concat(valve1).ToArray())
                    .Concat(Laser.Framed(0xAA, 0x71, 0x0D, 0x02, 0x5E, 0x00, 0xC0, 0x02, 0xF6, 0x00, 0xFB, 0x02, 0x5E, 0x00, 0xC0)).ToArray());
                Assert.Equal(Color.Transparent, laser.Back("ButtonQt1"));
                Assert.Equal(SystemColors.MenuHighlight, laser.Back("ButtonHV"));
                // AA 71 14 with this payload highlights ButtonAotu2 and leaves ButtonAotu1 at
                // SystemColors.Control.
                laser.Frame(0xAA, 0x71, 0x14, 0x01, 0x27, 0x01, 0x18, 0x01, 0x38, 0x01, 0x2C, 0x01, 0x27, 0x01, 0x18);
                Assert.Equal(SystemColors.MenuHighlight, laser.Back("ButtonAotu2"));
                Assert.Equal(SystemColors.Control, laser.Back("ButtonAotu1"));
            }
        }

        [Fact]
        public void TheBuzzerFrameBeeps_AFrameThatOnlyStartsTheSameWayDoesNot()
        {
            // The beep reaches the sound device through ALSA's "default" PCM: pointed at a file here.
            string dir = Path.Combine(Path.GetTempPath(), "excimer-beep");
            // Points ALSA's default PCM at a raw file and removes any earlier file, so the file
            // exists only if a sound plays after this point.
            Directory.CreateDirectory(dir);
            string sound = Path.Combine(dir, "beep.raw"), config = Path.Combine(dir, "asound.conf");
            File.WriteAllText(config, "pcm.!default { type file slave.pcm { type null } file \"" + sound + "\" format \"raw\" }\n");
            System.Environment.SetEnvironmentVariable("ALSA_CONFIG_PATH", config);
            File.Delete(sound);
            using (var laser = new Laser())
            {
                // AA 79 64 00, which only begins like the buzzer frame, and AA 79 32 must not
                // beep. The test waits 500 ms and checks that no file appeared.
                laser.Frame(0xAA, 0x79, 0x64, 0x00);
                laser.Frame(0xAA, 0x79, 0x32);
                Laser.Pump(500);
                Assert.False(File.Exists(sound));

                // The exact frame AA 79 64 beeps. The test polls for up to 50 × 100 ms, 5 s in
                // all, for the file to appear.
                laser.Frame(0xAA, 0x79, 0x64);
                for (int i = 0; i < 50 && !File.Exists(sound); i++)
                    Laser.Pump(100);
                Assert.True(File.Exists(sound));
            }
        }

        [Fact]
        public void SkipWarmUp_CancelThenConfirm()
        {
            using (var laser = new Laser())
            {
                // ButtonSkipWarm swaps itself for ButtonSkipConfirm, and cancelling swaps them
                // back without sending a byte.
                laser.Click("ButtonSkipWarm");
                Assert.True(laser.Shown("ButtonSkipConfirm"));
                Assert.False(laser.Shown("ButtonSkipWarm"));
                laser.Click("ButtonWarmSkipCancel");
                Assert.False(laser.Shown("ButtonSkipConfirm"));
                Assert.True(laser.Shown("ButtonSkipWarm"));
                Assert.Empty(laser.Received());

                laser.Click("ButtonSkipWarm");
                laser.Click("ButtonSkipConfirm");
                // Confirming sends 0x15, leaves the warm-up panel for PanelMainV and shows
                // ButtonStar.
                Assert.Equal(new byte[] { 0x15 }, laser.Keys());
                Assert.False(laser.Shown("PanelWarming"));
                Assert.True(laser.Shown("PanelMainV"));
                Assert.True(laser.Shown("ButtonStar"));
                // Messages[0] is the open box from the Laser constructor. The only later box is
                // the ten-minute warm-up reminder, with its leading space.
                Assert.Equal(new[] { " 请保证十分钟的预热！" }, laser.Messages.Skip(1));
            }
        }
    }
}
