using System;
using System.Data;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Pen
{
	/// <summary>
	/// Records which user has an opening checked out in which drawing, one row per opening. Unlike
	/// the parts list, this set writes back through the add, update and delete procedures.
	/// </summary>
	[
	ClassInterface(ClassInterfaceType.None), ComVisible(true),
	Guid("8D10E5E7-CD75-4A0C-9297-94454A224211")
	]
	public class PEN_PenetrationCheckouts : BelviNor, IPEN_PenetrationCheckouts
	{
		#region private vars
		private int mcolPenetrationGUID;
		private int mcolModelDrawingGUID;
		private int mcolUserLoginGUID;
		#endregion

		#region MideRo member functions
		/// <summary>
		/// Insert and update send all three columns. Delete sends only the opening GUID, since that
		/// is the key.
		/// </summary>
		public override void GetDataAdapter() {
			//create the data adapter
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

			//command text for straight up select all command
			mBaseSelectOneCommandText = string.Empty;

			//command text for select array command
			mBaseSelectArrayCommandText = "PEN_spPenetrationCheckoutGetArray";

			//command text for select all command
			mBaseSelectAllCommandText = string.Empty;

			//indicate whether or not to retrieve data as an array
			mRetrieveDataAsArray = true;

			//declare vars we'll use
			IDbCommand comm_Insert, comm_Update, comm_Delete;
			IDataParameter par = null;

			//create the queries for update/delete
			comm_Insert = mConnection.CreateCommand("PEN_spPenetrationCheckoutAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.InsertCommand = comm_Insert;

			comm_Update = mConnection.CreateCommand("PEN_spPenetrationCheckoutUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.UpdateCommand = comm_Update;

			comm_Delete = mConnection.CreateCommand("PEN_spPenetrationCheckoutDel", "dbo.", mDeleteCommandTimeout);
			mDataAdapter.DeleteCommand = comm_Delete;

			//tell the ds what pk name is
			mPKColumnName = "PenetrationGUID";

			//add the parameters for insert/update/delete
			par = null;
			string parname;
			Guid useguid;
			//insert parameters
			parname = "PenetrationGUID";
			// These parameters take no value here; the adapter fills them from the matching row
			// columns when it saves.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, parname);
			parname = "ModelDrawingGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, parname);
			parname = "UserLoginGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, parname);

			//update parameters
			parname = "PenetrationGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, parname);
			parname = "ModelDrawingGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, parname);
			parname = "UserLoginGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, parname);

			//delete parameters
			parname = "PenetrationGUID";
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, parname);

			//insert parameters
			useguid = this.Connection.UserGUID;
			parname = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, parname, useguid);

			//update parameters
			useguid = this.Connection.UserGUID;
			parname = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, parname, useguid);

			//delete parameters
			useguid = this.Connection.UserGUID;
			parname = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, parname, useguid);
		}

		public override void GetOrdinals() {
			//populate column ordinal variables.
			//these are used in derived classes to get/set values knowing there
			//column name and data type
			//if any columns ordinal cannot be found an exception should be thrown

			// mcolPenetrationGUID
			mcolPenetrationGUID = mDataSet.Tables[0].Columns.IndexOf("PenetrationGUID");
			if (mcolPenetrationGUID == -1)
				throw new Exception("Column PenetrationGUID not being returned to dataset " + this.GetType().Name);
			// All three columns are updatable. The opening GUID is also the primary key, so one
			// opening can be checked out at most once in this set.
			if (!mUpdatableColumnOrdinals.Contains(mcolPenetrationGUID)) mUpdatableColumnOrdinals.Add(mcolPenetrationGUID);
			this.mcolPrimaryKey = mcolPenetrationGUID;

			// mcolModelDrawingGUID
			mcolModelDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("ModelDrawingGUID");
			if (mcolModelDrawingGUID == -1)
				throw new Exception("Column ModelDrawingGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolModelDrawingGUID)) mUpdatableColumnOrdinals.Add(mcolModelDrawingGUID);

			// mcolUserLoginGUID
			mcolUserLoginGUID = mDataSet.Tables[0].Columns.IndexOf("UserLoginGUID");
			if (mcolUserLoginGUID == -1)
				throw new Exception("Column UserLoginGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolUserLoginGUID)) mUpdatableColumnOrdinals.Add(mcolUserLoginGUID);

			//mark that we have ordinals
			mGotOrdinals = true;
		}

		public virtual IPEN_PenetrationCheckouts GetReadOnlyView()
		{

			//returns a new version of this data set in read only mode.
			IPEN_PenetrationCheckouts rovw = (PEN_PenetrationCheckouts) this._GetReadOnlyView();
			return rovw;
		}

		/// <summary>
		/// Copies the passed set's current row into this set's current row; NewPK is passed
		/// straight through.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			//copies a row from the current position of a passed in dataset into the current position of this dataset
			//we will pass in a new primary key
			base.CopyRowFromDS(ds, NewPK);
		}

		/// <summary>
		/// Both overloads without a flag pass true for NewPK, whatever their inner notes say.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			//copies a row from the current position of a passed in dataset into the current position of this dataset
			//we will not pass in a new primary key
			base.CopyRowFromDS(ds, true);
		}

		public virtual void CopyRowFromDS(PEN_PenetrationCheckouts ds)
		{
			//copies a row from the current position of a passed in dataset into the current position of this dataset
			//we will not pass in a new primary key
			base.CopyRowFromDS(ds, true);
		}

		/// <summary>
		/// Separate name so COM callers, who cannot pick overloads by argument type, can reach the
		/// typed form with an explicit flag.
		/// </summary>
		public virtual void CopyRowFromDSCOM(PEN_PenetrationCheckouts ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			//copies a row from the current position of a passed in dataset into the current position of this dataset
			base.CopyRowFromDS(ds, NewPK);
		}

		public virtual void MergeDataset(PEN_PenetrationCheckouts ds, RefreshMethod method)
		{
			//copy data from passed in data set to this data set
			base.MergeDataset(ds.DataSet, method);
		}
		#endregion

		#region properties
		public override string UserFriendlyClassName {
			get {
				string st;
				st = "Penetration Checkouts";
				return st;
			}
		}
		/// <summary>
		/// Cast to Guid throws if the column holds DBNull.
		/// </summary>
		public virtual Guid PenetrationGUID {
			get {
				Guid val = (Guid) this.GetColumnValue(mcolPenetrationGUID);
				return val;
			}
			set {
				this.SetColumnValue(mcolPenetrationGUID, value);
			}
		}

		public virtual int colPenetrationGUID {
			//return the column ordinal for PenetrationGUID
			get {
				if (!mGotOrdinals) {
					string s = ". Must call Fill() first!";
					throw new Exception("Column PenetrationGUID not in dataset " + this.GetType().Name + s);
				}
				return this.mcolPenetrationGUID;
			}
		}

		public virtual Guid ModelDrawingGUID {
			get {
				Guid val = (Guid) this.GetColumnValue(mcolModelDrawingGUID);
				return val;
			}
			set {
				this.SetColumnValue(mcolModelDrawingGUID, value);
			}
		}

		public virtual int colModelDrawingGUID {
			//return the column ordinal for ModelDrawingGUID
			get {
				if (!mGotOrdinals) {
					string s = ". Must call Fill() first!";
					throw new Exception("Column ModelDrawingGUID not in dataset " + this.GetType().Name + s);
				}
				return this.mcolModelDrawingGUID;
			}
		}

		public virtual Guid UserLoginGUID {
			get {
				Guid val = (Guid) this.GetColumnValue(mcolUserLoginGUID);
				return val;
			}
			set {
				this.SetColumnValue(mcolUserLoginGUID, value);
			}
		}

		public virtual int colUserLoginGUID {
			//return the column ordinal for UserLoginGUID
			get {
				if (!mGotOrdinals) {
					string s = ". Must call Fill() first!";
					throw new Exception("Column UserLoginGUID not in dataset " + this.GetType().Name + s);
				}
				return this.mcolUserLoginGUID;
			}
		}


		#endregion
	}
}
