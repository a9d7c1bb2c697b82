/*
 * Wraps a table of report definitions, giving typed access to its row values. GetDataAdapter binds
 * stored procedures for reading an array of rows, inserting, updating and deleting, and builds
 * their parameter lists. GetOrdinals runs once a dataset is present: it finds each column's index
 * in the first table, throws if a required column is missing, and sets the flag that unlocks the
 * col* ordinal getters. The typed properties read and write through those ordinals, and the margin
 * properties convert between millimetres and the current length unit. FillFromReportType swaps in
 * a filtered select procedure before filling.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;


namespace MideRo.DataLayer.Report
{
	/// <summary>
	/// Adds the report-specific columns, commands and conversions to the shared dataset base. The
	/// base supplies the connection, adapter, dataset, data level and the column get and set
	/// helpers used here.
	/// </summary>
	public class REP_Reports : BelviNor
	{
		/// <summary>
		/// Builds the data adapter and its three write commands on the current connection. It also
		/// records which procedure serves reads and which column is the primary key, so it must run
		/// before any fill or save.
		/// </summary>
		public override void GetDataAdapter()
		{
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			// Only the array select procedure is named; the single-row and all-rows texts are left
			// empty. mRetrieveDataAsArray then marks the array path as the one to read through.
			mBaseSelectOneCommandText = String.Empty;
			mBaseSelectArrayCommandText = "REP_spReportGetArray";
			mBaseSelectAllCommandText = String.Empty;
			mRetrieveDataAsArray = true;
			
			// Each write command gets the "dbo." schema prefix and its own timeout field, so
			// insert, update and delete timeouts can be tuned separately.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("REP_spReportAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("REP_spReportUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("REP_spReportDel", "dbo.", mDeleteCommandTimeout);


			// The insert and update parameter lists below follow the same order, one parameter per
			// table column, with the key first. A column added to the table needs a matching
			// parameter in both lists and a matching ordinal in GetOrdinals.
			mPKColumnName = "ReportGUID" ;
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ReportGUID");
			// The sizes 100 and 255 set the declared string parameter lengths for the name and the
			// title.
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "ReportName", 100);
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, "ReportTypeID");
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "ReportTitle", 255);
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, "PaperSizeID");
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, "PaperOrientationID");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IncludePageHeader");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "DisplayImperialLength");
			// The four margin parameters carry the raw millimetre values held in the _mm columns.
			// Unit conversion happens only in the margin properties, never here.
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "TopMargin_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "BottomMargin_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "LeftMargin_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "RightMargin_mm");
			
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ReportGUID");
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "ReportName", 100);
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "ReportTypeID");
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "ReportTitle", 255);
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "PaperSizeID");
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "PaperOrientationID");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IncludePageHeader");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "DisplayImperialLength");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "TopMargin_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "BottomMargin_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "LeftMargin_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "RightMargin_mm");
			
			// Delete needs only the key, the user and the row version; the descriptive columns are
			// not sent.
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "ReportGUID");
			// UserGUID is bound as a fixed value taken from the connection while the adapter is
			// built. A user change after this call does not reach commands that were already
			// built.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID",   Connection.UserGUID);
			// On insert, RowVersion is output-only, so the new row's version comes back from the
			// procedure into the parameter.
			IDataParameter RowVersionInsertParam = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			RowVersionInsertParam.Direction = ParameterDirection.Output;
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID",   Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID",   Connection.UserGUID);
			// On update, RowVersion is InputOutput: the procedure receives the version the row was
			// read with and can hand back the version after the write.
			IDataParameter RowVersionUpdateParam = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			RowVersionUpdateParam.Direction = ParameterDirection.InputOutput;
			// The delete command's RowVersion keeps the default input direction and only carries
			// the row's current version to the procedure.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");


			// Keeps this object reachable until the adapter setup above has finished.
			GC.KeepAlive(this);
		}
		
		/// <summary>
		/// Looks up each column's ordinal in table 0 of the loaded dataset. Each required column
		/// throws with the class name if it is absent, which fails fast when a procedure stops
		/// returning a column. The method must run after the dataset has a table, and it sets
		/// mGotOrdinals once every column resolves.
		/// </summary>
		public override void GetOrdinals()
		{
			mcolReportGUID	 = mDataSet.Tables[0].Columns.IndexOf("ReportGUID");
			if(mcolReportGUID == -1)
			{
				String nameofclass = this.GetType().Name;
				throw new Exception("Column ReportGUID not being returned to dataset " + nameofclass);
			}
			// The Contains check keeps the updatable list free of duplicates when GetOrdinals runs
			// again after a later fill.
			if(!mUpdatableColumnOrdinals.Contains(mcolReportGUID)){mUpdatableColumnOrdinals.Add(mcolReportGUID);}
			// The key ordinal is stored twice: in mcolReportGUID for the typed property and in
			// mcolPrimaryKey for the base class.
			mcolPrimaryKey = mcolReportGUID;
			
			mcolReportName	 = mDataSet.Tables[0].Columns.IndexOf("ReportName");
			if(mcolReportName == -1)
			{
				String nameofclass = this.GetType().Name;
				throw new Exception("Column ReportName not being returned to dataset " + nameofclass);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolReportName)){mUpdatableColumnOrdinals.Add(mcolReportName);}
			
			mcolReportTypeID	 = mDataSet.Tables[0].Columns.IndexOf("ReportTypeID");
			if(mcolReportTypeID == -1)
			{
				String nameofclass = this.GetType().Name;
				throw new Exception("Column ReportTypeID not being returned to dataset " + nameofclass);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolReportTypeID)){mUpdatableColumnOrdinals.Add(mcolReportTypeID);}
			
			mcolReportTitle	 = mDataSet.Tables[0].Columns.IndexOf("ReportTitle");
			if(mcolReportTitle == -1)
			{
				String nameofclass = this.GetType().Name;
				throw new Exception("Column ReportTitle not being returned to dataset " + nameofclass);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolReportTitle)){mUpdatableColumnOrdinals.Add(mcolReportTitle);}
			
			mcolPaperSizeID	 = mDataSet.Tables[0].Columns.IndexOf("PaperSizeID");
			if(mcolPaperSizeID == -1)
			{
				String nameofclass = this.GetType().Name;
				throw new Exception("Column PaperSizeID not being returned to dataset " + nameofclass);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolPaperSizeID)){mUpdatableColumnOrdinals.Add(mcolPaperSizeID);}
			
			mcolPaperOrientationID	 = mDataSet.Tables[0].Columns.IndexOf("PaperOrientationID");
			if(mcolPaperOrientationID == -1)
			{
				String nameofclass = this.GetType().Name;
				throw new Exception("Column PaperOrientationID not being returned to dataset " + nameofclass);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolPaperOrientationID)){mUpdatableColumnOrdinals.Add(mcolPaperOrientationID);}
			
			mcolIncludePageHeader	 = mDataSet.Tables[0].Columns.IndexOf("IncludePageHeader");
			if(mcolIncludePageHeader == -1)
			{
				String nameofclass = this.GetType().Name;
				throw new Exception("Column IncludePageHeader not being returned to dataset " + nameofclass);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolIncludePageHeader)){mUpdatableColumnOrdinals.Add(mcolIncludePageHeader);}
			
			mcolDisplayImperialLength	 = mDataSet.Tables[0].Columns.IndexOf("DisplayImperialLength");
			if(mcolDisplayImperialLength == -1)
			{
				String nameofclass = this.GetType().Name;
				throw new Exception("Column DisplayImperialLength not being returned to dataset " + nameofclass);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolDisplayImperialLength)){mUpdatableColumnOrdinals.Add(mcolDisplayImperialLength);}
			
			mcolTopMargin_mm	 = mDataSet.Tables[0].Columns.IndexOf("TopMargin_mm");
			if(mcolTopMargin_mm == -1)
			{
				String nameofclass = this.GetType().Name;
				throw new Exception("Column TopMargin_mm not being returned to dataset " + nameofclass);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolTopMargin_mm)){mUpdatableColumnOrdinals.Add(mcolTopMargin_mm);}
			
			mcolBottomMargin_mm	 = mDataSet.Tables[0].Columns.IndexOf("BottomMargin_mm");
			if(mcolBottomMargin_mm == -1)
			{
				String nameofclass = this.GetType().Name;
				throw new Exception("Column BottomMargin_mm not being returned to dataset " + nameofclass);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolBottomMargin_mm)){mUpdatableColumnOrdinals.Add(mcolBottomMargin_mm);}
			
			mcolLeftMargin_mm	 = mDataSet.Tables[0].Columns.IndexOf("LeftMargin_mm");
			if(mcolLeftMargin_mm == -1)
			{
				String nameofclass = this.GetType().Name;
				throw new Exception("Column LeftMargin_mm not being returned to dataset " + nameofclass);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolLeftMargin_mm)){mUpdatableColumnOrdinals.Add(mcolLeftMargin_mm);}
			
			mcolRightMargin_mm	 = mDataSet.Tables[0].Columns.IndexOf("RightMargin_mm");
			if(mcolRightMargin_mm == -1)
			{
				String nameofclass = this.GetType().Name;
				throw new Exception("Column RightMargin_mm not being returned to dataset " + nameofclass);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolRightMargin_mm)){mUpdatableColumnOrdinals.Add(mcolRightMargin_mm);}
			
			
			mcolModuleID	=	mDataSet.Tables[0].Columns.IndexOf("ModuleID");
			// ModuleID and SourceTypeID are required only when the data level is Extended or
			// higher. At lower levels they may be missing and their ordinal stays at -1.
			if(DataLevel >= DataLevelEnum.Extended && mcolModuleID == -1)
			{
				String nameofclass = this.GetType().Name;
				throw new Exception("Column ModuleID not being returned to dataset " + nameofclass);
			}
			// When a lower data level leaves the column out, its ordinal is -1, and -1 is the
			// value recorded in the extended list.
			if(!mExtendedColumnOrdinals.Contains(mcolModuleID)){mExtendedColumnOrdinals.Add(mcolModuleID);}
			mcolSourceTypeID	=	mDataSet.Tables[0].Columns.IndexOf("SourceTypeID");
			if(DataLevel >= DataLevelEnum.Extended && mcolSourceTypeID == -1)
			{
				String nameofclass = this.GetType().Name;
				throw new Exception("Column SourceTypeID not being returned to dataset " + nameofclass);
			}
			if(!mExtendedColumnOrdinals.Contains(mcolSourceTypeID)){mExtendedColumnOrdinals.Add(mcolSourceTypeID);}
			
			// Reached only when no required column is missing. Each col* getter checks this flag
			// before it returns an ordinal.
			mGotOrdinals = true;
		}

		#region custom code

		#region constructor
		
		/// <summary>
		/// Runs the base constructor first and then caps the data level.
		/// </summary>
		public REP_Reports() : base()
		{
			// Extended is the highest data level this set allows, and it is also the level at
			// which the extended columns become required.
			mMaximumDataLevel = DataLevelEnum.Extended;
		}
		
		#endregion


		#region custom methods

		#endregion

		#region merge ins
		
		/// <summary>
		/// Merges another instance of this class by passing its inner DataSet to the base merge,
		/// with the given refresh method. A null ds throws a NullReferenceException before the base
		/// merge is reached.
		/// </summary>
		public virtual void MergeDataset(REP_Reports ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		#endregion

		#region custom properties

		/// <summary>
		/// Fixed display name for this dataset type, used wherever the base class shows a readable
		/// name.
		/// </summary>
		public override String UserFriendlyClassName
		{
			get{
				String ret = "Report Definitions";
				return ret;
			}
		}
		#endregion

		#region custom column management
		#endregion (custom column management)

		#endregion (custom code)


		#region column properties

		//start column ReportGUID property:guid
        public virtual Guid ReportGUID
        {
            // The cast unboxes what GetColumnValue returns, so the stored value must be a boxed
            // Guid for the read to succeed.
            get
            {
                Guid ret = (Guid)GetColumnValue(mcolReportGUID);
                return ret;
            }
            set
            {
                SetColumnValue(mcolReportGUID, value);
            }
        }

		//start column ReportGUID property:guid
		public virtual int colReportGUID
		{
            // Each col* getter throws until GetOrdinals has set mGotOrdinals, so ordinals are
            // never handed out before a fill. After that it returns the cached index unchanged.
            get
            {
                if (mGotOrdinals == false)
                {
                    String gate = ". Must call Fill() first!";
                    String nameofclass = this.GetType().Name;
                    throw new Exception("Column ReportGUID not in dataset " + nameofclass + gate);
                }
                int ret;
                ret = mcolReportGUID;
                GC.KeepAlive(this);
                return ret;
            }
		}
        //start column ReportName property:string
        public virtual String ReportName
        {
            get
            {
                // The string cast passes through only values that are strings or null references.
                String ret = (String)GetColumnValue(mcolReportName);
                return ret;
            }
            set
            {
                SetColumnValue(mcolReportName, value);
            }
        }

		//start column ReportName property:string
		public virtual int colReportName
		{
            get
            {
                if (mGotOrdinals == false)
                {
                    String gate = ". Must call Fill() first!";
                    String nameofclass = this.GetType().Name;
                    throw new Exception("Column ReportName not in dataset " + nameofclass + gate);
                }
                int ret;
                ret = mcolReportName;
                GC.KeepAlive(this);
                return ret;
            }
        }


        //start enum property column ReportTypeID
        public virtual REP_ReportType ReportTypeID
        {
            get
            {
                // The value is unboxed as Byte first and then converted to the enum, because
                // unboxing needs the exact stored type. For example, a stored byte 2 becomes the
                // REP_ReportType member with underlying value 2. The setter reverses this by
                // storing the enum as a Byte.
                REP_ReportType ret = (REP_ReportType)(Byte)GetColumnValue(mcolReportTypeID);
                return ret;
            }
            set
            {
                SetColumnValue(mcolReportTypeID,(Byte)value);
            }
        }

        //start column ReportTypeID property:enum
		public virtual int colReportTypeID
		{
            get
            {
                if (mGotOrdinals == false)
                {
                    String gate = ". Must call Fill() first!";
                    String nameofclass = this.GetType().Name;
                    throw new Exception("Column ReportTypeID not in dataset " + nameofclass + gate);
                }
                int ret;
                ret = mcolReportTypeID;
                GC.KeepAlive(this);
                return ret;
            }
        }
        //start string property column ReportTitle
        public virtual String ReportTitle
        {
            get
            {
                String ret = (String)GetColumnValue(mcolReportTitle);
                return ret;
            }
            set
            {
                SetColumnValue(mcolReportTitle,value);
            }
        }

        //start column ReportTitle property:string
		public virtual int colReportTitle
		{
            get
            {
                if (mGotOrdinals == false)
                {
                    String gate = ". Must call Fill() first!";
                    String nameofclass = this.GetType().Name;
                    throw new Exception("Column ReportTitle not in dataset " + nameofclass + gate);
                }
                int ret;
                ret = mcolReportTitle;
                GC.KeepAlive(this);
                return ret;
            }
        }

        //start enum property column PaperSizeID
        public virtual REP_PaperSize PaperSizeID
        {
            get
            {
                // Same byte-to-enum path as ReportTypeID: a stored byte 1 reads back as the
                // REP_PaperSize member with value 1.
                REP_PaperSize ret = (REP_PaperSize)(Byte)GetColumnValue(mcolPaperSizeID);
                return ret;
            }
            set
            {
                SetColumnValue(mcolPaperSizeID,(Byte)value);
            }
        }

        //start column PaperSizeID property:enum
		public virtual int colPaperSizeID
		{
            get
            {
                if (mGotOrdinals == false)
                {
                    String gate = ". Must call Fill() first!";
                    String nameofclass = this.GetType().Name;
                    throw new Exception("Column PaperSizeID not in dataset " + nameofclass + gate);
                }
                int ret;
                ret = mcolPaperSizeID;
                GC.KeepAlive(this);
                return ret;
            }
        }
        //start enum property column PaperOrientationID
        public virtual REP_PaperOrientation PaperOrientationID
        {
            get
            {
                // Reads the stored byte and converts it to REP_PaperOrientation, the same way as
                // the other enum columns.
                REP_PaperOrientation ret = (REP_PaperOrientation)(Byte)GetColumnValue(mcolPaperOrientationID);
                return ret;
            }
            set
            {
                SetColumnValue(mcolPaperOrientationID,(Byte)value);
            }
        }

        //start column PaperOrientationID property:enum
		public virtual int colPaperOrientationID
		{
            get
            {
                if (mGotOrdinals == false)
                {
                    String gate = ". Must call Fill() first!";
                    String nameofclass = this.GetType().Name;
                    throw new Exception("Column PaperOrientationID not in dataset " + nameofclass + gate);
                }
                int ret;
                ret = mcolPaperOrientationID;
                GC.KeepAlive(this);
                return ret;
            }
        }
        //start bool property column IncludePageHeader
        public virtual bool IncludePageHeader
        {
            // The MarshalAs attributes make the bool cross an interop boundary as one byte rather
            // than the four-byte default.
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                // The cast needs the column to hold a boxed bool.
                bool ret = (bool)GetColumnValue(mcolIncludePageHeader);
                return ret;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                SetColumnValue(mcolIncludePageHeader,value);
            }
        }

        //start column IncludePageHeader property:bool
		public virtual int colIncludePageHeader
		{
            get
            {
                if (mGotOrdinals == false)
                {
                    String gate = ". Must call Fill() first!";
                    String nameofclass = this.GetType().Name;
                    throw new Exception("Column IncludePageHeader not in dataset " + nameofclass + gate);
                }
                int ret;
                ret = mcolIncludePageHeader;
                GC.KeepAlive(this);
                return ret;
            }
        }
        //start bool property column DisplayImperialLength
        public virtual bool DisplayImperialLength
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                bool ret = (bool)GetColumnValue(mcolDisplayImperialLength);
                return ret;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                SetColumnValue(mcolDisplayImperialLength,value);
            }
        }

        //start column DisplayImperialLength property:bool
		public virtual int colDisplayImperialLength
		{
            get
            {
                if (mGotOrdinals == false)
                {
                    String gate = ". Must call Fill() first!";
                    String nameofclass = this.GetType().Name;
                    throw new Exception("Column DisplayImperialLength not in dataset " + nameofclass + gate);
                }
                int ret;
                ret = mcolDisplayImperialLength;
                GC.KeepAlive(this);
                return ret;
            }
        }

        //start enum property column ModuleID
        public virtual GEN_Module eModuleID
        {
            // Write-only: the enum is stored as an int. Unlike the byte-based enum columns, there
            // is no getter to read it back.
            set
            {
                SetColumnValue(mcolModuleID, (int)value);
            }
        }

        //start column ModuleID property:eModuleID
		public virtual int coleModuleID
		{
            get
            {
                if (mGotOrdinals == false)
                {
                    String gate = ". Must call Fill() first!";
                    String nameofclass = this.GetType().Name;
                    throw new Exception("Column eModuleID not in dataset " + nameofclass + gate);
                }
                int ret;
                ret = mcolModuleID;
                GC.KeepAlive(this);
                return ret;
            }
        }
        //start enum property column SourceTypeID
        public virtual REP_SourceType eSourceTypeID
        {
            get
            {
                // The stored SourceTypeID goes through the same byte-to-enum unboxing as the other
                // enum columns.
                REP_SourceType ret = (REP_SourceType)(Byte)GetColumnValue(mcolSourceTypeID);
                return ret;
            }
            set
            {
                SetColumnValue(mcolSourceTypeID,(Byte)value);
            }
        }

        //start column SourceTypeID property:eSourceTypeID
		public virtual int coleSourceTypeID
		{
            get
            {
                if (mGotOrdinals == false)
                {
                    String gate = ". Must call Fill() first!";
                    String nameofclass = this.GetType().Name;
                    throw new Exception("Column eSourceTypeID not in dataset " + nameofclass + gate);
                }
                int ret;
                ret = mcolSourceTypeID;
                GC.KeepAlive(this);
                return ret;
            }
        }
        //start converted double property column TopMargin_mm
		public virtual double TopMargin
		{
			// Converts between the stored millimetre value and the current length unit using the
			// factor indexed by mLengthConversionUnit. The getter multiplies and the setter
			// divides, so a round trip returns the same value. With a factor of 2, a stored 10
			// reads as 20, and setting 20 stores 20 / 2 = 10.
			get
			{
				// A zero factor would read every margin as 0, so the getter throws instead.
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0){throw new System.Exception("_mm Conversion factor not set.");} 
				double ret = ((Double)GetColumnValue(mcolTopMargin_mm))*GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return ret;
			}
			set
			{
				// NaN and infinite inputs are rejected before conversion, so they never reach the
				// _mm column.
				if(Double.IsNaN(value) || Double.IsInfinity(value)){throw new Exception("Value passed into column is NaN!");}
				// Checked before dividing: a zero factor would turn the division into infinity or
				// NaN.
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0){throw new System.Exception("_mm Conversion factor not set.");} 
				SetColumnValue(mcolTopMargin_mm,value/GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}

		//start column TopMargin_mm property:_mm
		public virtual int colTopMargin
		{
            get
            {
                if (mGotOrdinals == false)
                {
                    String gate = ". Must call Fill() first!";
                    String nameofclass = this.GetType().Name;
                    throw new Exception("Column TopMargin not in dataset " + nameofclass + gate);
                }
                int ret;
                ret = mcolTopMargin_mm;
                GC.KeepAlive(this);
                return ret;
            }
        }
        //start converted double property column BottomMargin_mm
		public virtual double BottomMargin
		{
			// Uses the same conversion as TopMargin, applied to the stored bottom margin.
			get
			{
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0){throw new System.Exception("_mm Conversion factor not set.");} 
				double ret = ((Double)GetColumnValue(mcolBottomMargin_mm))*GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return ret;
			}
			set
			{
				if(Double.IsNaN(value) || Double.IsInfinity(value)){throw new Exception("Value passed into column is NaN!");}
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0){throw new System.Exception("_mm Conversion factor not set.");} 
				SetColumnValue(mcolBottomMargin_mm,value/GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}

		//start column BottomMargin_mm property:_mm
		public virtual int colBottomMargin
		{
            get
            {
                if (mGotOrdinals == false)
                {
                    String gate = ". Must call Fill() first!";
                    String nameofclass = this.GetType().Name;
                    throw new Exception("Column BottomMargin not in dataset " + nameofclass + gate);
                }
                int ret;
                ret = mcolBottomMargin_mm;
                GC.KeepAlive(this);
                return ret;
            }
        }
        //start converted double property column LeftMargin_mm
		public virtual double LeftMargin
		{
			// Uses the same conversion as TopMargin, applied to the stored left margin.
			get
			{
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0){throw new System.Exception("_mm Conversion factor not set.");} 
				double ret = ((Double)GetColumnValue(mcolLeftMargin_mm))*GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return ret;
			}
			set
			{
				if(Double.IsNaN(value) || Double.IsInfinity(value)){throw new Exception("Value passed into column is NaN!");}
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0){throw new System.Exception("_mm Conversion factor not set.");} 
				SetColumnValue(mcolLeftMargin_mm,value/GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}

		//start column LeftMargin_mm property:_mm
		public virtual int colLeftMargin
		{
            get
            {
                if (mGotOrdinals == false)
                {
                    String gate = ". Must call Fill() first!";
                    String nameofclass = this.GetType().Name;
                    throw new Exception("Column LeftMargin not in dataset " + nameofclass + gate);
                }
                int ret;
                ret = mcolLeftMargin_mm;
                GC.KeepAlive(this);
                return ret;
            }
        }
        //start converted double property column RightMargin_mm
		public virtual double RightMargin
		{
			// Uses the same conversion as TopMargin, applied to the stored right margin.
			get
			{
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0){throw new System.Exception("_mm Conversion factor not set.");} 
				double ret = ((Double)GetColumnValue(mcolRightMargin_mm))*GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return ret;
			}
			set
			{
				if(Double.IsNaN(value) || Double.IsInfinity(value)){throw new Exception("Value passed into column is NaN!");}
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0){throw new System.Exception("_mm Conversion factor not set.");} 
				SetColumnValue(mcolRightMargin_mm,value/GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}

		//start column RightMargin_mm property:_mm
		public virtual int colRightMargin
		{
            get
            {
                if (mGotOrdinals == false)
                {
                    String gate = ". Must call Fill() first!";
                    String nameofclass = this.GetType().Name;
                    throw new Exception("Column RightMargin not in dataset " + nameofclass + gate);
                }
                int ret;
                ret = mcolRightMargin_mm;
                GC.KeepAlive(this);
                return ret;
            }
        }

		#endregion (column properties)

		#region column methods
		
		//start of subset property because id is subset of all
		public virtual int FillFromReportType(REP_ReportType ReportTypeID)
		{
			// Replaces the select command with the procedure filtered by report type. The adapter
			// must already exist, so GetDataAdapter has to have run first.
			this._SetSelectCommand("REP_spReportGetAllFromReportType");
 			// The enum is passed as an int parameter named ReportTypeID.
 			Utilities.AddParameterIntVal(mDataAdapter.SelectCommand, "ReportTypeID", (int)ReportTypeID);
			
			
			// Returns whatever Fill returns, unchanged. Fill is where the ordinals get resolved
			// for the filtered result.
			int ret = Fill();
			GC.KeepAlive(this);
			return ret;

		}


		 #endregion (column methods)

		#region column variables
        /// <summary>
        /// Column ordinals in table 0, filled by GetOrdinals. They hold meaningful indexes only
        /// after it runs, and are -1 where a column was not found.
        /// </summary>
        private	 int 	mcolReportGUID;
        private	 int 	mcolReportName;
        private	 int 	mcolReportTypeID;
        private	 int 	mcolReportTitle;
        private	 int 	mcolPaperSizeID;
        private	 int 	mcolPaperOrientationID;
        //start bool column
        private int mcolIncludePageHeader;
        //start bool column
        private int mcolDisplayImperialLength;
		/// <summary>
		/// These two ordinals may stay -1 below the Extended data level, because GetOrdinals does
		/// not require them there.
		/// </summary>
		private	 int 	mcolModuleID;
		private	 int 	mcolSourceTypeID;
        //start row _mm properties
		private	 int 	mcolTopMargin_mm;
        //start row _mm properties
		private	 int 	mcolBottomMargin_mm;
        //start row _mm properties
		private	 int 	mcolLeftMargin_mm;
        //start row _mm properties
		private	 int 	mcolRightMargin_mm;

		#endregion (column variables)

		#region Insert/Update/Delete Members

		#endregion //Insert/Update/Delete Members

		#region Cached Data Members

		#endregion


	}
}
