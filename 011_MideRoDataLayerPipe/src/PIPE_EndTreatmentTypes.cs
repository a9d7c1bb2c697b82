/*
 * Wraps the end-treatment-type table in a BelviNor dataset that reads rows through stored
 * procedures and writes them back through add, update and delete procedures. The constructor
 * registers the usage procedure, an update trigger and dual-pass updating. GetDataAdapter then
 * wires the commands and their parameters, and after the first fill GetOrdinals records where each
 * column sits. The typed properties read and write the current row through those recorded
 * ordinals, and the col accessors refuse to answer until GetOrdinals has run. FillAllNotPlain and
 * FillFromNotProjectSplit swap in other select procedures before filling.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Struct;

namespace MideRo.DataLayer.Pipe
{
    [CatalogCompare]
    [Guid("0E7BD6BB-FDE1-412F-886F-5F9184524242")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.Exchangeable, WorkShareTypeAttribute.ImportOptions.Exchangeable)]
    public class PIPE_EndTreatmentTypes : BelviNor, IPIPE_EndTreatmentTypes
    {
        // Note: protected and public members' names should always start with 'm'.
        // not local variables should start with 'l'.


#region Private
        int mcolEndTreatmentTypeGUID;
        int mcolEndTreatmentTypeName;
        int mcolConnectionDisplayGUID;
        int mcolIsSaddle;
		int mcolPipeLinkEndTreatmentGenderID;
        int mcolPipeLinkStockTypeAllowableSKEYID;
#endregion

#region Function Implementations
           
        ///<summary>
        /// Gets the SqlDataAdapter needed to fill a dataset. 
        ///</summary>
        public override void GetDataAdapter()
        {
            // Param is kept only to set the direction on the RowVersion parameters that the
            // helpers return.
            IDataParameter Param = null;
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

            // Set the database query string.
            mBaseSelectOneCommandText = "";
            // Only the array select procedure is named here; the single-row and all-rows select
            // texts stay empty.
            mBaseSelectArrayCommandText = "PIPE_spEndTreatmentTypeGetArray";
            mBaseSelectAllCommandText = "";
            mRetrieveDataAsArray = true;

            // Set the INSERT command and parameters.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spEndTreatmentTypeAdd", "dbo.", mInsertCommandTimeout);

            // Set the UPDATE command and parameters.
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spEndTreatmentTypeUpdate", "dbo.", mUpdateCommandTimeout);

            // Set the DELETE command and parameters.
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spEndTreatmentTypeDel", "dbo.", mDeleteCommandTimeout);

            // Must match the column that GetOrdinals looks up and stores as mcolPrimaryKey.
            mPKColumnName = "EndTreatmentTypeGUID";


#region Parameters
            Param = null;

	        // Insert and update both take all six columns under the same names and types. The name
	        // is capped at 100 characters, and the gender ID goes as a byte, matching the byte
	        // that the PipeLinkEndTreatmentGenderID setter stores.
	        Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "EndTreatmentTypeGUID");
	        Utilities.AddParameterString(mDataAdapter.InsertCommand, "EndTreatmentTypeName", 100);
	        Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ConnectionDisplayGUID");
	        Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsSaddle");
	        Utilities.AddParameterByte(mDataAdapter.InsertCommand, "PipeLinkEndTreatmentGenderID");
	        Utilities.AddParameterInt(mDataAdapter.InsertCommand, "PipeLinkStockTypeAllowableSKEYID");
	        Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "EndTreatmentTypeGUID");
	        Utilities.AddParameterString(mDataAdapter.UpdateCommand, "EndTreatmentTypeName", 100);
	        Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ConnectionDisplayGUID");
	        Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsSaddle");
	        Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "PipeLinkEndTreatmentGenderID");
	        Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "PipeLinkStockTypeAllowableSKEYID");
			// Delete needs only the key column, plus the UserGUID and RowVersion parameters added
			// below.
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "EndTreatmentTypeGUID");

#region UserGUID & RowVersion Parameters

            // The user GUID is bound as a fixed value taken from the connection when the adapter
            // is built, so all three commands send the same user.
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            
            // On insert RowVersion is output only, because a new row has no version until the
            // procedure returns one.
            Param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            Param.Direction = ParameterDirection.Output;

            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);

            // On update the row's current RowVersion is sent in, and the procedure can hand back a
            // new one through the same parameter.
            Param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            Param.Direction = ParameterDirection.InputOutput;

            // Delete sends RowVersion as input only, and nothing comes back.
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
            
#endregion

#endregion
          
            // Keeps this instance reachable by the garbage collector until the adapter setup above
            // has finished.
            GC.KeepAlive(this);

        } // public override void GetDataAdapter()

        ///<summary>
        /// Gets the column ordinals in the dataset. This function should be called after the 
        /// dataset is filled for the first time.
        ///</summary>
        public override void GetOrdinals()
        {
            // Each column is found by name in the first table. A missing column throws rather than
            // leaving -1. A found ordinal is added to mUpdatableColumnOrdinals only if it is not
            // already there, so calling GetOrdinals again after another fill adds no duplicates.
            mcolEndTreatmentTypeGUID = mDataSet.Tables[0].Columns.IndexOf("EndTreatmentTypeGUID");
            if (mcolEndTreatmentTypeGUID == -1) 
                throw new Exception("Column EndTreatmentTypeGUID not being returned to dataset " + this.GetType().Name);
            else
                if (!mUpdatableColumnOrdinals.Contains(mcolEndTreatmentTypeGUID))
                    mUpdatableColumnOrdinals.Add(mcolEndTreatmentTypeGUID);

            // The GUID column's ordinal also serves as the primary key ordinal.
            mcolPrimaryKey = mcolEndTreatmentTypeGUID;

            mcolEndTreatmentTypeName = mDataSet.Tables[0].Columns.IndexOf("EndTreatmentTypeName");
            if (mcolEndTreatmentTypeName == -1) 
                throw new Exception("Column EndTreatmentTypeName not being returned to dataset " + this.GetType().Name);
            else
                if (!mUpdatableColumnOrdinals.Contains(mcolEndTreatmentTypeName))
                    mUpdatableColumnOrdinals.Add(mcolEndTreatmentTypeName);
            
            mcolConnectionDisplayGUID = mDataSet.Tables[0].Columns.IndexOf("ConnectionDisplayGUID");
            if (mcolConnectionDisplayGUID == -1) 
                throw new Exception("Column ConnectionDisplayGUID not being returned to dataset " + this.GetType().Name);
            else
                if (!mUpdatableColumnOrdinals.Contains(mcolConnectionDisplayGUID))
                    mUpdatableColumnOrdinals.Add(mcolConnectionDisplayGUID);
            
            mcolIsSaddle = mDataSet.Tables[0].Columns.IndexOf("IsSaddle");
            if (mcolIsSaddle == -1) 
                throw new Exception("Column IsSaddle not being returned to dataset " + this.GetType().Name);
            else
                if (!mUpdatableColumnOrdinals.Contains(mcolIsSaddle))
                    mUpdatableColumnOrdinals.Add(mcolIsSaddle);

			// Same check as the other columns, written without the else; the throw still stops
			// execution before the ordinal is added.
			mcolPipeLinkEndTreatmentGenderID = mDataSet.Tables[0].Columns.IndexOf("PipeLinkEndTreatmentGenderID");
			if (mcolPipeLinkEndTreatmentGenderID == -1)
				throw new Exception("Column PipeLinkEndTreatmentGenderID not being returned to dataset " + this.GetType().Name);

			if (!mUpdatableColumnOrdinals.Contains(mcolPipeLinkEndTreatmentGenderID))
				mUpdatableColumnOrdinals.Add(mcolPipeLinkEndTreatmentGenderID);

            mcolPipeLinkStockTypeAllowableSKEYID = mDataSet.Tables[0].Columns.IndexOf("PipeLinkStockTypeAllowableSKEYID");
            if (mcolPipeLinkStockTypeAllowableSKEYID == -1) 
                throw new Exception("Column PipeLinkStockTypeAllowableSKEYID not being returned to dataset " + this.GetType().Name);
            else
                if (!mUpdatableColumnOrdinals.Contains(mcolPipeLinkStockTypeAllowableSKEYID))
                    mUpdatableColumnOrdinals.Add(mcolPipeLinkStockTypeAllowableSKEYID);
            
            // Set only after all six columns were found, and every col accessor below throws until
            // then.
            mGotOrdinals = true;
        } // public override void GetOrdinals()

        public virtual IPIPE_EndTreatmentTypes GetReadOnlyView()
        {
            // The base result is cast to this class, so a view of any other type would throw
            // InvalidCastException here.
            IPIPE_EndTreatmentTypes NewDataSet = (PIPE_EndTreatmentTypes)_GetReadOnlyView();
            return NewDataSet;
        }

        ///<summary>
        /// Copies a row from another dataset with the same columns to this dataset.
        ///</summary>
        public virtual void CopyRowFromDS(SCDataSet ds, bool NewPK)
        {
            base.CopyRowFromDS(ds, NewPK);
        }
        ///<summary>
        /// Copies a row from another dataset with the same columns to this dataset.
        ///</summary>
        public virtual void CopyRowFromDS(SCDataSet ds)
        {
            // Both this overload and the one typed to PIPE_EndTreatmentTypes pass NewPK as true.
            base.CopyRowFromDS(ds, true);
        }
        ///<summary>
        /// Copies a row from another dataset with the same columns to this dataset.
        ///</summary>
        public virtual void CopyRowFromDS(PIPE_EndTreatmentTypes ds)
        {
            base.CopyRowFromDS(ds, true);
        }
        ///<summary>
        /// Copies a row from another dataset with the same columns to this dataset.
        ///</summary>
        public virtual void CopyRowFromDSCOM(PIPE_EndTreatmentTypes ds, bool NewPK)
        {
            // Works like the first overload but is typed to this class and named apart from the
            // CopyRowFromDS overloads.
            base.CopyRowFromDS(ds, NewPK);
        }
        
        ///<summary>
        /// Merges the contents of a second dataset into this dataset, which must have the same schema
        /// as the first. This operation can be thought of as a fill method that adds rows to the dataset
        /// instead of replacing it, making it useful when you don't want to query the database repeatedly.
        ///</summary>
        public virtual void MergeDataset(PIPE_EndTreatmentTypes ds, RefreshMethod method)
        {
            // Passes the other instance's underlying DataSet, not the wrapper, to the base merge
            // with the given RefreshMethod.
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

#endregion


#region Properties

        public PIPE_EndTreatmentTypes()
        {
            // Names the stored procedure used for usage queries on this table.
            this.mUsageInfoStoredProcedureName = "PIPE_spEndTreatmentTypeGetUsage";
            // A single trigger procedure, tied to Modified rows, keyed on EndTreatmentTypeGUID and
            // tagged with the EndTreatmentType revision subtype.
            mDatalayerTriggers = new DataLayerTrigger[] {new DataLayerTrigger("dbo.PIPE_spEndTreatmentTypeTrgUpd", DataRowState.Modified, "EndTreatmentTypeGUID", GEN_RevisionSubType.EndTreatmentType)};
            this.mUpdatePass = UpdatePassEnum.DualPass;
            // Marks deletes from this dataset as able to raise foreign-key errors.
            this.mMayThrowFKErrorOnDelete = true;
        }

        public override string UserFriendlyClassName
        {
            get { return "Pipe End Treatment Types"; }
        }

        /// <summary>
        /// Reads colPipeLinkStockTypeAllowableSKEYID, which throws unless GetOrdinals has run, so
        /// this must only be called after the first fill. It puts that one ordinal into the first
        /// trigger's exclusion list.
        /// </summary>
        protected override void ConfigureTriggerColumns()
        {
            //just want the trigger to run when the currently open project's data is modified
            this.mDatalayerTriggers[0].TriggerColumnsExclusions = new int[] { this.colPipeLinkStockTypeAllowableSKEYID };
		}

		public override void NewRow()
		{
			base.NewRow();

			// After the base creates the row, the gender column is set to Blank, so a new row
			// starts with a defined gender value.
			PipeLinkEndTreatmentGenderID = PIPE_PipeLinkEndTreatmentGender.Blank;
		}

		///<summary>Column accessor 
		///This is the primary key for this dataset.
		///</summary>
		public virtual Guid EndTreatmentTypeGUID
		{
			get {
				Guid val;
				// The unboxing cast throws if the stored value is anything other than a Guid.
				val = (Guid)GetColumnValue(mcolEndTreatmentTypeGUID);
				return val; 
			}
                
			set {
				SetColumnValue(mcolEndTreatmentTypeGUID, value);
			}
		}

		/// <summary>
		/// Exposes the ordinal that GetOrdinals found, and throws until mGotOrdinals is set; the
		/// other col accessors follow the same rule.
		/// </summary>
		public virtual Int32 colEndTreatmentTypeGUID
		{
			get 
			{
				if (!mGotOrdinals)
				    throw new Exception("Column EndTreatmentTypeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolEndTreatmentTypeGUID;
			}
		}
              
          
		///<summary>Column accessor 
		///				This is a user key for this dataset.
		///</summary>
		[UserKey]
		public virtual String EndTreatmentTypeName
		{
			get {
				String val;
				// The cast throws if the stored value is neither a string nor null.
				val = (String)GetColumnValue(mcolEndTreatmentTypeName);
				return val; 
			}
                
			set {
				SetColumnValue(mcolEndTreatmentTypeName, value);
			}
		}

		public virtual Int32 colEndTreatmentTypeName
		{
			get 
			{
				if (!mGotOrdinals)
				    throw new Exception("Column EndTreatmentTypeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolEndTreatmentTypeName;
			}
		}
              
          
		///<summary>Column accessor 
		///This is a foreign key for this dataset.
		///</summary>
		[ForeignKey(typeof(GEN_ConnectionDisplay))]
		public virtual Guid ConnectionDisplayGUID
		{
			get {
				Guid val;
				val = (Guid)GetColumnValue(mcolConnectionDisplayGUID);
				return val; 
			}
                
			set {
				SetColumnValue(mcolConnectionDisplayGUID, value);
			}
		}

		public virtual Int32 colConnectionDisplayGUID
		{
			get 
			{
				if (!mGotOrdinals)
				    throw new Exception("Column ConnectionDisplayGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolConnectionDisplayGUID;
			}
		}
              
          
		///<summary>Column accessor 
		///            </summary>
		public virtual Boolean IsSaddle
		{
			get {
				Boolean val;
				val = (Boolean)GetColumnValue(mcolIsSaddle);
				return val; 
			}
                
			set {
				SetColumnValue(mcolIsSaddle, value);
			}
		}

		public virtual Int32 colIsSaddle
		{
			get 
			{
				if (!mGotOrdinals)
				    throw new Exception("Column IsSaddle not in dataset " + this.GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolIsSaddle;
			}
		}

		public virtual PIPE_PipeLinkEndTreatmentGender PipeLinkEndTreatmentGenderID
		{
			get
			{
				PIPE_PipeLinkEndTreatmentGender val;
				// The column holds a byte, so the boxed value is unboxed as byte first and then
				// converted to the enum; the setter stores a byte for the same reason.
				val = (PIPE_PipeLinkEndTreatmentGender)(byte)GetColumnValue(mcolPipeLinkEndTreatmentGenderID);
				return val;
			}

			set
			{
				SetColumnValue(mcolPipeLinkEndTreatmentGenderID, (byte)value);
			}
		}

		public virtual Int32 colPipeLinkEndTreatmentGenderID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column PipeLinkEndTreatmentGenderID not in dataset " + this.GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolPipeLinkEndTreatmentGenderID;
			}
		}

		public virtual Int32 PipeLinkStockTypeAllowableSKEYID
		{
			get
			{
				Int32 val;
				// Unboxing succeeds only if the stored value is exactly an Int32.
				val = (Int32)GetColumnValue(mcolPipeLinkStockTypeAllowableSKEYID);
				return val;
			}

			set
			{
				SetColumnValue(mcolPipeLinkStockTypeAllowableSKEYID, value);
			}
		}

		public virtual Int32 colPipeLinkStockTypeAllowableSKEYID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column PipeLinkStockTypeAllowableSKEYID not in dataset " + this.GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolPipeLinkStockTypeAllowableSKEYID;
			}
		}


#endregion

        public virtual Int32 FillAllNotPlain()
        {
            // Replaces the select command with the not-plain procedure, then returns whatever Fill
            // returns after running it.
            _SetSelectCommand("PIPE_spEndTreatmentTypeGetAllNotPlain");
            Int32 intRet = Fill();
            return intRet;
        }


		public virtual Int32 FillFromNotProjectSplit()
		{
			// Same pattern as FillAllNotPlain, using the procedure that selects rows not from the
			// project split.
			_SetSelectCommand("PIPE_spEndTreatmentTypeGetAllFromNotProjectSplit");
			int intRet = Fill();
			return intRet;
		}
    }
}
