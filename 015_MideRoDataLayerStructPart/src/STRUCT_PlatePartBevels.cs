/*
 * Maps the plate-part bevel table onto a dataset-backed object that reads and writes its current
 * row through typed properties. GetDataAdapter binds the add, update and delete stored procedures
 * and their parameters. GetOrdinals looks up each column's position in the first table and sets
 * mGotOrdinals. The Fill helpers choose a select procedure, bind the keys as a table-valued
 * parameter or as CSV text, and then call Fill. The col accessors throw until GetOrdinals has run,
 * and the value properties rely on the same cached ordinals.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Struct;
namespace MideRo.DataLayer.StructPart
{
	/// <summary>
	/// With ClassInterfaceType.None no class interface is generated, so COM clients reach the
	/// object only through the interfaces it implements, under the fixed GUID.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("D20F732A-5550-43E9-A227-4854CEC24242")]
	[ComVisible(true)]
	[global::MideRo.DataLayer.Gen.WorkShareType(global::MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.WorkshareShared)]
	public class STRUCT_PlatePartBevels : BelviNor, ISTRUCT_PlatePartBevels, IStructPartBevels
	{
		/// <summary>
		/// These are column positions in mDataSet.Tables[0], filled by GetOrdinals. Only the two
		/// bevel-code ordinals can remain -1, when the fill ran below data level 1.
		/// </summary>
		private int mcolPlatePartBevelGUID;
		private int mcolPlatePartGUID;
		private int mcolStartPointGUID;
		private int mcolEndPointGUID;
		private int mcolPlateStockBevelCodeJoinGUID;
		private int mcolBevelCodeGUID;
		private int mcolBevelCodeName;
		/// <summary>
		/// Reads are done by the array procedure only, because the single-row and select-all texts
		/// are left empty. The five key columns are bound on insert and update, and the primary key
		/// alone on delete. BevelCodeGUID and BevelCodeName get no parameter here.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter myParm = null;
			this.mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			this.mBaseSelectOneCommandText = string.Empty;
			this.mBaseSelectArrayCommandText = "STRUCT_spPlatePartBevelGetArray";
			this.mBaseSelectAllCommandText = string.Empty;
			this.mRetrieveDataAsArray = true;
			this.mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spPlatePartBevelAdd", "dbo.", this.mInsertCommandTimeout);
			this.mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spPlatePartBevelUpdate", "dbo.", this.mUpdateCommandTimeout);
			this.mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spPlatePartBevelDel", "dbo.", this.mDeleteCommandTimeout);
			this.mPKColumnName = "PlatePartBevelGUID";
			myParm = null;
			string PlatePartBevelGUID_ParmName = "PlatePartBevelGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, PlatePartBevelGUID_ParmName);
			string PlatePartGUID_ParmName = "PlatePartGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, PlatePartGUID_ParmName);
			string StartPointGUID_ParmName = "StartPointGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, StartPointGUID_ParmName);
			string EndPointGUID_ParmName = "EndPointGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, EndPointGUID_ParmName);
			string PlateStockBevelCodeJoinGUID_ParmName = "PlateStockBevelCodeJoinGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, PlateStockBevelCodeJoinGUID_ParmName);

			string PlatePartBevelGUID_ParmName2 = "PlatePartBevelGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, PlatePartBevelGUID_ParmName2);
			string PlatePartGUID_ParmName2 = "PlatePartGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, PlatePartGUID_ParmName2);
			string StartPointGUID_ParmName2 = "StartPointGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, StartPointGUID_ParmName2);
			string EndPointGUID_ParmName2 = "EndPointGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, EndPointGUID_ParmName2);
			string PlateStockBevelCodeJoinGUID_ParmName2 = "PlateStockBevelCodeJoinGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, PlateStockBevelCodeJoinGUID_ParmName2);

			string PlatePartBevelGUID_ParmName3 = "PlatePartBevelGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.DeleteCommand, PlatePartBevelGUID_ParmName3);

			// The user GUID is copied by value when the adapter is built. If Connection.UserGUID
			// changes later, all three commands keep sending the old value until GetDataAdapter
			// runs again.
			Guid UserGUIDValue = base.Connection.UserGUID;
			string UserGUID_ParmName = "UserGUID";
			Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand,
				 UserGUID_ParmName, UserGUIDValue);
			string RowVersion_ParmName = "RowVersion";
			// Insert returns the row version as an output, so a newly added row receives the
			// version produced by the server.
			myParm = Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, RowVersion_ParmName);
			myParm.Direction = ParameterDirection.Output;

			Guid UserGUIDValue2 = base.Connection.UserGUID;
			string UserGUID_ParmName2 = "UserGUID";
			Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand,
				 UserGUID_ParmName2, UserGUIDValue2);
			Guid UserGUIDValue3 = base.Connection.UserGUID;
			string UserGUID_ParmName3 = "UserGUID";
			Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand,
				 UserGUID_ParmName3, UserGUIDValue3);
			string RowVersion_ParmName2 = "RowVersion";
			// Update sends the row's current version and receives a new one through the same
			// InputOutput parameter. Delete only sends the version.
			myParm = Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand, RowVersion_ParmName2);
			myParm.Direction = ParameterDirection.InputOutput;
			string RowVersion_ParmName3 = "RowVersion";
			Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand, RowVersion_ParmName3);

			// Keeps this object reachable until the adapter setup is complete.
			GC.KeepAlive(this);
		}
        /// <summary>
        /// The five key columns are required: if a column is missing, the method throws. Otherwise
        /// the ordinal is added to the updatable list. The Contains checks keep repeated calls from
        /// adding the same ordinal twice. The bevel-code columns are required only when DataLevel
        /// is 1 or higher. At level 0 a missing one leaves its ordinal at -1 without throwing.
        /// </summary>
        public override void GetOrdinals()
        {
			mcolPlatePartBevelGUID = mDataSet.Tables[0].Columns.IndexOf("PlatePartBevelGUID");
			if (mcolPlatePartBevelGUID == -1)
			{
				throw new System.Exception("Column PlatePartBevelGUID not being returned to dataset " + this.GetType().Name);
			} 
			else if (!this.mUpdatableColumnOrdinals.Contains(mcolPlatePartBevelGUID))
			{
				this.mUpdatableColumnOrdinals.Add(mcolPlatePartBevelGUID);
			}
			// The primary-key ordinal is the same position as PlatePartBevelGUID, which makes that
			// column the row's key for the base class.
			this.mcolPrimaryKey = mcolPlatePartBevelGUID;
			mcolPlatePartGUID = mDataSet.Tables[0].Columns.IndexOf("PlatePartGUID");
			if (mcolPlatePartGUID == -1)
			{
				throw new System.Exception("Column PlatePartGUID not being returned to dataset " + this.GetType().Name);
			} 
			else if (!this.mUpdatableColumnOrdinals.Contains(mcolPlatePartGUID))
			{
				this.mUpdatableColumnOrdinals.Add(mcolPlatePartGUID);
			}
			mcolStartPointGUID = mDataSet.Tables[0].Columns.IndexOf("StartPointGUID");
			if (mcolStartPointGUID == -1)
			{
				throw new System.Exception("Column StartPointGUID not being returned to dataset " + this.GetType().Name);
			} 
			else if (!this.mUpdatableColumnOrdinals.Contains(mcolStartPointGUID))
			{
				this.mUpdatableColumnOrdinals.Add(mcolStartPointGUID);
			}
			mcolEndPointGUID = mDataSet.Tables[0].Columns.IndexOf("EndPointGUID");
			if (mcolEndPointGUID == -1)
			{
				throw new System.Exception("Column EndPointGUID not being returned to dataset " + this.GetType().Name);
			} 
			else if (!this.mUpdatableColumnOrdinals.Contains(mcolEndPointGUID))
			{
				this.mUpdatableColumnOrdinals.Add(mcolEndPointGUID);
			}
			mcolPlateStockBevelCodeJoinGUID = mDataSet.Tables[0].Columns.IndexOf("PlateStockBevelCodeJoinGUID");
			if (mcolPlateStockBevelCodeJoinGUID == -1)
			{
				throw new System.Exception("Column PlateStockBevelCodeJoinGUID not being returned to dataset " + this.GetType().Name);
			} 
			else if (!this.mUpdatableColumnOrdinals.Contains(mcolPlateStockBevelCodeJoinGUID))
			{
				this.mUpdatableColumnOrdinals.Add(mcolPlateStockBevelCodeJoinGUID);
			}
			mcolBevelCodeGUID = mDataSet.Tables[0].Columns.IndexOf("BevelCodeGUID");
			// The DataLevel condition relaxes only the throw. For example, at DataLevel 0 with
			// BevelCodeGUID absent, IndexOf gives -1, no exception is raised, and the else branch
			// still runs.
			if (mcolBevelCodeGUID == -1 && (int)this.DataLevel >= 1)
			{
				throw new System.Exception("Column BevelCodeGUID not being returned to dataset " + this.GetType().Name);
			} 
			else if (!this.mExtendedColumnOrdinals.Contains(mcolBevelCodeGUID))
			{
				this.mExtendedColumnOrdinals.Add(mcolBevelCodeGUID);
			}
			mcolBevelCodeName = mDataSet.Tables[0].Columns.IndexOf("BevelCodeName");
			if (mcolBevelCodeName == -1 && (int)this.DataLevel >= 1)
			{
				throw new System.Exception("Column BevelCodeName not being returned to dataset " + this.GetType().Name);
			} 
			else if (!this.mExtendedColumnOrdinals.Contains(mcolBevelCodeName))
			{
				this.mExtendedColumnOrdinals.Add(mcolBevelCodeName);
			}
			// The col accessors below check this flag and throw until it is set.
			this.mGotOrdinals = true;
        }
        /// <summary>
        /// Casts the base view to the concrete type. If the base returns any other non-null type,
        /// the cast throws InvalidCastException.
        /// </summary>
        public virtual ISTRUCT_PlatePartBevels GetReadOnlyView()
        {
			ISTRUCT_PlatePartBevels lDS = (STRUCT_PlatePartBevels)this._GetReadOnlyView();

			return lDS;
        }
		/// <summary>
		/// These overloads all forward to the ISCDataSet overload. Every overload without a NewPK
		/// argument passes true, so the copied row gets a new primary key.
		/// </summary>
		public  virtual  void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			this.CopyRowFromDS(ds as ISCDataSet, NewPK);
		}
		public  virtual  void CopyRowFromDS(SCDataSet ds)
		{
			this.CopyRowFromDS(ds as ISCDataSet, true);
		}
		public  virtual  void CopyRowFromDS(STRUCT_PlatePartBevels ds)
		{
			this.CopyRowFromDS(ds as ISCDataSet, true);
		}
		/// <summary>
		/// Gives callers an explicit NewPK choice when the source is this same type.
		/// </summary>
		public  virtual  void CopyRowFromDSCOM(STRUCT_PlatePartBevels ds, [MarshalAs(UnmanagedType.U1)]  bool NewPK)
		{
			this.CopyRowFromDS(ds as ISCDataSet, NewPK);
		}

		/// <summary>
		/// Merges the other object's underlying DataSet using the given refresh method. A null ds
		/// throws on the ds.DataSet access.
		/// </summary>
		public  virtual  void MergeDataset(STRUCT_PlatePartBevels ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		public STRUCT_PlatePartBevels() : 
				base()
		{
			// Registers one trigger entry naming dbo.STRUCT_spPlatePartTrgUpd. It applies to rows
			// in the Added, Deleted or Modified state, keyed by PlatePartGUID and tagged with the
			// Bevel revision subtype.
			this.mDatalayerTriggers = new DataLayerTrigger[]
			{
				new DataLayerTrigger("dbo.STRUCT_spPlatePartTrgUpd", (DataRowState) (DataRowState.Added | DataRowState.Deleted | DataRowState.Modified), "PlatePartGUID", global::MideRo.DataLayer.Gen.GEN_RevisionSubType.Bevel)
			};
			// Extended is the highest data level this class allows, which is the level that brings
			// in the bevel-code columns.
			this.mMaximumDataLevel = DataLevelEnum.Extended;
		}
		public override string UserFriendlyClassName
		{
			get
			{
				return "Plate Part Bevels";
			}
		}
		/// <summary>
		/// Reads and writes the current row at the cached ordinal and casts the result to Guid. The
		/// properties below follow the same pattern.
		/// </summary>
		public virtual Guid PlatePartBevelGUID
		{
			get
			{
				return (Guid)(base.GetColumnValue(this.mcolPlatePartBevelGUID));
			}
			set
			{
				base.SetColumnValue(this.mcolPlatePartBevelGUID, value);
			}
		}
		/// <summary>
		/// Returns the cached ordinal, but only once GetOrdinals has set mGotOrdinals.
		/// </summary>
		public virtual int colPlatePartBevelGUID
		{
			get
			{
				if (this.mGotOrdinals == false)
				{
					throw new System.Exception("Column PlatePartBevelGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				} 
				GC.KeepAlive(this);
				return mcolPlatePartBevelGUID;
			}
		}


		[ForeignKey(typeof(STRUCT_PlateParts))]
		public virtual Guid PlatePartGUID
		{
			get
			{
				return (Guid)(base.GetColumnValue(this.mcolPlatePartGUID));
			}
			set
			{
				base.SetColumnValue(this.mcolPlatePartGUID, value);
			}
		}
		public virtual int colPlatePartGUID
		{
			get
			{
				if (this.mGotOrdinals == false)
				{
					throw new System.Exception("Column PlatePartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				} 
				GC.KeepAlive(this);
				return mcolPlatePartGUID;
			}
		}
		/// <summary>
		/// PartGUID is an alias that goes through PlatePartGUID, so reading or writing either name
		/// touches the same column.
		/// </summary>
		public virtual Guid PartGUID
		{
			get
			{
				return this.PlatePartGUID;
			}
			set
			{
				this.PlatePartGUID =  value;
			}
		}
		/// <summary>
		/// Also an alias, so it throws in the same case as colPlatePartGUID.
		/// </summary>
		public virtual int colPartGUID
		{
			get
			{
				return this.colPlatePartGUID;
			}
		}
		[ForeignKey(typeof(global::MideRo.DataLayer.Geom.GEOM_3DPoints))]
		public virtual Guid StartPointGUID
		{
			get
			{
				return (Guid)(base.GetColumnValue(this.mcolStartPointGUID));
			}
			set
			{
				base.SetColumnValue(this.mcolStartPointGUID, value);
			}
		}
		public virtual int colStartPointGUID
		{
			get
			{
				if (this.mGotOrdinals == false)
				{
					throw new System.Exception("Column StartPointGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				} 
				GC.KeepAlive(this);
				return mcolStartPointGUID;
			}
		}
		[ForeignKey(typeof(global::MideRo.DataLayer.Geom.GEOM_3DPoints))]
		public virtual Guid EndPointGUID
		{
			get
			{
				return (Guid)(base.GetColumnValue(this.mcolEndPointGUID));
			}
			set
			{
				base.SetColumnValue(this.mcolEndPointGUID, value);
			}
		}
		public virtual int colEndPointGUID
		{
			get
			{
				if (this.mGotOrdinals == false)
				{
					throw new System.Exception("Column EndPointGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				} 
				GC.KeepAlive(this);
				return mcolEndPointGUID;
			}
		}
		[ForeignKey(typeof(global::MideRo.DataLayer.Struct.STRUCT_PlateStockBevelCodeJoins))]
		public virtual Guid PlateStockBevelCodeJoinGUID
		{
			get
			{
				return (Guid)(base.GetColumnValue(this.mcolPlateStockBevelCodeJoinGUID));
			}
			set
			{
				base.SetColumnValue(this.mcolPlateStockBevelCodeJoinGUID, value);
			}
		}
		public virtual int colPlateStockBevelCodeJoinGUID
		{
			get
			{
				if (this.mGotOrdinals == false)
				{
					throw new System.Exception("Column PlateStockBevelCodeJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				} 
				GC.KeepAlive(this);
				return mcolPlateStockBevelCodeJoinGUID;
			}
		}
		/// <summary>
		/// This value and eBevelCodeName come from the extended BevelCodeGUID and BevelCodeName
		/// columns. The adapter commands bind neither of them.
		/// </summary>
		[ForeignKey(typeof(STRUCT_BevelCodes))]
		public virtual Guid eBevelCodeGUID
		{
			get
			{
				return (Guid)(base.GetColumnValue(this.mcolBevelCodeGUID));
			}
			set
			{
				base.SetColumnValue(this.mcolBevelCodeGUID, value);
			}
		}
		public virtual int coleBevelCodeGUID
		{
			get
			{
				if (this.mGotOrdinals == false)
				{
					throw new System.Exception("Column eBevelCodeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				} 
				GC.KeepAlive(this);
				return mcolBevelCodeGUID;
			}
		}
		public virtual string eBevelCodeName
		{
			get
			{
				return (string)(base.GetColumnValue(this.mcolBevelCodeName));
			}
			set
			{
				base.SetColumnValue(this.mcolBevelCodeName, value);
			}
		}
		public virtual int coleBevelCodeName
		{
			get
			{
				if (this.mGotOrdinals == false)
				{
					throw new System.Exception("Column eBevelCodeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				} 
				GC.KeepAlive(this);
				return mcolBevelCodeName;
			}
		}
		/// <summary>
		/// Forwards the array to the IEnumerable overload and passes no size to it.
		/// </summary>
		public  virtual  int FillFromPlanarGroupModelDrawings(Guid[] pks, int size)
		{
			int retVal = this.FillFromPlanarGroupModelDrawings(pks);
			return retVal;
		}
		/// <summary>
		/// Sets the select procedure, removes duplicate keys, and binds them as a TVP or as CSV,
		/// depending on mRetrieveDataUsingTVP. An empty key set skips the query only when an
		/// earlier fill already reached the current level. For example, with mMaxPrevFill 1 and
		/// DataLevel 1 the method returns 0 and clears QueueNextFill. With mMaxPrevFill 0, Fill
		/// still runs with the empty parameter.
		/// </summary>
		public  virtual  int FillFromPlanarGroupModelDrawings(IEnumerable<Guid> pks)
		{
			int retVal;
			string PKs_csv = null;
			DataTable PKs_tvp = null;

			base._SetSelectCommand("STRUCT_spPlatePartBevelGetAllFromPlanarGroupModelDrawings");
			if (pks != null)
			{
				// Distinct is deferred, so the duplicate removal happens when the conversion below
				// enumerates the keys.
				pks = pks.Distinct();
			}
			if (mRetrieveDataUsingTVP == true)
			{
				PKs_tvp = Gen.Utilities.arr_to_distinct_tvp(pks);
				if (this.mMaxPrevFill >= (int) this.DataLevel)
				{
					if (PKs_tvp.Rows.Count == 0)
					{
						this.QueueNextFill = false;
						return 0;
					}
				}
				// The key set is passed as a structured PKs parameter.
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", PKs_tvp);
			}
			else
			{
				PKs_csv = Gen.Utilities.arr_to_csv(pks);
				if (this.mMaxPrevFill >= (int) this.DataLevel)
				{
					if (PKs_csv.Length == 0)
					{
						this.QueueNextFill = false;
						return 0;
					}
				}
			// The same PKs parameter is passed as comma-separated text.
			Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", PKs_csv);
			}

			GC.KeepAlive(this);
			retVal = this.Fill();
			return retVal;
		}
		/// <summary>
		/// Wraps the single GUID in a one-item list so that it follows the same deduplication and
		/// empty-check path as the multi-key overload.
		/// </summary>
		public  virtual  int FillFromPlanarGroupModelDrawing(Guid PlanarGroupModelDrawingGUID)
		{
			List<Guid> pks = new List<Guid>();
			pks.Add(PlanarGroupModelDrawingGUID);
			GC.KeepAlive(this);
			int retVal = this.FillFromPlanarGroupModelDrawings(pks);
			return retVal;
		}
		/// <summary>
		/// Binds a single GUID parameter and always calls Fill. This method has no empty-key
		/// shortcut.
		/// </summary>
		public virtual int FillFromPlateNestDrawing(Guid PlateNestDrawingGUID)
		{
			int retVal;

			base._SetSelectCommand("STRUCT_spPlatePartBevelGetAllFromPlateNestDrawing");
			Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, "PlateNestDrawingGUID", PlateNestDrawingGUID);

			GC.KeepAlive(this);
			retVal = this.Fill();
			return retVal;
		}
		/// <summary>
		/// Forwards the array to the IEnumerable overload.
		/// </summary>
		public  virtual  int FillFromStructureParts(Guid[] pks, int size)
		{
			int retVal = this.FillFromStructureParts(pks);
			return retVal;
		}
		[LoadStrategyFill(typeof(STRUCT_PlateParts))]
		public  virtual  int FillFromStructureParts(IEnumerable<Guid> pks)
		{
			int retVal;
			string PKs_csv = null;
			DataTable PKs_tvp = null;

			base._SetSelectCommand("STRUCT_spPlatePartBevelGetAllFromStructureParts");
			if (pks != null)
			{
				pks = pks.Distinct();
			}
			if (mRetrieveDataUsingTVP == true)
			{
				PKs_tvp = Gen.Utilities.arr_to_distinct_tvp(pks);
				if (this.mMaxPrevFill >= (int) this.DataLevel)
				{
					if (PKs_tvp.Rows.Count == 0)
					{
						this.QueueNextFill = false;
						return 0;
					}
				}
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", PKs_tvp);
			}
			else
			{
				PKs_csv = Gen.Utilities.arr_to_csv(pks);
				if (this.mMaxPrevFill >= (int) this.DataLevel)
				{
					if (PKs_csv.Length == 0)
					{
						this.QueueNextFill = false;
						return 0;
					}
				}
			Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", PKs_csv);
			}

			GC.KeepAlive(this);
			retVal = this.Fill();
			return retVal;
		}
		/// <summary>
		/// Wraps one part GUID in a list, so the duplicate removal and empty-set checks apply as
		/// they do for multiple keys.
		/// </summary>
		public  virtual  int FillFromStructurePart(Guid PartGUID)
		{
			List<Guid> pks = new List<Guid>();
			pks.Add(PartGUID);
			GC.KeepAlive(this);
			int retVal = this.FillFromStructureParts(pks);
			return retVal;
		}
		/// <summary>
		/// Sets a select procedure that takes no parameters, then calls Fill directly.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			int retVal;
			base._SetSelectCommand("STRUCT_spPlatePartBevelGetAllFromNotProjectSplit");
			retVal = this.Fill();
			return retVal;
		}
    }
}
