using System;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using System.Runtime.InteropServices;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace MideRo.DataLayer.Struct {
/// <summary>
/// A catalog-level table of marking block types. A row may point at
/// another row of this same table as its parent.
/// </summary>
[MideRo.DataLayer.Gen.WorkShareType(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.Lookup)]
[ClassInterface(ClassInterfaceType.None)]
[Guid("A5FD9A54-C7D1-4AD1-8057-B430C5A25242")] 
[ComVisible(true)]
[CatalogCompare]
public class STRUCT_DynamicMarkingBlockTypes : BelviNor, ISTRUCT_DynamicMarkingBlockTypes, ISCDataSet, IBelviNor

{
	#region attributes
	/// <summary>
	/// Column ordinals stay unset until GetOrdinals runs. The col* properties refuse to return them
	/// before then.
	/// </summary>
	private int mcolDynamicMarkingBlockTypeGUID;
	private int mcolParentDynamicMarkingBlockTypeGUID;
	private int mcolName;
	#endregion
	#region methods
	/// <summary>
	/// Builds the adapter that saves and loads this table. Each parameter name must match the
	/// stored procedure's parameter and the column it binds to. A renamed column therefore needs
	/// the name changed here, in GetOrdinals and in the procedures.
	/// </summary>
	public override void GetDataAdapter()
	{
		System.Data.IDataParameter emptyParameter = null;
		mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

		//Set a flag determine if data is obtain using original _spXXX_GetXXX SP or *_spXXXGetArray SP.
		//New *_spXXXGetArray are required when data is a slow changing data. 
		this.mBaseSelectOneCommandText = string.Empty;
		// Rows are read through the array procedure only. The single-row and select-all texts are
		// left empty, and mRetrieveDataAsArray selects the array path.
		this.mBaseSelectArrayCommandText = "STRUCT_spDynamicMarkingBlockTypeGetArray";
		this.mBaseSelectAllCommandText = string.Empty;
		this.mRetrieveDataAsArray = true;
		
		// All three write commands live in the dbo schema and use the timeouts held by the base
		// class.
		this.mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spDynamicMarkingBlockTypeAdd","dbo.", mInsertCommandTimeout);
		this.mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spDynamicMarkingBlockTypeUpdate","dbo.", mUpdateCommandTimeout);
		this.mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spDynamicMarkingBlockTypeDel","dbo.", mDeleteCommandTimeout);
		
		this.mPKColumnName = "DynamicMarkingBlockTypeGUID";
		emptyParameter = null;
		
		Utilities.AddParameterGuid(
			this.mDataAdapter.InsertCommand,
			"DynamicMarkingBlockTypeGUID");
		// The parent is sent on both insert and update, so a row's parent can be changed after it
		// is created.
		Utilities.AddParameterGuid(
			this.mDataAdapter.InsertCommand,
			"ParentDynamicMarkingBlockTypeGUID");
		// Name is bound with a length of 100, so the database column and the procedures must
		// accept at least that many characters.
		Utilities.AddParameterString(
			this.mDataAdapter.InsertCommand,
			"Name",100);
		  
			
		Utilities.AddParameterGuid(
			this.mDataAdapter.UpdateCommand,
			"DynamicMarkingBlockTypeGUID");
		Utilities.AddParameterGuid(
			this.mDataAdapter.UpdateCommand,
			"ParentDynamicMarkingBlockTypeGUID");
		Utilities.AddParameterString(
			this.mDataAdapter.UpdateCommand,
			"Name",100);

		// Delete identifies the row by its key alone, plus the user and row version added below.
		Utilities.AddParameterGuid(
			this.mDataAdapter.DeleteCommand,
			"DynamicMarkingBlockTypeGUID");

		
		

		
		// The user GUID is read once, when the adapter is built, and is sent as a fixed value with
		// every insert, update and delete. A later change to Connection.UserGUID is not picked up
		// until the adapter is rebuilt.
		Utilities.AddParameterGuidVal(
			this.mDataAdapter.InsertCommand,
			"UserGUID",
			Connection.UserGUID);
		// On insert the row version only comes back from the database. That gives the new row a
		// version before its first update.
		emptyParameter = Utilities.AddParameterTimestamp(
			this.mDataAdapter.InsertCommand,
			"RowVersion");
		emptyParameter.Direction = System.Data.ParameterDirection.Output;
		
		Utilities.AddParameterGuidVal(
			this.mDataAdapter.UpdateCommand,
			"UserGUID",
			Connection.UserGUID);
		Utilities.AddParameterGuidVal(
			this.mDataAdapter.DeleteCommand,
			"UserGUID",
			Connection.UserGUID);
		// On update the row version goes in for the concurrency check and comes back with the new
		// value. It must stay InputOutput, or a second update of the same row would send a stale
		// version.
		emptyParameter = Utilities.AddParameterTimestamp(
			this.mDataAdapter.UpdateCommand,
			"RowVersion");
		emptyParameter.Direction = System.Data.ParameterDirection.InputOutput;
		// Delete sends the row version as input only, so a row changed since it was read is
		// checked against its old version.
		Utilities.AddParameterTimestamp(
			this.mDataAdapter.DeleteCommand,
			"RowVersion");
			// Keeps this instance reachable until the adapter is fully set up.
			GC.KeepAlive(this);
	}
	#endregion
	/// <summary>
	/// Get column ordinals for dataset tables.
	/// 
	///  </summary>
	///  <remarks>
	///  This should always be called after construction, but before any
	///  direct references to dataset columns.
	///  If a table does not contain one or more of the expected data columns, you will get an exception.
	///  </remarks>
	public override void GetOrdinals()
	{
		
		// Every expected column must be present in the first table, or this throws and names the
		// class. The key column is also recorded as the primary key ordinal.
		this.mcolDynamicMarkingBlockTypeGUID = mDataSet.Tables[0].Columns.IndexOf("DynamicMarkingBlockTypeGUID");
		if (this.mcolDynamicMarkingBlockTypeGUID == -1)
		{
			string lt = this.GetType().Name;
			throw new System.Exception("Column DynamicMarkingBlockTypeGUID not being returned to dataset "+lt);
		}
		// The Contains check keeps the ordinal list free of duplicates when GetOrdinals runs again
		// after a later fill.
		if (!this.mUpdatableColumnOrdinals.Contains(this.mcolDynamicMarkingBlockTypeGUID))
		{
			this.mUpdatableColumnOrdinals.Add(this.mcolDynamicMarkingBlockTypeGUID);
		}
		this.mcolPrimaryKey = this.mcolDynamicMarkingBlockTypeGUID;
		
		this.mcolParentDynamicMarkingBlockTypeGUID = mDataSet.Tables[0].Columns.IndexOf("ParentDynamicMarkingBlockTypeGUID");
		if (this.mcolParentDynamicMarkingBlockTypeGUID == -1)
		{
			string lt = this.GetType().Name;
			throw new System.Exception("Column ParentDynamicMarkingBlockTypeGUID not being returned to dataset "+lt);
		}
		if (!this.mUpdatableColumnOrdinals.Contains(this.mcolParentDynamicMarkingBlockTypeGUID))
		{
			this.mUpdatableColumnOrdinals.Add(this.mcolParentDynamicMarkingBlockTypeGUID);
		}
		
		this.mcolName = mDataSet.Tables[0].Columns.IndexOf("Name");
		if (this.mcolName == -1)
		{
			string lt = this.GetType().Name;
			throw new System.Exception("Column Name not being returned to dataset "+lt);
		}
		if (!this.mUpdatableColumnOrdinals.Contains(this.mcolName))
		{
			this.mUpdatableColumnOrdinals.Add(this.mcolName);
		}
		
		// Set only after all three columns are found. A failed lookup leaves the col* properties
		// throwing.
		this.mGotOrdinals = true;
	}
	
	/// <summary>
	/// Retrieve a read-only view (handles workshare as appropriate)
	/// </summary>
	public virtual ISTRUCT_DynamicMarkingBlockTypes GetReadOnlyView()
	{
		ISTRUCT_DynamicMarkingBlockTypes lt_Struct_DynamicMarkingBlockTypes = null;
		// The cast requires the base view to be an instance of this class. Any other type throws
		// InvalidCastException.
		lt_Struct_DynamicMarkingBlockTypes = ((STRUCT_DynamicMarkingBlockTypes)this._GetReadOnlyView());
		return lt_Struct_DynamicMarkingBlockTypes;
	}
 
	/// <summary>
	/// Copy a row from one dataset into another. 
	/// 
	///  </summary>
	///  <remarks>
	///  This copies only the updateable columns of one dataset into an updateable column of another dataset,
	///  and adds a row to this dataset. 
	///  One dataset must be a base class of the other dataset, or this will throw an exception
	///  </remarks>
	public virtual  void CopyRowFromDS(SCDataSet ds, [MarshalAsAttribute (UnmanagedType.U1)] bool  NewPK)
	{
		base.CopyRowFromDS(ds, NewPK);
		return ;
	}

	/// <summary>
	/// Copy a row from one dataset into another, with a new PK. 
	/// 
	///  </summary>
	///  <remarks>
	///  This copies only the updateable columns of one dataset into an updateable column of another dataset,
	///  and adds a row to this dataset. 
	///  One dataset must be a base class of the other dataset, or this will throw an exception.
	///  </remarks>
	///  <remarks>
	///  This method is added to allow programming languages that do not perform
	///  default parameter binding to compile.
	///  </remarks>
	public virtual  void CopyRowFromDS(SCDataSet ds)
	{
		base.CopyRowFromDS(ds, true);
		return ;
	}

	/// <summary>
	/// Copy a row from a dataset of the same type into this one, with a new PK. 
	///  </summary>
	public virtual  void CopyRowFromDS(STRUCT_DynamicMarkingBlockTypes ds)
	{
		base.CopyRowFromDS(ds, true);
		return ;
	}

	/// <summary>
	/// Copy a row from one dataset into another. 
	/// 
	///  </summary>
	///  <remarks>
	///  This copies only the updateable columns of one dataset into an updateable column of another dataset,
	///  and adds a row to this dataset. 
	///  One dataset must be a base class of the other dataset, or this will throw an exception
	///  </remarks>
	///  <remarks>
	///  This method is added to allow programming languages that do not perform
	///  default parameter binding to compile.
	///  </remarks>
	public virtual  void CopyRowFromDSCOM(STRUCT_DynamicMarkingBlockTypes ds, [MarshalAsAttribute(UnmanagedType.U1)] bool  NewPK)
	{
		base.CopyRowFromDS(ds, NewPK);
		return ;
	}
	/// <summary>
	/// Refresh the dataset - none of the current local changed.
	///  </summary>
	///  <remarks>
	///  This function is necessary because the MergeDataSet function will chain instead of calling the
	///  in-lined base class methods.
	///  If you call this.Merge, you don't get this dataset's rows added, only the base class's rows.
	///  </remarks>
	public virtual void MergeDataset(STRUCT_DynamicMarkingBlockTypes ds, MideRo.DataLayer.Gen.RefreshMethod method)
	{
		base.MergeDataset(ds.DataSet, method);
		GC.KeepAlive(this);
		return;
	}

	#region constructor-destructor
	/// <summary>
	/// mMayThrowFKErrorOnDelete marks that deleting a type can fail on a foreign key. Other rows,
	/// including child types and standards, can point at it.
	/// </summary>
	public STRUCT_DynamicMarkingBlockTypes()
	{
		// 
		// On updating, do parent work, then do work in this table
		// 
		this.mUpdatePass = UpdatePassEnum.DualPass;
		this.mMayThrowFKErrorOnDelete = true;
	}
	#endregion constructor-destructor
	#region properties
	
	public override string UserFriendlyClassName
	{
		get
		{
			string lt_UserFriendlyClassName = "Dynamic Marking Block Types";
			return lt_UserFriendlyClassName;
		}
	}
	/// <summary>
	/// DynamicMarkingBlockTypeGUID public property
	///  </summary>
	public virtual System.Guid DynamicMarkingBlockTypeGUID
	{
		get
		{
			System.Guid lt_DynamicMarkingBlockTypeGUID;
			// The unboxing cast throws unless the stored value is a Guid, so an unset or null key
			// cannot be read through this property.
			lt_DynamicMarkingBlockTypeGUID = (System.Guid)this.GetColumnValue(this.mcolDynamicMarkingBlockTypeGUID);
			return lt_DynamicMarkingBlockTypeGUID;
		}
		set
		{
			this.SetColumnValue(this.mcolDynamicMarkingBlockTypeGUID, value);
			return;
		}
	}
	/// <summary>
	/// colDynamicMarkingBlockTypeGUID public property
	///  </summary>
	public virtual int colDynamicMarkingBlockTypeGUID
	{
		get
		{
			int lt_output;
			// Ordinals are only known after a fill, so the caller must fill before using column
			// indexes.
			if (!this.mGotOrdinals) {
				string lt = this.GetType().Name;
				throw new System.Exception("Column DynamicMarkingBlockTypeGUID not in dataset "+lt + ". Must call Fill() first!");
				}
			GC.KeepAlive(this);
			lt_output = this.mcolDynamicMarkingBlockTypeGUID;
			return lt_output;
		}
	}
	/// <summary>
	/// ParentDynamicMarkingBlockTypeGUID public property
	///  </summary>
	[UserKeyAttribute()]
	[ForeignKeyAttribute(typeof(STRUCT_DynamicMarkingBlockTypes))]
	public virtual System.Guid ParentDynamicMarkingBlockTypeGUID
	{
		get
		{
			System.Guid lt_ParentDynamicMarkingBlockTypeGUID;
			// Same cast as the key. A type without a parent cannot be read here unless its column
			// holds a Guid value.
			lt_ParentDynamicMarkingBlockTypeGUID = (System.Guid)this.GetColumnValue(this.mcolParentDynamicMarkingBlockTypeGUID);
			return lt_ParentDynamicMarkingBlockTypeGUID;
		}
		set
		{
			this.SetColumnValue(this.mcolParentDynamicMarkingBlockTypeGUID, value);
			return;
		}
	}
	/// <summary>
	/// colParentDynamicMarkingBlockTypeGUID public property
	///  </summary>
	public virtual int colParentDynamicMarkingBlockTypeGUID
	{
		get
		{
			int lt_output;
			if (!this.mGotOrdinals) {
				string lt = this.GetType().Name;
				throw new System.Exception("Column ParentDynamicMarkingBlockTypeGUID not in dataset "+lt + ". Must call Fill() first!");
				}
			GC.KeepAlive(this);
			lt_output = this.mcolParentDynamicMarkingBlockTypeGUID;
			return lt_output;
		}
	}
	/// <summary>
	/// Name public property
	///  </summary>
	[UserKeyAttribute()]
	public virtual string Name
	{
		get
		{
			string lt_Name;
			// A string cast, so a null reference comes through as null. Any non-string value
			// throws.
			lt_Name = (string)this.GetColumnValue(this.mcolName);
			return lt_Name;
		}
		set
		{
			this.SetColumnValue(this.mcolName, value);
			return;
		}
	}
	/// <summary>
	/// colName public property
	///  </summary>
	public virtual int colName
	{
		get
		{
			int lt_output;
			if (!this.mGotOrdinals) {
				string lt = this.GetType().Name;
				throw new System.Exception("Column Name not in dataset "+lt + ". Must call Fill() first!");
				}
			GC.KeepAlive(this);
			lt_output = this.mcolName;
			return lt_output;
		}
	}
	
	#endregion properties
}
}
