/*
 * A label whose background is a horizontal gradient running from StartColor at the left edge to
 * EndColor at the right, painted beneath its text.
 */
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
    public class IKGradualLabel : Label
    {
        /// <summary>
        /// Adding itself to the container lets the container dispose the label along with its other
        /// components.
        /// </summary>
        public IKGradualLabel(IContainer container)
        {
            container.Add(this);
        }

        public Color StartColor { get; set; }

        public Color EndColor { get; set; }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            // The brush is disposed as soon as the fill completes.
            using (LinearGradientBrush brush = new LinearGradientBrush(ClientRectangle, StartColor, EndColor, LinearGradientMode.Horizontal))
            {
                e.Graphics.FillRectangle(brush, ClientRectangle);
            }
        }
    }
}
