/*
 * Returns the RuntimeTypeHandle of the GenericObjectXInput type, read through a typeof expression.
 */
using System;
using System.Windows.Forms;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    class DeploymentInfoMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(GenericObjectXInput).TypeHandle;
        }
    }
}
