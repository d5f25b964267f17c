// Stands in for the QrCode.Net library (Gma.QrCodeNet.Encoding): a PictureBox showing the code that
// QRCoder encodes from Text.
using System.Drawing;
using System.Windows.Forms;
using Gma.QrCodeNet.Encoding.Windows.Render;

namespace Gma.QrCodeNet.Encoding.Windows.Forms
{
    public class QrCodeImgControl : PictureBox
    {
        public ErrorCorrectionLevel ErrorCorrectLevel { get; set; }
        public QuietZoneModules QuietZoneModule { get; set; }

        /// <summary>
        /// Setting it encodes the text into Image, a square as big as the control's shorter side.
        /// </summary>
        public override string Text
        {
            get { return base.Text; }
            set
            {
                base.Text = value;
                QrCode code;
                if (!string.IsNullOrEmpty(value) && new QrEncoder(ErrorCorrectLevel).TryEncode(value, out code))
                    Image = new GraphicsRenderer(new FixedCodeSize(System.Math.Min(Width, Height), QuietZoneModule), Brushes.Black, Brushes.White).Draw(code.Matrix);
                else
                    Image = null;
            }
        }
    }
}
