/*
 * PathTableConfigDictionary.querySet is a settable static list pairing Rhino Point3d positions
 * with strings, shared by all callers. The other five classes hold only never-assigned readonly
 * slots that read null.
 */
using System.Collections.Generic;
using Rhino.Geometry;

namespace DordaTia;

internal sealed class PathTableConfigDictionary
{
    /// <summary>
    /// The list is null until some code assigns one. Point3d is a struct, so each tuple holds its
    /// own copy of the coordinates.
    /// </summary>
    internal static List<System.Tuple<Point3d, string>> querySet;
}

internal sealed class PathTableBookmarkStream
{
    internal static readonly PathTableBookmarkStream querySet;
}

internal sealed class PathTableContext
{
    internal static readonly PathTableContext querySet;
}

internal sealed class PathTableMenuItemDictionary
{
    internal static readonly PathTableMenuItemDictionary querySet;
}

internal sealed class PathTablePackageDesigner
{
    internal static readonly PathTablePackageDesigner querySet;
}

internal sealed class PathTableRegistryInfo
{
    internal static readonly PathTableRegistryInfo querySet;
}
