/*
 * Maps a join table that links extrusion parts to finishes in a set order, and exposes it to COM
 * callers. GetDataAdapter names the stored procedures and declares their parameters. After a fill,
 * GetOrdinals finds each column's index; the typed properties then read and write the current row
 * through those indexes. Every fill method picks a select procedure, binds its key parameter and
 * calls the inherited Fill. The ordinal-returning col* properties throw until GetOrdinals has run.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.StructPart
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("48CBE204-91C0-4D7A-9292-2AA25A224242")]
	[ComVisible(true)]
	[WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.Project)] 
	public class STRUCT_ExtrusionPartFinishJoins : BelviNor, ISTRUCT_ExtrusionPartFinishJoins, IObjectFinishJoins
	{
		/// <summary>
		/// Column indexes in the first result table, set by GetOrdinals; they are meaningless
		/// before a fill.
		/// </summary>
		private int mcolExtrusionPartFinishJoinGUID;
		private int mcolExtrusionPartGUID;
		private int mcolFinishGUID;
		private int mcolFinishOrder;
		private int mcolFinishName;

		#region GetDataAdapter & GetOrdinals...
		/// <summary>
		/// Builds the adapter's commands; must run before any fill, because the fill methods add
		/// parameters to mDataAdapter.SelectCommand.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter pn = null;

			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = String.Empty;
			// Only the array select procedure is named; the single-row and select-all texts stay
			// empty, and mRetrieveDataAsArray marks array retrieval as the mode in use.
			mBaseSelectArrayCommandText = "STRUCT_spExtrusionPartFinishJoinGetArray";
			mBaseSelectAllCommandText = String.Empty;
			mRetrieveDataAsArray = true;

			mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spExtrusionPartFinishJoinAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spExtrusionPartFinishJoinUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spExtrusionPartFinishJoinDel", "dbo.", mDeleteCommandTimeout);

			mPKColumnName = "ExtrusionPartFinishJoinGUID";

			pn = null;

			// Insert and update take the same four column parameters; delete takes only the key,
			// as the row is found by its primary key alone.
			const string parameterName5 = "ExtrusionPartFinishJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, parameterName5);
			const string parameterName4 = "ExtrusionPartGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, parameterName4);
			const string parameterName3 = "FinishGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, parameterName3);
			const string parameterName2 = "FinishOrder";
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, parameterName2);

			const string parameterName1 = "ExtrusionPartFinishJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, parameterName1);
			const string parameterName = "ExtrusionPartGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, parameterName);
			const string parameterName11 = "FinishGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, parameterName11);
			const string parameterName10 = "FinishOrder";
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, parameterName10);

			const string parameterName9 = "ExtrusionPartFinishJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, parameterName9);

			// UserGUID is bound by value when the adapter is built, so every later insert, update
			// or delete sends the user that was current at that time.
			System.Guid userGUID = Connection.UserGUID;
			const string parameterName8 = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, parameterName8, userGUID);
			// On insert RowVersion is output only, so the procedure returns the new row's version
			// into the parameter.
			const string parameterName7= "RowVersion";
			pn = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, parameterName7);
			pn.Direction = System.Data.ParameterDirection.Output;

			System.Guid userGUID2 = Connection.UserGUID;
			const string parameterName12 = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, parameterName12, userGUID2);
			System.Guid userGUID3 = Connection.UserGUID;
			const string parameterName13 = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, parameterName13, userGUID3);
			// On update RowVersion is InputOutput: the held version is sent and the procedure can
			// write a new one back, while delete only sends the held version.
			const string parameterName6 = "RowVersion";
			pn = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, parameterName6);
			pn.Direction = System.Data.ParameterDirection.InputOutput;
			const string parameterName14 = "RowVersion";
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, parameterName14);
			// GC.KeepAlive keeps this instance reachable at least until this point in the method.
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Resolves each column's index by name and throws if a required column is missing from the
		/// returned table.
		/// </summary>
		public override void GetOrdinals()
		{
			mcolExtrusionPartFinishJoinGUID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionPartFinishJoinGUID");
			if (mcolExtrusionPartFinishJoinGUID == -1)
				throw new Exception("Column ExtrusionPartFinishJoinGUID not being returned to dataset " + GetType().Name);
			// The Contains check stops duplicates when GetOrdinals runs again after a later fill.
			if (!(mUpdatableColumnOrdinals.Contains(mcolExtrusionPartFinishJoinGUID)))
				mUpdatableColumnOrdinals.Add(mcolExtrusionPartFinishJoinGUID);
			mcolPrimaryKey = mcolExtrusionPartFinishJoinGUID;

			mcolExtrusionPartGUID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionPartGUID");
			if (mcolExtrusionPartGUID == -1)
				throw new Exception("Column ExtrusionPartGUID not being returned to dataset " + GetType().Name);
			if (!(mUpdatableColumnOrdinals.Contains(mcolExtrusionPartGUID)))
				mUpdatableColumnOrdinals.Add(mcolExtrusionPartGUID);

			mcolFinishGUID = mDataSet.Tables[0].Columns.IndexOf("FinishGUID");
			if (mcolFinishGUID == -1)
				throw new Exception("Column FinishGUID not being returned to dataset " + GetType().Name);
			if (!(mUpdatableColumnOrdinals.Contains(mcolFinishGUID)))
				mUpdatableColumnOrdinals.Add(mcolFinishGUID);

			mcolFinishOrder = mDataSet.Tables[0].Columns.IndexOf("FinishOrder");
			if (mcolFinishOrder == -1)
				throw new Exception("Column FinishOrder not being returned to dataset " + GetType().Name);
			if (!(mUpdatableColumnOrdinals.Contains(mcolFinishOrder)))
				mUpdatableColumnOrdinals.Add(mcolFinishOrder);

			// FinishName is an extended column: its absence is an error only when DataLevel is
			// Extended or higher, and it is tracked in the extended list rather than the updatable
			// one.
			mcolFinishName = mDataSet.Tables[0].Columns.IndexOf("FinishName");
			if (DataLevel >= DataLevelEnum.Extended && mcolFinishName == -1)
				throw new Exception("Column FinishName not being returned to dataset " + GetType().Name);
			if (!(mExtendedColumnOrdinals.Contains(mcolFinishName)))
				mExtendedColumnOrdinals.Add(mcolFinishName);

			// mGotOrdinals must be set before reading colFinishOrder on the next line, since that
			// property throws while the flag is false.
			mGotOrdinals = true;
			mUniqueOrderColumn = colFinishOrder;
		}

		/// <summary>
		/// Casts the base read-only view to this type; a base result of any other type makes the
		/// cast throw.
		/// </summary>
		public virtual  ISTRUCT_ExtrusionPartFinishJoins GetReadOnlyView()
		{
 			ISTRUCT_ExtrusionPartFinishJoins obj = (STRUCT_ExtrusionPartFinishJoins)_GetReadOnlyView();
			return obj;
		}

		/// <summary>
		/// Passes NewPK on to the base copy, which decides whether the copied row keeps its key.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)]bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}

		/// <summary>
		/// Without an explicit flag, copies always request a new primary key.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS(ds, true);
		}

		public virtual void CopyRowFromDS(STRUCT_ExtrusionPartFinishJoins ds)
		{
			base.CopyRowFromDS(ds, true);
		}

		/// <summary>
		/// Named variant of the typed copy that lets callers choose NewPK.
		/// </summary>
		public virtual void CopyRowFromDSCOM(STRUCT_ExtrusionPartFinishJoins ds, [MarshalAs(UnmanagedType.U1)]bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}

		/// <summary>
		/// Merges the other instance's DataSet into this one using the given refresh method.
		/// </summary>
		public virtual void MergeDataset( STRUCT_ExtrusionPartFinishJoins ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		#endregion GetDataAdapter & GetOrdinals...	

		#region constructors destructors

		/// <summary>
		/// Both triggers fire on added, deleted and modified rows and are keyed by
		/// ExtrusionPartGUID with the Finish revision subtype. Data level is capped at Extended,
		/// and updates run in a single pass.
		/// </summary>
		public STRUCT_ExtrusionPartFinishJoins() : base()
		{
			//workshare revision control info
			mDatalayerTriggers = new DataLayerTrigger[]{
				new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", (DataRowState.Added | DataRowState.Deleted | DataRowState.Modified), "ExtrusionPartGUID", GEN_RevisionSubType.Finish),
				new DataLayerTrigger("dbo.STRUCT_spExtrusionPartTrgUpd", (DataRowState.Added | DataRowState.Deleted | DataRowState.Modified), "ExtrusionPartGUID", GEN_RevisionSubType.Finish)};

			mMaximumDataLevel = DataLevelEnum.Extended;
			mUpdatePass = UpdatePassEnum.SinglePass;
		}

		#endregion constructors destructors

		#region public properties
		public override string UserFriendlyClassName
        {
			get
			{
				return "Profile Part Finishes";
			}
		}

		//columns and column ordinals
		public virtual System.Guid ExtrusionPartFinishJoinGUID // column ExtrusionPartFinishJoinGUID type guid
		{
			get
			{
				return (System.Guid)GetColumnValue(mcolExtrusionPartFinishJoinGUID);
			}
			set
			{
				SetColumnValue(mcolExtrusionPartFinishJoinGUID, value);
			}
		}
		/// <summary>
		/// Throws until GetOrdinals has run; the message asks for a fill first.
		/// </summary>
		public virtual int colExtrusionPartFinishJoinGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column ExtrusionPartFinishJoinGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolExtrusionPartFinishJoinGUID;
			}
		}

		[ForeignKey(typeof(STRUCT_ExtrusionParts))]
		public virtual System.Guid ExtrusionPartGUID // column ExtrusionPartGUID type guid
		{
			get
			{
				return (System.Guid)GetColumnValue(mcolExtrusionPartGUID);
			}
			set
			{
				SetColumnValue(mcolExtrusionPartGUID, value);
			}
		}
		public virtual int colExtrusionPartGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column ExtrusionPartGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolExtrusionPartGUID;
			}
		}
		
		/// <summary>
		/// Generic object key for IObjectFinishJoins callers; reads and writes the
		/// ExtrusionPartGUID column.
		/// </summary>
		public virtual System.Guid ObjectGUID
		{
			get
			{
				return ExtrusionPartGUID;
			}
			set
			{
				ExtrusionPartGUID = value;
			}
		}
		
		/// <summary>
		/// Goes through colExtrusionPartGUID, so it throws under the same condition.
		/// </summary>
		public virtual int colObjectGUID
		{
			get
			{
				return colExtrusionPartGUID;
			}
		}
		[ForeignKey(typeof(GEN_Finishes))]
		public virtual System.Guid FinishGUID // column FinishGUID type guid
		{
			get
			{
				return (System.Guid)GetColumnValue(mcolFinishGUID);
			}
			set
			{
				SetColumnValue(mcolFinishGUID, value);
			}
		}
		public virtual int colFinishGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column FinishGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolFinishGUID;
			}
		}

		public virtual int FinishOrder // column FinishOrder type int32
		{
			get
			{
				return (int)GetColumnValue(mcolFinishOrder);
			}
			set
			{
				SetColumnValue(mcolFinishOrder, value);
			}
		}
		public virtual int colFinishOrder
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column FinishOrder not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolFinishOrder;
			}
		}
		
		/// <summary>
		/// Read-only join column filled only at Extended level; the e prefix keeps it apart from
		/// the updatable columns.
		/// </summary>
		public virtual string eFinishName // column FinishName type string
		{
			get
			{
				return (string)GetColumnValue(mcolFinishName);
			}
			set
			{
				SetColumnValue(mcolFinishName, value);
			}
		}
		/// <summary>
		/// The error message uses the property name eFinishName, not the column name FinishName.
		/// </summary>
		public virtual int coleFinishName
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column eFinishName not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolFinishName;
			}
		}
		#endregion public properties
		#region public fill methods

		/// <summary>
		/// Array entry point for callers that pass a buffer and a length; forwards the array to the
		/// enumerable overload.
		/// </summary>
		public virtual int FillFromFinishes(System.Guid[] pks, int size)
		{
			int retVal = FillFromFinishes(pks);
			return retVal;
		}

		/// <summary>
		/// Loads the join rows for the given finish keys through the FromFinishes select procedure.
		/// </summary>
		public virtual int FillFromFinishes(IEnumerable<System.Guid> pks)
		{
			int retVal;
			string strPKs = string.Empty;
			
			DataTable tvpPKs = null;
			
			_SetSelectCommand("STRUCT_spExtrusionPartFinishJoinGetAllFromFinishes");
			// Duplicate keys are removed before the parameter is built; Distinct is lazy, so the
			// keys are read only when the helper enumerates them.
			if (pks != null)
				pks = pks.Distinct();
			
			// With table-valued retrieval the keys go in a structured table parameter; otherwise
			// they go as text built by arr_to_csv.
			if (mRetrieveDataUsingTVP)
            {
				tvpPKs = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);
				// Skips the database when there are no keys and a previous fill already reached
				// the current DataLevel. Example: with no keys, a previous fill at Extended and
				// DataLevel Extended, it returns 0 and clears QueueNextFill; if the previous fill
				// was below the current level, the query still runs.
				if (mMaxPrevFill >= (int)DataLevel && tvpPKs.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				const string parameterName = "PKs";
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, parameterName, tvpPKs);
			}
			else
			{
				 strPKs = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)DataLevel && strPKs.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				const string parameterName = "PKs";
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, parameterName, strPKs);
			}
			GC.KeepAlive(this);
			// Returns the count from the inherited Fill.
			retVal = Fill(); 
			return retVal;
		}

		//fill by singles
		public virtual int FillFromFinish(System.Guid FinishGUID)
		{
			System.Collections.Generic.List<System.Guid> list = new System.Collections.Generic.List<System.Guid>();
			list.Add(FinishGUID);
			GC.KeepAlive(this);
			int retVal =  FillFromFinishes(list);
			return retVal;
		}
		public virtual int FillFromExtrusionParts(System.Guid[] pks, int size)
		{
			int retVal = FillFromExtrusionParts(pks);
			return retVal;
		}
		/// <summary>
		/// Batch load by extrusion part keys; the attribute ties this overload to
		/// STRUCT_ExtrusionParts as a fill strategy. Dedup, the empty-key check and parameter
		/// choice match FillFromFinishes.
		/// </summary>
		[LoadStrategyFillAttribute(typeof(STRUCT_ExtrusionParts))]
		public virtual int FillFromExtrusionParts(IEnumerable<System.Guid> pks)
		{			
			int retVal;
			string strPKs = string.Empty;

			DataTable tvpPKs = null;
			
			_SetSelectCommand("STRUCT_spExtrusionPartFinishJoinGetAllFromExtrusionParts");
			if (pks != null)
				pks = pks.Distinct();
			
			if (mRetrieveDataUsingTVP)
            {
				tvpPKs = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);
				if (mMaxPrevFill >= (int)DataLevel && tvpPKs.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				const string parameterName = "PKs";
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, parameterName, tvpPKs);
			}
			else
			{
				 strPKs = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)DataLevel && strPKs.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				const string parameterName = "PKs";
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, parameterName, strPKs);
			}
			GC.KeepAlive(this);
			retVal = Fill(); 
			return retVal;
		}

		//fill by singles
		public virtual int FillFromExtrusionPart(System.Guid ExtrusionPartGUID)
		{
			System.Collections.Generic.List<System.Guid> list = new System.Collections.Generic.List<System.Guid>();
			list.Add(ExtrusionPartGUID);
			GC.KeepAlive(this);
			int retVal =  FillFromExtrusionParts(list);
			return retVal;
		}
		/// <summary>
		/// Generic object fills pass straight through to the extrusion part fills, since the object
		/// key is ExtrusionPartGUID.
		/// </summary>
		public virtual int FillFromObject(System.Guid ExtrusionPartGUID)
		{
			int retVal =  FillFromExtrusionPart(ExtrusionPartGUID);
			return retVal;
		}
		
		public virtual int FillFromObjects(System.Guid[] ExtrusionPartGUIDs, int size)
		{
			int retVal =  FillFromExtrusionParts(ExtrusionPartGUIDs, size);
			return retVal;
		}
		
		/// <summary>
		/// Hidden from COM; COM callers use the array overload instead.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual int FillFromObjects(System.Collections.Generic.IEnumerable<System.Guid> ExtrusionPartGUIDs)
		{
			int retVal =  FillFromExtrusionParts(ExtrusionPartGUIDs);
			return retVal;
		}
		
		//fill by singles
		public virtual int FillFromStructurePart(System.Guid ExtrusionPartGUID)
		{
			int retVal =  FillFromExtrusionPart(ExtrusionPartGUID);
			return retVal;
		}

		public virtual int FillFromStructureParts(System.Guid[] ExtrusionPartGUIDs, int size)
		{
			int retVal =  FillFromExtrusionParts(ExtrusionPartGUIDs, size);
			return retVal;
		}
		
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual int FillFromStructureParts(System.Collections.Generic.IEnumerable<System.Guid> ExtrusionPartGUIDs)
		{
			int retVal =  FillFromExtrusionParts(ExtrusionPartGUIDs);
			return retVal;
		}
		public virtual int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size)
		{
			int retVal = FillFromPlanarGroupModelDrawings(pks);
			return retVal;
		}

		/// <summary>
		/// Loads the join rows linked to the given planar group model drawings, with the same
		/// dedup, empty-key shortcut and TVP-or-text choice as the other batch fills.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawings(IEnumerable<System.Guid> pks)
		{
			int retVal;
			string strPKs = string.Empty;

			DataTable tvpPKs = null;
			
			_SetSelectCommand("STRUCT_spExtrusionPartFinishJoinGetAllFromPlanarGroupModelDrawings");
			if (pks != null)
				pks = pks.Distinct();
			
			if (mRetrieveDataUsingTVP)
            {
				tvpPKs = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);
				if (mMaxPrevFill >= (int)DataLevel && tvpPKs.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				const string parameterName = "PKs";
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, parameterName, tvpPKs);
			}
			else
			{
				 strPKs = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)DataLevel && strPKs.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				const string parameterName = "PKs";
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, parameterName, strPKs);
			}
			GC.KeepAlive(this);
			retVal = Fill(); 
			return retVal;
		}

		//fill by singles
		public virtual int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID)
		{
			System.Collections.Generic.List<System.Guid> list = new System.Collections.Generic.List<System.Guid>();
			list.Add(PlanarGroupModelDrawingGUID);
			GC.KeepAlive(this);
			int retVal = FillFromPlanarGroupModelDrawings(list);
			return retVal;
		}
		/// <summary>
		/// Takes one drawing key as a GUID parameter and has no empty-input shortcut: it always
		/// queries.
		/// </summary>
		public virtual int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID)
		{
			_SetSelectCommand("STRUCT_spExtrusionPartFinishJoinGetAllFromPlateNestDrawing");	
			int retVal;
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "PlateNestDrawingGUID", PlateNestDrawingGUID);
			GC.KeepAlive(this);
			retVal = Fill();	
			return retVal;
		}			
		/// <summary>
		/// Binds no parameters; the rows returned depend only on the FromNotProjectSplit select
		/// procedure.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			_SetSelectCommand("STRUCT_spExtrusionPartFinishJoinGetAllFromNotProjectSplit");
			int retVal;
			retVal = Fill();
			return retVal;
		}
		#endregion public fill methods
	}
}
