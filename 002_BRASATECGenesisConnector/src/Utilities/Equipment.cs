using BRASATEC.GenesisConnector.Base.Components;
using BRASATEC.GenesisConnector.Base.Components.Drawings;
using BRASATEC.GenesisConnector.Base;
using BRASATEC.GenesisConnector.Base.Components.Equipment;
using BRASATEC.GenesisConnector.Base.Components.Hvac;
using BRASATEC.GenesisConnector.Base.Components.Stocks;
using System;
using System.Collections.Generic;

namespace BRASATEC.GenesisConnector.Utilities
{
    /// <summary>
    /// Utility methods for working with Genesis equipment
    /// </summary>
    public static class Equipment
    {
        /// <summary>
        /// Get a dictionary of available equipment stocks.
        /// </summary>
        /// <param name="dataService">The Genesis dataservice to access, create with ConnectionFactory</param>
        /// <param name="repository">The Genesis repository to use for getting the equipment stock.</param>
        /// <returns>Dictionary keyed by stock guid, with stock as the object</returns>
        public static Dictionary<Guid, IEquipmentStock> GetAllEquipmentStocks( IDataService dataService, IRepository repository )
        {
            // Pure pass-through; the repository is handed on unchanged, so the caller controls
            // which repository the stocks are read through.
            return DataLayerServices.Utilities.StockUtilities.GetAllEquipmentStocks( dataService, repository );
        }

        /// <summary>
        /// Attempts to find an exisiting Drawing with the same name and type as the 
        /// specified Part. If no drawing is found, a new drawing will be created
        /// from the specified equipment, added to the database and returned.
        /// </summary>
        /// <param name="equip">The equipment to get the drawing and or create from</param>
        /// <param name="dataService">The Genesis data service to access, create with ConnectionFactory</param>
        /// <param name="repository">The Genesis repository to use for creating the drawing.</param>
        /// <param name="unit">The unit to find the drawing in, find units with Common.GetAllUnits</param>
        /// <returns>The retrieved or created model drawing</returns>
        public static IModelDrawing FindOrCreateDrawingFromPart( IEquipment equip, IDataService dataService, IRepository repository, IUnit unit = null )
        {
            // When unit is null the choice of unit is left to the underlying utility; this wrapper
            // adds no default. A missing drawing is created and written to the database, so this
            // call may change data as well as read it.
            return DataLayerServices.Utilities.PartUtilities.FindOrCreateDrawingFromPart( equip, dataService, repository, unit );
        }

        /// <summary>
        /// Get a dictionary of available end treatments
        /// </summary>
        /// <param name="dataService">The Genesis dataservice to access, create with ConnectionFactory</param>
        /// <returns>Dictionary keyed by stock guid, with stock as the object</returns>
        public static Dictionary<Guid, IHvacEndTreatment> GetAllHvacEndTreatments( IDataService dataService )
        {
            // Unlike the equipment stock lookup, this one needs no repository, only the data
            // service.
            return DataLayerServices.Utilities.StockUtilities.GetAllHvacEndTreatments( dataService );
        }
    }
}
