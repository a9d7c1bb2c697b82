using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;       // need for use in parmeter lists

using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Gen;

using System.Runtime.InteropServices;

namespace MideRo.DataLayer.HVAC
{
    [MideRo.DataLayer.Gen.WorkShareTypeAttribute(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.Private)]
    [ComVisible(true)]
    [Guid("ACAE2DE5-1A58-4033-ABDC-B4D1C5924242")]
    [ClassInterface(ClassInterfaceType.None)]
    public class HVAC_SaddleEndConnectionEndJoins : MideRo.DataLayer.Gen.BelviNor, IHVAC_SaddleEndConnectionEndJoins, MideRo.DataLayer.Gen.ISCDataSet, MideRo.DataLayer.Gen.IBelviNor
    {
        private int mcolSaddleEndConnectionEndJoinGUID;
        private int mcolSaddleEndGUID;
        private int mcolConnectionEndGUID;

        public override void GetDataAdapter() {

            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            // Only the array select is defined; single-row and select-all texts are empty, and
            // mRetrieveDataAsArray makes fills go through the array procedure.
            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = "HVAC_spSaddleEndConnectionEndJoinGetArray";
            mBaseSelectAllCommandText = string.Empty;

            mRetrieveDataAsArray = true;

            mDataAdapter.InsertCommand = mConnection.CreateCommand("HVAC_spSaddleEndConnectionEndJoinAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("HVAC_spSaddleEndConnectionEndJoinUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("HVAC_spSaddleEndConnectionEndJoinDel", "dbo.", mDeleteCommandTimeout);

            mPKColumnName = "SaddleEndConnectionEndJoinGUID";

            // Insert and update send all three GUID columns; delete sends only the primary key.
            // Parameter names must match the stored procedure parameters.
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SaddleEndConnectionEndJoinGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SaddleEndGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ConnectionEndGUID");

            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SaddleEndConnectionEndJoinGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SaddleEndGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ConnectionEndGUID");

            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "SaddleEndConnectionEndJoinGUID");


            // send the guid of the user which is obtained from the logged in Connection.
            Guid guser;
            // The user id is read from the connection when the adapter is built and fixed as a
            // parameter value, so every insert, update and delete made through this adapter sends
            // that user. A different user later on the same object needs GetDataAdapter to run
            // again.
            guser = Connection.UserGUID;
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", guser);

            guser = Connection.UserGUID;
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", guser);

            guser = Connection.UserGUID;
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", guser);

            // This eliminates known problem in .NET passing entity to terminating function.  .NET GC passes out of scope.
            GC.KeepAlive(this);
        } // GetDataAdapter()


        public override void GetOrdinals() {
            // Ordinals are looked up by name from the first table the procedure returns, so column
            // order in the result set does not matter, but a missing column throws here rather
            // than failing later in a property getter.
            mcolSaddleEndConnectionEndJoinGUID = mDataSet.Tables[0].Columns.IndexOf("SaddleEndConnectionEndJoinGUID");
            if (mcolSaddleEndConnectionEndJoinGUID == -1) { 
                throw new Exception("Column SaddleEndConnectionEndJoinGUID not being returned to dataset " + GetType().Name);
            }
            // The Contains check keeps the updatable-ordinal list free of duplicates when
            // GetOrdinals runs again after a refill.
            if (!mUpdatableColumnOrdinals.Contains(mcolSaddleEndConnectionEndJoinGUID)) { 
                mUpdatableColumnOrdinals.Add(mcolSaddleEndConnectionEndJoinGUID);
            }
            // The primary key ordinal must be set before any row copy or merge that needs to find
            // or renew the key.
            mcolPrimaryKey = mcolSaddleEndConnectionEndJoinGUID;
                
                mcolSaddleEndGUID = mDataSet.Tables[0].Columns.IndexOf("SaddleEndGUID");
            if (mcolSaddleEndGUID == -1) { 
                throw new Exception("Column SaddleEndGUID not being returned to dataset " + GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolSaddleEndGUID)) { 
                mUpdatableColumnOrdinals.Add(mcolSaddleEndGUID);
            }
                
                mcolConnectionEndGUID = mDataSet.Tables[0].Columns.IndexOf("ConnectionEndGUID");
            if (mcolConnectionEndGUID == -1) { 
                throw new Exception("Column ConnectionEndGUID not being returned to dataset " + GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolConnectionEndGUID)) { 
                mUpdatableColumnOrdinals.Add(mcolConnectionEndGUID);
            }
            
            // The col* properties throw until this flag is set, so they may only be read after a
            // Fill has returned columns.
            mGotOrdinals = true;
        } // GetOrdinals()

        public virtual IHVAC_SaddleEndConnectionEndJoins GetReadOnlyView() {
            IHVAC_SaddleEndConnectionEndJoins bas = (HVAC_SaddleEndConnectionEndJoins)_GetReadOnlyView();
            return bas;
        } // GetReadOnlyView()

        // Wrappers to avoid VBA6 problem with calling a default argument in a COM accessible library.
        // Reqired when calling in this manner inside a COM library: data_layer.CopyRowFromDS(rs.data_layer, false)
        public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) { base.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, NewPK); } // CopyRowFromDS()
        /// <summary>
        /// With no NewPK argument the copied row gets a new primary key rather than the source
        /// row's key.
        /// </summary>
        public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds) { base.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, true); } // CopyRowFromDS() pks are not copied by default
        
        // Manual wrapper for the concrete data set type.
        public virtual void CopyRowFromDS(HVAC_SaddleEndConnectionEndJoins ds) { base.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, true); } // CopyRowFromDS() pks are not copied by default
        // Wrappers to avoid VBA6 problem with calling a default argument in a COM accessible library.
        // Reqired when calling in this manner inside a COM library: data_layer.CopyRowFromDS(rs.data_layer, false)
        public virtual void CopyRowFromDSCOM(HVAC_SaddleEndConnectionEndJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) { base.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, NewPK); } // CopyRowFromDS()
        
        /// <summary>
        /// Merging takes the other set's underlying DataSet, so rows are combined under the given
        /// RefreshMethod instead of being copied one by one.
        /// </summary>
        public virtual void MergeDataset(HVAC_SaddleEndConnectionEndJoins ds, RefreshMethod method) { base.MergeDataset(ds.DataSet, method); GC.KeepAlive(this); } 
        
        
        // Public constructor to intialize the member mTriggers.
        
        
        public HVAC_SaddleEndConnectionEndJoins() {
        
            mDatalayerTriggers = new MideRo.DataLayer.Gen.DataLayerTrigger[1];


            // Any added, deleted or modified row makes the data layer call the saddle-end trigger
            // procedure with that row's SaddleEndGUID, so the owning saddle end is refreshed
            // whenever a join changes. The array holds exactly one trigger; adding another means
            // resizing it.
            MideRo.DataLayer.Gen.DataLayerTrigger insdelupdSaddleEndTrigger = 
                new MideRo.DataLayer.Gen.DataLayerTrigger("dbo.HVAC_spSaddleEndTrgInsDelUpd",
                                                        DataRowState.Added | DataRowState.Deleted | DataRowState.Modified,
                                                        "SaddleEndGUID",
                                                        MideRo.DataLayer.Gen.GEN_RevisionSubType.SaddleEnds);
            mDatalayerTriggers[0] = insdelupdSaddleEndTrigger;
       
        } // HVAC_SaddleEndConnectionEndJoins()
        
        
        
        
        
        /// <summary>Gets the user friendly name of this class type.</summary>
        /// <value>This optional method may be used to display a type name in a format more readable 
        /// than the .NET fully qualified class name.</value>
        public override string UserFriendlyClassName { 
            get { 
                
                return "HVAC Saddle End Connection Ends";
            } 
        } // UserFriendlyName


        /// <summary>Represents the PK value of the table.</summary>
        /// <value>Set to a GUID.</value>
        public virtual System.Guid SaddleEndConnectionEndJoinGUID { 
            get { 
                // The cast fails if the cell is DBNull, so this is only valid on a row whose key
                // has been set.
                return (System.Guid)GetColumnValue(mcolSaddleEndConnectionEndJoinGUID);
            } 
            set { 
                SetColumnValue(mcolSaddleEndConnectionEndJoinGUID, value);
            } 
        } // SaddleEndConnectionEndJoinGUID

        /// <summary>Represents the column ordinal within the data layer of the
        /// table column HVAC_SaddleEndConnectionEndJoins.SaddleEndConnectionEndJoinGUID.</summary>
        /// <value>Read-only. This is the ordinal (zero-based index) number.</value>
        public virtual int colSaddleEndConnectionEndJoinGUID {
            get {
                if (!mGotOrdinals) { throw new Exception("Column SaddleEndConnectionEndJoinGUID not in dataset " + GetType().Name + ". Must call Fill() first!"); }

                // This eliminates known problem in .NET passing entity to terminating function.  .NET GC passes out of scope.
                GC.KeepAlive(this);
                return mcolSaddleEndConnectionEndJoinGUID;
            }
        } // colSaddleEndConnectionEndJoinGUID
        
        /// <summary>Represents the FK value of the table.</summary>
        /// <value>Set to a GUID.</value>
        [MideRo.DataLayer.Gen.ForeignKey(typeof(MideRo.DataLayer.HVAC.HVAC_SaddleEnds))]
        public virtual System.Guid SaddleEndGUID { 
            get { 
                // The cast fails on DBNull; a new row must have SaddleEndGUID set before it is
                // read or saved, since the trigger is keyed on it.
                return (System.Guid)GetColumnValue(mcolSaddleEndGUID);
            } 
            set { 
                SetColumnValue(mcolSaddleEndGUID, value);
            } 
        } // SaddleEndGUID

        /// <summary>Represents the column ordinal within the data layer of the
        /// table column HVAC_SaddleEndConnectionEndJoins.SaddleEndGUID.</summary>
        /// <value>Read-only. This is the ordinal (zero-based index) number.</value>
        public virtual int colSaddleEndGUID {
            get {
                if (!mGotOrdinals) { throw new Exception("Column SaddleEndGUID not in dataset " + GetType().Name + ". Must call Fill() first!"); }

                // This eliminates known problem in .NET passing entity to terminating function.  .NET GC passes out of scope.
                GC.KeepAlive(this);
                return mcolSaddleEndGUID;
            }
        } // colSaddleEndGUID
        
        
        /// <summary>Represents the FK value of the table.</summary>
        /// <value>Set to a GUID.</value>
        [MideRo.DataLayer.Gen.ForeignKey(typeof(MideRo.DataLayer.HVAC.HVAC_ConnectionEnds))]
        public virtual System.Guid ConnectionEndGUID { 
            get { 
                // The cast fails on DBNull, so read this only on rows where ConnectionEndGUID has
                // been assigned.
                return (System.Guid)GetColumnValue(mcolConnectionEndGUID);
            } 
            set { 
                SetColumnValue(mcolConnectionEndGUID, value);
            } 
        } // ConnectionEndGUID

        /// <summary>Represents the column ordinal within the data layer of the
        /// table column HVAC_SaddleEndConnectionEndJoins.ConnectionEndGUID.</summary>
        /// <value>Read-only. This is the ordinal (zero-based index) number.</value>
        public virtual int colConnectionEndGUID {
            get {
                if (!mGotOrdinals) { throw new Exception("Column ConnectionEndGUID not in dataset " + GetType().Name + ". Must call Fill() first!"); }

                // This eliminates known problem in .NET passing entity to terminating function.  .NET GC passes out of scope.
                GC.KeepAlive(this);
                return mcolConnectionEndGUID;
            }
        } // colConnectionEndGUID

        // Generates a parameterized method that returns entities by a foreign key.
        public virtual int FillFromSaddleEnds(System.Guid[] pks, int size)
        {
            // The size argument is ignored; the whole array is used. A null array is passed on as
            // a null sequence.
            int ret = FillFromSaddleEnds((IEnumerable<System.Guid>)pks);
            return ret;
        } // FillFromSaddleEnds()

        public virtual int FillFromSaddleEnds(IEnumerable<System.Guid> pks)
        {
            string csv = null;
            DataTable tvpdt = null;

            // The select command is replaced on every call, so the PKs parameter added below
            // belongs to this procedure only and must be added after this line.
            _SetSelectCommand("HVAC_spSaddleEndConnectionEndJoinGetAllFromSaddleEnds");

            // do not send up duplicates.
            if (pks != null)
            {
                // Distinct is lazy, so this only wraps the sequence; duplicates are removed when
                // the TVP or CSV is built below. A null pks is passed through unchanged to the
                // conversion helpers.
                pks = pks.Distinct();
            }

            // mRetrieveDataUsingTVP picks the transport for the keys: a structured table-valued
            // parameter, or a comma-separated text parameter. Both go under the name "PKs", so the
            // procedure must accept whichever form is sent.
            if (mRetrieveDataUsingTVP)
            {
                tvpdt = Utilities.arr_to_distinct_tvp<System.Guid>(pks);
                // When this set has already been filled at the current data level or above, an
                // empty key list returns 0 and clears QueueNextFill instead of running the
                // procedure. Below that level the procedure still runs with an empty PKs value.
                if (mMaxPrevFill >= (int)DataLevel && tvpdt.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvpdt);
            }
            else
            {
                csv = Utilities.arr_to_csv<System.Guid>(pks);
                // Same early exit as the TVP branch, tested on the CSV text: three distinct keys
                // give "a,b,c", so only zero keys yield a zero-length string.
                if (mMaxPrevFill >= (int)DataLevel && csv.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
            }

            // This eliminates known problem in .NET passing entity to terminating function.  .NET GC passes out of scope.
            GC.KeepAlive(this);
            int ret = Fill();
            return ret;
        } // FillFromSaddleEnds()



        /// <summary>
        /// A single key is wrapped in a one-item list so it goes through the same duplicate, empty
        /// and TVP/CSV handling as the list version.
        /// </summary>
        public virtual int FillFromSaddleEnd(System.Guid SaddleEndGUID) {
          List<System.Guid> pksToUse = null;
          pksToUse = new List<System.Guid>();
          pksToUse.Add(SaddleEndGUID);
        
          // This eliminates known problem in .NET passing entity to terminating function.  .NET GC passes out of scope.
          GC.KeepAlive(this);
          int ret = FillFromSaddleEnds(pksToUse);
          return ret;
        } // FillFromSaddleEnds()  Single parameter version.

        // Generates a parameterized method that returns entities by a foreign key.
        public virtual int FillFromConnectionEnds(System.Guid[] pks, int size)
        {
            int ret = FillFromConnectionEnds((IEnumerable<System.Guid>)pks);
            return ret;
        } // FillFromConnectionEnds()

        public virtual int FillFromConnectionEnds(IEnumerable<System.Guid> pks)
        {
            string csv = null;
            DataTable tvpdt = null;

            _SetSelectCommand("HVAC_spSaddleEndConnectionEndJoinGetAllFromConnectionEnds");

            // do not send up duplicates.
            if (pks != null)
            {
                pks = pks.Distinct();
            }

            if (mRetrieveDataUsingTVP)
            {
                tvpdt = Utilities.arr_to_distinct_tvp<System.Guid>(pks);
                if (mMaxPrevFill >= (int)DataLevel && tvpdt.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvpdt);
            }
            else
            {
                csv = Utilities.arr_to_csv<System.Guid>(pks);
                if (mMaxPrevFill >= (int)DataLevel && csv.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
            }

            // This eliminates known problem in .NET passing entity to terminating function.  .NET GC passes out of scope.
            GC.KeepAlive(this);
            int ret = Fill();
            return ret;
        } // FillFromConnectionEnds()



        public virtual int FillFromConnectionEnd(System.Guid ConnectionEndGUID) {
          List<System.Guid> pksToUse = null;
          pksToUse = new List<System.Guid>();
          pksToUse.Add(ConnectionEndGUID);
        
          // This eliminates known problem in .NET passing entity to terminating function.  .NET GC passes out of scope.
          GC.KeepAlive(this);
          int ret = FillFromConnectionEnds(pksToUse);
          return ret;
        } // FillFromConnectionEnds()  Single parameter version.

        // Generates a method that takes no parameters. 
        public virtual int FillFromNotProjectSplit() {
            // This procedure takes no key parameter, so nothing is added to the select command
            // before Fill.
            _SetSelectCommand("HVAC_spSaddleEndConnectionEndJoinGetAllFromNotProjectSplit");
            
            int ret = Fill();
            return ret;
        } // FillFromNotProjectSplit()  


        // Generates a parameterized method that returns entities by a foreign key.
        public virtual int FillFromModelDrawings(System.Guid[] pks, int size)
        {
            int ret = FillFromModelDrawings((IEnumerable<System.Guid>)pks);
            return ret;
        } // FillFromModelDrawings()

        public virtual int FillFromModelDrawings(IEnumerable<System.Guid> pks)
        {
            string csv = null;
            DataTable tvpdt = null;

            _SetSelectCommand("HVAC_spSaddleEndConnectionEndJoinGetAllFromModelDrawings");

            // do not send up duplicates.
            if (pks != null)
            {
                pks = pks.Distinct();
            }

            if (mRetrieveDataUsingTVP)
            {
                tvpdt = Utilities.arr_to_distinct_tvp<System.Guid>(pks);
                if (mMaxPrevFill >= (int)DataLevel && tvpdt.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvpdt);
            }
            else
            {
                csv = Utilities.arr_to_csv<System.Guid>(pks);
                if (mMaxPrevFill >= (int)DataLevel && csv.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
            }

            // This eliminates known problem in .NET passing entity to terminating function.  .NET GC passes out of scope.
            GC.KeepAlive(this);
            int ret = Fill();
            return ret;
        } // FillFromModelDrawings()



        /// <summary>
        /// The drawing key filters join rows by drawing through the procedure, not by any column
        /// held in this set.
        /// </summary>
        public virtual int FillFromModelDrawing(System.Guid ModelDrawingGUID) {
          List<System.Guid> pksToUse = null;
          pksToUse = new List<System.Guid>();
          pksToUse.Add(ModelDrawingGUID);
        
          // This eliminates known problem in .NET passing entity to terminating function.  .NET GC passes out of scope.
          GC.KeepAlive(this);
          int ret = FillFromModelDrawings(pksToUse);
          return ret;
        } // FillFromModelDrawings()  Single parameter version.
                
    }
}
