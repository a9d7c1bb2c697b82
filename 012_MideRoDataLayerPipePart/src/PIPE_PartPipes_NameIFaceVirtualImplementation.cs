using System;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Pipe;
using MideRo.DataLayer.Struct;
using MideRo.DataLayer.SA;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.PipePart
{
    public partial class PIPE_PartPipes
    {
        #region "ISCentity"

        /// <summary>
        /// Get the entity's human-readable name.  No two entities of the same
        /// class should have the same Name (clients are enforced to observe this
        /// for all new and changed data).  To get the column ordinal name for
        /// this field, the COM wrapper is declared to implement ISCEntity.EntityNameOrdinal.
        /// </summary>
        /// <remarks> Pipe Parts... have names?  WEIRD!</remarks>
        public override string Name
        {
            // The generic name is stored in PartName, so the naming code of the base class edits
            // the part name column.
            get { return PartName; }
            set { PartName = value; }
        }
        #endregion

        #region "ISCNameableentity"

        /// <summary>
        /// Column ordinal for retrieving names.  This can be taken from the 
        /// System.Data.DataSet.DataColumns indices or it can be overridden to
        /// precompute this value as needed.
        /// </summary>
        /// <remarks> Pipe Parts... have names?  WEIRD!</remarks>
        public override int colName { get { return colPartName; } }

        #endregion

        #region "IPipePart"

        /// <summary>
        /// As Name
        /// </summary>
        public virtual Guid PartGUID
        {
            // PartGUID is a second name for the primary key, required by IPipePart. It reads and
            // writes the same column as PipePartGUID.
            get { return PipePartGUID; }
            set { PipePartGUID = value; }
        }
        /// <summary>
        /// As colName
        /// </summary>
        public virtual int colPartGUID { get { return colPipePartGUID; } }

        /// <summary>
        /// The name of this instance of a pipe part.  If "Keep in Synch"
        /// is set to "true" this name will be updated when any properties
        /// change.
        /// </summary>
        public virtual String PartName
        {
            get
            {	// get fields value and send it to caller
                // The cast gives null only if GetColumnValue returns null for a DBNull cell. A
                // DBNull value itself would fail the cast.
                String s = (String)GetColumnValue(mcolPartName);
                return s;
            }
            set
            {	// set fields value once the caller gives it a value
                SetColumnValue(mcolPartName, value);
            }
        }

        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int colPartName
        {
            get
            {	// get the fields value ordinal
                // Ordinals are unknown until GetOrdinals has run as part of a Fill. Until then,
                // even a column that exists throws this error.
                if (!mGotOrdinals)
                    throw new System.Exception("Column PartName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolPartName;
            }
        }

        /// <summary>
        /// The high order part of the object handle of this part in design.
        /// </summary>
        /// <see cref="ObjectHandleLo"/>
        [MideRo.DataLayer.Gen.DoNotCopyAttribute]
        public virtual int ObjectHandleHi
        {
            get
            {	// get fields value and send it to caller
                // The unboxing cast throws InvalidCastException if the cell holds DBNull or a
                // non-Int32 value.
                Int32 i = (Int32)GetColumnValue(mcolObjectHandleHi);
                return i;
            }
            set
            {	// set fields value once the caller gives it a value
                SetColumnValue(mcolObjectHandleHi, value);
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int colObjectHandleHi
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column ObjectHandleHi not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolObjectHandleHi;
            }
        }
        /// <summary>
        /// The low order part of the object handle of this part in design.
        /// </summary>
        /// <see cref="ObjectHandleHi"/>
        [MideRo.DataLayer.Gen.DoNotCopyAttribute]
        public virtual int ObjectHandleLo
        {
            get
            {	// get fields value and send it to caller
                Int32 i = (Int32)GetColumnValue(mcolObjectHandleLo);
                return i;
            }
            set
            {	// set fields value once the caller gives it a value
                SetColumnValue(mcolObjectHandleLo, value);
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int colObjectHandleLo
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column ObjectHandleLo not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolObjectHandleLo;
            }
        }
        /// <summary>
        /// [query/value] Whether the part has been deleted
        /// </summary>
        public virtual Boolean IsDeleted
        {
            // IsDeleted is an updatable column written with the row. The FillFromAllPenetrations
            // remark describes using it to mark and then undelete parts while syncing.
            get
            {	// get fields value and send it to caller
                Boolean b = (Boolean)GetColumnValue(mcolIsDeleted);
                return b;
            }
            set
            {	// set fields value once the caller gives it a value
                SetColumnValue(mcolIsDeleted, value);
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int colIsDeleted
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column IsDeleted not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolIsDeleted;
            }
        }
        /// <summary>
        /// [query/value] The primary assembly associated with this pipe part
        /// </summary>
        public virtual Guid ePrimaryAssemblyGUID
        {
            get
            {	// get fields value and send it to caller
                Guid g = (Guid)GetColumnValue(mcolPrimaryAssemblyGUID);
                return g;
            }
            set
            {	// set fields value once the caller gives it a value
                SetColumnValue(mcolPrimaryAssemblyGUID, value);
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int colePrimaryAssemblyGUID
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column ePrimaryAssemblyGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolPrimaryAssemblyGUID;
            }
        }

        /// <summary>
        /// Fills this instance of the class with all pipe parts associated with the passed 
        /// stock pipes.
        /// </summary>
        /// <param name="pks">The PK array of stock pipes</param>
        /// <param name="size">The size of the array.</param>
        /// <returns>Count of records retrieved</returns>
        public virtual int FillFromStocks(Guid[] pks, int size)
        {
            return FillFromStocks(pks as IEnumerable<Guid>);
        }
        /// <summary>
        /// Fills this instance of the class with all pipe parts associated with the passed 
        /// stock pipes.
        /// </summary>
        /// <param name="pks">The PK array of stock pipes</param>
        /// <returns>Count of records retrieved</returns>
        public virtual int FillFromStocks(IEnumerable<Guid> pks)
        {
            DataTable tbl = null;
            string csv = null;

            // The select command is set before any parameter is added, so the PKs parameter lands
            // on this procedure's command.
            _SetSelectCommand("PIPE_spPartPipeGetAllFromStockPipes");
            // A null key set skips Distinct and is passed on as it is to the conversion helpers.
            if (pks != null) { pks = pks.Distinct(); }
            if (mRetrieveDataUsingTVP)
            {
                tbl = Utilities.arr_to_distinct_tvp(pks as IEnumerable<Guid>);
                // An empty key list skips the round trip only when an earlier fill has already
                // reached the current data level. Then QueueNextFill is cleared and 0 is returned.
                // Otherwise the fill still runs with empty keys so ordinals and level are
                // established.
                if (mMaxPrevFill >= (Int32)DataLevel && tbl.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", tbl);
            }
            else
            {
                // The CSV path tests emptiness by string length. An empty key set gives length 0
                // and takes the same early return.
                csv = (String)Utilities.arr_to_csv(pks as IEnumerable<Guid>);
                if (mMaxPrevFill >= (Int32)DataLevel && csv.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", csv);
            }
            GC.KeepAlive(this);
            // Returns the number of rows Fill reports.
            return Fill();
        }
        /// <summary>
        /// Fills this instance of the class with all pipe parts associated with the passed 
        /// stock pipe.
        /// </summary>
        /// <param name="StockPipeGUID">The PK of the stock pipe</param>
        /// <returns>Count of records retrieved</returns>
        public virtual int FillFromStock(Guid StockPipeGUID)
        {
            // A single key is wrapped in a list so the shared multi-key path, with its empty check
            // and parameter form, is used.
            List<Guid> tbl = null;
            tbl = new List<Guid>();
            tbl.Add(StockPipeGUID);

            GC.KeepAlive(this);
            return FillFromStocks(tbl as IEnumerable<Guid>);
        }
        /// <summary>
        /// Fills this instance of the class with all pipe parts that are not in a project split.
        /// </summary>
        /// <returns>Count of records retrieved</returns>
        public virtual int FillFromNotProjectSplit()
        {
            // This takes no parameters. The procedure alone decides which parts have no project
            // split.
            _SetSelectCommand("PIPE_spPartPipeGetAllFromNotProjectSplit");
            int iRes = this.Fill();
            return iRes;
        }
        /// <summary>
        /// [query/value] The spool this part belongs to
        /// </summary>
        [ForeignKey(typeof(GEN_Spools), ForeignKeyAttribute.ImportBehavior.Required, ForeignKeyAttribute.ForeignKeyType.Internal)]
        public virtual Guid SpoolGUID
        {
            get
            {	// get fields value and send it to caller
                Guid g = (Guid)GetColumnValue(mcolSpoolGUID);
                return g;
            }
            set
            {	// set fields value once the caller gives it a value
                SetColumnValue(mcolSpoolGUID, value);
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int colSpoolGUID
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column SpoolGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolSpoolGUID;
            }
        }

        /// <summary>
        /// Fills this instance of the class with all pipe parts associated with the passed 
        /// spool(s).
        /// </summary>
        /// <param name="pks">The PK array of spools</param>
        /// <param name="size">The size of the array.</param>
        /// <returns>Count of records retrieved</returns>
        public virtual int FillFromSpools(Guid[] pks, int size)
        {
            return FillFromSpools(pks as IEnumerable<Guid>);
        }
        /// <summary>
        /// Fills this instance of the class with all pipe parts associated with the passed 
        /// spool(s).
        /// </summary>
        /// <param name="pks">The PK array of spools</param>
        /// <returns>Count of records retrieved</returns>
        public virtual int FillFromSpools(IEnumerable<Guid> pks)
        {
            DataTable tbl = null;
            string csv = null;

            _SetSelectCommand("PIPE_spPartPipeGetAllFromSpools");
            if (pks != null) { pks = pks.Distinct(); }
            if (mRetrieveDataUsingTVP)
            {
                tbl = Utilities.arr_to_distinct_tvp(pks as IEnumerable<Guid>);
                if (mMaxPrevFill >= (Int32)DataLevel && tbl.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", tbl);
            }
            else
            {
                csv = (String)Utilities.arr_to_csv(pks as IEnumerable<Guid>);
                if (mMaxPrevFill >= (Int32)DataLevel && csv.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", csv);
            }
            GC.KeepAlive(this);
            return Fill();
        }
        /// <summary>
        /// Fills this instance of the class with all pipe parts associated with the passed 
        /// spool.
        /// </summary>
        /// <param name="SpoolGUID">The PK of the spool</param>
        /// <returns>Count of records retrieved</returns>
        public virtual int FillFromSpool(Guid SpoolGUID)
        {
            List<Guid> tbl = null;
            tbl = new List<Guid>();
            tbl.Add(SpoolGUID);

            GC.KeepAlive(this);
            return FillFromSpools(tbl as IEnumerable<Guid>);
        }
        /// <summary>
        /// [query/value] The system this part belongs to
        /// </summary>
        [ForeignKey(typeof(PIPE_Systems))]
        public virtual Guid SystemGUID
        {
            get
            {	// get fields value and send it to caller
                Guid g = (Guid)GetColumnValue(mcolSystemGUID);
                return g;
            }
            set
            {	// set fields value once the caller gives it a value
                SetColumnValue(mcolSystemGUID, value);
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int colSystemGUID
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column SystemGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolSystemGUID;
            }
        }

        /// <summary>
        /// Fills this instance of the class with all pipe parts associated with the passed 
        /// system(s).
        /// </summary>
        /// <param name="pks">The PK array of systems</param>
        /// <param name="size">The size of the array.</param>
        /// <returns>Count of records retrieved</returns>
        public virtual int FillFromSystems(Guid[] pks, int size)
        {
            return FillFromSystems(pks as IEnumerable<Guid>);
        }
        /// <summary>
        /// Fills this instance of the class with all pipe parts associated with the passed 
        /// system(s).
        /// </summary>
        /// <param name="pks">The PK array of systems</param>
        /// <returns>Count of records retrieved</returns>
        public virtual int FillFromSystems(IEnumerable<Guid> pks)
        {
            DataTable tbl = null;
            string csv = null;

            _SetSelectCommand("PIPE_spPartPipeGetAllFromSystems");
            if (pks != null) { pks = pks.Distinct(); }
            if (mRetrieveDataUsingTVP)
            {
                tbl = Utilities.arr_to_distinct_tvp(pks as IEnumerable<Guid>);
                if (mMaxPrevFill >= (Int32)DataLevel && tbl.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", tbl);
            }
            else
            {
                csv = (String)Utilities.arr_to_csv(pks as IEnumerable<Guid>);
                if (mMaxPrevFill >= (Int32)DataLevel && csv.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", csv);
            }
            GC.KeepAlive(this);
            return Fill();
        }
        /// <summary>
        /// Fills this instance of the class with all pipe parts associated with the passed 
        /// system.
        /// </summary>
        /// <param name="SystemGUID">The PK of the system</param>
        /// <returns>Count of records retrieved</returns>
        public virtual int FillFromSystem(Guid SystemGUID)
        {
            List<Guid> tbl = null;
            tbl = new List<Guid>();
            tbl.Add(SystemGUID);

            GC.KeepAlive(this);
            return FillFromSystems(tbl as IEnumerable<Guid>);
        }

        /// <summary>
        /// [query/value] The model drawing this part is visually associated with
        /// </summary>
        [ForeignKey(typeof(DWG_ModelDrawings))]
        public virtual Guid SystemModelDrawingGUID
        {
            get
            {	// get fields value and send it to caller
                Guid g = (Guid)GetColumnValue(mcolSystemModelDrawingGUID);
                return g;
            }
            set
            {	// set fields value once the caller gives it a value
                SetColumnValue(mcolSystemModelDrawingGUID, value);
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int colSystemModelDrawingGUID
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column SystemModelDrawingGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolSystemModelDrawingGUID;
            }
        }
        /// <summary>
        /// [query/value] Indicates if a part is anchored. Anchored parts cannot be moved or rotated in 3D space
        /// </summary>
        public virtual Boolean IsAnchored
        {
            get
            {	// get fields value and send it to caller
                Boolean b = (Boolean)GetColumnValue(mcolIsAnchored);
                return b;
            }
            set
            {	// set fields value once the caller gives it a value
                SetColumnValue(mcolIsAnchored, value);
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int colIsAnchored
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column IsAnchored not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolIsAnchored;
            }
        }
        /// <summary>
        /// The physical geometry of this part expressed as a transform
        /// </summary>
        [ForeignKey(typeof(GEOM_Transforms))]
        public virtual Guid TransformGUID
        {
            get
            {	// get fields value and send it to caller
                Guid g = (Guid)GetColumnValue(mcolTransformGUID);
                return g;
            }
            set
            {	// set fields value once the caller gives it a value
                SetColumnValue(mcolTransformGUID, value);
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int colTransformGUID
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column TransformGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolTransformGUID;
            }
        }
        /// <summary>
        /// [query/value] Indicates that a user is not to be notified about a part being deleted
        /// </summary>
        public virtual Boolean SynchronizeSilently
        {
            get
            {	// get fields value and send it to caller
                Boolean b = (Boolean)GetColumnValue(mcolSynchronizeSilently);
                return b;
            }
            set
            {	// set fields value once the caller gives it a value
                SetColumnValue(mcolSynchronizeSilently, value);
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int colSynchronizeSilently
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column SynchronizeSilently not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolSynchronizeSilently;
            }
        }


        /// <summary>
        /// Fills this instance of the class with all pipe parts visually associated with the passed 
        /// model drawings(s).
        /// </summary>
        /// <param name="pks">The PK array of model drawings</param>
        /// <param name="size">The size of the array.</param>
        /// <returns>Count of records retrieved</returns>
        public virtual int FillFromSystemModelDrawings(Guid[] pks, int size)
        {
            return FillFromSystemModelDrawings(pks as IEnumerable<Guid>);
        }
        /// <summary>
        /// Fills this instance of the class with all pipe parts visually associated with the passed 
        /// model drawings(s).
        /// </summary>
        /// <param name="pks">The PK array of model drawings</param>
        /// <returns>Count of records retrieved</returns>
        public virtual int FillFromSystemModelDrawings(IEnumerable<Guid> pks)
        {
            DataTable tbl = null;
            string csv = null;

            _SetSelectCommand("PIPE_spPartPipeGetAllFromSystemModelDrawings");
            if (pks != null) { pks = pks.Distinct(); }
            if (mRetrieveDataUsingTVP)
            {
                tbl = Utilities.arr_to_distinct_tvp(pks as IEnumerable<Guid>);
                if (mMaxPrevFill >= (Int32)DataLevel && tbl.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", tbl);
            }
            else
            {
                csv = (String)Utilities.arr_to_csv(pks as IEnumerable<Guid>);
                if (mMaxPrevFill >= (Int32)DataLevel && csv.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", csv);
            }
            GC.KeepAlive(this);
            return Fill();
        }
        /// <summary>
        /// Fills this instance of the class with all pipe parts visually associated with the passed 
        /// model drawing.
        /// </summary>
        /// <param name="SystemModelDrawingGUID">The PK of the model drawing</param>
        /// <returns>Count of records retrieved</returns>
        public virtual int FillFromSystemModelDrawing(Guid SystemModelDrawingGUID)
        {
            List<Guid> tbl = null;
            tbl = new List<Guid>();
            tbl.Add(SystemModelDrawingGUID);

            GC.KeepAlive(this);
            return FillFromSystemModelDrawings(tbl as IEnumerable<Guid>);
        }

        /// <summary>
        /// The Standard Assembly Standard Hierarchy of structural members associated with this part via steel standard build strategy
        /// </summary>
        [ForeignKey(typeof(SA_StandardAssemblyStandardHierarchys))]
        public virtual Guid StandardAssemblyStandardHierarchyGUID
        {
            get
            {	// get fields value and send it to caller
                Guid g = (Guid)GetColumnValue(mcolStandardAssemblyStandardHierarchyGUID);
                return g;
            }
            set
            {	// set fields value once the caller gives it a value
                SetColumnValue(mcolStandardAssemblyStandardHierarchyGUID, value);
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int colStandardAssemblyStandardHierarchyGUID
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column StandardAssemblyStandardHierarchyGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolStandardAssemblyStandardHierarchyGUID;
            }
        }
        /// <summary>
        /// The Standard Assembly Instance this pipe part is associated with
        /// </summary>
        [ForeignKey(typeof(SA_StandardAssemblyInstances))]
        public virtual Guid StandardAssemblyInstanceGUID
        {
            get
            {	// get fields value and send it to caller
                Guid g = (Guid)GetColumnValue(mcolStandardAssemblyInstanceGUID);
                return g;
            }
            set
            {	// set fields value once the caller gives it a value
                SetColumnValue(mcolStandardAssemblyInstanceGUID, value);
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int colStandardAssemblyInstanceGUID
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column StandardAssemblyInstanceGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolStandardAssemblyInstanceGUID;
            }
        }
        /// <summary>
        /// This is the Standard Part for the structural member associated via steel standard build
        /// strategy.
        /// </summary>
        [ForeignKey(typeof(PIPE_PartPipes), ForeignKeyAttribute.ImportBehavior.NullAlways, ForeignKeyAttribute.ForeignKeyType.Internal)]
        public virtual Guid StandardAssemblyStandardPartGUID
        {
            get
            {	// get fields value and send it to caller
                Guid g = (Guid)GetColumnValue(mcolStandardAssemblyStandardPartGUID);
                return g;
            }
            set
            {	// set fields value once the caller gives it a value
                SetColumnValue(mcolStandardAssemblyStandardPartGUID, value);
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int colStandardAssemblyStandardPartGUID
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column StandardAssemblyStandardPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolStandardAssemblyStandardPartGUID;
            }
        }
        /// <summary>
        /// [query/value] The stock pipe spec 
        /// </summary>
        [ForeignKey(typeof(PIPE_StockPipeSpecJoins))]
        public virtual Guid StockSpecJoinGUID
        {
            get
            {	// get fields value and send it to caller
                Guid g = StockPipeSpecJoinGUID;
                return g;
            }
            set
            {	// set fields value once the caller gives it a value
                StockPipeSpecJoinGUID = value;
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int colStockSpecJoinGUID
        {
            get
            {	// get the fields value ordinal
                GC.KeepAlive(this);
                // It delegates to the aliased accessor, which keeps the not-filled check.
                return colStockPipeSpecJoinGUID;
            }
        }
        /// <summary>
        /// [query/value] The stock pipe catalog join
        /// </summary>
        public virtual Guid StockCatalogJoinGUID
        {
            get
            {	// get fields value and send it to caller
                Guid g = StockPipeCatalogJoinGUID;
                return g;
            }
            set
            {	// set fields value once the caller gives it a value
                StockPipeCatalogJoinGUID = value;
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int colStockCatalogJoinGUID
        {
            get
            {	// get the fields value ordinal
                GC.KeepAlive(this);
                return colStockPipeCatalogJoinGUID;
            }
        }
        /// <summary>
        /// [query/value] No spool is to be built for this part
        /// </summary>
        public virtual Boolean NoSpool
        {
            get
            {	// get fields value and send it to caller
                Boolean b = (Boolean)GetColumnValue(mcolNoSpool);
                return b;
            }
            set
            {	// set fields value once the caller gives it a value
                SetColumnValue(mcolNoSpool, value);
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int colNoSpool
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column NoSpool not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolNoSpool;
            }
        }
        /// <summary>
        /// [query/value] The name of the part
        /// </summary>
        public virtual String eStockName
        {
            get
            {	// get fields value and send it to caller
                String s = (String)GetColumnValue(mcolStockName);
                return s;
            }
            set
            {	// set fields value once the caller gives it a value
                SetColumnValue(mcolStockName, value);
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int coleStockName
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column eStockName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolStockName;
            }
        }
        /// <summary>
        /// [query/value] The type associated with the pipe profile. Pipes, sections, slabs, smart parts have types
        /// </summary>
        [ForeignKey(typeof(PIPE_StockTypes))]
        public virtual Guid eStockTypeGUID
        {
            get
            {	// get fields value and send it to caller
                Guid g = (Guid)GetColumnValue(mcolStockTypeGUID);
                return g;
            }
            set
            {	// set fields value once the caller gives it a value
                SetColumnValue(mcolStockTypeGUID, value);
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int coleStockTypeGUID
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column eStockTypeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolStockTypeGUID;
            }
        }
        /// <summary>
        /// [query/value] The specification for the pipe profile
        /// </summary>
        public virtual Guid eSpecGUID
        {
            get
            {	// get fields value and send it to caller
                Guid g = (Guid)GetColumnValue(mcolSpecGUID);
                return g;
            }
            set
            {	// set fields value once the caller gives it a value
                SetColumnValue(mcolSpecGUID, value);
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int coleSpecGUID
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column eSpecGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolSpecGUID;
            }
        }
        /// <summary>
        /// [query/value] This part belongs to a pipe profile that must support fabrication finishes
        /// </summary>
        public virtual Boolean InheritFabricationFinish
        {
            get
            {	// get fields value and send it to caller
                Boolean b = (Boolean)GetColumnValue(mcolInheritFabricationFinish);
                return b;
            }
            set
            {	// set fields value once the caller gives it a value
                SetColumnValue(mcolInheritFabricationFinish, value);
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int colInheritFabricationFinish
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column InheritFabricationFinish not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolInheritFabricationFinish;
            }
        }
        /// <summary>
        /// [query/value] This part belongs to a pipe profile that must support production finishes
        /// </summary>
        public virtual Boolean InheritProductionFinish
        {
            get
            {	// get fields value and send it to caller
                Boolean b = (Boolean)GetColumnValue(mcolInheritProductionFinish);
                return b;
            }
            set
            {	// set fields value once the caller gives it a value
                SetColumnValue(mcolInheritProductionFinish, value);
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int colInheritProductionFinish
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column InheritProductionFinish not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolInheritProductionFinish;
            }
        }
        /// <summary>
        /// [query/value] This part belongs to a pipe profile that must support fabrication insulation
        /// </summary>
        public virtual Boolean InheritFabricationInsulation
        {
            get
            {	// get fields value and send it to caller
                Boolean b = (Boolean)GetColumnValue(mcolInheritFabricationInsulation);
                return b;
            }
            set
            {	// set fields value once the caller gives it a value
                SetColumnValue(mcolInheritFabricationInsulation, value);
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int colInheritFabricationInsulation
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column InheritFabricationInsulation not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolInheritFabricationInsulation;
            }
        }
        /// <summary>
        /// Fills this instance of the class with all pipe parts associated with the passed 
        /// assembly(s).
        /// </summary>
        /// <param name="pks">The PK array of assemblies</param>
        /// <param name="size">The size of the array.</param>
        /// <returns>Count of records retrieved</returns>
        public virtual int FillFromAssemblies(Guid[] pks, int size, GEN_AssemblyOptions AssemblyOptionID)
        {
            return FillFromAssemblies(pks as IEnumerable<Guid>, AssemblyOptionID);
        }
        /// <summary>
        /// Fills this instance of the class with all pipe parts associated with the passed 
        /// assembly(s).
        /// </summary>
        /// <param name="pks">The PK array of assemblies</param>
        /// <returns>Count of records retrieved</returns>
        public virtual int FillFromAssemblies(IEnumerable<Guid> pks, GEN_AssemblyOptions AssemblyOptionID)
        {
            DataTable tbl = null;
            string csv = null;

            _SetSelectCommand("PIPE_spPartPipeGetAllFromAssemblys");
            if (mRetrieveDataUsingTVP)
            {
                tbl = Utilities.arr_to_distinct_tvp(pks as IEnumerable<Guid>);
                if (mMaxPrevFill >= (Int32)DataLevel && tbl.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", tbl);
            }
            else
            {
                csv = (String)Utilities.arr_to_csv(pks as IEnumerable<Guid>);
                if (mMaxPrevFill >= (Int32)DataLevel && csv.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", csv);
            }
            // The option parameter is added after PKs. The procedure matches parameters by name.
            Utilities.AddParameterByteVal(this.mDataAdapter.SelectCommand, "AssemblyOptionID", Convert.ToByte(AssemblyOptionID));
            GC.KeepAlive(this);
            return Fill();
        }
        /// <summary>
        /// Fills this instance of the class with all pipe parts associated with the passed 
        /// assembly.
        /// </summary>
        /// <param name="AssemblyGUID">The PK of the assembly</param>
        /// <returns>Count of records retrieved</returns>
        public virtual int FillFromAssembly(Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID)
        {
            List<Guid> tbl = null;
            tbl = new List<Guid>();
            tbl.Add(AssemblyGUID);

            GC.KeepAlive(this);
            return FillFromAssemblies(tbl as IEnumerable<Guid>, AssemblyOptionID);
        }
        /// <summary>
        /// The stock pipe used to create this pipe part
        /// </summary>
        public virtual Guid eStockGUID
        {
            get
            {	// get fields value and send it to caller
                Guid g = eStockPipeGUID;
                return g;
            }
            set
            {	// set fields value once the caller gives it a value
                eStockPipeGUID = value;
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int coleStockGUID
        {
            get
            {	// get the fields value ordinal
                GC.KeepAlive(this);
                return coleStockPipeGUID;
            }
        }
        /// <summary>
        /// The primary key of this profile.
        /// </summary>
        public virtual Guid PipePartGUID
        {
            get
            {	// get fields value and send it to caller
                Guid g = (Guid)GetColumnValue(mcolPipePartGUID);
                return g;
            }
            set
            {	// set fields value once the caller gives it a value
                SetColumnValue(mcolPipePartGUID, value);
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int colPipePartGUID
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column PipePartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolPipePartGUID;
            }
        }
        /// <summary>
        /// [query/value] The fill ratio of this part.
        /// </summary>
        public virtual Double FillRatio
        {
            get
            {	// get fields value and send it to caller
                Double d = (Double)GetColumnValue(mcolFillRatio);
                return d;
            }
            set
            {	// set fields value once the caller gives it a value
                SetColumnValue(mcolFillRatio, value);
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int colFillRatio
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column FillRatio not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolFillRatio;
            }
        }
        /// <summary>
        /// [query/value] A part routed through a wall or floor has a penetration associated with it
        /// </summary>
        [ForeignKey("MideRo.DataLayer.Pen.dll", "MideRo.DataLayer.Pen.PEN_Penetrations")]
        public virtual Guid PenetrationGUID
        {
            get
            {	// get fields value and send it to caller
                Guid g = (Guid)GetColumnValue(mcolPenetrationGUID);
                return g;
            }
            set
            {	// set fields value once the caller gives it a value
                SetColumnValue(mcolPenetrationGUID, value);
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int colPenetrationGUID
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column PenetrationGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolPenetrationGUID;
            }
        }
        /// <summary>[query/value] The surface area of this part</summary>
        public virtual Double SurfaceArea
        {
            get
            {	// get fields value and send it to caller
                Double d;
                // automatically convert units based on units factors set for this instance
                if (((Math.Pow(GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit], 2))) == 0)
                { throw new System.Exception("_mm2 Conversion factor not set."); }
                else
                {
                    d = (((Double)GetColumnValue(mcolSurfaceArea_mm2))
                    * ((Math.Pow((GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit]), 2))));
                }
                GC.KeepAlive(this);
                return d;
            }
            set
            {	// set fields value once the caller gives it a value
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                { throw new System.Exception("Value passed into column is NaN!"); }
                // automatically convert units based on units factors set for this instance
                if (((Math.Pow(GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit], 2))) == 0)
                { throw new System.Exception("_mm2 Conversion factor not set."); }
                else
                {
                    SetColumnValue(mcolSurfaceArea_mm2, (value / (Math.Pow((GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit]), 2))));
                }
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int colSurfaceArea
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column SurfaceArea not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolSurfaceArea_mm2;
            }
        }
        /// <summary>[query/value] The water weight of this part</summary>
        public virtual Double eWaterWeight
        {
            get
            {	// get fields value and send it to caller
                Double d;
                // automatically convert units based on units factors set for this instance
                if (GEN_WeightUnits.ConversionFactors[(Int32)mWeightConversionUnit] == 0)
                { throw new System.Exception("_g Conversion factor not set."); }
                else
                {
                    d = (((Double)GetColumnValue(mcolWaterWeight_g))
                    * (GEN_WeightUnits.ConversionFactors[(Int32)mWeightConversionUnit]));
                }
                GC.KeepAlive(this);
                return d;
            }
            set
            {	// set fields value once the caller gives it a value
                // NaN and infinities are rejected before scaling, since dividing by the factor
                // would keep them and store them in the column.
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                { throw new System.Exception("Value passed into column is NaN!"); }
                // automatically convert units based on units factors set for this instance
                if (GEN_WeightUnits.ConversionFactors[(Int32)mWeightConversionUnit] == 0)
                { throw new System.Exception("_g Conversion factor not set."); }
                else
                {
                    SetColumnValue(mcolWaterWeight_g, (value / (GEN_WeightUnits.ConversionFactors[(Int32)mWeightConversionUnit])));
                }
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int coleWaterWeight
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column eWaterWeight not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolWaterWeight_g;
            }
        }
        /// <summary>
        /// [query/value] The size definition associated with this part for the primary end of the pipe profile
        /// </summary>
        [ForeignKey(typeof(PIPE_SizeDefinitions), ForeignKeyAttribute.ForeignKeyType.Internal)]
        public virtual Guid eSizeDefinitionGUID
        {
            get
            {	// get fields value and send it to caller
                Guid g = (Guid)GetColumnValue(mcolSizeDefinitionGUID);
                return g;
            }
            set
            {	// set fields value once the caller gives it a value
                SetColumnValue(mcolSizeDefinitionGUID, value);
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int coleSizeDefinitionGUID
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column eSizeDefinitionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolSizeDefinitionGUID;
            }
        }
        /// <summary>
        /// [query/value] The spec unit for this pipe profile
        /// </summary>
        public virtual Guid eUnitGUID
        {
            get
            {	// get fields value and send it to caller
                Guid g = (Guid)GetColumnValue(mcolUnitGUID);
                return g;
            }
            set
            {	// set fields value once the caller gives it a value
                SetColumnValue(mcolUnitGUID, value);
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int coleUnitGUID
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column eUnitGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolUnitGUID;
            }
        }
        /// <summary>
        /// [query/value] The grade of material for this pipe profile
        /// </summary>
        public virtual Guid eMaterialGradeGUID
        {
            get
            {	// get fields value and send it to caller
                Guid g = (Guid)GetColumnValue(mcolMaterialGradeGUID);
                return g;
            }
            set
            {	// set fields value once the caller gives it a value
                SetColumnValue(mcolMaterialGradeGUID, value);
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int coleMaterialGradeGUID
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column eMaterialGradeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolMaterialGradeGUID;
            }
        }
        /// <summary>
        /// [query/value] The manufacturing information associated with this pipe profile
        /// </summary>
        public virtual Guid eManufacturerGUID
        {
            get
            {	// get fields value and send it to caller
                Guid g = (Guid)GetColumnValue(mcolManufacturerGUID);
                return g;
            }
            set
            {	// set fields value once the caller gives it a value
                SetColumnValue(mcolManufacturerGUID, value);
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int coleManufacturerGUID
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column eManufacturerGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolManufacturerGUID;
            }
        }
        /// <summary>
        /// [query/value] The stock description of this pipe profile
        /// </summary>
        public virtual String eStockDescription
        {
            get
            {	// get fields value and send it to caller
                String s = (String)GetColumnValue(mcolStockDescription);
                return s;
            }
            set
            {	// set fields value once the caller gives it a value
                SetColumnValue(mcolStockDescription, value);
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int coleStockDescription
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column eStockDescription not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolStockDescription;
            }
        }
        /// <summary>
        /// [query/value] The file name of the (visual) model drawing this part is associated with
        /// </summary>
        public virtual String eModelDrawingFileName
        {
            get
            {	// get fields value and send it to caller
                String s = (String)GetColumnValue(mcolModelDrawingFileName);
                return s;
            }
            set
            {	// set fields value once the caller gives it a value
                SetColumnValue(mcolModelDrawingFileName, value);
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int coleModelDrawingFileName
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column eModelDrawingFileName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolModelDrawingFileName;
            }
        }

        /// <summary>
        /// The name of the pipe spec for this pipe profile
        /// </summary>
        /// <remarks>
        /// Level: 2, not indexed, read only, unlimited size, computed value
        /// Permission: rSpecCreator
        /// </remarks>
        public virtual String fSpecName
        {
            get
            {	// get fields value and send it to caller
                String s = (String)GetColumnValue(mcolSpecName);
                return s;
            }
            set
            {	// set fields value once the caller gives it a value
                SetColumnValue(mcolSpecName, value);
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int colfSpecName
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column fSpecName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolSpecName;
            }
        }
        /// <summary>
        /// The name of the material grade for this pipe profile
        /// </summary>
        /// <remarks>
        /// Level: 2, not indexed, read only, unlimited size, computed value
        /// Permission: rSpecCreator
        /// </remarks>
        public virtual String fMaterialName
        {
            get
            {	// get fields value and send it to caller
                String s = (String)GetColumnValue(mcolMaterialName);
                return s;
            }
            set
            {	// set fields value once the caller gives it a value
                SetColumnValue(mcolMaterialName, value);
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int colfMaterialName
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column fMaterialName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolMaterialName;
            }
        }
        /// <summary>
        /// The name of the manufacturer for this pipe profile
        /// </summary>
        /// <remarks>
        /// Level: 2, not indexed, read only, unlimited size, computed value
        /// Permission: rSpecCreator
        /// </remarks>
        public virtual String fManufacturerName
        {
            get
            {	// get fields value and send it to caller
                String s = (String)GetColumnValue(mcolManufacturerName);
                return s;
            }
            set
            {	// set fields value once the caller gives it a value
                SetColumnValue(mcolManufacturerName, value);
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int colfManufacturerName
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column fManufacturerName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolManufacturerName;
            }
        }
        /// <summary>[query/value] The X coordinate of the center of gravity of this part</summary>
        public virtual Double LCG
        {
            get
            {	// get fields value and send it to caller
                Double d;
                // automatically convert units based on units factors set for this instance
                if (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit] == 0)
                { throw new System.Exception("_mm Conversion factor not set."); }
                else
                {
                    d = (((Double)GetColumnValue(mcolLCG_mm))
                    * (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit]));
                }
                GC.KeepAlive(this);
                return d;
            }
            set
            {	// set fields value once the caller gives it a value
                // Non-finite values are refused before scaling, so the column never holds NaN or
                // infinity from this setter.
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                { throw new System.Exception("Value passed into column is NaN!"); }
                // automatically convert units based on units factors set for this instance
                if (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit] == 0)
                { throw new System.Exception("_mm Conversion factor not set."); }
                else
                {
                    // Writing divides by the same factor the getter multiplies by. Writing 2.5
                    // with a factor of 0.001 stores 2500 mm, so a read after a write returns the
                    // written value.
                    SetColumnValue(mcolLCG_mm, (value / (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit])));
                }
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int colLCG
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column LCG not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolLCG_mm;
            }
        }
        /// <summary>[query/value] The Y coordinate of the center of gravity of this part</summary>
        public virtual Double TCG
        {
            get
            {	// get fields value and send it to caller
                Double d;
                // automatically convert units based on units factors set for this instance
                if (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit] == 0)
                { throw new System.Exception("_mm Conversion factor not set."); }
                else
                {
                    d = (((Double)GetColumnValue(mcolTCG_mm))
                    * (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit]));
                }
                GC.KeepAlive(this);
                return d;
            }
            set
            {	// set fields value once the caller gives it a value
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                { throw new System.Exception("Value passed into column is NaN!"); }
                // automatically convert units based on units factors set for this instance
                if (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit] == 0)
                { throw new System.Exception("_mm Conversion factor not set."); }
                else
                {
                    SetColumnValue(mcolTCG_mm, (value / (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit])));
                }
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int colTCG
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column TCG not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolTCG_mm;
            }
        }
        /// <summary>[query/value] The Z coordinate of the center of gravity of this part</summary>
        public virtual Double VCG
        {
            get
            {	// get fields value and send it to caller
                Double d;
                // automatically convert units based on units factors set for this instance
                if (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit] == 0)
                { throw new System.Exception("_mm Conversion factor not set."); }
                else
                {
                    d = (((Double)GetColumnValue(mcolVCG_mm))
                    * (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit]));
                }
                GC.KeepAlive(this);
                return d;
            }
            set
            {	// set fields value once the caller gives it a value
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                { throw new System.Exception("Value passed into column is NaN!"); }
                // automatically convert units based on units factors set for this instance
                if (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit] == 0)
                { throw new System.Exception("_mm Conversion factor not set."); }
                else
                {
                    SetColumnValue(mcolVCG_mm, (value / (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit])));
                }
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int colVCG
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column VCG not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolVCG_mm;
            }
        }
        /// <summary>[query/value] The X coordinate of the minimum extents of this part</summary>
        public virtual Double ExtMinLong
        {
            get
            {	// get fields value and send it to caller
                Double d;
                // automatically convert units based on units factors set for this instance
                if (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit] == 0)
                { throw new System.Exception("_mm Conversion factor not set."); }
                else
                {
                    d = (((Double)GetColumnValue(mcolExtMinLong_mm))
                    * (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit]));
                }
                GC.KeepAlive(this);
                return d;
            }
            set
            {	// set fields value once the caller gives it a value
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                { throw new System.Exception("Value passed into column is NaN!"); }
                // automatically convert units based on units factors set for this instance
                if (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit] == 0)
                { throw new System.Exception("_mm Conversion factor not set."); }
                else
                {
                    SetColumnValue(mcolExtMinLong_mm, (value / (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit])));
                }
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int colExtMinLong
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column ExtMinLong not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolExtMinLong_mm;
            }
        }
        /// <summary>[query/value] The Y coordinate of the minimum extents of this part</summary>
        public virtual Double ExtMinTrans
        {
            get
            {	// get fields value and send it to caller
                Double d;
                // automatically convert units based on units factors set for this instance
                if (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit] == 0)
                { throw new System.Exception("_mm Conversion factor not set."); }
                else
                {
                    d = (((Double)GetColumnValue(mcolExtMinTrans_mm))
                    * (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit]));
                }
                GC.KeepAlive(this);
                return d;
            }
            set
            {	// set fields value once the caller gives it a value
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                { throw new System.Exception("Value passed into column is NaN!"); }
                // automatically convert units based on units factors set for this instance
                if (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit] == 0)
                { throw new System.Exception("_mm Conversion factor not set."); }
                else
                {
                    SetColumnValue(mcolExtMinTrans_mm, (value / (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit])));
                }
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int colExtMinTrans
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column ExtMinTrans not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolExtMinTrans_mm;
            }
        }
        /// <summary>[query/value] The Z coordinate of the minimum extents of this part</summary>
        public virtual Double ExtMinVert
        {
            get
            {	// get fields value and send it to caller
                Double d;
                // automatically convert units based on units factors set for this instance
                if (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit] == 0)
                { throw new System.Exception("_mm Conversion factor not set."); }
                else
                {
                    d = (((Double)GetColumnValue(mcolExtMinVert_mm))
                    * (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit]));
                }
                GC.KeepAlive(this);
                return d;
            }
            set
            {	// set fields value once the caller gives it a value
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                { throw new System.Exception("Value passed into column is NaN!"); }
                // automatically convert units based on units factors set for this instance
                if (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit] == 0)
                { throw new System.Exception("_mm Conversion factor not set."); }
                else
                {
                    SetColumnValue(mcolExtMinVert_mm, (value / (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit])));
                }
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int colExtMinVert
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column ExtMinVert not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolExtMinVert_mm;
            }
        }
        /// <summary>[query/value] The X coordinate of the maximum extents of this part</summary>
        public virtual Double ExtMaxLong
        {
            get
            {	// get fields value and send it to caller
                Double d;
                // automatically convert units based on units factors set for this instance
                if (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit] == 0)
                { throw new System.Exception("_mm Conversion factor not set."); }
                else
                {
                    d = (((Double)GetColumnValue(mcolExtMaxLong_mm))
                    * (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit]));
                }
                GC.KeepAlive(this);
                return d;
            }
            set
            {	// set fields value once the caller gives it a value
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                { throw new System.Exception("Value passed into column is NaN!"); }
                // automatically convert units based on units factors set for this instance
                if (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit] == 0)
                { throw new System.Exception("_mm Conversion factor not set."); }
                else
                {
                    SetColumnValue(mcolExtMaxLong_mm, (value / (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit])));
                }
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int colExtMaxLong
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column ExtMaxLong not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolExtMaxLong_mm;
            }
        }
        /// <summary>[query/value] The Y coordinate of the maximum extents of this part</summary>
        public virtual Double ExtMaxTrans
        {
            get
            {	// get fields value and send it to caller
                Double d;
                // automatically convert units based on units factors set for this instance
                if (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit] == 0)
                { throw new System.Exception("_mm Conversion factor not set."); }
                else
                {
                    d = (((Double)GetColumnValue(mcolExtMaxTrans_mm))
                    * (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit]));
                }
                GC.KeepAlive(this);
                return d;
            }
            set
            {	// set fields value once the caller gives it a value
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                { throw new System.Exception("Value passed into column is NaN!"); }
                // automatically convert units based on units factors set for this instance
                if (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit] == 0)
                { throw new System.Exception("_mm Conversion factor not set."); }
                else
                {
                    SetColumnValue(mcolExtMaxTrans_mm, (value / (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit])));
                }
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int colExtMaxTrans
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column ExtMaxTrans not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolExtMaxTrans_mm;
            }
        }
        /// <summary>[query/value] The Z coordinate of the maximum extents of this part</summary>
        public virtual Double ExtMaxVert
        {
            get
            {	// get fields value and send it to caller
                Double d;
                // automatically convert units based on units factors set for this instance
                if (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit] == 0)
                { throw new System.Exception("_mm Conversion factor not set."); }
                else
                {
                    d = (((Double)GetColumnValue(mcolExtMaxVert_mm))
                    * (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit]));
                }
                GC.KeepAlive(this);
                return d;
            }
            set
            {	// set fields value once the caller gives it a value
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                { throw new System.Exception("Value passed into column is NaN!"); }
                // automatically convert units based on units factors set for this instance
                if (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit] == 0)
                { throw new System.Exception("_mm Conversion factor not set."); }
                else
                {
                    SetColumnValue(mcolExtMaxVert_mm, (value / (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit])));
                }
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int colExtMaxVert
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column ExtMaxVert not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolExtMaxVert_mm;
            }
        }
        /// <summary>
        /// [query/value] The 3D x, y and z values of this part's center of gravity
        /// </summary>
        /// <remarks>SCPoint3D has no ToString() method - conversion units are not used within SCPoint3D</remarks>
        public virtual SCPoint3D CGPoint
        {
            get
            {	// get the cooresponding columns and pass them into the instance of point3D
                // automatically convert units based on units factors set for this instance
                System.Double d_x, d_y, d_z;
                d_z = VCG;
                d_y = TCG;
                d_x = LCG;
                SCPoint3D point3D = new SCPoint3D(d_x, d_y, d_z);
                GC.KeepAlive(this);
                return point3D;
            }
            set
            {
                // All three components are written when any one is null or when the new point
                // differs beyond the roughly-equal tolerance. Otherwise nothing is written, so a
                // near-identical point does not mark the row modified.
                if (IsNull(colLCG)
                || IsNull(colTCG)
                || IsNull(colVCG)
                || (!DataSetValueComparers.CGPointsRoughlyEqual(CGPoint, value, mLengthConversionUnit)))
                {
                    // automatically convert units based on units factors set for this instance
                    LCG = value.X;
                    // These setters are used so each component gets the same NaN check and unit
                    // conversion as a direct write.
                    TCG = value.Y;
                    VCG = value.Z;
                }
                GC.KeepAlive(this);
            }
        }
        /// <summary>
        /// The center of gravity as a COM point.
        /// </summary>
        /// <remarks>For use inside COM, Point3D not supported</remarks>
        public virtual ISCPoint3DCOM CGPointCOM
        {
            get
            {
                SCPoint3DCOM point3D = new SCPoint3DCOM(this.CGPoint);
                return point3D;
            }
            set
            {
                // The cast requires the concrete SCPoint3DCOM. Any other ISCPoint3DCOM
                // implementation throws InvalidCastException.
                this.CGPoint = ((SCPoint3DCOM)value).mPoint;
            }
        }
        /// <summary>
        /// [query/value] The 3D x, y and z values that make up this part's minimum extent
        /// </summary>
        /// <remarks>SCPoint3D has no ToString() method - conversion units are not used within SCPoint3D</remarks>
        public virtual SCPoint3D ExtMinPoint
        {
            get
            {	// get the cooresponding columns and pass them into the instance of point3D
                // automatically convert units based on units factors set for this instance
                System.Double d_x, d_y, d_z;
                d_z = ExtMinVert;
                d_y = ExtMinTrans;
                d_x = ExtMinLong;
                SCPoint3D point3D = new SCPoint3D(d_x, d_y, d_z);
                GC.KeepAlive(this);
                return point3D;
            }
            set
            {	// automatically convert units based on units factors set for this instance
                // Unlike CGPoint, the extents are always written, even when unchanged. Each setter
                // may throw for a non-finite component after the earlier ones are already stored.
                ExtMinLong = value.X;
                ExtMinTrans = value.Y;
                ExtMinVert = value.Z;
                GC.KeepAlive(this);
            }
        }
        /// <summary>
        /// The minimum extent as a COM point.
        /// </summary>
        /// <remarks>For use inside COM, Point3D not supported</remarks>
        public virtual ISCPoint3DCOM ExtMinPointCOM
        {
            get
            {
                SCPoint3DCOM point3D = new SCPoint3DCOM(this.ExtMinPoint);
                return point3D;
            }
            set
            {
                this.ExtMinPoint = ((SCPoint3DCOM)value).mPoint;
            }
        }
        /// <summary>
        /// [query/value] The 3D x, y and z values that make up this part's maximum extent
        /// </summary>
        /// <remarks>SCPoint3D has no ToString() method - conversion units are not used within SCPoint3D</remarks>
        public virtual SCPoint3D ExtMaxPoint
        {
            get
            {	// get the cooresponding columns and pass them into the instance of point3D
                // automatically convert units based on units factors set for this instance
                System.Double d_x, d_y, d_z;
                d_z = ExtMaxVert;
                d_y = ExtMaxTrans;
                d_x = ExtMaxLong;
                SCPoint3D point3D = new SCPoint3D(d_x, d_y, d_z);
                GC.KeepAlive(this);
                return point3D;
            }
            set
            {	// automatically convert units based on units factors set for this instance
                ExtMaxLong = value.X;
                ExtMaxTrans = value.Y;
                ExtMaxVert = value.Z;
                GC.KeepAlive(this);
            }
        }
        /// <summary>
        /// The maximum extent as a COM point.
        /// </summary>
        /// <remarks>For use inside COM, Point3D not supported</remarks>
        public virtual ISCPoint3DCOM ExtMaxPointCOM
        {
            get
            {
                SCPoint3DCOM point3D = new SCPoint3DCOM(this.ExtMaxPoint);
                return point3D;
            }
            set
            {
                this.ExtMaxPoint = ((SCPoint3DCOM)value).mPoint;
            }
        }
        #endregion
        #region "ISCNameableEntity.FillAllWithGeneratedName"

        /// <summary>
        /// Fills this instance with all pipe parts that have a generated name.
        /// </summary>
        /// <returns>Count of records retrieved</returns>
        public override int FillAllWithGeneratedName()
        {

            // The procedure selects which names count as generated.
            _SetSelectCommand("PIPE_spPartPipeGetAllWithGeneratedName");
            int iRes = this.Fill();
            return iRes;
        }

        #endregion
        /// <summary>
        /// The pipe spec associated with the stock pipe.
        /// </summary>
        public virtual Guid StockPipeSpecJoinGUID
        {
            get
            {	// get fields value and send it to caller
                Guid g = (Guid)GetColumnValue(mcolStockPipeSpecJoinGUID);
                return g;
            }
            set
            {	// set fields value once the caller gives it a value
                SetColumnValue(mcolStockPipeSpecJoinGUID, value);
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int colStockPipeSpecJoinGUID
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column StockPipeSpecJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolStockPipeSpecJoinGUID;
            }
        }
        /// <summary>
        /// [query/value] This part's Length
        /// </summary>
        public virtual Double Length
        {
            get
            {	// get fields value and send it to caller
                Double d;
                // automatically convert units based on units factors set for this instance
                if (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit] == 0)
                { throw new System.Exception("_mm Conversion factor not set."); }
                else
                {
                    d = (((Double)GetColumnValue(mcolLength_mm))
                    * (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit]));
                }
                GC.KeepAlive(this);
                return d;
            }
            set
            {	// set fields value once the caller gives it a value
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                { throw new System.Exception("Value passed into column is NaN!"); }
                // automatically convert units based on units factors set for this instance
                if (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit] == 0)
                { throw new System.Exception("_mm Conversion factor not set."); }
                else
                {
                    SetColumnValue(mcolLength_mm, (value / (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit])));
                }
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int colLength
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column Length not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolLength_mm;
            }
        }
        /// <summary>
        /// [query/value] The difference in distance between this pipe profile's end of pipe and end of green pipe at the first end of the pipe profile
        /// </summary>
        public virtual Double End1GreenLength
        {
            get
            {	// get fields value and send it to caller
                Double d;
                // automatically convert units based on units factors set for this instance
                if (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit] == 0)
                { throw new System.Exception("_mm Conversion factor not set."); }
                else
                {
                    d = (((Double)GetColumnValue(mcolEnd1GreenLength_mm))
                    * (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit]));
                }
                GC.KeepAlive(this);
                return d;
            }
            set
            {	// set fields value once the caller gives it a value
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                { throw new System.Exception("Value passed into column is NaN!"); }
                // automatically convert units based on units factors set for this instance
                if (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit] == 0)
                { throw new System.Exception("_mm Conversion factor not set."); }
                else
                {
                    SetColumnValue(mcolEnd1GreenLength_mm, (value / (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit])));
                }
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int colEnd1GreenLength
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column End1GreenLength not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolEnd1GreenLength_mm;
            }
        }
        /// <summary>
        /// [query/value] The difference in distance between this pipe profile's end of pipe and end of green pipe at the second end of the pipe profile
        /// </summary>
        public virtual Double End2GreenLength
        {
            get
            {	// get fields value and send it to caller
                Double d;
                // automatically convert units based on units factors set for this instance
                if (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit] == 0)
                { throw new System.Exception("_mm Conversion factor not set."); }
                else
                {
                    d = (((Double)GetColumnValue(mcolEnd2GreenLength_mm))
                    * (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit]));
                }
                GC.KeepAlive(this);
                return d;
            }
            set
            {	// set fields value once the caller gives it a value
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                { throw new System.Exception("Value passed into column is NaN!"); }
                // automatically convert units based on units factors set for this instance
                if (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit] == 0)
                { throw new System.Exception("_mm Conversion factor not set."); }
                else
                {
                    SetColumnValue(mcolEnd2GreenLength_mm, (value / (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit])));
                }
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int colEnd2GreenLength
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column End2GreenLength not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolEnd2GreenLength_mm;
            }
        }
        /// <summary>
        /// The stock pipe associated with this pipe profile's catalog properties
        /// </summary>
        [ForeignKey(typeof(PIPE_StockPipeCatalogJoins), ForeignKeyAttribute.ImportBehavior.Required, ForeignKeyAttribute.ForeignKeyType.Internal)]
        public virtual Guid StockPipeCatalogJoinGUID
        {
            get
            {	// get fields value and send it to caller
                Guid g = (Guid)GetColumnValue(mcolStockPipeCatalogJoinGUID);
                return g;
            }
            set
            {	// set fields value once the caller gives it a value
                SetColumnValue(mcolStockPipeCatalogJoinGUID, value);
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int colStockPipeCatalogJoinGUID
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column StockPipeCatalogJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolStockPipeCatalogJoinGUID;
            }
        }
        /// <summary>
        /// [query/value] Whether the flow direction of this part is shown.
        /// </summary>
        public virtual Boolean ShowFlowDirection
        {
            get
            {	// get fields value and send it to caller
                Boolean b = (Boolean)GetColumnValue(mcolShowFlowDirection);
                return b;
            }
            set
            {	// set fields value once the caller gives it a value
                SetColumnValue(mcolShowFlowDirection, value);
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int colShowFlowDirection
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column ShowFlowDirection not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolShowFlowDirection;
            }
        }
        /// <summary>
        /// ID for the flow direction of this part (towards primary, towards secondary, etc)
        /// </summary>
        public virtual GEN_FlowDirection FlowDirectionID { get { return (GEN_FlowDirection)Convert.ToByte(GetColumnValue(mcolFlowDirectionID)); } set { SetColumnValue(mcolFlowDirectionID, Convert.ToByte(value)); } }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int colFlowDirectionID
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column FlowDirectionID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolFlowDirectionID;
            }
        }
        /// <summary>
        /// [query/value] Whether the length of this part is constrained by its minimum length.
        /// </summary>
        public virtual Boolean IsMinLengthConstrained
        {
            get
            {	// get fields value and send it to caller
                Boolean b = (Boolean)GetColumnValue(mcolIsMinLengthConstrained);
                return b;
            }
            set
            {	// set fields value once the caller gives it a value
                SetColumnValue(mcolIsMinLengthConstrained, value);
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int colIsMinLengthConstrained
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column IsMinLengthConstrained not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolIsMinLengthConstrained;
            }
        }
        /// <summary>
        /// [query/value] The outer, that is the exterior, geometric dimension of the pipe profile around the pipe's centroidal axis
        /// </summary>
        public virtual Double eOuterDiameter
        {
            get
            {	// get fields value and send it to caller
                Double d;
                // automatically convert units based on units factors set for this instance
                if (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit] == 0)
                { throw new System.Exception("_mm Conversion factor not set."); }
                else
                {
                    d = (((Double)GetColumnValue(mcolOuterDiameter_mm))
                    * (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit]));
                }
                GC.KeepAlive(this);
                return d;
            }
            set
            {	// set fields value once the caller gives it a value
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                { throw new System.Exception("Value passed into column is NaN!"); }
                // automatically convert units based on units factors set for this instance
                if (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit] == 0)
                { throw new System.Exception("_mm Conversion factor not set."); }
                else
                {
                    SetColumnValue(mcolOuterDiameter_mm, (value / (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit])));
                }
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int coleOuterDiameter
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column eOuterDiameter not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolOuterDiameter_mm;
            }
        }
        /// <summary>
        /// [query/value] The thickness of the pipe profile wall
        /// </summary>
        public virtual Double eWallThickness
        {
            get
            {	// get fields value and send it to caller
                Double d;
                // automatically convert units based on units factors set for this instance
                if (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit] == 0)
                { throw new System.Exception("_mm Conversion factor not set."); }
                else
                {
                    d = (((Double)GetColumnValue(mcolWallThickness_mm))
                    * (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit]));
                }
                GC.KeepAlive(this);
                return d;
            }
            set
            {	// set fields value once the caller gives it a value
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                { throw new System.Exception("Value passed into column is NaN!"); }
                // automatically convert units based on units factors set for this instance
                if (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit] == 0)
                { throw new System.Exception("_mm Conversion factor not set."); }
                else
                {
                    SetColumnValue(mcolWallThickness_mm, (value / (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit])));
                }
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int coleWallThickness
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column eWallThickness not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolWallThickness_mm;
            }
        }
        /// <summary>
        /// A vector normal identifying which side of the pipe is up when viewing it from its first point
        /// </summary>
        [ForeignKey(typeof(GEOM_Normals))]
        public virtual Guid FirstPointUpVectorGUID
        {
            get
            {	// get fields value and send it to caller
                Guid g = (Guid)GetColumnValue(mcolFirstPointUpVectorGUID);
                return g;
            }
            set
            {	// set fields value once the caller gives it a value
                SetColumnValue(mcolFirstPointUpVectorGUID, value);
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int colFirstPointUpVectorGUID
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column FirstPointUpVectorGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolFirstPointUpVectorGUID;
            }
        }
        /// <summary>
        /// [query/value] The project split of this part
        /// </summary>
        [ForeignKey(typeof(GEN_ProjectSplits), ForeignKeyAttribute.ImportBehavior.Required)]
        [WorkShareProjectOwnership]
        public virtual Guid rProjectSplitGUID
        {
            get
            {	// get fields value and send it to caller
                Guid g = (Guid)GetColumnValue(mcolProjectSplitGUID);
                return g;
            }
            set
            {	// set fields value once the caller gives it a value
                SetColumnValue(mcolProjectSplitGUID, value);
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int colrProjectSplitGUID
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column rProjectSplitGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolProjectSplitGUID;
            }
        }
        /// <summary>
        /// The pipe profile master used to create this pipe profile
        /// </summary>
        public virtual Guid eStockPipeGUID
        {
            get
            {	// get fields value and send it to caller
                Guid g = (Guid)GetColumnValue(mcolStockPipeGUID);
                return g;
            }
            set
            {	// set fields value once the caller gives it a value
                SetColumnValue(mcolStockPipeGUID, value);
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int coleStockPipeGUID
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column eStockPipeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolStockPipeGUID;
            }
        }
        /// <summary>[query/value] The weight of this profile</summary>
        public virtual Double eStockWeight
        {
            get
            {	// get fields value and send it to caller
                Double d;
                // automatically convert units based on units factors set for this instance
                if (GEN_WeightUnits.ConversionFactors[(Int32)mWeightConversionUnit] == 0)
                { throw new System.Exception("_g Conversion factor not set."); }
                else
                {
                    d = (((Double)GetColumnValue(mcolStockWeight_g))
                    * (GEN_WeightUnits.ConversionFactors[(Int32)mWeightConversionUnit]));
                }
                GC.KeepAlive(this);
                return d;
            }
            set
            {	// set fields value once the caller gives it a value
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                { throw new System.Exception("Value passed into column is NaN!"); }
                // automatically convert units based on units factors set for this instance
                if (GEN_WeightUnits.ConversionFactors[(Int32)mWeightConversionUnit] == 0)
                { throw new System.Exception("_g Conversion factor not set."); }
                else
                {
                    SetColumnValue(mcolStockWeight_g, (value / (GEN_WeightUnits.ConversionFactors[(Int32)mWeightConversionUnit])));
                }
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int coleStockWeight
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column eStockWeight not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolStockWeight_g;
            }
        }
        /// <summary>
        /// [query/value] This measurement is in addition to the pipe's outer diameter.
        /// </summary>
        public virtual Double eAdditionalThickness
        {
            get
            {	// get fields value and send it to caller
                Double d;
                // automatically convert units based on units factors set for this instance
                if (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit] == 0)
                { throw new System.Exception("_mm Conversion factor not set."); }
                else
                {
                    d = (((Double)GetColumnValue(mcolAdditionalThickness_mm))
                    * (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit]));
                }
                GC.KeepAlive(this);
                return d;
            }
            set
            {	// set fields value once the caller gives it a value
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                { throw new System.Exception("Value passed into column is NaN!"); }
                // automatically convert units based on units factors set for this instance
                if (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit] == 0)
                { throw new System.Exception("_mm Conversion factor not set."); }
                else
                {
                    SetColumnValue(mcolAdditionalThickness_mm, (value / (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit])));
                }
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int coleAdditionalThickness
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column eAdditionalThickness not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolAdditionalThickness_mm;
            }
        }
        /// <summary>
        /// [query/value] The minimum length of the pipe
        /// </summary>
        public virtual Double eMinLength
        {
            get
            {	// get fields value and send it to caller
                Double d;
                // automatically convert units based on units factors set for this instance
                if (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit] == 0)
                { throw new System.Exception("_mm Conversion factor not set."); }
                else
                {
                    d = (((Double)GetColumnValue(mcolMinLength_mm))
                    * (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit]));
                }
                GC.KeepAlive(this);
                return d;
            }
            set
            {	// set fields value once the caller gives it a value
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                { throw new System.Exception("Value passed into column is NaN!"); }
                // automatically convert units based on units factors set for this instance
                if (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit] == 0)
                { throw new System.Exception("_mm Conversion factor not set."); }
                else
                {
                    SetColumnValue(mcolMinLength_mm, (value / (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit])));
                }
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int coleMinLength
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column eMinLength not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolMinLength_mm;
            }
        }
        /// <summary>
        /// [query/value] The maximum length of the pipe
        /// </summary>
        public virtual Double eMaxLength
        {
            get
            {	// get fields value and send it to caller
                Double d;
                // automatically convert units based on units factors set for this instance
                if (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit] == 0)
                { throw new System.Exception("_mm Conversion factor not set."); }
                else
                {
                    d = (((Double)GetColumnValue(mcolMaxLength_mm))
                    * (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit]));
                }
                GC.KeepAlive(this);
                return d;
            }
            set
            {	// set fields value once the caller gives it a value
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                { throw new System.Exception("Value passed into column is NaN!"); }
                // automatically convert units based on units factors set for this instance
                if (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit] == 0)
                { throw new System.Exception("_mm Conversion factor not set."); }
                else
                {
                    SetColumnValue(mcolMaxLength_mm, (value / (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit])));
                }
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int coleMaxLength
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column eMaxLength not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolMaxLength_mm;
            }
        }
        /// <summary>
        /// [query/value] The minimum length of the pipe that is kept as a remnant
        /// </summary>
        public virtual Double eMinUsableRemnant
        {
            get
            {	// get fields value and send it to caller
                Double d;
                // automatically convert units based on units factors set for this instance
                if (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit] == 0)
                { throw new System.Exception("_mm Conversion factor not set."); }
                else
                {
                    d = (((Double)GetColumnValue(mcolMinUsableRemnant_mm))
                    * (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit]));
                }
                GC.KeepAlive(this);
                return d;
            }
            set
            {	// set fields value once the caller gives it a value
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                { throw new System.Exception("Value passed into column is NaN!"); }
                // automatically convert units based on units factors set for this instance
                if (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit] == 0)
                { throw new System.Exception("_mm Conversion factor not set."); }
                else
                {
                    SetColumnValue(mcolMinUsableRemnant_mm, (value / (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit])));
                }
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int coleMinUsableRemnant
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column eMinUsableRemnant not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolMinUsableRemnant_mm;
            }
        }
        /// <summary>
        /// The type of end 1 connection end to be used for this pipe profile
        /// </summary>
        public virtual Guid eStockEnd1ConnectionEndGUID
        {
            get
            {	// get fields value and send it to caller
                Guid g = (Guid)GetColumnValue(mcolStockEnd1ConnectionEndGUID);
                return g;
            }
            set
            {	// set fields value once the caller gives it a value
                SetColumnValue(mcolStockEnd1ConnectionEndGUID, value);
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int coleStockEnd1ConnectionEndGUID
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column eStockEnd1ConnectionEndGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolStockEnd1ConnectionEndGUID;
            }
        }
        /// <summary>
        /// The type of end 2 connection end to be used for this pipe profile
        /// </summary>
        public virtual Guid eStockEnd2ConnectionEndGUID
        {
            get
            {	// get fields value and send it to caller
                Guid g = (Guid)GetColumnValue(mcolStockEnd2ConnectionEndGUID);
                return g;
            }
            set
            {	// set fields value once the caller gives it a value
                SetColumnValue(mcolStockEnd2ConnectionEndGUID, value);
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int coleStockEnd2ConnectionEndGUID
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column eStockEnd2ConnectionEndGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolStockEnd2ConnectionEndGUID;
            }
        }
        /// <summary>
        /// The type of end 1 end treatment end to be used for this pipe profile
        /// </summary>
        public virtual Guid eStockEnd1EndTreatmentGUID
        {
            get
            {	// get fields value and send it to caller
                Guid g = (Guid)GetColumnValue(mcolStockEnd1EndTreatmentGUID);
                return g;
            }
            set
            {	// set fields value once the caller gives it a value
                SetColumnValue(mcolStockEnd1EndTreatmentGUID, value);
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int coleStockEnd1EndTreatmentGUID
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column eStockEnd1EndTreatmentGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolStockEnd1EndTreatmentGUID;
            }
        }
        /// <summary>
        /// The type of end 2 end treatment end to be used for this pipe profile
        /// </summary>
        public virtual Guid eStockEnd2EndTreatmentGUID
        {
            get
            {	// get fields value and send it to caller
                Guid g = (Guid)GetColumnValue(mcolStockEnd2EndTreatmentGUID);
                return g;
            }
            set
            {	// set fields value once the caller gives it a value
                SetColumnValue(mcolStockEnd2EndTreatmentGUID, value);
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int coleStockEnd2EndTreatmentGUID
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column eStockEnd2EndTreatmentGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolStockEnd2EndTreatmentGUID;
            }
        }
        /// <summary>
        /// The size definition for the end 1 end of this pipe profile
        /// </summary>
        public virtual Guid eStockEnd1SizeDefinitionGUID
        {
            get
            {	// get fields value and send it to caller
                Guid g = (Guid)GetColumnValue(mcolStockEnd1SizeDefinitionGUID);
                return g;
            }
            set
            {	// set fields value once the caller gives it a value
                SetColumnValue(mcolStockEnd1SizeDefinitionGUID, value);
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int coleStockEnd1SizeDefinitionGUID
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column eStockEnd1SizeDefinitionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolStockEnd1SizeDefinitionGUID;
            }
        }
        /// <summary>
        /// The size definition for the end 2 end of this pipe profile
        /// </summary>
        public virtual Guid eStockEnd2SizeDefinitionGUID
        {
            get
            {	// get fields value and send it to caller
                Guid g = (Guid)GetColumnValue(mcolStockEnd2SizeDefinitionGUID);
                return g;
            }
            set
            {	// set fields value once the caller gives it a value
                SetColumnValue(mcolStockEnd2SizeDefinitionGUID, value);
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int coleStockEnd2SizeDefinitionGUID
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column eStockEnd2SizeDefinitionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolStockEnd2SizeDefinitionGUID;
            }
        }
        /// <summary>[query/value] The outer, that is the exterior, geometric dimension of the pipe profile at the first end</summary>
        public virtual Double eStockEnd1OuterDiameter
        {
            get
            {	// get fields value and send it to caller
                Double d;
                // automatically convert units based on units factors set for this instance
                if (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit] == 0)
                { throw new System.Exception("_mm Conversion factor not set."); }
                else
                {
                    d = (((Double)GetColumnValue(mcolStockEnd1OuterDiameter_mm))
                    * (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit]));
                }
                GC.KeepAlive(this);
                return d;
            }
            set
            {	// set fields value once the caller gives it a value
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                { throw new System.Exception("Value passed into column is NaN!"); }
                // automatically convert units based on units factors set for this instance
                if (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit] == 0)
                { throw new System.Exception("_mm Conversion factor not set."); }
                else
                {
                    SetColumnValue(mcolStockEnd1OuterDiameter_mm, (value / (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit])));
                }
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int coleStockEnd1OuterDiameter
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column eStockEnd1OuterDiameter not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolStockEnd1OuterDiameter_mm;
            }
        }
        /// <summary>[query/value] The outer, that is the exterior, geometric dimension of the pipe profile at the second end</summary>
        public virtual Double eStockEnd2OuterDiameter
        {
            get
            {	// get fields value and send it to caller
                Double d;
                // automatically convert units based on units factors set for this instance
                if (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit] == 0)
                { throw new System.Exception("_mm Conversion factor not set."); }
                else
                {
                    d = (((Double)GetColumnValue(mcolStockEnd2OuterDiameter_mm))
                    * (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit]));
                }
                GC.KeepAlive(this);
                return d;
            }
            set
            {	// set fields value once the caller gives it a value
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                { throw new System.Exception("Value passed into column is NaN!"); }
                // automatically convert units based on units factors set for this instance
                if (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit] == 0)
                { throw new System.Exception("_mm Conversion factor not set."); }
                else
                {
                    SetColumnValue(mcolStockEnd2OuterDiameter_mm, (value / (GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit])));
                }
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int coleStockEnd2OuterDiameter
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column eStockEnd2OuterDiameter not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolStockEnd2OuterDiameter_mm;
            }
        }
        /// <summary>
        /// The Standard Assembly Standard (Standard Build Strategy) of structural members associated with this part
        /// </summary>
        public virtual Guid eStandardAssemblyStandardGUID
        {
            get
            {	// get fields value and send it to caller
                Guid g = (Guid)GetColumnValue(mcolStandardAssemblyStandardGUID);
                return g;
            }
            set
            {	// set fields value once the caller gives it a value
                SetColumnValue(mcolStandardAssemblyStandardGUID, value);
            }
        }
        /// <summary>
        /// Column ordinal giving position of this field within this class's 
        /// datatable.
        /// </summary>
        public virtual int coleStandardAssemblyStandardGUID
        {
            get
            {	// get the fields value ordinal
                if (!mGotOrdinals)
                    throw new System.Exception("Column eStandardAssemblyStandardGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolStandardAssemblyStandardGUID;
            }
        }

        /// <summary>
        /// Calculated water weight of this pipe.
        /// </summary>
        public virtual double deWaterWeight
        {
            get
            {
                // Volume of the bore, π(OD/2 − wall)² × length, scaled by 0.001. With OD 100, wall
                // 5 and length 1000 (all mm at factor 1): π × 45² × 1000 × 0.001 ≈ 6361.7.
                double dblVolume = Math.PI * Math.Pow((this.eOuterDiameter / 2 - this.eWallThickness), 2) * this.Length * .001
                    / Math.Pow(GEN_LengthUnits.ConversionFactors[(Int32)mLengthConversionUnit], 3);

                // The placeholder value and the count sentinel are not real units. Indexing the
                // factor table with them would give a wrong factor or run past the array.
                if (this.WeightConversionUnit == GEN_WeightUnit.INVALID ||
                    this.WeightConversionUnit == GEN_WeightUnit.SIZE)
                { throw new Exception("Invalid Weight Conversion Unit.  The dataset's WeightConversionUnit is probably uninitialized."); }

                double dblWaterWeight = dblVolume *
                    GEN_WeightUnits.ConversionFactors[(int)this.WeightConversionUnit];

                return dblWaterWeight;
            }
        }   
        #region "SCNameableDataSet Virtual Member Implementation"

        /// <summary>
        /// Instantiate a new name manager and attach it to the 
        /// current dataset instance.  
        /// </summary>

        protected override void SetNameManager()
        {
            // The manager is created once and kept. Later calls reuse it rather than replacing it.
            if (mNameManager == null)
                mNameManager = new PIPEPartPipeNameManager(this);
        }
        #endregion

        /// <summary>
        /// size is ignored, as in the other array overloads.
        /// </summary>
        public virtual int FillFromPenetrations(Guid[] pks, int size)
        {
            return FillFromPenetrations(pks as IEnumerable<Guid>);
        }
        /// <summary>
        /// This follows the same distinct and empty-key rules as FillFromStocks, applied to
        /// penetration keys.
        /// </summary>
        public virtual int FillFromPenetrations(IEnumerable<Guid> pks)
        {
            DataTable tbl = null;
            string csv = null;

            _SetSelectCommand("PIPE_spPartPipeGetAllFromPenetrations");
            if (pks != null) { pks = pks.Distinct(); }
            if (mRetrieveDataUsingTVP)
            {
                tbl = Utilities.arr_to_distinct_tvp(pks as IEnumerable<Guid>);
                if (mMaxPrevFill >= (Int32)DataLevel && tbl.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", tbl);
            }
            else
            {
                csv = (String)Utilities.arr_to_csv(pks as IEnumerable<Guid>);
                if (mMaxPrevFill >= (Int32)DataLevel && csv.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", csv);
            }
            GC.KeepAlive(this);
            return Fill();
        }
        public virtual int FillFromPenetration(Guid PenetrationGUID)
        {
            List<Guid> tbl = null;
            tbl = new List<Guid>();
            tbl.Add(PenetrationGUID);

            GC.KeepAlive(this);
            return FillFromPenetrations(tbl as IEnumerable<Guid>);
        }

        #region "ISCNameableDataSet"

        /// <summary>
        /// See overload
        /// </summary>
        public override int FillFromNames(string[] strings, int size)
        {
            return FillFromNames(strings as IEnumerable<string>);
        }

        /// <summary>
        /// Fills this instance with all pipe parts having the passed part names.
        /// </summary>
        /// <param name="strings">The part names.</param>
        /// <returns>Count of records retrieved</returns>
        public override int FillFromNames(IEnumerable<string> strings)
        {
            // Names always go as a table-valued parameter, whatever mRetrieveDataUsingTVP says.
            // There is no empty-list shortcut, so an empty set still queries the database.
            _SetSelectCommand("PIPE_spPartPipeGetAllFromPartNames");

            DataTable tbl = Utilities.arr_to_distinct_tvp(strings as IEnumerable<String>);
            Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "Strings", tbl);

            GC.KeepAlive(this);
            int i = Fill();
            return i;
        }
        /// <summary>
        /// Fills this instance with all pipe parts having the passed part name.
        /// </summary>
        /// <param name="s">The part name.</param>
        /// <returns>Count of records retrieved</returns>
        public override int FillFromName(string s)
        {
            string[] strings = null;
            strings = new String[1];
            // A single name is wrapped in an array so it goes through the same table-valued path.
            // A null name is sent as one null entry.
            strings[0] = s;
            int i = FillFromNames(strings as IEnumerable<string>);
            return i;
        }

        #endregion
        public virtual int FillPenetrationFromModelDrawing(Guid ModelDrawingGUID)
        {
            // The drawing key is sent as a single GUID value, not as a key list.
            _SetSelectCommand("PIPE_spPartPipeGetAllPenetrationFromModelDrawing");
            Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, "ModelDrawingGUID", ModelDrawingGUID);
            GC.KeepAlive(this);
            return Fill();
        }

        /// <summary>Gets all pipe parts as penetrations</summary>
        /// <remarks>Penetration GUID and GetByPenetrations can be useful in syncing pipe parts. For instance,
        /// you could mark all pipe parts as deleted, get them by penetration, then undelete those visited</remarks>
        public virtual int FillFromAllPenetrations()
        {
            // This has no parameters. Every pipe part that the procedure links to a penetration is
            // loaded.
            _SetSelectCommand("PIPE_spPartPipeGetAllFromAllPenetrations");
            GC.KeepAlive(this);
            return Fill();
        }
    }
}
