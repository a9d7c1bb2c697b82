/*
 * Exposes a single shared instance created once by the field initializer.
 */
namespace DordaTia
{
    internal sealed class ProcessManagerPcitureDesigner
    {
        internal static readonly ProcessManagerPcitureDesigner propStoreHandle = new ProcessManagerPcitureDesigner();
    }
}
