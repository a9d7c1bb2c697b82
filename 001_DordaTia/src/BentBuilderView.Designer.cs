namespace DordaTia
{
    internal sealed class BuilderStackStubProvider
    {
        internal protected static readonly BuilderStackStubProvider namesInstance;
    }

    internal sealed class BuilderStoreLayout
    {
        internal static readonly BuilderStoreLayout namesInstance;
    }

    internal sealed class BuilderStreamContextQueue
    {
        internal protected static readonly BuilderStreamContextQueue namesInstance;
    }

    internal sealed class BuilderStreamMenuItem
    {
        internal static readonly BuilderStreamMenuItem namesInstance;
    }

    internal sealed class BuilderStreamStoreLayout
    {
        internal protected static readonly BuilderStreamStoreLayout namesInstance;
    }

    internal sealed class BuilderStreamStubProvider
    {
        internal static readonly BuilderStreamStubProvider namesInstance;
    }

    internal sealed class BuilderStreamTreeNodeTree
    {
        internal static readonly BuilderStreamTreeNodeTree namesInstance;
    }

    internal sealed class BuilderStubProvider
    {
        internal protected static readonly BuilderStubProvider namesInstance;
    }

    internal sealed class BuilderTableContextQueue
    {
        internal protected static readonly BuilderTableContextQueue namesInstance;
    }

    internal sealed class BuilderTableMenuItem
    {
        internal static readonly BuilderTableMenuItem namesInstance;
    }

    internal sealed class BuilderTableStoreLayout
    {
        internal static readonly BuilderTableStoreLayout namesInstance;
    }

    internal sealed class BuilderTableStubProvider
    {
        internal static readonly BuilderTableStubProvider namesInstance;

        internal protected static readonly BuilderTableStubProvider previousColor;
    }

    internal sealed class BuilderTableTreeNodeTree
    {
        internal protected static readonly BuilderTableTreeNodeTree namesInstance;
    }

    internal sealed class BuilderTokenContextQueue
    {
        internal static readonly BuilderTokenContextQueue namesInstance;
    }

    internal sealed class BuilderTokenMenuItem
    {
        internal static readonly BuilderTokenMenuItem namesInstance;
    }

    internal sealed class BuilderTokenStoreLayout
    {
        internal static readonly BuilderTokenStoreLayout namesInstance;
    }

    internal sealed class BuilderTokenStubProvider
    {
        internal static readonly BuilderTokenStubProvider namesInstance;
    }

    internal sealed class BuilderTokenTreeNodeTree
    {
        internal static readonly BuilderTokenTreeNodeTree namesInstance;
    }

    internal sealed class BuilderTreeContextQueue
    {
        internal static readonly BuilderTreeContextQueue namesInstance;
    }

    internal sealed class BuilderTreeMenuItem
    {
        internal static readonly BuilderTreeMenuItem namesInstance;
    }

    internal sealed class BuilderTreeNodeTree
    {
        internal static readonly BuilderTreeNodeTree namesInstance;
    }

    internal sealed class BuilderTreeStoreLayout
    {
        internal static readonly BuilderTreeStoreLayout previousColor;

        internal protected static readonly BuilderTreeStoreLayout namesInstance;
    }

    internal sealed class BuilderTreeStubProvider
    {
        internal static readonly BuilderTreeStubProvider namesInstance;
    }

    internal sealed class BuilderTreeTreeNodeTree
    {
        internal protected static readonly BuilderTreeTreeNodeTree namesInstance;
    }

    internal sealed class BuilderTypeContextQueue
    {
        internal static readonly BuilderTypeContextQueue namesInstance;
    }

    internal sealed class BuilderTypeStoreLayout
    {
        internal static readonly BuilderTypeStoreLayout namesInstance;
    }

    internal sealed class BuilderTypeStubProvider
    {
        internal static readonly BuilderTypeStubProvider namesInstance;
    }

    internal sealed class BuilderTypeTreeNodeTree
    {
        internal static readonly BuilderTypeTreeNodeTree namesInstance;
    }
}
