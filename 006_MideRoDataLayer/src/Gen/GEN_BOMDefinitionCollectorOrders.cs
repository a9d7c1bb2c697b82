/*
 * Maps the rows of a bill-of-material definition collector order table onto typed properties,
 * building on the BelviNor base class. GetDataAdapter sets up the stored procedures and their
 * parameters for the array read, insert, update and delete. GetOrdinals runs against the loaded
 * table and resolves each column's position into the mcol fields. The col accessors refuse to
 * return a position until that has happened. Each Fill method names a select procedure, binds its
 * key parameters and calls the base Fill. The constructor registers a revision trigger and sets
 * multi-pass updates with Extended as the highest data level.
 */
namespace MideRo.DataLayer.Gen
{
	using System;
	using System.Collections;
	using System.Data;
	using System.Data.SqlTypes;
	using System.Linq;
	using System.Runtime.InteropServices;
	using System.Windows.Forms;

	using System.Collections.Generic; // For Generics
	[Guid("CAC5156E-B9FF-4A3F-BC0F-C527BA925242")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	public class GEN_BOMDefinitionCollectorOrders : BelviNor, IGEN_BOMDefinitionCollectorOrders
	{
		/// <summary>
		/// Each mcol field holds a column position in table 0 of mDataSet. GetOrdinals assigns
		/// these positions, and the typed properties and col accessors read them.
		/// </summary>
		private int mcolBOMDefinitionCollectorOrderGUID;
		private int mcolBOMDefinitionGUID;
		private int mcolBOMTypeBOMCollectorJoinID;
		private int mcolOrderNum;
		private int mcolLabelStyleGUID;
		private int mcolIsFilterObjects;
		/// <summary>
		/// This position can be -1. GetOrdinals accepts a missing BOMCollectorID column when
		/// DataLevel is below Extended, and IndexOf then returns -1.
		/// </summary>
		private int mcolBOMCollectorID;

		/// <summary>
		/// Only the array select procedure gets a name here; the single-row and select-all texts
		/// stay empty and mRetrieveDataAsArray is set. The insert, update and delete commands each
		/// get the dbo. prefix and their own timeout field.
		/// </summary>
		public override void GetDataAdapter()
		{
			string pName;

			IDataParameter para = null;

			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "GEN_spBOMDefinitionCollectorOrderGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;

			mDataAdapter.InsertCommand = mConnection.CreateCommand(
				"GEN_spBOMDefinitionCollectorOrderAdd",
				"dbo.",
				mInsertCommandTimeout);

			mDataAdapter.UpdateCommand = mConnection.CreateCommand(
				"GEN_spBOMDefinitionCollectorOrderUpdate",
				"dbo.",
				mUpdateCommandTimeout);

			IDbCommand delCommand = mConnection.CreateCommand(
				"GEN_spBOMDefinitionCollectorOrderDel",
				"dbo.",
				mDeleteCommandTimeout);

			mDataAdapter.DeleteCommand = delCommand;

			// This column name is the key column for the adapter commands; GetOrdinals sets its
			// position in mcolPrimaryKey.
			mPKColumnName = "BOMDefinitionCollectorOrderGUID";

			// Insert and update bind the same six column parameters in the same order. OrderNum is
			// bound as a byte to match the byte-typed property. Delete binds only the key.
			para = null;
			pName = "BOMDefinitionCollectorOrderGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, pName);
			pName = "BOMDefinitionGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, pName);
			pName = "BOMTypeBOMCollectorJoinID";
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, pName);
			pName = "OrderNum";
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, pName);
			pName = "LabelStyleGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, pName);
			pName = "IsFilterObjects";
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, pName);

			pName = "BOMDefinitionCollectorOrderGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, pName);
			pName = "BOMDefinitionGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, pName);
			pName = "BOMTypeBOMCollectorJoinID";
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, pName);
			pName = "OrderNum";
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, pName);
			pName = "LabelStyleGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, pName);
			pName = "IsFilterObjects";
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, pName);

			pName = "BOMDefinitionCollectorOrderGUID";
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, pName);


			// UserGUID is bound with the current connection's user value on all three commands.
			// The insert's RowVersion is output-only so the server can return the version of the
			// new row.
			pName = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, pName, Connection.UserGUID);
			pName = "RowVersion";
			para = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, pName);
			para.Direction = ParameterDirection.Output;


			pName = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, pName, Connection.UserGUID);


			pName = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, pName, Connection.UserGUID);
			// Here RowVersion is added to the update command, not to delete, although it follows
			// delete's UserGUID. It is InputOutput, so the current version goes in with the row
			// and the new version comes back.
			pName = "RowVersion";
			para = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, pName);
			para.Direction = ParameterDirection.InputOutput;

			// Delete sends RowVersion as set by the helper, without the direction change that
			// insert and update receive.
			pName = "RowVersion";
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, pName);

			// Keeps this instance reachable until the adapter setup has finished.
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Each required column must be present in table 0; a missing column throws an exception
		/// naming the column and this class. Contains checks keep the ordinal lists free of
		/// duplicates when this method runs more than once. For example, a second call does not add
		/// mcolOrderNum again.
		/// </summary>
		public override void GetOrdinals()
		{
			string csName;

			if (mDataSet.Tables[0].Columns.IndexOf("BOMDefinitionCollectorOrderGUID") == -1)
			{
				throw new Exception("Column BOMDefinitionCollectorOrderGUID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				mcolBOMDefinitionCollectorOrderGUID = mDataSet.Tables[0].Columns.IndexOf("BOMDefinitionCollectorOrderGUID");
				if (!mUpdatableColumnOrdinals.Contains(mcolBOMDefinitionCollectorOrderGUID))
				{
					mUpdatableColumnOrdinals.Add(mcolBOMDefinitionCollectorOrderGUID); // PK column written to row
				}
			}
			// The key ordinal is recorded in two places: the updatable list and mcolPrimaryKey.
			mcolPrimaryKey = mcolBOMDefinitionCollectorOrderGUID;

			if (mDataSet.Tables[0].Columns.IndexOf("BOMDefinitionGUID") == -1)
			{
				throw new Exception("Column BOMDefinitionGUID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				mcolBOMDefinitionGUID = mDataSet.Tables[0].Columns.IndexOf("BOMDefinitionGUID");
				if (!mUpdatableColumnOrdinals.Contains(mcolBOMDefinitionGUID))
				{
					mUpdatableColumnOrdinals.Add(mcolBOMDefinitionGUID); // MyTablWrite column written to row
				}
			}

			if (mDataSet.Tables[0].Columns.IndexOf("BOMTypeBOMCollectorJoinID") == -1)
			{
				throw new Exception("Column BOMTypeBOMCollectorJoinID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				mcolBOMTypeBOMCollectorJoinID = mDataSet.Tables[0].Columns.IndexOf("BOMTypeBOMCollectorJoinID");
				if (!mUpdatableColumnOrdinals.Contains(mcolBOMTypeBOMCollectorJoinID))
				{
					mUpdatableColumnOrdinals.Add(mcolBOMTypeBOMCollectorJoinID); // MyTablWrite column written to row
				}
			}

			if (mDataSet.Tables[0].Columns.IndexOf("OrderNum") == -1)
			{
				throw new Exception("Column OrderNum not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				mcolOrderNum = mDataSet.Tables[0].Columns.IndexOf("OrderNum");
				if (!mUpdatableColumnOrdinals.Contains(mcolOrderNum))
				{
					mUpdatableColumnOrdinals.Add(mcolOrderNum); // MyTablWrite column written to row
				}
			}

			if (mDataSet.Tables[0].Columns.IndexOf("LabelStyleGUID") == -1)
			{
				throw new Exception("Column LabelStyleGUID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				mcolLabelStyleGUID = mDataSet.Tables[0].Columns.IndexOf("LabelStyleGUID");
				if (!mUpdatableColumnOrdinals.Contains(mcolLabelStyleGUID))
				{
					mUpdatableColumnOrdinals.Add(mcolLabelStyleGUID); // MyTablWrite column written to row
				}
			}

			if (mDataSet.Tables[0].Columns.IndexOf("IsFilterObjects") == -1)
			{
				throw new Exception("Column IsFilterObjects not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				mcolIsFilterObjects = mDataSet.Tables[0].Columns.IndexOf("IsFilterObjects");
				if (!mUpdatableColumnOrdinals.Contains(mcolIsFilterObjects))
				{
					mUpdatableColumnOrdinals.Add(mcolIsFilterObjects); // MyTablWrite column written to row
				}
			}
			// BOMCollectorID is required only when DataLevel is Extended or higher. At a lower
			// level a missing column is accepted, its position becomes -1, and that value is still
			// added to the extended list.
			csName = "BOMCollectorID";
			if (mDataSet.Tables[0].Columns.IndexOf(csName) == -1 && DataLevel >= DataLevelEnum.Extended)
			{
				throw new Exception("Column BOMCollectorID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				mcolBOMCollectorID = mDataSet.Tables[0].Columns.IndexOf("BOMCollectorID");
				if (!mExtendedColumnOrdinals.Contains(mcolBOMCollectorID))
				{
					mExtendedColumnOrdinals.Add(mcolBOMCollectorID);
				}
			}
			// Must be set before the next line, because colOrderNum throws while mGotOrdinals is
			// false.
			mGotOrdinals = true;
			// OrderNum becomes the unique ordering column, read through the accessor that has just
			// been unlocked.
			mUniqueOrderColumn = colOrderNum;
		}

		public virtual IGEN_BOMDefinitionCollectorOrders GetReadOnlyView()
		{
			return (IGEN_BOMDefinitionCollectorOrders)_GetReadOnlyView();
		}

		/// <summary>
		/// The one-argument CopyRowFromDS overloads below always pass true for NewPK; these
		/// two-argument forms let the caller choose.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}

		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS(ds, true);
		}

		public virtual void CopyRowFromDS(GEN_BOMDefinitionCollectorOrders ds)
		{
			base.CopyRowFromDS(ds, true);
		}

		public virtual void CopyRowFromDSCOM(GEN_BOMDefinitionCollectorOrders ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}

		/// <summary>
		/// Merges the other collection's underlying DataSet into this one using the given refresh
		/// method.
		/// </summary>
		public virtual void MergeDataset(GEN_BOMDefinitionCollectorOrders ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		/// <summary>
		/// A single trigger, a stored procedure tied to BOMDefinitionGUID and the Collector
		/// revision subtype, is attached for added, deleted and modified rows. Multi-pass updating
		/// and the Extended data-level cap are also fixed here.
		/// </summary>
		public GEN_BOMDefinitionCollectorOrders()
		{
			DataLayerTrigger[] triggers = null;
			triggers = new DataLayerTrigger[1];
			DataLayerTrigger trigger1 = new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg",
			             DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "BOMDefinitionGUID", GEN_RevisionSubType.Collector);
			triggers[0] = trigger1;
			mDatalayerTriggers = triggers;
			mUpdatePass = UpdatePassEnum.MultiPass;
			mMaximumDataLevel = DataLevelEnum.Extended;
		}

		public override string UserFriendlyClassName
		{
			get
			{
				const string ret = "Bill Of Material Definition Collectors";
				return ret;
			}
		}

		/// <summary>
		/// BOMDefinitionCollectorOrder - Primary Key, Bill Of Material Definition Collector Order Primary Key
		/// </summary>
		public virtual System.Guid BOMDefinitionCollectorOrderGUID
		{
			get { return (System.Guid)GetColumnValue(mcolBOMDefinitionCollectorOrderGUID); }
			set { SetColumnValue(mcolBOMDefinitionCollectorOrderGUID, value); }
		}

		public virtual int colBOMDefinitionCollectorOrderGUID
		{
			get
			{
				// Every col accessor throws until GetOrdinals has run, and the message asks for
				// Fill() first.
				if (!mGotOrdinals)
				{
					throw new Exception("Column BOMDefinitionCollectorOrderGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolBOMDefinitionCollectorOrderGUID;
			}
		}

		/// <summary>
		/// BOMDefinition - Foreign Key, Bill Of Material Definition Guid
		/// </summary>
		[ForeignKey(typeof(GEN_BOMDefinitions))]
		public virtual System.Guid BOMDefinitionGUID
		{
			get { return (System.Guid)GetColumnValue(mcolBOMDefinitionGUID); }
			set { SetColumnValue(mcolBOMDefinitionGUID, value); }
		}

		public virtual int colBOMDefinitionGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column BOMDefinitionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolBOMDefinitionGUID;
			}
		}

		/// <summary>
		/// BOMTypeBOMCollectorJoin - No FormatMask, Bill Of Material Type BOM Collector Join
		/// </summary>
		public virtual int BOMTypeBOMCollectorJoinID
		{
			get { return (int)GetColumnValue(mcolBOMTypeBOMCollectorJoinID); }
			set { SetColumnValue(mcolBOMTypeBOMCollectorJoinID, value); }
		}

		public virtual int colBOMTypeBOMCollectorJoinID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column BOMTypeBOMCollectorJoinID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolBOMTypeBOMCollectorJoinID;
			}
		}

		/// <summary>
		/// OrderNum - No FormatMask, Order Number
		/// </summary>
		public virtual byte OrderNum
		{
			// The column is a byte, so an order number can only range from 0 to 255.
			get { return (byte)GetColumnValue(mcolOrderNum); }
			set { SetColumnValue(mcolOrderNum, value); }
		}

		public virtual int colOrderNum
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column OrderNum not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolOrderNum;
			}
		}

		/// <summary>
		/// LabelStyle - Foreign Key, Label Style GUID
		/// </summary>
		[ForeignKey(typeof(GEN_LabelStyles))]
		public virtual System.Guid LabelStyleGUID
		{
			get { return (System.Guid)GetColumnValue(mcolLabelStyleGUID); }
			set { SetColumnValue(mcolLabelStyleGUID, value); }
		}

		public virtual int colLabelStyleGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column LabelStyleGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolLabelStyleGUID;
			}
		}

		/// <summary>
		/// IsFilterObjects - No FormatMask, Is Filter Objects
		/// </summary>
		public virtual bool IsFilterObjects
		{
            [return: MarshalAs(UnmanagedType.U1)]
			get { return (bool)GetColumnValue(mcolIsFilterObjects); }
            [param: MarshalAs(UnmanagedType.U1)]
			set { SetColumnValue(mcolIsFilterObjects, value); }
		}

		public virtual int colIsFilterObjects
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column IsFilterObjects not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolIsFilterObjects;
			}
		}

		/// <summary>
		/// eBOMCollectorID - Enum, No FormatMask, Bill Of Material Collector ID
		/// </summary>
		public virtual GEN_BOMCollector eBOMCollectorID
		{
			// The enum is stored as a byte. The getter unboxes to byte before it casts to the
			// enum, and the setter writes the byte value back.
			get { return (GEN_BOMCollector)((byte)GetColumnValue(mcolBOMCollectorID)); }
			set { SetColumnValue(mcolBOMCollectorID, (byte)value); }
		}

		public virtual int coleBOMCollectorID
		{
			get
			{
				if (!mGotOrdinals)
				{
					// The message uses the property name eBOMCollectorID, not the column name
					// BOMCollectorID.
					throw new Exception("Column eBOMCollectorID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolBOMCollectorID;
			}
		}

		// It is ok to call FillFromBOMDefinitions with a null pks array
		public virtual int FillFromBOMDefinitions(System.Guid[] pks, int size)
		{
			// The size argument is ignored; the array goes straight to the IEnumerable overload,
			// which also accepts null.
			return FillFromBOMDefinitions((IEnumerable<System.Guid>)pks);
		}

		// It is ok to call FillFromBOMDefinitions with a null pks list.
		public virtual int FillFromBOMDefinitions(IEnumerable<System.Guid> pks)
		{
			int ret;
			string csvPKs = null;
			DataTable tvpPKs = null;
			csvPKs = null;
			// The select command is set before any parameters are added, and the parameters below
			// are attached to that command.
			_SetSelectCommand("GEN_spBOMDefinitionCollectorOrderGetAllFromBOMDefinitions");

			if (pks != null)
			{
				// Duplicate keys are dropped, so { A, A, B } becomes { A, B }.
				pks = pks.Distinct();
			}
			if (mRetrieveDataUsingTVP)
			{
				tvpPKs = Utilities.arr_to_distinct_tvp(pks);
				// If the distinct key table is empty and an earlier fill already reached the
				// current DataLevel, the method returns 0 without a query and clears
				// QueueNextFill.
				if ((mMaxPrevFill >= (int)DataLevel) && tvpPKs.Rows.Count == 0)
				{
					QueueNextFill = false;
					ret = 0;
					return ret;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvpPKs);
			}
			else
			{
				// The CSV path applies the same early exit when the joined key text is empty.
				csvPKs = Utilities.arr_to_csv(pks);
				if ((mMaxPrevFill >= (int)DataLevel) && csvPKs.Length == 0)
				{
					QueueNextFill = false;
					ret = 0;
					return ret;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csvPKs);
			}
			GC.KeepAlive(this);
			ret = Fill();
			return ret;
		}

		/// <summary>
		/// Wraps the single key in a list and reuses the multi-key fill, so the same distinct and
		/// empty-list checks apply.
		/// </summary>
		public virtual int FillFromBOMDefinition(System.Guid BOMDefinitionGUID)
		{
			List<Guid> pks = null;
			pks = new List<Guid>();
			pks.Add(BOMDefinitionGUID);
			GC.KeepAlive(this);
			int ret = FillFromBOMDefinitions(pks);
			return ret;
		}

		public virtual int FillFromBOMDefinitionAndCollector(System.Guid BOMDefinitionGUID, GEN_BOMCollector BOMCollectorID)
		{
			int ret;
			// Filters by one definition and one collector. The collector enum is sent as a byte,
			// matching its column type.
			_SetSelectCommand("GEN_spBOMDefinitionCollectorOrderGetAllFromBOMDefinitionAndCollector");
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "BOMDefinitionGUID", BOMDefinitionGUID);
			Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, "BOMCollectorID", (byte)BOMCollectorID);
			GC.KeepAlive(this);
			ret = Fill();
			return ret;
		}

	}
}
