/*
 * Tries the object as a ProjectForm, yielding null on mismatch.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia;

internal sealed class StoreFactoryAssistantTable
{
    internal static ProjectForm? DisableEditor(object filter) => filter as ProjectForm;
}
