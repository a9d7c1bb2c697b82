/*
 * Saves the repository's changed components into the project's data-layer row sets.
 * WriteComponents picks the new, modified and deleted components and hands each to Write, which
 * dispatches on the component's runtime type to a table-specific writer and then writes
 * user-defined attributes for components that are kept. Each writer first calls OnRow to create,
 * find or delete the component's row, then fills columns through SetId and SetNumber, which store
 * DBNull for missing values. For an existing component, child sets such as tool paths, join rows,
 * pipe points and planes are filled before they are compared, so rows can be matched, added or
 * deleted. Problems that keep a component or value from being saved go to saveErrorLog instead of
 * being thrown. writtenIds, reset on each WriteComponents call, stops a component reached both
 * directly and through another component from being written twice.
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
using BRASATEC.GenesisConnector.Base.Components.Parts;
using BRASATEC.GenesisConnector.Base.Components.Pipes;
using BRASATEC.GenesisConnector.Base.Components.Stocks;
using BRASATEC.GenesisConnector.Base.Components.Stocks.Structure;
using BRASATEC.GenesisConnector.Base.Enums;
using BRASATEC.GenesisConnector.Base.Geometry;
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Equip;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Pipe;
using MideRo.DataLayer.PipePart;
using MideRo.DataLayer.Struct;
using MideRo.DataLayer.StructPart;
using IStock = BRASATEC.GenesisConnector.Base.Components.Stocks.IStock;

namespace BRASATEC.DataLayerServices
{
    /// <summary>
    /// Writes components into the rows they are read from (the same columns as the load): a new
    /// component gets a new row under its id, a modified one has its row's values replaced, a
    /// deleted one's row is deleted. Catalogue stocks (plate, profile, pipe and valve stocks) are
    /// read-only and not written.
    /// </summary>
    public partial class DataService
    {
        /// <summary>
        /// Ids already handed to Write during the current WriteComponents call. A construction line
        /// written through its plate or extrusion is already here when the repository loop reaches
        /// it, so Write then returns true without writing again.
        /// </summary>
        private HashSet<Guid> writtenIds;

        private List<IComponentBase> WriteComponents(IRepository repository)
        {
            // A fresh set on each call, so components saved in an earlier save are not treated as
            // already written.
            writtenIds = new HashSet<Guid>();
            var written = new List<IComponentBase>();
            // ToList takes the changed components as a fixed list before any of them is written.
            foreach (var component in repository.Where(c => c.IsNew || c.IsModified || c.IsDeleted).ToList())
            {
                // A component deleted before it was ever saved has no row.
                if (component.IsNew && component.IsDeleted)
                    continue;
                // Components for which Write returns false are left out of the result. These are
                // read-only catalogue stocks, components with no table, and drawings whose type or
                // unit the project lacks.
                if (Write(component))
                    written.Add(component);
            }
            return written;
        }

        /// <summary>
        /// False, with the reason in the save error log, when the component has no table to go to.
        /// </summary>
        private bool Write(IComponentBase component)
        {
            // HashSet.Add returns false for an id already present. A second call for the same id
            // therefore reports success without touching any row.
            if (!writtenIds.Add(component.Id))
                return true;

            // A type switch takes the first case that matches. IStockReadonly and default come
            // last, so only components that no writer above takes reach the log entries.
            switch (component)
            {
                case IUserConstructionLine _:
                case IOffsetConstructionLine _:
                    // User and offset lines share one writer. The cast throws InvalidCastException
                    // if the component does not implement IExtrusionConstructionLineInternal.
                    WriteUserConstructionLine((IExtrusionConstructionLineInternal)component);
                    break;
                case HullTraceConstructionLine hullTrace:
                    WriteHullTraceConstructionLine(hullTrace);
                    break;
                case PlanarGroupPlaneConstructionLine planeLine:
                    WritePlanarGroupPlaneConstructionLine(planeLine);
                    break;
                case Plate plate:
                    WritePlate(plate);
                    break;
                case Extrusion extrusion:
                    WriteExtrusion(extrusion);
                    break;
                case TwistedStiffener twisted:
                    WriteTwistedStiffener(twisted);
                    break;
                case PipeStraight pipe:
                    WritePipe(pipe);
                    break;
                case PipeValve valve:
                    WriteValve(valve);
                    break;
                case Equipment equipment:
                    WriteEquipment(equipment);
                    break;
                case EquipmentStock equipmentStock:
                    WriteEquipmentStock(equipmentStock);
                    break;
                case ModelDrawing drawing:
                    // When the drawing's type or unit has no match in the project, false is
                    // returned here. This skips the attribute write below and leaves the drawing
                    // out of the written list.
                    if (!WriteDrawing(drawing))
                        return false;
                    break;
                case IStockReadonly _:
                    saveErrorLog.AppendLine($"{component.GetType().Name} {component.Id} is a read-only catalogue item; it is not saved.");
                    return false;
                default:
                    saveErrorLog.AppendLine($"{component.GetType().Name} {component.Id} has no project table to be saved to.");
                    return false;
            }

            // A deleted component's own row was already deleted by OnRow, so no attribute values
            // are written for it.
            if (!component.IsDeleted)
                WriteUserDefinedAttributes(component);
            return true;
        }

        #region Rows

        /// <summary>
        /// Puts the data set on the component's row: a new row under the id when there is none. A
        /// deleted component's row is deleted, and false says there is nothing more to write.
        /// </summary>
        private static bool OnRow(BelviNor rows, Guid id, bool isDeleted)
        {
            // FindGUID both reports whether the row exists and leaves the set on it. DeleteRow and
            // the column setters that callers use afterwards take no id and act on that current
            // row.
            var found = rows.FindGUID(id);
            // A deleted component makes OnRow return false whether or not a row was found. Every
            // writer then returns before setting any column.
            if (isDeleted)
            {
                if (found)
                    rows.DeleteRow();
                return false;
            }
            if (!found)
            {
                // A missing row is created under the component's own id. For example, an unsaved
                // id X gets a new row with PKGUID X, and the caller's setters fill that row.
                rows.NewRow();
                rows.PKGUID = id;
            }
            return true;
        }

        private static void SetId(SCDataSet rows, int column, Guid? id)
        {
            // Both null and Guid.Empty store DBNull, so an unset reference is stored as a null
            // column.
            rows.SetColumnValue(column, id.HasValue && id.Value != Guid.Empty ? (object)id.Value : DBNull.Value);
        }

        private static void SetNumber(SCDataSet rows, int column, int? value)
        {
            // A nullable enum cast such as (int?)plate.MarkSide gives null when unset, and that is
            // stored as DBNull.
            rows.SetColumnValue(column, value.HasValue ? (object)value.Value : DBNull.Value);
        }

        /// <summary>
        /// The ids of the rows of the set whose column holds the given id.
        /// </summary>
        private static List<Guid> RowsWhere(SCDataSet rows, int column, Guid id)
        {
            // A row whose column is null never matches, because a null Guid? is never equal to a
            // Guid.
            return Rows(rows).Where(row => IdOrNull(row, column) == id).Select(row => row.PKGUID).ToList();
        }

        /// <summary>
        /// The rows of an existing component's children: the load filled them, or they are filled
        /// now (through the given fill) before they are compared.
        /// </summary>
        private T Children<T>(bool isNew, Action<T> fill) where T : BelviNor
        {
            // A set that was never held gives null here, and `== true` turns that into false, so
            // it counts as not loaded.
            var loaded = Held<T>()?.HasBeenFilled == true;
            var rows = Writable<T>();
            // A new component has no stored children, so its set is not filled. An existing
            // component's children are filled when the load did not fill them, so the comparisons
            // that follow see the stored rows.
            if (!isNew && !loaded)
                fill(rows);
            return rows;
        }

        private static SCTransform ToTransform(Matrix3D m)
        {
            // The matrix is stored row by row, M00 to M03 first. An identity matrix therefore has
            // 1 at array positions 0, 5, 10 and 15 and 0 everywhere else.
            return new SCTransform
            {
                mData = new[] { m.M00, m.M01, m.M02, m.M03, m.M10, m.M11, m.M12, m.M13, m.M20, m.M21, m.M22, m.M23, m.M30, m.M31, m.M32, m.M33 }
            };
        }

        /// <summary>
        /// Writes the matrix into its GEOM_Transforms row (a new one when the id is empty) and
        /// returns the row's id.
        /// </summary>
        private Guid WriteTransform(Guid? id, Matrix3D m)
        {
            var rows = Writable<GEOM_Transforms>();
            // A null id makes a new GEOM_Transforms row under a fresh Guid. A known id is found,
            // or created when missing, and its sixteen values are overwritten.
            var transformId = id ?? Guid.NewGuid();
            OnRow(rows, transformId, false);
            rows.Row1Col1 = m.M00; rows.Row1Col2 = m.M01; rows.Row1Col3 = m.M02; rows.Row1Col4 = m.M03;
            rows.Row2Col1 = m.M10; rows.Row2Col2 = m.M11; rows.Row2Col3 = m.M12; rows.Row2Col4 = m.M13;
            rows.Row3Col1 = m.M20; rows.Row3Col2 = m.M21; rows.Row3Col3 = m.M22; rows.Row3Col4 = m.M23;
            rows.Row4Col1 = m.M30; rows.Row4Col2 = m.M31; rows.Row4Col3 = m.M32; rows.Row4Col4 = m.M33;
            return transformId;
        }

        #endregion Rows

        #region Construction lines

        /// <summary>
        /// STRUCT_ConstructionLinePolylines: the 2D points in the plane (placed by the polyline's
        /// transform), and whether it is closed. Bulges have no place in the stored polyline.
        /// </summary>
        private void WritePolyline(Guid id, Plane plane, IEnumerable<Point2D> points, bool isClosed)
        {
            var rows = Writable<STRUCT_ConstructionLinePolylines>();
            OnRow(rows, id, false);
            // The polyline starts empty, with the set's length and angle units. Its transform
            // places the 2D points in the plane.
            var polyline = new SCFixedBevelPolyline2D(new byte[0], rows.LengthConversionUnit, rows.AngleConversionUnit)
            {
                IsClosed = isClosed,
                Transform = ToTransform(plane.TransformMatrix)
            };
            // Points are added in the order given, and only X and Y are kept.
            foreach (var point in points)
                polyline.Add(new SCBevelPolylinePoint2D { X = point.X, Y = point.Y });
            // Stored as its bytes: the polyline types are not IUDTGeometry, so the column's property
            // setter would put the object itself into the binary column.
            rows.SetColumnValue(rows.colFixedBevelPolyline2D, polyline.ToByteArray(rows.LengthConversionUnit, rows.AngleConversionUnit));
        }

        /// <summary>
        /// STRUCT_UserConstructionLines (user and offset lines) and their polyline.
        /// </summary>
        private void WriteUserConstructionLine(IExtrusionConstructionLineInternal line)
        {
            var rows = Writable<STRUCT_UserConstructionLines>();
            if (!OnRow(rows, line.Id, line.IsDeleted))
                return;

            // User lines keep an offset of 0; only offset lines carry one.
            var offset = 0.0;
            // An offset line's shape is its Polyline, while a user line is itself the polyline.
            // Either way, the shape is written under the line's ConstructionPolylineId.
            if (line is IOffsetConstructionLineInternal offsetLine)
            {
                offset = offsetLine.Offset;
                var shape = (IPolylineInternal)offsetLine.Polyline;
                WritePolyline(line.ConstructionPolylineId, shape.InternalPlane, shape.PolyPoints, shape.IsClosed);
            }
            else
            {
                var shape = (IPolylineInternal)line;
                WritePolyline(line.ConstructionPolylineId, shape.InternalPlane, shape.PolyPoints, shape.IsClosed);
            }
            // WritePolyline works on another set. The line's row is found again so that the
            // setters below act on it.
            rows = Writable<STRUCT_UserConstructionLines>();
            rows.FindGUID(line.Id);
            SetId(rows, rows.colConstructionLinePolylineGUID, line.ConstructionPolylineId);
            rows.Transform = ToTransform(line.Transform);
            SetId(rows, rows.colPlanarGroupModelDrawingGUID, line.PlanarGroupDrawing?.Id);
            rows.Offset = offset;
            rows.StartExtendLength = line.StartExtendLength;
            rows.EndExtendLength = line.EndExtendLength;
            rows.StartTrimParam = line.StartTrimParam;
            rows.EndTrimParam = line.EndTrimParam;
        }

        /// <summary>
        /// STRUCT_PlanarGroupHullTraceConstructionLines and their polyline.
        /// </summary>
        private void WriteHullTraceConstructionLine(HullTraceConstructionLine line)
        {
            var rows = Writable<STRUCT_PlanarGroupHullTraceConstructionLines>();
            if (!OnRow(rows, line.Id, line.IsDeleted))
                return;
            // The hull trace line is its own polyline, used through IPolylineInternal.
            IPolylineInternal shape = line;
            WritePolyline(line.ConstructionPolylineId, shape.InternalPlane, shape.PolyPoints, shape.IsClosed);
            // The line's row is found again after the polyline write, before its columns are set.
            rows.FindGUID(line.Id);
            SetId(rows, rows.colConstructionLinePolylineGUID, line.ConstructionPolylineId);
            rows.Transform = ToTransform(line.Transform);
            SetId(rows, rows.colPlanarGroupModelDrawingGUID, line.PlanarGroupDrawing?.Id);
        }

        /// <summary>
        /// STRUCT_PlanarGroupPlaneConstructionLines: local and remote plane, placement, and the
        /// polyline of the line's two points.
        /// </summary>
        private void WritePlanarGroupPlaneConstructionLine(PlanarGroupPlaneConstructionLine line)
        {
            var rows = Writable<STRUCT_PlanarGroupPlaneConstructionLines>();
            if (!OnRow(rows, line.Id, line.IsDeleted))
                return;
            // The polyline holds the line's points in line.Plane and is always stored as open.
            WritePolyline(line.ConstructionPolylineId, line.Plane, ((IConstructionLineBaseInternal)line).PolyPoints, false);
            rows.FindGUID(line.Id);
            SetId(rows, rows.colConstructionLinePolylineGUID, line.ConstructionPolylineId);
            rows.Transform = ToTransform(line.Transform);
            SetId(rows, rows.colLocalPlanarGroupPlaneGUID, line.LocalPlanarGroupPlane?.Id);
            SetId(rows, rows.colRemotePlanarGroupPlaneGUID, line.RemotePlanarGroupPlane?.Id);
        }

        /// <summary>
        /// Only a line with changes is written. Write's writtenIds check keeps it from being
        /// written again when the repository loop reaches it, and the result is not used.
        /// </summary>
        private void WriteConstructionLine(IConstructionLineBase line)
        {
            if (line is IComponentBase component && (component.IsNew || component.IsModified || component.IsDeleted))
                Write(component);
        }

        #endregion Construction lines

        #region Structure

        /// <summary>
        /// STRUCT_PlateParts; the tool paths (STRUCT_Toolpaths, joined to their construction line by
        /// the join table of its kind, the line written too), removed tool paths' rows deleted; the
        /// attached stiffeners
        /// (STRUCT_PlatePartStiffenerJoins).
        /// </summary>
        private void WritePlate(Plate plate)
        {
            var rows = Writable<STRUCT_PlateParts>();
            if (!OnRow(rows, plate.Id, plate.IsDeleted))
                return;
            // A null name is stored as an empty string, here and in the other writers.
            rows.PlatePartName = plate.Name ?? string.Empty;
            SetId(rows, rows.colPlateStockGUID, plate.Stock?.Id);
            SetId(rows, rows.colPlanarGroupModelDrawingGUID, plate.PlanarGroupDrawing?.Id);
            // PartSide is always stored. Mark side and throw direction are nullable and become
            // DBNull when unset.
            SetNumber(rows, rows.colPlatePartSideID, (int)plate.PartSide);
            SetNumber(rows, rows.colPlatePartMarkSideID, (int?)plate.MarkSide);
            SetNumber(rows, rows.colPlatePartThrowDirectionID, (int?)plate.ThrowDirection);

            IPlateInternal plateInternal = plate;
            // For an existing plate, all four sets are filled before the tool path comparison, so
            // existing joins are found and not added again.
            var toolpaths = Children<STRUCT_Toolpaths>(plate.IsNew, set => set.FillFromPlatePart(plate.Id));
            var userJoins = Children<STRUCT_ToolpathUserConstructionLineJoins>(plate.IsNew, set => set.FillFromStructurePart(plate.Id));
            var hullJoins = Children<STRUCT_ToolpathPlanarGroupHullTraceConstructionLineJoins>(plate.IsNew, set => set.FillFromStructurePart(plate.Id));
            var planeJoins = Children<STRUCT_ToolpathPlanarGroupPlaneConstructionLineJoins>(plate.IsNew, set => set.FillFromStructurePart(plate.Id));
            // Ids of the STRUCT_Toolpaths rows belonging to this plate. Join rows count only when
            // their tool path is in this set, because the join sets can hold rows of other parts.
            var plateToolpaths = new HashSet<Guid>(RowsWhere(toolpaths, toolpaths.colPlatePartGUID, plate.Id));

            // The join row of a line, among the plate's tool paths.
            (BelviNor joins, int lineColumn, int toolpathColumn) JoinsOf(IConstructionLineBase line) =>
                line is IHullTraceConstructionLine ? (hullJoins, hullJoins.colPlanarGroupHullTraceConstructionLineGUID, hullJoins.colToolpathGUID)
                : line is IPlanarGroupPlaneConstructionLine ? ((BelviNor)planeJoins, planeJoins.colPlanarGroupPlaneConstructionLineGUID, planeJoins.colToolpathGUID)
                : ((BelviNor)userJoins, userJoins.colUserConstructionLineGUID, userJoins.colToolpathGUID);
            // Returns the id of the first join row linking this line to one of the plate's tool
            // paths, or null when there is none. The join set is returned through joins.
            Guid? JoinOf(IConstructionLineBase line, out BelviNor joins)
            {
                var (set, lineColumn, toolpathColumn) = JoinsOf(line);
                joins = set;
                return Rows(set).Where(join => IdOrNull(join, lineColumn) == line.Id && IdOrNull(join, toolpathColumn) is Guid toolpath && plateToolpaths.Contains(toolpath))
                    .Select(join => (Guid?)join.PKGUID).FirstOrDefault();
            }

            // Each current tool path line is written first. Only a line with no join gets a new
            // STRUCT_Toolpaths row and a join row. For example, with line A already joined and
            // line B new, only B gets a tool path T and a join row (B, T).
            foreach (var line in plateInternal.ToolPaths)
            {
                WriteConstructionLine(line);
                if (JoinOf(line, out _) != null)
                    continue;
                var toolpath = Guid.NewGuid();
                OnRow(toolpaths, toolpath, false);
                SetId(toolpaths, toolpaths.colPlatePartGUID, plate.Id);
                // Added at once so JoinOf sees the new tool path. A line listed twice therefore
                // gets only one join.
                plateToolpaths.Add(toolpath);
                var (joins, lineColumn, toolpathColumn) = JoinsOf(line);
                OnRow(joins, Guid.NewGuid(), false);
                SetId(joins, lineColumn, line.Id);
                SetId(joins, toolpathColumn, toolpath);
            }
            foreach (var line in plateInternal.DeletedToolPaths)
            {
                if (JoinOf(line, out var joins) is Guid join && joins.FindGUID(join))
                {
                    // The tool path id is read from the join row before DeleteRow removes it. The
                    // tool path row is then deleted too, if found.
                    var toolpath = IdOrNull(joins, JoinsOf(line).toolpathColumn);
                    joins.DeleteRow();
                    if (toolpath is Guid toolpathId && toolpaths.FindGUID(toolpathId))
                        toolpaths.DeleteRow();
                }
            }

            // Syncs the stiffener joins with AttachedStiffeners. Stored joins whose stiffener is
            // still attached are kept, others are deleted, and attached stiffeners left without a
            // join get new rows.
            var stiffenerJoins = Children<STRUCT_PlatePartStiffenerJoins>(plate.IsNew, set => set.FillFromPlatePart(plate.Id));
            var attached = new HashSet<Guid>(plate.AttachedStiffeners.Select(stiffener => stiffener.Id));
            // ToList collects the join rows before any is deleted inside the loop.
            foreach (var join in Rows(stiffenerJoins).Where(join => IdOrNull(join, join.colPlatePartGUID) == plate.Id)
                         .Select(join => (id: join.PKGUID, stiffener: IdOrNull(join, join.colExtrusionPartGUID))).ToList())
            {
                // Remove marks the stiffener as already joined. A second stored join for the same
                // stiffener finds it gone and is deleted. For example, stored joins {S1, S2} with
                // attached {S2, S3} delete S1, keep S2 and add S3.
                if (join.stiffener is Guid stiffener && attached.Remove(stiffener))
                    continue;
                stiffenerJoins.FindGUID(join.id);
                stiffenerJoins.DeleteRow();
            }
            foreach (var stiffener in attached)
            {
                OnRow(stiffenerJoins, Guid.NewGuid(), false);
                SetId(stiffenerJoins, stiffenerJoins.colPlatePartGUID, plate.Id);
                SetId(stiffenerJoins, stiffenerJoins.colExtrusionPartGUID, stiffener);
            }
        }

        /// <summary>
        /// STRUCT_ExtrusionParts (stiffeners and faceplates): the columns the load reads, the
        /// moldline construction line written as well; a faceplate's join to its primary plate
        /// (STRUCT_PlatePartFaceplateJoins).
        /// </summary>
        private void WriteExtrusion(Extrusion extrusion)
        {
            var rows = Writable<STRUCT_ExtrusionParts>();
            if (!OnRow(rows, extrusion.Id, extrusion.IsDeleted))
                return;
            // Writing the construction line uses other sets, so the extrusion's row is found again
            // before its columns are set.
            if (extrusion.ConstructionLine != null)
            {
                WriteConstructionLine(extrusion.ConstructionLine);
                rows.FindGUID(extrusion.Id);
            }

            rows.ExtrusionPartName = extrusion.Name ?? string.Empty;
            // Faceplates get the faceplate type; every other extrusion is stored as a stiffener.
            rows.ExtrusionPartTypeID = extrusion is Faceplate ? STRUCT_ExtrusionPartType.Faceplate : STRUCT_ExtrusionPartType.Stiffener;
            SetId(rows, rows.colExtrusionStockGUID, extrusion.Stock?.Id);
            SetId(rows, rows.colPlanarGroupModelDrawingGUID, extrusion.PlanarGroupDrawing?.Id);
            SetId(rows, rows.colMoldlineConstructionLineGUID, extrusion.ConstructionLine?.Id);
            // The moldline parameters are set only when there is a construction line.
            if (extrusion.ConstructionLine != null)
            {
                rows.MoldlineConstructionLineStartParam = extrusion.ConstructionLineStartParam;
                rows.MoldlineConstructionLineEndParam = extrusion.ConstructionLineEndParam;
                rows.MoldlineConstructionLineStartResultParam = extrusion.ConstructionLineStartResultParam;
                rows.MoldlineConstructionLineEndResultParam = extrusion.ConstructionLineEndResultParam;
            }
            rows.MoldlineConstructionLineParamsAreRev = extrusion.MoldLineConstructionLineParamsAreRev;
            rows.ExtrusionPartRightHandRuleIsRev = extrusion.ExtrusionPartRightHandRuleIsRev;
            rows.ExtrusionPartWebDirectionRotation = extrusion.WebDirectionRotation;
            SetNumber(rows, rows.colWebDirectionID, (int)extrusion.WebDirection);
            SetNumber(rows, rows.colFlangeDirectionID, (int)extrusion.FlangeDirection);
            SetNumber(rows, rows.colExtrusionPartSideID, (int)extrusion.PartSide);
            // These columns hold the id of the stock and end cut join row, not the end cut's own
            // id. An end cut the stock does not allow leaves DBNull.
            SetId(rows, rows.colExtrusionPartEndcutStartGUID, EndCutJoinOf(extrusion, extrusion.StartEndCut));
            SetId(rows, rows.colExtrusionPartEndcutEndGUID, EndCutJoinOf(extrusion, extrusion.EndEndCut));

            if (extrusion is Faceplate faceplate && faceplate.PrimaryPlate != null)
            {
                var joins = Children<STRUCT_PlatePartFaceplateJoins>(faceplate.IsNew, set => set.FillFromStructurePart(faceplate.Id));
                // A join row is added only when the faceplate has none yet; an existing row is
                // kept as stored.
                if (!RowsWhere(joins, joins.colExtrusionPartGUID, faceplate.Id).Any())
                {
                    OnRow(joins, Guid.NewGuid(), false);
                    SetId(joins, joins.colExtrusionPartGUID, faceplate.Id);
                    SetId(joins, joins.colPlatePartGUID, faceplate.PrimaryPlate.Id);
                }
            }
        }

        /// <summary>
        /// STRUCT_TwistedExtrusionParts: name, stock, drawing, directions, side, end cuts.
        /// </summary>
        private void WriteTwistedStiffener(TwistedStiffener stiffener)
        {
            var rows = Writable<STRUCT_TwistedExtrusionParts>();
            if (!OnRow(rows, stiffener.Id, stiffener.IsDeleted))
                return;
            rows.TwistedExtrusionPartName = stiffener.Name ?? string.Empty;
            SetId(rows, rows.colExtrusionStockGUID, stiffener.Stock?.Id);
            SetId(rows, rows.colPlanarGroupModelDrawingGUID, stiffener.PlanarGroupDrawing?.Id);
            SetNumber(rows, rows.colWebDirectionID, (int)stiffener.WebDirection);
            SetNumber(rows, rows.colFlangeDirectionID, (int)stiffener.FlangeDirection);
            SetNumber(rows, rows.colTwistedExtrusionPartSideID, (int)stiffener.PartSide);
            rows.TwistedExtrusionPartRightHandRuleIsRev = stiffener.ExtrusionPartRightHandRuleIsRev;
            SetId(rows, rows.colTwistedExtrusionPartEndcutStartGUID, EndCutJoinOf(stiffener, stiffener.StartEndCut));
            SetId(rows, rows.colTwistedExtrusionPartEndcutEndGUID, EndCutJoinOf(stiffener, stiffener.EndEndCut));
        }

        /// <summary>
        /// The STRUCT_ExtrusionStockEndcutStandardJoins row that allows this end cut on the part's
        /// stock; an end cut its stock does not allow is reported in the save error log.
        /// </summary>
        private Guid? EndCutJoinOf(ExtrusionBase part, IProfileEndCut endCut)
        {
            // No end cut or no stock gives null, stored as DBNull, without a log entry.
            if (endCut == null || part.Stock == null)
                return null;
            var joins = FilledAll<STRUCT_ExtrusionStockEndcutStandardJoins>();
            // The join must match both the part's stock and the end cut. For example, stock P with
            // end cut E needs a row (P, E); otherwise the result is null and the log says so.
            var join = Rows(joins).Where(row => IdOrNull(row, row.colExtrusionStockGUID) == part.Stock.Id && IdOrNull(row, row.colEndcutStandardGUID) == endCut.Id)
                .Select(row => (Guid?)row.ExtrusionStockEndcutStandardJoinGUID).FirstOrDefault();
            if (join == null)
                saveErrorLog.AppendLine($"The end cut {endCut.Name} is not allowed on the stock {part.Stock.Name} of {part.Name}.");
            return join;
        }

        #endregion Structure

        #region Pipes and equipment

        /// <summary>
        /// PIPE_PartPipes: name, system, drawing, length, placement (GEOM_Transforms), the stock and
        /// spec (the PIPE_StockPipeSpecJoins row of both); the center line points
        /// (PIPE_CenterlinePolylinePoints) replaced by the pipe's points.
        /// </summary>
        private void WritePipe(PipeStraight pipe)
        {
            var rows = Writable<PIPE_PartPipes>();
            if (!OnRow(rows, pipe.Id, pipe.IsDeleted))
                return;
            // The pipe's stored transform id is reused, so its GEOM_Transforms row is updated in
            // place. When the column gives null, WriteTransform creates a row under a new id.
            var transform = WriteTransform(IdOrNull(rows, rows.colTransformGUID), pipe.TransformMatrix);
            // WriteTransform moved to another set, so the pipe's row is found again before the
            // setters.
            rows.FindGUID(pipe.Id);
            rows.PartName = pipe.Name ?? string.Empty;
            // A branch, when set, takes the system column before the pipe's system.
            SetId(rows, rows.colSystemGUID, pipe.Branch?.Id ?? pipe.System?.Id);
            SetId(rows, rows.colSystemModelDrawingGUID, pipe.SystemModelDrawing?.Id);
            SetId(rows, rows.colTransformGUID, transform);
            rows.Length = pipe.Length;
            SetId(rows, rows.colStockSpecJoinGUID, SpecJoinOf(FilledAll<PIPE_StockPipeSpecJoins>(), joins => (joins.colStockPipeGUID, joins.colSpecGUID), pipe.Stock, pipe));

            var points = Children<PIPE_CenterlinePolylinePoints>(pipe.IsNew, set => set.FillFromPartPipe(pipe.Id));
            // The stored center line points of the pipe are all deleted and written again. A pipe
            // with three save points gets three new rows with PointOrder 0, 1 and 2.
            foreach (var point in RowsWhere(points, points.colPipePartGUID, pipe.Id))
            {
                points.FindGUID(point);
                points.DeleteRow();
            }
            var order = 0;
            foreach (var point in pipe.GetSavePoints())
            {
                OnRow(points, Guid.NewGuid(), false);
                SetId(points, points.colPipePartGUID, pipe.Id);
                points.PointOrder = order++;
                points.X = point.Point.X;
                points.Y = point.Point.Y;
                points.Z = point.Point.Z;
                // A point with a bender is marked as an arc midpoint and linked to that bend info.
                points.IsArcMidpoint = point.Bender != null;
                SetId(points, points.colMachineBendInfoGUID, point.Bender?.Id);
            }
        }

        /// <summary>
        /// PIPE_PartValves: name, system, drawing, placement (GEOM_Transforms), the stock and spec
        /// (the PIPE_StockValveSpecJoins row of both).
        /// </summary>
        private void WriteValve(PipeValve valve)
        {
            var rows = Writable<PIPE_PartValves>();
            if (!OnRow(rows, valve.Id, valve.IsDeleted))
                return;
            // As for pipes, the valve's stored transform id is reused, and the valve row is found
            // again afterwards.
            var transform = WriteTransform(IdOrNull(rows, rows.colTransformGUID), valve.TransformMatrix);
            rows.FindGUID(valve.Id);
            rows.PartName = valve.Name ?? string.Empty;
            SetId(rows, rows.colSystemGUID, valve.Branch?.Id ?? valve.System?.Id);
            SetId(rows, rows.colSystemModelDrawingGUID, valve.SystemModelDrawing?.Id);
            SetId(rows, rows.colTransformGUID, transform);
            SetId(rows, rows.colStockSpecJoinGUID, SpecJoinOf(FilledAll<PIPE_StockValveSpecJoins>(), joins => (joins.colStockValveGUID, joins.colSpecGUID), valve.Stock, valve));
        }

        /// <summary>
        /// The join row listing the part's stock in the spec of its system; a stock its spec does
        /// not list is reported in the save error log.
        /// </summary>
        private Guid? SpecJoinOf<T>(T joins, Func<T, (int stock, int spec)> columns, IStock stock, PipeBase part) where T : BelviNor
        {
            // No stock gives null, stored as DBNull, without a log entry.
            if (stock == null)
                return null;
            var (stockColumn, specColumn) = columns(joins);
            // With no spec on the part, any join row of the stock matches. With a spec, the row
            // must list both. For example, stock S with spec Q needs a row (S, Q).
            var join = Rows(joins).Where(row => IdOrNull(row, stockColumn) == stock.Id && (part.Spec == null || IdOrNull(row, specColumn) == part.Spec.Id))
                .Select(row => (Guid?)row.PKGUID).FirstOrDefault();
            if (join == null)
                saveErrorLog.AppendLine($"The stock {stock.Name} of {part.Name} is not listed in the spec {part.Spec?.Name}.");
            return join;
        }

        /// <summary>
        /// EQUIP_EquipmentParts: name, equipment class, drawing, placement.
        /// </summary>
        private void WriteEquipment(Equipment equipment)
        {
            var rows = Writable<EQUIP_EquipmentParts>();
            if (!OnRow(rows, equipment.Id, equipment.IsDeleted))
                return;
            rows.PartName = equipment.Name ?? string.Empty;
            // The equipment's stock id is stored as its equipment class.
            SetId(rows, rows.colEquipmentClassGUID, equipment.Stock?.Id);
            SetId(rows, rows.colSystemModelDrawingGUID, equipment.ModelDrawing?.Id);
            // Equipment keeps its placement in the row's own Transform column, not in
            // GEOM_Transforms.
            rows.Transform = ToTransform(equipment.TransformMatrix);
        }

        /// <summary>
        /// EQUIP_EquipmentClasses: the columns the load reads.
        /// </summary>
        private void WriteEquipmentStock(EquipmentStock stock)
        {
            var rows = Writable<EQUIP_EquipmentClasses>();
            if (!OnRow(rows, stock.Id, stock.IsDeleted))
                return;
            rows.EquipmentClassName = stock.Name;
            rows.Description = stock.Description ?? string.Empty;
            SetId(rows, rows.colManufacturerGUID, stock.Manufacturer?.Id);
            // A missing weight or surface area is stored as DBNull.
            rows.SetColumnValue(rows.colWeight, stock.Weight.HasValue ? (object)stock.Weight.Value : DBNull.Value);
            rows.SetColumnValue(rows.colSldSrfcArea, stock.SurfaceArea.HasValue ? (object)stock.SurfaceArea.Value : DBNull.Value);
            // The centre of gravity is set only when the stock has one.
            if (stock.CGPoint != null)
                rows.EquipmentClassCGPoint = new SCPoint3D(stock.CGPoint.X, stock.CGPoint.Y, stock.CGPoint.Z);
            rows.ShockSlackLength = stock.ShockSlackLength;
            rows.DwgData = stock.dwgData;
            rows.IsInsertable = stock.IsInsertable;
            // A stock with no parent stores DBNull.
            SetId(rows, rows.colParentEquipmentClassGUID, stock.ParentEquipmentStock?.Id);
        }

        #endregion Pipes and equipment

        #region Drawings

        /// <summary>
        /// DWG_ModelDrawings: name (model drawing file name), drawing type, unit (found by name);
        /// planar group drawings also their group type, default throw direction and mark side, and
        /// their planes (STRUCT_PlanarGroupPlanes placed by GEOM_Transforms), removed planes deleted.
        /// The drawing types virtual anchor, support and hidden have no model drawing type in the
        /// project and are not saved.
        /// </summary>
        private bool WriteDrawing(ModelDrawing drawing)
        {
            // Planar group drawings map by curved or not. Other drawings map by pipe, HVAC or
            // equipment. Any other type becomes UnknownDrawing.
            var drawingType = drawing is PlanarGroupDrawing
                ? drawing.ModelDrawingType == DrawingType.Curved ? DWG_DrawingType.PlanarGroupModelDrawingCurved : DWG_DrawingType.PlanarGroupModelDrawing
                : drawing.ModelDrawingType == DrawingType.Pipe ? DWG_DrawingType.SystemModelDrawingPipe
                : drawing.ModelDrawingType == DrawingType.HVAC ? DWG_DrawingType.SystemModelDrawingHVAC
                : drawing.ModelDrawingType == DrawingType.Equipment ? DWG_DrawingType.SystemModelDrawingEquipment
                : DWG_DrawingType.UnknownDrawing;
            // This return comes before any row is touched, so no row of such a drawing is written
            // or deleted.
            if (drawingType == DWG_DrawingType.UnknownDrawing)
            {
                saveErrorLog.AppendLine($"The drawing {drawing.Name} is of the type {drawing.ModelDrawingType}, which has no model drawing type in the project.");
                return false;
            }

            Guid? unit = null;
            // The unit is looked up only for a kept drawing whose unit has a name. The key of the
            // first unit equal to it is its id; otherwise unit stays null and is stored as DBNull.
            if (!drawing.IsDeleted && !string.IsNullOrEmpty(drawing.Unit?.Name))
            {
                unit = ((IDataServiceInternal)this).GetAllUnits().Where(pair => Equals(pair.Value, drawing.Unit)).Select(pair => (Guid?)pair.Key).FirstOrDefault();
                if (unit == null)
                {
                    saveErrorLog.AppendLine($"The unit {drawing.Unit.Name} of the drawing {drawing.Name} is not in the project.");
                    return false;
                }
            }

            var rows = Writable<DWG_ModelDrawings>();
            // A deleted drawing's row is gone, and that still counts as written.
            if (!OnRow(rows, drawing.Id, drawing.IsDeleted))
                return true;
            rows.ModelDrawingFileName = drawing.Name ?? string.Empty;
            rows.DrawingTypeID = drawingType;
            SetId(rows, rows.colUnitGUID, unit);
            if (!(drawing is PlanarGroupDrawing planar))
                return true;

            // Both enums are converted by member name. Enum.Parse throws ArgumentException for a
            // name the project enum lacks.
            if (planar.ModelDrawingType.HasValue)
                rows.PlanarGroupModelDrawingTypeID = (DWG_PlanarGroupModelDrawingType)Enum.Parse(typeof(DWG_PlanarGroupModelDrawingType), planar.ModelDrawingType.Value.ToString());
            rows.PlanarGroupTypeID = (DWG_PlanarGroupType)Enum.Parse(typeof(DWG_PlanarGroupType), planar.PlanarGroupType.ToString());
            SetNumber(rows, rows.colThrowDirectionID, (int?)planar.DefaultThrowDirection);
            SetNumber(rows, rows.colDefaultMarksideID, (int?)planar.DefaultMarkSide);

            // For an existing drawing, its stored planes are filled first so that each plane's
            // transform can be found.
            var planes = Children<STRUCT_PlanarGroupPlanes>(planar.IsNew, set => set.FillFromPlanarGroupModelDrawing(planar.Id));
            foreach (var plane in planar.Planes.Where(plane => plane != null))
            {
                // An existing plane's transform id is read before WriteTransform moves to
                // GEOM_Transforms. A new plane gives null, so a new transform row is made. OnRow
                // then finds or creates the plane's row again.
                var transform = planes.FindGUID(plane.Id) ? IdOrNull(planes, planes.colPlanarGroupPlaneTransformGUID) : null;
                transform = WriteTransform(transform, new Matrix3D(plane.XAxis, plane.YAxis, plane.Normal, plane.Origin));
                OnRow(planes, plane.Id, false);
                SetId(planes, planes.colPlanarGroupModelDrawingGUID, planar.Id);
                // The plane type is converted by number, so both enums must share their numeric
                // values.
                planes.PlanarGroupPlaneTypeID = (STRUCT_PlanarGroupPlaneType)(int)plane.PlaneType;
                planes.PlanarGroupPlaneNameSuffix = plane.PlaneSuffix ?? string.Empty;
                SetId(planes, planes.colPlanarGroupPlaneTransformGUID, transform);
            }
            // Planes removed from the drawing lose their rows when they are found.
            foreach (var removed in ((IPlanarGroupDrawingInternal)planar).DeletedPlanarGroupPlanes)
            {
                if (planes.FindGUID(removed))
                    planes.DeleteRow();
            }
            return true;
        }

        #endregion Drawings

        #region User defined attributes

        /// <summary>
        /// GEN_UserAttributeValues of the component: each attribute (GEN_UserAttributes, by name)
        /// gets its string or numeric value, a removed one's row is deleted. Attributes of the list
        /// type, and names the project does not know, are reported in the save error log.
        /// </summary>
        private void WriteUserDefinedAttributes(IComponentBase component)
        {
            // Only components carrying user-defined attributes are handled.
            if (!(component is IReadOnlyUserDefinedAttributesInternal owner))
                return;
            // A component without the removable interface has no removed names, so an empty list
            // is used.
            var removed = (component as IHasUserDefinedAttributesInternal)?.DeletedUserDefinedAttributes ?? new List<string>();
            if (owner.UserDefinedAttributes.Count == 0 && removed.Count == 0)
                return;

            // All attribute definitions in the project, as id, name and type. Names are matched
            // exactly.
            var attributes = Rows(FilledAll<GEN_UserAttributes>())
                .Select(row => (id: row.UserAttributeGUID, name: Text(row, row.colName), type: (GEN_UserAttributeTypes)Number(row, row.colUserAttributeTypeID)))
                .ToList();
            // For an existing component, its stored values for its attribute source are filled
            // before the comparisons.
            var values = Children<GEN_UserAttributeValues>(component.IsNew, set => set.FillFromSourceAndPart(owner.UdaSource, component.Id, default));
            // The id of this component's stored value row for the attribute, or null when there is
            // none.
            Guid? ValueOf(Guid attribute) => Rows(values)
                .Where(row => IdOrNull(row, row.colPartGUID) == component.Id && IdOrNull(row, row.colUserAttributeGUID) == attribute)
                .Select(row => (Guid?)row.UserAttributeValueGUID).FirstOrDefault();

            foreach (var name in removed)
            {
                var attribute = attributes.FirstOrDefault(a => a.name == name);
                // A name not in the project gives the default tuple with a null name, so nothing
                // is deleted for it.
                if (attribute.name != null && ValueOf(attribute.id) is Guid value && values.FindGUID(value))
                    values.DeleteRow();
            }
            foreach (var pair in owner.UserDefinedAttributes)
            {
                var attribute = attributes.FirstOrDefault(a => a.name == pair.Key);
                // An unknown name, or a StringEnum attribute, is logged and skipped while the
                // other attributes are still written.
                if (attribute.name == null || attribute.type == GEN_UserAttributeTypes.StringEnum)
                {
                    saveErrorLog.AppendLine($"The attribute {pair.Key} of {component.Id} is not a string or numeric attribute of the project; it is not saved.");
                    continue;
                }
                // The existing value row is reused, so an attribute never gets a second value row.
                // A new row is made only when there is none.
                OnRow(values, ValueOf(attribute.id) ?? Guid.NewGuid(), false);
                SetId(values, values.colPartGUID, component.Id);
                SetId(values, values.colUserAttributeGUID, attribute.id);
                values.UserAttributeSourceID = owner.UdaSource;
                if (attribute.type == GEN_UserAttributeTypes.Numeric)
                    values.NumericValue = double.Parse(pair.Value, CultureInfo.InvariantCulture);
                else
                    values.StringValue = pair.Value ?? string.Empty;
            }
        }

        #endregion User defined attributes
    }
}
