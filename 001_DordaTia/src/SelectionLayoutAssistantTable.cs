/*
 * Resets the caller's EntityRef<SHIP> struct to its default value through ref.
 */
using DordaTia.Service;
using System.Data.Linq;

namespace DordaTia;

internal sealed class SelectionLayoutAssistantTable
{
    internal static void DisableEditor(ref EntityRef<SHIP> filter) => filter = default;
}
