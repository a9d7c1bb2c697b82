/*
 * Returns the RuntimeTypeHandle of StiffenerStockDefinitionInput from the OptionSettings
 * namespace, fixed by typeof.
 */
using System;
using DordaTia.OptionSettings;

namespace DordaTia
{
    internal sealed class BitmapSerializerConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof (StiffenerStockDefinitionInput).TypeHandle;
        }
    }
}
