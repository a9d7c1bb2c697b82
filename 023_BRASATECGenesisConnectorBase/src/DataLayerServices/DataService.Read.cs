/*
 * Builds the object model's components from the data sets a load has filled and adds them to a
 * repository. ReadComponents runs the readers in a fixed order: stocks, drawings with their
 * planes, construction lines, plates, extrusions, attachments, then pipes, valves and equipment.
 * Each batch is added to the repository before the next reader runs, because later readers find
 * earlier components there by id. Catalogue lookups shared with the lookup methods are cached in
 * fields for one load and read on first use. Each reader first turns the tables it joins against
 * into id dictionaries, then walks its own rows and skips those marked deleted.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using BRASATEC.GenesisConnector.Base;
using BRASATEC.GenesisConnector.Base.Components;
using BRASATEC.GenesisConnector.Base.Components.ConstructionLines;
using BRASATEC.GenesisConnector.Base.Components.Drawings;
using BRASATEC.GenesisConnector.Base.Components.Equipment;
using BRASATEC.GenesisConnector.Base.Components.OrientationIcons;
using BRASATEC.GenesisConnector.Base.Components.Parts;
using BRASATEC.GenesisConnector.Base.Components.Pipes;
using BRASATEC.GenesisConnector.Base.Components.Stocks;
using BRASATEC.GenesisConnector.Base.Components.Stocks.Structure;
using BRASATEC.GenesisConnector.Base.Enums;
using BRASATEC.GenesisConnector.Base.Geometry;
using BRASATEC.GenesisConnector.Base.Logging;
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Equip;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Pipe;
using MideRo.DataLayer.PipePart;
using MideRo.DataLayer.Struct;
using MideRo.DataLayer.StructPart;
using IPipeStock = BRASATEC.GenesisConnector.Base.Components.Stocks.IPipeStock;
using IStock = BRASATEC.GenesisConnector.Base.Components.Stocks.IStock;

namespace BRASATEC.DataLayerServices
{
    /// <summary>
    /// Makes components of the filled rows. Only columns whose meaning the names on both sides make
    /// plain are read; a table the load did not fill gives no components.
    /// </summary>
    public partial class DataService
    {
        // Catalogue lookups, read once for each load when some row refers to them.
        private Dictionary<Guid, IManufacturer> manufacturers;
        private Dictionary<Guid, IUnit> units;
        private Dictionary<Guid, IPipeSpec> specs;
        private Dictionary<Guid, IPipeEndTreatment> pipeEndTreatments;
        private Dictionary<Guid, IProfileEndCut> profileEndCuts;
        private Dictionary<Guid, IPipeSystem> pipeSystems;
        private Dictionary<Guid, IPipeBranch> pipeBranches;

        /// <summary>
        /// The caches are cleared first so each load reads its lookups anew from the current data
        /// sets.
        /// </summary>
        private void ReadComponents(IRepository repository)
        {
            manufacturers = null;
            units = null;
            specs = null;
            pipeEndTreatments = null;
            profileEndCuts = null;
            pipeSystems = null;
            pipeBranches = null;

            // Stocks come first, as later parts look their stock up in the repository.
            AddAll(repository, ReadPlateStocks());
            AddAll(repository, ReadProfileStocks());
            AddAll(repository, ReadPipeStocks());
            AddAll(repository, ReadPipeValveStocks());
            AddAll(repository, ReadEquipmentStocks());
            // Drawings, with their planes, must be in the repository before the lines, parts and
            // equipment that find them by id.
            AddAll(repository, ReadDrawings());
            // Lines are added before plates and extrusions, which look up their construction lines
            // in the repository; plane lines also need the planes of the drawings already added.
            AddAll(repository, ReadUserAndOffsetConstructionLines(repository));
            AddAll(repository, ReadHullTraceConstructionLines(repository));
            AddAll(repository, ReadPlanarGroupPlaneConstructionLines(repository));
            // Plates come before extrusions because a faceplate's primary plate is found in the
            // repository.
            AddAll(repository, ReadPlates(repository));
            AddAll(repository, ReadExtrusions(repository));
            AddAll(repository, ReadTwistedStiffeners(repository));
            // Attachments run once plates, stiffeners and faceplates are all in the repository;
            // they add no components.
            ReadAttachments(repository);
            // Pipes and valves need their stocks and system model drawings in the repository;
            // their systems come from the SetSystemOf cache.
            AddAll(repository, ReadPipes(repository));
            AddAll(repository, ReadValves(repository));
            AddAll(repository, ReadEquipment(repository));
        }

        private static void AddAll(IRepository repository, IEnumerable<IComponentBase> components)
        {
            // ToList makes the whole batch before the repository changes; each component is then
            // marked neither new nor modified, since it matches its stored row.
            foreach (var component in components.ToList())
            {
                ((ILifeCycleInternal)component).IsNew = false;
                ((ILifeCycleInternal)component).IsModified = false;
                repository.Add(component);
            }
        }

        #region Lookups

        private IManufacturer ManufacturerOf(Guid? id)
        {
            // A null id gives no manufacturer without reading the table.
            if (id == null)
                return null;
            // The table is read on the first id asked for and kept until the next ReadComponents
            // clears it.
            manufacturers ??= ((IDataServiceInternal)this).GetAllManufacturers();
            return manufacturers.TryGetValue(id.Value, out var manufacturer) ? manufacturer : null;
        }

        private IUnit UnitOf(Guid? id)
        {
            // Unlike the other lookups, a null or unknown unit gives a new unnamed Unit rather
            // than null; unnamed units equal one another since Unit compares names.
            if (id == null)
                return new Unit();
            units ??= ((IDataServiceInternal)this).GetAllUnits();
            return units.TryGetValue(id.Value, out var unit) ? unit : new Unit();
        }

        /// <summary>
        /// An unknown spec id gives null, which callers drop.
        /// </summary>
        private IPipeSpec SpecOf(Guid id)
        {
            specs ??= ((IDataServiceInternal)this).GetAllPipeSpecs();
            return specs.TryGetValue(id, out var spec) ? spec : null;
        }

        private IPipeEndTreatment PipeEndTreatmentOf(Guid? id)
        {
            if (id == null)
                return null;
            pipeEndTreatments ??= ((IDataServiceInternal)this).GetAllPipeEndTreatments();
            return pipeEndTreatments.TryGetValue(id.Value, out var treatment) ? treatment : null;
        }

        private IProfileEndCut ProfileEndCutOf(Guid id)
        {
            profileEndCuts ??= ((IDataServiceInternal)this).GetAllProfileEndCuts();
            return profileEndCuts.TryGetValue(id, out var endCut) ? endCut : null;
        }

        /// <summary>
        /// Sets the pipe part's system: a branch when the id is a branch, else a system.
        /// </summary>
        private void SetSystemOf(PipeBase part, Guid? id)
        {
            // A null id leaves both System and Branch unset.
            if (id == null)
                return;
            if (pipeSystems == null)
            {
                // Read once, so that a branch's system is the same object as the system.
                var (systems, branches) = ReadSystems();
                pipeSystems = systems.ToDictionary(pair => pair.Key, pair => (IPipeSystem)pair.Value.system);
                pipeBranches = branches;
            }
            // Branch ids are checked first; an id in neither dictionary leaves the part without a
            // system or branch.
            if (pipeBranches.TryGetValue(id.Value, out var branch))
                part.Branch = branch;
            else if (pipeSystems.TryGetValue(id.Value, out var system))
                part.System = system;
        }

        private static T Find<T>(IRepository repository, Guid? id) where T : class, IComponentBase
        {
            // Null is returned both for a null id and for an id the repository does not hold as a
            // T.
            return id != null && repository.TryGet<T>(id.Value, out var found) ? found : null;
        }

        #endregion Lookups

        #region Stocks

        /// <summary>
        /// STRUCT_PlateStocks: name, colour, thickness, description, manufacturer, material name.
        /// </summary>
        private IEnumerable<IComponentBase> ReadPlateStocks()
        {
            // Filled gives null for a table the load did not fill, and then no stocks are made.
            var rows = Filled<STRUCT_PlateStocks>();
            if (rows == null)
                return Enumerable.Empty<IComponentBase>();

            var stocks = new List<IComponentBase>();
            foreach (var row in Rows(rows))
            {
                // Absent colour and thickness become 0 and texts empty; the manufacturer here is
                // an object from the lookup, while pipe and valve stocks keep only a name.
                stocks.Add(new PlateStock
                {
                    Id = row.PlateStockGUID,
                    Name = Text(row, row.colPlateStockName),
                    Color = Has(row, row.colPlateStockColor) ? row.PlateStockColor : 0,
                    Thickness = Length(row, row.colPlateStockThickness, () => row.PlateStockThickness),
                    Description = Text(row, row.colPlateStockDescription),
                    Manufacturer = ManufacturerOf(IdOrNull(row, row.colManufacturerGUID)),
                    Material = Text(row, row.coleMaterialName)
                });
            }
            return stocks;
        }

        /// <summary>
        /// STRUCT_ExtrusionStocks with their profile standard (STRUCT_ExtrusionProfileStandards:
        /// type, name, parameters A to H; for fabricated profiles the plate stocks of web and flanges
        /// give the thicknesses, with the offsets and bottom flange width) and their end cuts
        /// (STRUCT_ExtrusionStockEndcutStandardJoins).
        /// </summary>
        private IEnumerable<IComponentBase> ReadProfileStocks()
        {
            var rows = Filled<STRUCT_ExtrusionStocks>();
            if (rows == null)
                return Enumerable.Empty<IComponentBase>();

            // Plate thicknesses by plate stock id, for the web and flange thicknesses of
            // fabricated profiles; empty when plate stocks were not filled.
            var plateThickness = new Dictionary<Guid, double>();
            if (Filled<STRUCT_PlateStocks>() is STRUCT_PlateStocks plates)
            {
                foreach (var plate in Rows(plates))
                    plateThickness[plate.PlateStockGUID] = Length(plate, plate.colPlateStockThickness, () => plate.PlateStockThickness);
            }
            // A null or unknown plate stock gives a thickness of 0.
            double Thickness(STRUCT_ExtrusionProfileStandards standard, int column) =>
                IdOrNull(standard, column) is Guid plateStock && plateThickness.TryGetValue(plateStock, out var thickness) ? thickness : 0;

            // Each standard becomes an action that applies its values later, because the stock's
            // concrete class is only chosen when the stock row is read.
            var standards = new Dictionary<Guid, Action<ProfileStock>>();
            var standardTypes = new Dictionary<Guid, STRUCT_ExtrusionProfileStandardType>();
            if (Filled<STRUCT_ExtrusionProfileStandards>() is STRUCT_ExtrusionProfileStandards standardRows)
            {
                foreach (var s in Rows(standardRows))
                {
                    // All values are copied into locals before the action is built: s is the data
                    // set cursor and stands on another row when the action runs.
                    var name = Text(s, s.colExtrusionProfileStandardName);
                    var p = new[]
                    {
                        Length(s, s.colExtrusionProfileStandardParamA, () => s.ExtrusionProfileStandardParamA),
                        Length(s, s.colExtrusionProfileStandardParamB, () => s.ExtrusionProfileStandardParamB),
                        Length(s, s.colExtrusionProfileStandardParamC, () => s.ExtrusionProfileStandardParamC),
                        Length(s, s.colExtrusionProfileStandardParamD, () => s.ExtrusionProfileStandardParamD),
                        Length(s, s.colExtrusionProfileStandardParamE, () => s.ExtrusionProfileStandardParamE),
                        Length(s, s.colExtrusionProfileStandardParamF, () => s.ExtrusionProfileStandardParamF),
                        Length(s, s.colExtrusionProfileStandardParamG, () => s.ExtrusionProfileStandardParamG),
                        Length(s, s.colExtrusionProfileStandardParamH, () => s.ExtrusionProfileStandardParamH)
                    };
                    // The flange and web groups are read for every standard, though only the three
                    // fabricated classes use them.
                    var top = (thickness: Thickness(s, s.colTopFlangePlateStockGUID),
                        vertical: Length(s, s.colTopFlangeVerticalOffset, () => s.TopFlangeVerticalOffset),
                        horizontal: Length(s, s.colTopFlangeHorizontalOffset, () => s.TopFlangeHorizontalOffset));
                    var web = (thickness: Thickness(s, s.colWebPlateStockGUID),
                        vertical: Length(s, s.colWebVerticalOffset, () => s.WebVerticalOffset),
                        horizontal: Length(s, s.colWebHorizontalOffset, () => s.WebHorizontalOffset));
                    var bottom = (thickness: Thickness(s, s.colBottomFlangePlateStockGUID),
                        width: Length(s, s.colBottomFlangeWidth, () => s.BottomFlangeWidth),
                        vertical: Length(s, s.colBottomFlangeVerticalOffset, () => s.BottomFlangeVerticalOffset),
                        horizontal: Length(s, s.colBottomFlangeHorizontalOffset, () => s.BottomFlangeHorizontalOffset));
                    // The type kept per standard decides the stock class for every stock that
                    // refers to that standard.
                    standardTypes[s.ExtrusionProfileStandardGUID] = (STRUCT_ExtrusionProfileStandardType)Number(s, s.colExtrusionProfileStandardTypeID);
                    // The action sets the name and the eight parameters on any profile stock; the
                    // switch adds the flange and web values only for the fabricated classes.
                    standards[s.ExtrusionProfileStandardGUID] = stock =>
                    {
                        stock.StandardName = name;
                        stock.profileStandardParamA = p[0];
                        stock.profileStandardParamB = p[1];
                        stock.profileStandardParamC = p[2];
                        stock.profileStandardParamD = p[3];
                        stock.profileStandardParamE = p[4];
                        stock.profileStandardParamF = p[5];
                        stock.profileStandardParamG = p[6];
                        stock.profileStandardParamH = p[7];
                        switch (stock)
                        {
                            // A fabricated W also gets the bottom flange with its width; tee and
                            // angle get only top flange and web.
                            case ProfileFabricatedWStock w:
                                (w.TopFlangeThickness, w.TopFlangeVerticalOffset, w.TopFlangeHorizontalOffset) = top;
                                (w.WebThickness, w.WebVerticalOffset, w.WebHorizontalOffset) = web;
                                (w.BottomFlangeThickness, w.BottomFlangeWidth, w.BottomFlangeVerticalOffset, w.BottomFlangeHorizontalOffset) = bottom;
                                break;
                            case ProfileFabricatedTeeStock t:
                                (t.TopFlangeThickness, t.TopFlangeVerticalOffset, t.TopFlangeHorizontalOffset) = top;
                                (t.WebThickness, t.WebVerticalOffset, t.WebHorizontalOffset) = web;
                                break;
                            case ProfileFabricatedAngleStock a:
                                (a.TopFlangeThickness, a.TopFlangeVerticalOffset, a.TopFlangeHorizontalOffset) = top;
                                (a.WebThickness, a.WebVerticalOffset, a.WebHorizontalOffset) = web;
                                break;
                        }
                    };
                }
            }

            // End cut standard ids by extrusion stock; a stock can have several, and a join
            // missing either id is skipped.
            var endCutsOfStock = new Dictionary<Guid, List<Guid>>();
            if (Filled<STRUCT_ExtrusionStockEndcutStandardJoins>() is STRUCT_ExtrusionStockEndcutStandardJoins joins)
            {
                foreach (var join in Rows(joins))
                {
                    if (IdOrNull(join, join.colExtrusionStockGUID) is Guid stock && IdOrNull(join, join.colEndcutStandardGUID) is Guid endCut)
                    {
                        if (!endCutsOfStock.TryGetValue(stock, out var list))
                            endCutsOfStock[stock] = list = new List<Guid>();
                        list.Add(endCut);
                    }
                }
            }

            var stocks = new List<IComponentBase>();
            foreach (var row in Rows(rows))
            {
                // The type comes from the referenced standard when known, else from the stock's
                // own type column, else Custom. For example a stock with no standard and a null
                // type column becomes a ProfileCustomStock.
                var standard = IdOrNull(row, row.colExtrusionProfileStandardGUID);
                var type = standard is Guid id && standardTypes.TryGetValue(id, out var standardType)
                    ? standardType
                    : Has(row, row.coleExtrusionProfileStandardTypeID) ? (STRUCT_ExtrusionProfileStandardType)Number(row, row.coleExtrusionProfileStandardTypeID) : STRUCT_ExtrusionProfileStandardType.Custom;
                var stock = NewProfileStock(type);
                stock.Id = row.ExtrusionStockGUID;
                stock.Name = Text(row, row.colExtrusionStockName);
                stock.Description = Text(row, row.colExtrusionStockDescription);
                // The stock's own standard name is set first and is replaced by the standard's
                // name when the standard is found.
                stock.StandardName = Text(row, row.coleExtrusionProfileStandardName);
                stock.Manufacturer = ManufacturerOf(IdOrNull(row, row.colExtrusionStockManufacturerGUID));
                stock.Material = Text(row, row.coleMaterialName);
                if (standard is Guid standardId && standards.TryGetValue(standardId, out var setStandard))
                    setStandard(stock);
                // End cut ids with no known end cut are dropped; a stock with no joins keeps
                // EndCuts as the class sets it.
                if (endCutsOfStock.TryGetValue(stock.Id, out var endCuts))
                    stock.EndCuts = endCuts.Select(ProfileEndCutOf).Where(endCut => endCut != null).ToList();
                stocks.Add(stock);
            }
            return stocks;
        }

        /// <summary>
        /// Any type not listed, Custom included, gives a ProfileCustomStock.
        /// </summary>
        private static ProfileStock NewProfileStock(STRUCT_ExtrusionProfileStandardType type)
        {
            switch (type)
            {
                case STRUCT_ExtrusionProfileStandardType.Angle: return new ProfileAngleStock();
                case STRUCT_ExtrusionProfileStandardType.BulbFlat: return new ProfileBulbFlatStock();
                case STRUCT_ExtrusionProfileStandardType.Channel: return new ProfileChannelStock();
                case STRUCT_ExtrusionProfileStandardType.FlatBar: return new ProfileFlatBarStock();
                case STRUCT_ExtrusionProfileStandardType.RectTube: return new ProfileRectangularTubeStock();
                case STRUCT_ExtrusionProfileStandardType.RoundBar: return new ProfileRoundBarStock();
                case STRUCT_ExtrusionProfileStandardType.StructuralPipe: return new ProfileStructuralPipeStock();
                case STRUCT_ExtrusionProfileStandardType.Tee: return new ProfileTeeStock();
                case STRUCT_ExtrusionProfileStandardType.W: return new ProfileWStock();
                case STRUCT_ExtrusionProfileStandardType.FabricatedAngle: return new ProfileFabricatedAngleStock();
                case STRUCT_ExtrusionProfileStandardType.FabricatedTee: return new ProfileFabricatedTeeStock();
                case STRUCT_ExtrusionProfileStandardType.FabricatedW: return new ProfileFabricatedWStock();
                default: return new ProfileCustomStock();
            }
        }

        /// <summary>
        /// PIPE_StockPipes: name, description, manufacturer name, size definition with its nominal
        /// and secondary size, length limits, weight, outer diameter, the two ends with their end
        /// treatments, and the specs it is listed in (PIPE_StockPipeSpecJoins).
        /// </summary>
        private IEnumerable<IComponentBase> ReadPipeStocks()
        {
            var rows = Filled<PIPE_StockPipes>();
            if (rows == null)
                return Enumerable.Empty<IComponentBase>();

            // Spec lists by stock id, built once before the stock rows are read.
            var specsOfStock = SpecsOf(Filled<PIPE_StockPipeSpecJoins>(), join => IdOrNull(join, join.colStockPipeGUID), join => IdOrNull(join, join.colSpecGUID));
            var stocks = new List<IComponentBase>();
            foreach (var row in Rows(rows))
            {
                // Manufacturer is the name column here, not a lookup; both metric flags take the
                // one metric column, and an absent secondary size stays null.
                var stock = new PipeStock
                {
                    Id = row.StockPipeGUID,
                    Name = Text(row, row.colStockName),
                    Description = Text(row, row.colDescription),
                    Manufacturer = Text(row, row.colrManufacturerName),
                    SizeDefinitionId = IdOrEmpty(row, row.colSizeDefinitionGUID),
                    NominalSize = Has(row, row.coleNomSize) ? row.eNomSize : 0,
                    SecondarySize = Has(row, row.coleSecondarySize) ? row.eSecondarySize : (double?)null,
                    NominalSizeIsMetric = Has(row, row.coleIsMetric) && row.eIsMetric,
                    SecondarySizeIsMetric = Has(row, row.coleIsMetric) && row.eIsMetric,
                    MinimumLength = Length(row, row.colMinLength, () => row.MinLength),
                    MaximumLength = Length(row, row.colMaxLength, () => row.MaxLength),
                    WeightPerUnitLength = Has(row, row.colWeightPerUnitLength) ? row.WeightPerUnitLength : 0,
                    OuterDiameter = Length(row, row.coleOuterDiameter, () => row.eOuterDiameter)
                };
                // A stock in no spec gets an empty list rather than null.
                stock.Specifications = specsOfStock.TryGetValue(stock.Id, out var stockSpecs) ? stockSpecs : new List<IPipeSpec>();
                // End indexes are 0 and 1; a null connection end id leaves that end null.
                stock.end1 = NewStockEnd(stock, 0, IdOrNull(row, row.colrEnd1ConnectionEndGUID), IdOrNull(row, row.colEnd1TreatmentGUID));
                stock.end2 = NewStockEnd(stock, 1, IdOrNull(row, row.colrEnd2ConnectionEndGUID), IdOrNull(row, row.colEnd2TreatmentGUID));
                stocks.Add(stock);
            }
            return stocks;
        }

        /// <summary>
        /// PIPE_StockValves: name, description, manufacturer name, size definition, end lengths and
        /// angles, handle position and angles, weights, the specs it is listed in
        /// (PIPE_StockValveSpecJoins) and its ends (PIPE_StockValveConnectionEnds, by end number).
        /// </summary>
        private IEnumerable<IComponentBase> ReadPipeValveStocks()
        {
            var rows = Filled<PIPE_StockValves>();
            if (rows == null)
                return Enumerable.Empty<IComponentBase>();

            var specsOfStock = SpecsOf(Filled<PIPE_StockValveSpecJoins>(), join => IdOrNull(join, join.colStockValveGUID), join => IdOrNull(join, join.colSpecGUID));
            // Ends by valve id with their 1-based number, connection end id and treatment; ends
            // with no valve id are skipped.
            var ends = new Dictionary<Guid, List<(int number, Guid id, Guid? treatment)>>();
            if (Filled<PIPE_StockValveConnectionEnds>() is PIPE_StockValveConnectionEnds endRows)
            {
                foreach (var end in Rows(endRows))
                {
                    if (!(IdOrNull(end, end.colStockValveGUID) is Guid valve))
                        continue;
                    if (!ends.TryGetValue(valve, out var list))
                        ends[valve] = list = new List<(int, Guid, Guid?)>();
                    list.Add((end.EndNum, end.ConnectionEndGUID, IdOrNull(end, end.colEndTreatmentGUID)));
                }
            }

            // Unlike Length, Optional gives null for an absent column, so a valve without a third
            // end or handle keeps those values null rather than 0.
            double? Optional(PIPE_StockValves row, int column, Func<double> read) => Has(row, column) ? read() : (double?)null;

            var stocks = new List<IComponentBase>();
            foreach (var row in Rows(rows))
            {
                // End 1 and 2 lengths and the end 2 angle default to 0; HasHandle is true only
                // when the handle id column has a value.
                var stock = new PipeValveStock
                {
                    Id = row.StockValveGUID,
                    Name = Text(row, row.colStockName),
                    Description = Text(row, row.colDescription),
                    Manufacturer = Text(row, row.colrManufacturerName),
                    SizeDefinitionId = IdOrEmpty(row, row.colSizeDefinitionGUID),
                    NominalSizeIsMetric = Has(row, row.coleIsMetric) && row.eIsMetric,
                    End1Length = Length(row, row.colEnd1Length, () => row.End1Length),
                    End2Length = Length(row, row.colEnd2Length, () => row.End2Length),
                    End2Theta = Has(row, row.colEnd2Theta) ? row.End2Theta : 0,
                    End3Length = Optional(row, row.colEnd3Length, () => row.End3Length),
                    End3Theta = Optional(row, row.colEnd3Theta, () => row.End3Theta),
                    End3Position = Optional(row, row.colEnd3Position, () => row.End3Position),
                    End3Phi = Optional(row, row.colEnd3Phi, () => row.End3Phi),
                    HandlePosition = Optional(row, row.colHandlePosition, () => row.HandlePosition),
                    HandleTheta = Optional(row, row.colHandleTheta, () => row.HandleTheta),
                    HandlePhi = Optional(row, row.colHandlePhi, () => row.HandlePhi),
                    HandleRotation = Optional(row, row.colHandleRotation, () => row.HandleRotation),
                    HasHandle = Has(row, row.colValveHandleGUID),
                    Weight = Has(row, row.colWeight) ? row.Weight : 0,
                    WaterWeight = Has(row, row.colWaterWeight) ? row.WaterWeight : 0
                };
                stock.Specifications = specsOfStock.TryGetValue(stock.Id, out var stockSpecs) ? stockSpecs : new List<IPipeSpec>();
                if (ends.TryGetValue(stock.Id, out var valveEnds))
                {
                    // End numbers are 1-based and become 0-based indexes. Example: end number 3
                    // gets index 2 and is set through the internal End3; a number outside 1 to 3
                    // makes an end that is not kept.
                    foreach (var (number, id, treatment) in valveEnds)
                    {
                        var end = NewStockEnd(stock, number - 1, id, treatment);
                        if (number == 1)
                            stock.end1 = end;
                        else if (number == 2)
                            stock.end2 = end;
                        else if (number == 3)
                            ((IPipeValveStockInternal)stock).End3 = end;
                    }
                }
                stocks.Add(stock);
            }
            return stocks;
        }

        private PipeStockEnd NewStockEnd(IStock stock, int index, Guid? id, Guid? treatment)
        {
            // A null treatment id gives no treatment without reading the table.
            return id == null ? null : new PipeStockEnd(id.Value, stock, index) { EndTreatment = PipeEndTreatmentOf(treatment) };
        }

        private Dictionary<Guid, List<IPipeSpec>> SpecsOf<T>(T joins, Func<T, Guid?> stockOf, Func<T, Guid?> specOf) where T : SCDataSet
        {
            var result = new Dictionary<Guid, List<IPipeSpec>>();
            // When the join table was not filled, every stock gets the empty list its caller falls
            // back to.
            if (joins == null)
                return result;
            foreach (var join in Rows(joins))
            {
                // A join counts only when both ids are present and the spec is known; a stock
                // listed twice in one spec gets that spec twice.
                if (stockOf(join) is Guid stock && specOf(join) is Guid specId && SpecOf(specId) is IPipeSpec spec)
                {
                    if (!result.TryGetValue(stock, out var list))
                        result[stock] = list = new List<IPipeSpec>();
                    list.Add(spec);
                }
            }
            return result;
        }

        /// <summary>
        /// EQUIP_EquipmentClasses: name, description, manufacturer, weight, surface area, centre of
        /// gravity, drawing data, shock slack length, whether insertable, and the parent class.
        /// </summary>
        private IEnumerable<IComponentBase> ReadEquipmentStocks()
        {
            var rows = Filled<EQUIP_EquipmentClasses>();
            if (rows == null)
                return Enumerable.Empty<IComponentBase>();

            // Classes by id, so parents can be linked in a second pass.
            var stocks = new Dictionary<Guid, EquipmentStock>();
            var parents = new Dictionary<Guid, Guid>();
            foreach (var row in Rows(rows))
            {
                var stock = new EquipmentStock { Id = row.EquipmentClassGUID };
                stock.Name = Text(row, row.colEquipmentClassName);
                stock.Description = Text(row, row.colDescription);
                stock.Manufacturer = ManufacturerOf(IdOrNull(row, row.colManufacturerGUID));
                // Weight and surface area stay null when absent, unlike most numbers read here.
                stock.Weight = Has(row, row.colWeight) ? row.Weight : (double?)null;
                stock.SurfaceArea = Has(row, row.colSldSrfcArea) ? row.SldSrfcArea : (double?)null;
                if (Has(row, row.colEquipmentClassCGPoint))
                    stock.CGPoint = ToPoint(row.EquipmentClassCGPoint);
                stock.ShockSlackLength = Length(row, row.colShockSlackLength, () => row.ShockSlackLength);
                // Drawing data is stored, with DwgDataLoaded set, only when the column has a
                // value.
                if (Has(row, row.colDwgData))
                {
                    stock.dwgData = row.DwgData;
                    stock.DwgDataLoaded = true;
                }
                ((IEquipmentStockInternal)stock).IsInsertable = Has(row, row.colIsInsertable) && row.IsInsertable;
                if (IdOrNull(row, row.colParentEquipmentClassGUID) is Guid parent)
                    parents[stock.Id] = parent;
                stocks[stock.Id] = stock;
            }
            // Parents are linked after all classes are read, since a parent row may come later; an
            // unknown parent leaves ParentEquipmentStock unset.
            foreach (var pair in parents)
            {
                if (stocks.TryGetValue(pair.Value, out var parent))
                    stocks[pair.Key].ParentEquipmentStock = parent;
            }
            // The dictionary's values are returned, so a repeated class id keeps only its last
            // row.
            return stocks.Values;
        }

        #endregion Stocks

        #region Drawings

        /// <summary>
        /// DWG_ModelDrawings of the planar group and system model types: name (the model drawing
        /// file name), full path, unit, type; planar group drawings also their group type, default
        /// throw direction and mark side, and their planes (STRUCT_PlanarGroupPlanes placed by
        /// GEOM_Transforms).
        /// </summary>
        private IEnumerable<IComponentBase> ReadDrawings()
        {
            var rows = Filled<DWG_ModelDrawings>();
            if (rows == null)
                return Enumerable.Empty<IComponentBase>();

            var drawings = new List<IComponentBase>();
            foreach (var row in Rows(rows))
            {
                ModelDrawing drawing;
                // Only planar group drawings, flat or curved, and pipe, HVAC and equipment system
                // drawings become components; any other type is skipped.
                var drawingType = row.DrawingTypeID;
                if (drawingType == DWG_DrawingType.PlanarGroupModelDrawing || drawingType == DWG_DrawingType.PlanarGroupModelDrawingCurved)
                {
                    // A curved planar group drawing gets the Curved type; otherwise the type
                    // column's name is parsed, and a failed parse leaves the class default.
                    var planar = new PlanarGroupDrawing(row.ModelDrawingGUID, false);
                    IPlanarGroupDrawingInternal planarInternal = planar;
                    // The planar group and drawing types are named alike on both sides.
                    if (drawingType == DWG_DrawingType.PlanarGroupModelDrawingCurved)
                        planarInternal.ModelDrawingType = DrawingType.Curved;
                    else if (Has(row, row.colPlanarGroupModelDrawingTypeID) && Enum.TryParse(row.PlanarGroupModelDrawingTypeID.ToString(), out DrawingType modelDrawingType))
                        planarInternal.ModelDrawingType = modelDrawingType;
                    // The group type is parsed by name in the same way; throw direction and mark
                    // side are cast by number.
                    if (Has(row, row.colPlanarGroupTypeID) && Enum.TryParse(row.PlanarGroupTypeID.ToString(), out PlanarGroupType planarGroupType))
                        planarInternal.PlanarGroupType = planarGroupType;
                    if (Has(row, row.colThrowDirectionID))
                        planarInternal.DefaultThrowDirection = (Direction)(int)row.ThrowDirectionID;
                    if (Has(row, row.colDefaultMarksideID))
                        planarInternal.DefaultMarkSide = (Direction)(int)row.DefaultMarksideID;
                    drawing = planar;
                }
                else if (drawingType == DWG_DrawingType.SystemModelDrawingPipe || drawingType == DWG_DrawingType.SystemModelDrawingHVAC || drawingType == DWG_DrawingType.SystemModelDrawingEquipment)
                {
                    var system = new SystemModelDrawing(row.ModelDrawingGUID, false);
                    ((IModelDrawingInternal)system).ModelDrawingType = drawingType == DWG_DrawingType.SystemModelDrawingPipe ? DrawingType.Pipe
                        : drawingType == DWG_DrawingType.SystemModelDrawingHVAC ? DrawingType.HVAC : DrawingType.Equipment;
                    drawing = system;
                }
                else
                {
                    continue;
                }
                // Name, path and unit are set for both kinds; a drawing with no or an unknown unit
                // gets an unnamed unit.
                drawing.name = Text(row, row.colModelDrawingFileName);
                drawing.fullModelDrawingPath = Text(row, row.coleFullModelDrawingPath);
                drawing.unit = UnitOf(IdOrNull(row, row.colUnitGUID));
                drawings.Add(drawing);
            }

            // Planes are read once all drawings exist, looked up by drawing id; only planar group
            // drawings take part.
            ReadPlanarGroupPlanes(drawings.OfType<PlanarGroupDrawing>().ToDictionary(drawing => drawing.Id));
            return drawings;
        }

        private void ReadPlanarGroupPlanes(Dictionary<Guid, PlanarGroupDrawing> drawings)
        {
            var rows = Filled<STRUCT_PlanarGroupPlanes>();
            // No planes are read when the table is not filled or no planar group drawing was made.
            if (rows == null || drawings.Count == 0)
                return;

            var transforms = Transforms();
            foreach (var row in Rows(rows))
            {
                // Planes of drawings not loaded here are skipped.
                if (!(IdOrNull(row, row.colPlanarGroupModelDrawingGUID) is Guid drawingId) || !drawings.TryGetValue(drawingId, out var drawing))
                    continue;
                // A missing or unknown transform places the plane by the identity matrix.
                var placement = IdOrNull(row, row.colPlanarGroupPlaneTransformGUID) is Guid transform && transforms.TryGetValue(transform, out var matrix)
                    ? matrix
                    : Matrix3D.Identity;
                // A null or negative type becomes UserDefined.
                var planeType = Has(row, row.colPlanarGroupPlaneTypeID) && Number(row, row.colPlanarGroupPlaneTypeID) >= 0
                    ? (PlanarGroupPlaneType)Number(row, row.colPlanarGroupPlaneTypeID)
                    : PlanarGroupPlaneType.UserDefined;
                var plane = new PlanarGroupPlane(placement.Origin, placement.XAxis, placement.YAxis, drawing, planeType,
                    Text(row, row.colPlanarGroupPlaneNameSuffix), false) { Id = row.PlanarGroupPlaneGUID };
                IPlanarGroupDrawingInternal drawingInternal = drawing;
                // A Moldline plane becomes the drawing's moldline plane, a later one replacing an
                // earlier; every other type is added to the secondary planes.
                if (planeType == PlanarGroupPlaneType.Moldline)
                    drawingInternal.MoldlinePlane = plane;
                else
                    drawingInternal.SecondaryPlanes.Add(plane);
            }
        }

        /// <summary>
        /// GEOM_Transforms rows by their id (empty when the load did not fill them).
        /// </summary>
        private Dictionary<Guid, Matrix3D> Transforms()
        {
            var result = new Dictionary<Guid, Matrix3D>();
            if (Filled<GEOM_Transforms>() is GEOM_Transforms rows)
            {
                foreach (var row in Rows(rows))
                {
                    // The sixteen cells go into the matrix row by row.
                    result[row.PKGUID] = new Matrix3D(
                        row.Row1Col1, row.Row1Col2, row.Row1Col3, row.Row1Col4,
                        row.Row2Col1, row.Row2Col2, row.Row2Col3, row.Row2Col4,
                        row.Row3Col1, row.Row3Col2, row.Row3Col3, row.Row3Col4,
                        row.Row4Col1, row.Row4Col2, row.Row4Col3, row.Row4Col4);
                }
            }
            return result;
        }

        #endregion Drawings

        #region Construction lines

        /// <summary>
        /// STRUCT_ConstructionLinePolylines by their id.
        /// </summary>
        private Dictionary<Guid, SCFixedBevelPolyline2D> Polylines()
        {
            var result = new Dictionary<Guid, SCFixedBevelPolyline2D>();
            if (Filled<STRUCT_ConstructionLinePolylines>() is STRUCT_ConstructionLinePolylines rows)
            {
                foreach (var row in Rows(rows))
                {
                    // Rows with a null polyline are not kept, so lines referring to them get no
                    // points.
                    if (Has(row, row.colFixedBevelPolyline2D))
                        result[row.ConstructionLinePolylineGUID] = row.FixedBevelPolyline2D;
                }
            }
            return result;
        }

        /// <summary>
        /// STRUCT_UserConstructionLines: a row with an offset is an offset line of the polyline it
        /// shares, any other a user line; polyline, placement, drawing, extension lengths and trim
        /// parameters.
        /// </summary>
        private IEnumerable<IComponentBase> ReadUserAndOffsetConstructionLines(IRepository repository)
        {
            var rows = Filled<STRUCT_UserConstructionLines>();
            if (rows == null)
                return Enumerable.Empty<IComponentBase>();

            var polylines = Polylines();
            var lines = new List<IComponentBase>();
            foreach (var row in Rows(rows))
            {
                // Deleted rows give no line.
                if (Has(row, row.colIsDeleted) && row.IsDeleted)
                    continue;
                var polylineId = IdOrEmpty(row, row.colConstructionLinePolylineGUID);
                // An unknown polyline id leaves polyline null, and SetPoints then adds no points.
                polylines.TryGetValue(polylineId, out var polyline);
                var offset = Length(row, row.colOffset, () => row.Offset);

                IExtrusionConstructionLineInternal line;
                // A non-zero offset makes an offset line whose points sit in a separate Polyline
                // object; zero or a null offset column makes a user line holding the points
                // itself. Example: offset 0 gives a UserConstructionLine.
                if (offset != 0)
                {
                    var offsetLine = new OffsetConstructionLine(row.UserConstructionLineGUID, false);
                    var shape = new Polyline();
                    SetPoints(shape, polyline);
                    ((IOffsetConstructionLineInternal)offsetLine).Polyline = shape;
                    ((IOffsetConstructionLineInternal)offsetLine).Offset = offset;
                    line = offsetLine;
                }
                else
                {
                    var userLine = new UserConstructionLine(row.UserConstructionLineGUID, false);
                    SetPoints(userLine, polyline);
                    line = userLine;
                }
                // Both kinds keep the polyline id even when the polyline was not found.
                line.ConstructionPolylineId = polylineId;
                line.Transform = TransformOf(row, row.colTransform);
                // The drawing is found in the repository, so drawings must have been added before
                // these lines.
                line.PlanarGroupDrawing = Find<IPlanarGroupDrawing>(repository, IdOrNull(row, row.colPlanarGroupModelDrawingGUID));
                line.StartExtendLength = Length(row, row.colStartExtendLength, () => row.StartExtendLength);
                line.EndExtendLength = Length(row, row.colEndExtendLength, () => row.EndExtendLength);
                // Absent trim parameters become 0.
                line.StartTrimParam = Has(row, row.colStartTrimParam) ? row.StartTrimParam : 0;
                line.EndTrimParam = Has(row, row.colEndTrimParam) ? row.EndTrimParam : 0;
                lines.Add(line);
            }
            return lines;
        }

        /// <summary>
        /// STRUCT_PlanarGroupHullTraceConstructionLines: polyline, placement and drawing.
        /// </summary>
        private IEnumerable<IComponentBase> ReadHullTraceConstructionLines(IRepository repository)
        {
            var rows = Filled<STRUCT_PlanarGroupHullTraceConstructionLines>();
            if (rows == null)
                return Enumerable.Empty<IComponentBase>();

            var polylines = Polylines();
            var lines = new List<IComponentBase>();
            foreach (var row in Rows(rows))
            {
                if (Has(row, row.colIsDeleted) && row.IsDeleted)
                    continue;
                // Hull trace lines take points, polyline id, placement and drawing only, with no
                // extension or trim values.
                var line = new HullTraceConstructionLine(row.PlanarGroupHullTraceConstructionLineGUID, false);
                var polylineId = IdOrEmpty(row, row.colConstructionLinePolylineGUID);
                polylines.TryGetValue(polylineId, out var polyline);
                SetPoints(line, polyline);
                IConstructionLineBaseInternal lineInternal = line;
                lineInternal.ConstructionPolylineId = polylineId;
                lineInternal.Transform = TransformOf(row, row.colTransform);
                lineInternal.PlanarGroupDrawing = Find<IPlanarGroupDrawing>(repository, IdOrNull(row, row.colPlanarGroupModelDrawingGUID));
                lines.Add(line);
            }
            return lines;
        }

        /// <summary>
        /// STRUCT_PlanarGroupPlaneConstructionLines: the local and remote planes (of the drawings the
        /// repository holds), the line through the polyline's two points, and placement.
        /// </summary>
        private IEnumerable<IComponentBase> ReadPlanarGroupPlaneConstructionLines(IRepository repository)
        {
            var rows = Filled<STRUCT_PlanarGroupPlaneConstructionLines>();
            if (rows == null)
                return Enumerable.Empty<IComponentBase>();

            // Planes of all planar group drawings in the repository; grouping by id keeps the
            // first plane of a repeated id instead of throwing.
            var planes = repository.GetAll<IPlanarGroupDrawing>().SelectMany(drawing => drawing.Planes)
                .Where(plane => plane != null).GroupBy(plane => plane.Id).ToDictionary(group => group.Key, group => group.First());
            var polylines = Polylines();
            var lines = new List<IComponentBase>();
            foreach (var row in Rows(rows))
            {
                if (Has(row, row.colIsDeleted) && row.IsDeleted)
                    continue;
                var line = new PlanarGroupPlaneConstructionLine(row.PlanarGroupPlaneConstructionLineGUID, false);
                IPlanarGroupPlaneConstructionLineInternal lineInternal = line;
                lineInternal.ConstructionPolylineId = IdOrEmpty(row, row.colConstructionLinePolylineGUID);
                lineInternal.Transform = TransformOf(row, row.colTransform);
                // Each plane is set only when its id is present and found.
                if (IdOrNull(row, row.colLocalPlanarGroupPlaneGUID) is Guid local && planes.TryGetValue(local, out var localPlane))
                    lineInternal.LocalPlanarGroupPlane = localPlane;
                if (IdOrNull(row, row.colRemotePlanarGroupPlaneGUID) is Guid remote && planes.TryGetValue(remote, out var remotePlane))
                    lineInternal.RemotePlanarGroupPlane = remotePlane;
                // A line is built only from a polyline with at least two points, from its first
                // point to its last. Example: three points give a line from point 0 to point 2,
                // with the middle one not used.
                if (polylines.TryGetValue(lineInternal.ConstructionPolylineId, out var polyline) && polyline.Count >= 2)
                {
                    var points = new Polyline();
                    SetPoints(points, polyline);
                    var start = points.Point3DAt(0);
                    var end = points.Point3DAt(points.NumberOfPoints - 1);
                    lineInternal.Line = new Line3D(start, end);
                    line.StartPoint = start;
                    line.EndPoint = end;
                }
                lines.Add(line);
            }
            return lines;
        }

        /// <summary>
        /// The polyline's points (X, Y in its own plane, which its transform places) become the
        /// line's 2D points; the stored polyline holds no bulges, so every segment is straight.
        /// </summary>
        private static void SetPoints(Polyline line, SCFixedBevelPolyline2D polyline)
        {
            // A null polyline leaves the line unchanged.
            if (polyline == null)
                return;
            IPolylineInternal target = line;
            // The plane comes from the polyline's own transform, not from the row's placement.
            var placement = ToMatrix(polyline.Transform);
            target.Plane = new Plane(placement.Origin, placement.XAxis, placement.YAxis);
            // Points and bulges are appended, so the target must start empty; both lists get one
            // entry per point and stay the same length.
            for (var i = 0; i < polyline.Count; i++)
            {
                target.PolyPoints.Add(new Point2D(polyline[i].X, polyline[i].Y));
                target.Bulges.Add(0);
            }
            line.isClosedSet = polyline.IsClosed;
            // Cached values are cleared after the points change, so no value cached before they
            // were set is used.
            line.ClearCachedValues();
        }

        private static Matrix3D TransformOf(SCDataSet row, int column)
        {
            // The cell is a byte array read with the row's length and angle units; a null cell
            // gives the identity.
            return Has(row, column)
                ? ToMatrix(new SCTransform((byte[])row.GetColumnValue(column), row.LengthConversionUnit, row.AngleConversionUnit))
                : Matrix3D.Identity;
        }

        private static Matrix3D ToMatrix(SCTransform transform)
        {
            // A null transform or matrix data gives the identity; otherwise the sixteen values go
            // in order.
            var m = transform?.mData;
            return m == null
                ? Matrix3D.Identity
                : new Matrix3D(m[0], m[1], m[2], m[3], m[4], m[5], m[6], m[7], m[8], m[9], m[10], m[11], m[12], m[13], m[14], m[15]);
        }

        private static Point3D ToPoint(SCPoint3D point)
        {
            return new Point3D(point.X, point.Y, point.Z);
        }

        #endregion Construction lines

        #region Structure

        /// <summary>
        /// STRUCT_PlateParts: name, stock, drawing, side, mark side and throw direction, mirror;
        /// tool paths (STRUCT_Toolpaths joined to user, hull trace and planar group plane
        /// construction lines by the STRUCT_Toolpath...Joins), whose first planar one gives the plane; the
        /// orientation icon's visibility (STRUCT_PartOrientationIcons).
        /// </summary>
        private IEnumerable<IComponentBase> ReadPlates(IRepository repository)
        {
            var rows = Filled<STRUCT_PlateParts>();
            if (rows == null)
                return Enumerable.Empty<IComponentBase>();

            // Plate id by tool path id; tool paths with no plate are skipped.
            var plateOfToolpath = new Dictionary<Guid, Guid>();
            if (Filled<STRUCT_Toolpaths>() is STRUCT_Toolpaths toolpaths)
            {
                foreach (var toolpath in Rows(toolpaths))
                {
                    if (IdOrNull(toolpath, toolpath.colPlatePartGUID) is Guid plate)
                        plateOfToolpath[toolpath.ToolpathGUID] = plate;
                }
            }
            var linesOfPlate = new Dictionary<Guid, List<Guid>>();
            // Adds a line to the plate of a tool path; a join whose tool path is unknown or whose
            // ids are null is ignored.
            void Join(Guid? toolpath, Guid? line)
            {
                if (toolpath is Guid toolpathId && plateOfToolpath.TryGetValue(toolpathId, out var plate) && line is Guid lineId)
                {
                    if (!linesOfPlate.TryGetValue(plate, out var list))
                        linesOfPlate[plate] = list = new List<Guid>();
                    list.Add(lineId);
                }
            }
            if (Filled<STRUCT_ToolpathUserConstructionLineJoins>() is STRUCT_ToolpathUserConstructionLineJoins userJoins)
            {
                foreach (var join in Rows(userJoins))
                    Join(IdOrNull(join, join.colToolpathGUID), IdOrNull(join, join.colUserConstructionLineGUID));
            }
            if (Filled<STRUCT_ToolpathPlanarGroupHullTraceConstructionLineJoins>() is STRUCT_ToolpathPlanarGroupHullTraceConstructionLineJoins hullJoins)
            {
                foreach (var join in Rows(hullJoins))
                    Join(IdOrNull(join, join.colToolpathGUID), IdOrNull(join, join.colPlanarGroupHullTraceConstructionLineGUID));
            }
            if (Filled<STRUCT_ToolpathPlanarGroupPlaneConstructionLineJoins>() is STRUCT_ToolpathPlanarGroupPlaneConstructionLineJoins planeJoins)
            {
                foreach (var join in Rows(planeJoins))
                    Join(IdOrNull(join, join.colToolpathGUID), IdOrNull(join, join.colPlanarGroupPlaneConstructionLineGUID));
            }
            // Icon visibility by icon id; a null visible flag counts as hidden.
            var iconVisible = new Dictionary<Guid, bool>();
            if (Filled<STRUCT_PartOrientationIcons>() is STRUCT_PartOrientationIcons icons)
            {
                foreach (var icon in Rows(icons))
                    iconVisible[icon.PartOrientationIconGUID] = Has(icon, icon.colIsVisible) && icon.IsVisible;
            }

            var plates = new List<IComponentBase>();
            foreach (var row in Rows(rows))
            {
                if (Has(row, row.colIsDeleted) && row.IsDeleted)
                    continue;
                var plate = new Plate(row.PlatePartGUID, false);
                IPlateInternal plateInternal = plate;
                plate.name = Text(row, row.colPlatePartName);
                // Stock and drawing stay null when absent or not in the repository.
                plate.Stock = Find<IPlateStock>(repository, IdOrNull(row, row.colPlateStockGUID));
                plate.PlanarGroupDrawing = Find<IPlanarGroupDrawing>(repository, IdOrNull(row, row.colPlanarGroupModelDrawingGUID));
                if (Has(row, row.colPlatePartSideID))
                    plate.partSide = (PartSide)(int)row.PlatePartSideID;
                if (Has(row, row.coleHasMirror))
                    plate.HasMirror = row.eHasMirror;

                if (linesOfPlate.TryGetValue(plate.Id, out var lineIds))
                {
                    // Lines are found in the repository; an unknown id or a line not of the
                    // internal kind is skipped.
                    foreach (var line in lineIds.Select(id => Find<IConstructionLineBase>(repository, id)).OfType<IConstructionLineBaseInternal>())
                        plate.AddConstructionLine(line);
                }
                // The plane comes from the first planar tool path, else the first tool path; a
                // plate with neither keeps no plane, throw direction or mark side.
                var outer = plate.ToolPaths.FirstOrDefault(toolPath => toolPath.IsPlanar) ?? plate.ToolPaths.FirstOrDefault();
                if (outer != null)
                {
                    plateInternal.Plane = outer.Plane;
                    // Throw direction and mark side are checked against the valid directions after
                    // the plane is set, and a stored value that is not valid is ignored.
                    if (Has(row, row.colPlatePartThrowDirectionID) && plate.ValidDirections(true).Contains((Direction)(int)row.PlatePartThrowDirectionID))
                        plate.ThrowDirection = (Direction)(int)row.PlatePartThrowDirectionID;
                    if (Has(row, row.colPlatePartMarkSideID) && plate.ValidDirections(false).Contains((Direction)(int)row.PlatePartMarkSideID))
                        plate.MarkSide = (Direction)(int)row.PlatePartMarkSideID;
                }

                // A null icon id gives Guid.Empty; the icon is visible only when its row is found
                // and visible, and it sits at the origin.
                var iconId = IdOrEmpty(row, row.colOrientationIconGUID);
                plateInternal.OrientationIcon = new OrientationIcon(iconVisible.TryGetValue(iconId, out var visible) && visible, iconId, Point3D.Origin);
                plates.Add(plate);
            }
            return plates;
        }

        /// <summary>
        /// STRUCT_ExtrusionParts, stiffeners and faceplates by their part type: name, stock, drawing,
        /// moldline construction line with its parameters, directions, web rotation, side, mirror,
        /// end cuts (STRUCT_ExtrusionStockEndcutStandardJoins); a faceplate's primary plate
        /// (STRUCT_PlatePartFaceplateJoins).
        /// </summary>
        private IEnumerable<IComponentBase> ReadExtrusions(IRepository repository)
        {
            var rows = Filled<STRUCT_ExtrusionParts>();
            if (rows == null)
                return Enumerable.Empty<IComponentBase>();

            // Join ids to end cut standards, because the part's end cut columns hold join ids.
            var endCutOfJoin = EndCutJoins();
            // Faceplate id to plate id; a later join for the same faceplate replaces an earlier
            // one.
            var plateOfFaceplate = new Dictionary<Guid, Guid>();
            if (Filled<STRUCT_PlatePartFaceplateJoins>() is STRUCT_PlatePartFaceplateJoins faceplateJoins)
            {
                foreach (var join in Rows(faceplateJoins))
                {
                    if (IdOrNull(join, join.colExtrusionPartGUID) is Guid faceplate && IdOrNull(join, join.colPlatePartGUID) is Guid plate)
                        plateOfFaceplate[faceplate] = plate;
                }
            }

            var extrusions = new List<IComponentBase>();
            foreach (var row in Rows(rows))
            {
                if (Has(row, row.colIsDeleted) && row.IsDeleted)
                    continue;
                Extrusion extrusion;
                // Only rows typed Faceplate become faceplates; any other or a null type makes a
                // stiffener.
                if (Has(row, row.colExtrusionPartTypeID) && row.ExtrusionPartTypeID == STRUCT_ExtrusionPartType.Faceplate)
                {
                    var faceplate = new Faceplate(row.ExtrusionPartGUID, false);
                    // The primary plate is set only when the join and the plate are both found;
                    // plates are already in the repository.
                    if (plateOfFaceplate.TryGetValue(faceplate.Id, out var plate) && Find<IPlate>(repository, plate) is IPlate primary)
                        ((IFaceplateInternal)faceplate).SetPrimaryPlate(primary);
                    extrusion = faceplate;
                }
                else
                {
                    extrusion = new Stiffener(row.ExtrusionPartGUID, false);
                }
                IExtrusionInternal extrusionInternal = extrusion;
                extrusion.name = Text(row, row.colExtrusionPartName);
                extrusion.PlanarGroupDrawing = Find<IPlanarGroupDrawing>(repository, IdOrNull(row, row.colPlanarGroupModelDrawingGUID));
                // The stock is kept only when found and of a kind the extrusion accepts.
                if (Find<IProfileStock>(repository, IdOrNull(row, row.colExtrusionStockGUID)) is IProfileStock stock && extrusion.ValidStockType(stock))
                    extrusion.Stock = stock;
                // Only a line of the extrusion construction line kind becomes the moldline; its
                // four parameters are each set only when present.
                if (Find<IConstructionLineBase>(repository, IdOrNull(row, row.colMoldlineConstructionLineGUID)) is IExtrusionConstructionLineInternal line)
                {
                    extrusionInternal.ConstructionLine = line;
                    if (Has(row, row.colMoldlineConstructionLineStartParam))
                        extrusionInternal.ConstructionLineStartParam = row.MoldlineConstructionLineStartParam;
                    if (Has(row, row.colMoldlineConstructionLineEndParam))
                        extrusionInternal.ConstructionLineEndParam = row.MoldlineConstructionLineEndParam;
                    if (Has(row, row.colMoldlineConstructionLineStartResultParam))
                        extrusionInternal.ConstructionLineStartResultParam = row.MoldlineConstructionLineStartResultParam;
                    if (Has(row, row.colMoldlineConstructionLineEndResultParam))
                        extrusionInternal.ConstructionLineEndResultParam = row.MoldlineConstructionLineEndResultParam;
                }
                // Absent flags count as false.
                extrusionInternal.MoldLineConstructionLineParamsAreRev = Has(row, row.colMoldlineConstructionLineParamsAreRev) && row.MoldlineConstructionLineParamsAreRev;
                extrusionInternal.ExtrusionPartRightHandRuleIsRev = Has(row, row.colExtrusionPartRightHandRuleIsRev) && row.ExtrusionPartRightHandRuleIsRev;
                if (Has(row, row.colExtrusionPartWebDirectionRotation))
                    extrusionInternal.WebDirectionRotation = row.ExtrusionPartWebDirectionRotation;
                if (Has(row, row.colWebDirectionID))
                    extrusion.WebDirection = (Direction)(int)row.WebDirectionID;
                if (Has(row, row.colFlangeDirectionID))
                    extrusion.FlangeDirection = (Direction)(int)row.FlangeDirectionID;
                if (Has(row, row.colExtrusionPartSideID))
                    extrusion.partSide = (PartSide)(int)row.ExtrusionPartSideID;
                if (Has(row, row.coleHasMirror))
                    extrusion.HasMirror = row.eHasMirror;
                // End cuts go through the join to the standard; a null or unknown join gives no
                // end cut.
                extrusion.StartEndCut = EndCutOf(endCutOfJoin, IdOrNull(row, row.colExtrusionPartEndcutStartGUID));
                extrusion.EndEndCut = EndCutOf(endCutOfJoin, IdOrNull(row, row.colExtrusionPartEndcutEndGUID));
                extrusions.Add(extrusion);
            }
            return extrusions;
        }

        /// <summary>
        /// STRUCT_TwistedExtrusionParts: name, stock, drawing, directions, side, mirror, end cuts.
        /// </summary>
        private IEnumerable<IComponentBase> ReadTwistedStiffeners(IRepository repository)
        {
            var rows = Filled<STRUCT_TwistedExtrusionParts>();
            if (rows == null)
                return Enumerable.Empty<IComponentBase>();

            var endCutOfJoin = EndCutJoins();
            var stiffeners = new List<IComponentBase>();
            foreach (var row in Rows(rows))
            {
                if (Has(row, row.colIsDeleted) && row.IsDeleted)
                    continue;
                // Twisted stiffeners get no construction line here; the right hand rule flag is
                // set only when present.
                var stiffener = new TwistedStiffener(row.TwistedExtrusionPartGUID, false);
                stiffener.name = Text(row, row.colTwistedExtrusionPartName);
                stiffener.PlanarGroupDrawing = Find<IPlanarGroupDrawing>(repository, IdOrNull(row, row.colPlanarGroupModelDrawingGUID));
                if (Find<IProfileStock>(repository, IdOrNull(row, row.colExtrusionStockGUID)) is IProfileStock stock && stiffener.ValidStockType(stock))
                    stiffener.Stock = stock;
                if (Has(row, row.colWebDirectionID))
                    stiffener.WebDirection = (Direction)(int)row.WebDirectionID;
                if (Has(row, row.colFlangeDirectionID))
                    stiffener.FlangeDirection = (Direction)(int)row.FlangeDirectionID;
                if (Has(row, row.colTwistedExtrusionPartRightHandRuleIsRev))
                    stiffener.ExtrusionPartRightHandRuleIsRev = row.TwistedExtrusionPartRightHandRuleIsRev;
                if (Has(row, row.colTwistedExtrusionPartSideID))
                    stiffener.partSide = (PartSide)(int)row.TwistedExtrusionPartSideID;
                if (Has(row, row.coleHasMirror))
                    stiffener.HasMirror = row.eHasMirror;
                stiffener.StartEndCut = EndCutOf(endCutOfJoin, IdOrNull(row, row.colTwistedExtrusionPartEndcutStartGUID));
                stiffener.EndEndCut = EndCutOf(endCutOfJoin, IdOrNull(row, row.colTwistedExtrusionPartEndcutEndGUID));
                stiffeners.Add(stiffener);
            }
            return stiffeners;
        }

        /// <summary>
        /// STRUCT_ExtrusionStockEndcutStandardJoins: the end cut standard of each join.
        /// </summary>
        private Dictionary<Guid, Guid> EndCutJoins()
        {
            var result = new Dictionary<Guid, Guid>();
            if (Filled<STRUCT_ExtrusionStockEndcutStandardJoins>() is STRUCT_ExtrusionStockEndcutStandardJoins joins)
            {
                foreach (var join in Rows(joins))
                {
                    if (IdOrNull(join, join.colEndcutStandardGUID) is Guid endCut)
                        result[join.ExtrusionStockEndcutStandardJoinGUID] = endCut;
                }
            }
            return result;
        }

        private IProfileEndCut EndCutOf(Dictionary<Guid, Guid> endCutOfJoin, Guid? join)
        {
            // A join id found in the map leads to its standard id, which ProfileEndCutOf turns
            // into the cached end cut, or null if unknown.
            return join is Guid joinId && endCutOfJoin.TryGetValue(joinId, out var endCut) ? ProfileEndCutOf(endCut) : null;
        }

        /// <summary>
        /// STRUCT_PlatePartStiffenerJoins and STRUCT_PlatePartFaceplateJoins attach the repository's
        /// stiffeners and faceplates to its plates.
        /// </summary>
        private void ReadAttachments(IRepository repository)
        {
            // Components attached here are collected so their modified flag can be cleared once
            // all joins are done.
            var attached = new List<ILifeCycleInternal>();
            if (Filled<STRUCT_PlatePartStiffenerJoins>() is STRUCT_PlatePartStiffenerJoins stiffenerJoins)
            {
                foreach (var join in Rows(stiffenerJoins).ToList().Select(_ => (plate: IdOrNull(stiffenerJoins, stiffenerJoins.colPlatePartGUID), part: IdOrNull(stiffenerJoins, stiffenerJoins.colExtrusionPartGUID))).ToList())
                {
                    // A join attaches only when the plate is a Plate, the part a stiffener and
                    // AttachStiffener returns true; both sides are then recorded.
                    if (Find<IPlate>(repository, join.plate) is Plate plate && Find<IStiffener>(repository, join.part) is IStiffener stiffener && plate.AttachStiffener(stiffener))
                        attached.AddRange(new[] { plate, (ILifeCycleInternal)stiffener });
                }
            }
            if (Filled<STRUCT_PlatePartFaceplateJoins>() is STRUCT_PlatePartFaceplateJoins faceplateJoins)
            {
                foreach (var join in Rows(faceplateJoins).ToList().Select(_ => (plate: IdOrNull(faceplateJoins, faceplateJoins.colPlatePartGUID), part: IdOrNull(faceplateJoins, faceplateJoins.colExtrusionPartGUID))).ToList())
                {
                    // Faceplate joins work the same way through AttachFaceplate.
                    if (Find<IPlate>(repository, join.plate) is Plate plate && Find<IFaceplate>(repository, join.part) is IFaceplate faceplate && plate.AttachFaceplate(faceplate))
                        attached.AddRange(new[] { plate, (ILifeCycleInternal)faceplate });
                }
            }
            // Clearing IsModified leaves loaded attachments unchanged, as AddAll did for the
            // components themselves.
            foreach (var component in attached)
                component.IsModified = false;
        }

        #endregion Structure

        #region Pipes and equipment

        /// <summary>
        /// PIPE_PartPipes whose center line (PIPE_CenterlinePolylinePoints, by point order) is
        /// straight, as straight pipes: name, stock, system or branch, drawing, end points and
        /// placement (GEOM_Transforms). A center line with bends has no component here (nothing in
        /// the object model implements a bent pipe); such pipes are left out with a warning.
        /// </summary>
        private IEnumerable<IComponentBase> ReadPipes(IRepository repository)
        {
            var rows = Filled<PIPE_PartPipes>();
            if (rows == null)
                return Enumerable.Empty<IComponentBase>();

            // Center line points by pipe id with their order and arc flag; points with no pipe id
            // are skipped and absent coordinates become 0.
            var pointsOfPipe = new Dictionary<Guid, List<(int order, Point3D point, bool arc)>>();
            if (Filled<PIPE_CenterlinePolylinePoints>() is PIPE_CenterlinePolylinePoints points)
            {
                foreach (var point in Rows(points))
                {
                    if (!(IdOrNull(point, point.colPipePartGUID) is Guid pipe))
                        continue;
                    if (!pointsOfPipe.TryGetValue(pipe, out var list))
                        pointsOfPipe[pipe] = list = new List<(int, Point3D, bool)>();
                    list.Add((point.PointOrder,
                        new Point3D(Length(point, point.colX, () => point.X), Length(point, point.colY, () => point.Y), Length(point, point.colZ, () => point.Z)),
                        Has(point, point.colIsArcMidpoint) && point.IsArcMidpoint));
                }
            }

            var transforms = Transforms();
            var pipes = new List<IComponentBase>();
            foreach (var row in Rows(rows))
            {
                if (Has(row, row.colIsDeleted) && row.IsDeleted)
                    continue;
                // Points are sorted by their order; a pipe with no points gets an empty list.
                var centerLine = pointsOfPipe.TryGetValue(row.PipePartGUID, out var list)
                    ? list.OrderBy(point => point.order).ToList()
                    : new List<(int order, Point3D point, bool arc)>();
                // Only exactly two points without an arc midpoint make a straight pipe. Example: 3
                // points, or 2 with one marked as arc midpoint, log a warning and give no pipe.
                if (centerLine.Count != 2 || centerLine.Any(point => point.arc))
                {
                    Log.Warn($"Pipe {row.PipePartGUID} has a center line of {centerLine.Count} points; only straight pipes are loaded.");
                    continue;
                }

                var pipe = new PipeStraight { Id = row.PipePartGUID };
                pipe.name = Text(row, row.colPartName);
                pipe.StartPoint = centerLine[0].point;
                pipe.EndPoint = centerLine[1].point;
                pipe.Stock = Find<IPipeStock>(repository, IdOrNull(row, row.coleStockPipeGUID));
                SetSystemOf(pipe, IdOrNull(row, row.colSystemGUID));
                pipe.SystemModelDrawing = Find<ISystemModelDrawing>(repository, IdOrNull(row, row.colSystemModelDrawingGUID));
                IPipeBaseInternal pipeInternal = pipe;
                // A stored transform is used when found; otherwise one is built from the pipe's
                // direction.
                if (IdOrNull(row, row.colTransformGUID) is Guid transform && transforms.TryGetValue(transform, out var matrix))
                {
                    pipeInternal.Transform = matrix;
                }
                else
                {
                    // Z runs from start to end, X and Y come from the arbitrary axis algorithm,
                    // the origin is the start point, and GetUniscaleOrtho is applied to the
                    // result.
                    var zAxis = pipe.EndPoint - pipe.StartPoint;
                    zAxis.ArbitraryAxisAlgorithm(out var xAxis, out var yAxis);
                    pipeInternal.Transform = new Matrix3D(xAxis, yAxis, zAxis, pipe.StartPoint).GetUniscaleOrtho();
                }
                // Both ends get fresh ids on every load, with indexes 0 and 1.
                pipe.pipeEnds.Add(new PipeRegularEnd(Guid.NewGuid(), pipe, 0));
                pipe.pipeEnds.Add(new PipeRegularEnd(Guid.NewGuid(), pipe, 1));
                pipes.Add(pipe);
            }
            return pipes;
        }

        /// <summary>
        /// PIPE_PartValves: name, stock, system or branch, drawing and placement (GEOM_Transforms).
        /// </summary>
        private IEnumerable<IComponentBase> ReadValves(IRepository repository)
        {
            var rows = Filled<PIPE_PartValves>();
            if (rows == null)
                return Enumerable.Empty<IComponentBase>();

            var transforms = Transforms();
            var valves = new List<IComponentBase>();
            foreach (var row in Rows(rows))
            {
                if (Has(row, row.colIsDeleted) && row.IsDeleted)
                    continue;
                var valve = new PipeValve { Id = row.PipePartGUID };
                valve.name = Text(row, row.colPartName);
                valve.Stock = Find<IPipeValveStock>(repository, IdOrNull(row, row.coleStockValveGUID));
                SetSystemOf(valve, IdOrNull(row, row.colSystemGUID));
                valve.SystemModelDrawing = Find<ISystemModelDrawing>(repository, IdOrNull(row, row.colSystemModelDrawingGUID));
                // With no stored transform the valve keeps the one the class starts with; no
                // fallback is built here.
                if (IdOrNull(row, row.colTransformGUID) is Guid transform && transforms.TryGetValue(transform, out var matrix))
                    ((IPipeBaseInternal)valve).Transform = matrix;
                valves.Add(valve);
            }
            return valves;
        }

        /// <summary>
        /// EQUIP_EquipmentParts: name, equipment class (stock), drawing and placement.
        /// </summary>
        private IEnumerable<IComponentBase> ReadEquipment(IRepository repository)
        {
            var rows = Filled<EQUIP_EquipmentParts>();
            if (rows == null)
                return Enumerable.Empty<IComponentBase>();

            var equipment = new List<IComponentBase>();
            foreach (var row in Rows(rows))
            {
                if (Has(row, row.colIsDeleted) && row.IsDeleted)
                    continue;
                var part = new Equipment { Id = row.EquipmentPartGUID };
                IEquipmentInternal partInternal = part;
                part.name = Text(row, row.colPartName);
                // The equipment class is the stock, found in the repository; the placement comes
                // from the row's transform cell, identity when null.
                partInternal.EquipmentStock = Find<IEquipmentStock>(repository, IdOrNull(row, row.colEquipmentClassGUID));
                part.modelDrawing = Find<ISystemModelDrawing>(repository, IdOrNull(row, row.colSystemModelDrawingGUID));
                partInternal.TransformMatrix = TransformOf(row, row.colTransform);
                equipment.Add(part);
            }
            return equipment;
        }

        #endregion Pipes and equipment

        #region User defined attributes

        private void QueueUserDefinedAttributes()
        {
            // Both attribute data sets are created with default options, flagged QueueNextFill and
            // asked to FillAll; ReadUserDefinedAttributes reads them later through Filled.
            foreach (var dataSet in new SCDataSet[] { DataSets().CreateDataSet<GEN_UserAttributes>(DataSetCreationOptionsDefault), DataSets().CreateDataSet<GEN_UserAttributeValues>(DataSetCreationOptionsDefault) })
            {
                dataSet.QueueNextFill = true;
                dataSet.FillAll();
            }
        }

        private const BRASATEC.DataLayer.DataSetCreationOptions DataSetCreationOptionsDefault = BRASATEC.DataLayer.DataSetCreationOptions.Default;

        /// <summary>
        /// GEN_UserAttributeValues of the loaded components (by PartGUID), under their attribute's
        /// name (GEN_UserAttributes): the string value, or the numeric one.
        /// </summary>
        private void ReadUserDefinedAttributes(IRepository repository)
        {
            var attributes = Filled<GEN_UserAttributes>();
            var values = Filled<GEN_UserAttributeValues>();
            // Nothing is read unless both tables are filled.
            if (attributes == null || values == null)
                return;

            // Attribute names by id; a null name becomes empty, and ToDictionary throws on a
            // repeated id.
            var names = Rows(attributes).ToDictionary(row => row.UserAttributeGUID, row => Text(row, row.colName));
            foreach (var row in Rows(values))
            {
                // A value is skipped when its part is not in the repository or takes no
                // attributes, or when its attribute is null or unknown.
                if (!(Find<IComponentBase>(repository, IdOrNull(row, row.colPartGUID)) is IReadOnlyUserDefinedAttributesInternal owner)
                    || !(IdOrNull(row, row.colUserAttributeGUID) is Guid attribute) || !names.TryGetValue(attribute, out var name))
                    continue;
                // A string value wins over a numeric one; the number is written with invariant
                // culture, so 2.5 becomes "2.5" and not "2,5". A later value for the same name
                // replaces the earlier.
                if (Has(row, row.colStringValue))
                    owner.UserDefinedAttributes[name] = row.StringValue;
                else if (Has(row, row.colNumericValue))
                    owner.UserDefinedAttributes[name] = row.NumericValue.ToString(CultureInfo.InvariantCulture);
            }
        }

        #endregion User defined attributes
    }
}
