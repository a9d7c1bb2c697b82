/*
 * Lists the immediate subdirectories of a server folder through master..xp_subdirs into a
 * one-column table keyed on subdirectory. FillFromDir swaps in a parameterized text command and
 * calls the base Fill. GetOrdinals then finds the subdirectory column by name in the first table
 * and marks it as both updatable and the primary key. rsubdirectory reads and writes that column
 * on the current row, and colrsubdirectory returns its position once ordinals are known. Every
 * generic fill method throws, leaving FillFromDir as the only loader.
 */
namespace MideRo.DataLayer.Gen
{
    using System;
    using System.Data;
    using System.Runtime.InteropServices;

    [ComVisible(true)]
    [Guid("BD121891-0A00-484E-90C7-C11702C25242")]
    [ClassInterface(ClassInterfaceType.None)]
    public class SYS_ServerFolders : SCDataSet, ISCDataSet, ISYS_ServerFolders
    {
        int mcolsubdirectory;

        public override void GetDataAdapter()
        {
            IDataParameter _param = null;
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            // A schema procedure is named, but the select texts are empty, because rows come only
            // from the command FillFromDir builds.
            mBaseGetSchemaCommandText = "SYS_spServerFoldersGetSchema";
            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = string.Empty;
            mBaseSelectAllCommandText = string.Empty;
            mDataAdapter.InsertCommand = mConnection.CreateCommand(string.Empty, "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand(string.Empty, "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand(string.Empty, "dbo.", mDeleteCommandTimeout);
            mPKColumnName = "subdirectory";
            _param = null;
            // UserGUID goes on every write command. RowVersion is Output on insert, InputOutput on
            // update so the old value is sent and the new one returned, and default on delete.
            string _InsertRowVersionName = null;
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            _InsertRowVersionName = "RowVersion";
            _param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, _InsertRowVersionName);
            _param.Direction = ParameterDirection.Output;
            string _UpdateRowVersionName = null;
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
            _UpdateRowVersionName = "RowVersion";
            _param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, _UpdateRowVersionName);
            _param.Direction = ParameterDirection.InputOutput;
            string _DeleteRowVersionName = "RowVersion";
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, _DeleteRowVersionName);
            GC.KeepAlive(this);
        }

        public override void GetOrdinals()
        {
            string _ThisClassName;
            DataColumnCollection columns = mDataSet.Tables[0].Columns;

            // Found by name, so a result without a subdirectory column throws here with the class
            // name. Otherwise it would fail later on a -1 ordinal.
            mcolsubdirectory = columns.IndexOf("subdirectory");
            if ((mcolsubdirectory == -1))
            {
                _ThisClassName = this.GetType().Name;
                throw new System.Exception(("Column subdirectory not being returned to dataset " + _ThisClassName));
            }
            // Guarded by Contains so that repeated calls keep one entry per ordinal.
            if ((mUpdatableColumnOrdinals.Contains(mcolsubdirectory) == false))
            {
                mUpdatableColumnOrdinals.Add(mcolsubdirectory);
            }
            this.mcolPrimaryKey = mcolsubdirectory;
            mGotOrdinals = true;
        }

        public virtual ISYS_ServerFolders GetReadOnlyView()
        {
            // The cast throws InvalidCastException if the base view is of another type.
            ISYS_ServerFolders _View = ((SYS_ServerFolders)(this._GetReadOnlyView()));
            return _View;
        }

        public virtual void MergeDataset(SYS_ServerFolders ds, RefreshMethod method)
        {
            // Merges only the other instance's underlying DataSet, using the given refresh method.
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

        public virtual string rsubdirectory
        {
            get
            {
                // The cell must hold a string; a value of any other type throws on this cast.
                string subdirectory_ = ((string)(GetColumnValue(mcolsubdirectory)));
                return subdirectory_;
            }
            set
            {
                SetColumnValue(mcolsubdirectory, value);
            }
        }

        public virtual int colrsubdirectory
        {
            get
            {
                // Refuses to hand out the position before GetOrdinals has filled mcolsubdirectory.
                if ((mGotOrdinals == false))
                {
                    string _ThisClassName = this.GetType().Name;
                    string _ErrorString = (". Must call Fill() first!");
                    throw new System.Exception(("Column rsubdirectory not in dataset " + (_ThisClassName + _ErrorString)));
                }
                GC.KeepAlive(this);
                return mcolsubdirectory;
            }
        }

        public override string UserFriendlyClassName
        {
            get
            {
                string _Label = "Server Folders";
                return _Label;
            }
        }

        public virtual int FillFromDir(string DIR)
        {
            mDataAdapter.SelectCommand = mConnection.CreateCommand(string.Empty, mSelectCommandTimeout);
            mDataAdapter.SelectCommand.CommandType = System.Data.CommandType.Text;
            // GetOrdinals needs the result to carry a column named subdirectory, which is why this
            // procedure's output is used as is.
            mDataAdapter.SelectCommand.CommandText = "EXEC master..xp_subdirs @Dir";
            IDbDataParameter _DirParam = mDataAdapter.SelectCommand.CreateParameter();
            _DirParam.ParameterName = "@Dir";
            _DirParam.DbType = DbType.String;
            // Sent as a typed parameter rather than joined into the text. A null DIR becomes
            // DBNull.
            _DirParam.Value = ((object)DIR) ?? DBNull.Value;
            mDataAdapter.SelectCommand.Parameters.Add(_DirParam);
            int _FillValue = Fill();
            return _FillValue;
        }

        public override int FillAll()
        {
            // There is no select-all text, so FillAll and FillAllOnce throw, as do the array fills
            // below.
            throw new System.NotImplementedException("Fill is not implemented.");
        }

        public override int FillAllOnce()
        {
            throw new System.NotImplementedException("Fill is not implemented.");
        }

        public override int FillArrayGUID(System.Collections.Generic.IEnumerable<Guid> guids)
        {
            throw new System.NotImplementedException("Fill is not implemented.");
        }

        public override int FillArrayID(System.Collections.Generic.IEnumerable<byte> bytes)
        {
            throw new System.NotImplementedException("Fill is not implemented.");
        }

        public override int FillArrayID(System.Collections.Generic.IEnumerable<int> ints)
        {
            throw new System.NotImplementedException("Fill is not implemented.");
        }
    }
}
