/*
 * Maps the rows of a straight-geometry table, each keyed by its own GUID and tied to a space
 * allocation by SpaceAllocationGUID, onto typed properties, and sets up the stored procedures that
 * load and save those rows. GetDataAdapter builds the insert, update and delete commands and their
 * parameters. GetOrdinals then resolves each column's position into the mcol fields, which every
 * property reads through. Length properties scale the stored _mm columns by a factor chosen by
 * mLengthConversionUnit, and Roll does the same with mAngleConversionUnit. Each Fill method picks
 * a select procedure, attaches its parameters and then calls Fill.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Spc 
{
  [WorkShareType(WorkShareTypeAttribute.WorkShareType.PartAttribute)]
  public class SPC_SpaceAllocationGeomStraights : BelviNor
  {
    /// <summary>
    /// Declares two DataLayerTrigger entries that name stored procedures. Each covers added,
    /// deleted and modified rows, is keyed by the SpaceAllocationGUID column and is tagged with the
    /// SpaceAllocationGeomStraight revision subtype.
    /// </summary>
    public SPC_SpaceAllocationGeomStraights()
    {
      mDatalayerTriggers = new DataLayerTrigger[]
      {
        new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "SpaceAllocationGUID", GEN_RevisionSubType.SpaceAllocationGeomStraight),
        new DataLayerTrigger("dbo.GEN_spObjectVersionAddOrUpdateTrg", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "SpaceAllocationGUID", GEN_RevisionSubType.SpaceAllocationGeomStraight)
      };
    }
    
    // Private column ordinal variables.
    private int mcolSpaceAllocationGeomStraightGUID;
    /// <summary>
    /// Each ordinal is 0 until GetOrdinals assigns it, because C# zero-initialises int fields. Only
    /// the col accessors check mGotOrdinals; the value properties index with whatever is stored
    /// here.
    /// </summary>
    private int mcolSpaceAllocationGUID;
    private int mcolTransform;
    private int mcolEnd1ProfileTypeID;
    private int mcolEnd1ProfileX_mm;
    private int mcolEnd1ProfileY_mm;
    private int mcolEnd1ProfileCornerRadius_mm;
    private int mcolEnd2ProfileTypeID;
    private int mcolEnd2ProfileX_mm;
    private int mcolEnd2ProfileY_mm;
    private int mcolEnd2ProfileCornerRadius_mm;
    private int mcolLength_mm;
    private int mcolXOffset_mm;
    private int mcolYOffset_mm;
    private int mcolMorphTypeID;
    private int mcolRoll;

    /// <summary>
    /// Only the array select is named here. Per-query selects are set later by the Fill methods
    /// through _SetSelectCommand.
    /// </summary>
    public override void GetDataAdapter() 
    {
      IDataParameter param = null;

      mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

      // Depending on the type of fill, different T-SQL commands can be executed.
      mBaseSelectOneCommandText = string.Empty;
      mBaseSelectArrayCommandText = "SPC_spSpaceAllocationGeomStraightGetArray"; 
      mBaseSelectAllCommandText = string.Empty;  

      // Because we need to fill array based lists, we need to set this value to true.
      mRetrieveDataAsArray = true;

        // Each write command gets the "dbo." schema prefix and its own timeout field, so the
        // insert, update and delete timeouts can be tuned separately.
        mDataAdapter.InsertCommand = mConnection.CreateCommand("SPC_spSpaceAllocationGeomStraightAdd", "dbo.", mInsertCommandTimeout);
        mDataAdapter.UpdateCommand = mConnection.CreateCommand("SPC_spSpaceAllocationGeomStraightUpdate", "dbo.", mUpdateCommandTimeout);
        mDataAdapter.DeleteCommand = mConnection.CreateCommand("SPC_spSpaceAllocationGeomStraightDel", "dbo.", mDeleteCommandTimeout);      
        
        mPKColumnName = "SpaceAllocationGeomStraightGUID";

        // Parameter Declarations.
        Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SpaceAllocationGeomStraightGUID");
        Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SpaceAllocationGUID");
        // Transform is sent as a binary parameter sized 128 bytes, the same size the update
        // command uses for it.
        Utilities.AddParameterBinary(mDataAdapter.InsertCommand, "Transform", 128);
        Utilities.AddParameterInt(mDataAdapter.InsertCommand, "End1ProfileTypeID");
        Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "End1ProfileX_mm");
        Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "End1ProfileY_mm");
        Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "End1ProfileCornerRadius_mm");
        Utilities.AddParameterInt(mDataAdapter.InsertCommand, "End2ProfileTypeID");
        Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "End2ProfileX_mm");
        Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "End2ProfileY_mm");
        Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "End2ProfileCornerRadius_mm");
        Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "Length_mm");
        Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "XOffset_mm");
        Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "YOffset_mm");
        Utilities.AddParameterInt(mDataAdapter.InsertCommand, "MorphTypeID");
        Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "Roll");

        // The update parameters repeat the insert list in the same order and with the same types,
        // so a column added to one list must also be added to the other.
        Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SpaceAllocationGeomStraightGUID");
        Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SpaceAllocationGUID");
        Utilities.AddParameterBinary(mDataAdapter.UpdateCommand, "Transform", 128);
        Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "End1ProfileTypeID");
        Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "End1ProfileX_mm");
        Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "End1ProfileY_mm");
        Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "End1ProfileCornerRadius_mm");
        Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "End2ProfileTypeID");
        Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "End2ProfileX_mm");
        Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "End2ProfileY_mm");
        Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "End2ProfileCornerRadius_mm");
        Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "Length_mm");
        Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "XOffset_mm");
        Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "YOffset_mm");
        Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "MorphTypeID");
        Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "Roll");

        // Delete needs only the key, plus the UserGUID and RowVersion parameters added below.
        Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "SpaceAllocationGeomStraightGUID");

        // Only add a "UserGUID" parameter if the specific database object has one.
     
		Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
        // On insert, RowVersion is output-only, so the new row's version value can flow back from
        // the server.
        param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
        param.Direction = ParameterDirection.Output;
		Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
        Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);

        // Always specify a timestamp column so we can ensure we don't overwrite a record that's been updated by someone else.
        param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
        // On update, RowVersion is InputOutput: the version the row was read with goes in, and the
        // new version comes back. This lets the next update in the same session send a current
        // value.
        param.Direction = ParameterDirection.InputOutput;
        // Delete sends RowVersion as input only, because no row version exists after a delete.
        Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
        
        // GC.KeepAlive(this) keeps this instance reachable until this point, after the adapter and
        // its commands have been built.
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Must run while mDataSet.Tables[0] holds the column set returned by the select procedures.
    /// Any missing column stops it with an exception before mGotOrdinals is set.
    /// </summary>
    public override void GetOrdinals() 
    {
        mcolSpaceAllocationGeomStraightGUID = GetUpdatableOrdinal("SpaceAllocationGeomStraightGUID");
        // The GUID column doubles as the primary-key ordinal, which matches mPKColumnName set in
        // GetDataAdapter.
        mcolPrimaryKey = mcolSpaceAllocationGeomStraightGUID;
        mcolSpaceAllocationGUID = GetUpdatableOrdinal("SpaceAllocationGUID");
        mcolTransform = GetUpdatableOrdinal("Transform");
        mcolEnd1ProfileTypeID = GetUpdatableOrdinal("End1ProfileTypeID");
        mcolEnd1ProfileX_mm = GetUpdatableOrdinal("End1ProfileX_mm");
        mcolEnd1ProfileY_mm = GetUpdatableOrdinal("End1ProfileY_mm");
        mcolEnd1ProfileCornerRadius_mm = GetUpdatableOrdinal("End1ProfileCornerRadius_mm");
        mcolEnd2ProfileTypeID = GetUpdatableOrdinal("End2ProfileTypeID");
        mcolEnd2ProfileX_mm = GetUpdatableOrdinal("End2ProfileX_mm");
        mcolEnd2ProfileY_mm = GetUpdatableOrdinal("End2ProfileY_mm");
        mcolEnd2ProfileCornerRadius_mm = GetUpdatableOrdinal("End2ProfileCornerRadius_mm");
        mcolLength_mm = GetUpdatableOrdinal("Length_mm");
        mcolXOffset_mm = GetUpdatableOrdinal("XOffset_mm");
        mcolYOffset_mm = GetUpdatableOrdinal("YOffset_mm");
        mcolMorphTypeID = GetUpdatableOrdinal("MorphTypeID");
        mcolRoll = GetUpdatableOrdinal("Roll");

        // Setting this flag is what lets CheckOrdinal return ordinals instead of throwing.
        mGotOrdinals = true;
    }

    /// <summary>
    /// Columns.IndexOf returns -1 for an absent name, and that case becomes an exception. Every
    /// ordinal returned is therefore a real column, and each one is also recorded in
    /// mUpdatableColumnOrdinals.
    /// </summary>
    private int GetUpdatableOrdinal(string columnName)
    {
        int ordinal = mDataSet.Tables[0].Columns.IndexOf(columnName);
        if (ordinal == -1)
            throw new Exception("Column " + columnName + " not being returned to dataset " + GetType().Name);
        // The Contains check keeps the list free of duplicates, so calling GetOrdinals a second
        // time adds nothing new.
        if (!mUpdatableColumnOrdinals.Contains(ordinal))
            mUpdatableColumnOrdinals.Add(ordinal);
        return ordinal;
    }

    /// <summary>
    /// Returns the ordinal unchanged once GetOrdinals has run. Before that it throws, whatever
    /// value the field holds.
    /// </summary>
    private int CheckOrdinal(int ordinal, string columnName)
    {
        if (!mGotOrdinals)
            throw new Exception("Column " + columnName + " not in dataset " + GetType().Name + ". Must call Fill() first!");
        GC.KeepAlive(this);
        return ordinal;
    }

    /// <summary>
    /// Multiplies the stored value by the factor for the current length unit. For example, a stored
    /// 2500 with a factor of 0.001 comes back as 2.5. The cast to double requires the column to
    /// hold a boxed double.
    /// </summary>
    private double GetLength(int ordinal)
    {
        double factor = GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
        // A zero factor is rejected because it would turn every length into 0 here and make
        // SetLength divide by zero.
        if (factor == 0d)
            throw new Exception("_mm Conversion factor not set.");
        return (double)GetColumnValue(ordinal) * factor;
    }

    /// <summary>
    /// The inverse of GetLength: it divides by the same factor, so with 0.001 a value of 2.5 is
    /// stored as 2500, and reading it back gives 2.5.
    /// </summary>
    private void SetLength(int ordinal, double value)
    {
        // Rejecting NaN and both infinities here means no non-finite value is divided and written
        // into the column.
        if (double.IsNaN(value) || double.IsInfinity(value))
            throw new Exception("Value passed into column is NaN!");
        double factor = GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
        if (factor == 0d)
            throw new Exception("_mm Conversion factor not set.");
        SetColumnValue(ordinal, value / factor);
    }

    public override string UserFriendlyClassName
    {
        get { return "Space Allocation Geometry Straights"; }
    }

    public virtual Guid SpaceAllocationGeomStraightGUID
    {
        get { return (Guid)GetColumnValue(mcolSpaceAllocationGeomStraightGUID); }
        set { SetColumnValue(mcolSpaceAllocationGeomStraightGUID, value); }
    }

    public virtual int colSpaceAllocationGeomStraightGUID
    {
        get { return CheckOrdinal(mcolSpaceAllocationGeomStraightGUID, "SpaceAllocationGeomStraightGUID"); }
    }

    [ForeignKey(typeof(SPC_SpaceAllocations))]
    public virtual Guid SpaceAllocationGUID
    {
        get { return (Guid)GetColumnValue(mcolSpaceAllocationGUID); }
        set { SetColumnValue(mcolSpaceAllocationGUID, value); }
    }

    public virtual int colSpaceAllocationGUID
    {
        get { return CheckOrdinal(mcolSpaceAllocationGUID, "SpaceAllocationGUID"); }
    }

    public virtual SCTransform Transform
    {
        get
        {
            // Each read builds a new SCTransform from the column's bytes and the current length
            // and angle units, so a change of unit shows on the next read.
            SCTransform transform = new SCTransform((byte[])GetColumnValue(mcolTransform), mLengthConversionUnit, mAngleConversionUnit);
            GC.KeepAlive(this);
            return transform;
        }
        set { SetColumnValue(mcolTransform, value); }
    }

    public virtual int colTransform
    {
        get { return CheckOrdinal(mcolTransform, "Transform"); }
    }

    public virtual GEN_ProfileType End1ProfileTypeID
    {
        // Unboxing needs the column value to be a boxed byte; a different boxed integer type would
        // raise InvalidCastException. The setter narrows the enum to byte to match.
        get { return (GEN_ProfileType)(byte)GetColumnValue(mcolEnd1ProfileTypeID); }
        set { SetColumnValue(mcolEnd1ProfileTypeID, (byte)value); }
    }

    public virtual int colEnd1ProfileTypeID
    {
        get { return CheckOrdinal(mcolEnd1ProfileTypeID, "End1ProfileTypeID"); }
    }

    public virtual double End1ProfileX
    {
        get { return GetLength(mcolEnd1ProfileX_mm); }
        set { SetLength(mcolEnd1ProfileX_mm, value); }
    }

    /// <summary>
    /// These length ordinals point at the raw _mm columns. Reading the row by ordinal gets the
    /// stored value with no unit conversion applied.
    /// </summary>
    public virtual int colEnd1ProfileX
    {
        get { return CheckOrdinal(mcolEnd1ProfileX_mm, "End1ProfileX"); }
    }

    public virtual double End1ProfileY
    {
        get { return GetLength(mcolEnd1ProfileY_mm); }
        set { SetLength(mcolEnd1ProfileY_mm, value); }
    }

    public virtual int colEnd1ProfileY
    {
        get { return CheckOrdinal(mcolEnd1ProfileY_mm, "End1ProfileY"); }
    }

    public virtual double End1ProfileCornerRadius
    {
        get { return GetLength(mcolEnd1ProfileCornerRadius_mm); }
        set { SetLength(mcolEnd1ProfileCornerRadius_mm, value); }
    }

    public virtual int colEnd1ProfileCornerRadius
    {
        get { return CheckOrdinal(mcolEnd1ProfileCornerRadius_mm, "End1ProfileCornerRadius"); }
    }

    public virtual GEN_ProfileType End2ProfileTypeID
    {
        get { return (GEN_ProfileType)(byte)GetColumnValue(mcolEnd2ProfileTypeID); }
        set { SetColumnValue(mcolEnd2ProfileTypeID, (byte)value); }
    }

    public virtual int colEnd2ProfileTypeID
    {
        get { return CheckOrdinal(mcolEnd2ProfileTypeID, "End2ProfileTypeID"); }
    }

    public virtual double End2ProfileX
    {
        get { return GetLength(mcolEnd2ProfileX_mm); }
        set { SetLength(mcolEnd2ProfileX_mm, value); }
    }

    public virtual int colEnd2ProfileX
    {
        get { return CheckOrdinal(mcolEnd2ProfileX_mm, "End2ProfileX"); }
    }

    public virtual double End2ProfileY
    {
        get { return GetLength(mcolEnd2ProfileY_mm); }
        set { SetLength(mcolEnd2ProfileY_mm, value); }
    }

    public virtual int colEnd2ProfileY
    {
        get { return CheckOrdinal(mcolEnd2ProfileY_mm, "End2ProfileY"); }
    }

    public virtual double End2ProfileCornerRadius
    {
        get { return GetLength(mcolEnd2ProfileCornerRadius_mm); }
        set { SetLength(mcolEnd2ProfileCornerRadius_mm, value); }
    }

    public virtual int colEnd2ProfileCornerRadius
    {
        get { return CheckOrdinal(mcolEnd2ProfileCornerRadius_mm, "End2ProfileCornerRadius"); }
    }

    public virtual double Length
    {
        get { return GetLength(mcolLength_mm); }
        set { SetLength(mcolLength_mm, value); }
    }

    public virtual int colLength
    {
        get { return CheckOrdinal(mcolLength_mm, "Length"); }
    }

    public virtual double XOffset
    {
        get { return GetLength(mcolXOffset_mm); }
        set { SetLength(mcolXOffset_mm, value); }
    }

    public virtual int colXOffset
    {
        get { return CheckOrdinal(mcolXOffset_mm, "XOffset"); }
    }

    public virtual double YOffset
    {
        get { return GetLength(mcolYOffset_mm); }
        set { SetLength(mcolYOffset_mm, value); }
    }

    public virtual int colYOffset
    {
        get { return CheckOrdinal(mcolYOffset_mm, "YOffset"); }
    }

    public virtual GEN_MorphType MorphTypeID
    {
        // Unlike the profile types, MorphTypeID is unboxed and stored as int, so its column must
        // hold a boxed int.
        get { return (GEN_MorphType)(int)GetColumnValue(mcolMorphTypeID); }
        set { SetColumnValue(mcolMorphTypeID, (int)value); }
    }

    public virtual int colMorphTypeID
    {
        get { return CheckOrdinal(mcolMorphTypeID, "MorphTypeID"); }
    }

    public virtual double Roll
    {
        get
        {
            // Works like GetLength but uses the angle factor table. For example, a stored 1.5 with
            // a factor of 2 reads as 3.0, and setting 3.0 stores 1.5.
            double factor = GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit];
            if (factor == 0d)
                throw new Exception(" Conversion factor not set.");
            return (double)GetColumnValue(mcolRoll) * factor;
        }
        set
        {
            // The same checks as SetLength: non-finite input and a zero factor are rejected before
            // the division.
            if (double.IsNaN(value) || double.IsInfinity(value))
                throw new Exception("Value passed into column is NaN!");
            double factor = GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit];
            if (factor == 0d)
                throw new Exception(" Conversion factor not set.");
            SetColumnValue(mcolRoll, value / factor);
        }
    }

    public virtual int colRoll
    {
        get { return CheckOrdinal(mcolRoll, "Roll"); }
    }

    /// <summary>
    /// Swaps in the model-drawing select procedure, binds the drawing GUID and returns whatever
    /// Fill returns.
    /// </summary>
    public virtual int FillFromModelDrawing(Guid ModelDrawingGUID)
    {
        _SetSelectCommand("SPC_spSpaceAllocationGeomStraightGetAllFromModelDrawing");
        Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ModelDrawingGUID", ModelDrawingGUID);
        GC.KeepAlive(this);
        return Fill();
    }

    /// <summary>
    /// Forwards the array to the IEnumerable overload, which does the de-duplication and the
    /// empty-list handling.
    /// </summary>
    public virtual int FillFromSpaceAllocations(Guid[] pks, int size)
    {
        return FillFromSpaceAllocations((IEnumerable<Guid>)pks);
    }

    [LoadStrategyFill(typeof(SPC_SpaceAllocations))]
    public virtual int FillFromSpaceAllocations(IEnumerable<Guid> pks)
    {
        _SetSelectCommand("SPC_spSpaceAllocationGeomStraightAllFromSpaceAllocations");
        // Duplicates are removed first; for example, {A, A, B} becomes {A, B}. A null sequence is
        // passed on unchanged.
        if (pks != null)
            pks = pks.Distinct();

        // The keys travel either as a table-valued parameter or as one comma-separated text
        // parameter, chosen by mRetrieveDataUsingTVP. Both are bound under the name "PKs".
        if (mRetrieveDataUsingTVP)
        {
            DataTable table = Utilities.arr_to_distinct_tvp<Guid>(pks);
            // With no keys, and with mMaxPrevFill already at or above the current DataLevel, the
            // query is skipped. The method returns 0 rows and clears QueueNextFill.
            if (mMaxPrevFill >= (int)DataLevel && table.Rows.Count == 0)
            {
                QueueNextFill = false;
                return 0;
            }
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", table);
        }
        else
        {
            string csv = Utilities.arr_to_csv<Guid>(pks);
            if (mMaxPrevFill >= (int)DataLevel && csv.Length == 0)
            {
                QueueNextFill = false;
                return 0;
            }
            Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
        }

        GC.KeepAlive(this);
        return Fill();
    }

    /// <summary>
    /// Wraps the single GUID in a one-item list, so it follows the same path and rules as a
    /// multi-key fill.
    /// </summary>
    public virtual int FillFromSpaceAllocation(Guid SpaceAllocationGUID)
    {
        List<Guid> pks = new List<Guid>();
        pks.Add(SpaceAllocationGUID);
        GC.KeepAlive(this);
        return FillFromSpaceAllocations((IEnumerable<Guid>)pks);
    }

    /// <summary>
    /// Passes the other instance's DataSet to the base merge with the chosen refresh method, so
    /// both instances must share this row schema.
    /// </summary>
    public virtual void MergeDataset(SPC_SpaceAllocationGeomStraights ds, RefreshMethod method)
      {
          base.MergeDataset(ds.DataSet, method);
          GC.KeepAlive(this);
      }
  }
}
