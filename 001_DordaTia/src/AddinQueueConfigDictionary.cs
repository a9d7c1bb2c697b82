using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class AddinQueueConfigDictionary
    {
        /// <summary>
        /// Cast the object to a CheckBox.
        /// </summary>
        internal static CheckBox BuildActivity(object querySet)
        {
            return querySet as CheckBox;
        }
    }
}
