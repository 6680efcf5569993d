using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace ProgressBarDemo
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Form1 : Form
	{
		private SplitProgressBar.SplitProgressBar _ProgBar1;
		private SplitProgressBar.SplitProgressBar _ProgBar2;
		private SplitProgressBar.SplitProgressBar _SplitProgressBar4;
		private SplitProgressBar.SplitProgressBar _SplitProgressBar5;
		private SplitProgressBar.SplitProgressBar _SplitProgressBar6;
		private SplitProgressBar.SplitProgressBar _SplitProgressBar1;
		private SplitProgressBar.SplitProgressBar _SplitProgressBar7;
		private SplitProgressBar.SplitProgressBar _ProgBar;
		private System.Windows.Forms.Timer _tmrTicker;

		[DebuggerNonUserCode()]
		public Form1()
		{
			Load += Form1_Load;
			InitializeComponent();
		}
		//Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			var _BarClass1 = new SplitProgressBar.BarClass();
			var _BarClass2 = new SplitProgressBar.BarClass();
			var _TextClass1 = new SplitProgressBar.TextClass();
			var _BarClass3 = new SplitProgressBar.BarClass();
			var _BarClass4 = new SplitProgressBar.BarClass();
			var _TextClass2 = new SplitProgressBar.TextClass();
			var _BarClass5 = new SplitProgressBar.BarClass();
			var _BarClass6 = new SplitProgressBar.BarClass();
			var _TextClass3 = new SplitProgressBar.TextClass();
			var _BarClass7 = new SplitProgressBar.BarClass();
			var _BarClass8 = new SplitProgressBar.BarClass();
			var _TextClass4 = new SplitProgressBar.TextClass();
			var _BarClass9 = new SplitProgressBar.BarClass();
			var _BarClass10 = new SplitProgressBar.BarClass();
			var _TextClass5 = new SplitProgressBar.TextClass();
			var _BarClass11 = new SplitProgressBar.BarClass();
			var _BarClass12 = new SplitProgressBar.BarClass();
			var _TextClass6 = new SplitProgressBar.TextClass();
			var _BarClass13 = new SplitProgressBar.BarClass();
			var _BarClass14 = new SplitProgressBar.BarClass();
			var _TextClass7 = new SplitProgressBar.TextClass();
			var _BarClass15 = new SplitProgressBar.BarClass();
			var _BarClass16 = new SplitProgressBar.BarClass();
			var _TextClass8 = new SplitProgressBar.TextClass();
			ProgBar1 = new SplitProgressBar.SplitProgressBar();
			ProgBar2 = new SplitProgressBar.SplitProgressBar();
			SplitProgressBar4 = new SplitProgressBar.SplitProgressBar();
			SplitProgressBar5 = new SplitProgressBar.SplitProgressBar();
			SplitProgressBar6 = new SplitProgressBar.SplitProgressBar();
			SplitProgressBar1 = new SplitProgressBar.SplitProgressBar();
			SplitProgressBar7 = new SplitProgressBar.SplitProgressBar();
			ProgBar = new SplitProgressBar.SplitProgressBar();
			tmrTicker = new System.Windows.Forms.Timer(this.components);
			SuspendLayout();
			//ProgBar1
			ProgBar1.BarBackColor = Color.White;
			_BarClass1.BarMax = 3000;
			_BarClass1.BarMin = 0;
			_BarClass1.BarStep = 1;
			_BarClass1.BarValue = 1500;
			ProgBar1.BarBottom = _BarClass1;
			ProgBar1.BarBottomColor = Color.FromArgb(57, 149, 25);
			_BarClass2.BarMax = 5600;
			_BarClass2.BarMin = 0;
			_BarClass2.BarStep = 1;
			_BarClass2.BarValue = 4550;
			ProgBar1.BarTop = _BarClass2;
			ProgBar1.BarTopColor = Color.FromArgb(77, 138, 249);
			ProgBar1.BorderColor = Color.Black;
			ProgBar1.GradientBars = true;
			ProgBar1.Location = new Point(12, 116);
			ProgBar1.Name = "ProgBar1";
			_TextClass1.TextLabel = "You can use Gradient colors:";
			_TextClass1.TextPanelAlignment = SplitProgressBar.TextClass.HeaderAlignmentType.halMiddleCenter;
			_TextClass1.TextPanelAutoSize = false;
			_TextClass1.TextPanelWidth = 150;
			ProgBar1.PanelDetails = _TextClass1;
			ProgBar1.Size = new Size(444, 34);
			ProgBar1.SyncTopAndBottom = false;
			ProgBar1.TabIndex = 1;
			ProgBar1.TextBackColor = SystemColors.Control;
			ProgBar1.TextColor = Color.Black;
			//ProgBar2
			ProgBar2.BarBackColor = Color.Black;
			_BarClass3.BarMax = 3000;
			_BarClass3.BarMin = 0;
			_BarClass3.BarStep = 1;
			_BarClass3.BarValue = 1500;
			ProgBar2.BarBottom = _BarClass3;
			ProgBar2.BarBottomColor = Color.FromArgb(57, 149, 25);
			_BarClass4.BarMax = 5600;
			_BarClass4.BarMin = 0;
			_BarClass4.BarStep = 1;
			_BarClass4.BarValue = 4550;
			ProgBar2.BarTop = _BarClass4;
			ProgBar2.BarTopColor = Color.FromArgb(77, 138, 249);
			ProgBar2.BorderColor = Color.Red;
			ProgBar2.GradientBars = false;
			ProgBar2.Location = new Point(12, 153);
			ProgBar2.Name = "ProgBar2";
			_TextClass2.TextLabel = "You can use flat colors";
			_TextClass2.TextPanelAlignment = SplitProgressBar.TextClass.HeaderAlignmentType.halMiddleCenter;
			_TextClass2.TextPanelAutoSize = false;
			_TextClass2.TextPanelWidth = 150;
			ProgBar2.PanelDetails = _TextClass2;
			ProgBar2.Size = new Size(444, 34);
			ProgBar2.SyncTopAndBottom = false;
			ProgBar2.TabIndex = 2;
			ProgBar2.TextBackColor = SystemColors.Control;
			ProgBar2.TextColor = Color.Black;
			//SplitProgressBar4
			SplitProgressBar4.BarBackColor = Color.White;
			_BarClass5.BarMax = 0;
			_BarClass5.BarMin = 0;
			_BarClass5.BarStep = 0;
			_BarClass5.BarValue = 0;
			SplitProgressBar4.BarBottom = _BarClass5;
			SplitProgressBar4.BarBottomColor = Color.FromArgb(57, 149, 25);
			_BarClass6.BarMax = 1000;
			_BarClass6.BarMin = 0;
			_BarClass6.BarStep = 1;
			_BarClass6.BarValue = 500;
			SplitProgressBar4.BarTop = _BarClass6;
			SplitProgressBar4.BarTopColor = Color.BlueViolet;
			SplitProgressBar4.BorderColor = Color.Black;
			SplitProgressBar4.GradientBars = true;
			SplitProgressBar4.Location = new Point(12, 254);
			SplitProgressBar4.Name = "SplitProgressBar4";
			_TextClass3.TextLabel = "All colors are customizable:";
			_TextClass3.TextPanelAlignment = SplitProgressBar.TextClass.HeaderAlignmentType.halBottomCenter;
			_TextClass3.TextPanelAutoSize = false;
			_TextClass3.TextPanelWidth = 142;
			SplitProgressBar4.PanelDetails = _TextClass3;
			SplitProgressBar4.Size = new Size(444, 36);
			SplitProgressBar4.SyncTopAndBottom = true;
			SplitProgressBar4.TabIndex = 3;
			SplitProgressBar4.TextBackColor = Color.NavajoWhite;
			SplitProgressBar4.TextColor = Color.Black;
			//SplitProgressBar5
			SplitProgressBar5.BarBackColor = Color.White;
			_BarClass7.BarMax = 0;
			_BarClass7.BarMin = 0;
			_BarClass7.BarStep = 0;
			_BarClass7.BarValue = 0;
			SplitProgressBar5.BarBottom = _BarClass7;
			SplitProgressBar5.BarBottomColor = Color.FromArgb(57, 149, 25);
			_BarClass8.BarMax = 12345;
			_BarClass8.BarMin = 0;
			_BarClass8.BarStep = 1;
			_BarClass8.BarValue = 4567;
			SplitProgressBar5.BarTop = _BarClass8;
			SplitProgressBar5.BarTopColor = Color.FromArgb(77, 138, 249);
			SplitProgressBar5.BorderColor = Color.Black;
			SplitProgressBar5.GradientBars = true;
			SplitProgressBar5.Location = new Point(12, 309);
			SplitProgressBar5.Name = "SplitProgressBar5";
			_TextClass4.TextLabel = "This label is optional:";
			_TextClass4.TextPanelAlignment = SplitProgressBar.TextClass.HeaderAlignmentType.halMiddleCenter;
			_TextClass4.TextPanelAutoSize = false;
			_TextClass4.TextPanelWidth = 200;
			SplitProgressBar5.PanelDetails = _TextClass4;
			SplitProgressBar5.Size = new Size(444, 30);
			SplitProgressBar5.SyncTopAndBottom = true;
			SplitProgressBar5.TabIndex = 4;
			SplitProgressBar5.TextBackColor = SystemColors.Control;
			SplitProgressBar5.TextColor = Color.Black;
			//SplitProgressBar6
			SplitProgressBar6.BarBackColor = Color.White;
			_BarClass9.BarMax = 12345;
			_BarClass9.BarMin = 0;
			_BarClass9.BarStep = 1;
			_BarClass9.BarValue = 4567;
			SplitProgressBar6.BarBottom = _BarClass9;
			SplitProgressBar6.BarBottomColor = Color.FromArgb(57, 149, 25);
			_BarClass10.BarMax = 12345;
			_BarClass10.BarMin = 0;
			_BarClass10.BarStep = 1;
			_BarClass10.BarValue = 9876;
			SplitProgressBar6.BarTop = _BarClass10;
			SplitProgressBar6.BarTopColor = Color.FromArgb(77, 138, 249);
			SplitProgressBar6.BorderColor = Color.Black;
			SplitProgressBar6.GradientBars = true;
			SplitProgressBar6.Location = new Point(12, 342);
			SplitProgressBar6.Name = "SplitProgressBar6";
			_TextClass5.TextLabel = "The Progress Bar is Resizable";
			_TextClass5.TextPanelAutoSize = false;
			_TextClass5.TextPanelWidth = 200;
			SplitProgressBar6.PanelDetails = _TextClass5;
			SplitProgressBar6.Size = new Size(444, 23);
			SplitProgressBar6.SyncTopAndBottom = false;
			SplitProgressBar6.TabIndex = 5;
			SplitProgressBar6.TextBackColor = SystemColors.Control;
			SplitProgressBar6.TextColor = Color.Black;
			//SplitProgressBar1
			SplitProgressBar1.BarBackColor = Color.White;
			_BarClass11.BarMax = 3000;
			_BarClass11.BarMin = 0;
			_BarClass11.BarStep = 1;
			_BarClass11.BarValue = 1500;
			SplitProgressBar1.BarBottom = _BarClass11;
			SplitProgressBar1.BarBottomColor = Color.FromArgb(57, 149, 25);
			_BarClass12.BarMax = 5600;
			_BarClass12.BarMin = 0;
			_BarClass12.BarStep = 1;
			_BarClass12.BarValue = 4550;
			SplitProgressBar1.BarTop = _BarClass12;
			SplitProgressBar1.BarTopColor = Color.FromArgb(77, 138, 249);
			SplitProgressBar1.BorderColor = Color.Black;
			SplitProgressBar1.GradientBars = false;
			SplitProgressBar1.Location = new Point(12, 220);
			SplitProgressBar1.Name = "SplitProgressBar1";
			_TextClass6.TextLabel = "";
			_TextClass6.TextPanelAlignment = SplitProgressBar.TextClass.HeaderAlignmentType.halMiddleCenter;
			_TextClass6.TextPanelAutoSize = false;
			_TextClass6.TextPanelWidth = 150;
			SplitProgressBar1.PanelDetails = _TextClass6;
			SplitProgressBar1.Size = new Size(444, 17);
			SplitProgressBar1.SyncTopAndBottom = false;
			SplitProgressBar1.TabIndex = 6;
			SplitProgressBar1.TextBackColor = SystemColors.Control;
			SplitProgressBar1.TextColor = Color.Black;
			//SplitProgressBar7
			SplitProgressBar7.BarBackColor = Color.White;
			_BarClass13.BarMax = 3000;
			_BarClass13.BarMin = 0;
			_BarClass13.BarStep = 1;
			_BarClass13.BarValue = 1500;
			SplitProgressBar7.BarBottom = _BarClass13;
			SplitProgressBar7.BarBottomColor = Color.FromArgb(57, 149, 25);
			_BarClass14.BarMax = 5600;
			_BarClass14.BarMin = 0;
			_BarClass14.BarStep = 1;
			_BarClass14.BarValue = 4550;
			SplitProgressBar7.BarTop = _BarClass14;
			SplitProgressBar7.BarTopColor = Color.FromArgb(77, 138, 249);
			SplitProgressBar7.BorderColor = Color.Black;
			SplitProgressBar7.GradientBars = true;
			SplitProgressBar7.Location = new Point(12, 12);
			SplitProgressBar7.Name = "SplitProgressBar7";
			_TextClass7.TextLabel = "Lumpy";
			_TextClass7.TextPanelAlignment = SplitProgressBar.TextClass.HeaderAlignmentType.halMiddleCenter;
			_TextClass7.TextPanelAutoSize = false;
			_TextClass7.TextPanelWidth = 300;
			SplitProgressBar7.PanelDetails = _TextClass7;
			SplitProgressBar7.Size = new Size(444, 34);
			SplitProgressBar7.SyncTopAndBottom = false;
			SplitProgressBar7.TabIndex = 7;
			SplitProgressBar7.TextBackColor = SystemColors.Control;
			SplitProgressBar7.TextColor = Color.Black;
			//ProgBar
			ProgBar.BarBackColor = Color.RoyalBlue;
			_BarClass15.BarMax = 345345;
			_BarClass15.BarMin = 0;
			_BarClass15.BarStep = 1;
			_BarClass15.BarValue = 234567;
			ProgBar.BarBottom = _BarClass15;
			ProgBar.BarBottomColor = Color.FromArgb(57, 149, 25);
			_BarClass16.BarMax = 5000;
			_BarClass16.BarMin = 0;
			_BarClass16.BarStep = 1;
			_BarClass16.BarValue = 1500;
			ProgBar.BarTop = _BarClass16;
			ProgBar.BarTopColor = Color.FromArgb(77, 138, 249);
			ProgBar.BorderColor = Color.Black;
			ProgBar.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			ProgBar.ForeColor = SystemColors.ActiveCaptionText;
			ProgBar.GradientBars = true;
			ProgBar.Location = new Point(12, 49);
			ProgBar.Margin = new Padding(4, 4, 4, 4);
			ProgBar.Name = "ProgBar";
			_TextClass8.TextLabel = "You can AutoSize the TextPanel width:";
			_TextClass8.TextPanelAlignment = SplitProgressBar.TextClass.HeaderAlignmentType.halMiddleCenter;
			_TextClass8.TextPanelAutoSize = true;
			_TextClass8.TextPanelWidth = 246;
			ProgBar.PanelDetails = _TextClass8;
			ProgBar.Size = new Size(444, 34);
			ProgBar.SyncTopAndBottom = false;
			ProgBar.TabIndex = 8;
			ProgBar.TextBackColor = Color.DarkSeaGreen;
			ProgBar.TextColor = Color.White;
			//tmrTicker
			tmrTicker.Interval = 1000;
			//Form1
			AutoScaleDimensions = new SizeF(6.0f, 13.0f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(467, 379);
			Controls.Add(ProgBar);
			Controls.Add(SplitProgressBar7);
			Controls.Add(SplitProgressBar1);
			Controls.Add(SplitProgressBar6);
			Controls.Add(SplitProgressBar5);
			Controls.Add(SplitProgressBar4);
			Controls.Add(ProgBar2);
			Controls.Add(ProgBar1);
			Name = "Form1";
			Text = "Form1";
			ResumeLayout(false);
		}
		internal virtual SplitProgressBar.SplitProgressBar ProgBar1
		{
			get { return _ProgBar1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ProgBar1 = value;
			}
		}
		internal virtual SplitProgressBar.SplitProgressBar ProgBar2
		{
			get { return _ProgBar2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ProgBar2 = value;
			}
		}
		internal virtual SplitProgressBar.SplitProgressBar SplitProgressBar4
		{
			get { return _SplitProgressBar4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_SplitProgressBar4 = value;
			}
		}
		internal virtual SplitProgressBar.SplitProgressBar SplitProgressBar5
		{
			get { return _SplitProgressBar5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_SplitProgressBar5 = value;
			}
		}
		internal virtual SplitProgressBar.SplitProgressBar SplitProgressBar6
		{
			get { return _SplitProgressBar6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_SplitProgressBar6 = value;
			}
		}
		internal virtual SplitProgressBar.SplitProgressBar SplitProgressBar1
		{
			get { return _SplitProgressBar1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_SplitProgressBar1 = value;
			}
		}
		internal virtual SplitProgressBar.SplitProgressBar SplitProgressBar7
		{
			get { return _SplitProgressBar7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_SplitProgressBar7 = value;
			}
		}
		internal virtual SplitProgressBar.SplitProgressBar ProgBar
		{
			get { return _ProgBar; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ProgBar = value;
			}
		}
		internal virtual System.Windows.Forms.Timer tmrTicker
		{
			get { return _tmrTicker; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_tmrTicker != null)
				{
					_tmrTicker.Tick -= tmrTicker_Tick;
				}
				_tmrTicker = value;
				if (_tmrTicker != null)
				{
					_tmrTicker.Tick += tmrTicker_Tick;
				}
			}
		}
	}
}
