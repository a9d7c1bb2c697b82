using BRASATEC.GenesisConnector.Base.Enums;

namespace BRASATEC.GenesisConnector.Base.Components.Stocks
{
    /// <summary>
    /// Interface to be implemented by clients to represent HVAC stock ends
    /// </summary>
    public interface IHvacStockEnd : IStockEndBase, Pipes.IConnectionEndBase
    {
        /// <summary>
        /// Gets the HVAC profile type.
        /// </summary>
        HvacProfileType ProfileType { get; }

        /// <summary>
        /// Gets a value indicating whether the dimensions are metric.
        /// </summary>
        bool? ProfileIsMetric { get; }

        /// <summary>
        /// Gets the profile width.
        /// </summary>
        /// <remarks>Height and width are the same for circle profile type.</remarks>
        double ProfileWidth { get; }

        /// <summary>
        /// Gets the profile height.
        /// </summary>
        /// <remarks>Height and width are the same for circle profile type.</remarks>
        double ProfileHeight { get; }

        /// <summary>
        /// Gets the profile corner radius.
        /// </summary>
        /// <remarks>Corner radius only applies to rectangle profile type.</remarks>
        double ProfileCornerRadius { get; }

        /// <summary>
        /// Gets the end treatment.
        /// </summary>
        Hvac.IHvacEndTreatment EndTreatment { get; }

    }
}
