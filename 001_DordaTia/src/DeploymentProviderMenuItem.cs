/*
 * Allocates a new zero-filled byte array of the requested length; a negative length throws.
 */
using System.Windows.Forms;

namespace DordaTia
{
    class DeploymentProviderMenuItem
    {
        internal static byte[] IncreaseMemory(int namesInstance)
        {
            return new byte[namesInstance];
        }
    }
}
