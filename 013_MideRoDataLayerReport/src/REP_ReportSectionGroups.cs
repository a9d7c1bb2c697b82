/*
 * Maps the rows of a report-section-group result set onto typed properties and wires up the stored
 * procedures that read and write them. GetDataAdapter builds the adapter and attaches the add,
 * update and delete procedures with their parameters. GetOrdinals then finds each column's
 * position in the filled table, and the value properties read and write through those positions.
 * FillFromReport installs a per-report select procedure before calling Fill. The col* accessors
 * refuse to answer until mGotOrdinals is set, and ReportFieldWidth converts between the stored
 * width and the unit chosen by mLengthConversionUnit.
 */
using MideRo.DataLayer.Gen;
using System;
using System.Data;
using System.Linq;

namespace MideRo.DataLayer.Report
{
    /// <summary>
    /// Extends BelviNor with one table's column layout: fourteen updatable columns that are sent to
    /// the add and update procedures, and three extended columns that are required only when
    /// DataLevel reaches Extended.
    /// </summary>
    public class REP_ReportSectionGroups : MideRo.DataLayer.Gen.BelviNor
    {

        /// <summary>
        /// Column positions in the filled table, set by GetOrdinals. Until then each holds 0, the
        /// int default. Only the col* accessors check mGotOrdinals before returning one; the value
        /// properties use these fields directly.
        /// </summary>
        private int mcolReportSectionGroupGUID;
        private int mcolReportSectionReportJoinGUID;
        private int mcolReportFieldID;
        private int mcolUserAttributeGUID;
        /// <summary>
        /// Ordinal of the stored width column. ReportFieldWidth reads and writes through it with
        /// unit conversion, while colReportFieldWidth returns it as is.
        /// </summary>
        private int mcolReportFieldWidth_mm;
        private int mcolLengthDisplayUnitID;
        private int mcolWeightDisplayUnitID;
        private int mcolDecimalPlaces;
        private int mcolGroupFontSize;
        private int mcolGroupForeColor;
        private int mcolGroupBackColor;
        private int mcolIncludeLabel;
        private int mcolLabelDisplayName;
        private int mcolGroupOrder;
        /// <summary>
        /// The last three ordinals belong to extended columns. When DataLevel is below Extended and
        /// the result set lacks them, GetOrdinals leaves them at -1 instead of throwing.
        /// </summary>
        private int mcolReportFieldDataTypeID;
        private int mcolReportFieldTableName;
        private int mcolDisplayImperialLength;

        /// <summary>
        /// Creates the adapter and attaches one stored-procedure command each for insert, update
        /// and delete, then binds their parameters. The parameter lists must match the procedures'
        /// signatures by name and type.
        /// </summary>
        public override void GetDataAdapter()
        {
            IDataParameter p;

            // The adapter is created on mConnection.Connection, and the three write commands come
            // from the same mConnection.
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = "";
            // Only the array select text is given; the single-row and all-rows texts stay empty.
            // Rows are fetched as an array because mRetrieveDataAsArray is true.
            mBaseSelectArrayCommandText = "REP_spReportSectionGroupGetArray";
            mBaseSelectAllCommandText = "";
            mRetrieveDataAsArray = true;


            // Each write command gets its own timeout field, and all three use the dbo. schema
            // prefix.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("REP_spReportSectionGroupAdd", "dbo.", mInsertCommandTimeout);

            mDataAdapter.UpdateCommand = mConnection.CreateCommand("REP_spReportSectionGroupUpdate", "dbo.", mUpdateCommandTimeout);

            mDataAdapter.DeleteCommand = mConnection.CreateCommand("REP_spReportSectionGroupDel", "dbo.", mDeleteCommandTimeout);


            // Names the key column for the base class; GetOrdinals stores the matching ordinal in
            // mcolPrimaryKey.
            mPKColumnName = "ReportSectionGroupGUID";
            p = null;



            // Insert and update get the same fourteen column parameters in the same order, one per
            // updatable column, and each string parameter is given a size of 100. No parameter is
            // added for ReportFieldDataTypeID, ReportFieldTableName or DisplayImperialLength, so
            // these commands do not send those extended values.
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ReportSectionGroupGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ReportSectionReportJoinGUID");
            Utilities.AddParameterInt(mDataAdapter.InsertCommand, "ReportFieldID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "UserAttributeGUID");
            // This parameter is named after the stored ReportFieldWidth_mm column. The
            // ReportFieldWidth property writes into that column only after dividing by the
            // conversion factor.
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "ReportFieldWidth_mm");
            // Both unit IDs are bound as bytes, matching the (byte) casts in the
            // LengthDisplayUnitID and WeightDisplayUnitID setters.
            Utilities.AddParameterByte(mDataAdapter.InsertCommand, "LengthDisplayUnitID");
            Utilities.AddParameterByte(mDataAdapter.InsertCommand, "WeightDisplayUnitID");
            Utilities.AddParameterInt(mDataAdapter.InsertCommand, "DecimalPlaces");
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "GroupFontSize");
            Utilities.AddParameterString(mDataAdapter.InsertCommand, "GroupForeColor", 100);
            Utilities.AddParameterString(mDataAdapter.InsertCommand, "GroupBackColor", 100);
            Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IncludeLabel");
            Utilities.AddParameterString(mDataAdapter.InsertCommand, "LabelDisplayName", 100);
            Utilities.AddParameterInt(mDataAdapter.InsertCommand, "GroupOrder");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ReportSectionGroupGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ReportSectionReportJoinGUID");
            Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "ReportFieldID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "UserAttributeGUID");
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "ReportFieldWidth_mm");
            Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "LengthDisplayUnitID");
            Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "WeightDisplayUnitID");
            Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "DecimalPlaces");
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "GroupFontSize");
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, "GroupForeColor", 100);
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, "GroupBackColor", 100);
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IncludeLabel");
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, "LabelDisplayName", 100);
            Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "GroupOrder");
            // Delete takes only the key, the user and the row version.
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "ReportSectionGroupGUID");
            // UserGUID is passed as a value: the Connection.UserGUID value current when
            // GetDataAdapter runs is bound to each of the three commands.
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            // RowVersion direction differs per command. Insert only receives it as Output. Update
            // sends the row's current version and receives the new one as InputOutput. Delete
            // sends it and does not change the direction.
            p = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            p.Direction = ParameterDirection.Output;
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
            p = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            p.Direction = ParameterDirection.InputOutput;
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

            GC.KeepAlive(this);
        }

        /// <summary>
        /// Resolves each column name to its index in the table named "Table", the name a data
        /// adapter gives the first result table by default. Every updatable column must be present,
        /// or an exception naming the column and this class is thrown. Extended columns are
        /// required only when DataLevel is Extended or higher, and they are collected in
        /// mExtendedColumnOrdinals rather than mUpdatableColumnOrdinals.
        /// </summary>
        public override void GetOrdinals()
        {
            mcolReportSectionGroupGUID = DataSet.Tables["Table"].Columns.IndexOf("ReportSectionGroupGUID");
            if (mcolReportSectionGroupGUID == -1)
            {
                throw new Exception("Column ReportSectionGroupGUID not being returned to dataset " + this.GetType().Name);
            }
            // The Contains check keeps each ordinal in the list only once when GetOrdinals runs
            // again on a refilled set.
            if (!mUpdatableColumnOrdinals.Contains(mcolReportSectionGroupGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolReportSectionGroupGUID);
            }
            // The key ordinal is also published as mcolPrimaryKey, matching mPKColumnName from
            // GetDataAdapter.
            mcolPrimaryKey = mcolReportSectionGroupGUID;
            mcolReportSectionReportJoinGUID = DataSet.Tables["Table"].Columns.IndexOf("ReportSectionReportJoinGUID");
            if (mcolReportSectionReportJoinGUID == -1)
            {
                throw new Exception("Column ReportSectionReportJoinGUID not being returned to dataset " + this.GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolReportSectionReportJoinGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolReportSectionReportJoinGUID);
            }
            mcolReportFieldID = DataSet.Tables["Table"].Columns.IndexOf("ReportFieldID");
            if (mcolReportFieldID == -1)
            {
                throw new Exception("Column ReportFieldID not being returned to dataset " + this.GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolReportFieldID))
            {
                mUpdatableColumnOrdinals.Add(mcolReportFieldID);
            }
            mcolUserAttributeGUID = DataSet.Tables["Table"].Columns.IndexOf("UserAttributeGUID");
            if (mcolUserAttributeGUID == -1)
            {
                throw new Exception("Column UserAttributeGUID not being returned to dataset " + this.GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolUserAttributeGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolUserAttributeGUID);
            }
            mcolReportFieldWidth_mm = DataSet.Tables["Table"].Columns.IndexOf("ReportFieldWidth_mm");
            if (mcolReportFieldWidth_mm == -1)
            {
                throw new Exception("Column ReportFieldWidth_mm not being returned to dataset " + this.GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolReportFieldWidth_mm))
            {
                mUpdatableColumnOrdinals.Add(mcolReportFieldWidth_mm);
            }
            mcolLengthDisplayUnitID = DataSet.Tables["Table"].Columns.IndexOf("LengthDisplayUnitID");
            if (mcolLengthDisplayUnitID == -1)
            {
                throw new Exception("Column LengthDisplayUnitID not being returned to dataset " + this.GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolLengthDisplayUnitID))
            {
                mUpdatableColumnOrdinals.Add(mcolLengthDisplayUnitID);
            }
            mcolWeightDisplayUnitID = DataSet.Tables["Table"].Columns.IndexOf("WeightDisplayUnitID");
            if (mcolWeightDisplayUnitID == -1)
            {
                throw new Exception("Column WeightDisplayUnitID not being returned to dataset " + this.GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolWeightDisplayUnitID))
            {
                mUpdatableColumnOrdinals.Add(mcolWeightDisplayUnitID);
            }
            mcolDecimalPlaces = DataSet.Tables["Table"].Columns.IndexOf("DecimalPlaces");
            if (mcolDecimalPlaces == -1)
            {
                throw new Exception("Column DecimalPlaces not being returned to dataset " + this.GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolDecimalPlaces))
            {
                mUpdatableColumnOrdinals.Add(mcolDecimalPlaces);
            }
            mcolGroupFontSize = DataSet.Tables["Table"].Columns.IndexOf("GroupFontSize");
            if (mcolGroupFontSize == -1)
            {
                throw new Exception("Column GroupFontSize not being returned to dataset " + this.GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolGroupFontSize))
            {
                mUpdatableColumnOrdinals.Add(mcolGroupFontSize);
            }
            mcolGroupForeColor = DataSet.Tables["Table"].Columns.IndexOf("GroupForeColor");
            if (mcolGroupForeColor == -1)
            {
                throw new Exception("Column GroupForeColor not being returned to dataset " + this.GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolGroupForeColor))
            {
                mUpdatableColumnOrdinals.Add(mcolGroupForeColor);
            }
            mcolGroupBackColor = DataSet.Tables["Table"].Columns.IndexOf("GroupBackColor");
            if (mcolGroupBackColor == -1)
            {
                throw new Exception("Column GroupBackColor not being returned to dataset " + this.GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolGroupBackColor))
            {
                mUpdatableColumnOrdinals.Add(mcolGroupBackColor);
            }
            mcolIncludeLabel = DataSet.Tables["Table"].Columns.IndexOf("IncludeLabel");
            if (mcolIncludeLabel == -1)
            {
                throw new Exception("Column IncludeLabel not being returned to dataset " + this.GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolIncludeLabel))
            {
                mUpdatableColumnOrdinals.Add(mcolIncludeLabel);
            }
            mcolLabelDisplayName = DataSet.Tables["Table"].Columns.IndexOf("LabelDisplayName");
            if (mcolLabelDisplayName == -1)
            {
                throw new Exception("Column LabelDisplayName not being returned to dataset " + this.GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolLabelDisplayName))
            {
                mUpdatableColumnOrdinals.Add(mcolLabelDisplayName);
            }
            mcolGroupOrder = DataSet.Tables["Table"].Columns.IndexOf("GroupOrder");
            if (mcolGroupOrder == -1)
            {
                throw new Exception("Column GroupOrder not being returned to dataset " + this.GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolGroupOrder))
            {
                mUpdatableColumnOrdinals.Add(mcolGroupOrder);
            }

            mcolReportFieldDataTypeID = DataSet.Tables["Table"].Columns.IndexOf("ReportFieldDataTypeID");
            // Below Extended a missing column is tolerated. IndexOf returns -1, no exception is
            // thrown, and that -1 is what the next lines record in mExtendedColumnOrdinals.
            if (this.DataLevel >= DataLevelEnum.Extended && mcolReportFieldDataTypeID == -1)
            {
                throw new Exception("Column ReportFieldDataTypeID not being returned to dataset " + this.GetType().Name);
            }
            if (!mExtendedColumnOrdinals.Contains(mcolReportFieldDataTypeID))
            {
                mExtendedColumnOrdinals.Add(mcolReportFieldDataTypeID);
            }
            mcolReportFieldTableName = DataSet.Tables["Table"].Columns.IndexOf("ReportFieldTableName");
            if (this.DataLevel >= DataLevelEnum.Extended && mcolReportFieldTableName == -1)
            {
                throw new Exception("Column ReportFieldTableName not being returned to dataset " + this.GetType().Name);
            }
            if (!mExtendedColumnOrdinals.Contains(mcolReportFieldTableName))
            {
                mExtendedColumnOrdinals.Add(mcolReportFieldTableName);
            }
            mcolDisplayImperialLength = DataSet.Tables["Table"].Columns.IndexOf("DisplayImperialLength");
            if (this.DataLevel >= DataLevelEnum.Extended && mcolDisplayImperialLength == -1)
            {
                throw new Exception("Column DisplayImperialLength not being returned to dataset " + this.GetType().Name);
            }
            if (!mExtendedColumnOrdinals.Contains(mcolDisplayImperialLength))
            {
                mExtendedColumnOrdinals.Add(mcolDisplayImperialLength);
            }
            // mGotOrdinals must be set before colGroupOrder is read, because that accessor throws
            // while the flag is false. The GroupOrder ordinal is then handed to the base class as
            // mUniqueOrderColumn.
            mGotOrdinals = true;
            mUniqueOrderColumn = this.colGroupOrder;
        }

        /// <summary>
        /// Merges another instance's underlying DataSet into this one through the base overload
        /// that takes a DataSet, passing the refresh method unchanged. A null ds fails at the
        /// ds.DataSet access, before the base is reached.
        /// </summary>
        public virtual void MergeDataset(REP_ReportSectionGroups ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);

            GC.KeepAlive(this);
        }

        /// <summary>
        /// Extended is the highest data level this set allows. Updates may take a
        /// second pass.
        /// </summary>
        public REP_ReportSectionGroups()
        {
            this.mMaximumDataLevel = DataLevelEnum.Extended;
            this.mUpdatePass = UpdatePassEnum.DualPass;
        }

        /// <summary>
        /// A fixed display name, the same for every instance regardless of its data.
        /// </summary>
        public override string UserFriendlyClassName
        {
            get
            {
                String className = "Report Groups";

                return className;
            }
        }


        #region Column Get/Set Methods

        /// <summary>
        /// Each value property pairs with a col* accessor. The getter unboxes whatever
        /// GetColumnValue returns at the stored ordinal, so the object must already be a boxed
        /// Guid; anything else throws InvalidCastException. The setter passes the value to
        /// SetColumnValue at the same ordinal.
        /// </summary>
        public virtual Guid ReportSectionGroupGUID
        {
            get
            {
                Guid value = (Guid)this.GetColumnValue(mcolReportSectionGroupGUID);
                return value;
            }
            set
            {
                this.SetColumnValue(mcolReportSectionGroupGUID, value);
            }
        }

        /// <summary>
        /// Returns the column index for callers that index the table directly. It throws while
        /// mGotOrdinals is false, and the message points the caller to Fill().
        /// </summary>
        public virtual int colReportSectionGroupGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column ReportSectionGroupGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolReportSectionGroupGUID;
            }
        }

        public virtual Guid ReportSectionReportJoinGUID
        {
            get
            {
                Guid value = (Guid)this.GetColumnValue(mcolReportSectionReportJoinGUID);
                return value;
            }
            set
            {
                this.SetColumnValue(mcolReportSectionReportJoinGUID, value);
            }
        }

        public virtual int colReportSectionReportJoinGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column ReportSectionReportJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolReportSectionReportJoinGUID;
            }
        }

        /// <summary>
        /// The (int) unboxing needs a boxed int exactly; a boxed short or long throws rather than
        /// converting.
        /// </summary>
        public virtual int ReportFieldID
        {
            get
            {
                int value = (int) this.GetColumnValue(mcolReportFieldID);
                return value;
            }
            set
            {
                this.SetColumnValue(mcolReportFieldID, value);
            }
        }

        public virtual int colReportFieldID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column ReportFieldID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolReportFieldID;
            }
        }

        public virtual Guid UserAttributeGUID
        {
            get
            {
                Guid value = (Guid)this.GetColumnValue(mcolUserAttributeGUID);
                return value;
            }
            set
            {
                this.SetColumnValue(mcolUserAttributeGUID, value);
            }
        }

        public virtual int colUserAttributeGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column UserAttributeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolUserAttributeGUID;
            }
        }

        /// <summary>
        /// Converts between the stored ReportFieldWidth_mm column and the unit selected by
        /// mLengthConversionUnit, which is used as a byte index into
        /// GEN_LengthUnits.ConversionFactors. Reading multiplies by the factor and writing divides
        /// by it. For example, with a factor of 0.5 a stored 80 reads as 40, and setting 40 stores
        /// 40 / 0.5 = 80. A zero factor is refused on both sides: reading would give 0 for every
        /// width, and writing would store Infinity or NaN.
        /// </summary>
        public virtual double ReportFieldWidth
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(byte)(mLengthConversionUnit)] == (double)0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
                return (double)this.GetColumnValue(mcolReportFieldWidth_mm) * GEN_LengthUnits.ConversionFactors[(byte)(mLengthConversionUnit)];
            }
            set
            {
                // NaN and both infinities are refused before any conversion, so no non-finite
                // width reaches the stored column through this setter.
                if (double.IsNaN(value) || double.IsInfinity(value))
                {
                    throw new Exception("Value passed into column is NaN!");
                }
                if (GEN_LengthUnits.ConversionFactors[(byte)(mLengthConversionUnit)] == (double)0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
                this.SetColumnValue(mcolReportFieldWidth_mm, value / GEN_LengthUnits.ConversionFactors[(byte)(mLengthConversionUnit)]);
            }
        }

        /// <summary>
        /// Although named after the converted property, this returns the ordinal of the stored
        /// ReportFieldWidth_mm column, so values read directly at this index are unconverted.
        /// </summary>
        public virtual int colReportFieldWidth
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column ReportFieldWidth not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolReportFieldWidth_mm;
            }
        }

        /// <summary>
        /// Set only: no getter is defined, so reading goes through the ordinal from
        /// colLengthDisplayUnitID. The enum is cast to byte to match the byte parameter bound in
        /// GetDataAdapter.
        /// </summary>
        public virtual GEN_LengthUnit LengthDisplayUnitID
        {
            set
            {
                this.SetColumnValue(mcolLengthDisplayUnitID, (byte)value);
            }
        }

        public virtual int colLengthDisplayUnitID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column LengthDisplayUnitID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolLengthDisplayUnitID;
            }
        }

        /// <summary>
        /// Set only, like LengthDisplayUnitID; the enum is cast to byte, the type bound for the
        /// WeightDisplayUnitID parameter.
        /// </summary>
        public virtual GEN_WeightUnit WeightDisplayUnitID
        {
            set
            {
                this.SetColumnValue(mcolWeightDisplayUnitID, (byte)value);
            }
        }

        public virtual int colWeightDisplayUnitID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column WeightDisplayUnitID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolWeightDisplayUnitID;
            }
        }

        /// <summary>
        /// No range check is applied; any int, negative values included, is stored as given.
        /// </summary>
        public virtual int DecimalPlaces
        {
            get
            {
                int value = (int)this.GetColumnValue(mcolDecimalPlaces);
                return value;
            }
            set
            {
                this.SetColumnValue(mcolDecimalPlaces, value);
            }
        }

        public virtual int colDecimalPlaces
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column DecimalPlaces not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolDecimalPlaces;
            }
        }

        /// <summary>
        /// Unlike ReportFieldWidth, no unit conversion or NaN check is applied; the stored double
        /// is returned and set as is.
        /// </summary>
        public virtual double GroupFontSize
        {
            get
            {
                double value = (double)this.GetColumnValue(mcolGroupFontSize);
                return value;
            }
            set
            {
                this.SetColumnValue(mcolGroupFontSize, value);
            }
        }

        public virtual int colGroupFontSize
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column GroupFontSize not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolGroupFontSize;
            }
        }

        /// <summary>
        /// Colour text is stored as given, with no parsing or validation; the add and update
        /// parameters for it have size 100.
        /// </summary>
        public virtual String GroupForeColor
        {
            get
            {
                String value = (String)this.GetColumnValue(mcolGroupForeColor);
                return value;
            }
            set
            {
                this.SetColumnValue(mcolGroupForeColor, value);
            }
        }

        public virtual int colGroupForeColor
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column GroupForeColor not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolGroupForeColor;
            }
        }

        public virtual String GroupBackColor
        {
            get
            {
                String value = (String)this.GetColumnValue(mcolGroupBackColor);
                return value;
            }
            set
            {
                this.SetColumnValue(mcolGroupBackColor, value);
            }
        }

        public virtual int colGroupBackColor
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column GroupBackColor not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolGroupBackColor;
            }
        }

        /// <summary>
        /// Nothing here ties IncludeLabel to LabelDisplayName, so a label name can be stored while
        /// IncludeLabel is false.
        /// </summary>
        public virtual bool IncludeLabel
        {
            get
            {
                bool value = (bool)this.GetColumnValue(mcolIncludeLabel);
                return value;
            }
            set
            {
                this.SetColumnValue(mcolIncludeLabel, value);
            }
        }

        public virtual int colIncludeLabel
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column IncludeLabel not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolIncludeLabel;
            }
        }

        public virtual String LabelDisplayName
        {
            get
            {
                String value = (String)this.GetColumnValue(mcolLabelDisplayName);
                return value;
            }
            set
            {
                this.SetColumnValue(mcolLabelDisplayName, value);
            }
        }

        public virtual int colLabelDisplayName
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column LabelDisplayName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolLabelDisplayName;
            }
        }

        /// <summary>
        /// GetOrdinals hands this column to the base class as mUniqueOrderColumn. The setter does
        /// not compare the value against other rows.
        /// </summary>
        public virtual int GroupOrder
        {
            get
            {
                int value = (int)this.GetColumnValue(mcolGroupOrder);
                return value;
            }
            set
            {
                this.SetColumnValue(mcolGroupOrder, value);
            }
        }

        public virtual int colGroupOrder
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column GroupOrder not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolGroupOrder;
            }
        }

        /// <summary>
        /// The e-prefixed properties map the three extended columns. The stored value is unboxed as
        /// a byte and then cast to the enum, so the column must hold a boxed byte. A byte with no
        /// named enum member is still returned without error.
        /// </summary>
        public virtual REP_ReportFieldDataType eReportFieldDataTypeID
        {
            get
            {
                REP_ReportFieldDataType value = (REP_ReportFieldDataType)(byte)this.GetColumnValue(mcolReportFieldDataTypeID);
                return value;
            }
            set
            {
                // The value is written only to the local table; no add or update parameter exists
                // for this column.
                this.SetColumnValue(mcolReportFieldDataTypeID, (byte)value);
            }
        }

        /// <summary>
        /// Returns -1 when DataLevel was below Extended during GetOrdinals and the result set
        /// lacked ReportFieldDataTypeID, because mGotOrdinals is still set in that case.
        /// </summary>
        public virtual int coleReportFieldDataTypeID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column eReportFieldDataTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolReportFieldDataTypeID;
            }
        }

        /// <summary>
        /// Holds a table name read from the extended columns. Like the other extended values, it is
        /// bound to no write parameter.
        /// </summary>
        public virtual String eReportFieldTableName
        {
            get
            {
                String value = (String)this.GetColumnValue(mcolReportFieldTableName);
                return value;
            }
            set
            {
                this.SetColumnValue(mcolReportFieldTableName, value);
            }
        }

        public virtual int coleReportFieldTableName
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column eReportFieldTableName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolReportFieldTableName;
            }
        }

        /// <summary>
        /// Read with a direct bool unboxing. ReportFieldWidth does not consult it; that property
        /// converts only by mLengthConversionUnit.
        /// </summary>
        public virtual bool eDisplayImperialLength
        {
            get
            {
                bool value = (bool)this.GetColumnValue(mcolDisplayImperialLength);
                return value;
            }
            set
            {
                this.SetColumnValue(mcolDisplayImperialLength, value);
            }
        }

        public virtual int coleDisplayImperialLength
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column eDisplayImperialLength not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolDisplayImperialLength;
            }
        }
        #endregion

        /// <summary>
        /// Replaces the select command with the per-report procedure, binds ReportGUID to it, runs
        /// the base Fill and returns Fill's result unchanged.
        /// </summary>
        public virtual int FillFromReport(Guid ReportGUID)
        {
            // The select command is installed first, so the ReportGUID parameter added next lands
            // on this procedure's command and not on whatever select was there before.
            this._SetSelectCommand("REP_spReportSectionGroupGetAllFromReport");

            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ReportGUID", ReportGUID);

            int ret = this.Fill();
            GC.KeepAlive(this);
            return ret;
        }
    }
}
