/*
 * Holds stock composite cable rows: a key, a name, a description, outer diameter stored in
 * millimetres, weight per length stored in grams per millimetre, armor and shield text, a plenum
 * flag, and a bend radius factor. GetDataAdapter sets up the add, update and delete procedures,
 * including a RowVersion timestamp and the connection's user GUID. GetOrdinals must then find all
 * nine columns in the first table before the col* properties will return indexes. OuterDiameter
 * and WeightPerLength convert between the stored metric values and the instance's chosen length
 * and weight units on every read and write. The other value properties pass column values through
 * unchanged.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Elec
{
    public class ELEC_StockCompositeCables : BelviNor
    {
        /// <summary>
        /// Column indexes into the first table, filled by GetOrdinals. The _mm and _g_mm fields
        /// point at the columns that hold the stored metric values, not the converted ones.
        /// </summary>
        private int mcolStockCompositeCableGUID;
        private int mcolStockCompositeCableName;
        private int mcolDescription;
        private int mcolOuterDiameter_mm;
        private int mcolWeightPerLength_g_mm;
        private int mcolOverallArmor;
        private int mcolOverallShield;
        private int mcolPlenum;
        private int mcolBendRadiusFactor;
        #region SCDataSet Support Methods
        /// <summary>
        /// Builds the adapter on the current connection. Only the array select is named, and insert
        /// and update take the same nine column parameters in the same order.
        /// </summary>
        public override void GetDataAdapter()
        {
            IDataParameter parameter = null;
            this.mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(this.mConnection.Connection);
            this.mBaseSelectOneCommandText = "";
            this.mBaseSelectArrayCommandText = "ELEC_spStockCompositeCableGetArray";
            this.mBaseSelectAllCommandText = "";
            this.mRetrieveDataAsArray = true;
            this.mDataAdapter.InsertCommand = mConnection.CreateCommand("ELEC_spStockCompositeCableAdd", "dbo.", this.mInsertCommandTimeout);
            this.mDataAdapter.UpdateCommand = mConnection.CreateCommand("ELEC_spStockCompositeCableUpdate", "dbo.", this.mUpdateCommandTimeout);
            this.mDataAdapter.DeleteCommand = mConnection.CreateCommand("ELEC_spStockCompositeCableDel", "dbo.", this.mDeleteCommandTimeout);
            this.mPKColumnName = "StockCompositeCableGUID";
            parameter = null;
            Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "StockCompositeCableGUID");
            // String parameters carry fixed sizes: 100 for the name, armor and shield, and 255 for
            // the description.
            Utilities.AddParameterString(this.mDataAdapter.InsertCommand, "StockCompositeCableName", 100);
            Utilities.AddParameterString(this.mDataAdapter.InsertCommand, "Description", 255);
            Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "OuterDiameter_mm");
            Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "WeightPerLength_g_mm");
            Utilities.AddParameterString(this.mDataAdapter.InsertCommand, "OverallArmor", 100);
            Utilities.AddParameterString(this.mDataAdapter.InsertCommand, "OverallShield", 100);
            Utilities.AddParameterBool(this.mDataAdapter.InsertCommand, "Plenum");
            Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "BendRadiusFactor");

            Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "StockCompositeCableGUID");
            Utilities.AddParameterString(this.mDataAdapter.UpdateCommand, "StockCompositeCableName", 100);
            Utilities.AddParameterString(this.mDataAdapter.UpdateCommand, "Description", 255);
            Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "OuterDiameter_mm");
            Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "WeightPerLength_g_mm");
            Utilities.AddParameterString(this.mDataAdapter.UpdateCommand, "OverallArmor", 100);
            Utilities.AddParameterString(this.mDataAdapter.UpdateCommand, "OverallShield", 100);
            Utilities.AddParameterBool(this.mDataAdapter.UpdateCommand, "Plenum");
            Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "BendRadiusFactor");

            // Delete identifies the row by key alone, with the RowVersion and user GUID parameters
            // added below.
            Utilities.AddParameterGuid(this.mDataAdapter.DeleteCommand, "StockCompositeCableGUID");
            //Modified by, Created by columns
            Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
            //RowVersion column
            parameter = Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, "RowVersion");
            parameter.Direction = ParameterDirection.Output;

            //Modified by, Created by columns
            Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
            //Modified by, Created by columns
            Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
            //RowVersion column
            parameter = Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand, "RowVersion");
            // On update, RowVersion is both sent and returned: the row's current timestamp goes in
            // and the procedure's value comes back.
            parameter.Direction = ParameterDirection.InputOutput;
            // Delete sends RowVersion as an input only, and nothing is read back.
            Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand, "RowVersion");
            GC.KeepAlive(this);

        }

        /// <summary>
        /// Finds all nine columns by name in the first table and throws on the first one missing.
        /// Each found index is added once to mUpdatableColumnOrdinals, and the key column becomes
        /// the primary key.
        /// </summary>
        public override void GetOrdinals()
        {
            //Get Column Ordinals;
            this.mcolStockCompositeCableGUID = this.mDataSet.Tables[0].Columns.IndexOf("StockCompositeCableGUID");
            if (this.mcolStockCompositeCableGUID == -1)
            {
                throw new Exception("Column StockCompositeCableGUID not being returned to dataset " + this.GetType().Name);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolStockCompositeCableGUID)) { this.mUpdatableColumnOrdinals.Add(this.mcolStockCompositeCableGUID); }
            this.mcolPrimaryKey = this.mcolStockCompositeCableGUID;

            this.mcolStockCompositeCableName = this.mDataSet.Tables[0].Columns.IndexOf("StockCompositeCableName");
            if (this.mcolStockCompositeCableName == -1)
            {
                throw new Exception("Column StockCompositeCableName not being returned to dataset " + this.GetType().Name);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolStockCompositeCableName)) { this.mUpdatableColumnOrdinals.Add(this.mcolStockCompositeCableName); }

            this.mcolDescription = this.mDataSet.Tables[0].Columns.IndexOf("Description");
            if (this.mcolDescription == -1)
            {
                throw new Exception("Column Description not being returned to dataset " + this.GetType().Name);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolDescription)) { this.mUpdatableColumnOrdinals.Add(this.mcolDescription); }

            this.mcolOuterDiameter_mm = this.mDataSet.Tables[0].Columns.IndexOf("OuterDiameter_mm");
            if (this.mcolOuterDiameter_mm == -1)
            {
                throw new Exception("Column OuterDiameter_mm not being returned to dataset " + this.GetType().Name);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolOuterDiameter_mm)) { this.mUpdatableColumnOrdinals.Add(this.mcolOuterDiameter_mm); }

            this.mcolWeightPerLength_g_mm = this.mDataSet.Tables[0].Columns.IndexOf("WeightPerLength_g_mm");
            if (this.mcolWeightPerLength_g_mm == -1)
            {
                throw new Exception("Column WeightPerLength_g_mm not being returned to dataset " + this.GetType().Name);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolWeightPerLength_g_mm)) { this.mUpdatableColumnOrdinals.Add(this.mcolWeightPerLength_g_mm); }

            this.mcolOverallArmor = this.mDataSet.Tables[0].Columns.IndexOf("OverallArmor");
            if (this.mcolOverallArmor == -1)
            {
                throw new Exception("Column OverallArmor not being returned to dataset " + this.GetType().Name);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolOverallArmor)) { this.mUpdatableColumnOrdinals.Add(this.mcolOverallArmor); }

            this.mcolOverallShield = this.mDataSet.Tables[0].Columns.IndexOf("OverallShield");
            if (this.mcolOverallShield == -1)
            {
                throw new Exception("Column OverallShield not being returned to dataset " + this.GetType().Name);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolOverallShield)) { this.mUpdatableColumnOrdinals.Add(this.mcolOverallShield); }

            this.mcolPlenum = this.mDataSet.Tables[0].Columns.IndexOf("Plenum");
            if (this.mcolPlenum == -1)
            {
                throw new Exception("Column Plenum not being returned to dataset " + this.GetType().Name);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolPlenum)) { this.mUpdatableColumnOrdinals.Add(this.mcolPlenum); }
            
			// The bend radius column is checked last, so a missing column after it would not be
			// detected here.
			this.mcolBendRadiusFactor = this.mDataSet.Tables[0].Columns.IndexOf("BendRadiusFactor");
            if (this.mcolBendRadiusFactor == -1)
            {
                throw new Exception("Column BendRadiusFactor not being returned to dataset " + this.GetType().Name);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolBendRadiusFactor)) { this.mUpdatableColumnOrdinals.Add(this.mcolBendRadiusFactor); }
            
			
            // Set only after every lookup has succeeded; the col* properties throw while this is
            // false.
            this.mGotOrdinals = true;
        }
        #endregion

        #region Fields
		public virtual void MergeDataset(ELEC_StockCompositeCables ds, RefreshMethod method)
        {
            // Merges the other instance's DataSet into this one using the given refresh method.
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);

        }
		public ELEC_StockCompositeCables() : base()
        {
            // Configures this type with a usage stored procedure, the DualPass update mode, and a
            // flag saying deletes may raise foreign key errors.
            this.mUsageInfoStoredProcedureName = "ELEC_spStockCompositeCableGetUsage";
            this.mUpdatePass = UpdatePassEnum.DualPass;
            this.mMayThrowFKErrorOnDelete = true;


        }
        public override string UserFriendlyClassName
        {
            get { return "Composite Cable Stocks"; }
        }
        public virtual Guid StockCompositeCableGUID
        {
            get { return (Guid)this.GetColumnValue(this.mcolStockCompositeCableGUID); }
            set { this.SetColumnValue(this.mcolStockCompositeCableGUID, value); }
        }
        public virtual int colStockCompositeCableGUID
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw new Exception("Column StockCompositeCableGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolStockCompositeCableGUID;
            }
        }
        public virtual string StockCompositeCableName
        {
            get { return (string)this.GetColumnValue(this.mcolStockCompositeCableName); }
            set { this.SetColumnValue(this.mcolStockCompositeCableName, value); }
        }
        public virtual int colStockCompositeCableName
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw new Exception("Column StockCompositeCableName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolStockCompositeCableName;
            }
        }
        public virtual string Description
        {
            get { return (string)this.GetColumnValue(this.mcolDescription); }
            set { this.SetColumnValue(this.mcolDescription, value); }
        }
        public virtual int colDescription
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw new Exception("Column Description not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolDescription;
            }
        }
        /// <summary>
        /// Converts on every access. The getter multiplies the stored millimetre value by the
        /// length factor for mLengthConversionUnit, and the setter divides by the same factor. With
        /// a factor of 0.1, a stored 25 reads as 2.5, and setting 2.5 stores 25.
        /// </summary>
        public virtual double OuterDiameter
        {
            get
            {
                // A zero factor is rejected on read as well as write, so a missing unit setup
                // fails loudly instead of returning 0.
                if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); }
                return (double)this.GetColumnValue(this.mcolOuterDiameter_mm) * GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
            }
            set
            {
                // NaN and both infinities are refused before conversion, with the same message for
                // all three.
                if (double.IsNaN(value) || double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); }
                // Guards the division below, which would otherwise store Infinity or NaN.
                if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); }
                this.SetColumnValue(this.mcolOuterDiameter_mm, value / GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
            }
        }
        /// <summary>
        /// Returns the index of the stored millimetre column. Code that reads the row directly
        /// through this index gets unconverted values.
        /// </summary>
        public virtual int colOuterDiameter
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw new Exception("Column OuterDiameter not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolOuterDiameter_mm;
            }
        }
        /// <summary>
        /// Weight per length is stored in grams per millimetre and shown as weight units per length
        /// unit.
        /// </summary>
        public virtual double WeightPerLength
        {
            get
            {
                // Both factors are checked before use; the weight factor is needed for the
                // multiply and the length factor for the divide.
                if (GEN_WeightUnits.ConversionFactors[(int)this.mWeightConversionUnit] == 0) { throw new Exception("Conversion factor 1 not set."); }
                if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0) { throw new Exception("Conversion factor 2 not set."); }
                double returnValue;
                var x = (double)this.GetColumnValue(this.mcolWeightPerLength_g_mm);
                
                // Stored value times the weight factor, divided by the length factor. With weight
                // factor 0.5 and length factor 0.1, a stored 2 reads as 2 × 0.5 / 0.1 = 10.
                returnValue = (double)x * GEN_WeightUnits.ConversionFactors[(int)this.mWeightConversionUnit] / GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
                return returnValue;
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); }
                if (GEN_WeightUnits.ConversionFactors[(int)this.mWeightConversionUnit] == 0) { throw new Exception("Conversion factor 1 not set."); }
                if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0) { throw new Exception("Conversion factor 2 not set."); }
                // Inverse of the getter: divide by the weight factor, then multiply by the length
                // factor. Setting 10 with the same factors stores 10 / 0.5 × 0.1 = 2, which
                // round-trips the example above.
                this.SetColumnValue(this.mcolWeightPerLength_g_mm, value / GEN_WeightUnits.ConversionFactors[(int)this.mWeightConversionUnit] * GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
            }
        }
        /// <summary>
        /// Returns the index of the stored grams-per-millimetre column, not a converted one.
        /// </summary>
        public virtual int colWeightPerLength
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw new Exception("Column WeightPerLength not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolWeightPerLength_g_mm;
            }
        }
        public virtual string OverallArmor
        {
            get { return (string)this.GetColumnValue(this.mcolOverallArmor); }
            set { this.SetColumnValue(this.mcolOverallArmor, value); }
        }
        public virtual int colOverallArmor
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw new Exception("Column OverallArmor not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolOverallArmor;
            }
        }
        public virtual string OverallShield
        {
            get { return (string)this.GetColumnValue(this.mcolOverallShield); }
            set { this.SetColumnValue(this.mcolOverallShield, value); }
        }
        public virtual int colOverallShield
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw new Exception("Column OverallShield not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolOverallShield;
            }
        }
        /// <summary>
        /// Cast straight to bool from the column value.
        /// </summary>
        public virtual bool Plenum
        {
            get { return (bool)this.GetColumnValue(this.mcolPlenum); }
            set { this.SetColumnValue(this.mcolPlenum, value); }
        }
        public virtual int colPlenum
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw new Exception("Column Plenum not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolPlenum;
            }
        }
        /// <summary>
        /// Unlike the diameter and weight, this value is read and written with no unit conversion.
        /// </summary>
        public virtual double BendRadiusFactor
        {
            get { return (double)this.GetColumnValue(this.mcolBendRadiusFactor); }
            set { this.SetColumnValue(this.mcolBendRadiusFactor, value); }
        }
        public virtual int colBendRadiusFactor
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw new Exception("Column BendRadiusFactor not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolBendRadiusFactor;
            }
        }
        /// <summary>
        /// Loads with no key filter, using only the named stored procedure, and returns the result
        /// of Fill.
        /// </summary>
        public virtual int FillFromNotProjectSplit()
        {
            this._SetSelectCommand("ELEC_spStockCompositeCableGetAllFromNotProjectSplit");
            int returnValue = this.Fill();
            return returnValue;
        }



        #endregion


    }
}
