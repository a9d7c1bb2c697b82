/*
 * Maps one database table of construction-line rows onto a data-set object built on the BelviNor
 * base. Each row is keyed by a GUID and tied to a model drawing and a construction-line polyline.
 * GetDataAdapter wires the stored procedures and parameters for insert, update and delete. Each
 * FillFrom method points the select command at its own procedure, attaches a key filter and calls
 * the base Fill. After a fill, GetOrdinals resolves each column name to its index in the first
 * table and sets mGotOrdinals, which every col property checks before returning an index; typed
 * properties then read and write the current row through those indices.
 */
using System;
using System.Diagnostics;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

using System.Linq.Expressions;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.StructPart
{
	#pragma warning disable 1591

	/// <summary>
	/// class STRUCT_PlanarGroupHullTraceConstructionLines
	/// </summary>
	#region CLSInterface(ClassInterfaceType.None)
	[ClassInterface(ClassInterfaceType.None)]
	#endregion
	[Guid("4F72A4C9-0C63-44E0-B455-DABAD4F24242")]
	[ComVisible(true)]
	#region WorkShareTypeAttribute(none)
	[WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.none)]
	#endregion
	public class STRUCT_PlanarGroupHullTraceConstructionLines : MideRo.DataLayer.Gen.BelviNor, MideRo.DataLayer.StructPart.ISTRUCT_PlanarGroupHullTraceConstructionLines
	{
		/// <summary>
		/// These seven column indices into the first table of mDataSet are set by GetOrdinals.
		/// Until then they hold the int default 0, which would point at the first column, so the
		/// col properties refuse to return them before mGotOrdinals is true.
		/// </summary>
		int mcolPlanarGroupHullTraceConstructionLineGUID;
		int mcolPlanarGroupModelDrawingGUID;
		int mcolObjectHandleHi;
		int mcolObjectHandleLo;
		int mcolConstructionLinePolylineGUID;
		int mcolTransform;
		int mcolIsDeleted;


		#region GetDataAdapter()
	/// <summary>
		/// STRUCT_PlanarGroupHullTraceConstructionLines GetDataAdapter
		/// </summary>
		public override void GetDataAdapter()
		{
			// Builds the adapter and its insert, update and delete commands. The select command is
			// not built here; each FillFrom method sets it later through _SetSelectCommand.
			System.Data.IDataParameter pm = null;
			// The adapter is created from mConnection.Connection, so the connection must be
			// assigned before this method runs.
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = string.Empty;
			// The single-row and all-rows texts stay empty, so the array procedure is the only
			// base select text this class supplies. This matches mRetrieveDataAsArray being set to
			// true just below.
			mBaseSelectArrayCommandText = "STRUCT_spPlanarGroupHullTraceConstructionLineGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;

			// Each command names a dbo procedure and takes its own timeout field, so the insert,
			// update and delete timeouts can be tuned separately.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spPlanarGroupHullTraceConstructionLineAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spPlanarGroupHullTraceConstructionLineUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spPlanarGroupHullTraceConstructionLineDel", "dbo.", mDeleteCommandTimeout);

			// This names the key column for the base class. GetOrdinals separately stores that
			// column's index in mcolPrimaryKey, so both places must refer to the same column.
			mPKColumnName = "PlanarGroupHullTraceConstructionLineGUID";
			// pm is reused below only to hold the timestamp parameters whose direction is changed
			// after they are added.
			pm = null;
			string ParamName;
			ParamName = "PlanarGroupHullTraceConstructionLineGUID";
			// Insert and update receive the same seven column parameters in the same order as the
			// columns checked in GetOrdinals: three GUIDs, two ints, a 128-byte binary and a bool.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, ParamName);

			ParamName = "PlanarGroupModelDrawingGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, ParamName);

			ParamName = "ObjectHandleHi";
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, ParamName);

			ParamName = "ObjectHandleLo";
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, ParamName);

			ParamName = "ConstructionLinePolylineGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, ParamName);

			ParamName = "Transform";
			// Transform travels as binary with a declared size of 128 bytes. A change to how
			// transforms are stored must keep this size in step here and in the update command.
			Utilities.AddParameterBinary(mDataAdapter.InsertCommand, ParamName, 128);

			ParamName = "IsDeleted";
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, ParamName);

			ParamName = "PlanarGroupHullTraceConstructionLineGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, ParamName);

			ParamName = "PlanarGroupModelDrawingGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, ParamName);

			ParamName = "ObjectHandleHi";
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, ParamName);

			ParamName = "ObjectHandleLo";
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, ParamName);

			ParamName = "ConstructionLinePolylineGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, ParamName);

			ParamName = "Transform";
			Utilities.AddParameterBinary(mDataAdapter.UpdateCommand, ParamName, 128);

			ParamName = "IsDeleted";
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, ParamName);

			ParamName = "PlanarGroupHullTraceConstructionLineGUID";
			// Besides the trailing user and row-version parameters, delete takes only the key
			// column.
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, ParamName);

			ParamName = "UserGUID";
			// UserGUID is given a value read from the connection when this method runs rather than
			// being bound to a row column, and it is appended after the column parameters of each
			// command.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, ParamName, Connection.UserGUID);

			ParamName = "RowVersion";
			// On insert, RowVersion is output only: nothing is sent in, and the procedure supplies
			// the value.
			pm = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, ParamName);
			pm.Direction = ParameterDirection.Output;

			ParamName = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, ParamName, Connection.UserGUID);

			ParamName = "RowVersion";
			// On update, RowVersion is input and output. The row's current version goes to the
			// procedure, and the value the procedure sets comes back through the same parameter.
			pm = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, ParamName);
			pm.Direction = ParameterDirection.InputOutput;

			ParamName = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, ParamName, Connection.UserGUID);

			ParamName = "RowVersion";
			// For delete, the row version keeps whatever direction the helper gives it; nothing is
			// changed here.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, ParamName);
			// GC.KeepAlive keeps this object reachable up to this point. The same call appears
			// near the end of most methods in this class.
			System.GC.KeepAlive(this);
		} 
		#endregion

		#region GetOrdinals()
	/// <summary>
		/// STRUCT_PlanarGroupHullTraceConstructionLines GetOrdinals
		/// </summary>
		public override void GetOrdinals()
		{
			// Resolves each expected column by name in the first table of mDataSet, so this can
			// only run after a fill has produced that table. IndexOf returns -1 for a missing
			// name.
			string ordName;
			ordName = "PlanarGroupHullTraceConstructionLineGUID";
			mcolPlanarGroupHullTraceConstructionLineGUID = mDataSet.Tables[0].Columns.IndexOf(ordName);
			// A missing column throws at once with this class's type name, so a procedure that
			// omits a column fails here rather than at the first property read.
			if (mcolPlanarGroupHullTraceConstructionLineGUID == -1)
				throw new Exception("Column PlanarGroupHullTraceConstructionLineGUID not being returned to dataset " + this.GetType().Name);
			// The Contains check keeps mUpdatableColumnOrdinals free of duplicates when
			// GetOrdinals runs again after another fill. For example, if the key is at index 0, a
			// second call finds 0 already listed and adds nothing.
			if (!mUpdatableColumnOrdinals.Contains(mcolPlanarGroupHullTraceConstructionLineGUID))
				mUpdatableColumnOrdinals.Add(mcolPlanarGroupHullTraceConstructionLineGUID);
			// Only the key column's index is also copied to mcolPrimaryKey for the base class.
			mcolPrimaryKey = mcolPlanarGroupHullTraceConstructionLineGUID;

			ordName = "PlanarGroupModelDrawingGUID";
			// Each of the remaining six columns follows the same look-up, throw-if-absent and
			// add-if-new steps as the key.
			mcolPlanarGroupModelDrawingGUID = mDataSet.Tables[0].Columns.IndexOf(ordName);
			if (mcolPlanarGroupModelDrawingGUID == -1)
				throw new Exception("Column PlanarGroupModelDrawingGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolPlanarGroupModelDrawingGUID))
				mUpdatableColumnOrdinals.Add(mcolPlanarGroupModelDrawingGUID);

			ordName = "ObjectHandleHi";
			mcolObjectHandleHi = mDataSet.Tables[0].Columns.IndexOf(ordName);
			if (mcolObjectHandleHi == -1)
				throw new Exception("Column ObjectHandleHi not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolObjectHandleHi))
				mUpdatableColumnOrdinals.Add(mcolObjectHandleHi);

			ordName = "ObjectHandleLo";
			mcolObjectHandleLo = mDataSet.Tables[0].Columns.IndexOf(ordName);
			if (mcolObjectHandleLo == -1)
				throw new Exception("Column ObjectHandleLo not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolObjectHandleLo))
				mUpdatableColumnOrdinals.Add(mcolObjectHandleLo);

			ordName = "ConstructionLinePolylineGUID";
			mcolConstructionLinePolylineGUID = mDataSet.Tables[0].Columns.IndexOf(ordName);
			if (mcolConstructionLinePolylineGUID == -1)
				throw new Exception("Column ConstructionLinePolylineGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolConstructionLinePolylineGUID))
				mUpdatableColumnOrdinals.Add(mcolConstructionLinePolylineGUID);

			ordName = "Transform";
			mcolTransform = mDataSet.Tables[0].Columns.IndexOf(ordName);
			if (mcolTransform == -1)
				throw new Exception("Column Transform not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolTransform))
				mUpdatableColumnOrdinals.Add(mcolTransform);

			ordName = "IsDeleted";
			mcolIsDeleted = mDataSet.Tables[0].Columns.IndexOf(ordName);
			if (mcolIsDeleted == -1)
				throw new Exception("Column IsDeleted not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolIsDeleted))
				mUpdatableColumnOrdinals.Add(mcolIsDeleted);

			// This line is reached only when every lookup succeeds. An exception above leaves the
			// flag as it was before the call, so a first failed call keeps the col properties
			// locked.
			mGotOrdinals = true;
		} 
		#endregion

		/// <summary>
		/// STRUCT_PlanarGroupHullTraceConstructionLines
		/// </summary>
		public STRUCT_PlanarGroupHullTraceConstructionLines()
		{
			// Registers one trigger. It uses the update trigger procedure, applies to rows in the
			// Modified state and identifies rows by the key column name.
			mDatalayerTriggers = new DataLayerTrigger[1];

			DataLayerTrigger tr;
			// The trigger's columns are not set here. ConfigureTriggerColumns fills them in later,
			// because it needs column indices that only exist after GetOrdinals.
			tr = new DataLayerTrigger("dbo.STRUCT_spPlanarGroupHullTraceConstructionLineTrgUpd", DataRowState.Modified, "PlanarGroupHullTraceConstructionLineGUID", (GEN_RevisionSubType)(-1));
			mDatalayerTriggers[0] = tr;
		} 

		#region UserFriendlyClassName
		/// <summary>
		/// STRUCT_PlanarGroupHullTraceConstructionLines UserFriendlyClassName
		/// </summary>
		public override string UserFriendlyClassName
		{
			get
			{
				string f_result;
				// A readable display name: the words of the class name with spaces between them.
				f_result = "Planar Group Hull Trace Construction Lines";
				return f_result;
			}

		} 
		#endregion

		#region ConfigureTriggerColumns()
	/// <summary>
		/// STRUCT_PlanarGroupHullTraceConstructionLines ConfigureTriggerColumns
		/// </summary>
		protected override void ConfigureTriggerColumns()
		{
			// Reads ordinals through the col properties, which throw unless GetOrdinals has run,
			// so this must be called after a fill. Each call replaces any earlier array with a new
			// three-slot one.
			mDatalayerTriggers[0].TriggerColumns = new int[3];
			mDatalayerTriggers[0].TriggerColumns[0] = colConstructionLinePolylineGUID;
			mDatalayerTriggers[0].TriggerColumns[2] = colPlanarGroupModelDrawingGUID;
		} 
		#endregion

		#region PlanarGroupHullTraceConstructionLineGUID
		/// <summary>
		/// STRUCT_PlanarGroupHullTraceConstructionLines PlanarGroupHullTraceConstructionLineGUID
		/// </summary>
		public virtual Guid PlanarGroupHullTraceConstructionLineGUID
		{
			get
			{
				Guid f_result;
				// Reads the current row's value through the base GetColumnValue and casts it; the
				// cast requires the stored value to be a Guid.
				f_result = (Guid)GetColumnValue(mcolPlanarGroupHullTraceConstructionLineGUID);
			return f_result;
			}
			// Writes go through the base SetColumnValue, using the same index as the read.
			set { SetColumnValue(mcolPlanarGroupHullTraceConstructionLineGUID, value); }
		} 
		#endregion

		#region colPlanarGroupHullTraceConstructionLineGUID
		/// <summary>
		/// STRUCT_PlanarGroupHullTraceConstructionLines colPlanarGroupHullTraceConstructionLineGUID
		/// </summary>
		public virtual int colPlanarGroupHullTraceConstructionLineGUID
		{
			get
			{
				int f_result;
				// Stops callers from using the index before GetOrdinals has set it, since the
				// field would still be 0 and silently address the first column.
				if (!mGotOrdinals)
					throw new Exception("Column PlanarGroupHullTraceConstructionLineGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			// The index is returned only after the flag check, and the same guard appears in every
			// col property below.
			System.GC.KeepAlive(this);
				f_result = mcolPlanarGroupHullTraceConstructionLineGUID;
			return f_result;
			}
		} 
		#endregion

		#region PlanarGroupModelDrawingGUID
		/// <summary>
		/// STRUCT_PlanarGroupHullTraceConstructionLines PlanarGroupModelDrawingGUID
		/// </summary>
		[ForeignKeyAttribute(typeof(MideRo.DataLayer.Dwg.DWG_ModelDrawings))]
		public virtual Guid PlanarGroupModelDrawingGUID
		{
			get
			{
				Guid f_result;
				// Follows the same read pattern as the key. The attribute on this property links
				// it to DWG_ModelDrawings.
				f_result = (Guid)GetColumnValue(mcolPlanarGroupModelDrawingGUID);
			return f_result;
			}
			set { SetColumnValue(mcolPlanarGroupModelDrawingGUID, value); }
		} 
		#endregion

		#region colPlanarGroupModelDrawingGUID
		/// <summary>
		/// STRUCT_PlanarGroupHullTraceConstructionLines colPlanarGroupModelDrawingGUID
		/// </summary>
		public virtual int colPlanarGroupModelDrawingGUID
		{
			get
			{
				int f_result;
				if (!mGotOrdinals)
					throw new Exception("Column PlanarGroupModelDrawingGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			System.GC.KeepAlive(this);
				f_result = mcolPlanarGroupModelDrawingGUID;
			return f_result;
			}
		} 
		#endregion

		#region ObjectHandleHi
		/// <summary>
		/// STRUCT_PlanarGroupHullTraceConstructionLines ObjectHandleHi
		/// </summary>
		[DoNotCopyAttribute]
		public virtual int ObjectHandleHi
		{
			get
			{
				int f_result;
				// ObjectHandleHi and ObjectHandleLo are two separate int columns, each read and
				// written on its own; nothing in this class combines them.
				f_result = (int)GetColumnValue(mcolObjectHandleHi);
			return f_result;
			}
			set { SetColumnValue(mcolObjectHandleHi, value); }
		} 
		#endregion

		#region colObjectHandleHi
		/// <summary>
		/// STRUCT_PlanarGroupHullTraceConstructionLines colObjectHandleHi
		/// </summary>
		public virtual int colObjectHandleHi
		{
			get
			{
				int f_result;
				// Same guard as the other col properties: the exception's text tells the caller to
				// run Fill first.
				if (!mGotOrdinals)
					throw new Exception("Column ObjectHandleHi not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			System.GC.KeepAlive(this);
				f_result = mcolObjectHandleHi;
			return f_result;
			}
		} 
		#endregion

		#region ObjectHandleLo
		/// <summary>
		/// STRUCT_PlanarGroupHullTraceConstructionLines ObjectHandleLo
		/// </summary>
		[DoNotCopyAttribute]
		public virtual int ObjectHandleLo
		{
			get
			{
				int f_result;
				f_result = (int)GetColumnValue(mcolObjectHandleLo);
			return f_result;
			}
			set { SetColumnValue(mcolObjectHandleLo, value); }
		} 
		#endregion

		#region colObjectHandleLo
		/// <summary>
		/// STRUCT_PlanarGroupHullTraceConstructionLines colObjectHandleLo
		/// </summary>
		public virtual int colObjectHandleLo
		{
			get
			{
				int f_result;
				if (!mGotOrdinals)
					throw new Exception("Column ObjectHandleLo not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			System.GC.KeepAlive(this);
				f_result = mcolObjectHandleLo;
			return f_result;
			}
		} 
		#endregion

		#region ConstructionLinePolylineGUID
		/// <summary>
		/// STRUCT_PlanarGroupHullTraceConstructionLines ConstructionLinePolylineGUID
		/// </summary>
		[ForeignKeyAttribute(typeof(MideRo.DataLayer.Struct.STRUCT_ConstructionLinePolylines))]
		public virtual Guid ConstructionLinePolylineGUID
		{
			get
			{
				Guid f_result;
				// The polyline GUID read here is the key GetConstructionLinePolyline and its
				// IntoExisting variant use to load the matching polyline row.
				f_result = (Guid)GetColumnValue(mcolConstructionLinePolylineGUID);
			return f_result;
			}
			set { SetColumnValue(mcolConstructionLinePolylineGUID, value); }
		} 
		#endregion

		#region colConstructionLinePolylineGUID
		/// <summary>
		/// STRUCT_PlanarGroupHullTraceConstructionLines colConstructionLinePolylineGUID
		/// </summary>
		public virtual int colConstructionLinePolylineGUID
		{
			get
			{
				int f_result;
				if (!mGotOrdinals)
					throw new Exception("Column ConstructionLinePolylineGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			System.GC.KeepAlive(this);
				f_result = mcolConstructionLinePolylineGUID;
			return f_result;
			}
		} 
		#endregion

		#region Transform
		/// <summary>
		/// STRUCT_PlanarGroupHullTraceConstructionLines Transform
		/// </summary>
		public virtual SCTransform Transform
		{
			// Only a setter is declared. The SCTransform value goes to SetColumnValue, while the
			// insert and update commands carry this column as 128-byte binary.
			set { SetColumnValue(mcolTransform, value); }
		} 
		#endregion

		#region colTransform
		/// <summary>
		/// STRUCT_PlanarGroupHullTraceConstructionLines colTransform
		/// </summary>
		public virtual int colTransform
		{
			get
			{
				int f_result;
				if (!mGotOrdinals)
					throw new Exception("Column Transform not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			System.GC.KeepAlive(this);
				f_result = mcolTransform;
			return f_result;
			}
		} 
		#endregion

		#region IsDeleted
		/// <summary>
		/// STRUCT_PlanarGroupHullTraceConstructionLines IsDeleted
		/// </summary>
		public virtual bool IsDeleted
		{
			// The MarshalAs U1 attributes make COM callers see this bool as a single byte, on both
			// the getter's return and the setter's parameter.
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				bool f_result;
				// Reads the flag from the current row; the cast requires a bool value in the
				// column.
				f_result = (bool)GetColumnValue(mcolIsDeleted);
			return f_result;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set { SetColumnValue(mcolIsDeleted, value); }
		} 
		#endregion

		#region colIsDeleted
		/// <summary>
		/// STRUCT_PlanarGroupHullTraceConstructionLines colIsDeleted
		/// </summary>
		public virtual int colIsDeleted
		{
			get
			{
				int f_result;
				if (!mGotOrdinals)
					throw new Exception("Column IsDeleted not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			System.GC.KeepAlive(this);
				f_result = mcolIsDeleted;
			return f_result;
			}
		} 
		#endregion

		#region GetConstructionLinePolyline(DataLevelEnum dl)
		/// <summary>
		/// STRUCT_PlanarGroupHullTraceConstructionLines GetConstructionLinePolyline
		/// </summary>
		public virtual MideRo.DataLayer.Struct.STRUCT_ConstructionLinePolylines GetConstructionLinePolyline(DataLevelEnum dl)
		{
			// Builds a new polyline data set on this object's connection at the requested data
			// level, then loads it by the current row's polyline GUID.
			MideRo.DataLayer.Struct.STRUCT_ConstructionLinePolylines f_result = null;
			f_result = new MideRo.DataLayer.Struct.STRUCT_ConstructionLinePolylines();
			f_result.Connection = Connection;
			f_result.DataLevel = dl;
			bool b;
			// The caller receives the new object in every case. To learn whether a row was loaded,
			// use GetConstructionLinePolylineIntoExisting, which returns that result.
			b = f_result.FillPKGUID(ConstructionLinePolylineGUID);
			System.GC.KeepAlive(this);
			return f_result;
		} 
		#endregion

		#region GetConstructionLinePolylineIntoExisting(Struct.STRUCT_ConstructionLinePolylines sds)
		/// <summary>
		/// STRUCT_PlanarGroupHullTraceConstructionLines GetConstructionLinePolylineIntoExisting
		/// </summary>
		public virtual int GetConstructionLinePolylineIntoExisting(MideRo.DataLayer.Struct.STRUCT_ConstructionLinePolylines sds)
		{
			int f_result;
			bool b;
			// Fills the caller's object as is; this method sets no connection or data level on it.
			b = sds.FillPKGUID(ConstructionLinePolylineGUID);
			System.GC.KeepAlive(this);
			// Converts FillPKGUID's bool to an int: a loaded row gives 1, and no row gives 0.
			f_result = b ? 1 : 0;
			return f_result;
		} 
		#endregion

		#region GetConstructionLinePolylinesForAll(DataLevelEnum dl)
		/// <summary>
		/// STRUCT_PlanarGroupHullTraceConstructionLines GetConstructionLinePolylinesForAll
		/// </summary>
		public virtual MideRo.DataLayer.Struct.STRUCT_ConstructionLinePolylines GetConstructionLinePolylinesForAll(DataLevelEnum dl)
		{
			MideRo.DataLayer.Struct.STRUCT_ConstructionLinePolylines f_result = null;
			f_result = new MideRo.DataLayer.Struct.STRUCT_ConstructionLinePolylines();
			f_result.Connection = Connection;
			f_result.DataLevel = dl;

			// Collects this column's values from the rows GetSelectedColumnValues picks and loads
			// all matching polylines in one FillArrayGUID call. This overload returns the object;
			// the IntoExisting variant returns that call's int instead.
			f_result.FillArrayGUID(GetSelectedColumnValues<Guid>(colConstructionLinePolylineGUID)); 
		System.GC.KeepAlive(this);
			return f_result;
		} 
		#endregion

		#region GetConstructionLinePolylinesForAllIntoExisting(Struct.STRUCT_ConstructionLinePolylines sds)
		/// <summary>
		/// STRUCT_PlanarGroupHullTraceConstructionLines GetConstructionLinePolylinesForAllIntoExisting
		/// </summary>
		public virtual int GetConstructionLinePolylinesForAllIntoExisting(MideRo.DataLayer.Struct.STRUCT_ConstructionLinePolylines sds)
		{
			int f_result;

			// Passes FillArrayGUID's int straight back and sets nothing else on the caller's
			// object.
			f_result = sds.FillArrayGUID(GetSelectedColumnValues<Guid>(colConstructionLinePolylineGUID)); 
		System.GC.KeepAlive(this);
			return f_result;
		} 
		#endregion

		#region FillFromPlanarGroupModelDrawings(Guid[] pks, int size)
		/// <summary>
		/// STRUCT_PlanarGroupHullTraceConstructionLines FillFromPlanarGroupModelDrawings
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawings(Guid[] pks, int size)
		{
			int f_result;
			// The array goes to the IEnumerable overload, so arrays and lists share one path.
			f_result = FillFromPlanarGroupModelDrawings(pks);
		return f_result;
		} 
		#endregion

		#region FillFromPlanarGroupModelDrawings(IEnumerable<Guid> pks)
		/// <summary>
		/// STRUCT_PlanarGroupHullTraceConstructionLines FillFromPlanarGroupModelDrawings
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawings(IEnumerable<Guid> pks)
		{
			int f_result;
			// Every multi-key fill here follows this pattern. It chooses the procedure and drops
			// duplicate keys, then sends the keys either as a table-valued parameter or as text
			// built by arr_to_csv, depending on mRetrieveDataUsingTVP.
			string s = null;
			DataTable tvp = null;

			// The select procedure is set before any parameter is added, because parameters go
			// onto the adapter's SelectCommand as it stands after this call.
			_SetSelectCommand("STRUCT_spPlanarGroupHullTraceConstructionLineGetAllFromPlanarGroupModelDrawings");

			// Distinct is deferred, so duplicates are dropped when the keys are enumerated below.
			// For example, keys {A, A, B} reach the procedure as {A, B}.
			if (pks != null)
				pks = pks.Distinct();

			if (mRetrieveDataUsingTVP)
			{
				tvp = Utilities.arr_to_distinct_tvp<Guid>(pks);
				// With no keys and mMaxPrevFill at or above the numeric DataLevel, the query is
				// skipped: QueueNextFill is cleared and 0 is returned. For example, with
				// mMaxPrevFill 2 and DataLevel 1 it returns at once, but with DataLevel 3 the
				// query runs with an empty key list.
				if (mMaxPrevFill >= (int)DataLevel && tvp.Rows.Count == 0)
				{
					QueueNextFill = false;
					f_result = 0;
					System.GC.KeepAlive(this);
					return f_result;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
			}
			else
			{
				// The text path applies the same early-exit rule, testing for an empty string
				// instead of zero table rows.
				s = Utilities.arr_to_csv<Guid>(pks);
				if (mMaxPrevFill >= (int)DataLevel && s.Length == 0)
				{
					QueueNextFill = false;
					f_result = 0;
					System.GC.KeepAlive(this);
					return f_result;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", s);
			}
			System.GC.KeepAlive(this);
			// Fill runs the prepared select, and its result becomes this method's return value.
			f_result = Fill();
		return f_result;
		} 
		#endregion

		#region FillFromPlanarGroupModelDrawing(Guid PlanarGroupModelDrawingGUID)
		/// <summary>
		/// STRUCT_PlanarGroupHullTraceConstructionLines FillFromPlanarGroupModelDrawing
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawing(Guid PlanarGroupModelDrawingGUID)
		{
			int f_result;
			List<Guid> guids = null;
			guids = new List<Guid>();
			// A single key is wrapped in a one-item list so it takes the multi-key path, including
			// the choice between a table-valued parameter and text.
			guids.Add(PlanarGroupModelDrawingGUID);
			System.GC.KeepAlive(this);
			f_result = FillFromPlanarGroupModelDrawings(guids);
		return f_result;
		} 
		#endregion

		#region FillFromRemoteAssociatedAndModelDrawing(Guid ModelDrawingGUID)
		/// <summary>
		/// STRUCT_PlanarGroupHullTraceConstructionLines FillFromRemoteAssociatedAndModelDrawing
		/// </summary>
		public virtual int FillFromRemoteAssociatedAndModelDrawing(Guid ModelDrawingGUID)
		{
			// Sends one GUID parameter instead of a key list, so there is no distinct step and no
			// early exit; the query always runs.
			_SetSelectCommand("STRUCT_spPlanarGroupHullTraceConstructionLineGetAllRemoteAssociatedFromModelDrawing");
			int f_result;
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ModelDrawingGUID", ModelDrawingGUID);
			System.GC.KeepAlive(this);
			f_result = Fill();
			return f_result;
		} 
		#endregion

		#region FillFromPlateNestDrawing(Guid PlateNestDrawingGUID)
		/// <summary>
		/// STRUCT_PlanarGroupHullTraceConstructionLines FillFromPlateNestDrawing
		/// </summary>
		public virtual int FillFromPlateNestDrawing(Guid PlateNestDrawingGUID)
		{
			// Uses the same single-parameter form as the remote-associated fill, filtering by a
			// plate nest drawing GUID.
			_SetSelectCommand("STRUCT_spPlanarGroupHullTraceConstructionLineGetAllFromPlateNestDrawing");
			int f_result;
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "PlateNestDrawingGUID", PlateNestDrawingGUID);
			System.GC.KeepAlive(this);
			f_result = Fill();
			return f_result;
		} 
		#endregion

		#region FillFromUnits(Guid[] pks, int size)
		/// <summary>
		/// STRUCT_PlanarGroupHullTraceConstructionLines FillFromUnits
		/// </summary>
		public virtual int FillFromUnits(Guid[] pks, int size)
		{
			int f_result;
			f_result = FillFromUnits(pks);
		return f_result;
		} 
		#endregion

		#region FillFromUnits(IEnumerable<Guid> pks)
		/// <summary>
		/// STRUCT_PlanarGroupHullTraceConstructionLines FillFromUnits
		/// </summary>
		public virtual int FillFromUnits(IEnumerable<Guid> pks)
		{
			int f_result;
			string s = null;
			DataTable tvp = null;

			// Same key-list pattern as FillFromPlanarGroupModelDrawings, aimed at the units
			// procedure; only the procedure name differs.
			_SetSelectCommand("STRUCT_spPlanarGroupHullTraceConstructionLineGetAllFromUnits");

			if (pks != null)
				pks = pks.Distinct();

			if (mRetrieveDataUsingTVP)
			{
				tvp = Utilities.arr_to_distinct_tvp<Guid>(pks);
				if (mMaxPrevFill >= (int)DataLevel && tvp.Rows.Count == 0)
				{
					QueueNextFill = false;
					f_result = 0;
					System.GC.KeepAlive(this);
					return f_result;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
			}
			else
			{
				s = Utilities.arr_to_csv<Guid>(pks);
				if (mMaxPrevFill >= (int)DataLevel && s.Length == 0)
				{
					QueueNextFill = false;
					f_result = 0;
					System.GC.KeepAlive(this);
					return f_result;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", s);
			}
			System.GC.KeepAlive(this);
			f_result = Fill();
		return f_result;
		} 
		#endregion

		#region FillFromUnit(Guid UnitGUID)
		/// <summary>
		/// STRUCT_PlanarGroupHullTraceConstructionLines FillFromUnit
		/// </summary>
		public virtual int FillFromUnit(Guid UnitGUID)
		{
			int f_result;
			List<Guid> guids = null;
			guids = new List<Guid>();
			// Wraps the unit GUID in a list so it goes through FillFromUnits and its empty-list
			// and TVP rules.
			guids.Add(UnitGUID);
			System.GC.KeepAlive(this);
			f_result = FillFromUnits(guids);
		return f_result;
		} 
		#endregion

		#region FillFromConstructionLinePolylines(Guid[] pks, int size)
		/// <summary>
		/// STRUCT_PlanarGroupHullTraceConstructionLines FillFromConstructionLinePolylines
		/// </summary>
		public virtual int FillFromConstructionLinePolylines(Guid[] pks, int size)
		{
			int f_result;
			f_result = FillFromConstructionLinePolylines(pks);
		return f_result;
		} 
		#endregion

		#region FillFromConstructionLinePolylines(IEnumerable<Guid> pks)
		/// <summary>
		/// STRUCT_PlanarGroupHullTraceConstructionLines FillFromConstructionLinePolylines
		/// </summary>
		public virtual int FillFromConstructionLinePolylines(IEnumerable<Guid> pks)
		{
			int f_result;
			string s = null;
			DataTable tvp = null;

			// Same key-list pattern, filtering this table by polyline keys.
			// GetConstructionLinePolylinesForAll goes the other way, from these rows to the
			// polylines.
			_SetSelectCommand("STRUCT_spPlanarGroupHullTraceConstructionLineGetAllFromConstructionLinePolylines");

			if (pks != null)
				pks = pks.Distinct();

			if (mRetrieveDataUsingTVP)
			{
				tvp = Utilities.arr_to_distinct_tvp<Guid>(pks);
				if (mMaxPrevFill >= (int)DataLevel && tvp.Rows.Count == 0)
				{
					QueueNextFill = false;
					f_result = 0;
					System.GC.KeepAlive(this);
					return f_result;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
			}
			else
			{
				s = Utilities.arr_to_csv<Guid>(pks);
				if (mMaxPrevFill >= (int)DataLevel && s.Length == 0)
				{
					QueueNextFill = false;
					f_result = 0;
					System.GC.KeepAlive(this);
					return f_result;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", s);
			}
			System.GC.KeepAlive(this);
			f_result = Fill();
		return f_result;
		} 
		#endregion

		#region FillFromConstructionLinePolyline(Guid ConstructionLinePolylineGUID)
		/// <summary>
		/// STRUCT_PlanarGroupHullTraceConstructionLines FillFromConstructionLinePolyline
		/// </summary>
		public virtual int FillFromConstructionLinePolyline(Guid ConstructionLinePolylineGUID)
		{
			int f_result;
			List<Guid> guids = null;
			guids = new List<Guid>();
			guids.Add(ConstructionLinePolylineGUID);
			System.GC.KeepAlive(this);
			f_result = FillFromConstructionLinePolylines(guids);
		return f_result;
		} 
		#endregion

		#region FillFromPlateParts(Guid[] pks, int size)
		/// <summary>
		/// STRUCT_PlanarGroupHullTraceConstructionLines FillFromPlateParts
		/// </summary>
		public virtual int FillFromPlateParts(Guid[] pks, int size)
		{
			int f_result;
			f_result = FillFromPlateParts(pks);
		return f_result;
		} 
		#endregion

		#region FillFromPlateParts(IEnumerable<Guid> pks)
		/// <summary>
		/// STRUCT_PlanarGroupHullTraceConstructionLines FillFromPlateParts
		/// </summary>
		public virtual int FillFromPlateParts(IEnumerable<Guid> pks)
		{
			int f_result;
			string s = null;
			DataTable tvp = null;

			// Same key-list pattern with the plate-parts procedure; only the procedure name and
			// the keys differ.
			_SetSelectCommand("STRUCT_spPlanarGroupHullTraceConstructionLineGetAllFromPlateParts");

			if (pks != null)
				pks = pks.Distinct();

			if (mRetrieveDataUsingTVP)
			{
				tvp = Utilities.arr_to_distinct_tvp<Guid>(pks);
				if (mMaxPrevFill >= (int)DataLevel && tvp.Rows.Count == 0)
				{
					QueueNextFill = false;
					f_result = 0;
					System.GC.KeepAlive(this);
					return f_result;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
			}
			else
			{
				s = Utilities.arr_to_csv<Guid>(pks);
				if (mMaxPrevFill >= (int)DataLevel && s.Length == 0)
				{
					QueueNextFill = false;
					f_result = 0;
					System.GC.KeepAlive(this);
					return f_result;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", s);
			}
			System.GC.KeepAlive(this);
			f_result = Fill();
		return f_result;
		} 
		#endregion

		#region FillFromPlatePart(Guid PlatePartGUID)
		/// <summary>
		/// STRUCT_PlanarGroupHullTraceConstructionLines FillFromPlatePart
		/// </summary>
		public virtual int FillFromPlatePart(Guid PlatePartGUID)
		{
			int f_result;
			List<Guid> guids = null;
			guids = new List<Guid>();
			guids.Add(PlatePartGUID);
			System.GC.KeepAlive(this);
			f_result = FillFromPlateParts(guids);
		return f_result;
		} 
		#endregion

		#region FillFromStructureParts(Guid[] pks, int size)
		/// <summary>
		/// STRUCT_PlanarGroupHullTraceConstructionLines FillFromStructureParts
		/// </summary>
		public virtual int FillFromStructureParts(Guid[] pks, int size)
		{
			int f_result;
			f_result = FillFromStructureParts(pks);
		return f_result;
		} 
		#endregion

		#region FillFromStructureParts(IEnumerable<Guid> pks)
		/// <summary>
		/// STRUCT_PlanarGroupHullTraceConstructionLines FillFromStructureParts
		/// </summary>
		public virtual int FillFromStructureParts(IEnumerable<Guid> pks)
		{
			int f_result;
			string s = null;
			DataTable tvp = null;

			// Key-list pattern for structure parts. FillFromStructurePart passes its PartGUID
			// through here as a one-item list.
			_SetSelectCommand("STRUCT_spPlanarGroupHullTraceConstructionLineGetAllFromStructureParts");

			if (pks != null)
				pks = pks.Distinct();

			if (mRetrieveDataUsingTVP)
			{
				tvp = Utilities.arr_to_distinct_tvp<Guid>(pks);
				if (mMaxPrevFill >= (int)DataLevel && tvp.Rows.Count == 0)
				{
					QueueNextFill = false;
					f_result = 0;
					System.GC.KeepAlive(this);
					return f_result;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
			}
			else
			{
				s = Utilities.arr_to_csv<Guid>(pks);
				if (mMaxPrevFill >= (int)DataLevel && s.Length == 0)
				{
					QueueNextFill = false;
					f_result = 0;
					System.GC.KeepAlive(this);
					return f_result;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", s);
			}
			System.GC.KeepAlive(this);
			f_result = Fill();
		return f_result;
		} 
		#endregion

		#region FillFromStructurePart(Guid PartGUID)
		/// <summary>
		/// STRUCT_PlanarGroupHullTraceConstructionLines FillFromStructurePart
		/// </summary>
		public virtual int FillFromStructurePart(Guid PartGUID)
		{
			int f_result;
			List<Guid> guids = null;
			guids = new List<Guid>();
			guids.Add(PartGUID);
			System.GC.KeepAlive(this);
			f_result = FillFromStructureParts(guids);
		return f_result;
		} 
		#endregion

		#region FillFromNotProjectSplit()
		/// <summary>
		/// STRUCT_PlanarGroupHullTraceConstructionLines FillFromNotProjectSplit
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			// Takes no parameters, so the procedure alone decides which rows come back, and Fill's
			// count is returned.
			_SetSelectCommand("STRUCT_spPlanarGroupHullTraceConstructionLineGetAllFromNotProjectSplit");
			int f_result;
			f_result = Fill();
			return f_result;
		} 
		#endregion

		#region FillFromToolpaths(Guid[] pks, int size)
		/// <summary>
		/// STRUCT_PlanarGroupHullTraceConstructionLines FillFromToolpaths
		/// </summary>
		public virtual int FillFromToolpaths(Guid[] pks, int size)
		{
			int f_result;
			f_result = FillFromToolpaths(pks);
		return f_result;
		} 
		#endregion

		#region FillFromToolpaths(IEnumerable<Guid> pks)
		/// <summary>
		/// STRUCT_PlanarGroupHullTraceConstructionLines FillFromToolpaths
		/// </summary>
		public virtual int FillFromToolpaths(IEnumerable<Guid> pks)
		{
			int f_result;
			string s = null;
			DataTable tvp = null;

			// Key-list pattern for toolpaths, with the same skip rule when the distinct key list
			// is empty and mMaxPrevFill has reached DataLevel.
			_SetSelectCommand("STRUCT_spPlanarGroupHullTraceConstructionLineGetAllFromToolpaths");

			if (pks != null)
				pks = pks.Distinct();

			if (mRetrieveDataUsingTVP)
			{
				tvp = Utilities.arr_to_distinct_tvp<Guid>(pks);
				if (mMaxPrevFill >= (int)DataLevel && tvp.Rows.Count == 0)
				{
					QueueNextFill = false;
					f_result = 0;
					System.GC.KeepAlive(this);
					return f_result;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
			}
			else
			{
				s = Utilities.arr_to_csv<Guid>(pks);
				if (mMaxPrevFill >= (int)DataLevel && s.Length == 0)
				{
					QueueNextFill = false;
					f_result = 0;
					System.GC.KeepAlive(this);
					return f_result;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", s);
			}
			System.GC.KeepAlive(this);
			f_result = Fill();
		return f_result;
		} 
		#endregion

		#region FillFromToolpath(Guid ToolpathGUID)
		/// <summary>
		/// STRUCT_PlanarGroupHullTraceConstructionLines FillFromToolpath
		/// </summary>
		public virtual int FillFromToolpath(Guid ToolpathGUID)
		{
			int f_result;
			List<Guid> guids = null;
			guids = new List<Guid>();
			// Wraps the toolpath GUID for the list overload so a single toolpath uses the same
			// query path as many.
			guids.Add(ToolpathGUID);
			System.GC.KeepAlive(this);
			f_result = FillFromToolpaths(guids);
		return f_result;
		} 
		#endregion


		#region overrides in STRUCT_PlanarGroupHullTraceConstructionLines
		/// <summary>
		/// STRUCT_PlanarGroupHullTraceConstructionLines GetReadOnlyView
		/// </summary>
		public virtual ISTRUCT_PlanarGroupHullTraceConstructionLines GetReadOnlyView() { ISTRUCT_PlanarGroupHullTraceConstructionLines f_result = (STRUCT_PlanarGroupHullTraceConstructionLines)_GetReadOnlyView(); return f_result;  }

		/// <summary>
		/// STRUCT_PlanarGroupHullTraceConstructionLines CopyRowFromDS
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) { base.CopyRowFromDS((ISCDataSet)ds, NewPK); }

		/// <summary>
		/// STRUCT_PlanarGroupHullTraceConstructionLines CopyRowFromDS
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds) { base.CopyRowFromDS((ISCDataSet)ds, true); }

		/// <summary>
		/// STRUCT_PlanarGroupHullTraceConstructionLines CopyRowFromDS
		/// </summary>
		public virtual void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_PlanarGroupHullTraceConstructionLines ds) { base.CopyRowFromDS((ISCDataSet)ds, true); }

		/// <summary>
		/// STRUCT_PlanarGroupHullTraceConstructionLines CopyRowFromDSCOM
		/// </summary>
		public virtual void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_PlanarGroupHullTraceConstructionLines ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) { base.CopyRowFromDS((ISCDataSet)ds, NewPK); }

		/// <summary>
		/// STRUCT_PlanarGroupHullTraceConstructionLines MergeDataset
		/// </summary>
		public virtual void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_PlanarGroupHullTraceConstructionLines ds, RefreshMethod method) { base.MergeDataset(ds.DataSet, method); System.GC.KeepAlive(this); }
		#endregion
	}


	#pragma warning restore 1591
}
