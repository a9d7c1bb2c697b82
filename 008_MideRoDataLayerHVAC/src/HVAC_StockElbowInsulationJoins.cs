/*
 * Reads and writes rows that join a stock elbow to insulation records, each with an ordering
 * number, through a data set object that is also exposed to COM. GetDataAdapter wires the insert,
 * update and delete stored procedures with GUID, integer, user and row-version parameters.
 * GetOrdinals then finds the four column positions by name, and the typed properties and col*
 * accessors read and write through those positions. Each keyed Fill method picks a select
 * procedure, removes repeated keys, and passes them either as a table-valued parameter or as
 * comma-separated text before calling the inherited Fill. The constructor registers two triggers
 * keyed on StockElbowGUID and selects single-pass updates.
 */
using System.Linq;
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.HVAC
{
    #region Auto-generated code
    [System.Runtime.InteropServices.Guid("7DBE3DA3-D3D6-40F4-8092-1E9D9CF24242")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    [MideRo.DataLayer.Gen.WorkShareType(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.StockAttribute)]
    public partial class HVAC_StockElbowInsulationJoins : MideRo.DataLayer.Gen.BelviNor, IHVAC_StockElbowInsulationJoins, MideRo.DataLayer.Gen.IObjectInsulationJoins
    {
        /// <summary>
        /// Positions of each column in the first table of mDataSet, found by name in GetOrdinals;
        /// the col* properties refuse to return them until that method has finished.
        /// </summary>
        private System.Int32 mcolInsulationGUID;
        private System.Int32 mcolInsulationOrder;
        private System.Int32 mcolStockElbowInsulationJoinGUID;
        private System.Int32 mcolStockElbowGUID;

        /// <summary>
        /// Creates the adapter on the current connection and attaches the three write procedures
        /// under the "dbo." schema, each with its own timeout field; the parameter names match the
        /// column names that GetOrdinals looks up.
        /// </summary>
        public override void GetDataAdapter()
        {
            System.Data.IDataParameter sp = null;
            mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);

            // Only the array select text is set; the one-row and all-rows texts stay empty, and
            // mRetrieveDataAsArray is true, so reads go through the array procedure or the Fill
            // methods below.
            mBaseSelectOneCommandText = String.Empty;
            mBaseSelectArrayCommandText = "HVAC_spStockElbowInsulationJoinGetArray";

            mBaseSelectAllCommandText = String.Empty;
            mRetrieveDataAsArray = true;
            
            mDataAdapter.InsertCommand = mConnection.CreateCommand("HVAC_spStockElbowInsulationJoinAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("HVAC_spStockElbowInsulationJoinUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("HVAC_spStockElbowInsulationJoinDel", "dbo.", mDeleteCommandTimeout);

            // Names the key column; GetOrdinals resolves the same name and stores its position as
            // mcolPrimaryKey.
            mPKColumnName = "StockElbowInsulationJoinGUID";


            sp = null;
            
			// Insert sends all four columns, the key included.
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockElbowInsulationJoinGUID");

			
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockElbowGUID");

			
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "InsulationGUID");

			
			MideRo.DataLayer.Gen.Utilities.AddParameterInt(mDataAdapter.InsertCommand, "InsulationOrder");

			
			// Update sends the same four columns as insert.
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockElbowInsulationJoinGUID");

			
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockElbowGUID");

			
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "InsulationGUID");

			
			MideRo.DataLayer.Gen.Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "InsulationOrder");

			
			// Delete sends only the key column, plus the user and row version added below.
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "StockElbowInsulationJoinGUID");

			
			// The user GUID is passed as a value when the adapter is built, so each command
			// records the user who was current when GetDataAdapter ran.
			Guid userGUID = Connection.UserGUID;
		    MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", userGUID);
            // On insert, RowVersion is output only, so the procedure can hand back the new row's
            // timestamp through the returned parameter.
            sp = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            sp.Direction = System.Data.ParameterDirection.Output;

			userGUID = Connection.UserGUID;
		    MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", userGUID);
            
			userGUID = Connection.UserGUID;
		    MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", userGUID);
            
			// On update, RowVersion is InputOutput: the held version goes in and the new one comes
			// back. Delete leaves the default Input direction.
			sp = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            sp.Direction = System.Data.ParameterDirection.InputOutput;
			MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
#pragma warning disable 665
            // Keeps this instance reachable at least until the method has finished.
            GC.KeepAlive(this);
#pragma warning restore 665
        }


        /// <summary>
        /// Looks up each column by name in the first table. IndexOf returns -1 for a missing
        /// column, which throws with the class name. The Contains checks stop repeated calls from
        /// adding the same ordinal to mUpdatableColumnOrdinals twice.
        /// </summary>
        public override void GetOrdinals()
        {
            mcolStockElbowInsulationJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockElbowInsulationJoinGUID");
            
            if (mcolStockElbowInsulationJoinGUID == -1)
                throw new Exception("Column StockElbowInsulationJoinGUID not being returned to dataset " + GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolStockElbowInsulationJoinGUID))
                mUpdatableColumnOrdinals.Add(mcolStockElbowInsulationJoinGUID);
            // The key column's position doubles as the primary key ordinal used by the base class.
            mcolPrimaryKey = mcolStockElbowInsulationJoinGUID;

            mcolStockElbowGUID = mDataSet.Tables[0].Columns.IndexOf("StockElbowGUID");
            
            if (mcolStockElbowGUID == -1)
                throw new Exception("Column StockElbowGUID not being returned to dataset " + GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolStockElbowGUID))
                mUpdatableColumnOrdinals.Add(mcolStockElbowGUID);

            mcolInsulationGUID = mDataSet.Tables[0].Columns.IndexOf("InsulationGUID");
            
            if (mcolInsulationGUID == -1)
                throw new Exception("Column InsulationGUID not being returned to dataset " + GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolInsulationGUID))
                mUpdatableColumnOrdinals.Add(mcolInsulationGUID);

            mcolInsulationOrder = mDataSet.Tables[0].Columns.IndexOf("InsulationOrder");
            
            if (mcolInsulationOrder == -1)
                throw new Exception("Column InsulationOrder not being returned to dataset " + GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolInsulationOrder))
                mUpdatableColumnOrdinals.Add(mcolInsulationOrder);

            // The flag is set only after all four columns are found, so a throw above leaves every
            // col* accessor still refusing.
            mGotOrdinals = true;
            
            // Must come after the flag, because colInsulationOrder throws while mGotOrdinals is
            // false; marks InsulationOrder as the base class's unique ordering column.
            this.mUniqueOrderColumn = colInsulationOrder;
        }

		/// <summary>
		/// Get a read-only view of this typed dataset
		/// </summary>
		public virtual IHVAC_StockElbowInsulationJoins GetReadOnlyView()
		{
			// The cast to this class expects _GetReadOnlyView to return an instance of it, and
			// throws InvalidCastException otherwise. The result is handed out through the
			// interface.
			return (HVAC_StockElbowInsulationJoins) this._GetReadOnlyView();
		}


		/// <summary>
		/// Copy values from the current row of the specified dataset to the 
		/// current row of this dataset
		/// </summary>
		/// <param name="ds">a dataset previously created and filled by this object</param>
        /// <param name="NewPK">specify if a new primary key value is being generated.</param>
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			// Passes straight to the base copy with the caller's NewPK choice.
			base.CopyRowFromDS((ISCDataSet) ds, NewPK);
		}

        /// <summary>
        /// Without a NewPK argument, the copy generates a new primary key value (true).
        /// </summary>
        public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
        {
            base.CopyRowFromDS((ISCDataSet)ds, true);
        }

		/// <summary>
		/// Same as above for a source of this class; a new key is generated.
		/// </summary>
		public virtual void CopyRowFromDS( HVAC_StockElbowInsulationJoins ds)
		{
			base.CopyRowFromDS( (ISCDataSet) ds, true);
		}


		/// <summary>
		/// Copy values from the current row of the specified dataset to the current 
		/// row of this dataset
		/// </summary>
		/// <param name="ds">A dataset previously created and filled by this object</param>
		/// <param name="NewPK">specify if a new primary key value is being generated.</param>
		public virtual void CopyRowFromDSCOM(HVAC_StockElbowInsulationJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			// Variant for COM callers taking this class type with an explicit NewPK.
			base.CopyRowFromDS( (ISCDataSet) ds, NewPK);

		}

			
		/// <summary>
		/// Merges the source's underlying DataSet using the given refresh method; a null ds throws
		/// when its DataSet is read.
		/// </summary>
		public virtual void MergeDataset(HVAC_StockElbowInsulationJoins ds, MideRo.DataLayer.Gen.RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);

#pragma warning disable 665
            GC.KeepAlive(this);
#pragma warning restore 665
		}

        /// <summary>
        /// Each trigger fires for rows that are modified, added or deleted (the flags are combined
        /// with bitwise OR), is keyed by StockElbowGUID, and carries the StockInsulation revision
        /// subtype.
        /// </summary>
        public HVAC_StockElbowInsulationJoins()
        {
            mDatalayerTriggers = new DataLayerTrigger[]
                {
                new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", (DataRowState.Modified | DataRowState.Added | DataRowState.Deleted), "StockElbowGUID", GEN_RevisionSubType.StockInsulation),
                new DataLayerTrigger("dbo.HVAC_spStockElbowTrgUpd", (DataRowState.Modified | DataRowState.Added | DataRowState.Deleted), "StockElbowGUID", GEN_RevisionSubType.StockInsulation),
                };

            // Changes are written in a single update pass.
            this.mUpdatePass = MideRo.DataLayer.Gen.BelviNor.UpdatePassEnum.SinglePass;
        }

        /// <summary>
        /// Display name for this class, as opposed to its type name.
        /// </summary>
        public override string UserFriendlyClassName
        {
            get { return "HVAC Elbow Stock Insulations"; }
        }
        #endregion // Auto-generated code

        #region Properties

        /// <summary>
        /// Marked as a foreign key to GEN_Insulation; the getter casts the cell value to Guid, so a
        /// cell holding anything else throws.
        /// </summary>
        [MideRo.DataLayer.Gen.ForeignKey(typeof(MideRo.DataLayer.Gen.GEN_Insulation))]
        public virtual System.Guid InsulationGUID
        {
            get { return ((System.Guid)GetColumnValue(mcolInsulationGUID)); }
            set { SetColumnValue(mcolInsulationGUID, value); }
        }

        /// <summary>
        /// Throws until GetOrdinals has run, which the message tells callers to do by calling Fill
        /// first.
        /// </summary>
        public virtual System.Int32 colInsulationGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column InsulationGUID not in dataset " + GetType().Name +
                                        ". Must call Fill() first!");
#pragma warning disable 665
                GC.KeepAlive(this);
#pragma warning restore 665
                return mcolInsulationGUID;
            }
        }

        /// <summary>
        /// Holds the insulation's position in its sequence, and is the column GetOrdinals sets as
        /// unique ordering.
        /// </summary>
        public virtual System.Int32 InsulationOrder
        {
            get { return ((System.Int32)GetColumnValue(mcolInsulationOrder)); }
            set { SetColumnValue(mcolInsulationOrder, value); }
        }

        /// <summary>
        /// Same guard as colInsulationGUID.
        /// </summary>
        public virtual System.Int32 colInsulationOrder
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column InsulationOrder not in dataset " + GetType().Name +
                                        ". Must call Fill() first!");
#pragma warning disable 665
                GC.KeepAlive(this);
#pragma warning restore 665
                return mcolInsulationOrder;
            }
        }
        #endregion

        #region Fill methods

        #region Implement IObjectInsulationJoins

        /// <summary>
        /// This is necessary for interface IObjectInsulationJoins and standardization of method
        /// names. Some datasets use "Object" and others use <ClassName> as parameter.  The 
        /// base apparatus always uses "Object".
        /// </summary>
        public virtual int FillFromObject(Guid ObjectGUID)
        {
            // Lets code written against IObjectInsulationJoins treat the stock elbow as the owning
            // object.
            return FillFromStockElbow(ObjectGUID);
        }

        /// <summary>
        /// Forwards to the stock elbow array overload.
        /// </summary>
        public virtual int FillFromObjects(Guid[] ObjectGUIDs, int size)
        {
            return FillFromStockElbows(ObjectGUIDs, size);
        }

        [ComVisible(false)]
        public virtual int FillFromObjects(IEnumerable<Guid> ObjectGUIDs)
        {
            // Generic enumerable form, hidden from COM, forwarding to the stock elbow overload.
            return FillFromStockElbows(ObjectGUIDs);
        }

        #endregion

        #region Spool related functions

        /// <summary>
        /// Call HVAC_spStockElbowInsulationJoinGetAllFromSpools
        /// </summary>
        public virtual int FillFromSpools(Guid[] pks, int size)
        {
            // Array form forwarding to the enumerable overload.
            return FillFromSpools(pks);
        }

        /// <summary>
        /// Each keyed Fill follows the same steps. It selects the procedure, removes repeated keys,
        /// then packs them as a table-valued parameter or as comma-separated text, depending on
        /// mRetrieveDataUsingTVP. For example, keys {A, A, B} become the two keys A and B.
        /// </summary>
        public virtual int FillFromSpools(IEnumerable<Guid> pks)
        {
            DataTable textTable = null;
            string pksText = null;
            

            // The select procedure is set before the key parameter is added, so the parameter is
            // attached to this command.
            this._SetSelectCommand("HVAC_spStockElbowInsulationJoinGetAllFromSpools");

            // Distinct is lazy; the repeats are removed only when the conversion utility
            // enumerates the keys. A null list skips this step.
            if (pks != null)
                pks = pks.Distinct();

            if (mRetrieveDataUsingTVP)
            {
                textTable = Utilities.arr_to_distinct_tvp(pks);

                // When mMaxPrevFill is at least the current DataLevel and no keys remain, the
                // method clears QueueNextFill and returns 0 without querying. Otherwise an empty
                // key table still goes on to Fill.
                if (mMaxPrevFill >= (int)DataLevel && textTable.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                
                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", textTable);
            }
            else
            {
                // Text path: an empty string means no keys, and it triggers the same early return
                // as the table path.
                pksText = Utilities.arr_to_csv(pks);

                if (mMaxPrevFill >= (int)DataLevel && pksText.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                
                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", pksText);
            }
			
#pragma warning disable 665
            GC.KeepAlive(this);
#pragma warning restore 665
            // Returns the row count from the inherited Fill.
            return this.Fill();
        }

        /// <summary>
        /// Call HVAC_spStockElbowInsulationJoinGetAllFromSpools
        /// </summary>
        /// <param name="SpoolGUID">Spool to request objects for</param>
        /// <returns>Number of rows retrieved.</returns>
        public virtual int FillFromSpool(Guid SpoolGUID)
        {
            // Wraps the single spool key in a one-item list, so it takes the same path as the
            // multi-key overload, including the early return.
            List<Guid> pks = new List<Guid>();
            pks.Add(SpoolGUID);
#pragma warning disable 665
            GC.KeepAlive(this);
#pragma warning restore 665
            return FillFromSpools(pks);
        }

        #endregion

        #region Drawing related functions

        /// <summary>
        /// Call HVAC_spStockElbowInsulationJoinGetAllFromSystemModelDrawings
        /// </summary>
        public virtual int FillFromSystemModelDrawings(Guid[] pks, int size)
        {
            // Array form forwarding to the enumerable overload.
            return FillFromSystemModelDrawings(pks);
        }

        /// <summary>
        /// Same steps as FillFromSpools, with the drawing select procedure.
        /// </summary>
        public virtual int FillFromSystemModelDrawings(IEnumerable<Guid> pks)
        {
            DataTable textTable = null;
            string pksText = null;
            

            this._SetSelectCommand("HVAC_spStockElbowInsulationJoinGetAllFromSystemModelDrawings");

            if (pks != null)
                pks = pks.Distinct();
            
            if (mRetrieveDataUsingTVP)
            {
                textTable = Utilities.arr_to_distinct_tvp(pks);

                // Same early exit as in FillFromSpools: no query when nothing is left and the
                // previous fill level is high enough.
                if (mMaxPrevFill >= (int)DataLevel && textTable.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                
                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", textTable);
            }
            else
            {
                pksText = Utilities.arr_to_csv(pks);

                if (mMaxPrevFill >= (int)DataLevel && pksText.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                
                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", pksText);
            }
			
#pragma warning disable 665
            GC.KeepAlive(this);
#pragma warning restore 665
            return this.Fill();
        }

        /// <summary>
        /// Call HVAC_spStockElbowInsulationJoinGetAllFromSystemModelDrawings
        /// </summary>
        /// <param name="SystemModelDrawingGUID">Drawing to request objects for</param>
        /// <returns>Number of rows retrieved.</returns>
        public virtual int FillFromSystemModelDrawing(Guid SystemModelDrawingGUID)
        {
            // Wraps the single drawing key in a one-item list.
            List<Guid> pks = new List<Guid>();
            pks.Add(SystemModelDrawingGUID);
#pragma warning disable 665
            GC.KeepAlive(this);
#pragma warning restore 665
            return FillFromSystemModelDrawings(pks);
        }

        #endregion

        #region HVACPart related functions

        /// <summary>
        /// Call HVAC_spStockElbowInsulationJoinGetAllFromHVACParts
        /// </summary>
        public virtual int FillFromHVACParts(Guid[] pks, int size)
        {
            // Array form forwarding to the enumerable overload.
            return FillFromHVACParts(pks);
        }

        /// <summary>
        /// Same steps as FillFromSpools, with the HVAC part select procedure.
        /// </summary>
        public virtual int FillFromHVACParts(IEnumerable<Guid> pks)
        {
            DataTable textTable = null;
            string pksText = null;
            

            this._SetSelectCommand("HVAC_spStockElbowInsulationJoinGetAllFromHVACParts");

            if (pks != null)
                pks = pks.Distinct();
            
            if (mRetrieveDataUsingTVP)
            {
                textTable = Utilities.arr_to_distinct_tvp(pks);

                // Same early exit as the other keyed Fill methods.
                if (mMaxPrevFill >= (int)DataLevel && textTable.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                
                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", textTable);
            }
            else
            {
                pksText = Utilities.arr_to_csv(pks);

                if (mMaxPrevFill >= (int)DataLevel && pksText.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                
                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", pksText);
            }
			
#pragma warning disable 665
            GC.KeepAlive(this);
#pragma warning restore 665
            return this.Fill();
        }

        /// <summary>
        /// Call HVAC_spStockElbowInsulationJoinGetAllFromHVACParts
        /// </summary>
        /// <param name="HVACPartGUID">HVACPart to request objects for</param>
        /// <returns>Number of rows retrieved.</returns>
        public virtual int FillFromHVACPart(Guid HVACPartGUID)
        {
            // Wraps the single part key in a one-item list.
            List<Guid> pks = new List<Guid>();
            pks.Add(HVACPartGUID);
#pragma warning disable 665
            GC.KeepAlive(this);
#pragma warning restore 665
            return FillFromHVACParts(pks);
        }

        #endregion

		/// <summary>
		/// Primary key of the join row, read and written through the ordinal resolved in
		/// GetOrdinals.
		/// </summary>
		public virtual System.Guid StockElbowInsulationJoinGUID
		{
			get { return ((System.Guid) GetColumnValue( (int) mcolStockElbowInsulationJoinGUID)); }
			set { SetColumnValue( (int) mcolStockElbowInsulationJoinGUID, value); }
		}


		/// <summary>
		/// Same guard as the other col* accessors.
		/// </summary>
		public virtual System.Int32 colStockElbowInsulationJoinGUID
		{
			get {
						if (!mGotOrdinals)
							throw new Exception("Column StockElbowInsulationJoinGUID not in dataset " + GetType().Name +
												". Must call Fill() first!");
                     #pragma warning disable 665
                        GC.KeepAlive(this);
                     #pragma warning restore 665
						return mcolStockElbowInsulationJoinGUID;
				}
		}
		

        /// <summary>
        /// Foreign key to HVAC_StockElbow; this is the column both triggers and the ObjectGUID
        /// mapping key on.
        /// </summary>
        [MideRo.DataLayer.Gen.ForeignKey(typeof(HVAC_StockElbow))]
		public virtual System.Guid StockElbowGUID
		{
			get { return ((System.Guid) GetColumnValue( (int) mcolStockElbowGUID)); }
			set { SetColumnValue( (int) mcolStockElbowGUID, value); }
		}


		public virtual System.Int32 colStockElbowGUID
		{
			get {
						if (!mGotOrdinals)
							throw new Exception("Column StockElbowGUID not in dataset " + GetType().Name +
												". Must call Fill() first!");
                     #pragma warning disable 665
                        GC.KeepAlive(this);
                     #pragma warning restore 665
						return mcolStockElbowGUID;
				}
		}
		

        /// <summary>
        /// Array form forwarding to the enumerable overload.
        /// </summary>
        public virtual System.Int32 FillFromStockElbows(Guid[] pks, int size)
        {
            return FillFromStockElbows(pks);
        }

        /// <summary>
        /// The LoadStrategyFill attribute ties this overload to HVAC_StockElbow. It follows the
        /// same steps as FillFromSpools.
        /// </summary>
        [LoadStrategyFill(typeof(HVAC_StockElbow))]
        public virtual System.Int32 FillFromStockElbows(IEnumerable<System.Guid> pks)
        {
            DataTable textTable = null;
            string pksText = null;
            


            this._SetSelectCommand("HVAC_spStockElbowInsulationJoinGetAllFromStockElbows");
            
            if (pks != null)
                pks = pks.Distinct();
            
            if (mRetrieveDataUsingTVP)
            {
                textTable = Utilities.arr_to_distinct_tvp(pks);

                // Same early exit as the other keyed Fill methods.
                if (mMaxPrevFill >= (int)DataLevel && textTable.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                
                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", textTable);
            }
            else
            {
                pksText = Utilities.arr_to_csv(pks);

                if (mMaxPrevFill >= (int)DataLevel && pksText.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                
                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", pksText);
            }
			
            #pragma warning disable 665
			GC.KeepAlive(this);
			#pragma warning restore 665
			return this.Fill();
        }

        /// <summary>
        /// Wraps the single stock elbow key in a one-item list; FillFromObject reaches this method.
        /// </summary>
        public virtual int FillFromStockElbow(Guid StockElbowGUID)
		{
		    List<Guid> pks = new List<Guid>();
		    pks.Add(StockElbowGUID);
			#pragma warning disable 665
            GC.KeepAlive(this);
			#pragma warning restore 665
            return FillFromStockElbows(pks);
		}
		

        /// <summary>
        /// Takes no key list and always calls Fill, so unlike the keyed methods it has no early
        /// return.
        /// </summary>
        public virtual int FillFromNotProjectSplit()
        {
            this._SetSelectCommand("HVAC_spStockElbowInsulationJoinGetAllFromNotProjectSplit");
            return this.Fill();
        }
        #endregion
    }
}
