/*
 * Gives typed access to a one-table dataset of axial cable stock records, with one property per
 * column that reads or writes through GetColumnValue and SetColumnValue at a cached column
 * ordinal. GetOrdinals resolves every ordinal from table 0 and only then sets mGotOrdinals; the
 * colX accessors throw until that flag is set. Capacitance, diameter and weight per length are
 * stored in the base units named by their column suffixes and converted on every read and write
 * using the shared factor tables indexed by mLengthConversionUnit and mWeightConversionUnit.
 * GetDataAdapter wires stored procedures for insert, update and delete, with parameters named
 * after the stored columns plus the connection's user GUID and a row version.
 * FillFromNotProjectSplit picks another select procedure before filling.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using MideRo.DataLayer.Gen;
namespace MideRo.DataLayer.Elec
{
	/// Represents a strongly typed in-memory cache of data
	public class ELEC_StockAxialCables : BelviNor
	{
		/// <summary>
		/// Ordinal of the key column in table 0, assigned by GetOrdinals; it is also copied into
		/// mcolPrimaryKey there.
		/// </summary>
		private int mcolStockAxialCableGUID;
		public virtual System.Guid StockAxialCableGUID
		{
			get
			{
				// The unboxing cast needs GetColumnValue to return a boxed Guid; any other object
				// type makes it throw InvalidCastException.
				System.Guid val = (System.Guid)GetColumnValue(mcolStockAxialCableGUID);
				return val;
			}
			set
			{
				SetColumnValue(mcolStockAxialCableGUID, value);
			}
		}
		/// <summary>
		/// Exposes the raw ordinal so callers can address the column directly; the same
		/// guard-then-return pattern repeats for every colX property below.
		/// </summary>
		public virtual int colStockAxialCableGUID
		{
			get
			{
				// mGotOrdinals becomes true only at the end of GetOrdinals, so before that the
				// ordinal field still holds its default of 0 and would silently point at the wrong
				// column.
				if (!mGotOrdinals)
				{
					throw new System.Exception("Column StockAxialCableGUID not in dataset "
						 + GetType().Name + ". Must call Fill() first!");
				}
				// Keeps this instance reachable until this point, so it cannot be collected while
				// the accessor is still running.
				System.GC.KeepAlive(this);
				return mcolStockAxialCableGUID;
			}
		}
		private int mcolStockAxialCableName;
		public virtual string StockAxialCableName
		{
			get
			{
				string val = (string)GetColumnValue(mcolStockAxialCableName);
				return val;
			}
			set
			{
				SetColumnValue(mcolStockAxialCableName, value);
			}
		}
		public virtual int colStockAxialCableName
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new System.Exception("Column StockAxialCableName not in dataset "
						 + GetType().Name + ". Must call Fill() first!");
				}
				System.GC.KeepAlive(this);
				return mcolStockAxialCableName;
			}
		}
		private int mcolDescription;
		public virtual string Description
		{
			get
			{
				string val = (string)GetColumnValue(mcolDescription);
				return val;
			}
			set
			{
				SetColumnValue(mcolDescription, value);
			}
		}
		public virtual int colDescription
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new System.Exception("Column Description not in dataset "
						 + GetType().Name + ". Must call Fill() first!");
				}
				System.GC.KeepAlive(this);
				return mcolDescription;
			}
		}
		/// <summary>
		/// Holds the ordinal of the stored pF_mm column; the public property below converts to and
		/// from the selected length unit.
		/// </summary>
		private int mcolNominalCapacitancePerLength_pF_mm;
		public virtual double NominalCapacitancePerLength
		{
			get
			{
				// A zero factor would make the division on the next lines produce infinity or NaN,
				// so it is rejected before the column is read.
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
				{
					throw new System.Exception("Conversion factor 2 not set.");
				}
				double val = (double)GetColumnValue(mcolNominalCapacitancePerLength_pF_mm);
				// Divides by the length factor because the quantity is per length. Example: stored
				// 2.0 with a factor of 10 returns 0.2.
				val = val * 1 / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return val;
			}
			set
			{
				// Rejects both NaN and either infinity before any conversion, so no non-finite
				// value reaches the column.
				if (double.IsNaN(value) || double.IsInfinity(value))
				{
					throw new System.Exception("Value passed into column is NaN!");
				}
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
				{
					throw new System.Exception("Conversion factor 2 not set.");
				}
				// Inverse of the getter: 0.2 times a factor of 10 stores 2.0, so a write followed
				// by a read returns the same value.
				SetColumnValue(mcolNominalCapacitancePerLength_pF_mm, value / 1 * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}
		public virtual int colNominalCapacitancePerLength
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new System.Exception("Column NominalCapacitancePerLength not in dataset "
						 + GetType().Name + ". Must call Fill() first!");
				}
				System.GC.KeepAlive(this);
				return mcolNominalCapacitancePerLength_pF_mm;
			}
		}
		private int mcolStranding;
		public virtual string Stranding
		{
			get
			{
				string val = (string)GetColumnValue(mcolStranding);
				return val;
			}
			set
			{
				SetColumnValue(mcolStranding, value);
			}
		}
		public virtual int colStranding
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new System.Exception("Column Stranding not in dataset "
						 + GetType().Name + ". Must call Fill() first!");
				}
				System.GC.KeepAlive(this);
				return mcolStranding;
			}
		}
		/// <summary>
		/// Ordinal of the stored _mm column; unlike the per-length properties, this one scales by
		/// the factor instead of dividing.
		/// </summary>
		private int mcolOuterDiameter_mm;
		public virtual double OuterDiameter
		{
			get
			{
				// The getter only multiplies, but a zero factor is still rejected here so that
				// reads and writes fail under the same condition.
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
				{
					throw new System.Exception("_mm Conversion factor not set.");
				}
				double val = (double)GetColumnValue(mcolOuterDiameter_mm);
				// Example: stored 5 with a factor of 10 returns 50.
				val = val * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return val;
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value))
				{
					throw new System.Exception("Value passed into column is NaN!");
				}
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
				{
					throw new System.Exception("_mm Conversion factor not set.");
				}
				// Divides by the factor, the inverse of the getter: writing 50 with a factor of 10
				// stores 5.
				SetColumnValue(mcolOuterDiameter_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}
		public virtual int colOuterDiameter
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new System.Exception("Column OuterDiameter not in dataset "
						 + GetType().Name + ". Must call Fill() first!");
				}
				System.GC.KeepAlive(this);
				return mcolOuterDiameter_mm;
			}
		}
		/// <summary>
		/// Ordinal of the stored g_mm column; the property converts by both the weight factor and
		/// the length factor.
		/// </summary>
		private int mcolWeightPerLength_g_mm;
		public virtual double WeightPerLength
		{
			get
			{
				// Both factor tables are checked, weight first, so the error message tells which
				// unit is unset.
				if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0.0)
				{
					throw new System.Exception("Conversion factor 1 not set.");
				}
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
				{
					throw new System.Exception("Conversion factor 2 not set.");
				}
				double val = (double)GetColumnValue(mcolWeightPerLength_g_mm);
				// Weight converts up and length converts down. Example: stored 3, weight factor 2,
				// length factor 10 gives 3 × 2 / 10 = 0.6.
				val = val * GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] /
					 GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return val;
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value))
				{
					throw new System.Exception("Value passed into column is NaN!");
				}
				if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0.0)
				{
					throw new System.Exception("Conversion factor 1 not set.");
				}
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
				{
					throw new System.Exception("Conversion factor 2 not set.");
				}
				// Inverse order of the getter: 0.6 / 2 × 10 stores 3 again.
				SetColumnValue(mcolWeightPerLength_g_mm, value / GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}
		public virtual int colWeightPerLength
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new System.Exception("Column WeightPerLength not in dataset "
						 + GetType().Name + ". Must call Fill() first!");
				}
				System.GC.KeepAlive(this);
				return mcolWeightPerLength_g_mm;
			}
		}
		private int mcolOverallArmor;
		public virtual string OverallArmor
		{
			get
			{
				string val = (string)GetColumnValue(mcolOverallArmor);
				return val;
			}
			set
			{
				SetColumnValue(mcolOverallArmor, value);
			}
		}
		public virtual int colOverallArmor
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new System.Exception("Column OverallArmor not in dataset "
						 + GetType().Name + ". Must call Fill() first!");
				}
				System.GC.KeepAlive(this);
				return mcolOverallArmor;
			}
		}
		private int mcolOverallShield;
		public virtual string OverallShield
		{
			get
			{
				string val = (string)GetColumnValue(mcolOverallShield);
				return val;
			}
			set
			{
				SetColumnValue(mcolOverallShield, value);
			}
		}
		public virtual int colOverallShield
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new System.Exception("Column OverallShield not in dataset "
						 + GetType().Name + ". Must call Fill() first!");
				}
				System.GC.KeepAlive(this);
				return mcolOverallShield;
			}
		}
		private int mcolPlenum;
		public virtual bool Plenum
		{
			get
			{
				// Unboxing to bool means the column value must be a boxed bool; any other type
				// makes the cast throw.
				bool val = (bool)GetColumnValue(mcolPlenum);
				return val;
			}
			set
			{
				SetColumnValue(mcolPlenum, value);
			}
		}
		public virtual int colPlenum
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new System.Exception("Column Plenum not in dataset "
						 + GetType().Name + ". Must call Fill() first!");
				}
				System.GC.KeepAlive(this);
				return mcolPlenum;
			}
		}
		private int mcolBendRadiusFactor;
		/// <summary>
		/// BendRadiusFactor, both temperatures and Voltage are passed through with no unit
		/// conversion and no NaN check on write.
		/// </summary>
		public virtual double BendRadiusFactor
		{
			get
			{
				double val = (double)GetColumnValue(mcolBendRadiusFactor);
				return val;
			}
			set
			{
				SetColumnValue(mcolBendRadiusFactor, value);
			}
		}
		public virtual int colBendRadiusFactor
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new System.Exception("Column BendRadiusFactor not in dataset "
						 + GetType().Name + ". Must call Fill() first!");
				}
				System.GC.KeepAlive(this);
				return mcolBendRadiusFactor;
			}
		}
		private int mcolMinOperatingTemp_c;
		/// <summary>
		/// The _c suffix stays in the property name because no conversion is applied; the value is
		/// stored exactly as given.
		/// </summary>
		public virtual double MinOperatingTemp_c
		{
			get
			{
				double val = (double)GetColumnValue(mcolMinOperatingTemp_c);
				return val;
			}
			set
			{
				SetColumnValue(mcolMinOperatingTemp_c, value);
			}
		}
		public virtual int colMinOperatingTemp_c
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new System.Exception("Column MinOperatingTemp_c not in dataset "
						 + GetType().Name + ". Must call Fill() first!");
				}
				System.GC.KeepAlive(this);
				return mcolMinOperatingTemp_c;
			}
		}
		private int mcolMaxOperatingTemp_c;
		public virtual double MaxOperatingTemp_c
		{
			get
			{
				double val = (double)GetColumnValue(mcolMaxOperatingTemp_c);
				return val;
			}
			set
			{
				SetColumnValue(mcolMaxOperatingTemp_c, value);
			}
		}
		public virtual int colMaxOperatingTemp_c
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new System.Exception("Column MaxOperatingTemp_c not in dataset "
						 + GetType().Name + ". Must call Fill() first!");
				}
				System.GC.KeepAlive(this);
				return mcolMaxOperatingTemp_c;
			}
		}
		private int mcolVoltage;
		public virtual double Voltage
		{
			get
			{
				double val = (double)GetColumnValue(mcolVoltage);
				return val;
			}
			set
			{
				SetColumnValue(mcolVoltage, value);
			}
		}
		public virtual int colVoltage
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new System.Exception("Column Voltage not in dataset "
						 + GetType().Name + ". Must call Fill() first!");
				}
				System.GC.KeepAlive(this);
				return mcolVoltage;
			}
		}
		public override string UserFriendlyClassName
		{
			get
			{
				// Fixed display name that the base class exposes through the overridden property.
				string TableNameAsText = "Axial Cable Stocks";
				return TableNameAsText;
			}
		}
		/// <summary>
		/// Builds the adapter and its modify commands. The parameter names here must match the
		/// dataset column names that GetOrdinals looks up, including the unit suffixes, because the
		/// stored columns hold base-unit values.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter parm = null;
			// The adapter is created on this object's own connection, so all commands built below
			// share that connection.
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			// Empty single-row and all-row select texts leave only the array select procedure
			// configured, matching mRetrieveDataAsArray set just below.
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "ELEC_spStockAxialCableGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
			// setup the commands to actually make changes
			mDataAdapter.InsertCommand = mConnection.CreateCommand("ELEC_spStockAxialCableAdd"
				, "dbo.", mInsertCommandTimeout);
			// Each modify command gets its own timeout field, so insert, update and delete
			// timeouts can be set independently.
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("ELEC_spStockAxialCableUpdate"
				, "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("ELEC_spStockAxialCableDel"
				, "dbo.", mDeleteCommandTimeout);
			// tell us what's the primary key
			this.mPKColumnName = "StockAxialCableGUID";
			// Insert and update receive the same fourteen column parameters in the same order;
			// strings are sized at 100 and the numeric columns use float parameters.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockAxialCableGUID");
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "StockAxialCableName", 100);
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "Description", 100);
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "NominalCapacitancePerLength_pF_mm");
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "Stranding", 100);
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "OuterDiameter_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "WeightPerLength_g_mm");
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "OverallArmor", 100);
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "OverallShield", 100);
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "Plenum");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "BendRadiusFactor");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "MinOperatingTemp_c");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "MaxOperatingTemp_c");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "Voltage");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockAxialCableGUID");
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "StockAxialCableName", 100);
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "Description", 100);
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "NominalCapacitancePerLength_pF_mm");
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "Stranding", 100);
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "OuterDiameter_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "WeightPerLength_g_mm");
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "OverallArmor", 100);
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "OverallShield", 100);
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "Plenum");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "BendRadiusFactor");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "MinOperatingTemp_c");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "MaxOperatingTemp_c");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "Voltage");
			// Delete needs only the key column, plus the user GUID and row version added further
			// down.
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "StockAxialCableGUID");
			// The user GUID is a fixed value taken from the connection when the adapter is built,
			// not a column value, and it is added to all three commands.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID"
				, this.Connection.UserGUID);
			// On insert the row version is output only, because a new row has no version until the
			// procedure returns one.
			parm = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand
				, "RowVersion");
			parm.Direction = System.Data.ParameterDirection.Output; // The sole exception
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID"
				, this.Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID"
				, this.Connection.UserGUID);
			// On update the row version is sent in and read back, so the procedure can compare the
			// old version and the row receives the new one.
			parm = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand
				, "RowVersion");
			parm.Direction = System.Data.ParameterDirection.InputOutput; // The sole exception
			// Delete keeps whatever direction AddParameterTimestamp gives, so the row version is
			// only passed in.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
			GC.KeepAlive(this);
		}
		/// <summary>
		/// Looks up each column by name in table 0 and caches its ordinal. Any missing column
		/// throws, and mGotOrdinals is set only after every lookup has succeeded.
		/// </summary>
		public override void GetOrdinals()
		{
			// DataColumnCollection.IndexOf returns -1 when no column has that name, which is what
			// the following check tests for.
			mcolStockAxialCableGUID = mDataSet.Tables[0].Columns.IndexOf("StockAxialCableGUID")
				;
			if (mcolStockAxialCableGUID == -1)
			{
				throw new System.Exception("Column StockAxialCableGUID not being returned to dataset "
					 + GetType().Name);
			}
			// The Contains test keeps repeated calls, such as one after each fill, from adding the
			// same ordinal twice to mUpdatableColumnOrdinals.
			if (!mUpdatableColumnOrdinals.Contains(mcolStockAxialCableGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolStockAxialCableGUID);
			}
			// The key column is also listed as updatable above; mcolPrimaryKey lets the base class
			// find it by ordinal.
			this.mcolPrimaryKey = mcolStockAxialCableGUID;
			mcolStockAxialCableName = mDataSet.Tables[0].Columns.IndexOf("StockAxialCableName"
				);
			if (mcolStockAxialCableName == -1)
			{
				throw new System.Exception("Column StockAxialCableName not being returned to dataset "
					 + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolStockAxialCableName))
			{
				mUpdatableColumnOrdinals.Add(mcolStockAxialCableName);
			}
			mcolDescription = mDataSet.Tables[0].Columns.IndexOf("Description");
			if (mcolDescription == -1)
			{
				throw new System.Exception("Column Description not being returned to dataset "
					 + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolDescription))
			{
				mUpdatableColumnOrdinals.Add(mcolDescription);
			}
			// The stored column name carries the _pF_mm suffix, while the public property and its
			// col accessor drop it.
			mcolNominalCapacitancePerLength_pF_mm = mDataSet.Tables[0].Columns.IndexOf("NominalCapacitancePerLength_pF_mm"
				);
			if (mcolNominalCapacitancePerLength_pF_mm == -1)
			{
				throw new System.Exception("Column NominalCapacitancePerLength_pF_mm not being returned to dataset "
					 + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolNominalCapacitancePerLength_pF_mm)
				)
			{
				mUpdatableColumnOrdinals.Add(mcolNominalCapacitancePerLength_pF_mm);
			}
			mcolStranding = mDataSet.Tables[0].Columns.IndexOf("Stranding");
			if (mcolStranding == -1)
			{
				throw new System.Exception("Column Stranding not being returned to dataset "
					 + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolStranding))
			{
				mUpdatableColumnOrdinals.Add(mcolStranding);
			}
			mcolOuterDiameter_mm = mDataSet.Tables[0].Columns.IndexOf("OuterDiameter_mm");
			if (mcolOuterDiameter_mm == -1)
			{
				throw new System.Exception("Column OuterDiameter_mm not being returned to dataset "
					 + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolOuterDiameter_mm))
			{
				mUpdatableColumnOrdinals.Add(mcolOuterDiameter_mm);
			}
			mcolWeightPerLength_g_mm = mDataSet.Tables[0].Columns.IndexOf("WeightPerLength_g_mm");
			if (mcolWeightPerLength_g_mm == -1)
			{
				throw new System.Exception("Column WeightPerLength_g_mm not being returned to dataset "
					 + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolWeightPerLength_g_mm))
			{
				mUpdatableColumnOrdinals.Add(mcolWeightPerLength_g_mm);
			}
			mcolOverallArmor = mDataSet.Tables[0].Columns.IndexOf("OverallArmor");
			if (mcolOverallArmor == -1)
			{
				throw new System.Exception("Column OverallArmor not being returned to dataset "
					 + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolOverallArmor))
			{
				mUpdatableColumnOrdinals.Add(mcolOverallArmor);
			}
			mcolOverallShield = mDataSet.Tables[0].Columns.IndexOf("OverallShield");
			if (mcolOverallShield == -1)
			{
				throw new System.Exception("Column OverallShield not being returned to dataset "
					 + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolOverallShield))
			{
				mUpdatableColumnOrdinals.Add(mcolOverallShield);
			}
			mcolPlenum = mDataSet.Tables[0].Columns.IndexOf("Plenum");
			if (mcolPlenum == -1)
			{
				throw new System.Exception("Column Plenum not being returned to dataset "
					 + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolPlenum))
			{
				mUpdatableColumnOrdinals.Add(mcolPlenum);
			}
			mcolBendRadiusFactor = mDataSet.Tables[0].Columns.IndexOf("BendRadiusFactor");
			if (mcolBendRadiusFactor == -1)
			{
				throw new System.Exception("Column BendRadiusFactor not being returned to dataset "
					 + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolBendRadiusFactor))
			{
				mUpdatableColumnOrdinals.Add(mcolBendRadiusFactor);
			}
			mcolMinOperatingTemp_c = mDataSet.Tables[0].Columns.IndexOf("MinOperatingTemp_c"
				);
			if (mcolMinOperatingTemp_c == -1)
			{
				throw new System.Exception("Column MinOperatingTemp_c not being returned to dataset "
					 + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolMinOperatingTemp_c))
			{
				mUpdatableColumnOrdinals.Add(mcolMinOperatingTemp_c);
			}
			mcolMaxOperatingTemp_c = mDataSet.Tables[0].Columns.IndexOf("MaxOperatingTemp_c"
				);
			if (mcolMaxOperatingTemp_c == -1)
			{
				throw new System.Exception("Column MaxOperatingTemp_c not being returned to dataset "
					 + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolMaxOperatingTemp_c))
			{
				mUpdatableColumnOrdinals.Add(mcolMaxOperatingTemp_c);
			}
			mcolVoltage = mDataSet.Tables[0].Columns.IndexOf("Voltage");
			if (mcolVoltage == -1)
			{
				throw new System.Exception("Column Voltage not being returned to dataset "
					 + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolVoltage))
			{
				mUpdatableColumnOrdinals.Add(mcolVoltage);
			}
			// Setting the flag last means a throw from any lookup above never enables the colX
			// accessors on a first call.
			this.mGotOrdinals = true;
		}
		/// The dataset to merge in
		public virtual void MergeDataset(ELEC_StockAxialCables ds, RefreshMethod method)
		{
			// Merges the other instance's underlying DataSet into this one using the given refresh
			// method; a null ds throws NullReferenceException here before the base call runs.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		/// <summary>
		/// Sets the base-class options this table needs before any fill or update takes place.
		/// </summary>
		public ELEC_StockAxialCables() : base()
		{
			// Name of the procedure used for usage lookups on these rows, alongside the array
			// select set in GetDataAdapter.
			mUsageInfoStoredProcedureName = "ELEC_spStockAxialCableGetUsage";
			// Selects the two-pass update mode defined by UpdatePassEnum for this table.
			mUpdatePass = UpdatePassEnum.DualPass;
			// Marks deletes from this table as able to hit foreign key errors.
			mMayThrowFKErrorOnDelete = true;
		}
		/// <summary>
		/// Fills from a different stored procedure than the array select and returns the row count
		/// that Fill reports.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			// The select command must be replaced before Fill runs, or Fill would use whatever
			// select was configured before.
			_SetSelectCommand("ELEC_spStockAxialCableGetAllFromNotProjectSplit");
			int rowsFilled = this.Fill();
			return rowsFilled;
		}
	}
}
