/*
 * Allocates an array of the given length whose slots are string-to-string-list dictionaries, each
 * slot starting null.
 */
namespace DordaTia;

using System.Collections.Generic;

internal sealed class AssistantLayoutAssistantTable
{
    internal static Dictionary<string, List<string>>[] DisableEditor(int filter) => new Dictionary<string, List<string>>[filter];
}
