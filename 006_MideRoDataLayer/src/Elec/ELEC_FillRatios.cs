namespace MideRo.DataLayer.Elec
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using System.Data.SqlClient;
    using System.Data.OleDb;
    using MideRo.DataLayer.Gen;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// This is a typed view over SCDataSet for cable space fill ratio rows. Widths, heights and
    /// separation distances are stored in millimetres and exposed in the current length unit.
    /// </summary>
    public class ELEC_FillRatios : MideRo.DataLayer.Gen.SCDataSet
    {

        #region Protected Declarations
        private int mcolFillRatioGUID;
        private int mcolPartCableSupportGUID;
        private int mcolSpaceAllocationGUID;
        private int mcolCableSpaceGUID;
        private int mcolCableSpaceStackTypeID;
        private int mcolWidth_mm;
        private int mcolSeparationDistance_mm;
        private int mcolSeparationFactor;
        private int mcolFactor;
        private int mcolHeight_mm;
        #endregion
        #region Protected Functions

        public override void GetDataAdapter()
        {
            mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);

            mBaseSelectOneCommandText = String.Empty;
            mBaseSelectArrayCommandText = "ELEC_spFillRatioGetArray";
            mBaseSelectAllCommandText = String.Empty;
            // Rows are loaded only through the array-keyed procedures. The select-one and
            // select-all texts above are left empty.
            mRetrieveDataAsArray = true;

            #region Select Command
            //there is no select one as we are displaying foreign keys 
            #endregion

            #region Insert Command
            mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
            #endregion

            #region Update Command
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
            #endregion

            #region Delete Command
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);
            #endregion

            // This must be set here, because GetOrdinals reads it to locate the key column.
            mPKColumnName = "FillRatioGUID";

            // The same UserGUID value is added to the insert, update and delete commands, so every
            // write carries the user.
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);

            // GC.KeepAlive only keeps this instance reachable up to this point; it does not change
            // the result.
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Each column index is resolved by name from the first table. A missing column throws,
        /// which leaves mGotOrdinals false so the col properties keep refusing. The Contains checks
        /// stop repeated calls from adding the same ordinal twice.
        /// </summary>
        public override void GetOrdinals()
        {
            #region colFillRatioGUID
            
            // The key column is looked up through mPKColumnName, so GetDataAdapter must have set
            // that name before this runs.
            mcolFillRatioGUID = mDataSet.Tables[0].Columns.IndexOf(mPKColumnName);
            if (mcolFillRatioGUID == -1)
                throw new System.Exception("Column " + mPKColumnName + " not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolFillRatioGUID))
                mUpdatableColumnOrdinals.Add(mcolFillRatioGUID);
            // The key ordinal is also kept as mcolPrimaryKey. It is in the updatable list as well,
            // like every other column here.
            mcolPrimaryKey = mcolFillRatioGUID;
            #endregion

            #region colPartCableSupportGUID
            mcolPartCableSupportGUID = mDataSet.Tables[0].Columns.IndexOf("PartCableSupportGUID");
            if (mcolPartCableSupportGUID == -1)
                throw new System.Exception("Column PartCableSupportGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolPartCableSupportGUID))
                mUpdatableColumnOrdinals.Add(mcolPartCableSupportGUID);
            #endregion

            #region colSpaceAllocationGUID
            mcolSpaceAllocationGUID = mDataSet.Tables[0].Columns.IndexOf("SpaceAllocationGUID");
            if (mcolSpaceAllocationGUID == -1)
                throw new System.Exception("Column SpaceAllocationGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolSpaceAllocationGUID))
                mUpdatableColumnOrdinals.Add(mcolSpaceAllocationGUID);
            #endregion

            #region colCableSpaceGUID
            mcolCableSpaceGUID = mDataSet.Tables[0].Columns.IndexOf("CableSpaceGUID");
            if (mcolCableSpaceGUID == -1)
                throw new System.Exception("Column CableSpaceGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolCableSpaceGUID))
                mUpdatableColumnOrdinals.Add(mcolCableSpaceGUID);
            #endregion

            #region colCableSpaceStackTypeID
            mcolCableSpaceStackTypeID = mDataSet.Tables[0].Columns.IndexOf("CableSpaceStackTypeID");
            if (mcolCableSpaceStackTypeID == -1)
                throw new System.Exception("Column CableSpaceStackTypeID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolCableSpaceStackTypeID))
                mUpdatableColumnOrdinals.Add(mcolCableSpaceStackTypeID);
            #endregion

            #region colWidth
            // The column is named Width_mm because values are held in millimetres. Conversion
            // happens only in the Width property.
            mcolWidth_mm = mDataSet.Tables[0].Columns.IndexOf("Width_mm");
            if (mcolWidth_mm == -1)
                throw new System.Exception("Column Width_mm not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolWidth_mm))
                mUpdatableColumnOrdinals.Add(mcolWidth_mm);
            #endregion

            #region colSeparationDistance
            mcolSeparationDistance_mm = mDataSet.Tables[0].Columns.IndexOf("SeparationDistance_mm");
            if (mcolSeparationDistance_mm == -1)
                throw new System.Exception("Column SeparationDistance_mm not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolSeparationDistance_mm))
                mUpdatableColumnOrdinals.Add(mcolSeparationDistance_mm);
            #endregion

            #region colSeparationFactor
            mcolSeparationFactor = mDataSet.Tables[0].Columns.IndexOf("SeparationFactor");
            if (mcolSeparationFactor == -1)
                throw new System.Exception("Column SeparationFactor not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolSeparationFactor))
                mUpdatableColumnOrdinals.Add(mcolSeparationFactor);
            #endregion

            #region colFactor
            mcolFactor = mDataSet.Tables[0].Columns.IndexOf("Factor");
            if (mcolFactor == -1)
                throw new System.Exception("Column Factor not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolFactor))
                mUpdatableColumnOrdinals.Add(mcolFactor);
            #endregion

            #region colHeight
            mcolHeight_mm = mDataSet.Tables[0].Columns.IndexOf("Height_mm");
            if (mcolHeight_mm == -1)
                throw new System.Exception("Column Height_mm not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolHeight_mm))
                mUpdatableColumnOrdinals.Add(mcolHeight_mm);
            #endregion

            // This is set only after every column has been found, so a true value means all ten
            // ordinals are valid for the current table.
            mGotOrdinals = true;
        }   
		#endregion
        #region Constructor
        public ELEC_FillRatios()
        {
        }
        #endregion

        #region Public Properties

        public override String UserFriendlyClassName
        {
            get
            {
                // This is the display name for this dataset, separate from the type name used in
                // the exception messages.
                return "Cable Space Fill Ratios";
            }
        }
        #endregion

        #region Public Methods
      
        #region FillRatioGUID
		/// <summary>
        /// Gets the FillRatioGUID value for this DataSet
        /// </summary>
        /// <exception cref="System.Exception">
        /// System.Exception is thrown if the column is not being returned to the dataset when Fill() is called. 
        /// Also throws an exception if an unable to convert the given value to the underlying database type, or if converting from
        /// underlying database to Guid type is unsupported.
        /// </exception>
		public virtual Guid FillRatioGUID
        {
            get
            {
                // This getter does not check mGotOrdinals, so GetOrdinals must already have run.
                // The cast is an unboxing and needs the stored object to be a Guid.
                return (Guid)GetColumnValue(mcolFillRatioGUID);
            }
            set
            {
                // The key column is writable through SetColumnValue like any other column, because
                // its ordinal is in the updatable list.
                SetColumnValue(mcolFillRatioGUID, value);
            }
        }
        /// <summary>
        ///     Returns the FillRatioGUID column's index within the underlying System.Data.DataSet
		/// </summary>
        /// <exception cref="System.Exception">
        ///     Throws an exception if Fill() has yet to be called and populate the column ordinals. 
        /// </exception>
        public virtual int colFillRatioGUID
        {
            get
            {
                // The ordinal fields default to 0 until GetOrdinals runs. Without this check, an
                // unfilled instance would hand out column 0 for every column.
                if (!this.mGotOrdinals)
                    throw new System.Exception("Column FillRatioGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return this.mcolFillRatioGUID;
            }
        }
        #endregion
        #region PartCableSupportGUID
		/// <summary>
        /// Gets the PartCableSupportGUID value for this DataSet
        /// </summary>
        /// <exception cref="System.Exception">
        /// System.Exception is thrown if the column is not being returned to the dataset when Fill() is called. 
        /// Also throws an exception if an unable to convert the given value to the underlying database type, or if converting from
        /// underlying database to Guid type is unsupported.
        /// </exception>
		public virtual Guid PartCableSupportGUID
        {
            get
            {
                return (Guid)GetColumnValue(mcolPartCableSupportGUID);
            }
            set
            {
                SetColumnValue(mcolPartCableSupportGUID, value);
            }
        }
        /// <summary>
        ///     Returns the PartCableSupportGUID column's index within the underlying System.Data.DataSet
		/// </summary>
        /// <exception cref="System.Exception">
        ///     Throws an exception if Fill() has yet to be called and populate the column ordinals. 
        /// </exception>
        public virtual int colPartCableSupportGUID
        {
            get
            {
                if (!this.mGotOrdinals)
                    throw new System.Exception("Column PartCableSupportGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return this.mcolPartCableSupportGUID;
            }
        }
        #endregion
        #region SpaceAllocationGUID
		/// <summary>
        /// Gets the SpaceAllocationGUID value for this DataSet
        /// </summary>
        /// <exception cref="System.Exception">
        /// System.Exception is thrown if the column is not being returned to the dataset when Fill() is called. 
        /// Also throws an exception if an unable to convert the given value to the underlying database type, or if converting from
        /// underlying database to Guid type is unsupported.
        /// </exception>
		public virtual Guid SpaceAllocationGUID
        {
            get
            {
                return (Guid)GetColumnValue(mcolSpaceAllocationGUID);
            }
            set
            {
                SetColumnValue(mcolSpaceAllocationGUID, value);
            }
        }
        /// <summary>
        ///     Returns the SpaceAllocationGUID column's index within the underlying System.Data.DataSet
		/// </summary>
        /// <exception cref="System.Exception">
        ///     Throws an exception if Fill() has yet to be called and populate the column ordinals. 
        /// </exception>
        public virtual int colSpaceAllocationGUID
        {
            get
            {
                if (!this.mGotOrdinals)
                    throw new System.Exception("Column SpaceAllocationGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return this.mcolSpaceAllocationGUID;
            }
        }
        #endregion
        #region CableSpaceGUID
		/// <summary>
        /// Gets the CableSpaceGUID value for this DataSet
        /// </summary>
        /// <exception cref="System.Exception">
        /// System.Exception is thrown if the column is not being returned to the dataset when Fill() is called. 
        /// Also throws an exception if an unable to convert the given value to the underlying database type, or if converting from
        /// underlying database to Guid type is unsupported.
        /// </exception>
		public virtual Guid CableSpaceGUID
        {
            get
            {
                return (Guid)GetColumnValue(mcolCableSpaceGUID);
            }
            set
            {
                SetColumnValue(mcolCableSpaceGUID, value);
            }
        }
        /// <summary>
        ///     Returns the CableSpaceGUID column's index within the underlying System.Data.DataSet
		/// </summary>
        /// <exception cref="System.Exception">
        ///     Throws an exception if Fill() has yet to be called and populate the column ordinals. 
        /// </exception>
        public virtual int colCableSpaceGUID
        {
            get
            {
                if (!this.mGotOrdinals)
                    throw new System.Exception("Column CableSpaceGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return this.mcolCableSpaceGUID;
            }
        }
        #endregion
        #region CableSpaceStackTypeID
		/// <summary>
        /// Gets the CableSpaceStackTypeID value for this DataSet
        /// </summary>
        /// <exception cref="System.Exception">
        /// System.Exception is thrown if the column is not being returned to the dataset when Fill() is called. 
        /// Also throws an exception if an unable to convert the given value to the underlying database type, or if converting from
        /// underlying database to byte type is unsupported.
        /// </exception>
		public virtual ELEC_CableSpaceStackType CableSpaceStackTypeID
        {
            get
            {
                // The stored object is unboxed to byte before the enum conversion. Unboxing needs
                // the exact boxed type, so a column holding another numeric type would throw
                // InvalidCastException.
                return (ELEC_CableSpaceStackType)((byte)GetColumnValue(mcolCableSpaceStackTypeID));
            }
            set
            {
                // The enum is written back as a byte, the same type the getter unboxes, so values
                // keep round-tripping through the column.
                SetColumnValue(mcolCableSpaceStackTypeID, (byte)value);
            }
        }
        /// <summary>
        ///     Returns the CableSpaceStackTypeID column's index within the underlying System.Data.DataSet
		/// </summary>
        /// <exception cref="System.Exception">
        ///     Throws an exception if Fill() has yet to be called and populate the column ordinals. 
        /// </exception>
        public virtual int colCableSpaceStackTypeID
        {
            get
            {
                if (!this.mGotOrdinals)
                    throw new System.Exception("Column CableSpaceStackTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return this.mcolCableSpaceStackTypeID;
            }
        }
        #endregion
        #region Width
		/// <summary>
        /// Gets the Width value for this DataSet
        /// </summary>
        /// <exception cref="System.Exception">
        /// System.Exception is thrown if the column is not being returned to the dataset when Fill() is called. 
        /// If the _mm conversion factor is not set, an exception is thrown. _m conversion factor is set automatically in the constructor for this object.
        /// Also throws an exception if an unable to convert the given value to the underlying database type, or if converting from
        /// underlying database to double type is unsupported.
        /// </exception>
		public virtual double Width
		{
            get
            {
                // Stored values are in millimetres and are multiplied by the factor for the
                // current mLengthConversionUnit. With a factor of 0.001, a stored 150 reads as
                // 0.15. A zero factor would make every read return 0 silently, so it throws
                // instead.
                if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new System.Exception("_mm Conversion factor not set.");
                // The factor is read again on every access, so changing mLengthConversionUnit
                // changes later reads without touching stored data.
                return (double)GetColumnValue(mcolWidth_mm) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
				// NaN and both infinities are rejected before the conversion. Once stored, they
				// would pass through every later read unchanged.
				if (double.IsNaN(value) || double.IsInfinity(value))
                    throw new System.Exception("Value passed into column is NaN!");
                // This guard matters because double division never throws. Dividing by a zero
                // factor would store Infinity, or NaN for a zero value, instead of failing here.
                if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new System.Exception("_mm Conversion factor not set.");
                // Writes divide by the same factor that reads multiply by, so a value round-trips
                // apart from floating-point rounding. With a factor of 0.001, writing 0.15 stores
                // 150.
                SetColumnValue(mcolWidth_mm, value/MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }
        /// <summary>
        ///     Returns the Width column's index within the underlying System.Data.DataSet
		/// </summary>
        /// <exception cref="System.Exception">
        ///     Throws an exception if Fill() has yet to be called and populate the column ordinals. 
        /// </exception>
        public virtual int colWidth
        {
            get
            {
                if (!this.mGotOrdinals)
                    throw new System.Exception("Column Width not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                // This is the ordinal of the Width_mm column, so raw values read through it are in
                // millimetres, not in the unit the Width property returns.
                return this.mcolWidth_mm;
            }
        }
        #endregion
        #region SeparationDistance
		/// <summary>
        /// Gets the SeparationDistance value for this DataSet
        /// </summary>
        /// <exception cref="System.Exception">
        /// System.Exception is thrown if the column is not being returned to the dataset when Fill() is called. 
        /// If the _mm conversion factor is not set, an exception is thrown. _m conversion factor is set automatically in the constructor for this object.
        /// Also throws an exception if an unable to convert the given value to the underlying database type, or if converting from
        /// underlying database to double type is unsupported.
        /// </exception>
		public virtual double SeparationDistance
		{
            get
            {
                if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new System.Exception("_mm Conversion factor not set.");
                // The stored millimetre value is multiplied by the factor, in the same way as for
                // Width.
                return (double)GetColumnValue(mcolSeparationDistance_mm) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
				if (double.IsNaN(value) || double.IsInfinity(value))
                    throw new System.Exception("Value passed into column is NaN!");
                if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new System.Exception("_mm Conversion factor not set.");
                // The value is divided by the factor before storing, so the column always holds
                // millimetres.
                SetColumnValue(mcolSeparationDistance_mm, value/MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }
        /// <summary>
        ///     Returns the SeparationDistance column's index within the underlying System.Data.DataSet
		/// </summary>
        /// <exception cref="System.Exception">
        ///     Throws an exception if Fill() has yet to be called and populate the column ordinals. 
        /// </exception>
        public virtual int colSeparationDistance
        {
            get
            {
                if (!this.mGotOrdinals)
                    throw new System.Exception("Column SeparationDistance not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                // This is the ordinal of the SeparationDistance_mm column, so raw values read
                // through it are in millimetres, not converted.
                return this.mcolSeparationDistance_mm;
            }
        }
        #endregion
        #region SeparationFactor
		/// <summary>
        /// Gets the SeparationFactor value for this DataSet
        /// </summary>
        /// <exception cref="System.Exception">
        /// System.Exception is thrown if the column is not being returned to the dataset when Fill() is called. 
        /// Also throws an exception if an unable to convert the given value to the underlying database type, or if converting from
        /// underlying database to double type is unsupported.
        /// </exception>
		public virtual double SeparationFactor
		{
            get
            {
                // SeparationFactor is stored and returned as is, with no unit conversion and no
                // NaN check. The unboxing needs the stored object to be a double.
                return (double)GetColumnValue(mcolSeparationFactor);
            }
            set
            {
                SetColumnValue(mcolSeparationFactor, value);
            }
        }
        /// <summary>
        ///     Returns the SeparationFactor column's index within the underlying System.Data.DataSet
		/// </summary>
        /// <exception cref="System.Exception">
        ///     Throws an exception if Fill() has yet to be called and populate the column ordinals. 
        /// </exception>
        public virtual int colSeparationFactor
        {
            get
            {
                if (!this.mGotOrdinals)
                    throw new System.Exception("Column SeparationFactor not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return this.mcolSeparationFactor;
            }
        }
        #endregion
        #region Factor
		/// <summary>
        /// Gets the Factor value for this DataSet
        /// </summary>
        /// <exception cref="System.Exception">
        /// System.Exception is thrown if the column is not being returned to the dataset when Fill() is called. 
        /// Also throws an exception if an unable to convert the given value to the underlying database type, or if converting from
        /// underlying database to double type is unsupported.
        /// </exception>
		public virtual double Factor
		{
            get
            {
                // Factor is stored and returned as is, with no unit conversion and no NaN check.
                return (double)GetColumnValue(mcolFactor);
            }
            set
            {
                SetColumnValue(mcolFactor, value);
            }
        }
        /// <summary>
        ///     Returns the Factor column's index within the underlying System.Data.DataSet
		/// </summary>
        /// <exception cref="System.Exception">
        ///     Throws an exception if Fill() has yet to be called and populate the column ordinals. 
        /// </exception>
        public virtual int colFactor
        {
            get
            {
                if (!this.mGotOrdinals)
                    throw new System.Exception("Column Factor not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return this.mcolFactor;
            }
        }
        #endregion
        #region Height
		/// <summary>
        /// Gets the Height value for this DataSet
        /// </summary>
        /// <exception cref="System.Exception">
        /// System.Exception is thrown if the column is not being returned to the dataset when Fill() is called. 
        /// If the _mm conversion factor is not set, an exception is thrown. _m conversion factor is set automatically in the constructor for this object.
        /// Also throws an exception if an unable to convert the given value to the underlying database type, or if converting from
        /// underlying database to double type is unsupported.
        /// </exception>
		public virtual double Height
		{
            get
            {
                if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new System.Exception("_mm Conversion factor not set.");
                // The stored millimetre value is multiplied by the factor, in the same way as for
                // Width.
                return (double)GetColumnValue(mcolHeight_mm) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
				if (double.IsNaN(value) || double.IsInfinity(value))
                    throw new System.Exception("Value passed into column is NaN!");
                if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new System.Exception("_mm Conversion factor not set.");
                // The value is divided by the factor before storing, so the column always holds
                // millimetres.
                SetColumnValue(mcolHeight_mm, value/MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }
        /// <summary>
        ///     Returns the Height column's index within the underlying System.Data.DataSet
		/// </summary>
        /// <exception cref="System.Exception">
        ///     Throws an exception if Fill() has yet to be called and populate the column ordinals. 
        /// </exception>
        public virtual int colHeight
        {
            get
            {
                if (!this.mGotOrdinals)
                    throw new System.Exception("Column Height not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                // This is the ordinal of the Height_mm column, so raw values read through it are
                // in millimetres, not converted.
                return this.mcolHeight_mm;
            }
        }
        #endregion
        #region Fill/Select Methods
		/// <summary>
        /// Executes the ELEC_spFillRatioGetAllFromPartCableSupports stored procedure and fills this object's underlying datatable.
        /// </summary>
        /// <param name="array">
        /// The array of pks to pass into the PKs parameter. The pks array must be the length of size and <paramref name="pks"/> must not be null.
        /// </param>
        /// <param name="size">
        /// An integer specifying the size of array. Used so an array of an arbitrary length may be passed into this function. <paramref name="reference"/> size must > 0
        /// </param>
        /// <returns>
        /// Returns the number of records read.
        /// </returns>
        /// <exception cref="System.Exception">
        /// The System.Exception is thrown if neither the stored procedures parameters or the underlying datatable's columns are not modified in the 
        /// *.Designer.cs file. (Such modifications would be overwritten each time the wizard is run). The error message is hopefully self-explanatory enough to resolve the issue.
        /// This is to encourage good programming practice, so that changes made by the wizard can easily be migrated to your objects.
        /// </exception>
        /// <exception cref="System.ArgumentNullException">
        /// The System.ArgumentNullException is thrown if the values passed into PKs is null
        /// </exception>
        /// <exception cref="System.ArgumentException">
        /// The System.ArgumentException is thrown if the values passed into size is less than or equal to 0 or greater than array.Length
        /// </exception>
        /// <exception cref="System.Data.SqlTypes.SqlTypeException">
        /// This exception is thrown if an array or CSV string is not being inserted into an SQL table.
        /// The PKs parameter is given as a comma separated string if inserted into an SQL table, 
        /// or if the object is a desktop object the array is inserted into the table in a more general form and will not throw this exception.
        /// </exception>
        public virtual int FillFromPartCableSupports(Guid[] pks, int size){return FillFromPartCableSupports(((IEnumerable<Guid>)(pks)));}

		/// <summary>
        /// Executes the ELEC_spFillRatioGetAllFromPartCableSupports stored procedure and fills this object's underlying datatable.
        /// </summary>
        /// <param name="array">
        /// The array of pks to pass into the PKs parameter. The pks array can be any length, but must not be null.
        /// </param>
        /// <returns>
        /// Returns the number of records read.
        /// </returns>
        /// <exception cref="System.Exception">
        /// The System.Exception is thrown if neither the stored procedures parameters or the underlying datatable's columns are not modified in the 
        /// *.Designer.cs file. (Such modifications would be overwritten each time the wizard is run). The error message is hopefully self-explanatory enough to resolve the issue.
        /// This is to encourage good programming practice, so that changes made by the wizard can easily be migrated to your objects.
        /// </exception>
        /// <exception cref="System.ArgumentNullException">
        /// The System.ArgumentNullException is thrown if the values passed into PKs is null
        /// </exception>
        /// <exception cref="System.Data.SqlTypes.SqlTypeException">
        /// This exception is thrown if an array or CSV string is not being inserted into an SQL table.
        /// The PKs parameter is given as an atomic array if inserted into an SQL table, 
        /// or if the object is a desktop object the array is inserted into the table in a more general form and will not throw this exception.
        /// </exception>
        public virtual int FillFromPartCableSupports(IEnumerable<Guid> pks)
        {
            // This fills the dataset with the fill ratio rows for the given part cable support
            // keys through ELEC_spFillRatioGetAllFromPartCableSupports. The keys are sent either
            // as a table-valued parameter or as a CSV string.
            int intReturn;
            String strCSV;
            DataTable tblTVP = null;

            strCSV = null;

            // The PKs parameter below is added to mDataAdapter.SelectCommand, so the procedure has
            // to be chosen before the parameter is attached.
            _SetSelectCommand("ELEC_spFillRatioGetAllFromPartCableSupports");
            // Duplicate keys are removed before conversion. Distinct is deferred, so the caller's
            // sequence is first enumerated when the converter below reads it. A null sequence is
            // passed on unchanged.
            if(pks != null)
                pks = pks.Distinct();

#pragma warning disable CS0162 // Unreachable code detected
            // CS0162 is reported when this condition is a compile-time constant, so only one of
            // the two branches may be reachable. Both branches must keep the same early-return
            // rule and the same PKs parameter name.
            if (mRetrieveDataUsingTVP)
            {
                tblTVP = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);
                // An empty key table ends the call without querying only when mMaxPrevFill is at
                // least DataLevel. In that case 0 is returned and QueueNextFill is cleared.
                // Otherwise the fill still runs with an empty PKs value.
                if (mMaxPrevFill >= (int)DataLevel && tblTVP.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", tblTVP);
            }
            else
            {
                strCSV = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);
                // An empty CSV ends the call without querying only when mMaxPrevFill is at least
                // DataLevel. In that case 0 is returned and QueueNextFill is cleared. Otherwise
                // the fill runs with an empty PKs string.
                if (mMaxPrevFill >= (int)DataLevel && strCSV.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", strCSV);
            }
#pragma warning restore CS0162 // Unreachable code detected

            GC.KeepAlive(this);
            // Fill runs only after PKs is attached, and its record count is returned unchanged.
            intReturn = this.Fill();
            return intReturn;
        }
        
        /// <summary>
        /// A single key is wrapped in a one-element list, so the same distinct, early-return and
        /// fill rules as the list overload apply.
        /// </summary>
        public virtual int FillFromPartCableSupport(Guid PartCableSupportGUID)
        {
            List<System.Guid> pl = null;
            pl = new List<Guid>();
            pl.Add(PartCableSupportGUID) ;
            GC.KeepAlive(this);
            int intReturn = FillFromPartCableSupports(pl);
            return intReturn;
        }
        
		/// <summary>
        /// Executes the ELEC_spFillRatioGetAllFromCableSpaces stored procedure and fills this object's underlying datatable.
        /// </summary>
        /// <param name="array">
        /// The array of pks to pass into the PKs parameter. The pks array must be the length of size and <paramref name="pks"/> must not be null.
        /// </param>
        /// <param name="size">
        /// An integer specifying the size of array. Used so an array of an arbitrary length may be passed into this function. <paramref name="reference"/> size must > 0
        /// </param>
        /// <returns>
        /// Returns the number of records read.
        /// </returns>
        /// <exception cref="System.Exception">
        /// The System.Exception is thrown if neither the stored procedures parameters or the underlying datatable's columns are not modified in the 
        /// *.Designer.cs file. (Such modifications would be overwritten each time the wizard is run). The error message is hopefully self-explanatory enough to resolve the issue.
        /// This is to encourage good programming practice, so that changes made by the wizard can easily be migrated to your objects.
        /// </exception>
        /// <exception cref="System.ArgumentNullException">
        /// The System.ArgumentNullException is thrown if the values passed into PKs is null
        /// </exception>
        /// <exception cref="System.ArgumentException">
        /// The System.ArgumentException is thrown if the values passed into size is less than or equal to 0 or greater than array.Length
        /// </exception>
        /// <exception cref="System.Data.SqlTypes.SqlTypeException">
        /// This exception is thrown if an array or CSV string is not being inserted into an SQL table.
        /// The PKs parameter is given as a comma separated string if inserted into an SQL table, 
        /// or if the object is a desktop object the array is inserted into the table in a more general form and will not throw this exception.
        /// </exception>
        public virtual int FillFromCableSpaces(Guid[] pks, int size){return FillFromCableSpaces(((IEnumerable<Guid>)(pks)));}

		/// <summary>
        /// Executes the ELEC_spFillRatioGetAllFromCableSpaces stored procedure and fills this object's underlying datatable.
        /// </summary>
        /// <param name="array">
        /// The array of pks to pass into the PKs parameter. The pks array can be any length, but must not be null.
        /// </param>
        /// <returns>
        /// Returns the number of records read.
        /// </returns>
        /// <exception cref="System.Exception">
        /// The System.Exception is thrown if neither the stored procedures parameters or the underlying datatable's columns are not modified in the 
        /// *.Designer.cs file. (Such modifications would be overwritten each time the wizard is run). The error message is hopefully self-explanatory enough to resolve the issue.
        /// This is to encourage good programming practice, so that changes made by the wizard can easily be migrated to your objects.
        /// </exception>
        /// <exception cref="System.ArgumentNullException">
        /// The System.ArgumentNullException is thrown if the values passed into PKs is null
        /// </exception>
        /// <exception cref="System.Data.SqlTypes.SqlTypeException">
        /// This exception is thrown if an array or CSV string is not being inserted into an SQL table.
        /// The PKs parameter is given as an atomic array if inserted into an SQL table, 
        /// or if the object is a desktop object the array is inserted into the table in a more general form and will not throw this exception.
        /// </exception>
        public virtual int FillFromCableSpaces(IEnumerable<Guid> pks)
        {
            // This fills the dataset with the fill ratio rows for the given cable space keys
            // through ELEC_spFillRatioGetAllFromCableSpaces. The keys are sent either as a
            // table-valued parameter or as a CSV string.
            int intReturn;
            String strCSV;
            DataTable tblTVP = null;

            strCSV = null;

            // The PKs parameter below is added to mDataAdapter.SelectCommand, so the procedure has
            // to be chosen before the parameter is attached.
            _SetSelectCommand("ELEC_spFillRatioGetAllFromCableSpaces");
            // Duplicate keys are removed before conversion. Distinct is deferred, so the caller's
            // sequence is first enumerated when the converter below reads it. A null sequence is
            // passed on unchanged.
            if(pks != null)
                pks = pks.Distinct();

#pragma warning disable CS0162 // Unreachable code detected
            // CS0162 is reported when this condition is a compile-time constant, so only one of
            // the two branches may be reachable. Both branches must keep the same early-return
            // rule and the same PKs parameter name.
            if (mRetrieveDataUsingTVP)
            {
                tblTVP = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);
                // An empty key table ends the call without querying only when mMaxPrevFill is at
                // least DataLevel. In that case 0 is returned and QueueNextFill is cleared.
                // Otherwise the fill still runs with an empty PKs value.
                if (mMaxPrevFill >= (int)DataLevel && tblTVP.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", tblTVP);
            }
            else
            {
                strCSV = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);
                // An empty CSV ends the call without querying only when mMaxPrevFill is at least
                // DataLevel. In that case 0 is returned and QueueNextFill is cleared. Otherwise
                // the fill runs with an empty PKs string.
                if (mMaxPrevFill >= (int)DataLevel && strCSV.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", strCSV);
            }
#pragma warning restore CS0162 // Unreachable code detected

            GC.KeepAlive(this);
            // Fill runs only after PKs is attached, and its record count is returned unchanged.
            intReturn = this.Fill();
            return intReturn;
        }
        
        /// <summary>
        /// A single key is wrapped in a one-element list, so the same distinct, early-return and
        /// fill rules as the list overload apply.
        /// </summary>
        public virtual int FillFromCableSpace(Guid CableSpaceGUID)
        {
            List<System.Guid> pl = null;
            pl = new List<Guid>();
            pl.Add(CableSpaceGUID) ;
            GC.KeepAlive(this);
            int intReturn = FillFromCableSpaces(pl);
            return intReturn;
        }
        
		#endregion
		#endregion
	}
}
