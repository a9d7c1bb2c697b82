/*
 * Maps the pipe support construction drawing table onto a dataset-backed object that COM clients
 * can also use. GetDataAdapter builds the add, update and delete commands and their parameters.
 * GetOrdinals finds each column's position in the first table of the dataset, and the col
 * accessors throw until it has finished. The typed properties then read and write the current row
 * through those cached positions. The FillFrom methods choose a select procedure, attach a
 * de-duplicated key set as either a table-valued parameter or text, and load rows through the
 * inherited Fill.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using MideRo.DataLayer.Gen;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
   
namespace MideRo.DataLayer.Dwg{
/// <summary>
/// COM clients see this class under this fixed GUID. ClassInterfaceType.None means they reach it
/// only through the interfaces it implements, such as IDWG_PipeSupportConstructionDrawings and
/// IDrawingUnit.
/// </summary>
[Guid("0856B685-EEE6-4228-A80A-E8667DE24242")]
[ClassInterface(ClassInterfaceType.None)]
[ComVisible(true)] 
public class DWG_PipeSupportConstructionDrawings : BelviNor
     , IDWG_PipeSupportConstructionDrawings, IDrawingUnit
{
	/// <summary>
	/// These are column positions in Tables[0], set by GetOrdinals. Until then each holds the int
	/// default of 0. The last two, the extended columns, can hold -1 after a fill below the
	/// Extended data level.
	/// </summary>
	private int mColPipeSupportConstructionDrawingGUID;
	private int mColPipeSupportConstructionDrawingFileName;
	private int mColUnitGUID;
	private int mColCurrentUserLoginGUID;
	private int mColTemplateDrawingGUID;
	private int mColPipeSupportConstructionDrawingSettingGUID;
	private int mColSupportGUID;
	private int mColFullPipeSupportConstructionDrawingPath;
	private int mColCurrentUserLoginName;

	public override void GetDataAdapter()
	{
		
		IDataParameter p = null;
		// The adapter is bound to this instance's connection, and the three write commands below
		// are created from that same connection.
		mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
		
		// Of the three base select texts, only the array one gets a procedure name, and
		// mRetrieveDataAsArray is switched on with it.
		mBaseSelectOneCommandText = string.Empty;
		mBaseSelectArrayCommandText = "DWG_spPipeSupportConstructionDrawingGetArray";
		mBaseSelectAllCommandText = string.Empty;
		mRetrieveDataAsArray = true;
		// Each write command is made from a procedure name, the "dbo." prefix and its own timeout
		// field from the base class.
		mDataAdapter.InsertCommand = mConnection.CreateCommand("DWG_spPipeSupportConstructionDrawingAdd", "dbo.", mInsertCommandTimeout);
		mDataAdapter.UpdateCommand = mConnection.CreateCommand("DWG_spPipeSupportConstructionDrawingUpdate", "dbo.", mUpdateCommandTimeout);
		mDataAdapter.DeleteCommand = mConnection.CreateCommand("DWG_spPipeSupportConstructionDrawingDel", "dbo.", mDeleteCommandTimeout);

		// This names the same column that GetOrdinals later records as mcolPrimaryKey.
		mPKColumnName = "PipeSupportConstructionDrawingGUID";

		//insert Command Parameters 
		p = null;
		// Insert takes the same seven columns that GetOrdinals marks as updatable. The file name
		// is a string of up to 255 characters and the other six are GUIDs. The two extended
		// columns are never sent.
		const string paramName8 = "PipeSupportConstructionDrawingGUID";
		{
			 Utilities.AddParameterGuid(mDataAdapter.InsertCommand, paramName8);
		}
		const string paramName9 = "PipeSupportConstructionDrawingFileName";
		{
			 Utilities.AddParameterString(mDataAdapter.InsertCommand, paramName9, 255);
		}
		const string paramName10 = "UnitGUID";
		{
			 Utilities.AddParameterGuid(mDataAdapter.InsertCommand, paramName10);
		}
		const string paramName11 = "CurrentUserLoginGUID";
		{
			 Utilities.AddParameterGuid(mDataAdapter.InsertCommand, paramName11);
		}
		const string paramName12 = "TemplateDrawingGUID";
		{
			 Utilities.AddParameterGuid(mDataAdapter.InsertCommand, paramName12);
		}
		const string paramName13 = "PipeSupportConstructionDrawingSettingGUID";
		{
			 Utilities.AddParameterGuid(mDataAdapter.InsertCommand, paramName13);
		}
		const string paramName14 = "SupportGUID";
		{
			 Utilities.AddParameterGuid(mDataAdapter.InsertCommand, paramName14);
		}
		//Update Command Parameters 
		p = null;
		// Update carries the same seven parameters as insert, built again on its own command
		// object.
		const string paramName15 = "PipeSupportConstructionDrawingGUID";
		{
			 Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, paramName15);
		}
		const string paramName16 = "PipeSupportConstructionDrawingFileName";
		{
			 Utilities.AddParameterString(mDataAdapter.UpdateCommand, paramName16, 255);
		}
		const string paramName17 = "UnitGUID";
		{
			 Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, paramName17);
		}
		const string paramName18 = "CurrentUserLoginGUID";
		{
			 Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, paramName18);
		}
		const string paramName19 = "TemplateDrawingGUID";
		{
			 Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, paramName19);
		}
		const string paramName20 = "PipeSupportConstructionDrawingSettingGUID";
		{
			 Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, paramName20);
		}
		const string paramName21 = "SupportGUID";
		{
			 Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, paramName21);
		}
		//Delete Command Parameters 
		p = null;
		// Delete needs only the key, plus the user and RowVersion parameters added below.
		const string paramName22 = "PipeSupportConstructionDrawingGUID";
		{
			 Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, paramName22);
		}

		//Common InsertUpdateDelete Parameters 
		Guid UserGUID = Connection.UserGUID; 
		// The user GUID is read from Connection.UserGUID when the adapter is built and attached as
		// a value. Each of the three write commands gets its own read of it.
		const string paramName23 = "UserGUID";
		{
			 Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, paramName23, UserGUID);
		}
		const string paramName24 = "RowVersion";
		{
			 // On insert, RowVersion is output only, so the new row's timestamp comes back after
			 // the add.
			 p = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, paramName24);
			 p.Direction = ParameterDirection.Output;
		}
		Guid UserGUID2 = Connection.UserGUID; 
		const string paramName25 = "UserGUID";
		{
			 Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, paramName25, UserGUID2);
		}
		Guid UserGUID3 = Connection.UserGUID; 
		const string paramName26 = "UserGUID";
		{
			 Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, paramName26, UserGUID3);
		}
		const string paramName27 = "RowVersion";
		{
			 // On update, RowVersion is input-output: the row's current timestamp goes in and the
			 // new one comes back.
			 p = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, paramName27);
			 p.Direction = ParameterDirection.InputOutput;
		}
		const string paramName28 = "RowVersion";
		{
			 // No direction is set here, so delete's RowVersion keeps whatever
			 // AddParameterTimestamp gives it.
			 p = Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, paramName28);
		}
		// This keeps this instance reachable until the adapter setup is complete.
		GC.KeepAlive(this);
	}

	// GetOrdinals:
	public override void GetOrdinals()
	{
		// IndexOf returns -1 for a missing column. Each required column throws at that point, so a
		// fill that lacks one stops before mGotOrdinals is set.
		mColPipeSupportConstructionDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("PipeSupportConstructionDrawingGUID");
		if (mColPipeSupportConstructionDrawingGUID == -1) 
			throw new Exception("Column PipeSupportConstructionDrawingGUID not being returned to dataset " + GetType().Name);
		// The Contains check stops duplicate ordinals entering the updatable list if GetOrdinals
		// runs more than once.
		if (!mUpdatableColumnOrdinals.Contains(mColPipeSupportConstructionDrawingGUID))
			mUpdatableColumnOrdinals.Add(mColPipeSupportConstructionDrawingGUID);

		// The key ordinal is recorded as soon as its column has been found, before the remaining
		// columns are checked.
		mcolPrimaryKey = mColPipeSupportConstructionDrawingGUID;
		mColPipeSupportConstructionDrawingFileName = mDataSet.Tables[0].Columns.IndexOf("PipeSupportConstructionDrawingFileName");
		if (mColPipeSupportConstructionDrawingFileName == -1) 
			throw new Exception("Column PipeSupportConstructionDrawingFileName not being returned to dataset " + GetType().Name);
		if (!mUpdatableColumnOrdinals.Contains(mColPipeSupportConstructionDrawingFileName))
			mUpdatableColumnOrdinals.Add(mColPipeSupportConstructionDrawingFileName);

		mColUnitGUID = mDataSet.Tables[0].Columns.IndexOf("UnitGUID");
		if (mColUnitGUID == -1) 
			throw new Exception("Column UnitGUID not being returned to dataset " + GetType().Name);
		if (!mUpdatableColumnOrdinals.Contains(mColUnitGUID))
			mUpdatableColumnOrdinals.Add(mColUnitGUID);

		mColCurrentUserLoginGUID = mDataSet.Tables[0].Columns.IndexOf("CurrentUserLoginGUID");
		if (mColCurrentUserLoginGUID == -1) 
			throw new Exception("Column CurrentUserLoginGUID not being returned to dataset " + GetType().Name);
		if (!mUpdatableColumnOrdinals.Contains(mColCurrentUserLoginGUID))
			mUpdatableColumnOrdinals.Add(mColCurrentUserLoginGUID);

		mColTemplateDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("TemplateDrawingGUID");
		if (mColTemplateDrawingGUID == -1) 
			throw new Exception("Column TemplateDrawingGUID not being returned to dataset " + GetType().Name);
		if (!mUpdatableColumnOrdinals.Contains(mColTemplateDrawingGUID))
			mUpdatableColumnOrdinals.Add(mColTemplateDrawingGUID);

		mColPipeSupportConstructionDrawingSettingGUID = mDataSet.Tables[0].Columns.IndexOf("PipeSupportConstructionDrawingSettingGUID");
		if (mColPipeSupportConstructionDrawingSettingGUID == -1) 
			throw new Exception("Column PipeSupportConstructionDrawingSettingGUID not being returned to dataset " + GetType().Name);
		if (!mUpdatableColumnOrdinals.Contains(mColPipeSupportConstructionDrawingSettingGUID))
			mUpdatableColumnOrdinals.Add(mColPipeSupportConstructionDrawingSettingGUID);

		mColSupportGUID = mDataSet.Tables[0].Columns.IndexOf("SupportGUID");
		if (mColSupportGUID == -1) 
			throw new Exception("Column SupportGUID not being returned to dataset " + GetType().Name);
		if (!mUpdatableColumnOrdinals.Contains(mColSupportGUID))
			mUpdatableColumnOrdinals.Add(mColSupportGUID);

		// Below Extended level this column may be absent, leaving -1, and that value is still added
		// to the extended list; reading eCurrentUserLoginName then uses -1.
		mColCurrentUserLoginName = mDataSet.Tables[0].Columns.IndexOf("CurrentUserLoginName");
		if (DataLevel >= DataLevelEnum.Extended)
		{
			if (mColCurrentUserLoginName == -1) 
				throw new Exception("Column CurrentUserLoginName not being returned to dataset " + GetType().Name);
		}
		if (!mExtendedColumnOrdinals.Contains(mColCurrentUserLoginName))
			mExtendedColumnOrdinals.Add(mColCurrentUserLoginName);

		// The same rule as above applies to the full drawing path, which is only required at Extended
		// level or above.
		mColFullPipeSupportConstructionDrawingPath = mDataSet.Tables[0].Columns.IndexOf("FullPipeSupportConstructionDrawingPath");
		if (DataLevel >= DataLevelEnum.Extended)
		{
			if (mColFullPipeSupportConstructionDrawingPath == -1) 
				throw new Exception("Column FullPipeSupportConstructionDrawingPath not being returned to dataset " + GetType().Name);
		}
		if (!mExtendedColumnOrdinals.Contains(mColFullPipeSupportConstructionDrawingPath))
			mExtendedColumnOrdinals.Add(mColFullPipeSupportConstructionDrawingPath);

		// This line is reached only after every required column was found. From here on the col
		// accessors return ordinals instead of throwing.
		mGotOrdinals = true;
	}

	// Copy Row from DS -----------------------------------------------
	public virtual IDWG_PipeSupportConstructionDrawings GetReadOnlyView() {return (IDWG_PipeSupportConstructionDrawings) _GetReadOnlyView();}
	/// <summary>
	/// Every copy overload leads to the inherited CopyRowFromDS(ISCDataSet, bool). The forms
	/// without a NewPK argument pass true.
	/// </summary>
	public new virtual void CopyRowFromDS(SCDataSet ds, bool NewPK)
	{	CopyRowFromDS((ISCDataSet) ds, NewPK);
	}
	public new virtual void CopyRowFromDS(SCDataSet ds)
	{	CopyRowFromDS((ISCDataSet) ds, true);}

	public virtual void CopyRowFromDS(DWG_PipeSupportConstructionDrawings ds)
	{	CopyRowFromDS((ISCDataSet) ds, true);}

	/// <summary>
	/// This does the same as the two-argument copy, under its own name, with NewPK taken from the
	/// caller.
	/// </summary>
	public virtual void CopyRowFromDSCOM(DWG_PipeSupportConstructionDrawings ds, bool NewPK)
	{	CopyRowFromDS((ISCDataSet) ds, NewPK);}

	/// <summary>
	/// The other instance's underlying DataSet is merged into this one using the given
	/// RefreshMethod.
	/// </summary>
	public virtual void MergeDataset(DWG_PipeSupportConstructionDrawings ds, RefreshMethod method)
	{	MergeDataset(ds.DataSet, method);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// The update runs in two passes, and Extended is the highest
	/// data level this set can be filled at.
	/// </summary>
	public DWG_PipeSupportConstructionDrawings() : base()
	{
		mUpdatePass = UpdatePassEnum.DualPass;
		mMaximumDataLevel = DataLevelEnum.Extended;
	}
	public override string UserFriendlyClassName{get{string result = "Pipe Support Construction Drawings"; 	return result;}}
	/// <summary>
	/// These generic drawing members forward to the pipe-support-specific properties, so both names
	/// reach the same column. For example, setting DrawingFileName writes
	/// PipeSupportConstructionDrawingFileName.
	/// </summary>
	public virtual string DrawingFileName {get{string result = PipeSupportConstructionDrawingFileName; return result;} set{PipeSupportConstructionDrawingFileName = value;}}
	public virtual int colDrawingFileName { get { int result = colPipeSupportConstructionDrawingFileName; return result;}}
	public virtual string eFullDrawingPath {get{string result = eFullPipeSupportConstructionDrawingPath; return result;} set{eFullPipeSupportConstructionDrawingPath = value;}}
	public virtual int coleFullDrawingPath { get { int result = coleFullPipeSupportConstructionDrawingPath; return result;}}

	/// <summary>
	/// Value accessors pass the cached ordinal straight to GetColumnValue or SetColumnValue and
	/// cast the result to Guid or string. The col accessor beside each one is what refuses to
	/// answer before GetOrdinals has finished.
	/// </summary>
	public virtual Guid PipeSupportConstructionDrawingGUID {get{Guid result = (Guid) GetColumnValue(mColPipeSupportConstructionDrawingGUID); 	return result;} set{SetColumnValue(mColPipeSupportConstructionDrawingGUID, value);}}
	public virtual int colPipeSupportConstructionDrawingGUID { get { if (!mGotOrdinals) throw new Exception("Column PipeSupportConstructionDrawingGUID not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); int result = mColPipeSupportConstructionDrawingGUID; return result;}}

	public virtual string PipeSupportConstructionDrawingFileName {get{string result = (string) GetColumnValue(mColPipeSupportConstructionDrawingFileName); 	return result;} set{SetColumnValue(mColPipeSupportConstructionDrawingFileName, value);}}
	public virtual int colPipeSupportConstructionDrawingFileName { get { if (!mGotOrdinals) throw new Exception("Column PipeSupportConstructionDrawingFileName not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); int result = mColPipeSupportConstructionDrawingFileName; return result;}}

	public virtual Guid UnitGUID {get{Guid result = (Guid) GetColumnValue(mColUnitGUID); 	return result;} set{SetColumnValue(mColUnitGUID, value);}}
	public virtual int colUnitGUID { get { if (!mGotOrdinals) throw new Exception("Column UnitGUID not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); int result = mColUnitGUID; return result;}}

	public virtual Guid CurrentUserLoginGUID {get{Guid result = (Guid) GetColumnValue(mColCurrentUserLoginGUID); 	return result;} set{SetColumnValue(mColCurrentUserLoginGUID, value);}}
	public virtual int colCurrentUserLoginGUID { get { if (!mGotOrdinals) throw new Exception("Column CurrentUserLoginGUID not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); int result = mColCurrentUserLoginGUID; return result;}}

	public virtual Guid TemplateDrawingGUID {get{Guid result = (Guid) GetColumnValue(mColTemplateDrawingGUID); 	return result;} set{SetColumnValue(mColTemplateDrawingGUID, value);}}
	public virtual int colTemplateDrawingGUID { get { if (!mGotOrdinals) throw new Exception("Column TemplateDrawingGUID not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); int result = mColTemplateDrawingGUID; return result;}}

	public virtual Guid PipeSupportConstructionDrawingSettingGUID {get{Guid result = (Guid) GetColumnValue(mColPipeSupportConstructionDrawingSettingGUID); 	return result;} set{SetColumnValue(mColPipeSupportConstructionDrawingSettingGUID, value);}}
	public virtual int colPipeSupportConstructionDrawingSettingGUID { get { if (!mGotOrdinals) throw new Exception("Column PipeSupportConstructionDrawingSettingGUID not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); int result = mColPipeSupportConstructionDrawingSettingGUID; return result;}}

	public virtual Guid SupportGUID {get{Guid result = (Guid) GetColumnValue(mColSupportGUID); 	return result;} set{SetColumnValue(mColSupportGUID, value);}}
	public virtual int colSupportGUID { get { if (!mGotOrdinals) throw new Exception("Column SupportGUID not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); int result = mColSupportGUID; return result;}}

	public virtual string eFullPipeSupportConstructionDrawingPath {get{string result = (string) GetColumnValue(mColFullPipeSupportConstructionDrawingPath); 	return result;} set{SetColumnValue(mColFullPipeSupportConstructionDrawingPath, value);}}
	/// <summary>
	/// After a fill below Extended level this returns -1 when the path column was not returned,
	/// because GetOrdinals accepts that case.
	/// </summary>
	public virtual int coleFullPipeSupportConstructionDrawingPath { get { if (!mGotOrdinals) throw new Exception("Column eFullPipeSupportConstructionDrawingPath not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); int result = mColFullPipeSupportConstructionDrawingPath; return result;}}

	public virtual string eCurrentUserLoginName {get{string result = (string) GetColumnValue(mColCurrentUserLoginName); 	return result;} set{SetColumnValue(mColCurrentUserLoginName, value);}}
	public virtual int coleCurrentUserLoginName { get { if (!mGotOrdinals) throw new Exception("Column eCurrentUserLoginName not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); int result = mColCurrentUserLoginName; return result;}}

	// FillFromUnits --------------------------------------------------------------
	public virtual int FillFromUnits(Guid[] pks, int size)
	{	int result = FillFromUnits((IEnumerable<Guid>) pks);
		return result;
	}
	/// <summary>
	/// Loads rows for the given unit keys through the GetAllFromUnits procedure and returns Fill's
	/// result.
	/// </summary>
	public virtual int FillFromUnits(IEnumerable<Guid> pks)
	{	int result;
        string pksCsv = null;
        DataTable dtPks = null;
        
		// The select procedure is set first, because the PKs parameter below is attached to the
		// adapter's SelectCommand.
		_SetSelectCommand("DWG_spPipeSupportConstructionDrawingGetAllFromUnits");

        //We don't want duplicate sql PKs getting in there
        if (pks != null)
            pks = pks.Distinct();

        // The keys go either as a table-valued parameter or as one text value, both named PKs,
        // depending on mRetrieveDataUsingTVP. For keys {A, B, A}, Distinct leaves {A, B}, so two
        // keys reach the server.
        if (mRetrieveDataUsingTVP)
        {
            dtPks = Utilities.arr_to_distinct_tvp(pks);

            //if there are no pks, we are done and have 0 rows
            if ((mMaxPrevFill >= (int) DataLevel) && (dtPks.Rows.Count == 0))
            {
                // The early return happens only when mMaxPrevFill is at least the current
                // DataLevel. If an earlier fill stayed below that level, Fill still runs with an
                // empty key set. On this path QueueNextFill is cleared and 0 is returned without
                // calling Fill.
                QueueNextFill = false;
                return 0;
            }

            Utilities.AddParameterStructuredVal(((IDbDataAdapter) mDataAdapter).SelectCommand, "PKs", dtPks);
        }
        else
        {            
            // The text path applies the same empty rule, testing for an empty string instead of an
            // empty table.
            pksCsv = Utilities.arr_to_csv(pks);

            //if there are no pks, we are done and have 0 rows
            if ((mMaxPrevFill >= (int) DataLevel) && (pksCsv.Length == 0))
            {
                QueueNextFill = false;
                return 0;
            }

            Utilities.AddParameterTextVal(((IDbDataAdapter) mDataAdapter).SelectCommand, "PKs", pksCsv);
        }
		GC.KeepAlive(this);
		// Fill runs the procedure chosen above with the PKs parameter now attached.
		result = Fill();
		return result;
	}
	/// <summary>
	/// This wraps the single unit key in a one-element list and takes the same path as
	/// FillFromUnits.
	/// </summary>
	public virtual int FillFromUnit(Guid UnitGUID)
	{	var lst = new List<Guid>();
		lst.Add(UnitGUID);
		GC.KeepAlive(this);
		int result = FillFromUnits(lst);
		return result;
	}
	public virtual int FillFromSupports(Guid[] pks, int size)
	{	int result = FillFromSupports((IEnumerable<Guid>) pks);
		return result;
	}
	/// <summary>
	/// This follows the same flow as FillFromUnits but with the GetAllFromSupports procedure.
	/// De-duplication, the choice between table-valued and text keys, and the empty-key return
	/// behave the same way.
	/// </summary>
	public virtual int FillFromSupports(IEnumerable<Guid> pks)
	{	int result;
        string pksCsv = null;
        DataTable dtPks = null;
        
		_SetSelectCommand("DWG_spPipeSupportConstructionDrawingGetAllFromSupports");

        //We don't want duplicate sql PKs getting in there
        if (pks != null)
            pks = pks.Distinct();

        if (mRetrieveDataUsingTVP)
        {
            dtPks = Utilities.arr_to_distinct_tvp(pks);

            //if there are no pks, we are done and have 0 rows
            if ((mMaxPrevFill >= (int) DataLevel) && (dtPks.Rows.Count == 0))
            {
                QueueNextFill = false;
                return 0;
            }

            Utilities.AddParameterStructuredVal(((IDbDataAdapter) mDataAdapter).SelectCommand, "PKs", dtPks);
        }
        else
        {            
            pksCsv = Utilities.arr_to_csv(pks);

            //if there are no pks, we are done and have 0 rows
            if ((mMaxPrevFill >= (int) DataLevel) && (pksCsv.Length == 0))
            {
                QueueNextFill = false;
                return 0;
            }

            Utilities.AddParameterTextVal(((IDbDataAdapter) mDataAdapter).SelectCommand, "PKs", pksCsv);
        }
		GC.KeepAlive(this);
		result = Fill();
		return result;
	}
	/// <summary>
	/// This wraps the single support key in a one-element list and goes through FillFromSupports.
	/// </summary>
	public virtual int FillFromSupport(Guid SupportGUID)
	{	var lst = new List<Guid>();
		lst.Add(SupportGUID);
		GC.KeepAlive(this);
		int result = FillFromSupports(lst);
		return result;
	}
}
}
