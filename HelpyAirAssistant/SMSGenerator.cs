using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace HelpyAirAssistant
{
    internal class SMSGenerator
    {        
        const string SMS_INTRO = "Et.ha";
        const string SMS_SEPARATOR = " ";
        const string SMS_PSW = "*[PSW]#";
        /// <summary>
        /// Limits the message body only; the phone number in the QR payload is not counted.
        /// </summary>
        const int SMS_MAX_LENGTH = 160;
        const int QR_SIZE = 250;
        
        List<string> messagesList;
        string phoneNumber;
        string password;
        string[] commands;

        public List<QRData> Data { get; private set; }

        public SMSGenerator(string phoneNumber, string password, string[] cmds)
        {
            this.commands = cmds;
            this.phoneNumber = phoneNumber;
            this.password = password;            
            Data = new List<QRData>();
            CreateMessages();
            CreateQR();
        }

        public void CreateMessages()
        {
            Queue<string> myCommands = new Queue<string>(commands);
            
            //This contains all the calculated messages
            messagesList = new List<string>(); 
            // Each pass opens a new message with the intro and password header; an empty command
            // list yields no messages.
            while (myCommands.Count > 0)
            {
                // A command too long to fit even after the header alone still goes into its own
                // message, longer than SMS_MAX_LENGTH, so every pass dequeues at least one.
                bool canContinue = true; //Assume the command can be added to the message, check with next conditions

                StringBuilder stringSoFar = new StringBuilder(SMS_INTRO);
                stringSoFar.Append(SMS_SEPARATOR);
                stringSoFar.Append(SMS_PSW.Replace("[PSW]", password));
                int headerLength = stringSoFar.Length;

                //until there are elements in the queue and it's possible to add the element
                while(canContinue && myCommands.Count > 0)
                {
                    //check if the next command can be added to the message
                    if((stringSoFar.Length  + myCommands.Peek().Length + SMS_SEPARATOR.Length) <= SMS_MAX_LENGTH || stringSoFar.Length == headerLength)
                    {
                        // The SMS_SEPARATOR.Length in the check counts this separator. With password 1234 the header
                        // "Et.ha *1234#" is 12 long, so a first command of up to 147 characters
                        // fits.
                        stringSoFar.Append(SMS_SEPARATOR);
                        stringSoFar.Append(myCommands.Dequeue());
                    }
                    else //if not, stop the while
                    {
                        canContinue = false;
                    }
                }
                messagesList.Add(stringSoFar.ToString());
            }            
        }

        private void CreateQR()
        {
            foreach (string str in messagesList)
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("SMSTO:");
                sb.Append(phoneNumber);
                sb.Append(":");
                sb.Append(str);

                Data.Add(new QRData(str, sb.ToString()));
            }
        }
    }
}
