/*
 * Holds one combo box entry: a Value string and its Description text.
 */
namespace HelpyAirAssistant.ConfigElementsGUI
{
    [System.Serializable]
    [System.ComponentModel.Localizable(true)]
    public class Combo_data
    {
        public string Value
        { get; set; }

        public string Description
        { get; set; }
    }
}
