using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using SplitProgressBar;
using Xunit;
namespace ProgressBarDemo.Tests
{
	public class Form1Tests
	{
		// Creates the form as Main does and shows it, so that Form1_Load runs.
		private static Form1 ShowForm()
		{
			var form = new Form1();
			form.Show();
			return form;
		}
		private static Bitmap Draw(SplitProgressBar.SplitProgressBar bar)
		{
			var bmp = new Bitmap(bar.Width, bar.Height);
			bar.DrawToBitmap(bmp, new Rectangle(0, 0, bar.Width, bar.Height));
			return bmp;
		}
		private static bool Same(Color a, Color b)
		{
			return a.ToArgb() == b.ToArgb();
		}
		// The last x of row y, left of the right border, whose pixel is not the bar's back colour.
		private static int FilledTo(Bitmap bmp, int y, Color back)
		{
			int x = bmp.Width - 2;
			while (x > 0 && Same(bmp.GetPixel(x, y), back))
			{
				x--;
			}
			return x;
		}
		// The box around the pixels of the panel that are not the panel's colour: the drawn text.
		private static Rectangle TextBox(Bitmap bmp, int panelWidth, Color back)
		{
			int left = int.MaxValue, top = int.MaxValue, right = -1, bottom = -1;
			for (int y = 0; y < bmp.Height; y++)
			{
				for (int x = 0; x < panelWidth; x++)
				{
					if (!Same(bmp.GetPixel(x, y), back))
					{
						left = Math.Min(left, x);
						top = Math.Min(top, y);
						right = Math.Max(right, x);
						bottom = Math.Max(bottom, y);
					}
				}
			}
			return Rectangle.FromLTRB(left, top, right, bottom);
		}
		// Where a layer's fill ends in a bar area starting at areaX.
		private static int FillEnd(SplitProgressBar.SplitProgressBar bar, int areaX, double part)
		{
			return areaX + (int)((bar.Width - areaX) * part) - 1;
		}
		private static void AssertFilledTo(int end, Bitmap bmp, int y, Color back)
		{
			Assert.InRange(FilledTo(bmp, y, back), end - 1, end + 1);
		}
		private static void AssertValues(Form1 form, int top, int bottom)
		{
			foreach (var bar in new[] { form.ProgBar1, form.ProgBar2 })
			{
				Assert.Equal(top, bar.BarTop.BarValue);
				Assert.Equal(bottom, bar.BarBottom.BarValue);
			}
		}
		private static void Tick(Form1 form, int count)
		{
			MethodInfo onTick = typeof(Timer).GetMethod("OnTick", BindingFlags.NonPublic | BindingFlags.Instance);
			for (int i = 0; i < count; i++)
			{
				onTick.Invoke(form.tmrTicker, new object[] { EventArgs.Empty });
			}
		}

		[Fact]
		public void LoadStartsTheTimerAndSetsUpBothAnimatedBars()
		{
			using (Form1 form = ShowForm())
			{
				Assert.True(form.tmrTicker.Enabled);
				Assert.Equal(100, form.tmrTicker.Interval);
				foreach (var bar in new[] { form.ProgBar1, form.ProgBar2 })
				{
					foreach (var layer in new[] { bar.BarTop, bar.BarBottom })
					{
						Assert.Equal(600, layer.BarMax);
						Assert.Equal(20, layer.BarStep);
						Assert.Equal(0, layer.BarValue);
					}
				}
			}
		}

		[Fact]
		public void TicksFillTheBottomLayerThenStepTheTopOneAndWrapIt()
		{
			using (Form1 form = ShowForm())
			{
				form.tmrTicker.Enabled = false;
				Tick(form, 29);
				AssertValues(form, 0, 580);
				Tick(form, 1);
				AssertValues(form, 20, 0);
				Tick(form, 29 * 30);
				AssertValues(form, 0, 0);
			}
		}

		[Fact]
		public void BarsDrawTheirLayersRightOfThePanel()
		{
			using (Form1 form = ShowForm())
			{
				SplitProgressBar.SplitProgressBar bar = form.SplitProgressBar6;
				Bitmap bmp = Draw(bar);
				AssertFilledTo(FillEnd(bar, 200, 9876 / 12345.0), bmp, bar.Height / 4, Color.White);
				AssertFilledTo(FillEnd(bar, 200, 4567 / 12345.0), bmp, bar.Height * 3 / 4, Color.White);

				SplitProgressBar.SplitProgressBar flat = form.ProgBar2;
				flat.PerformBottomStep();
				bmp = Draw(flat);
				int end = FillEnd(flat, 150, 20 / 600.0);
				AssertFilledTo(end, bmp, flat.Height * 3 / 4, Color.Black);
				Assert.True(Same(flat.BarBottomColor, bmp.GetPixel(end - 1, flat.Height / 2 + 1)));
				Assert.True(Same(flat.BarBottomColor, bmp.GetPixel(end - 1, flat.Height - 2)));
				Assert.True(Same(Color.Red, bmp.GetPixel(150, 1)));
				Assert.True(Same(Color.Red, bmp.GetPixel(flat.Width - 1, flat.Height / 2)));
			}
		}

		[Fact]
		public void SyncDrawsTheLowerHalfFromTheTopLayerAndAnEmptyLayerDrawsNothing()
		{
			using (Form1 form = ShowForm())
			{
				SplitProgressBar.SplitProgressBar bar = form.SplitProgressBar4;
				Bitmap bmp = Draw(bar);
				int end = FillEnd(bar, 142, 0.5);
				AssertFilledTo(end, bmp, bar.Height / 4, Color.White);
				AssertFilledTo(end, bmp, bar.Height * 3 / 4, Color.White);
				bar.SyncTopAndBottom = false;
				Assert.Equal(142, FilledTo(Draw(bar), bar.Height * 3 / 4, Color.White));
			}
		}

		[Fact]
		public void AResizedBarRedrawsToItsNewWidth()
		{
			using (Form1 form = ShowForm())
			{
				SplitProgressBar.SplitProgressBar bar = form.SplitProgressBar6;
				bool invalidated = false;
				bar.Invalidated += (sender, e) => invalidated = true;
				bar.Width += 100;
				Assert.True(invalidated);
				AssertFilledTo(FillEnd(bar, 200, 9876 / 12345.0), Draw(bar), bar.Height / 4, Color.White);
			}
		}

		[Fact]
		public void SettingALayerCopiesItAndAStepStopsAtMax()
		{
			var layer = new BarClass { BarMin = 2, BarMax = 10, BarStep = 4, BarValue = 8 };
			var bar = new SplitProgressBar.SplitProgressBar { BarTop = layer, BarBottom = layer };
			layer.BarValue = 0;
			Assert.NotSame(layer, bar.BarTop);
			Assert.Equal(2, bar.BarTop.BarMin);
			Assert.Equal(8, bar.BarTop.BarValue);
			bar.PerformTopStep();
			bar.PerformBottomStep();
			Assert.Equal(10, bar.BarTop.BarValue);
			Assert.Equal(10, bar.BarBottom.BarValue);
		}

		[Fact]
		public void PanelsTakeTheirWidthOrTheirTextsOrNoneWithoutALabel()
		{
			using (Form1 form = ShowForm())
			{
				SplitProgressBar.SplitProgressBar lumpy = form.SplitProgressBar7;
				Bitmap bmp = Draw(lumpy);
				Assert.True(Same(SystemColors.Control, bmp.GetPixel(299, 1)));
				Assert.True(Same(Color.Black, bmp.GetPixel(300, 1)));
				Rectangle text = TextBox(bmp, 300, SystemColors.Control);
				Assert.InRange(text.Left + text.Right, 300 - 4, 300 + 4);
				Assert.InRange(text.Top + text.Bottom, lumpy.Height - 6, lumpy.Height + 6);

				SplitProgressBar.SplitProgressBar auto = form.ProgBar;
				int width = TextRenderer.MeasureText(auto.PanelDetails.TextLabel, auto.Font).Width;
				Assert.NotEqual(246, width);
				bmp = Draw(auto);
				Assert.True(Same(Color.DarkSeaGreen, bmp.GetPixel(width - 1, 1)));
				Assert.True(Same(Color.Black, bmp.GetPixel(width, 1)));

				SplitProgressBar.SplitProgressBar bare = form.SplitProgressBar1;
				bmp = Draw(bare);
				Assert.True(Same(Color.Black, bmp.GetPixel(0, bare.Height / 2)));
			}
		}

		[Fact]
		public void TheTwoAlignmentsPlaceTheTextApart()
		{
			using (Form1 form = ShowForm())
			{
				SplitProgressBar.SplitProgressBar bar = form.SplitProgressBar4;
				int bottom = TextBox(Draw(bar), 142, Color.NavajoWhite).Bottom;
				Assert.InRange(bottom, bar.Height - 4, bar.Height - 1);
				bar.PanelDetails.TextPanelAlignment = TextClass.HeaderAlignmentType.halMiddleCenter;
				Assert.True(TextBox(Draw(bar), 142, Color.NavajoWhite).Bottom < bottom - 2);
			}
		}
	}
}
