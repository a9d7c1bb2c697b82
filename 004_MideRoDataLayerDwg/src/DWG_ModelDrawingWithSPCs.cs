/*
 * Maps rows returned by the DWG_spModelDrawingWithSPCGetArray stored procedure to typed
 * properties, and wires insert, update and delete procedures for them on top of SCDataSet.
 * GetDataAdapter configures the adapter and its commands. GetOrdinals then resolves each column
 * name in the first table of mDataSet to an index held in the mcol fields, and every typed getter
 * and setter passes that index to GetColumnValue or SetColumnValue. The col properties expose
 * those indexes but refuse to answer until GetOrdinals has finished, so ordinals must be resolved
 * after data is loaded and before the indexes are used.
 */
using System;
using System.Data;

namespace MideRo.DataLayer.Dwg
{
public class DWG_ModelDrawingWithSPCs: MideRo.DataLayer.Gen.SCDataSet
{
	/// <summary>
	/// Column indexes into mDataSet.Tables[0], filled by GetOrdinals; they hold 0, the int default,
	/// until then, and the typed accessors pass them on without checking mGotOrdinals.
	/// </summary>
	private int mcolModelDrawingGUID;
	private int mcolModelDrawingFileName;
	private int mcolDrawingTypeID;
	private int mcolUnitGUID;
	private int mcolCurrentUserLoginGUID;
	private int mcolPlanarGroupModelDrawingTypeID;
	private int mcolPlanarGroupTypeID;
	private int mcolFullModelDrawingPath;

	public override void GetDataAdapter()
	{
		IDataParameter oParam=null;

		// Builds the adapter on the current connection; only the array select procedure is named,
		// and the single-row and all-rows select texts are left empty.
		mDataAdapter = Gen.Utilities.GetDataAdapter(mConnection.Connection);
		mBaseSelectOneCommandText	= string.Empty;
		mBaseSelectArrayCommandText	= "DWG_spModelDrawingWithSPCGetArray";
		mBaseSelectAllCommandText	= string.Empty;

		mRetrieveDataAsArray = true;
		// Each write command calls a procedure in the dbo schema, using its own timeout field from
		// the base class.
		mDataAdapter.InsertCommand =  mConnection.CreateCommand(("DWG_spModelDrawingWithSPCIns"),"dbo.",mInsertCommandTimeout);
		mDataAdapter.UpdateCommand =  mConnection.CreateCommand(("DWG_spModelDrawingWithSPCUpd"),"dbo.",mUpdateCommandTimeout);
		mDataAdapter.DeleteCommand =  mConnection.CreateCommand(("DWG_spModelDrawingWithSPCDel"),"dbo.",mDeleteCommandTimeout);

		// Names the key column; GetOrdinals records its index separately in mcolPrimaryKey.
		mPKColumnName = "ModelDrawingGUID";

		oParam = null;
		// All three write commands carry the connection's UserGUID, and the value is read at this
		// call.
		Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand,"UserGUID",Connection.UserGUID);
		// Insert gets RowVersion as output only, so the new row's version comes back from the
		// procedure.
		oParam = Gen.Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand,"RowVersion");
		oParam.Direction = ParameterDirection.Output;

		Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand,"UserGUID",Connection.UserGUID);
		Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand,"UserGUID",Connection.UserGUID);

		// Update both sends the row's current RowVersion and receives the new one; the delete
		// command's RowVersion keeps the direction AddParameterTimestamp gives it.
		oParam = Gen.Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand,"RowVersion");
		oParam.Direction = ParameterDirection.InputOutput;
		Gen.Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand,"RowVersion");
		GC.KeepAlive(this);
	}


	public override void GetOrdinals()
	{
		// Each block looks up a column by name, throws if the procedure did not return it, and
		// records its ordinal as updatable, with the Contains check keeping repeated calls from
		// adding it twice. For example, if ModelDrawingGUID is the third column,
		// mcolModelDrawingGUID becomes 2.
		mcolModelDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("ModelDrawingGUID");
		if(-1 == mcolModelDrawingGUID)
			throw new System.Exception("Column ModelDrawingGUID not being returned to dataset "+this.GetType().Name);
		if(!mUpdatableColumnOrdinals.Contains(mcolModelDrawingGUID))
			mUpdatableColumnOrdinals.Add(mcolModelDrawingGUID);
		// Primary key ordinal for the base class, matching mPKColumnName.
		mcolPrimaryKey = mcolModelDrawingGUID;

		mcolModelDrawingFileName = mDataSet.Tables[0].Columns.IndexOf("ModelDrawingFileName");
		if(-1 == mcolModelDrawingFileName)
			throw new System.Exception("Column ModelDrawingFileName not being returned to dataset "+this.GetType().Name);
		if(!mUpdatableColumnOrdinals.Contains(mcolModelDrawingFileName))
			mUpdatableColumnOrdinals.Add(mcolModelDrawingFileName);

		mcolDrawingTypeID = mDataSet.Tables[0].Columns.IndexOf("DrawingTypeID");
		if(-1 == mcolDrawingTypeID)
			throw new System.Exception("Column DrawingTypeID not being returned to dataset "+this.GetType().Name);
		if(!mUpdatableColumnOrdinals.Contains(mcolDrawingTypeID))
			mUpdatableColumnOrdinals.Add(mcolDrawingTypeID);

		mcolUnitGUID = mDataSet.Tables[0].Columns.IndexOf("UnitGUID");
		if(-1 == mcolUnitGUID)
			throw new System.Exception("Column UnitGUID not being returned to dataset "+this.GetType().Name);
		if(!mUpdatableColumnOrdinals.Contains(mcolUnitGUID))
			mUpdatableColumnOrdinals.Add(mcolUnitGUID);

		mcolCurrentUserLoginGUID = mDataSet.Tables[0].Columns.IndexOf("CurrentUserLoginGUID");
		if(-1 == mcolCurrentUserLoginGUID)
			throw new System.Exception("Column CurrentUserLoginGUID not being returned to dataset "+this.GetType().Name);
		if(!mUpdatableColumnOrdinals.Contains(mcolCurrentUserLoginGUID))
			mUpdatableColumnOrdinals.Add(mcolCurrentUserLoginGUID);

		mcolPlanarGroupModelDrawingTypeID = mDataSet.Tables[0].Columns.IndexOf("PlanarGroupModelDrawingTypeID");
		if(-1 == mcolPlanarGroupModelDrawingTypeID)
			throw new System.Exception("Column PlanarGroupModelDrawingTypeID not being returned to dataset "+this.GetType().Name);
		if(!mUpdatableColumnOrdinals.Contains(mcolPlanarGroupModelDrawingTypeID))
			mUpdatableColumnOrdinals.Add(mcolPlanarGroupModelDrawingTypeID);

		mcolPlanarGroupTypeID = mDataSet.Tables[0].Columns.IndexOf("PlanarGroupTypeID");
		if(-1 == mcolPlanarGroupTypeID)
			throw new System.Exception("Column PlanarGroupTypeID not being returned to dataset "+this.GetType().Name);
		if(!mUpdatableColumnOrdinals.Contains(mcolPlanarGroupTypeID))
			mUpdatableColumnOrdinals.Add(mcolPlanarGroupTypeID);

		mcolFullModelDrawingPath = mDataSet.Tables[0].Columns.IndexOf("FullModelDrawingPath");
		if(-1 == mcolFullModelDrawingPath)
			throw new System.Exception("Column FullModelDrawingPath not being returned to dataset "+this.GetType().Name);
		if(!mUpdatableColumnOrdinals.Contains(mcolFullModelDrawingPath))
			mUpdatableColumnOrdinals.Add(mcolFullModelDrawingPath);

		// Set only after every column was found; a missing column throws before this line and
		// leaves the flag as it was.
		mGotOrdinals=true;
	}

	public override string UserFriendlyClassName {
		get {
			string strTemp = "Model Drawings With Space Allocations" ;
			return strTemp;
		}
	}

	public virtual System.Guid ModelDrawingGUID 
	{
		get
		{
			// Unboxes straight to Guid, so the getter throws if the stored value is not a Guid.
			System.Guid objReturnValue = (Guid)this.GetColumnValue(mcolModelDrawingGUID);
			return objReturnValue;

		}
		set
		{
			this.SetColumnValue(mcolModelDrawingGUID, value );

		}
	}
	public virtual int colModelDrawingGUID
	{
		get
		{
			// Every ordinal accessor is guarded this way, because before GetOrdinals completes the
			// index is still the default 0 and would point at the wrong column.
			if(false==mGotOrdinals)
				throw new System.Exception("Column ModelDrawingGUID not in dataset "+this.GetType().Name+". Must call Fill() first!");
			GC.KeepAlive(this);
			return mcolModelDrawingGUID;
		}
	}
	public virtual string ModelDrawingFileName 
	{
		get
		{
			// The (String) cast lets a null through but throws on any other non-string value, such
			// as DBNull.
			string objReturnValue = (String)this.GetColumnValue(mcolModelDrawingFileName);
			return objReturnValue;

		}
		set
		{
			this.SetColumnValue(mcolModelDrawingFileName, value );

		}
	}
	public virtual int colModelDrawingFileName
	{
		get
		{
			if(false==mGotOrdinals)
				throw new System.Exception("Column ModelDrawingFileName not in dataset "+this.GetType().Name+". Must call Fill() first!");
			GC.KeepAlive(this);
			return mcolModelDrawingFileName;
		}
	}


	/// <summary>
	/// Write-only: the enum is converted to a byte before it is stored, and there is no getter, so
	/// the value can only be read through the raw column at colDrawingTypeID.
	/// </summary>
	public virtual MideRo.DataLayer.Gen.DWG_DrawingType DrawingTypeID
	{
		set
		{
			this.SetColumnValue(mcolDrawingTypeID, (Byte)value);
		}
	}

	public virtual int colDrawingTypeID
	{
		get
		{
			if(false==mGotOrdinals)
				throw new System.Exception("Column DrawingTypeID not in dataset "+this.GetType().Name+". Must call Fill() first!");
			GC.KeepAlive(this);
			return mcolDrawingTypeID;
		}
	}
	public virtual System.Guid UnitGUID 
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
	public virtual int colUnitGUID
	{
		get
		{
			if(false==mGotOrdinals)
				throw new System.Exception("Column UnitGUID not in dataset "+this.GetType().Name+". Must call Fill() first!");
			GC.KeepAlive(this);
			return mcolUnitGUID;
		}
	}
	public virtual System.Guid CurrentUserLoginGUID 
	{
		get
		{
			System.Guid objReturnValue = (Guid)this.GetColumnValue(mcolCurrentUserLoginGUID);
			return objReturnValue;

		}
		set
		{
			this.SetColumnValue(mcolCurrentUserLoginGUID, value );

		}
	}
	public virtual int colCurrentUserLoginGUID
	{
		get
		{
			if(false==mGotOrdinals)
				throw new System.Exception("Column CurrentUserLoginGUID not in dataset "+this.GetType().Name+". Must call Fill() first!");
			GC.KeepAlive(this);
			return mcolCurrentUserLoginGUID;
		}
	}
	public virtual DWG_PlanarGroupModelDrawingType PlanarGroupModelDrawingTypeID 
	{
		get
		{
			// Takes the stored value as a byte first, then maps it to the enum; the setter
			// reverses this, so the column holds plain byte values. For example, an enum member
			// with value 3 is stored as (byte)3 and read back as that member.
			DWG_PlanarGroupModelDrawingType objReturnValue = (DWG_PlanarGroupModelDrawingType)(Byte)this.GetColumnValue(mcolPlanarGroupModelDrawingTypeID);
			return objReturnValue;

		}
		set
		{
			this.SetColumnValue(mcolPlanarGroupModelDrawingTypeID, (Byte)value );

		}
	}
	public virtual int colPlanarGroupModelDrawingTypeID
	{
		get
		{
			if(false==mGotOrdinals)
				throw new System.Exception("Column PlanarGroupModelDrawingTypeID not in dataset "+this.GetType().Name+". Must call Fill() first!");
			GC.KeepAlive(this);
			return mcolPlanarGroupModelDrawingTypeID;
		}
	}
	public virtual DWG_PlanarGroupType PlanarGroupTypeID 
	{
		get
		{
			DWG_PlanarGroupType objReturnValue = (DWG_PlanarGroupType)(Byte)this.GetColumnValue(mcolPlanarGroupTypeID);
			return objReturnValue;

		}
		set
		{
			this.SetColumnValue(mcolPlanarGroupTypeID, (Byte)value );

		}
	}
	public virtual int colPlanarGroupTypeID
	{
		get
		{
			if(false==mGotOrdinals)
				throw new System.Exception("Column PlanarGroupTypeID not in dataset "+this.GetType().Name+". Must call Fill() first!");
			GC.KeepAlive(this);
			return mcolPlanarGroupTypeID;
		}
	}
	public virtual string FullModelDrawingPath 
	{
		get
		{
			string objReturnValue = (String)this.GetColumnValue(mcolFullModelDrawingPath);
			return objReturnValue;

		}
		set
		{
			this.SetColumnValue(mcolFullModelDrawingPath, value );

		}
	}
	public virtual int colFullModelDrawingPath
	{
		get
		{
			if(false==mGotOrdinals)
				throw new System.Exception("Column FullModelDrawingPath not in dataset "+this.GetType().Name+". Must call Fill() first!");
			GC.KeepAlive(this);
			return mcolFullModelDrawingPath;
		}
	}

}

}
