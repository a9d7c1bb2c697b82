/*
 * Returns the runtime type handle of the Windows Forms Label control, taking no input.
 */
namespace DordaTia;

using System.Windows.Forms;

internal sealed class BookmarkHelperAssistantTable
{
    internal static System.RuntimeTypeHandle DisableEditor() => typeof(Label).TypeHandle;
}
