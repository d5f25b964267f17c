// Stands in for the QrCode.Net library (Gma.QrCodeNet.Encoding): draws the matrix that QRCoder encoded
// with System.Drawing.
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace Gma.QrCodeNet.Encoding.Windows.Render
{
    /// <summary>
    /// Only Zero is defined in this stub, whereas QrCode.Net's QuietZoneModules also has Two and
    /// Four, so callers here can name only a zero margin.
    /// </summary>
    public enum QuietZoneModules { Zero = 0 }

    public class FixedCodeSize
    {
        public int CodeSize { get; private set; }
        public QuietZoneModules QuietZoneModules { get; private set; }

        public FixedCodeSize(int codeSize, QuietZoneModules quietZoneModules)
        {
            CodeSize = codeSize;
            QuietZoneModules = quietZoneModules;
        }
    }

    public class GraphicsRenderer
    {
        readonly FixedCodeSize size;
        readonly Brush dark, light;

        public GraphicsRenderer(FixedCodeSize size, Brush darkBrush, Brush lightBrush)
        {
            this.size = size;
            dark = darkBrush;
            light = lightBrush;
        }

        public void WriteToStream(List<BitArray> matrix, ImageFormat format, Stream stream)
        {
            using (Bitmap bmp = Draw(matrix))
                bmp.Save(stream, format);
        }

        /// <summary>
        /// A CodeSize square; whole-pixel modules, the code centred in it.
        /// </summary>
        internal Bitmap Draw(List<BitArray> matrix)
        {
            int side = size.CodeSize, quiet = (int)size.QuietZoneModules;
            int module = side / (matrix.Count + 2 * quiet);
            int offset = (side - module * matrix.Count) / 2;
            Bitmap bmp = new Bitmap(side, side);
            using (Graphics g = Graphics.FromImage(bmp))
            {
                g.FillRectangle(light, 0, 0, side, side);
                for (int y = 0; y < matrix.Count; y++)
                    for (int x = 0; x < matrix.Count; x++)
                        if (matrix[y][x])
                            g.FillRectangle(dark, offset + x * module, offset + y * module, module, module);
            }
            return bmp;
        }
    }
}
