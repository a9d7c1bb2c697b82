/*
 * Maps rows of name-convention elements between a dataset table and typed properties, and sends
 * changes back through stored procedures. The constructor sets the revision trigger, the maximum
 * data level and multi-pass updates. GetDataAdapter binds the insert, update and delete procedures
 * and their parameters. The FillFrom methods choose the select procedure, pass the key list and
 * call Fill. GetOrdinals resolves every column index, and the col accessors refuse to answer until
 * it has finished. CompareGeometry compares two instances field by field and through their related
 * build strategy, rank and user attribute rows.
 */
using System;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Nam
{
	/// <summary>
	/// The COM attributes give the class a fixed class identifier and suppress the automatic class
	/// interface, so COM clients reach it only through the interfaces it implements.
	/// </summary>
	[Guid("B0C77BD9-4BE7-47F4-AF91-BF255C125242")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.StockAttribute)]
	public class NAM_Elements : BelviNor, INAM_Elements, IGeometryComparable
	{
		/// <summary>
		/// Each mcol field holds the index of its column in the first table of the dataset, set by
		/// GetOrdinals; until then it keeps the int default of 0.
		/// </summary>
		private int mcolElementGUID;
		private int mcolNameConventionGUID;
		private int mcolElementOrderID;
		private int mcolElementIsNameSeed;
		private int mcolElementType;
		private int mcolElementDBType;
		private int mcolElementStaticValue;
		private int mcolElementAutoNumChars;
		private int mcolElementAutoNumStartValue;
		private int mcolElementAutoNumIncrement;
		private int mcolElementAutoNumContinuous;
		private int mcolElementAutoNumCurrentValue;
		private int mcolElementDBNumChars;
		private int mcolElementDBFromStart;
		private int mcolElementDBOffSet;
		private int mcolRankGUID;
		/// <summary>
		/// RankName, SystemLevelName, ElementDBDirectFieldID, ElementDBDirectFieldName and
		/// UserAttributeName are extended columns. They have no insert or update parameter, and
		/// their index may be -1 when the data level is below Basic.
		/// </summary>
		private int mcolRankName;
		private int mcolSystemLevelID;
		private int mcolSystemLevelName;
		private int mcolElementDBDirectFieldNameConventionTypeJoinID;
		private int mcolElementDBDirectFieldID;
		private int mcolElementDBDirectFieldName;
		private int mcolUserAttributeGUID;
		private int mcolBuildStrategyGUID;
		private int mcolUserAttributeName;

		/// <summary>
		/// Builds the adapter on the current connection and binds the three write commands to
		/// stored procedures with matching parameter sets. It must run before any update, because
		/// the parameter names here are matched to column names.
		/// </summary>
		public override void GetDataAdapter()
		{
			// Reused below to change the direction of the parameters that the procedures write
			// back.
			IDataParameter param = null;
			mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);

			// Only the array select procedure is named, and mRetrieveDataAsArray is set to match;
			// the select-one and select-all texts stay empty.
			mBaseSelectOneCommandText = String.Empty;
			mBaseSelectArrayCommandText = "NAM_spElementGetArray";
			mBaseSelectAllCommandText = String.Empty;

			mRetrieveDataAsArray = true;
			// Each write command lives in the "dbo." schema and gets its own timeout, so slow
			// inserts, updates and deletes can be tuned separately.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("NAM_spElementAdd", "dbo.", this.mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("NAM_spElementUpdate", "dbo.", this.mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("NAM_spElementDel", "dbo.", this.mDeleteCommandTimeout);
			// Tells the base class which column is the primary key for the write commands.
			mPKColumnName = "ElementGUID";

			param = null;		//creation and addition of Transact-SQL parameters
					
			// The insert parameters list every updatable column; the extended columns are left
			// out, so they are never written. ElementStaticValue is sized to 100 characters.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ElementGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "NameConventionGUID");
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, "ElementOrderID");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "ElementIsNameSeed");
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, "ElementType");
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, "ElementDBType");
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "ElementStaticValue", 100);
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, "ElementAutoNumChars");
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, "ElementAutoNumStartValue");
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, "ElementAutoNumIncrement");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "ElementAutoNumContinuous");
			// On insert the current auto-number value is InputOutput, so a value the procedure
			// sets flows back into the parameter; on the update command its direction is not
			// changed here.
			param = Utilities.AddParameterInt(mDataAdapter.InsertCommand, "ElementAutoNumCurrentValue");
			param.Direction = ParameterDirection.InputOutput;
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, "ElementDBNumChars");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "ElementDBFromStart");
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, "ElementDBOffSet");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "RankGUID");
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, "SystemLevelID");
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, "ElementDBDirectFieldNameConventionTypeJoinID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "UserAttributeGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "BuildStrategyGUID");
			// The update command carries the same column parameters as the insert, keyed by
			// ElementGUID.
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ElementGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "NameConventionGUID");
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "ElementOrderID");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "ElementIsNameSeed");
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "ElementType");
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "ElementDBType");
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "ElementStaticValue", 100);
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "ElementAutoNumChars");
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "ElementAutoNumStartValue");
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "ElementAutoNumIncrement");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "ElementAutoNumContinuous");
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "ElementAutoNumCurrentValue");
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "ElementDBNumChars");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "ElementDBFromStart");
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "ElementDBOffSet");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "RankGUID");
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "SystemLevelID");
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "ElementDBDirectFieldNameConventionTypeJoinID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "UserAttributeGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "BuildStrategyGUID");
			// Delete needs only the key, plus the user and row version added below.
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "ElementGUID");

			// UserGUID is fixed from the connection when the adapter is built, so every row sent
			// through these commands carries the same user.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
			// RowVersion is output on insert so the new row receives its first version value from
			// the procedure.
			param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			param.Direction = ParameterDirection.Output;

			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
			// On update the row version is sent in and the procedure's new value comes back, so
			// the next update carries the current version.
			param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			param.Direction = ParameterDirection.InputOutput;
			// Delete sends the row version as input only.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
			// KeepAlive holds this instance reachable until the end of the method.
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Looks up every column by name in the first table and records where it lives. A missing
		/// updatable column always throws. A missing extended column throws only when DataLevel is
		/// Basic or higher; otherwise its index stays -1 and that -1 is what gets added to the
		/// extended list. The Contains checks keep the ordinal lists free of duplicates when this
		/// runs again.
		/// </summary>
		public override void GetOrdinals()
		{
			this.mcolElementGUID = this.mDataSet.Tables[0].Columns.IndexOf("ElementGUID");
			if (this.mcolElementGUID == -1)
				throw new Exception("Column ElementGUID not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(this.mcolElementGUID))
				mUpdatableColumnOrdinals.Add(this.mcolElementGUID);
      // The key ordinal is also published as mcolPrimaryKey for the base class.
      this.mcolPrimaryKey = this.mcolElementGUID;

			this.mcolNameConventionGUID = this.mDataSet.Tables[0].Columns.IndexOf("NameConventionGUID");
			if (this.mcolNameConventionGUID == -1)
				throw new Exception("Column NameConventionGUID not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(this.mcolNameConventionGUID))
				mUpdatableColumnOrdinals.Add(this.mcolNameConventionGUID);

			this.mcolElementOrderID = this.mDataSet.Tables[0].Columns.IndexOf("ElementOrderID");
			if (this.mcolElementOrderID == -1)
				throw new Exception("Column ElementOrderID not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(this.mcolElementOrderID))
				mUpdatableColumnOrdinals.Add(this.mcolElementOrderID);

			this.mcolElementIsNameSeed = this.mDataSet.Tables[0].Columns.IndexOf("ElementIsNameSeed");
			if (this.mcolElementIsNameSeed == -1)
				throw new Exception("Column ElementIsNameSeed not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(this.mcolElementIsNameSeed))
				mUpdatableColumnOrdinals.Add(this.mcolElementIsNameSeed);

			this.mcolElementType = this.mDataSet.Tables[0].Columns.IndexOf("ElementType");
			if (this.mcolElementType == -1)
				throw new Exception("Column ElementType not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(this.mcolElementType))
				mUpdatableColumnOrdinals.Add(this.mcolElementType);

			this.mcolElementDBType = this.mDataSet.Tables[0].Columns.IndexOf("ElementDBType");
			if (this.mcolElementDBType == -1)
				throw new Exception("Column ElementDBType not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(this.mcolElementDBType))
				mUpdatableColumnOrdinals.Add(this.mcolElementDBType);

			this.mcolElementStaticValue = this.mDataSet.Tables[0].Columns.IndexOf("ElementStaticValue");
			if (this.mcolElementStaticValue == -1)
				throw new Exception("Column ElementStaticValue not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(this.mcolElementStaticValue))
				mUpdatableColumnOrdinals.Add(this.mcolElementStaticValue);

			this.mcolElementAutoNumChars = this.mDataSet.Tables[0].Columns.IndexOf("ElementAutoNumChars");
			if (this.mcolElementAutoNumChars == -1)
				throw new Exception("Column ElementAutoNumChars not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(this.mcolElementAutoNumChars))
				mUpdatableColumnOrdinals.Add(this.mcolElementAutoNumChars);

			this.mcolElementAutoNumStartValue = this.mDataSet.Tables[0].Columns.IndexOf("ElementAutoNumStartValue");
			if (this.mcolElementAutoNumStartValue == -1)
				throw new Exception("Column ElementAutoNumStartValue not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(this.mcolElementAutoNumStartValue))
				mUpdatableColumnOrdinals.Add(this.mcolElementAutoNumStartValue);

			this.mcolElementAutoNumIncrement = this.mDataSet.Tables[0].Columns.IndexOf("ElementAutoNumIncrement");
			if (this.mcolElementAutoNumIncrement == -1)
				throw new Exception("Column ElementAutoNumIncrement not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(this.mcolElementAutoNumIncrement))
				mUpdatableColumnOrdinals.Add(this.mcolElementAutoNumIncrement);

			this.mcolElementAutoNumContinuous = this.mDataSet.Tables[0].Columns.IndexOf("ElementAutoNumContinuous");
			if (this.mcolElementAutoNumContinuous == -1)
				throw new Exception("Column ElementAutoNumContinuous not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(this.mcolElementAutoNumContinuous))
				mUpdatableColumnOrdinals.Add(this.mcolElementAutoNumContinuous);

			this.mcolElementAutoNumCurrentValue = this.mDataSet.Tables[0].Columns.IndexOf("ElementAutoNumCurrentValue");
			if (this.mcolElementAutoNumCurrentValue == -1)
				throw new Exception("Column ElementAutoNumCurrentValue not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(this.mcolElementAutoNumCurrentValue))
				mUpdatableColumnOrdinals.Add(this.mcolElementAutoNumCurrentValue);

			this.mcolElementDBNumChars = this.mDataSet.Tables[0].Columns.IndexOf("ElementDBNumChars");
			if (this.mcolElementDBNumChars == -1)
				throw new Exception("Column ElementDBNumChars not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(this.mcolElementDBNumChars))
				mUpdatableColumnOrdinals.Add(this.mcolElementDBNumChars);

			this.mcolElementDBFromStart = this.mDataSet.Tables[0].Columns.IndexOf("ElementDBFromStart");
			if (this.mcolElementDBFromStart == -1)
				throw new Exception("Column ElementDBFromStart not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(this.mcolElementDBFromStart))
				mUpdatableColumnOrdinals.Add(this.mcolElementDBFromStart);

			this.mcolElementDBOffSet = this.mDataSet.Tables[0].Columns.IndexOf("ElementDBOffSet");
			if (this.mcolElementDBOffSet == -1)
				throw new Exception("Column ElementDBOffSet not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(this.mcolElementDBOffSet))
				mUpdatableColumnOrdinals.Add(this.mcolElementDBOffSet);

			this.mcolRankGUID = this.mDataSet.Tables[0].Columns.IndexOf("RankGUID");
			if (this.mcolRankGUID == -1)
				throw new Exception("Column RankGUID not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(this.mcolRankGUID))
				mUpdatableColumnOrdinals.Add(this.mcolRankGUID);

			// First extended column, so the throw depends on DataLevel, and it goes to
			// mExtendedColumnOrdinals rather than the updatable list.
			this.mcolRankName = this.mDataSet.Tables[0].Columns.IndexOf("RankName");
			if (this.mcolRankName == -1  && this.DataLevel >= DataLevelEnum.Basic)
				throw new Exception("Column RankName not being returned to dataset " + this.GetType().Name);
			if(!this.mExtendedColumnOrdinals.Contains(this.mcolRankName))
				this.mExtendedColumnOrdinals.Add(this.mcolRankName);

			this.mcolSystemLevelID = this.mDataSet.Tables[0].Columns.IndexOf("SystemLevelID");
			if (this.mcolSystemLevelID == -1)
				throw new Exception("Column SystemLevelID not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(this.mcolSystemLevelID))
				mUpdatableColumnOrdinals.Add(this.mcolSystemLevelID);

			this.mcolSystemLevelName = this.mDataSet.Tables[0].Columns.IndexOf("SystemLevelName");
			if (this.mcolSystemLevelName == -1  && this.DataLevel >= DataLevelEnum.Basic)
				throw new Exception("Column SystemLevelName not being returned to dataset " + this.GetType().Name);
			if(!this.mExtendedColumnOrdinals.Contains(this.mcolSystemLevelName))
				this.mExtendedColumnOrdinals.Add(this.mcolSystemLevelName);

			this.mcolElementDBDirectFieldNameConventionTypeJoinID = this.mDataSet.Tables[0].Columns.IndexOf("ElementDBDirectFieldNameConventionTypeJoinID");
			if (this.mcolElementDBDirectFieldNameConventionTypeJoinID == -1)
				throw new Exception("Column ElementDBDirectFieldNameConventionTypeJoinID not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(this.mcolElementDBDirectFieldNameConventionTypeJoinID))
				mUpdatableColumnOrdinals.Add(this.mcolElementDBDirectFieldNameConventionTypeJoinID);

			this.mcolElementDBDirectFieldID = this.mDataSet.Tables[0].Columns.IndexOf("ElementDBDirectFieldID");
			if (this.mcolElementDBDirectFieldID == -1  && this.DataLevel >= DataLevelEnum.Basic)
				throw new Exception("Column ElementDBDirectFieldID not being returned to dataset " + this.GetType().Name);
			if(!this.mExtendedColumnOrdinals.Contains(this.mcolElementDBDirectFieldID))
				this.mExtendedColumnOrdinals.Add(this.mcolElementDBDirectFieldID);

			this.mcolElementDBDirectFieldName = this.mDataSet.Tables[0].Columns.IndexOf("ElementDBDirectFieldName");
			if (this.mcolElementDBDirectFieldName == -1  && this.DataLevel >= DataLevelEnum.Basic)
				throw new Exception("Column ElementDBDirectFieldName not being returned to dataset " + this.GetType().Name);
			if(!this.mExtendedColumnOrdinals.Contains(this.mcolElementDBDirectFieldName))
				this.mExtendedColumnOrdinals.Add(this.mcolElementDBDirectFieldName);

			this.mcolUserAttributeGUID = this.mDataSet.Tables[0].Columns.IndexOf("UserAttributeGUID");
			if (this.mcolUserAttributeGUID == -1)
				throw new Exception("Column UserAttributeGUID not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(this.mcolUserAttributeGUID))
				mUpdatableColumnOrdinals.Add(this.mcolUserAttributeGUID);

			this.mcolBuildStrategyGUID = this.mDataSet.Tables[0].Columns.IndexOf("BuildStrategyGUID");
			if (this.mcolBuildStrategyGUID == -1)
				throw new Exception("Column BuildStrategyGUID not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(this.mcolBuildStrategyGUID))
				mUpdatableColumnOrdinals.Add(this.mcolBuildStrategyGUID);

			this.mcolUserAttributeName = this.mDataSet.Tables[0].Columns.IndexOf("UserAttributeName");
			if (this.mcolUserAttributeName == -1  && this.DataLevel >= DataLevelEnum.Basic)
				throw new Exception("Column UserAttributeName not being returned to dataset " + this.GetType().Name);
			if(!this.mExtendedColumnOrdinals.Contains(this.mcolUserAttributeName))
				this.mExtendedColumnOrdinals.Add(this.mcolUserAttributeName);

			// mGotOrdinals is set only after every lookup has succeeded, so a throw above leaves
			// the col accessors locked. It must come before the next line, because
			// colElementOrderID throws while the flag is false.
			this.mGotOrdinals = true;
			// Rows are ordered uniquely by ElementOrderID.
			this.mUniqueOrderColumn = colElementOrderID;
		}

		/// <summary>
		/// Casts the base read-only view to NAM_Elements; if the base returns another type, the
		/// cast throws InvalidCastException.
		/// </summary>
		public virtual INAM_Elements GetReadOnlyView()
		{
			 INAM_Elements tbl = (NAM_Elements) this._GetReadOnlyView();
			 return tbl;
		}

		/// <summary>
		/// The copy overloads all go to the base copy. The one-argument forms always ask for a new
		/// primary key, and the COM form lets the caller choose. U1 marshals the bool as a single
		/// byte for COM callers.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}

		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS(ds, true);
		}

		public virtual void CopyRowFromDS(NAM_Elements ds)
		{
			base.CopyRowFromDS(ds, true);
		}

		public virtual void CopyRowFromDSCOM(NAM_Elements ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}

		/// <summary>
		/// Merges this dataset with changes in another dataset of the same type
		/// </summary>
		/// <param name="ds">Dataset that has been populated with data from the Server and allowed to make subsequent changes</param>
		/// <param name="method">How the merged data is refreshed</param>
		public virtual void MergeDataset(NAM_Elements ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Registers one trigger that fires for added, deleted and modified rows, keyed by
		/// NameConventionGUID with the Field revision subtype. Extended is the highest data level
		/// allowed, and updates use the multi-pass mode.
		/// </summary>
		public NAM_Elements()
		{
			mDatalayerTriggers = new DataLayerTrigger[] {
			  new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added|DataRowState.Deleted|DataRowState.Modified, "NameConventionGUID", GEN_RevisionSubType.Field)
			};
			mMaximumDataLevel = DataLevelEnum.Extended;
			mUpdatePass = UpdatePassEnum.MultiPass;
		}

		public override string UserFriendlyClassName 
		{ 
			// Display name used in place of the class name.
			get{ return @"Name Convention Elements";} 
		}
		#region IGeometryComparable comparison method
		/// <summary>
		/// Returns NotInterchangeable when the other object's runtime type is not exactly
		/// NAM_Elements, Interchangeable at the first field or related row that differs, and Same
		/// only when every check passes. Key, parent convention, order, current auto-number value,
		/// the join ID and the extended name columns are never compared. For nullable fields, two
		/// nulls count as equal. Related rows are loaded through the local and remote dataset
		/// containers.
		/// </summary>
		public virtual GEN_CompareGeometryEnum CompareGeometry(IGeometryComparable other,
			DataLayerDataSetsBase local, DataLayerDataSetsBase remote)
		{
			NAM_Elements otherTyped = null;
			GEN_CompareGeometryEnum result;

			GEN_BuildStrategies lds = null, rds = null;
			GEN_Ranks ldsrank = null, rdsrank = null;
			GEN_UserAttributes lduserattribute = null, rduserattribute = null;

			// The exact type check means a subclass instance also yields NotInterchangeable.
			Type TypeClassType = typeof(NAM_Elements);
			if (other.GetType() == TypeClassType)
			{
				otherTyped = (NAM_Elements) other;


				// The name-seed flag and the element type are compared without a null check.
				if(ElementIsNameSeed != otherTyped.ElementIsNameSeed)
				{
					GC.KeepAlive(this);
					result = GEN_CompareGeometryEnum.Interchangeable;
				}
				else if(ElementType != otherTyped.ElementType)
				{
					GC.KeepAlive(this);
					result = GEN_CompareGeometryEnum.Interchangeable;
				}
				else if(this.IsNull(colElementDBType) != otherTyped.IsNull(otherTyped.colElementDBType)
					|| (! this.IsNull(colElementDBType) && ElementDBType != otherTyped.ElementDBType))
				{
					GC.KeepAlive(this);
					result = GEN_CompareGeometryEnum.Interchangeable;
				}
				else if(this.IsNull(colElementStaticValue) != otherTyped.IsNull(otherTyped.colElementStaticValue)
					|| (! this.IsNull(colElementStaticValue) && !ElementStaticValue.Equals(otherTyped.ElementStaticValue)))
				{
					GC.KeepAlive(this);
					result = GEN_CompareGeometryEnum.Interchangeable;
				}
				else if(this.IsNull(colElementAutoNumChars) != otherTyped.IsNull(otherTyped.colElementAutoNumChars)
					|| (! this.IsNull(colElementAutoNumChars) && ElementAutoNumChars != otherTyped.ElementAutoNumChars))
				{
					GC.KeepAlive(this);
					result = GEN_CompareGeometryEnum.Interchangeable;
				}
				else if(this.IsNull(colElementAutoNumStartValue) != otherTyped.IsNull(otherTyped.colElementAutoNumStartValue)
					|| (! this.IsNull(colElementAutoNumStartValue) && ElementAutoNumStartValue != otherTyped.ElementAutoNumStartValue))
				{
					GC.KeepAlive(this);
					result = GEN_CompareGeometryEnum.Interchangeable;
				}
				else if(this.IsNull(colElementAutoNumIncrement) != otherTyped.IsNull(otherTyped.colElementAutoNumIncrement)
					|| (! this.IsNull(colElementAutoNumIncrement) && ElementAutoNumIncrement != otherTyped.ElementAutoNumIncrement))
				{
					GC.KeepAlive(this);
					result = GEN_CompareGeometryEnum.Interchangeable;
				}
				else if(this.IsNull(colElementAutoNumContinuous) != otherTyped.IsNull(otherTyped.colElementAutoNumContinuous)
					|| (! this.IsNull(colElementAutoNumContinuous) && ElementAutoNumContinuous != otherTyped.ElementAutoNumContinuous))
				{
					GC.KeepAlive(this);
					result = GEN_CompareGeometryEnum.Interchangeable;
				}
				else if(this.IsNull(colElementDBNumChars) != otherTyped.IsNull(otherTyped.colElementDBNumChars)
					|| (! this.IsNull(colElementDBNumChars) && ElementDBNumChars != otherTyped.ElementDBNumChars))
				{
					GC.KeepAlive(this);
					result = GEN_CompareGeometryEnum.Interchangeable;
				}
				else if(this.IsNull(colElementDBFromStart) != otherTyped.IsNull(otherTyped.colElementDBFromStart)
					|| (! this.IsNull(colElementDBFromStart) && ElementDBFromStart != otherTyped.ElementDBFromStart))
				{
					GC.KeepAlive(this);
					result = GEN_CompareGeometryEnum.Interchangeable;
				}
				else if(this.IsNull(colElementDBOffSet) != otherTyped.IsNull(otherTyped.colElementDBOffSet)
					|| (! this.IsNull(colElementDBOffSet) && ElementDBOffSet != otherTyped.ElementDBOffSet))
				{
					GC.KeepAlive(this);
					result = GEN_CompareGeometryEnum.Interchangeable;
				}
				else if(this.IsNull(colSystemLevelID) != otherTyped.IsNull(otherTyped.colSystemLevelID)
					|| (! this.IsNull(colSystemLevelID) && SystemLevelID != otherTyped.SystemLevelID))
				{
					GC.KeepAlive(this);
					result = GEN_CompareGeometryEnum.Interchangeable;
				}
				else if(this.IsNull(colUserAttributeGUID) != otherTyped.IsNull(otherTyped.colUserAttributeGUID))
				{
					GC.KeepAlive(this);
					result = GEN_CompareGeometryEnum.Interchangeable;
				}
				else
				{
					// Build strategies: both null passes, exactly one null returns
					// Interchangeable, and both set compares the two strategy rows by geometry.
					if (!this.IsNull(this.colBuildStrategyGUID))
					{
						if (!otherTyped.IsNull(otherTyped.colBuildStrategyGUID))
						{
							// Each side's strategy is looked up in its own container, local for
							// this row and remote for the other. Any result other than Same,
							// including Interchangeable, is reported as Interchangeable.
							lds = local.GetDataSet<GEN_BuildStrategies>();
							rds = remote.GetDataSet<GEN_BuildStrategies>();
							lds.FindFillFind(this.BuildStrategyGUID);
							rds.FindFillFind(otherTyped.BuildStrategyGUID);
							if (lds.CompareGeometry(rds, local, remote) != GEN_CompareGeometryEnum.Same)
							{
								GC.KeepAlive(this);
								return GEN_CompareGeometryEnum.Interchangeable;
							}
						}
						else
						{
							return GEN_CompareGeometryEnum.Interchangeable;
						}
					}
					else if (!otherTyped.IsNull(otherTyped.colBuildStrategyGUID))
					{
						GC.KeepAlive(this);
						return GEN_CompareGeometryEnum.Interchangeable;
					}
					// Ranks follow the same null rules, but only RankLevel is compared, so two
					// different ranks with the same level count as matching.
					if (!this.IsNull(this.colRankGUID))
					{
						if (!otherTyped.IsNull(otherTyped.colRankGUID))
						{
							ldsrank = local.GetDataSet<GEN_Ranks>();
							rdsrank = remote.GetDataSet<GEN_Ranks>();
							ldsrank.FindFillFind(this.RankGUID);
							rdsrank.FindFillFind(otherTyped.RankGUID);
							if (ldsrank.RankLevel != rdsrank.RankLevel)
							{
								GC.KeepAlive(this);
								return GEN_CompareGeometryEnum.Interchangeable;
							}
						}
						else
						{
							return GEN_CompareGeometryEnum.Interchangeable;
						}
					}
					else if (!otherTyped.IsNull(otherTyped.colRankGUID))
					{
						GC.KeepAlive(this);
						return GEN_CompareGeometryEnum.Interchangeable;
					}

					// By now both sides are null or both are set, because of the null-ness check
					// above, so testing this side is enough.
					if (!this.IsNull(this.colUserAttributeGUID))
					{
						lduserattribute = local.GetDataSet<GEN_UserAttributes>();
						rduserattribute = remote.GetDataSet<GEN_UserAttributes>();
						lduserattribute.FindFillFind(this.UserAttributeGUID);
						rduserattribute.FindFillFind(otherTyped.UserAttributeGUID);
						// The names are compared ignoring case, using the current culture; for
						// example, "Tag" against "TAG" gives 0 and the rows can still be Same.
						if (string.Compare(lduserattribute.Name, rduserattribute.Name, true) != 0)
						{
							GC.KeepAlive(this);
							return GEN_CompareGeometryEnum.Interchangeable;
						}
					}

					// Reached only when no earlier branch returned or set Interchangeable.
					result = GEN_CompareGeometryEnum.Same;
				}
			}
			else
				result = GEN_CompareGeometryEnum.NotInterchangeable;
			return result;
		}
		#endregion
		/// <summary>
		/// Each value property reads and writes its cell through the stored ordinal, casting to the
		/// column's type. Unlike the col accessors, it does not check mGotOrdinals.
		/// </summary>
		public virtual Guid ElementGUID
		{
			get {return (Guid) this.GetColumnValue(this.mcolElementGUID); }
			set { this.SetColumnValue(this.mcolElementGUID, value);}
		}
		/// <summary>
		/// Each col accessor throws until GetOrdinals has finished, then returns the cached index
		/// for use with IsNull and similar calls.
		/// </summary>
		public virtual int colElementGUID
		{
			get {
				if (!this.mGotOrdinals)
					throw new Exception("Column ElementGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolElementGUID; }
		}
		public virtual Guid NameConventionGUID
		{
			get {return (Guid) this.GetColumnValue(this.mcolNameConventionGUID); }
			set { this.SetColumnValue(this.mcolNameConventionGUID, value);}
		}
		public virtual int colNameConventionGUID
		{
			get {
				if (!this.mGotOrdinals)
					throw new Exception("Column NameConventionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolNameConventionGUID; }
		}
		/// <summary>
		/// The element order is a byte, matching the byte insert and update parameter, and is the
		/// column set as the unique order column.
		/// </summary>
		public virtual byte ElementOrderID
		{
			get {return (byte) this.GetColumnValue(this.mcolElementOrderID); }
			set { this.SetColumnValue(this.mcolElementOrderID, value);}
		}
		public virtual int colElementOrderID
		{
			get {
				if (!this.mGotOrdinals)
					throw new Exception("Column ElementOrderID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolElementOrderID; }
		}
		/// <summary>
		/// U1 on the getter return and the setter parameter makes the bool cross COM as one byte.
		/// </summary>
		public virtual bool ElementIsNameSeed
		{
		[return: MarshalAs(UnmanagedType.U1)]
			get {return (bool) this.GetColumnValue(this.mcolElementIsNameSeed); }
		[param: MarshalAs(UnmanagedType.U1)]
			set { this.SetColumnValue(this.mcolElementIsNameSeed, value);}
		}
		public virtual int colElementIsNameSeed
		{
			get {
				if (!this.mGotOrdinals)
					throw new Exception("Column ElementIsNameSeed not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolElementIsNameSeed; }
		}
		public virtual NAM_ElementTypes ElementType
		{
			// The column stores the byte value; the getter converts byte to enum and the setter
			// converts the enum back to byte before storing.
			get {return (NAM_ElementTypes) (byte) this.GetColumnValue(this.mcolElementType); }
			set { this.SetColumnValue(this.mcolElementType, (byte) value);}
		}
		public virtual int colElementType
		{
			get {
				if (!this.mGotOrdinals)
					throw new Exception("Column ElementType not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolElementType; }
		}
		public virtual NAM_ElementDBTypes ElementDBType
		{
			// Same byte-to-enum mapping as ElementType; CompareGeometry treats this column as
			// nullable.
			get {return (NAM_ElementDBTypes) (byte) this.GetColumnValue(this.mcolElementDBType); }
			set { this.SetColumnValue(this.mcolElementDBType, (byte) value);}
		}
		public virtual int colElementDBType
		{
			get {
				if (!this.mGotOrdinals)
					throw new Exception("Column ElementDBType not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolElementDBType; }
		}
		public virtual string ElementStaticValue
		{
			// Sent to the procedures as a string parameter of size 100, and compared ordinally in
			// CompareGeometry.
			get {return (string) this.GetColumnValue(this.mcolElementStaticValue); }
			set { this.SetColumnValue(this.mcolElementStaticValue, value);}
		}
		public virtual int colElementStaticValue
		{
			get {
				if (!this.mGotOrdinals)
					throw new Exception("Column ElementStaticValue not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolElementStaticValue; }
		}
		public virtual int ElementAutoNumChars
		{
			get {return (int) this.GetColumnValue(this.mcolElementAutoNumChars); }
			set { this.SetColumnValue(this.mcolElementAutoNumChars, value);}
		}
		public virtual int colElementAutoNumChars
		{
			get {
				if (!this.mGotOrdinals)
					throw new Exception("Column ElementAutoNumChars not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolElementAutoNumChars; }
		}
		public virtual int ElementAutoNumStartValue
		{
			get {return (int) this.GetColumnValue(this.mcolElementAutoNumStartValue); }
			set { this.SetColumnValue(this.mcolElementAutoNumStartValue, value);}
		}
		public virtual int colElementAutoNumStartValue
		{
			get {
				if (!this.mGotOrdinals)
					throw new Exception("Column ElementAutoNumStartValue not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolElementAutoNumStartValue; }
		}
		public virtual int ElementAutoNumIncrement
		{
			get {return (int) this.GetColumnValue(this.mcolElementAutoNumIncrement); }
			set { this.SetColumnValue(this.mcolElementAutoNumIncrement, value);}
		}
		public virtual int colElementAutoNumIncrement
		{
			get {
				if (!this.mGotOrdinals)
					throw new Exception("Column ElementAutoNumIncrement not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolElementAutoNumIncrement; }
		}
		public virtual bool ElementAutoNumContinuous
		{
		[return: MarshalAs(UnmanagedType.U1)]
			get {return (bool) this.GetColumnValue(this.mcolElementAutoNumContinuous); }
		[param: MarshalAs(UnmanagedType.U1)]
			set { this.SetColumnValue(this.mcolElementAutoNumContinuous, value);}
		}
		public virtual int colElementAutoNumContinuous
		{
			get {
				if (!this.mGotOrdinals)
					throw new Exception("Column ElementAutoNumContinuous not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolElementAutoNumContinuous; }
		}
		public virtual int ElementAutoNumCurrentValue
		{
			// The insert command returns this value from the procedure. CompareGeometry ignores
			// it, so two elements whose counters differ can still be Same.
			get {return (int) this.GetColumnValue(this.mcolElementAutoNumCurrentValue); }
			set { this.SetColumnValue(this.mcolElementAutoNumCurrentValue, value);}
		}
		public virtual int colElementAutoNumCurrentValue
		{
			get {
				if (!this.mGotOrdinals)
					throw new Exception("Column ElementAutoNumCurrentValue not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolElementAutoNumCurrentValue; }
		}
		public virtual int ElementDBNumChars
		{
			get {return (int) this.GetColumnValue(this.mcolElementDBNumChars); }
			set { this.SetColumnValue(this.mcolElementDBNumChars, value);}
		}
		public virtual int colElementDBNumChars
		{
			get {
				if (!this.mGotOrdinals)
					throw new Exception("Column ElementDBNumChars not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolElementDBNumChars; }
		}
		public virtual bool ElementDBFromStart
		{
		[return: MarshalAs(UnmanagedType.U1)]
			get {return (bool) this.GetColumnValue(this.mcolElementDBFromStart); }
		[param: MarshalAs(UnmanagedType.U1)]
			set { this.SetColumnValue(this.mcolElementDBFromStart, value);}
		}
		public virtual int colElementDBFromStart
		{
			get {
				if (!this.mGotOrdinals)
					throw new Exception("Column ElementDBFromStart not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolElementDBFromStart; }
		}
		public virtual int ElementDBOffSet
		{
			get {return (int) this.GetColumnValue(this.mcolElementDBOffSet); }
			set { this.SetColumnValue(this.mcolElementDBOffSet, value);}
		}
		public virtual int colElementDBOffSet
		{
			get {
				if (!this.mGotOrdinals)
					throw new Exception("Column ElementDBOffSet not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolElementDBOffSet; }
		}
		public virtual Guid RankGUID
		{
			get {return (Guid) this.GetColumnValue(this.mcolRankGUID); }
			set { this.SetColumnValue(this.mcolRankGUID, value);}
		}
		public virtual int colRankGUID
		{
			get {
				if (!this.mGotOrdinals)
					throw new Exception("Column RankGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolRankGUID; }
		}
		/// <summary>
		/// eRankName reads the extended RankName column. It has no command parameter, so a value
		/// set here is not written by the insert or update procedures.
		/// </summary>
		public virtual string eRankName
		{
			get {return (string) this.GetColumnValue(this.mcolRankName); }
			set { this.SetColumnValue(this.mcolRankName, value);}
		}
		/// <summary>
		/// The accessor's message uses the property name eRankName rather than the column name
		/// RankName.
		/// </summary>
		public virtual int coleRankName
		{
			get {
				if (!this.mGotOrdinals)
					throw new Exception("Column eRankName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolRankName; }
		}
		public virtual GEN_SystemLevel SystemLevelID
		{
			// Stored as a byte and exposed as GEN_SystemLevel, converted the same way as the
			// element type.
			get {return (GEN_SystemLevel) (byte) this.GetColumnValue(this.mcolSystemLevelID); }
			set { this.SetColumnValue(this.mcolSystemLevelID, (byte) value);}
		}
		public virtual int colSystemLevelID
		{
			get {
				if (!this.mGotOrdinals)
					throw new Exception("Column SystemLevelID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolSystemLevelID; }
		}
		public virtual string eSystemLevelName
		{
			get {return (string) this.GetColumnValue(this.mcolSystemLevelName); }
			set { this.SetColumnValue(this.mcolSystemLevelName, value);}
		}
		public virtual int coleSystemLevelName
		{
			get {
				if (!this.mGotOrdinals)
					throw new Exception("Column eSystemLevelName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolSystemLevelName; }
		}
		public virtual int ElementDBDirectFieldNameConventionTypeJoinID
		{
			get {return (int) this.GetColumnValue(this.mcolElementDBDirectFieldNameConventionTypeJoinID); }
			// The join ID is an insert and update parameter, but CompareGeometry does not compare
			// it.
			set { this.SetColumnValue(this.mcolElementDBDirectFieldNameConventionTypeJoinID, value);}
		}
		public virtual int colElementDBDirectFieldNameConventionTypeJoinID
		{
			get {
				if (!this.mGotOrdinals)
					throw new Exception("Column ElementDBDirectFieldNameConventionTypeJoinID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolElementDBDirectFieldNameConventionTypeJoinID; }
		}
		public virtual NAM_ElementDBDirectField eElementDBDirectFieldID
		{
			// Extended column exposed as NAM_ElementDBDirectField through a byte conversion, and
			// it has no command parameter.
			get {return (NAM_ElementDBDirectField) (byte) this.GetColumnValue(this.mcolElementDBDirectFieldID); }
			set { this.SetColumnValue(this.mcolElementDBDirectFieldID, (byte) value);}
		}
		public virtual int coleElementDBDirectFieldID
		{
			get {
				if (!this.mGotOrdinals)
					throw new Exception("Column eElementDBDirectFieldID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolElementDBDirectFieldID; }
		}
		public virtual string eElementDBDirectFieldName
		{
			get {return (string) this.GetColumnValue(this.mcolElementDBDirectFieldName); }
			set { this.SetColumnValue(this.mcolElementDBDirectFieldName, value);}
		}
		public virtual int coleElementDBDirectFieldName
		{
			get {
				if (!this.mGotOrdinals)
					throw new Exception("Column eElementDBDirectFieldName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolElementDBDirectFieldName; }
		}
		public virtual Guid UserAttributeGUID
		{
			// A null here is matched against the other side in CompareGeometry, which then loads
			// the attribute row to compare names.
			get {return (Guid) this.GetColumnValue(this.mcolUserAttributeGUID); }
			set { this.SetColumnValue(this.mcolUserAttributeGUID, value);}
		}
		public virtual int colUserAttributeGUID
		{
			get {
				if (!this.mGotOrdinals)
					throw new Exception("Column UserAttributeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolUserAttributeGUID; }
		}
		public virtual Guid BuildStrategyGUID
		{
			// Compared through the related GEN_BuildStrategies row, not by GUID.
			get {return (Guid) this.GetColumnValue(this.mcolBuildStrategyGUID); }
			set { this.SetColumnValue(this.mcolBuildStrategyGUID, value);}
		}
		public virtual int colBuildStrategyGUID
		{
			get {
				if (!this.mGotOrdinals)
					throw new Exception("Column BuildStrategyGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolBuildStrategyGUID; }
		}
		public virtual string eUserAttributeName
		{
			get {return (string) this.GetColumnValue(this.mcolUserAttributeName); }
			set { this.SetColumnValue(this.mcolUserAttributeName, value);}
		}
		public virtual int coleUserAttributeName
		{
			get {
				if (!this.mGotOrdinals)
					throw new Exception("Column eUserAttributeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolUserAttributeName; }
		}
		#region FillBy functions

		/// <summary>
		/// The size argument is ignored; the whole array is forwarded as a sequence.
		/// </summary>
		public virtual int FillFromNameConventions(Guid [] pks, int size)
		{
			return FillFromNameConventions((System.Collections.Generic.IEnumerable<Guid>) pks);
		}

		/// <summary>
		/// Sets the select procedure and passes the distinct keys as "PKs", either as a
		/// table-valued parameter or as comma-separated text depending on mRetrieveDataUsingTVP. An
		/// empty key set skips the database only when an earlier fill reached at least the current
		/// data level; in that case no fill is queued and 0 is returned. Otherwise the result is
		/// whatever Fill returns.
		/// </summary>
		public virtual int FillFromNameConventions(System.Collections.Generic.IEnumerable<Guid> pks)
		{
			int result;
			string pkString = null;
			DataTable pkTable = null;

			// The select command is replaced on each call, so it must be set before the PKs
			// parameter is added to it.
			this._SetSelectCommand("NAM_spElementGetAllFromNameConventions");

			// Distinct drops repeated keys and keeps the first one in order; for example, {A, B,
			// A} becomes {A, B}.
			if (pks != null)
				pks = pks.Distinct();

			if (mRetrieveDataUsingTVP)
			{
				pkTable = Utilities.arr_to_distinct_tvp(pks);

				// For example, if mMaxPrevFill is at least DataLevel and the key table has no
				// rows, nothing is fetched and the method returns 0.
				if (mMaxPrevFill >= (int) this.DataLevel && pkTable.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pkTable);
			}
			else
			{
				// Text form of the same distinct keys for procedures that take a CSV list.
				pkString = Utilities.arr_to_csv(pks);

				// Same early return as the table-valued branch, tested on an empty string instead
				// of an empty table.
				if (mMaxPrevFill >= (int) this.DataLevel && pkString.Length == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pkString);
			}
			GC.KeepAlive(this);
			// Runs the select with the parameter just added and returns the row count reported by
			// Fill.
			result = this.Fill();
			return result;
		}


		/// <summary>
		/// Wraps one convention key in a list so it goes through the same distinct-key and
		/// empty-key path as the multi-key fill.
		/// </summary>
		public virtual int FillFromNameConvention(Guid NameConventionGUID)
		{
			System.Collections.Generic.List<Guid>
				pks = new System.Collections.Generic.List<Guid>();
			pks.Add(NameConventionGUID);
			GC.KeepAlive(this);
			int retval = this.FillFromNameConventions(pks);
			return retval;
		}
		#endregion		//fillby funcs
	}

}
