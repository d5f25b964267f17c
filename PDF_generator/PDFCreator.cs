using System;
using System.Collections.Generic;
using System.Text;
using Gma.QrCodeNet.Encoding;
using Gma.QrCodeNet.Encoding.Windows.Render;
using PdfSharp.Pdf;
using PdfSharp.Drawing;
using PdfSharp.Fonts;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Diagnostics;

namespace PDF_generator
{
    /// <summary>
    /// Lays out a fixed two-page document. The first page holds the code table and the second page
    /// holds the QR codes.
    /// </summary>
    public static class PDFCreator
    {
        const int QR_DIMENSION = 250;
        const int ROW_INCREMENT = 10;
        const int POSX = 45;

        // No Windows fonts here: PDFsharp's failsafe resolver serves every font name.
        static PDFCreator()
        {
            GlobalFontSettings.FallbackFontResolver = new PdfSharp.Snippets.Font.FailsafeFontResolver();
        }

        /// <summary>
        /// Creates PDF file in the specified path with the specified info to be encoded in QRCodes. 
        /// PDF is then automatically opened
        /// </summary>
        /// <param name="filename">Path where the created PDF file will be saved</param>
        /// <param name="phone">Source phone number to be shown for information in the PDF</param>
        /// <param name="messages">Messages to be encoded in QRCode and list of destination numbers</param>
        /// <param name="explicits">Optional descriptions to be added in the PDF page</param>
        public static bool Create(string filename, string phone, List<Tuple<String, String>> messages, List<Tuple<string, string>> explicits)
        {
            int last_height = 0;
            
            //Create PDF document and fonts
            PdfDocument document = new PdfDocument();
            XFont font_small = new XFont("Courier new", 8, XFontStyleEx.Regular);
            XFont font_bold = new XFont("Courier new", 10, XFontStyleEx.Bold);

            //First Page
            PdfPage page = document.AddPage();
            XGraphics gfx = XGraphics.FromPdfPage(page);

            // Both pages start their content below the shared header, at the height it returns.
            last_height = DrawPageHeaders(gfx, page, phone);
           
            //Print fixed values in PDF            
            gfx.DrawString(String.Format("{0,-16} {1}", Strings.Strings.LABEL_CODE, Strings.Strings.LABEL_DESCRIPTION), font_bold, XBrushes.Black, new XRect(POSX, last_height, page.Width, page.Height), XStringFormats.TopLeft);

            //Print optional values in PDF
            XRect myrect;
            // The row box stops 30 points short of the right page edge.
            int rect_width = (int)page.Width.Value - POSX - 30;
            bool shaded_row = true;
            foreach (var explicitVal in explicits)
            {
                //Alternate the row colour at each new code
                if (explicitVal.Item1 != "")
                    shaded_row = !shaded_row;

                last_height += ROW_INCREMENT;
                myrect = new XRect(POSX, last_height, rect_width, ROW_INCREMENT);
                gfx.DrawRectangle(shaded_row?XBrushes.LightGray:XBrushes.Snow, myrect);
                gfx.DrawString(String.Format("{0,-20} {1}", explicitVal.Item1, explicitVal.Item2), font_small, XBrushes.Black, myrect, XStringFormats.TopLeft);
            }

            //Second Page
            page = document.AddPage();
            gfx = XGraphics.FromPdfPage(page);
            last_height = DrawPageHeaders(gfx, page, phone);
            //GENERATE QR CODE
            QrCode qrCode = new QrCode();
            QrEncoder encoder = new QrEncoder(Gma.QrCodeNet.Encoding.ErrorCorrectionLevel.M);
            GraphicsRenderer renderer = new GraphicsRenderer(
                new FixedCodeSize(QR_DIMENSION, QuietZoneModules.Zero), Brushes.Black, Brushes.WhiteSmoke);
            int i = 1;
            MemoryStream stream;
            
            List<string> messageStrings;
            int line_offset;
            foreach (var d in messages)
            {
                // Each pair is read with Item2 as the QR payload and Item1 as the caption text, so
                // the order inside each tuple matters.
                encoder.TryEncode(d.Item2, out qrCode);
                stream = new MemoryStream();
                renderer.WriteToStream(qrCode.Matrix, ImageFormat.Png, stream);
                // Each QR block is drawn at 120x120 points from a 250-pixel PNG, and the block
                // advance of 150 leaves 30 points between codes.
                using (Bitmap qrImage = new Bitmap(stream))
                    gfx.DrawImage(ToXImage(qrImage), 85, last_height, 120, 120);
                stream.Dispose();
                
                // Lines of 40 characters in the 8-point Courier font fit inside the 197-point grey
                // box.
                messageStrings = SplitMessage(d.Item1, 40);
                line_offset = 0;
                gfx.DrawString("SMS " + (i++), font_bold, XBrushes.Black, new XRect(305, last_height + 20, page.Width, page.Height), XStringFormats.TopLeft);
                // The grey box is 60 points tall and text starts 10 below its top, so about five
                // 10-point lines fit; a message longer than 200 characters runs past the box.
                gfx.DrawRoundedRectangle(XBrushes.LightGray, 303, last_height + 30, 197, 60, ROW_INCREMENT, ROW_INCREMENT);
                foreach (var message in messageStrings)
                {
                    gfx.DrawString(message, font_small, XBrushes.Black, new XRect(305, last_height + 40 + line_offset, page.Width, page.Height), XStringFormats.TopLeft);
                    line_offset = line_offset+ROW_INCREMENT;
                }
                // No new page is added here, so every message shares the second page and enough of
                // them will run off its bottom.
                last_height += 150;
            }
            //save the document...
            try
            {
                // Any failure to save or open the file is reported only as a false return, with
                // the exception discarded.
                document.Save(filename);
                // Opens the saved file with the shell's default handler for its extension. Mono
                // opens no document by its name, so there the desktop's handler, xdg-open, is run.
                if (Type.GetType("Mono.Runtime") != null)
                    Process.Start("xdg-open", "\"" + filename + "\"");
                else
                    Process.Start(filename);
            }
            catch (Exception)
            {

                return false;
            }
            return true;
        }

        private static int DrawPageHeaders(XGraphics gfx, PdfPage page, string phone)
        {
            XFont font_title = new XFont("Verdana", 18, XFontStyleEx.Regular);
            XFont font_bold = new XFont("Courier new", 10, XFontStyleEx.Bold);
            XFont font_normal = new XFont("Verdana", 8, XFontStyleEx.Regular);
            XFont font_small = new XFont("Courier new", 8, XFontStyleEx.Regular);
            int last_height = 30;

            gfx.DrawImage(ToXImage(PDF_generator.Properties.Resources.TALRIBEX_TELRITIX_swLogo_small), 460, 30);
            gfx.DrawImage(ToXImage(PDF_generator.Properties.Resources.helpair_for_pdf), POSX, 30, 116, 60);
            gfx.DrawString(Strings.Strings.INTRO_ROW1, font_title, XBrushes.Black, new XRect(175, last_height, page.Width, page.Height), XStringFormats.TopLeft);
            last_height += 25;
            gfx.DrawString(Strings.Strings.INTRO_ROW2, font_title, XBrushes.Black, new XRect(175, last_height, page.Width, page.Height), XStringFormats.TopLeft);
            last_height += 30;
            gfx.DrawString(String.Format("{0} {1}", Strings.Strings.PHONE_NUMBER, phone), font_bold, XBrushes.Black, new XRect(175, last_height, page.Width, page.Height), XStringFormats.TopLeft);

            gfx.DrawString("Sample Devices s.r.l. - Via Esempio, 1 - 00100 - Roma (RM) - Italy", font_normal, XBrushes.Black, 50, page.Height - 40);
            gfx.DrawString(DateTime.Now.ToString(), font_normal, XBrushes.Black, 450, page.Height - 40);
            // Leaves a 30-point gap below the phone line, so content starts at 30+25+30+30 = 115.
            return last_height + 30;
        }

        private static XImage ToXImage(Image img)
        {
            MemoryStream ms = new MemoryStream();
            img.Save(ms, ImageFormat.Png);
            return XImage.FromStream(ms);
        }

        /// <summary>
        /// Splits a message of any length into substrings of a given width
        /// </summary>
        /// <param name="str">String to be split</param>
        /// <param name="width">Max sub-string width</param>
        /// <returns>List of strings</returns>
        private static List<string> SplitMessage(string str, int width)
        {
            List<string> messageStrings = new List<string>();
            // A string at or under width is returned as a single row. Otherwise the result is full
            // rows of width characters plus any remainder. For example, 95 characters with width
            // 40 give rows of 40, 40 and 15.
            if (str.Length > width)
            {
                //if we have a message longer than the max row size
                int fullRows = str.Length / width;
                int lastRowLength = str.Length % width;

                //split message in <width> substrings
                int i = 0;
                for (; i < fullRows; i++)
                {
                    messageStrings.Add(str.Substring(width * i, width));
                }
                //add last substring
                if (lastRowLength > 0)
                {
                    messageStrings.Add(str.Substring(width * i, lastRowLength));
                }
            }
            else
            {
                //otherwise simply add one row only
                messageStrings.Add(str);
            }
            return messageStrings;
        }
    }
}
