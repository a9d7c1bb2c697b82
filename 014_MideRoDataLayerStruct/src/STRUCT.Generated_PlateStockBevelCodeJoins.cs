/*
 * Maps rows of a table that joins plate stock to bevel codes, each row holding two angles and two
 * heights. GetDataAdapter sets up the insert, update and delete stored procedures and their
 * parameters. GetOrdinals finds each column's position in the first table of mDataSet and records
 * it. The typed properties read and write through those positions, converting angles and heights
 * with unit factors. The Fill methods each choose a select procedure, attach filter parameters and
 * call Fill, and the col accessors throw until GetOrdinals has set mGotOrdinals.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using Microsoft.SqlServer.Server;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;

#pragma warning disable 1591

namespace MideRo.DataLayer.Struct
{
	/// <summary>
	/// <para>STRUCT_PlateStockBevelCodeJoins is the Data Access Layer (DAL) class for table STRUCT_PlateStockBevelCodeJoins.</para>
	/// <para>Plate Stock Bevel Codes</para>
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("D3C906C5-858D-41FE-83DF-236638B25242"), ComVisible(true)]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.StockAttribute)]
	[CatalogCompare]
	public class STRUCT_PlateStockBevelCodeJoins : BelviNor, ISTRUCT_PlateStockBevelCodeJoins, IStockBevelCodeJoin
	{
		public override void GetDataAdapter()
		{
			// Holds the most recent timestamp parameter so its direction can be set right after it
			// is added.
			IDataParameter parameter = null;
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			// Of the three select texts, only the array one is set; the single-row and all-rows
			// texts are left empty, and mRetrieveDataAsArray is set to true.
			mBaseSelectOneCommandText = String.Empty;
			mBaseSelectArrayCommandText = "STRUCT_spPlateStockBevelCodeJoinGetArray";
			mBaseSelectAllCommandText = String.Empty;
			mRetrieveDataAsArray = true;
			// Each command gets the "dbo." schema prefix and its own timeout field, so insert,
			// update and delete timeouts can differ.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spPlateStockBevelCodeJoinAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spPlateStockBevelCodeJoinUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spPlateStockBevelCodeJoinDel", "dbo.", mDeleteCommandTimeout);
			mPKColumnName = "PlateStockBevelCodeJoinGUID";
			parameter = null;
			// Insert and update add the same seven parameters in the same order: the key, the two
			// foreign GUIDs and the four floats. Delete adds only the key.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PlateStockBevelCodeJoinGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PlateStockGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "BevelCodeGUID");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "LeftAngle");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "RightAngle");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "LeftHeight_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "RightHeight_mm");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PlateStockBevelCodeJoinGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PlateStockGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "BevelCodeGUID");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "LeftAngle");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "RightAngle");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "LeftHeight_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "RightHeight_mm");
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "PlateStockBevelCodeJoinGUID");
			// The connection's UserGUID is attached as a value to all three commands, next to the
			// column parameters.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
			// Insert marks RowVersion as Output so the value the server assigns can come back;
			// update uses InputOutput, sending the version it holds and receiving the new one. The
			// delete RowVersion direction is not changed here.
			parameter = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			parameter.Direction = ParameterDirection.Output;
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
			parameter = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			parameter.Direction = ParameterDirection.InputOutput;
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
			// Keeps this object reachable until the method has finished with its fields.
			GC.KeepAlive(this);
		}
		public override void GetOrdinals()
		{
			// IndexOf returns -1 for a missing column. Each of the seven stored columns is
			// required and throws if absent. The Contains check keeps a repeated GetOrdinals from
			// adding the same ordinal twice.
			mcolPlateStockBevelCodeJoinGUID = mDataSet.Tables[0].Columns.IndexOf("PlateStockBevelCodeJoinGUID");
			if (mcolPlateStockBevelCodeJoinGUID == -1)
				throw new Exception("Column PlateStockBevelCodeJoinGUID not being returned to dataset " + (this.GetType()).Name);
			else if (!mUpdatableColumnOrdinals.Contains(mcolPlateStockBevelCodeJoinGUID))
				mUpdatableColumnOrdinals.Add(mcolPlateStockBevelCodeJoinGUID);
			// The primary key ordinal is the same column as the join GUID, so key-based base logic
			// and this property share one index.
			mcolPrimaryKey = mcolPlateStockBevelCodeJoinGUID;
			mcolPlateStockGUID = mDataSet.Tables[0].Columns.IndexOf("PlateStockGUID");
			if (mcolPlateStockGUID == -1)
				throw new Exception("Column PlateStockGUID not being returned to dataset " + (this.GetType()).Name);
			else if (!mUpdatableColumnOrdinals.Contains(mcolPlateStockGUID))
				mUpdatableColumnOrdinals.Add(mcolPlateStockGUID);
			mcolBevelCodeGUID = mDataSet.Tables[0].Columns.IndexOf("BevelCodeGUID");
			if (mcolBevelCodeGUID == -1)
				throw new Exception("Column BevelCodeGUID not being returned to dataset " + (this.GetType()).Name);
			else if (!mUpdatableColumnOrdinals.Contains(mcolBevelCodeGUID))
				mUpdatableColumnOrdinals.Add(mcolBevelCodeGUID);
			mcolLeftAngle = mDataSet.Tables[0].Columns.IndexOf("LeftAngle");
			if (mcolLeftAngle == -1)
				throw new Exception("Column LeftAngle not being returned to dataset " + (this.GetType()).Name);
			else if (!mUpdatableColumnOrdinals.Contains(mcolLeftAngle))
				mUpdatableColumnOrdinals.Add(mcolLeftAngle);
			mcolRightAngle = mDataSet.Tables[0].Columns.IndexOf("RightAngle");
			if (mcolRightAngle == -1)
				throw new Exception("Column RightAngle not being returned to dataset " + (this.GetType()).Name);
			else if (!mUpdatableColumnOrdinals.Contains(mcolRightAngle))
				mUpdatableColumnOrdinals.Add(mcolRightAngle);
			mcolLeftHeight_mm = mDataSet.Tables[0].Columns.IndexOf("LeftHeight_mm");
			if (mcolLeftHeight_mm == -1)
				throw new Exception("Column LeftHeight_mm not being returned to dataset " + (this.GetType()).Name);
			else if (!mUpdatableColumnOrdinals.Contains(mcolLeftHeight_mm))
				mUpdatableColumnOrdinals.Add(mcolLeftHeight_mm);
			mcolRightHeight_mm = mDataSet.Tables[0].Columns.IndexOf("RightHeight_mm");
			if (mcolRightHeight_mm == -1)
				throw new Exception("Column RightHeight_mm not being returned to dataset " + (this.GetType()).Name);
			else if (!mUpdatableColumnOrdinals.Contains(mcolRightHeight_mm))
				mUpdatableColumnOrdinals.Add(mcolRightHeight_mm);
			// BevelCodeName is required only when DataLevel is 1 or more; at level 0 a missing
			// column is accepted. The else branch runs whenever nothing is thrown, so the ordinal,
			// even -1, is recorded once in mExtendedColumnOrdinals.
			mcolBevelCodeName = mDataSet.Tables[0].Columns.IndexOf("BevelCodeName");
			if ((int) this.DataLevel >= 1 && mcolBevelCodeName == -1)
				throw new Exception("Column BevelCodeName not being returned to dataset " + (this.GetType()).Name);
			else if (!mExtendedColumnOrdinals.Contains(mcolBevelCodeName))
				mExtendedColumnOrdinals.Add(mcolBevelCodeName);
			// Set only after every required lookup has passed; if any lookup throws, the flag
			// keeps its earlier value and the col accessors go on refusing.
			mGotOrdinals = true;
		}
		/// <summary>
		/// The base view is cast to this concrete class before being returned as the interface, so
		/// a view of another type fails at the cast.
		/// </summary>
		public virtual ISTRUCT_PlateStockBevelCodeJoins GetReadOnlyView()
		{
			ISTRUCT_PlateStockBevelCodeJoins ret_val = (STRUCT_PlateStockBevelCodeJoins) _GetReadOnlyView();
			return ret_val;
		}
		/// <summary>
		/// Every CopyRowFromDS overload funnels into the ISCDataSet version; those without NewPK
		/// pass true. U1 marshals the bool as one byte for COM callers.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			CopyRowFromDS((ISCDataSet) ds, NewPK);
		}
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			CopyRowFromDS((ISCDataSet) ds, true);
		}
		public virtual void CopyRowFromDS(STRUCT_PlateStockBevelCodeJoins ds)
		{
			CopyRowFromDS((ISCDataSet) ds, true);
		}
		/// <summary>
		/// Same as the SCDataSet overload with NewPK, but takes this class, under a separate name
		/// for COM callers.
		/// </summary>
		public virtual void CopyRowFromDSCOM(STRUCT_PlateStockBevelCodeJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			CopyRowFromDS((ISCDataSet) ds, NewPK);
		}
		public virtual void MergeDataset(STRUCT_PlateStockBevelCodeJoins ds, RefreshMethod method)
		{
			// Merges the other object's underlying DataSet using the given refresh method.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		/// <summary>
		/// Column positions filled in by GetOrdinals; mcolBevelCodeName can be -1 when the data
		/// level is 0.
		/// </summary>
		private int mcolPlateStockBevelCodeJoinGUID;
		private int mcolPlateStockGUID;
		private int mcolBevelCodeGUID;
		private int mcolLeftAngle;
		private int mcolRightAngle;
		private int mcolLeftHeight_mm;
		private int mcolRightHeight_mm;
		private int mcolBevelCodeName;
		public STRUCT_PlateStockBevelCodeJoins()
		{
			// The first trigger runs on modified rows, keyed by the join GUID. The second runs on
			// added, deleted or modified rows, keyed by BevelCodeGUID. Both are tagged with the
			// StockBevelCode revision subtype.
			mDatalayerTriggers = new DataLayerTrigger[]
			{
				new DataLayerTrigger("dbo.STRUCT_spPlateStockBevelCodeJoinTrgUpd",DataRowState.Modified,"PlateStockBevelCodeJoinGUID", GEN_RevisionSubType.StockBevelCode),
				new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg",DataRowState.Added|DataRowState.Deleted|DataRowState.Modified,"BevelCodeGUID", GEN_RevisionSubType.StockBevelCode),
			};
			// Extended is the highest data level a fill can request for this table.
			mMaximumDataLevel = DataLevelEnum.Extended;
			// Rows are saved in a single pass.
			mUpdatePass = UpdatePassEnum.SinglePass;
			// Stored procedure used to look up where a row is in use; deletes are flagged as able
			// to fail on a foreign key.
			mUsageInfoStoredProcedureName = "STRUCT_spPlateStockBevelCodeJoinGetUsage";
			mMayThrowFKErrorOnDelete = true;
		}
		public override string UserFriendlyClassName {
			// Display name returned in place of the table name.
			get { return @"Plate Stock Bevel Codes"; }
		}
		/// <summary>
		/// <para>PlateStockBevelCodeJoinGUID DataType: uniqueidentifier ColumnType: uniqueidentifier </para>
		/// </summary>
		public virtual System.Guid PlateStockBevelCodeJoinGUID {
			// Unboxes the stored value straight to Guid, so the column must hold a Guid for the
			// cast to succeed.
			get { return (System.Guid) (GetColumnValue(mcolPlateStockBevelCodeJoinGUID)); }
			set { SetColumnValue(mcolPlateStockBevelCodeJoinGUID, value); }
		}

		/// <summary>
		/// <para>PlateStockBevelCodeJoinGUID DataType: uniqueidentifier ColumnType: uniqueidentifier </para>
		/// </summary>
		public virtual int colPlateStockBevelCodeJoinGUID {
			get {
				// Guards against reading an ordinal before GetOrdinals has run, when the field
				// would still be its default 0 and point at the wrong column.
				if (!mGotOrdinals)
					throw new Exception("Column PlateStockBevelCodeJoinGUID not in dataset " + (this.GetType()).Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolPlateStockBevelCodeJoinGUID;
			}
		}
 		/// <summary>
		/// <para>PlateStockGUID DataType: uniqueidentifier ColumnType: uniqueidentifier </para>
		/// </summary>
		[UserKey()]
		[ForeignKey(typeof(STRUCT_PlateStocks))]
		public virtual System.Guid PlateStockGUID {
			get { return (System.Guid) (GetColumnValue(mcolPlateStockGUID)); }
			set { SetColumnValue(mcolPlateStockGUID, value); }
		}

		/// <summary>
		/// <para>PlateStockGUID DataType: uniqueidentifier ColumnType: uniqueidentifier </para>
		/// </summary>
		public virtual int colPlateStockGUID {
			get {
				if (!mGotOrdinals)
					throw new Exception("Column PlateStockGUID not in dataset " + (this.GetType()).Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolPlateStockGUID;
			}
		}
 		/// <summary>
		/// <para>StockGUID DataType: uniqueidentifier ColumnType: uniqueidentifier </para>
		/// </summary>
		public virtual System.Guid StockGUID {
			// StockGUID is an alias, so reads and writes go to the same PlateStockGUID column and
			// colStockGUID returns its ordinal.
			get { return PlateStockGUID; }
			set { PlateStockGUID = value; }
		}

		/// <summary>
		/// <para>StockGUID DataType: uniqueidentifier ColumnType: uniqueidentifier </para>
		/// </summary>
		public virtual int colStockGUID {
			get { return colPlateStockGUID; }
		}
 		/// <summary>
		/// <para>BevelCodeGUID DataType: uniqueidentifier ColumnType: uniqueidentifier </para>
		/// </summary>
		[UserKey()]
		[ForeignKey(typeof(STRUCT_BevelCodes))]
		public virtual System.Guid BevelCodeGUID {
			get { return (System.Guid) (GetColumnValue(mcolBevelCodeGUID)); }
			set { SetColumnValue(mcolBevelCodeGUID, value); }
		}

		/// <summary>
		/// <para>BevelCodeGUID DataType: uniqueidentifier ColumnType: uniqueidentifier </para>
		/// </summary>
		public virtual int colBevelCodeGUID {
			get {
				if (!mGotOrdinals)
					throw new Exception("Column BevelCodeGUID not in dataset " + (this.GetType()).Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolBevelCodeGUID;
			}
		}
 		/// <summary>
		/// <para>LeftAngle DataType: float ColumnType: float </para>
		/// </summary>
		public virtual double LeftAngle {
			get {
				// The stored value is multiplied by the factor for mAngleConversionUnit. For
				// example, with a factor of 2, a stored 45 reads as 90. A zero factor is rejected
				// so reads cannot silently return 0.
				if (GEN_AngleUnits.ConversionFactors[(int) mAngleConversionUnit] == 0)
					throw new Exception(" Conversion factor not set.");
				return ((double) (GetColumnValue(mcolLeftAngle)) * GEN_AngleUnits.ConversionFactors[(int) mAngleConversionUnit]);
			}
			set {
				// Rejects NaN and both infinities; the message says NaN for either case.
				if (double.IsNaN(value) || double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				// Divides by the same factor the getter multiplies by, so a round trip returns the
				// input. With a factor of 2, writing 90 stores 45. The zero check prevents
				// division by zero.
				if (GEN_AngleUnits.ConversionFactors[(int) mAngleConversionUnit] == 0)
					throw new Exception(" Conversion factor not set.");
				SetColumnValue(mcolLeftAngle, (value / GEN_AngleUnits.ConversionFactors[(int) mAngleConversionUnit]));
			}
		}

		/// <summary>
		/// <para>LeftAngle DataType: float ColumnType: float </para>
		/// </summary>
		public virtual int colLeftAngle {
			get {
				if (!mGotOrdinals)
					throw new Exception("Column LeftAngle not in dataset " + (this.GetType()).Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolLeftAngle;
			}
		}
 		/// <summary>
		/// <para>RightAngle DataType: float ColumnType: float </para>
		/// </summary>
		public virtual double RightAngle {
			// Same conversion as LeftAngle, applied to the RightAngle column.
			get {
				if (GEN_AngleUnits.ConversionFactors[(int) mAngleConversionUnit] == 0)
					throw new Exception(" Conversion factor not set.");
				return ((double) (GetColumnValue(mcolRightAngle)) * GEN_AngleUnits.ConversionFactors[(int) mAngleConversionUnit]);
			}
			set {
				if (double.IsNaN(value) || double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				if (GEN_AngleUnits.ConversionFactors[(int) mAngleConversionUnit] == 0)
					throw new Exception(" Conversion factor not set.");
				SetColumnValue(mcolRightAngle, (value / GEN_AngleUnits.ConversionFactors[(int) mAngleConversionUnit]));
			}
		}

		/// <summary>
		/// <para>RightAngle DataType: float ColumnType: float </para>
		/// </summary>
		public virtual int colRightAngle {
			get {
				if (!mGotOrdinals)
					throw new Exception("Column RightAngle not in dataset " + (this.GetType()).Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolRightAngle;
			}
		}
 		/// <summary>
		/// <para>LeftHeight_mm DataType: float ColumnType: float </para>
		/// </summary>
		public virtual double LeftHeight {
			get {
				// Heights are stored in the _mm column and scaled by the length factor for
				// mLengthConversionUnit. With a factor of 0.5, a stored 10 reads as 5 and writing
				// 5 stores 10. A zero factor throws in both directions.
				if (GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0)
					throw new Exception("_mm Conversion factor not set.");
				return ((double) (GetColumnValue(mcolLeftHeight_mm)) * GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit]);
			}
			set {
				if (double.IsNaN(value) || double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				if (GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0)
					throw new Exception("_mm Conversion factor not set.");
				SetColumnValue(mcolLeftHeight_mm, (value / GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit]));
			}
		}

		/// <summary>
		/// <para>LeftHeight_mm DataType: float ColumnType: float </para>
		/// </summary>
		public virtual int colLeftHeight {
			// Returns the _mm column's ordinal even though the property and message drop the
			// suffix.
			get {
				if (!mGotOrdinals)
					throw new Exception("Column LeftHeight not in dataset " + (this.GetType()).Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolLeftHeight_mm;
			}
		}
 		/// <summary>
		/// <para>RightHeight_mm DataType: float ColumnType: float </para>
		/// </summary>
		public virtual double RightHeight {
			// Same length conversion as LeftHeight, applied to the RightHeight_mm column.
			get {
				if (GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0)
					throw new Exception("_mm Conversion factor not set.");
				return ((double) (GetColumnValue(mcolRightHeight_mm)) * GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit]);
			}
			set {
				if (double.IsNaN(value) || double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				if (GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0)
					throw new Exception("_mm Conversion factor not set.");
				SetColumnValue(mcolRightHeight_mm, (value / GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit]));
			}
		}

		/// <summary>
		/// <para>RightHeight_mm DataType: float ColumnType: float </para>
		/// </summary>
		public virtual int colRightHeight {
			get {
				if (!mGotOrdinals)
					throw new Exception("Column RightHeight not in dataset " + (this.GetType()).Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolRightHeight_mm;
			}
		}
 		/// <summary>
		/// <para>BevelCodeName DataType: nvarchar ColumnType: nvarchar </para>
		/// </summary>
		public virtual string eBevelCodeName {
			// Extended column from the select; it is only required to be present at data level 1
			// or above, so at level 0 its ordinal may be -1.
			get { return (string) (GetColumnValue(mcolBevelCodeName)); }
			set { SetColumnValue(mcolBevelCodeName, value); }
		}

		/// <summary>
		/// <para>BevelCodeName DataType: nvarchar ColumnType: nvarchar </para>
		/// </summary>
		public virtual int coleBevelCodeName {
			get {
				if (!mGotOrdinals)
					throw new Exception("Column eBevelCodeName not in dataset " + (this.GetType()).Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolBevelCodeName;
			}
		}

		/// <summary>
		/// The size argument is not used; the array is passed on as an IEnumerable and all of its
		/// elements count.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size)
		{
			var ret_val = FillFromPlanarGroupModelDrawings((IEnumerable<System.Guid>) pks);
			return ret_val;
		}
		public virtual int FillFromPlanarGroupModelDrawings(IEnumerable<System.Guid> pks)
		{
			int ret_val;
			string pks_csv = null;
			DataTable pks_tvp = null;
			// The select procedure is set before parameters are added, so the PKs parameter lands
			// on this command.
			_SetSelectCommand("STRUCT_spPlateStockBevelCodeJoinGetAllFromPlanarGroupModelDrawings");
			// Duplicate GUIDs are removed before the keys are packed as a table-valued parameter
			// or a CSV string.
			if (pks != null)
				pks = pks.Distinct();
			if (mRetrieveDataUsingTVP)
			{
				pks_tvp = Utilities.arr_to_distinct_tvp(pks);
				// Skips the query when a previous fill already reached this data level and no keys
				// remain. It clears QueueNextFill and returns 0. For example, with mMaxPrevFill 1,
				// DataLevel 1 and an empty list, nothing is queried; with DataLevel 2, the fill
				// still runs.
				if (mMaxPrevFill >= (int) this.DataLevel && pks_tvp.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pks_tvp);
			}
			else
			{
				// Without TVP support, the keys travel as one text value, and an empty string
				// plays the role of the empty table.
				pks_csv = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int) this.DataLevel && pks_csv.Length == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pks_csv);
			}
			GC.KeepAlive(this);
			// Returns whatever Fill reports for the configured select command.
			ret_val = this.Fill();
			return ret_val;
		}
		/// <summary>
		/// Wraps one drawing GUID in a list so it goes through the same dedupe and empty-list rules
		/// as the multi-key version.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID)
		{
			List<System.Guid> pks = null;
			pks = new List<System.Guid>();
			pks.Add(PlanarGroupModelDrawingGUID);
			GC.KeepAlive(this);
			var ret_val = FillFromPlanarGroupModelDrawings(pks);
			return ret_val;
		}
		public virtual int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID)
		{
			// Takes a single GUID parameter directly, so there is no empty-input shortcut; Fill
			// always runs.
			_SetSelectCommand("STRUCT_spPlateStockBevelCodeJoinGetAllFromPlateNestDrawing");
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "PlateNestDrawingGUID", PlateNestDrawingGUID);
			GC.KeepAlive(this);
			int ret_val = this.Fill();
			return ret_val;
		}
		public virtual int FillFromStructureParts(System.Guid[] pks, int size)
		{
			var ret_val = FillFromStructureParts((IEnumerable<System.Guid>) pks);
			return ret_val;
		}
		/// <summary>
		/// Same pattern as FillFromPlanarGroupModelDrawings, but the keys are structure part GUIDs
		/// sent to the structure-parts procedure.
		/// </summary>
		public virtual int FillFromStructureParts(IEnumerable<System.Guid> pks)
		{
			int ret_val;
			string pks_csv = null;
			DataTable pks_tvp = null;
			_SetSelectCommand("STRUCT_spPlateStockBevelCodeJoinGetAllFromStructureParts");
			if (pks != null)
				pks = pks.Distinct();
			if (mRetrieveDataUsingTVP)
			{
				pks_tvp = Utilities.arr_to_distinct_tvp(pks);
				if (mMaxPrevFill >= (int) this.DataLevel && pks_tvp.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pks_tvp);
			}
			else
			{
				pks_csv = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int) this.DataLevel && pks_csv.Length == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pks_csv);
			}
			GC.KeepAlive(this);
			ret_val = this.Fill();
			return ret_val;
		}
		/// <summary>
		/// Single-part wrapper that builds a one-element list.
		/// </summary>
		public virtual int FillFromStructurePart(System.Guid PartGUID)
		{
			List<System.Guid> pks = null;
			pks = new List<System.Guid>();
			pks.Add(PartGUID);
			GC.KeepAlive(this);
			var ret_val = FillFromStructureParts(pks);
			return ret_val;
		}
		public virtual int FillFromStocks(System.Guid[] pks, int size)
		{
			var ret_val = FillFromStocks((IEnumerable<System.Guid>) pks);
			return ret_val;
		}
		/// <summary>
		/// The keys are plate stock GUIDs, and the GetAllFromPlateStocks procedure is chosen even
		/// though the method is named for stocks.
		/// </summary>
		public virtual int FillFromStocks(IEnumerable<System.Guid> pks)
		{
			int ret_val;
			string pks_csv = null;
			DataTable pks_tvp = null;
			_SetSelectCommand("STRUCT_spPlateStockBevelCodeJoinGetAllFromPlateStocks");
			if (pks != null)
				pks = pks.Distinct();
			if (mRetrieveDataUsingTVP)
			{
				pks_tvp = Utilities.arr_to_distinct_tvp(pks);
				if (mMaxPrevFill >= (int) this.DataLevel && pks_tvp.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pks_tvp);
			}
			else
			{
				pks_csv = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int) this.DataLevel && pks_csv.Length == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pks_csv);
			}
			GC.KeepAlive(this);
			ret_val = this.Fill();
			return ret_val;
		}
		/// <summary>
		/// Single-stock wrapper that builds a one-element list.
		/// </summary>
		public virtual int FillFromStock(System.Guid PlateStockGUID)
		{
			List<System.Guid> pks = null;
			pks = new List<System.Guid>();
			pks.Add(PlateStockGUID);
			GC.KeepAlive(this);
			var ret_val = FillFromStocks(pks);
			return ret_val;
		}
		public virtual int FillFromNotProjectSplit()
		{
			// Sets a procedure with no parameters and fills straight away, with no early-exit
			// check.
			_SetSelectCommand("STRUCT_spPlateStockBevelCodeJoinGetAllFromNotProjectSplit");
			int ret_val = this.Fill();
			return ret_val;
		}
	}
}
