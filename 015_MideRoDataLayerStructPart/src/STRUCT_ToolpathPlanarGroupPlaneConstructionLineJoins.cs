/*
 * Reads and writes join rows that pair a toolpath GUID with a planar group plane construction line
 * GUID, on top of the BelviNor base. GetDataAdapter wires stored-procedure insert, update and
 * delete commands with GUID, UserGUID and RowVersion parameters. GetOrdinals resolves column
 * indexes in the first table of the dataset, and the typed properties read and write the current
 * row through those indexes. Each FillFrom method picks a select procedure, binds its keys and
 * calls Fill. The col accessors throw until GetOrdinals has set mGotOrdinals, so a fill must come
 * before them.
 */
#pragma warning disable 1591

namespace MideRo.DataLayer.StructPart
{
	using System;
	using System.Runtime.InteropServices;
	using System.Data;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using MideRo.DataLayer.Gen;

	[ClassInterface(ClassInterfaceType.None)]
	[Guid("722843EA-1CF5-49B6-990C-D1D85D624242")]
	[ComVisible(true)]
	[WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.SharedStructural,
		WorkShareTypeAttribute.ImportOptions.DoNotIncludeInConstructionSet)]
	public class STRUCT_ToolpathPlanarGroupPlaneConstructionLineJoins : BelviNor, ISTRUCT_ToolpathPlanarGroupPlaneConstructionLineJoins
	{
		/// <summary>
		/// Column indexes into mDataSet.Tables[0], assigned by GetOrdinals; until then they hold
		/// the default 0, which is why the col accessors check mGotOrdinals.
		/// </summary>
		private int mcolToolpathPlanarGroupPlaneConstructionLineJoinGUID;
		private int mcolToolpathGUID;
		private int mcolPlanarGroupPlaneConstructionLineGUID;

		/// <summary>
		/// Builds the adapter for this collection: only the array select procedure is named, while
		/// the single and all select texts stay empty. Insert and update send all three GUID
		/// columns, but delete sends only the primary key, because a row is removed by its identity
		/// alone.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter param = null;

			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection); 

			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "STRUCT_spToolpathPlanarGroupPlaneConstructionLineJoinGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;

    				mDataAdapter.InsertCommand = mConnection.CreateCommand
				( "STRUCT_spToolpathPlanarGroupPlaneConstructionLineJoinAdd", 
					"dbo.", 
					mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand
				( "STRUCT_spToolpathPlanarGroupPlaneConstructionLineJoinUpdate", 
					"dbo.", 
					mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand
				( "STRUCT_spToolpathPlanarGroupPlaneConstructionLineJoinDel", 
					"dbo.", 
					mDeleteCommandTimeout);

			// Must match the primary key parameter name bound below and the column GetOrdinals
			// looks for.
			mPKColumnName = "ToolpathPlanarGroupPlaneConstructionLineJoinGUID";

   			param = null;

			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ToolpathPlanarGroupPlaneConstructionLineJoinGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ToolpathGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PlanarGroupPlaneConstructionLineGUID");

			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ToolpathPlanarGroupPlaneConstructionLineJoinGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ToolpathGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PlanarGroupPlaneConstructionLineGUID");

			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "ToolpathPlanarGroupPlaneConstructionLineJoinGUID");

            // UserGUID is bound as a fixed value from Connection.UserGUID at the moment this
            // method runs, not read per row.
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			// RowVersion is an output on insert, so the new row receives its timestamp; an
			// input-output on update, so the old value goes in and the new one comes back; and
			// input only on delete.
			param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			param.Direction = ParameterDirection.Output;

            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			param.Direction = ParameterDirection.InputOutput;
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

			// Keeps this instance reachable until the adapter setup above has finished.
			GC.KeepAlive(this);
		}
		/// <summary>
		/// Looks up each expected column by name and throws an Exception naming this class if any
		/// is missing, so a select procedure that drops a column fails here. The Contains checks
		/// stop an ordinal from being added twice when this runs after repeated fills. mGotOrdinals
		/// is set only after all three lookups succeed, so a throw leaves it false.
		/// </summary>
		public override void GetOrdinals()
		{
			mcolToolpathPlanarGroupPlaneConstructionLineJoinGUID = mDataSet.Tables[0].Columns.IndexOf("ToolpathPlanarGroupPlaneConstructionLineJoinGUID");
			if(mcolToolpathPlanarGroupPlaneConstructionLineJoinGUID == -1)
				throw new Exception("Column ToolpathPlanarGroupPlaneConstructionLineJoinGUID not being returned to dataset " + this.GetType().Name);

			if(!mUpdatableColumnOrdinals.Contains(mcolToolpathPlanarGroupPlaneConstructionLineJoinGUID))
				mUpdatableColumnOrdinals.Add(mcolToolpathPlanarGroupPlaneConstructionLineJoinGUID);
			// The join GUID column becomes the primary key ordinal the base class uses.
			mcolPrimaryKey = mcolToolpathPlanarGroupPlaneConstructionLineJoinGUID;
			mcolToolpathGUID = mDataSet.Tables[0].Columns.IndexOf("ToolpathGUID");
			if(mcolToolpathGUID == -1)
				throw new Exception("Column ToolpathGUID not being returned to dataset " + this.GetType().Name);

			if(!mUpdatableColumnOrdinals.Contains(mcolToolpathGUID))
				mUpdatableColumnOrdinals.Add(mcolToolpathGUID);
			mcolPlanarGroupPlaneConstructionLineGUID = mDataSet.Tables[0].Columns.IndexOf("PlanarGroupPlaneConstructionLineGUID");
			if(mcolPlanarGroupPlaneConstructionLineGUID == -1)
				throw new Exception("Column PlanarGroupPlaneConstructionLineGUID not being returned to dataset " + this.GetType().Name);

			if(!mUpdatableColumnOrdinals.Contains(mcolPlanarGroupPlaneConstructionLineGUID))
				mUpdatableColumnOrdinals.Add(mcolPlanarGroupPlaneConstructionLineGUID);
			mGotOrdinals = true;
		}

		/// <summary>
		/// Registers a single trigger that calls dbo.STRUCT_spToolpathTrgUpd for added, deleted and
		/// modified rows, keyed by ToolpathGUID and tagged with the ToolpathConstructionLine
		/// revision subtype.
		/// </summary>
		public STRUCT_ToolpathPlanarGroupPlaneConstructionLineJoins() : base()
		{
			mDatalayerTriggers = new DataLayerTrigger[1] { new DataLayerTrigger
			("dbo.STRUCT_spToolpathTrgUpd",
			  DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, 
			  "ToolpathGUID",
			  GEN_RevisionSubType.ToolpathConstructionLine) };
		}
		#region Properties

		public override String UserFriendlyClassName { get { return "Plate Part Toolpath Planar Group Plane Construction Lines"; } }
		/// <summary>
		/// Reads and writes the current row through the stored ordinal, so it is only meaningful
		/// after GetOrdinals has run.
		/// </summary>
		public virtual System.Guid ToolpathPlanarGroupPlaneConstructionLineJoinGUID
		{
			get { return (System.Guid) GetColumnValue(mcolToolpathPlanarGroupPlaneConstructionLineJoinGUID);}
			set { SetColumnValue(mcolToolpathPlanarGroupPlaneConstructionLineJoinGUID, value);}
			
		}
		/// <summary>
		/// Returns the column index for callers that address the row by ordinal; it throws instead
		/// of returning the unset default.
		/// </summary>
		public virtual int colToolpathPlanarGroupPlaneConstructionLineJoinGUID
		{
			get { if(!mGotOrdinals)
					throw new Exception("Column ToolpathPlanarGroupPlaneConstructionLineJoinGUID not in dataset " + this.GetType().Name +". Must call Fill() first!");
					GC.KeepAlive(this);
					return mcolToolpathPlanarGroupPlaneConstructionLineJoinGUID;}			
		}
		/// <summary>
		/// Marked as part of the user key and as a foreign key to STRUCT_Toolpaths.
		/// </summary>
		[UserKey]
		[ForeignKey(typeof(MideRo.DataLayer.StructPart.STRUCT_Toolpaths))]
		public virtual System.Guid ToolpathGUID
		{
			get { return (System.Guid) GetColumnValue(mcolToolpathGUID);}
			set { SetColumnValue(mcolToolpathGUID, value);}
			
		}
		public virtual int colToolpathGUID
		{
			get { if(!mGotOrdinals)
					throw new Exception("Column ToolpathGUID not in dataset " + this.GetType().Name +". Must call Fill() first!");
					GC.KeepAlive(this);
					return mcolToolpathGUID;}			
		}
		/// <summary>
		/// Also part of the user key; the foreign key to STRUCT_PlanarGroupPlaneConstructionLines
		/// is flagged Internal.
		/// </summary>
		[UserKey]
		[ForeignKey(typeof(MideRo.DataLayer.StructPart.STRUCT_PlanarGroupPlaneConstructionLines),
			ForeignKeyAttribute.ForeignKeyType.Internal)]
		public virtual System.Guid PlanarGroupPlaneConstructionLineGUID
		{
			get { return (System.Guid) GetColumnValue(mcolPlanarGroupPlaneConstructionLineGUID);}
			set { SetColumnValue(mcolPlanarGroupPlaneConstructionLineGUID, value);}
			
		}
		public virtual int colPlanarGroupPlaneConstructionLineGUID
		{
			get { if(!mGotOrdinals)
					throw new Exception("Column PlanarGroupPlaneConstructionLineGUID not in dataset " + this.GetType().Name +". Must call Fill() first!");
					GC.KeepAlive(this);
					return mcolPlanarGroupPlaneConstructionLineGUID;}			
		}
		#endregion

		/// <summary>
		/// Array overload for callers that pass a count; size is not used, and the array is passed
		/// on as a sequence.
		/// </summary>
		public virtual int FillFromToolpaths(
			System.Guid[] pks,
			int size
		)
		{			
			int ret = FillFromToolpaths((IEnumerable<System.Guid>)pks);
			return ret;
		}
		/// <summary>
		/// Selects join rows for a set of toolpath keys. Keys go either as a table-valued parameter
		/// or as CSV text, depending on mRetrieveDataUsingTVP. When an earlier fill already reached
		/// the current DataLevel and there are no keys, it returns 0 without a query and clears
		/// QueueNextFill; otherwise even an empty key set runs Fill.
		/// </summary>
		[LoadStrategyFillAttribute(typeof(MideRo.DataLayer.StructPart.STRUCT_Toolpaths))]
		public virtual int FillFromToolpaths(
			IEnumerable<System.Guid> pks
		)
		{
			int recsRetrieved;
			string keys = null;
			DataTable tvppks = null;

			_SetSelectCommand("STRUCT_spToolpathPlanarGroupPlaneConstructionLineJoinGetAllFromToolpaths");

			// Distinct is deferred and drops repeats, e.g. {A, B, A} is sent as {A, B}.
			if (pks != null)
				pks = pks.Distinct();

			if (mRetrieveDataUsingTVP)
			{
				tvppks = Utilities.arr_to_distinct_tvp(pks);
				// Compares the integer value of DataLevel with the highest level already filled;
				// both conditions are needed to skip the query.
				if (mMaxPrevFill >= (int) DataLevel && tvppks.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvppks);
			}
			else
			{
				keys = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int) DataLevel && keys.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", keys);
			}
			
			 GC.KeepAlive(this);
			 recsRetrieved = Fill();
			return recsRetrieved;
		}
		/// <summary>
		/// Wraps one toolpath GUID in a list and uses the set-based fill, so the same empty and TVP
		/// rules apply.
		/// </summary>
		public virtual int FillFromToolpath(
			System.Guid ToolpathGUID)
		{
			List<System.Guid> pks = null;			
			pks = new List<System.Guid>();

			 pks.Add(ToolpathGUID);
			 GC.KeepAlive(this);
			 int ret = FillFromToolpaths(pks);
			return ret;
		}
		/// <summary>
		/// Array overload; size is not used.
		/// </summary>
		public virtual int FillFromPlanarGroupPlaneConstructionLines(
			System.Guid[] pks,
			int size
		)
		{			
			int ret = FillFromPlanarGroupPlaneConstructionLines((IEnumerable<System.Guid>)pks);
			return ret;
		}
		/// <summary>
		/// Same key binding and skip rule as FillFromToolpaths, with the construction line select
		/// procedure.
		/// </summary>
		public virtual int FillFromPlanarGroupPlaneConstructionLines(
			IEnumerable<System.Guid> pks
		)
		{
			int recsRetrieved;
			string keys = null;
			DataTable tvppks = null;

			_SetSelectCommand("STRUCT_spToolpathPlanarGroupPlaneConstructionLineJoinGetAllFromPlanarGroupPlaneConstructionLines");

			if (pks != null)
				pks = pks.Distinct();

			if (mRetrieveDataUsingTVP)
			{
				tvppks = Utilities.arr_to_distinct_tvp(pks);
				if (mMaxPrevFill >= (int) DataLevel && tvppks.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvppks);
			}
			else
			{
				keys = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int) DataLevel && keys.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", keys);
			}
			
			 GC.KeepAlive(this);
			 recsRetrieved = Fill();
			return recsRetrieved;
		}
		/// <summary>
		/// Single-key form of the construction line fill.
		/// </summary>
		public virtual int FillFromPlanarGroupPlaneConstructionLine(
			System.Guid PlanarGroupPlaneConstructionLineGUID)
		{
			List<System.Guid> pks = null;			
			pks = new List<System.Guid>();

			 pks.Add(PlanarGroupPlaneConstructionLineGUID);
			 GC.KeepAlive(this);
			 int ret = FillFromPlanarGroupPlaneConstructionLines(pks);
			return ret;
		}
		/// <summary>
		/// Array overload; size is not used.
		/// </summary>
		public virtual int FillFromStructureParts(
			System.Guid[] pks,
			int size
		)
		{			
			int ret = FillFromStructureParts((IEnumerable<System.Guid>)pks);
			return ret;
		}
		/// <summary>
		/// Same pattern again, selecting join rows by structure part keys.
		/// </summary>
		public virtual int FillFromStructureParts(
			IEnumerable<System.Guid> pks
		)
		{
			int recsRetrieved;
			string keys = null;
			DataTable tvppks = null;

			_SetSelectCommand("STRUCT_spToolpathPlanarGroupPlaneConstructionLineJoinGetAllFromStructureParts");

			if (pks != null)
				pks = pks.Distinct();

			if (mRetrieveDataUsingTVP)
			{
				tvppks = Utilities.arr_to_distinct_tvp(pks);
				if (mMaxPrevFill >= (int) DataLevel && tvppks.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvppks);
			}
			else
			{
				keys = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int) DataLevel && keys.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", keys);
			}
			
			 GC.KeepAlive(this);
			 recsRetrieved = Fill();
			return recsRetrieved;
		}
		/// <summary>
		/// Sends one part GUID through the structure parts fill.
		/// </summary>
		public virtual int FillFromStructurePart(
			System.Guid PartGUID)
		{
			List<System.Guid> pks = null;			
			pks = new List<System.Guid>();

			 pks.Add(PartGUID);
			 GC.KeepAlive(this);
			 int ret = FillFromStructureParts(pks);
			return ret;
		}
		/// <summary>
		/// Array overload; size is not used.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawings(
			System.Guid[] pks,
			int size
		)
		{			
			int ret = FillFromPlanarGroupModelDrawings((IEnumerable<System.Guid>)pks);
			return ret;
		}

		/// <summary>
		/// Same pattern, selecting join rows by planar group model drawing keys.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawings(
			IEnumerable<System.Guid> pks
		)
		{
			int recsRetrieved;
			string keys = null;
			DataTable tvppks = null;

			_SetSelectCommand("STRUCT_spToolpathPlanarGroupPlaneConstructionLineJoinGetAllFromPlanarGroupModelDrawings");

			if (pks != null)
				pks = pks.Distinct();

			if (mRetrieveDataUsingTVP)
			{
				tvppks = Utilities.arr_to_distinct_tvp(pks);
				if (mMaxPrevFill >= (int) DataLevel && tvppks.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvppks);
			}
			else
			{
				keys = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int) DataLevel && keys.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", keys);
			}
			
			 GC.KeepAlive(this);
			 recsRetrieved = Fill();
			return recsRetrieved;
		}
		/// <summary>
		/// Single-key form of the model drawing fill.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawing(
			System.Guid PlanarGroupModelDrawingGUID)
		{
			List<System.Guid> pks = null;			
			pks = new List<System.Guid>();

			 pks.Add(PlanarGroupModelDrawingGUID);
			 GC.KeepAlive(this);
			 int ret = FillFromPlanarGroupModelDrawings(pks);
			return ret;
		}
		/// <summary>
		/// Binds one plate nest drawing GUID directly, with no dedupe, no TVP path and no early
		/// return, so it always runs Fill.
		/// </summary>
		public virtual int FillFromPlateNestDrawing(
			System.Guid PlateNestDrawingGUID)
		{	
			int recsRetrieved = 0;
			_SetSelectCommand("STRUCT_spToolpathPlanarGroupPlaneConstructionLineJoinGetAllFromPlateNestDrawing");
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "PlateNestDrawingGUID", PlateNestDrawingGUID);
			GC.KeepAlive(this);
			recsRetrieved = Fill();
			return recsRetrieved;
		}
		/// <summary>
		/// Selects rows by procedure name alone with no parameter added, and returns the count from
		/// Fill.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{	
			int recsRetrieved = 0;
			_SetSelectCommand("STRUCT_spToolpathPlanarGroupPlaneConstructionLineJoinGetAllFromNotProjectSplit");
			recsRetrieved = Fill();
			return recsRetrieved;
		}

		#region IReadOnlyView
		/// <summary>
		/// Casts the base read-only view to this collection's interface.
		/// </summary>
		public virtual ISTRUCT_ToolpathPlanarGroupPlaneConstructionLineJoins GetReadOnlyView()
		{
			return (ISTRUCT_ToolpathPlanarGroupPlaneConstructionLineJoins)this._GetReadOnlyView();
		}
		#endregion
		#region Copy from migration dataset into normal bo's ds's

		/// <summary>
		/// Copies a row from another dataset; NewPK is passed through, and MarshalAs U1 gives the
		/// bool a one-byte form for COM callers.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS((ISCDataSet) ds, NewPK);
		}
		/// <summary>
		/// Same as above with NewPK fixed to true.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS((ISCDataSet) ds, true);
		}
		/// <summary>
		/// Typed overload for copying from another instance of this collection, also with NewPK
		/// true.
		/// </summary>
		public virtual void CopyRowFromDS(STRUCT_ToolpathPlanarGroupPlaneConstructionLineJoins ds)
		{
			base.CopyRowFromDS((ISCDataSet) ds, true);
		}
		/// <summary>
		/// COM-facing variant that lets the caller pick NewPK for a typed source.
		/// </summary>
		public virtual void CopyRowFromDSCOM(STRUCT_ToolpathPlanarGroupPlaneConstructionLineJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS((ISCDataSet) ds, NewPK);
		}
		#endregion

		#region refresh data

		/// <summary>
		/// Merges the other collection's underlying DataSet into this one using the given refresh
		/// method.
		/// </summary>
		public virtual void MergeDataset(STRUCT_ToolpathPlanarGroupPlaneConstructionLineJoins ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);            
		}

		#endregion

	}
}


#pragma warning restore 1591
