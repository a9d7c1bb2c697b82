/*
 * Gives typed access to rows of part properties for compartment data export, fetched through the
 * GEN_spCompartmentPartGetArray stored procedure as an array retrieval. GetDataAdapter sets up the
 * adapter and its commands. GetOrdinals then finds each expected column by name in the first table
 * of mDataSet, throws if one is missing, and stores the column positions in the mcol fields before
 * it sets mGotOrdinals. The typed properties read and write the current row through GetColumnValue
 * and SetColumnValue using those positions. The col properties give out a position only after
 * mGotOrdinals is true.
 */
using System.Data;
using System;
 using System.Data.SqlClient;
namespace MideRo.DataLayer.Gen
{
	 /// <summary>
	 /// Part Properties of Compartment PartTypes for Compartment Data Export in the data layer.
	 /// </summary>
	 /// <remarks>
    /// This data set retrieves its items a result of a stored procedure call. It is not possible to Insert, Update or Delete any of the rows.
    /// <para>
    /// PartGUID field is this package's identifier, but is not a true Primary Key as returned by the database, the database key is spread over several fields.
    /// </para>
    /// This data set contains no Child Data Sets.
    /// </remarks>
	 public class GEN_CompartmentParts: SCDataSet
	 {
		 /// <summary>
		 /// Column ordinals into Tables[0] of mDataSet, one per result column, filled in by
		 /// GetOrdinals; each holds the int default 0 until that method has run.
		 /// </summary>
		 private int mcolPartGUID;
		 private int mcolMajorPartTypeID;
		 private int mcolBuildStrategyPartTypeID;
		 private int mcolStockName;
		 private int mcolStockDescription;
		 private int mcolCompartments;
		 private int mcolCompartmentFullPaths;
		 private int mcolPrimaryAssemblyName;
		 private int mcolPrimaryAssemblyFullName;
		 private int mcolSystemFullName;
		 private int mcolUnitName;
		 private int mcolFinishes;
		 private int mcolInsulations;

        /// <summary>
        /// Builds the data adapter on the current connection and names only the array select
        /// procedure. The single-row and select-all texts are empty and mRetrieveDataAsArray is
        /// true, so rows come through the array procedure. The insert, update and delete commands
        /// are created with empty command text under the dbo. prefix, each with its own timeout
        /// field, and each still receives a UserGUID parameter.
        /// </summary>
        public override void GetDataAdapter()
        {
            IDataParameter parm = null;
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = "";
            mBaseSelectArrayCommandText = "GEN_spCompartmentPartGetArray";
            mBaseSelectAllCommandText = "";
            mRetrieveDataAsArray = true;
            mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);
            // mPKColumnName names CompartmentPartGUID, while the ordinal that GetOrdinals stores
            // in mcolPrimaryKey comes from the PartGUID column.
            mPKColumnName = "CompartmentPartGUID";

            // Set UserGUID to the current User on write operations
            parm = null;
            // Guid is a value type and is passed by value, so each command gets the UserGUID that
            // is current when GetDataAdapter runs; a later change of Connection.UserGUID does not
            // reach these parameters unless this method runs again.
            Guid aGUID = Connection.UserGUID;
            string strName = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, strName, aGUID);
            aGUID = Connection.UserGUID;
            strName = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, strName, aGUID);
            aGUID = Connection.UserGUID;
            strName = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, strName, aGUID);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Looks up the thirteen expected columns in Tables[0] by name, in a fixed order, and
        /// throws an Exception naming the column and class at the first one that is missing.
        /// Columns after it keep their old ordinals, and mGotOrdinals is left as it was. Each
        /// ordinal that is found is added to mUpdatableColumnOrdinals once; the Contains check
        /// stops repeat calls from adding duplicates. The data set must already hold a table at
        /// index 0.
        /// </summary>
        public override void GetOrdinals()
        {
            string colName;
            colName = "PartGUID";
            // DataColumnCollection.IndexOf returns -1 when no column has this name, which is the
            // case tested next.
            mcolPartGUID = mDataSet.Tables[0].Columns.IndexOf(colName);
            if (mcolPartGUID == -1)
            {
                string strDataSetClassName = GetType().Name;
                throw new Exception("Column " + colName + " not being returned to dataset " + strDataSetClassName);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolPartGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolPartGUID);
            }
            // Assigned only after PartGUID is confirmed present, so mcolPrimaryKey never receives
            // -1 from this method.
            mcolPrimaryKey = mcolPartGUID;
            colName = "MajorPartTypeID";
            mcolMajorPartTypeID = mDataSet.Tables[0].Columns.IndexOf(colName);
            if (mcolMajorPartTypeID == -1)
            {
                string strDataSetClassName = GetType().Name;
                throw new Exception("Column " + colName + " not being returned to dataset " + strDataSetClassName);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolMajorPartTypeID))
            {
                mUpdatableColumnOrdinals.Add(mcolMajorPartTypeID);
            }
            colName = "BuildStrategyPartTypeID";
            mcolBuildStrategyPartTypeID = mDataSet.Tables[0].Columns.IndexOf(colName);
            if (mcolBuildStrategyPartTypeID == -1)
            {
                string strDataSetClassName = GetType().Name;
                throw new Exception("Column " + colName + " not being returned to dataset " + strDataSetClassName);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolBuildStrategyPartTypeID))
            {
                mUpdatableColumnOrdinals.Add(mcolBuildStrategyPartTypeID);
            }
            colName = "StockName";
            mcolStockName = mDataSet.Tables[0].Columns.IndexOf(colName);
            if (mcolStockName == -1)
            {
                string strDataSetClassName = GetType().Name;
                throw new Exception("Column " + colName + " not being returned to dataset " + strDataSetClassName);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolStockName))
            {
                mUpdatableColumnOrdinals.Add(mcolStockName);
            }
            colName = "StockDescription";
            mcolStockDescription = mDataSet.Tables[0].Columns.IndexOf(colName);
            if (mcolStockDescription == -1)
            {
                string strDataSetClassName = GetType().Name;
                throw new Exception("Column " + colName + " not being returned to dataset " + strDataSetClassName);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolStockDescription))
            {
                mUpdatableColumnOrdinals.Add(mcolStockDescription);
            }
            colName = "Compartments";
            mcolCompartments = mDataSet.Tables[0].Columns.IndexOf(colName);
            if (mcolCompartments == -1)
            {
                string strDataSetClassName = GetType().Name;
                throw new Exception("Column " + colName + " not being returned to dataset " + strDataSetClassName);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolCompartments))
            {
                mUpdatableColumnOrdinals.Add(mcolCompartments);
            }
            colName = "CompartmentFullPaths";
            mcolCompartmentFullPaths = mDataSet.Tables[0].Columns.IndexOf(colName);
            if (mcolCompartmentFullPaths == -1)
            {
                string strDataSetClassName = GetType().Name;
                throw new Exception("Column " + colName + " not being returned to dataset " + strDataSetClassName);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolCompartmentFullPaths))
            {
                mUpdatableColumnOrdinals.Add(mcolCompartmentFullPaths);
            }
            colName = "PrimaryAssemblyName";
            mcolPrimaryAssemblyName = mDataSet.Tables[0].Columns.IndexOf(colName);
            if (mcolPrimaryAssemblyName == -1)
            {
                string strDataSetClassName = GetType().Name;
                throw new Exception("Column " + colName + " not being returned to dataset " + strDataSetClassName);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolPrimaryAssemblyName))
            {
                mUpdatableColumnOrdinals.Add(mcolPrimaryAssemblyName);
            }
            colName = "PrimaryAssemblyFullName";
            mcolPrimaryAssemblyFullName = mDataSet.Tables[0].Columns.IndexOf(colName);
            if (mcolPrimaryAssemblyFullName == -1)
            {
                string strDataSetClassName = GetType().Name;
                throw new Exception("Column " + colName + " not being returned to dataset " + strDataSetClassName);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolPrimaryAssemblyFullName))
            {
                mUpdatableColumnOrdinals.Add(mcolPrimaryAssemblyFullName);
            }
            colName = "SystemFullName";
            mcolSystemFullName = mDataSet.Tables[0].Columns.IndexOf(colName);
            if (mcolSystemFullName == -1)
            {
                string strDataSetClassName = GetType().Name;
                throw new Exception("Column " + colName + " not being returned to dataset " + strDataSetClassName);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolSystemFullName))
            {
                mUpdatableColumnOrdinals.Add(mcolSystemFullName);
            }
            colName = "UnitName";
            mcolUnitName = mDataSet.Tables[0].Columns.IndexOf(colName);
            if (mcolUnitName == -1)
            {
                string strDataSetClassName = GetType().Name;
                throw new Exception("Column " + colName + " not being returned to dataset " + strDataSetClassName);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolUnitName))
            {
                mUpdatableColumnOrdinals.Add(mcolUnitName);
            }
            colName = "Finishes";
            mcolFinishes = mDataSet.Tables[0].Columns.IndexOf(colName);
            if (mcolFinishes == -1)
            {
                string strDataSetClassName = GetType().Name;
                throw new Exception("Column " + colName + " not being returned to dataset " + strDataSetClassName);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolFinishes))
            {
                mUpdatableColumnOrdinals.Add(mcolFinishes);
            }
            // Insulations is the last column checked, so control reaches the flag below only if
            // all twelve earlier lookups succeeded.
            colName = "Insulations";
            mcolInsulations = mDataSet.Tables[0].Columns.IndexOf(colName);
            if (mcolInsulations == -1)
            {
                string strDataSetClassName = GetType().Name;
                throw new Exception("Column " + colName + " not being returned to dataset " + strDataSetClassName);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolInsulations))
            {
                mUpdatableColumnOrdinals.Add(mcolInsulations);
            }
            // Set only after every lookup has succeeded, so once the flag is true none of the
            // ordinals handed out by the col properties is -1.
            mGotOrdinals = true;
        }

		  /// <summary>
		  /// Does no setup; the adapter and the ordinals come from GetDataAdapter and GetOrdinals.
		  /// </summary>
		  public GEN_CompartmentParts()
		  {
        }

        #region Public Properties
        /// <summary>
        /// Returns a user friendly plural name for the object that the dataset represents.
        /// </summary>
        public override string UserFriendlyClassName
        {
            get
            {
                 const string strReturn = "Part Properties for Compartment Data Export";
                 return strReturn;
            }
        }
		  /// <summary>
		  /// GUID field present in all objects, usually the primary key value by convention.
		  /// </summary>
		 public virtual System.Guid PartGUID
		 {
            get
            {
                 // Unboxes the stored value straight to Guid, so anything other than a boxed Guid,
                 // DBNull.Value included, throws InvalidCastException. Unlike colPartGUID, this
                 // getter makes no mGotOrdinals check and uses whatever mcolPartGUID holds.
                 System.Guid guidReturn = (System.Guid)GetColumnValue(mcolPartGUID);
                 return guidReturn;
            }
            set
            {
                SetColumnValue(mcolPartGUID, value);
            }
        }

        /// <summary>
        /// Gets the ordinal of the PartGUID column.
        /// </summary>
        public virtual int colPartGUID
        {
            get
            {
                // Stops the field's default 0 from being handed out before GetOrdinals has
                // finished; the message tells callers to call Fill() first.
                if (!mGotOrdinals)
                {
                    string strDataSetClassName = GetType().Name;
                    throw new Exception("Column " + "PartGUID" + " not in dataset " + strDataSetClassName 
                        + ". Must call Fill() first!");
                }
                // GC.KeepAlive keeps this instance reachable up to this point; every col property
                // uses the same pattern.
                GC.KeepAlive(this);
                return mcolPartGUID;
            }
        }
 

 		  public virtual GEN_BuildStrategyMajorType MajorPartTypeID
		  {
            get
            {
                 // The boxed value is unboxed to byte before the enum conversion, so the column
                 // must hold a byte; a boxed int or short throws InvalidCastException. The enum
                 // conversion does not check that the value is a defined member, so a stored 200
                 // yields (GEN_BuildStrategyMajorType)200.
                 GEN_BuildStrategyMajorType enumReturn = (GEN_BuildStrategyMajorType)(byte)GetColumnValue(mcolMajorPartTypeID);
                 return enumReturn;
            }
            set
            {
                // Converted to byte so the stored object has the same boxed type that the getter
                // unboxes.
                SetColumnValue(mcolMajorPartTypeID, (byte)value);
            }
        }

		  public virtual int colMajorPartTypeID
		  {
            get
            {
                if (!mGotOrdinals)
                {
                    string strDataSetClassName = GetType().Name;
                    throw new Exception("Column " + "MajorPartTypeID" + " not in dataset " + strDataSetClassName 
                        + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolMajorPartTypeID;
            }
        }
 

 		  public virtual GEN_BuildStrategyPartType BuildStrategyPartTypeID
		  {
            get
            {
                 // Unlike MajorPartTypeID, this column is unboxed as int, so the stored value must
                 // be a boxed int. Any int value passes through the enum conversion without a
                 // check.
                 GEN_BuildStrategyPartType enumReturn = (GEN_BuildStrategyPartType)(int)GetColumnValue(mcolBuildStrategyPartTypeID);
                 return enumReturn;
            }
            set
            {
                // Stored as int to match the unboxing in the getter.
                SetColumnValue(mcolBuildStrategyPartTypeID, (int)value);
            }
        }

		  public virtual int colBuildStrategyPartTypeID
		  {
            get
            {
                if (!mGotOrdinals)
                {
                    string strDataSetClassName = GetType().Name;
                    throw new Exception("Column " + "BuildStrategyPartTypeID" + " not in dataset " + strDataSetClassName 
                        + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolBuildStrategyPartTypeID;
            }
        }
 

 		  public virtual string StockName
		  {
            get
            {
                 // A reference cast: a null result comes back as null, while DBNull.Value or any
                 // object that is not a string throws InvalidCastException. The same rule holds
                 // for every string column below.
                 string strReturn = (string)GetColumnValue(mcolStockName);
                 return strReturn;
            }
            set
            {
                SetColumnValue(mcolStockName, value);
            }
        }

		  public virtual int colStockName
		  {
            get
            {
                if (!mGotOrdinals)
                {
                    string strDataSetClassName = GetType().Name;
                    throw new Exception("Column " + "StockName" + " not in dataset " + strDataSetClassName 
                        + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolStockName;
            }
        }
 

 		  public virtual string StockDescription
		  {
            get
            {
                 string strReturn = (string)GetColumnValue(mcolStockDescription);
                 return strReturn;
            }
            set
            {
                SetColumnValue(mcolStockDescription, value);
            }
        }

		  public virtual int colStockDescription
		  {
            get
            {
                if (!mGotOrdinals)
                {
                    string strDataSetClassName = GetType().Name;
                    throw new Exception("Column " + "StockDescription" + " not in dataset " + strDataSetClassName 
                        + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolStockDescription;
            }
        }
 

 		  public virtual string Compartments
		  {
            get
            {
                 string strReturn = (string)GetColumnValue(mcolCompartments);
                 return strReturn;
            }
            set
            {
                SetColumnValue(mcolCompartments, value);
            }
        }

		  public virtual int colCompartments
		  {
            get
            {
                if (!mGotOrdinals)
                {
                    string strDataSetClassName = GetType().Name;
                    throw new Exception("Column " + "Compartments" + " not in dataset " + strDataSetClassName 
                        + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolCompartments;
            }
        }
 

 		  /// <summary>
 		  /// GetOrdinals requires this column at every data level; no condition applies to it.
 		  /// </summary>
 		  public virtual string CompartmentFullPaths
		  {
            get
            {
                 string strReturn = (string)GetColumnValue(mcolCompartmentFullPaths);
                 return strReturn;
            }
            set
            {
                SetColumnValue(mcolCompartmentFullPaths, value);
            }
        }

		  public virtual int colCompartmentFullPaths
		  {
            get
            {
                if (!mGotOrdinals)
                {
                    string strDataSetClassName = GetType().Name;
                    throw new Exception("Column " + "CompartmentFullPaths" + " not in dataset " + strDataSetClassName 
                        + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolCompartmentFullPaths;
            }
        }
 

 		  public virtual string PrimaryAssemblyName
		  {
            get
            {
                 string strReturn = (string)GetColumnValue(mcolPrimaryAssemblyName);
                 return strReturn;
            }
            set
            {
                SetColumnValue(mcolPrimaryAssemblyName, value);
            }
        }

		  public virtual int colPrimaryAssemblyName
		  {
            get
            {
                if (!mGotOrdinals)
                {
                    string strDataSetClassName = GetType().Name;
                    throw new Exception("Column " + "PrimaryAssemblyName" + " not in dataset " + strDataSetClassName 
                        + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolPrimaryAssemblyName;
            }
        }
 

 		  public virtual string PrimaryAssemblyFullName
		  {
            get
            {
                 string strReturn = (string)GetColumnValue(mcolPrimaryAssemblyFullName);
                 return strReturn;
            }
            set
            {
                SetColumnValue(mcolPrimaryAssemblyFullName, value);
            }
        }

		  public virtual int colPrimaryAssemblyFullName
		  {
            get
            {
                if (!mGotOrdinals)
                {
                    string strDataSetClassName = GetType().Name;
                    throw new Exception("Column " + "PrimaryAssemblyFullName" + " not in dataset " + strDataSetClassName 
                        + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolPrimaryAssemblyFullName;
            }
        }
 

 		  public virtual string SystemFullName
		  {
            get
            {
                 string strReturn = (string)GetColumnValue(mcolSystemFullName);
                 return strReturn;
            }
            set
            {
                SetColumnValue(mcolSystemFullName, value);
            }
        }

		  public virtual int colSystemFullName
		  {
            get
            {
                if (!mGotOrdinals)
                {
                    string strDataSetClassName = GetType().Name;
                    throw new Exception("Column " + "SystemFullName" + " not in dataset " + strDataSetClassName 
                        + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolSystemFullName;
            }
        }
 

 		  public virtual string UnitName
		  {
            get
            {
                 string strReturn = (string)GetColumnValue(mcolUnitName);
                 return strReturn;
            }
            set
            {
                SetColumnValue(mcolUnitName, value);
            }
        }

		  public virtual int colUnitName
		  {
            get
            {
                if (!mGotOrdinals)
                {
                    string strDataSetClassName = GetType().Name;
                    throw new Exception("Column " + "UnitName" + " not in dataset " + strDataSetClassName 
                        + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolUnitName;
            }
        }
 

 		  public virtual string Finishes
		  {
            get
            {
                 string strReturn = (string)GetColumnValue(mcolFinishes);
                 return strReturn;
            }
            set
            {
                SetColumnValue(mcolFinishes, value);
            }
        }

		  public virtual int colFinishes
		  {
            get
            {
                if (!mGotOrdinals)
                {
                    string strDataSetClassName = GetType().Name;
                    throw new Exception("Column " + "Finishes" + " not in dataset " + strDataSetClassName 
                        + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolFinishes;
            }
        }
 

 		  public virtual string Insulations
		  {
            get
            {
                 // Uses the same string cast as the other text columns. Because Insulations is
                 // resolved last, a failed lookup of any earlier column leaves this field with
                 // whatever value it held before.
                 string strReturn = (string)GetColumnValue(mcolInsulations);
                 return strReturn;
            }
            set
            {
                SetColumnValue(mcolInsulations, value);
            }
        }

		  public virtual int colInsulations
		  {
            get
            {
                // Like every col property here, this one checks only the shared mGotOrdinals flag,
                // not its own field. That is enough because GetOrdinals sets the flag only after
                // every column, Insulations included, has been found.
                if (!mGotOrdinals)
                {
                    string strDataSetClassName = GetType().Name;
                    throw new Exception("Column " + "Insulations" + " not in dataset " + strDataSetClassName 
                        + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolInsulations;
            }
        }
 
        #endregion

    }
}
