/*
 * Maps rows of string attribute values attached to stock crosses onto the base class's dataset,
 * and sends inserts, updates and deletes back through stored procedures. GetDataAdapter builds the
 * adapter's write commands and their parameters. After a fill, GetOrdinals resolves column
 * indexes; the typed properties use those indexes to read and write the current row, and the col*
 * properties refuse to answer until it has run. Each fill method first selects a stored procedure,
 * then passes the stock cross keys as either a table-valued parameter or a CSV string, then calls
 * the base Fill. The ObjectGUID and StringAttributeJoinGUID members expose the stock cross and
 * join columns under generic names.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using MideRo.DataLayer.Gen;
using C = MideRo.DataLayer.Struct;
using C1 = MideRo.DataLayer.Geom;
using C2 = MideRo.DataLayer.Nam;

namespace MideRo.DataLayer.Pipe
{

[WorkShareType(WorkShareTypeAttribute.WorkShareType.Audited)]
public class PIPE_StockCrossStringAttributeValues : BelviNor , IStringAttributeValues
{
	/// <summary>
	/// Column ordinals filled in by GetOrdinals; until then they hold 0, which is why the col*
	/// getters check mGotOrdinals.
	/// </summary>
	int mcolStockCrossStringAttributeValueGUID;
	int mcolPipeTypeStringAttributeStockJoinGUID;
	int mcolStockCrossGUID;
	int mcolAttributeValue;
	int mcolStringAttributeName;
	public override void GetDataAdapter()
	{
		mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
	
		// Only the array select procedure is named here; the single-row and select-all texts stay
		// empty, and mRetrieveDataAsArray is set to true.
		mBaseSelectOneCommandText = string.Empty;
		mBaseSelectArrayCommandText = "PIPE_spStockCrossStringAttributeValueGetArray";
		mBaseSelectAllCommandText = string.Empty;
		mRetrieveDataAsArray = true;
		// Insert and update both use the same Add procedure, so both commands get an identical
		// parameter set below.
		IDbCommand insertCommand = mConnection.CreateCommand("PIPE_spStockCrossStringAttributeValueAdd", "dbo.", mInsertCommandTimeout);
		mDataAdapter.InsertCommand = insertCommand;
		IDbCommand updateCommand = mConnection.CreateCommand("PIPE_spStockCrossStringAttributeValueAdd", "dbo.", mUpdateCommandTimeout);
		mDataAdapter.UpdateCommand = updateCommand;
		IDbCommand deleteCommand = mConnection.CreateCommand("PIPE_spStockCrossStringAttributeValueDel", "dbo.", mDeleteCommandTimeout);
		mDataAdapter.DeleteCommand = deleteCommand;
		mPKColumnName = "StockCrossStringAttributeValueGUID";
		//add insert parameters
		{
			string param_name = "StockCrossStringAttributeValueGUID";
#pragma warning disable 0612
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand,param_name);
#pragma warning restore 0612
		}
		{
			string param_name = "PipeTypeStringAttributeStockJoinGUID";
#pragma warning disable 0612
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand,param_name);
#pragma warning restore 0612
		}
		{
			string param_name = "StockCrossGUID";
#pragma warning disable 0612
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand,param_name);
#pragma warning restore 0612
		}
		{
			string param_name = "AttributeValue";
			// The value parameter is declared with size 255, matching both the insert and the
			// update command.
			Utilities.AddParameterString(mDataAdapter.InsertCommand,param_name,255);
		}
		//add update parameters
		{
			string param_name = "StockCrossStringAttributeValueGUID";
#pragma warning disable 0612
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,param_name);
#pragma warning restore 0612
		}
		{
			string param_name = "PipeTypeStringAttributeStockJoinGUID";
#pragma warning disable 0612
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,param_name);
#pragma warning restore 0612
		}
		{
			string param_name = "StockCrossGUID";
#pragma warning disable 0612
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,param_name);
#pragma warning restore 0612
		}
		{
			string param_name = "AttributeValue";
			Utilities.AddParameterString(mDataAdapter.UpdateCommand,param_name,255);
		}
		//add delete parameters
		{
			string param_name = "StockCrossStringAttributeValueGUID";
#pragma warning disable 0612
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand,param_name);
#pragma warning restore 0612
		}
		{
			// The current user's GUID is read once here and bound as a fixed value on each write
			// command, so the commands keep the user that was current when the adapter was built.
			Guid val = (Guid)Connection.UserGUID;
			string param_name = "UserGUID";
#pragma warning disable 0612
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand,param_name,val);
#pragma warning restore 0612
		}
		{
			Guid val = (Guid)Connection.UserGUID;
			string param_name = "UserGUID";
#pragma warning disable 0612
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand,param_name,val);
#pragma warning restore 0612
		}
		{
			Guid val = (Guid)Connection.UserGUID;
			string param_name = "UserGUID";
#pragma warning disable 0612
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand,param_name,val);
#pragma warning restore 0612
		}
		GC.KeepAlive(this);
	}
	/// <summary>
	/// Looks up each column in the first table and throws if a required one is absent. The Contains
	/// checks keep repeated calls from adding the same ordinal twice to the updatable or extended
	/// lists. Setting mGotOrdinals at the end unlocks the col* getters.
	/// </summary>
	public override void GetOrdinals()
	{
		mcolStockCrossStringAttributeValueGUID = mDataSet.Tables[0].Columns.IndexOf("StockCrossStringAttributeValueGUID");	//guid
		if(mcolStockCrossStringAttributeValueGUID == -1)
		{
			throw new Exception("Column StockCrossStringAttributeValueGUID not being returned to dataset " + this.GetType().Name);
		}
		if(!mUpdatableColumnOrdinals.Contains(mcolStockCrossStringAttributeValueGUID))
		{
			mUpdatableColumnOrdinals.Add(mcolStockCrossStringAttributeValueGUID);
		}
		// The GUID column's ordinal also serves as the primary key ordinal, matching mPKColumnName
		// set in GetDataAdapter.
		mcolPrimaryKey = mcolStockCrossStringAttributeValueGUID;
		mcolPipeTypeStringAttributeStockJoinGUID = mDataSet.Tables[0].Columns.IndexOf("PipeTypeStringAttributeStockJoinGUID");	//guid
		if(mcolPipeTypeStringAttributeStockJoinGUID == -1)
		{
			throw new Exception("Column PipeTypeStringAttributeStockJoinGUID not being returned to dataset " + this.GetType().Name);
		}
		if(!mUpdatableColumnOrdinals.Contains(mcolPipeTypeStringAttributeStockJoinGUID))
		{
			mUpdatableColumnOrdinals.Add(mcolPipeTypeStringAttributeStockJoinGUID);
		}
		mcolStockCrossGUID = mDataSet.Tables[0].Columns.IndexOf("StockCrossGUID");	//guid
		if(mcolStockCrossGUID == -1)
		{
			throw new Exception("Column StockCrossGUID not being returned to dataset " + this.GetType().Name);
		}
		if(!mUpdatableColumnOrdinals.Contains(mcolStockCrossGUID))
		{
			mUpdatableColumnOrdinals.Add(mcolStockCrossGUID);
		}
		mcolAttributeValue = mDataSet.Tables[0].Columns.IndexOf("AttributeValue");	//string
		if(mcolAttributeValue == -1)
		{
			throw new Exception("Column AttributeValue not being returned to dataset " + this.GetType().Name);
		}
		if(!mUpdatableColumnOrdinals.Contains(mcolAttributeValue))
		{
			mUpdatableColumnOrdinals.Add(mcolAttributeValue);
		}
		mcolStringAttributeName = mDataSet.Tables[0].Columns.IndexOf("StringAttributeName");
		// Because of the nested if, a missing StringAttributeName column throws only at Extended
		// level or higher. Below that, IndexOf returns -1 and execution continues without an
		// error.
		if(this.DataLevel >= DataLevelEnum.Extended) if(mcolStringAttributeName == -1)
		{
			throw new Exception("Column StringAttributeName not being returned to dataset " + this.GetType().Name);
		}
		if(!mExtendedColumnOrdinals.Contains(mcolStringAttributeName))
		{
			mExtendedColumnOrdinals.Add(mcolStringAttributeName);
		}
		mGotOrdinals = true;
	}
	/// <summary>
	/// Merges the other instance's underlying DataSet into this one using the given refresh method.
	/// </summary>
	public virtual void MergeDataset(PIPE_StockCrossStringAttributeValues ds, RefreshMethod method)
	{
		base.MergeDataset(ds.DataSet, method);
		GC.KeepAlive(this);
	}
	/// <summary>
	/// Both triggers fire on added, deleted and modified rows and are keyed on StockCrossGUID.
	/// Because of this, every change to an attribute value is tied to its owning stock cross. The
	/// Extended maximum data level allows the StringAttributeName column to be requested.
	/// </summary>
	public PIPE_StockCrossStringAttributeValues()
	{
		mDatalayerTriggers = new DataLayerTrigger[]
		{
			new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg",DataRowState.Added | DataRowState.Deleted | DataRowState.Modified,"StockCrossGUID",GEN_RevisionSubType.UserAttributeValue),
			new DataLayerTrigger("dbo.PIPE_spStockCrossTrgUpd",DataRowState.Added | DataRowState.Deleted | DataRowState.Modified,"StockCrossGUID",GEN_RevisionSubType.UserAttributeValue),
		};
		mMaximumDataLevel = DataLevelEnum.Extended;
	}
	public override string UserFriendlyClassName
	{
		get
		{
			return "Pipe Cross Stock User Defined Attributes";
		}
	}
	public virtual Guid StockCrossStringAttributeValueGUID
	{
		get { return (Guid)GetColumnValue(mcolStockCrossStringAttributeValueGUID);} 
		set {SetColumnValue(mcolStockCrossStringAttributeValueGUID,value);}
	}
	public virtual int colStockCrossStringAttributeValueGUID
	{
		get 
		{ 
			// Each col* getter throws until GetOrdinals has run, which happens once a Fill has
			// returned data.
			if(!mGotOrdinals) throw new Exception("Column StockCrossStringAttributeValueGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			GC.KeepAlive(this);
			return mcolStockCrossStringAttributeValueGUID;
		}
	}
	[ForeignKeyAttribute(typeof(PIPE_PipeTypeStringAttributeStockJoins))]
	public virtual Guid PipeTypeStringAttributeStockJoinGUID
	{
		get { return (Guid)GetColumnValue(mcolPipeTypeStringAttributeStockJoinGUID);} 
		set {SetColumnValue(mcolPipeTypeStringAttributeStockJoinGUID,value);}
	}
	public virtual int colPipeTypeStringAttributeStockJoinGUID
	{
		get 
		{ 
			if(!mGotOrdinals) throw new Exception("Column PipeTypeStringAttributeStockJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			GC.KeepAlive(this);
			return mcolPipeTypeStringAttributeStockJoinGUID;
		}
	}
	[ForeignKeyAttribute(typeof(PIPE_StockCrosses))]
	public virtual Guid StockCrossGUID
	{
		get { return (Guid)GetColumnValue(mcolStockCrossGUID);} 
		set {SetColumnValue(mcolStockCrossGUID,value);}
	}
	public virtual int colStockCrossGUID
	{
		get 
		{ 
			if(!mGotOrdinals) throw new Exception("Column StockCrossGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			GC.KeepAlive(this);
			return mcolStockCrossGUID;
		}
	}
	public virtual string AttributeValue
	{
		get { return (string)GetColumnValue(mcolAttributeValue);} 
		set {SetColumnValue(mcolAttributeValue,value);}
	}
	public virtual int colAttributeValue
	{
		get 
		{ 
			if(!mGotOrdinals) throw new Exception("Column AttributeValue not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			GC.KeepAlive(this);
			return mcolAttributeValue;
		}
	}
	/// <summary>
	/// Read-only in meaning; this column is supplied only by the select procedure, is mapped as an
	/// extended column, and is not among the write parameters.
	/// </summary>
	public virtual string eStringAttributeName
	{
		get { return (string)GetColumnValue(mcolStringAttributeName);} 
		set {SetColumnValue(mcolStringAttributeName,value);}
	}
	public virtual int coleStringAttributeName
	{
		get 
		{ 
			if(!mGotOrdinals) throw new Exception("Column eStringAttributeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			GC.KeepAlive(this);
			return mcolStringAttributeName;
		}
	}
	/// <summary>
	/// The size argument is ignored; the array is passed on as a sequence to the overload below.
	/// </summary>
	public virtual int FillFromStockCrosses(Guid[] pks, int size)
	{
		int result =   FillFromStockCrosses((IEnumerable<Guid>)pks);
		return result;
	}
	[LoadStrategyFillAttribute(typeof(PIPE_StockCrosses))]
	public virtual int FillFromStockCrosses(IEnumerable<Guid> pks)
	{
		int result;
		string temp = null;
		DataTable tvp = null;
		// The select command must be chosen before the PKs parameter is added, because the
		// parameter is attached to the command set here.
		_SetSelectCommand("PIPE_spStockCrossStringAttributeValueGetAllFromStockCrosss");
		if (pks != null)
		{
			// Duplicate keys are removed before they are sent, so {A, A, B} becomes {A, B}. A null
			// sequence is left as null.
			pks = pks.Distinct();
		}
		if (mRetrieveDataUsingTVP)
		{
			tvp = pks.arr_to_distinct_tvp(); // TVP
			// When mMaxPrevFill is at least the current DataLevel and no keys remain, the method
			// returns 0 without querying and sets QueueNextFill to false.
			if (mMaxPrevFill >= (int)DataLevel && tvp.Rows.Count == 0)
			{
				QueueNextFill = false;
				return 0;
			}
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
		}
		else
		{
			// Without TVP support, the keys are joined into a text parameter instead. The same
			// empty-list shortcut then checks the string length.
			temp = pks.arr_to_csv();
			if (mMaxPrevFill >= (int)DataLevel && temp.Length == 0)
			{
				QueueNextFill = false;
				return 0;
			}
			Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", temp);
		}
		GC.KeepAlive(this);
		// Runs the prepared select command and returns the base Fill result.
		result = Fill();
		return result;
	}
	/// <summary>
	/// Wraps a single stock cross GUID in a one-element list, so it goes through the same
	/// de-duplication and empty checks as the multi-key fill.
	/// </summary>
	public virtual int FillFromStockCross(Guid StockCrossGUID)
	{
		List<Guid> guids = null;
		guids = new List<Guid>();
		guids.Add(StockCrossGUID);
		GC.KeepAlive(this);
		int result = FillFromStockCrosses(guids);
		return result;
	}
	/// <summary>
	/// ObjectGUID is an alias for StockCrossGUID; reading or writing either one touches the same
	/// column.
	/// </summary>
	public virtual Guid ObjectGUID
	{
		get
		{
			return StockCrossGUID;
		}
		set
		{
			StockCrossGUID =  value;
		}
	}
	public virtual int colObjectGUID
	{
		get
		{
			return colStockCrossGUID;
		}
	}
	/// <summary>
	/// StringAttributeJoinGUID is an alias for PipeTypeStringAttributeStockJoinGUID and shares its
	/// column and ordinal.
	/// </summary>
	public virtual Guid StringAttributeJoinGUID
	{
		get
		{
			return PipeTypeStringAttributeStockJoinGUID;
		}
		set
		{
			PipeTypeStringAttributeStockJoinGUID =  value;
		}
	}
	public virtual int colStringAttributeJoinGUID
	{
		get
		{
			return colPipeTypeStringAttributeStockJoinGUID;
		}
	}
	/// <summary>
	/// The generic Object fill methods below simply forward to the matching stock cross fill
	/// methods.
	/// </summary>
	public virtual int FillFromObject(Guid StockCrossGUID)
	{
		int result = FillFromStockCross(StockCrossGUID);	
		return result;
	}
	public virtual int FillFromObjects(Guid[] StockCrossGUIDs, int size)
	{
		int result = FillFromStockCrosses(StockCrossGUIDs,size);	
		return result;
	}
	[System.Runtime.InteropServices.ComVisible(false)]
	public virtual int FillFromObjects(IEnumerable<Guid> StockCrossGUIDs)
	{
		int result = FillFromStockCrosses(StockCrossGUIDs);	
		return result;
	}
	/// <summary>
	/// Switches to a different select procedure and adds no key parameter before filling.
	/// </summary>
	public virtual int FillFromNotProjectSplit()
	{
		_SetSelectCommand("PIPE_spStockCrossStringAttributeValueGetAllFromNotProjectSplit");
		int result = Fill();	
		return result;
	}
}
}
