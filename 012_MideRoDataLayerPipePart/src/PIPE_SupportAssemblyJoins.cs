/*
 * Maps rows that join pipe supports to assemblies onto stored procedures. GetDataAdapter sets up
 * the insert, update and delete commands with their GUID parameters and the connection's user.
 * GetOrdinals resolves column positions and sets mGotOrdinals, and every col getter throws until
 * that flag is set. Each Fill method picks a select procedure, binds its keys either as a
 * table-valued parameter or as comma-separated text, and runs Fill. The IObjectAssemblyJoin
 * members forward to the support-based fills, and bulk updates send rows without the join key.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Data.SqlClient;
using System.Data;
using System.Linq;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.PipePart
{
	/// <summary>
	/// Exposed to COM under a fixed class GUID; with ClassInterfaceType.None, COM callers reach the
	/// class only through interfaces it implements, such as IPIPE_SupportAssemblyJoins.
	/// </summary>
	[Guid("24D994E6-9301-4549-983D-830C33D24242"),ClassInterface(ClassInterfaceType.None),ComVisible(true)]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.Operational, importOptions: WorkShareTypeAttribute.ImportOptions.ExportOnly)]
	public class PIPE_SupportAssemblyJoins : BelviNor, IPIPE_SupportAssemblyJoins, IObjectAssemblyJoin
	{
		//Column Ordinals
		int mcolSupportAssemblyJoinGUID;
		int mcolSupportGUID;
		int mcolAssemblyGUID;
		/// <summary>
		/// The next four fields hold ordinals of extended columns, which can stay -1 when a fill
		/// does not return them; GetOrdinals insists on the name and type columns only at data
		/// level 1 or above.
		/// </summary>
		int mcolSupportName;
		int mcolSupportTypeID;
		int mcolSupportTypeName;
		int mcolBuildStrategyGUID;
		public override void GetDataAdapter()
		{
			IDbCommand cmd;
			IDataParameter prm = null;

			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

			// Only an array select procedure is named here; the select-one and select-all texts
			// stay empty, and mRetrieveDataAsArray is set to true.
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "PIPE_spSupportAssemblyJoinGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;

			// Insert and update share one procedure and are given the same three GUID parameters
			// below, while delete is given only the join key.
			mDataAdapter.InsertCommand = cmd = mConnection.CreateCommand("PIPE_spSupportAssemblyJoinUpdate", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = cmd = mConnection.CreateCommand("PIPE_spSupportAssemblyJoinUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = cmd = mConnection.CreateCommand("PIPE_spSupportAssemblyJoinDel", "dbo.", mDeleteCommandTimeout);

			#region Parameter definitions
			{
				const string SupportAssemblyJoinGUID = "SupportAssemblyJoinGUID";
				const string SupportGUID = "SupportGUID";
				const string AssemblyGUID = "AssemblyGUID";
			
				mPKColumnName = SupportAssemblyJoinGUID;

				prm = null;
				prm = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, SupportAssemblyJoinGUID);
				prm = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, SupportGUID);
				prm = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, AssemblyGUID);

				prm = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, SupportAssemblyJoinGUID);
				prm = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, SupportGUID);
				prm = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, AssemblyGUID);

				prm = Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, SupportAssemblyJoinGUID);
			}
			#endregion

			#region Update parameter defaults

			{
				const string UserGUID = "UserGUID";
				Guid UserGUIDVal;

				// Insert, update and delete each get a UserGUID parameter taken from
				// Connection.UserGUID.
				UserGUIDVal = Connection.UserGUID; Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, UserGUID, UserGUIDVal);
				UserGUIDVal = Connection.UserGUID; Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, UserGUID, UserGUIDVal);
				UserGUIDVal = Connection.UserGUID; Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, UserGUID, UserGUIDVal);
			}
			#endregion

			// GC.KeepAlive keeps this instance reachable until this point; most methods in this
			// class end with the same call.
			GC.KeepAlive(this);
		}
		public override void GetOrdinals()
		{
			#region Column Names
		
			{	const string SupportAssemblyJoinGUID = "SupportAssemblyJoinGUID";
				// Columns.IndexOf returns -1 for a missing column, so the three key columns must
				// always be returned; the Contains guard means repeated calls never add an ordinal
				// twice to mUpdatableColumnOrdinals.
				mcolSupportAssemblyJoinGUID = mDataSet.Tables[0].Columns.IndexOf(SupportAssemblyJoinGUID);

				if (mcolSupportAssemblyJoinGUID == -1) throw new Exception("Column "+SupportAssemblyJoinGUID+" not being returned to dataset "+this.GetType().Name); 
				if (!mUpdatableColumnOrdinals.Contains(mcolSupportAssemblyJoinGUID)) mUpdatableColumnOrdinals.Add(mcolSupportAssemblyJoinGUID);

				// The join GUID's ordinal also serves as mcolPrimaryKey.
				mcolPrimaryKey = mcolSupportAssemblyJoinGUID;
			}
		
			{	const string SupportGUID = "SupportGUID";
				mcolSupportGUID = mDataSet.Tables[0].Columns.IndexOf(SupportGUID);

				if (mcolSupportGUID == -1) throw new Exception("Column "+SupportGUID+" not being returned to dataset "+this.GetType().Name); 
				if (!mUpdatableColumnOrdinals.Contains(mcolSupportGUID)) mUpdatableColumnOrdinals.Add(mcolSupportGUID);

			}
		
			{	const string AssemblyGUID = "AssemblyGUID";
				mcolAssemblyGUID = mDataSet.Tables[0].Columns.IndexOf(AssemblyGUID);

				if (mcolAssemblyGUID == -1) throw new Exception("Column "+AssemblyGUID+" not being returned to dataset "+this.GetType().Name); 
				if (!mUpdatableColumnOrdinals.Contains(mcolAssemblyGUID)) mUpdatableColumnOrdinals.Add(mcolAssemblyGUID);

			}

			{	const string eSupportName = "SupportName";
				mcolSupportName = mDataSet.Tables[0].Columns.IndexOf(eSupportName);

				// Extended columns are demanded only when DataLevel, read as a byte, is 1 or more;
				// at level 0 a missing column leaves the ordinal at -1, and that -1 is what gets
				// added to mExtendedColumnOrdinals.
				if ((byte)DataLevel >= 1 && mcolSupportName == -1) throw new Exception("Column "+eSupportName+" not being returned to dataset "+this.GetType().Name); 
				if (!mExtendedColumnOrdinals.Contains(mcolSupportName)) mExtendedColumnOrdinals.Add(mcolSupportName);
			}

			{	const string eSupportTypeID = "SupportTypeID";
				mcolSupportTypeID = mDataSet.Tables[0].Columns.IndexOf(eSupportTypeID);

				if ((byte)DataLevel >= 1 && mcolSupportTypeID == -1) throw new Exception("Column "+eSupportTypeID+" not being returned to dataset "+this.GetType().Name); 
				if (!mExtendedColumnOrdinals.Contains(mcolSupportTypeID)) mExtendedColumnOrdinals.Add(mcolSupportTypeID);
			}

			{	const string eSupportTypeName = "SupportTypeName";
				mcolSupportTypeName = mDataSet.Tables[0].Columns.IndexOf(eSupportTypeName);

				if ((byte)DataLevel >= 1 && mcolSupportTypeName == -1) throw new Exception("Column "+eSupportTypeName+" not being returned to dataset "+this.GetType().Name); 
				if (!mExtendedColumnOrdinals.Contains(mcolSupportTypeName)) mExtendedColumnOrdinals.Add(mcolSupportTypeName);
			}

			{	const string eBuildStrategyGUID = "BuildStrategyGUID";
				// Unlike the other extended columns, this one is not checked against DataLevel, so
				// a fill that omits it never throws here.
				mcolBuildStrategyGUID = mDataSet.Tables[0].Columns.IndexOf(eBuildStrategyGUID);

				if (!mExtendedColumnOrdinals.Contains(mcolBuildStrategyGUID)) mExtendedColumnOrdinals.Add(mcolBuildStrategyGUID);
			}
			#endregion

			// The flag is set last, so the col getters only work once every ordinal above has been
			// resolved without an exception.
			mGotOrdinals = true;
		}
		public virtual IPIPE_SupportAssemblyJoins GetReadOnlyView()
		{IPIPE_SupportAssemblyJoins rv = (IPIPE_SupportAssemblyJoins)_GetReadOnlyView(); return rv;
		}
		/// <summary>
		/// Overloads that take only a dataset always ask for a new primary key, while the overloads
		/// with a NewPK argument pass the caller's choice through.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, bool NewPK)
		{ base.CopyRowFromDS(ds, NewPK);
		}
		public virtual void CopyRowFromDS(SCDataSet ds)
		{ base.CopyRowFromDS(ds, true);
		}
		public virtual void CopyRowFromDS(PIPE_SupportAssemblyJoins ds)
		{ base.CopyRowFromDS(ds, true);
		}
		public virtual void CopyRowFromDSCOM(PIPE_SupportAssemblyJoins ds, bool NewPK)
		{ base.CopyRowFromDS(ds, NewPK);
		}
		public virtual void MergeDataset(PIPE_SupportAssemblyJoins ds, RefreshMethod method)
		{ base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		public PIPE_SupportAssemblyJoins()
		{
			// Registers a trigger procedure for added and modified rows that names the SupportGUID
			// column and the PipeSupport revision subtype.
			mDatalayerTriggers = new DataLayerTrigger[]
			{
				new DataLayerTrigger("dbo.GEN_spObjectVersionAddOrUpdateTrg",
					DataRowState.Added | DataRowState.Modified, "SupportGUID", GEN_RevisionSubType.PipeSupport)
			};
			// Extended is the highest data level allowed, which is the level the extended columns
			// in GetOrdinals belong to.
			mMaximumDataLevel = DataLevelEnum.Extended;
			mBulkUpdateStoredProcedureName = "PIPE_spSupportAssemblyJoinBulkUpdate";
		}

		#region User-defined code

		public override string UserFriendlyClassName { get { return "Pipe Support Assemblies"; } }
		
		#region IObjectAssemblyJoin Implementation

		/// <summary>
		/// The generic object members treat the support as the object: ObjectGUID and colObjectGUID
		/// alias the SupportGUID column, and the object fills forward to the support fills.
		/// </summary>
		public virtual Guid ObjectGUID { get => SupportGUID; set => SupportGUID = value; }
		public virtual int colObjectGUID { get => colSupportGUID; }
		public virtual int FillFromObject(Guid SupportGUID) { return this.FillFromSupport(SupportGUID); }
		public virtual int FillFromObjects(Guid[] SupportGUIDs, int size) { return this.FillFromSupports(SupportGUIDs, size); }
		[ComVisible(false)]
		public virtual int FillFromObjects(IEnumerable<Guid> SupportGUIDs) { return this.FillFromSupports(SupportGUIDs); }
		#endregion


		public virtual int FillFromAssemblies(Guid[] pks, int size, GEN_AssemblyOptions AssemblyOptionID) { return this.FillFromAssemblies(pks, AssemblyOptionID); }
		public virtual int FillFromAssemblies(IEnumerable<Guid> pks, GEN_AssemblyOptions AssemblyOptionID)
		{
			string PKs = null;
			DataTable dt = null;

			// Parameters below are added to mDataAdapter.SelectCommand, so the procedure is chosen
			// before any of them.
			this._SetSelectCommand("PIPE_spSupportAssemblyJoinGetAllFromAssemblys");

			if (mRetrieveDataUsingTVP)
			{
				dt = Utilities.arr_to_distinct_tvp(pks);

				// An empty key list short-circuits only when mMaxPrevFill is at least the current
				// data level: QueueNextFill is cleared and 0 is returned without a database call.
				// For example, with DataLevel 1 and mMaxPrevFill 1 an empty list returns 0, but
				// with mMaxPrevFill 0 the empty list is still sent to the procedure.
				if (mMaxPrevFill >= (byte)DataLevel && dt.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				const string pn = "PKs";
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, pn, dt);
			}
			else
			{
				// Without table-valued parameters the keys go as comma-separated text; this method
				// does not deduplicate them first, unlike FillFromSupports.
				PKs = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (byte)DataLevel && PKs.Length == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				{
					const string pn = "PKs";
					Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, pn, PKs);
				}
			}
			{
				const string pn = "AssemblyOptionID";
				// The assembly option enum is sent as its byte value.
				Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, pn, (byte)AssemblyOptionID);
			}

			GC.KeepAlive(this);
			return this.Fill();
		}
		public virtual int FillFromAssembly(Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID)
		{
			List<Guid> pks;

			pks = new List<Guid>();
			// A single key is wrapped in a list and passed to the list overload, so the empty-key
			// shortcut never fires on this path.
			pks.Add(AssemblyGUID);

			GC.KeepAlive(this);
			return this.FillFromAssemblies(pks, AssemblyOptionID);
		}
		public virtual int FillFromObjectNotProjectHierarchyProjectSplit(Guid ProjectSplitGUID)
		{
			this._SetSelectCommand("PIPE_spSupportAssemblyJoinGetAllFromObjectNotProjectHierarchyProjectSplit");

			{
				const string pn = "ProjectSplitGUID";
				Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, pn, ProjectSplitGUID);
			}

			GC.KeepAlive(this);
			return this.Fill();

		}
		//IPIPE_SupportAssemblyJoins read/write properties (Columns)
		public virtual Guid SupportAssemblyJoinGUID { get { return (Guid)GetColumnValue(mcolSupportAssemblyJoinGUID); } set { SetColumnValue(mcolSupportAssemblyJoinGUID, value); } }
		public virtual int colSupportAssemblyJoinGUID
		{
			get
			{
				// Every col getter throws until GetOrdinals has set mGotOrdinals, so ordinals are
				// never handed out before a fill has resolved them.
				if (!mGotOrdinals) throw new Exception("Column " + "SupportAssemblyJoinGUID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolSupportAssemblyJoinGUID;
			}
		}
		[ForeignKey(typeof(PIPE_Supports), ForeignKeyAttribute.ImportBehavior.Required)]
		[UserKey]
		public virtual Guid SupportGUID { get { return (Guid)GetColumnValue(mcolSupportGUID); } set { SetColumnValue(mcolSupportGUID, value); } }
		public virtual int colSupportGUID
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column " + "SupportGUID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolSupportGUID;
			}
		}
		[UserKey]
		[ForeignKey(typeof(GEN_Assemblies), ForeignKeyAttribute.ImportBehavior.Required)]
		public virtual Guid AssemblyGUID { get { return (Guid)GetColumnValue(mcolAssemblyGUID); } set { SetColumnValue(mcolAssemblyGUID, value); } }
		public virtual int colAssemblyGUID
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column " + "AssemblyGUID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolAssemblyGUID;
			}
		}
		public virtual string eSupportName { get { return (string)GetColumnValue(mcolSupportName); } set { SetColumnValue(mcolSupportName, value); } }
		public virtual int coleSupportName
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column " + "eSupportName" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolSupportName;
			}
		}
		public virtual int eSupportTypeID { get { return (int)GetColumnValue(mcolSupportTypeID); } set { SetColumnValue(mcolSupportTypeID, value); } }
		public virtual int coleSupportTypeID
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column " + "eSupportTypeID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolSupportTypeID;
			}
		}
		public virtual string eSupportTypeName { get { return (string)GetColumnValue(mcolSupportTypeName); } set { SetColumnValue(mcolSupportTypeName, value); } }
		public virtual int coleSupportTypeName
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column " + "eSupportTypeName" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolSupportTypeName;
			}
		}

		/// <summary>
		/// The ordinal of mcolBuildStrategyGUID is -1 when the fill does not return the
		/// BuildStrategyGUID column.
		/// </summary>
		public virtual Guid eBuildStrategyGUID { get { return (Guid)GetColumnValue(mcolBuildStrategyGUID); } set { SetColumnValue(mcolBuildStrategyGUID, value); } }
		public virtual int coleBuildStrategyGUID
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column " + "eBuildStrategyGUID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolBuildStrategyGUID;
			}
		}


		public virtual int FillFromSupports(Guid[] pks, int size) { return this.FillFromSupports(pks); }
		[LoadStrategyFill(typeof(PIPE_Supports))]
		public virtual int FillFromSupports(IEnumerable<Guid> pks)
		{
			string PKs = null;
			DataTable dt = null;

			this._SetSelectCommand("PIPE_spSupportAssemblyJoinGetAllFromSupports");

			// Duplicates are removed before either encoding, so the comma-separated text also
			// carries each key once; a null sequence is passed on as null.
			if (pks != null) pks = pks.Distinct();

			if (mRetrieveDataUsingTVP)
			{
				dt = Utilities.arr_to_distinct_tvp(pks);

				// Same empty-key shortcut as in FillFromAssemblies, so it also depends on
				// mMaxPrevFill and the current data level.
				if (mMaxPrevFill >= (byte)DataLevel && dt.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				const string pn = "PKs";
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, pn, dt);
			}
			else
			{
				PKs = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (byte)DataLevel && PKs.Length == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				{
					const string pn = "PKs";
					Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, pn, PKs);
				}
			}


			GC.KeepAlive(this);
			return this.Fill();
		}

		public virtual int FillFromSupport(Guid SupportGUID)
		{
			List<Guid> pks;

			pks = new List<Guid>();
			pks.Add(SupportGUID);

			GC.KeepAlive(this);
			return this.FillFromSupports(pks);
		}
		public virtual int FillFromModelDrawings(Guid[] pks, int size) { return this.FillFromModelDrawings(pks); }
		public virtual int FillFromModelDrawings(IEnumerable<Guid> pks)
		{
			string PKs = null;
			DataTable dt = null;

			// Follows the same key binding and empty-key rules as FillFromSupports, using the
			// model drawing procedure.
			this._SetSelectCommand("PIPE_spSupportAssemblyJoinGetAllFromModelDrawings");

			if (pks != null) pks = pks.Distinct();

			if (mRetrieveDataUsingTVP)
			{
				dt = Utilities.arr_to_distinct_tvp(pks);

				if (mMaxPrevFill >= (byte)DataLevel && dt.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				const string pn = "PKs";
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, pn, dt);
			}
			else
			{
				PKs = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (byte)DataLevel && PKs.Length == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				{
					const string pn = "PKs";
					Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, pn, PKs);
				}
			}


			GC.KeepAlive(this);
			return this.Fill();
		}
		public virtual int FillFromModelDrawing(Guid ModelDrawingGUID)
		{
			List<Guid> pks;

			pks = new List<Guid>();
			pks.Add(ModelDrawingGUID);

			GC.KeepAlive(this);
			return this.FillFromModelDrawings(pks);
		}

		public virtual int FillFromSupportsAndBuildStrategy(Guid[] PKs, Guid BuildStrategyGUID, int size) { return this.FillFromSupportsAndBuildStrategy(PKs, BuildStrategyGUID); }
		public virtual int FillFromSupportsAndBuildStrategy(IEnumerable<Guid> PKs, Guid BuildStrategyGUID)
		{
			// Keys are always sent as a table-valued parameter, whatever mRetrieveDataUsingTVP
			// says, and there is no empty-key shortcut, so an empty list still reaches the
			// procedure together with the build strategy GUID.
			this._SetSelectCommand("PIPE_spSupportAssemblyJoinGetAllFromSupportsAndBuildStrategy");

			{
				const string pn = "PKs";
				DataTable dt = Utilities.arr_to_distinct_tvp(PKs);
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, pn, dt);
			}
			{
				const string pn = "BuildStrategyGUID";
				Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, pn, BuildStrategyGUID);
			}

			GC.KeepAlive(this);
			return this.Fill();
		}
		public virtual int FillFromNotProjectSplit()
		{
			// Takes no parameters, so the procedure alone decides which rows come back.
			this._SetSelectCommand("PIPE_spSupportAssemblyJoinGetAllFromNotProjectSplit");

			return this.Fill();
		}

		public virtual int FillFromBuildStrategy(Guid BuildStrategyGUID)
		{
			this._SetSelectCommand("PIPE_spSupportAssemblyJoinGetAllFromBuildStrategy");

			{
				const string pn = "BuildStrategyGUID";
				Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, pn, BuildStrategyGUID);
			}

			GC.KeepAlive(this);
			return this.Fill();
		}
		public virtual int FillFromUnitAndBuildStrategy(Guid UnitGUID, Guid BuildStrategyGUID)
		{
			// Both GUIDs are passed as separate scalar parameters and no keys list is involved.
			this._SetSelectCommand("PIPE_spSupportAssemblyJoinGetAllFromUnitAndBuildStrategy");

			{
				const string pn = "UnitGUID";
				Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, pn, UnitGUID);
			}
			{
				const string pn = "BuildStrategyGUID";
				Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, pn, BuildStrategyGUID);
			}

			GC.KeepAlive(this);
			return this.Fill();
		}

		protected override void ConvertDataTableToBulkUpdateTVF(DataTable dt)
		{
			base.ConvertDataTableToBulkUpdateTVF(dt);

			// The primary key is cleared before the column is removed, because a DataTable refuses
			// to remove a column that is part of its PrimaryKey; the bulk update procedure named
			// in the constructor then receives rows without SupportAssemblyJoinGUID.
			dt.PrimaryKey = null;
			dt.Columns.Remove("SupportAssemblyJoinGUID");

			GC.KeepAlive(this);
		}

		#endregion //User-defined code

	}//End of Class PIPE_SupportAssemblyJoins ---------------------------------------
}
