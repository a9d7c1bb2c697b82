namespace DordaTia.Utility_classes.Units
{
    /// <summary>
    /// Common base of the area, density, mass and volume unit converters. Each kind names its own
    /// unit through an abstract property of its own, so the base carries no members.
    /// </summary>
    public abstract class UnitConverter
    {
    }
}
