/*
 * Soft-casts an object to Faceplate, returning null when it is not one.
 */
namespace DordaTia;


using Structural_Objects;

internal sealed class ContextProviderVectorSettings
{
    internal static Faceplate? DisableEditor(object filter) => filter as Faceplate;
}
