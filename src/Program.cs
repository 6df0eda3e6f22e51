/*
 * Shows the window and starts reading hardware reports once its handle exists.
 */
using System;
using System.Windows.Forms;

namespace RalneVik
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Form1 form = new Form1();
			form.HandleCreated += delegate { form.StartReports(); };
			Application.Run(form);
		}
	}
}
