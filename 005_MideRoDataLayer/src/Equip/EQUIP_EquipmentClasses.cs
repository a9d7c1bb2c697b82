/*
 * Maps the equipment class table to a typed row set backed by stored procedures. GetDataAdapter
 * wires insert, update and delete commands with one parameter per stored column plus UserGUID and
 * RowVersion. GetOrdinals records each column's position in mDataSet.Tables[0] and needs a fill to
 * have loaded that table first. The typed properties read and write values by those positions
 * through the base GetColumnValue and SetColumnValue, converting weight, area and length between
 * stored values and the set's units, and rebuilding points from bytes. The col* accessors expose
 * the positions and throw until GetOrdinals has finished. The Fill* methods pick a select
 * procedure, attach key or name parameters and return the result of the base Fill.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Data;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Pipe;
using MideRo.DataLayer.HVAC;
using MideRo.DataLayer.Equip;

namespace MideRo.DataLayer.Equip
{
	/// <summary>
	/// Exposed to COM with ClassInterfaceType.None, so COM clients get no generated class interface
	/// and reach members only through implemented interfaces such as IEQUIP_EquipmentClasses. The
	/// GUID attribute fixes the COM class identity, so changing it breaks existing registrations.
	/// </summary>
	[	
		ClassInterface(ClassInterfaceType.None),
		GuidAttribute("49D6AD95-A5CB-4AA2-9BF3-FFD6DB124211"),
		ComVisible(true),
		WorkShareType(WorkShareTypeAttribute.WorkShareType.ImportInsertWithParents, 
						WorkShareTypeAttribute.ImportOptions.ImportOptionRefreshSelectData)
	] 
	public class EQUIP_EquipmentClasses : BelviNor, IEQUIP_EquipmentClasses, ISCDataSet, IBelviNor
	{

		/// <summary>
		/// Column ordinals in mDataSet.Tables[0], one per column. They hold 0 until GetOrdinals
		/// runs and are reassigned on each later run. The typed properties use them without a
		/// check; only the col* accessors test mGotOrdinals.
		/// </summary>
		private int mcolEquipmentClassGUID;
		private int mcolParentEquipmentClassGUID;
		private int mcolEquipmentClassName;
		private int mcolIsInsertable;
		private int mcolEquipmentClassCGPoint;
		/// <summary>
		/// Position of the raw stored weight. The Weight property scales it, and colWeight returns
		/// this same position.
		/// </summary>
		private int mcolWeight_g;
		private int mcolSldSrfcArea_mm2;
		private int mcolDwgData;
		private int mcolIsSpoolable;
		private int mcolManufacturerGUID;
		private int mcolDescription;
		private int mcolShockSlackLength_mm;
		private int mcolPipeLinkStockTypeAllowableSKEYID;
		private int mcolPipeLinkCenterPoint;
		private int mcolPipeLinkLocationPoint;
		/// <summary>
		/// Extended column, required only at DataLevel Extended or above, so after a lower-level
		/// fill it may hold -1.
		/// </summary>
		private int mcolEquipmentClassPath;
		
		/// <summary>
		/// Builds the adapter's insert, update and delete commands and sets the select procedure
		/// names. Reads go only through arrays of keys (mRetrieveDataAsArray), and mPKColumnName
		/// names the key column. Each command is created from mConnection with its own timeout
		/// field, so the connection must be ready before this runs.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter parm2 = null;
			mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = "";
			mBaseSelectArrayCommandText = "EQUIP_spEquipmentClassGetArray";
			mBaseSelectAllCommandText = "";
			mRetrieveDataAsArray = true;
			mDataAdapter.InsertCommand = mConnection.CreateCommand("EQUIP_spEquipmentClassAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("EQUIP_spEquipmentClassUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("EQUIP_spEquipmentClassDel", "dbo.", mDeleteCommandTimeout);
			mPKColumnName = "EquipmentClassGUID";
			parm2 = null;

			string columnName;

			// Insert parameters cover the fifteen stored columns, in the same order as the update
			// list below. EquipmentClassPath has no parameter on any command.
			columnName = "EquipmentClassGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, columnName);
			columnName = "ParentEquipmentClassGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, columnName);
			columnName = "EquipmentClassName";
			// Name and Description are declared with size 255. The point columns use a fixed
			// binary size of 24.
			MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.InsertCommand, columnName, 255);
			columnName = "IsInsertable";
			MideRo.DataLayer.Gen.Utilities.AddParameterBool(mDataAdapter.InsertCommand, columnName);
			columnName = "EquipmentClassCGPoint";
			MideRo.DataLayer.Gen.Utilities.AddParameterBinary(mDataAdapter.InsertCommand, columnName, 24);
			columnName = "Weight_g";
			MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, columnName);
			columnName = "SldSrfcArea_mm2";
			MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, columnName);
			columnName = "DwgData";
			// Unlike the 24-byte point columns, DwgData is sized -1, leaving its length open.
			MideRo.DataLayer.Gen.Utilities.AddParameterBinary(mDataAdapter.InsertCommand, columnName, -1);
			columnName = "IsSpoolable";
			MideRo.DataLayer.Gen.Utilities.AddParameterBool(mDataAdapter.InsertCommand, columnName);
			columnName = "ManufacturerGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, columnName);
			columnName = "Description";
			MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.InsertCommand, columnName, 255);
			columnName = "ShockSlackLength_mm";
			MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, columnName);
			columnName = "PipeLinkStockTypeAllowableSKEYID";
			MideRo.DataLayer.Gen.Utilities.AddParameterInt(mDataAdapter.InsertCommand, columnName);
			columnName = "PipeLinkCenterPoint";
			MideRo.DataLayer.Gen.Utilities.AddParameterBinary(mDataAdapter.InsertCommand, columnName, 24);
			columnName = "PipeLinkLocationPoint";
			MideRo.DataLayer.Gen.Utilities.AddParameterBinary(mDataAdapter.InsertCommand, columnName, 24);
			
			// Update repeats the insert list exactly. Adding a stored column means adding it to
			// both lists, to GetOrdinals and as a property.
			columnName = "EquipmentClassGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, columnName);
			columnName = "ParentEquipmentClassGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, columnName);
			columnName = "EquipmentClassName";
			MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.UpdateCommand, columnName, 255);
			columnName = "IsInsertable";
			MideRo.DataLayer.Gen.Utilities.AddParameterBool(mDataAdapter.UpdateCommand, columnName);
			columnName = "EquipmentClassCGPoint";
			MideRo.DataLayer.Gen.Utilities.AddParameterBinary(mDataAdapter.UpdateCommand, columnName, 24);
			columnName = "Weight_g";
			MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, columnName);
			columnName = "SldSrfcArea_mm2";
			MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, columnName);
			columnName = "DwgData";
			MideRo.DataLayer.Gen.Utilities.AddParameterBinary(mDataAdapter.UpdateCommand, columnName, -1);
			columnName = "IsSpoolable";
			MideRo.DataLayer.Gen.Utilities.AddParameterBool(mDataAdapter.UpdateCommand, columnName);
			columnName = "ManufacturerGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, columnName);
			columnName = "Description";
			MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.UpdateCommand, columnName, 255);
			columnName = "ShockSlackLength_mm";
			MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, columnName);
			columnName = "PipeLinkStockTypeAllowableSKEYID";
			MideRo.DataLayer.Gen.Utilities.AddParameterInt(mDataAdapter.UpdateCommand, columnName);
			columnName = "PipeLinkCenterPoint";
			MideRo.DataLayer.Gen.Utilities.AddParameterBinary(mDataAdapter.UpdateCommand, columnName, 24);
			columnName = "PipeLinkLocationPoint";
			MideRo.DataLayer.Gen.Utilities.AddParameterBinary(mDataAdapter.UpdateCommand, columnName, 24);
			
			// Delete carries only the key, plus the user and row version added below.
			columnName = "EquipmentClassGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, columnName);
			columnName = "UserGUID";
			// Every command is stamped with Connection.UserGUID as a value parameter.
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, columnName, Connection.UserGUID);
			columnName = "RowVersion";
			// RowVersion is output-only on insert, so the insert procedure hands the new version
			// back. Update sends the version it holds and takes back the new one (InputOutput).
			// Delete only sends it. These directions keep the row's version current for its next
			// write.
			parm2 = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, columnName);
			parm2.Direction = ParameterDirection.Output;
			columnName = "UserGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, columnName, Connection.UserGUID);
			columnName = "UserGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, columnName, Connection.UserGUID);
			columnName = "RowVersion";
			parm2 = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, columnName);
			parm2.Direction = ParameterDirection.InputOutput;
			columnName = "RowVersion";
			MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, columnName);
	
		}

		/// <summary>
		/// Resolves every column's position by name and throws, naming this type, if any stored
		/// column is missing. Each stored column's ordinal goes into mUpdatableColumnOrdinals; the
		/// Contains checks keep repeat calls after later fills from adding duplicates.
		/// </summary>
		public override void GetOrdinals()
		{
			// IndexOf returns -1 for an absent name, and that is the value each check below tests.
			mcolEquipmentClassGUID = mDataSet.Tables[0].Columns.IndexOf("EquipmentClassGUID");

			if (mcolEquipmentClassGUID == -1)
				throw new System.Exception("Column EquipmentClassGUID not being returned to dataset " + GetType().Name);

			if (!mUpdatableColumnOrdinals.Contains(mcolEquipmentClassGUID))
				mUpdatableColumnOrdinals.Add(mcolEquipmentClassGUID);

			// The key column's ordinal also becomes mcolPrimaryKey.
			mcolPrimaryKey = mcolEquipmentClassGUID;
			mcolParentEquipmentClassGUID = mDataSet.Tables[0].Columns.IndexOf("ParentEquipmentClassGUID");

			if (mcolParentEquipmentClassGUID == -1)
				throw new System.Exception("Column ParentEquipmentClassGUID not being returned to dataset " + GetType().Name);

			if (!mUpdatableColumnOrdinals.Contains(mcolParentEquipmentClassGUID))
				mUpdatableColumnOrdinals.Add(mcolParentEquipmentClassGUID);

			mcolEquipmentClassName = mDataSet.Tables[0].Columns.IndexOf("EquipmentClassName");

			if (mcolEquipmentClassName == -1)
				throw new System.Exception("Column EquipmentClassName not being returned to dataset " + GetType().Name);

			if (!mUpdatableColumnOrdinals.Contains(mcolEquipmentClassName))
				mUpdatableColumnOrdinals.Add(mcolEquipmentClassName);

			mcolIsInsertable = mDataSet.Tables[0].Columns.IndexOf("IsInsertable");

			if (mcolIsInsertable == -1)
				throw new System.Exception("Column IsInsertable not being returned to dataset " + GetType().Name);

			if (!mUpdatableColumnOrdinals.Contains(mcolIsInsertable))
				mUpdatableColumnOrdinals.Add(mcolIsInsertable);

			mcolEquipmentClassCGPoint = mDataSet.Tables[0].Columns.IndexOf("EquipmentClassCGPoint");

			if (mcolEquipmentClassCGPoint == -1)
				throw new System.Exception("Column EquipmentClassCGPoint not being returned to dataset " + GetType().Name);

			if (!mUpdatableColumnOrdinals.Contains(mcolEquipmentClassCGPoint))
				mUpdatableColumnOrdinals.Add(mcolEquipmentClassCGPoint);

			mcolWeight_g = mDataSet.Tables[0].Columns.IndexOf("Weight_g");

			if (mcolWeight_g == -1)
				throw new System.Exception("Column Weight_g not being returned to dataset " + GetType().Name);

			if (!mUpdatableColumnOrdinals.Contains(mcolWeight_g))
				mUpdatableColumnOrdinals.Add(mcolWeight_g);

			mcolSldSrfcArea_mm2 = mDataSet.Tables[0].Columns.IndexOf("SldSrfcArea_mm2");

			if (mcolSldSrfcArea_mm2 == -1)
				throw new System.Exception("Column SldSrfcArea_mm2 not being returned to dataset " + GetType().Name);

			if (!mUpdatableColumnOrdinals.Contains(mcolSldSrfcArea_mm2))
				mUpdatableColumnOrdinals.Add(mcolSldSrfcArea_mm2);

			mcolDwgData = mDataSet.Tables[0].Columns.IndexOf("DwgData");

			if (mcolDwgData == -1)
				throw new System.Exception("Column DwgData not being returned to dataset " + GetType().Name);

			if (!mUpdatableColumnOrdinals.Contains(mcolDwgData))
				mUpdatableColumnOrdinals.Add(mcolDwgData);

			mcolIsSpoolable = mDataSet.Tables[0].Columns.IndexOf("IsSpoolable");

			if (mcolIsSpoolable == -1)
				throw new System.Exception("Column IsSpoolable not being returned to dataset " + GetType().Name);

			if (!mUpdatableColumnOrdinals.Contains(mcolIsSpoolable))
				mUpdatableColumnOrdinals.Add(mcolIsSpoolable);

			mcolManufacturerGUID = mDataSet.Tables[0].Columns.IndexOf("ManufacturerGUID");

			if (mcolManufacturerGUID == -1)
				throw new System.Exception("Column ManufacturerGUID not being returned to dataset " + GetType().Name);

			if (!mUpdatableColumnOrdinals.Contains(mcolManufacturerGUID))
				mUpdatableColumnOrdinals.Add(mcolManufacturerGUID);

			mcolDescription = mDataSet.Tables[0].Columns.IndexOf("Description");

			if (mcolDescription == -1)
				throw new System.Exception("Column Description not being returned to dataset " + GetType().Name);

			if (!mUpdatableColumnOrdinals.Contains(mcolDescription))
				mUpdatableColumnOrdinals.Add(mcolDescription);

			mcolShockSlackLength_mm = mDataSet.Tables[0].Columns.IndexOf("ShockSlackLength_mm");

			if (mcolShockSlackLength_mm == -1)
				throw new System.Exception("Column ShockSlackLength_mm not being returned to dataset " + GetType().Name);

			if (!mUpdatableColumnOrdinals.Contains(mcolShockSlackLength_mm))
				mUpdatableColumnOrdinals.Add(mcolShockSlackLength_mm);

			mcolPipeLinkStockTypeAllowableSKEYID = mDataSet.Tables[0].Columns.IndexOf("PipeLinkStockTypeAllowableSKEYID");

			if (mcolPipeLinkStockTypeAllowableSKEYID == -1)
				throw new System.Exception("Column PipeLinkStockTypeAllowableSKEYID not being returned to dataset " + GetType().Name);

			if (!mUpdatableColumnOrdinals.Contains(mcolPipeLinkStockTypeAllowableSKEYID))
				mUpdatableColumnOrdinals.Add(mcolPipeLinkStockTypeAllowableSKEYID);

			mcolPipeLinkCenterPoint = mDataSet.Tables[0].Columns.IndexOf("PipeLinkCenterPoint");

			if (mcolPipeLinkCenterPoint == -1)
				throw new System.Exception("Column PipeLinkCenterPoint not being returned to dataset " + GetType().Name);

			if (!mUpdatableColumnOrdinals.Contains(mcolPipeLinkCenterPoint))
				mUpdatableColumnOrdinals.Add(mcolPipeLinkCenterPoint);

			mcolPipeLinkLocationPoint = mDataSet.Tables[0].Columns.IndexOf("PipeLinkLocationPoint");

			if (mcolPipeLinkLocationPoint == -1)
				throw new System.Exception("Column PipeLinkLocationPoint not being returned to dataset " + GetType().Name);

			if (!mUpdatableColumnOrdinals.Contains(mcolPipeLinkLocationPoint))
				mUpdatableColumnOrdinals.Add(mcolPipeLinkLocationPoint);

			// EquipmentClassPath is tolerated when absent below DataLevel Extended, so the check
			// passes and the ordinal stays -1. At Extended or above, its absence throws. It is
			// listed in mExtendedColumnOrdinals rather than the updatable list, matching its
			// absence from the write commands.
			mcolEquipmentClassPath = mDataSet.Tables[0].Columns.IndexOf("EquipmentClassPath");

			if (DataLevel >= DataLevelEnum.Extended && mcolEquipmentClassPath == -1)
				throw new System.Exception("Column EquipmentClassPath not being returned to dataset " + GetType().Name);

			if (!mExtendedColumnOrdinals.Contains(mcolEquipmentClassPath))
				mExtendedColumnOrdinals.Add(mcolEquipmentClassPath);
				
			// Set last, so the col* accessors stay guarded until every lookup above has succeeded.
			mGotOrdinals = true;
		}
		/// <summary>
		/// Casts the base read-only view back to this type and hands it out through the interface.
		/// </summary>
		public virtual IEQUIP_EquipmentClasses GetReadOnlyView()
		{
			return (EQUIP_EquipmentClasses) _GetReadOnlyView();
		}

		/// <summary>
		/// Every CopyRowFromDS form forwards to the base copy. NewPK is true whenever the caller
		/// does not supply it.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, bool NewPK)
		{
			base.CopyRowFromDS((ISCDataSet) ds, NewPK);
		}

		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS((ISCDataSet) ds, true);
		}

		public virtual void CopyRowFromDS(EQUIP_EquipmentClasses ds)
		{
			base.CopyRowFromDS((ISCDataSet) ds, true);
		}

		/// <summary>
		/// Same as the two-argument SCDataSet form, but typed to this class and named apart from
		/// the overloads.
		/// </summary>
		public virtual void CopyRowFromDSCOM(EQUIP_EquipmentClasses ds, bool NewPK)
		{
			base.CopyRowFromDS((ISCDataSet) ds, NewPK);
		}

		/// <summary>
		/// Merges the other set's underlying DataSet into this one, using the given RefreshMethod.
		/// </summary>
		public virtual void MergeDataset (
			EQUIP_EquipmentClasses ds, 
			RefreshMethod method
			)
		{
			base.MergeDataset (ds.DataSet, method);
		}

		/// <summary>
		/// Sets this table's limits and hooks. Fills may go up to DataLevel Extended, updates run
		/// as DualPass, usage lookups call EQUIP_spEquipmentClassGetUsage, and deletes are marked
		/// as able to raise foreign-key errors.
		/// </summary>
		public EQUIP_EquipmentClasses() : base()
		{
            mMaximumDataLevel = DataLevelEnum.Extended;
            mUpdatePass = UpdatePassEnum.DualPass;
            mUsageInfoStoredProcedureName = "EQUIP_spEquipmentClassGetUsage";
            // A single trigger entry, registered only for DataRowState.Modified rows. It calls
            // EQUIP_spEquipmentClassTrgUpd keyed on EquipmentClassGUID, with revision subtype
            // Stock.
            DataLayerTrigger[] tmpTriggers = new DataLayerTrigger[1];
            tmpTriggers[0] = new DataLayerTrigger(
                "dbo.EQUIP_spEquipmentClassTrgUpd",
                DataRowState.Modified,
                "EquipmentClassGUID",
                GEN_RevisionSubType.Stock);
            mDatalayerTriggers = tmpTriggers;

            mMayThrowFKErrorOnDelete = true;
		}

		public override string UserFriendlyClassName
		{
			get
			{
				return "Equipment Standards with Drawings";
			}
		}
		
		#region ColumnNamePropertys

		#region  Original Columns
		/// <summary>
		/// Stored-column properties unbox the value from GetColumnValue to the declared type. A
		/// stored value of another type fails that cast with InvalidCastException.
		/// </summary>
		public virtual System.Guid EquipmentClassGUID
		{
			get
			{
				return (System.Guid) GetColumnValue(mcolEquipmentClassGUID);
			}
			set
			{
				SetColumnValue(mcolEquipmentClassGUID, value);
			}
		}
		
		/// <summary>
		/// Each col* accessor returns the ordinal for use with the base column APIs. It throws
		/// while mGotOrdinals is false, with a message pointing to Fill().
		/// </summary>
		public virtual int colEquipmentClassGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					string strTemp = ". Must call Fill() first!";
					throw new System.Exception ("Column EquipmentClassGUID not in dataset "
						+ GetType().Name + strTemp);
				}
				return mcolEquipmentClassGUID;
			}
		}
				
		/// <summary>
		/// ForeignKey names this same type, so a row's parent is another row of this set. UserKey
		/// is also set on EquipmentClassName and IsInsertable.
		/// </summary>
		[
		ForeignKey(typeof(EQUIP_EquipmentClasses))
		, UserKey()
		]
		public virtual System.Guid ParentEquipmentClassGUID
		{
			get
			{
				return (System.Guid) GetColumnValue(mcolParentEquipmentClassGUID);
			}
			set
			{
				SetColumnValue(mcolParentEquipmentClassGUID, value);
			}
		}
		
		public virtual int colParentEquipmentClassGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					string strTemp = ". Must call Fill() first!";
					throw new System.Exception ("Column ParentEquipmentClassGUID not in dataset "
						+ GetType().Name + strTemp);
				}
				return mcolParentEquipmentClassGUID;
			}
		}
		
		[
		UserKey()
		]
		public virtual string EquipmentClassName
		{
			get
			{
				return (string) GetColumnValue(mcolEquipmentClassName);
			}
			set
			{
				SetColumnValue(mcolEquipmentClassName, value);
			}
		}
		
		public virtual int colEquipmentClassName
		{
			get
			{
				if (!mGotOrdinals)
				{
					string strTemp = ". Must call Fill() first!";
					throw new System.Exception ("Column EquipmentClassName not in dataset "
						+ GetType().Name + strTemp);
				}
				return mcolEquipmentClassName;
			}
		}
		
		[
		UserKey()
		]
		public virtual bool IsInsertable
		{
			get
			{
				return (bool) GetColumnValue(mcolIsInsertable);
			}
			set
			{
				SetColumnValue(mcolIsInsertable, value);
			}
		}
		
		public virtual int colIsInsertable
		{
			get
			{
				if (!mGotOrdinals)
				{
					string strTemp = ". Must call Fill() first!";
					throw new System.Exception ("Column IsInsertable not in dataset "
						+ GetType().Name + strTemp);
				}
				return mcolIsInsertable;
			}
		}
		
		/// <summary>
		/// The point is stored as bytes and rebuilt in this set's length and angle units on every
		/// read.
		/// </summary>
		public virtual MideRo.DataLayer.Gen.SCPoint3D EquipmentClassCGPoint
		{
			// A new SCPoint3D is built on every read from the current mLengthConversionUnit and
			// mAngleConversionUnit. Changing those units therefore changes later reads without
			// touching the stored bytes.
			get { return new MideRo.DataLayer.Gen.SCPoint3D((byte[])GetColumnValue(mcolEquipmentClassCGPoint), mLengthConversionUnit, mAngleConversionUnit); }
			set
			{
				// The setter hands the point object to SetColumnValue as is.
				SetColumnValue(mcolEquipmentClassCGPoint, value);
			}
		}
		
		public virtual int colEquipmentClassCGPoint
		{
			get
			{
				if (!mGotOrdinals)
				{
					string strTemp = ". Must call Fill() first!";
					throw new System.Exception ("Column EquipmentClassCGPoint not in dataset "
						+ GetType().Name + strTemp);
				}
				return mcolEquipmentClassCGPoint;
			}
		}
					
		/// <summary>
		/// Gives COM callers the CG point through ISCPoint3DCOM. The getter wraps a freshly
		/// converted point in a new SCPoint3DCOM on each call. The setter casts the incoming value
		/// to SCPoint3DCOM and stores its mPoint, so any other ISCPoint3DCOM implementation fails
		/// the cast with InvalidCastException.
		/// </summary>
		public virtual MideRo.DataLayer.Gen.ISCPoint3DCOM EquipmentClassCGPointCOM
		{
			get
			{
				MideRo.DataLayer.Gen.ISCPoint3DCOM tmpVar = new MideRo.DataLayer.Gen.SCPoint3DCOM(EquipmentClassCGPoint);
				return tmpVar;
			}
			set
			{
				EquipmentClassCGPoint = ((MideRo.DataLayer.Gen.SCPoint3DCOM) value).mPoint;
			}
		}				
		/// <summary>
		/// Converts between the stored weight and mWeightConversionUnit using one factor from
		/// GEN_WeightUnits.ConversionFactors: reads multiply and writes divide. With a factor of
		/// 0.001, a stored 2500 reads as 2.5, and setting 2.5 stores 2500.
		/// </summary>
		public virtual double Weight
		{
			get
			{
				// A zero factor means the unit has no conversion. It throws here instead of
				// returning 0, and in the setter instead of dividing by zero.
				if (MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int) mWeightConversionUnit] == 0)
					throw new System.Exception("_g Conversion factor not set.");
	
				return (double) GetColumnValue(mcolWeight_g) * MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int) mWeightConversionUnit];
			}
			set
			{
				// Rejects infinite and NaN input before any scaling, so neither reaches the stored
				// column.
				if (Double.IsInfinity(value) || Double.IsNaN(value))
					throw new System.Exception("Value passed into column is NaN!");
					
				if (MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int) mWeightConversionUnit] == 0)
					throw new System.Exception("_g Conversion factor not set.");
	
				SetColumnValue(mcolWeight_g, value/MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int) mWeightConversionUnit]);
			}
		}
		
		/// <summary>
		/// Named without the suffix, like the property, but returns the position of the stored
		/// Weight_g column.
		/// </summary>
		public virtual int colWeight
		{
			get
			{
				if (!mGotOrdinals)
				{
					string strTemp = ". Must call Fill() first!";
					throw new System.Exception ("Column Weight not in dataset "
						+ GetType().Name + strTemp);
				}
				return mcolWeight_g;
			}
		}
		/// <summary>
		/// Area scales by the square of the length factor. With a length factor of 0.001 the square
		/// is 0.000001, so a stored 2,000,000 reads as 2.0, and writing 2.0 stores 2,000,000.
		/// </summary>
		public virtual double SldSrfcArea
		{
			get
			{
				// Squaring keeps zero at zero, so this test still catches a length unit whose
				// factor is 0.
				if (Math.Pow(MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit], 2) == 0)
					throw new System.Exception("_mm2 Conversion factor not set.");
	
				return (double) GetColumnValue(mcolSldSrfcArea_mm2) * Math.Pow(MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit], 2);
			}
			set
			{
				if (Double.IsInfinity(value) || Double.IsNaN(value))
					throw new System.Exception("Value passed into column is NaN!");
					
				if (Math.Pow(MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit], 2) == 0)
					throw new System.Exception("_mm2 Conversion factor not set.");
	
				SetColumnValue(mcolSldSrfcArea_mm2, value/Math.Pow(MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit], 2));
			}
		}
		
		/// <summary>
		/// Returns the position of the stored SldSrfcArea_mm2 column, not of a converted value.
		/// </summary>
		public virtual int colSldSrfcArea
		{
			get
			{
				if (!mGotOrdinals)
				{
					string strTemp = ". Must call Fill() first!";
					throw new System.Exception ("Column SldSrfcArea not in dataset "
						+ GetType().Name + strTemp);
				}
				return mcolSldSrfcArea_mm2;
			}
		}
		/// <summary>
		/// Raw drawing bytes with no unit conversion, cast straight to byte[].
		/// </summary>
		public virtual byte[] DwgData
		{
			get
			{
				return (byte[]) GetColumnValue(mcolDwgData);
			}
			set
			{
				SetColumnValue(mcolDwgData, value);
			}
		}
		
		public virtual int colDwgData
		{
			get
			{
				if (!mGotOrdinals)
				{
					string strTemp = ". Must call Fill() first!";
					throw new System.Exception ("Column DwgData not in dataset "
						+ GetType().Name + strTemp);
				}
				return mcolDwgData;
			}
		}
		
		public virtual bool IsSpoolable
		{
			get
			{
				return (bool) GetColumnValue(mcolIsSpoolable);
			}
			set
			{
				SetColumnValue(mcolIsSpoolable, value);
			}
		}
		
		public virtual int colIsSpoolable
		{
			get
			{
				if (!mGotOrdinals)
				{
					string strTemp = ". Must call Fill() first!";
					throw new System.Exception ("Column IsSpoolable not in dataset "
						+ GetType().Name + strTemp);
				}
				return mcolIsSpoolable;
			}
		}
		
		public virtual System.Guid ManufacturerGUID
		{
			get
			{
				return (System.Guid) GetColumnValue(mcolManufacturerGUID);
			}
			set
			{
				SetColumnValue(mcolManufacturerGUID, value);
			}
		}
		
		public virtual int colManufacturerGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					string strTemp = ". Must call Fill() first!";
					throw new System.Exception ("Column ManufacturerGUID not in dataset "
						+ GetType().Name + strTemp);
				}
				return mcolManufacturerGUID;
			}
		}
		
		public virtual string Description
		{
			get
			{
				return (string) GetColumnValue(mcolDescription);
			}
			set
			{
				SetColumnValue(mcolDescription, value);
			}
		}
		
		public virtual int colDescription
		{
			get
			{
				if (!mGotOrdinals)
				{
					string strTemp = ". Must call Fill() first!";
					throw new System.Exception ("Column Description not in dataset "
						+ GetType().Name + strTemp);
				}
				return mcolDescription;
			}
		}
		/// <summary>
		/// Uses the length factor once, not squared as for area. With a factor of 0.001, a stored
		/// 1500 reads as 1.5, and writing 1.5 stores 1500.
		/// </summary>
		public virtual double ShockSlackLength
		{
			get
			{
				if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0)
					throw new System.Exception("_mm Conversion factor not set.");
	
				return (double) GetColumnValue(mcolShockSlackLength_mm) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit];
			}
			set
			{
				if (Double.IsInfinity(value) || Double.IsNaN(value))
					throw new System.Exception("Value passed into column is NaN!");
					
				if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0)
					throw new System.Exception("_mm Conversion factor not set.");
	
				SetColumnValue(mcolShockSlackLength_mm, value/MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit]);
			}
		}
		
		/// <summary>
		/// Returns the position of the stored ShockSlackLength_mm column.
		/// </summary>
		public virtual int colShockSlackLength
		{
			get
			{
				if (!mGotOrdinals)
				{
					string strTemp = ". Must call Fill() first!";
					throw new System.Exception ("Column ShockSlackLength not in dataset "
						+ GetType().Name + strTemp);
				}
				return mcolShockSlackLength_mm;
			}
		}
		/// <summary>
		/// Stored as a plain int with no conversion.
		/// </summary>
		public virtual int PipeLinkStockTypeAllowableSKEYID
		{
			get
			{
				return (int) GetColumnValue(mcolPipeLinkStockTypeAllowableSKEYID);
			}
			set
			{
				SetColumnValue(mcolPipeLinkStockTypeAllowableSKEYID, value);
			}
		}
		
		public virtual int colPipeLinkStockTypeAllowableSKEYID
		{
			get
			{
				if (!mGotOrdinals)
				{
					string strTemp = ". Must call Fill() first!";
					throw new System.Exception ("Column PipeLinkStockTypeAllowableSKEYID not in dataset "
						+ GetType().Name + strTemp);
				}
				return mcolPipeLinkStockTypeAllowableSKEYID;
			}
		}
		
		/// <summary>
		/// Rebuilt on each read like the CG point, from the current length and angle units.
		/// </summary>
		public virtual MideRo.DataLayer.Gen.SCPoint3D PipeLinkCenterPoint
		{
			get { return new MideRo.DataLayer.Gen.SCPoint3D((byte[])GetColumnValue(mcolPipeLinkCenterPoint), mLengthConversionUnit, mAngleConversionUnit); }
			set
			{
				SetColumnValue(mcolPipeLinkCenterPoint, value);
			}
		}
		
		public virtual int colPipeLinkCenterPoint
		{
			get
			{
				if (!mGotOrdinals)
				{
					string strTemp = ". Must call Fill() first!";
					throw new System.Exception ("Column PipeLinkCenterPoint not in dataset "
						+ GetType().Name + strTemp);
				}
				return mcolPipeLinkCenterPoint;
			}
		}
					
		/// <summary>
		/// Same wrapping as EquipmentClassCGPointCOM. The setter requires a concrete SCPoint3DCOM.
		/// </summary>
		public virtual MideRo.DataLayer.Gen.ISCPoint3DCOM PipeLinkCenterPointCOM
		{
			get
			{
				MideRo.DataLayer.Gen.ISCPoint3DCOM tmpVar = new MideRo.DataLayer.Gen.SCPoint3DCOM(PipeLinkCenterPoint);
				return tmpVar;
			}
			set
			{
				PipeLinkCenterPoint = ((MideRo.DataLayer.Gen.SCPoint3DCOM) value).mPoint;
			}
		}				
		/// <summary>
		/// Rebuilt on each read from the current length and angle units. The setter passes the
		/// point object through unchanged.
		/// </summary>
		public virtual MideRo.DataLayer.Gen.SCPoint3D PipeLinkLocationPoint
		{
			get { return new MideRo.DataLayer.Gen.SCPoint3D((byte[])GetColumnValue(mcolPipeLinkLocationPoint), mLengthConversionUnit, mAngleConversionUnit); }
			set
			{
				SetColumnValue(mcolPipeLinkLocationPoint, value);
			}
		}
		
		public virtual int colPipeLinkLocationPoint
		{
			get
			{
				if (!mGotOrdinals)
				{
					string strTemp = ". Must call Fill() first!";
					throw new System.Exception ("Column PipeLinkLocationPoint not in dataset "
						+ GetType().Name + strTemp);
				}
				return mcolPipeLinkLocationPoint;
			}
		}
					
		/// <summary>
		/// Same wrapping as the other point COM properties. The setter requires a concrete
		/// SCPoint3DCOM.
		/// </summary>
		public virtual MideRo.DataLayer.Gen.ISCPoint3DCOM PipeLinkLocationPointCOM
		{
			get
			{
				MideRo.DataLayer.Gen.ISCPoint3DCOM tmpVar = new MideRo.DataLayer.Gen.SCPoint3DCOM(PipeLinkLocationPoint);
				return tmpVar;
			}
			set
			{
				PipeLinkLocationPoint = ((MideRo.DataLayer.Gen.SCPoint3DCOM) value).mPoint;
			}
		}				
		#endregion

		#region  Extended Columns

		/// <summary>
		/// The property carries an e prefix and reads the EquipmentClassPath ordinal. No insert or
		/// update parameter carries this column.
		/// </summary>
		public virtual string eEquipmentClassPath
		{
			get
			{
				return (string) GetColumnValue(mcolEquipmentClassPath);
			}
			set
			{
				SetColumnValue(mcolEquipmentClassPath, value);
			}
		}
		
		/// <summary>
		/// Guarded like the others. After a fill below DataLevel Extended without the column, it
		/// returns -1 rather than throwing.
		/// </summary>
		public virtual int coleEquipmentClassPath
		{
			get
			{
				if (!mGotOrdinals)
				{
					string strTemp = ". Must call Fill() first!";
					throw new System.Exception ("Column eEquipmentClassPath not in dataset "
						+ GetType().Name + strTemp);
				}
				return mcolEquipmentClassPath;
			}
		}
		
		#endregion

		#region  Aggregate Columns

		#endregion

		#region  Calculated Columns Information

		#endregion

		#region  Lookup Columns Information

		#endregion
         
		/// <summary>
		/// Additional object factory Fills.
		/// </summary>
		public virtual int FillFromSystemModelDrawings(Guid[] pks, int size)
        {
			// size is not read; the whole array is forwarded as a sequence.
			return FillFromSystemModelDrawings((IEnumerable<Guid>) pks);
        }
		/// <summary>
		/// Selects rows through EQUIP_spEquipmentClassGetAllFromSystemModelDrawings, passing the
		/// given keys as parameter PKs. Returns the result of Fill, or 0 when the early return
		/// below applies.
		/// </summary>
		public virtual int FillFromSystemModelDrawings(IEnumerable<Guid> pks)
		{
			int li_ret;
			string l_csv = null;
			DataTable dt_pks = null;

			_SetSelectCommand("EQUIP_spEquipmentClassGetAllFromSystemModelDrawings");
			// Duplicates are dropped, so {A, B, A} is sent as two keys. A null sequence skips this
			// step and reaches the converters unchanged.
			if (pks != null)
				pks = pks.Distinct();


			// Depending on mRetrieveDataUsingTVP, the keys go either as a table-valued parameter
			// built by arr_to_tvp or as a text value built by arr_to_csv. Both are named PKs.
			if (mRetrieveDataUsingTVP)
			{
				dt_pks = MideRo.DataLayer.Gen.Utilities.arr_to_tvp(pks);
				// When a previous fill already reached at least the current DataLevel and there
				// are no keys, it clears QueueNextFill and returns 0 without querying. At a
				// DataLevel above any previous fill, an empty key list still runs the query.
				if (mMaxPrevFill >= (int)DataLevel && dt_pks.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt_pks);
			}
			else
			{
				l_csv = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)DataLevel && l_csv.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", l_csv);
			}
			// Fill runs the select command prepared above, and its result is returned unchanged.
			li_ret = Fill();
			return li_ret;
		}
		
		/// <summary>
		/// Wraps one key in a list and takes the plural path, so the same de-duplication and
		/// parameter rules apply.
		/// </summary>
		public virtual int FillFromSystemModelDrawing(Guid SystemModelDrawingGUID)
		{
			List<Guid> list = null;

			list = new List<Guid>();

			list.Add(SystemModelDrawingGUID);
			int li_ret = FillFromSystemModelDrawings(list);
			return li_ret;
		}
		
		/// <summary>
		/// Additional object factory Fills.
		/// </summary>
		public virtual int FillFromEquipmentParts(Guid[] pks, int size)
        {
			// As in the drawing form, size is ignored.
			return FillFromEquipmentParts((IEnumerable<Guid>) pks);
        }
		/// <summary>
		/// Follows FillFromSystemModelDrawings step for step but selects through
		/// EQUIP_spEquipmentClassGetAllFromEquipmentParts. Keep the two in step when changing how
		/// keys are passed or when the early return fires.
		/// </summary>
		public virtual int FillFromEquipmentParts(IEnumerable<Guid> pks)
		{
			int li_ret;
			string l_csv = null;
			DataTable dt_pks = null;

			_SetSelectCommand("EQUIP_spEquipmentClassGetAllFromEquipmentParts");
			if (pks != null)
				pks = pks.Distinct();


			if (mRetrieveDataUsingTVP)
			{
				dt_pks = MideRo.DataLayer.Gen.Utilities.arr_to_tvp(pks);
				// Same early return as the drawing path: an empty key set at an already-reached
				// DataLevel returns 0 and clears QueueNextFill.
				if (mMaxPrevFill >= (int)DataLevel && dt_pks.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt_pks);
			}
			else
			{
				l_csv = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)DataLevel && l_csv.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", l_csv);
			}
			li_ret = Fill();
			return li_ret;
		}
		
		/// <summary>
		/// Sends one part key through the plural path as a one-element list.
		/// </summary>
		public virtual int FillFromEquipmentPart(Guid EquipmentPartGUID)
		{
			List<Guid> list = null;

			list = new List<Guid>();

			list.Add(EquipmentPartGUID);
			int li_ret = FillFromEquipmentParts(list);
			return li_ret;
		}
		
		/// <summary>
		/// Additional object factory Fills.
		/// </summary>
		public virtual int FillFromEquipmentClassNames(string[] strings, int size)
		{
			// size is ignored here as well.
			return FillFromEquipmentClassNames((IEnumerable<string>) strings);
		}
		/// <summary>
		/// Names always travel as a table-valued parameter named Strings, whatever
		/// mRetrieveDataUsingTVP says, and each call goes on to Fill.
		/// </summary>
		public virtual int FillFromEquipmentClassNames(IEnumerable<string> strings)
		{
			_SetSelectCommand("EQUIP_spEquipmentClassGetAllFromEquipmentClassNames");
			int li_ret;
			DataTable dt_strings = MideRo.DataLayer.Gen.Utilities.arr_to_tvp(strings);
			MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "Strings", dt_strings);
			li_ret = Fill();
			return li_ret;
		}
		
		/// <summary>
		/// Sends one name through the plural path as a one-element array.
		/// </summary>
		public virtual int FillFromEquipmentClassName(string s)
		{
			string[] ar = new string[1];
			ar[0] = s;

			int retval = FillFromEquipmentClassNames(ar);
			return retval;
		}
	}
}
#endregion
