namespace MideRo.DataLayer.Gen
{
    using System;
    using System.Data;
    using System.Runtime.InteropServices;
    
    public class GEN_UserAttributeAssignmentUsage : SCDataSet, IGEN_Usage
    {
        
        private int mcolUserAttributeAssignmentUsageGUID;
        private int mcolType;
        private int mcolName;
        private int mcolDetails;
        
        public override void GetDataAdapter()
        {
            System.Data.IDataParameter param = null;
            this.mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection) ;
            
            this.mBaseGetSchemaCommandText = "GEN_spUserAttributeAssignmentUsageGetSchema" ;
            this.mBaseSelectOneCommandText = string.Empty ;
            this.mBaseSelectArrayCommandText = string.Empty ;
            this.mBaseSelectAllCommandText = string.Empty ;
            
            this.mDataAdapter.InsertCommand = mConnection.CreateCommand(string.Empty, "dbo.", mInsertCommandTimeout);
            this.mDataAdapter.UpdateCommand = mConnection.CreateCommand(string.Empty, "dbo.", mUpdateCommandTimeout);
            this.mDataAdapter.DeleteCommand = mConnection.CreateCommand(string.Empty, "dbo.", mDeleteCommandTimeout);
            this.mPKColumnName = "UserAttributeAssignmentUsageGUID" ;
            param = null ;
            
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
            this.mcolUserAttributeAssignmentUsageGUID =
                this.mDataSet.Tables[0].Columns.IndexOf("UserAttributeAssignmentUsageGUID") ;
            
            if ((this.mcolUserAttributeAssignmentUsageGUID == -1))
            {
                throw new System.Exception((("Column UserAttributeAssignmentUsageGUID not being returned to dataset " + this.GetType().Name)));
            }
            
            if ((this.mUpdatableColumnOrdinals.Contains(mcolUserAttributeAssignmentUsageGUID) == false))
            {
                this.mUpdatableColumnOrdinals.Add(mcolUserAttributeAssignmentUsageGUID);
            }
            mcolPrimaryKey = mcolUserAttributeAssignmentUsageGUID;
            this.mcolType = this.mDataSet.Tables[0].Columns.IndexOf("Type") ;
            
            if ((this.mcolType == -1))
            {
                throw new System.Exception((("Column Type not being returned to dataset " + this.GetType().Name)));
            }
            
            if ((this.mUpdatableColumnOrdinals.Contains(mcolType) == false))
            {
                this.mUpdatableColumnOrdinals.Add(mcolType);
            }
            this.mcolName = this.mDataSet.Tables[0].Columns.IndexOf("Name") ;
            
            if ((this.mcolName == -1))
            {
                throw new System.Exception((("Column Name not being returned to dataset " + this.GetType().Name)));
            }
            
            if ((this.mUpdatableColumnOrdinals.Contains(mcolName) == false))
            {
                this.mUpdatableColumnOrdinals.Add(mcolName);
            }
            this.mcolDetails = this.mDataSet.Tables[0].Columns.IndexOf("Details") ;
            
            if ((this.mcolDetails == -1))
            {
                throw new System.Exception((("Column Details not being returned to dataset " + this.GetType().Name)));
            }
            
            if ((this.mUpdatableColumnOrdinals.Contains(mcolDetails) == false))
            {
                this.mUpdatableColumnOrdinals.Add(mcolDetails);
            }
            mGotOrdinals = true;
        }
        
        public GEN_UserAttributeAssignmentUsage()
        {
        }
        
        public virtual System.Guid UserAttributeAssignmentUsageGUID
        {
            get
            {
                System.Guid ret_val;
                ret_val = ((System.Guid)(GetColumnValue(this.mcolUserAttributeAssignmentUsageGUID)));
                return ret_val;
            }
            set
            {
                SetColumnValue(this.mcolUserAttributeAssignmentUsageGUID, value);
            }
        }
        
        public virtual int  colUserAttributeAssignmentUsageGUID
        {
            get
            {
                int ret_val;
                if ((this.mGotOrdinals == false))
                {
                    throw new System.Exception((("Column UserAttributeAssignmentUsageGUID not in dataset " + this.GetType().Name) 
                                    + ". Must call Fill() first!"));
                }
                GC.KeepAlive(this);
                ret_val = this.mcolUserAttributeAssignmentUsageGUID;
                return ret_val;
            }
        }
        
        public virtual string Type
        {
            get
            {
                String ret_val;
                ret_val = ((String)(GetColumnValue(this.mcolType)));
                return ret_val;
            }
            set
            {
                SetColumnValue(this.mcolType, value);
            }
        }
        
        public virtual int  colType
        {
            get
            {
                int ret_val;
                if ((this.mGotOrdinals == false))
                {
                    throw new System.Exception((("Column Type not in dataset " + this.GetType().Name) 
                                    + ". Must call Fill() first!"));
                }
                GC.KeepAlive(this);
                ret_val = this.mcolType;
                return ret_val;
            }
        }
        
        public virtual string Name
        {
            get
            {
                String ret_val;
                ret_val = ((String)(GetColumnValue(this.mcolName)));
                return ret_val;
            }
            set
            {
                SetColumnValue(this.mcolName, value);
            }
        }
        
        public virtual int  colName
        {
            get
            {
                int ret_val;
                if ((this.mGotOrdinals == false))
                {
                    throw new System.Exception((("Column Name not in dataset " + this.GetType().Name) 
                                    + ". Must call Fill() first!"));
                }
                GC.KeepAlive(this);
                ret_val = this.mcolName;
                return ret_val;
            }
        }
        
        public virtual string Details
        {
            get
            {
                String ret_val;
                ret_val = ((String)(GetColumnValue(this.mcolDetails)));
                return ret_val;
            }
            set
            {
                SetColumnValue(this.mcolDetails, value);
            }
        }
        
        public virtual int  colDetails
        {
            get
            {
                int ret_val;
                if ((this.mGotOrdinals == false))
                {
                    throw new System.Exception((("Column Details not in dataset " + this.GetType().Name) 
                                    + ". Must call Fill() first!"));
                }
                GC.KeepAlive(this);
                ret_val = this.mcolDetails;
                return ret_val;
            }
        }
        
        public virtual System.Type BaseDatasetType
        {
            get
            {
                System.Type ret_val;
                GC.KeepAlive(this);
                ret_val = typeof(GEN_UserAttributeAssignments);
                return ret_val;
            }
        }
        
        public override string UserFriendlyClassName
        {
            get
            {
                string ret_val;
                ret_val = "User Defined Attribute Assignment Usage";
                return ret_val;
            }
        }
        
        public virtual int FillFromObject(System.Guid ObjectGUID)
        {
            int ret_val;
            this._SetSelectCommand("GEN_spUserAttributeAssignmentUsage");
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ObjectGUID", ObjectGUID);
            GC.KeepAlive(this);
            ret_val = this.Fill();
            return ret_val;
        }
        
        public override int FillAll()
        {
            throw new System.NotImplementedException("Fill is not implemented.");
        }
        
        public override int FillAllOnce()
        {
            throw new System.NotImplementedException("Fill is not implemented.");
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool FillPKInt(int id)
        {
            throw new System.NotImplementedException("Fill is not implemented.");
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool FillPKByte(byte id)
        {
            throw new System.NotImplementedException("Fill is not implemented.");
        }
        
        public override int FillArrayID(System.Collections.Generic.IEnumerable<byte> bytes)
        {
            throw new System.NotImplementedException("Fill is not implemented.");
        }
        
        public override int FillArrayID(System.Collections.Generic.IEnumerable<int> ints)
        {
            throw new System.NotImplementedException("Fill is not implemented.");
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool FillPKGUID(System.Guid guid)
        {
            throw new System.NotImplementedException("Fill is not implemented.");
        }
    }
}
