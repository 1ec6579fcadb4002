/*
 * Sets up the serial link and the helpers the button handlers rely on. buttonOpen_Click creates
 * and opens the port, sends a handshake, attaches the receive handler and reapplies the laser
 * model saved in the ini file; closing reverses the port steps. SerialPort_DataReceived gathers
 * received bytes into a frame buffer until an end byte triggers Serial_Execute. ToPart and
 * SendSumTempvaule turn a number into digit key IDs for calibration, paced by Delay, which waits
 * while still pumping window messages.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO.Ports;
using System.Windows.Forms;
using WindowsFormsApplication1;
using Microsoft.Win32;

namespace ExcimerController
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Null until the first Open click; buttonOpen_Click then creates it once and reuses it for
        /// every later open and close. Every SendButtonID call writes to it.
        /// </summary>
        private System.IO.Ports.SerialPort m_SerialPort = null; //定义串口对象  

        /// <summary>
        /// Frame assembly buffer: received bytes are stored at Serial_Index. Because Serial_Index
        /// is a byte, the 255-byte size keeps it in range, since the index returns to 0 on reaching
        /// 255.
        /// </summary>
        byte[] Serial_Cmd = new byte[255];
        /// <summary>
        /// Replaced on every receive event by a new array of exactly BytesToRead bytes.
        /// </summary>
        byte[] Serial_Cmd_temp = new byte[255];
        byte Serial_Index = 0;
        /// <summary>
        /// Ends with the same four bytes as the handshake in buttonOpen_Click. Its last byte is
        /// 0x3C, the byte the receive loop treats as a frame end.
        /// </summary>
        byte[] CMD_BEE_1S = { 0xAA, 0x79, 0x64, 0xCC, 0x33, 0xC3, 0x3C };//蜂鸣器响 1 秒（单位 10ms）
        /// <summary>
        /// Calibration working values. ButtonAutojz_Click fills X1 to Y8 from the text boxes and
        /// TempEnerX, TempEnerY and TempEnerB from the fit; ToPart keeps its digit split in
        /// Topartbai, Topartshi and Topartge.
        /// </summary>
        public int X1, X2,X3, X4, X5,X6, X7, X8, Y1, Y2, Y3, Y4, Y5, Y6, Y7, Y8, AverageX, AverageY, AverageXtemp, AverageYtemp, TempY, TempX, TempB, TempEnerX, TempEnerY, TempEnerB, SumTempX, SumTempY, SumTempB, Topartbai, Topartshi, Topartge, ButtonEnerXVaule, ButtonEnerYVaule, ButtonEnerBVaule, ReturnX, ReturnY, ReturnB, TempRetrunEnerX, TempRetrunEnerY, TempRetrunEnerB;

        /// <summary>
        /// Ini file next to the executable. The Button_ model handlers write the chosen model
        /// caption to it, and buttonOpen_Click reads it back.
        /// </summary>
        IniFiles ini = new IniFiles(System.Windows.Forms.Application.StartupPath + "\\myconfig.ini");

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ComboBox comboBoxSerialPort;
        private System.Windows.Forms.Button buttonOpen;
        private System.Windows.Forms.Label LabelCom;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel PanelWarming;
        private System.Windows.Forms.Button ButtonSkipWarm;
        private System.Windows.Forms.Label labelWarmTime;
        private System.Windows.Forms.Button ButtonSkipConfirm;
        private System.Windows.Forms.Button ButtonWarmSkipCancel;
        private System.Windows.Forms.Panel PanelMainV;
        private System.Windows.Forms.Button ButtonDQiya;
        private System.Windows.Forms.Button ButtonEngMode;
        private System.Windows.Forms.Button ButtonSetN;
        private System.Windows.Forms.Button ButtonSetV;
        private System.Windows.Forms.Button ButtonVSub;
        private System.Windows.Forms.Button ButtonVAdd;
        private System.Windows.Forms.Button ButtonFreSub;
        private System.Windows.Forms.Button ButtonFreAdd;
        private System.Windows.Forms.Button ButtonTMode;
        private System.Windows.Forms.Button ButtonHuanqi;
        private System.Windows.Forms.Button ButtonAutoBuqi;
        private System.Windows.Forms.Button ButtonStar;
        private System.Windows.Forms.Label LabelDispQiya;
        private System.Windows.Forms.Label LabelDispEng;
        private System.Windows.Forms.Label LabelDispTemp;
        private System.Windows.Forms.Panel PanelCoSet;
        private System.Windows.Forms.Label LabelDispCP;
        private System.Windows.Forms.Button ButtonCP_OK;
        private System.Windows.Forms.Button ButtonCP_0;
        private System.Windows.Forms.Button ButtonCP_C;
        private System.Windows.Forms.Button ButtonCP_3;
        private System.Windows.Forms.Button ButtonCP_2;
        private System.Windows.Forms.Button ButtonCP_1;
        private System.Windows.Forms.Button ButtonCP_6;
        private System.Windows.Forms.Button ButtonCP_5;
        private System.Windows.Forms.Button ButtonCP_4;
        private System.Windows.Forms.Button ButtonCP_9;
        private System.Windows.Forms.Button ButtonCP_8;
        private System.Windows.Forms.Button ButtonCP_7;
        private System.Windows.Forms.Panel PanelSetV;
        /// <summary>
        /// The captions of these eight preset buttons are rewritten per model, but the IDs they
        /// send (0x31 to 0x38) are not.
        /// </summary>
        private System.Windows.Forms.Button ButtonV1;
        private System.Windows.Forms.Button ButtonV2;
        private System.Windows.Forms.Button ButtonV3;
        private System.Windows.Forms.Button ButtonV4;
        private System.Windows.Forms.Button ButtonV5;
        private System.Windows.Forms.Button ButtonV6;
        private System.Windows.Forms.Button ButtonV7;
        private System.Windows.Forms.Button ButtonV8;
        private System.Windows.Forms.Button ButtonVC;
        private System.Windows.Forms.Label LabelDispV;
        private System.Windows.Forms.Button ButtonStop;
        private System.Windows.Forms.Button ButtonN_OK;
        private System.Windows.Forms.Button ButtonN_0;
        private System.Windows.Forms.Button ButtonN_C;
        private System.Windows.Forms.Button ButtonN_3;
        private System.Windows.Forms.Button ButtonN_2;
        private System.Windows.Forms.Button ButtonN_1;
        private System.Windows.Forms.Button ButtonN_6;
        private System.Windows.Forms.Button ButtonN_5;
        private System.Windows.Forms.Button ButtonN_4;
        private System.Windows.Forms.Button ButtonN_9;
        private System.Windows.Forms.Button ButtonN_8;
        private System.Windows.Forms.Button ButtonN_7;
        private System.Windows.Forms.Label LabelNSet;
        private System.Windows.Forms.Panel PanelNSet;
        private System.Windows.Forms.Button ButtonEngMode2;
        private System.Windows.Forms.Button ButtonESet;
        private System.Windows.Forms.Panel PanelESet;
        private System.Windows.Forms.Button ButtonE3;
        private System.Windows.Forms.Button ButtonE2;
        private System.Windows.Forms.Button ButtonE1;
        private System.Windows.Forms.Button ButtonE6;
        private System.Windows.Forms.Button ButtonE5;
        private System.Windows.Forms.Button ButtonE4;
        private System.Windows.Forms.Button ButtonE9;
        private System.Windows.Forms.Button ButtonE8;
        private System.Windows.Forms.Button ButtonE7;
        private System.Windows.Forms.Label LabelDispE;
        private System.Windows.Forms.Panel Mima00;
        private System.Windows.Forms.Button ButtonMimaSure;
        private System.Windows.Forms.Button ButtonT2m;
        private System.Windows.Forms.Button ButtonMclr;
        private System.Windows.Forms.Button ButtonM0;
        private System.Windows.Forms.Button ButtonMbs;
        private System.Windows.Forms.Button ButtonM9;
        private System.Windows.Forms.Button ButtonM6;
        private System.Windows.Forms.Button ButtonM3;
        private System.Windows.Forms.Button ButtonM8;
        private System.Windows.Forms.Button ButtonM5;
        private System.Windows.Forms.Button ButtonM2;
        private System.Windows.Forms.Button ButtonM7;
        private System.Windows.Forms.Button ButtonM4;
        private System.Windows.Forms.Button ButtonM1;
        private System.Windows.Forms.Label LabelMima;
        private System.Windows.Forms.Panel PanelTestmode00;
        private System.Windows.Forms.Button ButtonDanchufa;
        private System.Windows.Forms.Button BottonChufa;
        private System.Windows.Forms.Button ButtonHV;
        private System.Windows.Forms.Button ButtonQiluopen;
        public System.Windows.Forms.Button ButtonSetCP;
        private System.Windows.Forms.Button ButtonDQiya2;
        private System.Windows.Forms.Label LabelDispQiya2;
        private System.Windows.Forms.Button ButtonSetN2;
        private System.Windows.Forms.Button ButtonSetV2;
        private System.Windows.Forms.Button ButtonSetCP2;
        private System.Windows.Forms.Button ButtonVSub2;
        private System.Windows.Forms.Button ButtonVAdd2;
        private System.Windows.Forms.Button ButtonFreSub2;
        private System.Windows.Forms.Button ButtonFreAdd2;
        private System.Windows.Forms.Button ButttonT2m;
        private System.Windows.Forms.Label LabelDispEng2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label LabelDispTemp2;
        private System.Windows.Forms.Panel PanelQilu00;
        private System.Windows.Forms.Button ButtonReturnTest;
        private System.Windows.Forms.Label LabelQiluQiya;
        private System.Windows.Forms.Button ButtonT2m2;
        private System.Windows.Forms.Button ButtonBump;
        private System.Windows.Forms.Button ButtonVacuum;
        private System.Windows.Forms.Button ButtonQt2;
        private System.Windows.Forms.Button ButtonQt1;
        private System.Windows.Forms.Button ButtonLh;
        private System.Windows.Forms.Button ButtonQt3;
        private System.Windows.Forms.Button ButtonQt4;
        private System.Windows.Forms.Label LabelVacuum;
        private System.Windows.Forms.Label LabelBump;
        private System.Windows.Forms.Panel PanelHuanqiON;
        private System.Windows.Forms.Button ButtonHuanqiSure;
        private System.Windows.Forms.Button ButtonHuanqiCan;
        private System.Windows.Forms.Button ButtonAotu4;
        private System.Windows.Forms.Button ButtonAotu3;
        private System.Windows.Forms.Button ButtonAotu2;
        private System.Windows.Forms.Button ButtonAotu1;
        private System.Windows.Forms.Panel PanelHuanqiing;
        private System.Windows.Forms.Button ButtonHuanqiStop;
        private System.Windows.Forms.Label LableHuanqiingqiya;
        private System.Windows.Forms.Panel PanelHuanqifish;
        private System.Windows.Forms.Label LabelHuanqifish;
        private System.Windows.Forms.Button ButtonT2m3;
        private System.Windows.Forms.Button ButtonWaichufa;
        private System.Windows.Forms.Panel PanelWarning;
        private System.Windows.Forms.Button ButtonT2m4;
        private System.Windows.Forms.Panel Panel_ExcimerTpye;
        private System.Windows.Forms.Button Button_FBG200L;
        private System.Windows.Forms.Button Button_FBG200;
        private System.Windows.Forms.Button Button_PLD20;
        private System.Windows.Forms.Button Button_ExcimerTpye;
        private System.Windows.Forms.Panel PanelEner_jiaozhun;
        private System.Windows.Forms.Panel PanelEner_jzinput;
        private System.Windows.Forms.Panel PanelEner_jzf;
        private System.Windows.Forms.Button ButtonEok;
        private System.Windows.Forms.Button ButtonE0;
        private System.Windows.Forms.Button ButtonEc;
        private System.Windows.Forms.Button ButtonEt2m;
        private System.Windows.Forms.Button ButtonEanjSure;
        private System.Windows.Forms.Button ButtonEanjf;
        private System.Windows.Forms.Button ButtonEanj0;
        private System.Windows.Forms.Button ButtonEanjcanc;
        private System.Windows.Forms.Button button11;
        private System.Windows.Forms.Button ButtonEANJ9;
        private System.Windows.Forms.Button ButtonEANJ8;
        private System.Windows.Forms.Button ButtonEANJ7;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.Button ButtonEANJ6;
        private System.Windows.Forms.Button ButtonEANJ5;
        private System.Windows.Forms.Button ButtonEANJ4;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button ButtonEANJ3;
        private System.Windows.Forms.Button ButtonEANJ2;
        private System.Windows.Forms.Button ButtonEANJ1;
        private System.Windows.Forms.Button ButtonEnerB;
        private System.Windows.Forms.Button ButtonEnerY;
        private System.Windows.Forms.Button ButtonEnerX;
        private System.Windows.Forms.Button ButtonEnersure;
        private System.Windows.Forms.Button ButtonEnert2m;
        private System.Windows.Forms.Label LableEanjdisp;
        private System.Windows.Forms.Button ButtonEners;
        private System.Windows.Forms.Button ButtonEmodedisp;
        private System.Windows.Forms.Button ButtonAutojz;
        /// <summary>
        /// These sixteen boxes hold the eight X and Y calibration entries that ButtonAutojz_Click
        /// parses.
        /// </summary>
        private System.Windows.Forms.TextBox TextBoxY8;
        private System.Windows.Forms.TextBox TextBoxY7;
        private System.Windows.Forms.TextBox TextBoxY6;
        private System.Windows.Forms.TextBox TextBoxY5;
        private System.Windows.Forms.TextBox TextBoxY4;
        private System.Windows.Forms.TextBox TextBoxY3;
        private System.Windows.Forms.TextBox TextBoxY2;
        private System.Windows.Forms.TextBox TextBoxY1;
        private System.Windows.Forms.TextBox TextBoxX8;
        private System.Windows.Forms.TextBox TextBoxX7;
        private System.Windows.Forms.TextBox TextBoxX6;
        private System.Windows.Forms.TextBox TextBoxX5;
        private System.Windows.Forms.TextBox TextBoxX4;
        private System.Windows.Forms.TextBox TextBoxX3;
        private System.Windows.Forms.TextBox TextBoxX2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox TextBoxX1;
        private System.Windows.Forms.Button ButtonAutojzz;
        private System.Windows.Forms.Button ButtonManualjz;
        /// <summary>
        /// Labels rewritten per model together with ButtonV1 to ButtonV8.
        /// </summary>
        private System.Windows.Forms.Label LableLtoH8;
        private System.Windows.Forms.Label LableLtoH7;
        private System.Windows.Forms.Label LableLtoH6;
        private System.Windows.Forms.Label LableLtoH5;
        private System.Windows.Forms.Label LableLtoH4;
        private System.Windows.Forms.Label LableLtoH3;
        private System.Windows.Forms.Label LableLtoH2;
        private System.Windows.Forms.Label LableLtoH1;
        private System.Windows.Forms.Panel Panelwarningf2filter;
        private System.Windows.Forms.Panel Panelwarningf2filterclose;
        private System.Windows.Forms.Button buttonF2NO;
        private System.Windows.Forms.Button buttonF2OK;
        private System.Windows.Forms.Button buttonhuanqistop2;
        private System.Windows.Forms.Button buttonhuanaistop;
        private System.Windows.Forms.Button buttonF2filterreset;
        private System.Windows.Forms.Label Labeldispf2filter;

        public Form1()
        {
            InitializeComponent();
        }

        //Publicd delay input the delay miliseconde unit
        public static void Delay(int milliSecond)
        {
            
            // Busy-waits on Environment.TickCount in milliseconds and calls DoEvents on each pass.
            // The window therefore keeps repainting and handling input, and clicks can run in the
            // middle of a caller's sequence.
            int start = Environment.TickCount;
            while (Math.Abs(Environment.TickCount - start) < milliSecond)
            {
                System.Windows.Forms.Application.DoEvents();
            }
        }

        /// <summary>
        /// Maps a digit 0 to 9 to key IDs 156 to 165 (0x9C to 0xA5), the same IDs as the
        /// calibration keypad's 0 to 9 buttons. Any other value matches no case and sends nothing.
        /// </summary>
        private void SendSumTempvaule(int vaule1)//数字发送
        {
            switch (vaule1)
            {
                case 0:
                    SendButtonID(156);
                    break;
                case 1:
                    SendButtonID(157);
                    break;
                case 2:
                    SendButtonID(158);
                    break;
                case 3:
                    SendButtonID(159);
                    break;
                case 4:
                    SendButtonID(160);
                    break;
                case 5:
                    SendButtonID(161);
                    break;
                case 6:
                    SendButtonID(162);
                    break;
                case 7:
                    SendButtonID(163);
                    break;
                case 8:
                    SendButtonID(164);
                    break;
                case 9:
                    SendButtonID(165);
                    break;
                

            }

        }



        /// <summary>
        /// Splits a value into hundreds, tens and units and sends each as a digit key. It waits 50
        /// ms first and 200 ms after each digit, about 650 ms in all. For 123: hundreds is 1, the
        /// tens part 12 becomes 12 - 10 = 2, and units is 123 - 120 = 3.
        /// </summary>
        private void ToPart(int vaule)
        {


            // Integer division truncates toward zero, so -45 gives 0, -4 and -5, which become 0, 4
            // and 5 once made positive. For 1234 the hundreds part is 12, which SendSumTempvaule
            // ignores, so only 3 and 4 are sent; values from -999 to 999 send all three digits.
            Topartbai = (vaule / 100);
            Topartshi = (vaule / 10);
            Topartge = vaule - Topartshi * 10;
            Topartshi = (Topartshi - Topartbai * 10);
            Topartbai = Math.Abs(Topartbai);
            Topartshi = Math.Abs(Topartshi);
            Topartge = Math.Abs(Topartge);
            Delay(50);

            SendSumTempvaule(Topartbai);
            Delay(200);
            SendSumTempvaule(Topartshi);
            Delay(200);
            SendSumTempvaule(Topartge);
            Delay(200);
        }




        /// <summary>
        /// Toggles the port. The first call creates it with 9600 baud, 8 data bits, one stop bit
        /// and 1 s timeouts, and these settings are kept for later opens.
        /// </summary>
        private void buttonOpen_Click(object sender, EventArgs e)
        {
            if (m_SerialPort == null)
            {
                m_SerialPort = new SerialPort();   //类变量实例化
                m_SerialPort.BaudRate = 9600;
                m_SerialPort.DataBits = 8;
                m_SerialPort.WriteTimeout = 1000;
                m_SerialPort.ReadTimeout = 1000;
                m_SerialPort.StopBits = System.IO.Ports.StopBits.One; 	  //串口设置    
            }
            if (!m_SerialPort.IsOpen)
            {
                // The port name is read from the combo box on each open, so picking another entry
                // takes effect the next time the port is opened.
                m_SerialPort.PortName = comboBoxSerialPort.Text.Trim();//类变量的值.com.port访问名字
                try
                {
                    // If Open throws, for example for an unknown or busy port, the catch shows the
                    // message, the handshake is not sent and PanelWarming keeps its state.
                    m_SerialPort.Open();
                    if (m_SerialPort.IsOpen)
                    {
                        MessageBox.Show(m_SerialPort.PortName + " is open correctly." );
                    }
                    byte[] Handshake = { 0xAA, 0xAA, 0x55, 0x55, 0xCC, 0x33, 0xC3, 0x3C };
                    // The handshake is written right after opening; ReadExisting then empties
                    // whatever is already in the input buffer before the receive handler is
                    // attached.
                    m_SerialPort.Write(Handshake, 0, Handshake.Length);
                    m_SerialPort.ReadExisting();
                    PanelWarming.Enabled = true;
                   
                }
                catch (Exception err)
                {
                    MessageBox.Show(err.Message);
                }
                // The handler is attached only after a successful open and detached on close, so
                // an open port has one subscription. Removal with a new delegate works because
                // delegates compare equal by target and method.
                if (m_SerialPort.IsOpen)//打开失败则保持关闭状态
                {
                    buttonOpen.Text = "Close";
                    m_SerialPort.DataReceived += new SerialDataReceivedEventHandler(SerialPort_DataReceived);
                    comboBoxSerialPort.Enabled = false;
                }
            }
            else
            {
                
                m_SerialPort.Close();//串口关闭
                m_SerialPort.DataReceived -= new SerialDataReceivedEventHandler(SerialPort_DataReceived);//重开时再挂上
                comboBoxSerialPort.Enabled = true;
                buttonOpen.Text = "Open";
            }

            // Runs after every click, whether opening or closing, and even when the open failed.
            // The stored caption is compared with the three literals the Button_ model handlers
            // write, and the matching captions are reapplied; an unknown or absent value leaves
            // the controls unchanged.
            if (ini.ExistINIFile())//读取初始化设置值
            {
                if("PLD20型准分子激光器"==ini.IniReadValue("选择型号", "具体型号"))
                {
                   ButtonV1.Text = "22";
                   ButtonV2.Text = "23";
                   ButtonV3.Text = "24";
                   ButtonV4.Text = "25";
                   ButtonV5.Text = "26";
                   ButtonV6.Text = "27";
                   ButtonV7.Text = "28";
                   ButtonV8.Text = "29";
                    LableLtoH1.Text="22KV:";
                    LableLtoH2.Text="23KV:";
                    LableLtoH3.Text="24KV:";
                    LableLtoH4.Text="25KV:";
                    LableLtoH5.Text="26KV:";
                    LableLtoH6.Text="27KV:";
                    LableLtoH7.Text="28KV:";
                    LableLtoH8.Text="29KV:";
                    Button_ExcimerTpye.Text="PLD20型准分子激光器";
                }
                if ("FBG200型准分子激光器" == ini.IniReadValue("选择型号", "具体型号"))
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
                    Button_ExcimerTpye.Text="FBG200型准分子激光器";
                }
                if ("FBG200L型准分子激光器" == ini.IniReadValue("选择型号", "具体型号"))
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
                }
            }
        }




        private void Form1_Shown(object sender, EventArgs e)
        {
            // Fills the port list when the form first appears and selects the first entry; with no
            // ports the list stays empty and nothing is selected.
            string[] ArrayPort = SerialPort.GetPortNames();//获取可用的串口

            if (ArrayPort.Length != 0)
            {
                comboBoxSerialPort.Items.AddRange(ArrayPort);
                comboBoxSerialPort.SelectedIndex = 0;
            }
        }

        private void comboBoxSerialPort_MouseDown(object sender, MouseEventArgs e)
        {
            // Rebuilds the list from the ports present at that moment each time the box is
            // pressed, so ports connected later appear.
            string[] ArrayPort = SerialPort.GetPortNames();//获取可用的串口
            comboBoxSerialPort.Items.Clear();
            comboBoxSerialPort.Items.AddRange(ArrayPort);
        }

        //读取 接受数据
        public void SerialPort_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // SerialPort raises DataReceived on a worker thread, so this method and Serial_Execute
            // run off the UI thread. The array is sized from BytesToRead before the 20 ms Delay,
            // so bytes that arrive during the wait stay in the port buffer for a later read.
            Serial_Cmd_temp = new Byte[m_SerialPort.BytesToRead];
            Delay(20);
            m_SerialPort.Read(Serial_Cmd_temp, 0, Serial_Cmd_temp.Length);
            // Bytes are appended across events, so a frame split over several reads is still
            // assembled. Each 0x3C byte calls Serial_Execute while the frame is in Serial_Cmd,
            // with Serial_Index one past the end byte, and the index then restarts at 0.
            for (int i = 0; i < Serial_Cmd_temp.Length; i++)
            {
                Serial_Cmd[Serial_Index] = Serial_Cmd_temp[i];
                Serial_Index += 1;
                if (Serial_Cmd_temp[i] == 0x3C)
                {
                    Serial_Execute();
                    Serial_Index = 0;
                }
                else if (Serial_Index >= Serial_Cmd.Length)
                {
                    // If no end byte arrives within 255 bytes the index returns to 0, so later
                    // bytes overwrite the start of the partial frame instead of running past the
                    // array.
                    Serial_Index = 0;
                }
            }
        }
    }
}
