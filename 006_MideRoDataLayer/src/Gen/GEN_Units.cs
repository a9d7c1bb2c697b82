/*
 * Maps one database table of units onto an in-memory DataSet row set through the BelviNor base
 * class, and exposes it to COM through IGEN_Units. GetDataAdapter wires the insert, update and
 * delete stored procedures with their parameters. After data arrives, GetOrdinals resolves each
 * column's index into the mcol fields, which every typed property and col accessor then reads. The
 * FillFrom methods each pick a select procedure, pass an optional distinct key list as a
 * table-valued or text parameter, and call Fill. FillFromBuildStrategies instead loads a
 * GEN_BuildStrategies set first and chooses between FillAll and LoadSchema.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;

using MideRo;

using System.Linq;
using System.Runtime.Serialization;
namespace MideRo.DataLayer.Gen
{
/// <summary>
/// With ClassInterfaceType.None no class interface is generated, so COM clients reach this object
/// through the interfaces it implements, here IGEN_Units; the fixed Guid keeps its COM class
/// identity the same across builds.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
[Guid("94269B5C-F535-4FA7-B62E-1C5159025242")]
[ComVisible(true)]
[WorkShareType(WorkShareTypeAttribute.WorkShareType.Project, WorkShareTypeAttribute.ImportOptions.CheckUserKeys | WorkShareTypeAttribute.ImportOptions.IgnorePK)]
public class GEN_Units : BelviNor, IGEN_Units
{

    /// <summary>
    /// Column indexes into mDataSet.Tables[0], filled in by GetOrdinals; they stay 0 until it runs,
    /// so the typed properties below depend on GetOrdinals having run after a fill.
    /// </summary>
    private int mcolUnitGUID;
    private int mcolUnitName;
    private int mcolStructureProjectSplitGUID;
    private int mcolProductHierarchyProjectSplitGUID;
    private int mcolWeldProjectSplitGUID;
    private int mcolPipeSupportProjectSplitGUID;
    /// <summary>
    /// These fourteen split status ordinals belong to the extended data level: GetOrdinals requires
    /// them only when DataLevel is Extended or higher, and their properties cast them through
    /// GEN_Units_SplitStatusEnum.
    /// </summary>
    private int mcolPipeSystemSplitStatusID;
    private int mcolHVACSystemSplitStatusID;
    private int mcolPipeEquipmentSplitStatusID;
    private int mcolHVACEquipmentSplitStatusID;
    private int mcolEquipmentEquipmentSplitStatusID;
    private int mcolPipeArrangementDrawingSplitStatusID;
    private int mcolHVACArrangementDrawingSplitStatusID;
    private int mcolEquipmentArrangementDrawingSplitStatusID;
    private int mcolInterferenceDrawingSplitStatusID;
    private int mcolBuildStrategyDrawingSplitStatusID;
    private int mcolAssemblyDrawingSplitStatusID;
    private int mcolApprovalDrawingSplitStatusID;
    private int mcolExportDrawingSplitStatusID;
    private int mcolCompositeDrawingSplitStatusID;

    /// <summary>
    /// Builds the adapter and its three write commands for this table. The insert and update
    /// commands take the same six column parameters in the same order, while delete takes only the
    /// key. Each write command also gets the current user's GUID, and each gets a RowVersion
    /// parameter whose direction differs per command.
    /// </summary>
    public override void GetDataAdapter()
    {
        IDataParameter param = null;
		
        // The adapter is built on the shared connection, so every command created below runs
        // against that same connection.
        mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

		/* Set the base select command text */
        mBaseSelectOneCommandText = string.Empty;
        // Only the array select procedure is named; the single-row and select-all texts stay
        // empty, which matches mRetrieveDataAsArray being set to true just below.
        mBaseSelectArrayCommandText = "GEN_spUnitGetArray";
        mBaseSelectAllCommandText = string.Empty;
		
		
		// Marks this set as one that retrieves rows by key array rather than by single key or full
		// table.
		mRetrieveDataAsArray = true;
		
        /* Insert Command Parameters */
        mDataAdapter.InsertCommand = mConnection.CreateCommand("GEN_spUnitAdd", "dbo.", mInsertCommandTimeout);
        mDataAdapter.UpdateCommand = mConnection.CreateCommand("GEN_spUnitUpdate", "dbo.", mUpdateCommandTimeout);
        mDataAdapter.DeleteCommand = mConnection.CreateCommand("GEN_spUnitDel", "dbo.", mDeleteCommandTimeout);
        // The key column name must match the UnitGUID column that GetOrdinals looks up and the
        // first parameter added to each command.
        mPKColumnName = "UnitGUID";

		
		/* Insert Stored Procedure Parameters */
		param = null;
		// UnitName is declared with a length of 100 for the string parameter, so values are sent
		// within that size on insert and update.
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "UnitGUID");
		Utilities.AddParameterString(mDataAdapter.InsertCommand, "UnitName", 100);
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StructureProjectSplitGUID");
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ProductHierarchyProjectSplitGUID");
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "WeldProjectSplitGUID");
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PipeSupportProjectSplitGUID");

		
		/* Update Stored Procedure Parameters */
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "UnitGUID");
		// Same column list as the insert command; the two must stay in step with each other and
		// with the columns GetOrdinals marks as updatable.
		Utilities.AddParameterString(mDataAdapter.UpdateCommand, "UnitName", 100);
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StructureProjectSplitGUID");
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ProductHierarchyProjectSplitGUID");
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "WeldProjectSplitGUID");
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PipeSupportProjectSplitGUID");


		/*Delete Stored Procedure Parameters */
		Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "UnitGUID");
       
	   
	   /* Insert specific parameters */
        Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
        // On insert RowVersion is output only, since the row has no version yet; the procedure
        // hands the new value back through it.
        param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
        // Without Output direction the adapter would not read the returned version back, and the
        // next update or delete would send a stale or empty value.
        param.Direction = ParameterDirection.Output;
	   /* Update specific parameters */
        Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
	   /* Delete specific parameters */
        Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
		
	   
	   /* RowVersion Param */
        param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
        // On update the current version is sent in and the new one comes back out through the same
        // parameter, so InputOutput is required.
        param.Direction = ParameterDirection.InputOutput;
        // Delete only sends the version in; the parameter keeps its default input direction.
        Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
		
        // Keeps this instance reachable until the adapter setup above has finished.
        System.GC.KeepAlive(this);
    }			


    /// <summary>
    /// Resolves every column index from the first table after a fill and records which ordinals are
    /// updatable or extended. Missing key or data columns always throw. Missing extended columns
    /// throw only when DataLevel is at least Extended. mGotOrdinals is set last, so the col
    /// accessors keep throwing if any lookup here fails.
    /// </summary>
    public override void GetOrdinals()
    {
		/* Get PK Column Ordinal */
        mcolUnitGUID = mDataSet.Tables[0].Columns.IndexOf("UnitGUID");
        // IndexOf returns -1 for an absent column; the key column is mandatory at every data
        // level, so its absence is an error here rather than later in a property.
        if (mcolUnitGUID == -1)
            throw new Exception("Column UnitGUID not being returned to dataset " + this.GetType().Name);
        // The Contains check keeps the list free of duplicates when GetOrdinals runs again after a
        // later fill.
        if (!mUpdatableColumnOrdinals.Contains(mcolUnitGUID))
			mUpdatableColumnOrdinals.Add(mcolUnitGUID);
		// The base class uses mcolPrimaryKey for the key column, so it must point at UnitGUID.
		mcolPrimaryKey = mcolUnitGUID;

		/* Get Data Columns Ordinals */
        mcolUnitName = mDataSet.Tables[0].Columns.IndexOf("UnitName");
        // The five data columns follow the same rule as the key: they must be present, and they
        // join the updatable set that lines up with the insert and update parameters.
        if (mcolUnitName == -1)
            throw new Exception("Column UnitName not being returned to dataset " + this.GetType().Name);
        if (!mUpdatableColumnOrdinals.Contains(mcolUnitName))
			mUpdatableColumnOrdinals.Add(mcolUnitName);
        mcolStructureProjectSplitGUID = mDataSet.Tables[0].Columns.IndexOf("StructureProjectSplitGUID");
        if (mcolStructureProjectSplitGUID == -1)
            throw new Exception("Column StructureProjectSplitGUID not being returned to dataset " + this.GetType().Name);
        if (!mUpdatableColumnOrdinals.Contains(mcolStructureProjectSplitGUID))
			mUpdatableColumnOrdinals.Add(mcolStructureProjectSplitGUID);
        mcolProductHierarchyProjectSplitGUID = mDataSet.Tables[0].Columns.IndexOf("ProductHierarchyProjectSplitGUID");
        if (mcolProductHierarchyProjectSplitGUID == -1)
            throw new Exception("Column ProductHierarchyProjectSplitGUID not being returned to dataset " + this.GetType().Name);
        if (!mUpdatableColumnOrdinals.Contains(mcolProductHierarchyProjectSplitGUID))
			mUpdatableColumnOrdinals.Add(mcolProductHierarchyProjectSplitGUID);
        mcolWeldProjectSplitGUID = mDataSet.Tables[0].Columns.IndexOf("WeldProjectSplitGUID");
        if (mcolWeldProjectSplitGUID == -1)
            throw new Exception("Column WeldProjectSplitGUID not being returned to dataset " + this.GetType().Name);
        if (!mUpdatableColumnOrdinals.Contains(mcolWeldProjectSplitGUID))
			mUpdatableColumnOrdinals.Add(mcolWeldProjectSplitGUID);
        mcolPipeSupportProjectSplitGUID = mDataSet.Tables[0].Columns.IndexOf("PipeSupportProjectSplitGUID");
        if (mcolPipeSupportProjectSplitGUID == -1)
            throw new Exception("Column PipeSupportProjectSplitGUID not being returned to dataset " + this.GetType().Name);
        if (!mUpdatableColumnOrdinals.Contains(mcolPipeSupportProjectSplitGUID))
			mUpdatableColumnOrdinals.Add(mcolPipeSupportProjectSplitGUID);

		/* Get Extended Property Columns Ordinals */
        mcolPipeSystemSplitStatusID = mDataSet.Tables[0].Columns.IndexOf("PipeSystemSplitStatusID");
        // An extended column may be absent when the set was filled below the Extended level; for
        // example, at a lower DataLevel a missing PipeSystemSplitStatusID gives -1 with no
        // exception, while at Extended it throws.
        if (mcolPipeSystemSplitStatusID == -1 && DataLevel >= DataLevelEnum.Extended)
            throw new Exception("Column PipeSystemSplitStatusID not being returned to dataset " + this.GetType().Name);
        // Extended ordinals go into a separate list from the updatable ones, and they have no
        // parameters on the insert or update commands.
        if (!mExtendedColumnOrdinals.Contains(mcolPipeSystemSplitStatusID))
			mExtendedColumnOrdinals.Add(mcolPipeSystemSplitStatusID);
        mcolHVACSystemSplitStatusID = mDataSet.Tables[0].Columns.IndexOf("HVACSystemSplitStatusID");
        if (mcolHVACSystemSplitStatusID == -1 && DataLevel >= DataLevelEnum.Extended)
            throw new Exception("Column HVACSystemSplitStatusID not being returned to dataset " + this.GetType().Name);
        if (!mExtendedColumnOrdinals.Contains(mcolHVACSystemSplitStatusID))
			mExtendedColumnOrdinals.Add(mcolHVACSystemSplitStatusID);
        mcolPipeEquipmentSplitStatusID = mDataSet.Tables[0].Columns.IndexOf("PipeEquipmentSplitStatusID");
        if (mcolPipeEquipmentSplitStatusID == -1 && DataLevel >= DataLevelEnum.Extended)
            throw new Exception("Column PipeEquipmentSplitStatusID not being returned to dataset " + this.GetType().Name);
        if (!mExtendedColumnOrdinals.Contains(mcolPipeEquipmentSplitStatusID))
			mExtendedColumnOrdinals.Add(mcolPipeEquipmentSplitStatusID);
        mcolHVACEquipmentSplitStatusID = mDataSet.Tables[0].Columns.IndexOf("HVACEquipmentSplitStatusID");
        if (mcolHVACEquipmentSplitStatusID == -1 && DataLevel >= DataLevelEnum.Extended)
            throw new Exception("Column HVACEquipmentSplitStatusID not being returned to dataset " + this.GetType().Name);
        if (!mExtendedColumnOrdinals.Contains(mcolHVACEquipmentSplitStatusID))
			mExtendedColumnOrdinals.Add(mcolHVACEquipmentSplitStatusID);
        mcolEquipmentEquipmentSplitStatusID = mDataSet.Tables[0].Columns.IndexOf("EquipmentEquipmentSplitStatusID");
        if (mcolEquipmentEquipmentSplitStatusID == -1 && DataLevel >= DataLevelEnum.Extended)
            throw new Exception("Column EquipmentEquipmentSplitStatusID not being returned to dataset " + this.GetType().Name);
        if (!mExtendedColumnOrdinals.Contains(mcolEquipmentEquipmentSplitStatusID))
			mExtendedColumnOrdinals.Add(mcolEquipmentEquipmentSplitStatusID);
        mcolPipeArrangementDrawingSplitStatusID = mDataSet.Tables[0].Columns.IndexOf("PipeArrangementDrawingSplitStatusID");
        if (mcolPipeArrangementDrawingSplitStatusID == -1 && DataLevel >= DataLevelEnum.Extended)
            throw new Exception("Column PipeArrangementDrawingSplitStatusID not being returned to dataset " + this.GetType().Name);
        if (!mExtendedColumnOrdinals.Contains(mcolPipeArrangementDrawingSplitStatusID))
			mExtendedColumnOrdinals.Add(mcolPipeArrangementDrawingSplitStatusID);
        mcolHVACArrangementDrawingSplitStatusID = mDataSet.Tables[0].Columns.IndexOf("HVACArrangementDrawingSplitStatusID");
        if (mcolHVACArrangementDrawingSplitStatusID == -1 && DataLevel >= DataLevelEnum.Extended)
            throw new Exception("Column HVACArrangementDrawingSplitStatusID not being returned to dataset " + this.GetType().Name);
        if (!mExtendedColumnOrdinals.Contains(mcolHVACArrangementDrawingSplitStatusID))
			mExtendedColumnOrdinals.Add(mcolHVACArrangementDrawingSplitStatusID);
        mcolEquipmentArrangementDrawingSplitStatusID = mDataSet.Tables[0].Columns.IndexOf("EquipmentArrangementDrawingSplitStatusID");
        if (mcolEquipmentArrangementDrawingSplitStatusID == -1 && DataLevel >= DataLevelEnum.Extended)
            throw new Exception("Column EquipmentArrangementDrawingSplitStatusID not being returned to dataset " + this.GetType().Name);
        if (!mExtendedColumnOrdinals.Contains(mcolEquipmentArrangementDrawingSplitStatusID))
			mExtendedColumnOrdinals.Add(mcolEquipmentArrangementDrawingSplitStatusID);
        mcolInterferenceDrawingSplitStatusID = mDataSet.Tables[0].Columns.IndexOf("InterferenceDrawingSplitStatusID");
        if (mcolInterferenceDrawingSplitStatusID == -1 && DataLevel >= DataLevelEnum.Extended)
            throw new Exception("Column InterferenceDrawingSplitStatusID not being returned to dataset " + this.GetType().Name);
        if (!mExtendedColumnOrdinals.Contains(mcolInterferenceDrawingSplitStatusID))
			mExtendedColumnOrdinals.Add(mcolInterferenceDrawingSplitStatusID);
        mcolBuildStrategyDrawingSplitStatusID = mDataSet.Tables[0].Columns.IndexOf("BuildStrategyDrawingSplitStatusID");
        if (mcolBuildStrategyDrawingSplitStatusID == -1 && DataLevel >= DataLevelEnum.Extended)
            throw new Exception("Column BuildStrategyDrawingSplitStatusID not being returned to dataset " + this.GetType().Name);
        if (!mExtendedColumnOrdinals.Contains(mcolBuildStrategyDrawingSplitStatusID))
			mExtendedColumnOrdinals.Add(mcolBuildStrategyDrawingSplitStatusID);
        mcolAssemblyDrawingSplitStatusID = mDataSet.Tables[0].Columns.IndexOf("AssemblyDrawingSplitStatusID");
        if (mcolAssemblyDrawingSplitStatusID == -1 && DataLevel >= DataLevelEnum.Extended)
            throw new Exception("Column AssemblyDrawingSplitStatusID not being returned to dataset " + this.GetType().Name);
        if (!mExtendedColumnOrdinals.Contains(mcolAssemblyDrawingSplitStatusID))
			mExtendedColumnOrdinals.Add(mcolAssemblyDrawingSplitStatusID);
        mcolApprovalDrawingSplitStatusID = mDataSet.Tables[0].Columns.IndexOf("ApprovalDrawingSplitStatusID");
        if (mcolApprovalDrawingSplitStatusID == -1 && DataLevel >= DataLevelEnum.Extended)
            throw new Exception("Column ApprovalDrawingSplitStatusID not being returned to dataset " + this.GetType().Name);
        if (!mExtendedColumnOrdinals.Contains(mcolApprovalDrawingSplitStatusID))
			mExtendedColumnOrdinals.Add(mcolApprovalDrawingSplitStatusID);
        mcolExportDrawingSplitStatusID = mDataSet.Tables[0].Columns.IndexOf("ExportDrawingSplitStatusID");
        if (mcolExportDrawingSplitStatusID == -1 && DataLevel >= DataLevelEnum.Extended)
            throw new Exception("Column ExportDrawingSplitStatusID not being returned to dataset " + this.GetType().Name);
        if (!mExtendedColumnOrdinals.Contains(mcolExportDrawingSplitStatusID))
			mExtendedColumnOrdinals.Add(mcolExportDrawingSplitStatusID);
        mcolCompositeDrawingSplitStatusID = mDataSet.Tables[0].Columns.IndexOf("CompositeDrawingSplitStatusID");
        if (mcolCompositeDrawingSplitStatusID == -1 && DataLevel >= DataLevelEnum.Extended)
            throw new Exception("Column CompositeDrawingSplitStatusID not being returned to dataset " + this.GetType().Name);
        if (!mExtendedColumnOrdinals.Contains(mcolCompositeDrawingSplitStatusID))
			mExtendedColumnOrdinals.Add(mcolCompositeDrawingSplitStatusID);
		
        // Set only after every lookup above succeeded, which unlocks the col accessors.
        mGotOrdinals = true;
    }

	
	
    /// <summary>
    /// Casts the base class result to GEN_Units and returns it as the COM-facing interface; if the
    /// base returned another type, the cast throws InvalidCastException.
    /// </summary>
    public virtual IGEN_Units GetReadOnlyView()
    {
        return (GEN_Units)_GetReadOnlyView();
    }

	
    /// <summary>
    /// MarshalAs U1 sends the bool to and from COM as a single byte; NewPK is passed through to the
    /// base copy unchanged.
    /// </summary>
    public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)]bool NewPK)
    {
        base.CopyRowFromDS(ds, NewPK);
    }

    /// <summary>
    /// Overload that always asks the base copy for a new key.
    /// </summary>
    public virtual void CopyRowFromDS(SCDataSet ds)
    {
        base.CopyRowFromDS(ds, true);
    }

    /// <summary>
    /// Same as the SCDataSet overload with NewPK fixed to true, but typed for a GEN_Units source.
    /// </summary>
    public virtual void CopyRowFromDS(GEN_Units ds)
    {
        base.CopyRowFromDS(ds, true);
    }
    
    /// <summary>
    /// Gives COM callers a distinctly named entry for the GEN_Units copy that still lets them
    /// choose NewPK, since the overloads above share one name.
    /// </summary>
    public virtual void CopyRowFromDSCOM(GEN_Units ds, [MarshalAs(UnmanagedType.U1)]bool NewPK)
    {
        base.CopyRowFromDS(ds, NewPK);
    }

    /// <summary>
    /// The method argument is passed straight to the base merge, which receives the raw DataSet of
    /// the other set rather than the object itself.
    /// </summary>
    public virtual void MergeDataset(GEN_Units ds, RefreshMethod method)
    {
        /* The MergeDataset methods aren't seeing inherited classes while merging, 
         * So we look at the DataSet property instead */ 
        base.MergeDataset(ds.DataSet, method);
        System.GC.KeepAlive(this);
    }
    
	
    /* Constructors */
    public GEN_Units() : base()
    {

        // Caps data retrieval at the Extended level, the level at which GetOrdinals starts
        // requiring the split status columns.
        mMaximumDataLevel = DataLevelEnum.Extended;
        // Read by GetDataAdapter when it creates the delete command.
        mDeleteCommandTimeout = 0;
        // Requests the DualPass update mode from the base class for this table.
        mUpdatePass = UpdatePassEnum.DualPass;
    }

    /// <summary>
    /// Display name for this table, independent of the class name that the exception messages use.
    /// </summary>
    public override string UserFriendlyClassName
    {
        get
        {
            return "Units";
        }
    }


    #region [ Columns ]




        /// <summary>
        /// Reads and writes the key through the ordinal set by GetOrdinals; the getter unboxes
        /// straight to Guid, so the stored value must be a boxed Guid.
        /// </summary>
        public virtual System.Guid UnitGUID
        {
            get
            {
                return (System.Guid)GetColumnValue(mcolUnitGUID);
            }
            set
            {
                SetColumnValue(mcolUnitGUID, value);
            }
        }
        
        /// <summary>
        /// Each col accessor returns a resolved ordinal, or throws before GetOrdinals has completed
        /// so that no caller can use a stale default index of 0.
        /// </summary>
        public virtual int colUnitGUID
        {
            get
            {
                // mGotOrdinals is false from construction until the end of GetOrdinals.
                if(!mGotOrdinals)
                    throw new Exception("Column UnitGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                System.GC.KeepAlive(this);
                return mcolUnitGUID;
            }
        }
        /// <summary>
        /// UserKey marks UnitName as the user-facing key, which fits the CheckUserKeys import
        /// option on the class attribute.
        /// </summary>
        [UserKey]
        public virtual string UnitName
        {
            get
            {
                return (string)GetColumnValue(mcolUnitName);
            }
            set
            {
                SetColumnValue(mcolUnitName, value);
            }
        }
        
        public virtual int colUnitName
        {
            get
            {
                if(!mGotOrdinals)
                    throw new Exception("Column UnitName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                System.GC.KeepAlive(this);
                return mcolUnitName;
            }
        }
        /// <summary>
        /// Each of the four split GUID columns refers to GEN_ProjectSplits, with the NullAlways
        /// import behaviour declared for the reference.
        /// </summary>
        [ForeignKey(typeof(GEN_ProjectSplits), ForeignKeyAttribute.ImportBehavior.NullAlways)]
        public virtual System.Guid StructureProjectSplitGUID
        {
            get
            {
                return (System.Guid)GetColumnValue(mcolStructureProjectSplitGUID);
            }
            set
            {
                SetColumnValue(mcolStructureProjectSplitGUID, value);
            }
        }
        
        public virtual int colStructureProjectSplitGUID
        {
            get
            {
                if(!mGotOrdinals)
                    throw new Exception("Column StructureProjectSplitGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                System.GC.KeepAlive(this);
                return mcolStructureProjectSplitGUID;
            }
        }
        [ForeignKey(typeof(GEN_ProjectSplits), ForeignKeyAttribute.ImportBehavior.NullAlways)]
        public virtual System.Guid ProductHierarchyProjectSplitGUID
        {
            get
            {
                return (System.Guid)GetColumnValue(mcolProductHierarchyProjectSplitGUID);
            }
            set
            {
                SetColumnValue(mcolProductHierarchyProjectSplitGUID, value);
            }
        }
        
        public virtual int colProductHierarchyProjectSplitGUID
        {
            get
            {
                if(!mGotOrdinals)
                    throw new Exception("Column ProductHierarchyProjectSplitGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                System.GC.KeepAlive(this);
                return mcolProductHierarchyProjectSplitGUID;
            }
        }
        [ForeignKey(typeof(GEN_ProjectSplits), ForeignKeyAttribute.ImportBehavior.NullAlways)]
        public virtual System.Guid WeldProjectSplitGUID
        {
            get
            {
                return (System.Guid)GetColumnValue(mcolWeldProjectSplitGUID);
            }
            set
            {
                SetColumnValue(mcolWeldProjectSplitGUID, value);
            }
        }
        
        public virtual int colWeldProjectSplitGUID
        {
            get
            {
                if(!mGotOrdinals)
                    throw new Exception("Column WeldProjectSplitGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                System.GC.KeepAlive(this);
                return mcolWeldProjectSplitGUID;
            }
        }
        [ForeignKey(typeof(GEN_ProjectSplits), ForeignKeyAttribute.ImportBehavior.NullAlways)]
        public virtual System.Guid PipeSupportProjectSplitGUID
        {
            get
            {
                return (System.Guid)GetColumnValue(mcolPipeSupportProjectSplitGUID);
            }
            set
            {
                SetColumnValue(mcolPipeSupportProjectSplitGUID, value);
            }
        }
        
        public virtual int colPipeSupportProjectSplitGUID
        {
            get
            {
                if(!mGotOrdinals)
                    throw new Exception("Column PipeSupportProjectSplitGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                System.GC.KeepAlive(this);
                return mcolPipeSupportProjectSplitGUID;
            }
        }

        /// <summary>
        /// Stored as a byte column and exposed as GEN_Units_SplitStatusEnum; the other thirteen
        /// status properties below follow the same pattern with their own ordinals.
        /// </summary>
        public virtual GEN_Units_SplitStatusEnum ePipeSystemSplitStatusID
        {
            get
            {
                // Unboxing needs the stored object to be exactly a Byte; the enum cast then maps
                // it, so a stored 3 reads back as the enum member whose value is 3.
                return (GEN_Units_SplitStatusEnum)((System.Byte)GetColumnValue(mcolPipeSystemSplitStatusID));
            }
            set
            {
                // The enum is narrowed through int to Byte; in the default unchecked context an
                // int above 255 keeps only its low eight bits, so 256 would be stored as 0.
                SetColumnValue(mcolPipeSystemSplitStatusID, (System.Byte)(int)value);
            }
        }
        /// <summary>
        /// The accessor name carries the e prefix of the enum property, but it returns the same
        /// ordinal field that GetOrdinals filled from the PipeSystemSplitStatusID column.
        /// </summary>
        public virtual int colePipeSystemSplitStatusID
        {
            get
            {
                if(!mGotOrdinals)
                    throw new Exception("Column ePipeSystemSplitStatusID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                System.GC.KeepAlive(this);
                return mcolPipeSystemSplitStatusID;
            }
        }
        public virtual GEN_Units_SplitStatusEnum eHVACSystemSplitStatusID
        {
            get
            {
                return (GEN_Units_SplitStatusEnum)((System.Byte)GetColumnValue(mcolHVACSystemSplitStatusID));
            }
            set
            {
                SetColumnValue(mcolHVACSystemSplitStatusID, (System.Byte)(int)value);
            }
        }
        public virtual int coleHVACSystemSplitStatusID
        {
            get
            {
                if(!mGotOrdinals)
                    throw new Exception("Column eHVACSystemSplitStatusID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                System.GC.KeepAlive(this);
                return mcolHVACSystemSplitStatusID;
            }
        }
        public virtual GEN_Units_SplitStatusEnum ePipeEquipmentSplitStatusID
        {
            get
            {
                return (GEN_Units_SplitStatusEnum)((System.Byte)GetColumnValue(mcolPipeEquipmentSplitStatusID));
            }
            set
            {
                SetColumnValue(mcolPipeEquipmentSplitStatusID, (System.Byte)(int)value);
            }
        }
        public virtual int colePipeEquipmentSplitStatusID
        {
            get
            {
                if(!mGotOrdinals)
                    throw new Exception("Column ePipeEquipmentSplitStatusID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                System.GC.KeepAlive(this);
                return mcolPipeEquipmentSplitStatusID;
            }
        }
        public virtual GEN_Units_SplitStatusEnum eHVACEquipmentSplitStatusID
        {
            get
            {
                return (GEN_Units_SplitStatusEnum)((System.Byte)GetColumnValue(mcolHVACEquipmentSplitStatusID));
            }
            set
            {
                SetColumnValue(mcolHVACEquipmentSplitStatusID, (System.Byte)(int)value);
            }
        }
        public virtual int coleHVACEquipmentSplitStatusID
        {
            get
            {
                if(!mGotOrdinals)
                    throw new Exception("Column eHVACEquipmentSplitStatusID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                System.GC.KeepAlive(this);
                return mcolHVACEquipmentSplitStatusID;
            }
        }
        public virtual GEN_Units_SplitStatusEnum eEquipmentEquipmentSplitStatusID
        {
            get
            {
                return (GEN_Units_SplitStatusEnum)((System.Byte)GetColumnValue(mcolEquipmentEquipmentSplitStatusID));
            }
            set
            {
                SetColumnValue(mcolEquipmentEquipmentSplitStatusID, (System.Byte)(int)value);
            }
        }
        public virtual int coleEquipmentEquipmentSplitStatusID
        {
            get
            {
                if(!mGotOrdinals)
                    throw new Exception("Column eEquipmentEquipmentSplitStatusID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                System.GC.KeepAlive(this);
                return mcolEquipmentEquipmentSplitStatusID;
            }
        }
        public virtual GEN_Units_SplitStatusEnum ePipeArrangementDrawingSplitStatusID
        {
            get
            {
                return (GEN_Units_SplitStatusEnum)((System.Byte)GetColumnValue(mcolPipeArrangementDrawingSplitStatusID));
            }
            set
            {
                SetColumnValue(mcolPipeArrangementDrawingSplitStatusID, (System.Byte)(int)value);
            }
        }
        public virtual int colePipeArrangementDrawingSplitStatusID
        {
            get
            {
                if(!mGotOrdinals)
                    throw new Exception("Column ePipeArrangementDrawingSplitStatusID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                System.GC.KeepAlive(this);
                return mcolPipeArrangementDrawingSplitStatusID;
            }
        }
        public virtual GEN_Units_SplitStatusEnum eHVACArrangementDrawingSplitStatusID
        {
            get
            {
                return (GEN_Units_SplitStatusEnum)((System.Byte)GetColumnValue(mcolHVACArrangementDrawingSplitStatusID));
            }
            set
            {
                SetColumnValue(mcolHVACArrangementDrawingSplitStatusID, (System.Byte)(int)value);
            }
        }
        public virtual int coleHVACArrangementDrawingSplitStatusID
        {
            get
            {
                if(!mGotOrdinals)
                    throw new Exception("Column eHVACArrangementDrawingSplitStatusID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                System.GC.KeepAlive(this);
                return mcolHVACArrangementDrawingSplitStatusID;
            }
        }
        public virtual GEN_Units_SplitStatusEnum eEquipmentArrangementDrawingSplitStatusID
        {
            get
            {
                return (GEN_Units_SplitStatusEnum)((System.Byte)GetColumnValue(mcolEquipmentArrangementDrawingSplitStatusID));
            }
            set
            {
                SetColumnValue(mcolEquipmentArrangementDrawingSplitStatusID, (System.Byte)(int)value);
            }
        }
        public virtual int coleEquipmentArrangementDrawingSplitStatusID
        {
            get
            {
                if(!mGotOrdinals)
                    throw new Exception("Column eEquipmentArrangementDrawingSplitStatusID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                System.GC.KeepAlive(this);
                return mcolEquipmentArrangementDrawingSplitStatusID;
            }
        }
        public virtual GEN_Units_SplitStatusEnum eInterferenceDrawingSplitStatusID
        {
            get
            {
                return (GEN_Units_SplitStatusEnum)((System.Byte)GetColumnValue(mcolInterferenceDrawingSplitStatusID));
            }
            set
            {
                SetColumnValue(mcolInterferenceDrawingSplitStatusID, (System.Byte)(int)value);
            }
        }
        public virtual int coleInterferenceDrawingSplitStatusID
        {
            get
            {
                if(!mGotOrdinals)
                    throw new Exception("Column eInterferenceDrawingSplitStatusID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                System.GC.KeepAlive(this);
                return mcolInterferenceDrawingSplitStatusID;
            }
        }
        public virtual GEN_Units_SplitStatusEnum eBuildStrategyDrawingSplitStatusID
        {
            get
            {
                return (GEN_Units_SplitStatusEnum)((System.Byte)GetColumnValue(mcolBuildStrategyDrawingSplitStatusID));
            }
            set
            {
                SetColumnValue(mcolBuildStrategyDrawingSplitStatusID, (System.Byte)(int)value);
            }
        }
        public virtual int coleBuildStrategyDrawingSplitStatusID
        {
            get
            {
                if(!mGotOrdinals)
                    throw new Exception("Column eBuildStrategyDrawingSplitStatusID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                System.GC.KeepAlive(this);
                return mcolBuildStrategyDrawingSplitStatusID;
            }
        }
        public virtual GEN_Units_SplitStatusEnum eAssemblyDrawingSplitStatusID
        {
            get
            {
                return (GEN_Units_SplitStatusEnum)((System.Byte)GetColumnValue(mcolAssemblyDrawingSplitStatusID));
            }
            set
            {
                SetColumnValue(mcolAssemblyDrawingSplitStatusID, (System.Byte)(int)value);
            }
        }
        public virtual int coleAssemblyDrawingSplitStatusID
        {
            get
            {
                if(!mGotOrdinals)
                    throw new Exception("Column eAssemblyDrawingSplitStatusID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                System.GC.KeepAlive(this);
                return mcolAssemblyDrawingSplitStatusID;
            }
        }
        public virtual GEN_Units_SplitStatusEnum eApprovalDrawingSplitStatusID
        {
            get
            {
                return (GEN_Units_SplitStatusEnum)((System.Byte)GetColumnValue(mcolApprovalDrawingSplitStatusID));
            }
            set
            {
                SetColumnValue(mcolApprovalDrawingSplitStatusID, (System.Byte)(int)value);
            }
        }
        public virtual int coleApprovalDrawingSplitStatusID
        {
            get
            {
                if(!mGotOrdinals)
                    throw new Exception("Column eApprovalDrawingSplitStatusID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                System.GC.KeepAlive(this);
                return mcolApprovalDrawingSplitStatusID;
            }
        }
        public virtual GEN_Units_SplitStatusEnum eExportDrawingSplitStatusID
        {
            get
            {
                return (GEN_Units_SplitStatusEnum)((System.Byte)GetColumnValue(mcolExportDrawingSplitStatusID));
            }
            set
            {
                SetColumnValue(mcolExportDrawingSplitStatusID, (System.Byte)(int)value);
            }
        }
        public virtual int coleExportDrawingSplitStatusID
        {
            get
            {
                if(!mGotOrdinals)
                    throw new Exception("Column eExportDrawingSplitStatusID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                System.GC.KeepAlive(this);
                return mcolExportDrawingSplitStatusID;
            }
        }
        public virtual GEN_Units_SplitStatusEnum eCompositeDrawingSplitStatusID
        {
            get
            {
                return (GEN_Units_SplitStatusEnum)((System.Byte)GetColumnValue(mcolCompositeDrawingSplitStatusID));
            }
            set
            {
                SetColumnValue(mcolCompositeDrawingSplitStatusID, (System.Byte)(int)value);
            }
        }
        public virtual int coleCompositeDrawingSplitStatusID
        {
            get
            {
                if(!mGotOrdinals)
                    throw new Exception("Column eCompositeDrawingSplitStatusID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                System.GC.KeepAlive(this);
                return mcolCompositeDrawingSplitStatusID;
            }
        }

    #endregion


							

        /// <summary>
        /// Forwards the array as a sequence to the IEnumerable overload.
        /// </summary>
        public virtual int FillFromStructureProjectSplits(System.Guid[] pks, int size)
	{
        return FillFromStructureProjectSplits((IEnumerable<System.Guid>)pks);
	}
        /// <summary>
        /// Fills with the units selected by the structure project split keys. The keys are
        /// deduplicated, then sent either as a table-valued parameter or as text, depending on
        /// mRetrieveDataUsingTVP. An empty key list skips the query when the set has already been
        /// filled at this data level or above. Returns the count that Fill reports.
        /// </summary>
        public virtual int FillFromStructureProjectSplits(IEnumerable<System.Guid> pks)
	{	

        int rows_affected;
        String pks_csv = null;
        DataTable pks_tvp = null;
        pks_csv = null;

        // The select procedure is set first so that the PKs parameter added below lands on this
        // command.
        this._SetSelectCommand("GEN_spUnitGetAllFromStructureProjectSplits");
        // Removes repeated keys, so for example {A, A, B} becomes {A, B}; a null sequence is
        // passed on unchanged.
        if (pks != null) pks = pks.Distinct();

        // Both branches attach a parameter named PKs and differ only in its form, either a
        // DataTable of keys or a text list.
        if (this.mRetrieveDataUsingTVP)
        {
            pks_tvp = Utilities.arr_to_distinct_tvp(pks);
            // The enums are compared as ints. For example, if mMaxPrevFill is at or above
            // DataLevel and the key table has no rows, no query runs, QueueNextFill is cleared and
            // 0 is returned; if mMaxPrevFill is below DataLevel, the query still runs with an
            // empty key list.
            if ((int)mMaxPrevFill >= (int)this.DataLevel && pks_tvp.Rows.Count == 0)
            {
                QueueNextFill = false;
                return 0;
            }
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pks_tvp);
        }
        else
        {
            // Text form of the keys; the early return below tests its length the same way the TVP
            // branch tests the row count.
            pks_csv = Utilities.arr_to_csv(pks);
            // Same skip rule as the TVP branch, with an empty string standing for no keys.
            if ((int)mMaxPrevFill >= (int)this.DataLevel && pks_csv.Length == 0)
            {
                QueueNextFill = false;
                return 0;
            }
            Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pks_csv);
        }
        System.GC.KeepAlive(this);
        // Runs the select with the command and parameter set up above, and returns the count that
        // Fill reports.
        rows_affected = Fill();    	
		
        return rows_affected;
    }
        /// <summary>
        /// Wraps the single key in a one-element list so it goes through the same deduplication,
        /// skip and fill path as the array form.
        /// </summary>
        public virtual int FillFromStructureProjectSplit(System.Guid StructureProjectSplitGUID)
        {
        	/* Call the array version with a one element array */
            List<System.Guid> pks;
            pks = new List<System.Guid>();
            pks.Add(StructureProjectSplitGUID);
            System.GC.KeepAlive(this);
            return FillFromStructureProjectSplits(pks);
        }

					

        /// <summary>
        /// Forwards the array as a sequence to the IEnumerable overload.
        /// </summary>
        public virtual int FillFromNotInStructureProjectSplits(System.Guid[] pks, int size)
	{
        return FillFromNotInStructureProjectSplits((IEnumerable<System.Guid>)pks);
	}
        /// <summary>
        /// Same flow as FillFromStructureProjectSplits, but through the NotIn procedure, so the key
        /// list is given to that procedure instead; it has the same empty-list skip and the same
        /// returned count.
        /// </summary>
        public virtual int FillFromNotInStructureProjectSplits(IEnumerable<System.Guid> pks)
	{	

        int rows_affected;
        String pks_csv = null;
        DataTable pks_tvp = null;
        pks_csv = null;

        this._SetSelectCommand("GEN_spUnitGetAllFromNotInStructureProjectSplits");
        if (pks != null) pks = pks.Distinct();

        if (this.mRetrieveDataUsingTVP)
        {
            pks_tvp = Utilities.arr_to_distinct_tvp(pks);
            if ((int)mMaxPrevFill >= (int)this.DataLevel && pks_tvp.Rows.Count == 0)
            {
                QueueNextFill = false;
                return 0;
            }
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pks_tvp);
        }
        else
        {
            pks_csv = Utilities.arr_to_csv(pks);
            if ((int)mMaxPrevFill >= (int)this.DataLevel && pks_csv.Length == 0)
            {
                QueueNextFill = false;
                return 0;
            }
            Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pks_csv);
        }
        System.GC.KeepAlive(this);
        rows_affected = Fill();    	
		
        return rows_affected;
    }
        public virtual int FillFromNotInStructureProjectSplit(System.Guid StructureProjectSplitGUID)
        {
        	/* Call the array version with a one element array */
            List<System.Guid> pks;
            pks = new List<System.Guid>();
            pks.Add(StructureProjectSplitGUID);
            System.GC.KeepAlive(this);
            return FillFromNotInStructureProjectSplits(pks);
        }

					

        /// <summary>
        /// Forwards the array as a sequence to the IEnumerable overload.
        /// </summary>
        public virtual int FillFromSystemModelDrawings(System.Guid[] pks, int size)
	{
        return FillFromSystemModelDrawings((IEnumerable<System.Guid>)pks);
	}
        /// <summary>
        /// Same key handling and skip rule as the other key-list fills, selecting units through the
        /// system model drawing keys with GEN_spUnitGetAllFromSystemModelDrawings.
        /// </summary>
        public virtual int FillFromSystemModelDrawings(IEnumerable<System.Guid> pks)
	{	

        int rows_affected;
        String pks_csv = null;
        DataTable pks_tvp = null;
        pks_csv = null;

        this._SetSelectCommand("GEN_spUnitGetAllFromSystemModelDrawings");
        if (pks != null) pks = pks.Distinct();

        if (this.mRetrieveDataUsingTVP)
        {
            pks_tvp = Utilities.arr_to_distinct_tvp(pks);
            if ((int)mMaxPrevFill >= (int)this.DataLevel && pks_tvp.Rows.Count == 0)
            {
                QueueNextFill = false;
                return 0;
            }
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pks_tvp);
        }
        else
        {
            pks_csv = Utilities.arr_to_csv(pks);
            if ((int)mMaxPrevFill >= (int)this.DataLevel && pks_csv.Length == 0)
            {
                QueueNextFill = false;
                return 0;
            }
            Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pks_csv);
        }
        System.GC.KeepAlive(this);
        rows_affected = Fill();    	
		
        return rows_affected;
    }
        /// <summary>
        /// Wraps one drawing key in a list and reuses the array path.
        /// </summary>
        public virtual int FillFromSystemModelDrawing(System.Guid SystemModelDrawingGUID)
        {
        	/* Call the array version with a one element array */
            List<System.Guid> pks;
            pks = new List<System.Guid>();
            pks.Add(SystemModelDrawingGUID);
            System.GC.KeepAlive(this);
            return FillFromSystemModelDrawings(pks);
        }

						 
        /// <summary>
        /// Takes no keys: it sets the procedure and fills directly, so there is no deduplication
        /// and no early return, and the query always runs.
        /// </summary>
        public virtual int FillFromNotStructureProjectSplit()
        {	
        int rows_affected;

        this._SetSelectCommand("GEN_spUnitGetAllFromNotStructureProjectSplit");
        System.GC.KeepAlive(this);
        rows_affected = Fill();    	
		
        return rows_affected;
    }
						 
        /// <summary>
        /// Same parameterless pattern as FillFromNotStructureProjectSplit, using the product
        /// hierarchy procedure.
        /// </summary>
        public virtual int FillFromNotProductHierarchyProjectSplit()
        {	
        int rows_affected;

        this._SetSelectCommand("GEN_spUnitGetAllFromNotProductHierarchyProjectSplit");
        System.GC.KeepAlive(this);
        rows_affected = Fill();    	
		
        return rows_affected;
    }

        /* Load strategy */
        [LoadStrategyFill(typeof(GEN_BuildStrategies))]
        public int FillFromBuildStrategies(IEnumerable<System.Guid> PKs)
        {
            // A separate build strategy set is loaded only to decide how this set is filled.
            GEN_BuildStrategies ds;
            
            ds = new GEN_BuildStrategies();
            // The helper shares this set's connection, so its query runs on the same connection
            // and user.
            ds.Connection = Connection; 

            //When filled from this, we 
            //nearly always need to include properties of the same object.
            ds.FillArrayGUID(PKs);
            // The loop stops at the first strategy row whose BuildStrategyIsPrimary is true; rows
            // after it are not read.
            while (ds.MoveNext())
            {
                // A single primary strategy among the given keys is enough to load every unit.
                if (ds.BuildStrategyIsPrimary)
                {
                    System.GC.KeepAlive(this);
                    // Returns the row count from FillAll; the PKs filter is not applied on this
                    // path.
                    return FillAll();
                }
            }
            // Reached when no loaded strategy is primary, including when PKs matches no rows; no
            // unit rows are loaded, LoadSchema is called and 0 is reported.
            LoadSchema();
            return 0;
        }
								
}
}
