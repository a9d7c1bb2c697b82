using System;
using System.Data;
using System.Runtime.InteropServices;
using System.Linq;
using System.Collections.Generic;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Pen
{
	/// <summary>
	/// Read-only list of the parts each opening passes through, one row per opening/part pair.
	/// Insert, update and delete commands carry no procedure name, so changes are not expected to
	/// be written back.
	/// </summary>
	[
	ClassInterface(ClassInterfaceType.None), ComVisible(true),
	Guid("7CA845B1-6CB1-4789-B18A-D0400A224211")
	]
	public class PEN_Penetrables : SCDataSet, IPEN_Penetrables
	{
		#region private vars
		private int mcolPenetrationPenetrableGUID;
		private int mcolPenetrableGUID;
		private int mcolPenetrableTypeID;
		private int mcolPenetrableName;
		private int mcolPenetrableStockName;
		private int mcolPenetrationName;
		private int mcolPenetrationGUID;
		private int mcolPlanarGroupModelDrawingGUID;
		private int mcolPlanarGroupModelDrawingFileName;
		private int mcolPenetrableUnitGUID;
		private int mcolPenetrableUnitName;
		private int mcolSplitToOther;
		#endregion

		#region MideRo member functions
		/// <summary>
		/// Builds the adapter and its commands. The select command is set per fill by the custom
		/// fill methods, so only the array procedure name is recorded here.
		/// </summary>
		public override void GetDataAdapter() {
			//create the data adapter
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

			//command text for straight up select all command
			mBaseSelectOneCommandText = string.Empty;

			//command text for select array command
			mBaseSelectArrayCommandText = "PEN_spPenetrableGetArray";

			//command text for select all command
			mBaseSelectAllCommandText = string.Empty;

			//indicate whether or not to retrieve data as an array
			mRetrieveDataAsArray = true;

			//declare vars we'll use
			IDbCommand comm_Insert, comm_Update, comm_Delete;
			IDataParameter par = null;

			//create the queries for update/delete
			comm_Insert = mConnection.CreateCommand(string.Empty, "dbo.", mInsertCommandTimeout);
			// The command text is empty, so this command only satisfies the adapter. It carries
			// the user parameter and nothing else.
			mDataAdapter.InsertCommand = comm_Insert;

			comm_Update = mConnection.CreateCommand(string.Empty, "dbo.", mUpdateCommandTimeout);
			mDataAdapter.UpdateCommand = comm_Update;

			comm_Delete = mConnection.CreateCommand(string.Empty, "dbo.", mDeleteCommandTimeout);
			mDataAdapter.DeleteCommand = comm_Delete;

			//tell the ds what pk name is
			mPKColumnName = "PenetrationPenetrableGUID";

			//add the parameters for insert/update/delete
			par = null;
			string parname;
			Guid useguid;
			//insert parameters
			useguid = this.Connection.UserGUID;
			// Every write command gets the current user's GUID as a fixed value, read from the
			// connection when the adapter is built. A later change of user on the connection is
			// not picked up until the adapter is rebuilt.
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

		/// <summary>
		/// Resolves each column's ordinal in the first table after a fill. A missing column throws
		/// rather than leaving -1, because -1 would make every later accessor read the wrong
		/// column.
		/// </summary>
		public override void GetOrdinals() {
			//populate column ordinal variables.
			//these are used in derived classes to get/set values knowing there
			//column name and data type
			//if any columns ordinal cannot be found an exception should be thrown

			// mcolPenetrationPenetrableGUID
			mcolPenetrationPenetrableGUID = mDataSet.Tables[0].Columns.IndexOf("PenetrationPenetrableGUID");
			if (mcolPenetrationPenetrableGUID == -1)
				throw new Exception("Column PenetrationPenetrableGUID not being returned to dataset " + this.GetType().Name);
			// The link GUID is the only updatable column and doubles as the primary key. The
			// Contains check keeps repeated fills from adding the ordinal twice.
			if (!mUpdatableColumnOrdinals.Contains(mcolPenetrationPenetrableGUID)) mUpdatableColumnOrdinals.Add(mcolPenetrationPenetrableGUID);
			this.mcolPrimaryKey = mcolPenetrationPenetrableGUID;

			// mcolPenetrableGUID
			mcolPenetrableGUID = mDataSet.Tables[0].Columns.IndexOf("PenetrableGUID");
			if (mcolPenetrableGUID == -1)
				throw new Exception("Column PenetrableGUID not being returned to dataset " + this.GetType().Name);
			// All other columns are marked read-only, since they come from joined parts, openings
			// and drawings.
			if (!mReadOnlyColumnOrdinals.Contains(mcolPenetrableGUID)) mReadOnlyColumnOrdinals.Add(mcolPenetrableGUID);

			// mcolPenetrableTypeID
			mcolPenetrableTypeID = mDataSet.Tables[0].Columns.IndexOf("PenetrableTypeID");
			if (mcolPenetrableTypeID == -1)
				throw new Exception("Column PenetrableTypeID not being returned to dataset " + this.GetType().Name);
			if (!mReadOnlyColumnOrdinals.Contains(mcolPenetrableTypeID)) mReadOnlyColumnOrdinals.Add(mcolPenetrableTypeID);

			// mcolPenetrableName
			mcolPenetrableName = mDataSet.Tables[0].Columns.IndexOf("PenetrableName");
			if (mcolPenetrableName == -1)
				throw new Exception("Column PenetrableName not being returned to dataset " + this.GetType().Name);
			if (!mReadOnlyColumnOrdinals.Contains(mcolPenetrableName)) mReadOnlyColumnOrdinals.Add(mcolPenetrableName);

			// mcolPenetrableStockName
			mcolPenetrableStockName = mDataSet.Tables[0].Columns.IndexOf("PenetrableStockName");
			if (mcolPenetrableStockName == -1)
				throw new Exception("Column PenetrableStockName not being returned to dataset " + this.GetType().Name);
			if (!mReadOnlyColumnOrdinals.Contains(mcolPenetrableStockName)) mReadOnlyColumnOrdinals.Add(mcolPenetrableStockName);

			// mcolPenetrationName
			mcolPenetrationName = mDataSet.Tables[0].Columns.IndexOf("PenetrationName");
			if (mcolPenetrationName == -1)
				throw new Exception("Column PenetrationName not being returned to dataset " + this.GetType().Name);
			if (!mReadOnlyColumnOrdinals.Contains(mcolPenetrationName)) mReadOnlyColumnOrdinals.Add(mcolPenetrationName);

			// mcolPenetrationGUID
			mcolPenetrationGUID = mDataSet.Tables[0].Columns.IndexOf("PenetrationGUID");
			if (mcolPenetrationGUID == -1)
				throw new Exception("Column PenetrationGUID not being returned to dataset " + this.GetType().Name);
			if (!mReadOnlyColumnOrdinals.Contains(mcolPenetrationGUID)) mReadOnlyColumnOrdinals.Add(mcolPenetrationGUID);

			// mcolPlanarGroupModelDrawingGUID
			mcolPlanarGroupModelDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("PlanarGroupModelDrawingGUID");
			if (mcolPlanarGroupModelDrawingGUID == -1)
				throw new Exception("Column PlanarGroupModelDrawingGUID not being returned to dataset " + this.GetType().Name);
			if (!mReadOnlyColumnOrdinals.Contains(mcolPlanarGroupModelDrawingGUID)) mReadOnlyColumnOrdinals.Add(mcolPlanarGroupModelDrawingGUID);

			// mcolPlanarGroupModelDrawingFileName
			mcolPlanarGroupModelDrawingFileName = mDataSet.Tables[0].Columns.IndexOf("PlanarGroupModelDrawingFileName");
			if (mcolPlanarGroupModelDrawingFileName == -1)
				throw new Exception("Column PlanarGroupModelDrawingFileName not being returned to dataset " + this.GetType().Name);
			if (!mReadOnlyColumnOrdinals.Contains(mcolPlanarGroupModelDrawingFileName)) mReadOnlyColumnOrdinals.Add(mcolPlanarGroupModelDrawingFileName);

			// mcolPenetrableUnitGUID
			mcolPenetrableUnitGUID = mDataSet.Tables[0].Columns.IndexOf("PenetrableUnitGUID");
			if (mcolPenetrableUnitGUID == -1)
				throw new Exception("Column PenetrableUnitGUID not being returned to dataset " + this.GetType().Name);
			if (!mReadOnlyColumnOrdinals.Contains(mcolPenetrableUnitGUID)) mReadOnlyColumnOrdinals.Add(mcolPenetrableUnitGUID);

			// mcolPenetrableUnitName
			mcolPenetrableUnitName = mDataSet.Tables[0].Columns.IndexOf("PenetrableUnitName");
			if (mcolPenetrableUnitName == -1)
				throw new Exception("Column PenetrableUnitName not being returned to dataset " + this.GetType().Name);
			if (!mReadOnlyColumnOrdinals.Contains(mcolPenetrableUnitName)) mReadOnlyColumnOrdinals.Add(mcolPenetrableUnitName);

			// mcolSplitToOther
			mcolSplitToOther = mDataSet.Tables[0].Columns.IndexOf("SplitToOther");
			if (mcolSplitToOther == -1)
				throw new Exception("Column SplitToOther not being returned to dataset " + this.GetType().Name);
			if (!mReadOnlyColumnOrdinals.Contains(mcolSplitToOther)) mReadOnlyColumnOrdinals.Add(mcolSplitToOther);

			//mark that we have ordinals
			mGotOrdinals = true;
		}

		/// <summary>
		/// The cast assumes the base view method returns this same concrete type; any other type
		/// throws InvalidCastException.
		/// </summary>
		public virtual IPEN_Penetrables GetReadOnlyView()
		{

			//returns a new version of this data set in read only mode.
			IPEN_Penetrables rovw = (PEN_Penetrables) this._GetReadOnlyView();
			return rovw;
		}

		public virtual void MergeDataset(PEN_Penetrables ds, RefreshMethod method)
		{
			//copy data from passed in data set to this data set
			base.MergeDataset(ds.DataSet, method);
		}
		#endregion

		#region properties
		public override string UserFriendlyClassName {
			get {
				string st;
				st = "Penetrated Parts";
				return st;
			}
		}
		public virtual Guid rPenetrationPenetrableGUID {
			get {
				Guid val = (Guid) this.GetColumnValue(mcolPenetrationPenetrableGUID);
				return val;
			}
			set {
				this.SetColumnValue(mcolPenetrationPenetrableGUID, value);
			}
		}

		/// <summary>
		/// Ordinals exist only after GetOrdinals has run, which the message ties to Fill. Reading
		/// any col accessor before then throws instead of returning 0, which would point at the
		/// first column.
		/// </summary>
		public virtual int colrPenetrationPenetrableGUID {
			//return the column ordinal for PenetrationPenetrableGUID
			get {
				if (!mGotOrdinals) {
					string s = ". Must call Fill() first!";
					throw new Exception("Column rPenetrationPenetrableGUID not in dataset " + this.GetType().Name + s);
				}
				return this.mcolPenetrationPenetrableGUID;
			}
		}

		public virtual Guid rPenetrableGUID {
			get {
				Guid val = (Guid) this.GetColumnValue(mcolPenetrableGUID);
				return val;
			}
			set {
				this.SetColumnValue(mcolPenetrableGUID, value);
			}
		}

		public virtual int colrPenetrableGUID {
			//return the column ordinal for PenetrableGUID
			get {
				if (!mGotOrdinals) {
					string s = ". Must call Fill() first!";
					throw new Exception("Column rPenetrableGUID not in dataset " + this.GetType().Name + s);
				}
				return this.mcolPenetrableGUID;
			}
		}

		/// <summary>
		/// The column arrives boxed as a byte, so it is unboxed to byte before the enum cast.
		/// Casting the boxed object straight to the enum would throw unless the enum's underlying
		/// type is byte.
		/// </summary>
		public virtual PEN_Penetrable rPenetrableTypeID {
			get {
				PEN_Penetrable val = (PEN_Penetrable) (byte) this.GetColumnValue(mcolPenetrableTypeID);
				return val;
			}
			set {
				// The value is written back as a byte so the stored type matches what the getter
				// unboxes.
				this.SetColumnValue(mcolPenetrableTypeID, (byte) value);
			}
		}

		public virtual int colrPenetrableTypeID {
			//return the column ordinal for PenetrableTypeID
			get {
				if (!mGotOrdinals) {
					string s = ". Must call Fill() first!";
					throw new Exception("Column rPenetrableTypeID not in dataset " + this.GetType().Name + s);
				}
				return this.mcolPenetrableTypeID;
			}
		}

		public virtual string rPenetrableName {
			get {
				string val = (string) this.GetColumnValue(mcolPenetrableName);
				return val;
			}
			set {
				this.SetColumnValue(mcolPenetrableName, value);
			}
		}

		public virtual int colrPenetrableName {
			//return the column ordinal for PenetrableName
			get {
				if (!mGotOrdinals) {
					string s = ". Must call Fill() first!";
					throw new Exception("Column rPenetrableName not in dataset " + this.GetType().Name + s);
				}
				return this.mcolPenetrableName;
			}
		}

		public virtual string rPenetrableStockName {
			get {
				string val = (string) this.GetColumnValue(mcolPenetrableStockName);
				return val;
			}
			set {
				this.SetColumnValue(mcolPenetrableStockName, value);
			}
		}

		public virtual int colrPenetrableStockName {
			//return the column ordinal for PenetrableStockName
			get {
				if (!mGotOrdinals) {
					string s = ". Must call Fill() first!";
					throw new Exception("Column rPenetrableStockName not in dataset " + this.GetType().Name + s);
				}
				return this.mcolPenetrableStockName;
			}
		}

		public virtual string rPenetrationName {
			get {
				string val = (string) this.GetColumnValue(mcolPenetrationName);
				return val;
			}
			set {
				this.SetColumnValue(mcolPenetrationName, value);
			}
		}

		public virtual int colrPenetrationName {
			//return the column ordinal for PenetrationName
			get {
				if (!mGotOrdinals) {
					string s = ". Must call Fill() first!";
					throw new Exception("Column rPenetrationName not in dataset " + this.GetType().Name + s);
				}
				return this.mcolPenetrationName;
			}
		}

		public virtual Guid rPenetrationGUID {
			get {
				Guid val = (Guid) this.GetColumnValue(mcolPenetrationGUID);
				return val;
			}
			set {
				this.SetColumnValue(mcolPenetrationGUID, value);
			}
		}

		public virtual int colrPenetrationGUID {
			//return the column ordinal for PenetrationGUID
			get {
				if (!mGotOrdinals) {
					string s = ". Must call Fill() first!";
					throw new Exception("Column rPenetrationGUID not in dataset " + this.GetType().Name + s);
				}
				return this.mcolPenetrationGUID;
			}
		}

		public virtual Guid rPlanarGroupModelDrawingGUID {
			get {
				Guid val = (Guid) this.GetColumnValue(mcolPlanarGroupModelDrawingGUID);
				return val;
			}
			set {
				this.SetColumnValue(mcolPlanarGroupModelDrawingGUID, value);
			}
		}

		public virtual int colrPlanarGroupModelDrawingGUID {
			//return the column ordinal for PlanarGroupModelDrawingGUID
			get {
				if (!mGotOrdinals) {
					string s = ". Must call Fill() first!";
					throw new Exception("Column rPlanarGroupModelDrawingGUID not in dataset " + this.GetType().Name + s);
				}
				return this.mcolPlanarGroupModelDrawingGUID;
			}
		}

		public virtual string rPlanarGroupModelDrawingFileName {
			get {
				string val = (string) this.GetColumnValue(mcolPlanarGroupModelDrawingFileName);
				return val;
			}
			set {
				this.SetColumnValue(mcolPlanarGroupModelDrawingFileName, value);
			}
		}

		public virtual int colrPlanarGroupModelDrawingFileName {
			//return the column ordinal for PlanarGroupModelDrawingFileName
			get {
				if (!mGotOrdinals) {
					string s = ". Must call Fill() first!";
					throw new Exception("Column rPlanarGroupModelDrawingFileName not in dataset " + this.GetType().Name + s);
				}
				return this.mcolPlanarGroupModelDrawingFileName;
			}
		}

		public virtual Guid rPenetrableUnitGUID {
			get {
				Guid val = (Guid) this.GetColumnValue(mcolPenetrableUnitGUID);
				return val;
			}
			set {
				this.SetColumnValue(mcolPenetrableUnitGUID, value);
			}
		}

		public virtual int colrPenetrableUnitGUID {
			//return the column ordinal for PenetrableUnitGUID
			get {
				if (!mGotOrdinals) {
					string s = ". Must call Fill() first!";
					throw new Exception("Column rPenetrableUnitGUID not in dataset " + this.GetType().Name + s);
				}
				return this.mcolPenetrableUnitGUID;
			}
		}

		public virtual string rPenetrableUnitName {
			get {
				string val = (string) this.GetColumnValue(mcolPenetrableUnitName);
				return val;
			}
			set {
				this.SetColumnValue(mcolPenetrableUnitName, value);
			}
		}

		public virtual int colrPenetrableUnitName {
			//return the column ordinal for PenetrableUnitName
			get {
				if (!mGotOrdinals) {
					string s = ". Must call Fill() first!";
					throw new Exception("Column rPenetrableUnitName not in dataset " + this.GetType().Name + s);
				}
				return this.mcolPenetrableUnitName;
			}
		}

		public virtual bool rSplitToOther {
			// Marshalled as one byte so COM callers see a one-byte boolean rather than the default
			// four-byte one.
			[return:MarshalAs(UnmanagedType.U1)]
			get {
				bool val = (bool) this.GetColumnValue(mcolSplitToOther);
				return val;
			}
			[param:MarshalAs(UnmanagedType.U1)]
			set {
				this.SetColumnValue(mcolSplitToOther, value);
			}
		}

		public virtual int colrSplitToOther {
			//return the column ordinal for SplitToOther
			get {
				if (!mGotOrdinals) {
					string s = ". Must call Fill() first!";
					throw new Exception("Column rSplitToOther not in dataset " + this.GetType().Name + s);
				}
				return this.mcolSplitToOther;
			}
		}


		#endregion

		#region custom member functions

		/// <summary>
		/// The size argument is ignored; the whole array is used.
		/// </summary>
		public virtual int FillFromPenetrations(Guid[] pks, int size)
		{
			//rebuild the whole table from these penetrations
			int rval = this.FillFromPenetrations((IEnumerable<Guid>) pks);
			return rval;
		}

		/// <summary>
		/// Replaces the table contents with the parts of the given openings. Duplicates are removed
		/// before sending, so {A, A, B} sends two keys.
		/// </summary>
		public virtual int FillFromPenetrations(IEnumerable<Guid> pks)
		{
			//rebuild the whole table from these penetrations
			int rval;
			string pkstxt;
			DataTable pkstvp = null;
			pkstxt = null;

			//point to the right stored proc
			_SetSelectCommand("PEN_spPenetrableGetAllFromPenetrations");

			//get rid of any duplicates
			if (pks != null) pks = pks.Distinct();

			string parname;
			// Keys go either as a table-valued parameter or as comma-separated text, depending on
			// mRetrieveDataUsingTVP. Both branches use the same "PKs" parameter name.
			if (mRetrieveDataUsingTVP) {
				pkstvp = Utilities.arr_to_tvp<Guid>(pks);
				//if we've already pulled data for this level before and there are no ids to use, just don't fill
				if ((mMaxPrevFill >= (int) DataLevel) && (pkstvp.Rows.Count == 0)) {
					QueueNextFill = false;
					return 0;
				}
				//fill the in parameter
				parname = "PKs";
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, parname, pkstvp);
			}
			else {
				//convert the pks into a ordered csv
				pkstxt = Utilities.arr_to_csv<Guid>(pks);
				//if we've already pulled data for this level before and there are no ids to use, just don't fill
				if ((mMaxPrevFill >= (int) DataLevel) && (pkstxt.Length == 0)) {
					QueueNextFill = false;
					return 0;
				}
				//fill the in parameter
				parname = "PKs";
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, parname, pkstxt);
			}

			//fill the dataset
			rval = this.Fill();
			return rval;
		}

		/// <summary>
		/// Single-opening form, wrapped in a one-item list so it shares the duplicate and empty-key
		/// handling.
		/// </summary>
		public virtual int FillFromPenetration(Guid PenetrationGUID)
		{
			//rebuild the whole table from this penetration
			int rval;
			List<Guid> pks = null;

			pks = new List<Guid>();
			pks.Add(PenetrationGUID);
			rval = this.FillFromPenetrations((IEnumerable<Guid>) pks);
			return rval;
		}

		/// <summary>
		/// Loads every part of every opening in one drawing. There is no empty-key shortcut here,
		/// so the query always runs.
		/// </summary>
		public virtual int FillFromModelDrawing(Guid ModelDrawingGUID)
		{
			//rebuild the whole table from this model drawing
			int rval;

			//point to the right stored proc
			_SetSelectCommand("PEN_spPenetrableGetAllFromModelDrawing");

			//fill the in parameter
			string parname;
			parname = "ModelDrawingGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, parname, ModelDrawingGUID);

			//fill the dataset
			rval = this.Fill();

			return rval;
		}
		#endregion
	}
}
