/*
 * Draws a one-pixel colored border over a native combo box. After Windows handles each paint
 * message, WndProc routes through OnPaint, which adds the border only when FlatStyle is Standard.
 * BorderColor reads and writes the color of the single pen this drawing uses.
 */
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

namespace ZalleDor.UI.Controls
{
	public class BorderedComboBox : System.Windows.Forms.ComboBox
	{
		public BorderedComboBox()
		{
		}


		private Pen _BorderPen = new Pen(Color.Black, 1);

		[Browsable(true)]
		[Description("Color of the border of the control")]
		[DefaultValue(typeof(Color), "Color [Black]")]
		public Color BorderColor
		{
			get
			{
				return _BorderPen.Color;
			}
			set
			{
				if (value != _BorderPen.Color)
				{
					_BorderPen.Color = value;
				}
			}
		}




		/// <summary>
		/// The native combo box paints itself and never calls OnPaint, so the border is drawn
		/// after each WM_PAINT.
		/// </summary>
		protected override void WndProc(ref Message m)
		{
			base.WndProc(ref m);
			// The base call runs first, so the border is painted over what the native control
			// drew.
			if (m.Msg == 0x000F)
			{
				using (Graphics g = this.CreateGraphics())
				{
					OnPaint(new PaintEventArgs(g, this.ClientRectangle));
				}
			}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			// Shifts the clip one pixel right and down, so a clip of (0,0,100,20) becomes
			// (1,1,99,19).
			Rectangle ClientRectangle = new Rectangle(e.ClipRectangle.X + 1, e.ClipRectangle.Y + 1, e.ClipRectangle.Width - 1, e.ClipRectangle.Height - 1);
			base.OnPaint(new PaintEventArgs(e.Graphics, ClientRectangle));

			if (this.FlatStyle == FlatStyle.Standard)
			{
				// Uses control coordinates rather than the clip, so the full outline is drawn.
				e.Graphics.DrawRectangle(_BorderPen, new Rectangle(0, 0, this.Width, this.Height));
			}
		}
	}
}
