/*
 * Converts power values between kilowatts and horsepower using parallel static arrays indexed by
 * the unit enum's byte value: conversion factor, metric flag and label. Kilowatts are the base
 * unit with a factor of 1, so FromKW multiplies and ToKW divides.
 */
#pragma warning disable 1591

namespace MideRo.DataLayer.Elec {
	using System;
	using System.Data.Common;
	using System.Runtime.InteropServices;

	using MideRo.DataLayer.Gen;

	public class ELEC_PowerUnits {
		/// <summary>
		/// For example, 10 kW to HP is 10 × 1.3404825737265416 ≈ 13.4048, and 2 HP to kW is 2 /
		/// 1.3404825737265416 = 1.492.
		/// </summary>
		public static double[] ConversionFactors = new double[2] { 1.0000000000000000, 1.3404825737265416 };
		public static bool[] mIsMetric = new bool[2] { true, false };
		public static string[] UnitStrs = new string[2] { "kW", "HP" };
		private ELEC_PowerUnits() {}

		public static string ToString(ELEC_PowerUnit unit) {
			string ToString_retVal = UnitStrs[(byte)unit];
			return ToString_retVal;
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool IsMetric(ELEC_PowerUnit unit) {
			bool IsMetric_retVal = mIsMetric[(byte)unit];
			return IsMetric_retVal;
		}
		/// <summary>
		/// Rounds to four decimals and then appends a space and the unit label, so 10 kW in HP
		/// gives "13.4048 HP"; Convert.ToString follows the current culture.
		/// </summary>
		public static string KWToString(double value_kw, ELEC_PowerUnit toUnits) {
			string KWToString_retVal = null;

			double value;
			value = FromKW(value_kw, toUnits);

			KWToString_retVal = null;
			double rvalue = Math.Round(value, 4);

			KWToString_retVal = Convert.ToString(rvalue);

			string unitStr = ToString(toUnits);
			string sep = " ";

			string retString = KWToString_retVal + sep + unitStr;
			return retString;
		}

		public static double FromKW(double value_kw, ELEC_PowerUnit toUnits) {
			double value = value_kw * ConversionFactors[(byte)toUnits];
			return value;
		}

		public static double ToKW(double value, ELEC_PowerUnit fromUnits) {
			double val_kw = value / ConversionFactors[(byte)fromUnits];
			return val_kw;
		}
		/// <summary>
		/// Input with a single token is read as kW, while "2 HP" becomes 1.492 kW; parse errors,
		/// unknown units, null input or a double space (which leaves an empty unit token) all yield
		/// 0.
		/// </summary>
		public static double StringToKW(string value) {
			string[] str;
			str = null;

			try {
				char[] chars = new char[1];
				chars[0] = ( char )' ';
				str = value.Split(chars);
				if(str.Length == 0) {
					return 0;
				}
				if(str.Length == 1) {
					return Convert.ToDouble(value);
				}

				ELEC_PowerUnit unit;
				unit = UnitStrToUnit(str[1]);

				double pValue;
				pValue = Convert.ToDouble(str[0]);

				return ToKW(pValue, unit);
			} catch(Exception) {
				return (double)0.0;
			}
		}

		/// <summary>
		/// Compares case-insensitively against each label and returns the matching index as the
		/// enum; any other string throws.
		/// </summary>
		public static ELEC_PowerUnit UnitStrToUnit(string unitStr) {
			int i = 0;

			while(i < 2) {
				if(0 == string.Compare(unitStr, UnitStrs[i], true)) {
					return(ELEC_PowerUnit)i;
				}
				++i;
			}
			throw new Exception("Invalid Power Unit: "+unitStr);
		}
	}
}

#pragma warning restore 1591
