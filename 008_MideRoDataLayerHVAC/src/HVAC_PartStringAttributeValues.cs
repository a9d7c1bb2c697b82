/*
 * Wraps rows of part string attribute values in a typed dataset that reads and writes through
 * stored procedures. GetDataAdapter must run first, because it sets up the array-read, insert,
 * update and delete commands on the current connection. Once a fill has loaded Tables[0],
 * GetOrdinals resolves each column's index into the mcol fields. The typed properties read and
 * write row values through those indexes, and the col properties refuse to answer until that has
 * happened. The FillFrom methods choose a select procedure, pass a de-duplicated key list as a
 * table-valued parameter or as text, and then call Fill.
 */
using MideRo.DataLayer.Gen;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Data;
using System.Data.SqlClient;

namespace MideRo.DataLayer.HVAC
{
	[ComVisible(true)]  // required for COM, to hide from COM, use [ComVisible(false)], tlbexp has no effect
	[Guid("37681205-E923-4F02-A8B6-25110CA24242")]
	[ClassInterface(ClassInterfaceType.None)]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.DataCenter)]
	public partial class HVAC_PartStringAttributeValues
	: BelviNor, IHVAC_PartStringAttributeValues
	{
		/// <summary>
		/// Column indexes in Tables[0], set only by GetOrdinals; every typed property and col
		/// property uses them, so they mean nothing before that call.
		/// </summary>
		private int mcolPartStringAttributeValueGUID;
		private int mcolHVACTypeStringAttributePartJoinGUID;
		private int mcolHVACPartGUID;
		private int mcolAttributeValue;
		private int mcolIsDeferred;
		private int mcolStringAttributeName;

        /// <summary>
        /// Reads use only the array procedure: the single-row and all-rows texts are left empty and
        /// mRetrieveDataAsArray is set. The update command uses the same procedure name and
        /// parameter list as insert, and delete takes just the primary key.
        /// </summary>
        public override void GetDataAdapter()
		{
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = String.Empty;
			mBaseSelectArrayCommandText = "HVAC_spPartStringAttributeValueGetArray";
			mBaseSelectAllCommandText = String.Empty;
			mRetrieveDataAsArray = true;
			mDataAdapter.InsertCommand = mConnection.CreateCommand("HVAC_spPartStringAttributeValueAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("HVAC_spPartStringAttributeValueAdd", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("HVAC_spPartStringAttributeValueDel", "dbo.", mDeleteCommandTimeout);
			mPKColumnName = "PartStringAttributeValueGUID";
			IDataParameter param = null;
			// Parameter names match the column names that GetOrdinals looks up; AttributeValue is
			// limited to 255 characters.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PartStringAttributeValueGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "HVACTypeStringAttributePartJoinGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "HVACPartGUID");
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "AttributeValue", 255);
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsDeferred");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PartStringAttributeValueGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "HVACTypeStringAttributePartJoinGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "HVACPartGUID");
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "AttributeValue", 255);
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsDeferred");
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "PartStringAttributeValueGUID");
			// Every command carries the connection's UserGUID as a fixed value, read when the
			// adapter is built.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Throws as soon as a required column is missing, so a bad result set fails here and not
		/// on first property access. The five stored columns go into mUpdatableColumnOrdinals, and
		/// the Contains checks keep repeated calls from adding an index twice. mGotOrdinals is set
		/// only after every lookup has passed.
		/// </summary>
		public override void GetOrdinals()
		{
			mcolPartStringAttributeValueGUID = mDataSet.Tables[0].Columns.IndexOf("PartStringAttributeValueGUID");
			if (mcolPartStringAttributeValueGUID == -1)
			{
				throw new Exception("Column PartStringAttributeValueGUID not being returned to dataset " + 
					this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolPartStringAttributeValueGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolPartStringAttributeValueGUID);
			}
			// The GUID column doubles as the primary key index used by the base class.
			mcolPrimaryKey = mcolPartStringAttributeValueGUID;
			mcolHVACTypeStringAttributePartJoinGUID = mDataSet.Tables[0].Columns.IndexOf("HVACTypeStringAttributePartJoinGUID");
			if (mcolHVACTypeStringAttributePartJoinGUID == -1)
			{
				throw new Exception("Column HVACTypeStringAttributePartJoinGUID not being returned to dataset " + 
					this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolHVACTypeStringAttributePartJoinGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolHVACTypeStringAttributePartJoinGUID);
			}
			mcolHVACPartGUID = mDataSet.Tables[0].Columns.IndexOf("HVACPartGUID");
			if (mcolHVACPartGUID == -1)
			{
				throw new Exception("Column HVACPartGUID not being returned to dataset " + 
					this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolHVACPartGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolHVACPartGUID);
			}
			mcolAttributeValue = mDataSet.Tables[0].Columns.IndexOf("AttributeValue");
			if (mcolAttributeValue == -1)
			{
				throw new Exception("Column AttributeValue not being returned to dataset " + 
					this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolAttributeValue))
			{
				mUpdatableColumnOrdinals.Add(mcolAttributeValue);
			}
			mcolIsDeferred = mDataSet.Tables[0].Columns.IndexOf("IsDeferred");
			if (mcolIsDeferred == -1)
			{
				throw new Exception("Column IsDeferred not being returned to dataset " + 
					this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolIsDeferred))
			{
				mUpdatableColumnOrdinals.Add(mcolIsDeferred);
			}
			// StringAttributeName goes into the extended list, not the updatable one.
			mcolStringAttributeName = mDataSet.Tables[0].Columns.IndexOf("StringAttributeName");
			// The attribute name is only required at Extended level and above; below that the
			// ordinal may be -1.
			if (DataLevel >= DataLevelEnum.Extended && mcolStringAttributeName == -1)
			{
				throw new Exception("Column StringAttributeName not being returned to dataset " + 
					this.GetType().Name);
			}
			if (!mExtendedColumnOrdinals.Contains(mcolStringAttributeName))
			{
				mExtendedColumnOrdinals.Add(mcolStringAttributeName);
			}
			mGotOrdinals = true;
		}

		#region TypeImp casting method(s)
		/// <summary>
		/// Returns the base read-only view cast to this class's interface.
		/// </summary>
		public virtual IHVAC_PartStringAttributeValues GetReadOnlyView()
		{
			IHVAC_PartStringAttributeValues returnValue = 
				(IHVAC_PartStringAttributeValues)this._GetReadOnlyView();
			return returnValue;
		}
		#endregion
		#region CopyRowsFrom Methods
		/// <summary>
		/// Each CopyRowFromDS overload forwards to the base ISCDataSet version. Overloads without a
		/// NewPK argument pass true. U1 marshals the bool as a single byte for COM callers.
		/// </summary>
		public virtual void CopyRowFromDS(
			SCDataSet ds,
			[MarshalAs(UnmanagedType.U1)]bool NewPK)
		{
			CopyRowFromDS((ISCDataSet)ds, NewPK);
		}

		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			CopyRowFromDS((ISCDataSet)ds, true);
		}

		public virtual void CopyRowFromDS(HVAC_PartStringAttributeValues ds)
		{
			CopyRowFromDS((ISCDataSet)ds, true);
		}

		/// <summary>
		/// Gives COM clients the typed overload that takes NewPK under a name of its own.
		/// </summary>
		public virtual void CopyRowFromDSCOM(
			HVAC_PartStringAttributeValues ds,
			[MarshalAs(UnmanagedType.U1)]bool NewPK)
		{
			CopyRowFromDS((ISCDataSet)ds, NewPK);
		}

        #endregion
		#region MergeDataset methods
		/// <summary>
		/// Merges the other instance's underlying DataSet, not the wrapper itself, using the given
		/// refresh method.
		/// </summary>
		public virtual void MergeDataset(HVAC_PartStringAttributeValues ds,
			RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}


		#endregion MergeDataset methods
		public HVAC_PartStringAttributeValues()
		{
			// Caps the data level at Extended, the level at which StringAttributeName is
			// returned.
			mMaximumDataLevel = DataLevelEnum.Extended;
			// Registers a trigger procedure for added, deleted and modified rows, keyed on
			// HVACPartGUID and tagged with revision subtype UserAttributeValue.
			mDatalayerTriggers = new DataLayerTrigger[] { new DataLayerTrigger("dbo.HVAC_spPartTrgUpd", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "HVACPartGUID", GEN_RevisionSubType.UserAttributeValue) };
			mMaximumDataLevel = DataLevelEnum.Extended;
		}

        #region Properties
        public override string UserFriendlyClassName
		{
			get
			{
                string returnValue;
                returnValue = "HVAC Part User Defined Attributes";
				return returnValue;
			}
		}
		/// <summary>
		/// The cast assumes the current row holds a Guid in this column; the setter writes through
		/// the base SetColumnValue.
		/// </summary>
		public virtual System.Guid PartStringAttributeValueGUID
		{
			get
			{
				System.Guid PartStringAttributeValueGUID =
					(System.Guid)GetColumnValue(mcolPartStringAttributeValueGUID);
				return PartStringAttributeValueGUID;
			}
			set
			{
				SetColumnValue(mcolPartStringAttributeValueGUID, value);
			}
		}

		/// <summary>
		/// Guards against use before GetOrdinals; the same pattern repeats for every col property
		/// below.
		/// </summary>
		public virtual int colPartStringAttributeValueGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column PartStringAttributeValueGUID not in dataset " +
						this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				int ordinal = mcolPartStringAttributeValueGUID;
				return ordinal;
			}
		}

		/// <summary>
		/// Marks this column as a required foreign key to the type string attribute part join table
		/// when importing.
		/// </summary>
		[ForeignKey(typeof(HVAC_HVACTypeStringAttributePartJoins), ForeignKeyAttribute.ImportBehavior.Required)]
		public virtual System.Guid HVACTypeStringAttributePartJoinGUID
		{
			get
			{
				System.Guid HVACTypeStringAttributePartJoinGUID =
					(System.Guid)GetColumnValue(mcolHVACTypeStringAttributePartJoinGUID);
				return HVACTypeStringAttributePartJoinGUID;
			}
			set
			{
				SetColumnValue(mcolHVACTypeStringAttributePartJoinGUID, value);
			}
		}

		public virtual int colHVACTypeStringAttributePartJoinGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column HVACTypeStringAttributePartJoinGUID not in dataset " +
						this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				int ordinal = mcolHVACTypeStringAttributePartJoinGUID;
				return ordinal;
			}
		}

		/// <summary>
		/// Two ForeignKey attributes: the part GUID may point at either a straight part or an elbow
		/// part.
		/// </summary>
		[ForeignKey(typeof(HVAC_PartStraights))]
		[ForeignKey(typeof(HVAC_PartElbows))]
		public virtual System.Guid HVACPartGUID
		{
			get
			{
				System.Guid HVACPartGUID =
					(System.Guid)GetColumnValue(mcolHVACPartGUID);
				return HVACPartGUID;
			}
			set
			{
				SetColumnValue(mcolHVACPartGUID, value);
			}
		}

		public virtual int colHVACPartGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column HVACPartGUID not in dataset " +
						this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				int ordinal = mcolHVACPartGUID;
				return ordinal;
			}
		}

		public virtual string AttributeValue
		{
			get
			{
				string AttributeValue =
					(string)GetColumnValue(mcolAttributeValue);
				return AttributeValue;
			}
			set
			{
				SetColumnValue(mcolAttributeValue, value);
			}
		}

		public virtual int colAttributeValue
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column AttributeValue not in dataset " +
						this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				int ordinal = mcolAttributeValue;
				return ordinal;
			}
		}

		public virtual bool IsDeferred
		{
			// U1 makes COM see the bool as one byte in both directions.
			[return:MarshalAs(UnmanagedType.U1)]get
			{
				bool IsDeferred =
					(bool)GetColumnValue(mcolIsDeferred);
				return IsDeferred;
			}
			[param:MarshalAs(UnmanagedType.U1)]set
			{
				SetColumnValue(mcolIsDeferred, value);
			}
		}

		public virtual int colIsDeferred
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column IsDeferred not in dataset " +
						this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				int ordinal = mcolIsDeferred;
				return ordinal;
			}
		}

		/// <summary>
		/// Only meaningful at Extended data level; below that, GetOrdinals may have left the index
		/// at -1.
		/// </summary>
		public virtual string eStringAttributeName
		{
			get
			{
				string StringAttributeName =
					(string)GetColumnValue(mcolStringAttributeName);
				return StringAttributeName;
			}
			set
			{
				SetColumnValue(mcolStringAttributeName, value);
			}
		}

		public virtual int coleStringAttributeName
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column eStringAttributeName not in dataset " +
						this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				int ordinal = mcolStringAttributeName;
				return ordinal;
			}
		}
        #endregion Properties
        #region FillFrom(guid) instance methods
        #region FillFromSystemModelDrawings
        /// <summary>
        /// Forwards the array as an IEnumerable to the general overload.
        /// </summary>
        public virtual int FillFromSystemModelDrawings(System.Guid[] pks, int size)
		{
			var returnValue = FillFromSystemModelDrawings((IEnumerable<System.Guid>)pks);
			return returnValue;
		}

		/// <summary>
		/// Sets the select procedure, removes duplicate keys, and sends them as a TVP or as CSV
		/// text depending on mRetrieveDataUsingTVP. For example, keys {A, A, B} become two TVP
		/// rows. With no keys, and an earlier fill already at or above the current DataLevel, it
		/// returns 0 and clears QueueNextFill without touching the database.
		/// </summary>
		public virtual int FillFromSystemModelDrawings(IEnumerable<System.Guid> pks)
		{
			System.Data.DataTable pksTVP = null;
			string pksCSV = null;
			this._SetSelectCommand("HVAC_spPartStringAttributeValueGetAllFromSystemModelDrawings");
			if (pks != null)
			{
				// Distinct is lazy; the conversion below enumerates it.
				pks = pks.Distinct<System.Guid>();
			}
			int returnValue = -1;
			if (mRetrieveDataUsingTVP)
			{
				pksTVP = Utilities.arr_to_distinct_tvp(pks);
				// Example: if mMaxPrevFill is 2 and DataLevel is 2 with zero keys, the method
				// exits with 0. If DataLevel is 3, the empty list still goes to Fill.
				if (mMaxPrevFill >= (int)DataLevel && pksTVP.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pksTVP);
			}
			else
			{
				pksCSV = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)DataLevel && pksCSV.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pksCSV);
			}
			GC.KeepAlive(this);
			// The count comes straight from Fill.
			returnValue = Fill();
			return returnValue;
		}

		/// <summary>
		/// Wraps one drawing GUID in a list and uses the multi-key path.
		/// </summary>
		public virtual int FillFromSystemModelDrawing(System.Guid SystemModelDrawingGUID)
		{
			var pks = new List<System.Guid>();
			pks.Add(SystemModelDrawingGUID);
			GC.KeepAlive(this);
			var returnValue = FillFromSystemModelDrawings(pks);
			return returnValue;
		}
        #endregion FillFromSystemModelDrawings
        #region FillFromHVACParts
        /// <summary>
        /// Forwards the array as an IEnumerable to the general overload.
        /// </summary>
        public virtual int FillFromHVACParts(System.Guid[] pks, int size)
		{
			var returnValue = FillFromHVACParts((IEnumerable<System.Guid>)pks);
			return returnValue;
		}

		/// <summary>
		/// Same flow as FillFromSystemModelDrawings, using the HVAC parts procedure and the same
		/// early exit on an empty key list.
		/// </summary>
		public virtual int FillFromHVACParts(IEnumerable<System.Guid> pks)
		{
			System.Data.DataTable pksTVP = null;
			string pksCSV = null;
			this._SetSelectCommand("HVAC_spPartStringAttributeValueGetAllFromHVACParts");
			if (pks != null)
			{
				pks = pks.Distinct<System.Guid>();
			}
			int returnValue = -1;
			if (mRetrieveDataUsingTVP)
			{
				pksTVP = Utilities.arr_to_distinct_tvp(pks);
				if (mMaxPrevFill >= (int)DataLevel && pksTVP.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pksTVP);
			}
			else
			{
				pksCSV = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)DataLevel && pksCSV.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pksCSV);
			}
			GC.KeepAlive(this);
			returnValue = Fill();
			return returnValue;
		}

		/// <summary>
		/// Wraps one part GUID in a list and uses the multi-key path.
		/// </summary>
		public virtual int FillFromHVACPart(System.Guid HVACPartGUID)
		{
			var pks = new List<System.Guid>();
			pks.Add(HVACPartGUID);
			GC.KeepAlive(this);
			var returnValue = FillFromHVACParts(pks);
			return returnValue;
		}
        #endregion FillFromHVACParts
        #endregion FillFrom(guid) instance methods
    }
}
