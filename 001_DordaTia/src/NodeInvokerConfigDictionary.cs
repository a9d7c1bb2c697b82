/*
 * Returns the runtime type handle of the Windows Forms Label type.
 */
using System;
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class NodeInvokerConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity() => typeof(Label).TypeHandle;
    }
}
