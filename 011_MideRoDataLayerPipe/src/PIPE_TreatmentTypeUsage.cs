using System;
using System.Data;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Geom;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace MideRo.DataLayer.Pipe
{
	/// <summary>
	/// Read-only usage lookup. It derives from SCDataSet, not from the writable base, and its rows
	/// come only from FillFromObject.
	/// </summary>
	public class PIPE_TreatmentTypeUsage : MideRo.DataLayer.Gen.SCDataSet, MideRo.DataLayer.Gen.IGEN_Usage
	{
		private int mcolTreatmentTypeUsageGUID;
		private int mcolType;
		private int mcolName;
		private int mcolDetails;

		public override void GetDataAdapter()
		{
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			// Only the schema procedure is named. The other select texts stay empty, so the base
			// fill paths have no query to run.
			mBaseGetSchemaCommandText = "PIPE_spTreatmentTypeUsageGetSchema";
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = string.Empty;
			mBaseSelectAllCommandText = string.Empty;
			// The insert, update and delete commands are created with empty procedure names only
			// so that the parameter setup below has command objects to work on. No procedure
			// stands behind them.
			mDataAdapter.InsertCommand = mConnection.CreateCommand(string.Empty, "dbo.", mInsertCommandTimeout);	//no Insert on usage tables
			mDataAdapter.UpdateCommand = mConnection.CreateCommand(string.Empty, "dbo.", mUpdateCommandTimeout);	//no Update on usage tables
			mDataAdapter.DeleteCommand = mConnection.CreateCommand(string.Empty, "dbo.", mDeleteCommandTimeout);	//no Delete on usage tables
			  
			mPKColumnName = "TreatmentTypeUsageGUID";

			IDataParameter parameter = null;

			// The parameters copy the writable pattern: UserGUID on every command, plus a
			// RowVersion timestamp that is output on insert, in-out on update and input on delete.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			parameter = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			parameter.Direction = ParameterDirection.Output;

			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			parameter = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			parameter.Direction = ParameterDirection.InputOutput;

			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

			GC.KeepAlive(this);
		}//end of GetDataAdapter

		public override void GetOrdinals()
		{
			// The same name-based ordinal check as in the writable classes. All four columns must
			// come back from the procedure, or loading fails here.
			mcolTreatmentTypeUsageGUID = mDataSet.Tables[0].Columns.IndexOf("TreatmentTypeUsageGUID");
			if (mcolTreatmentTypeUsageGUID == -1)
			{
				throw new Exception("Column TreatmentTypeUsageGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolTreatmentTypeUsageGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolTreatmentTypeUsageGUID);
			}

			mcolPrimaryKey = mcolTreatmentTypeUsageGUID;
			mcolType = mDataSet.Tables[0].Columns.IndexOf("Type");
			if (mcolType == -1)
			{
				throw new Exception("Column Type not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolType))
			{
				mUpdatableColumnOrdinals.Add(mcolType);
			}

			mcolName = mDataSet.Tables[0].Columns.IndexOf("Name");
			if (mcolName == -1)
			{
				throw new Exception("Column Name not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolName))
			{
				mUpdatableColumnOrdinals.Add(mcolName);
			}

			mcolDetails = mDataSet.Tables[0].Columns.IndexOf("Details");
			if (mcolDetails == -1)
			{
				throw new Exception("Column Details not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolDetails))
			{
				mUpdatableColumnOrdinals.Add(mcolDetails);
			}

			mGotOrdinals = true;
		}//end of GetOrdinals

		///	<summary>friendly user name for class</summary>
		public override string UserFriendlyClassName
		{
			get
			{
				return "Pipe Treatment Type Usage";
			}
		}//end of UserFriendlyClassName

		#region Columns

		public virtual System.Guid TreatmentTypeUsageGUID
		{
			get
			{
				System.Guid _v=(System.Guid)GetColumnValue(mcolTreatmentTypeUsageGUID);
				 return _v;
			}
			set { SetColumnValue(mcolTreatmentTypeUsageGUID,value); }
		}//end of TreatmentTypeUsageGUID

		///	<summary>Ordinal of this column in the dataset.</summary>
		public virtual int colTreatmentTypeUsageGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column TreatmentTypeUsageGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolTreatmentTypeUsageGUID;
			}//end of get
		}//end of colTreatmentTypeUsageGUID

		public virtual string Type
		{
			get
			{
				string _v=(string)GetColumnValue(mcolType);
				 return _v;
			}
			set { SetColumnValue(mcolType,value); }
		}//end of Type

		///	<summary>Ordinal of this column in the dataset.</summary>
		public virtual int colType
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column Type not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolType;
			}//end of get
		}//end of colType

		public virtual string Name
		{
			get
			{
				string _v=(string)GetColumnValue(mcolName);
				 return _v;
			}
			set { SetColumnValue(mcolName,value); }
		}//end of Name

		///	<summary>Ordinal of this column in the dataset.</summary>
		public virtual int colName
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column Name not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolName;
			}//end of get
		}//end of colName

		public virtual string Details
		{
			get
			{
				string _v=(string)GetColumnValue(mcolDetails);
				 return _v;
			}
			set { SetColumnValue(mcolDetails,value); }
		}//end of Details

		///	<summary>Ordinal of this column in the dataset.</summary>
		public virtual int colDetails
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column Details not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolDetails;
			}//end of get
		}//end of colDetails

		#endregion // Columns

		#region Properties
        public virtual System.Type BaseDatasetType
        {
            get
            {
				System.Type _rc = typeof(PIPE_EndTreatmentTypes);
				GC.KeepAlive(this);
				return _rc;
            }//end of get
        }//end of BaseDatasetType
		#endregion // Properties

		#region Methods

		/// <summary>
		/// Fill this dataset with rows that use items in this parent class: ObjectGUID
		/// </summary>
		///  <param name="ObjectGUID">ObjectGUID of parent</param>
		///  <returns>How many rows are filled.</returns>
		public virtual int FillFromObject(System.Guid ObjectGUID)
		{
			// Each call adds another ObjectGUID parameter to the select command. Whether earlier
			// parameters are cleared depends on _SetSelectCommand.
			base._SetSelectCommand("PIPE_spTreatmentTypeUsage");
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ObjectGUID", ObjectGUID);

			GC.KeepAlive(this);

			//Call base Fill() command
			return Fill();
		}//end of FillFromObject() 

		/// <summary>
		/// The generic fill entry points all throw, so FillFromObject is the only way to load this
		/// dataset.
		/// </summary>
		public override int FillAll()
		{
			throw new System.NotImplementedException("Fill is not implemented.");
		}

		public override int FillAllOnce()
		{
			throw new System.NotImplementedException("Fill is not implemented.");
		}

		public override int FillArrayGUID(IEnumerable<System.Guid> guids)
		{
			throw new System.NotImplementedException("Fill is not implemented.");
		}

		public override int FillArrayID(IEnumerable<byte> bytes)
		{
			throw new System.NotImplementedException("Fill is not implemented.");
		}

		public override int FillArrayID(IEnumerable<int> ints)
		{
			throw new System.NotImplementedException("Fill is not implemented.");
		}
 
		#endregion // methods

	}//end of class 
}//end of namespace MideRo.DataLayer.Pipe
