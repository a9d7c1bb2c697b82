namespace BRASATEC.GenesisConnector.Base.Components.Stocks.Structure
{
    /// <summary>
    /// Interface for profile bulb flat standard.
    /// </summary>
    public interface IProfileBulbFlatStock : IProfileStock
    {
        /// <summary>
        /// Gets a web height.
        /// </summary>
        double WebHeight { get; }

        /// <summary>
        /// Gets a flange length.
        /// </summary>
        double FlangeLength { get; }

        /// <summary>
        /// Gets a web thickness.
        /// </summary>
        double WebThickness { get; }

        /// <summary>
        /// Gets a bulb edge radius.
        /// </summary>
        double BulbRadius { get; }

        /// <summary>
        /// Gets an inner corner radius.
        /// </summary>
        double InnerCornerRadius { get; }

        /// <summary>
        /// Gets a web fillet radii.
        /// </summary>
        double WebFilletRadii { get; }

        /// <summary>
        /// Gets an angle of the flange tube.
        /// </summary>
        double FlangeTaperAngle { get; }

        /// <summary>
        /// Gets a station of the fillet end and the start of the bulb.
        /// </summary>
        double BulbNoseHeight { get; }
    }
}
