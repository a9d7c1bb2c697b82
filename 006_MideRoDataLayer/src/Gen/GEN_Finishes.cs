/*
 * Wraps the finishes table as a COM-visible typed dataset. Each row holds a finish GUID key, a
 * finish type GUID with its read-only type name, a finish name and an extended full name.
 * GetDataAdapter wires array-based selection and the add, update and delete procedures.
 * GetOrdinals maps the column positions that the typed properties use. The fill methods choose a
 * procedure, de-duplicate the keys, send them either as a table-valued parameter or as text, and
 * then run the inherited Fill.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen
{
	/// <summary>
	/// With ClassInterfaceType.None, COM clients reach this class only through the interfaces it
	/// implements, such as IGEN_Finishes, and not through a generated class interface.
	/// </summary>
	[Guid("89DA7013-F907-4E39-9FB4-52F252425242"), WorkShareType(WorkShareTypeAttribute.WorkShareType.SharedStandard, WorkShareTypeAttribute.ImportOptions.CheckUserKeys), ComVisible(true), ClassInterface(ClassInterfaceType.None), CatalogCompare()]
	public class GEN_Finishes : BelviNor, IGEN_Finishes
	{
		/// <summary>
		/// Positions of each column in mDataSet.Tables[0], assigned by GetOrdinals.
		/// </summary>
		private int mcolFinishGUID;
		private int mcolFinishTypeGUID;
		private int mcolFinishTypeName;
		private int mcolFinishName;
		private int mcolFullFinishName;

		#region Get Dataadapter
		public override void GetDataAdapter()
		{
			IDataParameter parm = default(IDataParameter);
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = string.Empty;
			// Selection is set up through the array procedure only, with mRetrieveDataAsArray
			// turned on; the one-row and all-row select texts stay empty.
			mBaseSelectArrayCommandText = "GEN_spFinishGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;

			mDataAdapter.InsertCommand = mConnection.CreateCommand("GEN_spFinishAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("GEN_spFinishUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("GEN_spFinishDel", "dbo.", mDeleteCommandTimeout);
			mPKColumnName = "FinishGUID";

			// Insert and update each take FinishTypeGUID, FinishName (up to 100 characters) and
			// FinishGUID; delete takes only FinishGUID.
			const string ParameterNameFinishTypeGUID = "FinishTypeGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, ParameterNameFinishTypeGUID);

			const string ParameterNameFinishName = "FinishName";
			Utilities.AddParameterString(mDataAdapter.InsertCommand, ParameterNameFinishName, 100);

			const string ParameterNameFinishGUID = "FinishGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, ParameterNameFinishGUID);

			const string ParameterNameFinishTypeGUID1 = "FinishTypeGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, ParameterNameFinishTypeGUID1);

			const string ParameterNameFinishName1 = "FinishName";
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, ParameterNameFinishName1, 100);

			const string ParameterNameFinishGUD2 = "FinishGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, ParameterNameFinishGUD2);

			const string ParameterNameFinishGUID3 = "FinishGUID";
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, ParameterNameFinishGUID3);

			const string ParameterNameUserGUID = "UserGUID";
			// All three write commands get UserGUID, valued from the connection at the moment the
			// adapter is built.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, ParameterNameUserGUID, base.Connection.UserGUID);

			const string ParameterNameRowVersion = "RowVersion";
			parm = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, ParameterNameRowVersion);
			// Insert reads the new row version back, update sends the current version and receives
			// the replacement, and delete keeps whatever direction AddParameterTimestamp gives it.
			parm.Direction = ParameterDirection.Output;

			const string ParameterNameUserGUID1 = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, ParameterNameUserGUID1, base.Connection.UserGUID);

			const string ParameterNameUserGUID2 = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, ParameterNameUserGUID2, base.Connection.UserGUID);

			const string ParameterNameRowVersion1 = "RowVersion";
			parm = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, ParameterNameRowVersion1);
			parm.Direction = ParameterDirection.InputOutput;

			const string ParameterNameRowVersion2 = "RowVersion";
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, ParameterNameRowVersion2);
			GC.KeepAlive(this);

		}
		#endregion

		#region Get Ordinals
		/// <summary>
		/// Required columns throw when missing, and each ordinal is added to its list only once, so
		/// repeated calls do not duplicate entries. The key, type GUID and name go to the updatable
		/// list, the type name to the read-only list, and the full name to the extended list.
		/// </summary>
		public override void GetOrdinals()
		{
			const string ColNameFinishGUID = "FinishGUID";
			mcolFinishGUID = mDataSet.Tables[0].Columns.IndexOf(ColNameFinishGUID);
			if (mcolFinishGUID == -1)
			{
				throw new Exception("Column FinishGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolFinishGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolFinishGUID);
			}
			mcolPrimaryKey = mcolFinishGUID;

			const string ColNameFinishTypeGUID = "FinishTypeGUID";
			mcolFinishTypeGUID = mDataSet.Tables[0].Columns.IndexOf(ColNameFinishTypeGUID);
			if (mcolFinishTypeGUID == -1)
			{
				throw new Exception("Column FinishTypeGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolFinishTypeGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolFinishTypeGUID);
			}

			const string ColNameFinishTypeName = "FinishTypeName";
			mcolFinishTypeName = mDataSet.Tables[0].Columns.IndexOf(ColNameFinishTypeName);
			if (mcolFinishTypeName == -1)
			{
				throw new Exception("Column FinishTypeName not being returned to dataset " + this.GetType().Name);
			}
			// FinishTypeName is recorded in the read-only list rather than the updatable one.
			if (!mReadOnlyColumnOrdinals.Contains(mcolFinishTypeName))
			{
				mReadOnlyColumnOrdinals.Add(mcolFinishTypeName);
			}

			const string ColNameFinishName = "FinishName";
			mcolFinishName = mDataSet.Tables[0].Columns.IndexOf(ColNameFinishName);
			if (mcolFinishName == -1)
			{
				throw new Exception("Column FinishName not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolFinishName))
			{
				mUpdatableColumnOrdinals.Add(mcolFinishName);
			}

			const string ColNameFullFinishName = "FullFinishName";
			mcolFullFinishName = mDataSet.Tables[0].Columns.IndexOf(ColNameFullFinishName);
			// FullFinishName is required only when DataLevel is Extended or higher; at a lower
			// level a missing column leaves the ordinal at -1 without throwing.
			if (DataLevel >= DataLevelEnum.Extended && mcolFullFinishName == -1)
			{
				throw new Exception("Column FullFinishName not being returned to dataset " + this.GetType().Name);
			}
			if (!mExtendedColumnOrdinals.Contains(mcolFullFinishName))
			{
				mExtendedColumnOrdinals.Add(mcolFullFinishName);
			}
			// Set only after every required column is found, so the col accessors keep throwing if
			// this method threw earlier.
			mGotOrdinals = true;

		}
		#endregion

		#region Get Specific View
		public virtual IGEN_Finishes GetReadOnlyView()
		{
			// Casts the base class's read-only view to this class's interface.
			IGEN_Finishes get_readonly_viewRet = (IGEN_Finishes)(_GetReadOnlyView());
			return get_readonly_viewRet;
		}
		#endregion

		#region Copy from datasets

		/// <summary>
		/// MarshalAs U1 marshals the bool as a single byte for COM callers.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			((BelviNor)this).CopyRowFromDS((ISCDataSet)ds, NewPK);
		}

		/// <summary>
		/// The overloads without a NewPK argument always pass true; only the two-argument forms let
		/// a caller pass false.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			((BelviNor)this).CopyRowFromDS((ISCDataSet)ds, true);
		}

		public virtual void CopyRowFromDS(GEN_Finishes ds)
		{
			((BelviNor)this).CopyRowFromDS((ISCDataSet)ds, true);
		}
		public virtual void CopyRowFromDSCOM(GEN_Finishes ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			((BelviNor)this).CopyRowFromDS((ISCDataSet)ds, NewPK);
		}
		#endregion

		public virtual void MergeDataset(GEN_Finishes ds, RefreshMethod method)
		{
			// Hands the other set's underlying DataSet to the base merge with the chosen refresh
			// method.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		#region Constructor

		public GEN_Finishes()
		{
			// Names the usage-info procedure and registers one trigger for Modified rows, with
			// dbo.GEN_spFinishTrgUpd, the FinishGUID column and SuppressRevision.
			mUsageInfoStoredProcedureName = "GEN_spFinishGetUsage";
			DataLayerTrigger[] Triggers = new DataLayerTrigger[1];
			DataLayerTrigger Trigger1 = new DataLayerTrigger("dbo.GEN_spFinishTrgUpd", DataRowState.Modified, "FinishGUID", GEN_RevisionSubType.SuppressRevision);
			Triggers[0] = Trigger1;
			mDatalayerTriggers = Triggers;
			// Caps the data level at Extended, the level at which GetOrdinals starts requiring
			// FullFinishName, and flags that deletes may raise foreign key errors.
			this.mMaximumDataLevel = DataLevelEnum.Extended;
			this.mMayThrowFKErrorOnDelete = true;

		}

		#endregion

		#region Properties

		public override string UserFriendlyClassName
		{
			get
			{
				const string UserFriendlyClassNameRet = "Finishes";
				return UserFriendlyClassNameRet;
			}
		}
		public virtual Guid FinishGUID
		{
			get
			{
				Guid FinishGUIDRet = (Guid)(GetColumnValue(mcolFinishGUID));
				return FinishGUIDRet;
			}
			set
			{
				SetColumnValue(mcolFinishGUID, value);
			}
		}
		/// <summary>
		///A View Only Row Ordinal
		///</summary>
		public virtual int colFinishGUID
		{
			get
			{
				int colFinishGUIDRet;
				if (!mGotOrdinals)
				{
					throw new Exception("Column FinishGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				colFinishGUIDRet = mcolFinishGUID;
				return colFinishGUIDRet;
			}
		}
		/// <summary>
		///A ComboBox Member
		///</summary>
		[ForeignKey(typeof(GEN_FinishTypes))]
		public virtual Guid FinishTypeGUID
		{
			get
			{
				Guid FinishTypeGUIDRet = (Guid)(GetColumnValue(mcolFinishTypeGUID));
				return FinishTypeGUIDRet;
			}
			set
			{
				SetColumnValue(mcolFinishTypeGUID, value);
			}
		}
		/// <summary>
		///A View Only Row Ordinal
		///</summary>
		public virtual int colFinishTypeGUID
		{
			get
			{
				int colFinishTypeGUIDRet;
				if (!mGotOrdinals)
				{
					throw new Exception("Column FinishTypeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				colFinishTypeGUIDRet = mcolFinishTypeGUID;
				return colFinishTypeGUIDRet;
			}
		}
		/// <summary>
		///A ComboBoxReadOnly Member
		///</summary>
		public virtual string rFinishTypeName
		{
			get
			{
				string rFinishTypeNameRet = (string)(GetColumnValue(mcolFinishTypeName));
				return rFinishTypeNameRet;
			}
			set
			{
				SetColumnValue(mcolFinishTypeName, value);
			}
		}
		/// <summary>
		///A View Only Row Ordinal
		///</summary>
		public virtual int colrFinishTypeName
		{
			get
			{
				int colrFinishTypeNameRet;
				if (!mGotOrdinals)
				{
					throw new Exception("Column rFinishTypeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				colrFinishTypeNameRet = mcolFinishTypeName;
				return colrFinishTypeNameRet;
			}
		}
		/// <summary>
		///A Member
		///</summary>
		[UserKey]
		public virtual string FinishName
		{
			get
			{
				string FinishNameRet = (string)(GetColumnValue(mcolFinishName));
				return FinishNameRet;
			}
			set
			{
				SetColumnValue(mcolFinishName, value);
			}
		}
		/// <summary>
		///A View Only Row Ordinal
		///</summary>
		public virtual int colFinishName
		{
			get
			{
				int colFinishNameRet;
				if (!mGotOrdinals)
				{
					throw new Exception("Column FinishName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				colFinishNameRet = mcolFinishName;
				return colFinishNameRet;
			}
		}
		public virtual string eFullFinishName
		{
			get
			{
				string eFullFinishNameRet = (string)(GetColumnValue(mcolFullFinishName));
				return eFullFinishNameRet;
			}
			set
			{
				SetColumnValue(mcolFullFinishName, value);
			}
		}
		/// <summary>
		///A View Only Row Ordinal
		///</summary>
		public virtual int coleFullFinishName
		{
			get
			{
				int coleFullFinishNameRet;
				if (!mGotOrdinals)
				{
					throw new Exception("Column eFullFinishName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				coleFullFinishNameRet = mcolFullFinishName;
				return coleFullFinishNameRet;
			}
		}
		#endregion
		#region Fill Functions

		public virtual int FillFromSpools(Guid[] pks, int size)
		{
			int FillFromSpoolsRet = FillFromSpools(pks);
			return FillFromSpoolsRet;
		}

		/// <summary>
		/// Selects through GEN_spFinishGetAllFromSpools with the keys in a PKs parameter. Example:
		/// {A, A, B} becomes {A, B}, which is sent as a two-row table when mRetrieveDataUsingTVP is
		/// set and as text otherwise. It returns Fill's count, or 0 without querying in the
		/// early-return case below.
		/// </summary>
		public virtual int FillFromSpools(IEnumerable<Guid> pks)
		{
			int FillFromSpoolsRet;
			DataTable arr_pks = null;
			string csv_pks = null;
			this._SetSelectCommand("GEN_spFinishGetAllFromSpools");
			if (pks != null)
			{
				// Distinct is deferred, so duplicates are dropped only when the converter
				// enumerates the keys.
				pks = pks.Distinct();
			}
			if (mRetrieveDataUsingTVP)
			{
				arr_pks = Utilities.arr_to_distinct_tvp(pks);
				// Skips the query when no keys remain and an earlier fill already reached the
				// current DataLevel; in that case QueueNextFill is cleared and 0 is returned. With
				// an empty key set but a lower earlier level, the procedure still runs.
				if (mMaxPrevFill >= (int)DataLevel && arr_pks.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				const string ParameterNamePKs__ = "PKs";
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, ParameterNamePKs__, arr_pks);
			}
			else
			{
				// On the text path the same early return applies when the produced string is
				// empty.
				csv_pks = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)DataLevel && csv_pks.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				const string ParameterNamePKs__1 = "PKs";
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, ParameterNamePKs__1, csv_pks);
			}
			GC.KeepAlive(this);
			FillFromSpoolsRet = Fill();

			return FillFromSpoolsRet;
		}
		public virtual int FillFromSpool(Guid SpoolGUID)
		{
			List<Guid> List = null;
			// Wraps the single spool GUID in a one-item list, so it follows the same
			// de-duplication, binding and early-return path as FillFromSpools.
			List = new List<Guid>();
			List.Add(SpoolGUID);
			GC.KeepAlive(this);
			int FillFromSpoolRet = FillFromSpools(List);
			return FillFromSpoolRet;
		}
		public virtual int FillFromObjects(Guid[] pks, int size)
		{
			int FillFromObjectsRet = FillFromObjects(pks);
			return FillFromObjectsRet;
		}

		/// <summary>
		/// Same flow as FillFromSpools, but with GEN_spFinishGetAllFromObjects: de-duplicate, bind
		/// PKs as a table or as text, and return 0 early when no keys remain and the earlier fill
		/// level already covers DataLevel.
		/// </summary>
		public virtual int FillFromObjects(IEnumerable<Guid> pks)
		{
			int FillFromObjectsRet;
			DataTable arr_pks = null;
			string csv_pks = null;
			this._SetSelectCommand("GEN_spFinishGetAllFromObjects");
			if (pks != null)
			{
				pks = pks.Distinct();
			}
			if (mRetrieveDataUsingTVP)
			{
				arr_pks = Utilities.arr_to_distinct_tvp(pks);
				if (mMaxPrevFill >= (int)DataLevel && arr_pks.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				const string ParameterNamePKs__ = "PKs";
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, ParameterNamePKs__, arr_pks);
			}
			else
			{
				csv_pks = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)DataLevel && csv_pks.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				const string ParameterNamePKs__1 = "PKs";
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, ParameterNamePKs__1, csv_pks);
			}
			GC.KeepAlive(this);
			FillFromObjectsRet = Fill();

			return FillFromObjectsRet;
		}
		public virtual int FillFromObject(Guid ObjectGUID)
		{
			List<Guid> List = null;
			List = new List<Guid>();
			// The one object GUID becomes a one-item list that is passed to FillFromObjects.
			List.Add(ObjectGUID);
			GC.KeepAlive(this);
			int FillFromObjectRet = FillFromObjects(List);
			return FillFromObjectRet;
		}
		/// <summary>
		/// Takes no keys; it sets GEN_spFinishGetAllFromNotProjectSplit and runs Fill, so there is
		/// no empty-key early return here.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			_SetSelectCommand("GEN_spFinishGetAllFromNotProjectSplit");
			int FillFromNotProjectSplitRet = Fill();
			return FillFromNotProjectSplitRet;
		}
		#endregion
	}
}
