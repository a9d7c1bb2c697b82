/*
 * Adds setters for valve geometry, handle data, weights and end 3, on top of the settable pipe
 * stock base.
 */
namespace BRASATEC.GenesisConnector.Base.Components.Stocks
{
    using BRASATEC.GenesisConnector.Base.Enums;


    internal interface IPipeValveStockInternal : IPipeStockBaseInternal, IPipeValveStock
    {
        new double End1Length { get; set; }

        new double End2Length { get; set; }

        new double End2Theta { get; set; }

        /// <summary>
        /// The end 3 and handle values are nullable, matching the public getters, so a valve
        /// without that end or handle can leave them empty.
        /// </summary>
        new double? End3Length { get; set; }

        new double? End3Theta { get; set; }

        new double? End3Position { get; set; }

        new double? End3Phi { get; set; }

        new double? HandlePosition { get; set; }

        new double? HandleTheta { get; set; }

        new double? HandlePhi { get; set; }
        
        new double? HandleRotation { get; set; }

        new PipeValveTypes ValveType { get; set; }
        
        new double Weight { get; set; }
        
        new double WaterWeight { get; set; }
        
        /// <summary>
        /// HasEnd3, End3Treatment and the four transform matrices get no setter here and stay
        /// read-only through this interface.
        /// </summary>
        new bool HasHandle { get; set; }
        
        new string HandleName { get; set; }
        
        new double? HandleWeight { get; set; }
        
        new PipeValveHandleTypes? HandleType { get; set; }
        
        /// <summary>
        /// End 3 uses the internal end type, like End1 and End2 in the base.
        /// </summary>
        new IPipeStockEndInternal End3 { get; set; }
    }
}
