/*
 * Maps rows that join an item to a name convention and a seed element instance group, together
 * with an instance number, between a DataSet and stored procedures in the dbo schema.
 * GetDataAdapter sets up an adapter whose insert, update and delete commands each carry a fixed
 * parameter set plus the connection's user GUID, and it marks reads as array based. GetOrdinals
 * finds the four columns in the first table of mDataSet, marks them updatable, makes ItemGUID the
 * primary key and then sets mGotOrdinals. The typed properties read and write cells through those
 * stored ordinals, and the col accessors throw until mGotOrdinals is set.
 */
namespace MideRo.DataLayer.StructPart
{
	///-------------------------------------------------------------------------------------------------
	/// <summary>	Twisted Stiffener Part Name Metadata. </summary>
	///
	/// <seealso cref="MideRo.DataLayer.Gen.BelviNor"/>
	/// <seealso cref="MideRo.DataLayer.Gen.IItemNameConventionSeedElementInstanceGroupJoin"/>
	///-------------------------------------------------------------------------------------------------

	public class STRUCT_TwistedExtrusionPartNameConventionSeedElementInstanceGroupJoins :
		MideRo.DataLayer.Gen.BelviNor,
		Gen.IItemNameConventionSeedElementInstanceGroupJoin
	{
    /// <summary>
    /// Column positions in mDataSet.Tables[0], filled in by GetOrdinals; until it runs they keep
    /// the int default of 0.
    /// </summary>
    private int            mcolItemGUID;
    private int            mcolNameConventionGUID;
    private int            mcolSeedElementInstanceGroupGUID;
    private int            mcolInstanceAutoNum;
		/// <summary>
		/// Only the array select procedure is named here, and mRetrieveDataAsArray is set to true,
		/// so reads go through that procedure rather than a select-one or select-all command.
		/// </summary>
		public override void GetDataAdapter()
		{
			mDataAdapter = Gen.Utilities.GetDataAdapter(this.mConnection.Connection);

			mBaseSelectOneCommandText = "";
			mBaseSelectArrayCommandText = "STRUCT_spTwistedExtrusionPartNameConventionSeedElementInstanceGroupJoinGetArray";
			mBaseSelectAllCommandText = "";
			mRetrieveDataAsArray = true;
 
			// Each write command gets its own timeout field (insert, update, delete), and all
			// three are created in the dbo schema.
			mDataAdapter.InsertCommand = this.mConnection.CreateCommand("STRUCT_spTwistedExtrusionPartNameConventionSeedElementInstanceGroupJoinAdd", "dbo.", this.mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("STRUCT_spTwistedExtrusionPartNameConventionSeedElementInstanceGroupJoinUpdate", "dbo.", this.mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("STRUCT_spTwistedExtrusionPartNameConventionSeedElementInstanceGroupJoinDel", "dbo.", this.mDeleteCommandTimeout);
			// This name must match the column whose ordinal GetOrdinals stores in mcolPrimaryKey.
			mPKColumnName = "ItemGUID";

			// Parameters for spTwistedExtrusionPartNameConventionSeedElementInstanceGroupJoinAdd

			//
			//	ItemGUID
			//
			{
				const string ParamName = @"ItemGUID";
				// Insert and update both take all four columns: three GUID parameters, then
				// InstanceAutoNum as an int.
				Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, ParamName);
			}

			//
			//	NameConventionGUID
			//
			{
				const string ParamName = @"NameConventionGUID";
				Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, ParamName);
			}

			//
			//	SeedElementInstanceGroupGUID
			//
			{
				const string ParamName = @"SeedElementInstanceGroupGUID";
				Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, ParamName);
			}

			//
			//	InstanceAutoNum
			//
			{
				const string ParamName = @"InstanceAutoNum";
				Gen.Utilities.AddParameterInt(mDataAdapter.InsertCommand, ParamName);
			}

			// Parameters for spTwistedExtrusionPartNameConventionSeedElementInstanceGroupJoinUpdate

			//
			//	ItemGUID
			//
			{
				const string ParamName = @"ItemGUID";
				Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, ParamName);
			}
			//
			//	NameConventionGUID
			//
			{
				const string ParamName = @"NameConventionGUID";
				Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, ParamName);
			}
			//
			//	SeedElementInstanceGroupGUID
			//
			{
				const string ParamName = @"SeedElementInstanceGroupGUID";
				Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, ParamName);
			}
			//
			//	InstanceAutoNum
			//
			{
				const string ParamName = @"InstanceAutoNum";
				Gen.Utilities.AddParameterInt(mDataAdapter.UpdateCommand, ParamName);
			}

			// Parameters for spTwistedExtrusionPartNameConventionSeedElementInstanceGroupJoinDel
			// ItemGUID
			//
			{
				// Delete takes only the key column, plus the UserGUID parameter that is added
				// below.
				const string ParamName = @"ItemGUID";
				Gen.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, ParamName);
			}

			//
			//	UserGUID - not null so set a default value
			//
			{
				// Unlike the other parameters, this one gets a value here. Connection.UserGUID is
				// read once for each command, and all three commands get the parameter.
				const string ParamName = @"UserGUID";
				System.Guid ConnectionName = Connection.UserGUID;
				Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, ParamName, ConnectionName);
				System.Guid ConnectionName1 = Connection.UserGUID;
				Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, ParamName, ConnectionName1);
				System.Guid ConnectionName2 = Connection.UserGUID;
				Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, ParamName, ConnectionName2);
			}

			// Keeps this instance reachable by the garbage collector until setup has finished.
			System.GC.KeepAlive(this);
		}

		///-------------------------------------------------------------------------------------------------
		/// <summary>	Gets the ordinals. </summary>
		///-------------------------------------------------------------------------------------------------

		public override void GetOrdinals()
		{
			//
			//	ItemGUID
			//
			mcolItemGUID = mDataSet.Tables[0].Columns.IndexOf(@"ItemGUID");
			// IndexOf returns -1 when the column is absent, for example if the array procedure
			// omits it. The message names the concrete class so that the failing query can be
			// traced.
			if (mcolItemGUID == -1)
			{
				throw new System.Exception(@"Column ItemGUID not being returned to dataset " + this.GetType().Name);
			}
			// The Contains check stops GetOrdinals from adding a duplicate ordinal when it runs
			// again on the same instance.
			if (mUpdatableColumnOrdinals.Contains(mcolItemGUID) == false)
			{
				mUpdatableColumnOrdinals.Add(mcolItemGUID);
			}
			// The primary key ordinal is ItemGUID, which pairs with mPKColumnName set in
			// GetDataAdapter.
			mcolPrimaryKey = mcolItemGUID;

			//
			//	NameConventionGUID
			//
			mcolNameConventionGUID = mDataSet.Tables[0].Columns.IndexOf(@"NameConventionGUID");
			if (mcolNameConventionGUID == -1)
			{
				throw new System.Exception(@"Column NameConventionGUID not being returned to dataset " + this.GetType().Name);
			}
			if (mUpdatableColumnOrdinals.Contains(mcolNameConventionGUID) == false)
			{
				mUpdatableColumnOrdinals.Add(mcolNameConventionGUID);
			}
			
			// SeedElementInstanceGroupGUID
			//
			mcolSeedElementInstanceGroupGUID = mDataSet.Tables[0].Columns.IndexOf(@"SeedElementInstanceGroupGUID");
			if (mcolSeedElementInstanceGroupGUID == -1)
			{
				throw new System.Exception(@"Column SeedElementInstanceGroupGUID not being returned to dataset " + this.GetType().Name);
			}
			if (mUpdatableColumnOrdinals.Contains(mcolSeedElementInstanceGroupGUID) == false)
			{
				mUpdatableColumnOrdinals.Add(mcolSeedElementInstanceGroupGUID);
			}

			//
			//	InstanceAutoNum
			//
			mcolInstanceAutoNum = mDataSet.Tables[0].Columns.IndexOf(@"InstanceAutoNum");
			if (mcolInstanceAutoNum == -1)
			{
				throw new System.Exception(@"Column InstanceAutoNum not being returned to dataset " + this.GetType().Name);
			}
			if (mUpdatableColumnOrdinals.Contains(mcolInstanceAutoNum) == false)
			{
				mUpdatableColumnOrdinals.Add(mcolInstanceAutoNum);
			}

			// This line is reached only after all four columns have been found. A missing column
			// throws earlier and leaves the flag as it was.
			mGotOrdinals = true;
		}

		///-------------------------------------------------------------------------------------------------
		/// <summary>	Merges the data of the given dataset into this one using the given refresh
		/// 			method. </summary>
		///-------------------------------------------------------------------------------------------------

		public virtual void MergeDataset(STRUCT_TwistedExtrusionPartNameConventionSeedElementInstanceGroupJoins ds, Gen.RefreshMethod method)
		{
			// Unwraps the other instance's DataSet and hands it, with the same refresh method, to
			// the base merge.
			base.MergeDataset(ds.DataSet, method);
			System.GC.KeepAlive(this);
		}

		/// <summary>
		/// Directly provide the specific user friendly class name to use as data object,
		/// e.g.  "Project Stakeholders" instead of "Stakeholders"
		/// </summary>
		public override string UserFriendlyClassName
		{
			// A fixed label, so it does not depend on any loaded data.
			get { return "Twisted Stiffener Part Name Metadata"; }
		}

    /// <summary>
    /// The unboxing cast needs GetColumnValue to return a boxed Guid; any other object, including
    /// DBNull, raises InvalidCastException. The setter writes through the same ordinal.
    /// </summary>
    public virtual System.Guid ItemGUID { get { return (System.Guid)(this.GetColumnValue(mcolItemGUID)); } set { this.SetColumnValue(mcolItemGUID, value); } }
    public virtual int colItemGUID
    {
      get
      {
        // Guards against reading an ordinal before GetOrdinals has run, when the field would still
        // hold 0 and point at the wrong column.
        if (false == mGotOrdinals)
        {
          const string GetOrdinals = @". Must call Fill() first!";
          throw new System.Exception(@"Column ItemGUID not in dataset " + this.GetType().Name + GetOrdinals);
        }
        System.GC.KeepAlive(this);
        return mcolItemGUID;
      }
    }

    /// <summary>
    /// Reads and writes the NameConventionGUID cell through its stored ordinal, with the same Guid
    /// unboxing rule as ItemGUID.
    /// </summary>
    public virtual System.Guid NameConventionGUID { get { return (System.Guid)(this.GetColumnValue(mcolNameConventionGUID)); } set { this.SetColumnValue(mcolNameConventionGUID, value); } }
    public virtual int colNameConventionGUID
    {
      get
      {
        if (false == mGotOrdinals)
        {
          const string GetOrdinals = @". Must call Fill() first!";
          throw new System.Exception(@"Column NameConventionGUID not in dataset " + this.GetType().Name + GetOrdinals);
        }
        System.GC.KeepAlive(this);
        return mcolNameConventionGUID;
      }
    }
    /// <summary>
    /// Reads and writes the SeedElementInstanceGroupGUID cell through its stored ordinal, with the
    /// same Guid unboxing rule as ItemGUID.
    /// </summary>
    public virtual System.Guid SeedElementInstanceGroupGUID { get { return (System.Guid)(this.GetColumnValue(mcolSeedElementInstanceGroupGUID)); } set { this.SetColumnValue(mcolSeedElementInstanceGroupGUID, value); } }
    public virtual int colSeedElementInstanceGroupGUID
    {
      get
      {
        if (false == mGotOrdinals)
        {
          const string GetOrdinals = @". Must call Fill() first!";
          throw new System.Exception(@"Column SeedElementInstanceGroupGUID not in dataset " + this.GetType().Name + GetOrdinals);
        }
        System.GC.KeepAlive(this);
        return mcolSeedElementInstanceGroupGUID;
      }
    }
    /// <summary>
    /// The only non-GUID column: the cell must hold a boxed int for the cast to succeed.
    /// </summary>
    public virtual int InstanceAutoNum { get { return (int)(this.GetColumnValue(mcolInstanceAutoNum)); } set { this.SetColumnValue(mcolInstanceAutoNum, value); } }
    public virtual int colInstanceAutoNum
    {
      get
      {
        if (false == mGotOrdinals)
        {
          const string GetOrdinals = @". Must call Fill() first!";
          throw new System.Exception(@"Column InstanceAutoNum not in dataset " + this.GetType().Name + GetOrdinals);
        }
        System.GC.KeepAlive(this);
        return mcolInstanceAutoNum;
      }
    }
    public virtual int FillFromSeedElementInstanceGroupAndAutoNumbers(System.Guid SeedElementInstanceGroupGUID, System.Collections.Generic.IEnumerable<int> AutoNumbers)
    {
      throw new System.NotImplementedException("Fill is not implemented.");
    }
  } // public class STRUCT_TwistedExtrusionPartNameConventionSeedElementInstanceGroupJoins

} // namespace MideRo.DataLayer.StructPart
