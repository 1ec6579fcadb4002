/*
 * Decodes one received controller frame held in the form's Serial_Cmd buffer and mirrors it onto
 * the form's controls; the buffer must already hold the frame when Serial_Execute is called. Byte
 * 0 must be 0xAA, and byte 1 picks the frame kind: 0x55 carries a text value for one display
 * field, 0x70 switches which panels and buttons are shown, and 0x71 sets button highlight colours,
 * while a frame that starts with the CMD_BEE_1S byte sequence plays a system beep. The header
 * bytes are tested on the calling thread, but every control change is posted to the UI thread with
 * BeginInvoke, so the updates land later and in the order they were posted. Because the buffer can
 * be overwritten before those posts run, the delegates that need frame data read a snapshot taken
 * at entry: the decoded string or a cloned array. The checks are separate if statements rather
 * than else-if, so every block whose key matches runs.
 */
using System;
using System.Data;
using System.Linq;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO.Ports;
using System.Net.Sockets;

namespace ExcimerController
{
    public partial class Form1 : Form
    {
        #region 串口处理
       
        //串口处理
        private void Serial_Execute()
        {

            // The whole buffer is decoded once, on the calling thread, so the 0x55 delegates below
            // read this string and not the live Serial_Cmd, which may already hold the next frame
            // when they run. ASCII decoding turns every byte above 0x7F into '?', so the 0xAA
            // header and any non-ASCII padding after a payload appear as '?' here; that is what
            // the TrimEnd('?') and TrimStart('?') calls strip. Payload text starts at character 6,
            // right after the two header bytes and the four key bytes.
            String SDataTemp = Encoding.ASCII.GetString(Serial_Cmd);

            //主界面更新
            if (Serial_Cmd[0] == 0xAA && Serial_Cmd[1] == 0x55)
            {

                //预热时间更新
                if (Serial_Cmd[2] == 1 && Serial_Cmd[3] == 0x8A && Serial_Cmd[4] == 1 && Serial_Cmd[5] == 0x56)
                {
                    // Bytes 2 to 5 form a four-byte key that names the field. The key is tested on
                    // the calling thread, while the Substring runs later on the UI thread.
                    // labelWarmTime only supplies the form's UI thread for the post, and the same
                    // label is the marshalling target in every branch. Example: the frame AA 55 01
                    // 8A 01 56 followed by the ASCII bytes '0','1','2','3' makes labelWarmTime
                    // show 0123.
                    labelWarmTime.BeginInvoke(new EventHandler(delegate
                    {
                        // Substring(6, 4) throws ArgumentOutOfRangeException if the decoded frame
                        // is shorter than 10 characters. Because this happens inside the posted
                        // delegate, the exception surfaces on the UI thread and not in
                        // Serial_Execute.
                        labelWarmTime.Text = SDataTemp.Substring(6, 4);

                    }));
                }
                //设备端设定光标更新
                if (Serial_Cmd[2] == 0 && Serial_Cmd[3] == 0xF4 && Serial_Cmd[4] == 0 && Serial_Cmd[5] == 0xA7)
                {
                    labelWarmTime.BeginInvoke(new EventHandler(delegate
                    {
                        // Three characters are taken, then leading zeros and trailing '?' are
                        // removed. Example: the payload '0','5',0xFF decodes to "05?" and displays
                        // 5, and "100" stays 100. "000" becomes an empty string, so the button
                        // text goes blank.
                        ButtonSetCP.Text = SDataTemp.Substring(6, 3).TrimStart('0').TrimEnd('?');
                        // The same trimmed value is recomputed for each of the three controls, so
                        // all three always show identical text.
                        ButtonSetCP2.Text = SDataTemp.Substring(6, 3).TrimStart('0').TrimEnd('?');
                        LabelDispCP.Text = SDataTemp.Substring(6, 3).TrimStart('0').TrimEnd('?');
                    }));
                }
                //设备端设定电压更新
                if (Serial_Cmd[2] == 0 && Serial_Cmd[3] == 0xF0 && Serial_Cmd[4] == 0 && Serial_Cmd[5] == 0xEE)
                {
                    labelWarmTime.BeginInvoke(new EventHandler(delegate
                    {
                        // The set voltage is copied as four raw characters with no trimming, so a
                        // non-ASCII byte anywhere in positions 6 to 9 appears as '?' on all three
                        // controls.
                        ButtonSetV.Text = SDataTemp.Substring(6, 4);
                        ButtonSetV2.Text = SDataTemp.Substring(6, 4);
                        LabelDispV.Text = SDataTemp.Substring(6, 4);

                    }));
                }
                //设备端设定高能更新
                if (Serial_Cmd[2] == 0 && Serial_Cmd[3] == 0xF4 && Serial_Cmd[4] == 1 && Serial_Cmd[5] == 0x12)
                {
                    // Key 00 F4 01 12 is matched again by a later block in this branch, which
                    // rewrites ButtonESet with the same substring. Both blocks post a delegate
                    // when such a frame arrives.
                    labelWarmTime.BeginInvoke(new EventHandler(delegate
                    {
                        ButtonESet.Text = SDataTemp.Substring(6, 4);
                        LabelDispE.Text = SDataTemp.Substring(6, 4);
                    }));
                }
                //设备端设定重频率更新1位小数
                if (Serial_Cmd[2] == 0 && Serial_Cmd[3] == 0xF5 && Serial_Cmd[4] == 1 && Serial_Cmd[5] == 0x37)
                {
                    labelWarmTime.BeginInvoke(new EventHandler(delegate
                    {
                        // This key (byte 3 = 0xF5) shows only two characters. The key below
                        // differs only in byte 3 (0xE6), shows five characters and writes the same
                        // three controls, so whichever of the two frames arrived last decides the
                        // text.
                        ButtonSetN.Text = SDataTemp.Substring(6, 2);
                        ButtonSetN2.Text = SDataTemp.Substring(6, 2);
                        LabelNSet.Text = SDataTemp.Substring(6, 2);
                    }));
                }
                //设备端设定重频率更新2位小数
                if (Serial_Cmd[2] == 0 && Serial_Cmd[3] == 0xE6 && Serial_Cmd[4] == 1 && Serial_Cmd[5] == 0x37)
                {
                    labelWarmTime.BeginInvoke(new EventHandler(delegate
                    {
                        // Substring(6, 5) needs at least 11 decoded characters.
                        ButtonSetN.Text = SDataTemp.Substring(6, 5);
                        ButtonSetN2.Text = SDataTemp.Substring(6, 5);
                        LabelNSet.Text = SDataTemp.Substring(6, 5);
                    }));
                }
                //实际高能更新
                if (Serial_Cmd[2] == 0 && Serial_Cmd[3] == 0xF4 && Serial_Cmd[4] == 1 && Serial_Cmd[5] == 0x8A)
                {
                    labelWarmTime.BeginInvoke(new EventHandler(delegate
                    {
                        // The actual energy strips '?' from both ends, so non-ASCII bytes around a
                        // short value vanish: "?8?" shows 8. Leading zeros are kept here, unlike
                        // the set-cursor value above.
                        LabelDispEng.Text = SDataTemp.Substring(6, 3).TrimStart('?').TrimEnd('?');
                        LabelDispEng2.Text = SDataTemp.Substring(6, 3).TrimStart('?').TrimEnd('?');
                    }));
                }
                //实际气室温度更新
                if (Serial_Cmd[2] == 0 && Serial_Cmd[3] == 0xF4 && Serial_Cmd[4] == 1 && Serial_Cmd[5] == 0xCF)
                {
                    labelWarmTime.BeginInvoke(new EventHandler(delegate
                    {
                        // The temperature is shown as four untrimmed characters on two labels.
                        LabelDispTemp.Text = SDataTemp.Substring(6, 4);
                        LabelDispTemp2.Text = SDataTemp.Substring(6, 4);
                    }));
                }
                //实际气压更新
                if (Serial_Cmd[2] == 0 && Serial_Cmd[3] == 0xF4 && Serial_Cmd[4] == 2 && Serial_Cmd[5] == 0x13)
                {
                    labelWarmTime.BeginInvoke(new EventHandler(delegate
                    {
                        // This key and the F2 pressure key below (01 B1 00 A5) write the same five
                        // controls with the same four characters. Whichever of those frames
                        // arrived last determines what all five show.
                        LabelQiluQiya.Text = SDataTemp.Substring(6, 4);
                        LabelDispQiya.Text = SDataTemp.Substring(6, 4);
                        LabelDispQiya2.Text = SDataTemp.Substring(6, 4);
                        LableHuanqiingqiya.Text = SDataTemp.Substring(6, 4);
                        LabelHuanqifish.Text = SDataTemp.Substring(6, 4);
                    }));
                }
                //F2气压更新
                if (Serial_Cmd[2] == 1 && Serial_Cmd[3] == 0xB1 && Serial_Cmd[4] == 0 && Serial_Cmd[5] == 0xA5)
                {
                    labelWarmTime.BeginInvoke(new EventHandler(delegate
                    {
                        // Same targets and the same substring as the pressure block above, so the
                        // two keys can't be told apart on screen.
                        LabelQiluQiya.Text = SDataTemp.Substring(6, 4);
                        LabelDispQiya.Text = SDataTemp.Substring(6, 4);
                        LabelDispQiya2.Text = SDataTemp.Substring(6, 4);
                        LableHuanqiingqiya.Text = SDataTemp.Substring(6, 4);
                        LabelHuanqifish.Text = SDataTemp.Substring(6, 4);
                    }));
                }
                //设备端设定密码更新
                if (Serial_Cmd[2] == 0 && Serial_Cmd[3] == 0xD4 && Serial_Cmd[4] == 1 && Serial_Cmd[5] == 0x23)
                {
                    labelWarmTime.BeginInvoke(new EventHandler(delegate
                    {
                        // LabelMima receives the four-character payload exactly as received, with
                        // no trimming.
                        LabelMima.Text = SDataTemp.Substring(6, 4);
                    }));
                }
                //设备端设定能量标定更新XYB
                if (Serial_Cmd[2] == 1 && Serial_Cmd[3] == 0x54)
                {
                    // Bytes 2 and 3 (01 54) are shared by the three calibration values. Bytes 4
                    // and 5 then select X (00 B2), Y (00 F4) or B (01 39).
                    if (Serial_Cmd[4] == 0 && Serial_Cmd[5] == 0xB2)
                    {
                        labelWarmTime.BeginInvoke(new EventHandler(delegate
                        {
                            // X and Y take three characters and B takes four. Only trailing '?' is
                            // removed, so leading zeros stay visible: "050" shows 050.
                            ButtonEnerX.Text = SDataTemp.Substring(6, 3).TrimEnd('?');



                        }));
                    }

                    if (Serial_Cmd[4] == 0 && Serial_Cmd[5] == 0xF4)
                    {
                        labelWarmTime.BeginInvoke(new EventHandler(delegate
                        {
                            ButtonEnerY.Text = SDataTemp.Substring(6, 3).TrimEnd('?');
                        }));
                    }

                    if (Serial_Cmd[4] == 1 && Serial_Cmd[5] == 0x39)
                    {
                        labelWarmTime.BeginInvoke(new EventHandler(delegate
                        {
                            // B is read as four characters, so this frame needs at least 10
                            // decoded characters.
                            ButtonEnerB.Text = SDataTemp.Substring(6, 4).TrimEnd('?');
                        }));
                    }
                }
                //设备端设定能量更新
                if (Serial_Cmd[2] == 1 && Serial_Cmd[3] == 0x10 && Serial_Cmd[4] == 0 && Serial_Cmd[5] == 0x7F)
                {
                    labelWarmTime.BeginInvoke(new EventHandler(delegate
                    {
                        // LableEanjdisp receives four untrimmed characters.
                        LableEanjdisp.Text = SDataTemp.Substring(6, 4);

                    }));
                }

                // Key 00 E8 01 14 writes LabelDispE alone, while key 00 F4 01 12 above writes
                // LabelDispE and ButtonESet. LabelDispE therefore shows whichever of these frames
                // came last.
                if (Serial_Cmd[2] == 0 && Serial_Cmd[3] == 0xE8 && Serial_Cmd[4] == 1 && Serial_Cmd[5] == 0x14)
                {
                    labelWarmTime.BeginInvoke(new EventHandler(delegate
                    {
                        LabelDispE.Text = SDataTemp.Substring(6, 4);

                    }));
                }

                // This key equals the set-energy key earlier in this branch. When such a frame
                // arrives both delegates are posted, and this one runs second, leaving ButtonESet
                // with the same four characters.
                if (Serial_Cmd[2] == 0 && Serial_Cmd[3] == 0xF4 && Serial_Cmd[4] == 1 && Serial_Cmd[5] == 0x12)
                {
                    labelWarmTime.BeginInvoke(new EventHandler(delegate
                    {
                        ButtonESet.Text = SDataTemp.Substring(6, 4);

                    }));
                }
                //f2更新
                if (Serial_Cmd[2] == 2 && Serial_Cmd[3] == 0xAB && Serial_Cmd[4] == 2 && Serial_Cmd[5] == 0x17)
                {
                    labelWarmTime.BeginInvoke(new EventHandler(delegate
                    {
                        // Three characters with trailing '?' removed: "12?" shows 12.
                        Labeldispf2filter.Text = SDataTemp.Substring(6, 3).TrimEnd('?');

                    }));
                }

            }

            //界面刷新
            if (Serial_Cmd[0] == 0xAA && Serial_Cmd[1] == 0x70)
            {
                //主界面刷新
                if (Serial_Cmd[2] == 0x02)
                {
                    // For 0x70 frames only byte 2 is read, on the calling thread. The delegates
                    // contain only fixed settings with no frame data, so they need no snapshot.
                    // Each screen code sets the visibility and enabled flags it lists; any control
                    // a code does not mention keeps what an earlier frame left.
                    labelWarmTime.BeginInvoke(new EventHandler(delegate
                    {
                        // Delay(10) and the two Refresh calls run before any visibility change,
                        // all inside the UI-thread delegate.
                        Delay(10);
                        PanelMainV.Refresh();
                        ButtonSetN.Refresh();
                        PanelMainV.Visible = true;
                        PanelWarming.Visible = false;
                        PanelEner_jiaozhun.Visible = false;
                        PanelEner_jzf.Visible = false;
                        PanelEner_jzinput.Visible = false;
                        PanelCoSet.Visible = false;
                        PanelSetV.Visible = false;
                        PanelNSet.Visible = false;
                        PanelESet.Visible = false;
                        PanelQilu00.Visible = false;
                        PanelHuanqiON.Visible = false;
                        PanelTestmode00.Visible = false;
                        Mima00.Visible = false;
                        PanelHuanqiing.Visible = false;
                        PanelHuanqifish.Visible = false;
                        PanelWarning.Visible = false;
                        Panelwarningf2filter.Visible = false;
                        Panelwarningf2filterclose.Visible = false;
                        // Codes 0x02 and 0x13 set nearly the same controls. 0x02 uses the main_new
                        // background, hides ButtonEngMode2 and ButtonESet, and shows ButtonVAdd
                        // and ButtonVSub.
                        PanelMainV.BackgroundImage = Properties.Resources.main_new;
                        // Start visible, Stop hidden, Stop in WhiteSmoke. Codes 0x03 and 0x04
                        // reverse this pair and colour ButtonStop SteelBlue.
                        ButtonStar.Visible = true;
                        ButtonStop.Visible = false;
                        ButtonStop.BackColor = Color.WhiteSmoke;
                        ButtonEngMode.Visible = true;
                        ButtonEngMode2.Visible = false;
                        ButtonESet.Visible = false;
                        ButtonVAdd.Visible = true;
                        ButtonVSub.Visible = true;
                        ButtonSetN.Visible = true;
                        // Every settings button is enabled here, including Button_ExcimerTpye and
                        // ButtonWaichufa. The stop codes do not touch those two, so they keep this
                        // state.
                        ButtonSetCP.Enabled = true;
                        ButtonSetV.Enabled = true;
                        ButtonSetN.Enabled = true;
                        ButtonEngMode.Enabled = true;
                        ButtonEngMode2.Enabled = true;
                        ButtonDQiya.Enabled = true;
                        ButtonAutoBuqi.Enabled = true;
                        ButtonHuanqi.Enabled = true;
                        ButtonTMode.Enabled = true;
                        Button_ExcimerTpye.Enabled = true;
                        ButtonWaichufa.Enabled = true;
                    }));

                }
                //工程模式界面刷新
                if (Serial_Cmd[2] == 0x13)
                {
                    // Code 0x13 differs from 0x02 in these ways. It uses the main_emode background
                    // and shows ButtonEngMode2 and ButtonESet. It hides ButtonVAdd and ButtonVSub,
                    // disables ButtonEngMode and enables ButtonESet.
                    labelWarmTime.BeginInvoke(new EventHandler(delegate
                    {
                        Delay(10);
                        PanelMainV.Refresh();
                        ButtonSetN.Refresh();
                        PanelWarming.Visible = false;
                        PanelMainV.Visible = true;
                        PanelEner_jiaozhun.Visible = false;
                        PanelEner_jzf.Visible = false;
                        PanelEner_jzinput.Visible = false;
                        PanelCoSet.Visible = false;
                        PanelSetV.Visible = false;
                        PanelNSet.Visible = false;
                        PanelESet.Visible = false;
                        PanelQilu00.Visible = false;
                        PanelHuanqiON.Visible = false;
                        PanelTestmode00.Visible = false;
                        Mima00.Visible = false;
                        PanelHuanqiing.Visible = false;
                        PanelHuanqifish.Visible = false;
                        PanelWarning.Visible = false;
                        // The background image is set between the visibility changes. This order
                        // has no effect, since the whole delegate runs before the next paint.
                        PanelMainV.BackgroundImage = Properties.Resources.main_emode;
                        Panelwarningf2filter.Visible = false;
                        Panelwarningf2filterclose.Visible = false;
                        ButtonStar.Visible = true;
                        ButtonStop.Visible = false;
                        ButtonStop.BackColor = Color.WhiteSmoke;
                        ButtonEngMode.Visible = true;
                        ButtonEngMode2.Visible = true;
                        ButtonESet.Visible = true;
                        ButtonVAdd.Visible = false;
                        ButtonVSub.Visible = false;
                        ButtonESet.Enabled = true;
                        ButtonSetCP.Enabled = true;
                        ButtonSetV.Enabled = true;
                        ButtonSetN.Enabled = true;
                        // ButtonEngMode stays visible but disabled on this screen, while
                        // ButtonEngMode2 is enabled.
                        ButtonEngMode.Enabled = false;
                        ButtonEngMode2.Enabled = true;
                        ButtonDQiya.Enabled = true;
                        ButtonAutoBuqi.Enabled = true;
                        ButtonHuanqi.Enabled = true;
                        ButtonTMode.Enabled = true;
                        Button_ExcimerTpye.Enabled = true;
                        ButtonWaichufa.Enabled = true;
                    }));
                }
                //主界面停止
                if (Serial_Cmd[2] == 0x03)
                {//stop界面更新
                    // The stop codes hide only the main settings panels and the two f2 filter
                    // panels. PanelQilu00, PanelHuanqiON, PanelTestmode00, Mima00, PanelHuanqiing,
                    // PanelHuanqifish and PanelWarning keep their current visibility.
                    labelWarmTime.BeginInvoke(new EventHandler(delegate
                    {
                        PanelWarming.Visible = false;
                        PanelMainV.Visible = true;
                        PanelEner_jiaozhun.Visible = false;
                        PanelEner_jzf.Visible = false;
                        PanelEner_jzinput.Visible = false;
                        PanelCoSet.Visible = false;
                        PanelSetV.Visible = false;
                        PanelNSet.Visible = false;
                        PanelESet.Visible = false;
                        Panelwarningf2filter.Visible = false;
                        Panelwarningf2filterclose.Visible = false;
                        // main_stop_new pairs with code 0x03. Code 0x04 below uses main_stop_E1.
                        PanelMainV.BackgroundImage = Properties.Resources.main_stop_new;
                        ButtonStar.Visible = false;
                        ButtonStop.Visible = true;
                        ButtonStop.BackColor = Color.SteelBlue;
                        ButtonEngMode.Visible = true;
                        ButtonEngMode2.Visible = false;
                        ButtonESet.Visible = false;
                        ButtonVAdd.Visible = true;
                        ButtonVSub.Visible = true;
                        // While stopped, the settings, engineering-mode, pressure, gas and test
                        // buttons are disabled. ButtonAutoBuqi stays enabled.
                        ButtonSetCP.Enabled = false;
                        ButtonSetV.Enabled = false;
                        ButtonSetN.Enabled = false;
                        ButtonEngMode.Enabled = false;
                        ButtonEngMode2.Enabled = false;
                        ButtonDQiya.Enabled = false;
                        ButtonAutoBuqi.Enabled = true;
                        ButtonHuanqi.Enabled = false;
                        ButtonTMode.Enabled = false;
                    }));
                }
                //工程模式停止
                if (Serial_Cmd[2] == 0x04)
                {//stop界面更新
                    // Code 0x04 mirrors 0x03 for the engineering layout. It shows ButtonEngMode2
                    // and ButtonESet instead of ButtonEngMode and hides ButtonVAdd and ButtonVSub.
                    // Its enabled flags are the same as 0x03.
                    labelWarmTime.BeginInvoke(new EventHandler(delegate
                    {
                        PanelWarming.Visible = false;
                        PanelMainV.Visible = true;
                        PanelEner_jiaozhun.Visible = false;
                        PanelEner_jzf.Visible = false;
                        PanelEner_jzinput.Visible = false;
                        PanelCoSet.Visible = false;
                        PanelSetV.Visible = false;
                        PanelNSet.Visible = false;
                        PanelESet.Visible = false;
                        Panelwarningf2filter.Visible = false;
                        Panelwarningf2filterclose.Visible = false;
                        PanelMainV.BackgroundImage = Properties.Resources.main_stop_E1;
                        ButtonStar.Visible = false;
                        ButtonStop.Visible = true;
                        ButtonStop.BackColor = Color.SteelBlue;
                        ButtonEngMode.Visible = false;
                        ButtonEngMode2.Visible = true;
                        ButtonESet.Visible = true;
                        ButtonVAdd.Visible = false;
                        ButtonVSub.Visible = false;
                        ButtonSetCP.Enabled = false;
                        ButtonSetV.Enabled = false;
                        ButtonSetN.Enabled = false;
                        ButtonEngMode.Enabled = false;
                        ButtonEngMode2.Enabled = false;
                        ButtonDQiya.Enabled = false;
                        ButtonAutoBuqi.Enabled = true;
                        ButtonHuanqi.Enabled = false;
                        ButtonTMode.Enabled = false;
                    }));
                }
                //自检
                if (Serial_Cmd[2] == 0x0C)
                {
                    // Code 0x0C in this 0x70 branch hides PanelMainV and shows PanelTestmode00. It
                    // hides both ButtonStar and ButtonStop and disables ButtonAutoBuqi,
                    // ButtonHuanqi and ButtonTMode. The 0x0C group in the 0x71 branch is unrelated
                    // because byte 1 differs.
                    labelWarmTime.BeginInvoke(new EventHandler(delegate
                    {
                        Mima00.Visible = false;
                        PanelMainV.Visible = false;
                        PanelEner_jiaozhun.Visible = false;
                        PanelEner_jzf.Visible = false;
                        PanelEner_jzinput.Visible = false;
                        PanelTestmode00.Visible = true;
                        PanelCoSet.Visible = false;
                        PanelSetV.Visible = false;
                        PanelNSet.Visible = false;
                        PanelESet.Visible = false;
                        ButtonStar.Visible = false;
                        ButtonStop.Visible = false;
                        ButtonEngMode.Visible = false;
                        ButtonEngMode2.Visible = false;
                        ButtonESet.Visible = false;
                        ButtonVAdd.Visible = true;
                        ButtonVSub.Visible = true;
                        ButtonSetCP.Enabled = true;
                        ButtonSetV.Enabled = true;
                        ButtonSetN.Enabled = true;
                        ButtonEngMode.Enabled = true;
                        ButtonEngMode2.Enabled = true;
                        ButtonDQiya.Enabled = true;
                        ButtonAutoBuqi.Enabled = false;
                        ButtonHuanqi.Enabled = false;
                        ButtonTMode.Enabled = false;
                    }));
                }
                //进入环气界面
                if (Serial_Cmd[2] == 0x09)
                {
                    // Codes 0x09 and 0x0A step through three panels. 0x09 swaps PanelHuanqiON for
                    // PanelHuanqiing, and 0x0A swaps PanelHuanqiing for PanelHuanqifish. Neither
                    // touches any other control.
                    labelWarmTime.BeginInvoke(new EventHandler(delegate
                    {
                        PanelHuanqiON.Visible = false;
                        PanelHuanqiing.Visible = true;
                    }));
                }
                //退出环气界面
                if (Serial_Cmd[2] == 0x0A)
                {
                    labelWarmTime.BeginInvoke(new EventHandler(delegate
                    {
                        PanelHuanqiing.Visible = false;
                        PanelHuanqifish.Visible = true;
                    }));
                }
                //报警
                if (Serial_Cmd[2] == 0x15)
                {
                    // PanelWarning is shown and PanelMainV hidden, and nothing else changes. Of
                    // the codes here, only 0x02 or 0x13 hides PanelWarning again.
                    labelWarmTime.BeginInvoke(new EventHandler(delegate
                    {
                        PanelMainV.Visible = false;
                        PanelWarning.Visible = true;
                    }));
                }
                //退出报警
                if (Serial_Cmd[2] == 0x1b)
                {
                    // This code hides PanelMainV, PanelHuanqiing and PanelHuanqifish. PanelWarning
                    // is left as it was.
                    labelWarmTime.BeginInvoke(new EventHandler(delegate
                    {
                        PanelMainV.Visible = false;
                        Panelwarningf2filter.Visible = false;
                        PanelHuanqiing.Visible = false;
                        PanelHuanqifish.Visible = false;
                        // Panelwarningf2filter is set false above and true here. Within one
                        // delegate only the final assignment matters, so the panel ends visible.
                        Panelwarningf2filter.Visible = true;
                    }));
                }

            }
            //按键状态刷新
            if (Serial_Cmd[0] == 0xAA && Serial_Cmd[1] == 0x71)
            {
                // The local shadows the field's name, so every Serial_Cmd inside the delegate
                // below refers to this clone. Renaming it, or moving the delegate above this line,
                // would make the delegate read the live field.
                byte[] Serial_Cmd = (byte[])this.Serial_Cmd.Clone();//本帧副本：界面线程刷新时缓冲区可能已收下一帧
                // Unlike the other branches, every test here runs inside one posted delegate on
                // the UI thread. Byte 2 picks a group, and bytes 3 to 14 must equal one fixed
                // twelve-byte pattern. The frame therefore needs at least 15 bytes, or the
                // indexing throws IndexOutOfRangeException on the UI thread. A frame that matches
                // no pattern changes nothing.
                labelWarmTime.BeginInvoke(new EventHandler(delegate
                {
                //手动选择气仓
                if (Serial_Cmd[2] == 0x11)
                {
                    //气仓气压设置体状态
                    if (Serial_Cmd[3] == 0x01 && Serial_Cmd[4] == 0x5E &&
                        Serial_Cmd[5] == 0x00 && Serial_Cmd[6] == 0xD9 &&
                        Serial_Cmd[7] == 0x01 && Serial_Cmd[8] == 0x8F &&
                        Serial_Cmd[9] == 0x00 && Serial_Cmd[10] == 0xFB &&
                        Serial_Cmd[11] == 0x01 && Serial_Cmd[12] == 0x5E &&
                        Serial_Cmd[13] == 0x00 && Serial_Cmd[14] == 0xD9)
                    {
                        // Group 0x11 resets a button to Transparent, and group 0x12 further down
                        // sets MenuHighlight for the same six patterns. The pattern selects the
                        // button and the group selects off or on.
                        ButtonLh.BackColor = Color.Transparent;
                    }
                    if (Serial_Cmd[3] == 0x02 && Serial_Cmd[4] == 0x07 &&
                        Serial_Cmd[5] == 0x00 && Serial_Cmd[6] == 0xD9 &&
                        Serial_Cmd[7] == 0x02 && Serial_Cmd[8] == 0x37 &&
                        Serial_Cmd[9] == 0x00 && Serial_Cmd[10] == 0xFB &&
                        Serial_Cmd[11] == 0x02 && Serial_Cmd[12] == 0x07 &&
                        Serial_Cmd[13] == 0x00 && Serial_Cmd[14] == 0xD9)
                    {
                        // This pattern and the next three share bytes 3, 4, 7, 8, 11 and 12 and
                        // differ in bytes 5, 6, 9, 10, 13 and 14, which select ButtonQt1 to
                        // ButtonQt4.
                        ButtonQt1.BackColor = Color.Transparent;
                    }
                    if (Serial_Cmd[3] == 0x02 && Serial_Cmd[4] == 0x07 &&
                        Serial_Cmd[5] == 0x01 && Serial_Cmd[6] == 0x0A &&
                        Serial_Cmd[7] == 0x02 && Serial_Cmd[8] == 0x37 &&
                        Serial_Cmd[9] == 0x01 && Serial_Cmd[10] == 0x2C &&
                        Serial_Cmd[11] == 0x02 && Serial_Cmd[12] == 0x07 &&
                        Serial_Cmd[13] == 0x01 && Serial_Cmd[14] == 0x0A)
                    {
                        ButtonQt2.BackColor = Color.Transparent;
                    }
                    if (Serial_Cmd[3] == 0x02 && Serial_Cmd[4] == 0x07 &&
                        Serial_Cmd[5] == 0x01 && Serial_Cmd[6] == 0x3D &&
                        Serial_Cmd[7] == 0x02 && Serial_Cmd[8] == 0x37 &&
                        Serial_Cmd[9] == 0x01 && Serial_Cmd[10] == 0x5F &&
                        Serial_Cmd[11] == 0x02 && Serial_Cmd[12] == 0x07 &&
                        Serial_Cmd[13] == 0x01 && Serial_Cmd[14] == 0x3D)
                    {
                        ButtonQt3.BackColor = Color.Transparent;
                    }
                    if (Serial_Cmd[3] == 0x02 && Serial_Cmd[4] == 0x07 &&
                        Serial_Cmd[5] == 0x01 && Serial_Cmd[6] == 0x6F &&
                        Serial_Cmd[7] == 0x02 && Serial_Cmd[8] == 0x37 &&
                        Serial_Cmd[9] == 0x01 && Serial_Cmd[10] == 0x91 &&
                        Serial_Cmd[11] == 0x02 && Serial_Cmd[12] == 0x07 &&
                        Serial_Cmd[13] == 0x01 && Serial_Cmd[14] == 0x6F)
                    {
                        ButtonQt4.BackColor = Color.Transparent;
                    }
                    //点击真空状态
                    if (Serial_Cmd[3] == 0x01 && Serial_Cmd[4] == 0xAB &&
                        Serial_Cmd[5] == 0x01 && Serial_Cmd[6] == 0xA3 &&
                        Serial_Cmd[7] == 0x01 && Serial_Cmd[8] == 0xDC &&
                        Serial_Cmd[9] == 0x01 && Serial_Cmd[10] == 0xC6 &&
                        Serial_Cmd[11] == 0x01 && Serial_Cmd[12] == 0xAB &&
                        Serial_Cmd[13] == 0x01 && Serial_Cmd[14] == 0xA3)
                    {
                        // The vacuum pattern in group 0x11 clears ButtonVacuum, turns LabelBump
                        // white and highlights LabelVacuum. Group 0x12 gives the opposite label
                        // colours.
                        ButtonVacuum.BackColor = Color.Transparent;
                        LabelBump.BackColor = Color.White;
                        LabelVacuum.BackColor = SystemColors.MenuHighlight;
                    }
                    if (Serial_Cmd[3] == 0x02 && Serial_Cmd[4] == 0x3F &&
                        Serial_Cmd[5] == 0x01 && Serial_Cmd[6] == 0xC7 &&
                        Serial_Cmd[7] == 0x02 && Serial_Cmd[8] == 0x6F &&
                        Serial_Cmd[9] == 0x01 && Serial_Cmd[10] == 0xEA &&
                        Serial_Cmd[11] == 0x02 && Serial_Cmd[12] == 0x3F &&
                        Serial_Cmd[13] == 0x01 && Serial_Cmd[14] == 0xC7)
                    {
                        // This pattern only whitens LabelBump. Its group 0x12 counterpart
                        // highlights it.
                        LabelBump.BackColor = Color.White;
                    }
                }

                //出放电按键状态
                if (Serial_Cmd[2] == 0x0D)
                {
                    //出放电按键状态
                    if (Serial_Cmd[3] == 0x02 && Serial_Cmd[4] == 0x5E &&
                        Serial_Cmd[5] == 0x00 && Serial_Cmd[6] == 0xC0 &&
                        Serial_Cmd[7] == 0x02 && Serial_Cmd[8] == 0xF6 &&
                        Serial_Cmd[9] == 0x00 && Serial_Cmd[10] == 0xFB &&
                        Serial_Cmd[11] == 0x02 && Serial_Cmd[12] == 0x5E &&
                        Serial_Cmd[13] == 0x00 && Serial_Cmd[14] == 0xC0)
                    {
                        // Group 0x0D highlights ButtonHV, BottonChufa or ButtonDanchufa, and group
                        // 0x0C below returns the same pattern's button to WhiteSmoke. Each pattern
                        // touches only its own button, so several can stay highlighted at once.
                        ButtonHV.BackColor = SystemColors.MenuHighlight;
                    }
                    if (Serial_Cmd[3] == 0x02 && Serial_Cmd[4] == 0x5E &&
                        Serial_Cmd[5] == 0x01 && Serial_Cmd[6] == 0x18 &&
                        Serial_Cmd[7] == 0x02 && Serial_Cmd[8] == 0xF6 &&
                        Serial_Cmd[9] == 0x01 && Serial_Cmd[10] == 0x58 &&
                        Serial_Cmd[11] == 0x02 && Serial_Cmd[12] == 0x5E &&
                        Serial_Cmd[13] == 0x01 && Serial_Cmd[14] == 0x18)
                    {
                        BottonChufa.BackColor = SystemColors.MenuHighlight;
                    }

                    if (Serial_Cmd[3] == 0x02 && Serial_Cmd[4] == 0x5E &&
                        Serial_Cmd[5] == 0x01 && Serial_Cmd[6] == 0x72 &&
                        Serial_Cmd[7] == 0x02 && Serial_Cmd[8] == 0xF6 &&
                        Serial_Cmd[9] == 0x01 && Serial_Cmd[10] == 0xB0 &&
                        Serial_Cmd[11] == 0x02 && Serial_Cmd[12] == 0x5E &&
                        Serial_Cmd[13] == 0x01 && Serial_Cmd[14] == 0x72)
                    {
                        ButtonDanchufa.BackColor = SystemColors.MenuHighlight;
                    }
                }

                //出放电按键状态
                if (Serial_Cmd[2] == 0x0C)
                {
                    //出放电按键状态
                    if (Serial_Cmd[3] == 0x02 && Serial_Cmd[4] == 0x5E &&
                        Serial_Cmd[5] == 0x00 && Serial_Cmd[6] == 0xC0 &&
                        Serial_Cmd[7] == 0x02 && Serial_Cmd[8] == 0xF6 &&
                        Serial_Cmd[9] == 0x00 && Serial_Cmd[10] == 0xFB &&
                        Serial_Cmd[11] == 0x02 && Serial_Cmd[12] == 0x5E &&
                        Serial_Cmd[13] == 0x00 && Serial_Cmd[14] == 0xC0)
                    {
                        // The three patterns here are byte-for-byte the ones in group 0x0D. Only
                        // byte 2 decides whether the colour is WhiteSmoke or MenuHighlight.
                        ButtonHV.BackColor = Color.WhiteSmoke;
                    }
                    if (Serial_Cmd[3] == 0x02 && Serial_Cmd[4] == 0x5E &&
                        Serial_Cmd[5] == 0x01 && Serial_Cmd[6] == 0x18 &&
                        Serial_Cmd[7] == 0x02 && Serial_Cmd[8] == 0xF6 &&
                        Serial_Cmd[9] == 0x01 && Serial_Cmd[10] == 0x58 &&
                        Serial_Cmd[11] == 0x02 && Serial_Cmd[12] == 0x5E &&
                        Serial_Cmd[13] == 0x01 && Serial_Cmd[14] == 0x18)
                    {
                        BottonChufa.BackColor = Color.WhiteSmoke;
                    }

                    if (Serial_Cmd[3] == 0x02 && Serial_Cmd[4] == 0x5E &&
                        Serial_Cmd[5] == 0x01 && Serial_Cmd[6] == 0x72 &&
                        Serial_Cmd[7] == 0x02 && Serial_Cmd[8] == 0xF6 &&
                        Serial_Cmd[9] == 0x01 && Serial_Cmd[10] == 0xB0 &&
                        Serial_Cmd[11] == 0x02 && Serial_Cmd[12] == 0x5E &&
                        Serial_Cmd[13] == 0x01 && Serial_Cmd[14] == 0x72)
                    {
                        ButtonDanchufa.BackColor = Color.WhiteSmoke;
                    }
                }

                //自动补气单路选择ST
                if (Serial_Cmd[2] == 0x14)
                {
                    //自动补气1路
                    if (Serial_Cmd[3] == 0x00 && Serial_Cmd[4] == 0x9C &&
                        Serial_Cmd[5] == 0x01 && Serial_Cmd[6] == 0x18 &&
                        Serial_Cmd[7] == 0x00 && Serial_Cmd[8] == 0xAC &&
                        Serial_Cmd[9] == 0x01 && Serial_Cmd[10] == 0x2C &&
                        Serial_Cmd[11] == 0x00 && Serial_Cmd[12] == 0x9C &&
                        Serial_Cmd[13] == 0x01 && Serial_Cmd[14] == 0x18)
                    {
                        // Group 0x14 acts as a one-of-four selection. The matched ButtonAotu gets
                        // MenuHighlight and the other three are reset to SystemColors.Control, so
                        // after a matching frame exactly one of the four is highlighted.
                        ButtonAotu1.BackColor = SystemColors.MenuHighlight;
                        ButtonAotu2.BackColor = SystemColors.Control;
                        ButtonAotu3.BackColor = SystemColors.Control;
                        ButtonAotu4.BackColor = SystemColors.Control;
                    }
                    if (Serial_Cmd[3] == 0x01 && Serial_Cmd[4] == 0x27 &&
                        Serial_Cmd[5] == 0x01 && Serial_Cmd[6] == 0x18 &&
                        Serial_Cmd[7] == 0x01 && Serial_Cmd[8] == 0x38 &&
                        Serial_Cmd[9] == 0x01 && Serial_Cmd[10] == 0x2C &&
                        Serial_Cmd[11] == 0x01 && Serial_Cmd[12] == 0x27 &&
                        Serial_Cmd[13] == 0x01 && Serial_Cmd[14] == 0x18)
                    {
                        // This pattern differs from the first only in bytes 3, 4, 7, 8, 11 and 12.
                        // The third and fourth patterns change bytes 6, 10 and 14 instead.
                        ButtonAotu2.BackColor = SystemColors.MenuHighlight;
                        ButtonAotu1.BackColor = SystemColors.Control;
                        ButtonAotu3.BackColor = SystemColors.Control;
                        ButtonAotu4.BackColor = SystemColors.Control;
                    }

                    if (Serial_Cmd[3] == 0x00 && Serial_Cmd[4] == 0x9C &&
                        Serial_Cmd[5] == 0x01 && Serial_Cmd[6] == 0x40 &&
                        Serial_Cmd[7] == 0x00 && Serial_Cmd[8] == 0xAC &&
                        Serial_Cmd[9] == 0x01 && Serial_Cmd[10] == 0x54 &&
                        Serial_Cmd[11] == 0x00 && Serial_Cmd[12] == 0x9C &&
                        Serial_Cmd[13] == 0x01 && Serial_Cmd[14] == 0x40)
                    {
                        ButtonAotu3.BackColor = SystemColors.MenuHighlight;
                        ButtonAotu2.BackColor = SystemColors.Control;
                        ButtonAotu1.BackColor = SystemColors.Control;
                        ButtonAotu4.BackColor = SystemColors.Control;
                    }
                    if (Serial_Cmd[3] == 0x01 && Serial_Cmd[4] == 0x27 &&
                        Serial_Cmd[5] == 0x01 && Serial_Cmd[6] == 0x40 &&
                        Serial_Cmd[7] == 0x01 && Serial_Cmd[8] == 0x38 &&
                        Serial_Cmd[9] == 0x01 && Serial_Cmd[10] == 0x54 &&
                        Serial_Cmd[11] == 0x01 && Serial_Cmd[12] == 0x27 &&
                        Serial_Cmd[13] == 0x01 && Serial_Cmd[14] == 0x40)
                    {
                        ButtonAotu4.BackColor = SystemColors.MenuHighlight;
                        ButtonAotu1.BackColor = SystemColors.Control;
                        ButtonAotu2.BackColor = SystemColors.Control;
                        ButtonAotu3.BackColor = SystemColors.Control;
                    }
                }
                //手动补气单路状态
                if (Serial_Cmd[2] == 0x12)
                {
                    //气仓气压设置体状态
                    if (Serial_Cmd[3] == 0x01 && Serial_Cmd[4] == 0x5E &&
                        Serial_Cmd[5] == 0x00 && Serial_Cmd[6] == 0xD9 &&
                        Serial_Cmd[7] == 0x01 && Serial_Cmd[8] == 0x8F &&
                        Serial_Cmd[9] == 0x00 && Serial_Cmd[10] == 0xFB &&
                        Serial_Cmd[11] == 0x01 && Serial_Cmd[12] == 0x5E &&
                        Serial_Cmd[13] == 0x00 && Serial_Cmd[14] == 0xD9)
                    {
                        // Group 0x12 uses the same patterns as group 0x11 but sets MenuHighlight
                        // instead of Transparent.
                        ButtonLh.BackColor = SystemColors.MenuHighlight;
                    }
                    if (Serial_Cmd[3] == 0x02 && Serial_Cmd[4] == 0x07 &&
                        Serial_Cmd[5] == 0x00 && Serial_Cmd[6] == 0xD9 &&
                        Serial_Cmd[7] == 0x02 && Serial_Cmd[8] == 0x37 &&
                        Serial_Cmd[9] == 0x00 && Serial_Cmd[10] == 0xFB &&
                        Serial_Cmd[11] == 0x02 && Serial_Cmd[12] == 0x07 &&
                        Serial_Cmd[13] == 0x00 && Serial_Cmd[14] == 0xD9)
                    {
                        ButtonQt1.BackColor = SystemColors.MenuHighlight;
                    }
                    if (Serial_Cmd[3] == 0x02 && Serial_Cmd[4] == 0x07 &&
                        Serial_Cmd[5] == 0x01 && Serial_Cmd[6] == 0x0A &&
                        Serial_Cmd[7] == 0x02 && Serial_Cmd[8] == 0x37 &&
                        Serial_Cmd[9] == 0x01 && Serial_Cmd[10] == 0x2C &&
                        Serial_Cmd[11] == 0x02 && Serial_Cmd[12] == 0x07 &&
                        Serial_Cmd[13] == 0x01 && Serial_Cmd[14] == 0x0A)
                    {
                        ButtonQt2.BackColor = SystemColors.MenuHighlight;
                    }
                    if (Serial_Cmd[3] == 0x02 && Serial_Cmd[4] == 0x07 &&
                        Serial_Cmd[5] == 0x01 && Serial_Cmd[6] == 0x3D &&
                        Serial_Cmd[7] == 0x02 && Serial_Cmd[8] == 0x37 &&
                        Serial_Cmd[9] == 0x01 && Serial_Cmd[10] == 0x5F &&
                        Serial_Cmd[11] == 0x02 && Serial_Cmd[12] == 0x07 &&
                        Serial_Cmd[13] == 0x01 && Serial_Cmd[14] == 0x3D)
                    {
                        ButtonQt3.BackColor = SystemColors.MenuHighlight;
                    }
                    if (Serial_Cmd[3] == 0x02 && Serial_Cmd[4] == 0x07 &&
                        Serial_Cmd[5] == 0x01 && Serial_Cmd[6] == 0x6F &&
                        Serial_Cmd[7] == 0x02 && Serial_Cmd[8] == 0x37 &&
                        Serial_Cmd[9] == 0x01 && Serial_Cmd[10] == 0x91 &&
                        Serial_Cmd[11] == 0x02 && Serial_Cmd[12] == 0x07 &&
                        Serial_Cmd[13] == 0x01 && Serial_Cmd[14] == 0x6F)
                    {
                        ButtonQt4.BackColor = SystemColors.MenuHighlight;
                    }
                    //点击真空状态
                    if (Serial_Cmd[3] == 0x01 && Serial_Cmd[4] == 0xAB &&
                        Serial_Cmd[5] == 0x01 && Serial_Cmd[6] == 0xA3 &&
                        Serial_Cmd[7] == 0x01 && Serial_Cmd[8] == 0xDC &&
                        Serial_Cmd[9] == 0x01 && Serial_Cmd[10] == 0xC6 &&
                        Serial_Cmd[11] == 0x01 && Serial_Cmd[12] == 0xAB &&
                        Serial_Cmd[13] == 0x01 && Serial_Cmd[14] == 0xA3)
                    {
                        // The vacuum pattern here highlights ButtonVacuum and LabelBump and
                        // whitens LabelVacuum, the reverse of the group 0x11 label colours.
                        ButtonVacuum.BackColor = SystemColors.MenuHighlight;
                        LabelVacuum.BackColor = Color.White;
                        LabelBump.BackColor = SystemColors.MenuHighlight;
                    }
                    if (Serial_Cmd[3] == 0x02 && Serial_Cmd[4] == 0x3F &&
                        Serial_Cmd[5] == 0x01 && Serial_Cmd[6] == 0xC7 &&
                        Serial_Cmd[7] == 0x02 && Serial_Cmd[8] == 0x6F &&
                        Serial_Cmd[9] == 0x01 && Serial_Cmd[10] == 0xEA &&
                        Serial_Cmd[11] == 0x02 && Serial_Cmd[12] == 0x3F &&
                        Serial_Cmd[13] == 0x01 && Serial_Cmd[14] == 0xC7)
                    {
                        // This pattern only highlights LabelBump, leaving LabelVacuum and
                        // ButtonVacuum as they were.
                        LabelBump.BackColor = SystemColors.MenuHighlight;
                    }
                }

                if (Serial_Cmd[2] == 0x13)
                {
                    if (Serial_Cmd[3] == 0x01 && Serial_Cmd[4] == 0x9A &&
                         Serial_Cmd[5] == 0x01 && Serial_Cmd[6] == 0x8A &&
                         Serial_Cmd[7] == 0x01 && Serial_Cmd[8] == 0xA4 &&
                         Serial_Cmd[9] == 0x01 && Serial_Cmd[10] == 0x95 &&
                         Serial_Cmd[11] == 0x01 && Serial_Cmd[12] == 0x9B &&
                         Serial_Cmd[13] == 0x01 && Serial_Cmd[14] == 0xC2)
                    {
                        // ButtonWaichufa turns SteelBlue on this group 0x13 pattern and WhiteSmoke
                        // on the group 0x02 pattern below. The two patterns differ, so each colour
                        // needs its own exact bytes.
                        ButtonWaichufa.BackColor = Color.SteelBlue;
                    }
                }

                if (Serial_Cmd[2] == 0x02)
                {
                    if (Serial_Cmd[3] == 0x01 && Serial_Cmd[4] == 0x95 &&
                        Serial_Cmd[5] == 0x01 && Serial_Cmd[6] == 0xBD &&
                        Serial_Cmd[7] == 0x02 && Serial_Cmd[8] == 0x03 &&
                        Serial_Cmd[9] == 0x01 && Serial_Cmd[10] == 0xE0 &&
                        Serial_Cmd[11] == 0x01 && Serial_Cmd[12] == 0x95 &&
                        Serial_Cmd[13] == 0x01 && Serial_Cmd[14] == 0xBD)
                    {
                        // The 0x02 group here is separate from the 0x70 screen code 0x02, which
                        // never changes ButtonWaichufa's colour.
                        ButtonWaichufa.BackColor = Color.WhiteSmoke;
                    }
                }

                }));
            }

            // The beep check runs after the branches above and independently of them. Take returns
            // at most CMD_BEE_1S.Length bytes, so a buffer shorter than the command gives a
            // shorter sequence and SequenceEqual returns false instead of throwing. Only the
            // prefix must match; bytes after it are ignored.
            if (Serial_Cmd[0] == 0xAA && Serial_Cmd.Take(CMD_BEE_1S.Length).SequenceEqual(CMD_BEE_1S))
            {
                // The beep plays directly on the calling thread, without BeginInvoke, because it
                // touches no control.
                System.Media.SystemSounds.Beep.Play();
            }
        }

        #endregion
    }
}
