/*
 * Returns a FontFamily array's length as nuint; a null array throws NullReferenceException.
 */
namespace DordaTia;

using System.Drawing;

internal sealed class DeploymentQueueAssistantTable
{
    internal static nuint DisableEditor(FontFamily[] filter) => (nuint)filter.Length;
}
