/*
 * Its readonly holder is initialized with an instance when the type initializes.
 */
namespace DordaTia
{
    internal sealed class ProcessQueuePcitureDesigner
    {
        internal static readonly ProcessQueuePcitureDesigner propStoreHandle = new ProcessQueuePcitureDesigner();
    }
}
