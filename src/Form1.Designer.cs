using System;
using System.Drawing;
using System.Windows.Forms;

namespace RalneVik
{
	partial class Form1
	{
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support.
		/// </summary>
		private void InitializeComponent()
		{
			this.tabControl1 = new TabControl();
			this.Generic = new TabPage();
			this.Steering = new TabPage();
			this.CardDispenser = new TabPage();
			this.Exponential = new TabPage();
			this.Outputs = new TabPage();
			this.Motion = new TabPage();
			this.ControlInfo = new RichTextBox();
			this.cbNytric = new CheckBox();
			this.cbTalmeraIOmini = new CheckBox();
			this.cbButton0 = new CheckBox();
			this.cbButton1 = new CheckBox();
			this.cbButton2 = new CheckBox();
			this.cbButton3 = new CheckBox();
			this.cbButton4 = new CheckBox();
			this.cbButton5 = new CheckBox();
			this.cbButton6 = new CheckBox();
			this.cbButton7 = new CheckBox();
			this.cbButton8 = new CheckBox();
			this.cbButton9 = new CheckBox();
			this.cbButton10 = new CheckBox();
			this.cbButton11 = new CheckBox();
			this.cbButton12 = new CheckBox();
			this.cbButton13 = new CheckBox();
			this.cbButton14 = new CheckBox();
			this.cbButton15 = new CheckBox();
			this.cbButton16 = new CheckBox();
			this.cbButton17 = new CheckBox();
			this.cbButton18 = new CheckBox();
			this.cbButton19 = new CheckBox();
			this.cbButton20 = new CheckBox();
			this.cbButton21 = new CheckBox();
			this.cbButton22 = new CheckBox();
			this.cbButton23 = new CheckBox();
			this.cbButton24 = new CheckBox();
			this.cbButton25 = new CheckBox();
			this.cbButton26 = new CheckBox();
			this.cbButton27 = new CheckBox();
			this.cbButton28 = new CheckBox();
			this.cbButton29 = new CheckBox();
			this.cbButton30 = new CheckBox();
			this.cbButton31 = new CheckBox();
			this.clbModes = new CheckedListBox();
			this.barYPos = new TrackBar();
			this.cbSelectionOn = new CheckBox();
			this.barSelectionForce = new HScrollBar();
			this.cbAutoCalibrate = new CheckBox();
			this.gbCardDispenserStatus = new GroupBox();
			this.rbReady = new RadioButton();
			this.rbNotReady = new RadioButton();
			this.rbError = new RadioButton();
			this.rbTimeout = new RadioButton();
			this.gbHoldDrop = new GroupBox();
			this.rbHold = new RadioButton();
			this.rbDrop = new RadioButton();
			this.pbExpoGraph = new PictureBox();
			this.pbExpoFinal = new PictureBox();
			this.barExpoBase = new HScrollBar();
			this.barExpo = new HScrollBar();
			this.barExpoPercent = new HScrollBar();
			this.gbOutputs = new GroupBox();
			this.cbOutput0 = new CheckBox();
			this.cbOutput1 = new CheckBox();
			this.cbOutput2 = new CheckBox();
			this.cbOutput3 = new CheckBox();
			this.cbOutput4 = new CheckBox();
			this.cbOutput5 = new CheckBox();
			this.cbOutput6 = new CheckBox();
			this.cbOutput7 = new CheckBox();
			this.cbOutput8 = new CheckBox();
			this.cbOutput9 = new CheckBox();
			this.cbOutput10 = new CheckBox();
			this.cbOutput11 = new CheckBox();
			this.cbOutput12 = new CheckBox();
			this.groupBox16 = new GroupBox();
			this.cbFlasher0 = new CheckBox();
			this.tbFlasher0 = new TextBox();
			this.cbFlasher1 = new CheckBox();
			this.tbFlasher1 = new TextBox();
			this.cbFlasher2 = new CheckBox();
			this.tbFlasher2 = new TextBox();
			this.cbFlasher3 = new CheckBox();
			this.tbFlasher3 = new TextBox();
			this.cbFlasher4 = new CheckBox();
			this.tbFlasher4 = new TextBox();
			this.cbFlasher5 = new CheckBox();
			this.tbFlasher5 = new TextBox();
			this.cbFlasher6 = new CheckBox();
			this.tbFlasher6 = new TextBox();
			this.cbFlasher7 = new CheckBox();
			this.tbFlasher7 = new TextBox();
			this.cbFlasher8 = new CheckBox();
			this.tbFlasher8 = new TextBox();
			this.cbFlasher9 = new CheckBox();
			this.tbFlasher9 = new TextBox();
			this.cbFlasher10 = new CheckBox();
			this.tbFlasher10 = new TextBox();
			this.cbFlasher11 = new CheckBox();
			this.tbFlasher11 = new TextBox();
			this.cbMotion = new CheckBox();
			this.groupBox20 = new GroupBox();
			this.tbAxisX = new TrackBar();
			this.groupBox21 = new GroupBox();
			this.tbAxisY = new TrackBar();
			this.groupBox22 = new GroupBox();
			this.tbAxisZ = new TrackBar();
			// tabControl1
			this.tabControl1.Controls.Add(this.Generic);
			this.tabControl1.Controls.Add(this.Steering);
			this.tabControl1.Controls.Add(this.CardDispenser);
			this.tabControl1.Controls.Add(this.Exponential);
			this.tabControl1.Controls.Add(this.Outputs);
			this.tabControl1.Controls.Add(this.Motion);
			this.tabControl1.Location = new Point(0, 0);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.Size = new Size(560, 380);
			// Generic
			this.Generic.Controls.Add(this.cbNytric);
			this.Generic.Controls.Add(this.cbTalmeraIOmini);
			this.Generic.Controls.Add(this.cbButton0);
			this.Generic.Controls.Add(this.cbButton1);
			this.Generic.Controls.Add(this.cbButton2);
			this.Generic.Controls.Add(this.cbButton3);
			this.Generic.Controls.Add(this.cbButton4);
			this.Generic.Controls.Add(this.cbButton5);
			this.Generic.Controls.Add(this.cbButton6);
			this.Generic.Controls.Add(this.cbButton7);
			this.Generic.Controls.Add(this.cbButton8);
			this.Generic.Controls.Add(this.cbButton9);
			this.Generic.Controls.Add(this.cbButton10);
			this.Generic.Controls.Add(this.cbButton11);
			this.Generic.Controls.Add(this.cbButton12);
			this.Generic.Controls.Add(this.cbButton13);
			this.Generic.Controls.Add(this.cbButton14);
			this.Generic.Controls.Add(this.cbButton15);
			this.Generic.Controls.Add(this.cbButton16);
			this.Generic.Controls.Add(this.cbButton17);
			this.Generic.Controls.Add(this.cbButton18);
			this.Generic.Controls.Add(this.cbButton19);
			this.Generic.Controls.Add(this.cbButton20);
			this.Generic.Controls.Add(this.cbButton21);
			this.Generic.Controls.Add(this.cbButton22);
			this.Generic.Controls.Add(this.cbButton23);
			this.Generic.Controls.Add(this.cbButton24);
			this.Generic.Controls.Add(this.cbButton25);
			this.Generic.Controls.Add(this.cbButton26);
			this.Generic.Controls.Add(this.cbButton27);
			this.Generic.Controls.Add(this.cbButton28);
			this.Generic.Controls.Add(this.cbButton29);
			this.Generic.Controls.Add(this.cbButton30);
			this.Generic.Controls.Add(this.cbButton31);
			this.Generic.Controls.Add(this.clbModes);
			this.Generic.Controls.Add(this.barYPos);
			this.Generic.Name = "Generic";
			this.Generic.Text = "Generic";
			// Steering
			this.Steering.Controls.Add(this.cbSelectionOn);
			this.Steering.Controls.Add(this.barSelectionForce);
			this.Steering.Controls.Add(this.cbAutoCalibrate);
			this.Steering.Name = "Steering";
			this.Steering.Text = "Steering";
			// CardDispenser
			this.CardDispenser.Controls.Add(this.gbCardDispenserStatus);
			this.CardDispenser.Controls.Add(this.gbHoldDrop);
			this.CardDispenser.Name = "CardDispenser";
			this.CardDispenser.Text = "Card dispenser";
			// Exponential
			this.Exponential.Controls.Add(this.pbExpoGraph);
			this.Exponential.Controls.Add(this.pbExpoFinal);
			this.Exponential.Controls.Add(this.barExpoBase);
			this.Exponential.Controls.Add(this.barExpo);
			this.Exponential.Controls.Add(this.barExpoPercent);
			this.Exponential.Name = "Exponential";
			this.Exponential.Text = "Exponential";
			// Outputs
			this.Outputs.Controls.Add(this.gbOutputs);
			this.Outputs.Controls.Add(this.groupBox16);
			this.Outputs.Name = "Outputs";
			this.Outputs.Text = "Outputs";
			// Motion
			this.Motion.Controls.Add(this.cbMotion);
			this.Motion.Controls.Add(this.groupBox20);
			this.Motion.Controls.Add(this.groupBox21);
			this.Motion.Controls.Add(this.groupBox22);
			this.Motion.Name = "Motion";
			this.Motion.Text = "Motion";
			// ControlInfo
			this.ControlInfo.Location = new Point(0, 380);
			this.ControlInfo.Name = "ControlInfo";
			this.ControlInfo.Size = new Size(560, 100);
			// cbNytric
			this.cbNytric.Location = new Point(8, 8);
			this.cbNytric.Name = "cbNytric";
			this.cbNytric.Text = "Nytric";
			// cbTalmeraIOmini
			this.cbTalmeraIOmini.Location = new Point(120, 8);
			this.cbTalmeraIOmini.Name = "cbTalmeraIOmini";
			this.cbTalmeraIOmini.Text = "TalmeraIOmini";
			// cbButton0
			this.cbButton0.Location = new Point(8, 40);
			this.cbButton0.Name = "cbButton0";
			this.cbButton0.Text = "Button 0";
			// cbButton1
			this.cbButton1.Location = new Point(8, 64);
			this.cbButton1.Name = "cbButton1";
			this.cbButton1.Text = "Button 1";
			// cbButton2
			this.cbButton2.Location = new Point(8, 88);
			this.cbButton2.Name = "cbButton2";
			this.cbButton2.Text = "Button 2";
			// cbButton3
			this.cbButton3.Location = new Point(8, 112);
			this.cbButton3.Name = "cbButton3";
			this.cbButton3.Text = "Button 3";
			// cbButton4
			this.cbButton4.Location = new Point(8, 136);
			this.cbButton4.Name = "cbButton4";
			this.cbButton4.Text = "Button 4";
			// cbButton5
			this.cbButton5.Location = new Point(8, 160);
			this.cbButton5.Name = "cbButton5";
			this.cbButton5.Text = "Button 5";
			// cbButton6
			this.cbButton6.Location = new Point(8, 184);
			this.cbButton6.Name = "cbButton6";
			this.cbButton6.Text = "Button 6";
			// cbButton7
			this.cbButton7.Location = new Point(8, 208);
			this.cbButton7.Name = "cbButton7";
			this.cbButton7.Text = "Button 7";
			// cbButton8
			this.cbButton8.Location = new Point(112, 40);
			this.cbButton8.Name = "cbButton8";
			this.cbButton8.Text = "Button 8";
			// cbButton9
			this.cbButton9.Location = new Point(112, 64);
			this.cbButton9.Name = "cbButton9";
			this.cbButton9.Text = "Button 9";
			// cbButton10
			this.cbButton10.Location = new Point(112, 88);
			this.cbButton10.Name = "cbButton10";
			this.cbButton10.Text = "Button 10";
			// cbButton11
			this.cbButton11.Location = new Point(112, 112);
			this.cbButton11.Name = "cbButton11";
			this.cbButton11.Text = "Button 11";
			// cbButton12
			this.cbButton12.Location = new Point(112, 136);
			this.cbButton12.Name = "cbButton12";
			this.cbButton12.Text = "Button 12";
			// cbButton13
			this.cbButton13.Location = new Point(112, 160);
			this.cbButton13.Name = "cbButton13";
			this.cbButton13.Text = "Button 13";
			// cbButton14
			this.cbButton14.Location = new Point(112, 184);
			this.cbButton14.Name = "cbButton14";
			this.cbButton14.Text = "Button 14";
			// cbButton15
			this.cbButton15.Location = new Point(112, 208);
			this.cbButton15.Name = "cbButton15";
			this.cbButton15.Text = "Button 15";
			this.cbButton15.CheckedChanged += new EventHandler(this.cbButton15_CheckedChanged);
			// cbButton16
			this.cbButton16.Location = new Point(216, 40);
			this.cbButton16.Name = "cbButton16";
			this.cbButton16.Text = "Button 16";
			// cbButton17
			this.cbButton17.Location = new Point(216, 64);
			this.cbButton17.Name = "cbButton17";
			this.cbButton17.Text = "Button 17";
			// cbButton18
			this.cbButton18.Location = new Point(216, 88);
			this.cbButton18.Name = "cbButton18";
			this.cbButton18.Text = "Button 18";
			// cbButton19
			this.cbButton19.Location = new Point(216, 112);
			this.cbButton19.Name = "cbButton19";
			this.cbButton19.Text = "Button 19";
			// cbButton20
			this.cbButton20.Location = new Point(216, 136);
			this.cbButton20.Name = "cbButton20";
			this.cbButton20.Text = "Button 20";
			// cbButton21
			this.cbButton21.Location = new Point(216, 160);
			this.cbButton21.Name = "cbButton21";
			this.cbButton21.Text = "Button 21";
			// cbButton22
			this.cbButton22.Location = new Point(216, 184);
			this.cbButton22.Name = "cbButton22";
			this.cbButton22.Text = "Button 22";
			// cbButton23
			this.cbButton23.Location = new Point(216, 208);
			this.cbButton23.Name = "cbButton23";
			this.cbButton23.Text = "Button 23";
			// cbButton24
			this.cbButton24.Location = new Point(320, 40);
			this.cbButton24.Name = "cbButton24";
			this.cbButton24.Text = "Button 24";
			// cbButton25
			this.cbButton25.Location = new Point(320, 64);
			this.cbButton25.Name = "cbButton25";
			this.cbButton25.Text = "Button 25";
			// cbButton26
			this.cbButton26.Location = new Point(320, 88);
			this.cbButton26.Name = "cbButton26";
			this.cbButton26.Text = "Button 26";
			// cbButton27
			this.cbButton27.Location = new Point(320, 112);
			this.cbButton27.Name = "cbButton27";
			this.cbButton27.Text = "Button 27";
			// cbButton28
			this.cbButton28.Location = new Point(320, 136);
			this.cbButton28.Name = "cbButton28";
			this.cbButton28.Text = "Button 28";
			// cbButton29
			this.cbButton29.Location = new Point(320, 160);
			this.cbButton29.Name = "cbButton29";
			this.cbButton29.Text = "Button 29";
			// cbButton30
			this.cbButton30.Location = new Point(320, 184);
			this.cbButton30.Name = "cbButton30";
			this.cbButton30.Text = "Button 30";
			// cbButton31
			this.cbButton31.Location = new Point(320, 208);
			this.cbButton31.Name = "cbButton31";
			this.cbButton31.Text = "Button 31";
			// clbModes
			this.clbModes.Location = new Point(432, 8);
			this.clbModes.Name = "clbModes";
			this.clbModes.Items.AddRange(new object[] { "Default Napalm" });
			// barYPos
			this.barYPos.Location = new Point(432, 112);
			this.barYPos.Name = "barYPos";
			// cbSelectionOn
			this.cbSelectionOn.Location = new Point(8, 8);
			this.cbSelectionOn.Name = "cbSelectionOn";
			this.cbSelectionOn.Size = new Size(160, 24);
			this.cbSelectionOn.Text = "Selection effect";
			this.cbSelectionOn.CheckedChanged += new EventHandler(this.cbSelectionOn_CheckedChanged);
			// barSelectionForce
			this.barSelectionForce.Location = new Point(8, 40);
			this.barSelectionForce.Name = "barSelectionForce";
			this.barSelectionForce.Size = new Size(160, 17);
			// cbAutoCalibrate
			this.cbAutoCalibrate.Location = new Point(8, 72);
			this.cbAutoCalibrate.Name = "cbAutoCalibrate";
			this.cbAutoCalibrate.Size = new Size(160, 24);
			this.cbAutoCalibrate.Text = "Auto calibrate";
			// gbCardDispenserStatus
			this.gbCardDispenserStatus.Controls.Add(this.rbReady);
			this.gbCardDispenserStatus.Controls.Add(this.rbNotReady);
			this.gbCardDispenserStatus.Controls.Add(this.rbError);
			this.gbCardDispenserStatus.Controls.Add(this.rbTimeout);
			this.gbCardDispenserStatus.Location = new Point(8, 8);
			this.gbCardDispenserStatus.Name = "gbCardDispenserStatus";
			this.gbCardDispenserStatus.Size = new Size(128, 120);
			this.gbCardDispenserStatus.Text = "Status";
			// rbReady
			this.rbReady.Location = new Point(8, 16);
			this.rbReady.Name = "rbReady";
			this.rbReady.Text = "Ready";
			// rbNotReady
			this.rbNotReady.Location = new Point(8, 40);
			this.rbNotReady.Name = "rbNotReady";
			this.rbNotReady.Text = "Not ready";
			// rbError
			this.rbError.Location = new Point(8, 64);
			this.rbError.Name = "rbError";
			this.rbError.Text = "Error";
			// rbTimeout
			this.rbTimeout.Location = new Point(8, 88);
			this.rbTimeout.Name = "rbTimeout";
			this.rbTimeout.Text = "Timeout";
			// gbHoldDrop
			this.gbHoldDrop.Controls.Add(this.rbHold);
			this.gbHoldDrop.Controls.Add(this.rbDrop);
			this.gbHoldDrop.Location = new Point(144, 8);
			this.gbHoldDrop.Name = "gbHoldDrop";
			this.gbHoldDrop.Size = new Size(128, 72);
			this.gbHoldDrop.Text = "Mode";
			// rbHold
			this.rbHold.Location = new Point(8, 16);
			this.rbHold.Name = "rbHold";
			this.rbHold.Text = "Hold";
			// rbDrop
			this.rbDrop.Location = new Point(8, 40);
			this.rbDrop.Name = "rbDrop";
			this.rbDrop.Text = "Drop";
			// pbExpoGraph
			this.pbExpoGraph.Location = new Point(8, 8);
			this.pbExpoGraph.Name = "pbExpoGraph";
			this.pbExpoGraph.Size = new Size(128, 128);
			this.pbExpoGraph.Paint += new PaintEventHandler(this.pbExpoGraph_Paint);
			// pbExpoFinal
			this.pbExpoFinal.Location = new Point(144, 8);
			this.pbExpoFinal.Name = "pbExpoFinal";
			this.pbExpoFinal.Size = new Size(128, 128);
			this.pbExpoFinal.Paint += new PaintEventHandler(this.pbExpoFinal_Paint);
			// barExpoBase
			this.barExpoBase.Location = new Point(8, 144);
			this.barExpoBase.Value = 10;
			this.barExpoBase.Name = "barExpoBase";
			this.barExpoBase.Size = new Size(264, 17);
			this.barExpoBase.ValueChanged += new EventHandler(this.barExpo_ValueChanged);
			// barExpo
			this.barExpo.Location = new Point(8, 168);
			this.barExpo.Name = "barExpo";
			this.barExpo.Size = new Size(264, 17);
			this.barExpo.ValueChanged += new EventHandler(this.barExpo_ValueChanged);
			// barExpoPercent
			this.barExpoPercent.Location = new Point(8, 192);
			this.barExpoPercent.LargeChange = 1;
			this.barExpoPercent.Name = "barExpoPercent";
			this.barExpoPercent.Size = new Size(264, 17);
			this.barExpoPercent.ValueChanged += new EventHandler(this.barExpo_ValueChanged);
			// gbOutputs
			this.gbOutputs.Controls.Add(this.cbOutput0);
			this.gbOutputs.Controls.Add(this.cbOutput1);
			this.gbOutputs.Controls.Add(this.cbOutput2);
			this.gbOutputs.Controls.Add(this.cbOutput3);
			this.gbOutputs.Controls.Add(this.cbOutput4);
			this.gbOutputs.Controls.Add(this.cbOutput5);
			this.gbOutputs.Controls.Add(this.cbOutput6);
			this.gbOutputs.Controls.Add(this.cbOutput7);
			this.gbOutputs.Controls.Add(this.cbOutput8);
			this.gbOutputs.Controls.Add(this.cbOutput9);
			this.gbOutputs.Controls.Add(this.cbOutput10);
			this.gbOutputs.Controls.Add(this.cbOutput11);
			this.gbOutputs.Controls.Add(this.cbOutput12);
			this.gbOutputs.Location = new Point(8, 8);
			this.gbOutputs.Name = "gbOutputs";
			this.gbOutputs.Size = new Size(536, 96);
			this.gbOutputs.Text = "Outputs";
			// cbOutput0
			this.cbOutput0.Location = new Point(8, 16);
			this.cbOutput0.Name = "cbOutput0";
			this.cbOutput0.Text = "Output 0";
			this.cbOutput0.CheckedChanged += new EventHandler(this.cbOutput0_CheckedChanged);
			// cbOutput1
			this.cbOutput1.Location = new Point(112, 16);
			this.cbOutput1.Name = "cbOutput1";
			this.cbOutput1.Text = "Output 1";
			this.cbOutput1.CheckedChanged += new EventHandler(this.cbOutput1_CheckedChanged);
			// cbOutput2
			this.cbOutput2.Location = new Point(216, 16);
			this.cbOutput2.Name = "cbOutput2";
			this.cbOutput2.Text = "Output 2";
			this.cbOutput2.CheckedChanged += new EventHandler(this.cbOutput2_CheckedChanged);
			// cbOutput3
			this.cbOutput3.Location = new Point(320, 16);
			this.cbOutput3.Name = "cbOutput3";
			this.cbOutput3.Text = "Output 3";
			this.cbOutput3.CheckedChanged += new EventHandler(this.cbOutput3_CheckedChanged);
			// cbOutput4
			this.cbOutput4.Location = new Point(424, 16);
			this.cbOutput4.Name = "cbOutput4";
			this.cbOutput4.Text = "Output 4";
			this.cbOutput4.CheckedChanged += new EventHandler(this.cbOutput4_CheckedChanged);
			// cbOutput5
			this.cbOutput5.Location = new Point(8, 40);
			this.cbOutput5.Name = "cbOutput5";
			this.cbOutput5.Text = "Output 5";
			this.cbOutput5.CheckedChanged += new EventHandler(this.cbOutput5_CheckedChanged);
			// cbOutput6
			this.cbOutput6.Location = new Point(112, 40);
			this.cbOutput6.Name = "cbOutput6";
			this.cbOutput6.Text = "Output 6";
			this.cbOutput6.CheckedChanged += new EventHandler(this.cbOutput6_CheckedChanged);
			// cbOutput7
			this.cbOutput7.Location = new Point(216, 40);
			this.cbOutput7.Name = "cbOutput7";
			this.cbOutput7.Text = "Output 7";
			this.cbOutput7.CheckedChanged += new EventHandler(this.cbOutput7_CheckedChanged);
			// cbOutput8
			this.cbOutput8.Location = new Point(320, 40);
			this.cbOutput8.Name = "cbOutput8";
			this.cbOutput8.Text = "Output 8";
			this.cbOutput8.CheckedChanged += new EventHandler(this.cbOutput8_CheckedChanged);
			// cbOutput9
			this.cbOutput9.Location = new Point(424, 40);
			this.cbOutput9.Name = "cbOutput9";
			this.cbOutput9.Text = "Output 9";
			this.cbOutput9.CheckedChanged += new EventHandler(this.cbOutput9_CheckedChanged);
			// cbOutput10
			this.cbOutput10.Location = new Point(8, 64);
			this.cbOutput10.Name = "cbOutput10";
			this.cbOutput10.Text = "Output 10";
			this.cbOutput10.CheckedChanged += new EventHandler(this.cbOutput10_CheckedChanged);
			// cbOutput11
			this.cbOutput11.Location = new Point(112, 64);
			this.cbOutput11.Name = "cbOutput11";
			this.cbOutput11.Text = "Output 11";
			this.cbOutput11.CheckedChanged += new EventHandler(this.cbOutput11_CheckedChanged);
			// cbOutput12
			this.cbOutput12.Location = new Point(216, 64);
			this.cbOutput12.Name = "cbOutput12";
			this.cbOutput12.Text = "Output 12";
			this.cbOutput12.CheckedChanged += new EventHandler(this.cbOutput12_CheckedChanged);
			// groupBox16
			this.groupBox16.Controls.Add(this.cbFlasher0);
			this.groupBox16.Controls.Add(this.tbFlasher0);
			this.groupBox16.Controls.Add(this.cbFlasher1);
			this.groupBox16.Controls.Add(this.tbFlasher1);
			this.groupBox16.Controls.Add(this.cbFlasher2);
			this.groupBox16.Controls.Add(this.tbFlasher2);
			this.groupBox16.Controls.Add(this.cbFlasher3);
			this.groupBox16.Controls.Add(this.tbFlasher3);
			this.groupBox16.Controls.Add(this.cbFlasher4);
			this.groupBox16.Controls.Add(this.tbFlasher4);
			this.groupBox16.Controls.Add(this.cbFlasher5);
			this.groupBox16.Controls.Add(this.tbFlasher5);
			this.groupBox16.Controls.Add(this.cbFlasher6);
			this.groupBox16.Controls.Add(this.tbFlasher6);
			this.groupBox16.Controls.Add(this.cbFlasher7);
			this.groupBox16.Controls.Add(this.tbFlasher7);
			this.groupBox16.Controls.Add(this.cbFlasher8);
			this.groupBox16.Controls.Add(this.tbFlasher8);
			this.groupBox16.Controls.Add(this.cbFlasher9);
			this.groupBox16.Controls.Add(this.tbFlasher9);
			this.groupBox16.Controls.Add(this.cbFlasher10);
			this.groupBox16.Controls.Add(this.tbFlasher10);
			this.groupBox16.Controls.Add(this.cbFlasher11);
			this.groupBox16.Controls.Add(this.tbFlasher11);
			this.groupBox16.Location = new Point(8, 112);
			this.groupBox16.Name = "groupBox16";
			this.groupBox16.Size = new Size(536, 168);
			this.groupBox16.Text = "Flashers";
			// cbFlasher0
			this.cbFlasher0.Location = new Point(8, 16);
			this.cbFlasher0.Name = "cbFlasher0";
			this.cbFlasher0.Text = "Flasher 0";
			// tbFlasher0
			this.tbFlasher0.Location = new Point(112, 16);
			this.tbFlasher0.Name = "tbFlasher0";
			this.tbFlasher0.TextChanged += new EventHandler(this.tbFlasher0_TextChanged);
			// cbFlasher1
			this.cbFlasher1.Location = new Point(8, 40);
			this.cbFlasher1.Name = "cbFlasher1";
			this.cbFlasher1.Text = "Flasher 1";
			// tbFlasher1
			this.tbFlasher1.Location = new Point(112, 40);
			this.tbFlasher1.Name = "tbFlasher1";
			this.tbFlasher1.TextChanged += new EventHandler(this.tbFlasher1_TextChanged);
			// cbFlasher2
			this.cbFlasher2.Location = new Point(8, 64);
			this.cbFlasher2.Name = "cbFlasher2";
			this.cbFlasher2.Text = "Flasher 2";
			// tbFlasher2
			this.tbFlasher2.Location = new Point(112, 64);
			this.tbFlasher2.Name = "tbFlasher2";
			this.tbFlasher2.TextChanged += new EventHandler(this.tbFlasher2_TextChanged);
			// cbFlasher3
			this.cbFlasher3.Location = new Point(8, 88);
			this.cbFlasher3.Name = "cbFlasher3";
			this.cbFlasher3.Text = "Flasher 3";
			// tbFlasher3
			this.tbFlasher3.Location = new Point(112, 88);
			this.tbFlasher3.Name = "tbFlasher3";
			this.tbFlasher3.TextChanged += new EventHandler(this.tbFlasher3_TextChanged);
			// cbFlasher4
			this.cbFlasher4.Location = new Point(8, 112);
			this.cbFlasher4.Name = "cbFlasher4";
			this.cbFlasher4.Text = "Flasher 4";
			// tbFlasher4
			this.tbFlasher4.Location = new Point(112, 112);
			this.tbFlasher4.Name = "tbFlasher4";
			this.tbFlasher4.TextChanged += new EventHandler(this.tbFlasher4_TextChanged);
			// cbFlasher5
			this.cbFlasher5.Location = new Point(8, 136);
			this.cbFlasher5.Name = "cbFlasher5";
			this.cbFlasher5.Text = "Flasher 5";
			// tbFlasher5
			this.tbFlasher5.Location = new Point(112, 136);
			this.tbFlasher5.Name = "tbFlasher5";
			this.tbFlasher5.TextChanged += new EventHandler(this.tbFlasher5_TextChanged);
			// cbFlasher6
			this.cbFlasher6.Location = new Point(272, 16);
			this.cbFlasher6.Name = "cbFlasher6";
			this.cbFlasher6.Text = "Flasher 6";
			// tbFlasher6
			this.tbFlasher6.Location = new Point(376, 16);
			this.tbFlasher6.Name = "tbFlasher6";
			this.tbFlasher6.TextChanged += new EventHandler(this.tbFlasher6_TextChanged);
			// cbFlasher7
			this.cbFlasher7.Location = new Point(272, 40);
			this.cbFlasher7.Name = "cbFlasher7";
			this.cbFlasher7.Text = "Flasher 7";
			// tbFlasher7
			this.tbFlasher7.Location = new Point(376, 40);
			this.tbFlasher7.Name = "tbFlasher7";
			this.tbFlasher7.TextChanged += new EventHandler(this.tbFlasher7_TextChanged);
			// cbFlasher8
			this.cbFlasher8.Location = new Point(272, 64);
			this.cbFlasher8.Name = "cbFlasher8";
			this.cbFlasher8.Text = "Flasher 8";
			// tbFlasher8
			this.tbFlasher8.Location = new Point(376, 64);
			this.tbFlasher8.Name = "tbFlasher8";
			this.tbFlasher8.TextChanged += new EventHandler(this.tbFlasher8_TextChanged);
			// cbFlasher9
			this.cbFlasher9.Location = new Point(272, 88);
			this.cbFlasher9.Name = "cbFlasher9";
			this.cbFlasher9.Text = "Flasher 9";
			// tbFlasher9
			this.tbFlasher9.Location = new Point(376, 88);
			this.tbFlasher9.Name = "tbFlasher9";
			this.tbFlasher9.TextChanged += new EventHandler(this.tbFlasher9_TextChanged);
			// cbFlasher10
			this.cbFlasher10.Location = new Point(272, 112);
			this.cbFlasher10.Name = "cbFlasher10";
			this.cbFlasher10.Text = "Flasher 10";
			// tbFlasher10
			this.tbFlasher10.Location = new Point(376, 112);
			this.tbFlasher10.Name = "tbFlasher10";
			this.tbFlasher10.TextChanged += new EventHandler(this.tbFlasher10_TextChanged);
			// cbFlasher11
			this.cbFlasher11.Location = new Point(272, 136);
			this.cbFlasher11.Name = "cbFlasher11";
			this.cbFlasher11.Text = "Flasher 11";
			// tbFlasher11
			this.tbFlasher11.Location = new Point(376, 136);
			this.tbFlasher11.Name = "tbFlasher11";
			this.tbFlasher11.TextChanged += new EventHandler(this.tbFlasher11_TextChanged);
			// cbMotion
			this.cbMotion.Location = new Point(8, 8);
			this.cbMotion.Name = "cbMotion";
			this.cbMotion.Size = new Size(160, 24);
			this.cbMotion.Text = "Motion detected";
			// groupBox20
			this.groupBox20.Controls.Add(this.tbAxisX);
			this.groupBox20.Location = new Point(8, 40);
			this.groupBox20.Name = "groupBox20";
			this.groupBox20.Text = "Axis X";
			// tbAxisX
			this.tbAxisX.Location = new Point(8, 16);
			this.tbAxisX.Name = "tbAxisX";
			this.tbAxisX.Scroll += new EventHandler(this.tbAxisX_Scroll);
			// groupBox21
			this.groupBox21.Controls.Add(this.tbAxisY);
			this.groupBox21.Location = new Point(8, 144);
			this.groupBox21.Name = "groupBox21";
			this.groupBox21.Text = "Axis Y";
			// tbAxisY
			this.tbAxisY.Location = new Point(8, 16);
			this.tbAxisY.Name = "tbAxisY";
			this.tbAxisY.Scroll += new EventHandler(this.tbAxisY_Scroll);
			// groupBox22
			this.groupBox22.Controls.Add(this.tbAxisZ);
			this.groupBox22.Location = new Point(8, 248);
			this.groupBox22.Name = "groupBox22";
			this.groupBox22.Text = "Axis Z";
			// tbAxisZ
			this.tbAxisZ.Location = new Point(8, 16);
			this.tbAxisZ.Name = "tbAxisZ";
			this.tbAxisZ.Scroll += new EventHandler(this.tbAxisZ_Scroll);
			// Form1
			this.ClientSize = new Size(560, 480);
			this.Controls.Add(this.tabControl1);
			this.Controls.Add(this.ControlInfo);
			this.Name = "Form1";
			this.Text = "RalneVik";
		}
		#endregion
	}
}
