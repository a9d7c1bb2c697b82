/*
 * Hard-casts an object to EMBorderTable; mismatches throw InvalidCastException, while null passes
 * through unchanged.
 */
namespace DordaTia;


using Forms_and_user_controls;

internal sealed class AssemblyTreeAssistantTable
{
    internal static EMBorderTable DisableEditor(object filter) => (EMBorderTable)filter;
}
