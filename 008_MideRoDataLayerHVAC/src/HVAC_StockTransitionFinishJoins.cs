/*
 * Reads and writes rows that join a stock transition to a finish together with a FinishOrder
 * value, all through stored procedures on the base class's data adapter. GetDataAdapter names the
 * procedures and declares their parameters. GetOrdinals then resolves the four column indexes from
 * the first result table, and every column accessor depends on it having run. Each FillFrom method
 * picks a select procedure, removes duplicate keys, sends them as a table-valued parameter or as
 * CSV text, and calls Fill. Saved rows fire two registered triggers keyed by StockTransitionGUID,
 * with the update pass set to DualPass.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Linq;






using MideRo.DataLayer.Gen;
namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// HVAC Transition Stock Finishes data
    /// </summary>
    [Guid("048ADAB3-01A8-4F0E-94E3-C686B6A24242")]
    [MideRo.DataLayer.Gen.WorkShareTypeAttribute(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.StockAttribute)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Major Code Smell", "S1821:Nesting levels should not be too deep", Justification = "<Pending>", Scope = "member", Target = "~M:MideRo.DataLayer.HVAC.HVAC_StockTransitionFinishJoins.GetDataAdapter")]
    public class HVAC_StockTransitionFinishJoins : MideRo.DataLayer.Gen.BelviNor, 
		
		IHVAC_StockTransitionFinishJoins
		, MideRo.DataLayer.Gen.IObjectFinishJoins
          { 

        /// <summary>
        /// Column indexes in mDataSet.Tables[0], set by GetOrdinals. A missing column throws there,
        /// so -1 is never stored.
        /// </summary>
        private int mcolFinishGUID;
        private int mcolFinishOrder;
        private int mcolStockTransitionFinishJoinGUID;
        private int mcolStockTransitionGUID;

        /// <summary>
        /// Retrieves the select, insert, update, and delete data adapter
        /// commands and parameters.
        /// </summary>
        public override void GetDataAdapter() {
            // Holds the RowVersion parameters so their Direction can be set after each is created.
            IDataParameter prm = null;

            // The adapter is built on the connection the base class holds. The insert, update and
            // delete commands below all attach to it.
            mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);

            // No single-row or select-all procedure is named, so selects go through the array
            // procedure or through a FillFrom method's own procedure.
            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = "HVAC_spStockTransitionFinishJoinGetArray";
            mBaseSelectAllCommandText = string.Empty;
			
			// Makes the base class retrieve by key arrays, which matches the array procedure being
			// the only base select.
			mRetrieveDataAsArray = true;
			
            // Each command uses the "dbo." schema prefix and its own timeout field, so the three
            // operations can time out separately.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("HVAC_spStockTransitionFinishJoinAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("HVAC_spStockTransitionFinishJoinUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("HVAC_spStockTransitionFinishJoinDel", "dbo.", mDeleteCommandTimeout);


            // Key column name used by the base class; GetOrdinals resolves the same column as
            // mcolPrimaryKey.
            mPKColumnName = "StockTransitionFinishJoinGUID";


            prm = null;

            {
                // Insert takes all four columns, starting with the primary key, so the row's key
                // is supplied by the caller and not generated by the procedure's parameters.
                string paramName = "StockTransitionFinishJoinGUID";
                
                Utilities.AddParameterGuid(mDataAdapter.InsertCommand, paramName);
            }

            {
                string paramName = "StockTransitionGUID";
                
                Utilities.AddParameterGuid(mDataAdapter.InsertCommand, paramName);
            }

            {
                string paramName = "FinishGUID";
                
                Utilities.AddParameterGuid(mDataAdapter.InsertCommand, paramName);
            }

            {
                string paramName = "FinishOrder";
                
                Utilities.AddParameterInt(mDataAdapter.InsertCommand, paramName);
            }

            {
                // Update sends the same four columns as insert, so every column can be changed
                // through it, the key included.
                string paramName = "StockTransitionFinishJoinGUID";
                
                Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, paramName);
            }

            {
                string paramName = "StockTransitionGUID";
                
                Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, paramName);
            }

            {
                string paramName = "FinishGUID";
                
                Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, paramName);
            }

            {
                string paramName = "FinishOrder";
                
                Utilities.AddParameterInt(mDataAdapter.UpdateCommand, paramName);
            }

            {
                // Delete needs only the key. The UserGUID and RowVersion parameters are added
                // further down.
                string paramName = "StockTransitionFinishJoinGUID";
                
                Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, paramName);
            }





            {
                // The user's GUID is read once here and stored as a fixed parameter value, unlike
                // the column parameters that the adapter fills per row.
                Guid value = Connection.UserGUID;
                string paramName = "UserGUID";
                
                Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, paramName, value);
            }
            
            {
                string paramName = "RowVersion";
                
                // On insert, RowVersion is output-only, so the procedure hands the new row version
                // back to the row.
                prm = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, paramName);
                
                    prm.Direction = ParameterDirection.Output;
            }


            {
                Guid value = Connection.UserGUID;
                string paramName = "UserGUID";
                
                Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, paramName, value);
            }
            

            {
                Guid value = Connection.UserGUID;
                string paramName = "UserGUID";
                
                Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, paramName, value);
            }
            
            {
                string paramName = "RowVersion";
                
                // On update, RowVersion is InputOutput: the row's current version is sent, and the
                // value the procedure returns is read back into the row.
                prm = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, paramName);
                
                    prm.Direction = ParameterDirection.InputOutput;
            }


            {
                string paramName = "RowVersion";
                
                // On delete, the direction is left at its default, so the row version is only sent
                // in.
                Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, paramName);
            }
            


            // Keeps this object reachable until setup has finished.
            GC.KeepAlive(this);
        }


        /// <summary>
        /// Get the ordinal columns from the retrieved dataset
        /// </summary>
        public override void GetOrdinals() {


            // Every column is looked up by name. If one is absent, the fill fails at once with a
            // message naming the column, instead of accessors reading a -1 index later.
            mcolStockTransitionFinishJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockTransitionFinishJoinGUID");
            if (mcolStockTransitionFinishJoinGUID == -1)
                throw new Exception("Column StockTransitionFinishJoinGUID not being returned to dataset " + this.GetType().Name);
            // The Contains check stops the list from gaining duplicates when GetOrdinals runs
            // again after a later fill.
            if (!mUpdatableColumnOrdinals.Contains(mcolStockTransitionFinishJoinGUID)) mUpdatableColumnOrdinals.Add(mcolStockTransitionFinishJoinGUID);

            // The join's own GUID serves as the primary key column for the base class.
            mcolPrimaryKey = this.mcolStockTransitionFinishJoinGUID;


            mcolStockTransitionGUID = mDataSet.Tables[0].Columns.IndexOf("StockTransitionGUID");
            if (mcolStockTransitionGUID == -1)
                throw new Exception("Column StockTransitionGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolStockTransitionGUID)) mUpdatableColumnOrdinals.Add(mcolStockTransitionGUID);

            mcolFinishGUID = mDataSet.Tables[0].Columns.IndexOf("FinishGUID");
            if (mcolFinishGUID == -1)
                throw new Exception("Column FinishGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolFinishGUID)) mUpdatableColumnOrdinals.Add(mcolFinishGUID);

            mcolFinishOrder = mDataSet.Tables[0].Columns.IndexOf("FinishOrder");
            if (mcolFinishOrder == -1)
                throw new Exception("Column FinishOrder not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolFinishOrder)) mUpdatableColumnOrdinals.Add(mcolFinishOrder);



            // Must be set before the next line: colFinishOrder throws while mGotOrdinals is false,
            // so swapping these two lines would make every GetOrdinals call fail.
            mGotOrdinals = true;

			// FinishOrder is the column the base class treats as the unique ordering column.
			mUniqueOrderColumn = colFinishOrder;
        }


        /// <summary>
        /// Returns a read-only view of this dataset.
        /// </summary>
        public virtual MideRo.DataLayer.HVAC.IHVAC_StockTransitionFinishJoins GetReadOnlyView() {
            // Casts the base class's view to this interface; the cast throws InvalidCastException
            // if the object is of another type.
            return (MideRo.DataLayer.HVAC.IHVAC_StockTransitionFinishJoins)_GetReadOnlyView();
        }

		

        /// <summary>
        /// Copy data from another DataSet into this dataset. Ignores updates to primary keys.
        /// NewPK indicates whether to override the RowState, setting PKs back to automatic.
        /// </summary>
        public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) {
            base.CopyRowFromDS(ds, NewPK);
        }

        /// <summary>
        /// Shortcut for the overload above with NewPK set to true, so copied rows are given
        /// automatic keys again.
        /// </summary>
        public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds) {
            base.CopyRowFromDS(ds, true);
        }

        /// <summary>
        /// Typed overload that also passes NewPK true.
        /// </summary>
        public virtual void CopyRowFromDS(MideRo.DataLayer.HVAC.HVAC_StockTransitionFinishJoins ds) {
            base.CopyRowFromDS(ds, true);
        }
		
        /// <summary>
        /// Separately named entry point taking the typed dataset and an explicit NewPK flag.
        /// </summary>
        public virtual void CopyRowFromDSCOM(MideRo.DataLayer.HVAC.HVAC_StockTransitionFinishJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) {
            base.CopyRowFromDS(ds, NewPK);
        }

		
		/// <summary>
		/// Use system.Data to merge dataset to dataset. Timestamp is used and not refreshed.
		/// </summary>
		public virtual void MergeDataset(MideRo.DataLayer.HVAC.HVAC_StockTransitionFinishJoins ds, MideRo.DataLayer.Gen.RefreshMethod method) {
			// Hands the other object's underlying DataSet to the base overload, so the merge runs
			// on plain System.Data sets.
			MergeDataset(ds.DataSet, method);
			

			GC.KeepAlive(this);
		}



        /// <summary>
        /// This table is not abstract and may be instanced.
        /// </summary>
        public HVAC_StockTransitionFinishJoins() : base() {
            
            // Each trigger fires for added, deleted and modified rows and names
            // StockTransitionGUID with the Finish revision subtype. The first runs the general
            // revision procedure and the second the stock-transition update procedure.
            DataLayerTrigger[] tmpDatalayerTriggers = null;
            tmpDatalayerTriggers = new DataLayerTrigger[]                                                        
                    {                                                    
						new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "StockTransitionGUID", GEN_RevisionSubType.Finish)
									,new DataLayerTrigger("dbo.HVAC_spStockTransitionTrgUpd", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "StockTransitionGUID", GEN_RevisionSubType.Finish)
                                };
                
						 
            // The triggers are fixed at construction, so every instance registers the same two.
            mDatalayerTriggers = tmpDatalayerTriggers;
			// Saves run in two passes; the pass logic itself belongs to the base class.
			mUpdatePass = UpdatePassEnum.DualPass ;
		}
        
        /***********************************
        * Properties, except column ordinals
        ***********************************/




        /// <summary>
        /// Returns the name of this class.
        /// </summary>
        public override string UserFriendlyClassName
        {
            get {
                // Display name used in messages, in place of the class name.
                return "HVAC Transition Stock Finishes";
            }
        }




		/// <summary>
		/// Generic object key for IObjectFinishJoins, mapped to StockTransitionGUID. Setting it
		/// changes that column in the current row.
		/// </summary>
		public virtual System.Guid ObjectGUID {
            get { return StockTransitionGUID; }
            set { StockTransitionGUID = value; }
        }

		/// <summary>
		/// Ordinal for ObjectGUID. It throws like colStockTransitionGUID until GetOrdinals has run.
		/// </summary>
		public virtual int colObjectGUID {
			get { return colStockTransitionGUID; }
        }




        
        /// <summary>
        /// Marks FinishGUID as a key into GEN_Finishes. The getter unboxes whatever GetColumnValue
        /// returns for the current row.
        /// </summary>
        [MideRo.DataLayer.Gen.ForeignKeyAttribute(typeof(MideRo.DataLayer.Gen.GEN_Finishes))]
        public virtual System.Guid FinishGUID {
            get { return (System.Guid)GetColumnValue(mcolFinishGUID); }
            set { SetColumnValue(mcolFinishGUID, value); }
        }

        /// <summary>
        /// Use for bindsource.find(collectionname, value);
        /// </summary>
        public virtual int colFinishGUID {
            // Throws before GetOrdinals has set mGotOrdinals. The message names Fill() because a
            // fill is expected to be what leads to GetOrdinals.
            get {
                if(!mGotOrdinals)
                    throw new Exception("Column FinishGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");


                GC.KeepAlive(this);
                return this.mcolFinishGUID;
            }
        }


        
        /// <summary>
        /// Position of the finish among the transition's finishes; GetOrdinals makes this the
        /// unique ordering column.
        /// </summary>
        public virtual int FinishOrder {
            get { return (int)GetColumnValue(mcolFinishOrder); }
            set { SetColumnValue(mcolFinishOrder, value); }
        }

        /// <summary>
        /// Use for bindsource.find(collectionname, value);
        /// </summary>
        public virtual int colFinishOrder {
            // Guarded the same way as colFinishGUID, and read by GetOrdinals itself right after
            // mGotOrdinals is set.
            get {
                if(!mGotOrdinals)
                    throw new Exception("Column FinishOrder not in dataset " + this.GetType().Name + ". Must call Fill() first!");


                GC.KeepAlive(this);
                return this.mcolFinishOrder;
            }
        }

      

        
        /// <summary>
        /// The stock GUID is passed straight through as a stock transition key, so the result is
        /// that of FillFromStockTransition.
        /// </summary>
        public virtual int FillFromStock(System.Guid StockGUID) {             
             int procCallResult = this.FillFromStockTransition(StockGUID);
                    
			
           return procCallResult;
        }

        /// <summary>
        /// Array form of FillFromStock, forwarded to the stock transition array overload.
        /// </summary>
        public virtual int FillFromStocks(System.Guid[] StockGUIDs, System.Int32 size) {             
             int procCallResult = this.FillFromStockTransitions(StockGUIDs, size);
             return procCallResult;
        }



		/// <summary>
		/// Generic IEnumerable overload hidden from COM; COM callers use the array overload.
		/// </summary>
		[ComVisible(false)]
        public virtual int FillFromStocks(System.Collections.Generic.IEnumerable<System.Guid> StockGUIDs) {             
             int procCallResult = this.FillFromStockTransitions(StockGUIDs);

             return procCallResult;
        }

        /// <summary>
        /// Array form forwarded to the enumerable overload, which does the work.
        /// </summary>
        public virtual int FillFromSpools(System.Guid[] pks, System.Int32 size) {
            
			return FillFromSpools(pks);
            }

        /// <summary>
        /// Loads join rows through the spools procedure, with the keys passed as one "PKs"
        /// parameter.
        /// </summary>
        public virtual int FillFromSpools(System.Collections.Generic.IEnumerable<System.Guid> pks) {             
		    int procCallResult = 0;
			string pks_csv = null;
            System.Data.DataTable tblpks = null;


            // The procedure name is chosen here and installed as the select command before the key
            // parameter is added to it.
            string derivedCmdTxt = "HVAC_spStockTransitionFinishJoinGetAllFromSpools";
            string cmdTxt;


            

            
            cmdTxt = derivedCmdTxt;
            


            // set select command
            _SetSelectCommand(cmdTxt);

            

            // we (dataset authors) are responsible for eliminating duplicate pks
			if(pks != null) pks = pks.Distinct();


            // The flag decides the key format: a table-valued parameter built from the distinct
            // keys, or a CSV string.
            if (mRetrieveDataUsingTVP)
            {
                // Duplicates were already dropped above, so for keys {a, a, b} the table holds two
                // rows, a and b.
                tblpks = Utilities.arr_to_distinct_tvp(pks);
                // With no keys and DataLevel at or below mMaxPrevFill, the method stops without
                // querying: it returns 0 and clears QueueNextFill. At a higher DataLevel, an empty
                // key set still runs the procedure.
                if((int)DataLevel <= mMaxPrevFill && tblpks.Rows.Count == 0) {
                    QueueNextFill = false;
                    return 0;
                }

                // The structured parameter is added to the select command installed above.
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tblpks);
            }
            else
            {
                // Text path: for keys {a, b} the procedure receives both GUIDs in a single CSV
                // string. An empty string means no keys and gets the same early exit as the table
                // path.
                pks_csv = Utilities.arr_to_csv(pks);
                if((int)DataLevel <= mMaxPrevFill && pks_csv.Length == 0) {
                    QueueNextFill = false;
                    return 0;
                }

                // Adds the CSV string as the "PKs" parameter, the same name the table path uses.
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pks_csv);
            }

			
            GC.KeepAlive(this);
            // Fill runs the select command configured above; its result is passed back unchanged.
            procCallResult = Fill();
			
            return procCallResult;
        }

        /// <summary>
        /// Wraps one spool key in a list so the call goes through the same deduplication and
        /// parameter path as the bulk form.
        /// </summary>
        public virtual int FillFromSpool(System.Guid SpoolGUID) {
			List<System.Guid> pks = null;
            pks = new List<System.Guid>();
            
			pks.Add( SpoolGUID );

            GC.KeepAlive(this);
            return FillFromSpools(pks);
        }

        /// <summary>
        /// Array form forwarded to the enumerable overload.
        /// </summary>
        public virtual int FillFromSystemModelDrawings(System.Guid[] pks, System.Int32 size) {
            
			return FillFromSystemModelDrawings(pks);
            }

        /// <summary>
        /// Same flow as FillFromSpools, but with the system model drawings procedure.
        /// </summary>
        public virtual int FillFromSystemModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks) {             
		    int procCallResult = 0;
			string pks_csv = null;
            System.Data.DataTable tblpks = null;


            string derivedCmdTxt = "HVAC_spStockTransitionFinishJoinGetAllFromSystemModelDrawings";
            string cmdTxt;


            

            
            cmdTxt = derivedCmdTxt;
            


            // set select command
            _SetSelectCommand(cmdTxt);

            

            // we (dataset authors) are responsible for eliminating duplicate pks
			if(pks != null) pks = pks.Distinct();


            // The format choice and the early exit on an empty key set at a low DataLevel work as
            // in FillFromSpools.
            if (mRetrieveDataUsingTVP)
            {
                tblpks = Utilities.arr_to_distinct_tvp(pks);
                if((int)DataLevel <= mMaxPrevFill && tblpks.Rows.Count == 0) {
                    QueueNextFill = false;
                    return 0;
                }

                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tblpks);
            }
            else
            {
                pks_csv = Utilities.arr_to_csv(pks);
                if((int)DataLevel <= mMaxPrevFill && pks_csv.Length == 0) {
                    QueueNextFill = false;
                    return 0;
                }

                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pks_csv);
            }

			
            GC.KeepAlive(this);
            // Runs the drawings select that was just set up.
            procCallResult = Fill();
			
            return procCallResult;
        }

        /// <summary>
        /// Single-key wrapper: the result is that of the enumerable overload for a one-item list.
        /// </summary>
        public virtual int FillFromSystemModelDrawing(System.Guid SystemModelDrawingGUID) {
			List<System.Guid> pks = null;
            pks = new List<System.Guid>();
            
			pks.Add( SystemModelDrawingGUID );

            GC.KeepAlive(this);
            return FillFromSystemModelDrawings(pks);
        }

        /// <summary>
        /// Array form forwarded to the enumerable overload.
        /// </summary>
        public virtual int FillFromHVACParts(System.Guid[] pks, System.Int32 size) {
            
			return FillFromHVACParts(pks);
            }

        /// <summary>
        /// Same flow as FillFromSpools, but with the HVAC parts procedure.
        /// </summary>
        public virtual int FillFromHVACParts(System.Collections.Generic.IEnumerable<System.Guid> pks) {             
		    int procCallResult = 0;
			string pks_csv = null;
            System.Data.DataTable tblpks = null;


            string derivedCmdTxt = "HVAC_spStockTransitionFinishJoinGetAllFromHVACParts";
            string cmdTxt;


            

            
            cmdTxt = derivedCmdTxt;
            


            // set select command
            _SetSelectCommand(cmdTxt);

            

            // we (dataset authors) are responsible for eliminating duplicate pks
			if(pks != null) pks = pks.Distinct();


            // The empty-key rule and the table-versus-CSV choice match the other FillFrom methods.
            if (mRetrieveDataUsingTVP)
            {
                tblpks = Utilities.arr_to_distinct_tvp(pks);
                if((int)DataLevel <= mMaxPrevFill && tblpks.Rows.Count == 0) {
                    QueueNextFill = false;
                    return 0;
                }

                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tblpks);
            }
            else
            {
                pks_csv = Utilities.arr_to_csv(pks);
                if((int)DataLevel <= mMaxPrevFill && pks_csv.Length == 0) {
                    QueueNextFill = false;
                    return 0;
                }

                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pks_csv);
            }

			
            GC.KeepAlive(this);
            // Runs the HVAC parts select.
            procCallResult = Fill();
			
            return procCallResult;
        }

        /// <summary>
        /// Single-key wrapper around FillFromHVACParts.
        /// </summary>
        public virtual int FillFromHVACPart(System.Guid HVACPartGUID) {
			List<System.Guid> pks = null;
            pks = new List<System.Guid>();
            
			pks.Add( HVACPartGUID );

            GC.KeepAlive(this);
            return FillFromHVACParts(pks);
        }
		
		/// <summary>
		/// The row's own key, resolved as mcolPrimaryKey. The insert and update commands send it as
		/// a parameter.
		/// </summary>
		public virtual System.Guid StockTransitionFinishJoinGUID {
            get { return (System.Guid)GetColumnValue(mcolStockTransitionFinishJoinGUID); }
            set { SetColumnValue(mcolStockTransitionFinishJoinGUID, value); }
        }

        /// <summary>
        /// Use for bindsource.find(collectionname, value);
        /// </summary>
        public virtual int colStockTransitionFinishJoinGUID {
            // Guarded like the other ordinal properties, so it is usable only after GetOrdinals.
            get {
                if(!mGotOrdinals)
                    throw new Exception("Column StockTransitionFinishJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");


                GC.KeepAlive(this);
                return this.mcolStockTransitionFinishJoinGUID;
            }
        }


        
        /// <summary>
        /// Marks StockTransitionGUID as a key into HVAC_StockTransition. The constructor's triggers
        /// and ObjectGUID both rely on this column.
        /// </summary>
        [MideRo.DataLayer.Gen.ForeignKeyAttribute(typeof(MideRo.DataLayer.HVAC.HVAC_StockTransition))]
        public virtual System.Guid StockTransitionGUID {
            get { return (System.Guid)GetColumnValue(mcolStockTransitionGUID); }
            set { SetColumnValue(mcolStockTransitionGUID, value); }
        }

        /// <summary>
        /// Use for bindsource.find(collectionname, value);
        /// </summary>
        public virtual int colStockTransitionGUID {
            // Also read through colObjectGUID, so that property fails in the same way before
            // GetOrdinals.
            get {
                if(!mGotOrdinals)
                    throw new Exception("Column StockTransitionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");


                GC.KeepAlive(this);
                return this.mcolStockTransitionGUID;
            }
        }

      

        
        /// <summary>
        /// Array form forwarded to the enumerable overload; the stock and object array methods also
        /// end here.
        /// </summary>
        public virtual int FillFromStockTransitions(System.Guid[] pks, System.Int32 size) {
            
			return FillFromStockTransitions(pks);
            }

        /// <summary>
        /// The attribute ties this method to HVAC_StockTransition as its load strategy;
        /// FillFromStock and FillFromObject both reach it.
        /// </summary>
        [LoadStrategyFillAttribute(typeof(MideRo.DataLayer.HVAC.HVAC_StockTransition))]
        public virtual int FillFromStockTransitions(System.Collections.Generic.IEnumerable<System.Guid> pks) {             
		    int procCallResult = 0;
			string pks_csv = null;
            System.Data.DataTable tblpks = null;


            string derivedCmdTxt = "HVAC_spStockTransitionFinishJoinGetAllFromStockTransitions";
            string cmdTxt;


            

            
            cmdTxt = derivedCmdTxt;
            


            // set select command
            _SetSelectCommand(cmdTxt);

            

            // we (dataset authors) are responsible for eliminating duplicate pks
			if(pks != null) pks = pks.Distinct();


            // The key handling is the same as in the other FillFrom methods, including the zero
            // result and cleared QueueNextFill when there are no keys at a low DataLevel.
            if (mRetrieveDataUsingTVP)
            {
                tblpks = Utilities.arr_to_distinct_tvp(pks);
                if((int)DataLevel <= mMaxPrevFill && tblpks.Rows.Count == 0) {
                    QueueNextFill = false;
                    return 0;
                }

                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tblpks);
            }
            else
            {
                pks_csv = Utilities.arr_to_csv(pks);
                if((int)DataLevel <= mMaxPrevFill && pks_csv.Length == 0) {
                    QueueNextFill = false;
                    return 0;
                }

                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pks_csv);
            }

			
            GC.KeepAlive(this);
            // Runs the stock transitions select.
            procCallResult = Fill();
			
            return procCallResult;
        }

        /// <summary>
        /// Single-key wrapper; FillFromStock and FillFromObject call it with their GUID.
        /// </summary>
        public virtual int FillFromStockTransition(System.Guid StockTransitionGUID) {
			List<System.Guid> pks = null;
            pks = new List<System.Guid>();
            
			pks.Add( StockTransitionGUID );

            GC.KeepAlive(this);
            return FillFromStockTransitions(pks);
        }

        
        
        
		
        /// <summary>
        /// IObjectFinishJoins entry point; the object key is a stock transition key, as ObjectGUID
        /// shows.
        /// </summary>
        public virtual int FillFromObject(System.Guid StockGUID) {
            int procCallResult = this.FillFromStockTransition(StockGUID);
            return procCallResult;
        }
        
        
        
		
				
        /// <summary>
        /// Array form of FillFromObject, forwarded to the stock transition array overload.
        /// </summary>
        public virtual int FillFromObjects(System.Guid[] StockGUIDs, System.Int32 size) {
             int procCallResult = this.FillFromStockTransitions(StockGUIDs, size);
             return procCallResult;
        }
     
		
		[ComVisible(false)]
        
        public virtual int FillFromObjects(System.Collections.Generic.IEnumerable<System.Guid> StockGUIDs) {             
             // Enumerable form, hidden from COM like FillFromStocks, forwarded to
             // FillFromStockTransitions.
             int procCallResult = this.FillFromStockTransitions(StockGUIDs);

             return procCallResult;
        }
        
		
		#region "HVAC_StockTransitionFinishes"
			
			/// <summary>
			/// Selects with a procedure that takes no parameters. No key parameter is added and
			/// there is no early exit, so the query always runs.
			/// </summary>
			public virtual int FillFromNotProjectSplit(){
				this._SetSelectCommand("HVAC_spStockTransitionFinishJoinGetAllFromNotProjectSplit");
	
				
				return Fill();
			}
		
		#endregion
		

    };
} // end namespace MideRo.DataLayer.HVAC
