/*
 * Converts conductor sizes between AWG gauge, kcmil, cross-section in mm² and outer diameter in mm
 * or inches. Outer diameter in millimetres is the common pivot: ToODmm brings any unit to mm, and
 * FromODmm takes mm to any unit. The static constructor fills two arrays indexed by the enum's
 * integer values, a display string and a metric flag per unit, which ToString, IsMetric,
 * ODmmToString and UnitStrToUnit read. AWG values below zero stand for the 0, 00, 000 sizes,
 * turned to and from text by ConvertDoubleToAwg and ConvertAwgToDouble.
 */
using System;
using System.Globalization;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Elec
{
	public class ELEC_ConductorSizeUnits
	{
		private const int NUM_UNITS = 5;
		private const double GAUGE_40_OD_MM = 0.08;
		private const double GAUGE_36_OD_MM = 0.127;
		private const double GAUGE_36_AWG = 36;
		private const double GAUGE_4_AWG = -3; // 4/0
		private const double AWG_RATIO = 92;

		private ELEC_ConductorSizeUnits() {}
		public static String[] UnitStrs = new String[NUM_UNITS];
		/// <summary>
		/// Sized one past NUM_UNITS so the SIZE index also has a slot.
		/// </summary>
		public static bool[] isMetric = new bool[NUM_UNITS+1];

		/// <summary>
		/// Arrays are indexed by casting the enum, so AWG through ODin must lie in 0..4 and SIZE in
		/// 0..5, or these assignments throw.
		/// </summary>
		static ELEC_ConductorSizeUnits() 
		{ 
			UnitStrs[(int)ELEC_ConductorSizeUnit.AWG] = "AWG"; 
			UnitStrs[(int)ELEC_ConductorSizeUnit.MCM] = "mcm"; 
			UnitStrs[(int)ELEC_ConductorSizeUnit.MM2] = "mm²"; 
			UnitStrs[(int)ELEC_ConductorSizeUnit.ODmm] = "mm"; 
			UnitStrs[(int)ELEC_ConductorSizeUnit.ODin] = "in"; 

			isMetric[(int)ELEC_ConductorSizeUnit.AWG] = false;
			isMetric[(int)ELEC_ConductorSizeUnit.MCM] = false;
			isMetric[(int)ELEC_ConductorSizeUnit.MM2] = true;
			isMetric[(int)ELEC_ConductorSizeUnit.ODmm] = true;
			isMetric[(int)ELEC_ConductorSizeUnit.ODin] = false;
			isMetric[(int)ELEC_ConductorSizeUnit.SIZE] = false;
		}

		#region Get Unit Info
		public static String ToString(ELEC_ConductorSizeUnit unit)
		{
			if (unit != ELEC_ConductorSizeUnit.INVALID && (int)unit < NUM_UNITS)
				return UnitStrs[(int)unit];
			else throw new ArgumentException("Unknown ELEC_ConductorSizeUnit value.", "unit");
		}

		public static Boolean IsMetric(ELEC_ConductorSizeUnit unit)
		{
			if (unit != ELEC_ConductorSizeUnit.INVALID && (int)unit < NUM_UNITS)
				return isMetric[(int)unit];
			else throw new ArgumentException("Unknown ELEC_ConductorSizeUnit value.", "unit");
		}
		#endregion Get Unit Info

		#region Convert

		
		public static String ODmmToString(double value_mm, ELEC_ConductorSizeUnit toUnits, int decimalPlaces)
		{
			String val = null;
			double value = FromODmm(value_mm, toUnits); // wont throw with valid toUnits
			val = null;

			switch ((ELEC_ConductorSizeUnit)toUnits)
			{
				// AWG is rounded to a whole gauge and written in zero notation; other units keep
				// decimalPlaces digits, e.g. 25.4 mm to ODin gives "1 in".
				case ELEC_ConductorSizeUnit.AWG:
					val = ConvertDoubleToAwg(value);
					break;
                
				default:
					val = Convert.ToString(Math.Round(value, decimalPlaces));
					break;  
			}

			return val + " " + ToString(toUnits); //no exceptions
		}

		public static String ODmmToString(double value_mm, ELEC_ConductorSizeUnit toUnits)
		{
			return ODmmToString(value_mm, toUnits, 4);
		}

		public static double FromODmm(double value_mm, ELEC_ConductorSizeUnit toUnits)
		{
			switch ((ELEC_ConductorSizeUnit)toUnits)
			{
				case ELEC_ConductorSizeUnit.AWG:
					// Diameters at or below 0.08 mm clamp to gauge 40; otherwise 39 gauge steps
					// span a diameter ratio of 92, so 0.127 mm gives 36 and 11.684 mm gives -3.
					if (value_mm <= GAUGE_40_OD_MM)
						return 40;
					else
						return -39 * (Math.Log(value_mm/GAUGE_36_OD_MM) / Math.Log(AWG_RATIO)) + GAUGE_36_AWG;

				case ELEC_ConductorSizeUnit.MCM:
					// 10 mm is 0.3937 in or 393.7 mils; squaring gives about 155,000 circular
					// mils, so 155 kcmil.
					double value_mils = GEN_LengthUnits.FromMM(value_mm, GEN_LengthUnit.IN) * 1000; //convert from mm to mils
					double value_cmils = Math.Pow(value_mils,2); // convert from mils to cmils
					return (value_cmils/1000); //convert from cmils to kcmils
	
				case ELEC_ConductorSizeUnit.MM2:
					return Math.PI *  (Math.Pow(value_mm/2,2));

				case ELEC_ConductorSizeUnit.ODmm:
					return value_mm;

				case ELEC_ConductorSizeUnit.ODin:
					return GEN_LengthUnits.FromMM(value_mm, GEN_LengthUnit.IN);
				default:
					throw new ArgumentException("Unknown ELEC_ConductorSizeUnit value.", "toUnits");

			}
		}

		public static double ToODmm(double value, ELEC_ConductorSizeUnit fromUnits)
		{
			switch ((ELEC_ConductorSizeUnit)fromUnits)
			{
				case ELEC_ConductorSizeUnit.AWG:
					// Inverse of the FromODmm AWG formula over 36 - (-3) = 39 steps: gauge 36
					// gives 0.127 mm.
					return GAUGE_36_OD_MM * Math.Pow(AWG_RATIO, ((GAUGE_36_AWG-value) / (GAUGE_36_AWG-GAUGE_4_AWG)));
     
				case ELEC_ConductorSizeUnit.MCM:
					// value_cmils here is the diameter in mils: 155 kcmil gives sqrt(155000) ≈
					// 393.7 mils, about 10 mm.
					double value_cmils = Math.Sqrt(value*1000); // convert to mils
					return GEN_LengthUnits.ToMM(value_cmils/1000, GEN_LengthUnit.IN); // convert to mm
                    
				case ELEC_ConductorSizeUnit.MM2:
					return Math.Sqrt((4*value) / Math.PI);

				case ELEC_ConductorSizeUnit.ODmm:
					return value;

				case ELEC_ConductorSizeUnit.ODin:
					return GEN_LengthUnits.ToMM(value, GEN_LengthUnit.IN);

				default:
					throw new ArgumentException("Unknown ELEC_ConductorSizeUnit value.", "toUnits");
			}
		}

		//converts a [-4..36] number to a string with "/0" notation if necessary
		public static string ConvertDoubleToAwg(double gauge)
		{
			String str = null;
			str = null;
			// Rounds first, so 2.6 gives "3"; negative gauges become zeroCount zeros, -1 giving
			// "00" and -3 "0000", and the "n/0" form is used only below -6.
			int gaugeInt = (int)Math.Round(gauge);
			if (gaugeInt >= 0)
				return Convert.ToString(gaugeInt);

			int zeroCount = Math.Abs(gaugeInt) + 1;
			if (zeroCount > 7)
				return (zeroCount + "/0");

			return (new String('0', zeroCount));
		}

		//converts a AWG string to a double in [-4..36]
		public static double ConvertAwgToDouble(string gauge)
		{
			if (gauge == null || gauge.Length == 0)
				throw new ArgumentException("Invalid gauge value.", "gauge");
			double num;
			int numInt;

			// "4/0" parses to 4 and returns -3; text without a positive "n/0" form falls through
			// to number parsing.
			if ( gauge.EndsWith("/0") && int.TryParse( gauge.Substring(0, gauge.Length - 2), out numInt) && numInt > 0)
				return -numInt + 1;

			if (!double.TryParse(gauge, NumberStyles.Number, NumberFormatInfo.CurrentInfo, out num) ) 
				throw new ArgumentException("Unable to parse gauge value.");

			// Sign and fraction are dropped, so "-12" and "12.4" both give 12; a value rounding to
			// zero such as "000" is read by its length, giving -2.
			numInt = (int)Math.Round( Math.Abs(num));
			if (numInt > 0)
				return numInt;

			int zeroCount = gauge.Length;
			return -zeroCount + 1;
		}
		#endregion Convert


		//throws exception of unitsStr is not a string that matches any of the units
		public static ELEC_ConductorSizeUnit UnitStrToUnit(string unitStr)
		{
			// Case-insensitive match against UnitStrs, so "MM" finds ODmm; the loop index is cast
			// straight back to the enum.
			for ( int i = 0; i<NUM_UNITS; i++)
			{
				if (String.Compare(unitStr, UnitStrs[i], true) == 0)
					return (ELEC_ConductorSizeUnit)i;
			}
			throw new Exception("Invalid Conductor Size Unit: " + unitStr);
		}
        
	}
}
