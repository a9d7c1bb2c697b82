using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Pen;
using MideRo.DataLayer.Struct;
using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.StructPart { // STRUCT_ExtrusionParts
    public partial class STRUCT_ExtrusionParts : SCNameableDataSet, ISTRUCT_ExtrusionParts
    {
        /// <summary> Name = ExtrusionPartExtendEndPastMoldline_mm, Caption = ExtrusionPartExtendEndPastMoldline</summary>
        public virtual int colExtrusionPartExtendEndPastMoldline
        {
            get
            {
                // Column ordinals are only resolved by Fill(); before that the field holds no
                // usable index, so access fails with an exception instead of returning a wrong
                // column.
                if (!mGotOrdinals) { throw new Exception("Column ExtrusionPartExtendEndPastMoldline not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
                // Keeps this dataset reachable until the ordinal field has been read.
                GC.KeepAlive(this);
                // The property has no _mm suffix but returns the ordinal of the millimetre column,
                // so any direct read through this ordinal gets raw millimetres, not the converted
                // value.
                return mcolExtrusionPartExtendEndPastMoldline_mm;
            }
        }

        /// <summary>
        /// Computed with script, can be nulled out. 
        ///Result of Param that determines where a start marking will fall. Useful for automated 535 where the value of 
        ///this result would determine the cut location of the destination part which would get welded to the start of 
        ///this extrusion part.
        /// </summary>
        public virtual double ExtrusionPartMarkingStartResultParam
        {
            get
            {
                // The value is stored and returned as is, with no unit conversion; the cast throws
                // if the column value is not a boxed double.
                return (double) GetColumnValue(mcolExtrusionPartMarkingStartResultParam);
            }
            set
            {
                // Written unconverted; unlike the length columns there is no NaN or infinity check
                // here.
                SetColumnValue(mcolExtrusionPartMarkingStartResultParam, value);
            }
        }

        /// <summary> Name = ExtrusionPartMarkingStartResultParam, Caption = ExtrusionPartMarkingStartResultParam</summary>
        public virtual int colExtrusionPartMarkingStartResultParam
        {
            get
            {
                if (!mGotOrdinals) { throw new Exception("Column ExtrusionPartMarkingStartResultParam not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
                GC.KeepAlive(this);
                return mcolExtrusionPartMarkingStartResultParam;
            }
        }

        /// <summary>
        /// Computed with script, can be nulled out. 
        ///Result of Param that determines where an end marking will fall.  Useful for automated 535 where the value of 
        ///this result would determine the cut location of the destination part which would get welded to the end of 
        ///this extrusion part
        /// </summary>
        public virtual double ExtrusionPartMarkingEndResultParam
        {
            get
            {
                return (double) GetColumnValue(mcolExtrusionPartMarkingEndResultParam);
            }
            set
            {
                SetColumnValue(mcolExtrusionPartMarkingEndResultParam, value);
            }
        }

        /// <summary> Name = ExtrusionPartMarkingEndResultParam, Caption = ExtrusionPartMarkingEndResultParam</summary>
        public virtual int colExtrusionPartMarkingEndResultParam
        {
            get
            {
                if (!mGotOrdinals) { throw new Exception("Column ExtrusionPartMarkingEndResultParam not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
                GC.KeepAlive(this);
                return mcolExtrusionPartMarkingEndResultParam;
            }
        }

        /// <summary>
        /// Computed with script, can be nulled out. 
        ///Extend the required section length past the start of a section.  
        ///This is computed by a script and will be zero by default.  If other than 0, it will	 
        ///affect the marking line, plot, length, corner cut start radius, umbrella etc.
        /// </summary>
        public virtual double ExtrusionPartMarkingExtendStartPastMoldline
        {
            get
            {
                // Stored values are millimetres; reading multiplies by the factor for the chosen
                // unit. If the factor were 1/25.4, a stored 254 would read as 10. A zero factor is
                // rejected here because the product would silently read back as 0 for every
                // length.
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); }
                return ((double)GetColumnValue(mcolExtrusionPartMarkingExtendStartPastMoldline_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                // Non-finite input is rejected before the unit check so a NaN or infinite value
                // can never reach the stored millimetre column.
                if (Double.IsNaN(value) || Double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); }
                // The setter divides by the factor, so a zero factor would store infinity; it is
                // rejected before the division. With a factor of 1/25.4, writing 10 stores 254.
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); }
                // The stored value is always in millimetres, whatever unit the caller works in, so
                // the column stays comparable across callers using different units.
                SetColumnValue(mcolExtrusionPartMarkingExtendStartPastMoldline_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        /// <summary> Name = ExtrusionPartMarkingExtendStartPastMoldline_mm, Caption = ExtrusionPartMarkingExtendStartPastMoldline</summary>
        public virtual int colExtrusionPartMarkingExtendStartPastMoldline
        {
            get
            {
                if (!mGotOrdinals) { throw new Exception("Column ExtrusionPartMarkingExtendStartPastMoldline not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
                GC.KeepAlive(this);
                return mcolExtrusionPartMarkingExtendStartPastMoldline_mm;
            }
        }

        /// <summary>
        /// Computed with script, can be zero. 
        ///Extend the required part length past the end of a section.  
        ///This is computed by a script and will be zero by default.  If other than 0, it will	 
        ///affect the marking line, plot, length, corner cut end radius, umbrella etc.
        /// </summary>
        public virtual double ExtrusionPartMarkingExtendEndPastMoldline
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); }
                // Same millimetre to unit conversion as the start extension; the zero factor check
                // guards the multiplication.
                return ((double)GetColumnValue(mcolExtrusionPartMarkingExtendEndPastMoldline_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                // Non-finite values are rejected before any conversion.
                if (Double.IsNaN(value) || Double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); }
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); }
                // Divided by the unit factor so the column keeps millimetres.
                SetColumnValue(mcolExtrusionPartMarkingExtendEndPastMoldline_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        /// <summary> Name = ExtrusionPartMarkingExtendEndPastMoldline_mm, Caption = ExtrusionPartMarkingExtendEndPastMoldline</summary>
        public virtual int colExtrusionPartMarkingExtendEndPastMoldline
        {
            get
            {
                if (!mGotOrdinals) { throw new Exception("Column ExtrusionPartMarkingExtendEndPastMoldline not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
                GC.KeepAlive(this);
                return mcolExtrusionPartMarkingExtendEndPastMoldline_mm;
            }
        }

        /// <summary>
        ///Additional length added to the start of the member in addition to the structural length requirement as entered 
        ///by the outfitter on a given part. This is simply a manual extend of a member in the field based on the outfitter's
        /// preference.  Defaults to zero.
        /// </summary>
        public virtual double ExtrusionPartLengthenStart
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); }
                // Lengthen values are manual additions, read in the current unit from stored
                // millimetres.
                return ((double)GetColumnValue(mcolExtrusionPartLengthenStart_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                if (Double.IsNaN(value) || Double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); }
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); }
                // Stored in millimetres; a zero factor was already rejected, so the division is
                // finite.
                SetColumnValue(mcolExtrusionPartLengthenStart_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        /// <summary> Name = ExtrusionPartLengthenStart_mm, Caption = ExtrusionPartLengthenStart</summary>
        public virtual int colExtrusionPartLengthenStart
        {
            get
            {
                if (!mGotOrdinals) { throw new Exception("Column ExtrusionPartLengthenStart not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
                GC.KeepAlive(this);
                return mcolExtrusionPartLengthenStart_mm;
            }
        }

        /// <summary>
        ///Extend a part past the nominal structural length. 
        ///This property is meant to be used when there is no variation in extension lengths along the parts length.  
        ///If there is a variation in extension lengths, then use a PartExtension
        /// </summary>
        public virtual double ExtrusionPartLengthenEnd
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); }
                // Read in the current unit from stored millimetres.
                return ((double)GetColumnValue(mcolExtrusionPartLengthenEnd_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                if (Double.IsNaN(value) || Double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); }
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); }
                // Stored in millimetres after the finite and factor checks.
                SetColumnValue(mcolExtrusionPartLengthenEnd_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        /// <summary> Name = ExtrusionPartLengthenEnd_mm, Caption = ExtrusionPartLengthenEnd</summary>
        public virtual int colExtrusionPartLengthenEnd
        {
            get
            {
                if (!mGotOrdinals) { throw new Exception("Column ExtrusionPartLengthenEnd not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
                GC.KeepAlive(this);
                return mcolExtrusionPartLengthenEnd_mm;
            }
        }

        /// <summary>
        ///Extend the range of applicability for searching for an endcut match on a standard.   
        ///Default is zero
        /// </summary>
        public virtual double ExtrusionPartGreenLengthStart
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); }
                // Green length is a length like the others, so it follows the same millimetre
                // conversion.
                return ((double)GetColumnValue(mcolExtrusionPartGreenLengthStart_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                if (Double.IsNaN(value) || Double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); }
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); }
                // Stored in millimetres after the finite and factor checks.
                SetColumnValue(mcolExtrusionPartGreenLengthStart_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        /// <summary> Name = ExtrusionPartGreenLengthStart_mm, Caption = ExtrusionPartGreenLengthStart</summary>
        public virtual int colExtrusionPartGreenLengthStart
        {
            get
            {
                if (!mGotOrdinals) { throw new Exception("Column ExtrusionPartGreenLengthStart not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
                GC.KeepAlive(this);
                return mcolExtrusionPartGreenLengthStart_mm;
            }
        }

        /// <summary>
        ///Extend the range of applicability for searching for an endcut match on a standard.   
        ///Default is zero
        /// </summary>
        public virtual double ExtrusionPartGreenLengthEnd
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); }
                // Read in the current unit from stored millimetres.
                return ((double)GetColumnValue(mcolExtrusionPartGreenLengthEnd_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                if (Double.IsNaN(value) || Double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); }
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); }
                // Stored in millimetres after the finite and factor checks.
                SetColumnValue(mcolExtrusionPartGreenLengthEnd_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        /// <summary> Name = ExtrusionPartGreenLengthEnd_mm, Caption = ExtrusionPartGreenLengthEnd</summary>
        public virtual int colExtrusionPartGreenLengthEnd
        {
            get
            {
                if (!mGotOrdinals) { throw new Exception("Column ExtrusionPartGreenLengthEnd not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
                GC.KeepAlive(this);
                return mcolExtrusionPartGreenLengthEnd_mm;
            }
        }

        /// <summary>
        /// Marks this column as a link to a piecemark row, keyed by GUID.
        /// </summary>
        [ForeignKeyAttribute(typeof(STRUCT_Piecemarks))]
        public virtual Guid ExtrusionPartPiecemarkGUID
        {
            get
            {
                // The cast assumes the column holds a boxed Guid.
                return (Guid) GetColumnValue(mcolExtrusionPartPiecemarkGUID);
            }
            set
            {
                SetColumnValue(mcolExtrusionPartPiecemarkGUID, value);
            }
        }

        /// <summary> Name = ExtrusionPartPiecemarkGUID, Caption = ExtrusionPartPiecemarkGUID</summary>
        public virtual int colExtrusionPartPiecemarkGUID
        {
            get
            {
                if (!mGotOrdinals) { throw new Exception("Column ExtrusionPartPiecemarkGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
                GC.KeepAlive(this);
                return mcolExtrusionPartPiecemarkGUID;
            }
        }

        /// <summary>
        ///Angle of rotation about the lcg which will be applied to a member as it is loaded into the 
        ///machine.  Used for runs of cee's and zee's that use the same tool path as the c's but need to 
        ///be loaded "web down" rather than "web up"
        /// </summary>
        public virtual double ExtrusionPartWebDirectionRotation
        {
            get
            {
                // The rotation is not a length, so it is stored and returned without unit
                // conversion.
                return (double) GetColumnValue(mcolExtrusionPartWebDirectionRotation);
            }
            set
            {
                // Written unconverted and without a finite-value check.
                SetColumnValue(mcolExtrusionPartWebDirectionRotation, value);
            }
        }

        /// <summary> Name = ExtrusionPartWebDirectionRotation, Caption = ExtrusionPartWebDirectionRotation</summary>
        public virtual int colExtrusionPartWebDirectionRotation
        {
            get
            {
                if (!mGotOrdinals) { throw new Exception("Column ExtrusionPartWebDirectionRotation not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
                GC.KeepAlive(this);
                return mcolExtrusionPartWebDirectionRotation;
            }
        }

        public virtual bool ExtrusionPartRightHandRuleIsRev
        {
            // The bool crosses to native callers as a single byte rather than the default
            // four-byte Windows BOOL.
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return (bool) GetColumnValue(mcolExtrusionPartRightHandRuleIsRev);
            }
            // The incoming bool is marshalled as a single byte to match the getter.
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                SetColumnValue(mcolExtrusionPartRightHandRuleIsRev, value);
            }
        }

        /// <summary> Name = ExtrusionPartRightHandRuleIsRev, Caption = ExtrusionPartRightHandRuleIsRev</summary>
        public virtual int colExtrusionPartRightHandRuleIsRev
        {
            get
            {
                if (!mGotOrdinals) { throw new Exception("Column ExtrusionPartRightHandRuleIsRev not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
                GC.KeepAlive(this);
                return mcolExtrusionPartRightHandRuleIsRev;
            }
        }

        /// <summary>
        ///PartName that is used for nesting purposes and reporting (ex. if marks are reported out rather then stock bars in a .cap file).
        ///If this is null, the stock piece will use ExtrusionPartPieceName
        /// </summary>
        [ForeignKeyAttribute(typeof(STRUCT_ExtrusionNests), ForeignKeyAttribute.ImportBehavior.Required)]
        public virtual Guid ExtrusionNestGUID
        {
            get
            {
                // The cast assumes the column holds a boxed Guid.
                return (Guid) GetColumnValue(mcolExtrusionNestGUID);
            }
            set
            {
                SetColumnValue(mcolExtrusionNestGUID, value);
            }
        }

        /// <summary> Name = ExtrusionNestGUID, Caption = ExtrusionNestGUID</summary>
        public virtual int colExtrusionNestGUID
        {
            get
            {
                if (!mGotOrdinals) { throw new Exception("Column ExtrusionNestGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
                GC.KeepAlive(this);
                return mcolExtrusionNestGUID;
            }
        }

        /// <summary>
        ///GUID reference to a specific endcut for the extrusion variable.  Can be null if ExtrusionPartEndcutString is null.  
        ///If specified, will direct the 535 machine to specific endcut directly based upon this entry.  Otherwise, the 535 will 
        ///resolve to the standard set based upon the string.  Directing via table entry and not string will speed up machine processing.
        /// </summary>
        [ForeignKeyAttribute(typeof(STRUCT_ExtrusionStockEndcutStandardJoins),ForeignKeyAttribute.ForeignKeyType.Internal)]
        public virtual Guid ExtrusionPartEndcutStartGUID
        {
            get
            {
                return (Guid) GetColumnValue(mcolExtrusionPartEndcutStartGUID);
            }
            set
            {
                SetColumnValue(mcolExtrusionPartEndcutStartGUID, value);
            }
        }

        /// <summary> Name = ExtrusionPartEndcutStartGUID, Caption = ExtrusionPartEndcutStartGUID</summary>
        public virtual int colExtrusionPartEndcutStartGUID
        {
            get
            {
                if (!mGotOrdinals) { throw new Exception("Column ExtrusionPartEndcutStartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
                GC.KeepAlive(this);
                return mcolExtrusionPartEndcutStartGUID;
            }
        }

        /// <summary>
        ///GUID reference to a specific endcut for the extrusion variable.  Can be null if ExtrusionPartEndcutString is null.  
        ///If specified, will direct the 535 machine to specific endcut directly based upon this entry.  Otherwise, the 535 will 
        ///resolve to the standard set based upon the string.  Directing via table entry and not string will speed up machine processing.
        /// </summary>
        [ForeignKeyAttribute(typeof(STRUCT_ExtrusionStockEndcutStandardJoins), ForeignKeyAttribute.ForeignKeyType.Internal)]
        public virtual Guid ExtrusionPartEndcutEndGUID
        {
            get
            {
                return (Guid) GetColumnValue(mcolExtrusionPartEndcutEndGUID);
            }
            set
            {
                SetColumnValue(mcolExtrusionPartEndcutEndGUID, value);
            }
        }

        /// <summary> Name = ExtrusionPartEndcutEndGUID, Caption = ExtrusionPartEndcutEndGUID</summary>
        public virtual int colExtrusionPartEndcutEndGUID
        {
            get
            {
                if (!mGotOrdinals) { throw new Exception("Column ExtrusionPartEndcutEndGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
                GC.KeepAlive(this);
                return mcolExtrusionPartEndcutEndGUID;
            }
        }

        /// <summary>
        ///GUID that matches the standard ident part key, which allows identical structural architectures to be readily be 
        ///applied to other architectures.  If null, create a new GUID that refers to the model architecture.  
        ///Example, If an architecture is standard for 2K20 but has different Z's, create  only one set of generic architecture and refer to 
        ///that with this GUID.
        /// </summary>
        [IdenticalPartKeyAttribute]
        public virtual Guid ExtrusionPartIdenticalPartGUID
        {
            get
            {
                // The cast assumes the column holds a boxed Guid.
                return (Guid) GetColumnValue(mcolExtrusionPartIdenticalPartGUID);
            }
            set
            {
                SetColumnValue(mcolExtrusionPartIdenticalPartGUID, value);
            }
        }

        /// <summary> Name = ExtrusionPartIdenticalPartGUID, Caption = ExtrusionPartIdenticalPartGUID</summary>
        public virtual int colExtrusionPartIdenticalPartGUID
        {
            get
            {
                if (!mGotOrdinals) { throw new Exception("Column ExtrusionPartIdenticalPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
                GC.KeepAlive(this);
                return mcolExtrusionPartIdenticalPartGUID;
            }
        }

        /// <summary>
        ///GUID that matches the standard extrusion in STRUCT_StandardExtrusionParts
        /// </summary>
        [ForeignKeyAttribute(typeof(STRUCT_StandardExtrusionParts))]
        public virtual Guid StandardExtrusionPartGUID
        {
            get
            {
                return (Guid) GetColumnValue(mcolStandardExtrusionPartGUID);
            }
            set
            {
                SetColumnValue(mcolStandardExtrusionPartGUID, value);
            }
        }

        /// <summary> Name = StandardExtrusionPartGUID, Caption = StandardExtrusionPartGUID</summary>
        public virtual int colStandardExtrusionPartGUID
        {
            get
            {
                if (!mGotOrdinals) { throw new Exception("Column StandardExtrusionPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
                GC.KeepAlive(this);
                return mcolStandardExtrusionPartGUID;
            }
        }

        /// <summary>
        ///GUID that matches the plot definition in STRUCT_ExtrusionPlots
        /// </summary>
        [ForeignKeyAttribute(typeof(STRUCT_ExtrusionPlots), ForeignKeyAttribute.ImportBehavior.Required)]
        public virtual Guid ExtrusionPlotGUID
        {
            get
            {
                return (Guid) GetColumnValue(mcolExtrusionPlotGUID);
            }
            set
            {
                SetColumnValue(mcolExtrusionPlotGUID, value);
            }
        }

        /// <summary> Name = ExtrusionPlotGUID, Caption = ExtrusionPlotGUID</summary>
        public virtual int colExtrusionPlotGUID
        {
            get
            {
                if (!mGotOrdinals) { throw new Exception("Column ExtrusionPlotGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
                GC.KeepAlive(this);
                return mcolExtrusionPlotGUID;
            }
        }

        /// <summary>
        ///Optionally override the computed chord length of a bend extrusion.  Leave null to leave/use computed chord length.
        ///Chord length of a Bend Extrusion, The "length" of an extrusion that bends or twists can be ambiguous. 
        ///Everywhere in the software context (dwg, engineering, 535, cap report, field installation etc.), the length of such an extrusion 
        /// currently is defined by the arc length of the centroid.  If a user specific a chord length and not an arc length, the 
        /// software will reverse-compute and convert the nominal chord length to an arc length.  Assume that the ChordLength should 
        /// always be used in place of the ArcLength in the 535 and cap report.
        /// </summary>
        public virtual double ExtrusionPartChordLength
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); }
                // The chord length is a length, so it is read in the current unit from stored
                // millimetres.
                return ((double)GetColumnValue(mcolExtrusionPartChordLength_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                if (Double.IsNaN(value) || Double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); }
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); }
                // Stored in millimetres after the finite and factor checks.
                SetColumnValue(mcolExtrusionPartChordLength_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        /// <summary> Name = ExtrusionPartChordLength_mm, Caption = ExtrusionPartChordLength</summary>
        public virtual int colExtrusionPartChordLength
        {
            get
            {
                if (!mGotOrdinals) { throw new Exception("Column ExtrusionPartChordLength not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
                GC.KeepAlive(this);
                return mcolExtrusionPartChordLength_mm;
            }
        }

        /// <summary>
        ///Override the supported green length for the start endcut.  If null, used the standard green length for the current machine.
        /// </summary>
        [ForeignKeyAttribute(typeof(STRUCT_ExtrusionPartGreenStandards))]
        public virtual Guid ExtrusionPartStartGreenStandardGUID
        {
            get
            {
                return (Guid) GetColumnValue(mcolExtrusionPartStartGreenStandardGUID);
            }
            set
            {
                SetColumnValue(mcolExtrusionPartStartGreenStandardGUID, value);
            }
        }

        /// <summary> Name = ExtrusionPartStartGreenStandardGUID, Caption = ExtrusionPartStartGreenStandardGUID</summary>
        public virtual int colExtrusionPartStartGreenStandardGUID
        {
            get
            {
                if (!mGotOrdinals) { throw new Exception("Column ExtrusionPartStartGreenStandardGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
                GC.KeepAlive(this);
                return mcolExtrusionPartStartGreenStandardGUID;
            }
        }

        /// <summary>
        ///Override the supported green length for the end endcut.  If null, use the standard green length for the current machine.
        /// </summary>
        [ForeignKeyAttribute(typeof(STRUCT_ExtrusionPartGreenStandards))]
        public virtual Guid ExtrusionPartEndGreenStandardGUID
        {
            get
            {
                return (Guid) GetColumnValue(mcolExtrusionPartEndGreenStandardGUID);
            }
            set
            {
                SetColumnValue(mcolExtrusionPartEndGreenStandardGUID, value);
            }
        }

        /// <summary> Name = ExtrusionPartEndGreenStandardGUID, Caption = ExtrusionPartEndGreenStandardGUID</summary>
        public virtual int colExtrusionPartEndGreenStandardGUID
        {
            get
            {
                if (!mGotOrdinals) { throw new Exception("Column ExtrusionPartEndGreenStandardGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
                GC.KeepAlive(this);
                return mcolExtrusionPartEndGreenStandardGUID;
            }
        }

        /// <summary>
        ///References the Ind_32 PenetrationCode field in the PEN_Penetrations table.	If this type is 32 or 33, the width will be sized by the highest constraint	and the height will be truncated to the web height.
        /// </summary>
        [ForeignKeyAttribute(typeof(PEN_Penetrations))]
        public virtual Guid PenetrationGUID
        {
            get
            {
                return (Guid) GetColumnValue(mcolPenetrationGUID);
            }
            set
            {
                SetColumnValue(mcolPenetrationGUID, value);
            }
        }

        /// <summary> Name = PenetrationGUID, Caption = PenetrationGUID</summary>
        public virtual int colPenetrationGUID
        {
            get
            {
                if (!mGotOrdinals) { throw new Exception("Column PenetrationGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
                GC.KeepAlive(this);
                return mcolPenetrationGUID;
            }
        }

        /// <summary>
        ///Flange direction used when plotting a span. Given a point string coming from the 
        ///dwg, this allows an automated convserion into NOPB.  See NOPB Documentation for 
        ///the current enumeration of this number
        /// </summary>
        public virtual GEN_Direction FlangeDirectionID
        {
            get { return (GEN_Direction)(byte)GetColumnValue(mcolFlangeDirectionID); }
            set
            {
                // The enum is stored as a single byte, so only values from 0 to 255 fit the
                // column.
                SetColumnValue(mcolFlangeDirectionID, (byte) value);
            }
        }

        /// <summary> Name = FlangeDirectionID, Caption = FlangeDirectionID</summary>
        public virtual int colFlangeDirectionID
        {
            get
            {
                if (!mGotOrdinals) { throw new Exception("Column FlangeDirectionID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
                GC.KeepAlive(this);
                return mcolFlangeDirectionID;
            }
        }

        /// <summary>
        ///FlangeDirection used to plot a span. Given a point string coming from the dwg, 
        ///this allows an automated conversion into NOPB.  See NOPB documentation for the current 
        ///enumeration of this number.
        /// </summary>
        public virtual GEN_Direction WebDirectionID
        {
            get { return (GEN_Direction)(byte)GetColumnValue(mcolWebDirectionID); }
            set
            {
                // Stored as a single byte like the flange direction, so only values from 0 to 255
                // fit.
                SetColumnValue(mcolWebDirectionID, (byte) value);
            }
        }

        /// <summary> Name = WebDirectionID, Caption = WebDirectionID</summary>
        public virtual int colWebDirectionID
        {
            get
            {
                if (!mGotOrdinals) { throw new Exception("Column WebDirectionID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
                GC.KeepAlive(this);
                return mcolWebDirectionID;
            }
        }

        /// <summary>
        /// Manual Override. This defines the longitudinal center of gravity of a span
        ///For structural spans these are computed in the CG extension dll. But if there is no CG for 
        ///a component in the inventory a default CG is provided and this must be populated. Typically this
        ///is most useful when the span consists of structural/non structural and non structural/non structural
        /// </summary>
        public virtual double LCG
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); }
                // Centre-of-gravity values are lengths and are read in the current unit from
                // stored millimetres.
                return ((double)GetColumnValue(mcolLCG_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                if (Double.IsNaN(value) || Double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); }
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); }
                // Stored in millimetres; CGPoint's setter writes through this property.
                SetColumnValue(mcolLCG_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        /// <summary> Name = LCG_mm, Caption = LCG</summary>
        public virtual int colLCG
        {
            get
            {
                if (!mGotOrdinals) { throw new Exception("Column LCG not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
                GC.KeepAlive(this);
                // Returns the ordinal of the LCG_mm column; CGPoint's null check uses it through
                // IsNull.
                return mcolLCG_mm;
            }
        }

        /// <summary>
        /// Manual Override. This defines the transverse center of gravity of a span
        ///For structural spans these are computed in the CG extension dll. But if there is no CG for 
        ///a component in the inventory a default CG is provided and this must be populated. Typically this
        ///is most useful when the span consists of structural/non structural and non structural/non structural
        /// </summary>
        public virtual double TCG
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); }
                // Read in the current unit from stored millimetres.
                return ((double)GetColumnValue(mcolTCG_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                if (Double.IsNaN(value) || Double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); }
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); }
                // Stored in millimetres; CGPoint's setter writes through this property.
                SetColumnValue(mcolTCG_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        /// <summary> Name = TCG_mm, Caption = TCG</summary>
        public virtual int colTCG
        {
            get
            {
                if (!mGotOrdinals) { throw new Exception("Column TCG not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
                GC.KeepAlive(this);
                // Returns the ordinal of the TCG_mm column; CGPoint's null check uses it through
                // IsNull.
                return mcolTCG_mm;
            }
        }

        /// <summary>
        /// MANUALOVERRIDE. This defines the vertical center of gravity of a span
        ///For structural spans these are computed in the CG extension dll. But if there is no CG for 
        ///a component in the inventory a default CG is provided and this must be populated. Typically this
        ///is most useful when the span consists of structural/non structural and non structural/non structural
        /// </summary>
        public virtual double VCG
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); }
                // Read in the current unit from stored millimetres.
                return ((double)GetColumnValue(mcolVCG_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                if (Double.IsNaN(value) || Double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); }
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); }
                // Stored in millimetres; CGPoint's setter writes through this property, last of
                // the three.
                SetColumnValue(mcolVCG_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        /// <summary> Name = VCG_mm, Caption = VCG</summary>
        public virtual int colVCG
        {
            get
            {
                if (!mGotOrdinals) { throw new Exception("Column VCG not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
                GC.KeepAlive(this);
                // Returns the ordinal of the VCG_mm column; CGPoint's null check uses it through
                // IsNull.
                return mcolVCG_mm;
            }
        }

        /// <summary>
        /// MANUAL OVERRIDE This defines the own center of gravity for a given extrusion part.
        /// </summary>
        public virtual SCPoint3D CGPoint
        {
            get
            {
                // The point is built from the converted LCG, TCG and VCG, so it is in the current
                // length unit, not in stored millimetres, and it throws if the conversion factor
                // is zero.
                SCPoint3D tempreturn = new SCPoint3D(LCG, TCG, VCG);
                // Keeps this dataset reachable until the point has been built from its column
                // values.
                GC.KeepAlive(this);
                return tempreturn;
            }
            set
            {
                // The components are written only when at least one of them is null or the
                // incoming point differs from the stored one by more than the rough comparison
                // allows, so re-assigning a point that only differs by rounding leaves the row
                // untouched. The comparison reads CGPoint first, which is why the null checks come
                // before it in the short-circuit chain.
                if (IsNull(colLCG) || IsNull(colTCG) || IsNull(colVCG) || !DataSetValueComparers.CGPointsRoughlyEqual(CGPoint, value, mLengthConversionUnit))
                {
                    // Each component goes through its own length setter, so each is checked for
                    // NaN or infinity and divided by the unit factor before it is stored in
                    // millimetres. If a later component throws, the earlier ones have already been
                    // written.
                    this.LCG = value.X;
                    this.TCG = value.Y;
                    this.VCG = value.Z;
                }
                // Keeps this dataset reachable until the last column write has finished.
                GC.KeepAlive(this);
            }
        }
    }
}
