/*
 * Maps rows of one database table of hierarchy nodes onto typed properties, where each row carries
 * its own GUID, the GUID of an owning standard assembly standard, the GUID of a parent row in the
 * same table, a rank GUID, a name and a purchased flag. GetDataAdapter wires stored-procedure
 * insert, update and delete commands with their parameters, and GetOrdinals later resolves each
 * column's index in the first table of the loaded DataSet and sets mGotOrdinals. The typed
 * properties read and write through those indexes with GetColumnValue and SetColumnValue. The col*
 * accessors throw until mGotOrdinals is set. The Fill* methods choose a select procedure, add its
 * parameter and call Fill.
 */
namespace MideRo.DataLayer.SA
{
    using System;
    using MideRo.DataLayer.Gen;
    using System.Runtime.InteropServices;
    using System.Data;
    
    
    /// <summary>
    /// Typed dataset for accessing records from the SA_StandardAssemblyStandardHierarchys table.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.StockAttribute)]
    [Guid("E2486432-591D-4F31-808C-34B3ADB25242")]
    public class SA_StandardAssemblyStandardHierarchys : BelviNor, ISA_StandardAssemblyStandardHierarchys
    {
        
        /// <summary>
        /// Each mcol field holds a column index in mDataSet.Tables[0], not a value; all six are
        /// assigned only by GetOrdinals.
        /// </summary>
        private int mcolStandardAssemblyStandardHierarchyGUID;
        
        private int mcolStandardAssemblyStandardGUID;
        
        /// <summary>
        /// Index of the column that points at another row of this same table, as the ForeignKey
        /// attribute on ParentStandardAssemblyStandardHierarchyGUID names this class, so rows can
        /// form a tree.
        /// </summary>
        private int mcolParentStandardAssemblyStandardHierarchyGUID;
        
        private int mcolRankGUID;
        
        private int mcolName;
        
        private int mcolPurchased;
        
        /// <summary>
        /// Builds the adapter from the current connection and gives the insert, update and delete
        /// commands their parameters; parameter names are the same as the column names read in
        /// GetOrdinals.
        /// </summary>
        public override void GetDataAdapter()
        {
            System.Data.IDataParameter parameter = null;
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            // Only the array select procedure is named here; the single-row and select-all texts
            // stay empty, and mRetrieveDataAsArray is set to true.
            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = "SA_spStandardAssemblyStandardHierarchysGetArray";
            mBaseSelectAllCommandText = string.Empty;
            mRetrieveDataAsArray = true;
            // Each command calls a stored procedure in the dbo schema, with its own timeout field
            // for insert, update and delete.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("SA_spStandardAssemblyStandardHierarchysAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("SA_spStandardAssemblyStandardHierarchysUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("SA_spStandardAssemblyStandardHierarchysDel", "dbo.", mDeleteCommandTimeout);
            mPKColumnName = "StandardAssemblyStandardHierarchyGUID";
            parameter = null;
            string param_StandardAssemblyStandardHierarchyGUID = "StandardAssemblyStandardHierarchyGUID";
            // Insert parameters follow the column order: four GUIDs, then Name as a string of size
            // 100, then Purchased as a bool.
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, param_StandardAssemblyStandardHierarchyGUID);
            string param_StandardAssemblyStandardGUID = "StandardAssemblyStandardGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, param_StandardAssemblyStandardGUID);
            string param_ParentStandardAssemblyStandardHierarchyGUID = "ParentStandardAssemblyStandardHierarchyGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, param_ParentStandardAssemblyStandardHierarchyGUID);
            string param_RankGUID = "RankGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, param_RankGUID);
            string param_Name = "Name";
            Utilities.AddParameterString(mDataAdapter.InsertCommand, param_Name, 100);
            string param_Purchased = "Purchased";
            Utilities.AddParameterBool(mDataAdapter.InsertCommand, param_Purchased);
            // The update command repeats the same six column parameters, while the delete command
            // below gets only the primary key.
            string param_StandardAssemblyStandardHierarchyGUID_2 = "StandardAssemblyStandardHierarchyGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, param_StandardAssemblyStandardHierarchyGUID_2);
            string param_StandardAssemblyStandardGUID_2 = "StandardAssemblyStandardGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, param_StandardAssemblyStandardGUID_2);
            string param_ParentStandardAssemblyStandardHierarchyGUID_2 = "ParentStandardAssemblyStandardHierarchyGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, param_ParentStandardAssemblyStandardHierarchyGUID_2);
            string param_RankGUID_2 = "RankGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, param_RankGUID_2);
            string param_Name_2 = "Name";
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, param_Name_2, 100);
            string param_Purchased_2 = "Purchased";
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, param_Purchased_2);
            string param_StandardAssemblyStandardHierarchyGUID_3 = "StandardAssemblyStandardHierarchyGUID";
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, param_StandardAssemblyStandardHierarchyGUID_3);
            // Connection.UserGUID is read once here and passed as a fixed value to each of the
            // three commands, so a Guid captured when the adapter is built is what the procedures
            // receive, even if rows are saved later.
            System.Guid param_UserGUID = Connection.UserGUID;
            string param_UserGUID_2 = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, param_UserGUID_2, param_UserGUID);
            string param_RowVersion = "RowVersion";
            // RowVersion is an output on insert so the value produced by the database can come
            // back into the row.
            parameter = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, param_RowVersion);
            parameter.Direction = System.Data.ParameterDirection.Output;
            System.Guid param_UserGUID_3 = Connection.UserGUID;
            string param_UserGUID_4 = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, param_UserGUID_4, param_UserGUID_3);
            System.Guid param_UserGUID_5 = Connection.UserGUID;
            string param_UserGUID_6 = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, param_UserGUID_6, param_UserGUID_5);
            string param_RowVersion_2 = "RowVersion";
            // On update the row version is sent in and read back, so the same parameter carries
            // the old version to the procedure and returns the new one.
            parameter = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, param_RowVersion_2);
            parameter.Direction = System.Data.ParameterDirection.InputOutput;
            string param_RowVersion_3 = "RowVersion";
            // On delete the row version keeps whatever direction AddParameterTimestamp gives it,
            // since nothing is read back after a delete.
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, param_RowVersion_3);
            // Keeps this object reachable until the end of the method.
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Each column is looked up by name; IndexOf returns -1 when the loaded table lacks it,
        /// which throws with this class's name. For example, if the select returns the six columns
        /// in declared order, the fields get 0 through 5.
        /// </summary>
        public override void GetOrdinals()
        {
            mcolStandardAssemblyStandardHierarchyGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardHierarchyGUID");
            if ((mcolStandardAssemblyStandardHierarchyGUID == -1))
            {
                throw new System.Exception(("Column StandardAssemblyStandardHierarchyGUID not being returned to dataset " + GetType().Name));
            }
            // The Contains check keeps each ordinal in mUpdatableColumnOrdinals once, so calling
            // GetOrdinals again after another load adds no duplicates.
            if ((mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyStandardHierarchyGUID) == false))
            {
                mUpdatableColumnOrdinals.Add(mcolStandardAssemblyStandardHierarchyGUID);
            }
            // The primary key index is also stored in mcolPrimaryKey for use outside this method.
            mcolPrimaryKey = mcolStandardAssemblyStandardHierarchyGUID;
            mcolStandardAssemblyStandardGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardGUID");
            if ((mcolStandardAssemblyStandardGUID == -1))
            {
                throw new System.Exception(("Column StandardAssemblyStandardGUID not being returned to dataset " + GetType().Name));
            }
            if ((mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyStandardGUID) == false))
            {
                mUpdatableColumnOrdinals.Add(mcolStandardAssemblyStandardGUID);
            }
            mcolParentStandardAssemblyStandardHierarchyGUID = mDataSet.Tables[0].Columns.IndexOf("ParentStandardAssemblyStandardHierarchyGUID");
            if ((mcolParentStandardAssemblyStandardHierarchyGUID == -1))
            {
                throw new System.Exception(("Column ParentStandardAssemblyStandardHierarchyGUID not being returned to dataset " + GetType().Name));
            }
            if ((mUpdatableColumnOrdinals.Contains(mcolParentStandardAssemblyStandardHierarchyGUID) == false))
            {
                mUpdatableColumnOrdinals.Add(mcolParentStandardAssemblyStandardHierarchyGUID);
            }
            mcolRankGUID = mDataSet.Tables[0].Columns.IndexOf("RankGUID");
            if ((mcolRankGUID == -1))
            {
                throw new System.Exception(("Column RankGUID not being returned to dataset " + GetType().Name));
            }
            if ((mUpdatableColumnOrdinals.Contains(mcolRankGUID) == false))
            {
                mUpdatableColumnOrdinals.Add(mcolRankGUID);
            }
            mcolName = mDataSet.Tables[0].Columns.IndexOf("Name");
            if ((mcolName == -1))
            {
                throw new System.Exception(("Column Name not being returned to dataset " + GetType().Name));
            }
            if ((mUpdatableColumnOrdinals.Contains(mcolName) == false))
            {
                mUpdatableColumnOrdinals.Add(mcolName);
            }
            mcolPurchased = mDataSet.Tables[0].Columns.IndexOf("Purchased");
            if ((mcolPurchased == -1))
            {
                throw new System.Exception(("Column Purchased not being returned to dataset " + GetType().Name));
            }
            if ((mUpdatableColumnOrdinals.Contains(mcolPurchased) == false))
            {
                mUpdatableColumnOrdinals.Add(mcolPurchased);
            }
            // Set only after all six lookups succeed; if any column is missing the exception
            // leaves the flag unchanged, so the col* accessors keep throwing.
            mGotOrdinals = true;
        }
        
        /// <summary>
        /// Calls the obsolete _GetReadOnlyView with the warning suppressed and casts its result
        /// through object to this class; any other result type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public virtual ISA_StandardAssemblyStandardHierarchys GetReadOnlyView()
        {
#pragma warning disable CS0618 // Type or member is obsolete
            ISA_StandardAssemblyStandardHierarchys readOnlyView = ((SA_StandardAssemblyStandardHierarchys)((object)(_GetReadOnlyView())));
#pragma warning restore CS0618 // Type or member is obsolete
            return readOnlyView;
        }
        
        /// <summary>
        /// Each CopyRowFromDS overload forwards to the base CopyRowFromDS through ISCDataSet; the
        /// overloads without NewPK pass true.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            ((BelviNor)this).CopyRowFromDS((ISCDataSet)ds, NewPK);
        }
        
        public virtual void CopyRowFromDS(SCDataSet ds)
        {
            ((BelviNor)this).CopyRowFromDS((ISCDataSet)ds, true);
        }
        
        public virtual void CopyRowFromDS(SA_StandardAssemblyStandardHierarchys ds)
        {
            ((BelviNor)this).CopyRowFromDS((ISCDataSet)ds, true);
        }
        
        /// <summary>
        /// A separately named method taking this class and the NewPK flag, with the bool marshalled
        /// as one byte.
        /// </summary>
        public virtual void CopyRowFromDSCOM(SA_StandardAssemblyStandardHierarchys ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            ((BelviNor)this).CopyRowFromDS((ISCDataSet)ds, NewPK);
        }
        
        /// <summary>
        /// Merges the DataSet wrapped by ds, not ds itself, using the given RefreshMethod.
        /// </summary>
        public virtual void MergeDataset(SA_StandardAssemblyStandardHierarchys ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Registers one trigger, sets the update mode to MultiPass and sets
        /// mMayThrowFKErrorOnDelete to true.
        /// </summary>
        public SA_StandardAssemblyStandardHierarchys() : 
                base()
        {
            // Create triggers and add to property
            DataLayerTrigger[] triggers = new DataLayerTrigger[1];
            DataLayerTrigger trigger;
            // The row states are combined with bitwise OR, so the trigger covers added, deleted
            // and modified rows; it names a dbo procedure, the StandardAssemblyStandardGUID column
            // and the ChildAssembly revision subtype.
            trigger = new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "StandardAssemblyStandardGUID", GEN_RevisionSubType.ChildAssembly);
            triggers[0] = trigger;
            // Set mDatalayerTriggers equal to the trigger list that we just created
            this.mDatalayerTriggers = triggers;
            mUpdatePass = UpdatePassEnum.MultiPass;
            mMayThrowFKErrorOnDelete = true;
        }
        
        /// <summary>
        /// Human-friendly name for the object class, if different to class name
        /// </summary>
        public override string UserFriendlyClassName
        {
            get
            {
                // A fixed display string that does not depend on any row.
                string _returnValue = "Standard Assembly Standard Assemblies";
                return _returnValue;
            }
        }
        
        /// <summary>
        /// The getter casts the object from GetColumnValue straight to Guid, so any other value,
        /// such as a boxed DBNull, makes the cast throw.
        /// </summary>
        public virtual System.Guid StandardAssemblyStandardHierarchyGUID
        {
            get
            {
                System.Guid _val = ((System.Guid)(GetColumnValue(mcolStandardAssemblyStandardHierarchyGUID)));
                return _val;
            }
            set
            {
                this.SetColumnValue(mcolStandardAssemblyStandardHierarchyGUID, value);
            }
        }
        
        /// <summary>
        /// Each col* accessor returns the column index only after GetOrdinals has set mGotOrdinals,
        /// and throws otherwise.
        /// </summary>
        public virtual int colStandardAssemblyStandardHierarchyGUID
        {
            get
            {
                if ((mGotOrdinals == false))
                {
                    throw new System.Exception(("Column StandardAssemblyStandardHierarchyGUID not in dataset " + (GetType().Name + ". Must call Fill() first!")));
                }
                System.GC.KeepAlive(this);
                int returnValue = mcolStandardAssemblyStandardHierarchyGUID;
                return returnValue;
            }
        }
        
        /// <summary>
        /// Links each row to a row of SA_StandardAssemblyStandards; the constructor's trigger also
        /// names this column.
        /// </summary>
        [ForeignKey(typeof(SA_StandardAssemblyStandards))]
        public virtual System.Guid StandardAssemblyStandardGUID
        {
            get
            {
                System.Guid _val = ((System.Guid)(GetColumnValue(mcolStandardAssemblyStandardGUID)));
                return _val;
            }
            set
            {
                this.SetColumnValue(mcolStandardAssemblyStandardGUID, value);
            }
        }
        
        public virtual int colStandardAssemblyStandardGUID
        {
            get
            {
                if ((mGotOrdinals == false))
                {
                    throw new System.Exception(("Column StandardAssemblyStandardGUID not in dataset " + (GetType().Name + ". Must call Fill() first!")));
                }
                System.GC.KeepAlive(this);
                int returnValue = mcolStandardAssemblyStandardGUID;
                return returnValue;
            }
        }
        
        /// <summary>
        /// The parent link targets this same class, so a value must be the primary key of another
        /// row in this table.
        /// </summary>
        [ForeignKey(typeof(SA_StandardAssemblyStandardHierarchys))]
        public virtual System.Guid ParentStandardAssemblyStandardHierarchyGUID
        {
            get
            {
                System.Guid _val = ((System.Guid)(GetColumnValue(mcolParentStandardAssemblyStandardHierarchyGUID)));
                return _val;
            }
            set
            {
                this.SetColumnValue(mcolParentStandardAssemblyStandardHierarchyGUID, value);
            }
        }
        
        public virtual int colParentStandardAssemblyStandardHierarchyGUID
        {
            get
            {
                if ((mGotOrdinals == false))
                {
                    throw new System.Exception(("Column ParentStandardAssemblyStandardHierarchyGUID not in dataset " + (GetType().Name + ". Must call Fill() first!")));
                }
                System.GC.KeepAlive(this);
                int returnValue = mcolParentStandardAssemblyStandardHierarchyGUID;
                return returnValue;
            }
        }
        
        /// <summary>
        /// Links each row to a row of GEN_Ranks.
        /// </summary>
        [ForeignKey(typeof(GEN_Ranks))]
        public virtual System.Guid RankGUID
        {
            get
            {
                System.Guid _val = ((System.Guid)(GetColumnValue(mcolRankGUID)));
                return _val;
            }
            set
            {
                this.SetColumnValue(mcolRankGUID, value);
            }
        }
        
        public virtual int colRankGUID
        {
            get
            {
                if ((mGotOrdinals == false))
                {
                    throw new System.Exception(("Column RankGUID not in dataset " + (GetType().Name + ". Must call Fill() first!")));
                }
                System.GC.KeepAlive(this);
                int returnValue = mcolRankGUID;
                return returnValue;
            }
        }
        
        /// <summary>
        /// Cast straight to string, so any other object type from GetColumnValue throws, while a
        /// null reference passes through; the insert and update parameters give this column a size
        /// of 100.
        /// </summary>
        public virtual string Name
        {
            get
            {
                string _val = ((string)(GetColumnValue(mcolName)));
                return _val;
            }
            set
            {
                this.SetColumnValue(mcolName, value);
            }
        }
        
        public virtual int colName
        {
            get
            {
                if ((mGotOrdinals == false))
                {
                    throw new System.Exception(("Column Name not in dataset " + (GetType().Name + ". Must call Fill() first!")));
                }
                System.GC.KeepAlive(this);
                int returnValue = mcolName;
                return returnValue;
            }
        }
        
        public virtual bool Purchased
        {
            // MarshalAs U1 makes COM callers see the bool return as a single byte rather than the
            // default COM boolean form.
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                bool _val = ((bool)(GetColumnValue(mcolPurchased)));
                return _val;
            }
            // The setter's incoming bool is marshalled as a single byte in the same way as the
            // getter's return.
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                this.SetColumnValue(mcolPurchased, value);
            }
        }
        
        public virtual int colPurchased
        {
            get
            {
                if ((mGotOrdinals == false))
                {
                    throw new System.Exception(("Column Purchased not in dataset " + (GetType().Name + ". Must call Fill() first!")));
                }
                System.GC.KeepAlive(this);
                int returnValue = mcolPurchased;
                return returnValue;
            }
        }
        
        /// <summary>
        /// Points the select command at a procedure filtered by the owning standard, adds the GUID
        /// as a parameter value, then returns whatever Fill returns.
        /// </summary>
        public virtual int FillFromStandardAssemblyStandard(System.Guid StandardAssemblyStandardGUID)
        {
            _SetSelectCommand("SA_spStandardAssemblyStandardHierarchysGetAllFromStandardAssemblyStandard");
            string param_StandardAssemblyStandardGUID = "StandardAssemblyStandardGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, param_StandardAssemblyStandardGUID, StandardAssemblyStandardGUID);
            int returnValue = this.Fill();
            System.GC.KeepAlive(this);
            return returnValue;
        }
        
        /// <summary>
        /// Same pattern as FillFromStandardAssemblyStandard, but the select is filtered by a model
        /// drawing GUID.
        /// </summary>
        public virtual int FillFromModelDrawing(System.Guid ModelDrawingGUID)
        {
            _SetSelectCommand("SA_spStandardAssemblyStandardHierarchyGetAllFromModelDrawing");
            string param_ModelDrawingGUID = "ModelDrawingGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, param_ModelDrawingGUID, ModelDrawingGUID);
            int returnValue = this.Fill();
            System.GC.KeepAlive(this);
            return returnValue;
        }
        
        /// <summary>
        /// Selects with a procedure that takes no parameters; unlike the other Fill methods it
        /// skips GC.KeepAlive.
        /// </summary>
        public virtual int FillFromNotProjectSplit()
        {
            _SetSelectCommand("SA_spStandardAssemblyStandardHierarchysGetFromNotProjectSplit");
            int returnValue = this.Fill();
            return returnValue;
        }
    }
}
