/*
 * Wraps a database-backed dataset of electrical connection rows behind typed properties that both
 * .NET and COM callers can use. GetDataAdapter names the stored procedures for array select,
 * insert, update and delete, and adds their parameters: six column values plus UserGUID and
 * RowVersion. GetOrdinals then finds each column's position in the first table and sorts those
 * positions into updatable, read-only and extended lists. The typed properties read and write rows
 * through those shared mcol* positions. The col* accessors throw until GetOrdinals has finished.
 * The Fill* methods pick a select procedure and its key parameter, then hand off to the inherited
 * Fill.
 */
namespace MideRo.DataLayer.PIL
{

    /// <summary>
    /// With ClassInterfaceType.None, COM clients reach this class only through the interface it
    /// implements. The fixed Guid keeps the COM class identity the same across builds.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("8230AE1B-66E6-4AFA-A056-E1DCB9924211")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [Gen.WorkShareType(Gen.WorkShareTypeAttribute.WorkShareType.PIL)]
    public class PIL_ElectricalConnections : Gen.BelviNor, IPIL_ElectricalConnections
    {
        /// <summary>
        /// Column positions in Tables[0], set by GetOrdinals. Until then they hold the int default
        /// of 0. IsValid and IsBroken can also hold -1 when the data level is below Extended.
        /// </summary>
        private int mcolConnectionGUID;
        private int mcolVirtualPart1GUID;
        private int mcolVirtualPart2GUID;
        private int mcolStockCableGUID;
        private int mcolCableGroupGUID;
        private int mcolIsRouted;
        private int mcolName;
        private int mcolIsValid;
        private int mcolIsBroken;

        /// <summary>
        /// Only the array select procedure is named here; the single-row and all-rows select texts
        /// are left empty. mRetrieveDataAsArray is set to match.
        /// </summary>
        public override void GetDataAdapter()
        {
            System.Data.IDataParameter param = null;

            mDataAdapter = Gen.Utilities.GetDataAdapter(mConnection.Connection);

            // Set sprocs used to fill this dataset
            mBaseSelectOneCommandText = string.Empty;

            mBaseSelectArrayCommandText = "PIL_spElectricalConnectionGetArray";

            mBaseSelectAllCommandText = string.Empty;

            mRetrieveDataAsArray = true;

            // set Sprocs for Insert, Update, Delete, and Validate
            mDataAdapter.InsertCommand = mConnection.CreateCommand("PIL_spElectricalConnectionAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIL_spElectricalConnectionUpdate", "dbo.", mUpdateCommandTimeout);
            // Delete uses a procedure named for connections in general. It receives only the key,
            // the caller's UserGUID and RowVersion.
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIL_spConnectionDel", "dbo.", mDeleteCommandTimeout);


            mPKColumnName = "ConnectionGUID";

            // Set sproc parameters for Insert, Update, Delete and Validate
            param = null;

            // ISC_SPARAM_BEHAVIOR: START {3A81AF84-9135-4A9E-8A07-21140A40C1F7}
            // If you need to change the type or length of the parameters below,
            // make modifications to the central database and call sp_ISC_RegenCode
            // ISC_SPARAM_BEHAVIOR: END {3A81AF84-9135-4A9E-8A07-21140A40C1F7}
            param = Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ConnectionGUID");
            // Insert and update get the same six column parameters, with Name capped at 100
            // characters. IsRouted, IsValid and IsBroken are never sent, which fits their
            // read-only and extended grouping in GetOrdinals.
            param = Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "VirtualPart1GUID");
            param = Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "VirtualPart2GUID");
            param = Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockCableGUID");
            param = Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "CableGroupGUID");
            param = Gen.Utilities.AddParameterString(mDataAdapter.InsertCommand, "Name", 100);
            param = Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ConnectionGUID");
            param = Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "VirtualPart1GUID");
            param = Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "VirtualPart2GUID");
            param = Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockCableGUID");
            param = Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "CableGroupGUID");
            param = Gen.Utilities.AddParameterString(mDataAdapter.UpdateCommand, "Name", 100);
            param = Gen.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "ConnectionGUID");

            // Set parameters for calling user id, role, owned data only and timestamp
            System.Guid varUserGUID = Connection.UserGUID;
            // Each command gets its own UserGUID parameter, read from Connection.UserGUID when the
            // adapter is built.
            param = Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", varUserGUID);
            param = Gen.Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            // On insert, RowVersion is Output, so the procedure returns the new row version rather
            // than receiving one.
            param.Direction = System.Data.ParameterDirection.Output;

            varUserGUID = Connection.UserGUID;
            param = Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", varUserGUID);
            param = Gen.Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            // On update, RowVersion is InputOutput: the row's current version goes in, and
            // whatever the procedure returns comes back into the parameter.
            param.Direction = System.Data.ParameterDirection.InputOutput;

            varUserGUID = Connection.UserGUID;
            param = Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", varUserGUID);
            // On delete, RowVersion keeps the default Input direction, so the version is only
            // sent.
            param = Gen.Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

 

        }


        /// <summary>
        /// Every required column that is missing throws, naming the concrete class. The Contains
        /// checks keep the shared ordinal lists free of duplicates when this runs again after
        /// another fill, since the lists are not cleared here.
        /// </summary>
        public override void GetOrdinals()
        {
            // ISC_PK_BEHAVIOR: START {E0E67265-D8E8-4dba-8345-A355B7B04543}
            // If you need to change the PK inform below,
            // make modifications to the central database and call sp_ISC_RegenCode
            // ISC_PK_BEHAVIOR: END {E0E67265-D8E8-4dba-8345-A355B7B04543}
            mcolConnectionGUID = mDataSet.Tables[0].Columns.IndexOf("ConnectionGUID");
            if (mcolConnectionGUID == -1)
                throw new System.Exception("Column ConnectionGUID not being returned to dataset " + GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolConnectionGUID))
                mUpdatableColumnOrdinals.Add(mcolConnectionGUID);
            // The key column serves as mcolPrimaryKey and is also listed as updatable, because
            // insert and update both send ConnectionGUID.
            mcolPrimaryKey = mcolConnectionGUID;

            // Set Update-able ordinals
            mcolVirtualPart1GUID = mDataSet.Tables[0].Columns.IndexOf("VirtualPart1GUID");
            if (mcolVirtualPart1GUID == -1)
                throw new System.Exception("Column VirtualPart1GUID not being returned to dataset " + GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolVirtualPart1GUID))
                mUpdatableColumnOrdinals.Add(mcolVirtualPart1GUID);
            mcolVirtualPart2GUID = mDataSet.Tables[0].Columns.IndexOf("VirtualPart2GUID");
            if (mcolVirtualPart2GUID == -1)
                throw new System.Exception("Column VirtualPart2GUID not being returned to dataset " + GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolVirtualPart2GUID))
                mUpdatableColumnOrdinals.Add(mcolVirtualPart2GUID);
            mcolStockCableGUID = mDataSet.Tables[0].Columns.IndexOf("StockCableGUID");
            if (mcolStockCableGUID == -1)
                throw new System.Exception("Column StockCableGUID not being returned to dataset " + GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolStockCableGUID))
                mUpdatableColumnOrdinals.Add(mcolStockCableGUID);
            mcolCableGroupGUID = mDataSet.Tables[0].Columns.IndexOf("CableGroupGUID");
            if (mcolCableGroupGUID == -1)
                throw new System.Exception("Column CableGroupGUID not being returned to dataset " + GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolCableGroupGUID))
                mUpdatableColumnOrdinals.Add(mcolCableGroupGUID);
            mcolName = mDataSet.Tables[0].Columns.IndexOf("Name");
            if (mcolName == -1)
                throw new System.Exception("Column Name not being returned to dataset " + GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolName))
                mUpdatableColumnOrdinals.Add(mcolName);

            // Set Read-only ordinals
            mcolIsRouted = mDataSet.Tables[0].Columns.IndexOf("IsRouted");
            if (mcolIsRouted == -1)
                throw new System.Exception("Column IsRouted not being returned to dataset " + GetType().Name);
            if (!mReadOnlyColumnOrdinals.Contains(mcolIsRouted))
                mReadOnlyColumnOrdinals.Add(mcolIsRouted);

            // Set Extended ordinals
            mcolIsValid = mDataSet.Tables[0].Columns.IndexOf("IsValid");
            // Extended columns are required only when DataLevel is at least Extended. At a lower
            // level with no IsValid column, IndexOf gives -1, nothing throws, and -1 is added to
            // mExtendedColumnOrdinals once.
            if (DataLevel >= Gen.DataLevelEnum.Extended && mcolIsValid == -1)
                throw new System.Exception("Column IsValid not being returned to dataset " + GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolIsValid))
                mExtendedColumnOrdinals.Add(mcolIsValid);
            mcolIsBroken = mDataSet.Tables[0].Columns.IndexOf("IsBroken");
            if (DataLevel >= Gen.DataLevelEnum.Extended && mcolIsBroken == -1)
                throw new System.Exception("Column IsBroken not being returned to dataset " + GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolIsBroken))
                mExtendedColumnOrdinals.Add(mcolIsBroken);

            // This flag gates every col* accessor below. It is set only after all lookups succeed,
            // so a throw above leaves it unchanged.
            mGotOrdinals = true;
        }




        //COM interop, return type is interface
        public virtual IPIL_ElectricalConnections GetReadOnlyView()
        {
            // The base result is cast to this class, so anything else would raise
            // InvalidCastException. It is returned as the interface so COM callers get a typed
            // view.
            PIL_ElectricalConnections ret = (PIL_ElectricalConnections)_GetReadOnlyView();
            return ret;
        }


        /// <summary>
        /// All the CopyRowFromDS overloads pass through to the inherited CopyRowFromDS(ISCDataSet,
        /// bool). U1 marshals the flag as a single byte for COM callers.
        /// </summary>
        public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            bool NewPK)
        {
            this.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, NewPK);
        }

        /// <summary>
        /// Without a flag, the copy always asks for a new primary key (true).
        /// </summary>
        public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
        {
            this.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, true);
        }

        public virtual void CopyRowFromDS(PIL_ElectricalConnections ds)
        {
            this.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, true);
        }

        /// <summary>
        /// Same as the two-argument copy, but the source is typed as this class and the method has
        /// its own name.
        /// </summary>
        public virtual void CopyRowFromDSCOM(
PIL_ElectricalConnections ds, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
 bool NewPK)
        {
            this.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, NewPK);
        }


        public virtual void MergeDataset(PIL_ElectricalConnections ds, Gen.RefreshMethod method)
        {
            // Merges only the other object's underlying DataSet, using the given refresh method.
            base.MergeDataset(ds.DataSet, method);
        }


        public PIL_ElectricalConnections()
        {
            // One trigger is registered: dbo.PIL_spConnectionTrgAddUpd, for rows in the Added or
            // Modified state (the DataRowState flags combined with OR), identified by
            // ConnectionGUID.
            mDatalayerTriggers = new Gen.DataLayerTrigger[] {
         new Gen.DataLayerTrigger(
         "dbo.PIL_spConnectionTrgAddUpd",
         System.Data.DataRowState.Added | System.Data.DataRowState.Modified,
         "ConnectionGUID",
         Gen.GEN_RevisionSubType.PILConnection
         )};

            // Extended is the highest data level this class allows, which matches the IsValid and
            // IsBroken columns that only that level requires.
            mMaximumDataLevel = Gen.DataLevelEnum.Extended;

        }


        public override string UserFriendlyClassName
        {
            get
            {
                return "Project Item List Electrical Connections";
            }
        }


        /// <summary>
        /// The getter unboxes the stored value as a Guid. A DBNull or any other type makes the cast
        /// throw InvalidCastException.
        /// </summary>
        public virtual System.Guid ConnectionGUID
        {
            get
            {
                return (System.Guid)GetColumnValue(mcolConnectionGUID);
            }
            set
            {
                SetColumnValue(mcolConnectionGUID, value);
            }
        }

        /// <summary>
        /// Returns the column position for callers indexing rows directly. Throws until GetOrdinals
        /// has run.
        /// </summary>
        public virtual int colConnectionGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new System.Exception("Column ConnectionGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                return mcolConnectionGUID;
            }
        }

        public virtual System.Guid VirtualPart1GUID
        {
            get
            {
                return (System.Guid)GetColumnValue(mcolVirtualPart1GUID);
            }
            set
            {
                SetColumnValue(mcolVirtualPart1GUID, value);
            }
        }

        public virtual int colVirtualPart1GUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new System.Exception("Column VirtualPart1GUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                return mcolVirtualPart1GUID;
            }
        }

        public virtual System.Guid VirtualPart2GUID
        {
            get
            {
                return (System.Guid)GetColumnValue(mcolVirtualPart2GUID);
            }
            set
            {
                SetColumnValue(mcolVirtualPart2GUID, value);
            }
        }

        public virtual int colVirtualPart2GUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new System.Exception("Column VirtualPart2GUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                return mcolVirtualPart2GUID;
            }
        }

        public virtual System.Guid StockCableGUID
        {
            get
            {
                return (System.Guid)GetColumnValue(mcolStockCableGUID);
            }
            set
            {
                SetColumnValue(mcolStockCableGUID, value);
            }
        }

        public virtual int colStockCableGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new System.Exception("Column StockCableGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                return mcolStockCableGUID;
            }
        }

        public virtual System.Guid CableGroupGUID
        {
            get
            {
                return (System.Guid)GetColumnValue(mcolCableGroupGUID);
            }
            set
            {
                SetColumnValue(mcolCableGroupGUID, value);
            }
        }

        public virtual int colCableGroupGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new System.Exception("Column CableGroupGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                return mcolCableGroupGUID;
            }
        }

        /// <summary>
        /// Typed int, and it has a setter even though its column is read-only. A value set here is
        /// not passed to insert or update, because those commands have no IsRouted parameter.
        /// </summary>
        public virtual int rIsRouted
        {
            get
            {
                return (int)GetColumnValue(mcolIsRouted);
            }
            set
            {
                SetColumnValue(mcolIsRouted, value);
            }
        }

        /// <summary>
        /// The error text says rIsRouted, while the actual column is IsRouted.
        /// </summary>
        public virtual int colrIsRouted
        {
            get
            {
                if (!mGotOrdinals)
                    throw new System.Exception("Column rIsRouted not in dataset " + GetType().Name + ". Must call Fill() first!");
                return mcolIsRouted;
            }
        }

        /// <summary>
        /// Insert and update send Name in a parameter of at most 100 characters.
        /// </summary>
        public virtual string Name
        {
            get
            {
                return (string)GetColumnValue(mcolName);
            }
            set
            {
                SetColumnValue(mcolName, value);
            }
        }

        public virtual int colName
        {
            get
            {
                if (!mGotOrdinals)
                    throw new System.Exception("Column Name not in dataset " + GetType().Name + ". Must call Fill() first!");
                return mcolName;
            }
        }

        /// <summary>
        /// The cast requires the column to hold a bool. Below Extended the ordinal may be -1, so
        /// this property depends on the data level the fill used.
        /// </summary>
        public virtual bool eIsValid
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                return (bool)GetColumnValue(mcolIsValid);
            }
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            set
            {
                SetColumnValue(mcolIsValid, value);
            }
        }

        public virtual int coleIsValid
        {
            get
            {
                if (!mGotOrdinals)
                    throw new System.Exception("Column eIsValid not in dataset " + GetType().Name + ". Must call Fill() first!");
                return mcolIsValid;
            }
        }

        /// <summary>
        /// Same data-level dependence as eIsValid: mcolIsBroken may be -1 below Extended.
        /// </summary>
        public virtual bool eIsBroken
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                return (bool)GetColumnValue(mcolIsBroken);
            }
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            set
            {
                SetColumnValue(mcolIsBroken, value);
            }
        }

        public virtual int coleIsBroken
        {
            get
            {
                if (!mGotOrdinals)
                    throw new System.Exception("Column eIsBroken not in dataset " + GetType().Name + ". Must call Fill() first!");
                return mcolIsBroken;
            }
        }




        /// <summary>
        /// Swaps in a dedicated select procedure with no parameters and returns the record count
        /// from Fill.
        /// </summary>
        public virtual int FillFromNotProjectSplit()
        {
            _SetSelectCommand("PIL_spElectricalConnectionGetAllFromNotProjectSplit");
            int recs = Fill();
            return recs;
        }


        /// <summary>
        /// The size argument is ignored; the array is passed on as an enumerable.
        /// </summary>
        public virtual int FillFromVirtualParts(System.Guid[] pks, int size)
        {
            int recs = FillFromVirtualParts(pks);
            return recs;
        }
        /// <summary>
        /// Removes duplicate keys first, so {A, A, B} queries {A, B}. The keys are sent either as a
        /// table-valued parameter or as text, depending on mRetrieveDataUsingTVP. A null pks skips
        /// Distinct and goes to the conversion as null.
        /// </summary>
        public virtual int FillFromVirtualParts(System.Collections.Generic.IEnumerable<System.Guid> pks)
        {
            string strpks = null;

            System.Data.DataTable TVP = null;

            _SetSelectCommand("PIL_spElectricalConnectionGetAllFromVirtualParts");

            if (pks != null)
                pks = System.Linq.Enumerable.Distinct(pks);

            if (mRetrieveDataUsingTVP)
            {
                TVP = Gen.Utilities.arr_to_tvp(pks);
                // An empty key set skips the query only if an earlier fill already reached the
                // current data level. In that case it returns 0 and clears QueueNextFill.
                // Otherwise Fill runs with the empty parameter; for example, with mMaxPrevFill 1
                // and DataLevel 2, the fill still executes.
                if ((mMaxPrevFill >= (int)DataLevel) && TVP.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", TVP);
            }
            else
            {
                // Same early exit as the table-valued path, tested on an empty text result instead
                // of zero table rows.
                strpks = Gen.Utilities.arr_to_csv(pks);
                if ((mMaxPrevFill >= (int)DataLevel) && strpks.Length == 0)
                {
                    QueueNextFill = false; // Prevent subsequent fills from executing
                    return 0;
                }
                Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", strpks);
            }

            int recs = Fill();
            return recs;

        }



        /// <summary>
        /// Wraps the single key in a one-item list so it follows the same distinct, empty-check and
        /// parameter path as the multi-key fill.
        /// </summary>
        public virtual int FillFromVirtualPart(System.Guid VirtualPartGUID)
        {

            System.Collections.Generic.List<System.Guid> arr = null;
            arr = new System.Collections.Generic.List<System.Guid> { VirtualPartGUID };

            int recs = FillFromVirtualParts(arr);
            return recs;
        }

    }


}
