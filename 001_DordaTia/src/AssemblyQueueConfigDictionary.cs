using System;
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class AssemblyQueueConfigDictionary
    {
        /// <summary>
        /// Wrapper for a type of TextBox.
        /// </summary>
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof(TextBox).TypeHandle;
        }
    }
}
