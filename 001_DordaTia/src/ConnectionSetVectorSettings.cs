/*
 * Soft-casts an object to PlateStockSettings, returning null if it does not match.
 */
namespace DordaTia;


using DordaTia.Structural_Objects;

internal sealed class ConnectionSetVectorSettings
{
    internal static PlateStockSettings? DisableEditor(object filter) => filter as PlateStockSettings;
}
