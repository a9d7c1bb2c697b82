using System;
using System.Collections.Generic;
using BRASATEC.GenesisConnector.Base;
using BRASATEC.GenesisConnector.Base.Components;
using BRASATEC.GenesisConnector.Base.Components.ConstructionLines;
using BRASATEC.GenesisConnector.Base.Components.Drawings;
using BRASATEC.GenesisConnector.Base.Components.Parts;
using BRASATEC.GenesisConnector.Base.Components.Stocks;
using BRASATEC.GenesisConnector.Base.Components.Stocks.Structure;
using BRASATEC.GenesisConnector.Base.Enums;
using BRASATEC.GenesisConnector.Base.Geometry;

namespace BRASATEC.GenesisConnector.Utilities
{
    /// <summary>
    /// Utility methods for interacting with Genesis structural objects
    /// </summary>
    public static class Structure
    {
        /// <summary>
        /// Get an dictionary of all available plate stocks
        /// </summary>
        /// <param name="dataService">The Genesis dataservice to access, create with ConnectionFactory</param>
        /// <param name="repository">The Genesis repository to use for creating the drawing.</param>
        /// <returns>Dictionary keyed by stock guid, with stock as the object</returns>
        public static Dictionary<Guid, IPlateStock> GetAllPlateStocks( IDataService dataService, IRepository repository )
        {
            // Unfiltered plate stocks keyed by Guid, read through the given repository.
            return DataLayerServices.Utilities.StockUtilities.GetAllPlateStocks( dataService, repository );
        }

        /// <summary>
        /// Get an dictionary of all available profile stocks
        /// </summary>
        /// <param name="dataService">The Genesis dataservice to access, create with ConnectionFactory</param>
        /// <param name="repository">The Genesis repository to use for creating the drawing.</param>
        /// <returns>Dictionary keyed by stock guid, with stock as the object</returns>
        public static Dictionary<Guid, IProfileStock> GetAllProfileStocks( IDataService dataService, IRepository repository )
        {
            // Unfiltered profile stocks keyed by Guid, read through the given repository.
            return DataLayerServices.Utilities.StockUtilities.GetAllProfileStocks( dataService, repository );
        }

        /// <summary>
        /// Get an dictionary of all available profile end cuts
        /// </summary>
        /// <param name="dataService">The Genesis dataservice to access, create with ConnectionFactory</param>
        /// <returns>Dictionary keyed by stock guid, with stock as the object</returns>
        public static Dictionary<Guid, IProfileEndCut> GetAllProfileEndCuts( IDataService dataService )
        {
            // End cuts need only the data service, with no repository.
            return DataLayerServices.Utilities.StockUtilities.GetAllProfileEndCuts( dataService );
        }

        /// <summary>
        /// Attempts to find an exisiting Drawing with the same name and type as the 
        /// specified Part. If no drawing is found, a new drawing will be created
        /// from the specified plate, added to the database and returned.
        /// </summary>
        /// <param name="part">The part within plane from which to determine the drawing</param>
        /// <param name="dataService">The Genesis data service to access, create with ConnectionFactory</param>
        /// <param name="repository">The Genesis repository to use for creating the drawing.</param>
        /// <param name="unit">The unit to find the drawing in, find units with GetAllUnits</param>
        /// <returns>The retrieved or created planar drawing</returns>
        public static IPlanarGroupDrawing FindOrCreateDrawingFromPart( IPlanarPart part, IDataService dataService, IRepository repository, IUnit unit = null )
        {
            // Resolves by the part's name and type; when nothing matches, a new planar drawing is
            // added to the database, so this can write data.
            return DataLayerServices.Utilities.PartUtilities.FindOrCreateDrawingFromPart( part, dataService, repository, unit );
        }

        /// <summary>
        /// Attempts to find an exisiting Drawing using a plane created from a plate and/or profile. 
        /// If no drawing is found, a new drawing will be created
        /// from the specified plane, added to the database and returned.
        /// </summary>
        /// <param name="plane">The plane from which to determine the drawing</param>
        /// <param name="dataService">The Genesis data service to access, create with ConnectionFactory</param>
        /// <param name="repository">The Genesis repository to use for creating the drawing.</param>
        /// <param name="unit">The unit to find the drawing in, find units with GetAllUnits</param>
        /// <returns>The retrieved or created planar drawing</returns>
        public static IPlanarGroupDrawing FindOrCreateDrawingFromPlane( Plane plane, IDataService dataService, IRepository repository, IUnit unit = null )
        {
            // Matches on a plane rather than a part, so a plate or profile that yields the same
            // plane resolves to the same drawing; if none exists, one is created and saved.
            return DataLayerServices.Utilities.PartUtilities.FindOrCreateDrawingFromPlane( plane, dataService, repository, unit);
        }

        /// <summary>
        /// Finds the first model drawing of a given planar type within a unit
        /// </summary>
        /// <param name="planarGroupType">Planar model drawing type</param>
        /// <param name="dataService">The Genesis data service to access, create with ConnectionFactory</param>
        /// <param name="repository">The Genesis repository to use for creating the drawing.</param>
        /// <param name="unit">Unit object to search within</param>
        /// <returns>The planar drawing, or null</returns>
        public static IPlanarGroupDrawing FindFirstDrawingOfPlanarType( PlanarGroupType planarGroupType, IDataService dataService, IRepository repository, IUnit unit = null )
        {
            // Returns the first match or null, and never creates a drawing, unlike the
            // FindOrCreate methods.
            return DataLayerServices.Utilities.PartUtilities.FindFirstDrawingOfPlanarType( planarGroupType, dataService, repository, unit );
        }

        /// <summary>
        /// Create stub in local plane and construction lines in remote plane.
        /// Primarily for finding connections with parts in Tekla, can also self-find an element.
        /// </summary>
        /// <param name="localDrawing">This is the Part/PlanarGroupDrawing object, this is in the coordinate system of the Part we want to compare against, also determines the coordinate system of the created ContructionLines.</param>
        /// <param name="remoteDrawing">This is the PlanarGroupDrawing created from the Plate or Profile we want to make the ConstructionLines from.</param>
        /// <param name="extents">The minimum/maximum values to bound the ConstructionLines.</param>
        /// <param name="dataService">The Genesis dataservice to access, create with ConnectionFactory</param>
        /// <param name="repository">The Genesis repository to use for manipulating objects.</param>
        /// <returns>True if stub and construction lines successfully created.</returns>
        public static bool CreatePlanarGroupPlaneConstructionLines( IPlanarGroupDrawing localDrawing, IPlanarGroupDrawing remoteDrawing, Extents extents, IDataService dataService, IRepository repository )
        {
            // The created construction lines take localDrawing's coordinate system and are bounded
            // by extents, so swapping the two drawings changes both where the lines are built and
            // their frame. Returns false rather than a partial result when creation does not
            // succeed.
            return DataLayerServices.Utilities.PartUtilities.CreatePlanarGroupPlaneConstructionLines( localDrawing, remoteDrawing, extents, dataService, repository );
        }

        /// <summary>
        /// Gets a collection of all construction lines within a Part or PlanarGroupDrawing of a defined type.
        /// </summary>
        /// <typeparam name="T">LineSegmentDrawing, RectangleDrawing or EdgeDrawing.</typeparam>
        /// <param name="drawing">Part or PlanarGroupDrawing object from which to retrieve construction lines.</param>
        /// <param name="dataService">The Genesis dataservice to access, create with ConnectionFactory</param>
        /// <param name="repository">The Genesis repository to use for retrieving construction lines.</param>
        /// <returns>Collection of construction line types of the defined type.</returns>
        public static IEnumerable<T> GetAllConstructionLinesInDrawing<T>( IPlanarGroupDrawing drawing, IDataService dataService, IRepository repository ) where T : IConstructionLineBase
        {
            // T is limited to IConstructionLineBase; only lines of that exact kind in the drawing
            // are returned.
            return DataLayerServices.Utilities.PartUtilities.GetAllConstructionLinesInDrawing<T>(drawing, dataService, repository);
        }
    }
}
