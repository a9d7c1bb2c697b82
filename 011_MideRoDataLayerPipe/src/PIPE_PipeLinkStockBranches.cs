using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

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
    ///  Class to store data from the PIPE_PipeLinkStockBranches table.
    ///  Adapter for 'PIPE_PipeLinkStockBranches' table.
    /// </summary>
    public class PIPE_PipeLinkStockBranches : MideRo.DataLayer.Gen.SCDataSet
    {
        /// <summary>
        ///   Column ordinal number of 'StockBranchGUID' column.
        /// </summary>
        private int mcolStockBranchGUID;
        /// <summary>
        ///   Column ordinal number of 'End1ConnectionGUID' column.
        /// </summary>
        private int mcolEnd1ConnectionGUID;
        /// <summary>
        ///   Column ordinal number of 'End1SizeDefinitionGUID' column.
        /// </summary>
        private int mcolEnd1SizeDefinitionGUID;
        /// <summary>
        ///   Column ordinal number of 'End2ConnectionGUID' column.
        /// </summary>
        private int mcolEnd2ConnectionGUID;
        /// <summary>
        ///   Column ordinal number of 'End2SizeDefinitionGUID' column.
        /// </summary>
        private int mcolEnd2SizeDefinitionGUID;
        /// <summary>
        ///   Column ordinal number of 'End3ConnectionGUID' column.
        /// </summary>
        private int mcolEnd3ConnectionGUID;
        /// <summary>
        ///   Column ordinal number of 'End3SizeDefinitionGUID' column.
        /// </summary>
        private int mcolEnd3SizeDefinitionGUID;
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


            // Only the array select is defined; single-row and select-all texts stay empty.
            // FillFromPipeParts replaces the select command with its own procedure.
            this.mBaseSelectOneCommandText  = string.Empty;
            this.mBaseSelectArrayCommandText  = @"PIPE_spPipeLinkStockBranchGetArray";
            this.mBaseSelectAllCommandText  = string.Empty;
            this.mRetrieveDataAsArray = true;

            // All three write commands start with an empty procedure name under the "dbo." prefix;
            // only the parameters are added here.
            this.mDataAdapter.InsertCommand = (System.Data.IDbCommand)this.mConnection.CreateCommand( "", "dbo.", mInsertCommandTimeout );
            this.mDataAdapter.UpdateCommand = (System.Data.IDbCommand)this.mConnection.CreateCommand( "", "dbo.", mUpdateCommandTimeout );
            this.mDataAdapter.DeleteCommand = (System.Data.IDbCommand)this.mConnection.CreateCommand( "", "dbo.", mDeleteCommandTimeout );
            // Save and Delete find rows by this column name, which must match the key ordinal set
            // in GetOrdinals.
            this.mPKColumnName = "StockBranchGUID";

            tmpParameter = null;
            // The user GUID is read when the adapter is built, so every later insert, update and
            // delete sends this value even if Connection.UserGUID changes afterwards.
            System.Guid tmpUserGUID1 = Connection.UserGUID;


            Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, "UserGUID", tmpUserGUID1 );
            // On insert RowVersion is output only, returning the version the server assigns.
            tmpParameter = Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, "RowVersion");
            tmpParameter.Direction = System.Data.ParameterDirection.Output ;

            System.Guid tmpUserGUID2 = Connection.UserGUID;
            Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, "UserGUID", tmpUserGUID2);

            System.Guid tmpUserGUID3 = Connection.UserGUID;
            Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, "UserGUID", tmpUserGUID3);
            // On update RowVersion is input and output: the stored version goes in for the
            // procedure to compare, and the new one comes back.
            tmpParameter = Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand, "RowVersion");
            tmpParameter.Direction = System.Data.ParameterDirection.InputOutput ;

            // On delete RowVersion stays input only, so the row's stored version is sent.
            tmpParameter = Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand, "RowVersion");


            GC.KeepAlive( this );
        }


        /// <summary>
        ///    Get the column ordinal positions for the returned data columns.
        ///    (Must be called after Fill()).
        /// </summary>
        public override void GetOrdinals()
        {
            // Columns are found by name, so their order in the result does not matter; any missing
            // column throws at once.
            if ((this.mcolStockBranchGUID = this.mDataSet.Tables[0].Columns.IndexOf("StockBranchGUID")) == -1)
                throw new Exception("Column StockBranchGUID not being returned to dataset " + this.GetType().Name);
            // The Contains check stops repeat Fills from adding the same ordinal twice.
            if ( !this.mUpdatableColumnOrdinals.Contains( this.mcolStockBranchGUID)) this.mUpdatableColumnOrdinals.Add( this.mcolStockBranchGUID);
            this.mcolPrimaryKey = this.mcolStockBranchGUID;
            // The three ends each have a connection and a size definition column; all six are
            // required, even for rows with fewer real ends.
            if ((this.mcolEnd1ConnectionGUID = this.mDataSet.Tables[0].Columns.IndexOf("End1ConnectionGUID")) == -1)
                throw new Exception("Column End1ConnectionGUID not being returned to dataset " + this.GetType().Name);
            if ( !this.mUpdatableColumnOrdinals.Contains( this.mcolEnd1ConnectionGUID)) this.mUpdatableColumnOrdinals.Add( this.mcolEnd1ConnectionGUID);
            if ((this.mcolEnd1SizeDefinitionGUID = this.mDataSet.Tables[0].Columns.IndexOf("End1SizeDefinitionGUID")) == -1)
                throw new Exception("Column End1SizeDefinitionGUID not being returned to dataset " + this.GetType().Name);
            if ( !this.mUpdatableColumnOrdinals.Contains( this.mcolEnd1SizeDefinitionGUID)) this.mUpdatableColumnOrdinals.Add( this.mcolEnd1SizeDefinitionGUID);
            if ((this.mcolEnd2ConnectionGUID = this.mDataSet.Tables[0].Columns.IndexOf("End2ConnectionGUID")) == -1)
                throw new Exception("Column End2ConnectionGUID not being returned to dataset " + this.GetType().Name);
            if ( !this.mUpdatableColumnOrdinals.Contains( this.mcolEnd2ConnectionGUID)) this.mUpdatableColumnOrdinals.Add( this.mcolEnd2ConnectionGUID);
            if ((this.mcolEnd2SizeDefinitionGUID = this.mDataSet.Tables[0].Columns.IndexOf("End2SizeDefinitionGUID")) == -1)
                throw new Exception("Column End2SizeDefinitionGUID not being returned to dataset " + this.GetType().Name);
            if ( !this.mUpdatableColumnOrdinals.Contains( this.mcolEnd2SizeDefinitionGUID)) this.mUpdatableColumnOrdinals.Add( this.mcolEnd2SizeDefinitionGUID);
            if ((this.mcolEnd3ConnectionGUID = this.mDataSet.Tables[0].Columns.IndexOf("End3ConnectionGUID")) == -1)
                throw new Exception("Column End3ConnectionGUID not being returned to dataset " + this.GetType().Name);
            if ( !this.mUpdatableColumnOrdinals.Contains( this.mcolEnd3ConnectionGUID)) this.mUpdatableColumnOrdinals.Add( this.mcolEnd3ConnectionGUID);
            if ((this.mcolEnd3SizeDefinitionGUID = this.mDataSet.Tables[0].Columns.IndexOf("End3SizeDefinitionGUID")) == -1)
                throw new Exception("Column End3SizeDefinitionGUID not being returned to dataset " + this.GetType().Name);
            if ( !this.mUpdatableColumnOrdinals.Contains( this.mcolEnd3SizeDefinitionGUID)) this.mUpdatableColumnOrdinals.Add( this.mcolEnd3SizeDefinitionGUID);
            if ((this.mcolPipeLinkComponentTypeID = this.mDataSet.Tables[0].Columns.IndexOf("PipeLinkComponentTypeID")) == -1)
                throw new Exception("Column PipeLinkComponentTypeID not being returned to dataset " + this.GetType().Name);
            if ( !this.mUpdatableColumnOrdinals.Contains( this.mcolPipeLinkComponentTypeID)) this.mUpdatableColumnOrdinals.Add( this.mcolPipeLinkComponentTypeID);
            if ((this.mcolSKEY = this.mDataSet.Tables[0].Columns.IndexOf("SKEY")) == -1)
                throw new Exception("Column SKEY not being returned to dataset " + this.GetType().Name);
            if ( !this.mUpdatableColumnOrdinals.Contains( this.mcolSKEY)) this.mUpdatableColumnOrdinals.Add( this.mcolSKEY);
            // Set only after all nine columns are found; the colX getters throw until then.
            this.mGotOrdinals = true;

        }


        /// <summary>
        ///    Constructor method.
        /// </summary>
        public PIPE_PipeLinkStockBranches()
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
                return "PipeLink Branch Stocks";
            }
        }


        /// <summary>
        ///    Value of the 'StockBranchGUID' column of the current row.
        /// </summary>
        public virtual System.Guid StockBranchGUID
        {
            get
            {
                return (System.Guid)this.GetColumnValue(this.mcolStockBranchGUID);
            }
            set
            {
                this.SetColumnValue(this.mcolStockBranchGUID, value);

            }
        }

        /// <summary>
        ///    Returns column ordinal postion of the 'StockBranchGUID' column returned by Fill().
        /// </summary>
        public virtual int colStockBranchGUID
        {
            get
            {
                // Throws until GetOrdinals has run, because before that the ordinal field holds
                // zero and would point at the first column.
                if (! this.mGotOrdinals) throw new Exception("Column StockBranchGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");

                GC.KeepAlive( this );
                return this.mcolStockBranchGUID;
            }
        }


        /// <summary>
        ///    Value of the 'End1ConnectionGUID' column of the current row.
        /// </summary>
        public virtual System.Guid End1ConnectionGUID
        {
            get
            {
                // A plain cast to Guid: a DBNull value in this end column throws here, not returns
                // Guid.Empty.
                return (System.Guid)this.GetColumnValue(this.mcolEnd1ConnectionGUID);
            }
            set
            {
                this.SetColumnValue(this.mcolEnd1ConnectionGUID, value);

            }
        }

        /// <summary>
        ///    Returns column ordinal postion of the 'End1ConnectionGUID' column returned by Fill().
        /// </summary>
        public virtual int colEnd1ConnectionGUID
        {
            get
            {
                if (! this.mGotOrdinals) throw new Exception("Column End1ConnectionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");

                GC.KeepAlive( this );
                return this.mcolEnd1ConnectionGUID;
            }
        }


        /// <summary>
        ///    Value of the 'End1SizeDefinitionGUID' column of the current row.
        /// </summary>
        public virtual System.Guid End1SizeDefinitionGUID
        {
            get
            {
                return (System.Guid)this.GetColumnValue(this.mcolEnd1SizeDefinitionGUID);
            }
            set
            {
                this.SetColumnValue(this.mcolEnd1SizeDefinitionGUID, value);

            }
        }

        /// <summary>
        ///    Returns column ordinal postion of the 'End1SizeDefinitionGUID' column returned by Fill().
        /// </summary>
        public virtual int colEnd1SizeDefinitionGUID
        {
            get
            {
                if (! this.mGotOrdinals) throw new Exception("Column End1SizeDefinitionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");

                GC.KeepAlive( this );
                return this.mcolEnd1SizeDefinitionGUID;
            }
        }


        /// <summary>
        ///    Value of the 'End2ConnectionGUID' column of the current row.
        /// </summary>
        public virtual System.Guid End2ConnectionGUID
        {
            get
            {
                return (System.Guid)this.GetColumnValue(this.mcolEnd2ConnectionGUID);
            }
            set
            {
                this.SetColumnValue(this.mcolEnd2ConnectionGUID, value);

            }
        }

        /// <summary>
        ///    Returns column ordinal postion of the 'End2ConnectionGUID' column returned by Fill().
        /// </summary>
        public virtual int colEnd2ConnectionGUID
        {
            get
            {
                if (! this.mGotOrdinals) throw new Exception("Column End2ConnectionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");

                GC.KeepAlive( this );
                return this.mcolEnd2ConnectionGUID;
            }
        }


        /// <summary>
        ///    Value of the 'End2SizeDefinitionGUID' column of the current row.
        /// </summary>
        public virtual System.Guid End2SizeDefinitionGUID
        {
            get
            {
                return (System.Guid)this.GetColumnValue(this.mcolEnd2SizeDefinitionGUID);
            }
            set
            {
                this.SetColumnValue(this.mcolEnd2SizeDefinitionGUID, value);

            }
        }

        /// <summary>
        ///    Returns column ordinal postion of the 'End2SizeDefinitionGUID' column returned by Fill().
        /// </summary>
        public virtual int colEnd2SizeDefinitionGUID
        {
            get
            {
                if (! this.mGotOrdinals) throw new Exception("Column End2SizeDefinitionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");

                GC.KeepAlive( this );
                return this.mcolEnd2SizeDefinitionGUID;
            }
        }


        /// <summary>
        ///    Value of the 'End3ConnectionGUID' column of the current row.
        /// </summary>
        public virtual System.Guid End3ConnectionGUID
        {
            get
            {
                // A plain cast to Guid, so a row with no third end stored as DBNull throws here.
                return (System.Guid)this.GetColumnValue(this.mcolEnd3ConnectionGUID);
            }
            set
            {
                this.SetColumnValue(this.mcolEnd3ConnectionGUID, value);

            }
        }

        /// <summary>
        ///    Returns column ordinal postion of the 'End3ConnectionGUID' column returned by Fill().
        /// </summary>
        public virtual int colEnd3ConnectionGUID
        {
            get
            {
                if (! this.mGotOrdinals) throw new Exception("Column End3ConnectionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");

                GC.KeepAlive( this );
                return this.mcolEnd3ConnectionGUID;
            }
        }


        /// <summary>
        ///    Value of the 'End3SizeDefinitionGUID' column of the current row.
        /// </summary>
        public virtual System.Guid End3SizeDefinitionGUID
        {
            get
            {
                return (System.Guid)this.GetColumnValue(this.mcolEnd3SizeDefinitionGUID);
            }
            set
            {
                this.SetColumnValue(this.mcolEnd3SizeDefinitionGUID, value);

            }
        }

        /// <summary>
        ///    Returns column ordinal postion of the 'End3SizeDefinitionGUID' column returned by Fill().
        /// </summary>
        public virtual int colEnd3SizeDefinitionGUID
        {
            get
            {
                if (! this.mGotOrdinals) throw new Exception("Column End3SizeDefinitionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");

                GC.KeepAlive( this );
                return this.mcolEnd3SizeDefinitionGUID;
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
                // direct cast of the boxed value would throw unless the column's type is the
                // enum's own type.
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

        /// <summary>
        ///    Fill the dataset with the specified Primary Keys in GUID[] format. This method
        ///    will select all columns and all rows from the underlying table that match the specified set of PKs,
        ///    as implemented by the corresponding stored procedure.
        /// </summary>
        /// <param name="pks">PKs in GUID[] format.</param>
        public virtual int FillFromPipeParts(System.Guid[] pks, int size)
        {
            // The size argument is ignored; the whole array is passed on and its length alone
            // decides how many keys are used.
            int value = FillFromPipeParts(pks);
            return value;
        }


        /// <summary>
        ///    Fill the dataset with the specified Primary Keys in IEnumerable&lt;GUID&gt; format. This method
        ///    will select all columns and all rows from the underlying table that match the specified set of PKs,
        ///    as implemented by the corresponding stored procedure.
        /// </summary>
        /// <param name="pks">PKs in IEnumerable&lt;GUID&gt; format.</param>
        public virtual int FillFromPipeParts(System.Collections.Generic.IEnumerable<System.Guid> pks)
        {
            int value;
            System.Data.DataTable dTKeys = null;
            string strKeys = null;

            // The select command is switched to the by-parent procedure, so it stays in place for
            // any later Fill on this object.
            this._SetSelectCommand("PIPE_spPipeLinkStockBranchGetAllFromPipeParts");

            // Duplicate keys are removed so each parent is sent once; a null sequence is passed on
            // as it is to the converters below.
            if (pks != null) pks = pks.Distinct();

            // Keys are sent either as a table-valued parameter or as one comma-separated string,
            // chosen by the mRetrieveDataUsingTVP flag.
            if (this.mRetrieveDataUsingTVP)
            {
                dTKeys = Utilities.arr_to_distinct_tvp(pks);

                // With no keys and an earlier fill at or above the current DataLevel, the query is
                // skipped: no next fill is queued and zero rows are reported. Without that earlier
                // fill the query still runs with an empty key set.
                if ((this.mMaxPrevFill >= (int)DataLevel) && (dTKeys.Rows.Count == 0))
                {
                    QueueNextFill = false;
                    return 0;
                }

                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", dTKeys);
            }
            else
            {
                // The string form sends all keys as one text value, for example two GUIDs joined
                // by a comma.
                strKeys = Utilities.arr_to_csv(pks);

                // Same skip rule as above, judged on an empty key string.
                if ((this.mMaxPrevFill >= (int)DataLevel) && (strKeys.Length == 0))
                {
                    QueueNextFill = false;
                    return 0;
                }

                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", strKeys);
            }


            GC.KeepAlive(this);
            // Returns the value Fill returns for the selected rows.
            value = this.Fill();
            return value;
        }


        /// <summary>
        ///    Fill the dataset with the specified Primary Keys from a PipeParts parent row. This method
        ///    will select all columns and all rows from the underlying table that match the specified set of PKs,
        ///    as implemented by the corresponding stored procedure.
        /// </summary>
        /// <param name="PipePartGUID">PK of the PipeParts parent row</param>
        public virtual int FillFromPipePart(System.Guid PipePartGUID)
        {
            // A parent key is wrapped in a one-item list so the single-parent case shares the
            // set-based path and its empty-key handling.
            System.Collections.Generic.List<System.Guid> pks = null;
            pks = new System.Collections.Generic.List<System.Guid>();
            pks.Add(PipePartGUID );
            GC.KeepAlive(this);
            int value = FillFromPipeParts(pks);
            return value;

        }

    }

} // End namespace MideRo.DataLayer.Pipe
