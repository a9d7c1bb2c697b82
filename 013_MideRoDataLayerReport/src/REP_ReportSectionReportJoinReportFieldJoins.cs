/*
 * Maps the rows of one result table of report section fields onto typed properties, and sends
 * inserts, updates and deletes to stored procedures. GetDataAdapter builds the three write
 * commands with their parameters. GetOrdinals finds each column's position in Tables[0] once data
 * is loaded, and every property reads or writes the current row through the cached position.
 * FillFromReport picks the select procedure, binds the report key and loads the data. The col…
 * accessors throw until GetOrdinals has finished, and the width property also needs a non-zero
 * length conversion factor.
 */
using System;
using System.Runtime.InteropServices;
using System.Data;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Report
{
	/// <summary>
	/// Every value property goes through GetColumnValue or SetColumnValue with an ordinal cached by
	/// GetOrdinals, so a stale or -1 ordinal reaches the base-class accessor unchanged.
	/// </summary>
	public class REP_ReportSectionReportJoinReportFieldJoins : BelviNor
	{
		/// <summary>
		/// Column positions in Tables[0], filled by GetOrdinals. The thirteen fields from here
		/// through mcolColumnFilter must exist in the result, or GetOrdinals throws.
		/// </summary>
		private int mcolReportSectionReportJoinReportFieldJoinGUID;
		private int mcolReportSectionReportJoinGUID;
		private int mcolReportFieldID;
		private int mcolUserAttributeGUID;
		private int mcolHeaderDisplayName;
		private int mcolReportFieldWidth_mm;
		private int mcolLengthDisplayUnitID;
		private int mcolWeightDisplayUnitID;
		private int mcolDecimalPlaces;
		private int mcolFieldAlignmentID;
		private int mcolFieldOrder;
		private int mcolFieldSortOrder;
		private int mcolColumnFilter;
		/// <summary>
		/// The four ordinals from here on are extended columns. They may stay -1 when DataLevel is
		/// below Extended, because GetOrdinals only demands them at that level or above.
		/// </summary>
		private int mcolReportFieldDataTypeID;
		private int mcolReportFieldDisplayName;
		private int mcolReportFieldTableName;
		private int mcolDisplayImperialLength;
	
		/// <summary>
		/// Builds the adapter and its insert, update and delete commands. Parameter names must
		/// match the stored procedure parameters by name, because each one is added by name only.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter parameter = null;
	
			// The adapter comes from the live connection, so mConnection must be set before this
			// runs.
			mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);
	
			// The single-row and all-rows select texts are empty, and only the array procedure is
			// named. Together with mRetrieveDataAsArray, this steers loading toward the array
			// path.
			mBaseSelectOneCommandText = "";
			mBaseSelectArrayCommandText = "REP_spReportSectionReportJoinReportFieldJoinGetArray";
			mBaseSelectAllCommandText = "";
			mRetrieveDataAsArray = true;
	
			// All three write procedures are created in the dbo schema, each with its own timeout
			// field.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("REP_spReportSectionReportJoinReportFieldJoinAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("REP_spReportSectionReportJoinReportFieldJoinUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("REP_spReportSectionReportJoinReportFieldJoinDel", "dbo.", mDeleteCommandTimeout);
	
			// Must name the same column that GetOrdinals stores in mcolPrimaryKey.
			mPKColumnName = "ReportSectionReportJoinReportFieldJoinGUID";
	
			parameter = null;
	
            // The insert gets all thirteen updatable columns, in the same order GetOrdinals
            // records them. The four extended columns get no parameter here.
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ReportSectionReportJoinReportFieldJoinGUID");
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ReportSectionReportJoinGUID");
            MideRo.DataLayer.Gen.Utilities.AddParameterInt(mDataAdapter.InsertCommand, "ReportFieldID");
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "UserAttributeGUID");
            MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.InsertCommand, "HeaderDisplayName", 100);
            MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "ReportFieldWidth_mm");
            MideRo.DataLayer.Gen.Utilities.AddParameterByte(mDataAdapter.InsertCommand, "LengthDisplayUnitID");
            MideRo.DataLayer.Gen.Utilities.AddParameterByte(mDataAdapter.InsertCommand, "WeightDisplayUnitID");
            // DecimalPlaces is sent as a float parameter here, while the DecimalPlaces property
            // reads the value as int.
            MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "DecimalPlaces");
            MideRo.DataLayer.Gen.Utilities.AddParameterByte(mDataAdapter.InsertCommand, "FieldAlignmentID");
            MideRo.DataLayer.Gen.Utilities.AddParameterInt(mDataAdapter.InsertCommand, "FieldOrder");
            MideRo.DataLayer.Gen.Utilities.AddParameterInt(mDataAdapter.InsertCommand, "FieldSortOrder");
            MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.InsertCommand, "ColumnFilter", 100);
            // The update repeats the insert's column list exactly, so adding a column means adding
            // it to both lists.
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ReportSectionReportJoinReportFieldJoinGUID");
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ReportSectionReportJoinGUID");
            MideRo.DataLayer.Gen.Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "ReportFieldID");
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "UserAttributeGUID");
            MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.UpdateCommand, "HeaderDisplayName", 100);
            MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "ReportFieldWidth_mm");
            MideRo.DataLayer.Gen.Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "LengthDisplayUnitID");
            MideRo.DataLayer.Gen.Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "WeightDisplayUnitID");
            MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "DecimalPlaces");
            MideRo.DataLayer.Gen.Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "FieldAlignmentID");
            MideRo.DataLayer.Gen.Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "FieldOrder");
            MideRo.DataLayer.Gen.Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "FieldSortOrder");
            MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.UpdateCommand, "ColumnFilter", 100);
            // A delete only needs the key, plus the UserGUID and RowVersion added below.
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "ReportSectionReportJoinReportFieldJoinGUID");
	
			//setup output parameter for rowversion
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			// An output parameter lets the insert procedure hand the new row's version back into
			// the command after the row is written.
			parameter = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			parameter.Direction = ParameterDirection.Output;
	
            // The user Guid is read from Connection.UserGUID now, when the adapter is built. A
            // later change to that value is not seen by these commands until GetDataAdapter runs
            // again.
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
	
			//setup input parameter for update and delete
			parameter = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			// InputOutput sends the row's current version into the update procedure and also takes
			// back whatever version it returns.
			parameter.Direction = ParameterDirection.InputOutput;
            // Unlike insert and update, no direction is set here, so the delete's RowVersion keeps
            // whatever AddParameterTimestamp gives it.
            MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
	
			// Keeps this instance reachable until every command above has been built.
			GC.KeepAlive(this);
		}
		
		/// <summary>
		/// Function will set the private mcol... ordinals
		///   to an appropriate value based off of the DataSet
		/// </summary>
		public override void GetOrdinals()
		{
			// IndexOf returns -1 for a missing name. For example, if the procedure returns this
			// column first, the ordinal is 0, and every property below then reads position 0 of
			// the row.
			mcolReportSectionReportJoinReportFieldJoinGUID = this.mDataSet.Tables[0].Columns.IndexOf("ReportSectionReportJoinReportFieldJoinGUID");
			if (mcolReportSectionReportJoinReportFieldJoinGUID == -1)
                throw new Exception("Column ReportSectionReportJoinReportFieldJoinGUID not being returned to dataset " + this.GetType().Name);
			// The Contains check stops a second call from adding the same ordinal twice to the
			// shared list.
			if (!mUpdatableColumnOrdinals.Contains(mcolReportSectionReportJoinReportFieldJoinGUID))
				mUpdatableColumnOrdinals.Add(mcolReportSectionReportJoinReportFieldJoinGUID);
			// This ordinal doubles as the primary key position used by the base class.
			mcolPrimaryKey = mcolReportSectionReportJoinReportFieldJoinGUID;
			mcolReportSectionReportJoinGUID = this.mDataSet.Tables[0].Columns.IndexOf("ReportSectionReportJoinGUID");
			if (mcolReportSectionReportJoinGUID == -1)
                throw new Exception("Column ReportSectionReportJoinGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolReportSectionReportJoinGUID))
				mUpdatableColumnOrdinals.Add(mcolReportSectionReportJoinGUID);
			mcolReportFieldID = this.mDataSet.Tables[0].Columns.IndexOf("ReportFieldID");
			if (mcolReportFieldID == -1)
                throw new Exception("Column ReportFieldID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolReportFieldID))
				mUpdatableColumnOrdinals.Add(mcolReportFieldID);
			mcolUserAttributeGUID = this.mDataSet.Tables[0].Columns.IndexOf("UserAttributeGUID");
			if (mcolUserAttributeGUID == -1)
                throw new Exception("Column UserAttributeGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolUserAttributeGUID))
				mUpdatableColumnOrdinals.Add(mcolUserAttributeGUID);
			mcolHeaderDisplayName = this.mDataSet.Tables[0].Columns.IndexOf("HeaderDisplayName");
			if (mcolHeaderDisplayName == -1)
                throw new Exception("Column HeaderDisplayName not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolHeaderDisplayName))
				mUpdatableColumnOrdinals.Add(mcolHeaderDisplayName);
			mcolReportFieldWidth_mm = this.mDataSet.Tables[0].Columns.IndexOf("ReportFieldWidth_mm");
			if (mcolReportFieldWidth_mm == -1)
                throw new Exception("Column ReportFieldWidth_mm not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolReportFieldWidth_mm))
				mUpdatableColumnOrdinals.Add(mcolReportFieldWidth_mm);
			mcolLengthDisplayUnitID = this.mDataSet.Tables[0].Columns.IndexOf("LengthDisplayUnitID");
			if (mcolLengthDisplayUnitID == -1)
                throw new Exception("Column LengthDisplayUnitID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolLengthDisplayUnitID))
				mUpdatableColumnOrdinals.Add(mcolLengthDisplayUnitID);
			mcolWeightDisplayUnitID = this.mDataSet.Tables[0].Columns.IndexOf("WeightDisplayUnitID");
			if (mcolWeightDisplayUnitID == -1)
                throw new Exception("Column WeightDisplayUnitID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolWeightDisplayUnitID))
				mUpdatableColumnOrdinals.Add(mcolWeightDisplayUnitID);
			mcolDecimalPlaces = this.mDataSet.Tables[0].Columns.IndexOf("DecimalPlaces");
			if (mcolDecimalPlaces == -1)
                throw new Exception("Column DecimalPlaces not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolDecimalPlaces))
				mUpdatableColumnOrdinals.Add(mcolDecimalPlaces);
			mcolFieldAlignmentID = this.mDataSet.Tables[0].Columns.IndexOf("FieldAlignmentID");
			if (mcolFieldAlignmentID == -1)
                throw new Exception("Column FieldAlignmentID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolFieldAlignmentID))
				mUpdatableColumnOrdinals.Add(mcolFieldAlignmentID);
			mcolFieldOrder = this.mDataSet.Tables[0].Columns.IndexOf("FieldOrder");
			if (mcolFieldOrder == -1)
                throw new Exception("Column FieldOrder not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolFieldOrder))
				mUpdatableColumnOrdinals.Add(mcolFieldOrder);
			mcolFieldSortOrder = this.mDataSet.Tables[0].Columns.IndexOf("FieldSortOrder");
			if (mcolFieldSortOrder == -1)
                throw new Exception("Column FieldSortOrder not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolFieldSortOrder))
				mUpdatableColumnOrdinals.Add(mcolFieldSortOrder);
			mcolColumnFilter = this.mDataSet.Tables[0].Columns.IndexOf("ColumnFilter");
			if (mcolColumnFilter == -1)
                throw new Exception("Column ColumnFilter not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolColumnFilter))
				mUpdatableColumnOrdinals.Add(mcolColumnFilter);
			mcolReportFieldDataTypeID = this.mDataSet.Tables[0].Columns.IndexOf("ReportFieldDataTypeID");
			// The check only fails at DataLevel Extended or higher. At a lower level the ordinal
			// is left at -1 and no exception is raised.
			if ((int)DataLevel >= (int)DataLevelEnum.Extended && mcolReportFieldDataTypeID == -1)
                throw new Exception("Column ReportFieldDataTypeID not being returned to dataset " + this.GetType().Name);
			if (!mExtendedColumnOrdinals.Contains(mcolReportFieldDataTypeID))
				mExtendedColumnOrdinals.Add(mcolReportFieldDataTypeID);
			mcolReportFieldDisplayName = this.mDataSet.Tables[0].Columns.IndexOf("ReportFieldDisplayName");
			if ((int)DataLevel >= (int)DataLevelEnum.Extended && mcolReportFieldDisplayName == -1)
                throw new Exception("Column ReportFieldDisplayName not being returned to dataset " + this.GetType().Name);
			if (!mExtendedColumnOrdinals.Contains(mcolReportFieldDisplayName))
				mExtendedColumnOrdinals.Add(mcolReportFieldDisplayName);
			mcolReportFieldTableName = this.mDataSet.Tables[0].Columns.IndexOf("ReportFieldTableName");
			if ((int)DataLevel >= (int)DataLevelEnum.Extended && mcolReportFieldTableName == -1)
                throw new Exception("Column ReportFieldTableName not being returned to dataset " + this.GetType().Name);
			if (!mExtendedColumnOrdinals.Contains(mcolReportFieldTableName))
				mExtendedColumnOrdinals.Add(mcolReportFieldTableName);
			mcolDisplayImperialLength = this.mDataSet.Tables[0].Columns.IndexOf("DisplayImperialLength");
			if ((int)DataLevel >= (int)DataLevelEnum.Extended && mcolDisplayImperialLength == -1)
                throw new Exception("Column DisplayImperialLength not being returned to dataset " + this.GetType().Name);
			if (!mExtendedColumnOrdinals.Contains(mcolDisplayImperialLength))
				mExtendedColumnOrdinals.Add(mcolDisplayImperialLength);
			
			// Set only after every column has been found. A throw above leaves the flag as it was,
			// so the col… accessors keep refusing.
			mGotOrdinals = true;
            // Must follow the line above: colFieldOrder throws while mGotOrdinals is false.
            mUniqueOrderColumn = colFieldOrder;
		}
		
		/// <summary>
		/// Merges another instance's DataSet into this one. The merge rules come entirely from the
		/// base method and the given RefreshMethod.
		/// </summary>
		public virtual void MergeDataset(REP_ReportSectionReportJoinReportFieldJoins ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
		}
		
		public REP_ReportSectionReportJoinReportFieldJoins()
		{
			// Caps loading at the Extended level, which makes the four extended columns available.
			mMaximumDataLevel = DataLevelEnum.Extended;
			// Saves may take a second update pass.
			mUpdatePass = UpdatePassEnum.DualPass;

		}
		
		/// <summary>
		/// A fixed display name, the same for every instance.
		/// </summary>
		public override string UserFriendlyClassName
		{
			 get 
			 {
				string mTableUserFriendlyName = "Report Section Fields";
				return mTableUserFriendlyName;
			 }
		}
		/// <summary>
		/// The cast unboxes the stored value, so anything other than a boxed Guid coming back from
		/// GetColumnValue throws InvalidCastException.
		/// </summary>
		public virtual System.Guid ReportSectionReportJoinReportFieldJoinGUID
		{
			get 
			{
				System.Guid results = (System.Guid)GetColumnValue(mcolReportSectionReportJoinReportFieldJoinGUID);
				return results;
			}
			 
			set
			{
				SetColumnValue(mcolReportSectionReportJoinReportFieldJoinGUID, value);
			}
		}
		
		/// <summary>
		/// Returns the ordinal for callers that index the DataSet directly. It refuses until
		/// GetOrdinals has set mGotOrdinals.
		/// </summary>
		public virtual int colReportSectionReportJoinReportFieldJoinGUID
		{
			get 
			{
				if (!mGotOrdinals) 
					throw new System.Exception("Column ReportSectionReportJoinReportFieldJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolReportSectionReportJoinReportFieldJoinGUID;
			}
		}
		public virtual System.Guid ReportSectionReportJoinGUID
		{
			get 
			{
				System.Guid results = (System.Guid)GetColumnValue(mcolReportSectionReportJoinGUID);
				return results;
			}
			 
			set
			{
				SetColumnValue(mcolReportSectionReportJoinGUID, value);
			}
		}
		
		public virtual int colReportSectionReportJoinGUID
		{
			get 
			{
				if (!mGotOrdinals) 
					throw new System.Exception("Column ReportSectionReportJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolReportSectionReportJoinGUID;
			}
		}
		/// <summary>
		/// The unboxing cast needs the column to hold a boxed int.
		/// </summary>
		public virtual int ReportFieldID
		{
			get 
			{
				int results = (int)GetColumnValue(mcolReportFieldID);
				return results;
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
				if (!mGotOrdinals) 
					throw new System.Exception("Column ReportFieldID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolReportFieldID;
			}
		}
		public virtual System.Guid UserAttributeGUID
		{
			get 
			{
				System.Guid results = (System.Guid)GetColumnValue(mcolUserAttributeGUID);
				return results;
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
				if (!mGotOrdinals) 
					throw new System.Exception("Column UserAttributeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolUserAttributeGUID;
			}
		}
		public virtual string HeaderDisplayName
		{
			get 
			{
				string results = (string)GetColumnValue(mcolHeaderDisplayName);
				return results;
			}
			 
			set
			{
				SetColumnValue(mcolHeaderDisplayName, value);
			}
		}
		
		public virtual int colHeaderDisplayName
		{
			get 
			{
				if (!mGotOrdinals) 
					throw new System.Exception("Column HeaderDisplayName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolHeaderDisplayName;
			}
		}
		/// <summary>
		/// The column stores millimetres. The getter multiplies by the factor for
		/// mLengthConversionUnit, and the setter divides by it. For example, with a factor of 0.1,
		/// a stored 250 reads back as 25, and setting 25 stores 250.
		/// </summary>
		public virtual double ReportFieldWidth
		{
			get 
			{
				if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw new Exception("_mm Conversion factor not set.");
				double results = (double)GetColumnValue(mcolReportFieldWidth_mm) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return results;
			}
			 
			set
			{
				// NaN and infinity are rejected before conversion, so they never reach the row.
				if (double.IsNaN(value) || double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				// Checked before dividing, so a zero factor raises this message instead of storing
				// an infinite value.
				if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw new Exception("_mm Conversion factor not set.");
				SetColumnValue(mcolReportFieldWidth_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}
		
		/// <summary>
		/// Returns the ordinal of the millimetre column itself, so reading it directly gives
		/// unconverted values.
		/// </summary>
		public virtual int colReportFieldWidth
		{
			get 
			{
				if (!mGotOrdinals) 
					throw new System.Exception("Column ReportFieldWidth not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolReportFieldWidth_mm;
			}
		}
		
		/// <summary>
		/// Write-only. The enum is narrowed to byte to match the byte parameter in GetDataAdapter,
		/// and no getter reads it back.
		/// </summary>
		public virtual MideRo.DataLayer.Gen.GEN_LengthUnit LengthDisplayUnitID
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
				if (!mGotOrdinals) 
					throw new System.Exception("Column LengthDisplayUnitID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolLengthDisplayUnitID;
			}
		}
		
		/// <summary>
		/// Write-only like the length unit, and stored as the byte the insert and update parameters
		/// expect.
		/// </summary>
		public virtual MideRo.DataLayer.Gen.GEN_WeightUnit WeightDisplayUnitID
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
				if (!mGotOrdinals) 
					throw new System.Exception("Column WeightDisplayUnitID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolWeightDisplayUnitID;
			}
		}
		/// <summary>
		/// Reads the value by unboxing it as an int.
		/// </summary>
		public virtual int DecimalPlaces
		{
			get 
			{
				int results = (int)GetColumnValue(mcolDecimalPlaces);
				return results;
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
				if (!mGotOrdinals) 
					throw new System.Exception("Column DecimalPlaces not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolDecimalPlaces;
			}
		}
		
		/// <summary>
		/// Write-only. The justification enum is stored as a byte, matching the byte parameter for
		/// FieldAlignmentID.
		/// </summary>
		public virtual MideRo.DataLayer.Gen.GEN_HorizontalJustification FieldAlignmentID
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
				if (!mGotOrdinals) 
					throw new System.Exception("Column FieldAlignmentID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolFieldAlignmentID;
			}
		}
		/// <summary>
		/// The ordinal of this column becomes mUniqueOrderColumn at the end of GetOrdinals.
		/// </summary>
		public virtual int FieldOrder
		{
			get 
			{
				int results = (int)GetColumnValue(mcolFieldOrder);
				return results;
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
				if (!mGotOrdinals) 
					throw new System.Exception("Column FieldOrder not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolFieldOrder;
			}
		}
		/// <summary>
		/// A separate integer from FieldOrder, and sent as its own parameter on insert and update.
		/// </summary>
		public virtual int FieldSortOrder
		{
			get 
			{
				int results = (int)GetColumnValue(mcolFieldSortOrder);
				return results;
			}
			 
			set
			{
				SetColumnValue(mcolFieldSortOrder, value);
			}
		}
		
		public virtual int colFieldSortOrder
		{
			get 
			{
				if (!mGotOrdinals) 
					throw new System.Exception("Column FieldSortOrder not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolFieldSortOrder;
			}
		}
		/// <summary>
		/// Sent as a string parameter of length 100 on insert and update.
		/// </summary>
		public virtual string ColumnFilter
		{
			get 
			{
				string results = (string)GetColumnValue(mcolColumnFilter);
				return results;
			}
			 
			set
			{
				SetColumnValue(mcolColumnFilter, value);
			}
		}
		
		public virtual int colColumnFilter
		{
			get 
			{
				if (!mGotOrdinals) 
					throw new System.Exception("Column ColumnFilter not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolColumnFilter;
			}
		}
		
		/// <summary>
		/// Unboxes a byte first and then converts it to the enum, so the column must hold a boxed
		/// byte. Boxed int or short values throw here.
		/// </summary>
		public virtual REP_ReportFieldDataType eReportFieldDataTypeID
		{
			get 
			{
				REP_ReportFieldDataType results = (REP_ReportFieldDataType)(byte)GetColumnValue(mcolReportFieldDataTypeID);
				return results;
			}
			
			set
			{
				SetColumnValue(mcolReportFieldDataTypeID, (byte)value);
			}
		}
		
		/// <summary>
		/// At DataLevel below Extended this may return -1 even though mGotOrdinals is true.
		/// </summary>
		public virtual int coleReportFieldDataTypeID
		{
			get 
			{
				if (!mGotOrdinals) 
					throw new System.Exception("Column eReportFieldDataTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolReportFieldDataTypeID;
			}
		}
		/// <summary>
		/// An extended column. GetDataAdapter adds no insert or update parameter for it, so setting
		/// it changes only the loaded row.
		/// </summary>
		public virtual string eReportFieldDisplayName
		{
			get 
			{
				string results = (string)GetColumnValue(mcolReportFieldDisplayName);
				return results;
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
				if (!mGotOrdinals) 
					throw new System.Exception("Column eReportFieldDisplayName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolReportFieldDisplayName;
			}
		}
		/// <summary>
		/// Also extended and read-only as far as the write commands go, since no parameter carries
		/// it.
		/// </summary>
		public virtual string eReportFieldTableName
		{
			get 
			{
				string results = (string)GetColumnValue(mcolReportFieldTableName);
				return results;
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
				if (!mGotOrdinals) 
					throw new System.Exception("Column eReportFieldTableName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolReportFieldTableName;
			}
		}
		/// <summary>
		/// The U1 attributes marshal the bool as a single byte when these accessors are called
		/// across interop.
		/// </summary>
		public virtual bool eDisplayImperialLength
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get 
			{
				bool results = (bool)GetColumnValue(mcolDisplayImperialLength);
				return results;
			}
			 
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				SetColumnValue(mcolDisplayImperialLength, value);
			}
		}
		
		/// <summary>
		/// May be -1 below the Extended level, like the other extended ordinals.
		/// </summary>
		public virtual int coleDisplayImperialLength
		{
			get 
			{
				if (!mGotOrdinals) 
					throw new System.Exception("Column eDisplayImperialLength not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolDisplayImperialLength;
			}
		}

		//******main select method*******
		/// <summary>
		/// Retrieves all section fields of the given report
		/// </summary>
		/// <param name="ReportGUID">Report whose section fields are loaded</param>
		/// <returns>Rowcount of the table</returns>
		public virtual int FillFromReport(System.Guid ReportGUID)
		{
			// Switches the adapter to the procedure that loads by report.
			_SetSelectCommand("REP_spReportSectionReportJoinReportFieldJoinGetAllFromReport");
			
			// The parameter is added to mDataAdapter.SelectCommand after _SetSelectCommand, so it
			// attaches to whichever command that call left in place.
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ReportGUID", ReportGUID);
			// Passes along Fill's return value unchanged.
			int results = Fill();
			GC.KeepAlive(this);
			return results;
		}
		//******end main select method*******		
	}
}
