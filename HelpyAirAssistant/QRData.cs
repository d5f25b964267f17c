/*
 * An immutable pair of an SMS text and its QR payload string, both set once by the constructor.
 */
namespace HelpyAirAssistant
{
    public class QRData
    {
        public string SMSText { get; private set; }
        public string SMSQR { get; private set; }

        public QRData(string sms, string qr)
        {
            SMSText = sms;
            SMSQR = qr;
        }
    }
}
