/*
 * Wraps one table of allowable connection union rows and gives typed access to its columns. Each
 * column is found by name once, its position is cached in an int field, and every value property
 * reads or writes the row data at that position. A caller loads rows through one of the FillFrom
 * methods. Each one sets a stored-procedure select, adds GUID parameters and calls the base Fill.
 * GetDataAdapter prepares the insert, update and delete commands with user and row-version
 * parameters. The Gap and AngularTolerance properties convert between the stored unit and the unit
 * currently chosen for the dataset.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;

// ReSharper disable DoNotCallOverridableMethodsInConstructor

namespace MideRo.DataLayer.Pipe
{

/// <summary>
/// Summary description for PIPE_AllowableConnectionUnions.
/// GUID replaces SQL "EB60752A-D665-461A-86E6-A100AD624242"
/// </summary>
[Guid("EB60752A-D665-461A-86E6-A100AD624242"), ClassInterface(ClassInterfaceType.None), ComVisible(true)]
public class PIPE_AllowableConnectionUnions : SCDataSet, IPIPE_AllowableConnectionUnions
{

	#region Constructors and Members
	/// <summary>
	/// Each field holds the position of one column in Tables[0], assigned by GetOrdinals. Until
	/// then each field keeps the int default of 0. The value properties below use these positions
	/// directly to reach the row data.
	/// </summary>
	private int mcolAllowableConnectionUnionGUID;
	private int mcolAllowableConnectionGUID;
	private int mcolEnd1TreatmentGUID;
	private int mcolEnd2TreatmentGUID;
	/// <summary>
	/// Holds the position of the stored Gap_mm column. The public Gap property scales this value by
	/// the length unit factor instead of returning it raw.
	/// </summary>
	private int mcolGap_mm;
	private int mcolDrawTreatments;
	private int mcolAngularTolerance;
	private int mcolAllowableConnectionTypeGUID;
	private int mcolAllowableConnectionTypeName;
	#endregion

	#region Accessors

	/// <summary>
	/// AllowableConnectionUnionGUID.
	/// </summary>
	public virtual Guid AllowableConnectionUnionGUID
	{
		// The result is cast straight to Guid, so it only works when GetColumnValue returns a
		// boxed Guid.
		get { return (Guid)GetColumnValue(mcolAllowableConnectionUnionGUID); }
		set { SetColumnValue(mcolAllowableConnectionUnionGUID, value); }
	}
	/// <summary>
	/// Assign/Retrieve ColumnOrdinal for column AllowableConnectionUnionGUID.
	/// </summary>
	public virtual int colAllowableConnectionUnionGUID
	{
	  get
	  {
	    // The ordinal fields are only meaningful after GetOrdinals sets mGotOrdinals. Before that
	    // the field still holds its default 0 and would name the wrong column, so the accessor
	    // throws instead of returning it.
	    if (false == mGotOrdinals)
	      throw new Exception("Column AllowableConnectionUnionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
	    // Keeps the instance reachable up to this point in the call. The same KeepAlive call ends
	    // most other members of this class.
	    GC.KeepAlive(this);
	    return mcolAllowableConnectionUnionGUID;
	  }
	}

	/// <summary>
	/// AllowableConnectionGUID.
	/// </summary>
	[ForeignKey(typeof(PIPE_AllowableConnections))]
	public virtual Guid AllowableConnectionGUID
	{
		get { return (Guid)GetColumnValue(mcolAllowableConnectionGUID); }
		set { SetColumnValue(mcolAllowableConnectionGUID, value); }
	}
	/// <summary>
	/// Assign/Retrieve ColumnOrdinal for column AllowableConnectionGUID.
	/// </summary>
	public virtual int colAllowableConnectionGUID
	{
	  get
	  {
	    if (false == mGotOrdinals)
	      throw new Exception("Column AllowableConnectionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
	    GC.KeepAlive(this);
	    return mcolAllowableConnectionGUID;
	  }
	}

	/// <summary>
	/// End1TreatmentGUID.
	/// </summary>
	[ForeignKey(typeof(PIPE_EndTreatments))]
	public virtual Guid End1TreatmentGUID
	{
		// End1TreatmentGUID and End2TreatmentGUID both point at the end treatment table. They are
		// separate columns, so which end is 1 and which is 2 is kept as stored.
		get { return (Guid)GetColumnValue(mcolEnd1TreatmentGUID); }
		set { SetColumnValue(mcolEnd1TreatmentGUID, value); }
	}
	/// <summary>
	/// Assign/Retrieve ColumnOrdinal for column End1TreatmentGUID.
	/// </summary>
	public virtual int colEnd1TreatmentGUID
	{
	  get
	  {
	    if (false == mGotOrdinals)
	      throw new Exception("Column End1TreatmentGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
	    GC.KeepAlive(this);
	    return mcolEnd1TreatmentGUID;
	  }
	}

	/// <summary>
	/// End2TreatmentGUID.
	/// </summary>
	[ForeignKey(typeof(PIPE_EndTreatments))]
	public virtual Guid End2TreatmentGUID
	{
		get { return (Guid)GetColumnValue(mcolEnd2TreatmentGUID); }
		set { SetColumnValue(mcolEnd2TreatmentGUID, value); }
	}
	/// <summary>
	/// Assign/Retrieve ColumnOrdinal for column End2TreatmentGUID.
	/// </summary>
	public virtual int colEnd2TreatmentGUID
	{
	  get
	  {
	    if (false == mGotOrdinals)
	      throw new Exception("Column End2TreatmentGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
	    GC.KeepAlive(this);
	    return mcolEnd2TreatmentGUID;
	  }
	}

	/// <summary>
	/// Gap.
	/// </summary>
	public virtual double Gap
	{
		get
		{
			// The factor is looked up by casting the current length unit to an int index. A zero
			// entry counts as "not set" and throws, rather than silently returning 0. The stored
			// millimetre value is multiplied by the factor; for example, with a unit whose factor
			// were 0.1, a stored 25 reads as 2.5.
			if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0) throw new Exception("_mm Conversion factor not set.");
			return (double)GetColumnValue(mcolGap_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
		}
		set
		{
			// Both NaN and positive or negative infinity are rejected, though the message only
			// mentions NaN. The zero-factor check comes before the division, so it never divides
			// by zero. The value is divided by the factor, so setting 2.5 with a factor of 0.1
			// stores 25. This undoes what the getter does.
			if (Double.IsNaN(value) || Double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
			if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0) throw new Exception("_mm Conversion factor not set.");
			SetColumnValue(mcolGap_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
		}
	}
	/// <summary>
	/// Assign/Retrieve ColumnOrdinal for column Gap.
	/// </summary>
	public virtual int colGap
	{
	  get
	  {
	    if (false == mGotOrdinals)
	      throw new Exception("Column Gap not in dataset " + this.GetType().Name + ". Must call Fill() first!");
	    GC.KeepAlive(this);
	    // Returns the position of the Gap_mm column, so anyone reading that column by ordinal gets
	    // the raw millimetre value, not the converted Gap.
	    return mcolGap_mm;
	  }
	}

	/// <summary>
	/// DrawTreatments.
	/// </summary>
	public virtual bool DrawTreatments
	{
		// MarshalAs U1 makes COM callers see this bool as a single byte holding 0 or 1, instead of
		// the default boolean representation for interop.
		[return: MarshalAs(UnmanagedType.U1)] get { return (bool)GetColumnValue(mcolDrawTreatments); }
		[param: MarshalAs(UnmanagedType.U1)] set { SetColumnValue(mcolDrawTreatments, value); }
	}
	/// <summary>
	/// Assign/Retrieve ColumnOrdinal for column DrawTreatments.
	/// </summary>
	public virtual int colDrawTreatments
	{
	  get
	  {
	    if (false == mGotOrdinals)
	      throw new Exception("Column DrawTreatments not in dataset " + this.GetType().Name + ". Must call Fill() first!");
	    GC.KeepAlive(this);
	    return mcolDrawTreatments;
	  }
	}

	/// <summary>
	/// Returns a version of this dataset with read-only access.
	/// </summary>
	public virtual IPIPE_AllowableConnectionUnions GetReadOnlyView()
	{
		// The base view is cast to this concrete class before being returned as the interface. If
		// _GetReadOnlyView returns an object of another type, the cast throws
		// InvalidCastException.
		IPIPE_AllowableConnectionUnions robj = (PIPE_AllowableConnectionUnions)_GetReadOnlyView();
		return robj;
	}

	/// <summary>
	/// Copies data from existing dataset.
	/// </summary>
	public virtual void MergeDataset(PIPE_AllowableConnectionUnions ds, RefreshMethod method)
	{
		// Only the inner DataSet of the other wrapper is passed to the base merge, and method
		// decides how the rows are combined. A null ds throws NullReferenceException when its
		// DataSet is read.
		base.MergeDataset(ds.DataSet, method);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// AngularTolerance.
	/// </summary>
	public virtual double AngularTolerance
	{
		get
		{
			// Works the same way as Gap, but uses the angle unit table and mAngleConversionUnit.
			// Here the stored column name carries no unit suffix, so the stored unit is not
			// visible in this file.
			if (GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0.0) throw new Exception(" Conversion factor not set.");
			return (double)GetColumnValue(mcolAngularTolerance) * GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit];
		}
		set
		{
			// Rejects non-finite input before dividing by the angle factor. A zero factor throws
			// before the division, so nothing is ever divided by zero.
			if (Double.IsNaN(value) || Double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
			if (GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0.0) throw new Exception(" Conversion factor not set.");
			SetColumnValue(mcolAngularTolerance, value / GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit]);
		}
	}
	/// <summary>
	/// Assign/Retrieve ColumnOrdinal for column AngularTolerance.
	/// </summary>
	public virtual int colAngularTolerance
	{
	  get
	  {
	    if (false == mGotOrdinals)
	      throw new Exception("Column AngularTolerance not in dataset " + this.GetType().Name + ". Must call Fill() first!");
	    GC.KeepAlive(this);
	    return mcolAngularTolerance;
	  }
	}

	/// <summary>
	/// AllowableConnectionTypeGUID.
	/// </summary>
	[ForeignKey(typeof(PIPE_AllowableConnectionTypes))]
	public virtual Guid AllowableConnectionTypeGUID
	{
		get { return (Guid)GetColumnValue(mcolAllowableConnectionTypeGUID); }
		set { SetColumnValue(mcolAllowableConnectionTypeGUID, value); }
	}
	/// <summary>
	/// Assign/Retrieve ColumnOrdinal for column AllowableConnectionTypeGUID.
	/// </summary>
	public virtual int colAllowableConnectionTypeGUID
	{
	  get
	  {
	    if (false == mGotOrdinals)
	      throw new Exception("Column AllowableConnectionTypeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
	    GC.KeepAlive(this);
	    return mcolAllowableConnectionTypeGUID;
	  }
	}

	/// <summary>
	/// AllowableConnectionTypeName.
	/// </summary>
	public virtual string AllowableConnectionTypeName
	{
		// A plain string cast, with no unit conversion. This column is also added to the updatable
		// ordinals in GetOrdinals, just like the key columns.
		get { return (string)GetColumnValue(mcolAllowableConnectionTypeName); }
		set { SetColumnValue(mcolAllowableConnectionTypeName, value); }
	}
	/// <summary>
	/// Assign/Retrieve ColumnOrdinal for column AllowableConnectionTypeName.
	/// </summary>
	public virtual int colAllowableConnectionTypeName
	{
	  get
	  {
	    if (false == mGotOrdinals)
	      throw new Exception("Column AllowableConnectionTypeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
	    GC.KeepAlive(this);
	    return mcolAllowableConnectionTypeName;
	  }
	}

	#endregion

	#region User friendly name

	/// <summary>
	/// Returns a user-friendly class name. Overridable by child class.
	/// </summary>
	public override string UserFriendlyClassName
	{
		get
		{
			var s = "Allowable Pipe Connection Unions";
			return s;
		}
	}

	#endregion

	#region Data Adapter setup and filtered fill methods
	/// <summary>
	/// Sets up the data adapter.
	/// </summary>
	public override void GetDataAdapter()
	{

		// One local is reused for each RowVersion parameter that needs its Direction changed after
		// it is created.
		IDataParameter param = null;

		// Builds a fresh adapter on the current connection. Any commands set up by an earlier call
		// are replaced by the assignments below.
		mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

		// Schema Only
		mBaseGetSchemaCommandText = "PIPE_spAllowableConnectionUnionGetSchema";
		// Single object selection
		mBaseSelectOneCommandText = "";
		// Array selection
		mBaseSelectArrayCommandText = "";
		// Get All
		mBaseSelectAllCommandText = "";


		// Only the schema procedure name is set above. The single, array and get-all select texts
		// stay empty, which matches FillAll and the FillArray overrides throwing. Rows are instead
		// selected by the FillFrom methods, each of which sets its own select command. The three
		// change commands are created here with no procedure name and the "dbo." prefix, each with
		// its own timeout field.
		mDataAdapter.InsertCommand = mConnection.CreateCommand(string.Empty, "dbo.", mInsertCommandTimeout);
		mDataAdapter.UpdateCommand = mConnection.CreateCommand(string.Empty, "dbo.", mUpdateCommandTimeout);
		mDataAdapter.DeleteCommand = mConnection.CreateCommand(string.Empty, "dbo.", mDeleteCommandTimeout);


	  // Names the primary-key column; GetOrdinals sets the matching mcolPrimaryKey.
	  // Connection.UserGUID is a Guid, a value type, so its current value is copied into each
	  // command. If the user changes later, these commands keep the old value until GetDataAdapter
	  // runs again.
	  mPKColumnName = "AllowableConnectionUnionGUID";
		// Setup parameters for InsertCommand

		// ".UserGUID" param to InsertCommand
		Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);

		// ".RowVersion" param to InsertCommand
		param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
		// On insert, RowVersion only flows back from the server, so the new row's version can be
		// read once the command runs.
		param.Direction = ParameterDirection.Output;

		// Setup parameters for UpdateCommand
		// ".UserGUID" param to UpdateCommand
		Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);

		// ".RowVersion" param to UpdateCommand
		param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
		// On update, RowVersion is InputOutput: the row's current version is sent in and the
		// procedure can write a new one back. The delete command's RowVersion parameter below is
		// left at its default direction.
		param.Direction = ParameterDirection.InputOutput;

		// Setup parameters for DeleteCommand
		// ".UserGUID" param to DeleteCommand
		Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);

		// ".RowVersion" param to DeleteCommand
		Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

	GC.KeepAlive(this);
	}

	/// <summary>
	/// Sets up the column names.
	/// </summary>
	public override void GetOrdinals()
	{

		// Each column is looked up by name in Tables[0]. IndexOf returns -1 when the name is
		// absent, and that turns into an exception naming the column. The Contains check keeps
		// mUpdatableColumnOrdinals free of duplicates when GetOrdinals runs more than once on the
		// same schema.
		mcolAllowableConnectionUnionGUID = mDataSet.Tables[0].Columns.IndexOf("AllowableConnectionUnionGUID");
		if (mcolAllowableConnectionUnionGUID==-1)
			throw new Exception("Column AllowableConnectionUnionGUID not being returned to dataset " + this.GetType().Name);
		if (false == mUpdatableColumnOrdinals.Contains(mcolAllowableConnectionUnionGUID))
			mUpdatableColumnOrdinals.Add(mcolAllowableConnectionUnionGUID);
		// store the primary key column number here
		mcolPrimaryKey = mcolAllowableConnectionUnionGUID;
		mcolAllowableConnectionGUID = mDataSet.Tables[0].Columns.IndexOf("AllowableConnectionGUID");
		if (mcolAllowableConnectionGUID==-1)
			throw new Exception("Column AllowableConnectionGUID not being returned to dataset " + this.GetType().Name);
		if (false == mUpdatableColumnOrdinals.Contains(mcolAllowableConnectionGUID))
			mUpdatableColumnOrdinals.Add(mcolAllowableConnectionGUID);
		mcolEnd1TreatmentGUID = mDataSet.Tables[0].Columns.IndexOf("End1TreatmentGUID");
		if (mcolEnd1TreatmentGUID==-1)
			throw new Exception("Column End1TreatmentGUID not being returned to dataset " + this.GetType().Name);
		if (false == mUpdatableColumnOrdinals.Contains(mcolEnd1TreatmentGUID))
			mUpdatableColumnOrdinals.Add(mcolEnd1TreatmentGUID);
		mcolEnd2TreatmentGUID = mDataSet.Tables[0].Columns.IndexOf("End2TreatmentGUID");
		if (mcolEnd2TreatmentGUID==-1)
			throw new Exception("Column End2TreatmentGUID not being returned to dataset " + this.GetType().Name);
		if (false == mUpdatableColumnOrdinals.Contains(mcolEnd2TreatmentGUID))
			mUpdatableColumnOrdinals.Add(mcolEnd2TreatmentGUID);
		// The lookup uses the stored name "Gap_mm", not the property name Gap. Renaming the column
		// on the database side must therefore change this string.
		mcolGap_mm = mDataSet.Tables[0].Columns.IndexOf("Gap_mm");
		if (mcolGap_mm==-1)
			throw new Exception("Column Gap_mm not being returned to dataset " + this.GetType().Name);
		if (false == mUpdatableColumnOrdinals.Contains(mcolGap_mm))
			mUpdatableColumnOrdinals.Add(mcolGap_mm);
		mcolDrawTreatments = mDataSet.Tables[0].Columns.IndexOf("DrawTreatments");
		if (mcolDrawTreatments==-1)
			throw new Exception("Column DrawTreatments not being returned to dataset " + this.GetType().Name);
		if (false == mUpdatableColumnOrdinals.Contains(mcolDrawTreatments))
			mUpdatableColumnOrdinals.Add(mcolDrawTreatments);
		mcolAngularTolerance = mDataSet.Tables[0].Columns.IndexOf("AngularTolerance");
		if (mcolAngularTolerance==-1)
			throw new Exception("Column AngularTolerance not being returned to dataset " + this.GetType().Name);
		if (false == mUpdatableColumnOrdinals.Contains(mcolAngularTolerance))
			mUpdatableColumnOrdinals.Add(mcolAngularTolerance);
		mcolAllowableConnectionTypeGUID = mDataSet.Tables[0].Columns.IndexOf("AllowableConnectionTypeGUID");
		if (mcolAllowableConnectionTypeGUID==-1)
			throw new Exception("Column AllowableConnectionTypeGUID not being returned to dataset " + this.GetType().Name);
		if (false == mUpdatableColumnOrdinals.Contains(mcolAllowableConnectionTypeGUID))
			mUpdatableColumnOrdinals.Add(mcolAllowableConnectionTypeGUID);
		// All nine columns, including the type name and the key, end up in
		// mUpdatableColumnOrdinals. None of them is excluded.
		mcolAllowableConnectionTypeName = mDataSet.Tables[0].Columns.IndexOf("AllowableConnectionTypeName");
		if (mcolAllowableConnectionTypeName==-1)
			throw new Exception("Column AllowableConnectionTypeName not being returned to dataset " + this.GetType().Name);
		if (false == mUpdatableColumnOrdinals.Contains(mcolAllowableConnectionTypeName))
			mUpdatableColumnOrdinals.Add(mcolAllowableConnectionTypeName);

		// The flag is set only after all nine lookups succeed. A throw partway through leaves the
		// flag as it was and may leave some ordinal fields already updated.
		mGotOrdinals = true;
	}

	/// <summary>
	/// Fills dataset based on End Treatment.
	/// </summary>
	public virtual int FillFromEndTreatment(Guid EndTreatmentGUID)
	{
		// The parameter below is added to whatever SelectCommand the adapter holds at that moment.
		// So the procedure must be set first, or the parameter would land on the previous command.
		_SetSelectCommand("PIPE_spAllowableConnectionUnionGetAllFromEndTreatment");

		Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "EndTreatmentGUID", EndTreatmentGUID);


		// Call base method to fill
		int rowsAffected = Fill();
		GC.KeepAlive(this);
		// Returns the count reported by the base Fill for this procedure call.
		return rowsAffected;
	}

	/// <summary>
	/// Fills dataset based on two End Treatments.
	/// </summary>
	public virtual int FillFromEndTreatmentPair(Guid End1TreatmentGUID, Guid End2TreatmentGUID)
	{
		_SetSelectCommand("PIPE_spAllowableConnectionUnionGetAllFromEndTreatmentPair");

		// The first argument goes to the EndTreatment1GUID parameter and the second to
		// EndTreatment2GUID. Passing the pair swapped sends them to the other parameters.
		Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "EndTreatment1GUID", End1TreatmentGUID);
		Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "EndTreatment2GUID", End2TreatmentGUID);


		// Call base method to fill
		int rowsAffected = Fill();
		GC.KeepAlive(this);
		return rowsAffected;
	}

	/// <summary>
	/// Fills dataset based on generic stock.
	/// </summary>
	public virtual int FillFromGenericStock(Guid StockPipeGUID, Guid EndTreatmentGUID)
	{
		// Sends one stock pipe and one end treatment. These parameter names must match what the
		// stored procedure expects.
		_SetSelectCommand("PIPE_spAllowableConnectionUnionGetAllFromGenericStock");

		Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "StockPipeGUID", StockPipeGUID);
		Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "EndTreatmentGUID", EndTreatmentGUID);


		// Call base method to fill
		int rowsAffected = Fill();
		GC.KeepAlive(this);
		return rowsAffected;
	}

	/// <summary>
	/// Fills dataset based on generic stock.
	/// </summary>
	public virtual int FillFromGenericStocks(Guid StockPipe1GUID, Guid EndTreatment1GUID, Guid StockPipe2GUID, Guid EndTreatment2GUID)
	{
		// Sends two stock pipe and end treatment pairs, with parameters added in the order 1 then
		// 2. Each stock pipe is grouped with its own end treatment.
		_SetSelectCommand("PIPE_spAllowableConnectionUnionGetAllFromGenericStocks");

		Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "StockPipe1GUID", StockPipe1GUID);
		Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "EndTreatment1GUID", EndTreatment1GUID);
		Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "StockPipe2GUID", StockPipe2GUID);
		Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "EndTreatment2GUID", EndTreatment2GUID);


		// Call base method to fill
		int rowsAffected = Fill();
		GC.KeepAlive(this);
		return rowsAffected;
	}

	/// <summary>
	/// No base database call for FillAll in this child class.
	/// </summary>
	public override int FillAll() { throw new NotImplementedException("Fill is not implemented."); }

	/// <summary>
	/// No base database call for FillAllOnce in this child class.
	/// </summary>
	public override int FillAllOnce() { throw new NotImplementedException("Fill is not implemented."); }

	/// <summary>
	/// No base database call for FillArrayGUID in this child class.
	/// </summary>
	public override int FillArrayGUID(IEnumerable<Guid> guids) { throw new NotImplementedException("Fill is not implemented."); }

	/// <summary>
	/// No base database call for FillArrayID (byte) in this child class.
	/// </summary>
	public override int FillArrayID(IEnumerable<byte> bytes) { throw new NotImplementedException("Fill is not implemented."); }

	/// <summary>
	/// No base database call for FillArrayID (int) in this child class.
	/// </summary>
	public override int FillArrayID(IEnumerable<int> ints) { throw new NotImplementedException("Fill is not implemented."); }

	#endregion

}
}
