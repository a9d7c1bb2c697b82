using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using System.Runtime.InteropServices;
namespace MideRo.DataLayer.Gen
{

 #region GEN_UserAttributeEnumsPEL

    [Guid("A2057AD1-1F38-40B2-865A-9291B3724211")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class GEN_UserAttributeEnumsPEL: BelviNor, IGEN_UserAttributeEnumsPEL
    {

        private Int32 mcolUserAttributeEnumGUID;
        private Int32 mcolUserAttributeGUID;
        private Int32 mcolStringValue;
        private Int32 mcolNumericValue;
        private Int32 mcolIsDefault;

     public override void GetDataAdapter()
     {
       IDataParameter p = null;
       mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
       mBaseSelectOneCommandText = string.Empty;
       // Only the array select is named, and the single-row and select-all texts stay empty.
       // mRetrieveDataAsArray makes the array query the one used.
       mBaseSelectArrayCommandText = "GEN_spUserAttributeEnumPELGetArray";
       mBaseSelectAllCommandText = string.Empty;
       mRetrieveDataAsArray = true;
       ((IDbDataAdapter)mDataAdapter).InsertCommand = (IDbCommand)mConnection.CreateCommand("GEN_spUserAttributeEnumPELAdd", "dbo.", mInsertCommandTimeout);
       ((IDbDataAdapter)mDataAdapter).UpdateCommand = (IDbCommand)mConnection.CreateCommand("GEN_spUserAttributeEnumPELUpdate", "dbo.", mUpdateCommandTimeout);
       ((IDbDataAdapter)mDataAdapter).DeleteCommand = (IDbCommand)mConnection.CreateCommand("GEN_spUserAttributeEnumDel", "dbo.", mDeleteCommandTimeout);
       // This must match the column that GetOrdinals assigns to mcolPrimaryKey.
       mPKColumnName = "UserAttributeEnumGUID";
       p = null;
       // Insert and update carry the same five data columns. The parameter names match the column
       // names that GetOrdinals checks.
       Utilities.AddParameterGuid(((IDbDataAdapter)mDataAdapter).InsertCommand,"UserAttributeEnumGUID");
       Utilities.AddParameterGuid(((IDbDataAdapter)mDataAdapter).InsertCommand,"UserAttributeGUID");
       Utilities.AddParameterString(((IDbDataAdapter)mDataAdapter).InsertCommand,"StringValue");
       Utilities.AddParameterFloat(((IDbDataAdapter)mDataAdapter).InsertCommand,"NumericValue");
       Utilities.AddParameterBool(((IDbDataAdapter)mDataAdapter).InsertCommand,"IsDefault");
       Utilities.AddParameterGuid(((IDbDataAdapter)mDataAdapter).UpdateCommand,"UserAttributeEnumGUID");
       Utilities.AddParameterGuid(((IDbDataAdapter)mDataAdapter).UpdateCommand,"UserAttributeGUID");
       Utilities.AddParameterString(((IDbDataAdapter)mDataAdapter).UpdateCommand,"StringValue");
       Utilities.AddParameterFloat(((IDbDataAdapter)mDataAdapter).UpdateCommand,"NumericValue");
       Utilities.AddParameterBool(((IDbDataAdapter)mDataAdapter).UpdateCommand,"IsDefault");
       // Delete takes only the key column, while insert and update take all five data columns.
       Utilities.AddParameterGuid(((IDbDataAdapter)mDataAdapter).DeleteCommand,"UserAttributeEnumGUID");
       // The user GUID is fixed as a value when the adapter is built. Its value comes from
       // Connection.UserGUID at that moment, not when the command runs.
       Utilities.AddParameterGuidVal(((IDbDataAdapter)mDataAdapter).InsertCommand,"UserGUID",Connection.UserGUID);
        // On insert the database supplies the row version, so the parameter is output only.
        p = Utilities.AddParameterTimestamp(((IDbDataAdapter)mDataAdapter).InsertCommand,"RowVersion");
        ((IDataParameter)p).Direction = ParameterDirection.Output;
       Utilities.AddParameterGuidVal(((IDbDataAdapter)mDataAdapter).UpdateCommand,"UserGUID",Connection.UserGUID);
       Utilities.AddParameterGuidVal(((IDbDataAdapter)mDataAdapter).DeleteCommand,"UserGUID",Connection.UserGUID);
        // On update the current row version is sent in and the new one comes back, so the
        // parameter is both input and output.
        p = Utilities.AddParameterTimestamp(((IDbDataAdapter)mDataAdapter).UpdateCommand,"RowVersion");
        ((IDataParameter)p).Direction = ParameterDirection.InputOutput;
        // Delete only sends the row version along with the key and the user.
        Utilities.AddParameterTimestamp(((IDbDataAdapter)mDataAdapter).DeleteCommand,"RowVersion");
      }



      public override void GetOrdinals()
      {

      // The column positions are looked up by name in the first table of the data set. A missing
      // column throws at once, so a procedure that drops a column fails on fill rather than when a
      // property is used.
      mcolUserAttributeEnumGUID = mDataSet.Tables[0].Columns.IndexOf("UserAttributeEnumGUID");
      if (mcolUserAttributeEnumGUID == -1)
      {
        throw new Exception("Column UserAttributeEnumGUID not being returned to dataset "+GetType().Name);
      }
      // The Contains check keeps the list free of duplicates when GetOrdinals runs more than once
      // on the same instance.
      if (!mUpdatableColumnOrdinals.Contains(mcolUserAttributeEnumGUID))
      {
        mUpdatableColumnOrdinals.Add(mcolUserAttributeEnumGUID);
      }
      // The key ordinal is recorded right after it is found, before the other columns are checked.
      mcolPrimaryKey = mcolUserAttributeEnumGUID;

      mcolUserAttributeGUID = mDataSet.Tables[0].Columns.IndexOf("UserAttributeGUID");
      if (mcolUserAttributeGUID == -1)
      {
        throw new Exception("Column UserAttributeGUID not being returned to dataset "+GetType().Name);
      }
      if (!mUpdatableColumnOrdinals.Contains(mcolUserAttributeGUID))
      {
        mUpdatableColumnOrdinals.Add(mcolUserAttributeGUID);
      }

      mcolStringValue = mDataSet.Tables[0].Columns.IndexOf("StringValue");
      if (mcolStringValue == -1)
      {
        throw new Exception("Column StringValue not being returned to dataset "+GetType().Name);
      }
      if (!mUpdatableColumnOrdinals.Contains(mcolStringValue))
      {
        mUpdatableColumnOrdinals.Add(mcolStringValue);
      }

      mcolNumericValue = mDataSet.Tables[0].Columns.IndexOf("NumericValue");
      if (mcolNumericValue == -1)
      {
        throw new Exception("Column NumericValue not being returned to dataset "+GetType().Name);
      }
      if (!mUpdatableColumnOrdinals.Contains(mcolNumericValue))
      {
        mUpdatableColumnOrdinals.Add(mcolNumericValue);
      }

      mcolIsDefault = mDataSet.Tables[0].Columns.IndexOf("IsDefault");
      if (mcolIsDefault == -1)
      {
        throw new Exception("Column IsDefault not being returned to dataset "+GetType().Name);
      }
      if (!mUpdatableColumnOrdinals.Contains(mcolIsDefault))
      {
        mUpdatableColumnOrdinals.Add(mcolIsDefault);
      }

      // This flag is set only after every column has been found. The colX properties throw until
      // then.
      mGotOrdinals = true;
      }



      public virtual IGEN_UserAttributeEnumsPEL GetReadOnlyView()
      {
      // The shared base produces the view, and the cast assumes it returns this same type.
      IGEN_UserAttributeEnumsPEL view = (GEN_UserAttributeEnumsPEL)_GetReadOnlyView();
        return view;
      }

        /// <summary>
        /// MarshalAs U1 passes the bool to COM callers as a single byte.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds, 
        [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS(ds, NewPK);
        }

        /// <summary>
        /// When no choice is given, the copied row gets a new primary key.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds)
        {
            base.CopyRowFromDS(ds, true);
        }

        public virtual void CopyRowFromDS(GEN_UserAttributeEnumsPEL ds)
        {
            base.CopyRowFromDS(ds, true);
        }

        /// <summary>
        /// This has its own name so that COM clients, which see overloads poorly, can reach the
        /// variant that takes both the typed source and the NewPK choice.
        /// </summary>
        public virtual void CopyRowFromDSCOM(GEN_UserAttributeEnumsPEL ds, 
        [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS(ds, NewPK);
        }


        public virtual void MergeDataset(GEN_UserAttributeEnumsPEL ds, RefreshMethod method)
        {
          // Only the inner DataSet of the source is merged, and the method decides how existing
          // rows are refreshed.
          base.MergeDataset(ds.DataSet, method);
        }

      public GEN_UserAttributeEnumsPEL ()
      {
        // This procedure name is kept for usage lookups of a list item.
        mUsageInfoStoredProcedureName = "GEN_spUserAttributeEnumGetUsage";
        // There is one trigger procedure, and it is tied to rows in the Modified state and keyed
        // by UserAttributeEnumGUID. Added and deleted rows do not match it. Its slot index 0 is
        // the one ConfigureTriggerColumns fills.
        mDatalayerTriggers = new DataLayerTrigger[1] {  new DataLayerTrigger("dbo.GEN_spUserAttributeEnumTrgUpd", System.Data.DataRowState.Modified, "UserAttributeEnumGUID", GEN_RevisionSubType.SuppressRevision) };    
      }
      public override string UserFriendlyClassName
      {
        get
        {
          string val = "User Defined Attribute List Item PEL";
          return val;
        }
      }
      protected override void ConfigureTriggerColumns()
      {
        // Only changes to StringValue and NumericValue count as trigger columns. This reads the
        // colX properties, which throw until GetOrdinals has set mGotOrdinals, so it can only run
        // after the ordinals are loaded.
        mDatalayerTriggers[0].TriggerColumns = new int[2] {colStringValue,colNumericValue};
      }


        public virtual System.Guid UserAttributeEnumGUID
        {
            get
            {
                System.Guid val = (System.Guid)(GetColumnValue(mcolUserAttributeEnumGUID));
                return val;
            }
            set
            {
                SetColumnValue(mcolUserAttributeEnumGUID, value);
            }
        }

        public virtual Int32 colUserAttributeEnumGUID
        {
            get
            {
                // A column ordinal is only valid after Fill has run GetOrdinals.
                if (!mGotOrdinals)
                {
                    throw new Exception("Column UserAttributeEnumGUID not in dataset "+ this.GetType().Name + ". Must call Fill() first!");
                }
                return mcolUserAttributeEnumGUID;
            }
        }

        public virtual System.Guid UserAttributeGUID
        {
            get
            {
                System.Guid val = (System.Guid)(GetColumnValue(mcolUserAttributeGUID));
                return val;
            }
            set
            {
                SetColumnValue(mcolUserAttributeGUID, value);
            }
        }

        public virtual Int32 colUserAttributeGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column UserAttributeGUID not in dataset "+ this.GetType().Name + ". Must call Fill() first!");
                }
                return mcolUserAttributeGUID;
            }
        }

        public virtual System.String StringValue
        {
            get
            {
                System.String val = (System.String)(GetColumnValue(mcolStringValue));
                return val;
            }
            set
            {
                SetColumnValue(mcolStringValue, value);
            }
        }

        public virtual Int32 colStringValue
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column StringValue not in dataset "+ this.GetType().Name + ". Must call Fill() first!");
                }
                return mcolStringValue;
            }
        }

        public virtual double NumericValue
        {
            get
            {
                // The column holds a double, and the unboxing cast needs exactly that type.
                double val = (double)(GetColumnValue(mcolNumericValue));
                return val;
            }
            set
            {
                SetColumnValue(mcolNumericValue, value);
            }
        }

        public virtual Int32 colNumericValue
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column NumericValue not in dataset "+ this.GetType().Name + ". Must call Fill() first!");
                }
                return mcolNumericValue;
            }
        }

        public virtual bool IsDefault
        {
            // The return value is marshalled as a one-byte bool for COM, the same as the setter
            // parameter.
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                bool val = (bool)(GetColumnValue(mcolIsDefault));
                return val;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                SetColumnValue(mcolIsDefault, value);
            }
        }

        public virtual Int32 colIsDefault
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column IsDefault not in dataset "+ this.GetType().Name + ". Must call Fill() first!");
                }
                return mcolIsDefault;
            }
        }
    }

#endregion

}

// Gen copy of the naming subsystem: the Nam/ copy (MideRo.DataLayer.Nam.NAM_Categorys) is the one built.
// NAMING_GEN_COPY is never defined.
#if NAMING_GEN_COPY
namespace MideRo.DataLayer.Gen
{
#region NAM_Categorys
    [Guid("3EC2A366-B54B-4A71-BD89-CC0263324211")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.Lookup)]
    public class NAM_Categorys : SCDataSet, INAM_Categorys
    {

        private Int32 mcolCategoryID;
        private Int32 mcolCategoryName;
        private Int32 mcolParentCategoryID;
        private Int32 mcolSupportsGuidElement;

     public override void GetDataAdapter()
     {
       IDataParameter p = null;
       mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
       mBaseSelectOneCommandText = string.Empty;
       mBaseSelectArrayCommandText = "NAM_spCategoryGetArray";
       mBaseSelectAllCommandText = string.Empty;
       mRetrieveDataAsArray = true;
       ((IDbDataAdapter)mDataAdapter).InsertCommand = (IDbCommand)mConnection.CreateCommand(string.Empty, "dbo.", mInsertCommandTimeout);
       ((IDbDataAdapter)mDataAdapter).UpdateCommand = (IDbCommand)mConnection.CreateCommand(string.Empty, "dbo.", mUpdateCommandTimeout);
       ((IDbDataAdapter)mDataAdapter).DeleteCommand = (IDbCommand)mConnection.CreateCommand(string.Empty, "dbo.", mDeleteCommandTimeout);
       // The primary key is the integer CategoryID, which the typed property exposes as
       // NAM_Category.
       mPKColumnName = "CategoryID";
       p = null;
       Utilities.AddParameterGuidVal(((IDbDataAdapter)mDataAdapter).InsertCommand,"UserGUID",Connection.UserGUID);
        p = Utilities.AddParameterTimestamp(((IDbDataAdapter)mDataAdapter).InsertCommand,"RowVersion");
        ((IDataParameter)p).Direction = ParameterDirection.Output;
       Utilities.AddParameterGuidVal(((IDbDataAdapter)mDataAdapter).UpdateCommand,"UserGUID",Connection.UserGUID);
       Utilities.AddParameterGuidVal(((IDbDataAdapter)mDataAdapter).DeleteCommand,"UserGUID",Connection.UserGUID);
        p = Utilities.AddParameterTimestamp(((IDbDataAdapter)mDataAdapter).UpdateCommand,"RowVersion");
        ((IDataParameter)p).Direction = ParameterDirection.InputOutput;
        Utilities.AddParameterTimestamp(((IDbDataAdapter)mDataAdapter).DeleteCommand,"RowVersion");
      }



      public override void GetOrdinals()
      {

      // The same pattern applies here: each required column is found by name or the fill fails,
      // and each ordinal is recorded once.
      mcolCategoryID = mDataSet.Tables[0].Columns.IndexOf("CategoryID");
      if (mcolCategoryID == -1)
      {
        throw new Exception("Column CategoryID not being returned to dataset "+GetType().Name);
      }
      if (!mUpdatableColumnOrdinals.Contains(mcolCategoryID))
      {
        mUpdatableColumnOrdinals.Add(mcolCategoryID);
      }
      // The search by key in CategoryAndAncestorsFromCategory depends on this key ordinal.
      mcolPrimaryKey = mcolCategoryID;

      mcolCategoryName = mDataSet.Tables[0].Columns.IndexOf("CategoryName");
      if (mcolCategoryName == -1)
      {
        throw new Exception("Column CategoryName not being returned to dataset "+GetType().Name);
      }
      if (!mUpdatableColumnOrdinals.Contains(mcolCategoryName))
      {
        mUpdatableColumnOrdinals.Add(mcolCategoryName);
      }

      mcolParentCategoryID = mDataSet.Tables[0].Columns.IndexOf("ParentCategoryID");
      if (mcolParentCategoryID == -1)
      {
        throw new Exception("Column ParentCategoryID not being returned to dataset "+GetType().Name);
      }
      if (!mUpdatableColumnOrdinals.Contains(mcolParentCategoryID))
      {
        mUpdatableColumnOrdinals.Add(mcolParentCategoryID);
      }

      mcolSupportsGuidElement = mDataSet.Tables[0].Columns.IndexOf("SupportsGuidElement");
      if (mcolSupportsGuidElement == -1)
      {
        throw new Exception("Column SupportsGuidElement not being returned to dataset "+GetType().Name);
      }
      if (!mUpdatableColumnOrdinals.Contains(mcolSupportsGuidElement))
      {
        mUpdatableColumnOrdinals.Add(mcolSupportsGuidElement);
      }

      mGotOrdinals = true;
      }



      public virtual INAM_Categorys GetReadOnlyView()
      {
      INAM_Categorys view = (NAM_Categorys)_GetReadOnlyView();
        return view;
      }


        public virtual void MergeDataset(NAM_Categorys ds, RefreshMethod method)
        {
          base.MergeDataset(ds.DataSet, method);
        }

        public NAM_Categorys()
        {
          // Categories are read without a table-valued parameter.
          mRetrieveDataUsingTVP = false;
        }
      public override string UserFriendlyClassName
      {
        get
        {
          string val = "Name Convention Categories";
          return val;
        }
      }

        public virtual NAM_Category CategoryID
        {
            get
            {
                // The stored value is a boxed Int32. It is unboxed as Int32 first and only then
                // converted to the enum, because unboxing straight to the enum type is not used
                // here.
                NAM_Category val = (NAM_Category)((Int32)(GetColumnValue(mcolCategoryID)));
                return val;
            }
            set
            {
                // The enum is stored back as a plain int so the column keeps its Int32 type.
                SetColumnValue(mcolCategoryID, (int)value);
            }
        }

        public virtual Int32 colCategoryID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column CategoryID not in dataset "+ this.GetType().Name + ". Must call Fill() first!");
                }
                return mcolCategoryID;
            }
        }

        public virtual System.String CategoryName
        {
            get
            {
                System.String val = (System.String)(GetColumnValue(mcolCategoryName));
                return val;
            }
            set
            {
                SetColumnValue(mcolCategoryName, value);
            }
        }

        public virtual Int32 colCategoryName
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column CategoryName not in dataset "+ this.GetType().Name + ". Must call Fill() first!");
                }
                return mcolCategoryName;
            }
        }

        public virtual NAM_Category ParentCategoryID
        {
            get
            {
                // The parent is stored as an Int32 like CategoryID, so it goes through the same
                // two-step cast.
                NAM_Category val = (NAM_Category)((Int32)(GetColumnValue(mcolParentCategoryID)));
                return val;
            }
            set
            {
                SetColumnValue(mcolParentCategoryID, (int)value);
            }
        }

        public virtual Int32 colParentCategoryID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column ParentCategoryID not in dataset "+ this.GetType().Name + ". Must call Fill() first!");
                }
                return mcolParentCategoryID;
            }
        }

        public virtual bool SupportsGuidElement
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                bool val = (bool)(GetColumnValue(mcolSupportsGuidElement));
                return val;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                SetColumnValue(mcolSupportsGuidElement, value);
            }
        }

        public virtual Int32 colSupportsGuidElement
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column SupportsGuidElement not in dataset "+ this.GetType().Name + ". Must call Fill() first!");
                }
                return mcolSupportsGuidElement;
            }
        }

    /// <summary>
    /// Based on Category, retrieve a list of Categories starting from the Category and going to the root-most ancestor Category.
    /// </summary>
    public System.Collections.Generic.List<NAM_Category> CategoryAndAncestorsFromCategory(NAM_Category CategoryID)
    {
      // The loop leaves only through the break on a null parent or through an exception from
      // FindOrThrow.
      bool isDone = false;
      List<NAM_Category> us = null;
      us = new List<NAM_Category> { };
      // Without ordinals the parent column cannot be read. The method then returns an empty list
      // instead of throwing, and it does the same for NAM_Category.INVALID.
      if (mGotOrdinals && CategoryID!=NAM_Category.INVALID)
      {
        do
        {
          // The lookup comes before the Add, so an ID with no matching row throws before it is
          // added to the list.
          FindOrThrow((int)CategoryID);
          us.Add(CategoryID);
          // A null parent marks the root-most category. The walk stops here, and the root is
          // already in the list.
          if (IsNull(colParentCategoryID))
          {
            break;
          }
          else
          {
            // FindOrThrow has made the row for CategoryID the current row, so ParentCategoryID is
            // read from that row. The loop then looks up the parent on the next pass. Example: for
            // a chain 7 → 3 → 1, the list comes back as {7, 3, 1}.
            CategoryID = ParentCategoryID;  // find or throw sets the current Row to the row matching CategoryID.
                                            // Since ParentCategory is of type CategoryID, set CategoryID = ParentCategoryID and then loop back to FindOrThrow.
          }
        } while (isDone==false);
      }
      return us;
    }

  }
#endregion
}
#endif
