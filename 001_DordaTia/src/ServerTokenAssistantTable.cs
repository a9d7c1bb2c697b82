/*
 * Hard-casts to WinForms GroupBox, throwing on mismatch; null passes through.
 */
using System.Windows.Forms;

namespace DordaTia;

internal sealed class ServerTokenAssistantTable
{
    internal static GroupBox DisableEditor(object filter) => (GroupBox)filter;
}
