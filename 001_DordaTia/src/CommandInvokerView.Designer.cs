namespace DordaTia
{
    internal sealed class CommandInvokerContextQueue
    {
        internal protected static readonly CommandInvokerContextQueue namesInstance;
    }

    internal sealed class CommandInvokerStoreLayout
    {
        internal static readonly CommandInvokerStoreLayout previousColor;

        internal protected static readonly CommandInvokerStoreLayout namesInstance;
    }

    internal sealed class CommandInvokerStubProvider
    {
        internal protected static readonly CommandInvokerStubProvider namesInstance;
    }

    internal sealed class CommandInvokerTreeNodeTree
    {
        internal protected static readonly CommandInvokerTreeNodeTree namesInstance;
    }
}
