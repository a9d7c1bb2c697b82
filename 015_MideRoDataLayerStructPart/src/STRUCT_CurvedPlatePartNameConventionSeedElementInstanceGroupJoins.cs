/*
 * Wraps join rows that tie an ItemGUID to a name convention and a seed element instance group,
 * each carrying an integer InstanceAutoNum. GetDataAdapter binds the add, update and delete stored
 * procedures. GetOrdinals caches the four column positions once Tables[0] is loaded, and the typed
 * properties read and write cells through those positions. The col* getters refuse to answer until
 * GetOrdinals has succeeded.
 */
using System;
using System.Data;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// A CLS compliant, database-independent class wrapping data access and results
    /// for the STRUCT_CurvedPlatePartNameConventionSeedElementInstanceGroupJoin table.
    /// </summary>
    public class STRUCT_CurvedPlatePartNameConventionSeedElementInstanceGroupJoins
        :MideRo.DataLayer.Gen.BelviNor
        ,Gen.IItemNameConventionSeedElementInstanceGroupJoin
    {
        /// <summary>
        /// Ordinals of the four columns in Tables[0]; they stay 0 until GetOrdinals assigns them.
        /// </summary>
        private int mcolItemGUID;
        private int mcolNameConventionGUID;
        private int mcolSeedElementInstanceGroupGUID;
        private int mcolInstanceAutoNum;

        /// <summary>
        /// Insert and update bind all four columns, three GUIDs and the integer InstanceAutoNum,
        /// while delete binds only ItemGUID. Every command also gets Connection.UserGUID as a value
        /// copied at this point. No RowVersion parameter is bound on any command.
        /// </summary>
        public override void GetDataAdapter()
        {
        IDataParameter param = null;
        mDataAdapter = Gen.Utilities.GetDataAdapter(mConnection.Connection);
        mBaseSelectOneCommandText = string.Empty;
        mBaseSelectArrayCommandText = "STRUCT_spCurvedPlatePartNameConventionSeedElementInstanceGroupJoinGetArray";
        mBaseSelectAllCommandText = string.Empty;
        mRetrieveDataAsArray = true;
        this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand("STRUCT_spCurvedPlatePartNameConventionSeedElementInstanceGroupJoinAdd", "dbo.", mInsertCommandTimeout);
        this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("STRUCT_spCurvedPlatePartNameConventionSeedElementInstanceGroupJoinUpdate", "dbo.", mUpdateCommandTimeout);
        this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("STRUCT_spCurvedPlatePartNameConventionSeedElementInstanceGroupJoinDel", "dbo.", mDeleteCommandTimeout);
        // ItemGUID is the key column; GetOrdinals later copies its ordinal into mcolPrimaryKey.
        mPKColumnName = "ItemGUID";
        param = null;
        param = Gen.Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "ItemGUID");
        param = Gen.Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "NameConventionGUID");
        param = Gen.Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "SeedElementInstanceGroupGUID");
        // InstanceAutoNum is the only non-GUID column, so it is bound with AddParameterInt on both
        // insert and update.
        param = Gen.Utilities.AddParameterInt(this.mDataAdapter.InsertCommand, "InstanceAutoNum");
        param = Gen.Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "ItemGUID");
        param = Gen.Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "NameConventionGUID");
        param = Gen.Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "SeedElementInstanceGroupGUID");
        param = Gen.Utilities.AddParameterInt(this.mDataAdapter.UpdateCommand, "InstanceAutoNum");
        param = Gen.Utilities.AddParameterGuid(this.mDataAdapter.DeleteCommand, "ItemGUID");
        Gen.Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
        Gen.Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
        Gen.Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
        GC.KeepAlive(this);
        }
        
        
        /// <summary>
        /// Each column name must be present in Tables[0], or an exception naming the column and
        /// this class is thrown. Each ordinal is added to mUpdatableColumnOrdinals at most once, so
        /// repeated calls add no duplicates. mGotOrdinals is set only after all four lookups
        /// succeed.
        /// </summary>
        public override void GetOrdinals()
        {
        mcolItemGUID = mDataSet.Tables[0].Columns.IndexOf("ItemGUID");
        if (mcolItemGUID == -1)
        {
        throw new System.Exception("Column ItemGUID not being returned to dataset " + this.GetType().Name );
        }
        if (!mUpdatableColumnOrdinals.Contains(mcolItemGUID))
        {
        mUpdatableColumnOrdinals.Add(mcolItemGUID);
        }
        // ItemGUID's ordinal serves as the primary key ordinal for the base.
        mcolPrimaryKey = mcolItemGUID;
        mcolNameConventionGUID = mDataSet.Tables[0].Columns.IndexOf("NameConventionGUID");
        if (mcolNameConventionGUID == -1)
        {
        throw new System.Exception("Column NameConventionGUID not being returned to dataset " + this.GetType().Name );
        }
        if (!mUpdatableColumnOrdinals.Contains(mcolNameConventionGUID))
        {
        mUpdatableColumnOrdinals.Add(mcolNameConventionGUID);
        }
        mcolSeedElementInstanceGroupGUID = mDataSet.Tables[0].Columns.IndexOf("SeedElementInstanceGroupGUID");
        if (mcolSeedElementInstanceGroupGUID == -1)
        {
        throw new System.Exception("Column SeedElementInstanceGroupGUID not being returned to dataset " + this.GetType().Name );
        }
        if (!mUpdatableColumnOrdinals.Contains(mcolSeedElementInstanceGroupGUID))
        {
        mUpdatableColumnOrdinals.Add(mcolSeedElementInstanceGroupGUID);
        }
        mcolInstanceAutoNum = mDataSet.Tables[0].Columns.IndexOf("InstanceAutoNum");
        if (mcolInstanceAutoNum == -1)
        {
        throw new System.Exception("Column InstanceAutoNum not being returned to dataset " + this.GetType().Name );
        }
        if (!mUpdatableColumnOrdinals.Contains(mcolInstanceAutoNum))
        {
        mUpdatableColumnOrdinals.Add(mcolInstanceAutoNum);
        }
        mGotOrdinals = true;
        }
        
        
        /// <summary>
        /// Merges the other wrapper's DataSet into this one using the given refresh method. ds is
        /// dereferenced, so it must not be null.
        /// </summary>
        public virtual void MergeDataset(STRUCT_CurvedPlatePartNameConventionSeedElementInstanceGroupJoins ds, Gen.RefreshMethod method)
        {
        base.MergeDataset(ds.DataSet, method);
        GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Assigns no data-layer triggers, unlike the mirror table's constructor.
        /// </summary>
        public STRUCT_CurvedPlatePartNameConventionSeedElementInstanceGroupJoins()
        {
        }
        
        public override System.String UserFriendlyClassName { get { return "Curved Plate Part Name Metadata"; } }
        
        public virtual System.Guid ItemGUID 
        {
        // Reads and writes the key cell at the ordinal cached by GetOrdinals.
        get { return ((System.Guid)(this.GetColumnValue(mcolItemGUID))); }
        set 
        {
        this.SetColumnValue(mcolItemGUID, value);
        }
        }
        
        /// <summary>
        /// Throws until GetOrdinals has set mGotOrdinals, rather than returning the default 0.
        /// </summary>
        public virtual int colItemGUID 
        {
        get 
        {
        if (!mGotOrdinals) 
        {
        throw new System.Exception("Column ItemGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
        }
        GC.KeepAlive(this);
        return mcolItemGUID;
        }
        }
        
        public virtual System.Guid NameConventionGUID 
        {
        get { return ((System.Guid)(this.GetColumnValue(mcolNameConventionGUID))); }
        set 
        {
        this.SetColumnValue(mcolNameConventionGUID, value);
        }
        }
        
        public virtual int colNameConventionGUID 
        {
        get 
        {
        if (!mGotOrdinals) 
        {
        throw new System.Exception("Column NameConventionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
        }
        GC.KeepAlive(this);
        return mcolNameConventionGUID;
        }
        }
        
        public virtual System.Guid SeedElementInstanceGroupGUID 
        {
        get { return ((System.Guid)(this.GetColumnValue(mcolSeedElementInstanceGroupGUID))); }
        set 
        {
        this.SetColumnValue(mcolSeedElementInstanceGroupGUID, value);
        }
        }
        
        public virtual int colSeedElementInstanceGroupGUID 
        {
        get 
        {
        if (!mGotOrdinals) 
        {
        throw new System.Exception("Column SeedElementInstanceGroupGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
        }
        GC.KeepAlive(this);
        return mcolSeedElementInstanceGroupGUID;
        }
        }
        
        public virtual int InstanceAutoNum 
        {
        // Casts the stored cell to int, matching the integer parameter bound for this column in
        // GetDataAdapter.
        get { return ((int)(this.GetColumnValue(mcolInstanceAutoNum))); }
        set 
        {
        this.SetColumnValue(mcolInstanceAutoNum, value);
        }
        }
        
        public virtual int colInstanceAutoNum 
        {
        get 
        {
        if (!mGotOrdinals) 
        {
        throw new System.Exception("Column InstanceAutoNum not in dataset " + this.GetType().Name + ". Must call Fill() first!");
        }
        GC.KeepAlive(this);
        return mcolInstanceAutoNum;
        }
        }

        public virtual int FillFromSeedElementInstanceGroupAndAutoNumbers(System.Guid SeedElementInstanceGroupGUID, System.Collections.Generic.IEnumerable<int> AutoNumbers)
        {
            throw new NotImplementedException("Fill is not implemented.");
        }
    }
}
