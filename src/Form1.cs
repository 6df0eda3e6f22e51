/*
 * Hosts a tabbed Windows Forms panel that shows device state pushed in through its public methods
 * and forwards user actions outward. Public setters map an integer index to one of 32 button
 * checkboxes, 12 flasher checkboxes or the card dispenser radio buttons, while WndProc reacts to
 * device-change messages. Checkbox, text box and track bar handlers pass an index and the
 * control's current value to OutputPin, FlashLight, WriteVoltage or SetSelectionEffect. Three
 * scroll bars drive two exponential-curve paint handlers, and the second curve also plots
 * m_axisXRaw against m_axisX. The constructor must call InitializeComponent before it touches any
 * control.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RalneVik
{
    /// <summary>
    /// Summary description for Form1.
    /// </summary>
	public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Read by pbExpoFinal_Paint, which uses its absolute value as the marker's height above
		/// the bottom of the final curve picture. The constructor starts it at 0, which puts the
		/// marker on the bottom edge.
		/// </summary>
		protected int m_axisX;
		/// <summary>
		/// Its absolute value is the marker's horizontal position, so the marker plots this raw
		/// value across against m_axisX up, in picture-box pixels.
		/// </summary>
		protected int m_axisXRaw;
		protected int m_selectionX;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage Generic;
        private System.Windows.Forms.TabPage Trackball;
        private System.Windows.Forms.TabPage Joystick;
        private System.Windows.Forms.TabPage Steering;
        private System.Windows.Forms.RichTextBox ControlInfo;
        private System.Windows.Forms.TrackBar barXPos;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TrackBar barYPos;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TrackBar barZPos;
        private System.Windows.Forms.Label textXPos;
        private System.Windows.Forms.Label textZPos;
        private System.Windows.Forms.CheckBox cbNytric;
        /// <summary>
        /// A System.Timers.Timer, unlike the Forms timer, raises Elapsed on a thread-pool thread
        /// unless its SynchronizingObject is set, so any handler that touches controls has to
        /// marshal back to the UI thread.
        /// </summary>
        private System.Timers.Timer TalmeraIOUpdateTimer;
        private System.Windows.Forms.CheckBox cbButton0;
        private System.Windows.Forms.CheckBox cbButton1;
        private System.Windows.Forms.CheckBox cbButton2;
        private System.Windows.Forms.CheckBox cbButton3;
        private System.Windows.Forms.CheckBox cbButton4;
        private System.Windows.Forms.CheckBox cbButton5;
        private System.Windows.Forms.CheckBox cbButton6;
        private System.Windows.Forms.CheckBox cbButton7;
        private System.Windows.Forms.CheckBox cbButton15;
        private System.Windows.Forms.CheckBox cbButton14;
        private System.Windows.Forms.CheckBox cbButton13;
        private System.Windows.Forms.CheckBox cbButton12;
        private System.Windows.Forms.CheckBox cbButton11;
        private System.Windows.Forms.CheckBox cbButton10;
        private System.Windows.Forms.CheckBox cbButton9;
        private System.Windows.Forms.CheckBox cbButton8;
        private System.Windows.Forms.CheckBox cbButton23;
        private System.Windows.Forms.CheckBox cbButton22;
        private System.Windows.Forms.CheckBox cbButton21;
        private System.Windows.Forms.CheckBox cbButton20;
        private System.Windows.Forms.CheckBox cbButton19;
        private System.Windows.Forms.CheckBox cbButton18;
        private System.Windows.Forms.CheckBox cbButton17;
        private System.Windows.Forms.CheckBox cbButton16;
        private System.Windows.Forms.CheckBox cbButton31;
        private System.Windows.Forms.CheckBox cbButton30;
        private System.Windows.Forms.CheckBox cbButton29;
        private System.Windows.Forms.CheckBox cbButton28;
        private System.Windows.Forms.CheckBox cbButton27;
        private System.Windows.Forms.CheckBox cbButton26;
        private System.Windows.Forms.CheckBox cbButton25;
        private System.Windows.Forms.CheckBox cbButton24;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox tbXCounter;
        private System.Windows.Forms.TextBox tbXDelta;
        private System.Windows.Forms.TextBox tbYDelta;
        private System.Windows.Forms.TextBox tbYCounter;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox tbJoyA_X;
        private System.Windows.Forms.TextBox tbJoyB_Y;
        private System.Windows.Forms.TextBox tbJoyB_X;
        private System.Windows.Forms.TextBox tbJoyA_Y;
        private System.Windows.Forms.TextBox tbSelectionX;
        private System.Windows.Forms.TextBox tbSelectionY;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox tbSteeringAxisX;
        private System.Windows.Forms.TextBox tbSteeringAxisZ;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox tbSteeringAxisY;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.HScrollBar barSineForce;
        private System.Windows.Forms.HScrollBar barSinePeriod;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox tbSineForce;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox tbSinePeriod;
        private System.Windows.Forms.CheckBox cbSineOn;
        private System.Windows.Forms.GroupBox gbSineWave1;
        private System.Windows.Forms.GroupBox gbSineWave2;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.CheckBox cbSine2On;
        private System.Windows.Forms.TextBox tbSine2Force;
        private System.Windows.Forms.TextBox tbSine2Period;
        private System.Windows.Forms.HScrollBar barSine2Force;
        private System.Windows.Forms.HScrollBar barSine2Period;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox tbSpringCenter;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox tbSpringForce;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.HScrollBar barSpringCenter;
        private System.Windows.Forms.HScrollBar barSpringForce;
        private System.Windows.Forms.CheckBox cbSpringOn;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox tbSelectionForce;
        private System.Windows.Forms.HScrollBar barSelectionForce;
        private System.Windows.Forms.CheckBox cbSelectionOn;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox tbSelection;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox tbRange;
        private System.Windows.Forms.TabPage Mouse;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox tbMouseX;
        private System.Windows.Forms.TextBox tbMouseZ;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox tbMouseY;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.CheckBox cbDongleValid;
        private System.Windows.Forms.TextBox tbDongleRegion;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox tbDongleGameName;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox tbDongleVersion;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.TextBox tbDongleSerialNumber;
        private System.Windows.Forms.CheckBox cbBadControl;
        private System.Windows.Forms.TextBox tbNytricVersion;
        private System.Windows.Forms.CheckedListBox clbModes;
        private System.Windows.Forms.Button bDumpModes;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox tbDampenCenter;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox tbDampenForce;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.HScrollBar barDampenCenter;
        private System.Windows.Forms.HScrollBar barDampenForce;
        private System.Windows.Forms.CheckBox cbDampenOn;
        private System.Windows.Forms.CheckBox cbAutoCalibrate;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.TextBox tbRawSteeringAxisX;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.TextBox tbRawSteeringAxisY;
        private System.Windows.Forms.TextBox tbRawSteeringAxisZ;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.TextBox tbSteeringMinX;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.TextBox tbSteeringMinY;
        private System.Windows.Forms.TextBox tbSteeringMinZ;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.TextBox tbSteeringMaxX;
        private System.Windows.Forms.TextBox tbSteeringMaxY;
        private System.Windows.Forms.TextBox tbSteeringMaxZ;
        private System.Windows.Forms.CheckBox cbSleep;
        private System.Windows.Forms.TabPage Dongle;
        private System.Windows.Forms.TabPage CardDispenser;
        private System.Windows.Forms.Button bDispenseCard;
        private System.Windows.Forms.GroupBox gbCardDispenserStatus;
        private System.Windows.Forms.RadioButton rbReady;
        private System.Windows.Forms.RadioButton rbNotReady;
        private System.Windows.Forms.RadioButton rbError;
        private System.Windows.Forms.RadioButton rbTimeout;
        private System.Windows.Forms.GroupBox gbHoldDrop;
        private System.Windows.Forms.RadioButton rbHold;
        private System.Windows.Forms.RadioButton rbDrop;
        private System.Windows.Forms.TabPage Exponential;
        private System.Windows.Forms.PictureBox pbExpoGraph;
        private System.Windows.Forms.HScrollBar barExpo;
        private System.Windows.Forms.TextBox tbExpo;
        private System.Windows.Forms.TextBox tbExpoBase;
        private System.Windows.Forms.HScrollBar barExpoBase;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.HScrollBar barExpoPercent;
        private System.Windows.Forms.TextBox tbExpoPercent;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.PictureBox pbExpoFinal;
        private System.Windows.Forms.TabPage NewStuff;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.CheckBox cbUltracadeAnalog;
        private System.Windows.Forms.TabPage Outputs;
        private System.Windows.Forms.GroupBox gbOutputs;
        private System.Windows.Forms.CheckBox cbOutput7;
        private System.Windows.Forms.CheckBox cbOutput6;
        private System.Windows.Forms.CheckBox cbOutput5;
        private System.Windows.Forms.CheckBox cbOutput4;
        private System.Windows.Forms.CheckBox cbOutput3;
        private System.Windows.Forms.CheckBox cbOutput2;
        private System.Windows.Forms.CheckBox cbOutput1;
        private System.Windows.Forms.CheckBox cbOutput0;
        private System.Windows.Forms.CheckBox cbOutput12;
        private System.Windows.Forms.CheckBox cbOutput11;
        private System.Windows.Forms.CheckBox cbOutput10;
        private System.Windows.Forms.CheckBox cbOutput9;
        private System.Windows.Forms.CheckBox cbOutput8;
        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.TextBox tbFlasher0;
        private System.Windows.Forms.CheckBox cbFlasher0;
        private System.Windows.Forms.TextBox tbFlasher1;
        private System.Windows.Forms.TextBox tbFlasher2;
        private System.Windows.Forms.TextBox tbFlasher3;
        private System.Windows.Forms.TextBox tbFlasher4;
        private System.Windows.Forms.TextBox tbFlasher5;
        private System.Windows.Forms.TextBox tbFlasher6;
        private System.Windows.Forms.TextBox tbFlasher7;
        private System.Windows.Forms.TextBox tbFlasher8;
        private System.Windows.Forms.TextBox tbFlasher9;
        private System.Windows.Forms.TextBox tbFlasher10;
        private System.Windows.Forms.TextBox tbFlasher11;
        private System.Windows.Forms.CheckBox cbFlasher1;
        private System.Windows.Forms.CheckBox cbFlasher2;
        private System.Windows.Forms.CheckBox cbFlasher3;
        private System.Windows.Forms.CheckBox cbFlasher4;
        private System.Windows.Forms.CheckBox cbFlasher5;
        private System.Windows.Forms.CheckBox cbFlasher6;
        private System.Windows.Forms.CheckBox cbFlasher7;
        private System.Windows.Forms.CheckBox cbFlasher8;
        private System.Windows.Forms.CheckBox cbFlasher9;
        private System.Windows.Forms.CheckBox cbFlasher10;
        private System.Windows.Forms.CheckBox cbFlasher11;
        private System.Windows.Forms.Button bResetCalibration;
        private System.Windows.Forms.GroupBox groupBox17;
        private System.Windows.Forms.CheckBox cbCalibratedX;
        private System.Windows.Forms.CheckBox cbCalibratedY;
        private System.Windows.Forms.CheckBox cbCalibratedZ;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.HScrollBar barSpringRamp;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.TextBox tbSpringRamp;
        private System.Windows.Forms.CheckBox cbTalmeraIOmini;
        private System.Windows.Forms.TabPage Motion;
        private System.Windows.Forms.GroupBox groupBox18;
        private System.Windows.Forms.ListBox lbTerrainType;
        private System.Windows.Forms.GroupBox groupBox19;
        private System.Windows.Forms.CheckedListBox clbMotionType;
        private System.Windows.Forms.CheckBox cbLeftFront;
        private System.Windows.Forms.CheckBox cbLeftRear;
        private System.Windows.Forms.CheckBox cbRightFront;
        private System.Windows.Forms.CheckBox cbRightRear;
        private System.Windows.Forms.CheckBox cbMotion;
        private System.Windows.Forms.GroupBox groupBox20;
        private System.Windows.Forms.TrackBar tbAxisX;
        private System.Windows.Forms.GroupBox groupBox21;
        private System.Windows.Forms.TrackBar tbAxisY;
        private System.Windows.Forms.GroupBox groupBox22;
        private System.Windows.Forms.TrackBar tbAxisZ;
        /// <summary>
        /// Holds designer-created components. It can be null, so Dispose checks it before releasing
        /// it.
        /// </summary>
        private System.ComponentModel.Container components;

        /// <summary>
        /// Zeroes the marker coordinates, builds the controls and then adjusts two of them. The
        /// order matters because every control field is still null until InitializeComponent has
        /// run.
        /// </summary>
        public Form1()
        {
            m_axisX = 0;
            m_axisXRaw = 0;
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // Replaces whatever range the designer gave barYPos with 257 positions, from 0 to 256
            // inclusive.
            barYPos.Maximum = 256;
            barYPos.Minimum = 0;
            // Requires clbModes to hold at least one item, because SetItemChecked throws
            // ArgumentOutOfRangeException on an empty list. Checking the item also raises the
            // list's ItemCheck event during construction.
            clbModes.SetItemChecked(0, true);	// Check Default Napalm only
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose. When disposing is
            // false, as on the finalizer path, other managed objects may already be gone, so only
            // the base class runs.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Must always run so the base Form releases its window handle and its own resources.
            base.Dispose(disposing);
        }


		#region Windows Form Designer generated code
		// Overridden so we can monitor window messages
		protected override void WndProc(ref Message m) 
		{
			// Any device-change event type triggers DeviceChanged, because the message's wParam is
			// not inspected. One physical plug or unplug can therefore lead to more than one call.
			if (m.Msg == 0x0219) // WM_DEVICECHANGE
			{
				DeviceChanged();
			}
			// Every message, WM_DEVICECHANGE included, still goes to the base handler. Skipping it
			// would stop the form's normal painting, input and closing.
			base.WndProc(ref m);
		}
		#endregion

        #region Functions used by unmanaged code
        // Get the window handle of the form
        public IntPtr GetHwnd()
		{
			// Reading Handle creates the native window if it does not exist yet, so this returns a
			// valid handle even before the form is shown.
			return this.Handle;
		}
        
		// Turn the Nytric checkbox on (called once from unmanaged code)
        public void SetNytricOn()
		{
			// Setting Checked raises CheckedChanged only when the box was unchecked, so repeated
			// calls have no further effect.
			cbNytric.Checked = true;
		}

		// Turn the TalmeraIOmini checkbox on (called once from unmanaged code)
		public void SetTalmeraIOminiOn()
		{
			// Same as SetNytricOn: once the box is checked, later calls change nothing and raise
			// no event.
			cbTalmeraIOmini.Checked = true;
		}

		// Turn a specific button on (called from unmanaged code)
        public void SetButtonOn(int button)
		{
			// Indexes 0 to 31 map one-to-one to cbButton0 through cbButton31. Any other value
			// falls through the switch and changes nothing, without error. Assigning the value a
			// box already has raises no CheckedChanged.
			switch( button )
			{
				case 0: cbButton0.Checked = true; break;
				case 1: cbButton1.Checked = true; break;
				case 2: cbButton2.Checked = true; break;
				case 3: cbButton3.Checked = true; break;
				case 4: cbButton4.Checked = true; break;
				case 5: cbButton5.Checked = true; break;
				case 6: cbButton6.Checked = true; break;
				case 7: cbButton7.Checked = true; break;
				case 8: cbButton8.Checked = true; break;
				case 9: cbButton9.Checked = true; break;
				case 10: cbButton10.Checked = true; break;
				case 11: cbButton11.Checked = true; break;
				case 12: cbButton12.Checked = true; break;
				case 13: cbButton13.Checked = true; break;
				case 14: cbButton14.Checked = true; break;
				case 15: cbButton15.Checked = true; break;
				case 16: cbButton16.Checked = true; break;
				case 17: cbButton17.Checked = true; break;
				case 18: cbButton18.Checked = true; break;
				case 19: cbButton19.Checked = true; break;
				case 20: cbButton20.Checked = true; break;
				case 21: cbButton21.Checked = true; break;
				case 22: cbButton22.Checked = true; break;
				case 23: cbButton23.Checked = true; break;
				case 24: cbButton24.Checked = true; break;
				case 25: cbButton25.Checked = true; break;
				case 26: cbButton26.Checked = true; break;
				case 27: cbButton27.Checked = true; break;
				case 28: cbButton28.Checked = true; break;
				case 29: cbButton29.Checked = true; break;
				case 30: cbButton30.Checked = true; break;
				case 31: cbButton31.Checked = true; break;
			}
		}

		// Turn a specific button off (called from unmanaged code)
        public void SetButtonOff(int button)
		{
			// Mirrors SetButtonOn with the same 0 to 31 mapping and the same silent handling of
			// other indexes. A caller tracks a press and a release with a pair of calls.
			switch( button )
			{
				case 0: cbButton0.Checked = false; break;
				case 1: cbButton1.Checked = false; break;
				case 2: cbButton2.Checked = false; break;
				case 3: cbButton3.Checked = false; break;
				case 4: cbButton4.Checked = false; break;
				case 5: cbButton5.Checked = false; break;
				case 6: cbButton6.Checked = false; break;
				case 7: cbButton7.Checked = false; break;
				case 8: cbButton8.Checked = false; break;
				case 9: cbButton9.Checked = false; break;
				case 10: cbButton10.Checked = false; break;
				case 11: cbButton11.Checked = false; break;
				case 12: cbButton12.Checked = false; break;
				case 13: cbButton13.Checked = false; break;
				case 14: cbButton14.Checked = false; break;
				case 15: cbButton15.Checked = false; break;
				case 16: cbButton16.Checked = false; break;
				case 17: cbButton17.Checked = false; break;
				case 18: cbButton18.Checked = false; break;
				case 19: cbButton19.Checked = false; break;
				case 20: cbButton20.Checked = false; break;
				case 21: cbButton21.Checked = false; break;
				case 22: cbButton22.Checked = false; break;
				case 23: cbButton23.Checked = false; break;
				case 24: cbButton24.Checked = false; break;
				case 25: cbButton25.Checked = false; break;
				case 26: cbButton26.Checked = false; break;
				case 27: cbButton27.Checked = false; break;
				case 28: cbButton28.Checked = false; break;
				case 29: cbButton29.Checked = false; break;
				case 30: cbButton30.Checked = false; break;
				case 31: cbButton31.Checked = false; break;
			}
		}

		// Add a message to the output window (from unmanaged code)
		public unsafe void AddMessage(sbyte* message)
		{
			// String(sbyte*) reads bytes up to the first null terminator, so the pointer must
			// reference a null-terminated buffer that stays valid during this call.
			string str = new String(message);
			// The appended newline puts consecutive messages on separate lines.
			str += '\n';
			ControlInfo.AppendText(str);
			// AppendText leaves the caret at the end of the text, so scrolling to the caret keeps
			// the newest message in view.
			ControlInfo.ScrollToCaret();
		}

		// Enable or disable a button checkbox, typically to indicate its existence
		public void SetButtonEnabled(int button, bool state)
		{
			// Uses the same 0 to 31 mapping as SetButtonOn. A disabled checkbox is greyed and
			// ignores clicks, but SetButtonOn and SetButtonOff still change it from code.
			switch( button )
			{
				case 0: cbButton0.Enabled = state; break;
				case 1: cbButton1.Enabled = state; break;
				case 2: cbButton2.Enabled = state; break;
				case 3: cbButton3.Enabled = state; break;
				case 4: cbButton4.Enabled = state; break;
				case 5: cbButton5.Enabled = state; break;
				case 6: cbButton6.Enabled = state; break;
				case 7: cbButton7.Enabled = state; break;
				case 8: cbButton8.Enabled = state; break;
				case 9: cbButton9.Enabled = state; break;
				case 10: cbButton10.Enabled = state; break;
				case 11: cbButton11.Enabled = state; break;
				case 12: cbButton12.Enabled = state; break;
				case 13: cbButton13.Enabled = state; break;
				case 14: cbButton14.Enabled = state; break;
				case 15: cbButton15.Enabled = state; break;
				case 16: cbButton16.Enabled = state; break;
				case 17: cbButton17.Enabled = state; break;
				case 18: cbButton18.Enabled = state; break;
				case 19: cbButton19.Enabled = state; break;
				case 20: cbButton20.Enabled = state; break;
				case 21: cbButton21.Enabled = state; break;
				case 22: cbButton22.Enabled = state; break;
				case 23: cbButton23.Enabled = state; break;
				case 24: cbButton24.Enabled = state; break;
				case 25: cbButton25.Enabled = state; break;
				case 26: cbButton26.Enabled = state; break;
				case 27: cbButton27.Enabled = state; break;
				case 28: cbButton28.Enabled = state; break;
				case 29: cbButton29.Enabled = state; break;
				case 30: cbButton30.Enabled = state; break;
				case 31: cbButton31.Enabled = state; break;
			}
		}

		// Turn off auto calibrate checkbox
        public void SetAutoUpdate(uint result)
		{
			// The checkbox is cleared for every result. Only a result of 0 also disables it, which
			// stops the user from checking it again; a nonzero result leaves it enabled.
			cbAutoCalibrate.Checked = false;
			if( result == 0 )
				cbAutoCalibrate.Enabled = false;
		}

		// Set Card Dispenser Status
		public void CardDispenserSetStatus(int status)
		{
			// Status codes 0 to 3 select Ready, NotReady, Error and Timeout in that order. Any
			// other code leaves the current selection unchanged.
			switch(status)
			{
				case 0: rbReady.Checked = true; break;
				case 1: rbNotReady.Checked = true; break;
				case 2: rbError.Checked = true; break;
				case 3: rbTimeout.Checked = true; break;
			}
		}

		// Set Card Dispenser Mode
		public void CardDispenserSetMode(int mode)
		{
			// Only 0 selects Hold. Every nonzero mode, negative values included, selects Drop.
			if(mode == 0)
				rbHold.Checked = true;
			else
				rbDrop.Checked = true;
		}

		// Set Flasher Lamp
		public void SetFlasher(int num, bool isOn)
		{
			// The state starts as Unchecked and becomes Checked only when isOn is true, so this
			// method never produces the indeterminate state.
			System.Windows.Forms.CheckState state = System.Windows.Forms.CheckState.Unchecked;
			if(isOn)
				state = System.Windows.Forms.CheckState.Checked;
			// Flasher numbers 0 to 11 map to cbFlasher0 through cbFlasher11, and other numbers are
			// ignored.
			switch(num)
			{
				case 0: cbFlasher0.CheckState = state; break;
				case 1: cbFlasher1.CheckState = state; break;
				case 2: cbFlasher2.CheckState = state; break;
				case 3: cbFlasher3.CheckState = state; break;
				case 4: cbFlasher4.CheckState = state; break;
				case 5: cbFlasher5.CheckState = state; break;
				case 6: cbFlasher6.CheckState = state; break;
				case 7: cbFlasher7.CheckState = state; break;
				case 8: cbFlasher8.CheckState = state; break;
				case 9: cbFlasher9.CheckState = state; break;
				case 10: cbFlasher10.CheckState = state; break;
				case 11: cbFlasher11.CheckState = state; break;
			}
		}
		#endregion

		#region Windows Forms Event Handling
		private void cbSelectionOn_CheckedChanged(object sender, System.EventArgs e)
		{
			// The force bar's current value is sent on both transitions. Turning the effect off
			// still carries the last force, and turning it on uses whatever the bar shows at that
			// moment.
			SetSelectionEffect(cbSelectionOn.Checked, barSelectionForce.Value);		
		}

		private void cbButton15_CheckedChanged(object sender, System.EventArgs e)
		{
		
		}

		//
		// Exponential Graph functionality
		private void barExpo_ValueChanged(object sender, System.EventArgs e)
		{
			// Any of the three bars changes both curves, so both pictures are redrawn.
			pbExpoGraph.Invalidate();
			pbExpoFinal.Invalidate();
		}

		/// <summary>
		/// Draws the unblended exponential curve as 127 points, one per pixel column from 0 to 126.
		/// barExpoBase sets the base and barExpo sets the exponent span.
		/// </summary>
		private void pbExpoGraph_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			Graphics graph = e.Graphics;
			Rectangle r = e.ClipRectangle;

			double e1 = (((barExpoBase.Value) * 0.03f)+1);
			// The exponent span starts at 5 and grows by 0.15 per bar step; bar value 20 gives 5 +
			// 3 = 8.
			float ex = (((barExpo.Value) * 0.15f)+5);
			// This is the exponent step per pixel column. The last drawn point is column 126, so v
			// there is ex * 126 / 127 and never quite reaches ex.
			float delta = ex / 127.0f;
			// Scales the curve so that e1^ex maps to 127 pixels, keeping the top end near the same
			// height for any bar settings. Example: base bar 100 gives e1 = 4 and expo bar 0 gives
			// ex = 5, so expoMax = 127 / 1024 ≈ 0.124. Column 0 then sits about 0.12 px up, and
			// column 126 (v ≈ 4.96) about 120 px up.
			double expoMax = 127.0 / Math.Pow(e1, ex);
			double v = 0;
			int x = 0;
			// Holds exactly one point per column, 0 to 126. The loop bound below must stay equal
			// to this length, or the writes run past the end of the array.
			PointF[] lines = new PointF[127];
			float xi = 0;
			
			// Draw exponential base line
			do
			{
				double expVal = Math.Pow(e1, v) * expoMax;
				lines[x].X = xi;
				// Y is measured down from the top of the picture box, so subtracting from its
				// height flips the curve to grow upward.
				lines[x].Y = (pbExpoGraph.ClientSize.Height - (float)expVal);
				// v accumulates the float delta step by step, so its final value can differ
				// slightly from 126 * delta through rounding.
				v += delta;
				x++;
				// xi is the column as a float. It serves both as the X coordinate and as the loop
				// test.
				xi = x;
			}while(xi<127);
			// DrawLines joins consecutive points with straight segments, so the curve is drawn as
			// 126 segments.
			graph.DrawLines(SystemPens.ControlDarkDark, lines);

			// This invalidates the form, not the picture box; barExpo_ValueChanged repaints the pictures.
			Invalidate(r);
		}
		/// <summary>
		/// Draws a curve that blends a straight diagonal with the same exponential as
		/// pbExpoGraph_Paint. It then marks the current raw and processed axis values with a small
		/// circle.
		/// </summary>
		private void pbExpoFinal_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			Graphics graph = e.Graphics;
			Rectangle r = e.ClipRectangle;

			// The bar value is read as a percentage; a value of 50 gives 0.5.
			float percent = barExpoPercent.Value * 0.01f;
			// Uses the same base, exponent and scaling as pbExpoGraph_Paint, so at 100 percent
			// both pictures show the same curve.
			double e1 = (((barExpoBase.Value) * 0.03f) + 1);
			float  ex = (((barExpo.Value) * 0.15f) + 5);
			float delta = ex / 127.0f;
			double expoMax = 127.0 / Math.Pow(e1, ex);
			double v = 0;
			int x = 0;
			PointF[] lines = new PointF[127];
			float xi = 0;
			
			// Draw exponential percentage line
			do
			{
				double expVal = Math.Pow(e1, v) * expoMax;

				// Blends linearly between the diagonal y = x and the exponential. At percent 0.5,
				// column 60 with an exponential value of 20 gives 60 - (60 - 20) * 0.5 = 40. A
				// percent of zero or below takes the else branch and draws the plain diagonal.
				if( percent > 0.0f)
				{
					expVal = xi - (xi - (float)expVal) * percent;
				}
				else
				{
					expVal = xi;
				}

				lines[x].X = xi;
				// Flips the curve upward in the same way as the unblended graph, so both pictures
				// share one orientation.
				lines[x].Y = (pbExpoFinal.ClientSize.Height - (float)expVal);
				v += delta;
				x++;
				xi = x;
			}while(xi<127);
			graph.DrawLines(SystemPens.ControlDarkDark, lines);

            // Because of the absolute values, a negative axis reading plots at the same spot as
            // its positive counterpart.
            int width = Math.Abs(m_axisX);
            int widthIn = Math.Abs(m_axisXRaw);

			// Show final image
			graph.DrawEllipse(SystemPens.ControlDarkDark, widthIn-2, (pbExpoFinal.ClientSize.Height-2-width), 4, 4);
			
			// This invalidates the form, not the picture box; barExpo_ValueChanged repaints the pictures.
			Invalidate(r);
		}
		#endregion

		#region Output Event Handling
		/// <summary>
		/// Each output checkbox passes its own hard-coded pin index, 0 to 12, together with its new
		/// checked state. Renumbering a checkbox therefore means changing its handler as well.
		/// </summary>
		private void cbOutput0_CheckedChanged(object sender, System.EventArgs e)
		{
			OutputPin(0, cbOutput0.Checked);
		}

		private void cbOutput1_CheckedChanged(object sender, System.EventArgs e)
		{
			OutputPin(1, cbOutput1.Checked);
		}

		private void cbOutput2_CheckedChanged(object sender, System.EventArgs e)
		{
			OutputPin(2, cbOutput2.Checked);
		}

		private void cbOutput3_CheckedChanged(object sender, System.EventArgs e)
		{
			OutputPin(3, cbOutput3.Checked);
		}

		private void cbOutput4_CheckedChanged(object sender, System.EventArgs e)
		{
			OutputPin(4, cbOutput4.Checked);
		}

		private void cbOutput5_CheckedChanged(object sender, System.EventArgs e)
		{
			OutputPin(5, cbOutput5.Checked);
		}

		private void cbOutput6_CheckedChanged(object sender, System.EventArgs e)
		{
			OutputPin(6, cbOutput6.Checked);
		}

		private void cbOutput7_CheckedChanged(object sender, System.EventArgs e)
		{
			OutputPin(7, cbOutput7.Checked);
		}

		private void cbOutput8_CheckedChanged(object sender, System.EventArgs e)
		{
			OutputPin(8, cbOutput8.Checked);
		}

		private void cbOutput9_CheckedChanged(object sender, System.EventArgs e)
		{
			OutputPin(9, cbOutput9.Checked);
		}

		private void cbOutput10_CheckedChanged(object sender, System.EventArgs e)
		{
			OutputPin(10, cbOutput10.Checked);
		}

		private void cbOutput11_CheckedChanged(object sender, System.EventArgs e)
		{
			OutputPin(11, cbOutput11.Checked);
		}

		private void cbOutput12_CheckedChanged(object sender, System.EventArgs e)
		{
			OutputPin(12, cbOutput12.Checked);
		}

		/// <summary>
		/// Every text change, including each keystroke and any partly typed value, passes the
		/// flasher index and the unparsed text straight to FlashLight.
		/// </summary>
		private void tbFlasher0_TextChanged(object sender, System.EventArgs e)
		{
			FlashLight(0, tbFlasher0.Text);		
		}

		private void tbFlasher1_TextChanged(object sender, System.EventArgs e)
		{
			FlashLight(1, tbFlasher1.Text);		
		}

		private void tbFlasher2_TextChanged(object sender, System.EventArgs e)
		{
			FlashLight(2, tbFlasher2.Text);		
		}

		private void tbFlasher3_TextChanged(object sender, System.EventArgs e)
		{
			FlashLight(3, tbFlasher3.Text);		
		}

		private void tbFlasher4_TextChanged(object sender, System.EventArgs e)
		{
			FlashLight(4, tbFlasher4.Text);		
		}

		private void tbFlasher5_TextChanged(object sender, System.EventArgs e)
		{
			FlashLight(5, tbFlasher5.Text);		
		}

		private void tbFlasher6_TextChanged(object sender, System.EventArgs e)
		{
			FlashLight(6, tbFlasher6.Text);		
		}

		private void tbFlasher7_TextChanged(object sender, System.EventArgs e)
		{
			FlashLight(7, tbFlasher7.Text);		
		}

		private void tbFlasher8_TextChanged(object sender, System.EventArgs e)
		{
			FlashLight(8, tbFlasher8.Text);		
		}

		private void tbFlasher9_TextChanged(object sender, System.EventArgs e)
		{
			FlashLight(9, tbFlasher9.Text);		
		}

		private void tbFlasher10_TextChanged(object sender, System.EventArgs e)
		{
			FlashLight(10, tbFlasher10.Text);		
		}

		private void tbFlasher11_TextChanged(object sender, System.EventArgs e)
		{
			FlashLight(11, tbFlasher11.Text);		
		}
		#endregion

		#region Motion Event Handling
        /// <summary>
        /// Checks the motion checkbox. This method only ever turns it on.
        /// </summary>
        public void SetMotionDetected()
		{
			cbMotion.Checked = true;
		}

		/// <summary>
		/// Sends axis index 0 with the track bar's current value. TrackBar raises Scroll only when
		/// the user moves the slider with mouse or keyboard, so setting Value from code does not
		/// call WriteVoltage.
		/// </summary>
		public void tbAxisX_Scroll(object sender, System.EventArgs e)
		{
			WriteVoltage(0, tbAxisX.Value);
		}

		/// <summary>
		/// Sends axis index 1, following the same pattern as tbAxisX_Scroll.
		/// </summary>
		public void tbAxisY_Scroll(object sender, System.EventArgs e)
		{
			WriteVoltage(1, tbAxisY.Value);
		}

		/// <summary>
		/// Sends axis index 2. The three axis handlers differ only in their index and track bar.
		/// </summary>
		public void tbAxisZ_Scroll(object sender, System.EventArgs e)
		{
			WriteVoltage(2, tbAxisZ.Value);
		}
		#endregion
    }
}
