/*
 * Declares MainForm's result codes for generation: OK is zero, and __ENUM_MAX follows the last
 * real code to serve as their count.
 */
using System.Windows.Forms;
using Talribex.T_Controls;
using Talribex.T_Tools;
using HelpyAirAssistant.Strings;
using System.Net.Sockets;
using System.Collections.Concurrent;
using HelpyAirAssistant.Properties;

namespace HelpyAirAssistant
{
	public partial class MainForm : Form
	{
		#region ENUMS

		private enum Enum_generationResult
		{
			OK = 0,
			WRONG_PARAMETER,
			NO_PARAMETER,
			WRONG_CODES,
			__ENUM_MAX,
		}

		#endregion
	}
}
