/*
 * Typed dataset over pressure rating rows, each with a GUID key and a name, built on BelviNor and
 * exposed to COM through IPIPE_PressureRatings. GetDataAdapter wires the insert, update and delete
 * procedures and their parameters and marks the set for array retrieval. The constructor registers
 * a usage procedure and one update trigger. After a fill, GetOrdinals turns the two column names
 * into the indexes the typed properties use. FillFromSizeDefinitions removes duplicate keys, then
 * sends them as a table-valued parameter or as text, and may return without querying when the
 * condition described below holds.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Struct;
using _GEN = MideRo.DataLayer.Gen;
using _NAM = MideRo.DataLayer.Nam;
using _STRUCT = MideRo.DataLayer.Struct;


namespace MideRo.DataLayer.Pipe {


   /// <summary>
   /// With ClassInterfaceType.None, COM clients see only the implemented interfaces and no
   /// generated class interface. The fixed Guid attribute gives the COM class a stable identifier.
   /// </summary>
   [WorkShareType(WorkShareTypeAttribute.WorkShareType.ExportImport, WorkShareTypeAttribute.ImportOptions.local), ComVisible(true), Guid("F4E72D2D-FF0F-49FB-874C-7D7E59624242"), CatalogCompare, ClassInterface(ClassInterfaceType.None)]
   public class PIPE_PressureRatings : BelviNor, IPIPE_PressureRatings  {
      
      /// <summary>
      /// Ordinals in Tables[0], assigned by GetOrdinals and read by the properties.
      /// </summary>
      private int mcolPressureRatingGUID;
      private int mcolPressureRatingName;
      
        
	   /// <summary>
	   /// Builds the adapter on the current connection and names the array select procedure plus
	   /// the add, update and delete procedures.
	   /// </summary>
	   public override void GetDataAdapter() {
         IDataParameter mp0 = default(IDataParameter);

         mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

         mBaseSelectOneCommandText = "";
         mBaseSelectArrayCommandText = "PIPE_spPressureRatingGetArray";
         mBaseSelectAllCommandText = "";

         // Marks this set for array retrieval, which pairs with the array procedure named above.
         mRetrieveDataAsArray = true;

         mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spPressureRatingAdd", "dbo.", mInsertCommandTimeout);
         mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spPressureRatingUpdate", "dbo.", mUpdateCommandTimeout);
         mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spPressureRatingDel", "dbo.", mDeleteCommandTimeout);

         mPKColumnName = "PressureRatingGUID";

         mp0 = null;

         // Insert and update both send the name, sized to 100, and the key. Delete sends only the
         // key.
         Utilities.AddParameterString(mDataAdapter.InsertCommand, "PressureRatingName", 100);
               Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PressureRatingGUID");
         Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PressureRatingGUID");
               Utilities.AddParameterString(mDataAdapter.UpdateCommand, "PressureRatingName", 100);
         Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "PressureRatingGUID");
         // The UserGUID value is taken from the connection when this method runs and is kept as a
         // fixed value on each change command.
         Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
         // Output on insert, so the new stamp flows back into the row.
         mp0 = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
         mp0.Direction = ParameterDirection.Output;
         Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
               Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
         // InputOutput on update, so the current stamp goes in and the returned one replaces it.
         // On delete the stamp is input only, the ADO.NET default.
         mp0 = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
         mp0.Direction = ParameterDirection.InputOutput;
               Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
         
      GC.KeepAlive(this);
   }

   
      /// <summary>
      /// Maps both column names to indexes in the first table and throws if either is missing. For
      /// example, columns PressureRatingGUID then PressureRatingName give ordinals 0 and 1, and
      /// both indexes are added to mUpdatableColumnOrdinals once each.
      /// </summary>
      public override void GetOrdinals() {
         string tableName = null;

         mcolPressureRatingGUID = mDataSet.Tables[0].Columns.IndexOf("PressureRatingGUID");

         if (mcolPressureRatingGUID == -1) {
            tableName = this.GetType().Name;
            throw new Exception("Column PressureRatingGUID not being returned to dataset " + tableName);
         }
         if (!mUpdatableColumnOrdinals.Contains(mcolPressureRatingGUID)) {
            mUpdatableColumnOrdinals.Add(mcolPressureRatingGUID);
         }

         // The key column's index doubles as the primary key ordinal.
         mcolPrimaryKey = mcolPressureRatingGUID;

         mcolPressureRatingName = mDataSet.Tables[0].Columns.IndexOf("PressureRatingName");

         if (mcolPressureRatingName == -1) {
            tableName = this.GetType().Name;
            throw new Exception("Column PressureRatingName not being returned to dataset " + tableName);
         }
         if (!mUpdatableColumnOrdinals.Contains(mcolPressureRatingName)) {
            mUpdatableColumnOrdinals.Add(mcolPressureRatingName);
         }

         // This is set only after both columns are resolved; the col* guards below depend on it.
         mGotOrdinals = true;
      }

      /// <summary>
      /// The base view is cast to PIPE_PressureRatings, so a view of any other type raises
      /// InvalidCastException.
      /// </summary>
      public virtual IPIPE_PressureRatings GetReadOnlyView() {
         IPIPE_PressureRatings ret = (PIPE_PressureRatings)_GetReadOnlyView();
         return ret;
      }

      /// <summary>
      /// The cast to ISCDataSet changes the static type, so the call binds to a different overload.
      /// Without it this method would call itself endlessly.
      /// </summary>
      public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) {
         CopyRowFromDS((ISCDataSet)ds, NewPK);
      }

      /// <summary>
      /// Copies a row and asks for a new primary key, because NewPK defaults to true.
      /// </summary>
      public virtual void CopyRowFromDS(SCDataSet ds) {
         CopyRowFromDS((ISCDataSet)ds, true);
      }

      public virtual void CopyRowFromDS(PIPE_PressureRatings ds) {
         CopyRowFromDS((ISCDataSet)ds, true);
      }


      /// <summary>
      /// COM-facing overload with an explicit NewPK. U1 marshals the bool as a single byte for COM
      /// callers.
      /// </summary>
      public virtual void CopyRowFromDSCOM(PIPE_PressureRatings ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) {
         CopyRowFromDS((ISCDataSet)ds, NewPK);
      }


      /// <summary>
      /// Merges the other set's underlying DataSet using the given refresh method.
      /// </summary>
      public virtual void MergeDataset(PIPE_PressureRatings ds, RefreshMethod method) {
         base.MergeDataset(ds.DataSet, method);
         GC.KeepAlive(this);
      }
      
      
      
      /// <summary>
      /// Names the procedure that reports where a rating is used. It also flags that deletes may
      /// hit foreign key errors.
      /// </summary>
      public PIPE_PressureRatings() {
         mUsageInfoStoredProcedureName = "PIPE_spPressureRatingGetUsage";
         mMayThrowFKErrorOnDelete = true;
         // Registers exactly one trigger entry: the dbo.PIPE_spPressureRatingTrgUpd procedure for
         // rows in the Modified state. The entry is keyed by PressureRatingGUID and tagged with
         // revision subtype PressureRating.
         mDatalayerTriggers = new DataLayerTrigger[1];
         DataLayerTrigger datalayertrigger1 = new DataLayerTrigger("dbo.PIPE_spPressureRatingTrgUpd", DataRowState.Modified, "PressureRatingGUID", GEN_RevisionSubType.PressureRating);
         mDatalayerTriggers[0] = datalayertrigger1;
      }

      public override string UserFriendlyClassName {
         get {
            string returnValue = "Pipe Pressure Ratings";
            return returnValue;
         }
      }

      #region Properties

      /// <summary>
      /// Unique identifier.
      /// </summary>
      public virtual Guid PressureRatingGUID {
         // The cast to Guid unboxes the cell at the stored ordinal, so the cell must hold a Guid.
         get {
            Guid returnValue = (Guid)GetColumnValue(mcolPressureRatingGUID);
            return returnValue;
         }
         set {
            SetColumnValue(mcolPressureRatingGUID, value);
         }
      }
      /// <summary>
      /// The mGotOrdinals guard makes an unfilled set throw instead of returning the default index
      /// 0.
      /// </summary>
      public virtual int colPressureRatingGUID {
         get {
            if (!mGotOrdinals) {
               string msg = ". Must call Fill() first!";
               throw new Exception("Column PressureRatingGUID not in dataset " + this.GetType().Name + msg);
            }
            GC.KeepAlive(this);
            return mcolPressureRatingGUID;
         }
      }

      /// <summary>
      /// Marked with UserKey; the getter casts the name cell to string.
      /// </summary>
      [UserKey]
      public virtual string PressureRatingName {
         get {
            string returnValue = (string)GetColumnValue(mcolPressureRatingName);
            return returnValue;
         }
         set {
            SetColumnValue(mcolPressureRatingName, value);
         }
      }
      public virtual int colPressureRatingName {
         get {
            if (!mGotOrdinals) {
               string msg = ". Must call Fill() first!";
               throw new Exception("Column PressureRatingName not in dataset " + this.GetType().Name + msg);
            }
            GC.KeepAlive(this);
            return mcolPressureRatingName;
         }
      }

      /// <summary>
      /// Forwards the array to the enumerable overload.
      /// </summary>
      public virtual int FillFromSizeDefinitions(Guid[] pks, int size) {
         int retValue = FillFromSizeDefinitions((IEnumerable<Guid>)pks);
         return retValue;
      }


      /// <summary>
      /// Sets the select procedure, removes duplicate keys, binds them as PKs and runs Fill. For
      /// example, keys {A, A, B} become {A, B}, giving two table rows or a text list of two keys.
      /// </summary>
      public virtual int FillFromSizeDefinitions(IEnumerable<Guid> pks) {
         int retValue;
         string pkscsv = null;
         DataTable pkstvp = null;

         pkscsv = null; 

         base._SetSelectCommand("PIPE_spPressureRatingGetAllFromSizeDefinitions");
         // Ensure we have distinct values
         if (pks != null) { pks = pks.Distinct(); }
         // mRetrieveDataUsingTVP picks a table-valued parameter or the text form. In both
         // branches, if mMaxPrevFill is at least DataLevel and no keys remain, the method clears
         // QueueNextFill and returns 0 without querying. With no keys but a lower previous level,
         // Fill still runs with an empty PKs value.
         if (mRetrieveDataUsingTVP) { 
            pkstvp = Utilities.arr_to_distinct_tvp(pks);
            //Conditional Fill()
            if(mMaxPrevFill >= (int)this.DataLevel &&
               pkstvp.Rows.Count == 0) {
               this.QueueNextFill = false;
               return 0;
            }
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pkstvp);
         } else {
            // Text branch: the distinct keys become a text list, and an empty list means no keys.
            pkscsv = Utilities.arr_to_csv(pks);
            //Conditional Fill()
            if(mMaxPrevFill >= (int)this.DataLevel &&
               pkscsv.Length == 0) {
               this.QueueNextFill = false;
               return 0;
            }
            Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pkscsv);
         }
         
         GC.KeepAlive(this);
         // Returns Fill's result, which follows the select procedure and parameter set above.
         retValue = this.Fill();
         return retValue;
      }

      /// <summary>
      /// Wraps the single key in a one-item list, so it takes the same distinct, parameter and
      /// conditional-skip path as the multi-key loader.
      /// </summary>
      public virtual int FillFromSizeDefinition(Guid SizeDefinitionGUID) {
         List<Guid> pks = null;

         pks = new List<Guid>();
         pks.Add(SizeDefinitionGUID);
         GC.KeepAlive(this);
         int retval = FillFromSizeDefinitions(pks);
         return retval;
      }
      #endregion // Properties
   }
}
