using Talribex.T_Controls;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace HelpyAirAssistant.ConfigElementsGUI
{
    /// <summary>
    /// 2013-09-30
    /// this is the controll used to manage the phone acll list item for AUXALARM_INCOMETYPEANY_AND_DISPLAYCHECK or similar
    /// </summary>
    public partial class Control_phonebookitem : Control_base
    {
        public Control_phonebookitem()
        {
            InitializeComponent();
        }

        #region properties

        /// <summary>
        /// get or set the alarm mode objects
        /// </summary>
        [Localizable(true)]
        public Combo_data[] AlarmMode_Items
        {
            // The items are bound as an array, so a DataSource of any other type reads back as
            // null.
            get { return combo_alarmMode.DataSource as Combo_data[]; }
            set
            {
                combo_alarmMode.DataSource = value;
                // SelectedValue carries the command character and the text shows the description.
                // Both command building and parsing rely on the Value member.
                combo_alarmMode.ValueMember = "Value";
                combo_alarmMode.DisplayMember = "Description";
            }
        }

        /// <summary>
        /// get or set the alarm type objects
        /// </summary>
        [Localizable(true)]
        public Combo_data[] AlarmType_Items
        {
            get { return combo_alarmType.DataSource as Combo_data[]; }
            set
            {
                combo_alarmType.DataSource = value;
                combo_alarmType.ValueMember = "Value";
                combo_alarmType.DisplayMember = "Description";
            }
        }

        /// <summary>
        /// get or set the Text used when a set operation on Textbox fails
        /// </summary>
        [Localizable(true)]
        public string TBMessageError
        {
            get { return tb_phone.MessageError; }
            set { tb_phone.MessageError = value; }
        }

        #endregion

        #region implementation

        /// <summary>
        /// check the validity of the controll
        /// </summary>
        /// <returns> true: controll is valid </returns>
        public override bool CheckValidity()
        {
            // Both combos need a selection and the phone number must pass its digits-only rule.
            // Alarm type 0 combined with alarm mode 2 or 3 is rejected as a pair.
            return ((combo_alarmMode.SelectedIndex >= 0) && (combo_alarmType.SelectedIndex >= 0)
                         && tb_phone.IsValid && !((combo_alarmType.SelectedIndex == 0) && ((combo_alarmMode.SelectedIndex == 2) || (combo_alarmMode.SelectedIndex == 3))));
        }

        /// <summary>
        /// clear and/or lock the controll
        /// </summary>
        /// <param name="locked"> if true the controll will be locked </param>
        /// <param name="clearData" > if true all the fields will be cleared</param>
        public override void Clear(bool locked, bool clearData = true)
        {
            if (clearData)
            {
                combo_alarmMode.SelectedIndex = -1;
                combo_alarmType.SelectedIndex = -1;
                tb_phone.Text = string.Empty;
            }
            // Locking applies even when the data is kept, so a control can be frozen with its
            // values still shown.
            combo_alarmMode.Enabled = combo_alarmType.Enabled = tb_phone.Enabled = !locked;
        }

        /// <summary>
        /// get the complete command line for this controll
        /// </summary>
        /// <returns> the command string </returns>
        public override string GetCompeteCommand()
        {
            //alarm type and mode never empty
            return CommandCode + (combo_alarmType.SelectedValue) + ((combo_alarmMode.SelectedValue)) + tb_phone.Text + EndingString;
        }

        /// <summary>
        /// get the exolpanation of the command (used in debug mode)
        /// </summary>
        /// <returns> exolpanation string </returns>
        public override string[] GetExplicitString()
        {
            // The description is left-aligned and padded to 18 characters. The phone number is
            // printed before the type and the mode, so the arguments are not in index order.
            return new string[] { String.Format("{0,-18} - {3} {1} {2} ", 
                    Description_Text, combo_alarmType.Text, combo_alarmMode.Text, tb_phone.Text) };
        }

        /// <summary>
        /// set this controll to it's dafaultValue
        /// </summary>
        public override void SetDefaultValues()
        {
            combo_alarmMode.SelectedIndex = -1;
            combo_alarmType.SelectedIndex = -1;
            tb_phone.Text = string.Empty;
        }

        /// <summary>
        /// parse a command line to change the value of the controll
        /// </summary>
        /// <param name="str"> command line from core </param>
        /// <returns> true : success false: failed </returns>
        public override bool ReverseParse(string str)
        {
            try
            {
                //cut trailing newline
                TrimEndstring(ref str);
                //verifico la lunghessa del stringa
                if (str.Length > CommandCode.Length + 2 + tb_phone.MaxLength)
                    return false;
                ChangeActivation(true, true);

                // Character positions mirror GetCompeteCommand: the type is the first character
                // after the code and the mode is the second.
                combo_alarmType.SelectedValue = str.Substring(CommandCode.Length, 1);
                combo_alarmMode.SelectedValue = str.Substring(CommandCode.Length + 1, 1);
                tb_phone.Text = str.Substring(CommandCode.Length + 2);
                return true;
            }
            catch
            {
                // On any exception the fields are emptied and locked.
                Clear(true, true);
                return false;
            }
        }

        #endregion
        
    }
}
