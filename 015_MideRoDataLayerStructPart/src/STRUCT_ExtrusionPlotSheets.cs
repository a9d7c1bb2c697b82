/*
 * Maps one table of plot sheet rows (sheet GUID, name, drawing GUID, two integer handle halves,
 * deleted flag) onto a dataset class driven by stored procedures. GetDataAdapter wires the insert,
 * update and delete procedures and their parameters, and GetOrdinals resolves each column's
 * position in the first result table so the typed properties can read and write by ordinal. The
 * col* accessors throw until GetOrdinals has finished. Each Fill method chooses a select
 * procedure, adds its key or name parameter and then calls Fill. Naming work goes to a name
 * manager that is created on first need.
 */
using System;
using System.Runtime.InteropServices;
using System.Data;
using MideRo.DataLayer.Gen;
using System.Collections.Generic;
using System.Linq;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Pen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Struct;
using MideRo.DataLayer.Dwg;

namespace MideRo.DataLayer.StructPart
{
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.USER_PLOT)]
	[ComVisible(true)]
	[Guid("FA7B9A6A-900A-480C-89AA-6513F5924242")]
	[ClassInterface(ClassInterfaceType.None)]
	public class STRUCT_ExtrusionPlotSheets : SCNameableDataSet, MideRo.DataLayer.StructPart.ISTRUCT_ExtrusionPlotSheets
	{
		/// <summary>
		/// Column positions in Tables[0], set by GetOrdinals; they stay at their default of 0 until
		/// it runs, and never hold -1 afterwards because a missing column throws.
		/// </summary>
		private int mcolExtrusionPlotSheetGUID;
		private int mcolExtrusionPlotSheetName;
		private int mcolExtrusionPlotDrawingGUID;
		private int mcolObjectHandleHi;
		private int mcolObjectHandleLo;
		private int mcolIsDeleted;
		public override void GetDataAdapter()
		{
			IDataParameter parameter = null;
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			// Only the array select procedure is named; the single-row and select-all texts are
			// left empty, and mRetrieveDataAsArray is set to match.
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "STRUCT_spExtrusionPlotSheetGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
			// Each write procedure is created under the "dbo." schema with its own timeout field.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spExtrusionPlotSheetAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spExtrusionPlotSheetUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spExtrusionPlotSheetDel", "dbo.", mDeleteCommandTimeout);
			mPKColumnName = "ExtrusionPlotSheetGUID";
			parameter = null;
			string lstrParamName;
			// Insert and update take the same six parameters in the same order (key, name limited
			// to 255 characters, drawing GUID, handle high, handle low, deleted flag); delete
			// takes only the key here.
			lstrParamName = "ExtrusionPlotSheetGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, lstrParamName);
			lstrParamName = "ExtrusionPlotSheetName";
			Utilities.AddParameterString(mDataAdapter.InsertCommand, lstrParamName, 255);
			lstrParamName = "ExtrusionPlotDrawingGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, lstrParamName);
			lstrParamName = "ObjectHandleHi";
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, lstrParamName);
			lstrParamName = "ObjectHandleLo";
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, lstrParamName);
			lstrParamName = "IsDeleted";
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, lstrParamName);
			lstrParamName = "ExtrusionPlotSheetGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, lstrParamName);
			lstrParamName = "ExtrusionPlotSheetName";
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, lstrParamName, 255);
			lstrParamName = "ExtrusionPlotDrawingGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, lstrParamName);
			lstrParamName = "ObjectHandleHi";
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, lstrParamName);
			lstrParamName = "ObjectHandleLo";
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, lstrParamName);
			lstrParamName = "IsDeleted";
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, lstrParamName);
			lstrParamName = "ExtrusionPlotSheetGUID";
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, lstrParamName);
			// Procedure names for the name recycler and tracker joins; the four assembly, part,
			// build strategy and system name selects are set to empty strings.
			mNameTableRecyclerAddCommandText = "STRUCT_spExtrusionPlotSheetNameConventionSeedElementInstanceGroupJoinAdd";
			mNameTableRecyclerDelCommandText = "STRUCT_spExtrusionPlotSheetNameConventionSeedElementInstanceGroupJoinDel";
			mNameTableRecyclerUpdateCommandText = "STRUCT_spExtrusionPlotSheetNameConventionSeedElementInstanceGroupJoinUpdate";
			mNameTableTrackerAddCommandText = "STRUCT_spExtrusionPlotSheetNameConventionJoinAdd";
			mNameTableTrackerDelCommandText = "STRUCT_spExtrusionPlotSheetNameConventionJoinDel";
			mNameTableTrackerUpdateCommandText = "STRUCT_spExtrusionPlotSheetNameConventionJoinUpdate";
			mNameTableTrackerFillFromItemGUIDsCommandText = "STRUCT_spExtrusionPlotSheetNameConventionJoinGetAllFromExtrusionPlotSheets";
			mSelectFromAssembliesInNameCommandText = "";
			mSelectFromAssembliesAndPartsInNameCommandText = "";
			mSelectFromBuildStrategyInNameCommandText = "";
			mSelectFromSystemsInNameCommandText = "";
			// The fields above are assigned before the base call, and UserGUID and RowVersion are
			// appended only after it, so they follow any parameters the base adds.
			base.GetDataAdapter();
			lstrParamName = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, lstrParamName, Connection.UserGUID);
			lstrParamName = "RowVersion";
			// On insert RowVersion is output only, so the database supplies the new row's version
			// to the caller.
			parameter = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, lstrParamName);
			parameter.Direction = System.Data.ParameterDirection.Output;
			lstrParamName = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, lstrParamName, Connection.UserGUID);
			lstrParamName = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, lstrParamName, Connection.UserGUID);
			lstrParamName = "RowVersion";
			// On update RowVersion is InputOutput: the current version goes in and the refreshed
			// version comes back; on delete it is input only.
			parameter = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, lstrParamName);
			parameter.Direction = System.Data.ParameterDirection.InputOutput;
			lstrParamName = "RowVersion";
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, lstrParamName);
			// Keeps this object reachable until the adapter setup has finished.
			GC.KeepAlive(this);
		}
		public override void GetOrdinals()
		{
			// Each of the six columns is looked up by name in the first table, and a missing one
			// throws with this class's name. The Contains check stops repeated calls from adding
			// an ordinal twice to mUpdatableColumnOrdinals.
			mcolExtrusionPlotSheetGUID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionPlotSheetGUID");
			if (mcolExtrusionPlotSheetGUID == -1)
			{
				throw new Exception("Column ExtrusionPlotSheetGUID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionPlotSheetGUID))
					mUpdatableColumnOrdinals.Add(mcolExtrusionPlotSheetGUID);
			}
			// The primary key ordinal is the GUID column, matching mPKColumnName set in
			// GetDataAdapter.
			mcolPrimaryKey = mcolExtrusionPlotSheetGUID;
			mcolExtrusionPlotSheetName = mDataSet.Tables[0].Columns.IndexOf("ExtrusionPlotSheetName");
			if (mcolExtrusionPlotSheetName == -1)
			{
				throw new Exception("Column ExtrusionPlotSheetName not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionPlotSheetName))
					mUpdatableColumnOrdinals.Add(mcolExtrusionPlotSheetName);
			}
			mcolExtrusionPlotDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionPlotDrawingGUID");
			if (mcolExtrusionPlotDrawingGUID == -1)
			{
				throw new Exception("Column ExtrusionPlotDrawingGUID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionPlotDrawingGUID))
					mUpdatableColumnOrdinals.Add(mcolExtrusionPlotDrawingGUID);
			}
			mcolObjectHandleHi = mDataSet.Tables[0].Columns.IndexOf("ObjectHandleHi");
			if (mcolObjectHandleHi == -1)
			{
				throw new Exception("Column ObjectHandleHi not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(mcolObjectHandleHi))
					mUpdatableColumnOrdinals.Add(mcolObjectHandleHi);
			}
			mcolObjectHandleLo = mDataSet.Tables[0].Columns.IndexOf("ObjectHandleLo");
			if (mcolObjectHandleLo == -1)
			{
				throw new Exception("Column ObjectHandleLo not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(mcolObjectHandleLo))
					mUpdatableColumnOrdinals.Add(mcolObjectHandleLo);
			}
			mcolIsDeleted = mDataSet.Tables[0].Columns.IndexOf("IsDeleted");
			if (mcolIsDeleted == -1)
			{
				throw new Exception("Column IsDeleted not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(mcolIsDeleted))
					mUpdatableColumnOrdinals.Add(mcolIsDeleted);
			}
			// Set only after all six columns resolve, so if any column is missing the flag stays
			// false and every col* accessor keeps throwing.
			mGotOrdinals = true;
		}

		public virtual new MideRo.DataLayer.StructPart.ISTRUCT_ExtrusionPlotSheets GetReadOnlyView()
		{
			// The cast throws InvalidCastException if the base view is not a
			// STRUCT_ExtrusionPlotSheets.
			ISTRUCT_ExtrusionPlotSheets retval = (STRUCT_ExtrusionPlotSheets)this._GetReadOnlyView();
			return retval;
		}
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}
		/// <summary>
		/// Without NewPK both overloads pass true to the base copy.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS(ds, true);
		}
		public virtual void CopyRowFromDS(STRUCT_ExtrusionPlotSheets ds)
		{
			base.CopyRowFromDS(ds, true);
		}

		/// <summary>
		/// Same behaviour as the first overload, under a distinct name.
		/// </summary>
		public virtual void CopyRowFromDSCOM(STRUCT_ExtrusionPlotSheets ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}
		public virtual void MergeDataset(STRUCT_ExtrusionPlotSheets ds, RefreshMethod method)
		{
			// Merges the other object's underlying DataSet, not the wrapper.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
public override void AddNameRelatedDataSet(MideRo.DataLayer.Gen.ISCNameableDataSet ds)
{
	// The "as" cast yields null when ds is not an SCNameableDataSet, and that null is what the
	// base receives.
	base.AddNameRelatedDataSet(ds as SCNameableDataSet);
}
#region Constructors for STRUCT_ExtrusionPlotSheets

		public STRUCT_ExtrusionPlotSheets() : base()
		{
			// Marks rows of this class as carrying an object version.
			mHasObjectVersion = true;
		}
#endregion

		public override string UserFriendlyClassName
		{
			get
			{
				return "Profile Plot Sheets";
			}
		}
		/// <summary>
		/// The generic Name maps onto the ExtrusionPlotSheetName column, and colName returns that
		/// same ordinal.
		/// </summary>
		public override string Name
		{
			get
			{
				return this.ExtrusionPlotSheetName;
			}
			set
			{
				this.ExtrusionPlotSheetName = value;
			}
		}
		public override int colName
		{
			get
			{
				return this.colExtrusionPlotSheetName;
			}
		}
		public virtual System.Guid ExtrusionPlotSheetGUID
		{
			get
			{
				return (System.Guid)this.GetColumnValue(mcolExtrusionPlotSheetGUID);
			}
			set
			{
				this.SetColumnValue(mcolExtrusionPlotSheetGUID, value);
			}
		}
		/// <summary>
		/// Every col* accessor follows this pattern: it throws until GetOrdinals has set
		/// mGotOrdinals and then returns the stored ordinal.
		/// </summary>
		public virtual int colExtrusionPlotSheetGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column ExtrusionPlotSheetGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolExtrusionPlotSheetGUID;
			}
		}
		public virtual string ExtrusionPlotSheetName
		{
			get
			{
				return (string)this.GetColumnValue(mcolExtrusionPlotSheetName);
			}
			set
			{
				this.SetColumnValue(mcolExtrusionPlotSheetName, value);
			}
		}
		public virtual int colExtrusionPlotSheetName
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column ExtrusionPlotSheetName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolExtrusionPlotSheetName;
			}
		}
		/// <summary>
		/// Declared as a foreign key to DWG_ExtrusionPlotDrawings; FillFromExtrusionPlotDrawings
		/// selects rows by this value.
		/// </summary>
		[ForeignKey(typeof(DWG_ExtrusionPlotDrawings))]
		public virtual System.Guid ExtrusionPlotDrawingGUID
		{
			get
			{
				return (System.Guid)this.GetColumnValue(mcolExtrusionPlotDrawingGUID);
			}
			set
			{
				this.SetColumnValue(mcolExtrusionPlotDrawingGUID, value);
			}
		}
		public virtual int colExtrusionPlotDrawingGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column ExtrusionPlotDrawingGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolExtrusionPlotDrawingGUID;
			}
		}
		/// <summary>
		/// ObjectHandleHi and ObjectHandleLo both carry DoNotCopyAttribute; the other data columns
		/// do not.
		/// </summary>
		[DoNotCopyAttribute]
		public virtual int ObjectHandleHi
		{
			get
			{
				return (int)this.GetColumnValue(mcolObjectHandleHi);
			}
			set
			{
				this.SetColumnValue(mcolObjectHandleHi, value);
			}
		}
		public virtual int colObjectHandleHi
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column ObjectHandleHi not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolObjectHandleHi;
			}
		}
		[DoNotCopyAttribute]
		public virtual int ObjectHandleLo
		{
			get
			{
				return (int)this.GetColumnValue(mcolObjectHandleLo);
			}
			set
			{
				this.SetColumnValue(mcolObjectHandleLo, value);
			}
		}
		public virtual int colObjectHandleLo
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column ObjectHandleLo not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolObjectHandleLo;
			}
		}
		public virtual bool IsDeleted
		{
			// Marshalled as a one-byte boolean for COM callers.
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return (bool)this.GetColumnValue(mcolIsDeleted);
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				this.SetColumnValue(mcolIsDeleted, value);
			}
		}
		public virtual int colIsDeleted
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column IsDeleted not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolIsDeleted;
			}
		}

		protected override void SetNameManager()
		{
			// Creates the name manager only once; later calls keep the existing instance.
			if (mNameManager == null)
				mNameManager = new STRUCTExtrusionPlotSheetNameManager(this);
		}

		public virtual int FillFromExtrusionPlotDrawings(System.Guid[] pks, int size)
		{
			// Delegates to the enumerable overload.
			int retval = this.FillFromExtrusionPlotDrawings((IEnumerable<System.Guid>)pks);
			return retval;
		}
		[LoadStrategyFill(typeof(DWG_ExtrusionPlotDrawings))]
		public virtual int FillFromExtrusionPlotDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks)
		{
			int retval = 0;
			DataTable tvp = null;
			string csv = null;
			// The select command is set first so the PKs parameter added below attaches to this
			// procedure.
			this._SetSelectCommand("STRUCT_spExtrusionPlotSheetGetAllFromExtrusionPlotDrawings");
			if (pks != null)
			{
				// Duplicates are removed before conversion: for example, {A, A, B} becomes {A, B},
				// giving two keys. A null pks skips this step and is handed to the converter as it
				// is.
				pks = pks.Distinct<System.Guid>();
			}
			if (mRetrieveDataUsingTVP)
			{
				tvp = Utilities.arr_to_distinct_tvp(pks);
				// When nothing is left to query and mMaxPrevFill has already reached this
				// DataLevel, the method returns 0 and clears QueueNextFill without touching the
				// database.
				if (mMaxPrevFill >= (int) this.DataLevel && tvp.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					retval = 0;
					return retval;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
			}
			else
			{
				// Without table-valued parameters the keys are sent as one text value, and the
				// same empty-input shortcut applies.
				csv = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int) this.DataLevel && csv.Length == 0)
				{
					this.QueueNextFill = false;
					retval = 0;
					return retval;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
			}
			GC.KeepAlive(this);
			retval = this.Fill();
			return retval;
		}
		public virtual int FillFromExtrusionPlotDrawing(Guid ExtrusionPlotDrawingGUID)
		{
			List<System.Guid> temp = null;
			temp = new List<System.Guid>();
			temp.Add(ExtrusionPlotDrawingGUID);
			GC.KeepAlive(this);
			return this.FillFromExtrusionPlotDrawings(temp);
		}

		public override int FillFromNames(string[] strings, int size)
		{
			return FillFromNames((IEnumerable<string>)strings);
		}
		/// <summary>
		/// Always sends the names as a table-valued parameter, whatever mRetrieveDataUsingTVP says,
		/// and has no empty-input shortcut.
		/// </summary>
		public override int FillFromNames(IEnumerable<string> strings)
		{
			this._SetSelectCommand("STRUCT_spExtrusionPlotSheetGetAllFromExtrusionPlotSheetNames");
			DataTable tvp = Utilities.arr_to_distinct_tvp<string>(strings);
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "Strings", tvp);
			GC.KeepAlive(this);
			int retval = this.Fill();
			return retval;
		}
		public override int FillFromName(string s)
		{
			string[] strings = null;
			strings = new string[1];
			strings[0] = s;
			int retval = FillFromNames((IEnumerable<string>)strings);
			return retval;
		}
		/// <summary>
		/// Runs a fixed procedure with no parameters; FillFromNotProjectSplit below works the same
		/// way.
		/// </summary>
		public override int FillAllWithGeneratedName()
		{
			this._SetSelectCommand("STRUCT_spExtrusionPlotSheetGetAllWithGeneratedName");
			int retval = this.Fill();
			return retval;
		}
		public virtual int FillFromNotProjectSplit()
		{
			this._SetSelectCommand("STRUCT_spExtrusionPlotSheetGetAllFromNotProjectSplit");
			int retval = this.Fill();
			return retval;
		}
	}
}
