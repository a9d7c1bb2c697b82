/*
 * Maps the rows of a project action table, keyed by ProjectActionGUID, onto typed properties. Each
 * row also holds an action Guid, a job Guid and a name and description. GetDataAdapter wires the
 * array select and the add, update and delete procedures, with one parameter for each column and a
 * user Guid from the connection. GetOrdinals resolves column positions after a load and must run
 * before the col properties can be used. FillFromJob swaps in a job-filtered select and loads
 * through Fill. The constructor also sets mUpdatePass to DualPass, which the other two classes do
 * not set.
 */
namespace MideRo.DataLayer.Gen
{
   using System;
   using System.Data;
   
   
   /// <summary>
   /// Typed dataset with AddNew() and Save() support, 
   /// generated 11/23/2025 9:59:48 PM
   /// </summary>
   public class PA_ProjectActions : BelviNor
   {
      // Ordinals for the columns in the DataSet
      private int mcolProjectActionGUID;
      private int mcolActionGUID;
      private int mcolProjectActionName;
      private int mcolProjectActionDescription;
      private int mcolJobGUID;
      
      /// <summary>
      /// Defines the database commands used to build this dataset
      /// and also initializes ADO.Net internals
      /// </summary>
      public override void GetDataAdapter()
      {
         IDataParameter workParam = null;
         // The adapter is created first because the insert, update and delete assignments below
         // all attach to it.
         mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
         // Add the relevant commands.  First tell this instance which stored procedures
         // or SQL commands to use for various operations
         mBaseSelectOneCommandText = string.Empty;
         // The array select is the only select text set; the single-row and select-all texts are
         // empty, and array retrieval is turned on.
         mBaseSelectArrayCommandText = "PA_spProjectActionGetArray";
         mBaseSelectAllCommandText = string.Empty;
         mRetrieveDataAsArray = true;
         // Now get AdoDotNet itself to create the commands that will do the work
         mDataAdapter.InsertCommand = this.mConnection.CreateCommand("PA_spProjectActionAdd", "dbo.", this.mInsertCommandTimeout);
         mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("PA_spProjectActionUpdate", "dbo.", this.mUpdateCommandTimeout);
         mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("PA_spProjectActionDel", "dbo.", this.mDeleteCommandTimeout);
         mPKColumnName = "ProjectActionGUID";
         
         Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ProjectActionGUID");
         Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ActionGUID");
         // Name and description are the only string parameters given a length: 128 for the name
         // and 512 for the description.
         Utilities.AddParameterString(mDataAdapter.InsertCommand, "ProjectActionName", 128);
         Utilities.AddParameterString(mDataAdapter.InsertCommand, "ProjectActionDescription", 512);
         Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "JobGUID");

         Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ProjectActionGUID");
         Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ActionGUID");
         Utilities.AddParameterString(mDataAdapter.UpdateCommand, "ProjectActionName", 128);
         Utilities.AddParameterString(mDataAdapter.UpdateCommand, "ProjectActionDescription", 512);
         Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "JobGUID");

         // Delete is keyed by ProjectActionGUID alone, matching mPKColumnName.
         Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "ProjectActionGUID");

		{
			// These parameters hold a value copied from Connection.UserGUID when the adapter is
			// built, not a column value, so a later change on the connection needs GetDataAdapter
			// to run again.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
		}
                    
   GC.KeepAlive(this);
      }
      
      
      public override void GetOrdinals()
      {
         // Obtain column ordinals for easy access later
         mcolProjectActionGUID = mDataSet.Tables[0].Columns.IndexOf("ProjectActionGUID");
         // A -1 from IndexOf means the first table lacks the column, and the exception stops the
         // lookup. Positions follow the names: with JobGUID returned first, mcolJobGUID would be
         // 0.
         if (mcolProjectActionGUID == -1)
         {
            throw new System.Exception("Column ProjectActionGUID not being returned to dataset " + this.GetType().Name);
         }
         else if (! this.mUpdatableColumnOrdinals.Contains(mcolProjectActionGUID))
         {
            // The Contains check keeps a second GetOrdinals call from adding this ordinal again.
            this.mUpdatableColumnOrdinals.Add(mcolProjectActionGUID);
         }
                  
         // Get ordinal for PrimaryKey column
         this.mcolPrimaryKey = mcolProjectActionGUID;
      
         mcolActionGUID = mDataSet.Tables[0].Columns.IndexOf("ActionGUID");
         if (mcolActionGUID == -1)
         {
            throw new System.Exception("Column ActionGUID not being returned to dataset " + this.GetType().Name);
         }
         else if (! this.mUpdatableColumnOrdinals.Contains(mcolActionGUID))
         {
            this.mUpdatableColumnOrdinals.Add(mcolActionGUID);
         }
                  
         mcolProjectActionName = mDataSet.Tables[0].Columns.IndexOf("ProjectActionName");
         if (mcolProjectActionName == -1)
         {
            throw new System.Exception("Column ProjectActionName not being returned to dataset " + this.GetType().Name);
         }
         else if (! this.mUpdatableColumnOrdinals.Contains(mcolProjectActionName))
         {
            this.mUpdatableColumnOrdinals.Add(mcolProjectActionName);
         }
                  
         mcolProjectActionDescription = mDataSet.Tables[0].Columns.IndexOf("ProjectActionDescription");
         if (mcolProjectActionDescription == -1)
         {
            throw new System.Exception("Column ProjectActionDescription not being returned to dataset " + this.GetType().Name);
         }
         else if (! this.mUpdatableColumnOrdinals.Contains(mcolProjectActionDescription))
         {
            this.mUpdatableColumnOrdinals.Add(mcolProjectActionDescription);
         }
                  
         mcolJobGUID = mDataSet.Tables[0].Columns.IndexOf("JobGUID");
         if (mcolJobGUID == -1)
         {
            throw new System.Exception("Column JobGUID not being returned to dataset " + this.GetType().Name);
         }
         else if (! this.mUpdatableColumnOrdinals.Contains(mcolJobGUID))
         {
            this.mUpdatableColumnOrdinals.Add(mcolJobGUID);
         }
                  
         // This flag is set only after all five columns resolve. An earlier throw leaves it as it
         // was, though the fields assigned before that point keep their new values.
         mGotOrdinals = true;
      }


      public virtual void MergeDataset(PA_ProjectActions ds, RefreshMethod method)
      {
         // Merges the other instance's DataSet through the base class; reading ds.DataSet throws
         // NullReferenceException if ds is null.
         base.MergeDataset(ds.DataSet, method);
         GC.KeepAlive(this);
      }      
      
      public PA_ProjectActions() : base()
      {
         // mUpdatePass is set to DualPass here; the parameter-value and schedule classes leave it
         // as their base constructor sets it.
         mUpdatePass = UpdatePassEnum.DualPass;
      }

      public override string UserFriendlyClassName
      {
         get
         {
            string retVal = "Project Action Instances";
            return retVal;
         }
      }
      
      public virtual System.Guid ProjectActionGUID
      {
         get
         {
            // An unboxing cast: only a stored Guid passes, and DBNull or any other type throws
            // InvalidCastException.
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
            // Guards the col properties, because before GetOrdinals the ordinal fields hold 0 and
            // would point at the first column.
            if (! mGotOrdinals) { throw new System.Exception("Column ProjectActionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
            GC.KeepAlive(this);
            int retVal = this.mcolProjectActionGUID;
            return retVal;
         }
      }
      
      
      public virtual System.Guid ActionGUID
      {
         get
         {
            System.Guid retVal = (System.Guid) GetColumnValue(mcolActionGUID);
            return retVal;
         }
         set
         {
            SetColumnValue(mcolActionGUID, value);
         }
      }

      public virtual int colActionGUID
      {
         get
         {
            if (! mGotOrdinals) { throw new System.Exception("Column ActionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
            GC.KeepAlive(this);
            int retVal = this.mcolActionGUID;
            return retVal;
         }
      }
      
      
      public virtual string ProjectActionName
      {
         get
         {
            // The string cast passes null through and throws only for a non-string value.
            string retVal = (string) GetColumnValue(mcolProjectActionName);
            return retVal;
         }
         set
         {
            SetColumnValue(mcolProjectActionName, value);
         }
      }

      public virtual int colProjectActionName
      {
         get
         {
            if (! mGotOrdinals) { throw new System.Exception("Column ProjectActionName not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
            GC.KeepAlive(this);
            int retVal = this.mcolProjectActionName;
            return retVal;
         }
      }
      
      
      public virtual string ProjectActionDescription
      {
         get
         {
            string retVal = (string) GetColumnValue(mcolProjectActionDescription);
            return retVal;
         }
         set
         {
            SetColumnValue(mcolProjectActionDescription, value);
         }
      }

      public virtual int colProjectActionDescription
      {
         get
         {
            if (! mGotOrdinals) { throw new System.Exception("Column ProjectActionDescription not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
            GC.KeepAlive(this);
            int retVal = this.mcolProjectActionDescription;
            return retVal;
         }
      }
      
      
      public virtual System.Guid JobGUID
      {
         get
         {
            System.Guid retVal = (System.Guid) GetColumnValue(mcolJobGUID);
            return retVal;
         }
         set
         {
            SetColumnValue(mcolJobGUID, value);
         }
      }

      public virtual int colJobGUID
      {
         get
         {
            if (! mGotOrdinals) { throw new System.Exception("Column JobGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
            GC.KeepAlive(this);
            int retVal = this.mcolJobGUID;
            return retVal;
         }
      }
      
      
      
      /// <summary>
      /// Inside this method the parameter JobGUID hides the JobGUID property, so each use below
      /// refers to the argument.
      /// </summary>
      public virtual int FillFromJob(Guid JobGUID)
      {
			// The select command is replaced first, so the job parameter on the next line is added
			// to this command and not to the array select.
			this._SetSelectCommand("PA_spProjectActionGetAllFromJob");
			// The argument is bound as a fixed value named JobGUID, not mapped to a column.
			Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, "JobGUID", JobGUID);
         // Fill runs the select just configured, and its int result is returned unchanged.
         int returnInt = Fill();
         GC.KeepAlive(this);
         return returnInt;
			
      }
   }
}
