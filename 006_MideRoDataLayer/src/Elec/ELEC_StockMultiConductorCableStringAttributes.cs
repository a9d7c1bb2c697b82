namespace MideRo.DataLayer.Elec
{
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Data.SqlClient;
using MideRo.DataLayer.Gen;


    /// <summary>
    ///  Class conforming to the IStockStringAttributes  interface populated with rows from the MideRo database.
    /// </summary>
    /// <remarks>
    /// <para>
    /// This class has stored procedures associated with it. These stored procedures have associated Parameter objects.
    /// The generated class will contain properties to access the data in the associated parameter objects.
    /// </para>
    /// </remarks>
    public class ELEC_StockMultiConductorCableStringAttributes : BelviNor, IStockStringAttributes
    {
        #region Private Variables

        /// <summary>
        /// Generated variable to be used to hold the ordinal value of the column named StockMultiConductorCableStringAttributeGUID
        /// </summary>
        private int mcolStockMultiConductorCableStringAttributeGUID;
        /// <summary>
        /// Generated variable to be used to hold the ordinal value of the column named StringAttributeGUID
        /// </summary>
        private int mcolStringAttributeGUID;
        /// <summary>
        /// Generated variable to be used to hold the ordinal value of the column named IsRequired
        /// </summary>
        private int mcolIsRequired;
        /// <summary>
        /// Generated variable to be used to hold the ordinal value of the column named DefaultValue
        /// </summary>
        private int mcolDefaultValue;
        /// <summary>
        /// Generated variable to be used to hold the ordinal value of the column named StringAttributeName
        /// </summary>
        private int mcolStringAttributeName;
        #endregion
        /// <summary>
        ///  Create and setup the mDataAdapter for the given connection and stored procedures.
        /// </summary>
        /// <remarks>
        /// This method gets the db-specific dataadapter for the connection object currently being used,
        /// assigns in the Command objects and their associated CommandText properties, where required
        /// (e.g. some SelectOne ones don't have this property because the same stored procedure is used
        /// for all SelectOne cases).
        /// </remarks>
        public override void GetDataAdapter()
        {
            System.Data.IDataParameter parameter = null;
            // The adapter comes from the connection so it matches the provider in use. Every
            // command below is attached to this adapter, so it must be created first.
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = "";
            // Only the array select has a procedure name. The single-row and select-all texts stay
            // empty, and mRetrieveDataAsArray routes loads through the array procedure.
            mBaseSelectArrayCommandText = "ELEC_spStockMultiConductorCableStringAttributeGetArray";
            mBaseSelectAllCommandText = "";
            mRetrieveDataAsArray = true;
            // Insert, update and delete each call their own stored procedure with their own
            // timeout, so a slow save can be tuned without affecting loads.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("ELEC_spStockMultiConductorCableStringAttributeAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("ELEC_spStockMultiConductorCableStringAttributeUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("ELEC_spStockMultiConductorCableStringAttributeDel", "dbo.", mDeleteCommandTimeout);
            // This must match the key column that GetOrdinals records in mcolPrimaryKey, or keyed
            // merges and deletes will look up the wrong column.
            mPKColumnName = "StockMultiConductorCableStringAttributeGUID";
            parameter = null;
            parameter = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockMultiConductorCableStringAttributeGUID");
            parameter = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StringAttributeGUID");
            parameter = Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsRequired");
            // DefaultValue is sent with a length of 255, the same as AttributeValue in the values
            // class. Longer text must be checked before saving rather than relied on to pass
            // through.
            parameter = Utilities.AddParameterString(mDataAdapter.InsertCommand, "DefaultValue", 255);
            parameter = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockMultiConductorCableStringAttributeGUID");
            parameter = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StringAttributeGUID");
            parameter = Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsRequired");
            parameter = Utilities.AddParameterString(mDataAdapter.UpdateCommand, "DefaultValue", 255);
            // Delete needs only the key, UserGUID and RowVersion. The other columns are not sent
            // on delete.
            parameter = Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "StockMultiConductorCableStringAttributeGUID");
            // UserGUID is bound once, from the connection's user at setup time, and is not a
            // column of the row. Every save made through this adapter is recorded against that
            // user.
            parameter = Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            //hidden parameter
            parameter = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            // On insert, the database hands back the new RowVersion so that the row's first update
            // can be matched against it.
            parameter.Direction = ParameterDirection.Output;
            //hidden parameter
            parameter = Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            //hidden parameter
            parameter = Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
            //hidden parameter
            parameter = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            // On update, RowVersion goes in to identify the version the client last read and comes
            // back with the new value. This lets a later save of the same row match without
            // reloading.
            parameter.Direction = ParameterDirection.InputOutput;
            // Delete sends RowVersion as input only, so the procedure can compare it with the
            // stored row before deleting.
            parameter = Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
            // This keeps the instance alive until setup finishes, so it is not finalized partway
            // through configuring its adapter.
            GC.KeepAlive(this);
        }

        /// <summary>
        ///  Get the ordinal numbers of the columns that have the names defined at the top of the class.
        /// </summary>
        public override void GetOrdinals()
        {
            // Ordinals are looked up by name, so the procedure may return columns in any order. A
            // missing key column is fatal because every typed property depends on it.
            mcolStockMultiConductorCableStringAttributeGUID = mDataSet.Tables[0].Columns.IndexOf("StockMultiConductorCableStringAttributeGUID");
            if (mcolStockMultiConductorCableStringAttributeGUID == -1)
            {
                throw new Exception("Column StockMultiConductorCableStringAttributeGUID not being returned to dataset " + GetType().Name);
            }
            // The Contains check stops duplicate entries when the ordinals are looked up again
            // after another fill.
            if(!mUpdatableColumnOrdinals.Contains(mcolStockMultiConductorCableStringAttributeGUID)) mUpdatableColumnOrdinals.Add(mcolStockMultiConductorCableStringAttributeGUID);
            mcolPrimaryKey=mcolStockMultiConductorCableStringAttributeGUID;
            mcolStringAttributeGUID = mDataSet.Tables[0].Columns.IndexOf("StringAttributeGUID");
            if (mcolStringAttributeGUID == -1)
            {
                throw new Exception("Column StringAttributeGUID not being returned to dataset " + GetType().Name);
            }
            if(!mUpdatableColumnOrdinals.Contains(mcolStringAttributeGUID)) mUpdatableColumnOrdinals.Add(mcolStringAttributeGUID);
            mcolIsRequired = mDataSet.Tables[0].Columns.IndexOf("IsRequired");
            if (mcolIsRequired == -1)
            {
                throw new Exception("Column IsRequired not being returned to dataset " + GetType().Name);
            }
            if(!mUpdatableColumnOrdinals.Contains(mcolIsRequired)) mUpdatableColumnOrdinals.Add(mcolIsRequired);
            mcolDefaultValue = mDataSet.Tables[0].Columns.IndexOf("DefaultValue");
            if (mcolDefaultValue == -1)
            {
                throw new Exception("Column DefaultValue not being returned to dataset " + GetType().Name);
            }
            if(!mUpdatableColumnOrdinals.Contains(mcolDefaultValue)) mUpdatableColumnOrdinals.Add(mcolDefaultValue);
            mcolStringAttributeName = mDataSet.Tables[0].Columns.IndexOf("StringAttributeName");
            // StringAttributeName is an extended column. It is required only when DataLevel is
            // Extended or higher, so at lower levels its ordinal can be -1. It is still added to
            // the extended list either way.
            if ((DataLevel >= DataLevelEnum.Extended) && mcolStringAttributeName == -1)
            {
                throw new Exception("Column StringAttributeName not being returned to dataset " + GetType().Name);
            }
            if(!mExtendedColumnOrdinals.Contains(mcolStringAttributeName)) mExtendedColumnOrdinals.Add(mcolStringAttributeName);
            // The col* properties check this flag and throw until a fill has set the ordinals.
            mGotOrdinals = true;
        }

        /// <summary>
        ///  When called with a ELEC_StockMultiConductorCableStringAttributes dataset (or dataview) as a parameter, merge
        ///  rows from that incoming dataset into this one.
        /// </summary>
        /// <param name="ds">
        ///  This is the ELEC_StockMultiConductorCableStringAttributes instance from which the new (or changed) data is taken.
        /// </param>
        /// <param name="method">
        ///  Specifies the method used to resolve update conflicts during this merge.
        /// </param>
        /// <seealso cref="MideRo.DataLayer.Gen.RefreshMethod" />
        public virtual void MergeDataset(ELEC_StockMultiConductorCableStringAttributes ds, RefreshMethod method)
        {
            // Rows are merged through the base class at the DataSet level. The method decides
            // which side wins when the same row differs.
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

        public ELEC_StockMultiConductorCableStringAttributes() : base()
        {
            // The name of the procedure used to report where these assignment rows are referenced.
            mUsageInfoStoredProcedureName = "ELEC_spStockMultiConductorCableStringAttributeGetUsage";
            mMaximumDataLevel = DataLevelEnum.Extended;

            DataLayerTrigger[] triggers = new DataLayerTrigger[1];
            DataLayerTrigger trigger;
            // After a save, added or modified rows fire the assignment trigger procedure, keyed by
            // each row's own GUID. Deleted rows do not fire it.
            trigger = new DataLayerTrigger("dbo.GEN_spUserAttributeAssignmentTrgUpd", DataRowState.Added | DataRowState.Modified, "StockMultiConductorCableStringAttributeGUID", GEN_RevisionSubType.UDAAssign);
            triggers[0] = trigger;
            mDatalayerTriggers = triggers;
        }

        /// <summary>
        ///   Text name of this object, suitable for display to users.
        /// </summary>
        public override string UserFriendlyClassName
        {
            get
            {
                return "Multi Conductor Cable Stock User Defined Attribute Assignments";
            }
        }

        #region Public Properties

        /// <exception cref="System.IndexOutOfRangeException">
        ///  Thrown when attempting to get the value of this column if it wasn't returned from the stored procedure.
        /// </exception>
        public virtual System.Guid StockMultiConductorCableStringAttributeGUID
        {
            get
            {
                return (System.Guid)GetColumnValue(mcolStockMultiConductorCableStringAttributeGUID);
            }
            set
            {
                SetColumnValue(mcolStockMultiConductorCableStringAttributeGUID, value);
            }
        }

        /// <summary>
        /// Returns the column ordinal, not the value. It throws until a fill has resolved the
        /// ordinals.
        /// </summary>
        public virtual int colStockMultiConductorCableStringAttributeGUID
        {
            get
            {
                if (mGotOrdinals == false)
                {
                    throw new Exception("Column " + "StockMultiConductorCableStringAttributeGUID" + " not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolStockMultiConductorCableStringAttributeGUID;
            }
        }

        /// <exception cref="System.IndexOutOfRangeException">
        ///  Thrown when attempting to get the value of this column if it wasn't returned from the stored procedure.
        /// </exception>
        public virtual System.Guid StringAttributeGUID
        {
            get
            {
                return (System.Guid)GetColumnValue(mcolStringAttributeGUID);
            }
            set
            {
                SetColumnValue(mcolStringAttributeGUID, value);
            }
        }

        public virtual int colStringAttributeGUID
        {
            get
            {
                if (mGotOrdinals == false)
                {
                    throw new Exception("Column " + "StringAttributeGUID" + " not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolStringAttributeGUID;
            }
        }

        /// <exception cref="System.IndexOutOfRangeException">
        ///  Thrown when attempting to get the value of this column if it wasn't returned from the stored procedure.
        /// </exception>
        public virtual bool IsRequired
        {
            // The value is marshalled to COM as a one-byte boolean.
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return (bool)GetColumnValue(mcolIsRequired);
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                SetColumnValue(mcolIsRequired, value);
            }
        }

        public virtual int colIsRequired
        {
            get
            {
                if (mGotOrdinals == false)
                {
                    throw new Exception("Column " + "IsRequired" + " not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolIsRequired;
            }
        }

        /// <exception cref="System.IndexOutOfRangeException">
        ///  Thrown when attempting to get the value of this column if it wasn't returned from the stored procedure.
        /// </exception>
        public virtual string DefaultValue
        {
            get
            {
                return (string)GetColumnValue(mcolDefaultValue);
            }
            set
            {
                SetColumnValue(mcolDefaultValue, value);
            }
        }

        public virtual int colDefaultValue
        {
            get
            {
                if (mGotOrdinals == false)
                {
                    throw new Exception("Column " + "DefaultValue" + " not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolDefaultValue;
            }
        }

        /// <exception cref="System.IndexOutOfRangeException">
        ///  Thrown when attempting to get the value of this column if it wasn't returned from the stored procedure.
        /// </exception>
        public virtual string eStringAttributeName
        {
            // This property reads the StringAttributeName column. Reading it below the Extended
            // data level can fail, because the column may not have been returned.
            get
            {
                return (string)GetColumnValue(mcolStringAttributeName);
            }
            set
            {
                SetColumnValue(mcolStringAttributeName, value);
            }
        }

        public virtual int coleStringAttributeName
        {
            get
            {
                if (mGotOrdinals == false)
                {
                    throw new Exception("Column " + "eStringAttributeName" + " not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolStringAttributeName;
            }
        }
        #endregion

        /// <summary>
        ///  Fill this data object with rows from database.
        /// </summary>
        /// <param name="pks">pks to pass to data layer, Guids as array</param>
        /// <param name="size">Not used; all elements of pks are passed on</param>

        public virtual int FillFromStringAttributes(System.Guid[] pks, int size)
        {
            // size is ignored, and every element of pks is used.
            return FillFromStringAttributes(pks);
        }

        /// <summary>
        ///  Fill this data object with rows from database.
        /// </summary>
        /// <param name="pks">pks to pass to data layer, Guids as IEnumerable</param>

        public virtual int FillFromStringAttributes(IEnumerable<Guid> pks)
        {
            String pkstr = null;
            DataTable tvp_table = null;

            _SetSelectCommand("ELEC_spStockMultiConductorCableStringAttributeGetAllFromStringAttributes");
            // Duplicate keys are removed before sending. A null pks stays null, and what happens
            // to it next is up to the conversion helpers.
            pks = pks?.Distinct();
            // Keys go either as a table-valued parameter or as comma-separated text, depending on
            // mRetrieveDataUsingTVP. Both paths behave the same when the list is empty.
            if (mRetrieveDataUsingTVP)
            {
                tvp_table = Utilities.arr_to_distinct_tvp(pks);

                // With no keys, and this data level or a higher one already loaded, the database
                // call is skipped. The method returns 0 and cancels the queued fill. With no keys
                // but a lower previous level, the fill still runs.
                if (mMaxPrevFill >= (int)DataLevel && tvp_table.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                else
                {
                    Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp_table);
                }
            }
            else
            {
                pkstr = Utilities.arr_to_csv(pks);

                // The text path uses the same skip rule, with an empty string counting as no keys.
                if (mMaxPrevFill >= (int)DataLevel && pkstr.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                else
                {
                    Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pkstr);
                }
            }
            GC.KeepAlive(this);
            return Fill();
        }
        /// <summary>
        ///  Fill this data object with rows from database with the given Pk value.
        /// </summary>
        public virtual int FillFromStringAttribute(Guid StringAttributeGUID)
        {
            List<Guid> pks = null;
            pks = new List<Guid>();

            // A single key goes through the list path, so it gets the same duplicate removal and
            // empty-list handling.
            pks.Add(StringAttributeGUID);
            GC.KeepAlive(this);
            return FillFromStringAttributes(pks);
        }

        /// <summary>
        ///  Fill this data object with rows from database.
        /// </summary>

        public virtual int FillFromNotProjectSplit()
        {

            // No keys are passed. The procedure's own criteria choose the rows.
            _SetSelectCommand("ELEC_spStockMultiConductorCableStringAttributeGetAllFromNotProjectSplit");

            return Fill();
        }
    }
}
