/* T-SQL data access object class for HVAC_ConnectionEnds  */


using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Data;
using System.Security;
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using System.Collections.Generic;
using System.Linq;

namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// Data access object for HVAC connection-end rows, bound to stored procedures in the dbo
    /// schema. It is exposed to COM with no generated class interface, so COM callers reach it only
    /// through IHVAC_ConnectionEnds. Rows are read as an array through Fill variants keyed by part,
    /// drawing or spool GUIDs. Column ordinals are resolved by GetOrdinals, and properties index
    /// the current row through them. Length values are stored in millimetres and are converted to
    /// and from the unit set in mLengthConversionUnit whenever they are read or written.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
	[Guid("3BE968DA-2679-4D3B-AF0E-4B69EF624242")]
	[ComVisible(true)]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.TeltaVo_Mechanical)]
	public class HVAC_ConnectionEnds : BelviNor, IHVAC_ConnectionEnds
	{
        /// <summary>
        /// Ordinals of the columns in mDataSet.Tables[0]. GetOrdinals fills them in, and both the
        /// property accessors and the col* properties depend on them. Before that call they hold
        /// the default 0, which is why the col* properties refuse to return them until mGotOrdinals
        /// is set.
        /// </summary>
        private int mcolConnectionEndGUID;
        private int mcolProfileTypeID;
        private int mcolProfileIsMetric;
        private int mcolProfileX_mm;
        private int mcolProfileY_mm;
        private int mcolProfileCornerRadius_mm;
        private int mcolHVACPartGUID;
        private int mcolTransformGUID;
        /// <summary>
        /// GeometricEndGUID and SaddleEndGUID are extended columns: GetOrdinals demands them only
        /// at Full data level, and the insert and update commands carry no parameter for them.
        /// </summary>
        private int mcolGeometricEndGUID;
        private int mcolSaddleEndGUID;

        /// <summary>
        /// Builds the adapter and its insert, update and delete commands, then declares their
        /// parameters. The parameter names match the dataset column names that GetOrdinals looks
        /// up. Insert and update get the same eight row columns, in the same order. Delete gets
        /// only the key and the row version.
        /// </summary>
        public override void GetDataAdapter()
        {
            System.Data.IDataParameter lparam = null;

            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

            // Only the array select is named. With mRetrieveDataAsArray set, reads go through the
            // array procedure or through a Fill method that first swaps in its own select
            // procedure.
            mBaseSelectOneCommandText = "";
            mBaseSelectArrayCommandText = "HVAC_spConnectionEndGetArray";
            mBaseSelectAllCommandText = "";
            mRetrieveDataAsArray = true;

            // Each command calls a dbo stored procedure, and each of the three write paths uses
            // its own timeout field.
            IDbCommand lInsertCommand = mConnection.CreateCommand("HVAC_spConnectionEndAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.InsertCommand = lInsertCommand;

            IDbCommand lUpdateCommand = mConnection.CreateCommand("HVAC_spConnectionEndUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.UpdateCommand = lUpdateCommand;

            IDbCommand lDeleteCommand = mConnection.CreateCommand("HVAC_spConnectionEndDel", "dbo.", mDeleteCommandTimeout);
            mDataAdapter.DeleteCommand = lDeleteCommand;

            mPKColumnName = "ConnectionEndGUID";

            // add input parameters
            lparam = null;
            // The profile type is sent as a byte, the metric flag as a bool and the three
            // millimetre lengths as floats. These are the raw stored values, not the
            // unit-converted ones that the ProfileX, ProfileY and ProfileCornerRadius properties
            // return.
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ConnectionEndGUID");
            Utilities.AddParameterByte(mDataAdapter.InsertCommand, "ProfileTypeID");
            Utilities.AddParameterBool(mDataAdapter.InsertCommand, "ProfileIsMetric");
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "ProfileX_mm");
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "ProfileY_mm");
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "ProfileCornerRadius_mm");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "HVACPartGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "TransformGUID");

            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ConnectionEndGUID");
            Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "ProfileTypeID");
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "ProfileIsMetric");
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "ProfileX_mm");
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "ProfileY_mm");
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "ProfileCornerRadius_mm");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "HVACPartGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "TransformGUID");

            // Deleting a row needs only its key, plus the user and row-version parameters added
            // below.
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "ConnectionEndGUID");

            // The user GUID is bound as a fixed value at the moment this method runs. If
            // Connection.UserGUID changes later, the commands keep sending the old value until the
            // adapter is rebuilt.
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);

            // On insert, RowVersion is only read back, so the new row's version comes from the
            // procedure.
            lparam = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            lparam.Direction = ParameterDirection.Output;

            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);

            lparam = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            // On update, RowVersion is sent with the row's current value and the value the
            // procedure returns is read back into the parameter.
            lparam.Direction = ParameterDirection.InputOutput;
            // The delete parameter keeps ADO.NET's default Input direction, so the row version is
            // sent but nothing is read back.
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
            // Keeps this instance reachable by the garbage collector until the setup above has
            // finished.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Resolves every column ordinal from the first table of the filled dataset. Base columns
        /// are required, and a missing one throws with the class name. The two extended columns are
        /// required only when DataLevel is Full or higher. Sets mGotOrdinals last, so a throw
        /// partway through leaves the col* properties still refusing to return ordinals.
        /// </summary>
        public override void GetOrdinals()
        {
            String tablename;
            mcolConnectionEndGUID = mDataSet.Tables[0].Columns.IndexOf("ConnectionEndGUID");
            if (mcolConnectionEndGUID == -1)
            {
                tablename = GetType().Name;
                throw new Exception("Column ConnectionEndGUID not being returned to dataset " + tablename);
            }
            // The Contains guard keeps repeated calls, for example after each Fill, from adding
            // the same ordinal twice.
            if (!mUpdatableColumnOrdinals.Contains(mcolConnectionEndGUID))
                mUpdatableColumnOrdinals.Add(mcolConnectionEndGUID);
            // The key column doubles as the primary-key ordinal used by the base class.
            mcolPrimaryKey = mcolConnectionEndGUID;
            mcolProfileTypeID = mDataSet.Tables[0].Columns.IndexOf("ProfileTypeID");
            if (mcolProfileTypeID == -1)
            {
                tablename = GetType().Name;
                throw new Exception("Column ProfileTypeID not being returned to dataset " + tablename);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolProfileTypeID))
                mUpdatableColumnOrdinals.Add(mcolProfileTypeID);
            mcolProfileIsMetric = mDataSet.Tables[0].Columns.IndexOf("ProfileIsMetric");
            if (mcolProfileIsMetric == -1)
            {
                tablename = GetType().Name;
                throw new Exception("Column ProfileIsMetric not being returned to dataset " + tablename);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolProfileIsMetric))
                mUpdatableColumnOrdinals.Add(mcolProfileIsMetric);
            mcolProfileX_mm = mDataSet.Tables[0].Columns.IndexOf("ProfileX_mm");
            if (mcolProfileX_mm == -1)
            {
                tablename = GetType().Name;
                throw new Exception("Column ProfileX_mm not being returned to dataset " + tablename);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolProfileX_mm))
                mUpdatableColumnOrdinals.Add(mcolProfileX_mm);
            mcolProfileY_mm = mDataSet.Tables[0].Columns.IndexOf("ProfileY_mm");
            if (mcolProfileY_mm == -1)
            {
                tablename = GetType().Name;
                throw new Exception("Column ProfileY_mm not being returned to dataset " + tablename);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolProfileY_mm))
                mUpdatableColumnOrdinals.Add(mcolProfileY_mm);
            mcolProfileCornerRadius_mm = mDataSet.Tables[0].Columns.IndexOf("ProfileCornerRadius_mm");
            if (mcolProfileCornerRadius_mm == -1)
            {
                tablename = GetType().Name;
                throw new Exception("Column ProfileCornerRadius_mm not being returned to dataset " + tablename);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolProfileCornerRadius_mm))
                mUpdatableColumnOrdinals.Add(mcolProfileCornerRadius_mm);
            mcolHVACPartGUID = mDataSet.Tables[0].Columns.IndexOf("HVACPartGUID");
            if (mcolHVACPartGUID == -1)
            {
                tablename = GetType().Name;
                throw new Exception("Column HVACPartGUID not being returned to dataset " + tablename);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolHVACPartGUID))
                mUpdatableColumnOrdinals.Add(mcolHVACPartGUID);
            mcolTransformGUID = mDataSet.Tables[0].Columns.IndexOf("TransformGUID");
            if (mcolTransformGUID == -1)
            {
                tablename = GetType().Name;
                throw new Exception("Column TransformGUID not being returned to dataset " + tablename);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolTransformGUID))
                mUpdatableColumnOrdinals.Add(mcolTransformGUID);
            mcolGeometricEndGUID = mDataSet.Tables[0].Columns.IndexOf("GeometricEndGUID");
            // Below Full data level the procedure may leave this column out, and then the ordinal
            // stays -1 without an error. The property accessors for it are only usable when the
            // column was returned.
            if (this.DataLevel >= DataLevelEnum.Full && mcolGeometricEndGUID == -1)
            {
                tablename = GetType().Name;
                throw new Exception("Column GeometricEndGUID not being returned to dataset " + tablename);
            }
            // Extended columns go into mExtendedColumnOrdinals rather than the updatable list,
            // consistent with the write commands having no parameter for them.
            if (!mExtendedColumnOrdinals.Contains(mcolGeometricEndGUID))
                mExtendedColumnOrdinals.Add(mcolGeometricEndGUID);
            mcolSaddleEndGUID = mDataSet.Tables[0].Columns.IndexOf("SaddleEndGUID");
            if (this.DataLevel >= DataLevelEnum.Full && mcolSaddleEndGUID == -1)
            {
                tablename = GetType().Name;
                throw new Exception("Column SaddleEndGUID not being returned to dataset " + tablename);
            }
            if (!mExtendedColumnOrdinals.Contains(mcolSaddleEndGUID))
                mExtendedColumnOrdinals.Add(mcolSaddleEndGUID);
            // From here on the col* properties return ordinals instead of throwing.
            mGotOrdinals = true;
        }

        /// <summary>
        /// Returns the base class read-only view typed as this interface. The cast throws
        /// InvalidCastException if the returned object does not implement IHVAC_ConnectionEnds.
        /// </summary>
        public virtual IHVAC_ConnectionEnds GetReadOnlyView()
        {
            IHVAC_ConnectionEnds retval = (IHVAC_ConnectionEnds)this._GetReadOnlyView();
            return retval;
        }

        /// <summary>
        /// Copies the current row of another dataset into this one. NewPK is passed straight
        /// through, and it is marshalled to COM as a one-byte boolean.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS((ISCDataSet)ds, NewPK);
        }

        /// <summary>
        /// Same copy, but NewPK is always true.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds)
        {
            base.CopyRowFromDS((ISCDataSet)ds, true);
        }

        /// <summary>
        /// Overload for a source of this exact type, also always with NewPK true.
        /// </summary>
        public virtual void CopyRowFromDS(HVAC_ConnectionEnds ds)
        {
            base.CopyRowFromDS((ISCDataSet)ds, true);
        }


        /// <summary>
        /// Variant that lets COM callers choose NewPK when the source is this type; the overloads
        /// above would be ambiguous or unavailable to them.
        /// </summary>
        public virtual void CopyRowFromDSCOM(HVAC_ConnectionEnds ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS((ISCDataSet)ds, NewPK);
        }

        /// <summary>
        /// Merges the other object's underlying DataSet into this one using the given refresh
        /// method. A null ds throws NullReferenceException on ds.DataSet.
        /// </summary>
        public virtual void MergeDataset(HVAC_ConnectionEnds ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Registers a single trigger and caps the data level at Full.
        /// </summary>
        public HVAC_ConnectionEnds()
        {
            mDatalayerTriggers = new DataLayerTrigger[1];
            // The trigger names the part-update procedure and the HVACPartGUID column, and fires
            // for added, deleted and modified rows. It is tagged with the PartConnectionEnds
            // revision subtype.
            DataLayerTrigger ltrigger = new DataLayerTrigger("dbo.HVAC_spPartTrgUpd", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "HVACPartGUID", GEN_RevisionSubType.PartConnectionEnds);
            mDatalayerTriggers[0] = ltrigger;
            mMaximumDataLevel = DataLevelEnum.Full;
        }

        /// <summary>
        /// Display name used in place of the class name.
        /// </summary>
        public override string UserFriendlyClassName
        {
            get
            {
                string retval;
                retval = "HVAC Part Connection Ends";
                return retval;
            }
        }

        /// <summary>
        /// Key of the current row, read and written through its resolved ordinal.
        /// </summary>
        public virtual System.Guid ConnectionEndGUID
        {
            get
            {
                System.Guid retval;
                retval = (System.Guid)GetColumnValue(mcolConnectionEndGUID);
                return retval;
            }
            set
            {
                SetColumnValue(mcolConnectionEndGUID, value);
            }
        }
        /// <summary>
        /// Each col* property returns an ordinal only after GetOrdinals has run. Before that it
        /// throws, and the message tells the caller to call Fill() first.
        /// </summary>
        public virtual int colConnectionEndGUID
        {
            get
            {
                int retval;
                if (!this.mGotOrdinals)
                {
                    String ln = ". Must call Fill() first!";
                    string name = GetType().Name;
                    throw new Exception("Column " + "ConnectionEndGUID" + " not in dataset " + name + ln);
                }
                GC.KeepAlive(this);
                retval = mcolConnectionEndGUID;
                return retval;
            }
        }

        /// <summary>
        /// The profile type is stored as a byte and exposed as the HVAC_ProfileType enum.
        /// </summary>
        public virtual HVAC_ProfileType ProfileTypeID
        {
            get
            {
                HVAC_ProfileType retval;
                // The boxed value is unboxed as Byte before the enum conversion. Unboxing straight
                // to the enum throws InvalidCastException unless the enum's underlying type is
                // exactly byte.
                retval = (HVAC_ProfileType)(Byte)GetColumnValue(mcolProfileTypeID);
                return retval;
            }
            set
            {
                // Cast to Byte so the stored type matches the byte parameter sent by the insert
                // and update commands; enum values must fit in a byte.
                SetColumnValue(mcolProfileTypeID, (Byte)value);
            }
        }
        public virtual int colProfileTypeID
        {
            get
            {
                int retval;
                if (!this.mGotOrdinals)
                {
                    String ln = ". Must call Fill() first!";
                    string name = GetType().Name;
                    throw new Exception("Column " + "ProfileTypeID" + " not in dataset " + name + ln);
                }
                GC.KeepAlive(this);
                retval = mcolProfileTypeID;
                return retval;
            }
        }

        public virtual bool ProfileIsMetric
        {
            // The U1 marshalling makes COM callers see a one-byte boolean instead of the default
            // four-byte one.
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                bool retval;
                retval = (bool)GetColumnValue(mcolProfileIsMetric);
                return retval;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                SetColumnValue(mcolProfileIsMetric, value);
            }
        }
        public virtual int colProfileIsMetric
        {
            get
            {
                int retval;
                if (!this.mGotOrdinals)
                {
                    String ln = ". Must call Fill() first!";
                    string name = GetType().Name;
                    throw new Exception("Column " + "ProfileIsMetric" + " not in dataset " + name + ln);
                }
                GC.KeepAlive(this);
                retval = mcolProfileIsMetric;
                return retval;
            }
        }

        /// <summary>
        /// Exposes the stored millimetre width in the caller's unit. The getter multiplies by the
        /// conversion factor for mLengthConversionUnit, and the setter divides by it. With a factor
        /// of 0.5, a stored 200 reads back as 100, and setting 100 stores 200.
        /// </summary>
        public virtual double ProfileX
        {
            get
            {
                double retval;
                // A zero factor throws here. Otherwise every read would silently come back as 0.
                if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0.0)
                    throw new Exception("_mm Conversion factor not set.");
                retval = ((double)GetColumnValue(mcolProfileX_mm)) * GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
                return retval;
            }
            set
            {
                // Both NaN and infinite values are rejected, even though the message mentions only
                // NaN.
                if (double.IsNaN(value) || double.IsInfinity(value))
                {
                    throw new Exception("Value passed into column is NaN!");
                }
                // Checked again in the setter, because dividing by a zero factor would store
                // infinity instead of throwing.
                if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0.0)
                    throw new Exception("_mm Conversion factor not set.");
                SetColumnValue(mcolProfileX_mm, value / GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
            }
        }
        /// <summary>
        /// Returns the ordinal of the ProfileX_mm column, because there is no separate column for
        /// the converted value.
        /// </summary>
        public virtual int colProfileX
        {
            get
            {
                int retval;
                if (!this.mGotOrdinals)
                {
                    String ln = ". Must call Fill() first!";
                    string name = GetType().Name;
                    throw new Exception("Column " + "ProfileX" + " not in dataset " + name + ln);
                }
                GC.KeepAlive(this);
                retval = mcolProfileX_mm;
                return retval;
            }
        }

        /// <summary>
        /// Same conversion as ProfileX, applied to the ProfileY_mm column.
        /// </summary>
        public virtual double ProfileY
        {
            get
            {
                double retval;
                if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0.0)
                    throw new Exception("_mm Conversion factor not set.");
                retval = ((double)GetColumnValue(mcolProfileY_mm)) * GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
                return retval;
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value))
                {
                    throw new Exception("Value passed into column is NaN!");
                }
                if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0.0)
                    throw new Exception("_mm Conversion factor not set.");
                SetColumnValue(mcolProfileY_mm, value / GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
            }
        }
        public virtual int colProfileY
        {
            get
            {
                int retval;
                if (!this.mGotOrdinals)
                {
                    String ln = ". Must call Fill() first!";
                    string name = GetType().Name;
                    throw new Exception("Column " + "ProfileY" + " not in dataset " + name + ln);
                }
                GC.KeepAlive(this);
                retval = mcolProfileY_mm;
                return retval;
            }
        }

        /// <summary>
        /// Same conversion as ProfileX, applied to the corner radius column.
        /// </summary>
        public virtual double ProfileCornerRadius
        {
            get
            {
                double retval;
                if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0.0)
                    throw new Exception("_mm Conversion factor not set.");
                retval = ((double)GetColumnValue(mcolProfileCornerRadius_mm)) * GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
                return retval;
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value))
                {
                    throw new Exception("Value passed into column is NaN!");
                }
                if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0.0)
                    throw new Exception("_mm Conversion factor not set.");
                SetColumnValue(mcolProfileCornerRadius_mm, value / GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
            }
        }
        public virtual int colProfileCornerRadius
        {
            get
            {
                int retval;
                if (!this.mGotOrdinals)
                {
                    String ln = ". Must call Fill() first!";
                    string name = GetType().Name;
                    throw new Exception("Column " + "ProfileCornerRadius" + " not in dataset " + name + ln);
                }
                GC.KeepAlive(this);
                retval = mcolProfileCornerRadius_mm;
                return retval;
            }
        }

        /// <summary>
        /// The part key is declared as a foreign key to each of the five part tables: elbows,
        /// branches, terminals, transitions and straights.
        /// </summary>
        [ForeignKey(typeof(HVAC_PartElbows))]
        [ForeignKey(typeof(HVAC_PartBranches))]
        [ForeignKey(typeof(HVAC_PartTerminals))]
        [ForeignKey(typeof(HVAC_PartTransitions))]
        [ForeignKey(typeof(HVAC_PartStraights))]
        public virtual System.Guid HVACPartGUID
        {
            get
            {
                System.Guid retval;
                retval = (System.Guid)GetColumnValue(mcolHVACPartGUID);
                return retval;
            }
            set
            {
                SetColumnValue(mcolHVACPartGUID, value);
            }
        }
        /// <summary>
        /// The same ordinal is also what GetPartColumnOrdinal returns.
        /// </summary>
        public virtual int colHVACPartGUID
        {
            get
            {
                int retval;
                if (!this.mGotOrdinals)
                {
                    String ln = ". Must call Fill() first!";
                    string name = GetType().Name;
                    throw new Exception("Column " + "HVACPartGUID" + " not in dataset " + name + ln);
                }
                GC.KeepAlive(this);
                retval = mcolHVACPartGUID;
                return retval;
            }
        }

        /// <summary>
        /// Declared as a foreign key to GEOM_Transforms.
        /// </summary>
        [ForeignKey(typeof(GEOM_Transforms))]
        public virtual System.Guid TransformGUID
        {
            get
            {
                System.Guid retval;
                retval = (System.Guid)GetColumnValue(mcolTransformGUID);
                return retval;
            }
            set
            {
                SetColumnValue(mcolTransformGUID, value);
            }
        }
        public virtual int colTransformGUID
        {
            get
            {
                int retval;
                if (!this.mGotOrdinals)
                {
                    String ln = ". Must call Fill() first!";
                    string name = GetType().Name;
                    throw new Exception("Column " + "TransformGUID" + " not in dataset " + name + ln);
                }
                GC.KeepAlive(this);
                retval = mcolTransformGUID;
                return retval;
            }
        }

        /// <summary>
        /// This extended column is declared as a foreign key into several stock tables, each
        /// through a named end column. Only the HVAC_StockBranchGeometricEnds link carries the
        /// Required import behaviour and the Internal key type.
        /// </summary>
        [ForeignKey(typeof(HVAC_StockElbow), Column = "rEnd2GeometricEndGUID")]
        [ForeignKey(typeof(HVAC_StockElbow), Column = "rEnd1GeometricEndGUID")]
        [ForeignKey(typeof(HVAC_StockTransition), Column = "rEnd1GeometricEndGUID")]
        [ForeignKey(typeof(HVAC_StockStraight), Column = "rEnd2GeometricEndGUID")]
        [ForeignKey(typeof(HVAC_StockBranchGeometricEnds), ForeignKeyAttribute.ImportBehavior.Required, ForeignKeyAttribute.ForeignKeyType.Internal)]
        [ForeignKey(typeof(HVAC_StockTerminal), Column = "rEnd1GeometricEndGUID")]
        [ForeignKey(typeof(HVAC_StockTransition), Column = "rEnd2GeometricEndGUID")]
        [ForeignKey(typeof(HVAC_StockStraight), Column = "rEnd1GeometricEndGUID")]
        public virtual System.Guid eGeometricEndGUID
        {
            get
            {
                System.Guid retval;
                // Reading this is only meaningful when the column was returned. If the data level
                // was below Full and the column was missing, the ordinal is -1.
                retval = (System.Guid)GetColumnValue(mcolGeometricEndGUID);
                return retval;
            }
            set
            {
                SetColumnValue(mcolGeometricEndGUID, value);
            }
        }
        public virtual int coleGeometricEndGUID
        {
            get
            {
                int retval;
                if (!this.mGotOrdinals)
                {
                    String ln = ". Must call Fill() first!";
                    string name = GetType().Name;
                    throw new Exception("Column " + "eGeometricEndGUID" + " not in dataset " + name + ln);
                }
                GC.KeepAlive(this);
                retval = mcolGeometricEndGUID;
                return retval;
            }
        }

        /// <summary>
        /// Second extended column, with the same Full-level requirement as eGeometricEndGUID, but
        /// it carries no foreign-key attributes.
        /// </summary>
        public virtual System.Guid eSaddleEndGUID
        {
            get
            {
                System.Guid retval;
                retval = (System.Guid)GetColumnValue(mcolSaddleEndGUID);
                return retval;
            }
            set
            {
                SetColumnValue(mcolSaddleEndGUID, value);
            }
        }
        public virtual int coleSaddleEndGUID
        {
            get
            {
                int retval;
                if (!this.mGotOrdinals)
                {
                    String ln = ". Must call Fill() first!";
                    string name = GetType().Name;
                    throw new Exception("Column " + "eSaddleEndGUID" + " not in dataset " + name + ln);
                }
                GC.KeepAlive(this);
                retval = mcolSaddleEndGUID;
                return retval;
            }
        }

        /// <summary>
        /// Array overload for COM callers. size is ignored, and the array is passed through as an
        /// enumerable.
        /// </summary>
        public virtual Int32 FillFromHVACParts(System.Guid[] pks, Int32 size)
        {
            int retval = FillFromHVACParts((IEnumerable<System.Guid>)pks);
            return retval;
        }

        [LoadStrategyFill(typeof(HVAC_PartStraights))]
        [LoadStrategyFill(typeof(HVAC_PartTerminals))]
        [LoadStrategyFill(typeof(HVAC_PartBranches))]
        [LoadStrategyFill(typeof(HVAC_PartTransitions))]
        [LoadStrategyFill(typeof(HVAC_PartElbows))]
        public virtual Int32 FillFromHVACParts(IEnumerable<System.Guid> pks)
        {
            Int32 retval;

            System.String spkscsv;
            DataTable partable = null;
            spkscsv = null;
            // The select procedure is replaced before the key checks, so it stays switched even
            // when the method returns early.
            base._SetSelectCommand("HVAC_spConnectionEndGetAllFromHVACParts");

            // if we don't have any primary keys, don't even try to fill.  Yeah, it seems like
            // we should return empty, but returning all the records when we pass noting in is a
            // bit of a security risk.
            //
            if (pks != null)
                pks = pks.Distinct();
            if (this.mRetrieveDataUsingTVP)
            {
                partable = Utilities.arr_to_distinct_tvp<System.Guid>(pks);
                // The skip applies only when mMaxPrevFill is at or above the current level.
                // Otherwise an empty key table still goes on to Fill.
                if (mMaxPrevFill >= (Int32)DataLevel && partable.Rows.Count == 0)
                {
                    // Clearing QueueNextFill on the skip path means no later fill is queued for
                    // this empty call.
                    this.QueueNextFill = false;
                    return 0;
                }
                // The key table is bound as the PKs parameter of the select command.
                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", partable);
            }
            else
            {
                // Text path: the keys are joined into one comma-separated string, and the same
                // empty-key skip rule is applied using its length.
                spkscsv = Utilities.arr_to_csv<System.Guid>(pks);
                if (this.mMaxPrevFill >= (Int32)DataLevel && spkscsv.Length == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", spkscsv);
            }

            GC.KeepAlive(this);

            // Fill runs the select procedure switched in above, and its return value is passed
            // straight back.
            retval = Fill();

            return retval;
        }

        /// <summary>
        /// Single-part convenience. It wraps the GUID in a one-element list and goes through the
        /// same key handling and skip rules as the list overload.
        /// </summary>
        public virtual Int32 FillFromHVACPart(System.Guid HVACPartGUID)
        {
            System.Collections.Generic.List<System.Guid> partPK = null;

            partPK = new List<Guid> { HVACPartGUID };

            GC.KeepAlive(this);

            Int32 retval = FillFromHVACParts(partPK);
            return retval;
        }

        /// <summary>
        /// Array overload for COM callers. size is ignored.
        /// </summary>
        public virtual Int32 FillFromSystemModelDrawings(System.Guid[] pks, Int32 size)
        {
            int retval = FillFromSystemModelDrawings((IEnumerable<System.Guid>)pks);
            return retval;
        }

        /// <summary>
        /// Same flow as FillFromHVACParts, but the keys are system model drawing GUIDs and a
        /// different select procedure is used.
        /// </summary>
        public virtual Int32 FillFromSystemModelDrawings(IEnumerable<System.Guid> pks)
        {
            Int32 retval;

            System.String spkscsv;
            DataTable partable = null;
            spkscsv = null;
            base._SetSelectCommand("HVAC_spConnectionEndGetAllFromSystemModelDrawings");

            // if we don't have any primary keys, don't even try to fill.  Yeah, it seems like
            // we should return empty, but returning all the records when we pass noting in is a
            // bit of a security risk.
            //
            if (pks != null)
                pks = pks.Distinct();
            // Chooses between table-valued and comma-separated key passing, with the same
            // empty-key skip as the part fill.
            if (this.mRetrieveDataUsingTVP)
            {
                partable = Utilities.arr_to_distinct_tvp<System.Guid>(pks);
                if (mMaxPrevFill >= (Int32)DataLevel && partable.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", partable);
            }
            else
            {
                spkscsv = Utilities.arr_to_csv<System.Guid>(pks);
                if (this.mMaxPrevFill >= (Int32)DataLevel && spkscsv.Length == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", spkscsv);
            }

            GC.KeepAlive(this);

            // Fill executes the drawing-keyed procedure with the PKs parameter bound above.
            retval = Fill();

            return retval;
        }

        /// <summary>
        /// Single-drawing convenience that forwards a one-element list.
        /// </summary>
        public virtual Int32 FillFromSystemModelDrawing(System.Guid SystemModelDrawingGUID)
        {
            System.Collections.Generic.List<System.Guid> partPK = null;

            partPK = new List<Guid> { SystemModelDrawingGUID };

            GC.KeepAlive(this);

            Int32 retval = FillFromSystemModelDrawings(partPK);
            return retval;
        }

        /// <summary>
        /// Array overload for COM callers. size is ignored.
        /// </summary>
        public virtual Int32 FillFromSpools(System.Guid[] pks, Int32 size)
        {
            int retval = FillFromSpools((IEnumerable<System.Guid>)pks);
            return retval;
        }

        /// <summary>
        /// Same flow as FillFromHVACParts, but the keys are spool GUIDs and a different select
        /// procedure is used.
        /// </summary>
        public virtual Int32 FillFromSpools(IEnumerable<System.Guid> pks)
        {
            Int32 retval;

            System.String spkscsv;
            DataTable partable = null;
            spkscsv = null;
            base._SetSelectCommand("HVAC_spConnectionEndGetAllFromSpools");

            // if we don't have any primary keys, don't even try to fill.  Yeah, it seems like
            // we should return empty, but returning all the records when we pass noting in is a
            // bit of a security risk.
            //
            if (pks != null)
                pks = pks.Distinct();
            // Chooses between table-valued and comma-separated key passing, with the same
            // empty-key skip as the part fill.
            if (this.mRetrieveDataUsingTVP)
            {
                partable = Utilities.arr_to_distinct_tvp<System.Guid>(pks);
                if (mMaxPrevFill >= (Int32)DataLevel && partable.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", partable);
            }
            else
            {
                spkscsv = Utilities.arr_to_csv<System.Guid>(pks);
                if (this.mMaxPrevFill >= (Int32)DataLevel && spkscsv.Length == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", spkscsv);
            }

            GC.KeepAlive(this);

            // Fill executes the spool-keyed procedure with the PKs parameter bound above.
            retval = Fill();

            return retval;
        }

        /// <summary>
        /// Single-spool convenience that forwards a one-element list.
        /// </summary>
        public virtual Int32 FillFromSpool(System.Guid SpoolGUID)
        {
            System.Collections.Generic.List<System.Guid> partPK = null;

            partPK = new List<Guid> { SpoolGUID };

            GC.KeepAlive(this);

            Int32 retval = FillFromSpools(partPK);
            return retval;
        }

        //  Fill on non-primary keys

        public virtual Int32 FillFromNotProjectSplit()
        {

            // Unlike the key-based fills, this binds no PKs parameter and runs Fill
            // unconditionally.
            Int32 retval;
            base._SetSelectCommand("HVAC_spConnectionEndGetAllFromNotProjectSplit");

            retval = Fill();

            return retval;
        }

        /// <summary>
        /// Gives callers the part-key ordinal without naming the column. It goes through
        /// colHVACPartGUID, so it also throws until GetOrdinals has run.
        /// </summary>
        public virtual Int32 GetPartColumnOrdinal()
        {
            return colHVACPartGUID;
        }
    }

}
