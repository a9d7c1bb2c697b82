#pragma warning disable CS0108, CS1591, CS1573, CS1572, CS0105
namespace MideRo.DataLayer.PIL
{
    using System;
    using System.Collections.Generic;    
    using System.ComponentModel;
    using System.Data;
    using System.Linq;
    using System.Runtime.InteropServices;
    using MideRo.DataLayer.Gen;
    using MideRo.DataLayer.Dwg;
    using MideRo.DataLayer.HVAC;
    using MideRo.DataLayer.Pipe;
    
    
    /// <summary>
    /// The DataSet for MideRo Toolkits
    /// Filename : PIL_PipeConnections.cs
    /// The Data in this DataSet is Inhereted from the Database Schema - PIL as 
    /// PIL_PipeConnection
    /// 
    /// Created : 2022/12/08
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [Gen.WorkShareTypeAttribute((WorkShareTypeAttribute.WorkShareType)(WorkShareTypeAttribute.WorkShareType.USAGE))]
    [System.Runtime.InteropServices.GuidAttribute("FE2C8A29-34AF-417D-A103-86B8C2924211")]
    public class PIL_PipeConnections : Gen.BelviNor, IPIL_PipeConnections
    {
        private int mcolConnectionGUID;
        private int mcolName;
        private int mcolSizeDefinition1GUID;
        private int mcolSizeDefinition2GUID;
        private int mcolBranch1GUID;
        private int mcolBranch2GUID;
        private int mcolVirtualPart1GUID;
        private int mcolVirtualPart2GUID;
        private int mcolIsRouted;
        private int mcolIsValid;
        
        /// <summary>
        /// Create the proper Command Objects and stored procedure names 
        /// for the 4 CRUD Methods
        /// </summary>
        public override void GetDataAdapter()
        {
            System.Data.IDataParameter arg_RowVersion_InsertIDataParameter = null;
            System.Data.IDataParameter arg_RowVersion_UpdateIDataParameter = null;
            mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);
            this.mBaseSelectOneCommandText = "";
            this.mBaseSelectArrayCommandText = "PIL_spPipeConnectionGetArray";
            this.mBaseSelectAllCommandText = "";
            // Selects go through the array procedure; the single-row and select-all command texts
            // are left empty, so this class loads rows only by its named fill methods.
            this.mRetrieveDataAsArray = true;
            mDataAdapter.InsertCommand = this.mConnection.CreateCommand("PIL_spPipeConnectionAdd", "dbo.", this.mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("PIL_spPipeConnectionUpdate", "dbo.", this.mUpdateCommandTimeout);
            // The delete procedure name has no "Pipe" in it, unlike the add and update procedures;
            // it is used as it stands.
            mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("PIL_spConnectionDel", "dbo.", this.mDeleteCommandTimeout);
            // The primary key is named here as ConnectionGUID; GetOrdinals later sets
            // mcolPrimaryKey to that column's position, and the two must match.
            this.mPKColumnName = "ConnectionGUID";
            arg_RowVersion_InsertIDataParameter = null;
            string arg_ConnectionGUID_Description = "ConnectionGUID";
            // Insert and update both add their parameters in the same order: ConnectionGUID, Name,
            // the two size definitions, the two branches, the two virtual parts, then IsValid
            // before IsRouted. UserGUID and RowVersion are added after that.
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, arg_ConnectionGUID_Description);
            
            string arg_Name_Description = "Name";
            // Name is bound with a length of 100, so the value sent to the procedure is limited to
            // that size.
            Utilities.AddParameterString(mDataAdapter.InsertCommand, arg_Name_Description, 100);
            
            string arg_SizeDefinition1GUID_Description = "SizeDefinition1GUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, arg_SizeDefinition1GUID_Description);
            
            string arg_SizeDefinition2GUID_Description = "SizeDefinition2GUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, arg_SizeDefinition2GUID_Description);
            
            string arg_Branch1GUID_Description = "Branch1GUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, arg_Branch1GUID_Description);
            
            string arg_Branch2GUID_Description = "Branch2GUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, arg_Branch2GUID_Description);
            
            string arg_VirtualPart1GUID_Description = "VirtualPart1GUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, arg_VirtualPart1GUID_Description);
            
            string arg_VirtualPart2GUID_Description = "VirtualPart2GUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, arg_VirtualPart2GUID_Description);
            
            string arg_IsValid_Description = "IsValid";
            Utilities.AddParameterBool(mDataAdapter.InsertCommand, arg_IsValid_Description);
            
            string arg_IsRouted_Description = "IsRouted";
            Utilities.AddParameterBool(mDataAdapter.InsertCommand, arg_IsRouted_Description);
            
            string arg_ConnectionGUID_Description1 = "ConnectionGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, arg_ConnectionGUID_Description1);
            
            string arg_Name_Description1 = "Name";
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, arg_Name_Description1, 100);
            
            string arg_SizeDefinition1GUID_Description1 = "SizeDefinition1GUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, arg_SizeDefinition1GUID_Description1);
            
            string arg_SizeDefinition2GUID_Description1 = "SizeDefinition2GUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, arg_SizeDefinition2GUID_Description1);
            
            string arg_Branch1GUID_Description1 = "Branch1GUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, arg_Branch1GUID_Description1);
            
            string arg_Branch2GUID_Description1 = "Branch2GUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, arg_Branch2GUID_Description1);
            
            string arg_VirtualPart1GUID_Description1 = "VirtualPart1GUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, arg_VirtualPart1GUID_Description1);
            
            string arg_VirtualPart2GUID_Description1 = "VirtualPart2GUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, arg_VirtualPart2GUID_Description1);
            
            string arg_IsValid_Description1 = "IsValid";
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, arg_IsValid_Description1);
            
            string arg_IsRouted_Description1 = "IsRouted";
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, arg_IsRouted_Description1);
            
            // Delete needs only the key, the user and the row version; none of the other columns
            // are bound to it.
            string arg_ConnectionGUID_Description2 = "ConnectionGUID";
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, arg_ConnectionGUID_Description2);
            
            // The acting user is read from the connection once, when the adapter is built, and
            // stored as a fixed value on each command. If UserGUID changes later, these commands
            // keep the earlier value until GetDataAdapter runs again.
            System.Guid InsertId4 = this.Connection.UserGUID;
            string arg_UserGUID_Description = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, arg_UserGUID_Description, InsertId4);
            
            string arg_RowVersion_Description = "RowVersion";
            // The row version is an output on insert, so the stored procedure can return the new
            // timestamp into the row after it is added.
            arg_RowVersion_InsertIDataParameter = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, arg_RowVersion_Description);
            arg_RowVersion_InsertIDataParameter.Direction = System.Data.ParameterDirection.Output;
            
            System.Guid UpdateId1 = this.Connection.UserGUID;
            string arg_UserGUID_Description1 = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, arg_UserGUID_Description1, UpdateId1);
            
            System.Guid DeleteId2 = this.Connection.UserGUID;
            string arg_UserGUID_Description2 = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, arg_UserGUID_Description2, DeleteId2);
            
            string arg_RowVersion_Description1 = "RowVersion";
            // On update the row version is both sent and returned: the current value goes in so
            // the procedure can compare it, and the new value comes back into the row.
            arg_RowVersion_UpdateIDataParameter = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, arg_RowVersion_Description1);
            arg_RowVersion_UpdateIDataParameter.Direction = System.Data.ParameterDirection.InputOutput;
            
            string arg_RowVersion_Description2 = "RowVersion";
            // Delete sends the row version as a plain input parameter, with the same name used on
            // insert and update.
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, arg_RowVersion_Description2);
        }
        
        /// <summary>
        /// Get the Ordinals for each column we will address by ordinal and
        /// store it in a class-level variable for easy and fast access
        /// </summary>
        public override void GetOrdinals()
        {
            // Every column position comes from the first table of the dataset, so this must run
            // after that table is filled. Any missing column throws and stops the rest of the
            // lookups.
            this.mcolConnectionGUID = this.mDataSet.Tables[0].Columns.IndexOf("ConnectionGUID");
            if ((this.mcolConnectionGUID == -1))
            {
                throw new System.Exception("Column ConnectionGUID not being returned to dataset " + this.GetType().Name);
            }
            // The Contains check keeps mUpdatableColumnOrdinals free of duplicates when
            // GetOrdinals runs again after another fill.
            if ((this.mUpdatableColumnOrdinals.Contains(this.mcolConnectionGUID) == false))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolConnectionGUID);
            }
            // The primary key position is taken from the lookup just made, so a change to the
            // column order in the select result is followed automatically.
            this.mcolPrimaryKey = this.mcolConnectionGUID;
            this.mcolName = this.mDataSet.Tables[0].Columns.IndexOf("Name");
            if ((this.mcolName == -1))
            {
                throw new System.Exception("Column Name not being returned to dataset " + this.GetType().Name);
            }
            if ((this.mUpdatableColumnOrdinals.Contains(this.mcolName) == false))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolName);
            }
            this.mcolSizeDefinition1GUID = this.mDataSet.Tables[0].Columns.IndexOf("SizeDefinition1GUID");
            if ((this.mcolSizeDefinition1GUID == -1))
            {
                throw new System.Exception("Column SizeDefinition1GUID not being returned to dataset " + this.GetType().Name);
            }
            if ((this.mUpdatableColumnOrdinals.Contains(this.mcolSizeDefinition1GUID) == false))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolSizeDefinition1GUID);
            }
            this.mcolSizeDefinition2GUID = this.mDataSet.Tables[0].Columns.IndexOf("SizeDefinition2GUID");
            if ((this.mcolSizeDefinition2GUID == -1))
            {
                throw new System.Exception("Column SizeDefinition2GUID not being returned to dataset " + this.GetType().Name);
            }
            if ((this.mUpdatableColumnOrdinals.Contains(this.mcolSizeDefinition2GUID) == false))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolSizeDefinition2GUID);
            }
            this.mcolBranch1GUID = this.mDataSet.Tables[0].Columns.IndexOf("Branch1GUID");
            if ((this.mcolBranch1GUID == -1))
            {
                throw new System.Exception("Column Branch1GUID not being returned to dataset " + this.GetType().Name);
            }
            if ((this.mUpdatableColumnOrdinals.Contains(this.mcolBranch1GUID) == false))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolBranch1GUID);
            }
            this.mcolBranch2GUID = this.mDataSet.Tables[0].Columns.IndexOf("Branch2GUID");
            if ((this.mcolBranch2GUID == -1))
            {
                throw new System.Exception("Column Branch2GUID not being returned to dataset " + this.GetType().Name);
            }
            if ((this.mUpdatableColumnOrdinals.Contains(this.mcolBranch2GUID) == false))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolBranch2GUID);
            }
            this.mcolVirtualPart1GUID = this.mDataSet.Tables[0].Columns.IndexOf("VirtualPart1GUID");
            if ((this.mcolVirtualPart1GUID == -1))
            {
                throw new System.Exception("Column VirtualPart1GUID not being returned to dataset " + this.GetType().Name);
            }
            if ((this.mUpdatableColumnOrdinals.Contains(this.mcolVirtualPart1GUID) == false))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolVirtualPart1GUID);
            }
            this.mcolVirtualPart2GUID = this.mDataSet.Tables[0].Columns.IndexOf("VirtualPart2GUID");
            if ((this.mcolVirtualPart2GUID == -1))
            {
                throw new System.Exception("Column VirtualPart2GUID not being returned to dataset " + this.GetType().Name);
            }
            if ((this.mUpdatableColumnOrdinals.Contains(this.mcolVirtualPart2GUID) == false))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolVirtualPart2GUID);
            }
            // IsValid is looked up before IsRouted, in the same order its parameter is added to
            // the insert and update commands.
            this.mcolIsValid = this.mDataSet.Tables[0].Columns.IndexOf("IsValid");
            if ((this.mcolIsValid == -1))
            {
                throw new System.Exception("Column IsValid not being returned to dataset " + this.GetType().Name);
            }
            if ((this.mUpdatableColumnOrdinals.Contains(this.mcolIsValid) == false))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolIsValid);
            }
            this.mcolIsRouted = this.mDataSet.Tables[0].Columns.IndexOf("IsRouted");
            if ((this.mcolIsRouted == -1))
            {
                throw new System.Exception("Column IsRouted not being returned to dataset " + this.GetType().Name);
            }
            if ((this.mUpdatableColumnOrdinals.Contains(this.mcolIsRouted) == false))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolIsRouted);
            }
            // The col* properties throw until this flag is set, so it comes last and only after
            // every column has been found.
            this.mGotOrdinals = true;
        }
        
        /// <summary>
        /// Returns the ReadOnly version of this class
        /// You can use this to return this instance the method in the
        /// functionality class that declares it returns an
        /// IPIL_PipeConnection instance
        /// </summary>
        public virtual IPIL_PipeConnections GetReadOnlyView()
        {
            // The base view is cast back to this concrete class before it is handed out as the
            // interface; if the base returns some other type, the cast throws
            // InvalidCastException.
            IPIL_PipeConnections objReadOnly = ((PIL_PipeConnections)(this._GetReadOnlyView()));
            return objReadOnly;
        }

        /// <summary>
        /// Copy the Current Row from the given dataset into the
        /// dataset of the current class
        /// </summary>
        /// <param name="ds">This is the Data Set we are copying from</param>
        /// <param name="newPK">
        /// If false keep the PK from the source
        /// If true rewrite the PK to be a new value
        /// </param>
        public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            // The source is passed through the base interface, so any SCDataSet can be copied
            // from; NewPK chooses whether the copied row keeps its key or gets a new one.
            base.CopyRowFromDS(((Gen.ISCDataSet)(ds)), NewPK);
        }

        /// <summary>
        /// Copy the Current Row from the given dataset into the
        /// dataset of the current class
        /// (rewrite the PK with a new value for the copied row)
        /// </summary>
        /// <param name="ds">This is the Data Set we are copying from</param>
        public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
        {
            // This overload and the next one always give the copied row a new key.
            base.CopyRowFromDS(((Gen.ISCDataSet)(ds)), true);
        }

        /// <summary>
        /// Copy the Current Row from the given dataset into the
        /// dataset of the current class
        /// (rewrite the PK with a new value for the copied row)
        /// </summary>
        /// <param name="ds">This is the Data Set we are copying from</param>
        public virtual void CopyRowFromDS(PIL_PipeConnections ds)
        {
            base.CopyRowFromDS(((Gen.ISCDataSet)(ds)), true);
        }

        /// <summary>
        /// Copy the Current Row from the given dataset into the
        /// dataset of the current class
        /// (rewrite the PK with a new value for the copied row)
        /// </summary>
        /// <param name="ds">This wrapped dataset we are copying from
        /// Use the COM call so we can pass the wrapper to the method
        /// and not have to worry about it being casted to it's parent
        /// type</param>
        /// <param name="NewPK">
        /// If false keep the PK from the source
        /// If true rewrite the PK to be a new value
        /// </param>
        public virtual void CopyRowFromDSCOM(PIL_PipeConnections ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            // This overload is the same as the SCDataSet one with an explicit NewPK. Its parameter
            // is typed as this class so a COM caller can pass the wrapper directly.
            base.CopyRowFromDS(((Gen.ISCDataSet)(ds)), NewPK);
        }
        
        /// <summary>
        /// Direct method to bulk load a dataset into this one
        /// for this when you dont need to perfom Fine grained row control
        /// </summary>
        /// <param name="ds">The Dataset to merge into this one</param>
        /// /// <param name="method">
        /// which type of merge to do
        /// </param>
        public virtual void MergeDataset(PIL_PipeConnections ds, Gen.RefreshMethod method)
        {
            // Only the inner DataSet of the source is merged. A null source throws here, before
            // the base method is called.
            base.MergeDataset(ds.DataSet, method);
        }
        
        /// <summary>
        /// If We have one, instantiate it the class DataLayerTrigger
        /// so we can list the fields we watch for changes by the user
        /// and the Stored procedure we execute (held in the Table property)      /// </summary>
        public PIL_PipeConnections()
        {
            // This class has one trigger. It calls dbo.PIL_spConnectionTrgAddUpd for rows that are
            // added or modified, keyed by ConnectionGUID; deleted rows do not start it.
            this.mDatalayerTriggers = new Gen.DataLayerTrigger[1];
            Gen.DataLayerTrigger trgPIL_spConnectionTrgAddUpd = new Gen.DataLayerTrigger("dbo.PIL_spConnectionTrgAddUpd", System.Data.DataRowState.Modified | System.Data.DataRowState.Added, "ConnectionGUID", Gen.GEN_RevisionSubType.PILConnection);            
            this.mDatalayerTriggers[0] = trgPIL_spConnectionTrgAddUpd;
        }
        
        /// <summary>
        /// The user friendly name of this class
        /// </summary>
        public override string UserFriendlyClassName
        {
            get
            {
                return "Project Item List Pipe Connections";
            }
        }
        
        /// <summary>
        /// The column ConnectionGUID
        /// GUID of Pipe Connection record
        /// </summary>
        public virtual System.Guid ConnectionGUID
        {
            get
            {
                // The unboxing cast throws if the cell holds DBNull. The same applies to every
                // Guid and bool property below, so a null column in the database cannot be read
                // through these properties.
                System.Guid value = ((System.Guid)(this.GetColumnValue(this.mcolConnectionGUID)));
                return value;
            }
            set
            {
                this.SetColumnValue(this.mcolConnectionGUID, value);
            }
        }
        
        /// <summary>
        /// Ordinal of column ConnectionGUID
        /// </summary>
        public virtual int colConnectionGUID
        {
            get
            {
                // The Fill() check is based only on mGotOrdinals. The stored position is valid
                // only for the table that GetOrdinals read.
                if ((this.mGotOrdinals == false))
                {
                    throw new System.Exception("Column ConnectionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                int value = this.mcolConnectionGUID;
                return value;
            }
        }
        
        /// <summary>
        /// The column Name
        /// Pipe Connection type
        /// </summary>
        public virtual string Name
        {
            get
            {
                System.String value = ((System.String)(this.GetColumnValue(this.mcolName)));
                return value;
            }
            set
            {
                this.SetColumnValue(this.mcolName, value);
            }
        }
        
        /// <summary>
        /// Ordinal of column Name
        /// </summary>
        public virtual int colName
        {
            get
            {
                if ((this.mGotOrdinals == false))
                {
                    throw new System.Exception("Column Name not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                int value = this.mcolName;
                return value;
            }
        }
        
        /// <summary>
        /// The column SizeDefinition1GUID
        /// GUID of equip, strut or pipe located at the end1 of the connection
        /// </summary>
        public virtual System.Guid SizeDefinition1GUID
        {
            get
            {
                System.Guid value = ((System.Guid)(this.GetColumnValue(this.mcolSizeDefinition1GUID)));
                return value;
            }
            set
            {
                this.SetColumnValue(this.mcolSizeDefinition1GUID, value);
            }
        }
        
        /// <summary>
        /// Ordinal of column SizeDefinition1GUID
        /// </summary>
        public virtual int colSizeDefinition1GUID
        {
            get
            {
                if ((this.mGotOrdinals == false))
                {
                    throw new System.Exception("Column SizeDefinition1GUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                int value = this.mcolSizeDefinition1GUID;
                return value;
            }
        }
        
        /// <summary>
        /// The column SizeDefinition2GUID
        /// GUID of equip, strut or pipe located at the end2 of the connection
        /// </summary>
        public virtual System.Guid SizeDefinition2GUID
        {
            get
            {
                System.Guid value = ((System.Guid)(this.GetColumnValue(this.mcolSizeDefinition2GUID)));
                return value;
            }
            set
            {
                this.SetColumnValue(this.mcolSizeDefinition2GUID, value);
            }
        }
        
        /// <summary>
        /// Ordinal of column SizeDefinition2GUID
        /// </summary>
        public virtual int colSizeDefinition2GUID
        {
            get
            {
                if ((this.mGotOrdinals == false))
                {
                    throw new System.Exception("Column SizeDefinition2GUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                int value = this.mcolSizeDefinition2GUID;
                return value;
            }
        }
        
        /// <summary>
        /// The column Branch1GUID
        /// GUID of branch located at the end1 of the connection
        /// </summary>
        public virtual System.Guid Branch1GUID
        {
            get
            {
                System.Guid value = ((System.Guid)(this.GetColumnValue(this.mcolBranch1GUID)));
                return value;
            }
            set
            {
                this.SetColumnValue(this.mcolBranch1GUID, value);
            }
        }
        
        /// <summary>
        /// Ordinal of column Branch1GUID
        /// </summary>
        public virtual int colBranch1GUID
        {
            get
            {
                if ((this.mGotOrdinals == false))
                {
                    throw new System.Exception("Column Branch1GUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                int value = this.mcolBranch1GUID;
                return value;
            }
        }
        
        /// <summary>
        /// The column Branch2GUID
        /// GUID of branch located at the end2 of the connection
        /// </summary>
        public virtual System.Guid Branch2GUID
        {
            get
            {
                System.Guid value = ((System.Guid)(this.GetColumnValue(this.mcolBranch2GUID)));
                return value;
            }
            set
            {
                this.SetColumnValue(this.mcolBranch2GUID, value);
            }
        }
        
        /// <summary>
        /// Ordinal of column Branch2GUID
        /// </summary>
        public virtual int colBranch2GUID
        {
            get
            {
                if ((this.mGotOrdinals == false))
                {
                    throw new System.Exception("Column Branch2GUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                int value = this.mcolBranch2GUID;
                return value;
            }
        }
        
        /// <summary>
        /// The column VirtualPart1GUID
        /// GUID of the Special Virtual Part at the end 1 of the connection typically 
        /// used to represent field part
        /// </summary>
        public virtual System.Guid VirtualPart1GUID
        {
            get
            {
                System.Guid value = ((System.Guid)(this.GetColumnValue(this.mcolVirtualPart1GUID)));
                return value;
            }
            set
            {
                this.SetColumnValue(this.mcolVirtualPart1GUID, value);
            }
        }
        
        /// <summary>
        /// Ordinal of column VirtualPart1GUID
        /// </summary>
        public virtual int colVirtualPart1GUID
        {
            get
            {
                if ((this.mGotOrdinals == false))
                {
                    throw new System.Exception("Column VirtualPart1GUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                int value = this.mcolVirtualPart1GUID;
                return value;
            }
        }
        
        /// <summary>
        /// The column VirtualPart2GUID
        /// GUID of the Special Virtual Part at the end 2 of the connection typically 
        /// used to represent field part
        /// </summary>
        public virtual System.Guid VirtualPart2GUID
        {
            get
            {
                System.Guid value = ((System.Guid)(this.GetColumnValue(this.mcolVirtualPart2GUID)));
                return value;
            }
            set
            {
                this.SetColumnValue(this.mcolVirtualPart2GUID, value);
            }
        }
        
        /// <summary>
        /// Ordinal of column VirtualPart2GUID
        /// </summary>
        public virtual int colVirtualPart2GUID
        {
            get
            {
                if ((this.mGotOrdinals == false))
                {
                    throw new System.Exception("Column VirtualPart2GUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                int value = this.mcolVirtualPart2GUID;
                return value;
            }
        }
        
        /// <summary>
        /// The column IsRouted
        /// Set to true to indicate pipe connection has been routed
        /// </summary>
        public virtual bool IsRouted
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                // The MarshalAs U1 attributes on this property and IsValid make the bool cross COM
                // as a single byte instead of the default four-byte form.
                System.Boolean value = ((System.Boolean)(this.GetColumnValue(this.mcolIsRouted)));
                return value;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                this.SetColumnValue(this.mcolIsRouted, value);
            }
        }
        
        /// <summary>
        /// Ordinal of column IsRouted
        /// </summary>
        public virtual int colIsRouted
        {
            get
            {
                if ((this.mGotOrdinals == false))
                {
                    throw new System.Exception("Column IsRouted not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                int value = this.mcolIsRouted;
                return value;
            }
        }
        
        /// <summary>
        /// The column IsValid
        /// Set to true to indicate pipe connection is valid. 
        /// This can be set by the COMAPI using BackEnd logic.
        /// </summary>
        public virtual bool IsValid
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                System.Boolean value = ((System.Boolean)(this.GetColumnValue(this.mcolIsValid)));
                return value;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                this.SetColumnValue(this.mcolIsValid, value);
            }
        }
        
        /// <summary>
        /// Ordinal of column IsValid
        /// </summary>
        public virtual int colIsValid
        {
            get
            {
                if ((this.mGotOrdinals == false))
                {
                    throw new System.Exception("Column IsValid not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                int value = this.mcolIsValid;
                return value;
            }
        }
        
        /// <summary>
        /// Fill:
        /// Pipe connections which should be showm in the Not split tree. Excludes pipe 
        /// connections which have split into field parts (by having VirtualPart1GUID and/or 
        /// VirtualPart2GUID populated) unless they are collocated and we still need to 
        /// link to equipment branches in the tree.
        /// </summary>
        /// <returns>
        /// THe number of rows returned by the fill query
        /// </returns>
        public virtual int FillFromNotProjectSplit()
        {
            // This fill takes no keys; only the select command is swapped before Fill(), so any
            // parameters still needed come from the base class.
            base._SetSelectCommand("PIL_spPipeConnectionGetAllFromNotProjectSplit");
            int retval = this.Fill();
            return retval;
        }
        
        /// <summary>
        /// Fill:
        /// Returns pipe connections for selected VirtualPartGUID Fill by IDs. Form of 
        /// single record overload.
        /// </summary>
        /// <param name="pks">The pKs. (array overload) Can be null</param>
        /// <returns>
        /// THe number of rows returned by the fill query
        /// </returns>
        public virtual int FillFromVirtualParts(System.Guid[] pks, int size)
        {
            // The size argument is ignored; the array, including a null one, is passed straight to
            // the IEnumerable overload, which applies Distinct and the empty-input rule.
            int retval = this.FillFromVirtualParts(pks);
            return retval;
        }
        
        /// <summary>
        /// Fill:
        /// Returns pipe connections for selected VirtualPartGUID Fill by IDs. Form of 
        /// single record overload.
        /// </summary>
        /// <param name="pks">The pKs - any IEnumberable type of GUID, including List, HashSet and Array.</param>
        /// <returns>
        /// THe number of rows returned by the fill query
        /// </returns>
        public virtual int FillFromVirtualParts(IEnumerable<System.Guid> pks)
        {
            int retval;
            DataTable objCSV = null;
            string csv = null;
            
            base._SetSelectCommand("PIL_spPipeConnectionGetAllFromVirtualParts");
            
            // Distinct
            if (pks != null)
            {
                // Repeated GUIDs are collapsed before building the parameter, so passing the same
                // virtual part twice sends it once. The Distinct is lazy and runs when the
                // converter enumerates it; a null sequence is passed on unchanged to the
                // converters below.
                pks = pks.Distinct();
            }
            
            if (this.mRetrieveDataUsingTVP == true)
            {
                // The table-valued form is used when mRetrieveDataUsingTVP is set; otherwise the
                // same keys go as a comma-separated string under the same "PKs" parameter name, so
                // the stored procedure must accept whichever form this flag selects.
                objCSV = Utilities.arr_to_tvp(pks);
                // "0" - We are preveting the sql sproc producing an error if it gets NOTHING to work with
                // Dont need to stash the tvp coz we dont use it if we return early
                if (this.mMaxPrevFill >= ((int)(this.DataLevel)))
                {
                    if (objCSV.Rows.Count == 0)
                    {
                        // Clearing QueueNextFill on the empty case stops a following queued fill
                        // from running off a result that was never loaded; the method then reports
                        // zero rows without touching the database.
                        this.QueueNextFill = false;
                        return 0;
                    }
                }
                // The parameter is added to the select command only after the empty check, so an
                // early return leaves the command without a "PKs" parameter for this call.
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", objCSV);
            }
            else
            {
                csv = Utilities.arr_to_csv(pks);
                // "0" - We are preveting the sql sproc producing an error if it gets NOTHING to work with
                // Dont need to stash the csv coz we dont use it if we return early
                if (this.mMaxPrevFill >= ((int)(this.DataLevel)))
                {
                    if (csv.Length == 0)
                    {
                        this.QueueNextFill = false;
                        return 0;
                    }
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
            }
            // Fill() runs whatever select command was set above, so the stored procedure name and
            // the "PKs" parameter must both be in place before this call.
            retval = this.Fill();
            
            return retval;
        }
        
        /// <summary>
        /// Fill:
        /// Returns pipe connections for selected VirtualPartGUID Fill by IDs. Form of 
        /// single record overload.
        /// </summary>
        /// <param name="VirtualPartGUID">The vIRTUALPARTGUID. Can be null</param>
        /// <returns>
        /// THe number of rows returned by the fill query
        /// </returns>
        public virtual int FillFromVirtualPart(System.Guid VirtualPartGUID)
        {
            System.Collections.Generic.List<System.Guid> pks = null;
            pks = new System.Collections.Generic.List<System.Guid>();
            // A single GUID is wrapped in a one-element list so it takes the same path as the
            // multi-key fill, including the table-valued or comma-separated choice and the
            // empty-input guard. Guid.Empty is sent as an ordinary key.
            pks.Add(VirtualPartGUID);
            int retval = this.FillFromVirtualParts(pks);
            return retval;
        }        
    }
}
#pragma warning restore CS0108, CS1591, CS1573, CS1572, CS0105
