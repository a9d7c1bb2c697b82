/*
 * Returns the runtime type handle of BilgePlate, read through typeof without creating an instance.
 */
using System;
using DordaTia.Structural_Objects;
using System.Data.SqlTypes;
using System.Drawing.Drawing2D;
using Rhino.UI;
using System.Data.Common;

namespace DordaTia;

internal sealed class PageEditorAssistantTable
{
    internal static RuntimeTypeHandle DisableEditor() => typeof(BilgePlate).TypeHandle;
}
