/*
 * Exposes the rows of the DWG_spModelLinkDrawingsGetArray procedure and of two filtered variants
 * as typed properties, with insert, update and delete procedures wired on the adapter.
 * GetDataAdapter sets up the commands, GetOrdinals maps each returned column name to an index, and
 * the r-prefixed properties read and write the current row through those indexes. Only the key
 * column DrawingGUID is registered as updatable; the other six columns are registered as
 * read-only. FillFromDrawingTypes and FillFromFileName swap in a filtering select procedure, bind
 * its parameter, then call Fill.
 */
using System;
using System.Data;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Dwg
{

/// <summary>
/// ClassInterfaceType.None means COM clients reach the class only through the interfaces it
/// implements, here IDWG_ModelLinkDrawings, under the fixed GUID given.
/// </summary>
[WorkShareType(WorkShareTypeAttribute.WorkShareType.IncludeJobWide, WorkShareTypeAttribute.ImportOptions.PASTE_APPEND)]
[ClassInterfaceAttribute(ClassInterfaceType.None), ComVisibleAttribute(true), GuidAttribute("26C36095-0614-49A4-B90F-B760FF224242")]
public class DWG_ModelLinkDrawings: MideRo.DataLayer.Gen.SCDataSet, IDWG_ModelLinkDrawings
{
	/// <summary>
	/// Column indexes into the first table, set by GetOrdinals and 0 until then.
	/// </summary>
	private int mcolDrawingGUID;
	private int mcolFullDrawingPath;
	private int mcolUnitGUID;
	private int mcolDrawingTypeID;
	private int mcolPlanarGroupModelDrawingTypeID;
	private int mcolDrawingFileName;
	private int mcolDrawingFolder;

	public override void GetDataAdapter()
	{
		IDataParameter oParam=null;

		// Only the array select procedure is named here; the Fill methods below replace the select
		// command with other procedures.
		mDataAdapter = Gen.Utilities.GetDataAdapter(mConnection.Connection);
		mBaseSelectOneCommandText	= string.Empty;
		mBaseSelectArrayCommandText	= "DWG_spModelLinkDrawingsGetArray";
		mBaseSelectAllCommandText	= string.Empty;

		mRetrieveDataAsArray = true;
		mDataAdapter.InsertCommand =  mConnection.CreateCommand(("DWG_spModelLinkDrawingsIns"),"dbo.",mInsertCommandTimeout);
		mDataAdapter.UpdateCommand =  mConnection.CreateCommand(("DWG_spModelLinkDrawingsUpd"),"dbo.",mUpdateCommandTimeout);
		mDataAdapter.DeleteCommand =  mConnection.CreateCommand(("DWG_spModelLinkDrawingsDel"),"dbo.",mDeleteCommandTimeout);

		mPKColumnName = "DrawingGUID";

		oParam = null;
		// Insert returns RowVersion as output, update sends and receives it, and delete sends it;
		// UserGUID is read from the connection at this call.
		Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand,"UserGUID",Connection.UserGUID);
		oParam = Gen.Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand,"RowVersion");
		oParam.Direction = ParameterDirection.Output;

		Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand,"UserGUID",Connection.UserGUID);
		Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand,"UserGUID",Connection.UserGUID);

		oParam = Gen.Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand,"RowVersion");
		oParam.Direction = ParameterDirection.InputOutput;
		Gen.Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand,"RowVersion");
		GC.KeepAlive(this);
	}


	public override void GetOrdinals()
	{
		// Each lookup throws if the column is missing, and the Contains checks keep a second call
		// from adding duplicates. Only DrawingGUID goes into mUpdatableColumnOrdinals; the
		// remaining six columns go into mReadOnlyColumnOrdinals.
		mcolDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("DrawingGUID");
		if(-1 == mcolDrawingGUID)
			throw new System.Exception("Column DrawingGUID not being returned to dataset "+this.GetType().Name);
		if(!mUpdatableColumnOrdinals.Contains(mcolDrawingGUID))
			mUpdatableColumnOrdinals.Add(mcolDrawingGUID);
		mcolPrimaryKey = mcolDrawingGUID;

		mcolFullDrawingPath = mDataSet.Tables[0].Columns.IndexOf("FullDrawingPath");
		if(-1 == mcolFullDrawingPath)
			throw new System.Exception("Column FullDrawingPath not being returned to dataset "+this.GetType().Name);
		if(!mReadOnlyColumnOrdinals.Contains(mcolFullDrawingPath))
			mReadOnlyColumnOrdinals.Add(mcolFullDrawingPath);

		mcolUnitGUID = mDataSet.Tables[0].Columns.IndexOf("UnitGUID");
		if(-1 == mcolUnitGUID)
			throw new System.Exception("Column UnitGUID not being returned to dataset "+this.GetType().Name);
		if(!mReadOnlyColumnOrdinals.Contains(mcolUnitGUID))
			mReadOnlyColumnOrdinals.Add(mcolUnitGUID);

		mcolDrawingTypeID = mDataSet.Tables[0].Columns.IndexOf("DrawingTypeID");
		if(-1 == mcolDrawingTypeID)
			throw new System.Exception("Column DrawingTypeID not being returned to dataset "+this.GetType().Name);
		if(!mReadOnlyColumnOrdinals.Contains(mcolDrawingTypeID))
			mReadOnlyColumnOrdinals.Add(mcolDrawingTypeID);

		mcolPlanarGroupModelDrawingTypeID = mDataSet.Tables[0].Columns.IndexOf("PlanarGroupModelDrawingTypeID");
		if(-1 == mcolPlanarGroupModelDrawingTypeID)
			throw new System.Exception("Column PlanarGroupModelDrawingTypeID not being returned to dataset "+this.GetType().Name);
		if(!mReadOnlyColumnOrdinals.Contains(mcolPlanarGroupModelDrawingTypeID))
			mReadOnlyColumnOrdinals.Add(mcolPlanarGroupModelDrawingTypeID);

		mcolDrawingFileName = mDataSet.Tables[0].Columns.IndexOf("DrawingFileName");
		if(-1 == mcolDrawingFileName)
			throw new System.Exception("Column DrawingFileName not being returned to dataset "+this.GetType().Name);
		if(!mReadOnlyColumnOrdinals.Contains(mcolDrawingFileName))
			mReadOnlyColumnOrdinals.Add(mcolDrawingFileName);

		mcolDrawingFolder = mDataSet.Tables[0].Columns.IndexOf("DrawingFolder");
		if(-1 == mcolDrawingFolder)
			throw new System.Exception("Column DrawingFolder not being returned to dataset "+this.GetType().Name);
		if(!mReadOnlyColumnOrdinals.Contains(mcolDrawingFolder))
			mReadOnlyColumnOrdinals.Add(mcolDrawingFolder);

		// Reached only when all seven columns exist; setting it unlocks the col properties.
		mGotOrdinals=true;
	}

	public virtual IDWG_ModelLinkDrawings GetReadOnlyView()
	{
		// The base view is cast back to this class, so it must be a DWG_ModelLinkDrawings or the
		// cast throws InvalidCastException.
		IDWG_ModelLinkDrawings returnObject = (DWG_ModelLinkDrawings)base._GetReadOnlyView();
		return returnObject;
	}
	/// <summary>
	/// Hides the base MergeDataset with a typed overload that merges the DataSet wrapped by ds; a
	/// null ds throws NullReferenceException before the base call.
	/// </summary>
	public virtual new void MergeDataset(DWG_ModelLinkDrawings ds, RefreshMethod method)
	{
		base.MergeDataset(ds.DataSet, method);
		GC.KeepAlive(this);
	}

	public DWG_ModelLinkDrawings():base()
	{
		// Raises the maximum data level to Extended for this set.
		mMaximumDataLevel=DataLevelEnum.Extended;

	}
	/// <summary>Gets the friendly (business oriented) name of the class</summary>
	public override string UserFriendlyClassName {
		get {
			string strTemp = "Model Link Drawings" ;
			return strTemp;
		}
	}

	public virtual System.Guid rDrawingGUID 
	{
		get
		{
			System.Guid objReturnValue = (Guid)this.GetColumnValue(mcolDrawingGUID);
			return objReturnValue;

		}
		set
		{
			this.SetColumnValue(mcolDrawingGUID, value );

		}
	}
	public virtual int colrDrawingGUID
	{
		get
		{
			// The error text uses the r-prefixed property name, while GetOrdinals reports the raw
			// column name.
			if(false==mGotOrdinals)
				throw new System.Exception("Column rDrawingGUID not in dataset "+this.GetType().Name+". Must call Fill() first!");
			GC.KeepAlive(this);
			return mcolDrawingGUID;
		}
	}
	/// <summary>
	/// rFullDrawingPath, rUnitGUID, rDrawingTypeID and rPlanarGroupModelDrawingTypeID carry
	/// UserKey, and rUnitGUID also declares a ForeignKey to GEN_Units.
	/// </summary>
	[UserKey()]
	public virtual string rFullDrawingPath 
	{
		get
		{
			string objReturnValue = (String)this.GetColumnValue(mcolFullDrawingPath);
			return objReturnValue;

		}
		set
		{
			this.SetColumnValue(mcolFullDrawingPath, value );

		}
	}
	public virtual int colrFullDrawingPath
	{
		get
		{
			if(false==mGotOrdinals)
				throw new System.Exception("Column rFullDrawingPath not in dataset "+this.GetType().Name+". Must call Fill() first!");
			GC.KeepAlive(this);
			return mcolFullDrawingPath;
		}
	}
	[UserKey()]
	[ForeignKey(typeof(GEN_Units))]
	public virtual System.Guid rUnitGUID 
	{
		get
		{
			System.Guid objReturnValue = (Guid)this.GetColumnValue(mcolUnitGUID);
			return objReturnValue;

		}
		set
		{
			this.SetColumnValue(mcolUnitGUID, value );

		}
	}
	public virtual int colrUnitGUID
	{
		get
		{
			if(false==mGotOrdinals)
				throw new System.Exception("Column rUnitGUID not in dataset "+this.GetType().Name+". Must call Fill() first!");
			GC.KeepAlive(this);
			return mcolUnitGUID;
		}
	}
	[UserKey()]
	public virtual MideRo.DataLayer.Gen.DWG_DrawingType rDrawingTypeID
	{
		// Write-only: the enum is stored as a byte and has no getter here.
		set
		{
			this.SetColumnValue(mcolDrawingTypeID, (Byte)value);
		}
	}

	public virtual int colrDrawingTypeID
	{
		get
		{
			if(false==mGotOrdinals)
				throw new System.Exception("Column rDrawingTypeID not in dataset "+this.GetType().Name+". Must call Fill() first!");
			GC.KeepAlive(this);
			return mcolDrawingTypeID;
		}
	}
	[UserKey()]
	public virtual DWG_PlanarGroupModelDrawingType rPlanarGroupModelDrawingTypeID 
	{
		get
		{
			// Reads the byte stored in the column and maps it to the enum; the setter stores the
			// enum's byte value.
			DWG_PlanarGroupModelDrawingType objReturnValue = (DWG_PlanarGroupModelDrawingType)(Byte)this.GetColumnValue(mcolPlanarGroupModelDrawingTypeID);
			return objReturnValue;

		}
		set
		{
			this.SetColumnValue(mcolPlanarGroupModelDrawingTypeID, (Byte)value );

		}
	}
	public virtual int colrPlanarGroupModelDrawingTypeID
	{
		get
		{
			if(false==mGotOrdinals)
				throw new System.Exception("Column rPlanarGroupModelDrawingTypeID not in dataset "+this.GetType().Name+". Must call Fill() first!");
			GC.KeepAlive(this);
			return mcolPlanarGroupModelDrawingTypeID;
		}
	}
	public virtual string rDrawingFileName 
	{
		get
		{
			string objReturnValue = (String)this.GetColumnValue(mcolDrawingFileName);
			return objReturnValue;

		}
		set
		{
			this.SetColumnValue(mcolDrawingFileName, value );

		}
	}
	public virtual int colrDrawingFileName
	{
		get
		{
			if(false==mGotOrdinals)
				throw new System.Exception("Column rDrawingFileName not in dataset "+this.GetType().Name+". Must call Fill() first!");
			GC.KeepAlive(this);
			return mcolDrawingFileName;
		}
	}
	public virtual string rDrawingFolder 
	{
		get
		{
			string objReturnValue = (String)this.GetColumnValue(mcolDrawingFolder);
			return objReturnValue;

		}
		set
		{
			this.SetColumnValue(mcolDrawingFolder, value );

		}
	}
	public virtual int colrDrawingFolder
	{
		get
		{
			if(false==mGotOrdinals)
				throw new System.Exception("Column rDrawingFolder not in dataset "+this.GetType().Name+". Must call Fill() first!");
			GC.KeepAlive(this);
			return mcolDrawingFolder;
		}
	}

	/// <summary>
	/// Arrays go through the IEnumerable overload, so both overloads share one query path.
	/// </summary>
	public virtual int FillFromDrawingTypes(MideRo.DataLayer.Gen.DWG_DrawingType[] DrawingTypeIDs, int size)
	{
		int returnValue = FillFromDrawingTypes(DrawingTypeIDs);
		return returnValue;
	}
	public virtual int FillFromDrawingTypes(System.Collections.Generic.IEnumerable<MideRo.DataLayer.Gen.DWG_DrawingType> DrawingTypeIDs)
	{
		// Switches the select to the drawing-type procedure first, so the PKs parameter below
		// lands on that command, which Fill then runs.
		base._SetSelectCommand("DWG_spModelLinkDrawingsGetAllFromDrawingTypes");
		int returnValue;
		// The type IDs become a DataTable via arr_to_distinct_tvp and are bound as the structured
		// (table-valued) parameter PKs.
		System.Data.DataTable PKs = Utilities.arr_to_distinct_tvp<MideRo.DataLayer.Gen.DWG_DrawingType>(DrawingTypeIDs);
		Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", PKs);
		GC.KeepAlive(this);
		// The returned count is whatever Fill reports for this select.
		returnValue = this.Fill();
		return returnValue;
	}
	public virtual int FillFromFileName(string FileName)
	{
		// Same order as FillFromDrawingTypes: choose the file-name procedure, bind FileName, then
		// Fill.
		base._SetSelectCommand("DWG_spModelLinkDrawingsGetAllFromFileName");
		int returnValue;
		Utilities.AddParameterStringVal(this.mDataAdapter.SelectCommand, "FileName", FileName);
		GC.KeepAlive(this);
		returnValue = this.Fill();
		return returnValue;
	}
}

}
