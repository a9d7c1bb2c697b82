/*
 * Allocates a CSharpArgumentInfo array of the given length, with every entry starting null.
 */
namespace DordaTia;


using Microsoft.CSharp.RuntimeBinder;

internal sealed class AssemblyCollectionAssistantTable
{
    internal static CSharpArgumentInfo[] DisableEditor(int filter) => new CSharpArgumentInfo[filter];
}
