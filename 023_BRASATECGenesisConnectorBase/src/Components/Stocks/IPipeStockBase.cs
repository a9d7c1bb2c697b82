namespace BRASATEC.GenesisConnector.Base.Components.Stocks
{
    using System.Collections.Generic;

    using Pipes;


    /// <summary>
    /// Interface to be implemented by clients to represent pipe stock.
    /// </summary>
    public interface IPipeStockBase : IStockReadonly
    {
        /// <summary>
        /// Gets the schedule.
        /// </summary>
        string Schedule { get; }

        /// <summary>
        /// Gets the description.
        /// </summary>
        string Description { get; }

        /// <summary>
        /// Gets the material.
        /// </summary>
        string Material { get; }

        /// <summary>
        /// Gets the manufacturer.
        /// </summary>
        string Manufacturer { get; }

        /// <summary>
        /// Gets the size definition id.
        /// </summary>
        System.Guid SizeDefinitionId { get; }

        /// <summary>
        /// Gets the nominal size.
        /// </summary>
        double NominalSize { get; }

        /// <summary>
        /// Gets the secondary size.
        /// </summary>
        /// <remarks>Some stocks could have a secondary size, like a reducer size for a reducer.</remarks>
        double? SecondarySize { get; }

        /// <summary>
        /// Gets a value indicating whether the nominal size is metric.
        /// </summary>
        bool NominalSizeIsMetric { get; }

        /// <summary>
        /// Gets a value indicating whether the secondary size is metric.
        /// </summary>
        bool SecondarySizeIsMetric { get; }

        /// <summary>
        /// Gets the end treatment of end 1.
        /// </summary>
        string End1Treatment { get; }

        /// <summary>
        /// Gets the end treatment of end 2.
        /// </summary>
        string End2Treatment { get; }

        /// <summary>
        /// Gets the specifications.
        /// </summary>
        IEnumerable<IPipeSpec> Specifications { get; }

        /// <summary>
        /// Gets the end 1 of the pipe stock.
        /// </summary>
        IPipeStockEnd End1 { get; }

        /// <summary>
        /// Gets the end 2 of the pipe stock.
        /// </summary>
        IPipeStockEnd End2 { get; }
    }
}
