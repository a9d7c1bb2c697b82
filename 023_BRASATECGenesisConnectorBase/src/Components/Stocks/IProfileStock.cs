namespace BRASATEC.GenesisConnector.Base.Components.Stocks
{
    using Enums;

    using Structure;


    /// <summary>
    /// Interface for profile stock.
    /// </summary>
    public interface IProfileStock : IStockReadonly
    {
        /// <summary>
        /// Gets the manufacturer.
        /// </summary>
        IManufacturer Manufacturer { get; }

        /// <summary>
        /// Gets the material.
        /// </summary>
        string Material { get; }

        /// <summary>
        /// Gets the standard name.
        /// </summary>
        string StandardName { get; }

        /// <summary>
        /// Gets the description the profile.
        /// </summary>
        string Description { get; }

        /// <summary>
        /// Gets the profile stock type.
        /// </summary>
        ProfileStockType ProfileStockType { get; }

        /// <summary>
        /// Gets the end cuts.
        /// </summary>
        System.Collections.Generic.IEnumerable<IProfileEndCut> EndCuts { get; }
    }
}
