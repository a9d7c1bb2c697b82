/*
 * Returns the RuntimeTypeHandle of System.Object, the root of every .NET type.
 */
using System;
using System.Windows.Forms;

namespace DordaTia
{
    class DeploymentMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(object).TypeHandle;
        }
    }
}
