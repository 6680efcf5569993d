namespace SplitProgressBar
{
	// One layer of a SplitProgressBar.
	public class BarClass
	{
		public int BarMin { get; set; }
		public int BarMax { get; set; }
		public int BarStep { get; set; }
		public int BarValue { get; set; }
	}
}
