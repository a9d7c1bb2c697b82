/*
 * Reads equipment-class rows through stored procedures and exposes each column as a typed
 * property, with insert, update and delete going through a data adapter. GetDataAdapter builds the
 * adapter commands and their parameters. GetOrdinals looks up and stores the position of each
 * column in the first dataset table, and sorts those positions into updatable, read-only and
 * extended lists. Every property reads and writes through GetColumnValue and SetColumnValue at
 * those stored positions, converting weights, areas and lengths with factors chosen by the current
 * unit settings. The Fill... methods pick a selection procedure, attach a key parameter and then
 * call Fill.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Runtime.InteropServices;

using MideRo.DataLayer.Gen;
using System.Xml.Serialization;

namespace MideRo.DataLayer.Equip
{
	[MideRo.DataLayer.Gen.WorkShareType(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.EquipmentClass, MideRo.DataLayer.Gen.WorkShareTypeAttribute.ImportOptions.InsertIfKeyDoesntExist | MideRo.DataLayer.Gen.WorkShareTypeAttribute.ImportOptions.IgnoreOtherCompanyBaseCatalog)]
	[Guid("8DF6AD3D-9F4A-442E-B087-61E5A9F24211")]    
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[CatalogCompareAttribute()]
	public partial class EQUIP_EquipmentClassNoDrawings : BelviNor, IEQUIP_EquipmentClassNoDrawings
	{
		/// <summary>
		/// Column positions in mDataSet.Tables[0]. Each is 0 until GetOrdinals assigns it, which is
		/// why the col... accessors refuse to answer before mGotOrdinals is set.
		/// </summary>
		int mcolEquipmentClassGUID;
		int mcolParentEquipmentClassGUID;
		int mcolEquipmentClassName;
		int mcolIsInsertable;
		int mcolEquipmentClassCGPoint;
		int mcolWeight_g;
		int mcolSldSrfcArea_mm2;
		int mcolIsSpoolable;
		int mcolManufacturerGUID;
		int mcolDescription;
		int mcolHasDrawing;
		int mcolShockSlackLength_mm;
		int mcolPipeLinkStockTypeAllowableSKEYID;
		int mcolPipeLinkCenterPoint;
		int mcolPipeLinkLocationPoint;
		int mcolDwgHashData;
		/// <summary>
		/// Unlike the other positions, this one can hold -1, because GetOrdinals lets
		/// EquipmentClassPath be absent when DataLevel is below 1.
		/// </summary>
		int mcolEquipmentClassPath;
		/// <summary>
		/// Builds the adapter, names the array read procedure, and sets up the insert, update and
		/// delete procedures with their parameters. The single-row and select-all command texts are
		/// left empty and mRetrieveDataAsArray is set, so the array procedure is the only select
		/// text configured here.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter param = null;

			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "EQUIP_spEquipmentClassNoDrawingGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;

			// Insert and update use the NoDrawing procedures, but delete calls the plain
			// EquipmentClass delete procedure. Each command gets its own timeout field.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("EQUIP_spEquipmentClassNoDrawingAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("EQUIP_spEquipmentClassNoDrawingUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("EQUIP_spEquipmentClassDel", "dbo.", mDeleteCommandTimeout);

			mPKColumnName = "EquipmentClassGUID";
		
			// Insert and update take the same fourteen parameters in the same order. HasDrawing,
			// DwgHashData and EquipmentClassPath are never sent; these are the columns GetOrdinals
			// files as read-only or extended. Each of the three point parameters is a 24-byte
			// binary, and both strings are limited to 255 characters.
			param = null;
			param = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "EquipmentClassGUID");
			param = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ParentEquipmentClassGUID");
			param = Utilities.AddParameterString(mDataAdapter.InsertCommand, "EquipmentClassName", 255);
			param = Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsInsertable");
			param = Utilities.AddParameterBinary(mDataAdapter.InsertCommand, "EquipmentClassCGPoint", 24);
			param = Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "Weight_g");
			param = Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "SldSrfcArea_mm2");
			param = Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsSpoolable");
			param = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ManufacturerGUID");
			param = Utilities.AddParameterString(mDataAdapter.InsertCommand, "Description", 255);
			param = Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "ShockSlackLength_mm");
			param = Utilities.AddParameterInt(mDataAdapter.InsertCommand, "PipeLinkStockTypeAllowableSKEYID");
			param = Utilities.AddParameterBinary(mDataAdapter.InsertCommand, "PipeLinkCenterPoint", 24);
			param = Utilities.AddParameterBinary(mDataAdapter.InsertCommand, "PipeLinkLocationPoint", 24);

			param = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "EquipmentClassGUID");
			param = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ParentEquipmentClassGUID");
			param = Utilities.AddParameterString(mDataAdapter.UpdateCommand, "EquipmentClassName", 255);
			param = Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsInsertable");
			param = Utilities.AddParameterBinary(mDataAdapter.UpdateCommand, "EquipmentClassCGPoint", 24);
			param = Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "Weight_g");
			param = Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "SldSrfcArea_mm2");
			param = Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsSpoolable");
			param = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ManufacturerGUID");
			param = Utilities.AddParameterString(mDataAdapter.UpdateCommand, "Description", 255);
			param = Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "ShockSlackLength_mm");
			param = Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "PipeLinkStockTypeAllowableSKEYID");
			param = Utilities.AddParameterBinary(mDataAdapter.UpdateCommand, "PipeLinkCenterPoint", 24);
			param = Utilities.AddParameterBinary(mDataAdapter.UpdateCommand, "PipeLinkLocationPoint", 24);

			// Delete identifies the row by its key alone. UserGUID and RowVersion are added to it
			// below.
			param = Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "EquipmentClassGUID");

			// The user Guid is read here and passed as a value, so each command carries the user
			// that was current when GetDataAdapter ran.
			Guid userGUID = Connection.UserGUID;
			param = Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", userGUID);
			// On insert, RowVersion is output only, so the procedure supplies the new row's
			// version.
			param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			param.Direction = ParameterDirection.Output;

			userGUID = Connection.UserGUID;
			param = Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", userGUID);
			param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			// On update, RowVersion goes both ways: the version held in the row is sent in, and
			// the value the procedure returns comes back out.
			param.Direction = ParameterDirection.InputOutput;

			userGUID = Connection.UserGUID;
			param = Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", userGUID);
			// Direction is left at its default here, so on delete the row version is only sent,
			// never read back.
			param = Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
		}

		/// <summary>
		/// Follows the same steps for every column: throw if the name is missing from the first
		/// table, store its position, then add that position to one of three lists. The Contains
		/// checks keep the lists free of duplicates if this runs again. EquipmentClassGUID also
		/// becomes mcolPrimaryKey.
		/// </summary>
		public override void GetOrdinals()
		{
			// The message uses this.GetType().Name, so a derived type reports its own name.
			if (mDataSet.Tables[0].Columns.IndexOf("EquipmentClassGUID") == -1) throw new Exception("Column EquipmentClassGUID not being returned to dataset " + this.GetType().Name);
			mcolEquipmentClassGUID = mDataSet.Tables[0].Columns.IndexOf("EquipmentClassGUID");
			if (!mUpdatableColumnOrdinals.Contains(mcolEquipmentClassGUID)) mUpdatableColumnOrdinals.Add(mcolEquipmentClassGUID);
			// The key column is also recorded as an updatable column, and both insert and update
			// send it.
			mcolPrimaryKey = mcolEquipmentClassGUID;
			if (mDataSet.Tables[0].Columns.IndexOf("ParentEquipmentClassGUID") == -1) throw new Exception("Column ParentEquipmentClassGUID not being returned to dataset " + this.GetType().Name);
			mcolParentEquipmentClassGUID = mDataSet.Tables[0].Columns.IndexOf("ParentEquipmentClassGUID");
			if (!mUpdatableColumnOrdinals.Contains(mcolParentEquipmentClassGUID)) mUpdatableColumnOrdinals.Add(mcolParentEquipmentClassGUID);
			if (mDataSet.Tables[0].Columns.IndexOf("EquipmentClassName") == -1) throw new Exception("Column EquipmentClassName not being returned to dataset " + this.GetType().Name);
			mcolEquipmentClassName = mDataSet.Tables[0].Columns.IndexOf("EquipmentClassName");
			if (!mUpdatableColumnOrdinals.Contains(mcolEquipmentClassName)) mUpdatableColumnOrdinals.Add(mcolEquipmentClassName);
			if (mDataSet.Tables[0].Columns.IndexOf("IsInsertable") == -1) throw new Exception("Column IsInsertable not being returned to dataset " + this.GetType().Name);
			mcolIsInsertable = mDataSet.Tables[0].Columns.IndexOf("IsInsertable");
			if (!mUpdatableColumnOrdinals.Contains(mcolIsInsertable)) mUpdatableColumnOrdinals.Add(mcolIsInsertable);
			if (mDataSet.Tables[0].Columns.IndexOf("EquipmentClassCGPoint") == -1) throw new Exception("Column EquipmentClassCGPoint not being returned to dataset " + this.GetType().Name);
			mcolEquipmentClassCGPoint = mDataSet.Tables[0].Columns.IndexOf("EquipmentClassCGPoint");
			if (!mUpdatableColumnOrdinals.Contains(mcolEquipmentClassCGPoint)) mUpdatableColumnOrdinals.Add(mcolEquipmentClassCGPoint);
			if (mDataSet.Tables[0].Columns.IndexOf("Weight_g") == -1) throw new Exception("Column Weight_g not being returned to dataset " + this.GetType().Name);
			mcolWeight_g = mDataSet.Tables[0].Columns.IndexOf("Weight_g");
			if (!mUpdatableColumnOrdinals.Contains(mcolWeight_g)) mUpdatableColumnOrdinals.Add(mcolWeight_g);
			if (mDataSet.Tables[0].Columns.IndexOf("SldSrfcArea_mm2") == -1) throw new Exception("Column SldSrfcArea_mm2 not being returned to dataset " + this.GetType().Name);
			mcolSldSrfcArea_mm2 = mDataSet.Tables[0].Columns.IndexOf("SldSrfcArea_mm2");
			if (!mUpdatableColumnOrdinals.Contains(mcolSldSrfcArea_mm2)) mUpdatableColumnOrdinals.Add(mcolSldSrfcArea_mm2);
			if (mDataSet.Tables[0].Columns.IndexOf("IsSpoolable") == -1) throw new Exception("Column IsSpoolable not being returned to dataset " + this.GetType().Name);
			mcolIsSpoolable = mDataSet.Tables[0].Columns.IndexOf("IsSpoolable");
			if (!mUpdatableColumnOrdinals.Contains(mcolIsSpoolable)) mUpdatableColumnOrdinals.Add(mcolIsSpoolable);
			if (mDataSet.Tables[0].Columns.IndexOf("ManufacturerGUID") == -1) throw new Exception("Column ManufacturerGUID not being returned to dataset " + this.GetType().Name);
			mcolManufacturerGUID = mDataSet.Tables[0].Columns.IndexOf("ManufacturerGUID");
			if (!mUpdatableColumnOrdinals.Contains(mcolManufacturerGUID)) mUpdatableColumnOrdinals.Add(mcolManufacturerGUID);
			if (mDataSet.Tables[0].Columns.IndexOf("Description") == -1) throw new Exception("Column Description not being returned to dataset " + this.GetType().Name);
			mcolDescription = mDataSet.Tables[0].Columns.IndexOf("Description");
			if (!mUpdatableColumnOrdinals.Contains(mcolDescription)) mUpdatableColumnOrdinals.Add(mcolDescription);
			if (mDataSet.Tables[0].Columns.IndexOf("HasDrawing") == -1) throw new Exception("Column HasDrawing not being returned to dataset " + this.GetType().Name);
			mcolHasDrawing = mDataSet.Tables[0].Columns.IndexOf("HasDrawing");
			// HasDrawing goes into the read-only list rather than the updatable one, which matches
			// its absence from the insert and update parameters.
			if (!mReadOnlyColumnOrdinals.Contains(mcolHasDrawing)) mReadOnlyColumnOrdinals.Add(mcolHasDrawing);
			if (mDataSet.Tables[0].Columns.IndexOf("ShockSlackLength_mm") == -1) throw new Exception("Column ShockSlackLength_mm not being returned to dataset " + this.GetType().Name);
			mcolShockSlackLength_mm = mDataSet.Tables[0].Columns.IndexOf("ShockSlackLength_mm");
			if (!mUpdatableColumnOrdinals.Contains(mcolShockSlackLength_mm)) mUpdatableColumnOrdinals.Add(mcolShockSlackLength_mm);
			if (mDataSet.Tables[0].Columns.IndexOf("PipeLinkStockTypeAllowableSKEYID") == -1) throw new Exception("Column PipeLinkStockTypeAllowableSKEYID not being returned to dataset " + this.GetType().Name);
			mcolPipeLinkStockTypeAllowableSKEYID = mDataSet.Tables[0].Columns.IndexOf("PipeLinkStockTypeAllowableSKEYID");
			if (!mUpdatableColumnOrdinals.Contains(mcolPipeLinkStockTypeAllowableSKEYID)) mUpdatableColumnOrdinals.Add(mcolPipeLinkStockTypeAllowableSKEYID);
			if (mDataSet.Tables[0].Columns.IndexOf("PipeLinkCenterPoint") == -1) throw new Exception("Column PipeLinkCenterPoint not being returned to dataset " + this.GetType().Name);
			mcolPipeLinkCenterPoint = mDataSet.Tables[0].Columns.IndexOf("PipeLinkCenterPoint");
			if (!mUpdatableColumnOrdinals.Contains(mcolPipeLinkCenterPoint)) mUpdatableColumnOrdinals.Add(mcolPipeLinkCenterPoint);
			if (mDataSet.Tables[0].Columns.IndexOf("PipeLinkLocationPoint") == -1) throw new Exception("Column PipeLinkLocationPoint not being returned to dataset " + this.GetType().Name);
			mcolPipeLinkLocationPoint = mDataSet.Tables[0].Columns.IndexOf("PipeLinkLocationPoint");
			if (!mUpdatableColumnOrdinals.Contains(mcolPipeLinkLocationPoint)) mUpdatableColumnOrdinals.Add(mcolPipeLinkLocationPoint);
			if (mDataSet.Tables[0].Columns.IndexOf("DwgHashData") == -1) throw new Exception("Column DwgHashData not being returned to dataset " + this.GetType().Name);
			mcolDwgHashData = mDataSet.Tables[0].Columns.IndexOf("DwgHashData");
			// DwgHashData is the second read-only column, and it is likewise never sent to the
			// database.
			if (!mReadOnlyColumnOrdinals.Contains(mcolDwgHashData)) mReadOnlyColumnOrdinals.Add(mcolDwgHashData);
			// This column is only required once DataLevel is 1 or higher. For example, at
			// DataLevel 0 with no EquipmentClassPath column, IndexOf returns -1, nothing is
			// thrown, and -1 is the value added to mExtendedColumnOrdinals.
			mcolEquipmentClassPath = mDataSet.Tables[0].Columns.IndexOf("EquipmentClassPath");
			if ((int)this.DataLevel >= 1 && mcolEquipmentClassPath == -1) throw new Exception("Column EquipmentClassPath not being returned to dataset " + this.GetType().Name);
			if (!mExtendedColumnOrdinals.Contains(mcolEquipmentClassPath)) mExtendedColumnOrdinals.Add(mcolEquipmentClassPath);
			// Setting this flag is what lets the col... accessors return positions instead of
			// throwing.
			mGotOrdinals = true;
			
		}

		/// <summary>
		/// Casts whatever the base _GetReadOnlyView returns to this type's interface.
		/// </summary>
		public virtual IEQUIP_EquipmentClassNoDrawings GetReadOnlyView()
		{
			return (IEQUIP_EquipmentClassNoDrawings)_GetReadOnlyView();
		}

		/// <summary>
		/// The bool is marshalled as one byte for COM callers. NewPK is handed to the base copy
		/// unchanged.
		/// </summary>
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}
		/// <summary>
		/// Same copy as above, but always with NewPK true.
		/// </summary>
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
		{
			base.CopyRowFromDS(ds, true);
		}
		/// <summary>
		/// Takes a typed source of this class and always passes NewPK true.
		/// </summary>
		public virtual void CopyRowFromDS(EQUIP_EquipmentClassNoDrawings ds)
		{
			base.CopyRowFromDS(ds, true);
		}
		/// <summary>
		/// Works like the typed overload above but lets the caller choose NewPK, giving COM a
		/// separately named entry point.
		/// </summary>
		public virtual void CopyRowFromDSCOM(EQUIP_EquipmentClassNoDrawings ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}

		/// <summary>
		/// Only the source's DataSet is passed on, so the base merge works on the raw dataset
		/// together with the chosen refresh method.
		/// </summary>
		public virtual void MergeDataset(EQUIP_EquipmentClassNoDrawings ds, MideRo.DataLayer.Gen.RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
		}
		/// <summary>
		/// Sets the per-instance behaviour that the base class reads: the highest data level,
		/// dual-pass updates, the procedure used for usage lookups, and a single trigger. The
		/// trigger names an update procedure for rows in the Modified state, keyed by
		/// EquipmentClassGUID, with the Stock revision subtype. The object is also flagged as one
		/// whose delete may raise a foreign-key error.
		/// </summary>
		public EQUIP_EquipmentClassNoDrawings()
		{
			mMaximumDataLevel = DataLevelEnum.Extended; //this must equal the highest data level in the SP
			mUpdatePass = UpdatePassEnum.DualPass;                        
			mUsageInfoStoredProcedureName = "EQUIP_spEquipmentClassGetUsage";

			DataLayerTrigger[] lstDatalayerTriggers = new DataLayerTrigger[1];
			DataLayerTrigger firstTrigger = new DataLayerTrigger("dbo.EQUIP_spEquipmentClassTrgUpd", DataRowState.Modified, "EquipmentClassGUID", MideRo.DataLayer.Gen.GEN_RevisionSubType.Stock);
			lstDatalayerTriggers[0] = firstTrigger;
			mDatalayerTriggers = lstDatalayerTriggers; 
			mMayThrowFKErrorOnDelete = true;
		}

		/// <summary>
		/// Display name for this type, kept apart from the class name.
		/// </summary>
		public override string UserFriendlyClassName
		{
			get
			{
				return "Equipment Standards";
			}
		}

		public virtual System.Guid EquipmentClassGUID
		{
			get
			{
				// The column value is unboxed straight to Guid with no conversion.
				return (System.Guid)GetColumnValue(mcolEquipmentClassGUID); //Guid is value type so don't need nullable
			}
			set
			{
				SetColumnValue(mcolEquipmentClassGUID, value);
			}
		}
		/// <summary>
		/// Every col... accessor follows this pattern: it throws until GetOrdinals has run, then
		/// returns the stored column position.
		/// </summary>
		public virtual int colEquipmentClassGUID
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column EquipmentClassGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				return mcolEquipmentClassGUID;
			}
		}
		/// <summary>
		/// The foreign key points back to this same type, so a parent class is another row of
		/// equipment classes. This column is marked UserKey together with EquipmentClassName and
		/// IsInsertable.
		/// </summary>
		[ForeignKeyAttribute(typeof(EQUIP_EquipmentClassNoDrawings))]
		[UserKeyAttribute()]
		public virtual System.Guid ParentEquipmentClassGUID
		{
			get
			{
				return (System.Guid)GetColumnValue(mcolParentEquipmentClassGUID); //Guid is value type so don't need nullable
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
				if (!mGotOrdinals) throw new Exception("Column ParentEquipmentClassGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				return mcolParentEquipmentClassGUID;
			}
		}
		[UserKeyAttribute()]
		public virtual string EquipmentClassName
		{
			get
			{
				return (string)GetColumnValue(mcolEquipmentClassName);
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
				if (!mGotOrdinals) throw new Exception("Column EquipmentClassName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				return mcolEquipmentClassName;
			}
		}
		[UserKeyAttribute()]
		public virtual bool IsInsertable
		{
			// The getter and setter marshal the bool as one byte for COM, the same as on
			// IsSpoolable and rHasDrawing.
			[return: MarshalAs(UnmanagedType.U1)]get
			{
				return (bool)GetColumnValue(mcolIsInsertable); //Bool is value type so don't need nullable
			}
			[param: MarshalAs(UnmanagedType.U1)]set
			{
				SetColumnValue(mcolIsInsertable, value);
			}
		}
		public virtual int colIsInsertable
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column IsInsertable not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				return mcolIsInsertable;
			}
		}
		public virtual MideRo.DataLayer.Gen.SCPoint3D EquipmentClassCGPoint
		{
			// Builds a new SCPoint3D from the stored bytes on every read, using the current length
			// and angle units.
			get { return new MideRo.DataLayer.Gen.SCPoint3D((byte[])GetColumnValue(mcolEquipmentClassCGPoint), mLengthConversionUnit, mAngleConversionUnit); }
			set
			{
				SetColumnValue(mcolEquipmentClassCGPoint, value);
			}
		}
		public virtual int colEquipmentClassCGPoint
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column EquipmentClassCGPoint not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				return mcolEquipmentClassCGPoint;
			}
		}
		/// <summary>
		/// COM wrapper around EquipmentClassCGPoint. The setter casts the argument to SCPoint3DCOM,
		/// so any other ISCPoint3DCOM implementation throws InvalidCastException.
		/// </summary>
		public virtual MideRo.DataLayer.Gen.ISCPoint3DCOM EquipmentClassCGPointCOM
		{
			get
			{
				ISCPoint3DCOM point = new SCPoint3DCOM(EquipmentClassCGPoint);
				return point;
			}
			set
			{
				this.EquipmentClassCGPoint = ((SCPoint3DCOM)value).mPoint;
			}
		}
		/// <summary>
		/// The value is stored in grams and converted on each access: reading multiplies by the
		/// current weight factor and writing divides by it. For example, with a factor of 0.001, a
		/// stored 2500 reads as 2.5, and writing 2.5 stores 2500.
		/// </summary>
		public virtual double Weight
		{
			get
			{
                // A zero factor is rejected on read as well as on write, so a missing factor fails
                // loudly instead of showing 0 or storing an infinity.
                if (MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0)
					throw new Exception("_g Conversion factor not set.");
				return (double)GetColumnValue(mcolWeight_g) * MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit];
			}
			set
			{
				// Infinity is rejected too, even though the message only mentions NaN.
				if (double.IsNaN(value) || double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
                if (MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0)
					throw new Exception("_g Conversion factor not set.");
				SetColumnValue(mcolWeight_g, value / MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]);
			}
		}
		public virtual int colWeight
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column Weight not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				return mcolWeight_g;
			}
		}
		/// <summary>
		/// Area is stored in square millimetres and converted by the square of the length factor.
		/// For example, with a length factor of 0.1 the multiplier is 0.01, so a stored 5000 reads
		/// as 50, and writing 50 stores 5000.
		/// </summary>
		public virtual double SldSrfcArea
		{
			get
			{
                // Squaring a factor gives zero only when the factor itself is zero, so this is the
                // same guard used on the single-factor properties.
                if (System.Math.Pow(MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2) == 0)
					throw new Exception("_mm2 Conversion factor not set.");
				return (double)GetColumnValue(mcolSldSrfcArea_mm2) * Math.Pow(MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2);
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
                if (System.Math.Pow(MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2) == 0)
					throw new Exception("_mm2 Conversion factor not set.");
				// Writing divides by the squared factor, which is the exact reverse of the read
				// above.
				SetColumnValue(mcolSldSrfcArea_mm2, value / Math.Pow(MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2));
			}
		}
		public virtual int colSldSrfcArea
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column SldSrfcArea not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				return mcolSldSrfcArea_mm2;
			}
		}
		public virtual bool IsSpoolable
		{
			[return: MarshalAs(UnmanagedType.U1)]get
			{
				return (bool)GetColumnValue(mcolIsSpoolable); //Bool is value type so don't need nullable
			}
			[param: MarshalAs(UnmanagedType.U1)]set
			{
				SetColumnValue(mcolIsSpoolable, value);
			}
		}
		public virtual int colIsSpoolable
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column IsSpoolable not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				return mcolIsSpoolable;
			}
		}
		public virtual System.Guid ManufacturerGUID
		{
			get
			{
				return (System.Guid)GetColumnValue(mcolManufacturerGUID); //Guid is value type so don't need nullable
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
				if (!mGotOrdinals) throw new Exception("Column ManufacturerGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				return mcolManufacturerGUID;
			}
		}
		public virtual string Description
		{
			get
			{
				return (string)GetColumnValue(mcolDescription);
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
				if (!mGotOrdinals) throw new Exception("Column Description not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				return mcolDescription;
			}
		}
		/// <summary>
		/// The column is filed read-only in GetOrdinals and is not sent by the insert or update
		/// commands.
		/// </summary>
		public virtual bool rHasDrawing
		{
			[return: MarshalAs(UnmanagedType.U1)]get
			{
				return (bool)GetColumnValue(mcolHasDrawing); //Bool is value type so don't need nullable
			}
			[param: MarshalAs(UnmanagedType.U1)]set
			{
				SetColumnValue(mcolHasDrawing, value);
			}
		}
		public virtual int colrHasDrawing
		{
			get
			{
				// The message names rHasDrawing, even though the dataset column is HasDrawing.
				if (!mGotOrdinals) throw new Exception("Column rHasDrawing not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				return mcolHasDrawing;
			}
		}
		/// <summary>
		/// Stored in millimetres and converted by the single length factor. For example, with a
		/// factor of 0.1, a stored 300 reads as 30, and writing 30 stores 300.
		/// </summary>
		public virtual double ShockSlackLength
		{
			get
			{
                if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw new Exception("_mm Conversion factor not set.");
				return (double)GetColumnValue(mcolShockSlackLength_mm) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
			}
			set
			{
				// Rejects NaN and infinity before dividing, so neither value can reach the stored
				// column.
				if (double.IsNaN(value) || double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
                if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw new Exception("_mm Conversion factor not set.");
				SetColumnValue(mcolShockSlackLength_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}
		public virtual int colShockSlackLength
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column ShockSlackLength not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				return mcolShockSlackLength_mm;
			}
		}
		public virtual int PipeLinkStockTypeAllowableSKEYID
		{
			get
			{
				// The column value is unboxed straight to int.
				return (int)GetColumnValue(mcolPipeLinkStockTypeAllowableSKEYID); //Int is value type so don't need nullable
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
				if (!mGotOrdinals) throw new Exception("Column PipeLinkStockTypeAllowableSKEYID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				return mcolPipeLinkStockTypeAllowableSKEYID;
			}
		}
		public virtual MideRo.DataLayer.Gen.SCPoint3D PipeLinkCenterPoint
		{
			// Same conversion as EquipmentClassCGPoint: a new point object is built from the
			// stored bytes on every read.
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
				if (!mGotOrdinals) throw new Exception("Column PipeLinkCenterPoint not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				return mcolPipeLinkCenterPoint;
			}
		}
		/// <summary>
		/// COM wrapper that wraps and unwraps PipeLinkCenterPoint, with the same SCPoint3DCOM cast
		/// on set.
		/// </summary>
		public virtual MideRo.DataLayer.Gen.ISCPoint3DCOM PipeLinkCenterPointCOM
		{
			get
			{
				ISCPoint3DCOM point = new SCPoint3DCOM(PipeLinkCenterPoint);
				return point;
			}
			set
			{
				this.PipeLinkCenterPoint = ((SCPoint3DCOM)value).mPoint;
			}
		}
		public virtual MideRo.DataLayer.Gen.SCPoint3D PipeLinkLocationPoint
		{
			// Uses the current length and angle units, like the other two point properties.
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
				if (!mGotOrdinals) throw new Exception("Column PipeLinkLocationPoint not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				return mcolPipeLinkLocationPoint;
			}
		}
		/// <summary>
		/// COM wrapper for PipeLinkLocationPoint. A value that is not an SCPoint3DCOM makes the
		/// setter throw.
		/// </summary>
		public virtual MideRo.DataLayer.Gen.ISCPoint3DCOM PipeLinkLocationPointCOM
		{
			get
			{
				ISCPoint3DCOM point = new SCPoint3DCOM(PipeLinkLocationPoint);
				return point;
			}
			set
			{
				this.PipeLinkLocationPoint = ((SCPoint3DCOM)value).mPoint;
			}
		}
		/// <summary>
		/// Raw hash bytes from a read-only column, which no adapter command sends back.
		/// </summary>
		public virtual byte[] rDwgHashData
		{
			get
			{
				return (byte[])GetColumnValue(mcolDwgHashData);
			}
			set
			{
				SetColumnValue(mcolDwgHashData, value);
			}
		}
		public virtual int colrDwgHashData
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column rDwgHashData not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				return mcolDwgHashData;
			}
		}
		/// <summary>
		/// Comes from the extended column. GetOrdinals only guarantees it exists when DataLevel is
		/// 1 or higher.
		/// </summary>
		public virtual string eEquipmentClassPath
		{
			get
			{
				return (string)GetColumnValue(mcolEquipmentClassPath);
			}
			set
			{
				SetColumnValue(mcolEquipmentClassPath, value);
			}
		}
		public virtual int coleEquipmentClassPath
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column eEquipmentClassPath not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				// This can return -1 when the dataset was filled below DataLevel 1.
				return mcolEquipmentClassPath;
			}
		}

		/// <summary>
		/// The size argument is ignored, and the whole array is used.
		/// </summary>
		public virtual int FillFromModelDrawings(Guid[] pks, int size)
		{
			return FillFromModelDrawings(pks);
		}
		/// <summary>
		/// Switches the select command to the model-drawing procedure, sends the distinct keys
		/// either as a table-valued parameter or as CSV text depending on mRetrieveDataUsingTVP,
		/// and then runs Fill. For example, the keys {a, a, b} are reduced to {a, b}, giving two
		/// rows or two CSV entries.
		/// </summary>
		public virtual int FillFromModelDrawings(IEnumerable<Guid> pks)
		{
			_SetSelectCommand("EQUIP_spEquipmentClassNoDrawingGetAllFromModelDrawings");

			//Remove duplicates
			if (pks != null) pks = pks.Distinct();
			if (mRetrieveDataUsingTVP)
			{
				//Create table valued parameter
				DataTable arr = Gen.Utilities.arr_to_tvp(pks);
				// An empty key set skips the database call only when a previous fill already
				// reached the current data level. In that case QueueNextFill is cleared and 0 is
				// returned; otherwise Fill still runs with no keys.
				if (this.mMaxPrevFill >= (int)this.DataLevel && arr.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", arr);
			}
			else
			{
				string strings = Gen.Utilities.arr_to_csv(pks);
				// Same skip rule on the CSV path, where an empty string means the distinct key set
				// was empty.
				if (this.mMaxPrevFill >= (int)this.DataLevel && strings.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", strings);
			}
			return Fill();
		}
		/// <summary>
		/// Wraps the single key in a list so it goes through the same dedup and empty checks as the
		/// list version.
		/// </summary>
		public virtual int FillFromModelDrawing(Guid ModelDrawingGUID)
		{
			List<Guid> lst = new List<Guid>();
			lst.Add(ModelDrawingGUID);
			return FillFromModelDrawings(lst);
		}
		/// <summary>
		/// As with the model-drawing array overload, size is not used.
		/// </summary>
		public virtual int FillFromParts(Guid[] pks, int size)
		{
			return FillFromParts(pks);
		}
		/// <summary>
		/// Same flow as FillFromModelDrawings, but with the procedure that selects classes by part
		/// keys.
		/// </summary>
		public virtual int FillFromParts(IEnumerable<Guid> pks)
		{
			_SetSelectCommand("EQUIP_spEquipmentClassNoDrawingGetAllFromParts");

			//Remove duplicates
			if (pks != null) pks = pks.Distinct();
			if (mRetrieveDataUsingTVP)
			{
				//Create table valued parameter
				DataTable arr = Gen.Utilities.arr_to_tvp(pks);
				// When there are no part keys and an earlier fill already reached this data level,
				// it returns 0 without querying.
				if (this.mMaxPrevFill >= (int)this.DataLevel && arr.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", arr);
			}
			else
			{
				string strings = Gen.Utilities.arr_to_csv(pks);
				if (this.mMaxPrevFill >= (int)this.DataLevel && strings.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", strings);
			}
			return Fill();
		}
		/// <summary>
		/// A single part key goes through FillFromParts as a one-item list.
		/// </summary>
		public virtual int FillFromPart(Guid EquipmentPartGUID)
		{
			List<Guid> lst = new List<Guid>();
			lst.Add(EquipmentPartGUID);
			return FillFromParts(lst);
		}
		/// <summary>
		/// The size argument is ignored here as well.
		/// </summary>
		public virtual int FillFromEquipmentClassNames(string[] strings, int size)
		{
			return FillFromEquipmentClassNames(strings);
		}
		/// <summary>
		/// Unlike the key-based fills, this always uses a table-valued parameter whatever
		/// mRetrieveDataUsingTVP says. It removes no duplicates and has no empty-input shortcut, so
		/// Fill runs even for an empty list.
		/// </summary>
		public virtual int FillFromEquipmentClassNames(IEnumerable<string> strings)
		{
			_SetSelectCommand("EQUIP_spEquipmentClassNoDrawingGetAllFromEquipmentClassNames");
			//Create table valued parameter
			DataTable arr = Gen.Utilities.arr_to_tvp(strings);
			Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "Strings", arr);
			return Fill();
		}
		/// <summary>
		/// Puts one name into a one-element array and fills by that name alone.
		/// </summary>
		public virtual int FillFromEquipmentClassName(string s)
		{
			string[] lst = new string[1];
			lst[0] = s;
			return FillFromEquipmentClassNames(lst);
		}
	}
}
