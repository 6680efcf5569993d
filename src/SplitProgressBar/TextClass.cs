namespace SplitProgressBar
{
	// The text panel at the left of a SplitProgressBar.
	public class TextClass
	{
		public enum HeaderAlignmentType
		{
			halMiddleCenter,
			halBottomCenter
		}
		public string TextLabel { get; set; } = "";
		public bool TextPanelAutoSize { get; set; }
		public int TextPanelWidth { get; set; }
		public HeaderAlignmentType TextPanelAlignment { get; set; } = HeaderAlignmentType.halMiddleCenter;
	}
}
