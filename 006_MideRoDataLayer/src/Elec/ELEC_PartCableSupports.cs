/*
 * Binds each column of the cable-support part table to a typed property, and each load or save to
 * a named stored procedure. GetDataAdapter wires the insert, update and delete procedures and
 * their parameters. GetOrdinals, which has to finish before any col property will answer, caches
 * where each column sits in the returned table and sorts the ordinals into updatable and extended
 * lists. Centre and extent lengths are stored in millimetres and scaled by the factor for the
 * current length unit on every read and write; the point properties group them into three-axis
 * values. Each Fill method installs its own select procedure, attaches keys, names or a GUID as
 * parameters, and then calls the shared Fill.
 */
using System.Linq;


namespace MideRo.DataLayer.Elec
{
    /// <summary>
    /// COM clients can create this class, but ClassInterfaceType.None generates no class interface
    /// for it, so they reach it only through the interfaces it implements. The fixed Guid attribute
    /// sets its COM class identifier, so that identifier does not change when the assembly is
    /// rebuilt.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("4A26FD0B-134F-4A35-9A94-C26EF7D25242")]
    [Gen.WorkShareType(Gen.WorkShareTypeAttribute.WorkShareType.Part)]

	public class ELEC_PartCableSupports : Gen.SCNameableDataSet, IELEC_PartCableSupports, Gen.ISCDataSet, Gen.IBelviNor, Gen.ISCNameableDataSet, Gen.IPart, Gen.IAssemblyItem, Gen.IFlagForDelete
	{
        /// <summary>
        /// Column ordinals in Tables[0], set by GetOrdinals. Until then each one holds the int
        /// default of 0, and the matching col property throws instead of returning it.
        /// </summary>
        private int mcolPartCableSupportGUID;
        private int mcolSpaceAllocationGUID;
        private int mcolTransform;
        private int mcolStockCableSupportAccessoryPackageJoinGUID;
        private int mcolStockCableSupportCatalogJoinGUID;
        private int mcolStockCableSupportConfigurationGUID;
        private int mcolPartName;
        private int mcolIsDeleted;
        private int mcolLCG_mm;
        private int mcolTCG_mm;
        private int mcolVCG_mm;
        private int mcolExtMinLong_mm;
        private int mcolExtMinTrans_mm;
        private int mcolExtMinVert_mm;
        private int mcolExtMaxLong_mm;
        private int mcolExtMaxTrans_mm;
        private int mcolExtMaxVert_mm;
        /// <summary>
        /// These three are extended columns. GetOrdinals looks them up like the others but demands
        /// them only when DataLevel is 1 or higher. None of them is a parameter of the insert or
        /// update commands.
        /// </summary>
        private int mcolModelDrawingGUID;
        private int mcolStockTypeGUID;
        private int mcolPrimaryAssemblyGUID;

        /// <summary>
        /// Creates the adapter and its three write commands and sets the procedure names that the
        /// inherited fields hold for selects and name tracking. It then calls the base, and after
        /// that appends the user and row-version parameters. The insert and update lists name the
        /// same seventeen columns in the same order, so keep them matching each other and
        /// GetOrdinals when a column is added.
        /// </summary>
        public override void GetDataAdapter()
        {
            // Holds each timestamp parameter after it is created, so its Direction can be changed.
            System.Data.IDataParameter param = null;

            mDataAdapter = Gen.Utilities.GetDataAdapter(mConnection.Connection);
            
            // Only the array select procedure is named. The single-row and select-all texts stay
            // empty, and every Fill method below installs its own select command before it runs.
            mBaseSelectOneCommandText = "";
			mBaseSelectArrayCommandText = "ELEC_spPartCableSupportGetArray";
			mBaseSelectAllCommandText = "";
			mRetrieveDataAsArray = true;

            // Each command gets the dbo schema prefix and its own timeout field, so insert, update
            // and delete time out independently of each other.
            this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand("ELEC_spPartCableSupportAdd", "dbo.", this.mInsertCommandTimeout);
			this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("ELEC_spPartCableSupportUpdate", "dbo.", mUpdateCommandTimeout);
			this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("ELEC_spPartCableSupportDel", "dbo.", mDeleteCommandTimeout);

            // Key column name. GetOrdinals stores its ordinal as mcolPrimaryKey.
            this.mPKColumnName = @"PartCableSupportGUID";
            param = null;
            // Transform is sent as a binary parameter of length 128 and PartName as a string of
            // length 255. Every other value is a GUID, a bool or a float.
            Gen.Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "PartCableSupportGUID");
            Gen.Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "SpaceAllocationGUID");
            Gen.Utilities.AddParameterBinary(this.mDataAdapter.InsertCommand, "Transform", 128);
            Gen.Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "StockCableSupportAccessoryPackageJoinGUID");
            Gen.Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "StockCableSupportCatalogJoinGUID");
            Gen.Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "StockCableSupportConfigurationGUID");
            Gen.Utilities.AddParameterString(this.mDataAdapter.InsertCommand, "PartName", 255);
            Gen.Utilities.AddParameterBool(this.mDataAdapter.InsertCommand, "IsDeleted");
            Gen.Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "LCG_mm");
            Gen.Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "TCG_mm");
            Gen.Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "VCG_mm");
            Gen.Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "ExtMinLong_mm");
            Gen.Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "ExtMinTrans_mm");
            Gen.Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "ExtMinVert_mm");
            Gen.Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "ExtMaxLong_mm");
            Gen.Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "ExtMaxTrans_mm");
            Gen.Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "ExtMaxVert_mm");
            
            // The update list repeats the insert list column for column, with the key column
            // first.
            Gen.Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "PartCableSupportGUID");
            Gen.Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "SpaceAllocationGUID");
            Gen.Utilities.AddParameterBinary(this.mDataAdapter.UpdateCommand, "Transform", 128);
            Gen.Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "StockCableSupportAccessoryPackageJoinGUID");
            Gen.Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "StockCableSupportCatalogJoinGUID");
            Gen.Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "StockCableSupportConfigurationGUID");
            Gen.Utilities.AddParameterString(this.mDataAdapter.UpdateCommand, "PartName", 255);
            Gen.Utilities.AddParameterBool(this.mDataAdapter.UpdateCommand, "IsDeleted");
            Gen.Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "LCG_mm");
            Gen.Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "TCG_mm");
            Gen.Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "VCG_mm");
            Gen.Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "ExtMinLong_mm");
            Gen.Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "ExtMinTrans_mm");
            Gen.Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "ExtMinVert_mm");
            Gen.Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "ExtMaxLong_mm");
            Gen.Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "ExtMaxTrans_mm");
            Gen.Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "ExtMaxVert_mm");
            
            // Delete takes only the key at this point. Its user and row-version parameters are
            // appended after the base call, like those of the other two commands.
            Gen.Utilities.AddParameterGuid(this.mDataAdapter.DeleteCommand, "PartCableSupportGUID");
            // Procedure names kept in inherited fields for the name recycler and name tracker
            // joins and for the assembly and build-strategy name lookups. The systems lookup is
            // left empty.
            mNameTableRecyclerAddCommandText = "ELEC_spPartCableSupportNameConventionSeedElementInstanceGroupJoinAdd";
            mNameTableRecyclerDelCommandText = "ELEC_spPartCableSupportNameConventionSeedElementInstanceGroupJoinDel";
            mNameTableRecyclerUpdateCommandText = "ELEC_spPartCableSupportNameConventionSeedElementInstanceGroupJoinUpdate";
            mNameTableTrackerAddCommandText = "ELEC_spPartCableSupportNameConventionJoinAdd";
            mNameTableTrackerDelCommandText = "ELEC_spPartCableSupportNameConventionJoinDel";
            mNameTableTrackerUpdateCommandText = "ELEC_spPartCableSupportNameConventionJoinUpdate";
            mNameTableTrackerFillFromItemGUIDsCommandText = "ELEC_spPartCableSupportNameConventionJoinGetAllFromPartCableSupports";
            mSelectFromAssembliesInNameCommandText = "ELEC_spPartCableSupportGetAllFromAssembliesInName";
            mSelectFromAssembliesAndPartsInNameCommandText = "ELEC_spPartCableSupportGetAllFromAssembliesAndPartsInName";
            mSelectFromBuildStrategyInNameCommandText = "ELEC_spPartCableSupportGetAllFromBuildStrategyInName";
            mSelectFromSystemsInNameCommandText = "";
 // get command
            base.GetDataAdapter();            
            
 // override insert parameters
            Gen.Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, "UserGUID", ((Gen.SCNameableDataSet)this).Connection.UserGUID);
            // Like the UserGUID parameter just above, the user value is read from the connection
            // when this method runs and is fixed into the command. RowVersion on insert is output
            // only: nothing is sent, and the procedure's value comes back into the parameter.
            param = Gen.Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, "RowVersion");
            param.Direction = System.Data.ParameterDirection.Output;
            
 // override update parameters
            Gen.Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, "UserGUID", ((Gen.SCNameableDataSet)this).Connection.UserGUID);
            // On update, RowVersion is both input and output. The row's current value is sent, and
            // the parameter then holds whatever the procedure writes back.
            param = Gen.Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand, "RowVersion");
            param.Direction = System.Data.ParameterDirection.InputOutput;

 // override delete parameters
            Gen.Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, "UserGUID", ((Gen.SCNameableDataSet)this).Connection.UserGUID);
            // On delete, RowVersion keeps the default Input direction, so nothing is read back
            // from it.
            Gen.Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand, "RowVersion");

            // Keeps this instance reachable until this point while the method still uses its
            // fields. The same call is repeated throughout the class.
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Looks up each column by name in the first table and caches its index. A missing core
        /// column throws at once, naming both the column and the class. The seventeen core ordinals
        /// go into mUpdatableColumnOrdinals, and each Contains check keeps a repeat run from adding
        /// duplicates. mGotOrdinals is set only at the end, so a throw part way through leaves the
        /// col properties locked.
        /// </summary>
        public override void GetOrdinals()
        {

            // DataColumnCollection.IndexOf returns -1 when no column has that name, which is the
            // value each check below tests for.
            mcolPartCableSupportGUID = mDataSet.Tables[0].Columns.IndexOf("PartCableSupportGUID");
			if (this.mcolPartCableSupportGUID == -1)
			{
				throw new System.Exception(@"Column PartCableSupportGUID not being returned to dataset " + this.GetType().Name);
			}
            if (!this.mUpdatableColumnOrdinals.Contains(mcolPartCableSupportGUID)) mUpdatableColumnOrdinals.Add(mcolPartCableSupportGUID);
			// The key ordinal is also stored as mcolPrimaryKey, matching the mPKColumnName set in
			// GetDataAdapter.
			mcolPrimaryKey = mcolPartCableSupportGUID;
            mcolSpaceAllocationGUID = mDataSet.Tables[0].Columns.IndexOf("SpaceAllocationGUID");
			if (this.mcolSpaceAllocationGUID == -1)
			{
				throw new System.Exception(@"Column SpaceAllocationGUID not being returned to dataset " + this.GetType().Name);
			}
            if (!this.mUpdatableColumnOrdinals.Contains(mcolSpaceAllocationGUID)) mUpdatableColumnOrdinals.Add(mcolSpaceAllocationGUID);
            // Transform is the binary column that the Transform property turns into an
            // SCTransform.
            mcolTransform = mDataSet.Tables[0].Columns.IndexOf("Transform");
			if (this.mcolTransform == -1)
			{
				throw new System.Exception(@"Column Transform not being returned to dataset " + this.GetType().Name);
			}
            if (!this.mUpdatableColumnOrdinals.Contains(mcolTransform)) mUpdatableColumnOrdinals.Add(mcolTransform);
            mcolStockCableSupportAccessoryPackageJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockCableSupportAccessoryPackageJoinGUID");
			if (this.mcolStockCableSupportAccessoryPackageJoinGUID == -1)
			{
				throw new System.Exception(@"Column StockCableSupportAccessoryPackageJoinGUID not being returned to dataset " + this.GetType().Name);
			}
            if (!this.mUpdatableColumnOrdinals.Contains(mcolStockCableSupportAccessoryPackageJoinGUID)) mUpdatableColumnOrdinals.Add(mcolStockCableSupportAccessoryPackageJoinGUID);
            mcolStockCableSupportCatalogJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockCableSupportCatalogJoinGUID");
			if (this.mcolStockCableSupportCatalogJoinGUID == -1)
			{
				throw new System.Exception(@"Column StockCableSupportCatalogJoinGUID not being returned to dataset " + this.GetType().Name);
			}
            if (!this.mUpdatableColumnOrdinals.Contains(mcolStockCableSupportCatalogJoinGUID)) mUpdatableColumnOrdinals.Add(mcolStockCableSupportCatalogJoinGUID);
            mcolStockCableSupportConfigurationGUID = mDataSet.Tables[0].Columns.IndexOf("StockCableSupportConfigurationGUID");
			if (this.mcolStockCableSupportConfigurationGUID == -1)
			{
				throw new System.Exception(@"Column StockCableSupportConfigurationGUID not being returned to dataset " + this.GetType().Name);
			}
            if (!this.mUpdatableColumnOrdinals.Contains(mcolStockCableSupportConfigurationGUID)) mUpdatableColumnOrdinals.Add(mcolStockCableSupportConfigurationGUID);
            mcolPartName = mDataSet.Tables[0].Columns.IndexOf("PartName");
			if (this.mcolPartName == -1)
			{
				throw new System.Exception(@"Column PartName not being returned to dataset " + this.GetType().Name);
			}
            if (!this.mUpdatableColumnOrdinals.Contains(mcolPartName)) mUpdatableColumnOrdinals.Add(mcolPartName);
            mcolIsDeleted = mDataSet.Tables[0].Columns.IndexOf("IsDeleted");
			if (this.mcolIsDeleted == -1)
			{
				throw new System.Exception(@"Column IsDeleted not being returned to dataset " + this.GetType().Name);
			}
            if (!this.mUpdatableColumnOrdinals.Contains(mcolIsDeleted)) mUpdatableColumnOrdinals.Add(mcolIsDeleted);
            // The centre and extent columns keep the _mm suffix in the table. Their properties
            // below drop it and convert units on the way in and out.
            mcolLCG_mm = mDataSet.Tables[0].Columns.IndexOf("LCG_mm");
			if (this.mcolLCG_mm == -1)
			{
				throw new System.Exception(@"Column LCG_mm not being returned to dataset " + this.GetType().Name);
			}
            if (!this.mUpdatableColumnOrdinals.Contains(mcolLCG_mm)) mUpdatableColumnOrdinals.Add(mcolLCG_mm);
            mcolTCG_mm = mDataSet.Tables[0].Columns.IndexOf("TCG_mm");
			if (this.mcolTCG_mm == -1)
			{
				throw new System.Exception(@"Column TCG_mm not being returned to dataset " + this.GetType().Name);
			}
            if (!this.mUpdatableColumnOrdinals.Contains(mcolTCG_mm)) mUpdatableColumnOrdinals.Add(mcolTCG_mm);
            mcolVCG_mm = mDataSet.Tables[0].Columns.IndexOf("VCG_mm");
			if (this.mcolVCG_mm == -1)
			{
				throw new System.Exception(@"Column VCG_mm not being returned to dataset " + this.GetType().Name);
			}
            if (!this.mUpdatableColumnOrdinals.Contains(mcolVCG_mm)) mUpdatableColumnOrdinals.Add(mcolVCG_mm);
            mcolExtMinLong_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMinLong_mm");
			if (this.mcolExtMinLong_mm == -1)
			{
				throw new System.Exception(@"Column ExtMinLong_mm not being returned to dataset " + this.GetType().Name);
			}
            if (!this.mUpdatableColumnOrdinals.Contains(mcolExtMinLong_mm)) mUpdatableColumnOrdinals.Add(mcolExtMinLong_mm);
            mcolExtMinTrans_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMinTrans_mm");
			if (this.mcolExtMinTrans_mm == -1)
			{
				throw new System.Exception(@"Column ExtMinTrans_mm not being returned to dataset " + this.GetType().Name);
			}
            if (!this.mUpdatableColumnOrdinals.Contains(mcolExtMinTrans_mm)) mUpdatableColumnOrdinals.Add(mcolExtMinTrans_mm);
            mcolExtMinVert_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMinVert_mm");
			if (this.mcolExtMinVert_mm == -1)
			{
				throw new System.Exception(@"Column ExtMinVert_mm not being returned to dataset " + this.GetType().Name);
			}
            if (!this.mUpdatableColumnOrdinals.Contains(mcolExtMinVert_mm)) mUpdatableColumnOrdinals.Add(mcolExtMinVert_mm);
            mcolExtMaxLong_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMaxLong_mm");
			if (this.mcolExtMaxLong_mm == -1)
			{
				throw new System.Exception(@"Column ExtMaxLong_mm not being returned to dataset " + this.GetType().Name);
			}
            if (!this.mUpdatableColumnOrdinals.Contains(mcolExtMaxLong_mm)) mUpdatableColumnOrdinals.Add(mcolExtMaxLong_mm);
            mcolExtMaxTrans_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMaxTrans_mm");
			if (this.mcolExtMaxTrans_mm == -1)
			{
				throw new System.Exception(@"Column ExtMaxTrans_mm not being returned to dataset " + this.GetType().Name);
			}
            if (!this.mUpdatableColumnOrdinals.Contains(mcolExtMaxTrans_mm)) mUpdatableColumnOrdinals.Add(mcolExtMaxTrans_mm);
            mcolExtMaxVert_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMaxVert_mm");
			if (this.mcolExtMaxVert_mm == -1)
			{
				throw new System.Exception(@"Column ExtMaxVert_mm not being returned to dataset " + this.GetType().Name);
			}
            if (!this.mUpdatableColumnOrdinals.Contains(mcolExtMaxVert_mm)) mUpdatableColumnOrdinals.Add(mcolExtMaxVert_mm);
            // Extended columns are required only when DataLevel is 1 or higher. Below that level a
            // missing column raises no exception and its ordinal stays -1.
            mcolPrimaryAssemblyGUID = mDataSet.Tables[0].Columns.IndexOf("PrimaryAssemblyGUID");
			if ((int) DataLevel >= 1 && this.mcolPrimaryAssemblyGUID == -1)
			{
				throw new System.Exception(@"Column PrimaryAssemblyGUID not being returned to dataset " + this.GetType().Name);
			}
            // Extended ordinals go into their own list, separate from the updatable ones.
            if (!this.mExtendedColumnOrdinals.Contains(mcolPrimaryAssemblyGUID)) mExtendedColumnOrdinals.Add(mcolPrimaryAssemblyGUID);
            mcolModelDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("ModelDrawingGUID");
			if ((int) DataLevel >= 1 && this.mcolModelDrawingGUID == -1)
			{
				throw new System.Exception(@"Column ModelDrawingGUID not being returned to dataset " + this.GetType().Name);
			}
            if (!this.mExtendedColumnOrdinals.Contains(mcolModelDrawingGUID)) mExtendedColumnOrdinals.Add(mcolModelDrawingGUID);
            mcolStockTypeGUID = mDataSet.Tables[0].Columns.IndexOf("StockTypeGUID");
			if ((int) DataLevel >= 1 && this.mcolStockTypeGUID == -1)
			{
				throw new System.Exception(@"Column StockTypeGUID not being returned to dataset " + this.GetType().Name);
			}
            if (!this.mExtendedColumnOrdinals.Contains(mcolStockTypeGUID)) mExtendedColumnOrdinals.Add(mcolStockTypeGUID);
            
			// Set last, so the col properties unlock only after every required column has been
			// found.
			mGotOrdinals = true;
		}

        /// <summary>
        /// Casts the base class's read-only view to this concrete type and returns it as the
        /// interface. The explicit cast throws InvalidCastException if the base returns any other
        /// type.
        /// </summary>
        public virtual IELEC_PartCableSupports GetReadOnlyView()
        {
            IELEC_PartCableSupports out_ds = (ELEC_PartCableSupports) this._GetReadOnlyView();
            return out_ds;
        }

        /// <summary>
        /// Passes NewPK straight to the base copy. The U1 marshalling makes COM callers pass the
        /// flag as a one-byte value instead of the four-byte default BOOL.
        /// </summary>
        public virtual void CopyRowFromDS(Gen.SCDataSet ds, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS(ds, NewPK);
        }

        /// <summary>
        /// The overloads without the flag always pass true for NewPK.
        /// </summary>
        public virtual void CopyRowFromDS(Gen.SCDataSet ds)
        {
            base.CopyRowFromDS(ds, true);
        }

        /// <summary>
        /// Typed overload for another instance of this class, with the same default of true.
        /// </summary>
        public virtual void CopyRowFromDS(ELEC_PartCableSupports ds)
        {
            base.CopyRowFromDS(ds, true);
        }

        /// <summary>
        /// A separately named form of the flagged overload for COM callers, who cannot choose among
        /// same-named overloads the way C# does.
        /// </summary>
        public virtual void CopyRowFromDSCOM(ELEC_PartCableSupports ds, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS(ds, NewPK);
        }

        /// <summary>
        /// Merges the other instance's underlying DataSet into this one using the given refresh
        /// method. ds has to be non-null, because its DataSet property is read before the base is
        /// called.
        /// </summary>
        public virtual void MergeDataset(ELEC_PartCableSupports ds, Gen.RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The as cast hands null to the base when ds implements the interface but is not an
        /// SCNameableDataSet.
        /// </summary>
        public override void AddNameRelatedDataSet(Gen.ISCNameableDataSet ds)
        {
            base.AddNameRelatedDataSet(ds as Gen.SCNameableDataSet);
        }

        /// <summary>
        /// Sets three inherited options: the highest allowed data level is Extended, updates use
        /// the dual-pass mode, and rows carry an object version. The table itself is bound later,
        /// by GetDataAdapter and GetOrdinals.
        /// </summary>
        public ELEC_PartCableSupports()
		{
            mMaximumDataLevel = Gen.DataLevelEnum.Extended;
            mUpdatePass = Gen.BelviNor.UpdatePassEnum.DualPass;
            mHasObjectVersion = true;
        }
        
        // properties

        public override string UserFriendlyClassName
        {
            // Display name returned to callers. It is separate from the table and procedure names.
            get { return "Cable Supports"; }
        }

		// property
		public virtual System.Guid PartCableSupportGUID
		{
			get
			{
				// Value accessors like this one use the cached ordinal directly, without the
				// mGotOrdinals check that the col properties make. The getter unboxes whatever
				// GetColumnValue returns into a Guid.
				return (System.Guid) this.GetColumnValue(mcolPartCableSupportGUID);
			}
			set
			{
				this.SetColumnValue(mcolPartCableSupportGUID, value);
			}
		}

        /// <summary>
        /// Returns the cached ordinal, but throws until GetOrdinals has finished. Every col
        /// property below repeats the same check.
        /// </summary>
        public virtual int colPartCableSupportGUID
        {
            get
            {
				if (!mGotOrdinals)
				{
					throw new System.Exception(@"Column PartCableSupportGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				System.GC.KeepAlive(this);
				return mcolPartCableSupportGUID;
            }
        }



		// property
		public virtual System.Guid SpaceAllocationGUID
		{
			get
			{
				return (System.Guid) this.GetColumnValue(mcolSpaceAllocationGUID);
			}
			set
			{
				this.SetColumnValue(mcolSpaceAllocationGUID, value);
			}
		}

        public virtual int colSpaceAllocationGUID
        {
            get
            {
				if (!mGotOrdinals)
				{
					throw new System.Exception(@"Column SpaceAllocationGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				System.GC.KeepAlive(this);
				return mcolSpaceAllocationGUID;
            }
        }



		// property
		public virtual Gen.SCTransform Transform
		{
			get
			{
                Gen.GEN_LengthUnit lenUnit = this.mLengthConversionUnit;
                Gen.GEN_AngleUnit angUnit = this.mAngleConversionUnit;
                // Reads the raw bytes and builds a new SCTransform on every call, passing the
                // current length and angle conversion units to its constructor.
                byte[] blah = (byte[]) this.GetColumnValue(this.mcolTransform);
                Gen.SCTransform rval = new Gen.SCTransform(blah, lenUnit, angUnit);
                System.GC.KeepAlive(this);
                return rval;
			}
			set
			{
				// The setter hands the SCTransform object itself to SetColumnValue, with no unit
				// conversion in this class.
				this.SetColumnValue(mcolTransform, value);
			}
		}

        public virtual int colTransform
        {
            get
            {
				if (!mGotOrdinals)
				{
					throw new System.Exception(@"Column Transform not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				System.GC.KeepAlive(this);
				return mcolTransform;
            }
        }



		// property
		[Gen.ForeignKey(typeof(ELEC_StockCableSupportAccessoryPackageJoins))]
		public virtual System.Guid StockCableSupportAccessoryPackageJoinGUID
		{
			// The ForeignKey attribute on this property names the data set type that its value
			// refers to. The accessor itself does no lookup.
			get
			{
				return (System.Guid) this.GetColumnValue(mcolStockCableSupportAccessoryPackageJoinGUID);
			}
			set
			{
				this.SetColumnValue(mcolStockCableSupportAccessoryPackageJoinGUID, value);
			}
		}

        public virtual int colStockCableSupportAccessoryPackageJoinGUID
        {
            get
            {
				if (!mGotOrdinals)
				{
					throw new System.Exception(@"Column StockCableSupportAccessoryPackageJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				System.GC.KeepAlive(this);
				return mcolStockCableSupportAccessoryPackageJoinGUID;
            }
        }



		// property
		[Gen.ForeignKey(typeof(ELEC_StockCableSupportCatalogJoins))]
		public virtual System.Guid StockCableSupportCatalogJoinGUID
		{
			// Same pattern as the accessory-package key, with the ForeignKey attribute naming the
			// catalog-join data set.
			get
			{
				return (System.Guid) this.GetColumnValue(mcolStockCableSupportCatalogJoinGUID);
			}
			set
			{
				this.SetColumnValue(mcolStockCableSupportCatalogJoinGUID, value);
			}
		}

        public virtual int colStockCableSupportCatalogJoinGUID
        {
            get
            {
				if (!mGotOrdinals)
				{
					throw new System.Exception(@"Column StockCableSupportCatalogJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				System.GC.KeepAlive(this);
				return mcolStockCableSupportCatalogJoinGUID;
            }
        }



		// property
		[Gen.ForeignKey(typeof(ELEC_StockCableSupportConfigurations))]
		public virtual System.Guid StockCableSupportConfigurationGUID
		{
			// Same pattern again, with the ForeignKey attribute naming the configuration data set.
			get
			{
				return (System.Guid) this.GetColumnValue(mcolStockCableSupportConfigurationGUID);
			}
			set
			{
				this.SetColumnValue(mcolStockCableSupportConfigurationGUID, value);
			}
		}

        public virtual int colStockCableSupportConfigurationGUID
        {
            get
            {
				if (!mGotOrdinals)
				{
					throw new System.Exception(@"Column StockCableSupportConfigurationGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				System.GC.KeepAlive(this);
				return mcolStockCableSupportConfigurationGUID;
            }
        }



		// property	
		public virtual string PartName
		{
			get
			{
				// PartName is also the value behind the inherited Name property further down.
				return (string) this.GetColumnValue(mcolPartName);
			}
			set
			{
				this.SetColumnValue(mcolPartName, value);
			}
		}

		// property
		public virtual int colPartName
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new System.Exception(@"Column PartName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				System.GC.KeepAlive(this);
				return mcolPartName;
			}
		}
		


        /// <summary>
        /// Maps the base class's generic Name onto PartName, so name handling in the base reads and
        /// writes that column.
        /// </summary>
        public override string Name
        {
            get
            {
                return this.PartName;
            }
            set
            {
                this.PartName = value;
            }
        }

        /// <summary>
        /// Delegates to colPartName, so it has the same mGotOrdinals check.
        /// </summary>
        public override int colName
        {
            get
            {
                return this.colPartName;
            }
        }


		// property
		public virtual bool IsDeleted
		{
			// Both directions of IsDeleted are marshalled as a one-byte bool for COM callers.
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			get
			{
				return (bool) this.GetColumnValue(mcolIsDeleted);
			}
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			set
			{
				this.SetColumnValue(mcolIsDeleted, value);
			}
		}

        public virtual int colIsDeleted
        {
            get
            {
				if (!mGotOrdinals)
				{
					throw new System.Exception(@"Column IsDeleted not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				System.GC.KeepAlive(this);
				return mcolIsDeleted;
            }
        }



		// property	
		public virtual double LCG
		{
			get
			{
              	// Stored in millimetres. The getter multiplies by the factor for the current
              	// length unit and the setter divides by it. For example, with a factor of 0.001 a
              	// stored 2500 reads as 2.5, and setting 2.5 stores 2500. A zero factor throws in
              	// both directions, which also stops the setter from dividing by zero.
              	if (Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0) throw new System.Exception("_mm" + " Conversion factor not set.");
					return (double) GetColumnValue(this.mcolLCG_mm) * Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
			}
			set
			{
				// NaN and both infinities are rejected before any scaling, so they never reach the
				// column.
				if(double.IsNaN(value) || double.IsInfinity(value)) throw new System.Exception("Value passed into column is NaN!");
				if (Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0) throw new System.Exception("_mm" + " Conversion factor not set.");
				SetColumnValue(this.mcolLCG_mm, value / Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
			}
		}

		// property
		public virtual int colLCG
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new System.Exception(@"Column LCG not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				System.GC.KeepAlive(this);
				return mcolLCG_mm;
			}
		}
		


		// property	
		public virtual double TCG
		{
			get
			{
              	// Same millimetre scaling and zero-factor check as LCG, for the TCG_mm column.
              	if (Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0) throw new System.Exception("_mm" + " Conversion factor not set.");
					return (double) GetColumnValue(this.mcolTCG_mm) * Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
			}
			set
			{
				if(double.IsNaN(value) || double.IsInfinity(value)) throw new System.Exception("Value passed into column is NaN!");
				if (Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0) throw new System.Exception("_mm" + " Conversion factor not set.");
				SetColumnValue(this.mcolTCG_mm, value / Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
			}
		}

		// property
		public virtual int colTCG
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new System.Exception(@"Column TCG not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				System.GC.KeepAlive(this);
				return mcolTCG_mm;
			}
		}
		


		// property	
		public virtual double VCG
		{
			get
			{
              	// Same scaling as LCG, for the VCG_mm column.
              	if (Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0) throw new System.Exception("_mm" + " Conversion factor not set.");
					return (double) GetColumnValue(this.mcolVCG_mm) * Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
			}
			set
			{
				if(double.IsNaN(value) || double.IsInfinity(value)) throw new System.Exception("Value passed into column is NaN!");
				if (Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0) throw new System.Exception("_mm" + " Conversion factor not set.");
				SetColumnValue(this.mcolVCG_mm, value / Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
			}
		}

		// property
		public virtual int colVCG
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new System.Exception(@"Column VCG not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				System.GC.KeepAlive(this);
				return mcolVCG_mm;
			}
		}
		


		// property	
		public virtual double ExtMinLong
		{
			get
			{
              	// The six extent properties scale exactly as LCG does. Each minimum and maximum is
              	// its own column, written separately with its own NaN and factor checks.
              	if (Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0) throw new System.Exception("_mm" + " Conversion factor not set.");
					return (double) GetColumnValue(this.mcolExtMinLong_mm) * Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
			}
			set
			{
				if(double.IsNaN(value) || double.IsInfinity(value)) throw new System.Exception("Value passed into column is NaN!");
				if (Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0) throw new System.Exception("_mm" + " Conversion factor not set.");
				SetColumnValue(this.mcolExtMinLong_mm, value / Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
			}
		}

		// property
		public virtual int colExtMinLong
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new System.Exception(@"Column ExtMinLong not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				System.GC.KeepAlive(this);
				return mcolExtMinLong_mm;
			}
		}
		


		// property	
		public virtual double ExtMinTrans
		{
			get
			{
              	if (Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0) throw new System.Exception("_mm" + " Conversion factor not set.");
					return (double) GetColumnValue(this.mcolExtMinTrans_mm) * Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
			}
			set
			{
				if(double.IsNaN(value) || double.IsInfinity(value)) throw new System.Exception("Value passed into column is NaN!");
				if (Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0) throw new System.Exception("_mm" + " Conversion factor not set.");
				SetColumnValue(this.mcolExtMinTrans_mm, value / Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
			}
		}

		// property
		public virtual int colExtMinTrans
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new System.Exception(@"Column ExtMinTrans not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				System.GC.KeepAlive(this);
				return mcolExtMinTrans_mm;
			}
		}
		


		// property	
		public virtual double ExtMinVert
		{
			get
			{
              	if (Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0) throw new System.Exception("_mm" + " Conversion factor not set.");
					return (double) GetColumnValue(this.mcolExtMinVert_mm) * Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
			}
			set
			{
				if(double.IsNaN(value) || double.IsInfinity(value)) throw new System.Exception("Value passed into column is NaN!");
				if (Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0) throw new System.Exception("_mm" + " Conversion factor not set.");
				SetColumnValue(this.mcolExtMinVert_mm, value / Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
			}
		}

		// property
		public virtual int colExtMinVert
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new System.Exception(@"Column ExtMinVert not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				System.GC.KeepAlive(this);
				return mcolExtMinVert_mm;
			}
		}
		


		// property	
		public virtual double ExtMaxLong
		{
			// The maximum extents follow the same pattern as the minimum ones. The ExtMinPoint and
			// ExtMaxPoint properties below group each set of three.
			get
			{
              	if (Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0) throw new System.Exception("_mm" + " Conversion factor not set.");
					return (double) GetColumnValue(this.mcolExtMaxLong_mm) * Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
			}
			set
			{
				if(double.IsNaN(value) || double.IsInfinity(value)) throw new System.Exception("Value passed into column is NaN!");
				if (Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0) throw new System.Exception("_mm" + " Conversion factor not set.");
				SetColumnValue(this.mcolExtMaxLong_mm, value / Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
			}
		}

		// property
		public virtual int colExtMaxLong
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new System.Exception(@"Column ExtMaxLong not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				System.GC.KeepAlive(this);
				return mcolExtMaxLong_mm;
			}
		}
		


		// property	
		public virtual double ExtMaxTrans
		{
			get
			{
              	if (Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0) throw new System.Exception("_mm" + " Conversion factor not set.");
					return (double) GetColumnValue(this.mcolExtMaxTrans_mm) * Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
			}
			set
			{
				if(double.IsNaN(value) || double.IsInfinity(value)) throw new System.Exception("Value passed into column is NaN!");
				if (Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0) throw new System.Exception("_mm" + " Conversion factor not set.");
				SetColumnValue(this.mcolExtMaxTrans_mm, value / Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
			}
		}

		// property
		public virtual int colExtMaxTrans
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new System.Exception(@"Column ExtMaxTrans not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				System.GC.KeepAlive(this);
				return mcolExtMaxTrans_mm;
			}
		}
		


		// property	
		public virtual double ExtMaxVert
		{
			get
			{
              	if (Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0) throw new System.Exception("_mm" + " Conversion factor not set.");
					return (double) GetColumnValue(this.mcolExtMaxVert_mm) * Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
			}
			set
			{
				if(double.IsNaN(value) || double.IsInfinity(value)) throw new System.Exception("Value passed into column is NaN!");
				if (Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0) throw new System.Exception("_mm" + " Conversion factor not set.");
				SetColumnValue(this.mcolExtMaxVert_mm, value / Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
			}
		}

		// property
		public virtual int colExtMaxVert
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new System.Exception(@"Column ExtMaxVert not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				System.GC.KeepAlive(this);
				return mcolExtMaxVert_mm;
			}
		}
		

        /// <summary>
        /// Builds a point with X from LCG, Y from TCG and Z from VCG. The local x actually holds
        /// VCG and is passed as Z. Reading throws if the length factor is zero, because each of the
        /// three getters checks it.
        /// </summary>
        public virtual Gen.SCPoint3D CGPoint
        {
            get
            {
                double x = this.VCG;
                double y = this.TCG;
                double z = this.LCG;
                Gen.SCPoint3D point = new Gen.SCPoint3D(z, y, x);
                System.GC.KeepAlive(this);
                return point;
            }
            set
            {
                // When all three stored centres are non-null and the current point is roughly
                // equal to the new one for the current length unit, the setter returns without
                // writing, leaving the row untouched. A null in any of the three forces the write.
                // The null check runs first, so CGPoint is read only when all three cells hold
                // values.
                if ((!this.IsNull(this.colLCG)) && (!this.IsNull(this.colTCG)) && (!this.IsNull(this.colVCG)))
                {
                    if (
                        Gen.DataSetValueComparers.CGPointsRoughlyEqual(this.CGPoint, value, this.mLengthConversionUnit)
                    )
                    {
                        return;
                    }
                }
                // Otherwise X, Y and Z go to LCG, TCG and VCG through their setters, so each one
                // is checked and converted. If a later setter throws, the axes before it have
                // already been written.
                LCG = value.X;
                TCG = value.Y;
                VCG = value.Z;
                System.GC.KeepAlive(this);
            }
        }

        public virtual Gen.ISCPoint3DCOM CGPointCOM
        {
            get
            {
                // Wraps the point built by CGPoint for COM. The setter casts the incoming
                // interface to SCPoint3DCOM, so any other implementation throws
                // InvalidCastException.
                Gen.ISCPoint3DCOM point = new Gen.SCPoint3DCOM(this.CGPoint);
                return point;
            }
            set
            {
                this.CGPoint = ((Gen.SCPoint3DCOM)value).mPoint;
            }
        }

        /// <summary>
        /// Same axis mapping as CGPoint, over the three minimum extents. Unlike CGPoint, its setter
        /// has no roughly-equal shortcut and always writes all three values.
        /// </summary>
        public virtual Gen.SCPoint3D ExtMinPoint
        {
            get
            {
                double x = this.ExtMinVert;
                double y = this.ExtMinTrans;
                double z = this.ExtMinLong;
                Gen.SCPoint3D point = new Gen.SCPoint3D(z, y, x);
                System.GC.KeepAlive(this);
                return point;
            }
            set
            {
                ExtMinLong = value.X;
                ExtMinTrans = value.Y;
                ExtMinVert = value.Z;
                System.GC.KeepAlive(this);
            }
        }

        public virtual Gen.ISCPoint3DCOM ExtMinPointCOM
        {
            get
            {
                // COM wrapper for ExtMinPoint, with the same cast in the setter as CGPointCOM.
                Gen.ISCPoint3DCOM point = new Gen.SCPoint3DCOM(this.ExtMinPoint);
                return point;
            }
            set
            {
                this.ExtMinPoint = ((Gen.SCPoint3DCOM)value).mPoint;
            }
        }

        /// <summary>
        /// Same axis mapping over the three maximum extents, and the setter always writes all
        /// three.
        /// </summary>
        public virtual Gen.SCPoint3D ExtMaxPoint
        {
            get
            {
                double x = this.ExtMaxVert;
                double y = this.ExtMaxTrans;
                double z = this.ExtMaxLong;
                Gen.SCPoint3D point = new Gen.SCPoint3D(z, y, x);
                System.GC.KeepAlive(this);
                return point;
            }
            set
            {
                ExtMaxLong = value.X;
                ExtMaxTrans = value.Y;
                ExtMaxVert = value.Z;
                System.GC.KeepAlive(this);
            }
        }

        public virtual Gen.ISCPoint3DCOM ExtMaxPointCOM
        {
            get
            {
                // COM wrapper for ExtMaxPoint, with the same cast in the setter as CGPointCOM.
                Gen.ISCPoint3DCOM point = new Gen.SCPoint3DCOM(this.ExtMaxPoint);
                return point;
            }
            set
            {
                this.ExtMaxPoint = ((Gen.SCPoint3DCOM)value).mPoint;
            }
        }


		// property
		public virtual System.Guid eModelDrawingGUID
		{
			get
			{
				// The e-prefixed properties use extended ordinals. GetOrdinals requires those
				// columns only at DataLevel 1 or above, so at lower levels the ordinal can be -1.
				return (System.Guid) this.GetColumnValue(mcolModelDrawingGUID);
			}
			set
			{
				this.SetColumnValue(mcolModelDrawingGUID, value);
			}
		}

        public virtual int coleModelDrawingGUID
        {
            get
            {
				if (!mGotOrdinals)
				{
					throw new System.Exception(@"Column eModelDrawingGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				System.GC.KeepAlive(this);
				return mcolModelDrawingGUID;
            }
        }



		// property
		public virtual System.Guid eStockTypeGUID
		{
			get
			{
				// Same extended-column pattern, for the stock type key.
				return (System.Guid) this.GetColumnValue(mcolStockTypeGUID);
			}
			set
			{
				this.SetColumnValue(mcolStockTypeGUID, value);
			}
		}

        public virtual int coleStockTypeGUID
        {
            get
            {
				if (!mGotOrdinals)
				{
					throw new System.Exception(@"Column eStockTypeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				System.GC.KeepAlive(this);
				return mcolStockTypeGUID;
            }
        }

        /// <summary>
        /// Array form for COM callers. It forwards the array to the enumerable overload.
        /// </summary>
        public virtual int FillFromStockCableSupports(System.Guid[] pks, int size)
        {
            int rval = FillFromStockCableSupports(pks as System.Collections.Generic.IEnumerable<System.Guid>);
            return rval;
        }

        /// <summary>
        /// Loads the parts whose stock cable support is any of the given keys. Duplicates are
        /// dropped first. The keys then go under the parameter name PKs, either as a table-valued
        /// parameter or as text built by arr_to_csv, depending on mRetrieveDataUsingTVP.
        /// </summary>
        public virtual int FillFromStockCableSupports(System.Collections.Generic.IEnumerable<System.Guid> pks)
        {
            int rval;
            string pk_csv = null;
            System.Data.DataTable pk_datatable = null;
            pk_csv = null;
            // The select command is installed first, so the PKs parameter is added to that command
            // and not to an earlier one.
            _SetSelectCommand("ELEC_spPartCableSupportGetAllFromStockCableSupports");
            if (pks != null)
            {
                // Distinct is deferred, so the duplicates are dropped when a helper below walks
                // pks, not at this line. A null pks is left as it is.
                pks = pks.Distinct();
            }
            if (this.mRetrieveDataUsingTVP)
            {
                pk_datatable = Gen.Utilities.arr_to_distinct_tvp(pks);
                // Shortcut: if an earlier fill already reached the current data level and there
                // are no keys, no query runs, QueueNextFill is cleared and 0 is returned. For
                // example, mMaxPrevFill 1 with DataLevel 0 and no keys returns 0, while
                // mMaxPrevFill 0 with DataLevel 1 still runs the query with an empty key list.
                if ((this.mMaxPrevFill >= (int)this.DataLevel) && (pk_datatable.Rows.Count == 0))
                {
                    QueueNextFill = false;
                    return 0;
                }                
                Gen.Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", pk_datatable);                
            }
            else
            {
                pk_csv = Gen.Utilities.arr_to_csv(pks);
                if ((this.mMaxPrevFill >= (int)this.DataLevel) && (pk_csv.Length == 0))
                {
                    QueueNextFill = false;
                    return 0;
                }           
                Gen.Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", pk_csv);
            }
            System.GC.KeepAlive(this);
            // Returns whatever the shared Fill returns. Every Fill method here ends the same way,
            // except the early exits.
            rval = this.Fill();
            return rval;
        }

		/// <summary>
		/// Wraps the single key in a list and uses the multi-key path, so the same shortcut
		/// applies.
		/// </summary>
		public virtual int FillFromStockCableSupport(System.Guid StockCableSupportGUID)
        {
            System.Collections.Generic.List<System.Guid> pks = null;
            pks = new System.Collections.Generic.List<System.Guid>();
            pks.Add(StockCableSupportGUID); 
            
            System.GC.KeepAlive(this);
			return FillFromStockCableSupports(pks);
		}

        public virtual int FillFromSpaceAllocations(System.Guid[] pks, int size)
        {
            int rval = FillFromSpaceAllocations(pks as System.Collections.Generic.IEnumerable<System.Guid>);
            return rval;
        }

        /// <summary>
        /// Same key handling as FillFromStockCableSupports, but against the space-allocation
        /// procedure.
        /// </summary>
        public virtual int FillFromSpaceAllocations(System.Collections.Generic.IEnumerable<System.Guid> pks)
        {
            int rval;
            string pk_csv = null;
            System.Data.DataTable pk_datatable = null;
            pk_csv = null;
            _SetSelectCommand("ELEC_spPartCableSupportGetAllFromSpaceAllocations");
            if (pks != null)
            {
                pks = pks.Distinct();
            }
            if (this.mRetrieveDataUsingTVP)
            {
                pk_datatable = Gen.Utilities.arr_to_distinct_tvp(pks);
                if ((this.mMaxPrevFill >= (int)this.DataLevel) && (pk_datatable.Rows.Count == 0))
                {
                    QueueNextFill = false;
                    return 0;
                }                
                Gen.Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", pk_datatable);                
            }
            else
            {
                pk_csv = Gen.Utilities.arr_to_csv(pks);
                if ((this.mMaxPrevFill >= (int)this.DataLevel) && (pk_csv.Length == 0))
                {
                    QueueNextFill = false;
                    return 0;
                }           
                Gen.Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", pk_csv);
            }
            System.GC.KeepAlive(this);
            rval = this.Fill();
            return rval;
        }

		/// <summary>
		/// Single space allocation, wrapped in a one-item list.
		/// </summary>
		public virtual int FillFromSpaceAllocation(System.Guid SpaceAllocationGUID)
        {
            System.Collections.Generic.List<System.Guid> pks = null;
            pks = new System.Collections.Generic.List<System.Guid>();
            pks.Add(SpaceAllocationGUID); 
            
            System.GC.KeepAlive(this);
			return FillFromSpaceAllocations(pks);
		}

		/// <summary>
		/// Takes one model drawing GUID as a plain parameter. There is no key list, so there is no
		/// empty-list shortcut either.
		/// </summary>
		public virtual int FillFromModelDrawingSpaceAllocations(System.Guid ModelDrawingGUID)
		{
            this._SetSelectCommand("ELEC_spPartCableSupportGetAllFromModelDrawingSpaceAllocations");
            Gen.Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, "ModelDrawingGUID", ModelDrawingGUID);
            System.GC.KeepAlive(this);
			return Fill();
		}

        /// <summary>
        /// Array form for COM callers, forwarded to the enumerable overload.
        /// </summary>
        public override int FillFromNames(string[] strings, int size)
        {
            int ret = FillFromNames(strings as System.Collections.Generic.IEnumerable<string>);
            return ret;            
        }

        /// <summary>
        /// Names always go as a table-valued parameter called Strings, whatever
        /// mRetrieveDataUsingTVP is set to. There is no empty-list check here.
        /// </summary>
        public override int FillFromNames(System.Collections.Generic.IEnumerable<string> strings)
        {
            this._SetSelectCommand("ELEC_spPartCableSupportGetAllFromPartNames");
            System.Data.DataTable pk_datatable = Gen.Utilities.arr_to_distinct_tvp(strings);
            Gen.Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "Strings", pk_datatable);
            System.GC.KeepAlive(this);
			return Fill();
        }

        /// <summary>
        /// Wraps the one name in a single-item array and uses the multi-name path.
        /// </summary>
        public override int FillFromName(string s)
        {
            string[] strings = null;
            strings = new string[1];
            strings[0] = s;
            int ret = FillFromNames(strings as System.Collections.Generic.IEnumerable<string>);
            return ret;
        }

        /// <summary>
        /// Installs the generated-name procedure with no parameters and fills from it.
        /// </summary>
        public override int FillAllWithGeneratedName()
        {
            this._SetSelectCommand("ELEC_spPartCableSupportGetAllWithGeneratedName");
            return Fill();
        }

        /// <summary>
        /// Creates the name manager only once, bound to this instance, and keeps it for later
        /// calls.
        /// </summary>
        protected override void SetNameManager()
        {
            if (this.mNameManager == null)
            {
                this.mNameManager = new Elec.ELECPartCableSupportNameManager(this);
            }
        }

		/// <summary>
		/// Uses a different procedure from FillFromModelDrawingSpaceAllocations, with the same
		/// single GUID parameter.
		/// </summary>
		public virtual int FillFromModelDrawing(System.Guid ModelDrawingGUID)
        {
            this._SetSelectCommand("ELEC_spPartCableSupportGetAllFromModelDrawing");
            Gen.Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, "ModelDrawingGUID", ModelDrawingGUID);
            System.GC.KeepAlive(this);
			return Fill();
		}

        /// <summary>
        /// Array form for COM callers. It forwards the keys and the option unchanged.
        /// </summary>
        public virtual int FillFromAssemblies(System.Guid[] pks, int size, Gen.GEN_AssemblyOptions AssemblyOptionID)
        {
            int rval = FillFromAssemblies(pks as System.Collections.Generic.IEnumerable<System.Guid>, 
                AssemblyOptionID);
            return rval;
        }

        /// <summary>
        /// Same TVP-or-text choice and empty-key shortcut as the other key-list fills, except that
        /// the keys are handed to the helpers as given, without the separate Distinct step.
        /// </summary>
        public virtual int FillFromAssemblies(System.Collections.Generic.IEnumerable<System.Guid> pks, Gen.GEN_AssemblyOptions AssemblyOptionID)
        {
            int rval;
            string pk_csv = null;
            System.Data.DataTable pk_datatable = null;
            pk_csv = null;
            _SetSelectCommand("ELEC_spPartCableSupportGetAllFromAssemblies");
            if (this.mRetrieveDataUsingTVP)
            {
                pk_datatable = Gen.Utilities.arr_to_distinct_tvp(pks);
                if ((this.mMaxPrevFill >= (int)this.DataLevel) && (pk_datatable.Rows.Count == 0))
                {
                    QueueNextFill = false;
                    return 0;
                }                
                Gen.Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", pk_datatable);                
            }
            else
            {
                pk_csv = Gen.Utilities.arr_to_csv(pks);
                if ((this.mMaxPrevFill >= (int)this.DataLevel) && (pk_csv.Length == 0))
                {
                    QueueNextFill = false;
                    return 0;
                }           
                Gen.Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", pk_csv);
            }
            // The assembly option follows the keys, sent as its enum value cast to byte.
            Gen.Utilities.AddParameterByteVal(this.mDataAdapter.SelectCommand, "AssemblyOptionID", (byte) AssemblyOptionID);
            System.GC.KeepAlive(this);
            rval = this.Fill();
            return rval;
        }

		/// <summary>
		/// Single assembly, wrapped in a one-item list. The option is passed through unchanged.
		/// </summary>
		public virtual int FillFromAssembly(System.Guid AssemblyGUID, Gen.GEN_AssemblyOptions AssemblyOptionID)
        {
            System.Collections.Generic.List<System.Guid> pks = null;
            pks = new System.Collections.Generic.List<System.Guid>();
            pks.Add(AssemblyGUID);
            
            System.GC.KeepAlive(this);
			return FillFromAssemblies(pks, AssemblyOptionID);
		}

        /// <summary>
        /// Alias of the key column for callers that use the shared part interface, just as Name is
        /// for PartName.
        /// </summary>
        public virtual System.Guid PartGUID
        {
            get
            {
                return this.PartCableSupportGUID;
            }
            set
            {
                this.PartCableSupportGUID = value;
            }
        }

        /// <summary>
        /// Delegates to colPartCableSupportGUID, so it has the same mGotOrdinals check.
        /// </summary>
        public virtual int colPartGUID
        {
            get
            {
                return this.colPartCableSupportGUID;
            }
        }	

        /// <summary>
        /// The stock aliases forward to the cable-support forms, so they share the same key
        /// handling and shortcut.
        /// </summary>
        public virtual int FillFromStock(System.Guid StockCableSupportGUID)
        {
            int retval = FillFromStockCableSupport(StockCableSupportGUID);
            return retval;
        }

        public virtual int FillFromStocks(System.Guid[] StockCableSupportGUIDs, int size)
        {
            int retval = FillFromStockCableSupports(StockCableSupportGUIDs, size);
            return retval;
        }

        /// <summary>
        /// Hidden from COM, which sees the array overload instead, because generic interfaces
        /// cannot be exposed to COM.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        public virtual int FillFromStocks(System.Collections.Generic.IEnumerable<System.Guid> StockCableSupportGUIDs)
        {
            int retval = FillFromStockCableSupports(StockCableSupportGUIDs);
            return retval;
        }
        
        /// <summary>
        /// Installs a parameterless procedure and fills from it.
        /// </summary>
        public virtual int FillFromNotProjectSplit()
        {
            this._SetSelectCommand("ELEC_spPartCableSupportGetAllFromNotProjectSplit");
			return this.Fill();
        }

        // property
        public virtual System.Guid ePrimaryAssemblyGUID
        {
            get
            {
                // Extended column, so the ordinal can be -1 when DataLevel is below 1.
                return (System.Guid)this.GetColumnValue(mcolPrimaryAssemblyGUID);
            }
            set
            {
                this.SetColumnValue(mcolPrimaryAssemblyGUID, value);
            }
        }

        public virtual int colePrimaryAssemblyGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new System.Exception(@"Column ePrimaryAssemblyGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                System.GC.KeepAlive(this);
                return mcolPrimaryAssemblyGUID;
            }
        }

        

        // property
        public virtual int ObjectHandleHi
        {
            // Every accessor of ObjectHandleHi and ObjectHandleLo throws NotImplementedException,
            // so callers using a shared interface must not read or set them on this class.
            get
            {
                throw new System.NotImplementedException("ObjectHandleHi not implemented for this dataset!");
            }
            set
            {
                throw new System.NotImplementedException("ObjectHandleHi not implemented for this dataset!");
            }
        }

        /// <summary>
        /// Throws even after GetOrdinals, because no column is looked up for this handle.
        /// </summary>
        public virtual int colObjectHandleHi
        {
            get
            {
                throw new System.NotImplementedException("ObjectHandleHi not implemented for this dataset!");
            }
        }
        


        // property
        public virtual int ObjectHandleLo
        {
            get
            {
                throw new System.NotImplementedException("ObjectHandleLo not implemented for this dataset!");
            }
            set
            {
                throw new System.NotImplementedException("ObjectHandleLo not implemented for this dataset!");
            }
        }

        public virtual int colObjectHandleLo
        {
            get
            {
                throw new System.NotImplementedException("ObjectHandleLo not implemented for this dataset!");
            }
        }
        
		

	}
}
