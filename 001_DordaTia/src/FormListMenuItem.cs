/*
 * Casts the argument to NewStiffenerInput with as, returning null when the object is null or not a
 * NewStiffenerInput.
 */
using DordaTia.Forms_and_user_controls;
using System.Windows.Forms;

namespace DordaTia
{
    class FormListMenuItem
    {
        internal static NewStiffenerInput IncreaseMemory(object namesInstance)
        {
            NewStiffenerInput nsi = namesInstance as NewStiffenerInput;
            return nsi;
        }
    }
}
