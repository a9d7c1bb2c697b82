/*
 * Maps rows of fabricated components, each keyed by its own GUID and linked to a twisted extrusion
 * part, a plate nest, a nest drawing and a plate stock, onto typed properties over the first table
 * of a dataset held by the BelviNor base. GetDataAdapter binds named stored procedures and their
 * parameters for insert, update and delete. Each FillFrom method chooses a select procedure
 * through _SetSelectCommand, attaches key parameters and calls Fill. GetOrdinals finds each
 * column's index in the filled table and sets mGotOrdinals; every col property refuses to answer
 * until that flag is set, directly or through the property it forwards to. Value properties go
 * through GetColumnValue and SetColumnValue by those indexes, converting stored millimetre and
 * gram figures to the caller's chosen units.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.StructPart
{
	[Guid("D6E0DD88-107E-4569-AC12-D66811024242")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[MideRo.DataLayer.Gen.WorkShareTypeAttribute(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.Parts)]
	public partial class STRUCT_TwistedExtrusionPartFabricatedComponents : MideRo.DataLayer.Gen.BelviNor, ISTRUCT_TwistedExtrusionPartFabricatedComponents, MideRo.DataLayer.Gen.ISCDataSet, MideRo.DataLayer.Gen.IBelviNor, IStructPartPlateNestable, IStructFabricatedExtrusionComponent
	{
		/// <summary>
		/// Index of the key column in the dataset's first table, set by GetOrdinals and copied into
		/// mcolPrimaryKey; until then it holds the int default of 0.
		/// </summary>
		private int mcolTwistedExtrusionPartFabricatedComponentGUID;
        /// <summary>
        /// Builds the data adapter and its write commands. Insert and update take the same eleven
        /// column parameters in the same order, delete takes only the key, and all three then get
        /// UserGUID and RowVersion. No SelectCommand is assigned here; the FillFrom methods name
        /// their select procedures through _SetSelectCommand.
        /// </summary>
        public override void GetDataAdapter()
        {
            // Get Dataadapter
            IDataParameter vParameter;
            // mConnection must be set before this runs, since the adapter and all three commands
            // are created from it.
            mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);

            // Only the array-style select procedure is named; the single-row and select-all texts
            // are left empty, and mRetrieveDataAsArray is set true alongside them.
            mBaseSelectOneCommandText = String.Empty;
            mBaseSelectArrayCommandText = "STRUCT_spTwistedExtrusionPartFabricatedComponentGetArray";
            mBaseSelectAllCommandText = String.Empty;
            mRetrieveDataAsArray = true;

            // Each command targets the dbo schema and takes its own timeout field, so insert,
            // update and delete timeouts can be tuned separately.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spTwistedExtrusionPartFabricatedComponentAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spTwistedExtrusionPartFabricatedComponentUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spTwistedExtrusionPartFabricatedComponentDel", "dbo.", mDeleteCommandTimeout);

            // This is the same name GetOrdinals resolves into mcolPrimaryKey, and the first
            // parameter of all three write commands.
            mPKColumnName = "TwistedExtrusionPartFabricatedComponentGUID";
            vParameter = null;

            // InsertParameters:
            vParameter = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "TwistedExtrusionPartFabricatedComponentGUID");
            // Parameter types come from the helper used: GUIDs for the key and the references, a
            // byte for the type and nest method IDs, and floats for the measurements kept in mm,
            // mm3 and mm2.
            vParameter = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "TwistedExtrusionPartGUID");
            vParameter = Utilities.AddParameterByte(mDataAdapter.InsertCommand, "ExtrusionFabricatedComponentTypeID");
            vParameter = Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "Length_mm");
            vParameter = Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "Volume_mm3");
            vParameter = Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "VolumeWithGreen_mm3");
            vParameter = Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "SurfaceArea_mm2");
            vParameter = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PlateNestGUID");
            vParameter = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PlateNestDrawingGUID");
            // The location transform goes as binary with a size argument of 128; on read,
            // PlateNestDrawingLocationTransform wraps these stored bytes in an SCTransform.
            vParameter = Utilities.AddParameterBinary(mDataAdapter.InsertCommand, "PlateNestDrawingLocationTransform", 128);
            vParameter = Utilities.AddParameterByte(mDataAdapter.InsertCommand, "PlateNestMethodID");

            // UpdateParameters:
            vParameter = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "TwistedExtrusionPartFabricatedComponentGUID");
            // Keep this list in the same names and order as the insert list when a column is
            // added, since both commands map the same eleven columns.
            vParameter = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "TwistedExtrusionPartGUID");
            vParameter = Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "ExtrusionFabricatedComponentTypeID");
            vParameter = Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "Length_mm");
            vParameter = Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "Volume_mm3");
            vParameter = Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "VolumeWithGreen_mm3");
            vParameter = Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "SurfaceArea_mm2");
            vParameter = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PlateNestGUID");
            vParameter = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PlateNestDrawingGUID");
            vParameter = Utilities.AddParameterBinary(mDataAdapter.UpdateCommand, "PlateNestDrawingLocationTransform", 128);
            vParameter = Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "PlateNestMethodID");

            // DeleteParameters:
            vParameter = Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "TwistedExtrusionPartFabricatedComponentGUID");

            // Guid is a value type, so each command carries the UserGUID as it stood when
            // GetDataAdapter ran; a later change to Connection.UserGUID reaches these commands
            // only if the adapter is built again.
            vParameter = Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            // On insert the row version only comes back from the procedure, so the parameter is
            // Output and gets no input value.
            vParameter = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            vParameter.Direction = ParameterDirection.Output;

            vParameter = Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);

            vParameter = Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);

            // Update sends the row's current version in and reads the new one back through the
            // same parameter, so it is InputOutput. Delete's RowVersion keeps the default input
            // direction.
            vParameter = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            vParameter.Direction = ParameterDirection.InputOutput;
            vParameter = Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

            // Keeps this instance reachable until this point, so it cannot be collected while its
            // fields are still being used to set up the commands.
            GC.KeepAlive(this);

        }

        /// <summary>
        /// Resolves every column index in mDataSet.Tables[0]. The eleven stored columns must all be
        /// present, or an exception names the one that is absent. Each is added to
        /// mUpdatableColumnOrdinals only if not already listed, so calling this again after a
        /// refill does not add duplicates.
        /// </summary>
        public override void GetOrdinals()
        {
            // Each stored column follows the same three steps: find it by name, throw if IndexOf
            // gives -1, then record it as updatable.
            mcolTwistedExtrusionPartFabricatedComponentGUID = mDataSet.Tables[0].Columns.IndexOf("TwistedExtrusionPartFabricatedComponentGUID");
            if (mcolTwistedExtrusionPartFabricatedComponentGUID == -1)
                throw new Exception("Column TwistedExtrusionPartFabricatedComponentGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolTwistedExtrusionPartFabricatedComponentGUID)) mUpdatableColumnOrdinals.Add(mcolTwistedExtrusionPartFabricatedComponentGUID);
            // mcolPrimaryKey is shared with the base class and is set from the key column's index
            // here.
            mcolPrimaryKey = mcolTwistedExtrusionPartFabricatedComponentGUID;

            mcolTwistedExtrusionPartGUID = mDataSet.Tables[0].Columns.IndexOf("TwistedExtrusionPartGUID");
            if (mcolTwistedExtrusionPartGUID == -1)
                throw new Exception("Column TwistedExtrusionPartGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolTwistedExtrusionPartGUID)) mUpdatableColumnOrdinals.Add(mcolTwistedExtrusionPartGUID);

            mcolExtrusionFabricatedComponentTypeID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionFabricatedComponentTypeID");
            if (mcolExtrusionFabricatedComponentTypeID == -1)
                throw new Exception("Column ExtrusionFabricatedComponentTypeID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionFabricatedComponentTypeID)) mUpdatableColumnOrdinals.Add(mcolExtrusionFabricatedComponentTypeID);

            mcolLength_mm = mDataSet.Tables[0].Columns.IndexOf("Length_mm");
            if (mcolLength_mm == -1)
                throw new Exception("Column Length_mm not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolLength_mm)) mUpdatableColumnOrdinals.Add(mcolLength_mm);

            mcolVolume_mm3 = mDataSet.Tables[0].Columns.IndexOf("Volume_mm3");
            if (mcolVolume_mm3 == -1)
                throw new Exception("Column Volume_mm3 not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolVolume_mm3)) mUpdatableColumnOrdinals.Add(mcolVolume_mm3);

            mcolVolumeWithGreen_mm3 = mDataSet.Tables[0].Columns.IndexOf("VolumeWithGreen_mm3");
            if (mcolVolumeWithGreen_mm3 == -1)
                throw new Exception("Column VolumeWithGreen_mm3 not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolVolumeWithGreen_mm3)) mUpdatableColumnOrdinals.Add(mcolVolumeWithGreen_mm3);

            mcolSurfaceArea_mm2 = mDataSet.Tables[0].Columns.IndexOf("SurfaceArea_mm2");
            if (mcolSurfaceArea_mm2 == -1)
                throw new Exception("Column SurfaceArea_mm2 not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolSurfaceArea_mm2)) mUpdatableColumnOrdinals.Add(mcolSurfaceArea_mm2);

            mcolPlateNestGUID = mDataSet.Tables[0].Columns.IndexOf("PlateNestGUID");
            if (mcolPlateNestGUID == -1)
                throw new Exception("Column PlateNestGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolPlateNestGUID)) mUpdatableColumnOrdinals.Add(mcolPlateNestGUID);

            mcolPlateNestDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("PlateNestDrawingGUID");
            if (mcolPlateNestDrawingGUID == -1)
                throw new Exception("Column PlateNestDrawingGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolPlateNestDrawingGUID)) mUpdatableColumnOrdinals.Add(mcolPlateNestDrawingGUID);

            mcolPlateNestDrawingLocationTransform = mDataSet.Tables[0].Columns.IndexOf("PlateNestDrawingLocationTransform");
            if (mcolPlateNestDrawingLocationTransform == -1)
                throw new Exception("Column PlateNestDrawingLocationTransform not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolPlateNestDrawingLocationTransform)) mUpdatableColumnOrdinals.Add(mcolPlateNestDrawingLocationTransform);

            mcolPlateNestMethodID = mDataSet.Tables[0].Columns.IndexOf("PlateNestMethodID");
            if (mcolPlateNestMethodID == -1)
                throw new Exception("Column PlateNestMethodID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolPlateNestMethodID)) mUpdatableColumnOrdinals.Add(mcolPlateNestMethodID);

            // Extended columns are joined data that is not saved. They are required only when
            // DataLevel is above Basic, so a Basic fill can leave them absent with
            // an ordinal of -1.
            mcolPlateNestName = mDataSet.Tables[0].Columns.IndexOf("PlateNestName");
            if (DataLevel > DataLevelEnum.Basic && mcolPlateNestName == -1)
                throw new Exception("Column PlateNestName not being returned to dataset " + this.GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolPlateNestName)) mExtendedColumnOrdinals.Add(mcolPlateNestName);

            mcolPlateNestDrawingFileNameAndPath = mDataSet.Tables[0].Columns.IndexOf("PlateNestDrawingFileNameAndPath");
            if (DataLevel > DataLevelEnum.Basic && mcolPlateNestDrawingFileNameAndPath == -1)
                throw new Exception("Column PlateNestDrawingFileNameAndPath not being returned to dataset " + this.GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolPlateNestDrawingFileNameAndPath)) mExtendedColumnOrdinals.Add(mcolPlateNestDrawingFileNameAndPath);

            // Weights arrive in grams, and eWeight and eWeightWithGreen convert them on read with
            // the weight unit, not the length unit.
            mcolWeight_g = mDataSet.Tables[0].Columns.IndexOf("Weight_g");
            if (DataLevel > DataLevelEnum.Basic && mcolWeight_g == -1)
                throw new Exception("Column Weight_g not being returned to dataset " + this.GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolWeight_g)) mExtendedColumnOrdinals.Add(mcolWeight_g);

            mcolWeightWithGreen_g = mDataSet.Tables[0].Columns.IndexOf("WeightWithGreen_g");
            if (DataLevel > DataLevelEnum.Basic && mcolWeightWithGreen_g == -1)
                throw new Exception("Column WeightWithGreen_g not being returned to dataset " + this.GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolWeightWithGreen_g)) mExtendedColumnOrdinals.Add(mcolWeightWithGreen_g);

            mcolPlateStockGUID = mDataSet.Tables[0].Columns.IndexOf("PlateStockGUID");
            if (DataLevel > DataLevelEnum.Basic && mcolPlateStockGUID == -1)
                throw new Exception("Column PlateStockGUID not being returned to dataset " + this.GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolPlateStockGUID)) mExtendedColumnOrdinals.Add(mcolPlateStockGUID);

            mcolPlateStockName = mDataSet.Tables[0].Columns.IndexOf("PlateStockName");
            if (DataLevel > DataLevelEnum.Basic && mcolPlateStockName == -1)
                throw new Exception("Column PlateStockName not being returned to dataset " + this.GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolPlateStockName)) mExtendedColumnOrdinals.Add(mcolPlateStockName);

            mcolTwistedExtrusionPartFabricatedComponentName = mDataSet.Tables[0].Columns.IndexOf("TwistedExtrusionPartFabricatedComponentName");
            if (DataLevel > DataLevelEnum.Basic && mcolTwistedExtrusionPartFabricatedComponentName == -1)
                throw new Exception("Column TwistedExtrusionPartFabricatedComponentName not being returned to dataset " + this.GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolTwistedExtrusionPartFabricatedComponentName)) mExtendedColumnOrdinals.Add(mcolTwistedExtrusionPartFabricatedComponentName);
            // Set only after every lookup above has passed; if one throws, the flag keeps its
            // previous value.
            mGotOrdinals = true;
        }

        /// <summary>
        /// The base view is cast to this class before it is returned as the interface; a view of
        /// any other class would throw InvalidCastException here.
        /// </summary>
        public virtual ISTRUCT_TwistedExtrusionPartFabricatedComponents GetReadOnlyView()
        {
            ISTRUCT_TwistedExtrusionPartFabricatedComponents ret = (STRUCT_TwistedExtrusionPartFabricatedComponents)_GetReadOnlyView();
            return ret;
        }

        /// <summary>
        /// Forwards to the base copy with the given NewPK flag, marshalled as a one-byte boolean
        /// for COM callers.
        /// </summary>
        public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)]bool NewPK)
        {
            base.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, NewPK);
        }

        /// <summary>
        /// Without a NewPK argument the copy passes true, so the copied row is treated as needing a
        /// new key, as in the typed overload below.
        /// </summary>
        public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
        {
            base.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, true);
        }

        /// <summary>
        /// Accepts another instance of this class and also passes NewPK as true.
        /// </summary>
        public virtual void CopyRowFromDS(STRUCT_TwistedExtrusionPartFabricatedComponents ds)
        {
            base.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, true);
        }

        /// <summary>
        /// Takes this class with an explicit NewPK under its own name; all four CopyRowFromDS forms
        /// end in the same base call.
        /// </summary>
        public virtual void CopyRowFromDSCOM(STRUCT_TwistedExtrusionPartFabricatedComponents ds, [MarshalAs(UnmanagedType.U1)]bool NewPK)
        {
            base.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, NewPK);
        }

        /// <summary>
        /// Merges the other instance's whole DataSet using the given refresh method; ds must not be
        /// null, since its DataSet is read before the base call.
        /// </summary>
        public virtual void MergeDataset(STRUCT_TwistedExtrusionPartFabricatedComponents ds, MideRo.DataLayer.Gen.RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

		public STRUCT_TwistedExtrusionPartFabricatedComponents()
		{
			// The highest data level is Extended, at which the extended columns become
			// required.
			mMaximumDataLevel = MideRo.DataLayer.Gen.DataLevelEnum.Extended;
			// One trigger is registered: the dbo.GEN_spObjectVersionAddOrUpdateTrg procedure, tied
			// to Modified row state, the TwistedExtrusionPartGUID column and the
			// FabricatedComponent revision subtype. mHasObjectVersion is set with it.
			mDatalayerTriggers = new MideRo.DataLayer.Gen.DataLayerTrigger[]
			{
				new MideRo.DataLayer.Gen.DataLayerTrigger("dbo.GEN_spObjectVersionAddOrUpdateTrg", System.Data.DataRowState.Modified, "TwistedExtrusionPartGUID", MideRo.DataLayer.Gen.GEN_RevisionSubType.FabricatedComponent)
			};
			mHasObjectVersion = true;
		}
	#region PublicUserMethods
		/// <summary>
		/// Fixed text shown to users; it is not derived from the type name, so renaming the class
		/// leaves it unchanged.
		/// </summary>
		public override string UserFriendlyClassName { get { return "Twisted Stiffener Part Fabricated Components"; } } 
	#endregion
		#region Columns
		#region TwistedExtrusionPartFabricatedComponentGUID
		/// <summary>
		/// Reads unbox the column value to Guid, so a DBNull in the key column throws
		/// InvalidCastException instead of returning Guid.Empty.
		/// </summary>
		public virtual System.Guid TwistedExtrusionPartFabricatedComponentGUID
		{
			get
			{
				System.Guid ret = (System.Guid)GetColumnValue(mcolTwistedExtrusionPartFabricatedComponentGUID);
				return ret;
			}
	   		set 
	   		{
				SetColumnValue(mcolTwistedExtrusionPartFabricatedComponentGUID, value);
	   		}
		}

		/// <summary>
		/// Returns the key column index only after GetOrdinals has run; before that mGotOrdinals is
		/// false, and the exception tells the caller to Fill first.
		/// </summary>
		public virtual int colTwistedExtrusionPartFabricatedComponentGUID
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception("Column TwistedExtrusionPartFabricatedComponentGUID not in dataset " + this.GetType().Name
					 + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolTwistedExtrusionPartFabricatedComponentGUID;
	   		}
		}
    	#region IStructPart
		/// <summary>
		/// ObjectGUID and ComponentGUID below both read and write the key column, so setting either
		/// one changes the row's primary key.
		/// </summary>
		public virtual System.Guid ObjectGUID
		{
           get 
           {
           		System.Guid ret = this.TwistedExtrusionPartFabricatedComponentGUID;
               	return ret;
	   		}
			set 
			{
               this.TwistedExtrusionPartFabricatedComponentGUID = value;
			}
		} 

		/// <summary>
		/// Forwards to colTwistedExtrusionPartFabricatedComponentGUID, so it keeps the same
		/// Fill-first check.
		/// </summary>
		public virtual int colObjectGUID
		{ 
      	    get 
        	{
           		int ret = this.colTwistedExtrusionPartFabricatedComponentGUID;
               	return ret;
	   		}
		}
		#endregion
    	#region IStructFabricatedComponent
		public virtual System.Guid ComponentGUID
		{
           get 
           {
           		System.Guid ret = this.TwistedExtrusionPartFabricatedComponentGUID;
               	return ret;
	   		}
			set 
			{
               this.TwistedExtrusionPartFabricatedComponentGUID = value;
			}
		} 

		public virtual int colComponentGUID
		{ 
      	    get 
        	{
           		int ret = this.colTwistedExtrusionPartFabricatedComponentGUID;
               	return ret;
	   		}
		}
		#endregion
		#endregion
		#region TwistedExtrusionPartGUID
		private int mcolTwistedExtrusionPartGUID;

		/// <summary>
		/// The parent part reference; its ForeignKey attribute gives no import behaviour, whereas
		/// the plate nest and nest drawing references below mark theirs Required.
		/// </summary>
		[MideRo.DataLayer.Gen.ForeignKey(typeof(STRUCT_TwistedExtrusionParts))]
		public virtual System.Guid TwistedExtrusionPartGUID
		{
			get
			{
				System.Guid ret = (System.Guid)GetColumnValue(mcolTwistedExtrusionPartGUID);
				return ret;
			}
	   		set 
	   		{
				SetColumnValue(mcolTwistedExtrusionPartGUID, value);
	   		}
		}

		public virtual int colTwistedExtrusionPartGUID
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception("Column TwistedExtrusionPartGUID not in dataset " + this.GetType().Name
					 + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolTwistedExtrusionPartGUID;
	   		}
		}
		#endregion
		#region ExtrusionFabricatedComponentTypeID
		private int mcolExtrusionFabricatedComponentTypeID;

		/// <summary>
		/// Write-only: the enum is cast to a byte to match the byte parameter in the insert and
		/// update commands. No getter is declared here.
		/// </summary>
		public virtual MideRo.DataLayer.Struct.STRUCT_ExtrusionFabricatedComponentType ExtrusionFabricatedComponentTypeID
		{
	   		set		
	   		{
				SetColumnValue(mcolExtrusionFabricatedComponentTypeID, (System.Byte)value);
	   		}
		}

		public virtual int colExtrusionFabricatedComponentTypeID
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception("Column ExtrusionFabricatedComponentTypeID not in dataset " + this.GetType().Name
					 + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolExtrusionFabricatedComponentTypeID;
	   		}
		}
		#endregion
		#region Length
		private int mcolLength_mm;

		/// <summary>
		/// The stored value is in millimetres. Reads multiply it by the factor for
		/// mLengthConversionUnit, and writes divide by that factor. With a factor of 2, a stored
		/// 250 reads as 500, and writing 500 stores 250. A zero factor throws, rather than reading
		/// as 0 or writing infinity.
		/// </summary>
		public virtual double Length
		{
			get
			{
				if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) 
					throw new System.Exception("_mm Conversion factor not set.");
				double ret = (double)GetColumnValue(mcolLength_mm) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]; ;
				return ret;
	   		}
	   		set 
	   		{
				// NaN and both infinities are rejected with the same message, before the factor is
				// checked.
				if (double.IsNaN(value) || double.IsInfinity(value)) throw new System.Exception("Value passed into column is NaN!");
				if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) 
					throw new System.Exception("_mm Conversion factor not set.");
				SetColumnValue(mcolLength_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
	   		}
		}

		/// <summary>
		/// Returns the raw Length_mm index; reading the row directly at this index gives
		/// millimetres and skips the conversion in Length.
		/// </summary>
		public virtual int colLength
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception("Column Length not in dataset " + this.GetType().Name
					 + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolLength_mm;
	   		}
		}
		#endregion
		#region Volume
		private int mcolVolume_mm3;

		/// <summary>
		/// Volume uses the length factor cubed. With a factor of 2, a stored 10 mm3 reads as 80,
		/// and writing 80 stores 10. The zero check is on the cube, which is zero whenever the
		/// factor is.
		/// </summary>
		public virtual double Volume
		{
			get
			{
				if (System.Math.Pow(MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 3) == 0) 
					throw new System.Exception("_mm3 Conversion factor not set.");
				double ret = (double)GetColumnValue(mcolVolume_mm3) * System.Math.Pow(MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 3); 
				GC.KeepAlive(this);
				return ret;
	   		}
	   		set 
	   		{
				if (double.IsNaN(value) || double.IsInfinity(value)) throw new System.Exception("Value passed into column is NaN!");
			   	if (System.Math.Pow(MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 3) == 0) 
					throw new System.Exception("_mm3 Conversion factor not set.");
				SetColumnValue(mcolVolume_mm3, value / System.Math.Pow(MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 3));
				GC.KeepAlive(this);
	   		}
		}

		/// <summary>
		/// Points at the unconverted mm3 column, like colLength does for millimetres.
		/// </summary>
		public virtual int colVolume
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception("Column Volume not in dataset " + this.GetType().Name
					 + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolVolume_mm3;
	   		}
		}
		#endregion
		#region VolumeWithGreen
		private int mcolVolumeWithGreen_mm3;

		/// <summary>
		/// Applies the same cubed conversion as Volume to the separate VolumeWithGreen_mm3 column.
		/// </summary>
		public virtual double VolumeWithGreen
		{
			get
			{
				if (System.Math.Pow(MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 3) == 0) 
					throw new System.Exception("_mm3 Conversion factor not set.");
				double ret = (double)GetColumnValue(mcolVolumeWithGreen_mm3) * System.Math.Pow(MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 3); 
				GC.KeepAlive(this);
				return ret;
	   		}
	   		set 
	   		{
				if (double.IsNaN(value) || double.IsInfinity(value)) throw new System.Exception("Value passed into column is NaN!");
			   	if (System.Math.Pow(MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 3) == 0) 
					throw new System.Exception("_mm3 Conversion factor not set.");
				SetColumnValue(mcolVolumeWithGreen_mm3, value / System.Math.Pow(MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 3));
				GC.KeepAlive(this);
	   		}
		}

		public virtual int colVolumeWithGreen
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception("Column VolumeWithGreen not in dataset " + this.GetType().Name
					 + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolVolumeWithGreen_mm3;
	   		}
		}
		#endregion
		#region SurfaceArea
		private int mcolSurfaceArea_mm2;

		/// <summary>
		/// Area uses the length factor squared. With a factor of 2, a stored 10 mm2 reads as 40,
		/// and writing 40 stores 10.
		/// </summary>
		public virtual double SurfaceArea
		{
			get
			{
				if (System.Math.Pow(MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2) == 0) 
					throw new System.Exception("_mm2 Conversion factor not set.");
				double ret = (double)GetColumnValue(mcolSurfaceArea_mm2) * System.Math.Pow(MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2); 
				GC.KeepAlive(this);
				return ret;
	   		}
	   		set 
	   		{
				if (double.IsNaN(value) || double.IsInfinity(value)) throw new System.Exception("Value passed into column is NaN!");
			   	if (System.Math.Pow(MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2) == 0) 
					throw new System.Exception("_mm2 Conversion factor not set.");
				SetColumnValue(mcolSurfaceArea_mm2, value / System.Math.Pow(MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2));
				GC.KeepAlive(this);
	   		}
		}

		public virtual int colSurfaceArea
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception("Column SurfaceArea not in dataset " + this.GetType().Name
					 + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolSurfaceArea_mm2;
	   		}
		}
		#endregion
		#region PlateNestGUID
		private int mcolPlateNestGUID;

		/// <summary>
		/// The ForeignKey attribute gives the nest reference ImportBehavior.Required.
		/// </summary>
		[MideRo.DataLayer.Gen.ForeignKey(typeof(STRUCT_PlateNests), MideRo.DataLayer.Gen.ForeignKeyAttribute.ImportBehavior.Required)]
		public virtual System.Guid PlateNestGUID
		{
			get
			{
				System.Guid ret = (System.Guid)GetColumnValue(mcolPlateNestGUID);
				return ret;
			}
	   		set 
	   		{
				SetColumnValue(mcolPlateNestGUID, value);
	   		}
		}

		public virtual int colPlateNestGUID
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception("Column PlateNestGUID not in dataset " + this.GetType().Name
					 + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolPlateNestGUID;
	   		}
		}
		#endregion
		#region PlateNestDrawingGUID
		private int mcolPlateNestDrawingGUID;

		/// <summary>
		/// Also uses Required import behaviour, here pointing at the nest drawing class in the Dwg
		/// namespace.
		/// </summary>
		[MideRo.DataLayer.Gen.ForeignKey(typeof(MideRo.DataLayer.Dwg.DWG_PlateNestDrawings), MideRo.DataLayer.Gen.ForeignKeyAttribute.ImportBehavior.Required)]
		public virtual System.Guid PlateNestDrawingGUID
		{
			get
			{
				System.Guid ret = (System.Guid)GetColumnValue(mcolPlateNestDrawingGUID);
				return ret;
			}
	   		set 
	   		{
				SetColumnValue(mcolPlateNestDrawingGUID, value);
	   		}
		}

		public virtual int colPlateNestDrawingGUID
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception("Column PlateNestDrawingGUID not in dataset " + this.GetType().Name
					 + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolPlateNestDrawingGUID;
	   		}
		}
		#endregion
		#region PlateNestDrawingLocationTransform
		private int mcolPlateNestDrawingLocationTransform;

		[MideRo.DataLayer.Gen.DoNotCopy]
		public virtual MideRo.DataLayer.Gen.SCTransform PlateNestDrawingLocationTransform
		{
	   		// Each read builds a new SCTransform from the stored byte array and the current length
	   		// and angle units; a DBNull value fails the byte[] cast with InvalidCastException.
	   		get { return new MideRo.DataLayer.Gen.SCTransform((byte[])GetColumnValue(mcolPlateNestDrawingLocationTransform), mLengthConversionUnit, mAngleConversionUnit); }
	   		set		
	   		{
				SetColumnValue(mcolPlateNestDrawingLocationTransform, value);
	   		}
		}

		public virtual int colPlateNestDrawingLocationTransform
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception("Column PlateNestDrawingLocationTransform not in dataset " + this.GetType().Name
					 + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolPlateNestDrawingLocationTransform;
	   		}
		}

        /// <summary>
        /// COM-facing wrapper. Reads wrap the transform from PlateNestDrawingLocationTransform.
        /// Writes cast the value to SCTransformCOM to reach its mTransform, so any other
        /// ISCTransformCOM implementation throws InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        public virtual MideRo.DataLayer.Gen.ISCTransformCOM PlateNestDrawingLocationTransformCOM
        {
            get
            {
                MideRo.DataLayer.Gen.ISCTransformCOM ret = new MideRo.DataLayer.Gen.SCTransformCOM(this.PlateNestDrawingLocationTransform);
                return ret;
            }
            set
            {
                this.PlateNestDrawingLocationTransform = ((MideRo.DataLayer.Gen.SCTransformCOM)value).mTransform;
            }
        }
		#endregion
		#region PlateNestMethodID
		private int mcolPlateNestMethodID;

		/// <summary>
		/// Write-only like ExtrusionFabricatedComponentTypeID; the value is stored as a byte to
		/// match the byte command parameter.
		/// </summary>
		public virtual MideRo.DataLayer.Gen.STRUCT_PlateNestMethod PlateNestMethodID
		{
	   		set		
	   		{
				SetColumnValue(mcolPlateNestMethodID, (System.Byte)value);
	   		}
		}

		public virtual int colPlateNestMethodID
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception("Column PlateNestMethodID not in dataset " + this.GetType().Name
					 + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolPlateNestMethodID;
	   		}
		}
		#endregion
		#region PlateNestName
		private int mcolPlateNestName;

		/// <summary>
		/// Reads PlateNestName, one of the extended columns. The string cast throws
		/// InvalidCastException on DBNull, and after a Basic-level fill the index can be -1.
		/// </summary>
		public virtual System.String ePlateNestName
		{
			get
			{
				System.String ret = (System.String)GetColumnValue(mcolPlateNestName);
				return ret;
	   		}
	   		set 
	   		{
				SetColumnValue(mcolPlateNestName, value);
	   		}
		}

		public virtual int colePlateNestName
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception("Column ePlateNestName not in dataset " + this.GetType().Name
					 + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolPlateNestName;
	   		}
		}
		#endregion
		#region PlateNestDrawingFileNameAndPath
		private int mcolPlateNestDrawingFileNameAndPath;

		/// <summary>
		/// Extended column with the same DBNull and Basic-level conditions as ePlateNestName.
		/// </summary>
		public virtual System.String ePlateNestDrawingFileNameAndPath
		{
			get
			{
				System.String ret = (System.String)GetColumnValue(mcolPlateNestDrawingFileNameAndPath);
				return ret;
	   		}
	   		set 
	   		{
				SetColumnValue(mcolPlateNestDrawingFileNameAndPath, value);
	   		}
		}

		public virtual int colePlateNestDrawingFileNameAndPath
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception("Column ePlateNestDrawingFileNameAndPath not in dataset " + this.GetType().Name
					 + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolPlateNestDrawingFileNameAndPath;
	   		}
		}
		#endregion
		#region Weight
		private int mcolWeight_g;

		/// <summary>
		/// The stored value is in grams and is converted with the GEN_WeightUnits factor for
		/// mWeightConversionUnit, which is independent of the length unit. With a factor of 2, a
		/// stored 1500 reads as 3000, and writing 3000 stores 1500.
		/// </summary>
		public virtual double eWeight
		{
			get
			{
				if (MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0) 
					throw new System.Exception("_g Conversion factor not set.");
				double ret = (double)GetColumnValue(mcolWeight_g) * MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]; ;
				return ret;
	   		}
	   		set 
	   		{
				if (double.IsNaN(value) || double.IsInfinity(value)) throw new System.Exception("Value passed into column is NaN!");
				if (MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0) 
					throw new System.Exception("_g Conversion factor not set.");
				SetColumnValue(mcolWeight_g, value / MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]);
	   		}
		}

		public virtual int coleWeight
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception("Column eWeight not in dataset " + this.GetType().Name
					 + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolWeight_g;
	   		}
		}
		#endregion
		#region WeightWithGreen
		private int mcolWeightWithGreen_g;

		/// <summary>
		/// Applies the same gram conversion as eWeight to the WeightWithGreen_g column.
		/// </summary>
		public virtual double eWeightWithGreen
		{
			get
			{
				if (MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0) 
					throw new System.Exception("_g Conversion factor not set.");
				double ret = (double)GetColumnValue(mcolWeightWithGreen_g) * MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]; ;
				return ret;
	   		}
	   		set 
	   		{
				if (double.IsNaN(value) || double.IsInfinity(value)) throw new System.Exception("Value passed into column is NaN!");
				if (MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0) 
					throw new System.Exception("_g Conversion factor not set.");
				SetColumnValue(mcolWeightWithGreen_g, value / MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]);
	   		}
		}

		public virtual int coleWeightWithGreen
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception("Column eWeightWithGreen not in dataset " + this.GetType().Name
					 + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolWeightWithGreen_g;
	   		}
		}
		#endregion
		#region PlateStockGUID
		private int mcolPlateStockGUID;

		/// <summary>
		/// Extended column read as a Guid, so DBNull fails the unboxing cast; the ForeignKey
		/// attribute points at STRUCT_PlateStocks.
		/// </summary>
		[MideRo.DataLayer.Gen.ForeignKey(typeof(MideRo.DataLayer.Struct.STRUCT_PlateStocks))]
		public virtual System.Guid ePlateStockGUID
		{
			get
			{
				System.Guid ret = (System.Guid)GetColumnValue(mcolPlateStockGUID);
				return ret;
			}
	   		set 
	   		{
				SetColumnValue(mcolPlateStockGUID, value);
	   		}
		}

		public virtual int colePlateStockGUID
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception("Column ePlateStockGUID not in dataset " + this.GetType().Name
					 + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolPlateStockGUID;
	   		}
		}
		#endregion
		#region PlateStockName
		private int mcolPlateStockName;

		public virtual System.String ePlateStockName
		{
			get
			{
				System.String ret = (System.String)GetColumnValue(mcolPlateStockName);
				return ret;
	   		}
	   		set 
	   		{
				SetColumnValue(mcolPlateStockName, value);
	   		}
		}

		public virtual int colePlateStockName
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception("Column ePlateStockName not in dataset " + this.GetType().Name
					 + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolPlateStockName;
	   		}
		}
		#endregion
		#region TwistedExtrusionPartFabricatedComponentName
		private int mcolTwistedExtrusionPartFabricatedComponentName;

		public virtual System.String eTwistedExtrusionPartFabricatedComponentName
		{
			get
			{
				System.String ret = (System.String)GetColumnValue(mcolTwistedExtrusionPartFabricatedComponentName);
				return ret;
	   		}
	   		set 
	   		{
				SetColumnValue(mcolTwistedExtrusionPartFabricatedComponentName, value);
	   		}
		}

		public virtual int coleTwistedExtrusionPartFabricatedComponentName
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception("Column eTwistedExtrusionPartFabricatedComponentName not in dataset " + this.GetType().Name
					 + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolTwistedExtrusionPartFabricatedComponentName;
	   		}
		}
    	#region IStructFabricatedComponent
		/// <summary>
		/// eComponentName and coleComponentName forward to the name column and its index, so they
		/// carry the same DBNull and Fill-first conditions.
		/// </summary>
		public virtual System.String eComponentName
		{
           get 
           {
           		System.String ret = this.eTwistedExtrusionPartFabricatedComponentName;
               	return ret;
	   		}
			set 
			{
               this.eTwistedExtrusionPartFabricatedComponentName = value;
			}
		} 

		public virtual int coleComponentName
		{ 
      	    get 
        	{
           		int ret = this.coleTwistedExtrusionPartFabricatedComponentName;
               	return ret;
	   		}
		}
		#endregion
		#endregion
		#endregion
    	#region LoadStrategy
		
        /// <summary>
        /// Array form for callers holding an array; it casts the array to a sequence and runs the
        /// main overload.
        /// </summary>
        public virtual int FillFromTwistedExtrusionParts(System.Guid[] pks, int size)
		{
			int ret = FillFromTwistedExtrusionParts((IEnumerable<System.Guid>)pks);
            return ret;
		}
		/// <summary>
		/// Loads the components for the given parts. Duplicate keys are removed first, so keys A,
		/// A, B are sent as two. Keys go as a table-valued parameter or as text from arr_to_csv,
		/// depending on mRetrieveDataUsingTVP. An empty key set skips the query only when
		/// mMaxPrevFill already reaches the numeric DataLevel; then QueueNextFill is cleared and 0
		/// is returned. Otherwise Fill runs, even with no keys.
		/// </summary>
		[MideRo.DataLayer.Gen.LoadStrategyFill(typeof(STRUCT_TwistedExtrusionParts))]
		public virtual int FillFromTwistedExtrusionParts(IEnumerable<System.Guid> pks)
		{
			int ret = 0;
			string vCSV = null;
			DataTable tvp = null;
			// Keep this call ahead of the parameter additions below, which all target
			// mDataAdapter.SelectCommand.
			_SetSelectCommand("STRUCT_spTwistedExtrusionPartFabricatedComponentGetAllFromTwistedExtrusionParts");
        	if (pks != null)
                pks = pks.Distinct();;
			if (this.mRetrieveDataUsingTVP)
            {
                tvp = Utilities.arr_to_distinct_tvp(pks);
				// Both conditions must hold for the shortcut: no keys remain, and an earlier fill
				// reached this data level or higher.
				if(this.mMaxPrevFill >= (int)DataLevel && tvp.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
			}
			else
			{
            	vCSV = Utilities.arr_to_csv<System.Guid>(pks);
				if(this.mMaxPrevFill >= (int)DataLevel && vCSV.Length == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", vCSV);
			}
			GC.KeepAlive(this);
			ret = Fill();
			return ret;
		}
		/// <summary>
		/// Wraps the single GUID in a one-item list, so it runs the same query path as the list
		/// overload.
		/// </summary>
		public virtual int FillFromTwistedExtrusionPart(System.Guid TwistedExtrusionPartGUID)
		{
			List<System.Guid> int_TwistedExtrusionPartGUID = new List<System.Guid>();
			int_TwistedExtrusionPartGUID.Add(TwistedExtrusionPartGUID);
			GC.KeepAlive(this);
			int ret = FillFromTwistedExtrusionParts(int_TwistedExtrusionPartGUID);
			return ret;
		}
		#endregion
		#region LoadStrategyOther
        
        /// <summary>
        /// Array form of the planar group model drawing fill; it casts the array and forwards it.
        /// </summary>
        public virtual int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size)
		{
			int ret = FillFromPlanarGroupModelDrawings((IEnumerable<System.Guid>)pks);
            return ret;
		}
		/// <summary>
		/// Follows the same flow as FillFromTwistedExtrusionParts: dedup, table or text keys, the
		/// empty-key shortcut, then Fill, using its own select procedure.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawings(IEnumerable<System.Guid> pks)
		{
			int ret = 0;
			string vCSV = null;
			DataTable tvp = null;
			_SetSelectCommand("STRUCT_spTwistedExtrusionPartFabricatedComponentGetAllFromPlanarGroupModelDrawings");
        	if (pks != null)
                pks = pks.Distinct();;
			if (this.mRetrieveDataUsingTVP)
            {
                tvp = Utilities.arr_to_distinct_tvp(pks);
				if(this.mMaxPrevFill >= (int)DataLevel && tvp.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
			}
			else
			{
            	vCSV = Utilities.arr_to_csv<System.Guid>(pks);
				if(this.mMaxPrevFill >= (int)DataLevel && vCSV.Length == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", vCSV);
			}
			GC.KeepAlive(this);
			ret = Fill();
			return ret;
		}
		/// <summary>
		/// Runs the list overload with one key.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID)
		{
			List<System.Guid> int_PlanarGroupModelDrawingGUID = new List<System.Guid>();
			int_PlanarGroupModelDrawingGUID.Add(PlanarGroupModelDrawingGUID);
			GC.KeepAlive(this);
			int ret = FillFromPlanarGroupModelDrawings(int_PlanarGroupModelDrawingGUID);
			return ret;
		}
        
        public virtual int FillFromPlateNestDrawings(System.Guid[] pks, int size)
		{
			int ret = FillFromPlateNestDrawings((IEnumerable<System.Guid>)pks);
            return ret;
		}
		/// <summary>
		/// Follows the same flow again, with the plate nest drawing select procedure.
		/// </summary>
		public virtual int FillFromPlateNestDrawings(IEnumerable<System.Guid> pks)
		{
			int ret = 0;
			string vCSV = null;
			DataTable tvp = null;
			_SetSelectCommand("STRUCT_spTwistedExtrusionPartFabricatedComponentGetAllFromPlateNestDrawings");
        	if (pks != null)
                pks = pks.Distinct();;
			if (this.mRetrieveDataUsingTVP)
            {
                tvp = Utilities.arr_to_distinct_tvp(pks);
				if(this.mMaxPrevFill >= (int)DataLevel && tvp.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
			}
			else
			{
            	vCSV = Utilities.arr_to_csv<System.Guid>(pks);
				if(this.mMaxPrevFill >= (int)DataLevel && vCSV.Length == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", vCSV);
			}
			GC.KeepAlive(this);
			ret = Fill();
			return ret;
		}
		public virtual int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID)
		{
			List<System.Guid> int_PlateNestDrawingGUID = new List<System.Guid>();
			int_PlateNestDrawingGUID.Add(PlateNestDrawingGUID);
			GC.KeepAlive(this);
			int ret = FillFromPlateNestDrawings(int_PlateNestDrawingGUID);
			return ret;
		}
        
        /// <summary>
        /// Array form; passes the assembly option through unchanged.
        /// </summary>
        public virtual int FillFromAssemblies(System.Guid[] pks, int size, 
				MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID)
		{
			int ret = FillFromAssemblies((IEnumerable<System.Guid>)pks,
				AssemblyOptionID);
            return ret;
		}
		/// <summary>
		/// Unlike the other list fills, the keys are not passed through Distinct here.
		/// AssemblyOptionID is added as a byte after the keys, and the empty-key shortcut returns
		/// before that option parameter is added.
		/// </summary>
		public virtual int FillFromAssemblies(IEnumerable<System.Guid> pks, 
				MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID)
		{
			int ret = 0;
			string vCSV = null;
			DataTable tvp = null;
			_SetSelectCommand("STRUCT_spTwistedExtrusionPartFabricatedComponentGetAllFromAssemblys");
			if (this.mRetrieveDataUsingTVP)
            {
                tvp = Utilities.arr_to_distinct_tvp(pks);
				if(this.mMaxPrevFill >= (int)DataLevel && tvp.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
			}
			else
			{
				vCSV = Utilities.arr_to_csv<System.Guid>(pks);
				if(this.mMaxPrevFill >= (int)DataLevel && vCSV.Length == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", vCSV);
			}
			Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, "AssemblyOptionID", (System.Byte)AssemblyOptionID);
			GC.KeepAlive(this);
			ret = Fill();
			return ret;
		}
		/// <summary>
		/// Runs the list overload with one assembly key and the given option.
		/// </summary>
		public virtual int FillFromAssembly(System.Guid AssemblyGUID, 
				MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID)
		{
			List<System.Guid> int_AssemblyGUID = new List<System.Guid>();
			int_AssemblyGUID.Add(AssemblyGUID);
			GC.KeepAlive(this);
			int ret = FillFromAssemblies(int_AssemblyGUID, AssemblyOptionID);
			return ret;
		}
		#endregion
		#region LoadStrategyOtherOverloads
        
		/// <summary>
		/// The structure-part entry points forward to the twisted extrusion part fills, so they
		/// share the dedup and empty-key rules.
		/// </summary>
		public virtual int FillFromStructurePart(System.Guid PartGUID) {

			int ret = FillFromTwistedExtrusionPart(PartGUID);
			return ret;
		}

        
		public virtual int FillFromStructureParts(System.Guid[] PartGUIDs, int size) {

			int ret = FillFromTwistedExtrusionParts(PartGUIDs, size);
			return ret;
		}

        
		/// <summary>
		/// Hidden from COM, which cannot use the generic IEnumerable signature; COM callers use the
		/// array overload above.
		/// </summary>
		[ComVisible(false)]
		public virtual int FillFromStructureParts(IEnumerable<System.Guid> PartGUIDs) {

			int ret = FillFromTwistedExtrusionParts(PartGUIDs);
			return ret;
		}

        
		/// <summary>
		/// A single-key fill with no dedup and no empty-key shortcut: it queries every time,
		/// passing the GUID as a plain parameter.
		/// </summary>
		public virtual int FillFromPlateStock(System.Guid PlateStockGUID) {

			_SetSelectCommand("STRUCT_spTwistedExtrusionPartFabricatedComponentGetAllFromPlateStock");
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "PlateStockGUID", PlateStockGUID);
			GC.KeepAlive(this);
			int ret = Fill();
			return ret;
		}

        
		/// <summary>
		/// Runs its procedure with no parameters, so the procedure alone decides which rows come
		/// back.
		/// </summary>
		public virtual int FillFromNotProjectSplit() {

			_SetSelectCommand("STRUCT_spTwistedExtrusionPartFabricatedComponentGetAllFromNotProjectSplit");
			int ret = Fill();
			return ret;
		}

        
		/// <summary>
		/// All three parameters are added before Fill, and the option enum is cast to a byte as in
		/// FillFromAssemblies.
		/// </summary>
		public virtual int FillFromPlateStockAndAssembly(System.Guid PlateStockGUID, System.Guid AssemblyGUID, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID) {

			_SetSelectCommand("STRUCT_spTwistedExtrusionPartFabricatedComponentGetAllFromPlateStockAndAssembly");
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "PlateStockGUID", PlateStockGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "AssemblyGUID", AssemblyGUID);
			Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, "AssemblyOptionID", (System.Byte)AssemblyOptionID);
			GC.KeepAlive(this);
			int ret = Fill();
			return ret;
		}
		#endregion
	}
}
