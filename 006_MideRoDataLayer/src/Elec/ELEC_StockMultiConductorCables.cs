/*
 * Maps one table of stock multi-conductor cable rows onto the BelviNor data-access base.
 * GetDataAdapter wires stored-procedure insert, update and delete commands, with one parameter per
 * column plus user and row-version parameters. GetOrdinals finds each column's position in the
 * first table of mDataSet and marks it updatable. The typed properties read and write the current
 * row through those positions, and the col* accessors refuse to answer until GetOrdinals has
 * succeeded. Four measurement properties convert between the stored millimetre-based values and
 * the units chosen by mLengthConversionUnit and mWeightConversionUnit.
 */
namespace MideRo.DataLayer.Elec {
    using System;
    using System.Data;

    /// <summary>
    /// The current access layer for table ELEC_StockMultiConductorCables inherits from BelviNor
    /// </summary>
    public class ELEC_StockMultiConductorCables : global::MideRo.DataLayer.Gen.BelviNor 
    {
        /// <summary>
        /// Each field holds the zero-based position of one column in mDataSet.Tables[0], set by
        /// GetOrdinals. Until then they keep the default 0, and the value properties pass them
        /// straight to GetColumnValue and SetColumnValue without checking mGotOrdinals.
        /// </summary>
        private int mcolStockMultiConductorCableGUID;
        private int mcolStockMultiConductorCableName;
        private int mcolDescription;
        private int mcolVoltage;
        private int mcolAmpacity;
        private int mcolResistancePerLength_ohm_mm;
        private int mcolInductiveResistancePerLength_ohm_mm;
        private int mcolOuterDiameter_mm;
        private int mcolWeightPerLength_g_mm;
        private int mcolOverallArmor;
        private int mcolOverallShield;
        private int mcolPlenum;
        private int mcolBendRadiusFactor;

        /// <summary>
        /// Builds the adapter and its three write commands. Insert, update and delete each call a
        /// dbo-schema stored procedure with the timeout the base class keeps for that kind of
        /// command.
        /// </summary>
        public override void GetDataAdapter()
        {
            // The adapter is created on the connection held in mConnection, so that connection
            // must exist before this method runs.
            mDataAdapter = global::MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = "";
            // Only the array selection procedure is named; the one-row and all-rows texts stay
            // empty, and mRetrieveDataAsArray flags the array mode for the base class.
            mBaseSelectArrayCommandText = "ELEC_spStockMultiConductorCableGetArray";
            mBaseSelectAllCommandText = "";
            mRetrieveDataAsArray = true;

            mDataAdapter.InsertCommand = mConnection.CreateCommand("ELEC_spStockMultiConductorCableAdd", "dbo.", base.mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("ELEC_spStockMultiConductorCableUpdate", "dbo.", base.mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("ELEC_spStockMultiConductorCableDel", "dbo.", base.mDeleteCommandTimeout);
            IDataParameter param = default(IDataParameter);
            // The key column name set here pairs with mcolPrimaryKey, which GetOrdinals sets from
            // the position of the same column.
            mPKColumnName = "StockMultiConductorCableGUID";
            param = null;

            // Insert parameters follow the table's columns in order: the key, two strings capped
            // at 100 and 255 characters, six floats, two strings capped at 100, a boolean and one
            // more float. The update list below repeats exactly this sequence, so a column added
            // to one command must be added to the other.
            global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockMultiConductorCableGUID");

            global::MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.InsertCommand, "StockMultiConductorCableName", 100);

            global::MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.InsertCommand, "Description", 255);

            global::MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "Voltage");

            global::MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "Ampacity");

            global::MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "ResistancePerLength_ohm_mm");

            global::MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "InductiveResistancePerLength_ohm_mm");

            global::MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "OuterDiameter_mm");

            global::MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "WeightPerLength_g_mm");

            global::MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.InsertCommand, "OverallArmor", 100);

            global::MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.InsertCommand, "OverallShield", 100);

            global::MideRo.DataLayer.Gen.Utilities.AddParameterBool(mDataAdapter.InsertCommand, "Plenum");

            global::MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "BendRadiusFactor");

            // Update carries the same thirteen column parameters as insert, including the key that
            // identifies the row to change.
            global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockMultiConductorCableGUID");

            global::MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.UpdateCommand, "StockMultiConductorCableName", 100);

            global::MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.UpdateCommand, "Description", 255);

            global::MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "Voltage");

            global::MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "Ampacity");

            global::MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "ResistancePerLength_ohm_mm");

            global::MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "InductiveResistancePerLength_ohm_mm");

            global::MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "OuterDiameter_mm");

            global::MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "WeightPerLength_g_mm");

            global::MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.UpdateCommand, "OverallArmor", 100);

            global::MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.UpdateCommand, "OverallShield", 100);

            global::MideRo.DataLayer.Gen.Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "Plenum");

            global::MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "BendRadiusFactor");
            // Delete takes only the key column, plus the user and row-version parameters added
            // below.
            global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "StockMultiConductorCableGUID");

            // Each of the three commands also gets a UserGUID parameter, given the value of
            // Connection.UserGUID at the time this method runs.
            global::MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            // On insert, RowVersion is output-only, so the new row's version comes back from the
            // procedure without the caller sending one.
            param = global::MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            param.Direction = ParameterDirection.Output;

            global::MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            param = global::MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            // On update, RowVersion goes both ways: the row's current version is sent in, and the
            // version after the update comes back out.
            param.Direction = ParameterDirection.InputOutput;

            global::MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
            // The return value is not kept here, so the delete command's RowVersion keeps whatever
            // direction AddParameterTimestamp gives it.
            global::MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
            // GC.KeepAlive(this) keeps this instance reachable up to this point of the method and
            // does nothing else.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Looks up each column by name in the first table of mDataSet. If IndexOf cannot find a
        /// column it returns -1, and the method throws at once, naming the column and this class,
        /// without setting mGotOrdinals. Each position that is found goes into
        /// mUpdatableColumnOrdinals only if it is not already there, so calling this again after a
        /// refill adds no duplicates.
        /// </summary>
        public override void GetOrdinals()
        {
            mcolStockMultiConductorCableGUID = mDataSet.Tables[0].Columns.IndexOf("StockMultiConductorCableGUID");
            if ((mcolStockMultiConductorCableGUID == -1)) {
            	throw new Exception(("Column StockMultiConductorCableGUID not being returned to dataset " + this.GetType().Name));
            }
			else
			
            	if ((mUpdatableColumnOrdinals.Contains(mcolStockMultiConductorCableGUID) == false)) {
            		mUpdatableColumnOrdinals.Add(mcolStockMultiConductorCableGUID);
            	}

            // The key column's position is also stored as mcolPrimaryKey, matching mPKColumnName
            // from GetDataAdapter; the key is listed among the updatable ordinals as well.
            mcolPrimaryKey = mcolStockMultiConductorCableGUID;
            mcolStockMultiConductorCableName = mDataSet.Tables[0].Columns.IndexOf("StockMultiConductorCableName");
            if ((mcolStockMultiConductorCableName == -1)) {
            	throw new Exception(("Column StockMultiConductorCableName not being returned to dataset " + this.GetType().Name));
            }
			else
			
            	if ((mUpdatableColumnOrdinals.Contains(mcolStockMultiConductorCableName) == false)) {
            		mUpdatableColumnOrdinals.Add(mcolStockMultiConductorCableName);
            	}

            mcolDescription = mDataSet.Tables[0].Columns.IndexOf("Description");
            if ((mcolDescription == -1)) {
            	throw new Exception(("Column Description not being returned to dataset " + this.GetType().Name));
            }
			else
			
            	if ((mUpdatableColumnOrdinals.Contains(mcolDescription) == false)) {
            		mUpdatableColumnOrdinals.Add(mcolDescription);
            	}

            mcolVoltage = mDataSet.Tables[0].Columns.IndexOf("Voltage");
            if ((mcolVoltage == -1)) {
            	throw new Exception(("Column Voltage not being returned to dataset " + this.GetType().Name));
            }
			else
			
            	if ((mUpdatableColumnOrdinals.Contains(mcolVoltage) == false)) {
            		mUpdatableColumnOrdinals.Add(mcolVoltage);
            	}

            mcolAmpacity = mDataSet.Tables[0].Columns.IndexOf("Ampacity");
            if ((mcolAmpacity == -1)) {
            	throw new Exception(("Column Ampacity not being returned to dataset " + this.GetType().Name));
            }
			else
			
            	if ((mUpdatableColumnOrdinals.Contains(mcolAmpacity) == false)) {
            		mUpdatableColumnOrdinals.Add(mcolAmpacity);
            	}

            mcolResistancePerLength_ohm_mm = mDataSet.Tables[0].Columns.IndexOf("ResistancePerLength_ohm_mm");
            if ((mcolResistancePerLength_ohm_mm == -1)) {
            	throw new Exception(("Column ResistancePerLength_ohm_mm not being returned to dataset " + this.GetType().Name));
            }
			else
			
            	if ((mUpdatableColumnOrdinals.Contains(mcolResistancePerLength_ohm_mm) == false)) {
            		mUpdatableColumnOrdinals.Add(mcolResistancePerLength_ohm_mm);
            	}

            mcolInductiveResistancePerLength_ohm_mm = mDataSet.Tables[0].Columns.IndexOf("InductiveResistancePerLength_ohm_mm");
            if ((mcolInductiveResistancePerLength_ohm_mm == -1)) {
            	throw new Exception(("Column InductiveResistancePerLength_ohm_mm not being returned to dataset " + this.GetType().Name));
            }
			else
			
            	if ((mUpdatableColumnOrdinals.Contains(mcolInductiveResistancePerLength_ohm_mm) == false)) {
            		mUpdatableColumnOrdinals.Add(mcolInductiveResistancePerLength_ohm_mm);
            	}

            mcolOuterDiameter_mm = mDataSet.Tables[0].Columns.IndexOf("OuterDiameter_mm");
            if ((mcolOuterDiameter_mm == -1)) {
            	throw new Exception(("Column OuterDiameter_mm not being returned to dataset " + this.GetType().Name));
            }
			else
			
            	if ((mUpdatableColumnOrdinals.Contains(mcolOuterDiameter_mm) == false)) {
            		mUpdatableColumnOrdinals.Add(mcolOuterDiameter_mm);
            	}

            mcolWeightPerLength_g_mm = mDataSet.Tables[0].Columns.IndexOf("WeightPerLength_g_mm");
            if ((mcolWeightPerLength_g_mm == -1)) {
            	throw new Exception(("Column WeightPerLength_g_mm not being returned to dataset " + this.GetType().Name));
            }
			else
			
            	if ((mUpdatableColumnOrdinals.Contains(mcolWeightPerLength_g_mm) == false)) {
            		mUpdatableColumnOrdinals.Add(mcolWeightPerLength_g_mm);
            	}

            mcolOverallArmor = mDataSet.Tables[0].Columns.IndexOf("OverallArmor");
            if ((mcolOverallArmor == -1)) {
            	throw new Exception(("Column OverallArmor not being returned to dataset " + this.GetType().Name));
            }
			else
			
            	if ((mUpdatableColumnOrdinals.Contains(mcolOverallArmor) == false)) {
            		mUpdatableColumnOrdinals.Add(mcolOverallArmor);
            	}

            mcolOverallShield = mDataSet.Tables[0].Columns.IndexOf("OverallShield");
            if ((mcolOverallShield == -1)) {
            	throw new Exception(("Column OverallShield not being returned to dataset " + this.GetType().Name));
            }
			else
			
            	if ((mUpdatableColumnOrdinals.Contains(mcolOverallShield) == false)) {
            		mUpdatableColumnOrdinals.Add(mcolOverallShield);
            	}

            mcolPlenum = mDataSet.Tables[0].Columns.IndexOf("Plenum");
            if ((mcolPlenum == -1)) {
            	throw new Exception(("Column Plenum not being returned to dataset " + this.GetType().Name));
            }
			else
			
            	if ((mUpdatableColumnOrdinals.Contains(mcolPlenum) == false)) {
            		mUpdatableColumnOrdinals.Add(mcolPlenum);
            	}

            mcolBendRadiusFactor = mDataSet.Tables[0].Columns.IndexOf("BendRadiusFactor");
            if ((mcolBendRadiusFactor == -1)) {
            	throw new Exception(("Column BendRadiusFactor not being returned to dataset " + this.GetType().Name));
            }
			else
			
            	if ((mUpdatableColumnOrdinals.Contains(mcolBendRadiusFactor) == false)) {
            		mUpdatableColumnOrdinals.Add(mcolBendRadiusFactor);
            	}

			// This flag is set only after all thirteen columns have been found, and it is what
			// unlocks the col* accessors.
			mGotOrdinals = true;
        }

        /// <summary>
        /// Merges another instance's rows into this one by handing its underlying DataSet to the
        /// base merge, together with the given refresh method. A null ds throws a
        /// NullReferenceException before the base is reached.
        /// </summary>
        public virtual void MergeDataset(ELEC_StockMultiConductorCables ds, global::MideRo.DataLayer.Gen.RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Only sets configuration that the base class reads later: the usage-information
        /// procedure, dual-pass updating and mMayThrowFKErrorOnDelete. No connection is opened and
        /// no adapter is built here.
        /// </summary>
        public ELEC_StockMultiConductorCables() {
            this.mUsageInfoStoredProcedureName = "ELEC_spStockMultiConductorCableGetUsage";
            this.mUpdatePass = global::MideRo.DataLayer.Gen.BelviNor.UpdatePassEnum.DualPass;
            this.mMayThrowFKErrorOnDelete = true;
        }
        
        /// <summary>
        /// Returns a fixed display name for the table, independent of any row or setting.
        /// </summary>
        public override string UserFriendlyClassName {
            get {
                string value = "Multi Conductor Cable Stocks";
                return value;
            }
        }
        
        /// <summary>
        /// Reads and writes the key of the current row through its column position; the getter
        /// casts the stored value to Guid.
        /// </summary>
        public virtual System.Guid StockMultiConductorCableGUID {
            get {
                System.Guid value = ((System.Guid)(this.GetColumnValue(this.mcolStockMultiConductorCableGUID)));
                return value;
            }
            set {
					this.SetColumnValue(this.mcolStockMultiConductorCableGUID, value);
            }
        }
        
        /// <summary>
        /// Each col* accessor returns a column position for callers that index the table directly.
        /// It throws until GetOrdinals has finished, which is what mGotOrdinals records.
        /// </summary>
        public virtual int colStockMultiConductorCableGUID {
            get {
                if (this.mGotOrdinals == false) {
					throw new Exception("Column StockMultiConductorCableGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
			
                GC.KeepAlive(this);
			
                return this.mcolStockMultiConductorCableGUID;
            }
        }
        
        public virtual string StockMultiConductorCableName {
            get {
                // The commands cap this column at 100 characters, but the setter passes the string
                // on without checking its length.
                string value = ((string)(this.GetColumnValue(this.mcolStockMultiConductorCableName)));
                return value;
            }
            set {
					this.SetColumnValue(this.mcolStockMultiConductorCableName, value);
            }
        }
        
        public virtual int colStockMultiConductorCableName {
            get {
                if (this.mGotOrdinals == false) {
					throw new Exception("Column StockMultiConductorCableName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
			
                GC.KeepAlive(this);
			
                return this.mcolStockMultiConductorCableName;
            }
        }
        
        public virtual string Description {
            get {
                // Description gets the widest string parameter, 255 characters, against 100 for
                // the name, armor and shield columns.
                string value = ((string)(this.GetColumnValue(this.mcolDescription)));
                return value;
            }
            set {
					this.SetColumnValue(this.mcolDescription, value);
            }
        }
        
        public virtual int colDescription {
            get {
                if (this.mGotOrdinals == false) {
					throw new Exception("Column Description not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
			
                GC.KeepAlive(this);
			
                return this.mcolDescription;
            }
        }
        
        /// <summary>
        /// Voltage, Ampacity and BendRadiusFactor are stored and returned as they are, with no unit
        /// conversion and none of the NaN or infinity checks that the converted properties apply.
        /// </summary>
        public virtual double Voltage {
            get {
                double value = ((double)(this.GetColumnValue(this.mcolVoltage)));
                return value;
            }
            set {
					this.SetColumnValue(this.mcolVoltage, value);
            }
        }
        
        public virtual int colVoltage {
            get {
                if (this.mGotOrdinals == false) {
					throw new Exception("Column Voltage not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
			
                GC.KeepAlive(this);
			
                return this.mcolVoltage;
            }
        }
        
        public virtual double Ampacity {
            get {
                double value = ((double)(this.GetColumnValue(this.mcolAmpacity)));
                return value;
            }
            set {
					this.SetColumnValue(this.mcolAmpacity, value);
            }
        }
        
        public virtual int colAmpacity {
            get {
                if (this.mGotOrdinals == false) {
					throw new Exception("Column Ampacity not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
			
                GC.KeepAlive(this);
			
                return this.mcolAmpacity;
            }
        }
        /// <summary>
        /// Gets or sets a Double value representing a value per length_mm.
        /// </summary>
        public virtual double ResistancePerLength {
            // Multiplies the stored per-millimetre value by the reciprocal of the length factor
            // for mLengthConversionUnit. With a factor of 4, a stored 8 reads as 8 × (1/4) = 2. A
            // zero factor throws before any division takes place.
            get {
				if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) {
					throw new Exception("Conversion factor 2 not set.");
				}
				double retValue = ((double)(this.GetColumnValue(this.mcolResistancePerLength_ohm_mm)))*(1/MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
                return retValue;
            }
            // Reverses the getter by dividing by (1/factor), which multiplies by the factor, so
            // writing 2 with a factor of 4 stores 8 and reads back as 2. NaN and infinite values
            // are rejected first, both under the same message.
            set {
				if ((double.IsNaN(value) || double.IsInfinity(value))) {
					throw new Exception("Value passed into column is NaN!");
				}
			
				if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) {
					throw new Exception("Conversion factor 2 not set.");
				}
				this.SetColumnValue(this.mcolResistancePerLength_ohm_mm, ((double)(value)) / (1 / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]));
            }
        }
        /// <summary>
        /// Gets an Int32 representing a column ordinal.
        /// </summary>
        public virtual int colResistancePerLength {
            get {
                if (this.mGotOrdinals == false) {
					throw new Exception("Column ResistancePerLength not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
			
                GC.KeepAlive(this);
			
                return this.mcolResistancePerLength_ohm_mm;
            }
        }
        /// <summary>
        /// Gets or sets a Double value representing a value per length_mm.
        /// </summary>
        public virtual double InductiveResistancePerLength {
            // Applies the same reciprocal conversion as ResistancePerLength to the inductive
            // column: with a length factor of 3, a stored 6 reads as 2.
            get {
				if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) {
					throw new Exception("Conversion factor 2 not set.");
				}
				double retValue = ((double)(this.GetColumnValue(this.mcolInductiveResistancePerLength_ohm_mm)))*(1/MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
                return retValue;
            }
            // Stores value × factor after the NaN, infinity and zero-factor checks, so writing 2
            // with a factor of 3 stores 6.
            set {
				if ((double.IsNaN(value) || double.IsInfinity(value))) {
					throw new Exception("Value passed into column is NaN!");
				}
			
				if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) {
					throw new Exception("Conversion factor 2 not set.");
				}
				this.SetColumnValue(this.mcolInductiveResistancePerLength_ohm_mm, ((double)(value)) / (1 / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]));
            }
        }
        /// <summary>
        /// Gets an Int32 representing a column ordinal.
        /// </summary>
        public virtual int colInductiveResistancePerLength {
            get {
                if (this.mGotOrdinals == false) {
					throw new Exception("Column InductiveResistancePerLength not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
			
                GC.KeepAlive(this);
			
                return this.mcolInductiveResistancePerLength_ohm_mm;
            }
        }
        /// <summary>
        /// Gets or sets a Double value representing a double Length_mm.
        /// </summary>
        public virtual double OuterDiameter {
            // Unlike the two per-length properties, this one multiplies the stored value by the
            // length factor itself rather than by its reciprocal: with a factor of 4, a stored 5
            // reads as 20.
            get {
				if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) {
					throw new Exception("_mm Conversion factor not set.");
				}
				double retValue = ((double)(this.GetColumnValue(this.mcolOuterDiameter_mm)))*(MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
                return retValue;
            }
            // Divides by the factor, so writing 20 with a factor of 4 stores 5; the same checks as
            // in the other converted setters run first.
            set {
				if ((double.IsNaN(value) || double.IsInfinity(value))) {
					throw new Exception("Value passed into column is NaN!");
				}
			
				if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) {
					throw new Exception("_mm Conversion factor not set.");
				}
				this.SetColumnValue(this.mcolOuterDiameter_mm, ((double)(value)) / (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]));
            }
        }
        /// <summary>
        /// Gets an Int32 representing a column ordinal.
        /// </summary>
        public virtual int colOuterDiameter {
            get {
                if (this.mGotOrdinals == false) {
					throw new Exception("Column OuterDiameter not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
			
                GC.KeepAlive(this);
			
                return this.mcolOuterDiameter_mm;
            }
        }
        /// <summary>
        /// Gets or sets a Double value representing a value_per_length_mm.
        /// </summary>
        public virtual double WeightPerLength {
            // Uses two factors: the stored value is multiplied by the weight factor for
            // mWeightConversionUnit and divided by the length factor. With a weight factor of 2
            // and a length factor of 4, a stored 8 reads as 8 × 2 / 4 = 4. Both factors are
            // checked for zero before the value is read.
            get {
				if (MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0) {
					throw new Exception("Conversion factor 1 not set.");
				}
				if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) {
					throw new Exception("Conversion factor 2 not set.");
				}
				double retValue = ((double)(this.GetColumnValue(this.mcolWeightPerLength_g_mm)))*(MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit])/(MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
                return retValue;
            }
            // Reverses the getter by dividing by the weight factor and multiplying by the length
            // factor, so writing 4 with factors 2 and 4 stores 4 / 2 × 4 = 8. Because of the zero
            // check, a zero weight factor throws before the division.
            set {
				if ((double.IsNaN(value) || double.IsInfinity(value))) {
					throw new Exception("Value passed into column is NaN!");
				}
			
				if (MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0) {
					throw new Exception("Conversion factor 1 not set.");
				}
				if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) {
					throw new Exception("Conversion factor 2 not set.");
				}
				this.SetColumnValue(this.mcolWeightPerLength_g_mm, ((double)(value)) / (MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }
        /// <summary>
        /// Gets an Int32 representing a column ordinal.
        /// </summary>
        public virtual int colWeightPerLength {
            get {
                if (this.mGotOrdinals == false) {
					throw new Exception("Column WeightPerLength not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
			
                GC.KeepAlive(this);
			
                return this.mcolWeightPerLength_g_mm;
            }
        }
        
        public virtual string OverallArmor {
            get {
                string value = ((string)(this.GetColumnValue(this.mcolOverallArmor)));
                return value;
            }
            set {
					this.SetColumnValue(this.mcolOverallArmor, value);
            }
        }
        
        public virtual int colOverallArmor {
            get {
                if (this.mGotOrdinals == false) {
					throw new Exception("Column OverallArmor not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
			
                GC.KeepAlive(this);
			
                return this.mcolOverallArmor;
            }
        }
        
        public virtual string OverallShield {
            get {
                string value = ((string)(this.GetColumnValue(this.mcolOverallShield)));
                return value;
            }
            set {
					this.SetColumnValue(this.mcolOverallShield, value);
            }
        }
        
        public virtual int colOverallShield {
            get {
                if (this.mGotOrdinals == false) {
					throw new Exception("Column OverallShield not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
			
                GC.KeepAlive(this);
			
                return this.mcolOverallShield;
            }
        }
        
        public virtual bool Plenum {
            get {
                // Plenum is the only boolean column, and both write commands send it through a
                // boolean parameter.
                bool value = ((bool)(this.GetColumnValue(this.mcolPlenum)));
                return value;
            }
            set {
					this.SetColumnValue(this.mcolPlenum, value);
            }
        }
        
        public virtual int colPlenum {
            get {
                if (this.mGotOrdinals == false) {
					throw new Exception("Column Plenum not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
			
                GC.KeepAlive(this);
			
                return this.mcolPlenum;
            }
        }
        
        public virtual double BendRadiusFactor {
            get {
                double value = ((double)(this.GetColumnValue(this.mcolBendRadiusFactor)));
                return value;
            }
            set {
					this.SetColumnValue(this.mcolBendRadiusFactor, value);
            }
        }
        
        public virtual int colBendRadiusFactor {
            get {
                if (this.mGotOrdinals == false) {
					throw new Exception("Column BendRadiusFactor not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
			
                GC.KeepAlive(this);
			
                return this.mcolBendRadiusFactor;
            }
        }

		/// <returns>
		/// Returns an Int32 value indicating the number of rows fetched.
		/// </returns>
		public virtual int FillFromNotProjectSplit()
		{
		    // Sets a dedicated selection procedure before calling the shared Fill, so Fill runs
		    // with that procedure as its select command; the count Fill returns is passed through
		    // unchanged.
		    _SetSelectCommand("ELEC_spStockMultiConductorCableGetAllFromNotProjectSplit");
			int returnVal = this.Fill();

			return returnVal;
		}
    }
}
