/*
 * Extension methods run an action on the UI thread. UIThread posts it asynchronously through the
 * given control, while UIThreadInvoke blocks on the control stored by Init.
 */
using System.Windows.Forms;
using System;

namespace HelpyAirAssistant
{
    public static class ControlExtensions
    {
        static Control owner;
        public static void UIThread(this Control control, Action code)
        {
            if (control.InvokeRequired)
            {
                control.BeginInvoke(code);
                return;
            }
            code.Invoke();
        }
        public static void UIThreadInvoke(this Control control, Action code)
        {
            // This checks the control stored by Init, not the one passed in, so Init must run
            // before any call.
            if (owner.InvokeRequired)
            {
                owner.Invoke(code);
                return;
            }
            code.Invoke();
        }
        internal static void Init(Control mainForm)
        {
            owner = mainForm;
        }
    }
}
