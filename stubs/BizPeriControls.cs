// Stand-in for the maker's control library (Infoking.BizPeri.Windows.Control), which no registry serves.
namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// A text box; the real control's button is not rebuilt.
	/// </summary>
	public class IKTextButton : System.Windows.Forms.TextBox
	{
	}

	/// <summary>
	/// A label whose background is a left-to-right gradient from StartColor to EndColor;
	/// an empty EndColor means the label's BackColor.
	/// </summary>
	public class IKGradualLabel : System.Windows.Forms.Label
	{
		public IKGradualLabel(System.ComponentModel.IContainer container)
		{
			container.Add(this);
		}

		public System.Drawing.Color StartColor { get; set; }

		public System.Drawing.Color EndColor { get; set; }

		protected override void OnPaintBackground(System.Windows.Forms.PaintEventArgs e)
		{
			System.Drawing.Color endColor = this.EndColor.IsEmpty ? this.BackColor : this.EndColor;
			using (System.Drawing.Drawing2D.LinearGradientBrush brush = new System.Drawing.Drawing2D.LinearGradientBrush(this.ClientRectangle, this.StartColor, endColor, System.Drawing.Drawing2D.LinearGradientMode.Horizontal))
			{
				e.Graphics.FillRectangle(brush, this.ClientRectangle);
			}
		}
	}
}
