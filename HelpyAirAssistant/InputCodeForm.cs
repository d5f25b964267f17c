/*
 * Provides a small dialog for entering a code, plus a static holder of localized combo-box entries
 * for alarm modes and alarm types. The parse button accepts the entry only when the rule-checking
 * text box reports it valid, storing the text in InsertedString and closing with OK. The cancel
 * button is the form's CancelButton and closes with DialogResult.Cancel. Localized_data.Init must
 * run after Program.globalCultureInfo is set and before AlarmMode or AlarmType are read, since
 * both stay null until then.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Talribex.T_Controls;

namespace HelpyAirAssistant
{
    public partial class InputCodeForm : Form
    {
        /// <summary>
        /// Stays null until a valid code is accepted, so read it only after the dialog returns OK.
        /// </summary>
        public string InsertedString;
        public InputCodeForm()
        {
            InitializeComponent();
        }

        void but_parse_Click(object sender, EventArgs e)
        {
            // Invalid input leaves InsertedString untouched and the dialog open; only a valid code
            // closes it with OK.
            if (tb_component.IsValid == false) return;

            InsertedString = tb_component.Text;
            // Setting DialogResult ends a ShowDialog call. Close also dismisses the form when it
            // was opened with Show.
            DialogResult = DialogResult.OK;
            Close();
        }


    }

    /// <summary>
    /// Holds the alarm lists in the interface language, each entry pairing a display text with the
    /// value string behind it.
    /// </summary>
    public static class Localized_data
    {
       public static ConfigElementsGUI.Combo_data[] AlarmMode { get; set; }
       public static ConfigElementsGUI.Combo_data[] AlarmType { get; set; }
        /// <summary>
        /// Each call builds new arrays, so calling it again after a culture change replaces both
        /// lists.
        /// </summary>
        public static void Init()
        {
            // Only the two-letter language code is compared, so it-IT and it-CH both get Italian
            // and every other language gets English.
            if (Program.globalCultureInfo.TwoLetterISOLanguageName == "it")
            {
                // The Values match the English branch entry for entry, so a stored Value selects
                // the same entry whatever the language; only Description differs.
                AlarmMode = new ConfigElementsGUI.Combo_data[] { 
                    new ConfigElementsGUI.Combo_data() { Description = "Chiamata telefonica", Value = "2" },
                    new ConfigElementsGUI.Combo_data() { Description = "Call center HeCall", Value = "3" }, 
                    new ConfigElementsGUI.Combo_data() { Description = "Identificativo (CLI)", Value = "4" }, 
                    new ConfigElementsGUI.Combo_data() { Description = "SMS", Value = "5" }, 
                    new ConfigElementsGUI.Combo_data() { Description = "Call center (P100)", Value = "6" } };

                // Values run 1 to 5 and then 7, so a stored value outside that set matches no
                // entry.
                AlarmType = new ConfigElementsGUI.Combo_data[] { 
                    new ConfigElementsGUI.Combo_data() { Description = "Pulsante allarme", Value = "1" }, 
                    new ConfigElementsGUI.Combo_data() { Description = "Batteria scarica", Value = "2" }, 
                    new ConfigElementsGUI.Combo_data() { Description = "Test automatico", Value = "3" }, 
                    new ConfigElementsGUI.Combo_data() { Description = "Mancanza colleg. radio", Value = "4" }, 
                    new ConfigElementsGUI.Combo_data() { Description = "Mancanza credito SIM/scadenza", Value = "5" }, 
                    new ConfigElementsGUI.Combo_data() { Description = "Alimentazione staz. base", Value = "7" }
                };
            }
            else
            {
                AlarmMode = new ConfigElementsGUI.Combo_data[] { 
                    new ConfigElementsGUI.Combo_data() { Description = "Phone call", Value = "2" }, 
                    new ConfigElementsGUI.Combo_data() { Description = "HeCall Call center", Value = "3" }, 
                    new ConfigElementsGUI.Combo_data() { Description = "Identifier (CLI/CID)", Value = "4" }, 
                    new ConfigElementsGUI.Combo_data() { Description = "SMS", Value = "5" }, 
                    new ConfigElementsGUI.Combo_data() { Description = "Call center (P100)", Value = "6" } };

                AlarmType = new ConfigElementsGUI.Combo_data[] { 
                    new ConfigElementsGUI.Combo_data() { Description = "Button alarm", Value = "1" }, 
                    new ConfigElementsGUI.Combo_data() { Description = "Low battery", Value = "2" }, 
                    new ConfigElementsGUI.Combo_data() { Description = "Automatic test", Value = "3" }, 
                    new ConfigElementsGUI.Combo_data() { Description = "Radio link loss", Value = "4" }, 
                    new ConfigElementsGUI.Combo_data() { Description = "Low SIM credit/expiry date", Value = "5" }, 
                    new ConfigElementsGUI.Combo_data() { Description = "Base station power", Value = "7" }
                };

            }

        }
    }

}
