using System;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel.Design;

namespace DordaTia
{
    internal sealed class AssemblyServiceConfigDictionary
    {
        /// <summary>
        /// Convert from one object to another.
        /// </summary>
        internal static DataGridViewColumn BuildActivity(Object querySet)
        {
            return (DataGridViewColumn)querySet;
        }
    }
}
