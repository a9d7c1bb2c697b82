/*
 * Re-declares the pipe stock base properties with setters, so library code can fill a stock that
 * the public interface exposes read-only.
 */
using System.Collections.Generic;
using BRASATEC.GenesisConnector.Base.Components.Pipes;

namespace BRASATEC.GenesisConnector.Base.Components.Stocks
{
    internal interface IPipeStockBaseInternal : IStockReadonlyInternal, IPipeStockBase
    {
        new string Schedule { get; set; }

        new string Description { get; set; }

        new string Material { get; set; }
        
        new string Manufacturer { get; set; }

        new System.Guid SizeDefinitionId { get; set; }

        new double NominalSize { get; set; }

        new double? SecondarySize { get; set; }

        new bool NominalSizeIsMetric { get; set; }

        new bool SecondarySizeIsMetric { get; set; }

        /// <summary>
        /// End1Treatment and End2Treatment get no setter here, so they stay read-only through this
        /// interface.
        /// </summary>
        new IEnumerable<IPipeSpec> Specifications { get; set; }

         /// <summary>
         /// Both ends use the internal end type, so their treatment and transform can be set
         /// through them.
         /// </summary>
         new IPipeStockEndInternal End1 { get; set; }

        new IPipeStockEndInternal End2 { get; set; }
    }
}
