// Stands in for the QrCode.Net library (Gma.QrCodeNet.Encoding): hands the encoding to QRCoder.
using System;
using System.Collections;
using System.Collections.Generic;
using QRCoder;

namespace Gma.QrCodeNet.Encoding
{
    public enum ErrorCorrectionLevel { L, M }

    public class QrCode
    {
        /// <summary>Dark modules as true, one BitArray a row, without quiet zone.</summary>
        public List<BitArray> Matrix { get; internal set; }
    }

    public class QrEncoder
    {
        // QRCoder's module matrix carries a 4-module quiet zone on each side.
        const int QRCODER_QUIET = 4;
        readonly ErrorCorrectionLevel level;

        public QrEncoder(ErrorCorrectionLevel level)
        {
            this.level = level;
        }

        public bool TryEncode(string content, out QrCode qrCode)
        {
            qrCode = new QrCode();
            try
            {
                List<BitArray> full = QRCodeGenerator.GenerateQrCode(content, (QRCodeGenerator.ECCLevel)level).ModuleMatrix;
                int n = full.Count - 2 * QRCODER_QUIET;
                qrCode.Matrix = new List<BitArray>();
                for (int y = 0; y < n; y++)
                {
                    BitArray row = new BitArray(n);
                    for (int x = 0; x < n; x++)
                        row[x] = full[y + QRCODER_QUIET][x + QRCODER_QUIET];
                    qrCode.Matrix.Add(row);
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
