using System;
using System.Data;
using System.Data.SqlClient;

using Microsoft.SqlServer;
using Microsoft.SqlServer.Server;

using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Pipe;
using MideRo.DataLayer.Struct;

namespace MideRo.DataLayer.Pipe
{
    /// <summary>
    ///  Class to store data from the PIPE_PipeLinkStockBase table.
    ///  Adapter for 'PIPE_PipeLinkStockBase' table.
    /// </summary>
    public class PIPE_PipeLinkStockBase : MideRo.DataLayer.Gen.SCDataSet
    {
        /// <summary>
        ///   Column ordinal number of 'StockGUID' column.
        /// </summary>
        private int mcolStockGUID;
        /// <summary>
        ///   Column ordinal number of 'PipeLinkComponentTypeID' column.
        /// </summary>
        private int mcolPipeLinkComponentTypeID;
        /// <summary>
        ///   Column ordinal number of 'SKEY' column.
        /// </summary>
        private int mcolSKEY;

        /// <summary>
        ///    Get the internal data adapter used by Fill(), Save(), and Delete()
        ///    methods.
        /// </summary>
        public override void GetDataAdapter()
        {
            // Starts null; the later assignments reuse it only to set the direction of each
            // RowVersion parameter.
            System.Data.IDataParameter tmpParameter = null;

            // The adapter is built from the live connection, so this method must run after
            // mConnection is set and before any Fill, Save or Delete.
            this.mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(this.mConnection.Connection);


            // Only the array select is defined here; the single-row and select-all texts are left
            // empty, so rows are read only by a set of keys.
            this.mBaseSelectOneCommandText  = string.Empty;
            this.mBaseSelectArrayCommandText  = @"PIPE_spPipeLinkStockBaseGetArray";
            this.mBaseSelectAllCommandText  = string.Empty;
            // Reads go through the array procedure set above.
            this.mRetrieveDataAsArray = true;

            // All three write commands start with an empty procedure name under the "dbo." prefix;
            // only the parameters are added here.
            this.mDataAdapter.InsertCommand = (System.Data.IDbCommand)this.mConnection.CreateCommand( "", "dbo.", mInsertCommandTimeout );
            this.mDataAdapter.UpdateCommand = (System.Data.IDbCommand)this.mConnection.CreateCommand( "", "dbo.", mUpdateCommandTimeout );
            this.mDataAdapter.DeleteCommand = (System.Data.IDbCommand)this.mConnection.CreateCommand( "", "dbo.", mDeleteCommandTimeout );
            // Save and Delete find rows by this column name, which must match the key ordinal set
            // in GetOrdinals.
            this.mPKColumnName = "StockGUID";

            tmpParameter = null;
            // The user GUID is read when the adapter is built, so every later insert, update and
            // delete sends this value even if Connection.UserGUID changes afterwards.
            System.Guid tmpUserGUID1 = Connection.UserGUID;


            Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, "UserGUID", tmpUserGUID1 );
            // On insert RowVersion is output only: the server returns the new version for the row.
            tmpParameter = Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, "RowVersion");
            tmpParameter.Direction = System.Data.ParameterDirection.Output ;

            System.Guid tmpUserGUID2 = Connection.UserGUID;
            Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, "UserGUID", tmpUserGUID2);

            System.Guid tmpUserGUID3 = Connection.UserGUID;
            Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, "UserGUID", tmpUserGUID3);
            // On update RowVersion is input and output: the stored version is sent so the
            // procedure can compare it, and the new version comes back into the row.
            tmpParameter = Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand, "RowVersion");
            tmpParameter.Direction = System.Data.ParameterDirection.InputOutput ;

            // On delete RowVersion keeps the default input direction, so the row's stored version
            // is sent.
            tmpParameter = Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand, "RowVersion");


            // Keeps this object reachable until the setup above is done.
            GC.KeepAlive( this );
        }


        /// <summary>
        ///    Get the column ordinal positions for the returned data columns.
        ///    (Must be called after Fill()).
        /// </summary>
        public override void GetOrdinals()
        {
            // Each column is looked up by name, not by position, so the procedure may return
            // columns in any order; a missing column throws at once instead of failing later in a
            // getter.
            if ((this.mcolStockGUID = this.mDataSet.Tables[0].Columns.IndexOf("StockGUID")) == -1)
                throw new Exception("Column StockGUID not being returned to dataset " + this.GetType().Name);
            // The Contains check keeps the list free of duplicates when GetOrdinals runs again
            // after a later Fill.
            if ( !this.mUpdatableColumnOrdinals.Contains( this.mcolStockGUID)) this.mUpdatableColumnOrdinals.Add( this.mcolStockGUID);
            // The primary key ordinal matches mPKColumnName set in GetDataAdapter.
            this.mcolPrimaryKey = this.mcolStockGUID;
            if ((this.mcolPipeLinkComponentTypeID = this.mDataSet.Tables[0].Columns.IndexOf("PipeLinkComponentTypeID")) == -1)
                throw new Exception("Column PipeLinkComponentTypeID not being returned to dataset " + this.GetType().Name);
            if ( !this.mUpdatableColumnOrdinals.Contains( this.mcolPipeLinkComponentTypeID)) this.mUpdatableColumnOrdinals.Add( this.mcolPipeLinkComponentTypeID);
            if ((this.mcolSKEY = this.mDataSet.Tables[0].Columns.IndexOf("SKEY")) == -1)
                throw new Exception("Column SKEY not being returned to dataset " + this.GetType().Name);
            if ( !this.mUpdatableColumnOrdinals.Contains( this.mcolSKEY)) this.mUpdatableColumnOrdinals.Add( this.mcolSKEY);
            // Set only after every column is found; the colX getters throw until then.
            this.mGotOrdinals = true;

        }


        /// <summary>
        ///    Constructor method.
        /// </summary>
        public PIPE_PipeLinkStockBase()
            : base()
        {
        }


        /// <summary>
        /// Display name for this set of rows.
        /// </summary>
        public override string UserFriendlyClassName
        {
            get
            {
                return "PipeLink Stocks";
            }
        }


        /// <summary>
        ///    Value of the 'StockGUID' column of the current row.
        /// </summary>
        public virtual System.Guid StockGUID
        {
            get
            {
                return (System.Guid)this.GetColumnValue(this.mcolStockGUID);
            }
            set
            {
                this.SetColumnValue(this.mcolStockGUID, value);

            }
        }

        /// <summary>
        ///    Returns column ordinal postion of the 'StockGUID' column returned by Fill().
        /// </summary>
        public virtual int colStockGUID
        {
            get
            {
                // Throws until GetOrdinals has run, because before that the ordinal field still
                // holds its default of zero and would point at the wrong column.
                if (! this.mGotOrdinals) throw new Exception("Column StockGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");

                GC.KeepAlive( this );
                return this.mcolStockGUID;
            }
        }


        /// <summary>
        ///    Value of the 'PipeLinkComponentTypeID' column of the current row.
        /// </summary>
        public virtual MideRo.DataLayer.Pipe.PIPE_PipeLinkComponentType PipeLinkComponentTypeID
        {
            get
            {
                // The column holds a byte, so it is unboxed as byte before the cast to the enum; a
                // direct cast of the boxed value to the enum would throw unless the column's type
                // is the enum's own type.
                return (MideRo.DataLayer.Pipe.PIPE_PipeLinkComponentType)(byte)this.GetColumnValue(this.mcolPipeLinkComponentTypeID);
            }
            set
            {
                // Stored as a byte to match the column type the getter unboxes.
                this.SetColumnValue(this.mcolPipeLinkComponentTypeID, (byte)value);

            }
        }

        /// <summary>
        ///    Returns column ordinal postion of the 'PipeLinkComponentTypeID' column returned by Fill().
        /// </summary>
        public virtual int colPipeLinkComponentTypeID
        {
            get
            {
                if (! this.mGotOrdinals) throw new Exception("Column PipeLinkComponentTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");

                GC.KeepAlive( this );
                return this.mcolPipeLinkComponentTypeID;
            }
        }


        /// <summary>
        ///    Value of the 'SKEY' column of the current row.
        /// </summary>
        public virtual string SKEY
        {
            get
            {
                // A plain cast: a DBNull value in this column would throw here.
                return (string)this.GetColumnValue(this.mcolSKEY);
            }
            set
            {
                this.SetColumnValue(this.mcolSKEY, value);

            }
        }

        /// <summary>
        ///    Returns column ordinal postion of the 'SKEY' column returned by Fill().
        /// </summary>
        public virtual int colSKEY
        {
            get
            {
                if (! this.mGotOrdinals) throw new Exception("Column SKEY not in dataset " + this.GetType().Name + ". Must call Fill() first!");

                GC.KeepAlive( this );
                return this.mcolSKEY;
            }
        }

    }

} // End namespace MideRo.DataLayer.Pipe
