using System;
using System.Data;
using MideRo.DataLayer.Gen;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
namespace MideRo.DataLayer.Equip {
/// <summary>
/// Data class for EQUIP_EquipmentPartInsulationJoins.  
/// </summary>
/// <remarks>
///		This class provides access to an untyped DataSet and SqlDataAdapter
///		pair.
/// </remarks>
// begin attributes
[System.Runtime.InteropServices.ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[WorkShareType(WorkShareTypeAttribute.WorkShareType.Exclusive)]
[GuidAttribute("B9513D24-FF2E-41C4-9AB4-1F4E5AE24211")]
// end attributes
public class EQUIP_EquipmentPartInsulationJoins : MideRo.DataLayer.Gen.BelviNor, IEQUIP_EquipmentPartInsulationJoins
{
	#region Constructor
	public EQUIP_EquipmentPartInsulationJoins() {
		// Trigger procedure runs for added, deleted and modified rows, keyed on EquipmentPartGUID,
		// so any change to a part's insulation list is reported against that part.
		mMaximumDataLevel = DataLevelEnum.Basic;
		this.mDatalayerTriggers = new DataLayerTrigger[1];
		// begin triggers
		mDatalayerTriggers[0] = new DataLayerTrigger("dbo.EQUIP_spEquipmentPartTrgUpd",
            DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, 
            "EquipmentPartGUID",
            MideRo.DataLayer.Gen.GEN_RevisionSubType.PartInsulation);
		// end triggers
	}
	#endregion
	
	#region Table Strings
	/// <summary>Return a user-friendly class name for this dataset.  Can be overridden.</summary>
    public override string UserFriendlyClassName
    {
        get { return "Equipment Part Insulations"; }
    }
	#endregion
	#region GetDataAdapter
    // begin generic_dataadapter
	/// <summary>
	/// Create a new SqlDataAdapter consistent with this dataset instance. This method is
	/// called automatically in the Fill method if the DataAdapter is null.
	/// </summary>
	public override void GetDataAdapter() 
    {
        IDataParameter dataParam; 

        this.mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
        mBaseSelectOneCommandText = string.Empty; 
        mBaseSelectArrayCommandText = "EQUIP_spEquipmentPartInsulationJoinGetArray";
        mBaseSelectAllCommandText = string.Empty;
       
        // Loads go through the array procedure or the named Fill procedures below; single-row and
        // select-all texts are left empty.
        mRetrieveDataAsArray = true;
        // Select, Insert, Update, Delete commands
		this.mDataAdapter.InsertCommand = mConnection.CreateCommand("EQUIP_spEquipmentPartInsulationJoinAdd", "dbo.", mInsertCommandTimeout);
		this.mDataAdapter.UpdateCommand = mConnection.CreateCommand("EQUIP_spEquipmentPartInsulationJoinUpdate", "dbo.", mUpdateCommandTimeout);
		this.mDataAdapter.DeleteCommand = mConnection.CreateCommand("EQUIP_spEquipmentPartInsulationJoinDel", "dbo.", mDeleteCommandTimeout);
        // Primary Key Column Name
        this.mPKColumnName = "EquipmentPartInsulationJoinGUID";
        // The primary key is a parameter on all three commands, while the two foreign keys and
        // InsulationOrder are sent only on INSERT and UPDATE; DELETE needs just the key, user and
        // row version.
        dataParam = null;
		
		// EquipmentPartInsulationJoinGUID
        // System column EquipmentPartInsulationJoinGUID is of type uniqueidentifier
		
        Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "EquipmentPartInsulationJoinGUID");
		
		// EquipmentPartGUID
        // System column EquipmentPartGUID is of type uniqueidentifier
		
        Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "EquipmentPartGUID");
		
		// InsulationGUID
        // System column InsulationGUID is of type uniqueidentifier
		
        Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "InsulationGUID");
		
		// InsulationOrder
        // System column InsulationOrder is of type int
		
        Utilities.AddParameterInt(mDataAdapter.InsertCommand, "InsulationOrder");
		
		// EquipmentPartInsulationJoinGUID
        // System column EquipmentPartInsulationJoinGUID is of type uniqueidentifier
		
        Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "EquipmentPartInsulationJoinGUID");
		
		// EquipmentPartGUID
        // System column EquipmentPartGUID is of type uniqueidentifier
		
        Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "EquipmentPartGUID");
		
		// InsulationGUID
        // System column InsulationGUID is of type uniqueidentifier
		
        Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "InsulationGUID");
		
		// InsulationOrder
        // System column InsulationOrder is of type int
		
        Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "InsulationOrder");
		
		// EquipmentPartInsulationJoinGUID
        // System column EquipmentPartInsulationJoinGUID is of type uniqueidentifier
		
        Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "EquipmentPartInsulationJoinGUID");
		
        // Add the locking (user GUID, rowversion) parameters to INSERT
        Guid nullableGuidName1 = this.Connection.UserGUID;
        // Every write carries the connection's user GUID, read once when the adapter is built; a
        // later change of user on the connection is not reflected until GetDataAdapter runs again.
        Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", nullableGuidName1);

        // RowVersion is an output on INSERT so the new row picks up the version the procedure
        // assigned; a later UPDATE or DELETE must send that value back for the locking check.
        dataParam = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand,"RowVersion");
        dataParam.Direction = ParameterDirection.Output;

		
        // Add the user GUID parameters to UPDATE and DELETE
        Guid nullableGuidName2 = this.Connection.UserGUID;
        Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", nullableGuidName2);

        Guid nullableGuidName3 = this.Connection.UserGUID;
        Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", nullableGuidName3);

		
        // Add the rowversion parameters to UPDATE and DELETE
        dataParam = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand,"RowVersion");
        // InputOutput: the row's current version is sent in for the concurrency check and the new
        // version is read back, so repeated saves of the same row keep working without a refill.
        dataParam.Direction = ParameterDirection.InputOutput;

        // DELETE only sends the version in; the row is gone afterwards so nothing comes back.
        dataParam = Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand,"RowVersion");
	} // end Get DataAdapter
    // end generic_dataadapter
	#endregion
	
	#region Column Type Declarations
	private int mcolEquipmentPartInsulationJoinGUID;
	private int mcolEquipmentPartGUID;
	private int mcolInsulationGUID;
	private int mcolInsulationOrder;
	#endregion
	#region GetOrdinals
    // begin generic_getordinals
	/// <summary>
	/// Store the column ordinals in member variables.  They will be used to access data by ordinal rather than
	/// by name, which is somewhat faster.  This is called automatically during the Fill method.
	/// </summary>
	public override void GetOrdinals() 
	{
        // start base group 1 of 1
        // start base 1 of 1
		// EquipmentPartInsulationJoinGUID
        mcolEquipmentPartInsulationJoinGUID = mDataSet.Tables[0].Columns.IndexOf("EquipmentPartInsulationJoinGUID");
        // Each ordinal lookup fails fast if the select procedure stops returning the column,
        // instead of leaving -1 to be used later as an index.
        if(mcolEquipmentPartInsulationJoinGUID == -1) {
            throw new Exception("Column EquipmentPartInsulationJoinGUID not being returned to dataset " + this.GetType().Name);
        }
        // Contains guards against adding the ordinal twice when Fill runs GetOrdinals more than
        // once on the same instance.
        if(!(mUpdatableColumnOrdinals.Contains(mcolEquipmentPartInsulationJoinGUID))) {
            mUpdatableColumnOrdinals.Add(mcolEquipmentPartInsulationJoinGUID);
        } // end if
        // The join GUID doubles as the primary key column used by the base class.
        this.mcolPrimaryKey = mcolEquipmentPartInsulationJoinGUID;	// EquipmentPartInsulationJoinGUID
		
		// EquipmentPartGUID
        mcolEquipmentPartGUID = mDataSet.Tables[0].Columns.IndexOf("EquipmentPartGUID");
        if(mcolEquipmentPartGUID == -1) {
            throw new Exception("Column EquipmentPartGUID not being returned to dataset " + this.GetType().Name);
        }
        if(!(mUpdatableColumnOrdinals.Contains(mcolEquipmentPartGUID))) {
            mUpdatableColumnOrdinals.Add(mcolEquipmentPartGUID);
        } // end if
		
		// InsulationGUID
        mcolInsulationGUID = mDataSet.Tables[0].Columns.IndexOf("InsulationGUID");
        if(mcolInsulationGUID == -1) {
            throw new Exception("Column InsulationGUID not being returned to dataset " + this.GetType().Name);
        }
        if(!(mUpdatableColumnOrdinals.Contains(mcolInsulationGUID))) {
            mUpdatableColumnOrdinals.Add(mcolInsulationGUID);
        } // end if
		
		// InsulationOrder
        mcolInsulationOrder = mDataSet.Tables[0].Columns.IndexOf("InsulationOrder");
        if(mcolInsulationOrder == -1) {
            throw new Exception("Column InsulationOrder not being returned to dataset " + this.GetType().Name);
        }
        if(!(mUpdatableColumnOrdinals.Contains(mcolInsulationOrder))) {
            mUpdatableColumnOrdinals.Add(mcolInsulationOrder);
        } // end if		
        // end base 1 of 1
        // end base group 1 of 1

        mGotOrdinals = true;
	} // end GetOrdinals
    // end generic_getordinals
    #endregion
    #region Typed Dataset Accessor Methods
	public virtual IEQUIP_EquipmentPartInsulationJoins GetReadOnlyView() {
		IEQUIP_EquipmentPartInsulationJoins rov = (IEQUIP_EquipmentPartInsulationJoins)this._GetReadOnlyView();
		return rov;
	}
	public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) {
		// The cast picks the interface overload in the base class; without it this call would
		// resolve back to itself.
		this.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, NewPK);
	}
	public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds) {
		// Without NewPK the copied row always gets a new primary key.
		this.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, true);
	}
	public virtual void CopyRowFromDS(EQUIP_EquipmentPartInsulationJoins ds) {
		this.CopyRowFromDS((Gen.ISCDataSet)ds, true);
	}
	public virtual void CopyRowFromDSCOM(EQUIP_EquipmentPartInsulationJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) {
		this.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, NewPK);
	}
	public virtual void MergeDataset(EQUIP_EquipmentPartInsulationJoins ds, RefreshMethod method) {
		// Merges the other instance's underlying DataSet, so the rows must share this table's
		// columns.
		MergeDataset(ds.DataSet, method);
    }
	#endregion
	#region Column Value Properties
	
	//EquipmentPartInsulationJoinGUID
	public virtual System.Guid EquipmentPartInsulationJoinGUID
	{
        // begin getter-null
        get {
		// The cast assumes the column is not DBNull; a null value here throws instead of returning
		// Guid.Empty.
		return (System.Guid)this.GetColumnValue(mcolEquipmentPartInsulationJoinGUID);
		} 
        // end getter-null
        // begin setter-null
        set {
			this.SetColumnValue(mcolEquipmentPartInsulationJoinGUID, value);
		} 
        // end setter-null
	}
	
	//EquipmentPartGUID
	[ForeignKeyAttribute(typeof(EQUIP_EquipmentParts))]
	public virtual System.Guid EquipmentPartGUID
	{
        // begin getter-null
        get {
		return (System.Guid)this.GetColumnValue(mcolEquipmentPartGUID);
		} 
        // end getter-null
        // begin setter-null
        set {
			this.SetColumnValue(mcolEquipmentPartGUID, value);
		} 
        // end setter-null
	}
	
	//InsulationGUID
	[ForeignKeyAttribute(typeof(GEN_Insulation))]
	public virtual System.Guid InsulationGUID
	{
        // begin getter-null
        get {
		return (System.Guid)this.GetColumnValue(mcolInsulationGUID);
		} 
        // end getter-null
        // begin setter-null
        set {
			this.SetColumnValue(mcolInsulationGUID, value);
		} 
        // end setter-null
	}
	
	//InsulationOrder
	public virtual int InsulationOrder
	{
        // begin getter-null
        get {
		// InsulationOrder gives the layer's position on the part; the cast throws if the column
		// holds DBNull.
		return (int)this.GetColumnValue(mcolInsulationOrder);
		} 
        // end getter-null
        // begin setter-null
        set {
			this.SetColumnValue(mcolInsulationOrder, value);
		} 
        // end setter-null
	}
    #endregion
    #region Column Ordinal Properties
	public virtual int colEquipmentPartInsulationJoinGUID {
        get {
			// Ordinals exist only after Fill has read a result set, so asking earlier is an error
			// rather than a stale -1.
			if(!(mGotOrdinals)) {
				throw new Exception("Column EquipmentPartInsulationJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			}
			return mcolEquipmentPartInsulationJoinGUID;
        }
    }
	public virtual int colEquipmentPartGUID {
        get {
			if(!(mGotOrdinals)) {
				throw new Exception("Column EquipmentPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			}
			return mcolEquipmentPartGUID;
        }
    }
	public virtual int colInsulationGUID {
        get {
			if(!(mGotOrdinals)) {
				throw new Exception("Column InsulationGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			}
			return mcolInsulationGUID;
        }
    }
	public virtual int colInsulationOrder {
        get {
			if(!(mGotOrdinals)) {
				throw new Exception("Column InsulationOrder not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			}
			return mcolInsulationOrder;
        }
    }
    #endregion
    #region Load Strategy Fill

	 #region public virtual int FillFromSystemModelDrawings(Guid[] pks, int size) 
	/// <summary>
	/// size is ignored; the array is read as a sequence, so its own length decides how many keys go
	/// out.
	/// </summary>
	public virtual int FillFromSystemModelDrawings(Guid[] pks, int size) {
		return this.FillFromSystemModelDrawings((IEnumerable<Guid>)(pks));
	}
	#endregion public virtual int FillFromSystemModelDrawings(Guid[] pks, int size) 

	#region public virtual int FillFromSystemModelDrawings(IEnumerable<Guid> pks) 
	///<summary>
	///Load dataset by a parameter or parameters. Can be overridden. Code generator will decide whether to 
	///override, but developers can edit it to change how it behaves.
	///</summary>
	///<remarks>This method is called by a Load Strategy. It calls a stored proc or view that should
    ///return a single result set and fills the dataset.</remarks>
	public virtual int FillFromSystemModelDrawings(IEnumerable<Guid> pks) {
		int result;
        string pksArrayCSV;
        DataTable dtPKs = null;

        pksArrayCSV=null;

		this._SetSelectCommand("EQUIP_spEquipmentPartInsulationJoinGetAllFromSystemModelDrawings");
        // call Distinct, so there aren't multiple instances of the same guid
        if (pks != null)
        {
            // Duplicates are removed before the keys are packed, so the same part or drawing GUID
            // given twice is sent once. A null sequence is passed on unchanged to the packing
            // helper.
            pks = pks.Distinct();
        }

        // The key list goes as a table-valued parameter or as one comma-separated text value;
        // either way the same "PKs" parameter name is used, so the stored procedure sees one
        // argument whichever mode is set.
        if (mRetrieveDataUsingTVP)
        {
            dtPKs = Utilities.arr_to_tvp<Guid>(pks);
            // Skip the query only when this data level has already been filled and no keys remain
            // after Distinct; returning 0 here also stops the next queued fill. With no earlier
            // fill, an empty key set still runs the procedure.
            if (mMaxPrevFill >= (int)this.DataLevel && dtPKs.Rows.Count == 0)
            {
                this.QueueNextFill = false; // do not fill more, only need to return limited row data for this table
                return 0;
            }
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dtPKs);

        }
        else
        {
            pksArrayCSV = Utilities.arr_to_csv<Guid>(pks);
            // Same early exit as the table-valued path: an empty CSV (no keys after Distinct) plus
            // a previous fill at or above this level means nothing new can come back.
            if (mMaxPrevFill >= (int)this.DataLevel && pksArrayCSV.Length == 0)
            {
                this.QueueNextFill = false; // do not fill more, only need to return limited row data for this table
                return 0;
            }
            Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pksArrayCSV);
        
        }
        result = this.Fill();
		return result;
	}
	#endregion public virtual int FillFromSystemModelDrawings(IEnumerable<Guid> pks) 

	#region FillFromSystemModelDrawing(Guid SystemModelDrawingGUID) 

	/// <summary>
	/// Wraps a single drawing GUID in a one-element list so it follows the same distinct,
	/// empty-check and packing path as the multi-key fill.
	/// </summary>
	public virtual int FillFromSystemModelDrawing(Guid SystemModelDrawingGUID)
	{
		List<Guid> keys;
		keys = new List<Guid>();
		keys.Add(SystemModelDrawingGUID);
		int rowsAffected = this.FillFromSystemModelDrawings(keys);
		return rowsAffected;
	}

	#endregion

	 #region public virtual int FillFromParts(Guid[] pks, int size) 
	/// <summary>
	/// size is ignored here as well; every element of pks is used.
	/// </summary>
	public virtual int FillFromParts(Guid[] pks, int size) {
		return this.FillFromParts((IEnumerable<Guid>)(pks));
	}
	#endregion public virtual int FillFromParts(Guid[] pks, int size) 

	#region public virtual int FillFromParts(IEnumerable<Guid> pks) 
	///<summary>
	///Load dataset by a parameter or parameters. Can be overridden. Code generator will decide whether to 
	///override, but developers can edit it to change how it behaves.
	///</summary>
	///<remarks>This method is called by a Load Strategy. It calls a stored proc or view that should
    ///return a single result set and fills the dataset.</remarks>
	[LoadStrategyFillAttribute(typeof(MideRo.DataLayer.Equip.EQUIP_EquipmentParts))]
	public virtual int FillFromParts(IEnumerable<Guid> pks) {
		int result;
        string pksArrayCSV;
        DataTable dtPKs = null;

        pksArrayCSV=null;

		this._SetSelectCommand("EQUIP_spEquipmentPartInsulationJoinGetAllFromEquipmentParts");
        // call Distinct, so there aren't multiple instances of the same guid
        if (pks != null)
        {
            pks = pks.Distinct();
        }

        if (mRetrieveDataUsingTVP)
        {
            dtPKs = Utilities.arr_to_tvp<Guid>(pks);
            if (mMaxPrevFill >= (int)this.DataLevel && dtPKs.Rows.Count == 0)
            {
                this.QueueNextFill = false; // do not fill more, only need to return limited row data for this table
                return 0;
            }
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dtPKs);

        }
        else
        {
            pksArrayCSV = Utilities.arr_to_csv<Guid>(pks);
            if (mMaxPrevFill >= (int)this.DataLevel && pksArrayCSV.Length == 0)
            {
                this.QueueNextFill = false; // do not fill more, only need to return limited row data for this table
                return 0;
            }
            Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pksArrayCSV);
        
        }
        result = this.Fill();
		return result;
	}
	#endregion public virtual int FillFromParts(IEnumerable<Guid> pks) 

	#region FillFromPart(Guid EquipmentPartGUID) 

	/// <summary>
	/// One-part form of FillFromParts with the same key handling.
	/// </summary>
	public virtual int FillFromPart(Guid EquipmentPartGUID)
	{
		List<Guid> keys;
		keys = new List<Guid>();
		keys.Add(EquipmentPartGUID);
		int rowsAffected = this.FillFromParts(keys);
		return rowsAffected;
	}

	#endregion
	
	#region public virtual int FillFromNotProjectSplit()
	///<summary>
	///This fill strategy will call a database stored procedure or view that loads all
    ///rows for a dataset. DANGER! Could accidentally try to download an entire database.
	///</summary>
	///<remarks>This method is called by a Load Strategy. It calls a stored proc or view that should
    ///return a single result set and fills the dataset.</remarks>
	public virtual int FillFromNotProjectSplit()
	{
		int result;

		// No parameters are added, so every join row the procedure returns is loaded in one Fill.
		this._SetSelectCommand("EQUIP_spEquipmentPartInsulationJoinGetAllFromNotProjectSplit");
        result = this.Fill();
		return result;
	}
	#endregion

    #endregion
}
}
