/*
 * Checks that the window's controls call out to the hardware library with the right arguments, by
 * changing each control in code and comparing the calls seen afterwards with the expected lines.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace RalneVik.Tests
{
	// The window's controls call out to the hardware library.
	public class CallOutTests : PanelTest
	{
		[Fact]
		public void OutputBoxesDriveTheirPins()
		{
			for( int pin = 0; pin <= 12; pin++ )
			{
				CheckBox box = Get<CheckBox>("cbOutput" + pin);
				box.Checked = true;
				box.Checked = false;
				Assert.Equal(new[] { "OutputPin " + pin + " True", "OutputPin " + pin + " False" }, Calls());
			}
		}

		[Fact]
		public void FlasherBoxesSendTheirText()
		{
			for( int num = 0; num <= 11; num++ )
			{
				// Appending the number gives each flasher its own text, so flasher 3 must send
				// "FlashLight 3 253".
				Get<TextBox>("tbFlasher" + num).Text = "25" + num;
				Assert.Equal(new[] { "FlashLight " + num + " 25" + num }, Calls());
			}
		}

		[Fact]
		public void SelectionBoxSendsForceBothWays()
		{
			// The force is set before the box is toggled, so both calls, including the one on
			// unchecking, carry 40.
			Get<HScrollBar>("barSelectionForce").Value = 40;
			CheckBox box = Get<CheckBox>("cbSelectionOn");
			box.Checked = true;
			box.Checked = false;
			Assert.Equal(new[] { "SetSelectionEffect True 40", "SetSelectionEffect False 40" }, Calls());
		}

		[Fact]
		public void AxisSlidersWriteTheirChannel()
		{
			// OnScroll is protected, so reflection is used to raise Scroll as a drag would, since
			// setting Value alone does not raise Scroll.
			MethodInfo onScroll = typeof(TrackBar).GetMethod("OnScroll", BindingFlags.Instance | BindingFlags.NonPublic);
			string[] axes = { "X", "Y", "Z" };
			for( int channel = 0; channel < 3; channel++ )
			{
				TrackBar bar = Get<TrackBar>("tbAxis" + axes[channel]);
				bar.Value = 3 + channel;
				onScroll.Invoke(bar, new object[] { EventArgs.Empty });
				Assert.Equal(new[] { "WriteVoltage " + channel + " " + (3 + channel) }, Calls());
			}
		}

		[Fact]
		public void OnlyDeviceChangeMessageReportsDeviceChanged()
		{
			MethodInfo wndProc = typeof(Form1).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic);
			// A message other than 0x0219 must produce no call at all.
			wndProc.Invoke(form, new object[] { Message.Create(form.Handle, 0x0400, IntPtr.Zero, IntPtr.Zero) });
			Assert.Empty(Calls());
			wndProc.Invoke(form, new object[] { Message.Create(form.Handle, 0x0219, IntPtr.Zero, IntPtr.Zero) });
			Assert.Equal(new[] { "DeviceChanged" }, Calls());
		}
	}
}
