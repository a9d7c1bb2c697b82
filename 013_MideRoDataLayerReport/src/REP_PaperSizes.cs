/*
 * Provides typed access to paper-size lookup rows in the same pattern as the orientation set.
 * GetDataAdapter wires the stored procedures, commands and parameters. GetOrdinals resolves the
 * four column indexes in the first table, and the r-properties read or write the current row
 * through them. Width and height are stored in millimetres and converted on every access with the
 * factor that GEN_LengthUnits.ConversionFactors holds for mLengthConversionUnit, so one stored
 * value appears in whichever unit that field selects. The ID is kept as a byte and exposed as
 * REP_PaperSize.
 */
namespace MideRo.DataLayer.Report;

using System;
using System.Data;
using MideRo.DataLayer.Gen;

[WorkShareType(WorkShareTypeAttribute.WorkShareType.UpdateSingleTableOnly)]
public class REP_PaperSizes : SCDataSet
{
	private int mcolPaperSizeID;

	private int mcolPaperSizeName;

	/// <summary>
	/// Ordinals of the millimetre columns, whereas rWidth and rHeight return converted values.
	/// </summary>
	private int mcolWidth_mm;

	private int mcolHeight_mm;

	public override void GetDataAdapter()
	{
		mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
		mBaseSelectOneCommandText = string.Empty;
		mBaseSelectArrayCommandText = "REP_spPaperSizeGetArray";
		mBaseSelectAllCommandText = "REP_spPaperSizeGetAll";
		mRetrieveDataAsArray = false;
		var dbDataAdapter = mDataAdapter;
		var obj = mDataAdapter;
		// Insert, update and delete commands start with empty text and the "dbo." prefix, each
		// with its own timeout; each receives the user's GUID below.
		IDbCommand dbCommand = (mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout));
		IDbCommand dbCommand2 = (obj.UpdateCommand = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout));
		IDbCommand dbCommand3 = (dbDataAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout));
		mPKColumnName = "PaperSizeID";
		IDataParameter dataParameter = null;
		var userGUID = Connection.UserGUID;
		Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", userGUID);
		// Insert only returns RowVersion, update sends and receives it, and delete keeps the
		// default direction.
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
		// Only the ID goes into mUpdatableColumnOrdinals; name, width and height are all recorded
		// as read-only, each guarded by Contains so repeated calls add nothing twice.
		mcolPaperSizeID = mDataSet.Tables[0].Columns.IndexOf("PaperSizeID");
		if (mcolPaperSizeID == -1)
		{
			var name = GetType().Name;
			throw new Exception("Column PaperSizeID not being returned to dataset " + name);
		}
		if (!mUpdatableColumnOrdinals.Contains(mcolPaperSizeID))
		{
			mUpdatableColumnOrdinals.Add(mcolPaperSizeID);
		}
		mcolPrimaryKey = mcolPaperSizeID;
		mcolPaperSizeName = mDataSet.Tables[0].Columns.IndexOf("PaperSizeName");
		if (mcolPaperSizeName == -1)
		{
			var name2 = GetType().Name;
			throw new Exception("Column PaperSizeName not being returned to dataset " + name2);
		}
		if (!mReadOnlyColumnOrdinals.Contains(mcolPaperSizeName))
		{
			mReadOnlyColumnOrdinals.Add(mcolPaperSizeName);
		}
		mcolWidth_mm = mDataSet.Tables[0].Columns.IndexOf("Width_mm");
		if (mcolWidth_mm == -1)
		{
			var name3 = GetType().Name;
			throw new Exception("Column Width_mm not being returned to dataset " + name3);
		}
		if (!mReadOnlyColumnOrdinals.Contains(mcolWidth_mm))
		{
			mReadOnlyColumnOrdinals.Add(mcolWidth_mm);
		}
		mcolHeight_mm = mDataSet.Tables[0].Columns.IndexOf("Height_mm");
		if (mcolHeight_mm == -1)
		{
			var name4 = GetType().Name;
			throw new Exception("Column Height_mm not being returned to dataset " + name4);
		}
		if (!mReadOnlyColumnOrdinals.Contains(mcolHeight_mm))
		{
			mReadOnlyColumnOrdinals.Add(mcolHeight_mm);
		}
		mGotOrdinals = true;
	}

	public REP_PaperSizes()
	{
		mRetrieveDataUsingTVP = false;
		mPrimaryKeyIsByte = true;
	}

	public override string UserFriendlyClassName => "Printer Paper Sizes";

	public virtual REP_PaperSize rPaperSizeID
	{
		get
		{
			// Unboxes as byte, so the column must hold a boxed byte or the cast throws
			// InvalidCastException.
			var result = (REP_PaperSize)(int)(byte)GetColumnValue(mcolPaperSizeID);
			return result;
		}
		set
		{
			SetColumnValue(mcolPaperSizeID, (byte)value);
		}
	}

	public virtual int colrPaperSizeID
	{
		get
		{
			// Throws until GetOrdinals has set mGotOrdinals on its last line.
			if (!mGotOrdinals)
			{
				var name = GetType().Name;
				throw new Exception("Column rPaperSizeID not in dataset " + name + ". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return mcolPaperSizeID;
		}
	}

	public virtual string rPaperSizeName
	{
		get
		{
			var result = (string)GetColumnValue(mcolPaperSizeName);
			return result;
		}
		set
		{
			SetColumnValue(mcolPaperSizeName, value);
		}
	}

	public virtual int colrPaperSizeName
	{
		get
		{
			if (!mGotOrdinals)
			{
				var name = GetType().Name;
				throw new Exception("Column rPaperSizeName not in dataset " + name + ". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return mcolPaperSizeName;
		}
	}

	public virtual double rWidth
	{
		get
		{
			// A zero factor is rejected up front: otherwise the getter would return 0 for every
			// size and the setter would divide by zero, storing infinity or NaN instead of
			// failing.
			if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
			{
				throw new Exception("_mm Conversion factor not set.");
			}
			// Stored millimetres times the factor: with 210 stored and a factor of 0.1 the getter
			// returns 21.
			var result = (double)GetColumnValue(mcolWidth_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
			return result;
		}
		set
		{
			// Rejects infinity as well as NaN, although the message names only NaN, so such input
			// never reaches the column.
			if (double.IsNaN(value) || double.IsInfinity(value))
			{
				throw new Exception("Value passed into column is NaN!");
			}
			if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
			{
				throw new Exception("_mm Conversion factor not set.");
			}
			// The inverse of the getter: 21 with a factor of 0.1 stores 21 / 0.1 = 210 mm, so a
			// write followed by a read returns the same value apart from floating-point rounding.
			SetColumnValue(mcolWidth_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
		}
	}

	public virtual int colrWidth
	{
		get
		{
			if (!mGotOrdinals)
			{
				var name = GetType().Name;
				throw new Exception("Column rWidth not in dataset " + name + ". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return mcolWidth_mm;
		}
	}

	/// <summary>
	/// Same conversion as rWidth applied to Height_mm; the two must be changed together to stay
	/// consistent.
	/// </summary>
	public virtual double rHeight
	{
		get
		{
			if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
			{
				throw new Exception("_mm Conversion factor not set.");
			}
			var result = (double)GetColumnValue(mcolHeight_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
			return result;
		}
		set
		{
			if (double.IsNaN(value) || double.IsInfinity(value))
			{
				throw new Exception("Value passed into column is NaN!");
			}
			if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
			{
				throw new Exception("_mm Conversion factor not set.");
			}
			SetColumnValue(mcolHeight_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
		}
	}

	public virtual int colrHeight
	{
		get
		{
			// Returns the millimetre column's index despite the name rHeight, so reading the row
			// directly by this index gives raw millimetres, not converted units.
			if (!mGotOrdinals)
			{
				var name = GetType().Name;
				throw new Exception("Column rHeight not in dataset " + name + ". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return mcolHeight_mm;
		}
	}
}
