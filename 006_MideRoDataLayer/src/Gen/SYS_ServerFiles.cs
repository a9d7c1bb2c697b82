/*
 * Lists files on the database server into a one-column table keyed on Path. FillFromDir lists the
 * files in one directory through xp_dirtree. FillDetachedDatabases lists the files in the
 * instance's default data folder that are not the primary file of any attached user database. Both
 * replace the adapter's select command with a text query, call the base Fill and return a column
 * named Path, which GetOrdinals finds by name in the first table. The generic fill methods all
 * throw, so these two are the only loaders.
 */
namespace MideRo.DataLayer.Gen
{
    using System;
    using System.Data;
    using System.Runtime.InteropServices;

    [ComVisible(true)]
    [Guid("DA0D5D97-6F33-4479-87AF-2D587FC25242")]
    [ClassInterface(ClassInterfaceType.None)]
    public class SYS_ServerFiles : SCDataSet, ISCDataSet, ISYS_ServerFiles
    {
        int mcolPath;

        public override void GetDataAdapter()
        {
            IDataParameter _param = null;
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            // A schema procedure is named, but every select text is left empty, since rows come
            // only from the text queries built in the fill methods.
            mBaseGetSchemaCommandText = "SYS_spServerFilesGetSchema";
            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = string.Empty;
            mBaseSelectAllCommandText = string.Empty;
            mDataAdapter.InsertCommand = mConnection.CreateCommand(string.Empty, "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand(string.Empty, "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand(string.Empty, "dbo.", mDeleteCommandTimeout);
            mPKColumnName = "Path";
            _param = null;
            // Each write command gets UserGUID and a RowVersion timestamp. The timestamp is Output
            // on insert and InputOutput on update so the new value is returned, and keeps its
            // default direction on delete.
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

            // Found by name, so the column's position may vary. A result without Path fails here,
            // with an exception naming this class, rather than later on a bad ordinal.
            mcolPath = columns.IndexOf("Path");
            if ((mcolPath == -1))
            {
                _ThisClassName = this.GetType().Name;
                throw new System.Exception(("Column Path not being returned to dataset " + _ThisClassName));
            }
            // The Contains check stops repeated calls from adding the same ordinal twice; Path
            // also becomes the primary-key ordinal.
            if ((mUpdatableColumnOrdinals.Contains(mcolPath) == false))
            {
                mUpdatableColumnOrdinals.Add(mcolPath);
            }
            this.mcolPrimaryKey = mcolPath;
            mGotOrdinals = true;
        }

        public virtual ISYS_ServerFiles GetReadOnlyView()
        {
            // The cast throws InvalidCastException if the base view is not a SYS_ServerFiles.
            ISYS_ServerFiles _View = ((SYS_ServerFiles)(this._GetReadOnlyView()));
            return _View;
        }

        public virtual void MergeDataset(SYS_ServerFiles ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

        public virtual string rPath
        {
            get
            {
                // A value stored as anything other than a string throws on this cast.
                string Path_ = ((string)(GetColumnValue(mcolPath)));
                return Path_;
            }
            set
            {
                SetColumnValue(mcolPath, value);
            }
        }

        public virtual int colrPath
        {
            get
            {
                // Until GetOrdinals has set mGotOrdinals, mcolPath holds no looked-up position, so
                // the getter throws instead of returning it.
                if ((mGotOrdinals == false))
                {
                    string _ThisClassName = this.GetType().Name;
                    string _ErrorString = (". Must call Fill() first!");
                    throw new System.Exception(("Column rPath not in dataset " + (_ThisClassName + _ErrorString)));
                }
                GC.KeepAlive(this);
                return mcolPath;
            }
        }

        public override string UserFriendlyClassName
        {
            get
            {
                string _Label = "Server Files";
                return _Label;
            }
        }

        public virtual int FillFromDir(string DIR)
        {
            mDataAdapter.SelectCommand = mConnection.CreateCommand(string.Empty, mSelectCommandTimeout);
            mDataAdapter.SelectCommand.CommandType = System.Data.CommandType.Text;
            // xp_dirtree is called with depth 1 and file flag 1, so it lists one level including
            // files. The WHERE keeps only rows marked as files and drops the subfolders. The
            // column is named Path to match the name GetOrdinals looks up.
            mDataAdapter.SelectCommand.CommandText = @"DECLARE @results table (Path NVARCHAR(MAX) COLLATE DATABASE_DEFAULT, depth INT, [file] INT)
INSERT INTO @results(Path, depth, [file])
EXEC master.sys.xp_dirtree @Dir, 1, 1
SELECT r.Path FROM @results r WHERE r.[file] = 1
";
            // The directory goes in as a parameter, not as part of the SQL text. A null DIR is
            // sent as DBNull.
            IDbDataParameter _DirParam = mDataAdapter.SelectCommand.CreateParameter();
            _DirParam.ParameterName = "@Dir";
            _DirParam.DbType = DbType.String;
            _DirParam.Value = ((object)DIR) ?? DBNull.Value;
            mDataAdapter.SelectCommand.Parameters.Add(_DirParam);
            GC.KeepAlive(this);
            return Fill();
        }

        public virtual int FillDetachedDatabases()
        {
            mDataAdapter.SelectCommand = mConnection.CreateCommand(string.Empty, mSelectCommandTimeout);
            mDataAdapter.SelectCommand.CommandType = System.Data.CommandType.Text;
            // Lists the default data folder one level deep and drops .ndf files and names starting
            // with temp. EXCEPT then removes every name that matches the primary data file
            // (file_id 1) of a user database. The file name is cut from physical_name after its
            // last backslash: for D:\Data\Sales.mdf, REVERSE puts the backslash at position 10, so
            // RIGHT takes 9 characters and gives Sales.mdf. Both sides use DATABASE_DEFAULT so
            // EXCEPT compares them under one collation.
            mDataAdapter.SelectCommand.CommandText = string.Format(@"DECLARE @DefaultDataPath NVARCHAR(512);
SELECT @DefaultDataPath = CAST(SERVERPROPERTY('InstanceDefaultDataPath') AS NVARCHAR(512))
DECLARE @results table (FilePath NVARCHAR(MAX) COLLATE DATABASE_DEFAULT, depth INT, [file] INT)
INSERT INTO @results
EXEC master.sys.xp_dirtree @DefaultDataPath, 1, 1
SELECT r.FilePath AS Path
FROM @results r
WHERE r.[file] = 1
AND r.FilePath NOT LIKE '%.ndf'
AND r.FilePath NOT LIKE 'temp%'
EXCEPT -- returns distinct rows from the upper query that are not output by the lower query
SELECT RTRIM(RIGHT(t.physical_name, CHARINDEX('\', REVERSE(t.physical_name)) - 1)) COLLATE DATABASE_DEFAULT
FROM sys.master_files t
WHERE t.file_id = 1
AND t.database_id > 4 -- exclude system databases");
            GC.KeepAlive(this);
            return Fill();
        }

        public override int FillAll()
        {
            // With no select-all text set, FillAll and FillAllOnce throw rather than run an empty
            // command.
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
