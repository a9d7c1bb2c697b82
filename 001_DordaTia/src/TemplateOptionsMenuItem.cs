/*
 * Returns the runtime type handle of PersistentObject, taken straight from typeof, without needing
 * an instance.
 */
using System;

namespace DordaTia
{

    internal sealed class TemplateOptionsMenuItem
    {

        internal static RuntimeTypeHandle IncreaseMemory()
        {

            return typeof(PersistentObject).TypeHandle;

        }

    }
}
