/*
 * Wraps a lookup table of length units in an SCDataSet and also supplies static helpers that
 * convert and format lengths, areas, volumes and per-length quantities stored in millimetres.
 * GetDataAdapter sets up the stored-procedure names and the UserGUID and RowVersion parameters.
 * GetOrdinals then resolves the five column positions that the typed r* properties and col*
 * getters depend on, so it must run once the dataset's first table exists. The static members need
 * no instance: the static constructor fills three parallel tables indexed by GEN_LengthUnit, From*
 * multiplies millimetre values by a unit's factor and To* divides, and the *ToString and StringTo*
 * methods wrap these with rounding, labels and parsing. Imperial lengths can also be shown as
 * feet, inches and power-of-two fractions.
 */
using System;
using System.Data;
using System.Runtime.InteropServices;
using System.Text;

namespace MideRo.DataLayer.Gen
{
	/// <summary>
	/// Exposed to COM with no generated class interface, so COM callers reach it only through
	/// IGEN_LengthUnits; the fixed Guid keeps its COM identity stable across builds.
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("57B09807-4F5D-4059-A32E-35AEA7625242")]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.Lookup)]
	public class GEN_LengthUnits : SCDataSet, IGEN_LengthUnits
	{
		/// <summary>
		/// Column positions in the first table of mDataSet, set by GetOrdinals; they hold usable
		/// values only after that method has completed.
		/// </summary>
		private int mcolLengthUnitID;
		private int mcolLengthUnitName;
		private int mcolConversionFactor;
		private int mcolIsMetric;
		private int mcolLongName;

		/// <summary>
		/// Units per millimetre, indexed by the integer value of GEN_LengthUnit: FromMM multiplies
		/// by the entry and ToMM divides by it.
		/// </summary>
		public static double[] ConversionFactors;
		/// <summary>
		/// Unit labels used both when appending units to output and when matching unit text
		/// case-insensitively in the parsing methods.
		/// </summary>
		public static string[] UnitStrs;
		/// <summary>
		/// Chooses decimal output in MMToString; MMToString also takes the decimal path for MFT
		/// even though its entry here is false.
		/// </summary>
		public static bool[] isMetric;

		/// <summary>
		/// Builds the adapter on the current connection and attaches the per-user and row-version
		/// parameters that every insert, update and delete command carries.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter idparam = null;


			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

			// Single-row selection has no procedure; reads go through the array or all-rows
			// procedures named below.
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "GEN_spLengthUnitsGetArray";
			mBaseSelectAllCommandText = "GEN_spLengthUnitsGetAll";

			mRetrieveDataAsArray = false;

			// Insert, update and delete commands are created with an empty command name under the
			// dbo. prefix, each with its own timeout.
			mDataAdapter.InsertCommand = mConnection.CreateCommand(
				"",
				"dbo.",
				mInsertCommandTimeout);

			mDataAdapter.UpdateCommand = mConnection.CreateCommand(
				"",
				"dbo.",
				mUpdateCommandTimeout);

			mDataAdapter.DeleteCommand = mConnection.CreateCommand(
				"",
				"dbo.",
				mDeleteCommandTimeout);


			// Must match the column whose ordinal GetOrdinals stores in mcolPrimaryKey.
			mPKColumnName = "LengthUnitID";

			idparam = null;



			// Each write command sends the connection's user GUID.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			idparam = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			// On insert the row version is only read back, because the database assigns it.
			idparam.Direction = ParameterDirection.Output;


			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			idparam = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			// On update the current row version is sent and the new one is read back through the
			// same parameter.
			idparam.Direction = ParameterDirection.InputOutput;

			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			// On delete the row version keeps the default input direction and is only sent.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

			// Keeps this instance reachable until the adapter setup above has finished.
			GC.KeepAlive(this);
		}



		/// <summary>
		/// Looks up each expected column by name and throws if any is absent; the Contains checks
		/// keep repeated calls from adding an ordinal twice.
		/// </summary>
		public override void GetOrdinals()
		{
			mcolLengthUnitID = mDataSet.Tables[0].Columns.IndexOf("LengthUnitID");
			if (mcolLengthUnitID == -1)
				throw new Exception("Column LengthUnitID not being returned to dataset " + this.GetType().Name);
			else
			{
				if (mUpdatableColumnOrdinals.Contains(mcolLengthUnitID) == false)
				{
					mUpdatableColumnOrdinals.Add(mcolLengthUnitID);
				}
			}
			// LengthUnitID is the only column registered as updatable, and it also serves as the
			// primary key.
			mcolPrimaryKey = mcolLengthUnitID;


			mcolLengthUnitName = mDataSet.Tables[0].Columns.IndexOf("LengthUnitName");
			if (mcolLengthUnitName == -1)
				throw new Exception("Column LengthUnitName not being returned to dataset " + this.GetType().Name);
			else
			{
				// The remaining four columns are all registered as read-only.
				if (mReadOnlyColumnOrdinals.Contains(mcolLengthUnitName) == false)
				{
					mReadOnlyColumnOrdinals.Add(mcolLengthUnitName);
				}
			}


			mcolConversionFactor = mDataSet.Tables[0].Columns.IndexOf("ConversionFactor");
			if (mcolConversionFactor == -1)
				throw new Exception("Column ConversionFactor not being returned to dataset " + this.GetType().Name);
			else
			{
				if (mReadOnlyColumnOrdinals.Contains(mcolConversionFactor) == false)
				{
					mReadOnlyColumnOrdinals.Add(mcolConversionFactor);
				}
			}


			mcolIsMetric = mDataSet.Tables[0].Columns.IndexOf("IsMetric");
			if (mcolIsMetric == -1)
				throw new Exception("Column IsMetric not being returned to dataset " + this.GetType().Name);
			else
			{
				if (mReadOnlyColumnOrdinals.Contains(mcolIsMetric) == false)
				{
					mReadOnlyColumnOrdinals.Add(mcolIsMetric);
				}
			}


			mcolLongName = mDataSet.Tables[0].Columns.IndexOf("LongName");
			if (mcolLongName == -1)
				throw new Exception("Column LongName not being returned to dataset " + this.GetType().Name);
			else
			{
				if (mReadOnlyColumnOrdinals.Contains(mcolLongName) == false)
				{
					mReadOnlyColumnOrdinals.Add(mcolLongName);
				}
			}

			// Set last, so the col* getters keep throwing unless every column above was found.
			mGotOrdinals = true;
		}



		public virtual IGEN_LengthUnits GetReadOnlyView()
		{
			// Casts the base view to this type; a view of any other type would throw
			// InvalidCastException here.
			IGEN_LengthUnits vw = (GEN_LengthUnits)_GetReadOnlyView();
			return vw;
		}

		public virtual void MergeDataset(GEN_LengthUnits ds, RefreshMethod method)
		{
			// Hands the wrapped DataSet of the other instance to the base merge together with the
			// chosen refresh method.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		public GEN_LengthUnits()
			: base()
		{
			// The key is stored as a byte, which is why rLengthUnitID reads and writes it through
			// a byte cast.
			mRetrieveDataUsingTVP = false;
			mPrimaryKeyIsByte = true;
		}

		/// <summary>
		/// Reads the key as a byte and turns it into a GEN_LengthUnit; the setter writes the enum
		/// back as a byte, matching mPrimaryKeyIsByte.
		/// </summary>
		public virtual GEN_LengthUnit rLengthUnitID
		{
			get
			{
				GEN_LengthUnit rt = (GEN_LengthUnit)(byte)GetColumnValue(mcolLengthUnitID);
				return rt;
			}
			set
			{
				SetColumnValue(mcolLengthUnitID, (byte)value);
			}
		}

		/// <summary>
		/// Returns the ordinal resolved by GetOrdinals and throws if GetOrdinals has not completed;
		/// the other col* getters follow the same rule.
		/// </summary>
		public virtual int colrLengthUnitID
		{
			get
			{
				int rt;
				if (mGotOrdinals == false)
					throw new Exception("Column rLengthUnitID not in dataset " + this.GetType().Name
						+ ". Must call Fill() first!");
				GC.KeepAlive(this);
				rt = mcolLengthUnitID;
				return rt;
			}
		}

		public virtual string rLengthUnitName
		{
			get
			{
				string rt;
				rt = (string)GetColumnValue(mcolLengthUnitName);
				return rt;
			}
			set
			{
				SetColumnValue(mcolLengthUnitName, value);
			}
		}

		public virtual int colrLengthUnitName
		{
			get
			{
				int rt;
				if (mGotOrdinals == false)
					throw new Exception("Column rLengthUnitName not in dataset " + this.GetType().Name
						+ ". Must call Fill() first!");
				GC.KeepAlive(this);
				rt = mcolLengthUnitName;
				return rt;
			}
		}


		public virtual double rConversionFactor
		{
			get
			{
				double rt;
				rt = (double)GetColumnValue(mcolConversionFactor);
				return rt;
			}
			set
			{
				SetColumnValue(mcolConversionFactor, value);
			}
		}

		public virtual int colrConversionFactor
		{
			get
			{
				int rt;
				if (mGotOrdinals == false)
					throw new Exception("Column rConversionFactor not in dataset " + this.GetType().Name
						+ ". Must call Fill() first!");
				GC.KeepAlive(this);
				rt = mcolConversionFactor;
				return rt;
			}
		}

		public virtual bool rIsMetric
		{
			// The one-byte bool marshalling gives COM callers a single-byte boolean rather than
			// the default four-byte one.
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				bool rt;
				rt = (bool)GetColumnValue(mcolIsMetric);
				return rt;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				SetColumnValue(mcolIsMetric, value);
			}
		}

		public virtual int colrIsMetric
		{
			get
			{
				int rt;
				if (mGotOrdinals == false)
					throw new Exception("Column rIsMetric not in dataset " + this.GetType().Name
						+ ". Must call Fill() first!");
				GC.KeepAlive(this);
				rt = mcolIsMetric;
				return rt;
			}
		}


		public virtual string rLongName
		{
			get
			{
				string rt;
				rt = (string)GetColumnValue(mcolLongName);
				return rt;
			}
			set
			{
				SetColumnValue(mcolLongName, value);
			}
		}

		public virtual int colrLongName
		{
			get
			{
				int rt;
				if (mGotOrdinals == false)
					throw new Exception("Column rLongName not in dataset " + this.GetType().Name
						+ ". Must call Fill() first!");
				GC.KeepAlive(this);
				rt = mcolLongName;
				return rt;
			}
		}

		public override string UserFriendlyClassName
		{
			get
			{
				string rt;
				rt = "Length Units";
				return rt;
			}
		}

		/// <summary>
		/// The short overloads chain into the full one with defaults: no fraction form, 6 decimals,
		/// units shown, and zero parts hidden.
		/// </summary>
		public static string MMToString(double value_mm, GEN_LengthUnit units)
		{
			string rt = MMToString(value_mm, units, false, 6, true);
			return rt;
		}

		public static string MMToString(double value_mm, GEN_LengthUnit units, int decimals)
		{
			string rt = MMToString(value_mm, units, false, decimals, true);
			return rt;
		}

		public static string MMToString(double value_mm, GEN_LengthUnit units, [MarshalAs(UnmanagedType.U1)] bool imperial16)
		{
			string rt = MMToString(value_mm, units, imperial16, 6, true);
			return rt;
		}

		public static string MMToString(double value_mm, GEN_LengthUnit units, [MarshalAs(UnmanagedType.U1)] bool imperial16, int decimals)
		{
			string rt = MMToString(value_mm, units, imperial16, decimals, true);
			return rt;
		}

		public static string MMToString(double value_mm, GEN_LengthUnit units, [MarshalAs(UnmanagedType.U1)] bool imperial16, int decimals,
			[MarshalAs(UnmanagedType.U1)] bool showUnits)
		{
			string rt = MMToString(value_mm, units, imperial16, decimals, showUnits, false);
			return rt;
		}

		/// <summary>
		/// Converts a millimetre value to the requested unit and returns it either as a rounded
		/// decimal or, for inches and feet, as a whole-and-fraction string.
		/// </summary>
		public static string MMToString(double value_mm, GEN_LengthUnit units, [MarshalAs(UnmanagedType.U1)] bool imperial16, int decimals,
			[MarshalAs(UnmanagedType.U1)] bool showUnits, [MarshalAs(UnmanagedType.U1)] bool display0s)
		{
			string[] strings = null;
			string rt;
			// The decimal form is used for metric units, when fractions are not requested, and
			// always for MFT; only IN or FT with imperial16 set reach the fraction branch.
			if (isMetric[(int)units] == true || imperial16 == false || units == GEN_LengthUnit.MFT)
			{
				if (showUnits == true)
				{
					strings = new string[3];
					// 25.4 mm in IN: 25.4 × 0.0393700787… rounds to 1 and gives "1 in". ToString
					// uses the current culture's decimal separator.
					strings[0] = Math.Round(value_mm * ConversionFactors[(int)units], decimals).ToString();
					strings[1] = " ";
					strings[2] = UnitStrs[(int)units];
					rt = string.Concat(strings);
				}
				else
				{
					rt = Math.Round(value_mm * ConversionFactors[(int)units], decimals).ToString();
				}
			}
			else
			{
				// The value goes to ConvertToImperialString in inches, and decimals becomes the
				// fraction exponent there, so the default of 6 allows 64ths.
				rt = ConvertToImperialString(value_mm * ConversionFactors[(int)GEN_LengthUnit.IN], units, decimals, showUnits, display0s);
			}
			return rt;
		}

		public static string MM2ToString(double value_mm, GEN_LengthUnit units)
		{
			string rt = MM2ToString(value_mm, units, 6, true);
			return rt;
		}

		public static string MM2ToString(double value_mm, GEN_LengthUnit units, int decimals)
		{
			string rt = MM2ToString(value_mm, units, decimals, true);
			return rt;
		}

		/// <summary>
		/// Area conversion squares the length factor because the value is in square millimetres.
		/// </summary>
		public static string MM2ToString(double value_mm, GEN_LengthUnit units, int decimals, [MarshalAs(UnmanagedType.U1)] bool showUnits)
		{
			string[] strings = null;
			string rt;
			if (showUnits == true)
			{
				strings = new string[4];
				// 1,000,000 mm² in M: 1e6 × 0.001² = 1, so the text is "1 m²".
				strings[0] = Math.Round(value_mm * Math.Pow(ConversionFactors[(int)units], 2.0), decimals).ToString();
				strings[1] = " ";
				strings[2] = UnitStrs[(int)units];
				strings[3] = "²";
				rt = string.Concat(strings);
			}
			else
			{
				rt = Math.Round(value_mm * Math.Pow(ConversionFactors[(int)units], 2.0), decimals).ToString();
			}
			return rt;
		}

		public static string MM3ToString(double value_mm, GEN_LengthUnit units)
		{
			string rt = MM3ToString(value_mm, units, 6, true);
			return rt;
		}

		public static string MM3ToString(double value_mm, GEN_LengthUnit units, int decimals)
		{
			string rt = MM3ToString(value_mm, units, decimals, true);
			return rt;
		}

		public static string MM3ToString(double value_mm, GEN_LengthUnit units, int decimals, [MarshalAs(UnmanagedType.U1)] bool showUnits)
		{
			string[] strings = null;
			string rt;
			if (showUnits == true)
			{
				strings = new string[4];
				// Volume uses the factor cubed: 1e9 mm³ in M gives 1e9 × 1e-9 = 1, so the text is
				// "1 m³".
				strings[0] = Math.Round(value_mm * Math.Pow(ConversionFactors[(int)units], 3.0), decimals).ToString();
				strings[1] = " ";
				strings[2] = UnitStrs[(int)units];
				strings[3] = "³";
				rt = string.Concat(strings);
			}
			else
			{
				rt = Math.Round(value_mm * Math.Pow(ConversionFactors[(int)units], 3.0), decimals).ToString();
			}
			return rt;
		}

		/// <summary>
		/// Formats a weight-per-length value as the number followed by the weight label, a slash
		/// and the length label.
		/// </summary>
		public static string G_MMToString(double value_g_mm, GEN_WeightUnit wu, GEN_LengthUnit lu, int decimals, [MarshalAs(UnmanagedType.U1)] bool showUnits)
		{
			string[] strings;
			string rt;
			// FromG_MM divides by the length factor because the length is in the denominator: 1
			// per mm becomes 1000 per m.
			double value = FromG_MM(value_g_mm, wu, lu);
			if (showUnits == true)
			{
				strings = new string[5];
				strings[0] = Math.Round(value, decimals).ToString();
				strings[1] = " ";
				strings[2] = GEN_WeightUnits.UnitStrs[(int)wu];
				strings[3] = "/";
				strings[4] = UnitStrs[(int)lu];
				rt = string.Concat(strings);
			}
			else
			{
				rt = Math.Round(value, decimals).ToString();
			}
			return rt;
		}

		public static string Ohm_MMToString(double value_ohm_mm, GEN_LengthUnit lu, int decimals, [MarshalAs(UnmanagedType.U1)] bool showUnits)
		{
			string rt;
			// Per-length value, so the length factor divides: 1 Ω/mm becomes 1000 Ω/m.
			double value = FromOhm_MM(value_ohm_mm, lu);
			if (showUnits == true)
			{
				string outFreq = UnitStrs[(int)lu];
				string outOhm = " Ω/";
				rt = Math.Round(value, decimals).ToString() + outOhm + outFreq;
			}
			else
			{
				rt = Math.Round(value, decimals).ToString();
			}
			return rt;
		}

		public static string pF_MMToString(double value_pF_mm, GEN_LengthUnit lu, int decimals, [MarshalAs(UnmanagedType.U1)] bool showUnits)
		{
			string rt;
			// Same per-length division as the resistance case, labelled with " pF/" and the unit.
			double value = FrompF_MM(value_pF_mm, lu);
			if (showUnits == true)
			{
				string outFreq = UnitStrs[(int)lu];
				string outF = " pF/";
				rt = Math.Round(value, decimals).ToString() + outF + outFreq;
			}
			else
			{
				rt = Math.Round(value, decimals).ToString();
			}
			return rt;
		}

		/// <summary>
		/// Rounds half away from zero to the given number of decimal places: 2.5 becomes 3, -2.5
		/// becomes -3, and 2.4 becomes 2.
		/// </summary>
		private static double round_number_to_digit(double Number, int digit)
		{
			double temp = Math.Pow(10, digit);
			Number *= temp;
			// The truncated part decides the case: a remainder of at least .5 moves away from zero
			// and anything smaller moves toward it.
			if (Math.Abs(Number - (int)Number) >= .5)
			{
				if (Number < 0)
					Number = Math.Floor(Number);
				else
					Number = Math.Ceiling(Number);
			}
			else if (Number > 0)
				Number = Math.Floor(Number);

			else
				Number = Math.Ceiling(Number);

			Number /= temp;

			return Number;

		}

		/// <summary>
		/// Writes inches as whole units plus a reduced fraction whose denominator is at most
		/// 2^precision, with an optional feet part for FT.
		/// </summary>
		public static string ConvertToImperialString(double value_inches, GEN_LengthUnit units, int precision, [MarshalAs(UnmanagedType.U1)] bool showUnits,
			[MarshalAs(UnmanagedType.U1)] bool display0s)
		{
			StringBuilder rt = null;
			int feet = 0;
			int whole = 0;
			double nume = 0;
			string fraction = null;
			
			rt = new StringBuilder();
			fraction = null;
			// MFT has no fraction form; the inches are converted back to millimetres and formatted
			// as a plain decimal.
			if (units == GEN_LengthUnit.MFT)
				return MMToString(ToMM(value_inches, GEN_LengthUnit.IN), units, false, precision, showUnits);
			else
			{
				// For FT, whole feet are split off first: 14.5 in gives feet 1 and 2.5 in left
				// over; otherwise every inch stays in the inch part.
				if (units == GEN_LengthUnit.FT)
				{
					feet = (int)(value_inches / 12);
					nume = Math.Abs(value_inches - (feet * 12));
				}
				else
				{
					feet = 0;
					nume = Math.Abs(value_inches);
				}
				double remander = nume - (int)nume;
				whole = (int)nume;
				// The remainder is counted in steps of 1/maxDenom: precision 4 gives sixteenths,
				// so 0.5 in becomes 8 of 16.
				int maxDenom = (int)Math.Pow(2, precision);
				nume = Math.Abs(remander) * maxDenom;
				nume = round_number_to_digit(nume, 0);

				// A remainder that rounds up to a full inch carries into the whole part: 0.97 in
				// at 16ths gives 15.52, which rounds to 16, so the result is 1 in with no
				// fraction.
				if (nume == maxDenom)
				{
					whole = whole + 1;
					nume = 0;
				}
				else if (nume > 0)
				{
					// Tries denominators 2, 4, 8 and so on, and keeps the first one that
					// represents nume exactly: 12/16 fails at 2 and matches at 4 as "3/4".
					// Reaching maxDenom always matches, because the step there is 1.
					int startDen = 2;
					int maxNume = maxDenom / startDen;
					int currNum;
					bool breakFlag = false;
					while (startDen <= maxDenom && !breakFlag)
					{
						maxNume = maxDenom / startDen;
						currNum = 1;
						while (currNum < startDen)
						{
							if (nume == (currNum * maxNume))
							{
								fraction = (Convert.ToString(currNum) + "/" + Convert.ToString(startDen));
								breakFlag = true;
								break;
							}

							currNum += 1;
						}

						startDen = startDen * 2;
					}
				}

				// A carry that makes 12 inches rolls over into one more foot.
				if (units == GEN_LengthUnit.FT && whole == 12)
				{
					feet = feet + 1;
					whole = 0;
				}

				// With display0s set, zero parts are still written: for FT the feet are always
				// printed followed by "-", and the inch part prints "0" when it is empty.
				if (display0s == true)
				{
					if (units == GEN_LengthUnit.FT)
					{
						rt.Append(feet);
						if (showUnits == true)
							rt.Append("'");
						rt.Append("-");
					}
					else if (value_inches < 0)
						rt.Append("-");

					if (feet != 0)
					{
						if (whole > 0 || nume > 0)
						{

							rt.Append(whole);
							if (nume != 0)
							{
								rt.Append(" ");
								rt.Append(fraction);
							}
							if (showUnits == true)
								rt.Append("\"");

						}
						else
						{
							rt.Append("0");
							if (showUnits == true)
							{
								rt.Append("\"");
							}
						}
					}
					else
					{
						if (whole == 0)
						{
							if (nume == 0)
								rt.Append("0");
							else
							{
								rt.Append(fraction);
							}
						}
						else
						{
							rt.Append(whole);
							if (nume != 0)
							{
								rt.Append(" ");
								rt.Append(fraction);
							}
						}
						if (showUnits == true)
						{
							rt.Append("\"");
						}
					}
				}
				else
				{
					// Without display0s, a zero inch part after nonzero feet is dropped, so 12 in
					// in FT gives "1'" while 14.5 in gives 1'-2 1/2".
					if (feet != 0)
					{
						rt.Append(feet);
						if (showUnits == true)
							rt.Append("'");
						if (whole > 0 || nume > 0)
						{
							rt.Append("-");
							rt.Append(whole);
							if (nume != 0)
							{
								rt.Append(" ");
								rt.Append(fraction);
							}
							if (showUnits == true)
								rt.Append("\"");

						}
					}
					else
					{
						if (whole == 0)
						{
							if (nume == 0)
							{
								// A zero length in FT with units shown returns "0'" at once,
								// skipping the inch mark added below.
								if (units == GEN_LengthUnit.FT)
								{
									if (showUnits == true)
									{
										return "0'";
									}
									else
										rt.Append("0");
								}
								else
								{
									rt.Append("0");
								}
							}

							else if (value_inches < 0)
							{
								rt.Append("-");
								rt.Append(fraction);
							}
							else
								rt.Append(fraction);
						}
						else
						{
							// The sign is written by hand because the whole and fraction parts
							// were built from the absolute value.
							if (value_inches < 0)
							{
								rt.Append("-");
								rt.Append(whole);
							}
							else
							{
								rt.Append(whole);
							}
							if (nume != 0)
							{
								rt.Append(" ");
								rt.Append(fraction);
							}
						}
						if (showUnits == true)
						{
							rt.Append("\"");
						}
					}
				}

			}
			return rt.ToString();
		}

		public static string ConvertToImperialString(double value_inches, GEN_LengthUnit units, int precision, [MarshalAs(UnmanagedType.U1)] bool showUnits)
		{
			string rt = ConvertToImperialString(value_inches, units, precision, showUnits, false);
			return rt;
		}

		public static string ConvertToImperialString(double value_inches, GEN_LengthUnit units, int precision)
		{
			string rt = ConvertToImperialString(value_inches, units, precision, true);
			return rt;
		}

		public static string ConvertToImperialString(double value_inches, GEN_LengthUnit units, [MarshalAs(UnmanagedType.U1)] bool showUnits)
		{
			// Overloads without a precision use 4, so fractions stop at sixteenths.
			string rt = ConvertToImperialString(value_inches, units, 4, showUnits);
			return rt;
		}

		public static string ConvertToImperialString(double value_inches, GEN_LengthUnit units)
		{
			string rt = ConvertToImperialString(value_inches, units, 4, true);
			return rt;
		}

		/// <summary>
		/// Matches the label case-insensitively against the first seven units, also accepts "inch"
		/// for IN, and throws for anything else.
		/// </summary>
		public static GEN_LengthUnit UnitStrToUnit(string unitStr)
		{
			for (int n = 0; n < 7; n++)
			{
				if (string.Compare(unitStr, UnitStrs[n], true) == 0)
					return (GEN_LengthUnit)n;
			}
			if (string.Compare(unitStr, "inch", true) == 0)
				return GEN_LengthUnit.IN;
			throw new Exception("Invalid Length Unit: " + unitStr);
		}

		/// <summary>
		/// Reports whether the text ends with a known unit label. Overlapping suffixes (m inside
		/// mm, cm and km; ft inside mft) share the same isMetric value, so whichever label matches
		/// first gives the same answer; text with no known suffix returns false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool StringIsMetric(string value)
		{
			string foot = null;
			for (int n = 0; n < 7; n++)
			{
				foot = UnitStrs[n];
				bool oops = false;
                // Skips labels longer than the text so that Substring is never given a negative
                // start.
                if (foot.Length > value.Length) oops = true;
                if (!oops && string.Compare(foot, value.Substring(value.Length - foot.Length, foot.Length), true) == 0)
					return isMetric[n];
			}
			return false;
		}

		/// <summary>
		/// An unknown unit label returns 0 instead of throwing; all the string-unit To* and From*
		/// overloads below do the same.
		/// </summary>
		public static double FromMM(double value_mm, string units)
		{
			for (int n = 0; n < 7; n++)
			{
				if (string.Compare(units, UnitStrs[n], true) == 0)
					return FromMM(value_mm, (GEN_LengthUnit)n);
			}
			return 0;
		}

		public static double FromMM(double value_mm, GEN_LengthUnit units)
		{
			double rt;
			rt = value_mm * ConversionFactors[(int)units];
			return rt;
		}

		/// <summary>
		/// Squares the factor for areas; FromMM3 below cubes it for volumes.
		/// </summary>
		public static double FromMM2(double value_mm2, GEN_LengthUnit units)
		{
			double rt;
			rt = value_mm2 * Math.Pow(ConversionFactors[(int)units], 2.0);
			return rt;
		}

		public static double FromMM3(double value_mm3, GEN_LengthUnit units)
		{
			double rt;
			rt = value_mm3 * Math.Pow(ConversionFactors[(int)units], 3.0);
			return rt;
		}

		/// <summary>
		/// The weight factor multiplies and the length factor divides, because the length is in the
		/// denominator.
		/// </summary>
		public static double FromG_MM(double value_g_mm, GEN_WeightUnit wu, GEN_LengthUnit lu)
		{
			double rt;
			rt = value_g_mm * GEN_WeightUnits.ConversionFactors[(int)wu] / ConversionFactors[(int)lu];
			return rt;
		}

		public static double FromOhm_MM(double value_ohm_mm, GEN_LengthUnit lu)
		{
			double rt;
			rt = value_ohm_mm / ConversionFactors[(int)lu];
			return rt;
		}

		public static double FrompF_MM(double value_pF_mm, GEN_LengthUnit lu)
		{
			double rt;
			rt = value_pF_mm / ConversionFactors[(int)lu];
			return rt;
		}

		public static double ToMM(double value, string units)
		{
			for (int n = 0; n < 7; n++)
			{
				if (string.Compare(units, UnitStrs[n], true) == 0)
					return ToMM(value, (GEN_LengthUnit)n);
			}
			return 0;
		}

		/// <summary>
		/// Inverse of FromMM: 1 ft / 0.0032808398950131233 = 304.8 mm.
		/// </summary>
		public static double ToMM(double value, GEN_LengthUnit units)
		{
			double rt;
			rt = value / ConversionFactors[(int)units];
			return rt;
		}

		public static double ToMM2(double value, string units)
		{
			for (int n = 0; n < 7; n++)
			{
				if (string.Compare(units, UnitStrs[n], true) == 0)
					return ToMM2(value, (GEN_LengthUnit)n);
			}
			return 0;
		}

		public static double ToMM2(double value, GEN_LengthUnit units)
		{
			double rt;
			rt = value / Math.Pow(ConversionFactors[(int)units], 2.0);
			return rt;
		}

		public static double ToMM3(double value, string units)
		{
			for (int n = 0; n < 7; n++)
			{
				if (string.Compare(units, UnitStrs[n], true) == 0)
					return ToMM3(value, (GEN_LengthUnit)n);
			}
			return 0;
		}

		public static double ToMM3(double value, GEN_LengthUnit units)
		{
			double rt;
			rt = value / Math.Pow(ConversionFactors[(int)units], 3.0);
			return rt;
		}

		/// <summary>
		/// Both labels must match, the weight among six weight units and the length among seven
		/// length units; otherwise the result is 0.
		/// </summary>
		public static double ToG_MM(double value, string wu, string lu)
		{
			for (int nw = 0; nw < 6; nw++)
			{
				for (int n = 0; n < 7; n++)
				{
					if (string.Compare(lu, UnitStrs[n], true) == 0 && string.Compare(wu, GEN_WeightUnits.UnitStrs[nw], true) == 0)
						return ToG_MM(value, (GEN_WeightUnit)nw, (GEN_LengthUnit)n);
				}
			}
			return 0;
		}

		public static double ToG_MM(double value, GEN_WeightUnit wu, GEN_LengthUnit lu)
		{
			double rt;
			// Reverses FromG_MM: evaluated left to right, it divides by the weight factor and then
			// multiplies by the length factor.
			rt = value / GEN_WeightUnits.ConversionFactors[(int)wu] * ConversionFactors[(int)lu];
			return rt;
		}

		public static double ToOhm_MM(double value, string lu)
		{
			for (int n = 0; n < 7; n++)
			{
				if (string.Compare(lu, UnitStrs[n], true) == 0)
					return ToOhm_MM(value, (GEN_LengthUnit)n);
			}
			return 0;
		}

		public static double ToOhm_MM(double value, GEN_LengthUnit lu)
		{
			double rt;
			// Inverse of FromOhm_MM, so the length factor multiplies here; TopF_MM works the same
			// way.
			rt = value * ConversionFactors[(int)lu];
			return rt;
		}

		public static double TopF_MM(double value, string lu)
		{
			for (int n = 0; n < 7; n++)
			{
				if (string.Compare(lu, UnitStrs[n], true) == 0)
					return TopF_MM(value, (GEN_LengthUnit)n);
			}
			return 0;
		}

		public static double TopF_MM(double value, GEN_LengthUnit lu)
		{
			double rt;
			rt = value * ConversionFactors[(int)lu];
			return rt;
		}

		/// <summary>
		/// Builds the area label, such as "m²", without a number; CubedString gives the volume
		/// label.
		/// </summary>
		public static string SquaredString(GEN_LengthUnit units)
		{
			string rt;
			rt = string.Format("{0}²", UnitStrs[(int)units]);
			return rt;
		}

		public static string CubedString(GEN_LengthUnit units)
		{
			string rt;
			rt = string.Format("{0}³", UnitStrs[(int)units]);
			return rt;
		}

		/// <summary>
		/// Parses text such as "2 cm" into millimetres: a single token is taken as already in mm,
		/// and otherwise the first token is the number and the second the unit. Extra tokens are
		/// ignored, and a failed parse gives 0.
		/// </summary>
		public static double StringToMM(string value)
		{
			string[] substrings = null;
			double rt;
            char[] c = null;
            try
			{
				substrings = null;
				c = new char[1];
				c[0] = ' ';
				substrings = value.Split(c);
				if (substrings.Length == 0)
					return 0;
				else if (substrings.Length == 1)
					return Convert.ToDouble(value);
				else
				{
					double num;
					string units = substrings[1];
					num = Convert.ToDouble(substrings[0]);
					// "2 cm" gives 2 / 0.1 = 20 mm; an unknown unit gives 0 through ToMM.
					rt = ToMM(num, units);
				}
			}
			catch (Exception)
			{
				rt = 0;
			}
			return rt;
		}

		public static double StringToMM2(string value)
		{
			string[] substrings = null;
			double rt;
			char[] c = null;
            // The superscript is stripped first so the label matches UnitStrs: "1 m²" becomes "1
            // m", which gives 1e6 mm².
            value = value.ToString().Replace("²", string.Empty);
            try
			{
				substrings = null;
				c = new char[1];
				c[0] = ' ';
				substrings = value.Split(c);
				if (substrings.Length == 0)
					return 0;
				else if (substrings.Length == 1)
					return Convert.ToDouble(value);
				else
				{
					double num;
					string units = substrings[1];
					num = Convert.ToDouble(substrings[0]);
					rt = ToMM2(num, units);
				}
			}
			catch (Exception)
			{
				rt = 0;
			}
			return rt;
		}

		public static double StringToMM3(string value)
		{
			string[] substrings = null;
			double rt;
			char[] c = null;
			// "1 m³" becomes "1 m", which gives 1e9 mm³.
			value = value.Replace("³", string.Empty);
			try
			{
				substrings = null;
				c = new char[1];
				c[0] = ' ';
				substrings = value.Split(c);
				if (substrings.Length == 0)
					return 0;
				else if (substrings.Length == 1)
					return Convert.ToDouble(value);
				else
				{
					double num;
					string units = substrings[1];
					num = Convert.ToDouble(substrings[0]);
					rt = ToMM3(num, units);
				}
			}
			catch (Exception)
			{
				rt = 0;
			}
			return rt;
		}

		/// <summary>
		/// Splits on the narrow no-break space (U+202F) and expects exactly three parts: number,
		/// weight label and length label. A single part is taken as already in g/mm, and any other
		/// count returns 0.
		/// </summary>
		public static double StringToG_MM(string value)
		{
			string[] substrings = null;
			char[] c = null;
			try
			{
				substrings = null;
				c = new char[1];
				c[0] = '\u202f';
				substrings = value.Split(c);
				if (substrings.Length == 1)
					return Convert.ToDouble(value);
				else if (substrings.Length == 3)
				{
					double num;
					string lu = substrings[2];
					string wu = substrings[1];
					num = Convert.ToDouble(substrings[0]);
					return ToG_MM(num, wu, lu);
				}
			}
			catch (Exception)
			{
			}
			return 0;
		}

		public static double StringToOhm_MM(string value)
		{
			string[] substrings = null;
			char[] c = null;
			try
			{
				substrings = null;
				c = new char[1];
				c[0] = '\u202f';
				substrings = value.Split(c);
				if (substrings.Length == 1)
					return Convert.ToDouble(value);
				else if (substrings.Length == 3)
				{
					double num;
					string lu = substrings[2];
					// The middle part is not used here; only the number and the length label, the
					// third part, affect the result.
					num = Convert.ToDouble(substrings[0]);
					return ToOhm_MM(num, lu);
				}
			}
			catch (Exception)
			{
			}
			return 0;
		}

		public static double StringTopF_MM(string value)
		{
			string[] substrings = null;
			char[] c = null;
			try
			{
				substrings = null;
				c = new char[1];
				c[0] = '\u202f';
				// Same three-part layout as StringToOhm_MM, with the middle part likewise unused.
				substrings = value.Split(c);
				if (substrings.Length == 1)
					return Convert.ToDouble(value);
				else if (substrings.Length == 3)
				{
					double num;
					string lu = substrings[2];
					num = Convert.ToDouble(substrings[0]);
					return TopF_MM(num, lu);
				}
			}
			catch (Exception)
			{
			}
			return 0;
		}
		/// <summary>
		/// The three tables are indexed by the integer value of GEN_LengthUnit and hold 8 entries.
		/// The string lookups below scan only the first 7, so the SIZE slot, named INVALID, can never
		/// be matched by name. SIZE's factor is 0, so FromMM on SIZE gives 0, while ToMM on SIZE divides
		/// by zero.
		/// </summary>
		static GEN_LengthUnits()
		{
			// All three tables must be filled for every enum value, because every converter and
			// formatter indexes them directly by the enum's integer value.
			ConversionFactors = new double[8];
			ConversionFactors[(int)GEN_LengthUnit.MM] = 1.0;
			ConversionFactors[(int)GEN_LengthUnit.CM] = 0.1;
			ConversionFactors[(int)GEN_LengthUnit.M] = 0.001;
			// 25.4 mm × 0.03937007874015748 = 1 in, and 304.8 mm × 0.0032808398950131233 = 1 ft.
			ConversionFactors[(int)GEN_LengthUnit.IN] = 0.03937007874015748;
			ConversionFactors[(int)GEN_LengthUnit.FT] = 0.0032808398950131233;
			ConversionFactors[(int)GEN_LengthUnit.KM] = 1E-06;
			ConversionFactors[(int)GEN_LengthUnit.MFT] = 3.2808398950131235E-06;
			ConversionFactors[(int)GEN_LengthUnit.SIZE] = 0.0;
			UnitStrs = new string[8];
			UnitStrs[(int)GEN_LengthUnit.MM] = "mm";
			UnitStrs[(int)GEN_LengthUnit.CM] = "cm";
			UnitStrs[(int)GEN_LengthUnit.M] = "m";
			UnitStrs[(int)GEN_LengthUnit.IN] = "in";
			UnitStrs[(int)GEN_LengthUnit.FT] = "ft";
			UnitStrs[(int)GEN_LengthUnit.KM] = "km";
			UnitStrs[(int)GEN_LengthUnit.MFT] = "mft";
			UnitStrs[(int)GEN_LengthUnit.SIZE] = "INVALID";
			isMetric = new bool[8];
			isMetric[(int)GEN_LengthUnit.MM] = true;
			isMetric[(int)GEN_LengthUnit.CM] = true;
			isMetric[(int)GEN_LengthUnit.M] = true;
			isMetric[(int)GEN_LengthUnit.IN] = false;
			isMetric[(int)GEN_LengthUnit.FT] = false;
			isMetric[(int)GEN_LengthUnit.KM] = true;
			isMetric[(int)GEN_LengthUnit.MFT] = false;
			// Because SIZE counts as metric, MMToString sends it down the decimal path, where its
			// factor of 0 makes the number 0 followed by its label.
			isMetric[(int)GEN_LengthUnit.SIZE] = true;
		}
	}
}
