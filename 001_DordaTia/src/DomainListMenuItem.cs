/*
 * Casts the argument to CustomEditingControl with as, so callers receive null rather than an
 * exception when the object is null or of another type.
 */
using DordaTia.Forms_and_user_controls.EMControls;
using System.Windows.Forms;

namespace DordaTia
{
    class DomainListMenuItem
    {
        internal static CustomEditingControl IncreaseMemory(object namesInstance)
        {
            CustomEditingControl cec = namesInstance as CustomEditingControl;
            return cec;
        }
    }
}
