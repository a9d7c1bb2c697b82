/*
 * Maps the rows of one corrugation part toolpath table onto stored procedures through the BelviNor
 * base class. GetDataAdapter builds the insert, update and delete commands, and GetOrdinals, which
 * needs the first table of the loaded DataSet, finds and records each column's position. The typed
 * properties read and write the current row by those positions, and the col accessors refuse to
 * answer until GetOrdinals has finished. Each FillFrom method picks a select procedure with
 * _SetSelectCommand, attaches its key parameters and calls Fill. The constructor registers two
 * triggers keyed on CorrugationPartGUID.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Pen;
using MideRo.DataLayer.PipePart;
using MideRo.DataLayer.Struct;
using MideRo.DataLayer.Geom;




namespace MideRo.DataLayer.StructPart
{
#region [ STRUCT_CorrugationPartToolpaths Object ]

	/// <summary>
	/// Gets or sets an individual row of data from the database. 
	/// </summary>

	[ClassInterface(ClassInterfaceType.None)]
	[Guid("16239BD7-D2BC-476F-B0DF-746E55B24242")]
	[ComVisible(true)]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.PUBLIC)]
	public class STRUCT_CorrugationPartToolpaths : BelviNor, ISTRUCT_CorrugationPartToolpaths
	{
		/// <summary>
		/// Column positions in mDataSet.Tables[0], set only by GetOrdinals; they stay zero until it
		/// runs.
		/// </summary>
		private int mcolCorrugationPartToolpathGUID;
		private int mcolCorrugationPartGUID;
		private int mcolToolpath2DFixedPolylineGUID;
		private int mcolExpanded2DFixedPolylineGUID;
		private int mcolNCProcessID;
		private int mcolIsOuterToolpath;
		
		
		/// <summary>
		/// Only the array select procedure is named here; the single-row and all-row texts are
		/// empty and mRetrieveDataAsArray is true, so selects go through the array procedure or a
		/// FillFrom method.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter prmRowVersion = null;
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = "";
			mBaseSelectArrayCommandText = "STRUCT_spCorrugationPartToolpathGetArray";
			mBaseSelectAllCommandText = "";
			mRetrieveDataAsArray = true;

			{ // Insert
			// The parameter names must match the stored procedure's parameters, because each one
			// is added by name.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spCorrugationPartToolpathAdd", "dbo.", mInsertCommandTimeout);
			mPKColumnName = "CorrugationPartToolpathGUID";
			prmRowVersion = null;
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "CorrugationPartToolpathGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "CorrugationPartGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "Toolpath2DFixedPolylineGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "Expanded2DFixedPolylineGUID");
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, "NCProcessID");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsOuterToolpath");
			// UserGUID is added as a fixed value read from Connection when this method runs, so a
			// later change there reaches the commands only if GetDataAdapter runs again.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			prmRowVersion = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			// Output direction lets the timestamp that the database assigns to a new row come back
			// into the row.
			prmRowVersion.Direction = ParameterDirection.Output;
			} // End Insert

			{ // Update
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spCorrugationPartToolpathUpdate", "dbo.", mUpdateCommandTimeout);
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "CorrugationPartToolpathGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "CorrugationPartGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "Toolpath2DFixedPolylineGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "Expanded2DFixedPolylineGUID");
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "NCProcessID");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsOuterToolpath");
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			prmRowVersion = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			// InputOutput sends the row's current version for the concurrency check and receives
			// the new version after the update.
			prmRowVersion.Direction = ParameterDirection.InputOutput;
			} // End Update

			{ // Delete
			// Delete needs only the key, the user and the row version, which keeps its default
			// input direction.
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spCorrugationPartToolpathDel", "dbo.", mDeleteCommandTimeout);
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "CorrugationPartToolpathGUID");
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
			} // End Delete
		// GC.KeepAlive keeps this object reachable, so it cannot be finalized while the method is
		// still using its fields.
		GC.KeepAlive(this);
		}


		/// <summary>
		/// For each of the six columns this throws if the column is missing, stores its index and
		/// adds it to mUpdatableColumnOrdinals. The Contains check keeps repeated calls from adding
		/// duplicates, and mGotOrdinals becomes true only after all six columns are found.
		/// </summary>
		public override void GetOrdinals() {
			if (mDataSet.Tables[0].Columns.IndexOf("CorrugationPartToolpathGUID") == -1) throw new Exception("Column CorrugationPartToolpathGUID not being returned to dataset " + this.GetType().Name);
			mcolCorrugationPartToolpathGUID = mDataSet.Tables[0].Columns.IndexOf("CorrugationPartToolpathGUID");
			if (!mUpdatableColumnOrdinals.Contains(mcolCorrugationPartToolpathGUID)) mUpdatableColumnOrdinals.Add(mcolCorrugationPartToolpathGUID);
			// The toolpath GUID column is the primary key that the base class uses.
			mcolPrimaryKey = mcolCorrugationPartToolpathGUID;
			if (mDataSet.Tables[0].Columns.IndexOf("CorrugationPartGUID") == -1) throw new Exception("Column CorrugationPartGUID not being returned to dataset " + this.GetType().Name);
			mcolCorrugationPartGUID = mDataSet.Tables[0].Columns.IndexOf("CorrugationPartGUID");
			if (!mUpdatableColumnOrdinals.Contains(mcolCorrugationPartGUID)) mUpdatableColumnOrdinals.Add(mcolCorrugationPartGUID);
			if (mDataSet.Tables[0].Columns.IndexOf("Toolpath2DFixedPolylineGUID") == -1) throw new Exception("Column Toolpath2DFixedPolylineGUID not being returned to dataset " + this.GetType().Name);
			mcolToolpath2DFixedPolylineGUID = mDataSet.Tables[0].Columns.IndexOf("Toolpath2DFixedPolylineGUID");
			if (!mUpdatableColumnOrdinals.Contains(mcolToolpath2DFixedPolylineGUID)) mUpdatableColumnOrdinals.Add(mcolToolpath2DFixedPolylineGUID);
			if (mDataSet.Tables[0].Columns.IndexOf("Expanded2DFixedPolylineGUID") == -1) throw new Exception("Column Expanded2DFixedPolylineGUID not being returned to dataset " + this.GetType().Name);
			mcolExpanded2DFixedPolylineGUID = mDataSet.Tables[0].Columns.IndexOf("Expanded2DFixedPolylineGUID");
			if (!mUpdatableColumnOrdinals.Contains(mcolExpanded2DFixedPolylineGUID)) mUpdatableColumnOrdinals.Add(mcolExpanded2DFixedPolylineGUID);
			if (mDataSet.Tables[0].Columns.IndexOf("NCProcessID") == -1) throw new Exception("Column NCProcessID not being returned to dataset " + this.GetType().Name);
			mcolNCProcessID = mDataSet.Tables[0].Columns.IndexOf("NCProcessID");
			if (!mUpdatableColumnOrdinals.Contains(mcolNCProcessID)) mUpdatableColumnOrdinals.Add(mcolNCProcessID);
			if (mDataSet.Tables[0].Columns.IndexOf("IsOuterToolpath") == -1) throw new Exception("Column IsOuterToolpath not being returned to dataset " + this.GetType().Name);
			mcolIsOuterToolpath = mDataSet.Tables[0].Columns.IndexOf("IsOuterToolpath");
			if (!mUpdatableColumnOrdinals.Contains(mcolIsOuterToolpath)) mUpdatableColumnOrdinals.Add(mcolIsOuterToolpath);
			mGotOrdinals = true;
		}
		
		
		/// <summary>
		/// The base view is cast to this concrete type, so a view of any other type throws
		/// InvalidCastException.
		/// </summary>
		public virtual ISTRUCT_CorrugationPartToolpaths GetReadOnlyView() {
		ISTRUCT_CorrugationPartToolpaths View = (STRUCT_CorrugationPartToolpaths)_GetReadOnlyView();
		return View;
		}
		

		/// <summary>
		/// The overloads that take no NewPK flag pass true to the base method.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs (UnmanagedType.U1) ]bool NewPK) {
		base.CopyRowFromDS(ds, NewPK);
		}
		

		public virtual void CopyRowFromDS(SCDataSet ds) {
		base.CopyRowFromDS(ds, true);
		}
		

		public virtual void CopyRowFromDS(STRUCT_CorrugationPartToolpaths ds) {
		// The cast to ISCDataSet selects the base overload that takes the interface.
		base.CopyRowFromDS((ISCDataSet)ds, true);
		}
		

		public virtual void CopyRowFromDSCOM(STRUCT_CorrugationPartToolpaths ds, [MarshalAs (UnmanagedType.U1) ]bool NewPK) {
		base.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}
		

		public virtual void MergeDataset(STRUCT_CorrugationPartToolpaths ds, RefreshMethod method) {
		// Merges the other object's DataSet into this one using the given RefreshMethod.
		base.MergeDataset(ds.DataSet, method);
		GC.KeepAlive(this);
		}
		
		
		/// <summary>
		/// Both triggers fire for added, deleted and modified rows, take CorrugationPartGUID as
		/// their key column and use the Toolpath revision subtype.
		/// </summary>
		public STRUCT_CorrugationPartToolpaths ()
		{
			mDatalayerTriggers = new DataLayerTrigger[2];
			DataLayerTrigger t;
			t = new DataLayerTrigger("dbo.GEN_spObjectVersionAddOrUpdateTrg", (DataRowState.Added | DataRowState.Deleted | DataRowState.Modified), "CorrugationPartGUID", (GEN_RevisionSubType.Toolpath));
			mDatalayerTriggers[0] = t;
			t = new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", (DataRowState.Added | DataRowState.Deleted | DataRowState.Modified), "CorrugationPartGUID", (GEN_RevisionSubType.Toolpath));
			mDatalayerTriggers[1] = t;
		}

		/// <summary>
		/// Display name used in place of the class name.
		/// </summary>
		public override string UserFriendlyClassName 
		{
			get 
			{
				return "Corrugated Plate Part Toolpaths";
			}
		}

		public virtual System.Guid CorrugationPartToolpathGUID {
		get {
		// GetColumnValue's result is unboxed to Guid, so any value that is not a Guid, such as
		// DBNull, throws InvalidCastException.
		Guid val = (Guid)GetColumnValue(mcolCorrugationPartToolpathGUID);
		return val;
		}
		set {
		SetColumnValue(mcolCorrugationPartToolpathGUID, value);
		}
		}
		/// <summary>
		/// Throws until GetOrdinals has run, since the stored position would otherwise be the
		/// default zero.
		/// </summary>
		public virtual int colCorrugationPartToolpathGUID {
		get {
		if (mGotOrdinals != true) throw new Exception("Column CorrugationPartToolpathGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		GC.KeepAlive(this);
		return mcolCorrugationPartToolpathGUID;
		}}

		/// <summary>
		/// Marks the column as a key into the STRUCT_CorrugationParts rows.
		/// </summary>
		[ForeignKey(typeof(STRUCT_CorrugationParts))]
		public virtual System.Guid CorrugationPartGUID {
		get {
		Guid val = (Guid)GetColumnValue(mcolCorrugationPartGUID);
		return val;
		}
		set {
		SetColumnValue(mcolCorrugationPartGUID, value);
		}
		}
		public virtual int colCorrugationPartGUID {
		get {
		if (mGotOrdinals != true) throw new Exception("Column CorrugationPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		GC.KeepAlive(this);
		return mcolCorrugationPartGUID;
		}}

		/// <summary>
		/// Both polyline columns point to GEOM_2DFixedPolylines rows.
		/// </summary>
		[ForeignKey(typeof(GEOM_2DFixedPolylines))]
		public virtual System.Guid Toolpath2DFixedPolylineGUID {
		get {
		Guid val = (Guid)GetColumnValue(mcolToolpath2DFixedPolylineGUID);
		return val;
		}
		set {
		SetColumnValue(mcolToolpath2DFixedPolylineGUID, value);
		}
		}
		public virtual int colToolpath2DFixedPolylineGUID {
		get {
		if (mGotOrdinals != true) throw new Exception("Column Toolpath2DFixedPolylineGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		GC.KeepAlive(this);
		return mcolToolpath2DFixedPolylineGUID;
		}}

		[ForeignKey(typeof(GEOM_2DFixedPolylines))]
		public virtual System.Guid Expanded2DFixedPolylineGUID {
		get {
		Guid val = (Guid)GetColumnValue(mcolExpanded2DFixedPolylineGUID);
		return val;
		}
		set {
		SetColumnValue(mcolExpanded2DFixedPolylineGUID, value);
		}
		}
		public virtual int colExpanded2DFixedPolylineGUID {
		get {
		if (mGotOrdinals != true) throw new Exception("Column Expanded2DFixedPolylineGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		GC.KeepAlive(this);
		return mcolExpanded2DFixedPolylineGUID;
		}}

		/// <summary>
		/// Write-only: the enum is stored as a byte to match the byte NCProcessID parameter, and
		/// this class offers no getter for it.
		/// </summary>
		public virtual GEN_NCProcess NCProcessID {
		set {
		SetColumnValue(mcolNCProcessID, (byte)value);
		}
		}
		public virtual int colNCProcessID {
		get {
		if (mGotOrdinals != true) throw new Exception("Column NCProcessID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		GC.KeepAlive(this);
		return mcolNCProcessID;
		}}
		/// <summary>
		/// MarshalAs U1 passes the bool to COM callers as a single byte.
		/// </summary>
		public virtual bool IsOuterToolpath {
		[return: MarshalAs(UnmanagedType.U1)]
		get {
		bool val = (bool)GetColumnValue(mcolIsOuterToolpath);
		return val;
		}
		[param: MarshalAs(UnmanagedType.U1)]
		set {
		SetColumnValue(mcolIsOuterToolpath, value);
		}
		}
		public virtual int colIsOuterToolpath {
		get {
		if (mGotOrdinals != true) throw new Exception("Column IsOuterToolpath not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		GC.KeepAlive(this);
		return mcolIsOuterToolpath;
		}}

		/// <summary>
		/// The size argument is ignored and the array is passed on as a sequence.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawings(System.Guid[] pks, Int32 size) {
		return FillFromPlanarGroupModelDrawings(pks);
		}
		public virtual int FillFromPlanarGroupModelDrawings(IEnumerable <System.Guid> pks) {
		// Duplicates are removed only when pks is not null; a null pks goes to the Utilities
		// helpers unchanged. For example, {A, A, B} becomes {A, B} before it is converted.
		if (pks is object)
		{
		pks = pks.Distinct();
		}

			string csv = null;
			System.Data.DataTable tvp = null;
		_SetSelectCommand("STRUCT_spCorrugationPartToolpathGetAllFromPlanarGroupModelDrawings");
		// Keys are sent either as a table-valued parameter or as a text list, depending on
		// mRetrieveDataUsingTVP.
		if (mRetrieveDataUsingTVP) {
		tvp = Utilities.arr_to_distinct_tvp(pks);
		// With no keys and mMaxPrevFill at or above DataLevel, the query is skipped, QueueNextFill
		// is cleared and 0 is returned. At a lower mMaxPrevFill the query still runs with an empty
		// PKs parameter.
		if (mMaxPrevFill >= (int)DataLevel && tvp.Rows.Count == 0) {
		QueueNextFill = false;
		return 0;
		}
		Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
		}else {
		csv = Utilities.arr_to_csv(pks);
		// Same early return as the table-valued branch, tested on the length of the text list.
		if (mMaxPrevFill >= (int)DataLevel && csv.Length == 0) {
		QueueNextFill = false;
		return 0;
		}
		Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
		}
		GC.KeepAlive(this);
		// Returns the result of Fill, which runs the select command prepared above.
		return Fill();
		}
		

		/// <summary>
		/// Wraps the single GUID in a list so it goes through the same path as the multi-key call,
		/// including the empty-set check.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID) {
		List <System.Guid> pks = null;
		pks = new List <System.Guid>();
		pks.Add(PlanarGroupModelDrawingGUID);
		GC.KeepAlive(this);
		return FillFromPlanarGroupModelDrawings(pks);
		}
		

		/// <summary>
		/// Takes a single GUID parameter and has no early return, so the query always runs.
		/// </summary>
		public virtual int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID) {
		_SetSelectCommand("STRUCT_spCorrugationPartToolpathGetAllFromPlateNestDrawing");
		Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "PlateNestDrawingGUID", PlateNestDrawingGUID);
		GC.KeepAlive(this);
		return Fill();
		}
		

		/// <summary>
		/// The size argument is ignored, as in the other array overload.
		/// </summary>
		public virtual int FillFromStructureParts(System.Guid[] pks, Int32 size) {
		return FillFromStructureParts(pks);
		}
		/// <summary>
		/// The attribute ties this fill to STRUCT_CorrugationParts for load strategies that read
		/// it.
		/// </summary>
		[LoadStrategyFill(typeof(STRUCT_CorrugationParts))]
		public virtual int FillFromStructureParts(IEnumerable <System.Guid> pks) {
		if (pks is object)
		{
		pks = pks.Distinct();
		}

			string csv = null;
			System.Data.DataTable tvp = null;
		_SetSelectCommand("STRUCT_spCorrugationPartToolpathGetAllFromStructureParts");
		if (mRetrieveDataUsingTVP) {
		tvp = Utilities.arr_to_distinct_tvp(pks);
		// The skip rule is the same as for planar group drawings: no keys at or above DataLevel
		// means no query and a return of 0.
		if (mMaxPrevFill >= (int)DataLevel && tvp.Rows.Count == 0) {
		QueueNextFill = false;
		return 0;
		}
		Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
		}else {
		csv = Utilities.arr_to_csv(pks);
		if (mMaxPrevFill >= (int)DataLevel && csv.Length == 0) {
		QueueNextFill = false;
		return 0;
		}
		Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
		}
		GC.KeepAlive(this);
		return Fill();
		}
		

		/// <summary>
		/// Wraps one part GUID in a list and uses the multi-key path.
		/// </summary>
		public virtual int FillFromStructurePart(System.Guid PartGUID) {
		List <System.Guid> pks = null;
		pks = new List <System.Guid>();
		pks.Add(PartGUID);
		GC.KeepAlive(this);
		return FillFromStructureParts(pks);
		}
		

		/// <summary>
		/// Takes no parameters, so the stored procedure alone decides which rows are returned.
		/// </summary>
		public virtual int FillFromNotProjectSplit() {
		_SetSelectCommand("STRUCT_spCorrugationPartToolpathGetAllFromNotProjectSplit");
		return Fill();
		}
		


	}

#endregion
}
