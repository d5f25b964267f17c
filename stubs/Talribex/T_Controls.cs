// Stands in for the maker's Talribex control/tool library (Talribex.T_Controls): coloured controls, message boxes, about box, menu renderer.
using System;
using System.Drawing;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Talribex.T_Controls
{
    public enum T_MsgBoxButtons { Ok, YesNo }

    public enum T_MsgBoxIcon { Error, Information, Question, Warning }

    public static class T_messageBox
    {
        public static DialogResult Show(string text, bool flag)
        {
            return MessageBox.Show(text);
        }

        public static DialogResult Show(string text, string caption, bool flag)
        {
            return MessageBox.Show(text, caption);
        }

        public static DialogResult Show(string text, string caption, T_MsgBoxButtons buttons, T_MsgBoxIcon icon, bool flag)
        {
            MessageBoxIcon[] icons = { MessageBoxIcon.Error, MessageBoxIcon.Information, MessageBoxIcon.Question, MessageBoxIcon.Warning };
            return MessageBox.Show(text, caption, buttons == T_MsgBoxButtons.YesNo ? MessageBoxButtons.YesNo : MessageBoxButtons.OK, icons[(int)icon]);
        }
    }

    public static class Utility
    {
        /// <summary>Yes/No warning; true when the user answers Yes.</summary>
        public static bool T_WarningMessageAccepted(string text, string caption)
        {
            return MessageBox.Show(text, caption, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes;
        }
    }

    /// <summary>
    /// A text box whose IsValid follows its rules at every change: empty text is valid only with AllowEmpty,
    /// other text must match ValidSet (not match it when Reversed; an empty ValidSet takes anything), and
    /// without CheckActive everything is valid. The colours show normal, error or disabled state.
    /// </summary>
    public class TextBoxWithRules : TextBox
    {
        string validSet;
        bool allowEmpty, checkActive = true, reversed;
        Color normalBack, normalFore, errorBack, errorFore, disabledBack, disabledFore;

        public TextBoxWithRules() { evaluate(); }

        public string ValidSet { get { return validSet; } set { validSet = value; evaluate(); } }
        public bool AllowEmpty { get { return allowEmpty; } set { allowEmpty = value; evaluate(); } }
        public bool CheckActive { get { return checkActive; } set { checkActive = value; evaluate(); } }
        public bool Reversed { get { return reversed; } set { reversed = value; evaluate(); } }
        public string MessageError { get; set; }
        public Color NormalBackColor { get { return normalBack; } set { normalBack = value; evaluate(); } }
        public Color NormalForeColor { get { return normalFore; } set { normalFore = value; evaluate(); } }
        public Color ErrorBackColor { get { return errorBack; } set { errorBack = value; evaluate(); } }
        public Color ErrorForeColor { get { return errorFore; } set { errorFore = value; evaluate(); } }
        public Color DisabledBackColor { get { return disabledBack; } set { disabledBack = value; evaluate(); } }
        public Color DisabledForeColor { get { return disabledFore; } set { disabledFore = value; evaluate(); } }
        public bool IsValid { get; private set; }

        /// <summary>Re-evaluates the rules.</summary>
        public void Check(bool showMessage)
        {
            evaluate();
        }

        protected override void OnTextChanged(EventArgs e)
        {
            evaluate();
            base.OnTextChanged(e);
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            evaluate();
        }

        void evaluate()
        {
            if (Text.Length == 0)
                IsValid = !checkActive || allowEmpty;
            else
                IsValid = !checkActive || string.IsNullOrEmpty(validSet) || Regex.IsMatch(Text, validSet) != reversed;
            BackColor = !Enabled ? disabledBack : IsValid ? normalBack : errorBack;
            ForeColor = !Enabled ? disabledFore : IsValid ? normalFore : errorFore;
        }
    }

    /// <summary>A button in its normal or disabled colours.</summary>
    public class T_Button : Button
    {
        Color normalBack, normalFore, disabledBack, disabledFore;

        public Color NormalBackColor { get { return normalBack; } set { normalBack = value; apply(); } }
        public Color NormalForeColor { get { return normalFore; } set { normalFore = value; apply(); } }
        public Color DisabledBackColor { get { return disabledBack; } set { disabledBack = value; apply(); } }
        public Color DisabledForeColor { get { return disabledFore; } set { disabledFore = value; apply(); } }
        public Color BlinkBackColor { get; set; }
        public Color BlinkForeColor { get; set; }
        public string DisabledMessage { get; set; }
        public int Duration { get; set; }
        public bool Blinking { get; set; }

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            apply();
        }

        void apply()
        {
            BackColor = Enabled ? normalBack : disabledBack;
            ForeColor = Enabled ? normalFore : disabledFore;
        }
    }

    public delegate void OnOffChangedEventHandler(object sender, T_OnOffSwitch.OnOffChangedEventArgs e);

    /// <summary>
    /// An on/off button: a click toggles Checked before the Click handlers run. Colours and text follow
    /// Checked and Enabled; a message left null keeps the current text.
    /// </summary>
    public class T_OnOffSwitch : Button
    {
        public class OnOffChangedEventArgs : EventArgs
        {
            public OnOffChangedEventArgs(bool isChecked) { Checked = isChecked; }
            public bool Checked { get; private set; }
        }

        bool isChecked;
        Color checkedBack, checkedFore, uncheckedBack, uncheckedFore, disabledBack, disabledFore;
        string messageChecked, messageUnchecked, disabledMessage;

        public bool Checked { get { return isChecked; } set { isChecked = value; apply(); } }
        public Color CheckedBackColor { get { return checkedBack; } set { checkedBack = value; apply(); } }
        public Color CheckedForeColor { get { return checkedFore; } set { checkedFore = value; apply(); } }
        public Color UncheckedBackColor { get { return uncheckedBack; } set { uncheckedBack = value; apply(); } }
        public Color UncheckedForeColor { get { return uncheckedFore; } set { uncheckedFore = value; apply(); } }
        public Color DisabledBackColor { get { return disabledBack; } set { disabledBack = value; apply(); } }
        public Color DisabledForeColor { get { return disabledFore; } set { disabledFore = value; apply(); } }
        public string Message_Checked { get { return messageChecked; } set { messageChecked = value; apply(); } }
        public string Message_Unchecked { get { return messageUnchecked; } set { messageUnchecked = value; apply(); } }
        /// <summary>Text shown while disabled; null or empty shows the Checked/Unchecked message.</summary>
        public string DisabledMessage { get { return disabledMessage; } set { disabledMessage = value; apply(); } }
        public string DisabledShowMessageBox { get; set; }

        protected override void OnClick(EventArgs e)
        {
            Checked = !Checked;
            base.OnClick(e);
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            apply();
        }

        void apply()
        {
            BackColor = !Enabled ? disabledBack : isChecked ? checkedBack : uncheckedBack;
            ForeColor = !Enabled ? disabledFore : isChecked ? checkedFore : uncheckedFore;
            string text = !Enabled && !string.IsNullOrEmpty(disabledMessage) ? disabledMessage : isChecked ? messageChecked : messageUnchecked;
            if (text != null) Text = text;
        }
    }

    /// <summary>Dialog with the assembly's product name and version and a web address.</summary>
    public class About_Box : Form
    {
        public About_Box(Assembly assembly, string title, string url, bool flag)
        {
            var product = (AssemblyProductAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyProductAttribute));
            Text = title;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(320, 130);
            var info = new Label
            {
                Text = string.Format("{0}\nVersion {1}\n\n{2}", product != null ? product.Product : assembly.GetName().Name, assembly.GetName().Version, url),
                Location = new Point(12, 12),
                Size = new Size(296, 72)
            };
            var ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(233, 95) };
            Controls.Add(info);
            Controls.Add(ok);
            AcceptButton = ok;
        }
    }

    /// <summary>Menu renderer: background colour, brush under the selected item, text colour.</summary>
    public class MyEssetiRenderer : ToolStripProfessionalRenderer
    {
        readonly Color back, text;
        readonly Brush selected;

        public MyEssetiRenderer(Color back, Brush selected, Color text)
        {
            this.back = back;
            this.selected = selected;
            this.text = text;
        }

        protected override void OnRenderToolStripBackground(ToolStripRenderEventArgs e)
        {
            using (var brush = new SolidBrush(back)) e.Graphics.FillRectangle(brush, e.AffectedBounds);
        }

        protected override void OnRenderImageMargin(ToolStripRenderEventArgs e)
        {
        }

        protected override void OnRenderMenuItemBackground(ToolStripItemRenderEventArgs e)
        {
            var bounds = new Rectangle(Point.Empty, e.Item.Size);
            if (e.Item.Selected || e.Item.Pressed)
                e.Graphics.FillRectangle(selected, bounds);
            else
                using (var brush = new SolidBrush(back)) e.Graphics.FillRectangle(brush, bounds);
        }

        protected override void OnRenderItemText(ToolStripItemTextRenderEventArgs e)
        {
            e.TextColor = text;
            base.OnRenderItemText(e);
        }
    }
}
