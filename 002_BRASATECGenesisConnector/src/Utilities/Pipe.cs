using System;
using System.Collections.Generic;
using BRASATEC.GenesisConnector.Base;
using BRASATEC.GenesisConnector.Base.Components.Drawings;
using BRASATEC.GenesisConnector.Base.Components;
using BRASATEC.GenesisConnector.Base.Components.Pipes;
using BRASATEC.GenesisConnector.Base.Enums;
using BRASATEC.GenesisConnector.Base.Components.Stocks;

namespace BRASATEC.GenesisConnector.Utilities
{
    /// <summary>
    /// Utility methods for interacting with Genesis pipe objects
    /// </summary>
    public static class Pipe
    {
        /// <summary>
        /// Attempts to find an exisiting Drawing with the same name and type as the 
        /// specified part. If no drawing is found, a new drawing will be created
        /// from the specified stock, added to the database and returned.
        /// </summary>
        /// <param name="pipe">The pipe part to get the drawing for</param>
        /// <param name="dataService">The Genesis dataservice to access, create with ConnectionFactory</param>
        /// <param name="repository">The Genesis repository to use for creating the drawing.</param>
        /// <param name="unit">The unit to find the drawing in, find units with Common.GetAllUnits</param>
        /// <param name="ignoreCase">whether to ignore case when comparing</param>
        /// <returns>The retrieved or created system model drawing</returns>
        public static ISystemModelDrawing FindOrCreateSystemModelDrawingFromPart( IPipeBase pipe, IDataService dataService, IRepository repository, IUnit unit = null, bool ignoreCase = true )
        {
            // May create a system model drawing and add it to the database when none matches;
            // ignoreCase defaults to true, so name comparison ignores letter case unless false is
            // passed.
            return DataLayerServices.Utilities.PartUtilities.FindOrCreateSystemModelDrawingFromPart( pipe, dataService, repository, unit, ignoreCase );
        }

        /// <summary>
        /// Get an dictionary of all available pipe specs
        /// </summary>
        /// <param name="dataService">The Genesis dataservice to access, create with ConnectionFactory</param>
        /// <returns>Dictionary keyed by spec guid, with spec as the object</returns>
        public static Dictionary<Guid, IPipeSpec> GetAllPipeSpecs( IDataService dataService )
        {
          // Specs from here are the input expected by the spec-filtered stock and valve lookups
          // below.
          return DataLayerServices.Utilities.StockUtilities.GetAllPipeSpecs( dataService );
        }


        /// <summary>
        /// Get a dictionary of available end treatments
        /// </summary>
        /// <param name="dataService">The Genesis dataservice to access, create with ConnectionFactory</param>
        /// <returns>Dictionary keyed by stock guid, with stock as the object</returns>
        public static Dictionary<Guid, IPipeEndTreatment> GetAllPipeEndTreatments(IDataService dataService )
        {
            // End treatments come through the data service alone, with no repository.
            return DataLayerServices.Utilities.StockUtilities.GetAllPipeEndTreatments( dataService );
        }

        /// <summary>
        /// Get a dictionary of all fittable pipe stocks
        /// </summary>
        /// <param name="dataService">The Genesis dataservice to access, create with ConnectionFactory</param>
        /// <param name="repository">The Genesis repository to use for creating the drawing.</param>
        /// <returns>Dictionary keyed by stock guid, with stock as the object</returns>
        public static Dictionary<Guid, IPipeStock> GetAllPipeStocks( IDataService dataService, IRepository repository )
        {
            // Returns every fittable pipe stock with no spec filtering; use
            // GetAllAvailablePipeStocksFromSpec to apply a spec's size ranges.
            return DataLayerServices.Utilities.StockUtilities.GetAllPipeStocks( dataService, repository );
        }

        /// <summary>
        /// Get a collection of pipe stocks that belong to a given spec.
        /// This collection will not contain the "virtual" tangent pipe stocks.
        /// That is, the spec SizeRanges will be taken into account to choose
        /// each stock.
        /// </summary>
        /// <param name="dataService">The Genesis dataservice to access, create with ConnectionFactory</param>
        /// <param name="repository">The Genesis repository to use for creating the drawing.</param>
        /// <param name="spec">the specification of the pipe_stocks</param>
        /// <returns>Dictionary keyed by stock guid, with stock as the object</returns>
        public static Dictionary<Guid, IPipeStock> GetAllAvailablePipeStocksFromSpec( IPipeSpec spec, IDataService dataService, IRepository repository )
        {
            // Per the summary, the spec's SizeRanges pick each stock, so virtual tangent stocks
            // are left out and the result can be smaller than GetAllPipeStocks.
            return DataLayerServices.Utilities.StockUtilities.GetAllAvailablePipeStocksFromSpec( spec, dataService, repository );
        }

        /// <summary>
        /// Get a dictionary of available pipe benders
        /// </summary>
        /// <param name="dataService">The Genesis dataservice to access, create with ConnectionFactory</param>
        /// <returns>Dictionary keyed by guid, with object as the value</returns>
        public static Dictionary<Guid, IBender> GetAllPipeBenders( IDataService dataService )
        {
            // Returns every bender regardless of stock; GetAllPipeBendersForStock narrows this to
            // one stock.
            return DataLayerServices.Utilities.StockUtilities.GetAllPipeBenders( dataService );
        }
        /// <summary>
        /// Get a dictionary of available pipe benders for a given stock
        /// </summary>
        /// <param name="dataService">The Genesis dataservice to access, create with ConnectionFactory</param>
        /// <param name="stock">The pipeStock to query benders from</param>
        /// <returns>Dictionary keyed by guid, with object as the value</returns>
        public static Dictionary<Guid, IBender> GetAllPipeBendersForStock( IDataService dataService, IPipeStock stock )
        {
            // Note the argument order: the data service comes first here, unlike the spec lookups,
            // which take the spec first.
            return DataLayerServices.Utilities.StockUtilities.GetAllPipeBendersForStock( dataService, stock );
        }

        /// <summary>
        /// Get all available systems and branches
        /// </summary>
        /// <param name="dataService">The Genesis dataservice to access, create with ConnectionFactory</param>
        /// <returns>Dictionary of systemlevels, with keys of a dictionary of systems</returns>
        public static Dictionary<SystemLevel, Dictionary<Guid, ISystemBase>> GetAllSystemsAndBranches( IDataService dataService )
        {
            // Outer key is the SystemLevel, inner dictionary maps Guid to system, so systems and
            // branches come back grouped by level.
            return DataLayerServices.Utilities.StockUtilities.GetAllSystemsAndBranches( dataService );
        }

        /// <summary>
        /// Get all available pipe systems
        /// </summary>
        /// <param name="dataService">The Genesis dataservice to access, create with ConnectionFactory</param>
        /// <returns>Dictionary of systems keyed by guid</returns>
        public static Dictionary<Guid, IPipeSystem> GetAllPipeSystems( IDataService dataService )
        {
            // Systems only; branches come from GetAllPipeBranches or the combined lookup above.
            return DataLayerServices.Utilities.StockUtilities.GetAllPipeSystems( dataService );
        }

        /// <summary>
        /// Get all available systems branches
        /// </summary>
        /// <param name="dataService">The Genesis dataservice to access, create with ConnectionFactory</param>
        /// <returns>Dictionary of branches keyed by guid</returns>
        public static Dictionary<Guid, IPipeBranch> GetAllPipeBranches( IDataService dataService )
        {
            // Branches only, keyed by Guid.
            return DataLayerServices.Utilities.StockUtilities.GetAllPipeBranches( dataService );
        }

        /// <summary>
        /// Get a dictionary of all pipe valve stock objects
        /// </summary>
        /// <param name="dataService">The Genesis dataservice to access, create with ConnectionFactory</param>
        /// <param name="repository">The Genesis repository to use for creating the drawing.</param>
        /// <returns>Dictionary keyed by stock guid, with stock as the object</returns>
        public static Dictionary<Guid, IPipeValveStock> GetAllPipeValveStocks( IDataService dataService, IRepository repository )
        {
            // Unfiltered valve stocks; the spec-filtered variant applies pressure and size range.
            return DataLayerServices.Utilities.StockUtilities.GetAllPipeValveStocks( dataService, repository );
        }

        /// <summary>
        /// Get a collection of available pipe valve stock objects within the pressure and size range of the passed pipe spec.
        /// This collection will not contain the "virtual" pipe valve stocks.
        /// That is, the size range of the spec will be taken into account.
        /// </summary>
        /// <param name="dataService">The Genesis dataservice to access, create with ConnectionFactory</param>
        /// <param name="repository">The Genesis repository to use for creating the drawing.</param>
        /// <param name="spec">pipe spec to match</param>
        /// <returns>Dictionary keyed by stock guid, with stock as the object</returns>
        public static Dictionary<Guid, IPipeValveStock> GetAllAvailablePipeValveStocksFromSpec( IPipeSpec spec, IDataService dataService, IRepository repository )
        {
            // Per the summary, filters by both the spec's pressure and size range and leaves out
            // virtual valve stocks.
            return DataLayerServices.Utilities.StockUtilities.GetAllAvailablePipeValveStocksFromSpec( spec, dataService, repository );
        }
    }
}
