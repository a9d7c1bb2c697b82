/*
 * Tries the object as List<StiffenerData>, so callers must handle a null result. A null argument,
 * a list with a different element type, or any unrelated object all return null without an
 * exception.
 */
using Microsoft.Win32;
using Rhino;
using Rhino.Commands;
using DataTable = System.Data.DataTable;
using DordaTia.Structural_Objects;
using System.Collections.Generic;

namespace DordaTia
{
    sealed class PathStreamDeviceHelper
    {
        internal static List<StiffenerData> OpenWindow(object addressAvailable)
            => (addressAvailable as List<StiffenerData>);
    }
}
