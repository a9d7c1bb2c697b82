/*
 * Maps a table of links between equipment parts and assemblies onto a DataSet-backed data layer
 * object. GetDataAdapter wires stored procedures for insert, update and delete, and each is
 * stamped with the connection's user GUID. GetOrdinals finds column positions in the first table,
 * and the typed column properties read and write through them. Each FillFrom method picks a select
 * procedure and sends its key list as a table-valued parameter or as a CSV string, depending on
 * mRetrieveDataUsingTVP, before calling the inherited Fill. The IObjectAssemblyJoin members send
 * generic object calls to the equipment-part versions.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.HVAC;
using MideRo.DataLayer.Pipe;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Equip
{
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[Guid("EB56F0C9-BEEF-4F77-8527-0DE20D124211")]
	[WorkShareType((WorkShareTypeAttribute.WorkShareType) 11, (WorkShareTypeAttribute.ImportOptions) 4)]
	public class EQUIP_EquipmentPartAssemblyJoins : BelviNor, IEQUIP_EquipmentPartAssemblyJoins, ISCDataSet, IBelviNor, IObjectAssemblyJoin
	{

		/// <summary>
		/// Column positions in mDataSet.Tables[0], set by GetOrdinals. They mean nothing until
		/// mGotOrdinals is true.
		/// </summary>
		private int mcolEquipmentPartAssemblyJoinGUID;
		private int mcolEquipmentPartGUID;
		private int mcolAssemblyGUID;

		public override void GetDataAdapter()
		{
			IDataParameter LocalParameter;
			mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);
			mBaseSelectOneCommandText = string.Empty;
			// Only the array select gets base command text here, and mRetrieveDataAsArray is set
			// to match. The single-row and select-all texts are left empty.
			mBaseSelectArrayCommandText = "EQUIP_spEquipmentPartAssemblyJoinGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
			// The same procedure serves both inserts and updates, so both commands get the same
			// parameter list below.
			mDataAdapter.InsertCommand = this.mConnection.CreateCommand("EQUIP_spEquipmentPartAssemblyJoinUpdate", "dbo.", this.mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("EQUIP_spEquipmentPartAssemblyJoinUpdate", "dbo.", this.mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("EQUIP_spEquipmentPartAssemblyJoinDel", "dbo.", this.mDeleteCommandTimeout);
			mPKColumnName = "EquipmentPartAssemblyJoinGUID";
			LocalParameter = null;
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "EquipmentPartAssemblyJoinGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "EquipmentPartGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "AssemblyGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "EquipmentPartAssemblyJoinGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "EquipmentPartGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "AssemblyGUID");
			// Delete needs only the primary key, besides the user GUID added next.
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "EquipmentPartAssemblyJoinGUID");
			//User guid required, set it automatically
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
		}

		public override void GetOrdinals()
		{
			// IndexOf returns -1 when the column is missing. Throwing here makes a select
			// procedure that omits a column fail at once, instead of later indexing column -1.
			mcolEquipmentPartAssemblyJoinGUID = this.mDataSet.Tables[0].Columns.IndexOf("EquipmentPartAssemblyJoinGUID");
			if (mcolEquipmentPartAssemblyJoinGUID == -1)
			{
				throw new Exception("Column EquipmentPartAssemblyJoinGUID not being returned to dataset " + GetType().Name);
			}
			// The Contains check keeps mUpdatableColumnOrdinals free of duplicates when
			// GetOrdinals runs again after later fills.
			if (! this.mUpdatableColumnOrdinals.Contains(mcolEquipmentPartAssemblyJoinGUID))
			{
				this.mUpdatableColumnOrdinals.Add(mcolEquipmentPartAssemblyJoinGUID);
			}
			// Records the join GUID as the primary key column for the base class.
			this.mcolPrimaryKey = mcolEquipmentPartAssemblyJoinGUID;
			mcolEquipmentPartGUID = this.mDataSet.Tables[0].Columns.IndexOf("EquipmentPartGUID");
			if (mcolEquipmentPartGUID == -1)
			{
				throw new Exception("Column EquipmentPartGUID not being returned to dataset " + GetType().Name);
			}
			if (! this.mUpdatableColumnOrdinals.Contains(mcolEquipmentPartGUID))
			{
				this.mUpdatableColumnOrdinals.Add(mcolEquipmentPartGUID);
			}
			mcolAssemblyGUID = this.mDataSet.Tables[0].Columns.IndexOf("AssemblyGUID");
			if (mcolAssemblyGUID == -1)
			{
				throw new Exception("Column AssemblyGUID not being returned to dataset " + GetType().Name);
			}
			if (! this.mUpdatableColumnOrdinals.Contains(mcolAssemblyGUID))
			{
				this.mUpdatableColumnOrdinals.Add(mcolAssemblyGUID);
			}
			// Setting this flag unlocks the col... properties, which throw until it is set.
			this.mGotOrdinals = true;
		}

		public virtual IEQUIP_EquipmentPartAssemblyJoins GetReadOnlyView()
		{
			// Casting through object to the concrete class throws InvalidCastException if
			// _GetReadOnlyView returns any other type.
			IEQUIP_EquipmentPartAssemblyJoins rtn = (EQUIP_EquipmentPartAssemblyJoins) (object) _GetReadOnlyView();
			return rtn;
		}

		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			CopyRowFromDS((ISCDataSet) ds, NewPK);
		}

		/// <summary>
		/// Overloads without NewPK pass true.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			CopyRowFromDS((ISCDataSet) ds, true);
		}

		public virtual void CopyRowFromDS(EQUIP_EquipmentPartAssemblyJoins ds)
		{
			CopyRowFromDS((ISCDataSet) ds, true);
		}

		public virtual void CopyRowFromDSCOM(EQUIP_EquipmentPartAssemblyJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			CopyRowFromDS((ISCDataSet) ds, NewPK);
		}
		public virtual void MergeDataset(EQUIP_EquipmentPartAssemblyJoins ds, RefreshMethod method)
		{
			// Merges the other object's underlying DataSet into this one, using the given refresh
			// method.
			base.MergeDataset(ds.DataSet, method);
		}

		public EQUIP_EquipmentPartAssemblyJoins()
		{
			// Registers one trigger: rows that are added or modified cause
			// dbo.EQUIP_spEquipmentPartTrgUpd to run, keyed by their EquipmentPartGUID.
			this.mDatalayerTriggers = new DataLayerTrigger[1];
			DataLayerTrigger LocalTrigger = new DataLayerTrigger("dbo.EQUIP_spEquipmentPartTrgUpd", DataRowState.Added | DataRowState.Modified, "EquipmentPartGUID", (GEN_RevisionSubType)(-1));
			this.mDatalayerTriggers[0] = LocalTrigger;
			// Names the procedure the base class uses for bulk updates.
			// ConvertDataTableToBulkUpdateTVF shapes the rows it receives.
			mBulkUpdateStoredProcedureName = "EQUIP_spEquipmentPartAssemblyJoinBulkUpdate";
		}

		public override string UserFriendlyClassName
		{
			get
			{
				string rtn = "Equipment Part Assemblies";
				return rtn;
			}
		}

		#region "IObjectAssemblyJoin"

		/// <summary>
		/// The generic object of this join is the equipment part, so ObjectGUID and colObjectGUID
		/// map onto EquipmentPartGUID.
		/// </summary>
		public virtual Guid ObjectGUID
		{
			get
			{
				Guid rtn = EquipmentPartGUID;
				return rtn;
			}
			set
			{
				EquipmentPartGUID = value;
			}
		}

		public virtual int colObjectGUID
		{
			get
			{
				int rtn = colEquipmentPartGUID;
				return rtn;
			}
		}

		/// <summary>
		/// Despite the parameter name SpoolGUID, the value is passed on as an equipment part GUID.
		/// </summary>
		public virtual int FillFromObject(Guid SpoolGUID)
		{
			int rtn = FillFromPart(SpoolGUID);
			return rtn;
		}

		public virtual int FillFromObjects(Guid[] SpoolGUIDs, int size)
		{
			int rtn = FillFromParts(SpoolGUIDs, size);
			return rtn;
		}

		[ComVisible(false)]
		public virtual int FillFromObjects(IEnumerable<Guid> SpoolGUIDs)
		{
			int rtn = FillFromParts(SpoolGUIDs);
			return rtn;
		}

		/// <summary>
		/// The array is passed on as an IEnumerable to the overload below.
		/// </summary>
		public virtual int FillFromAssemblies(Guid[] pks, int size, GEN_AssemblyOptions AssemblyOptionID)
		{
			int rtn = FillFromAssemblies((IEnumerable<Guid>) pks, AssemblyOptionID);
			return rtn;
		}

		public virtual int FillFromAssemblies(IEnumerable<Guid> pks, GEN_AssemblyOptions AssemblyOptionID)
		{
			int rtn = 0;
			DataTable t = null;
			string s = null;
			_SetSelectCommand("EQUIP_spEquipmentPartAssemblyJoinGetAllFromAssemblys");

			// mRetrieveDataUsingTVP chooses the encoding: a DataTable sent as a structured
			// parameter, or a comma-separated text value.
			if (mRetrieveDataUsingTVP)
			{
				t = Utilities.arr_to_tvp(pks);
				// Shortcut: if an earlier fill already reached this DataLevel and no keys were
				// given, the database is not called. QueueNextFill is cleared and 0 is returned.
				if (mMaxPrevFill >= (int) this.DataLevel && t.Rows.Count == 0)
				{
					QueueNextFill = false;
					return rtn;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", t);
			}
			else
			{
				s = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int) this.DataLevel && s.Length == 0)
				{
					QueueNextFill = false;
					return rtn;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", s);
			}

			// The option is sent as a single byte.
			Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, "AssemblyOptionID", (byte) AssemblyOptionID);

			rtn = Fill();
			return rtn;
		}

		/// <summary>
		/// Wraps one key in a one-item list so the multi-key path handles it.
		/// </summary>
		public virtual int FillFromAssembly(Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID)
		{
			List<Guid> pks = null;
			pks = new List<Guid>();
			pks.Add(AssemblyGUID);
			int rtn = FillFromAssemblies((IEnumerable<Guid>) pks, AssemblyOptionID);
			return rtn;
		}

		public virtual int FillFromObjectNotProjectHierarchyProjectSplit(Guid ProjectSplitGUID)
		{
			_SetSelectCommand("EQUIP_spEquipmentPartAssemblyJoinGetAllFromObjectNotProjectHierarchyProjectSplit");
			int rtn;
			// Besides the select procedure, only the project split GUID is sent.
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ProjectSplitGUID", ProjectSplitGUID);
			rtn = Fill();
			return rtn;
		}
		#endregion

		#region "Columns"

		public virtual Guid EquipmentPartAssemblyJoinGUID
		{
			get
			{
				// Reads the current row through the ordinal that GetOrdinals found, then unboxes
				// the value as a Guid.
				Guid rtn = (Guid) GetColumnValue(mcolEquipmentPartAssemblyJoinGUID);
				return rtn;
			}
			set
			{
				SetColumnValue(mcolEquipmentPartAssemblyJoinGUID, value);
			}
		}

		public virtual int colEquipmentPartAssemblyJoinGUID
		{
			get
			{
				// Guard: the ordinal is valid only after GetOrdinals has run.
				if (! mGotOrdinals)
				{
					throw new Exception("Column EquipmentPartAssemblyJoinGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				int rtn = mcolEquipmentPartAssemblyJoinGUID;
				return rtn;
			}
		}

		/// <summary>
		/// EquipmentPartGUID and AssemblyGUID are both marked as user key columns, and each points
		/// to its parent class through ForeignKey.
		/// </summary>
		[ForeignKey(typeof(EQUIP_EquipmentParts), (ForeignKeyAttribute.ImportBehavior) 5)]
		[UserKey]
		public virtual Guid EquipmentPartGUID
		{
			get
			{
				Guid rtn = (Guid) GetColumnValue(mcolEquipmentPartGUID);
				return rtn;
			}
			set
			{
				SetColumnValue(mcolEquipmentPartGUID, value);
			}
		}

		public virtual int colEquipmentPartGUID
		{
			get
			{
				if (! mGotOrdinals)
				{
					throw new Exception("Column EquipmentPartGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				int rtn = mcolEquipmentPartGUID;
				return rtn;
			}
		}

		[ForeignKey(typeof(GEN_Assemblies), (ForeignKeyAttribute.ImportBehavior) 1)]
		[UserKey]
		public virtual Guid AssemblyGUID
		{
			get
			{
				Guid rtn = (Guid) GetColumnValue(mcolAssemblyGUID);
				return rtn;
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
				if (! mGotOrdinals)
				{
					throw new Exception("Column AssemblyGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				int rtn = mcolAssemblyGUID;
				return rtn;
			}
		}
		#endregion

		/// <summary>
		/// The array is passed on as an IEnumerable to the overload below.
		/// </summary>
		public virtual int FillFromParts(Guid[] pks, int size)
		{
			int rtn = FillFromParts((IEnumerable<Guid>) pks);
			return rtn;
		}

		/// <summary>
		/// LoadStrategyFill ties this fill to EQUIP_EquipmentParts.
		/// </summary>
		[LoadStrategyFill(typeof(EQUIP_EquipmentParts))]
		public virtual int FillFromParts(IEnumerable<Guid> pks)
		{
			int rtn = 0;
			DataTable t = null;
			string s = null;
			_SetSelectCommand("EQUIP_spEquipmentPartAssemblyJoinGetAllFromEquipmentParts");

			if (pks != null)
			{
				// Duplicates are removed before packing. For example, keys {a, a, b} are sent as
				// two keys, a and b.
				pks = pks.Distinct();
			}

			// Same TVP-or-CSV choice and empty-key shortcut as in FillFromAssemblies.
			if (mRetrieveDataUsingTVP)
			{
				t = Utilities.arr_to_tvp(pks);
				if (mMaxPrevFill >= (int) this.DataLevel && t.Rows.Count == 0)
				{
					QueueNextFill = false;
					return rtn;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", t);
			}
			else
			{
				s = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int) this.DataLevel && s.Length == 0)
				{
					QueueNextFill = false;
					return rtn;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", s);
			}
			rtn = Fill();
			return rtn;
		}

		/// <summary>
		/// Wraps a single part GUID in a one-item list so the multi-key path handles it.
		/// </summary>
		public virtual int FillFromPart(Guid EquipmentPartGUID)
		{
			List<Guid> pks = null;
			pks = new List<Guid>();
			pks.Add(EquipmentPartGUID);
			int rtn = FillFromParts((IEnumerable<Guid>) pks);
			return rtn;
		}

		public virtual int FillFromSystemModelDrawings(Guid[] pks, int size)
		{
			int rtn = FillFromSystemModelDrawings((IEnumerable<Guid>) pks);
			return rtn;
		}

		public virtual int FillFromSystemModelDrawings(IEnumerable<Guid> pks)
		{
			int rtn = 0;
			DataTable t = null;
			string s = null;
			_SetSelectCommand("EQUIP_spEquipmentPartAssemblyJoinGetAllFromSystemModelDrawings");

			if (pks != null)
			{
				// Duplicate drawing keys are removed before encoding, as in FillFromParts.
				pks = pks.Distinct();
			}

			if (mRetrieveDataUsingTVP)
			{
				// Same TVP-or-CSV choice and empty-key shortcut as in FillFromAssemblies.
				t = Utilities.arr_to_tvp(pks);
				if (mMaxPrevFill >= (int) this.DataLevel && t.Rows.Count == 0)
				{
					QueueNextFill = false;
					return rtn;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", t);
			}
			else
			{
				s = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int) this.DataLevel && s.Length == 0)
				{
					QueueNextFill = false;
					return rtn;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", s);
			}
			rtn = Fill();
			return rtn;
		}

		/// <summary>
		/// Wraps a single drawing GUID in a one-item list so the multi-key path handles it.
		/// </summary>
		public virtual int FillFromSystemModelDrawing(Guid SystemModelDrawingGUID)
		{
			List<Guid> pks = null;
			pks = new List<Guid>();
			pks.Add(SystemModelDrawingGUID);
			int rtn = FillFromSystemModelDrawings((IEnumerable<Guid>) pks);
			return rtn;
		}

		public virtual int FillFromEquipmentPartsAndBuildStrategy(Guid[] PKs, Guid BuildStrategyGUID, int size)
		{
			int rtn = FillFromEquipmentPartsAndBuildStrategy((IEnumerable<Guid>) PKs, BuildStrategyGUID);
			return rtn;
		}

		/// <summary>
		/// This fill always sends keys as a table-valued parameter, whatever mRetrieveDataUsingTVP
		/// says. It has no empty-key shortcut, so an empty list still reaches the database.
		/// </summary>
		public virtual int FillFromEquipmentPartsAndBuildStrategy(IEnumerable<Guid> PKs, Guid BuildStrategyGUID)
		{
			_SetSelectCommand("EQUIP_spEquipmentPartAssemblyJoinGetAllFromEquipmentPartsAndBuildStrategy");
			int rtn;
			DataTable in1 = Utilities.arr_to_tvp(PKs);
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", in1);
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "BuildStrategyGUID", BuildStrategyGUID);
			rtn = Fill();
			return rtn;
		}

		public virtual int FillFromNotProjectSplit()
		{
			// Takes no parameters; the select procedure alone decides which rows come back.
			_SetSelectCommand("EQUIP_spEquipmentPartAssemblyJoinGetAllFromNotProjectSplit");
			int rtn = Fill();
			return rtn;
		}

		protected override void ConvertDataTableToBulkUpdateTVF(DataTable dt)
		{
			// After the base conversion, the join GUID column is dropped from the bulk update
			// table. The PrimaryKey must be cleared first, because a DataTable refuses to remove a
			// column that is part of its primary key.
			base.ConvertDataTableToBulkUpdateTVF(dt);
			dt.PrimaryKey = null;
			dt.Columns.Remove("EquipmentPartAssemblyJoinGUID");
		}

	}
}
