/*
 * Reads and writes the material grade string attribute value table through the BelviNor dataset
 * base. GetDataAdapter builds stored-procedure insert, update and delete commands, binding the
 * current user's GUID to each. GetOrdinals records the column positions of Tables[0] in the mcol
 * fields, and the typed properties use those positions to read and write the current row. The Fill
 * methods pick a select procedure, pass material grade keys either as a table-valued parameter or
 * as CSV text, and then call Fill. The ObjectGUID and StringAttributeJoinGUID members map the
 * generic string-attribute interface onto the material grade columns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
namespace MideRo.DataLayer.Gen
{
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.Guid("6DBE8B51-C4D5-4841-9B32-F56E4BE24242")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class GEN_MaterialGradeStringAttributeValues : BelviNor, IGEN_MaterialGradeStringAttributeValues, ISCDataSet, IBelviNor, IStringAttributeValues
	{
		
		/// <summary>
		/// Column ordinals in mDataSet.Tables[0], filled in by GetOrdinals; the col properties
		/// refuse to return them until mGotOrdinals is set.
		/// </summary>
		private Int32 mcolMaterialGradeStringAttributeValueGUID;
		private Int32 mcolMaterialGradeStringAttributeGUID;
		private Int32 mcolMaterialGradeGUID;
		private Int32 mcolAttributeValue;
		private Int32 mcolStringAttributeName;
		
		public override void GetDataAdapter()
		{
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			// Only the array select text is set and mRetrieveDataAsArray is true, so reads go
			// through the array procedure or a procedure chosen later by _SetSelectCommand.
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "GEN_spMaterialGradeStringAttributeValueGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
			// Insert and update both call the same Add procedure, so the two parameter lists below
			// are built identically.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("GEN_spMaterialGradeStringAttributeValueAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("GEN_spMaterialGradeStringAttributeValueAdd", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("GEN_spMaterialGradeStringAttributeValueDel", "dbo.", mDeleteCommandTimeout);
			mPKColumnName = "MaterialGradeStringAttributeValueGUID";
			
			{
				var withBlock = mDataAdapter.InsertCommand;
				string paramName;
				paramName = "MaterialGradeStringAttributeValueGUID";
				Utilities.AddParameterGuid(withBlock, paramName);
				paramName = "MaterialGradeStringAttributeGUID";
				Utilities.AddParameterGuid(withBlock, paramName);
				paramName = "MaterialGradeGUID";
				Utilities.AddParameterGuid(withBlock, paramName);
				paramName = "AttributeValue";
				// The attribute value parameter is a string sized to 255.
				Utilities.AddParameterString(withBlock, paramName, 255);
			}
			
			{
				var withBlock1 = mDataAdapter.UpdateCommand;
				string paramName;
				paramName = "MaterialGradeStringAttributeValueGUID";
				Utilities.AddParameterGuid(withBlock1, paramName);
				paramName = "MaterialGradeStringAttributeGUID";
				Utilities.AddParameterGuid(withBlock1, paramName);
				paramName = "MaterialGradeGUID";
				Utilities.AddParameterGuid(withBlock1, paramName);
				paramName = "AttributeValue";
				Utilities.AddParameterString(withBlock1, paramName, 255);
			}
			
			{
				// Delete needs only the primary key, plus the UserGUID added further down.
				var withBlock2 = mDataAdapter.DeleteCommand;
				string paramName;
				paramName = "MaterialGradeStringAttributeValueGUID";
				Utilities.AddParameterGuid(withBlock2, paramName);
			}
			{
				// UserGUID is read from the connection when the adapter is built and added as a
				// fixed-value parameter to each of the three commands.
				System.Guid _UserGUID;
				_UserGUID = this.Connection.UserGUID;
				string _Pname;
				_Pname = "UserGUID";
				Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, _Pname, _UserGUID);
			}
			
			{
				System.Guid _UserGUID;
				_UserGUID = this.Connection.UserGUID;
				string _Pname;
				_Pname = "UserGUID";
				Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, _Pname, _UserGUID);
			}
			
			{
				System.Guid _UserGUID;
				_UserGUID = this.Connection.UserGUID;
				string _Pname;
				_Pname = "UserGUID";
				Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, _Pname, _UserGUID);
			}
			GC.KeepAlive(this);
			
		}
		
		public override void GetOrdinals()
		{
			// Each required column must be present in the returned table; a missing one throws an
			// exception naming this class.
			mcolMaterialGradeStringAttributeValueGUID = mDataSet.Tables[0].Columns.IndexOf("MaterialGradeStringAttributeValueGUID");
			if (mcolMaterialGradeStringAttributeValueGUID == -1)
			{
				string TableName = this.GetType().Name;
				
				throw new Exception("Column MaterialGradeStringAttributeValueGUID not being returned to dataset " + TableName);
			}
			// The Contains check stops GetOrdinals from adding duplicate ordinals when it runs
			// more than once.
			if (!mUpdatableColumnOrdinals.Contains(mcolMaterialGradeStringAttributeValueGUID)) mUpdatableColumnOrdinals.Add(mcolMaterialGradeStringAttributeValueGUID);
			// The key column's ordinal also becomes mcolPrimaryKey, matching mPKColumnName set in
			// GetDataAdapter.
			mcolPrimaryKey = mcolMaterialGradeStringAttributeValueGUID;
			mcolMaterialGradeStringAttributeGUID = mDataSet.Tables[0].Columns.IndexOf("MaterialGradeStringAttributeGUID");
			if (mcolMaterialGradeStringAttributeGUID == -1)
			{
				string TableName = this.GetType().Name;
				
				throw new Exception("Column MaterialGradeStringAttributeGUID not being returned to dataset " + TableName);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolMaterialGradeStringAttributeGUID)) mUpdatableColumnOrdinals.Add(mcolMaterialGradeStringAttributeGUID);
			mcolMaterialGradeGUID = mDataSet.Tables[0].Columns.IndexOf("MaterialGradeGUID");
			if (mcolMaterialGradeGUID == -1)
			{
				string TableName = this.GetType().Name;
				
				throw new Exception("Column MaterialGradeGUID not being returned to dataset " + TableName);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolMaterialGradeGUID)) mUpdatableColumnOrdinals.Add(mcolMaterialGradeGUID);
			mcolAttributeValue = mDataSet.Tables[0].Columns.IndexOf("AttributeValue");
			if (mcolAttributeValue == -1)
			{
				string TableName = this.GetType().Name;
				
				throw new Exception("Column AttributeValue not being returned to dataset " + TableName);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolAttributeValue)) mUpdatableColumnOrdinals.Add(mcolAttributeValue);
			mcolStringAttributeName = mDataSet.Tables[0].Columns.IndexOf("StringAttributeName");
			// StringAttributeName is only required at the Extended data level; at lower levels a
			// missing column leaves its ordinal at -1 without an error.
			if (DataLevel >= DataLevelEnum.Extended && mcolStringAttributeName == -1)
			{
				string TableName = this.GetType().Name;
				
				throw new Exception("Column StringAttributeName not being returned to dataset " + TableName);
			}
			// This column is recorded in the extended list, not the updatable list.
			if (!mExtendedColumnOrdinals.Contains(mcolStringAttributeName)) mExtendedColumnOrdinals.Add(mcolStringAttributeName);
			
			
			mGotOrdinals = true;
		}
		
		public new virtual IGEN_MaterialGradeStringAttributeValues GetReadOnlyView()
		{
			// Casts the base class's read-only view to this table's interface.
			var ReturnVal = ((IGEN_MaterialGradeStringAttributeValues)_GetReadOnlyView());
			return ReturnVal;
		}
		
        /// <summary>
        /// The CopyRowFromDS overloads all forward to the base method; the ones without a NewPK
        /// argument pass true.
        /// </summary>
        public new virtual void CopyRowFromDS(SCDataSet ds, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK)
		{
                (this as BelviNor).CopyRowFromDS(ds as ISCDataSet, NewPK);
		}
		
		public new virtual void CopyRowFromDS(SCDataSet ds)
		{
                (this as BelviNor).CopyRowFromDS(ds as ISCDataSet, true);
		}
		public virtual void CopyRowFromDS(GEN_MaterialGradeStringAttributeValues ds)
		{
                (this as BelviNor).CopyRowFromDS(ds as ISCDataSet, true);
		}
		
		public virtual void CopyRowFromDSCOM(GEN_MaterialGradeStringAttributeValues ds, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK)
		{
		    (this as BelviNor).CopyRowFromDS(ds as ISCDataSet, NewPK);
		}
		
        public virtual void MergeDataset(GEN_MaterialGradeStringAttributeValues ds, RefreshMethod method)
		{
			
			// Merges the other instance's underlying DataSet using the given refresh method.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
			
		}
		
		public GEN_MaterialGradeStringAttributeValues()
		{
			
			// One trigger fires the revision-creation procedure for added, deleted or modified
			// rows, keyed by MaterialGradeGUID.
			mDatalayerTriggers = new DataLayerTrigger[1] { new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "MaterialGradeGUID", GEN_RevisionSubType.UserAttributeValue) };
			// Extended is the highest data level this table supports, the level at which
			// StringAttributeName is required.
			mMaximumDataLevel = DataLevelEnum.Extended;
		}
		
		public override string UserFriendlyClassName
		{
			get
			{
				return "Material Grade User Defined Attributes";
			}
		}
		
		public virtual Guid MaterialGradeStringAttributeValueGUID
		{
			get
			{
				return (Guid)GetColumnValue(mcolMaterialGradeStringAttributeValueGUID);
			}
			set
			{
				SetColumnValue(mcolMaterialGradeStringAttributeValueGUID, value);
			}
		}
		
		public virtual int colMaterialGradeStringAttributeValueGUID
		{
			get
			{
				// Guards against reading an ordinal before GetOrdinals has run; the message tells
				// the caller to Fill first.
				if (! mGotOrdinals) throw new Exception("Column MaterialGradeStringAttributeValueGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolMaterialGradeStringAttributeValueGUID;
			}
		}
		public virtual Guid MaterialGradeStringAttributeGUID
		{
			get
			{
				return (Guid)GetColumnValue(mcolMaterialGradeStringAttributeGUID);
			}
			set
			{
				SetColumnValue(mcolMaterialGradeStringAttributeGUID, value);
			}
		}
		
		public virtual int colMaterialGradeStringAttributeGUID
		{
			get
			{
				if (! mGotOrdinals) throw new Exception("Column MaterialGradeStringAttributeGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolMaterialGradeStringAttributeGUID;
			}
		}
		public virtual Guid MaterialGradeGUID
		{
			get
			{
				return (Guid)GetColumnValue(mcolMaterialGradeGUID);
			}
			set
			{
				SetColumnValue(mcolMaterialGradeGUID, value);
			}
		}
		
		public virtual int colMaterialGradeGUID
		{
			get
			{
				if (! mGotOrdinals) throw new Exception("Column MaterialGradeGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolMaterialGradeGUID;
			}
		}
		public virtual string AttributeValue
		{
			get
			{
				return (string)GetColumnValue(mcolAttributeValue);
			}
			set
			{
				SetColumnValue(mcolAttributeValue, value);
			}
		}
		
		public virtual int colAttributeValue
		{
			get
			{
				if (! mGotOrdinals) throw new Exception("Column AttributeValue not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolAttributeValue;
			}
		}
		/// <summary>
		/// The e-prefixed property reads and writes the StringAttributeName column, which is
		/// registered as an extended column.
		/// </summary>
		public virtual string eStringAttributeName
		{
			get
			{
				return (string)GetColumnValue(mcolStringAttributeName);
			}
			set
			{
				SetColumnValue(mcolStringAttributeName, value);
			}
		}
		
		public virtual int coleStringAttributeName
		{
			get
			{
				if (! mGotOrdinals) throw new Exception("Column eStringAttributeName not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolStringAttributeName;
			}
		}
		
		
		/// <summary>
		/// The size argument is not used; the whole array is passed on, so an array of three keys
		/// with size 2 still sends three.
		/// </summary>
		public virtual int FillFromMaterialGrades(Guid[] pks, int size)
		{
			return FillFromMaterialGrades(pks as IEnumerable<Guid>);
		}
		
		public virtual int FillFromMaterialGrades(IEnumerable<Guid> pks)
		{
			// The select procedure has to be set before the PKs parameter is added to it.
			_SetSelectCommand("GEN_spMaterialGradeStringAttributeValueGetAllFromMaterialGrades");
			
			// Duplicate keys are removed first, so {A, A, B} is sent as {A, B}.
			if (pks != null) pks = pks.Distinct();
			
			if (mRetrieveDataUsingTVP)
			{
				var tvp_distinctpks = Utilities.arr_to_distinct_tvp<Guid>(pks);
				// If an earlier fill already reached the current data level and no keys are left,
				// nothing is queried, QueueNextFill is cleared and 0 is returned. Otherwise the
				// fill runs, even with an empty key set.
				if (mMaxPrevFill >= (int) this.DataLevel && tvp_distinctpks.Rows.Count == 0)
				{
					QueueNextFill = false;
					return default(int);
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp_distinctpks);
			}
			else
			{
				// Without TVP support the keys go as CSV text, and an empty string takes the same
				// short-circuit as an empty table.
				var csv_pks = Utilities.arr_to_csv<Guid>(pks);
				if (mMaxPrevFill >= (int) this.DataLevel && csv_pks.Length == 0)
				{
					QueueNextFill = false;
					return default(int);
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv_pks);
			}
			GC.KeepAlive(this);
			return Fill();
		}
		
		public virtual int FillFromMaterialGrade(Guid MaterialGradeGUID)
		{
			// A single grade key is wrapped in a list and reuses the multi-key path.
			var new_pks = new List<Guid>();
			new_pks.Add(MaterialGradeGUID);
			GC.KeepAlive(this);
			return FillFromMaterialGrades(new_pks);
		}
		
		/// <summary>
		/// ObjectGUID maps the generic string-attribute owner key onto MaterialGradeGUID.
		/// </summary>
		public virtual Guid ObjectGUID
		{
			get
			{
				return MaterialGradeGUID;
			}
			set
			{
				MaterialGradeGUID = value;
			}
		}
		
		public virtual int colObjectGUID
		{
			get
			{
				return colMaterialGradeGUID;
			}
		}
		
		/// <summary>
		/// StringAttributeJoinGUID maps the generic join key onto MaterialGradeStringAttributeGUID.
		/// </summary>
		public virtual Guid StringAttributeJoinGUID
		{
			get
			{
				return MaterialGradeStringAttributeGUID;
			}
			set
			{
				MaterialGradeStringAttributeGUID = value;
			}
		}
		
		public virtual int colStringAttributeJoinGUID
		{
			get
			{
				return colMaterialGradeStringAttributeGUID;
			}
		}
		
		/// <summary>
		/// The FillFromObject and FillFromObjects members forward the generic interface calls to
		/// the material grade fills.
		/// </summary>
		public virtual int FillFromObject(Guid MaterialGradeGUID)
		{
			return FillFromMaterialGrade(MaterialGradeGUID);
		}
		
		public virtual int FillFromObjects(Guid[] MaterialGradeGUIDs, int size)
		{
			return FillFromMaterialGrades(MaterialGradeGUIDs, size);
		}
		
		[System.Runtime.InteropServices.ComVisible(false)] public virtual int FillFromObjects(IEnumerable<Guid> MaterialGradeGUIDs)
		{
			return FillFromMaterialGrades(MaterialGradeGUIDs);
		}
		
		public virtual int FillFromNotProjectSplit()
		{
			// This select adds no key parameter; it only switches the procedure and fills.
			_SetSelectCommand("GEN_spMaterialGradeStringAttributeValueGetAllFromNotProjectSplit");
			return Fill();
		}
	}
}
