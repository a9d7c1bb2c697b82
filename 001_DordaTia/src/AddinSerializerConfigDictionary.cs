using System.Windows.Forms;
using Rhino;
using DordaTia.Graphics;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class AddinSerializerConfigDictionary
    {
        /// <summary>
        /// Cast the object to a EMComboBox.
        /// </summary>
        internal static EMComboBox BuildActivity(object querySet)
        {
            return querySet as EMComboBox;
        }
    }
}
