/*
 * Wraps one table of piecemark rows and maps each column to a typed property. The columns are a
 * key, a binary transform, foreign keys to a leader point and a style/type join, text and arrow
 * sizes stored in millimetres, and byte-coded bubble style and NC process values. GetDataAdapter
 * wires the insert, update and delete stored procedures. Each Fill* method chooses a select
 * procedure, binds its key parameter and then calls the base Fill. GetOrdinals records where each
 * column sits in the first table, and the accessors use those positions; the col* properties throw
 * until it has run. Length properties convert between stored millimetres and the unit in
 * mLengthConversionUnit, and CompareGeometry matches two piecemarks by their stored values.
 */
namespace MideRo.DataLayer.StructPart
{
using System.Collections.Generic;
using System.Linq;

using INTERFACE = ISTRUCT_Piecemarks;
using GUID      = System.Guid;
using SQL       = System.Data.DataTable;
using ModelGUID = System.Guid;
using Utilities = MideRo.DataLayer.Gen.Utilities;

/// <summary>
/// ClassInterfaceType.None makes COM generate no class interface, so COM clients reach this class
/// only through the interfaces it implements. The fixed Guid attribute gives the class the same COM
/// class identifier in every build.
/// </summary>
[MideRo.DataLayer.Gen.WorkShareTypeAttribute(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.ViewType, MideRo.DataLayer.Gen.WorkShareTypeAttribute.ImportOptions.IgnoreOnImport)]
[System.Runtime.InteropServices.Guid("A8413FC4-EAF9-4746-97FA-A93F48024242")]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.ComVisible(true)]
public class STRUCT_Piecemarks : MideRo.DataLayer.Gen.BelviNor, INTERFACE, MideRo.DataLayer.Gen.ISCDataSet, MideRo.DataLayer.Gen.IBelviNor, MideRo.DataLayer.Gen.IGeometryComparable
{
    /// <summary>
    /// Column ordinals in mDataSet.Tables[0], set by GetOrdinals. They are meaningless until
    /// mGotOrdinals is true, and GetOrdinals throws rather than leave any of them at -1.
    /// </summary>
    private int mcolPiecemarkGUID;
    private int mcolPiecemarkTransform;
    private int mcolPiecemarkLeaderPointGUID;
    private int mcolPiecemarkStylePiecemarkTypeJoinGUID;
    private int mcolPiecemarkTextSize_mm;
    private int mcolPiecemarkArrowSize_mm;
    private int mcolPiecemarkBubbleStyleID;
    private int mcolPiecemarkNCProcessID;

    /// <summary>
    /// Builds the adapter on the current connection. Only the array select procedure is named here;
    /// the Fill* methods replace the select command before each fill.
    /// </summary>
    public override void GetDataAdapter()
    {

        System.Data.IDataParameter p = null;

        mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);

        // The single-row and select-all texts are left empty and mRetrieveDataAsArray is set, so
        // reads in the base class go through the array procedure or through a command set by a
        // Fill* method.
        mBaseSelectOneCommandText = string.Empty;
        mBaseSelectArrayCommandText = "STRUCT_spPiecemarkGetArray";
        mBaseSelectAllCommandText = string.Empty;
        mRetrieveDataAsArray = true;

        // Each command runs a stored procedure in the dbo schema with its timeout taken from the
        // matching base field.
        mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spPiecemarkAdd", "dbo.",mInsertCommandTimeout);
        mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spPiecemarkUpdate", "dbo.",mUpdateCommandTimeout);
        mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spPiecemarkDel", "dbo.",mDeleteCommandTimeout);

        mPKColumnName = "PiecemarkGUID";

        p = null;

        // Insert and update get the same eight column parameters in the same order. The transform
        // goes as a binary parameter of size 128, the two sizes as floats in millimetres, and the
        // bubble style and NC process as bytes.
        MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PiecemarkGUID");
        MideRo.DataLayer.Gen.Utilities.AddParameterBinary(mDataAdapter.InsertCommand, "PiecemarkTransform", 128);
        MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PiecemarkLeaderPointGUID");
        MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PiecemarkStylePiecemarkTypeJoinGUID");
        MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "PiecemarkTextSize_mm");
        MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "PiecemarkArrowSize_mm");
        MideRo.DataLayer.Gen.Utilities.AddParameterByte(mDataAdapter.InsertCommand, "PiecemarkBubbleStyleID");
        MideRo.DataLayer.Gen.Utilities.AddParameterByte(mDataAdapter.InsertCommand, "PiecemarkNCProcessID");
        MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PiecemarkGUID");
        MideRo.DataLayer.Gen.Utilities.AddParameterBinary(mDataAdapter.UpdateCommand, "PiecemarkTransform", 128);
        MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PiecemarkLeaderPointGUID");
        MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PiecemarkStylePiecemarkTypeJoinGUID");
        MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "PiecemarkTextSize_mm");
        MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "PiecemarkArrowSize_mm");
        MideRo.DataLayer.Gen.Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "PiecemarkBubbleStyleID");
        MideRo.DataLayer.Gen.Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "PiecemarkNCProcessID");
        // Delete needs only the key column, plus the user and row-version parameters added below.
        MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "PiecemarkGUID");
        // The user GUID is read from the connection once, at the moment the adapter is built, and
        // bound as a fixed value on insert, update and delete.
        MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
        // On insert the row version is an output only, so the database can return the version of
        // the new row.
        p = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand , "RowVersion");
        p.Direction = System.Data.ParameterDirection.Output;
        MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
        MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
        // On update the row version is sent in and read back (InputOutput). This lets the
        // procedure check the row's old version and hand the new one back. On delete the direction
        // is left as AddParameterTimestamp sets it.
        p = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand , "RowVersion");
        p.Direction = System.Data.ParameterDirection.InputOutput;
        MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand , "RowVersion");

        // Keeps this object reachable until this point while the adapter built from its fields is
        // in use. The same call ends many members below.
        System.GC.KeepAlive(this);

    }

    /// <summary>
    /// Looks up every column by name in the first table and throws, naming the class, if any column
    /// is missing. Each ordinal is added to mUpdatableColumnOrdinals only when absent, so calling
    /// this again after a refill adds no duplicates.
    /// </summary>
    public override void GetOrdinals()
    {

        mcolPiecemarkGUID = mDataSet.Tables[0].Columns.IndexOf("PiecemarkGUID");
        if (mcolPiecemarkGUID == -1)
            throw new System.Exception("Column PiecemarkGUID not being returned to dataset " + this.GetType().Name);

        if (!mUpdatableColumnOrdinals.Contains(mcolPiecemarkGUID))
            mUpdatableColumnOrdinals.Add(mcolPiecemarkGUID);

        // The base class finds the key column through mcolPrimaryKey, so this must be set before
        // any key-based base operation runs.
        mcolPrimaryKey = mcolPiecemarkGUID;

        mcolPiecemarkTransform = mDataSet.Tables[0].Columns.IndexOf("PiecemarkTransform");
        if (mcolPiecemarkTransform == -1)
            throw new System.Exception("Column PiecemarkTransform not being returned to dataset " + this.GetType().Name);

        if (!mUpdatableColumnOrdinals.Contains(mcolPiecemarkTransform))
            mUpdatableColumnOrdinals.Add(mcolPiecemarkTransform);

        mcolPiecemarkLeaderPointGUID = mDataSet.Tables[0].Columns.IndexOf("PiecemarkLeaderPointGUID");
        if (mcolPiecemarkLeaderPointGUID == -1)
            throw new System.Exception("Column PiecemarkLeaderPointGUID not being returned to dataset " + this.GetType().Name);

        if (!mUpdatableColumnOrdinals.Contains(mcolPiecemarkLeaderPointGUID))
            mUpdatableColumnOrdinals.Add(mcolPiecemarkLeaderPointGUID);

        mcolPiecemarkStylePiecemarkTypeJoinGUID = mDataSet.Tables[0].Columns.IndexOf("PiecemarkStylePiecemarkTypeJoinGUID");
        if (mcolPiecemarkStylePiecemarkTypeJoinGUID == -1)
            throw new System.Exception("Column PiecemarkStylePiecemarkTypeJoinGUID not being returned to dataset " + this.GetType().Name);

        if (!mUpdatableColumnOrdinals.Contains(mcolPiecemarkStylePiecemarkTypeJoinGUID))
            mUpdatableColumnOrdinals.Add(mcolPiecemarkStylePiecemarkTypeJoinGUID);

        mcolPiecemarkTextSize_mm = mDataSet.Tables[0].Columns.IndexOf("PiecemarkTextSize_mm");
        if (mcolPiecemarkTextSize_mm == -1)
            throw new System.Exception("Column PiecemarkTextSize_mm not being returned to dataset " + this.GetType().Name);

        if (!mUpdatableColumnOrdinals.Contains(mcolPiecemarkTextSize_mm))
            mUpdatableColumnOrdinals.Add(mcolPiecemarkTextSize_mm);

        mcolPiecemarkArrowSize_mm = mDataSet.Tables[0].Columns.IndexOf("PiecemarkArrowSize_mm");
        if (mcolPiecemarkArrowSize_mm == -1)
            throw new System.Exception("Column PiecemarkArrowSize_mm not being returned to dataset " + this.GetType().Name);

        if (!mUpdatableColumnOrdinals.Contains(mcolPiecemarkArrowSize_mm))
            mUpdatableColumnOrdinals.Add(mcolPiecemarkArrowSize_mm);

        mcolPiecemarkBubbleStyleID = mDataSet.Tables[0].Columns.IndexOf("PiecemarkBubbleStyleID");
        if (mcolPiecemarkBubbleStyleID == -1)
            throw new System.Exception("Column PiecemarkBubbleStyleID not being returned to dataset " + this.GetType().Name);

        if (!mUpdatableColumnOrdinals.Contains(mcolPiecemarkBubbleStyleID))
            mUpdatableColumnOrdinals.Add(mcolPiecemarkBubbleStyleID);

        mcolPiecemarkNCProcessID = mDataSet.Tables[0].Columns.IndexOf("PiecemarkNCProcessID");
        if (mcolPiecemarkNCProcessID == -1)
            throw new System.Exception("Column PiecemarkNCProcessID not being returned to dataset " + this.GetType().Name);

        if (!mUpdatableColumnOrdinals.Contains(mcolPiecemarkNCProcessID))
            mUpdatableColumnOrdinals.Add(mcolPiecemarkNCProcessID);


        // Set last, so the col* properties still throw if any lookup above failed part way.
        mGotOrdinals = true;
    }

    /// <summary>
    /// Casts whatever _GetReadOnlyView returns to this class, so a base result of any other type
    /// fails with InvalidCastException.
    /// </summary>
    public virtual INTERFACE GetReadOnlyView()
    {
        INTERFACE v = (STRUCT_Piecemarks) _GetReadOnlyView();
        return v;
    }

    /// <summary>
    /// The NewPK flag is passed straight to the base copy. The overloads without the flag below
    /// always pass true.
    /// </summary>
    public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK)
    {
        base.CopyRowFromDS(ds, NewPK);
    }

    public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
    {
        base.CopyRowFromDS(ds, true);
    }

    public virtual void CopyRowFromDS(STRUCT_Piecemarks ds)
    {
        base.CopyRowFromDS(ds, true);
    }

    /// <summary>
    /// Does the same as the two-argument overload, but under its own name rather than as an
    /// overload.
    /// </summary>
    public virtual void CopyRowFromDSCOM(STRUCT_Piecemarks ds, bool NewPK)
    {
        base.CopyRowFromDS(ds, NewPK);
    }


    /// <summary>
    /// Merges the other wrapper's underlying DataSet into this one using the given refresh method.
    /// </summary>
    public virtual void MergeDataset(STRUCT_Piecemarks ds, MideRo.DataLayer.Gen.RefreshMethod method)
    {
        base.MergeDataset(ds.DataSet, method);
        System.GC.KeepAlive(this);
    }

    /// <summary>
    /// Registers one trigger. When a row is saved in the Modified state, the trigger runs
    /// STRUCT_spPiecemarkTrgUpd for that row's PiecemarkGUID, tagged with the Piecemark revision
    /// subtype. Added and deleted rows do not fire it.
    /// </summary>
    public STRUCT_Piecemarks()
        : base()
    {
        mDatalayerTriggers = new MideRo.DataLayer.Gen.DataLayerTrigger[] {
            new MideRo.DataLayer.Gen.DataLayerTrigger("dbo.STRUCT_spPiecemarkTrgUpd", System.Data.DataRowState.Modified, "PiecemarkGUID", MideRo.DataLayer.Gen.GEN_RevisionSubType.Piecemark)
        };
        mMayThrowFKErrorOnDelete = true;
    }

    public override string UserFriendlyClassName
    {
        get
        {
            string s = "Piecemarks";
            return s;
        }
    }

        /// <summary>
        /// Reads and writes the key column of the current row through the cached ordinal. The
        /// getter unboxes the stored object straight to a Guid.
        /// </summary>
        public virtual GUID PiecemarkGUID
        {
            get
            {
                GUID v = (GUID)GetColumnValue(mcolPiecemarkGUID);
                return v;
            }
            set
            {
                SetColumnValue(mcolPiecemarkGUID, value);
            }
        }

        /// <summary>
        /// Every col* property follows this pattern: it throws with a message naming the class
        /// until GetOrdinals has run, then returns the cached ordinal for indexing rows directly.
        /// </summary>
        public virtual int colPiecemarkGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new System.Exception("Column PiecemarkGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                System.GC.KeepAlive(this);
                return mcolPiecemarkGUID;
            }
        }
        /// <summary>
        /// The transform is read from and written to its binary column; PiecemarkTransformCOM reads
        /// it.
        /// </summary>
        public virtual MideRo.DataLayer.Gen.SCTransform PiecemarkTransform
        {
            // Each read builds a new SCTransform from the stored bytes and the current length and
            // angle units. Reading the property twice gives two separate objects.
            get { return new MideRo.DataLayer.Gen.SCTransform((byte[])GetColumnValue(mcolPiecemarkTransform), mLengthConversionUnit, mAngleConversionUnit); }
            set
            {
                SetColumnValue(mcolPiecemarkTransform, value);
            }
        }

        public virtual int colPiecemarkTransform
        {
            get
            {
                if (!mGotOrdinals)
                    throw new System.Exception("Column PiecemarkTransform not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                System.GC.KeepAlive(this);
                return mcolPiecemarkTransform;
            }
        }

    public virtual MideRo.DataLayer.Gen.ISCTransformCOM PiecemarkTransformCOM
    {
        get
        {
            // Wraps the unit-aware transform for COM callers.
            MideRo.DataLayer.Gen.ISCTransformCOM v = new MideRo.DataLayer.Gen.SCTransformCOM(PiecemarkTransform);
            return v;
        }
        set
        {
            // The value must be the concrete SCTransformCOM. Any other ISCTransformCOM
            // implementation throws InvalidCastException, and null throws when its mTransform
            // field is read.
            PiecemarkTransform = ((MideRo.DataLayer.Gen.SCTransformCOM)value).mTransform;
        }
    }
            /// <summary>
            /// Marks the column as a key into GEOM_3DPoints. The GUID itself is stored unchanged.
            /// </summary>
            [MideRo.DataLayer.Gen.ForeignKeyAttribute(typeof (MideRo.DataLayer.Geom.GEOM_3DPoints))]
        public virtual GUID PiecemarkLeaderPointGUID
        {
            get
            {
                GUID v = (GUID)GetColumnValue(mcolPiecemarkLeaderPointGUID);
                return v;
            }
            set
            {
                SetColumnValue(mcolPiecemarkLeaderPointGUID, value);
            }
        }

        public virtual int colPiecemarkLeaderPointGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new System.Exception("Column PiecemarkLeaderPointGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                System.GC.KeepAlive(this);
                return mcolPiecemarkLeaderPointGUID;
            }
        }
            /// <summary>
            /// Marks the column as a key into STRUCT_PiecemarkStylePiecemarkTypeJoins.
            /// </summary>
            [MideRo.DataLayer.Gen.ForeignKeyAttribute(typeof (MideRo.DataLayer.Struct.STRUCT_PiecemarkStylePiecemarkTypeJoins))]
        public virtual GUID PiecemarkStylePiecemarkTypeJoinGUID
        {
            get
            {
                GUID v = (GUID)GetColumnValue(mcolPiecemarkStylePiecemarkTypeJoinGUID);
                return v;
            }
            set
            {
                SetColumnValue(mcolPiecemarkStylePiecemarkTypeJoinGUID, value);
            }
        }

        public virtual int colPiecemarkStylePiecemarkTypeJoinGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new System.Exception("Column PiecemarkStylePiecemarkTypeJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                System.GC.KeepAlive(this);
                return mcolPiecemarkStylePiecemarkTypeJoinGUID;
            }
        }

    /// <summary>
    /// Exposes the text size in the caller's length unit while the column keeps millimetres. The
    /// getter multiplies by the unit's conversion factor and the setter divides by it. For example,
    /// with a factor of 0.001 a stored 2.5 reads as 0.0025, and writing 0.0025 stores 2.5 again.
    /// </summary>
    public virtual double PiecemarkTextSize
    {
        get
        {

            // A zero factor would make every read return 0 and every write divide by zero, so both
            // directions throw first.
            if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                throw new System.Exception("_mm Conversion factor not set.");

            double value = ((double)GetColumnValue(mcolPiecemarkTextSize_mm)) *
                MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            return value;
        }
        set
        {
            // Infinite and NaN values are both rejected before conversion, so the column only ever
            // receives finite numbers through this setter.
            if (double.IsNaN(value) || double.IsInfinity(value))
                throw new System.Exception("Value passed into column is NaN!");

            if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                throw new System.Exception("_mm Conversion factor not set.");

            SetColumnValue(mcolPiecemarkTextSize_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
        }
    }

    /// <summary>
    /// Returns the ordinal of the millimetre column, so values read through it by index are
    /// unconverted.
    /// </summary>
    public virtual int colPiecemarkTextSize
    {
        get
        {
            if (!mGotOrdinals)
                throw new System.Exception("Column PiecemarkTextSize not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            System.GC.KeepAlive(this);
            return mcolPiecemarkTextSize_mm;
        }
    }

    /// <summary>
    /// Same conversion as PiecemarkTextSize: multiply by the unit's factor on read, divide on
    /// write. The column always holds millimetres.
    /// </summary>
    public virtual double PiecemarkArrowSize
    {
        get
        {

            if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                throw new System.Exception("_mm Conversion factor not set.");

            double value = ((double)GetColumnValue(mcolPiecemarkArrowSize_mm)) *
                MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            return value;
        }
        set
        {
            if (double.IsNaN(value) || double.IsInfinity(value))
                throw new System.Exception("Value passed into column is NaN!");

            if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                throw new System.Exception("_mm Conversion factor not set.");

            SetColumnValue(mcolPiecemarkArrowSize_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
        }
    }

    /// <summary>
    /// Indexes the stored millimetre column, bypassing the unit conversion of PiecemarkArrowSize.
    /// </summary>
    public virtual int colPiecemarkArrowSize
    {
        get
        {
            if (!mGotOrdinals)
                throw new System.Exception("Column PiecemarkArrowSize not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            System.GC.KeepAlive(this);
            return mcolPiecemarkArrowSize_mm;
        }
    }
        /// <summary>
        /// Write-only here. The enum value is narrowed to a byte before storing, to match the byte
        /// column and its byte insert and update parameters.
        /// </summary>
        public virtual MideRo.DataLayer.Gen.GEN_BubbleStyle PiecemarkBubbleStyleID
        {
            set
            {
                SetColumnValue(mcolPiecemarkBubbleStyleID, (byte)value);
            }
        }

        public virtual int colPiecemarkBubbleStyleID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new System.Exception("Column PiecemarkBubbleStyleID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                System.GC.KeepAlive(this);
                return mcolPiecemarkBubbleStyleID;
            }
        }
        /// <summary>
        /// Write-only as well. The enum is narrowed to a byte for the byte column and its
        /// parameters.
        /// </summary>
        public virtual MideRo.DataLayer.Gen.GEN_NCProcess PiecemarkNCProcessID
        {
            set
            {
                SetColumnValue(mcolPiecemarkNCProcessID, (byte)value);
            }
        }

        public virtual int colPiecemarkNCProcessID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new System.Exception("Column PiecemarkNCProcessID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                System.GC.KeepAlive(this);
                return mcolPiecemarkNCProcessID;
            }
        }
    /// <summary>
    /// Array entry point, handy for COM callers; it forwards the array to the IEnumerable overload.
    /// </summary>
    public virtual int FillFromPlanarGroupModelDrawings(GUID[] pks, int size)
    {
        int v = FillFromPlanarGroupModelDrawings(pks);
        return v;
    }
    /// <summary>
    /// Fills with the piecemarks of the given planar group model drawings. It selects the
    /// procedure, removes duplicate keys, and passes the keys either as one table-valued parameter
    /// or as one comma-separated text parameter, both named PKs.
    /// </summary>
    public virtual int FillFromPlanarGroupModelDrawings(IEnumerable<GUID> pks) 
    { 
        int v;
        string pk_csv;
        SQL pk_tvp = null; pk_csv = null;
        base._SetSelectCommand("STRUCT_spPiecemarkGetAllFromPlanarGroupModelDrawings");
        // Distinct is lazy and is enumerated only when the keys are converted below. For example,
        // keys A, B, A send two keys, A and B.
        if (pks != null) pks = pks.Distinct();
        // mRetrieveDataUsingTVP decides whether the keys go as a table-valued parameter or as
        // comma-separated text. Either way the procedure receives the same parameter name.
        if (mRetrieveDataUsingTVP)
        {
            pk_tvp = Utilities.arr_to_distinct_tvp(pks);
            // With no keys, and mMaxPrevFill at or above the current DataLevel, the database call
            // is skipped. QueueNextFill is cleared and 0 is returned. Below that level, Fill still
            // runs with an empty key list.
            if (mMaxPrevFill >= (int)DataLevel && pk_tvp.Rows.Count == 0)
            {
                QueueNextFill = false;
                return 0;
            }
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pk_tvp);
        }
        else
        {
            pk_csv = Utilities.arr_to_csv(pks);
            if (mMaxPrevFill >= (int)DataLevel && pk_csv.Length == 0)
            {
                QueueNextFill = false;
                return 0;
            }
            Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pk_csv);
        }

        System.GC.KeepAlive(this);
        // The result of the base Fill, run with the select command prepared above, is returned
        // unchanged.
        v = Fill();
        return v;
    }
    /// <summary>
    /// Wraps the single key in a one-element list and reuses the plural fill, so the empty-key
    /// shortcut there never applies.
    /// </summary>
    public virtual int FillFromPlanarGroupModelDrawing(GUID PlanarGroupModelDrawingGUID)
    {
        List<GUID> list = null;
        list = new List<GUID>();
        list.Add(PlanarGroupModelDrawingGUID);
        System.GC.KeepAlive(this);
        int v = FillFromPlanarGroupModelDrawings(list);
        return v;
    }
    /// <summary>
    /// Binds the drawing GUID directly as a single value, so this path has no deduplication and no
    /// empty-key shortcut.
    /// </summary>
    public virtual int FillFromPlateNestDrawing(GUID PlateNestDrawingGUID)
    {
        base._SetSelectCommand("STRUCT_spPiecemarkGetAllFromPlateNestDrawing");
        int v;
        Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "PlateNestDrawingGUID", PlateNestDrawingGUID);

        System.GC.KeepAlive(this);
        v = Fill();
        return v;
    }
    public virtual int FillFromStructureParts(GUID[] pks, int size)
    {
        int v = FillFromStructureParts(pks);
        return v;
    }
    /// <summary>
    /// Same steps as FillFromPlanarGroupModelDrawings, but with the structure-parts procedure.
    /// Duplicates are removed, the keys go as TVP or CSV, and the empty-key shortcut applies.
    /// </summary>
    public virtual int FillFromStructureParts(IEnumerable<GUID> pks) 
    { 
        int v;
        string pk_csv;
        SQL pk_tvp = null; pk_csv = null;
        base._SetSelectCommand("STRUCT_spPiecemarkGetAllFromStructureParts");
        if (pks != null) pks = pks.Distinct();
        if (mRetrieveDataUsingTVP)
        {
            pk_tvp = Utilities.arr_to_distinct_tvp(pks);
            if (mMaxPrevFill >= (int)DataLevel && pk_tvp.Rows.Count == 0)
            {
                QueueNextFill = false;
                return 0;
            }
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pk_tvp);
        }
        else
        {
            pk_csv = Utilities.arr_to_csv(pks);
            if (mMaxPrevFill >= (int)DataLevel && pk_csv.Length == 0)
            {
                QueueNextFill = false;
                return 0;
            }
            Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pk_csv);
        }

        System.GC.KeepAlive(this);
        v = Fill();
        return v;
    }
    /// <summary>
    /// A list of one, so the plural fill always sends exactly one key.
    /// </summary>
    public virtual int FillFromStructurePart(GUID PartGUID)
    {
        List<GUID> list = null;
        list = new List<GUID>();
        list.Add(PartGUID);
        System.GC.KeepAlive(this);
        int v = FillFromStructureParts(list);
        return v;
    }
    public virtual int FillFromStandardParts(GUID[] pks, int size)
    {
        int v = FillFromStandardParts(pks);
        return v;
    }
    /// <summary>
    /// Same steps as the other plural fills, using the standard-parts procedure and the same PKs
    /// parameter.
    /// </summary>
    public virtual int FillFromStandardParts(IEnumerable<GUID> pks) 
    { 
        int v;
        string pk_csv;
        SQL pk_tvp = null; pk_csv = null;
        base._SetSelectCommand("STRUCT_spPiecemarkGetAllFromStandardParts");
        if (pks != null) pks = pks.Distinct();
        if (mRetrieveDataUsingTVP)
        {
            pk_tvp = Utilities.arr_to_distinct_tvp(pks);
            if (mMaxPrevFill >= (int)DataLevel && pk_tvp.Rows.Count == 0)
            {
                QueueNextFill = false;
                return 0;
            }
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pk_tvp);
        }
        else
        {
            pk_csv = Utilities.arr_to_csv(pks);
            if (mMaxPrevFill >= (int)DataLevel && pk_csv.Length == 0)
            {
                QueueNextFill = false;
                return 0;
            }
            Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pk_csv);
        }

        System.GC.KeepAlive(this);
        v = Fill();
        return v;
    }
    /// <summary>
    /// Sends the one standard part GUID through the plural fill.
    /// </summary>
    public virtual int FillFromStandardPart(GUID StandardPartGUID)
    {
        List<GUID> list = null;
        list = new List<GUID>();
        list.Add(StandardPartGUID);
        System.GC.KeepAlive(this);
        int v = FillFromStandardParts(list);
        return v;
    }
    public virtual int FillFromPenetrations(GUID[] pks, int size)
    {
        int v = FillFromPenetrations(pks);
        return v;
    }
    /// <summary>
    /// Same steps as the other plural fills, using the penetrations procedure.
    /// </summary>
    public virtual int FillFromPenetrations(IEnumerable<GUID> pks) 
    { 
        int v;
        string pk_csv;
        SQL pk_tvp = null; pk_csv = null;
        base._SetSelectCommand("STRUCT_spPiecemarkGetAllFromPenetrations");
        if (pks != null) pks = pks.Distinct();
        if (mRetrieveDataUsingTVP)
        {
            pk_tvp = Utilities.arr_to_distinct_tvp(pks);
            if (mMaxPrevFill >= (int)DataLevel && pk_tvp.Rows.Count == 0)
            {
                QueueNextFill = false;
                return 0;
            }
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pk_tvp);
        }
        else
        {
            pk_csv = Utilities.arr_to_csv(pks);
            if (mMaxPrevFill >= (int)DataLevel && pk_csv.Length == 0)
            {
                QueueNextFill = false;
                return 0;
            }
            Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pk_csv);
        }

        System.GC.KeepAlive(this);
        v = Fill();
        return v;
    }
    /// <summary>
    /// Sends the one penetration GUID through the plural fill.
    /// </summary>
    public virtual int FillFromPenetration(GUID PenetrationGUID)
    {
        List<GUID> list = null;
        list = new List<GUID>();
        list.Add(PenetrationGUID);
        System.GC.KeepAlive(this);
        int v = FillFromPenetrations(list);
        return v;
    }
    /// <summary>
    /// Binds the model drawing GUID as a single value parameter; there is no key list and no
    /// empty-key shortcut.
    /// </summary>
    public virtual int FillPenetrationFromModelDrawing(ModelGUID ModelDrawingGUID)
    {
        base._SetSelectCommand("STRUCT_spPiecemarkGetAllPenetrationFromModelDrawing");
        int v;
        Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ModelDrawingGUID", ModelDrawingGUID);

        System.GC.KeepAlive(this);
        v = Fill();
        return v;
    }
    /// <summary>
    /// Sets a select procedure that takes no parameters and fills from it.
    /// </summary>
    public virtual int FillFromNotProjectSplit()
    {
        base._SetSelectCommand("STRUCT_spPiecemarkGetAllFromNotProjectSplit");
        int v = Fill();
        return v;
    }

    /// <summary>
    /// Two piecemarks are the Same when they use the same style and type join, the same bubble
    /// style and NC process, and the same stored text and arrow sizes, else Interchangeable. Where
    /// they sit (transform, leader point) is not compared. Any other type is NotInterchangeable.
    /// </summary>
    public virtual MideRo.DataLayer.Gen.GEN_CompareGeometryEnum CompareGeometry(MideRo.DataLayer.Gen.IGeometryComparable other, MideRo.DataLayer.Gen.DataLayerDataSetsBase local, MideRo.DataLayer.Gen.DataLayerDataSetsBase remote)
    {
        // Compares exact runtime types, so an instance of a subclass is also NotInterchangeable. A
        // null other throws when GetType is called.
        if (other.GetType() != typeof(STRUCT_Piecemarks))
            return MideRo.DataLayer.Gen.GEN_CompareGeometryEnum.NotInterchangeable;
        STRUCT_Piecemarks o = (STRUCT_Piecemarks)other;
        MideRo.DataLayer.Gen.GEN_CompareGeometryEnum retVal = MideRo.DataLayer.Gen.GEN_CompareGeometryEnum.Interchangeable;
        // The && chain stops at the first difference. The sizes are compared as stored millimetre
        // values, so the caller's length unit has no effect on the result.
        if (MideRo.DataLayer.Gen.GeometryCompare.SameValue(this, mcolPiecemarkStylePiecemarkTypeJoinGUID, o, o.mcolPiecemarkStylePiecemarkTypeJoinGUID)
            && MideRo.DataLayer.Gen.GeometryCompare.SameValue(this, mcolPiecemarkBubbleStyleID, o, o.mcolPiecemarkBubbleStyleID)
            && MideRo.DataLayer.Gen.GeometryCompare.SameValue(this, mcolPiecemarkNCProcessID, o, o.mcolPiecemarkNCProcessID)
            && MideRo.DataLayer.Gen.GeometryCompare.SameDouble(this, mcolPiecemarkTextSize_mm, o, o.mcolPiecemarkTextSize_mm)
            && MideRo.DataLayer.Gen.GeometryCompare.SameDouble(this, mcolPiecemarkArrowSize_mm, o, o.mcolPiecemarkArrowSize_mm))
            retVal = MideRo.DataLayer.Gen.GEN_CompareGeometryEnum.Same;
        System.GC.KeepAlive(this);
        return retVal;
    }
}
}
