/*
 * Exposes the columns of a twisted extrusion part row as typed properties, most paired with an int
 * property that returns the column's ordinal. Value properties pass the ordinal fields to
 * GetColumnValue and SetColumnValue. Lengths, areas and volumes sit in millimetre-suffixed columns
 * and are scaled on every access by GEN_LengthUnits.ConversionFactors for mLengthConversionUnit,
 * raised to the first, second or third power. Setters of scaled values reject NaN, infinity and a
 * zero factor before dividing. Ordinal properties throw while mGotOrdinals is false, and their
 * message names Fill() as the call to make first.
 */
using System;
using System.Data.Common;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using MideRo.DataLayer;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Struct;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;

namespace MideRo.DataLayer.StructPart
{
	public partial class STRUCT_TwistedExtrusionParts : SCNameableDataSet, ISTRUCT_TwistedExtrusionParts
	{

		#region Column Properties

		/// <summary>
		/// Returns the stored ordinal of the ExtrusionStockGUID column, for callers that index the
		/// row directly instead of going through a typed property.
		/// </summary>
		public virtual int colExtrusionStockGUID
		{
			get
			{
				// The ordinal fields are handed out only once mGotOrdinals is true. Before that
				// the getter throws instead of returning whatever the field currently holds.
				if(!mGotOrdinals)
				{
					var unusedString = ". Must call Fill() first!";
					var dsName = GetType().Name;
					// The message joins the column name, the runtime type name and the Fill()
					// hint. GetType().Name names the actual runtime type, so a derived dataset
					// reports its own name, not this base name.
					throw new Exception("Column ExtrusionStockGUID not in dataset " + dsName + unusedString);
				}
				// GC.KeepAlive keeps this instance reachable up to this point. The object cannot
				// be collected while its ordinal field is being read.
				System.GC.KeepAlive(this);
				var __retValue = mcolExtrusionStockGUID;
				return __retValue;
			}
		}
/// <summary>
/// @copydoc TwistedExtrusionPartLength
/// </summary>
		public virtual double TwistedExtrusionPartLength
		{
			get
			{
				// A zero factor would make every stored length read back as 0. The getter throws
				// instead, so an unset unit fails loudly rather than silently reading as zero.
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw new Exception("_mm Conversion factor not set.");
				// The stored value is in the column's base unit and is multiplied by the current
				// factor. With a factor of 0.5, a stored 300 reads as 150.
				var __retValue = (double)GetColumnValue(mcolTwistedExtrusionPartLength_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return( __retValue);
			}
			set
			{
				// NaN and both infinities are rejected with the same message before anything
				// reaches the column.
				if (double.IsNaN(value) || double.IsInfinity(value))
				{
					throw new Exception("Value passed into column is NaN!");
				}
				// This check comes before the division below. With a zero factor, dividing would
				// store infinity or NaN into the column instead of raising an error.
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				// The setter divides by the same factor the getter multiplies by, so a value
				// round-trips. With factor 0.5, setting 150 stores 300, which then reads back as
				// 150.
				SetColumnValue(mcolTwistedExtrusionPartLength_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}
/// <summary>
/// @copydoc eSCTwistedExtrusionPartLength
/// </summary>
		public virtual int colTwistedExtrusionPartLength
		{
			get
			{
				if(!mGotOrdinals)
				{
					var unusedString = ". Must call Fill() first!";
					var dsName = GetType().Name;
					throw new Exception("Column TwistedExtrusionPartLength not in dataset " + dsName + unusedString);
				}
				System.GC.KeepAlive(this);
				// The ordinal points at the base-unit column. Anything read or written through it
				// directly skips the factor that TwistedExtrusionPartLength applies.
				var __retValue = mcolTwistedExtrusionPartLength_mm;
				return __retValue;
			}
		}
/// <summary>
/// @copydoc TwistedExtrusionPartVolume
/// </summary>
		public virtual double TwistedExtrusionPartVolume
		{
			get
			{
				// Volume uses the factor cubed, so this test checks the cube rather than the
				// factor itself.
				if(Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit],3) == 0)
					throw new Exception("_mm3 Conversion factor not set.");
				// Worked case: with a factor of 0.5 the multiplier is 0.125, so a stored 8000
				// reads as 1000. The KeepAlive keeps this instance reachable until the value has
				// been computed.
				var __retValue = (double)GetColumnValue(mcolTwistedExtrusionPartVolume_mm3) * Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit],3);
				System.GC.KeepAlive(this);
				return __retValue;
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value))
				{
					throw new Exception("Value passed into column is NaN!");
				}
				if (System.Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 3) == 0.0)
				{
					throw new Exception("_mm3 Conversion factor not set.");
				}
				// Dividing by the cubed factor inverts the getter. Setting 1000 with factor 0.5
				// stores 1000 / 0.125 = 8000.
				SetColumnValue(mcolTwistedExtrusionPartVolume_mm3, value / System.Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 3));
			}
		}
/// <summary>
/// @copydoc eSCTwistedExtrusionPartVolume
/// </summary>
		public virtual int colTwistedExtrusionPartVolume
		{
			get
			{
				if(!mGotOrdinals)
				{
					var unusedString = ". Must call Fill() first!";
					var dsName = GetType().Name;
					throw new Exception("Column TwistedExtrusionPartVolume not in dataset " + dsName + unusedString);
				}
				System.GC.KeepAlive(this);
				// As with length, this ordinal addresses the unscaled cubic column, so direct
				// access bypasses the cube conversion.
				var __retValue = mcolTwistedExtrusionPartVolume_mm3;
				return __retValue;
			}
		}
/// <summary>
/// @copydoc TwistedExtrusionPartSurfaceArea
/// </summary>
		public virtual double TwistedExtrusionPartSurfaceArea
		{
			get
			{
				// Area scales with the square of the length factor, so the zero test is made on
				// the squared value.
				if(Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit],2) == 0)
					throw new Exception("_mm2 Conversion factor not set.");
				// With a factor of 0.5 the multiplier is 0.25, so a stored 400 reads as 100.
				var __retValue = (double)GetColumnValue(mcolTwistedExtrusionPartSurfaceArea_mm2) * Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit],2);
				System.GC.KeepAlive(this);
				return __retValue;
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value))
				{
					throw new Exception("Value passed into column is NaN!");
				}
				if (System.Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2) == 0.0)
				{
					throw new Exception("_mm2 Conversion factor not set.");
				}
				// The inverse of the getter: setting 100 with factor 0.5 stores 100 / 0.25 = 400.
				SetColumnValue(mcolTwistedExtrusionPartSurfaceArea_mm2, value / System.Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2));
			}
		}
/// <summary>
/// @copydoc eSCTwistedExtrusionPartSurfaceArea
/// </summary>
		public virtual int colTwistedExtrusionPartSurfaceArea
		{
			get
			{
				if(!mGotOrdinals)
				{
					var unusedString = ". Must call Fill() first!";
					var dsName = GetType().Name;
					throw new Exception("Column TwistedExtrusionPartSurfaceArea not in dataset " + dsName + unusedString);
				}
				System.GC.KeepAlive(this);
				var __retValue = mcolTwistedExtrusionPartSurfaceArea_mm2;
				return __retValue;
			}
		}
/// <summary>
/// @copydoc STRUCT_PartSide
/// </summary>
		public virtual STRUCT_PartSide TwistedExtrusionPartSideID
		{
			// The stored byte is cast to the enum without validation. A byte that matches no named
			// STRUCT_PartSide member still comes back as an enum holding that number.
			get { return (STRUCT_PartSide)(byte)GetColumnValue(mcolTwistedExtrusionPartSideID); }
			// The enum is stored as a byte, so its value must fit in
			// 0..255 to be kept unchanged by the cast.
			set
			{
				SetColumnValue(mcolTwistedExtrusionPartSideID,(byte)value); 
			}
		}
/// <summary>
/// @copydoc eSCTwistedExtrusionPartSideID
/// </summary>
		public virtual int colTwistedExtrusionPartSideID
		{
			get
			{
				if(!mGotOrdinals)
				{
					var unusedString = ". Must call Fill() first!";
					var dsName = GetType().Name;
					throw new Exception("Column TwistedExtrusionPartSideID not in dataset " + dsName + unusedString);
				}
				System.GC.KeepAlive(this);
				var __retValue = mcolTwistedExtrusionPartSideID;
				return __retValue;
			}
		}
/// <summary>
/// @copydoc TwistedExtrusionPartMoldLinePolylineStartParam
/// </summary>
		public virtual double TwistedExtrusionPartMoldLinePolylineStartParam
		{
			get
			{
				// The start parameter is stored and returned as-is. It passes through no unit
				// factor and no NaN check, unlike the length-based properties.
				var __retValue = (double)GetColumnValue(mcolTwistedExtrusionPartMoldLinePolylineStartParam);
				return( __retValue);
			}
			set
			{
				// Any double, including NaN or infinity, is written unchanged because this setter
				// has no guard.
				SetColumnValue(mcolTwistedExtrusionPartMoldLinePolylineStartParam,value); 
			}
		}
/// <summary>
/// @copydoc eSCTwistedExtrusionPartMoldLinePolylineStartParam
/// </summary>
		public virtual int colTwistedExtrusionPartMoldLinePolylineStartParam
		{
			get
			{
				if(!mGotOrdinals)
				{
					var unusedString = ". Must call Fill() first!";
					var dsName = GetType().Name;
					throw new Exception("Column TwistedExtrusionPartMoldLinePolylineStartParam not in dataset " + dsName + unusedString);
				}
				System.GC.KeepAlive(this);
				var __retValue = mcolTwistedExtrusionPartMoldLinePolylineStartParam;
				return __retValue;
			}
		}
/// <summary>
/// @copydoc TwistedExtrusionPartMoldLinePolylineEndParam
/// </summary>
		public virtual double TwistedExtrusionPartMoldLinePolylineEndParam
		{
			get
			{
				// The end parameter shares the start parameter's handling: no unit scaling, raw
				// double in and out.
				var __retValue = (double)GetColumnValue(mcolTwistedExtrusionPartMoldLinePolylineEndParam);
				return( __retValue);
			}
			set
			{
				SetColumnValue(mcolTwistedExtrusionPartMoldLinePolylineEndParam,value); 
			}
		}
/// <summary>
/// @copydoc eSCTwistedExtrusionPartMoldLinePolylineEndParam
/// </summary>
		public virtual int colTwistedExtrusionPartMoldLinePolylineEndParam
		{
			get
			{
				if(!mGotOrdinals)
				{
					var unusedString = ". Must call Fill() first!";
					var dsName = GetType().Name;
					throw new Exception("Column TwistedExtrusionPartMoldLinePolylineEndParam not in dataset " + dsName + unusedString);
				}
				System.GC.KeepAlive(this);
				var __retValue = mcolTwistedExtrusionPartMoldLinePolylineEndParam;
				return __retValue;
			}
		}
/// <summary>
/// @copydoc TwistedExtrusionPartMoldLinePolylineStartResultParam
/// </summary>
		public virtual double TwistedExtrusionPartMoldLinePolylineStartResultParam
		{
			get
			{
				// This result parameter is also a plain unscaled double. Changing the length unit
				// does not change what this returns.
				var __retValue = (double)GetColumnValue(mcolTwistedExtrusionPartMoldLinePolylineStartResultParam);
				return( __retValue);
			}
			set
			{
				SetColumnValue(mcolTwistedExtrusionPartMoldLinePolylineStartResultParam,value); 
			}
		}
/// <summary>
/// @copydoc eSCTwistedExtrusionPartMoldLinePolylineStartResultParam
/// </summary>
		public virtual int colTwistedExtrusionPartMoldLinePolylineStartResultParam
		{
			get
			{
				if(!mGotOrdinals)
				{
					var unusedString = ". Must call Fill() first!";
					var dsName = GetType().Name;
					throw new Exception("Column TwistedExtrusionPartMoldLinePolylineStartResultParam not in dataset " + dsName + unusedString);
				}
				System.GC.KeepAlive(this);
				var __retValue = mcolTwistedExtrusionPartMoldLinePolylineStartResultParam;
				return __retValue;
			}
		}
/// <summary>
/// @copydoc TwistedExtrusionPartMoldLinePolylineEndResultParam
/// </summary>
		public virtual double TwistedExtrusionPartMoldLinePolylineEndResultParam
		{
			get
			{
				var __retValue = (double)GetColumnValue(mcolTwistedExtrusionPartMoldLinePolylineEndResultParam);
				return( __retValue);
			}
			set
			{
				// No validation is applied before storing, so callers must supply a usable value
				// themselves.
				SetColumnValue(mcolTwistedExtrusionPartMoldLinePolylineEndResultParam,value); 
			}
		}
/// <summary>
/// @copydoc eSCTwistedExtrusionPartMoldLinePolylineEndResultParam
/// </summary>
		public virtual int colTwistedExtrusionPartMoldLinePolylineEndResultParam
		{
			get
			{
				if(!mGotOrdinals)
				{
					var unusedString = ". Must call Fill() first!";
					var dsName = GetType().Name;
					throw new Exception("Column TwistedExtrusionPartMoldLinePolylineEndResultParam not in dataset " + dsName + unusedString);
				}
				System.GC.KeepAlive(this);
				var __retValue = mcolTwistedExtrusionPartMoldLinePolylineEndResultParam;
				return __retValue;
			}
		}
/// <summary>
/// @copydoc TwistedExtrusionPartExtendStartPastMoldline
/// </summary>
		public virtual double TwistedExtrusionPartExtendStartPastMoldline
		{
			get
			{
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw new Exception("_mm Conversion factor not set.");
				// The start extension past the moldline is a length. It follows the same
				// multiply-on-read rule, with the base-unit column behind it.
				var __retValue = (double)GetColumnValue(mcolTwistedExtrusionPartExtendStartPastMoldline_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return( __retValue);
			}
			set
			{
				// The guards run in a fixed order: a bad value is reported before a missing
				// factor. When both problems exist, the NaN message is the one seen.
				if(Double.IsNaN(value) || Double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw new Exception("_mm Conversion factor not set.");
				SetColumnValue(mcolTwistedExtrusionPartExtendStartPastMoldline_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); 
			}
		}
/// <summary>
/// @copydoc eSCTwistedExtrusionPartExtendStartPastMoldline
/// </summary>
		public virtual int colTwistedExtrusionPartExtendStartPastMoldline
		{
			get
			{
				if(!mGotOrdinals)
				{
					var unusedString = ". Must call Fill() first!";
					var dsName = GetType().Name;
					throw new Exception("Column TwistedExtrusionPartExtendStartPastMoldline not in dataset " + dsName + unusedString);
				}
				System.GC.KeepAlive(this);
				var __retValue = mcolTwistedExtrusionPartExtendStartPastMoldline_mm;
				return __retValue;
			}
		}
/// <summary>
/// @copydoc TwistedExtrusionPartExtendEndPastMoldline
/// </summary>
		public virtual double TwistedExtrusionPartExtendEndPastMoldline
		{
			get
			{
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw new Exception("_mm Conversion factor not set.");
				// The end extension is scaled exactly like the start extension, so both ends stay
				// in the same unit for a given mLengthConversionUnit.
				var __retValue = (double)GetColumnValue(mcolTwistedExtrusionPartExtendEndPastMoldline_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return( __retValue);
			}
			set
			{
				if(Double.IsNaN(value) || Double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw new Exception("_mm Conversion factor not set.");
				SetColumnValue(mcolTwistedExtrusionPartExtendEndPastMoldline_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); 
			}
		}
/// <summary>
/// @copydoc eSCTwistedExtrusionPartExtendEndPastMoldline
/// </summary>
		public virtual int colTwistedExtrusionPartExtendEndPastMoldline
		{
			get
			{
				if(!mGotOrdinals)
				{
					var unusedString = ". Must call Fill() first!";
					var dsName = GetType().Name;
					throw new Exception("Column TwistedExtrusionPartExtendEndPastMoldline not in dataset " + dsName + unusedString);
				}
				System.GC.KeepAlive(this);
				var __retValue = mcolTwistedExtrusionPartExtendEndPastMoldline_mm;
				return __retValue;
			}
		}
		public virtual bool TwistedExtrusionPartRightHandRuleIsRev
		{
			// MarshalAs U1 makes the returned bool cross interop boundaries as a single byte
			// rather than the default multi-byte Boolean.
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				// The column value is cast straight to bool, with no unit or range handling.
				var __retValue = (bool)GetColumnValue(mcolTwistedExtrusionPartRightHandRuleIsRev);
				return( __retValue);
			}
			// The same one-byte marshalling applies to the incoming setter value, so both
			// directions use one byte.
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				SetColumnValue(mcolTwistedExtrusionPartRightHandRuleIsRev,value); 
			}
		}
/// <summary>
/// @copydoc eSCTwistedExtrusionPartRightHandRuleIsRev
/// </summary>
		public virtual int colTwistedExtrusionPartRightHandRuleIsRev
		{
			get
			{
				if(!mGotOrdinals)
				{
					var unusedString = ". Must call Fill() first!";
					var dsName = GetType().Name;
					throw new Exception("Column TwistedExtrusionPartRightHandRuleIsRev not in dataset " + dsName + unusedString);
				}
				System.GC.KeepAlive(this);
				var __retValue = mcolTwistedExtrusionPartRightHandRuleIsRev;
				return __retValue;
			}
		}
/// <summary>
/// @copydoc TwistedExtrusionPartLengthenStart
/// </summary>
		public virtual double TwistedExtrusionPartLengthenStart
		{
			get
			{
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw new Exception("_mm Conversion factor not set.");
				// The lengthen-start amount is read in the current unit: stored value times the
				// factor, as for every _mm column here.
				var __retValue = (double)GetColumnValue(mcolTwistedExtrusionPartLengthenStart_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return( __retValue);
			}
			set
			{
				if(Double.IsNaN(value) || Double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw new Exception("_mm Conversion factor not set.");
				// The value is converted back to the base unit before storing. With factor 0.5,
				// setting 20 stores 40.
				SetColumnValue(mcolTwistedExtrusionPartLengthenStart_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); 
			}
		}
/// <summary>
/// @copydoc eSCTwistedExtrusionPartLengthenStart
/// </summary>
		public virtual int colTwistedExtrusionPartLengthenStart
		{
			get
			{
				if(!mGotOrdinals)
				{
					var unusedString = ". Must call Fill() first!";
					var dsName = GetType().Name;
					throw new Exception("Column TwistedExtrusionPartLengthenStart not in dataset " + dsName + unusedString);
				}
				System.GC.KeepAlive(this);
				var __retValue = mcolTwistedExtrusionPartLengthenStart_mm;
				return __retValue;
			}
		}
/// <summary>
/// @copydoc TwistedExtrusionPartLengthenEnd
/// </summary>
		public virtual double TwistedExtrusionPartLengthenEnd
		{
			get
			{
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw new Exception("_mm Conversion factor not set.");
				// The lengthen-end amount mirrors lengthen-start, multiplying the base-unit value
				// by the same factor.
				var __retValue = (double)GetColumnValue(mcolTwistedExtrusionPartLengthenEnd_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return( __retValue);
			}
			set
			{
				if(Double.IsNaN(value) || Double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw new Exception("_mm Conversion factor not set.");
				// Setting 20 with factor 0.5 stores 40, matching the start-side behaviour.
				SetColumnValue(mcolTwistedExtrusionPartLengthenEnd_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); 
			}
		}
/// <summary>
/// @copydoc eSCTwistedExtrusionPartLengthenEnd
/// </summary>
		public virtual int colTwistedExtrusionPartLengthenEnd
		{
			get
			{
				if(!mGotOrdinals)
				{
					var unusedString = ". Must call Fill() first!";
					var dsName = GetType().Name;
					throw new Exception("Column TwistedExtrusionPartLengthenEnd not in dataset " + dsName + unusedString);
				}
				System.GC.KeepAlive(this);
				var __retValue = mcolTwistedExtrusionPartLengthenEnd_mm;
				return __retValue;
			}
		}
/// <summary>
/// @copydoc eSCTwistedExtrusionPartPiecemarkGUID
/// </summary>
	[ForeignKey(typeof(STRUCT_Piecemarks))]
		public virtual Guid TwistedExtrusionPartPiecemarkGUID
		{
			get
			{
				// The piecemark reference is a plain Guid column with no conversion. The
				// ForeignKey attribute above ties it to the STRUCT_Piecemarks type.
				var __retValue = (Guid)GetColumnValue(mcolTwistedExtrusionPartPiecemarkGUID);
				return( __retValue);
			}
			set
			{
				SetColumnValue(mcolTwistedExtrusionPartPiecemarkGUID,value); 
			}
		}
/// <summary>
/// @copydoc eSCTwistedExtrusionPartPiecemarkGUID
/// </summary>
		public virtual int colTwistedExtrusionPartPiecemarkGUID
		{
			get
			{
				if(!mGotOrdinals)
				{
					var unusedString = ". Must call Fill() first!";
					var dsName = GetType().Name;
					throw new Exception("Column TwistedExtrusionPartPiecemarkGUID not in dataset " + dsName + unusedString);
				}
				System.GC.KeepAlive(this);
				var __retValue = mcolTwistedExtrusionPartPiecemarkGUID;
				return __retValue;
			}
		}
/// <summary>
/// @copydoc eSCExtrusionNestGUID
/// </summary>
	[ForeignKey(typeof(STRUCT_ExtrusionNests), ForeignKeyAttribute.ImportBehavior.Required)]
		public virtual Guid ExtrusionNestGUID
		{
			get
			{
				// This Guid is returned unchanged. Its ForeignKey attribute names
				// STRUCT_ExtrusionNests and passes ImportBehavior.Required.
				var __retValue = (Guid)GetColumnValue(mcolExtrusionNestGUID);
				return( __retValue);
			}
			set
			{
				SetColumnValue(mcolExtrusionNestGUID,value); 
			}
		}
/// <summary>
/// @copydoc eSCExtrusionNestGUID
/// </summary>
		public virtual int colExtrusionNestGUID
		{
			get
			{
				if(!mGotOrdinals)
				{
					var unusedString = ". Must call Fill() first!";
					var dsName = GetType().Name;
					throw new Exception("Column ExtrusionNestGUID not in dataset " + dsName + unusedString);
				}
				System.GC.KeepAlive(this);
				var __retValue = mcolExtrusionNestGUID;
				return __retValue;
			}
		}
/// <summary>
/// @copydoc eSCTwistedExtrusionPartEndcutStartGUID
/// </summary>
		[ForeignKey(typeof(STRUCT_ExtrusionStockEndcutStandardJoins), ForeignKeyAttribute.ForeignKeyType.Internal)]
		public virtual Guid TwistedExtrusionPartEndcutStartGUID
		{
			get
			{
				// Both endcut references carry a ForeignKey attribute naming
				// STRUCT_ExtrusionStockEndcutStandardJoins with ForeignKeyType.Internal. The
				// values themselves are plain Guids.
				var __retValue = (Guid)GetColumnValue(mcolTwistedExtrusionPartEndcutStartGUID);
				return( __retValue);
			}
			set
			{
				SetColumnValue(mcolTwistedExtrusionPartEndcutStartGUID,value); 
			}
		}
/// <summary>
/// @copydoc eSCTwistedExtrusionPartEndcutStartGUID
/// </summary>
		public virtual int colTwistedExtrusionPartEndcutStartGUID
		{
			get
			{
				if(!mGotOrdinals)
				{
					var unusedString = ". Must call Fill() first!";
					var dsName = GetType().Name;
					throw new Exception("Column TwistedExtrusionPartEndcutStartGUID not in dataset " + dsName + unusedString);
				}
				System.GC.KeepAlive(this);
				var __retValue = mcolTwistedExtrusionPartEndcutStartGUID;
				return __retValue;
			}
		}
/// <summary>
/// @copydoc eSCTwistedExtrusionPartEndcutEndGUID
/// </summary>
		[ForeignKey(typeof(STRUCT_ExtrusionStockEndcutStandardJoins), ForeignKeyAttribute.ForeignKeyType.Internal)]
		public virtual Guid TwistedExtrusionPartEndcutEndGUID
		{
			get
			{
				// The end endcut Guid is read and written the same way as the start one.
				var __retValue = (Guid)GetColumnValue(mcolTwistedExtrusionPartEndcutEndGUID);
				return( __retValue);
			}
			set
			{
				SetColumnValue(mcolTwistedExtrusionPartEndcutEndGUID,value); 
			}
		}
/// <summary>
/// @copydoc eSCTwistedExtrusionPartEndcutEndGUID
/// </summary>
		public virtual int colTwistedExtrusionPartEndcutEndGUID
		{
			get
			{
				if(!mGotOrdinals)
				{
					var unusedString = ". Must call Fill() first!";
					var dsName = GetType().Name;
					throw new Exception("Column TwistedExtrusionPartEndcutEndGUID not in dataset " + dsName + unusedString);
				}
				System.GC.KeepAlive(this);
				var __retValue = mcolTwistedExtrusionPartEndcutEndGUID;
				return __retValue;
			}
		}
	[IdenticalPartKey]
		public virtual Guid TwistedExtrusionPartIdenticalPartGUID
		{
			get
			{
				// The identical-part Guid is stored raw. The IdenticalPartKey attribute on the
				// property is the only thing that sets this column apart from the other Guid
				// columns.
				var __retValue = (Guid)GetColumnValue(mcolTwistedExtrusionPartIdenticalPartGUID);
				return( __retValue);
			}
			set
			{
				SetColumnValue(mcolTwistedExtrusionPartIdenticalPartGUID,value); 
			}
		}
		public virtual int colTwistedExtrusionPartIdenticalPartGUID
		{
			get
			{
				if(!mGotOrdinals)
				{
					var unusedString = ". Must call Fill() first!";
					var dsName = GetType().Name;
					throw new Exception("Column TwistedExtrusionPartIdenticalPartGUID not in dataset " + dsName + unusedString);
				}
				System.GC.KeepAlive(this);
				var __retValue = mcolTwistedExtrusionPartIdenticalPartGUID;
				return __retValue;
			}
		}
	/// <summary>
	/// This ForeignKey attribute names STRUCT_ExtrusionPlots with ImportBehavior.Required, the same
	/// combination used on ExtrusionNestGUID.
	/// </summary>
	[ForeignKey(typeof(STRUCT_ExtrusionPlots), ForeignKeyAttribute.ImportBehavior.Required)]
		public virtual Guid ExtrusionPlotGUID
		{
			get
			{
				var __retValue = (Guid)GetColumnValue(mcolExtrusionPlotGUID);
				return( __retValue);
			}
			set
			{
				SetColumnValue(mcolExtrusionPlotGUID,value); 
			}
		}
		public virtual int colExtrusionPlotGUID
		{
			get
			{
				if(!mGotOrdinals)
				{
					var unusedString = ". Must call Fill() first!";
					var dsName = GetType().Name;
					throw new Exception("Column ExtrusionPlotGUID not in dataset " + dsName + unusedString);
				}
				System.GC.KeepAlive(this);
				var __retValue = mcolExtrusionPlotGUID;
				return __retValue;
			}
		}
/// <summary>
/// @copydoc TwistedExtrusionPartChordLength
/// </summary>
		public virtual double TwistedExtrusionPartChordLength
		{
			get
			{
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw new Exception("_mm Conversion factor not set.");
				// The chord length is another _mm column: stored in the base unit, multiplied by
				// the factor on read.
				var __retValue = (double)GetColumnValue(mcolTwistedExtrusionPartChordLength_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return( __retValue);
			}
			set
			{
				if(Double.IsNaN(value) || Double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw new Exception("_mm Conversion factor not set.");
				// Divides by the factor after the NaN and zero-factor guards. With factor 0.5,
				// setting 75 stores 150.
				SetColumnValue(mcolTwistedExtrusionPartChordLength_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); 
			}
		}
		public virtual int colTwistedExtrusionPartChordLength
		{
			get
			{
				if(!mGotOrdinals)
				{
					var unusedString = ". Must call Fill() first!";
					var dsName = GetType().Name;
					throw new Exception("Column TwistedExtrusionPartChordLength not in dataset " + dsName + unusedString);
				}
				System.GC.KeepAlive(this);
				var __retValue = mcolTwistedExtrusionPartChordLength_mm;
				return __retValue;
			}
		}
	/// <summary>
	/// The fully qualified type in this ForeignKey attribute names the same
	/// STRUCT_ExtrusionPartGreenStandards used for the end reference below.
	/// </summary>
	[ForeignKey(typeof(MideRo.DataLayer.Struct.STRUCT_ExtrusionPartGreenStandards))]
		public virtual Guid TwistedExtrusionPartStartGreenStandardGUID
		{
			get
			{
				// The start green-standard Guid passes through GetColumnValue unchanged.
				var __retValue = (Guid)GetColumnValue(mcolTwistedExtrusionPartStartGreenStandardGUID);
				return( __retValue);
			}
			set
			{
				SetColumnValue(mcolTwistedExtrusionPartStartGreenStandardGUID,value); 
			}
		}
		public virtual int colTwistedExtrusionPartStartGreenStandardGUID
		{
			get
			{
				if(!mGotOrdinals)
				{
					var unusedString = ". Must call Fill() first!";
					var dsName = GetType().Name;
					throw new Exception("Column TwistedExtrusionPartStartGreenStandardGUID not in dataset " + dsName + unusedString);
				}
				System.GC.KeepAlive(this);
				var __retValue = mcolTwistedExtrusionPartStartGreenStandardGUID;
				return __retValue;
			}
		}
	[ForeignKey(typeof(MideRo.DataLayer.Struct.STRUCT_ExtrusionPartGreenStandards))]
		public virtual Guid TwistedExtrusionPartEndGreenStandardGUID
		{
			get
			{
				// The end green-standard Guid is handled identically to the start one.
				var __retValue = (Guid)GetColumnValue(mcolTwistedExtrusionPartEndGreenStandardGUID);
				return( __retValue);
			}
			set
			{
				SetColumnValue(mcolTwistedExtrusionPartEndGreenStandardGUID,value); 
			}
		}
		public virtual int colTwistedExtrusionPartEndGreenStandardGUID
		{
			get
			{
				if(!mGotOrdinals)
				{
					var unusedString = ". Must call Fill() first!";
					var dsName = GetType().Name;
					throw new Exception("Column TwistedExtrusionPartEndGreenStandardGUID not in dataset " + dsName + unusedString);
				}
				System.GC.KeepAlive(this);
				var __retValue = mcolTwistedExtrusionPartEndGreenStandardGUID;
				return __retValue;
			}
		}
/// <summary>
/// @copydoc GEN_Direction
/// </summary>
		public virtual GEN_Direction FlangeDirectionID
		{
			// Like the part side, the flange direction is cast from a byte with no check that the
			// number names a GEN_Direction member.
			get { return (GEN_Direction)(byte)GetColumnValue(mcolFlangeDirectionID); }
			// The direction enum is stored as a byte, so its value
			// must fit in 0..255.
			set
			{
				SetColumnValue(mcolFlangeDirectionID,(byte)value); 
			}
		}
/// <summary>
/// @copydoc eSCFlangeDirectionID
/// </summary>
		public virtual int colFlangeDirectionID
		{
			get
			{
				if(!mGotOrdinals)
				{
					var unusedString = ". Must call Fill() first!";
					var dsName = GetType().Name;
					throw new Exception("Column FlangeDirectionID not in dataset " + dsName + unusedString);
				}
				System.GC.KeepAlive(this);
				var __retValue = mcolFlangeDirectionID;
				return __retValue;
			}
		}
/// <summary>
/// @copydoc GEN_Direction
/// </summary>
		public virtual GEN_Direction WebDirectionID
		{
			// The web direction reads its own column but shares the GEN_Direction type with the
			// flange direction.
			get { return (GEN_Direction)(byte)GetColumnValue(mcolWebDirectionID); }
			// The same byte storage applies here as for the flange direction.
			set
			{
				SetColumnValue(mcolWebDirectionID,(byte)value); 
			}
		}
/// <summary>
/// @copydoc eSCWebDirectionID
/// </summary>
		public virtual int colWebDirectionID
		{
			get
			{
				if(!mGotOrdinals)
				{
					var unusedString = ". Must call Fill() first!";
					var dsName = GetType().Name;
					throw new Exception("Column WebDirectionID not in dataset " + dsName + unusedString);
				}
				System.GC.KeepAlive(this);
				var __retValue = mcolWebDirectionID;
				return __retValue;
			}
		}
/// <summary>
/// @copydoc TrimmedOffStartLength
/// </summary>
		public virtual double TrimmedOffStartLength
		{
			get
			{
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw new Exception("_mm Conversion factor not set.");
				// The start trim length is scaled by the unit factor on read, as the other _mm
				// columns are.
				var __retValue = (double)GetColumnValue(mcolTrimmedOffStartLength_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return( __retValue);
			}
			set
			{
				if(Double.IsNaN(value) || Double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw new Exception("_mm Conversion factor not set.");
				// Stored in the base unit. With factor 0.5, setting 10 stores 20.
				SetColumnValue(mcolTrimmedOffStartLength_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); 
			}
		}
/// <summary>
/// @copydoc eSCTrimmedOffStartLength
/// </summary>
		public virtual int colTrimmedOffStartLength
		{
			get
			{
				if(!mGotOrdinals)
				{
					var unusedString = ". Must call Fill() first!";
					var dsName = GetType().Name;
					throw new Exception("Column TrimmedOffStartLength not in dataset " + dsName + unusedString);
				}
				System.GC.KeepAlive(this);
				var __retValue = mcolTrimmedOffStartLength_mm;
				return __retValue;
			}
		}
/// <summary>
/// @copydoc TrimmedOffEndLength
/// </summary>
		public virtual double TrimmedOffEndLength
		{
			get
			{
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw new Exception("_mm Conversion factor not set.");
				// The end trim length follows the same conversion as the start trim, so the two
				// are comparable in one unit.
				var __retValue = (double)GetColumnValue(mcolTrimmedOffEndLength_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return( __retValue);
			}
			set
			{
				if(Double.IsNaN(value) || Double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw new Exception("_mm Conversion factor not set.");
				// The value is divided by the factor only after both guards pass, so no infinite
				// or NaN value is written.
				SetColumnValue(mcolTrimmedOffEndLength_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); 
			}
		}
/// <summary>
/// @copydoc eSCTrimmedOffEndLength
/// </summary>
		public virtual int colTrimmedOffEndLength
		{
			get
			{
				if(!mGotOrdinals)
				{
					var unusedString = ". Must call Fill() first!";
					var dsName = GetType().Name;
					throw new Exception("Column TrimmedOffEndLength not in dataset " + dsName + unusedString);
				}
				System.GC.KeepAlive(this);
				var __retValue = mcolTrimmedOffEndLength_mm;
				return __retValue;
			}
		}
		public virtual string eExtrusionStockName
		{
			get
			{
				// The stock name is cast to string with no conversion. Whatever the column holds
				// is returned as-is.
				var __retValue = (string)GetColumnValue(mcolExtrusionStockName);
				return( __retValue);
			}
			set
			{
				SetColumnValue(mcolExtrusionStockName,value); 
			}
		}
		/// <summary>
		/// The property name carries an extra "e", but it returns mcolExtrusionStockName, the same
		/// ordinal that eExtrusionStockName uses.
		/// </summary>
		public virtual int coleExtrusionStockName
		{
			get
			{
				if(!mGotOrdinals)
				{
					var unusedString = ". Must call Fill() first!";
					var dsName = GetType().Name;
					throw new Exception("Column eExtrusionStockName not in dataset " + dsName + unusedString);
				}
				System.GC.KeepAlive(this);
				var __retValue = mcolExtrusionStockName;
				return __retValue;
			}
		}
		public virtual int eExtrusionStockColor
		{
			get
			{
				// The stock colour is held as a plain int and cast directly, with no range or
				// format checks.
				var __retValue = (int)GetColumnValue(mcolExtrusionStockColor);
				return( __retValue);
			}
			set
			{
				SetColumnValue(mcolExtrusionStockColor,value); 
			}
		}
		/// <summary>
		/// Returns mcolExtrusionStockColor, the same field eExtrusionStockColor reads and writes.
		/// </summary>
		public virtual int coleExtrusionStockColor
		{
			get
			{
				if(!mGotOrdinals)
				{
					var unusedString = ". Must call Fill() first!";
					var dsName = GetType().Name;
					throw new Exception("Column eExtrusionStockColor not in dataset " + dsName + unusedString);
				}
				System.GC.KeepAlive(this);
				var __retValue = mcolExtrusionStockColor;
				return __retValue;
			}
		}
		public virtual string eExtrusionStockDescription
		{
			get
			{
				// The description is returned as a string exactly as stored.
				var __retValue = (string)GetColumnValue(mcolExtrusionStockDescription);
				return( __retValue);
			}
			set
			{
				// The setter writes the string through unchanged. No length or content checks are
				// made here.
				SetColumnValue(mcolExtrusionStockDescription,value); 
			}
		}
#endregion /* Column Properties */
	} // END class STRUCT_TwistedExtrusionParts

}
