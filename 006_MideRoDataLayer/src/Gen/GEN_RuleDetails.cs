/*
 * Maps one table of rule-detail rows onto a typed row-accessor class built on the BelviNor base,
 * backed by stored procedures named GEN_spRuleDetail*. GetDataAdapter wires the insert, update and
 * delete procedures and their parameters. GetOrdinals resolves each column's index in the first
 * table of the loaded dataset and records it as updatable. The typed properties then read and
 * write the current row through those indexes via GetColumnValue and SetColumnValue. FillFromRules
 * and FillFromRule load the rows for one or more rule GUIDs through a separate selection procedure
 * that receives the keys as a table-valued parameter or as comma-separated text.
 */
namespace MideRo.DataLayer.Gen
{ 
    using System; 
    using System.Data;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using MideRo;
    using Gen;


	/// <summary>
	/// GEN_RuleDetails DataSet / Controller
	/// </summary> 
    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.Guid("90F85C86-649E-421C-BD7D-DBA2CC425242")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class GEN_RuleDetails : BelviNor, IGEN_RuleDetails
    {  
 	#region Private Data Members

		/// <summary>
		/// Each mcol field holds a column ordinal in mDataSet.Tables[0]; they are only meaningful
		/// after GetOrdinals has run, and until then they keep the int default of 0.
		/// </summary>
		private int mcolRuleDetailGUID;

		private int mcolRuleDetailName;

		private int mcolRuleGUID;

		private int mcolObjectCollectionGUID;

		private int mcolIsViolation;

		private int mcolClashStatusID;

		private int mcolNotes;

		private int mcolXMLData;

		#endregion	// Private Data Members

        /// <summary>
        /// Builds the data adapter on the shared connection and attaches one stored procedure each
        /// for insert, update and delete; only the array-select procedure name is set, while the
        /// single-row and select-all texts stay empty, and mRetrieveDataAsArray is turned on.
        /// </summary>
        public override void GetDataAdapter()  
        {  
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection); 
            mBaseSelectOneCommandText = string.Empty; 
            mBaseSelectArrayCommandText = "GEN_spRuleDetailGetArray"; 
            mBaseSelectAllCommandText = string.Empty; 
            mRetrieveDataAsArray = true; 
            // The "dbo." argument is passed alongside every procedure name, and each command gets
            // its own timeout field, so insert, update and delete timeouts can differ.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("GEN_spRuleDetailAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("GEN_spRuleDetailUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("GEN_spRuleDetailDel", "dbo.", mDeleteCommandTimeout);
            // The primary key is identified by column name here, while GetOrdinals separately
            // stores its ordinal in mcolPrimaryKey; both must name the same column.
            mPKColumnName = "RuleDetailGUID";
			const string InsertRuleDetailGUIDParamName = "RuleDetailGUID"; 
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, InsertRuleDetailGUIDParamName);
			const string InsertRuleDetailNameParamName = "RuleDetailName"; 
			// RuleDetailName is declared with a size of 255 on both insert and update, whereas
			// Notes and XMLData are added without a size argument.
			Utilities.AddParameterString(mDataAdapter.InsertCommand, InsertRuleDetailNameParamName, 255);
			const string InsertRuleGUIDParamName = "RuleGUID"; 
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, InsertRuleGUIDParamName);
			const string InsertObjectCollectionGUIDParamName = "ObjectCollectionGUID"; 
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, InsertObjectCollectionGUIDParamName);
			const string InsertIsViolationParamName = "IsViolation"; 
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, InsertIsViolationParamName);
			const string InsertClashStatusIDParamName = "ClashStatusID"; 
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, InsertClashStatusIDParamName);
			const string InsertNotesParamName = "Notes"; 
			Utilities.AddParameterString(mDataAdapter.InsertCommand, InsertNotesParamName);
			const string InsertXMLDataParamName = "XMLData"; 
			Utilities.AddParameterString(mDataAdapter.InsertCommand, InsertXMLDataParamName);
			const string UpdateRuleDetailGUIDParamName = "RuleDetailGUID"; 
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, UpdateRuleDetailGUIDParamName);
			const string UpdateRuleDetailNameParamName = "RuleDetailName"; 
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, UpdateRuleDetailNameParamName, 255);
			const string UpdateRuleGUIDParamName = "RuleGUID"; 
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, UpdateRuleGUIDParamName);
			const string UpdateObjectCollectionGUIDParamName = "ObjectCollectionGUID"; 
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, UpdateObjectCollectionGUIDParamName);
			const string UpdateIsViolationParamName = "IsViolation"; 
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, UpdateIsViolationParamName);
			const string UpdateClashStatusIDParamName = "ClashStatusID"; 
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, UpdateClashStatusIDParamName);
			const string UpdateNotesParamName = "Notes"; 
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, UpdateNotesParamName);
			const string UpdateXMLDataParamName = "XMLData"; 
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, UpdateXMLDataParamName);
			const string DeleteRuleDetailGUIDParamName = "RuleDetailGUID"; 
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, DeleteRuleDetailGUIDParamName);
			// UserGUID is added with a value rather than as a row-mapped parameter; Guid is a
			// value type, so the value Connection.UserGUID holds when this method runs is the one
			// passed to all three commands.
			const string InsertUserGUIDParamName = "UserGUID"; 
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, InsertUserGUIDParamName, Connection.UserGUID);
			const string UpdateUserGUIDParamName = "UserGUID"; 
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, UpdateUserGUIDParamName, Connection.UserGUID);
			const string DeleteUserGUIDParamName = "UserGUID"; 
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, DeleteUserGUIDParamName, Connection.UserGUID);
			GC.KeepAlive(this);
        } 

        /// <summary>
        /// Looks up each expected column by name in the first table and throws as soon as one is
        /// missing, so a procedure whose result set lacks any of the eight columns fails here
        /// rather than at property access. The ordinals found are added to
        /// mUpdatableColumnOrdinals, and mGotOrdinals is set only when all eight lookups succeed.
        /// </summary>
        public override void GetOrdinals()  
        {  
			const string ColumnRuleDetailGUIDColName = "RuleDetailGUID";
			// DataColumnCollection.IndexOf returns -1 for a name that is not present, which is the
			// signal for the exception below.
			mcolRuleDetailGUID = mDataSet.Tables[0].Columns.IndexOf(ColumnRuleDetailGUIDColName);
			if(mcolRuleDetailGUID == -1)
			{
				string classname = this.GetType().Name;
				throw new Exception("Column " + ColumnRuleDetailGUIDColName + " not being returned to dataset " + classname);
			}
			else
			{            
				// The Contains check keeps the list free of duplicates when GetOrdinals runs again
				// on the same instance, for example after a later fill.
				if(false == mUpdatableColumnOrdinals.Contains(mcolRuleDetailGUID))
				{
					mUpdatableColumnOrdinals.Add(mcolRuleDetailGUID);
				} 
			}
			// The GUID column doubles as the primary-key ordinal used by the base class.
			mcolPrimaryKey = mcolRuleDetailGUID;
			const string ColumnRuleDetailNameColName = "RuleDetailName";
			mcolRuleDetailName = mDataSet.Tables[0].Columns.IndexOf(ColumnRuleDetailNameColName);
			if(mcolRuleDetailName == -1)
			{
				string classname = this.GetType().Name;
				throw new Exception("Column " + ColumnRuleDetailNameColName + " not being returned to dataset " + classname);
			}
			else
			{            
				if(false == mUpdatableColumnOrdinals.Contains(mcolRuleDetailName))
				{
					mUpdatableColumnOrdinals.Add(mcolRuleDetailName);
				} 
			}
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
			const string ColumnObjectCollectionGUIDColName = "ObjectCollectionGUID";
			mcolObjectCollectionGUID = mDataSet.Tables[0].Columns.IndexOf(ColumnObjectCollectionGUIDColName);
			if(mcolObjectCollectionGUID == -1)
			{
				string classname = this.GetType().Name;
				throw new Exception("Column " + ColumnObjectCollectionGUIDColName + " not being returned to dataset " + classname);
			}
			else
			{            
				if(false == mUpdatableColumnOrdinals.Contains(mcolObjectCollectionGUID))
				{
					mUpdatableColumnOrdinals.Add(mcolObjectCollectionGUID);
				} 
			}
			const string ColumnIsViolationColName = "IsViolation";
			mcolIsViolation = mDataSet.Tables[0].Columns.IndexOf(ColumnIsViolationColName);
			if(mcolIsViolation == -1)
			{
				string classname = this.GetType().Name;
				throw new Exception("Column " + ColumnIsViolationColName + " not being returned to dataset " + classname);
			}
			else
			{            
				if(false == mUpdatableColumnOrdinals.Contains(mcolIsViolation))
				{
					mUpdatableColumnOrdinals.Add(mcolIsViolation);
				} 
			}
			const string ColumnClashStatusIDColName = "ClashStatusID";
			mcolClashStatusID = mDataSet.Tables[0].Columns.IndexOf(ColumnClashStatusIDColName);
			if(mcolClashStatusID == -1)
			{
				string classname = this.GetType().Name;
				throw new Exception("Column " + ColumnClashStatusIDColName + " not being returned to dataset " + classname);
			}
			else
			{            
				if(false == mUpdatableColumnOrdinals.Contains(mcolClashStatusID))
				{
					mUpdatableColumnOrdinals.Add(mcolClashStatusID);
				} 
			}
			const string ColumnNotesColName = "Notes";
			mcolNotes = mDataSet.Tables[0].Columns.IndexOf(ColumnNotesColName);
			if(mcolNotes == -1)
			{
				string classname = this.GetType().Name;
				throw new Exception("Column " + ColumnNotesColName + " not being returned to dataset " + classname);
			}
			else
			{            
				if(false == mUpdatableColumnOrdinals.Contains(mcolNotes))
				{
					mUpdatableColumnOrdinals.Add(mcolNotes);
				} 
			}
			const string ColumnXMLDataColName = "XMLData";
			mcolXMLData = mDataSet.Tables[0].Columns.IndexOf(ColumnXMLDataColName);
			if(mcolXMLData == -1)
			{
				string classname = this.GetType().Name;
				throw new Exception("Column " + ColumnXMLDataColName + " not being returned to dataset " + classname);
			}
			else
			{            
				if(false == mUpdatableColumnOrdinals.Contains(mcolXMLData))
				{
					mUpdatableColumnOrdinals.Add(mcolXMLData);
				} 
			}
            // This flag is what the colX properties test; if any lookup above threw, it remains
            // false.
            mGotOrdinals = true;  
        } 

		/// <summary>
		/// Hides the base method with a typed return; the explicit cast throws InvalidCastException
		/// if the base returns an object that is not a GEN_RuleDetails.
		/// </summary>
		public new virtual IGEN_RuleDetails GetReadOnlyView()
		{
			IGEN_RuleDetails ret = (GEN_RuleDetails) base._GetReadOnlyView();
			return ret;
		}

		/// <summary>
		/// The NewPK flag is forwarded unchanged to the base copy.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS((ISCDataSet) ds, NewPK);
		}
		/// <summary>
		/// This overload and the next always pass true for NewPK.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS((ISCDataSet) ds, true);
		}
		public virtual void CopyRowFromDS(GEN_RuleDetails ds)
		{
			base.CopyRowFromDS((ISCDataSet) ds, true);
		}
		/// <summary>
		/// A separately named variant so COM callers can pick the typed argument with an explicit
		/// NewPK; the MarshalAs U1 attribute marshals the bool as a single byte.
		/// </summary>
		public virtual void CopyRowFromDSCOM(GEN_RuleDetails ds, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS((ISCDataSet) ds, NewPK);
		}
		/// <summary>
		/// Merges the other instance's underlying DataSet using the given refresh method; a null ds
		/// throws NullReferenceException when its DataSet property is read.
		/// </summary>
		public virtual void MergeDataset(GEN_RuleDetails ds, RefreshMethod method)  
		{  
			base.MergeDataset(ds.DataSet, method);   
			GC.KeepAlive(this);
		}
 
        /// <summary>
        /// Caps the data level at Basic for this class.
        /// </summary>
        public GEN_RuleDetails() 
		{             
			mMaximumDataLevel = DataLevelEnum.Basic;
		}

        public override string UserFriendlyClassName  
        { 
           get
           {
               string ret = "Rule Details";
               return ret;
           }			
        } 
 
        #region Columns Info

		/// <summary>
		/// RuleDetailGUID (public property)
		/// </summary>
		/// <value>
		/// A Guid value. 
		/// </value>
		public virtual System.Guid RuleDetailGUID 
		{
			get
			{
				// The value is unboxed straight to Guid, so the column must hold a boxed Guid or
				// the cast throws.
				System.Guid ret = (System.Guid) GetColumnValue(mcolRuleDetailGUID);
				return ret;
			}
			set
			{
SetColumnValue(mcolRuleDetailGUID, value);
			}
		}

		/// <summary>
		/// RuleDetailGUID column index in dataset
		/// </summary>
		public virtual int colRuleDetailGUID
		{
			// Every colX property follows this pattern: it throws until mGotOrdinals is true and
			// otherwise returns the stored ordinal, so callers cannot act on the default 0 before
			// the columns are resolved.
			get
			{
				if(mGotOrdinals == false)
				{
				string classname = this.GetType().Name;
				throw new Exception("Column " + "RuleDetailGUID" + " not in dataset "  + classname + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolRuleDetailGUID;
			}
		}


		/// <summary>
		/// RuleDetailName (public property)
		/// </summary>
		/// <value>
		/// A string value. 
		/// </value>
		public virtual string RuleDetailName 
		{
			get
			{
				string ret = (string) GetColumnValue(mcolRuleDetailName);
				return ret;
			}
			set
			{
SetColumnValue(mcolRuleDetailName, value);
			}
		}

		/// <summary>
		/// RuleDetailName column index in dataset
		/// </summary>
		public virtual int colRuleDetailName
		{
			get
			{
				if(mGotOrdinals == false)
				{
				string classname = this.GetType().Name;
				throw new Exception("Column " + "RuleDetailName" + " not in dataset "  + classname + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolRuleDetailName;
			}
		}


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
		/// ObjectCollectionGUID (public property)
		/// </summary>
		/// <value>
		/// A Guid value. 
		/// </value>
		public virtual System.Guid ObjectCollectionGUID 
		{
			get
			{
				System.Guid ret = (System.Guid) GetColumnValue(mcolObjectCollectionGUID);
				return ret;
			}
			set
			{
SetColumnValue(mcolObjectCollectionGUID, value);
			}
		}

		/// <summary>
		/// ObjectCollectionGUID column index in dataset
		/// </summary>
		public virtual int colObjectCollectionGUID
		{
			get
			{
				if(mGotOrdinals == false)
				{
				string classname = this.GetType().Name;
				throw new Exception("Column " + "ObjectCollectionGUID" + " not in dataset "  + classname + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolObjectCollectionGUID;
			}
		}


		/// <summary>
		/// IsViolation (public property)
		/// </summary>
		/// <value>
		/// A bool value. 
		/// </value>
		public virtual bool IsViolation 
		{
			// U1 marshalling makes COM clients see this bool as a single byte on both get and set.
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			get
			{
				bool ret = (bool) GetColumnValue(mcolIsViolation);
				return ret;
			}
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			set
			{
SetColumnValue(mcolIsViolation, value);
			}
		}

		/// <summary>
		/// IsViolation column index in dataset
		/// </summary>
		public virtual int colIsViolation
		{
			get
			{
				if(mGotOrdinals == false)
				{
				string classname = this.GetType().Name;
				throw new Exception("Column " + "IsViolation" + " not in dataset "  + classname + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolIsViolation;
			}
		}
		/// <summary>
		/// ClashStatusID (public property)
		/// </summary>
		/// <value>
		/// A GEN_ClashStatus value, stored as a byte. 
		/// </value>
		public virtual MideRo.DataLayer.Gen.GEN_ClashStatus ClashStatusID 
		{
			get
			{
				// The column value is first unboxed as byte, which succeeds only if it is stored
				// as a boxed byte, and then converted to the enum; for example, a stored byte 2
				// becomes the GEN_ClashStatus member whose value is 2.
				MideRo.DataLayer.Gen.GEN_ClashStatus ret = (MideRo.DataLayer.Gen.GEN_ClashStatus) (byte) GetColumnValue(mcolClashStatusID);
				return ret;
			}
			set
			{
				// The enum is narrowed to byte before storing, which keeps what is written in the
				// same boxed type the getter unboxes.
				SetColumnValue(mcolClashStatusID, (byte) value);
			}
		}

		/// <summary>
		/// ClashStatusID column index in dataset
		/// </summary>
		public virtual int colClashStatusID
		{
			get
			{
				if(mGotOrdinals == false)
				{
				string classname = this.GetType().Name;
				throw new Exception("Column " + "ClashStatusID" + " not in dataset "  + classname + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolClashStatusID;
			}
		}


		/// <summary>
		/// Notes (public property)
		/// </summary>
		/// <value>
		/// A string value. 
		/// </value>
		public virtual string Notes 
		{
			get
			{
				string ret = (string) GetColumnValue(mcolNotes);
				return ret;
			}
			set
			{
SetColumnValue(mcolNotes, value);
			}
		}

		/// <summary>
		/// Notes column index in dataset
		/// </summary>
		public virtual int colNotes
		{
			get
			{
				if(mGotOrdinals == false)
				{
				string classname = this.GetType().Name;
				throw new Exception("Column " + "Notes" + " not in dataset "  + classname + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolNotes;
			}
		}


		/// <summary>
		/// XMLData (public property)
		/// </summary>
		/// <value>
		/// A string value. 
		/// </value>
		public virtual string XMLData 
		{
			get
			{
				string ret = (string) GetColumnValue(mcolXMLData);
				return ret;
			}
			set
			{
SetColumnValue(mcolXMLData, value);
			}
		}

		/// <summary>
		/// XMLData column index in dataset
		/// </summary>
		public virtual int colXMLData
		{
			get
			{
				if(mGotOrdinals == false)
				{
				string classname = this.GetType().Name;
				throw new Exception("Column " + "XMLData" + " not in dataset "  + classname + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolXMLData;
			}
		}


		#endregion	// Columns Info
		/// <summary>
		/// The size argument is not used; the array is handed to the enumerable overload as-is, and
		/// its count comes from the array itself.
		/// </summary>
		public virtual int FillFromRules(Guid[] pks, int size)
		{
			System.Int32 ret = (int) this.FillFromRules((IEnumerable<Guid>) pks);
			return ret;
		} 
		/// <summary>
		/// Points the select command at the multi-rule procedure, passes the distinct keys as the
		/// PKs parameter, then runs Fill and returns its result. When the key list comes out empty
		/// and DataLevel does not exceed mMaxPrevFill, it clears QueueNextFill and returns 0
		/// without calling Fill.
		/// </summary>
		public virtual int FillFromRules(IEnumerable<Guid> pks)
		{
			const string SQLProc = "GEN_spRuleDetailGetAllFromRules";
			System.Int32 ret = default(int);
			string csvSplitOut = null;
			DataTable MyTableVal = null;
			csvSplitOut = null;
			_SetSelectCommand(SQLProc);
			if(pks != null)
			{
				// Distinct is deferred, so duplicates are dropped only when the sequence is
				// enumerated by the conversion below; for example {A, A, B} yields {A, B}.
				pks = pks.Distinct();
			}
			// mRetrieveDataUsingTVP selects between a structured table-valued parameter and a
			// comma-separated text parameter; both paths use the same PKs parameter name.
			if(mRetrieveDataUsingTVP)
			{
				MyTableVal = Utilities.arr_to_distinct_tvp(pks);
				// The early exit needs both conditions; with no keys but a DataLevel above
				// mMaxPrevFill, execution continues and Fill still runs with an empty key table.
				if((int) DataLevel <= mMaxPrevFill && MyTableVal.Rows.Count == 0)
				{
				QueueNextFill = false;
				ret = 0;
				return ret;
				}
				const string PKsParamName = "PKs";
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, PKsParamName, MyTableVal);
			}
			else
			{
				// The text path uses the same rule as the TVP path, but tests for an empty string
				// instead of zero rows.
				csvSplitOut = Utilities.arr_to_csv(pks);
				if((int) DataLevel <= mMaxPrevFill && csvSplitOut.Length == 0)
				{
				QueueNextFill = false;
				ret = 0;
				return ret;
				}
				const string PKsParamName = "PKs";
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, PKsParamName, csvSplitOut);
			}
			GC.KeepAlive(this);
			// Fill is called only after the select command and its PKs parameter are in place,
			// because it executes whatever select command is current.
			ret = this.Fill();
			return ret;
		}

		/// <summary>
		/// Wraps the single GUID in a one-item list and reuses the multi-key path, so the same
		/// procedure, empty-input rule and Fill call apply.
		/// </summary>
		public virtual int FillFromRule(Guid RuleGUID)
		{
			List<Guid> csvSplitOut = null;
			csvSplitOut = new List<Guid>();
			csvSplitOut.Add(RuleGUID);
			GC.KeepAlive(this);
			System.Int32 ret = (int) FillFromRules(csvSplitOut);
			return ret;
		}
	} // End Class

} // End Namespace
