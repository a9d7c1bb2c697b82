using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BRASATEC.DataLayer;
using BRASATEC.GenesisConnector.Base;
using BRASATEC.GenesisConnector.Base.Components;
using BRASATEC.GenesisConnector.Base.Components.ConstructionLines;
using BRASATEC.GenesisConnector.Base.Components.Drawings;
using BRASATEC.GenesisConnector.Base.Components.Hvac;
using BRASATEC.GenesisConnector.Base.Components.Pipes;
using BRASATEC.GenesisConnector.Base.Components.Stocks;
using BRASATEC.GenesisConnector.Base.Components.Stocks.Structure;
using BRASATEC.GenesisConnector.Base.Enums;
using MideRo.DataLayer.Gen;

namespace BRASATEC.DataLayerServices
{
    /// <summary>
    /// Reaches a project database through the MideRo data layer: the connection is an
    /// <see cref="SCConnection"/> and the data sets come from one <see cref="IDataLayerDataSets"/>
    /// collection per connection.
    /// </summary>
    /// <remarks>
    /// Which project tables make up a plate, stiffener, pipe, drawing, stock... (and so what
    /// Load, Save and most lookups read and write) is not in the first commit; those members
    /// throw <see cref="NotImplementedException"/> rather than guess it.
    /// </remarks>
    public class DataService : IDataService, IDataServiceInternal
    {
        private const string TableMappingMissing =
            "Which project tables hold these Genesis components is not known here (not in the first commit).";

        private readonly StringBuilder saveErrorLog = new StringBuilder();

        private SCConnection connection;

        private IDataLayerDataSets dataSets;

        public DataService(ProjectCredentials credentials, LengthUnits units = LengthUnits.Default)
        {
            Credentials = credentials ?? throw new ArgumentNullException(nameof(credentials));
            Units = units;
        }

        public ProjectCredentials Credentials { get; }

        /// <summary>
        /// The length unit lengths are given in; <see cref="LengthUnits.Default"/> is the project's.
        /// </summary>
        public LengthUnits Units { get; }

        IDataLayerDataSets IDataServiceInternal.DataSetFactory
        {
            get => dataSets;
            set => dataSets = value;
        }

        string IDataServiceInternal.SaveErrorLog => saveErrorLog.ToString();

        /// <summary>
        /// Opens a connection to the project database (through SqlClient) and starts an empty data
        /// set collection on it. A failed open leaves an earlier connection in place. The task names
        /// the work a save is committed under; saving is not written (see the remarks), so it is not
        /// kept.
        /// </summary>
        public void Connect(ITask task = null)
        {
            var newConnection = new SCConnection(Credentials.ConnectionString, Guid.Empty);
            try
            {
                newConnection.Connection.Open();
            }
            catch
            {
                newConnection.Dispose();
                throw;
            }

            connection?.Dispose();
            connection = newConnection;
            dataSets = new DataLayerDataSets { Connection = connection };
        }

        public bool IsConnected()
        {
            return connection != null && connection.Connection.State == ConnectionState.Open;
        }

        public bool Save(IRepository repository, bool commitTransaction = true)
        {
            throw new NotImplementedException(TableMappingMissing);
        }

        public bool Load(IRepository repository, ILoadMethods loadMethod)
        {
            throw new NotImplementedException(TableMappingMissing);
        }

        bool IDataServiceInternal.GetModelDrawings(ILoadMethodsInternal loadMethod, out IEnumerable<IModelDrawing> drawings)
        {
            throw new NotImplementedException(TableMappingMissing);
        }

        bool IDataServiceInternal.GetPlanarGroupPlaneConstructionLines(IRepository userRepository)
        {
            throw new NotImplementedException(TableMappingMissing);
        }

        void IDataServiceInternal.LoadModelDrawingData(Guid drawingId)
        {
            throw new NotImplementedException(TableMappingMissing);
        }

        bool IDataServiceInternal.GetAllConstructionLines(out IEnumerable<IConstructionLineBase> conLines)
        {
            throw new NotImplementedException(TableMappingMissing);
        }

        Dictionary<Guid, IProfileEndCut> IDataServiceInternal.GetAllProfileEndCuts()
        {
            throw new NotImplementedException(TableMappingMissing);
        }

        Dictionary<Guid, IBender> IDataServiceInternal.GetAllPipeBenders()
        {
            throw new NotImplementedException(TableMappingMissing);
        }

        Dictionary<Guid, IPipeSpec> IDataServiceInternal.GetAllPipeSpecs()
        {
            throw new NotImplementedException(TableMappingMissing);
        }

        Dictionary<SystemLevel, Dictionary<Guid, ISystemBase>> IDataServiceInternal.GetAllSystemsAndBranches()
        {
            throw new NotImplementedException(TableMappingMissing);
        }

        Dictionary<Guid, IPipeSystem> IDataServiceInternal.GetAllPipeSystems()
        {
            throw new NotImplementedException(TableMappingMissing);
        }

        Dictionary<Guid, IPipeBranch> IDataServiceInternal.GetAllPipeBranches()
        {
            throw new NotImplementedException(TableMappingMissing);
        }

        /// <summary>
        /// The project's units (GEN_Units), keyed by their id.
        /// </summary>
        Dictionary<Guid, IUnit> IDataServiceInternal.GetAllUnits()
        {
            var units = CreateFilledDataSet<GEN_Units>();
            var result = new Dictionary<Guid, IUnit>();
            units.ResetPos();
            while (units.MoveNext())
            {
                result[units.UnitGUID] = new Unit { Name = units.UnitName };
            }
            return result;
        }

        Dictionary<Guid, IAccessoryPackage> IDataServiceInternal.GetAllAccessoryPackagesOfType(AccessoryPackageType accessoryPackageType)
        {
            throw new NotImplementedException(TableMappingMissing);
        }

        Dictionary<Guid, IPipeEndTreatment> IDataServiceInternal.GetAllPipeEndTreatments()
        {
            throw new NotImplementedException(TableMappingMissing);
        }

        Dictionary<Guid, IHvacEndTreatment> IDataServiceInternal.GetAllHvacEndTreatments()
        {
            throw new NotImplementedException(TableMappingMissing);
        }

        /// <summary>
        /// The project's manufacturers (GEN_Manufacturers), keyed by their id.
        /// </summary>
        Dictionary<Guid, IManufacturer> IDataServiceInternal.GetAllManufacturers()
        {
            var manufacturers = CreateFilledDataSet<GEN_Manufacturers>();
            var result = new Dictionary<Guid, IManufacturer>();
            manufacturers.ResetPos();
            while (manufacturers.MoveNext())
            {
                var manufacturer = new Manufacturer { Id = manufacturers.ManufacturerGUID, Name = manufacturers.ManufacturerName };
                result[manufacturer.Id] = manufacturer;
            }
            return result;
        }

        /// <summary>
        /// The data set of this type in the collection, filled with every row of its table.
        /// </summary>
        private T CreateFilledDataSet<T>() where T : SCDataSet
        {
            if (!IsConnected())
                throw new InvalidOperationException("The data service is not connected; call Connect first.");

            var dataSet = dataSets.CreateDataSet<T>(DataSetCreationOptions.Default);
            dataSet.FillAll();
            return dataSet;
        }

        public void Dispose()
        {
            dataSets?.ClearAll();
            dataSets = null;
            connection?.Dispose();
            connection = null;
        }
    }
}
