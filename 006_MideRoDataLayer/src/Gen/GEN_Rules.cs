/*
 * Gives typed access to rule rows, built on the BelviNor base and backed by stored procedures
 * named GEN_spRule*. GetDataAdapter attaches the insert, update and delete procedures and declares
 * their parameters. GetOrdinals must resolve the column indexes from the loaded table before the
 * typed properties or colX accessors can be used. The properties read and write the current row by
 * ordinal, and LastRunDate is converted between local time and UTC on every access.
 */
namespace MideRo.DataLayer.Gen
{ 
    using System; 
    using System.Data;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using MideRo;
    using Gen;


	/// <summary>
	/// GEN_Rules DataSet / Controller
	/// </summary> 
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.Guid("81323D86-629B-4A29-BDED-284795A25242")]
    public class GEN_Rules : BelviNor, IGEN_Rules
    {  
 	#region Private Data Members

		/// <summary>
		/// These ordinals index mDataSet.Tables[0] and are valid only after GetOrdinals; before
		/// that they hold 0.
		/// </summary>
		private int mcolRuleGUID;

		private int mcolRuleName;

		private int mcolActionGUID;

		private int mcolShortDescription;

		private int mcolLongDescription;

		private int mcolLastRunDate;

		private int mcolXMLDataDefinition;

		#endregion	// Private Data Members

        /// <summary>
        /// Sets the array-select procedure as the only named select source, leaves the single-row
        /// and select-all texts empty, and binds one procedure each for insert, update and delete,
        /// each with its own timeout field.
        /// </summary>
        public override void GetDataAdapter()  
        {  
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection); 
            mBaseSelectOneCommandText = string.Empty; 
            mBaseSelectArrayCommandText = "GEN_spRuleGetArray"; 
            mBaseSelectAllCommandText = string.Empty; 
            mRetrieveDataAsArray = true; 
            mDataAdapter.InsertCommand = mConnection.CreateCommand("GEN_spRuleAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("GEN_spRuleUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("GEN_spRuleDel", "dbo.", mDeleteCommandTimeout);
            // The key column name must agree with the ordinal that GetOrdinals later stores in
            // mcolPrimaryKey.
            mPKColumnName = "RuleGUID";
			const string InsertRuleGUIDParamName = "RuleGUID"; 
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, InsertRuleGUIDParamName);
			const string InsertRuleNameParamName = "RuleName"; 
			// RuleName and ShortDescription are declared with size 255, while LongDescription and
			// XMLDataDefinition are added without a size argument.
			Utilities.AddParameterString(mDataAdapter.InsertCommand, InsertRuleNameParamName, 255);
			const string InsertActionGUIDParamName = "ActionGUID"; 
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, InsertActionGUIDParamName);
			const string InsertShortDescriptionParamName = "ShortDescription"; 
			Utilities.AddParameterString(mDataAdapter.InsertCommand, InsertShortDescriptionParamName, 255);
			const string InsertLongDescriptionParamName = "LongDescription"; 
			Utilities.AddParameterString(mDataAdapter.InsertCommand, InsertLongDescriptionParamName);
			const string InsertLastRunDateParamName = "LastRunDate"; 
			// LastRunDate is bound through the date helper; the value the row holds is the UTC
			// form written by the property setter below.
			Utilities.AddParameterDate(mDataAdapter.InsertCommand, InsertLastRunDateParamName);
			const string InsertXMLDataDefinitionParamName = "XMLDataDefinition"; 
			Utilities.AddParameterString(mDataAdapter.InsertCommand, InsertXMLDataDefinitionParamName);
			const string UpdateRuleGUIDParamName = "RuleGUID"; 
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, UpdateRuleGUIDParamName);
			const string UpdateRuleNameParamName = "RuleName"; 
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, UpdateRuleNameParamName, 255);
			const string UpdateActionGUIDParamName = "ActionGUID"; 
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, UpdateActionGUIDParamName);
			const string UpdateShortDescriptionParamName = "ShortDescription"; 
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, UpdateShortDescriptionParamName, 255);
			const string UpdateLongDescriptionParamName = "LongDescription"; 
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, UpdateLongDescriptionParamName);
			const string UpdateLastRunDateParamName = "LastRunDate"; 
			Utilities.AddParameterDate(mDataAdapter.UpdateCommand, UpdateLastRunDateParamName);
			const string UpdateXMLDataDefinitionParamName = "XMLDataDefinition"; 
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, UpdateXMLDataDefinitionParamName);
			const string DeleteRuleGUIDParamName = "RuleGUID"; 
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, DeleteRuleGUIDParamName);
			// UserGUID is passed by value when this method runs, so later changes to
			// Connection.UserGUID do not reach commands built earlier.
			const string InsertUserGUIDParamName = "UserGUID"; 
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, InsertUserGUIDParamName, Connection.UserGUID);
			const string UpdateUserGUIDParamName = "UserGUID"; 
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, UpdateUserGUIDParamName, Connection.UserGUID);
			const string DeleteUserGUIDParamName = "UserGUID"; 
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, DeleteUserGUIDParamName, Connection.UserGUID);
			GC.KeepAlive(this);
        } 

        /// <summary>
        /// Resolves all seven columns by name in the first table and throws on the first missing
        /// one, leaving mGotOrdinals false. Each ordinal found is added to mUpdatableColumnOrdinals
        /// once, because repeated calls skip ordinals already present.
        /// </summary>
        public override void GetOrdinals()  
        {  
			const string ColumnRuleGUIDColName = "RuleGUID";
			mcolRuleGUID = mDataSet.Tables[0].Columns.IndexOf(ColumnRuleGUIDColName);
			if(mcolRuleGUID == -1)
			{
				string classname = this.GetType().Name;
				throw new Exception("Column " + ColumnRuleGUIDColName + " not being returned to dataset " + classname);
			}
			else
			{            
				if(false == mUpdatableColumnOrdinals.Contains(mcolRuleGUID))
				{
					mUpdatableColumnOrdinals.Add(mcolRuleGUID);
				} 
			}
			// The rule GUID column also serves as the primary-key ordinal.
			mcolPrimaryKey = mcolRuleGUID;
			const string ColumnRuleNameColName = "RuleName";
			mcolRuleName = mDataSet.Tables[0].Columns.IndexOf(ColumnRuleNameColName);
			if(mcolRuleName == -1)
			{
				string classname = this.GetType().Name;
				throw new Exception("Column " + ColumnRuleNameColName + " not being returned to dataset " + classname);
			}
			else
			{            
				if(false == mUpdatableColumnOrdinals.Contains(mcolRuleName))
				{
					mUpdatableColumnOrdinals.Add(mcolRuleName);
				} 
			}
			const string ColumnActionGUIDColName = "ActionGUID";
			mcolActionGUID = mDataSet.Tables[0].Columns.IndexOf(ColumnActionGUIDColName);
			if(mcolActionGUID == -1)
			{
				string classname = this.GetType().Name;
				throw new Exception("Column " + ColumnActionGUIDColName + " not being returned to dataset " + classname);
			}
			else
			{            
				if(false == mUpdatableColumnOrdinals.Contains(mcolActionGUID))
				{
					mUpdatableColumnOrdinals.Add(mcolActionGUID);
				} 
			}
			const string ColumnShortDescriptionColName = "ShortDescription";
			mcolShortDescription = mDataSet.Tables[0].Columns.IndexOf(ColumnShortDescriptionColName);
			if(mcolShortDescription == -1)
			{
				string classname = this.GetType().Name;
				throw new Exception("Column " + ColumnShortDescriptionColName + " not being returned to dataset " + classname);
			}
			else
			{            
				if(false == mUpdatableColumnOrdinals.Contains(mcolShortDescription))
				{
					mUpdatableColumnOrdinals.Add(mcolShortDescription);
				} 
			}
			const string ColumnLongDescriptionColName = "LongDescription";
			mcolLongDescription = mDataSet.Tables[0].Columns.IndexOf(ColumnLongDescriptionColName);
			if(mcolLongDescription == -1)
			{
				string classname = this.GetType().Name;
				throw new Exception("Column " + ColumnLongDescriptionColName + " not being returned to dataset " + classname);
			}
			else
			{            
				if(false == mUpdatableColumnOrdinals.Contains(mcolLongDescription))
				{
					mUpdatableColumnOrdinals.Add(mcolLongDescription);
				} 
			}
			const string ColumnLastRunDateColName = "LastRunDate";
			mcolLastRunDate = mDataSet.Tables[0].Columns.IndexOf(ColumnLastRunDateColName);
			if(mcolLastRunDate == -1)
			{
				string classname = this.GetType().Name;
				throw new Exception("Column " + ColumnLastRunDateColName + " not being returned to dataset " + classname);
			}
			else
			{            
				if(false == mUpdatableColumnOrdinals.Contains(mcolLastRunDate))
				{
					mUpdatableColumnOrdinals.Add(mcolLastRunDate);
				} 
			}
			const string ColumnXMLDataDefinitionColName = "XMLDataDefinition";
			mcolXMLDataDefinition = mDataSet.Tables[0].Columns.IndexOf(ColumnXMLDataDefinitionColName);
			if(mcolXMLDataDefinition == -1)
			{
				string classname = this.GetType().Name;
				throw new Exception("Column " + ColumnXMLDataDefinitionColName + " not being returned to dataset " + classname);
			}
			else
			{            
				if(false == mUpdatableColumnOrdinals.Contains(mcolXMLDataDefinition))
				{
					mUpdatableColumnOrdinals.Add(mcolXMLDataDefinition);
				} 
			}
            // This is set last, so the colX guards pass only once every lookup above has
            // succeeded.
            mGotOrdinals = true;  
        } 

		/// <summary>
		/// The explicit cast of the base view throws InvalidCastException if that object is not a
		/// GEN_Rules.
		/// </summary>
		public new virtual IGEN_Rules GetReadOnlyView()
		{
			IGEN_Rules ret = (GEN_Rules) base._GetReadOnlyView();
			return ret;
		}

		/// <summary>
		/// This overload forwards NewPK as given; the single-argument overloads below always pass
		/// true.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS((ISCDataSet) ds, NewPK);
		}
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS((ISCDataSet) ds, true);
		}
		public virtual void CopyRowFromDS(GEN_Rules ds)
		{
			base.CopyRowFromDS((ISCDataSet) ds, true);
		}
		/// <summary>
		/// This COM-facing overload takes the typed argument plus NewPK, marshalled as a one-byte
		/// bool.
		/// </summary>
		public virtual void CopyRowFromDSCOM(GEN_Rules ds, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS((ISCDataSet) ds, NewPK);
		}
		/// <summary>
		/// Merges the other instance's DataSet with the chosen refresh method; passing null throws
		/// when ds.DataSet is read.
		/// </summary>
		public virtual void MergeDataset(GEN_Rules ds, RefreshMethod method)  
		{  
			base.MergeDataset(ds.DataSet, method);   
			GC.KeepAlive(this);
		}
 
        /// <summary>
        /// Limits this class to the Basic data level.
        /// </summary>
        public GEN_Rules() 
		{             
			mMaximumDataLevel = DataLevelEnum.Basic;
		}

        public override string UserFriendlyClassName  
        { 
           get
           {
               string ret = "Rules";
               return ret;
           }			
        } 
 
        #region Columns Info

		/// <summary>
		/// RuleGUID (public property)
		/// </summary>
		/// <value>
		/// A Guid value. 
		/// </value>
		public virtual System.Guid RuleGUID 
		{
			get
			{
				// The Guid properties unbox directly, so they require a boxed Guid in the column.
				System.Guid ret = (System.Guid) GetColumnValue(mcolRuleGUID);
				return ret;
			}
			set
			{
SetColumnValue(mcolRuleGUID, value);
			}
		}

		/// <summary>
		/// RuleGUID column index in dataset
		/// </summary>
		public virtual int colRuleGUID
		{
			// The colX accessors throw until GetOrdinals has set mGotOrdinals, and then return the
			// cached ordinal.
			get
			{
				if(mGotOrdinals == false)
				{
				string classname = this.GetType().Name;
				throw new Exception("Column " + "RuleGUID" + " not in dataset "  + classname + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolRuleGUID;
			}
		}


		/// <summary>
		/// RuleName (public property)
		/// </summary>
		/// <value>
		/// A string value. 
		/// </value>
		public virtual string RuleName 
		{
			get
			{
				string ret = (string) GetColumnValue(mcolRuleName);
				return ret;
			}
			set
			{
SetColumnValue(mcolRuleName, value);
			}
		}

		/// <summary>
		/// RuleName column index in dataset
		/// </summary>
		public virtual int colRuleName
		{
			get
			{
				if(mGotOrdinals == false)
				{
				string classname = this.GetType().Name;
				throw new Exception("Column " + "RuleName" + " not in dataset "  + classname + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolRuleName;
			}
		}


		/// <summary>
		/// ActionGUID (public property)
		/// </summary>
		/// <value>
		/// A Guid value. 
		/// </value>
		public virtual System.Guid ActionGUID 
		{
			get
			{
				System.Guid ret = (System.Guid) GetColumnValue(mcolActionGUID);
				return ret;
			}
			set
			{
SetColumnValue(mcolActionGUID, value);
			}
		}

		/// <summary>
		/// ActionGUID column index in dataset
		/// </summary>
		public virtual int colActionGUID
		{
			get
			{
				if(mGotOrdinals == false)
				{
				string classname = this.GetType().Name;
				throw new Exception("Column " + "ActionGUID" + " not in dataset "  + classname + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolActionGUID;
			}
		}


		/// <summary>
		/// ShortDescription (public property)
		/// </summary>
		/// <value>
		/// A string value. 
		/// </value>
		public virtual string ShortDescription 
		{
			get
			{
				string ret = (string) GetColumnValue(mcolShortDescription);
				return ret;
			}
			set
			{
SetColumnValue(mcolShortDescription, value);
			}
		}

		/// <summary>
		/// ShortDescription column index in dataset
		/// </summary>
		public virtual int colShortDescription
		{
			get
			{
				if(mGotOrdinals == false)
				{
				string classname = this.GetType().Name;
				throw new Exception("Column " + "ShortDescription" + " not in dataset "  + classname + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolShortDescription;
			}
		}


		/// <summary>
		/// LongDescription (public property)
		/// </summary>
		/// <value>
		/// A string value. 
		/// </value>
		public virtual string LongDescription 
		{
			get
			{
				string ret = (string) GetColumnValue(mcolLongDescription);
				return ret;
			}
			set
			{
SetColumnValue(mcolLongDescription, value);
			}
		}

		/// <summary>
		/// LongDescription column index in dataset
		/// </summary>
		public virtual int colLongDescription
		{
			get
			{
				if(mGotOrdinals == false)
				{
				string classname = this.GetType().Name;
				throw new Exception("Column " + "LongDescription" + " not in dataset "  + classname + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolLongDescription;
			}
		}


		/// <summary>
		/// LastRunDate (public property)
		/// </summary>
		/// <value>
		/// A DateTime value. 
		/// </value>
		public virtual System.DateTime LastRunDate 
		{ get { return ((System.DateTime)GetColumnValue(mcolLastRunDate)).ToLocalTime(); } 
			// The value is held in UTC: the getter above applies ToLocalTime, and this setter
			// applies ToUniversalTime. For example, on a machine at UTC+2, setting 14:00 local
			// stores 12:00 and reading it back gives 14:00. A value whose Kind is Utc passes
			// through ToUniversalTime unchanged, and one whose Kind is Unspecified is treated as
			// local.
			set 
			{                
				int index_0 = mcolLastRunDate;
// The converted DateTime is boxed into a ValueType so it can be passed to SetColumnValue.
ValueType val_1 = (ValueType) value.ToUniversalTime();
SetColumnValue(index_0, val_1);
				GC.KeepAlive(this);
			}
		}

		/// <summary>
		/// LastRunDate column index in dataset
		/// </summary>
		public virtual int colLastRunDate
		{
			// This throws before GetOrdinals has run, even though mcolLastRunDate already holds
			// its default 0.
			get
			{
				if(mGotOrdinals == false)
				{
				string classname = this.GetType().Name;
				throw new Exception("Column " + "LastRunDate" + " not in dataset "  + classname + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolLastRunDate;
			}
		}


		/// <summary>
		/// XMLDataDefinition (public property)
		/// </summary>
		/// <value>
		/// A string value. 
		/// </value>
		public virtual string XMLDataDefinition 
		{
			get
			{
				string ret = (string) GetColumnValue(mcolXMLDataDefinition);
				return ret;
			}
			set
			{
SetColumnValue(mcolXMLDataDefinition, value);
			}
		}

		/// <summary>
		/// XMLDataDefinition column index in dataset
		/// </summary>
		public virtual int colXMLDataDefinition
		{
			get
			{
				if(mGotOrdinals == false)
				{
				string classname = this.GetType().Name;
				throw new Exception("Column " + "XMLDataDefinition" + " not in dataset "  + classname + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolXMLDataDefinition;
			}
		}


		#endregion	// Columns Info
	} // End Class

} // End Namespace
