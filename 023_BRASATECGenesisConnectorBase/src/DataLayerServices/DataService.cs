using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using BRASATEC.DataLayer;
using BRASATEC.GenesisConnector.Base;
using BRASATEC.GenesisConnector.Base.Components;
using BRASATEC.GenesisConnector.Base.Enums;
using BRASATEC.GenesisConnector.Base.Logging;
using MideRo.DataLayer.Gen;
using MideRo.ProjectSettings;

namespace BRASATEC.DataLayerServices
{
    /// <summary>
    /// Reaches a project database through the MideRo data layer: <see cref="Connect"/> registers
    /// to the project (MideRo <see cref="ProjectSettings"/>) and keeps one data set collection
    /// (<see cref="DataLayerDataSets"/>) on its connection. <see cref="Load"/> fills the tables
    /// the load methods ask for and makes components of their rows; <see cref="Save"/> writes the
    /// new, modified and deleted components back into those tables and updates the database.
    /// </summary>
    public partial class DataService : IDataService, IDataServiceInternal
    {
        private static readonly ILog Log = LogProvider.GetCurrentClassLogger();

        private readonly StringBuilder saveErrorLog = new StringBuilder();

        private ProjectSettings projectSettings;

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
        /// Registers to the project database with the credentials (the login goes through
        /// SqlClient; with integrated security under the Windows account name, as the login control
        /// does) and starts an empty data set collection on the project's connection. A task
        /// (its id or its name) becomes the user's active task, the one saves are made under. A
        /// failed registration leaves an earlier connection in place.
        /// </summary>
        public void Connect(ITask task = null)
        {
            var settings = new ProjectSettings();
            if (!settings.RegisterToProjectWithLoginOnFail(new ServerAndDbInfo(Credentials.Server, Credentials.Database),
                    Credentials.UseIntegratedSecurity ? Environment.UserName : Credentials.UserName ?? string.Empty,
                    Credentials.Password, false, Credentials.UseIntegratedSecurity, true))
                throw new InvalidOperationException($"Could not register to the project {Credentials.Database} on {Credentials.Server}.");

            var taskSet = task?.TaskParam switch
            {
                null => true,
                Guid taskId => ConnectUtilities.SetUserActiveTask(settings, settings.UserLoginGUID, taskId),
                string taskName => ConnectUtilities.SetUserActiveTask(settings, settings.UserLoginGUID, taskName),
                _ => throw new ArgumentException("A task is given by its id or its name.", nameof(task))
            };
            if (!taskSet)
                throw new ArgumentException($"The project has no task {task.TaskParam} for this user.", nameof(task));

            Dispose();
            projectSettings = settings;
            dataSets = new DataLayerDataSets(settings, new DataSetFactory());
        }

        public bool IsConnected()
        {
            return projectSettings != null && projectSettings.Connected;
        }

        /// <summary>
        /// Runs every load method on the data set collection, fills what they queued, then makes
        /// the components of the filled rows and adds them to the repository: catalogue items
        /// (stocks) first, then drawings, construction lines, parts, and what joins them.
        /// </summary>
        /// <returns>What <see cref="ILoadMethods.ValidateLoad"/> says of the loaded repository.</returns>
        public bool Load(IRepository repository, ILoadMethods loadMethod)
        {
            if (repository == null)
                throw new ArgumentNullException(nameof(repository));
            if (loadMethod == null)
                throw new ArgumentNullException(nameof(loadMethod));

            var sets = DataSets();
            loadMethod.LoadPlateStockData(sets);
            loadMethod.LoadProfileStockData(sets);
            loadMethod.LoadPipeStockData(sets);
            loadMethod.LoadPipeValveStockData(sets);
            loadMethod.LoadEquipmentStockData(sets);
            loadMethod.LoadPlanarGroupDrawingData(sets);
            loadMethod.LoadSystemModelDrawingData(sets);
            loadMethod.LoadUserAndOffsetConstructionLineData(sets);
            loadMethod.LoadHullTraceConstructionLineData(sets);
            loadMethod.LoadPlanarGroupPlaneConstructionLineData(sets);
            loadMethod.LoadPlateData(sets);
            loadMethod.LoadStiffenerData(sets);
            loadMethod.LoadFaceplateData(sets);
            loadMethod.LoadTwistedStiffenerData(sets);
            loadMethod.LoadAttachedData(sets);
            loadMethod.LoadPipeBentData(sets);
            loadMethod.LoadPipeValveData(sets);
            loadMethod.LoadEquipmentData(sets);

            var readUdas = !(loadMethod is ILoadMethodsInternal internalMethod && internalMethod.SkipLoadUdaData);
            if (readUdas)
                QueueUserDefinedAttributes();

            sets.ExecuteFills(ExecuteFillsMethod.Default);

            ReadComponents(repository);
            if (readUdas)
                ReadUserDefinedAttributes(repository);

            return loadMethod.ValidateLoad(repository);
        }

        /// <summary>
        /// Writes the repository's new, modified and deleted components into the tables they were
        /// read from and saves the tables: in a transaction of its own that is committed, or, when
        /// <paramref name="commitTransaction"/> is false, in the connection's open transaction (one
        /// is begun if none is open) that the caller commits.
        /// </summary>
        /// <returns>False when some component could not be written (see the save error log); the
        /// others are saved.</returns>
        public bool Save(IRepository repository, bool commitTransaction = true)
        {
            if (repository == null)
                throw new ArgumentNullException(nameof(repository));

            var sets = DataSets();
            saveErrorLog.Clear();
            var written = WriteComponents(repository);

            if (commitTransaction)
            {
                new DataSetUtilities().RetryOnDeadlock((DataLayerDataSets)sets, true);
            }
            else
            {
                if (sets.Connection.Transaction == null)
                    sets.Connection.BeginTransaction();
                ((DataLayerDataSets)sets).UpdateAllDataSets();
            }

            foreach (var component in written.OfType<ILifeCycleInternal>())
            {
                component.IsNew = false;
                component.IsModified = false;
            }

            return saveErrorLog.Length == 0;
        }

        public void Dispose()
        {
            dataSets?.ClearAll();
            dataSets = null;
            projectSettings?.Connection?.Dispose();
            projectSettings?.ReadOnlyConnection?.Dispose();
            projectSettings = null;
        }

        private IDataLayerDataSets DataSets()
        {
            return dataSets ?? throw new InvalidOperationException("The data service is not connected; call Connect first.");
        }

        /// <summary>
        /// The data set of this type that the collection holds (or one of a type derived from it),
        /// null when it holds none.
        /// </summary>
        private T Held<T>() where T : SCDataSet
        {
            return DataSets() is IEnumerable<SCDataSet> all
                ? all.FirstOrDefault(dataSet => dataSet.GetType() == typeof(T)) as T ?? all.OfType<T>().FirstOrDefault()
                : DataSets().CreateDataSet<T>(DataSetCreationOptions.Default);
        }

        /// <summary>
        /// The held data set of this type when it has been filled, in the service's length unit;
        /// null when the load did not fill it.
        /// </summary>
        private T Filled<T>() where T : SCDataSet
        {
            var dataSet = Held<T>();
            return dataSet != null && dataSet.HasBeenFilled ? InUnits(dataSet) : null;
        }

        /// <summary>
        /// The data set of this type, with every row of its table (read once).
        /// </summary>
        private T FilledAll<T>() where T : SCDataSet
        {
            var dataSet = Held<T>() ?? DataSets().CreateDataSet<T>(DataSetCreationOptions.Default);
            dataSet.FillAllOnce();
            return InUnits(dataSet);
        }

        /// <summary>
        /// The data set of this type to write rows into; one the load did not fill gets its table's
        /// columns first.
        /// </summary>
        private T Writable<T>() where T : SCDataSet
        {
            var dataSet = Held<T>() ?? DataSets().CreateDataSet<T>(DataSetCreationOptions.Default);
            if (!dataSet.HasBeenFilled)
                dataSet.LoadSchema();
            return InUnits(dataSet);
        }

        /// <summary>
        /// Lengths are read and written in <see cref="Units"/>, or in the project's unit.
        /// </summary>
        private T InUnits<T>(T dataSet) where T : SCDataSet
        {
            if (Units != LengthUnits.Default)
                dataSet.LengthConversionUnit = (GEN_LengthUnit)(int)Units;
            else if (projectSettings != null && projectSettings.Connected)
                dataSet.LengthConversionUnit = projectSettings.ProjectLengthUnits;
            return dataSet;
        }
    }
}
