/*
 * Holds usage rows for size definitions on SCDataSet; each row has a GUID key plus Type, Name and
 * Details text. GetDataAdapter prepares the adapter, a fill loads the first table, and GetOrdinals
 * records the index of each named column before setting mGotOrdinals. The typed properties go
 * through those indexes, while the col* properties throw until GetOrdinals has finished. Loading
 * happens through FillFromObject, which points the select command at a usage procedure and passes
 * the GUID of the object being looked up.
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
   /// BaseDatasetType links this usage set to PIPE_SizeDefinitions.
   /// </summary>
   public class PIPE_SizeDefinitionUsage :  SCDataSet, IGEN_Usage  {
      
      /// <summary>
      /// Indexes into Tables[0] that GetOrdinals fills in. They stay at the int default 0 before
      /// that, so every property would then address column 0.
      /// </summary>
      private int mcolSizeDefinitionUsageGUID;
      private int mcolType;
      private int mcolName;
      private int mcolDetails;
      
        
	   /// <summary>
	   /// Builds the adapter on the current connection and records the schema procedure. Loading is
	   /// done by FillFromObject, which sets its own select command.
	   /// </summary>
	   public override void GetDataAdapter() {
         IDataParameter mp0 = default(IDataParameter);

         mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

         mBaseGetSchemaCommandText = "PIPE_spSizeDefinitionUsageGetSchema";
         mBaseSelectOneCommandText = "";
         mBaseSelectArrayCommandText = "";
         mBaseSelectAllCommandText = "";

         mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
         mDataAdapter.UpdateCommand = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
         mDataAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);

         mPKColumnName = "SizeDefinitionUsageGUID";

         mp0 = null;

         
         // The connection's UserGUID is read once, here, and kept as a fixed value on each change
         // command.
         Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
         // Output on insert, so the procedure can return the new row's stamp.
         mp0 = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
         mp0.Direction = ParameterDirection.Output;
         Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
               Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
         // InputOutput on update, so the stamp goes in and the returned one replaces it.
         mp0 = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
         mp0.Direction = ParameterDirection.InputOutput;
               // The delete stamp is input only, the ADO.NET default direction.
               Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
         
      GC.KeepAlive(this);
   }

   
      /// <summary>
      /// Looks up the four expected columns by name and throws, naming this class, if one is
      /// absent. Each index is added to mUpdatableColumnOrdinals. Columns SizeDefinitionUsageGUID,
      /// Type, Name, Details in that order would give 0, 1, 2 and 3.
      /// </summary>
      public override void GetOrdinals() {
         string tableName = null;

         mcolSizeDefinitionUsageGUID = mDataSet.Tables[0].Columns.IndexOf("SizeDefinitionUsageGUID");

         if (mcolSizeDefinitionUsageGUID == -1) {
            tableName = this.GetType().Name;
            throw new Exception("Column SizeDefinitionUsageGUID not being returned to dataset " + tableName);
         }
         // Skips indexes already listed, so a repeated GetOrdinals after another fill adds no
         // duplicates.
         if (!mUpdatableColumnOrdinals.Contains(mcolSizeDefinitionUsageGUID)) {
            mUpdatableColumnOrdinals.Add(mcolSizeDefinitionUsageGUID);
         }

         // The key column's index is also the primary key ordinal for the base class.
         mcolPrimaryKey = mcolSizeDefinitionUsageGUID;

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

         // This comes last, so the col* guards pass only when all four columns were resolved.
         mGotOrdinals = true;
      }

      
      public override string UserFriendlyClassName {
         get {
            string returnValue = "Pipe Size Definition Usage";
            return returnValue;
         }
      }

      #region Properties

      /// <summary>
      /// Unboxes the key cell as a Guid through the stored ordinal.
      /// </summary>
      public virtual Guid SizeDefinitionUsageGUID {
         get {
            Guid returnValue = (Guid)GetColumnValue(mcolSizeDefinitionUsageGUID);
            return returnValue;
         }
         set {
            SetColumnValue(mcolSizeDefinitionUsageGUID, value);
         }
      }
      /// <summary>
      /// The guard on mGotOrdinals makes an unfilled set throw rather than report index 0.
      /// </summary>
      public virtual int colSizeDefinitionUsageGUID {
         get {
            if (!mGotOrdinals) {
               string msg = ". Must call Fill() first!";
               throw new Exception("Column SizeDefinitionUsageGUID not in dataset " + this.GetType().Name + msg);
            }
            GC.KeepAlive(this);
            return mcolSizeDefinitionUsageGUID;
         }
      }

      /// <summary>
      /// Type, Name and Details use the same ordinal pattern, casting each cell to string.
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
      /// Names the dataset type that this usage set belongs to.
      /// </summary>
      public virtual System.Type BaseDatasetType {
         get {
            System.Type returnValue = typeof(PIPE_SizeDefinitions);
            GC.KeepAlive(this);
            return returnValue;
         }
      }

      /// <summary>
      /// The select command is set before ObjectGUID is added, because the parameter is attached to
      /// the current SelectCommand. The method returns Fill's result.
      /// </summary>
      public virtual int FillFromObject(Guid ObjectGUID) {
         base._SetSelectCommand("PIPE_spSizeDefinitionUsage");
         Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ObjectGUID", ObjectGUID);
         int returnValue = Fill();
         GC.KeepAlive(this);
         return returnValue;
      }

      /// <summary>
      /// The generic fill entry points throw here, and rows are loaded through FillFromObject.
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
