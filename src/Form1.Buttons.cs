/*
 * Turns the form's buttons into key presses sent to the laser over the serial port, and switches
 * which panel of the form is visible. Nearly every handler ends in SendButtonID, which wraps an ID
 * in a fixed four-byte frame. Handlers that open or leave a sub-screen also flip panel Visible
 * flags. The warm-up panel leads to the main panel, and the setting, test-mode, gas and
 * energy-calibration panels branch from it. Automatic energy calibration fits a line to eight
 * typed pairs and replays the result as the key sequence a user would press by hand, using ToPart
 * and ButtonEnersure_Click.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using System.Data.OleDb;


namespace ExcimerController
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Builds a new frame on each call: two fixed leading bytes, a zero third byte, and only
        /// the low eight bits of button_id in the last byte, so 0x1AB would go out as 0xAB.
        /// buttonOpen_Click must have created and opened m_SerialPort first. SerialPort.Write
        /// blocks, and it fails if the port's 1000 ms write timeout runs out.
        /// </summary>
        private void SendButtonID(ushort button_id)
        {

            byte[] senddata = new byte[] { 0xAA, 0x78, 0, 0 };
            senddata[3] = (byte)(button_id & 0xFF);
            m_SerialPort.Write(senddata, 0, senddata.Length);// send the data to the laser
        }
        /// <summary>
        /// First step of skipping warm-up. It only swaps the panel picture and shows the confirm
        /// and cancel buttons; nothing is sent until ButtonSkipConfirm is pressed.
        /// </summary>
        private void ButtonSkipWarm_Click(object sender, EventArgs e)
        {
            PanelWarming.BackgroundImage = ExcimerController.Properties.Resources.warm_fish00;
            ButtonWarmSkipCancel.Visible = true;
            ButtonSkipConfirm.Visible = true;
            ButtonSkipWarm.Visible = false;
        }

        /// <summary>
        /// Reverses ButtonSkipWarm_Click, restoring the warming picture and the button visibility,
        /// and does not touch the serial port.
        /// </summary>
        private void ButtonWarmSkipCancel_Click(object sender, EventArgs e)
        {
            PanelWarming.BackgroundImage = ExcimerController.Properties.Resources.warming_00;
            ButtonWarmSkipCancel.Visible = false;
            ButtonSkipConfirm.Visible = false;
            ButtonSkipWarm.Visible = true;
        }

        /// <summary>
        /// Ends warm-up: sends 0x15, moves the form from the warming panel to the main panel and
        /// enables the main controls, with Start shown and Stop hidden.
        /// </summary>
        private void ButtonSkipConfirm_Click(object sender, EventArgs e)
        {
            SendButtonID(0x15);
            // Throws away any received bytes still waiting unread in the port's input buffer at
            // the moment warm-up is skipped.
            m_SerialPort.DiscardInBuffer();
            PanelWarming.Visible = false;
            PanelMainV.Visible = true;
            // The setting sub-panels are hidden explicitly, so none of them stays visible over the
            // main panel.
            PanelCoSet.Visible = false;
            PanelSetV.Visible = false;
            PanelNSet.Visible = false;
            PanelMainV.BackgroundImage = ExcimerController.Properties.Resources.main_new;
            ButtonStar.Visible = true;
            ButtonStop.Visible = false;
            ButtonEngMode.Visible = true;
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
            ButtonAutoBuqi.Enabled = true;
            ButtonHuanqi.Enabled = true;
            ButtonTMode.Enabled = true;
             // MessageBox.Show is modal, so the handler returns only after the operator dismisses
             // the reminder; the panel changes above are already made by then.
             MessageBox.Show(" 请保证十分钟的预热！");
        }

        /// <summary>
        /// Sends start ID 0 and disables eleven setting, mode and gas controls. ButtonStop_Click
        /// re-enables exactly the same eleven, so the two lists must be kept in step.
        /// </summary>
        private void ButtonStar_Click(object sender, EventArgs e)
        {
            SendButtonID(0);
            ButtonSetCP.Enabled = false;
            ButtonSetV.Enabled = false;
            ButtonSetN.Enabled = false;
            ButtonEngMode.Enabled = false;
            ButtonESet.Enabled = false;
            ButtonDQiya.Enabled = false;
            ButtonAutoBuqi.Enabled = false;
            ButtonHuanqi.Enabled = false;
            ButtonTMode.Enabled = false;
            Button_ExcimerTpye.Enabled = false;
            ButtonWaichufa.Enabled = false;
        }

        /// <summary>
        /// Inverse of ButtonStar_Click: sends ID 1 and re-enables the same eleven controls. These
        /// include ButtonESet, ButtonWaichufa and Button_ExcimerTpye, which ButtonSkipConfirm_Click
        /// does not enable.
        /// </summary>
        private void ButtonStop_Click(object sender, EventArgs e)
        {
            SendButtonID(1);
            ButtonSetCP.Enabled = true;
            ButtonSetV.Enabled = true;
            ButtonSetN.Enabled = true;
            ButtonEngMode.Enabled = true;
            ButtonESet.Enabled = true;
            ButtonDQiya.Enabled = true;
            ButtonAutoBuqi.Enabled = true;
            ButtonHuanqi.Enabled = true;
            ButtonTMode.Enabled = true;
            Button_ExcimerTpye.Enabled = true;
            ButtonWaichufa.Enabled = true;
        }

        private void ButtonAutoBuqi_Click(object sender, EventArgs e)
        {
            SendButtonID(9);
        }

        /// <summary>
        /// Frequency and voltage step buttons send IDs 5 to 8. The copies ending in 2 further down
        /// send the same IDs, so either set produces identical frames.
        /// </summary>
        private void ButtonFreAdd_Click(object sender, EventArgs e)
        {
            SendButtonID(5);
        }

        private void ButtonFreSub_Click(object sender, EventArgs e)
        {
            SendButtonID(6);
        }

        private void ButtonVAdd_Click(object sender, EventArgs e)
        {
            SendButtonID(7);
        }

        private void ButtonVSub_Click(object sender, EventArgs e)
        {
            SendButtonID(8);
        }

        /// <summary>
        /// Each Set button hides the main panel, shows its keypad panel and sends its own ID (2, 3
        /// or 4). The keypad buttons below then send one ID per key.
        /// </summary>
        private void ButtonSetCP_Click(object sender, EventArgs e)
        {
            PanelMainV.Visible = false;
            PanelCoSet.Visible = true;
            SendButtonID(2);
        }

        private void ButtonSetV_Click(object sender, EventArgs e)
        {
            PanelMainV.Visible = false;
            PanelSetV.Visible = true;
            SendButtonID(3);
        }

        private void ButtonSetN_Click(object sender, EventArgs e)
        {
            PanelMainV.Visible = false;
            PanelNSet.Visible = true;
            SendButtonID(4);
        }

        /// <summary>
        /// ButtonEngMode and ButtonEngMode2 send the same ID 0x11 and differ only in the colour
        /// given to ButtonEmodedisp. That colour therefore shows which of the two was pressed last,
        /// not any reply from the laser.
        /// </summary>
        private void ButtonEngMode_Click(object sender, EventArgs e)
        {
            SendButtonID(0x11);
            ButtonEmodedisp.BackColor = Color.SteelBlue ;
        }

        private void ButtonEngMode2_Click(object sender, EventArgs e)
        {
            SendButtonID(0x11);
            ButtonEmodedisp.BackColor = Color.WhiteSmoke ; 
        }

        /// <summary>
        /// Sends 0x10, the same ID as ButtonDQiya2_Click.
        /// </summary>
        private void ButtonDQiya_Click(object sender, EventArgs e)
        {
            SendButtonID(0x10);
        }

        /// <summary>
        /// Coefficient keypad IDs are 0x19 for 0 and 0x20 to 0x28 for digits 1 to 9, so the hex
        /// literals read like decimals and skip 0x1A to 0x1F. C is 0x29 and OK is 0x30.
        /// </summary>
        private void ButtonCP_0_Click(object sender, EventArgs e)
        {
            SendButtonID(0x19);
        }
        private void ButtonCP_1_Click(object sender, EventArgs e)
        {
            SendButtonID(0x20);
        }
        private void ButtonCP_2_Click(object sender, EventArgs e)
        {
            SendButtonID(0x21);
        }
        private void ButtonCP_3_Click(object sender, EventArgs e)
        {
            SendButtonID(0x22);
        }
        private void ButtonCP_4_Click(object sender, EventArgs e)
        {
            SendButtonID(0x23);
        }
        private void ButtonCP_5_Click(object sender, EventArgs e)
        {
            SendButtonID(0x24);
        }
        private void ButtonCP_6_Click(object sender, EventArgs e)
        {
            SendButtonID(0x25);
        }
        private void ButtonCP_7_Click(object sender, EventArgs e)
        {
            SendButtonID(0x26);
        }
        private void ButtonCP_8_Click(object sender, EventArgs e)
        {
            SendButtonID(0x27);
        }
        private void ButtonCP_9_Click(object sender, EventArgs e)
        {
            SendButtonID(0x28);
        }
        private void ButtonCP_C_Click(object sender, EventArgs e)
        {
            SendButtonID(0x29);
        }
        private void ButtonCP_OK_Click(object sender, EventArgs e)
        {
            SendButtonID(0x30);
        }

        /// <summary>
        /// Voltage presets send 0x31 to 0x38 and clear sends 0x39. These IDs stay fixed while the
        /// button captions change with the model chosen in the Button_ model handlers.
        /// </summary>
        private void ButtonV1_Click(object sender, EventArgs e)
        {
            SendButtonID(0x31);
        }
        private void ButtonV2_Click(object sender, EventArgs e)
        {
            SendButtonID(0x32);
        }
        private void ButtonV3_Click(object sender, EventArgs e)
        {
            SendButtonID(0x33);
        }
        private void ButtonV4_Click(object sender, EventArgs e)
        {
            SendButtonID(0x34);
        }
        private void ButtonV5_Click(object sender, EventArgs e)
        {
            SendButtonID(0x35);
        }
        private void ButtonV6_Click(object sender, EventArgs e)
        {
            SendButtonID(0x36);
        }
        private void ButtonV7_Click(object sender, EventArgs e)
        {
            SendButtonID(0x37);
        }
        private void ButtonV8_Click(object sender, EventArgs e)
        {
            SendButtonID(0x38);
        }
        private void ButtonVC_Click(object sender, EventArgs e)
        {
            SendButtonID(0x39);
        }

        /// <summary>
        /// Repetition keypad: digits 0 to 9 send 0x40 to 0x49, C sends 0x50 and OK sends 0x51,
        /// again hex literals that read like decimals.
        /// </summary>
        private void ButtonN_0_Click(object sender, EventArgs e)
        {
            SendButtonID(0x40);
        }
        private void ButtonN_1_Click(object sender, EventArgs e)
        {
            SendButtonID(0x41);
        }
        private void ButtonN_2_Click(object sender, EventArgs e)
        {
            SendButtonID(0x42);
        }
        private void ButtonN_3_Click(object sender, EventArgs e)
        {
            SendButtonID(0x43);
        }
        private void ButtonN_4_Click(object sender, EventArgs e)
        {
            SendButtonID(0x44);
        }
        private void ButtonN_5_Click(object sender, EventArgs e)
        {
            SendButtonID(0x45);
        }
        private void ButtonN_6_Click(object sender, EventArgs e)
        {
            SendButtonID(0x46);
        }
        private void ButtonN_7_Click(object sender, EventArgs e)
        {
            SendButtonID(0x47);
        }
        private void ButtonN_8_Click(object sender, EventArgs e)
        {
            SendButtonID(0x48);
        }
        private void ButtonN_9_Click(object sender, EventArgs e)
        {
            SendButtonID(0x49);
        }
        private void ButtonN_C_Click(object sender, EventArgs e)
        {
            SendButtonID(0x50);
        }
        private void ButtonN_OK_Click(object sender, EventArgs e)
        {
            SendButtonID(0x51);
        }

        /// <summary>
        /// Swaps the main panel for the energy-setting panel and sends 0x88. ButtonEok_Click
        /// reverses the panel swap.
        /// </summary>
        private void ButtonESet_Click(object sender, EventArgs e)
        {
            PanelMainV.Visible = false;
            PanelESet.Visible = true;
            SendButtonID(0x88);
        }

        /// <summary>
        /// Energy keys E1 to E9 send 0x89, then 0x90 to 0x97. The handlers are laid out in keypad
        /// order 7-8-9, 4-5-6, 1-2-3, but each ID still follows its digit.
        /// </summary>
        private void ButtonE7_Click(object sender, EventArgs e)
        {
            SendButtonID(0x95);
        }
        private void ButtonE8_Click(object sender, EventArgs e)
        {
            SendButtonID(0x96);
        }
        private void ButtonE9_Click(object sender, EventArgs e)
        {
            SendButtonID(0x97);
        }
        private void ButtonE4_Click(object sender, EventArgs e)
        {
            SendButtonID(0x92);
        }
        private void ButtonE5_Click(object sender, EventArgs e)
        {
            SendButtonID(0x93);
        }
        private void ButtonE6_Click(object sender, EventArgs e)
        {
            SendButtonID(0x94);
        }
        private void ButtonE1_Click(object sender, EventArgs e)
        {
            SendButtonID(0x89);
        }
        private void ButtonE2_Click(object sender, EventArgs e)
        {
            SendButtonID(0x90);
        }
        private void ButtonE3_Click(object sender, EventArgs e)
        {
            SendButtonID(0x91);
        }
        /// <summary>
        /// Enters test mode by switching panels only; no ID is sent.
        /// </summary>
        private void ButtonTMode_Click(object sender, EventArgs e)
        {
            PanelQilu00.Visible = false;
            PanelMainV.Visible = false;
            PanelTestmode00.Visible = true;
        }
        private void Form1_Load(object sender, EventArgs e)
        {
         
        }

        private void Mima00_Paint(object sender, PaintEventArgs e)
        {

        }

        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void axCWGraph3D21_PlotMouseDown(object sender, AxCW3DGraphLib._DCWGraph3DEvents_PlotMouseDownEvent e)
        {

        }

        private void elementHost1_ChildChanged(object sender, System.Windows.Forms.Integration.ChildChangedEventArgs e)
        {

        }

        /// <summary>
        /// CheckedChanged fires on both checking and unchecking, so every toggle sends 0x99, the
        /// same ID as ButtonEnerY_Click.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            SendButtonID(0x99 );
        }

        /// <summary>
        /// 0x17 is decimal 23, the ID also sent by ButttonT2m, ButtonT2m2, ButtonEt2m and
        /// ButtonEnert2m.
        /// </summary>
        private void ButtonT2m_Click(object sender, EventArgs e)
        {
            SendButtonID(0x17);
        }

        /// <summary>
        /// Password keypad: M0 to M9 send 0x70 to 0x79, ButtonMbs sends 0x80 and ButtonMclr sends
        /// 0x81.
        /// </summary>
        private void ButtonM1_Click(object sender, EventArgs e)
        {
            SendButtonID(0x71);
        }

        /// <summary>
        /// Hides PanelQilu00 and sends 0x16; no other panel is made visible here.
        /// </summary>
        private void ButtonMimaSure_Click(object sender, EventArgs e)
        {
            PanelQilu00.Visible = false;
            SendButtonID(0x16);
        }

        private void ButtonMbs_Click(object sender, EventArgs e)
        {
            SendButtonID(0x80);
        }

        private void ButtonMclr_Click(object sender, EventArgs e)
        {
            SendButtonID(0x81);
        }

        private void ButtonM0_Click(object sender, EventArgs e)
        {
            SendButtonID(0x70 );
        }

        private void ButtonM2_Click(object sender, EventArgs e)
        {
            SendButtonID(0x72);
        }

        private void ButtonM3_Click(object sender, EventArgs e)
        {
            SendButtonID(0x73);
        }

        private void ButtonM4_Click(object sender, EventArgs e)
        {
            SendButtonID(0x74);
        }

        private void ButtonM5_Click(object sender, EventArgs e)
        {
            SendButtonID(0x75);
        }

        private void ButtonM6_Click(object sender, EventArgs e)
        {
            SendButtonID(0x76);
        }

        private void ButtonM7_Click(object sender, EventArgs e)
        {
            SendButtonID(0x77);
        }

        private void ButtonM8_Click(object sender, EventArgs e)
        {
            SendButtonID(0x78);
        }

        private void ButtonM9_Click(object sender, EventArgs e)
        {
            SendButtonID(0x79);
        }

        private void LabelMima_Click(object sender, EventArgs e)
        {

        }


        private void PanelTestmode00_Paint(object sender, PaintEventArgs e)
        {

        }

        private void PanelMainV_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// From here to ButtonVSub2_Click, the second set of main-screen buttons repeats the first
        /// set's panel swaps and IDs exactly.
        /// </summary>
        private void ButtonSetCP2_Click(object sender, EventArgs e)
        {
            PanelMainV.Visible = false;
            PanelCoSet.Visible = true;
            SendButtonID(2);
        }

        private void ButtonSetV2_Click(object sender, EventArgs e)
        {
            PanelMainV.Visible = false;
            PanelSetV.Visible = true;
            SendButtonID(3);
        }

        private void ButtonSetN2_Click(object sender, EventArgs e)
        {
            PanelMainV.Visible = false;
            PanelNSet.Visible = true;
            SendButtonID(4);
        }

        private void ButtonDQiya2_Click(object sender, EventArgs e)
        {
            SendButtonID(0x10);
        }

        private void ButtonFreAdd2_Click(object sender, EventArgs e)
        {
            SendButtonID(5);
        }

        private void ButtonFreSub2_Click(object sender, EventArgs e)
        {
            SendButtonID(6);
        }

        private void ButtonVAdd2_Click(object sender, EventArgs e)
        {
            SendButtonID(7);
        }

        private void ButtonVSub2_Click(object sender, EventArgs e)
        {
            SendButtonID(8);
        }

        /// <summary>
        /// Decimal 23 equals 0x17, the ID ButtonT2m_Click sends.
        /// </summary>
        private void ButttonT2m_Click(object sender, EventArgs e)
        {
            SendButtonID(23);
        }

        /// <summary>
        /// Test-mode IDs 82, 83 and 99 are written in decimal; in hex they are 0x52, 0x53 and 0x63,
        /// which helps when matching them against the hex IDs elsewhere.
        /// </summary>
        private void ButtonHV_Click(object sender, EventArgs e)
        {
            SendButtonID(82);
        }

        private void BottonChufa_Click(object sender, EventArgs e)
        {
            SendButtonID(83);
        }

        private void ButtonDanchufa_Click(object sender, EventArgs e)
        {
            SendButtonID(99);
        }

        private void LabelDispEng2_Click(object sender, EventArgs e)
        {

        }

        private void label1_Click_1(object sender, EventArgs e)
        {

        }

        private void PanelMainV_Paint_1(object sender, PaintEventArgs e)
        {

        }

        private void PanelQilu00_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Moves from test mode to the gas panel and sends 0x55. ButtonReturnTest_Click reverses
        /// the panel swap and sends 0x54.
        /// </summary>
        private void ButtonQiluopen_Click(object sender, EventArgs e)
        {
            PanelTestmode00.Visible = false;
            PanelQilu00.Visible = true;
            SendButtonID(0x55);
        }

        private void ButtonReturnTest_Click(object sender, EventArgs e)
        {
            PanelQilu00.Visible = false;
            PanelTestmode00.Visible = true;
            SendButtonID(0x54);
        }

        /// <summary>
        /// The gas-circuit buttons send 0x56 to 0x59 and then 0x60 to 0x62; 0x5A to 0x5F are not
        /// used by them.
        /// </summary>
        private void ButtonLh_Click(object sender, EventArgs e)
        {
            SendButtonID(0x56);
        }



        private void ButtonQt1_Click(object sender, EventArgs e)
        {
            SendButtonID(0x57);
        }

        private void ButtonQt2_Click(object sender, EventArgs e)
        {
            SendButtonID(0x58);
        }

        private void ButtonQt3_Click(object sender, EventArgs e)
        {
            SendButtonID(0x59);
        }

        private void ButtonQt4_Click(object sender, EventArgs e)
        {
            SendButtonID(0x60);
        }

        private void ButtonVacuum_Click(object sender, EventArgs e)
        {
            SendButtonID(0x61);
        }

        private void ButtonBump_Click(object sender, EventArgs e)
        {
            SendButtonID(0x62);
        }

        private void LabelVacuum_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Resets the gas-button highlights to transparent and the two status labels to their base
        /// colours, then sends 23 (0x17). The colours change locally before any reply can arrive.
        /// </summary>
        private void ButtonT2m2_Click(object sender, EventArgs e)
        {
            ButtonQt1.BackColor = Color.Transparent;
            ButtonQt2.BackColor = Color.Transparent;
            ButtonQt3.BackColor = Color.Transparent;
            ButtonQt4.BackColor = Color.Transparent;
            ButtonLh.BackColor = Color.Transparent;
            ButtonVacuum.BackColor = Color.Transparent;
            LabelBump.BackColor = Color.White;
            LabelVacuum.BackColor = SystemColors.MenuHighlight;
            SendButtonID(23);
        }

        /// <summary>
        /// Hides PanelQilu00 and sends 18 (0x12).
        /// </summary>
        private void ButtonHuanqiSure_Click(object sender, EventArgs e)
        {
            PanelQilu00.Visible = false;
            SendButtonID(18);

        }

        private void PanelHuanqiON_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Only swaps the main panel for PanelHuanqiON; the buttons on that panel send the IDs.
        /// </summary>
        private void ButtonHuanqi_Click(object sender, EventArgs e)
        {
            PanelMainV.Visible = false;
            PanelHuanqiON.Visible = true;
           
        }
        // 滤镜更换 确认            f2 滤镜用量完
        private void ButtonAotu1_Click(object sender, EventArgs e)
        {
            // ButtonAotu1 to ButtonAotu4 send decimal 130 to 133, which is 0x82 to 0x85.
            SendButtonID(130);
        }
        // 滤镜更换 确认           f2 滤镜确认
        private void buttonF2OK_Click(object sender, EventArgs e)
        {
            // Sends 175 (0xAF) and leaves the panels as they are. buttonF2NO_Click instead closes
            // the warning panel and returns to PanelQilu00 without sending anything.
            SendButtonID(175);

        }
        // 滤镜更换 取消           f2 滤镜取消
        private void buttonF2NO_Click(object sender, EventArgs e)
        {
            Panelwarningf2filterclose.Visible = false;
            PanelQilu00.Visible = true;
        }

        private void panel2_Paint_3(object sender, PaintEventArgs e)
        {

        }
        
        // 滤镜更换系统置位       

        private void buttonhuanaistop_Click(object sender, EventArgs e) // 这样做的用处是为了将高压回零
        {
            SendButtonID(20);
          
        }

        /// <summary>
        /// Five handlers send the same ID 20: buttonhuanaistop, buttonhuanqistop2,
        /// ButtonHuanqiStop, ButtonT2m3 and ButtonHuanqiCan.
        /// </summary>
        private void buttonhuanqistop2_Click(object sender, EventArgs e)
        {
            SendButtonID(20);
        }

        /// <summary>
        /// Swaps PanelQilu00 for the filter warning panel, which the F2 OK and NO handlers above
        /// then act on.
        /// </summary>
        private void buttonF2filterreset_Click(object sender, EventArgs e) // 滤镜用量完 放电到这
        {
            PanelQilu00.Visible = false;
            Panelwarningf2filterclose.Visible = true;
        }

        private void ButtonAotu2_Click(object sender, EventArgs e)
        {
            SendButtonID(131);
        }

        private void ButtonAotu3_Click(object sender, EventArgs e)
        {
            SendButtonID(132);
        }

        private void ButtonAotu4_Click(object sender, EventArgs e)
        {
            SendButtonID(133);
        }

        private void ButtonHuanqiStop_Click(object sender, EventArgs e)
        {
            SendButtonID(20);
        }

        /// <summary>
        /// Switches calibration to manual. It enables the X, Y and B key buttons and
        /// ButtonEnersure, disables the sixteen pair text boxes and ButtonAutojz, and highlights
        /// this button. ButtonAutojzz_Click sets each of these flags to the opposite value, so the
        /// two modes exclude each other.
        /// </summary>
        private void ButtonManualjz_Click(object sender, EventArgs e)
        {
            //手动能量校准启用
            ButtonEnerX.Enabled = true; 
            ButtonEnerY.Enabled = true; 
            ButtonEnerB.Enabled = true; 
            TextBoxX1.Enabled = false; 
            TextBoxX2.Enabled = false;
            TextBoxX3.Enabled = false;
            TextBoxX4.Enabled = false; 
            TextBoxX5.Enabled = false; 
            TextBoxX6.Enabled = false; 
            TextBoxX7.Enabled = false; 
            TextBoxX8.Enabled = false; 
            TextBoxY1.Enabled = false;
            TextBoxY2.Enabled = false; 
            TextBoxY3.Enabled = false; 
            TextBoxY4.Enabled = false; 
            TextBoxY5.Enabled = false; 
            TextBoxY6.Enabled = false;
            TextBoxY7.Enabled = false;
            TextBoxY8.Enabled = false; 
            // 自动按键禁用 
            ButtonAutojz.Enabled = false; 
            ButtonEnersure.Enabled = true; 
            ButtonManualjz.BackColor = Color.SteelBlue;
            ButtonAutojzz.BackColor = Color.White;
        }

        /// <summary>
        /// Inverse of ButtonManualjz_Click. ButtonEners_Click applies this same automatic-mode
        /// state when the calibration screen opens.
        /// </summary>
        private void ButtonAutojzz_Click(object sender, EventArgs e)
        {
            //手动能量校准禁用
            ButtonEnerX.Enabled = false;
            ButtonEnerY.Enabled = false;
            ButtonEnerB.Enabled = false;
            TextBoxX1.Enabled = true;
            TextBoxX2.Enabled = true;
            TextBoxX3.Enabled = true;
            TextBoxX4.Enabled = true;
            TextBoxX5.Enabled = true;
            TextBoxX6.Enabled = true;
            TextBoxX7.Enabled = true;
            TextBoxX8.Enabled = true;
            TextBoxY1.Enabled = true;
            TextBoxY2.Enabled = true;
            TextBoxY3.Enabled = true;
            TextBoxY4.Enabled = true;
            TextBoxY5.Enabled = true;
            TextBoxY6.Enabled = true;
            TextBoxY7.Enabled = true;
            TextBoxY8.Enabled = true;
            // 自动按键启用 
            ButtonAutojz.Enabled = true;
            ButtonEnersure.Enabled = false; 
            ButtonManualjz.BackColor = Color.White ;
            ButtonAutojzz.BackColor = Color.SteelBlue ; 

        }

        private void ButtonT2m3_Click(object sender, EventArgs e)
        {
            SendButtonID(20);
        }

        /// <summary>
        /// Sends 173 (0xAD). ButtonStar_Click disables this button while the laser runs.
        /// </summary>
        private void ButtonWaichufa_Click(object sender, EventArgs e)
        {
            SendButtonID(173);
        }

        private void ButtonT2m4_Click(object sender, EventArgs e)
        {
            SendButtonID(100);
        }

        private void ButtonHuanqiCan_Click(object sender, EventArgs e)
        {
            SendButtonID(20);
        }

        private void ComboBoxExcimertype_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Only shows the model chooser. One of the three Button_ model handlers applies and saves
        /// the choice, and each of them hides the chooser again.
        /// </summary>
        private void Button_ExcimerTpye_Click(object sender, EventArgs e)
        {
            Panel_ExcimerTpye.Visible = true;
        }

     

        /// <summary>
        /// Applies the PLD20 captions to the eight voltage presets and their labels, then saves
        /// Button_ExcimerTpye's caption to the ini file. buttonOpen_Click restores a model by
        /// comparing the stored string with these exact literals, so the caption text in both
        /// places must stay identical.
        /// </summary>
        private void Button_PLD20_Click(object sender, EventArgs e)
        {
            ButtonV1.Text = "22";
            ButtonV2.Text = "23";
            ButtonV3.Text = "24";
            ButtonV4.Text = "25";
            ButtonV5.Text = "26";
            ButtonV6.Text = "27";
            ButtonV7.Text = "28";
            ButtonV8.Text = "29";

            LableLtoH1.Text = "22KV:";
            LableLtoH2.Text = "23KV:";
            LableLtoH3.Text = "24KV:";
            LableLtoH4.Text = "25KV:";
            LableLtoH5.Text = "26KV:";
            LableLtoH6.Text = "27KV:";
            LableLtoH7.Text = "28KV:";
            LableLtoH8.Text = "29KV:";

            Button_ExcimerTpye.Text = "PLD20型准分子激光器";
            Panel_ExcimerTpye.Visible = false;

            ini.IniWriteValue("选择型号", "具体型号", Button_ExcimerTpye.Text);
            
        }

        /// <summary>
        /// Same pattern as Button_PLD20_Click. ButtonV8 shows "-", and the labels alternate steps
        /// of 0.6 and 0.4, from 13 KV to 16.6 KV.
        /// </summary>
        private void Button_FBG200_Click(object sender, EventArgs e)
        {
            ButtonV1.Text = "12";
            ButtonV2.Text = "13";
            ButtonV3.Text = "14";
            ButtonV4.Text = "15";
            ButtonV5.Text = "16";
            ButtonV6.Text = "17";
            ButtonV7.Text = "18";
            ButtonV8.Text = "-";

            LableLtoH1.Text = "13  KV:";
            LableLtoH2.Text = "13.6KV:";
            LableLtoH3.Text = "14  KV:";
            LableLtoH4.Text = "14.6KV:";
            LableLtoH5.Text = "15  KV:";
            LableLtoH6.Text = "15.6KV:";
            LableLtoH7.Text = "16  KV:";
            LableLtoH8.Text = "16.6KV:";

            Button_ExcimerTpye.Text = "FBG200型准分子激光器";
            Panel_ExcimerTpye.Visible = false;

            ini.IniWriteValue("选择型号", "具体型号", Button_ExcimerTpye.Text);
          
        }

        /// <summary>
        /// Same pattern as the FBG200 handler, with preset captions seven higher (19 to 25) and
        /// labels running from 20 KV to 23.6 KV.
        /// </summary>
        private void Button_FBG200L_Click(object sender, EventArgs e)
        {
            ButtonV1.Text = "19";
            ButtonV2.Text = "20";
            ButtonV3.Text = "21";
            ButtonV4.Text = "22";
            ButtonV5.Text = "23";
            ButtonV6.Text = "24";
            ButtonV7.Text = "25";
            ButtonV8.Text = "-";


            LableLtoH1.Text = "20  KV:";
            LableLtoH2.Text = "20.6KV:";
            LableLtoH3.Text = "21  KV:";
            LableLtoH4.Text = "21.6KV:";
            LableLtoH5.Text = "22  KV:";
            LableLtoH6.Text = "22.6KV:";
            LableLtoH7.Text = "23  KV:";
            LableLtoH8.Text = "23.6KV:";

            Button_ExcimerTpye.Text = "FBG200L型准分子激光器";
            Panel_ExcimerTpye.Visible = false;

            ini.IniWriteValue("选择型号", "具体型号", Button_ExcimerTpye.Text);
        }

        /// <summary>
        /// Energy-setting keys: C sends 0xAC, 0 sends 0xAB and OK sends 0xAA.
        /// </summary>
        private void ButtonEc_Click(object sender, EventArgs e)
        {
            SendButtonID(0xAc);

        }

        private void ButtonE0_Click(object sender, EventArgs e)
        {
            SendButtonID(0xAb);
        }

        /// <summary>
        /// Sends OK, then returns from PanelESet to the main panel, reversing ButtonESet_Click.
        /// </summary>
        private void ButtonEok_Click(object sender, EventArgs e)
        {
            SendButtonID(0xAa);
            PanelESet.Visible = false;
            PanelMainV.Visible = true;
        }

        private void ButtonEt2m_Click(object sender, EventArgs e)
        {
            SendButtonID(0x17);
        }

        /// <summary>
        /// Calibration digits 1 to 9 send 0x9D to 0xA5, and 0 sends 0x9C, minus 0xA6, confirm 0xA7
        /// and cancel 0xA8. SendSumTempvaule uses the same 0x9C to 0xA5 range (156 to 165) for its
        /// digits, so automatic calibration matches these keys.
        /// </summary>
        private void ButtonEANJ1_Click(object sender, EventArgs e)
        {
            SendButtonID(0x9d);
        }

        private void ButtonEANJ2_Click(object sender, EventArgs e)
        {
            SendButtonID(0x9e);
        }

        private void ButtonEANJ3_Click(object sender, EventArgs e)
        {
            SendButtonID(0x9f);
        }

        private void ButtonEANJ4_Click(object sender, EventArgs e)
        {
            SendButtonID(0xA0);
        }

        private void ButtonEANJ5_Click(object sender, EventArgs e)
        {
            SendButtonID(0xA1);
        }

        private void ButtonEANJ6_Click(object sender, EventArgs e)
        {
            SendButtonID(0xA2);
        }

        private void ButtonEANJ7_Click(object sender, EventArgs e)
        {
            SendButtonID(0xA3);
        }

        private void ButtonEANJ8_Click(object sender, EventArgs e)
        {
            SendButtonID(0xA4);
        }

        private void ButtonEANJ9_Click(object sender, EventArgs e)
        {
            SendButtonID(0xA5);
        }

        private void ButtonEanjf_Click(object sender, EventArgs e)
        {
            SendButtonID(0xA6);
        }

        /// <summary>
        /// Confirms one entered value with 0xA7 and forces the X, Y and B buttons to repaint. It
        /// then sends 169 (0xA9) and swaps the input panel back for the calibration panel.
        /// </summary>
        private void ButtonEanjSure_Click(object sender, EventArgs e)
        {
            SendButtonID(0xA7);
            ButtonEnerX.Refresh();
            ButtonEnerY.Refresh();
            ButtonEnerB.Refresh();
            SendButtonID(169);
            PanelEner_jzinput.Visible = false;
            PanelEner_jiaozhun.Refresh();
            PanelEner_jiaozhun.Visible = true;
        }

        private void ButtonEanjcanc_Click(object sender, EventArgs e)
        {
            SendButtonID(0xA8);
        }
        private void ButtonEanj0_Click(object sender, EventArgs e)
        {
            SendButtonID(0x9C);
        }

        /// <summary>
        /// X, Y and B each select their value with their own ID (0x98, 0x99 or 0x9A), blank the
        /// entry display to a single space and swap to the input panel. ButtonAutojz_Click sends
        /// these same three IDs.
        /// </summary>
        private void ButtonEnerX_Click(object sender, EventArgs e)
        {
            SendButtonID(0x98);
            LableEanjdisp.Text = " ";
            PanelEner_jiaozhun.Visible = false;
            PanelEner_jzinput.Visible = true;
        }

        private void ButtonEnerY_Click(object sender, EventArgs e)
        {
            SendButtonID(0x99);
            LableEanjdisp.Text = " ";
            PanelEner_jiaozhun.Visible = false;
            PanelEner_jzinput.Visible = true;
        }

        private void ButtonEnerB_Click(object sender, EventArgs e)
        {
            SendButtonID(0x9A);
            LableEanjdisp.Text = " ";
            PanelEner_jiaozhun.Visible = false;
            PanelEner_jzinput.Visible = true;
        }
        

        private void ButtonEnert2m_Click(object sender, EventArgs e)
        {
            SendButtonID(23);
        }

        /// <summary>
        /// Sends 0x9B and moves on to PanelEner_jzf. Thread.Sleep blocks the UI thread, so the form
        /// stays frozen for about one second and the panel change is painted only after the handler
        /// returns. ButtonAutojz_Click also calls this as its last step.
        /// </summary>
        private void ButtonEnersure_Click(object sender, EventArgs e)
        {
            SendButtonID(0x9B);
            Thread.Sleep(500);
            PanelEner_jiaozhun.Visible = false;
            PanelEner_jzf.Visible = true;
            Thread.Sleep(500);
        }

        /// <summary>
        /// Opens the calibration screen from test mode in automatic mode. It sends 169 three times
        /// in all, with a 100 ms pause after the first two, sets the same control state as
        /// ButtonAutojzz_Click, and reminds the user to fill all eight pairs.
        /// </summary>
        private void ButtonEners_Click(object sender, EventArgs e)
        {
            SendButtonID(169);
            SendButtonID(169);
            Thread.Sleep(100);
            PanelTestmode00.Visible = false; 
            PanelEner_jiaozhun.Visible = true; 
            ButtonEnerX.Enabled = false; 
            ButtonEnerY.Enabled = false; 
            ButtonEnerB.Enabled = false; 
            TextBoxX1.Enabled = true; 
            TextBoxX2.Enabled = true;
            TextBoxX3.Enabled = true;
            TextBoxX4.Enabled = true; 
            TextBoxX5.Enabled = true; 
            TextBoxX6.Enabled = true; 
            TextBoxX7.Enabled = true; 
            TextBoxX8.Enabled = true; 
            TextBoxY1.Enabled = true;
            TextBoxY2.Enabled = true; 
            TextBoxY3.Enabled = true; 
            TextBoxY4.Enabled = true; 
            TextBoxY5.Enabled = true; 
            TextBoxY6.Enabled = true;
            TextBoxY7.Enabled = true;
            TextBoxY8.Enabled = true;
            ButtonAutojz.Enabled = true; 
            ButtonEnersure.Enabled = false; 
            ButtonManualjz.BackColor = Color.White;
            ButtonAutojzz.BackColor = Color.SteelBlue; 
            SendButtonID(169);
            MessageBox.Show("请输满 8 组整数！"); 

        }

        /// <summary>
        /// Parses eight integer (X, Y) pairs, fits Y = k*X + b by least squares and sends three
        /// values as if they were typed on the calibration keypad. The || chain short-circuits in
        /// X1, Y1, X2, Y2 order, so fields before the first unparsable box have already been
        /// overwritten when the warning appears.
        /// </summary>
        private void ButtonAutojz_Click(object sender, EventArgs e)
        {
            //自动能量校准：8 组 屏显能量值 X 与 出光口能量值 Y
            if (!int.TryParse(TextBoxX1.Text, out X1) || !int.TryParse(TextBoxY1.Text, out Y1) ||
                !int.TryParse(TextBoxX2.Text, out X2) || !int.TryParse(TextBoxY2.Text, out Y2) ||
                !int.TryParse(TextBoxX3.Text, out X3) || !int.TryParse(TextBoxY3.Text, out Y3) ||
                !int.TryParse(TextBoxX4.Text, out X4) || !int.TryParse(TextBoxY4.Text, out Y4) ||
                !int.TryParse(TextBoxX5.Text, out X5) || !int.TryParse(TextBoxY5.Text, out Y5) ||
                !int.TryParse(TextBoxX6.Text, out X6) || !int.TryParse(TextBoxY6.Text, out Y6) ||
                !int.TryParse(TextBoxX7.Text, out X7) || !int.TryParse(TextBoxY7.Text, out Y7) ||
                !int.TryParse(TextBoxX8.Text, out X8) || !int.TryParse(TextBoxY8.Text, out Y8))
            {
                MessageBox.Show("请输满 8 组整数！");
                return;
            }
            int[] x = { X1, X2, X3, X4, X5, X6, X7, X8 };
            int[] y = { Y1, Y2, Y3, Y4, Y5, Y6, Y7, Y8 };
            //最小二乘拟合 Y = k*X + b
            double sumX = 0, sumY = 0, sumXY = 0, sumXX = 0;
            for (int i = 0; i < 8; i++)
            {
                sumX += x[i];
                sumY += y[i];
                sumXY += (double)x[i] * y[i];
                sumXX += (double)x[i] * x[i];
            }
            // This is 8*sum(X^2) - (sum X)^2, which is zero only when all eight X values are
            // equal. For example, X = 10, 20 up to 80 gives 8*20400 - 360^2 = 33600.
            double denominator = 8 * sumXX - sumX * sumX;
            if (denominator == 0)
            {
                MessageBox.Show("8 组屏显能量值不能全部相同！");
                return;
            }
            // Worked case: with Y = 2X + 5 for X = 10 to 80, sumY = 760 and sumXY = 42600. That
            // gives k = (340800 - 273600) / 33600 = 2 and b = (760 - 720) / 8 = 5.
            double k = (8 * sumXY - sumX * sumY) / denominator;
            double b = (sumY - k * sumX) / 8;
            // X is the mean of the X entries, and Y is the mean Y minus the intercept, which
            // equals k times mean X; the example gives X = 45, Y = 90 and B = 5. Math.Round rounds
            // halves to even by default, so 2.5 becomes 2.
            TempEnerX = (int)Math.Round(sumX / 8);
            TempEnerY = (int)Math.Round(sumY / 8 - b);
            TempEnerB = (int)Math.Round(b);
            //按手动输入的顺序发送 X、Y、B：选择键，负号，三位数字，确定
            ushort[] keys = { 0x98, 0x99, 0x9A };
            // The keys are the IDs that ButtonEnerX, ButtonEnerY and ButtonEnerB send. 0xA6 is
            // ButtonEanjf's ID and 0xA7 is ButtonEanjSure's first ID, so the laser receives the
            // same frames as the manual key sequence.
            int[] values = { TempEnerX, TempEnerY, TempEnerB };
            for (int i = 0; i < 3; i++)
            {
                SendButtonID(keys[i]);
                // Only the sign is sent here; ToPart then sends the absolute digits.
                if (values[i] < 0)
                {
                    SendButtonID(0xA6);
                }
                ToPart(values[i]);
                SendButtonID(0xA7);
            }
            // Finishes as the manual confirm button would, including its 0x9B frame and about one
            // second of blocking sleep. ToPart's Delay calls above pump window messages, so other
            // clicks can run between the frames of this sequence.
            ButtonEnersure_Click(sender, e);
        }

        

        

        private void PanelEner_jiaozhun_Paint(object sender, PaintEventArgs e)
        {

        }
    }
}
