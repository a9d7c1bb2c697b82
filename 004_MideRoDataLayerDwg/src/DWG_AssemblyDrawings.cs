/*
 * Reads and writes assembly-drawing rows through named stored procedures, and exposes each column
 * of the first table as a typed property with a matching ordinal property. GetDataAdapter builds
 * the insert, update and delete commands and their parameters, and names the select and
 * name-convention procedures before calling the base version. GetOrdinals then finds each column's
 * position in Tables[0] and sets mGotOrdinals, which the col* properties check before returning a
 * position. Each Fill* method picks a select procedure, attaches its parameters to the adapter's
 * select command and calls Fill. Name, DrawingFileName and eFullDrawingPath are alternate names
 * for the file-name and full-path columns.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Reflection;

using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Struct;

namespace MideRo.DataLayer.Dwg
{
  /// <summary>
  /// The class is visible to COM with a fixed GUID, and ClassInterfaceType.None means no class
  /// interface is generated, so COM clients reach it only through the interfaces it implements.
  /// </summary>
  [ ComVisible(true)]
  [Guid("9F012AEF-3668-46B8-81E5-AAB592A24242")]
  [ClassInterface(ClassInterfaceType.None)]

  public class DWG_AssemblyDrawings : SCNameableDataSet ,IDrawingUnit ,IDWG_AssemblyDrawings
  {
    /// <summary>
    /// Column positions set by GetOrdinals. The first seven are never left at -1, because a missing
    /// column throws. The last two can be -1 when DataLevel is below Extended.
    /// </summary>
    private int mcolAssemblyDrawingGUID;
    private int mcolAssemblyDrawingFileName;
    private int mcolAssemblyGUID;
    private int mcolCurrentUserLoginGUID;
    private int mcolUnitGUID;
    private int mcolTemplateDrawingGUID;
    private int mcolProjectSplitGUID;
    private int mcolCurrentUserLoginName;
    private int mcolFullAssemblyDrawingPath;

    /// <summary>
    /// Sets up the adapter's commands. The UserGUID and RowVersion parameters are appended only
    /// after base.GetDataAdapter() returns, so they follow anything that call adds to these
    /// commands.
    /// </summary>
    public override void GetDataAdapter()
    {
        IDataParameter prm = null;

        this.mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);

        // Only the array select procedure is named here. The single-row and select-all texts are
        // left empty, and mRetrieveDataAsArray is set to true.
        this.mBaseSelectOneCommandText = String.Empty;
        this.mBaseSelectArrayCommandText = "DWG_spAssemblyDrawingGetArray";
        this.mBaseSelectAllCommandText = String.Empty;
        this.mRetrieveDataAsArray = true;
        
        this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand(
                "DWG_spAssemblyDrawingAdd","dbo.",this.mInsertCommandTimeout);
        this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand(
                "DWG_spAssemblyDrawingUpdate","dbo.",this.mUpdateCommandTimeout);
        this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand(
                "DWG_spAssemblyDrawingDel","dbo.",this.mDeleteCommandTimeout);

        // Must match the column that GetOrdinals records in mcolPrimaryKey.
        this.mPKColumnName="AssemblyDrawingGUID";

        prm = null;

        // Insert and update get the same seven parameters in the same order as the seven required
        // columns in GetOrdinals. The file name is sized 255, as it is in FillFromUnitAndFileName.
        string insertAssemblyDrawingGUID = "AssemblyDrawingGUID";
        Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, insertAssemblyDrawingGUID );
        string insertAssemblyDrawingFileName = "AssemblyDrawingFileName";
        Utilities.AddParameterString(this.mDataAdapter.InsertCommand, insertAssemblyDrawingFileName ,255);
        string insertAssemblyGUID = "AssemblyGUID";
        Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, insertAssemblyGUID );
        string insertCurrentUserLoginGUID = "CurrentUserLoginGUID";
        Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, insertCurrentUserLoginGUID );
        string insertUnitGUID = "UnitGUID";
        Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, insertUnitGUID );
        string insertTemplateDrawingGUID = "TemplateDrawingGUID";
        Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, insertTemplateDrawingGUID );
        string insertProjectSplitGUID = "ProjectSplitGUID";
        Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, insertProjectSplitGUID );

        string updateAssemblyDrawingGUID = "AssemblyDrawingGUID";
        Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, updateAssemblyDrawingGUID );
        string updateAssemblyDrawingFileName = "AssemblyDrawingFileName";
        Utilities.AddParameterString(this.mDataAdapter.UpdateCommand, updateAssemblyDrawingFileName ,255);
        string updateAssemblyGUID = "AssemblyGUID";
        Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, updateAssemblyGUID );
        string updateCurrentUserLoginGUID = "CurrentUserLoginGUID";
        Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, updateCurrentUserLoginGUID );
        string updateUnitGUID = "UnitGUID";
        Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, updateUnitGUID );
        string updateTemplateDrawingGUID = "TemplateDrawingGUID";
        Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, updateTemplateDrawingGUID );
        string updateProjectSplitGUID = "ProjectSplitGUID";
        Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, updateProjectSplitGUID );

        // Delete takes only the key here; its UserGUID and RowVersion parameters are added after
        // the base call.
        string deleteAssemblyDrawingGUID = "AssemblyDrawingGUID";
        Utilities.AddParameterGuid(this.mDataAdapter.DeleteCommand, deleteAssemblyDrawingGUID );

        // Procedure names for the name-convention join rows are stored in base-class fields. The
        // systems select text is set to empty.
        this.mNameTableRecyclerAddCommandText="DWG_spProductionDrawingNameConventionSeedElementInstanceGroupJoinAdd";
        this.mNameTableRecyclerDelCommandText="DWG_spProductionDrawingNameConventionSeedElementInstanceGroupJoinDel";
        this.mNameTableRecyclerUpdateCommandText="DWG_spProductionDrawingNameConventionSeedElementInstanceGroupJoinUpdate";

        this.mNameTableTrackerAddCommandText="DWG_spProductionDrawingNameConventionJoinAdd";
        this.mNameTableTrackerDelCommandText="DWG_spProductionDrawingNameConventionJoinDel";
        this.mNameTableTrackerUpdateCommandText="DWG_spProductionDrawingNameConventionJoinUpdate";

        this.mNameTableTrackerFillFromItemGUIDsCommandText="DWG_spProductionDrawingNameConventionJoinGetAllFromProductionDrawings";
        this.mSelectFromAssembliesInNameCommandText="DWG_spAssemblyDrawingGetAllFromAssembliesInName";
        this.mSelectFromAssembliesAndPartsInNameCommandText="DWG_spAssemblyDrawingGetAllFromAssembliesAndPartsInName";
        this.mSelectFromBuildStrategyInNameCommandText="DWG_spAssemblyDrawingGetAllFromBuildStrategyInName";
        this.mSelectFromSystemsInNameCommandText="";

        base.GetDataAdapter();
    

        // The Guid is copied into each parameter as a fixed value when this method runs. If the
        // connection's user changes later, that change does not reach these commands until the
        // adapter is built again.
        System.Guid val = this.Connection.UserGUID;


            string insertUserGUID = "UserGUID";
            Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, insertUserGUID, val);


            // On insert, RowVersion is output only, so the procedure hands back the new row's
            // timestamp.
            string insertRowVersion = "RowVersion";
            prm = Utilities.AddParameterTimestamp (this.mDataAdapter.InsertCommand, insertRowVersion  );
            prm.Direction = ParameterDirection.Output;

        System.Guid updateUserGUIDVal = this.Connection.UserGUID;


            string updateUserGUID = "UserGUID";
            Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, updateUserGUID, updateUserGUIDVal);


        System.Guid deleteUserGUIDVal = this.Connection.UserGUID;


            string deleteUserGUID = "UserGUID";
            Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, deleteUserGUID, deleteUserGUIDVal);


            // On update, RowVersion is InputOutput: the row's current version goes in and the new
            // one comes back. On delete, the direction is left as AddParameterTimestamp sets it.
            string updateRowVersion = "RowVersion";
            prm = Utilities.AddParameterTimestamp (this.mDataAdapter.UpdateCommand , updateRowVersion );
            prm.Direction = ParameterDirection.InputOutput;

            string deleteRowVersion = "RowVersion";
            Utilities.AddParameterTimestamp (this.mDataAdapter.DeleteCommand, deleteRowVersion );



      // Keeps this object reachable until the end of the method; it does not change the result.
      GC.KeepAlive(this);

    }


    /// <summary>
    /// For each of the seven required columns, finds its index in Tables[0], throws if the index is
    /// -1, records the key column as mcolPrimaryKey, and adds the index to
    /// mUpdatableColumnOrdinals. The Contains checks keep repeated calls from adding an index
    /// twice.
    /// </summary>
    public override void GetOrdinals()
    {
      string columnName, typeName;

        columnName = "AssemblyDrawingGUID";
      mcolAssemblyDrawingGUID = this.mDataSet.Tables[0].Columns.IndexOf (columnName);
      if (mcolAssemblyDrawingGUID == -1)
      {
        typeName = this.GetType().Name;
        throw new System.Exception("Column AssemblyDrawingGUID not being returned to dataset "+typeName);
      }
      if (!this.mUpdatableColumnOrdinals.Contains(mcolAssemblyDrawingGUID))  this.mUpdatableColumnOrdinals.Add(mcolAssemblyDrawingGUID);
      this.mcolPrimaryKey = mcolAssemblyDrawingGUID;
        columnName = "AssemblyDrawingFileName";
      mcolAssemblyDrawingFileName = this.mDataSet.Tables[0].Columns.IndexOf (columnName);
      if (mcolAssemblyDrawingFileName == -1)
      {
        typeName = this.GetType().Name;
        throw new System.Exception("Column AssemblyDrawingFileName not being returned to dataset "+typeName);
      }
      if (!this.mUpdatableColumnOrdinals.Contains(mcolAssemblyDrawingFileName))  this.mUpdatableColumnOrdinals.Add(mcolAssemblyDrawingFileName);
        columnName = "AssemblyGUID";
      mcolAssemblyGUID = this.mDataSet.Tables[0].Columns.IndexOf (columnName);
      if (mcolAssemblyGUID == -1)
      {
        typeName = this.GetType().Name;
        throw new System.Exception("Column AssemblyGUID not being returned to dataset "+typeName);
      }
      if (!this.mUpdatableColumnOrdinals.Contains(mcolAssemblyGUID))  this.mUpdatableColumnOrdinals.Add(mcolAssemblyGUID);
        columnName = "CurrentUserLoginGUID";
      mcolCurrentUserLoginGUID = this.mDataSet.Tables[0].Columns.IndexOf (columnName);
      if (mcolCurrentUserLoginGUID == -1)
      {
        typeName = this.GetType().Name;
        throw new System.Exception("Column CurrentUserLoginGUID not being returned to dataset "+typeName);
      }
      if (!this.mUpdatableColumnOrdinals.Contains(mcolCurrentUserLoginGUID))  this.mUpdatableColumnOrdinals.Add(mcolCurrentUserLoginGUID);
        columnName = "UnitGUID";
      mcolUnitGUID = this.mDataSet.Tables[0].Columns.IndexOf (columnName);
      if (mcolUnitGUID == -1)
      {
        typeName = this.GetType().Name;
        throw new System.Exception("Column UnitGUID not being returned to dataset "+typeName);
      }
      if (!this.mUpdatableColumnOrdinals.Contains(mcolUnitGUID))  this.mUpdatableColumnOrdinals.Add(mcolUnitGUID);
        columnName = "TemplateDrawingGUID";
      mcolTemplateDrawingGUID = this.mDataSet.Tables[0].Columns.IndexOf (columnName);
      if (mcolTemplateDrawingGUID == -1)
      {
        typeName = this.GetType().Name;
        throw new System.Exception("Column TemplateDrawingGUID not being returned to dataset "+typeName);
      }
      if (!this.mUpdatableColumnOrdinals.Contains(mcolTemplateDrawingGUID))  this.mUpdatableColumnOrdinals.Add(mcolTemplateDrawingGUID);
        columnName = "ProjectSplitGUID";
      mcolProjectSplitGUID = this.mDataSet.Tables[0].Columns.IndexOf (columnName);
      if (mcolProjectSplitGUID == -1)
      {
        typeName = this.GetType().Name;
        throw new System.Exception("Column ProjectSplitGUID not being returned to dataset "+typeName);
      }
      if (!this.mUpdatableColumnOrdinals.Contains(mcolProjectSplitGUID))  this.mUpdatableColumnOrdinals.Add(mcolProjectSplitGUID);
        // Extended columns are required only when DataLevel is Extended or higher. Below that
        // level a missing column leaves its field at -1 without throwing.
        columnName = "CurrentUserLoginName";
        this.mcolCurrentUserLoginName = this.mDataSet.Tables[0].Columns.IndexOf (columnName);
        if (this.DataLevel >= DataLevelEnum.Extended && this.mcolCurrentUserLoginName == -1)
      {
        typeName = this.GetType().Name;
        throw new System.Exception("Column CurrentUserLoginName not being returned to dataset "+typeName);
      }
      // This runs at every level, so when the column is absent, -1 goes into
      // mExtendedColumnOrdinals, added once because of the Contains check.
      if (!this.mExtendedColumnOrdinals.Contains(mcolCurrentUserLoginName))  this.mExtendedColumnOrdinals.Add(mcolCurrentUserLoginName);
        columnName = "FullAssemblyDrawingPath";
        this.mcolFullAssemblyDrawingPath = this.mDataSet.Tables[0].Columns.IndexOf (columnName);
        if (this.DataLevel >= DataLevelEnum.Extended && this.mcolFullAssemblyDrawingPath == -1)
      {
        typeName = this.GetType().Name;
        throw new System.Exception("Column FullAssemblyDrawingPath not being returned to dataset "+typeName);
      }
      if (!this.mExtendedColumnOrdinals.Contains(mcolFullAssemblyDrawingPath))  this.mExtendedColumnOrdinals.Add(mcolFullAssemblyDrawingPath);
      // Set only after every lookup has passed. If any lookup throws, the col* properties keep
      // throwing their "call Fill() first" error.
      mGotOrdinals = true;
    }

    /// <summary>
    /// Casts the base result first to this class and then to the interface. If _GetReadOnlyView
    /// returns an object of any other type, the cast throws InvalidCastException.
    /// </summary>
    public virtual IDWG_AssemblyDrawings GetReadOnlyView () 
    {

        IDWG_AssemblyDrawings tmp = (IDWG_AssemblyDrawings)(DWG_AssemblyDrawings)_GetReadOnlyView();



        return tmp;
    }

    /// <summary>
    /// MarshalAs U1 passes the bool to COM callers as a single byte. The overloads without the flag
    /// below pass true for NewPK.
    /// </summary>
    public virtual void CopyRowFromDS (SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK )
    {
     base.CopyRowFromDS(ds, NewPK);
    }

    public virtual void CopyRowFromDS (SCDataSet ds )
    {
     base.CopyRowFromDS(ds, true);
    }

    public virtual void CopyRowFromDS (DWG_AssemblyDrawings ds )
    {
     base.CopyRowFromDS(ds, true);
    }

    /// <summary>
    /// Same as the two-argument SCDataSet overload, but under its own name and taking this class
    /// directly.
    /// </summary>
    public virtual void CopyRowFromDSCOM (DWG_AssemblyDrawings ds , [MarshalAs(UnmanagedType.U1)] bool NewPK )
    {
     base.CopyRowFromDS(ds, NewPK);
    }


    /// <summary>
    /// Merges the other object's underlying DataSet. A null ds throws NullReferenceException before
    /// the merge starts.
    /// </summary>
    public virtual void MergeDataset ( DWG_AssemblyDrawings ds , RefreshMethod method )
    {
      base.MergeDataset (ds.DataSet , method);
      GC.KeepAlive(this);
    }


    /// <summary>
    /// The as cast passes null to the base method when ds is not an SCNameableDataSet.
    /// </summary>
    public override void AddNameRelatedDataSet (ISCNameableDataSet ds )
    {
      base.AddNameRelatedDataSet(ds as SCNameableDataSet);
    }

    public DWG_AssemblyDrawings ()
    {
        // Caps the data level at Extended, the level at which GetOrdinals requires the two
        // extended columns.
        this.mMaximumDataLevel = DataLevelEnum.Extended;

    }
    public override string UserFriendlyClassName {

      get { return "Assembly Drawings"; }

    }
    
    /// <summary>
    /// Name reads and writes the file-name column, so colName returns that column's position.
    /// </summary>
    public override string Name 
    {
      get { return this.AssemblyDrawingFileName; }
      set  {  this.AssemblyDrawingFileName = value; }
    }
    
    public override int colName 
    {
      get { return this.colAssemblyDrawingFileName; }
    }
    
    /// <summary>
    /// Alternate names that route to the file-name and full-path properties and their positions.
    /// </summary>
    public virtual string DrawingFileName 
    {
      get { return this.AssemblyDrawingFileName; }
      set  {  this.AssemblyDrawingFileName = value; }
    }
    
    public virtual int colDrawingFileName 
    {
      get { return this.colAssemblyDrawingFileName; }
    }
    
    public virtual string eFullDrawingPath 
    {
      get { return this.eFullAssemblyDrawingPath; }
      set  {  this.eFullAssemblyDrawingPath = value; }
    }
    
    public virtual int coleFullDrawingPath 
    {
      get { return this.coleFullAssemblyDrawingPath; }
    }
    
    /// <summary>
    /// Each typed getter unboxes GetColumnValue's result. If that result is null or DBNull, the
    /// cast to Guid throws; the string getters throw only on DBNull.
    /// </summary>
    public virtual System.Guid AssemblyDrawingGUID 
    {
      get { return (System.Guid)this.GetColumnValue (mcolAssemblyDrawingGUID); }
      set  {  this.SetColumnValue (mcolAssemblyDrawingGUID , value); }
    }
    
    /// <summary>
    /// Returns the stored position only once mGotOrdinals is true; before that it throws, and the
    /// message names Fill().
    /// </summary>
    public virtual int colAssemblyDrawingGUID 
    {
      get { 
    int val;
        if (mGotOrdinals)       
            
          {
    val = mcolAssemblyDrawingGUID; 
    
            
          }
        else
        {
          string suffix = ". Must call Fill() first!";
          string typeName = this.GetType().Name;
          throw new System.Exception("Column AssemblyDrawingGUID not in dataset "+typeName+suffix);
        }
        GC.KeepAlive(this);
        return val;
      }
    }
    
    public virtual string AssemblyDrawingFileName 
    {
      get { return (string)this.GetColumnValue (mcolAssemblyDrawingFileName); }
      set  {  this.SetColumnValue (mcolAssemblyDrawingFileName , value); }
    }
    
    public virtual int colAssemblyDrawingFileName 
    {
      get { 
    int val;
        if (mGotOrdinals)       
            
          {
    val = mcolAssemblyDrawingFileName; 
    
            
          }
        else
        {
          string suffix = ". Must call Fill() first!";
          string typeName = this.GetType().Name;
          throw new System.Exception("Column AssemblyDrawingFileName not in dataset "+typeName+suffix);
        }
        GC.KeepAlive(this);
        return val;
      }
    }
    
    public virtual System.Guid AssemblyGUID 
    {
      get { return (System.Guid)this.GetColumnValue (mcolAssemblyGUID); }
      set  {  this.SetColumnValue (mcolAssemblyGUID , value); }
    }
    
    public virtual int colAssemblyGUID 
    {
      get { 
    int val;
        if (mGotOrdinals)       
            
          {
    val = mcolAssemblyGUID; 
    
            
          }
        else
        {
          string suffix = ". Must call Fill() first!";
          string typeName = this.GetType().Name;
          throw new System.Exception("Column AssemblyGUID not in dataset "+typeName+suffix);
        }
        GC.KeepAlive(this);
        return val;
      }
    }
    
    public virtual System.Guid CurrentUserLoginGUID 
    {
      get { return (System.Guid)this.GetColumnValue (mcolCurrentUserLoginGUID); }
      set  {  this.SetColumnValue (mcolCurrentUserLoginGUID , value); }
    }
    
    public virtual int colCurrentUserLoginGUID 
    {
      get { 
    int val;
        if (mGotOrdinals)       
            
          {
    val = mcolCurrentUserLoginGUID; 
    
            
          }
        else
        {
          string suffix = ". Must call Fill() first!";
          string typeName = this.GetType().Name;
          throw new System.Exception("Column CurrentUserLoginGUID not in dataset "+typeName+suffix);
        }
        GC.KeepAlive(this);
        return val;
      }
    }
    
    public virtual System.Guid UnitGUID 
    {
      get { return (System.Guid)this.GetColumnValue (mcolUnitGUID); }
      set  {  this.SetColumnValue (mcolUnitGUID , value); }
    }
    
    public virtual int colUnitGUID 
    {
      get { 
    int val;
        if (mGotOrdinals)       
            
          {
    val = mcolUnitGUID; 
    
            
          }
        else
        {
          string suffix = ". Must call Fill() first!";
          string typeName = this.GetType().Name;
          throw new System.Exception("Column UnitGUID not in dataset "+typeName+suffix);
        }
        GC.KeepAlive(this);
        return val;
      }
    }
    
    public virtual System.Guid TemplateDrawingGUID 
    {
      get { return (System.Guid)this.GetColumnValue (mcolTemplateDrawingGUID); }
      set  {  this.SetColumnValue (mcolTemplateDrawingGUID , value); }
    }
    
    public virtual int colTemplateDrawingGUID 
    {
      get { 
    int val;
        if (mGotOrdinals)       
            
          {
    val = mcolTemplateDrawingGUID; 
    
            
          }
        else
        {
          string suffix = ". Must call Fill() first!";
          string typeName = this.GetType().Name;
          throw new System.Exception("Column TemplateDrawingGUID not in dataset "+typeName+suffix);
        }
        GC.KeepAlive(this);
        return val;
      }
    }
    
    public virtual System.Guid ProjectSplitGUID 
    {
      get { return (System.Guid)this.GetColumnValue (mcolProjectSplitGUID); }
      set  {  this.SetColumnValue (mcolProjectSplitGUID , value); }
    }
    
    public virtual int colProjectSplitGUID 
    {
      get { 
    int val;
        if (mGotOrdinals)       
            
          {
    val = mcolProjectSplitGUID; 
    
            
          }
        else
        {
          string suffix = ". Must call Fill() first!";
          string typeName = this.GetType().Name;
          throw new System.Exception("Column ProjectSplitGUID not in dataset "+typeName+suffix);
        }
        GC.KeepAlive(this);
        return val;
      }
    }
    
    /// <summary>
    /// Extended column. Because only mGotOrdinals is checked, coleCurrentUserLoginName returns -1
    /// without throwing when the column was not loaded.
    /// </summary>
    public virtual string eCurrentUserLoginName 
    {
      get { return (string)this.GetColumnValue (mcolCurrentUserLoginName); }
      set  {  this.SetColumnValue (mcolCurrentUserLoginName , value); }
    }
    
    public virtual int coleCurrentUserLoginName 
    {
      get { 
    int val;
        if (mGotOrdinals)       
            
          {
    val = mcolCurrentUserLoginName; 
    
            
          }
        else
        {
          string suffix = ". Must call Fill() first!";
          string typeName = this.GetType().Name;
          throw new System.Exception("Column eCurrentUserLoginName not in dataset "+typeName+suffix);
        }
        GC.KeepAlive(this);
        return val;
      }
    }
    
    public virtual string eFullAssemblyDrawingPath 
    {
      get { return (string)this.GetColumnValue (mcolFullAssemblyDrawingPath); }
      set  {  this.SetColumnValue (mcolFullAssemblyDrawingPath , value); }
    }
    
    /// <summary>
    /// Same rule as coleCurrentUserLoginName: returns -1 without throwing when the full-path column
    /// is absent below Extended level.
    /// </summary>
    public virtual int coleFullAssemblyDrawingPath 
    {
      get { 
    int val;
        if (mGotOrdinals)       
            
          {
    val = mcolFullAssemblyDrawingPath; 
    
            
          }
        else
        {
          string suffix = ". Must call Fill() first!";
          string typeName = this.GetType().Name;
          throw new System.Exception("Column eFullAssemblyDrawingPath not in dataset "+typeName+suffix);
        }
        GC.KeepAlive(this);
        return val;
      }
    }

    /// <summary>
    /// Creates the name manager once and keeps it. The object cast makes the null test a reference
    /// comparison rather than any overloaded ==.
    /// </summary>
    protected override void SetNameManager ()
    {

      if ((object)this.mNameManager == null)
      {
          this.mNameManager = new DWGAssemblyDrawingNameManager(this);

      }
    }

    

    
      /// <summary>
      /// The size argument is ignored, and the whole array is used. For example, an array of five
      /// keys with size 2 still sends all five.
      /// </summary>
      public virtual int FillFromUnits( System.Guid[] pks, int size)         
      {
        int fillsize=FillFromUnits((System.Collections.Generic.IEnumerable<System.Guid>)pks);

        return fillsize;
      }    
  



            

    /// <summary>
    /// Selects rows for a set of unit keys, sent as a table-valued parameter or as a CSV string,
    /// depending on mRetrieveDataUsingTVP.
    /// </summary>
    public virtual int FillFromUnits(IEnumerable<System.Guid> pks)
      {
        int fillsize;
        string pkstr = null;
        DataTable dtPK = null;


        base._SetSelectCommand ( "DWG_spAssemblyDrawingGetAllFromUnits");

        // Distinct is lazy and keeps the first of each repeated key. A null pks skips this step
        // and is passed on as null.
        if ((object)pks != null)
          pks = pks.Distinct();

        if (this.mRetrieveDataUsingTVP)
        {
          dtPK = Utilities.arr_to_distinct_tvp(pks );
          // With no keys and mMaxPrevFill at or above the current DataLevel, it clears
          // QueueNextFill and returns 0 without calling Fill. If mMaxPrevFill is below the level,
          // Fill still runs with an empty key list.
          if (mMaxPrevFill >=(int)this.DataLevel && dtPK.Rows.Count == 0)
          {
            this.QueueNextFill = false;
            fillsize = 0;
            return fillsize;
          }

            string paramName = "PKs";
            Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, paramName, dtPK);
        }
        else
        {
            // Same early return on the CSV path, here tested by an empty string: zero keys give a
            // length of 0.
            pkstr = Utilities.arr_to_csv(pks  );
            if (mMaxPrevFill >=(int)this.DataLevel && pkstr.Length == 0)
            {
              this.QueueNextFill = false;
              fillsize = 0;
              return fillsize;
            }
            string paramName = "PKs";
           Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, paramName, pkstr  );
        }

        
        GC.KeepAlive(this);

        fillsize = this.Fill();
        return fillsize;
      }







      /// <summary>
      /// Wraps one unit key in a list and goes through FillFromUnits, so the empty-input and
      /// TVP/CSV rules apply there.
      /// </summary>
      public virtual int FillFromUnit(System.Guid UnitGUID)
      {
        IEnumerable<System.Guid> strarr = null;

        strarr = new List<System.Guid>();
        ((List<System.Guid>)strarr).Add(UnitGUID);
      
        GC.KeepAlive(this);

        int fillsize = FillFromUnits(strarr);
        return fillsize;

      }
  
		

    
      /// <summary>
      /// The size argument is ignored, and the whole array is passed on.
      /// </summary>
      public override int FillFromNames( System.String[] strings, int size)         
      {
        int fillsize=FillFromNames((System.Collections.Generic.IEnumerable<System.String>)strings);

        return fillsize;
      }    
  



            

    /// <summary>
    /// Always sends the names as a table-valued parameter, whatever mRetrieveDataUsingTVP says. It
    /// has no empty-input return, so Fill runs even when no names are given.
    /// </summary>
    public override int FillFromNames(IEnumerable<System.String> strings)
      {
        base._SetSelectCommand ( "DWG_spAssemblyDrawingGetAllFromAssemblyDrawingFileNames");

        DataTable dtStrings = Utilities.arr_to_distinct_tvp((System.Collections.Generic.IEnumerable<string>)strings );

        string paramName = "Strings";
        Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, paramName, dtStrings);




        GC.KeepAlive(this);

        int fillsize = this.Fill();
        return fillsize;
      }







      /// <summary>
      /// Wraps one name in a one-element array. A null s becomes an array holding a single null.
      /// </summary>
      public override int FillFromName(string s)
      {
        System.String[] strarr = null;

        strarr = new System.String[1];
        strarr[0] = s;
      
        
        int fillsize =  FillFromNames(strarr);
        return fillsize;

      }
  
		

    
      /// <summary>
      /// The size argument is ignored here too.
      /// </summary>
      public virtual int FillFromAssemblies( System.Guid[] pks, int size ,GEN_AssemblyOptions AssemblyOptionID)         
      {
        int fillsize=FillFromAssemblies((System.Collections.Generic.IEnumerable<System.Guid>)pks, AssemblyOptionID);

        return fillsize;
      }    
  



            

    /// <summary>
    /// Same TVP or CSV choice and empty-key early return as FillFromUnits. Unlike that method, pks
    /// is not passed through Distinct here.
    /// </summary>
    public virtual int FillFromAssemblies(IEnumerable<System.Guid> pks, GEN_AssemblyOptions AssemblyOptionID)
      {
        int fillsize;
        string pkstr = null;
        DataTable dtPK = null;


        base._SetSelectCommand ( "DWG_spAssemblyDrawingGetAllFromAssemblies");

        if (this.mRetrieveDataUsingTVP)
        {
          dtPK = Utilities.arr_to_distinct_tvp(pks );
          if (mMaxPrevFill >=(int)this.DataLevel && dtPK.Rows.Count == 0)
          {
            this.QueueNextFill = false;
            fillsize = 0;
            return fillsize;
          }

            string paramName = "PKs";
            Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, paramName, dtPK);
        }
        else
        {
            pkstr = Utilities.arr_to_csv(pks  );
            if (mMaxPrevFill >=(int)this.DataLevel && pkstr.Length == 0)
            {
              this.QueueNextFill = false;
              fillsize = 0;
              return fillsize;
            }
            string paramName = "PKs";
           Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, paramName, pkstr  );
        }

        
            // The option is added only after the early-return check has passed, and it is sent as
            // a single byte cast from the enum.
            string optionParamName = "AssemblyOptionID";
            Utilities.AddParameterByteVal (this.mDataAdapter.SelectCommand, optionParamName  , (byte)AssemblyOptionID);



        GC.KeepAlive(this);

        fillsize = this.Fill();
        return fillsize;
      }







      /// <summary>
      /// Wraps one assembly key in a list and uses FillFromAssemblies with the same option.
      /// </summary>
      public virtual int FillFromAssembly(System.Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID)
      {
        IEnumerable<System.Guid> strarr = null;

        strarr = new List<System.Guid>();
        ((List<System.Guid>)strarr).Add(AssemblyGUID);
      
        GC.KeepAlive(this);

        int fillsize = FillFromAssemblies(strarr, AssemblyOptionID);
        return fillsize;

      }
  
		

      /// <summary>
      /// Attaches no parameters and only sets the procedure before filling.
      /// </summary>
      public override int FillAllWithGeneratedName()
      {
        base._SetSelectCommand ( "DWG_spAssemblyDrawingGetAllWithGeneratedName");

        int fillsize = this.Fill();
        return fillsize;
      }


    

      

      /// <summary>
      /// Sends one unit key and one file name without an empty-input check. The name parameter is
      /// sized 255, matching the insert and update file-name parameter.
      /// </summary>
      public virtual int FillFromUnitAndFileName(System.Guid unitGUID, string FileName)
      {
        base._SetSelectCommand ( "DWG_spAssemblyDrawingGetAllFromUnitAndFileName");

  
        string unitParamName = "UnitGUID";
          Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, unitParamName, unitGUID );

        
          string fileNameParamName = "AssemblyDrawingFileName";
          Utilities.AddParameterStringVal(this.mDataAdapter.SelectCommand, fileNameParamName, 255, FileName );



        GC.KeepAlive(this);

        int fillsize = this.Fill();
        return fillsize;
      }
  
		

  }
}
