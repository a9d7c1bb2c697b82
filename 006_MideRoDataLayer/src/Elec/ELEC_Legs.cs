/*
 * Wraps a BelviNor dataset of leg records with typed access to one table's columns. GetDataAdapter
 * sets up the select, insert, update and delete stored-procedure commands and their parameters.
 * GetOrdinals must run once data has arrived, because every typed property reads and writes
 * through the column indexes it caches. The col* getters refuse to answer until that step sets
 * mGotOrdinals. The Fill* methods pick a select procedure, pass a deduplicated key list either as
 * a table-valued parameter or as delimited text, and then call Fill.
 */
using System;
using System.Collections;
using System.Data;

using MideRo.DataLayer.Gen;


namespace MideRo.DataLayer.Elec
{
    /// <summary>
    /// The base class holds the adapter, connection, DataSet and ordinal lists; this subclass only
    /// names procedures and columns and exposes them as typed members.
    /// </summary>
    public class ELEC_Legs : BelviNor
    {
        /// <summary>
        /// Cached column indexes into mDataSet.Tables[0]. They hold 0 until GetOrdinals replaces
        /// them, so the typed properties should not be used before that step has run.
        /// </summary>
        private int mcolLegGUID;
        private int mcolName;
        private int mcolIsDeleted;
        private int mcolLeftSpaceAllocationGeomConnectionEndGUID;
        private int mcolRightSpaceAllocationGeomConnectionEndGUID;
        private int mcolLeftEndIsManual;
        private int mcolRightEndIsManual;
        /// <summary>
        /// Unlike the other ordinals, this one may legitimately be -1 when the DataLevel is below
        /// Extended.
        /// </summary>
        private int mcolLength_mm;


        /// <summary>
        /// Builds the adapter and its commands once per instance. Parameter names here must match
        /// the stored procedures' parameter names, and insert and update must carry the same seven
        /// column parameters in step with GetOrdinals.
        /// </summary>
        public override void GetDataAdapter()
        {
            // Reused to hold whichever timestamp parameter needs its Direction changed.
            System.Data.IDataParameter oParameter = null;

            this.mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);
            // The select-one and select-all texts are empty and mRetrieveDataAsArray is true, so
            // loading goes through the array procedure or the Fill* methods below.
            this.mBaseSelectOneCommandText = String.Empty;
            this.mBaseSelectArrayCommandText = "ELEC_spLegGetArray";
            this.mBaseSelectAllCommandText = String.Empty;
            this.mRetrieveDataAsArray = true;
            // Each command gets its own timeout field, so slow deletes can be tuned apart from
            // inserts and updates.
            this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand("ELEC_spLegAdd", "dbo.", mInsertCommandTimeout);
            this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("ELEC_spLegUpdate", "dbo.", mUpdateCommandTimeout);
            this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("ELEC_spLegDel", "dbo.", mDeleteCommandTimeout);

            // This tells the base class which column identifies a row. GetOrdinals sets the
            // matching mcolPrimaryKey.
            this.mPKColumnName = "LegGUID";

            oParameter = null;

            // The insert parameters cover the key and the six editable columns. Length_mm has no
            // parameter here or on update, because it is tracked only as an extended column.
            string LegGUIDInsertParameterName = "LegGUID";
            Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, LegGUIDInsertParameterName);

            string NameInsertParameterName = "Name";
            // The 255 size bounds the Name parameter.
            Utilities.AddParameterString(this.mDataAdapter.InsertCommand, NameInsertParameterName, 255);

            string IsDeletedInsertParameterName = "IsDeleted";
            Utilities.AddParameterBool(this.mDataAdapter.InsertCommand, IsDeletedInsertParameterName);

            string LeftSpaceAllocationGeomConnectionEndGUIDInsertParameterName = "LeftSpaceAllocationGeomConnectionEndGUID";
            Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, LeftSpaceAllocationGeomConnectionEndGUIDInsertParameterName);

            string RightSpaceAllocationGeomConnectionEndGUIDInsertParameterName = "RightSpaceAllocationGeomConnectionEndGUID";
            Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, RightSpaceAllocationGeomConnectionEndGUIDInsertParameterName);

            string LeftEndIsManualInsertParameterName = "LeftEndIsManual";
            Utilities.AddParameterBool(this.mDataAdapter.InsertCommand, LeftEndIsManualInsertParameterName);

            string RightEndIsManualInsertParameterName = "RightEndIsManual";
            Utilities.AddParameterBool(this.mDataAdapter.InsertCommand, RightEndIsManualInsertParameterName);


            // The update list mirrors the insert list name for name. Adding a column means adding
            // it to both lists and to GetOrdinals.
            string LegGUIDUpdateParameterName = "LegGUID";
            Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, LegGUIDUpdateParameterName);

            string NameUpdateParameterName = "Name";
            Utilities.AddParameterString(this.mDataAdapter.UpdateCommand, NameUpdateParameterName, 255);

            string IsDeletedUpdateParameterName = "IsDeleted";
            Utilities.AddParameterBool(this.mDataAdapter.UpdateCommand, IsDeletedUpdateParameterName);

            string LeftSpaceAllocationGeomConnectionEndGUIDUpdateParameterName = "LeftSpaceAllocationGeomConnectionEndGUID";
            Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, LeftSpaceAllocationGeomConnectionEndGUIDUpdateParameterName);

            string RightSpaceAllocationGeomConnectionEndGUIDUpdateParameterName = "RightSpaceAllocationGeomConnectionEndGUID";
            Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, RightSpaceAllocationGeomConnectionEndGUIDUpdateParameterName);

            string LeftEndIsManualUpdateParameterName = "LeftEndIsManual";
            Utilities.AddParameterBool(this.mDataAdapter.UpdateCommand, LeftEndIsManualUpdateParameterName);

            string RightEndIsManualUpdateParameterName = "RightEndIsManual";
            Utilities.AddParameterBool(this.mDataAdapter.UpdateCommand, RightEndIsManualUpdateParameterName);


            // Delete needs only the key, plus the user and row-version parameters added further
            // down.
            string LegGUIDDeleteParameterName = "LegGUID";
            Utilities.AddParameterGuid(this.mDataAdapter.DeleteCommand, LegGUIDDeleteParameterName);


            // The UserGUID value is captured from the connection when the adapter is built, not
            // when each command runs. A later change of user on the connection is therefore not
            // seen by these commands.
            string UserGUIDInsertParameterName = "UserGUID";
            Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, UserGUIDInsertParameterName, this.Connection.UserGUID);

            string RowVersionInsertParameterName = "RowVersion";
            // On insert, RowVersion is Output: the procedure supplies the new row version and
            // nothing is sent in.
            oParameter = Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, RowVersionInsertParameterName);
            oParameter.Direction = ParameterDirection.Output;

            string UserGUIDUpdateParameterName = "UserGUID";
            Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, UserGUIDUpdateParameterName, this.Connection.UserGUID);

            string RowVersionUpdateParameterName = "RowVersion";
            oParameter = Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand, RowVersionUpdateParameterName);
            // On update, RowVersion is InputOutput: the row's current version goes in and the new
            // version comes back to the row.
            oParameter.Direction = ParameterDirection.InputOutput;

            string UserGUIDDeleteParameterName = "UserGUID";
            Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, UserGUIDDeleteParameterName, this.Connection.UserGUID);

            string RowVersionDeleteParameterName = "RowVersion";
            // The delete RowVersion parameter keeps whatever direction AddParameterTimestamp gives
            // it.
            Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand, RowVersionDeleteParameterName);

            // GC.KeepAlive keeps this instance reachable until this point, so it cannot be
            // finalized while the commands above are still being set up.
            GC.KeepAlive(this);

        }


        /// <summary>
        /// Resolves every column name to its index in the first table and throws if a required
        /// column is missing. The column checks run in the order shown. An exception part way
        /// through leaves mGotOrdinals unchanged, so the col* getters stay unusable until a later
        /// call succeeds.
        /// </summary>
        public override void GetOrdinals()
        {


            string columnName;

            // DataColumnCollection.IndexOf returns -1 for a name the result set lacks. That value
            // is what the check below treats as a missing column.
            mcolLegGUID = mDataSet.Tables[0].Columns.IndexOf("LegGUID");
            if (mcolLegGUID == -1)
            {
                string subClassName = this.GetType().Name;
                throw new Exception("Column LegGUID not being returned to dataset " + subClassName);
            }
            // The Contains check makes repeat calls idempotent: refetching ordinals after a second
            // Fill does not add the same index twice.
            if (!this.mUpdatableColumnOrdinals.Contains(mcolLegGUID))
            {
                this.mUpdatableColumnOrdinals.Add(mcolLegGUID);
            }
            // mcolPrimaryKey is assigned from LegGUID's ordinal, so the base class finds the key
            // by the same index the LegGUID property uses.
            this.mcolPrimaryKey = this.mcolLegGUID;
            mcolName = mDataSet.Tables[0].Columns.IndexOf("Name");
            if (mcolName == -1)
            {
                string subClassName = this.GetType().Name;
                throw new Exception("Column Name not being returned to dataset " + subClassName);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(mcolName))
            {
                this.mUpdatableColumnOrdinals.Add(mcolName);
            }
            mcolIsDeleted = mDataSet.Tables[0].Columns.IndexOf("IsDeleted");
            if (mcolIsDeleted == -1)
            {
                string subClassName = this.GetType().Name;
                throw new Exception("Column IsDeleted not being returned to dataset " + subClassName);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(mcolIsDeleted))
            {
                this.mUpdatableColumnOrdinals.Add(mcolIsDeleted);
            }
            mcolLeftSpaceAllocationGeomConnectionEndGUID = mDataSet.Tables[0].Columns.IndexOf("LeftSpaceAllocationGeomConnectionEndGUID");
            if (mcolLeftSpaceAllocationGeomConnectionEndGUID == -1)
            {
                string subClassName = this.GetType().Name;
                throw new Exception("Column LeftSpaceAllocationGeomConnectionEndGUID not being returned to dataset " + subClassName);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(mcolLeftSpaceAllocationGeomConnectionEndGUID))
            {
                this.mUpdatableColumnOrdinals.Add(mcolLeftSpaceAllocationGeomConnectionEndGUID);
            }
            mcolRightSpaceAllocationGeomConnectionEndGUID = mDataSet.Tables[0].Columns.IndexOf("RightSpaceAllocationGeomConnectionEndGUID");
            if (mcolRightSpaceAllocationGeomConnectionEndGUID == -1)
            {
                string subClassName = this.GetType().Name;
                throw new Exception("Column RightSpaceAllocationGeomConnectionEndGUID not being returned to dataset " + subClassName);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(mcolRightSpaceAllocationGeomConnectionEndGUID))
            {
                this.mUpdatableColumnOrdinals.Add(mcolRightSpaceAllocationGeomConnectionEndGUID);
            }
            mcolLeftEndIsManual = mDataSet.Tables[0].Columns.IndexOf("LeftEndIsManual");
            if (mcolLeftEndIsManual == -1)
            {
                string subClassName = this.GetType().Name;
                throw new Exception("Column LeftEndIsManual not being returned to dataset " + subClassName);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(mcolLeftEndIsManual))
            {
                this.mUpdatableColumnOrdinals.Add(mcolLeftEndIsManual);
            }
            mcolRightEndIsManual = mDataSet.Tables[0].Columns.IndexOf("RightEndIsManual");
            if (mcolRightEndIsManual == -1)
            {
                string subClassName = this.GetType().Name;
                throw new Exception("Column RightEndIsManual not being returned to dataset " + subClassName);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(mcolRightEndIsManual))
            {
                this.mUpdatableColumnOrdinals.Add(mcolRightEndIsManual);
            }

            // Length_mm is optional below the Extended data level. It is only required when
            // DataLevel is Extended or higher.
            columnName = "Length_mm";
            mcolLength_mm = mDataSet.Tables[0].Columns.IndexOf(columnName);
            // For example, at a level below Extended with the column absent, no exception is
            // thrown and mcolLength_mm stays -1.
            if (this.DataLevel >= DataLevelEnum.Extended && this.mcolLength_mm == -1)
            {
                string subClassName = this.GetType().Name;
                throw new Exception("Column Length_mm not being returned to dataset " + subClassName);
            }
            // This ordinal goes into mExtendedColumnOrdinals, not the updatable list, in line with
            // the absence of Length_mm parameters on the insert and update commands.
            if (!this.mExtendedColumnOrdinals.Contains(this.mcolLength_mm))
            {
                this.mExtendedColumnOrdinals.Add(this.mcolLength_mm);
            }

            // The col* getters check this flag, so it is set only after every lookup above has
            // succeeded.
            this.mGotOrdinals = true;

        }

        /// <summary>
        /// Unwraps the other ELEC_Legs to its DataSet and hands it to the base overload with the
        /// same refresh method.
        /// </summary>
        public virtual void MergeDataset(ELEC_Legs ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }



        /// <summary>
        /// Initializes a new instance of the <c>ELEC_Legs</c> class.
        /// </summary>
        public ELEC_Legs()
        {
            // Extended is the highest DataLevel this class allows, which is the level that brings
            // in Length_mm.
            mMaximumDataLevel = MideRo.DataLayer.Gen.DataLevelEnum.Extended;
            mUsageInfoStoredProcedureName = "ELEC_spLegGetUsage";
            // The update pass, object-version flag and usage procedure are read by the base class;
            // this class only chooses their values.
            mUpdatePass = UpdatePassEnum.DualPass;
            mHasObjectVersion = true;
        }




        /// <summary>
        /// A fixed display name, independent of the runtime type name used in the exception
        /// messages.
        /// </summary>
        public override string UserFriendlyClassName
        {

            get
            {
                string userFriendlyClassName = "Legs";
                return userFriendlyClassName;
            }



        }




        //<DataLevel:Update>


        //<Description>
        /// <summary>
        ///<para>Gets or sets LegGUID.</para>
        ///</summary>
        //</Description>
        public virtual Guid LegGUID
        {
            get
            {
                // The unboxing cast needs a boxed Guid from GetColumnValue; any other object, such
                // as DBNull, makes it throw InvalidCastException.
                Guid result = (Guid)this.GetColumnValue(mcolLegGUID);
                return result;
            }
            set
            {
                SetColumnValue(mcolLegGUID, value);
            }
        }
        //</PropertyMethod>



        //<Description>
        /// <summary>
        ///<para>Gets ordinal position of column LegGUID in the underlying dataset.</para>
        ///</summary>
        //</Description>
        public virtual int colLegGUID
        {
            get
            {
                // This check throws until GetOrdinals has completed, rather than returning the
                // default 0 ordinal.
                if (!this.mGotOrdinals) { throw new Exception("Column LegGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
                GC.KeepAlive(this);
                return mcolLegGUID;
            }
        }
        //</PropertyMethod>



        //<DataLevel:Update>



        //<Description>
        /// <summary>
        ///<para>Gets or sets Name.</para>
        ///</summary>
        //</Description>
        public virtual string Name
        {
            get
            {
                // A string cast passes null through, but any non-string object, such as DBNull,
                // throws InvalidCastException.
                string result = (string)this.GetColumnValue(mcolName);
                return result;
            }
            set
            {
                SetColumnValue(mcolName, value);
            }
        }
        //</PropertyMethod>



        //<Description>
        /// <summary>
        ///<para>Gets ordinal position of column Name in the underlying dataset.</para>
        ///</summary>
        //</Description>
        public virtual int colName
        {
            get
            {
                if (!this.mGotOrdinals) { throw new Exception("Column Name not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
                GC.KeepAlive(this);
                return mcolName;
            }
        }
        //</PropertyMethod>



        //<DataLevel:Update>



        //<Description>
        /// <summary>
        ///<para>Gets or sets IsDeleted.</para>
        ///</summary>
        //</Description>
        public virtual bool IsDeleted
        {
            // The MarshalAs U1 attributes on these bool accessors marshal the value as a single
            // byte for unmanaged callers; they do not affect managed use.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                // The unboxing cast needs a boxed bool; a null or DBNull cell throws here.
                bool result = (bool)this.GetColumnValue(mcolIsDeleted);
                return result;
            }
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            set
            {
                SetColumnValue(mcolIsDeleted, value);
            }
        }
        //</PropertyMethod>



        //<Description>
        /// <summary>
        ///<para>Gets ordinal position of column IsDeleted in the underlying dataset.</para>
        ///</summary>
        //</Description>
        public virtual int colIsDeleted
        {
            get
            {
                if (!this.mGotOrdinals) { throw new Exception("Column IsDeleted not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
                GC.KeepAlive(this);
                return mcolIsDeleted;
            }
        }
        //</PropertyMethod>



        //<DataLevel:Update>



        //<Description>
        /// <summary>
        ///<para>Gets or sets LeftSpaceAllocationGeomConnectionEndGUID.</para>
        ///</summary>
        //</Description>
        public virtual Guid LeftSpaceAllocationGeomConnectionEndGUID
        {
            get
            {
                // The Left and Right connection-end GUIDs are separate columns with separate
                // ordinals, so each side can be read or replaced on its own.
                Guid result = (Guid)this.GetColumnValue(mcolLeftSpaceAllocationGeomConnectionEndGUID);
                return result;
            }
            set
            {
                SetColumnValue(mcolLeftSpaceAllocationGeomConnectionEndGUID, value);
            }
        }
        //</PropertyMethod>



        //<Description>
        /// <summary>
        ///<para>Gets ordinal position of column LeftSpaceAllocationGeomConnectionEndGUID in the underlying dataset.</para>
        ///</summary>
        //</Description>
        public virtual int colLeftSpaceAllocationGeomConnectionEndGUID
        {
            get
            {
                if (!this.mGotOrdinals) { throw new Exception("Column LeftSpaceAllocationGeomConnectionEndGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
                GC.KeepAlive(this);
                return mcolLeftSpaceAllocationGeomConnectionEndGUID;
            }
        }
        //</PropertyMethod>



        //<DataLevel:Update>



        //<Description>
        /// <summary>
        ///<para>Gets or sets RightSpaceAllocationGeomConnectionEndGUID.</para>
        ///</summary>
        //</Description>
        public virtual Guid RightSpaceAllocationGeomConnectionEndGUID
        {
            get
            {
                Guid result = (Guid)this.GetColumnValue(mcolRightSpaceAllocationGeomConnectionEndGUID);
                return result;
            }
            set
            {
                SetColumnValue(mcolRightSpaceAllocationGeomConnectionEndGUID, value);
            }
        }
        //</PropertyMethod>



        //<Description>
        /// <summary>
        ///<para>Gets ordinal position of column RightSpaceAllocationGeomConnectionEndGUID in the underlying dataset.</para>
        ///</summary>
        //</Description>
        public virtual int colRightSpaceAllocationGeomConnectionEndGUID
        {
            get
            {
                if (!this.mGotOrdinals) { throw new Exception("Column RightSpaceAllocationGeomConnectionEndGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
                GC.KeepAlive(this);
                return mcolRightSpaceAllocationGeomConnectionEndGUID;
            }
        }
        //</PropertyMethod>



        //<DataLevel:Update>



        //<Description>
        /// <summary>
        ///<para>Gets or sets LeftEndIsManual.</para>
        ///<para>Is manually or automatically placed in ResolveGeometricPositions </para>
        ///</summary>
        //</Description>
        public virtual bool LeftEndIsManual
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                // Like the other bool columns, this is read by direct unboxing, so a non-bool cell
                // value throws.
                bool result = (bool)this.GetColumnValue(mcolLeftEndIsManual);
                return result;
            }
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            set
            {
                SetColumnValue(mcolLeftEndIsManual, value);
            }
        }
        //</PropertyMethod>



        //<Description>
        /// <summary>
        ///<para>Gets ordinal position of column LeftEndIsManual in the underlying dataset.</para>
        ///</summary>
        //</Description>
        public virtual int colLeftEndIsManual
        {
            get
            {
                if (!this.mGotOrdinals) { throw new Exception("Column LeftEndIsManual not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
                GC.KeepAlive(this);
                return mcolLeftEndIsManual;
            }
        }
        //</PropertyMethod>



        //<DataLevel:Update>



        //<Description>
        /// <summary>
        ///<para>Gets or sets RightEndIsManual.</para>
        ///<para>Is manually or automatically placed in ResolveGeometricPositions </para>
        ///</summary>
        //</Description>
        public virtual bool RightEndIsManual
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                bool result = (bool)this.GetColumnValue(mcolRightEndIsManual);
                return result;
            }
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            set
            {
                SetColumnValue(mcolRightEndIsManual, value);
            }
        }
        //</PropertyMethod>



        //<Description>
        /// <summary>
        ///<para>Gets ordinal position of column RightEndIsManual in the underlying dataset.</para>
        ///</summary>
        //</Description>
        public virtual int colRightEndIsManual
        {
            get
            {
                if (!this.mGotOrdinals) { throw new Exception("Column RightEndIsManual not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
                GC.KeepAlive(this);
                return mcolRightEndIsManual;
            }
        }
        //</PropertyMethod>



        //<DataLevel:Extended>


        //<Description>
        /// <summary>
        ///<para>Gets or sets Length.</para>
        ///</summary>
        //</Description>
        public virtual double eLength
        {
            get
            {
                // A zero factor would make the getter return 0 for every length and make the
                // setter divide by zero. Both accessors therefore reject it up front.
                if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
                // The stored value is in millimetres and is scaled to the unit picked by
                // mLengthConversionUnit. For example, with a factor f = 0.001, a stored 2500 reads
                // back as 2500 × 0.001 = 2.5.
                double result = (double)GetColumnValue(mcolLength_mm) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
                return result;
            }
            set
            {
                // NaN and both infinities are rejected before anything is written, so the column
                // never stores a value that cannot be converted back.
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                {
                    throw new Exception("Value passed into column is NaN!");
                }
                if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
                // The inverse of the getter: with f = 0.001, setting 2.5 stores 2.5 / 0.001 = 2500
                // in Length_mm.
                this.SetColumnValue(mcolLength_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
            }
        }
        //</PropertyMethod>



        //<Description>
        /// <summary>
        ///<para>Gets ordinal position of column Length in the underlying dataset.</para>
        ///</summary>
        //</Description>
        public virtual int coleLength
        {
            get
            {
                // The ordinal returned is Length_mm's, which can be -1 when the DataLevel is below
                // Extended.
                if (!this.mGotOrdinals) { throw new Exception("Column eLength not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
                GC.KeepAlive(this);
                return mcolLength_mm;
            }
        }
        //</PropertyMethod>




        #region FillFromModelDrawing
        //<SqlMethod>
        //<Description>
        /// <summary>
        /// Calls the ELEC_spLegGetAllFromModelDrawings stored procedure to fill the data set.
        /// </summary> 
        //</Description>
        public virtual int FillFromModelDrawings(System.Guid[] pks, int size)
        {
            // Forwards the array as a sequence to the enumerable overload below, which does all
            // the work.
            int iResult = FillFromModelDrawings((System.Collections.Generic.IEnumerable<System.Guid>)pks);
            return iResult;
        }
        //</SqlMethod>

        public virtual int FillFromModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks)
        {
            int iResult; 
            string PKs = null;
            System.Data.DataTable PKsTable = null;
            PKs = null;
            // The select procedure is set first, so the PKs parameter below attaches to this
            // command.
            _SetSelectCommand("ELEC_spLegGetAllFromModelDrawings");
            if (pks != null)
            {
                // Distinct is lazy: duplicates are dropped when Utilities enumerates the sequence,
                // which happens once in either branch. A null pks skips this step and goes to
                // Utilities unchanged.
                pks = System.Linq.Enumerable.Distinct(pks);
            }
            // mRetrieveDataUsingTVP picks the key encoding: a structured table parameter in one
            // branch, a delimited text parameter in the other. Both reach the procedure under the
            // same name, PKs.
            if (this.mRetrieveDataUsingTVP)
            {
                PKsTable = Utilities.arr_to_distinct_tvp<System.Guid>(pks);
                // With no keys, the fill is skipped only when mMaxPrevFill is at least the numeric
                // DataLevel. For example, with no keys, a DataLevel that casts to 2 and an
                // mMaxPrevFill of 1, this check fails and Fill still runs with an empty key table.
                if (mMaxPrevFill >= (int)this.DataLevel && PKsTable.Rows.Count == 0)
                {
                    // Clearing QueueNextFill on the early exit, and returning 0 rows, tells the
                    // base class that nothing was loaded.
                    this.QueueNextFill = false;
                    return 0;
                }
                string PKsParameterName = "PKs";
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, PKsParameterName, PKsTable);
            }
            else
            {
                PKs = Utilities.arr_to_csv<System.Guid>(pks);
                // This is the same skip rule as the table-parameter branch, with an empty text
                // string standing for "no keys".
                if (mMaxPrevFill >= (int)this.DataLevel && PKs.Length == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                string PKsParameterName = "PKs";
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, PKsParameterName, PKs);
            }
            GC.KeepAlive(this);
            // Fill runs the select command built above; its return value is passed straight back
            // to the caller.
            iResult = Fill();
            return iResult;
        }



        //<DataLevel:Update>
        /// <summary>
        ///<para>Fills this data set based on the ModelDrawingGUID.</para>
        ///</summary>
        //</Description>
        public virtual int FillFromModelDrawing(Guid ModelDrawingGUID)
        {
            // Wraps the single key in a one-element list, so one drawing goes through the same
            // dedup, encoding and skip rules as many.
            System.Collections.Generic.List<System.Guid> PK_Array = null;
            PK_Array = new System.Collections.Generic.List<System.Guid>();
            PK_Array.Add(ModelDrawingGUID);
            GC.KeepAlive(this);
            int iResult = FillFromModelDrawings(PK_Array);
            return iResult;
        }
        #endregion FillFromModelDrawing
        #region FillFromSpaceAllocation
        //<SqlMethod>
        //<Description>
        /// <summary>
        /// Calls the ELEC_spLegGetAllFromSpaceAllocations stored procedure to fill the data set.
        /// </summary> 
        //</Description>
        public virtual int FillFromSpaceAllocations(System.Guid[] pks, int size)
        {
            // Forwards to the enumerable overload, whose declaration follows the single-key helper
            // below.
            int iResult = FillFromSpaceAllocations((System.Collections.Generic.IEnumerable<System.Guid>)pks);
            return iResult;
        }



        //<DataLevel:Update>
        /// <summary>
        ///        <para>Fills this data set based on the SpaceAllocationGUID.</para>
        ///     </summary>
        //</Description>
        public virtual int FillFromSpaceAllocation(Guid SpaceAllocationGUID)
        {
            // Builds a one-element key list for the plural method, following the same pattern as
            // FillFromModelDrawing.
            System.Collections.Generic.List<System.Guid> PK_Array = null;
            PK_Array = new System.Collections.Generic.List<System.Guid>();
            PK_Array.Add(SpaceAllocationGUID);
            GC.KeepAlive(this);
            int iResult = FillFromSpaceAllocations(PK_Array);
            return iResult;
        }
        #endregion FillFromSpaceAllocation
        #region FillFromSpaceAllocations



        //<SqlMethod>
        //<Description>
        /// <summary>
        /// Calls the ELEC_spLegGetAllFromSpaceAllocations stored procedure to fill the data set.
        /// </summary> 
        //</Description>
        public virtual int FillFromSpaceAllocations(System.Collections.Generic.IEnumerable<System.Guid> pks)
        {
            int iResult; 
            string PKs = null;
            System.Data.DataTable PKsTable = null;
            PKs = null;
            // Only the procedure name differs from the model-drawing path; the PKs parameter name
            // is the same.
            _SetSelectCommand("ELEC_spLegGetAllFromSpaceAllocations");
            if (pks != null)
            {
                pks = System.Linq.Enumerable.Distinct(pks);
            }
            if (this.mRetrieveDataUsingTVP)
            {
                PKsTable = Utilities.arr_to_distinct_tvp<System.Guid>(pks);
                // When there are no keys and mMaxPrevFill has reached the current DataLevel, the
                // method returns 0 without calling Fill.
                if (mMaxPrevFill >= (int)this.DataLevel && PKsTable.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                string PKsParameterName = "PKs";
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, PKsParameterName, PKsTable);
            }
            else
            {
                PKs = Utilities.arr_to_csv<System.Guid>(pks);
                // Here the same skip rule applies to the text encoding: an empty string counts as
                // no keys.
                if (mMaxPrevFill >= (int)this.DataLevel && PKs.Length == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                string PKsParameterName = "PKs";
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, PKsParameterName, PKs);
            }
            GC.KeepAlive(this);
            // Fill executes ELEC_spLegGetAllFromSpaceAllocations with the attached PKs value and
            // returns its result.
            iResult = Fill();
            return iResult;
        }
        #endregion FillFromSpaceAllocations
    }
}
