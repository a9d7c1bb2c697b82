/*
 * Soft-casts to TextBox, giving null when the object is null or another type.
 */
namespace DordaTia;

using System.Windows.Forms;

internal sealed class ActivatorManagerVectorSettings
{
    internal static TextBox? DisableEditor(object filter) => filter as TextBox;
}
