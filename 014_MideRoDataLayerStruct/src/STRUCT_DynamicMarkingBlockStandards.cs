using System;
using System.Collections;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using System.Runtime.InteropServices;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Linq;

namespace MideRo.DataLayer.Struct {
/// <summary>
/// Project-level table of marking block standards. Each standard belongs to one type from the
/// catalog table and carries a binary preview.
/// </summary>
[MideRo.DataLayer.Gen.WorkShareType(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.SharedStandard)]
[ClassInterface(ClassInterfaceType.None)]
[Guid("DB40F15A-6D75-4E76-A44A-E43F1D325242")] 
[ComVisible(true)]
[CatalogCompare]
public class STRUCT_DynamicMarkingBlockStandards : BelviNor, ISTRUCT_DynamicMarkingBlockStandards, ISCDataSet, IBelviNor

	,IGeometryComparable

{
	#region attributes
	private int mcolDynamicMarkingBlockStandardGUID;
	private int mcolDynamicMarkingBlockTypeGUID;
	private int mcolName;
	private int mcolPreview;
	#endregion
	#region methods
	public override void GetDataAdapter()
	{
		System.Data.IDataParameter emptyParameter = null;
		mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

		//Set a flag determine if data is obtain using original _spXXX_GetXXX SP or *_spXXXGetArray SP.
		//New *_spXXXGetArray are required when data is a slow changing data. 
		this.mBaseSelectOneCommandText = string.Empty;
		// As with the types, reads go through the array procedure only. The single-row and
		// select-all texts stay empty.
		this.mBaseSelectArrayCommandText = "STRUCT_spDynamicMarkingBlockStandardGetArray";
		this.mBaseSelectAllCommandText = string.Empty;
		this.mRetrieveDataAsArray = true;
		
		this.mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spDynamicMarkingBlockStandardAdd","dbo.", mInsertCommandTimeout);
		this.mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spDynamicMarkingBlockStandardUpdate","dbo.", mUpdateCommandTimeout);
		this.mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spDynamicMarkingBlockStandardDel","dbo.", mDeleteCommandTimeout);
		
		// This key name must match the column located in GetOrdinals.
		this.mPKColumnName = "DynamicMarkingBlockStandardGUID";
		emptyParameter = null;
		
		Utilities.AddParameterGuid(
			this.mDataAdapter.InsertCommand,
			"DynamicMarkingBlockStandardGUID");
		// The type reference is sent on insert and update. The referenced type must exist, or the
		// procedure's foreign key can reject the row.
		Utilities.AddParameterGuid(
			this.mDataAdapter.InsertCommand,
			"DynamicMarkingBlockTypeGUID");
		Utilities.AddParameterString(
			this.mDataAdapter.InsertCommand,
			"Name",100);
		// Preview is bound with length -1 instead of a fixed size like Name's 100, so the image is
		// not cut to a set length.
		Utilities.AddParameterBinary(
			this.mDataAdapter.InsertCommand,
			"Preview",-1);
		  
			
		Utilities.AddParameterGuid(
			this.mDataAdapter.UpdateCommand,
			"DynamicMarkingBlockStandardGUID");
		Utilities.AddParameterGuid(
			this.mDataAdapter.UpdateCommand,
			"DynamicMarkingBlockTypeGUID");
		Utilities.AddParameterString(
			this.mDataAdapter.UpdateCommand,
			"Name",100);
		Utilities.AddParameterBinary(
			this.mDataAdapter.UpdateCommand,
			"Preview",-1);

		Utilities.AddParameterGuid(
			this.mDataAdapter.DeleteCommand,
			"DynamicMarkingBlockStandardGUID");

		
		

		
		// The user GUID is captured once here and sent as a fixed value, just as in the types
		// table.
		Utilities.AddParameterGuidVal(
			this.mDataAdapter.InsertCommand,
			"UserGUID",
			Connection.UserGUID);
		// The insert returns the new row version, and the update both sends and returns it. That
		// keeps later concurrency checks on the current version.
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
		emptyParameter = Utilities.AddParameterTimestamp(
			this.mDataAdapter.UpdateCommand,
			"RowVersion");
		emptyParameter.Direction = System.Data.ParameterDirection.InputOutput;
		// Delete sends the last known row version as input only.
		Utilities.AddParameterTimestamp(
			this.mDataAdapter.DeleteCommand,
			"RowVersion");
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
		
		// All four columns must come back in the first table, or this throws and names the class.
		// The Contains checks keep repeat calls from adding an ordinal twice.
		this.mcolDynamicMarkingBlockStandardGUID = mDataSet.Tables[0].Columns.IndexOf("DynamicMarkingBlockStandardGUID");
		if (this.mcolDynamicMarkingBlockStandardGUID == -1)
		{
			string lt = this.GetType().Name;
			throw new System.Exception("Column DynamicMarkingBlockStandardGUID not being returned to dataset "+lt);
		}
		if (!this.mUpdatableColumnOrdinals.Contains(this.mcolDynamicMarkingBlockStandardGUID))
		{
			this.mUpdatableColumnOrdinals.Add(this.mcolDynamicMarkingBlockStandardGUID);
		}
		this.mcolPrimaryKey = this.mcolDynamicMarkingBlockStandardGUID;
		
		this.mcolDynamicMarkingBlockTypeGUID = mDataSet.Tables[0].Columns.IndexOf("DynamicMarkingBlockTypeGUID");
		if (this.mcolDynamicMarkingBlockTypeGUID == -1)
		{
			string lt = this.GetType().Name;
			throw new System.Exception("Column DynamicMarkingBlockTypeGUID not being returned to dataset "+lt);
		}
		if (!this.mUpdatableColumnOrdinals.Contains(this.mcolDynamicMarkingBlockTypeGUID))
		{
			this.mUpdatableColumnOrdinals.Add(this.mcolDynamicMarkingBlockTypeGUID);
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
		
		this.mcolPreview = mDataSet.Tables[0].Columns.IndexOf("Preview");
		if (this.mcolPreview == -1)
		{
			string lt = this.GetType().Name;
			throw new System.Exception("Column Preview not being returned to dataset "+lt);
		}
		if (!this.mUpdatableColumnOrdinals.Contains(this.mcolPreview))
		{
			this.mUpdatableColumnOrdinals.Add(this.mcolPreview);
		}
		
		// Set only after every column is found. The col* properties depend on this flag.
		this.mGotOrdinals = true;
	}
	
	/// <summary>
	/// Retrieve a read-only view (handles workshare as appropriate)
	/// </summary>
	public virtual ISTRUCT_DynamicMarkingBlockStandards GetReadOnlyView()
	{
		ISTRUCT_DynamicMarkingBlockStandards lt_Struct_DynamicMarkingBlockStandards = null;
		// The base view must be of this class, or the cast throws.
		lt_Struct_DynamicMarkingBlockStandards = ((STRUCT_DynamicMarkingBlockStandards)this._GetReadOnlyView());
		return lt_Struct_DynamicMarkingBlockStandards;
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
	public virtual  void CopyRowFromDS(STRUCT_DynamicMarkingBlockStandards ds)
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
	public virtual  void CopyRowFromDSCOM(STRUCT_DynamicMarkingBlockStandards ds, [MarshalAsAttribute(UnmanagedType.U1)] bool  NewPK)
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
	public virtual void MergeDataset(STRUCT_DynamicMarkingBlockStandards ds, MideRo.DataLayer.Gen.RefreshMethod method)
	{
		base.MergeDataset(ds.DataSet, method);
		GC.KeepAlive(this);
		return;
	}

	/// <summary>
	/// Two marking block standards are the Same when their geometry rows
	/// (STRUCT_DynamicMarkingBlockStandardGeoms, joined by DynamicMarkingBlockStandardGUID) match
	/// one for one, else Interchangeable. Any other type is NotInterchangeable.
	/// </summary>
	public virtual GEN_CompareGeometryEnum CompareGeometry(IGeometryComparable other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote)
	{
		if (other.GetType() != typeof(STRUCT_DynamicMarkingBlockStandards))
			return GEN_CompareGeometryEnum.NotInterchangeable;
		STRUCT_DynamicMarkingBlockStandards otherStandards = (STRUCT_DynamicMarkingBlockStandards)other;
		GEN_CompareGeometryEnum retVal = GEN_CompareGeometryEnum.Interchangeable;
		if (CompareComparableJoinedItems(local, remote, typeof(STRUCT_DynamicMarkingBlockStandardGeoms), "DynamicMarkingBlockStandardGUID", otherStandards))
			retVal = GEN_CompareGeometryEnum.Same;
		GC.KeepAlive(this);
		return retVal;
	}

	#region constructor-destructor
	public STRUCT_DynamicMarkingBlockStandards()
	{
		// Names the procedure the base class uses to look up where a standard is used. The flag
		// below marks that deleting a standard can fail on a foreign key.
		this.mUsageInfoStoredProcedureName = "STRUCT_spDynamicMarkingBlockStandardGetUsage";
		this.mMayThrowFKErrorOnDelete = true;
		// 
		// On updating, do parent work, then do work in this table
		// 
		this.mUpdatePass = MideRo.DataLayer.Gen.BelviNor.UpdatePassEnum.DualPass;
	}
	#endregion constructor-destructor
	#region properties
	
	public override string UserFriendlyClassName
	{
		get
		{
			string lt_UserFriendlyClassName = "Dynamic Marking Block Standards with Preview";
			return lt_UserFriendlyClassName;
		}
	}
	/// <summary>
	/// DynamicMarkingBlockStandardGUID public property
	///  </summary>
	public virtual System.Guid DynamicMarkingBlockStandardGUID
	{
		get
		{
			System.Guid lt_DynamicMarkingBlockStandardGUID;
			// The unboxing cast throws unless the key column holds a Guid.
			lt_DynamicMarkingBlockStandardGUID = (System.Guid)this.GetColumnValue(this.mcolDynamicMarkingBlockStandardGUID);
			return lt_DynamicMarkingBlockStandardGUID;
		}
		set
		{
			this.SetColumnValue(this.mcolDynamicMarkingBlockStandardGUID, value);
			return;
		}
	}
	/// <summary>
	/// colDynamicMarkingBlockStandardGUID public property
	///  </summary>
	public virtual int colDynamicMarkingBlockStandardGUID
	{
		get
		{
			int lt_output;
			if (!this.mGotOrdinals) {
				string lt = this.GetType().Name;
				throw new System.Exception("Column DynamicMarkingBlockStandardGUID not in dataset "+lt + ". Must call Fill() first!");
				}
			GC.KeepAlive(this);
			lt_output = this.mcolDynamicMarkingBlockStandardGUID;
			return lt_output;
		}
	}
	/// <summary>
	/// DynamicMarkingBlockTypeGUID public property
	///  </summary>
	[UserKeyAttribute()]
	[ForeignKeyAttribute(typeof(STRUCT_DynamicMarkingBlockTypes))]
	public virtual System.Guid DynamicMarkingBlockTypeGUID
	{
		get
		{
			System.Guid lt_DynamicMarkingBlockTypeGUID;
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
	/// Name public property
	///  </summary>
	[UserKeyAttribute()]
	public virtual string Name
	{
		get
		{
			string lt_Name;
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
	/// <summary>
	/// Preview public property
	///  </summary>
	public virtual byte[] Preview
	{
		get
		{
			byte[] lt_Preview;
			// A byte array cast, so a null reference reads as null. Any other stored value throws.
			lt_Preview = (byte[])this.GetColumnValue(this.mcolPreview);
			return lt_Preview;
		}
		set
		{
			this.SetColumnValue(this.mcolPreview, value);
			return;
		}
	}
	/// <summary>
	/// colPreview public property
	///  </summary>
	public virtual int colPreview
	{
		get
		{
			int lt_output;
			if (!this.mGotOrdinals) {
				string lt = this.GetType().Name;
				throw new System.Exception("Column Preview not in dataset "+lt + ". Must call Fill() first!");
				}
			GC.KeepAlive(this);
			lt_output = this.mcolPreview;
			return lt_output;
		}
	}
	#endregion properties
	#region methods
	/// <summary>
	/// Fill the dataset from Model Drawing. 
	/// 
	///  </summary>
	public virtual int FillFromModelDrawing(System.Guid ModelDrawingGUID)
	{
		int lt_output;
		// The select command is set first. The drawing parameter is then added to the command that
		// is current after that call.
		this._SetSelectCommand("STRUCT_spDynamicMarkingBlockStandardGetAllFromModelDrawing");
		MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, "ModelDrawingGUID", ModelDrawingGUID);
		GC.KeepAlive(this);
		lt_output = this.Fill();
		return lt_output;
	}

	/// <summary>
	/// Fill the dataset using an array of PKs as input.
	/// 
	///  </summary>
	public virtual int FillFromStructureParts(System.Guid[] pks, int size)
	{
		int lt_output;
		// Passes the array on as a sequence and reads every element. The size argument takes no
		// part.
		lt_output = this.FillFromStructureParts((System.Collections.Generic.IEnumerable<System.Guid>)pks);
		return lt_output;
	}

	/// <summary>
	/// Fill the dataset using a List of PKs as input.
	/// 
	///  </summary>
	public virtual int FillFromStructureParts(System.Collections.Generic.IEnumerable<System.Guid> pks)
	{
		int lt_output;
		string lt_csv;
		DataTable lt_tbl = null;
		lt_csv = null;
		// Every overload that fills by structure part ends here, so the procedure and the
		// empty-input rule below apply to all of them.
		this._SetSelectCommand("STRUCT_spDynamicMarkingBlockStandardGetAllFromStructureParts");
		
		if (pks != null) {
			// Duplicate keys are removed before sending. For example, {a, a, b} goes out as two
			// keys. A null sequence is passed on unchanged to the conversion helpers.
			pks = (System.Collections.Generic.IEnumerable<System.Guid>)pks.Distinct();
		}
		if (this.mRetrieveDataUsingTVP) {
			// The keys go out either as a table-valued parameter or as one comma-separated text
			// parameter. The base class's mRetrieveDataUsingTVP chooses which, and both use the
			// name PKs.
			lt_tbl = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);
			// With no keys and an earlier fill already at or above the current data level, no
			// query runs. The next queued fill is cancelled and 0 rows are reported. With no keys
			// but a lower earlier level, the query still runs with an empty list.
			if ((this.mMaxPrevFill >= ((int)this.DataLevel))
						&& (lt_tbl.Rows.Count == 0)) {
				this.QueueNextFill = false;
				lt_output = 0;
				return lt_output;
				}
			MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", (DataTable)lt_tbl);
			} else {
			lt_csv = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);
			// Same early exit as the table path, tested here on an empty text instead of zero
			// rows.
			if ((this.mMaxPrevFill >= ((int)this.DataLevel))
						&& (lt_csv.Length == 0)) {
				this.QueueNextFill = false;
				lt_output = 0;
				return lt_output;
				}
			MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", lt_csv);
			}
		GC.KeepAlive(this);
		lt_output = this.Fill();
		return lt_output;
	}

	/// <summary>
	/// Fill the dataset from Structure Part. 
	/// 
	///  </summary>
	public virtual int FillFromStructurePart(System.Guid StructurePartGUID)
	{
		int lt_output;
		System.Collections.Generic.List<System.Guid> lt_list = null;
		// Wraps the single part in a list so it goes through the same distinct, empty-check and
		// send path as the multi-part fill.
		lt_list = new System.Collections.Generic.List<System.Guid>();
		lt_list.Add(StructurePartGUID);
		GC.KeepAlive(this);
		lt_output = this.FillFromStructureParts(lt_list);
		return lt_output;
	}

	/// <summary>
	/// Fill the dataset from Not Project Split. 
	/// 
	///  </summary>
	public virtual int FillFromNotProjectSplit()
	{
		int lt_output;
		// Takes no parameters. The procedure alone decides which standards count as not split by
		// project.
		this._SetSelectCommand("STRUCT_spDynamicMarkingBlockStandardGetAllFromNotProjectSplit");
		lt_output = this.Fill();
		return lt_output;
	}
	#endregion methods
}
}
