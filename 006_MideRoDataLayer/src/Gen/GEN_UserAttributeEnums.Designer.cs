namespace MideRo.DataLayer.Gen
{
    using System;
    using System.Data;
    using System.Linq;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Windows.Forms.Design;
    
    [Guid("D120D01F-CECB-4D35-8877-953859025242")]
    [ClassInterface(ClassInterfaceType.None)]
    [CatalogCompare]
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.SharedStandard, WorkShareTypeAttribute.ImportOptions.CheckUserKeys)]
    [ComVisible(true)]
    public class GEN_UserAttributeEnums : BelviNor, IGEN_UserAttributeEnums
    {
        
        private int mcolUserAttributeEnumGUID;
        private int mcolUserAttributeGUID;
        private int mcolStringValue;
        private int mcolNumericValue;
        private int mcolDescription;
        
        public override void GetDataAdapter()
        {
            System.Data.IDataParameter param = null;
            this.mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection) ;
            
            // NOTE: these next statements assume that the Base Get SPs return the columns in the same order as the SELECT statements.
            // If that's not the case, then you must override the affected properties.
            this.mBaseSelectOneCommandText = string.Empty ;
            this.mBaseSelectArrayCommandText = "GEN_spUserAttributeEnumGetArray" ;
            this.mBaseSelectAllCommandText = string.Empty ;
            
            this.mRetrieveDataAsArray = true ;
            
            this.mDataAdapter.InsertCommand = mConnection.CreateCommand("GEN_spUserAttributeEnumAdd", "dbo.", mInsertCommandTimeout);
            this.mDataAdapter.UpdateCommand = mConnection.CreateCommand("GEN_spUserAttributeEnumUpdate", "dbo.", mUpdateCommandTimeout);
            this.mDataAdapter.DeleteCommand = mConnection.CreateCommand("GEN_spUserAttributeEnumDel", "dbo.", mDeleteCommandTimeout);
            this.mPKColumnName = "UserAttributeEnumGUID" ;
            param = null ;
            
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "UserAttributeEnumGUID");
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "UserAttributeGUID");
            MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.InsertCommand, "StringValue");
            MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "NumericValue");
            MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.InsertCommand, "Description", 255);
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "UserAttributeEnumGUID");
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "UserAttributeGUID");
            MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.UpdateCommand, "StringValue");
            MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "NumericValue");
            MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.UpdateCommand, "Description", 255);
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "UserAttributeEnumGUID");
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
            param =
                MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(
                    mDataAdapter.InsertCommand, "RowVersion");
            param.Direction = ParameterDirection.Output ;
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
            param =
                MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(
                    mDataAdapter.UpdateCommand, "RowVersion");
            param.Direction = ParameterDirection.InputOutput ;
            MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
            GC.KeepAlive(this);
        }
        
        public override void GetOrdinals()
        {
            this.mcolUserAttributeEnumGUID =
                this.mDataSet.Tables[0].Columns.IndexOf("UserAttributeEnumGUID") ;
            
            if ((this.mcolUserAttributeEnumGUID == -1))
            {
                throw new System.Exception((("Column UserAttributeEnumGUID not being returned to dataset " + this.GetType().Name)));
            }
            
            if ((this.mUpdatableColumnOrdinals.Contains(mcolUserAttributeEnumGUID) == false))
            {
                this.mUpdatableColumnOrdinals.Add(mcolUserAttributeEnumGUID);
            }
            mcolPrimaryKey = mcolUserAttributeEnumGUID;
            this.mcolUserAttributeGUID =
                this.mDataSet.Tables[0].Columns.IndexOf("UserAttributeGUID") ;
            
            if ((this.mcolUserAttributeGUID == -1))
            {
                throw new System.Exception((("Column UserAttributeGUID not being returned to dataset " + this.GetType().Name)));
            }
            
            if ((this.mUpdatableColumnOrdinals.Contains(mcolUserAttributeGUID) == false))
            {
                this.mUpdatableColumnOrdinals.Add(mcolUserAttributeGUID);
            }
            this.mcolStringValue = this.mDataSet.Tables[0].Columns.IndexOf("StringValue") ;
            
            if ((this.mcolStringValue == -1))
            {
                throw new System.Exception((("Column StringValue not being returned to dataset " + this.GetType().Name)));
            }
            
            if ((this.mUpdatableColumnOrdinals.Contains(mcolStringValue) == false))
            {
                this.mUpdatableColumnOrdinals.Add(mcolStringValue);
            }
            this.mcolNumericValue =
                this.mDataSet.Tables[0].Columns.IndexOf("NumericValue") ;
            
            if ((this.mcolNumericValue == -1))
            {
                throw new System.Exception((("Column NumericValue not being returned to dataset " + this.GetType().Name)));
            }
            
            if ((this.mUpdatableColumnOrdinals.Contains(mcolNumericValue) == false))
            {
                this.mUpdatableColumnOrdinals.Add(mcolNumericValue);
            }
            this.mcolDescription = this.mDataSet.Tables[0].Columns.IndexOf("Description") ;
            
            if ((this.mcolDescription == -1))
            {
                throw new System.Exception((("Column Description not being returned to dataset " + this.GetType().Name)));
            }
            
            if ((this.mUpdatableColumnOrdinals.Contains(mcolDescription) == false))
            {
                this.mUpdatableColumnOrdinals.Add(mcolDescription);
            }
            mGotOrdinals = true;
        }
        
        public new virtual IGEN_UserAttributeEnums GetReadOnlyView()
        {
            IGEN_UserAttributeEnums ret_val;
            ret_val = ((GEN_UserAttributeEnums)(this._GetReadOnlyView()));
            return ret_val;
        }
        
        public new virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS(ds, NewPK);
        }
        
        public new virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
        {
            base.CopyRowFromDS(ds, true);
        }
        
        public virtual void CopyRowFromDS(GEN_UserAttributeEnums ds)
        {
            base.CopyRowFromDS(ds, true);
        }
        
        public virtual void CopyRowFromDSCOM(GEN_UserAttributeEnums ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS(ds, NewPK);
        }
        
        public virtual void MergeDataset(GEN_UserAttributeEnums ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

        public GEN_UserAttributeEnums()
        {
            this.mUsageInfoStoredProcedureName = "GEN_spUserAttributeEnumGetUsage" ;
            this.mDatalayerTriggers =
                new MideRo.DataLayer.Gen.DataLayerTrigger[2] {
                        new MideRo.DataLayer.Gen.DataLayerTrigger("dbo.GEN_spUserAttributeEnumTrgUpd", System.Data.DataRowState.Modified, "UserAttributeEnumGUID", MideRo.DataLayer.Gen.GEN_RevisionSubType.UserAttributeEnum),
                        new MideRo.DataLayer.Gen.DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", System.Data.DataRowState.Deleted | System.Data.DataRowState.Modified | System.Data.DataRowState.Added, "UserAttributeGUID", MideRo.DataLayer.Gen.GEN_RevisionSubType.UserAttributeEnum) };
        }
        
        public override string UserFriendlyClassName
        {
            get
            {
                string ret_val;
                ret_val = "User Defined Attribute List Items";
                return ret_val;
            }
        }
        
        protected override void ConfigureTriggerColumns()
        {
            this.mDatalayerTriggers[0].TriggerColumns =
                new int[2] {
                        this.colStringValue,
                        this.colNumericValue};
        }
        
        public virtual System.Guid UserAttributeEnumGUID
        {
            get
            {
                System.Guid ret_val;
                ret_val = ((System.Guid)(GetColumnValue(this.mcolUserAttributeEnumGUID)));
                return ret_val;
            }
            set
            {
                SetColumnValue(this.mcolUserAttributeEnumGUID, value);
            }
        }
        
        public virtual int  colUserAttributeEnumGUID
        {
            get
            {
                int ret_val;
                if ((this.mGotOrdinals == false))
                {
                    throw new System.Exception((("Column UserAttributeEnumGUID not in dataset " + this.GetType().Name) 
                                    + ". Must call Fill() first!"));
                }
                GC.KeepAlive(this);
                ret_val = this.mcolUserAttributeEnumGUID;
                return ret_val;
            }
        }
        
        [ForeignKey(typeof(GEN_UserAttributes))]
        [UserKey()]
        public virtual System.Guid UserAttributeGUID
        {
            get
            {
                System.Guid ret_val;
                ret_val = ((System.Guid)(GetColumnValue(this.mcolUserAttributeGUID)));
                return ret_val;
            }
            set
            {
                SetColumnValue(this.mcolUserAttributeGUID, value);
            }
        }
        
        public virtual int  colUserAttributeGUID
        {
            get
            {
                int ret_val;
                if ((this.mGotOrdinals == false))
                {
                    throw new System.Exception((("Column UserAttributeGUID not in dataset " + this.GetType().Name) 
                                    + ". Must call Fill() first!"));
                }
                GC.KeepAlive(this);
                ret_val = this.mcolUserAttributeGUID;
                return ret_val;
            }
        }
        
        [UserKey()]
        public virtual string StringValue
        {
            get
            {
                String ret_val;
                ret_val = ((String)(GetColumnValue(this.mcolStringValue)));
                return ret_val;
            }
            set
            {
                SetColumnValue(this.mcolStringValue, value);
            }
        }
        
        public virtual int  colStringValue
        {
            get
            {
                int ret_val;
                if ((this.mGotOrdinals == false))
                {
                    throw new System.Exception((("Column StringValue not in dataset " + this.GetType().Name) 
                                    + ". Must call Fill() first!"));
                }
                GC.KeepAlive(this);
                ret_val = this.mcolStringValue;
                return ret_val;
            }
        }
        
        [UserKey()]
        public virtual double NumericValue
        {
            get
            {
                double ret_val;
                ret_val = ((double)(GetColumnValue(this.mcolNumericValue)));
                return ret_val;
            }
            set
            {
                SetColumnValue(this.mcolNumericValue, value);
            }
        }
        
        public virtual int  colNumericValue
        {
            get
            {
                int ret_val;
                if ((this.mGotOrdinals == false))
                {
                    throw new System.Exception((("Column NumericValue not in dataset " + this.GetType().Name) 
                                    + ". Must call Fill() first!"));
                }
                GC.KeepAlive(this);
                ret_val = this.mcolNumericValue;
                return ret_val;
            }
        }
        
        public virtual string Description
        {
            get
            {
                String ret_val;
                ret_val = ((String)(GetColumnValue(this.mcolDescription)));
                return ret_val;
            }
            set
            {
                SetColumnValue(this.mcolDescription, value);
            }
        }
        
        public virtual int  colDescription
        {
            get
            {
                int ret_val;
                if ((this.mGotOrdinals == false))
                {
                    throw new System.Exception((("Column Description not in dataset " + this.GetType().Name) 
                                    + ". Must call Fill() first!"));
                }
                GC.KeepAlive(this);
                ret_val = this.mcolDescription;
                return ret_val;
            }
        }
        
        public virtual int FillFromUserAttributes(System.Guid[] pks, int size)
        {
            int ret_val;
            ret_val = this.FillFromUserAttributes(pks);
            return ret_val;
        }
        
        public virtual int FillFromUserAttributes(System.Collections.Generic.IEnumerable<System.Guid> pks)
        {
            int ret_val;
            string pkString;
            System.Data.DataTable pkTable;
            pkString = null;
            pkTable = null;
            this._SetSelectCommand("GEN_spUserAttributeEnumGetAllFromUserAttributes");
            if(pks != null) 
            { pks = pks.Distinct(); }
            if (mRetrieveDataUsingTVP)
            {
                pkTable = Utilities.arr_to_distinct_tvp(pks);
                if (((mMaxPrevFill >= ((int)(DataLevel))) 
                            && (pkTable.Rows.Count == 0)))
                {
                    QueueNextFill = false ;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pkTable);
            }
            else
            {
                pkString = Utilities.arr_to_csv(pks);
                if (((mMaxPrevFill >= ((int)(DataLevel))) 
                            && (pkString.Length == 0)))
                {
                    QueueNextFill = false ;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pkString);
            }
            GC.KeepAlive(this);
            ret_val = this.Fill();
            return ret_val;
        }
        
        public virtual int FillFromUserAttribute(System.Guid UserAttributeGUID)
        {
            System.Collections.Generic.List<System.Guid> tmpList;
            tmpList = new System.Collections.Generic.List<System.Guid>();
            tmpList.Add(UserAttributeGUID);
            GC.KeepAlive(this);
            int ret_val = this.FillFromUserAttributes(tmpList);
            return ret_val;
        }
    }
}
