namespace MideRo.DataLayer.Elec {
	using MideRo.DataLayer.Gen;
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using System.Linq;
    

	/// <summary>
	/// CatalogCompare
	/// <para>This class represents rows of the database table ELEC_StockCableSupportCatalogJoins, which assigns stock cable supports to catalogs.</para>
	/// <para>The main members of a <c>ELEC_StockCableSupportCatalogJoins</c> class are:</para>
	/// <list type="bullet">
	/// <item>
	/// <description>GetDataAdapter() &#8211; A DataAdapter to pull information about a specific row (or all rows) from the table into an ADO.NET DataSet.</description>
	/// </item>
	/// <item>
	/// <description>Fill() &#8211; Fills a database connection's ADO.NET DataSet (provided you&apos;re calling the ELEC_StockCableSupportCatalogJoins class&apos;s members from a <c>Gen.SCDataSet</c> derived class.</description>
	/// </item>
	/// <item>
	/// <description>FillFromStockCableSupport - Fills a database connection&apos;s ADO.NET DataSet fromthe PK of the parent row..</description>
	/// </item>
	/// <item>
	/// <description>GetOrdinals() &#8211; Caches information about the ADO.NET DataSet&apos;s columns so its ready instantaneous processing of columns information is available.</description>
	/// </item>
	/// <item>
	/// <description>SCConnection &#8211; Gets and sets the ELEC_StockCableSupportCatalogJoins object&apos;s connection to the database.</description>
	/// </item>
	/// <item>
	/// <description>UpdateBatchSize &#8211; Gets or sets how many rows to process in a batch.</description>
	/// </item>
	/// <item>
	/// <description>Update() &#8211; Calls an UpdateBatch based on <see cref="SCConnection"/> and starting row and ending row.</description>
	/// </item>
	/// <item>
	/// <description>DeleteBatchSize &#8211; Gets or sets how many rows to process in a batch.</description>
	/// </item>
	/// </list>
	/// 
	/// 
	/// <para>The properties of the <c>ELEC_StockCableSupportCatalogJoins</c> class are derived from the columns of the respective sql table, with some differences. Most notably are that the nullability of the column is not enforced in the datalayer because the enforcement of the nullability is done exclusively via a check in the database of the person saving, not in the datalayer or middle tier to simplify the architecture. 
	///  If at any time a field must be null, there is also an AssignNull flag in the respective database check to indicate if a column should intentionally be set to a null value. 
	/// Be aware that when not in the sql database, a null value is actually, literally a 'missing' value, not a value of zero, nor an empty string. 
	/// Therefore when retrieving so-called 'nullable' columns, they may be missing from the underlying ADO.NET dataset, and therefore they will cause an ADO.NET error. 
	/// To avoid such errors, use the <c>isColumnMissing</c> method from <see cref="Gen.SCDataSetBase"/>parameterized with the integer ordinal of the column before using the getter in the property.</para>
	/// 
	/// <para>Another difference is that foreign keys are not set to nullable, and since they are 'defaulted' to zero, they will cause a validation error when a save is attempted only to a foreign key in this object.</para>
	/// 
	/// <para><strong>Remarks</strong></para><para>The definition of table ELEC_StockCableSupportCatalogJoins is as follows:
	/// </para><b>CREATE TABLE [dbo].[ELEC_StockCableSupportCatalogJoins](</b><p style="margin-left:1cm;"><strong>[StockCableSupportCatalogJoinGUID] [uniqueidentifier] NOT NULL,</strong></p><p style="margin-left:1cm;"><strong>[StockCableSupportGUID] [uniqueidentifier] NOT NULL,</strong></p><p style="margin-left:1cm;"><strong>[CatalogGUID] [uniqueidentifier] NOT NULL,</strong></p><p style="margin-left:1cm;"><strong>CONSTRAINT [PK_ELEC_StockCableSupportCatalogJoins] PRIMARY KEY NONCLUSTERED </strong></p><p style="margin-left:1cm;"><strong></strong>(</p><p style="margin-left:2cm;"><strong>[StockCableSupportCatalogJoinGUID] ASC</strong></p><p style="margin-left:1cm;"><strong>)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]</strong></p><p style="margin-left:1cm;"><strong>,CONSTRAINT [FK_ELEC_StockCableSupportCatalogJoins_ELEC_Catalogs] FOREIGN KEY([CatalogGUID])</strong></p><p style="margin-left:1cm;"><strong>REFERENCES [dbo].[ELEC_Catalogs] ([CatalogGUID])</strong></p><p style="margin-left:1cm;"><strong>,CONSTRAINT [FK_ELEC_StockCableSupportCatalogJoins_ELEC_StockCableSupports] FOREIGN KEY([StockCableSupportGUID])</strong></p><p style="margin-left:1cm;"><strong>REFERENCES [dbo].[ELEC_StockCableSupports] ([StockCableSupportGUID])</strong></p><strong>)</strong>
	/// </summary>
    [CatalogCompare]
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.StockAttribute,
        WorkShareTypeAttribute.ImportOptions.CheckUserKeys)]
    public class ELEC_StockCableSupportCatalogJoins : BelviNor
    {
        #region private members


        /// <summary>
        /// Ordinals for the three key columns are cached by GetOrdinals and are valid only after a
        /// Fill.
        /// </summary>
        private int mcolStockCableSupportCatalogJoinGUID;
        private int mcolStockCableSupportGUID;
        private int mcolCatalogGUID;
        #endregion

        /// <summary>
        /// This method prepares the underlying <see cref="System.Data.ADO.NET.DataSet"/> <see cref="SCConnection">connection</see>
        /// to have the correct <see cref="System.Data.ADO.NET.DataSet.DataAdapter"/> to operatate against the database. 
        /// This is typically called by the <see cref="Fill"/> method, when actually executing a database pull.
        /// </summary>

        public override void GetDataAdapter()
        {
            #region Local Variables

            IDataParameter p = null;

            #endregion

            // The adapter is rebuilt on the current connection, so UserGUID is taken from that
            // connection at this point.
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = string.Empty;
            // Rows are fetched only through the array select; there is no single-row or select-all
            // procedure.
            mBaseSelectArrayCommandText = "ELEC_spStockCableSupportCatalogJoinGetArray";
            mBaseSelectAllCommandText = string.Empty;

            mRetrieveDataAsArray = true;

            mDataAdapter.InsertCommand = mConnection.CreateCommand("ELEC_spStockCableSupportCatalogJoinAdd", "dbo.",
                this.mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("ELEC_spStockCableSupportCatalogJoinUpdate", "dbo.",
                this.mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("ELEC_spStockCableSupportCatalogJoinDel", "dbo.",
                this.mDeleteCommandTimeout);
            mPKColumnName = "StockCableSupportCatalogJoinGUID";


            p = null;

            // Insert and update send all three GUID columns; delete sends only the join key.
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockCableSupportCatalogJoinGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockCableSupportGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "CatalogGUID");

            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockCableSupportCatalogJoinGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockCableSupportGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "CatalogGUID");

            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "StockCableSupportCatalogJoinGUID");

            // Unlike the stock table, these commands carry no RowVersion, so saves to this table
            // have no row-version check. Only the user GUID is sent.
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);

            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);

            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Caches the <see cref="System.Data.DataSet"/> column ordinals.
        /// This method is typically executed within the <see cref="Fill"/> method.
        /// </summary>
        public override void GetOrdinals()
        {
            #region Local Variables


            #endregion

            // A missing column throws here with the class name, so a procedure returning the wrong
            // shape fails at Fill time.
            mcolStockCableSupportCatalogJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockCableSupportCatalogJoinGUID");
            if (mcolStockCableSupportCatalogJoinGUID == -1)
            {
                throw new System.Exception("Column StockCableSupportCatalogJoinGUID not being returned to dataset " + GetType().Name);
            }

            // The Contains check keeps repeated Fills from adding an ordinal twice to the
            // updatable list.
            if (!(mUpdatableColumnOrdinals.Contains(mcolStockCableSupportCatalogJoinGUID)))
            {
                mUpdatableColumnOrdinals.Add(mcolStockCableSupportCatalogJoinGUID);
            }

            // The join GUID, not either foreign key, identifies a row for updates and deletes.
            mcolPrimaryKey = mcolStockCableSupportCatalogJoinGUID;

            mcolStockCableSupportGUID = mDataSet.Tables[0].Columns.IndexOf("StockCableSupportGUID");
            if (mcolStockCableSupportGUID == -1)
            {
                throw new System.Exception("Column StockCableSupportGUID not being returned to dataset " + GetType().Name);
            }

            if (!(mUpdatableColumnOrdinals.Contains(mcolStockCableSupportGUID)))
            {
                mUpdatableColumnOrdinals.Add(mcolStockCableSupportGUID);
            }

            mcolCatalogGUID = mDataSet.Tables[0].Columns.IndexOf("CatalogGUID");
            if (mcolCatalogGUID == -1)
            {
                throw new System.Exception("Column CatalogGUID not being returned to dataset " + GetType().Name);
            }

            if (!(mUpdatableColumnOrdinals.Contains(mcolCatalogGUID)))
            {
                mUpdatableColumnOrdinals.Add(mcolCatalogGUID);
            }

            // The flag is set only after all three columns have been found.
            mGotOrdinals = true;
        }

        public virtual void MergeDataset(ELEC_StockCableSupportCatalogJoins ds, RefreshMethod method)
        {
            // Only the wrapped DataSet is handed to the base merge.
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Sets up the <see cref="Gen.DataLayerTrigger"/> array for the ELEC_StockCableSupportCatalogJoins instance.
        /// </summary>
        public ELEC_StockCableSupportCatalogJoins()
        {
            #region local variables

            DataLayerTrigger[] data_layer_triggers = null;


            #endregion


            // Unlike the stock table's trigger, this one fires on added, deleted and modified
            // rows. It is keyed by StockCableSupportGUID, so a revision is recorded against the
            // parent stock support whenever its catalog assignments change.
            data_layer_triggers = new DataLayerTrigger[1] {
                new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "StockCableSupportGUID", GEN_RevisionSubType.StockCableSupportCatalogJoin)
            };

            this.mDatalayerTriggers = data_layer_triggers;
        }

        #region Public Properties

        /// <summary>
        /// The user friendly class name for the underlying <see cref="System.Data.ADO.NET.DataSet"/> database table.
        /// </summary>
        public override string UserFriendlyClassName
        {
            get
            {
                return "Cable Support Catalog Assignments";
            }
        }


        public virtual System.Guid StockCableSupportCatalogJoinGUID
        {
            get
            {
                // The cast unboxes directly, so a DBNull in this column throws.
                System.Guid val = (System.Guid)this.GetColumnValue(mcolStockCableSupportCatalogJoinGUID);
                return val;
            }
            set
            {
                SetColumnValue(mcolStockCableSupportCatalogJoinGUID, value);
            }
        }

        public virtual int colStockCableSupportCatalogJoinGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new System.Exception("Column StockCableSupportCatalogJoinGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);

                return mcolStockCableSupportCatalogJoinGUID;
            }
        }

        /// <summary>
        /// Both foreign keys are marked UserKey, so the pair of stock support and catalog
        /// identifies an assignment for CheckUserKeys imports.
        /// </summary>
        [UserKey]
        [ForeignKey(typeof(global::MideRo.DataLayer.Elec.ELEC_StockCableSupports))]
        public virtual System.Guid StockCableSupportGUID
        {
            get
            {
                System.Guid val = (System.Guid)this.GetColumnValue(mcolStockCableSupportGUID);
                return val;
            }
            set
            {
                SetColumnValue(mcolStockCableSupportGUID, value);
            }
        }

        public virtual int colStockCableSupportGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new System.Exception("Column StockCableSupportGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);

                return mcolStockCableSupportGUID;
            }
        }

        /// <summary>
        /// The ForeignKey attribute ties this column to ELEC_Catalogs.
        /// </summary>
        [UserKey]
        [ForeignKey(typeof(global::MideRo.DataLayer.Elec.ELEC_Catalogs))]
        public virtual System.Guid CatalogGUID
        {
            get
            {
                System.Guid val = (System.Guid)this.GetColumnValue(mcolCatalogGUID);
                return val;
            }
            set
            {
                SetColumnValue(mcolCatalogGUID, value);
            }
        }

        public virtual int colCatalogGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new System.Exception("Column CatalogGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);

                return mcolCatalogGUID;
            }
        }

        /// <summary>
        /// FillFromStockCableSupports
        /// This method will read data from the database into the underlying <see cref="System.Data.ADO.NET.DataSet"/> from the stored procedure <c>ELEC_spStockCableSupportCatalogJoinGetAllFromStockCableSupports</c>. The procedure <c>ELEC_spStockCableSupportCatalogJoinGetAllFromStockCableSupports</c> is defined as:
        /// </summary>
        /// <para><code>
        ///   
        /// create procedure dbo.ELEC_spStockCableSupportCatalogJoinGetAllFromStockCableSupports
        ///   	@PKs as IDArray ReadOnly,
        ///   	@DataLevel as int
        /// AS
        /// 	begin
        /// 	set transaction isolation level read uncommitted
        /// 	set nocount on
        /// 	 select 'StockCableSupportCatalogJoin'=STCSC.*
        /// 		from @PKs trans_objs
        /// 		join ELEC_StockCableSupportCatalogJoins STCSC on trans_objs.PK = STCSC.StockCableSupportCatalogJoinGUID
        /// 
        /// 	return @@rowcount
        /// 	set nocount off
        /// 	end
        /// go
        ///   </code></para>
        /// <returns> The number of records filled into the underlying dataset.</returns>
        /// <param name="pks">A integer array containing the primary keys to fill the <see cref="System.Data.ADO.NET.DataSet"/> with.</param>
        /// <param name="size">The size of the array <paramref name="pks"/>.</param>
        public virtual int FillFromStockCableSupports(System.Guid[] pks, int size)
        {
            // Only the keys are forwarded; the whole array is used and size plays no part in the
            // call.
            int retVal = this.FillFromStockCableSupports((System.Collections.Generic.IEnumerable<System.Guid>)pks);
            return retVal;
        }

        /// <summary>
        /// FillFromStockCableSupports
        /// This method will read data from the database into the underlying <see cref="System.Data.ADO.NET.DataSet"/> from the stored procedure <c>ELEC_spStockCableSupportCatalogJoinGetAllFromStockCableSupports</c>. The procedure <c>ELEC_spStockCableSupportCatalogJoinGetAllFromStockCableSupports</c> is defined as:
        /// </summary>
        /// <para><code>
        ///   
        /// create procedure dbo.ELEC_spStockCableSupportCatalogJoinGetAllFromStockCableSupports
        ///   	@PKs as IDArray ReadOnly,
        ///   	@DataLevel as int
        /// AS
        /// 	begin
        /// 	set transaction isolation level read uncommitted
        /// 	set nocount on
        /// 	 select 'StockCableSupportCatalogJoin'=STCSC.*
        /// 		from @PKs trans_objs
        /// 		join ELEC_StockCableSupportCatalogJoins STCSC on trans_objs.PK = STCSC.StockCableSupportCatalogJoinGUID
        /// 
        /// 	return @@rowcount
        /// 	set nocount off
        /// 	end
        /// go
        ///   </code></para>
        /// <returns> The number of records filled into the underlying dataset.</returns>
        /// <param name="pks">An IEnumerable&lt;T&gt; containing the primary keys to fill the <see cref="System.Data.ADO.NET.DataSet"/> with.</param>
        public virtual int FillFromStockCableSupports(System.Collections.Generic.IEnumerable<System.Guid> pks)
        {

            int retVal;
            string PK_CSV = null;
            // Only one of PK_TVP or PK_CSV is built, chosen by mRetrieveDataUsingTVP.
            System.Data.DataTable PK_TVP = null;//table valued parameter we're going to stuff it with the integer array

            // The select command must be set before the PKs parameter is added to it.
            _SetSelectCommand("ELEC_spStockCableSupportCatalogJoinGetAllFromStockCableSupports");
            if(pks != null)
                    {
                        // Duplicate keys are removed before being sent, so the procedure receives
                        // each key once. A null sequence skips this step and is passed to the
                        // helpers unchanged.
                        pks = pks.Distinct();
                    }
            // The keys go either as a table-valued parameter or as comma-separated text under the
            // same parameter name PKs, depending on mRetrieveDataUsingTVP.
            if (mRetrieveDataUsingTVP)
            {
                PK_TVP = Utilities.arr_to_distinct_tvp<System.Guid>(pks);
                // The call is skipped only when the key list is empty and a previous fill already
                // reached at least the current DataLevel. In that case nothing is queried, 0 is
                // returned, and QueueNextFill is cleared. An empty list at a higher level still
                // goes to the database.
                if (this.mMaxPrevFill >= (int)this.DataLevel && PK_TVP.Rows.Count == 0)
                {//if we already got the row but the level we already got it at was higher than what we're requesting now
                    this.QueueNextFill = false;
                    retVal = 0;
                    return retVal;
                }
                else
                    Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", PK_TVP);
            }
            else
            {//use csv
                // This is the same rule as the table-valued branch, using an empty CSV string as
                // the test for no keys.
                PK_CSV = Utilities.arr_to_csv<System.Guid>(pks);

                if (this.mMaxPrevFill >= (int)this.DataLevel && PK_CSV.Length == 0)
                {//if we already got the row but the level we already got it at was higher than what we're requesting now
                    this.QueueNextFill = false;
                    retVal = 0;
                    return retVal;
                }
                else
                {//make the call with the range & and get the data back
                    Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", PK_CSV);
                }
            }//end of if TVP else CSV

            GC.KeepAlive(this);
            // This returns the row count from Fill, not the number of keys sent.
            retVal = this.Fill();//execute.
        
        return retVal;
        }

        /// <summary>
        /// FillFromStockCableSupport
        /// This method will read data from the database into the underlying <see cref="System.Data.ADO.NET.DataSet"/> from the stored procedure <c>ELEC_spStockCableSupportCatalogJoinGetAllFromStockCableSupports</c>. The procedure <c>ELEC_spStockCableSupportCatalogJoinGetAllFromStockCableSupports</c> is defined as:
        /// </summary>
        /// <para><code>
        ///   
        /// create procedure dbo.ELEC_spStockCableSupportCatalogJoinGetAllFromStockCableSupports
        ///   	@PKs as IDArray ReadOnly,
        ///   	@DataLevel as int
        /// AS
        /// 	begin
        /// 	set transaction isolation level read uncommitted
        /// 	set nocount on
        /// 	 select 'StockCableSupportCatalogJoin'=STCSC.*
        /// 		from @PKs trans_objs
        /// 		join ELEC_StockCableSupportCatalogJoins STCSC on trans_objs.PK = STCSC.StockCableSupportCatalogJoinGUID
        /// 
        /// 	return @@rowcount
        /// 	set nocount off
        /// 	end
        /// go
        ///   </code></para>
        /// <returns> The number of records filled into the underlying dataset.</returns>
        /// <param name="StockCableSupportGUID">The key necessary to fill the <see cref="System.Data.ADO.NET.DataSet"/> with rows from the table <see cref="ELEC_StockCableSupportCatalogJoins"/>.</param>
        public virtual int FillFromStockCableSupport(System.Guid StockCableSupportGUID)
        {
            System.Collections.Generic.List<System.Guid> pks = null;//primary key list

            //prepare arguments
            pks = new System.Collections.Generic.List<System.Guid>();
            // A single key goes through the list overload so it follows the same path, including
            // the early return and the TVP or CSV choice.
            pks.Add(StockCableSupportGUID);

            GC.KeepAlive(this);
            int retVal = this.FillFromStockCableSupports(pks);//call main fill

            return retVal;
        }

        /// <summary>
        /// FillFromNotProjectSplit
        /// This method will read data from the database into the underlying <see cref="System.Data.ADO.NET.DataSet"/> from the stored procedure <c>ELEC_spStockCableSupportCatalogJoinGetAllFromNotProjectSplit</c>. The procedure <c>ELEC_spStockCableSupportCatalogJoinGetAllFromNotProjectSplit</c> is defined as:
        /// </summary>
        /// <para><code>
        ///   
        /// 			
        ///   	create procedure dbo.ELEC_spStockCableSupportCatalogJoinGetAllFromNotProjectSplit
        ///       
        /// AS
        /// 	begin
        /// 	set nocount on
        /// 	 select 'StockCableSupportCatalogJoin'=STCSC.*
        /// 		from  ELEC_StockCableSupportCatalogJoins STCSC
        /// 	 where STCSC.StockCableSupportGUID not in 
        /// 		(select STCSC.StockCableSupportGUID
        /// 		 from ELEC_StockCableSupportCatalogJoinsImport STCSC)
        /// 	return @@rowcount
        /// 	set nocount off
        /// 	end
        /// go
        ///   </code></para>
        /// <returns> The number of records filled into the underlying dataset.</returns>
        public virtual int FillFromNotProjectSplit()
        {

            // The procedure takes no parameters and returns assignments whose stock support GUID
            // is not in the import table.
            _SetSelectCommand("ELEC_spStockCableSupportCatalogJoinGetAllFromNotProjectSplit");
            int retVal;


            retVal = Fill();
            return retVal;
        }

        #endregion
    }
}
