/*
 * Base user control for one configurable command: an on/off switch, a description label, a
 * bracketed code label and an info icon. Subclasses supply validation, clearing, command building,
 * a readable summary, defaults and parsing by overriding the virtual methods, whose base versions
 * throw NotSupportedException. Turning the switch, by click or through ChangeActivation, updates
 * ToUse and calls the subclass Clear to lock or unlock its inputs. Check stores the subclass
 * verdict in IsValid and paints the switch red when invalid, and setting ToUse turns it back to
 * the normal blue.
 */
using System;
using Talribex.T_Controls;
namespace HelpyAirAssistant.ConfigElementsGUI
{
    //do not change the name of this class
    public partial class Control_base : System.Windows.Forms.UserControl
    {
        #region -= EVENTS and RELATIVE ARGs=-
        /// <summary>
        /// Raised from a user click on the switch, after ToUse and the input lock are updated;
        /// ChangeActivation does not raise it directly.
        /// </summary>
        public event OnOffChangedEventHandler OnOffChangedEvent;
        #endregion

        #region -= PROPERTIES =-
        private bool _use;
        /// <summary>
        /// Written only by Check and SetAsInvalidForced, so it stays false until one of them runs.
        /// </summary>
        public bool IsValid
        {
            get;
            private set;
        }

        public bool ToUse
        {
            get { return this._use; }
            set
            {
                this._use = value;
                // Resets the checked colour to the normal blue, so any red mark left by Check or
                // SetAsInvalidForced goes away whenever ToUse is set.
                this.but_activate.CheckedBackColor = (System.Drawing.Color.FromArgb(62, 94, 150));
            }
        }

        private string _code;

        /// <summary>
        /// Prefix of the command that subclasses build and parse; its length sets where parsing of
        /// the rest begins.
        /// </summary>
        public string CommandCode
        {
            get { return this._code; }
            set
            {
                this._code = value;
                // Shows the code in brackets beside the description, e.g. "AB" is displayed as
                // "(AB)".
                this.lbl_code.Text = string.Format("({0})", this.CommandCode);
            }
        }

        [System.ComponentModel.Localizable(true)]
        public string AdvertMessage
        {
            get;
            set;
        }
        bool _showAdv = true;
        /// <summary>
        /// Hides or shows the info icon whose click displays AdvertMessage.
        /// </summary>
        public bool ShowAdvert
        {
            get { return this._showAdv; }
            set
            {
                this._showAdv = value;
                this.pict_info.Visible = value;
            }
        }


        private string _description;

        [System.ComponentModel.Localizable(true)]
        public string Description_Text
        {
            get { return this._description; }
            set
            {
                this._description = value;
                this.lbl_description.Text = this._description;
            }
        }

        private int _descriptionWidth;

        public int Description_width
        {
            get { return this._descriptionWidth; }
            set
            {
                this._descriptionWidth = value;
                this.lbl_description.Width = this._descriptionWidth;
            }
        }

        public bool HasDefault
        { get; set; }

        public bool ToStoreIntoFile
        { get; set; }

        public bool AllowReverseParse
        { get; set; }

        /// <summary>
        /// Suffix that subclasses append to the built command and that TrimEndstring strips before
        /// parsing; null appends nothing.
        /// </summary>
        public string EndingString
        { get; set; }

        public bool InsertIntoPDF
        { get; set; }
        #endregion


        public Control_base()
        {
            this.InitializeComponent();
        }

        public void Check()
        {
            // Calls the subclass override; the base CheckValidity throws, so Check only works on
            // an overriding subclass.
            this.IsValid = this.CheckValidity();
            this.but_activate.CheckedBackColor = (this.IsValid) ? (System.Drawing.Color.FromArgb(62, 94, 150)) : (System.Drawing.Color.Red);
        }

        public void SetAsInvalidForced()
        {
            this.IsValid = false;
            // IsValid is false at this point, so the checked colour always becomes red.
            this.but_activate.CheckedBackColor = (this.IsValid) ? (System.Drawing.Color.FromArgb(62, 94, 150)) : (System.Drawing.Color.Red);
        }

        //always override this method with your own
        public virtual bool CheckValidity()
        {
            throw new NotSupportedException();
        }

        //always override this method with your own
        public virtual void Clear(bool locked, bool clearData = true)
        {
            throw new NotSupportedException();
        }

        //always override this method with your own
        public virtual string GetCompeteCommand()
        {
            throw new NotSupportedException();
        }

        //always override this method with your own
        public virtual string[] GetExplicitString()
        {
            throw new NotSupportedException();
        }

        //always override this method with your own
        public virtual void SetDefaultValues()
        {
            throw new NotSupportedException();
        }

        //always override this method with your own
        public virtual bool ReverseParse(string str)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Sets the switch, copies it into ToUse, then has the subclass lock its inputs when off
        /// and unlock them when on; clearData decides whether the inputs are also wiped.
        /// </summary>
        public virtual void ChangeActivation(bool newState, bool clearData = true)
        {
            this.but_activate.Checked = newState;
            this.ToUse = this.but_activate.Checked;
            this.Clear(!newState, clearData);
        }

        public void TrimEndstring(ref string str)
        {
            // Acts only when an ending is set and present; TrimEnd removes trailing characters
            // that occur in EndingString, e.g. with ";" the string "AB05;" becomes "AB05".
            if ((this.EndingString != null) && (str.EndsWith(this.EndingString)))
            {
                str = str.TrimEnd(this.EndingString.ToCharArray());
            }
        }

        private void lbl_description_Click(object sender, EventArgs e)
        {
        }

        private void pict_info_Click(object sender, EventArgs e)
        {
            // An empty or null AdvertMessage makes the icon click do nothing.
            if (!string.IsNullOrEmpty(this.AdvertMessage))
            {
                T_messageBox.Show(this.AdvertMessage, AssistControls.Strings.Strings.LABEL_INFO, false);
            }
        }

        private void but_activate_Click(object sender, EventArgs e)
        {
            // The switch has already toggled itself; the entered data is kept and the inputs are
            // only locked or unlocked.
            this.ToUse = this.but_activate.Checked;
            this.Clear(!this.ToUse, false);

            if (this.OnOffChangedEvent != null)
            {
                this.OnOffChangedEvent(this, new T_OnOffSwitch.OnOffChangedEventArgs(this.ToUse));
            }
        }
    }
}
