/*
 * Checks, through Laser, that buttons on the main, keypad, mode, gas-exchange, test, gas-path and
 * alarm panels send their key codes to the device end and switch panels or colours. Most tests
 * first send a page frame, AA 70 followed by one byte, to put the form on a page, and then click
 * in sequence. Each Keys call returns every key received since the previous Keys or Received call,
 * so one assertion can cover several clicks. Click and Frame both pump the form afterwards, so the
 * panel and colour assertions see the updated state.
 */
using System.Drawing;
using Xunit;

namespace ExcimerController.Tests
{
    public class PanelTests
    {
        /// <summary>
        /// Clicks each named control in order through Laser.Click, so message boxes are closed and
        /// the form is pumped after every click.
        /// </summary>
        static void ClickAll(Laser laser, params string[] names)
        {
            foreach (string name in names)
                laser.Click(name);
        }

        [Fact]
        public void FrequencyAndVoltageStepOnTheMainAndTestPages()
        {
            using (var laser = new Laser())
            {
                ClickAll(laser, "ButtonFreAdd", "ButtonFreSub", "ButtonVAdd", "ButtonVSub", "ButtonFreAdd2", "ButtonFreSub2", "ButtonVAdd2", "ButtonVSub2");
                // The step buttons on the test page (the names ending in 2) send the same 5, 6, 7,
                // 8 as the ones on the main page.
                Assert.Equal(new byte[] { 5, 6, 7, 8, 5, 6, 7, 8 }, laser.Keys());
            }
        }

        [Fact]
        public void KeypadsOpenWithTheirKeyAndSendTheirDigits()
        {
            using (var laser = new Laser())
            {
                // Each keypad is opened from the page that AA 70 02 selects. ButtonSetCP sends 2
                // and replaces PanelMainV with PanelCoSet.
                laser.Frame(0xAA, 0x70, 0x02);
                laser.Click("ButtonSetCP");
                Assert.Equal(new byte[] { 2 }, laser.Keys());
                Assert.True(laser.Shown("PanelCoSet"));
                Assert.False(laser.Shown("PanelMainV"));
                ClickAll(laser, "ButtonCP_0", "ButtonCP_1", "ButtonCP_9", "ButtonCP_C", "ButtonCP_OK");
                // Five keypad clicks give five keys, in click order.
                Assert.Equal(new byte[] { 0x19, 0x20, 0x28, 0x29, 0x30 }, laser.Keys());

                // The frame is sent again before each keypad so the next Set button is clicked
                // from the main page, as PageFramesSwitchThePanels shows AA 70 02 doing.
                laser.Frame(0xAA, 0x70, 0x02);
                ClickAll(laser, "ButtonSetV", "ButtonV1", "ButtonV8", "ButtonVC");
                Assert.True(laser.Shown("PanelSetV"));
                // ButtonSetV sends 3, then ButtonV1, ButtonV8 and ButtonVC send one key each.
                Assert.Equal(new byte[] { 3, 0x31, 0x38, 0x39 }, laser.Keys());

                laser.Frame(0xAA, 0x70, 0x02);
                ClickAll(laser, "ButtonSetN", "ButtonN_0", "ButtonN_9", "ButtonN_C", "ButtonN_OK");
                Assert.True(laser.Shown("PanelNSet"));
                Assert.Equal(new byte[] { 4, 0x40, 0x49, 0x50, 0x51 }, laser.Keys());

                // The energy keypad is reached from the page that AA 70 13 selects, where
                // ButtonESet is shown.
                laser.Frame(0xAA, 0x70, 0x13);
                ClickAll(laser, "ButtonESet", "ButtonE1", "ButtonE5", "ButtonE9", "ButtonE0", "ButtonEc");
                Assert.True(laser.Shown("PanelESet"));
                Assert.Equal(new byte[] { 0x88, 0x89, 0x93, 0x97, 0xAB, 0xAC }, laser.Keys());
                // ButtonEok sends 0xAA and, unlike the other OK keys in this test, is checked to
                // close its panel and bring back PanelMainV.
                laser.Click("ButtonEok");
                Assert.Equal(new byte[] { 0xAA }, laser.Keys());
                Assert.False(laser.Shown("PanelESet"));
                Assert.True(laser.Shown("PanelMainV"));
            }
        }

        [Fact]
        public void ModesPressureRefillAndExternalTriggerSendTheirKeys()
        {
            using (var laser = new Laser())
            {
                laser.Frame(0xAA, 0x70, 0x02);
                laser.Click("ButtonEngMode");
                // The two mode buttons switch the ButtonEmodedisp colour between SteelBlue and
                // WhiteSmoke.
                Assert.Equal(Color.SteelBlue, laser.Back("ButtonEmodedisp"));
                laser.Click("ButtonEngMode2");
                Assert.Equal(Color.WhiteSmoke, laser.Back("ButtonEmodedisp"));
                ClickAll(laser, "ButtonDQiya", "ButtonDQiya2", "ButtonAutoBuqi", "ButtonWaichufa");
                // Six clicks since the last drain give six keys: ButtonEngMode and ButtonEngMode2
                // each send 0x11, the two pressure buttons each send 0x10, then refill sends 9 and
                // external trigger sends 173.
                Assert.Equal(new byte[] { 0x11, 0x11, 0x10, 0x10, 9, 173 }, laser.Keys());
            }
        }

        [Fact]
        public void GasExchangeFromModeToFinished()
        {
            using (var laser = new Laser())
            {
                laser.Frame(0xAA, 0x70, 0x02);
                laser.Click("ButtonHuanqi");
                Assert.True(laser.Shown("PanelHuanqiON"));
                Assert.False(laser.Shown("PanelMainV"));
                ClickAll(laser, "ButtonAotu1", "ButtonAotu2", "ButtonAotu3", "ButtonAotu4", "ButtonHuanqiCan", "ButtonHuanqiSure");
                // Seven clicks, counting ButtonHuanqi, give these six keys.
                Assert.Equal(new byte[] { 130, 131, 132, 133, 20, 18 }, laser.Keys());

                // AA 70 09 moves from PanelHuanqiON to PanelHuanqiing, and AA 70 0A moves on to
                // PanelHuanqifish.
                laser.Frame(0xAA, 0x70, 0x09);
                Assert.False(laser.Shown("PanelHuanqiON"));
                Assert.True(laser.Shown("PanelHuanqiing"));
                laser.Click("ButtonHuanqiStop");
                laser.Frame(0xAA, 0x70, 0x0A);
                Assert.False(laser.Shown("PanelHuanqiing"));
                Assert.True(laser.Shown("PanelHuanqifish"));
                laser.Click("ButtonT2m3");
                // ButtonHuanqiStop and ButtonT2m3 each send 20, the same key as ButtonHuanqiCan.
                Assert.Equal(new byte[] { 20, 20 }, laser.Keys());
            }
        }

        [Fact]
        public void TestPageDischargeGasPathAndBack()
        {
            using (var laser = new Laser())
            {
                laser.Frame(0xAA, 0x70, 0x02);
                laser.Click("ButtonTMode");
                Assert.True(laser.Shown("PanelTestmode00"));
                // Switching to the test page sends no bytes at all.
                Assert.Empty(laser.Received());
                ClickAll(laser, "ButtonHV", "BottonChufa", "ButtonDanchufa", "ButtonQiluopen");
                // Opening the gas path sends 0x55 and replaces PanelTestmode00 with PanelQilu00.
                Assert.Equal(new byte[] { 82, 83, 99, 0x55 }, laser.Keys());
                Assert.True(laser.Shown("PanelQilu00"));
                Assert.False(laser.Shown("PanelTestmode00"));

                ClickAll(laser, "ButtonLh", "ButtonQt1", "ButtonQt2", "ButtonQt3", "ButtonQt4", "ButtonVacuum", "ButtonBump");
                Assert.Equal(new byte[] { 0x56, 0x57, 0x58, 0x59, 0x60, 0x61, 0x62 }, laser.Keys());
                // Icon frame AA 71 12 with this payload highlights ButtonVacuum.
                laser.Frame(0xAA, 0x71, 0x12, 0x01, 0xAB, 0x01, 0xA3, 0x01, 0xDC, 0x01, 0xC6, 0x01, 0xAB, 0x01, 0xA3);
                Assert.Equal(SystemColors.MenuHighlight, laser.Back("ButtonVacuum"));
                // ButtonReturnTest sends 0x54 and goes back to the test page.
                laser.Click("ButtonReturnTest");
                Assert.Equal(new byte[] { 0x54 }, laser.Keys());
                Assert.True(laser.Shown("PanelTestmode00"));

                // ButtonT2m2 sends 23 and also resets the gas-path colours: ButtonVacuum to
                // Transparent and LabelBump to White. ButttonT2m sends the same 23.
                laser.Click("ButtonT2m2");
                Assert.Equal(new byte[] { 23 }, laser.Keys());
                Assert.Equal(Color.Transparent, laser.Back("ButtonVacuum"));
                Assert.Equal(Color.White, laser.Back("LabelBump"));
                laser.Click("ButttonT2m");
                Assert.Equal(new byte[] { 23 }, laser.Keys());
            }
        }

        [Fact]
        public void AlarmAndF2FilterPanels()
        {
            using (var laser = new Laser())
            {
                // AA 70 15 shows PanelWarning, where ButtonT2m4 sends 100.
                laser.Frame(0xAA, 0x70, 0x15);
                laser.Click("ButtonT2m4");
                Assert.Equal(new byte[] { 100 }, laser.Keys());

                laser.Frame(0xAA, 0x70, 0x1B);
                Assert.True(laser.Shown("Panelwarningf2filter"));
                // Both stop buttons on the F2 filter warning send 20.
                ClickAll(laser, "buttonhuanaistop", "buttonhuanqistop2");
                Assert.Equal(new byte[] { 20, 20 }, laser.Keys());
                laser.Click("buttonF2filterreset");
                Assert.True(laser.Shown("Panelwarningf2filterclose"));
                laser.Click("buttonF2OK");
                // The reset click and F2OK together send exactly one key, 175. F2NO then hides the
                // close panel and shows PanelQilu00.
                Assert.Equal(new byte[] { 175 }, laser.Keys());
                laser.Click("buttonF2NO");
                Assert.False(laser.Shown("Panelwarningf2filterclose"));
                Assert.True(laser.Shown("PanelQilu00"));
            }
        }
    }
}
