/*
 * Returns the RuntimeTypeHandle of OCXValidationForm, fixed at compile time by typeof.
 */
using System;

using DordaTia.Export.OCXExport;

namespace DordaTia
{
    internal sealed class ActionContextConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof (OCXValidationForm).TypeHandle;
        }
    }
}
