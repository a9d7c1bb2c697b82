/*
 * Holds a read-only usage listing for end treatments: four columns keyed by EndTreatmentUsageGUID,
 * filled by a stored procedure for one object GUID. GetDataAdapter names a schema procedure and
 * leaves every select text empty. It gives the insert, update and delete commands empty procedure
 * names, with only UserGUID and RowVersion parameters and no column parameters. FillFromObject is
 * the only working fill, while FillAll, FillAllOnce and the array fills throw
 * NotImplementedException. BaseDatasetType links the usage back to PIPE_EndTreatments.
 */
using System;
using System.Collections.Generic;
using System.Data;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Pipe
{
   	///<summary>This dataset is used to get info on the Pipe End Treatment Usage when a client checks it. 
    ///It cannot be used to update or fill since no table maps back to this dataset. See Internals for more info. 
	///</summary>
	public class PIPE_EndTreatmentUsage : SCDataSet, IGEN_Usage
	{
#region Private
        int mcolEndTreatmentUsageGUID;
        int mcolType;
        int mcolName;
        int mcolDetails;
		#endregion
		
		#region Function Implementations

		///<summary>
		/// Gets the SqlDataAdapter needed to fill a dataset. This function should be called before the 
		/// dataset is filled for the first time.
		///</summary>
		public override void GetDataAdapter()
		{
			// Param is kept only to set the direction on the RowVersion parameters.
			IDataParameter Param = null;
			
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

            // Set GetSchema function name
            mBaseGetSchemaCommandText = "PIPE_spEndTreatmentUsageGetSchema";
            // Set the database query string.
            this.mBaseSelectOneCommandText = string.Empty;
            this.mBaseSelectArrayCommandText = String.Empty;
            this.mBaseSelectAllCommandText = string.Empty;

			// The three write commands get empty procedure names and no column parameters, so only
			// the UserGUID and RowVersion parameters below are attached to them.
			mDataAdapter.InsertCommand = mConnection.CreateCommand(string.Empty, "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand(string.Empty, "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand(string.Empty, "dbo.", mDeleteCommandTimeout);

            // Must match the column that GetOrdinals looks up and stores as mcolPrimaryKey.
            mPKColumnName = "EndTreatmentUsageGUID";

			#region Parameters
			Param = null;

#region UserGUID & RowVersion Parameters

            // Uses the same UserGUID and RowVersion layout as PIPE_EndTreatmentTypes: RowVersion
            // is output on insert, input-output on update and input on delete.
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            
            Param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            Param.Direction = ParameterDirection.Output;

            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);

            Param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            Param.Direction = ParameterDirection.InputOutput;

            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
            #endregion

			#endregion

            GC.KeepAlive(this);
		}
		
        ///<summary>
        /// Gets the column ordinals in the dataset. This function should be called after the 
        /// dataset is filled for the first time.
        ///</summary>
        public override void GetOrdinals()
        {
            // Each of the four columns must be returned by the fill, or an exception names the
            // missing one. Each ordinal is added to mUpdatableColumnOrdinals at most once.
            mcolEndTreatmentUsageGUID = mDataSet.Tables[0].Columns.IndexOf("EndTreatmentUsageGUID");
            if (mcolEndTreatmentUsageGUID == -1) 
                throw new Exception("Column EndTreatmentUsageGUID not being returned to dataset " + this.GetType().Name);
            else
                if (!mUpdatableColumnOrdinals.Contains(mcolEndTreatmentUsageGUID))
                    mUpdatableColumnOrdinals.Add(mcolEndTreatmentUsageGUID);

            // The usage GUID's ordinal also serves as the primary key ordinal.
            mcolPrimaryKey = mcolEndTreatmentUsageGUID;

            mcolType = mDataSet.Tables[0].Columns.IndexOf("Type");
            if (mcolType == -1) 
                throw new Exception("Column Type not being returned to dataset " + this.GetType().Name);
            else
                if (!mUpdatableColumnOrdinals.Contains(mcolType))
                    mUpdatableColumnOrdinals.Add(mcolType);
            
            mcolName = mDataSet.Tables[0].Columns.IndexOf("Name");
            if (mcolName == -1) 
                throw new Exception("Column Name not being returned to dataset " + this.GetType().Name);
            else
                if (!mUpdatableColumnOrdinals.Contains(mcolName))
                    mUpdatableColumnOrdinals.Add(mcolName);
            
            mcolDetails = mDataSet.Tables[0].Columns.IndexOf("Details");
            if (mcolDetails == -1) 
                throw new Exception("Column Details not being returned to dataset " + this.GetType().Name);
            else
                if (!mUpdatableColumnOrdinals.Contains(mcolDetails))
                    mUpdatableColumnOrdinals.Add(mcolDetails);
            
            // Set only after all four columns were found, and the col accessors throw until then.
            mGotOrdinals = true;
        }

		#endregion
	
        #region Properties
        public override string UserFriendlyClassName
        {
            get { return "Pipe End Treatment Usage"; }
        }

        ///<summary>Column accessor 
        ///</summary>
        public virtual Guid EndTreatmentUsageGUID
        {
            get {
                Guid val;
                val = (Guid)GetColumnValue(mcolEndTreatmentUsageGUID);
                return val; 
            }
                
            set {
                SetColumnValue(mcolEndTreatmentUsageGUID, value);
            }
        }

        public virtual Int32 colEndTreatmentUsageGUID
        {
            get 
            {
                if (!mGotOrdinals)
                    throw new Exception("Column EndTreatmentUsageGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");

                GC.KeepAlive(this);
                return mcolEndTreatmentUsageGUID;
            }
        }
              
          
        ///<summary>Column accessor 
        ///</summary>
        public virtual String Type
        {
            // This property is named Type, which hides System.Type inside the class, so
            // System.Type must be written out in full here, as BaseDatasetType does.
            get {
                String val;
                val = (String)GetColumnValue(mcolType);
                return val; 
            }
                
            set {
                SetColumnValue(mcolType, value);
            }
        }

        public virtual Int32 colType
        {
            get 
            {
                if (!mGotOrdinals)
                    throw new Exception("Column Type not in dataset " + this.GetType().Name + ". Must call Fill() first!");

                GC.KeepAlive(this);
                return mcolType;
            }
        }
              
          
        ///<summary>Column accessor 
        ///</summary>
        public virtual String Name
        {
            get {
                String val;
                val = (String)GetColumnValue(mcolName);
                return val; 
            }
                
            set {
                SetColumnValue(mcolName, value);
            }
        }

        public virtual Int32 colName
        {
            get 
            {
                if (!mGotOrdinals)
                    throw new Exception("Column Name not in dataset " + this.GetType().Name + ". Must call Fill() first!");

                GC.KeepAlive(this);
                return mcolName;
            }
        }
              
          
        ///<summary>Column accessor 
        ///</summary>
        public virtual String Details
        {
            get {
                String val;
                val = (String)GetColumnValue(mcolDetails);
                return val; 
            }
                
            set {
                SetColumnValue(mcolDetails, value);
            }
        }

        public virtual Int32 colDetails
        {
            get 
            {
                if (!mGotOrdinals)
                    throw new Exception("Column Details not in dataset " + this.GetType().Name + ". Must call Fill() first!");

                GC.KeepAlive(this);
                return mcolDetails;
            }
        }


        #endregion

        #region IGEN_Usage Implementations
        public virtual System.Type BaseDatasetType
        {
            get
            {
                // Reports PIPE_EndTreatments as the base dataset type required by IGEN_Usage.
                System.Type ds = typeof(PIPE_EndTreatments);
                GC.KeepAlive(this);
                return ds;
            }
        }

        public virtual Int32 FillFromObject(Guid ObjectGUID)
        {
            // The select command is set first because the ObjectGUID parameter is then added to
            // mDataAdapter.SelectCommand. Fill runs that command, and its result is returned.
            this._SetSelectCommand("PIPE_spEndTreatmentUsage");
            Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, "ObjectGUID", ObjectGUID);

            GC.KeepAlive(this);
            return Fill();
        }

        #endregion

        #region Fill Override Functions
        /// <summary>
        /// Every general fill entry point throws NotImplementedException, which leaves
        /// FillFromObject as the only way to load rows.
        /// </summary>
        public override Int32 FillAll()
        {
            throw new NotImplementedException("Fill is not implemented.");
        }

        public override Int32 FillAllOnce()
        {
            throw new NotImplementedException("Fill is not implemented.");
        }

        public override Int32 FillArrayGUID(IEnumerable<Guid> guids)
        {
            throw new NotImplementedException("Fill is not implemented.");
        }

        /// <summary>
        /// Both FillArrayID overloads, for byte and for int IDs, throw in the same way.
        /// </summary>
        public override Int32 FillArrayID(IEnumerable<byte> bytes)
        {
            throw new NotImplementedException("Fill is not implemented.");
        }

        public override Int32 FillArrayID(IEnumerable<int> ints)
        {
            throw new NotImplementedException("Fill is not implemented.");
        }
        #endregion
    }
}
