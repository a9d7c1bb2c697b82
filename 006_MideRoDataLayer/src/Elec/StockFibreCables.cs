/*
 * Wraps two database tables in DataSet-backed classes: one for fiber cable stock rows and one for
 * join rows that link a stock cable to a cable spec. GetDataAdapter builds the adapter, with
 * stored procedures for insert, update and delete and their parameters. GetOrdinals resolves each
 * column's index in the filled table, and the typed properties then read and write through those
 * cached indexes. The stock class converts outer diameter and weight per length between the stored
 * units and the chosen units. The join class fills by a set of stock cable keys, sent either as a
 * table-valued parameter or as text, and registers a revision trigger.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using System.Linq;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
namespace MideRo.DataLayer.Elec {
    // Class representing the column data for Elec StockFibreCables table.
    public class ELEC_StockFibreCables : MideRo.DataLayer.Gen.BelviNor {
        
        /// <summary>
        /// Each mcol field holds the index of its column in the first table of mDataSet.
        /// GetOrdinals assigns them and throws rather than keep -1, so the typed properties pass
        /// them straight to GetColumnValue and SetColumnValue. Until that has run, they all hold
        /// the int default of 0.
        /// </summary>
        private int mcolStockFibreCableGUID;
        
        private int mcolStockFibreCableName;
        
        private int mcolDescription;
        
        private int mcolOuterDiameter_mm;
        
        private int mcolWeightPerLength_g_mm;
        
        private int mcolOverallArmor;
        
        private int mcolOverallShield;
        
        private int mcolPlenum;
        
        private int mcolBendRadiusFactor;

        /// <summary>
        /// Gets called from Fill(). Don't call it directly. All info is fetched from the class definition
        /// </summary>
        public override void GetDataAdapter() {
            IDataParameter param=null;
            // Only the array select procedure is named. The single-row and all-rows select texts
            // are left empty, and mRetrieveDataAsArray is set to true.
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = "ELEC_spStockFibreCableGetArray";
            mBaseSelectAllCommandText = string.Empty;
            mRetrieveDataAsArray = true;
            // Insert, update and delete each map to their own stored procedure in the dbo schema,
            // each with its own timeout field.
            mDataAdapter.InsertCommand = mConnection.CreateCommand(("ELEC_spStockFibreCableAdd" ), "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand(("ELEC_spStockFibreCableUpdate" ), "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand(("ELEC_spStockFibreCableDel" ), "dbo.", mDeleteCommandTimeout);
            // mPKColumnName names the key column by text; GetOrdinals later records that column's
            // index separately in mcolPrimaryKey.
            mPKColumnName = "StockFibreCableGUID";
            param = null;
            // Insert and update receive the same nine value parameters in the same order, with
            // string sizes of 100 except Description at 255. A column added to the table needs a
            // matching parameter on both commands here and an ordinal lookup in GetOrdinals.
            Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "StockFibreCableGUID" );
            Utilities.AddParameterString( mDataAdapter.InsertCommand, "StockFibreCableName", 100 );
            Utilities.AddParameterString( mDataAdapter.InsertCommand, "Description", 255 );
            Utilities.AddParameterFloat( mDataAdapter.InsertCommand, "OuterDiameter_mm" );
            Utilities.AddParameterFloat( mDataAdapter.InsertCommand, "WeightPerLength_g_mm" );
            Utilities.AddParameterString( mDataAdapter.InsertCommand, "OverallArmor", 100 );
            Utilities.AddParameterString( mDataAdapter.InsertCommand, "OverallShield", 100 );
            Utilities.AddParameterBool( mDataAdapter.InsertCommand, "Plenum" );
            Utilities.AddParameterFloat( mDataAdapter.InsertCommand, "BendRadiusFactor" );
            Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, "StockFibreCableGUID" );
            Utilities.AddParameterString( mDataAdapter.UpdateCommand, "StockFibreCableName", 100 );
            Utilities.AddParameterString( mDataAdapter.UpdateCommand, "Description", 255 );
            Utilities.AddParameterFloat( mDataAdapter.UpdateCommand, "OuterDiameter_mm" );
            Utilities.AddParameterFloat( mDataAdapter.UpdateCommand, "WeightPerLength_g_mm" );
            Utilities.AddParameterString( mDataAdapter.UpdateCommand, "OverallArmor", 100 );
            Utilities.AddParameterString( mDataAdapter.UpdateCommand, "OverallShield", 100 );
            Utilities.AddParameterBool( mDataAdapter.UpdateCommand, "Plenum" );
            Utilities.AddParameterFloat( mDataAdapter.UpdateCommand, "BendRadiusFactor" );
            // Delete takes only the key, plus the UserGUID and RowVersion parameters added below.
            Utilities.AddParameterGuid( mDataAdapter.DeleteCommand, "StockFibreCableGUID" );
            // UserGUID is bound as a fixed value read from Connection.UserGUID when the adapter is
            // built, not per row. Each command therefore sends the user that was current at that
            // moment.
            Utilities.AddParameterGuidVal( mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
            // RowVersion direction differs per command. It is Output on insert, so a value set by
            // the procedure can be read back, and InputOutput on update, so the current version is
            // sent and a new one returned. Delete keeps the ADO.NET default of Input, where the
            // value is only sent.
            param = Utilities.AddParameterTimestamp( mDataAdapter.InsertCommand, "RowVersion" );
            param.Direction = ParameterDirection.Output;
            Utilities.AddParameterGuidVal( mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
            Utilities.AddParameterGuidVal( mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
            param = Utilities.AddParameterTimestamp( mDataAdapter.UpdateCommand, "RowVersion" );
            param.Direction = ParameterDirection.InputOutput;
            Utilities.AddParameterTimestamp( mDataAdapter.DeleteCommand, "RowVersion" );
            // GC.KeepAlive(this) keeps this object reachable up to this point of the method; the
            // same call closes most members of both classes.
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Gets called from Fill(). Don't call it directly. All info is fetched from the class definition
        /// </summary>
        public override void GetOrdinals() {
            // Columns are found by name in mDataSet.Tables[0], and DataColumnCollection.IndexOf
            // returns -1 for a name that is not present. That case becomes an exception naming the
            // column and the class, so a procedure that stops returning a column fails here at
            // fill time and not later inside a property.
            mcolStockFibreCableGUID = mDataSet.Tables[0].Columns.IndexOf( "StockFibreCableGUID" );
            if( mcolStockFibreCableGUID == -1 ) {
                throw new Exception( "Column StockFibreCableGUID not being returned to dataset " + this.GetType().Name );
            }
            // The Contains check keeps mUpdatableColumnOrdinals free of duplicates when
            // GetOrdinals runs again on a later Fill. The same pattern repeats for every column.
            if( ! mUpdatableColumnOrdinals.Contains( mcolStockFibreCableGUID ) ) {
                mUpdatableColumnOrdinals.Add( mcolStockFibreCableGUID );
            }
            // The key column's index is also stored in the base field mcolPrimaryKey.
            mcolPrimaryKey = mcolStockFibreCableGUID;
            mcolStockFibreCableName = mDataSet.Tables[0].Columns.IndexOf( "StockFibreCableName" );
            if( mcolStockFibreCableName == -1 ) {
                throw new Exception( "Column StockFibreCableName not being returned to dataset " + this.GetType().Name );
            }
            if( ! mUpdatableColumnOrdinals.Contains( mcolStockFibreCableName ) ) {
                mUpdatableColumnOrdinals.Add( mcolStockFibreCableName );
            }
            mcolDescription = mDataSet.Tables[0].Columns.IndexOf( "Description" );
            if( mcolDescription == -1 ) {
                throw new Exception( "Column Description not being returned to dataset " + this.GetType().Name );
            }
            if( ! mUpdatableColumnOrdinals.Contains( mcolDescription ) ) {
                mUpdatableColumnOrdinals.Add( mcolDescription );
            }
            mcolOuterDiameter_mm = mDataSet.Tables[0].Columns.IndexOf( "OuterDiameter_mm" );
            if( mcolOuterDiameter_mm == -1 ) {
                throw new Exception( "Column OuterDiameter_mm not being returned to dataset " + this.GetType().Name );
            }
            if( ! mUpdatableColumnOrdinals.Contains( mcolOuterDiameter_mm ) ) {
                mUpdatableColumnOrdinals.Add( mcolOuterDiameter_mm );
            }
            mcolWeightPerLength_g_mm = mDataSet.Tables[0].Columns.IndexOf( "WeightPerLength_g_mm" );
            if( mcolWeightPerLength_g_mm == -1 ) {
                throw new Exception( "Column WeightPerLength_g_mm not being returned to dataset " + this.GetType().Name );
            }
            if( ! mUpdatableColumnOrdinals.Contains( mcolWeightPerLength_g_mm ) ) {
                mUpdatableColumnOrdinals.Add( mcolWeightPerLength_g_mm );
            }
            mcolOverallArmor = mDataSet.Tables[0].Columns.IndexOf( "OverallArmor" );
            if( mcolOverallArmor == -1 ) {
                throw new Exception( "Column OverallArmor not being returned to dataset " + this.GetType().Name );
            }
            if( ! mUpdatableColumnOrdinals.Contains( mcolOverallArmor ) ) {
                mUpdatableColumnOrdinals.Add( mcolOverallArmor );
            }
            mcolOverallShield = mDataSet.Tables[0].Columns.IndexOf( "OverallShield" );
            if( mcolOverallShield == -1 ) {
                throw new Exception( "Column OverallShield not being returned to dataset " + this.GetType().Name );
            }
            if( ! mUpdatableColumnOrdinals.Contains( mcolOverallShield ) ) {
                mUpdatableColumnOrdinals.Add( mcolOverallShield );
            }
            mcolPlenum = mDataSet.Tables[0].Columns.IndexOf( "Plenum" );
            if( mcolPlenum == -1 ) {
                throw new Exception( "Column Plenum not being returned to dataset " + this.GetType().Name );
            }
            if( ! mUpdatableColumnOrdinals.Contains( mcolPlenum ) ) {
                mUpdatableColumnOrdinals.Add( mcolPlenum );
            }
            mcolBendRadiusFactor = mDataSet.Tables[0].Columns.IndexOf( "BendRadiusFactor" );
            if( mcolBendRadiusFactor == -1 ) {
                throw new Exception( "Column BendRadiusFactor not being returned to dataset " + this.GetType().Name );
            }
            if( ! mUpdatableColumnOrdinals.Contains( mcolBendRadiusFactor ) ) {
                mUpdatableColumnOrdinals.Add( mcolBendRadiusFactor );
            }
            // mGotOrdinals becomes true only after every lookup above has succeeded. An exception
            // part way through leaves it unchanged, so the col accessors keep throwing if it was
            // false.
            mGotOrdinals = true;
        }
        /// <summary>
        /// Merges another instance's data by passing its DataSet property, with the given
        /// RefreshMethod, to the base overload.
        /// </summary>
        public virtual void MergeDataset(ELEC_StockFibreCables ds, RefreshMethod method) {
            base.MergeDataset(ds.DataSet, method );
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The constructor only sets base fields: the procedure name used for usage lookups, the
        /// DualPass update mode, and the flag that a delete may raise a foreign key error.
        /// </summary>
        public ELEC_StockFibreCables() {
            mUsageInfoStoredProcedureName = "ELEC_spStockFibreCableGetUsage";
            mUpdatePass = MideRo.DataLayer.Gen.BelviNor.UpdatePassEnum.DualPass;
            mMayThrowFKErrorOnDelete = true;
        }

        /// <summary>
        /// Returns a fixed display name for this table that is not derived from the class name.
        /// </summary>
        public override string UserFriendlyClassName
        {
            get
            {
                string ret = "Fiber Cable Stock";
                return ret;
            }
        }
        /// <summary>
        /// Access to the StockFibreCableGUID column array
        /// </summary>
        public virtual System.Guid StockFibreCableGUID {
            get {
                // The unboxing cast needs the stored value to be a boxed Guid; DBNull or any other
                // type makes it throw InvalidCastException.
                Guid val=(Guid)GetColumnValue(mcolStockFibreCableGUID);
                return val;
            }
            set{
                SetColumnValue( mcolStockFibreCableGUID, value );
            }
        }

        /// <summary>
        /// The Column number for the StockFibreCableGUID Column
        /// </summary>
        public virtual int colStockFibreCableGUID {
            // Each col accessor checks mGotOrdinals and throws until Fill has run GetOrdinals,
            // instead of handing out the default 0 as the value properties would use.
            get {
                if( ! mGotOrdinals) {
                    throw new Exception( "Column StockFibreCableGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
                }
                GC.KeepAlive(this);
                return mcolStockFibreCableGUID;
            }
        }
        
        /// <summary>
        /// Access to the StockFibreCableName column array
        /// </summary>
        public virtual String StockFibreCableName {
            get {
                // A string cast lets null through but throws on DBNull, so a database null reaches
                // the caller as null only if GetColumnValue converts it.
                string val=(string)GetColumnValue(mcolStockFibreCableName);
                return val;
            }
            set{
                SetColumnValue( mcolStockFibreCableName, value );
            }
        }

        /// <summary>
        /// The Column number for the StockFibreCableName Column
        /// </summary>
        public virtual int colStockFibreCableName {
            get {
                if( ! mGotOrdinals) {
                    throw new Exception( "Column StockFibreCableName not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
                }
                GC.KeepAlive(this);
                return mcolStockFibreCableName;
            }
        }
        
        /// <summary>
        /// Access to the Description column array
        /// </summary>
        public virtual String Description {
            get {
                string val=(string)GetColumnValue(mcolDescription);
                return val;
            }
            set{
                SetColumnValue( mcolDescription, value );
            }
        }

        /// <summary>
        /// The Column number for the Description Column
        /// </summary>
        public virtual int colDescription {
            get {
                if( ! mGotOrdinals) {
                    throw new Exception( "Column Description not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
                }
                GC.KeepAlive(this);
                return mcolDescription;
            }
        }

        /// <summary>
        /// Access to the OuterDiameter_mm column array
        /// </summary>
        public virtual double OuterDiameter {
            // Values are stored in the _mm unit. The getter multiplies by the factor picked by
            // mLengthConversionUnit, cast to byte and used as an index into
            // GEN_LengthUnits.ConversionFactors. With a factor of 0.1, a stored 25 reads as 2.5.
            get {
                // A zero factor is rejected in both directions: the getter would silently return
                // 0, and the setter would divide by zero and store infinity.
                if( GEN_LengthUnits.ConversionFactors[ (byte)this.mLengthConversionUnit ] == 0 ) {
                    throw new Exception("_mm Conversion factor not set.");
                }
                // The unboxing cast needs a boxed double; a boxed float or DBNull in the column
                // throws.
                double ans=(double)((double)GetColumnValue(mcolOuterDiameter_mm) * GEN_LengthUnits.ConversionFactors[ (byte)this.mLengthConversionUnit ]);
                return ans;
            }
            set {
                // NaN and infinity are both rejected here, before the factor check, so such values
                // never reach SetColumnValue.
                if( double.IsNaN( value ) || double.IsInfinity( value ) ) {
                    throw new Exception( "Value passed into column is NaN!" );
                }
                if( GEN_LengthUnits.ConversionFactors[ (byte)this.mLengthConversionUnit ] == 0 ) {
                    throw new Exception("_mm Conversion factor not set.");
                }
                // Dividing by the same factor makes the setter the inverse of the getter: with a
                // factor of 0.1, setting 2.5 stores 25.
                SetColumnValue( mcolOuterDiameter_mm, value / GEN_LengthUnits.ConversionFactors[ (byte)this.mLengthConversionUnit ] );
            }
        }
        
        /// <summary>
        /// Returns the ordinal of the _mm column under the unit-neutral name used by the
        /// OuterDiameter property.
        /// </summary>
        public virtual int colOuterDiameter {
            get {
                if( ! mGotOrdinals) {
                    throw new Exception( "Column OuterDiameter not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
                }
                GC.KeepAlive(this);
                return mcolOuterDiameter_mm;
            }
        }

        /// <summary>
        /// Access to the WeightPerLength_g_mm column array
        /// </summary>
        public virtual double WeightPerLength {
            // The stored value is a weight per length, so the weight factor applies to the
            // numerator and the length factor to the denominator. Each factor comes from its own
            // unit field and table. A zero in either throws, with the messages numbering weight as
            // 1 and length as 2.
            get {
                if( GEN_WeightUnits.ConversionFactors[ (byte)this.mWeightConversionUnit ] == 0 ) {
                    throw new Exception("Conversion factor 1 not set.");
                }
                if( GEN_LengthUnits.ConversionFactors[ (byte)this.mLengthConversionUnit ] == 0 ) {
                    throw new Exception("Conversion factor 2 not set.");
                }
                double ans;
                double colVal=(double)GetColumnValue(mcolWeightPerLength_g_mm);
                // Example: a stored 0.5 with a weight factor of 2 and a length factor of 4 reads
                // as 0.5 * 2 / 4 = 0.25.
                ans = colVal * GEN_WeightUnits.ConversionFactors[ (byte)this.mWeightConversionUnit ] / GEN_LengthUnits.ConversionFactors[ (byte)this.mLengthConversionUnit ];
                return ans;
            }
            set {
                if( double.IsNaN( value ) || double.IsInfinity( value ) ) {
                    throw new Exception( "Value passed into column is NaN!" );
                }
                if( GEN_WeightUnits.ConversionFactors[ (byte)this.mWeightConversionUnit ] == 0 ) {
                    throw new Exception("Conversion factor 1 not set.");
                }
                if( GEN_LengthUnits.ConversionFactors[ (byte)this.mLengthConversionUnit ] == 0 ) {
                    throw new Exception("Conversion factor 2 not set.");
                }
                // This reverses the getter: setting 0.25 with the same factors stores 0.25 / 2 * 4
                // = 0.5, the original value.
                SetColumnValue( mcolWeightPerLength_g_mm, value / GEN_WeightUnits.ConversionFactors[ (byte)this.mWeightConversionUnit ] * GEN_LengthUnits.ConversionFactors[ (byte)this.mLengthConversionUnit ] );
            }
        }
        
        /// <summary>
        /// Returns the ordinal of the WeightPerLength_g_mm column under the name used by the
        /// converted property.
        /// </summary>
        public virtual int colWeightPerLength {
            get {
                if( ! mGotOrdinals) {
                    throw new Exception( "Column WeightPerLength not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
                }
                GC.KeepAlive(this);
                return mcolWeightPerLength_g_mm;
            }
        }
        
        /// <summary>
        /// Access to the OverallArmor column array
        /// </summary>
        public virtual String OverallArmor {
            get {
                // Same string cast rules as the other text columns: null passes, DBNull throws.
                string val=(string)GetColumnValue(mcolOverallArmor);
                return val;
            }
            set{
                SetColumnValue( mcolOverallArmor, value );
            }
        }

        /// <summary>
        /// The Column number for the OverallArmor Column
        /// </summary>
        public virtual int colOverallArmor {
            get {
                if( ! mGotOrdinals) {
                    throw new Exception( "Column OverallArmor not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
                }
                GC.KeepAlive(this);
                return mcolOverallArmor;
            }
        }
        
        /// <summary>
        /// Access to the OverallShield column array
        /// </summary>
        public virtual String OverallShield {
            get {
                string val=(string)GetColumnValue(mcolOverallShield);
                return val;
            }
            set{
                SetColumnValue( mcolOverallShield, value );
            }
        }

        /// <summary>
        /// The Column number for the OverallShield Column
        /// </summary>
        public virtual int colOverallShield {
            get {
                if( ! mGotOrdinals) {
                    throw new Exception( "Column OverallShield not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
                }
                GC.KeepAlive(this);
                return mcolOverallShield;
            }
        }

        /// <summary>
        /// Access to the Plenum column array
        /// </summary>
        public virtual bool Plenum {
            // MarshalAs U1 marshals the bool as a single byte, both for the getter's return value
            // and for the setter's value parameter, when the property is used across interop.
            [return: MarshalAs (UnmanagedType.U1)]
            get {
                bool val=(bool)GetColumnValue(mcolPlenum);
                return val;
            }
            [param: MarshalAs (UnmanagedType.U1)]
            set{
                SetColumnValue( mcolPlenum, value );
            }
        }

        /// <summary>
        /// The Column number for the Plenum Column
        /// </summary>
        public virtual int colPlenum {
            get {
                if( ! mGotOrdinals) {
                    throw new Exception( "Column Plenum not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
                }
                GC.KeepAlive(this);
                return mcolPlenum;
            }
        }
        
        /// <summary>
        /// Access to the BendRadiusFactor column array
        /// </summary>
        public virtual double BendRadiusFactor {
            get {
                // BendRadiusFactor is read and written without conversion, unlike OuterDiameter
                // and WeightPerLength. The cast still needs a boxed double in the column.
                double val=(double)GetColumnValue(mcolBendRadiusFactor);
                return val;
            }
            set{
                SetColumnValue( mcolBendRadiusFactor, value );
            }
        }

        /// <summary>
        /// The Column number for the BendRadiusFactor Column
        /// </summary>
        public virtual int colBendRadiusFactor {
            get {
                if( ! mGotOrdinals) {
                    throw new Exception( "Column BendRadiusFactor not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
                }
                GC.KeepAlive(this);
                return mcolBendRadiusFactor;
            }
        }


        /// <summary>
        /// Points the select command at the not-project-split procedure, then fills and returns
        /// Fill's result. Unlike the key-based fill of the join class, no select parameters are
        /// added.
        /// </summary>
        public virtual int FillFromNotProjectSplit() {
            _SetSelectCommand( "ELEC_spStockFibreCableGetAllFromNotProjectSplit" );
            int ans = Fill();
            return ans;
        }
    }

    // Class representing the join records for masters liked to detail Elec StockFibreCableCableSpecJoins table.
    public class ELEC_StockFibreCableCableSpecJoins : MideRo.DataLayer.Gen.BelviNor {
        
        /// <summary>
        /// Ordinals for the three join columns, set by GetOrdinals in the same way as in the stock
        /// class.
        /// </summary>
        private int mcolStockFibreCableCableSpecJoinGUID;
        
        private int mcolStockFibreCableGUID;
        
        private int mcolCableSpecGUID;

        /// <summary>
        /// Gets called from Fill(). Don't call it directly. All info is fetched from the class definition
        /// </summary>
        public override void GetDataAdapter() {
            // The adapter is set up as in the stock class, but every parameter is a Guid and no
            // command carries a RowVersion parameter.
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = "ELEC_spStockFibreCableCableSpecJoinGetArray";
            mBaseSelectAllCommandText = string.Empty;
            mRetrieveDataAsArray = true;
            mDataAdapter.InsertCommand = mConnection.CreateCommand(( "ELEC_spStockFibreCableCableSpecJoinAdd" ), "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand(( "ELEC_spStockFibreCableCableSpecJoinUpdate" ), "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand(( "ELEC_spStockFibreCableCableSpecJoinDel" ), "dbo.", mDeleteCommandTimeout);
            mPKColumnName = "StockFibreCableCableSpecJoinGUID";
            IDataParameter param=null;
            // Insert and update take the join key and both linked keys in the same order; delete
            // takes only the join key and UserGUID.
            Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "StockFibreCableCableSpecJoinGUID" );
            Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "StockFibreCableGUID" );
            Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "CableSpecGUID" );
            Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, "StockFibreCableCableSpecJoinGUID" );
            Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, "StockFibreCableGUID" );
            Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, "CableSpecGUID" );
            Utilities.AddParameterGuid( mDataAdapter.DeleteCommand, "StockFibreCableCableSpecJoinGUID" );
            Utilities.AddParameterGuidVal( mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
            Utilities.AddParameterGuidVal( mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
            Utilities.AddParameterGuidVal( mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Gets called from Fill(). Don't call it directly. All info is fetched from the class definition
        /// </summary>
        public override void GetOrdinals() {
            mcolStockFibreCableCableSpecJoinGUID = mDataSet.Tables[0].Columns.IndexOf( "StockFibreCableCableSpecJoinGUID" );
            if( mcolStockFibreCableCableSpecJoinGUID == -1 ) {
                throw new Exception( "Column StockFibreCableCableSpecJoinGUID not being returned to dataset " + this.GetType().Name );
            }
            if( ! mUpdatableColumnOrdinals.Contains( mcolStockFibreCableCableSpecJoinGUID ) ) {
                mUpdatableColumnOrdinals.Add( mcolStockFibreCableCableSpecJoinGUID );
            }
            // The join row's own GUID, not either linked key, is recorded as the primary key.
            mcolPrimaryKey = mcolStockFibreCableCableSpecJoinGUID;
            mcolStockFibreCableGUID = mDataSet.Tables[0].Columns.IndexOf( "StockFibreCableGUID" );
            if( mcolStockFibreCableGUID == -1 ) {
                throw new Exception( "Column StockFibreCableGUID not being returned to dataset " + this.GetType().Name );
            }
            if( ! mUpdatableColumnOrdinals.Contains( mcolStockFibreCableGUID ) ) {
                mUpdatableColumnOrdinals.Add( mcolStockFibreCableGUID );
            }
            mcolCableSpecGUID = mDataSet.Tables[0].Columns.IndexOf( "CableSpecGUID" );
            if( mcolCableSpecGUID == -1 ) {
                throw new Exception( "Column CableSpecGUID not being returned to dataset " + this.GetType().Name );
            }
            if( ! mUpdatableColumnOrdinals.Contains( mcolCableSpecGUID ) ) {
                mUpdatableColumnOrdinals.Add( mcolCableSpecGUID );
            }
            mGotOrdinals = true;
        }
        /// <summary>
        /// Merges another join instance's DataSet into this one through the base overload, with the
        /// given RefreshMethod.
        /// </summary>
        public virtual void MergeDataset(ELEC_StockFibreCableCableSpecJoins ds, RefreshMethod method) {
            base.MergeDataset(ds.DataSet, method );
            GC.KeepAlive(this);
        }
        
        public ELEC_StockFibreCableCableSpecJoins() {
            // Registers one trigger for the named revision procedure, covering rows that are
            // added, deleted or modified (DataRowState flags combined with bitwise OR). It is
            // keyed on the StockFibreCableGUID column and tagged with
            // GEN_RevisionSubType.CableSpec.
            mDatalayerTriggers = new DataLayerTrigger[1] {
                    new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified , "StockFibreCableGUID", GEN_RevisionSubType.CableSpec )
            };
        }

        /// <summary>
        /// Returns a fixed display name for the join table.
        /// </summary>
        public override string UserFriendlyClassName
        {
            get
            {
                string ret = "Fiber Cable Stock Specs";
                return ret;
            }
        }
        /// <summary>
        /// Access to the StockFibreCableCableSpecJoinGUID column array
        /// </summary>
        public virtual System.Guid StockFibreCableCableSpecJoinGUID {
            get {
                Guid val=(Guid)GetColumnValue(mcolStockFibreCableCableSpecJoinGUID);
                return val;
            }
            set{
                SetColumnValue( mcolStockFibreCableCableSpecJoinGUID, value );
            }
        }

        /// <summary>
        /// The Column number for the StockFibreCableCableSpecJoinGUID Column
        /// </summary>
        public virtual int colStockFibreCableCableSpecJoinGUID {
            get {
                if( ! mGotOrdinals) {
                    throw new Exception( "Column StockFibreCableCableSpecJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
                }
                GC.KeepAlive(this);
                return mcolStockFibreCableCableSpecJoinGUID;
            }
        }
        
        /// <summary>
        /// Access to the StockFibreCableGUID column array
        /// </summary>
        public virtual System.Guid StockFibreCableGUID {
            get {
                Guid val=(Guid)GetColumnValue(mcolStockFibreCableGUID);
                return val;
            }
            set{
                SetColumnValue( mcolStockFibreCableGUID, value );
            }
        }

        /// <summary>
        /// The Column number for the StockFibreCableGUID Column
        /// </summary>
        public virtual int colStockFibreCableGUID {
            get {
                if( ! mGotOrdinals) {
                    throw new Exception( "Column StockFibreCableGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
                }
                GC.KeepAlive(this);
                return mcolStockFibreCableGUID;
            }
        }
        
        /// <summary>
        /// Access to the CableSpecGUID column array
        /// </summary>
        public virtual System.Guid CableSpecGUID {
            get {
                Guid val=(Guid)GetColumnValue(mcolCableSpecGUID);
                return val;
            }
            set{
                SetColumnValue( mcolCableSpecGUID, value );
            }
        }

        /// <summary>
        /// The Column number for the CableSpecGUID Column
        /// </summary>
        public virtual int colCableSpecGUID {
            get {
                if( ! mGotOrdinals) {
                    throw new Exception( "Column CableSpecGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
                }
                GC.KeepAlive(this);
                return mcolCableSpecGUID;
            }
        }

        /// <summary>
        /// Forwards the array, cast to IEnumerable, to the overload below, which handles duplicate
        /// removal, parameter binding and the fill.
        /// </summary>
        public virtual int FillFromStockFibreCables(System.Guid[] pks, int size) {
            int ans = FillFromStockFibreCables((IEnumerable<System.Guid>)pks);
            return ans;
        }
        
        /// <summary>
        /// Fills the join rows that belong to a set of stock cable keys. The procedure name is set
        /// first because the PKs parameter is then attached to the adapter's select command.
        /// </summary>
        public virtual int FillFromStockFibreCables(IEnumerable<System.Guid> pks) {
            int ans;
            string pk_csv = null;
            System.Data.DataTable pk_structured = null;
            _SetSelectCommand( "ELEC_spStockFibreCableCableSpecJoinGetAllFromStockFibreCables" );
            // Duplicate keys are dropped before conversion, so {A, A, B} becomes {A, B}. A null
            // sequence is passed on unchanged.
            if( pks != null ) {
                pks = pks.Distinct();
            }
            // mRetrieveDataUsingTVP decides how the keys travel: as a table-valued parameter built
            // by arr_to_distinct_tvp, or as one text value built by arr_to_csv. Both are sent
            // under the name PKs.
            if(mRetrieveDataUsingTVP) { 
                pk_structured = Utilities.arr_to_distinct_tvp( pks );
                // If QueueNextFill is set, mMaxPrevFill is at least the current DataLevel and the
                // table holds no keys, the method clears QueueNextFill and returns 0 without
                // calling Fill. With any key present, or with the flag clear, it goes on to Fill
                // even for an empty set.
                if( QueueNextFill == true && mMaxPrevFill >= (int)DataLevel && pk_structured.Rows.Count == 0 ) {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal( mDataAdapter.SelectCommand, "PKs", pk_structured );
            } else {
                pk_csv = Utilities.arr_to_csv( pks );
                // The text branch applies the same shortcut, testing the length of the CSV string
                // in place of the row count.
                if( QueueNextFill == true && mMaxPrevFill >= (int)DataLevel && pk_csv.Length == 0 ) {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal( mDataAdapter.SelectCommand, "PKs", pk_csv );
            }
            // The returned count is whatever Fill returns once the PKs parameter is in place.
            ans = Fill();
            GC.KeepAlive(this);
            return ans;
        }
        
        /// <summary>
        /// Wraps one stock cable key in a list and calls the set-based fill, so the result matches
        /// passing a one-element array.
        /// </summary>
        public virtual int FillFromStockFibreCable(System.Guid StockFibreCableGUID) {
            List<System.Guid> pks = null;
            pks = new List<System.Guid>();
            pks.Add( StockFibreCableGUID );
            int ans = FillFromStockFibreCables( pks );
            GC.KeepAlive(this);
            return ans;
        }


        /// <summary>
        /// Points the select command at the join table's not-project-split procedure and fills with
        /// no key parameter, returning Fill's result.
        /// </summary>
        public virtual int FillFromNotProjectSplit() {
            _SetSelectCommand( "ELEC_spStockFibreCableCableSpecJoinGetAllFromNotProjectSplit" );
            int ans = Fill();
            return ans;
        }
    }

}
