using System;
using System.IO;
using System.Reflection;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RalneVik.Tests
{
	// Each test gets the window as Program creates it, with the stand-in's calls out caught.
	public abstract class PanelTest : IDisposable
	{
		protected readonly Form1 form = new Form1();
		readonly StringWriter calls = new StringWriter();
		readonly TextWriter console = Console.Out;

		protected PanelTest()
		{
			Console.SetOut(calls);
		}

		protected T Get<T>(string name)
		{
			return (T)typeof(Form1).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
		}

		// The calls out written since the last look, one a line.
		protected string[] Calls()
		{
			string[] lines = calls.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
			calls.GetStringBuilder().Clear();
			return lines;
		}

		public void Dispose()
		{
			Console.SetOut(console);
			form.Dispose();
		}
	}
}
