/*
 * Maps rows of pipe support tiers between a DataSet and SQL Server stored procedures, with typed
 * properties over each column. GetDataAdapter builds the insert, update and delete commands and
 * their parameters. After a fill, GetOrdinals caches column positions, and the col* accessors and
 * typed properties depend on those cached positions. The two millimetre columns are exposed as
 * doubles scaled by a shared length conversion factor. The Fill* methods choose a select
 * procedure, send a de-duplicated key list as a table-valued or CSV parameter, and hand off to the
 * base Fill.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Linq;
using System.Runtime.InteropServices;
//##custom_using_start##

//##custom_using_end##

namespace MideRo.DataLayer.Pipe {
	[global::MideRo.DataLayer.Gen.WorkShareType(global::MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.User)]
	public class PIPE_SupportTiers : global::MideRo.DataLayer.Gen.BelviNor {
		#region Constructors
		/// <summary>
		/// Registers two trigger descriptors. Each pairs a stored procedure with the row states
		/// that fire it (added, deleted or modified), the SupportGUID column and the SupportTier
		/// revision subtype. The update mode is also set to MultiPass here; how the base class acts
		/// on either setting is outside this class.
		/// </summary>
		public PIPE_SupportTiers() : base() {
			//##custom_code_start##

			mDatalayerTriggers = new global::MideRo.DataLayer.Gen.DataLayerTrigger[]{
				new global::MideRo.DataLayer.Gen.DataLayerTrigger("dbo.GEN_spObjectVersionAddOrUpdateTrg",
						DataRowState.Added | DataRowState.Deleted | DataRowState.Modified,
						"SupportGUID", global::MideRo.DataLayer.Gen.GEN_RevisionSubType.SupportTier),
				new global::MideRo.DataLayer.Gen.DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg",
						DataRowState.Added | DataRowState.Deleted | DataRowState.Modified,
						"SupportGUID", global::MideRo.DataLayer.Gen.GEN_RevisionSubType.SupportTier),
			};
			mUpdatePass = UpdatePassEnum.MultiPass;
			//##custom_code_end##

		}
		#endregion

		#region Finalizers
		//##custom_code_start##

		//##custom_code_end##

		#endregion

		#region Private fields
		private int mcolSupportTierGUID;
		/// <summary>
		/// Column positions in mDataSet.Tables[0], written only by GetOrdinals. Until that runs
		/// they hold 0, so the col* accessors check mGotOrdinals before returning them.
		/// </summary>
		private int mcolSupportGUID;
		private int mcolIsVertical;
		private int mcolInsertOrder;
		private int mcolDistanceFromPrevious_mm;
		private int mcolLength_mm;
		private int mcolStartPoint;
		#endregion

		#region Retrieve returned columns
		/// <summary>
		/// Only the array select is configured, since the one-row and all-rows texts are left
		/// empty. The base class is told to retrieve data as an array through
		/// PIPE_spSupportTierGetArray.
		/// </summary>
		public override void GetDataAdapter() {
			mDataAdapter = global::MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);

			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "PIPE_spSupportTierGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;

			// Each command targets a procedure in the dbo schema and uses its own timeout field,
			// so insert, update and delete timeouts can be tuned separately.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spSupportTierAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spSupportTierUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spSupportTierDel", "dbo.", mDeleteCommandTimeout);
			// The key column name used by the base class; it must match the first parameter added
			// to every command below.
			mPKColumnName = "SupportTierGUID";

			global::System.Data.IDataParameter spRowVersion = null;
			global::System.Data.IDataParameter spRowVersionOut = null;

			// Insert and update receive all seven columns in the same order, while delete receives
			// only the key. StartPoint travels as 16 bytes of binary.
			global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SupportTierGUID");
			global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SupportGUID");
			global::MideRo.DataLayer.Gen.Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsVertical");
			global::MideRo.DataLayer.Gen.Utilities.AddParameterByte(mDataAdapter.InsertCommand, "InsertOrder");
			global::MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "DistanceFromPrevious_mm");
			global::MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "Length_mm");
			global::MideRo.DataLayer.Gen.Utilities.AddParameterBinary(mDataAdapter.InsertCommand, "StartPoint", 16);

			global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SupportTierGUID");
			global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SupportGUID");
			global::MideRo.DataLayer.Gen.Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsVertical");
			global::MideRo.DataLayer.Gen.Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "InsertOrder");
			global::MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "DistanceFromPrevious_mm");
			global::MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "Length_mm");
			global::MideRo.DataLayer.Gen.Utilities.AddParameterBinary(mDataAdapter.UpdateCommand, "StartPoint", 16);

			global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "SupportTierGUID");

			// UserGUID is read from the connection while the adapter is being built and passed as
			// a fixed value. A Guid is a value type, so each command keeps the value the
			// connection had at this moment.
			global::System.Guid spUserGuidValUserGuid = Connection.UserGUID;
			global::MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", spUserGuidValUserGuid);
			// RowVersion comes back from insert as output, so the new row gets its server
			// timestamp. Update sends the current version and receives the new one (InputOutput).
			// Delete's direction is not changed here.
			spRowVersion = global::MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			spRowVersion.Direction = ParameterDirection.Output;

			global::System.Guid spUserGuidValUserGuid1 = Connection.UserGUID;
			global::MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", spUserGuidValUserGuid1);
			global::System.Guid spUserGuidValUserGuid2 = Connection.UserGUID;
			global::MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", spUserGuidValUserGuid2);
			spRowVersionOut = global::MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			spRowVersionOut.Direction = ParameterDirection.InputOutput;
			spRowVersion = global::MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");


			//##custom_code_start##

			//##custom_code_end##

            GC.KeepAlive(this);
        }

		/// <summary>
		/// For each of the seven columns, looks up the position by name and throws if the column is
		/// missing (-1). It then records the position as updatable; the Contains check stops
		/// repeated calls from adding duplicates.
		/// </summary>
		public override void GetOrdinals() {
			mcolSupportTierGUID = mDataSet.Tables[0].Columns.IndexOf("SupportTierGUID");
			if(mcolSupportTierGUID == -1) {
				throw new global::System.Exception("Column SupportTierGUID not being returned to dataset " + this.GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolSupportTierGUID)) {
				mUpdatableColumnOrdinals.Add(mcolSupportTierGUID);
			}
			// The key ordinal goes to the shared base field as well as to its own field.
			mcolPrimaryKey = mcolSupportTierGUID;
			mcolSupportGUID = mDataSet.Tables[0].Columns.IndexOf("SupportGUID");
			if(mcolSupportGUID == -1) {
				throw new global::System.Exception("Column SupportGUID not being returned to dataset " + this.GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolSupportGUID)) {
				mUpdatableColumnOrdinals.Add(mcolSupportGUID);
			}
			mcolIsVertical = mDataSet.Tables[0].Columns.IndexOf("IsVertical");
			if(mcolIsVertical == -1) {
				throw new global::System.Exception("Column IsVertical not being returned to dataset " + this.GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolIsVertical)) {
				mUpdatableColumnOrdinals.Add(mcolIsVertical);
			}
			mcolInsertOrder = mDataSet.Tables[0].Columns.IndexOf("InsertOrder");
			if(mcolInsertOrder == -1) {
				throw new global::System.Exception("Column InsertOrder not being returned to dataset " + this.GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolInsertOrder)) {
				mUpdatableColumnOrdinals.Add(mcolInsertOrder);
			}
			mcolDistanceFromPrevious_mm = mDataSet.Tables[0].Columns.IndexOf("DistanceFromPrevious_mm");
			if(mcolDistanceFromPrevious_mm == -1) {
				throw new global::System.Exception("Column DistanceFromPrevious_mm not being returned to dataset " + this.GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolDistanceFromPrevious_mm)) {
				mUpdatableColumnOrdinals.Add(mcolDistanceFromPrevious_mm);
			}
			mcolLength_mm = mDataSet.Tables[0].Columns.IndexOf("Length_mm");
			if(mcolLength_mm == -1) {
				throw new global::System.Exception("Column Length_mm not being returned to dataset " + this.GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolLength_mm)) {
				mUpdatableColumnOrdinals.Add(mcolLength_mm);
			}
			mcolStartPoint = mDataSet.Tables[0].Columns.IndexOf("StartPoint");
			if(mcolStartPoint == -1) {
				throw new global::System.Exception("Column StartPoint not being returned to dataset " + this.GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolStartPoint)) {
				mUpdatableColumnOrdinals.Add(mcolStartPoint);
			}
			// This must stay before the custom line below, because colInsertOrder throws until
			// mGotOrdinals is true.
			mGotOrdinals = true;
			//##custom_code_start##
			mUniqueOrderColumn = colInsertOrder;
			//##custom_code_end##

		}
		#endregion

		#region Virtual procedure to allow table specific behavior during merge.
		/// <summary>
		/// Merges the other instance's underlying DataSet using the given refresh method.
		/// </summary>
		public virtual void MergeDataset(global::MideRo.DataLayer.Pipe.PIPE_SupportTiers ds, global::MideRo.DataLayer.Gen.RefreshMethod method) {
			base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
		}
		#endregion
		#region Display name for UI binding purposes
		public override string UserFriendlyClassName { 
			get { 
				return "Pipe Support Tiers";
			} 
		}
		#endregion
		#region Public methods and properties

		#region SupportTierGUID
		/// <summary>
		/// Reads and writes go through the base class at the cached ordinal. If GetColumnValue
		/// returns DBNull, the unboxing cast to Guid throws.
		/// </summary>
		public virtual System.Guid SupportTierGUID { 
			get { 
				//##custom_property_code_start##

				//##custom_property_code_end##
				global::System.Guid returnValue = (global::System.Guid)GetColumnValue(mcolSupportTierGUID);
				return returnValue;
			} 
			set {
				//##custom_property_code_start##

				//##custom_property_code_end##
				this.SetColumnValue(mcolSupportTierGUID, value);
			}
		}

		/// <summary>
		/// Same pattern as the other col* accessors: it refuses to answer before a fill has set the
		/// ordinals, then returns the cached position.
		/// </summary>
		public virtual int colSupportTierGUID {
			get { 
				if(!mGotOrdinals) {
					throw new global::System.Exception("Column SupportTierGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
                GC.KeepAlive(this);
				return mcolSupportTierGUID;
			}
		}
		#endregion
		#region SupportGUID
		/// <summary>
		/// Declares this column as referring to PIPE_Supports, the same type that the
		/// LoadStrategyFill on FillFromSupports names.
		/// </summary>
		[global::MideRo.DataLayer.Gen.ForeignKey(typeof(global::MideRo.DataLayer.PipePart.PIPE_Supports))]
		public virtual System.Guid SupportGUID { 
			get { 
				//##custom_property_code_start##

				//##custom_property_code_end##
				global::System.Guid returnValue = (global::System.Guid)GetColumnValue(mcolSupportGUID);
				return returnValue;
			} 
			set {
				//##custom_property_code_start##

				//##custom_property_code_end##
				this.SetColumnValue(mcolSupportGUID, value);
			}
		}

		public virtual int colSupportGUID {
			get { 
				if(!mGotOrdinals) {
					throw new global::System.Exception("Column SupportGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
                GC.KeepAlive(this);
				return mcolSupportGUID;
			}
		}
		#endregion
		#region IsVertical
		/// <summary>
		/// MarshalAs U1 makes the bool cross interop boundaries as one byte, both for the getter's
		/// return value and for the setter's parameter.
		/// </summary>
		public virtual bool IsVertical { 
			[return: MarshalAs(UnmanagedType.U1)]
			get { 
				//##custom_property_code_start##

				//##custom_property_code_end##
				bool returnValue = (bool)GetColumnValue(mcolIsVertical);
				return returnValue;
			} 
			[param: MarshalAs(UnmanagedType.U1)]
			set {
				//##custom_property_code_start##

				//##custom_property_code_end##
				this.SetColumnValue(mcolIsVertical, value);
			}
		}

		public virtual int colIsVertical {
			get { 
				if(!mGotOrdinals) {
					throw new global::System.Exception("Column IsVertical not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
                GC.KeepAlive(this);
				return mcolIsVertical;
			}
		}
		#endregion
		#region InsertOrder
		/// <summary>
		/// A byte, so values stay within 0–255, matching the byte parameter on insert and update.
		/// GetOrdinals also makes this column the unique order column.
		/// </summary>
		public virtual byte InsertOrder { 
			get { 
				//##custom_property_code_start##

				//##custom_property_code_end##
				byte returnValue = (byte)GetColumnValue(mcolInsertOrder);
				return returnValue;
			} 
			set {
				//##custom_property_code_start##

				//##custom_property_code_end##
				this.SetColumnValue(mcolInsertOrder, value);
			}
		}

		public virtual int colInsertOrder {
			get { 
				if(!mGotOrdinals) {
					throw new global::System.Exception("Column InsertOrder not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
                GC.KeepAlive(this);
				return mcolInsertOrder;
			}
		}
		#endregion
		#region Distance From Previous
		/// <summary>
		/// Stored as a float and scaled on read by the factor for mLengthConversionUnit. For
		/// example, with a factor of 2, a stored 250 reads as 500. A zero factor throws before any
		/// arithmetic.
		/// </summary>
		public virtual double DistanceFromPrevious { 
			get { 
				if(global::MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0){
					throw new global::System.Exception("_mm Conversion factor not set.");
				}
				//##custom_property_code_start##

				//##custom_property_code_end##
				double returnValue = ((System.Single)GetColumnValue(mcolDistanceFromPrevious_mm))*global::MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return returnValue;
			} 
			set {
				// NaN and infinity are both rejected, although the message names only NaN. With a
				// factor of 2, writing 500 stores 250. The result is cast to Single, so digits
				// beyond float precision are lost.
				if(Double.IsNaN(value) || Double.IsInfinity(value)){
					throw new global::System.Exception("Value passed into column is NaN!");
				}
				if(global::MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0){
					throw new global::System.Exception("_mm Conversion factor not set.");
				}
				//##custom_property_code_start##

				//##custom_property_code_end##
				this.SetColumnValue(mcolDistanceFromPrevious_mm, ((System.Single)((value)/global::MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit])));
			}
		}

		/// <summary>
		/// Returns the ordinal of the DistanceFromPrevious_mm column, which is the stored value,
		/// not the converted one.
		/// </summary>
		public virtual int colDistanceFromPrevious{
			get {
				if(!mGotOrdinals) {
					throw new global::System.Exception("Column DistanceFromPrevious not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
                GC.KeepAlive(this);
                return mcolDistanceFromPrevious_mm;
			}
		}
		#endregion
		#region Length
		/// <summary>
		/// Same conversion as DistanceFromPrevious, applied to the Length_mm column: the getter
		/// multiplies by the factor and the setter divides by it and narrows to Single.
		/// </summary>
		public virtual double Length { 
			get { 
				if(global::MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0){
					throw new global::System.Exception("_mm Conversion factor not set.");
				}
				//##custom_property_code_start##

				//##custom_property_code_end##
				double returnValue = ((System.Single)GetColumnValue(mcolLength_mm))*global::MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return returnValue;
			} 
			set {
				if(Double.IsNaN(value) || Double.IsInfinity(value)){
					throw new global::System.Exception("Value passed into column is NaN!");
				}
				if(global::MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0){
					throw new global::System.Exception("_mm Conversion factor not set.");
				}
				//##custom_property_code_start##

				//##custom_property_code_end##
				this.SetColumnValue(mcolLength_mm, ((System.Single)((value)/global::MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit])));
			}
		}

		public virtual int colLength{
			get {
				if(!mGotOrdinals) {
					throw new global::System.Exception("Column Length not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
                GC.KeepAlive(this);
                return mcolLength_mm;
			}
		}
		#endregion
		#region StartPoint
		/// <summary>
		/// Write-only, so the value can be set but not read back through this class. It lands in
		/// the column sent as 16-byte binary.
		/// </summary>
		public virtual global::MideRo.DataLayer.Gen.SCPoint2D StartPoint { 
			set {
				//##custom_property_code_start##

				//##custom_property_code_end##
				this.SetColumnValue(mcolStartPoint, value);
			}
		}

		public virtual int colStartPoint {
			get { 
				if(!mGotOrdinals) {
					throw new global::System.Exception("Column StartPoint not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
                GC.KeepAlive(this);
				return mcolStartPoint;
			}
		}
		#endregion

		/// <summary>
		/// The size argument is ignored; the array is handed to the enumerable overload as it
		/// stands.
		/// </summary>
		public virtual int FillFromModelDrawings(global::System.Guid[] pks, int size) {
			return FillFromModelDrawings((global::System.Collections.Generic.IEnumerable<global::System.Guid>)pks);
		}
		/// <summary>
		/// Points the select at PIPE_spSupportTierGetAllFromModelDrawings, de-duplicates the keys,
		/// and attaches them as the PKs parameter before calling Fill. With no keys and
		/// mMaxPrevFill at or above DataLevel, it returns 0 without querying and clears
		/// QueueNextFill.
		/// </summary>
		public virtual int FillFromModelDrawings(global::System.Collections.Generic.IEnumerable<global::System.Guid> pks) {

			//##custom_code_start##
			DataTable dtPk = null;
			string csvPk = null;
			//##custom_code_end##
			_SetSelectCommand("PIPE_spSupportTierGetAllFromModelDrawings");
			//##custom_code_start##
			if(pks != null) {
				// Distinct is lazy, so the duplicates are removed only when the utilities below
				// enumerate the sequence.
				pks = pks.Distinct();
			}


			// mRetrieveDataUsingTVP picks the transport: a DataTable sent as a structured
			// parameter, or a comma-separated text value. Both branches apply the same empty-key
			// check.
			if(mRetrieveDataUsingTVP) {
				dtPk = global::MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);
				if(mMaxPrevFill >= (int)DataLevel && dtPk.Rows.Count == 0) { // Previously this bit was missed out so any SC dependent on PIPE_SupportTiers FillFromModelDrawings() would go ahead and fill even if there were no PKs for it. This then would fall through to the below lines and not add a PK parameter to the data adapter at all and the aboce SP (i.e. PIPE_spSupportTierGetAllFromModelDrawings) would return all pieces in the database.
					this.QueueNextFill = false;
					return 0;
				}
				global::MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dtPk);
			} else {
				csvPk = global::MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);
				if(mMaxPrevFill >= (int)DataLevel && csvPk.Length == 0) { // Previously this bit was missed out so any SC dependent on PIPE_SupportTiers FillFromModelDrawings() would go ahead and fill even if there were no PKs for it. This then would fall through to the below lines and not add a PK parameter to the data adapter at all and the aboce SP (i.e. PIPE_spSupportTierGetAllFromModelDrawings) would return all pieces in the database.
					this.QueueNextFill = false;
					return 0;
				}
				global::MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csvPk);
			}
			//##custom_code_end##
            GC.KeepAlive(this);
			// Runs the select command set above; the return value is passed straight back to the
			// caller.
			return Fill();
		}

		/// <summary>
		/// Wraps one key in a list so it takes the same de-duplicated, empty-checked path as the
		/// multi-key overload.
		/// </summary>
		public virtual int FillFromModelDrawing(System.Guid ModelDrawingGUID) {
			var pks = new List<Guid>();
			pks.Add(ModelDrawingGUID);
			GC.KeepAlive(this);
			return FillFromModelDrawings((global::System.Collections.Generic.IEnumerable<global::System.Guid>)pks);
		}
		/// <summary>
		/// Switches to a procedure that takes no key parameter, then fills.
		/// </summary>
		public virtual int FillFromNotProjectSplit() {

			_SetSelectCommand("PIPE_spSupportTierGetAllFromNotProjectSplit");
			return Fill();
		}

		public virtual int FillFromSupports(global::System.Guid[] pks, int size) {
			return FillFromSupports((global::System.Collections.Generic.IEnumerable<global::System.Guid>)pks);
		}
		/// <summary>
		/// Marks this overload as the fill used to load tiers from PIPE_Supports. Apart from the
		/// procedure name, its flow matches FillFromModelDrawings.
		/// </summary>
		[global::MideRo.DataLayer.Gen.LoadStrategyFill(typeof(global::MideRo.DataLayer.PipePart.PIPE_Supports))]
		public virtual int FillFromSupports(global::System.Collections.Generic.IEnumerable<global::System.Guid> pks) {

			//##custom_code_start##
			DataTable dtPk = null;
			string csvPk = null;
			//##custom_code_end##
			_SetSelectCommand("PIPE_spSupportTierGetAllFromSupports");
			//##custom_code_start##
			if(pks != null) {
				pks = pks.Distinct();
			}


			// As with model drawings, an empty key list combined with a sufficient previous fill
			// level skips the query and returns 0.
			if(mRetrieveDataUsingTVP) {
				dtPk = global::MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);
				if(mMaxPrevFill >= (int)DataLevel && dtPk.Rows.Count == 0) { // Previously this bit was missed out so any SC dependent on PIPE_SupportTiers FillFromSupports() would go ahead and fill even if there were no PKs for it. This then would fall through to the below lines and not add a PK parameter to the data adapter at all and the aboce SP (i.e. PIPE_spSupportTierGetAllFromSupports) would return all pieces in the database.
					this.QueueNextFill = false;
					return 0;
				}
				global::MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dtPk);
			} else {
				csvPk = global::MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);
				if(mMaxPrevFill >= (int)DataLevel && csvPk.Length == 0) { // Previously this bit was missed out so any SC dependent on PIPE_SupportTiers FillFromSupports() would go ahead and fill even if there were no PKs for it. This then would fall through to the below lines and not add a PK parameter to the data adapter at all and the aboce SP (i.e. PIPE_spSupportTierGetAllFromSupports) would return all pieces in the database.
					this.QueueNextFill = false;
					return 0;
				}
				global::MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csvPk);
			}
			//##custom_code_end##
            GC.KeepAlive(this);
            // Only reached once the PKs parameter is attached, or when the previous fill level is
            // below DataLevel.
            return Fill();
		}

		/// <summary>
		/// Single-support convenience wrapper around the list-based FillFromSupports.
		/// </summary>
		public virtual int FillFromSupport(System.Guid SupportGUID) {
			var pks = new List<Guid>();
			pks.Add(SupportGUID);
			GC.KeepAlive(this);
			return FillFromSupports((global::System.Collections.Generic.IEnumerable<global::System.Guid>)pks);
		}
		#endregion
	}
}
