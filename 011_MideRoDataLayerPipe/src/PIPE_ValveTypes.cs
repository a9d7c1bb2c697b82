/*
 * Wraps valve type rows held in Tables[0] of a BelviNor dataset in typed properties, and makes the
 * class visible to COM through its interfaces only. Each property pair reaches its cell through a
 * stored column position, and the type ID and draw icon columns are stored as bytes behind enum
 * types. GetDataAdapter names the array select procedure and the write procedures, and GetOrdinals
 * fills the positions and sets mGotOrdinals, which every col* accessor needs. The copy, merge and
 * read-only-view methods delegate to the base class, and StockSubTypeName aliases ValveTypeName.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Struct;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
#pragma warning disable 109 // pragma used for IPIPE_ValveTypes members to hide IGENValveType parent members
namespace MideRo.DataLayer.Pipe {
    // ClassInterfaceType.None stops a class interface from being generated, leaving the
    // implemented interfaces as the COM surface. The Guid attribute fixes the COM class
    // identifier.
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("9C400E54-C85F-4672-9F60-2339D1024242")]
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.DTPROJECT)]
    [ComVisible(true)]
#pragma warning disable CS0108, CS1591
    public class PIPE_ValveTypes : BelviNor, IPIPE_ValveTypes, IPipeStockSubType{
        /// <summary>
        /// Key cell accessor through mcolValveTypeGUID. It makes no mGotOrdinals check, and its
        /// cast requires a boxed Guid.
        /// </summary>
        public new virtual Guid ValveTypeGUID {
            get {
                return (Guid)GetColumnValue(mcolValveTypeGUID);
            }
            set {
                SetColumnValue(mcolValveTypeGUID, value);
            }
        }
        /// <summary>
        /// Guarded by mGotOrdinals, since the position field is 0 until GetOrdinals runs.
        /// </summary>
        public new virtual int colValveTypeGUID {
            get {
                if (!mGotOrdinals) throw new Exception("Column ValveTypeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolValveTypeGUID;
            }
        }
        /// <summary>
        /// Stored as a byte: it is unboxed as byte and converted to PIPE_ValveType on read, and
        /// narrowed back to byte on write.
        /// </summary>
        public new virtual PIPE_ValveType ValveTypeID {
            get {
                return (PIPE_ValveType)(byte)GetColumnValue(mcolValveTypeID);
            }
            set {
                SetColumnValue(mcolValveTypeID, (byte)value);
            }
        }
        public new virtual int colValveTypeID {
            get {
                if (!mGotOrdinals) throw new Exception("Column ValveTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolValveTypeID;
            }
        }
        public new virtual string ValveTypeName {
            get {
                return (string)GetColumnValue(mcolValveTypeName);
            }
            set {
                SetColumnValue(mcolValveTypeName, value);
            }
        }
        public new virtual int colValveTypeName {
            get {
                if (!mGotOrdinals) throw new Exception("Column ValveTypeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolValveTypeName;
            }
        }
        /// <summary>
        /// Byte-backed like ValveTypeID; the setter converts the enum to int and then to byte.
        /// </summary>
        public new virtual PIPE_ValveDrawIcons ValveDrawIconID {
            get {
                return (PIPE_ValveDrawIcons)(byte)GetColumnValue(mcolValveDrawIconID);
            }
            set {
                SetColumnValue(mcolValveDrawIconID, (byte)(int)value);
            }
        }
        public new virtual int colValveDrawIconID {
            get {
                if (!mGotOrdinals) throw new Exception("Column ValveDrawIconID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolValveDrawIconID;
            }
        }
        /// <summary>
        /// The one non-key column that GetDataAdapter binds to the update procedure.
        /// </summary>
        public new virtual int PipeLinkStockTypeAllowableSKEYID {
            get {
                return (int)GetColumnValue(mcolPipeLinkStockTypeAllowableSKEYID);
            }
            set {
                SetColumnValue(mcolPipeLinkStockTypeAllowableSKEYID, value);
            }
        }
        public new virtual int colPipeLinkStockTypeAllowableSKEYID {
            get {
                if (!mGotOrdinals) throw new Exception("Column PipeLinkStockTypeAllowableSKEYID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolPipeLinkStockTypeAllowableSKEYID;
            }
        }
#pragma warning restore CS0108, CS1591
        /// <summary>
        /// Positions in Tables[0] that only GetOrdinals assigns; they stay 0 before that.
        /// </summary>
        int mcolValveTypeGUID;
        int mcolValveTypeID;
        int mcolValveTypeName;
        int mcolValveDrawIconID;
        int mcolPipeLinkStockTypeAllowableSKEYID;
        /// <summary>
        /// Builds the adapter on the current connection with only the array select procedure named
        /// and mRetrieveDataAsArray set to true. Insert, update and delete get dbo.-prefixed
        /// procedures with individual timeouts.
        /// </summary>
        public override void GetDataAdapter() {

            IDataParameter par = null;

            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = "";
            mBaseSelectArrayCommandText = "PIPE_spValveTypeGetArray";
            mBaseSelectAllCommandText = "";
            mRetrieveDataAsArray = true;
            mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spValveTypeAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spValveTypeUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spValveTypeDel", "dbo.", mDeleteCommandTimeout);

            mPKColumnName = "ValveTypeGUID";

            par = null;

            // Only update carries table columns, and only the key and
            // PipeLinkStockTypeAllowableSKEYID. No command here binds ValveTypeID, ValveTypeName
            // or ValveDrawIconID.
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ValveTypeGUID");
            Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "PipeLinkStockTypeAllowableSKEYID");
            // UserGUID is taken from Connection.UserGUID as this runs and added to all three write
            // commands. RowVersion is output on insert, input-output on update and input only on
            // delete.
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            par = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            par.Direction = ParameterDirection.Output;
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
            par = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            par.Direction = ParameterDirection.InputOutput;
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");


            GC.KeepAlive(this);
        }

        /// <summary>
        /// Requires all five columns in Tables[0] and throws with the missing name otherwise. Each
        /// position is added to mUpdatableColumnOrdinals once, and mGotOrdinals is set only when
        /// all five resolve.
        /// </summary>
        public override void GetOrdinals() {

            if ((mcolValveTypeGUID = mDataSet.Tables[0].Columns.IndexOf("ValveTypeGUID")) == -1) {
                throw new Exception("Column ValveTypeGUID not being returned to dataset " + this.GetType().Name);
            } else {
                if (!mUpdatableColumnOrdinals.Contains(mcolValveTypeGUID)) mUpdatableColumnOrdinals.Add(mcolValveTypeGUID);

            }
            // The key position is stored as the primary key position as well.
            mcolPrimaryKey = mcolValveTypeGUID;

            if ((mcolValveTypeID = mDataSet.Tables[0].Columns.IndexOf("ValveTypeID")) == -1) {
                throw new Exception("Column ValveTypeID not being returned to dataset " + this.GetType().Name);
            } else {
                if (!mUpdatableColumnOrdinals.Contains(mcolValveTypeID)) mUpdatableColumnOrdinals.Add(mcolValveTypeID);

            }

            if ((mcolValveTypeName = mDataSet.Tables[0].Columns.IndexOf("ValveTypeName")) == -1) {
                throw new Exception("Column ValveTypeName not being returned to dataset " + this.GetType().Name);
            } else {
                if (!mUpdatableColumnOrdinals.Contains(mcolValveTypeName)) mUpdatableColumnOrdinals.Add(mcolValveTypeName);

            }

            if ((mcolValveDrawIconID = mDataSet.Tables[0].Columns.IndexOf("ValveDrawIconID")) == -1) {
                throw new Exception("Column ValveDrawIconID not being returned to dataset " + this.GetType().Name);
            } else {
                if (!mUpdatableColumnOrdinals.Contains(mcolValveDrawIconID)) mUpdatableColumnOrdinals.Add(mcolValveDrawIconID);

            }

            if ((mcolPipeLinkStockTypeAllowableSKEYID = mDataSet.Tables[0].Columns.IndexOf("PipeLinkStockTypeAllowableSKEYID")) == -1) {
                throw new Exception("Column PipeLinkStockTypeAllowableSKEYID not being returned to dataset " + this.GetType().Name);
            } else {
                if (!mUpdatableColumnOrdinals.Contains(mcolPipeLinkStockTypeAllowableSKEYID)) mUpdatableColumnOrdinals.Add(mcolPipeLinkStockTypeAllowableSKEYID);

            }
            mGotOrdinals = true;
        }
        /// <summary>
        /// The cast to PIPE_ValveTypes throws InvalidCastException if _GetReadOnlyView yields a
        /// different type. The result is returned as IPIPE_ValveTypes.
        /// </summary>
        public new virtual IPIPE_ValveTypes GetReadOnlyView() {
            IPIPE_ValveTypes ds = (PIPE_ValveTypes)this._GetReadOnlyView();
            return ds;
        }
        /// <summary>
        /// Casting to ISCDataSet sends the call to the interface overload; left as SCDataSet, it
        /// would resolve back to this method and recurse.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) {
            this.CopyRowFromDS((ISCDataSet)ds, NewPK);

        }

        /// <summary>
        /// Same as calling the two-argument form with NewPK true.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds) {
            this.CopyRowFromDS((ISCDataSet)ds, true);

        }

        /// <summary>
        /// Takes this class directly and always forwards NewPK as true.
        /// </summary>
        public virtual void CopyRowFromDS(PIPE_ValveTypes ds) {
            this.CopyRowFromDS((ISCDataSet)ds, true);

        }

        /// <summary>
        /// Separately named variant taking this class, forwarding the caller's NewPK to the
        /// ISCDataSet overload.
        /// </summary>
        public virtual void CopyRowFromDSCOM(PIPE_ValveTypes ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) {
            this.CopyRowFromDS((ISCDataSet)ds, NewPK);

        }


        /// <summary>
        /// Merges by passing the other instance's DataSet and refresh method to the base.
        /// </summary>
        public virtual void MergeDataset(PIPE_ValveTypes ds, RefreshMethod method) {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }


        /// <summary>
        /// Sets the update pass to SinglePass and does nothing else.
        /// </summary>
        public PIPE_ValveTypes() {
            mUpdatePass = UpdatePassEnum.SinglePass;
        }


        override public string UserFriendlyClassName {
            get {
                return "Pipe Valve Types";
            }
        }

        /// <summary>
        /// Aliases ValveTypeName for both reading and writing, so the two names always show the
        /// same value.
        /// </summary>
        virtual public string StockSubTypeName {
            get {
                return ValveTypeName;
            }
            set {
                ValveTypeName = value;
            }
        }

        /// <summary>
        /// Delegates to colValveTypeName, inheriting its mGotOrdinals check and error message.
        /// </summary>
        virtual public int colStockSubTypeName {
            get {
                return colValveTypeName;
            }

        }

    }
#pragma warning restore CS0108, CS1591
}
#pragma warning restore 109
