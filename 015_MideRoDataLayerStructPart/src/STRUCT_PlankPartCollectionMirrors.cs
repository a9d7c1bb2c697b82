using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Pen;
using MideRo.DataLayer.PipePart;
using MideRo.DataLayer.Struct;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.StructPart
{
	#region STRUCT_PlankPartCollectionMirrors
	/// <summary>
	/// Table wrapper that contains the data in the corresponding database table.  Inherits and implements all base class methods required by the .NET Framework.
	/// <para>The database columns accessible by this class are: STRUCT_PlankPartCollectionMirrors.PlankPartCollectionMirrorGUID, LikePlankPartCollectionGUID, MirrorPlankPartCollectionGUID, TransformGUID, RowVersion.</para>
	/// <para>Table summary: Links together replicated plank collections that are used throughout the model.</para>
	/// </summary>
	[Guid("7094905B-63BB-412B-8DBE-246EB7724242"), ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.Work_Packaging)]
	public class STRUCT_PlankPartCollectionMirrors : BelviNor, ISTRUCT_PlankPartCollectionMirrors, IStructPartMirrors
	{
		private Int32 mcolPlankPartCollectionMirrorGUID;
		private Int32 mcolLikePlankPartCollectionGUID;
		private Int32 mcolMirrorPlankPartCollectionGUID;
		private Int32 mcolTransformGUID;

		/// <summary>
		/// Gets the data-access components used to fill the DataSet and to persist changes in the DataSet back to the database.
		/// </summary>
		public override void GetDataAdapter() {
			IDataParameter param = null;
			this.mDataAdapter = DataLayer.Gen.Utilities.GetDataAdapter(this.mConnection.Connection);
			this.mBaseSelectOneCommandText = string.Empty;
			this.mBaseSelectArrayCommandText = "STRUCT_spPlankPartCollectionMirrorGetArray";
			this.mBaseSelectAllCommandText = string.Empty;
			// Single-row and whole-table select texts are left empty and array retrieval is
			// switched on, so rows are loaded only through the Fill methods below, each of which
			// sets its own stored procedure as the select command.
			this.mRetrieveDataAsArray = true;
			// Insert, update and delete all call stored procedures in the dbo schema. Their
			// parameter names must match the procedure signatures, and the names used for the
			// columns must match the columns read in GetOrdinals.
			this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand("STRUCT_spPlankPartCollectionMirrorAdd", "dbo.", this.mInsertCommandTimeout);
			this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("STRUCT_spPlankPartCollectionMirrorUpdate", "dbo.", this.mUpdateCommandTimeout);
			this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("STRUCT_spPlankPartCollectionMirrorDel", "dbo.", this.mDeleteCommandTimeout);
			this.mPKColumnName = "PlankPartCollectionMirrorGUID";
			param = null;
			String strPlankPartCollectionMirrorGUID = "PlankPartCollectionMirrorGUID";
			this.mDataAdapter.InsertCommand.AddParameterGuid(strPlankPartCollectionMirrorGUID);
			String strLikePlankPartCollectionGUID = "LikePlankPartCollectionGUID";
			this.mDataAdapter.InsertCommand.AddParameterGuid(strLikePlankPartCollectionGUID);
			String strMirrorPlankPartCollectionGUID = "MirrorPlankPartCollectionGUID";
			this.mDataAdapter.InsertCommand.AddParameterGuid(strMirrorPlankPartCollectionGUID);
			String strTransformGUID = "TransformGUID";
			this.mDataAdapter.InsertCommand.AddParameterGuid(strTransformGUID);
			String strPlankPartCollectionMirrorGUIDU = "PlankPartCollectionMirrorGUID";
			this.mDataAdapter.UpdateCommand.AddParameterGuid(strPlankPartCollectionMirrorGUIDU);
			String strLikePlankPartCollectionGUIDU = "LikePlankPartCollectionGUID";
			this.mDataAdapter.UpdateCommand.AddParameterGuid(strLikePlankPartCollectionGUIDU);
			String strMirrorPlankPartCollectionGUIDU = "MirrorPlankPartCollectionGUID";
			this.mDataAdapter.UpdateCommand.AddParameterGuid(strMirrorPlankPartCollectionGUIDU);
			String strTransformGUIDU = "TransformGUID";
			this.mDataAdapter.UpdateCommand.AddParameterGuid(strTransformGUIDU);
			String strPlankPartCollectionMirrorGUIDD = "PlankPartCollectionMirrorGUID";
			this.mDataAdapter.DeleteCommand.AddParameterGuid(strPlankPartCollectionMirrorGUIDD);
			// The user GUID is read once, when the adapter is built, and stored in the parameter
			// as a value. If the connection's user changes later, saves still carry this user
			// until GetDataAdapter runs again.
			Guid guidUserGUID = this.Connection.UserGUID;
			String strUserGUID = "UserGUID";
			this.mDataAdapter.InsertCommand.AddParameterGuidVal(strUserGUID, guidUserGUID);
			String strRowVersion = "RowVersion";
			// On insert, RowVersion is output only: the database assigns the version and writes it
			// back into the new row, so a later update or delete of that row sends the right
			// version.
			param = this.mDataAdapter.InsertCommand.AddParameterTimestamp(strRowVersion);
			param.Direction = ParameterDirection.Output;
			Guid guidUserGUIDU = this.Connection.UserGUID;
			String strUserGUIDU = "UserGUID";
			this.mDataAdapter.UpdateCommand.AddParameterGuidVal(strUserGUIDU, guidUserGUIDU);
			Guid guidUserGUIDD = this.Connection.UserGUID;
			String strUserGUIDD = "UserGUID";
			this.mDataAdapter.DeleteCommand.AddParameterGuidVal(strUserGUIDD, guidUserGUIDD);
			String strRowVersionU = "RowVersion";
			// On update, RowVersion goes both ways. It sends the version that was read and
			// receives the new one, so the same row can be updated again without reloading it.
			param = this.mDataAdapter.UpdateCommand.AddParameterTimestamp(strRowVersionU);
			param.Direction = ParameterDirection.InputOutput;
			String strRowVersionD = "RowVersion";
			// On delete, RowVersion is input only and sends the version last read for the row.
			this.mDataAdapter.DeleteCommand.AddParameterTimestamp(strRowVersionD);
			// Keeps this instance reachable until the adapter set-up has finished, since callers
			// may reach it through COM.
			GC.KeepAlive(this);

		}
	
		/// <summary>
		/// Gets the ordinals of columns returned to the DataSet.
		/// </summary>
		public override void GetOrdinals() {
			String strPlankPartCollectionMirrorGUID = "PlankPartCollectionMirrorGUID";
			// Column ordinals are looked up by name in the first table of the DataSet, so they
			// depend on the columns the select procedure returns rather than on a fixed position.
			this.mcolPlankPartCollectionMirrorGUID = this.mDataSet.Tables[0].Columns.IndexOf(strPlankPartCollectionMirrorGUID);
			if (this.mcolPlankPartCollectionMirrorGUID == -1) {
				string strTableName = this.GetType().Name;
				// A missing column stops GetOrdinals at once, and mGotOrdinals then stays false.
				throw new Exception("Column PlankPartCollectionMirrorGUID not being returned to dataset " + strTableName);
			}
			else {
				// The Contains check keeps the updatable-ordinal list free of duplicates when
				// GetOrdinals runs after more than one fill.
				if (!this.mUpdatableColumnOrdinals.Contains(this.mcolPlankPartCollectionMirrorGUID)) {
					this.mUpdatableColumnOrdinals.Add(this.mcolPlankPartCollectionMirrorGUID);
				}
				// The mirror row's own GUID column is recorded as the primary key ordinal.
				this.mcolPrimaryKey = this.mcolPlankPartCollectionMirrorGUID;
			}
			String strLikePlankPartCollectionGUID = "LikePlankPartCollectionGUID";
			this.mcolLikePlankPartCollectionGUID = this.mDataSet.Tables[0].Columns.IndexOf(strLikePlankPartCollectionGUID);
			if (this.mcolLikePlankPartCollectionGUID == -1) {
				string strTableName = this.GetType().Name;
				throw new Exception("Column LikePlankPartCollectionGUID not being returned to dataset " + strTableName);
			}
			else {
				if (!this.mUpdatableColumnOrdinals.Contains(this.mcolLikePlankPartCollectionGUID)) {
					this.mUpdatableColumnOrdinals.Add(this.mcolLikePlankPartCollectionGUID);
				}
			}
			String strMirrorPlankPartCollectionGUID = "MirrorPlankPartCollectionGUID";
			this.mcolMirrorPlankPartCollectionGUID = this.mDataSet.Tables[0].Columns.IndexOf(strMirrorPlankPartCollectionGUID);
			if (this.mcolMirrorPlankPartCollectionGUID == -1) {
				string strTableName = this.GetType().Name;
				throw new Exception("Column MirrorPlankPartCollectionGUID not being returned to dataset " + strTableName);
			}
			else {
				if (!this.mUpdatableColumnOrdinals.Contains(this.mcolMirrorPlankPartCollectionGUID)) {
					this.mUpdatableColumnOrdinals.Add(this.mcolMirrorPlankPartCollectionGUID);
				}
			}
			String strTransformGUID = "TransformGUID";
			this.mcolTransformGUID = this.mDataSet.Tables[0].Columns.IndexOf(strTransformGUID);
			if (this.mcolTransformGUID == -1) {
				string strTableName = this.GetType().Name;
				throw new Exception("Column TransformGUID not being returned to dataset " + strTableName);
			}
			else {
				if (!this.mUpdatableColumnOrdinals.Contains(this.mcolTransformGUID)) {
					this.mUpdatableColumnOrdinals.Add(this.mcolTransformGUID);
				}
			}
			// This is set only after all four columns have been found. Until then every col...
			// getter throws.
			this.mGotOrdinals = true;
		}
	
		#region Returning an Updatable Dataset View
	
		/// <summary>
		/// Gets a read-only view of this dataset.
		/// </summary>
		public virtual ISTRUCT_PlankPartCollectionMirrors GetReadOnlyView() {
			// The result of _GetReadOnlyView is cast to this concrete type. If it returned any
			// other type, the cast would throw InvalidCastException.
			ISTRUCT_PlankPartCollectionMirrors newSource = (STRUCT_PlankPartCollectionMirrors)this._GetReadOnlyView();
			return newSource;
		}
		
		#endregion

		#region Copy and Merge Methods
	
		/// <summary>
		/// Copies the row from the ds passed in as a parameter to this dataset.
		/// </summary>
		/// <param name="ds">DataSet from which row is copied. This data set must have the same columns as this dataset.</param>
		/// <param name="NewPK"><para>If false, the primary key from the passed in dataset will be used. If true and the
		/// primary key is auto-generated by SQL Server, the system will generate a new primary key value for this DataSet. If
		/// true and the primary key is guid PK, the system will generate a new guid PK for this Data Set.</para></param>
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] Boolean NewPK) {
			base.CopyRowFromDS(ds, NewPK);
		}
	
		/// <summary>
		/// Copies the row from the ds passed in as a parameter to this dataset.
		/// </summary>
		/// <param name="ds">Dataset from which row is copied. This dataset must have the same columns as this dataset.</param>
		public virtual void CopyRowFromDS(SCDataSet ds) {
			// Without a NewPK argument, a new primary key is generated for the copied row.
			base.CopyRowFromDS(ds, true);
		}
		/// <summary>
		/// Copies the row from the ds passed in as a parameter to this dataset.
		/// </summary>
		/// <param name="ds">Dataset from which row is copied. This dataset must have the same columns as this dataset.</param>
			public virtual void CopyRowFromDS(STRUCT_PlankPartCollectionMirrors ds) {
			// Same as above for a typed source: a new primary key is always generated.
			base.CopyRowFromDS(ds, true);
		}
		/// <summary>
		/// Copies the row from the ds passed in as a parameter to this dataset.
		/// </summary>
		/// <param name="ds">Dataset from which row is copied. This dataset must have the same columns as this dataset.</param>
		/// <param name="NewPK"><para>If false, the primary key from the passed in dataset will be used. If true and the
		/// primary key is auto-generated by SQL Server, the system will generate a new primary key value for this dataset. If
		/// true and the primary key is guid PK, the system will generate a new guid PK for this dataset.</para></param>
		public virtual void CopyRowFromDSCOM(STRUCT_PlankPartCollectionMirrors ds, [MarshalAs(UnmanagedType.U1)] Boolean NewPK) {
			base.CopyRowFromDS(ds, NewPK);
		}
		/// <summary>
		/// Merges the two datasets with either preserving changes or original values.
		/// </summary>
		/// <param name="ds">Dataset to be merged from.</param>
		/// <param name="method">
		/// <para>Enumeration that determines whether the merge will ovewrite changes in the original dataset or preserve them.</para>
		/// <para>RefreshMethod.OverwriteChanges overwrites changes in the original DataSet.</para>
		/// <para>RefreshMethod.PreserveChanges preserves the changes in the original DataSet.</para>
		/// </param>
		public virtual void MergeDataset(STRUCT_PlankPartCollectionMirrors ds, RefreshMethod method) {
			// Only the underlying DataSet of the source is passed on, so the merge works at
			// DataSet level.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		#endregion

		#region Constructor(s)

		/// <summary>
		/// Creates an empty instance.
		/// </summary>
		public STRUCT_PlankPartCollectionMirrors() {
		}

		#endregion
	
		#region properties

		/// <summary>
		/// User friendly class name.
		/// </summary>
		public override String UserFriendlyClassName {
			get {
				String strUserFriendlyName = "Plank Part Collection Mirrors";
				return strUserFriendlyName;
			}
		}

		#region PlankPartCollectionMirrorGUID

		/// <summary>
		/// Gets and sets the PlankPartCollectionMirrorGUID value.
		/// </summary>
		/// <value>
		/// The database column that this property accesses is: '<c>STRUCT_PlankPartCollectionMirrors.PlankPartCollectionMirrorGUID</c>'.
		/// </value>
		public virtual Guid PlankPartCollectionMirrorGUID {
			get {
				Guid proptype = (Guid)this.GetColumnValue(this.mcolPlankPartCollectionMirrorGUID);
				return proptype;
			}
			set {
				this.SetColumnValue(this.mcolPlankPartCollectionMirrorGUID, value);
			}
		}
	
		/// <summary>
		/// Gets the ordinal of the column PlankPartCollectionMirrorGUID.
		/// </summary>
		public virtual Int32 colPlankPartCollectionMirrorGUID {
			get {
				// The ordinal is valid only after a fill has run GetOrdinals. Before that, its
				// default of zero would point at the wrong column, so the getter throws instead.
				if (this.mGotOrdinals == false) {
					String strSorry = ". Must call Fill() first!";
					string strTableName = this.GetType().Name;
					throw new Exception("Column PlankPartCollectionMirrorGUID not in dataset " + strTableName + strSorry);
				}
				GC.KeepAlive(this);
				return this.mcolPlankPartCollectionMirrorGUID;
			}
		}
		#endregion
		#region LikePlankPartCollectionGUID

		/// <summary>
		/// <para>Gets and sets the LikePlankPartCollectionGUID value.</para>
		/// <para>The plank part collection that is being mirrored.</para>
		/// </summary>
		/// <value>
		/// The database column that this property accesses is: '<c>STRUCT_PlankPartCollectionMirrors.LikePlankPartCollectionGUID</c>'.
		/// </value>
				[ForeignKey(typeof(DataLayer.StructPart.STRUCT_PlankPartCollections), ForeignKeyAttribute.ImportBehavior.Required)]
					public virtual Guid LikePlankPartCollectionGUID {
			get {
				Guid proptype = (Guid)this.GetColumnValue(this.mcolLikePlankPartCollectionGUID);
				return proptype;
			}
			set {
				this.SetColumnValue(this.mcolLikePlankPartCollectionGUID, value);
			}
		}
	
		/// <summary>
		/// Gets the ordinal of the column LikePlankPartCollectionGUID.
		/// </summary>
		public virtual Int32 colLikePlankPartCollectionGUID {
			get {
				if (this.mGotOrdinals == false) {
					String strSorry = ". Must call Fill() first!";
					string strTableName = this.GetType().Name;
					throw new Exception("Column LikePlankPartCollectionGUID not in dataset " + strTableName + strSorry);
				}
				GC.KeepAlive(this);
				return this.mcolLikePlankPartCollectionGUID;
			}
		}
		/// <summary>
		/// <para>Gets and sets the LikePartGUID value.</para>
		/// <para>Gets and sets the LikePlankPartCollectionGUID value.</para>
		/// <para>The plank part collection that is being mirrored.</para>
		/// </summary>
		/// <value>
		/// The database column that this property accesses is: '<c>STRUCT_PlankPartCollectionMirrors.LikePlankPartCollectionGUID</c>'.
		/// </value>
		public virtual Guid LikePartGUID {
			get {
				// LikePartGUID is another name for LikePlankPartCollectionGUID. Reading and
				// writing it goes through that property, so the two names always show the same
				// column value.
				Guid proptype = this.LikePlankPartCollectionGUID;
				return proptype;
			}
			set {
				this.LikePlankPartCollectionGUID = value;
			}
		}
	
		/// <summary>
		/// Gets the ordinal of the column LikePlankPartCollectionGUID.
		/// </summary>
		public virtual Int32 colLikePartGUID {
			get {
				// Uses the checked getter, so it throws before a fill in the same way.
				Int32 colord = this.colLikePlankPartCollectionGUID;
				return colord;
			}
		}
		#endregion
		#region MirrorPlankPartCollectionGUID

		/// <summary>
		/// <para>Gets and sets the MirrorPlankPartCollectionGUID value.</para>
		/// <para>The plank part collection that the collection identified by LikePlankPartCollectionGUID is mirroring.</para>
		/// </summary>
		/// <value>
		/// The database column that this property accesses is: '<c>STRUCT_PlankPartCollectionMirrors.MirrorPlankPartCollectionGUID</c>'.
		/// </value>
				[ForeignKey(typeof(DataLayer.StructPart.STRUCT_PlankPartCollections), ForeignKeyAttribute.ImportBehavior.Required)]
					public virtual Guid MirrorPlankPartCollectionGUID {
			get {
				Guid proptype = (Guid)this.GetColumnValue(this.mcolMirrorPlankPartCollectionGUID);
				return proptype;
			}
			set {
				this.SetColumnValue(this.mcolMirrorPlankPartCollectionGUID, value);
			}
		}
	
		/// <summary>
		/// Gets the ordinal of the column MirrorPlankPartCollectionGUID.
		/// </summary>
		public virtual Int32 colMirrorPlankPartCollectionGUID {
			get {
				if (this.mGotOrdinals == false) {
					String strSorry = ". Must call Fill() first!";
					string strTableName = this.GetType().Name;
					throw new Exception("Column MirrorPlankPartCollectionGUID not in dataset " + strTableName + strSorry);
				}
				GC.KeepAlive(this);
				return this.mcolMirrorPlankPartCollectionGUID;
			}
		}
		/// <summary>
		/// <para>Gets and sets the MirrorPartGUID value.</para>
		/// <para>Gets and sets the MirrorPlankPartCollectionGUID value.</para>
		/// <para>The plank part collection that the collection identified by LikePlankPartCollectionGUID is mirroring.</para>
		/// </summary>
		/// <value>
		/// The database column that this property accesses is: '<c>STRUCT_PlankPartCollectionMirrors.MirrorPlankPartCollectionGUID</c>'.
		/// </value>
		public virtual Guid MirrorPartGUID {
			get {
				// MirrorPartGUID is another name for MirrorPlankPartCollectionGUID and reads and
				// writes the same column.
				Guid proptype = this.MirrorPlankPartCollectionGUID;
				return proptype;
			}
			set {
				this.MirrorPlankPartCollectionGUID = value;
			}
		}
	
		/// <summary>
		/// Gets the ordinal of the column MirrorPlankPartCollectionGUID.
		/// </summary>
		public virtual Int32 colMirrorPartGUID {
			get {
				// Uses the checked getter, so it throws before a fill in the same way.
				Int32 colord = this.colMirrorPlankPartCollectionGUID;
				return colord;
			}
		}
		#endregion
		#region TransformGUID

		/// <summary>
		/// <para>Gets and sets the TransformGUID value.</para>
		/// <para>A transforms row that defines how to transform the LikePlankPartCollectionGUID to produce the MirrorPlankPartCollectionGUID.  This will allow the orientation and location of the mirror to be determined by a reference in the model plus an optional transform that can precisely control the location of the mirror.</para>
		/// </summary>
		/// <value>
		/// The database column that this property accesses is: '<c>STRUCT_PlankPartCollectionMirrors.TransformGUID</c>'.
		/// </value>
				[ForeignKey(typeof(DataLayer.Geom.GEOM_Transforms))]
					public virtual Guid TransformGUID {
			get {
				Guid proptype = (Guid)this.GetColumnValue(this.mcolTransformGUID);
				return proptype;
			}
			set {
				this.SetColumnValue(this.mcolTransformGUID, value);
			}
		}
	
		/// <summary>
		/// Gets the ordinal of the column TransformGUID.
		/// </summary>
		public virtual Int32 colTransformGUID {
			get {
				if (this.mGotOrdinals == false) {
					String strSorry = ". Must call Fill() first!";
					string strTableName = this.GetType().Name;
					throw new Exception("Column TransformGUID not in dataset " + strTableName + strSorry);
				}
				GC.KeepAlive(this);
				return this.mcolTransformGUID;
			}
		}
		#endregion

		#endregion
		#region Data Loading Methods
		#region Load Strategy Fill(s) For Foreign Key(s) And/Or Table(s) That This Table Is Dependent On

		/// <summary>
		/// <para>Fills this STRUCT_PlankPartCollectionMirrors instance's DataSet with all rows of this table that relate to
		/// the plank part collections you specify as parameters to the function.</para>
		/// </summary>
		/// <param name="pks">The array of primary key values.</param>
		/// <param name="size">Number of primary key values contained in pks.</param>
		public virtual Int32 FillFromPlankPartCollections(Guid[] pks, Int32 size) {
			// The key array is passed on as an enumerable.
			Int32 retval = this.FillFromPlankPartCollections(pks);
			GC.KeepAlive(this);
			return retval;
		}

		/// <summary>
		/// <para>Fills this STRUCT_PlankPartCollectionMirrors instance's DataSet with all rows of this table that relate to
		/// the plank part collections you specify as parameters to the function.</para>
		/// </summary>
		/// <param name="pks">The array of primary key values.</param>
		[LoadStrategyFill(typeof(STRUCT_PlankPartCollections))]
		public virtual Int32 FillFromPlankPartCollections(IEnumerable<Guid> pks) {
			Int32 retval;
			string strCSVList;
			DataTable tblList = null;
			strCSVList = null;
			// The select command is set before the key parameter is added, so the parameter
			// attaches to this procedure.
			this._SetSelectCommand("STRUCT_spPlankPartCollectionMirrorGetAllFromPlankPartCollections");
			if (pks != null) {
				// Duplicate keys are removed first, so {a, a, b} is sent as two keys. A null list
				// is left as null and passed to the conversion helpers below.
				pks = pks.Distinct();
			}
			// Keys go either as a table-valued parameter or as comma-separated text, depending on
			// the connection setting. The procedure receives the same set of keys in both cases
			// under the parameter name "PKs".
			if (this.mRetrieveDataUsingTVP) {
				tblList = DataLayer.Gen.Utilities.arr_to_distinct_tvp<Guid>(pks);
				// An empty key list skips the database call only when the previous fill level is
				// at or above this DataLevel. In that case QueueNextFill is cleared and 0 is
				// returned. Otherwise the procedure still runs with an empty list.
				if (this.mMaxPrevFill >= (int)this.DataLevel) {
					if (tblList.Rows.Count == 0) {
						this.QueueNextFill = false;
						return 0;
					}
				}
				String strPKs = "PKs";
				this.mDataAdapter.SelectCommand.AddParameterStructuredVal(strPKs, tblList);
			}
			else {
				// In text mode, an empty key list becomes a zero-length string, and that is what
				// the check below tests for.
				strCSVList = DataLayer.Gen.Utilities.arr_to_csv<Guid>(pks);
				if (this.mMaxPrevFill >= (int)this.DataLevel) {
					if (strCSVList.Length == 0) {
						this.QueueNextFill = false;
						return 0;
					}
				}
				String strPKs = "PKs";
				this.mDataAdapter.SelectCommand.AddParameterTextVal(strPKs, strCSVList);
			}
			GC.KeepAlive(this);
			// Returns the value from Fill, or 0 when the call was skipped above.
			retval = this.Fill();
			return retval;
		}
		#endregion
		#region Data Loading Methods: FillAll...()

		#region Autogenerated Fill By Pk Methods
		/// <summary>
		/// Fills the dataset using a single primary key value.
		/// </summary>
		/// <param name="PlankPartCollectionGUID">
		/// The primary key value of the type PlankPartCollectionGUID to filter the query output.
		/// </param>
		public virtual Int32 FillFromPlankPartCollection(Guid PlankPartCollectionGUID) {
			Int32 retval;
			List<Guid> guids = null;
			guids = new List<Guid>();
			// A single key is wrapped in a list so it goes through the same duplicate removal and
			// empty-list rules as a batch.
			guids.Add(PlankPartCollectionGUID);
			GC.KeepAlive(this);
			retval = this.FillFromPlankPartCollections(guids);
			return retval;
		}
		#endregion


		#endregion
		#region Load Strategy Fill(s) For Foreign Key(s) And/Or Table(s) That This Table Is Dependent On

		/// <summary>
		/// <para>Fills this STRUCT_PlankPartCollectionMirrors instance's DataSet with all rows of this table that relate to
		/// the structure parts you specify as parameters to the function.</para>
		/// </summary>
		/// <param name="pks">The array of primary key values.</param>
		/// <param name="size">Number of primary key values contained in pks.</param>
		public virtual Int32 FillFromStructureParts(Guid[] pks, Int32 size) {
			// The key array is passed on as an enumerable.
			Int32 retval = this.FillFromStructureParts(pks);
			GC.KeepAlive(this);
			return retval;
		}

		/// <summary>
		/// <para>Fills this STRUCT_PlankPartCollectionMirrors instance's DataSet with all rows of this table that relate to
		/// the structure parts you specify as parameters to the function.</para>
		/// </summary>
		/// <param name="pks">The array of primary key values.</param>
		public virtual Int32 FillFromStructureParts(IEnumerable<Guid> pks) {
			Int32 retval;
			string strCSVList;
			DataTable tblList = null;
			strCSVList = null;
			// Loads mirror rows linked to the given structure parts. The rules for duplicate keys,
			// TVP or text keys and empty lists are the same as for FillFromPlankPartCollections.
			this._SetSelectCommand("STRUCT_spPlankPartCollectionMirrorGetAllFromStructureParts");
			if (pks != null) {
				pks = pks.Distinct();
			}
			if (this.mRetrieveDataUsingTVP) {
				tblList = DataLayer.Gen.Utilities.arr_to_distinct_tvp<Guid>(pks);
				if (this.mMaxPrevFill >= (int)this.DataLevel) {
					if (tblList.Rows.Count == 0) {
						this.QueueNextFill = false;
						return 0;
					}
				}
				String strPKs = "PKs";
				this.mDataAdapter.SelectCommand.AddParameterStructuredVal(strPKs, tblList);
			}
			else {
				// In text mode, an empty key list becomes a zero-length string and can end the
				// fill early with 0.
				strCSVList = DataLayer.Gen.Utilities.arr_to_csv<Guid>(pks);
				if (this.mMaxPrevFill >= (int)this.DataLevel) {
					if (strCSVList.Length == 0) {
						this.QueueNextFill = false;
						return 0;
					}
				}
				String strPKs = "PKs";
				this.mDataAdapter.SelectCommand.AddParameterTextVal(strPKs, strCSVList);
			}
			GC.KeepAlive(this);
			retval = this.Fill();
			return retval;
		}
		#endregion
		#region Data Loading Methods: FillAll...()

		#region Autogenerated Fill By Pk Methods
		/// <summary>
		/// Fills the dataset using a single primary key value.
		/// </summary>
		/// <param name="PartGUID">
		/// The primary key value of the type PartGUID to filter the query output.
		/// </param>
		public virtual Int32 FillFromStructurePart(Guid PartGUID) {
			Int32 retval;
			List<Guid> guids = null;
			guids = new List<Guid>();
			// A single part key goes through the batch method, so the same empty-list and
			// duplicate rules apply.
			guids.Add(PartGUID);
			GC.KeepAlive(this);
			retval = this.FillFromStructureParts(guids);
			return retval;
		}
		#endregion


		#endregion
		#region Load Strategy Fill(s) For Foreign Key(s) And/Or Table(s) That This Table Is Dependent On

		/// <summary>
		/// <para>Fills this STRUCT_PlankPartCollectionMirrors instance's DataSet with all rows of this table that relate to
		/// the planar group model drawings you specify as parameters to the function.</para>
		/// </summary>
		/// <param name="pks">The array of primary key values.</param>
		/// <param name="size">Number of primary key values contained in pks.</param>
		public virtual Int32 FillFromPlanarGroupModelDrawings(Guid[] pks, Int32 size) {
			// The key array is passed on as an enumerable.
			Int32 retval = this.FillFromPlanarGroupModelDrawings(pks);
			GC.KeepAlive(this);
			return retval;
		}

		/// <summary>
		/// <para>Fills this STRUCT_PlankPartCollectionMirrors instance's DataSet with all rows of this table that relate to
		/// the planar group model drawings you specify as parameters to the function.</para>
		/// </summary>
		/// <param name="pks">The array of primary key values.</param>
		public virtual Int32 FillFromPlanarGroupModelDrawings(IEnumerable<Guid> pks) {
			Int32 retval;
			string strCSVList;
			DataTable tblList = null;
			strCSVList = null;
			// Loads mirror rows linked to the given planar group model drawings. Key handling and
			// early return work as in the other batch fills.
			this._SetSelectCommand("STRUCT_spPlankPartCollectionMirrorGetAllFromPlanarGroupModelDrawings");
			if (pks != null) {
				pks = pks.Distinct();
			}
			if (this.mRetrieveDataUsingTVP) {
				tblList = DataLayer.Gen.Utilities.arr_to_distinct_tvp<Guid>(pks);
				if (this.mMaxPrevFill >= (int)this.DataLevel) {
					if (tblList.Rows.Count == 0) {
						this.QueueNextFill = false;
						return 0;
					}
				}
				String strPKs = "PKs";
				this.mDataAdapter.SelectCommand.AddParameterStructuredVal(strPKs, tblList);
			}
			else {
				// In text mode, an empty key list becomes a zero-length string and can end the
				// fill early with 0.
				strCSVList = DataLayer.Gen.Utilities.arr_to_csv<Guid>(pks);
				if (this.mMaxPrevFill >= (int)this.DataLevel) {
					if (strCSVList.Length == 0) {
						this.QueueNextFill = false;
						return 0;
					}
				}
				String strPKs = "PKs";
				this.mDataAdapter.SelectCommand.AddParameterTextVal(strPKs, strCSVList);
			}
			GC.KeepAlive(this);
			retval = this.Fill();
			return retval;
		}
		#endregion
		#region Data Loading Methods: FillAll...()

		#region Autogenerated Fill By Pk Methods
		/// <summary>
		/// Fills the dataset using a single primary key value.
		/// </summary>
		/// <param name="PlanarGroupModelDrawingGUID">
		/// The primary key value of the type PlanarGroupModelDrawingGUID to filter the query output.
		/// </param>
		public virtual Int32 FillFromPlanarGroupModelDrawing(Guid PlanarGroupModelDrawingGUID) {
			Int32 retval;
			List<Guid> guids = null;
			guids = new List<Guid>();
			// A single drawing key goes through the batch method.
			guids.Add(PlanarGroupModelDrawingGUID);
			GC.KeepAlive(this);
			retval = this.FillFromPlanarGroupModelDrawings(guids);
			return retval;
		}
		#endregion


		#endregion
		#region Data Loading Methods: FillAll...()

		#region Autogenerated Fill All Methods
		/// <summary>
		/// Fills the dataset by retrieving all rows from the database table.
		/// </summary>
		/// <remarks>Normally used with small tables when concurrency issues are minimal.</remarks>
		public virtual Int32 FillFromNotProjectSplit() {
			Int32 retval;
			// This procedure takes no key parameter. It returns every row the procedure selects as
			// not project-split, so the result size depends only on the table contents.
			this._SetSelectCommand("STRUCT_spPlankPartCollectionMirrorGetAllFromNotProjectSplit");
			retval = this.Fill();
			return retval;
		}
		#endregion


		#endregion
		#endregion
		
	}
	#endregion
}
