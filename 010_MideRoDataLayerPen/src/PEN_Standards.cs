/*
 * Maps one table of penetration standard rows between the database and a dataset, using stored
 * procedures for select, insert, update, delete and usage lookup. GetDataAdapter builds the
 * adapter and its parameter lists, and GetOrdinals resolves each column's position once a fill has
 * returned a table. The typed properties then read and write the current row through those stored
 * positions. Length properties convert between stored millimetres and the unit chosen by
 * mLengthConversionUnit. The FillFrom methods each pick a select procedure and, where keys are
 * given, attach them as a PKs parameter before calling Fill.
 */
using System;
using System.Data;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
using Microsoft.SqlServer.Server;

namespace MideRo.DataLayer.Pen
{
	/// <summary>
	/// ComVisible with a fixed Guid keeps the COM class identity stable across builds, and
	/// ClassInterfaceType.None means no class interface is generated, so COM clients reach the
	/// members through IPEN_Standards.
	/// </summary>
	[ComVisible(true)]
	[Guid("2C3AD653-8BBE-46BA-8E18-52E342624211")]
	[MideRo.DataLayer.Gen.WorkShareTypeAttribute(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.Global, MideRo.DataLayer.Gen.WorkShareTypeAttribute.ImportOptions.ImportWithPrimaryKey)]
	[ClassInterface(ClassInterfaceType.None)]
	[MideRo.DataLayer.Gen.CatalogCompareAttribute]
	public class PEN_Standards: MideRo.DataLayer.Gen.BelviNor, MideRo.DataLayer.Pen.IPEN_Standards
	{
		/// <summary>
		/// Builds the adapter for this table: names the array select procedure, creates insert,
		/// update and delete commands, and declares their parameters; prm only carries the
		/// RowVersion parameters so their direction can be set.
		/// </summary>
		public override void GetDataAdapter()
		{
			System.Data.IDataParameter prm = null;

			// Only the array select procedure is named, and mRetrieveDataAsArray is set to true;
			// the single-row and select-all command texts stay empty.
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = "";
			mBaseSelectArrayCommandText = "PEN_spStandardGetArray";
			mBaseSelectAllCommandText = "";
			mRetrieveDataAsArray = true;

			// Each command is created with the "dbo." schema prefix and its own timeout field, so
			// the timeouts can differ per operation.
			mDataAdapter.InsertCommand = this.mConnection.CreateCommand("PEN_spStandardAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("PEN_spStandardUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("PEN_spStandardDel", "dbo.", mDeleteCommandTimeout);

			// The key column name must match the first parameter of each command and the ordinal
			// that GetOrdinals stores in mcolPrimaryKey.
			mPKColumnName = "StandardGUID";

	        prm = null; 
		    // Insert and update get the same thirteen column parameters in the same order; when a
		    // column is added or removed, both lists and GetOrdinals must change together, and
		    // StandardName is limited to 50 characters.
		    Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StandardGUID");
		    Utilities.AddParameterString(mDataAdapter.InsertCommand, "StandardName", 50);
		    Utilities.AddParameterByte(mDataAdapter.InsertCommand, "StandardTypeID");
		    Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "WeldGap_mm");
		    Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "SpacingGap_mm");
		    Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "Overlap_mm");
		    Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "BreakOffset1_mm");
		    Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "BreakOffset2_mm");
		    Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsWaterTight");
		    Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "ThrowSideItemLength_mm");
		    Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "MoldSideItemLength_mm");
		    Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PressureRatingGUID");
		    Utilities.AddParameterByte(mDataAdapter.InsertCommand, "ExtrusionProfileStandardTypeID");
		    Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StandardGUID");
		    Utilities.AddParameterString(mDataAdapter.UpdateCommand, "StandardName", 50);
		    Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "StandardTypeID");
		    Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "WeldGap_mm");
		    Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "SpacingGap_mm");
		    Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "Overlap_mm");
		    Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "BreakOffset1_mm");
		    Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "BreakOffset2_mm");
		    Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsWaterTight");
		    Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "ThrowSideItemLength_mm");
		    Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "MoldSideItemLength_mm");
		    Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PressureRatingGUID");
		    Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "ExtrusionProfileStandardTypeID");
		    // Delete needs only the key, plus the UserGUID and RowVersion parameters added below.
		    Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "StandardGUID");

		    // UserGUID is given a fixed value from the connection at build time, not taken from a
		    // row, so it reflects the user of the connection when the adapter was created.
		    Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
	        // On insert RowVersion is output only, so the caller sends no version and receives the
	        // one the procedure returns.
	        prm = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion"); prm.Direction = System.Data.ParameterDirection.Output;

		    Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
		    Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
	        // On update RowVersion is both sent and received: the row's current version goes in
	        // and the returned version replaces it.
	        prm = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion"); prm.Direction = System.Data.ParameterDirection.InputOutput;
		    // On delete RowVersion is left as an input, so the row's version is sent and nothing
		    // comes back.
		    Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
		}

		/// <summary>
		/// Looks up each expected column in the first table of mDataSet by name and stores its
		/// index, so the properties can reach values by position. Any column that is absent throws
		/// at once and names this type. Each found index is added to mUpdatableColumnOrdinals.
		/// </summary>
		public override void GetOrdinals()
		{
			// IndexOf returns -1 for a missing column. For example, if a procedure stops returning
			// StandardGUID, this throws before any later column is checked.
			mcolStandardGUID = mDataSet.Tables[0].Columns.IndexOf("StandardGUID");
	        if(mcolStandardGUID == -1) {
	            throw new System.Exception("Column StandardGUID not being returned to dataset " + this.GetType().Name);
	        }
	        // The Contains check keeps the list free of duplicates when GetOrdinals runs again on
	        // a later fill; without it, a second run would add every index twice.
	        if(!mUpdatableColumnOrdinals.Contains(mcolStandardGUID)) {
		        mUpdatableColumnOrdinals.Add(mcolStandardGUID);
	        }
	        // The key's ordinal is also stored as mcolPrimaryKey for the base class.
	        mcolPrimaryKey = mcolStandardGUID;
			mcolStandardName = mDataSet.Tables[0].Columns.IndexOf("StandardName");
	        if(mcolStandardName == -1) {
	            throw new System.Exception("Column StandardName not being returned to dataset " + this.GetType().Name);
	        }
	        if(!mUpdatableColumnOrdinals.Contains(mcolStandardName)) {
		        mUpdatableColumnOrdinals.Add(mcolStandardName);
	        }
			mcolStandardTypeID = mDataSet.Tables[0].Columns.IndexOf("StandardTypeID");
	        if(mcolStandardTypeID == -1) {
	            throw new System.Exception("Column StandardTypeID not being returned to dataset " + this.GetType().Name);
	        }
	        if(!mUpdatableColumnOrdinals.Contains(mcolStandardTypeID)) {
		        mUpdatableColumnOrdinals.Add(mcolStandardTypeID);
	        }
			mcolWeldGap_mm = mDataSet.Tables[0].Columns.IndexOf("WeldGap_mm");
	        if(mcolWeldGap_mm == -1) {
	            throw new System.Exception("Column WeldGap_mm not being returned to dataset " + this.GetType().Name);
	        }
	        if(!mUpdatableColumnOrdinals.Contains(mcolWeldGap_mm)) {
		        mUpdatableColumnOrdinals.Add(mcolWeldGap_mm);
	        }
			mcolSpacingGap_mm = mDataSet.Tables[0].Columns.IndexOf("SpacingGap_mm");
	        if(mcolSpacingGap_mm == -1) {
	            throw new System.Exception("Column SpacingGap_mm not being returned to dataset " + this.GetType().Name);
	        }
	        if(!mUpdatableColumnOrdinals.Contains(mcolSpacingGap_mm)) {
		        mUpdatableColumnOrdinals.Add(mcolSpacingGap_mm);
	        }
			mcolOverlap_mm = mDataSet.Tables[0].Columns.IndexOf("Overlap_mm");
	        if(mcolOverlap_mm == -1) {
	            throw new System.Exception("Column Overlap_mm not being returned to dataset " + this.GetType().Name);
	        }
	        if(!mUpdatableColumnOrdinals.Contains(mcolOverlap_mm)) {
		        mUpdatableColumnOrdinals.Add(mcolOverlap_mm);
	        }
			mcolBreakOffset1_mm = mDataSet.Tables[0].Columns.IndexOf("BreakOffset1_mm");
	        if(mcolBreakOffset1_mm == -1) {
	            throw new System.Exception("Column BreakOffset1_mm not being returned to dataset " + this.GetType().Name);
	        }
	        if(!mUpdatableColumnOrdinals.Contains(mcolBreakOffset1_mm)) {
		        mUpdatableColumnOrdinals.Add(mcolBreakOffset1_mm);
	        }
			mcolBreakOffset2_mm = mDataSet.Tables[0].Columns.IndexOf("BreakOffset2_mm");
	        if(mcolBreakOffset2_mm == -1) {
	            throw new System.Exception("Column BreakOffset2_mm not being returned to dataset " + this.GetType().Name);
	        }
	        if(!mUpdatableColumnOrdinals.Contains(mcolBreakOffset2_mm)) {
		        mUpdatableColumnOrdinals.Add(mcolBreakOffset2_mm);
	        }
			mcolIsWaterTight = mDataSet.Tables[0].Columns.IndexOf("IsWaterTight");
	        if(mcolIsWaterTight == -1) {
	            throw new System.Exception("Column IsWaterTight not being returned to dataset " + this.GetType().Name);
	        }
	        if(!mUpdatableColumnOrdinals.Contains(mcolIsWaterTight)) {
		        mUpdatableColumnOrdinals.Add(mcolIsWaterTight);
	        }
			mcolThrowSideItemLength_mm = mDataSet.Tables[0].Columns.IndexOf("ThrowSideItemLength_mm");
	        if(mcolThrowSideItemLength_mm == -1) {
	            throw new System.Exception("Column ThrowSideItemLength_mm not being returned to dataset " + this.GetType().Name);
	        }
	        if(!mUpdatableColumnOrdinals.Contains(mcolThrowSideItemLength_mm)) {
		        mUpdatableColumnOrdinals.Add(mcolThrowSideItemLength_mm);
	        }
			mcolMoldSideItemLength_mm = mDataSet.Tables[0].Columns.IndexOf("MoldSideItemLength_mm");
	        if(mcolMoldSideItemLength_mm == -1) {
	            throw new System.Exception("Column MoldSideItemLength_mm not being returned to dataset " + this.GetType().Name);
	        }
	        if(!mUpdatableColumnOrdinals.Contains(mcolMoldSideItemLength_mm)) {
		        mUpdatableColumnOrdinals.Add(mcolMoldSideItemLength_mm);
	        }
			mcolPressureRatingGUID = mDataSet.Tables[0].Columns.IndexOf("PressureRatingGUID");
	        if(mcolPressureRatingGUID == -1) {
	            throw new System.Exception("Column PressureRatingGUID not being returned to dataset " + this.GetType().Name);
	        }
	        if(!mUpdatableColumnOrdinals.Contains(mcolPressureRatingGUID)) {
		        mUpdatableColumnOrdinals.Add(mcolPressureRatingGUID);
	        }
			mcolExtrusionProfileStandardTypeID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionProfileStandardTypeID");
	        if(mcolExtrusionProfileStandardTypeID == -1) {
	            throw new System.Exception("Column ExtrusionProfileStandardTypeID not being returned to dataset " + this.GetType().Name);
	        }
	        if(!mUpdatableColumnOrdinals.Contains(mcolExtrusionProfileStandardTypeID)) {
		        mUpdatableColumnOrdinals.Add(mcolExtrusionProfileStandardTypeID);
	        }
		
			// Set only after every column has been found, so if any lookup throws, this flag is
			// not set and the col accessors keep refusing.
			mGotOrdinals = true;
		}

		/// <summary>
		/// Column positions in the first table of mDataSet; each holds its default of 0 until
		/// GetOrdinals assigns it.
		/// </summary>
		private int mcolStandardGUID;
		private int mcolStandardName;
		private int mcolStandardTypeID;
		private int mcolWeldGap_mm;
		private int mcolSpacingGap_mm;
		private int mcolOverlap_mm;
		private int mcolBreakOffset1_mm;
		private int mcolBreakOffset2_mm;
		private int mcolIsWaterTight;
		private int mcolThrowSideItemLength_mm;
		private int mcolMoldSideItemLength_mm;
		private int mcolPressureRatingGUID;
		private int mcolExtrusionProfileStandardTypeID;
		/// <summary>
		/// Returns the base class's read-only view, cast back to this type and handed out through
		/// the interface.
		/// </summary>
		public virtual IPEN_Standards GetReadOnlyView()
		{
		    return (PEN_Standards) this._GetReadOnlyView();
		}
		/// <summary>
		/// Copies a row from a general dataset, and the caller decides whether the copy gets a new
		/// primary key.
		/// </summary>
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds as ISCDataSet, NewPK);
		}
		/// <summary>
		/// Same as the overload above, but NewPK is always true, so the copy always gets a new key.
		/// </summary>
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
		{
			base.CopyRowFromDS(ds as ISCDataSet, true);
		}
		/// <summary>
		/// Takes another instance of this class as the source and always asks for a new key.
		/// </summary>
		public virtual void CopyRowFromDS(MideRo.DataLayer.Pen.PEN_Standards ds)
		{
			base.CopyRowFromDS(ds as ISCDataSet, true);
		}
		/// <summary>
		/// A separately named version of the typed copy that exposes the NewPK choice.
		/// </summary>
		public virtual void CopyRowFromDSCOM(MideRo.DataLayer.Pen.PEN_Standards ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds as ISCDataSet, NewPK);
		}
		/// <summary>
		/// Passes the other instance's underlying DataSet to the base merge along with the chosen
		/// refresh method.
		/// </summary>
		public virtual void MergeDataset(MideRo.DataLayer.Pen.PEN_Standards ds, MideRo.DataLayer.Gen.RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
		}

		/// <summary>
		/// Sets the usage procedure name, selects the dual-pass update mode, and flags that a
		/// delete may fail on a foreign key. All three are read by the base class.
		/// </summary>
		public PEN_Standards() : base()
		{
			mUsageInfoStoredProcedureName = "PEN_spStandardGetUsage";
			mUpdatePass = UpdatePassEnum.DualPass;
			mMayThrowFKErrorOnDelete = true;
		}

		/// <summary>
		/// Display name for this table.
		/// </summary>
		public override string UserFriendlyClassName
		{
		    get {
		        return "Penetration Standards";
		    }
		}

		/// <summary>
		/// (read-write) 
		/// </summary>
		public virtual Guid StandardGUID
		{
		    get {
                // The stored value is unboxed straight to Guid, so the column must hold a Guid;
                // this getter does not check mGotOrdinals and relies on GetOrdinals having set
                // mcolStandardGUID.
                return (Guid) this.GetColumnValue(mcolStandardGUID);
		    }
		    set {
		        this.SetColumnValue(mcolStandardGUID, value);
		    }
		}
		/// <summary>
		/// Each col accessor returns a column's position but throws until GetOrdinals has
		/// completed, so callers must fill before asking for ordinals.
		/// </summary>
		public virtual int colStandardGUID
		{
		    get {
		        if (!mGotOrdinals) {
		            throw new System.Exception("Column StandardGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        return mcolStandardGUID;
		    }
		}
		/// <summary>
		/// (read-write) 
		/// </summary>
		[UserKeyAttribute()]
		public virtual string StandardName
		{
		    // StandardName is tagged with UserKeyAttribute; the value is cast straight to string.
		    get {
                return (string) this.GetColumnValue(mcolStandardName);
		    }
		    set {
		        this.SetColumnValue(mcolStandardName, value);
		    }
		}
		public virtual int colStandardName
		{
		    get {
		        if (!mGotOrdinals) {
		            throw new System.Exception("Column StandardName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        return mcolStandardName;
		    }
		}
		/// <summary>
		/// (read-write) 
		/// </summary>
		public virtual MideRo.DataLayer.Pen.PEN_StandardType StandardTypeID
		{
		    get {
                // The column is first unboxed to byte, then cast to the enum. A boxed value of any
                // other numeric type would throw InvalidCastException, so the column must come
                // back as a byte.
                return (MideRo.DataLayer.Pen.PEN_StandardType) ((byte) this.GetColumnValue(mcolStandardTypeID));
		    }
		    set {
		        // The enum is narrowed to byte to match the byte parameter declared for
		        // StandardTypeID.
		        this.SetColumnValue(mcolStandardTypeID, (byte) value);
		    }
		}
		public virtual int colStandardTypeID
		{
		    get {
		        if (!mGotOrdinals) {
		            throw new System.Exception("Column StandardTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        return mcolStandardTypeID;
		    }
		}
		/// <summary>
		/// (read-write) (Native units - Millimeters)
		/// </summary>
		public virtual double WeldGap
		{
		    // A zero factor for the chosen unit throws here, so the value is never returned scaled
		    // by zero.
		    get {
                if(MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0) {
                    throw new System.Exception("_mm Conversion factor not set.");
                }
                // The stored value is in millimetres and is multiplied by the factor for
                // mLengthConversionUnit. With a factor of 0.5, a stored 40 reads as 20.
                return (double) this.GetColumnValue(mcolWeldGap_mm) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit];
		    }
		    set {
                // Any non-finite input, NaN or infinity, throws before it can be stored; the same
                // message is used for both.
                if(double.IsNaN(value) || double.IsInfinity(value)) {
                    throw new System.Exception("Value passed into column is NaN!");
                }
                // Checked before the division below, since dividing a double by zero would store
                // infinity instead of failing.
                if(MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0) {
                    throw new System.Exception("_mm Conversion factor not set.");
                }
                // Dividing by the factor is the inverse of the getter. With a factor of 0.5,
                // setting 20 stores 40, and reading it back returns 20 again.
                this.SetColumnValue(mcolWeldGap_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit]);
		    }
		}
		public virtual int colWeldGap
		{
		    get {
		        if (!mGotOrdinals) {
		            throw new System.Exception("Column WeldGap not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        return mcolWeldGap_mm;
		    }
		}
		/// <summary>
		/// (read-write) (Native units - Millimeters)
		/// </summary>
		public virtual double SpacingGap
		{
		    // Same millimetre conversion as WeldGap, applied to SpacingGap_mm.
		    get {
                if(MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0) {
                    throw new System.Exception("_mm Conversion factor not set.");
                }
                return (double) this.GetColumnValue(mcolSpacingGap_mm) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit];
		    }
		    set {
                // Non-finite values throw before they reach the column.
                if(double.IsNaN(value) || double.IsInfinity(value)) {
                    throw new System.Exception("Value passed into column is NaN!");
                }
                if(MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0) {
                    throw new System.Exception("_mm Conversion factor not set.");
                }
                this.SetColumnValue(mcolSpacingGap_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit]);
		    }
		}
		public virtual int colSpacingGap
		{
		    get {
		        if (!mGotOrdinals) {
		            throw new System.Exception("Column SpacingGap not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        return mcolSpacingGap_mm;
		    }
		}
		/// <summary>
		/// (read-write) (Native units - Millimeters)
		/// </summary>
		public virtual double Overlap
		{
		    // Same conversion as WeldGap, applied to Overlap_mm; a zero factor throws.
		    get {
                if(MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0) {
                    throw new System.Exception("_mm Conversion factor not set.");
                }
                return (double) this.GetColumnValue(mcolOverlap_mm) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit];
		    }
		    // The setter rejects non-finite input, then divides by the factor to get millimetres.
		    set {
                if(double.IsNaN(value) || double.IsInfinity(value)) {
                    throw new System.Exception("Value passed into column is NaN!");
                }
                if(MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0) {
                    throw new System.Exception("_mm Conversion factor not set.");
                }
                this.SetColumnValue(mcolOverlap_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit]);
		    }
		}
		public virtual int colOverlap
		{
		    get {
		        if (!mGotOrdinals) {
		            throw new System.Exception("Column Overlap not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        return mcolOverlap_mm;
		    }
		}
		/// <summary>
		/// (read-write) (Native units - Millimeters)
		/// </summary>
		public virtual double BreakOffset1
		{
		    // Same millimetre conversion as WeldGap, applied to BreakOffset1_mm.
		    get {
                if(MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0) {
                    throw new System.Exception("_mm Conversion factor not set.");
                }
                return (double) this.GetColumnValue(mcolBreakOffset1_mm) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit];
		    }
		    set {
                if(double.IsNaN(value) || double.IsInfinity(value)) {
                    throw new System.Exception("Value passed into column is NaN!");
                }
                if(MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0) {
                    throw new System.Exception("_mm Conversion factor not set.");
                }
                this.SetColumnValue(mcolBreakOffset1_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit]);
		    }
		}
		public virtual int colBreakOffset1
		{
		    get {
		        if (!mGotOrdinals) {
		            throw new System.Exception("Column BreakOffset1 not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        return mcolBreakOffset1_mm;
		    }
		}
		/// <summary>
		/// (read-write) (Native units - Millimeters)
		/// </summary>
		public virtual double BreakOffset2
		{
		    // Same millimetre conversion as WeldGap, applied to BreakOffset2_mm.
		    get {
                if(MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0) {
                    throw new System.Exception("_mm Conversion factor not set.");
                }
                return (double) this.GetColumnValue(mcolBreakOffset2_mm) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit];
		    }
		    set {
                if(double.IsNaN(value) || double.IsInfinity(value)) {
                    throw new System.Exception("Value passed into column is NaN!");
                }
                if(MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0) {
                    throw new System.Exception("_mm Conversion factor not set.");
                }
                this.SetColumnValue(mcolBreakOffset2_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit]);
		    }
		}
		public virtual int colBreakOffset2
		{
		    get {
		        if (!mGotOrdinals) {
		            throw new System.Exception("Column BreakOffset2 not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        return mcolBreakOffset2_mm;
		    }
		}
		/// <summary>
		/// (read-write) 
		/// </summary>
		public virtual bool IsWaterTight
		{
		    // MarshalAs U1 passes the bool to COM callers as a single byte, both when read and
		    // when written.
		    [return: MarshalAs(UnmanagedType.U1)]
		    get {
                // The value is unboxed directly to bool, so the column must hold a bool.
                return (bool) this.GetColumnValue(mcolIsWaterTight);
		    }
		    [param: MarshalAs(UnmanagedType.U1)]
		    set {
		        this.SetColumnValue(mcolIsWaterTight, value);
		    }
		}
		public virtual int colIsWaterTight
		{
		    get {
		        if (!mGotOrdinals) {
		            throw new System.Exception("Column IsWaterTight not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        return mcolIsWaterTight;
		    }
		}
		/// <summary>
		/// (read-write) (Native units - Millimeters)
		/// </summary>
		public virtual double ThrowSideItemLength
		{
		    // Same millimetre conversion as WeldGap, applied to ThrowSideItemLength_mm.
		    get {
                if(MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0) {
                    throw new System.Exception("_mm Conversion factor not set.");
                }
                return (double) this.GetColumnValue(mcolThrowSideItemLength_mm) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit];
		    }
		    set {
                if(double.IsNaN(value) || double.IsInfinity(value)) {
                    throw new System.Exception("Value passed into column is NaN!");
                }
                if(MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0) {
                    throw new System.Exception("_mm Conversion factor not set.");
                }
                this.SetColumnValue(mcolThrowSideItemLength_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit]);
		    }
		}
		public virtual int colThrowSideItemLength
		{
		    get {
		        if (!mGotOrdinals) {
		            throw new System.Exception("Column ThrowSideItemLength not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        return mcolThrowSideItemLength_mm;
		    }
		}
		/// <summary>
		/// (read-write) (Native units - Millimeters)
		/// </summary>
		public virtual double MoldSideItemLength
		{
		    // Same millimetre conversion as WeldGap, applied to MoldSideItemLength_mm.
		    get {
                if(MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0) {
                    throw new System.Exception("_mm Conversion factor not set.");
                }
                return (double) this.GetColumnValue(mcolMoldSideItemLength_mm) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit];
		    }
		    set {
                if(double.IsNaN(value) || double.IsInfinity(value)) {
                    throw new System.Exception("Value passed into column is NaN!");
                }
                if(MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0) {
                    throw new System.Exception("_mm Conversion factor not set.");
                }
                this.SetColumnValue(mcolMoldSideItemLength_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit]);
		    }
		}
		public virtual int colMoldSideItemLength
		{
		    get {
		        if (!mGotOrdinals) {
		            throw new System.Exception("Column MoldSideItemLength not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        return mcolMoldSideItemLength_mm;
		    }
		}
		/// <summary>
		/// (read-write) 
		/// </summary>
		public virtual System.Guid PressureRatingGUID
		{
		    get {
                // Unboxed directly to Guid, like StandardGUID.
                return (Guid) this.GetColumnValue(mcolPressureRatingGUID);
		    }
		    set {
		        this.SetColumnValue(mcolPressureRatingGUID, value);
		    }
		}
		public virtual int colPressureRatingGUID
		{
		    get {
		        if (!mGotOrdinals) {
		            throw new System.Exception("Column PressureRatingGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        return mcolPressureRatingGUID;
		    }
		}
		/// <summary>
		/// (read-write) 
		/// </summary>
		public virtual MideRo.DataLayer.Gen.STRUCT_ExtrusionProfileStandardType ExtrusionProfileStandardTypeID
		{
		    // This property has only a setter; the enum is narrowed to byte to match the byte
		    // parameter declared for it.
		    set {
		        this.SetColumnValue(mcolExtrusionProfileStandardTypeID, (byte) value);
		    }
		}
		public virtual int colExtrusionProfileStandardTypeID
		{
		    get {
		        if (!mGotOrdinals) {
		            throw new System.Exception("Column ExtrusionProfileStandardTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        return mcolExtrusionProfileStandardTypeID;
		    }
		}

		/// <summary>
		/// Fills using the pipe-related select procedure, which takes no key parameter; the result
		/// is whatever Fill returns.
		/// </summary>
		public virtual int FillFromPipe()
		{
			this._SetSelectCommand("PEN_spStandardGetAllFromPipe");
		    int retval = this.Fill();
			return retval;
		}
		/// <summary>
		/// Same pattern as FillFromPipe, using the HVAC-related procedure.
		/// </summary>
		public virtual int FillFromHVAC()
		{
			this._SetSelectCommand("PEN_spStandardGetAllFromHVAC");
		    int retval = this.Fill();
			return retval;
		}
		/// <summary>
		/// Array overload that forwards to the IEnumerable version; the size argument is not passed
		/// on.
		/// </summary>
		public virtual int FillFromPenetrations(Guid[] pks, int size)
		{
		    return FillFromPenetrations((IEnumerable<Guid>) pks);
		}
		/// <summary>
		/// Sets the penetration select procedure, removes duplicate keys, and attaches them as the
		/// PKs parameter, either as a table-valued parameter or as a CSV string depending on
		/// mRetrieveDataUsingTVP. With no keys and mMaxPrevFill at or above DataLevel, it returns 0
		/// without querying.
		/// </summary>
		public virtual int FillFromPenetrations(IEnumerable<Guid> pks)
		{
		
		    string csv = null;
		    DataTable tvp = null;
            // The select command must be set first, because the PKs parameter below is added to
            // mDataAdapter.SelectCommand.
            this._SetSelectCommand("PEN_spStandardGetAllFromPenetrations");
		    // Distinct removes repeated keys, so {A, A, B} is sent as {A, B}; a null sequence is
		    // passed on as is.
		    if (pks != null) pks = pks.Distinct();
		
		    if (mRetrieveDataUsingTVP) {
		        tvp = Utilities.arr_to_tvp(pks);
		        // The early return needs both conditions: an empty key table and an earlier fill
		        // at or above the current DataLevel. It also clears QueueNextFill and returns 0
		        // without calling Fill.
		        if(mMaxPrevFill >= (int) this.DataLevel && tvp.Rows.Count == 0) {
		            this.QueueNextFill = false;
		            return 0;
		        }
		
		        // The keys go as a structured (table-valued) parameter named PKs.
		        Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
		    } else {	
		        // In the text path the keys are joined into one CSV string, and an empty string
		        // plays the role of an empty key table in the check below.
		        csv = Utilities.arr_to_csv(pks);
		        if(mMaxPrevFill >= (int) this.DataLevel && csv.Length == 0) {
		            this.QueueNextFill = false;
		            return 0;
		        }
		
		                // The CSV is passed as a text parameter under the same PKs name, so the
		                // procedure receives one form or the other.
		                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
		    }
			// Returns the value of Fill, or 0 from the early return above.
			int retval = this.Fill();
		
		    return retval;
		}
		
		/// <summary>
		/// Wraps the single penetration key in a one-item list, which then follows the same path as
		/// the list version, including the early return.
		/// </summary>
		public virtual int FillFromPenetration(Guid PenetrationGUID)
		{
			List<System.Guid> PKs = null;
			PKs = new List<System.Guid>();
		    PKs.Add(PenetrationGUID);
		    int retval = FillFromPenetrations(PKs);
			return retval;
		}
		/// <summary>
		/// Array overload forwarding to the IEnumerable version; size is not used.
		/// </summary>
		public virtual int FillFromModelDrawings(Guid[] pks, int size)
		{
		    return FillFromModelDrawings((IEnumerable<Guid>) pks);
		}
		/// <summary>
		/// Same steps as FillFromPenetrations, but the keys are model drawing GUIDs and the select
		/// procedure is the model drawing one.
		/// </summary>
		public virtual int FillFromModelDrawings(IEnumerable<Guid> pks)
		{
		
		    string csv = null;
		    DataTable tvp = null;
            this._SetSelectCommand("PEN_spStandardGetAllFromModelDrawings");
		    // Duplicate drawing keys are removed before they are packed into the parameter.
		    if (pks != null) pks = pks.Distinct();
		
		    if (mRetrieveDataUsingTVP) {
		        tvp = Utilities.arr_to_tvp(pks);
		        // Returns 0 without querying when no keys remain and an earlier fill already
		        // reached this DataLevel.
		        if(mMaxPrevFill >= (int) this.DataLevel && tvp.Rows.Count == 0) {
		            this.QueueNextFill = false;
		            return 0;
		        }
		
		        Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
		    } else {	
		        csv = Utilities.arr_to_csv(pks);
		        if(mMaxPrevFill >= (int) this.DataLevel && csv.Length == 0) {
		            this.QueueNextFill = false;
		            return 0;
		        }
		
		                // Text fallback: the drawing keys are sent as CSV under PKs.
		                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
		    }
			int retval = this.Fill();
		
		    return retval;
		}
		
		/// <summary>
		/// Single-drawing convenience that builds a one-element list and delegates to the list
		/// version.
		/// </summary>
		public virtual int FillFromModelDrawing(Guid ModelDrawingGUID)
		{
			List<System.Guid> PKs = null;
			PKs = new List<System.Guid>();
		    PKs.Add(ModelDrawingGUID);
		    int retval = FillFromModelDrawings(PKs);
			return retval;
		}

		/// <summary>
		/// Fills using the NotProjectSplit procedure with no key parameter, following the same
		/// pattern as FillFromPipe.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			this._SetSelectCommand("PEN_spStandardGetAllFromNotProjectSplit");
		    int retval = this.Fill();
			return retval;
		}
	}
}
