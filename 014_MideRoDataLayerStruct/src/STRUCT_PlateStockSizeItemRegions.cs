/*
 * Maps one table of regions on plate stock size items to stored procedures and typed properties.
 * GetDataAdapter binds the insert, update and delete procedures and their parameters. After a
 * fill, GetOrdinals finds each column's position in the first table of mDataSet. The typed
 * properties read and write cells through those positions, and the col* properties throw until
 * GetOrdinals has finished, so a Fill must come first. Each FillFrom* method picks a select
 * procedure, removes duplicate keys, passes them as a table-valued parameter or as CSV text, then
 * calls Fill.
 */
namespace MideRo.DataLayer.Struct
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Linq;
	using System.Runtime.InteropServices;
	using MideRo.DataLayer.Gen;
	using MideRo.DataLayer.Geom;

[ClassInterface(ClassInterfaceType.None)]
[Guid(("9B26861B-377E-4E39-9884-890F12025242"))]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.Production)]
	[ComVisible(true)]
	public class STRUCT_PlateStockSizeItemRegions : MideRo.DataLayer.Gen.BelviNor, ISTRUCT_PlateStockSizeItemRegions
{
		/// <summary>
		/// Ordinal of each column in mDataSet.Tables[0], set by GetOrdinals. For the four extended
		/// columns the value can stay -1 when the data level is below Extended and the column is
		/// absent.
		/// </summary>
		private int mcolPlateStockSizeItemRegionGUID;
		private int mcolPlateStockSizeItemGUID;
		private int mcolPlateStockSizeItemRegionEdgeGUID;
		private int mcolPlateStockSizeItemRegionParentRegionGUID;
		private int mcolIsDeleted;
		private int mcolPlateStockSizeGUID;
		private int mcolIsUsed;
		private int mcolPlateStockGUID;
		private int mcolPlateStockSizeItemHeatNumber;


/// <summary>
/// Builds the adapter and its three write commands. Insert and update get the same five column
/// parameters, then UserGUID, then RowVersion. Delete gets only the key, UserGUID and RowVersion.
/// RowVersion's direction differs per command: insert receives a value back, update sends one and
/// receives one, and delete only sends one.
/// </summary>
public override void GetDataAdapter()
		{
			// Holds the timestamp parameter just created, so that its Direction can be set on the
			// next line.
			IDataParameter s = null;

			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = "";
			mBaseSelectArrayCommandText = "STRUCT_spPlateStockSizeItemRegionGetArray";
			mBaseSelectAllCommandText = "";
			// Only the array select procedure is named, and the one-row and all-rows names are
			// empty, so reads go through the FillFrom* methods or the array path.
			mRetrieveDataAsArray = true;
			// Base tables / @it_tabl / Insert
			mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spPlateStockSizeItemRegionAdd", "dbo.", mInsertCommandTimeout);
			// Base tables / @it_tabl / Update
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spPlateStockSizeItemRegionUpdate", "dbo.", mUpdateCommandTimeout);
			// Base tables / @it_tabl / Delete
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spPlateStockSizeItemRegionDel", "dbo.", mDeleteCommandTimeout);
			// The key column is the only column parameter bound to the delete command.
			mPKColumnName = "PlateStockSizeItemRegionGUID";
			s = null;
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid((System.Data.IDbCommand) mDataAdapter.InsertCommand, "PlateStockSizeItemRegionGUID");
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid((System.Data.IDbCommand) mDataAdapter.InsertCommand, "PlateStockSizeItemGUID");
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid((System.Data.IDbCommand) mDataAdapter.InsertCommand, "PlateStockSizeItemRegionEdgeGUID");
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid((System.Data.IDbCommand) mDataAdapter.InsertCommand, "PlateStockSizeItemRegionParentRegionGUID");
			MideRo.DataLayer.Gen.Utilities.AddParameterBool((System.Data.IDbCommand) mDataAdapter.InsertCommand, "IsDeleted");

			MideRo.DataLayer.Gen.Utilities.AddParameterGuid((System.Data.IDbCommand) mDataAdapter.UpdateCommand, "PlateStockSizeItemRegionGUID");
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid((System.Data.IDbCommand) mDataAdapter.UpdateCommand, "PlateStockSizeItemGUID");
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid((System.Data.IDbCommand) mDataAdapter.UpdateCommand, "PlateStockSizeItemRegionEdgeGUID");
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid((System.Data.IDbCommand) mDataAdapter.UpdateCommand, "PlateStockSizeItemRegionParentRegionGUID");
			MideRo.DataLayer.Gen.Utilities.AddParameterBool((System.Data.IDbCommand) mDataAdapter.UpdateCommand, "IsDeleted");
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid((System.Data.IDbCommand) mDataAdapter.DeleteCommand, "PlateStockSizeItemRegionGUID");
			// Add the user guid parameter to the commands
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal((System.Data.IDbCommand) mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			// Add rowversion as output parameter
			s = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp((System.Data.IDbCommand) mDataAdapter.InsertCommand, "RowVersion");
			// Output only, because a row being inserted has no version yet to send.
			s.Direction = System.Data.ParameterDirection.Output;
			// Add the user guid parameter to the commands
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal((System.Data.IDbCommand) mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal((System.Data.IDbCommand) mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			// Add rowversion as input/output parameter
			s = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp((System.Data.IDbCommand) mDataAdapter.UpdateCommand, "RowVersion");
			// Input and output, so the row's current version is sent and the value returned
			// replaces it.
			s.Direction = System.Data.ParameterDirection.InputOutput;
			// Add rowversion as input parameter
			MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp((System.Data.IDbCommand) mDataAdapter.DeleteCommand, "RowVersion");
			// Keeps this instance reachable until this point. The same call ends most methods in
			// this class.
			GC.KeepAlive(this);
		}
	
		
		/// <summary>
		/// Looks up each column by name in table 0. IndexOf returns -1 for a name that is missing,
		/// and every core column throws in that case. Each found core ordinal is added to
		/// mUpdatableColumnOrdinals only if it is not already there, so calling this again after a
		/// later fill adds no duplicates.
		/// </summary>
		public override void GetOrdinals()
		{
			mcolPlateStockSizeItemRegionGUID = mDataSet.Tables[0].Columns.IndexOf("PlateStockSizeItemRegionGUID");
			if (mcolPlateStockSizeItemRegionGUID == -1)
				throw new Exception("Column PlateStockSizeItemRegionGUID not being returned to dataset " + this.GetType().Name);
			else if (!mUpdatableColumnOrdinals.Contains(mcolPlateStockSizeItemRegionGUID))
				mUpdatableColumnOrdinals.Add(mcolPlateStockSizeItemRegionGUID);
			// Set only after the check above, so a missing key column throws before mcolPrimaryKey
			// changes.
			mcolPrimaryKey = mcolPlateStockSizeItemRegionGUID;
			mcolPlateStockSizeItemGUID = mDataSet.Tables[0].Columns.IndexOf("PlateStockSizeItemGUID");
			if (mcolPlateStockSizeItemGUID == -1)
				throw new Exception("Column PlateStockSizeItemGUID not being returned to dataset " + this.GetType().Name);
			else if (!mUpdatableColumnOrdinals.Contains(mcolPlateStockSizeItemGUID))
				mUpdatableColumnOrdinals.Add(mcolPlateStockSizeItemGUID);
			mcolPlateStockSizeItemRegionEdgeGUID = mDataSet.Tables[0].Columns.IndexOf("PlateStockSizeItemRegionEdgeGUID");
			if (mcolPlateStockSizeItemRegionEdgeGUID == -1)
				throw new Exception("Column PlateStockSizeItemRegionEdgeGUID not being returned to dataset " + this.GetType().Name);
			else if (!mUpdatableColumnOrdinals.Contains(mcolPlateStockSizeItemRegionEdgeGUID))
				mUpdatableColumnOrdinals.Add(mcolPlateStockSizeItemRegionEdgeGUID);
			mcolPlateStockSizeItemRegionParentRegionGUID = mDataSet.Tables[0].Columns.IndexOf("PlateStockSizeItemRegionParentRegionGUID");
			if (mcolPlateStockSizeItemRegionParentRegionGUID == -1)
				throw new Exception("Column PlateStockSizeItemRegionParentRegionGUID not being returned to dataset " + this.GetType().Name);
			else if (!mUpdatableColumnOrdinals.Contains(mcolPlateStockSizeItemRegionParentRegionGUID))
				mUpdatableColumnOrdinals.Add(mcolPlateStockSizeItemRegionParentRegionGUID);
			mcolPlateStockSizeGUID = mDataSet.Tables[0].Columns.IndexOf("PlateStockSizeGUID");
			// PlateStockSizeGUID, IsUsed, PlateStockGUID and the heat number are extended columns.
			// They are required only at DataLevel Extended or above, they are never bound to the
			// insert or update procedures, and so changes to them are not saved through this
			// class.
			if (this.DataLevel >= DataLevelEnum.Extended && mcolPlateStockSizeGUID == -1)
				throw new Exception("Column PlateStockSizeGUID not being returned to dataset " + this.GetType().Name);
			else if (!mExtendedColumnOrdinals.Contains(mcolPlateStockSizeGUID))
				mExtendedColumnOrdinals.Add(mcolPlateStockSizeGUID);
			// Example: at a level below Extended, a result set with no IsUsed column gives -1
			// here, skips the throw, and goes to the else branch.
			mcolIsUsed = mDataSet.Tables[0].Columns.IndexOf("IsUsed");
			if (this.DataLevel >= DataLevelEnum.Extended && mcolIsUsed == -1)
				throw new Exception("Column IsUsed not being returned to dataset " + this.GetType().Name);
			else if (!mExtendedColumnOrdinals.Contains(mcolIsUsed))
				mExtendedColumnOrdinals.Add(mcolIsUsed);
			mcolPlateStockGUID = mDataSet.Tables[0].Columns.IndexOf("PlateStockGUID");
			if (this.DataLevel >= DataLevelEnum.Extended && mcolPlateStockGUID == -1)
				throw new Exception("Column PlateStockGUID not being returned to dataset " + this.GetType().Name);
			else if (!mExtendedColumnOrdinals.Contains(mcolPlateStockGUID))
				mExtendedColumnOrdinals.Add(mcolPlateStockGUID);
			mcolPlateStockSizeItemHeatNumber = mDataSet.Tables[0].Columns.IndexOf("PlateStockSizeItemHeatNumber");
			if (this.DataLevel >= DataLevelEnum.Extended && mcolPlateStockSizeItemHeatNumber == -1)
				throw new Exception("Column PlateStockSizeItemHeatNumber not being returned to dataset " + this.GetType().Name);
			else if (!mExtendedColumnOrdinals.Contains(mcolPlateStockSizeItemHeatNumber))
				mExtendedColumnOrdinals.Add(mcolPlateStockSizeItemHeatNumber);
			// IsDeleted is a core column even though it is looked up after the extended ones: it
			// throws at every level when absent and goes to the updatable list.
			mcolIsDeleted = mDataSet.Tables[0].Columns.IndexOf("IsDeleted");
			if (mcolIsDeleted == -1)
				throw new Exception("Column IsDeleted not being returned to dataset " + this.GetType().Name);
			else if (!mUpdatableColumnOrdinals.Contains(mcolIsDeleted))
				mUpdatableColumnOrdinals.Add(mcolIsDeleted);
			// Set last, so if any lookup above throws, a flag that was false stays false and the
			// col* properties keep refusing.
			mGotOrdinals = true;
		}
		#region Methods
        #region Overrides
			/// <summary>
			/// Casts what _GetReadOnlyView returns to this class, so a result of another type
			/// throws InvalidCastException instead of returning.
			/// </summary>
			public virtual ISTRUCT_PlateStockSizeItemRegions GetReadOnlyView()
			{
				ISTRUCT_PlateStockSizeItemRegions view = (STRUCT_PlateStockSizeItemRegions)this._GetReadOnlyView();
				return (view);
			}

			/// <summary>
			/// All four copy overloads forward to the base copy as ISCDataSet. Overloads without a
			/// NewPK argument always pass true.
			/// </summary>
			public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
			{
				base.CopyRowFromDS((ISCDataSet) ds, NewPK);
			}

			public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
			{
				base.CopyRowFromDS((ISCDataSet) ds, true /*@NewPK*/);
			}

			public virtual void CopyRowFromDS(STRUCT_PlateStockSizeItemRegions ds)
			{
				base.CopyRowFromDS((ISCDataSet) ds, true /*@NewPK*/);
			}

			/// <summary>
			/// Same as the two-argument overload, but under its own name, for COM callers who need
			/// the form with this class and the flag.
			/// </summary>
			public virtual void CopyRowFromDSCOM(STRUCT_PlateStockSizeItemRegions ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
			{
				base.CopyRowFromDS((ISCDataSet) ds, NewPK);
			}

			/// <summary>
			/// Passes ds.DataSet, so a null ds throws NullReferenceException before the merge
			/// starts.
			/// </summary>
			public virtual void MergeDataset(STRUCT_PlateStockSizeItemRegions ds, RefreshMethod method)
			{
				base.MergeDataset(ds.DataSet, method);
				GC.KeepAlive(this);
			}
		#endregion

		// constructor
		public STRUCT_PlateStockSizeItemRegions(): base()
		{
			// One trigger, named by procedure, with the key column PlateStockSizeItemGUID and the
			// subtype Stock. The three row states are OR-ed as flags, so an added, deleted or
			// modified row each match it.
			mDatalayerTriggers = new DataLayerTrigger[1] 
			{
				new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "PlateStockSizeItemGUID", GEN_RevisionSubType.Stock)
			};
			// Default settings for standard behaviors
			mUsageInfoStoredProcedureName = "STRUCT_spPlateStockSizeItemRegionGetUsage";
			// Extended is the highest level this class loads, which is also the level at which the
			// extended columns become mandatory.
			mMaximumDataLevel = DataLevelEnum.Extended;
			mUpdatePass = UpdatePassEnum.SinglePass;
			mMayThrowFKErrorOnDelete = true;
		}

		// override for friendly name of dataset class
		public override string UserFriendlyClassName
		{
			get
			{
				// Display name only; no lookup in this class uses it.
				return "Plate Stock Size Inventory Item Nestable Regions";
			}
		}

		#region Columns

		#region Primary Key PlateStockSizeItemRegionGUID
		/// <summary>
		/// The getter casts the cell to Guid, so if GetColumnValue returns DBNull the cast throws
		/// InvalidCastException. The same holds for every Guid and bool getter below.
		/// </summary>
		public virtual System.Guid PlateStockSizeItemRegionGUID
		{
			get
			{
				Guid columnValue = (System.Guid)this.GetColumnValue(mcolPlateStockSizeItemRegionGUID);
				return columnValue;
			}
			set
			{
				this.SetColumnValue(mcolPlateStockSizeItemRegionGUID, value);
			}
		}

		/// <summary>
		/// Returns the ordinal so callers can index row cells directly. It throws while
		/// mGotOrdinals is false, and each col* property below does the same.
		/// </summary>
		public virtual int colPlateStockSizeItemRegionGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column PlateStockSizeItemRegionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return (mcolPlateStockSizeItemRegionGUID);
			}
		}
		#endregion

		#region Column PlateStockSizeItemGUID
		/// <summary>
		/// The ForeignKey attribute names the referenced class by type.
		/// </summary>
		[ForeignKey(typeof(STRUCT_PlateStockSizeItems))]
		public virtual System.Guid PlateStockSizeItemGUID
		{
			get
			{
				Guid columnValue = (System.Guid)this.GetColumnValue(mcolPlateStockSizeItemGUID);
				return columnValue;
			}
			set
			{
				this.SetColumnValue(mcolPlateStockSizeItemGUID, value);
			}
		}

		public virtual int colPlateStockSizeItemGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column PlateStockSizeItemGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return (mcolPlateStockSizeItemGUID);
			}
		}
		#endregion

		#region Column PlateStockSizeItemRegionEdgeGUID
		/// <summary>
		/// References a region class in the Geom namespace rather than a STRUCT class.
		/// </summary>
		[ForeignKey(typeof(MideRo.DataLayer.Geom.GEOM_2DRegions))]
		public virtual System.Guid PlateStockSizeItemRegionEdgeGUID
		{
			get
			{
				Guid columnValue = (System.Guid)this.GetColumnValue(mcolPlateStockSizeItemRegionEdgeGUID);
				return columnValue;
			}
			set
			{
				this.SetColumnValue(mcolPlateStockSizeItemRegionEdgeGUID, value);
			}
		}

		public virtual int colPlateStockSizeItemRegionEdgeGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column PlateStockSizeItemRegionEdgeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return (mcolPlateStockSizeItemRegionEdgeGUID);
			}
		}
		#endregion

		#region Column PlateStockSizeItemRegionParentRegionGUID
		/// <summary>
		/// Self-reference: a region's parent is held as a key of this same class.
		/// </summary>
		[ForeignKey(typeof(STRUCT_PlateStockSizeItemRegions))]
		public virtual System.Guid PlateStockSizeItemRegionParentRegionGUID
		{
			get
			{
				Guid columnValue = (System.Guid)this.GetColumnValue(mcolPlateStockSizeItemRegionParentRegionGUID);
				return columnValue;
			}
			set
			{
				this.SetColumnValue(mcolPlateStockSizeItemRegionParentRegionGUID, value);
			}
		}

		public virtual int colPlateStockSizeItemRegionParentRegionGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column PlateStockSizeItemRegionParentRegionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return (mcolPlateStockSizeItemRegionParentRegionGUID);
			}
		}
		#endregion

		#region Column IsDeleted
		/// <summary>
		/// MarshalAs U1 on the getter's return and the setter's parameter makes COM see the bool as
		/// one byte.
		/// </summary>
		public virtual bool IsDeleted
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				bool columnValue = (bool)this.GetColumnValue(mcolIsDeleted);
				return columnValue;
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
				return (mcolIsDeleted);
			}
		}
		#endregion

		#region Column PlateStockSizeGUID
		/// <summary>
		/// The extended columns use an e prefix on the value property, the ordinal property and the
		/// exception text, while the field and region keep the plain column name.
		/// </summary>
		[ForeignKey(typeof(STRUCT_PlateStockSizes))]
		public virtual System.Guid ePlateStockSizeGUID
		{
			get
			{
				Guid columnValue = (System.Guid)this.GetColumnValue(mcolPlateStockSizeGUID);
				return columnValue;
			}
			set
			{
				this.SetColumnValue(mcolPlateStockSizeGUID, value);
			}
		}

		public virtual int colePlateStockSizeGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column ePlateStockSizeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return (mcolPlateStockSizeGUID);
			}
		}
		#endregion

		#region Column IsUsed
		public virtual bool eIsUsed
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				bool columnValue = (bool)this.GetColumnValue(mcolIsUsed);
				return columnValue;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				this.SetColumnValue(mcolIsUsed, value);
			}
		}

		public virtual int coleIsUsed
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column eIsUsed not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return (mcolIsUsed);
			}
		}
		#endregion

		#region Column PlateStockGUID
		[ForeignKey(typeof(STRUCT_PlateStocks))]
		public virtual System.Guid ePlateStockGUID
		{
			get
			{
				Guid columnValue = (System.Guid)this.GetColumnValue(mcolPlateStockGUID);
				return columnValue;
			}
			set
			{
				this.SetColumnValue(mcolPlateStockGUID, value);
			}
		}

		public virtual int colePlateStockGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column ePlateStockGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return (mcolPlateStockGUID);
			}
		}
		#endregion

		#region Column PlateStockSizeItemHeatNumber
		/// <summary>
		/// Casting DBNull to String throws InvalidCastException, so a heat number stored as null in
		/// the database cannot be read through this getter.
		/// </summary>
		public virtual System.String ePlateStockSizeItemHeatNumber
		{
			get
			{
				String columnValue = (String)this.GetColumnValue(mcolPlateStockSizeItemHeatNumber);
				return columnValue;
			}
			set
			{
				this.SetColumnValue(mcolPlateStockSizeItemHeatNumber, value);
			}
		}

		public virtual int colePlateStockSizeItemHeatNumber
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column ePlateStockSizeItemHeatNumber not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return (mcolPlateStockSizeItemHeatNumber);
			}
		}
		#endregion
		#endregion // Columns
		#region Fill Methods
			/// <summary>
			/// The size argument is ignored and the whole array is passed on. A null array reaches
			/// the IEnumerable overload as null.
			/// </summary>
			public virtual int FillFromPlateStockSizeItems(System.Guid[] pks, int size)
			{
				int ret = FillFromPlateStockSizeItems((IEnumerable<System.Guid>)pks);
				return (ret);
			}

			/// <summary>
			/// The select command is set first, so it is replaced even when the method returns
			/// early. Duplicate keys are removed: {A, A, B} becomes {A, B}. A null pks skips
			/// Distinct and goes to the helper unchanged. After a fill at this data level or
			/// higher, an empty key list sets QueueNextFill to false and returns 0 without a query.
			/// Otherwise, even an empty list runs Fill. Fill's return value is passed back as is.
			/// </summary>
			public virtual int FillFromPlateStockSizeItems(System.Collections.Generic.IEnumerable<System.Guid> pks)
			{
				int ret;
				string arrc = null; System.Data.DataTable tvp = null;
				base._SetSelectCommand("STRUCT_spPlateStockSizeItemRegionGetAllFromPlateStockSizeItems");
				if (null != pks) 
					pks = pks.Distinct(); 
				if (mRetrieveDataUsingTVP)
				{
					tvp = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);
					// mMaxPrevFill is compared with the enum cast to int, so a previous fill
					// counts only if it was at this level or higher.
					if (this.mMaxPrevFill >= (int)this.DataLevel && tvp.Rows.Count == 0)
					{
						this.QueueNextFill = false;
						return 0;
					}
					MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
				}
				else
				{
					// Used when table-valued parameters are off: the same keys are sent as one
					// text value, and emptiness is tested on the string's length instead of a row
					// count.
					arrc = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);
					if (this.mMaxPrevFill >= (int)this.DataLevel && arrc.Length == 0)
					{
						this.QueueNextFill = false;
						return 0;
					}
					MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", arrc);
				}
				GC.KeepAlive(this);
				ret = this.Fill();
				return (ret);
			}

			/// <summary>
			/// Wraps the single key in a one-item list and goes through the same path as the list
			/// overload, including the empty and duplicate handling.
			/// </summary>
			public virtual int FillFromPlateStockSizeItem(System.Guid PlateStockSizeItemGUID)
			{
				List<System.Guid> pks = new List<System.Guid>();
				pks.Add(PlateStockSizeItemGUID);
				GC.KeepAlive(this);
				return (FillFromPlateStockSizeItems(pks));
			}


			/// <summary>
			/// Same forwarding as the other array overloads: size is ignored.
			/// </summary>
			public virtual int FillFromPlateStocks(System.Guid[] pks, int size)
			{
				int ret = FillFromPlateStocks((IEnumerable<System.Guid>)pks);
				return (ret);
			}

			/// <summary>
			/// Same steps as FillFromPlateStockSizeItems, but with the procedure that selects by
			/// plate stock keys.
			/// </summary>
			public virtual int FillFromPlateStocks(System.Collections.Generic.IEnumerable<System.Guid> pks)
			{
				int ret;
				string arrc = null; System.Data.DataTable tvp = null;
				base._SetSelectCommand("STRUCT_spPlateStockSizeItemRegionGetAllFromPlateStocks");
				if (null != pks) 
					pks = pks.Distinct(); 
				if (mRetrieveDataUsingTVP)
				{
					tvp = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);
					if (this.mMaxPrevFill >= (int)this.DataLevel && tvp.Rows.Count == 0)
					{
						this.QueueNextFill = false;
						return 0;
					}
					MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
				}
				else
				{
					arrc = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);
					if (this.mMaxPrevFill >= (int)this.DataLevel && arrc.Length == 0)
					{
						this.QueueNextFill = false;
						return 0;
					}
					MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", arrc);
				}
				GC.KeepAlive(this);
				ret = this.Fill();
				return (ret);
			}

			/// <summary>
			/// One-key wrapper over FillFromPlateStocks.
			/// </summary>
			public virtual int FillFromPlateStock(System.Guid PlateStockGUID)
			{
				List<System.Guid> pks = new List<System.Guid>();
				pks.Add(PlateStockGUID);
				GC.KeepAlive(this);
				return (FillFromPlateStocks(pks));
			}


			public virtual int FillFromPlateStockSizes(System.Guid[] pks, int size)
			{
				int ret = FillFromPlateStockSizes((IEnumerable<System.Guid>)pks);
				return (ret);
			}

			/// <summary>
			/// Same steps again, with the procedure keyed by plate stock size.
			/// </summary>
			public virtual int FillFromPlateStockSizes(System.Collections.Generic.IEnumerable<System.Guid> pks)
			{
				int ret;
				string arrc = null; System.Data.DataTable tvp = null;
				base._SetSelectCommand("STRUCT_spPlateStockSizeItemRegionGetAllFromPlateStockSizes");
				if (null != pks) 
					pks = pks.Distinct(); 
				if (mRetrieveDataUsingTVP)
				{
					tvp = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);
					if (this.mMaxPrevFill >= (int)this.DataLevel && tvp.Rows.Count == 0)
					{
						this.QueueNextFill = false;
						return 0;
					}
					MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
				}
				else
				{
					arrc = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);
					if (this.mMaxPrevFill >= (int)this.DataLevel && arrc.Length == 0)
					{
						this.QueueNextFill = false;
						return 0;
					}
					MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", arrc);
				}
				GC.KeepAlive(this);
				ret = this.Fill();
				return (ret);
			}

			/// <summary>
			/// One-key wrapper over FillFromPlateStockSizes.
			/// </summary>
			public virtual int FillFromPlateStockSize(System.Guid PlateStockSizeGUID)
			{
				List<System.Guid> pks = new List<System.Guid>();
				pks.Add(PlateStockSizeGUID);
				GC.KeepAlive(this);
				return (FillFromPlateStockSizes(pks));
			}


			public virtual int FillFromPlateNestDrawings(System.Guid[] pks, int size)
			{
				int ret = FillFromPlateNestDrawings((IEnumerable<System.Guid>)pks);
				return (ret);
			}

			/// <summary>
			/// The attribute names an assembly and a class by string. This class has no
			/// compile-time reference to that type here.
			/// </summary>
			[LoadStrategyFill("MideRo.DataLayer.Dwg.dll", "MideRo.DataLayer.Dwg.DWG_PlateNestDrawings")]
			public virtual int FillFromPlateNestDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks)
			{
				int ret;
				string arrc = null; System.Data.DataTable tvp = null;
				base._SetSelectCommand("STRUCT_spPlateStockSizeItemRegionGetAllFromPlateNestDrawings");
				if (null != pks) 
					pks = pks.Distinct(); 
				if (mRetrieveDataUsingTVP)
				{
					tvp = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);
					if (this.mMaxPrevFill >= (int)this.DataLevel && tvp.Rows.Count == 0)
					{
						this.QueueNextFill = false;
						return 0;
					}
					MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
				}
				else
				{
					arrc = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);
					if (this.mMaxPrevFill >= (int)this.DataLevel && arrc.Length == 0)
					{
						this.QueueNextFill = false;
						return 0;
					}
					MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", arrc);
				}
				GC.KeepAlive(this);
				ret = this.Fill();
				return (ret);
			}

			/// <summary>
			/// One-key wrapper over FillFromPlateNestDrawings.
			/// </summary>
			public virtual int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID)
			{
				List<System.Guid> pks = new List<System.Guid>();
				pks.Add(PlateNestDrawingGUID);
				GC.KeepAlive(this);
				return (FillFromPlateNestDrawings(pks));
			}


			/// <summary>
			/// Takes no keys and adds no parameter. With no empty-list shortcut, it always calls
			/// Fill.
			/// </summary>
			public virtual int FillFromNotProjectSplit()
			{
				base._SetSelectCommand("STRUCT_spPlateStockSizeItemRegionGetAllFromNotProjectSplit");
				int ret = this.Fill();
				return (ret);
			}
		#endregion //Fill Methods
		#endregion // Methods
}
// CLASS
}
