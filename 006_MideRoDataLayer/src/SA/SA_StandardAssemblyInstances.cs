/*
 * Exposes rows of a standard assembly instance table as typed properties over a DataSet, and ties
 * that data to stored procedures for adding, updating, deleting and several kinds of fill.
 * GetDataAdapter builds the insert, update and delete commands and their parameters, hands off to
 * the base class, then appends the user and row version parameters. GetOrdinals looks up each
 * column's position in the first table and stores it in the mcol fields, which every column
 * property reads and writes through. The column ordinal properties throw until mGotOrdinals is
 * set, so a fill must succeed before they are used. Each fill method installs a stored procedure
 * as the select command, adds that procedure's parameter if it has one, and then calls Fill.
 */
using MideRo.DataLayer.Gen;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.SA
{
    /// <summary>
    /// Exposed to COM under a fixed GUID with no generated class interface, so COM clients reach
    /// the members only through ISA_StandardAssemblyInstances and the other interfaces the class
    /// implements.
    /// </summary>
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.Part)]
    [ComVisible(true),
    Guid("54B5C7F1-8A4F-4419-91CA-C63248725242"),
    ClassInterface(ClassInterfaceType.None)]
    public class SA_StandardAssemblyInstances : SCNameableDataSet, ISA_StandardAssemblyInstances
    {
        /// <summary>
        /// Column positions in Tables[0], filled in by GetOrdinals. Every typed property indexes
        /// the row through these, so they are meaningful only after GetOrdinals has run.
        /// </summary>
        private int mcolStandardAssemblyInstanceGUID;
        private int mcolStandardAssemblyStandardGUID;
        private int mcolStandardAssemblyInstanceName;
        private int mcolModelDrawingGUID;
        private int mcolTransform;
        private int mcolIsDeleted;
        private int mcolProjectSplitGUID;
        private int mcolIsAnchored;
        /// <summary>
        /// The only extended-level column. GetOrdinals requires it only at DataLevel Extended or
        /// above, so below that level it can hold -1.
        /// </summary>
        private int mcolFullAssemblyName;

        /// <summary>
        /// Sets the command texts the base class uses and builds the adapter's write commands. The
        /// order matters: table parameters first, then base.GetDataAdapter, then UserGUID and
        /// RowVersion, so those two come last on each command.
        /// </summary>
        public override void GetDataAdapter()
        {
            IDataParameter parm = null;
            this.mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);

            // Only the array select is given a procedure; the single-row and all-rows select texts
            // are left empty.
            this.mBaseSelectOneCommandText = String.Empty;
            this.mBaseSelectArrayCommandText = "SA_spStandardAssemblyInstanceGetArray";
            this.mBaseSelectAllCommandText = String.Empty;

            // Tells the base class to retrieve data by the array procedure named above.
            this.mRetrieveDataAsArray = true;

            //Prepare the commands to be used by the adapter
            this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand("SA_spStandardAssemblyInstanceAdd", "dbo.", this.mInsertCommandTimeout);
            // Update and delete use the same connection factory and "dbo." prefix as insert, each
            // with its own timeout field.
            this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("SA_spStandardAssemblyInstanceUpdate", "dbo.", this.mUpdateCommandTimeout);
            this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("SA_spStandardAssemblyInstanceDel", "dbo.", this.mDeleteCommandTimeout);

            // The insert and update commands receive the same eight parameters in the same order.
            // The name is capped at 255 characters and Transform at 128 bytes.
            this.mPKColumnName = "StandardAssemblyInstanceGUID";
            parm = Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "StandardAssemblyInstanceGUID");
            parm = Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "StandardAssemblyStandardGUID");
            parm = Utilities.AddParameterString(this.mDataAdapter.InsertCommand, "StandardAssemblyInstanceName", 255);
            parm = Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "ModelDrawingGUID");
            parm = Utilities.AddParameterBinary(this.mDataAdapter.InsertCommand, "Transform", 128);
            parm = Utilities.AddParameterBool(this.mDataAdapter.InsertCommand, "IsDeleted");
            parm = Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "ProjectSplitGUID");
            parm = Utilities.AddParameterBool(this.mDataAdapter.InsertCommand, "IsAnchored");




            // Update repeats the insert's parameter list, including the key, so it can locate the
            // row it changes.
            parm = Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "StandardAssemblyInstanceGUID");
            parm = Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "StandardAssemblyStandardGUID");
            parm = Utilities.AddParameterString(this.mDataAdapter.UpdateCommand, "StandardAssemblyInstanceName", 255);
            parm = Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "ModelDrawingGUID");
            parm = Utilities.AddParameterBinary(this.mDataAdapter.UpdateCommand, "Transform", 128);
            parm = Utilities.AddParameterBool(this.mDataAdapter.UpdateCommand, "IsDeleted");
            parm = Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "ProjectSplitGUID");
            parm = Utilities.AddParameterBool(this.mDataAdapter.UpdateCommand, "IsAnchored");




            // Delete is keyed only by the primary key. UserGUID and RowVersion are appended to it
            // after the base call.
            parm = Utilities.AddParameterGuid(this.mDataAdapter.DeleteCommand, "StandardAssemblyInstanceGUID");

            // Procedure names for the name table recycler and tracker, stored here for the base
            // class's name handling.
            this.mNameTableRecyclerAddCommandText = "SA_spStandardAssemblyInstanceNameConventionSeedElementInstanceGroupJoinAdd";
            this.mNameTableRecyclerDelCommandText = "SA_spStandardAssemblyInstanceNameConventionSeedElementInstanceGroupJoinDel";
            this.mNameTableRecyclerUpdateCommandText = "SA_spStandardAssemblyInstanceNameConventionSeedElementInstanceGroupJoinUpdate";

            this.mNameTableTrackerAddCommandText = "SA_spStandardAssemblyInstanceNameConventionJoinAdd";
            this.mNameTableTrackerDelCommandText = "SA_spStandardAssemblyInstanceNameConventionJoinDel";
            this.mNameTableTrackerUpdateCommandText = "SA_spStandardAssemblyInstanceNameConventionJoinUpdate";

            // Procedure the base class uses to load name-convention joins for the instances
            // already held.
            this.mNameTableTrackerFillFromItemGUIDsCommandText = "SA_spStandardAssemblyInstanceNameConventionJoinGetAllFromStandardAssemblyInstances";

            this.mSelectFromAssembliesInNameCommandText = "";
            this.mSelectFromAssembliesAndPartsInNameCommandText = "";
            this.mSelectFromBuildStrategyInNameCommandText = "";
            this.mSelectFromSystemsInNameCommandText = "";

            //Get the default return columns command and parameters from the base class
            base.GetDataAdapter();

            // Added after base.GetDataAdapter, so these parameters follow anything the base class
            // put on the commands. UserGUID takes the connection's current user as a fixed value.
            parm = Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
            parm = Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, "RowVersion");
            // Output on insert: the database hands back the new row's RowVersion.
            parm.Direction = ParameterDirection.Output; //This parameter will return the new RowVersion from added or updated records

            parm = Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
            parm = Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);

            parm = Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand, "RowVersion");
            // InputOutput on update: the row's current RowVersion is sent in and its new value
            // comes back.
            parm.Direction = ParameterDirection.InputOutput; //This parameter will return the new RowVersion from added or updated records

            // On delete the RowVersion keeps whatever direction AddParameterTimestamp gives it,
            // because nothing comes back from a delete.
            parm = Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand, "RowVersion");
            //No return value expected from a delete

            GC.KeepAlive(this);
        }

        /// <summary>
        /// For each required column: find its index by name in Tables[0], throw with the class name
        /// if IndexOf returns -1, and add the index to mUpdatableColumnOrdinals once. The Contains
        /// check keeps a repeat call from adding duplicates.
        /// </summary>
        public override void GetOrdinals()
        {
            //Get the ordinal from this object's calling process
            //Catch if this column or any others are missing.
            this.mcolStandardAssemblyInstanceGUID = this.mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyInstanceGUID");
            if (this.mcolStandardAssemblyInstanceGUID == -1) { throw new Exception("Column StandardAssemblyInstanceGUID not being returned to dataset " + this.GetType().Name.ToString()); }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolStandardAssemblyInstanceGUID)) { this.mUpdatableColumnOrdinals.Add(this.mcolStandardAssemblyInstanceGUID); }
            // The instance GUID is also recorded as the primary key ordinal for the base class.
            this.mcolPrimaryKey = this.mcolStandardAssemblyInstanceGUID;

            this.mcolStandardAssemblyStandardGUID = this.mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardGUID");
            if (this.mcolStandardAssemblyStandardGUID == -1) { throw new Exception("Column StandardAssemblyStandardGUID not being returned to dataset " + this.GetType().Name.ToString()); }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolStandardAssemblyStandardGUID)) { this.mUpdatableColumnOrdinals.Add(this.mcolStandardAssemblyStandardGUID); }

            this.mcolStandardAssemblyInstanceName = this.mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyInstanceName");
            if (this.mcolStandardAssemblyInstanceName == -1) { throw new Exception("Column StandardAssemblyInstanceName not being returned to dataset " + this.GetType().Name.ToString()); }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolStandardAssemblyInstanceName)) { this.mUpdatableColumnOrdinals.Add(this.mcolStandardAssemblyInstanceName); }

            this.mcolModelDrawingGUID = this.mDataSet.Tables[0].Columns.IndexOf("ModelDrawingGUID");
            if (this.mcolModelDrawingGUID == -1) { throw new Exception("Column ModelDrawingGUID not being returned to dataset " + this.GetType().Name.ToString()); }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolModelDrawingGUID)) { this.mUpdatableColumnOrdinals.Add(this.mcolModelDrawingGUID); }

            this.mcolTransform = this.mDataSet.Tables[0].Columns.IndexOf("Transform");
            if (this.mcolTransform == -1) { throw new Exception("Column Transform not being returned to dataset " + this.GetType().Name.ToString()); }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolTransform)) { this.mUpdatableColumnOrdinals.Add(this.mcolTransform); }

            this.mcolIsDeleted = this.mDataSet.Tables[0].Columns.IndexOf("IsDeleted");
            if (this.mcolIsDeleted == -1) { throw new Exception("Column IsDeleted not being returned to dataset " + this.GetType().Name.ToString()); }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolIsDeleted)) { this.mUpdatableColumnOrdinals.Add(this.mcolIsDeleted); }

            this.mcolProjectSplitGUID = this.mDataSet.Tables[0].Columns.IndexOf("ProjectSplitGUID");
            if (this.mcolProjectSplitGUID == -1) { throw new Exception("Column ProjectSplitGUID not being returned to dataset " + this.GetType().Name.ToString()); }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolProjectSplitGUID)) { this.mUpdatableColumnOrdinals.Add(this.mcolProjectSplitGUID); }

            this.mcolIsAnchored = this.mDataSet.Tables[0].Columns.IndexOf("IsAnchored");
            if (this.mcolIsAnchored == -1) { throw new Exception("Column IsAnchored not being returned to dataset " + this.GetType().Name.ToString()); }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolIsAnchored)) { this.mUpdatableColumnOrdinals.Add(this.mcolIsAnchored); }




            // FullAssemblyName is checked only when DataLevel is Extended or higher. Its ordinal,
            // which is -1 when the column is absent, goes into mExtendedColumnOrdinals rather than
            // the updatable list, so it is not sent on insert or update.
            this.mcolFullAssemblyName = this.mDataSet.Tables[0].Columns.IndexOf("FullAssemblyName");
            if (this.DataLevel >= DataLevelEnum.Extended && this.mcolFullAssemblyName == -1) { throw new Exception("Column FullAssemblyName not being returned to dataset " + this.GetType().Name.ToString()); }
            if (!this.mExtendedColumnOrdinals.Contains(this.mcolFullAssemblyName)) { this.mExtendedColumnOrdinals.Add(this.mcolFullAssemblyName); }
            // Set only after every lookup succeeds. If any required column is missing, the throw
            // above leaves this flag unchanged.
            this.mGotOrdinals = true;
        }

        #region ISCxxxx Interface Methods
        //PascalCase the first letter of the method name only for what is available to COM
        public virtual ISA_StandardAssemblyInstances GetReadOnlyView()
        {
            // Returns the base class's read-only view, cast to this table's interface so COM
            // callers get the typed members.
            ISA_StandardAssemblyInstances ds = (ISA_StandardAssemblyInstances)this._GetReadOnlyView();
            return ds;
        }

        /// <summary>
        /// Copies a row from another dataset. NewPK chooses whether the copy gets a new primary
        /// key, and the U1 marshalling passes the flag from COM as a single byte.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS((ISCDataSet)ds, NewPK);
        }

        /// <summary>
        /// The one-argument overloads always pass NewPK as true, so the copied row gets a new key.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds)
        {
            base.CopyRowFromDS((ISCDataSet)ds, true);
        }

        public virtual void CopyRowFromDS(SA_StandardAssemblyInstances ds)
        {
            base.CopyRowFromDS((ISCDataSet)ds, true);
        }

        /// <summary>
        /// Same typed argument as the overload above, but here the caller chooses NewPK.
        /// </summary>
        public virtual void CopyRowFromDSCOM(SA_StandardAssemblyInstances ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS((ISCDataSet)ds, NewPK);
        }

        /// <summary>
        /// Merges the other object's underlying DataSet into this one, using the given refresh
        /// method.
        /// </summary>
        public virtual void MergeDataset(SA_StandardAssemblyInstances ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

        public override void AddNameRelatedDataSet(ISCNameableDataSet ds)
        {
            // The "as" cast gives null when ds is not an SCNameableDataSet, and that null is what
            // the base call then receives.
            base.AddNameRelatedDataSet(ds as SCNameableDataSet);
        }

        #endregion
        /// <summary>
        /// Raising the maximum data level to Extended is what allows FullAssemblyName to be
        /// requested and required in GetOrdinals.
        /// </summary>
        public SA_StandardAssemblyInstances() : base()
        {
            this.mMaximumDataLevel = DataLevelEnum.Extended;
            this.mHasObjectVersion = true;
        }

        public override string UserFriendlyClassName
        {
            get
            {
                return "Standard Assembly Instances";
            }
        }

        /// <summary>
        /// The base class's generic name reads and writes the instance name column, so renaming
        /// through Name changes StandardAssemblyInstanceName.
        /// </summary>
        public override string Name
        {
            get
            {
                return this.StandardAssemblyInstanceName;
            }
            set
            {
                this.StandardAssemblyInstanceName = value;
            }
        }
        /// <summary>
        /// Goes through the checked ordinal property, so it throws before a fill just as
        /// colStandardAssemblyInstanceName does.
        /// </summary>
        public override int colName
        {
            get
            {
                return this.colStandardAssemblyInstanceName;
            }
        }
        #region Columns

        // Gets or sets the column 'StandardAssemblyInstanceGUID'
        public virtual Guid StandardAssemblyInstanceGUID
        {
            get
            {
                // Reads the current row's value through the ordinal cached by GetOrdinals and
                // casts it to Guid.
                return (Guid)this.GetColumnValue(this.mcolStandardAssemblyInstanceGUID);
            }
            set
            {
                this.SetColumnValue(this.mcolStandardAssemblyInstanceGUID, value);
            }
        }
        // Gets the ordinal for the column 'StandardAssemblyInstanceGUID'
        public virtual int colStandardAssemblyInstanceGUID
        {
            get
            {
                // Every col property follows this pattern: it throws until GetOrdinals has set
                // mGotOrdinals, and otherwise returns the cached ordinal.
                if (!this.mGotOrdinals) { throw new Exception("Column StandardAssemblyInstanceGUID" + " not in dataset " + this.GetType().Name.ToString() + ". Must call Fill() first!"); }
                GC.KeepAlive(this);
                return this.mcolStandardAssemblyInstanceGUID;
            }
        }

        // Gets or sets the column 'StandardAssemblyStandardGUID'
        [ForeignKey(typeof(SA_StandardAssemblyStandards))]
        public virtual Guid StandardAssemblyStandardGUID
        {
            get
            {
                return (Guid)this.GetColumnValue(this.mcolStandardAssemblyStandardGUID);
            }
            set
            {
                SetColumnValue(this.mcolStandardAssemblyStandardGUID, value);
            }
        }
        // Gets the ordinal for the column 'StandardAssemblyStandardGUID'
        public virtual int colStandardAssemblyStandardGUID
        {
            get
            {
                if (!this.mGotOrdinals) { throw new Exception("Column StandardAssemblyStandardGUID" + " not in dataset " + this.GetType().Name.ToString() + ". Must call Fill() first!"); }
                GC.KeepAlive(this);
                return this.mcolStandardAssemblyStandardGUID;
            }
        }

        // Gets or sets the column 'StandardAssemblyInstanceName'
        public virtual string StandardAssemblyInstanceName
        {
            get
            {
                return (string)this.GetColumnValue(this.mcolStandardAssemblyInstanceName);
            }
            set
            {
                SetColumnValue(this.mcolStandardAssemblyInstanceName, value);
            }
        }
        // Gets the ordinal for the column 'StandardAssemblyInstanceName'
        public virtual int colStandardAssemblyInstanceName
        {
            get
            {
                if (!this.mGotOrdinals) { throw new Exception("Column StandardAssemblyInstanceName" + " not in dataset " + this.GetType().Name.ToString() + ". Must call Fill() first!"); }
                GC.KeepAlive(this);
                return this.mcolStandardAssemblyInstanceName;
            }
        }

        // Gets or sets the column 'ModelDrawingGUID'
        [ForeignKey("MideRo.DataLayer.Dwg.dll",
        "MideRo.DataLayer.Dwg.DWG_ModelDrawings")]
        public virtual Guid ModelDrawingGUID
        {
            get
            {
                return (Guid)this.GetColumnValue(this.mcolModelDrawingGUID);
            }
            set
            {
                SetColumnValue(this.mcolModelDrawingGUID, value);
            }
        }
        // Gets the ordinal for the column 'ModelDrawingGUID'
        public virtual int colModelDrawingGUID
        {
            get
            {
                if (!this.mGotOrdinals) { throw new Exception("Column ModelDrawingGUID" + " not in dataset " + this.GetType().Name.ToString() + ". Must call Fill() first!"); }
                GC.KeepAlive(this);
                return this.mcolModelDrawingGUID;
            }
        }

        // Gets or sets the column 'Transform'
        public virtual SCTransform Transform
        {
            get
            {
                SCTransform myTransform;
                // Each get builds a new SCTransform from the stored bytes, using the dataset's
                // current length and angle conversion units, so the result depends on those units
                // at the time of the call.
                myTransform = new SCTransform((byte[])this.GetColumnValue(this.mcolTransform),
                    this.mLengthConversionUnit, this.mAngleConversionUnit);
                GC.KeepAlive(this);
                return myTransform;
            }
            set
            {
                // Passes the SCTransform object itself to SetColumnValue, not a byte array.
                this.SetColumnValue(this.mcolTransform, value);
            }
        }
        // Gets the ordinal for the column 'Transform'
        public virtual int colTransform
        {
            get
            {
                if (!this.mGotOrdinals) { throw new Exception("Column Transform" + " not in dataset " + this.GetType().Name.ToString() + ". Must call Fill() first!"); }
                GC.KeepAlive(this);
                return this.mcolTransform;
            }
        }

        // Gets or sets the column 'Transform' for COM
        public virtual ISCTransformCOM TransformCOM
        {
            get
            {
                // Wraps a freshly built Transform for COM, so each get returns a new wrapper.
                ISCTransformCOM myTransform = new SCTransformCOM(this.Transform);
                return myTransform;
            }
            set
            {
                // The value must be an SCTransformCOM. Any other ISCTransformCOM implementation
                // fails the cast, and null fails when mTransform is read.
                this.Transform = ((SCTransformCOM)value).mTransform;
            }
        }

        // Gets or sets the column 'IsDeleted'
        public virtual bool IsDeleted
        {
            // U1 marshals the bool to COM as a single byte. IsAnchored does the same for both its
            // getter and setter.
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return (bool)this.GetColumnValue(this.mcolIsDeleted);
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                SetColumnValue(this.mcolIsDeleted, value);
            }
        }
        // Gets the ordinal for the column 'IsDeleted'
        public virtual int colIsDeleted
        {
            get
            {
                if (!this.mGotOrdinals) { throw new Exception("Column IsDeleted" + " not in dataset " + this.GetType().Name.ToString() + ". Must call Fill() first!"); }
                GC.KeepAlive(this);
                return this.mcolIsDeleted;
            }
        }

        // Gets or sets the column 'ProjectSplitGUID'
        [ForeignKey(typeof(GEN_ProjectSplits), ForeignKeyAttribute.ImportBehavior.NullAlways)]
        public virtual Guid ProjectSplitGUID
        {
            get
            {
                return (Guid)this.GetColumnValue(this.mcolProjectSplitGUID);
            }
            set
            {
                SetColumnValue(this.mcolProjectSplitGUID, value);
            }
        }
        // Gets the ordinal for the column 'ProjectSplitGUID'
        public virtual int colProjectSplitGUID
        {
            get
            {
                if (!this.mGotOrdinals) { throw new Exception("Column ProjectSplitGUID" + " not in dataset " + this.GetType().Name.ToString() + ". Must call Fill() first!"); }
                GC.KeepAlive(this);
                return this.mcolProjectSplitGUID;
            }
        }

        // Gets or sets the column 'IsAnchored'
        public virtual bool IsAnchored
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return (bool)this.GetColumnValue(this.mcolIsAnchored);
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                SetColumnValue(this.mcolIsAnchored, value);
            }
        }
        // Gets the ordinal for the column 'IsAnchored'
        public virtual int colIsAnchored
        {
            get
            {
                if (!this.mGotOrdinals) { throw new Exception("Column IsAnchored" + " not in dataset " + this.GetType().Name.ToString() + ". Must call Fill() first!"); }
                GC.KeepAlive(this);
                return this.mcolIsAnchored;
            }
        }

        // Gets or sets the column 'FullAssemblyName'
        public virtual string eFullAssemblyName
        {
            get
            {
                return (string)this.GetColumnValue(this.mcolFullAssemblyName);
            }
            set
            {
                SetColumnValue(this.mcolFullAssemblyName, value);
            }
        }
        // Gets the ordinal for the column 'FullAssemblyName'
        public virtual int coleFullAssemblyName
        {
            get
            {
                // The message uses the property's "e" name, while the underlying column is
                // FullAssemblyName.
                if (!this.mGotOrdinals) { throw new Exception("Column eFullAssemblyName" + " not in dataset " + this.GetType().Name.ToString() + ". Must call Fill() first!"); }
                GC.KeepAlive(this);
                return this.mcolFullAssemblyName;
            }
        }
        #endregion

        #region Filling

        //These methods will fill this flavor of this class based on the last foreign key parameter
        public virtual int FillFromStandardAssemblyStandard(Guid StandardAssemblyStandardGUID)
        {
            // The parameter is added after _SetSelectCommand because it goes onto the command that
            // call installs. The method returns whatever Fill returns.
            this._SetSelectCommand("SA_spStandardAssemblyInstanceGetAllFromStandardAssemblyStandard");
            Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand,
                "StandardAssemblyStandardGUID", StandardAssemblyStandardGUID);

            int retVal;
            retVal = this.Fill();
            GC.KeepAlive(this);
            return retVal;
        }

        public virtual int FillFromModelDrawing(Guid ModelDrawingGUID)
        {
            // Same pattern as above, filtered by drawing GUID.
            this._SetSelectCommand("SA_spStandardAssemblyInstanceGetAllFromModelDrawing");
            Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand,
                "ModelDrawingGUID", ModelDrawingGUID);

            int retVal;
            retVal = this.Fill();
            GC.KeepAlive(this);
            return retVal;
        }
        public virtual int FillFromNotProjectSplit()
        {
            // This procedure takes no parameters, so Fill runs right after the select command is
            // set.
            this._SetSelectCommand("SA_spStandardAssemblyInstanceGetFromNotProjectSplit");
            int retVal = this.Fill();
            return retVal;
        }


        /// <summary>
        /// The size argument is ignored, and the whole array is passed on as an enumerable.
        /// </summary>
        public override int FillFromNames(string[] strings, int size)
        {
            return FillFromNames((IEnumerable<string>)strings);
        }

        public override int FillFromNames(IEnumerable<string> strings)
        {
            this._SetSelectCommand("SA_spStandardAssemblyInstanceGetAllFromPartNames");
            // The names become a DataTable sent as the structured parameter Strings, so a single
            // call to the procedure handles the whole list.
            DataTable tbl = Utilities.arr_to_distinct_tvp(strings);
            Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "Strings", tbl);

            int retVal;
            retVal = this.Fill();
            GC.KeepAlive(this);
            return retVal;
        }

        public override int FillFromName(string s)
        {
            // A single name is wrapped in a one-element array and goes through the same path as a
            // list of names.
            string[] strings = null;
            strings = new string[1];
            strings[0] = s;
            int retVal;

            retVal = this.FillFromNames((IEnumerable<string>)strings);
            return retVal;
        }

        public override int FillAllWithGeneratedName()
        {
            // This procedure takes no parameters, so Fill runs right after the select command is
            // set.
            this._SetSelectCommand("SA_spStandardAssemblyInstanceGetAllWithGeneratedName");

            int retVal;
            retVal = this.Fill();
            return retVal;
        }

        #endregion

        protected override void SetNameManager()
        {
            // The name manager is created once, on first call, and later calls keep the existing
            // instance.
            if (mNameManager == null)
            {
                mNameManager = new SAStandardAssemblyInstanceNameManager(this);
            }
        }
    }
}
