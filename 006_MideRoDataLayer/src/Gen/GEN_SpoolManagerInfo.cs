/*
 * Wraps a data set of spool manager information rows, keyed by spool GUID, that carry a system
 * model drawing GUID, two spec GUIDs, a spec name and a spool name. GetDataAdapter names only an
 * array selection procedure and creates insert, update and delete commands with empty procedure
 * names. Those commands get only the user GUID and RowVersion parameters. GetOrdinals requires all
 * six columns at every data level, marks only SpoolGUID as updatable and marks the rest read-only.
 * The data is loaded only by system model drawing keys, using the same distinct-key and
 * short-circuit steps as the other generated sets.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen
{
///<summary>
/// Object that represents a Spool Manager Information.
///
///</summary>
[Guid("D7ED7523-3F5B-496E-8FBB-847320925242")]
[ClassInterface(ClassInterfaceType.None)]
[ComVisible(true)]

public class GEN_SpoolManagerInfo : SCDataSet, IGEN_SpoolManagerInfo
{
	#region Class Member Declarations

	// column ordinals
	int mcolSpoolGUID;
	/// <summary>
	/// GetOrdinals puts every ordinal except mcolSpoolGUID into the read-only list.
	/// </summary>
	int mcolSystemModelDrawingGUID;
	int mcolHVACSpecGUID;
	int mcolPipeSpecGUID;
	int mcolSpecName;
	int mcolSpoolName;
	#endregion
	#region Data Base Access
	
		// This routine sets up the data adapter.

	// This function separates the loading of the data adapter
	// from construction of the object. Allows the data adapter to be
	// loaded after the properties are set.
	public override void GetDataAdapter()
	{
		IDataParameter parm = null;
		// The adapter uses the connection's underlying connection, so mConnection must already be
		// set.
		mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

		mBaseSelectOneCommandText = string.Empty;
		mBaseSelectArrayCommandText = "GEN_spSpoolManagerInfoGetArray";
		mBaseSelectAllCommandText = string.Empty;

		mRetrieveDataAsArray = true;

		// Setup insert, update and delete commands.
		mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
		mDataAdapter.UpdateCommand = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
		mDataAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);
		// SpoolGUID is the key column, and GetOrdinals also uses it as the primary-key ordinal.
		mPKColumnName = "SpoolGUID";

		// The user GUID is captured once and bound as a fixed value, so a later change to
		// Connection.UserGUID is not seen until this method runs again.
		Guid tmpCurrentUserGUID = Connection.UserGUID;
		Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", tmpCurrentUserGUID);
		// RowVersion is output on insert and input-output on update. Delete gets no explicit
		// direction here.
		parm = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
		parm.Direction = ParameterDirection.Output;

		Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", tmpCurrentUserGUID);

		Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", tmpCurrentUserGUID);

		parm = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
		parm.Direction = ParameterDirection.InputOutput;


		Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");


		GC.KeepAlive(this);
	}

	// This function is used by the constructor to create the ordinals for
	// all the properties. It is virtual because CodeSmith might need to
	// modify the order that the database columns are accessed.
	public override void GetOrdinals()
	{
		// Unlike the extended columns of other sets, every column here is checked without regard
		// to DataLevel. Any missing column throws with the class name.
		mcolSpoolGUID = mDataSet.Tables[0].Columns.IndexOf("SpoolGUID");

		if (mcolSpoolGUID == -1)
		{
			throw new Exception("Column SpoolGUID not being returned to dataset " + this.GetType().Name);
		}
		else
		{
			if (!mUpdatableColumnOrdinals.Contains(mcolSpoolGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolSpoolGUID);
			}
		}

		mcolPrimaryKey = mcolSpoolGUID;
		mcolSystemModelDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("SystemModelDrawingGUID");

		if (mcolSystemModelDrawingGUID == -1)
		{
			throw new Exception("Column SystemModelDrawingGUID not being returned to dataset " + this.GetType().Name);
		}
		else
		{
			// Every column after the key goes into the read-only ordinal list instead of the
			// updatable one.
			if (!mReadOnlyColumnOrdinals.Contains(mcolSystemModelDrawingGUID))
			{
				mReadOnlyColumnOrdinals.Add(mcolSystemModelDrawingGUID);
			}
		}
		mcolHVACSpecGUID = mDataSet.Tables[0].Columns.IndexOf("HVACSpecGUID");

		if (mcolHVACSpecGUID == -1)
		{
			throw new Exception("Column HVACSpecGUID not being returned to dataset " + this.GetType().Name);
		}
		else
		{
			if (!mReadOnlyColumnOrdinals.Contains(mcolHVACSpecGUID))
			{
				mReadOnlyColumnOrdinals.Add(mcolHVACSpecGUID);
			}
		}
		mcolPipeSpecGUID = mDataSet.Tables[0].Columns.IndexOf("PipeSpecGUID");

		if (mcolPipeSpecGUID == -1)
		{
			throw new Exception("Column PipeSpecGUID not being returned to dataset " + this.GetType().Name);
		}
		else
		{
			if (!mReadOnlyColumnOrdinals.Contains(mcolPipeSpecGUID))
			{
				mReadOnlyColumnOrdinals.Add(mcolPipeSpecGUID);
			}
		}
		mcolSpecName = mDataSet.Tables[0].Columns.IndexOf("SpecName");

		if (mcolSpecName == -1)
		{
			throw new Exception("Column SpecName not being returned to dataset " + this.GetType().Name);
		}
		else
		{
			if (!mReadOnlyColumnOrdinals.Contains(mcolSpecName))
			{
				mReadOnlyColumnOrdinals.Add(mcolSpecName);
			}
		}
		mcolSpoolName = mDataSet.Tables[0].Columns.IndexOf("SpoolName");

		if (mcolSpoolName == -1)
		{
			throw new Exception("Column SpoolName not being returned to dataset " + this.GetType().Name);
		}
		else
		{
			if (!mReadOnlyColumnOrdinals.Contains(mcolSpoolName))
			{
				mReadOnlyColumnOrdinals.Add(mcolSpoolName);
			}
		}
		// This flag unlocks the col accessors. Until it is set, they throw and tell the caller to
		// fill first.
		mGotOrdinals = true;
	}

	// Returns a read only view of this dataset.
	public virtual IGEN_SpoolManagerInfo GetReadOnlyView()
	{
		// The cast throws InvalidCastException if the base view is not this class.
		IGEN_SpoolManagerInfo tmp = (GEN_SpoolManagerInfo)_GetReadOnlyView();
		return tmp;
	}
	#endregion

	#region Class Construction

	public virtual void MergeDataset(GEN_SpoolManagerInfo ds, RefreshMethod method)
	{
		// Only the other object's wrapped DataSet takes part in the merge.
		base.MergeDataset(ds.DataSet, method);
		GC.KeepAlive(this);
	}

	public GEN_SpoolManagerInfo()
	{
		// Basic is the maximum data level because none of this set's columns depend on an extended
		// level.
		mMaximumDataLevel = DataLevelEnum.Basic;

	}

	#endregion

	#region Class Properties

	public override string UserFriendlyClassName
	{
		get
		{
			return "Spool Manager Information";
		}
	}

	/// <summary>
	/// The r prefix marks properties whose columns sit in the read-only list, even though a setter
	/// is present. The unboxing cast expects a stored Guid.
	/// </summary>
	public virtual Guid rSpoolGUID
	{
		get
		{
			return (Guid)this.GetColumnValue(mcolSpoolGUID);
		}
		set
		{
			this.SetColumnValue(mcolSpoolGUID, value);
		}
	}
	public virtual Int32 colrSpoolGUID
	{
		get
		{
			// The ordinal is valid only after GetOrdinals has finished.
			if (!mGotOrdinals)
			{
				throw new System.Exception("Column rSpoolGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return this.mcolSpoolGUID;
		}
	}

	public virtual Guid rSystemModelDrawingGUID
	{
		get
		{
			return (Guid)this.GetColumnValue(mcolSystemModelDrawingGUID);
		}
		set
		{
			this.SetColumnValue(mcolSystemModelDrawingGUID, value);
		}
	}
	public virtual Int32 colrSystemModelDrawingGUID
	{
		get
		{
			if (!mGotOrdinals)
			{
				throw new System.Exception("Column rSystemModelDrawingGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return this.mcolSystemModelDrawingGUID;
		}
	}

	public virtual Guid rHVACSpecGUID
	{
		get
		{
			return (Guid)this.GetColumnValue(mcolHVACSpecGUID);
		}
		set
		{
			this.SetColumnValue(mcolHVACSpecGUID, value);
		}
	}
	public virtual Int32 colrHVACSpecGUID
	{
		get
		{
			if (!mGotOrdinals)
			{
				throw new System.Exception("Column rHVACSpecGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return this.mcolHVACSpecGUID;
		}
	}

	public virtual Guid rPipeSpecGUID
	{
		get
		{
			return (Guid)this.GetColumnValue(mcolPipeSpecGUID);
		}
		set
		{
			this.SetColumnValue(mcolPipeSpecGUID, value);
		}
	}
	public virtual Int32 colrPipeSpecGUID
	{
		get
		{
			if (!mGotOrdinals)
			{
				throw new System.Exception("Column rPipeSpecGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return this.mcolPipeSpecGUID;
		}
	}
	public virtual string rSpecName
	{
		get
		{
			return (string)this.GetColumnValue(mcolSpecName);
		}
		set
		{
			this.SetColumnValue(mcolSpecName, value);
		}
	}
	public virtual Int32 colrSpecName
	{
		get
		{
			if (!mGotOrdinals)
			{
				throw new System.Exception("Column rSpecName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return this.mcolSpecName;
		}
	}
	public virtual string rSpoolName
	{
		get
		{
			return (string)this.GetColumnValue(mcolSpoolName);
		}
		set
		{
			this.SetColumnValue(mcolSpoolName, value);
		}
	}
	public virtual Int32 colrSpoolName
	{
		get
		{
			if (!mGotOrdinals)
			{
				throw new System.Exception("Column rSpoolName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return this.mcolSpoolName;
		}
	}
	#endregion

	#region Filling Methods

	// This method is for array overloading by SWIG
	public virtual int FillFromSystemModelDrawings(Guid[] pks, int size)
	{
		// The size argument is not used; the whole array is passed on.
		int rowsAffected = FillFromSystemModelDrawings((IEnumerable<Guid>)pks);
		return rowsAffected;
	}

	// This method uses a loading strategy that is defined by user code
	// You can optimize performance by defining the right load strategy
	public virtual int FillFromSystemModelDrawings(IEnumerable<Guid> pks)
	{
		// Example: keys {D, D, E} become {D, E} after Distinct and are sent as a table with two
		// rows or as text. A null list skips Distinct and is given to the converters as null.
		int rowsAffected;
		string strPKs = null;

		System.Data.DataTable tvpPKs = null;

		_SetSelectCommand("GEN_spSpoolManagerInfoGetAllFromSystemModelDrawings");
		if (pks != null)
		{
			pks = pks.Distinct();
		}
	
		if (mRetrieveDataUsingTVP)
                {
                    tvpPKs = Utilities.arr_to_distinct_tvp(pks);

                    // When an earlier fill already reached the current DataLevel and no keys
                    // remain, the procedure is skipped, QueueNextFill is cleared and 0 is
                    // returned.
                    if (mMaxPrevFill >= (int)DataLevel && tvpPKs.Rows.Count == 0)
                    {
                        QueueNextFill = false;
                        return 0;
                    }

                    // The PKs parameter name must match the select procedure in both the table and
                    // the text forms.
                    Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvpPKs);
                }
                else
                {
                    strPKs = Utilities.arr_to_csv(pks);

                    if (mMaxPrevFill >= (int)DataLevel && strPKs.Length == 0)
                    {
                        QueueNextFill = false;
                        return 0;
                    }

                    Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", strPKs);
                }

                GC.KeepAlive(this);
		rowsAffected = Fill();
		return rowsAffected;
	}
	public virtual int FillFromSystemModelDrawing(Guid SystemModelDrawingGUID)
	{

		// The single drawing key is wrapped in a one-element list, so it follows the same path as
		// the list form.
		List<Guid> PKs = new List<Guid>();
		PKs.Add(SystemModelDrawingGUID);
		GC.KeepAlive(this);
		int rowsAffected = FillFromSystemModelDrawings(PKs);
		return rowsAffected;
	}
	#endregion
}

}
