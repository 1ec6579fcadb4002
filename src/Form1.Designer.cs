using System;
using System.Windows.Forms;

namespace ExcimerController
{
	public partial class Form1 : System.Windows.Forms.Form
	{
     
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.comboBoxSerialPort = new System.Windows.Forms.ComboBox();
            this.buttonOpen = new System.Windows.Forms.Button();
            this.LabelCom = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.PanelEner_jiaozhun = new System.Windows.Forms.Panel();
            this.LableLtoH8 = new System.Windows.Forms.Label();
            this.LableLtoH7 = new System.Windows.Forms.Label();
            this.LableLtoH6 = new System.Windows.Forms.Label();
            this.LableLtoH5 = new System.Windows.Forms.Label();
            this.LableLtoH4 = new System.Windows.Forms.Label();
            this.LableLtoH3 = new System.Windows.Forms.Label();
            this.LableLtoH2 = new System.Windows.Forms.Label();
            this.LableLtoH1 = new System.Windows.Forms.Label();
            this.ButtonAutojzz = new System.Windows.Forms.Button();
            this.ButtonManualjz = new System.Windows.Forms.Button();
            this.ButtonAutojz = new System.Windows.Forms.Button();
            this.TextBoxY8 = new System.Windows.Forms.TextBox();
            this.TextBoxY7 = new System.Windows.Forms.TextBox();
            this.TextBoxY6 = new System.Windows.Forms.TextBox();
            this.TextBoxY5 = new System.Windows.Forms.TextBox();
            this.TextBoxY4 = new System.Windows.Forms.TextBox();
            this.TextBoxY3 = new System.Windows.Forms.TextBox();
            this.TextBoxY2 = new System.Windows.Forms.TextBox();
            this.TextBoxY1 = new System.Windows.Forms.TextBox();
            this.TextBoxX8 = new System.Windows.Forms.TextBox();
            this.TextBoxX7 = new System.Windows.Forms.TextBox();
            this.TextBoxX6 = new System.Windows.Forms.TextBox();
            this.TextBoxX5 = new System.Windows.Forms.TextBox();
            this.TextBoxX4 = new System.Windows.Forms.TextBox();
            this.TextBoxX3 = new System.Windows.Forms.TextBox();
            this.TextBoxX2 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.TextBoxX1 = new System.Windows.Forms.TextBox();
            this.ButtonEnert2m = new System.Windows.Forms.Button();
            this.ButtonEnersure = new System.Windows.Forms.Button();
            this.ButtonEnerB = new System.Windows.Forms.Button();
            this.ButtonEnerY = new System.Windows.Forms.Button();
            this.ButtonEnerX = new System.Windows.Forms.Button();
            this.Panelwarningf2filterclose = new System.Windows.Forms.Panel();
            this.buttonF2NO = new System.Windows.Forms.Button();
            this.buttonF2OK = new System.Windows.Forms.Button();
            this.Panelwarningf2filter = new System.Windows.Forms.Panel();
            this.buttonhuanqistop2 = new System.Windows.Forms.Button();
            this.buttonhuanaistop = new System.Windows.Forms.Button();
            this.PanelMainV = new System.Windows.Forms.Panel();
            this.Labeldispf2filter = new System.Windows.Forms.Label();
            this.ButtonEmodedisp = new System.Windows.Forms.Button();
            this.Panel_ExcimerTpye = new System.Windows.Forms.Panel();
            this.Button_FBG200L = new System.Windows.Forms.Button();
            this.Button_FBG200 = new System.Windows.Forms.Button();
            this.Button_PLD20 = new System.Windows.Forms.Button();
            this.Button_ExcimerTpye = new System.Windows.Forms.Button();
            this.ButtonWaichufa = new System.Windows.Forms.Button();
            this.ButtonEngMode2 = new System.Windows.Forms.Button();
            this.ButtonESet = new System.Windows.Forms.Button();
            this.LabelDispQiya = new System.Windows.Forms.Label();
            this.LabelDispEng = new System.Windows.Forms.Label();
            this.LabelDispTemp = new System.Windows.Forms.Label();
            this.ButtonDQiya = new System.Windows.Forms.Button();
            this.ButtonEngMode = new System.Windows.Forms.Button();
            this.ButtonSetN = new System.Windows.Forms.Button();
            this.ButtonSetV = new System.Windows.Forms.Button();
            this.ButtonSetCP = new System.Windows.Forms.Button();
            this.ButtonVSub = new System.Windows.Forms.Button();
            this.ButtonVAdd = new System.Windows.Forms.Button();
            this.LabelDispV = new System.Windows.Forms.Label();
            this.ButtonFreSub = new System.Windows.Forms.Button();
            this.ButtonFreAdd = new System.Windows.Forms.Button();
            this.ButtonTMode = new System.Windows.Forms.Button();
            this.ButtonHuanqi = new System.Windows.Forms.Button();
            this.ButtonAutoBuqi = new System.Windows.Forms.Button();
            this.ButtonStar = new System.Windows.Forms.Button();
            this.ButtonStop = new System.Windows.Forms.Button();
            this.PanelWarming = new System.Windows.Forms.Panel();
            this.ButtonSkipConfirm = new System.Windows.Forms.Button();
            this.ButtonWarmSkipCancel = new System.Windows.Forms.Button();
            this.labelWarmTime = new System.Windows.Forms.Label();
            this.ButtonSkipWarm = new System.Windows.Forms.Button();
            this.PanelCoSet = new System.Windows.Forms.Panel();
            this.ButtonCP_OK = new System.Windows.Forms.Button();
            this.ButtonCP_0 = new System.Windows.Forms.Button();
            this.ButtonCP_C = new System.Windows.Forms.Button();
            this.ButtonCP_3 = new System.Windows.Forms.Button();
            this.ButtonCP_2 = new System.Windows.Forms.Button();
            this.ButtonCP_1 = new System.Windows.Forms.Button();
            this.ButtonCP_6 = new System.Windows.Forms.Button();
            this.ButtonCP_5 = new System.Windows.Forms.Button();
            this.ButtonCP_4 = new System.Windows.Forms.Button();
            this.ButtonCP_9 = new System.Windows.Forms.Button();
            this.ButtonCP_8 = new System.Windows.Forms.Button();
            this.ButtonCP_7 = new System.Windows.Forms.Button();
            this.LabelDispCP = new System.Windows.Forms.Label();
            this.PanelSetV = new System.Windows.Forms.Panel();
            this.ButtonV1 = new System.Windows.Forms.Button();
            this.ButtonV2 = new System.Windows.Forms.Button();
            this.ButtonV3 = new System.Windows.Forms.Button();
            this.ButtonV4 = new System.Windows.Forms.Button();
            this.ButtonV5 = new System.Windows.Forms.Button();
            this.ButtonV6 = new System.Windows.Forms.Button();
            this.ButtonV7 = new System.Windows.Forms.Button();
            this.ButtonV8 = new System.Windows.Forms.Button();
            this.ButtonVC = new System.Windows.Forms.Button();
            this.PanelNSet = new System.Windows.Forms.Panel();
            this.ButtonN_OK = new System.Windows.Forms.Button();
            this.ButtonN_0 = new System.Windows.Forms.Button();
            this.ButtonN_C = new System.Windows.Forms.Button();
            this.ButtonN_3 = new System.Windows.Forms.Button();
            this.ButtonN_2 = new System.Windows.Forms.Button();
            this.ButtonN_1 = new System.Windows.Forms.Button();
            this.ButtonN_6 = new System.Windows.Forms.Button();
            this.ButtonN_5 = new System.Windows.Forms.Button();
            this.ButtonN_4 = new System.Windows.Forms.Button();
            this.ButtonN_9 = new System.Windows.Forms.Button();
            this.ButtonN_8 = new System.Windows.Forms.Button();
            this.ButtonN_7 = new System.Windows.Forms.Button();
            this.LabelNSet = new System.Windows.Forms.Label();
            this.PanelESet = new System.Windows.Forms.Panel();
            this.ButtonEok = new System.Windows.Forms.Button();
            this.ButtonE0 = new System.Windows.Forms.Button();
            this.ButtonEc = new System.Windows.Forms.Button();
            this.ButtonE3 = new System.Windows.Forms.Button();
            this.ButtonE2 = new System.Windows.Forms.Button();
            this.ButtonE1 = new System.Windows.Forms.Button();
            this.ButtonE6 = new System.Windows.Forms.Button();
            this.ButtonE5 = new System.Windows.Forms.Button();
            this.ButtonE4 = new System.Windows.Forms.Button();
            this.ButtonE9 = new System.Windows.Forms.Button();
            this.ButtonE8 = new System.Windows.Forms.Button();
            this.ButtonE7 = new System.Windows.Forms.Button();
            this.LabelDispE = new System.Windows.Forms.Label();
            this.Mima00 = new System.Windows.Forms.Panel();
            this.LabelMima = new System.Windows.Forms.Label();
            this.ButtonMclr = new System.Windows.Forms.Button();
            this.ButtonM0 = new System.Windows.Forms.Button();
            this.ButtonMbs = new System.Windows.Forms.Button();
            this.ButtonM9 = new System.Windows.Forms.Button();
            this.ButtonM6 = new System.Windows.Forms.Button();
            this.ButtonM3 = new System.Windows.Forms.Button();
            this.ButtonM8 = new System.Windows.Forms.Button();
            this.ButtonM5 = new System.Windows.Forms.Button();
            this.ButtonM2 = new System.Windows.Forms.Button();
            this.ButtonM7 = new System.Windows.Forms.Button();
            this.ButtonM4 = new System.Windows.Forms.Button();
            this.ButtonM1 = new System.Windows.Forms.Button();
            this.ButtonMimaSure = new System.Windows.Forms.Button();
            this.ButtonT2m = new System.Windows.Forms.Button();
            this.PanelTestmode00 = new System.Windows.Forms.Panel();
            this.ButtonEners = new System.Windows.Forms.Button();
            this.LabelDispTemp2 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.LabelDispEng2 = new System.Windows.Forms.Label();
            this.ButttonT2m = new System.Windows.Forms.Button();
            this.ButtonVSub2 = new System.Windows.Forms.Button();
            this.ButtonVAdd2 = new System.Windows.Forms.Button();
            this.ButtonFreSub2 = new System.Windows.Forms.Button();
            this.ButtonDQiya2 = new System.Windows.Forms.Button();
            this.LabelDispQiya2 = new System.Windows.Forms.Label();
            this.ButtonSetN2 = new System.Windows.Forms.Button();
            this.ButtonSetV2 = new System.Windows.Forms.Button();
            this.ButtonSetCP2 = new System.Windows.Forms.Button();
            this.ButtonQiluopen = new System.Windows.Forms.Button();
            this.ButtonDanchufa = new System.Windows.Forms.Button();
            this.BottonChufa = new System.Windows.Forms.Button();
            this.ButtonHV = new System.Windows.Forms.Button();
            this.ButtonFreAdd2 = new System.Windows.Forms.Button();
            this.PanelQilu00 = new System.Windows.Forms.Panel();
            this.buttonF2filterreset = new System.Windows.Forms.Button();
            this.LabelVacuum = new System.Windows.Forms.Label();
            this.LabelBump = new System.Windows.Forms.Label();
            this.ButtonT2m2 = new System.Windows.Forms.Button();
            this.ButtonBump = new System.Windows.Forms.Button();
            this.ButtonVacuum = new System.Windows.Forms.Button();
            this.ButtonQt4 = new System.Windows.Forms.Button();
            this.ButtonQt3 = new System.Windows.Forms.Button();
            this.ButtonQt2 = new System.Windows.Forms.Button();
            this.ButtonQt1 = new System.Windows.Forms.Button();
            this.ButtonLh = new System.Windows.Forms.Button();
            this.LabelQiluQiya = new System.Windows.Forms.Label();
            this.ButtonReturnTest = new System.Windows.Forms.Button();
            this.PanelHuanqiing = new System.Windows.Forms.Panel();
            this.ButtonHuanqiStop = new System.Windows.Forms.Button();
            this.LableHuanqiingqiya = new System.Windows.Forms.Label();
            this.PanelHuanqiON = new System.Windows.Forms.Panel();
            this.ButtonAotu4 = new System.Windows.Forms.Button();
            this.ButtonAotu3 = new System.Windows.Forms.Button();
            this.ButtonAotu2 = new System.Windows.Forms.Button();
            this.ButtonAotu1 = new System.Windows.Forms.Button();
            this.ButtonHuanqiCan = new System.Windows.Forms.Button();
            this.ButtonHuanqiSure = new System.Windows.Forms.Button();
            this.PanelHuanqifish = new System.Windows.Forms.Panel();
            this.LabelHuanqifish = new System.Windows.Forms.Label();
            this.ButtonT2m3 = new System.Windows.Forms.Button();
            this.PanelWarning = new System.Windows.Forms.Panel();
            this.ButtonT2m4 = new System.Windows.Forms.Button();
            this.PanelEner_jzf = new System.Windows.Forms.Panel();
            this.ButtonEt2m = new System.Windows.Forms.Button();
            this.PanelEner_jzinput = new System.Windows.Forms.Panel();
            this.LableEanjdisp = new System.Windows.Forms.Label();
            this.ButtonEanjSure = new System.Windows.Forms.Button();
            this.ButtonEanjf = new System.Windows.Forms.Button();
            this.ButtonEanj0 = new System.Windows.Forms.Button();
            this.ButtonEanjcanc = new System.Windows.Forms.Button();
            this.button11 = new System.Windows.Forms.Button();
            this.ButtonEANJ9 = new System.Windows.Forms.Button();
            this.ButtonEANJ8 = new System.Windows.Forms.Button();
            this.ButtonEANJ7 = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.ButtonEANJ6 = new System.Windows.Forms.Button();
            this.ButtonEANJ5 = new System.Windows.Forms.Button();
            this.ButtonEANJ4 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.ButtonEANJ3 = new System.Windows.Forms.Button();
            this.ButtonEANJ2 = new System.Windows.Forms.Button();
            this.ButtonEANJ1 = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.PanelEner_jiaozhun.SuspendLayout();
            this.Panelwarningf2filterclose.SuspendLayout();
            this.Panelwarningf2filter.SuspendLayout();
            this.PanelMainV.SuspendLayout();
            this.Panel_ExcimerTpye.SuspendLayout();
            this.PanelWarming.SuspendLayout();
            this.PanelCoSet.SuspendLayout();
            this.PanelSetV.SuspendLayout();
            this.PanelNSet.SuspendLayout();
            this.PanelESet.SuspendLayout();
            this.Mima00.SuspendLayout();
            this.PanelTestmode00.SuspendLayout();
            this.PanelQilu00.SuspendLayout();
            this.PanelHuanqiing.SuspendLayout();
            this.PanelHuanqiON.SuspendLayout();
            this.PanelHuanqifish.SuspendLayout();
            this.PanelWarning.SuspendLayout();
            this.PanelEner_jzf.SuspendLayout();
            this.PanelEner_jzinput.SuspendLayout();
            this.SuspendLayout();
            // 
            // comboBoxSerialPort
            // 
            this.comboBoxSerialPort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSerialPort.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.comboBoxSerialPort.FormattingEnabled = true;
            this.comboBoxSerialPort.Location = new System.Drawing.Point(85, 1);
            this.comboBoxSerialPort.Name = "comboBoxSerialPort";
            this.comboBoxSerialPort.Size = new System.Drawing.Size(121, 28);
            this.comboBoxSerialPort.TabIndex = 6;
            this.comboBoxSerialPort.MouseDown += new System.Windows.Forms.MouseEventHandler(this.comboBoxSerialPort_MouseDown);
            // 
            // buttonOpen
            // 
            this.buttonOpen.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.buttonOpen.Location = new System.Drawing.Point(231, 0);
            this.buttonOpen.Name = "buttonOpen";
            this.buttonOpen.Size = new System.Drawing.Size(75, 30);
            this.buttonOpen.TabIndex = 1;
            this.buttonOpen.Text = "Open";
            this.buttonOpen.UseVisualStyleBackColor = true;
            this.buttonOpen.Click += new System.EventHandler(this.buttonOpen_Click);
            // 
            // LabelCom
            // 
            this.LabelCom.AutoSize = true;
            this.LabelCom.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(3)));
            this.LabelCom.Location = new System.Drawing.Point(29, 3);
            this.LabelCom.Name = "LabelCom";
            this.LabelCom.Size = new System.Drawing.Size(50, 25);
            this.LabelCom.TabIndex = 2;
            this.LabelCom.Text = "Port";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.buttonOpen);
            this.panel1.Controls.Add(this.LabelCom);
            this.panel1.Controls.Add(this.comboBoxSerialPort);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(800, 30);
            this.panel1.TabIndex = 7;
            // 
            // PanelEner_jiaozhun
            // 
            this.PanelEner_jiaozhun.BackgroundImage = global::ExcimerController.Properties.Resources.Ener_jiaozhun;
            this.PanelEner_jiaozhun.Controls.Add(this.LableLtoH8);
            this.PanelEner_jiaozhun.Controls.Add(this.LableLtoH7);
            this.PanelEner_jiaozhun.Controls.Add(this.LableLtoH6);
            this.PanelEner_jiaozhun.Controls.Add(this.LableLtoH5);
            this.PanelEner_jiaozhun.Controls.Add(this.LableLtoH4);
            this.PanelEner_jiaozhun.Controls.Add(this.LableLtoH3);
            this.PanelEner_jiaozhun.Controls.Add(this.LableLtoH2);
            this.PanelEner_jiaozhun.Controls.Add(this.LableLtoH1);
            this.PanelEner_jiaozhun.Controls.Add(this.ButtonAutojzz);
            this.PanelEner_jiaozhun.Controls.Add(this.ButtonManualjz);
            this.PanelEner_jiaozhun.Controls.Add(this.ButtonAutojz);
            this.PanelEner_jiaozhun.Controls.Add(this.TextBoxY8);
            this.PanelEner_jiaozhun.Controls.Add(this.TextBoxY7);
            this.PanelEner_jiaozhun.Controls.Add(this.TextBoxY6);
            this.PanelEner_jiaozhun.Controls.Add(this.TextBoxY5);
            this.PanelEner_jiaozhun.Controls.Add(this.TextBoxY4);
            this.PanelEner_jiaozhun.Controls.Add(this.TextBoxY3);
            this.PanelEner_jiaozhun.Controls.Add(this.TextBoxY2);
            this.PanelEner_jiaozhun.Controls.Add(this.TextBoxY1);
            this.PanelEner_jiaozhun.Controls.Add(this.TextBoxX8);
            this.PanelEner_jiaozhun.Controls.Add(this.TextBoxX7);
            this.PanelEner_jiaozhun.Controls.Add(this.TextBoxX6);
            this.PanelEner_jiaozhun.Controls.Add(this.TextBoxX5);
            this.PanelEner_jiaozhun.Controls.Add(this.TextBoxX4);
            this.PanelEner_jiaozhun.Controls.Add(this.TextBoxX3);
            this.PanelEner_jiaozhun.Controls.Add(this.TextBoxX2);
            this.PanelEner_jiaozhun.Controls.Add(this.label3);
            this.PanelEner_jiaozhun.Controls.Add(this.label1);
            this.PanelEner_jiaozhun.Controls.Add(this.TextBoxX1);
            this.PanelEner_jiaozhun.Controls.Add(this.ButtonEnert2m);
            this.PanelEner_jiaozhun.Controls.Add(this.ButtonEnersure);
            this.PanelEner_jiaozhun.Controls.Add(this.ButtonEnerB);
            this.PanelEner_jiaozhun.Controls.Add(this.ButtonEnerY);
            this.PanelEner_jiaozhun.Controls.Add(this.ButtonEnerX);
            this.PanelEner_jiaozhun.Location = new System.Drawing.Point(4, 34);
            this.PanelEner_jiaozhun.Name = "PanelEner_jiaozhun";
            this.PanelEner_jiaozhun.Size = new System.Drawing.Size(800, 600);
            this.PanelEner_jiaozhun.TabIndex = 30;
            this.PanelEner_jiaozhun.Visible = false;
            this.PanelEner_jiaozhun.Paint += new System.Windows.Forms.PaintEventHandler(this.PanelEner_jiaozhun_Paint);
            // 
            // LableLtoH8
            // 
            this.LableLtoH8.AutoSize = true;
            this.LableLtoH8.Font = new System.Drawing.Font("宋体", 15F);
            this.LableLtoH8.Location = new System.Drawing.Point(304, 463);
            this.LableLtoH8.Name = "LableLtoH8";
            this.LableLtoH8.Size = new System.Drawing.Size(59, 20);
            this.LableLtoH8.TabIndex = 34;
            this.LableLtoH8.Text = "29kv:";
            // 
            // LableLtoH7
            // 
            this.LableLtoH7.AutoSize = true;
            this.LableLtoH7.Font = new System.Drawing.Font("宋体", 15F);
            this.LableLtoH7.Location = new System.Drawing.Point(304, 425);
            this.LableLtoH7.Name = "LableLtoH7";
            this.LableLtoH7.Size = new System.Drawing.Size(59, 20);
            this.LableLtoH7.TabIndex = 33;
            this.LableLtoH7.Text = "28kv:";
            // 
            // LableLtoH6
            // 
            this.LableLtoH6.AutoSize = true;
            this.LableLtoH6.Font = new System.Drawing.Font("宋体", 15F);
            this.LableLtoH6.Location = new System.Drawing.Point(304, 386);
            this.LableLtoH6.Name = "LableLtoH6";
            this.LableLtoH6.Size = new System.Drawing.Size(59, 20);
            this.LableLtoH6.TabIndex = 32;
            this.LableLtoH6.Text = "27kv:";
            // 
            // LableLtoH5
            // 
            this.LableLtoH5.AutoSize = true;
            this.LableLtoH5.Font = new System.Drawing.Font("宋体", 15F);
            this.LableLtoH5.Location = new System.Drawing.Point(304, 346);
            this.LableLtoH5.Name = "LableLtoH5";
            this.LableLtoH5.Size = new System.Drawing.Size(59, 20);
            this.LableLtoH5.TabIndex = 31;
            this.LableLtoH5.Text = "26kv:";
            // 
            // LableLtoH4
            // 
            this.LableLtoH4.AutoSize = true;
            this.LableLtoH4.Font = new System.Drawing.Font("宋体", 15F);
            this.LableLtoH4.Location = new System.Drawing.Point(304, 306);
            this.LableLtoH4.Name = "LableLtoH4";
            this.LableLtoH4.Size = new System.Drawing.Size(59, 20);
            this.LableLtoH4.TabIndex = 30;
            this.LableLtoH4.Text = "25kv:";
            // 
            // LableLtoH3
            // 
            this.LableLtoH3.AutoSize = true;
            this.LableLtoH3.Font = new System.Drawing.Font("宋体", 15F);
            this.LableLtoH3.Location = new System.Drawing.Point(304, 265);
            this.LableLtoH3.Name = "LableLtoH3";
            this.LableLtoH3.Size = new System.Drawing.Size(59, 20);
            this.LableLtoH3.TabIndex = 29;
            this.LableLtoH3.Text = "24kv:";
            // 
            // LableLtoH2
            // 
            this.LableLtoH2.AutoSize = true;
            this.LableLtoH2.Font = new System.Drawing.Font("宋体", 15F);
            this.LableLtoH2.Location = new System.Drawing.Point(304, 226);
            this.LableLtoH2.Name = "LableLtoH2";
            this.LableLtoH2.Size = new System.Drawing.Size(59, 20);
            this.LableLtoH2.TabIndex = 28;
            this.LableLtoH2.Text = "23kv:";
            // 
            // LableLtoH1
            // 
            this.LableLtoH1.AutoSize = true;
            this.LableLtoH1.Font = new System.Drawing.Font("宋体", 15F);
            this.LableLtoH1.Location = new System.Drawing.Point(304, 183);
            this.LableLtoH1.Name = "LableLtoH1";
            this.LableLtoH1.Size = new System.Drawing.Size(59, 20);
            this.LableLtoH1.TabIndex = 27;
            this.LableLtoH1.Text = "22kv:";
            // 
            // ButtonAutojzz
            // 
            this.ButtonAutojzz.BackColor = System.Drawing.Color.SteelBlue;
            this.ButtonAutojzz.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonAutojzz.Location = new System.Drawing.Point(268, 123);
            this.ButtonAutojzz.Name = "ButtonAutojzz";
            this.ButtonAutojzz.Size = new System.Drawing.Size(98, 28);
            this.ButtonAutojzz.TabIndex = 26;
            this.ButtonAutojzz.Text = "自动";
            this.ButtonAutojzz.UseVisualStyleBackColor = false;
            this.ButtonAutojzz.Click += new System.EventHandler(this.ButtonAutojzz_Click);
            // 
            // ButtonManualjz
            // 
            this.ButtonManualjz.BackColor = System.Drawing.Color.White;
            this.ButtonManualjz.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.ButtonManualjz.Location = new System.Drawing.Point(127, 122);
            this.ButtonManualjz.Name = "ButtonManualjz";
            this.ButtonManualjz.Size = new System.Drawing.Size(98, 28);
            this.ButtonManualjz.TabIndex = 25;
            this.ButtonManualjz.Text = "手动";
            this.ButtonManualjz.UseVisualStyleBackColor = false;
            this.ButtonManualjz.Click += new System.EventHandler(this.ButtonManualjz_Click);
            // 
            // ButtonAutojz
            // 
            this.ButtonAutojz.BackColor = System.Drawing.Color.White;
            this.ButtonAutojz.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonAutojz.Location = new System.Drawing.Point(597, 522);
            this.ButtonAutojz.Name = "ButtonAutojz";
            this.ButtonAutojz.Size = new System.Drawing.Size(115, 47);
            this.ButtonAutojz.TabIndex = 24;
            this.ButtonAutojz.Text = "确定";
            this.ButtonAutojz.UseVisualStyleBackColor = false;
            this.ButtonAutojz.Click += new System.EventHandler(this.ButtonAutojz_Click);
            // 
            // TextBoxY8
            // 
            this.TextBoxY8.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TextBoxY8.Location = new System.Drawing.Point(538, 461);
            this.TextBoxY8.Name = "TextBoxY8";
            this.TextBoxY8.Size = new System.Drawing.Size(100, 29);
            this.TextBoxY8.TabIndex = 23;
            // 
            // TextBoxY7
            // 
            this.TextBoxY7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TextBoxY7.Location = new System.Drawing.Point(538, 421);
            this.TextBoxY7.Name = "TextBoxY7";
            this.TextBoxY7.Size = new System.Drawing.Size(100, 29);
            this.TextBoxY7.TabIndex = 22;
            // 
            // TextBoxY6
            // 
            this.TextBoxY6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TextBoxY6.Location = new System.Drawing.Point(538, 381);
            this.TextBoxY6.Name = "TextBoxY6";
            this.TextBoxY6.Size = new System.Drawing.Size(100, 29);
            this.TextBoxY6.TabIndex = 21;
            // 
            // TextBoxY5
            // 
            this.TextBoxY5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TextBoxY5.Location = new System.Drawing.Point(538, 341);
            this.TextBoxY5.Name = "TextBoxY5";
            this.TextBoxY5.Size = new System.Drawing.Size(100, 29);
            this.TextBoxY5.TabIndex = 20;
            // 
            // TextBoxY4
            // 
            this.TextBoxY4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TextBoxY4.Location = new System.Drawing.Point(538, 301);
            this.TextBoxY4.Name = "TextBoxY4";
            this.TextBoxY4.Size = new System.Drawing.Size(100, 29);
            this.TextBoxY4.TabIndex = 19;
            // 
            // TextBoxY3
            // 
            this.TextBoxY3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TextBoxY3.Location = new System.Drawing.Point(538, 261);
            this.TextBoxY3.Name = "TextBoxY3";
            this.TextBoxY3.Size = new System.Drawing.Size(100, 29);
            this.TextBoxY3.TabIndex = 18;
            // 
            // TextBoxY2
            // 
            this.TextBoxY2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TextBoxY2.Location = new System.Drawing.Point(538, 221);
            this.TextBoxY2.Name = "TextBoxY2";
            this.TextBoxY2.Size = new System.Drawing.Size(100, 29);
            this.TextBoxY2.TabIndex = 17;
            // 
            // TextBoxY1
            // 
            this.TextBoxY1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TextBoxY1.Location = new System.Drawing.Point(538, 181);
            this.TextBoxY1.Name = "TextBoxY1";
            this.TextBoxY1.Size = new System.Drawing.Size(100, 29);
            this.TextBoxY1.TabIndex = 16;
            // 
            // TextBoxX8
            // 
            this.TextBoxX8.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TextBoxX8.Location = new System.Drawing.Point(395, 461);
            this.TextBoxX8.Name = "TextBoxX8";
            this.TextBoxX8.Size = new System.Drawing.Size(100, 29);
            this.TextBoxX8.TabIndex = 15;
            // 
            // TextBoxX7
            // 
            this.TextBoxX7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TextBoxX7.Location = new System.Drawing.Point(395, 421);
            this.TextBoxX7.Name = "TextBoxX7";
            this.TextBoxX7.Size = new System.Drawing.Size(100, 29);
            this.TextBoxX7.TabIndex = 14;
            // 
            // TextBoxX6
            // 
            this.TextBoxX6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TextBoxX6.Location = new System.Drawing.Point(395, 381);
            this.TextBoxX6.Name = "TextBoxX6";
            this.TextBoxX6.Size = new System.Drawing.Size(100, 29);
            this.TextBoxX6.TabIndex = 13;
            // 
            // TextBoxX5
            // 
            this.TextBoxX5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TextBoxX5.Location = new System.Drawing.Point(395, 341);
            this.TextBoxX5.Name = "TextBoxX5";
            this.TextBoxX5.Size = new System.Drawing.Size(100, 29);
            this.TextBoxX5.TabIndex = 12;
            // 
            // TextBoxX4
            // 
            this.TextBoxX4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TextBoxX4.Location = new System.Drawing.Point(395, 301);
            this.TextBoxX4.Name = "TextBoxX4";
            this.TextBoxX4.Size = new System.Drawing.Size(100, 29);
            this.TextBoxX4.TabIndex = 11;
            // 
            // TextBoxX3
            // 
            this.TextBoxX3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TextBoxX3.Location = new System.Drawing.Point(395, 261);
            this.TextBoxX3.Name = "TextBoxX3";
            this.TextBoxX3.Size = new System.Drawing.Size(100, 29);
            this.TextBoxX3.TabIndex = 10;
            // 
            // TextBoxX2
            // 
            this.TextBoxX2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TextBoxX2.Location = new System.Drawing.Point(395, 221);
            this.TextBoxX2.Name = "TextBoxX2";
            this.TextBoxX2.Size = new System.Drawing.Size(100, 29);
            this.TextBoxX2.TabIndex = 9;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label3.Location = new System.Drawing.Point(543, 151);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(93, 20);
            this.label3.TabIndex = 8;
            this.label3.Text = "出光口能量值";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label1.Location = new System.Drawing.Point(402, 151);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(79, 20);
            this.label1.TabIndex = 7;
            this.label1.Text = "屏显能量值";
            // 
            // TextBoxX1
            // 
            this.TextBoxX1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TextBoxX1.Location = new System.Drawing.Point(395, 181);
            this.TextBoxX1.Name = "TextBoxX1";
            this.TextBoxX1.Size = new System.Drawing.Size(100, 29);
            this.TextBoxX1.TabIndex = 6;
            // 
            // ButtonEnert2m
            // 
            this.ButtonEnert2m.BackColor = System.Drawing.Color.White;
            this.ButtonEnert2m.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonEnert2m.Location = new System.Drawing.Point(337, 522);
            this.ButtonEnert2m.Name = "ButtonEnert2m";
            this.ButtonEnert2m.Size = new System.Drawing.Size(115, 47);
            this.ButtonEnert2m.TabIndex = 5;
            this.ButtonEnert2m.Text = "返回";
            this.ButtonEnert2m.UseVisualStyleBackColor = false;
            this.ButtonEnert2m.Click += new System.EventHandler(this.ButtonEnert2m_Click);
            // 
            // ButtonEnersure
            // 
            this.ButtonEnersure.BackColor = System.Drawing.Color.White;
            this.ButtonEnersure.Enabled = false;
            this.ButtonEnersure.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.ButtonEnersure.Location = new System.Drawing.Point(46, 516);
            this.ButtonEnersure.Name = "ButtonEnersure";
            this.ButtonEnersure.Size = new System.Drawing.Size(88, 42);
            this.ButtonEnersure.TabIndex = 4;
            this.ButtonEnersure.Text = "确定";
            this.ButtonEnersure.UseVisualStyleBackColor = false;
            this.ButtonEnersure.Click += new System.EventHandler(this.ButtonEnersure_Click);
            // 
            // ButtonEnerB
            // 
            this.ButtonEnerB.BackColor = System.Drawing.Color.White;
            this.ButtonEnerB.Enabled = false;
            this.ButtonEnerB.Font = new System.Drawing.Font("宋体", 20F);
            this.ButtonEnerB.Location = new System.Drawing.Point(30, 437);
            this.ButtonEnerB.Name = "ButtonEnerB";
            this.ButtonEnerB.Size = new System.Drawing.Size(138, 48);
            this.ButtonEnerB.TabIndex = 2;
            this.ButtonEnerB.UseVisualStyleBackColor = false;
            this.ButtonEnerB.Click += new System.EventHandler(this.ButtonEnerB_Click);
            // 
            // ButtonEnerY
            // 
            this.ButtonEnerY.BackColor = System.Drawing.Color.White;
            this.ButtonEnerY.Enabled = false;
            this.ButtonEnerY.Font = new System.Drawing.Font("宋体", 20F);
            this.ButtonEnerY.Location = new System.Drawing.Point(31, 369);
            this.ButtonEnerY.Name = "ButtonEnerY";
            this.ButtonEnerY.Size = new System.Drawing.Size(136, 48);
            this.ButtonEnerY.TabIndex = 1;
            this.ButtonEnerY.UseVisualStyleBackColor = false;
            this.ButtonEnerY.Click += new System.EventHandler(this.ButtonEnerY_Click);
            // 
            // ButtonEnerX
            // 
            this.ButtonEnerX.BackColor = System.Drawing.Color.White;
            this.ButtonEnerX.Enabled = false;
            this.ButtonEnerX.Font = new System.Drawing.Font("宋体", 20F);
            this.ButtonEnerX.Location = new System.Drawing.Point(31, 301);
            this.ButtonEnerX.Name = "ButtonEnerX";
            this.ButtonEnerX.Size = new System.Drawing.Size(137, 48);
            this.ButtonEnerX.TabIndex = 0;
            this.ButtonEnerX.UseVisualStyleBackColor = false;
            this.ButtonEnerX.Click += new System.EventHandler(this.ButtonEnerX_Click);
            // 
            // Panelwarningf2filterclose
            // 
            this.Panelwarningf2filterclose.BackgroundImage = global::ExcimerController.Properties.Resources.warningf2filterclose;
            this.Panelwarningf2filterclose.Controls.Add(this.buttonF2NO);
            this.Panelwarningf2filterclose.Controls.Add(this.buttonF2OK);
            this.Panelwarningf2filterclose.Location = new System.Drawing.Point(4, 34);
            this.Panelwarningf2filterclose.Name = "Panelwarningf2filterclose";
            this.Panelwarningf2filterclose.Size = new System.Drawing.Size(800, 600);
            this.Panelwarningf2filterclose.TabIndex = 34;
            this.Panelwarningf2filterclose.Visible = false;
            // 
            // buttonF2NO
            // 
            this.buttonF2NO.Font = new System.Drawing.Font("宋体", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.buttonF2NO.Location = new System.Drawing.Point(517, 386);
            this.buttonF2NO.Name = "buttonF2NO";
            this.buttonF2NO.Size = new System.Drawing.Size(184, 59);
            this.buttonF2NO.TabIndex = 1;
            this.buttonF2NO.Text = "否";
            this.buttonF2NO.UseVisualStyleBackColor = true;
            this.buttonF2NO.Click += new System.EventHandler(this.buttonF2NO_Click);
            // 
            // buttonF2OK
            // 
            this.buttonF2OK.Font = new System.Drawing.Font("宋体", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.buttonF2OK.Location = new System.Drawing.Point(104, 386);
            this.buttonF2OK.Name = "buttonF2OK";
            this.buttonF2OK.Size = new System.Drawing.Size(179, 59);
            this.buttonF2OK.TabIndex = 0;
            this.buttonF2OK.Text = "是";
            this.buttonF2OK.UseVisualStyleBackColor = true;
            this.buttonF2OK.Click += new System.EventHandler(this.buttonF2OK_Click);
            // 
            // Panelwarningf2filter
            // 
            this.Panelwarningf2filter.BackgroundImage = global::ExcimerController.Properties.Resources.warningf2filter;
            this.Panelwarningf2filter.Controls.Add(this.buttonhuanqistop2);
            this.Panelwarningf2filter.Controls.Add(this.buttonhuanaistop);
            this.Panelwarningf2filter.Location = new System.Drawing.Point(4, 34);
            this.Panelwarningf2filter.Name = "Panelwarningf2filter";
            this.Panelwarningf2filter.Size = new System.Drawing.Size(800, 600);
            this.Panelwarningf2filter.TabIndex = 33;
            this.Panelwarningf2filter.Visible = false;
            // 
            // buttonhuanqistop2
            // 
            this.buttonhuanqistop2.Font = new System.Drawing.Font("宋体", 18F);
            this.buttonhuanqistop2.Location = new System.Drawing.Point(488, 397);
            this.buttonhuanqistop2.Name = "buttonhuanqistop2";
            this.buttonhuanqistop2.Size = new System.Drawing.Size(206, 60);
            this.buttonhuanqistop2.TabIndex = 1;
            this.buttonhuanqistop2.Text = "好的";
            this.buttonhuanqistop2.UseVisualStyleBackColor = true;
            this.buttonhuanqistop2.Click += new System.EventHandler(this.buttonhuanqistop2_Click);
            // 
            // buttonhuanaistop
            // 
            this.buttonhuanaistop.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.buttonhuanaistop.Location = new System.Drawing.Point(107, 397);
            this.buttonhuanaistop.Name = "buttonhuanaistop";
            this.buttonhuanaistop.Size = new System.Drawing.Size(199, 60);
            this.buttonhuanaistop.TabIndex = 0;
            this.buttonhuanaistop.Text = "已联系供应商";
            this.buttonhuanaistop.UseVisualStyleBackColor = true;
            this.buttonhuanaistop.Click += new System.EventHandler(this.buttonhuanaistop_Click);
            // 
            // PanelMainV
            // 
            this.PanelMainV.BackgroundImage = global::ExcimerController.Properties.Resources.main_new;
            this.PanelMainV.Controls.Add(this.Labeldispf2filter);
            this.PanelMainV.Controls.Add(this.ButtonEmodedisp);
            this.PanelMainV.Controls.Add(this.Panel_ExcimerTpye);
            this.PanelMainV.Controls.Add(this.Button_ExcimerTpye);
            this.PanelMainV.Controls.Add(this.ButtonWaichufa);
            this.PanelMainV.Controls.Add(this.ButtonEngMode2);
            this.PanelMainV.Controls.Add(this.ButtonESet);
            this.PanelMainV.Controls.Add(this.LabelDispQiya);
            this.PanelMainV.Controls.Add(this.LabelDispEng);
            this.PanelMainV.Controls.Add(this.LabelDispTemp);
            this.PanelMainV.Controls.Add(this.ButtonDQiya);
            this.PanelMainV.Controls.Add(this.ButtonEngMode);
            this.PanelMainV.Controls.Add(this.ButtonSetN);
            this.PanelMainV.Controls.Add(this.ButtonSetV);
            this.PanelMainV.Controls.Add(this.ButtonSetCP);
            this.PanelMainV.Controls.Add(this.ButtonVSub);
            this.PanelMainV.Controls.Add(this.ButtonVAdd);
            this.PanelMainV.Controls.Add(this.LabelDispV);
            this.PanelMainV.Controls.Add(this.ButtonFreSub);
            this.PanelMainV.Controls.Add(this.ButtonFreAdd);
            this.PanelMainV.Controls.Add(this.ButtonTMode);
            this.PanelMainV.Controls.Add(this.ButtonHuanqi);
            this.PanelMainV.Controls.Add(this.ButtonAutoBuqi);
            this.PanelMainV.Controls.Add(this.ButtonStar);
            this.PanelMainV.Controls.Add(this.ButtonStop);
            this.PanelMainV.Location = new System.Drawing.Point(4, 34);
            this.PanelMainV.Name = "PanelMainV";
            this.PanelMainV.Size = new System.Drawing.Size(800, 600);
            this.PanelMainV.TabIndex = 4;
            this.PanelMainV.Visible = false;
            this.PanelMainV.Paint += new System.Windows.Forms.PaintEventHandler(this.PanelMainV_Paint_1);
            // 
            // Labeldispf2filter
            // 
            this.Labeldispf2filter.AutoSize = true;
            this.Labeldispf2filter.Font = new System.Drawing.Font("宋体", 18.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Labeldispf2filter.Location = new System.Drawing.Point(684, 537);
            this.Labeldispf2filter.Name = "Labeldispf2filter";
            this.Labeldispf2filter.Size = new System.Drawing.Size(51, 25);
            this.Labeldispf2filter.TabIndex = 25;
            this.Labeldispf2filter.Text = "   ";
            // 
            // ButtonEmodedisp
            // 
            this.ButtonEmodedisp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ButtonEmodedisp.Enabled = false;
            this.ButtonEmodedisp.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.ButtonEmodedisp.Location = new System.Drawing.Point(408, 384);
            this.ButtonEmodedisp.Name = "ButtonEmodedisp";
            this.ButtonEmodedisp.Size = new System.Drawing.Size(115, 43);
            this.ButtonEmodedisp.TabIndex = 24;
            this.ButtonEmodedisp.Text = "恒能量";
            this.ButtonEmodedisp.UseVisualStyleBackColor = false;
            // 
            // Panel_ExcimerTpye
            // 
            this.Panel_ExcimerTpye.Controls.Add(this.Button_FBG200L);
            this.Panel_ExcimerTpye.Controls.Add(this.Button_FBG200);
            this.Panel_ExcimerTpye.Controls.Add(this.Button_PLD20);
            this.Panel_ExcimerTpye.Location = new System.Drawing.Point(315, 78);
            this.Panel_ExcimerTpye.Name = "Panel_ExcimerTpye";
            this.Panel_ExcimerTpye.Size = new System.Drawing.Size(295, 124);
            this.Panel_ExcimerTpye.TabIndex = 23;
            this.Panel_ExcimerTpye.Visible = false;
            // 
            // Button_FBG200L
            // 
            this.Button_FBG200L.BackColor = System.Drawing.SystemColors.ControlLight;
            this.Button_FBG200L.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Button_FBG200L.Location = new System.Drawing.Point(0, 69);
            this.Button_FBG200L.Name = "Button_FBG200L";
            this.Button_FBG200L.Size = new System.Drawing.Size(295, 36);
            this.Button_FBG200L.TabIndex = 2;
            this.Button_FBG200L.Text = "FBG200L";
            this.Button_FBG200L.UseVisualStyleBackColor = false;
            this.Button_FBG200L.Click += new System.EventHandler(this.Button_FBG200L_Click);
            // 
            // Button_FBG200
            // 
            this.Button_FBG200.BackColor = System.Drawing.SystemColors.ControlLight;
            this.Button_FBG200.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Button_FBG200.Location = new System.Drawing.Point(0, 36);
            this.Button_FBG200.Name = "Button_FBG200";
            this.Button_FBG200.Size = new System.Drawing.Size(295, 36);
            this.Button_FBG200.TabIndex = 1;
            this.Button_FBG200.Text = "FBG200";
            this.Button_FBG200.UseVisualStyleBackColor = false;
            this.Button_FBG200.Click += new System.EventHandler(this.Button_FBG200_Click);
            // 
            // Button_PLD20
            // 
            this.Button_PLD20.BackColor = System.Drawing.SystemColors.ControlLight;
            this.Button_PLD20.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Button_PLD20.Location = new System.Drawing.Point(0, 3);
            this.Button_PLD20.Name = "Button_PLD20";
            this.Button_PLD20.Size = new System.Drawing.Size(295, 36);
            this.Button_PLD20.TabIndex = 0;
            this.Button_PLD20.Text = "PLD20";
            this.Button_PLD20.UseVisualStyleBackColor = false;
            this.Button_PLD20.Click += new System.EventHandler(this.Button_PLD20_Click);
            // 
            // Button_ExcimerTpye
            // 
            this.Button_ExcimerTpye.BackColor = System.Drawing.SystemColors.ControlLight;
            this.Button_ExcimerTpye.Font = new System.Drawing.Font("楷体", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Button_ExcimerTpye.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.Button_ExcimerTpye.Location = new System.Drawing.Point(303, 39);
            this.Button_ExcimerTpye.Name = "Button_ExcimerTpye";
            this.Button_ExcimerTpye.Size = new System.Drawing.Size(318, 43);
            this.Button_ExcimerTpye.TabIndex = 22;
            this.Button_ExcimerTpye.Text = "请点击选择激光器型号";
            this.Button_ExcimerTpye.UseVisualStyleBackColor = false;
            this.Button_ExcimerTpye.Click += new System.EventHandler(this.Button_ExcimerTpye_Click);
            // 
            // ButtonWaichufa
            // 
            this.ButtonWaichufa.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ButtonWaichufa.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.ButtonWaichufa.Location = new System.Drawing.Point(407, 461);
            this.ButtonWaichufa.Name = "ButtonWaichufa";
            this.ButtonWaichufa.Size = new System.Drawing.Size(115, 43);
            this.ButtonWaichufa.TabIndex = 20;
            this.ButtonWaichufa.Text = "外触发";
            this.ButtonWaichufa.UseVisualStyleBackColor = false;
            this.ButtonWaichufa.Click += new System.EventHandler(this.ButtonWaichufa_Click);
            // 
            // ButtonEngMode2
            // 
            this.ButtonEngMode2.BackColor = System.Drawing.Color.White;
            this.ButtonEngMode2.Font = new System.Drawing.Font("Microsoft Sans Serif", 17F);
            this.ButtonEngMode2.Location = new System.Drawing.Point(46, 271);
            this.ButtonEngMode2.Name = "ButtonEngMode2";
            this.ButtonEngMode2.Size = new System.Drawing.Size(142, 35);
            this.ButtonEngMode2.TabIndex = 19;
            this.ButtonEngMode2.Text = "脉冲能量：";
            this.ButtonEngMode2.UseVisualStyleBackColor = false;
            this.ButtonEngMode2.Click += new System.EventHandler(this.ButtonEngMode2_Click);
            // 
            // ButtonESet
            // 
            this.ButtonESet.BackColor = System.Drawing.Color.White;
            this.ButtonESet.Font = new System.Drawing.Font("宋体", 16F);
            this.ButtonESet.Location = new System.Drawing.Point(216, 272);
            this.ButtonESet.Name = "ButtonESet";
            this.ButtonESet.Size = new System.Drawing.Size(95, 35);
            this.ButtonESet.TabIndex = 18;
            this.ButtonESet.UseVisualStyleBackColor = false;
            this.ButtonESet.Click += new System.EventHandler(this.ButtonESet_Click);
            // 
            // LabelDispQiya
            // 
            this.LabelDispQiya.BackColor = System.Drawing.Color.White;
            this.LabelDispQiya.Font = new System.Drawing.Font("宋体", 16F);
            this.LabelDispQiya.Location = new System.Drawing.Point(220, 530);
            this.LabelDispQiya.Name = "LabelDispQiya";
            this.LabelDispQiya.Size = new System.Drawing.Size(95, 32);
            this.LabelDispQiya.TabIndex = 16;
            this.LabelDispQiya.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LabelDispEng
            // 
            this.LabelDispEng.BackColor = System.Drawing.Color.White;
            this.LabelDispEng.Font = new System.Drawing.Font("宋体", 16F);
            this.LabelDispEng.Location = new System.Drawing.Point(220, 393);
            this.LabelDispEng.Name = "LabelDispEng";
            this.LabelDispEng.Size = new System.Drawing.Size(95, 32);
            this.LabelDispEng.TabIndex = 15;
            this.LabelDispEng.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LabelDispTemp
            // 
            this.LabelDispTemp.BackColor = System.Drawing.Color.White;
            this.LabelDispTemp.Font = new System.Drawing.Font("宋体", 16F);
            this.LabelDispTemp.Location = new System.Drawing.Point(220, 463);
            this.LabelDispTemp.Name = "LabelDispTemp";
            this.LabelDispTemp.Size = new System.Drawing.Size(95, 32);
            this.LabelDispTemp.TabIndex = 14;
            this.LabelDispTemp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ButtonDQiya
            // 
            this.ButtonDQiya.BackColor = System.Drawing.Color.White;
            this.ButtonDQiya.Font = new System.Drawing.Font("Microsoft Sans Serif", 17F);
            this.ButtonDQiya.Location = new System.Drawing.Point(46, 525);
            this.ButtonDQiya.Name = "ButtonDQiya";
            this.ButtonDQiya.Size = new System.Drawing.Size(152, 41);
            this.ButtonDQiya.TabIndex = 12;
            this.ButtonDQiya.Text = "腔体气压：";
            this.ButtonDQiya.UseVisualStyleBackColor = false;
            this.ButtonDQiya.Click += new System.EventHandler(this.ButtonDQiya_Click);
            // 
            // ButtonEngMode
            // 
            this.ButtonEngMode.BackColor = System.Drawing.Color.White;
            this.ButtonEngMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 17F);
            this.ButtonEngMode.Location = new System.Drawing.Point(46, 236);
            this.ButtonEngMode.Name = "ButtonEngMode";
            this.ButtonEngMode.Size = new System.Drawing.Size(142, 35);
            this.ButtonEngMode.TabIndex = 11;
            this.ButtonEngMode.Text = "工作电压：";
            this.ButtonEngMode.UseVisualStyleBackColor = false;
            this.ButtonEngMode.Click += new System.EventHandler(this.ButtonEngMode_Click);
            // 
            // ButtonSetN
            // 
            this.ButtonSetN.BackColor = System.Drawing.Color.White;
            this.ButtonSetN.Font = new System.Drawing.Font("宋体", 16F);
            this.ButtonSetN.Location = new System.Drawing.Point(217, 310);
            this.ButtonSetN.Name = "ButtonSetN";
            this.ButtonSetN.Size = new System.Drawing.Size(95, 35);
            this.ButtonSetN.TabIndex = 10;
            this.ButtonSetN.UseVisualStyleBackColor = false;
            this.ButtonSetN.Click += new System.EventHandler(this.ButtonSetN_Click);
            // 
            // ButtonSetV
            // 
            this.ButtonSetV.BackColor = System.Drawing.Color.White;
            this.ButtonSetV.Font = new System.Drawing.Font("宋体", 16F);
            this.ButtonSetV.Location = new System.Drawing.Point(217, 237);
            this.ButtonSetV.Name = "ButtonSetV";
            this.ButtonSetV.Size = new System.Drawing.Size(95, 35);
            this.ButtonSetV.TabIndex = 9;
            this.ButtonSetV.UseVisualStyleBackColor = false;
            this.ButtonSetV.Click += new System.EventHandler(this.ButtonSetV_Click);
            // 
            // ButtonSetCP
            // 
            this.ButtonSetCP.BackColor = System.Drawing.Color.White;
            this.ButtonSetCP.Font = new System.Drawing.Font("宋体", 16F);
            this.ButtonSetCP.Location = new System.Drawing.Point(216, 164);
            this.ButtonSetCP.Name = "ButtonSetCP";
            this.ButtonSetCP.Size = new System.Drawing.Size(95, 35);
            this.ButtonSetCP.TabIndex = 8;
            this.ButtonSetCP.Text = "0";
            this.ButtonSetCP.UseVisualStyleBackColor = false;
            this.ButtonSetCP.Click += new System.EventHandler(this.ButtonSetCP_Click);
            // 
            // ButtonVSub
            // 
            this.ButtonVSub.BackColor = System.Drawing.Color.White;
            this.ButtonVSub.Font = new System.Drawing.Font("微软雅黑", 22F, System.Drawing.FontStyle.Bold);
            this.ButtonVSub.Location = new System.Drawing.Point(488, 235);
            this.ButtonVSub.Name = "ButtonVSub";
            this.ButtonVSub.Size = new System.Drawing.Size(49, 49);
            this.ButtonVSub.TabIndex = 7;
            this.ButtonVSub.Text = "-";
            this.ButtonVSub.UseVisualStyleBackColor = false;
            this.ButtonVSub.Click += new System.EventHandler(this.ButtonVSub_Click);
            // 
            // ButtonVAdd
            // 
            this.ButtonVAdd.BackColor = System.Drawing.Color.White;
            this.ButtonVAdd.Font = new System.Drawing.Font("微软雅黑", 22F, System.Drawing.FontStyle.Bold);
            this.ButtonVAdd.Location = new System.Drawing.Point(408, 235);
            this.ButtonVAdd.Name = "ButtonVAdd";
            this.ButtonVAdd.Size = new System.Drawing.Size(49, 49);
            this.ButtonVAdd.TabIndex = 6;
            this.ButtonVAdd.Text = "+";
            this.ButtonVAdd.UseVisualStyleBackColor = false;
            this.ButtonVAdd.Click += new System.EventHandler(this.ButtonVAdd_Click);
            // 
            // LabelDispV
            // 
            this.LabelDispV.Font = new System.Drawing.Font("宋体", 16F);
            this.LabelDispV.Location = new System.Drawing.Point(217, 237);
            this.LabelDispV.Name = "LabelDispV";
            this.LabelDispV.Size = new System.Drawing.Size(95, 35);
            this.LabelDispV.TabIndex = 10;
            this.LabelDispV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ButtonFreSub
            // 
            this.ButtonFreSub.BackColor = System.Drawing.Color.White;
            this.ButtonFreSub.Font = new System.Drawing.Font("微软雅黑", 22F, System.Drawing.FontStyle.Bold);
            this.ButtonFreSub.Location = new System.Drawing.Point(488, 164);
            this.ButtonFreSub.Name = "ButtonFreSub";
            this.ButtonFreSub.Size = new System.Drawing.Size(49, 49);
            this.ButtonFreSub.TabIndex = 5;
            this.ButtonFreSub.Text = "-";
            this.ButtonFreSub.UseVisualStyleBackColor = false;
            this.ButtonFreSub.Click += new System.EventHandler(this.ButtonFreSub_Click);
            // 
            // ButtonFreAdd
            // 
            this.ButtonFreAdd.BackColor = System.Drawing.Color.White;
            this.ButtonFreAdd.Font = new System.Drawing.Font("微软雅黑", 22F, System.Drawing.FontStyle.Bold);
            this.ButtonFreAdd.Location = new System.Drawing.Point(408, 164);
            this.ButtonFreAdd.Name = "ButtonFreAdd";
            this.ButtonFreAdd.Size = new System.Drawing.Size(49, 49);
            this.ButtonFreAdd.TabIndex = 4;
            this.ButtonFreAdd.Text = "+";
            this.ButtonFreAdd.UseVisualStyleBackColor = false;
            this.ButtonFreAdd.Click += new System.EventHandler(this.ButtonFreAdd_Click);
            // 
            // ButtonTMode
            // 
            this.ButtonTMode.BackColor = System.Drawing.Color.White;
            this.ButtonTMode.Font = new System.Drawing.Font("微软雅黑", 20F);
            this.ButtonTMode.Location = new System.Drawing.Point(606, 464);
            this.ButtonTMode.Name = "ButtonTMode";
            this.ButtonTMode.Size = new System.Drawing.Size(150, 58);
            this.ButtonTMode.TabIndex = 3;
            this.ButtonTMode.Text = "工程模式";
            this.ButtonTMode.UseVisualStyleBackColor = false;
            this.ButtonTMode.Click += new System.EventHandler(this.ButtonTMode_Click);
            // 
            // ButtonHuanqi
            // 
            this.ButtonHuanqi.BackColor = System.Drawing.Color.White;
            this.ButtonHuanqi.Font = new System.Drawing.Font("微软雅黑", 20F);
            this.ButtonHuanqi.Location = new System.Drawing.Point(606, 364);
            this.ButtonHuanqi.Name = "ButtonHuanqi";
            this.ButtonHuanqi.Size = new System.Drawing.Size(150, 58);
            this.ButtonHuanqi.TabIndex = 2;
            this.ButtonHuanqi.Text = "自动换气";
            this.ButtonHuanqi.UseVisualStyleBackColor = false;
            this.ButtonHuanqi.Click += new System.EventHandler(this.ButtonHuanqi_Click);
            // 
            // ButtonAutoBuqi
            // 
            this.ButtonAutoBuqi.BackColor = System.Drawing.Color.White;
            this.ButtonAutoBuqi.Font = new System.Drawing.Font("微软雅黑", 20F);
            this.ButtonAutoBuqi.Location = new System.Drawing.Point(606, 263);
            this.ButtonAutoBuqi.Name = "ButtonAutoBuqi";
            this.ButtonAutoBuqi.Size = new System.Drawing.Size(150, 58);
            this.ButtonAutoBuqi.TabIndex = 1;
            this.ButtonAutoBuqi.Text = "自动补气";
            this.ButtonAutoBuqi.UseVisualStyleBackColor = false;
            this.ButtonAutoBuqi.Click += new System.EventHandler(this.ButtonAutoBuqi_Click);
            // 
            // ButtonStar
            // 
            this.ButtonStar.BackColor = System.Drawing.Color.White;
            this.ButtonStar.Font = new System.Drawing.Font("微软雅黑", 20F);
            this.ButtonStar.Location = new System.Drawing.Point(606, 163);
            this.ButtonStar.Name = "ButtonStar";
            this.ButtonStar.Size = new System.Drawing.Size(150, 58);
            this.ButtonStar.TabIndex = 0;
            this.ButtonStar.Text = "启动";
            this.ButtonStar.UseVisualStyleBackColor = false;
            this.ButtonStar.Click += new System.EventHandler(this.ButtonStar_Click);
            // 
            // ButtonStop
            // 
            this.ButtonStop.BackColor = System.Drawing.Color.White;
            this.ButtonStop.Font = new System.Drawing.Font("微软雅黑", 20F);
            this.ButtonStop.Location = new System.Drawing.Point(606, 164);
            this.ButtonStop.Name = "ButtonStop";
            this.ButtonStop.Size = new System.Drawing.Size(150, 58);
            this.ButtonStop.TabIndex = 17;
            this.ButtonStop.Text = "停止";
            this.ButtonStop.UseVisualStyleBackColor = false;
            this.ButtonStop.Visible = false;
            this.ButtonStop.Click += new System.EventHandler(this.ButtonStop_Click);
            // 
            // PanelWarming
            // 
            this.PanelWarming.BackgroundImage = global::ExcimerController.Properties.Resources.warming_00;
            this.PanelWarming.Controls.Add(this.ButtonSkipConfirm);
            this.PanelWarming.Controls.Add(this.ButtonWarmSkipCancel);
            this.PanelWarming.Controls.Add(this.labelWarmTime);
            this.PanelWarming.Controls.Add(this.ButtonSkipWarm);
            this.PanelWarming.Enabled = false;
            this.PanelWarming.Location = new System.Drawing.Point(4, 34);
            this.PanelWarming.Name = "PanelWarming";
            this.PanelWarming.Size = new System.Drawing.Size(800, 600);
            this.PanelWarming.TabIndex = 8;
            // 
            // ButtonSkipConfirm
            // 
            this.ButtonSkipConfirm.Cursor = System.Windows.Forms.Cursors.Default;
            this.ButtonSkipConfirm.Font = new System.Drawing.Font("微软雅黑", 22F);
            this.ButtonSkipConfirm.Location = new System.Drawing.Point(508, 418);
            this.ButtonSkipConfirm.Name = "ButtonSkipConfirm";
            this.ButtonSkipConfirm.Size = new System.Drawing.Size(160, 60);
            this.ButtonSkipConfirm.TabIndex = 3;
            this.ButtonSkipConfirm.Text = "确认跳过";
            this.ButtonSkipConfirm.UseVisualStyleBackColor = true;
            this.ButtonSkipConfirm.Visible = false;
            this.ButtonSkipConfirm.Click += new System.EventHandler(this.ButtonSkipConfirm_Click);
            // 
            // ButtonWarmSkipCancel
            // 
            this.ButtonWarmSkipCancel.Cursor = System.Windows.Forms.Cursors.Default;
            this.ButtonWarmSkipCancel.Font = new System.Drawing.Font("微软雅黑", 22F);
            this.ButtonWarmSkipCancel.Location = new System.Drawing.Point(146, 418);
            this.ButtonWarmSkipCancel.Name = "ButtonWarmSkipCancel";
            this.ButtonWarmSkipCancel.Size = new System.Drawing.Size(160, 60);
            this.ButtonWarmSkipCancel.TabIndex = 2;
            this.ButtonWarmSkipCancel.Text = "取消";
            this.ButtonWarmSkipCancel.UseVisualStyleBackColor = true;
            this.ButtonWarmSkipCancel.Visible = false;
            this.ButtonWarmSkipCancel.Click += new System.EventHandler(this.ButtonWarmSkipCancel_Click);
            // 
            // labelWarmTime
            // 
            this.labelWarmTime.AutoSize = true;
            this.labelWarmTime.BackColor = System.Drawing.Color.White;
            this.labelWarmTime.Font = new System.Drawing.Font("微软雅黑", 18F);
            this.labelWarmTime.Location = new System.Drawing.Point(391, 342);
            this.labelWarmTime.Name = "labelWarmTime";
            this.labelWarmTime.Size = new System.Drawing.Size(76, 31);
            this.labelWarmTime.TabIndex = 1;
            this.labelWarmTime.Text = "10:00";
            this.labelWarmTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ButtonSkipWarm
            // 
            this.ButtonSkipWarm.Cursor = System.Windows.Forms.Cursors.Default;
            this.ButtonSkipWarm.Font = new System.Drawing.Font("微软雅黑", 22F);
            this.ButtonSkipWarm.Location = new System.Drawing.Point(555, 453);
            this.ButtonSkipWarm.Name = "ButtonSkipWarm";
            this.ButtonSkipWarm.Size = new System.Drawing.Size(160, 60);
            this.ButtonSkipWarm.TabIndex = 0;
            this.ButtonSkipWarm.Text = "跳过";
            this.ButtonSkipWarm.UseVisualStyleBackColor = true;
            this.ButtonSkipWarm.Click += new System.EventHandler(this.ButtonSkipWarm_Click);
            // 
            // PanelCoSet
            // 
            this.PanelCoSet.BackgroundImage = global::ExcimerController.Properties.Resources.co_set00;
            this.PanelCoSet.Controls.Add(this.ButtonCP_OK);
            this.PanelCoSet.Controls.Add(this.ButtonCP_0);
            this.PanelCoSet.Controls.Add(this.ButtonCP_C);
            this.PanelCoSet.Controls.Add(this.ButtonCP_3);
            this.PanelCoSet.Controls.Add(this.ButtonCP_2);
            this.PanelCoSet.Controls.Add(this.ButtonCP_1);
            this.PanelCoSet.Controls.Add(this.ButtonCP_6);
            this.PanelCoSet.Controls.Add(this.ButtonCP_5);
            this.PanelCoSet.Controls.Add(this.ButtonCP_4);
            this.PanelCoSet.Controls.Add(this.ButtonCP_9);
            this.PanelCoSet.Controls.Add(this.ButtonCP_8);
            this.PanelCoSet.Controls.Add(this.ButtonCP_7);
            this.PanelCoSet.Controls.Add(this.LabelDispCP);
            this.PanelCoSet.Location = new System.Drawing.Point(4, 34);
            this.PanelCoSet.MaximumSize = new System.Drawing.Size(800, 600);
            this.PanelCoSet.MinimumSize = new System.Drawing.Size(800, 600);
            this.PanelCoSet.Name = "PanelCoSet";
            this.PanelCoSet.Size = new System.Drawing.Size(800, 600);
            this.PanelCoSet.TabIndex = 17;
            this.PanelCoSet.Visible = false;
            // 
            // ButtonCP_OK
            // 
            this.ButtonCP_OK.BackColor = System.Drawing.Color.White;
            this.ButtonCP_OK.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonCP_OK.Location = new System.Drawing.Point(336, 340);
            this.ButtonCP_OK.Name = "ButtonCP_OK";
            this.ButtonCP_OK.Size = new System.Drawing.Size(60, 46);
            this.ButtonCP_OK.TabIndex = 22;
            this.ButtonCP_OK.Text = "OK";
            this.ButtonCP_OK.UseVisualStyleBackColor = false;
            this.ButtonCP_OK.Click += new System.EventHandler(this.ButtonCP_OK_Click);
            // 
            // ButtonCP_0
            // 
            this.ButtonCP_0.BackColor = System.Drawing.Color.White;
            this.ButtonCP_0.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonCP_0.Location = new System.Drawing.Point(276, 340);
            this.ButtonCP_0.Name = "ButtonCP_0";
            this.ButtonCP_0.Size = new System.Drawing.Size(60, 46);
            this.ButtonCP_0.TabIndex = 21;
            this.ButtonCP_0.Text = "0";
            this.ButtonCP_0.UseVisualStyleBackColor = false;
            this.ButtonCP_0.Click += new System.EventHandler(this.ButtonCP_0_Click);
            // 
            // ButtonCP_C
            // 
            this.ButtonCP_C.BackColor = System.Drawing.Color.White;
            this.ButtonCP_C.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonCP_C.Location = new System.Drawing.Point(216, 340);
            this.ButtonCP_C.Name = "ButtonCP_C";
            this.ButtonCP_C.Size = new System.Drawing.Size(60, 46);
            this.ButtonCP_C.TabIndex = 20;
            this.ButtonCP_C.Text = "C";
            this.ButtonCP_C.UseVisualStyleBackColor = false;
            this.ButtonCP_C.Click += new System.EventHandler(this.ButtonCP_C_Click);
            // 
            // ButtonCP_3
            // 
            this.ButtonCP_3.BackColor = System.Drawing.Color.White;
            this.ButtonCP_3.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonCP_3.Location = new System.Drawing.Point(336, 293);
            this.ButtonCP_3.Name = "ButtonCP_3";
            this.ButtonCP_3.Size = new System.Drawing.Size(60, 46);
            this.ButtonCP_3.TabIndex = 19;
            this.ButtonCP_3.Text = "3";
            this.ButtonCP_3.UseVisualStyleBackColor = false;
            this.ButtonCP_3.Click += new System.EventHandler(this.ButtonCP_3_Click);
            // 
            // ButtonCP_2
            // 
            this.ButtonCP_2.BackColor = System.Drawing.Color.White;
            this.ButtonCP_2.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonCP_2.Location = new System.Drawing.Point(276, 293);
            this.ButtonCP_2.Name = "ButtonCP_2";
            this.ButtonCP_2.Size = new System.Drawing.Size(60, 46);
            this.ButtonCP_2.TabIndex = 18;
            this.ButtonCP_2.Text = "2";
            this.ButtonCP_2.UseVisualStyleBackColor = false;
            this.ButtonCP_2.Click += new System.EventHandler(this.ButtonCP_2_Click);
            // 
            // ButtonCP_1
            // 
            this.ButtonCP_1.BackColor = System.Drawing.Color.White;
            this.ButtonCP_1.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonCP_1.Location = new System.Drawing.Point(216, 293);
            this.ButtonCP_1.Name = "ButtonCP_1";
            this.ButtonCP_1.Size = new System.Drawing.Size(60, 46);
            this.ButtonCP_1.TabIndex = 17;
            this.ButtonCP_1.Text = "1";
            this.ButtonCP_1.UseVisualStyleBackColor = false;
            this.ButtonCP_1.Click += new System.EventHandler(this.ButtonCP_1_Click);
            // 
            // ButtonCP_6
            // 
            this.ButtonCP_6.BackColor = System.Drawing.Color.White;
            this.ButtonCP_6.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonCP_6.Location = new System.Drawing.Point(336, 248);
            this.ButtonCP_6.Name = "ButtonCP_6";
            this.ButtonCP_6.Size = new System.Drawing.Size(60, 46);
            this.ButtonCP_6.TabIndex = 16;
            this.ButtonCP_6.Text = "6";
            this.ButtonCP_6.UseVisualStyleBackColor = false;
            this.ButtonCP_6.Click += new System.EventHandler(this.ButtonCP_6_Click);
            // 
            // ButtonCP_5
            // 
            this.ButtonCP_5.BackColor = System.Drawing.Color.White;
            this.ButtonCP_5.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonCP_5.Location = new System.Drawing.Point(276, 248);
            this.ButtonCP_5.Name = "ButtonCP_5";
            this.ButtonCP_5.Size = new System.Drawing.Size(60, 46);
            this.ButtonCP_5.TabIndex = 15;
            this.ButtonCP_5.Text = "5";
            this.ButtonCP_5.UseVisualStyleBackColor = false;
            this.ButtonCP_5.Click += new System.EventHandler(this.ButtonCP_5_Click);
            // 
            // ButtonCP_4
            // 
            this.ButtonCP_4.BackColor = System.Drawing.Color.White;
            this.ButtonCP_4.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonCP_4.Location = new System.Drawing.Point(216, 248);
            this.ButtonCP_4.Name = "ButtonCP_4";
            this.ButtonCP_4.Size = new System.Drawing.Size(60, 46);
            this.ButtonCP_4.TabIndex = 14;
            this.ButtonCP_4.Text = "4";
            this.ButtonCP_4.UseVisualStyleBackColor = false;
            this.ButtonCP_4.Click += new System.EventHandler(this.ButtonCP_4_Click);
            // 
            // ButtonCP_9
            // 
            this.ButtonCP_9.BackColor = System.Drawing.Color.White;
            this.ButtonCP_9.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonCP_9.Location = new System.Drawing.Point(336, 202);
            this.ButtonCP_9.Name = "ButtonCP_9";
            this.ButtonCP_9.Size = new System.Drawing.Size(60, 46);
            this.ButtonCP_9.TabIndex = 13;
            this.ButtonCP_9.Text = "9";
            this.ButtonCP_9.UseVisualStyleBackColor = false;
            this.ButtonCP_9.Click += new System.EventHandler(this.ButtonCP_9_Click);
            // 
            // ButtonCP_8
            // 
            this.ButtonCP_8.BackColor = System.Drawing.Color.White;
            this.ButtonCP_8.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonCP_8.Location = new System.Drawing.Point(276, 202);
            this.ButtonCP_8.Name = "ButtonCP_8";
            this.ButtonCP_8.Size = new System.Drawing.Size(60, 46);
            this.ButtonCP_8.TabIndex = 12;
            this.ButtonCP_8.Text = "8";
            this.ButtonCP_8.UseVisualStyleBackColor = false;
            this.ButtonCP_8.Click += new System.EventHandler(this.ButtonCP_8_Click);
            // 
            // ButtonCP_7
            // 
            this.ButtonCP_7.BackColor = System.Drawing.Color.White;
            this.ButtonCP_7.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonCP_7.Location = new System.Drawing.Point(216, 202);
            this.ButtonCP_7.Name = "ButtonCP_7";
            this.ButtonCP_7.Size = new System.Drawing.Size(60, 46);
            this.ButtonCP_7.TabIndex = 11;
            this.ButtonCP_7.Text = "7";
            this.ButtonCP_7.UseVisualStyleBackColor = false;
            this.ButtonCP_7.Click += new System.EventHandler(this.ButtonCP_7_Click);
            // 
            // LabelDispCP
            // 
            this.LabelDispCP.Font = new System.Drawing.Font("宋体", 16F);
            this.LabelDispCP.Location = new System.Drawing.Point(217, 164);
            this.LabelDispCP.Name = "LabelDispCP";
            this.LabelDispCP.Size = new System.Drawing.Size(95, 35);
            this.LabelDispCP.TabIndex = 10;
            this.LabelDispCP.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PanelSetV
            // 
            this.PanelSetV.BackgroundImage = global::ExcimerController.Properties.Resources.vol_set00;
            this.PanelSetV.Controls.Add(this.ButtonV1);
            this.PanelSetV.Controls.Add(this.ButtonV2);
            this.PanelSetV.Controls.Add(this.ButtonV3);
            this.PanelSetV.Controls.Add(this.ButtonV4);
            this.PanelSetV.Controls.Add(this.ButtonV5);
            this.PanelSetV.Controls.Add(this.ButtonV6);
            this.PanelSetV.Controls.Add(this.ButtonV7);
            this.PanelSetV.Controls.Add(this.ButtonV8);
            this.PanelSetV.Controls.Add(this.ButtonVC);
            this.PanelSetV.Location = new System.Drawing.Point(4, 34);
            this.PanelSetV.MaximumSize = new System.Drawing.Size(800, 600);
            this.PanelSetV.MinimumSize = new System.Drawing.Size(800, 600);
            this.PanelSetV.Name = "PanelSetV";
            this.PanelSetV.Size = new System.Drawing.Size(800, 600);
            this.PanelSetV.TabIndex = 23;
            this.PanelSetV.Visible = false;
            // 
            // ButtonV1
            // 
            this.ButtonV1.BackColor = System.Drawing.Color.White;
            this.ButtonV1.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonV1.Location = new System.Drawing.Point(216, 274);
            this.ButtonV1.Name = "ButtonV1";
            this.ButtonV1.Size = new System.Drawing.Size(60, 46);
            this.ButtonV1.TabIndex = 22;
            this.ButtonV1.Text = "22";
            this.ButtonV1.UseVisualStyleBackColor = false;
            this.ButtonV1.Click += new System.EventHandler(this.ButtonV1_Click);
            // 
            // ButtonV2
            // 
            this.ButtonV2.BackColor = System.Drawing.Color.White;
            this.ButtonV2.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonV2.Location = new System.Drawing.Point(275, 274);
            this.ButtonV2.Name = "ButtonV2";
            this.ButtonV2.Size = new System.Drawing.Size(60, 46);
            this.ButtonV2.TabIndex = 21;
            this.ButtonV2.Text = "23";
            this.ButtonV2.UseVisualStyleBackColor = false;
            this.ButtonV2.Click += new System.EventHandler(this.ButtonV2_Click);
            // 
            // ButtonV3
            // 
            this.ButtonV3.BackColor = System.Drawing.Color.White;
            this.ButtonV3.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonV3.Location = new System.Drawing.Point(334, 274);
            this.ButtonV3.Name = "ButtonV3";
            this.ButtonV3.Size = new System.Drawing.Size(60, 46);
            this.ButtonV3.TabIndex = 20;
            this.ButtonV3.Text = "24";
            this.ButtonV3.UseVisualStyleBackColor = false;
            this.ButtonV3.Click += new System.EventHandler(this.ButtonV3_Click);
            // 
            // ButtonV4
            // 
            this.ButtonV4.BackColor = System.Drawing.Color.White;
            this.ButtonV4.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonV4.Location = new System.Drawing.Point(216, 320);
            this.ButtonV4.Name = "ButtonV4";
            this.ButtonV4.Size = new System.Drawing.Size(60, 46);
            this.ButtonV4.TabIndex = 19;
            this.ButtonV4.Text = "25";
            this.ButtonV4.UseVisualStyleBackColor = false;
            this.ButtonV4.Click += new System.EventHandler(this.ButtonV4_Click);
            // 
            // ButtonV5
            // 
            this.ButtonV5.BackColor = System.Drawing.Color.White;
            this.ButtonV5.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonV5.Location = new System.Drawing.Point(275, 320);
            this.ButtonV5.Name = "ButtonV5";
            this.ButtonV5.Size = new System.Drawing.Size(60, 46);
            this.ButtonV5.TabIndex = 18;
            this.ButtonV5.Text = "26";
            this.ButtonV5.UseVisualStyleBackColor = false;
            this.ButtonV5.Click += new System.EventHandler(this.ButtonV5_Click);
            // 
            // ButtonV6
            // 
            this.ButtonV6.BackColor = System.Drawing.Color.White;
            this.ButtonV6.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonV6.Location = new System.Drawing.Point(334, 320);
            this.ButtonV6.Name = "ButtonV6";
            this.ButtonV6.Size = new System.Drawing.Size(60, 46);
            this.ButtonV6.TabIndex = 17;
            this.ButtonV6.Text = "27";
            this.ButtonV6.UseVisualStyleBackColor = false;
            this.ButtonV6.Click += new System.EventHandler(this.ButtonV6_Click);
            // 
            // ButtonV7
            // 
            this.ButtonV7.BackColor = System.Drawing.Color.White;
            this.ButtonV7.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonV7.Location = new System.Drawing.Point(216, 366);
            this.ButtonV7.Name = "ButtonV7";
            this.ButtonV7.Size = new System.Drawing.Size(60, 46);
            this.ButtonV7.TabIndex = 16;
            this.ButtonV7.Text = "28";
            this.ButtonV7.UseVisualStyleBackColor = false;
            this.ButtonV7.Click += new System.EventHandler(this.ButtonV7_Click);
            // 
            // ButtonV8
            // 
            this.ButtonV8.BackColor = System.Drawing.Color.White;
            this.ButtonV8.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonV8.Location = new System.Drawing.Point(275, 366);
            this.ButtonV8.Name = "ButtonV8";
            this.ButtonV8.Size = new System.Drawing.Size(60, 46);
            this.ButtonV8.TabIndex = 15;
            this.ButtonV8.Text = "29";
            this.ButtonV8.UseVisualStyleBackColor = false;
            this.ButtonV8.Click += new System.EventHandler(this.ButtonV8_Click);
            // 
            // ButtonVC
            // 
            this.ButtonVC.BackColor = System.Drawing.Color.White;
            this.ButtonVC.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonVC.Location = new System.Drawing.Point(334, 366);
            this.ButtonVC.Name = "ButtonVC";
            this.ButtonVC.Size = new System.Drawing.Size(60, 46);
            this.ButtonVC.TabIndex = 14;
            this.ButtonVC.Text = "-";
            this.ButtonVC.UseVisualStyleBackColor = false;
            this.ButtonVC.Click += new System.EventHandler(this.ButtonVC_Click);
            // 
            // PanelNSet
            // 
            this.PanelNSet.BackgroundImage = global::ExcimerController.Properties.Resources.pn_set00;
            this.PanelNSet.Controls.Add(this.ButtonN_OK);
            this.PanelNSet.Controls.Add(this.ButtonN_0);
            this.PanelNSet.Controls.Add(this.ButtonN_C);
            this.PanelNSet.Controls.Add(this.ButtonN_3);
            this.PanelNSet.Controls.Add(this.ButtonN_2);
            this.PanelNSet.Controls.Add(this.ButtonN_1);
            this.PanelNSet.Controls.Add(this.ButtonN_6);
            this.PanelNSet.Controls.Add(this.ButtonN_5);
            this.PanelNSet.Controls.Add(this.ButtonN_4);
            this.PanelNSet.Controls.Add(this.ButtonN_9);
            this.PanelNSet.Controls.Add(this.ButtonN_8);
            this.PanelNSet.Controls.Add(this.ButtonN_7);
            this.PanelNSet.Controls.Add(this.LabelNSet);
            this.PanelNSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.PanelNSet.Location = new System.Drawing.Point(4, 34);
            this.PanelNSet.MaximumSize = new System.Drawing.Size(800, 600);
            this.PanelNSet.MinimumSize = new System.Drawing.Size(800, 600);
            this.PanelNSet.Name = "PanelNSet";
            this.PanelNSet.Size = new System.Drawing.Size(800, 600);
            this.PanelNSet.TabIndex = 23;
            this.PanelNSet.Visible = false;
            // 
            // ButtonN_OK
            // 
            this.ButtonN_OK.BackColor = System.Drawing.Color.White;
            this.ButtonN_OK.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonN_OK.Location = new System.Drawing.Point(335, 489);
            this.ButtonN_OK.Name = "ButtonN_OK";
            this.ButtonN_OK.Size = new System.Drawing.Size(60, 46);
            this.ButtonN_OK.TabIndex = 22;
            this.ButtonN_OK.Text = "OK";
            this.ButtonN_OK.UseVisualStyleBackColor = false;
            this.ButtonN_OK.Click += new System.EventHandler(this.ButtonN_OK_Click);
            // 
            // ButtonN_0
            // 
            this.ButtonN_0.BackColor = System.Drawing.Color.White;
            this.ButtonN_0.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonN_0.Location = new System.Drawing.Point(275, 489);
            this.ButtonN_0.Name = "ButtonN_0";
            this.ButtonN_0.Size = new System.Drawing.Size(60, 46);
            this.ButtonN_0.TabIndex = 21;
            this.ButtonN_0.Text = "0";
            this.ButtonN_0.UseVisualStyleBackColor = false;
            this.ButtonN_0.Click += new System.EventHandler(this.ButtonN_0_Click);
            // 
            // ButtonN_C
            // 
            this.ButtonN_C.BackColor = System.Drawing.Color.White;
            this.ButtonN_C.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonN_C.Location = new System.Drawing.Point(216, 489);
            this.ButtonN_C.Name = "ButtonN_C";
            this.ButtonN_C.Size = new System.Drawing.Size(60, 46);
            this.ButtonN_C.TabIndex = 20;
            this.ButtonN_C.Text = "C";
            this.ButtonN_C.UseVisualStyleBackColor = false;
            this.ButtonN_C.Click += new System.EventHandler(this.ButtonN_C_Click);
            // 
            // ButtonN_3
            // 
            this.ButtonN_3.BackColor = System.Drawing.Color.White;
            this.ButtonN_3.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonN_3.Location = new System.Drawing.Point(335, 443);
            this.ButtonN_3.Name = "ButtonN_3";
            this.ButtonN_3.Size = new System.Drawing.Size(60, 46);
            this.ButtonN_3.TabIndex = 19;
            this.ButtonN_3.Text = "3";
            this.ButtonN_3.UseVisualStyleBackColor = false;
            this.ButtonN_3.Click += new System.EventHandler(this.ButtonN_3_Click);
            // 
            // ButtonN_2
            // 
            this.ButtonN_2.BackColor = System.Drawing.Color.White;
            this.ButtonN_2.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonN_2.Location = new System.Drawing.Point(275, 443);
            this.ButtonN_2.Name = "ButtonN_2";
            this.ButtonN_2.Size = new System.Drawing.Size(60, 46);
            this.ButtonN_2.TabIndex = 18;
            this.ButtonN_2.Text = "2";
            this.ButtonN_2.UseVisualStyleBackColor = false;
            this.ButtonN_2.Click += new System.EventHandler(this.ButtonN_2_Click);
            // 
            // ButtonN_1
            // 
            this.ButtonN_1.BackColor = System.Drawing.Color.White;
            this.ButtonN_1.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonN_1.Location = new System.Drawing.Point(216, 443);
            this.ButtonN_1.Name = "ButtonN_1";
            this.ButtonN_1.Size = new System.Drawing.Size(60, 46);
            this.ButtonN_1.TabIndex = 17;
            this.ButtonN_1.Text = "1";
            this.ButtonN_1.UseVisualStyleBackColor = false;
            this.ButtonN_1.Click += new System.EventHandler(this.ButtonN_1_Click);
            // 
            // ButtonN_6
            // 
            this.ButtonN_6.BackColor = System.Drawing.Color.White;
            this.ButtonN_6.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonN_6.Location = new System.Drawing.Point(335, 397);
            this.ButtonN_6.Name = "ButtonN_6";
            this.ButtonN_6.Size = new System.Drawing.Size(60, 46);
            this.ButtonN_6.TabIndex = 16;
            this.ButtonN_6.Text = "6";
            this.ButtonN_6.UseVisualStyleBackColor = false;
            this.ButtonN_6.Click += new System.EventHandler(this.ButtonN_6_Click);
            // 
            // ButtonN_5
            // 
            this.ButtonN_5.BackColor = System.Drawing.Color.White;
            this.ButtonN_5.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonN_5.Location = new System.Drawing.Point(275, 397);
            this.ButtonN_5.Name = "ButtonN_5";
            this.ButtonN_5.Size = new System.Drawing.Size(60, 46);
            this.ButtonN_5.TabIndex = 15;
            this.ButtonN_5.Text = "5";
            this.ButtonN_5.UseVisualStyleBackColor = false;
            this.ButtonN_5.Click += new System.EventHandler(this.ButtonN_5_Click);
            // 
            // ButtonN_4
            // 
            this.ButtonN_4.BackColor = System.Drawing.Color.White;
            this.ButtonN_4.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonN_4.Location = new System.Drawing.Point(216, 397);
            this.ButtonN_4.Name = "ButtonN_4";
            this.ButtonN_4.Size = new System.Drawing.Size(60, 46);
            this.ButtonN_4.TabIndex = 14;
            this.ButtonN_4.Text = "4";
            this.ButtonN_4.UseVisualStyleBackColor = false;
            this.ButtonN_4.Click += new System.EventHandler(this.ButtonN_4_Click);
            // 
            // ButtonN_9
            // 
            this.ButtonN_9.BackColor = System.Drawing.Color.White;
            this.ButtonN_9.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonN_9.Location = new System.Drawing.Point(335, 351);
            this.ButtonN_9.Name = "ButtonN_9";
            this.ButtonN_9.Size = new System.Drawing.Size(60, 46);
            this.ButtonN_9.TabIndex = 13;
            this.ButtonN_9.Text = "9";
            this.ButtonN_9.UseVisualStyleBackColor = false;
            this.ButtonN_9.Click += new System.EventHandler(this.ButtonN_9_Click);
            // 
            // ButtonN_8
            // 
            this.ButtonN_8.BackColor = System.Drawing.Color.White;
            this.ButtonN_8.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonN_8.Location = new System.Drawing.Point(275, 351);
            this.ButtonN_8.Name = "ButtonN_8";
            this.ButtonN_8.Size = new System.Drawing.Size(60, 46);
            this.ButtonN_8.TabIndex = 12;
            this.ButtonN_8.Text = "8";
            this.ButtonN_8.UseVisualStyleBackColor = false;
            this.ButtonN_8.Click += new System.EventHandler(this.ButtonN_8_Click);
            // 
            // ButtonN_7
            // 
            this.ButtonN_7.BackColor = System.Drawing.Color.White;
            this.ButtonN_7.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonN_7.Location = new System.Drawing.Point(216, 351);
            this.ButtonN_7.Name = "ButtonN_7";
            this.ButtonN_7.Size = new System.Drawing.Size(60, 46);
            this.ButtonN_7.TabIndex = 11;
            this.ButtonN_7.Text = "7";
            this.ButtonN_7.UseVisualStyleBackColor = false;
            this.ButtonN_7.Click += new System.EventHandler(this.ButtonN_7_Click);
            // 
            // LabelNSet
            // 
            this.LabelNSet.Font = new System.Drawing.Font("宋体", 16F);
            this.LabelNSet.Location = new System.Drawing.Point(216, 310);
            this.LabelNSet.Name = "LabelNSet";
            this.LabelNSet.Size = new System.Drawing.Size(95, 35);
            this.LabelNSet.TabIndex = 10;
            this.LabelNSet.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PanelESet
            // 
            this.PanelESet.BackColor = System.Drawing.Color.White;
            this.PanelESet.BackgroundImage = global::ExcimerController.Properties.Resources._08set_e2;
            this.PanelESet.Controls.Add(this.ButtonEok);
            this.PanelESet.Controls.Add(this.ButtonE0);
            this.PanelESet.Controls.Add(this.ButtonEc);
            this.PanelESet.Controls.Add(this.ButtonE3);
            this.PanelESet.Controls.Add(this.ButtonE2);
            this.PanelESet.Controls.Add(this.ButtonE1);
            this.PanelESet.Controls.Add(this.ButtonE6);
            this.PanelESet.Controls.Add(this.ButtonE5);
            this.PanelESet.Controls.Add(this.ButtonE4);
            this.PanelESet.Controls.Add(this.ButtonE9);
            this.PanelESet.Controls.Add(this.ButtonE8);
            this.PanelESet.Controls.Add(this.ButtonE7);
            this.PanelESet.Controls.Add(this.LabelDispE);
            this.PanelESet.Location = new System.Drawing.Point(4, 34);
            this.PanelESet.MaximumSize = new System.Drawing.Size(800, 600);
            this.PanelESet.MinimumSize = new System.Drawing.Size(800, 600);
            this.PanelESet.Name = "PanelESet";
            this.PanelESet.Size = new System.Drawing.Size(800, 600);
            this.PanelESet.TabIndex = 24;
            this.PanelESet.Visible = false;
            // 
            // ButtonEok
            // 
            this.ButtonEok.BackColor = System.Drawing.Color.White;
            this.ButtonEok.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.ButtonEok.Location = new System.Drawing.Point(332, 438);
            this.ButtonEok.Name = "ButtonEok";
            this.ButtonEok.Size = new System.Drawing.Size(62, 45);
            this.ButtonEok.TabIndex = 22;
            this.ButtonEok.Text = "ok";
            this.ButtonEok.UseVisualStyleBackColor = false;
            this.ButtonEok.Click += new System.EventHandler(this.ButtonEok_Click);
            // 
            // ButtonE0
            // 
            this.ButtonE0.BackColor = System.Drawing.Color.White;
            this.ButtonE0.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.ButtonE0.Location = new System.Drawing.Point(272, 438);
            this.ButtonE0.Name = "ButtonE0";
            this.ButtonE0.Size = new System.Drawing.Size(60, 45);
            this.ButtonE0.TabIndex = 21;
            this.ButtonE0.Text = "0";
            this.ButtonE0.UseVisualStyleBackColor = false;
            this.ButtonE0.Click += new System.EventHandler(this.ButtonE0_Click);
            // 
            // ButtonEc
            // 
            this.ButtonEc.BackColor = System.Drawing.Color.White;
            this.ButtonEc.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonEc.Location = new System.Drawing.Point(213, 438);
            this.ButtonEc.Name = "ButtonEc";
            this.ButtonEc.Size = new System.Drawing.Size(60, 45);
            this.ButtonEc.TabIndex = 20;
            this.ButtonEc.Text = "C";
            this.ButtonEc.UseVisualStyleBackColor = false;
            this.ButtonEc.Click += new System.EventHandler(this.ButtonEc_Click);
            // 
            // ButtonE3
            // 
            this.ButtonE3.BackColor = System.Drawing.Color.White;
            this.ButtonE3.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonE3.Location = new System.Drawing.Point(332, 393);
            this.ButtonE3.Name = "ButtonE3";
            this.ButtonE3.Size = new System.Drawing.Size(63, 44);
            this.ButtonE3.TabIndex = 19;
            this.ButtonE3.Text = "3";
            this.ButtonE3.UseVisualStyleBackColor = false;
            this.ButtonE3.Click += new System.EventHandler(this.ButtonE3_Click);
            // 
            // ButtonE2
            // 
            this.ButtonE2.BackColor = System.Drawing.Color.White;
            this.ButtonE2.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonE2.Location = new System.Drawing.Point(272, 393);
            this.ButtonE2.Name = "ButtonE2";
            this.ButtonE2.Size = new System.Drawing.Size(60, 45);
            this.ButtonE2.TabIndex = 18;
            this.ButtonE2.Text = "2";
            this.ButtonE2.UseVisualStyleBackColor = false;
            this.ButtonE2.Click += new System.EventHandler(this.ButtonE2_Click);
            // 
            // ButtonE1
            // 
            this.ButtonE1.BackColor = System.Drawing.Color.White;
            this.ButtonE1.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonE1.Location = new System.Drawing.Point(213, 393);
            this.ButtonE1.Name = "ButtonE1";
            this.ButtonE1.Size = new System.Drawing.Size(60, 45);
            this.ButtonE1.TabIndex = 17;
            this.ButtonE1.Text = "1";
            this.ButtonE1.UseVisualStyleBackColor = false;
            this.ButtonE1.Click += new System.EventHandler(this.ButtonE1_Click);
            // 
            // ButtonE6
            // 
            this.ButtonE6.BackColor = System.Drawing.Color.White;
            this.ButtonE6.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonE6.Location = new System.Drawing.Point(332, 350);
            this.ButtonE6.Name = "ButtonE6";
            this.ButtonE6.Size = new System.Drawing.Size(63, 42);
            this.ButtonE6.TabIndex = 16;
            this.ButtonE6.Text = "6";
            this.ButtonE6.UseVisualStyleBackColor = false;
            this.ButtonE6.Click += new System.EventHandler(this.ButtonE6_Click);
            // 
            // ButtonE5
            // 
            this.ButtonE5.BackColor = System.Drawing.Color.White;
            this.ButtonE5.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonE5.Location = new System.Drawing.Point(272, 350);
            this.ButtonE5.Name = "ButtonE5";
            this.ButtonE5.Size = new System.Drawing.Size(60, 41);
            this.ButtonE5.TabIndex = 15;
            this.ButtonE5.Text = "5";
            this.ButtonE5.UseVisualStyleBackColor = false;
            this.ButtonE5.Click += new System.EventHandler(this.ButtonE5_Click);
            // 
            // ButtonE4
            // 
            this.ButtonE4.BackColor = System.Drawing.Color.White;
            this.ButtonE4.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonE4.Location = new System.Drawing.Point(213, 350);
            this.ButtonE4.Name = "ButtonE4";
            this.ButtonE4.Size = new System.Drawing.Size(61, 40);
            this.ButtonE4.TabIndex = 14;
            this.ButtonE4.Text = "4";
            this.ButtonE4.UseVisualStyleBackColor = false;
            this.ButtonE4.Click += new System.EventHandler(this.ButtonE4_Click);
            // 
            // ButtonE9
            // 
            this.ButtonE9.BackColor = System.Drawing.Color.White;
            this.ButtonE9.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonE9.Location = new System.Drawing.Point(332, 308);
            this.ButtonE9.Name = "ButtonE9";
            this.ButtonE9.Size = new System.Drawing.Size(64, 40);
            this.ButtonE9.TabIndex = 13;
            this.ButtonE9.Text = "9";
            this.ButtonE9.UseVisualStyleBackColor = false;
            this.ButtonE9.Click += new System.EventHandler(this.ButtonE9_Click);
            // 
            // ButtonE8
            // 
            this.ButtonE8.BackColor = System.Drawing.Color.White;
            this.ButtonE8.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonE8.Location = new System.Drawing.Point(272, 308);
            this.ButtonE8.Name = "ButtonE8";
            this.ButtonE8.Size = new System.Drawing.Size(60, 40);
            this.ButtonE8.TabIndex = 12;
            this.ButtonE8.Text = "8";
            this.ButtonE8.UseVisualStyleBackColor = false;
            this.ButtonE8.Click += new System.EventHandler(this.ButtonE8_Click);
            // 
            // ButtonE7
            // 
            this.ButtonE7.BackColor = System.Drawing.Color.White;
            this.ButtonE7.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonE7.Location = new System.Drawing.Point(213, 308);
            this.ButtonE7.Name = "ButtonE7";
            this.ButtonE7.Size = new System.Drawing.Size(60, 40);
            this.ButtonE7.TabIndex = 11;
            this.ButtonE7.Text = "7";
            this.ButtonE7.UseVisualStyleBackColor = false;
            this.ButtonE7.Click += new System.EventHandler(this.ButtonE7_Click);
            // 
            // LabelDispE
            // 
            this.LabelDispE.Font = new System.Drawing.Font("宋体", 16F);
            this.LabelDispE.Location = new System.Drawing.Point(213, 271);
            this.LabelDispE.Name = "LabelDispE";
            this.LabelDispE.Size = new System.Drawing.Size(95, 35);
            this.LabelDispE.TabIndex = 10;
            this.LabelDispE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Mima00
            // 
            this.Mima00.AutoScroll = true;
            this.Mima00.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.Mima00.BackgroundImage = global::ExcimerController.Properties.Resources.mima00;
            this.Mima00.Controls.Add(this.LabelMima);
            this.Mima00.Controls.Add(this.ButtonMclr);
            this.Mima00.Controls.Add(this.ButtonM0);
            this.Mima00.Controls.Add(this.ButtonMbs);
            this.Mima00.Controls.Add(this.ButtonM9);
            this.Mima00.Controls.Add(this.ButtonM6);
            this.Mima00.Controls.Add(this.ButtonM3);
            this.Mima00.Controls.Add(this.ButtonM8);
            this.Mima00.Controls.Add(this.ButtonM5);
            this.Mima00.Controls.Add(this.ButtonM2);
            this.Mima00.Controls.Add(this.ButtonM7);
            this.Mima00.Controls.Add(this.ButtonM4);
            this.Mima00.Controls.Add(this.ButtonM1);
            this.Mima00.Controls.Add(this.ButtonMimaSure);
            this.Mima00.Controls.Add(this.ButtonT2m);
            this.Mima00.Location = new System.Drawing.Point(4, 34);
            this.Mima00.Name = "Mima00";
            this.Mima00.Size = new System.Drawing.Size(800, 600);
            this.Mima00.TabIndex = 20;
            this.Mima00.Visible = false;
            this.Mima00.Paint += new System.Windows.Forms.PaintEventHandler(this.Mima00_Paint);
            // 
            // LabelMima
            // 
            this.LabelMima.BackColor = System.Drawing.Color.White;
            this.LabelMima.Font = new System.Drawing.Font("宋体", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LabelMima.Location = new System.Drawing.Point(166, 284);
            this.LabelMima.Name = "LabelMima";
            this.LabelMima.Size = new System.Drawing.Size(170, 39);
            this.LabelMima.TabIndex = 14;
            this.LabelMima.Click += new System.EventHandler(this.LabelMima_Click);
            // 
            // ButtonMclr
            // 
            this.ButtonMclr.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.ButtonMclr.Location = new System.Drawing.Point(555, 346);
            this.ButtonMclr.Name = "ButtonMclr";
            this.ButtonMclr.Size = new System.Drawing.Size(60, 46);
            this.ButtonMclr.TabIndex = 13;
            this.ButtonMclr.Text = "清除";
            this.ButtonMclr.UseVisualStyleBackColor = true;
            this.ButtonMclr.Click += new System.EventHandler(this.ButtonMclr_Click);
            // 
            // ButtonM0
            // 
            this.ButtonM0.Font = new System.Drawing.Font("微软雅黑", 14.25F);
            this.ButtonM0.Location = new System.Drawing.Point(498, 346);
            this.ButtonM0.Name = "ButtonM0";
            this.ButtonM0.Size = new System.Drawing.Size(60, 46);
            this.ButtonM0.TabIndex = 12;
            this.ButtonM0.Text = "0";
            this.ButtonM0.UseVisualStyleBackColor = true;
            this.ButtonM0.Click += new System.EventHandler(this.ButtonM0_Click);
            // 
            // ButtonMbs
            // 
            this.ButtonMbs.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.ButtonMbs.Location = new System.Drawing.Point(438, 346);
            this.ButtonMbs.Name = "ButtonMbs";
            this.ButtonMbs.Size = new System.Drawing.Size(60, 46);
            this.ButtonMbs.TabIndex = 11;
            this.ButtonMbs.Text = "退格";
            this.ButtonMbs.UseVisualStyleBackColor = true;
            this.ButtonMbs.Click += new System.EventHandler(this.ButtonMbs_Click);
            // 
            // ButtonM9
            // 
            this.ButtonM9.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonM9.Location = new System.Drawing.Point(555, 208);
            this.ButtonM9.Name = "ButtonM9";
            this.ButtonM9.Size = new System.Drawing.Size(60, 46);
            this.ButtonM9.TabIndex = 10;
            this.ButtonM9.Text = "9";
            this.ButtonM9.UseVisualStyleBackColor = true;
            this.ButtonM9.Click += new System.EventHandler(this.ButtonM9_Click);
            // 
            // ButtonM6
            // 
            this.ButtonM6.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonM6.Location = new System.Drawing.Point(555, 254);
            this.ButtonM6.Name = "ButtonM6";
            this.ButtonM6.Size = new System.Drawing.Size(60, 46);
            this.ButtonM6.TabIndex = 9;
            this.ButtonM6.Text = "6";
            this.ButtonM6.UseVisualStyleBackColor = true;
            this.ButtonM6.Click += new System.EventHandler(this.ButtonM6_Click);
            // 
            // ButtonM3
            // 
            this.ButtonM3.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonM3.Location = new System.Drawing.Point(555, 300);
            this.ButtonM3.Name = "ButtonM3";
            this.ButtonM3.Size = new System.Drawing.Size(60, 46);
            this.ButtonM3.TabIndex = 8;
            this.ButtonM3.Text = "3";
            this.ButtonM3.UseVisualStyleBackColor = true;
            this.ButtonM3.Click += new System.EventHandler(this.ButtonM3_Click);
            // 
            // ButtonM8
            // 
            this.ButtonM8.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonM8.Location = new System.Drawing.Point(498, 208);
            this.ButtonM8.Name = "ButtonM8";
            this.ButtonM8.Size = new System.Drawing.Size(60, 46);
            this.ButtonM8.TabIndex = 7;
            this.ButtonM8.Text = "8";
            this.ButtonM8.UseVisualStyleBackColor = true;
            this.ButtonM8.Click += new System.EventHandler(this.ButtonM8_Click);
            // 
            // ButtonM5
            // 
            this.ButtonM5.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonM5.Location = new System.Drawing.Point(498, 254);
            this.ButtonM5.Name = "ButtonM5";
            this.ButtonM5.Size = new System.Drawing.Size(60, 46);
            this.ButtonM5.TabIndex = 6;
            this.ButtonM5.Text = "5";
            this.ButtonM5.UseVisualStyleBackColor = true;
            this.ButtonM5.Click += new System.EventHandler(this.ButtonM5_Click);
            // 
            // ButtonM2
            // 
            this.ButtonM2.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonM2.Location = new System.Drawing.Point(498, 300);
            this.ButtonM2.Name = "ButtonM2";
            this.ButtonM2.Size = new System.Drawing.Size(60, 46);
            this.ButtonM2.TabIndex = 5;
            this.ButtonM2.Text = "2";
            this.ButtonM2.UseVisualStyleBackColor = true;
            this.ButtonM2.Click += new System.EventHandler(this.ButtonM2_Click);
            // 
            // ButtonM7
            // 
            this.ButtonM7.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonM7.Location = new System.Drawing.Point(438, 208);
            this.ButtonM7.Name = "ButtonM7";
            this.ButtonM7.Size = new System.Drawing.Size(60, 46);
            this.ButtonM7.TabIndex = 4;
            this.ButtonM7.Text = "7";
            this.ButtonM7.UseVisualStyleBackColor = true;
            this.ButtonM7.Click += new System.EventHandler(this.ButtonM7_Click);
            // 
            // ButtonM4
            // 
            this.ButtonM4.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonM4.Location = new System.Drawing.Point(438, 254);
            this.ButtonM4.Name = "ButtonM4";
            this.ButtonM4.Size = new System.Drawing.Size(60, 46);
            this.ButtonM4.TabIndex = 3;
            this.ButtonM4.Text = "4";
            this.ButtonM4.UseVisualStyleBackColor = true;
            this.ButtonM4.Click += new System.EventHandler(this.ButtonM4_Click);
            // 
            // ButtonM1
            // 
            this.ButtonM1.Font = new System.Drawing.Font("微软雅黑", 14.25F);
            this.ButtonM1.Location = new System.Drawing.Point(438, 300);
            this.ButtonM1.Name = "ButtonM1";
            this.ButtonM1.Size = new System.Drawing.Size(60, 46);
            this.ButtonM1.TabIndex = 2;
            this.ButtonM1.Text = "1";
            this.ButtonM1.UseVisualStyleBackColor = true;
            this.ButtonM1.Click += new System.EventHandler(this.ButtonM1_Click);
            // 
            // ButtonMimaSure
            // 
            this.ButtonMimaSure.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ButtonMimaSure.Font = new System.Drawing.Font("宋体", 16F);
            this.ButtonMimaSure.Location = new System.Drawing.Point(263, 356);
            this.ButtonMimaSure.Name = "ButtonMimaSure";
            this.ButtonMimaSure.Size = new System.Drawing.Size(100, 34);
            this.ButtonMimaSure.TabIndex = 1;
            this.ButtonMimaSure.Text = "确认";
            this.ButtonMimaSure.UseVisualStyleBackColor = false;
            this.ButtonMimaSure.Click += new System.EventHandler(this.ButtonMimaSure_Click);
            // 
            // ButtonT2m
            // 
            this.ButtonT2m.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ButtonT2m.Font = new System.Drawing.Font("宋体", 16F);
            this.ButtonT2m.Location = new System.Drawing.Point(135, 356);
            this.ButtonT2m.Name = "ButtonT2m";
            this.ButtonT2m.Size = new System.Drawing.Size(90, 34);
            this.ButtonT2m.TabIndex = 0;
            this.ButtonT2m.Text = "返回";
            this.ButtonT2m.UseVisualStyleBackColor = false;
            this.ButtonT2m.Click += new System.EventHandler(this.ButtonT2m_Click);
            // 
            // PanelTestmode00
            // 
            this.PanelTestmode00.BackgroundImage = global::ExcimerController.Properties.Resources.testmode00;
            this.PanelTestmode00.Controls.Add(this.ButtonEners);
            this.PanelTestmode00.Controls.Add(this.LabelDispTemp2);
            this.PanelTestmode00.Controls.Add(this.label2);
            this.PanelTestmode00.Controls.Add(this.LabelDispEng2);
            this.PanelTestmode00.Controls.Add(this.ButttonT2m);
            this.PanelTestmode00.Controls.Add(this.ButtonVSub2);
            this.PanelTestmode00.Controls.Add(this.ButtonVAdd2);
            this.PanelTestmode00.Controls.Add(this.ButtonFreSub2);
            this.PanelTestmode00.Controls.Add(this.ButtonDQiya2);
            this.PanelTestmode00.Controls.Add(this.LabelDispQiya2);
            this.PanelTestmode00.Controls.Add(this.ButtonSetN2);
            this.PanelTestmode00.Controls.Add(this.ButtonSetV2);
            this.PanelTestmode00.Controls.Add(this.ButtonSetCP2);
            this.PanelTestmode00.Controls.Add(this.ButtonQiluopen);
            this.PanelTestmode00.Controls.Add(this.ButtonDanchufa);
            this.PanelTestmode00.Controls.Add(this.BottonChufa);
            this.PanelTestmode00.Controls.Add(this.ButtonHV);
            this.PanelTestmode00.Controls.Add(this.ButtonFreAdd2);
            this.PanelTestmode00.Location = new System.Drawing.Point(4, 34);
            this.PanelTestmode00.Name = "PanelTestmode00";
            this.PanelTestmode00.Size = new System.Drawing.Size(800, 599);
            this.PanelTestmode00.TabIndex = 23;
            this.PanelTestmode00.Visible = false;
            this.PanelTestmode00.Paint += new System.Windows.Forms.PaintEventHandler(this.PanelTestmode00_Paint);
            // 
            // ButtonEners
            // 
            this.ButtonEners.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ButtonEners.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonEners.Location = new System.Drawing.Point(423, 457);
            this.ButtonEners.Name = "ButtonEners";
            this.ButtonEners.Size = new System.Drawing.Size(111, 39);
            this.ButtonEners.TabIndex = 18;
            this.ButtonEners.Text = "能量校准";
            this.ButtonEners.UseVisualStyleBackColor = false;
            this.ButtonEners.Click += new System.EventHandler(this.ButtonEners_Click);
            // 
            // LabelDispTemp2
            // 
            this.LabelDispTemp2.BackColor = System.Drawing.Color.White;
            this.LabelDispTemp2.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.LabelDispTemp2.Location = new System.Drawing.Point(217, 457);
            this.LabelDispTemp2.Name = "LabelDispTemp2";
            this.LabelDispTemp2.Size = new System.Drawing.Size(106, 31);
            this.LabelDispTemp2.TabIndex = 17;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(218, 457);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(105, 32);
            this.label2.TabIndex = 16;
            // 
            // LabelDispEng2
            // 
            this.LabelDispEng2.BackColor = System.Drawing.Color.White;
            this.LabelDispEng2.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.LabelDispEng2.Location = new System.Drawing.Point(218, 384);
            this.LabelDispEng2.Name = "LabelDispEng2";
            this.LabelDispEng2.Size = new System.Drawing.Size(106, 31);
            this.LabelDispEng2.TabIndex = 15;
            this.LabelDispEng2.Click += new System.EventHandler(this.LabelDispEng2_Click);
            // 
            // ButttonT2m
            // 
            this.ButttonT2m.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ButttonT2m.Font = new System.Drawing.Font("宋体", 20F);
            this.ButttonT2m.Location = new System.Drawing.Point(606, 463);
            this.ButttonT2m.Name = "ButttonT2m";
            this.ButttonT2m.Size = new System.Drawing.Size(150, 57);
            this.ButttonT2m.TabIndex = 14;
            this.ButttonT2m.Text = "返回";
            this.ButttonT2m.UseVisualStyleBackColor = false;
            this.ButttonT2m.Click += new System.EventHandler(this.ButttonT2m_Click);
            // 
            // ButtonVSub2
            // 
            this.ButtonVSub2.Font = new System.Drawing.Font("等线", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonVSub2.Location = new System.Drawing.Point(487, 236);
            this.ButtonVSub2.Name = "ButtonVSub2";
            this.ButtonVSub2.Size = new System.Drawing.Size(51, 48);
            this.ButtonVSub2.TabIndex = 13;
            this.ButtonVSub2.Text = "-";
            this.ButtonVSub2.UseVisualStyleBackColor = true;
            this.ButtonVSub2.Click += new System.EventHandler(this.ButtonVSub2_Click);
            // 
            // ButtonVAdd2
            // 
            this.ButtonVAdd2.Font = new System.Drawing.Font("等线", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonVAdd2.Location = new System.Drawing.Point(407, 236);
            this.ButtonVAdd2.Name = "ButtonVAdd2";
            this.ButtonVAdd2.Size = new System.Drawing.Size(51, 48);
            this.ButtonVAdd2.TabIndex = 12;
            this.ButtonVAdd2.Text = "+";
            this.ButtonVAdd2.UseVisualStyleBackColor = true;
            this.ButtonVAdd2.Click += new System.EventHandler(this.ButtonVAdd2_Click);
            // 
            // ButtonFreSub2
            // 
            this.ButtonFreSub2.Font = new System.Drawing.Font("等线", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonFreSub2.Location = new System.Drawing.Point(487, 163);
            this.ButtonFreSub2.Name = "ButtonFreSub2";
            this.ButtonFreSub2.Size = new System.Drawing.Size(51, 48);
            this.ButtonFreSub2.TabIndex = 11;
            this.ButtonFreSub2.Text = "-";
            this.ButtonFreSub2.UseVisualStyleBackColor = true;
            this.ButtonFreSub2.Click += new System.EventHandler(this.ButtonFreSub2_Click);
            // 
            // ButtonDQiya2
            // 
            this.ButtonDQiya2.Font = new System.Drawing.Font("新宋体", 20F);
            this.ButtonDQiya2.Location = new System.Drawing.Point(47, 530);
            this.ButtonDQiya2.Name = "ButtonDQiya2";
            this.ButtonDQiya2.Size = new System.Drawing.Size(151, 40);
            this.ButtonDQiya2.TabIndex = 9;
            this.ButtonDQiya2.Text = "腔体气压";
            this.ButtonDQiya2.UseVisualStyleBackColor = true;
            this.ButtonDQiya2.Click += new System.EventHandler(this.ButtonDQiya2_Click);
            // 
            // LabelDispQiya2
            // 
            this.LabelDispQiya2.BackColor = System.Drawing.Color.White;
            this.LabelDispQiya2.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.LabelDispQiya2.Location = new System.Drawing.Point(218, 536);
            this.LabelDispQiya2.Name = "LabelDispQiya2";
            this.LabelDispQiya2.Size = new System.Drawing.Size(107, 29);
            this.LabelDispQiya2.TabIndex = 8;
            // 
            // ButtonSetN2
            // 
            this.ButtonSetN2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ButtonSetN2.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.ButtonSetN2.Location = new System.Drawing.Point(216, 310);
            this.ButtonSetN2.Name = "ButtonSetN2";
            this.ButtonSetN2.Size = new System.Drawing.Size(96, 35);
            this.ButtonSetN2.TabIndex = 7;
            this.ButtonSetN2.UseVisualStyleBackColor = false;
            this.ButtonSetN2.Click += new System.EventHandler(this.ButtonSetN2_Click);
            // 
            // ButtonSetV2
            // 
            this.ButtonSetV2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ButtonSetV2.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.ButtonSetV2.Location = new System.Drawing.Point(217, 235);
            this.ButtonSetV2.Name = "ButtonSetV2";
            this.ButtonSetV2.Size = new System.Drawing.Size(95, 36);
            this.ButtonSetV2.TabIndex = 6;
            this.ButtonSetV2.UseVisualStyleBackColor = false;
            this.ButtonSetV2.Click += new System.EventHandler(this.ButtonSetV2_Click);
            // 
            // ButtonSetCP2
            // 
            this.ButtonSetCP2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ButtonSetCP2.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.ButtonSetCP2.Location = new System.Drawing.Point(214, 166);
            this.ButtonSetCP2.Name = "ButtonSetCP2";
            this.ButtonSetCP2.Size = new System.Drawing.Size(95, 33);
            this.ButtonSetCP2.TabIndex = 5;
            this.ButtonSetCP2.UseVisualStyleBackColor = false;
            this.ButtonSetCP2.Click += new System.EventHandler(this.ButtonSetCP2_Click);
            // 
            // ButtonQiluopen
            // 
            this.ButtonQiluopen.BackColor = System.Drawing.Color.Transparent;
            this.ButtonQiluopen.Font = new System.Drawing.Font("微软雅黑", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonQiluopen.Location = new System.Drawing.Point(408, 99);
            this.ButtonQiluopen.Name = "ButtonQiluopen";
            this.ButtonQiluopen.Size = new System.Drawing.Size(371, 49);
            this.ButtonQiluopen.TabIndex = 4;
            this.ButtonQiluopen.Text = "气路";
            this.ButtonQiluopen.UseVisualStyleBackColor = false;
            this.ButtonQiluopen.Click += new System.EventHandler(this.ButtonQiluopen_Click);
            // 
            // ButtonDanchufa
            // 
            this.ButtonDanchufa.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ButtonDanchufa.Font = new System.Drawing.Font("宋体", 20F);
            this.ButtonDanchufa.Location = new System.Drawing.Point(606, 372);
            this.ButtonDanchufa.Name = "ButtonDanchufa";
            this.ButtonDanchufa.Size = new System.Drawing.Size(150, 57);
            this.ButtonDanchufa.TabIndex = 2;
            this.ButtonDanchufa.Text = "单触发";
            this.ButtonDanchufa.UseVisualStyleBackColor = false;
            this.ButtonDanchufa.Click += new System.EventHandler(this.ButtonDanchufa_Click);
            // 
            // BottonChufa
            // 
            this.BottonChufa.BackColor = System.Drawing.Color.WhiteSmoke;
            this.BottonChufa.Font = new System.Drawing.Font("宋体", 20F);
            this.BottonChufa.Location = new System.Drawing.Point(606, 282);
            this.BottonChufa.Name = "BottonChufa";
            this.BottonChufa.Size = new System.Drawing.Size(150, 57);
            this.BottonChufa.TabIndex = 1;
            this.BottonChufa.Text = "触发";
            this.BottonChufa.UseVisualStyleBackColor = false;
            this.BottonChufa.Click += new System.EventHandler(this.BottonChufa_Click);
            // 
            // ButtonHV
            // 
            this.ButtonHV.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ButtonHV.Font = new System.Drawing.Font("宋体", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonHV.Location = new System.Drawing.Point(606, 193);
            this.ButtonHV.Name = "ButtonHV";
            this.ButtonHV.Size = new System.Drawing.Size(150, 57);
            this.ButtonHV.TabIndex = 0;
            this.ButtonHV.Text = "HV";
            this.ButtonHV.UseVisualStyleBackColor = false;
            this.ButtonHV.Click += new System.EventHandler(this.ButtonHV_Click);
            // 
            // ButtonFreAdd2
            // 
            this.ButtonFreAdd2.Font = new System.Drawing.Font("等线", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonFreAdd2.Location = new System.Drawing.Point(407, 163);
            this.ButtonFreAdd2.Name = "ButtonFreAdd2";
            this.ButtonFreAdd2.Size = new System.Drawing.Size(51, 48);
            this.ButtonFreAdd2.TabIndex = 10;
            this.ButtonFreAdd2.Text = "+";
            this.ButtonFreAdd2.UseVisualStyleBackColor = true;
            this.ButtonFreAdd2.Click += new System.EventHandler(this.ButtonFreAdd2_Click);
            // 
            // PanelQilu00
            // 
            this.PanelQilu00.BackgroundImage = global::ExcimerController.Properties.Resources.qilu_c00;
            this.PanelQilu00.Controls.Add(this.buttonF2filterreset);
            this.PanelQilu00.Controls.Add(this.LabelVacuum);
            this.PanelQilu00.Controls.Add(this.LabelBump);
            this.PanelQilu00.Controls.Add(this.ButtonT2m2);
            this.PanelQilu00.Controls.Add(this.ButtonBump);
            this.PanelQilu00.Controls.Add(this.ButtonVacuum);
            this.PanelQilu00.Controls.Add(this.ButtonQt4);
            this.PanelQilu00.Controls.Add(this.ButtonQt3);
            this.PanelQilu00.Controls.Add(this.ButtonQt2);
            this.PanelQilu00.Controls.Add(this.ButtonQt1);
            this.PanelQilu00.Controls.Add(this.ButtonLh);
            this.PanelQilu00.Controls.Add(this.LabelQiluQiya);
            this.PanelQilu00.Controls.Add(this.ButtonReturnTest);
            this.PanelQilu00.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.PanelQilu00.Location = new System.Drawing.Point(4, 34);
            this.PanelQilu00.Name = "PanelQilu00";
            this.PanelQilu00.Size = new System.Drawing.Size(800, 600);
            this.PanelQilu00.TabIndex = 25;
            this.PanelQilu00.Visible = false;
            this.PanelQilu00.Paint += new System.Windows.Forms.PaintEventHandler(this.PanelQilu00_Paint);
            // 
            // buttonF2filterreset
            // 
            this.buttonF2filterreset.Location = new System.Drawing.Point(49, 333);
            this.buttonF2filterreset.Name = "buttonF2filterreset";
            this.buttonF2filterreset.Size = new System.Drawing.Size(158, 59);
            this.buttonF2filterreset.TabIndex = 12;
            this.buttonF2filterreset.Text = "过滤器复位";
            this.buttonF2filterreset.UseVisualStyleBackColor = true;
            this.buttonF2filterreset.Click += new System.EventHandler(this.buttonF2filterreset_Click);
            // 
            // LabelVacuum
            // 
            this.LabelVacuum.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.LabelVacuum.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LabelVacuum.Location = new System.Drawing.Point(604, 469);
            this.LabelVacuum.Name = "LabelVacuum";
            this.LabelVacuum.Size = new System.Drawing.Size(17, 8);
            this.LabelVacuum.TabIndex = 11;
            this.LabelVacuum.Click += new System.EventHandler(this.LabelVacuum_Click);
            // 
            // LabelBump
            // 
            this.LabelBump.BackColor = System.Drawing.Color.White;
            this.LabelBump.Location = new System.Drawing.Point(598, 477);
            this.LabelBump.Name = "LabelBump";
            this.LabelBump.Size = new System.Drawing.Size(6, 11);
            this.LabelBump.TabIndex = 10;
            this.LabelBump.Text = "label1";
            // 
            // ButtonT2m2
            // 
            this.ButtonT2m2.Font = new System.Drawing.Font("微软雅黑", 20F);
            this.ButtonT2m2.Location = new System.Drawing.Point(49, 462);
            this.ButtonT2m2.Name = "ButtonT2m2";
            this.ButtonT2m2.Size = new System.Drawing.Size(158, 59);
            this.ButtonT2m2.TabIndex = 9;
            this.ButtonT2m2.Text = "返回";
            this.ButtonT2m2.UseVisualStyleBackColor = true;
            this.ButtonT2m2.Click += new System.EventHandler(this.ButtonT2m2_Click);
            // 
            // ButtonBump
            // 
            this.ButtonBump.BackColor = System.Drawing.Color.Transparent;
            this.ButtonBump.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonBump.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.ButtonBump.FlatAppearance.BorderSize = 2; 
            this.ButtonBump.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonBump.Font = new System.Drawing.Font("微软雅黑", 17F);
            this.ButtonBump.ForeColor = System.Drawing.Color.Transparent;
            this.ButtonBump.Location = new System.Drawing.Point(574, 454);
            this.ButtonBump.Name = "ButtonBump";
            this.ButtonBump.Size = new System.Drawing.Size(49, 37);
            this.ButtonBump.TabIndex = 8;
            this.ButtonBump.UseVisualStyleBackColor = false;
            this.ButtonBump.Click += new System.EventHandler(this.ButtonBump_Click);
            // 
            // ButtonVacuum
            // 
            this.ButtonVacuum.BackColor = System.Drawing.Color.Transparent;
            this.ButtonVacuum.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonVacuum.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.ButtonVacuum.FlatAppearance.BorderSize = 2;
            this.ButtonVacuum.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonVacuum.Font = new System.Drawing.Font("微软雅黑", 17F);
            this.ButtonVacuum.Location = new System.Drawing.Point(426, 418);
            this.ButtonVacuum.Name = "ButtonVacuum";
            this.ButtonVacuum.Size = new System.Drawing.Size(51, 37);
            this.ButtonVacuum.TabIndex = 7;
            this.ButtonVacuum.UseVisualStyleBackColor = false;
            this.ButtonVacuum.Click += new System.EventHandler(this.ButtonVacuum_Click);
            // 
            // ButtonQt4
            // 
            this.ButtonQt4.BackColor = System.Drawing.Color.Transparent;
            this.ButtonQt4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonQt4.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.ButtonQt4.FlatAppearance.BorderSize = 2;
            this.ButtonQt4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonQt4.Font = new System.Drawing.Font("微软雅黑", 17F);
            this.ButtonQt4.Location = new System.Drawing.Point(517, 365);
            this.ButtonQt4.Name = "ButtonQt4";
            this.ButtonQt4.Size = new System.Drawing.Size(51, 37);
            this.ButtonQt4.TabIndex = 6;
            this.ButtonQt4.UseVisualStyleBackColor = false;
            this.ButtonQt4.Click += new System.EventHandler(this.ButtonQt4_Click);
            // 
            // ButtonQt3
            // 
            this.ButtonQt3.BackColor = System.Drawing.Color.Transparent;
            this.ButtonQt3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonQt3.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.ButtonQt3.FlatAppearance.BorderSize = 2;
            this.ButtonQt3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonQt3.Font = new System.Drawing.Font("微软雅黑", 17F);
            this.ButtonQt3.Location = new System.Drawing.Point(517, 315);
            this.ButtonQt3.Name = "ButtonQt3";
            this.ButtonQt3.Size = new System.Drawing.Size(51, 37);
            this.ButtonQt3.TabIndex = 5;
            this.ButtonQt3.UseVisualStyleBackColor = false;
            this.ButtonQt3.Click += new System.EventHandler(this.ButtonQt3_Click);
            // 
            // ButtonQt2
            // 
            this.ButtonQt2.BackColor = System.Drawing.Color.Transparent;
            this.ButtonQt2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonQt2.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.ButtonQt2.FlatAppearance.BorderSize = 2;
            this.ButtonQt2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonQt2.Font = new System.Drawing.Font("微软雅黑", 17F);
            this.ButtonQt2.Location = new System.Drawing.Point(517, 265);
            this.ButtonQt2.Name = "ButtonQt2";
            this.ButtonQt2.Size = new System.Drawing.Size(51, 37);
            this.ButtonQt2.TabIndex = 4;
            this.ButtonQt2.UseVisualStyleBackColor = false;
            this.ButtonQt2.Click += new System.EventHandler(this.ButtonQt2_Click);
            // 
            // ButtonQt1
            // 
            this.ButtonQt1.BackColor = System.Drawing.Color.Transparent;
            this.ButtonQt1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonQt1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.ButtonQt1.FlatAppearance.BorderSize = 2;
            this.ButtonQt1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonQt1.Font = new System.Drawing.Font("微软雅黑", 17F);
            this.ButtonQt1.Location = new System.Drawing.Point(517, 216);
            this.ButtonQt1.Name = "ButtonQt1";
            this.ButtonQt1.Size = new System.Drawing.Size(51, 37);
            this.ButtonQt1.TabIndex = 3;
            this.ButtonQt1.UseVisualStyleBackColor = false;
            this.ButtonQt1.Click += new System.EventHandler(this.ButtonQt1_Click);
            // 
            // ButtonLh
            // 
            this.ButtonLh.BackColor = System.Drawing.Color.Transparent;
            this.ButtonLh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonLh.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.ButtonLh.FlatAppearance.BorderSize = 2;
            this.ButtonLh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonLh.Font = new System.Drawing.Font("微软雅黑", 17F);
            this.ButtonLh.ForeColor = System.Drawing.Color.Transparent;
            this.ButtonLh.Location = new System.Drawing.Point(349, 216);
            this.ButtonLh.Name = "ButtonLh";
            this.ButtonLh.Size = new System.Drawing.Size(51, 37);
            this.ButtonLh.TabIndex = 2;
            this.ButtonLh.UseVisualStyleBackColor = false;
            this.ButtonLh.Click += new System.EventHandler(this.ButtonLh_Click);
            // 
            // LabelQiluQiya
            // 
            this.LabelQiluQiya.BackColor = System.Drawing.Color.White;
            this.LabelQiluQiya.Location = new System.Drawing.Point(408, 166);
            this.LabelQiluQiya.Name = "LabelQiluQiya";
            this.LabelQiluQiya.Size = new System.Drawing.Size(87, 24);
            this.LabelQiluQiya.TabIndex = 1;
            // 
            // ButtonReturnTest
            // 
            this.ButtonReturnTest.BackColor = System.Drawing.Color.White;
            this.ButtonReturnTest.Font = new System.Drawing.Font("微软雅黑", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonReturnTest.Location = new System.Drawing.Point(29, 100);
            this.ButtonReturnTest.Name = "ButtonReturnTest";
            this.ButtonReturnTest.Size = new System.Drawing.Size(374, 52);
            this.ButtonReturnTest.TabIndex = 0;
            this.ButtonReturnTest.Text = "控制";
            this.ButtonReturnTest.UseVisualStyleBackColor = false;
            this.ButtonReturnTest.Click += new System.EventHandler(this.ButtonReturnTest_Click);
            // 
            // PanelHuanqiing
            // 
            this.PanelHuanqiing.BackgroundImage = global::ExcimerController.Properties.Resources.huanqi_ing00;
            this.PanelHuanqiing.Controls.Add(this.ButtonHuanqiStop);
            this.PanelHuanqiing.Controls.Add(this.LableHuanqiingqiya);
            this.PanelHuanqiing.Location = new System.Drawing.Point(3, 33);
            this.PanelHuanqiing.Name = "PanelHuanqiing";
            this.PanelHuanqiing.Size = new System.Drawing.Size(800, 600);
            this.PanelHuanqiing.TabIndex = 27;
            this.PanelHuanqiing.Visible = false;
            // 
            // ButtonHuanqiStop
            // 
            this.ButtonHuanqiStop.Font = new System.Drawing.Font("微软雅黑", 20F);
            this.ButtonHuanqiStop.Location = new System.Drawing.Point(604, 364);
            this.ButtonHuanqiStop.Name = "ButtonHuanqiStop";
            this.ButtonHuanqiStop.Size = new System.Drawing.Size(153, 58);
            this.ButtonHuanqiStop.TabIndex = 1;
            this.ButtonHuanqiStop.Text = "停止换气";
            this.ButtonHuanqiStop.UseVisualStyleBackColor = true;
            this.ButtonHuanqiStop.Click += new System.EventHandler(this.ButtonHuanqiStop_Click);
            // 
            // LableHuanqiingqiya
            // 
            this.LableHuanqiingqiya.BackColor = System.Drawing.Color.White;
            this.LableHuanqiingqiya.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.LableHuanqiingqiya.Location = new System.Drawing.Point(217, 526);
            this.LableHuanqiingqiya.Name = "LableHuanqiingqiya";
            this.LableHuanqiingqiya.Size = new System.Drawing.Size(104, 33);
            this.LableHuanqiingqiya.TabIndex = 0;
            // 
            // PanelHuanqiON
            // 
            this.PanelHuanqiON.BackgroundImage = global::ExcimerController.Properties.Resources.huanqi_no;
            this.PanelHuanqiON.Controls.Add(this.ButtonAotu4);
            this.PanelHuanqiON.Controls.Add(this.ButtonAotu3);
            this.PanelHuanqiON.Controls.Add(this.ButtonAotu2);
            this.PanelHuanqiON.Controls.Add(this.ButtonAotu1);
            this.PanelHuanqiON.Controls.Add(this.ButtonHuanqiCan);
            this.PanelHuanqiON.Controls.Add(this.ButtonHuanqiSure);
            this.PanelHuanqiON.Location = new System.Drawing.Point(3, 33);
            this.PanelHuanqiON.Name = "PanelHuanqiON";
            this.PanelHuanqiON.Size = new System.Drawing.Size(800, 600);
            this.PanelHuanqiON.TabIndex = 26;
            this.PanelHuanqiON.Visible = false;
            this.PanelHuanqiON.Paint += new System.Windows.Forms.PaintEventHandler(this.PanelHuanqiON_Paint);
            // 
            // ButtonAotu4
            // 
            this.ButtonAotu4.Font = new System.Drawing.Font("微软雅黑", 14F);
            this.ButtonAotu4.Location = new System.Drawing.Point(335, 323);
            this.ButtonAotu4.Name = "ButtonAotu4";
            this.ButtonAotu4.Size = new System.Drawing.Size(173, 32);
            this.ButtonAotu4.TabIndex = 9;
            this.ButtonAotu4.Text = "SEPARATION/ArF";
            this.ButtonAotu4.UseVisualStyleBackColor = true;
            this.ButtonAotu4.Click += new System.EventHandler(this.ButtonAotu4_Click);
            // 
            // ButtonAotu3
            // 
            this.ButtonAotu3.Font = new System.Drawing.Font("微软雅黑", 14F);
            this.ButtonAotu3.Location = new System.Drawing.Point(105, 321);
            this.ButtonAotu3.Name = "ButtonAotu3";
            this.ButtonAotu3.Size = new System.Drawing.Size(173, 32);
            this.ButtonAotu3.TabIndex = 8;
            this.ButtonAotu3.Text = "PREMIX/ArF";
            this.ButtonAotu3.UseVisualStyleBackColor = true;
            this.ButtonAotu3.Click += new System.EventHandler(this.ButtonAotu3_Click);
            // 
            // ButtonAotu2
            // 
            this.ButtonAotu2.Font = new System.Drawing.Font("微软雅黑", 14F);
            this.ButtonAotu2.Location = new System.Drawing.Point(335, 274);
            this.ButtonAotu2.Name = "ButtonAotu2";
            this.ButtonAotu2.Size = new System.Drawing.Size(173, 32);
            this.ButtonAotu2.TabIndex = 7;
            this.ButtonAotu2.Text = "SEPARATION/KrF";
            this.ButtonAotu2.UseVisualStyleBackColor = true;
            this.ButtonAotu2.Click += new System.EventHandler(this.ButtonAotu2_Click);
            // 
            // ButtonAotu1
            // 
            this.ButtonAotu1.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonAotu1.Location = new System.Drawing.Point(105, 274);
            this.ButtonAotu1.Name = "ButtonAotu1";
            this.ButtonAotu1.Size = new System.Drawing.Size(173, 32);
            this.ButtonAotu1.TabIndex = 6;
            this.ButtonAotu1.Text = "PREMIX/KrF";
            this.ButtonAotu1.UseVisualStyleBackColor = true;
            this.ButtonAotu1.Click += new System.EventHandler(this.ButtonAotu1_Click);
            // 
            // ButtonHuanqiCan
            // 
            this.ButtonHuanqiCan.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonHuanqiCan.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonHuanqiCan.Location = new System.Drawing.Point(90, 398);
            this.ButtonHuanqiCan.Name = "ButtonHuanqiCan";
            this.ButtonHuanqiCan.Size = new System.Drawing.Size(151, 55);
            this.ButtonHuanqiCan.TabIndex = 5;
            this.ButtonHuanqiCan.Text = "取消";
            this.ButtonHuanqiCan.UseVisualStyleBackColor = false;
            this.ButtonHuanqiCan.Click += new System.EventHandler(this.ButtonHuanqiCan_Click);
            // 
            // ButtonHuanqiSure
            // 
            this.ButtonHuanqiSure.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonHuanqiSure.Font = new System.Drawing.Font("微软雅黑", 18F);
            this.ButtonHuanqiSure.Location = new System.Drawing.Point(384, 398);
            this.ButtonHuanqiSure.Name = "ButtonHuanqiSure";
            this.ButtonHuanqiSure.Size = new System.Drawing.Size(151, 55);
            this.ButtonHuanqiSure.TabIndex = 4;
            this.ButtonHuanqiSure.Text = "确定";
            this.ButtonHuanqiSure.UseVisualStyleBackColor = false;
            this.ButtonHuanqiSure.Click += new System.EventHandler(this.ButtonHuanqiSure_Click);
            // 
            // PanelHuanqifish
            // 
            this.PanelHuanqifish.BackgroundImage = global::ExcimerController.Properties.Resources.huanqi_fish00;
            this.PanelHuanqifish.Controls.Add(this.LabelHuanqifish);
            this.PanelHuanqifish.Controls.Add(this.ButtonT2m3);
            this.PanelHuanqifish.Location = new System.Drawing.Point(3, 33);
            this.PanelHuanqifish.Name = "PanelHuanqifish";
            this.PanelHuanqifish.Size = new System.Drawing.Size(800, 600);
            this.PanelHuanqifish.TabIndex = 28;
            this.PanelHuanqifish.Visible = false;
            // 
            // LabelHuanqifish
            // 
            this.LabelHuanqifish.BackColor = System.Drawing.Color.White;
            this.LabelHuanqifish.Font = new System.Drawing.Font("微软雅黑", 14F);
            this.LabelHuanqifish.Location = new System.Drawing.Point(215, 526);
            this.LabelHuanqifish.Name = "LabelHuanqifish";
            this.LabelHuanqifish.Size = new System.Drawing.Size(109, 36);
            this.LabelHuanqifish.TabIndex = 1;
            // 
            // ButtonT2m3
            // 
            this.ButtonT2m3.Font = new System.Drawing.Font("微软雅黑", 20F);
            this.ButtonT2m3.Location = new System.Drawing.Point(366, 399);
            this.ButtonT2m3.Name = "ButtonT2m3";
            this.ButtonT2m3.Size = new System.Drawing.Size(133, 50);
            this.ButtonT2m3.TabIndex = 0;
            this.ButtonT2m3.Text = "返回";
            this.ButtonT2m3.UseVisualStyleBackColor = true;
            this.ButtonT2m3.Click += new System.EventHandler(this.ButtonT2m3_Click);
            // 
            // PanelWarning
            // 
            this.PanelWarning.BackgroundImage = global::ExcimerController.Properties.Resources.warning;
            this.PanelWarning.Controls.Add(this.ButtonT2m4);
            this.PanelWarning.Location = new System.Drawing.Point(3, 33);
            this.PanelWarning.Name = "PanelWarning";
            this.PanelWarning.Size = new System.Drawing.Size(800, 600);
            this.PanelWarning.TabIndex = 29;
            this.PanelWarning.Visible = false;
            // 
            // ButtonT2m4
            // 
            this.ButtonT2m4.Font = new System.Drawing.Font("微软雅黑", 20F);
            this.ButtonT2m4.Location = new System.Drawing.Point(529, 418);
            this.ButtonT2m4.Name = "ButtonT2m4";
            this.ButtonT2m4.Size = new System.Drawing.Size(156, 58);
            this.ButtonT2m4.TabIndex = 0;
            this.ButtonT2m4.Text = "返回";
            this.ButtonT2m4.UseVisualStyleBackColor = true;
            this.ButtonT2m4.Click += new System.EventHandler(this.ButtonT2m4_Click);
            // 
            // PanelEner_jzf
            // 
            this.PanelEner_jzf.BackgroundImage = global::ExcimerController.Properties.Resources.Ener_jzf;
            this.PanelEner_jzf.Controls.Add(this.ButtonEt2m);
            this.PanelEner_jzf.Location = new System.Drawing.Point(5, 26);
            this.PanelEner_jzf.Name = "PanelEner_jzf";
            this.PanelEner_jzf.Size = new System.Drawing.Size(800, 600);
            this.PanelEner_jzf.TabIndex = 32;
            this.PanelEner_jzf.Visible = false;
            // 
            // ButtonEt2m
            // 
            this.ButtonEt2m.BackColor = System.Drawing.Color.White;
            this.ButtonEt2m.Font = new System.Drawing.Font("微软雅黑", 22F);
            this.ButtonEt2m.Location = new System.Drawing.Point(528, 354);
            this.ButtonEt2m.Name = "ButtonEt2m";
            this.ButtonEt2m.Size = new System.Drawing.Size(155, 75);
            this.ButtonEt2m.TabIndex = 0;
            this.ButtonEt2m.Text = "返回";
            this.ButtonEt2m.UseVisualStyleBackColor = false;
            this.ButtonEt2m.Click += new System.EventHandler(this.ButtonEt2m_Click);
            // 
            // PanelEner_jzinput
            // 
            this.PanelEner_jzinput.BackgroundImage = global::ExcimerController.Properties.Resources.Ener_jzinput;
            this.PanelEner_jzinput.Controls.Add(this.LableEanjdisp);
            this.PanelEner_jzinput.Controls.Add(this.ButtonEanjSure);
            this.PanelEner_jzinput.Controls.Add(this.ButtonEanjf);
            this.PanelEner_jzinput.Controls.Add(this.ButtonEanj0);
            this.PanelEner_jzinput.Controls.Add(this.ButtonEanjcanc);
            this.PanelEner_jzinput.Controls.Add(this.button11);
            this.PanelEner_jzinput.Controls.Add(this.ButtonEANJ9);
            this.PanelEner_jzinput.Controls.Add(this.ButtonEANJ8);
            this.PanelEner_jzinput.Controls.Add(this.ButtonEANJ7);
            this.PanelEner_jzinput.Controls.Add(this.button7);
            this.PanelEner_jzinput.Controls.Add(this.ButtonEANJ6);
            this.PanelEner_jzinput.Controls.Add(this.ButtonEANJ5);
            this.PanelEner_jzinput.Controls.Add(this.ButtonEANJ4);
            this.PanelEner_jzinput.Controls.Add(this.button3);
            this.PanelEner_jzinput.Controls.Add(this.ButtonEANJ3);
            this.PanelEner_jzinput.Controls.Add(this.ButtonEANJ2);
            this.PanelEner_jzinput.Controls.Add(this.ButtonEANJ1);
            this.PanelEner_jzinput.Location = new System.Drawing.Point(5, 26);
            this.PanelEner_jzinput.Name = "PanelEner_jzinput";
            this.PanelEner_jzinput.Size = new System.Drawing.Size(800, 600);
            this.PanelEner_jzinput.TabIndex = 31;
            this.PanelEner_jzinput.Visible = false;
            // 
            // LableEanjdisp
            // 
            this.LableEanjdisp.BackColor = System.Drawing.Color.White;
            this.LableEanjdisp.Font = new System.Drawing.Font("宋体", 22F);
            this.LableEanjdisp.Location = new System.Drawing.Point(262, 128);
            this.LableEanjdisp.Name = "LableEanjdisp";
            this.LableEanjdisp.Size = new System.Drawing.Size(150, 40);
            this.LableEanjdisp.TabIndex = 16;
            this.LableEanjdisp.Text = "NE";
            this.LableEanjdisp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ButtonEanjSure
            // 
            this.ButtonEanjSure.BackColor = System.Drawing.Color.White;
            this.ButtonEanjSure.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonEanjSure.Location = new System.Drawing.Point(397, 319);
            this.ButtonEanjSure.Name = "ButtonEanjSure";
            this.ButtonEanjSure.Size = new System.Drawing.Size(46, 43);
            this.ButtonEanjSure.TabIndex = 15;
            this.ButtonEanjSure.Text = "ok";
            this.ButtonEanjSure.UseVisualStyleBackColor = false;
            this.ButtonEanjSure.Click += new System.EventHandler(this.ButtonEanjSure_Click);
            // 
            // ButtonEanjf
            // 
            this.ButtonEanjf.BackColor = System.Drawing.Color.White;
            this.ButtonEanjf.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonEanjf.Location = new System.Drawing.Point(351, 319);
            this.ButtonEanjf.Name = "ButtonEanjf";
            this.ButtonEanjf.Size = new System.Drawing.Size(46, 43);
            this.ButtonEanjf.TabIndex = 14;
            this.ButtonEanjf.Text = "-";
            this.ButtonEanjf.UseVisualStyleBackColor = false;
            this.ButtonEanjf.Click += new System.EventHandler(this.ButtonEanjf_Click);
            // 
            // ButtonEanj0
            // 
            this.ButtonEanj0.BackColor = System.Drawing.Color.White;
            this.ButtonEanj0.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonEanj0.Location = new System.Drawing.Point(305, 319);
            this.ButtonEanj0.Name = "ButtonEanj0";
            this.ButtonEanj0.Size = new System.Drawing.Size(46, 43);
            this.ButtonEanj0.TabIndex = 13;
            this.ButtonEanj0.Text = "0";
            this.ButtonEanj0.UseVisualStyleBackColor = false;
            this.ButtonEanj0.Click += new System.EventHandler(this.ButtonEanj0_Click);
            // 
            // ButtonEanjcanc
            // 
            this.ButtonEanjcanc.BackColor = System.Drawing.Color.White;
            this.ButtonEanjcanc.Font = new System.Drawing.Font("微软雅黑", 18F);
            this.ButtonEanjcanc.Location = new System.Drawing.Point(259, 319);
            this.ButtonEanjcanc.Name = "ButtonEanjcanc";
            this.ButtonEanjcanc.Size = new System.Drawing.Size(46, 43);
            this.ButtonEanjcanc.TabIndex = 12;
            this.ButtonEanjcanc.Text = "c";
            this.ButtonEanjcanc.UseVisualStyleBackColor = false;
            this.ButtonEanjcanc.Click += new System.EventHandler(this.ButtonEanjcanc_Click);
            // 
            // button11
            // 
            this.button11.BackColor = System.Drawing.Color.White;
            this.button11.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button11.Location = new System.Drawing.Point(397, 194);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(46, 43);
            this.button11.TabIndex = 11;
            this.button11.Text = " ";
            this.button11.UseVisualStyleBackColor = false;
            // 
            // ButtonEANJ9
            // 
            this.ButtonEANJ9.BackColor = System.Drawing.Color.White;
            this.ButtonEANJ9.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonEANJ9.Location = new System.Drawing.Point(351, 194);
            this.ButtonEANJ9.Name = "ButtonEANJ9";
            this.ButtonEANJ9.Size = new System.Drawing.Size(46, 43);
            this.ButtonEANJ9.TabIndex = 10;
            this.ButtonEANJ9.Text = "9";
            this.ButtonEANJ9.UseVisualStyleBackColor = false;
            this.ButtonEANJ9.Click += new System.EventHandler(this.ButtonEANJ9_Click);
            // 
            // ButtonEANJ8
            // 
            this.ButtonEANJ8.BackColor = System.Drawing.Color.White;
            this.ButtonEANJ8.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonEANJ8.Location = new System.Drawing.Point(305, 194);
            this.ButtonEANJ8.Name = "ButtonEANJ8";
            this.ButtonEANJ8.Size = new System.Drawing.Size(46, 43);
            this.ButtonEANJ8.TabIndex = 9;
            this.ButtonEANJ8.Text = "8";
            this.ButtonEANJ8.UseVisualStyleBackColor = false;
            this.ButtonEANJ8.Click += new System.EventHandler(this.ButtonEANJ8_Click);
            // 
            // ButtonEANJ7
            // 
            this.ButtonEANJ7.BackColor = System.Drawing.Color.White;
            this.ButtonEANJ7.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonEANJ7.Location = new System.Drawing.Point(259, 194);
            this.ButtonEANJ7.Name = "ButtonEANJ7";
            this.ButtonEANJ7.Size = new System.Drawing.Size(46, 43);
            this.ButtonEANJ7.TabIndex = 8;
            this.ButtonEANJ7.Text = "7";
            this.ButtonEANJ7.UseVisualStyleBackColor = false;
            this.ButtonEANJ7.Click += new System.EventHandler(this.ButtonEANJ7_Click);
            // 
            // button7
            // 
            this.button7.BackColor = System.Drawing.Color.White;
            this.button7.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button7.Location = new System.Drawing.Point(397, 237);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(46, 43);
            this.button7.TabIndex = 7;
            this.button7.Text = " ";
            this.button7.UseVisualStyleBackColor = false;
            // 
            // ButtonEANJ6
            // 
            this.ButtonEANJ6.BackColor = System.Drawing.Color.White;
            this.ButtonEANJ6.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonEANJ6.Location = new System.Drawing.Point(351, 236);
            this.ButtonEANJ6.Name = "ButtonEANJ6";
            this.ButtonEANJ6.Size = new System.Drawing.Size(46, 43);
            this.ButtonEANJ6.TabIndex = 6;
            this.ButtonEANJ6.Text = "6";
            this.ButtonEANJ6.UseVisualStyleBackColor = false;
            this.ButtonEANJ6.Click += new System.EventHandler(this.ButtonEANJ6_Click);
            // 
            // ButtonEANJ5
            // 
            this.ButtonEANJ5.BackColor = System.Drawing.Color.White;
            this.ButtonEANJ5.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonEANJ5.Location = new System.Drawing.Point(305, 236);
            this.ButtonEANJ5.Name = "ButtonEANJ5";
            this.ButtonEANJ5.Size = new System.Drawing.Size(46, 43);
            this.ButtonEANJ5.TabIndex = 5;
            this.ButtonEANJ5.Text = "5";
            this.ButtonEANJ5.UseVisualStyleBackColor = false;
            this.ButtonEANJ5.Click += new System.EventHandler(this.ButtonEANJ5_Click);
            // 
            // ButtonEANJ4
            // 
            this.ButtonEANJ4.BackColor = System.Drawing.Color.White;
            this.ButtonEANJ4.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonEANJ4.Location = new System.Drawing.Point(259, 236);
            this.ButtonEANJ4.Name = "ButtonEANJ4";
            this.ButtonEANJ4.Size = new System.Drawing.Size(46, 43);
            this.ButtonEANJ4.TabIndex = 4;
            this.ButtonEANJ4.Text = "4";
            this.ButtonEANJ4.UseVisualStyleBackColor = false;
            this.ButtonEANJ4.Click += new System.EventHandler(this.ButtonEANJ4_Click);
            // 
            // button3
            // 
            this.button3.BackColor = System.Drawing.Color.White;
            this.button3.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button3.Location = new System.Drawing.Point(397, 276);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(46, 43);
            this.button3.TabIndex = 3;
            this.button3.UseVisualStyleBackColor = false;
            // 
            // ButtonEANJ3
            // 
            this.ButtonEANJ3.BackColor = System.Drawing.Color.White;
            this.ButtonEANJ3.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonEANJ3.Location = new System.Drawing.Point(351, 276);
            this.ButtonEANJ3.Name = "ButtonEANJ3";
            this.ButtonEANJ3.Size = new System.Drawing.Size(46, 43);
            this.ButtonEANJ3.TabIndex = 2;
            this.ButtonEANJ3.Text = "3";
            this.ButtonEANJ3.UseVisualStyleBackColor = false;
            this.ButtonEANJ3.Click += new System.EventHandler(this.ButtonEANJ3_Click);
            // 
            // ButtonEANJ2
            // 
            this.ButtonEANJ2.BackColor = System.Drawing.Color.White;
            this.ButtonEANJ2.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonEANJ2.Location = new System.Drawing.Point(305, 276);
            this.ButtonEANJ2.Name = "ButtonEANJ2";
            this.ButtonEANJ2.Size = new System.Drawing.Size(46, 43);
            this.ButtonEANJ2.TabIndex = 1;
            this.ButtonEANJ2.Text = "2";
            this.ButtonEANJ2.UseVisualStyleBackColor = false;
            this.ButtonEANJ2.Click += new System.EventHandler(this.ButtonEANJ2_Click);
            // 
            // ButtonEANJ1
            // 
            this.ButtonEANJ1.BackColor = System.Drawing.Color.White;
            this.ButtonEANJ1.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonEANJ1.Location = new System.Drawing.Point(259, 276);
            this.ButtonEANJ1.Name = "ButtonEANJ1";
            this.ButtonEANJ1.Size = new System.Drawing.Size(46, 43);
            this.ButtonEANJ1.TabIndex = 0;
            this.ButtonEANJ1.Text = "1";
            this.ButtonEANJ1.UseVisualStyleBackColor = false;
            this.ButtonEANJ1.Click += new System.EventHandler(this.ButtonEANJ1_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(797, 628);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.PanelWarming);
            this.Controls.Add(this.PanelCoSet);
            this.Controls.Add(this.PanelSetV);
            this.Controls.Add(this.PanelNSet);
            this.Controls.Add(this.PanelESet);
            this.Controls.Add(this.Mima00);
            this.Controls.Add(this.PanelTestmode00);
            this.Controls.Add(this.PanelQilu00);
            this.Controls.Add(this.PanelHuanqiing);
            this.Controls.Add(this.PanelHuanqiON);
            this.Controls.Add(this.PanelHuanqifish);
            this.Controls.Add(this.PanelWarning);
            this.Controls.Add(this.PanelEner_jzf);
            this.Controls.Add(this.PanelEner_jzinput);
            this.Controls.Add(this.PanelEner_jiaozhun);
            this.Controls.Add(this.Panelwarningf2filterclose);
            this.Controls.Add(this.Panelwarningf2filter);
            this.Controls.Add(this.PanelMainV);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Location = new System.Drawing.Point(0, 30);
            this.MaximumSize = new System.Drawing.Size(813, 667);
            this.MinimumSize = new System.Drawing.Size(813, 667);
            this.Name = "Form1";
            this.Text = "EXCIMER";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Shown += new System.EventHandler(this.Form1_Shown);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.PanelEner_jiaozhun.ResumeLayout(false);
            this.PanelEner_jiaozhun.PerformLayout();
            this.Panelwarningf2filterclose.ResumeLayout(false);
            this.Panelwarningf2filter.ResumeLayout(false);
            this.PanelMainV.ResumeLayout(false);
            this.PanelMainV.PerformLayout();
            this.Panel_ExcimerTpye.ResumeLayout(false);
            this.PanelWarming.ResumeLayout(false);
            this.PanelWarming.PerformLayout();
            this.PanelCoSet.ResumeLayout(false);
            this.PanelSetV.ResumeLayout(false);
            this.PanelNSet.ResumeLayout(false);
            this.PanelESet.ResumeLayout(false);
            this.Mima00.ResumeLayout(false);
            this.PanelTestmode00.ResumeLayout(false);
            this.PanelQilu00.ResumeLayout(false);
            this.PanelHuanqiing.ResumeLayout(false);
            this.PanelHuanqiON.ResumeLayout(false);
            this.PanelHuanqifish.ResumeLayout(false);
            this.PanelWarning.ResumeLayout(false);
            this.PanelEner_jzf.ResumeLayout(false);
            this.PanelEner_jzinput.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
