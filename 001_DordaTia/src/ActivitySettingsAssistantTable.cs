/*
 * Soft-casts to Curve[]; by array covariance, arrays of Curve subclasses also match, and anything
 * else gives null.
 */
namespace DordaTia;


using Rhino.Geometry;

internal sealed class ActivitySettingsAssistantTable
{
    internal static Curve[]? DisableEditor(object filter) => filter as Curve[];
}
