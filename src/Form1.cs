/*
 * Runs two split progress bars as a two-level counter: on load, ProgBar1's top and bottom bars are
 * set to a 0–600 range with step 20, and ProgBar2 is given ProgBar1's bar objects. A 100 ms timer
 * then steps the bottom bars, and each full bottom bar becomes one top step.
 */
using System;
using System.Windows.Forms;
namespace ProgressBarDemo
{
	public partial class Form1
	{
		private void Form1_Load(object sender, EventArgs e)
		{
			SetupBar();
			// Overrides the designer's 1000 ms interval.
			tmrTicker.Interval = 100;
			tmrTicker.Enabled = true;
		}
		private void SetupBar()
		{
			ProgBar1.SyncTopAndBottom = false;
			ProgBar1.GradientBars = true;
			ProgBar1.BarTop.BarMax = 600;
			ProgBar1.BarTop.BarStep = 20;
			ProgBar1.BarTop.BarValue = 0;
			ProgBar1.BarBottom.BarMax = 600;
			ProgBar1.BarBottom.BarStep = 20;
			ProgBar1.BarBottom.BarValue = 0;
			ProgBar2.BarBottom = ProgBar1.BarBottom;
			ProgBar2.BarTop = ProgBar1.BarTop;
		}
		private void tmrTicker_Tick(object sender, EventArgs e)
		{
			ProgBar1.PerformBottomStep();
			ProgBar2.PerformBottomStep();
			// Only ProgBar1's values decide the rollover; ProgBar2 is reset alongside it, so the
			// two bars move together.
			if (ProgBar1.BarBottom.BarValue >= ProgBar1.BarBottom.BarMax)
			{
				ProgBar1.BarBottom.BarValue = 0;
				ProgBar1.PerformTopStep();
				ProgBar2.BarBottom.BarValue = 0;
				ProgBar2.PerformTopStep();
			}
			if (ProgBar1.BarTop.BarValue >= ProgBar1.BarTop.BarMax)
			{
				ProgBar1.BarTop.BarValue = 0;
				ProgBar2.BarTop.BarValue = 0;
			}
		}
	}
}
