// Stand-in for the unmanaged hardware library: the I/O board, steering wheel, card dispenser
// and motion seat are devices and are not rebuilt here. Each call out writes one line naming
// the call and its arguments to standard output; the hardware's reports into the window are
// read from standard input, one a line, as the name of the Form1 method that the library calls
// followed by its arguments.
using System;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace RalneVik
{
	public partial class Form1
	{
		static void DeviceChanged()
		{
			Console.WriteLine("DeviceChanged");
		}

		static void SetSelectionEffect(bool isOn, int force)
		{
			Console.WriteLine("SetSelectionEffect {0} {1}", isOn, force);
		}

		static void OutputPin(int pin, bool isOn)
		{
			Console.WriteLine("OutputPin {0} {1}", pin, isOn);
		}

		static void FlashLight(int num, string rate)
		{
			Console.WriteLine("FlashLight {0} {1}", num, rate);
		}

		static void WriteVoltage(int axis, int value)
		{
			Console.WriteLine("WriteVoltage {0} {1}", axis, value);
		}

		// Reads the reports on a background thread; the form must have its handle.
		public void StartReports()
		{
			Thread reader = new Thread(ReadReports);
			reader.IsBackground = true;
			reader.Start();
		}

		void ReadReports()
		{
			string line;
			while( (line = Console.ReadLine()) != null )
				Invoke((MethodInvoker)delegate { Report(line); });
		}

		unsafe void Report(string line)
		{
			string[] words = line.Trim().Split(new char[] { ' ' }, 2);
			string rest = words.Length > 1 ? words[1] : "";
			string[] args = rest.Split(' ');
			try
			{
				switch( words[0] )
				{
					case "SetButtonOn": SetButtonOn(int.Parse(rest)); break;
					case "SetButtonOff": SetButtonOff(int.Parse(rest)); break;
					case "SetButtonEnabled": SetButtonEnabled(int.Parse(args[0]), bool.Parse(args[1])); break;
					case "SetAutoUpdate": SetAutoUpdate(uint.Parse(rest)); break;
					case "CardDispenserSetStatus": CardDispenserSetStatus(int.Parse(rest)); break;
					case "CardDispenserSetMode": CardDispenserSetMode(int.Parse(rest)); break;
					case "SetFlasher": SetFlasher(int.Parse(args[0]), bool.Parse(args[1])); break;
					case "SetNytricOn": SetNytricOn(); break;
					case "SetTalmeraIOminiOn": SetTalmeraIOminiOn(); break;
					case "SetMotionDetected": SetMotionDetected(); break;
					case "GetHwnd": Console.WriteLine("GetHwnd {0}", GetHwnd()); break;
					case "AddMessage":
						fixed( byte* text = Encoding.Default.GetBytes(rest + "\0") )
							AddMessage((sbyte*)text);
						break;
					default: throw new FormatException();
				}
			}
			catch( Exception e ) when( e is FormatException || e is OverflowException || e is IndexOutOfRangeException )
			{
				Console.WriteLine("Unreadable report: {0}", line);
			}
		}
	}
}
