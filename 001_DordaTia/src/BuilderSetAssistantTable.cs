/*
 * Returns a Control array's length as nuint; a null array throws NullReferenceException.
 */
namespace DordaTia;

using System.Windows.Forms;

internal sealed class BuilderSetAssistantTable
{
    internal static nuint DisableEditor(Control[] filter) => (nuint)filter.Length;
}
