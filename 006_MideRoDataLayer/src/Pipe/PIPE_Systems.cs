/*
 * Wraps one table of system rows in a stored-procedure data adapter and gives typed access to the
 * current row's columns. The constructor sets per-class settings such as multi-pass updates, the
 * highest data level and one update trigger. GetDataAdapter wires the insert, update and delete
 * procedures, whose parameters match the writable columns. After data reaches mDataSet,
 * GetOrdinals turns each column name into a position and files it as updatable, read-only or
 * extended; the col properties throw until it has run. The value properties read and write through
 * those positions and convert pressure and weight units, while the Fill methods pick a select
 * procedure, add its parameters and call the inherited Fill.
 */
namespace MideRo.DataLayer.Pipe
{
    using System;
    using System.Collections;
    using System.Data;
    using System.Linq;
    using System.Runtime.InteropServices;
    using MideRo.DataLayer.Gen;
    
    /// <summary>
    /// The class is COM-visible with ClassInterfaceType.None, so no class interface is generated
    /// and COM clients reach it only through the interfaces it implements; the GUID fixes its COM
    /// class identity.
    /// </summary>
    [GuidAttribute("53EA0FC2-3D92-4B4A-9B60-7B116A225242"), WorkShareType(WorkShareTypeAttribute.WorkShareType.Project, WorkShareTypeAttribute.ImportOptions.IsProjectForReference), ClassInterface(ClassInterfaceType.None), ComVisible(true)]
    public class PIPE_Systems : MideRo.DataLayer.Gen.BelviNor, IPIPE_Systems, MideRo.DataLayer.Gen.ISCDataSet, MideRo.DataLayer.Gen.IBelviNor, MideRo.DataLayer.Gen.ISystem
    {
        /// <summary>
        /// Each mcol field holds a column position in mDataSet.Tables[0], set by GetOrdinals and
        /// used by the properties below to index the current row; until GetOrdinals runs, each
        /// holds the int default of 0.
        /// </summary>
        private int mcolSystemGUID;
        
        private int mcolSystemName;
        
        private int mcolSystemLevelID;
        
        private int mcolColor;
        
        private int mcolParentSystemGUID;
        
        private int mcolInheritParentSystemFinish;
        
        private int mcolInheritParentSystemInsulation;
        
        private int mcolSystemHierarchyProjectSplitGUID;
        
        private int mcolTestMethod;
        
        private int mcolTestPressure_Nmm2;
        
        private int mcolRelativeDensity;
        
        private int mcolClass;
        
        private int mcolSystemTypeID;
        
        /// <summary>
        /// These last four positions belong to the extended columns; they stay -1 when DataLevel is
        /// below Extended and the result set leaves the column out.
        /// </summary>
        private int mcolPipePartCount;
        
        private int mcolPipePartWeight_g;
        
        private int mcolSystemPartCount;
        
        private int mcolSystemWeight_g;
        
        /// <summary>
        /// Builds the adapter on the current connection and binds each of the three write commands
        /// to its stored procedure under the dbo. prefix, each with its own timeout field. Only the
        /// array select text is named; the single and all select texts are cleared and
        /// mRetrieveDataAsArray is set, while the Fill methods below install their own select
        /// procedures.
        /// </summary>
        public override void GetDataAdapter()
        {
            IDataParameter parameter = null;
            this.mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);
            this.mBaseSelectOneCommandText = string.Empty;
            this.mBaseSelectArrayCommandText = "PIPE_spSystemGetArray";
            this.mBaseSelectAllCommandText = string.Empty;
            this.mRetrieveDataAsArray = true;
            this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand("PIPE_spSystemAdd", "dbo.", this.mInsertCommandTimeout);
            this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("PIPE_spSystemUpdate", "dbo.", this.mUpdateCommandTimeout);
            this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("GEN_spSystemDel", "dbo.", this.mDeleteCommandTimeout);
            // SystemGUID is the key column; the delete command receives only this key plus the
            // user and row-version values.
            this.mPKColumnName = "SystemGUID";
            parameter = null;
            // Insert and update get the same twelve column parameters in the same order, with
            // strings declared at size 100; SystemTypeID and the four extended columns are not
            // among them, so these commands never send those values.
            Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "SystemGUID");
            Utilities.AddParameterString(this.mDataAdapter.InsertCommand, "SystemName", 100);
            Utilities.AddParameterByte(this.mDataAdapter.InsertCommand, "SystemLevelID");
            Utilities.AddParameterInt(this.mDataAdapter.InsertCommand, "Color");
            Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "ParentSystemGUID");
            Utilities.AddParameterBool(this.mDataAdapter.InsertCommand, "InheritParentSystemFinish");
            Utilities.AddParameterBool(this.mDataAdapter.InsertCommand, "InheritParentSystemInsulation");
            Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "SystemHierarchyProjectSplitGUID");
            Utilities.AddParameterString(this.mDataAdapter.InsertCommand, "TestMethod", 100);
            Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "TestPressure_Nmm2");
            Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "RelativeDensity");
            Utilities.AddParameterString(this.mDataAdapter.InsertCommand, "Class", 100);
            Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "SystemGUID");
            Utilities.AddParameterString(this.mDataAdapter.UpdateCommand, "SystemName", 100);
            Utilities.AddParameterByte(this.mDataAdapter.UpdateCommand, "SystemLevelID");
            Utilities.AddParameterInt(this.mDataAdapter.UpdateCommand, "Color");
            Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "ParentSystemGUID");
            Utilities.AddParameterBool(this.mDataAdapter.UpdateCommand, "InheritParentSystemFinish");
            Utilities.AddParameterBool(this.mDataAdapter.UpdateCommand, "InheritParentSystemInsulation");
            Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "SystemHierarchyProjectSplitGUID");
            Utilities.AddParameterString(this.mDataAdapter.UpdateCommand, "TestMethod", 100);
            Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "TestPressure_Nmm2");
            Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "RelativeDensity");
            Utilities.AddParameterString(this.mDataAdapter.UpdateCommand, "Class", 100);
            Utilities.AddParameterGuid(this.mDataAdapter.DeleteCommand, "SystemGUID");
            // Guid is a value type, so each command gets the user id as it stands at this call; a
            // later change of user on the connection reaches the commands only if GetDataAdapter
            // runs again.
            System.Guid insertUserGuid = base.Connection.UserGUID;
            Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, "UserGUID", insertUserGuid);
            // RowVersion is an output on insert, so the procedure returns the new row's version
            // through it.
            parameter = Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, "RowVersion");
            parameter.Direction = ParameterDirection.Output;
            System.Guid updateUserGuid = base.Connection.UserGUID;
            Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, "UserGUID", updateUserGuid);
            System.Guid deleteUserGuid = base.Connection.UserGUID;
            Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, "UserGUID", deleteUserGuid);
            // On update RowVersion is InputOutput: the row's current version goes in and the
            // procedure's new version comes back. The delete command's RowVersion gets no
            // direction here.
            parameter = Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand, "RowVersion");
            parameter.Direction = ParameterDirection.InputOutput;
            Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand, "RowVersion");
            // Keeps this instance reachable until the method ends; the same call recurs in several
            // members below.
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Finds every column by name in the first table of mDataSet and files each position in one
        /// of three lists: updatable, read-only or extended. A missing required column throws and
        /// leaves mGotOrdinals as it was, since the flag is set only after the last lookup. The
        /// Contains checks keep each list free of repeats when this runs more than once.
        /// </summary>
        public override void GetOrdinals()
        {
            System.Data.DataColumnCollection columns = this.mDataSet.Tables[0].Columns;
            string columnName = "SystemGUID";
            // IndexOf returns -1 for a name that isn't in the table; for each of the thirteen
            // columns checked without a DataLevel condition, that throws with this class's name in
            // the message.
            this.mcolSystemGUID = columns.IndexOf(columnName);
            if ((this.mcolSystemGUID == -1))
            {
                string typeName = this.GetType().Name;
                throw new Exception(("Column SystemGUID not being returned to dataset " + typeName));
            }
            if ((this.mUpdatableColumnOrdinals.Contains(this.mcolSystemGUID) == false))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolSystemGUID);
            }
            // The key's position is also stored as the primary-key position, which pairs with the
            // name set in mPKColumnName by GetDataAdapter.
            this.mcolPrimaryKey = this.mcolSystemGUID;
            columns = this.mDataSet.Tables[0].Columns;
            columnName = "SystemName";
            this.mcolSystemName = columns.IndexOf(columnName);
            if ((this.mcolSystemName == -1))
            {
                string typeName = this.GetType().Name;
                throw new Exception(("Column SystemName not being returned to dataset " + typeName));
            }
            if ((this.mUpdatableColumnOrdinals.Contains(this.mcolSystemName) == false))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolSystemName);
            }
            columns = this.mDataSet.Tables[0].Columns;
            columnName = "SystemLevelID";
            this.mcolSystemLevelID = columns.IndexOf(columnName);
            if ((this.mcolSystemLevelID == -1))
            {
                string typeName = this.GetType().Name;
                throw new Exception(("Column SystemLevelID not being returned to dataset " + typeName));
            }
            if ((this.mUpdatableColumnOrdinals.Contains(this.mcolSystemLevelID) == false))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolSystemLevelID);
            }
            columns = this.mDataSet.Tables[0].Columns;
            columnName = "Color";
            this.mcolColor = columns.IndexOf(columnName);
            if ((this.mcolColor == -1))
            {
                string typeName = this.GetType().Name;
                throw new Exception(("Column Color not being returned to dataset " + typeName));
            }
            if ((this.mUpdatableColumnOrdinals.Contains(this.mcolColor) == false))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolColor);
            }
            columns = this.mDataSet.Tables[0].Columns;
            columnName = "ParentSystemGUID";
            this.mcolParentSystemGUID = columns.IndexOf(columnName);
            if ((this.mcolParentSystemGUID == -1))
            {
                string typeName = this.GetType().Name;
                throw new Exception(("Column ParentSystemGUID not being returned to dataset " + typeName));
            }
            if ((this.mUpdatableColumnOrdinals.Contains(this.mcolParentSystemGUID) == false))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolParentSystemGUID);
            }
            columns = this.mDataSet.Tables[0].Columns;
            columnName = "InheritParentSystemFinish";
            this.mcolInheritParentSystemFinish = columns.IndexOf(columnName);
            if ((this.mcolInheritParentSystemFinish == -1))
            {
                string typeName = this.GetType().Name;
                throw new Exception(("Column InheritParentSystemFinish not being returned to dataset " + typeName));
            }
            if ((this.mUpdatableColumnOrdinals.Contains(this.mcolInheritParentSystemFinish) == false))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolInheritParentSystemFinish);
            }
            columns = this.mDataSet.Tables[0].Columns;
            columnName = "InheritParentSystemInsulation";
            this.mcolInheritParentSystemInsulation = columns.IndexOf(columnName);
            if ((this.mcolInheritParentSystemInsulation == -1))
            {
                string typeName = this.GetType().Name;
                throw new Exception(("Column InheritParentSystemInsulation not being returned to dataset " + typeName));
            }
            if ((this.mUpdatableColumnOrdinals.Contains(this.mcolInheritParentSystemInsulation) == false))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolInheritParentSystemInsulation);
            }
            columns = this.mDataSet.Tables[0].Columns;
            columnName = "TestMethod";
            this.mcolTestMethod = columns.IndexOf(columnName);
            if ((this.mcolTestMethod == -1))
            {
                string typeName = this.GetType().Name;
                throw new Exception(("Column TestMethod not being returned to dataset " + typeName));
            }
            if ((this.mUpdatableColumnOrdinals.Contains(this.mcolTestMethod) == false))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolTestMethod);
            }
            columns = this.mDataSet.Tables[0].Columns;
            columnName = "TestPressure_Nmm2";
            this.mcolTestPressure_Nmm2 = columns.IndexOf(columnName);
            if ((this.mcolTestPressure_Nmm2 == -1))
            {
                string typeName = this.GetType().Name;
                throw new Exception(("Column TestPressure_Nmm2 not being returned to dataset " + typeName));
            }
            if ((this.mUpdatableColumnOrdinals.Contains(this.mcolTestPressure_Nmm2) == false))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolTestPressure_Nmm2);
            }
            columns = this.mDataSet.Tables[0].Columns;
            columnName = "RelativeDensity";
            this.mcolRelativeDensity = columns.IndexOf(columnName);
            if ((this.mcolRelativeDensity == -1))
            {
                string typeName = this.GetType().Name;
                throw new Exception(("Column RelativeDensity not being returned to dataset " + typeName));
            }
            if ((this.mUpdatableColumnOrdinals.Contains(this.mcolRelativeDensity) == false))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolRelativeDensity);
            }
            columns = this.mDataSet.Tables[0].Columns;
            columnName = "Class";
            this.mcolClass = columns.IndexOf(columnName);
            if ((this.mcolClass == -1))
            {
                string typeName = this.GetType().Name;
                throw new Exception(("Column Class not being returned to dataset " + typeName));
            }
            if ((this.mUpdatableColumnOrdinals.Contains(this.mcolClass) == false))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolClass);
            }
            columns = this.mDataSet.Tables[0].Columns;
            columnName = "SystemTypeID";
            this.mcolSystemTypeID = columns.IndexOf(columnName);
            if ((this.mcolSystemTypeID == -1))
            {
                string typeName = this.GetType().Name;
                throw new Exception(("Column SystemTypeID not being returned to dataset " + typeName));
            }
            // SystemTypeID goes to the read-only list instead of the updatable one, in line with
            // its absence from the insert and update parameters; its accessor is rSystemTypeID.
            if ((this.mReadOnlyColumnOrdinals.Contains(this.mcolSystemTypeID) == false))
            {
                this.mReadOnlyColumnOrdinals.Add(this.mcolSystemTypeID);
            }
            columns = this.mDataSet.Tables[0].Columns;
            columnName = "SystemHierarchyProjectSplitGUID";
            this.mcolSystemHierarchyProjectSplitGUID = columns.IndexOf(columnName);
            if ((this.mcolSystemHierarchyProjectSplitGUID == -1))
            {
                string typeName = this.GetType().Name;
                throw new Exception(("Column SystemHierarchyProjectSplitGUID not being returned to dataset " + typeName));
            }
            if ((this.mUpdatableColumnOrdinals.Contains(this.mcolSystemHierarchyProjectSplitGUID) == false))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolSystemHierarchyProjectSplitGUID);
            }
            columns = this.mDataSet.Tables[0].Columns;
            columnName = "PipePartCount";
            this.mcolPipePartCount = columns.IndexOf(columnName);
            // The four extended columns are required only when DataLevel is at least Extended.
            // At lower levels a missing column leaves its ordinal at -1 instead of throwing.
            if (((this.DataLevel >= DataLevelEnum.Extended) 
                        && (this.mcolPipePartCount == -1)))
            {
                string typeName = this.GetType().Name;
                throw new Exception(("Column PipePartCount not being returned to dataset " + typeName));
            }
            // When the column is absent at a lower level, -1 enters the extended list; the
            // Contains checks stop -1 from being added again for the other three.
            if ((this.mExtendedColumnOrdinals.Contains(this.mcolPipePartCount) == false))
            {
                this.mExtendedColumnOrdinals.Add(this.mcolPipePartCount);
            }
            columns = this.mDataSet.Tables[0].Columns;
            columnName = "PipePartWeight_g";
            this.mcolPipePartWeight_g = columns.IndexOf(columnName);
            if (((this.DataLevel >= DataLevelEnum.Extended) 
                        && (this.mcolPipePartWeight_g == -1)))
            {
                string typeName = this.GetType().Name;
                throw new Exception(("Column PipePartWeight_g not being returned to dataset " + typeName));
            }
            if ((this.mExtendedColumnOrdinals.Contains(this.mcolPipePartWeight_g) == false))
            {
                this.mExtendedColumnOrdinals.Add(this.mcolPipePartWeight_g);
            }
            columns = this.mDataSet.Tables[0].Columns;
            columnName = "SystemPartCount";
            this.mcolSystemPartCount = columns.IndexOf(columnName);
            if (((this.DataLevel >= DataLevelEnum.Extended) 
                        && (this.mcolSystemPartCount == -1)))
            {
                string typeName = this.GetType().Name;
                throw new Exception(("Column SystemPartCount not being returned to dataset " + typeName));
            }
            if ((this.mExtendedColumnOrdinals.Contains(this.mcolSystemPartCount) == false))
            {
                this.mExtendedColumnOrdinals.Add(this.mcolSystemPartCount);
            }
            columns = this.mDataSet.Tables[0].Columns;
            columnName = "SystemWeight_g";
            this.mcolSystemWeight_g = columns.IndexOf(columnName);
            if (((this.DataLevel >= DataLevelEnum.Extended) 
                        && (this.mcolSystemWeight_g == -1)))
            {
                string typeName = this.GetType().Name;
                throw new Exception(("Column SystemWeight_g not being returned to dataset " + typeName));
            }
            if ((this.mExtendedColumnOrdinals.Contains(this.mcolSystemWeight_g) == false))
            {
                this.mExtendedColumnOrdinals.Add(this.mcolSystemWeight_g);
            }
            // Set only after every required lookup has succeeded, so the col properties answer
            // only once all required positions are known.
            this.mGotOrdinals = true;
        }
        
        /// <summary>
        /// Casts the base view to this class, so a view of another type throws
        /// InvalidCastException; callers get it back through IPIPE_Systems.
        /// </summary>
        public virtual IPIPE_Systems GetReadOnlyView()
        {
            IPIPE_Systems view = ((PIPE_Systems)(this._GetReadOnlyView()));
            return view;
        }
        
        /// <summary>
        /// All CopyRowFromDS overloads pass to the ISCDataSet overload, and those without a NewPK
        /// argument pass true. The U1 marshalling makes NewPK a one-byte bool for COM callers.
        /// </summary>
        public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            this.CopyRowFromDS(((MideRo.DataLayer.Gen.ISCDataSet)(ds)), NewPK);
        }
        
        public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
        {
            this.CopyRowFromDS(((MideRo.DataLayer.Gen.ISCDataSet)(ds)), true);
        }
        
        public virtual void CopyRowFromDS(PIPE_Systems ds)
        {
            this.CopyRowFromDS(((MideRo.DataLayer.Gen.ISCDataSet)(ds)), true);
        }
        
        /// <summary>
        /// Works like the PIPE_Systems overload but, under its own method name, lets the caller
        /// choose NewPK.
        /// </summary>
        public virtual void CopyRowFromDSCOM(PIPE_Systems ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            this.CopyRowFromDS(((MideRo.DataLayer.Gen.ISCDataSet)(ds)), NewPK);
        }
        
        /// <summary>
        /// Merges the other instance's underlying DataSet into this one with the given refresh
        /// method; ds must not be null, since its DataSet property is read first.
        /// </summary>
        public virtual void MergeDataset(PIPE_Systems ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Sets per-class settings before any fill: the usage procedure name, one trigger,
        /// multi-pass updates, the highest allowed data level and the foreign-key-on-delete flag.
        /// </summary>
        public PIPE_Systems()
        {
            this.mUsageInfoStoredProcedureName = "GEN_spSystemGetUsage";
            // The array holds one trigger, linking dbo.GEN_spSystemTrgUpd to rows in the Modified
            // state by SystemGUID, with SuppressRevision as its revision subtype.
            this.mDatalayerTriggers = new DataLayerTrigger[1];
            DataLayerTrigger trigger = new DataLayerTrigger("dbo.GEN_spSystemTrgUpd", System.Data.DataRowState.Modified, "SystemGUID", GEN_RevisionSubType.SuppressRevision);
            this.mDatalayerTriggers[0] = trigger;
            this.mUpdatePass = BelviNor.UpdatePassEnum.MultiPass;
            // Extended is the highest level allowed here, and it is the level at which GetOrdinals
            // starts requiring the four extended columns.
            this.mMaximumDataLevel = MideRo.DataLayer.Gen.DataLevelEnum.Extended;
            this.mMayThrowFKErrorOnDelete = true;
        }
        
        public override string UserFriendlyClassName
        {
            get
            {
                string ret = "Pipe Systems";
                return ret;
            }
        }
        
        /// <summary>
        /// Builds a new list on each read, so a caller can change the returned list without
        /// affecting later reads; SystemHierarchyProjectSplitGUID is its only entry.
        /// </summary>
        protected override System.Collections.Generic.List<string> ColumnsToIgnoreForCompare
        {
            get
            {
                System.Collections.Generic.List<string> ret = null;
                ret = new System.Collections.Generic.List<string>();
                ret.Add("SystemHierarchyProjectSplitGUID");
                GC.KeepAlive(this);
                return ret;
            }
        }
        
        /// <summary>
        /// The getter unboxes the current row's value straight to Guid; the setter passes the boxed
        /// Guid to SetColumnValue at the key's position.
        /// </summary>
        public virtual System.Guid SystemGUID
        {
            get
            {
                System.Guid ret = ((System.Guid)(this.GetColumnValue(this.mcolSystemGUID)));
                return ret;
            }
            set
            {
                this.SetColumnValue(this.mcolSystemGUID, value);
            }
        }
        
        /// <summary>
        /// Each col property returns its stored position only after GetOrdinals has set
        /// mGotOrdinals; before that it throws, and the message asks for Fill() first.
        /// </summary>
        public virtual int colSystemGUID
        {
            get
            {
                if ((this.mGotOrdinals == false))
                {
                    string typeName = this.GetType().Name;
                    throw new Exception(("Column SystemGUID not in dataset " + (typeName + ". Must call Fill() first!")));
                }
                GC.KeepAlive(this);
                int ret = this.mcolSystemGUID;
                return ret;
            }
        }
        
        public virtual string SystemName
        {
            get
            {
                string ret = ((string)(this.GetColumnValue(this.mcolSystemName)));
                return ret;
            }
            set
            {
                this.SetColumnValue(this.mcolSystemName, value);
            }
        }
        
        public virtual int colSystemName
        {
            get
            {
                if ((this.mGotOrdinals == false))
                {
                    string typeName = this.GetType().Name;
                    throw new Exception(("Column SystemName not in dataset " + (typeName + ". Must call Fill() first!")));
                }
                GC.KeepAlive(this);
                int ret = this.mcolSystemName;
                return ret;
            }
        }
        
        /// <summary>
        /// The column holds a byte, so the getter unboxes it as byte and then converts it to
        /// GEN_SystemLevel, and the setter converts the enum back to byte before storing it.
        /// </summary>
        public virtual MideRo.DataLayer.Gen.GEN_SystemLevel SystemLevelID
        {
            get
            {
                MideRo.DataLayer.Gen.GEN_SystemLevel ret = ((MideRo.DataLayer.Gen.GEN_SystemLevel)((byte)(this.GetColumnValue(this.mcolSystemLevelID))));
                return ret;
            }
            set
            {
                this.SetColumnValue(this.mcolSystemLevelID, ((byte)(value)));
            }
        }
        
        public virtual int colSystemLevelID
        {
            get
            {
                if ((this.mGotOrdinals == false))
                {
                    string typeName = this.GetType().Name;
                    throw new Exception(("Column SystemLevelID not in dataset " + (typeName + ". Must call Fill() first!")));
                }
                GC.KeepAlive(this);
                int ret = this.mcolSystemLevelID;
                return ret;
            }
        }
        
        /// <summary>
        /// Stored and returned as a plain int, with no conversion.
        /// </summary>
        public virtual int Color
        {
            get
            {
                int ret = ((int)(this.GetColumnValue(this.mcolColor)));
                return ret;
            }
            set
            {
                this.SetColumnValue(this.mcolColor, value);
            }
        }
        
        public virtual int colColor
        {
            get
            {
                if ((this.mGotOrdinals == false))
                {
                    string typeName = this.GetType().Name;
                    throw new Exception(("Column Color not in dataset " + (typeName + ". Must call Fill() first!")));
                }
                GC.KeepAlive(this);
                int ret = this.mcolColor;
                return ret;
            }
        }
        
        /// <summary>
        /// Marked as a foreign key to this same type, so a system row can point to another system
        /// row as its parent.
        /// </summary>
        [ForeignKeyAttribute(typeof(PIPE_Systems))]
        public virtual System.Guid ParentSystemGUID
        {
            get
            {
                System.Guid ret = ((System.Guid)(this.GetColumnValue(this.mcolParentSystemGUID)));
                return ret;
            }
            set
            {
                this.SetColumnValue(this.mcolParentSystemGUID, value);
            }
        }
        
        public virtual int colParentSystemGUID
        {
            get
            {
                if ((this.mGotOrdinals == false))
                {
                    string typeName = this.GetType().Name;
                    throw new Exception(("Column ParentSystemGUID not in dataset " + (typeName + ". Must call Fill() first!")));
                }
                GC.KeepAlive(this);
                int ret = this.mcolParentSystemGUID;
                return ret;
            }
        }
        
        /// <summary>
        /// The U1 attributes on the getter and setter make this bool a single byte across COM; the
        /// same applies to InheritParentSystemInsulation.
        /// </summary>
        public virtual bool InheritParentSystemFinish
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                bool ret = ((bool)(this.GetColumnValue(this.mcolInheritParentSystemFinish)));
                return ret;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                this.SetColumnValue(this.mcolInheritParentSystemFinish, value);
            }
        }
        
        public virtual int colInheritParentSystemFinish
        {
            get
            {
                if ((this.mGotOrdinals == false))
                {
                    string typeName = this.GetType().Name;
                    throw new Exception(("Column InheritParentSystemFinish not in dataset " + (typeName + ". Must call Fill() first!")));
                }
                GC.KeepAlive(this);
                int ret = this.mcolInheritParentSystemFinish;
                return ret;
            }
        }
        
        public virtual bool InheritParentSystemInsulation
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                bool ret = ((bool)(this.GetColumnValue(this.mcolInheritParentSystemInsulation)));
                return ret;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                this.SetColumnValue(this.mcolInheritParentSystemInsulation, value);
            }
        }
        
        public virtual int colInheritParentSystemInsulation
        {
            get
            {
                if ((this.mGotOrdinals == false))
                {
                    string typeName = this.GetType().Name;
                    throw new Exception(("Column InheritParentSystemInsulation not in dataset " + (typeName + ". Must call Fill() first!")));
                }
                GC.KeepAlive(this);
                int ret = this.mcolInheritParentSystemInsulation;
                return ret;
            }
        }
        
        /// <summary>
        /// Marked with ImportBehavior.NullAlways. It is the only column in
        /// ColumnsToIgnoreForCompare and the filter key of FillFromSystemHierarchyProjectSplit.
        /// </summary>
        [ForeignKeyAttribute(typeof(MideRo.DataLayer.Gen.GEN_ProjectSplits), ForeignKeyAttribute.ImportBehavior.NullAlways)]
        public virtual System.Guid SystemHierarchyProjectSplitGUID
        {
            get
            {
                System.Guid ret = ((System.Guid)(this.GetColumnValue(this.mcolSystemHierarchyProjectSplitGUID)));
                return ret;
            }
            set
            {
                this.SetColumnValue(this.mcolSystemHierarchyProjectSplitGUID, value);
            }
        }
        
        public virtual int colSystemHierarchyProjectSplitGUID
        {
            get
            {
                if ((this.mGotOrdinals == false))
                {
                    string typeName = this.GetType().Name;
                    throw new Exception(("Column SystemHierarchyProjectSplitGUID not in dataset " + (typeName + ". Must call Fill() first!")));
                }
                GC.KeepAlive(this);
                int ret = this.mcolSystemHierarchyProjectSplitGUID;
                return ret;
            }
        }
        
        public virtual string TestMethod
        {
            get
            {
                string ret = ((string)(this.GetColumnValue(this.mcolTestMethod)));
                return ret;
            }
            set
            {
                this.SetColumnValue(this.mcolTestMethod, value);
            }
        }
        
        public virtual int colTestMethod
        {
            get
            {
                if ((this.mGotOrdinals == false))
                {
                    string typeName = this.GetType().Name;
                    throw new Exception(("Column TestMethod not in dataset " + (typeName + ". Must call Fill() first!")));
                }
                GC.KeepAlive(this);
                int ret = this.mcolTestMethod;
                return ret;
            }
        }
        
        /// <summary>
        /// Shows TestPressure_Nmm2 in the unit chosen by mPressureConversionUnit: reads multiply
        /// the stored value by that unit's factor and writes divide by it. For example, with factor
        /// 2 a stored 3 reads as 6, and writing 6 stores 3. A factor of zero throws before any read
        /// or division.
        /// </summary>
        public virtual double TestPressure
        {
            get
            {
                if ((GEN_PressureUnits.ConversionFactors[((int)(this.mPressureConversionUnit))] == 0))
                {
                    throw new Exception(("_Nmm2 Conversion factor not set."));
                }
                else
                {
                    double ret = ((double)(this.GetColumnValue(this.mcolTestPressure_Nmm2)));
                    ret = (ret * GEN_PressureUnits.ConversionFactors[((int)(this.mPressureConversionUnit))]);
                    return ret;
                }
            }
            set
            {
                // Infinity is refused as well, though the message names only NaN; this check comes
                // before the factor check.
                if ((double.IsNaN(value) || double.IsInfinity(value)))
                {
                    throw new Exception("Value passed into column is NaN!");
                }
                if ((GEN_PressureUnits.ConversionFactors[((int)(this.mPressureConversionUnit))] == 0))
                {
                    throw new Exception(("_Nmm2 Conversion factor not set."));
                }
                else
                {
                    double val = value;
                    // Dividing by the same factor the getter multiplies by makes a write followed
                    // by a read return the value written, apart from floating-point rounding.
                    val = (val / GEN_PressureUnits.ConversionFactors[((int)(this.mPressureConversionUnit))]);
                    this.SetColumnValue(this.mcolTestPressure_Nmm2, val);
                }
            }
        }
        
        /// <summary>
        /// Named after the converted property, but it returns the position of the stored
        /// TestPressure_Nmm2 column.
        /// </summary>
        public virtual int colTestPressure
        {
            get
            {
                if ((this.mGotOrdinals == false))
                {
                    string typeName = this.GetType().Name;
                    throw new Exception(("Column TestPressure not in dataset " + (typeName + ". Must call Fill() first!")));
                }
                GC.KeepAlive(this);
                int ret = this.mcolTestPressure_Nmm2;
                return ret;
            }
        }
        
        /// <summary>
        /// Unlike TestPressure, this is stored and returned as is, and the setter runs no NaN or
        /// infinity check.
        /// </summary>
        public virtual double RelativeDensity
        {
            get
            {
                double ret = ((double)(this.GetColumnValue(this.mcolRelativeDensity)));
                return ret;
            }
            set
            {
                this.SetColumnValue(this.mcolRelativeDensity, value);
            }
        }
        
        public virtual int colRelativeDensity
        {
            get
            {
                if ((this.mGotOrdinals == false))
                {
                    string typeName = this.GetType().Name;
                    throw new Exception(("Column RelativeDensity not in dataset " + (typeName + ". Must call Fill() first!")));
                }
                GC.KeepAlive(this);
                int ret = this.mcolRelativeDensity;
                return ret;
            }
        }
        
        public virtual string Class
        {
            get
            {
                string ret = ((string)(this.GetColumnValue(this.mcolClass)));
                return ret;
            }
            set
            {
                this.SetColumnValue(this.mcolClass, value);
            }
        }
        
        public virtual int colClass
        {
            get
            {
                if ((this.mGotOrdinals == false))
                {
                    string typeName = this.GetType().Name;
                    throw new Exception(("Column Class not in dataset " + (typeName + ". Must call Fill() first!")));
                }
                GC.KeepAlive(this);
                int ret = this.mcolClass;
                return ret;
            }
        }
        
        /// <summary>
        /// The column is filed as read-only by GetOrdinals and isn't an insert or update parameter.
        /// Its value is held as a byte and converted through byte like SystemLevelID.
        /// </summary>
        public virtual MideRo.DataLayer.Gen.GEN_SystemType rSystemTypeID
        {
            get
            {
                MideRo.DataLayer.Gen.GEN_SystemType ret = ((MideRo.DataLayer.Gen.GEN_SystemType)((byte)(this.GetColumnValue(this.mcolSystemTypeID))));
                return ret;
            }
            set
            {
                this.SetColumnValue(this.mcolSystemTypeID, ((byte)(value)));
            }
        }
        
        /// <summary>
        /// Returns the SystemTypeID position, which GetOrdinals always requires, so it is never -1
        /// once mGotOrdinals is set.
        /// </summary>
        public virtual int colrSystemTypeID
        {
            get
            {
                if ((this.mGotOrdinals == false))
                {
                    string typeName = this.GetType().Name;
                    throw new Exception(("Column rSystemTypeID not in dataset " + (typeName + ". Must call Fill() first!")));
                }
                GC.KeepAlive(this);
                int ret = this.mcolSystemTypeID;
                return ret;
            }
        }
        
        /// <summary>
        /// The e members wrap the extended columns. When DataLevel is below Extended and a column
        /// is absent, its position stays -1, and the matching cole property returns -1.
        /// </summary>
        public virtual int ePipePartCount
        {
            get
            {
                int ret = ((int)(this.GetColumnValue(this.mcolPipePartCount)));
                return ret;
            }
            set
            {
                this.SetColumnValue(this.mcolPipePartCount, value);
            }
        }
        
        public virtual int colePipePartCount
        {
            get
            {
                if ((this.mGotOrdinals == false))
                {
                    string typeName = this.GetType().Name;
                    throw new Exception(("Column ePipePartCount not in dataset " + (typeName + ". Must call Fill() first!")));
                }
                GC.KeepAlive(this);
                int ret = this.mcolPipePartCount;
                return ret;
            }
        }
        
        /// <summary>
        /// Uses the same scheme as TestPressure but with GEN_WeightUnits and mWeightConversionUnit
        /// over PipePartWeight_g. For example, with factor 0.5 a stored 800 reads as 400, and
        /// writing 400 stores 800.
        /// </summary>
        public virtual double ePipePartWeight
        {
            get
            {
                if ((MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[((int)(this.mWeightConversionUnit))] == 0))
                {
                    throw new Exception(("_g Conversion factor not set."));
                }
                else
                {
                    double ret = ((double)(this.GetColumnValue(this.mcolPipePartWeight_g)));
                    ret = (ret * MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[((int)(this.mWeightConversionUnit))]);
                    return ret;
                }
            }
            set
            {
                // The NaN or infinity check comes first, so a bad value is rejected even when the
                // factor is zero.
                if ((double.IsNaN(value) || double.IsInfinity(value)))
                {
                    throw new Exception("Value passed into column is NaN!");
                }
                if ((MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[((int)(this.mWeightConversionUnit))] == 0))
                {
                    throw new Exception(("_g Conversion factor not set."));
                }
                else
                {
                    double val = value;
                    val = (val / MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[((int)(this.mWeightConversionUnit))]);
                    this.SetColumnValue(this.mcolPipePartWeight_g, val);
                }
            }
        }
        
        /// <summary>
        /// Returns the PipePartWeight_g position, which can be -1 below the Extended level.
        /// </summary>
        public virtual int colePipePartWeight
        {
            get
            {
                if ((this.mGotOrdinals == false))
                {
                    string typeName = this.GetType().Name;
                    throw new Exception(("Column ePipePartWeight not in dataset " + (typeName + ". Must call Fill() first!")));
                }
                GC.KeepAlive(this);
                int ret = this.mcolPipePartWeight_g;
                return ret;
            }
        }
        
        /// <summary>
        /// Plain int with no conversion; like the other extended columns, it isn't part of the
        /// insert or update parameters.
        /// </summary>
        public virtual int eSystemPartCount
        {
            get
            {
                int ret = ((int)(this.GetColumnValue(this.mcolSystemPartCount)));
                return ret;
            }
            set
            {
                this.SetColumnValue(this.mcolSystemPartCount, value);
            }
        }
        
        public virtual int coleSystemPartCount
        {
            get
            {
                if ((this.mGotOrdinals == false))
                {
                    string typeName = this.GetType().Name;
                    throw new Exception(("Column eSystemPartCount not in dataset " + (typeName + ". Must call Fill() first!")));
                }
                GC.KeepAlive(this);
                int ret = this.mcolSystemPartCount;
                return ret;
            }
        }
        
        /// <summary>
        /// Same conversion as ePipePartWeight, applied to SystemWeight_g with the same weight
        /// factor, so both weights always read in one unit.
        /// </summary>
        public virtual double eSystemWeight
        {
            get
            {
                if ((MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[((int)(this.mWeightConversionUnit))] == 0))
                {
                    throw new Exception(("_g Conversion factor not set."));
                }
                else
                {
                    double ret = ((double)(this.GetColumnValue(this.mcolSystemWeight_g)));
                    ret = (ret * MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[((int)(this.mWeightConversionUnit))]);
                    return ret;
                }
            }
            set
            {
                if ((double.IsNaN(value) || double.IsInfinity(value)))
                {
                    throw new Exception("Value passed into column is NaN!");
                }
                if ((MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[((int)(this.mWeightConversionUnit))] == 0))
                {
                    throw new Exception(("_g Conversion factor not set."));
                }
                else
                {
                    double val = value;
                    val = (val / MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[((int)(this.mWeightConversionUnit))]);
                    this.SetColumnValue(this.mcolSystemWeight_g, val);
                }
            }
        }
        
        /// <summary>
        /// Returns the SystemWeight_g position, which can be -1 when DataLevel is below Extended
        /// and the column is absent.
        /// </summary>
        public virtual int coleSystemWeight
        {
            get
            {
                if ((this.mGotOrdinals == false))
                {
                    string typeName = this.GetType().Name;
                    throw new Exception(("Column eSystemWeight not in dataset " + (typeName + ". Must call Fill() first!")));
                }
                GC.KeepAlive(this);
                int ret = this.mcolSystemWeight_g;
                return ret;
            }
        }
        
        /// <summary>
        /// Installs the select procedure first so the parameter is added to that command, then
        /// returns whatever Fill returns. The enum is sent as an int parameter, although the column
        /// is read back as a byte.
        /// </summary>
        public virtual int FillFromSystemLevel(MideRo.DataLayer.Gen.GEN_SystemLevel SystemLevelID)
        {
            this._SetSelectCommand("PIPE_spSystemGetAllFromSystemLevel");
            int ret;
            Utilities.AddParameterIntVal(this.mDataAdapter.SelectCommand, "SystemLevelID", ((int)(SystemLevelID)));
            ret = this.Fill();
            GC.KeepAlive(this);
            return ret;
        }
        
        public virtual int FillFromSystemHierarchyProjectSplit(System.Guid SystemHierarchyProjectSplitGUID)
        {
            // Same pattern with one Guid parameter: rows whose SystemHierarchyProjectSplitGUID
            // matches the given value are requested.
            this._SetSelectCommand("PIPE_spSystemGetAllFromSystemHierarchyProjectSplit");
            int ret;
            Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, "SystemHierarchyProjectSplitGUID", SystemHierarchyProjectSplitGUID);
            ret = this.Fill();
            GC.KeepAlive(this);
            return ret;
        }
        
        /// <summary>
        /// Takes no parameter, so only the procedure choice differs from the fill above.
        /// </summary>
        public virtual int FillFromNotSystemHierarchyProjectSplit()
        {
            this._SetSelectCommand("PIPE_spSystemGetAllFromNotSystemHierarchyProjectSplit");
            int ret = this.Fill();
            return ret;
        }
        
        /// <summary>
        /// Passes the array on as a sequence, so the same duplicate removal and empty-input
        /// handling apply.
        /// </summary>
        public virtual int FillAncestorsFromSystems(System.Guid[] pks, int size)
        {
            return this.FillAncestorsFromSystems(((System.Collections.Generic.IEnumerable<System.Guid>)(pks)));
        }
        
        public virtual int FillAncestorsFromSystems(System.Collections.Generic.IEnumerable<System.Guid> pks)
        {
            // collapse duplicates
            if(pks != null) pks = pks.Distinct();

            // The select procedure is installed before the empty-input check, so an early return
            // still leaves it as the adapter's select command.
            this._SetSelectCommand("PIPE_spSystemGetAncestorsFromSystems");
                    
            string csv = null;              // use if !mRetrieveDataUsingTVP
            System.Data.DataTable tvp = null;    // use if mRetrieveDataUsingTVP
              
            // mRetrieveDataUsingTVP chooses the shape of the PKs parameter: a table-valued
            // parameter built from the keys, or their text form from arr_to_csv.
            if (this.mRetrieveDataUsingTVP)
            {
                tvp = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);
                // Empty input skips the query only when mMaxPrevFill is at least (int)DataLevel;
                // QueueNextFill is cleared and 0 returned. For example, if (int)DataLevel is 1 and
                // mMaxPrevFill is 1, no query runs; if mMaxPrevFill is 0, Fill still runs with an
                // empty PKs value.
                if (this.mMaxPrevFill >= (int)DataLevel && tvp.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", tvp);
            }
            else
            {
                csv = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);
                // Same rule for the text form: an empty string counts as no keys.
                if (this.mMaxPrevFill >= (int)DataLevel && csv.Length == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", csv);
            }
            
            // Returns Fill's result.
            int ret = this.Fill();
            GC.KeepAlive(this);
            return ret;
        }
        
        /// <summary>
        /// Wraps the single key in a one-element list and reuses the sequence overload, so one key
        /// follows the same TVP-or-text path as many keys.
        /// </summary>
        public virtual int FillAncestorsFromSystem(System.Guid SystemGUID)
        {
            System.Collections.Generic.List<System.Guid> pklist = null;
            pklist = new System.Collections.Generic.List<System.Guid>();
            pklist.Add(SystemGUID);
            int ret = this.FillAncestorsFromSystems(pklist);
            GC.KeepAlive(this);
            return ret;
        }
    }
}
