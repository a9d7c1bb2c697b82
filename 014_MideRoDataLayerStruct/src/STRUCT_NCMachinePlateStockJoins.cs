/*
 * Maps rows of per-machine, per-plate-stock settings (cut feed, mark feed, pierce time, bridge
 * width) to typed properties, and saves changes through stored procedures. GetDataAdapter builds
 * the insert, update and delete commands. GetOrdinals then resolves each column's index in the
 * first table and sets mGotOrdinals, which the col* accessors check before returning an index. The
 * value properties read and write through GetColumnValue and SetColumnValue using those indexes.
 * The Fill methods choose a select procedure and its key parameter, then call Fill.
 */
using System;
using System.Data;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using System.Collections.Generic;
using System.Linq;
using Utilities = MideRo.DataLayer.Gen.Utilities;
namespace MideRo.DataLayer.Struct
{
	[
	ClassInterface(ClassInterfaceType.None),
	Guid("B8359888-1F09-4B4F-837C-397430D25242"),
	ComVisible(true),
	CatalogCompare(),
	WorkShareType(WorkShareTypeAttribute.WorkShareType.StockAttribute),
	]
	public class STRUCT_NCMachinePlateStockJoins : 
		BelviNor, 
		ISTRUCT_NCMachinePlateStockJoins
	{
		/// <summary>
		/// Column indexes in mDataSet.Tables[0], set by GetOrdinals and used by every property
		/// getter and setter below.
		/// </summary>
		private int mColNCMachinePlateStockJoinGUID;
		private int mColNCMachineGUID;
		private int mColPlateStockGUID;
		private int mColCutFeed_mm_s;
		private int mColMarkFeed_mm_s;
		private int mColPierceTime_s;
		private int mColBridgeWidth_mm;
		/// <summary>
		/// Index of the joined machine name; it is only required to exist at the Extended data
		/// level.
		/// </summary>
		private int mColNCMachineName;

		/// <summary>
		/// Fills load through the array procedure (mRetrieveDataAsArray is true), and the
		/// select-one and select-all texts are left empty. Each write command gets one parameter
		/// per stored column.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter param = null;

			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			this.mBaseSelectOneCommandText = string.Empty;
			this.mBaseSelectArrayCommandText = "STRUCT_spNCMachinePlateStockJoinGetArray";
			this.mBaseSelectAllCommandText = string.Empty;
			this.mRetrieveDataAsArray = true;
			mDataAdapter.InsertCommand = mConnection.CreateCommand( "STRUCT_spNCMachinePlateStockJoinAdd", "dbo.", mInsertCommandTimeout );
			mDataAdapter.UpdateCommand = mConnection.CreateCommand( "STRUCT_spNCMachinePlateStockJoinUpdate", "dbo.", mUpdateCommandTimeout );
			mDataAdapter.DeleteCommand = mConnection.CreateCommand( "STRUCT_spNCMachinePlateStockJoinDel", "dbo.", mDeleteCommandTimeout );
			// The base class uses this name together with mcolPrimaryKey, which GetOrdinals sets,
			// to identify rows.
			mPKColumnName = "NCMachinePlateStockJoinGUID";

			param = null;
			// Insert and update send the same seven columns in the same order, while delete needs
			// only the key. The parameter names match the column names that GetOrdinals looks up.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand,  "NCMachinePlateStockJoinGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand,  "NCMachineGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand,  "PlateStockGUID");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand,  "CutFeed_mm_s");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand,  "MarkFeed_mm_s");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand,  "PierceTime_s");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand,  "BridgeWidth_mm");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,  "NCMachinePlateStockJoinGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,  "NCMachineGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,  "PlateStockGUID");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand,  "CutFeed_mm_s");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand,  "MarkFeed_mm_s");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand,  "PierceTime_s");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand,  "BridgeWidth_mm");
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand,  "NCMachinePlateStockJoinGUID");

			// The user GUID is read from Connection when this method runs, so every later command
			// sends that value.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			// RowVersion is output-only on insert, so the new version comes back. It is
			// input-output on update, so the current version is sent and the new one is returned.
			// On delete it keeps the default input direction.
			param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			param.Direction = ParameterDirection.Output;

			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			param.Direction = ParameterDirection.InputOutput;
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

			// Keeps this object reachable until the method ends.
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Every stored column must be present, or an exception names the missing column and this
		/// class. Each found index is added to mUpdatableColumnOrdinals only once, so repeated
		/// calls do not duplicate entries.
		/// </summary>
		public override void GetOrdinals()
		{
			mColNCMachinePlateStockJoinGUID = mDataSet.Tables[0].Columns.IndexOf("NCMachinePlateStockJoinGUID");
			if (mColNCMachinePlateStockJoinGUID == -1)
				throw new Exception("Column NCMachinePlateStockJoinGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mColNCMachinePlateStockJoinGUID))
				mUpdatableColumnOrdinals.Add(mColNCMachinePlateStockJoinGUID);
			// The key column's index also becomes the primary-key ordinal.
			mcolPrimaryKey = mColNCMachinePlateStockJoinGUID;

			mColNCMachineGUID = mDataSet.Tables[0].Columns.IndexOf("NCMachineGUID");
			if (mColNCMachineGUID == -1)
				throw new Exception("Column NCMachineGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mColNCMachineGUID))
				mUpdatableColumnOrdinals.Add(mColNCMachineGUID);

			mColPlateStockGUID = mDataSet.Tables[0].Columns.IndexOf("PlateStockGUID");
			if (mColPlateStockGUID == -1)
				throw new Exception("Column PlateStockGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mColPlateStockGUID))
				mUpdatableColumnOrdinals.Add(mColPlateStockGUID);

			mColCutFeed_mm_s = mDataSet.Tables[0].Columns.IndexOf("CutFeed_mm_s");
			if (mColCutFeed_mm_s == -1)
				throw new Exception("Column CutFeed_mm_s not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mColCutFeed_mm_s))
				mUpdatableColumnOrdinals.Add(mColCutFeed_mm_s);

			mColMarkFeed_mm_s = mDataSet.Tables[0].Columns.IndexOf("MarkFeed_mm_s");
			if (mColMarkFeed_mm_s == -1)
				throw new Exception("Column MarkFeed_mm_s not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mColMarkFeed_mm_s))
				mUpdatableColumnOrdinals.Add(mColMarkFeed_mm_s);

			mColPierceTime_s = mDataSet.Tables[0].Columns.IndexOf("PierceTime_s");
			if (mColPierceTime_s == -1)
				throw new Exception("Column PierceTime_s not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mColPierceTime_s))
				mUpdatableColumnOrdinals.Add(mColPierceTime_s);

			mColBridgeWidth_mm = mDataSet.Tables[0].Columns.IndexOf("BridgeWidth_mm");
			if (mColBridgeWidth_mm == -1)
				throw new Exception("Column BridgeWidth_mm not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mColBridgeWidth_mm))
				mUpdatableColumnOrdinals.Add(mColBridgeWidth_mm);

			// A missing name column is an error only when DataLevel is Extended or higher. Below
			// that level IndexOf may return -1 here without throwing.
			mColNCMachineName = mDataSet.Tables[0].Columns.IndexOf("NCMachineName");
			if ((this.DataLevel >= DataLevelEnum.Extended) && (mColNCMachineName == -1))
				throw new Exception("Column NCMachineName not being returned to dataset " + this.GetType().Name);
			if (!mExtendedColumnOrdinals.Contains(mColNCMachineName))
				mExtendedColumnOrdinals.Add(mColNCMachineName);

			// Set only after all lookups succeed. If a check above throws, the flag stays as it
			// was and the col* accessors keep failing.
			mGotOrdinals = true;
		}

		/// <summary>
		/// Casts the base class's view back to this type so callers get the typed properties.
		/// </summary>
		public virtual ISTRUCT_NCMachinePlateStockJoins GetReadOnlyView()
		{
			return (STRUCT_NCMachinePlateStockJoins)_GetReadOnlyView();
		}

		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}

		/// <summary>
		/// This overload and the one below always pass true for NewPK.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS(ds, true);
		}

		public virtual void CopyRowFromDS(STRUCT_NCMachinePlateStockJoins ds)
		{
			base.CopyRowFromDS(ds, true);
		}

		/// <summary>
		/// Lets a COM caller choose NewPK, with the flag marshalled as a one-byte bool.
		/// </summary>
		public virtual void CopyRowFromDSCOM(STRUCT_NCMachinePlateStockJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}

		/// <summary>
		/// Passes the other object's underlying DataSet to the base merge with the chosen refresh
		/// method.
		/// </summary>
		public virtual void MergeDataset( STRUCT_NCMachinePlateStockJoins ds, RefreshMethod method )
		{
			base.MergeDataset( ds.DataSet, method );
			GC.KeepAlive( this );
		}

		public STRUCT_NCMachinePlateStockJoins()
			: base()
		{
			// Any added, deleted or modified row fires the revision trigger keyed on
			// NCMachineGUID, so edits to these settings create revisions for the owning machine
			// under the StockNCMachine subtype.
			mDatalayerTriggers = new DataLayerTrigger[1] {
				new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "NCMachineGUID", GEN_RevisionSubType.StockNCMachine)
			};
			// Extended is the highest level this class supports, which is the level that makes the
			// machine name column required.
			mMaximumDataLevel = DataLevelEnum.Extended;
			mMayThrowFKErrorOnDelete = true;
		}

		public virtual Guid NCMachinePlateStockJoinGUID
		{
			get
			{
				return (Guid)GetColumnValue(mColNCMachinePlateStockJoinGUID);
			}
			set
			{
				SetColumnValue(mColNCMachinePlateStockJoinGUID, value);
			}
		}

		/// <summary>
		/// The col* accessors throw until GetOrdinals has set mGotOrdinals. This makes a column
		/// index unusable before the data has been loaded.
		/// </summary>
		public virtual int colNCMachinePlateStockJoinGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column NCMachinePlateStockJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mColNCMachinePlateStockJoinGUID;
			}
		}

		/// <summary>
		/// NCMachineGUID and PlateStockGUID are both marked as user keys and each references its
		/// parent table. Deleting a row may raise a foreign-key error, as the constructor declares.
		/// </summary>
		[
			UserKey(),
			ForeignKey(typeof(MideRo.DataLayer.Struct.STRUCT_NCMachines))
		]
		public virtual Guid NCMachineGUID
		{
			get
			{
				return (Guid)GetColumnValue(mColNCMachineGUID);
			}
			set
			{
				SetColumnValue(mColNCMachineGUID, value);
			}
		}

		public virtual int colNCMachineGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column NCMachineGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mColNCMachineGUID;
			}
		}

		[
			UserKey(),
			ForeignKey(typeof(MideRo.DataLayer.Struct.STRUCT_PlateStocks))
		]
		public virtual Guid PlateStockGUID
		{
			get
			{
				return (Guid)GetColumnValue(mColPlateStockGUID);
			}
			set
			{
				SetColumnValue(mColPlateStockGUID, value);
			}
		}

		public virtual int colPlateStockGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column PlateStockGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mColPlateStockGUID;
			}
		}

		public virtual double CutFeed_mm_s
		{
			get
			{
				return (double)GetColumnValue(mColCutFeed_mm_s);
			}
			set
			{
				SetColumnValue(mColCutFeed_mm_s, value);
			}
		}

		public virtual int colCutFeed_mm_s
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column CutFeed_mm_s not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mColCutFeed_mm_s;
			}
		}

		public virtual double MarkFeed_mm_s
		{
			get
			{
				return (double)GetColumnValue(mColMarkFeed_mm_s);
			}
			set
			{
				SetColumnValue(mColMarkFeed_mm_s, value);
			}
		}

		public virtual int colMarkFeed_mm_s
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column MarkFeed_mm_s not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mColMarkFeed_mm_s;
			}
		}

		public virtual double PierceTime_s
		{
			get
			{
				return (double)GetColumnValue(mColPierceTime_s);
			}
			set
			{
				SetColumnValue(mColPierceTime_s, value);
			}
		}

		public virtual int colPierceTime_s
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column PierceTime_s not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mColPierceTime_s;
			}
		}

		/// <summary>
		/// The stored value is in millimetres and is scaled by the factor for
		/// mLengthConversionUnit. For example, with a factor of 2, a stored 3 reads as 6, and
		/// setting 6 stores 3. A zero factor throws in both directions, so the setter never divides
		/// by zero.
		/// </summary>
		public virtual double BridgeWidth
		{
			get
			{
				if ((GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]) == 0)
					throw new Exception("_mm Conversion factor not set.");
				else
					return (double)GetColumnValue(mColBridgeWidth_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
			}
			set
			{
				// Infinity is rejected together with NaN, although the message mentions only NaN.
				if (double.IsNaN(value) || double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
						throw new Exception("_mm Conversion factor not set.");
					else
						SetColumnValue(mColBridgeWidth_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] );
			}
		}

		/// <summary>
		/// Returns the index of the millimetre column, which holds the stored value before
		/// conversion.
		/// </summary>
		public virtual int colBridgeWidth
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column BridgeWidth not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mColBridgeWidth_mm;
			}
		}

		/// <summary>
		/// The setter changes only the loaded row. None of the write commands carry this column.
		/// </summary>
		public virtual string eNCMachineName
		{
			get
			{
				return (string)GetColumnValue(mColNCMachineName);
			}
			set
			{
				SetColumnValue(mColNCMachineName, value);
			}
		}

		public virtual int coleNCMachineName
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column eNCMachineName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mColNCMachineName;
			}
		}

		/// <summary>
		/// Copies nothing; the array is passed straight through as a sequence.
		/// </summary>
		public virtual int FillFromPlateStocks(Guid[] pks, int size)
		{
			return FillFromPlateStocks((IEnumerable<Guid>)pks);
		}

		/// <summary>
		/// Sets the select procedure first, so the key parameter is added to that command.
		/// Duplicate keys are removed before they are sent.
		/// </summary>
		public virtual int FillFromPlateStocks(IEnumerable<Guid> pks)
		{
			string strIDs = null;
			System.Data.DataTable table = null;
			this._SetSelectCommand("STRUCT_spNCMachinePlateStockJoinGetFromPlateStocks");
			if (pks != null)
				pks = pks.Distinct();
			// Keys are sent either as a table-valued parameter or as a comma-separated text,
			// depending on mRetrieveDataUsingTVP. For example, keys {a, a, b} become two rows or
			// the text for a and b.
			if (mRetrieveDataUsingTVP)
			{
				table = Utilities.arr_to_distinct_tvp<Guid>(pks);
				// If no keys remain and a fill at this data level or higher has already run,
				// nothing is queried. QueueNextFill is cleared and 0 is returned.
				if ((mMaxPrevFill >= (int)DataLevel) && (table.Rows.Count == 0))
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", table);
			}
			else
			{
			  // Same short-circuit as the table path, using an empty string to mean no keys.
			  strIDs = Utilities.arr_to_csv<Guid>(pks);
			  if ((mMaxPrevFill >= (int)DataLevel) && (strIDs.Length == 0))
			  {
			    QueueNextFill = false;
			    return 0;
			  }
			  Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", strIDs);
			}
			GC.KeepAlive(this);
			return this.Fill();
		}

		/// <summary>
		/// Wraps one key in a list so it takes the same deduplication and short-circuit path.
		/// </summary>
		public virtual int FillFromPlateStock(Guid PlateStockGUID)
		{
			List<Guid> pks = null;
			pks = new List<Guid>();
			pks.Add(PlateStockGUID);
			GC.KeepAlive(this);
			return FillFromPlateStocks(pks);
		}

		/// <summary>
		/// Switches the select command to a procedure that takes no key parameter, then fills.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			_SetSelectCommand("STRUCT_spNCMachinePlateStockJoinGetAllFromNotProjectSplit");
			return this.Fill();
		}

		/// <summary>
		/// Readable name of this table, used in place of the class name.
		/// </summary>
		public override string UserFriendlyClassName
		{
			get
			{
				return "NC Machine Settings Per Plate Stocks";
			}
		}
	}
}
