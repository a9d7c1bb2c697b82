/*
 * Maps rows of a plate-nest remnant table to typed properties, and links them to stored procedures
 * that fetch, insert, update and delete those rows. GetDataAdapter builds the adapter's insert,
 * update and delete commands. Each gets one parameter per column, plus user and row-version
 * parameters. GetOrdinals needs mDataSet to hold its first table; it resolves every column name to
 * an ordinal and then sets mGotOrdinals. The typed properties read and write through those cached
 * ordinals, and the col accessors refuse to answer until the flag is set. Each FillFrom method
 * picks a select procedure, attaches a de-duplicated key list as a table-valued or comma-separated
 * parameter, and calls Fill.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections;
using MideRo.DataLayer.Gen;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Geom;
using System.Collections.Generic;
using System.Linq;

namespace MideRo.DataLayer.Struct
{
	/// <summary>
	/// Contract for a remnant row, combining the shared row behaviour from IBelviNor with the
	/// delete flag from IFlagForDelete. The DispId attributes fix the dispatch IDs that late-bound
	/// COM callers use, so renumbering or reusing one changes which member an existing IDispatch
	/// client reaches.
	/// </summary>
	public interface ISTRUCT_Remnants :  IBelviNor, MideRo.DataLayer.Gen.IFlagForDelete {
		System.Guid RemnantGUID {get;set;}
		[System.Runtime.InteropServices.DispId(0x7d08f)]
		string RemnantName {get;set;}
		[System.Runtime.InteropServices.DispId(0x7d096)]
		int ObjectHandleLo {get;set;}
		[System.Runtime.InteropServices.DispId(0x7d0a0)]
		int ObjectHandleHi {get;set;}
		/// <summary>
		/// The ForeignKeyAttribute on this and the other GUID members records which table the key
		/// points to; the class repeats the same attribute on its own properties.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x7d0aa)]
		[MideRo.DataLayer.Gen.ForeignKeyAttribute( typeof (GEOM_3DPoints))]
		System.Guid BottomLeftCornerPointGUID {get;set;}
		[System.Runtime.InteropServices.DispId(0x7d0b4)]
		string LabelContents {get;set;}
		[System.Runtime.InteropServices.DispId(0x7d0c1)]
		[MideRo.DataLayer.Gen.ForeignKeyAttribute( typeof (GEOM_3DPoints))]
		System.Guid LabelInsertionPointGUID {get;set;}
		[System.Runtime.InteropServices.DispId(0x7d0ca)]
		[MideRo.DataLayer.Gen.ForeignKeyAttribute( typeof (GEOM_Transforms))]
		System.Guid LabelTransformGUID {get;set;}
		[System.Runtime.InteropServices.DispId(0x7d0d5)]
		[MideRo.DataLayer.Gen.ForeignKeyAttribute( typeof (GEN_TextStyles))]
		System.Guid LabelTextStyleGUID {get;set;}
		[System.Runtime.InteropServices.DispId(0x7d0dc)]
		double LabelTextHeight {get;set;}
		[System.Runtime.InteropServices.DispId(0x7d0e5)]
		double CutlineStartParam {get;set;}
		[System.Runtime.InteropServices.DispId(0x7d0f1)]
		double CutlineMidParam {get;set;}
		[System.Runtime.InteropServices.DispId(0x7d0fe)]
		double CutlineEndParam {get;set;}
		[System.Runtime.InteropServices.DispId(0x7d10a)]
		[MideRo.DataLayer.Gen.ForeignKeyAttribute( typeof (STRUCT_PlateStockSizeItemRegions))]
		System.Guid PlateStockSizeItemRegionGUID {get;set;}
		/// <summary>
		/// The U1 marshalling makes COM see this Boolean as a single byte rather than the default
		/// Boolean representation; the class applies the same marshalling to its getter and setter.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x7d118)]
		bool IsDeleted {
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			get;
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			set;
		}
		ISTRUCT_Remnants GetReadOnlyView();

		/// <summary>
		/// These return column ordinals in the loaded table, not values; the class throws from each
		/// one until GetOrdinals has completed.
		/// </summary>
		int colRemnantGUID {get;}
		int colRemnantName {get;}
		int colObjectHandleLo {get;}
		int colObjectHandleHi {get;}
		int colBottomLeftCornerPointGUID {get;}
		int colLabelContents {get;}
		int colLabelInsertionPointGUID {get;}
		int colLabelTransformGUID {get;}
		int colLabelTextStyleGUID {get;}
		int colLabelTextHeight {get;}
		int colCutlineStartParam {get;}
		int colCutlineMidParam {get;}
		int colCutlineEndParam {get;}
		int colPlateStockSizeItemRegionGUID {get;}
		int colIsDeleted {get;}
	}

	[Guid("61630EFD-2FF6-42AA-A3B5-2336A7C25242")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.Production)]
	public class STRUCT_Remnants: BelviNor, ISTRUCT_Remnants {
		/// <summary>
		/// Each mcol field caches the ordinal of one column in mDataSet.Tables[0]. GetOrdinals sets
		/// them all; until it runs, each field holds its default of 0.
		/// </summary>
		private int mcolRemnantGUID;
		private int mcolRemnantName;
		private int mcolObjectHandleLo;
		private int mcolObjectHandleHi;
		private int mcolBottomLeftCornerPointGUID;
		private int mcolLabelContents;
		private int mcolLabelInsertionPointGUID;
		private int mcolLabelTransformGUID;
		private int mcolLabelTextStyleGUID;
		/// <summary>
		/// Holds the ordinal of the LabelTextHeight_mm column, which stores the raw value that the
		/// LabelTextHeight property converts with the current length unit on every read and write.
		/// </summary>
		private int mcolLabelTextHeight_mm;
		private int mcolCutlineStartParam;
		private int mcolCutlineMidParam;
		private int mcolCutlineEndParam;
		private int mcolPlateStockSizeItemRegionGUID;
		private int mcolIsDeleted;

		/// <summary>
		/// Builds the data adapter on the current connection and declares the parameter lists of
		/// its insert, update and delete procedures. The parameter order is significant: each
		/// Direction assignment acts on whichever parameter the local variable last received.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter parameter = null;
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			// The single-row and all-rows select texts are left empty and mRetrieveDataAsArray is
			// set, so reads go through the array procedure or through a select command set later
			// by a FillFrom method.
			mBaseSelectOneCommandText = "";
			mBaseSelectArrayCommandText = "STRUCT_spRemnantGetArray";
			mBaseSelectAllCommandText = "";
			mRetrieveDataAsArray = true;
			// Each write command gets its own timeout field, so insert, update and delete can be
			// tuned separately.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spRemnantAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spRemnantUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spRemnantDel", "dbo.", mDeleteCommandTimeout);
			// RemnantGUID is the key: it is also the only data parameter the delete command
			// receives.
			mPKColumnName = "RemnantGUID";
			parameter = null;
			{
				// The insert command gets one parameter per column, in the same order as the
				// interface declares them.
				string InstructionVar = "RemnantGUID";
				Utilities.AddParameterGuid(mDataAdapter.InsertCommand, InstructionVar);
			}
			{
				string InstructionVar = "RemnantName";
				// RemnantName travels as a string parameter of length 255.
				Utilities.AddParameterString(mDataAdapter.InsertCommand, InstructionVar, 255);
			}
			{
				string InstructionVar = "ObjectHandleLo";
				Utilities.AddParameterInt(mDataAdapter.InsertCommand, InstructionVar);
			}
			{
				string InstructionVar = "ObjectHandleHi";
				Utilities.AddParameterInt(mDataAdapter.InsertCommand, InstructionVar);
			}
			{
				string InstructionVar = "BottomLeftCornerPointGUID";
				Utilities.AddParameterGuid(mDataAdapter.InsertCommand, InstructionVar);
			}
			{
				string InstructionVar = "LabelContents";
				// LabelContents is sized at 2000, far wider than the name parameter.
				Utilities.AddParameterString(mDataAdapter.InsertCommand, InstructionVar, 2000);
			}
			{
				string InstructionVar = "LabelInsertionPointGUID";
				Utilities.AddParameterGuid(mDataAdapter.InsertCommand, InstructionVar);
			}
			{
				string InstructionVar = "LabelTransformGUID";
				Utilities.AddParameterGuid(mDataAdapter.InsertCommand, InstructionVar);
			}
			{
				string InstructionVar = "LabelTextStyleGUID";
				Utilities.AddParameterGuid(mDataAdapter.InsertCommand, InstructionVar);
			}
			{
				// The parameter carries the _mm column name, so it receives the stored raw value
				// rather than the unit-converted LabelTextHeight.
				string InstructionVar = "LabelTextHeight_mm";
				Utilities.AddParameterFloat(mDataAdapter.InsertCommand, InstructionVar);
			}
			{
				string InstructionVar = "CutlineStartParam";
				Utilities.AddParameterFloat(mDataAdapter.InsertCommand, InstructionVar);
			}
			{
				string InstructionVar = "CutlineMidParam";
				Utilities.AddParameterFloat(mDataAdapter.InsertCommand, InstructionVar);
			}
			{
				string InstructionVar = "CutlineEndParam";
				Utilities.AddParameterFloat(mDataAdapter.InsertCommand, InstructionVar);
			}
			{
				string InstructionVar = "PlateStockSizeItemRegionGUID";
				Utilities.AddParameterGuid(mDataAdapter.InsertCommand, InstructionVar);
			}
			{
				string InstructionVar = "IsDeleted";
				Utilities.AddParameterBool(mDataAdapter.InsertCommand, InstructionVar);
			}
			{
				// The update command repeats the insert list column for column. A column added to
				// one list must be added to the other as well, or updates and inserts will
				// diverge.
				string InstructionVar = "RemnantGUID";
				Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, InstructionVar);
			}
			{
				string InstructionVar = "RemnantName";
				Utilities.AddParameterString(mDataAdapter.UpdateCommand, InstructionVar, 255);
			}
			{
				string InstructionVar = "ObjectHandleLo";
				Utilities.AddParameterInt(mDataAdapter.UpdateCommand, InstructionVar);
			}
			{
				string InstructionVar = "ObjectHandleHi";
				Utilities.AddParameterInt(mDataAdapter.UpdateCommand, InstructionVar);
			}
			{
				string InstructionVar = "BottomLeftCornerPointGUID";
				Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, InstructionVar);
			}
			{
				string InstructionVar = "LabelContents";
				Utilities.AddParameterString(mDataAdapter.UpdateCommand, InstructionVar, 2000);
			}
			{
				string InstructionVar = "LabelInsertionPointGUID";
				Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, InstructionVar);
			}
			{
				string InstructionVar = "LabelTransformGUID";
				Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, InstructionVar);
			}
			{
				string InstructionVar = "LabelTextStyleGUID";
				Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, InstructionVar);
			}
			{
				string InstructionVar = "LabelTextHeight_mm";
				Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, InstructionVar);
			}
			{
				string InstructionVar = "CutlineStartParam";
				Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, InstructionVar);
			}
			{
				string InstructionVar = "CutlineMidParam";
				Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, InstructionVar);
			}
			{
				string InstructionVar = "CutlineEndParam";
				Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, InstructionVar);
			}
			{
				string InstructionVar = "PlateStockSizeItemRegionGUID";
				Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, InstructionVar);
			}
			{
				string InstructionVar = "IsDeleted";
				Utilities.AddParameterBool(mDataAdapter.UpdateCommand, InstructionVar);
			}
			{
				// Delete identifies the row by key alone, together with the user and row-version
				// parameters added below.
				string InstructionVar = "RemnantGUID";
				Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, InstructionVar);
			}
			// The user GUID is copied into a Guid value here and bound as a fixed parameter value.
			// A later change to Connection.UserGUID therefore reaches these commands only when
			// GetDataAdapter runs again.
			System.Guid tempGuid_1;
			tempGuid_1 = Connection.UserGUID;
			{
				string InstructionVar = "UserGUID";
				Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, InstructionVar, tempGuid_1);
			}
			{
				string InstructionVar = "RowVersion";
				// The parameter variable is reused so the next statement can change this
				// timestamp's direction. Any AddParameter call inserted between the two lines
				// would redirect the wrong parameter.
				parameter = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, InstructionVar);
			}
			// Output on insert: the procedure hands the new row version back, and no value is sent
			// in.
			parameter.Direction = System.Data.ParameterDirection.Output;
			System.Guid tempGuid_2;
			tempGuid_2 = Connection.UserGUID;
			{
				string InstructionVar = "UserGUID";
				Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, InstructionVar, tempGuid_2);
			}
			System.Guid tempGuid_3;
			tempGuid_3 = Connection.UserGUID;
			{
				string InstructionVar = "UserGUID";
				Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, InstructionVar, tempGuid_3);
			}
			{
				string InstructionVar = "RowVersion";
				// Reassigning the variable to the update timestamp is what lets the next line
				// target it instead of the insert one.
				parameter = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, InstructionVar);
			}
			// InputOutput on update: the row's current version goes in, and the procedure can
			// return a replacement through the same parameter.
			parameter.Direction = System.Data.ParameterDirection.InputOutput;
			{
				// The delete timestamp's direction is left at the ADO.NET default of Input, so its
				// value is only sent.
				string InstructionVar = "RowVersion";
				Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, InstructionVar);
			}
			// Keeps this object reachable until the method ends, so it cannot be finalized while
			// its fields are in use.
			System.GC.KeepAlive(this);
		}
		/// <summary>
		/// Resolves every column name in the first table to its ordinal. Any missing column throws
		/// at once, naming the column and the concrete class. Each ordinal is added to
		/// mUpdatableColumnOrdinals only when absent, so repeated calls do not duplicate entries.
		/// mGotOrdinals is set only after all fifteen lookups succeed, so a failure partway leaves
		/// the col accessors still refusing.
		/// </summary>
		public override void GetOrdinals()
		{
			mcolRemnantGUID = mDataSet.Tables[0].Columns.IndexOf("RemnantGUID");
			if (mcolRemnantGUID == -1)
				throw new System.Exception("Column RemnantGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolRemnantGUID))
				mUpdatableColumnOrdinals.Add(mcolRemnantGUID);
			// The key's ordinal is also published as mcolPrimaryKey, which the rest of the row
			// machinery reads.
			mcolPrimaryKey = mcolRemnantGUID;
			mcolRemnantName = mDataSet.Tables[0].Columns.IndexOf("RemnantName");
			if (mcolRemnantName == -1)
				throw new System.Exception("Column RemnantName not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolRemnantName))
				mUpdatableColumnOrdinals.Add(mcolRemnantName);
			mcolObjectHandleLo = mDataSet.Tables[0].Columns.IndexOf("ObjectHandleLo");
			if (mcolObjectHandleLo == -1)
				throw new System.Exception("Column ObjectHandleLo not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolObjectHandleLo))
				mUpdatableColumnOrdinals.Add(mcolObjectHandleLo);
			mcolObjectHandleHi = mDataSet.Tables[0].Columns.IndexOf("ObjectHandleHi");
			if (mcolObjectHandleHi == -1)
				throw new System.Exception("Column ObjectHandleHi not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolObjectHandleHi))
				mUpdatableColumnOrdinals.Add(mcolObjectHandleHi);
			mcolBottomLeftCornerPointGUID = mDataSet.Tables[0].Columns.IndexOf("BottomLeftCornerPointGUID");
			if (mcolBottomLeftCornerPointGUID == -1)
				throw new System.Exception("Column BottomLeftCornerPointGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolBottomLeftCornerPointGUID))
				mUpdatableColumnOrdinals.Add(mcolBottomLeftCornerPointGUID);
			mcolLabelContents = mDataSet.Tables[0].Columns.IndexOf("LabelContents");
			if (mcolLabelContents == -1)
				throw new System.Exception("Column LabelContents not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolLabelContents))
				mUpdatableColumnOrdinals.Add(mcolLabelContents);
			mcolLabelInsertionPointGUID = mDataSet.Tables[0].Columns.IndexOf("LabelInsertionPointGUID");
			if (mcolLabelInsertionPointGUID == -1)
				throw new System.Exception("Column LabelInsertionPointGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolLabelInsertionPointGUID))
				mUpdatableColumnOrdinals.Add(mcolLabelInsertionPointGUID);
			mcolLabelTransformGUID = mDataSet.Tables[0].Columns.IndexOf("LabelTransformGUID");
			if (mcolLabelTransformGUID == -1)
				throw new System.Exception("Column LabelTransformGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolLabelTransformGUID))
				mUpdatableColumnOrdinals.Add(mcolLabelTransformGUID);
			mcolLabelTextStyleGUID = mDataSet.Tables[0].Columns.IndexOf("LabelTextStyleGUID");
			if (mcolLabelTextStyleGUID == -1)
				throw new System.Exception("Column LabelTextStyleGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolLabelTextStyleGUID))
				mUpdatableColumnOrdinals.Add(mcolLabelTextStyleGUID);
			// The lookup uses the stored column name LabelTextHeight_mm. Its exception text names
			// that column, while colLabelTextHeight's text names the property.
			mcolLabelTextHeight_mm = mDataSet.Tables[0].Columns.IndexOf("LabelTextHeight_mm");
			if (mcolLabelTextHeight_mm == -1)
				throw new System.Exception("Column LabelTextHeight_mm not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolLabelTextHeight_mm))
				mUpdatableColumnOrdinals.Add(mcolLabelTextHeight_mm);
			mcolCutlineStartParam = mDataSet.Tables[0].Columns.IndexOf("CutlineStartParam");
			if (mcolCutlineStartParam == -1)
				throw new System.Exception("Column CutlineStartParam not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolCutlineStartParam))
				mUpdatableColumnOrdinals.Add(mcolCutlineStartParam);
			mcolCutlineMidParam = mDataSet.Tables[0].Columns.IndexOf("CutlineMidParam");
			if (mcolCutlineMidParam == -1)
				throw new System.Exception("Column CutlineMidParam not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolCutlineMidParam))
				mUpdatableColumnOrdinals.Add(mcolCutlineMidParam);
			mcolCutlineEndParam = mDataSet.Tables[0].Columns.IndexOf("CutlineEndParam");
			if (mcolCutlineEndParam == -1)
				throw new System.Exception("Column CutlineEndParam not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolCutlineEndParam))
				mUpdatableColumnOrdinals.Add(mcolCutlineEndParam);
			mcolPlateStockSizeItemRegionGUID = mDataSet.Tables[0].Columns.IndexOf("PlateStockSizeItemRegionGUID");
			if (mcolPlateStockSizeItemRegionGUID == -1)
				throw new System.Exception("Column PlateStockSizeItemRegionGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolPlateStockSizeItemRegionGUID))
				mUpdatableColumnOrdinals.Add(mcolPlateStockSizeItemRegionGUID);
			mcolIsDeleted = mDataSet.Tables[0].Columns.IndexOf("IsDeleted");
			if (mcolIsDeleted == -1)
				throw new System.Exception("Column IsDeleted not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolIsDeleted))
				mUpdatableColumnOrdinals.Add(mcolIsDeleted);
			// Set last, so the flag never claims ordinals that were not all resolved.
			mGotOrdinals = true;
		}
		/// <summary>
		/// The cast means a _GetReadOnlyView result of any other type throws InvalidCastException,
		/// while a null result passes through as null.
		/// </summary>
		public virtual ISTRUCT_Remnants GetReadOnlyView()
		{
			ISTRUCT_Remnants retVal = (STRUCT_Remnants)this._GetReadOnlyView();
			return retVal;
		}
		/// <summary>
		/// Every CopyRowFromDS variant funnels into the ISCDataSet overload. NewPK is passed
		/// straight through here; the overloads without it below always pass true.
		/// </summary>
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			this.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
		{
			this.CopyRowFromDS((ISCDataSet)ds, true);
		}
		/// <summary>
		/// Copying from another remnants object always requests a new key.
		/// </summary>
		public virtual void CopyRowFromDS(STRUCT_Remnants ds)
		{
			this.CopyRowFromDS((ISCDataSet)ds, true);
		}
		/// <summary>
		/// Same as the overload above, with the NewPK choice exposed under a separate name.
		/// </summary>
		public virtual void CopyRowFromDSCOM(STRUCT_Remnants ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			this.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}
		/// <summary>
		/// Merges the other object's underlying DataSet using the chosen refresh method; a null ds
		/// throws NullReferenceException when its DataSet is read.
		/// </summary>
		public virtual void MergeDataset(STRUCT_Remnants ds, MideRo.DataLayer.Gen.RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			System.GC.KeepAlive(this);
		}
		/// <summary>
		/// Only records the usage procedure name. The adapter and ordinals are built later, by
		/// GetDataAdapter and GetOrdinals.
		/// </summary>
		public STRUCT_Remnants()
		{
			mUsageInfoStoredProcedureName = "STRUCT_spRemnantGetUsage";
		}
		/// <summary>
		/// Returns a fixed display name for this row type, regardless of the data loaded.
		/// </summary>
		public override string UserFriendlyClassName {
			get {
				string retVal = "";
				retVal = "Plate Nest Remnants";
				return retVal;
			}
		}

		/// <summary>
		/// Data properties like this one index through the cached ordinal without checking
		/// mGotOrdinals, so GetOrdinals must have run before they are used. The unboxing cast
		/// requires the stored value to be exactly a boxed Guid.
		/// </summary>
		public virtual System.Guid RemnantGUID {
			get {
				System.Guid retVal = (System.Guid)this.GetColumnValue(this.mcolRemnantGUID);
				return retVal;
			}
			set {
				this.SetColumnValue(this.mcolRemnantGUID, value);
			}
		}
		/// <summary>
		/// The col accessors are where the Fill-first rule is enforced: the exception fires
		/// whenever GetOrdinals has not completed.
		/// </summary>
		public virtual int colRemnantGUID {
			get {
				if (!mGotOrdinals)
					throw new System.Exception("Column RemnantGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				return mcolRemnantGUID;
			}
		}

		public virtual string RemnantName {
			get {
				string retVal = (string)this.GetColumnValue(this.mcolRemnantName);
				return retVal;
			}
			set {
				this.SetColumnValue(this.mcolRemnantName, value);
			}
		}
		public virtual int colRemnantName {
			get {
				if (!mGotOrdinals)
					throw new System.Exception("Column RemnantName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				return mcolRemnantName;
			}
		}

		/// <summary>
		/// The object handle is split into Lo and Hi halves, and each half is read and written as
		/// an independent int column.
		/// </summary>
		public virtual int ObjectHandleLo {
			get {
				int retVal = (int)this.GetColumnValue(this.mcolObjectHandleLo);
				return retVal;
			}
			set {
				this.SetColumnValue(this.mcolObjectHandleLo, value);
			}
		}
		public virtual int colObjectHandleLo {
			get {
				if (!mGotOrdinals)
					throw new System.Exception("Column ObjectHandleLo not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				return mcolObjectHandleLo;
			}
		}

		public virtual int ObjectHandleHi {
			get {
				int retVal = (int)this.GetColumnValue(this.mcolObjectHandleHi);
				return retVal;
			}
			set {
				this.SetColumnValue(this.mcolObjectHandleHi, value);
			}
		}
		public virtual int colObjectHandleHi {
			get {
				if (!mGotOrdinals)
					throw new System.Exception("Column ObjectHandleHi not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				return mcolObjectHandleHi;
			}
		}

		[MideRo.DataLayer.Gen.ForeignKeyAttribute( typeof (GEOM_3DPoints))]
		public virtual System.Guid BottomLeftCornerPointGUID {
			get {
				System.Guid retVal = (System.Guid)this.GetColumnValue(this.mcolBottomLeftCornerPointGUID);
				return retVal;
			}
			set {
				this.SetColumnValue(this.mcolBottomLeftCornerPointGUID, value);
			}
		}
		public virtual int colBottomLeftCornerPointGUID {
			get {
				if (!mGotOrdinals)
					throw new System.Exception("Column BottomLeftCornerPointGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				return mcolBottomLeftCornerPointGUID;
			}
		}

		public virtual string LabelContents {
			get {
				string retVal = (string)this.GetColumnValue(this.mcolLabelContents);
				return retVal;
			}
			set {
				this.SetColumnValue(this.mcolLabelContents, value);
			}
		}
		public virtual int colLabelContents {
			get {
				if (!mGotOrdinals)
					throw new System.Exception("Column LabelContents not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				return mcolLabelContents;
			}
		}

		[MideRo.DataLayer.Gen.ForeignKeyAttribute( typeof (GEOM_3DPoints))]
		public virtual System.Guid LabelInsertionPointGUID {
			get {
				System.Guid retVal = (System.Guid)this.GetColumnValue(this.mcolLabelInsertionPointGUID);
				return retVal;
			}
			set {
				this.SetColumnValue(this.mcolLabelInsertionPointGUID, value);
			}
		}
		public virtual int colLabelInsertionPointGUID {
			get {
				if (!mGotOrdinals)
					throw new System.Exception("Column LabelInsertionPointGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				return mcolLabelInsertionPointGUID;
			}
		}

		[MideRo.DataLayer.Gen.ForeignKeyAttribute( typeof (GEOM_Transforms))]
		public virtual System.Guid LabelTransformGUID {
			get {
				System.Guid retVal = (System.Guid)this.GetColumnValue(this.mcolLabelTransformGUID);
				return retVal;
			}
			set {
				this.SetColumnValue(this.mcolLabelTransformGUID, value);
			}
		}
		public virtual int colLabelTransformGUID {
			get {
				if (!mGotOrdinals)
					throw new System.Exception("Column LabelTransformGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				return mcolLabelTransformGUID;
			}
		}

		[MideRo.DataLayer.Gen.ForeignKeyAttribute( typeof (GEN_TextStyles))]
		public virtual System.Guid LabelTextStyleGUID {
			get {
				System.Guid retVal = (System.Guid)this.GetColumnValue(this.mcolLabelTextStyleGUID);
				return retVal;
			}
			set {
				this.SetColumnValue(this.mcolLabelTextStyleGUID, value);
			}
		}
		public virtual int colLabelTextStyleGUID {
			get {
				if (!mGotOrdinals)
					throw new System.Exception("Column LabelTextStyleGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				return mcolLabelTextStyleGUID;
			}
		}

		/// <summary>
		/// Converts the stored value to the current length unit by multiplying by ConversionFactors
		/// at mLengthConversionUnit. For example, a stored 2.5 with a factor of 0.1 reads back as
		/// 0.25. A zero factor throws rather than returning a silent 0.
		/// </summary>
		public virtual double LabelTextHeight {
			get {
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw new System.Exception("_mm Conversion factor not set.");
				double retVal = (double)this.GetColumnValue(this.mcolLabelTextHeight_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return retVal;
			}
			// Divides by the same factor, so writing 0.25 with factor 0.1 stores 2.5 and reads
			// back as 0.25. NaN and infinities are rejected first, and the message mentions only
			// NaN for both. The zero-factor check comes before the division, because double
			// division by zero would store an infinity rather than throw.
			set {
				if (double.IsNaN(value) || double.IsInfinity(value))
					throw new System.Exception("Value passed into column is NaN!");
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw new System.Exception("_mm Conversion factor not set.");
				this.SetColumnValue(this.mcolLabelTextHeight_mm , value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}
		public virtual int colLabelTextHeight {
			get {
				if (!mGotOrdinals)
					throw new System.Exception("Column LabelTextHeight not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				// Returns the ordinal of the raw _mm column, so code that reads the table directly
				// by this ordinal sees unconverted values.
				return mcolLabelTextHeight_mm;
			}
		}

		/// <summary>
		/// The three cutline parameters are stored and returned unchanged, with no unit conversion,
		/// unlike LabelTextHeight.
		/// </summary>
		public virtual double CutlineStartParam {
			get {
				double retVal = (double)this.GetColumnValue(this.mcolCutlineStartParam);
				return retVal;
			}
			set {
				this.SetColumnValue(this.mcolCutlineStartParam, value);
			}
		}
		public virtual int colCutlineStartParam {
			get {
				if (!mGotOrdinals)
					throw new System.Exception("Column CutlineStartParam not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				return mcolCutlineStartParam;
			}
		}

		public virtual double CutlineMidParam {
			get {
				double retVal = (double)this.GetColumnValue(this.mcolCutlineMidParam);
				return retVal;
			}
			set {
				this.SetColumnValue(this.mcolCutlineMidParam, value);
			}
		}
		public virtual int colCutlineMidParam {
			get {
				if (!mGotOrdinals)
					throw new System.Exception("Column CutlineMidParam not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				return mcolCutlineMidParam;
			}
		}

		public virtual double CutlineEndParam {
			get {
				double retVal = (double)this.GetColumnValue(this.mcolCutlineEndParam);
				return retVal;
			}
			set {
				this.SetColumnValue(this.mcolCutlineEndParam, value);
			}
		}
		public virtual int colCutlineEndParam {
			get {
				if (!mGotOrdinals)
					throw new System.Exception("Column CutlineEndParam not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				return mcolCutlineEndParam;
			}
		}

		[MideRo.DataLayer.Gen.ForeignKeyAttribute( typeof (STRUCT_PlateStockSizeItemRegions))]
		public virtual System.Guid PlateStockSizeItemRegionGUID {
			get {
				System.Guid retVal = (System.Guid)this.GetColumnValue(this.mcolPlateStockSizeItemRegionGUID);
				return retVal;
			}
			set {
				this.SetColumnValue(this.mcolPlateStockSizeItemRegionGUID, value);
			}
		}
		public virtual int colPlateStockSizeItemRegionGUID {
			get {
				if (!mGotOrdinals)
					throw new System.Exception("Column PlateStockSizeItemRegionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				return mcolPlateStockSizeItemRegionGUID;
			}
		}

		public virtual bool IsDeleted {
			[return: MarshalAs(UnmanagedType.U1)]
			get {
				bool retVal = (bool)this.GetColumnValue(this.mcolIsDeleted);
				return retVal;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set {
				this.SetColumnValue(this.mcolIsDeleted, value);
			}
		}
		public virtual int colIsDeleted {
			get {
				if (!mGotOrdinals)
					throw new System.Exception("Column IsDeleted not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				return mcolIsDeleted;
			}
		}
		/// <summary>
		/// The size argument is ignored and the whole array is forwarded. For example, a
		/// three-element array with size 1 still sends all three keys.
		/// </summary>
		public virtual int FillFromPlateStockSizeItemRegions(System.Guid[] pks, int size)
		{
			int retVal = this.FillFromPlateStockSizeItemRegions(pks);
			return retVal;
		}
		/// <summary>
		/// Sets the select procedure first, so the key parameter attaches to the new select
		/// command. Duplicate keys are removed, so {A, A, B} becomes {A, B}. A null pks skips
		/// Distinct and goes straight to the conversion helper.
		/// </summary>
		public virtual int FillFromPlateStockSizeItemRegions(IEnumerable<System.Guid> pks)
		{
			int retVal;
			string pksAsCSV;
			pksAsCSV = null;
			DataTable pksAsTVP = null;
			this._SetSelectCommand("STRUCT_spRemnantGetAllFromPlateStockSizeItemRegions");
			if (pks != null)
				pks = pks.Distinct();
			// mRetrieveDataUsingTVP chooses between a table-valued parameter and a comma-separated
			// text parameter; both are named PKs.
			if (mRetrieveDataUsingTVP) {
				pksAsTVP = Utilities.arr_to_distinct_tvp<System.Guid>(pks);
				// If fills at this data level or deeper have already run and there are no keys,
				// the query is skipped: 0 is returned and QueueNextFill is cleared. Without such a
				// prior fill, an empty key list still runs the query.
				if (this.mMaxPrevFill >= (int)this.DataLevel && pksAsTVP.Rows.Count == 0) {
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", pksAsTVP);
			}
			else {
				pksAsCSV = Utilities.arr_to_csv(pks);
				if (this.mMaxPrevFill >= (int)this.DataLevel && pksAsCSV.Length == 0) {
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", pksAsCSV);
			}
			System.GC.KeepAlive(this);
			// Returns whatever Fill returns for the chosen procedure and keys.
			retVal = this.Fill();
			return retVal;
		}
		/// <summary>
		/// Wraps the single key in a one-element list and reuses the multi-key path, so both share
		/// the same select procedure and parameter handling.
		/// </summary>
		public virtual int FillFromPlateStockSizeItemRegion(System.Guid PlateStockSizeItemRegionGUID)
		{
			System.Collections.Generic.List<System.Guid> pkVals; pkVals = null;
			pkVals = new System.Collections.Generic.List<System.Guid>();
			pkVals.Add(PlateStockSizeItemRegionGUID);
			System.GC.KeepAlive(this);
			int retVal = this.FillFromPlateStockSizeItemRegions(pkVals);
			return retVal;
		}

		/// <summary>
		/// As with the other array overloads, size is not used.
		/// </summary>
		public virtual int FillFromPlateNestDrawings(System.Guid[] pks, int size)
		{
			int retVal = this.FillFromPlateNestDrawings(pks);
			return retVal;
		}
		[LoadStrategyFill("MideRo.DataLayer.Dwg.dll", "MideRo.DataLayer.Dwg.DWG_PlateNestDrawings")]
		public virtual int FillFromPlateNestDrawings(IEnumerable<System.Guid> pks)
		{
			int retVal;
			string pksAsCSV;
			pksAsCSV = null;
			DataTable pksAsTVP = null;
			this._SetSelectCommand("STRUCT_spRemnantGetAllFromPlateNestDrawings");
			if (pks != null)
				pks = pks.Distinct();
			if (mRetrieveDataUsingTVP) {
				pksAsTVP = Utilities.arr_to_distinct_tvp<System.Guid>(pks);
				if (this.mMaxPrevFill >= (int)this.DataLevel && pksAsTVP.Rows.Count == 0) {
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", pksAsTVP);
			}
			else {
				pksAsCSV = Utilities.arr_to_csv(pks);
				if (this.mMaxPrevFill >= (int)this.DataLevel && pksAsCSV.Length == 0) {
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", pksAsCSV);
			}
			System.GC.KeepAlive(this);
			retVal = this.Fill();
			return retVal;
		}
		/// <summary>
		/// Single-key form that delegates to FillFromPlateNestDrawings through a one-element list.
		/// </summary>
		public virtual int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID)
		{
			System.Collections.Generic.List<System.Guid> pkVals; pkVals = null;
			pkVals = new System.Collections.Generic.List<System.Guid>();
			pkVals.Add(PlateNestDrawingGUID);
			System.GC.KeepAlive(this);
			int retVal = this.FillFromPlateNestDrawings(pkVals);
			return retVal;
		}

		/// <summary>
		/// The array length decides what is sent; size plays no part.
		/// </summary>
		public virtual int FillFromPlateStocks(System.Guid[] pks, int size)
		{
			int retVal = this.FillFromPlateStocks(pks);
			return retVal;
		}
		/// <summary>
		/// Identical steps to the other multi-key fills: set the procedure, de-duplicate, choose
		/// TVP or CSV, possibly skip, then Fill.
		/// </summary>
		public virtual int FillFromPlateStocks(IEnumerable<System.Guid> pks)
		{
			int retVal;
			string pksAsCSV;
			pksAsCSV = null;
			DataTable pksAsTVP = null;
			this._SetSelectCommand("STRUCT_spRemnantGetAllFromPlateStocks");
			if (pks != null)
				pks = pks.Distinct();
			if (mRetrieveDataUsingTVP) {
				pksAsTVP = Utilities.arr_to_distinct_tvp<System.Guid>(pks);
				if (this.mMaxPrevFill >= (int)this.DataLevel && pksAsTVP.Rows.Count == 0) {
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", pksAsTVP);
			}
			else {
				pksAsCSV = Utilities.arr_to_csv(pks);
				if (this.mMaxPrevFill >= (int)this.DataLevel && pksAsCSV.Length == 0) {
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", pksAsCSV);
			}
			System.GC.KeepAlive(this);
			retVal = this.Fill();
			return retVal;
		}
		/// <summary>
		/// Single-key form that delegates to FillFromPlateStocks through a one-element list.
		/// </summary>
		public virtual int FillFromPlateStock(System.Guid PlateStockGUID)
		{
			System.Collections.Generic.List<System.Guid> pkVals; pkVals = null;
			pkVals = new System.Collections.Generic.List<System.Guid>();
			pkVals.Add(PlateStockGUID);
			System.GC.KeepAlive(this);
			int retVal = this.FillFromPlateStocks(pkVals);
			return retVal;
		}

        /// <summary>
        /// Sets a select procedure that takes no key parameter and fills directly. Unlike the
        /// FillFrom methods above, it has no empty-input early exit and never touches
        /// QueueNextFill.
        /// </summary>
        public virtual int FillFromNotProjectSplit()
        {
            this._SetSelectCommand("STRUCT_spRemnantGetAllFromNotProjectSplit");
            int retVal = this.Fill();
            return retVal;
        }

    }
}
