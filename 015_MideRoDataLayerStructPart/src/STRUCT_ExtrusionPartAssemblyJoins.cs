/*
 * Loads, edits and saves rows that join extrusion parts to assemblies, using named stored
 * procedures. GetDataAdapter binds the insert, update and delete procedures and their parameters.
 * GetOrdinals resolves each column's position in the first table after a fill and sets
 * mGotOrdinals, which every col accessor checks before returning an ordinal. Each FillFrom method
 * installs its own select procedure with _SetSelectCommand, adds its parameters and calls Fill.
 * Single-key and array overloads funnel into the IEnumerable form, and the IObjectAssemblyJoin
 * members map the generic object key onto ExtrusionPartGUID.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.StructPart
{
	/// <summary>
	/// ClassInterfaceType.None exposes only the implemented interfaces to COM clients, with no
	/// generated class interface, and the Guid fixes the COM class id.
	/// </summary>
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.Project, WorkShareTypeAttribute.ImportOptions.SourceObject)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[Guid("2E5CA7CF-6056-44BB-B5C5-42884E024242")]
	public class STRUCT_ExtrusionPartAssemblyJoins : BelviNor, ISTRUCT_ExtrusionPartAssemblyJoins, IObjectAssemblyJoin
	{
		/// <summary>
		/// Ordinals of the columns in table 0, set by GetOrdinals; BuildStrategyGUID and
		/// AssemblyName may stay -1 when the fill is below the Extended data level.
		/// </summary>
		private int mcolExtrusionPartAssemblyJoinGUID;
		private int mcolExtrusionPartGUID;
		private int mcolAssemblyGUID;
		private int mcolBuildStrategyGUID;
		private int mcolAssemblyName;


		public override void GetDataAdapter()
		{
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

			// Only the array select procedure is named here; the single and all texts stay empty,
			// and each FillFrom method below installs its own select command instead.
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "STRUCT_spExtrusionPartAssemblyJoinGetArray";
			mBaseSelectAllCommandText = string.Empty;   
			mRetrieveDataAsArray = true;
			// Insert and update call the same Update procedure, so both get the same three key
			// parameters; delete calls its own procedure with only the join key.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spExtrusionPartAssemblyJoinUpdate", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spExtrusionPartAssemblyJoinUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spExtrusionPartAssemblyJoinDel", "dbo.", mDeleteCommandTimeout);
			mPKColumnName = "ExtrusionPartAssemblyJoinGUID";
				

			IDataParameter p = null;

			string paramName;
			// The extended columns BuildStrategyGUID and AssemblyName get no parameters, so they
			// are never sent by insert, update or delete.
			paramName = "ExtrusionPartAssemblyJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, paramName);
			paramName = "ExtrusionPartGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, paramName);
			paramName = "AssemblyGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, paramName);
			paramName = "ExtrusionPartAssemblyJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, paramName);
			paramName = "ExtrusionPartGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, paramName);
			paramName = "AssemblyGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, paramName);
			paramName = "ExtrusionPartAssemblyJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, paramName);
			paramName = "UserGUID";
			// UserGUID is read from Connection when the adapter is built and passed as a value to
			// each command, unlike the key parameters above, which are added without one.
			Guid userGUID; userGUID = Connection.UserGUID;
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, paramName, userGUID);
			paramName = "UserGUID";
			userGUID = Connection.UserGUID;
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, paramName, userGUID);
			paramName = "UserGUID";
			userGUID = Connection.UserGUID;
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, paramName, userGUID);

			// GC.KeepAlive keeps this instance reachable up to this point, so it cannot be
			// collected while the calls above still run.
			GC.KeepAlive(this);
		}
		

		public override void GetOrdinals()
		{
			// Each column is looked up by name in the first table. A missing key column throws,
			// and the Contains checks keep repeated calls from adding an ordinal twice.
			DataColumnCollection dcc = mDataSet.Tables[0].Columns;

			string field;
			field = "ExtrusionPartAssemblyJoinGUID";
			mcolExtrusionPartAssemblyJoinGUID = dcc.IndexOf(field);
			if (mcolExtrusionPartAssemblyJoinGUID == -1)
			{
				string className = GetType().Name;
				throw new Exception("Column ExtrusionPartAssemblyJoinGUID not being returned to dataset " + className);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionPartAssemblyJoinGUID)) { mUpdatableColumnOrdinals.Add(mcolExtrusionPartAssemblyJoinGUID); }
			// The join GUID column doubles as the primary key ordinal used by the base class.
			mcolPrimaryKey = mcolExtrusionPartAssemblyJoinGUID;

			dcc = mDataSet.Tables[0].Columns;

			field = "ExtrusionPartGUID";
			mcolExtrusionPartGUID = dcc.IndexOf(field);
			if (mcolExtrusionPartGUID == -1)
			{
				string className = GetType().Name;
				throw new Exception("Column ExtrusionPartGUID not being returned to dataset " + className);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionPartGUID)) { mUpdatableColumnOrdinals.Add(mcolExtrusionPartGUID); }

			dcc = mDataSet.Tables[0].Columns;

			field = "AssemblyGUID";
			mcolAssemblyGUID = dcc.IndexOf(field);
			if (mcolAssemblyGUID == -1)
			{
				string className = GetType().Name;
				throw new Exception("Column AssemblyGUID not being returned to dataset " + className);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolAssemblyGUID)) { mUpdatableColumnOrdinals.Add(mcolAssemblyGUID); }

			dcc = mDataSet.Tables[0].Columns;

			field = "BuildStrategyGUID";
			// At DataLevel Extended or higher a missing column throws; below it IndexOf's -1 is
			// kept as is.
			mcolBuildStrategyGUID = dcc.IndexOf(field);
			// BuildStrategyGUID and AssemblyName are extended columns. They are required only when
			// DataLevel is Extended or higher, so a lower-level fill can leave these ordinals at -1
			// without throwing.
			if (this.DataLevel >= MideRo.DataLayer.Gen.DataLevelEnum.Extended && mcolBuildStrategyGUID == -1)
			{
				string className = GetType().Name;
				throw new Exception("Column BuildStrategyGUID not being returned to dataset " + className);
			}
			// The ordinal is added even when it is -1. For example, at a lower level with neither
			// extended column present, -1 is added here once, and the Contains check skips it for
			// AssemblyName.
			if (!mExtendedColumnOrdinals.Contains(mcolBuildStrategyGUID)) { mExtendedColumnOrdinals.Add(mcolBuildStrategyGUID); }

			dcc = mDataSet.Tables[0].Columns;

			field = "AssemblyName";
			mcolAssemblyName = dcc.IndexOf(field);
			if (this.DataLevel >= MideRo.DataLayer.Gen.DataLevelEnum.Extended && mcolAssemblyName == -1)
			{
				string className = GetType().Name;
				throw new Exception("Column AssemblyName not being returned to dataset " + className);
			}
			if (!mExtendedColumnOrdinals.Contains(mcolAssemblyName)) { mExtendedColumnOrdinals.Add(mcolAssemblyName); }

			// Set only after every lookup passes; until then every col accessor throws.
			mGotOrdinals = true;
		}

		public virtual ISTRUCT_ExtrusionPartAssemblyJoins GetReadOnlyView()
		{
			// The cast throws InvalidCastException if the base view is not of this class.
			ISTRUCT_ExtrusionPartAssemblyJoins ds = (STRUCT_ExtrusionPartAssemblyJoins)_GetReadOnlyView();
			return ds;
		}


		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			((BelviNor)this).CopyRowFromDS((ISCDataSet)ds, NewPK);
		}

		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			((BelviNor)this).CopyRowFromDS((ISCDataSet)ds, true);
		}

		public virtual void CopyRowFromDS(STRUCT_ExtrusionPartAssemblyJoins ds)
		{
			((BelviNor)this).CopyRowFromDS((ISCDataSet)ds, true);
		}

		/// <summary>
		/// The COM-facing form takes NewPK explicitly; MarshalAs U1 marshals the bool as a single
		/// byte.
		/// </summary>
		public virtual void CopyRowFromDSCOM(STRUCT_ExtrusionPartAssemblyJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			((BelviNor)this).CopyRowFromDS((ISCDataSet)ds, NewPK);
		}

		public virtual void MergeDataset(STRUCT_ExtrusionPartAssemblyJoins ds, RefreshMethod method)
		{
			// The other set's underlying DataSet is merged into this one using the given refresh
			// method.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		public STRUCT_ExtrusionPartAssemblyJoins()
		{
			// Both trigger procedures run for added or modified rows, keyed on ExtrusionPartGUID
			// and tagged PartAssembly; the second gets DataLayerTrigger.LargeTimeout.
			mDatalayerTriggers = 
			new DataLayerTrigger[] {
				new DataLayerTrigger("dbo.STRUCT_spExtrusionPartTrgUpd", DataRowState.Added | DataRowState.Modified, "ExtrusionPartGUID", GEN_RevisionSubType.PartAssembly),
				new DataLayerTrigger("dbo.STRUCT_spPartAssemblyJoinTrgUpd", DataRowState.Added | DataRowState.Modified, "ExtrusionPartGUID", GEN_RevisionSubType.PartAssembly, DataLayerTrigger.LargeTimeout)
			};

			// Extended is the highest level this set loads, so the extended columns are the most it
			// ever carries.
			mMaximumDataLevel = DataLevelEnum.Extended;
			mSelectCommandTimeout = 360;
			// Names the procedure for bulk updates; ConvertDataTableToBulkUpdateTVF below shapes
			// the table it is given.
			mBulkUpdateStoredProcedureName = "STRUCT_spExtrusionPartAssemblyJoinBulkUpdate";
		}

		public override string UserFriendlyClassName
		{
			get
			{
				{

					// Display name shown to users; it differs from the class name.
					string r = "Profile Part Assemblies";

			   
					return r;
				}
			}
		}


		public virtual Guid ObjectGUID
		{
			get
			{
				{

				// The object key of IObjectAssemblyJoin is the extrusion part, so getting or
				// setting ObjectGUID reads or writes the ExtrusionPartGUID column.
				Guid r = ExtrusionPartGUID;

			   
				return r;
				}
			}
			set
			{
				ExtrusionPartGUID = value;
			}
		}

		public virtual int colObjectGUID
		{
			get
			{
				// Goes through colExtrusionPartGUID, so it throws the same way before GetOrdinals
				// has run.
				int rc = colExtrusionPartGUID;
				return rc;
			}
		}

		public virtual int FillFromObject(Guid ExtrusionPartGUID)
		{
			// An object fill is an extrusion part fill, run through FillFromExtrusionParts with a
			// one-element list.
			int rc = FillFromExtrusionPart(ExtrusionPartGUID);
			return rc;
		}

		public virtual int FillFromObjects(Guid[] ExtrusionPartGUIDs, int size)
		{
			int rc = FillFromExtrusionParts(ExtrusionPartGUIDs, size);
			return rc;
		}

		[ComVisible(false)]
		public virtual int FillFromObjects(IEnumerable<Guid> ExtrusionPartGUIDs)
		{
			int rc = FillFromExtrusionParts(ExtrusionPartGUIDs);
			return rc;
		}

		public virtual int FillFromAssemblies(Guid[] pks, int size, GEN_AssemblyOptions AssemblyOptionID)
		{
			// The array is passed on as IEnumerable with no copy, so the whole array is used.
			int rc = FillFromAssemblies((IEnumerable<Guid>) pks, AssemblyOptionID);
			return rc;
		}

		/// <summary>
		/// The keys go out either as a table-valued parameter or as a CSV string, depending on
		/// mRetrieveDataUsingTVP. Unlike the other list fills, pks is not passed through Distinct
		/// here before conversion.
		/// </summary>
		public virtual int FillFromAssemblies(IEnumerable<Guid> pks, GEN_AssemblyOptions AssemblyOptionID)
		{
			int rc;
			string pklist = null;
			DataTable dt = null;

			_SetSelectCommand("STRUCT_spExtrusionPartAssemblyJoinGetAllFromAssemblys");

			if (mRetrieveDataUsingTVP)
			{
				dt = Utilities.arr_to_distinct_tvp(pks);
				// This shortcut skips the query only when an earlier fill reached the current
				// level. With mMaxPrevFill 2, level 2 and no keys, it returns 0 and clears
				// QueueNextFill; with mMaxPrevFill 1, Fill still runs with an empty key list.
				if (mMaxPrevFill >= (int)this.DataLevel && dt.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				string paramName = "PKs";
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, paramName, dt);
			}
			else
			{
				pklist = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)this.DataLevel && pklist.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				string paramName = "PKs";
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, paramName, pklist);
			}
			string paramName2 = "AssemblyOptionID";
			// The option is sent as one byte, so option values must fit in 0–255.
			Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, paramName2, (byte) AssemblyOptionID);

			GC.KeepAlive(this);
			rc = Fill();
			return rc;
		}

		public virtual int FillFromAssembly(Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID)
		{
			// A single assembly is wrapped in a one-element list and goes through the same
			// empty-key shortcut as the list form.
			var pks = new List<Guid>();
			pks.Add(AssemblyGUID);
			GC.KeepAlive(this);
			int rc = FillFromAssemblies(pks, AssemblyOptionID);
			return rc;
		}

		public virtual int FillFromObjectNotProjectHierarchyProjectSplit(Guid ProjectSplitGUID)
		{
			_SetSelectCommand("STRUCT_spExtrusionPartAssemblyJoinGetAllFromObjectNotProjectHierarchyProjectSplit");

			int rc;string paramName;
			paramName = "ProjectSplitGUID";
			// A single GUID parameter with no empty-input shortcut, so Fill always runs.
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, paramName, ProjectSplitGUID);
			GC.KeepAlive(this);
			rc = Fill();
			return rc;
		}


		public virtual Guid ExtrusionPartAssemblyJoinGUID
		{
			get
			{
				// Reads through the cached ordinal, which stays 0 until GetOrdinals sets it;
				// unlike the col accessors, this getter does not check mGotOrdinals.
				Guid r = (Guid) GetColumnValue(mcolExtrusionPartAssemblyJoinGUID);
				return r;
			}
			set
			{
				SetColumnValue(mcolExtrusionPartAssemblyJoinGUID, value);
			}
		}
		public virtual int colExtrusionPartAssemblyJoinGUID
		{
			get
			{
				// This guards every col accessor: until GetOrdinals completes, asking for an
				// ordinal throws and tells the caller to call Fill() first.
				if (!mGotOrdinals)
				{
					string className = GetType().Name;
					throw new Exception("Column ExtrusionPartAssemblyJoinGUID not in dataset " + className + ". Must call Fill() first!");
				}

				GC.KeepAlive(this);
				int rc = mcolExtrusionPartAssemblyJoinGUID;
				return rc;
			}
		}
		/// <summary>
		/// ExtrusionPartGUID and AssemblyGUID each carry a required ForeignKey and UserKey; the
		/// extended BuildStrategyGUID carries only the ForeignKey.
		/// </summary>
		[ForeignKey(typeof(STRUCT_ExtrusionParts), ForeignKeyAttribute.ImportBehavior.Required)]
		[UserKey()]
		public virtual Guid ExtrusionPartGUID
		{
			get
			{
				Guid r = (Guid) GetColumnValue(mcolExtrusionPartGUID);
				return r;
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
				{
					string className = GetType().Name;
					throw new Exception("Column ExtrusionPartGUID not in dataset " + className + ". Must call Fill() first!");
				}

				GC.KeepAlive(this);
				int rc = mcolExtrusionPartGUID;
				return rc;
			}
		}
		[ForeignKey(typeof(GEN_Assemblies), ForeignKeyAttribute.ImportBehavior.Required)]
		[UserKey()]
		public virtual Guid AssemblyGUID
		{
			get
			{
				Guid r = (Guid) GetColumnValue(mcolAssemblyGUID);
				return r;
			}
			set
			{
				SetColumnValue(mcolAssemblyGUID, value);
			}
		}
		public virtual int colAssemblyGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					string className = GetType().Name;
					throw new Exception("Column AssemblyGUID not in dataset " + className + ". Must call Fill() first!");
				}

				GC.KeepAlive(this);
				int rc = mcolAssemblyGUID;
				return rc;
			}
		}
		/// <summary>
		/// Reads the extended column, whose ordinal can be -1 when the set was filled below the
		/// Extended level.
		/// </summary>
		[ForeignKey(typeof(GEN_BuildStrategies), ForeignKeyAttribute.ImportBehavior.Required)]
		public virtual Guid eBuildStrategyGUID
		{
			get
			{
				Guid r = (Guid) GetColumnValue(mcolBuildStrategyGUID);
				return r;
			}
			set
			{
				SetColumnValue(mcolBuildStrategyGUID, value);
			}
		}
		public virtual int coleBuildStrategyGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					string className = GetType().Name;
					throw new Exception("Column eBuildStrategyGUID not in dataset " + className + ". Must call Fill() first!");
				}

				GC.KeepAlive(this);
				int rc = mcolBuildStrategyGUID;
				return rc;
			}
		}
		public virtual string eAssemblyName
		{
			get
			{
				// The value is cast straight to string, so it is read by ordinal like the GUID
				// columns above.
				string r = (string) GetColumnValue(mcolAssemblyName);
				return r;
			}
			set
			{
				SetColumnValue(mcolAssemblyName, value);
			}
		}
		public virtual int coleAssemblyName
		{
			get
			{
				if (!mGotOrdinals)
				{
					string className = GetType().Name;
					throw new Exception("Column eAssemblyName not in dataset " + className + ". Must call Fill() first!");
				}

				GC.KeepAlive(this);
				int rc = mcolAssemblyName;
				return rc;
			}
		}


		public virtual int FillFromExtrusionPartsForAssembliesInPrimaryBuildStrategy(Guid[] pks, int size)
		{
			// The array overload forwards the whole array as IEnumerable.
			int rc = FillFromExtrusionPartsForAssembliesInPrimaryBuildStrategy((IEnumerable<Guid>) pks);
			return rc;
		}

		public virtual int FillFromExtrusionPartsForAssembliesInPrimaryBuildStrategy(IEnumerable<Guid> pks)
		{
			int rc;
			string pklist = null;
			DataTable dt = null;

			_SetSelectCommand("STRUCT_spExtrusionPartAssemblyJoinGetAllFromExtrusionPartsForAssemblyInPrimaryBuildStrategy");

			// Duplicates are dropped before the parameter is built. A null pks skips Distinct and
			// is handed on as null to whichever converter runs.
			if (pks != null)
			{
				pks = pks.Distinct();
			}

			if (mRetrieveDataUsingTVP == true)
			{
				dt = Utilities.arr_to_distinct_tvp(pks);
				// Same empty-key shortcut as FillFromAssemblies: it returns 0 without querying
				// only when mMaxPrevFill is at or above the current DataLevel.
				if (mMaxPrevFill >= (int)this.DataLevel && dt.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				string paramName = "PKs";
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, paramName, dt);
			}
			else
			{
				pklist = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)this.DataLevel && pklist.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				string paramName = "PKs";
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, paramName, pklist);
			}

			GC.KeepAlive(this);
			rc = Fill();
			return rc;
		}

		public virtual int FillFromExtrusionPartForAssembliesInPrimaryBuildStrategy(Guid ExtrusionPartGUID)
		{
			// One extrusion part becomes a one-element list, so it shares the list path and its
			// shortcut.
			var pks = new List<Guid>();
			pks.Add(ExtrusionPartGUID);
			GC.KeepAlive(this);
			int rc = FillFromExtrusionPartsForAssembliesInPrimaryBuildStrategy(pks);
			return rc;
		}

		public virtual int FillFromExtrusionParts(Guid[] pks, int size)
		{
			int rc = FillFromExtrusionParts((IEnumerable<Guid>) pks);
			return rc;
		}

		/// <summary>
		/// Marks this as the fill keyed by STRUCT_ExtrusionParts; FillFromExtrusionPart and
		/// FillFromObject(s) all end up here.
		/// </summary>
		[LoadStrategyFillAttribute(typeof(STRUCT_ExtrusionParts))]
		public virtual int FillFromExtrusionParts(IEnumerable<Guid> pks)
		{
			int rc;
			string pklist = null;
			DataTable dt = null;

			_SetSelectCommand("STRUCT_spExtrusionPartAssemblyJoinGetAllFromExtrusionParts");

			if (pks != null)
			{
				pks = pks.Distinct();
			}

			if (mRetrieveDataUsingTVP == true)
			{
				dt = Utilities.arr_to_distinct_tvp(pks);
				if (mMaxPrevFill >= (int)this.DataLevel && dt.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				string paramName = "PKs";
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, paramName, dt);
			}
			else
			{
				pklist = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)this.DataLevel && pklist.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				string paramName = "PKs";
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, paramName, pklist);
			}

			GC.KeepAlive(this);
			rc = Fill();
			return rc;
		}

		public virtual int FillFromExtrusionPart(Guid ExtrusionPartGUID)
		{
			var pks = new List<Guid>();
			pks.Add(ExtrusionPartGUID);
			GC.KeepAlive(this);
			int rc = FillFromExtrusionParts(pks);
			return rc;
		}

		public virtual int FillFromPlanarGroupModelDrawings(Guid[] pks, int size)
		{
			int rc = FillFromPlanarGroupModelDrawings((IEnumerable<Guid>) pks);
			return rc;
		}

		/// <summary>
		/// Same Distinct, TVP-or-CSV and empty-key handling as FillFromExtrusionParts, keyed by
		/// planar group model drawings.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawings(IEnumerable<Guid> pks)
		{
			int rc;
			string pklist = null;
			DataTable dt = null;

			_SetSelectCommand("STRUCT_spExtrusionPartAssemblyJoinGetAllFromPlanarGroupModelDrawings");

			if (pks != null)
			{
				pks = pks.Distinct();
			}

			if (mRetrieveDataUsingTVP == true)
			{
				dt = Utilities.arr_to_distinct_tvp(pks);
				if (mMaxPrevFill >= (int)this.DataLevel && dt.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				string paramName = "PKs";
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, paramName, dt);
			}
			else
			{
				pklist = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)this.DataLevel && pklist.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				string paramName = "PKs";
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, paramName, pklist);
			}

			GC.KeepAlive(this);
			rc = Fill();
			return rc;
		}

		public virtual int FillFromPlanarGroupModelDrawing(Guid PlanarGroupModelDrawingGUID)
		{
			var pks = new List<Guid>();
			pks.Add(PlanarGroupModelDrawingGUID);
			GC.KeepAlive(this);
			int rc = FillFromPlanarGroupModelDrawings(pks);
			return rc;
		}

		/// <summary>
		/// Keyed by one plate nest drawing GUID with no list conversion and no empty-input
		/// shortcut.
		/// </summary>
		public virtual int FillFromPlateNestDrawing(Guid PlateNestDrawingGUID)
		{
			_SetSelectCommand("STRUCT_spExtrusionPartAssemblyJoinGetAllFromPlateNestDrawing");

			int rc;string paramName;
			paramName = "PlateNestDrawingGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, paramName, PlateNestDrawingGUID);
			GC.KeepAlive(this);
			rc = Fill();
			return rc;
		}

		public virtual int FillFromPenetrations(Guid[] pks, int size)
		{
			int rc = FillFromPenetrations((IEnumerable<Guid>) pks);
			return rc;
		}

		/// <summary>
		/// Same list handling as FillFromExtrusionParts, keyed by penetrations; FillFromPenetration
		/// wraps one GUID into this path.
		/// </summary>
		public virtual int FillFromPenetrations(IEnumerable<Guid> pks)
		{
			int rc;
			string pklist = null;
			DataTable dt = null;

			_SetSelectCommand("STRUCT_spExtrusionPartAssemblyJoinGetAllFromPenetrations");

			if (pks != null)
			{
				pks = pks.Distinct();
			}

			if (mRetrieveDataUsingTVP == true)
			{
				dt = Utilities.arr_to_distinct_tvp(pks);
				if (mMaxPrevFill >= (int)this.DataLevel && dt.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				string paramName = "PKs";
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, paramName, dt);
			}
			else
			{
				pklist = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)this.DataLevel && pklist.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				string paramName = "PKs";
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, paramName, pklist);
			}

			GC.KeepAlive(this);
			rc = Fill();
			return rc;
		}

		public virtual int FillFromPenetration(Guid PenetrationGUID)
		{
			var pks = new List<Guid>();
			pks.Add(PenetrationGUID);
			GC.KeepAlive(this);
			int rc = FillFromPenetrations(pks);
			return rc;
		}

		public virtual int FillPenetrationFromModelDrawing(Guid ModelDrawingGUID)
		{
			// Filters by a model drawing; the procedure name marks these as penetration rows.
			_SetSelectCommand("STRUCT_spExtrusionPartAssemblyJoinGetAllPenetrationFromModelDrawing");

			int rc;string paramName;
			paramName = "ModelDrawingGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, paramName, ModelDrawingGUID);
			GC.KeepAlive(this);
			rc = Fill();
			return rc;
		}

		public virtual int FillFromExtrusionPartsAndBuildStrategy(Guid[] PKs, Guid BuildStrategyGUID, int size)
		{
			int rc = FillFromExtrusionPartsAndBuildStrategy((IEnumerable<Guid>) PKs, BuildStrategyGUID);
			return rc;
		}

		/// <summary>
		/// This fill always sends a table-valued parameter, whatever mRetrieveDataUsingTVP is, and
		/// has no empty-key shortcut, so Fill runs even for an empty list.
		/// </summary>
		public virtual int FillFromExtrusionPartsAndBuildStrategy(IEnumerable<Guid> PKs, Guid BuildStrategyGUID)
		{
			_SetSelectCommand("STRUCT_spExtrusionPartAssemblyJoinGetAllFromExtrusionPartsAndBuildStrategy");

			int rc;string paramName;
			System.Data.DataTable PKs_tvp = Utilities.arr_to_distinct_tvp(PKs);
			paramName = "PKs";
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, paramName, 
			PKs_tvp); paramName = "BuildStrategyGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, paramName, BuildStrategyGUID);
			GC.KeepAlive(this);
			rc = Fill();
			return rc;
		}

		public virtual int FillFromNotProjectSplit()
		{
			// Takes no parameters; the procedure alone decides which rows return.
			_SetSelectCommand("STRUCT_spExtrusionPartAssemblyJoinGetAllFromNotProjectSplit");

			int rc = Fill();
			return rc;
		}

		protected override void ConvertDataTableToBulkUpdateTVF(DataTable dt)
		{
			// The base conversion runs first, and this class then trims the table for the
			// bulk-update procedure.
			base.ConvertDataTableToBulkUpdateTVF(dt);

			// PrimaryKey must be cleared first: DataTable will not remove a column that belongs to
			// its primary-key constraint, so the Remove below would throw ArgumentException.
			dt.PrimaryKey = null;
			string field;
			field = "ExtrusionPartAssemblyJoinGUID";
			dt.Columns.Remove(field);

			GC.KeepAlive(this);
		}
	}
}
