using System;
using System.Data;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Elec
{
/// <summary>
/// Class will be returned by the DataLayer.Elec.ELEC_CableSpaceTypes() constructor
/// </summary>
public class ELEC_CableSpaceTypes : BelviNor
{

	/// <summary>
	/// Create a user-friendly class name
	/// </summary>
	public override string UserFriendlyClassName => "Cable Space Types";


	private int mcolCableSpaceTypeGUID;

	/// <summary>
	/// Unique Identifier with FKs all around. Magic that combines Mech/Elec/Arch/Coordination Clash Test Items with Discipline Items all together.
	/// </summary>
	public virtual Guid CableSpaceTypeGUID
	{
		// Throws InvalidCastException if the row holds DBNull, because the stored value is unboxed
		// straight to Guid.
		get { return (Guid)GetColumnValue(mcolCableSpaceTypeGUID); }
		set { SetColumnValue(mcolCableSpaceTypeGUID, value); }
	}

/// <summary>
/// Ordinal (position) for CableSpaceTypeGUID
/// </summary>
	public virtual int colCableSpaceTypeGUID
	{
		get
		{
			// Ordinals are only known after Fill() has run GetOrdinals, so reading a column
			// position any earlier is treated as a usage error.
			if (!mGotOrdinals) throw new Exception("Column CableSpaceTypeGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
			// Keeps this instance reachable until the ordinal has been read; every accessor here
			// follows the same pattern.
			GC.KeepAlive(this);
			return mcolCableSpaceTypeGUID;
		}
	}




	private int mcolName;

	/// <summary>
	/// User provided name of the cable space type.
	/// </summary>
	public virtual string Name
	{
		get { return (string)GetColumnValue(mcolName); }
		set { SetColumnValue(mcolName, value); }
	}

/// <summary>
/// Ordinal (position) for Name
/// </summary>
	public virtual int colName
	{
		get
		{
			if (!mGotOrdinals) throw new Exception("Column Name not in dataset " + GetType().Name + ". Must call Fill() first!");
			GC.KeepAlive(this);
			return mcolName;
		}
	}




	private int mcolDescription;

	/// <summary>
	/// User provided description. May also include some information about what this type refers to (in general).
	/// </summary>
	public virtual string Description
	{
		get { return (string)GetColumnValue(mcolDescription); }
		set { SetColumnValue(mcolDescription, value); }
	}

/// <summary>
/// Ordinal (position) for Description
/// </summary>
	public virtual int colDescription
	{
		get
		{
			if (!mGotOrdinals) throw new Exception("Column Description not in dataset " + GetType().Name + ". Must call Fill() first!");
			GC.KeepAlive(this);
			return mcolDescription;
		}
	}




	private int mcolMaximumFillCapacity;

	/// <summary>
	/// Percentage from 0.0 to 1.0, represents the maximum fill capacity.
	/// </summary>
	public virtual double MaximumFillCapacity
	{
		// The getter unboxes to double, so a DBNull value throws instead of reading as 0.
		get { return (double)GetColumnValue(mcolMaximumFillCapacity); }
		set { SetColumnValue(mcolMaximumFillCapacity, value); }
	}

/// <summary>
/// Ordinal (position) for MaximumFillCapacity
/// </summary>
	public virtual int colMaximumFillCapacity
	{
		get
		{
			if (!mGotOrdinals) throw new Exception("Column MaximumFillCapacity not in dataset " + GetType().Name + ". Must call Fill() first!");
			GC.KeepAlive(this);
			return mcolMaximumFillCapacity;
		}
	}




	private int mcolCableSpaceStackTypeID;

	/// <summary>
	/// Access the ELEC_CableSpaceStackType enum
	/// </summary>
	public virtual ELEC_CableSpaceStackType CableSpaceStackTypeID
	{
		// The column holds a byte, so it is unboxed as byte before the enum cast. Unboxing
		// straight to the enum would fail unless the enum's underlying type is byte.
		get { return (ELEC_CableSpaceStackType)(byte)GetColumnValue(mcolCableSpaceStackTypeID); }
		// Written back as a byte to match the byte parameter sent to the add and update
		// procedures.
		set { SetColumnValue(mcolCableSpaceStackTypeID, (byte)value); }
	}

/// <summary>
/// Ordinal (position) for CableSpaceStackTypeID
/// </summary>
	public virtual int colCableSpaceStackTypeID
	{
		get
		{
			if (!mGotOrdinals) throw new Exception("Column CableSpaceStackTypeID not in dataset " + GetType().Name + ". Must call Fill() first!");
			GC.KeepAlive(this);
			return mcolCableSpaceStackTypeID;
		}
	}




	private int mcolColor;

	/// <summary>
	/// The lower 8 bits are the RED value, the next 8 bits are the GREEN value and the upper 8 bits are the BLUE value, for a 16.7 million color value
	/// </summary>
	public virtual int Color
	{
		// The value is packed as red in the low 8 bits, green in the next 8 and blue in the next
		// 8. For example, pure red is 255 (0x0000FF) and pure blue is 16711680 (0xFF0000).
		get { return (int)GetColumnValue(mcolColor); }
		set { SetColumnValue(mcolColor, value); }
	}

/// <summary>
/// Ordinal (position) for Color
/// </summary>
	public virtual int colColor
	{
		get
		{
			if (!mGotOrdinals) throw new Exception("Column Color not in dataset " + GetType().Name + ". Must call Fill() first!");
			GC.KeepAlive(this);
			return mcolColor;
		}
	}




	private int mcolSeparationDistance_mm;

	/// <summary>
	/// The horizontal distance between cables (edge to edge in mm), within a stack, that can be used when the cables all share the same cable space type.
	/// </summary>
	public virtual double SeparationDistance
{
// The database always stores millimetres; callers see the value in the unit held by
// mLengthConversionUnit.
get
	{
		// A zero factor marks a unit with no conversion set. This check throws instead of
		// returning a silent 0.
		if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new Exception("_mm Conversion factor not set.");
		// Converts from millimetres by multiplying. With a factor of 0.001, a stored 50 mm reads
		// as 0.05.
		return (double)GetColumnValue(mcolSeparationDistance_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
	}
	set
	{
		// Rejects NaN and both infinities before they reach the float column, even though the
		// message mentions only NaN.
		if (double.IsNaN(value) || double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!"); 
		// The factor is checked before dividing, so a zero factor throws here instead of storing
		// an infinity.
		if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new Exception("_mm Conversion factor not set.");
		// Converts back to millimetres by dividing. With a factor of 0.001, an input of 0.05 is
		// stored as 50.
		SetColumnValue(mcolSeparationDistance_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
	}
}

/// <summary>
/// Ordinal (position) for SeparationDistance
/// </summary>
	public virtual int colSeparationDistance
	{
		get
		{
			if (!mGotOrdinals) throw new Exception("Column SeparationDistance not in dataset " + GetType().Name + ". Must call Fill() first!");
			GC.KeepAlive(this);
			// Returns the position of the stored millimetre column, even though the property name
			// drops the _mm suffix.
			return mcolSeparationDistance_mm;
		}
	}




	private int mcolSeparationFactor;

	/// <summary>
	/// Percentage from 0.0 to 1.0, represents how much of the separation distance should be used for cables of this type.
	/// </summary>
	public virtual double SeparationFactor
	{
		get { return (double)GetColumnValue(mcolSeparationFactor); }
		set { SetColumnValue(mcolSeparationFactor, value); }
	}

/// <summary>
/// Ordinal (position) for SeparationFactor
/// </summary>
	public virtual int colSeparationFactor
	{
		get
		{
			if (!mGotOrdinals) throw new Exception("Column SeparationFactor not in dataset " + GetType().Name + ". Must call Fill() first!");
			GC.KeepAlive(this);
			return mcolSeparationFactor;
		}
	}





public override void GetDataAdapter()
{
	// Keep this as null: the parameter is reused below to capture the RowVersion parameters.
	IDataParameter paramRetVal = null;	// do not delete!!!! or assign anything to this other than null

	mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
	mBaseSelectOneCommandText = "";
	// Only array selects are set up; the one-row and select-all texts stay empty, so rows load
	// through the array procedure.
	mBaseSelectArrayCommandText = "ELEC_spCableSpaceTypeGetArray";
	mBaseSelectAllCommandText = "";
	mRetrieveDataAsArray = true;

	mDataAdapter.InsertCommand = mConnection.CreateCommand("ELEC_spCableSpaceTypeAdd", "dbo.", mInsertCommandTimeout);
	mDataAdapter.UpdateCommand = mConnection.CreateCommand("ELEC_spCableSpaceTypeUpdate", "dbo.", mUpdateCommandTimeout);
	mDataAdapter.DeleteCommand = mConnection.CreateCommand("ELEC_spCableSpaceTypeDel", "dbo.", mDeleteCommandTimeout);

	mPKColumnName = "CableSpaceTypeGUID";

	paramRetVal = null;	// do not delete!!!! or assign anything to this other than null


	// Parameter names must match the dataset column names so the adapter can bind each row's
	// values by name.
	Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "CableSpaceTypeGUID");
	Utilities.AddParameterString(mDataAdapter.InsertCommand, "Name", 100);
	Utilities.AddParameterString(mDataAdapter.InsertCommand, "Description", 255);
	Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "MaximumFillCapacity");
	Utilities.AddParameterByte(mDataAdapter.InsertCommand, "CableSpaceStackTypeID");
	Utilities.AddParameterInt(mDataAdapter.InsertCommand, "Color");
	// Binds the raw millimetre column, not the converted SeparationDistance value.
	Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "SeparationDistance_mm");
	Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "SeparationFactor");

	Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "CableSpaceTypeGUID");
	Utilities.AddParameterString(mDataAdapter.UpdateCommand, "Name", 100);
	Utilities.AddParameterString(mDataAdapter.UpdateCommand, "Description", 255);
	Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "MaximumFillCapacity");
	Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "CableSpaceStackTypeID");
	Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "Color");
	Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "SeparationDistance_mm");
	Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "SeparationFactor");


	Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "CableSpaceTypeGUID");

	// UserGUID is a fixed value taken from the connection, not a row column, so it is attached
	// with the Val variant.
	Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", mConnection.UserGUID);
	// On insert, RowVersion is output only: the server returns the new row version to the row.
	paramRetVal = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
	paramRetVal.Direction = ParameterDirection.Output;
		
	Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", mConnection.UserGUID);
	Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", mConnection.UserGUID);
	paramRetVal = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
	// On update, the current RowVersion is sent in and the new one comes back. This is what lets a
	// concurrency check work on the next save.
	paramRetVal.Direction = ParameterDirection.InputOutput;
	// Delete sends RowVersion as input only.
	Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");


	 
	GC.KeepAlive(this);
	}
	//=========================================================================


public override void GetOrdinals()
{
	mcolCableSpaceTypeGUID = mDataSet.Tables[0].Columns.IndexOf("CableSpaceTypeGUID");
	// Fails at Fill time if the procedure stops returning an expected column. Without this,
	// IndexOf would return -1 and later reads would fail.
	if (mcolCableSpaceTypeGUID == -1) throw new Exception("Column CableSpaceTypeGUID not being returned to dataset " + GetType().Name);
	// The Contains check keeps the list free of duplicates when GetOrdinals runs again on a later
	// fill.
	if (!mUpdatableColumnOrdinals.Contains(mcolCableSpaceTypeGUID)) mUpdatableColumnOrdinals.Add(mcolCableSpaceTypeGUID);
	mcolPrimaryKey = mcolCableSpaceTypeGUID;
	mcolName = mDataSet.Tables[0].Columns.IndexOf("Name");
	if (mcolName == -1) throw new Exception("Column Name not being returned to dataset " + GetType().Name);
	if (!mUpdatableColumnOrdinals.Contains(mcolName)) mUpdatableColumnOrdinals.Add(mcolName);
	mcolDescription = mDataSet.Tables[0].Columns.IndexOf("Description");
	if (mcolDescription == -1) throw new Exception("Column Description not being returned to dataset " + GetType().Name);
	if (!mUpdatableColumnOrdinals.Contains(mcolDescription)) mUpdatableColumnOrdinals.Add(mcolDescription);
	mcolMaximumFillCapacity = mDataSet.Tables[0].Columns.IndexOf("MaximumFillCapacity");
	if (mcolMaximumFillCapacity == -1) throw new Exception("Column MaximumFillCapacity not being returned to dataset " + GetType().Name);
	if (!mUpdatableColumnOrdinals.Contains(mcolMaximumFillCapacity)) mUpdatableColumnOrdinals.Add(mcolMaximumFillCapacity);
	mcolCableSpaceStackTypeID = mDataSet.Tables[0].Columns.IndexOf("CableSpaceStackTypeID");
	if (mcolCableSpaceStackTypeID == -1) throw new Exception("Column CableSpaceStackTypeID not being returned to dataset " + GetType().Name);
	if (!mUpdatableColumnOrdinals.Contains(mcolCableSpaceStackTypeID)) mUpdatableColumnOrdinals.Add(mcolCableSpaceStackTypeID);
	mcolColor = mDataSet.Tables[0].Columns.IndexOf("Color");
	if (mcolColor == -1) throw new Exception("Column Color not being returned to dataset " + GetType().Name);
	if (!mUpdatableColumnOrdinals.Contains(mcolColor)) mUpdatableColumnOrdinals.Add(mcolColor);
	mcolSeparationDistance_mm = mDataSet.Tables[0].Columns.IndexOf("SeparationDistance_mm");
	if (mcolSeparationDistance_mm == -1) throw new Exception("Column SeparationDistance_mm not being returned to dataset " + GetType().Name);
	if (!mUpdatableColumnOrdinals.Contains(mcolSeparationDistance_mm)) mUpdatableColumnOrdinals.Add(mcolSeparationDistance_mm);
	mcolSeparationFactor = mDataSet.Tables[0].Columns.IndexOf("SeparationFactor");
	if (mcolSeparationFactor == -1) throw new Exception("Column SeparationFactor not being returned to dataset " + GetType().Name);
	if (!mUpdatableColumnOrdinals.Contains(mcolSeparationFactor)) mUpdatableColumnOrdinals.Add(mcolSeparationFactor);
	// Set last, so the col* accessors stay blocked until every ordinal is known.
	mGotOrdinals=true;
}
//=========================================================================

public virtual void MergeDataset(ELEC_CableSpaceTypes ds, RefreshMethod method) 
{
	// Merges through the wrapped DataSet, so a dataset of the same type is expected.
	base.MergeDataset(ds.DataSet, method);
	GC.KeepAlive(this);
}

public ELEC_CableSpaceTypes()
{
// This procedure is used to check where a cable space type is referenced before it is changed or
// removed.
mUsageInfoStoredProcedureName = "ELEC_spCableSpaceTypeGetUsage";
// Saves in two passes, as configured by the base class setting.
mUpdatePass = UpdatePassEnum.DualPass;
// Signals that a delete can fail on a foreign key while rows elsewhere still refer to the type.
mMayThrowFKErrorOnDelete = true;
}

}
// end class ELEC_CableSpaceTypes
}
// end namespace MideRo.DataLayer.Elec
