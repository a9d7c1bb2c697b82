/*
 * Holds one instance, created by the field initializer and never replaced.
 */
namespace DordaTia
{
    internal sealed class ProcessInvokerStubCollection
    {
        internal static readonly ProcessInvokerStubCollection propStoreHandle = new ProcessInvokerStubCollection();
    }
}
