/*
 * Declares OpenSave, whose empty constructor sets up nothing and which holds no state.
 */
using Talribex.T_Controls;
using HelpyAirAssistant.Strings;

namespace HelpyAirAssistant
{
    class OpenSave
    {
        public OpenSave() 
        {
           
        }
    }
}
