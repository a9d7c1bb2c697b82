/*
 * Declares two sealed types, each holding a single shared instance of itself in a static readonly
 * field.
 */
using System.Security.Cryptography;

namespace DordaTia
{
    internal sealed class DeviceFileInfo
    {

        protected internal static readonly DeviceFileInfo firstFont = new DeviceFileInfo();

    } // DeviceFileInfo

    internal sealed class DeviceCommandManager
    {
        internal static readonly DeviceCommandManager firstFont = new DeviceCommandManager();

    } // DeviceCommandManager

}
