/*
 * Maps rows that attach custom symbol text to a weld standard onto a set of stored procedures and
 * exposes each column as a typed property. GetDataAdapter builds the insert, update and delete
 * commands and their parameters. GetOrdinals then resolves each column's position in the first
 * table of mDataSet into the mcol fields that every property getter and setter indexes with.
 * FillFromWeldStandard and FillFromWeldStandards choose the select procedure, bind the distinct
 * weld standard keys either as a table-valued parameter or as comma-separated text, and call Fill.
 * TextSize converts between the stored millimetre column and the current length unit, and the
 * constructor registers a revision trigger keyed on WeldStandardGUID.
 */
namespace MideRo.DataLayer.Weld
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlTypes;
    using System.Linq;
    using System.Runtime.InteropServices;
    using MideRo.DataLayer.Gen;

    [Guid("403124EA-883F-425D-9C81-5A503CD25242")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class WELD_WeldStandardCustomSymbolTexts : BelviNor, IWELD_WeldStandardCustomSymbolTexts
    {

        /// <summary>
        /// These ordinal fields hold column indexes in mDataSet.Tables[0] and are 0 until
        /// GetOrdinals assigns them; only the col properties check mGotOrdinals, while the value
        /// properties index with whatever is stored here.
        /// </summary>
        private int mcolWeldStandardCustomSymbolTextGUID;
        private int mcolWeldStandardGUID;
        private int mcolTextLocationTransform;
        private int mcolTextStyleGUID;
        /// <summary>
        /// Ordinal of the millimetre column, exposed through TextSize and colTextSize, whose names
        /// drop the _mm suffix.
        /// </summary>
        private int mcolTextSize_mm;
        private int mcolWeldStandardCustomSymbolText;

        // Methods

        public override void GetDataAdapter()
        {
            // Reused further down to set the direction of the RowVersion parameters that the
            // helper returns.
            IDataParameter parameter = null;
            this.mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);
            // Only the array select command text is set; the single-row and select-all texts are
            // left empty, and mRetrieveDataAsArray is turned on to match.
            this.mBaseSelectOneCommandText = string.Empty;
            this.mBaseSelectArrayCommandText = "WELD_spWeldStandardCustomSymbolTextGetArray";
            this.mBaseSelectAllCommandText = string.Empty;
            this.mRetrieveDataAsArray = true;
            // Each command is created with the "dbo." schema prefix and its own timeout field, so
            // insert, update and delete timeouts can be tuned separately.
            this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand("WELD_spWeldStandardCustomSymbolTextAdd", "dbo.", this.mInsertCommandTimeout);
            this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("WELD_spWeldStandardCustomSymbolTextUpdate", "dbo.", this.mUpdateCommandTimeout);
            this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("WELD_spWeldStandardCustomSymbolTextDel", "dbo.", this.mDeleteCommandTimeout);
            // The key column name matches the first parameter added to every command below, and
            // GetOrdinals sets mcolPrimaryKey to the same column.
            this.mPKColumnName = "WeldStandardCustomSymbolTextGUID";
            parameter = null;
            // Insert and update get the same six column parameters in the same order, with
            // parameter names equal to the column names; the transform is binary and the text is a
            // string of length 100.
            string columnName = "WeldStandardCustomSymbolTextGUID";
            Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, columnName);
            columnName = "WeldStandardGUID";
            Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, columnName);
            columnName = "TextLocationTransform";
            Utilities.AddParameterBinary(this.mDataAdapter.InsertCommand, columnName, 0x80);
            columnName = "TextStyleGUID";
            Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, columnName);
            columnName = "TextSize_mm";
            Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, columnName);
            columnName = "WeldStandardCustomSymbolText";
            Utilities.AddParameterString(this.mDataAdapter.InsertCommand, columnName, 100);
            columnName = "WeldStandardCustomSymbolTextGUID";
            Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, columnName);
            columnName = "WeldStandardGUID";
            Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, columnName);
            columnName = "TextLocationTransform";
            Utilities.AddParameterBinary(this.mDataAdapter.UpdateCommand, columnName, 0x80);
            columnName = "TextStyleGUID";
            Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, columnName);
            columnName = "TextSize_mm";
            Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, columnName);
            columnName = "WeldStandardCustomSymbolText";
            Utilities.AddParameterString(this.mDataAdapter.UpdateCommand, columnName, 100);
            // Delete is bound by key only, with no data columns, followed by the UserGUID and
            // RowVersion parameters added below.
            columnName = "WeldStandardCustomSymbolTextGUID";
            Utilities.AddParameterGuid(this.mDataAdapter.DeleteCommand, columnName);
            // UserGUID is read from the connection now and bound as a fixed value; being a Guid it
            // is copied, so a later change on the connection is not seen until GetDataAdapter runs
            // again.
            Guid userGUID = ((BelviNor)this).Connection.UserGUID;
            columnName = "UserGUID";
            Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, columnName, userGUID);
            columnName = "RowVersion";
            // On insert RowVersion is output only, so the version produced by the procedure is
            // read back instead of being sent.
            parameter = Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, columnName);
            parameter.Direction = ParameterDirection.Output;
            userGUID = ((BelviNor)this).Connection.UserGUID;
            columnName = "UserGUID";
            Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, columnName, userGUID);
            userGUID = ((BelviNor)this).Connection.UserGUID;
            columnName = "UserGUID";
            Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, columnName, userGUID);
            columnName = "RowVersion";
            // On update RowVersion is InputOutput: the row's current version goes in and the
            // procedure's new version comes back.
            parameter = Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand, columnName);
            parameter.Direction = ParameterDirection.InputOutput;
            columnName = "RowVersion";
            // Delete sends RowVersion as input only.
            Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand, columnName);
            // Keeps this object reachable until the adapter setup is finished.
            GC.KeepAlive(this);
        }

        public override void GetOrdinals()
        {
            string str5;
            // Each of the six columns goes through the same steps: look up its index, throw naming
            // this class if IndexOf returns -1, then add the index to mUpdatableColumnOrdinals.
            DataColumnCollection columns = this.mDataSet.Tables[0].Columns;
            str5 = "WeldStandardCustomSymbolTextGUID";
            this.mcolWeldStandardCustomSymbolTextGUID = columns.IndexOf(str5);
            if (this.mcolWeldStandardCustomSymbolTextGUID == -1)
            {
                string name = base.GetType().Name;
                throw new Exception("Column WeldStandardCustomSymbolTextGUID not being returned to dataset " + name);
            }
            // The Contains check stops duplicate entries when GetOrdinals runs again on a later
            // fill.
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolWeldStandardCustomSymbolTextGUID))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolWeldStandardCustomSymbolTextGUID);
            }
            // The key GUID column becomes the primary key ordinal used by the base class.
            this.mcolPrimaryKey = this.mcolWeldStandardCustomSymbolTextGUID;
            columns = this.mDataSet.Tables[0].Columns;
            str5 = "WeldStandardGUID";
            this.mcolWeldStandardGUID = columns.IndexOf(str5);
            if (this.mcolWeldStandardGUID == -1)
            {
                string str2 = base.GetType().Name;
                throw new Exception("Column WeldStandardGUID not being returned to dataset " + str2);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolWeldStandardGUID))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolWeldStandardGUID);
            }
            columns = this.mDataSet.Tables[0].Columns;
            str5 = "TextLocationTransform";
            this.mcolTextLocationTransform = columns.IndexOf(str5);
            if (this.mcolTextLocationTransform == -1)
            {
                string str9 = base.GetType().Name;
                throw new Exception("Column TextLocationTransform not being returned to dataset " + str9);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolTextLocationTransform))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolTextLocationTransform);
            }
            columns = this.mDataSet.Tables[0].Columns;
            str5 = "TextStyleGUID";
            this.mcolTextStyleGUID = columns.IndexOf(str5);
            if (this.mcolTextStyleGUID == -1)
            {
                string str8 = base.GetType().Name;
                throw new Exception("Column TextStyleGUID not being returned to dataset " + str8);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolTextStyleGUID))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolTextStyleGUID);
            }
            columns = this.mDataSet.Tables[0].Columns;
            str5 = "WeldStandardCustomSymbolText";
            this.mcolWeldStandardCustomSymbolText = columns.IndexOf(str5);
            if (this.mcolWeldStandardCustomSymbolText == -1)
            {
                string str7 = base.GetType().Name;
                throw new Exception("Column WeldStandardCustomSymbolText not being returned to dataset " + str7);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolWeldStandardCustomSymbolText))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolWeldStandardCustomSymbolText);
            }
            columns = this.mDataSet.Tables[0].Columns;
            str5 = "TextSize_mm";
            this.mcolTextSize_mm = columns.IndexOf(str5);
            if (this.mcolTextSize_mm == -1)
            {
                string str6 = base.GetType().Name;
                throw new Exception("Column TextSize_mm not being returned to dataset " + str6);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolTextSize_mm))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolTextSize_mm);
            }
            // Set only after all six lookups succeed; if one throws, this call leaves the flag as
            // it was.
            this.mGotOrdinals = true;
        }

        public virtual IWELD_WeldStandardCustomSymbolTexts GetReadOnlyView()
        {
            // The base view is cast to this class, so a view of any other type throws
            // InvalidCastException here.
            IWELD_WeldStandardCustomSymbolTexts _WELD_WeldStandardCustomSymbolTexts = (WELD_WeldStandardCustomSymbolTexts)(object)this._GetReadOnlyView();
            return _WELD_WeldStandardCustomSymbolTexts;
        }

        /// <summary>
        /// Lets the caller choose NewPK; the overloads without that flag below always pass true.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS((ISCDataSet)ds, NewPK);
        }

        public virtual void CopyRowFromDS(SCDataSet ds)
        {
            base.CopyRowFromDS((ISCDataSet)ds, true);
        }

        public virtual void CopyRowFromDS(WELD_WeldStandardCustomSymbolTexts ds)
        {
            base.CopyRowFromDS((ISCDataSet)ds, true);
        }

        /// <summary>
        /// COM-facing variant; U1 marshals the bool as one byte for COM callers.
        /// </summary>
        public virtual void CopyRowFromDSCOM(WELD_WeldStandardCustomSymbolTexts ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS((ISCDataSet)ds, NewPK);
        }

        public virtual void MergeDataset(WELD_WeldStandardCustomSymbolTexts ds, RefreshMethod method)
        {
            // Merges the other object's underlying DataSet, not the wrapper, using the given
            // refresh method.
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

        public WELD_WeldStandardCustomSymbolTexts()
        {
            DataLayerTrigger[] triggerArray = new DataLayerTrigger[1];
            // A single trigger is registered for added, deleted and modified rows (combined
            // DataRowState flags) and is keyed on the WeldStandardGUID column with this class's
            // revision subtype.
            DataLayerTrigger trigger = new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "WeldStandardGUID", GEN_RevisionSubType.WeldStandardCustomSymbolTexts);
            triggerArray[0] = trigger;
            this.mDatalayerTriggers = triggerArray;
        }

        // Properties
        public override string UserFriendlyClassName
        {
            get
            {
                return "Weld Standard Custom Symbol Texts";
            }
        }

        public virtual Guid WeldStandardCustomSymbolTextGUID
        {
            get
            {
                // The direct unboxing cast expects the stored value to be a boxed Guid; any other
                // value throws InvalidCastException.
                Guid guid = (Guid)this.GetColumnValue(this.mcolWeldStandardCustomSymbolTextGUID);
                return guid;
            }
            set
            {
                this.SetColumnValue(this.mcolWeldStandardCustomSymbolTextGUID, value);
            }
        }

        public virtual int colWeldStandardCustomSymbolTextGUID
        {
            get
            {
                int num;
                // Ordinals are only valid after GetOrdinals has run, so this getter throws instead
                // of returning the default 0.
                if (!this.mGotOrdinals)
                {
                    string name = base.GetType().Name;
                    throw new Exception("Column WeldStandardCustomSymbolTextGUID not in dataset " + name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                num = this.mcolWeldStandardCustomSymbolTextGUID;
                return num;
            }
        }

        public virtual Guid WeldStandardGUID
        {
            get
            {
                Guid guid = (Guid)this.GetColumnValue(this.mcolWeldStandardGUID);
                return guid;
            }
            set
            {
                this.SetColumnValue(this.mcolWeldStandardGUID, value);
            }
        }

        public virtual int colWeldStandardGUID
        {
            get
            {
                int num;
                if (!this.mGotOrdinals)
                {
                    string name = base.GetType().Name;
                    throw new Exception("Column WeldStandardGUID not in dataset " + name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                num = this.mcolWeldStandardGUID;
                return num;
            }
        }

        public virtual SCTransform TextLocationTransform
        {
            get
            {
                SCTransform transform;
                // A new SCTransform is built from the stored bytes on every read, using this
                // object's current length and angle units, so changing the returned object does
                // not write back.
                byte[] buffer = (byte[])((byte[])this.GetColumnValue(this.mcolTextLocationTransform));
                SCTransform transform2 = new SCTransform(buffer, this.mLengthConversionUnit, this.mAngleConversionUnit);
                GC.KeepAlive(this);
                transform = transform2;
                return transform;
            }
            set
            {
                // The setter hands the SCTransform object itself to SetColumnValue.
                this.SetColumnValue(this.mcolTextLocationTransform, value);
            }
        }

        public virtual int colTextLocationTransform
        {
            get
            {
                int num;
                if (!this.mGotOrdinals)
                {
                    string name = base.GetType().Name;
                    throw new Exception("Column TextLocationTransform not in dataset " + name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                num = this.mcolTextLocationTransform;
                return num;
            }
        }

        public virtual ISCTransformCOM TextLocationTransformCOM
        {
            get
            {
                // Wraps a freshly built transform on each read.
                ISCTransformCOM scransformcom = new SCTransformCOM(this.TextLocationTransform);
                return scransformcom;
            }
            set
            {
                // The value is cast to the concrete SCTransformCOM, so any other ISCTransformCOM
                // implementation throws InvalidCastException.
                this.TextLocationTransform = ((SCTransformCOM)value).mTransform;
            }
        }

        public virtual Guid TextStyleGUID
        {
            get
            {
                Guid guid = (Guid)this.GetColumnValue(this.mcolTextStyleGUID);
                return guid;
            }
            set
            {
                this.SetColumnValue(this.mcolTextStyleGUID, value);
            }
        }

        public virtual int colTextStyleGUID
        {
            get
            {
                int num;
                if (!this.mGotOrdinals)
                {
                    string name = base.GetType().Name;
                    throw new Exception("Column TextStyleGUID not in dataset " + name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                num = this.mcolTextStyleGUID;
                return num;
            }
        }

        public virtual double TextSize
        {
            get
            {
                double num;
                // The column is stored in millimetres and scaled by the factor for
                // mLengthConversionUnit; a zero factor throws here rather than returning 0 for
                // every size.
                if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
                // Example: with a factor of 2 and a stored value of 5, this returns 10.
                num = ((double)this.GetColumnValue(this.mcolTextSize_mm)) * GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
                return num;
            }
            set
            {
                // Both NaN and positive or negative infinity are rejected before conversion, even
                // though the message mentions only NaN.
                if ((double.IsNaN(value) || double.IsInfinity(value)))
                {
                    throw new Exception("Value passed into column is NaN!");
                }
                // Without this check, dividing by a zero factor would store infinity.
                if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
                // Inverse of the getter: with a factor of 2, setting 10 stores 5 millimetres.
                this.SetColumnValue(this.mcolTextSize_mm, value / GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
            }
        }

        public virtual int colTextSize
        {
            get
            {
                int num;
                if (!this.mGotOrdinals)
                {
                    string name = base.GetType().Name;
                    throw new Exception("Column TextSize not in dataset " + name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                // Returns the ordinal of the TextSize_mm column, which holds millimetres and not
                // the converted value TextSize returns.
                num = this.mcolTextSize_mm;
                return num;
            }
        }

        public virtual string WeldStandardCustomSymbolText
        {
            get
            {
                string str = (string)this.GetColumnValue(this.mcolWeldStandardCustomSymbolText);
                return str;
            }
            set
            {
                this.SetColumnValue(this.mcolWeldStandardCustomSymbolText, value);
            }
        }

        public virtual int colWeldStandardCustomSymbolText
        {
            get
            {
                int num;
                if (!this.mGotOrdinals)
                {
                    string name = base.GetType().Name;
                    throw new Exception("Column WeldStandardCustomSymbolText not in dataset " + name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                num = this.mcolWeldStandardCustomSymbolText;
                return num;
            }
        }

        public virtual int FillFromWeldStandards(Guid[] pks, int size)
        {
            // Passes the array on to the IEnumerable overload.
            int num = this.FillFromWeldStandards(pks);
            return num;
        }

        public virtual int FillFromWeldStandards(IEnumerable<Guid> pks)
        {
            int num;
            string str = null;
            DataTable arrayAsDataTable = null;
            // The select command is switched to the procedure that fetches rows by weld standard
            // key before any parameter is bound.
            this._SetSelectCommand("WELD_spWeldStandardCustomSymbolTextGetAllFromWeldStandards");
            IEnumerable<Guid> pks2 = pks;
            if (pks != null)
            {
                // Duplicate keys are removed first, e.g. {A, A, B} becomes {A, B}; a null sequence
                // is passed on unchanged.
                pks2 = pks.Distinct<Guid>();
            }
            // mRetrieveDataUsingTVP chooses between a structured table-valued parameter and a
            // comma-separated text parameter, both named "PKs".
            if (this.mRetrieveDataUsingTVP)
            {
                arrayAsDataTable = Utilities.arr_to_distinct_tvp<Guid>(pks2);
                // When mMaxPrevFill has reached the current DataLevel and no keys remain, the
                // query is skipped: QueueNextFill is cleared and 0 rows are reported; below that
                // level an empty list still reaches Fill.
                if ((this.mMaxPrevFill >= (int)this.DataLevel) && (arrayAsDataTable.Rows.Count == 0))
                {
                    this.QueueNextFill = false;
                    num = 0;
                    return num;
                }
                else
                {
                    string columnName = "PKs";
                    Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, columnName, arrayAsDataTable);
                }
            }
            else
            {
                str = Utilities.arr_to_csv<Guid>(pks2);
                // Same short-circuit for the text path, where an empty CSV string means no keys.
                if ((this.mMaxPrevFill >= (int)this.DataLevel) && (str.Length == 0))
                {
                    this.QueueNextFill = false;
                    num = 0;
                    return num;
                }
                string columnName = "PKs";
                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, columnName, str);
            }
            GC.KeepAlive(this);
            // Fill runs with the select command and the key parameter set above, and its result is
            // returned.
            num = this.Fill();
            return num;
        }

        public virtual int FillFromWeldStandard(Guid WeldStandardGUID)
        {
            List<Guid> pks = null;
            // A single key is wrapped in a one-element list so it goes through the same distinct,
            // binding and empty-list checks as a batch.
            pks = new List<Guid>();
            pks.Add(WeldStandardGUID);
            GC.KeepAlive(this);
            int num = this.FillFromWeldStandards(pks);
            return num;
        }
    }
}
