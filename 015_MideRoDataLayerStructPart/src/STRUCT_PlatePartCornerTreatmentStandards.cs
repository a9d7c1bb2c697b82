/*
 * Wraps one table of plate part corner treatment standards as a data set class on the shared data
 * layer base. Each row holds a GUID key, a name, a radius stored in millimetres and a treatment
 * type byte. GetDataAdapter binds the array-select, insert, update and delete stored procedures
 * with their parameters. GetOrdinals, run once the table has columns, resolves each column index
 * that the typed properties and col* accessors read. The radius property converts between stored
 * millimetres and the unit chosen by mLengthConversionUnit, and CompareGeometry judges two
 * standards by treatment type and stored radius.
 */
namespace MideRo.DataLayer.StructPart
{
    using System;
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using MideRo.DataLayer.Gen;
    using MideRo.DataLayer.Struct;

    [ClassInterface(ClassInterfaceType.None), ComVisible(true), WorkShareType((WorkShareTypeAttribute.WorkShareType)2, (WorkShareTypeAttribute.ImportOptions)4), Guid("A27D770E-9C35-414E-839C-12DFB9024242"), CatalogCompare]
    public class STRUCT_PlatePartCornerTreatmentStandards : BelviNor, ISCDataSet, MideRo.DataLayer.StructPart.ISTRUCT_PlatePartCornerTreatmentStandards, IBelviNor, IGeometryComparable
    {
        /// <summary>
        /// Indexes into Tables[0].Columns, filled by GetOrdinals; the col* accessors refuse to
        /// return them before then, but the value properties use them without that check.
        /// </summary>
        private int mcolPlatePartCornerTreatmentStandardGUID;
        private int mcolPlatePartCornerTreatmentStandardName;
        /// <summary>
        /// Holds the index of the millimetre column; PlatePartCornerTreatmentStandardRadius scales
        /// values on the way in and out.
        /// </summary>
        private int mcolPlatePartCornerTreatmentStandardRadius_mm;
        private int mcolPlatePartCornerTreatmentTypeID;

        /// <summary>
        /// Builds the adapter and its commands; every parameter name must match a stored procedure
        /// argument by name, so renaming one here without the procedure breaks that call.
        /// </summary>
        public override void GetDataAdapter()
        {
            IDataParameter parameter = null;
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            // Only the array select procedure is named; the one-row and all-rows texts stay empty.
            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = "STRUCT_spPlatePartCornerTreatmentStandardGetArray";
            mBaseSelectAllCommandText = string.Empty;
            mRetrieveDataAsArray = true;
            IDbDataAdapter insertAdapter = mDataAdapter;
            // Each command gets the "dbo." schema prefix and its own timeout field, so the three
            // timeouts can be set apart.
            insertAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spPlatePartCornerTreatmentStandardAdd", "dbo.", mInsertCommandTimeout);
            IDbDataAdapter updateAdapter = mDataAdapter;
            updateAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spPlatePartCornerTreatmentStandardUpdate", "dbo.", mUpdateCommandTimeout);
            IDbDataAdapter deleteAdapter = mDataAdapter;
            deleteAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spPlatePartCornerTreatmentStandardDel", "dbo.", mDeleteCommandTimeout);
            mPKColumnName = "PlatePartCornerTreatmentStandardGUID";
            parameter = null;
            string paramName = "PlatePartCornerTreatmentStandardGUID";
            // Insert and update carry the same four column parameters: key, name (size 100),
            // radius as float and type ID as a byte. Delete carries only the key.
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, paramName);
            string paramName2 = "PlatePartCornerTreatmentStandardName";
            Utilities.AddParameterString(mDataAdapter.InsertCommand, paramName2, 100);
            string paramName3 = "PlatePartCornerTreatmentStandardRadius_mm";
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, paramName3);
            string paramName4 = "PlatePartCornerTreatmentTypeID";
            Utilities.AddParameterByte(mDataAdapter.InsertCommand, paramName4);
            string paramName5 = "PlatePartCornerTreatmentStandardGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, paramName5);
            string paramName6 = "PlatePartCornerTreatmentStandardName";
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, paramName6, 100);
            string paramName7 = "PlatePartCornerTreatmentStandardRadius_mm";
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, paramName7);
            string paramName8 = "PlatePartCornerTreatmentTypeID";
            Utilities.AddParameterByte(mDataAdapter.UpdateCommand, paramName8);
            string paramName9 = "PlatePartCornerTreatmentStandardGUID";
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, paramName9);
            // UserGUID is read from Connection when the adapter is built and passed as the
            // parameter value for each of the three commands.
            Guid optionalValue = Connection.UserGUID;
            string paramName10 = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, paramName10, optionalValue);
            string paramName11 = "RowVersion";
            // RowVersion is Output on insert, so the stored row version comes back into the new
            // row.
            parameter = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, paramName11);
            parameter.Direction = ParameterDirection.Output;
            Guid optionalValue2 = Connection.UserGUID;
            string paramName12 = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, paramName12, optionalValue2);
            Guid optionalValue3 = Connection.UserGUID;
            string paramName13 = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, paramName13, optionalValue3);
            string paramName14 = "RowVersion";
            // On update RowVersion is InputOutput: the row's current value is sent and the value
            // the procedure returns comes back. Delete sends it as input only.
            parameter = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, paramName14);
            parameter.Direction = ParameterDirection.InputOutput;
            string paramName15 = "RowVersion";
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, paramName15);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Looks up each expected column by name; IndexOf gives -1 when a column is missing, which
        /// throws with the class name. mGotOrdinals is set only after all four columns are found.
        /// </summary>
        public override void GetOrdinals()
        {
            mcolPlatePartCornerTreatmentStandardGUID = mDataSet.Tables[0].Columns.IndexOf("PlatePartCornerTreatmentStandardGUID");
            if (mcolPlatePartCornerTreatmentStandardGUID == -1)
            {
                throw new Exception("Column PlatePartCornerTreatmentStandardGUID not being returned to dataset " + GetType().Name);
            }
            // The Contains check keeps a repeated GetOrdinals call from listing the same ordinal
            // twice; all four columns are registered as updatable.
            if (!mUpdatableColumnOrdinals.Contains(mcolPlatePartCornerTreatmentStandardGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolPlatePartCornerTreatmentStandardGUID);
            }
            // The GUID column is also recorded as the primary key ordinal.
            mcolPrimaryKey = mcolPlatePartCornerTreatmentStandardGUID;
            mcolPlatePartCornerTreatmentStandardName = mDataSet.Tables[0].Columns.IndexOf("PlatePartCornerTreatmentStandardName");
            if (mcolPlatePartCornerTreatmentStandardName == -1)
            {
                throw new Exception("Column PlatePartCornerTreatmentStandardName not being returned to dataset " + GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolPlatePartCornerTreatmentStandardName))
            {
                mUpdatableColumnOrdinals.Add(mcolPlatePartCornerTreatmentStandardName);
            }
            mcolPlatePartCornerTreatmentStandardRadius_mm = mDataSet.Tables[0].Columns.IndexOf("PlatePartCornerTreatmentStandardRadius_mm");
            if (mcolPlatePartCornerTreatmentStandardRadius_mm == -1)
            {
                throw new Exception("Column PlatePartCornerTreatmentStandardRadius_mm not being returned to dataset " + GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolPlatePartCornerTreatmentStandardRadius_mm))
            {
                mUpdatableColumnOrdinals.Add(mcolPlatePartCornerTreatmentStandardRadius_mm);
            }
            mcolPlatePartCornerTreatmentTypeID = mDataSet.Tables[0].Columns.IndexOf("PlatePartCornerTreatmentTypeID");
            if (mcolPlatePartCornerTreatmentTypeID == -1)
            {
                throw new Exception("Column PlatePartCornerTreatmentTypeID not being returned to dataset " + GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolPlatePartCornerTreatmentTypeID))
            {
                mUpdatableColumnOrdinals.Add(mcolPlatePartCornerTreatmentTypeID);
            }
            mGotOrdinals = true;
        }

        /// <summary>
        /// Casts the base view to this class; an object of another type would raise
        /// InvalidCastException.
        /// </summary>
        public virtual ISTRUCT_PlatePartCornerTreatmentStandards GetReadOnlyView() => (STRUCT_PlatePartCornerTreatmentStandards)_GetReadOnlyView();

        public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) => base.CopyRowFromDS(ds, NewPK);

        /// <summary>
        /// These overloads default NewPK to true; CopyRowFromDSCOM lets a caller with the typed
        /// argument choose the flag.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds) => base.CopyRowFromDS(ds, true);

        public virtual void CopyRowFromDS(STRUCT_PlatePartCornerTreatmentStandards ds) => base.CopyRowFromDS(ds, true);

        public virtual void CopyRowFromDSCOM(STRUCT_PlatePartCornerTreatmentStandards ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) => base.CopyRowFromDS(ds, NewPK);

        /// <summary>
        /// Hands the other object's underlying DataSet to the base merge.
        /// </summary>
        public virtual void MergeDataset(STRUCT_PlatePartCornerTreatmentStandards ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

        public STRUCT_PlatePartCornerTreatmentStandards()
        {
            // Names the usage procedure and sets the update pass, the delete foreign key flag and
            // one trigger. The trigger fires for Modified rows, is keyed by the GUID column and
            // carries revision subtype 355.
            mUsageInfoStoredProcedureName = "STRUCT_spPlatePartCornerTreatmentStandardGetUsage";
            mUpdatePass = (UpdatePassEnum)1;
            mMayThrowFKErrorOnDelete = true;
            DataLayerTrigger[] triggers = new DataLayerTrigger[1];
            DataLayerTrigger trigger = new DataLayerTrigger("dbo.STRUCT_spPlatePartCornerTreatmentStandardsTrgUpd", DataRowState.Modified, "PlatePartCornerTreatmentStandardGUID", (GEN_RevisionSubType)355);
            triggers[0] = trigger;
            mDatalayerTriggers = triggers;
        }

        public override string UserFriendlyClassName => "Plate Part Corner Treatment Standards";

        public virtual Guid PlatePartCornerTreatmentStandardGUID
        {
            get => (Guid)GetColumnValue(mcolPlatePartCornerTreatmentStandardGUID);
            set => SetColumnValue(mcolPlatePartCornerTreatmentStandardGUID, value);
        }

        /// <summary>
        /// Throws until GetOrdinals has set mGotOrdinals; the same guard appears on each col*
        /// accessor.
        /// </summary>
        public virtual int colPlatePartCornerTreatmentStandardGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column PlatePartCornerTreatmentStandardGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolPlatePartCornerTreatmentStandardGUID;
            }
        }

        [UserKey]
        public virtual string PlatePartCornerTreatmentStandardName
        {
            get => (string)GetColumnValue(mcolPlatePartCornerTreatmentStandardName);
            set => SetColumnValue(mcolPlatePartCornerTreatmentStandardName, value);
        }

        public virtual int colPlatePartCornerTreatmentStandardName
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column PlatePartCornerTreatmentStandardName not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolPlatePartCornerTreatmentStandardName;
            }
        }

        /// <summary>
        /// Getter multiplies the stored millimetres by ConversionFactors[mLengthConversionUnit];
        /// the setter divides by it. With a factor of 0.1, a stored 50 reads as 5.0, and setting
        /// 5.0 stores 50 again. A zero factor throws both ways, which keeps the setter from
        /// dividing by zero.
        /// </summary>
        public virtual double PlatePartCornerTreatmentStandardRadius
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
                return (double)GetColumnValue(mcolPlatePartCornerTreatmentStandardRadius_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                // NaN and both infinities are rejected before scaling, though the message names
                // only NaN.
                if (double.IsNaN(value) || double.IsInfinity(value))
                {
                    throw new Exception("Value passed into column is NaN!");
                }
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
                SetColumnValue(mcolPlatePartCornerTreatmentStandardRadius_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        /// <summary>
        /// Returns the ordinal of the _mm column even though the property name has no suffix.
        /// </summary>
        public virtual int colPlatePartCornerTreatmentStandardRadius
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column PlatePartCornerTreatmentStandardRadius not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolPlatePartCornerTreatmentStandardRadius_mm;
            }
        }

        /// <summary>
        /// Set-only; the enum goes through int to byte to match the byte column. In an unchecked
        /// context a value outside 0–255 would wrap.
        /// </summary>
        [UserKey]
        public virtual STRUCT_PlatePartCornerTreatmentType PlatePartCornerTreatmentTypeID
        {
            set
            {
                SetColumnValue(mcolPlatePartCornerTreatmentTypeID, (byte)(int)value);
            }
        }

        public virtual int colPlatePartCornerTreatmentTypeID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column PlatePartCornerTreatmentTypeID not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolPlatePartCornerTreatmentTypeID;
            }
        }

        /// <summary>
        /// Swaps the select command for a different procedure, then fills, returning Fill's result.
        /// </summary>
        public virtual int FillFromNotProjectSplit()
        {
            _SetSelectCommand("STRUCT_spPlatePartCornerTreatmentStandardGetAllFromNotProjectSplit");
            return Fill();
        }

        /// <summary>
        /// Two corner treatment standards are the Same when they have the same treatment type and the
        /// same stored radius, else Interchangeable. Any other type is NotInterchangeable.
        /// </summary>
        public virtual GEN_CompareGeometryEnum CompareGeometry(IGeometryComparable other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote)
        {
            // Compares exact runtime types, so a derived class counts as NotInterchangeable. A
            // null other throws before any comparison.
            if (other.GetType() != typeof(STRUCT_PlatePartCornerTreatmentStandards))
                return GEN_CompareGeometryEnum.NotInterchangeable;
            STRUCT_PlatePartCornerTreatmentStandards o = (STRUCT_PlatePartCornerTreatmentStandards)other;
            GEN_CompareGeometryEnum retVal = GEN_CompareGeometryEnum.Interchangeable;
            // Both checks use the stored millimetre column, so the length unit setting does not
            // affect the result.
            if (GeometryCompare.SameValue(this, mcolPlatePartCornerTreatmentTypeID, o, o.mcolPlatePartCornerTreatmentTypeID)
                && GeometryCompare.SameDouble(this, mcolPlatePartCornerTreatmentStandardRadius_mm, o, o.mcolPlatePartCornerTreatmentStandardRadius_mm))
                retVal = GEN_CompareGeometryEnum.Same;
            GC.KeepAlive(this);
            return retVal;
        }
    }
}
