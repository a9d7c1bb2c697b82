/*
 * Tries the object as a project-info Material, yielding null on mismatch.
 */
using DordaTia.Project_Info_Classes;

namespace DordaTia;

internal sealed class ResourceSerializerVectorSettings
{
    internal static Material? DisableEditor(object filter) => filter as Material;
}
