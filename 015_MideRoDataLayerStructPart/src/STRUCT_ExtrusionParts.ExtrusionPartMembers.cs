/*
 * Exposes the columns of an extrusion-part dataset as typed properties and adds two spatial fill
 * queries. Length and weight values sit in columns whose field names end in _mm or _g, and every
 * read and write converts them with a factor looked up by the current conversion unit: reads
 * multiply by the factor, writes divide by it. Each value property has a matching col property
 * that returns the column ordinal and throws until mGotOrdinals is set, so Fill() must run before
 * those are used. Point properties are built from three coordinate properties, and the COM
 * variants wrap or unwrap them through SCPoint3DCOM. The two FillIntersecting methods swap the
 * select command, add extent parameters converted back to column units, and then call Fill().
 */
using System;
using System.Data.SqlClient;
using System.Data.OleDb;
using MideRo.DataLayer.Gen;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Struct;


namespace MideRo.DataLayer.StructPart
{
    public partial class STRUCT_ExtrusionParts : SCNameableDataSet, ISTRUCT_ExtrusionParts
    {
        #region ISTRUCT_ExtrusionPart Members

        /// <summary>
        /// The getter builds a new SCPoint3DCOM around CGPoint on each call, so callers get a fresh
        /// wrapper every time. The setter casts to the concrete SCPoint3DCOM to reach mPoint, so
        /// any other ISCPoint3DCOM implementation throws InvalidCastException.
        /// </summary>
        public virtual ISCPoint3DCOM CGPointCOM
        {
            get
            {
                ISCPoint3DCOM temp = new SCPoint3DCOM(this.CGPoint);
                return temp;
            }
            set
            {
                this.CGPoint = ((SCPoint3DCOM)value).mPoint;
            }
        }

        /// <summary>
        /// Returns the stored minimum along the long axis in the caller's length unit. The value is
        /// the raw column value times the factor for mLengthConversionUnit. For example, a stored
        /// value of 2500 with a factor of 0.5 reads as 1250, and writing 1250 stores 2500 again.
        /// </summary>
        public virtual double ExtMinLong
        {
            get
            {
                // A zero factor is rejected here because the setter divides by it, and a read
                // would otherwise quietly return 0 for every row.
                if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                { throw new Exception("_mm Conversion factor not set."); }
                // The cast unboxes the column value, so it only succeeds when the stored object is
                // a boxed double; a null or differently typed value throws.
                double returnVal = (double)GetColumnValue(mcolExtMinLong_mm) * GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
                return returnVal;
            }
            set
            {
                // Both NaN and infinity are rejected before anything is written, even though the
                // message mentions only NaN, so a bad value never reaches the column.
                if (Double.IsNaN(value) || Double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); }
                if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                { throw new Exception("_mm Conversion factor not set."); }
                // Dividing by the factor is the inverse of the getter's multiply, so a write
                // followed by a read returns the same number apart from floating-point rounding.
                SetColumnValue(mcolExtMinLong_mm, (double)value/GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
            }
        }
        /// <summary>
        /// Returns the column ordinal, not the value, and uses the raw mm field. It throws until
        /// the ordinals have been resolved. GC.KeepAlive keeps this instance reachable until the
        /// ordinal has been read.
        /// </summary>
        public virtual int colExtMinLong
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column " + "ExtMinLong" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolExtMinLong_mm;
            }
        }

        /// <summary>
        /// Uses the same conversion, guards and unboxing rule as ExtMinLong, applied to the
        /// transverse minimum column.
        /// </summary>
        public virtual double ExtMinTrans
        {
            get
            {
                // Checking the factor before the column read means a missing factor throws this
                // message rather than failing later.
                if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                { throw new Exception("_mm Conversion factor not set."); }
                double returnVal = (double)GetColumnValue(mcolExtMinTrans_mm) * GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
                return returnVal;
            }
            set
            {
                if (Double.IsNaN(value) || Double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); }
                if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                { throw new Exception("_mm Conversion factor not set."); }
                SetColumnValue(mcolExtMinTrans_mm, (double)value/GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
            }
        }
        /// <summary>
        /// Ordinal of the transverse minimum column; it is only valid after Fill() has resolved the
        /// ordinals.
        /// </summary>
        public virtual int colExtMinTrans
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column " + "ExtMinTrans" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolExtMinTrans_mm;
            }
        }

        /// <summary>
        /// Uses the same conversion pattern as ExtMinLong, applied to the vertical minimum column.
        /// </summary>
        public virtual double ExtMinVert
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                { throw new Exception("_mm Conversion factor not set."); }
                double returnVal = (double)GetColumnValue(mcolExtMinVert_mm) * GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
                return returnVal;
            }
            set
            {
                // Rejects non-finite input before the factor check, so a bad value is reported
                // even when the factor is also missing.
                if (Double.IsNaN(value) || Double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); }
                if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                { throw new Exception("_mm Conversion factor not set."); }
                SetColumnValue(mcolExtMinVert_mm, (double)value/GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
            }
        }
        /// <summary>
        /// Ordinal of the vertical minimum column; it throws the Fill() message until the ordinals
        /// exist.
        /// </summary>
        public virtual int colExtMinVert
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column " + "ExtMinVert" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolExtMinVert_mm;
            }
        }

        /// <summary>
        /// Maps X to Long, Y to Trans and Z to Vert, so each coordinate passes through its own
        /// converted property and its own factor check.
        /// </summary>
        public virtual SCPoint3D ExtMinPoint
        {
            get
            {
                SCPoint3D returnVal = new SCPoint3D(this.ExtMinLong, ExtMinTrans, ExtMinVert);
                GC.KeepAlive(this);
                return returnVal;
            }
            // The coordinates are written one at a time in X, Y, Z order. If Y or Z fails the NaN
            // or factor check, the earlier coordinates are already stored and the point is only
            // partly updated.
            set
            {
                this.ExtMinLong = value.X;
                this.ExtMinTrans = value.Y;
                this.ExtMinVert = value.Z;
                GC.KeepAlive(this);
            }
        }
        /// <summary>
        /// A COM-facing wrapper over ExtMinPoint. The getter wraps a newly converted point, and the
        /// setter needs a concrete SCPoint3DCOM so it can read mPoint.
        /// </summary>
        public virtual ISCPoint3DCOM ExtMinPointCOM
        {
            get
            {
                ISCPoint3DCOM temp = new SCPoint3DCOM(this.ExtMinPoint);
                return temp;
            }
            set
            {
                this.ExtMinPoint = ((SCPoint3DCOM)value).mPoint;
            }
        }
        /// <summary>
        /// Uses the same conversion as ExtMinLong for the long-axis maximum. For example, a factor
        /// of 2 turns a stored 40 into 80 on read.
        /// </summary>
        public virtual double ExtMaxLong
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                { throw new Exception("_mm Conversion factor not set."); }
                double returnVal = (double)GetColumnValue(mcolExtMaxLong_mm) * GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
                return returnVal;
            }
            set
            {
                if (Double.IsNaN(value) || Double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); }
                if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                { throw new Exception("_mm Conversion factor not set."); }
                // Divides by the factor so that the stored value stays in column units whatever
                // unit the caller works in.
                SetColumnValue(mcolExtMaxLong_mm, (double)value/GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
            }
        }
        /// <summary>
        /// Ordinal of the long-axis maximum column; it throws until Fill() has resolved the
        /// ordinals.
        /// </summary>
        public virtual int colExtMaxLong
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column " + "ExtMaxLong" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolExtMaxLong_mm;
            }
        }

        /// <summary>
        /// Transverse maximum, converted by the length factor in both directions like the other
        /// extent coordinates.
        /// </summary>
        public virtual double ExtMaxTrans
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                { throw new Exception("_mm Conversion factor not set."); }
                double returnVal = (double)GetColumnValue(mcolExtMaxTrans_mm) * GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
                return returnVal;
            }
            set
            {
                if (Double.IsNaN(value) || Double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); }
                if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                { throw new Exception("_mm Conversion factor not set."); }
                SetColumnValue(mcolExtMaxTrans_mm, (double)value/GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
            }
        }
        /// <summary>
        /// Ordinal of the transverse maximum column; it is usable only after ordinals are loaded.
        /// </summary>
        public virtual int colExtMaxTrans
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column " + "ExtMaxTrans" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolExtMaxTrans_mm;
            }
        }

        /// <summary>
        /// Vertical maximum, converted by the length factor; a zero factor throws on both read and
        /// write.
        /// </summary>
        public virtual double ExtMaxVert
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                { throw new Exception("_mm Conversion factor not set."); }
                double returnVal = (double)GetColumnValue(mcolExtMaxVert_mm) * GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
                return returnVal;
            }
            set
            {
                if (Double.IsNaN(value) || Double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); }
                if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                { throw new Exception("_mm Conversion factor not set."); }
                SetColumnValue(mcolExtMaxVert_mm, (double)value/GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
            }
        }
        /// <summary>
        /// Ordinal of the vertical maximum column; it is guarded by mGotOrdinals like the other col
        /// properties.
        /// </summary>
        public virtual int colExtMaxVert
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column " + "ExtMaxVert" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolExtMaxVert_mm;
            }
        }

        /// <summary>
        /// Builds the maximum corner from the three converted max coordinates, so every component
        /// is in the caller's length unit.
        /// </summary>
        public virtual SCPoint3D ExtMaxPoint
        {
            get
            {
                SCPoint3D returnVal = new SCPoint3D(this.ExtMaxLong, ExtMaxTrans, ExtMaxVert);
                GC.KeepAlive(this);
                return returnVal;
            }
            // As with ExtMinPoint, a failure on a later coordinate leaves the earlier ones already
            // written.
            set
            {
                this.ExtMaxLong = value.X;
                this.ExtMaxTrans = value.Y;
                this.ExtMaxVert = value.Z;
                GC.KeepAlive(this);
            }
        }
        /// <summary>
        /// COM wrapper over ExtMaxPoint. Passing an ISCPoint3DCOM that is not an SCPoint3DCOM
        /// throws InvalidCastException at the cast.
        /// </summary>
        public virtual ISCPoint3DCOM ExtMaxPointCOM
        {
            get
            {
                ISCPoint3DCOM temp = new SCPoint3DCOM(this.ExtMaxPoint);
                return temp;
            }
            set
            {
                this.ExtMaxPoint = ((SCPoint3DCOM)value).mPoint;
            }
        }


        /// <summary>
        /// Plain string column with no unit conversion. The cast succeeds only when the stored
        /// object is a string or null.
        /// </summary>
        public virtual string eExtrusionStockName
        {
            get { return (string)GetColumnValue(mcolExtrusionStockName); }
            set { SetColumnValue(mcolExtrusionStockName, value); }
        }
        /// <summary>
        /// Ordinal of the stock name column; it throws the Fill() message when ordinals are not
        /// loaded yet.
        /// </summary>
        public virtual int coleExtrusionStockName
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column " + "eExtrusionStockName" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolExtrusionStockName;
            }
        }

        /// <summary>
        /// Stock colour is stored as a plain int. Reading unboxes it, so the column must hold a
        /// boxed int exactly.
        /// </summary>
        public virtual int eExtrusionStockColor
        {
            get { return (int)GetColumnValue(mcolExtrusionStockColor); }
            set { SetColumnValue(mcolExtrusionStockColor, value); }
        }
        /// <summary>
        /// Ordinal of the colour column; it is valid only after Fill().
        /// </summary>
        public virtual int coleExtrusionStockColor
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column " + "eExtrusionStockColor" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolExtrusionStockColor;
            }
        }

        /// <summary>
        /// Description text is read and written unchanged, with no conversion or validation.
        /// </summary>
        public virtual string eExtrusionStockDescription
        {
            get { return (string)GetColumnValue(mcolExtrusionStockDescription); }
            set { SetColumnValue(mcolExtrusionStockDescription, value); }
        }
        /// <summary>
        /// Ordinal of the description column.
        /// </summary>
        public virtual int coleExtrusionStockDescription
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column " + "eExtrusionStockDescription" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolExtrusionStockDescription;
            }
        }

        /// <summary>
        /// Profile standard name, stored as a plain string.
        /// </summary>
        public virtual string eExtrusionProfileStandardName
        {
            get { return (string)GetColumnValue(mcolExtrusionProfileStandardName); }
            set { SetColumnValue(mcolExtrusionProfileStandardName, value); }
        }
        /// <summary>
        /// Ordinal of the profile standard name column.
        /// </summary>
        public virtual int coleExtrusionProfileStandardName
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column " + "eExtrusionProfileStandardName" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolExtrusionProfileStandardName;
            }
        }

        /// <summary>
        /// The getter first unboxes a byte and then converts it to the enum. If the column holds
        /// any other boxed integer type, such as an int, the unboxing cast throws.
        /// </summary>
        public virtual STRUCT_ExtrusionProfileStandardType eExtrusionProfileStandardTypeID
        {
            get { return (STRUCT_ExtrusionProfileStandardType)(byte)GetColumnValue(mcolExtrusionProfileStandardTypeID); }
            // The enum is narrowed to a byte before storing, so only values from 0 to
            // 255 keep their meaning. The cast is unchecked by default, so larger values wrap.
            set { SetColumnValue(mcolExtrusionProfileStandardTypeID, (byte)value); }
        }
        /// <summary>
        /// Ordinal of the standard type id column; it throws until the ordinals are resolved.
        /// </summary>
        public virtual int coleExtrusionProfileStandardTypeID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column " + "eExtrusionProfileStandardTypeID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolExtrusionProfileStandardTypeID;
            }
        }

        /// <summary>
        /// The type name is stored separately from the type id, and nothing here keeps the two
        /// consistent with each other.
        /// </summary>
        public virtual string eExtrusionProfileStandardTypeName
        {
            get { return (string)GetColumnValue(mcolExtrusionProfileStandardTypeName); }
            set
            {
                SetColumnValue(mcolExtrusionProfileStandardTypeName, value);
            }
        }
        /// <summary>
        /// Ordinal of the standard type name column.
        /// </summary>
        public virtual int coleExtrusionProfileStandardTypeName
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column " + "eExtrusionProfileStandardTypeName" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolExtrusionProfileStandardTypeName;
            }
        }

        /// <summary>
        /// Name of the start end cut, stored as text.
        /// </summary>
        public virtual string eEndcutStartName
        {
            get { return (string)GetColumnValue(mcolEndcutStartName); }
            set { SetColumnValue(mcolEndcutStartName, value); }
        }
        /// <summary>
        /// Ordinal of the start end cut name column.
        /// </summary>
        public virtual int coleEndcutStartName
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column " + "eEndcutStartName" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolEndcutStartName;
            }
        }

        /// <summary>
        /// Name of the end cut at the finishing end, stored as text.
        /// </summary>
        public virtual string eEndcutEndName
        {
            get { return (string)GetColumnValue(mcolEndcutEndName); }
            set { SetColumnValue(mcolEndcutEndName, value); }
        }
        /// <summary>
        /// Ordinal of the end cut name column.
        /// </summary>
        public virtual int coleEndcutEndName
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column " + "eEndcutEndName" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolEndcutEndName;
            }
        }

        /// <summary>
        /// Extrusion nest name, passed straight through to the column.
        /// </summary>
        public virtual string eExtrusionNestName
        {
            get { return (string)GetColumnValue(mcolExtrusionNestName); }
            set { SetColumnValue(mcolExtrusionNestName, value); }
        }
        /// <summary>
        /// Ordinal of the extrusion nest name column.
        /// </summary>
        public virtual int coleExtrusionNestName
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column " + "eExtrusionNestName" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolExtrusionNestName;
            }
        }

        /// <summary>
        /// Plate nest name, passed straight through to the column.
        /// </summary>
        public virtual string ePlateNestName
        {
            get { return (string)GetColumnValue(mcolPlateNestName); }
            set { SetColumnValue(mcolPlateNestName, value); }
        }
        /// <summary>
        /// Ordinal of the plate nest name column.
        /// </summary>
        public virtual int colePlateNestName
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column " + "ePlateNestName" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolPlateNestName;
            }
        }

        /// <summary>
        /// The drawing file path is stored as given, with no check that the path exists or has any
        /// particular form.
        /// </summary>
        public virtual string ePlateNestDrawingFileNameAndPath
        {
            get { return (string)GetColumnValue(mcolPlateNestDrawingFileNameAndPath); }
            set { SetColumnValue(mcolPlateNestDrawingFileNameAndPath, value); }
        }
        /// <summary>
        /// Ordinal of the plate nest drawing path column.
        /// </summary>
        public virtual int colePlateNestDrawingFileNameAndPath
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column " + "ePlateNestDrawingFileNameAndPath" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolPlateNestDrawingFileNameAndPath;
            }
        }

        /// <summary>
        /// Plot drawing path, stored as an unvalidated string.
        /// </summary>
        public virtual string eFullExtrusionPlotDrawingPath
        {
            get { return (string)GetColumnValue(mcolFullExtrusionPlotDrawingPath); }
            set { SetColumnValue(mcolFullExtrusionPlotDrawingPath, value); }
        }
        /// <summary>
        /// Ordinal of the plot drawing path column.
        /// </summary>
        public virtual int coleFullExtrusionPlotDrawingPath
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column " + "eFullExtrusionPlotDrawingPath" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolFullExtrusionPlotDrawingPath;
            }
        }

        /// <summary>
        /// Follows the length pattern but uses the weight factor table and mWeightConversionUnit.
        /// For example, a stored 3000 with a factor of 0.001 reads as 3, and writing 3 stores 3000.
        /// </summary>
        public virtual double eExtrusionPartWeight
        {
            get
            {
                // Without this guard, the setter's division would produce infinity from a zero
                // factor.
                if (GEN_WeightUnits.ConversionFactors[(int)this.mWeightConversionUnit] == 0)
                { throw new Exception("_g Conversion factor not set."); }
                double returnVal = (double)GetColumnValue(mcolExtrusionPartWeight_g) * GEN_WeightUnits.ConversionFactors[(int)this.mWeightConversionUnit];
                return returnVal;
            }
            set
            {
                if (Double.IsNaN(value) || Double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); }
                if (GEN_WeightUnits.ConversionFactors[(int)this.mWeightConversionUnit] == 0)
                { throw new Exception("_g Conversion factor not set."); }
                // Converts the caller's weight back into the _g column's units before storing it.
                SetColumnValue(mcolExtrusionPartWeight_g, (double)value/GEN_WeightUnits.ConversionFactors[(int)this.mWeightConversionUnit]);
            }
        }
        /// <summary>
        /// Returns the _g column ordinal; it is only usable after Fill().
        /// </summary>
        public virtual int coleExtrusionPartWeight
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column " + "eExtrusionPartWeight" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolExtrusionPartWeight_g;
            }
        }

        /// <summary>
        /// MarshalAs U1 makes interop callers exchange this bool as a single byte rather than the
        /// default bool layout. The getter still requires a boxed bool in the column.
        /// </summary>
        public virtual bool eIsStraight
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get { return (bool)GetColumnValue(mcolIsStraight); }
            [param: MarshalAs(UnmanagedType.U1)]
            set { SetColumnValue(mcolIsStraight, value); }
        }
        /// <summary>
        /// Ordinal of the straightness flag column.
        /// </summary>
        public virtual int coleIsStraight
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column " + "eIsStraight" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolIsStraight;
            }
        }

        /// <summary>
        /// Bend type is kept as free text rather than an enum, so no set of allowed values is
        /// enforced here.
        /// </summary>
        public virtual string eBendType
        {
            get { return (string)GetColumnValue(mcolBendType); }
            set { SetColumnValue(mcolBendType, value); }
        }
        /// <summary>
        /// Ordinal of the bend type column.
        /// </summary>
        public virtual int coleBendType
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column " + "eBendType" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolBendType;
            }
        }

        /// <summary>
        /// Boolean flag marshalled as one byte for interop, in the same way as eIsStraight.
        /// </summary>
        public virtual bool eHasComponents
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get { return (bool)GetColumnValue(mcolHasComponents); }
            [param: MarshalAs(UnmanagedType.U1)]
            set { SetColumnValue(mcolHasComponents, value); }
        }
        /// <summary>
        /// Ordinal of the components flag column.
        /// </summary>
        public virtual int coleHasComponents
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column " + "eHasComponents" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolHasComponents;
            }
        }

        /// <summary>
        /// The ForeignKey attribute tags this GUID with GEN_MaterialGrades as its referenced type.
        /// The getter unboxes a Guid, so a null column value throws.
        /// </summary>
        [MideRo.DataLayer.Gen.ForeignKey(typeof(GEN_MaterialGrades))]
        public virtual Guid eExtrusionStockMaterialGradeGUID
        {
            get { return (Guid)GetColumnValue(mcolExtrusionStockMaterialGradeGUID); }
            set { SetColumnValue(mcolExtrusionStockMaterialGradeGUID, value); }
        }
        /// <summary>
        /// Ordinal of the material grade GUID column.
        /// </summary>
        public virtual int coleExtrusionStockMaterialGradeGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column " + "eExtrusionStockMaterialGradeGUID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolExtrusionStockMaterialGradeGUID;
            }
        }

        /// <summary>
        /// Unlike its neighbours this property carries an f prefix, but it uses the same one-byte
        /// marshalling and boxed-bool read.
        /// </summary>
        public virtual bool fIsSplitToOther
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get { return (bool)GetColumnValue(mcolIsSplitToOther); }
            [param: MarshalAs(UnmanagedType.U1)]
            set { SetColumnValue(mcolIsSplitToOther, value); }
        }
        /// <summary>
        /// Ordinal of the split flag column; the exception message uses the f-prefixed property
        /// name.
        /// </summary>
        public virtual int colfIsSplitToOther
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column " + "fIsSplitToOther" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolIsSplitToOther;
            }
        }

        /// <summary>
        /// Creates the name manager only on the first call and keeps it afterwards.
        /// </summary>
        protected override void SetNameManager()
        {
            if (mNameManager == null)
            {
                mNameManager = new STRUCTPartExtrusionNameManager(this);
            }
            // Unlike the manager, this assignment runs on every call. It copies whatever ordinal
            // colExtrusionPartIdenticalPartGUID returns at that moment into mcolIdenticalGUID.
            mcolIdenticalGUID = colExtrusionPartIdenticalPartGUID;
        }

        #endregion


        /// <summary>
        /// Loads every part whose extents intersect the given box. The coordinates are given in the
        /// caller's length unit and divided by the factor before being sent. For example, with a
        /// factor of 0.5, MinX 100 is sent as 200. Min and max values are passed as given, with no
        /// ordering check.
        /// </summary>
        public virtual int FillIntersectingFromExtents(double MinX
            , double MinY
            , double MinZ
            , double MaxX
            , double MaxY
            , double MaxZ
            )
        {
            //Check conversions are loaded
            if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
            { throw new Exception("LengthConversion factor not set."); }

            //change command
            this._SetSelectCommand("STRUCT_spExtrusionPartGetAllIntersectingFromExtents");

            // Each bound is divided by the same factor that the extent setters use, so the query
            // compares values in the stored column units.
            Utilities.AddParameterFloatVal(mDataAdapter.SelectCommand, "MinX", MinX / GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
            Utilities.AddParameterFloatVal(mDataAdapter.SelectCommand, "MinY", MinY / GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
            Utilities.AddParameterFloatVal(mDataAdapter.SelectCommand, "MinZ", MinZ / GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
            Utilities.AddParameterFloatVal(mDataAdapter.SelectCommand, "MaxX", MaxX / GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
            Utilities.AddParameterFloatVal(mDataAdapter.SelectCommand, "MaxY", MaxY / GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
            Utilities.AddParameterFloatVal(mDataAdapter.SelectCommand, "MaxZ", MaxZ / GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);

            // Keeps this dataset reachable while the adapter command is being prepared and until
            // Fill() runs.
            GC.KeepAlive(this);

            // Fill() runs the swapped select command, which also lets the col properties work
            // afterwards. Its int result is returned unchanged.
            return this.Fill();
        }
        /// <summary>
        /// Performs the same box intersection as FillIntersectingFromExtents, but calls a different
        /// stored procedure and also restricts results by model drawing.
        /// </summary>
        public virtual int FillIntersectingFromExtentsAndModelDrawing(double MinX
            , double MinY
            , double MinZ
            , double MaxX
            , double MaxY
            , double MaxZ
            , Guid ModelDrawingGUID
            )
        {
            //Check conversions are loaded
            if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
            { throw new Exception("LengthConversion factor not set."); }

            //change command
            this._SetSelectCommand("STRUCT_spExtrusionPartGetAllIntersectingFromExtentsAndModelDrawing");

            Utilities.AddParameterFloatVal(mDataAdapter.SelectCommand, "MinX", MinX / GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
            Utilities.AddParameterFloatVal(mDataAdapter.SelectCommand, "MinY", MinY / GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
            Utilities.AddParameterFloatVal(mDataAdapter.SelectCommand, "MinZ", MinZ / GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
            Utilities.AddParameterFloatVal(mDataAdapter.SelectCommand, "MaxX", MaxX / GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
            Utilities.AddParameterFloatVal(mDataAdapter.SelectCommand, "MaxY", MaxY / GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
            Utilities.AddParameterFloatVal(mDataAdapter.SelectCommand, "MaxZ", MaxZ / GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
            // The GUID is sent as is. Unlike the coordinates it needs no unit conversion.
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ModelDrawingGUID", ModelDrawingGUID);

            GC.KeepAlive(this);

            // Returns the result of Fill() for the combined extent and drawing query.
            return this.Fill();
        }

    }
}
