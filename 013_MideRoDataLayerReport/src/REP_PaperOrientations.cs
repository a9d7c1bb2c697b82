/*
 * Wraps the paper-orientation lookup rows in a typed dataset. GetDataAdapter builds the adapter,
 * its stored-procedure names and its command parameters. GetOrdinals then finds each column's
 * index in the first table, and the r-prefixed properties read and write the current row through
 * those indexes. The col-prefixed properties return the indexes but throw until GetOrdinals has
 * finished, so ordinals must be resolved before column access is relied on. The key is held as a
 * byte and exposed as the REP_PaperOrientation enum.
 */
namespace MideRo.DataLayer.Report;

using System;
using System.Data;
using MideRo.DataLayer.Gen;

[WorkShareType(WorkShareTypeAttribute.WorkShareType.UpdateSingleTableOnly)]
public class REP_PaperOrientations : SCDataSet
{
	/// <summary>
	/// Column indexes in mDataSet.Tables[0]; both stay 0 until GetOrdinals assigns them.
	/// </summary>
	private int mcolPaperOrientationID;

	private int mcolPaperOrientationName;

	public override void GetDataAdapter()
	{
		mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
		mBaseSelectOneCommandText = string.Empty;
		mBaseSelectArrayCommandText = "REP_spPaperOrientationGetArray";
		mBaseSelectAllCommandText = "REP_spPaperOrientationGetAll";
		mRetrieveDataAsArray = false;
		var dbDataAdapter = mDataAdapter;
		var obj = mDataAdapter;
		// Insert, update and delete commands start with empty text and the "dbo." prefix, each
		// with its own timeout; all three receive the current user's GUID below.
		IDbCommand dbCommand = (mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout));
		IDbCommand dbCommand2 = (obj.UpdateCommand = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout));
		IDbCommand dbCommand3 = (dbDataAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout));
		mPKColumnName = "PaperOrientationID";
		IDataParameter dataParameter = null;
		var userGUID = Connection.UserGUID;
		Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", userGUID);
		// RowVersion is set up differently per command: insert only returns it (Output), update
		// both sends and receives it (InputOutput), and delete keeps the parameter's default
		// direction.
		dataParameter = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
		dataParameter.Direction = ParameterDirection.Output;
		var userGUID2 = Connection.UserGUID;
		Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", userGUID2);
		var userGUID3 = Connection.UserGUID;
		Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", userGUID3);
		dataParameter = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
		dataParameter.Direction = ParameterDirection.InputOutput;
		Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
		GC.KeepAlive(this);
	}

	public override void GetOrdinals()
	{
		// IndexOf yields -1 for a missing column, which aborts with the class name in the message
		// instead of storing a bad index.
		mcolPaperOrientationID = mDataSet.Tables[0].Columns.IndexOf("PaperOrientationID");
		if (mcolPaperOrientationID == -1)
		{
			var name = GetType().Name;
			throw new Exception("Column PaperOrientationID not being returned to dataset " + name);
		}
		// The Contains check keeps repeated GetOrdinals calls from adding the same ordinal twice;
		// the key goes to the updatable list, the name to the read-only list.
		if (!mUpdatableColumnOrdinals.Contains(mcolPaperOrientationID))
		{
			mUpdatableColumnOrdinals.Add(mcolPaperOrientationID);
		}
		mcolPrimaryKey = mcolPaperOrientationID;
		mcolPaperOrientationName = mDataSet.Tables[0].Columns.IndexOf("PaperOrientationName");
		if (mcolPaperOrientationName == -1)
		{
			var name2 = GetType().Name;
			throw new Exception("Column PaperOrientationName not being returned to dataset " + name2);
		}
		if (!mReadOnlyColumnOrdinals.Contains(mcolPaperOrientationName))
		{
			mReadOnlyColumnOrdinals.Add(mcolPaperOrientationName);
		}
		mGotOrdinals = true;
	}

	public REP_PaperOrientations()
	{
		mRetrieveDataUsingTVP = false;
		mPrimaryKeyIsByte = true;
	}

	public override string UserFriendlyClassName => "Printer Paper Orientations";

	public virtual REP_PaperOrientation rPaperOrientationID
	{
		get
		{
			// Unboxes as byte first, so the stored value must be a boxed byte; a boxed int or
			// short throws InvalidCastException before the enum conversion is reached.
			var result = (REP_PaperOrientation)(int)(byte)GetColumnValue(mcolPaperOrientationID);
			return result;
		}
		set
		{
			// Narrowed to byte to match the byte key declared in the constructor.
			SetColumnValue(mcolPaperOrientationID, (byte)value);
		}
	}

	public virtual int colrPaperOrientationID
	{
		get
		{
			// mGotOrdinals is set only on the last line of GetOrdinals, so a skipped or failed
			// GetOrdinals leaves this accessor throwing.
			if (!mGotOrdinals)
			{
				var name = GetType().Name;
				throw new Exception("Column rPaperOrientationID not in dataset " + name + ". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return mcolPaperOrientationID;
		}
	}

	public virtual string rPaperOrientationName
	{
		get
		{
			var result = (string)GetColumnValue(mcolPaperOrientationName);
			return result;
		}
		set
		{
			SetColumnValue(mcolPaperOrientationName, value);
		}
	}

	public virtual int colrPaperOrientationName
	{
		get
		{
			if (!mGotOrdinals)
			{
				var name = GetType().Name;
				throw new Exception("Column rPaperOrientationName not in dataset " + name + ". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return mcolPaperOrientationName;
		}
	}
}
