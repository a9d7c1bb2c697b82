/*
 * Returns the runtime type handle of SerializationInfo, obtained through typeof.
 */
using System;
using System.Runtime.Serialization;

namespace DordaTia
{
    internal sealed class MenuItemSettingsConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity() => typeof(SerializationInfo).TypeHandle;
    }
}
