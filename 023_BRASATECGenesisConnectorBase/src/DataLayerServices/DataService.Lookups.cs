/*
 * Reads the project's catalogue and lookup tables into dictionaries keyed by row id and hands them
 * out through the internal data service interface. Each method asks FilledAll for its table, walks
 * every row with Rows and turns the current row into a component through the small column readers
 * at the end (Has, Text, Length, IdOrNull and the rest). Those readers give empty strings, zero or
 * null for absent cells, so no component gets a null name. Systems and branches come from one
 * shared reader, ReadSystems, which also resolves specs and parent systems and builds new objects
 * on every call. Rows yields the data set itself as a cursor, so every value must be read before
 * the next row is reached.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using BRASATEC.GenesisConnector.Base;
using BRASATEC.GenesisConnector.Base.Components;
using BRASATEC.GenesisConnector.Base.Components.ConstructionLines;
using BRASATEC.GenesisConnector.Base.Components.Drawings;
using BRASATEC.GenesisConnector.Base.Components.Hvac;
using BRASATEC.GenesisConnector.Base.Components.Pipes;
using BRASATEC.GenesisConnector.Base.Components.Stocks;
using BRASATEC.GenesisConnector.Base.Components.Stocks.Structure;
using BRASATEC.GenesisConnector.Base.Enums;
using BRASATEC.GenesisConnector.Base.Logging;
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Equip;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.HVAC;
using MideRo.DataLayer.Pipe;
using MideRo.DataLayer.PipePart;
using MideRo.DataLayer.Struct;
using MideRo.DataLayer.StructPart;

namespace BRASATEC.DataLayerServices
{
    /// <summary>
    /// The project's catalogue lookups, each read from its MideRo table (every row, once per
    /// connection) and keyed by the row's id.
    /// </summary>
    public partial class DataService
    {
        /// <summary>
        /// The project's model drawings (DWG_ModelDrawings, with the planes of the planar group
        /// drawings); false when they could not be read from the database.
        /// </summary>
        bool IDataServiceInternal.GetModelDrawings(ILoadMethodsInternal loadMethod, out IEnumerable<IModelDrawing> drawings)
        {
            // Only SQL exceptions of either kind are caught and turned into a false result with no
            // drawings; any other exception reaches the caller.
            try
            {
                // Drawings, their planes and the plane transforms are all filled first, since
                // ReadDrawings takes them through Filled and reads no planes when that table is
                // not filled.
                FilledAll<DWG_ModelDrawings>();
                FilledAll<STRUCT_PlanarGroupPlanes>();
                FilledAll<GEOM_Transforms>();
                // Every component ReadDrawings makes is a planar group or system model drawing, so
                // the cast to the drawing interface holds for each one.
                drawings = ReadDrawings().Cast<IModelDrawing>().ToList();
                return true;
            }
            catch (Exception ex) when (ex is SQLException || ex is SqlException)
            {
                // Only the message is logged; the out value is still set on this path, as an out
                // parameter must be.
                Log.Error(ex.Message);
                drawings = Enumerable.Empty<IModelDrawing>();
                return false;
            }
        }

        /// <summary>
        /// Adds the project's planar group plane construction lines to the repository; the drawings
        /// and planes they lie on are taken from the repository.
        /// </summary>
        bool IDataServiceInternal.GetPlanarGroupPlaneConstructionLines(IRepository userRepository)
        {
            // Drawings and planes are not filled here: the lines find their planes among the
            // planar group drawings already in the repository, so those must have been added
            // before this call.
            FilledAll<STRUCT_PlanarGroupPlaneConstructionLines>();
            FilledAll<STRUCT_ConstructionLinePolylines>();
            // Each line is added to the given repository; the method reports true whether or not
            // any rows were read.
            foreach (var line in ReadPlanarGroupPlaneConstructionLines(userRepository))
                userRepository.Add(line);
            return true;
        }

        /// <summary>
        /// Reads the parts and construction lines of one model drawing into the data sets, where
        /// the next load takes them from.
        /// </summary>
        void IDataServiceInternal.LoadModelDrawingData(Guid drawingId)
        {
            // Structure parts and planar group lines are filled by planar group drawing, pipe
            // parts, valves and equipment by system drawing, and center line points by drawing;
            // the same id goes to all nine sets.
            Writable<STRUCT_PlateParts>().FillFromPlanarGroupModelDrawing(drawingId);
            Writable<STRUCT_ExtrusionParts>().FillFromPlanarGroupModelDrawing(drawingId);
            Writable<STRUCT_TwistedExtrusionParts>().FillFromPlanarGroupModelDrawing(drawingId);
            Writable<STRUCT_PlanarGroupHullTraceConstructionLines>().FillFromPlanarGroupModelDrawing(drawingId);
            Writable<STRUCT_PlanarGroupPlaneConstructionLines>().FillFromPlanarGroupModelDrawing(drawingId);
            Writable<PIPE_PartPipes>().FillFromSystemModelDrawing(drawingId);
            Writable<PIPE_CenterlinePolylinePoints>().FillFromModelDrawing(drawingId);
            Writable<PIPE_PartValves>().FillFromSystemModelDrawing(drawingId);
            Writable<EQUIP_EquipmentParts>().FillFromSystemModelDrawing(drawingId);
        }

        /// <summary>
        /// Every construction line of the project: user and offset lines, hull traces and planar
        /// group plane lines, on the project's drawings and planes.
        /// </summary>
        bool IDataServiceInternal.GetAllConstructionLines(out IEnumerable<IConstructionLineBase> conLines)
        {
            // Every table that ReadDrawings and the three line readers use is filled before any
            // reading starts.
            FilledAll<DWG_ModelDrawings>();
            FilledAll<STRUCT_PlanarGroupPlanes>();
            FilledAll<GEOM_Transforms>();
            FilledAll<STRUCT_UserConstructionLines>();
            FilledAll<STRUCT_PlanarGroupHullTraceConstructionLines>();
            FilledAll<STRUCT_PlanarGroupPlaneConstructionLines>();
            FilledAll<STRUCT_ConstructionLinePolylines>();
            // A separate repository holding only the drawings lets the line readers find drawings
            // and planes by id; the lines themselves are not added to it or to any other
            // repository.
            var drawings = new Repository();
            foreach (var drawing in ReadDrawings())
                drawings.Add(drawing);
            // The three kinds are read one after another and joined into one list: user and offset
            // lines first, then hull traces, then plane lines.
            conLines = ReadUserAndOffsetConstructionLines(drawings)
                .Concat(ReadHullTraceConstructionLines(drawings))
                .Concat(ReadPlanarGroupPlaneConstructionLines(drawings))
                .Cast<IConstructionLineBase>()
                .ToList();
            return true;
        }

        /// <summary>
        /// The end cut standards (STRUCT_EndcutStandards).
        /// </summary>
        Dictionary<Guid, IProfileEndCut> IDataServiceInternal.GetAllProfileEndCuts()
        {
            // End cuts carry only id and name; the id is also the key.
            var endCuts = FilledAll<STRUCT_EndcutStandards>();
            // Each value is made while Rows holds the data set on its row, so the selectors read
            // the right cells; ToDictionary throws ArgumentException if two rows share an id.
            return Rows(endCuts).ToDictionary(
                row => row.EndcutStandardGUID,
                row => (IProfileEndCut)new ProfileEndCut { Id = row.EndcutStandardGUID, Name = Text(row, row.colEndcutStandardName) });
        }

        /// <summary>
        /// The bend settings of the pipe machines (PIPE_MachineBendInfos), each with its machine and
        /// the pipe size it bends (PIPE_SizeDefinitions).
        /// </summary>
        Dictionary<Guid, IBender> IDataServiceInternal.GetAllPipeBenders()
        {
            // Machine names by machine id; a machine with a null name gets an empty string.
            var machines = Rows(FilledAll<PIPE_Machines>()).ToDictionary(row => row.MachineGUID, row => Text(row, row.colMachineName));
            // Capability joins map to the machine they belong to; a bend info reaches its machine
            // only through this join.
            var capabilities = Rows(FilledAll<PIPE_MachineCapabilityMachineJoins>())
                .ToDictionary(row => row.MachineCapabilityMachineJoinGUID, row => row.MachineGUID);
            // Size definitions are read once into anonymous values keyed by id; absent lengths and
            // nominal size become 0, an absent secondary size stays null and an absent metric flag
            // counts as false.
            var sizes = Rows(FilledAll<PIPE_SizeDefinitions>()).ToDictionary(row => row.SizeDefinitionGUID, row => new
            {
                OuterDiameter = Length(row, row.colOuterDiameter, () => row.OuterDiameter),
                WallThickness = Length(row, row.colWallThickness, () => row.WallThickness),
                NominalSize = Has(row, row.coleNomSize) ? row.eNomSize : 0,
                SecondarySize = Has(row, row.coleSecondarySize) ? row.eSecondarySize : (double?)null,
                IsMetric = Has(row, row.coleIsMetric) && row.eIsMetric,
                PressureRating = Text(row, row.colfPressureRatingName)
            });

            // Filled through the indexer rather than ToDictionary, so a repeated bend info id
            // keeps the last row instead of throwing.
            var benders = new Dictionary<Guid, IBender>();
            foreach (var row in Rows(FilledAll<PIPE_MachineBendInfos>()))
            {
                // Absent lengths and the bend angle become 0; a null size definition column gives
                // Guid.Empty.
                var bender = new Bender
                {
                    Id = row.MachineBendInfoGUID,
                    CenterlineRadius = Length(row, row.colCenterlineRadius, () => row.CenterlineRadius),
                    ClampLength = Length(row, row.colClampLength, () => row.ClampLength),
                    MaxBendAngle = Has(row, row.colMaxBendAngle) ? row.MaxBendAngle : 0,
                    DistBetweenBends = Length(row, row.colDistBetweenBends, () => row.DistBetweenBends),
                    TerminatingClampLength = Length(row, row.colTerminatingClampLength, () => row.TerminatingClampLength),
                    SizeDefinitionId = IdOrEmpty(row, row.colSizeDefinitionGUID)
                };
                // The machine is set only when the join id is present and known; otherwise
                // MachineId and MachineName keep their defaults, and a known machine id with no
                // machine row gets an empty name.
                if (IdOrNull(row, row.colMachineCapabilityMachineJoinGUID) is Guid join && capabilities.TryGetValue(join, out var machineId))
                {
                    bender.MachineId = machineId;
                    bender.MachineName = machines.TryGetValue(machineId, out var machineName) ? machineName : string.Empty;
                }
                // Size values are copied only when the size definition is found; both metric flags
                // take the one metric column of the size.
                if (sizes.TryGetValue(bender.SizeDefinitionId, out var size))
                {
                    bender.OuterDiameter = size.OuterDiameter;
                    bender.WallThickness = size.WallThickness;
                    bender.NominalSize = size.NominalSize;
                    bender.SecondarySize = size.SecondarySize;
                    bender.NominalSizeIsMetric = size.IsMetric;
                    bender.SecondarySizeIsMetric = size.IsMetric;
                    bender.PressureRating = size.PressureRating;
                }
                benders[bender.Id] = bender;
            }
            return benders;
        }

        /// <summary>
        /// The pipe specs (PIPE_Specs).
        /// </summary>
        Dictionary<Guid, IPipeSpec> IDataServiceInternal.GetAllPipeSpecs()
        {
            // A null name or description becomes an empty string.
            return Rows(FilledAll<PIPE_Specs>()).ToDictionary(
                row => row.SpecGUID,
                row => (IPipeSpec)new PipeSpec(row.SpecGUID, Text(row, row.colSpecName), Text(row, row.colDescription)));
        }

        /// <summary>
        /// The pipe systems of every level (PIPE_Systems): project and system level ones as
        /// systems, branch level ones as branches of their parent system.
        /// </summary>
        Dictionary<SystemLevel, Dictionary<Guid, ISystemBase>> IDataServiceInternal.GetAllSystemsAndBranches()
        {
            // ReadSystems builds new objects on each call, so the systems here are not the objects
            // any other caller holds.
            var (systems, branches) = ReadSystems();
            var result = new Dictionary<SystemLevel, Dictionary<Guid, ISystemBase>>();
            // Every level gets a dictionary, even one with no rows, so callers can index any level
            // without a missing key.
            foreach (var level in (SystemLevel[])Enum.GetValues(typeof(SystemLevel)))
                result[level] = new Dictionary<Guid, ISystemBase>();
            // Non-branch entries go under the level read from their own row.
            foreach (var pair in systems)
                result[pair.Value.level][pair.Key] = pair.Value.system;
            // Branches are keyed by their own id under the branch level, whether or not their
            // parent was found.
            foreach (var branch in branches.Values)
                result[SystemLevel.Branch][branch.Id] = branch;
            return result;
        }

        /// <summary>
        /// Only system level entries, cast to the pipe system view.
        /// </summary>
        Dictionary<Guid, IPipeSystem> IDataServiceInternal.GetAllPipeSystems()
        {
            // Project level entries and branches are filtered out; the cast holds because
            // ReadSystems stores PipeSystem objects for every non-branch level.
            return ReadSystems().systems.Where(pair => pair.Value.level == SystemLevel.System)
                .ToDictionary(pair => pair.Key, pair => (IPipeSystem)pair.Value.system);
        }

        /// <summary>
        /// These branches point to the PipeSystem objects made in the same ReadSystems call, not to
        /// those another call returns.
        /// </summary>
        Dictionary<Guid, IPipeBranch> IDataServiceInternal.GetAllPipeBranches()
        {
            return ReadSystems().branches;
        }

        /// <summary>
        /// The project's units (GEN_Units), keyed by their id.
        /// </summary>
        Dictionary<Guid, IUnit> IDataServiceInternal.GetAllUnits()
        {
            // Units carry only their name; a null name becomes an empty string, and such units are
            // equal to one another by name.
            return Rows(FilledAll<GEN_Units>()).ToDictionary(row => row.UnitGUID, row => (IUnit)new Unit { Name = Text(row, row.colUnitName) });
        }

        /// <summary>
        /// The accessory packages (GEN_AccessoryPackages) of one type.
        /// </summary>
        Dictionary<Guid, IAccessoryPackage> IDataServiceInternal.GetAllAccessoryPackagesOfType(AccessoryPackageType accessoryPackageType)
        {
            // Rows with a null type are left out; a row matches when its type number equals the
            // number of the requested type.
            return Rows(FilledAll<GEN_AccessoryPackages>())
                .Where(row => Has(row, row.colAccessoryPackageTypeID) && (int)row.AccessoryPackageTypeID == (int)accessoryPackageType)
                .ToDictionary(
                    row => row.AccessoryPackageGUID,
                    row => (IAccessoryPackage)new AccessoryPackage(row.AccessoryPackageGUID, Text(row, row.colAccessoryPackageName), accessoryPackageType));
        }

        /// <summary>
        /// The pipe end treatments (PIPE_EndTreatments): name, type name and nominal size.
        /// </summary>
        Dictionary<Guid, IPipeEndTreatment> IDataServiceInternal.GetAllPipeEndTreatments()
        {
            // Only name, type name and nominal size are read; an absent nominal size becomes 0.
            return Rows(FilledAll<PIPE_EndTreatments>()).ToDictionary(
                row => row.EndTreatmentGUID,
                row => (IPipeEndTreatment)new PipeEndTreatment
                {
                    Id = row.EndTreatmentGUID,
                    Name = Text(row, row.coleEndTreatmentName),
                    TreatmentType = Text(row, row.coleEndTreatmentTypeName),
                    NominalSize = Has(row, row.coleNomSize) ? row.eNomSize : 0
                });
        }

        /// <summary>
        /// The HVAC end treatments (HVAC_EndTreatments): name, type name and the two length
        /// parameters.
        /// </summary>
        Dictionary<Guid, IHvacEndTreatment> IDataServiceInternal.GetAllHvacEndTreatments()
        {
            // Both length parameters become 0 when absent, and absent names become empty strings.
            return Rows(FilledAll<HVAC_EndTreatments>()).ToDictionary(
                row => row.EndTreatmentGUID,
                row => (IHvacEndTreatment)new HvacEndTreatment
                {
                    Id = row.EndTreatmentGUID,
                    Name = Text(row, row.colEndTreatmentName),
                    TreatmentType = Text(row, row.coleEndTreatmentTypeName),
                    Param1 = Length(row, row.colLengthParam1, () => row.LengthParam1),
                    Param2 = Length(row, row.colLengthParam2, () => row.LengthParam2)
                });
        }

        /// <summary>
        /// The project's manufacturers (GEN_Manufacturers), keyed by their id.
        /// </summary>
        Dictionary<Guid, IManufacturer> IDataServiceInternal.GetAllManufacturers()
        {
            // Manufacturers carry only id and name.
            return Rows(FilledAll<GEN_Manufacturers>()).ToDictionary(
                row => row.ManufacturerGUID,
                row => (IManufacturer)new Manufacturer { Id = row.ManufacturerGUID, Name = Text(row, row.colManufacturerName) });
        }

        /// <summary>
        /// PIPE_Systems: the systems (project and system level) with their level and spec
        /// (PIPE_SpecSystemJoins), and the branches under their parent system.
        /// </summary>
        private (Dictionary<Guid, (SystemLevel level, PipeSystem system)> systems, Dictionary<Guid, IPipeBranch> branches) ReadSystems()
        {
            // Specs are read fresh here rather than from a cache, so each call makes its own spec
            // objects.
            var specs = ((IDataServiceInternal)this).GetAllPipeSpecs();
            var specOfSystem = new Dictionary<Guid, IPipeSpec>();
            // A system joined to more than one spec keeps the last one read; joins to unknown or
            // null specs are ignored.
            foreach (var row in Rows(FilledAll<PIPE_SpecSystemJoins>()))
            {
                if (IdOrNull(row, row.colSpecGUID) is Guid specId && specs.TryGetValue(specId, out var spec))
                    specOfSystem[row.SystemGUID] = spec;
            }

            var systems = new Dictionary<Guid, (SystemLevel level, PipeSystem system)>();
            // Branches are kept with their parent id and resolved after the loop, since a parent
            // row may come after its branch.
            var branchRows = new List<(PipeBranch branch, Guid? parent)>();
            foreach (var row in Rows(FilledAll<PIPE_Systems>()))
            {
                // A null level counts as System level. For example a row with level Branch becomes
                // a PipeBranch, a row with a null level a PipeSystem.
                var level = Has(row, row.colSystemLevelID) ? (SystemLevel)(int)row.SystemLevelID : SystemLevel.System;
                // The common values are set once below through the base type, for both kinds.
                SystemBase system;
                if (level == SystemLevel.Branch)
                {
                    var branch = new PipeBranch(row.SystemGUID);
                    branchRows.Add((branch, IdOrNull(row, row.colParentSystemGUID)));
                    system = branch;
                }
                else
                {
                    var pipeSystem = new PipeSystem(row.SystemGUID);
                    // A system with no spec join keeps a null spec.
                    pipeSystem.Spec = specOfSystem.TryGetValue(row.SystemGUID, out var spec) ? spec : null;
                    systems[row.SystemGUID] = (level, pipeSystem);
                    system = pipeSystem;
                }
                system.Name = Text(row, row.colSystemName);
                // Absent colour, test pressure and density become 0; absent texts become empty
                // strings.
                system.Color = Has(row, row.colColor) ? row.Color : 0;
                system.Class = Text(row, row.colClass);
                system.TestMethod = Text(row, row.colTestMethod);
                system.TestPressure = Has(row, row.colTestPressure) ? row.TestPressure : 0;
                system.RelativeDensity = Has(row, row.colRelativeDensity) ? row.RelativeDensity : 0;
            }

            var branches = new Dictionary<Guid, IPipeBranch>();
            foreach (var (branch, parent) in branchRows)
            {
                // A branch whose parent is null, unknown or itself a branch keeps a null System,
                // because only non-branch rows are in systems.
                if (parent is Guid parentId && systems.TryGetValue(parentId, out var owner))
                    branch.System = owner.system;
                branches[branch.Id] = branch;
            }
            return (systems, branches);
        }

        /// <summary>
        /// Every row of the set (a new row leaves only itself selected, so all rows are selected
        /// again first).
        /// </summary>
        private static IEnumerable<T> Rows<T>(T dataSet) where T : SCDataSet
        {
            // Rows yields the data set itself, positioned on each row in turn; callers must read a
            // row's values before asking for the next item, and a list made from Rows holds the
            // same object many times.
            dataSet.Select();
            dataSet.ResetPos();
            while (dataSet.MoveNext())
                yield return dataSet;
        }

        private static bool Has(SCDataSet row, int column)
        {
            // A negative column index counts as no value, as does a null cell.
            return column >= 0 && !row.IsNull(column);
        }

        /// <summary>
        /// An enum or number column read as its number (some columns are written through their
        /// property only).
        /// </summary>
        private static int Number(SCDataSet row, int column)
        {
            // Invariant culture keeps the conversion independent of the machine's regional
            // settings.
            return Convert.ToInt32(row.GetColumnValue(column), CultureInfo.InvariantCulture);
        }

        private static Guid? IdOrNull(SCDataSet row, int column)
        {
            // The cell is unboxed as a Guid only when it is present.
            return Has(row, column) ? (Guid)row.GetColumnValue(column) : (Guid?)null;
        }

        private static Guid IdOrEmpty(SCDataSet row, int column)
        {
            // For callers that need a non-null id, a null cell gives Guid.Empty.
            return IdOrNull(row, column) ?? Guid.Empty;
        }

        private static string Text(SCDataSet row, int column)
        {
            // Non-string cells are converted with invariant culture; an absent cell gives an empty
            // string, never null.
            return Has(row, column) ? Convert.ToString(row.GetColumnValue(column), CultureInfo.InvariantCulture) : string.Empty;
        }

        /// <summary>
        /// A length read through its property (in the data set's length unit); 0 when null.
        /// </summary>
        private static double Length(SCDataSet row, int column, Func<double> read)
        {
            // The property is read only when the column has a value, so a null cell never reaches
            // it.
            return Has(row, column) ? read() : 0;
        }
    }
}
