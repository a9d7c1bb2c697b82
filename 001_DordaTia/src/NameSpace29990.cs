namespace DordaTia
{
    internal sealed class SymbolStackContextQueue
    {
        internal static readonly SymbolStackContextQueue namesInstance;
    }

    internal sealed class SymbolStackMenuItem
    {
        /// <summary>
        /// Holds a reflected method shared by all callers. It is null until assigned. Invoking it
        /// while null throws NullReferenceException, so callers must check it or run the step that
        /// sets it first.
        /// </summary>
        internal static System.Reflection.MethodInfo namesInstance;
    }

    internal sealed class SymbolStackStoreLayout
    {
        internal static readonly SymbolStackStoreLayout namesInstance;
    }

    internal sealed class SymbolStackStubProvider
    {
        protected internal static readonly SymbolStackStubProvider namesInstance;
    }

    internal sealed class SymbolStackTreeNodeTree
    {
        internal static readonly SymbolStackTreeNodeTree namesInstance;
    }

    internal sealed class SymbolStoreLayout
    {
        /// <summary>
        /// Readonly with no initializer, so this field always reads as null.
        /// </summary>
        internal static readonly SymbolStoreLayout namesInstance;
    }

    internal sealed class SymbolStreamContextQueue
    {
        internal static readonly SymbolStreamContextQueue namesInstance;
    }

#if UNDEFINED_TYPES
    internal sealed class SymbolStreamMenuItem
    {
        /// <summary>
        /// A single shared shell plate group, not readonly, so any code in the assembly can replace
        /// it. It is null until set. Every reader sees whichever group was stored last.
        /// </summary>
        internal static DordaTia.Structural_Objects.ShellPSGroup namesInstance;
    }
#endif

    internal sealed class SymbolStreamStoreLayout
    {
        protected internal static readonly SymbolStreamStoreLayout namesInstance;
    }

    internal sealed class SymbolStreamStubProvider
    {
        protected internal static readonly SymbolStreamStubProvider namesInstance;
    }

    internal sealed class SymbolStreamTreeNodeTree
    {
        internal static readonly SymbolStreamTreeNodeTree namesInstance;
    }

    internal sealed class SymbolStubProvider
    {
        protected internal static readonly SymbolStubProvider namesInstance;
        internal static readonly SymbolStubProvider previousColor;
    }

    internal sealed class SymbolTableContextQueue
    {
        internal static readonly SymbolTableContextQueue namesInstance;
    }

    internal sealed class SymbolTableMenuItem
    {
        internal static readonly SymbolTableMenuItem namesInstance;
    }

    internal sealed class SymbolTableStoreLayout
    {
        internal static readonly SymbolTableStoreLayout namesInstance;
    }

    internal sealed class SymbolTableStubProvider
    {
        internal static readonly SymbolTableStubProvider namesInstance;
    }

    internal sealed class SymbolTableTreeNodeTree
    {
        protected internal static readonly SymbolTableTreeNodeTree namesInstance;
    }

    internal sealed class SymbolTokenContextQueue
    {
        internal static readonly SymbolTokenContextQueue namesInstance;
    }

    internal sealed class SymbolTokenMenuItem
    {
        internal static readonly SymbolTokenMenuItem namesInstance;
    }

    internal sealed class SymbolTokenStoreLayout
    {
        protected internal static readonly SymbolTokenStoreLayout namesInstance;
    }

    internal sealed class SymbolTokenStubProvider
    {
        internal static readonly SymbolTokenStubProvider namesInstance;
        protected internal static readonly SymbolTokenStubProvider previousColor;
    }

    internal sealed class SymbolTokenTreeNodeTree
    {
        internal static readonly SymbolTokenTreeNodeTree namesInstance;
    }

    internal sealed class SymbolTreeContextQueue
    {
        protected internal static readonly SymbolTreeContextQueue namesInstance;
    }

    internal sealed class SymbolTreeMenuItem
    {
        internal static readonly SymbolTreeMenuItem namesInstance;
    }

    internal sealed class SymbolTreeNodeTree
    {
        internal static readonly SymbolTreeNodeTree namesInstance;
    }

    internal sealed class SymbolTreeStoreLayout
    {
        internal static readonly SymbolTreeStoreLayout namesInstance;
    }

    internal sealed class SymbolTreeStubProvider
    {
        protected internal static readonly SymbolTreeStubProvider namesInstance;
        internal static readonly SymbolTreeStubProvider previousColor;
    }

    internal sealed class SymbolTreeTreeNodeTree
    {
        internal static readonly SymbolTreeTreeNodeTree namesInstance;
    }

    internal sealed class SymbolTypeContextQueue
    {
        protected internal static readonly SymbolTypeContextQueue namesInstance;
    }

    internal sealed class SymbolTypeMenuItem
    {
        internal static readonly SymbolTypeMenuItem namesInstance;
    }

    internal sealed class SymbolTypeStoreLayout
    {
        internal static readonly SymbolTypeStoreLayout namesInstance;
    }

    internal sealed class SymbolTypeStubProvider
    {
        internal static readonly SymbolTypeStubProvider namesInstance;
        protected internal static readonly SymbolTypeStubProvider previousColor;
    }

    internal sealed class SymbolTypeTreeNodeTree
    {
        protected internal static readonly SymbolTypeTreeNodeTree namesInstance;
    }
}
