/*
 * A typed dataset over standard part toolpath rows, each row holding its own GUID key plus GUIDs
 * pointing at a standard plate part and a construction line polyline. GetDataAdapter sets up the
 * stored procedure insert, update and delete commands with their parameters. GetOrdinals then
 * resolves column positions in the first table, and the typed properties read and write through
 * those cached ordinals. The fill methods name a select procedure, add any parameters to the
 * adapter's select command and call the inherited Fill. CompareGeometry reports whether two such
 * datasets follow the same polyline row.
 */
using System;
using System.Linq;
namespace MideRo.DataLayer.StructPart
{

	/// <summary>
	/// Typed DataSet class for standard part toolpaths.
	/// </summary>
	[
	System.Runtime.InteropServices.Guid("5049797E-1F2C-4759-8D76-76ECB4724242"),
	System.Runtime.InteropServices.ComVisible(true),
	System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None),
	MideRo.DataLayer.Gen.WorkShareTypeAttribute(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.Default)
	]
	public class STRUCT_StandardPartToolpaths : MideRo.DataLayer.Gen.BelviNor,
		ISTRUCT_StandardPartToolpaths, MideRo.DataLayer.Gen.ISCDataSet, MideRo.DataLayer.Gen.IBelviNor, MideRo.DataLayer.Gen.IGeometryComparable
	{
		/// <summary>
		/// Position of the key column in the first table. It is set by GetOrdinals, which also
		/// stores it as the primary key ordinal, and it is meaningful only once mGotOrdinals is
		/// true.
		/// </summary>
		private int mcolStandardPartToolpathGUID;
		private int mcolStandardPlatePartGUID;
		private int mcolConstructionLinePolylineGUID;

		/// <summary>GetDataAdapter.</summary>
		public override void GetDataAdapter()
		{
			System.Data.IDataParameter par = null;
			mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);
			// Only the array select procedure is named here; the single-row and select-all texts
			// stay empty and mRetrieveDataAsArray is set to true.
			mBaseSelectOneCommandText = "";
			mBaseSelectArrayCommandText = "STRUCT_spStandardPartToolpathGetArray";
			mBaseSelectAllCommandText = "";
			mRetrieveDataAsArray = true;
			String tname = null;
			mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spStandardPartToolpathAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spStandardPartToolpathUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spStandardPartToolpathDel", "dbo.", mDeleteCommandTimeout);
			mPKColumnName = "StandardPartToolpathGUID";
			par = null;
			tname = "StandardPartToolpathGUID";
			// Insert and update each get all three GUID columns as parameters, while delete gets
			// only the key column below.
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, tname);
			tname = "StandardPlatePartGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, tname);
			tname = "ConstructionLinePolylineGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, tname);
			tname = "StandardPartToolpathGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, tname);
			tname = "StandardPlatePartGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, tname);
			tname = "ConstructionLinePolylineGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, tname);
			tname = "StandardPartToolpathGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, tname);
			// The user GUID is read from the connection once, while the adapter is built, and
			// bound as a fixed value on each of the three commands.
			System.Guid g11 = this.Connection.UserGUID;
			tname = "UserGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, tname, g11);
			tname = "RowVersion";
			// On insert RowVersion is an output parameter so the stored timestamp comes back to
			// the caller; on update it is input-output, sending the current version and receiving
			// the new one; on delete it keeps the default input direction.
			par = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, tname);
			par.Direction = System.Data.ParameterDirection.Output;
			System.Guid g12 = this.Connection.UserGUID;
			tname = "UserGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, tname, g12);
			System.Guid g13 = this.Connection.UserGUID;
			tname = "UserGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, tname, g13);
			tname = "RowVersion";
			par = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, tname);
			par.Direction = System.Data.ParameterDirection.InputOutput;
			tname = "RowVersion";
			par = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, tname);
			// Keeps this instance reachable until the adapter setup above has finished.
			GC.KeepAlive(this);
		}

		/// <summary>GetOrdinals.</summary>
		public override void GetOrdinals()
		{
			// Columns are found by name in table 0, so their order in the result does not matter,
			// but a missing column throws with the dataset's type name.
			if ((mcolStandardPartToolpathGUID = mDataSet.Tables[0].Columns.IndexOf("StandardPartToolpathGUID")) == -1)
				throw new System.Exception("Column StandardPartToolpathGUID not being returned to dataset " + this.GetType().Name);

			// The membership check keeps repeated GetOrdinals calls from adding the same ordinal
			// twice to mUpdatableColumnOrdinals.
			if (!mUpdatableColumnOrdinals.Contains(mcolStandardPartToolpathGUID))
				mUpdatableColumnOrdinals.Add(mcolStandardPartToolpathGUID);
			mcolPrimaryKey = mcolStandardPartToolpathGUID;

			if ((mcolStandardPlatePartGUID = mDataSet.Tables[0].Columns.IndexOf("StandardPlatePartGUID")) == -1)
				throw new System.Exception("Column StandardPlatePartGUID not being returned to dataset " + this.GetType().Name);

			if (!mUpdatableColumnOrdinals.Contains(mcolStandardPlatePartGUID))
				mUpdatableColumnOrdinals.Add(mcolStandardPlatePartGUID);

			if ((mcolConstructionLinePolylineGUID = mDataSet.Tables[0].Columns.IndexOf("ConstructionLinePolylineGUID")) == -1)
				throw new System.Exception("Column ConstructionLinePolylineGUID not being returned to dataset " + this.GetType().Name);

			if (!mUpdatableColumnOrdinals.Contains(mcolConstructionLinePolylineGUID))
				mUpdatableColumnOrdinals.Add(mcolConstructionLinePolylineGUID);
			// Set last, after all three lookups have succeeded; the col properties throw while
			// this flag is false.
			mGotOrdinals = true;
		}

		/// <summary>
		/// GetReadOnlyView - returns a read only view of this dataset.
		/// </summary>
		public virtual ISTRUCT_StandardPartToolpaths GetReadOnlyView()
		{
			// The cast requires _GetReadOnlyView to return an instance of this class and throws
			// InvalidCastException otherwise.
			ISTRUCT_StandardPartToolpaths dsview = (STRUCT_StandardPartToolpaths)this._GetReadOnlyView();
			return dsview;
		}
		/// <summary>
		/// The bool is marshalled as a single byte for COM callers; this overload passes the
		/// caller's NewPK choice through to the base copy.
		/// </summary>
		public new virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, NewPK);
		}
		/// <summary>
		/// This overload and the typed one below always pass NewPK as true.
		/// </summary>
		public new virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
		{
			base.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, true);
		}

		public virtual void CopyRowFromDS(STRUCT_StandardPartToolpaths ds)
		{
			base.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, true);
		}

		/// <summary>
		/// COM-facing typed variant that lets the caller choose NewPK.
		/// </summary>
		public virtual void CopyRowFromDSCOM(STRUCT_StandardPartToolpaths ds, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, NewPK);
		}


		/// <summary>
		///	Merge primary key matching records from the passed in
		///	dataset into this dataset.
		/// </summary>
		public virtual void MergeDataset(STRUCT_StandardPartToolpaths ds, MideRo.DataLayer.Gen.RefreshMethod method)
		{
			// Only the inner DataSet of the other object is merged, so a null ds throws before the
			// base merge runs.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		/// <summary>
		///	Constructor
		/// </summary>
		public STRUCT_StandardPartToolpaths() 
		{
			// Both triggers fire on added, deleted and modified rows, are keyed on the
			// StandardPlatePartGUID column and carry the same revision subtype cast from an
			// integer.
			mDatalayerTriggers = new MideRo.DataLayer.Gen.DataLayerTrigger[]{
				new MideRo.DataLayer.Gen.DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", System.Data.DataRowState.Added | System.Data.DataRowState.Deleted | System.Data.DataRowState.Modified, "StandardPlatePartGUID", (MideRo.DataLayer.Gen.GEN_RevisionSubType)79) ,
				new MideRo.DataLayer.Gen.DataLayerTrigger("dbo.STRUCT_spStandardPlatePartTrgUpd", System.Data.DataRowState.Added | System.Data.DataRowState.Deleted | System.Data.DataRowState.Modified, "StandardPlatePartGUID", (MideRo.DataLayer.Gen.GEN_RevisionSubType)79) 
}
				;
		}
		/// <summary>
		/// Read only property UserFriendlyClassName
		/// </summary>
		public override String UserFriendlyClassName
		{
			get { return "Standard Part Toolpaths"; }
		}
		/// <summary>
		/// Property StandardPartToolpathGUID
		/// </summary>
		public virtual System.Guid StandardPartToolpathGUID
		{
			// The unboxing cast throws InvalidCastException whenever GetColumnValue returns
			// anything but a boxed Guid.
			get { return (System.Guid) GetColumnValue(mcolStandardPartToolpathGUID); }
			set { SetColumnValue(mcolStandardPartToolpathGUID, value);}
		}
		/// <summary>
		/// Return the column ordinal for the data column mapped to the
		/// StandardPartToolpathGUID property.
		/// </summary>
		public virtual int colStandardPartToolpathGUID
		{
			get
			{
				// Throws until GetOrdinals has run, because the cached ordinal is meaningless
				// before then.
				if (!mGotOrdinals)
					throw new System.Exception("Column StandardPartToolpathGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolStandardPartToolpathGUID;
			}
		}
		/// <summary>
		/// Property StandardPlatePartGUID
		/// </summary>
		[MideRo.DataLayer.Gen.ForeignKeyAttribute(typeof(STRUCT_StandardPlateParts))]
		public virtual System.Guid StandardPlatePartGUID
		{
			// Foreign key value pointing at a standard plate part row, read and written through
			// its cached ordinal.
			get { return (System.Guid) GetColumnValue(mcolStandardPlatePartGUID); }
			set { SetColumnValue(mcolStandardPlatePartGUID, value);}
		}
		/// <summary>
		/// Return the column ordinal for the data column mapped to the
		/// StandardPlatePartGUID property.
		/// </summary>
		public virtual int colStandardPlatePartGUID
		{
			get
			{
				// Same guard as the key column: no ordinal is returned before GetOrdinals has set
				// the flag.
				if (!mGotOrdinals)
					throw new System.Exception("Column StandardPlatePartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolStandardPlatePartGUID;
			}
		}
		/// <summary>
		/// Property ConstructionLinePolylineGUID
		/// </summary>
		[MideRo.DataLayer.Gen.ForeignKeyAttribute(typeof(MideRo.DataLayer.Struct.STRUCT_ConstructionLinePolylines))]
		public virtual System.Guid ConstructionLinePolylineGUID
		{
			// Foreign key value pointing at a construction line polyline row, which
			// CompareGeometry also reads through this ordinal.
			get { return (System.Guid) GetColumnValue(mcolConstructionLinePolylineGUID); }
			set { SetColumnValue(mcolConstructionLinePolylineGUID, value);}
		}
		/// <summary>
		/// Return the column ordinal for the data column mapped to the
		/// ConstructionLinePolylineGUID property.
		/// </summary>
		public virtual int colConstructionLinePolylineGUID
		{
			get
			{
				// Guarded the same way as the other column ordinals.
				if (!mGotOrdinals)
					throw new System.Exception("Column ConstructionLinePolylineGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolConstructionLinePolylineGUID;
			}
		}

		/// <summary>
		/// FillFromPlanarGroupModelDrawing.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID)
		{
			// The select procedure is set first and its single GUID parameter is then added to
			// mDataAdapter.SelectCommand; the returned count is whatever Fill returns.
			this._SetSelectCommand("STRUCT_spStandardPartToolpathGetAllFromPlanarGroupModelDrawing");
			int retval;
			String tname = "PlanarGroupModelDrawingGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, tname, PlanarGroupModelDrawingGUID);
			GC.KeepAlive(this);
			retval = this.Fill();
			return retval;
		}

		/// <summary>
		///	Native array version of FillFromStandardParts
		/// </summary>
		public virtual int FillFromStandardParts(System.Guid[] pks, int size) {
			// The array is passed on as a sequence, so a null array reaches the null handling
			// below.
			return FillFromStandardParts((System.Collections.Generic.IEnumerable<System.Guid>)pks);
		}

		/// <summary>
		///	Fill dataset with all rows matching StandardPartGUIDs in arr.
		/// </summary>
		///	<remarks>Calls STRUCT_spStandardPartToolpathGetAllFromStandardParts.</remarks>
		/// <returns>Count of rows added to dataset. If 0 is returned no rows returned.</returns>
		public virtual int FillFromStandardParts(System.Collections.Generic.IEnumerable<System.Guid> pks) {
			int retval;
			String cs = null;
			System.Data.DataTable dt = null;
			this._SetSelectCommand("STRUCT_spStandardPartToolpathGetAllFromStandardParts");
			// Duplicate keys are dropped before conversion, so {A, B, A} is sent as {A, B}; a null
			// sequence is passed on unchanged to the converters.
			if (pks != null)
				pks = pks.Distinct();
			// Keys go either as a table-valued parameter or as comma-separated text, depending on
			// mRetrieveDataUsingTVP; both are bound under the name PKs.
			if (mRetrieveDataUsingTVP) {
				dt = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);
				// With no keys, the database is skipped only when mMaxPrevFill is at least the
				// current DataLevel, for example 2 against 1; QueueNextFill is then cleared and 0
				// returned. Otherwise Fill still runs with the empty table.
				if (mMaxPrevFill >= (int) DataLevel && dt.Rows.Count == 0) {
					this.QueueNextFill = false;
					return 0;
				}
				String tname = "PKs";
				MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, tname, dt);
			}
			else {
				cs = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);
				// Same early exit for the text form: an empty string counts as no keys.
				if (mMaxPrevFill >= (int) DataLevel && cs.Length == 0) {
					this.QueueNextFill = false;
					return 0;
				}
				String tname = "PKs";
				MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, tname, cs);
			}
			GC.KeepAlive(this);
			retval = this.Fill();
			return retval;
		}
		/// <summary>
		/// FillFromStandardPart.
		/// </summary>
		public virtual int FillFromStandardPart(System.Guid StandardPartGUID) {
			System.Collections.Generic.List<System.Guid> pks = null;
			// A single key is wrapped in a one-element list so it goes through the same distinct,
			// empty-check and fill path.
			pks = new System.Collections.Generic.List<System.Guid>();
			pks.Add(StandardPartGUID);
			GC.KeepAlive(this);
			int retval = FillFromStandardParts(pks);
			return retval;
		}

		/// <summary>
		/// FillFromNotProjectSplit.
		/// </summary>
		public virtual int FillFromNotProjectSplit() {
			// This select takes no parameters, so Fill is called as soon as the procedure is set.
			this._SetSelectCommand("STRUCT_spStandardPartToolpathGetAllFromNotProjectSplit");
			int retval = this.Fill();
			return retval;
		}

		/// <summary>
		/// Two toolpaths are the Same when they follow the same construction line polyline row, else
		/// Interchangeable. Any other type is NotInterchangeable.
		/// </summary>
		public virtual MideRo.DataLayer.Gen.GEN_CompareGeometryEnum CompareGeometry(MideRo.DataLayer.Gen.IGeometryComparable other, MideRo.DataLayer.Gen.DataLayerDataSetsBase local, MideRo.DataLayer.Gen.DataLayerDataSetsBase remote)
		{
			// The exact-type test means a subclass instance also counts as NotInterchangeable, and
			// a null other throws NullReferenceException.
			if (other.GetType() != typeof(STRUCT_StandardPartToolpaths))
				return MideRo.DataLayer.Gen.GEN_CompareGeometryEnum.NotInterchangeable;
			STRUCT_StandardPartToolpaths o = (STRUCT_StandardPartToolpaths)other;
			MideRo.DataLayer.Gen.GEN_CompareGeometryEnum retVal = MideRo.DataLayer.Gen.GEN_CompareGeometryEnum.Interchangeable;
			// Each side's polyline column is read through that object's own ordinal; a match gives
			// Same, and any difference leaves the result Interchangeable.
			if (MideRo.DataLayer.Gen.GeometryCompare.SameValue(this, mcolConstructionLinePolylineGUID, o, o.mcolConstructionLinePolylineGUID))
				retVal = MideRo.DataLayer.Gen.GEN_CompareGeometryEnum.Same;
			System.GC.KeepAlive(this);
			return retVal;
		}
	}
}
