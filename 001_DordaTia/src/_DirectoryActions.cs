/*
 * Declares sealed internal Directory action holders whose static readonly self-typed fields have
 * no initializer or static constructor, so all of them stay null.
 */
namespace DordaTia
{
    internal sealed class DirectoryStackActionCollection
    {
        protected internal static readonly DirectoryStackActionCollection filter;
    }

    internal sealed class DirectoryStreamActionCollection
    {
        protected internal static readonly DirectoryStreamActionCollection filter;
        /// <summary>
        /// The Stream holder adds activeUrl beside filter; both are readonly, self-typed and null.
        /// </summary>
        internal static readonly DirectoryStreamActionCollection activeUrl;
    }

    internal sealed class DirectoryTableActionCollection
    {
        internal static readonly DirectoryTableActionCollection filter;
    }

    internal sealed class DirectoryTokenActionCollection
    {
        internal static readonly DirectoryTokenActionCollection filter;
    }

    internal sealed class DirectoryTreeActionCollection
    {
        protected internal static readonly DirectoryTreeActionCollection filter;
    }

    internal sealed class DirectoryTypeActionCollection
    {
        protected internal static readonly DirectoryTypeActionCollection filter;
    }
}
