using System;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel.Design;

namespace DordaTia
{
    internal sealed class AssemblyAttributeConfigDictionary
    {
        /// <summary>
        /// Convert from one object to another.
        /// </summary>
        internal static DataGridView BuildActivity(Object querySet)
        {
            return (DataGridView)querySet;
        }
    }
}
