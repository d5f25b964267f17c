/*
 * The form shows a list of QRData one at a time. Each step renders the QR payload, wraps the SMS
 * text at 40 characters, updates the position label, and enables Previous or Next only where
 * another element exists. The index actual moves by one per button click.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Gma.QrCodeNet.Encoding;
using System.Drawing.Imaging;
using Talribex.T_Controls;

namespace HelpyAirAssistant
{
    public partial class QRCarouselForm : Form
    {
        private List<QRData> elements;
        /// <summary>
        /// This is the index of the shown element. Its default of 0 makes the constructor show the
        /// first one.
        /// </summary>
        private int actual;

        public QRCarouselForm(List<QRData> elements)
        {
            InitializeComponent();
            this.elements = elements;            
            // elements must be non-empty, or elements[0] throws here.
            LoadElement(actual);
        }

        private void LoadElement(int index)
        {
            // For example, index 0 of 3 elements shows "1 / 3".
            lbl_index.Text = string.Format("{0} / {1}",index+1,elements.Count);
            QRCode.Text = elements[index].SMSQR;
            if (!string.IsNullOrEmpty(QRCode.Text))
            {
                // Each non-empty payload is also saved as QRcode.bmp in the working directory,
                // replacing the previous element's file.
                QRCode.Image.Save(System.IO.Path.Combine(System.IO.Directory.GetCurrentDirectory(), "QRcode.bmp"), ImageFormat.Bmp);
            }
            tb_messageToSend.Text = SplitMessage(elements[index].SMSText);
            // With 3 elements, index 2 disables Next and index 0 disables Previous, which keeps
            // actual in range.
            but_next.Enabled = elements.Count - 1 > index;
            but_prev.Enabled = index != 0;
        }

        private string SplitMessage(string str)
        {
            string rt = str;
            
            // A 95-character text becomes two 40-character lines plus a 15-character last line
            // with no trailing CRLF. Exactly 80 characters ends with a CRLF, because the remainder
            // is 0.
            if (str.Length > 40)
            {
                StringBuilder strb = new StringBuilder();
                int fullLines = str.Length / 40;
                int remainder = str.Length % 40;
                int i = 0;
                for (i = 0; i < fullLines; i++)
                {
                    strb.Append(str.Substring(40*i, 40) + "\r\n");
                }
                if (remainder > 0)
                {
                    strb.Append(str.Substring(40 * i, remainder));
                }

                rt = strb.ToString();
            }
            return rt;
        }

        private void but_next_Click(object sender, EventArgs e)
        {
            // actual is updated before loading, so the field and the display stay in step.
            LoadElement(actual += 1);
        }

        private void but_prev_Click(object sender, EventArgs e)
        {
            LoadElement(actual -= 1);
        }

        private void but_close_Click(object sender, EventArgs e)
        {
            Close();
        }

    }
}
