/*
 * Maps rows about report fields placed in report section groups between a data table and stored
 * procedures, through the BelviNor base. GetDataAdapter sets up the insert, update and delete
 * commands and their parameters, and GetOrdinals resolves the position of each column in the first
 * table of the filled dataset. The typed properties read and write cells through GetColumnValue
 * and SetColumnValue using those positions, and the col* properties expose the positions
 * themselves. The col* properties throw until GetOrdinals has run, and FillFromReport loads the
 * rows of one report through its own select procedure.
 */
using System;
using System.Data;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Report
{
	public class REP_ReportSectionGroupReportFieldJoins : BelviNor
	{
		/// <summary>
		/// Column ordinals in mDataSet.Tables[0], filled by GetOrdinals; the typed properties use
		/// them to reach the right cell.
		/// </summary>
		private int mcolReportSectionGroupReportFieldJoinGUID;
		private int mcolReportSectionGroupGUID;
		private int mcolReportFieldID;
		private int mcolUserAttributeGUID;
		private int mcolReportFieldWidth_mm;
		private int mcolLengthDisplayUnitID;
		private int mcolWeightDisplayUnitID;
		private int mcolDecimalPlaces;
		private int mcolFieldAlignmentID;
		private int mcolFieldOrder;
		private int mcolIncludeLabel;
		private int mcolLabelDisplayName;
		private int mcolGroupFunctionID;
		/// <summary>
		/// These four ordinals belong to extended columns, which GetOrdinals only requires when
		/// DataLevel is Extended or above; otherwise IndexOf may leave them at -1.
		/// </summary>
		private int mcolReportFieldDataTypeID;
		private int mcolReportFieldDisplayName;
		private int mcolReportFieldTableName;
		private int mcolDisplayImperialLength;

		/// <summary>
		/// Builds the data adapter and its insert, update and delete commands, and records the
		/// stored procedure used to fetch rows as an array. Insert and update take the same
		/// thirteen column parameters in the same order, and delete takes only the key. Every
		/// command then gets UserGUID and RowVersion.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter spParam = null;

			this.mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			// The select-one and select-all texts stay empty, so rows come only through the array
			// procedure or a select command set later, as FillFromReport does.
			this.mBaseSelectOneCommandText = string.Empty;
			this.mBaseSelectArrayCommandText = "REP_spReportSectionGroupReportFieldJoinGetArray";
			this.mBaseSelectAllCommandText = string.Empty;
			this.mRetrieveDataAsArray = true;

			this.mDataAdapter.InsertCommand = mConnection.CreateCommand("REP_spReportSectionGroupReportFieldJoinAdd", "dbo.", this.mInsertCommandTimeout);
			this.mDataAdapter.UpdateCommand = mConnection.CreateCommand("REP_spReportSectionGroupReportFieldJoinUpdate", "dbo.", this.mUpdateCommandTimeout);
			this.mDataAdapter.DeleteCommand = mConnection.CreateCommand("REP_spReportSectionGroupReportFieldJoinDel", "dbo.", this.mDeleteCommandTimeout);
			// Names the key column; this must match the parameter that DeleteCommand binds below.
			this.mPKColumnName = "ReportSectionGroupReportFieldJoinGUID";
			spParam = null;

			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "ReportSectionGroupReportFieldJoinGUID");

			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "ReportSectionGroupGUID");

			Utilities.AddParameterInt(this.mDataAdapter.InsertCommand, "ReportFieldID");

			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "UserAttributeGUID");

			Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "ReportFieldWidth_mm");

			Utilities.AddParameterByte(this.mDataAdapter.InsertCommand, "LengthDisplayUnitID");

			Utilities.AddParameterByte(this.mDataAdapter.InsertCommand, "WeightDisplayUnitID");

			Utilities.AddParameterInt(this.mDataAdapter.InsertCommand, "DecimalPlaces");

			Utilities.AddParameterByte(this.mDataAdapter.InsertCommand, "FieldAlignmentID");

			Utilities.AddParameterInt(this.mDataAdapter.InsertCommand, "FieldOrder");

			Utilities.AddParameterBool(this.mDataAdapter.InsertCommand, "IncludeLabel");

			// The 100 here is the declared size of the LabelDisplayName parameter; a longer value
			// will not fit the parameter as declared.
			Utilities.AddParameterString(this.mDataAdapter.InsertCommand, "LabelDisplayName", 100);

			Utilities.AddParameterByte(this.mDataAdapter.InsertCommand, "GroupFunctionID");

			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "ReportSectionGroupReportFieldJoinGUID");

			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "ReportSectionGroupGUID");

			Utilities.AddParameterInt(this.mDataAdapter.UpdateCommand, "ReportFieldID");

			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "UserAttributeGUID");

			Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "ReportFieldWidth_mm");

			Utilities.AddParameterByte(this.mDataAdapter.UpdateCommand, "LengthDisplayUnitID");

			Utilities.AddParameterByte(this.mDataAdapter.UpdateCommand, "WeightDisplayUnitID");

			Utilities.AddParameterInt(this.mDataAdapter.UpdateCommand, "DecimalPlaces");

			Utilities.AddParameterByte(this.mDataAdapter.UpdateCommand, "FieldAlignmentID");

			Utilities.AddParameterInt(this.mDataAdapter.UpdateCommand, "FieldOrder");

			Utilities.AddParameterBool(this.mDataAdapter.UpdateCommand, "IncludeLabel");

			Utilities.AddParameterString(this.mDataAdapter.UpdateCommand, "LabelDisplayName", 100);

			Utilities.AddParameterByte(this.mDataAdapter.UpdateCommand, "GroupFunctionID");

			Utilities.AddParameterGuid(this.mDataAdapter.DeleteCommand, "ReportSectionGroupReportFieldJoinGUID");

			// UserGUID is bound once from Connection.UserGUID when the adapter is built, so each
			// insert, update and delete is tagged with the user of this connection.
			Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			// On insert, RowVersion is output only: the procedure returns the new row version, and
			// the adapter can write it back into the row.
			spParam = Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, "RowVersion");
			spParam.Direction = ParameterDirection.Output;

			Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);

			Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			// On update, RowVersion is input and output: the current version goes in and the new
			// version comes back, so a second update of the same row sends the fresh value.
			spParam = Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand, "RowVersion");
			spParam.Direction = ParameterDirection.InputOutput;
			// Delete sends RowVersion as input only, alongside the key.
			Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand, "RowVersion");
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Looks up each column by name in the first table. A missing core column throws; a missing
		/// extended column throws only when DataLevel is Extended or above. Core ordinals go to
		/// mUpdatableColumnOrdinals, extended ones go to mExtendedColumnOrdinals, and the Contains
		/// checks keep a repeated call from adding duplicates.
		/// </summary>
		public override void GetOrdinals()
		{
			this.mcolReportSectionGroupReportFieldJoinGUID = mDataSet.Tables[0].Columns.IndexOf("ReportSectionGroupReportFieldJoinGUID");

			if (this.mcolReportSectionGroupReportFieldJoinGUID == -1)
			{
				throw new Exception("Column ReportSectionGroupReportFieldJoinGUID not being returned to dataset " + this.GetType().Name);
			}

			if (!this.mUpdatableColumnOrdinals.Contains(mcolReportSectionGroupReportFieldJoinGUID)) this.mUpdatableColumnOrdinals.Add(mcolReportSectionGroupReportFieldJoinGUID);
			this.mcolPrimaryKey = mcolReportSectionGroupReportFieldJoinGUID;
			
			this.mcolReportSectionGroupGUID = mDataSet.Tables[0].Columns.IndexOf("ReportSectionGroupGUID");

			if (this.mcolReportSectionGroupGUID == -1)
			{
				throw new Exception("Column ReportSectionGroupGUID not being returned to dataset " + this.GetType().Name);
			}

			if (!this.mUpdatableColumnOrdinals.Contains(mcolReportSectionGroupGUID)) this.mUpdatableColumnOrdinals.Add(mcolReportSectionGroupGUID);

			this.mcolReportFieldID = mDataSet.Tables[0].Columns.IndexOf("ReportFieldID");

			if (this.mcolReportFieldID == -1)
			{
				throw new Exception("Column ReportFieldID not being returned to dataset " + this.GetType().Name);
			}

			if (!this.mUpdatableColumnOrdinals.Contains(mcolReportFieldID)) this.mUpdatableColumnOrdinals.Add(mcolReportFieldID);

			this.mcolUserAttributeGUID = mDataSet.Tables[0].Columns.IndexOf("UserAttributeGUID");

			if (this.mcolUserAttributeGUID == -1)
			{
				throw new Exception("Column UserAttributeGUID not being returned to dataset " + this.GetType().Name);
			}

			if (!this.mUpdatableColumnOrdinals.Contains(mcolUserAttributeGUID)) this.mUpdatableColumnOrdinals.Add(mcolUserAttributeGUID);

			this.mcolReportFieldWidth_mm = mDataSet.Tables[0].Columns.IndexOf("ReportFieldWidth_mm");

			if (this.mcolReportFieldWidth_mm == -1)
			{
				throw new Exception("Column ReportFieldWidth_mm not being returned to dataset " + this.GetType().Name);
			}

			if (!this.mUpdatableColumnOrdinals.Contains(mcolReportFieldWidth_mm)) this.mUpdatableColumnOrdinals.Add(mcolReportFieldWidth_mm);

			this.mcolLengthDisplayUnitID = mDataSet.Tables[0].Columns.IndexOf("LengthDisplayUnitID");

			if (this.mcolLengthDisplayUnitID == -1)
			{
				throw new Exception("Column LengthDisplayUnitID not being returned to dataset " + this.GetType().Name);
			}

			if (!this.mUpdatableColumnOrdinals.Contains(mcolLengthDisplayUnitID)) this.mUpdatableColumnOrdinals.Add(mcolLengthDisplayUnitID);

			this.mcolWeightDisplayUnitID = mDataSet.Tables[0].Columns.IndexOf("WeightDisplayUnitID");

			if (this.mcolWeightDisplayUnitID == -1)
			{
				throw new Exception("Column WeightDisplayUnitID not being returned to dataset " + this.GetType().Name);
			}

			if (!this.mUpdatableColumnOrdinals.Contains(mcolWeightDisplayUnitID)) this.mUpdatableColumnOrdinals.Add(mcolWeightDisplayUnitID);

			this.mcolDecimalPlaces = mDataSet.Tables[0].Columns.IndexOf("DecimalPlaces");

			if (this.mcolDecimalPlaces == -1)
			{
				throw new Exception("Column DecimalPlaces not being returned to dataset " + this.GetType().Name);
			}

			if (!this.mUpdatableColumnOrdinals.Contains(mcolDecimalPlaces)) this.mUpdatableColumnOrdinals.Add(mcolDecimalPlaces);

			this.mcolFieldAlignmentID = mDataSet.Tables[0].Columns.IndexOf("FieldAlignmentID");

			if (this.mcolFieldAlignmentID == -1)
			{
				throw new Exception("Column FieldAlignmentID not being returned to dataset " + this.GetType().Name);
			}

			if (!this.mUpdatableColumnOrdinals.Contains(mcolFieldAlignmentID)) this.mUpdatableColumnOrdinals.Add(mcolFieldAlignmentID);

			this.mcolFieldOrder = mDataSet.Tables[0].Columns.IndexOf("FieldOrder");

			if (this.mcolFieldOrder == -1)
			{
				throw new Exception("Column FieldOrder not being returned to dataset " + this.GetType().Name);
			}

			if (!this.mUpdatableColumnOrdinals.Contains(mcolFieldOrder)) this.mUpdatableColumnOrdinals.Add(mcolFieldOrder);

			this.mcolIncludeLabel = mDataSet.Tables[0].Columns.IndexOf("IncludeLabel");

			if (this.mcolIncludeLabel == -1)
			{
				throw new Exception("Column IncludeLabel not being returned to dataset " + this.GetType().Name);
			}

			if (!this.mUpdatableColumnOrdinals.Contains(mcolIncludeLabel)) this.mUpdatableColumnOrdinals.Add(mcolIncludeLabel);

			this.mcolLabelDisplayName = mDataSet.Tables[0].Columns.IndexOf("LabelDisplayName");

			if (this.mcolLabelDisplayName == -1)
			{
				throw new Exception("Column LabelDisplayName not being returned to dataset " + this.GetType().Name);
			}

			if (!this.mUpdatableColumnOrdinals.Contains(mcolLabelDisplayName)) this.mUpdatableColumnOrdinals.Add(mcolLabelDisplayName);

			this.mcolGroupFunctionID = mDataSet.Tables[0].Columns.IndexOf("GroupFunctionID");

			if (this.mcolGroupFunctionID == -1)
			{
				throw new Exception("Column GroupFunctionID not being returned to dataset " + this.GetType().Name);
			}

			if (!this.mUpdatableColumnOrdinals.Contains(mcolGroupFunctionID)) this.mUpdatableColumnOrdinals.Add(mcolGroupFunctionID);

			this.mcolReportFieldDataTypeID = mDataSet.Tables[0].Columns.IndexOf("ReportFieldDataTypeID");

			// Below the Extended level a missing column is allowed, and the ordinal stays -1.
			if ((DataLevel >= DataLevelEnum.Extended) && (this.mcolReportFieldDataTypeID == -1))
			{
				throw new Exception("Column ReportFieldDataTypeID not being returned to dataset " + this.GetType().Name);
			}

			if (!this.mExtendedColumnOrdinals.Contains(mcolReportFieldDataTypeID)) this.mExtendedColumnOrdinals.Add(mcolReportFieldDataTypeID);

			this.mcolReportFieldDisplayName = mDataSet.Tables[0].Columns.IndexOf("ReportFieldDisplayName");

			if ((DataLevel >= DataLevelEnum.Extended) && (this.mcolReportFieldDisplayName == -1))
			{
				throw new Exception("Column ReportFieldDisplayName not being returned to dataset " + this.GetType().Name);
			}

			if (!this.mExtendedColumnOrdinals.Contains(mcolReportFieldDisplayName)) this.mExtendedColumnOrdinals.Add(mcolReportFieldDisplayName);

			this.mcolReportFieldTableName = mDataSet.Tables[0].Columns.IndexOf("ReportFieldTableName");

			if ((DataLevel >= DataLevelEnum.Extended) && (this.mcolReportFieldTableName == -1))
			{
				throw new Exception("Column ReportFieldTableName not being returned to dataset " + this.GetType().Name);
			}

			if (!this.mExtendedColumnOrdinals.Contains(mcolReportFieldTableName)) this.mExtendedColumnOrdinals.Add(mcolReportFieldTableName);

			this.mcolDisplayImperialLength = mDataSet.Tables[0].Columns.IndexOf("DisplayImperialLength");

			if ((DataLevel >= DataLevelEnum.Extended) && (this.mcolDisplayImperialLength == -1))
			{
				throw new Exception("Column DisplayImperialLength not being returned to dataset " + this.GetType().Name);
			}

			if (!this.mExtendedColumnOrdinals.Contains(mcolDisplayImperialLength)) this.mExtendedColumnOrdinals.Add(mcolDisplayImperialLength);

			// mGotOrdinals has to be set before colFieldOrder is read on the next line, because
			// that getter throws while the flag is false.
			this.mGotOrdinals = true;
			// FieldOrder is the column recorded as mUniqueOrderColumn.
			this.mUniqueOrderColumn = colFieldOrder;

		}

		/// <summary>
		/// Merges the data of another instance of this class by passing its DataSet to the base
		/// MergeDataset with the same refresh method.
		/// </summary>
		public virtual void MergeDataset(REP_ReportSectionGroupReportFieldJoins ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		#region Constructors

		/// <summary>
		/// Caps the data level at Extended, which allows the four extended columns, and sets
		/// updates to a single pass.
		/// </summary>
		public REP_ReportSectionGroupReportFieldJoins()
		{

			this.mMaximumDataLevel = DataLevelEnum.Extended;
			this.mUpdatePass = UpdatePassEnum.SinglePass;

		}

		#endregion

		/// <summary>
		/// Display name of this row set for users.
		/// </summary>
		public override string UserFriendlyClassName
		{
			get
			{
				return "Report Group Fields";
			}

		}

		/// <summary>
		/// Gets or sets the row key. The getter casts the value from GetColumnValue straight to
		/// Guid, so that value must be a boxed Guid.
		/// </summary>
		public virtual Guid ReportSectionGroupReportFieldJoinGUID
		{
			get
			{
				return (Guid)(this.GetColumnValue(mcolReportSectionGroupReportFieldJoinGUID));
			}
			set
			{

				SetColumnValue(mcolReportSectionGroupReportFieldJoinGUID, value);
			}

		}
		/// <summary>
		/// Each col* property returns the stored ordinal but throws until GetOrdinals has set
		/// mGotOrdinals; the message points callers to Fill.
		/// </summary>
		public virtual int colReportSectionGroupReportFieldJoinGUID
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column ReportSectionGroupReportFieldJoinGUID not in dataset " + this.GetType().Name +
					". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolReportSectionGroupReportFieldJoinGUID;
			}
		}
		public virtual Guid ReportSectionGroupGUID
		{
			get
			{
				return (Guid)(this.GetColumnValue(mcolReportSectionGroupGUID));
			}
			set
			{

				SetColumnValue(mcolReportSectionGroupGUID, value);
			}

		}
		public virtual int colReportSectionGroupGUID
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column ReportSectionGroupGUID not in dataset " + this.GetType().Name +
					". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolReportSectionGroupGUID;
			}
		}
		/// <summary>
		/// The getter casts straight to int, so the cell must hold a boxed int.
		/// </summary>
		public virtual int ReportFieldID
		{
			get
			{
				return (int)(this.GetColumnValue(mcolReportFieldID));
			}
			set
			{

				SetColumnValue(mcolReportFieldID, value);
			}

		}
		public virtual int colReportFieldID
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column ReportFieldID not in dataset " + this.GetType().Name +
					". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolReportFieldID;
			}
		}
		public virtual Guid UserAttributeGUID
		{
			get
			{
				return (Guid)(this.GetColumnValue(mcolUserAttributeGUID));
			}
			set
			{

				SetColumnValue(mcolUserAttributeGUID, value);
			}

		}
		public virtual int colUserAttributeGUID
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column UserAttributeGUID not in dataset " + this.GetType().Name +
					". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolUserAttributeGUID;
			}
		}
		/// <summary>
		/// The column is stored in millimetres and shown in the unit chosen by
		/// mLengthConversionUnit. The getter multiplies by that unit's factor and the setter
		/// divides by it; with a factor of 2, a stored 50 reads as 100, and setting 100 stores 50.
		/// </summary>
		public virtual double ReportFieldWidth
		{
			get
			{
				// A zero factor is rejected before it is used, which keeps the setter from
				// dividing by zero and the getter from returning zero for every width.
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new Exception("_mm Conversion factor not set.");

				return (double)(this.GetColumnValue(mcolReportFieldWidth_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
			}
			set
			{
				// Infinite values are rejected here too, under the same message as NaN, before any
				// unit conversion takes place.
				if (double.IsNaN(value) || double.IsInfinity(value))
				{
					throw new Exception("Value passed into column is NaN!");
				}

				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new Exception("_mm Conversion factor not set.");

				SetColumnValue(mcolReportFieldWidth_mm, (value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]));
			}

		}

		/// <summary>
		/// Returns the ordinal of the stored millimetre column, so callers working with the raw
		/// cell get the unconverted value.
		/// </summary>
		public virtual int colReportFieldWidth
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column ReportFieldWidth not in dataset " + this.GetType().Name +
					". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolReportFieldWidth_mm;
			}
		}
		/// <summary>
		/// The enum is stored as a byte, which matches the byte parameter that GetDataAdapter
		/// declares for this column.
		/// </summary>
		public virtual GEN_LengthUnit LengthDisplayUnitID
		{
			set
			{

				SetColumnValue(mcolLengthDisplayUnitID, (byte)value);
			}

		}
		public virtual int colLengthDisplayUnitID
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column LengthDisplayUnitID not in dataset " + this.GetType().Name +
					". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolLengthDisplayUnitID;
			}
		}

		/// <summary>
		/// Stored as a byte in the same way as the length unit above.
		/// </summary>
		public virtual GEN_WeightUnit WeightDisplayUnitID
		{
			set
			{

				SetColumnValue(mcolWeightDisplayUnitID, (byte)value);
			}

		}
		public virtual int colWeightDisplayUnitID
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column WeightDisplayUnitID not in dataset " + this.GetType().Name +
					". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolWeightDisplayUnitID;
			}
		}
		/// <summary>
		/// The getter casts straight to int, so the cell must hold a boxed int.
		/// </summary>
		public virtual int DecimalPlaces
		{
			get
			{
				return (int)(this.GetColumnValue(mcolDecimalPlaces));
			}
			set
			{

				SetColumnValue(mcolDecimalPlaces, value);
			}

		}
		public virtual int colDecimalPlaces
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column DecimalPlaces not in dataset " + this.GetType().Name +
					". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolDecimalPlaces;
			}
		}
		/// <summary>
		/// The alignment is stored as a byte, matching the byte parameter FieldAlignmentID.
		/// </summary>
		public virtual GEN_HorizontalJustification FieldAlignmentID
		{
			set
			{

				SetColumnValue(mcolFieldAlignmentID, (byte)value);
			}

		}
		public virtual int colFieldAlignmentID
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column FieldAlignmentID not in dataset " + this.GetType().Name +
					". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolFieldAlignmentID;
			}
		}
		/// <summary>
		/// FieldOrder is also the column that GetOrdinals records as mUniqueOrderColumn.
		/// </summary>
		public virtual int FieldOrder
		{
			get
			{
				return (int)(this.GetColumnValue(mcolFieldOrder));
			}
			set
			{

				SetColumnValue(mcolFieldOrder, value);
			}

		}
		public virtual int colFieldOrder
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column FieldOrder not in dataset " + this.GetType().Name +
					". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolFieldOrder;
			}
		}
		/// <summary>
		/// The getter casts straight to bool, so the cell must hold a boxed bool.
		/// </summary>
		public virtual bool IncludeLabel
		{
			get
			{
				return (bool)(this.GetColumnValue(mcolIncludeLabel));
			}
			set
			{

				SetColumnValue(mcolIncludeLabel, value);
			}

		}
		public virtual int colIncludeLabel
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column IncludeLabel not in dataset " + this.GetType().Name +
					". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolIncludeLabel;
			}
		}
		/// <summary>
		/// The cast to string gives null when GetColumnValue returns null, and throws when it
		/// returns any non-string value.
		/// </summary>
		public virtual string LabelDisplayName
		{
			get
			{
				return (string)(this.GetColumnValue(mcolLabelDisplayName));
			}
			set
			{

				SetColumnValue(mcolLabelDisplayName, value);
			}

		}
		public virtual int colLabelDisplayName
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column LabelDisplayName not in dataset " + this.GetType().Name +
					". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolLabelDisplayName;
			}
		}
		/// <summary>
		/// The getter first unboxes the cell as a byte, the same form the setter writes, and then
		/// converts it to the enum.
		/// </summary>
		public virtual REP_ReportGroupFunction GroupFunctionID
		{
			get
			{
				return (REP_ReportGroupFunction)(byte)(this.GetColumnValue(mcolGroupFunctionID));
			}
			set
			{

				SetColumnValue(mcolGroupFunctionID, (byte)value);
			}

		}
		public virtual int colGroupFunctionID
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column GroupFunctionID not in dataset " + this.GetType().Name +
					". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolGroupFunctionID;
			}
		}

		/// <summary>
		/// Extended column: its ordinal may be -1 when DataLevel is below Extended, so use it only
		/// at the Extended level. It is read and written as a byte, like GroupFunctionID.
		/// </summary>
		public virtual REP_ReportFieldDataType eReportFieldDataTypeID
		{
			get
			{
				return (REP_ReportFieldDataType)(byte)(this.GetColumnValue(mcolReportFieldDataTypeID));
			}
			set
			{

				SetColumnValue(mcolReportFieldDataTypeID, (byte)value);
			}

		}
		public virtual int coleReportFieldDataTypeID
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column eReportFieldDataTypeID not in dataset " + this.GetType().Name +
					". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolReportFieldDataTypeID;
			}
		}
		/// <summary>
		/// Extended column; read and written like LabelDisplayName through the ordinal resolved in
		/// GetOrdinals.
		/// </summary>
		public virtual string eReportFieldDisplayName
		{
			get
			{
				return (string)(this.GetColumnValue(mcolReportFieldDisplayName));
			}
			set
			{

				SetColumnValue(mcolReportFieldDisplayName, value);
			}

		}
		public virtual int coleReportFieldDisplayName
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column eReportFieldDisplayName not in dataset " + this.GetType().Name +
					". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolReportFieldDisplayName;
			}
		}
		/// <summary>
		/// Extended column; its value is read and written as a string.
		/// </summary>
		public virtual string eReportFieldTableName
		{
			get
			{
				return (string)(this.GetColumnValue(mcolReportFieldTableName));
			}
			set
			{

				SetColumnValue(mcolReportFieldTableName, value);
			}

		}
		public virtual int coleReportFieldTableName
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column eReportFieldTableName not in dataset " + this.GetType().Name +
					". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolReportFieldTableName;
			}
		}
		/// <summary>
		/// Extended column; the getter casts straight to bool.
		/// </summary>
		public virtual bool eDisplayImperialLength
		{
			get
			{
				return (bool)(this.GetColumnValue(mcolDisplayImperialLength));
			}
			set
			{

				SetColumnValue(mcolDisplayImperialLength, value);
			}

		}
		public virtual int coleDisplayImperialLength
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column eDisplayImperialLength not in dataset " + this.GetType().Name +
					". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolDisplayImperialLength;
			}
		}

		/// <summary>
		/// Loads all rows of one report and returns the result of Fill. The select command has to
		/// be set before the ReportGUID parameter is added, because the parameter is attached to
		/// mDataAdapter.SelectCommand.
		/// </summary>
		public virtual int FillFromReport(Guid ReportGUID)
		{
			this._SetSelectCommand("REP_spReportSectionGroupReportFieldJoinGetAllFromReport");
			int functionReturnValue;
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ReportGUID", ReportGUID);
			GC.KeepAlive(this);
			functionReturnValue = this.Fill();
			return functionReturnValue;
		}
	}
}
