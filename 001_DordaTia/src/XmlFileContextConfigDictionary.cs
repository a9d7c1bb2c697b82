/*
 * Returns the runtime type handle for BulkheadsGroupInput without creating an instance or touching
 * any state.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class XmlFileContextConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof(BulkheadsGroupInput).TypeHandle;
        }
    }
}
