using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// UDC-generated data access layer for STRUCT_NestNameSeedInstanceGroups.
    /// </summary>
    public class STRUCT_NestNameSeedInstanceGroups : MideRo.DataLayer.Gen.BelviNor, MideRo.DataLayer.Gen.IItemNameConventionSeedElementInstanceGroupJoin
    {
        private int mcolItemGUID;
        private int mcolNameConventionGUID;
        private int mcolSeedElementInstanceGroupGUID;
        private int mcolInstanceAutoNum;

        #region common methods that almost all datalayer classes generate
        /// <summary>
		///  Sets up DataAdapter with settings from the database metadata and command text built using metadata and T-SQL coding conventions
		/// </summary>
		public override void  GetDataAdapter()
        {
            mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);
            System.Data.IDataParameter param = null;

            mBaseSelectOneCommandText = "";  // just use SELECT All but have a Where clause
            // Selecting one row or all rows has no command of its own, so rows are always read
            // through this array procedure.
            mBaseSelectArrayCommandText = "STRUCT_spNestNameSeedInstanceGroupGetArray";
            mBaseSelectAllCommandText = "";
            // Makes the base class fill through mBaseSelectArrayCommandText rather than the empty
            // single-row or all-row command texts.
            mRetrieveDataAsArray = true;

            // The insert, update and delete procedures take their timeouts from the base class, so
            // they can be tuned apart from the select timeout.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spNestNameSeedInstanceGroupAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spNestNameSeedInstanceGroupUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spNestNameSeedInstanceGroupDel", "dbo.", mDeleteCommandTimeout);

            // The base class finds the row to update, delete or replace by this column name, so it
            // has to match the key column the array procedure returns.
            mPKColumnName = "ItemGUID";

            param = null;
            string parameter;
            // Parameter names have to match the stored procedure parameters. Insert and update
            // send all four columns, while delete sends only the key.
            parameter = "ItemGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, parameter);
            parameter = "NameConventionGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, parameter);
            parameter = "SeedElementInstanceGroupGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, parameter);
            parameter = "InstanceAutoNum";
            MideRo.DataLayer.Gen.Utilities.AddParameterInt(mDataAdapter.InsertCommand, parameter);
            parameter = "ItemGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, parameter);
            parameter = "NameConventionGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, parameter);
            parameter = "SeedElementInstanceGroupGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, parameter);
            parameter = "InstanceAutoNum";
            MideRo.DataLayer.Gen.Utilities.AddParameterInt(mDataAdapter.UpdateCommand, parameter);
            parameter = "ItemGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, parameter);

            // The user is read once, while the adapter is built, and is fixed into each write
            // command. A user change on the connection after this point only shows up once the
            // adapter is built again.
            parameter = "UserGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, parameter, Connection.UserGUID);

            parameter = "UserGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, parameter, Connection.UserGUID);

            parameter = "UserGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, parameter, Connection.UserGUID);

            System.GC.KeepAlive(this);			// managed pointer warning suppression
	    }

        /// <summary>
        /// Looks up the ordinals of the columns returned to the dataset
        /// </summary>
        public override void GetOrdinals()
        {
            // Ordinals are looked up by name, so the procedure can return the columns in any
            // order. A missing column fails at once, rather than later on a property read.
            mcolItemGUID = mDataSet.Tables[0].Columns.IndexOf("ItemGUID");
            if (mcolItemGUID == -1)
            {
                throw new System.Exception("Column ItemGUID not being returned to dataset " + GetType().Name);
            }

            // The Contains check stops GetOrdinals from adding the same ordinal twice when it runs
            // again after another fill.
            if (!mUpdatableColumnOrdinals.Contains(mcolItemGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolItemGUID);
            }

            mcolPrimaryKey = mcolItemGUID;		// so ReplaceCurrentRecord() can replace the correct record

            mcolNameConventionGUID = mDataSet.Tables[0].Columns.IndexOf("NameConventionGUID");
            if (mcolNameConventionGUID == -1)
            {
                throw new System.Exception("Column NameConventionGUID not being returned to dataset " + GetType().Name);
            }

            if (!mUpdatableColumnOrdinals.Contains(mcolNameConventionGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolNameConventionGUID);
            }

            mcolSeedElementInstanceGroupGUID = mDataSet.Tables[0].Columns.IndexOf("SeedElementInstanceGroupGUID");
            if (mcolSeedElementInstanceGroupGUID == -1)
            {
                throw new System.Exception("Column SeedElementInstanceGroupGUID not being returned to dataset " + GetType().Name);
            }

            if (!mUpdatableColumnOrdinals.Contains(mcolSeedElementInstanceGroupGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolSeedElementInstanceGroupGUID);
            }

            mcolInstanceAutoNum = mDataSet.Tables[0].Columns.IndexOf("InstanceAutoNum");
            if (mcolInstanceAutoNum == -1)
            {
                throw new System.Exception("Column InstanceAutoNum not being returned to dataset " + GetType().Name);
            }

            if (!mUpdatableColumnOrdinals.Contains(mcolInstanceAutoNum))
            {
                mUpdatableColumnOrdinals.Add(mcolInstanceAutoNum);
            }

            // This is set only once all four columns have resolved. Until then every col* property
            // throws.
            mGotOrdinals = true;
        }
        
        /// <summary>
        /// Copy unfiltered rows from another instance of this class.  Duplicate rows are ignored. mRefreshMethod controls implementation
        /// </summary>
        /// <param name="ds">instance to copy rows from</param>
        /// <param name="method">how to be resolve the copy with the existing rows in the instance of this class</param>
        public virtual void MergeDataset(STRUCT_NestNameSeedInstanceGroups ds, MideRo.DataLayer.Gen.RefreshMethod method)
        {
            // Forwards to the DataSet overload. The method argument decides how rows whose keys
            // already exist are resolved.
            this.MergeDataset(ds.DataSet, method);
            System.GC.KeepAlive(this);
        }


        #endregion

        /// <summary>
        /// constructor
        /// </summary>
        public STRUCT_NestNameSeedInstanceGroups() : base()
        {
        }

        #region Properties for all columns
        /// <summary>
	    ///	Human readable name of this class
	    /// </summary>
        public override string UserFriendlyClassName
        {
            get
            {
                // This is the text for messages shown to users. It is not the table name.
                return "Nest Name Metadata";
            }
        }
        #region Properties for property ItemGUID

        /// <summary>
        /// Read/write property ItemGUIDGoverned by parent['s]
        /// </summary>
        public virtual System.Guid ItemGUID
        {
            get
            {
                // The unboxing cast needs the stored value to be a Guid, so a DBNull in this
                // column throws here.
                return (System.Guid) GetColumnValue(mcolItemGUID); // UDC custom data access code, template Utilities.GenDataLayer_GetProperty.cs
            }
            set
            {
                SetColumnValue(mcolItemGUID, value); // UDC custom data access code, template Utilities.GenDataLayer_SetProperty.cs
            }
        }

        /// <summary>
		///  Ordinal of column ItemGUID.  Useful for late binding
		/// </summary>
		/// <returns>ordinal of column ItemGUID</returns>
		public virtual int colItemGUID
		{
			get
			{
				// An ordinal read before GetOrdinals has run would be a meaningless zero, so this
				// throws instead of returning it.
				if (!mGotOrdinals)
				{
					throw new System.Exception("Column ItemGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
                System.GC.KeepAlive(this);			// managed pointer warning suppression
                return mcolItemGUID;
			}
		}

		#endregion

        #region Properties for property NameConventionGUID

        /// <summary>
        /// Read/write property NameConventionGUIDGoverned by parent['s]
        /// </summary>
        public virtual System.Guid NameConventionGUID
        {
            get
            {
                return (System.Guid) GetColumnValue(mcolNameConventionGUID); // UDC custom data access code, template Utilities.GenDataLayer_GetProperty.cs
            }
            set
            {
                SetColumnValue(mcolNameConventionGUID, value); // UDC custom data access code, template Utilities.GenDataLayer_SetProperty.cs
            }
        }

        /// <summary>
		///  Ordinal of column NameConventionGUID.  Useful for late binding
		/// </summary>
		/// <returns>ordinal of column NameConventionGUID</returns>
		public virtual int colNameConventionGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new System.Exception("Column NameConventionGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
                System.GC.KeepAlive(this);			// managed pointer warning suppression
                return mcolNameConventionGUID;
			}
		}

		#endregion

        #region Properties for property SeedElementInstanceGroupGUID

        /// <summary>
        /// Read/write property SeedElementInstanceGroupGUIDGoverned by parent['s]
        /// </summary>
        public virtual System.Guid SeedElementInstanceGroupGUID
        {
            get
            {
                return (System.Guid) GetColumnValue(mcolSeedElementInstanceGroupGUID); // UDC custom data access code, template Utilities.GenDataLayer_GetProperty.cs
            }
            set
            {
                SetColumnValue(mcolSeedElementInstanceGroupGUID, value); // UDC custom data access code, template Utilities.GenDataLayer_SetProperty.cs
            }
        }

        /// <summary>
		///  Ordinal of column SeedElementInstanceGroupGUID.  Useful for late binding
		/// </summary>
		/// <returns>ordinal of column SeedElementInstanceGroupGUID</returns>
		public virtual int colSeedElementInstanceGroupGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new System.Exception("Column SeedElementInstanceGroupGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
                System.GC.KeepAlive(this);			// managed pointer warning suppression
                return mcolSeedElementInstanceGroupGUID;
			}
		}

		#endregion

        #region Properties for property InstanceAutoNum

        /// <summary>
        /// Read/write property InstanceAutoNumGoverned by parent['s]
        /// </summary>
        public virtual int InstanceAutoNum
        {
            get
            {
                // Unboxing to int needs an exact Int32 value. A column typed as smallint or bigint
                // would throw here even though the number would fit.
                return (int) GetColumnValue(mcolInstanceAutoNum); // UDC custom data access code, template Utilities.GenDataLayer_GetProperty.cs
            }
            set
            {
                SetColumnValue(mcolInstanceAutoNum, value); // UDC custom data access code, template Utilities.GenDataLayer_SetProperty.cs
            }
        }

        /// <summary>
		///  Ordinal of column InstanceAutoNum.  Useful for late binding
		/// </summary>
		/// <returns>ordinal of column InstanceAutoNum</returns>
		public virtual int colInstanceAutoNum
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new System.Exception("Column InstanceAutoNum not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
                System.GC.KeepAlive(this);			// managed pointer warning suppression
                return mcolInstanceAutoNum;
			}
		}

		#endregion

        #endregion

        #region Custom Code

        /// <summary>
		/// Fill the dataset with the naming metadata of a seed element instance group for a series of instance autonumbers
		/// </summary>
        /// <param name="SeedElementInstanceGroupGUID">the identifier of the seed element instance group for which this naming metadata exists</param>
        /// <param name="AutoNumbers">the instance autonumbers of the seed element instances in the group</param>
        /// <returns>count of rows in the recordset</returns>
        public virtual int FillFromSeedElementInstanceGroupAndAutoNumbers(System.Guid SeedElementInstanceGroupGUID, System.Collections.Generic.IEnumerable<int> AutoNumbers)
        {
            // This replaces the select command for this fill only. The parameters below are added
            // to the replacement command.
            _SetSelectCommand("STRUCT_spNestNameSeedInstanceGroupGetAllFromSeedElementInstanceGroupAndAutoNumbers");

            string parameter;
            parameter = "SeedElementInstanceGroupGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, parameter, SeedElementInstanceGroupGUID);
            parameter = "AutoNumbers";
            // The autonumbers go to the procedure as one comma-joined string, passed with a size
            // of 4000 characters. For example, 3, 17 and 42 become one short string. An empty
            // sequence sends a string with no numbers.
            string autonum_string = MideRo.DataLayer.Gen.Utilities.arr_to_csv(AutoNumbers);
            MideRo.DataLayer.Gen.Utilities.AddParameterStringVal(mDataAdapter.SelectCommand, parameter, 4000, autonum_string);

            System.GC.KeepAlive(this);

            // Returns the row count that Fill reports for this select.
            return  Fill();
        }
        #endregion
    }
}
