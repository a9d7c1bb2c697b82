#pragma warning disable 1591 // Compiler warning for missing xml member docs
namespace MideRo.DataLayer.Elec
{

	/// <summary>
	/// Inherits from <see cref="MideRo.DataLayer.Gen.BelviNor"/> to provide data access for stock cable support configuration geometries.
	/// </summary>
	/// <remarks>
	/// Call <see cref="Fill"/> to populate the dataset via stored procedures.
	/// <seealso cref="ELEC_StockCableSupportConfigurationGeometrys"/>
	/// <seealso cref="MideRo.DataLayer.Gen.SCDataSet"/>
	/// <seealso cref="MideRo.DataLayer.Gen.BelviNor"/>
	/// </remarks>
	public class ELEC_StockCableSupportConfigurationGeometrys: MideRo.DataLayer.Gen.BelviNor
	{
        /// <summary>
		/// Merges the records contained within the specified dataset into this identical dataset.
		/// </summary>
		/// <param name="ds"></param>
		/// <param name="method"></param>
		/// <remarks>
		/// The main purpose of this public wrapper is to chop-off the 
		/// Schema generation that MSSqlServer returns.
		/// </remarks>
		public virtual void MergeDataset(
			ELEC_StockCableSupportConfigurationGeometrys ds,
			MideRo.DataLayer.Gen.RefreshMethod method)
		{
			// Merges the inner DataSet of ds, so ds must not be null. ds must also come from this
			// same class, so its tables line up with this one.
			base.MergeDataset(ds.DataSet, method);
			// Keeps this instance reachable until the base merge has returned.
			System.GC.KeepAlive(this);
		}


		/// <summary>
		/// Simple Constructor
		/// </summary>
		/// <remarks>
		/// 	<para>
		/// Initializes a new <see cref="ELEC_StockCableSupportConfigurationGeometrys"/> inheriting from <see cref="MideRo.DataLayer.Gen.BelviNor"/>.
		/// </para>
		/// 	<para>
		/// You must set the <see cref="MideRo.DataLayer.Gen.BelviNor.Connection"/> property, and optionally set the WHERE or ORDER BY parameters with the <see cref="P:mEnum" /> property, before calling <see cref="MideRo.DataLayer.Gen.SCDataSet.Fill()"/>
		/// </para>
		/// 	<para>
		/// For example:
		/// </para><code><font color="#0000ff">Dim</font> x <font color="#0000ff">As</font> <font color="#0000ff">New</font> <see cref="ELEC_StockCableSupportConfigurationGeometrys"/>() _
		///x.connection = <font color="#800000"><b>...</b></font> <font color="#009900"><i>'set a compatible connection object</i></font>
		/// x.WHERE = <font color="#800000"><b>"ID=3"</b></font> <font color="#009900"><i>'(optional) do a where clause</i></font>
		/// x.ORDERBY = <font color="#800000"><b>"name desc"</b></font> <font color="#009900"><i>'(optional) sort your data</i></font>
		/// <font color="#0000ff">Dim</font> num<font color="#0000ff">As</font> <font color="#0000ff">Integer</font> = x.fill()</code>
		/// </remarks>
		public ELEC_StockCableSupportConfigurationGeometrys()
		: base()
		{
			// Registers a trigger for modified rows only. It is keyed by the configuration GUID
			// column and tagged with the stock cable support configuration revision subtype.
			var dlt = new MideRo.DataLayer.Gen.DataLayerTrigger[]
				{
                     new MideRo.DataLayer.Gen.DataLayerTrigger(
						"dbo.ELEC_spStockCableSupportConfigurationTrgUpd",
						System.Data.DataRowState.Modified,
						"StockCableSupportConfigurationGUID",
						Gen.GEN_RevisionSubType.StockCableSupportConfiguration)
				};
			// Tells the base class that deleting a configuration may be refused by a foreign key
			// in the database.
			mMayThrowFKErrorOnDelete = true;
			mDatalayerTriggers = dlt;
		}


		/// <summary>
		/// Gets the user friendly name of this class, suitable for display in end-user notification/error messages.
		/// </summary>
		public override string UserFriendlyClassName
		{
			get
			{
				// Display name used in user-facing messages about this data.
				const string Name = "Cable Support Stock Configuration Geometry";
				return Name;
			}
		}



		#region "Methods"


		/// <summary>
		/// Fills a new dataset with the unique records provided in the input variable as primary keys. Overload for additional array size limits.
		/// </summary>
		/// <param name="pks">An array of primary key GUIDs specifying the subset of records to retrieve.</param>
		/// <param name="size">Accepted for interface compatibility; not used.</param>
		/// <returns>The number of records retreived from the database.</returns>
		/// <remarks>
		/// The behavior of this function is a little bit different than the normal <see cref="MideRo.DataLayer.Gen.SCDataSet"/> Filling via PK arrays. Connection is expected to be set per normal, and the parameter is defaulted to ensure compatibility with the defined object interface.
		/// </remarks>
		public virtual int FillFromStockCableSupports(
			System.Guid[] pks,
			int size)
		{
			int val;
			// The size argument is ignored. The array is only upcast to reach the overload that
			// does the work.
			val = this.FillFromStockCableSupports((System.Collections.Generic.IEnumerable<System.Guid>)pks);
			return val;
		}

        /// <summary>
		/// Fills a new dataset with the unique records provided in the input variable as primary keys.
		/// </summary>
		/// <param name="pks">An array of primary key GUIDs specifying the subset of records to retrieve.</param>
		/// <returns>The number of records retreived from the database.</returns>
		/// <remarks>
		/// The behavior of this function is a little bit different than the normal <see cref="MideRo.DataLayer.Gen.SCDataSet"/> Filling via PK arrays becaused one will almost always need to Fill this object with data when the selected rows are modified. This behavior may be customized later for performance benefit... but realistically the vast-majority of the time a user would select supports they wish to edit
		/// </remarks>
		public virtual int FillFromStockCableSupports(System.Collections.Generic.IEnumerable<System.Guid> pks)
		{
		int returnFill = default;
		System.Data.DataTable tvpPKs = null;
		string strPKs = null;
		strPKs = null;
			// The select procedure is set first because both branches below add their PKs
			// parameter to this select command.
			_SetSelectCommand("ELEC_spStockCableSupportConfigurationGeometryGetAllFromStockCableSupports");
			// Null key lists skip Distinct and are passed on unchanged to the conversion helpers.
			// Distinct is deferred, so duplicates are dropped only when the helper enumerates the
			// keys.
			if (pks != null) {
				// The distinct call sped up from 1739 ms to 524 ms for 10,000 rows, and 280400 ms to 87977 ms for 1,000,000 rows
				pks = System.Linq.Enumerable.Distinct(pks);
			}
			// Keys go either as a table-valued parameter or as a comma-separated text parameter.
			// Both branches use the same parameter name PKs.
			if (mRetrieveDataUsingTVP) {
				tvpPKs = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);
				// Same short-circuit as the text branch below. If an earlier fill already reached
				// this data level and no keys remain, the query is skipped and 0 is returned.
				if (mMaxPrevFill >= (int)DataLevel && tvpPKs.Rows.Count == 0) {
					this.QueueNextFill = false;
					return 0;
				}
				MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(base.mDataAdapter.SelectCommand, "PKs", tvpPKs);
			} else {
				strPKs = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)DataLevel && strPKs.Length == 0) {
					// Since DataLevel automatically adds the primary keys of the existing dataset to the mMaxPrevFill, we can be sure there were no records left to decache out of this DS, therefore we really don't need to query the database for more data.
					this.QueueNextFill = false;
					return 0;
				}
				MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(base.mDataAdapter.SelectCommand, "PKs", strPKs);
			}
			System.GC.KeepAlive(this);
			// Fill runs the select with the PKs parameter added above and returns the number of
			// rows retrieved.
			returnFill = Fill();
			return returnFill;
		}


		/// <summary>
		/// Fills the DataSet with config geometries for a single, given stock cable support.
		/// </summary>
		/// <param name="StockCableSupportGUID">GUID of the support to get all configurations for.</param>
		/// <returns>The number of records filled.</returns>
		/// <remarks>
		/// This is probably the most common "fill" method as it only gets a couple of records and is usual necessary for a "drill down" detail view.
		/// </remarks>
		public virtual int FillFromStockCableSupport(System.Guid StockCableSupportGUID)
		{
			// Wraps a single support key in a list so that it goes through the same distinct and
			// early-return logic as bulk fills.
			System.Collections.Generic.List<System.Guid> arrPks = null;
			arrPks = new System.Collections.Generic.List<System.Guid>();
			arrPks.Add(StockCableSupportGUID);
			System.GC.KeepAlive(this);
			return this.FillFromStockCableSupports(arrPks);
		}

		#endregion
		



		#region "ADO.NET Code"


				/// <summary>
		/// Performs custom actions to assign stored procedures (or custom sql statements etc) to their appopriate DataAdapters for updating input data. Also overload for additional handling of data parameters that might be required.
		/// </summary>
		/// <remarks>
		/// The <c>GetDataAdapter</c> subroutine must be able to assign all appropriate commands, connections, and data parameters to the <seealso cref="MideRo.DataLayer.Gen.BelviNor.DataAdapter">DataAdapter Property</seealso>.
		/// </remarks>
		public override void GetDataAdapter()
		{
			global::System.Data.IDataParameter p = null;
			mDataAdapter = global::MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "ELEC_spStockCableSupportConfigurationGeometryGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
			// Insert and update call the same procedure, so the parameter lists added below are
			// built to match for both commands.
			mDataAdapter.InsertCommand = mConnection.CreateCommand(@"ELEC_spStockCableSupportConfigurationGeometryUpdate", "dbo.", mInsertCommandTimeout); //cmnd
			mDataAdapter.UpdateCommand = mConnection.CreateCommand(@"ELEC_spStockCableSupportConfigurationGeometryUpdate", "dbo.", mUpdateCommandTimeout); //cmnd
			// Delete uses its own procedure and, like the other commands, identifies the row by
			// the configuration GUID.
			mDataAdapter.DeleteCommand = mConnection.CreateCommand(@"ELEC_spStockCableSupportConfigurationDel", "dbo.", mDeleteCommandTimeout); //cmnd
			// Must match the key column looked up first in GetOrdinals.
			mPKColumnName = "StockCableSupportConfigurationGUID";


			p = null;

			//inserting

			string paramName;
			paramName = "StockCableSupportConfigurationGUID";

			global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, paramName);
			paramName = "Geometry";

			// A size of -1 makes the binary parameter unbounded, so geometry of any length can be
			// sent.
			global::MideRo.DataLayer.Gen.Utilities.AddParameterBinary(mDataAdapter.InsertCommand, paramName, -1);

			//updating

			paramName = "StockCableSupportConfigurationGUID";

			global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, paramName);
			paramName = "Geometry";

			global::MideRo.DataLayer.Gen.Utilities.AddParameterBinary(mDataAdapter.UpdateCommand, paramName, -1);

			//deleting

			paramName = "StockCableSupportConfigurationGUID";

			global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, paramName);
			paramName = "UserGUID";

			// Each command gets exactly one UserGUID. This line serves the insert command, and the
			// update and delete commands get theirs further down.
			global::MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, paramName, this.Connection.UserGUID);
#pragma warning disable 665 //Read-Only (String) parameters are set by output data or from configuration settings
			paramName = "RowVersion";
			p = global::MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, paramName);
#pragma warning restore 665
			// The insert returns the new row version to the row as an output.
			p.Direction = global::System.Data.ParameterDirection.Output;
			
			//updating 
			
			paramName = "UserGUID";
			global::MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, paramName, this.Connection.UserGUID);
			
			//deleting 
			
			paramName = "UserGUID";
			global::MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, paramName, this.Connection.UserGUID);
			paramName = "RowVersion";
			
			// The update's RowVersion goes out with the current value and comes back with the
			// value the procedure returns.
			p = global::MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, paramName);
			
			p.Direction = global::System.Data.ParameterDirection.InputOutput;
			
			
			
			paramName = "RowVersion";
			// The delete only sends the current row version.
			global::MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, paramName);

			System.GC.KeepAlive(this);
		}

		/// <summary>
		/// Evaluates the <seealso cref="MideRo.DataLayer.Gen.SCDataSet.mDataSet">mDataSet</seealso> and populates the column ordinal member variables provided in the DataLayer library. You can just tell this method to throw exceptions if critically-needed columns are omitted from the underlying database view.
		/// </summary>
		/// <remarks>
		/// <para>Developers using the DataLayer Library should not add column ordinal variables to classes generated by the DataLayer.</para>
		/// <para>If you need ordinals for a column being queried in your own code, use the column name directly (fieldname instead of [fieldname]) to avoid issues of column name conflicts and/or SQL keywords. SQL keywords in DataSets can CAUSE HUGE PROBLEMS!!!</para>
		/// </remarks>
		public override void GetOrdinals()
		{
			// Both columns below are required. A select procedure that omits either one makes the
			// fill throw here.
			this.mcolStockCableSupportConfigurationGUID = mDataSet.Tables[0].Columns.IndexOf("StockCableSupportConfigurationGUID");
			if (this.mcolStockCableSupportConfigurationGUID == -1)
			{
				throw new global::System.Exception("Column StockCableSupportConfigurationGUID not being returned to dataset " + this.GetType().Name);
			}
			else if (!this.mUpdatableColumnOrdinals.Contains(this.mcolStockCableSupportConfigurationGUID))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolStockCableSupportConfigurationGUID);
			}

			// The configuration GUID doubles as the primary key ordinal.
			this.mcolPrimaryKey = this.mcolStockCableSupportConfigurationGUID;

			this.mcolGeometry = mDataSet.Tables[0].Columns.IndexOf("Geometry");
			if (this.mcolGeometry == -1)
			{
				throw new global::System.Exception("Column Geometry not being returned to dataset " + this.GetType().Name);
			}
			else if (!this.mUpdatableColumnOrdinals.Contains(this.mcolGeometry))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolGeometry);
			}

			this.mcolStockCableSupportGUID = mDataSet.Tables[0].Columns.IndexOf("StockCableSupportGUID");

			// Set only after both lookups succeed, so the col* getters keep refusing after a
			// failed first fill.
			mGotOrdinals = true;
		}
		#endregion

		#region "Properties"
		
		

		/// <summary>
		/// Required; unique identifier for the support config
		/// </summary>
		public virtual global::System.Guid StockCableSupportConfigurationGUID
		{
			get
			{
				global::System.Guid val;
				// Unboxes straight to Guid, so DBNull throws InvalidCastException.
				val = (global::System.Guid)GetColumnValue(this.mcolStockCableSupportConfigurationGUID);
				return val;
			}
            set
			{
				SetColumnValue(this.mcolStockCableSupportConfigurationGUID, value);
			}
		}

	/// <summary>
		/// Ordinal of column StockCableSupportConfigurationGUID in MideRo.DataLayer.Elec.ELEC_StockCableSupportConfigurationGeometrys dataset. Not thread-safe!
		/// </summary>
		/// <exception cref="System.Exception">Column not in dataset</exception>
		/// <value>An integer for indexing into the IDataReader or DataSet object</value>
		/// <remarks>
		/// If the column is required for loading the data set, an exception will be thrown if it is not in the underlying table or view.
		/// </remarks>
		/// <seealso cref="StockCableSupportConfigurationGUID"/>
        /// <seealso cref=" mcolStockCableSupportConfigurationGUID"/>
		/// <seealso cref="MideRo.DataLayer.Gen.GenericUtilities.DataSetOrdinals"/>
		public virtual int colStockCableSupportConfigurationGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
                    string Name;
                    string Sfm;
                    Sfm = ". Must call Fill() first!";
                    Name = base.GetType().Name;
                    throw new global::System.Exception("Column StockCableSupportConfigurationGUID not in dataset " + Name + Sfm);
				}
				int val;
				System.GC.KeepAlive(this);
				val = this.mcolStockCableSupportConfigurationGUID;
				return val;
			}
		}
		
		
		/// <summary>
		/// Required; if the support doesnt exist this is useless.. Uniquely associates the configuration to exactly one support.
		/// </summary>
		public virtual global::System.Guid StockCableSupportGUID
		{
			get
			{
				global::System.Guid val;
				val = (global::System.Guid)GetColumnValue(this.mcolStockCableSupportGUID);
				return val;
			}
            set
			{
				SetColumnValue(this.mcolStockCableSupportGUID, value);
			}
		}

	/// <summary>
		/// Ordinal of column StockCableSupportGUID in MideRo.DataLayer.Elec.ELEC_StockCableSupportConfigurationGeometrys dataset. Not thread-safe!
		/// </summary>
		/// <exception cref="System.Exception">Column not in dataset</exception>
		/// <value>An integer for indexing into the IDataReader or DataSet object</value>
		/// <remarks>
		/// If the column is required for loading the data set, an exception will be thrown if it is not in the underlying table or view.
		/// </remarks>
		/// <seealso cref="StockCableSupportGUID"/>
        /// <seealso cref=" mcolStockCableSupportGUID"/>
		/// <seealso cref="MideRo.DataLayer.Gen.GenericUtilities.DataSetOrdinals"/>
		public virtual int colStockCableSupportGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
                    string Name;
                    string Sfm;
                    Sfm = ". Must call Fill() first!";
                    Name = base.GetType().Name;
                    throw new global::System.Exception("Column StockCableSupportGUID not in dataset " + Name + Sfm);
				}
				int val;
				System.GC.KeepAlive(this);
				val = this.mcolStockCableSupportGUID;
				return val;
			}
		}
		
		
		/// <summary>
		/// Binary geometric representation of the configuration.
		/// </summary>
		public virtual byte[] Geometry
		{
			get
			{
				byte[] val;
				// A reference cast, so DBNull throws rather than returning null. The returned
				// array is the one held by the dataset, not a copy made here.
				val = (byte[])GetColumnValue(this.mcolGeometry);
				return val;
			}
            set
			{
				SetColumnValue(this.mcolGeometry, value);
			}
		}

	/// <summary>
		/// Ordinal of column Geometry in MideRo.DataLayer.Elec.ELEC_StockCableSupportConfigurationGeometrys dataset. Not thread-safe!
		/// </summary>
		/// <exception cref="System.Exception">Column not in dataset</exception>
		/// <value>An integer for indexing into the IDataReader or DataSet object</value>
		/// <remarks>
		/// If the column is required for loading the data set, an exception will be thrown if it is not in the underlying table or view.
		/// </remarks>
		/// <seealso cref="Geometry"/>
        /// <seealso cref=" mcolGeometry"/>
		/// <seealso cref="MideRo.DataLayer.Gen.GenericUtilities.DataSetOrdinals"/>
		public virtual int colGeometry
		{
			get
			{
				if (!mGotOrdinals)
				{
                    string Name;
                    string Sfm;
                    Sfm = ". Must call Fill() first!";
                    Name = base.GetType().Name;
                    throw new global::System.Exception("Column Geometry not in dataset " + Name + Sfm);
				}
				int val;
				System.GC.KeepAlive(this);
				val = this.mcolGeometry;
				return val;
			}
		}
		#endregion // "Properties"


		#region "Private Vars"
		private int mcolStockCableSupportConfigurationGUID;
		private int mcolStockCableSupportGUID;
		private int mcolGeometry;
		#endregion

	}

}
