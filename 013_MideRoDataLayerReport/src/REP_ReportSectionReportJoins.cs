/*
 * Wraps the rows that join reports to report sections, with their header, colour, font and
 * page-break settings, as a typed layer over the dataset, data adapter and connection inherited
 * from BelviNor. GetDataAdapter builds insert, update and delete stored-procedure commands, each
 * with a parameter per column plus the connection's UserGUID and a RowVersion timestamp.
 * GetOrdinals resolves every column's position in the first result table, and the typed properties
 * read and write row values through those positions. The fill methods choose a select procedure,
 * attach report keys as parameters and call the inherited Fill. The col properties throw until
 * GetOrdinals has set mGotOrdinals.
 */
using MideRo.DataLayer.Gen;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Linq;

namespace MideRo.DataLayer.Report
{
	#region Class REP_ReportSectionReportJoins
	
	/// <summary>
	/// All adapter, dataset and connection state is inherited. This class adds only the column
	/// ordinals, the command setup and the typed accessors over them.
	/// </summary>
	public class REP_ReportSectionReportJoins : BelviNor
	{
		/// <summary>
		/// Each field holds a column's index in mDataSet.Tables[0], set by GetOrdinals. Until then
		/// every field keeps the int default 0, so a value property used early would pass 0 to
		/// GetColumnValue.
		/// </summary>
		private int mcolReportSectionReportJoinGUID;
		private int mcolReportGUID;
		private int mcolReportSectionID;
		private int mcolIncludeSectionHeader;
		private int mcolRepeatSectionHeaderOptionID;
		private int mcolSuppressSectionHeaderIfBlank;
		private int mcolSectionForeColor;
		private int mcolSectionBackColor;
		private int mcolHeaderForeColor;
		private int mcolHeaderBackColor;
		private int mcolReportFontSize;
		private int mcolPageBreakOptionID;
		private int mcolReportFont;
		private int mcolAssemblyOptionID;
		
		/// <summary>
		/// Rebuilds the adapter from mConnection.Connection, then attaches the three write commands
		/// and their parameters. Parameter names are the same strings that GetOrdinals looks up as
		/// column names, so renaming a column means changing both places.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter iparam = null;
			
			// Assain References
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			
			// Set this classes variables
			mBaseSelectOneCommandText = string.Empty;
			// Only the array-select procedure is named, and mRetrieveDataAsArray is true. The
			// single-row and select-all texts are left empty, so reads go through the array path
			// or through the fill methods below, which set their own select command.
			mBaseSelectArrayCommandText = "REP_spReportSectionReportJoinGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
			
			// CREATE THE COMMAND OBJECTS FOR THE DATAADAPTER
			((System.Data.IDbDataAdapter)(mDataAdapter)).InsertCommand = mConnection.CreateCommand("REP_spReportSectionReportJoinAdd", "dbo.", mInsertCommandTimeout);
			((System.Data.IDbDataAdapter)(mDataAdapter)).UpdateCommand = mConnection.CreateCommand("REP_spReportSectionReportJoinUpdate", "dbo.", mUpdateCommandTimeout);
			((System.Data.IDbDataAdapter)(mDataAdapter)).DeleteCommand = mConnection.CreateCommand("REP_spReportSectionReportJoinDel", "dbo.", mDeleteCommandTimeout);

			// Set the names of the primary key columns
			mPKColumnName = "ReportSectionReportJoinGUID";

			// CREATE ANY PARAMETERS NEEDED FOR THE INSERT COMMAND
			iparam = null;
			// Insert parameters follow the column list. The two GUID keys come first, then the
			// section ID, flags, option bytes, colours and font settings.
			Utilities.AddParameterGuid(((System.Data.IDbDataAdapter)(mDataAdapter)).InsertCommand, "ReportSectionReportJoinGUID");
			Utilities.AddParameterGuid(((System.Data.IDbDataAdapter)(mDataAdapter)).InsertCommand, "ReportGUID");
			Utilities.AddParameterInt(((System.Data.IDbDataAdapter)(mDataAdapter)).InsertCommand, "ReportSectionID");
			Utilities.AddParameterBool(((System.Data.IDbDataAdapter)(mDataAdapter)).InsertCommand, "IncludeSectionHeader");
			Utilities.AddParameterByte(((System.Data.IDbDataAdapter)(mDataAdapter)).InsertCommand, "RepeatSectionHeaderOptionID");
			Utilities.AddParameterBool(((System.Data.IDbDataAdapter)(mDataAdapter)).InsertCommand, "SuppressSectionHeaderIfBlank");
			// The four colour strings and ReportFont are declared with a size of 100.
			Utilities.AddParameterString(((System.Data.IDbDataAdapter)(mDataAdapter)).InsertCommand, "SectionForeColor", 100);
			Utilities.AddParameterString(((System.Data.IDbDataAdapter)(mDataAdapter)).InsertCommand, "SectionBackColor", 100);
			Utilities.AddParameterString(((System.Data.IDbDataAdapter)(mDataAdapter)).InsertCommand, "HeaderForeColor", 100);
			Utilities.AddParameterString(((System.Data.IDbDataAdapter)(mDataAdapter)).InsertCommand, "HeaderBackColor", 100);
			Utilities.AddParameterFloat(((System.Data.IDbDataAdapter)(mDataAdapter)).InsertCommand, "ReportFontSize");
			Utilities.AddParameterByte(((System.Data.IDbDataAdapter)(mDataAdapter)).InsertCommand, "PageBreakOptionID");
			Utilities.AddParameterString(((System.Data.IDbDataAdapter)(mDataAdapter)).InsertCommand, "ReportFont", 100);
			Utilities.AddParameterByte(((System.Data.IDbDataAdapter)(mDataAdapter)).InsertCommand, "AssemblyOptionID");
			
			// CREATE ANY PARAMETERS NEEDED FOR THE UPDATE COMMAND
			Utilities.AddParameterGuid(((System.Data.IDbDataAdapter)(mDataAdapter)).UpdateCommand, "ReportSectionReportJoinGUID");
			// Update takes the same column parameters as insert. A column added to one command
			// should be added to the other, and to GetOrdinals, or the two writes will store
			// different sets of columns.
			Utilities.AddParameterGuid(((System.Data.IDbDataAdapter)(mDataAdapter)).UpdateCommand, "ReportGUID");
			Utilities.AddParameterInt(((System.Data.IDbDataAdapter)(mDataAdapter)).UpdateCommand, "ReportSectionID");
			Utilities.AddParameterBool(((System.Data.IDbDataAdapter)(mDataAdapter)).UpdateCommand, "IncludeSectionHeader");
			Utilities.AddParameterByte(((System.Data.IDbDataAdapter)(mDataAdapter)).UpdateCommand, "RepeatSectionHeaderOptionID");
			Utilities.AddParameterBool(((System.Data.IDbDataAdapter)(mDataAdapter)).UpdateCommand, "SuppressSectionHeaderIfBlank");
			Utilities.AddParameterString(((System.Data.IDbDataAdapter)(mDataAdapter)).UpdateCommand, "SectionForeColor", 100);
			Utilities.AddParameterString(((System.Data.IDbDataAdapter)(mDataAdapter)).UpdateCommand, "SectionBackColor", 100);
			Utilities.AddParameterString(((System.Data.IDbDataAdapter)(mDataAdapter)).UpdateCommand, "HeaderForeColor", 100);
			Utilities.AddParameterString(((System.Data.IDbDataAdapter)(mDataAdapter)).UpdateCommand, "HeaderBackColor", 100);
			Utilities.AddParameterFloat(((System.Data.IDbDataAdapter)(mDataAdapter)).UpdateCommand, "ReportFontSize");
			Utilities.AddParameterByte(((System.Data.IDbDataAdapter)(mDataAdapter)).UpdateCommand, "PageBreakOptionID");
			Utilities.AddParameterString(((System.Data.IDbDataAdapter)(mDataAdapter)).UpdateCommand, "ReportFont", 100);
			Utilities.AddParameterByte(((System.Data.IDbDataAdapter)(mDataAdapter)).UpdateCommand, "AssemblyOptionID");
			
			// CREATE ANY PARAMETERS NEEDED FOR THE DELETE COMMAND
			Utilities.AddParameterGuid(((System.Data.IDbDataAdapter)(mDataAdapter)).DeleteCommand, "ReportSectionReportJoinGUID");
			
			// INSERT SPECIAL VALUES BACK INTO THE DATABASE
			// UserGUID
			Utilities.AddParameterGuidVal(((System.Data.IDbDataAdapter)(mDataAdapter)).InsertCommand, "UserGUID", Connection.UserGUID);

			// Timestamp
			iparam = Utilities.AddParameterTimestamp(((System.Data.IDbDataAdapter)(mDataAdapter)).InsertCommand, "RowVersion");
			// Get back the timestamp value for SQL Server Versions that do not support OUTPUT on their inserts or updates
			iparam.Direction = ParameterDirection.Output;

			// UserGUID
			Utilities.AddParameterGuidVal(((System.Data.IDbDataAdapter)(mDataAdapter)).UpdateCommand, "UserGUID", Connection.UserGUID);

			// UserGUID
			Utilities.AddParameterGuidVal(((System.Data.IDbDataAdapter)(mDataAdapter)).DeleteCommand, "UserGUID", Connection.UserGUID);
			

			
			// Timestamp input
			iparam = Utilities.AddParameterTimestamp(((System.Data.IDbDataAdapter)(mDataAdapter)).UpdateCommand, "RowVersion");
			// InputOutput sends the row's current RowVersion to the update procedure and takes
			// back the new one. Insert only reads it back (Output), because a new row has no prior
			// version.
			iparam.Direction = ParameterDirection.InputOutput;
			
			// Delete gets a RowVersion parameter too, but its direction is left as
			// AddParameterTimestamp sets it. Nothing is read back, since the row goes away.
			Utilities.AddParameterTimestamp(((System.Data.IDbDataAdapter)(mDataAdapter)).DeleteCommand, "RowVersion");
			// GC.KeepAlive keeps this instance reachable until this point while its adapter and
			// commands are still being set up.
			GC.KeepAlive(this);
			// END COMMAND OBJECTS FOR THE DATAADAPTER
		}
		
		/// <summary>
		/// Looks up each column by name in the first table of mDataSet, stores its index, and
		/// registers the index in mUpdatableColumnOrdinals. It stops at the first missing column.
		/// </summary>
		public override void GetOrdinals()
		{
			mcolReportSectionReportJoinGUID = mDataSet.Tables[0].Columns.IndexOf("ReportSectionReportJoinGUID");
			// IndexOf returns -1 for a column the procedure did not return. The exception names
			// both the column and the runtime class, for example "Column
			// ReportSectionReportJoinGUID not being returned to dataset
			// REP_ReportSectionReportJoins".
			if (mcolReportSectionReportJoinGUID == -1) { throw new System.Exception("Column ReportSectionReportJoinGUID not being returned to dataset " + this.GetType().Name); }
			// The Contains check means calling GetOrdinals again, such as after another fill, does
			// not add the same ordinal to mUpdatableColumnOrdinals twice.
			if (!mUpdatableColumnOrdinals.Contains(mcolReportSectionReportJoinGUID)) { mUpdatableColumnOrdinals.Add(mcolReportSectionReportJoinGUID); }
			// The join GUID's ordinal also becomes mcolPrimaryKey, matching mPKColumnName and the
			// key parameter of the delete command.
			mcolPrimaryKey = mcolReportSectionReportJoinGUID;
			// Check to see if my special columns are being returned by the stored procedure.  Return error if not.
			mcolReportGUID = mDataSet.Tables[0].Columns.IndexOf("ReportGUID");
			if (mcolReportGUID == -1) { throw new System.Exception("Column ReportGUID not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolReportGUID)) { mUpdatableColumnOrdinals.Add(mcolReportGUID); }
			mcolReportSectionID = mDataSet.Tables[0].Columns.IndexOf("ReportSectionID");
			if (mcolReportSectionID == -1) { throw new System.Exception("Column ReportSectionID not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolReportSectionID)) { mUpdatableColumnOrdinals.Add(mcolReportSectionID); }
			mcolIncludeSectionHeader = mDataSet.Tables[0].Columns.IndexOf("IncludeSectionHeader");
			if (mcolIncludeSectionHeader == -1) { throw new System.Exception("Column IncludeSectionHeader not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolIncludeSectionHeader)) { mUpdatableColumnOrdinals.Add(mcolIncludeSectionHeader); }
			// AssemblyOptionID is resolved out of declaration order. This is harmless, because
			// each column is found by name and not by position.
			mcolAssemblyOptionID = mDataSet.Tables[0].Columns.IndexOf("AssemblyOptionID");
			if (mcolAssemblyOptionID == -1) { throw new System.Exception("Column AssemblyOptionID not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolAssemblyOptionID)) { mUpdatableColumnOrdinals.Add(mcolAssemblyOptionID); }
			mcolRepeatSectionHeaderOptionID = mDataSet.Tables[0].Columns.IndexOf("RepeatSectionHeaderOptionID");
			if (mcolRepeatSectionHeaderOptionID == -1) { throw new System.Exception("Column RepeatSectionHeaderOptionID not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolRepeatSectionHeaderOptionID)) { mUpdatableColumnOrdinals.Add(mcolRepeatSectionHeaderOptionID); }
			mcolSuppressSectionHeaderIfBlank = mDataSet.Tables[0].Columns.IndexOf("SuppressSectionHeaderIfBlank");
			if (mcolSuppressSectionHeaderIfBlank == -1) { throw new System.Exception("Column SuppressSectionHeaderIfBlank not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolSuppressSectionHeaderIfBlank)) { mUpdatableColumnOrdinals.Add(mcolSuppressSectionHeaderIfBlank); }
			mcolSectionForeColor = mDataSet.Tables[0].Columns.IndexOf("SectionForeColor");
			if (mcolSectionForeColor == -1) { throw new System.Exception("Column SectionForeColor not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolSectionForeColor)) { mUpdatableColumnOrdinals.Add(mcolSectionForeColor); }
			mcolSectionBackColor = mDataSet.Tables[0].Columns.IndexOf("SectionBackColor");
			if (mcolSectionBackColor == -1) { throw new System.Exception("Column SectionBackColor not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolSectionBackColor)) { mUpdatableColumnOrdinals.Add(mcolSectionBackColor); }
			mcolHeaderForeColor = mDataSet.Tables[0].Columns.IndexOf("HeaderForeColor");
			if (mcolHeaderForeColor == -1) { throw new System.Exception("Column HeaderForeColor not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolHeaderForeColor)) { mUpdatableColumnOrdinals.Add(mcolHeaderForeColor); }
			mcolHeaderBackColor = mDataSet.Tables[0].Columns.IndexOf("HeaderBackColor");
			if (mcolHeaderBackColor == -1) { throw new System.Exception("Column HeaderBackColor not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolHeaderBackColor)) { mUpdatableColumnOrdinals.Add(mcolHeaderBackColor); }
			mcolReportFontSize = mDataSet.Tables[0].Columns.IndexOf("ReportFontSize");
			if (mcolReportFontSize == -1) { throw new System.Exception("Column ReportFontSize not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolReportFontSize)) { mUpdatableColumnOrdinals.Add(mcolReportFontSize); }
			mcolPageBreakOptionID = mDataSet.Tables[0].Columns.IndexOf("PageBreakOptionID");
			if (mcolPageBreakOptionID == -1) { throw new System.Exception("Column PageBreakOptionID not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolPageBreakOptionID)) { mUpdatableColumnOrdinals.Add(mcolPageBreakOptionID); }
			mcolReportFont = mDataSet.Tables[0].Columns.IndexOf("ReportFont");
			if (mcolReportFont == -1) { throw new System.Exception("Column ReportFont not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolReportFont)) { mUpdatableColumnOrdinals.Add(mcolReportFont); }

			// The flag is set only after every lookup succeeds. If any column is missing, the
			// throw above leaves mGotOrdinals unchanged, and the col properties keep refusing.
			mGotOrdinals = true;
		}
		
		#region "Changed Columns"

		/// <summary>
		/// Unwraps the other wrapper's DataSet and passes it, with the refresh method, to the
		/// inherited merge, so callers can merge two typed wrappers directly.
		/// </summary>
		public virtual void MergeDataset(REP_ReportSectionReportJoins ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		#endregion
		
		/// <summary>
		/// Does no setup itself. Commands are built in GetDataAdapter and ordinals in GetOrdinals.
		/// </summary>
		public REP_ReportSectionReportJoins()
		{
		}
		
		#region "Properties"
	
		public override string UserFriendlyClassName
		{
			get
			{
				// A fixed display name for this class. It does not depend on any row data.
				const string ClassName = "Report Included Sections";
				return ClassName;
			}
		}

		public virtual System.Guid ReportSectionReportJoinGUID
		{
			get
			{
				// The getter casts the boxed column value straight to Guid, so the cell is
				// expected to hold a Guid value.
				System.Guid returnValue = (System.Guid)GetColumnValue(mcolReportSectionReportJoinGUID);
				return returnValue;
			}
			set { SetColumnValue(mcolReportSectionReportJoinGUID, value); }
		}
		
		public virtual int colReportSectionReportJoinGUID
		{
			get
			{
				// Guards every col property the same way. The ordinal is meaningless before
				// GetOrdinals, so the property throws with a message pointing to Fill() rather
				// than returning the default 0.
				if (!mGotOrdinals) { throw new System.Exception("Column ReportSectionReportJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this);
				return mcolReportSectionReportJoinGUID;
			}
		}
		
		public virtual System.Guid ReportGUID
		{
			get
			{
				System.Guid returnValue = (System.Guid)GetColumnValue(mcolReportGUID);
				return returnValue;
			}
			set { SetColumnValue(mcolReportGUID, value); }
		}
		
		public virtual int colReportGUID
		{
			get
			{
				if (!mGotOrdinals) { throw new System.Exception("Column ReportGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this);
				return mcolReportGUID;
			}
		}
		
		public virtual int ReportSectionID
		{
			get
			{
				int returnValue = (int)GetColumnValue(mcolReportSectionID);
				return returnValue;
			}
			set { SetColumnValue(mcolReportSectionID, value); }
		}
		
		public virtual int colReportSectionID
		{
			get
			{
				if (!mGotOrdinals) { throw new System.Exception("Column ReportSectionID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this);
				return mcolReportSectionID;
			}
		}
		
		public virtual bool IncludeSectionHeader
		{
			get
			{
				bool returnValue = (bool)GetColumnValue(mcolIncludeSectionHeader);
				return returnValue;
			}
			set { SetColumnValue(mcolIncludeSectionHeader, value); }
		}
		
		public virtual int colIncludeSectionHeader
		{
			get
			{
				if (!mGotOrdinals) { throw new System.Exception("Column IncludeSectionHeader not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this);
				return mcolIncludeSectionHeader;
			}
		}
		
		public virtual REP_RepeatHeader RepeatSectionHeaderOptionID
		{
			get
			{
				// The column holds a byte, matching the AddParameterByte parameter. The getter
				// unboxes it as byte first and then converts it to REP_RepeatHeader.
				REP_RepeatHeader returnValue = (REP_RepeatHeader)(byte)GetColumnValue(mcolRepeatSectionHeaderOptionID);
				return returnValue;
			}
			// The setter casts the enum back to byte, so the cell keeps the same type the getter
			// unboxes and the update command sends.
			set { SetColumnValue(mcolRepeatSectionHeaderOptionID, (byte)value); }
		}
		
		public virtual int colRepeatSectionHeaderOptionID
		{
			get
			{
				if (!mGotOrdinals) { throw new System.Exception("Column RepeatSectionHeaderOptionID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this);
				return mcolRepeatSectionHeaderOptionID;
			}
		}
		
		public virtual bool SuppressSectionHeaderIfBlank
		{
			get
			{
				bool returnValue = (bool)GetColumnValue(mcolSuppressSectionHeaderIfBlank);
				return returnValue;
			}
			set { SetColumnValue(mcolSuppressSectionHeaderIfBlank, value); }
		}
		
		public virtual int colSuppressSectionHeaderIfBlank
		{
			get
			{
				if (!mGotOrdinals) { throw new System.Exception("Column SuppressSectionHeaderIfBlank not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this);
				return mcolSuppressSectionHeaderIfBlank;
			}
		}
		
		public virtual string SectionForeColor
		{
			get
			{
				string returnValue = (string)GetColumnValue(mcolSectionForeColor);
				return returnValue;
			}
			set { SetColumnValue(mcolSectionForeColor, value); }
		}
		
		public virtual int colSectionForeColor
		{
			get
			{
				if (!mGotOrdinals) { throw new System.Exception("Column SectionForeColor not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this);
				return mcolSectionForeColor;
			}
		}
		
		public virtual string SectionBackColor
		{
			get
			{
				string returnValue = (string)GetColumnValue(mcolSectionBackColor);
				return returnValue;
			}
			set { SetColumnValue(mcolSectionBackColor, value); }
		}
		
		public virtual int colSectionBackColor
		{
			get
			{
				if (!mGotOrdinals) { throw new System.Exception("Column SectionBackColor not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this);
				return mcolSectionBackColor;
			}
		}
		
		public virtual string HeaderForeColor
		{
			get
			{
				string returnValue = (string)GetColumnValue(mcolHeaderForeColor);
				return returnValue;
			}
			set { SetColumnValue(mcolHeaderForeColor, value); }
		}
		
		public virtual int colHeaderForeColor
		{
			get
			{
				if (!mGotOrdinals) { throw new System.Exception("Column HeaderForeColor not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this);
				return mcolHeaderForeColor;
			}
		}
		
		public virtual string HeaderBackColor
		{
			get
			{
				string returnValue = (string)GetColumnValue(mcolHeaderBackColor);
				return returnValue;
			}
			set { SetColumnValue(mcolHeaderBackColor, value); }
		}
		
		public virtual int colHeaderBackColor
		{
			get
			{
				if (!mGotOrdinals) { throw new System.Exception("Column HeaderBackColor not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this);
				return mcolHeaderBackColor;
			}
		}
		
		public virtual double ReportFontSize
		{
			get
			{
				// The getter reads the font size as double, while the write commands declare it
				// through AddParameterFloat.
				double returnValue = (double)GetColumnValue(mcolReportFontSize);
				return returnValue;
			}
			set { SetColumnValue(mcolReportFontSize, value); }
		}
		
		public virtual int colReportFontSize
		{
			get
			{
				if (!mGotOrdinals) { throw new System.Exception("Column ReportFontSize not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this);
				return mcolReportFontSize;
			}
		}
		
		public virtual REP_PageBreak PageBreakOptionID
		{
			get
			{
				// Same byte-then-enum conversion as RepeatSectionHeaderOptionID, here to
				// REP_PageBreak.
				REP_PageBreak returnValue = (REP_PageBreak)(byte)GetColumnValue(mcolPageBreakOptionID);
				return returnValue;
			}
			set { SetColumnValue(mcolPageBreakOptionID, (byte)value); }
		}
		
		public virtual int colPageBreakOptionID
		{
			get
			{
				if (!mGotOrdinals) { throw new System.Exception("Column PageBreakOptionID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this);
				return mcolPageBreakOptionID;
			}
		}
		
		public virtual string ReportFont
		{
			get
			{
				string returnValue = (string)GetColumnValue(mcolReportFont);
				return returnValue;
			}
			set { SetColumnValue(mcolReportFont, value); }
		}
		
		public virtual int colReportFont
		{
			get
			{
				if (!mGotOrdinals) { throw new System.Exception("Column ReportFont not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this);
				return mcolReportFont;
			}
		}
		
		public virtual GEN_AssemblyOptions AssemblyOptionID
		{
			// Stores GEN_AssemblyOptions as its byte value, matching the byte parameter on the
			// insert and update commands.
			set { SetColumnValue(mcolAssemblyOptionID, (byte)value); }
		}
		
		public virtual int colAssemblyOptionID
		{
			get
			{
				if (!mGotOrdinals) { throw new System.Exception("Column AssemblyOptionID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this);
				return mcolAssemblyOptionID;
			}
		}

		#endregion
		
		/// <summary>
		/// Passes pks to the IEnumerable overload and returns its row count.
		/// </summary>
		public virtual int FillFromReports(global::System.Guid[] pks, int size)
		{
			int returnValue = FillFromReports(pks);
			return returnValue;
		}
		
		/// <summary>
		/// Loads every join row for the given report GUIDs through
		/// REP_spReportSectionReportJoinGetAllFromReports. The keys are sent either as a
		/// table-valued parameter or as one delimited string, depending on mRetrieveDataUsingTVP.
		/// </summary>
		public virtual int FillFromReports(IEnumerable<System.Guid> pks)
		{
			int returnValue;
			System.Data.DataTable dt = null;
			string csv = null;

			// Assign the default select command to be used for this subroutine
			base._SetSelectCommand("REP_spReportSectionReportJoinGetAllFromReports");
			
			// Eliminate any duplicate values in the parameter collection
			if (pks != null) { pks = pks.Distinct(); }
			
			// Either way the parameter is named "PKs". For keys {A, A, B}, Distinct has already
			// reduced them to {A, B}, so the procedure receives two keys.
			if (mRetrieveDataUsingTVP)
			{
				// Convert the array to distinct values
				dt = Utilities.arr_to_distinct_tvp(pks);
				
				// Check to see if we should just skip this work because we believe a recursive call with stop our work.
				if (mMaxPrevFill >= (int)DataLevel && dt.Rows.Count == 0)
				{
					// An empty key set combined with mMaxPrevFill at or above DataLevel means
					// there is nothing new to load. QueueNextFill is cleared and 0 is returned
					// without running a query.
					QueueNextFill = false;
					return 0;
				}

				// Create the Parameters and append them to the DataAdapter.
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
			}
			else
			{
				// Convert the array to one long delimited string
				csv = Utilities.arr_to_csv(pks);
				
				// Check to see if we should just skip this work because we believe a recursive call with stop our work.
				if (mMaxPrevFill >= (int)DataLevel && csv.Length == 0)
				{
					// The same early exit for the text path, where an empty key set shows up as a
					// csv of length 0.
					QueueNextFill = false;
					return 0;
				}

				// Create the Parameters and append them to the DataAdapter.
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
			}
			
			// Load the dataset and return the number of rows in the dataset.
			GC.KeepAlive(this);
			// Runs the inherited Fill with the select command and "PKs" parameter prepared above,
			// and returns its row count.
			returnValue = Fill();
			return returnValue;
		}
		/// <summary>
		/// Convenience for one report. It wraps the GUID and reuses FillFromReports, so the
		/// duplicate removal and the early exit apply to it too.
		/// </summary>
		public virtual int FillFromReport(System.Guid ReportGUID)
		{
			System.Guid[] pks = null;
			
			// A one-element array, for example {R}, which becomes a single key in the "PKs"
			// parameter.
			pks = new System.Guid[1];
			pks[0] = ReportGUID;
			
			GC.KeepAlive(this);
			int returnValue = FillFromReports(pks);
			return returnValue;
			

		}
		/// <summary>
		/// Uses REP_spReportSectionReportJoinGetAllTopLevelSubReportsFromReport with a single
		/// ReportGUID parameter. Unlike FillFromReports, it has no key list and no early exit, so
		/// it always calls Fill.
		/// </summary>
		public virtual int FillTopLevelSubReports(System.Guid ReportGUID)
		{
			int returnValue;
			// Assign the default select command to be used for this subroutine
			base._SetSelectCommand("REP_spReportSectionReportJoinGetAllTopLevelSubReportsFromReport");

			// Create the Parameters and append them to the DataAdapter.
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ReportGUID", ReportGUID);
			
			// Load the dataset and return the number of rows in the dataset.
			GC.KeepAlive(this);
			// Fills through the select command set just above and returns the number of rows
			// loaded.
			returnValue = Fill();
			return returnValue;
		}
		
	}
	#endregion
}
