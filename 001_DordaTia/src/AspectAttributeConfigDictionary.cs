using System;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel.Design;

namespace DordaTia
{
    internal sealed class AspectAttributeConfigDictionary
    {
        /// <summary>
        /// Converted the object return a Control, Convert from one object to another.
        /// </summary>
        internal static Control BuildActivity(Object querySet)
        {
            return (Control) querySet;
        }
    }
}
