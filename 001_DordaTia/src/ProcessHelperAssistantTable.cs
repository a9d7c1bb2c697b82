/*
 * Returns the runtime type handle of WinForms TextBox via typeof.
 */
using System;
using System.Windows.Forms;

namespace DordaTia;

internal sealed class ProcessHelperAssistantTable
{
    internal static RuntimeTypeHandle DisableEditor() => typeof(TextBox).TypeHandle;
}
