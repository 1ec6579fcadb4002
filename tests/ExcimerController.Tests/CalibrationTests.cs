/*
 * Drives the energy calibration screens through Laser and checks the key codes that reach the
 * device end and which panels and controls are shown or enabled. Each test starts from
 * OnCalibrationPage. The tests cover entering the page, manual entry through the on-screen keypad,
 * the automatic fit of eight X/Y pairs, and the warnings that stop that fit before anything is
 * sent. Each test calls Received after entry to drain the entry keys, so that later Keys calls
 * return only what the following clicks sent.
 */
using System.Windows.Forms;
using Xunit;

namespace ExcimerController.Tests
{
    public class CalibrationTests
    {
        /// <summary>
        /// Returns an opened Laser on the calibration page: the page frame AA 70 0C, then a click
        /// on ButtonEners. The keys that click sends are left waiting at the device end, for the
        /// caller to read or drain.
        /// </summary>
        static Laser OnCalibrationPage()
        {
            var laser = new Laser();
            laser.Frame(0xAA, 0x70, 0x0C);
            laser.Click("ButtonEners");
            return laser;
        }

        [Fact]
        public void EnteringCalibrationSendsItsKeyAndOpensAutomaticMode()
        {
            using (var laser = OnCalibrationPage())
            {
                // Entering the page sends key 169 three times, with no other key in between.
                Assert.Equal(new byte[] { 169, 169, 169 }, laser.Keys());
                Assert.False(laser.Shown("PanelTestmode00"));
                Assert.True(laser.Shown("PanelEner_jiaozhun"));
                Assert.True(laser.Field<TextBox>("TextBoxX1").Enabled);
                Assert.True(laser.Field<Button>("ButtonAutojz").Enabled);
                Assert.False(laser.Field<Button>("ButtonEnerX").Enabled);
                // The page opens in automatic mode with the boxes still empty, so a "fill in all 8
                // groups of integers" box is already the latest message.
                Assert.Equal("请输满 8 组整数！", laser.Messages[laser.Messages.Count - 1]);
            }
        }

        [Fact]
        public void ManualCalibrationTypesAValueAndConfirms()
        {
            using (var laser = OnCalibrationPage())
            {
                // Drains the three 169 keys sent on entry, so the next Keys call starts from the
                // manual-mode clicks.
                laser.Received();
                laser.Click("ButtonManualjz");
                Assert.True(laser.Field<Button>("ButtonEnerX").Enabled);
                Assert.False(laser.Field<TextBox>("TextBoxX1").Enabled);
                Assert.False(laser.Field<Button>("ButtonAutojz").Enabled);

                laser.Click("ButtonEnerB");
                Assert.True(laser.Shown("PanelEner_jzinput"));
                Assert.False(laser.Shown("PanelEner_jiaozhun"));
                foreach (string key in new[] { "ButtonEanjf", "ButtonEanj0", "ButtonEANJ5", "ButtonEANJ6", "ButtonEanjSure" })
                    laser.Click(key);
                // Six clicks produce seven keys here: ButtonEnerB, then the four keypad keys, then
                // the confirm key, with a trailing 169. Closing the keypad brings back
                // PanelEner_jiaozhun.
                Assert.Equal(new byte[] { 0x9A, 0xA6, 0x9C, 0xA1, 0xA2, 0xA7, 169 }, laser.Keys());
                Assert.True(laser.Shown("PanelEner_jiaozhun"));
                Assert.False(laser.Shown("PanelEner_jzinput"));

                // The final confirm sends 0x9B on its own and moves on to PanelEner_jzf.
                laser.Click("ButtonEnersure");
                Assert.Equal(new byte[] { 0x9B }, laser.Keys());
                Assert.False(laser.Shown("PanelEner_jiaozhun"));
                Assert.True(laser.Shown("PanelEner_jzf"));
            }
        }

        [Fact]
        public void AutomaticCalibrationFitsTheEightPairsAndTypesXYB()
        {
            using (var laser = OnCalibrationPage())
            {
                laser.Received();
                // X runs over 100, 110, …, 170 and Y = 2X − 50 gives 150, …, 290. The eight points
                // lie exactly on one line, so the fit has slope 2 and intercept −50.
                for (int i = 1; i <= 8; i++)
                {
                    int x = 90 + 10 * i;
                    laser.Field<TextBox>("TextBoxX" + i).Text = x.ToString();
                    laser.Field<TextBox>("TextBoxY" + i).Text = (2 * x - 50).ToString();
                }
                int messages = laser.Messages.Count;

                laser.Click("ButtonAutojz");

                // The keys come in three groups, each opened by 0x98, 0x99 or 0x9A and closed by
                // 0xA7, and then 0x9B, which is the same confirm key that ButtonEnersure sends in
                // manual mode.
                Assert.Equal(new byte[] { 0x98, 0x9D, 0x9F, 0xA1, 0xA7, 0x99, 0x9E, 0xA3, 0x9C, 0xA7, 0x9A, 0xA6, 0x9C, 0xA1, 0x9C, 0xA7, 0x9B }, laser.Keys());
                // A successful fit raises no message box, so the message count stays the same.
                Assert.Equal(messages, laser.Messages.Count);
                Assert.False(laser.Shown("PanelEner_jiaozhun"));
                Assert.True(laser.Shown("PanelEner_jzf"));
            }
        }

        [Fact]
        public void AutomaticCalibrationWithAnEmptyOrBrokenBoxOrEightEqualXsWarnsAndSendsNothing()
        {
            using (var laser = OnCalibrationPage())
            {
                laser.Received();
                // Every X is 100 and Y is 101…108. Three clicks follow: one with Y8 empty, one
                // with Y8 set to "1.5", which is not an integer, and one with every box valid,
                // which leaves only the eight equal Xs to fail.
                for (int i = 1; i <= 8; i++)
                {
                    laser.Field<TextBox>("TextBoxX" + i).Text = "100";
                    laser.Field<TextBox>("TextBoxY" + i).Text = (100 + i).ToString();
                }
                laser.Field<TextBox>("TextBoxY8").Text = "";
                laser.Click("ButtonAutojz");
                laser.Field<TextBox>("TextBoxY8").Text = "1.5";
                laser.Click("ButtonAutojz");
                laser.Field<TextBox>("TextBoxY8").Text = "108";
                laser.Click("ButtonAutojz");

                // None of the three rejected clicks sends a byte, and the page stays on
                // PanelEner_jiaozhun.
                Assert.Empty(laser.Received());
                // The first two refusals repeat the fill-in warning. The third says the 8
                // displayed energy values must not all be the same.
                Assert.Equal(new[] { "请输满 8 组整数！", "请输满 8 组整数！", "8 组屏显能量值不能全部相同！" }, laser.Messages.GetRange(laser.Messages.Count - 3, 3));
                Assert.True(laser.Shown("PanelEner_jiaozhun"));
                Assert.False(laser.Shown("PanelEner_jzf"));
            }
        }
    }
}
