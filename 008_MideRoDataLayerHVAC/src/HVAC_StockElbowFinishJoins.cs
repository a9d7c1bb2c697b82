using System;
using System.Runtime.InteropServices;

using System.Data;
using System.Linq;
using System.Collections.Generic;



using MideRo.DataLayer;
using MideRo.DataLayer.Gen;

using MideRo.DataLayer.Nam;

using MideRo.DataLayer.Geom;


using MideRo.DataLayer.Dwg;

namespace        MideRo.DataLayer.HVAC
{
	/// <summary>
	/// Class <see langword="HVAC_StockElbowFinishJoins"/> for table <c>HVAC_tStockElbowFinishJoin</c>.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible( true )]
    [Guid("191A8B65-0A46-4A8A-B238-574A78F24242")]
    [WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.StockAttribute)]
    public class HVAC_StockElbowFinishJoins : BelviNor, IHVAC_StockElbowFinishJoins, IObjectFinishJoins
	{
		#region Private/Protected Variables for columns, etc.

		/// <summary>Internal data member for <see langword="FinishGUID"/></summary>
		private int   mcolFinishGUID               ;
		/// <summary>Internal data member for <see langword="FinishOrder"/></summary>
		private int   mcolFinishOrder              ;
		/// <summary>Internal data member for <see langword="StockElbowFinishJoinGUID"/></summary>
		private int   mcolStockElbowFinishJoinGUID ;
		/// <summary>Internal data member for <see langword="StockElbowGUID"/></summary>
		private int   mcolStockElbowGUID           ;


		#endregion

		#region Data Object Management routines


        /// <summary>This routine set up the DataAdapter and the Update, Delete and Insert commands.</summary>
        public override void GetDataAdapter()
		{
			IDataParameter   p;

			// Only the array select procedure is set below; the single-row and select-all texts
			// stay empty, so every load goes through a Fill routine that sets its own select
			// command.
			mDataAdapter                       = Utilities.GetDataAdapter(mConnection.Connection);

			mBaseSelectOneCommandText          = string.Empty;

			mBaseSelectArrayCommandText        = "HVAC_spStockElbowFinishJoinGetArray";

			mBaseSelectAllCommandText          = string.Empty;

            // Set to true to match that: rows are always retrieved by a list of keys, never one at
            // a time.
            mRetrieveDataAsArray               = true;

            // Each write procedure is called with the "dbo." schema prefix and its own timeout, so
            // slow inserts, updates and deletes can be tuned separately.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("HVAC_spStockElbowFinishJoinAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("HVAC_spStockElbowFinishJoinUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("HVAC_spStockElbowFinishJoinDel", "dbo.", mDeleteCommandTimeout);

            // The primary key is the join row's own GUID, not the elbow or finish GUID, so one
            // elbow can carry several finish rows.
            mPKColumnName                      = "StockElbowFinishJoinGUID";

			p                                  = null;


            // Add the insert command
            Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "StockElbowFinishJoinGUID");
            // Insert and update take the same four column parameters. They must stay in step with
            // the columns registered in GetOrdinals, or edited values will not reach the database.
            Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "StockElbowGUID");
            Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "FinishGUID");
            Utilities.AddParameterInt( mDataAdapter.InsertCommand, "FinishOrder");
            // Add the update command
            Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, "StockElbowFinishJoinGUID");
            Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, "StockElbowGUID");
            Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, "FinishGUID");
            Utilities.AddParameterInt( mDataAdapter.UpdateCommand, "FinishOrder");

            // Add the delete command
            Utilities.AddParameterGuid( mDataAdapter.DeleteCommand, "StockElbowFinishJoinGUID");


            //Add InsertCommand parameters



            Guid paramUserGUID = Connection.UserGUID;

            // The user GUID is read once, when the adapter is built. If the connection's user
            // changes later, these commands still send the earlier value until GetDataAdapter runs
            // again.
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", paramUserGUID);

            // On insert, RowVersion is output only: the database assigns the first version and
            // hands it back into the new row.
            p = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            p.Direction = ParameterDirection.Output;
            //Add UpdateCommand parameters
            Guid paramUserGUID1 = Connection.UserGUID;

            // Update and delete also record which user made the change.
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", paramUserGUID1);


            //Add DeleteCommand parameters
            Guid paramUserGUID2 = Connection.UserGUID;

            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", paramUserGUID2);

            //Add RowID parameter


            p = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            // On update, RowVersion goes in as the version the row was read with and comes back as
            // the new one. This keeps the in-memory row current for the next save.
            p.Direction = ParameterDirection.InputOutput;

            //Add RowID parameter

            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");


            // This is supposed to keep this as the current object
            // even though another object was created above when this
            // object was created.
            System.GC.KeepAlive(this);
		}

        /// <summary>Get the ordinals for each column in the data set. Also gets the <see langword="PrimaryKey"/>
        /// and <see langword="UniqueOrder"/> columns.</summary>
        /// <remarks>
        /// This method must be called inside the <see langword="Fill()"/> method <b>after</b> the
        /// data has been pulled from the data base into the adapter. This method must be implemented.
        /// </remarks>
		public override void GetOrdinals()
		{
            // Each ordinal is looked up by name because the procedures may return columns in any
            // order. A missing column throws at once rather than failing on a later read or write.
            mcolStockElbowFinishJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockElbowFinishJoinGUID");
            if (mcolStockElbowFinishJoinGUID == -1)
                throw new Exception("Column StockElbowFinishJoinGUID not being returned to dataset " + this.GetType().Name);

            // GetOrdinals runs after every Fill. The Contains check stops a second fill from
            // listing the same column twice as updatable.
            if (!mUpdatableColumnOrdinals.Contains(mcolStockElbowFinishJoinGUID))
                mUpdatableColumnOrdinals.Add(mcolStockElbowFinishJoinGUID);

            // The primary key ordinal must be set here because the base class uses it to copy rows
            // and to find rows for update and delete.
            mcolPrimaryKey   = mcolStockElbowFinishJoinGUID;
            mcolStockElbowGUID = mDataSet.Tables[0].Columns.IndexOf("StockElbowGUID");
            if (mcolStockElbowGUID == -1)
                throw new Exception("Column StockElbowGUID not being returned to dataset " + this.GetType().Name);

            if (!mUpdatableColumnOrdinals.Contains(mcolStockElbowGUID))
                mUpdatableColumnOrdinals.Add(mcolStockElbowGUID);

            mcolFinishGUID = mDataSet.Tables[0].Columns.IndexOf("FinishGUID");
            if (mcolFinishGUID == -1)
                throw new Exception("Column FinishGUID not being returned to dataset " + this.GetType().Name);

            if (!mUpdatableColumnOrdinals.Contains(mcolFinishGUID))
                mUpdatableColumnOrdinals.Add(mcolFinishGUID);

            mcolFinishOrder = mDataSet.Tables[0].Columns.IndexOf("FinishOrder");
            if (mcolFinishOrder == -1)
                throw new Exception("Column FinishOrder not being returned to dataset " + this.GetType().Name);

            if (!mUpdatableColumnOrdinals.Contains(mcolFinishOrder))
                mUpdatableColumnOrdinals.Add(mcolFinishOrder);



            // This flag must be set before the next line: colFinishOrder throws while it is false.
            mGotOrdinals     = true;

            // Unique Order Column
            mUniqueOrderColumn = colFinishOrder;
		}

        /// <summary>Return a DataLayer.ReadOnly version of this object.</summary>
        /// <returns><see cref="IHVAC_StockElbowFinishJoins"/></returns>
        public virtual IHVAC_StockElbowFinishJoins GetReadOnlyView()
        {
            // The base call returns a copy that is cast back to this type, so callers get the same
            // typed properties on the read-only view.
            IHVAC_StockElbowFinishJoins  ds  = (HVAC_StockElbowFinishJoins)_GetReadOnlyView();
            return ds;
        }

            
        /// <summary>Copy a row from another similar <paramref name="ds"/> dataset.</summary>
        /// <param name="ds">The <see cref="MideRo.DataLayer.Gen.SCDataSet"/> to copy from</param>
        /// <param name="NewPK">Flag whether to create a new PK</param>
        public virtual void CopyRowFromDS( MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK)
        {
            // NewPK decides whether the copied row keeps its source key. Pass true when the copy
            // will live beside the original, or the two rows collide on the key.
            base.CopyRowFromDS((ISCDataSet)ds, NewPK);
        }

		/// <summary>Copies the current row from the specified dataset. Creates a new PK.</summary>
        /// <param name="ds">The <see cref="MideRo.DataLayer.Gen.SCDataSet"/> to copy from</param>
		public virtual void CopyRowFromDS( MideRo.DataLayer.Gen.SCDataSet ds )
		{
			base.CopyRowFromDS( (ISCDataSet)ds, true);
		}

        /// <summary>Copies the current row from the specified dataset. Creates a new PK.</summary>
        /// <param name="ds">The <see cref="MideRo.DataLayer.HVAC.HVAC_StockElbowFinishJoins"/> to copy from</param>
        public virtual void CopyRowFromDS(HVAC_StockElbowFinishJoins ds)
        {
            base.CopyRowFromDS((ISCDataSet)ds, true);
        }


        /// <summary>Copies the current row from the specified dataset. Creates a new PK.</summary>
        /// <param name="ds">The <see cref="MideRo.DataLayer.HVAC.HVAC_StockElbowFinishJoins"/> to copy from</param>
        /// <param name="NewPK">Create a new Primary Key ? (You must set this value to <c>true</c> if you are creating a duplicate row)</param>
        /// <remarks>This version of CopyRowFromDS is primarily used for Copy and Paste functions.</remarks>
        public virtual void CopyRowFromDSCOM(HVAC_StockElbowFinishJoins ds, bool NewPK)
        {
            // This overload takes the concrete type so it can be reached through COM, where the
            // SCDataSet overloads cannot be chosen.
            base.CopyRowFromDS((ISCDataSet)ds, NewPK);
        }

        /// <summary>
        /// Makes this dataset look just like the one passed in.  If this data set is empty, creates a table with just the same
        /// columns.  If this datset already has columns, removes all rows,then appends all rows from the specified dataset into this one.
        /// </summary>
        /// <param name="ds">The <see cref="HVAC_StockElbowFinishJoins"/> to be merged.</param>
        /// <param name="method">The <see cref="MideRo.DataLayer.Gen.RefreshMethod"/> to use.</param>
        public virtual void MergeDataset(HVAC_StockElbowFinishJoins ds, RefreshMethod method)
		{
            // The merge works on the underlying ADO.NET DataSet, and the method decides how
            // existing rows are treated.
            base.MergeDataset(ds.DataSet, method);

            // This is supposed to keep this as the current object
            // even though another object was created above when this
            // object was created.
            System.GC.KeepAlive(this);
        }

        #endregion

        #region Fill Functions Definition3


		#region Fill routine for Stock Elbows
		/// <summary>Gets the data for this object (if not already loaded)
		/// from the specified Stock Elbows datalayer object.</summary>
		/// <returns>The Number of rows filled.</returns>
		/// <param name="StockGUID">The FilterStockElbowGUID of the row to fill from.</param>
		public virtual int FillFromStock(Guid StockGUID)
		{
			int Rc;
            // Stock here always means stock elbow; this is an alias kept for the interface.
            Rc = FillFromStockElbow(StockGUID);

			return Rc;
		}

        /// <summary>Gets the data for this object (if not already loaded)
        /// from the specified Stock Elbows datalayer object.</summary>
        /// <returns>The Number of rows filled.</returns>
        /// <param name="StockGUIDs">The Array of objects to fill from.</param>
        /// <param name="size">The size of the array</param>
        public virtual int FillFromStocks(Guid[] StockGUIDs, int size)
        {
            int Rc;
            Rc = FillFromStockElbows(StockGUIDs, size);

            return Rc;
        }

        /// <summary>Gets the data for this object (if not already loaded)
        /// from the specified Stock Elbows datalayer object.</summary>
        /// <returns>The Number of rows filled.</returns>
        /// <param name="StockGUIDs">The Array of objects to fill from.</param>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        public virtual int FillFromStocks(IEnumerable<Guid> StockGUIDs)
        {
            int Rc;
            Rc = FillFromStockElbows(StockGUIDs);

            return Rc;
        }




		#endregion

		#region Fill routine for Spools
		/// <summary>Gets the data for this object (if not already loaded)
		/// from the specified Spools datalayer object.</summary>
		/// <returns>The Number of rows filled.</returns>
		/// <param name="pks">The Array of PKs to fill from.</param>
		/// <param name="size">The <c>size</c> of the array</param>
		public virtual int FillFromSpools(Guid[] pks, int size)
		{
			
			// The whole array is forwarded; duplicates are removed inside the IEnumerable
			// overload.
			int Rc = FillFromSpools(pks);

			return Rc;
		}

		/// <summary>Gets the data for this object (if not already loaded)
		/// from the specified Spools datalayer object.</summary>
		/// <returns>The Number of rows filled.</returns>
		/// <param name="pks">An array of Primary Keys to fill from.</param>
		/// <remarks>Calls the stored procedure <c>dbo.HVAC_spStockElbowFinishJoinGetAllFromSpools</c>.</remarks>
		public virtual int FillFromSpools(IEnumerable<Guid> pks)
		{
			string paramPKs;

            System.Data.DataTable table = null;
            paramPKs = null;

            // The select command is replaced on every call, so the parameters below belong to this
            // procedure only.
            _SetSelectCommand("HVAC_spStockElbowFinishJoinGetAllFromSpools");

            // Duplicate keys are dropped so the database sees each spool once. For example, {A, B,
            // A} becomes {A, B}.
            if (pks != null)
                    pks = pks.Distinct<Guid>();

            // The keys go either as a table-valued parameter or as one comma-separated text value,
            // depending on what the connection supports. Both branches apply the same empty-list
            // rule.
            if (mRetrieveDataUsingTVP)
            {
                table = pks.arr_to_distinct_tvp();

                // With no keys, the fill is skipped only when an earlier fill already reached this
                // data level. It returns 0 and clears QueueNextFill so no follow-up load is
                // chained. At a lower level the procedure still runs, even with an empty list.
                if ((mMaxPrevFill >= (int)DataLevel) && (table.Rows.Count == 0))
                {
                    QueueNextFill = false;
	
                    return 0;
			    }
			
				
			    Utilities.AddParameterStructuredVal( mDataAdapter.SelectCommand, "PKs", table );
            }
            else
            {
                paramPKs = pks.arr_to_csv();

                if ((mMaxPrevFill >= (int)DataLevel) && ( paramPKs.Length == 0 ))
                {
				    QueueNextFill = false;
	
				    return 0;
			    }
			
                Utilities.AddParameterTextVal( mDataAdapter.SelectCommand, "PKs", paramPKs);
            }

            // Do the fill operation.
            System.GC.KeepAlive(this);
            // Fill runs the command, loads the rows and calls GetOrdinals; it returns the row
            // count.
            return Fill();

		}

		/// <summary>Gets the data for this object (if not already loaded)
		/// from the specified Spools datalayer object.</summary>
		/// <returns>The Number of rows filled.</returns>
		/// <param name="SpoolGUID">The SpoolGUID of the row to fill from.</param>
		public virtual int FillFromSpool(Guid SpoolGUID)
		{
			// The single key is wrapped in a list so that all filtering logic stays in the plural
			// overload.
			List<Guid>  filterArray = new List<Guid>();
            
            filterArray.Add(SpoolGUID);

            // This is supposed to keep this as the current object
            // even though another object was created above when this
            // object was created.
            System.GC.KeepAlive(this);

            return FillFromSpools(filterArray);
		}

		#endregion

		#region Fill routine for System Model Drawings
		/// <summary>Gets the data for this object (if not already loaded)
		/// from the specified System Model Drawings datalayer object.</summary>
		/// <returns>The Number of rows filled.</returns>
		/// <param name="pks">The Array of PKs to fill from.</param>
		/// <param name="size">The <c>size</c> of the array</param>
		public virtual int FillFromSystemModelDrawings(Guid[] pks, int size)
		{
			
			int Rc = FillFromSystemModelDrawings(pks);

			return Rc;
		}

		/// <summary>Gets the data for this object (if not already loaded)
		/// from the specified System Model Drawings datalayer object.</summary>
		/// <returns>The Number of rows filled.</returns>
		/// <param name="pks">An array of Primary Keys to fill from.</param>
		/// <remarks>Calls the stored procedure <c>dbo.HVAC_spStockElbowFinishJoinGetAllFromSystemModelDrawings</c>.</remarks>
		public virtual int FillFromSystemModelDrawings(IEnumerable<Guid> pks)
		{
			string paramPKs;

            System.Data.DataTable table = null;
            paramPKs = null;

            // This works like FillFromSpools, but it filters by system model drawing.
            _SetSelectCommand("HVAC_spStockElbowFinishJoinGetAllFromSystemModelDrawings");

            if (pks != null)
                    pks = pks.Distinct<Guid>();

            if (mRetrieveDataUsingTVP)
            {
                table = pks.arr_to_distinct_tvp();

                if ((mMaxPrevFill >= (int)DataLevel) && (table.Rows.Count == 0))
                {
                    QueueNextFill = false;
	
                    return 0;
			    }
			
				
			    Utilities.AddParameterStructuredVal( mDataAdapter.SelectCommand, "PKs", table );
            }
            else
            {
                paramPKs = pks.arr_to_csv();

                if ((mMaxPrevFill >= (int)DataLevel) && ( paramPKs.Length == 0 ))
                {
				    QueueNextFill = false;
	
				    return 0;
			    }
			
                Utilities.AddParameterTextVal( mDataAdapter.SelectCommand, "PKs", paramPKs);
            }

            // Do the fill operation.
            System.GC.KeepAlive(this);
            return Fill();

		}

		/// <summary>Gets the data for this object (if not already loaded)
		/// from the specified System Model Drawings datalayer object.</summary>
		/// <returns>The Number of rows filled.</returns>
		/// <param name="SystemModelDrawingGUID">The SystemModelDrawingGUID of the row to fill from.</param>
		public virtual int FillFromSystemModelDrawing(Guid SystemModelDrawingGUID)
		{
			List<Guid>  filterArray = new List<Guid>();
            
            filterArray.Add(SystemModelDrawingGUID);

            // This is supposed to keep this as the current object
            // even though another object was created above when this
            // object was created.
            System.GC.KeepAlive(this);

            return FillFromSystemModelDrawings(filterArray);
		}

		#endregion

		#region Fill routine for HVAC Parts
		/// <summary>Gets the data for this object (if not already loaded)
		/// from the specified HVAC Parts datalayer object.</summary>
		/// <returns>The Number of rows filled.</returns>
		/// <param name="pks">The Array of PKs to fill from.</param>
		/// <param name="size">The <c>size</c> of the array</param>
		public virtual int FillFromHVACParts(Guid[] pks, int size)
		{
			
			int Rc = FillFromHVACParts(pks);

			return Rc;
		}

		/// <summary>Gets the data for this object (if not already loaded)
		/// from the specified HVAC Parts datalayer object.</summary>
		/// <returns>The Number of rows filled.</returns>
		/// <param name="pks">An array of Primary Keys to fill from.</param>
		/// <remarks>Calls the stored procedure <c>dbo.HVAC_spStockElbowFinishJoinGetAllFromHVACParts</c>.</remarks>
		public virtual int FillFromHVACParts(IEnumerable<Guid> pks)
		{
			string paramPKs;

            System.Data.DataTable table = null;
            paramPKs = null;

            // This works like FillFromSpools, but it filters by HVAC part.
            _SetSelectCommand("HVAC_spStockElbowFinishJoinGetAllFromHVACParts");

            if (pks != null)
                    pks = pks.Distinct<Guid>();

            if (mRetrieveDataUsingTVP)
            {
                table = pks.arr_to_distinct_tvp();

                if ((mMaxPrevFill >= (int)DataLevel) && (table.Rows.Count == 0))
                {
                    QueueNextFill = false;
	
                    return 0;
			    }
			
				
			    Utilities.AddParameterStructuredVal( mDataAdapter.SelectCommand, "PKs", table );
            }
            else
            {
                paramPKs = pks.arr_to_csv();

                if ((mMaxPrevFill >= (int)DataLevel) && ( paramPKs.Length == 0 ))
                {
				    QueueNextFill = false;
	
				    return 0;
			    }
			
                Utilities.AddParameterTextVal( mDataAdapter.SelectCommand, "PKs", paramPKs);
            }

            // Do the fill operation.
            System.GC.KeepAlive(this);
            return Fill();

		}

		/// <summary>Gets the data for this object (if not already loaded)
		/// from the specified HVAC Parts datalayer object.</summary>
		/// <returns>The Number of rows filled.</returns>
		/// <param name="HVACPartGUID">The HVACPartGUID of the row to fill from.</param>
		public virtual int FillFromHVACPart(Guid HVACPartGUID)
		{
			List<Guid>  filterArray = new List<Guid>();
            
            filterArray.Add(HVACPartGUID);

            // This is supposed to keep this as the current object
            // even though another object was created above when this
            // object was created.
            System.GC.KeepAlive(this);

            return FillFromHVACParts(filterArray);
		}

		#endregion

        #endregion

        #region Standard Columns
            #region Field StockElbowFinishJoinGUID
		/// <summary>Get/Set the current record's StockElbowFinishJoinGUID column value.</summary>
		public virtual Guid StockElbowFinishJoinGUID
		{
			get { return (Guid)GetColumnValue ( mcolStockElbowFinishJoinGUID ); }
            set { SetColumnValue(mcolStockElbowFinishJoinGUID, value); }
        }

        /// <summary>The ordinal (column number) of the <c>StockElbowFinishJoinGUID</c> column.</summary>
        public virtual int colStockElbowFinishJoinGUID
        {
            get
            {
                // Column ordinals are known only after the first Fill. Reading one earlier throws
                // instead of returning a stale or zero index.
                if ( !mGotOrdinals ) throw new Exception("Column StockElbowFinishJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
  				  System.GC.KeepAlive( this );
				 return mcolStockElbowFinishJoinGUID;
                 }
         }

		#endregion

		#region Field StockElbowGUID
		/// <summary>Get/Set the current record's StockElbowGUID column value.</summary>
		[ForeignKeyAttribute(typeof(HVAC_StockElbow))]
		public virtual Guid StockElbowGUID
		{
			get { return (Guid)GetColumnValue ( mcolStockElbowGUID ); }
            set { SetColumnValue(mcolStockElbowGUID, value); }
        }

        /// <summary>The ordinal (column number) of the <c>StockElbowGUID</c> column.</summary>
        public virtual int colStockElbowGUID
        {
            get
            {
                if ( !mGotOrdinals ) throw new Exception("Column StockElbowGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
  				  System.GC.KeepAlive( this );
				 return mcolStockElbowGUID;
                 }
         }

		#endregion



        #region StockElbows Filling Methods

		#region Definition
		/// <summary>Gets the data for this object (if not already loaded)
		/// from the specified Stock Elbows datalayer object.</summary>
		/// <returns>The Number of rows filled.</returns>
		/// <param name="pks">The Array of PKs to fill from.</param>
		/// <param name="size">The <c>size</c> of the array</param>
		public virtual int FillFromStockElbows(Guid[] pks, int size)
		{
			
			int Rc = FillFromStockElbows(pks);

			return Rc;
		}

		/// <summary>Gets the data for this object (if not already loaded)
		/// from the specified Stock Elbows datalayer object.</summary>
		/// <returns>The Number of rows filled.</returns>
		/// <param name="pks">An array of Primary Keys to fill from.</param>
		/// <remarks>Calls the stored procedure <c>dbo.HVAC_spStockElbowFinishJoinGetAllFromStockElbows</c>.</remarks>
		[LoadStrategyFillAttribute(typeof(HVAC_StockElbow))]
		public virtual int FillFromStockElbows(IEnumerable<Guid> pks)
		{
			string paramPKs;

            System.Data.DataTable table = null;
            paramPKs = null;

            // This works like FillFromSpools, but the keys are stock elbow GUIDs.
            _SetSelectCommand("HVAC_spStockElbowFinishJoinGetAllFromStockElbows");

            if (pks != null)
                    pks = pks.Distinct<Guid>();

            if (mRetrieveDataUsingTVP)
            {
                table = pks.arr_to_distinct_tvp();

                if ((mMaxPrevFill >= (int)DataLevel) && (table.Rows.Count == 0))
                {
                    QueueNextFill = false;
	
                    return 0;
			    }
			
				
			    Utilities.AddParameterStructuredVal( mDataAdapter.SelectCommand, "PKs", table );
            }
            else
            {
                paramPKs = pks.arr_to_csv();

                if ((mMaxPrevFill >= (int)DataLevel) && ( paramPKs.Length == 0 ))
                {
				    QueueNextFill = false;
	
				    return 0;
			    }
			
                Utilities.AddParameterTextVal( mDataAdapter.SelectCommand, "PKs", paramPKs);
            }

            // Do the fill operation.
            System.GC.KeepAlive(this);
            return Fill();

		}

		/// <summary>Gets the data for this object (if not already loaded)
		/// from the specified Stock Elbows datalayer object.</summary>
		/// <returns>The Number of rows filled.</returns>
		/// <param name="StockElbowGUID">The StockElbowGUID of the row to fill from.</param>
		public virtual int FillFromStockElbow(Guid StockElbowGUID)
		{
			List<Guid>  filterArray = new List<Guid>();
            
            filterArray.Add(StockElbowGUID);

            // This is supposed to keep this as the current object
            // even though another object was created above when this
            // object was created.
            System.GC.KeepAlive(this);

            return FillFromStockElbows(filterArray);
		}

		#endregion

		#region Supporting Calling Method For this Data Cache

		/// <summary>Gets the data for this object (if not already loaded)
		/// from the specified Stock Elbows datalayer object.</summary>
		/// <returns>The Number of rows filled.</returns>
		/// <param name="StockGUID">The FilterStockElbowGUID of the row to fill from.</param>
		public virtual int FillFromObject(Guid StockGUID)
		{
			int Rc;
            // FillFromObject and FillFromObjects are the IObjectFinishJoins entry points. For this
            // table, the object is always a stock elbow.
            Rc = FillFromStockElbow(StockGUID);

			return Rc;
		}

        /// <summary>Gets the data for this object (if not already loaded)
        /// from the specified Stock Elbows datalayer object.</summary>
        /// <returns>The Number of rows filled.</returns>
        /// <param name="StockGUIDs">The Array of objects to fill from.</param>
        /// <param name="size">The size of the array</param>
        public virtual int FillFromObjects(Guid[] StockGUIDs, int size)
        {
            int Rc;
            Rc = FillFromStockElbows(StockGUIDs, size);

            return Rc;
        }

        /// <summary>Gets the data for this object (if not already loaded)
        /// from the specified Stock Elbows datalayer object.</summary>
        /// <returns>The Number of rows filled.</returns>
        /// <param name="StockGUIDs">The Array of objects to fill from.</param>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        public virtual int FillFromObjects(IEnumerable<Guid> StockGUIDs)
        {
            int Rc;
            Rc = FillFromStockElbows(StockGUIDs);

            return Rc;
        }


        #endregion
        #endregion

        


		#region Fill routine from not project split

		/// <summary>Gets the data for this object (if not already loaded)
		/// from the not project split.</summary>
		/// <returns>The Number of rows filled.</returns>
		/// <remarks>Calls the stored procedure <c>dbo.HVAC_spStockElbowFinishJoinGetAllFromNotProjectSplit</c></remarks>
		public virtual int FillFromNotProjectSplit()
		{
			// This takes no key list. It loads every row the procedure returns for the not project
			// split, and it has no empty-list short-cut.
			_SetSelectCommand("HVAC_spStockElbowFinishJoinGetAllFromNotProjectSplit");
            return Fill();
		}

		#endregion
		#endregion
		#region Finish Join Properties


		/// <summary>Get/Set the current record's FinishGUID column value.</summary>
		[ForeignKeyAttribute(typeof(GEN_Finishes))]
		public virtual Guid FinishGUID
		{
			get { return (Guid)GetColumnValue ( mcolFinishGUID ); }
            set { SetColumnValue(mcolFinishGUID, value); }
        }

        /// <summary>The ordinal (column number) of the <c>FinishGUID</c> column.</summary>
        public virtual int colFinishGUID
        {
            get
            {
                if ( !mGotOrdinals ) throw new Exception("Column FinishGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
  				  System.GC.KeepAlive( this );
				 return mcolFinishGUID;
                 }
         }
		/// <summary>Get/Set the current record's FinishOrder column value.</summary>
		public virtual int FinishOrder
		{
			get { return (int)GetColumnValue ( mcolFinishOrder ); }
            set { SetColumnValue(mcolFinishOrder, value); }
        }

        /// <summary>The ordinal (column number) of the <c>FinishOrder</c> column.</summary>
        public virtual int colFinishOrder
        {
            get
            {
                if ( !mGotOrdinals ) throw new Exception("Column FinishOrder not in dataset " + this.GetType().Name + ". Must call Fill() first!");
  				  System.GC.KeepAlive( this );
				 return mcolFinishOrder;
                 }
         }
#endregion
		#region Object Properties

		/// <summary>
        /// Get the current record's PKvalue column value.
        /// </summary>
        public virtual Guid ObjectGUID
        {
            // ObjectGUID is the generic name, under IObjectFinishJoins, for the owning elbow.
            // Setting it changes StockElbowGUID on the current row.
            get { return StockElbowGUID; }
            set { StockElbowGUID = value; }
        }

        /// <summary>
        /// The ordinal (column number) of the <c>PKvalue</c> column.
        /// </summary>
        public virtual int colObjectGUID
        {
            // This returns the elbow column's ordinal, so it throws before the first Fill, just as
            // colStockElbowGUID does.
            get { return colStockElbowGUID; }
        }
	
		/// <summary>
		/// Gets the User Friendly description for this Object.
		/// </summary>
		public override string UserFriendlyClassName
		{
			get 
			{
				return "HVAC Elbow Stock Finishes";
			}
		}
		#endregion
		#region Standard Constructor and its supporting methods

        /// <summary>The default constructor.</summary>
        /// <seealso cref="MideRo.DataLayer.Gen.GEN_ObjectFinishJoins"/>
		public HVAC_StockElbowFinishJoins()
		{
			//Setup DataLayerTriggers
            mDatalayerTriggers = new [] {
new MideRo.DataLayer.Gen.DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", System.Data.DataRowState.Deleted|System.Data.DataRowState.Modified|System.Data.DataRowState.Added, "StockElbowGUID" , GEN_RevisionSubType.Finish ),
new MideRo.DataLayer.Gen.DataLayerTrigger("dbo.HVAC_spStockElbowTrgUpd", System.Data.DataRowState.Deleted|System.Data.DataRowState.Modified|System.Data.DataRowState.Added, "StockElbowGUID" , GEN_RevisionSubType.Finish ) };

			// UpdatePassEnum.SinglePass sets which update pass saves this set, so that its rows are
			// written in the pass the data layer assigns to Before.
			mUpdatePass=UpdatePassEnum.SinglePass;
		}
		#endregion
    }
}
