/*
 * Tries the object as a WinForms Control, matching any derived control.
 */
using System.Windows.Forms;

namespace DordaTia;

internal sealed class RegistrySettingsVectorSettings
{
    internal static Control? DisableEditor(object filter) => filter as Control;
}
