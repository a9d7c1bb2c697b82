/*
 * Wraps a one-table dataset of EMC rating restriction rows on top of BelviNor. GetDataAdapter
 * binds stored procedures and their parameters to the adapter's insert, update and delete
 * commands. GetOrdinals finds each column's index in mDataSet.Tables[0]. The typed properties read
 * and write the current row through GetColumnValue and SetColumnValue at those indexes, and
 * convert the two millimetre columns with the length factor selected by mLengthConversionUnit. The
 * query functions name a select procedure, add its GUID parameters and then call Fill.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.Win32;
using MideRo.DataLayer.Gen;
namespace MideRo.DataLayer.Elec {
public class ELEC_EMCRatingRestrictions : BelviNor
{
#region "Column ordinal variables"
/// <summary>
/// Column indexes within mDataSet.Tables[0]; they stay 0 until GetOrdinals assigns them.
/// </summary>
private int		mcolEMCRatingRestrictionGUID;
private int		mcolCableGroup1GUID;
private int		mcolCableGroup2GUID;
private int		mcolMinimumDistance_mm;
private int		mcolRelaxLength_mm;
#endregion
#region "Dataset sql cmds and params"
public override void GetDataAdapter()
{
	IDataParameter ip = null;
	mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

	// setup primary table's sql commands
	mBaseSelectOneCommandText = "";
	// Only the array procedure is named here; the select-one and select-all texts are left empty,
	// and mRetrieveDataAsArray is set to true.
	mBaseSelectArrayCommandText = "ELEC_spEMCRatingRestrictionGetArray";
	mBaseSelectAllCommandText = "";
	mRetrieveDataAsArray = true;
	// Each command gets the "dbo." prefix and its own timeout field (insert, update or delete).
	mDataAdapter.InsertCommand = mConnection.CreateCommand("ELEC_spEMCRatingRestrictionAdd","dbo.",mInsertCommandTimeout);
	mDataAdapter.UpdateCommand = mConnection.CreateCommand("ELEC_spEMCRatingRestrictionUpdate","dbo.",mUpdateCommandTimeout);
	mDataAdapter.DeleteCommand = mConnection.CreateCommand("ELEC_spEMCRatingRestrictionDel","dbo.",mDeleteCommandTimeout);
	mPKColumnName = "EMCRatingRestrictionGUID";

		ip = null;

	// Insert and update take the same five column parameters in the same order, while delete takes
	// only the key.
	Utilities.AddParameterGuid(mDataAdapter.InsertCommand,"EMCRatingRestrictionGUID");
	Utilities.AddParameterGuid(mDataAdapter.InsertCommand,"CableGroup1GUID");
	Utilities.AddParameterGuid(mDataAdapter.InsertCommand,"CableGroup2GUID");
	Utilities.AddParameterFloat(mDataAdapter.InsertCommand,"MinimumDistance_mm");
	Utilities.AddParameterFloat(mDataAdapter.InsertCommand,"RelaxLength_mm");



	Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,"EMCRatingRestrictionGUID");
	Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,"CableGroup1GUID");
	Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,"CableGroup2GUID");
	Utilities.AddParameterFloat(mDataAdapter.UpdateCommand,"MinimumDistance_mm");
	Utilities.AddParameterFloat(mDataAdapter.UpdateCommand,"RelaxLength_mm");

	Utilities.AddParameterGuid(mDataAdapter.DeleteCommand,"EMCRatingRestrictionGUID");


	// Guid is a value type, so each command keeps the connection's UserGUID as it is when
	// GetDataAdapter runs.
	Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand,"UserGUID",((BelviNor)this).Connection.UserGUID);
	// Under ADO.NET directions, insert only receives RowVersion back. Update sends the row's
	// version and receives the new one, and delete only sends it.
	ip = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand,"RowVersion");
	ip.Direction = System.Data.ParameterDirection.Output;
	Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand,"UserGUID",((BelviNor)this).Connection.UserGUID);
	Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand,"UserGUID",((BelviNor)this).Connection.UserGUID);
	ip = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand,"RowVersion");
	ip.Direction = System.Data.ParameterDirection.InputOutput;
	Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand,"RowVersion");
	// GC.KeepAlive keeps this instance reachable up to this point; it does not change any result
	// here or in the other members that call it.
	GC.KeepAlive(this);
}
#endregion
#region "Passed dataset column ordinal gets"
/// <summary>
/// For each of the five columns this finds the index or throws naming the missing column, then
/// records it as updatable. mGotOrdinals is set only after all five are found, so any throw leaves
/// it false and the col* properties keep refusing.
/// </summary>
public override void GetOrdinals()
{

	mcolEMCRatingRestrictionGUID = mDataSet.Tables[0].Columns.IndexOf("EMCRatingRestrictionGUID");
	if(mcolEMCRatingRestrictionGUID == -1)
	{
		throw new System.Exception("Column EMCRatingRestrictionGUID not being returned to dataset " + this.GetType().Name);
	}
	// The Contains check stops a second GetOrdinals run from adding the same ordinal twice.
	if(!(this.mUpdatableColumnOrdinals.Contains(mcolEMCRatingRestrictionGUID)))
	{
		this.mUpdatableColumnOrdinals.Add(mcolEMCRatingRestrictionGUID);
	}
	// The key column's index is also stored as mcolPrimaryKey, which matches mPKColumnName set in
	// GetDataAdapter.
	this.mcolPrimaryKey = mcolEMCRatingRestrictionGUID;

	mcolCableGroup1GUID = mDataSet.Tables[0].Columns.IndexOf("CableGroup1GUID");
	if(mcolCableGroup1GUID == -1)
	{
		throw new System.Exception("Column CableGroup1GUID not being returned to dataset " + this.GetType().Name);
	}
	if(!(this.mUpdatableColumnOrdinals.Contains(mcolCableGroup1GUID)))
	{
		this.mUpdatableColumnOrdinals.Add(mcolCableGroup1GUID);
	}

	mcolCableGroup2GUID = mDataSet.Tables[0].Columns.IndexOf("CableGroup2GUID");
	if(mcolCableGroup2GUID == -1)
	{
		throw new System.Exception("Column CableGroup2GUID not being returned to dataset " + this.GetType().Name);
	}
	if(!(this.mUpdatableColumnOrdinals.Contains(mcolCableGroup2GUID)))
	{
		this.mUpdatableColumnOrdinals.Add(mcolCableGroup2GUID);
	}

	mcolMinimumDistance_mm = mDataSet.Tables[0].Columns.IndexOf("MinimumDistance_mm");
	if(mcolMinimumDistance_mm == -1)
	{
		throw new System.Exception("Column MinimumDistance_mm not being returned to dataset " + this.GetType().Name);
	}
	if(!(this.mUpdatableColumnOrdinals.Contains(mcolMinimumDistance_mm)))
	{
		this.mUpdatableColumnOrdinals.Add(mcolMinimumDistance_mm);
	}

	mcolRelaxLength_mm = mDataSet.Tables[0].Columns.IndexOf("RelaxLength_mm");
	if(mcolRelaxLength_mm == -1)
	{
		throw new System.Exception("Column RelaxLength_mm not being returned to dataset " + this.GetType().Name);
	}
	if(!(this.mUpdatableColumnOrdinals.Contains(mcolRelaxLength_mm)))
	{
		this.mUpdatableColumnOrdinals.Add(mcolRelaxLength_mm);
	}

	mGotOrdinals = true;

}
/// <summary>
/// Hands the other instance's underlying DataSet to the base merge with the given RefreshMethod.
/// </summary>
public virtual void MergeDataset(ELEC_EMCRatingRestrictions ds,RefreshMethod method)
{
	base.MergeDataset(ds.DataSet, method);
	GC.KeepAlive(this);
}
#endregion

#region "Class Constructor"
public ELEC_EMCRatingRestrictions() { }
#endregion

#region "Passed dataset user friendly name"
public override string UserFriendlyClassName
{
	get
	{
		string functionReturnValue = null;
		functionReturnValue = "EMC Rating Restrictions";
		return functionReturnValue;
	}
}
#endregion

#region "Public column value field access properties"
/// <summary>
/// Whatever GetColumnValue returns for the current row must unbox to a Guid, or the cast throws.
/// </summary>
public virtual System.Guid EMCRatingRestrictionGUID
{
	get
	{
		System.Guid functionReturnValue = new System.Guid();
		functionReturnValue = (System.Guid)(GetColumnValue(mcolEMCRatingRestrictionGUID));
		return functionReturnValue;
	}

	set
	{
		SetColumnValue(mcolEMCRatingRestrictionGUID, value);
	}
}
/// <summary>
/// Returns the stored ordinal, but throws if GetOrdinals has not completed.
/// </summary>
public virtual int colEMCRatingRestrictionGUID
{
	get
	{
		int functionReturnValue = 0;
		if(! mGotOrdinals)
		{
			throw new System.Exception("Column EMCRatingRestrictionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		}
		GC.KeepAlive(this);
		functionReturnValue = mcolEMCRatingRestrictionGUID;
		return functionReturnValue;
	}
}
public virtual System.Guid CableGroup1GUID
{
	get
	{
		System.Guid functionReturnValue = new System.Guid();
		functionReturnValue = (System.Guid)(GetColumnValue(mcolCableGroup1GUID));
		return functionReturnValue;
	}

	set
	{
		SetColumnValue(mcolCableGroup1GUID, value);
	}
}
public virtual int colCableGroup1GUID
{
	get
	{
		int functionReturnValue = 0;
		if(! mGotOrdinals)
		{
			throw new System.Exception("Column CableGroup1GUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		}
		GC.KeepAlive(this);
		functionReturnValue = mcolCableGroup1GUID;
		return functionReturnValue;
	}
}
public virtual System.Guid CableGroup2GUID
{
	get
	{
		System.Guid functionReturnValue = new System.Guid();
		functionReturnValue = (System.Guid)(GetColumnValue(mcolCableGroup2GUID));
		return functionReturnValue;
	}

	set
	{
		SetColumnValue(mcolCableGroup2GUID, value);
	}
}
public virtual int colCableGroup2GUID
{
	get
	{
		int functionReturnValue = 0;
		if(! mGotOrdinals)
		{
			throw new System.Exception("Column CableGroup2GUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		}
		GC.KeepAlive(this);
		functionReturnValue = mcolCableGroup2GUID;
		return functionReturnValue;
	}
}
/// <summary>
/// The column holds millimetres, and the getter multiplies by the current unit's factor. For
/// example, with a factor of 0.001 a stored 2500 reads as 2.5.
/// </summary>
public virtual double MinimumDistance
{
	get
	{
		// A zero factor is rejected in both directions; in the setter, dividing a double by zero
		// would store infinity instead of throwing.
		if(MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new System.Exception("_mm Conversion factor not set."); }
		double functionReturnValue = 0;
		functionReturnValue = (double)(GetColumnValue(mcolMinimumDistance_mm)) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
		return functionReturnValue;
	}

	set
	{
		// NaN and both infinities are rejected before conversion, although the message mentions
		// only NaN.
		if((Double.IsNaN(value)) || (Double.IsInfinity(value))) { throw new System.Exception("Value passed into column is NaN!");}
		if(MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new System.Exception("_mm Conversion factor not set."); }
		// This is the inverse of the getter: setting 2.5 with a factor of 0.001 stores 2500 in the
		// millimetre column.
		SetColumnValue(mcolMinimumDistance_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
	}
}
/// <summary>
/// Returns the index of the raw MinimumDistance_mm column, not a converted value.
/// </summary>
public virtual int colMinimumDistance
{
	get
	{
		int functionReturnValue = 0;
		if(! mGotOrdinals)
		{
			throw new System.Exception("Column MinimumDistance not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		}
		GC.KeepAlive(this);
		functionReturnValue = mcolMinimumDistance_mm;
		return functionReturnValue;
	}
}
/// <summary>
/// Uses the same millimetre scheme and zero-factor checks as MinimumDistance.
/// </summary>
public virtual double RelaxLength
{
	get
	{
		if(MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new System.Exception("_mm Conversion factor not set."); }
		double functionReturnValue = 0;
		functionReturnValue = (double)(GetColumnValue(mcolRelaxLength_mm)) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
		return functionReturnValue;
	}

	set
	{
		if((Double.IsNaN(value)) || (Double.IsInfinity(value))) { throw new System.Exception("Value passed into column is NaN!");}
		if(MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new System.Exception("_mm Conversion factor not set."); }
		SetColumnValue(mcolRelaxLength_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
	}
}
public virtual int colRelaxLength
{
	get
	{
		int functionReturnValue = 0;
		if(! mGotOrdinals)
		{
			throw new System.Exception("Column RelaxLength not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		}
		GC.KeepAlive(this);
		functionReturnValue = mcolRelaxLength_mm;
		return functionReturnValue;
	}
}
#endregion
#region "Query functions"
/// <summary>
/// _SetSelectCommand must run before the parameter is added, because AddParameterGuidVal attaches
/// to whatever mDataAdapter.SelectCommand is at that moment. The method returns whatever Fill
/// returns.
/// </summary>
public virtual int FillFromCableGroup(System.Guid CableGroupGUID)
{
	_SetSelectCommand("ELEC_spEMCRatingRestrictionGetAllFromCableGroup");
	int functionReturnValue = 0;
	Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand,"CableGroupGUID",CableGroupGUID);
	GC.KeepAlive(this);
	functionReturnValue = Fill();
	return functionReturnValue;
} 
/// <summary>
/// Inside this method the CableGroup1GUID and CableGroup2GUID arguments shadow the row properties
/// of the same names. The two values are passed in argument order, as separate parameters of the
/// pair procedure.
/// </summary>
public virtual int FillFromCableGroupPair(System.Guid CableGroup1GUID, System.Guid CableGroup2GUID)
{
	_SetSelectCommand("ELEC_spEMCRatingRestrictionGetAllFromCableGroupPair");
	int functionReturnValue = 0;
	Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand,"CableGroup1GUID",CableGroup1GUID);
	Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand,"CableGroup2GUID",CableGroup2GUID);
	GC.KeepAlive(this);
	functionReturnValue = Fill();
	return functionReturnValue;
} 

#endregion
}
}//EOF
