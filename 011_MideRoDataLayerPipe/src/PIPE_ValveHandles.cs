/*
 * Wraps a DataSet table of valve handle rows and maps it to database stored procedures.
 * GetDataAdapter builds the insert, update and delete commands and their parameters. GetOrdinals
 * resolves each column name in the first table to an index, stores it in the mcol fields and then
 * sets mGotOrdinals. The typed properties read and write column values through those indexes with
 * GetColumnValue and SetColumnValue. Lengths, angles and weight are converted by a unit factor on
 * each access, so stored values stay in mm, stored angle units and grams. The constructor and
 * ConfigureTriggerColumns set up the single update trigger that the base class receives.
 */
using System; 
using System.Data; 
using System.Runtime.InteropServices; 
using System.Resources; 
using MideRo.DataLayer.Nam; 
using MideRo.DataLayer.Struct; 
using MideRo.DataLayer.Geom; 
using MideRo.DataLayer.Gen; 
 
namespace MideRo.DataLayer.Pipe
{
/// <summary>
/// ClassInterfaceType.None means no automatic class interface is generated, so COM callers reach
/// this type through IPIPE_ValveHandles rather than through its public members directly.
/// </summary>
[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[Guid("7477B049-095A-4521-9EC5-CB7305B24242")]
[CatalogCompareAttribute]
[WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.Project , WorkShareTypeAttribute.ImportOptions.MergeOnly)]
  public class PIPE_ValveHandles : BelviNor, IPIPE_ValveHandles
  {
    #region MideRo code generated

    /// <summary>
    /// Creates the adapter on the current connection and attaches the three write commands. Insert
    /// and update each get the same fifteen column parameters, plus UserGUID and RowVersion. Delete
    /// gets only the key, UserGUID and RowVersion.
    /// </summary>
    public override void GetDataAdapter()
    {
      // Reused below to hold the RowVersion parameters so their directions can be changed after
      // they are added.
      IDataParameter parameter = null;
      
      mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

      // Only the array select procedure is named. The single-row and all-rows texts are left
      // empty, and mRetrieveDataAsArray marks array retrieval as the one in use.
      mBaseSelectOneCommandText = String.Empty;
      mBaseSelectArrayCommandText = "PIPE_spValveHandleGetArray";
      mBaseSelectAllCommandText = String.Empty;
      mRetrieveDataAsArray = true;
        
      #region InsertCommand settings
      // Each command takes the "dbo." schema prefix and its own timeout field, so the three
      // timeouts can differ.
      mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spValveHandleAdd", "dbo.", mInsertCommandTimeout);
      mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spValveHandleUpdate", "dbo.", mUpdateCommandTimeout);
      mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spValveHandleDel", "dbo.", mDeleteCommandTimeout);

      // The key is named here by column name, and GetOrdinals later records its index in
      // mcolPrimaryKey.
      mPKColumnName = "ValveHandleGUID";

      //Parameters
				parameter = null;
			// Parameter names must match the stored procedure parameters. The name parameter is
			// sized to 100 characters in both insert and update.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ValveHandleGUID");
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "ValveHandleName", 100);
			// Sent as a byte, which matches the byte round trip in the ValveHandleTypeID property.
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, "ValveHandleTypeID");
			// Length values reach these parameters in mm, because the Length setters divide by the
			// conversion factor before storing.
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "LengthA_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "LengthB_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "LengthC_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "LengthD_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "LengthE_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "LengthF_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "LengthG_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "LengthH_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "AngleA");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "AngleB");
			// This is the only integer column. It is also the column that ConfigureTriggerColumns
			// excludes from trigger checks.
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, "PipeLinkStockTypeAllowableSKEYID");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "Weight_g");
      
      
      //UPDATE Command
      //////////////////////
      
      Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ValveHandleGUID");
			// The update list mirrors the insert list entry for entry, so a new column must be
			// added to both lists as well as to GetOrdinals.
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "ValveHandleName", 100);
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "ValveHandleTypeID");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "LengthA_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "LengthB_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "LengthC_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "LengthD_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "LengthE_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "LengthF_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "LengthG_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "LengthH_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "AngleA");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "AngleB");
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "PipeLinkStockTypeAllowableSKEYID");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "Weight_g");
      


      //DELETE Command
      //////////////////////
      
      Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "ValveHandleGUID");

       
      //Explicit InsertCommand values:
      Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
      
      // Output only: the insert procedure returns the new row version and sends none in.
      parameter = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
      parameter.Direction = ParameterDirection.Output;

      //Explicit UpdateCommand values:
      Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
      // Added to the delete command inside the update block, so all three commands carry the user
      // identity read from Connection.UserGUID when this method runs.
      Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
      parameter = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
      // InputOutput lets update send the row version it holds and receive the new one from the
      // procedure.
      parameter.Direction = ParameterDirection.InputOutput;
      // The delete RowVersion keeps whatever direction AddParameterTimestamp gives it; only the
      // insert and update versions are changed.
      Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
      
      #endregion
            
      
            // Keepalive
            // thus it's guaranteed to survive until after the bottom of this function
            System.GC.KeepAlive(this);
            

    }
  
  #region DataSet GetOrdinals() method
  /// <summary>
  /// Runs after data is loaded. It looks up each expected column by name in table 0 and throws as
  /// soon as one is missing. Each found index is added once to mUpdatableColumnOrdinals. For
  /// example, if the procedure returns ValveHandleGUID first and ValveHandleName second, those
  /// fields become 0 and 1.
  /// </summary>
  public override void GetOrdinals()
  {
  
      #region MideRo code generated

// DataColumnCollection.IndexOf returns -1 for an absent name, which is the case tested next. The
// message uses the runtime type name, so a subclass reports its own name.
mcolValveHandleGUID = mDataSet.Tables[0].Columns.IndexOf("ValveHandleGUID");
if (mcolValveHandleGUID == -1) 
{
	throw new System.Exception("Column ValveHandleGUID not being returned to dataset " + base.GetType().Name);
}
// The Contains check stops duplicate entries when GetOrdinals runs again on a reloaded table.
if (! mUpdatableColumnOrdinals.Contains(mcolValveHandleGUID))
{
    mUpdatableColumnOrdinals.Add(mcolValveHandleGUID);
}

// The key ordinal is copied so base code can find the key column without knowing its name.
mcolPrimaryKey = mcolValveHandleGUID;
mcolValveHandleName = mDataSet.Tables[0].Columns.IndexOf("ValveHandleName");
if (mcolValveHandleName == -1) 
{
	throw new System.Exception("Column ValveHandleName not being returned to dataset " + base.GetType().Name);
}
if (! mUpdatableColumnOrdinals.Contains(mcolValveHandleName))
{
    mUpdatableColumnOrdinals.Add(mcolValveHandleName);
}

mcolValveHandleTypeID = mDataSet.Tables[0].Columns.IndexOf("ValveHandleTypeID");
if (mcolValveHandleTypeID == -1) 
{
	throw new System.Exception("Column ValveHandleTypeID not being returned to dataset " + base.GetType().Name);
}
if (! mUpdatableColumnOrdinals.Contains(mcolValveHandleTypeID))
{
    mUpdatableColumnOrdinals.Add(mcolValveHandleTypeID);
}

mcolLengthA_mm = mDataSet.Tables[0].Columns.IndexOf("LengthA_mm");
if (mcolLengthA_mm == -1) 
{
	throw new System.Exception("Column LengthA_mm not being returned to dataset " + base.GetType().Name);
}
if (! mUpdatableColumnOrdinals.Contains(mcolLengthA_mm))
{
    mUpdatableColumnOrdinals.Add(mcolLengthA_mm);
}

mcolLengthB_mm = mDataSet.Tables[0].Columns.IndexOf("LengthB_mm");
if (mcolLengthB_mm == -1) 
{
	throw new System.Exception("Column LengthB_mm not being returned to dataset " + base.GetType().Name);
}
if (! mUpdatableColumnOrdinals.Contains(mcolLengthB_mm))
{
    mUpdatableColumnOrdinals.Add(mcolLengthB_mm);
}

mcolLengthC_mm = mDataSet.Tables[0].Columns.IndexOf("LengthC_mm");
if (mcolLengthC_mm == -1) 
{
	throw new System.Exception("Column LengthC_mm not being returned to dataset " + base.GetType().Name);
}
if (! mUpdatableColumnOrdinals.Contains(mcolLengthC_mm))
{
    mUpdatableColumnOrdinals.Add(mcolLengthC_mm);
}

mcolLengthD_mm = mDataSet.Tables[0].Columns.IndexOf("LengthD_mm");
if (mcolLengthD_mm == -1) 
{
	throw new System.Exception("Column LengthD_mm not being returned to dataset " + base.GetType().Name);
}
if (! mUpdatableColumnOrdinals.Contains(mcolLengthD_mm))
{
    mUpdatableColumnOrdinals.Add(mcolLengthD_mm);
}

mcolLengthE_mm = mDataSet.Tables[0].Columns.IndexOf("LengthE_mm");
if (mcolLengthE_mm == -1) 
{
	throw new System.Exception("Column LengthE_mm not being returned to dataset " + base.GetType().Name);
}
if (! mUpdatableColumnOrdinals.Contains(mcolLengthE_mm))
{
    mUpdatableColumnOrdinals.Add(mcolLengthE_mm);
}

mcolLengthF_mm = mDataSet.Tables[0].Columns.IndexOf("LengthF_mm");
if (mcolLengthF_mm == -1) 
{
	throw new System.Exception("Column LengthF_mm not being returned to dataset " + base.GetType().Name);
}
if (! mUpdatableColumnOrdinals.Contains(mcolLengthF_mm))
{
    mUpdatableColumnOrdinals.Add(mcolLengthF_mm);
}

mcolLengthG_mm = mDataSet.Tables[0].Columns.IndexOf("LengthG_mm");
if (mcolLengthG_mm == -1) 
{
	throw new System.Exception("Column LengthG_mm not being returned to dataset " + base.GetType().Name);
}
if (! mUpdatableColumnOrdinals.Contains(mcolLengthG_mm))
{
    mUpdatableColumnOrdinals.Add(mcolLengthG_mm);
}

mcolLengthH_mm = mDataSet.Tables[0].Columns.IndexOf("LengthH_mm");
if (mcolLengthH_mm == -1) 
{
	throw new System.Exception("Column LengthH_mm not being returned to dataset " + base.GetType().Name);
}
if (! mUpdatableColumnOrdinals.Contains(mcolLengthH_mm))
{
    mUpdatableColumnOrdinals.Add(mcolLengthH_mm);
}

mcolAngleA = mDataSet.Tables[0].Columns.IndexOf("AngleA");
if (mcolAngleA == -1) 
{
	throw new System.Exception("Column AngleA not being returned to dataset " + base.GetType().Name);
}
if (! mUpdatableColumnOrdinals.Contains(mcolAngleA))
{
    mUpdatableColumnOrdinals.Add(mcolAngleA);
}

mcolAngleB = mDataSet.Tables[0].Columns.IndexOf("AngleB");
if (mcolAngleB == -1) 
{
	throw new System.Exception("Column AngleB not being returned to dataset " + base.GetType().Name);
}
if (! mUpdatableColumnOrdinals.Contains(mcolAngleB))
{
    mUpdatableColumnOrdinals.Add(mcolAngleB);
}

// This column is listed as updatable even though the update trigger ignores changes to it.
mcolPipeLinkStockTypeAllowableSKEYID = mDataSet.Tables[0].Columns.IndexOf("PipeLinkStockTypeAllowableSKEYID");
if (mcolPipeLinkStockTypeAllowableSKEYID == -1) 
{
	throw new System.Exception("Column PipeLinkStockTypeAllowableSKEYID not being returned to dataset " + base.GetType().Name);
}
if (! mUpdatableColumnOrdinals.Contains(mcolPipeLinkStockTypeAllowableSKEYID))
{
    mUpdatableColumnOrdinals.Add(mcolPipeLinkStockTypeAllowableSKEYID);
}

mcolWeight_g = mDataSet.Tables[0].Columns.IndexOf("Weight_g");
if (mcolWeight_g == -1) 
{
	throw new System.Exception("Column Weight_g not being returned to dataset " + base.GetType().Name);
}
if (! mUpdatableColumnOrdinals.Contains(mcolWeight_g))
{
    mUpdatableColumnOrdinals.Add(mcolWeight_g);
}

      #endregion
      			
      // Set only after all fifteen lookups succeed. If a column is missing, the flag keeps its
      // earlier value, while the fields resolved before the failure already hold new indexes.
      mGotOrdinals = true;
  }
  #endregion 

  /// <summary>
  /// Narrows the base read-only view to this type. The cast throws InvalidCastException if
  /// _GetReadOnlyView returns any other type.
  /// </summary>
  public virtual IPIPE_ValveHandles GetReadOnlyView()
  {
    IPIPE_ValveHandles newtable = ((PIPE_ValveHandles) _GetReadOnlyView());
    return newtable;
  }

  /// <summary>
  /// Forwards to the base copy, passing NewPK through unchanged.
  /// </summary>
  public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK)
  {
      base.CopyRowFromDS(ds, NewPK);
  }

  public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
  {
      base.CopyRowFromDS(ds);
  }

  /// <summary>
  /// Typed overload with no NewPK flag. It calls the single-argument base copy.
  /// </summary>
  public virtual void CopyRowFromDS(PIPE_ValveHandles ds)
  {
      base.CopyRowFromDS(ds);
  }

  /// <summary>
  /// Separately named form of the typed copy with NewPK. It forwards to the two-argument base copy.
  /// </summary>
  public virtual void CopyRowFromDSCOM(PIPE_ValveHandles ds, bool NewPK)
  {
      base.CopyRowFromDS(ds, NewPK);
  }

  /// <summary>
  /// Merges the other table's DataSet into this one. KeepAlive holds this object until the base
  /// merge has returned.
  /// </summary>
  public virtual void MergeDataset(PIPE_ValveHandles ds, RefreshMethod method)
  {
      base.MergeDataset(ds.DataSet, method);
      GC.KeepAlive(this);
  }


      #endregion

    /// <summary>
    /// Creates the table, and so adds definitions to the DataSet object
    /// </summary>
    public PIPE_ValveHandles()
    {
          #region MideRo code generated
      // The base class uses the trigger array, the usage procedure name, the update pass mode and
      // the foreign key flag that are set here.
      DataLayerTrigger[] triggers = null;
      //n.b. this only sets up ONE of the possible subtypes
      this.mUsageInfoStoredProcedureName = "PIPE_spValveHandleGetUsage";
			// Exactly one trigger is created. ConfigureTriggerColumns writes to index 0, so it
			// depends on this array having been set first.
			triggers = new DataLayerTrigger[1];
				// The trigger fires for rows in the Modified state, identifies them by
				// ValveHandleGUID, and is tagged with the ValveHandle revision subtype.
				triggers[0] = new DataLayerTrigger("dbo.PIPE_spValveHandleTrgUpd", DataRowState.Modified, "ValveHandleGUID",  GEN_RevisionSubType.ValveHandle);
			this.mDatalayerTriggers = triggers;
			 this.mUpdatePass = UpdatePassEnum.DualPass;
			 // This flag is passed to the base class; a delete that hits a foreign key reference
			 // is expected behaviour here.
			 this.mMayThrowFKErrorOnDelete = true;
		      
      #endregion

    }

   
    /// <summary>
    /// A fixed display name that does not depend on the data.
    /// </summary>
    public override string UserFriendlyClassName
    {
      get
      {
        string result = "Pipe Valve Handles" ;
        return result;
      }
    }

   /// <summary>
   /// Builds a one-entry exclusion list holding the ordinal of PipeLinkStockTypeAllowableSKEYID. It
   /// reads that ordinal through colPipeLinkStockTypeAllowableSKEYID, which throws until
   /// GetOrdinals has run. The method therefore needs both the constructor's trigger array and
   /// resolved ordinals.
   /// </summary>
   protected override void ConfigureTriggerColumns()
   {
      #region MideRo code generated
			int[] exclusions = null;
			exclusions = new int[1];
			{ long lTemp206 = colPipeLinkStockTypeAllowableSKEYID;
			// The int, long, int conversion leaves the ordinal unchanged. For example, ordinal 13
			// is stored as 13.
			exclusions[0] = (int)lTemp206; }
			mDatalayerTriggers[0].TriggerColumnsExclusions = exclusions;
		      
      #endregion
   }

          #region Column definitions


    #region Column accessors
      #region MideRo code generated

/// <summary>
/// The cast succeeds only when GetColumnValue returns a boxed Guid; any other object makes the
/// getter throw.
/// </summary>
public virtual System.Guid ValveHandleGUID
{
	get
	{
		System.Guid result = (System.Guid) GetColumnValue(mcolValveHandleGUID);
		return result;  
	}
		
	set { SetColumnValue(mcolValveHandleGUID, value); }
}

/// <summary>
/// The mcol fields start at 0, which is also a valid ordinal. This guard keeps a caller from
/// silently getting column 0 before GetOrdinals has run.
/// </summary>
public virtual int colValveHandleGUID 
{ 
	get 
	{ 
		if (!this.mGotOrdinals) 
		{
			throw new System.Exception("Column ValveHandleGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		}
		else
		{
			System.GC.KeepAlive(this);
			return mcolValveHandleGUID; 
		}
	} 
} 
        /// <summary>
        /// ValveHandleName is the only property in this table marked [UserKey].
        /// </summary>
        [UserKey]
public virtual string ValveHandleName
{
	get
	{
		String result = (String) GetColumnValue(mcolValveHandleName);
		return result;  
	}
		
	set { SetColumnValue(mcolValveHandleName, value); }
}

public virtual int colValveHandleName 
{ 
	get 
	{ 
		if (!this.mGotOrdinals) 
		{
			throw new System.Exception("Column ValveHandleName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		}
		else
		{
			System.GC.KeepAlive(this);
			return mcolValveHandleName; 
		}
	} 
} 

public virtual PIPE_ValveHandleType ValveHandleTypeID
{
	get
	{
		// The value is unboxed to byte first, then converted to the enum. The setter casts back to
		// byte, so the column always holds a byte matching the insert and update parameter type.
		PIPE_ValveHandleType result = (PIPE_ValveHandleType)(byte) GetColumnValue(mcolValveHandleTypeID);
		return result;  
	}
		
	set { SetColumnValue(mcolValveHandleTypeID, (byte)value); }
}

public virtual int colValveHandleTypeID 
{ 
	get 
	{ 
		if (!this.mGotOrdinals) 
		{
			throw new System.Exception("Column ValveHandleTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		}
		else
		{
			System.GC.KeepAlive(this);
			return mcolValveHandleTypeID; 
		}
	} 
} 

/// <summary>
/// Values are stored in mm and scaled by the factor for mLengthConversionUnit: the getter
/// multiplies and the setter divides. For example, with a factor of 0.1, a stored 250 reads as 25,
/// and setting 25 stores 250. A zero factor throws on both paths, instead of reading every length
/// as 0 or dividing by zero.
/// </summary>
public virtual double LengthA 
{
	get
	{
		if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0) {throw new System.Exception("_mm Conversion factor not set.");}
		double result = (double) GetColumnValue(mcolLengthA_mm); /* Fields stored natively as mm */
		result = result * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
		return result;  
	}
		
	// NaN and both infinities are rejected before conversion, so none of them reaches the DataSet.
	set { if (Double.IsNaN(value) || Double.IsInfinity(value)) {throw new System.Exception("Value passed into column is NaN!");}
		if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0) {throw new System.Exception("_mm Conversion factor not set.");}
		SetColumnValue(mcolLengthA_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); }
}

/// <summary>
/// The property name drops the _mm suffix but returns the same ordinal that LengthA reads and
/// writes.
/// </summary>
public virtual int colLengthA 
{ 
	get 
	{ 
		if (!this.mGotOrdinals) 
		{
			throw new System.Exception("Column LengthA not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		}
		else
		{
			System.GC.KeepAlive(this);
			return mcolLengthA_mm; 
		}
	} 
} 

/// <summary>
/// Uses the same mm scaling and zero-factor checks as LengthA, applied to LengthB_mm.
/// </summary>
public virtual double LengthB 
{
	get
	{
		if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0) {throw new System.Exception("_mm Conversion factor not set.");}
		double result = (double) GetColumnValue(mcolLengthB_mm); /* Fields stored natively as mm */
		result = result * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
		return result;  
	}
		
	set { if (Double.IsNaN(value) || Double.IsInfinity(value)) {throw new System.Exception("Value passed into column is NaN!");}
		if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0) {throw new System.Exception("_mm Conversion factor not set.");}
		SetColumnValue(mcolLengthB_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); }
}

public virtual int colLengthB 
{ 
	get 
	{ 
		if (!this.mGotOrdinals) 
		{
			throw new System.Exception("Column LengthB not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		}
		else
		{
			System.GC.KeepAlive(this);
			return mcolLengthB_mm; 
		}
	} 
} 

/// <summary>
/// Uses the same mm scaling as LengthA, applied to LengthC_mm.
/// </summary>
public virtual double LengthC 
{
	get
	{
		if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0) {throw new System.Exception("_mm Conversion factor not set.");}
		double result = (double) GetColumnValue(mcolLengthC_mm); /* Fields stored natively as mm */
		result = result * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
		return result;  
	}
		
	set { if (Double.IsNaN(value) || Double.IsInfinity(value)) {throw new System.Exception("Value passed into column is NaN!");}
		if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0) {throw new System.Exception("_mm Conversion factor not set.");}
		SetColumnValue(mcolLengthC_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); }
}

public virtual int colLengthC 
{ 
	get 
	{ 
		if (!this.mGotOrdinals) 
		{
			throw new System.Exception("Column LengthC not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		}
		else
		{
			System.GC.KeepAlive(this);
			return mcolLengthC_mm; 
		}
	} 
} 

/// <summary>
/// Uses the same mm scaling as LengthA, applied to LengthD_mm.
/// </summary>
public virtual double LengthD 
{
	get
	{
		if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0) {throw new System.Exception("_mm Conversion factor not set.");}
		double result = (double) GetColumnValue(mcolLengthD_mm); /* Fields stored natively as mm */
		result = result * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
		return result;  
	}
		
	set { if (Double.IsNaN(value) || Double.IsInfinity(value)) {throw new System.Exception("Value passed into column is NaN!");}
		if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0) {throw new System.Exception("_mm Conversion factor not set.");}
		SetColumnValue(mcolLengthD_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); }
}

public virtual int colLengthD 
{ 
	get 
	{ 
		if (!this.mGotOrdinals) 
		{
			throw new System.Exception("Column LengthD not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		}
		else
		{
			System.GC.KeepAlive(this);
			return mcolLengthD_mm; 
		}
	} 
} 

/// <summary>
/// Uses the same mm scaling as LengthA, applied to LengthE_mm.
/// </summary>
public virtual double LengthE 
{
	get
	{
		if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0) {throw new System.Exception("_mm Conversion factor not set.");}
		double result = (double) GetColumnValue(mcolLengthE_mm); /* Fields stored natively as mm */
		result = result * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
		return result;  
	}
		
	set { if (Double.IsNaN(value) || Double.IsInfinity(value)) {throw new System.Exception("Value passed into column is NaN!");}
		if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0) {throw new System.Exception("_mm Conversion factor not set.");}
		SetColumnValue(mcolLengthE_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); }
}

public virtual int colLengthE 
{ 
	get 
	{ 
		if (!this.mGotOrdinals) 
		{
			throw new System.Exception("Column LengthE not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		}
		else
		{
			System.GC.KeepAlive(this);
			return mcolLengthE_mm; 
		}
	} 
} 

/// <summary>
/// Uses the same mm scaling as LengthA, applied to LengthF_mm.
/// </summary>
public virtual double LengthF 
{
	get
	{
		if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0) {throw new System.Exception("_mm Conversion factor not set.");}
		double result = (double) GetColumnValue(mcolLengthF_mm); /* Fields stored natively as mm */
		result = result * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
		return result;  
	}
		
	set { if (Double.IsNaN(value) || Double.IsInfinity(value)) {throw new System.Exception("Value passed into column is NaN!");}
		if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0) {throw new System.Exception("_mm Conversion factor not set.");}
		SetColumnValue(mcolLengthF_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); }
}

public virtual int colLengthF 
{ 
	get 
	{ 
		if (!this.mGotOrdinals) 
		{
			throw new System.Exception("Column LengthF not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		}
		else
		{
			System.GC.KeepAlive(this);
			return mcolLengthF_mm; 
		}
	} 
} 

/// <summary>
/// Uses the same mm scaling as LengthA, applied to LengthG_mm.
/// </summary>
public virtual double LengthG 
{
	get
	{
		if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0) {throw new System.Exception("_mm Conversion factor not set.");}
		double result = (double) GetColumnValue(mcolLengthG_mm); /* Fields stored natively as mm */
		result = result * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
		return result;  
	}
		
	set { if (Double.IsNaN(value) || Double.IsInfinity(value)) {throw new System.Exception("Value passed into column is NaN!");}
		if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0) {throw new System.Exception("_mm Conversion factor not set.");}
		SetColumnValue(mcolLengthG_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); }
}

public virtual int colLengthG 
{ 
	get 
	{ 
		if (!this.mGotOrdinals) 
		{
			throw new System.Exception("Column LengthG not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		}
		else
		{
			System.GC.KeepAlive(this);
			return mcolLengthG_mm; 
		}
	} 
} 

/// <summary>
/// Uses the same mm scaling as LengthA, applied to LengthH_mm, the last of the eight length
/// columns.
/// </summary>
public virtual double LengthH 
{
	get
	{
		if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0) {throw new System.Exception("_mm Conversion factor not set.");}
		double result = (double) GetColumnValue(mcolLengthH_mm); /* Fields stored natively as mm */
		result = result * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
		return result;  
	}
		
	set { if (Double.IsNaN(value) || Double.IsInfinity(value)) {throw new System.Exception("Value passed into column is NaN!");}
		if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0) {throw new System.Exception("_mm Conversion factor not set.");}
		SetColumnValue(mcolLengthH_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); }
}

public virtual int colLengthH 
{ 
	get 
	{ 
		if (!this.mGotOrdinals) 
		{
			throw new System.Exception("Column LengthH not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		}
		else
		{
			System.GC.KeepAlive(this);
			return mcolLengthH_mm; 
		}
	} 
} 

/// <summary>
/// Uses the angle factor table and mAngleConversionUnit rather than the length ones. For example,
/// with a factor of 1, the stored value is returned as it is, and a set value is stored as it is.
/// </summary>
public virtual double AngleA 
{
	get
	{
		if (GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0.0) {throw new System.Exception(" Conversion factor not set.");}
		double result = (double) GetColumnValue(mcolAngleA);
		result = result * GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit];
		return result;  
	}
		
	set { if (Double.IsNaN(value) || Double.IsInfinity(value)) {throw new System.Exception("Value passed into column is NaN!");}
		if (GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0.0) {throw new System.Exception(" Conversion factor not set.");}
		SetColumnValue(mcolAngleA, value / GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit]); }
}

public virtual int colAngleA 
{ 
	get 
	{ 
		if (!this.mGotOrdinals) 
		{
			throw new System.Exception("Column AngleA not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		}
		else
		{
			System.GC.KeepAlive(this);
			return mcolAngleA; 
		}
	} 
} 

/// <summary>
/// Uses the same angle scaling as AngleA, applied to the AngleB column.
/// </summary>
public virtual double AngleB 
{
	get
	{
		if (GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0.0) {throw new System.Exception(" Conversion factor not set.");}
		double result = (double) GetColumnValue(mcolAngleB);
		result = result * GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit];
		return result;  
	}
		
	set { if (Double.IsNaN(value) || Double.IsInfinity(value)) {throw new System.Exception("Value passed into column is NaN!");}
		if (GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0.0) {throw new System.Exception(" Conversion factor not set.");}
		SetColumnValue(mcolAngleB, value / GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit]); }
}

public virtual int colAngleB 
{ 
	get 
	{ 
		if (!this.mGotOrdinals) 
		{
			throw new System.Exception("Column AngleB not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		}
		else
		{
			System.GC.KeepAlive(this);
			return mcolAngleB; 
		}
	} 
} 

/// <summary>
/// A plain integer with no unit conversion. Changes to it are excluded from the update trigger by
/// ConfigureTriggerColumns.
/// </summary>
public virtual int PipeLinkStockTypeAllowableSKEYID
{
	get
	{
		int result = (int) GetColumnValue(mcolPipeLinkStockTypeAllowableSKEYID);
		return result;  
	}
		
	set { SetColumnValue(mcolPipeLinkStockTypeAllowableSKEYID, value); }
}

public virtual int colPipeLinkStockTypeAllowableSKEYID 
{ 
	get 
	{ 
		if (!this.mGotOrdinals) 
		{
			throw new System.Exception("Column PipeLinkStockTypeAllowableSKEYID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		}
		else
		{
			System.GC.KeepAlive(this);
			return mcolPipeLinkStockTypeAllowableSKEYID; 
		}
	} 
} 

/// <summary>
/// Values are stored in grams and scaled by the weight factor for mWeightConversionUnit. For
/// example, with a factor of 0.001, a stored 1500 reads as 1.5, and setting 1.5 stores 1500.
/// </summary>
public virtual double Weight 
{
	get
	{
		if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0.0) {throw new System.Exception("_g Conversion factor not set.");}
		double result = (double) GetColumnValue(mcolWeight_g); /* Fields stored natively as g */
		result = result * GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit];
		return result;  
	}
		
	set { if (Double.IsNaN(value) || Double.IsInfinity(value)) {throw new System.Exception("Value passed into column is NaN!");}
		if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0.0) {throw new System.Exception("_g Conversion factor not set.");}
		SetColumnValue(mcolWeight_g, value / GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]); }
}

/// <summary>
/// Returns the ordinal of the Weight_g column, under a name without the unit suffix.
/// </summary>
public virtual int colWeight 
{ 
	get 
	{ 
		if (!this.mGotOrdinals) 
		{
			throw new System.Exception("Column Weight not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		}
		else
		{
			System.GC.KeepAlive(this);
			return mcolWeight_g; 
		}
	} 
} 
      #endregion
    #endregion

    #endregion Column definitions

     /// <summary>
     /// Switches the select command to a different procedure and then loads through Fill, returning
     /// Fill's count. Nothing here restores the previous select command afterwards.
     /// </summary>
     public virtual int FillFromNotProjectSplit()
     {
         _SetSelectCommand("PIPE_spValveHandleGetAllFromNotProjectSplit");
         int result = Fill();
         return result;
     }

   #region private columns

        //column ordinals:
        #region MideRo code generated

int mcolValveHandleGUID = 0;
/// <summary>
/// All indexes start at 0 and hold real values only after GetOrdinals. The col properties check
/// mGotOrdinals to tell these defaults from resolved indexes.
/// </summary>
int mcolValveHandleName = 0;
int mcolValveHandleTypeID = 0;
int mcolLengthA_mm = 0;
int mcolLengthB_mm = 0;
int mcolLengthC_mm = 0;
int mcolLengthD_mm = 0;
int mcolLengthE_mm = 0;
int mcolLengthF_mm = 0;
int mcolLengthG_mm = 0;
int mcolLengthH_mm = 0;
int mcolAngleA = 0;
int mcolAngleB = 0;
int mcolPipeLinkStockTypeAllowableSKEYID = 0;
int mcolWeight_g = 0;

      #endregion
   #endregion

  } //end of class
  

  
}
