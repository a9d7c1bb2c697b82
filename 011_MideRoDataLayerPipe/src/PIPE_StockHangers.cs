/*
 * Typed row access and filtered loading for a data set of stock hanger records, built on the
 * BelviNor base. Each column has a pair of properties: a value property that reads or writes the
 * current row through GetColumnValue and SetColumnValue at a cached ordinal, and a colXxx property
 * that returns that ordinal and throws until GetOrdinals, in the other part of this class, has set
 * mGotOrdinals. Weight and every dimension are converted on the way in and out by the factor
 * chosen through mWeightConversionUnit or mLengthConversionUnit, so the row keeps the stored form
 * of the _g or _mm column whichever unit is selected. The FillFromXxx methods each swap the select
 * command to a named stored procedure, attach their key parameters and then call Fill.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Struct;
using MideRo.DataLayer.Nam;

namespace MideRo.DataLayer.Pipe
{
    #region PIPE_StockHangers : BelviNor
    public partial class PIPE_StockHangers : BelviNor, IGeometryComparable
    {
        /// <summary>
        /// The constructor only assigns settings; it runs no query and loads no rows, so Fill or
        /// one of the FillFromXxx methods is still needed before any column property can be used.
        /// </summary>
        public PIPE_StockHangers()
        {
            // Procedure name for usage information, assigned as a constant so every new instance
            // starts with the same value.
            mUsageInfoStoredProcedureName = @"PIPE_spStockHangerGetUsage";
            // A single trigger entry pairs the procedure dbo.PIPE_spStockHangerTrgUpd with rows in
            // the Modified state, identifies them by the StockHangerGUID column and tags them with
            // the Stock revision subtype. The array has length one, so a trigger for another row
            // state means growing it.
            mDatalayerTriggers = new DataLayerTrigger[1] { new DataLayerTrigger(@"dbo.PIPE_spStockHangerTrgUpd", DataRowState.Modified, @"StockHangerGUID", GEN_RevisionSubType.Stock) };
            mMayThrowFKErrorOnDelete = true;
            mHasObjectVersion = true;
        }
             
        #region Userfriendly class name
        /// <summary>
        /// Fixed display name for the whole set, independent of any row, unit or loaded data.
        /// </summary>
        public override string UserFriendlyClassName
        {
            get
            {
                string retValue = "Pipe Hanger Stocks";
                return retValue;
            }
        }
        #endregion

        #region StockHangerGUID
        /// <summary>
        /// Primary key of the current row; GetOrdinals also copies this column's ordinal into
        /// mcolPrimaryKey, and the delete command identifies rows by a parameter of the same name.
        /// </summary>
        public virtual System.Guid StockHangerGUID
        {
            get
            {
                // The cast unboxes, so any stored object that is not a boxed Guid makes this
                // getter throw instead of returning a default.
                System.Guid retValue = (System.Guid)this.GetColumnValue(mcolStockHangerGUID);
                return retValue;
            }
            set { this.SetColumnValue(mcolStockHangerGUID, value); }
        }

        /// <summary>
        /// Guarded by mGotOrdinals, which GetOrdinals sets after all twenty columns are found in
        /// Tables[0]; before that the cached field still holds its default of 0 and would point at
        /// whatever column sits first.
        /// </summary>
        public virtual int colStockHangerGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception(@"Column StockHangerGUID not in dataset " + this.GetType().Name +
                        @". Must call Fill() first!");
                // GC.KeepAlive keeps this instance reachable up to this call; it does not change
                // the returned ordinal.
                GC.KeepAlive(this);
                return mcolStockHangerGUID;
            }
        }
        #endregion

        #region StockHangerTypeID
        /// <summary>
        /// One of two properties in this class marked with UserKeyAttribute; the other is
        /// StockName.
        /// </summary>
        [UserKeyAttribute()]
        public virtual PIPE_StockHangerType StockHangerTypeID
        {
            get
            {
                // The column holds a byte, so the value is unboxed as byte first and then
                // converted to the enum. The setter writes (byte)value back, which matches the
                // byte parameter GetDataAdapter declares for StockHangerTypeID.
                PIPE_StockHangerType retValue = (PIPE_StockHangerType)(byte)this.GetColumnValue(mcolStockHangerTypeID);
                return retValue;
            }
            set { this.SetColumnValue(mcolStockHangerTypeID, (byte)value); }
        }

        /// <summary>
        /// Ordinal of StockHangerTypeID, the first of the fifteen columns CompareGeometry checks.
        /// </summary>
        public virtual int colStockHangerTypeID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception(@"Column StockHangerTypeID not in dataset " + this.GetType().Name +
                        @". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolStockHangerTypeID;
            }
        }
        #endregion

        #region ManufacturerGUID
        /// <summary>
        /// ForeignKeyAttribute ties this column to GEN_Manufacturers; the property itself reads and
        /// writes a plain Guid and does not check it against that set.
        /// </summary>
        [ForeignKeyAttribute(typeof(GEN_Manufacturers))]
        public virtual System.Guid ManufacturerGUID
        {
            get
            {
                System.Guid retValue = (System.Guid)this.GetColumnValue(mcolManufacturerGUID);
                return retValue;
            }
            set { this.SetColumnValue(mcolManufacturerGUID, value); }
        }

        /// <summary>
        /// Ordinal of ManufacturerGUID; this column is not among those CompareGeometry looks at.
        /// </summary>
        public virtual int colManufacturerGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception(@"Column ManufacturerGUID not in dataset " + this.GetType().Name +
                        @". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolManufacturerGUID;
            }
        }
        #endregion

        #region Weight
        /// <summary>
        /// Weight is the only property using the weight factor table; every dimension below uses
        /// GEN_LengthUnits instead. The getter multiplies the stored Weight_g value by the factor
        /// for mWeightConversionUnit and the setter divides by it, so a round trip returns the
        /// original value up to floating rounding.
        /// </summary>
        public virtual double Weight
        {
            get
            {
                // A zero factor is rejected on both paths: without this check the getter would
                // report 0 for every row and the setter would divide by zero and store an infinity
                // or NaN.
                if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0)
                    throw new Exception("_g Conversion factor not set.");
                // Worked example with a factor of 2: a stored Weight_g of 5 is returned as 10.
                double retValue = (double)this.GetColumnValue(mcolWeight_g) * GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit];
                return retValue;
            }
            set
            {
                // NaN and both infinities are rejected before any conversion, so a non-finite
                // input never reaches the division.
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");
                if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0)
                    throw new Exception("_g Conversion factor not set.");
                // Setting 10 with a factor of 2 stores 5 in Weight_g, the same figure the getter
                // example starts from; the row keeps the unconverted number whichever unit is
                // selected.
                this.SetColumnValue(mcolWeight_g, value / GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]);
            }
        }

        /// <summary>
        /// Returns the ordinal of the Weight_g column; the property name drops the suffix but the
        /// index is that of the stored column.
        /// </summary>
        public virtual int colWeight
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception(@"Column Weight not in dataset " + this.GetType().Name +
                        @". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolWeight_g;
            }
        }
        #endregion

        #region StockName
        /// <summary>
        /// Text column whose insert and update parameters GetDataAdapter declares with a size of
        /// 100, against 255 for Description.
        /// </summary>
        [UserKeyAttribute()]
        public virtual System.String StockName
        {
            get
            {
                // A reference cast: null passes through as null, while any non-string object makes
                // it throw.
                System.String retValue = (string)this.GetColumnValue(mcolStockName);
                return retValue;
            }
            set { this.SetColumnValue(mcolStockName, value); }
        }

        public virtual int colStockName
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception(@"Column StockName not in dataset " + this.GetType().Name +
                        @". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolStockName;
            }
        }
        #endregion

        #region Description
        /// <summary>
        /// Free text with no UserKeyAttribute; like StockName, it is not among the columns
        /// CompareGeometry checks.
        /// </summary>
        public virtual System.String Description
        {
            get
            {
                System.String retValue = (string)this.GetColumnValue(mcolDescription);
                return retValue;
            }
            set { this.SetColumnValue(mcolDescription, value); }
        }

        public virtual int colDescription
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception(@"Column Description not in dataset " + this.GetType().Name +
                        @". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolDescription;
            }
        }
        #endregion

        #region RodThickness
        /// <summary>
        /// RodThickness and every later dimension follow the Weight pattern but use GEN_LengthUnits
        /// with mLengthConversionUnit, so changing that one unit rescales every dimension read
        /// afterwards at once.
        /// </summary>
        public virtual double RodThickness
        {
            get
            {
                // Checked before the read, so a missing length factor raises an exception instead
                // of silently reporting 0.
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                // Example with a length factor of 0.5: a stored RodThickness_mm of 12 reads back
                // as 6.
                double retValue = (double)this.GetColumnValue(mcolRodThickness_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
                return retValue;
            }
            set
            {
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                // Writing 6 with the same factor of 0.5 stores 12, the figure the getter started
                // from.
                this.SetColumnValue(mcolRodThickness_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        /// <summary>
        /// Ordinal of RodThickness_mm, one of the dimension columns CompareGeometry compares.
        /// </summary>
        public virtual int colRodThickness
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception(@"Column RodThickness not in dataset " + this.GetType().Name +
                        @". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolRodThickness_mm;
            }
        }
        #endregion

        #region EdgeToPipeCenter
        /// <summary>
        /// Maps to EdgeToPipeCenter_mm; the checks run in the same order as in every other
        /// dimension property, input first and factor second on the setter.
        /// </summary>
        public virtual double EdgeToPipeCenter
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                double retValue = (double)this.GetColumnValue(mcolEdgeToPipeCenter_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
                return retValue;
            }
            set
            {
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                // The division happens only after both checks, so neither a non-finite input nor a
                // zero factor reaches SetColumnValue.
                this.SetColumnValue(mcolEdgeToPipeCenter_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        public virtual int colEdgeToPipeCenter
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception(@"Column EdgeToPipeCenter not in dataset " + this.GetType().Name +
                        @". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolEdgeToPipeCenter_mm;
            }
        }
        #endregion

        #region OverallWidth
        /// <summary>
        /// First of three overall size columns, width, height and depth, each converted with the
        /// same length factor.
        /// </summary>
        public virtual double OverallWidth
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                // With a factor of 4 a stored OverallWidth_mm of 25 reads as 100.
                double retValue = (double)this.GetColumnValue(mcolOverallWidth_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
                return retValue;
            }
            set
            {
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                // Storing 100 with a factor of 4 writes 25, so changing the unit between a write
                // and a read changes the number seen but not the stored figure.
                this.SetColumnValue(mcolOverallWidth_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        public virtual int colOverallWidth
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception(@"Column OverallWidth not in dataset " + this.GetType().Name +
                        @". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolOverallWidth_mm;
            }
        }
        #endregion

        #region OverallHeight
        /// <summary>
        /// Reads OverallHeight_mm; the conversion is a single multiplication, so a stored zero
        /// reads as zero under any non-zero factor and the sign of a stored value is kept.
        /// </summary>
        public virtual double OverallHeight
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                double retValue = (double)this.GetColumnValue(mcolOverallHeight_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
                return retValue;
            }
            set
            {
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                this.SetColumnValue(mcolOverallHeight_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        public virtual int colOverallHeight
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception(@"Column OverallHeight not in dataset " + this.GetType().Name +
                        @". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolOverallHeight_mm;
            }
        }
        #endregion

        #region OverallDepth
        /// <summary>
        /// With a factor of 1 the stored and reported values are identical, since both conversions
        /// leave the number unchanged.
        /// </summary>
        public virtual double OverallDepth
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                double retValue = (double)this.GetColumnValue(mcolOverallDepth_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
                return retValue;
            }
            set
            {
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                this.SetColumnValue(mcolOverallDepth_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        public virtual int colOverallDepth
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception(@"Column OverallDepth not in dataset " + this.GetType().Name +
                        @". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolOverallDepth_mm;
            }
        }
        #endregion

        #region CenterOfPipeToCenterOfBolts
        /// <summary>
        /// First of the bolt-related distances; each has its own _mm column and is converted
        /// exactly like the other dimensions.
        /// </summary>
        public virtual double CenterOfPipeToCenterOfBolts
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                // The unboxing cast expects a boxed double in CenterOfPipeToCenterOfBolts_mm,
                // matching the float parameter GetDataAdapter declares for it.
                double retValue = (double)this.GetColumnValue(mcolCenterOfPipeToCenterOfBolts_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
                return retValue;
            }
            set
            {
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                this.SetColumnValue(mcolCenterOfPipeToCenterOfBolts_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        public virtual int colCenterOfPipeToCenterOfBolts
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception(@"Column CenterOfPipeToCenterOfBolts not in dataset " + this.GetType().Name +
                        @". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolCenterOfPipeToCenterOfBolts_mm;
            }
        }
        #endregion

        #region EdgeToBoltCenter
        /// <summary>
        /// Maps to EdgeToBoltCenter_mm and follows the same multiply-on-read, divide-on-write rule
        /// as the other dimensions.
        /// </summary>
        public virtual double EdgeToBoltCenter
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                double retValue = (double)this.GetColumnValue(mcolEdgeToBoltCenter_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
                return retValue;
            }
            set
            {
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                this.SetColumnValue(mcolEdgeToBoltCenter_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        public virtual int colEdgeToBoltCenter
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception(@"Column EdgeToBoltCenter not in dataset " + this.GetType().Name +
                        @". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolEdgeToBoltCenter_mm;
            }
        }
        #endregion

        #region BoltCenterToBoltCenter
        /// <summary>
        /// Maps to BoltCenterToBoltCenter_mm; a stored 80 with a factor of 0.25 reads as 20.
        /// </summary>
        public virtual double BoltCenterToBoltCenter
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                double retValue = (double)this.GetColumnValue(mcolBoltCenterToBoltCenter_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
                return retValue;
            }
            set
            {
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                this.SetColumnValue(mcolBoltCenterToBoltCenter_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        public virtual int colBoltCenterToBoltCenter
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception(@"Column BoltCenterToBoltCenter not in dataset " + this.GetType().Name +
                        @". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolBoltCenterToBoltCenter_mm;
            }
        }
        #endregion

        #region DistanceBetweenClamps
        /// <summary>
        /// Maps to DistanceBetweenClamps_mm, converted with the length factor like every other
        /// dimension.
        /// </summary>
        public virtual double DistanceBetweenClamps
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                double retValue = (double)this.GetColumnValue(mcolDistanceBetweenClamps_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
                return retValue;
            }
            set
            {
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                this.SetColumnValue(mcolDistanceBetweenClamps_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        public virtual int colDistanceBetweenClamps
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception(@"Column DistanceBetweenClamps not in dataset " + this.GetType().Name +
                        @". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolDistanceBetweenClamps_mm;
            }
        }
        #endregion

        #region CenterOfPipeToEndOfRod
        /// <summary>
        /// Maps to CenterOfPipeToEndOfRod_mm, converted with the length factor like every other
        /// dimension.
        /// </summary>
        public virtual double CenterOfPipeToEndOfRod
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                double retValue = (double)this.GetColumnValue(mcolCenterOfPipeToEndOfRod_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
                return retValue;
            }
            set
            {
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                this.SetColumnValue(mcolCenterOfPipeToEndOfRod_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        public virtual int colCenterOfPipeToEndOfRod
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception(@"Column CenterOfPipeToEndOfRod not in dataset " + this.GetType().Name +
                        @". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolCenterOfPipeToEndOfRod_mm;
            }
        }
        #endregion

        #region HoleDiameter
        /// <summary>
        /// Maps to HoleDiameter_mm; writing 3 with a factor of 0.5 stores 6.
        /// </summary>
        public virtual double HoleDiameter
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                double retValue = (double)this.GetColumnValue(mcolHoleDiameter_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
                return retValue;
            }
            set
            {
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                this.SetColumnValue(mcolHoleDiameter_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        public virtual int colHoleDiameter
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception(@"Column HoleDiameter not in dataset " + this.GetType().Name +
                        @". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolHoleDiameter_mm;
            }
        }
        #endregion

        #region StockThickness
        /// <summary>
        /// Maps to StockThickness_mm, converted with the length factor like every other dimension.
        /// </summary>
        public virtual double StockThickness
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                double retValue = (double)this.GetColumnValue(mcolStockThickness_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
                return retValue;
            }
            set
            {
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                this.SetColumnValue(mcolStockThickness_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        public virtual int colStockThickness
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception(@"Column StockThickness not in dataset " + this.GetType().Name +
                        @". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolStockThickness_mm;
            }
        }
        #endregion

        #region StockWidth
        /// <summary>
        /// Maps to StockWidth_mm, converted with the length factor like every other dimension.
        /// </summary>
        public virtual double StockWidth
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                double retValue = (double)this.GetColumnValue(mcolStockWidth_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
                return retValue;
            }
            set
            {
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                this.SetColumnValue(mcolStockWidth_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        public virtual int colStockWidth
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception(@"Column StockWidth not in dataset " + this.GetType().Name +
                        @". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolStockWidth_mm;
            }
        }
        #endregion

        #region MaxRodLength
        /// <summary>
        /// Last dimension property; its column is also the last one GetOrdinals resolves before
        /// setting mGotOrdinals.
        /// </summary>
        public virtual double MaxRodLength
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                double retValue = (double)this.GetColumnValue(mcolMaxRodLength_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
                return retValue;
            }
            set
            {
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                this.SetColumnValue(mcolMaxRodLength_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        public virtual int colMaxRodLength
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception(@"Column MaxRodLength not in dataset " + this.GetType().Name +
                        @". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolMaxRodLength_mm;
            }
        }
        #endregion

        #region FillFromPartHangers
        /// <summary>
        /// Array overload that forwards to the enumerable overload below, so de-duplication, the
        /// empty-input skip and the choice of parameter form all happen there.
        /// </summary>
        public virtual Int32 FillFromPartHangers(System.Guid[] pks, Int32 size)
        {
            Int32 retValue = FillFromPartHangers((System.Collections.Generic.IEnumerable<System.Guid>)pks);
            return retValue;
        }
      
        /// <summary>
        /// Loads rows through PIPE_spStockHangerGetAllFromPartHangers, passing the keys as one PKs
        /// parameter. Returns Fill's result, or 0 when the fill is skipped.
        /// </summary>
        public virtual Int32 FillFromPartHangers(System.Collections.Generic.IEnumerable<System.Guid> pks)
        {
            Int32 retValue;
            string pksAs_csv = null;
            DataTable pksAs_tvp = null;
            // The select command is replaced first, so it stays set to this procedure even when
            // the method returns early below.
            _SetSelectCommand("PIPE_spStockHangerGetAllFromPartHangers");
            // Distinct is deferred, so duplicates are dropped when the utility enumerates the
            // keys: {A, A, B} becomes {A, B}. A null sequence is passed on unchanged.
            if(pks != null)
                pks = pks.Distinct();
            // mRetrieveDataUsingTVP picks how the keys travel: as a table-valued parameter built
            // by arr_to_distinct_tvp, or as a single text value built by arr_to_csv.
            if (mRetrieveDataUsingTVP)
            {
                pksAs_tvp = Utilities.arr_to_distinct_tvp(pks);
                // Skip rule: when mMaxPrevFill is at least the current DataLevel and the key table
                // has no rows, Fill is not called, QueueNextFill is cleared and 0 is returned.
                // With mMaxPrevFill below DataLevel an empty key set still goes to Fill.
                if (mMaxPrevFill >= (Int32)this.DataLevel && pksAs_tvp.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pksAs_tvp);
            }
            else
            {
                // Same skip rule on the text path, tested on an empty string instead of a zero row
                // count.
                pksAs_csv = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (Int32)this.DataLevel && pksAs_csv.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pksAs_csv);
            }
            GC.KeepAlive(this);
            // Runs the prepared select command and returns Fill's result unchanged.
            return Fill();
        }
        
        /// <summary>
        /// Single-key convenience: wraps the one GUID in a list so it takes the same
        /// de-duplication, skip and parameter path as a batch.
        /// </summary>
        public virtual Int32 FillFromPartHanger(System.Guid PartHangerGUID)
        {
            List<System.Guid> PKs = null;
            PKs = new List<System.Guid>();
            PKs.Add(PartHangerGUID);
            GC.KeepAlive(this);
            Int32 retValue = FillFromPartHangers((System.Collections.Generic.IEnumerable<System.Guid>)PKs);
            return retValue;
        }
        #endregion

        #region FillFromModelDrawing
        /// <summary>
        /// Sends one GUID as the ModelDrawingGUID parameter; there is no empty-input skip here, so
        /// Fill always runs.
        /// </summary>
        public virtual Int32 FillFromModelDrawing(System.Guid ModelDrawingGUID)
        {
            _SetSelectCommand("PIPE_spStockHangerGetAllFromModelDrawing");
            Int32 retValue;
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ModelDrawingGUID", ModelDrawingGUID);
            GC.KeepAlive(this);
            retValue = Fill();
            return retValue;
        }
        #endregion

        #region FillFromAccessoryPackage
        /// <summary>
        /// Sends one GUID as the AccessoryPackageGUID parameter and always calls Fill, with no skip
        /// rule.
        /// </summary>
        public virtual Int32 FillFromAccessoryPackage(System.Guid AccessoryPackageGUID)
        {
            _SetSelectCommand("PIPE_spStockHangerGetAllFromAccessoryPackage");
            Int32 retValue;
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "AccessoryPackageGUID", AccessoryPackageGUID);
            GC.KeepAlive(this);
            retValue = Fill();
            return retValue;
        }
        #endregion

        #region FillFromNotProjectSplit
        /// <summary>
        /// Parameterless load: the procedure alone decides which rows come back, and Fill runs
        /// unconditionally.
        /// </summary>
        public virtual Int32 FillFromNotProjectSplit()
        {
            _SetSelectCommand("PIPE_spStockHangerGetAllFromNotProjectSplit");
            Int32 retValue = Fill();
            return retValue;
        }
        #endregion

        #region FillFromStockHangerTypes
        /// <summary>
        /// Array overload that forwards to the enumerable overload below.
        /// </summary>
        public virtual Int32 FillFromStockHangerTypes(PIPE_StockHangerType[] StockHangerTypeIDs, Int32 size)
        {
            Int32 retValue = FillFromStockHangerTypes((System.Collections.Generic.IEnumerable<PIPE_StockHangerType>)StockHangerTypeIDs);
            return retValue;
        }
      
        /// <summary>
        /// Unlike FillFromPipeStocks, this path always sends a table-valued parameter regardless of
        /// mRetrieveDataUsingTVP, does not call Distinct first and has no early return on an empty
        /// set, so Fill always runs.
        /// </summary>
        public virtual Int32 FillFromStockHangerTypes(System.Collections.Generic.IEnumerable<PIPE_StockHangerType> StockHangerTypeIDs)
        {
            _SetSelectCommand("PIPE_spStockHangerGetAllFromStockHangerTypes");
            Int32 retValue;
            DataTable pksAs_tvp = Utilities.arr_to_distinct_tvp(StockHangerTypeIDs);
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pksAs_tvp);
            GC.KeepAlive(this);
            retValue = Fill();
            return retValue;
        }
      
        #endregion
        #region FillFromPipeStocks
        /// <summary>
        /// Array overload that forwards to the enumerable overload below.
        /// </summary>
        public virtual Int32 FillFromPipeStocks(System.Guid[] pks, Int32 size)
        {
            Int32 retValue = FillFromPipeStocks((System.Collections.Generic.IEnumerable<System.Guid>)pks);
            return retValue;
        }
      
        /// <summary>
        /// Same shape as FillFromPartHangers, including the skip rule and the choice between table
        /// and text parameter, but the keys go to PIPE_spStockHangerGetAllFromStocks.
        /// </summary>
        public virtual Int32 FillFromPipeStocks(System.Collections.Generic.IEnumerable<System.Guid> pks)
        {
            Int32 retValue;
            string pksAs_csv = null;
            DataTable pksAs_tvp = null;
            _SetSelectCommand("PIPE_spStockHangerGetAllFromStocks");
            if(pks != null)
                pks = pks.Distinct();
            if (mRetrieveDataUsingTVP)
            {
                pksAs_tvp = Utilities.arr_to_distinct_tvp(pks);
                if (mMaxPrevFill >= (Int32)this.DataLevel && pksAs_tvp.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pksAs_tvp);
            }
            else
            {
                pksAs_csv = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (Int32)this.DataLevel && pksAs_csv.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pksAs_csv);
            }
            GC.KeepAlive(this);
            return Fill();
        }
        
        /// <summary>
        /// Single-key wrapper around FillFromPipeStocks, so one GUID follows the batch path.
        /// </summary>
        public virtual Int32 FillFromPipeStock(System.Guid PipeStockGUID)
        {
            List<System.Guid> PKs = null;
            PKs = new List<System.Guid>();
            PKs.Add(PipeStockGUID);
            GC.KeepAlive(this);
            Int32 retValue = FillFromPipeStocks((System.Collections.Generic.IEnumerable<System.Guid>)PKs);
            return retValue;
        }
        #endregion

        #region FillFromStockHangerTypesAndPipeStocks
        /// <summary>
        /// Filters by two key sets at once, each sent as its own table-valued parameter, PipeStocks
        /// and HangerTypes. Neither set is checked for emptiness, so Fill always runs.
        /// </summary>
        public virtual Int32 FillFromStockHangerTypesAndPipeStocks(System.Collections.Generic.IEnumerable<PIPE_StockHangerType> StockHangerTypeIDs, System.Collections.Generic.IEnumerable<System.Guid> PipeStockGUIDs)
        {
            _SetSelectCommand("PIPE_spStockHangerGetAllFromStockHangerTypeStock");
            Int32 retValue;
            DataTable pksAs_tvp = Utilities.arr_to_distinct_tvp(PipeStockGUIDs);
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PipeStocks", pksAs_tvp);
            // The local variable is reused for the second table; the first table is already
            // attached to the command, so reassigning the variable does not replace it.
            pksAs_tvp = Utilities.arr_to_distinct_tvp(StockHangerTypeIDs);
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "HangerTypes", pksAs_tvp);
            GC.KeepAlive(this);
            retValue = Fill();
            return retValue;
        }
        #endregion
    }
    #endregion
}
