namespace MideRo.DataLayer.Gen
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Read-only view over the log rows that the project split procedure produces; the only data
    /// path is the array select, and every single-key and fill-all entry point throws.
    /// </summary>
    public class GEN_WorkShareImportLogs : SCDataSet
    {
        private int mcolItemGUID;
        private int mcolAction;
        private int mcolPieceType;
        private int mcolItemName;
        private int mcolAssemblyName;
        private int mcolDrawing;
        private int mcolSystemName;

        /// <summary>
        /// Get a DatasetProcedure object and save it to mDataAdapter.
        /// This will also set the TableMappings, and populate the  
        /// InsertCommand, UpdateCommand, and DeleteCommand.
        /// </summary>
        public override void GetDataAdapter()
        {
            // guidVal and colName are reassigned before each parameter is added, so the three
            // blocks below can be reordered without carrying state between them.
            System.Guid guidVal;
            string colName;

            System.Data.IDataParameter param = null;
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            // Need this here to add value to it later.
            this.mBaseSelectOneCommandText = string.Empty;
            // Only the array select has a procedure name; the one-row and all-rows selects are
            // left empty, which matches the Fill overrides below that throw.
            this.mBaseSelectArrayCommandText = "GEN_spProjectSplitGenerateLog";
            this.mBaseSelectAllCommandText = string.Empty;

            // Rows are fetched through the array select, so callers must use an array-style fill
            // rather than a single-key lookup.
            this.mRetrieveDataAsArray = true;

            // The insert, update and delete commands get an empty command name, so they carry only
            // the UserGUID parameter added below.
            mDataAdapter.InsertCommand = this.mConnection.CreateCommand("", "dbo.", this.mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("", "dbo.", this.mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("", "dbo.", this.mDeleteCommandTimeout);
            // ItemGUID is the key name the base class uses to look rows up, so it must match a
            // column the procedure actually returns.
            this.mPKColumnName = "ItemGUID";

            param = null;

            // Each of the three commands gets its own UserGUID parameter, read from the connection
            // at the time the adapter is built.
            guidVal = this.Connection.UserGUID;
            colName = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, colName, guidVal);

            guidVal = this.Connection.UserGUID;
            colName = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, colName, guidVal);

            guidVal = this.Connection.UserGUID;
            colName = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, colName, guidVal);

            // Keeps this instance reachable until the adapter setup has finished, since the class
            // can also be used through COM callers.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Get ordinals for the columns that are returned by the stored procedure.
        /// </summary>
        public override void GetOrdinals()
        {
            // Ordinals come from the first result table; a missing column fails here with the
            // class name rather than later in a getter with an index of -1.
            mcolItemGUID = mDataSet.Tables[0].Columns.IndexOf("ItemGUID");
            if (mcolItemGUID == -1)
            {
                throw new Exception("Column ItemGUID not being returned to dataset " + this.GetType().Name);
            }
            // The Contains check stops duplicate ordinals when GetOrdinals runs again on a later
            // fill.
            if (!mUpdatableColumnOrdinals.Contains(mcolItemGUID))
                mUpdatableColumnOrdinals.Add(mcolItemGUID);
            mcolAction = mDataSet.Tables[0].Columns.IndexOf("Action");
            if (mcolAction == -1)
            {
                throw new Exception("Column Action not being returned to dataset " + this.GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolAction))
                mUpdatableColumnOrdinals.Add(mcolAction);
            mcolPieceType = mDataSet.Tables[0].Columns.IndexOf("PieceType");
            if (mcolPieceType == -1)
            {
                throw new Exception("Column PieceType not being returned to dataset " + this.GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolPieceType))
                mUpdatableColumnOrdinals.Add(mcolPieceType);
            mcolItemName = mDataSet.Tables[0].Columns.IndexOf("ItemName");
            if (mcolItemName == -1)
            {
                throw new Exception("Column ItemName not being returned to dataset " + this.GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolItemName))
                mUpdatableColumnOrdinals.Add(mcolItemName);
            mcolAssemblyName = mDataSet.Tables[0].Columns.IndexOf("AssemblyName");
            if (mcolAssemblyName == -1)
            {
                throw new Exception("Column AssemblyName not being returned to dataset " + this.GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolAssemblyName))
                mUpdatableColumnOrdinals.Add(mcolAssemblyName);
            mcolDrawing = mDataSet.Tables[0].Columns.IndexOf("Drawing");
            if (mcolDrawing == -1)
            {
                throw new Exception("Column Drawing not being returned to dataset " + this.GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolDrawing))
                mUpdatableColumnOrdinals.Add(mcolDrawing);
            mcolSystemName = mDataSet.Tables[0].Columns.IndexOf("SystemName");
            if (mcolSystemName == -1)
            {
                throw new Exception("Column SystemName not being returned to dataset " + this.GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolSystemName))
                mUpdatableColumnOrdinals.Add(mcolSystemName);
            // Set only after every column resolved, so the colX getters throw until a fill has
            // succeeded in full.
            mGotOrdinals = true;
        }

        /// <summary>
        /// Class constructor for the GEN_WorkShareImportLogs stored procedure.
        /// </summary>
        public GEN_WorkShareImportLogs()
            : base()
        {
            // The split log select can be slow, so its timeout is ten times the base value; for
            // example a base of 30 seconds becomes 300.
            this.mSelectCommandTimeout = this.mSelectCommandTimeout * 10;
        }

        /// <summary>
        /// Get the user-friendly class name for this SC Tool class (dataset).
        /// </summary>
        public override string UserFriendlyClassName
        {
            get
            { return "WorkShare Import Logs"; }
        }

        /// <summary>
        /// Gets or sets primary key value ItemGUID to the m_dataSet
        /// </summary>
        public virtual Guid ItemGUID
        {
            // The cast assumes the cell holds a Guid; a DBNull value in this cell would make the
            // cast throw.
            get
            { return (Guid)GetColumnValue(mcolItemGUID); }
            set
            { SetColumnValue(mcolItemGUID, value); }
        }

        /// <summary>
        /// Gets the column Ordinal value for ItemGUID from the base dataset(m_dataSet).
        /// </summary>
        public virtual int colItemGUID
        {
            get
            {
                // Guards against returning an ordinal left at its default of 0, which would point
                // at the wrong column before a fill.
                if (!mGotOrdinals)
                    throw new Exception("Column ItemGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolItemGUID;
            }
        }

        /// <summary>
        /// Gets or sets Action value to the m_dataSet
        /// </summary>
        public virtual string Action
        {
            get
            { return (string)GetColumnValue(mcolAction); }
            set
            { SetColumnValue(mcolAction, value); }
        }

        /// <summary>
        /// Gets the column Ordinal value for Action from the base dataset(m_dataSet).
        /// </summary>
        public virtual int colAction
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column Action not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolAction;
            }
        }

        /// <summary>
        /// Gets or sets PieceType value to the m_dataSet
        /// </summary>
        public virtual string PieceType
        {
            get
            { return (string)GetColumnValue(mcolPieceType); }
            set
            { SetColumnValue(mcolPieceType, value); }
        }

        /// <summary>
        /// Gets the column Ordinal value for PieceType from the base dataset(m_dataSet).
        /// </summary>
        public virtual int colPieceType
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column PieceType not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolPieceType;
            }
        }

        /// <summary>
        /// Gets or sets ItemName value to the m_dataSet
        /// </summary>
        public virtual string ItemName
        {
            get
            { return (string)GetColumnValue(mcolItemName); }
            set
            { SetColumnValue(mcolItemName, value); }
        }

        /// <summary>
        /// Gets the column Ordinal value for ItemName from the base dataset(m_dataSet).
        /// </summary>
        public virtual int colItemName
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column ItemName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolItemName;
            }
        }

        /// <summary>
        /// Gets or sets AssemblyName value to the m_dataSet
        /// </summary>
        public virtual string AssemblyName
        {
            get
            { return (string)GetColumnValue(mcolAssemblyName); }
            set
            { SetColumnValue(mcolAssemblyName, value); }
        }

        /// <summary>
        /// Gets the column Ordinal value for AssemblyName from the base dataset(m_dataSet).
        /// </summary>
        public virtual int colAssemblyName
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column AssemblyName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolAssemblyName;
            }
        }

        /// <summary>
        /// Gets or sets Drawing value to the m_dataSet
        /// </summary>
        public virtual string Drawing
        {
            get
            { return (string)GetColumnValue(mcolDrawing); }
            set
            { SetColumnValue(mcolDrawing, value); }
        }

        /// <summary>
        /// Gets the column Ordinal value for Drawing from the base dataset(m_dataSet).
        /// </summary>
        public virtual int colDrawing
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column Drawing not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolDrawing;
            }
        }

        /// <summary>
        /// Gets or sets SystemName value to the m_dataSet
        /// </summary>
        public virtual string SystemName
        {
            get
            { return (string)GetColumnValue(mcolSystemName); }
            set
            { SetColumnValue(mcolSystemName, value); }
        }

        /// <summary>
        /// Gets the column Ordinal value for SystemName from the base dataset(m_dataSet).
        /// </summary>
        public virtual int colSystemName
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column SystemName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolSystemName;
            }
        }

        /// <summary>
        /// Fill the dataset (m_dataSet) with all.
        /// </summary>
        /// <returns>Integer identifying the number
        /// of rows affected by this method.</returns>
        public override int FillAll()
        {
            // Every fill entry point except the array select throws, so callers must fill this log
            // through the array path.
            throw new NotImplementedException("Fill is not implemented.");
        }

        /// <summary>
        /// Fill the dataset (m_dataSet) with all.
        /// Once per instance of the dataset.
        /// </summary>
        /// <returns>Integer identifying the number
        /// of rows affected by this method.</returns>
        public override int FillAllOnce()
        {
            throw new NotImplementedException("Fill is not implemented.");
        }

        /// <summary>
        /// Fill the dataset (m_dataSet) with.
        /// </summary>
        /// <returns>Integer identifying the number
        /// of rows affected by this method.</returns>
        public override int FillArrayID(IEnumerable<byte> bytes)
        {
            throw new NotImplementedException("Fill is not implemented.");
        }

        /// <summary>
        /// Fill the dataset (m_dataSet) with.
        /// </summary>
        /// <returns>Integer identifying the number
        /// of rows affected by this method.</returns>
        public override int FillArrayID(IEnumerable<int> ints)
        {
            throw new NotImplementedException("Fill is not implemented.");
        }
        /// <summary>
        /// Fill the dataset (m_dataSet).
        /// </summary>
        /// <returns>Boolean identifying the Found Success or Failure.
        /// True -> Item was found.
        /// False -> Item not found.</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool FillPKGUID(System.Guid guid)
        {
            throw new NotImplementedException("Fill is not implemented.");
        }
        /// <summary>
        /// Fill the dataset (m_dataSet).
        /// </summary>
        /// <returns>Boolean identifying the Found Success or Failure.
        /// True -> Item was found.
        /// False -> Item not found.</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool FillPKInt(int id)
        {
            throw new NotImplementedException("Fill is not implemented.");
        }
        /// <summary>
        /// Fill the dataset (m_dataSet).
        /// </summary>
        /// <returns>Boolean identifying the Found Success or Failure.
        /// True -> Item was found.
        /// False -> Item not found.</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool FillPKByte(byte id)
        {
            throw new NotImplementedException("Fill is not implemented.");
        }
    }
}
