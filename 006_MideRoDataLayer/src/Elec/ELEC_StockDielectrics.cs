/*
 * Maps rows of a stock-dielectric table onto typed properties, using the dataset and column
 * helpers of the BelviNor base. A row carries a GUID key, a name, a description and an outer
 * diameter kept in millimetres. GetDataAdapter sets up the array select, insert, update and delete
 * procedures and their parameters. GetOrdinals then resolves every column's index in the first
 * table, marking all four as updatable and the GUID as key. Accessors use those indexes with
 * GetColumnValue and SetColumnValue, and OuterDiameter scales millimetres by the factor that
 * mLengthConversionUnit selects.
 */
using System;
using System.ComponentModel;
using System.Data;

using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Elec
{
    public class ELEC_StockDielectrics : BelviNor
    {
        /// <summary>
        /// Indexes into mDataSet.Tables[0] filled by GetOrdinals; before that call they hold the
        /// default 0.
        /// </summary>
        private int mcolStockDielectricGUID;
        private int mcolStockDielectricName;
        private int mcolDescription;
        private int mcolOuterDiameter_mm;

        /// <summary>
        /// Creates the adapter and names only the array select procedure; single-row and all-row
        /// select texts are empty and mRetrieveDataAsArray is true.
        /// </summary>
        public override void GetDataAdapter()
        {
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = "ELEC_spStockDielectricGetArray";
            mBaseSelectAllCommandText = string.Empty;
            mRetrieveDataAsArray = true;
            mDataAdapter.InsertCommand = mConnection.CreateCommand("ELEC_spStockDielectricAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("ELEC_spStockDielectricUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("ELEC_spStockDielectricDel", "dbo.", mDeleteCommandTimeout);
            mPKColumnName = "StockDielectricGUID";
            IDataParameter RowVersionParam = null;

            string name;
            name = "StockDielectricGUID";
            // Insert and update share identical column parameters: key, name limited to 100
            // characters, description to 255, and the millimetre diameter as a float.
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, name);
            name = "StockDielectricName";
            Utilities.AddParameterString(mDataAdapter.InsertCommand, name, 100);
            name = "Description";
            Utilities.AddParameterString(mDataAdapter.InsertCommand, name, 255);
            name = "OuterDiameter_mm";
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, name);

            name = "StockDielectricGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, name);
            name = "StockDielectricName";
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, name, 100);
            name = "Description";
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, name, 255);
            name = "OuterDiameter_mm";
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, name);

            name = "StockDielectricGUID";
            // Delete takes the key alone, then the user and row-version parameters appended below.
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, name);

            Guid userGUID4;
            // Because Guid is copied by value, each command keeps the user GUID read here;
            // changing Connection.UserGUID later has no effect until this method is called again.
            userGUID4 = Connection.UserGUID;
            name = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, name, userGUID4);
            name = "RowVersion";
            RowVersionParam = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, name);
            // RowVersion is output-only on insert, whereas the update version below is InputOutput
            // and so is both sent and returned.
            RowVersionParam.Direction = ParameterDirection.Output;
            Guid userGUID3;
            userGUID3 = Connection.UserGUID;
            name = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, name, userGUID3);
            Guid userGUID2;
            userGUID2 = Connection.UserGUID;
            name = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, name, userGUID2);
            name = "RowVersion";
            RowVersionParam = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, name);
            RowVersionParam.Direction = ParameterDirection.InputOutput;
            name = "RowVersion";
            // The delete RowVersion's direction is whatever AddParameterTimestamp sets; it is left
            // untouched here.
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, name);
            GC.KeepAlive(this);
        }
        

        #region Columns Ordinals

        /// <summary>
        /// Finds each column by name in the first table and throws as soon as one is absent, so a
        /// select procedure missing a column fails here instead of on a later read. The Contains
        /// check keeps mUpdatableColumnOrdinals free of duplicates when this runs more than once.
        /// </summary>
        public override void GetOrdinals()
        {
            mcolStockDielectricGUID = mDataSet.Tables[0].Columns.IndexOf("StockDielectricGUID");
            if (mcolStockDielectricGUID == -1)
            {
                throw new Exception("Column StockDielectricGUID not being returned to dataset " + this.GetType().Name);
            }
            if (!(mUpdatableColumnOrdinals.Contains(mcolStockDielectricGUID)))
            {
                mUpdatableColumnOrdinals.Add(mcolStockDielectricGUID);
            }
            // The GUID column's index is also stored as the primary-key ordinal.
            mcolPrimaryKey = mcolStockDielectricGUID;

            mcolStockDielectricName = mDataSet.Tables[0].Columns.IndexOf("StockDielectricName");
            if (mcolStockDielectricName == -1)
            {
                throw new Exception("Column StockDielectricName not being returned to dataset " + this.GetType().Name);
            }
            if (!(mUpdatableColumnOrdinals.Contains(mcolStockDielectricName)))
            {
                mUpdatableColumnOrdinals.Add(mcolStockDielectricName);
            }

            mcolDescription = mDataSet.Tables[0].Columns.IndexOf("Description");
            if (mcolDescription == -1)
            {
                throw new Exception("Column Description not being returned to dataset " + this.GetType().Name);
            }
            if (!(mUpdatableColumnOrdinals.Contains(mcolDescription)))
            {
                mUpdatableColumnOrdinals.Add(mcolDescription);
            }

            mcolOuterDiameter_mm = mDataSet.Tables[0].Columns.IndexOf("OuterDiameter_mm");
            if (mcolOuterDiameter_mm == -1)
            {
                throw new Exception("Column OuterDiameter_mm not being returned to dataset "
                    + this.GetType().Name);
            }
            if (!(mUpdatableColumnOrdinals.Contains(mcolOuterDiameter_mm)))
            {
                mUpdatableColumnOrdinals.Add(mcolOuterDiameter_mm);
            }

            // Assigned only after every lookup has passed; if one throws, the flag keeps its
            // earlier value.
            mGotOrdinals = true;
        }
        #endregion


        /// <summary>
        /// Passes the other instance's DataSet to the base merge with the chosen refresh method.
        /// </summary>
        public virtual void MergeDataset(ELEC_StockDielectrics ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

        public ELEC_StockDielectrics() : base()
        {
            // Sets the procedure used to report usage of a stock dielectric, and marks that
            // deleting one may hit a foreign-key error.
            mUsageInfoStoredProcedureName = "ELEC_spStockDielectricGetUsage";
            mMayThrowFKErrorOnDelete = true;
        }

        public override string UserFriendlyClassName { get { return "Cable Stock Dielectrics"; } }
        public virtual Guid StockDielectricGUID
        {
            get
            {
                // Direct cast to Guid; this getter does no null handling of its own.
                Guid retVal = (Guid)(GetColumnValue(mcolStockDielectricGUID));
                return retVal;
            }
            set
            {
                SetColumnValue(mcolStockDielectricGUID, value);
            }
        }
        public virtual int colStockDielectricGUID
        {
            get
            {
                // Refuses to hand out an index before GetOrdinals has run, telling the caller to
                // Fill() first.
                if (!mGotOrdinals)
                {
                    throw new Exception("Column StockDielectricGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolStockDielectricGUID;
            }
        }
        public virtual string StockDielectricName
        {
            get
            {
                string retVal = (string)(GetColumnValue(mcolStockDielectricName));
                return retVal;
            }
            set
            {
                SetColumnValue(mcolStockDielectricName, value);
            }
        }
        public virtual int colStockDielectricName
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column StockDielectricName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolStockDielectricName;
            }
        }
        public virtual string Description
        {
            get
            {
                string retVal = (string)(GetColumnValue(mcolDescription));
                return retVal;
            }
            set
            {
                SetColumnValue(mcolDescription, value);
            }
        }
        public virtual int colDescription
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column Description not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolDescription;
            }
        }
        /// <summary>
        /// The getter multiplies the stored millimetres by ConversionFactors[mLengthConversionUnit]
        /// and the setter divides by it. For instance, with a factor of 0.5 a stored 40 reads as
        /// 20, and assigning 20 stores 40.
        /// </summary>
        public virtual double OuterDiameter
        {
            get
            {
                // A zero factor is refused here, since it would read every diameter as 0 and make
                // the setter's division produce infinity or NaN.
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
                double retVal = (((double)(GetColumnValue(mcolOuterDiameter_mm))) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
                return retVal;
            }
            set
            {
                // Infinite values are refused along with NaN, both under the NaN message, so
                // nothing is written for either.
                if ((double.IsNaN(value)
                            || (double.IsInfinity(value))))
                {
                    throw new Exception("Value passed into column is NaN!");
                }
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
                SetColumnValue(mcolOuterDiameter_mm, (value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]));
            }
        }
        /// <summary>
        /// Gives the index of the millimetre column itself, as the converted value has no column of
        /// its own.
        /// </summary>
        public virtual int colOuterDiameter
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column OuterDiameter not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolOuterDiameter_mm;
            }
        }
        
        /// <summary>
        /// Points the select command at another procedure, fills from it and returns Fill's count
        /// as is.
        /// </summary>
        public virtual int FillFromNotProjectSplit()
        {
            _SetSelectCommand("ELEC_spStockDielectricGetAllFromNotProjectSplit");
            int retVal = Fill();
            return retVal;
        }
        
        
    }
}
