/*
 * Gives connectors typed dictionaries of stocks, specs, systems and other catalogue entries, keyed
 * by id. Repository lookups all go through StocksIn, which filters the repository's components of
 * the requested interface; the spec lookups add InSpec as an extra filter. Service lookups pass
 * through PartUtilities.Internal, so a service that is not an IDataServiceInternal makes them
 * throw ArgumentException before any query runs. GetAllPipeBendersForStock is the only lookup here
 * that narrows a service result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BRASATEC.GenesisConnector.Base;
using BRASATEC.GenesisConnector.Base.Components.Hvac;
using BRASATEC.GenesisConnector.Base.Components.Pipes;
using BRASATEC.GenesisConnector.Base.Components.Stocks;
using BRASATEC.GenesisConnector.Base.Components.Stocks.Structure;
using BRASATEC.GenesisConnector.Base.Enums;

namespace BRASATEC.DataLayerServices.Utilities
{
    /// <summary>
    /// Stock and catalogue lookups. The lookups that take a repository read the stocks it holds
    /// (those <see cref="IDataService.Load"/> brought in); the others ask the data service.
    /// </summary>
    public static class StockUtilities
    {
        public static Dictionary<Guid, IAccessoryPackage> GetAllAccessoryPackagesOfType(AccessoryPackageType accessoryType, IDataService dataService)
        {
            return PartUtilities.Internal(dataService).GetAllAccessoryPackagesOfType(accessoryType);
        }

        public static Dictionary<Guid, IManufacturer> GetAllManufacturers(IDataService dataService)
        {
            return PartUtilities.Internal(dataService).GetAllManufacturers();
        }

        public static Dictionary<Guid, IPlateStock> GetAllPlateStocks(IDataService dataService, IRepository repository)
        {
            // Reads only the repository, so if a consumer's LoadMethods left this stock kind out
            // with an empty override, the result is an empty dictionary and no database query is
            // made.
            return StocksIn<IPlateStock>(repository);
        }

        public static Dictionary<Guid, IProfileStock> GetAllProfileStocks(IDataService dataService, IRepository repository)
        {
            return StocksIn<IProfileStock>(repository);
        }

        public static Dictionary<Guid, IProfileEndCut> GetAllProfileEndCuts(IDataService dataService)
        {
            return PartUtilities.Internal(dataService).GetAllProfileEndCuts();
        }

        public static Dictionary<Guid, IEquipmentStock> GetAllEquipmentStocks(IDataService dataService, IRepository repository)
        {
            return StocksIn<IEquipmentStock>(repository);
        }

        public static Dictionary<Guid, IHvacEndTreatment> GetAllHvacEndTreatments(IDataService dataService)
        {
            return PartUtilities.Internal(dataService).GetAllHvacEndTreatments();
        }

        public static Dictionary<Guid, IPipeSpec> GetAllPipeSpecs(IDataService dataService)
        {
            return PartUtilities.Internal(dataService).GetAllPipeSpecs();
        }

        public static Dictionary<Guid, IPipeEndTreatment> GetAllPipeEndTreatments(IDataService dataService)
        {
            return PartUtilities.Internal(dataService).GetAllPipeEndTreatments();
        }

        public static Dictionary<Guid, IPipeStock> GetAllPipeStocks(IDataService dataService, IRepository repository)
        {
            return StocksIn<IPipeStock>(repository);
        }

        /// <summary>
        /// The pipe stocks that list the spec among their specifications.
        /// </summary>
        public static Dictionary<Guid, IPipeStock> GetAllAvailablePipeStocksFromSpec(IPipeSpec spec, IDataService dataService, IRepository repository)
        {
            // A stock is kept only when it is not deleted and InSpec holds, so a deleted stock
            // listed in the spec is still left out.
            return StocksIn<IPipeStock>(repository, stock => InSpec(stock, spec));
        }

        public static Dictionary<Guid, IBender> GetAllPipeBenders(IDataService dataService)
        {
            return PartUtilities.Internal(dataService).GetAllPipeBenders();
        }

        /// <summary>
        /// The benders for the stock's pipe size.
        /// </summary>
        public static Dictionary<Guid, IBender> GetAllPipeBendersForStock(IDataService dataService, IPipeStock stock)
        {
            // Fetches every bender from the service on each call and keeps those whose size
            // definition matches. For example, if two of three benders share the stock's
            // SizeDefinitionId, the result holds those two under their original keys. If none
            // match, the result is empty.
            return GetAllPipeBenders(dataService)
                .Where(pair => pair.Value.SizeDefinitionId == stock.SizeDefinitionId)
                .ToDictionary(pair => pair.Key, pair => pair.Value);
        }

        public static Dictionary<SystemLevel, Dictionary<Guid, ISystemBase>> GetAllSystemsAndBranches(IDataService dataService)
        {
            // Grouped by SystemLevel, with each group keyed by id.
            return PartUtilities.Internal(dataService).GetAllSystemsAndBranches();
        }

        public static Dictionary<Guid, IPipeSystem> GetAllPipeSystems(IDataService dataService)
        {
            return PartUtilities.Internal(dataService).GetAllPipeSystems();
        }

        public static Dictionary<Guid, IPipeBranch> GetAllPipeBranches(IDataService dataService)
        {
            return PartUtilities.Internal(dataService).GetAllPipeBranches();
        }

        public static Dictionary<Guid, IPipeValveStock> GetAllPipeValveStocks(IDataService dataService, IRepository repository)
        {
            return StocksIn<IPipeValveStock>(repository);
        }

        /// <summary>
        /// The valve stocks that list the spec among their specifications.
        /// </summary>
        public static Dictionary<Guid, IPipeValveStock> GetAllAvailablePipeValveStocksFromSpec(IPipeSpec spec, IDataService dataService, IRepository repository)
        {
            return StocksIn<IPipeValveStock>(repository, stock => InSpec(stock, spec));
        }

        private static bool InSpec(IPipeStockBase stock, IPipeSpec spec)
        {
            // Matches by Id rather than by reference, so a spec object from GetAllPipeSpecs
            // matches a stock's spec even when they are different instances. A stock with null
            // Specifications is in no spec.
            return stock.Specifications != null && stock.Specifications.Any(s => s.Id == spec.Id);
        }

        /// <summary>
        /// The stocks of this kind the repository holds (deleted ones left out), by id.
        /// </summary>
        private static Dictionary<Guid, T> StocksIn<T>(IRepository repository, Func<T, bool> match = null) where T : class, IStock
        {
            // The deletion check runs first, so match never sees a deleted stock. With no match,
            // every non-deleted stock is kept. ToDictionary throws ArgumentException if two held
            // stocks share an Id.
            return repository.GetWhere<T>(stock => !stock.IsDeleted && (match == null || match(stock)))
                .ToDictionary(stock => stock.Id);
        }
    }
}
