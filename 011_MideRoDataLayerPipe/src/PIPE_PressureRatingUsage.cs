/*
 * Holds usage rows for pressure ratings on top of SCDataSet; each row has a GUID key and Type,
 * Name and Details text. GetDataAdapter builds the adapter, and the base fill loads rows into the
 * first table. GetOrdinals then turns each column name into its index and sets mGotOrdinals. The
 * typed properties read and write cells through those stored indexes, and the col* properties
 * throw until the ordinals exist. FillFromObject is the loader this class supplies: it names a
 * usage procedure and passes the GUID of the object to look up.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Struct;
using _GEN = MideRo.DataLayer.Gen;
using _NAM = MideRo.DataLayer.Nam;
using _STRUCT = MideRo.DataLayer.Struct;


namespace MideRo.DataLayer.Pipe {
   /// <summary>
   /// BaseDatasetType ties this usage set to PIPE_PressureRatings.
   /// </summary>
   public class PIPE_PressureRatingUsage :  SCDataSet, IGEN_Usage  {
      
      /// <summary>
      /// Indexes into Tables[0], assigned by GetOrdinals. They hold the int default 0 until then,
      /// so before a fill every property below would address column 0.
      /// </summary>
      private int mcolPressureRatingUsageGUID;
      private int mcolType;
      private int mcolName;
      private int mcolDetails;
      
        
	   /// <summary>
	   /// Creates the adapter on the current connection and records the schema procedure. Fills go
	   /// through FillFromObject, which sets its own select command.
	   /// </summary>
	   public override void GetDataAdapter() {
         IDataParameter mp0 = default(IDataParameter);

         mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

         mBaseGetSchemaCommandText = "PIPE_spPressureRatingUsageGetSchema";
         mBaseSelectOneCommandText = "";
         mBaseSelectArrayCommandText = "";
         mBaseSelectAllCommandText = "";

         mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
         mDataAdapter.UpdateCommand = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
         mDataAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);

         mPKColumnName = "PressureRatingUsageGUID";

         mp0 = null;

         
         // The UserGUID value is taken from the connection when this method runs. Guid is a
         // struct, so the parameter keeps that value even if the connection's user changes later.
         Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
         // Output on insert, so the procedure can hand the new row's stamp back into the row.
         mp0 = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
         mp0.Direction = ParameterDirection.Output;
         Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
               Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
         // InputOutput on update: the row's current stamp is sent in and the returned stamp
         // replaces it.
         mp0 = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
         mp0.Direction = ParameterDirection.InputOutput;
               // Delete only sends the stamp in, since ADO.NET parameters default to Input.
               Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
         
      GC.KeepAlive(this);
   }

   
      /// <summary>
      /// Looks up each expected column by name in the first table, throws naming this class if any
      /// is missing, and adds its index to mUpdatableColumnOrdinals. For example, a result with
      /// columns PressureRatingUsageGUID, Type, Name, Details in that order yields ordinals 0, 1, 2
      /// and 3.
      /// </summary>
      public override void GetOrdinals() {
         string tableName = null;

         mcolPressureRatingUsageGUID = mDataSet.Tables[0].Columns.IndexOf("PressureRatingUsageGUID");

         if (mcolPressureRatingUsageGUID == -1) {
            tableName = this.GetType().Name;
            throw new Exception("Column PressureRatingUsageGUID not being returned to dataset " + tableName);
         }
         // The Contains check keeps the list free of duplicates when GetOrdinals runs again after
         // a later fill.
         if (!mUpdatableColumnOrdinals.Contains(mcolPressureRatingUsageGUID)) {
            mUpdatableColumnOrdinals.Add(mcolPressureRatingUsageGUID);
         }

         // The key column's index also becomes the primary key ordinal used by the base class.
         mcolPrimaryKey = mcolPressureRatingUsageGUID;

         mcolType = mDataSet.Tables[0].Columns.IndexOf("Type");

         if (mcolType == -1) {
            tableName = this.GetType().Name;
            throw new Exception("Column Type not being returned to dataset " + tableName);
         }
         if (!mUpdatableColumnOrdinals.Contains(mcolType)) {
            mUpdatableColumnOrdinals.Add(mcolType);
         }

         mcolName = mDataSet.Tables[0].Columns.IndexOf("Name");

         if (mcolName == -1) {
            tableName = this.GetType().Name;
            throw new Exception("Column Name not being returned to dataset " + tableName);
         }
         if (!mUpdatableColumnOrdinals.Contains(mcolName)) {
            mUpdatableColumnOrdinals.Add(mcolName);
         }

         mcolDetails = mDataSet.Tables[0].Columns.IndexOf("Details");

         if (mcolDetails == -1) {
            tableName = this.GetType().Name;
            throw new Exception("Column Details not being returned to dataset " + tableName);
         }
         if (!mUpdatableColumnOrdinals.Contains(mcolDetails)) {
            mUpdatableColumnOrdinals.Add(mcolDetails);
         }

         // This is set last, so the col* properties only start answering once every column above
         // has been found.
         mGotOrdinals = true;
      }

      
      public override string UserFriendlyClassName {
         get {
            string returnValue = "Pipe Pressure Rating Usage";
            return returnValue;
         }
      }

      #region Properties

      /// <summary>
      /// The cast to Guid unboxes the cell, so the cell must hold a Guid.
      /// </summary>
      public virtual Guid PressureRatingUsageGUID {
         get {
            Guid returnValue = (Guid)GetColumnValue(mcolPressureRatingUsageGUID);
            return returnValue;
         }
         set {
            SetColumnValue(mcolPressureRatingUsageGUID, value);
         }
      }
      /// <summary>
      /// Returns the column index for callers. The mGotOrdinals guard makes an unfilled set throw
      /// instead of returning the default 0.
      /// </summary>
      public virtual int colPressureRatingUsageGUID {
         get {
            if (!mGotOrdinals) {
               string msg = ". Must call Fill() first!";
               throw new Exception("Column PressureRatingUsageGUID not in dataset " + this.GetType().Name + msg);
            }
            GC.KeepAlive(this);
            return mcolPressureRatingUsageGUID;
         }
      }

      /// <summary>
      /// Type, Name and Details follow the key's pattern, but cast the cell to string.
      /// </summary>
      public virtual string Type {
         get {
            string returnValue = (string)GetColumnValue(mcolType);
            return returnValue;
         }
         set {
            SetColumnValue(mcolType, value);
         }
      }
      public virtual int colType {
         get {
            if (!mGotOrdinals) {
               string msg = ". Must call Fill() first!";
               throw new Exception("Column Type not in dataset " + this.GetType().Name + msg);
            }
            GC.KeepAlive(this);
            return mcolType;
         }
      }

      public virtual string Name {
         get {
            string returnValue = (string)GetColumnValue(mcolName);
            return returnValue;
         }
         set {
            SetColumnValue(mcolName, value);
         }
      }
      public virtual int colName {
         get {
            if (!mGotOrdinals) {
               string msg = ". Must call Fill() first!";
               throw new Exception("Column Name not in dataset " + this.GetType().Name + msg);
            }
            GC.KeepAlive(this);
            return mcolName;
         }
      }

      public virtual string Details {
         get {
            string returnValue = (string)GetColumnValue(mcolDetails);
            return returnValue;
         }
         set {
            SetColumnValue(mcolDetails, value);
         }
      }
      public virtual int colDetails {
         get {
            if (!mGotOrdinals) {
               string msg = ". Must call Fill() first!";
               throw new Exception("Column Details not in dataset " + this.GetType().Name + msg);
            }
            GC.KeepAlive(this);
            return mcolDetails;
         }
      }

      /// <summary>
      /// Names the dataset type that this usage set is tied to.
      /// </summary>
      public virtual System.Type BaseDatasetType {
         get {
            System.Type returnValue = typeof(PIPE_PressureRatings);
            GC.KeepAlive(this);
            return returnValue;
         }
      }

      /// <summary>
      /// Sets the select command to the usage procedure first and only then adds ObjectGUID,
      /// because the parameter goes onto whatever SelectCommand is current. The return value is
      /// whatever Fill returns.
      /// </summary>
      public virtual int FillFromObject(Guid ObjectGUID) {
         base._SetSelectCommand("PIPE_spPressureRatingUsage");
         Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ObjectGUID", ObjectGUID);
         int returnValue = Fill();
         GC.KeepAlive(this);
         return returnValue;
      }

      /// <summary>
      /// The generic fill entry points throw here. Rows come in through FillFromObject instead.
      /// </summary>
      public override int FillAll() {
         throw new NotImplementedException("Fill is not implemented.");
      }

      public override int FillAllOnce() {
         throw new NotImplementedException("Fill is not implemented.");
      }


      public override int FillArrayGUID(IEnumerable<Guid> guids) {
        throw new NotImplementedException("Fill is not implemented."); 
      }


      public override int FillArrayID(IEnumerable<byte> bytes) {
        throw new NotImplementedException("Fill is not implemented.");
      }


      public override int FillArrayID(IEnumerable<int> ints) {
        throw new NotImplementedException("Fill is not implemented.");
      }
      #endregion // Properties
   }
}
