/*
 * Loads, edits and saves space allocation rows through a dataset built on stored procedures. Each
 * allocation has a key, a name, a min and max extent box kept in millimetres, a binary transform,
 * group and project-split keys, a deleted flag and a revision object type. GetDataAdapter wires
 * the insert, update and delete procedures and their parameters, and sets the procedure names that
 * the nameable base class uses. After rows arrive, GetOrdinals resolves each column's index in the
 * first table and sets mGotOrdinals, which every col* property checks. The typed properties read
 * and write through GetColumnValue and SetColumnValue, scaling extents by the current length unit.
 * The Fill* methods each choose a select procedure, add key, name or extent parameters, and then
 * call Fill.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Data.SqlClient;
using System.Security;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using MideRo.DataLayer.Gen;


namespace MideRo.DataLayer.Spc
{
  #region SPC_SpaceAllocations
  /// Summary description for SPC_SpaceAllocations.

  [MideRo.DataLayer.Gen.WorkShareType(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.Part),
    Guid("FA5341E5-D6C6-4724-A63B-684714325242"),
    ComVisible(true),
    ClassInterface(ClassInterfaceType.None)]
  public class SPC_SpaceAllocations : MideRo.DataLayer.Gen.SCNameableDataSet, MideRo.DataLayer.Spc.ISPC_SpaceAllocations
  {

    /// <summary>
    /// Each mcol* field holds the index of its column in mDataSet.Tables[0], as found by
    /// GetOrdinals. Until then each stays at the int default of 0, and the value properties read
    /// whatever index is stored, so ordinals must be resolved before any row value is used.
    /// </summary>
    private int mcolSpaceAllocationGUID;
    private int mcolSpaceAllocationName;
    private int mcolExtMinLong_mm;
    private int mcolExtMinTrans_mm;
    private int mcolExtMinVert_mm;
    private int mcolExtMaxLong_mm;
    private int mcolExtMaxTrans_mm;
    private int	mcolExtMaxVert_mm;
    private int mcolTransform;
    private int mcolGroupGUID;
    private int mcolProjectSplitGUID;
    private int mcolIsDeleted;
    private int mcolRevisionObjectTypeID;


    /// <summary>
    /// Builds the adapter and its commands for this table. Each insert, update and delete parameter
    /// name must match its stored procedure's parameter, because the parameters are bound by name.
    /// </summary>
    public override void GetDataAdapter( ) 
    {
      IDataParameter tempParam;

      // A fresh adapter is taken from the current connection, so each call replaces any commands
      // set up by an earlier call.
      mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection); 
      mBaseSelectOneCommandText = "";
      // Rows are selected only through the array procedure, and mRetrieveDataAsArray tells the
      // base class to fetch that way; the single-row and select-all texts stay empty.
      mBaseSelectArrayCommandText = "SPC_spSpaceAllocationGetArray";
      mBaseSelectAllCommandText = "";
      mRetrieveDataAsArray = true;
        

      // All three procedures are created in the dbo schema, each with its own timeout field, so
      // slow deletes can be given more time without changing inserts.
      mDataAdapter.InsertCommand = mConnection.CreateCommand("SPC_spSpaceAllocationAdd", "dbo.", mInsertCommandTimeout);
      mDataAdapter.UpdateCommand = mConnection.CreateCommand("SPC_spSpaceAllocationUpdate", "dbo.", mUpdateCommandTimeout);
      mDataAdapter.DeleteCommand = mConnection.CreateCommand("SPC_spSpaceAllocationDel", "dbo.", mDeleteCommandTimeout);

      mPKColumnName = "SpaceAllocationGUID";

      tempParam = null;

			// The insert list covers every updatable column that GetOrdinals registers. The name
			// is capped at 255 characters and the transform at 128 bytes, so longer values are
			// limited by these parameter sizes.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SpaceAllocationGUID");
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "SpaceAllocationName", 255);
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "ExtMinLong_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "ExtMinTrans_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "ExtMinVert_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "ExtMaxLong_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "ExtMaxTrans_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "ExtMaxVert_mm");
			Utilities.AddParameterBinary(mDataAdapter.InsertCommand, "Transform", 128);
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "GroupGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ProjectSplitGUID");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsDeleted");
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, "RevisionObjectTypeID");
      

      // Update sends the same full set of columns as insert, so a changed row is rewritten in one
      // call rather than column by column.
      Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SpaceAllocationGUID");
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "SpaceAllocationName", 255);
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "ExtMinLong_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "ExtMinTrans_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "ExtMinVert_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "ExtMaxLong_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "ExtMaxTrans_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "ExtMaxVert_mm");
			Utilities.AddParameterBinary(mDataAdapter.UpdateCommand, "Transform", 128);
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "GroupGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ProjectSplitGUID");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsDeleted");
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "RevisionObjectTypeID");
      

      // Delete needs only the primary key, plus the user and row version parameters added after
      // the base call.
      Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "SpaceAllocationGUID");
			
			// These procedure names are read by the nameable base class for its name tracking and
			// recycling joins. They are set here, before base.GetDataAdapter runs.
			mNameTableRecyclerAddCommandText = "SPC_spSpaceAllocationNameConventionSeedElementInstanceGroupJoinAdd";
			mNameTableRecyclerDelCommandText = "SPC_spSpaceAllocationNameConventionSeedElementInstanceGroupJoinDel";
			mNameTableRecyclerUpdateCommandText = "SPC_spSpaceAllocationNameConventionSeedElementInstanceGroupJoinUpdate";
			mNameTableTrackerAddCommandText = "SPC_spSpaceAllocationNameConventionJoinAdd";
			mNameTableTrackerDelCommandText = "SPC_spSpaceAllocationNameConventionJoinDel";
			mNameTableTrackerUpdateCommandText = "SPC_spSpaceAllocationNameConventionJoinUpdate";
			mNameTableTrackerFillFromItemGUIDsCommandText = "SPC_spSpaceAllocationNameConventionJoinGetAllFromSpaceAllocations";
			mSelectFromAssembliesInNameCommandText = "";
			mSelectFromAssembliesAndPartsInNameCommandText="";
			mSelectFromBuildStrategyInNameCommandText = "";
			mSelectFromSystemsInNameCommandText="";
      // The base call comes after all the fields above are set, and before the user and row
      // version parameters below, so those two are appended after anything the base adds.
      base.GetDataAdapter();

      


      // The user key is taken from the connection when the adapter is built.
      Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			// On insert the row version is output only, so the database returns the new timestamp
			// for the added row.
			tempParam = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			tempParam.Direction = ParameterDirection.Output;

      Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			// On update the row version is InputOutput: the row's current version is sent in and
			// the new version comes back into the row.
			tempParam = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			tempParam.Direction = ParameterDirection.InputOutput;

      Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			// Delete sends the row version as an input with the default direction.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

      // Keeps this object reachable until setup ends, as the other members do after work on the
      // adapter.
      GC.KeepAlive( this);
    }


    #region Ordinal Discovery Code

    /// <summary>
    /// Finds each expected column by name in the first table and throws if any is missing, so a
    /// procedure that drops a column fails at once and not on first access. Each ordinal is added
    /// to mUpdatableColumnOrdinals only if it is not already there, so calling this again after a
    /// refill does not add duplicates.
    /// </summary>
    public override void GetOrdinals() 
    {
							mcolSpaceAllocationGUID = mDataSet.Tables[0].Columns.IndexOf("SpaceAllocationGUID");
							if (mcolSpaceAllocationGUID == -1) 
							{
								throw new Exception("Column SpaceAllocationGUID not being returned to dataset " + GetType().Name);
							}
							if (!mUpdatableColumnOrdinals.Contains(mcolSpaceAllocationGUID))
							{
								mUpdatableColumnOrdinals.Add(mcolSpaceAllocationGUID);
							}
							// The key column doubles as the primary key ordinal used by the base
							// class.
							mcolPrimaryKey = mcolSpaceAllocationGUID;

							mcolSpaceAllocationName = mDataSet.Tables[0].Columns.IndexOf("SpaceAllocationName");
							if (mcolSpaceAllocationName == -1) 
							{
								throw new Exception("Column SpaceAllocationName not being returned to dataset " + GetType().Name);
							}
							if (!mUpdatableColumnOrdinals.Contains(mcolSpaceAllocationName))
							{
								mUpdatableColumnOrdinals.Add(mcolSpaceAllocationName);
							}

							// Transform is resolved before the extent columns, so its ordinal
							// enters the updatable list in that position.
							mcolTransform = mDataSet.Tables[0].Columns.IndexOf("Transform");
							if (mcolTransform == -1) 
							{
								throw new Exception("Column Transform not being returned to dataset " + GetType().Name);
							}
							if (!mUpdatableColumnOrdinals.Contains(mcolTransform))
							{
								mUpdatableColumnOrdinals.Add(mcolTransform);
							}

							mcolExtMinLong_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMinLong_mm");
							if (mcolExtMinLong_mm == -1) 
							{
								throw new Exception("Column ExtMinLong_mm not being returned to dataset " + GetType().Name);
							}
							if (!mUpdatableColumnOrdinals.Contains(mcolExtMinLong_mm))
							{
								mUpdatableColumnOrdinals.Add(mcolExtMinLong_mm);
							}

							mcolExtMinTrans_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMinTrans_mm");
							if (mcolExtMinTrans_mm == -1) 
							{
								throw new Exception("Column ExtMinTrans_mm not being returned to dataset " + GetType().Name);
							}
							if (!mUpdatableColumnOrdinals.Contains(mcolExtMinTrans_mm))
							{
								mUpdatableColumnOrdinals.Add(mcolExtMinTrans_mm);
							}

							mcolExtMinVert_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMinVert_mm");
							if (mcolExtMinVert_mm == -1) 
							{
								throw new Exception("Column ExtMinVert_mm not being returned to dataset " + GetType().Name);
							}
							if (!mUpdatableColumnOrdinals.Contains(mcolExtMinVert_mm))
							{
								mUpdatableColumnOrdinals.Add(mcolExtMinVert_mm);
							}

							mcolExtMaxLong_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMaxLong_mm");
							if (mcolExtMaxLong_mm == -1) 
							{
								throw new Exception("Column ExtMaxLong_mm not being returned to dataset " + GetType().Name);
							}
							if (!mUpdatableColumnOrdinals.Contains(mcolExtMaxLong_mm))
							{
								mUpdatableColumnOrdinals.Add(mcolExtMaxLong_mm);
							}

							mcolExtMaxTrans_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMaxTrans_mm");
							if (mcolExtMaxTrans_mm == -1) 
							{
								throw new Exception("Column ExtMaxTrans_mm not being returned to dataset " + GetType().Name);
							}
							if (!mUpdatableColumnOrdinals.Contains(mcolExtMaxTrans_mm))
							{
								mUpdatableColumnOrdinals.Add(mcolExtMaxTrans_mm);
							}

							mcolExtMaxVert_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMaxVert_mm");
							if (mcolExtMaxVert_mm == -1) 
							{
								throw new Exception("Column ExtMaxVert_mm not being returned to dataset " + GetType().Name);
							}
							if (!mUpdatableColumnOrdinals.Contains(mcolExtMaxVert_mm))
							{
								mUpdatableColumnOrdinals.Add(mcolExtMaxVert_mm);
							}

							mcolGroupGUID = mDataSet.Tables[0].Columns.IndexOf("GroupGUID");
							if (mcolGroupGUID == -1) 
							{
								throw new Exception("Column GroupGUID not being returned to dataset " + GetType().Name);
							}
							if (!mUpdatableColumnOrdinals.Contains(mcolGroupGUID))
							{
								mUpdatableColumnOrdinals.Add(mcolGroupGUID);
							}

							mcolProjectSplitGUID = mDataSet.Tables[0].Columns.IndexOf("ProjectSplitGUID");
							if (mcolProjectSplitGUID == -1) 
							{
								throw new Exception("Column ProjectSplitGUID not being returned to dataset " + GetType().Name);
							}
							if (!mUpdatableColumnOrdinals.Contains(mcolProjectSplitGUID))
							{
								mUpdatableColumnOrdinals.Add(mcolProjectSplitGUID);
							}

							mcolIsDeleted = mDataSet.Tables[0].Columns.IndexOf("IsDeleted");
							if (mcolIsDeleted == -1) 
							{
								throw new Exception("Column IsDeleted not being returned to dataset " + GetType().Name);
							}
							if (!mUpdatableColumnOrdinals.Contains(mcolIsDeleted))
							{
								mUpdatableColumnOrdinals.Add(mcolIsDeleted);
							}

							mcolRevisionObjectTypeID = mDataSet.Tables[0].Columns.IndexOf("RevisionObjectTypeID");
							if (mcolRevisionObjectTypeID == -1) 
							{
								throw new Exception("Column RevisionObjectTypeID not being returned to dataset " + GetType().Name);
							}
							if (!mUpdatableColumnOrdinals.Contains(mcolRevisionObjectTypeID))
							{
								mUpdatableColumnOrdinals.Add(mcolRevisionObjectTypeID);
							}
            
      // Set only after every column has been found. If any lookup throws, the flag stays unchanged
      // and the col* properties keep refusing.
      mGotOrdinals = true;
    }
    #endregion Ordinal Discovery Code


		/// <summary>
		/// The base view is cast to this class. If the base returns any other type, the cast throws
		/// InvalidCastException instead of yielding null.
		/// </summary>
		public virtual ISPC_SpaceAllocations GetReadOnlyView()
		{
			ISPC_SpaceAllocations retVal;

			retVal = (SPC_SpaceAllocations)_GetReadOnlyView();

			return retVal ;
		}


    
		/// <summary>
		/// Every CopyRowFromDS overload funnels into the ISCDataSet form. This one passes NewPK
		/// through; U1 marshals the bool as one byte for COM callers.
		/// </summary>
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)]bool NewPK) 
		{
			CopyRowFromDS((ISCDataSet)ds, NewPK);
		}

    /// <summary>
    /// Without a NewPK argument the copy always asks for a new primary key.
    /// </summary>
    public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds) 
		{
			CopyRowFromDS((ISCDataSet)ds, true);
		}


    public virtual void CopyRowFromDS(SPC_SpaceAllocations ds) 
		{
			CopyRowFromDS((ISCDataSet)ds, true);
		}


		/// <summary>
		/// Takes the concrete type with an explicit NewPK flag, giving COM callers a form that is
		/// not overloaded by parameter type.
		/// </summary>
		public virtual void CopyRowFromDSCOM(SPC_SpaceAllocations ds, [MarshalAs(UnmanagedType.U1)]bool NewPK)
		{
			CopyRowFromDS((ISCDataSet)ds, NewPK);
		}


    /// <summary>
    /// Merges the other wrapper's underlying DataSet, not the wrapper itself, using the given
    /// refresh method.
    /// </summary>
    public virtual void MergeDataset(SPC_SpaceAllocations ds, RefreshMethod method)
    {
			base.MergeDataset(ds.DataSet, method);

			GC.KeepAlive(this);
    }
    
    /// <summary>
    /// The as cast yields null when ds is not an SCNameableDataSet, and in that case null is what
    /// the base receives.
    /// </summary>
    public override void AddNameRelatedDataSet(ISCNameableDataSet ds)
    {
      base.AddNameRelatedDataSet(ds as SCNameableDataSet);
    }

    #region Constructor
    // Constructor
    public SPC_SpaceAllocations() : base()
    {
      // One trigger procedure is registered. It fires for rows in the Modified state, is keyed by
      // SpaceAllocationGUID and is tagged with the space allocation revision subtype.
      mDatalayerTriggers = new DataLayerTrigger[1];
      DataLayerTrigger lDataLayerTrigger;
      

      // Marks this table as one that carries an object version.
      mHasObjectVersion = true;

			lDataLayerTrigger = new DataLayerTrigger("dbo.SPC_spSpaceAllocationTrgUpd", DataRowState.Modified, "SpaceAllocationGUID", GEN_RevisionSubType.SpaceAllocations);
      mDatalayerTriggers[0] = lDataLayerTrigger;
      
    }
    #endregion


    #region Properties

    public override string UserFriendlyClassName
    {
      get
      {
        string retVal;

        retVal = "Space Allocations" ;
        return retVal ;
      }
    }

    #region public Name

    /// <summary>
    /// Name maps onto the SpaceAllocationName column, so the base class's name handling reads and
    /// writes that column.
    /// </summary>
    public override string Name
    {
      get{ return SpaceAllocationName; }
      set { SpaceAllocationName = value; }
    }

    /// <summary>
    /// Like the other col* properties, this throws until GetOrdinals has run.
    /// </summary>
    public override int colName{ get{return colSpaceAllocationName; }}

    #endregion Name

    
				/// SpaceAllocationGUID
				public virtual System.Guid SpaceAllocationGUID
				{
					get 
					{
						// The raw value is unboxed straight to Guid, so anything stored in the
						// column other than a Guid makes the cast throw.
						return (System.Guid)GetColumnValue(mcolSpaceAllocationGUID);
					}
					set 
					{
						SetColumnValue(mcolSpaceAllocationGUID, value);
					}
				}

				public virtual int colSpaceAllocationGUID
				{
					get 
					{ 
						// This guard, repeated in each col* property, turns use before ordinals
						// exist into a clear error instead of a silent index of 0.
						if (mGotOrdinals == false) 
						{
							throw new Exception("Column SpaceAllocationGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
						}
            GC.KeepAlive(this);
						return mcolSpaceAllocationGUID; 
					}
				}
							/// SpaceAllocationName
				public virtual string SpaceAllocationName
				{
					get 
					{
						return (string)GetColumnValue(mcolSpaceAllocationName);
					}
					set 
					{
						SetColumnValue(mcolSpaceAllocationName, value);
					}
				}

				public virtual int colSpaceAllocationName
				{
					get 
					{ 
						if (mGotOrdinals == false) 
						{
							throw new Exception("Column SpaceAllocationName not in dataset " + GetType().Name + ". Must call Fill() first!");
						}
            GC.KeepAlive(this);
						return mcolSpaceAllocationName; 
					}
				}

				/// ExtMinLong
				public virtual double ExtMinLong
				{                 
					get 
					{
						// Extents are stored in millimetres and are converted on every read by
						// multiplying by the factor for the current unit. For example, with a
						// factor of 0.001 a stored 2500 reads as 2.5. A zero factor throws so that
						// every extent would not quietly read as 0.
						if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0 ) 
						{
							throw (new Exception("_mm Conversion factor not set."));
						}
            return (double) GetColumnValue(mcolExtMinLong_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
					}
					set 
					{
            // NaN and both infinities are rejected before storing, although the message names only
            // NaN.
            if (Double.IsInfinity(value) || Double.IsNaN(value))
						{
							throw new Exception("Value passed into column is NaN!");
						}
						if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
						{
							throw (new Exception("_mm Conversion factor not set."));
						}
            // The setter divides by the same factor, so reading back gives the value written:
            // writing 2.5 with a factor of 0.001 stores 2500.
            SetColumnValue(mcolExtMinLong_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] ) ;
					}
				}

				/// <summary>
				/// Returns the ordinal of the millimetre column itself; there is no separate column
				/// for converted values.
				/// </summary>
				public virtual int colExtMinLong
				{
					get 
					{ 
						if (mGotOrdinals == false) 
						{
							throw new Exception("Column ExtMinLong not in dataset " + GetType().Name + ". Must call Fill() first!");
						}
            GC.KeepAlive(this);
						return mcolExtMinLong_mm; 
					}
				}

				/// ExtMinTrans
				public virtual double ExtMinTrans
				{                 
					// Same conversion as ExtMinLong, applied to the transverse minimum.
					get 
					{
						if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0 ) 
						{
							throw (new Exception("_mm Conversion factor not set."));
						}
            return (double) GetColumnValue(mcolExtMinTrans_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
					}
					set 
					{
            if (Double.IsInfinity(value) || Double.IsNaN(value))
						{
							throw new Exception("Value passed into column is NaN!");
						}
						if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
						{
							throw (new Exception("_mm Conversion factor not set."));
						}
            SetColumnValue(mcolExtMinTrans_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] ) ;
					}
				}

				public virtual int colExtMinTrans
				{
					get 
					{ 
						if (mGotOrdinals == false) 
						{
							throw new Exception("Column ExtMinTrans not in dataset " + GetType().Name + ". Must call Fill() first!");
						}
            GC.KeepAlive(this);
						return mcolExtMinTrans_mm; 
					}
				}

				/// ExtMinVert
				public virtual double ExtMinVert
				{                 
					// Same conversion as ExtMinLong, applied to the vertical minimum.
					get 
					{
						if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0 ) 
						{
							throw (new Exception("_mm Conversion factor not set."));
						}
            return (double) GetColumnValue(mcolExtMinVert_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
					}
					set 
					{
            if (Double.IsInfinity(value) || Double.IsNaN(value))
						{
							throw new Exception("Value passed into column is NaN!");
						}
						if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
						{
							throw (new Exception("_mm Conversion factor not set."));
						}
            SetColumnValue(mcolExtMinVert_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] ) ;
					}
				}

				public virtual int colExtMinVert
				{
					get 
					{ 
						if (mGotOrdinals == false) 
						{
							throw new Exception("Column ExtMinVert not in dataset " + GetType().Name + ". Must call Fill() first!");
						}
            GC.KeepAlive(this);
						return mcolExtMinVert_mm; 
					}
				}

				/// ExtMaxLong
				public virtual double ExtMaxLong
				{                 
					// The max extents use the same conversion and checks as the min extents.
					get 
					{
						if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0 ) 
						{
							throw (new Exception("_mm Conversion factor not set."));
						}
            return (double) GetColumnValue(mcolExtMaxLong_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
					}
					set 
					{
            if (Double.IsInfinity(value) || Double.IsNaN(value))
						{
							throw new Exception("Value passed into column is NaN!");
						}
						if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
						{
							throw (new Exception("_mm Conversion factor not set."));
						}
            SetColumnValue(mcolExtMaxLong_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] ) ;
					}
				}

				public virtual int colExtMaxLong
				{
					get 
					{ 
						if (mGotOrdinals == false) 
						{
							throw new Exception("Column ExtMaxLong not in dataset " + GetType().Name + ". Must call Fill() first!");
						}
            GC.KeepAlive(this);
						return mcolExtMaxLong_mm; 
					}
				}

				/// ExtMaxTrans
				public virtual double ExtMaxTrans
				{                 
					get 
					{
						if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0 ) 
						{
							throw (new Exception("_mm Conversion factor not set."));
						}
            return (double) GetColumnValue(mcolExtMaxTrans_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
					}
					set 
					{
            if (Double.IsInfinity(value) || Double.IsNaN(value))
						{
							throw new Exception("Value passed into column is NaN!");
						}
						if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
						{
							throw (new Exception("_mm Conversion factor not set."));
						}
            SetColumnValue(mcolExtMaxTrans_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] ) ;
					}
				}

				public virtual int colExtMaxTrans
				{
					get 
					{ 
						if (mGotOrdinals == false) 
						{
							throw new Exception("Column ExtMaxTrans not in dataset " + GetType().Name + ". Must call Fill() first!");
						}
            GC.KeepAlive(this);
						return mcolExtMaxTrans_mm; 
					}
				}

				/// ExtMaxVert
				public virtual double ExtMaxVert
				{                 
					get 
					{
						if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0 ) 
						{
							throw (new Exception("_mm Conversion factor not set."));
						}
            return (double) GetColumnValue(mcolExtMaxVert_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
					}
					set 
					{
            if (Double.IsInfinity(value) || Double.IsNaN(value))
						{
							throw new Exception("Value passed into column is NaN!");
						}
						if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
						{
							throw (new Exception("_mm Conversion factor not set."));
						}
            SetColumnValue(mcolExtMaxVert_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] ) ;
					}
				}

				public virtual int colExtMaxVert
				{
					get 
					{ 
						if (mGotOrdinals == false) 
						{
							throw new Exception("Column ExtMaxVert not in dataset " + GetType().Name + ". Must call Fill() first!");
						}
            GC.KeepAlive(this);
						return mcolExtMaxVert_mm; 
					}
				}

    
		/// <summary>
		/// Builds the point from the three converted properties, so each axis is scaled to the
		/// current unit and each read checks the factor.
		/// </summary>
		public virtual MideRo.DataLayer.Gen.SCPoint3D ExtMinPoint
		{
			get 
			{
	        SCPoint3D retVal = new SCPoint3D((double)ExtMinLong, 
	                                         (double)ExtMinTrans,
	                                         (double)ExtMinVert );
		    
				GC.KeepAlive(this);
				return retVal ;
			}
			set 
			{
				// Axes are written X, Y, Z in turn. If Y or Z is rejected as NaN, the axes already
				// written stay changed.
				ExtMinLong = value.X;
				ExtMinTrans = value.Y;
				ExtMinVert = value.Z;
				GC.KeepAlive(this);
			}
		}

		/// <summary>
		/// Wraps the point for COM callers. The setter casts to SCPoint3DCOM, so any other
		/// ISCPoint3DCOM implementation throws InvalidCastException.
		/// </summary>
		public virtual MideRo.DataLayer.Gen.ISCPoint3DCOM ExtMinPointCOM
		{
			get 
			{
				ISCPoint3DCOM retVal = new SCPoint3DCOM(ExtMinPoint);

				return retVal;
			}
			set 
			{
				ExtMinPoint = ((SCPoint3DCOM)value).mPoint;
			}
		}

		/// <summary>
		/// Max point counterpart of ExtMinPoint, with the same axis order and the same
		/// partial-write behaviour.
		/// </summary>
		public virtual MideRo.DataLayer.Gen.SCPoint3D ExtMaxPoint
		{
			get 
			{
	        SCPoint3D retVal = new SCPoint3D((double)ExtMaxLong, 
	                                         (double)ExtMaxTrans,
	                                         (double)ExtMaxVert );
		    
				GC.KeepAlive(this);
				return retVal ;
			}
			set 
			{
				ExtMaxLong = value.X;
				ExtMaxTrans = value.Y;
				ExtMaxVert = value.Z;
				GC.KeepAlive(this);
			}
		}

		public virtual MideRo.DataLayer.Gen.ISCPoint3DCOM ExtMaxPointCOM
		{
			get 
			{
				ISCPoint3DCOM retVal = new SCPoint3DCOM(ExtMaxPoint);

				return retVal;
			}
			set 
			{
				ExtMaxPoint = ((SCPoint3DCOM)value).mPoint;
			}
		}


		/// Transform
		public virtual MideRo.DataLayer.Gen.SCTransform Transform
		{
			get 
			{
	        // Each read builds a new SCTransform from the stored bytes together with the current
	        // length and angle units.
	        SCTransform retVal = new SCTransform ((byte[])GetColumnValue(mcolTransform),
                                               mLengthConversionUnit,
                                               mAngleConversionUnit);

		    
				GC.KeepAlive(this);
				return retVal ;
			}
			set 
			{
					// The SCTransform object is passed to SetColumnValue as is; the binary
					// parameter on insert and update allows at most 128 bytes.
					SetColumnValue(mcolTransform, value);
			}
		}
   
		public virtual int colTransform
		{
			get 
			{ 
				if (mGotOrdinals == false) 
				{
					throw new Exception("Column Transform not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
		    
        GC.KeepAlive(this);
				return mcolTransform; 
			}
		}

		/// <summary>
		/// COM wrapper around Transform. The setter needs an SCTransformCOM and takes its inner
		/// mTransform.
		/// </summary>
		public virtual MideRo.DataLayer.Gen.ISCTransformCOM TransformCOM
		{
			get 
			{
				ISCTransformCOM retVal = new SCTransformCOM(Transform);

				return retVal;
			}
			set 
			{
				Transform = ((SCTransformCOM)value).mTransform;
			}
		}

		
				/// GroupGUID
		[MideRo.DataLayer.Gen.ForeignKey(typeof(MideRo.DataLayer.Spc.SPC_Groups))]
		public virtual System.Guid GroupGUID
		{
		  get 
		  {
			return (System.Guid)GetColumnValue(mcolGroupGUID);
		  }
		  set 
		  {
			SetColumnValue(mcolGroupGUID, value);
		  }
		}

		public virtual int colGroupGUID
		{
		  get 
		  { 
			if (mGotOrdinals == false) 
			{
			  throw new Exception("Column GroupGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return mcolGroupGUID;
		  }
		}
				/// ProjectSplitGUID
		[MideRo.DataLayer.Gen.ForeignKey(typeof(MideRo.DataLayer.Gen.GEN_ProjectSplits), MideRo.DataLayer.Gen.ForeignKeyAttribute.ImportBehavior.NullAlways)]
		public virtual System.Guid ProjectSplitGUID
		{
		  get 
		  {
			return (System.Guid)GetColumnValue(mcolProjectSplitGUID);
		  }
		  set 
		  {
			SetColumnValue(mcolProjectSplitGUID, value);
		  }
		}

		public virtual int colProjectSplitGUID
		{
		  get 
		  { 
			if (mGotOrdinals == false) 
			{
			  throw new Exception("Column ProjectSplitGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return mcolProjectSplitGUID;
		  }
		}

		/// IsDeleted
		public virtual bool IsDeleted
		{
				// U1 marshals the flag as a single byte both ways for COM.
				[return: MarshalAs(UnmanagedType.U1)]
		  get 
		  {
			return (bool)GetColumnValue(mcolIsDeleted);
		  }
				[param: MarshalAs(UnmanagedType.U1)]
		  set 
		  {
			SetColumnValue(mcolIsDeleted, value);
		  }
		}

		public virtual int colIsDeleted
		{
		  get 
		  { 
			if (mGotOrdinals == false) 
			{
			  throw new Exception("Column IsDeleted not in dataset " + GetType().Name + ". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return mcolIsDeleted;
		  }
		}

		/// RevisionObjectTypeID
		public virtual MideRo.DataLayer.Gen.GEN_RevisionObjectType RevisionObjectTypeID
		{
		  get 
		  {
			// The column holds an int that is cast to the enum on read, and the setter stores the
			// enum's int value. An int with no named member still casts without error.
			return (MideRo.DataLayer.Gen.GEN_RevisionObjectType)(int)GetColumnValue(mcolRevisionObjectTypeID);
		  }
		  set 
		  {
			SetColumnValue(mcolRevisionObjectTypeID, (int)value);
		  }
		}

		public virtual int colRevisionObjectTypeID
		{
		  get 
		  { 
			if (mGotOrdinals == false) 
			{
			  throw new Exception("Column RevisionObjectTypeID not in dataset " + GetType().Name + ". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return mcolRevisionObjectTypeID;
		  }
		}

    #endregion Properties

    #region Limiting methods


		/// <summary>
		/// The array overload forwards to the IEnumerable form, which handles the whole array.
		/// </summary>
		public virtual int FillFromModelDrawings(Guid[] pks, int size)
		{
      int retVal;
			retVal = FillFromModelDrawings((IEnumerable<Guid>)pks);

			return retVal;
		}

		/// <summary>
		/// Selects allocations for the given model drawing keys. Keys are de-duplicated first, so
		/// {a, a, b} is sent as {a, b}. They go as a table-valued parameter when
		/// mRetrieveDataUsingTVP is set, and otherwise as CSV text.
		/// </summary>
		public virtual int FillFromModelDrawings(IEnumerable<Guid> pks)
		{
			int retVal;
			string tempCSV = null;
			DataTable tempTable = null;

			tempCSV = null;


			_SetSelectCommand("SPC_spSpaceAllocationGetAllFromModelDrawings");
			
			if (pks != null)
			{
				pks = pks.Distinct<Guid>();
			}
			if (mRetrieveDataUsingTVP)
			{
				tempTable = Utilities.arr_to_distinct_tvp(pks);
	    // When nothing is left to send and an earlier fill already reached this DataLevel or
	    // higher, the query is skipped: QueueNextFill is cleared and 0 is returned without calling
	    // Fill.
	    if ( (mMaxPrevFill >= (int)DataLevel) && (tempTable.Rows.Count == 0) )
	    {
	      QueueNextFill = false;
	      return 0;
	    }
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tempTable);
			}
			else
			{
				tempCSV = Utilities.arr_to_csv(pks);
    // The CSV branch uses the same early exit, with an empty string standing for no keys.
    if ( (mMaxPrevFill >= (int)DataLevel) && (tempCSV.Length == 0) )
    {
      QueueNextFill = false;
      return 0;
    }
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", tempCSV);
			}

      GC.KeepAlive(this);
      retVal  =  Fill();
  
			return retVal;
		}

		/// <summary>
		/// A single key is wrapped in a one-item list so it goes through the same de-duplication
		/// and early-exit path.
		/// </summary>
		public virtual int FillFromModelDrawing(Guid ModelDrawingGUID)
		{
      int retVal;
			List<Guid> pks = null;

			pks = new List<Guid>();
			pks.Add(ModelDrawingGUID);

      GC.KeepAlive(this);
      retVal = FillFromModelDrawings(pks);

      return retVal;
		}

		public virtual int FillFromNotProjectSplit()
		{
			int retVal;

			// No parameters are added; the procedure alone limits the rows.
			_SetSelectCommand("SPC_spSpaceAllocationGetAllFromNotProjectSplit");

	  retVal = Fill();
	  
			return retVal;
		}

		/// <summary>
		/// Fill dataset so that it contains only items
		/// that are not checked out.
		/// </summary>
		public virtual int FillFromNotCheckedOut()
		{
			int retVal;

			_SetSelectCommand("SPC_spSpaceAllocationGetAllFromNotCheckedOut");

	  retVal = Fill();
			
			return retVal;
		}



		/// <summary>
		/// Forwards the whole array to the IEnumerable form.
		/// </summary>
		public override int FillFromNames(string[] strings, int size)
		{
			int retVal;
			retVal = FillFromNames((IEnumerable<string>)strings);

			return retVal;
		}
		/// <summary>
		/// Names are always sent as a table-valued parameter, whatever mRetrieveDataUsingTVP says,
		/// and there is no empty-input early exit here, so Fill always runs.
		/// </summary>
		public override int FillFromNames(IEnumerable<string> strings)
		{
			int retVal;

			_SetSelectCommand("SPC_spSpaceAllocationGetAllFromPartNames");
			
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "Strings", Utilities.arr_to_distinct_tvp(strings));

		  GC.KeepAlive(this);
		  retVal = Fill();
			
			return retVal;
		}

		/// <summary>
		/// A single name is wrapped in a one-item array and sent as a one-row table.
		/// </summary>
		public override int FillFromName(string s)
		{
      int retVal;
			string[] strings = null;

			strings = new string[1];
			strings[0] = s;

			retVal = FillFromNames((IEnumerable<string>)strings);

			return retVal;
		}

    /// <summary>
    /// Takes no arguments; the procedure picks the rows.
    /// </summary>
    public override int FillAllWithGeneratedName()
		{
			int retVal ;
			_SetSelectCommand("SPC_spSpaceAllocationGetAllWithGeneratedName");

      retVal = Fill();
			return retVal;
		}

    /// <summary>
    /// The name manager is created on first need and then reused, so repeated calls keep the same
    /// instance.
    /// </summary>
    protected override void SetNameManager()
    {
      if (mNameManager == null)
      {
        mNameManager = new SPC_SpaceAllocationNameManager(this);
      }
    }
		/// <summary>
		/// Forwards the whole array to the IEnumerable form.
		/// </summary>
		public virtual int FillFromConnected(Guid[] pks, int size)
		{
      int retVal;
			retVal = FillFromConnected((IEnumerable<Guid>)pks);

			return retVal;
		}

		/// <summary>
		/// Same key handling as FillFromModelDrawings, including de-duplication, the TVP or CSV
		/// choice and the early exit when no keys are left, but using the connected-allocation
		/// procedure.
		/// </summary>
		public virtual int FillFromConnected(IEnumerable<Guid> pks)
		{
			int retVal;
			string tempCSV = null;
			DataTable tempTable = null;

			tempCSV = null;


			_SetSelectCommand("SPC_spSpaceAllocationGetAllFromConnected");
			
			if (pks != null)
			{
				pks = pks.Distinct<Guid>();
			}
			if (mRetrieveDataUsingTVP)
			{
				tempTable = Utilities.arr_to_distinct_tvp(pks);
	    if ( (mMaxPrevFill >= (int)DataLevel) && (tempTable.Rows.Count == 0) )
	    {
	      QueueNextFill = false;
	      return 0;
	    }
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tempTable);
			}
			else
			{
				tempCSV = Utilities.arr_to_csv(pks);
    if ( (mMaxPrevFill >= (int)DataLevel) && (tempCSV.Length == 0) )
    {
      QueueNextFill = false;
      return 0;
    }
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", tempCSV);
			}

      GC.KeepAlive(this);
      retVal  =  Fill();
  
			return retVal;
		}

		/// <summary>
		/// Wraps one allocation key so it goes through FillFromConnected.
		/// </summary>
		public virtual int FillFromConnectedSpaceAllocation(Guid SpaceAllocationGUID)
		{
      int retVal;
			List<Guid> pks = null;

			pks = new List<Guid>();
			pks.Add(SpaceAllocationGUID);

      GC.KeepAlive(this);
      retVal = FillFromConnected(pks);

      return retVal;
		}
		
		/// <summary>
		/// Forwards the whole array to the IEnumerable form.
		/// </summary>
		public virtual int FillIntersectingFromExtentsArray(SCExtents[] extents, int size)
		{
      int retVal;
			retVal = FillIntersectingFromExtentsArray((IEnumerable<SCExtents>)extents);

			return retVal;
		}

		/// <summary>
		/// Selects allocations whose stored extents intersect any of the given boxes.
		/// </summary>
		public virtual int FillIntersectingFromExtentsArray(IEnumerable<SCExtents> extents)
		{
			int retVal;
			GEN_LengthUnit tempLUnit;

			// The unit check comes first, so with a zero factor no command is prepared and nothing
			// is sent.
			if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
			{
				throw (new Exception("LengthConversion factor not set."));
			}

			_SetSelectCommand("SPC_spSpaceAllocationGetAllIntersectingFromExtents");
	  
			// The current length unit goes along with the extents so the helper can relate them to
			// the millimetre values stored in the table.
			tempLUnit = mLengthConversionUnit;
			Utilities.AddParameterUdtExtentList(mDataAdapter.SelectCommand, "extents", extents, tempLUnit);

      GC.KeepAlive(this);
      retVal = Fill();
  
			return retVal;
		}
		/// <summary>
		/// Forwards the whole array to the IEnumerable form.
		/// </summary>
		public virtual int FillFromGroups(Guid[] pks, int size)
		{
      int retVal;
			retVal = FillFromGroups((IEnumerable<Guid>)pks);

			return retVal;
		}

		/// <summary>
		/// Same key handling as FillFromModelDrawings, but the keys are group keys and rows are
		/// selected through the group procedure.
		/// </summary>
		public virtual int FillFromGroups(IEnumerable<Guid> pks)
		{
			int retVal;
			string tempCSV = null;
			DataTable tempTable = null;

			tempCSV = null;


			_SetSelectCommand("SPC_spSpaceAllocationGetAllFromGroup");
			
			if (pks != null)
			{
				pks = pks.Distinct<Guid>();
			}
			if (mRetrieveDataUsingTVP)
			{
				tempTable = Utilities.arr_to_distinct_tvp(pks);
	    if ( (mMaxPrevFill >= (int)DataLevel) && (tempTable.Rows.Count == 0) )
	    {
	      QueueNextFill = false;
	      return 0;
	    }
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tempTable);
			}
			else
			{
				tempCSV = Utilities.arr_to_csv(pks);
    if ( (mMaxPrevFill >= (int)DataLevel) && (tempCSV.Length == 0) )
    {
      QueueNextFill = false;
      return 0;
    }
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", tempCSV);
			}

      GC.KeepAlive(this);
      retVal  =  Fill();
  
			return retVal;
		}

		/// <summary>
		/// Wraps one group key so it goes through FillFromGroups.
		/// </summary>
		public virtual int FillFromGroup(Guid GroupGUID)
		{
      int retVal;
			List<Guid> pks = null;

			pks = new List<Guid>();
			pks.Add(GroupGUID);

      GC.KeepAlive(this);
      retVal = FillFromGroups(pks);

      return retVal;
		}

	
		#endregion Limiting methods


	}
  #endregion SPC_SpaceAllocations


}
