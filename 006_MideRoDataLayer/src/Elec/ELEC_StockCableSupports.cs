namespace MideRo.DataLayer.Elec {
	using MideRo.DataLayer.Gen;
	using System;
	using System.Data;
	using System.Data.SqlClient;
    

	/// <summary>
	/// CatalogCompare
	/// This class represents rows of the database table <see cref="global::MideRo.DataLayer.Elec.ELEC_StockCableSupports"/>
	/// <para>The main members of a <c>ELEC_StockCableSupports</c> class are:</para>
	/// <list type="bullet">
	/// <item>
	/// <description>GetDataAdapter() &#8211; A DataAdapter to pull information about a specific row (or all rows) from the table into an ADO.NET DataSet.</description>
	/// </item>
	/// <item>
	/// <description>Fill() &#8211; Fills a database connection's ADO.NET DataSet (provided you're calling the ELEC_StockCableSupports class's members from a <c>Gen.SCDataSet</c> derived class.</description>
	/// </item>
	/// <item>
	/// <description>GetOrdinals() &#8211; Caches information about the ADO.NET DataSet&apos;s columns so its ready instantaneous processing of columns information is available.</description>
	/// </item>
	/// <item>
	/// <description>SCConnection &#8211; Gets and sets the ELEC_StockCableSupports object&apos;s connection to the database.</description>
	/// </item>
	/// <item>
	/// <description>UpdateBatchSize &#8211; Gets or sets how many rows to process in a batch.</description>
	/// </item>
	/// <item>
	/// <description>Update() &#8211; Calls an UpdateBatch based on <see cref="SCConnection"/> and starting row and ending row.</description>
	/// </item>
	/// <item>
	/// <description>DeleteBatchSize &#8211; Gets or sets how many rows to process in a batch.</description>
	/// </item>
	/// </list>
	/// 
	/// <para>The properties of the <c>ELEC_StockCableSupports</c> class are derived from the columns of the respective sql table, with some differences. Most notably are that the nullability of the column is not enforced in the datalayer because the enforcement of the nullability is done exclusively via a check in the database of the person saving, not in the datalayer or middle tier to simplify the architecture. 
	///  If at any time a field must be null, there is also an AssignNull flag in the respective database check to indicate if a column should intentionally be set to a null value. 
	/// Be aware that when not in the sql database, a null value is actually, literally a 'missing' value, not a value of zero, nor an empty string. 
	/// Therefore when retrieving so-called 'nullable' columns, they may be missing from the underlying ADO.NET dataset, and therefore they will cause an ADO.NET error. 
	/// To avoid such errors, use the <c>isColumnMissing</c> method from <see cref="Gen.SCDataSetBase"/>parameterized with the integer ordinal of the column before using the getter in the property.</para>
	/// 
	/// <para>Another difference is that foreign keys are not set to nullable, and since they are 'defaulted' to zero, they will cause a validation error when a save is attempted only to a foreign key in this object.</para>
	/// 
	/// <para><strong>Remarks</strong></para><para>The definition of table ELEC_StockCableSupports is as follows:
	/// </para><b>CREATE TABLE [dbo].[ELEC_StockCableSupports](</b><p style="margin-left:1cm;"><strong>[StockCableSupportGUID] [uniqueidentifier] NOT NULL,</strong></p><p style="margin-left:1cm;"><strong>[StockCableSupportName] [nvarchar](100) NULL,</strong></p><p style="margin-left:1cm;"><strong>[Description] [nvarchar](255) NULL,</strong></p><p style="margin-left:1cm;"><strong>[CableSupportTypeGUID] [uniqueidentifier] NOT NULL,</strong></p><p style="margin-left:1cm;"><strong>[InsertionPeriod_mm] [float] NULL,</strong></p><p style="margin-left:1cm;"><strong>[Weight_g] [float] NULL,</strong></p><p style="margin-left:1cm;"><strong>[SldSrfcArea_mm2] [float] NULL,</strong></p><p style="margin-left:1cm;"><strong>CONSTRAINT [PK_ELEC_StockCableSupports] PRIMARY KEY CLUSTERED </strong></p><p style="margin-left:1cm;"><strong></strong>(</p><p style="margin-left:2cm;"><strong>[StockCableSupportGUID] ASC</strong></p><p style="margin-left:1cm;"><strong>)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]</strong></p><p style="margin-left:1cm;"><strong>,CONSTRAINT [FK_ELEC_StockCableSupports_ELEC_CableSupportTypes] FOREIGN KEY([CableSupportTypeGUID])</strong></p><p style="margin-left:1cm;"><strong>REFERENCES [dbo].[ELEC_CableSupportTypes] ([CableSupportTypeGUID])</strong></p><strong>)</strong>
	/// </summary>
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.Stock,
        WorkShareTypeAttribute.ImportOptions.CheckUserKeys)]
    [CatalogCompare]

    public class ELEC_StockCableSupports : BelviNor, IGeometryComparable
    {
        #region private members


        /// <summary>
        /// Column ordinals are cached by GetOrdinals after a Fill and stay meaningless until then;
        /// every col* property checks mGotOrdinals before returning one.
        /// </summary>
        private int mcolStockCableSupportGUID;
        private int mcolStockCableSupportName;
        private int mcolDescription;
        private int mcolCableSupportTypeGUID;
        private int mcolInsertionPeriod_mm;
        private int mcolWeight_g;
        private int mcolSldSrfcArea_mm2;
        #endregion

        /// <summary>
        /// This method prepares the underlying <see cref="System.Data.ADO.NET.DataSet"/> <see cref="SCConnection">connection</see>
        /// to have the correct <see cref="System.Data.ADO.NET.DataSet.DataAdapter"/> to operatate against the database. 
        /// This is typically called by the <see cref="Fill"/> method, when actually executing a database pull.
        /// </summary>

        public override void GetDataAdapter()
        {
            #region Local Variables

            // This holds only the RowVersion parameters, whose direction must be changed after
            // they are created.
            IDataParameter p = null;

            #endregion

            // The adapter is rebuilt on the current connection, so the user GUID bound below is
            // whichever user the connection holds at that moment.
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = string.Empty;
            // Only the array select is named, and mRetrieveDataAsArray is set to match, so rows
            // are pulled by lists of keys rather than one row or the whole table.
            mBaseSelectArrayCommandText = "ELEC_spStockCableSupportGetArray";
            mBaseSelectAllCommandText = string.Empty;

            mRetrieveDataAsArray = true;

            // The insert, update and delete procedures are bound by name under the dbo schema,
            // each with its own timeout. The parameter names added below must match the procedure
            // parameters exactly.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("ELEC_spStockCableSupportAdd", "dbo.",
                this.mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("ELEC_spStockCableSupportUpdate", "dbo.",
                this.mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("ELEC_spStockCableSupportDel", "dbo.",
                this.mDeleteCommandTimeout);
            // This must match the key column that GetOrdinals stores in mcolPrimaryKey.
            mPKColumnName = "StockCableSupportGUID";


            p = null;

            // The insert and update commands take every column. The string lengths 100 and 255
            // match the nvarchar sizes in the table definition.
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockCableSupportGUID");
            Utilities.AddParameterString(mDataAdapter.InsertCommand, "StockCableSupportName", 100);
            Utilities.AddParameterString(mDataAdapter.InsertCommand, "Description", 255);
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "CableSupportTypeGUID");
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "InsertionPeriod_mm");
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "Weight_g");
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "SldSrfcArea_mm2");

            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockCableSupportGUID");
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, "StockCableSupportName", 100);
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, "Description", 255);
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "CableSupportTypeGUID");
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "InsertionPeriod_mm");
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "Weight_g");
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "SldSrfcArea_mm2");

            // Delete takes only the key, plus the user and row version added below.
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "StockCableSupportGUID");

            // Each command carries the saving user's GUID, so the procedures can apply their
            // per-user checks.
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            // On insert, RowVersion is output only, because the database assigns the first version
            // and returns it to the row.
            p = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            p.Direction = ParameterDirection.Output;

            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            // On update, RowVersion is input and output. The row's current version is sent for the
            // concurrency check, and the new version comes back into the row.
            p = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            p.Direction = ParameterDirection.InputOutput;

            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
            // On delete, RowVersion is input only, so a row changed since it was read can be
            // detected. Nothing comes back because the row is gone.
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Caches the <see cref="System.Data.DataSet"/> column ordinals.
        /// This method is typically executed within the <see cref="Fill"/> method.
        /// </summary>
        public override void GetOrdinals()
        {
            #region Local Variables


            #endregion

            // Every column must be present in the result set; a missing one throws here instead of
            // failing later inside a property getter.
            mcolStockCableSupportGUID = mDataSet.Tables[0].Columns.IndexOf("StockCableSupportGUID");
            if (mcolStockCableSupportGUID == -1)
            {
                throw new System.Exception("Column StockCableSupportGUID not being returned to dataset " + GetType().Name);
            }

            // The Contains check keeps repeated Fills from adding the same ordinal twice to the
            // updatable list.
            if (!(mUpdatableColumnOrdinals.Contains(mcolStockCableSupportGUID)))
            {
                mUpdatableColumnOrdinals.Add(mcolStockCableSupportGUID);
            }

            // The key ordinal is recorded separately from the updatable list; it is also added to
            // that list above.
            mcolPrimaryKey = mcolStockCableSupportGUID;

            mcolStockCableSupportName = mDataSet.Tables[0].Columns.IndexOf("StockCableSupportName");
            if (mcolStockCableSupportName == -1)
            {
                throw new System.Exception("Column StockCableSupportName not being returned to dataset " + GetType().Name);
            }

            if (!(mUpdatableColumnOrdinals.Contains(mcolStockCableSupportName)))
            {
                mUpdatableColumnOrdinals.Add(mcolStockCableSupportName);
            }

            mcolDescription = mDataSet.Tables[0].Columns.IndexOf("Description");
            if (mcolDescription == -1)
            {
                throw new System.Exception("Column Description not being returned to dataset " + GetType().Name);
            }

            if (!(mUpdatableColumnOrdinals.Contains(mcolDescription)))
            {
                mUpdatableColumnOrdinals.Add(mcolDescription);
            }

            mcolCableSupportTypeGUID = mDataSet.Tables[0].Columns.IndexOf("CableSupportTypeGUID");
            if (mcolCableSupportTypeGUID == -1)
            {
                throw new System.Exception("Column CableSupportTypeGUID not being returned to dataset " + GetType().Name);
            }

            if (!(mUpdatableColumnOrdinals.Contains(mcolCableSupportTypeGUID)))
            {
                mUpdatableColumnOrdinals.Add(mcolCableSupportTypeGUID);
            }

            mcolInsertionPeriod_mm = mDataSet.Tables[0].Columns.IndexOf("InsertionPeriod_mm");
            if (mcolInsertionPeriod_mm == -1)
            {
                throw new System.Exception("Column InsertionPeriod_mm not being returned to dataset " + GetType().Name);
            }

            if (!(mUpdatableColumnOrdinals.Contains(mcolInsertionPeriod_mm)))
            {
                mUpdatableColumnOrdinals.Add(mcolInsertionPeriod_mm);
            }

            mcolWeight_g = mDataSet.Tables[0].Columns.IndexOf("Weight_g");
            if (mcolWeight_g == -1)
            {
                throw new System.Exception("Column Weight_g not being returned to dataset " + GetType().Name);
            }

            if (!(mUpdatableColumnOrdinals.Contains(mcolWeight_g)))
            {
                mUpdatableColumnOrdinals.Add(mcolWeight_g);
            }

            mcolSldSrfcArea_mm2 = mDataSet.Tables[0].Columns.IndexOf("SldSrfcArea_mm2");
            if (mcolSldSrfcArea_mm2 == -1)
            {
                throw new System.Exception("Column SldSrfcArea_mm2 not being returned to dataset " + GetType().Name);
            }

            if (!(mUpdatableColumnOrdinals.Contains(mcolSldSrfcArea_mm2)))
            {
                mUpdatableColumnOrdinals.Add(mcolSldSrfcArea_mm2);
            }

            // The flag is set only after every column has been found, so a throw above leaves the
            // col* properties unusable.
            mGotOrdinals = true;
        }

        public virtual void MergeDataset(ELEC_StockCableSupports ds, RefreshMethod method)
        {
            // Only the wrapped DataSet is passed to the base merge; the ordinals of this instance
            // are not recomputed here.
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Sets up the usage procedure, the update pass and the <see cref="Gen.DataLayerTrigger"/> array for the ELEC_StockCableSupports instance.
        /// </summary>
        public ELEC_StockCableSupports()
        {
            #region local variables

            DataLayerTrigger[] data_layer_triggers = null;


            #endregion

            // This procedure is used to look up where a stock support is referenced.
            this.mUsageInfoStoredProcedureName = "ELEC_spStockCableSupportGetUsage";

            // Saves run in two passes instead of one.
            this.mUpdatePass = UpdatePassEnum.DualPass;

            // A delete may fail on a foreign key because other rows reference this stock support.
            this.mMayThrowFKErrorOnDelete = true;
            // The trigger procedure runs only for modified rows, keyed by StockCableSupportGUID,
            // so a revision is recorded as a StockCableSupport change. Added and deleted rows do
            // not fire it.
            data_layer_triggers = new DataLayerTrigger[1] {
                new DataLayerTrigger("dbo.ELEC_spStockCableSupportTrgUpd", DataRowState.Modified, "StockCableSupportGUID", GEN_RevisionSubType.StockCableSupport)
            };

            this.mDatalayerTriggers = data_layer_triggers;
        }

        #region Public Properties

        /// <summary>
        /// The user friendly class name for the underlying <see cref="System.Data.ADO.NET.DataSet"/> database table.
        /// </summary>
        public override string UserFriendlyClassName
        {
            get
            {
                return "Cable Support Stocks";
            }
        }


        /// <summary>
        /// CompareGeometry
        /// This method compares one <see cref="MideRo.DataLayer.Gen.IGeometryComparable"/> with this one by its insertion period, and returns an overall geometry comparision.
        /// </summary>
        /// <returns>Returns one of the following:
        /// 
        /// <list type="bullet">
        /// <item>
        /// <description><c>MideRo.DataLayer.Gen.GEN_CompareGeometryEnum.Same</c> - Same as one another (to within a specific tolerance)</description>
        /// </item>
        /// <item>
        /// <description><c>MideRo.DataLayer.Gen.GEN_CompareGeometryEnum.Interchangeable</c> - Same type, but the insertion period differs.</description>
        /// </item>
        /// <item>
        /// <description><c>MideRo.DataLayer.Gen.GEN_CompareGeometryEnum.NotInterchangeable</c> - The other object is not a <see cref="ELEC_StockCableSupports"/>.</description>
        /// </item>
        /// </list></returns>
        /// <param name="other">The other <see cref="ELEC_StockCableSupports"/> to compare geometry with this one.</param>
        /// <param name="local">Local connection datalayer.</param>
        /// <param name="remote">Remote connection datalayer.</param>
        public virtual MideRo.DataLayer.Gen.GEN_CompareGeometryEnum CompareGeometry(MideRo.DataLayer.Gen.IGeometryComparable other, MideRo.DataLayer.Gen.DataLayerDataSetsBase local, MideRo.DataLayer.Gen.DataLayerDataSetsBase remote)
        {
            ELEC_StockCableSupports other_cast = null;
            // The type match is exact, so a subclass of ELEC_StockCableSupports counts as
            // NotInterchangeable.
            if (other.GetType() == typeof(global::MideRo.DataLayer.Elec.ELEC_StockCableSupports))
            {
                other_cast = (ELEC_StockCableSupports)other;

                // SIZE is replaced by MM before comparing, so both values are read through a real
                // length factor.
                if (this.LengthConversionUnit == GEN_LengthUnit.SIZE)
                {
                    this.LengthConversionUnit = GEN_LengthUnit.MM;
                }
                // This changes the other object's unit as a side effect. Its InsertionPeriod reads
                // in the same unit as this one, so the two values can be compared directly.
                other_cast.LengthConversionUnit = this.LengthConversionUnit;

                double other_InsertionPeriod = other_cast.InsertionPeriod;
                double this_InsertionPeriod = this.InsertionPeriod;
                // Utilities.CompareDoubles decides equality within its own tolerance. Any
                // difference it reports gives Interchangeable, not Same.
                if ((Utilities.CompareDoubles(this_InsertionPeriod, other_InsertionPeriod) != 0))
                {
                    GC.KeepAlive(this);
                    return GEN_CompareGeometryEnum.Interchangeable;
                }
                else
                {
                    return GEN_CompareGeometryEnum.Same;
                }
            }
            return GEN_CompareGeometryEnum.NotInterchangeable;
        }


        public virtual System.Guid StockCableSupportGUID
        {
            get
            {
                // The cast unboxes the stored value directly, so a DBNull in this column throws
                // instead of returning Guid.Empty.
                System.Guid val = (System.Guid)this.GetColumnValue(mcolStockCableSupportGUID);
                return val;
            }
            set
            {
                SetColumnValue(mcolStockCableSupportGUID, value);
            }
        }

        /// <summary>
        /// This returns the ordinal for use with column-level helpers such as isColumnMissing. It
        /// throws if Fill has not yet cached the ordinals.
        /// </summary>
        public virtual int colStockCableSupportGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new System.Exception("Column StockCableSupportGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);

                return mcolStockCableSupportGUID;
            }
        }

        /// <summary>
        /// UserKey marks the name as the key that users see, and the CheckUserKeys import option on
        /// the class relies on it.
        /// </summary>
        [UserKey]
        public virtual string StockCableSupportName
        {
            get
            {
                // A null database value arrives as DBNull, so this cast throws instead of
                // returning null.
                string val = (string)this.GetColumnValue(mcolStockCableSupportName);
                return val;
            }
            set
            {
                SetColumnValue(mcolStockCableSupportName, value);
            }
        }

        public virtual int colStockCableSupportName
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new System.Exception("Column StockCableSupportName not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);

                return mcolStockCableSupportName;
            }
        }

        public virtual string Description
        {
            get
            {
                string val = (string)this.GetColumnValue(mcolDescription);
                return val;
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
                    throw new System.Exception("Column Description not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);

                return mcolDescription;
            }
        }

        /// <summary>
        /// The ForeignKey attribute ties this column to ELEC_CableSupportTypes.
        /// </summary>
        [ForeignKey(typeof(global::MideRo.DataLayer.Elec.ELEC_CableSupportTypes))]
        public virtual System.Guid CableSupportTypeGUID
        {
            get
            {
                System.Guid val = (System.Guid)this.GetColumnValue(mcolCableSupportTypeGUID);
                return val;
            }
            set
            {
                SetColumnValue(mcolCableSupportTypeGUID, value);
            }
        }

        public virtual int colCableSupportTypeGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new System.Exception("Column CableSupportTypeGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);

                return mcolCableSupportTypeGUID;
            }
        }

        /// <summary>
        /// The value is stored in millimetres and exposed in mLengthConversionUnit. For example,
        /// with a factor of 0.1, a stored 250 reads as 25.
        /// </summary>
        public virtual double InsertionPeriod
        {
            get
            {
                // A zero factor means the unit has no conversion set. The getter rejects it too,
                // to match the setter, which would otherwise divide by zero.
                if (Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                {
                    throw new System.Exception("_mm Conversion factor not set.");
                }
                // An empty InsertionPeriod_mm column arrives as DBNull, and the cast to double
                // throws on it.
                double val = (double)this.GetColumnValue(mcolInsertionPeriod_mm) * Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
                return val;
            }
            set
            {
                // Both NaN and infinity are rejected before anything is stored, even though the
                // message mentions only NaN.
                if (double.IsNaN(value) || double.IsInfinity(value))
                {
                    throw new System.Exception("Value passed into column is NaN!");
                }
                if (Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                {
                    throw new System.Exception("_mm Conversion factor not set.");
                }
                else
                {
                    // The setter divides by the same factor the getter multiplies by, so writing a
                    // value and reading it back in one unit gives the same number. For example,
                    // with a factor of 0.1, setting 25 stores 250.
                    SetColumnValue(mcolInsertionPeriod_mm, (value / Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]));
                }
            }
        }

        public virtual int colInsertionPeriod
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new System.Exception("Column InsertionPeriod not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);

                // The property name drops the _mm suffix, but it returns the stored millimetre
                // column's ordinal.
                return mcolInsertionPeriod_mm;
            }
        }

        /// <summary>
        /// The value is stored in grams and exposed in mWeightConversionUnit, which is a different
        /// unit setting from the length unit used above.
        /// </summary>
        public virtual double Weight
        {
            get
            {
                if (Gen.GEN_WeightUnits.ConversionFactors[(int)this.mWeightConversionUnit] == 0)
                {
                    throw new System.Exception("_g Conversion factor not set.");
                }
                // Reading converts by multiplying. For example, with a factor of 0.001, a stored
                // 1500 reads as 1.5.
                double val = (double)this.GetColumnValue(mcolWeight_g) * Gen.GEN_WeightUnits.ConversionFactors[(int)this.mWeightConversionUnit];
                return val;
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value))
                {
                    throw new System.Exception("Value passed into column is NaN!");
                }
                if (Gen.GEN_WeightUnits.ConversionFactors[(int)this.mWeightConversionUnit] == 0)
                {
                    throw new System.Exception("_g Conversion factor not set.");
                }
                else
                {
                    // Writing divides by the same factor. For example, with a factor of 0.001,
                    // setting 1.5 stores 1500.
                    SetColumnValue(mcolWeight_g, (value / Gen.GEN_WeightUnits.ConversionFactors[(int)this.mWeightConversionUnit]));
                }
            }
        }

        public virtual int colWeight
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new System.Exception("Column Weight not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);

                return mcolWeight_g;
            }
        }

        /// <summary>
        /// Area uses the square of the length factor, not a separate area unit. For example, with a
        /// length factor of 0.1, a stored 1200 reads as 12.
        /// </summary>
        public virtual double SldSrfcArea
        {
            get
            {
                // Squaring keeps a zero factor at zero, so this check has the same effect as the
                // length check.
                if (Math.Pow(Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit], 2) == 0)
                {
                    throw new System.Exception("_mm2 Conversion factor not set.");
                }
                else
                {
                    double ret_val = (double)this.GetColumnValue(mcolSldSrfcArea_mm2) * Math.Pow(Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit], 2);
                    GC.KeepAlive(this);
                    return ret_val;
                }
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value))
                {
                    throw new System.Exception("Value passed into column is NaN!");
                }
                if (Math.Pow(Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit], 2) == 0)
                {
                    throw new System.Exception("_mm2 Conversion factor not set.");
                }
                else
                {
                    // Writing divides by the squared factor. For example, with a length factor of
                    // 0.1, setting 12 stores 1200.
                    SetColumnValue(mcolSldSrfcArea_mm2, (value / Math.Pow(Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit], 2)));
                    GC.KeepAlive(this);
                }
            }
        }

        public virtual int colSldSrfcArea
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new System.Exception("Column SldSrfcArea not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);

                return mcolSldSrfcArea_mm2;
            }
        }

        /// <summary>
        /// FillFromAccessoryPackage
        /// This method will read data from the database into the underlying <see cref="System.Data.ADO.NET.DataSet"/> from the stored procedure <c>ELEC_spStockCableSupportGetAllFromAccessoryPackage</c>. The procedure <c>ELEC_spStockCableSupportGetAllFromAccessoryPackage</c> is defined as:
        /// </summary>
        /// <para><code>
        ///   
        /// 			
        /// 	
        ///   	create procedure dbo.ELEC_spStockCableSupportGetAllFromAccessoryPackage
        ///   	@AccessoryPackageGUID uniqueidentifier   
        /// AS
        /// 	begin
        /// 	set nocount on
        /// 	 select 'StockCableSupport'=STOC.*
        /// 		from ELEC_StockCableSupports STOC
        /// 		join ELEC_AccessoryPackageAssignments PACKA on STOC.StockCableSupportGUID = PACKA.AccessoryStockGUID
        /// 			where PACKA.AccessoryPackageGUID = @AccessoryPackageGUID
        /// 
        /// 	return @@rowcount
        /// 	set nocount off
        /// 	end
        /// 
        /// 
        /// go
        ///   </code></para>
        /// <returns> The number of records filled into the underlying dataset.</returns>
        /// <param name="AccessoryPackageGUID"></param>
        public virtual int FillFromAccessoryPackage(System.Guid AccessoryPackageGUID)
        {

            // The select command must be set first, because the parameter below is added to the
            // adapter's SelectCommand.
            _SetSelectCommand("ELEC_spStockCableSupportGetAllFromAccessoryPackage");
            int retVal;

            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "AccessoryPackageGUID", AccessoryPackageGUID);

            GC.KeepAlive(this);
            // This returns the number of rows Fill reports for this call.
            retVal = Fill();
            return retVal;
        }

        /// <summary>
        /// FillFromNotProjectSplit
        /// This method will read data from the database into the underlying <see cref="System.Data.ADO.NET.DataSet"/> from the stored procedure <c>ELEC_spStockCableSupportGetAllFromNotProjectSplit</c>. The procedure <c>ELEC_spStockCableSupportGetAllFromNotProjectSplit</c> is defined as:
        /// </summary>
        /// <para><code>
        ///   
        /// 			
        ///   	create procedure dbo.ELEC_spStockCableSupportGetAllFromNotProjectSplit
        ///       
        /// AS
        /// 	begin
        /// 	set nocount on
        /// 	 select 'StockCableSupport'=STOC.*
        /// 		from  ELEC_StockCableSupports STOC
        /// 	 where STOC.StockCableSupportGUID not in
        /// 		(select STOCC.StockCableSupportGUID
        /// 			from ELEC_StockCableSupportsImport STOCC)
        /// 	
        /// 	return @@rowcount
        /// 	set nocount off
        /// 	end
        /// go
        ///   </code></para>
        /// <returns> The number of records filled into the underlying dataset.</returns>
        public virtual int FillFromNotProjectSplit()
        {

            // The procedure takes no parameters and returns stocks whose GUID is not in the import
            // table.
            _SetSelectCommand("ELEC_spStockCableSupportGetAllFromNotProjectSplit");
            int retVal;


            retVal = Fill();
            return retVal;
        }

        #endregion
    }
}
