/*
 * Maps the rows of a schedule table, keyed by a Guid and linked to a project action Guid, onto
 * typed properties. It also wires the stored procedures that fetch the rows as an array and that
 * add, update and delete them. GetDataAdapter sets up the commands, with one parameter for each
 * column plus a user Guid from the connection. GetOrdinals, run once rows are in the first table,
 * resolves each column name to a position and sets mGotOrdinals. The properties then use those
 * positions for reads and writes. StartDate is converted to universal time before it is stored.
 */
namespace MideRo.DataLayer.Gen
{
   using System;
   using System.Data;
   
   
   /// <summary>
   /// Typed dataset with AddNew() and Save() support, 
   /// generated 11/23/2025 9:59:48 PM
   /// </summary>
   public class PA_ProjectActionSchedules : BelviNor
   {
      // Ordinals for the columns in the DataSet
      private int mcolScheduleGUID;
      private int mcolProjectActionGUID;
      private int mcolScheduleType;
      private int mcolScheduleInterval;
      private int mcolScheduleRecurrence;
      private int mcolStartDate;
      
      /// <summary>
      /// Defines the database commands used to build this dataset
      /// and also initializes ADO.Net internals
      /// </summary>
      public override void GetDataAdapter()
      {
         IDataParameter workParam = null;
         // The new adapter has to exist before the command assignments below, which all attach to
         // it.
         mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
         // Add the relevant commands.  First tell this instance which stored procedures
         // or SQL commands to use for various operations
         mBaseSelectOneCommandText = string.Empty;
         // Only the array select text is given; the single-row and select-all texts are left
         // empty, and array retrieval is switched on to match.
         mBaseSelectArrayCommandText = "PA_spProjectActionScheduleGetArray";
         mBaseSelectAllCommandText = string.Empty;
         mRetrieveDataAsArray = true;
         // Now get AdoDotNet itself to create the commands that will do the work
         mDataAdapter.InsertCommand = this.mConnection.CreateCommand("PA_spProjectActionScheduleAdd", "dbo.", this.mInsertCommandTimeout);
         mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("PA_spProjectActionScheduleUpdate", "dbo.", this.mUpdateCommandTimeout);
         mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("PA_spProjectActionScheduleDel", "dbo.", this.mDeleteCommandTimeout);
         mPKColumnName = "ScheduleGUID";
         
         // Insert and update each get the same six parameters, named after the columns and in the
         // same order.
         Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ScheduleGUID");
         Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ProjectActionGUID");
         Utilities.AddParameterInt(mDataAdapter.InsertCommand, "ScheduleType");
         Utilities.AddParameterInt(mDataAdapter.InsertCommand, "ScheduleInterval");
         Utilities.AddParameterInt(mDataAdapter.InsertCommand, "ScheduleRecurrence");
         // StartDate goes in as a date parameter; the value reaching it has already been converted
         // to universal time by the StartDate setter.
         Utilities.AddParameterDate(mDataAdapter.InsertCommand, "StartDate");

         Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ScheduleGUID");
         Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ProjectActionGUID");
         Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "ScheduleType");
         Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "ScheduleInterval");
         Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "ScheduleRecurrence");
         Utilities.AddParameterDate(mDataAdapter.UpdateCommand, "StartDate");

         // Delete identifies the row by ScheduleGUID alone, the column named by mPKColumnName.
         Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "ScheduleGUID");

		{
			// The user Guid is read from the connection once, while the adapter is built. Guid is
			// a value type, so later changes to Connection.UserGUID do not reach these commands
			// until GetDataAdapter runs again.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
		}
                    
   GC.KeepAlive(this);
      }
      
      
      public override void GetOrdinals()
      {
         // Obtain column ordinals for easy access later
         mcolScheduleGUID = mDataSet.Tables[0].Columns.IndexOf("ScheduleGUID");
         // A missing column gives -1 and stops the whole lookup with an exception naming the
         // column and this class. Positions come from names: if StartDate came back as the sixth
         // column, mcolStartDate would be 5.
         if (mcolScheduleGUID == -1)
         {
            throw new System.Exception("Column ScheduleGUID not being returned to dataset " + this.GetType().Name);
         }
         else if (! this.mUpdatableColumnOrdinals.Contains(mcolScheduleGUID))
         {
            // Contains keeps repeated GetOrdinals calls from adding duplicate ordinals to the
            // updatable list.
            this.mUpdatableColumnOrdinals.Add(mcolScheduleGUID);
         }
                  
         // Get ordinal for PrimaryKey column
         this.mcolPrimaryKey = mcolScheduleGUID;
      
         // Each remaining column follows the same pattern: look up by name, throw on -1, otherwise
         // record it as updatable.
         mcolProjectActionGUID = mDataSet.Tables[0].Columns.IndexOf("ProjectActionGUID");
         if (mcolProjectActionGUID == -1)
         {
            throw new System.Exception("Column ProjectActionGUID not being returned to dataset " + this.GetType().Name);
         }
         else if (! this.mUpdatableColumnOrdinals.Contains(mcolProjectActionGUID))
         {
            this.mUpdatableColumnOrdinals.Add(mcolProjectActionGUID);
         }
                  
         mcolScheduleType = mDataSet.Tables[0].Columns.IndexOf("ScheduleType");
         if (mcolScheduleType == -1)
         {
            throw new System.Exception("Column ScheduleType not being returned to dataset " + this.GetType().Name);
         }
         else if (! this.mUpdatableColumnOrdinals.Contains(mcolScheduleType))
         {
            this.mUpdatableColumnOrdinals.Add(mcolScheduleType);
         }
                  
         mcolScheduleInterval = mDataSet.Tables[0].Columns.IndexOf("ScheduleInterval");
         if (mcolScheduleInterval == -1)
         {
            throw new System.Exception("Column ScheduleInterval not being returned to dataset " + this.GetType().Name);
         }
         else if (! this.mUpdatableColumnOrdinals.Contains(mcolScheduleInterval))
         {
            this.mUpdatableColumnOrdinals.Add(mcolScheduleInterval);
         }
                  
         mcolScheduleRecurrence = mDataSet.Tables[0].Columns.IndexOf("ScheduleRecurrence");
         if (mcolScheduleRecurrence == -1)
         {
            throw new System.Exception("Column ScheduleRecurrence not being returned to dataset " + this.GetType().Name);
         }
         else if (! this.mUpdatableColumnOrdinals.Contains(mcolScheduleRecurrence))
         {
            this.mUpdatableColumnOrdinals.Add(mcolScheduleRecurrence);
         }
                  
         mcolStartDate = mDataSet.Tables[0].Columns.IndexOf("StartDate");
         if (mcolStartDate == -1)
         {
            throw new System.Exception("Column StartDate not being returned to dataset " + this.GetType().Name);
         }
         else if (! this.mUpdatableColumnOrdinals.Contains(mcolStartDate))
         {
            this.mUpdatableColumnOrdinals.Add(mcolStartDate);
         }
                  
         // Reached only when all six columns have resolved; an exception part way through leaves
         // this flag untouched, with earlier fields already set.
         mGotOrdinals = true;
      }

      public virtual void MergeDataset(PA_ProjectActionSchedules ds, RefreshMethod method)
      {
         // Passes the other instance's DataSet to the base merge; ds.DataSet is read first, so a
         // null ds throws NullReferenceException.
         base.MergeDataset(ds.DataSet, method);
         GC.KeepAlive(this);
      }      
      
      public PA_ProjectActionSchedules() : base()
      {

      }

      public override string UserFriendlyClassName
      {
         get
         {
            string retVal = "Project Action Schedules";
            return retVal;
         }
      }
      
      public virtual System.Guid ScheduleGUID
      {
         get
         {
            // The cast unboxes and so needs a stored Guid; DBNull or any other type throws
            // InvalidCastException.
            System.Guid retVal = (System.Guid) GetColumnValue(mcolScheduleGUID);
            return retVal;
         }
         set
         {
            SetColumnValue(mcolScheduleGUID, value);
         }
      }

      public virtual int colScheduleGUID
      {
         get
         {
            // The ordinal fields default to 0 before GetOrdinals runs, which would silently name
            // the first column, so each col getter throws until mGotOrdinals is set.
            if (! mGotOrdinals) { throw new System.Exception("Column ScheduleGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
            GC.KeepAlive(this);
            int retVal = this.mcolScheduleGUID;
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
      
      
      public virtual int ScheduleType
      {
         get
         {
            // The (int) cast unboxes without converting, so a column holding a boxed long or short
            // throws InvalidCastException.
            int retVal = (int)GetColumnValue(mcolScheduleType);
            return retVal;
         }
         set
         {
            SetColumnValue(mcolScheduleType, value);
         }
      }

      public virtual int colScheduleType
      {
         get
         {
            if (! mGotOrdinals) { throw new System.Exception("Column ScheduleType not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
            GC.KeepAlive(this);
            int retVal = this.mcolScheduleType;
            return retVal;
         }
      }
      
      
      public virtual int ScheduleInterval
      {
         get
         {
            int retVal = (int)GetColumnValue(mcolScheduleInterval);
            return retVal;
         }
         set
         {
            SetColumnValue(mcolScheduleInterval, value);
         }
      }

      public virtual int colScheduleInterval
      {
         get
         {
            if (! mGotOrdinals) { throw new System.Exception("Column ScheduleInterval not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
            GC.KeepAlive(this);
            int retVal = this.mcolScheduleInterval;
            return retVal;
         }
      }
      
      
      public virtual int ScheduleRecurrence
      {
         get
         {
            int retVal = (int)GetColumnValue(mcolScheduleRecurrence);
            return retVal;
         }
         set
         {
            SetColumnValue(mcolScheduleRecurrence, value);
         }
      }

      public virtual int colScheduleRecurrence
      {
         get
         {
            if (! mGotOrdinals) { throw new System.Exception("Column ScheduleRecurrence not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
            GC.KeepAlive(this);
            int retVal = this.mcolScheduleRecurrence;
            return retVal;
         }
      }
      
      
      public virtual System.DateTime StartDate
      {
         set
         {
            // ToUniversalTime works from the value's Kind: Utc is left as it is, while Local and
            // Unspecified are both treated as local time. At UTC+2, 10:00 local is stored as 08:00
            // UTC. The cast to System.ValueType only boxes the result for SetColumnValue.
            System.ValueType workVal = (System.ValueType) value.ToUniversalTime();
            SetColumnValue(mcolStartDate, workVal);
         
            GC.KeepAlive(this);
         }
      }

      public virtual int colStartDate
      {
         get
         {
            // Throws until GetOrdinals has run, for the same reason as the other col getters: the
            // field would otherwise read 0.
            if (! mGotOrdinals) { throw new System.Exception("Column StartDate not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
            GC.KeepAlive(this);
            int retVal = this.mcolStartDate;
            return retVal;
         }
      }
      
      
   }
}
