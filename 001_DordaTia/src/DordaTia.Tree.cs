/*
 * One mutable shared value lives here: PathTreeConfigDictionary.querySet, a Windows Forms
 * AutoCompleteStringCollection that starts null and that any assembly code may replace. The other
 * classes hold readonly self-typed slots that stay null.
 */
#region

using System.Windows.Forms;

#endregion

namespace DordaTia;

internal sealed class PathTreeBookmarkStream
{
    protected internal static readonly PathTreeBookmarkStream querySet;
}

internal sealed class PathTreeConfigDictionary
{
    internal static AutoCompleteStringCollection querySet;
}

internal sealed class PathTreeContext
{
    protected internal static readonly PathTreeContext querySet;
}

internal sealed class PathTreeMenuItemDictionary
{
    protected internal static readonly PathTreeMenuItemDictionary querySet;
}

internal sealed class PathTreePackageDesigner
{
    protected internal static readonly PathTreePackageDesigner querySet;
}

internal sealed class PathTreeRegistryInfo
{
    internal static readonly PathTreeRegistryInfo querySet;
    protected internal static readonly PathTreeRegistryInfo lastReason;
}
