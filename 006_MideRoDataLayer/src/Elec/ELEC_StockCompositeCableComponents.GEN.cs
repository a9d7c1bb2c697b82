namespace MideRo.DataLayer.Elec
{
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Linq;

	using MideRo.DataLayer.Gen;


	/// <summary>
	/// Strongly-typed WritableDataSet for the Datalayer class Stock Composite Cable Components.  This class is auto-generated, though you may add additional members to this class.
	/// </summary>
	//!This Class DataLayer/DataLayerComponents/ELEC_StockCompositeCableComponents
	public class ELEC_StockCompositeCableComponents : MideRo.DataLayer.Gen.BelviNor
	{
		#region Ordinal Cache Variables

		private int mcolStockCompositeCableComponentGUID;
		private int mcolStockCompositeCableGUID;
		private int mcolSequence;
		private int mcolDescription;
		private int mcolStockFibreCableGUID;
		private int mcolStockMultiConductorCableGUID;
		private int mcolStockAxialCableGUID;
		#endregion

		#region Column Constants

		#endregion // Column Constants

		#region Data Adapter Override
		/// <summary>
		/// Creates a copy of a IDataAdapter object for communicating with the database.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter parKey = null;

		    mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

		    mBaseSelectOneCommandText = String.Empty;
		    mBaseSelectArrayCommandText = "ELEC_spStockCompositeCableComponentGetArray";
		    mBaseSelectAllCommandText = String.Empty;
		    // Only the array select is named; single-row and select-all texts stay empty because
		    // this set is always read as an array, from the parent-cable or not-project-split
		    // procedures.
		    mRetrieveDataAsArray = true;
		    mDataAdapter.InsertCommand = mConnection.CreateCommand("ELEC_spStockCompositeCableComponentAdd", "dbo.", mInsertCommandTimeout);
		    mDataAdapter.UpdateCommand = mConnection.CreateCommand("ELEC_spStockCompositeCableComponentUpdate", "dbo.", mUpdateCommandTimeout);
		    mDataAdapter.DeleteCommand = mConnection.CreateCommand("ELEC_spStockCompositeCableComponentDel", "dbo.", mDeleteCommandTimeout);
		    mPKColumnName = "StockCompositeCableComponentGUID";


			parKey = null;
			// Insert and update take the same seven columns in the same order as the columns read
			// in GetOrdinals. Delete needs only the primary key, plus the user and RowVersion
			// added below.
			var paramName = "StockCompositeCableComponentGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, paramName);
			paramName = "StockCompositeCableGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, paramName);
			paramName = "Sequence";
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, paramName);
			paramName = "Description";
			// Description is capped at 255 characters on both insert and update; the two lengths
			// must stay equal.
			Utilities.AddParameterString(mDataAdapter.InsertCommand, paramName, 255);
			paramName = "StockFibreCableGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, paramName);
			paramName = "StockMultiConductorCableGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, paramName);
			paramName = "StockAxialCableGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, paramName);
			paramName = "StockCompositeCableComponentGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, paramName);
			paramName = "StockCompositeCableGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, paramName);
			paramName = "Sequence";
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, paramName);
			paramName = "Description";
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, paramName, 255);
			paramName = "StockFibreCableGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, paramName);
			paramName = "StockMultiConductorCableGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, paramName);
			paramName = "StockAxialCableGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, paramName);
			paramName = "StockCompositeCableComponentGUID";
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, paramName);


			// Each of insert, update and delete gets the current user's GUID as a fixed value,
			// read from the connection now. If the connection's user changes later, this adapter
			// must be rebuilt to pick it up.
			Guid userGuid = this.Connection.UserGUID;
			paramName = "UserGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, paramName, userGuid);
			paramName = "RowVersion";
			// Insert gets RowVersion back as an output only, so the new row takes the stored
			// timestamp written by the procedure.
			parKey = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, paramName);
			parKey.Direction = ParameterDirection.Output;

			userGuid = this.Connection.UserGUID;
			paramName = "UserGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, paramName, userGuid);

			userGuid = this.Connection.UserGUID;
			paramName = "UserGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, paramName, userGuid);
			paramName = "RowVersion";
			// Update sends the RowVersion it holds and gets the new one back. This ties each
			// update to the row version last read, and the returned value must replace the old one
			// before the next save.
			parKey = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, paramName);
			parKey.Direction = ParameterDirection.InputOutput;
			paramName = "RowVersion";
			// Delete sends RowVersion as input only; the row is going away, so no new version
			// comes back.
			MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, paramName);

			GC.KeepAlive(this);
		}
		#endregion

		#region Ordinal Look-Up Override
		/// <summary>
		/// Retrieves the column ordinals for a given IDataReader, used for strong-typed Datasets.
		/// </summary>
		public override void GetOrdinals()
		{

			// Runs once per fill: every column must come back from the stored procedure, or this
			// throws before any ordinal is used. Each found ordinal is added to the updatable set
			// only once, so refilling the same instance does not add duplicates.
			if ((mcolStockCompositeCableComponentGUID = mDataSet.Tables[(int)DataLevel].Columns.IndexOf("StockCompositeCableComponentGUID")) == -1) {
				throw new Exception("Column StockCompositeCableComponentGUID not being returned to dataset " + this.GetType().Name);
			}
			else if(!this.mUpdatableColumnOrdinals.Contains(this.mcolStockCompositeCableComponentGUID)) {
				this.mUpdatableColumnOrdinals.Add(this.mcolStockCompositeCableComponentGUID);
			}
			// The component GUID is both an updatable column and the primary key, matching
			// mPKColumnName set in GetDataAdapter.
			mcolPrimaryKey = mcolStockCompositeCableComponentGUID;


			if ((mcolStockCompositeCableGUID = mDataSet.Tables[(int)DataLevel].Columns.IndexOf("StockCompositeCableGUID")) == -1) {
				throw new Exception("Column StockCompositeCableGUID not being returned to dataset " + this.GetType().Name);
			}
			else if(!this.mUpdatableColumnOrdinals.Contains(this.mcolStockCompositeCableGUID)) {
				this.mUpdatableColumnOrdinals.Add(this.mcolStockCompositeCableGUID);
			}


			if ((mcolSequence = mDataSet.Tables[(int)DataLevel].Columns.IndexOf("Sequence")) == -1) {
				throw new Exception("Column Sequence not being returned to dataset " + this.GetType().Name);
			}
			else if(!this.mUpdatableColumnOrdinals.Contains(this.mcolSequence)) {
				this.mUpdatableColumnOrdinals.Add(this.mcolSequence);
			}


			if ((mcolDescription = mDataSet.Tables[(int)DataLevel].Columns.IndexOf("Description")) == -1) {
				throw new Exception("Column Description not being returned to dataset " + this.GetType().Name);
			}
			else if(!this.mUpdatableColumnOrdinals.Contains(this.mcolDescription)) {
				this.mUpdatableColumnOrdinals.Add(this.mcolDescription);
			}


			if ((mcolStockFibreCableGUID = mDataSet.Tables[(int)DataLevel].Columns.IndexOf("StockFibreCableGUID")) == -1) {
				throw new Exception("Column StockFibreCableGUID not being returned to dataset " + this.GetType().Name);
			}
			else if(!this.mUpdatableColumnOrdinals.Contains(this.mcolStockFibreCableGUID)) {
				this.mUpdatableColumnOrdinals.Add(this.mcolStockFibreCableGUID);
			}


			if ((mcolStockMultiConductorCableGUID = mDataSet.Tables[(int)DataLevel].Columns.IndexOf("StockMultiConductorCableGUID")) == -1) {
				throw new Exception("Column StockMultiConductorCableGUID not being returned to dataset " + this.GetType().Name);
			}
			else if(!this.mUpdatableColumnOrdinals.Contains(this.mcolStockMultiConductorCableGUID)) {
				this.mUpdatableColumnOrdinals.Add(this.mcolStockMultiConductorCableGUID);
			}


			if ((mcolStockAxialCableGUID = mDataSet.Tables[(int)DataLevel].Columns.IndexOf("StockAxialCableGUID")) == -1) {
				throw new Exception("Column StockAxialCableGUID not being returned to dataset " + this.GetType().Name);
			}
			else if(!this.mUpdatableColumnOrdinals.Contains(this.mcolStockAxialCableGUID)) {
				this.mUpdatableColumnOrdinals.Add(this.mcolStockAxialCableGUID);
			}
			mGotOrdinals = true;
			// Rows are kept in order by Sequence, the component's position within its composite
			// cable. Reading colSequence here is only valid because mGotOrdinals was set on the
			// line above.
			mUniqueOrderColumn = this.colSequence;
		}
		#endregion


		/// <summary>
		/// Called internally by the code to merge changes, allows me to pass along 'Method'
		/// </summary>
		/// <remarks>Not for external use, should never be called anyway.</remarks>
		public virtual void MergeDataset(ELEC_StockCompositeCableComponents ds, MideRo.DataLayer.Gen.RefreshMethod method)
		{
			// Merges the other set's rows into this one using the given refresh method; ds must
			// already be filled.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
			return;
		}

		///<Summary>Default constructor</Summary>
		public ELEC_StockCompositeCableComponents() : base(){
			// On every added, deleted or modified row, the revision trigger procedure runs, keyed
			// by the parent StockCompositeCableGUID as a cable-component revision. An edit to a
			// part therefore creates a revision of its composite cable, not of the part alone.
			MideRo.DataLayer.Gen.DataLayerTrigger[] triggers = null;
			triggers = new MideRo.DataLayer.Gen.DataLayerTrigger[] {
				new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "StockCompositeCableGUID", GEN_RevisionSubType.CableComponent)			};
			mDatalayerTriggers = triggers;
			// Saves are done in several passes rather than one.
			mUpdatePass = MideRo.DataLayer.Gen.BelviNor.UpdatePassEnum.MultiPass;
		}


		public override String UserFriendlyClassName {
			get {
				return "Composite Cable Stock Components";
			}
		}



		/// <summary>
		/// Gets or sets the StockCompositeCableComponentGUID column value.
		/// </summary>
		/// <value>The StockCompositeCableComponentGUID column value.</value>
		public virtual System.Guid StockCompositeCableComponentGUID
		{
			get
			{
				// The casts assume a non-null value; a database NULL in any GUID, Sequence or
				// Description column would make these getters throw. With three separate fibre,
				// multi-conductor and axial GUID columns, a row normally sets only the one for its
				// kind, so reading the others on such a row needs a null check first.
				Guid ret_val = (Guid)GetColumnValue(mcolStockCompositeCableComponentGUID);
				return ret_val;
			}
			set {SetColumnValue(mcolStockCompositeCableComponentGUID, value);}
		}

		/// <summary>
		/// Gets the StockCompositeCableComponentGUID column ordinal.
		/// </summary>
		/// <value>The StockCompositeCableComponentGUID column ordinal.</value>

		public virtual int colStockCompositeCableComponentGUID {
			get {
				// Ordinals exist only after a fill has run GetOrdinals; before that every colX
				// property throws, and so do the typed value properties that use them.
				if(!mGotOrdinals)
				{
					throw new Exception("Column StockCompositeCableComponentGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);

				return mcolStockCompositeCableComponentGUID;
			}
		}

		/// <summary>
		/// Gets or sets the StockCompositeCableGUID column value.
		/// </summary>
		/// <value>The StockCompositeCableGUID column value.</value>
		public virtual System.Guid StockCompositeCableGUID
		{
			get
			{
				Guid ret_val = (Guid)GetColumnValue(mcolStockCompositeCableGUID);
				return ret_val;
			}
			set {SetColumnValue(mcolStockCompositeCableGUID, value);}
		}

		/// <summary>
		/// Gets the StockCompositeCableGUID column ordinal.
		/// </summary>
		/// <value>The StockCompositeCableGUID column ordinal.</value>

		public virtual int colStockCompositeCableGUID {
			get {
				if(!mGotOrdinals)
				{
					throw new Exception("Column StockCompositeCableGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);

				return mcolStockCompositeCableGUID;
			}
		}

		/// <summary>
		/// Gets or sets the Sequence column value.
		/// </summary>
		/// <value>The Sequence column value.</value>
		public virtual int Sequence
		{
			get
			{
				int ret_val = (int)GetColumnValue(mcolSequence);
				return ret_val;
			}
			set {SetColumnValue(mcolSequence, value);}
		}

		/// <summary>
		/// Gets the Sequence column ordinal.
		/// </summary>
		/// <value>The Sequence column ordinal.</value>

		public virtual int colSequence {
			get {
				if(!mGotOrdinals)
				{
					throw new Exception("Column Sequence not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);

				return mcolSequence;
			}
		}

		/// <summary>
		/// Gets or sets the Description column value.
		/// </summary>
		/// <value>The Description column value.</value>
		public virtual System.String Description
		{
			get
			{
				String ret_val = (String)GetColumnValue(mcolDescription);
				return ret_val;
			}
			set {SetColumnValue(mcolDescription, value);}
		}

		/// <summary>
		/// Gets the Description column ordinal.
		/// </summary>
		/// <value>The Description column ordinal.</value>

		public virtual int colDescription {
			get {
				if(!mGotOrdinals)
				{
					throw new Exception("Column Description not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);

				return mcolDescription;
			}
		}

		/// <summary>
		/// Gets or sets the StockFibreCableGUID column value.
		/// </summary>
		/// <value>The StockFibreCableGUID column value.</value>
		public virtual System.Guid StockFibreCableGUID
		{
			get
			{
				Guid ret_val = (Guid)GetColumnValue(mcolStockFibreCableGUID);
				return ret_val;
			}
			set {SetColumnValue(mcolStockFibreCableGUID, value);}
		}

		/// <summary>
		/// Gets the StockFibreCableGUID column ordinal.
		/// </summary>
		/// <value>The StockFibreCableGUID column ordinal.</value>

		public virtual int colStockFibreCableGUID {
			get {
				if(!mGotOrdinals)
				{
					throw new Exception("Column StockFibreCableGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);

				return mcolStockFibreCableGUID;
			}
		}

		/// <summary>
		/// Gets or sets the StockMultiConductorCableGUID column value.
		/// </summary>
		/// <value>The StockMultiConductorCableGUID column value.</value>
		public virtual System.Guid StockMultiConductorCableGUID
		{
			get
			{
				Guid ret_val = (Guid)GetColumnValue(mcolStockMultiConductorCableGUID);
				return ret_val;
			}
			set {SetColumnValue(mcolStockMultiConductorCableGUID, value);}
		}

		/// <summary>
		/// Gets the StockMultiConductorCableGUID column ordinal.
		/// </summary>
		/// <value>The StockMultiConductorCableGUID column ordinal.</value>

		public virtual int colStockMultiConductorCableGUID {
			get {
				if(!mGotOrdinals)
				{
					throw new Exception("Column StockMultiConductorCableGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);

				return mcolStockMultiConductorCableGUID;
			}
		}

		/// <summary>
		/// Gets or sets the StockAxialCableGUID column value.
		/// </summary>
		/// <value>The StockAxialCableGUID column value.</value>
		public virtual System.Guid StockAxialCableGUID
		{
			get
			{
				Guid ret_val = (Guid)GetColumnValue(mcolStockAxialCableGUID);
				return ret_val;
			}
			set {SetColumnValue(mcolStockAxialCableGUID, value);}
		}

		/// <summary>
		/// Gets the StockAxialCableGUID column ordinal.
		/// </summary>
		/// <value>The StockAxialCableGUID column ordinal.</value>

		public virtual int colStockAxialCableGUID {
			get {
				if(!mGotOrdinals)
				{
					throw new Exception("Column StockAxialCableGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);

				return mcolStockAxialCableGUID;
			}
		}




		#region StockCompositeCables FillFromStockCompositeCables method.
		/// <summary>
		/// Used for cascading Refresh methods (see cascading refresh logic in the Generate Objects in C#).  Gets all possible data, but may not fill the entire dataset
		/// </summary>
		/// <returns>Returns the number of rows updated</returns>	
		public virtual int FillFromStockCompositeCables(Guid[] pks, int size)
		{
		    // The size argument is not used; all of pks is passed on.
		    int ret_val = FillFromStockCompositeCables((IEnumerable<System.Guid>)pks);
			return ret_val;
		}


		/// <summary>
		/// Used for cascading Refresh methods (see cascading refresh logic in the Generate Objects in C#).  Gets all possible data, but may not fill the entire dataset
		/// </summary>
		/// <returns>Returns the number of rows updated</returns>	
		public virtual int FillFromStockCompositeCables(IEnumerable<System.Guid> pks)
		{
			int ret_val;
			string pkCsvs = null;
		    pkCsvs = null;
		    _SetSelectCommand("ELEC_spStockCompositeCableComponentGetAllFromStockCompositeCables");


			// Duplicate parent keys are dropped before they become the procedure's parameter, so
			// {A, A, B} is sent as {A, B}.
			if(pks != null){ pks = pks.Distinct();}
			if (mRetrieveDataUsingTVP) {
				// Keys go to the procedure as a table-valued parameter when the data set is set up
				// for it, otherwise as one comma-separated text value; the stored procedure takes
				// both under the parameter name "PKs".
				var tbl_type = Utilities.arr_to_distinct_tvp(pks);
				// A fill at this data level or deeper has already run, and there are no keys to
				// look up. Rather than fetch nothing, or everything, it returns 0 and stops the
				// next cascading fill being queued. Before such a fill, an empty key set still
				// runs the procedure.
				if (this.mMaxPrevFill >= (int)this.DataLevel && tbl_type.Rows.Count == 0){
					this.QueueNextFill = false;
					return 0;
				}
				string paramName = "PKs";
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, paramName, tbl_type);
			}
			else{
				pkCsvs = Utilities.arr_to_csv(pks);
				// Same short-circuit as the table-valued path: an empty CSV, such as from a null
				// or empty key list once a fill at this level has run, returns 0 without touching
				// the database.
				if (this.mMaxPrevFill >= (int)this.DataLevel && pkCsvs.Length == 0){
					this.QueueNextFill = false;
					return 0;
				}
				string paramName = "PKs";
				Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, paramName, pkCsvs);
			}

			GC.KeepAlive(this);
			ret_val = this.Fill();
			return ret_val;
		}
		#endregion


		#region StockCompositeCable FillFromStockCompositeCable method.
		/// <summary>
		/// Used for cascading Refresh methods (see cascading refresh logic in the Generate Objects in C#).  Gets all possible data, but may not fill the entire dataset
		/// </summary>
		/// <returns>Returns the number of rows updated</returns>
		public virtual int FillFromStockCompositeCable(System.Guid StockCompositeCableGUID)
		{
			// A single parent is wrapped in a one-item list so it shares the multi-parent path,
			// including its empty-fill short-circuit.
			var pks = new List<Guid>();
			pks.Add(StockCompositeCableGUID);
			GC.KeepAlive(this);
			int ret_val = this.FillFromStockCompositeCables(pks);
			return ret_val;
		}
		#endregion




		#region NotProjectSplit FillFromNotProjectSplit method.
		/// <summary>
		/// This method fills the ELEC_StockCompositeCableComponents dataset with the ELEC_StockCompositeCableComponents datalayer, using the ELEC_spStockCompositeCableComponentGetAllFromNotProjectSplit stored procedure.
		/// </summary>
		/// <remarks>Not for external use, should never be called anyway.</remarks>
		/// <example> This section shows an example of how to fill the ELEC_StockCompositeCableComponents dataset.
		/// <para>Instantiate an instance of your class.<br>
		/// Remark: You can refill the same instance without having to call the EndLoad() method.
		/// </br></para>
		///<code>ELEC_StockCompositeCableComponents ELEC_StockCompositeCableComponents;
		///ELEC_StockCompositeCableComponents = new ELEC_StockCompositeCableComponents();
		///ELEC_StockCompositeCableComponents.Connection = MideRoApp.CurrentConnection;
		///... assign values to object ...
		///ELEC_StockCompositeCableComponents.Save();
		/// Populate the dataset once you have an object of the correct type.
		/// </para>
		///<code>int rows_retrieved = ELEC_StockCompositeCableComponents.FillFromNotProjectSplit();</code>
		///</example>
		public virtual int FillFromNotProjectSplit()
		{
			int ret_val;
		    // Fills with all shared stock components not split by project, not filtered by parent.
		    _SetSelectCommand("ELEC_spStockCompositeCableComponentGetAllFromNotProjectSplit");




		    ret_val = Fill();

			return ret_val;
		}
		#endregion




	} // End of ELEC_StockCompositeCableComponents strong-typed WritableDataSet
} // End of namespace
