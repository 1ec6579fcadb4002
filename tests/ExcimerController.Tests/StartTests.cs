/*
 * Tests the excimer window's startup, its model selection and the IniFiles settings store. The
 * first two tests drive the form through the Laser helper, which reads private controls by field
 * name and clicks buttons by name. The model test works on the same ini file the form saves to,
 * and deletes it before and after so that only its own clicks are read back.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using WindowsFormsApplication1;
using Xunit;

namespace ExcimerController.Tests
{
    public class StartTests
    {
        [Fact]
        public void WindowOpensWithItsResourcesAndListsThePorts()
        {
            using (var laser = new Laser(open: false))
            {
                Assert.Equal("EXCIMER", laser.Form.Text);
                Assert.NotNull(laser.Form.Icon);
                Assert.True(laser.Shown("PanelWarming"));
                Assert.NotNull(laser.Field<Panel>("PanelWarming").BackgroundImage);
                Assert.Equal("10:00", laser.Text("labelWarmTime"));
                Assert.True(laser.Field<Panel>("PanelNSet").ClientRectangle.Contains(laser.Field<Button>("ButtonN_OK").Bounds));
                var ports = laser.Field<ComboBox>("comboBoxSerialPort");
                Assert.Contains(Laser.ProgramEnd, ports.Items.Cast<string>());

                // Clearing the items first means the later check can only pass if the mouse press
                // fills the list again. OnMouseDown is protected on Control, so it is called
                // through reflection.
                ports.Items.Clear();
                typeof(Control).GetMethod("OnMouseDown", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(ports, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) });
                Assert.Contains(Laser.DeviceEnd, ports.Items.Cast<string>());
            }
        }

        [Fact]
        public void ChoosingAModelChangesPresetsAndLabelsAndSavesIt()
        {
            using (var laser = new Laser())
            {
                string path = laser.Field<IniFiles>("ini").inipath;
                // Deleting the file means the value read back below can only come from the model
                // click.
                File.Delete(path);
                laser.Frame(0xAA, 0x70, 0x02);
                laser.Click("Button_ExcimerTpye");
                Assert.True(laser.Shown("Panel_ExcimerTpye"));

                laser.Click("Button_FBG200L");

                Assert.False(laser.Shown("Panel_ExcimerTpye"));
                Assert.Equal("19", laser.Text("ButtonV1"));
                Assert.Equal("-", laser.Text("ButtonV8"));
                Assert.Equal("23  KV:", laser.Field<Label>("LableLtoH7").Text);
                Assert.Equal("23.6KV:", laser.Field<Label>("LableLtoH8").Text);
                Assert.Equal("FBG200L型准分子激光器", laser.Text("Button_ExcimerTpye"));
                Assert.Equal("FBG200L型准分子激光器", new IniFiles(path).IniReadValue("选择型号", "具体型号"));

                // A second model click must replace both the preset values and the saved model,
                // not just set them the first time.
                laser.Click("Button_PLD20");
                Assert.Equal("29", laser.Text("ButtonV8"));
                Assert.Equal("PLD20型准分子激光器", new IniFiles(path).IniReadValue("选择型号", "具体型号"));
                File.Delete(path);
            }
        }

        [Fact]
        public void IniFilesReadsWhatWasWrittenAndEmptyForWhatIsMissing()
        {
            string path = Path.GetTempFileName();
            // GetTempFileName creates an empty file, so it is deleted so that ExistINIFile starts
            // out false.
            File.Delete(path);
            var ini = new IniFiles(path);
            Assert.False(ini.ExistINIFile());
            Assert.Equal("", ini.IniReadValue("选择型号", "具体型号"));

            ini.IniWriteValue("选择型号", "具体型号", "PLD20型准分子激光器");
            ini.IniWriteValue("其它", "具体型号", "B");
            ini.IniWriteValue("选择型号", "备注", "C");
            // The key is written again, so the fresh reader must return the latest value. The same
            // key name under another section, and another key in this section, must stay separate.
            ini.IniWriteValue("选择型号", "具体型号", "FBG200型准分子激光器");

            var fresh = new IniFiles(path);
            Assert.True(fresh.ExistINIFile());
            Assert.Equal("FBG200型准分子激光器", fresh.IniReadValue("选择型号", "具体型号"));
            Assert.Equal("B", fresh.IniReadValue("其它", "具体型号"));
            Assert.Equal("C", fresh.IniReadValue("选择型号", "备注"));
            // An unknown key and an unknown section both come back as an empty string.
            Assert.Equal("", fresh.IniReadValue("选择型号", "没有"));
            Assert.Equal("", fresh.IniReadValue("没有", "具体型号"));
            File.Delete(path);
        }
    }
}
