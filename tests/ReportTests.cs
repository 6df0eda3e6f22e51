/*
 * Drives Form1's public report methods directly, as the hardware library would, and reads the
 * resulting controls through PanelTest.Get. Each test starts from a fresh Form1. The tests check
 * start state, range limits on numbered buttons and flashers, message logging, and that card
 * dispenser status and mode act as separate groups.
 */
using System.Windows.Forms;
using Xunit;

namespace RalneVik.Tests
{
	// The hardware library reports into the window through Form1's public methods.
	public class ReportTests : PanelTest
	{
		[Fact]
		public void StartTicksDefaultModeAndSpansYBar()
		{
			CheckedListBox modes = Get<CheckedListBox>("clbModes");
			// Before any report, the first mode is listed and ticked, and the Y position bar spans
			// 0 to 256.
			Assert.Equal("Default Napalm", modes.Items[0]);
			Assert.True(modes.GetItemChecked(0));
			Assert.Equal(0, Get<TrackBar>("barYPos").Minimum);
			Assert.Equal(256, Get<TrackBar>("barYPos").Maximum);
		}

		[Fact]
		public void DevicePresenceTicksItsBox()
		{
			form.SetNytricOn();
			form.SetTalmeraIOminiOn();
			Assert.True(Get<CheckBox>("cbNytric").Checked);
			Assert.True(Get<CheckBox>("cbTalmeraIOmini").Checked);
		}

		[Fact]
		public void ButtonsFollowTheirReports()
		{
			// Button n maps to the box cbButton n for n from 0 to 31; each box is switched on,
			// off, disabled and re-enabled.
			for( int button = 0; button <= 31; button++ )
			{
				CheckBox box = Get<CheckBox>("cbButton" + button);
				form.SetButtonOn(button);
				Assert.True(box.Checked);
				form.SetButtonOff(button);
				Assert.False(box.Checked);
				form.SetButtonEnabled(button, false);
				Assert.False(box.Enabled);
				form.SetButtonEnabled(button, true);
				Assert.True(box.Enabled);
			}
		}

		[Fact]
		public void ButtonOutsideRangeChangesNothing()
		{
			// The values -1 and 32 lie just outside 0 to 31. All 32 boxes staying unticked and
			// enabled shows that neither call reached a box.
			foreach( int button in new[] { -1, 32 } )
			{
				form.SetButtonOn(button);
				form.SetButtonEnabled(button, false);
			}
			for( int button = 0; button <= 31; button++ )
			{
				Assert.False(Get<CheckBox>("cbButton" + button).Checked);
				Assert.True(Get<CheckBox>("cbButton" + button).Enabled);
			}
		}

		[Fact]
		public unsafe void MessagesAreLoggedInOrder()
		{
			// AddMessage reads a null-terminated ASCII string through an sbyte pointer, so each
			// literal ends in \0 and is pinned for the call.
			fixed( byte* first = System.Text.Encoding.ASCII.GetBytes("Coin inserted\0") )
				form.AddMessage((sbyte*)first);
			fixed( byte* second = System.Text.Encoding.ASCII.GetBytes("hello\0") )
				form.AddMessage((sbyte*)second);
			// Each message is followed by a line break, so Lines ends with an empty entry.
			Assert.Equal(new[] { "Coin inserted", "hello", "" }, Get<RichTextBox>("ControlInfo").Lines);
		}

		[Fact]
		public void AutoUpdateUnticksAndDisablesOnlyOnZero()
		{
			CheckBox box = Get<CheckBox>("cbAutoCalibrate");
			box.Checked = true;
			// A nonzero value such as 5 only unticks the box; 0 also disables it.
			form.SetAutoUpdate(5);
			Assert.False(box.Checked);
			Assert.True(box.Enabled);
			box.Checked = true;
			form.SetAutoUpdate(0);
			Assert.False(box.Checked);
			Assert.False(box.Enabled);
		}

		[Fact]
		public void CardDispenserStatusAndModeStandApart()
		{
			// Statuses 0 to 3 select these radio buttons in order, and mode 0 selects rbHold,
			// which must survive every status change.
			string[] statuses = { "rbReady", "rbNotReady", "rbError", "rbTimeout" };
			form.CardDispenserSetMode(0);
			for( int status = 0; status < 4; status++ )
			{
				form.CardDispenserSetStatus(status);
				for( int other = 0; other < 4; other++ )
					Assert.Equal(other == status, Get<RadioButton>(statuses[other]).Checked);
				Assert.True(Get<RadioButton>("rbHold").Checked);
			}
			// Status 3 left rbTimeout checked, and it is still checked after status 9 is reported.
			form.CardDispenserSetStatus(9);
			Assert.True(Get<RadioButton>("rbTimeout").Checked);
			// Mode -3 selects rbDrop and clears rbHold, while the status group keeps rbTimeout.
			form.CardDispenserSetMode(-3);
			Assert.True(Get<RadioButton>("rbDrop").Checked);
			Assert.False(Get<RadioButton>("rbHold").Checked);
			Assert.True(Get<RadioButton>("rbTimeout").Checked);
		}

		[Fact]
		public void FlasherLampsFollowTheirReports()
		{
			// Flashers 0 to 11 map to cbFlasher n, each switched on and then off.
			for( int num = 0; num <= 11; num++ )
			{
				form.SetFlasher(num, true);
				Assert.True(Get<CheckBox>("cbFlasher" + num).Checked);
				form.SetFlasher(num, false);
				Assert.False(Get<CheckBox>("cbFlasher" + num).Checked);
			}
			// Numbers just outside 0 to 11 must tick no flasher box.
			form.SetFlasher(-1, true);
			form.SetFlasher(12, true);
			for( int num = 0; num <= 11; num++ )
				Assert.False(Get<CheckBox>("cbFlasher" + num).Checked);
		}

		[Fact]
		public void MotionDetectedTicksMotionBox()
		{
			form.SetMotionDetected();
			Assert.True(Get<CheckBox>("cbMotion").Checked);
		}

		[Fact]
		public void GetHwndIsTheFormsHandle()
		{
			// GetHwnd must return the same value as the form's Handle.
			Assert.Equal(form.Handle, form.GetHwnd());
		}
	}
}
