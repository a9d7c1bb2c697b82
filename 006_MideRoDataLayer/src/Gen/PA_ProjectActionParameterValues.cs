/*
 * Maps the rows of a parameter-value table, keyed by a Guid, onto typed properties and sets up the
 * stored procedures that read and write those rows. GetDataAdapter names the array select
 * procedure and builds insert, update and delete commands whose parameters match the column names,
 * plus a user Guid taken from the connection. GetOrdinals has to run once data sits in the first
 * table. It turns each column name into a position, records the primary key ordinal and sets
 * mGotOrdinals. The typed properties then read and write through GetColumnValue and SetColumnValue
 * using those cached positions.
 */
namespace MideRo.DataLayer.Gen
{
   using System;
   using System.Data;
   
   
   /// <summary>
   /// Typed dataset with AddNew() and Save() support, 
   /// generated 11/23/2025 9:59:48 PM
   /// </summary>
   public class PA_ProjectActionParameterValues : BelviNor
   {
      // Ordinals for the columns in the DataSet
      private int mcolParameterValueGUID;
      private int mcolProjectActionGUID;
      private int mcolStepID;
      private int mcolParameterID;
      private int mcolParameterValue;
      
      /// <summary>
      /// Defines the database commands used to build this dataset
      /// and also initializes ADO.Net internals
      /// </summary>
      public override void GetDataAdapter()
      {
         IDataParameter workParam = null;
         // The adapter is built from the connection's underlying connection object, and every
         // command assignment below goes onto this new adapter, so this line has to come before
         // them.
         mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
         // Add the relevant commands.  First tell this instance which stored procedures
         // or SQL commands to use for various operations
         mBaseSelectOneCommandText = string.Empty;
         // Only the array select procedure is named here; the single-row and select-all texts stay
         // empty, and mRetrieveDataAsArray is set to true alongside it.
         mBaseSelectArrayCommandText = "PA_spProjectActionParameterValueGetArray";
         mBaseSelectAllCommandText = string.Empty;
         mRetrieveDataAsArray = true;
         // Now get AdoDotNet itself to create the commands that will do the work
         mDataAdapter.InsertCommand = this.mConnection.CreateCommand("PA_spProjectActionParameterValueAdd", "dbo.", this.mInsertCommandTimeout);
         mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("PA_spProjectActionParameterValueUpdate", "dbo.", this.mUpdateCommandTimeout);
         mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("PA_spProjectActionParameterValueDel", "dbo.", this.mDeleteCommandTimeout);
         mPKColumnName = "ParameterValueGUID";
         
         // Insert and update get one parameter for each column, named exactly as the column and
         // added in the same order; ParameterValue is added as a string with no length given.
         Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ParameterValueGUID");
         Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ProjectActionGUID");
         Utilities.AddParameterInt(mDataAdapter.InsertCommand, "StepID");
         Utilities.AddParameterInt(mDataAdapter.InsertCommand, "ParameterID");
         Utilities.AddParameterString(mDataAdapter.InsertCommand, "ParameterValue");

         Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ParameterValueGUID");
         Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ProjectActionGUID");
         Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "StepID");
         Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "ParameterID");
         Utilities.AddParameterString(mDataAdapter.UpdateCommand, "ParameterValue");

         // Delete carries only the key column, the same one mPKColumnName names, plus the user
         // Guid added below.
         Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "ParameterValueGUID");

		{
			// Unlike the column parameters, these three carry a fixed value. Guid is a value type,
			// so the value is copied from Connection.UserGUID when the adapter is built, and a
			// later change on the connection is not seen until GetDataAdapter runs again.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
		}
                    
   GC.KeepAlive(this);
      }
      
      
      public override void GetOrdinals()
      {
         // Obtain column ordinals for easy access later
         mcolParameterValueGUID = mDataSet.Tables[0].Columns.IndexOf("ParameterValueGUID");
         // IndexOf returns -1 when the first table has no column of that name, so a select that
         // leaves a column out fails here and not on a later read. Positions come from the names,
         // not from a fixed order: if the procedure returned ProjectActionGUID first,
         // mcolProjectActionGUID would be 0.
         if (mcolParameterValueGUID == -1)
         {
            throw new System.Exception("Column ParameterValueGUID not being returned to dataset " + this.GetType().Name);
         }
         else if (! this.mUpdatableColumnOrdinals.Contains(mcolParameterValueGUID))
         {
            // The Contains check stops a second call to GetOrdinals from adding the same ordinal
            // twice.
            this.mUpdatableColumnOrdinals.Add(mcolParameterValueGUID);
         }
                  
         // Get ordinal for PrimaryKey column
         this.mcolPrimaryKey = mcolParameterValueGUID;
      
         mcolProjectActionGUID = mDataSet.Tables[0].Columns.IndexOf("ProjectActionGUID");
         if (mcolProjectActionGUID == -1)
         {
            throw new System.Exception("Column ProjectActionGUID not being returned to dataset " + this.GetType().Name);
         }
         else if (! this.mUpdatableColumnOrdinals.Contains(mcolProjectActionGUID))
         {
            this.mUpdatableColumnOrdinals.Add(mcolProjectActionGUID);
         }
                  
         mcolStepID = mDataSet.Tables[0].Columns.IndexOf("StepID");
         if (mcolStepID == -1)
         {
            throw new System.Exception("Column StepID not being returned to dataset " + this.GetType().Name);
         }
         else if (! this.mUpdatableColumnOrdinals.Contains(mcolStepID))
         {
            this.mUpdatableColumnOrdinals.Add(mcolStepID);
         }
                  
         mcolParameterID = mDataSet.Tables[0].Columns.IndexOf("ParameterID");
         if (mcolParameterID == -1)
         {
            throw new System.Exception("Column ParameterID not being returned to dataset " + this.GetType().Name);
         }
         else if (! this.mUpdatableColumnOrdinals.Contains(mcolParameterID))
         {
            this.mUpdatableColumnOrdinals.Add(mcolParameterID);
         }
                  
         mcolParameterValue = mDataSet.Tables[0].Columns.IndexOf("ParameterValue");
         if (mcolParameterValue == -1)
         {
            throw new System.Exception("Column ParameterValue not being returned to dataset " + this.GetType().Name);
         }
         else if (! this.mUpdatableColumnOrdinals.Contains(mcolParameterValue))
         {
            this.mUpdatableColumnOrdinals.Add(mcolParameterValue);
         }
                  
         // This is set only after every column has resolved. If a lookup throws, this call leaves
         // mGotOrdinals as it was, but the fields and list entries set before the failing column
         // stay in place.
         mGotOrdinals = true;
      }

      public virtual void MergeDataset(PA_ProjectActionParameterValues ds, RefreshMethod method)
      {
         // Hands the other instance's underlying DataSet to the base merge with the chosen
         // RefreshMethod; a null ds throws NullReferenceException when ds.DataSet is read.
         base.MergeDataset(ds.DataSet, method);
         GC.KeepAlive(this);
      }      
      
      public PA_ProjectActionParameterValues() : base()
      {
      }

      public override string UserFriendlyClassName
      {
         get
         {
            string retVal = "Project Action Instance Parameter Values";
            return retVal;
         }
      }
      
      public virtual System.Guid ParameterValueGUID
      {
         get
         {
            // The unboxing cast accepts only a boxed Guid; any other stored value, DBNull
            // included, throws InvalidCastException.
            System.Guid retVal = (System.Guid) GetColumnValue(mcolParameterValueGUID);
            return retVal;
         }
         set
         {
            SetColumnValue(mcolParameterValueGUID, value);
         }
      }

      public virtual int colParameterValueGUID
      {
         get
         {
            // Every col property has this guard. Until GetOrdinals sets mGotOrdinals, the ordinal
            // fields still hold their default of 0, which would quietly point at the first column,
            // so the getter throws instead.
            if (! mGotOrdinals) { throw new System.Exception("Column ParameterValueGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
            GC.KeepAlive(this);
            int retVal = this.mcolParameterValueGUID;
            return retVal;
         }
      }
      
      
      public virtual System.Guid ProjectActionGUID
      {
         get
         {
            System.Guid retVal = (System.Guid) GetColumnValue(mcolProjectActionGUID);
            return retVal;
         }
         set
         {
            SetColumnValue(mcolProjectActionGUID, value);
         }
      }

      public virtual int colProjectActionGUID
      {
         get
         {
            if (! mGotOrdinals) { throw new System.Exception("Column ProjectActionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
            GC.KeepAlive(this);
            int retVal = this.mcolProjectActionGUID;
            return retVal;
         }
      }
      
      
      public virtual int StepID
      {
         get
         {
            // An (int) unboxing cast does not convert: a boxed long or short in the column throws
            // InvalidCastException.
            int retVal = (int)GetColumnValue(mcolStepID);
            return retVal;
         }
         set
         {
            SetColumnValue(mcolStepID, value);
         }
      }

      public virtual int colStepID
      {
         get
         {
            if (! mGotOrdinals) { throw new System.Exception("Column StepID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
            GC.KeepAlive(this);
            int retVal = this.mcolStepID;
            return retVal;
         }
      }
      
      
      public virtual int ParameterID
      {
         get
         {
            int retVal = (int)GetColumnValue(mcolParameterID);
            return retVal;
         }
         set
         {
            SetColumnValue(mcolParameterID, value);
         }
      }

      public virtual int colParameterID
      {
         get
         {
            if (! mGotOrdinals) { throw new System.Exception("Column ParameterID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
            GC.KeepAlive(this);
            int retVal = this.mcolParameterID;
            return retVal;
         }
      }
      
      
      public virtual string ParameterValue
      {
         get
         {
            // The string cast lets null through and throws only when the stored value is not a
            // string.
            string retVal = (string) GetColumnValue(mcolParameterValue);
            return retVal;
         }
         set
         {
            SetColumnValue(mcolParameterValue, value);
         }
      }

      public virtual int colParameterValue
      {
         get
         {
            if (! mGotOrdinals) { throw new System.Exception("Column ParameterValue not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
            GC.KeepAlive(this);
            int retVal = this.mcolParameterValue;
            return retVal;
         }
      }
      
      
   }
}
