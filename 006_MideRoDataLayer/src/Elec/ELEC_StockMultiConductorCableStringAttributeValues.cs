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
    ///  Class conforming to the IStringAttributeValues  interface populated with rows from the MideRo database.
    /// </summary>
    /// <remarks>
    /// <para>
    /// This class has stored procedures associated with it. These stored procedures have associated Parameter objects.
    /// The generated class will contain properties to access the data in the associated parameter objects.
    /// </para>
    /// </remarks>
    public class ELEC_StockMultiConductorCableStringAttributeValues : BelviNor, IStringAttributeValues
    {
        #region Private Variables

        /// <summary>
        /// Generated variable to be used to hold the ordinal value of the column named StockMultiConductorCableStringAttributeValueGUID
        /// </summary>
        private int mcolStockMultiConductorCableStringAttributeValueGUID;
        /// <summary>
        /// Generated variable to be used to hold the ordinal value of the column named StockMultiConductorCableStringAttributeGUID
        /// </summary>
        private int mcolStockMultiConductorCableStringAttributeGUID;
        /// <summary>
        /// Generated variable to be used to hold the ordinal value of the column named StockMultiConductorCableGUID
        /// </summary>
        private int mcolStockMultiConductorCableGUID;
        /// <summary>
        /// Generated variable to be used to hold the ordinal value of the column named AttributeValue
        /// </summary>
        private int mcolAttributeValue;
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
            // The adapter must exist before the commands below are attached to it.
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = "";
            mBaseSelectArrayCommandText = "ELEC_spStockMultiConductorCableStringAttributeValueGetArray";
            mBaseSelectAllCommandText = "";
            mRetrieveDataAsArray = true;
            mDataAdapter.InsertCommand = mConnection.CreateCommand("ELEC_spStockMultiConductorCableStringAttributeValueAdd", "dbo.", mInsertCommandTimeout);
            // Update uses the same Add procedure as insert, so that procedure has to handle both
            // new and existing value rows. Both commands therefore take the same parameter list.
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("ELEC_spStockMultiConductorCableStringAttributeValueAdd", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("ELEC_spStockMultiConductorCableStringAttributeValueDel", "dbo.", mDeleteCommandTimeout);
            mPKColumnName = "StockMultiConductorCableStringAttributeValueGUID";
            parameter = null;
            parameter = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockMultiConductorCableStringAttributeValueGUID");
            parameter = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockMultiConductorCableStringAttributeGUID");
            parameter = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockMultiConductorCableGUID");
            // AttributeValue is sent with a length of 255. Longer values need checking before the
            // save.
            parameter = Utilities.AddParameterString(mDataAdapter.InsertCommand, "AttributeValue", 255);
            parameter = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockMultiConductorCableStringAttributeValueGUID");
            parameter = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockMultiConductorCableStringAttributeGUID");
            parameter = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockMultiConductorCableGUID");
            parameter = Utilities.AddParameterString(mDataAdapter.UpdateCommand, "AttributeValue", 255);
            parameter = Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "StockMultiConductorCableStringAttributeValueGUID");
            // UserGUID comes from the connection's user when the adapter is set up and is added to
            // every command. Unlike the assignments class, no RowVersion is sent here, so saves of
            // value rows carry no row version.
            parameter = Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            //hidden parameter
            parameter = Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            //hidden parameter
            parameter = Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
            //hidden parameter
            GC.KeepAlive(this);
        }

        /// <summary>
        ///  Get the ordinal numbers of the columns that have the names defined at the top of the class.
        /// </summary>
        public override void GetOrdinals()
        {
            mcolStockMultiConductorCableStringAttributeValueGUID = mDataSet.Tables[0].Columns.IndexOf("StockMultiConductorCableStringAttributeValueGUID");
            if (mcolStockMultiConductorCableStringAttributeValueGUID == -1)
            {
                throw new Exception("Column StockMultiConductorCableStringAttributeValueGUID not being returned to dataset " + GetType().Name);
            }
            if(!mUpdatableColumnOrdinals.Contains(mcolStockMultiConductorCableStringAttributeValueGUID)) mUpdatableColumnOrdinals.Add(mcolStockMultiConductorCableStringAttributeValueGUID);
            // The value GUID is the key. The assignment GUID and cable GUID below are required,
            // updatable reference columns.
            mcolPrimaryKey=mcolStockMultiConductorCableStringAttributeValueGUID;
            mcolStockMultiConductorCableStringAttributeGUID = mDataSet.Tables[0].Columns.IndexOf("StockMultiConductorCableStringAttributeGUID");
            if (mcolStockMultiConductorCableStringAttributeGUID == -1)
            {
                throw new Exception("Column StockMultiConductorCableStringAttributeGUID not being returned to dataset " + GetType().Name);
            }
            if(!mUpdatableColumnOrdinals.Contains(mcolStockMultiConductorCableStringAttributeGUID)) mUpdatableColumnOrdinals.Add(mcolStockMultiConductorCableStringAttributeGUID);
            mcolStockMultiConductorCableGUID = mDataSet.Tables[0].Columns.IndexOf("StockMultiConductorCableGUID");
            if (mcolStockMultiConductorCableGUID == -1)
            {
                throw new Exception("Column StockMultiConductorCableGUID not being returned to dataset " + GetType().Name);
            }
            if(!mUpdatableColumnOrdinals.Contains(mcolStockMultiConductorCableGUID)) mUpdatableColumnOrdinals.Add(mcolStockMultiConductorCableGUID);
            mcolAttributeValue = mDataSet.Tables[0].Columns.IndexOf("AttributeValue");
            if (mcolAttributeValue == -1)
            {
                throw new Exception("Column AttributeValue not being returned to dataset " + GetType().Name);
            }
            if(!mUpdatableColumnOrdinals.Contains(mcolAttributeValue)) mUpdatableColumnOrdinals.Add(mcolAttributeValue);
            mcolStringAttributeName = mDataSet.Tables[0].Columns.IndexOf("StringAttributeName");
            // StringAttributeName is required only at the Extended data level or higher.
            if ((DataLevel >= DataLevelEnum.Extended) && mcolStringAttributeName == -1)
            {
                throw new Exception("Column StringAttributeName not being returned to dataset " + GetType().Name);
            }
            if(!mExtendedColumnOrdinals.Contains(mcolStringAttributeName)) mExtendedColumnOrdinals.Add(mcolStringAttributeName);
            // This allows the col* properties to return ordinals.
            mGotOrdinals = true;
        }

        /// <summary>
        ///  When called with a ELEC_StockMultiConductorCableStringAttributeValues dataset (or dataview) as a parameter, merge
        ///  rows from that incoming dataset into this one.
        /// </summary>
        /// <param name="ds">
        ///  This is the ELEC_StockMultiConductorCableStringAttributeValues instance from which the new (or changed) data is taken.
        /// </param>
        /// <param name="method">
        ///  Specifies the method used to resolve update conflicts during this merge.
        /// </param>
        /// <seealso cref="MideRo.DataLayer.Gen.RefreshMethod" />
        public virtual void MergeDataset(ELEC_StockMultiConductorCableStringAttributeValues ds, RefreshMethod method)
        {
            // Merges are delegated to the base class, and the method settles conflicts between the
            // two copies.
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

        public ELEC_StockMultiConductorCableStringAttributeValues() : base()
        {
            mMaximumDataLevel = DataLevelEnum.Extended;

            DataLayerTrigger[] triggers = new DataLayerTrigger[1];
            DataLayerTrigger trigger;
            // Adds, deletes and modifications all trigger revisions. The trigger is keyed by the
            // cable GUID, not by the row key, so each revision belongs to the cable that owns the
            // value.
            trigger = new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "StockMultiConductorCableGUID", GEN_RevisionSubType.UserAttributeValue);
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
                return "Multi Conductor Cable Stock User Defined Attributes";
            }
        }

        #region Public Properties

        /// <exception cref="System.IndexOutOfRangeException">
        ///  Thrown when attempting to get the value of this column if it wasn't returned from the stored procedure.
        /// </exception>
        public virtual System.Guid StockMultiConductorCableStringAttributeValueGUID
        {
            get
            {
                return (System.Guid)GetColumnValue(mcolStockMultiConductorCableStringAttributeValueGUID);
            }
            set
            {
                SetColumnValue(mcolStockMultiConductorCableStringAttributeValueGUID, value);
            }
        }

        public virtual int colStockMultiConductorCableStringAttributeValueGUID
        {
            get
            {
                if (mGotOrdinals == false)
                {
                    throw new Exception("Column " + "StockMultiConductorCableStringAttributeValueGUID" + " not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolStockMultiConductorCableStringAttributeValueGUID;
            }
        }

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
        public virtual System.Guid StockMultiConductorCableGUID
        {
            get
            {
                return (System.Guid)GetColumnValue(mcolStockMultiConductorCableGUID);
            }
            set
            {
                SetColumnValue(mcolStockMultiConductorCableGUID, value);
            }
        }

        public virtual int colStockMultiConductorCableGUID
        {
            get
            {
                if (mGotOrdinals == false)
                {
                    throw new Exception("Column " + "StockMultiConductorCableGUID" + " not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolStockMultiConductorCableGUID;
            }
        }

        /// <exception cref="System.IndexOutOfRangeException">
        ///  Thrown when attempting to get the value of this column if it wasn't returned from the stored procedure.
        /// </exception>
        public virtual string AttributeValue
        {
            get
            {
                return (string)GetColumnValue(mcolAttributeValue);
            }
            set
            {
                SetColumnValue(mcolAttributeValue, value);
            }
        }

        public virtual int colAttributeValue
        {
            get
            {
                if (mGotOrdinals == false)
                {
                    throw new Exception("Column " + "AttributeValue" + " not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolAttributeValue;
            }
        }

        /// <exception cref="System.IndexOutOfRangeException">
        ///  Thrown when attempting to get the value of this column if it wasn't returned from the stored procedure.
        /// </exception>
        public virtual string eStringAttributeName
        {
            get
            {
                // This reads the extended StringAttributeName column, which is present only at the
                // Extended data level or higher.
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

        public virtual int FillFromStockMultiConductorCables(System.Guid[] pks, int size)
        {
            // size is ignored, and all keys are used.
            return FillFromStockMultiConductorCables(pks);
        }

        /// <summary>
        ///  Fill this data object with rows from database.
        /// </summary>
        /// <param name="pks">pks to pass to data layer, Guids as IEnumerable</param>

        public virtual int FillFromStockMultiConductorCables(IEnumerable<Guid> pks)
        {
            String pkstr = null;
            DataTable tvp_table = null;

            _SetSelectCommand("ELEC_spStockMultiConductorCableStringAttributeValueGetAllFromStockMultiConductorCables");
            // Duplicate cable keys are dropped before being sent. A null argument stays null.
            pks = pks?.Distinct();
            if (mRetrieveDataUsingTVP)
            {
                tvp_table = Utilities.arr_to_distinct_tvp(pks);

                // With no keys, and data at this level or a higher one already loaded, the fill is
                // skipped. It returns 0 and clears the queued fill.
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

                // An empty CSV string follows the same skip rule as an empty table.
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
        public virtual int FillFromStockMultiConductorCable(Guid StockMultiConductorCableGUID)
        {
            List<Guid> pks = null;
            pks = new List<Guid>();

            // One cable becomes a one-item list, so it shares the multi-key path and its empty-key
            // handling.
            pks.Add(StockMultiConductorCableGUID);
            GC.KeepAlive(this);
            return FillFromStockMultiConductorCables(pks);
        }

        /// <summary>
        ///  Fill this data object with rows from database.
        /// </summary>

        public virtual int FillFromNotProjectSplit()
        {

            // No key parameter is sent. The procedure decides which rows come back.
            _SetSelectCommand("ELEC_spStockMultiConductorCableStringAttributeValueGetAllFromNotProjectSplit");

            return Fill();
        }
        #region IStringAttributeValues Members

        /// <exception cref="System.IndexOutOfRangeException">
        ///  Thrown when attempting to get the value of this column if it wasn't returned from the stored procedure.
        /// </exception>
        public virtual System.Guid ObjectGUID
        {
            // On the generic interface, the owning object is the stock cable, so ObjectGUID reads
            // and writes the same column as StockMultiConductorCableGUID.
            get
            {
                return StockMultiConductorCableGUID;
            }
            set
            {
                StockMultiConductorCableGUID = value;
            }
        }
        public virtual int colObjectGUID
        {
            get
            {
                return colStockMultiConductorCableGUID;
            }
        }
        /// <exception cref="System.IndexOutOfRangeException">
        ///  Thrown when attempting to get the value of this column if it wasn't returned from the stored procedure.
        /// </exception>
        public virtual System.Guid StringAttributeJoinGUID
        {
            get
            {
                // The join GUID on the interface maps to the assignment row that this value
                // belongs to.
                return StockMultiConductorCableStringAttributeGUID;
            }
            set
            {
                StockMultiConductorCableStringAttributeGUID = value;
            }
        }
        public virtual int colStringAttributeJoinGUID
        {
            get
            {
                return colStockMultiConductorCableStringAttributeGUID;
            }
        }
        /// <summary>
        ///  Fill this data object with rows from database with the given Pk value.
        /// </summary>
        public virtual int FillFromObject(Guid StockMultiConductorCableGUID)
        {
            // This loads the values for one cable through the interface.
            return FillFromStockMultiConductorCable(StockMultiConductorCableGUID);
        }
        /// <summary>
        ///  Fill this data object with rows from database.
        /// </summary>
        /// <param name="StockMultiConductorCableGUIDs">pks to pass to data layer, Guids as array</param>
        /// <param name="size">Not used; all elements of StockMultiConductorCableGUIDs are passed on</param>
        public virtual int FillFromObjects(Guid[] StockMultiConductorCableGUIDs, int size)
        {
            return FillFromStockMultiConductorCables(StockMultiConductorCableGUIDs, size);
        }
        /// <summary>
        ///  Fill this data object with rows from database.
        /// </summary>
        /// <param name="StockMultiConductorCableGUIDs">pks to pass to data layer, Guids as IEnumerable</param>

        [ComVisible(false)]
        public virtual int FillFromObjects(IEnumerable<Guid> StockMultiConductorCableGUIDs)
        {
            return FillFromStockMultiConductorCables(StockMultiConductorCableGUIDs);
        }
        #endregion
    }
}
