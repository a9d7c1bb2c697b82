/*
 * Wraps a DataSet of system rows, each with typed, per-row access to its columns. GetDataAdapter
 * names the array-select procedure and prepares insert, update and delete commands that carry the
 * user GUID and a RowVersion timestamp. The FillFrom methods choose a select procedure, bind its
 * parameter and call the base Fill. GetOrdinals resolves each column's index in the first table
 * and files it as updatable, read-only or extended. The r and e properties read and write the
 * current row through those indexes, and the col accessors expose the indexes only once
 * GetOrdinals has finished. The weight properties convert stored grams by the active weight unit's
 * factor.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Linq;

using MideRo.DataLayer;

namespace MideRo.DataLayer.Gen
{
	[ClassInterface(ClassInterfaceType.None), Guid("80E5D909-CFDC-46DE-A0D8-E5F524225242"), ComVisible(true)]
	public class GEN_Systems
		: SCDataSet, IGEN_Systems
	{
		/// <summary>
		/// Each mcol field holds the index of the named column in the first table, set by
		/// GetOrdinals; the six extended ones can stay at -1 when the data level is below Extended.
		/// </summary>
		private int		mcolSystemGUID;
		private int		mcolSystemName;
		private int		mcolSystemTypeID;
		private int		mcolSystemLevelID;
		private int		mcolColor;
		private int		mcolParentSystemGUID;
		private int		mcolInheritParentSystemFinish;
		private int		mcolInheritParentSystemInsulation;
		private int		mcolSystemHierarchyProjectSplitGUID;
		private int		mcolPipePartCount;
		private int		mcolPipePartWeight_g;
		private int		mcolHVACPartCount;
		private int		mcolHVACPartWeight_g;
		private int		mcolSystemPartCount;
		private int		mcolSystemWeight_g;

		/// <summary>
		/// Builds the adapter on the current connection; the three write commands start with empty
		/// text, the "dbo." prefix and their own timeouts.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter paramOut = null;

			mDataAdapter                       = Utilities.GetDataAdapter(mConnection.Connection);

			// Only the array-select procedure is named; the single-row and all-rows texts stay
			// empty, and mRetrieveDataAsArray routes retrieval through the array path.
			mBaseSelectOneCommandText          = string.Empty;
			mBaseSelectArrayCommandText        = "GEN_spSystemGetArray";
			mBaseSelectAllCommandText          = string.Empty;
			mRetrieveDataAsArray               = true;

			mDataAdapter.InsertCommand         = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand         = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand         = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);

			mPKColumnName                      = "SystemGUID";

			// All three write commands get the connection's UserGUID. RowVersion is an output on
			// insert, so the new timestamp comes back; it is input-output on update, so the row's
			// value goes in and the new one returns; on delete it is input only.
			paramOut = null;
			{ Guid x = Connection.UserGUID; string con = "UserGUID"; Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, con, x); }
			{ string con = "RowVersion"; paramOut = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, con); paramOut.Direction = ParameterDirection.Output; }
			{ Guid x = Connection.UserGUID; string con = "UserGUID"; Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, con, x); }
			{ Guid x = Connection.UserGUID; string con = "UserGUID"; Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, con, x); }
			{ string con = "RowVersion"; paramOut = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, con); paramOut.Direction = ParameterDirection.InputOutput; }
			{ string con = "RowVersion"; Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, con); }

			// Keeps this instance reachable by the garbage collector until this point; it has no
			// other effect.
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Looks up every column by name in the first table. Each ordinal is added to its list only
		/// when not already present, so repeated calls leave the lists free of duplicates.
		/// </summary>
		public override void GetOrdinals()
		{
			mcolSystemGUID                     = mDataSet.Tables[0].Columns.IndexOf("SystemGUID");
			// A missing core column is fatal at any data level.
			if (mcolSystemGUID == -1) { throw new Exception("Column SystemGUID not being returned to dataset " + GetType().Name); }
			// The key column is the only one filed as updatable; every other core column below
			// goes to the read-only list.
			if (!mUpdatableColumnOrdinals.Contains(mcolSystemGUID)) { mUpdatableColumnOrdinals.Add(mcolSystemGUID); }

			mcolPrimaryKey                     = mcolSystemGUID;

			mcolSystemName                     = mDataSet.Tables[0].Columns.IndexOf("SystemName");
			if (mcolSystemName == -1) { throw new Exception("Column SystemName not being returned to dataset " + GetType().Name); }
			if (!mReadOnlyColumnOrdinals.Contains(mcolSystemName)) { mReadOnlyColumnOrdinals.Add(mcolSystemName); }

			mcolSystemTypeID                   = mDataSet.Tables[0].Columns.IndexOf("SystemTypeID");
			if (mcolSystemTypeID == -1) { throw new Exception("Column SystemTypeID not being returned to dataset " + GetType().Name); }
			if (!mReadOnlyColumnOrdinals.Contains(mcolSystemTypeID)) { mReadOnlyColumnOrdinals.Add(mcolSystemTypeID); }

			mcolSystemLevelID                  = mDataSet.Tables[0].Columns.IndexOf("SystemLevelID");
			if (mcolSystemLevelID == -1) { throw new Exception("Column SystemLevelID not being returned to dataset " + GetType().Name); }
			if (!mReadOnlyColumnOrdinals.Contains(mcolSystemLevelID)) { mReadOnlyColumnOrdinals.Add(mcolSystemLevelID); }

			mcolColor                          = mDataSet.Tables[0].Columns.IndexOf("Color");
			if (mcolColor == -1) { throw new Exception("Column Color not being returned to dataset " + GetType().Name); }
			if (!mReadOnlyColumnOrdinals.Contains(mcolColor)) { mReadOnlyColumnOrdinals.Add(mcolColor); }

			mcolParentSystemGUID               = mDataSet.Tables[0].Columns.IndexOf("ParentSystemGUID");
			if (mcolParentSystemGUID == -1) { throw new Exception("Column ParentSystemGUID not being returned to dataset " + GetType().Name); }
			if (!mReadOnlyColumnOrdinals.Contains(mcolParentSystemGUID)) { mReadOnlyColumnOrdinals.Add(mcolParentSystemGUID); }

			mcolInheritParentSystemFinish      = mDataSet.Tables[0].Columns.IndexOf("InheritParentSystemFinish");
			if (mcolInheritParentSystemFinish == -1) { throw new Exception("Column InheritParentSystemFinish not being returned to dataset " + GetType().Name); }
			if (!mReadOnlyColumnOrdinals.Contains(mcolInheritParentSystemFinish)) { mReadOnlyColumnOrdinals.Add(mcolInheritParentSystemFinish); }

			mcolInheritParentSystemInsulation  = mDataSet.Tables[0].Columns.IndexOf("InheritParentSystemInsulation");
			if (mcolInheritParentSystemInsulation == -1) { throw new Exception("Column InheritParentSystemInsulation not being returned to dataset " + GetType().Name); }
			if (!mReadOnlyColumnOrdinals.Contains(mcolInheritParentSystemInsulation)) { mReadOnlyColumnOrdinals.Add(mcolInheritParentSystemInsulation); }

			mcolSystemHierarchyProjectSplitGUID= mDataSet.Tables[0].Columns.IndexOf("SystemHierarchyProjectSplitGUID");
			if (mcolSystemHierarchyProjectSplitGUID == -1) { throw new Exception("Column SystemHierarchyProjectSplitGUID not being returned to dataset " + GetType().Name); }
			if (!mReadOnlyColumnOrdinals.Contains(mcolSystemHierarchyProjectSplitGUID)) { mReadOnlyColumnOrdinals.Add(mcolSystemHierarchyProjectSplitGUID); }

			mcolPipePartCount                  = mDataSet.Tables[0].Columns.IndexOf("PipePartCount");
			// Extended columns are required only when DataLevel is Extended or higher; at lower
			// levels a missing column leaves the field at -1 without an error.
			if (DataLevel >= DataLevelEnum.Extended && mcolPipePartCount == -1) { throw new Exception("Column PipePartCount not being returned to dataset " + GetType().Name); }
			if (!mExtendedColumnOrdinals.Contains(mcolPipePartCount)) { mExtendedColumnOrdinals.Add(mcolPipePartCount); }

			mcolPipePartWeight_g               = mDataSet.Tables[0].Columns.IndexOf("PipePartWeight_g");
			if (DataLevel >= DataLevelEnum.Extended && mcolPipePartWeight_g == -1) { throw new Exception("Column PipePartWeight_g not being returned to dataset " + GetType().Name); }
			if (!mExtendedColumnOrdinals.Contains(mcolPipePartWeight_g)) { mExtendedColumnOrdinals.Add(mcolPipePartWeight_g); }

			mcolHVACPartCount                  = mDataSet.Tables[0].Columns.IndexOf("HVACPartCount");
			if (DataLevel >= DataLevelEnum.Extended && mcolHVACPartCount == -1) { throw new Exception("Column HVACPartCount not being returned to dataset " + GetType().Name); }
			if (!mExtendedColumnOrdinals.Contains(mcolHVACPartCount)) { mExtendedColumnOrdinals.Add(mcolHVACPartCount); }

			mcolHVACPartWeight_g               = mDataSet.Tables[0].Columns.IndexOf("HVACPartWeight_g");
			if (DataLevel >= DataLevelEnum.Extended && mcolHVACPartWeight_g == -1) { throw new Exception("Column HVACPartWeight_g not being returned to dataset " + GetType().Name); }
			if (!mExtendedColumnOrdinals.Contains(mcolHVACPartWeight_g)) { mExtendedColumnOrdinals.Add(mcolHVACPartWeight_g); }

			mcolSystemPartCount                = mDataSet.Tables[0].Columns.IndexOf("SystemPartCount");
			if (DataLevel >= DataLevelEnum.Extended && mcolSystemPartCount == -1) { throw new Exception("Column SystemPartCount not being returned to dataset " + GetType().Name); }
			if (!mExtendedColumnOrdinals.Contains(mcolSystemPartCount)) { mExtendedColumnOrdinals.Add(mcolSystemPartCount); }

			mcolSystemWeight_g                 = mDataSet.Tables[0].Columns.IndexOf("SystemWeight_g");
			if (DataLevel >= DataLevelEnum.Extended && mcolSystemWeight_g == -1) { throw new Exception("Column SystemWeight_g not being returned to dataset " + GetType().Name); }
			if (!mExtendedColumnOrdinals.Contains(mcolSystemWeight_g)) { mExtendedColumnOrdinals.Add(mcolSystemWeight_g); }

			// Set last, so if any lookup above throws, the col accessors keep refusing to hand out
			// indexes.
			mGotOrdinals = true;
		}

		/// <summary>
		/// Casts the base class's view back to this type before returning it through the interface;
		/// the cast throws if the base returns any other type.
		/// </summary>
		public virtual IGEN_Systems GetReadOnlyView()
		{
			IGEN_Systems ds = (GEN_Systems) _GetReadOnlyView();
			return ds;
		}

		/// <summary>
		/// Hands the other wrapper's underlying DataSet to the base merge with the caller's refresh
		/// method.
		/// </summary>
		public virtual void MergeDataset(GEN_Systems ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		public override string UserFriendlyClassName
		{
			get
			{
				return "Systems";
			}
		}

		/// <summary>
		/// Caps the data level at Extended, the level at which GetOrdinals demands the six
		/// part-count and weight columns.
		/// </summary>
		public GEN_Systems()
		{
			mMaximumDataLevel = DataLevelEnum.Extended;
		}
		/// <summary>
		/// Reads the current row through GetColumnValue and unboxes it; the cast throws if the
		/// stored value is not a Guid, for example DBNull.
		/// </summary>
		public virtual System.Guid rSystemGUID
		{
			get
			{
				Guid ret = (System.Guid) GetColumnValue(mcolSystemGUID);
				return ret;
			}
			set
			{
				SetColumnValue(mcolSystemGUID, value);
			}
		}

		/// <summary>
		/// Returns the column index for callers that address the table directly; throws until
		/// GetOrdinals has set mGotOrdinals.
		/// </summary>
		public virtual int colrSystemGUID
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column rSystemGUID not in dataset " + GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this);
				return mcolSystemGUID;
			}
		}

		public virtual string rSystemName
		{
			get
			{
				string ret = (string) GetColumnValue(mcolSystemName);
				return ret;
			}
			set
			{
				SetColumnValue(mcolSystemName, value);
			}
		}

		public virtual int colrSystemName
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column rSystemName not in dataset " + GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this);
				return mcolSystemName;
			}
		}

		/// <summary>
		/// The column holds a byte. The getter must unbox it to byte before converting it to the
		/// enum, because unboxing straight to the enum or to int would throw. The setter narrows
		/// the enum back to byte, so enum value 3 is stored as (byte)3.
		/// </summary>
		public virtual GEN_SystemType rSystemTypeID
		{
			get
			{
				GEN_SystemType ret = (GEN_SystemType) (byte) GetColumnValue(mcolSystemTypeID);
				return ret;
			}
			set
			{
				SetColumnValue(mcolSystemTypeID, (byte) value);
			}
		}

		public virtual int colrSystemTypeID
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column rSystemTypeID not in dataset " + GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this);
				return mcolSystemTypeID;
			}
		}

		public virtual GEN_SystemLevel rSystemLevelID
		{
			get
			{
				GEN_SystemLevel ret = (GEN_SystemLevel) (byte) GetColumnValue(mcolSystemLevelID);
				return ret;
			}
			set
			{
				SetColumnValue(mcolSystemLevelID, (byte) value);
			}
		}

		public virtual int colrSystemLevelID
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column rSystemLevelID not in dataset " + GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this);
				return mcolSystemLevelID;
			}
		}

		/// <summary>
		/// Unboxes the stored value as int; any other boxed type throws.
		/// </summary>
		public virtual int rColor
		{
			get
			{
				int ret = (int) GetColumnValue(mcolColor);
				return ret;
			}
			set
			{
				SetColumnValue(mcolColor, value);
			}
		}

		public virtual int colrColor
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column rColor not in dataset " + GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this);
				return mcolColor;
			}
		}

		public virtual Guid rParentSystemGUID
		{
			get
			{
				Guid ret = (System.Guid) GetColumnValue(mcolParentSystemGUID);
				return ret;
			}
			set
			{
				SetColumnValue(mcolParentSystemGUID, value);
			}
		}

		public virtual int colrParentSystemGUID
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column rParentSystemGUID not in dataset " + GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this);
				return mcolParentSystemGUID;
			}
		}

		/// <summary>
		/// MarshalAs U1 makes the bool cross the COM boundary as a single byte in both directions.
		/// </summary>
		public virtual bool rInheritParentSystemFinish
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				bool ret = (bool) GetColumnValue(mcolInheritParentSystemFinish);
				return ret;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				SetColumnValue(mcolInheritParentSystemFinish, value);
			}
		}

		public virtual int colrInheritParentSystemFinish
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column rInheritParentSystemFinish not in dataset " + GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this);
				return mcolInheritParentSystemFinish;
			}
		}

		public virtual bool rInheritParentSystemInsulation
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				bool ret = (bool) GetColumnValue(mcolInheritParentSystemInsulation);
				return ret;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				SetColumnValue(mcolInheritParentSystemInsulation, value);
			}
		}

		public virtual int colrInheritParentSystemInsulation
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column rInheritParentSystemInsulation not in dataset " + GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this);
				return mcolInheritParentSystemInsulation;
			}
		}

		public virtual Guid rSystemHierarchyProjectSplitGUID
		{
			get
			{
				Guid ret = (System.Guid) GetColumnValue(mcolSystemHierarchyProjectSplitGUID);
				return ret;
			}
			set
			{
				SetColumnValue(mcolSystemHierarchyProjectSplitGUID, value);
			}
		}

		public virtual int colrSystemHierarchyProjectSplitGUID
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column rSystemHierarchyProjectSplitGUID not in dataset " + GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this);
				return mcolSystemHierarchyProjectSplitGUID;
			}
		}

		/// <summary>
		/// Plain int count, with no unit conversion.
		/// </summary>
		public virtual int ePipePartCount
		{
			get
			{
				int ret = (int) GetColumnValue(mcolPipePartCount);
				return ret;
			}
			set
			{
				SetColumnValue(mcolPipePartCount, value);
			}
		}

		public virtual int colePipePartCount
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column ePipePartCount not in dataset " + GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this);
				return mcolPipePartCount;
			}
		}

		/// <summary>
		/// Weight is stored in grams and shown in the unit chosen by mWeightConversionUnit. The
		/// getter multiplies by that unit's factor; with a factor of 0.001 and a stored 2500, it
		/// returns 2.5. A factor of 0.0 counts as unset and throws, so no value is read with a bad
		/// unit.
		/// </summary>
		public virtual double ePipePartWeight
		{
			get
			{
				if (GEN_WeightUnits.ConversionFactors[(int) mWeightConversionUnit] == 0.0)
				{
					throw new Exception("_g Conversion factor not set.");
				}
				double ret = (double) GetColumnValue(mcolPipePartWeight_g) * GEN_WeightUnits.ConversionFactors[(int) mWeightConversionUnit];
				return ret;
			}
			set
			{
				// Rejects NaN and both infinities before they reach the division and the stored
				// column; all three raise the same message.
				if (double.IsNaN(value)
				|| double.IsInfinity(value))
				{
					throw new Exception("Value passed into column is NaN!");
				}
				if (GEN_WeightUnits.ConversionFactors[(int) mWeightConversionUnit] == 0.0)
				{
					throw new Exception("_g Conversion factor not set.");
				}
				// Divides by the factor to get back to grams: 2.5 with factor 0.001 stores 2500.
				SetColumnValue(mcolPipePartWeight_g, value / GEN_WeightUnits.ConversionFactors[(int) mWeightConversionUnit]);
			}
		}

		/// <summary>
		/// Returns the index of the raw gram column, so values read through it bypass the unit
		/// conversion.
		/// </summary>
		public virtual int colePipePartWeight
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column ePipePartWeight not in dataset " + GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this);
				return mcolPipePartWeight_g;
			}
		}

		/// <summary>
		/// Plain int count, with no unit conversion.
		/// </summary>
		public virtual int eHVACPartCount
		{
			get
			{
				int ret = (int) GetColumnValue(mcolHVACPartCount);
				return ret;
			}
			set
			{
				SetColumnValue(mcolHVACPartCount, value);
			}
		}

		public virtual int coleHVACPartCount
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column eHVACPartCount not in dataset " + GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this);
				return mcolHVACPartCount;
			}
		}

		/// <summary>
		/// Same gram conversion as ePipePartWeight, applied to the HVAC weight column.
		/// </summary>
		public virtual double eHVACPartWeight
		{
			get
			{
				if (GEN_WeightUnits.ConversionFactors[(int) mWeightConversionUnit] == 0.0)
				{
					throw new Exception("_g Conversion factor not set.");
				}
				double ret = (double) GetColumnValue(mcolHVACPartWeight_g) * GEN_WeightUnits.ConversionFactors[(int) mWeightConversionUnit];
				return ret;
			}
			set
			{
				if (double.IsNaN(value)
				|| double.IsInfinity(value))
				{
					throw new Exception("Value passed into column is NaN!");
				}
				if (GEN_WeightUnits.ConversionFactors[(int) mWeightConversionUnit] == 0.0)
				{
					throw new Exception("_g Conversion factor not set.");
				}
				SetColumnValue(mcolHVACPartWeight_g, value / GEN_WeightUnits.ConversionFactors[(int) mWeightConversionUnit]);
			}
		}

		/// <summary>
		/// Index of the unconverted gram column.
		/// </summary>
		public virtual int coleHVACPartWeight
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column eHVACPartWeight not in dataset " + GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this);
				return mcolHVACPartWeight_g;
			}
		}

		/// <summary>
		/// Plain int count, with no unit conversion.
		/// </summary>
		public virtual int eSystemPartCount
		{
			get
			{
				int ret = (int) GetColumnValue(mcolSystemPartCount);
				return ret;
			}
			set
			{
				SetColumnValue(mcolSystemPartCount, value);
			}
		}

		public virtual int coleSystemPartCount
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column eSystemPartCount not in dataset " + GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this);
				return mcolSystemPartCount;
			}
		}

		/// <summary>
		/// Same gram conversion as ePipePartWeight, applied to the total system weight column.
		/// </summary>
		public virtual double eSystemWeight
		{
			get
			{
				if (GEN_WeightUnits.ConversionFactors[(int) mWeightConversionUnit] == 0.0)
				{
					throw new Exception("_g Conversion factor not set.");
				}
				double ret = (double) GetColumnValue(mcolSystemWeight_g) * GEN_WeightUnits.ConversionFactors[(int) mWeightConversionUnit];
				return ret;
			}
			set
			{
				if (double.IsNaN(value)
				|| double.IsInfinity(value))
				{
					throw new Exception("Value passed into column is NaN!");
				}
				if (GEN_WeightUnits.ConversionFactors[(int) mWeightConversionUnit] == 0.0)
				{
					throw new Exception("_g Conversion factor not set.");
				}
				SetColumnValue(mcolSystemWeight_g, value / GEN_WeightUnits.ConversionFactors[(int) mWeightConversionUnit]);
			}
		}

		/// <summary>
		/// Index of the unconverted gram column.
		/// </summary>
		public virtual int coleSystemWeight
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column eSystemWeight not in dataset " + GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this);
				return mcolSystemWeight_g;
			}
		}

		/// <summary>
		/// Selects the by-type procedure, then binds the enum as an int parameter on the
		/// SelectCommand that is then current, so the order of these two steps matters. Returns
		/// whatever the base Fill returns.
		/// </summary>
		public virtual int FillFromSystemType(GEN_SystemType SystemTypeID)
		{
			_SetSelectCommand("GEN_spSystemGetAllFromSystemType");
			{ string con = "SystemTypeID"; Utilities.AddParameterIntVal(mDataAdapter.SelectCommand, con, (int) SystemTypeID); }
			GC.KeepAlive(this);
			int ret = Fill();
			return ret;
		}

		/// <summary>
		/// Same pattern as FillFromSystemType, filtered by system level.
		/// </summary>
		public virtual int FillFromSystemLevel(GEN_SystemLevel SystemLevelID)
		{
			_SetSelectCommand("GEN_spSystemGetAllFromSystemLevel");
			{ string con = "SystemLevelID"; Utilities.AddParameterIntVal(mDataAdapter.SelectCommand, con, (int) SystemLevelID); }
			GC.KeepAlive(this);
			int ret = Fill();
			return ret;
		}

		/// <summary>
		/// Forwards the array to the enumerable overload, so it shares that overload's dedupe and
		/// empty-input check.
		/// </summary>
		public virtual int FillFromSystems(Guid[] pks, int size)
		{
			int ret = FillFromSystems((IEnumerable<Guid>) pks);
			return ret;
		}

		/// <summary>
		/// Fills by a set of primary keys, sent either as a table-valued parameter or as CSV text.
		/// </summary>
		public virtual int FillFromSystems(IEnumerable<Guid> pks)
		{
			int ret;
			string s = null;
			DataTable dt = null;

			_SetSelectCommand("GEN_spSystemGetAllFromSystems");

			// A null sequence skips the dedupe and goes to the helper unchanged. Otherwise
			// Distinct is lazy and runs when the helper enumerates it, so {a, a, b} is sent as two
			// keys.
			if (pks != null)
			{
				pks = pks.Distinct();
			}

			// mRetrieveDataUsingTVP chooses between a structured table parameter and a
			// comma-separated text parameter for the same "PKs" name.
			if (mRetrieveDataUsingTVP)
			{
				dt = Utilities.arr_to_distinct_tvp(pks);
				// When an earlier fill already reached this data level and there are no keys, the
				// query is skipped: QueueNextFill is cleared and 0 is returned without touching
				// the database.
				if (mMaxPrevFill >= (int) DataLevel
				&& dt.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				{ string con = "PKs"; Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, con, dt); }
			}
			else
			{
				s = Utilities.arr_to_csv(pks);
				// Same short-circuit for the CSV path, triggered by an empty string.
				if (mMaxPrevFill >= (int) DataLevel
				&& s.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				{ string con = "PKs"; Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, con, s); }
			}
			GC.KeepAlive(this);
			ret = Fill();
			return ret;
		}

		/// <summary>
		/// Wraps the single key in a list, so it goes through the same dedupe, empty-input check
		/// and parameter choice as a multi-key fill.
		/// </summary>
		public virtual int FillFromSystem(Guid SystemGUID)
		{
			List <Guid> pks = null;
			pks = new List<Guid>();
			pks.Add(SystemGUID);
			GC.KeepAlive(this);
			int ret = FillFromSystems(pks);
			return ret;
		}

		/// <summary>
		/// Selects the by-task procedure, binds the task GUID and returns the base Fill result.
		/// </summary>
		public virtual int FillFromTask(Guid TaskGUID)
		{
			_SetSelectCommand("GEN_spSystemGetAllFromTask");
			{ string con = "TaskGUID"; Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, con, TaskGUID); }
			GC.KeepAlive(this);
			int ret = Fill();
			return ret;
		}
	}
}
