/*
 * Maps rows that link an equipment class to a string attribute and its text value onto typed
 * properties, and sets up the stored procedures that fetch, add, update and delete those rows.
 * GetDataAdapter builds the adapter and its parameters, and stamps every write command with the
 * connection's user GUID. GetOrdinals then finds each column's position in the first table of the
 * filled dataset. The typed properties read and write through those positions, and the col*
 * getters throw until GetOrdinals has run. FillFromEquipmentClasses selects the rows for a set of
 * equipment-class keys, sent as a table-valued parameter or as a CSV string, and then calls Fill.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using MideRo.DataLayer.Gen;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
namespace MideRo.DataLayer.Equip
{
    [Guid("C5B02C85-A795-43FE-A4CA-FB275E524211")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
	[WorkShareTypeAttribute(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.DatabaseBound)]
	public class EQUIP_EquipmentClassStringAttributeJoins : BelviNor, IEQUIP_EquipmentClassStringAttributeJoins
	{
		/// <summary>
		/// Column positions in table 0, set by GetOrdinals; the StringAttributeName position can
		/// stay -1 when the dataset is below the Extended level.
		/// </summary>
		private int mcolEquipmentClassStringAttributeJoinGUID;
		private int mcolEquipmentClassGUID;
		private int mcolStringAttributeGUID;
		private int mcolAttributeValue;
		private int mcolStringAttributeName;
	    public override void GetDataAdapter()
		{
			mDataAdapter=Utilities.GetDataAdapter(mConnection.Connection);
			// Only the array select procedure is named; the select-one and select-all texts are
			// left empty and mRetrieveDataAsArray is set to true.
			mBaseSelectOneCommandText=String.Empty;
			mBaseSelectArrayCommandText="EQUIP_spEquipmentClassStringAttributeJoinGetArray";
			mBaseSelectAllCommandText=String.Empty;
			mRetrieveDataAsArray=true;
			// All three write commands use the dbo. schema, each with its own timeout cast to int.
			mDataAdapter.InsertCommand=mConnection.CreateCommand("EQUIP_spEquipmentClassStringAttributeJoinAdd","dbo.",(int) mInsertCommandTimeout);
			mDataAdapter.UpdateCommand=mConnection.CreateCommand("EQUIP_spEquipmentClassStringAttributeJoinUpdate","dbo.",(int) mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand=mConnection.CreateCommand("EQUIP_spEquipmentClassStringAttributeJoinDel","dbo.",(int) mDeleteCommandTimeout);
			mPKColumnName="EquipmentClassStringAttributeJoinGUID";
			string parametername=null;
			parametername="EquipmentClassStringAttributeJoinGUID";
			// Insert and update take the same four parameters, named after their columns, with
			// AttributeValue sized to 255 characters.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand,parametername);
			parametername="EquipmentClassGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand,parametername);
			parametername="StringAttributeGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand,parametername);
			parametername="AttributeValue";
			Utilities.AddParameterString(mDataAdapter.InsertCommand,parametername,255);

			parametername="EquipmentClassStringAttributeJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,parametername);
			parametername="EquipmentClassGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,parametername);
			parametername="StringAttributeGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,parametername);
			parametername="AttributeValue";
			Utilities.AddParameterString(mDataAdapter.UpdateCommand,parametername,255);

			// Delete needs only the primary key.
			parametername="EquipmentClassStringAttributeJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand,parametername);

			// The user GUID is read from the connection when the adapter is built and is passed as
			// a fixed value, not bound to a column, so every row written by these commands carries
			// the same user.
			Guid User=Connection.UserGUID;
			parametername="UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand,parametername, User);

			User=Connection.UserGUID;
			parametername="UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand,parametername, User);

			User=Connection.UserGUID;
			parametername="UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand,parametername, User);
		}
		public override void GetOrdinals()
		{
			// Each required column that is missing from table 0 throws, naming this class; the
			// Contains check keeps a repeated call from adding the same ordinal twice.
			mcolEquipmentClassStringAttributeJoinGUID=mDataSet.Tables[0].Columns.IndexOf("EquipmentClassStringAttributeJoinGUID");
			if(mcolEquipmentClassStringAttributeJoinGUID==-1)
			{
				throw new Exception("Column EquipmentClassStringAttributeJoinGUID not being returned to dataset "+GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolEquipmentClassStringAttributeJoinGUID))
				mUpdatableColumnOrdinals.Add(mcolEquipmentClassStringAttributeJoinGUID);
			// The join GUID is the primary key column.
			mcolPrimaryKey=mcolEquipmentClassStringAttributeJoinGUID;
			mcolEquipmentClassGUID=mDataSet.Tables[0].Columns.IndexOf("EquipmentClassGUID");
			if(mcolEquipmentClassGUID==-1)
			{
				throw new Exception("Column EquipmentClassGUID not being returned to dataset "+GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolEquipmentClassGUID))
				mUpdatableColumnOrdinals.Add(mcolEquipmentClassGUID);
			mcolStringAttributeGUID=mDataSet.Tables[0].Columns.IndexOf("StringAttributeGUID");
			if(mcolStringAttributeGUID==-1)
			{
				throw new Exception("Column StringAttributeGUID not being returned to dataset "+GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolStringAttributeGUID))
				mUpdatableColumnOrdinals.Add(mcolStringAttributeGUID);
			mcolAttributeValue=mDataSet.Tables[0].Columns.IndexOf("AttributeValue");
			if(mcolAttributeValue==-1)
			{
				throw new Exception("Column AttributeValue not being returned to dataset "+GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolAttributeValue))
				mUpdatableColumnOrdinals.Add(mcolAttributeValue);
			// StringAttributeName is an extended column. It is required only at DataLevel Extended
			// or higher, and below that level a missing column is tolerated.
			mcolStringAttributeName=mDataSet.Tables[0].Columns.IndexOf("StringAttributeName");
			if(DataLevel>=DataLevelEnum.Extended && mcolStringAttributeName==-1)
			{
				throw new Exception("Column StringAttributeName not being returned to dataset "+GetType().Name);
			}
			if(!mExtendedColumnOrdinals.Contains(mcolStringAttributeName))
				mExtendedColumnOrdinals.Add(mcolStringAttributeName);
			// Lets the col* getters below return positions instead of throwing.
			mGotOrdinals=true;
		}
		public virtual IEQUIP_EquipmentClassStringAttributeJoins GetReadOnlyView()
		{
		    
		    // The base result is cast to this class, so a view of any other type throws
		    // InvalidCastException.
		    IEQUIP_EquipmentClassStringAttributeJoins ds = (EQUIP_EquipmentClassStringAttributeJoins)_GetReadOnlyView();
		    return ds;
		}
		/// <summary>
		/// The CopyRowFromDS overloads all forward to the base as ISCDataSet, and the ones without
		/// NewPK pass true.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
		    base.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
		    base.CopyRowFromDS((ISCDataSet)ds,true);
		}
		public virtual void CopyRowFromDS(EQUIP_EquipmentClassStringAttributeJoins ds)
		{
		    base.CopyRowFromDS((ISCDataSet)ds,true);
		}
		/// <summary>
		/// Works like the SCDataSet overload with NewPK, but has its own name and takes this class.
		/// </summary>
		public virtual void CopyRowFromDSCOM(EQUIP_EquipmentClassStringAttributeJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
		    base.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}
		public virtual void MergeDataset(EQUIP_EquipmentClassStringAttributeJoins ds, RefreshMethod method)
		{
		    // Unwraps the other instance to its DataSet before merging.
		    MergeDataset(ds.DataSet,method);
		}
        public EQUIP_EquipmentClassStringAttributeJoins() 
		{
			// Extended is the highest level, which matches the one extended column,
			// StringAttributeName.
			mMaximumDataLevel=DataLevelEnum.Extended;
			mDatalayerTriggers=new DataLayerTrigger[1];
            // One trigger runs dbo.GEN_spUserAttributeValueTrgUpd for rows that are added or
            // modified (flags joined with bitwise OR), keyed by the EquipmentClassGUID column.
            mDatalayerTriggers[0]=new DataLayerTrigger("dbo.GEN_spUserAttributeValueTrgUpd",DataRowState.Modified|DataRowState.Added,"EquipmentClassGUID",GEN_RevisionSubType.UserAttributeValue);
		}
		public override string UserFriendlyClassName{get{ return "Equipment Standard User Defined Attributes"; }}
		public virtual System.Guid EquipmentClassStringAttributeJoinGUID
		{
			get
			{
				// Reads by ordinal, so it is only meaningful after GetOrdinals has set the
				// position.
				return(System.Guid) GetColumnValue(mcolEquipmentClassStringAttributeJoinGUID);
			}
			set
			{
				SetColumnValue(mcolEquipmentClassStringAttributeJoinGUID,value);
			}
		}
		public virtual int colEquipmentClassStringAttributeJoinGUID
		{
			get
			{
				// Guards against reading a position before Fill has resolved the ordinals.
				if(!mGotOrdinals) throw new Exception("Column EquipmentClassStringAttributeJoinGUID not in dataset "+GetType().Name +". Must call Fill() first!");
				return mcolEquipmentClassStringAttributeJoinGUID;
			}
		}
		/// <summary>
		/// Marks this value as a key into EQUIP_EquipmentClasses.
		/// </summary>
		[ForeignKeyAttribute(typeof(EQUIP_EquipmentClasses))]	
		public virtual System.Guid EquipmentClassGUID
		{
			get
			{
				return(System.Guid) GetColumnValue(mcolEquipmentClassGUID);
			}
			set
			{
				SetColumnValue(mcolEquipmentClassGUID,value);
			}
		}
		public virtual int colEquipmentClassGUID
		{
			get
			{
				if(!mGotOrdinals) throw new Exception("Column EquipmentClassGUID not in dataset "+GetType().Name +". Must call Fill() first!");
				return mcolEquipmentClassGUID;
			}
		}
		/// <summary>
		/// Marks this value as a key into GEN_StringAttributes.
		/// </summary>
		[ForeignKeyAttribute(typeof(GEN_StringAttributes))]	
		public virtual System.Guid StringAttributeGUID
		{
			get
			{
				return(System.Guid) GetColumnValue(mcolStringAttributeGUID);
			}
			set
			{
				SetColumnValue(mcolStringAttributeGUID,value);
			}
		}
		public virtual int colStringAttributeGUID
		{
			get
			{
				if(!mGotOrdinals) throw new Exception("Column StringAttributeGUID not in dataset "+GetType().Name +". Must call Fill() first!");
				return mcolStringAttributeGUID;
			}
		}
		public virtual System.String AttributeValue
		{
			get
			{
				return(System.String) GetColumnValue(mcolAttributeValue);
			}
			set
			{
				SetColumnValue(mcolAttributeValue,value);
			}
		}
		public virtual int colAttributeValue
		{
			get
			{
				if(!mGotOrdinals) throw new Exception("Column AttributeValue not in dataset "+GetType().Name +". Must call Fill() first!");
				return mcolAttributeValue;
			}
		}
		/// <summary>
		/// Extended column, filled only when the data level reaches Extended.
		/// </summary>
		public virtual string eStringAttributeName
		{
			get
			{
				return(string) GetColumnValue(mcolStringAttributeName);
			}
			set
			{
				SetColumnValue(mcolStringAttributeName,value);
			}
		}
		public virtual int coleStringAttributeName
		{
			get
			{
				if(!mGotOrdinals) throw new Exception("Column eStringAttributeName not in dataset "+GetType().Name +". Must call Fill() first!");
				return mcolStringAttributeName;
			}
		}
		/// <summary>
		/// The size argument is ignored, and the array is passed on as an enumerable.
		/// </summary>
		public virtual int FillFromEquipmentClasses(System.Guid[] pks, int size)
		{
		    return FillFromEquipmentClasses(pks);
		}
				public virtual int FillFromEquipmentClasses(IEnumerable<System.Guid> pks)
		{
            DataTable tvp_types = null;
			string csv_pks=null;
			// The select procedure is set first, so the PKs parameter below is added to this
			// command.
			_SetSelectCommand("EQUIP_spEquipmentClassStringAttributeJoinGetAllFromEquipmentClasses");
            if (pks != null)
            {
                //do not want to have repeated pks in pk list. Wasteful
                pks = pks.Distinct<System.Guid>();
            }
			// The flag picks how keys are sent: as a table-valued parameter or as a
			// comma-separated string.
			if (mRetrieveDataUsingTVP)
            {
                tvp_types = Utilities.arr_to_tvp<System.Guid>(pks);
                // With no keys, and a previous fill at this data level or higher, no query runs:
                // the next fill is not queued and 0 is returned. For example, keys {a, a} become
                // {a} after Distinct, one row, so the query runs.
                if ((mMaxPrevFill >= (int)DataLevel) && (tvp_types.Rows.Count == 0))
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp_types);
            }
            else
            {
                // Same empty-list shortcut as above, tested on the CSV length instead of the row
                // count.
                csv_pks = Utilities.arr_to_csv<System.Guid>(pks);
                if ((mMaxPrevFill >= (int)DataLevel) && (csv_pks.Length == 0))
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv_pks);
            }
			// Returns whatever Fill returns.
			int ret=Fill();
			return ret;
		}
		public virtual int FillFromEquipmentClass(System.Guid EquipmentClassGUID)
		{
		    // Wraps the single key in a one-element list so the multi-key path does the work.
		    List<System.Guid> pks=null;
		    pks=new List<System.Guid>();
		    pks.Add(EquipmentClassGUID);
		    int ret=FillFromEquipmentClasses(pks);
		    return ret;
		}
	}
}
