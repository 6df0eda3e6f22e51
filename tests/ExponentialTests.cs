/*
 * Shows the window on its Exponential tab, counts the paints of the pbExpoGraph and pbExpoFinal
 * boxes, and moves two scroll bars. After each move it checks that both boxes were repainted and
 * how their pictures changed. Settle pumps window messages so that paints happen between steps.
 * Draw, PaintLowerHalf and Pixels produce pictures and turn them into strings that can be
 * compared. IsDiagonal checks the final box for an unbent line.
 */
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace RalneVik.Tests
{
	public class ExponentialTests : PanelTest
	{
		/// <summary>
		/// Paint handlers increment these counters, and the test zeroes them before each bar move.
		/// </summary>
		int graphPaints, finalPaints;

		[Fact]
		public void BarsRepaintBothCurves()
		{
			PictureBox graph = Get<PictureBox>("pbExpoGraph");
			PictureBox final = Get<PictureBox>("pbExpoFinal");
			graph.Paint += delegate { graphPaints++; };
			final.Paint += delegate { finalPaints++; };
			form.Show();
			Get<TabControl>("tabControl1").SelectedTab = Get<TabPage>("Exponential");
			Settle();
			// These snapshots are the baseline that later pictures are compared against.
			Bitmap graphBefore = Draw(graph), finalBefore = Draw(final);
			Assert.True(IsDiagonal(finalBefore));
			// A full paint given only a lower-half rectangle must match the whole captured
			// picture, so the paint code cannot depend on the clip rectangle it receives.
			Assert.Equal(Pixels(graphBefore), Pixels(PaintLowerHalf(graph)));
			Assert.Equal(Pixels(finalBefore), Pixels(PaintLowerHalf(final)));

			// Zeroing here means only paints caused by the next bar move are counted.
			graphPaints = finalPaints = 0;
			Get<HScrollBar>("barExpo").Value = 20;
			Settle();
			Assert.True(graphPaints > 0 && finalPaints > 0);
			Assert.NotEqual(Pixels(graphBefore), Pixels(Draw(graph)));
			// Moving barExpo changes the graph but leaves the final line straight; only the
			// barExpoPercent move below is expected to bend it.
			Assert.True(IsDiagonal(Draw(final)));

			graphPaints = finalPaints = 0;
			Get<HScrollBar>("barExpoPercent").Value = 100;
			Settle();
			Assert.True(graphPaints > 0 && finalPaints > 0);
			Assert.False(IsDiagonal(Draw(final)));
			Assert.NotEqual(Pixels(finalBefore), Pixels(Draw(final)));
		}

		// Handles the window's pending messages, paints among them.
		static void Settle()
		{
			Stopwatch watch = Stopwatch.StartNew();
			// Pumps messages for a fixed 300 ms instead of stopping when the queue is empty, so
			// paints posted a little late are still handled.
			while( watch.ElapsedMilliseconds < 300 )
				Application.DoEvents();
		}

		static Bitmap Draw(PictureBox box)
		{
			Bitmap bitmap = new Bitmap(box.Width, box.Height);
			box.DrawToBitmap(bitmap, new Rectangle(Point.Empty, box.Size));
			return bitmap;
		}

		// Paints the box as when only its lower half was uncovered.
		static Bitmap PaintLowerHalf(PictureBox box)
		{
			Bitmap bitmap = new Bitmap(box.Width, box.Height);
			using( Graphics graphics = Graphics.FromImage(bitmap) )
			{
				graphics.Clear(box.BackColor);
				Rectangle half = new Rectangle(0, box.Height / 2, box.Width, box.Height - box.Height / 2);
				// OnPaint is protected, so it is called through reflection. Only the event's
				// rectangle names the lower half; the Graphics itself is not clipped.
				typeof(Control).GetMethod("OnPaint", BindingFlags.Instance | BindingFlags.NonPublic)
					.Invoke(box, new object[] { new PaintEventArgs(graphics, half) });
			}
			return bitmap;
		}

		static string Pixels(Bitmap bitmap)
		{
			System.Text.StringBuilder text = new System.Text.StringBuilder();
			for( int y = 0; y < bitmap.Height; y++ )
				for( int x = 0; x < bitmap.Width; x++ )
					text.Append(bitmap.GetPixel(x, y).ToArgb());
			return text.ToString();
		}

		// The straight line runs from the bottom left corner to the top right one.
		static bool IsDiagonal(Bitmap bitmap)
		{
			Color line = SystemColors.ControlDarkDark;
			// Samples the pixels (x, Height - x) for x from 1 to 125. At x = 1 that is row Height
			// - 1, and the sample moves one row up for each pixel to the right.
			for( int x = 1; x < 126; x++ )
				if( bitmap.GetPixel(x, bitmap.Height - x).ToArgb() != line.ToArgb() )
					return false;
			return true;
		}
	}
}
