/*
 * A splash form whose constructor only builds the designer layout.
 */
using System.Windows.Forms;
using HelpyAirAssistant;

namespace HelpyAirAssistant
{
    public partial class Splash : Form
    {
        public Splash()
        {
            InitializeComponent();
        }
    }
}
