using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Equip
{
    [WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.Calculated)]
    [GuidAttribute("19B995C5-A2AD-4817-A8D1-327E98524211")]
    [ComVisible(true)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class EQUIP_EquipmentPartStringAttributeValues : BelviNor, IEQUIP_EquipmentPartStringAttributeValues, ISCDataSet, IBelviNor, IPartStringAttributeValues
    {
        private int mcolEquipmentPartStringAttributeValueGUID;
        private int mcolEquipmentPartGUID;
        private int mcolEquipmentClassStringAttributePartJoinGUID;
        private int mcolAttributeValue;
        private int mcolIsDeferred;
        private int mcolStringAttributeName;

        public override void GetDataAdapter()
        {
            mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = String.Empty;
            mBaseSelectArrayCommandText = @"EQUIP_spEquipmentPartStringAttributeValueGetArray";
            mBaseSelectAllCommandText = String.Empty;
            // Selects go only through the array procedure or the named fill procedures set in the
            // Fill methods. The single-row and select-all texts are left empty on purpose.
            mRetrieveDataAsArray = true;
            mDataAdapter.InsertCommand = mConnection.CreateCommand("EQUIP_spEquipmentPartStringAttributeValueAdd", "dbo.", mInsertCommandTimeout);
            // Inserts and updates go through the same stored procedure. The two commands therefore
            // have identical parameter lists, built below in the same order.
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("EQUIP_spEquipmentPartStringAttributeValueAdd", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("EQUIP_spEquipmentPartStringAttributeValueDel", "dbo.", mDeleteCommandTimeout);
            // This name must match the first ordinal looked up in GetOrdinals, which also becomes
            // mcolPrimaryKey.
            mPKColumnName = "EquipmentPartStringAttributeValueGUID";
            IDataParameter param = null;
            string parameterName;
            parameterName = @"EquipmentPartStringAttributeValueGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, parameterName);
            parameterName = @"EquipmentPartGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, parameterName);
            parameterName = @"EquipmentClassStringAttributePartJoinGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, parameterName);
            parameterName = @"AttributeValue";
            // 255 is the declared length of the AttributeValue parameter on both insert and
            // update, so longer values have to be handled before saving.
            MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.InsertCommand, parameterName, 255);
            parameterName = @"IsDeferred";
            MideRo.DataLayer.Gen.Utilities.AddParameterBool(mDataAdapter.InsertCommand, parameterName);
            parameterName = @"EquipmentPartStringAttributeValueGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, parameterName);
            parameterName = @"EquipmentPartGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, parameterName);
            parameterName = @"EquipmentClassStringAttributePartJoinGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, parameterName);
            parameterName = @"AttributeValue";
            MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.UpdateCommand, parameterName, 255);
            parameterName = @"IsDeferred";
            MideRo.DataLayer.Gen.Utilities.AddParameterBool(mDataAdapter.UpdateCommand, parameterName);
            parameterName = @"EquipmentPartStringAttributeValueGUID";
            // Delete needs only the key and the acting user. The remaining columns are not sent.
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, parameterName);
            parameterName = @"UserGUID";
            // Guid is a value type, so each command keeps the user GUID as it was when this method
            // ran. A later change to Connection.UserGUID reaches these commands only after the
            // adapter is built again.
            System.Guid UserGUID = Connection.UserGUID;
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, parameterName, UserGUID);
            parameterName = @"UserGUID";
            System.Guid UserGUID2 = Connection.UserGUID;
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, parameterName, UserGUID2);
            parameterName = @"UserGUID";
            System.Guid UserGUID3 = Connection.UserGUID;
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, parameterName, UserGUID3);
        }
        
        /// <summary>
        /// Resolves column positions from the first table after a fill. Every base column is
        /// required, and a missing one throws naming this class. Ordinals are added to the
        /// updatable list only once, so calling this again after a refill adds no duplicates.
        /// </summary>
        public override void GetOrdinals()
        {
            string colname;
            colname = "EquipmentPartStringAttributeValueGUID";
            mcolEquipmentPartStringAttributeValueGUID = mDataSet.Tables[0].Columns.IndexOf(colname);
            if (mcolEquipmentPartStringAttributeValueGUID == -1)
                throw new Exception("Column EquipmentPartStringAttributeValueGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains (mcolEquipmentPartStringAttributeValueGUID))
                mUpdatableColumnOrdinals.Add(mcolEquipmentPartStringAttributeValueGUID);
            // The primary key ordinal is fixed to the value GUID column. Row lookups and
            // CopyRowFromDS key matching depend on it.
            mcolPrimaryKey = mcolEquipmentPartStringAttributeValueGUID;
            colname = "EquipmentPartGUID";
            mcolEquipmentPartGUID = mDataSet.Tables[0].Columns.IndexOf(colname);
            if (mcolEquipmentPartGUID == -1)
                throw new Exception("Column EquipmentPartGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains (mcolEquipmentPartGUID))
                mUpdatableColumnOrdinals.Add(mcolEquipmentPartGUID);
            colname = "EquipmentClassStringAttributePartJoinGUID";
            mcolEquipmentClassStringAttributePartJoinGUID = mDataSet.Tables[0].Columns.IndexOf(colname);
            if (mcolEquipmentClassStringAttributePartJoinGUID == -1)
                throw new Exception("Column EquipmentClassStringAttributePartJoinGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains (mcolEquipmentClassStringAttributePartJoinGUID))
                mUpdatableColumnOrdinals.Add(mcolEquipmentClassStringAttributePartJoinGUID);
            colname = "AttributeValue";
            mcolAttributeValue = mDataSet.Tables[0].Columns.IndexOf(colname);
            if (mcolAttributeValue == -1)
                throw new Exception("Column AttributeValue not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains (mcolAttributeValue))
                mUpdatableColumnOrdinals.Add(mcolAttributeValue);
            colname = "IsDeferred";
            mcolIsDeferred = mDataSet.Tables[0].Columns.IndexOf(colname);
            if (mcolIsDeferred == -1)
                throw new Exception("Column IsDeferred not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains (mcolIsDeferred))
                mUpdatableColumnOrdinals.Add(mcolIsDeferred);
            colname = "StringAttributeName";
            mcolStringAttributeName = mDataSet.Tables[0].Columns.IndexOf(colname);
            // StringAttributeName is required only when the data level is Extended or higher. At a
            // lower level the column may be absent and IndexOf returns -1.
            if (DataLevel >= DataLevelEnum.Extended && (mcolStringAttributeName == -1))
                throw new Exception("Column StringAttributeName not being returned to dataset " + this.GetType().Name);
            // This column is kept separate from the updatable ordinals, so it is never sent to the
            // add procedure.
            if (!mExtendedColumnOrdinals.Contains (mcolStringAttributeName))
                mExtendedColumnOrdinals.Add(mcolStringAttributeName);
            // The col* ordinal properties throw until this flag is set.
            mGotOrdinals = true;
        } // GetOrdinals
        
        /// <summary>
        /// Returns read only view of class
        /// </summary>
        public new virtual IEQUIP_EquipmentPartStringAttributeValues GetReadOnlyView()
        {
            // Casting to the class interface lets COM and typed callers use the read-only view
            // without a further cast.
            return (IEQUIP_EquipmentPartStringAttributeValues)_GetReadOnlyView();
        }
        
        /// <summary>
        /// Copies the current row in the passed SCDataSet into this dataset.
        /// If the passed dataset's current row is invalid (EOF), a new row will be added
        /// to this dataset.
        /// If both source and destination datasets have identical PKs, the matching row in this dataset will
        /// be made the current row.
        /// </summary>
        /// <param name="ds">Dataset containing row to be copied to this dataset.</param>
        /// <param name="NewPK">If false, copy new primary key value from passed dataset's
        /// current row to this datasets current row, otherwise add a new row and assign
        /// a new primary key.
        /// </param>
        public new virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            // The cast sends the call to the base interface overload, so the NewPK flag is applied
            // exactly as passed.
            base.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, NewPK);
        }
        
        /// <summary>
        /// Copies the current row in the passed SCDataSet into this dataset.
        /// If the passed dataset's current row is invalid (EOF), a new row will be added
        /// to this dataset.
        /// If both source and destination datasets have identical PKs, the matching row in this dataset will
        /// be made the current row.
        /// </summary>
        /// <param name="ds">Dataset containing row to be copied to this dataset.</param>
        public new virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
        {
            // With no flag given, this overload always passes true, so the copied row gets a new
            // primary key.
            base.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, true);
        }
        
        /// <summary>
        /// Copies the current row in the passed SCDataSet into this dataset.
        /// If the passed dataset's current row is invalid (EOF), a new row will be added
        /// to this dataset.
        /// If both source and destination datasets have identical PKs, the matching row in this dataset will
        /// be made the current row.
        /// </summary>
        /// <param name="ds">Dataset containing row to be copied to this dataset.</param>
        public new virtual void CopyRowFromDS(EQUIP_EquipmentPartStringAttributeValues ds)
        {
            // Same as above, typed for this class. It always assigns a new primary key.
            base.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, true);
        }
        
        /// <summary>
        /// Copies the current row in the passed SCDataSet into this dataset.
        /// If the passed dataset's current row is invalid (EOF), a new row will be added
        /// to this dataset.
        /// If both source and destination datasets have identical PKs, the matching row in this dataset will
        /// be made the current row.
        /// </summary>
        /// <param name="ds">Dataset containing row to be copied to this dataset.</param>
        /// <param name="NewPK">If false, copy new primary key value from passed dataset's
        /// current row to this datasets current row, otherwise add a new row and assign
        /// a new primary key.
        /// </param>
        public new virtual void CopyRowFromDSCOM(EQUIP_EquipmentPartStringAttributeValues ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            // A separately named entry point that keeps the NewPK flag for COM callers, who cannot
            // pick between overloads that differ only in parameter type.
            base.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, NewPK);
        }
        
        /// <summary>
        /// Merge contents of passed dataset with this dataset.  The merge operation results in
        /// rows in the passed dataset being inserted into this dataset, overwriting any rows
        /// existing in this one with the same primary key. Any rows that do not exist in the
        /// passed dataset and the original dataset will be unchanged.  This is the dataset version
        /// of SynchForeignKeyDenormalizations.
        /// </summary>
        /// <param name="ds">Dataset to be merged into this dataset.</param>
        public new virtual void MergeDataset(EQUIP_EquipmentPartStringAttributeValues ds, MideRo.DataLayer.Gen.RefreshMethod method)
        {
            // Only the inner DataSet is handed to the base merge. Rows with matching primary keys
            // are overwritten according to the refresh method.
            base.MergeDataset(ds.DataSet, method);
        }
        
        /// <summary>
        /// Ctor - sets DataLayerTriggers and MaximumDataLevel
        /// </summary>
        public EQUIP_EquipmentPartStringAttributeValues() : 
                base()
        {
            // Extended is the highest data level this set supports. It is the level that includes
            // StringAttributeName.
            mMaximumDataLevel = DataLevelEnum.Extended;
            DataLayerTrigger[] dltarray;
            dltarray = new DataLayerTrigger[1];
            DataLayerTrigger dlt;
            // A single trigger runs the part update procedure, keyed by EquipmentPartGUID, for any
            // added, deleted or modified row. Each attribute value change is therefore finalized
            // against its owning part.
            dlt = new DataLayerTrigger("dbo.EQUIP_spEquipmentPartTrgUpd", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "EquipmentPartGUID", GEN_RevisionSubType.UserAttributeValue);
            dltarray[0] = dlt;
            mDatalayerTriggers = dltarray;
        } // Ctor
        
        /// <summary>
        /// User Friendly Class Name
        /// </summary>
        public override string UserFriendlyClassName
        {
            get
            {
                return "Equipment Part User Defined Attributes";
            }
        }
        
        /// <summary>
        /// EquipmentPartStringAttributeValueGUID column value
        /// Type = Guid, Nullable = false, Default = (null)
        /// </summary>
        public virtual Guid EquipmentPartStringAttributeValueGUID
        {
            get
            {
                // The cast fails if the cell holds DBNull, for example on a new row before the key
                // is set. The column is declared non-nullable.
                return (Guid)GetColumnValue(mcolEquipmentPartStringAttributeValueGUID);
            }
            set
            {
                SetColumnValue(mcolEquipmentPartStringAttributeValueGUID, value);
            }
        }

        /// <summary>
        /// EquipmentPartStringAttributeValueGUID column value
        /// Returns ordinal of this column in the dataset.  Invoke this
        /// to obtain ordinal for DataRowEvent handlers in your code.
        ///
        /// Throws exception if dataset has not gotten ordinals yet.
        /// </summary>
        public virtual int colEquipmentPartStringAttributeValueGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column EquipmentPartStringAttributeValueGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                else
                    return mcolEquipmentPartStringAttributeValueGUID;
            }
        }
        
        /// <summary>
        /// EquipmentPartGUID column value
        /// Type = Guid, Nullable = false, Default = (null)
        /// </summary>
        [Gen.ForeignKeyAttribute (typeof(EQUIP_EquipmentParts))]
        public virtual Guid EquipmentPartGUID
        {
            get
            {
                return (Guid)GetColumnValue(mcolEquipmentPartGUID);
            }
            set
            {
                SetColumnValue(mcolEquipmentPartGUID, value);
            }
        }

        /// <summary>
        /// EquipmentPartGUID column value
        /// Returns ordinal of this column in the dataset.  Invoke this
        /// to obtain ordinal for DataRowEvent handlers in your code.
        ///
        /// Throws exception if dataset has not gotten ordinals yet.
        /// </summary>
        public virtual int colEquipmentPartGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column EquipmentPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                else
                    return mcolEquipmentPartGUID;
            }
        }
        
        /// <summary>
        /// EquipmentClassStringAttributePartJoinGUID column value
        /// Type = Guid, Nullable = false, Default = (null)
        /// </summary>
        [Gen.ForeignKeyAttribute (typeof(EQUIP_EquipmentClassStringAttributePartJoins), Gen.ForeignKeyAttribute.ImportBehavior.Required)]
        public virtual Guid EquipmentClassStringAttributePartJoinGUID
        {
            get
            {
                return (Guid)GetColumnValue(mcolEquipmentClassStringAttributePartJoinGUID);
            }
            set
            {
                SetColumnValue(mcolEquipmentClassStringAttributePartJoinGUID, value);
            }
        }

        /// <summary>
        /// EquipmentClassStringAttributePartJoinGUID column value
        /// Returns ordinal of this column in the dataset.  Invoke this
        /// to obtain ordinal for DataRowEvent handlers in your code.
        ///
        /// Throws exception if dataset has not gotten ordinals yet.
        /// </summary>
        public virtual int colEquipmentClassStringAttributePartJoinGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column EquipmentClassStringAttributePartJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                else
                    return mcolEquipmentClassStringAttributePartJoinGUID;
            }
        }
        
        /// <summary>
        /// AttributeValue column value
        /// Type = String, Nullable = false, Default = (null)
        /// </summary>
        public virtual string AttributeValue
        {
            get
            {
                // A DBNull value gives null under this cast rather than throwing.
                return (string)GetColumnValue(mcolAttributeValue);
            }
            set
            {
                SetColumnValue(mcolAttributeValue, value);
            }
        }

        /// <summary>
        /// AttributeValue column value
        /// Returns ordinal of this column in the dataset.  Invoke this
        /// to obtain ordinal for DataRowEvent handlers in your code.
        ///
        /// Throws exception if dataset has not gotten ordinals yet.
        /// </summary>
        public virtual int colAttributeValue
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column AttributeValue not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                else
                    return mcolAttributeValue;
            }
        }
        
        /// <summary>
        /// IsDeferred column value
        /// Type = [DEFERREDFLAGTYPE], Nullable = false, Default = (null)
        /// </summary>
        public virtual bool IsDeferred
        {
            // U1 marshaling keeps the flag a single byte across COM, matching the bool parameters
            // on the CopyRowFromDS overloads.
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                // Unboxing DBNull to bool throws, so IsDeferred must be set on new rows before it
                // is read.
                return (bool)GetColumnValue(mcolIsDeferred);
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                SetColumnValue(mcolIsDeferred, value);
            }
        }

        /// <summary>
        /// IsDeferred column value
        /// Returns ordinal of this column in the dataset.  Invoke this
        /// to obtain ordinal for DataRowEvent handlers in your code.
        ///
        /// Throws exception if dataset has not gotten ordinals yet.
        /// </summary>
        public virtual int colIsDeferred
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column IsDeferred not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                else
                    return mcolIsDeferred;
            }
        }
        
        /// <summary>
        /// Name of attribute this value is attached
        /// Extended column
        /// </summary>
        public virtual string eStringAttributeName
        {
            get
            {
                // This is meaningful only after a fill at Extended level. At lower levels the
                // ordinal may be -1.
                return (string)GetColumnValue(mcolStringAttributeName);
            }
            set
            {
                SetColumnValue(mcolStringAttributeName, value);
            }
        }

        /// <summary>
        /// Name of attribute this value is attached
        /// Returns ordinal of this column in the dataset.  Invoke this
        /// to obtain ordinal for DataRowEvent handlers in your code.
        ///
        /// Throws exception if dataset has not gotten ordinals yet.
        /// </summary>
        public virtual int coleStringAttributeName
        {
            get
            {
                // The message uses the property name eStringAttributeName, while the column itself
                // is StringAttributeName.
                if (!mGotOrdinals)
                    throw new Exception("Column eStringAttributeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                else
                    return mcolStringAttributeName;
            }
        }
        
        /// <summary>
        /// Fills dataset from list of PKs.
        /// </summary>
        /// <param name="pks">Ordered (lowest to highest) array of primary keys</param>
        /// <param name="size">dimension of pks</param>
        /// <returns>Number of rows returned from database</returns>
        public virtual int FillFromSystemModelDrawings(Guid[] pks, int size)
        {
            Guid[] localcopy;
            localcopy = new Guid[size];
            // Array.CopyTo throws when size is smaller than pks.Length. When size is larger, the
            // extra slots stay Guid.Empty. For example, 2 keys with size 4 send the 2 keys plus
            // Guid.Empty, which Distinct reduces to one Guid.Empty entry.
            pks.CopyTo (localcopy, 0);
            return FillFromSystemModelDrawings (localcopy);
        }
        
        /// <summary>
        /// Fills dataset from list of PKs.
        /// </summary>
        /// <param name="pks">Ordered (lowest to highest) list of primary keys</param>
        /// <returns>Number of rows returned from database</returns>
        public virtual int FillFromSystemModelDrawings(IEnumerable<Guid> pks)
        {
            int nret;
            string pkstr;
            DataTable tvpPKs = null;
            pkstr = null;
            // This swaps the select procedure for this fill. The PKs parameter added below is
            // attached to that command.
            _SetSelectCommand("EQUIP_spEquipmentPartStringAttributeValueGetAllFromSystemModelDrawings");
            
            // Filter PKs for duplicates
            if (pks != null)
                pks = pks.Distinct();
            
            if (mRetrieveDataUsingTVP)
            {
                tvpPKs = MideRo.DataLayer.Gen.Utilities.arr_to_tvp(pks);
                // The early return needs both conditions: an equal or higher data level was
                // already filled, and no keys are left after removing duplicates. A first fill, or
                // a fill at a higher level, still runs with an empty key table.
                if ((mMaxPrevFill >= (int)DataLevel) & (tvpPKs.Rows.Count == 0))
                {
                    // Clearing QueueNextFill here means no later fill is queued for this skipped
                    // call, and 0 rows are reported.
                    QueueNextFill = false;
                    return 0;
                }
                MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvpPKs);
            }
            else
            {
                pkstr = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);
                // The CSV path uses the same skip rule as the table-valued path. An empty string
                // stands for "no keys left".
                if ((mMaxPrevFill >= (int)DataLevel) & (pkstr.Length == 0))
                {
                    QueueNextFill = false;
                    return 0;
                }
                MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pkstr);
            }
            
            nret = Fill();
            return nret;
        }
        
        /// <summary>
        /// Fills dataset from passed filter.
        /// </summary>
        /// <param name="SystemModelDrawingGUID">Filter value</param>
        /// <returns>Return value from StoredProcedure</returns>
        public virtual int FillFromSystemModelDrawing(Guid SystemModelDrawingGUID)
        {
            List<Guid> lpks;
            lpks = new List<Guid>();
            // A single drawing is routed through the list path, so the duplicate and empty-key
            // handling stays in one place.
            lpks.Add(SystemModelDrawingGUID);
            int nret;
            nret = FillFromSystemModelDrawings(lpks);
            return nret;
        }
        
        /// <summary>
        /// Fills dataset from list of PKs.
        /// </summary>
        /// <param name="pks">Ordered (lowest to highest) array of primary keys</param>
        /// <param name="size">dimension of pks</param>
        /// <returns>Number of rows returned from database</returns>
        public virtual int FillFromEquipmentParts(Guid[] pks, int size)
        {
            Guid[] localcopy;
            localcopy = new Guid[size];
            // The same sizing rule applies here. A size below pks.Length throws, and a size above
            // it adds Guid.Empty entries that Distinct collapses to a single one.
            pks.CopyTo (localcopy, 0);
            return FillFromEquipmentParts (localcopy);
        }
        
        /// <summary>
        /// Fills dataset from list of PKs.
        /// </summary>
        /// <param name="pks">Ordered (lowest to highest) list of primary keys</param>
        /// <returns>Number of rows returned from database</returns>
        public virtual int FillFromEquipmentParts(IEnumerable<Guid> pks)
        {
            int nret;
            string pkstr;
            DataTable tvpPKs = null;
            pkstr = null;
            // This fill selects by owning part rather than by drawing. The rest follows the same
            // steps as FillFromSystemModelDrawings.
            _SetSelectCommand("EQUIP_spEquipmentPartStringAttributeValueGetAllFromEquipmentParts");
            
            // Filter PKs for duplicates
            if (pks != null)
                pks = pks.Distinct();
            
            if (mRetrieveDataUsingTVP)
            {
                // A null or empty key set yields an empty table here. It is skipped only when an
                // equal or higher level was already filled.
                tvpPKs = MideRo.DataLayer.Gen.Utilities.arr_to_tvp(pks);
                if ((mMaxPrevFill >= (int)DataLevel) & (tvpPKs.Rows.Count == 0))
                {
                    QueueNextFill = false;
                    return 0;
                }
                MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvpPKs);
            }
            else
            {
                // Only the CSV path builds the key string. pkstr stays null on the table-valued
                // path.
                pkstr = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);
                if ((mMaxPrevFill >= (int)DataLevel) & (pkstr.Length == 0))
                {
                    QueueNextFill = false;
                    return 0;
                }
                MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pkstr);
            }
            
            nret = Fill();
            return nret;
        }
        
        /// <summary>
        /// Fills dataset from passed filter.
        /// </summary>
        /// <param name="EquipmentPartGUID">Filter value</param>
        /// <returns>Return value from StoredProcedure</returns>
        public virtual int FillFromEquipmentPart(Guid EquipmentPartGUID)
        {
            List<Guid> lpks;
            lpks = new List<Guid>();
            // A single part is wrapped in a one-element list, so it takes the same path as a
            // multi-part fill.
            lpks.Add(EquipmentPartGUID);
            int nret;
            nret = FillFromEquipmentParts(lpks);
            return nret;
        }
        
        /// <summary>
        /// Gets or sets ObjectGUID value for current row.
        /// Interface extension for IPartStringAttributeValues
        /// </summary>
        public virtual Guid ObjectGUID
        {
            get
            {
                // ObjectGUID is the owning part. Setting it rewrites EquipmentPartGUID on the
                // current row.
                return this.EquipmentPartGUID;
            }
            set
            {
                this.EquipmentPartGUID = value;
            }
        }
        
        /// <summary>
        /// Gets ordinal of the ObjectGUID value for current row.
        /// Interface extension for IPartStringAttributeValues
        /// </summary>
        public virtual int colObjectGUID
        {
            get
            {
                // This reuses the part ordinal, so it throws before the first fill, just as
                // colEquipmentPartGUID does.
                return this.colEquipmentPartGUID;
            }
        }
        
        /// <summary>
        /// Gets or sets StringAttributeJoinGUID value for current row.
        /// Interface extension for IPartStringAttributeValues
        /// </summary>
        public virtual Guid StringAttributeJoinGUID
        {
            get
            {
                // This maps the generic attribute join onto the class–attribute–part join column
                // of the current row.
                return this.EquipmentClassStringAttributePartJoinGUID;
            }
            set
            {
                this.EquipmentClassStringAttributePartJoinGUID = value;
            }
        }
        
        /// <summary>
        /// Gets ordinal of the StringAttributeJoinGUID value for current row.
        /// Interface extension for IPartStringAttributeValues
        /// </summary>
        public virtual int colStringAttributeJoinGUID
        {
            get
            {
                return this.colEquipmentClassStringAttributePartJoinGUID;
            }
        }
        
        /// <summary>
        /// Interface implementation for IPartStringAttributeValues.  This
        /// function fills the dataset with all string attribute values
        /// (i.e. user defined attributes) for the given part.
        /// </summary>
        /// <param name="EquipmentPartGUID">PartGUID for part requiring data set fill.</param>
        public virtual int FillFromObject(Guid EquipmentPartGUID)
        {
            int retval;
            // For this set the object is always an equipment part. Drawing fills are not reachable
            // through the interface.
            retval = FillFromEquipmentPart(EquipmentPartGUID);
            return retval;
        }
        
        /// <summary>
        /// Interface implementation for IPartStringAttributeValues.  This
        /// function fills the dataset with all string attribute values
        /// (i.e. user defined attributes) for the given part.
        /// </summary>
        /// <param name="EquipmentPartGUIDs">PartGUIDs for part requiring data set fill.</param>
        /// <param name="size">dimension of EquipmentPartGUIDs</param>
        public virtual int FillFromObjects(Guid[] EquipmentPartGUIDs, int size)
        {
            int retval;
            // The size rules of the array overload apply: a smaller size throws, and a larger size
            // adds Guid.Empty keys.
            retval = FillFromEquipmentParts(EquipmentPartGUIDs, size);
            return retval;
        }
        
        /// <summary>
        /// Interface implementation for IPartStringAttributeValues.  This
        /// function fills the dataset with all string attribute values
        /// (i.e. user defined attributes) for the given part.
        /// </summary>
        /// <param name="EquipmentPartGUIDs">PartGUIDs for part requiring data set fill.</param>
        [ComVisible(false)]
        public virtual int FillFromObjects(IEnumerable<Guid> EquipmentPartGUIDs)
        {
            int retval;
            retval = FillFromEquipmentParts(EquipmentPartGUIDs);
            return retval;
        }
    }
}
