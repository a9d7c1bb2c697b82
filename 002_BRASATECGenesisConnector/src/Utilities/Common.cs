using System;
using System.Collections.Generic;
using BRASATEC.GenesisConnector.Base;
using BRASATEC.GenesisConnector.Base.Components;
using BRASATEC.GenesisConnector.Base.Components.Drawings;
using BRASATEC.GenesisConnector.Base.Components.Stocks;
using BRASATEC.GenesisConnector.Base.Enums;

namespace BRASATEC.GenesisConnector.Utilities
{
    /// <summary>
    /// Utility methods for working with Genesis model objects
    /// </summary>
    public static class Common
    {
        /// <summary>
        /// Finds a specific drawing type by the guid
        /// </summary>
        /// <param name="id">The drawing id</param>
        /// <param name="dataService">The Genesis dataservice to access, create with ConnectionFactory</param>
        /// <param name="repository">The Genesis repository to use for getting the drawing.</param>
        /// <returns>The drawing, or null</returns>
        public static T FindDrawingById<T>( Guid id, IDataService dataService, IRepository repository ) where T : class, IModelDrawing
        {
            // T must be a class implementing IModelDrawing; the summary promises null when nothing
            // is found, so callers should check the result.
            return DataLayerServices.Utilities.PartUtilities.FindDrawingById<T>( id, dataService, repository );
        }
        /// <summary>
        /// Finds a drawing in a database of a specific drawing type
        /// </summary>
        /// <param name="name">The name of the drawing to find</param>
        /// <param name="dataService">The Genesis dataservice to access, create with ConnectionFactory</param>
        /// <param name="repository">The Genesis repository to use for getting the drawing.</param>
        /// <param name="unit">The unit to find the drawing in, find units with GetAllUnits</param>
        /// <param name="ignoreCase">Whether to ignore case in the search criteria</param>
        /// <returns>The drawing, or null</returns>
        public static T FindDrawingByName<T>( string name, IDataService dataService, IRepository repository, IUnit unit = null, bool ignoreCase = true ) where T : class, IModelDrawing
        {
            // ignoreCase defaults to true, so names differing only in letter case match unless
            // false is passed. A null unit is passed straight through.
            return DataLayerServices.Utilities.PartUtilities.FindDrawingByName<T>( name, dataService, repository, unit, ignoreCase );
        }

        /// <summary>
        /// Finds the first found drawing within a unit based on drawing type.
        /// </summary>
        /// <param name="drawingType">The drawing type to search for.</param>
        /// <param name="dataService">The Genesis data services used to access the Genesis model.</param>
        /// <param name="repository">The Genesis repository object defining the database passed to the GIOL service.</param>
        /// <param name="unit">The unit passed to the DatabaseService, it defines which unit the drawings should be looked within.</param>
        /// <returns>Returns a drawing with the assigned drawing type or null if not found.</returns>
        public static T FindFirstDrawingOfDrawingType<T>( DrawingType drawingType, IDataService dataService, IRepository repository, IUnit unit = null ) where T : class, IModelDrawing
        {
            // Returns only the first match, so when a unit holds several drawings of this type,
            // which one comes back depends on the underlying search order.
            return DataLayerServices.Utilities.PartUtilities.FindFirstDrawingOfDrawingType<T>( drawingType, dataService, repository, unit );
        }
        /// <summary>
        /// Get the available units in the database
        /// </summary>
        /// <param name="dataService">The Genesis dataservice to access, create with ConnectionFactory</param>
        /// <returns>A dictionary of list guid keyed unit objects</returns>
        public static Dictionary<Guid, IUnit> GetAllUnits( IDataService dataService )
        {
            // Result is keyed by unit Guid; pass one of its values as the unit argument of the
            // drawing lookups.
            return DataLayerServices.Utilities.PartUtilities.GetAllUnits( dataService );
        }

        /// <summary>
        /// Check if a unit with the given name exists.
        /// </summary>
        /// <param name="dataService">The Genesis dataservice to access, create with ConnectionFactory</param>
        /// <param name="unitName">Name of the unit.</param>
        /// <returns>True if the unit exists</returns>
        public static bool CheckIfUnitExists( IDataService dataService, string unitName )
        {
            // Checks by name only; use GetAllUnits to get the unit object itself.
            return DataLayerServices.Utilities.PartUtilities.CheckIfUnitExists( dataService, unitName );
        }

        /// <summary>
        /// Get the accessory packages of a given accessory type.
        /// </summary>
        /// <param name="accessoryType">The accessory type</param>
        /// <param name="dataService">The Genesis dataservice to access, create with ConnectionFactory</param>
        /// <returns>Dictionary of accessory packages, keyed by guid</returns>
        public static Dictionary<Guid, IAccessoryPackage> GetAllAccessoryPackagesOfType( AccessoryPackageType accessoryType, IDataService dataService )
        {
            // Only packages of the given accessory type are returned, keyed by Guid.
            return DataLayerServices.Utilities.StockUtilities.GetAllAccessoryPackagesOfType( accessoryType, dataService );
        }

        /// <summary>
        /// Get the manufacturers in the database
        /// </summary>
        /// <param name="dataService">The Genesis dataservice to access, create with ConnectionFactory</param>
        /// <returns>Dictionary of manufacturers, keyed by guid</returns>
        public static Dictionary<Guid, IManufacturer> GetAllManufacturers( IDataService dataService )
        {
            // Read-only lookup through the data service alone; no repository is involved.
            return DataLayerServices.Utilities.StockUtilities.GetAllManufacturers( dataService );
        }
    }
}
