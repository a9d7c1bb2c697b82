/*
 * Makes the common profile stock properties settable and adds internal-only data that the public
 * profile interface does not expose.
 */
namespace BRASATEC.GenesisConnector.Base.Components.Stocks
{
    using System.Collections.Generic;

    using BRASATEC.GenesisConnector.Base.Components.Stocks.Structure;


    internal interface IProfileStockInternal : IStockReadonlyInternal, IProfileStock
    {
        new IManufacturer Manufacturer { get; set; }

        new string Material { get; set; }

        new string StandardName { get; set; }

        new string Description { get; set; }

        /// <summary>
        /// Parameters A to H appear only on this internal interface and have no public counterpart;
        /// ProfileStockType gets no setter here.
        /// </summary>
        double ProfileStandardParamA { get; set; }

        double ProfileStandardParamB { get; set; }

        double ProfileStandardParamC { get; set; }

        double ProfileStandardParamD { get; set; }

        double ProfileStandardParamE { get; set; }

        double ProfileStandardParamF { get; set; }

        double ProfileStandardParamG { get; set; }

        double ProfileStandardParamH { get; set; }

        /// <summary>
        /// End cuts can be replaced as a whole sequence, not edited item by item.
        /// </summary>
        new IEnumerable<IProfileEndCut> EndCuts { get; set; }
    }
}
