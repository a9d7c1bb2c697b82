/*
 * Maps rows of a model-drawing table to typed properties and moves them to and from SQL Server
 * through stored procedures. GetDataAdapter builds the insert, update and delete commands. Each
 * FillFrom method names a select procedure, attaches its key list or filter values, and calls the
 * inherited Fill. GetOrdinals then resolves column positions into the mcol fields, which every
 * property getter and setter uses to reach the current row. The col properties refuse to answer
 * until GetOrdinals has run. Three extended columns are required only when DataLevel reaches
 * Extended, and none of them is sent by the insert or update commands.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Struct;

namespace MideRo.DataLayer.Dwg
{
  /// <summary>
  /// Exposed to COM with no generated class interface, so COM callers reach it only through the
  /// interfaces it implements; the fixed Guid keeps its COM identity the same across builds.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("4904BDE9-535B-4026-B3E3-4A7B52C24242")]
  [ComVisible(true)]
  [WorkShareType(WorkShareTypeAttribute.WorkShareType.AllowExtendedDataToBeEditedAnywhere, WorkShareTypeAttribute.ImportOptions.ExportableManually | WorkShareTypeAttribute.ImportOptions.ImportableManually)]
  public class DWG_ModelDrawings : BelviNor, IDWG_ModelDrawings, ISCDataSet, IBelviNor, IDrawingUnit
  {
    /// <summary>
    /// Holds the column index in Tables[0] for its column. GetOrdinals sets it, and the typed
    /// properties below read and write through it.
    /// </summary>
    private int mcolModelDrawingGUID;
    private int mcolModelDrawingFileName;
    private int mcolModelDrawingPath;
    private int mcolDrawingTypeID;
    private int mcolUnitGUID;
    private int mcolCurrentUserLoginGUID;
    private int mcolPlanarGroupModelDrawingTypeID;
    private int mcolPlanarGroupTypeID;
    private int mcolThrowDirectionID;
    private int mcolDefaultMarksideID;
    private int mcolEquipmentProjectSplitGUID;
    private int mcolSpcLoadStrategyProjectSplitGUID;
    /// <summary>
    /// These last three ordinals belong to the extended columns; they go into
    /// mExtendedColumnOrdinals rather than mUpdatableColumnOrdinals, and no insert or update
    /// parameter exists for them.
    /// </summary>
    private int mcolCurrentUserLoginName;
    private int mcolFullModelDrawingPath;
    private int mcolStructureProjectSplitGUID;

    /// <summary>
    /// Prepares the adapter once per instance: it names the array select procedure and creates the
    /// three write procedures, each with the parameter set the procedure expects. The Fill methods
    /// then replace only the select command.
    /// </summary>
    public override void GetDataAdapter()
    {
      IDataParameter param = null;
      this.mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);
      // No single-row or select-all procedure is set, so reads go through the array procedure or a
      // FillFrom method, with mRetrieveDataAsArray set to match.
      this.mBaseSelectOneCommandText = string.Empty;
      this.mBaseSelectArrayCommandText = "DWG_spModelDrawingGetArray";
      this.mBaseSelectAllCommandText = string.Empty;
      this.mRetrieveDataAsArray = true;
      // Each write command takes its own timeout field from the base, so insert, update and delete
      // can be tuned separately.
      this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand("DWG_spModelDrawingAdd", "dbo.", this.mInsertCommandTimeout);
      this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("DWG_spModelDrawingUpdate", "dbo.", this.mUpdateCommandTimeout);
      this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("DWG_spModelDrawingDel", "dbo.", this.mDeleteCommandTimeout);
      // Names the key column that GetOrdinals resolves into mcolPrimaryKey.
      this.mPKColumnName = "ModelDrawingGUID";
      param = (IDataParameter) null;
      // The insert parameters carry the same twelve updatable columns, in the same order, that
      // GetOrdinals adds to mUpdatableColumnOrdinals. A column added to one list should be added
      // to the other and to the update command as well.
      Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "ModelDrawingGUID");
      // Both string columns are declared with size 255 on insert and on update alike.
      Utilities.AddParameterString(this.mDataAdapter.InsertCommand, "ModelDrawingFileName", 255);
      Utilities.AddParameterString(this.mDataAdapter.InsertCommand, "ModelDrawingPath", 255);
      Utilities.AddParameterByte(this.mDataAdapter.InsertCommand, "DrawingTypeID");
      Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "UnitGUID");
      Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "CurrentUserLoginGUID");
      Utilities.AddParameterByte(this.mDataAdapter.InsertCommand, "PlanarGroupModelDrawingTypeID");
      Utilities.AddParameterByte(this.mDataAdapter.InsertCommand, "PlanarGroupTypeID");
      Utilities.AddParameterByte(this.mDataAdapter.InsertCommand, "ThrowDirectionID");
      Utilities.AddParameterByte(this.mDataAdapter.InsertCommand, "DefaultMarksideID");
      Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "EquipmentProjectSplitGUID");
      Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "SpcLoadStrategyProjectSplitGUID");
      // The update command mirrors the insert list exactly, key included, so an update rewrites
      // every updatable column of the row.
      Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "ModelDrawingGUID");
      Utilities.AddParameterString(this.mDataAdapter.UpdateCommand, "ModelDrawingFileName", 255);
      Utilities.AddParameterString(this.mDataAdapter.UpdateCommand, "ModelDrawingPath", 255);
      Utilities.AddParameterByte(this.mDataAdapter.UpdateCommand, "DrawingTypeID");
      Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "UnitGUID");
      Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "CurrentUserLoginGUID");
      Utilities.AddParameterByte(this.mDataAdapter.UpdateCommand, "PlanarGroupModelDrawingTypeID");
      Utilities.AddParameterByte(this.mDataAdapter.UpdateCommand, "PlanarGroupTypeID");
      Utilities.AddParameterByte(this.mDataAdapter.UpdateCommand, "ThrowDirectionID");
      Utilities.AddParameterByte(this.mDataAdapter.UpdateCommand, "DefaultMarksideID");
      Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "EquipmentProjectSplitGUID");
      Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "SpcLoadStrategyProjectSplitGUID");
      // Delete needs only the key, plus the user and row-version parameters added below.
      Utilities.AddParameterGuid(this.mDataAdapter.DeleteCommand, "ModelDrawingGUID");
      // Guid is a value type, so UserGUID is fixed to the connection's user at the moment the
      // adapter is built, not looked up again for each write.
      Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
      // On insert RowVersion is output only, so the version the database assigns comes back to the
      // row after the add.
      param = Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, "RowVersion");
      param.Direction = ParameterDirection.Output;
      Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
      Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
      // On update RowVersion is sent in and read back, carrying the row's current version to the
      // procedure and returning the new one.
      param = Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand, "RowVersion");
      param.Direction = ParameterDirection.InputOutput;
      // The delete command's RowVersion is left with whatever direction the helper gives it; no
      // Direction is set here.
      Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand, "RowVersion");
      // Keeps this instance reachable until setup finishes; the same call closes most methods
      // below.
      GC.KeepAlive((object) this);
    }

    /// <summary>
    /// Looks up every column by name in the first table and stores its position, after a fill has
    /// shaped the DataSet. Each required column that is missing throws with the class name. Found
    /// columns are recorded in the updatable or extended ordinal lists.
    /// </summary>
    public override void GetOrdinals()
    {
      // The key column is required at every data level. Its ordinal also becomes mcolPrimaryKey.
      this.mcolModelDrawingGUID = this.mDataSet.Tables[0].Columns.IndexOf("ModelDrawingGUID");
      if (this.mcolModelDrawingGUID == -1)
        throw new Exception("Column ModelDrawingGUID not being returned to dataset " + GetType().Name);
      // The Contains check lets GetOrdinals run again after a later fill without adding the same
      // ordinal to the list twice.
      if (!this.mUpdatableColumnOrdinals.Contains(this.mcolModelDrawingGUID))
        this.mUpdatableColumnOrdinals.Add(this.mcolModelDrawingGUID);
      this.mcolPrimaryKey = this.mcolModelDrawingGUID;
      this.mcolModelDrawingFileName = this.mDataSet.Tables[0].Columns.IndexOf("ModelDrawingFileName");
      if (this.mcolModelDrawingFileName == -1)
        throw new Exception("Column ModelDrawingFileName not being returned to dataset " + GetType().Name);
      if (!this.mUpdatableColumnOrdinals.Contains(this.mcolModelDrawingFileName))
        this.mUpdatableColumnOrdinals.Add(this.mcolModelDrawingFileName);
      this.mcolModelDrawingPath = this.mDataSet.Tables[0].Columns.IndexOf("ModelDrawingPath");
      if (this.mcolModelDrawingPath == -1)
        throw new Exception("Column ModelDrawingPath not being returned to dataset " + GetType().Name);
      if (!this.mUpdatableColumnOrdinals.Contains(this.mcolModelDrawingPath))
        this.mUpdatableColumnOrdinals.Add(this.mcolModelDrawingPath);
      this.mcolDrawingTypeID = this.mDataSet.Tables[0].Columns.IndexOf("DrawingTypeID");
      if (this.mcolDrawingTypeID == -1)
        throw new Exception("Column DrawingTypeID not being returned to dataset " + GetType().Name);
      if (!this.mUpdatableColumnOrdinals.Contains(this.mcolDrawingTypeID))
        this.mUpdatableColumnOrdinals.Add(this.mcolDrawingTypeID);
      this.mcolUnitGUID = this.mDataSet.Tables[0].Columns.IndexOf("UnitGUID");
      if (this.mcolUnitGUID == -1)
        throw new Exception("Column UnitGUID not being returned to dataset " + GetType().Name);
      if (!this.mUpdatableColumnOrdinals.Contains(this.mcolUnitGUID))
        this.mUpdatableColumnOrdinals.Add(this.mcolUnitGUID);
      this.mcolCurrentUserLoginGUID = this.mDataSet.Tables[0].Columns.IndexOf("CurrentUserLoginGUID");
      if (this.mcolCurrentUserLoginGUID == -1)
        throw new Exception("Column CurrentUserLoginGUID not being returned to dataset " + GetType().Name);
      if (!this.mUpdatableColumnOrdinals.Contains(this.mcolCurrentUserLoginGUID))
        this.mUpdatableColumnOrdinals.Add(this.mcolCurrentUserLoginGUID);
      this.mcolPlanarGroupModelDrawingTypeID = this.mDataSet.Tables[0].Columns.IndexOf("PlanarGroupModelDrawingTypeID");
      if (this.mcolPlanarGroupModelDrawingTypeID == -1)
        throw new Exception("Column PlanarGroupModelDrawingTypeID not being returned to dataset " + GetType().Name);
      if (!this.mUpdatableColumnOrdinals.Contains(this.mcolPlanarGroupModelDrawingTypeID))
        this.mUpdatableColumnOrdinals.Add(this.mcolPlanarGroupModelDrawingTypeID);
      this.mcolPlanarGroupTypeID = this.mDataSet.Tables[0].Columns.IndexOf("PlanarGroupTypeID");
      if (this.mcolPlanarGroupTypeID == -1)
        throw new Exception("Column PlanarGroupTypeID not being returned to dataset " + GetType().Name);
      if (!this.mUpdatableColumnOrdinals.Contains(this.mcolPlanarGroupTypeID))
        this.mUpdatableColumnOrdinals.Add(this.mcolPlanarGroupTypeID);
      this.mcolThrowDirectionID = this.mDataSet.Tables[0].Columns.IndexOf("ThrowDirectionID");
      if (this.mcolThrowDirectionID == -1)
        throw new Exception("Column ThrowDirectionID not being returned to dataset " + GetType().Name);
      if (!this.mUpdatableColumnOrdinals.Contains(this.mcolThrowDirectionID))
        this.mUpdatableColumnOrdinals.Add(this.mcolThrowDirectionID);
      this.mcolDefaultMarksideID = this.mDataSet.Tables[0].Columns.IndexOf("DefaultMarksideID");
      if (this.mcolDefaultMarksideID == -1)
        throw new Exception("Column DefaultMarksideID not being returned to dataset " + GetType().Name);
      if (!this.mUpdatableColumnOrdinals.Contains(this.mcolDefaultMarksideID))
        this.mUpdatableColumnOrdinals.Add(this.mcolDefaultMarksideID);
      this.mcolEquipmentProjectSplitGUID = this.mDataSet.Tables[0].Columns.IndexOf("EquipmentProjectSplitGUID");
      if (this.mcolEquipmentProjectSplitGUID == -1)
        throw new Exception("Column EquipmentProjectSplitGUID not being returned to dataset " + GetType().Name);
      if (!this.mUpdatableColumnOrdinals.Contains(this.mcolEquipmentProjectSplitGUID))
        this.mUpdatableColumnOrdinals.Add(this.mcolEquipmentProjectSplitGUID);
      this.mcolSpcLoadStrategyProjectSplitGUID = this.mDataSet.Tables[0].Columns.IndexOf("SpcLoadStrategyProjectSplitGUID");
      if (this.mcolSpcLoadStrategyProjectSplitGUID == -1)
        throw new Exception("Column SpcLoadStrategyProjectSplitGUID not being returned to dataset " + GetType().Name);
      if (!this.mUpdatableColumnOrdinals.Contains(this.mcolSpcLoadStrategyProjectSplitGUID))
        this.mUpdatableColumnOrdinals.Add(this.mcolSpcLoadStrategyProjectSplitGUID);
      // Extended columns are required only when DataLevel is Extended or higher. At a lower level
      // a missing column leaves the ordinal at -1 instead of throwing.
      this.mcolCurrentUserLoginName = this.mDataSet.Tables[0].Columns.IndexOf("CurrentUserLoginName");
      if (this.DataLevel >= DataLevelEnum.Extended && this.mcolCurrentUserLoginName == -1)
        throw new Exception("Column CurrentUserLoginName not being returned to dataset " + GetType().Name);
      // The ordinal goes into mExtendedColumnOrdinals whether or not the column was found, so at a
      // low data level the value added can be -1.
      if (!this.mExtendedColumnOrdinals.Contains(this.mcolCurrentUserLoginName))
        this.mExtendedColumnOrdinals.Add(this.mcolCurrentUserLoginName);
      this.mcolFullModelDrawingPath = this.mDataSet.Tables[0].Columns.IndexOf("FullModelDrawingPath");
      if (this.DataLevel >= DataLevelEnum.Extended && this.mcolFullModelDrawingPath == -1)
        throw new Exception("Column FullModelDrawingPath not being returned to dataset " + GetType().Name);
      if (!this.mExtendedColumnOrdinals.Contains(this.mcolFullModelDrawingPath))
        this.mExtendedColumnOrdinals.Add(this.mcolFullModelDrawingPath);
      this.mcolStructureProjectSplitGUID = this.mDataSet.Tables[0].Columns.IndexOf("StructureProjectSplitGUID");
      if (this.DataLevel >= DataLevelEnum.Extended && this.mcolStructureProjectSplitGUID == -1)
        throw new Exception("Column StructureProjectSplitGUID not being returned to dataset " + GetType().Name);
      if (!this.mExtendedColumnOrdinals.Contains(this.mcolStructureProjectSplitGUID))
        this.mExtendedColumnOrdinals.Add(this.mcolStructureProjectSplitGUID);
      // Set only after every lookup has passed. If any required column throws first, the flag
      // stays false and every col property keeps throwing.
      this.mGotOrdinals = true;
    }

    /// <summary>
    /// Returns the read-only view from the base, cast back to this class; a base result of any
    /// other type would make the cast throw.
    /// </summary>
    public virtual IDWG_ModelDrawings GetReadOnlyView() => (DWG_ModelDrawings) this._GetReadOnlyView();

    /// <summary>
    /// Every CopyRowFromDS overload funnels into the ISCDataSet version. The U1 marshalling sends
    /// the COM bool as one byte.
    /// </summary>
    public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) => this.CopyRowFromDS((ISCDataSet) ds, NewPK);

    /// <summary>
    /// With no NewPK argument, the copy is made with NewPK set to true.
    /// </summary>
    public virtual void CopyRowFromDS(SCDataSet ds) => this.CopyRowFromDS((ISCDataSet) ds, true);

    public virtual void CopyRowFromDS(DWG_ModelDrawings ds) => this.CopyRowFromDS((ISCDataSet) ds, true);

    /// <summary>
    /// Same as the first overload, but it takes this class and passes the caller's NewPK.
    /// </summary>
    public virtual void CopyRowFromDSCOM(DWG_ModelDrawings ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) => this.CopyRowFromDS((ISCDataSet) ds, NewPK);

    /// <summary>
    /// Passes the other instance's underlying DataSet, not the wrapper, to the base merge along
    /// with the chosen refresh method.
    /// </summary>
    public virtual void MergeDataset(DWG_ModelDrawings ds, RefreshMethod method)
    {
      base.MergeDataset(ds.DataSet, method);
      GC.KeepAlive((object) this);
    }

    /// <summary>
    /// Allows fills up to the Extended level, and sets mMayThrowFKErrorOnDelete so the base knows a
    /// delete can hit a foreign-key error.
    /// </summary>
    public DWG_ModelDrawings() : base()
    {
      this.mMaximumDataLevel = DataLevelEnum.Extended;
      this.mMayThrowFKErrorOnDelete = true;
    }

    public override string UserFriendlyClassName => "Model Drawings";

    /// <summary>
    /// Forwards to ModelDrawingFileName, so reads and writes under either name touch the same cell
    /// of the current row.
    /// </summary>
    public virtual string DrawingFileName
    {
      get => this.ModelDrawingFileName;
      set => this.ModelDrawingFileName = value;
    }

    /// <summary>
    /// Forwards to colModelDrawingFileName and throws in the same way before GetOrdinals has run.
    /// </summary>
    public virtual int colDrawingFileName => this.colModelDrawingFileName;

    /// <summary>
    /// Forwards to eFullModelDrawingPath, an extended column, so it holds data only after a fill at
    /// the Extended level.
    /// </summary>
    public virtual string eFullDrawingPath
    {
      get => this.eFullModelDrawingPath;
      set => this.eFullModelDrawingPath = value;
    }

    public virtual int coleFullDrawingPath => this.coleFullModelDrawingPath;

    /// <summary>
    /// Unboxes the stored value as a Guid; a value of any other type, DBNull included, makes the
    /// cast throw.
    /// </summary>
    public virtual Guid ModelDrawingGUID
    {
      get => (Guid) this.GetColumnValue(this.mcolModelDrawingGUID);
      set => this.SetColumnValue(this.mcolModelDrawingGUID, (object) value);
    }

    /// <summary>
    /// Like every col property, it returns the cached ordinal only after GetOrdinals has set
    /// mGotOrdinals. Use it to address the column directly in the DataTable.
    /// </summary>
    public virtual int colModelDrawingGUID
    {
      get
      {
        if (!this.mGotOrdinals)
          throw new Exception("Column ModelDrawingGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
        GC.KeepAlive((object) this);
        return this.mcolModelDrawingGUID;
      }
    }

    [UserKey]
    public virtual string ModelDrawingFileName
    {
      // Read as a string cast, so a null reference comes back as null, while a value of another
      // type throws.
      get => (string) this.GetColumnValue(this.mcolModelDrawingFileName);
      set => this.SetColumnValue(this.mcolModelDrawingFileName, (object) value);
    }

    public virtual int colModelDrawingFileName
    {
      get
      {
        if (!this.mGotOrdinals)
          throw new Exception("Column ModelDrawingFileName not in dataset " + GetType().Name + ". Must call Fill() first!");
        GC.KeepAlive((object) this);
        return this.mcolModelDrawingFileName;
      }
    }

    [UserKey]
    public virtual string ModelDrawingPath
    {
      // Reads and writes the path column, which NewRow initialises to an empty string.
      get => (string) this.GetColumnValue(this.mcolModelDrawingPath);
      set => this.SetColumnValue(this.mcolModelDrawingPath, (object) value);
    }

    public virtual int colModelDrawingPath
    {
      get
      {
        if (!this.mGotOrdinals)
          throw new Exception("Column ModelDrawingPath not in dataset " + GetType().Name + ". Must call Fill() first!");
        GC.KeepAlive((object) this);
        return this.mcolModelDrawingPath;
      }
    }

    [UserKey]
    public virtual DWG_DrawingType DrawingTypeID
    {
      // The column holds a byte, so the value is unboxed as byte and then converted to the enum. A
      // stored byte 3, for example, comes back as the DWG_DrawingType member whose value is 3.
      // Unboxing straight to the enum would fail.
      get => (DWG_DrawingType) (byte) this.GetColumnValue(this.mcolDrawingTypeID);
      // Converts the enum back to byte before boxing, so the cell keeps the byte type that the
      // getter's unbox expects.
      set => this.SetColumnValue(this.mcolDrawingTypeID, (object) (byte) value);
    }

    public virtual int colDrawingTypeID
    {
      get
      {
        if (!this.mGotOrdinals)
          throw new Exception("Column DrawingTypeID not in dataset " + GetType().Name + ". Must call Fill() first!");
        GC.KeepAlive((object) this);
        return this.mcolDrawingTypeID;
      }
    }

    [UserKey]
    [ForeignKey(typeof (GEN_Units))]
    public virtual Guid UnitGUID
    {
      // Unboxes the unit key; the ForeignKey attribute ties it to GEN_Units.
      get => (Guid) this.GetColumnValue(this.mcolUnitGUID);
      set => this.SetColumnValue(this.mcolUnitGUID, (object) value);
    }

    public virtual int colUnitGUID
    {
      get
      {
        if (!this.mGotOrdinals)
          throw new Exception("Column UnitGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
        GC.KeepAlive((object) this);
        return this.mcolUnitGUID;
      }
    }

    [ForeignKey(typeof (GEN_UserLogins), ForeignKeyAttribute.ImportBehavior.PreferOlder)]
    public virtual Guid CurrentUserLoginGUID
    {
      // The login key refers to GEN_UserLogins. Its readable name comes in the separate extended
      // column eCurrentUserLoginName.
      get => (Guid) this.GetColumnValue(this.mcolCurrentUserLoginGUID);
      set => this.SetColumnValue(this.mcolCurrentUserLoginGUID, (object) value);
    }

    public virtual int colCurrentUserLoginGUID
    {
      get
      {
        if (!this.mGotOrdinals)
          throw new Exception("Column CurrentUserLoginGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
        GC.KeepAlive((object) this);
        return this.mcolCurrentUserLoginGUID;
      }
    }

    public virtual DWG_PlanarGroupModelDrawingType PlanarGroupModelDrawingTypeID
    {
      // Stored as a byte and converted to the enum, in the same way as DrawingTypeID.
      get => (DWG_PlanarGroupModelDrawingType) (byte) this.GetColumnValue(this.mcolPlanarGroupModelDrawingTypeID);
      set => this.SetColumnValue(this.mcolPlanarGroupModelDrawingTypeID, (object) (byte) value);
    }

    public virtual int colPlanarGroupModelDrawingTypeID
    {
      get
      {
        if (!this.mGotOrdinals)
          throw new Exception("Column PlanarGroupModelDrawingTypeID not in dataset " + GetType().Name + ". Must call Fill() first!");
        GC.KeepAlive((object) this);
        return this.mcolPlanarGroupModelDrawingTypeID;
      }
    }

    public virtual DWG_PlanarGroupType PlanarGroupTypeID
    {
      // Same byte-to-enum round trip, using DWG_PlanarGroupType.
      get => (DWG_PlanarGroupType) (byte) this.GetColumnValue(this.mcolPlanarGroupTypeID);
      set => this.SetColumnValue(this.mcolPlanarGroupTypeID, (object) (byte) value);
    }

    public virtual int colPlanarGroupTypeID
    {
      get
      {
        if (!this.mGotOrdinals)
          throw new Exception("Column PlanarGroupTypeID not in dataset " + GetType().Name + ". Must call Fill() first!");
        GC.KeepAlive((object) this);
        return this.mcolPlanarGroupTypeID;
      }
    }

    /// <summary>
    /// The direction is stored as a byte.
    /// </summary>
    public virtual GEN_Direction ThrowDirectionID
    {
      // The byte is unboxed first and then converted to GEN_Direction; the setter converts back to
      // byte before storing.
      get => (GEN_Direction) (byte) this.GetColumnValue(this.mcolThrowDirectionID);
      set => this.SetColumnValue(this.mcolThrowDirectionID, (object) (byte) value);
    }

    public virtual int colThrowDirectionID
    {
      get
      {
        if (!this.mGotOrdinals)
          throw new Exception("Column ThrowDirectionID not in dataset " + GetType().Name + ". Must call Fill() first!");
        GC.KeepAlive((object) this);
        return this.mcolThrowDirectionID;
      }
    }

    public virtual GEN_Direction DefaultMarksideID
    {
      // Uses the same GEN_Direction enum and byte storage as ThrowDirectionID.
      get => (GEN_Direction) (byte) this.GetColumnValue(this.mcolDefaultMarksideID);
      set => this.SetColumnValue(this.mcolDefaultMarksideID, (object) (byte) value);
    }

    public virtual int colDefaultMarksideID
    {
      get
      {
        if (!this.mGotOrdinals)
          throw new Exception("Column DefaultMarksideID not in dataset " + GetType().Name + ". Must call Fill() first!");
        GC.KeepAlive((object) this);
        return this.mcolDefaultMarksideID;
      }
    }

    [ForeignKey(typeof (GEN_ProjectSplits), ForeignKeyAttribute.ImportBehavior.PreferOlder)]
    public virtual Guid EquipmentProjectSplitGUID
    {
      // One of two writable project-split keys; both refer to GEN_ProjectSplits and go out on
      // insert and update.
      get => (Guid) this.GetColumnValue(this.mcolEquipmentProjectSplitGUID);
      set => this.SetColumnValue(this.mcolEquipmentProjectSplitGUID, (object) value);
    }

    public virtual int colEquipmentProjectSplitGUID
    {
      get
      {
        if (!this.mGotOrdinals)
          throw new Exception("Column EquipmentProjectSplitGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
        GC.KeepAlive((object) this);
        return this.mcolEquipmentProjectSplitGUID;
      }
    }

    [ForeignKey(typeof (GEN_ProjectSplits), ForeignKeyAttribute.ImportBehavior.PreferOlder)]
    public virtual Guid SpcLoadStrategyProjectSplitGUID
    {
      // Second writable project-split key. It is also the filter value for
      // FillFromSpcLoadStrategyProjectSplit.
      get => (Guid) this.GetColumnValue(this.mcolSpcLoadStrategyProjectSplitGUID);
      set => this.SetColumnValue(this.mcolSpcLoadStrategyProjectSplitGUID, (object) value);
    }

    public virtual int colSpcLoadStrategyProjectSplitGUID
    {
      get
      {
        if (!this.mGotOrdinals)
          throw new Exception("Column SpcLoadStrategyProjectSplitGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
        GC.KeepAlive((object) this);
        return this.mcolSpcLoadStrategyProjectSplitGUID;
      }
    }

    public virtual string eCurrentUserLoginName
    {
      // Extended column. The setter changes the cell in the DataSet, but no write command has a
      // parameter for it.
      get => (string) this.GetColumnValue(this.mcolCurrentUserLoginName);
      set => this.SetColumnValue(this.mcolCurrentUserLoginName, (object) value);
    }

    public virtual int coleCurrentUserLoginName
    {
      get
      {
        // The error message uses the property name with its e prefix, while the lookup in
        // GetOrdinals uses the plain column name.
        if (!this.mGotOrdinals)
          throw new Exception("Column eCurrentUserLoginName not in dataset " + GetType().Name + ". Must call Fill() first!");
        GC.KeepAlive((object) this);
        return this.mcolCurrentUserLoginName;
      }
    }

    public virtual string eFullModelDrawingPath
    {
      // Extended column, filled only at the Extended data level and never sent back by the write
      // commands.
      get => (string) this.GetColumnValue(this.mcolFullModelDrawingPath);
      set => this.SetColumnValue(this.mcolFullModelDrawingPath, (object) value);
    }

    public virtual int coleFullModelDrawingPath
    {
      get
      {
        if (!this.mGotOrdinals)
          throw new Exception("Column eFullModelDrawingPath not in dataset " + GetType().Name + ". Must call Fill() first!");
        GC.KeepAlive((object) this);
        return this.mcolFullModelDrawingPath;
      }
    }

    [ForeignKey(typeof (GEN_ProjectSplits), ForeignKeyAttribute.ImportBehavior.PreferOlder)]
    public virtual Guid eStructureProjectSplitGUID
    {
      // Carries a foreign-key attribute like the other split keys, but as an extended column it is
      // read-only as far as the write commands go.
      get => (Guid) this.GetColumnValue(this.mcolStructureProjectSplitGUID);
      set => this.SetColumnValue(this.mcolStructureProjectSplitGUID, (object) value);
    }

    public virtual int coleStructureProjectSplitGUID
    {
      get
      {
        if (!this.mGotOrdinals)
          throw new Exception("Column eStructureProjectSplitGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
        GC.KeepAlive((object) this);
        return this.mcolStructureProjectSplitGUID;
      }
    }

    /// <summary>
    /// The array overload passes the array on as a sequence, and the size argument plays no part.
    /// </summary>
    public virtual int FillFromDrawingTypes(DWG_DrawingType[] DrawingTypeIDs, int size) => this.FillFromDrawingTypes((IEnumerable<DWG_DrawingType>) DrawingTypeIDs);

    /// <summary>
    /// Sends the drawing types as a table-valued parameter named PKs, then fills. There is no
    /// empty-list shortcut and no text path, so the value goes out as a table even when
    /// mRetrieveDataUsingTVP is false.
    /// </summary>
    public virtual int FillFromDrawingTypes(IEnumerable<DWG_DrawingType> DrawingTypeIDs)
    {
      this._SetSelectCommand("DWG_spModelDrawingGetAllFromDrawingTypes");
      // Parameters are added to mDataAdapter.SelectCommand as it stands after _SetSelectCommand,
      // so the procedure must be named first.
      Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", Utilities.arr_to_distinct_tvp<DWG_DrawingType>(DrawingTypeIDs));
      int num = this.Fill();
      GC.KeepAlive((object) this);
      return num;
    }

    public virtual int FillFromDrawingType(DWG_DrawingType DrawingTypeID)
    {
      // Wraps the one type in a list so it takes the same path as the plural method.
      List<DWG_DrawingType> typeList = new List<DWG_DrawingType>();
      typeList.Add(DrawingTypeID);
      int num = this.FillFromDrawingTypes((IEnumerable<DWG_DrawingType>) typeList);
      GC.KeepAlive((object) this);
      return num;
    }

    public virtual int FillFromUnits(Guid[] pks, int size) => this.FillFromUnits((IEnumerable<Guid>) pks);

    /// <summary>
    /// Fills the drawings linked to any of the given units. Keys are de-duplicated and then sent
    /// either as a table-valued parameter or as comma-separated text, chosen by
    /// mRetrieveDataUsingTVP.
    /// </summary>
    public virtual int FillFromUnits(IEnumerable<Guid> pks)
    {
      string PKs = (string) null;
      this._SetSelectCommand("DWG_spModelDrawingGetAllFromUnits");
      // Null is passed on unchanged; otherwise Distinct removes repeats, so the list {g, g, h}
      // goes out as {g, h}.
      if (pks != null)
        pks = pks.Distinct<Guid>();
      if (this.mRetrieveDataUsingTVP)
      {
        DataTable table = Utilities.arr_to_distinct_tvp<Guid>(pks);
        // An empty key table skips the query when an earlier fill has already reached the current
        // level. For example, if mMaxPrevFill equals DataLevel's int value and no keys are given,
        // the method returns 0 without calling Fill.
        if (this.mMaxPrevFill >= (int) this.DataLevel && table.Rows.Count == 0)
        {
          // Clears QueueNextFill before the early return, so no queued fill is left pending for
          // this call.
          this.QueueNextFill = false;
          return 0;
        }
        Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", table);
      }
      else
      {
        // The text path builds the key list with arr_to_csv, and an empty string triggers the same
        // shortcut as an empty table.
        PKs = Utilities.arr_to_csv<Guid>(pks);
        if (this.mMaxPrevFill >= (int) this.DataLevel && PKs.Length == 0)
        {
          this.QueueNextFill = false;
          return 0;
        }
        Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", PKs);
      }
      // Here KeepAlive runs before Fill, and Fill's count is returned directly.
      GC.KeepAlive((object) this);
      return this.Fill();
    }

    /// <summary>
    /// A single unit goes through the plural path, so it is also subject to the empty-list shortcut
    /// and the TVP-or-text choice.
    /// </summary>
    public virtual int FillFromUnit(Guid UnitGUID)
    {
      List<Guid> guidList = new List<Guid>();
      guidList.Add(UnitGUID);
      int num = this.FillFromUnits((IEnumerable<Guid>) guidList);
      GC.KeepAlive((object) this);
      return num;
    }

    public virtual int FillFromFileNames(string[] strings, int size) => this.FillFromFileNames((IEnumerable<string>) strings);

    public virtual int FillFromFileNames(IEnumerable<string> strings)
    {
      this._SetSelectCommand("DWG_spModelDrawingGetAllFromFileNames");
      // File names go out as a table-valued parameter named Strings rather than PKs. There is no
      // Distinct step or empty-list shortcut before the helper.
      Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "Strings", Utilities.arr_to_distinct_tvp<string>(strings));
      int num = this.Fill();
      GC.KeepAlive((object) this);
      return num;
    }

    public virtual int FillFromFileName(string s)
    {
      // A one-element array lets a single name use the plural method.
      string[] strings = new string[1];
      strings[0] = s;
      return this.FillFromFileNames((IEnumerable<string>) strings);
    }

    public virtual int FillFromSystems(Guid[] pks, int size) => this.FillFromSystems((IEnumerable<Guid>) pks);

    /// <summary>
    /// Same key handling as FillFromUnits, including Distinct, the TVP-or-text choice and the
    /// empty-list shortcut, against the systems procedure.
    /// </summary>
    public virtual int FillFromSystems(IEnumerable<Guid> pks)
    {
      string PKs = (string) null;
      this._SetSelectCommand("DWG_spModelDrawingGetAllFromSystems");
      if (pks != null)
        pks = pks.Distinct<Guid>();
      if (this.mRetrieveDataUsingTVP)
      {
        DataTable table = Utilities.arr_to_distinct_tvp<Guid>(pks);
        if (this.mMaxPrevFill >= (int) this.DataLevel && table.Rows.Count == 0)
        {
          this.QueueNextFill = false;
          return 0;
        }
        Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", table);
      }
      else
      {
        PKs = Utilities.arr_to_csv<Guid>(pks);
        if (this.mMaxPrevFill >= (int) this.DataLevel && PKs.Length == 0)
        {
          this.QueueNextFill = false;
          return 0;
        }
        Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", PKs);
      }
      GC.KeepAlive((object) this);
      return this.Fill();
    }

    public virtual int FillFromSystem(Guid SystemGUID)
    {
      List<Guid> guidList = new List<Guid>();
      guidList.Add(SystemGUID);
      int num = this.FillFromSystems((IEnumerable<Guid>) guidList);
      GC.KeepAlive((object) this);
      return num;
    }

    public virtual int FillFromAssemblys(Guid[] pks, int size, GEN_AssemblyOptions AssemblyOptionID) => this.FillFromAssemblys((IEnumerable<Guid>) pks, AssemblyOptionID);

    /// <summary>
    /// Same TVP-or-text choice and empty shortcut as FillFromUnits, but the keys reach the helpers
    /// without a Distinct call and with an extra assembly-option filter.
    /// </summary>
    public virtual int FillFromAssemblys(IEnumerable<Guid> pks, GEN_AssemblyOptions AssemblyOptionID)
    {
      string PKs = (string) null;
      this._SetSelectCommand("DWG_spModelDrawingGetAllFromAssemblys");
      if (this.mRetrieveDataUsingTVP)
      {
        DataTable table = Utilities.arr_to_distinct_tvp<Guid>(pks);
        if (this.mMaxPrevFill >= (int) this.DataLevel && table.Rows.Count == 0)
        {
          this.QueueNextFill = false;
          return 0;
        }
        Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", table);
      }
      else
      {
        PKs = Utilities.arr_to_csv<Guid>(pks);
        if (this.mMaxPrevFill >= (int) this.DataLevel && PKs.Length == 0)
        {
          this.QueueNextFill = false;
          return 0;
        }
        Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", PKs);
      }
      // The option is added after the key parameter and only when no early return happened. It
      // goes out as the enum's byte value.
      Utilities.AddParameterByteVal(this.mDataAdapter.SelectCommand, "AssemblyOptionID", (byte) AssemblyOptionID);
      GC.KeepAlive((object) this);
      return this.Fill();
    }

    /// <summary>
    /// Wraps one assembly key in a list and passes the same option through.
    /// </summary>
    public virtual int FillFromAssembly(Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID)
    {
      List<Guid> guidList = new List<Guid>();
      guidList.Add(AssemblyGUID);
      int num = this.FillFromAssemblys((IEnumerable<Guid>) guidList, AssemblyOptionID);
      GC.KeepAlive((object) this);
      return num;
    }

    public virtual int FillFromSpools(Guid[] pks, int size) => this.FillFromSpools((IEnumerable<Guid>) pks);

    /// <summary>
    /// Spool keys follow the FillFromUnits pattern: de-duplicate, choose TVP or text, skip when
    /// empty at an already-reached level.
    /// </summary>
    public virtual int FillFromSpools(IEnumerable<Guid> pks)
    {
      string PKs = (string) null;
      this._SetSelectCommand("DWG_spModelDrawingGetAllFromSpools");
      if (pks != null)
        pks = pks.Distinct<Guid>();
      if (this.mRetrieveDataUsingTVP)
      {
        DataTable table = Utilities.arr_to_distinct_tvp<Guid>(pks);
        if (this.mMaxPrevFill >= (int) this.DataLevel && table.Rows.Count == 0)
        {
          this.QueueNextFill = false;
          return 0;
        }
        Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", table);
      }
      else
      {
        PKs = Utilities.arr_to_csv<Guid>(pks);
        if (this.mMaxPrevFill >= (int) this.DataLevel && PKs.Length == 0)
        {
          this.QueueNextFill = false;
          return 0;
        }
        Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", PKs);
      }
      GC.KeepAlive((object) this);
      return this.Fill();
    }

    public virtual int FillFromSpool(Guid SpoolGUID)
    {
      List<Guid> guidList = new List<Guid>();
      guidList.Add(SpoolGUID);
      int num = this.FillFromSpools((IEnumerable<Guid>) guidList);
      GC.KeepAlive((object) this);
      return num;
    }

    public virtual int FillFromPipeSupports(Guid[] pks, int size) => this.FillFromPipeSupports((IEnumerable<Guid>) pks);

    /// <summary>
    /// Pipe-support keys use the same de-duplicate, TVP-or-text and empty-shortcut flow.
    /// </summary>
    public virtual int FillFromPipeSupports(IEnumerable<Guid> pks)
    {
      string PKs = (string) null;
      this._SetSelectCommand("DWG_spModelDrawingGetAllFromPipeSupports");
      if (pks != null)
        pks = pks.Distinct<Guid>();
      if (this.mRetrieveDataUsingTVP)
      {
        DataTable table = Utilities.arr_to_distinct_tvp<Guid>(pks);
        if (this.mMaxPrevFill >= (int) this.DataLevel && table.Rows.Count == 0)
        {
          this.QueueNextFill = false;
          return 0;
        }
        Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", table);
      }
      else
      {
        PKs = Utilities.arr_to_csv<Guid>(pks);
        if (this.mMaxPrevFill >= (int) this.DataLevel && PKs.Length == 0)
        {
          this.QueueNextFill = false;
          return 0;
        }
        Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", PKs);
      }
      GC.KeepAlive((object) this);
      return this.Fill();
    }

    public virtual int FillFromPipeSupport(Guid SupportGUID)
    {
      List<Guid> guidList = new List<Guid>();
      guidList.Add(SupportGUID);
      int num = this.FillFromPipeSupports((IEnumerable<Guid>) guidList);
      GC.KeepAlive((object) this);
      return num;
    }

    /// <summary>
    /// The procedure takes no parameters, so Fill runs with just the procedure that
    /// _SetSelectCommand names.
    /// </summary>
    public virtual int FillFromPipeNotProjectSplit()
    {
      this._SetSelectCommand("DWG_spModelDrawingGetAllFromPipeNotProjectSplit");
      int num = this.Fill();
      GC.KeepAlive((object) this);
      return num;
    }

    public virtual int FillFromHVACNotProjectSplit()
    {
      this._SetSelectCommand("DWG_spModelDrawingGetAllFromHVACNotProjectSplit");
      int num = this.Fill();
      GC.KeepAlive((object) this);
      return num;
    }

    public virtual int FillFromEquipmentNotProjectSplit()
    {
      this._SetSelectCommand("DWG_spModelDrawingGetAllFromEquipmentNotProjectSplit");
      int num = this.Fill();
      GC.KeepAlive((object) this);
      return num;
    }

    /// <summary>
    /// Filters by a single project-split key passed as a GUID value parameter, with no list
    /// handling or empty shortcut.
    /// </summary>
    public virtual int FillFromEquipmentProjectSplit(Guid EquipmentProjectSplitGUID)
    {
      this._SetSelectCommand("DWG_spModelDrawingGetAllFromEquipmentProjectSplit");
      Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, "EquipmentProjectSplitGUID", EquipmentProjectSplitGUID);
      int num = this.Fill();
      GC.KeepAlive((object) this);
      return num;
    }

    /// <summary>
    /// Single-key filter on the load-strategy split key, the same column the
    /// SpcLoadStrategyProjectSplitGUID property maps.
    /// </summary>
    public virtual int FillFromSpcLoadStrategyProjectSplit(Guid SpcLoadStrategyProjectSplitGUID)
    {
      this._SetSelectCommand("DWG_spModelDrawingGetAllFromSpcLoadStrategyProjectSplit");
      Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, "SpcLoadStrategyProjectSplitGUID", SpcLoadStrategyProjectSplitGUID);
      int num = this.Fill();
      GC.KeepAlive((object) this);
      return num;
    }

    public virtual int FillFromSpcLoadStrategyNotProjectSplit()
    {
      this._SetSelectCommand("DWG_spModelDrawingGetAllFromSpcLoadStrategyNotProjectSplit");
      int num = this.Fill();
      GC.KeepAlive((object) this);
      return num;
    }

    /// <summary>
    /// Both all-parts fills take no arguments and return Fill's row count.
    /// </summary>
    public virtual int FillFromAllEquipmentParts()
    {
      this._SetSelectCommand("DWG_spModelDrawingGetAllFromAllEquipmentParts");
      int num = this.Fill();
      GC.KeepAlive((object) this);
      return num;
    }

    public virtual int FillFromAllVirtualParts()
    {
      this._SetSelectCommand("DWG_spModelDrawingGetAllFromAllVirtualParts");
      int num = this.Fill();
      GC.KeepAlive((object) this);
      return num;
    }

    public virtual int FillFromStockCableSupports(Guid[] pks, int size) => this.FillFromStockCableSupports((IEnumerable<Guid>) pks);

    /// <summary>
    /// Stock cable support keys use the same de-duplicate, TVP-or-text and empty-shortcut flow as
    /// FillFromUnits.
    /// </summary>
    public virtual int FillFromStockCableSupports(IEnumerable<Guid> pks)
    {
      string PKs = (string) null;
      this._SetSelectCommand("DWG_spModelDrawingGetAllFromStockCableSupports");
      if (pks != null)
        pks = pks.Distinct<Guid>();
      if (this.mRetrieveDataUsingTVP)
      {
        DataTable table = Utilities.arr_to_distinct_tvp<Guid>(pks);
        if (this.mMaxPrevFill >= (int) this.DataLevel && table.Rows.Count == 0)
        {
          this.QueueNextFill = false;
          return 0;
        }
        Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", table);
      }
      else
      {
        PKs = Utilities.arr_to_csv<Guid>(pks);
        if (this.mMaxPrevFill >= (int) this.DataLevel && PKs.Length == 0)
        {
          this.QueueNextFill = false;
          return 0;
        }
        Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", PKs);
      }
      GC.KeepAlive((object) this);
      return this.Fill();
    }

    public virtual int FillFromStockCableSupport(Guid StockCableSupportGUID)
    {
      List<Guid> guidList = new List<Guid>();
      guidList.Add(StockCableSupportGUID);
      int num = this.FillFromStockCableSupports((IEnumerable<Guid>) guidList);
      GC.KeepAlive((object) this);
      return num;
    }

    public virtual int FillFromTask(Guid TaskGUID)
    {
      // Filters by one task key passed as a plain GUID parameter.
      this._SetSelectCommand("DWG_spModelDrawingGetAllFromTask");
      Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, "TaskGUID", TaskGUID);
      int num = this.Fill();
      GC.KeepAlive((object) this);
      return num;
    }

    public virtual int FillFromStructureParts(Guid[] pks, int size) => this.FillFromStructureParts((IEnumerable<Guid>) pks);

    /// <summary>
    /// Structure part keys follow the same flow as FillFromUnits and reach their procedure as PKs.
    /// </summary>
    public virtual int FillFromStructureParts(IEnumerable<Guid> pks)
    {
      string PKs = (string) null;
      this._SetSelectCommand("DWG_spModelDrawingGetAllFromStructureParts");
      if (pks != null)
        pks = pks.Distinct<Guid>();
      if (this.mRetrieveDataUsingTVP)
      {
        DataTable table = Utilities.arr_to_distinct_tvp<Guid>(pks);
        if (this.mMaxPrevFill >= (int) this.DataLevel && table.Rows.Count == 0)
        {
          this.QueueNextFill = false;
          return 0;
        }
        Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", table);
      }
      else
      {
        PKs = Utilities.arr_to_csv<Guid>(pks);
        if (this.mMaxPrevFill >= (int) this.DataLevel && PKs.Length == 0)
        {
          this.QueueNextFill = false;
          return 0;
        }
        Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", PKs);
      }
      GC.KeepAlive((object) this);
      return this.Fill();
    }

    public virtual int FillFromStructurePart(Guid PartGUID)
    {
      List<Guid> guidList = new List<Guid>();
      guidList.Add(PartGUID);
      int num = this.FillFromStructureParts((IEnumerable<Guid>) guidList);
      GC.KeepAlive((object) this);
      return num;
    }

    /// <summary>
    /// Combines two filters in one call. The type goes out as its byte value, so a DWG_DrawingType
    /// member with value 2 is sent as 2, alongside the unit key.
    /// </summary>
    public virtual int FillFromDrawingTypeAndUnit(DWG_DrawingType type, Guid unitGUID)
    {
      this._SetSelectCommand("DWG_spModelDrawingGetAllFromDrawingTypeAndUnit");
      Utilities.AddParameterByteVal(this.mDataAdapter.SelectCommand, "DrawingTypeID", (byte) type);
      Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, "UnitGUID", unitGUID);
      int num = this.Fill();
      GC.KeepAlive((object) this);
      return num;
    }

    /// <summary>
    /// Runs a separate stored procedure for the drawing in the current row. A current row must
    /// therefore exist, since ModelDrawingGUID is read from it. Nothing is returned, and local rows
    /// are not refreshed.
    /// </summary>
    public virtual void DeleteDeletedParts()
    {
      ProcParams[] Params = new ProcParams[2];
      // Unlike the adapter commands, which captured UserGUID at setup, this call reads the
      // connection's UserGUID at the moment it runs.
      Params[0] = new ProcParams("UserGUID", (object) Connection.UserGUID, SqlDbType.UniqueIdentifier, 0);
      Params[1] = new ProcParams("ModelDrawingGUID", (object) ModelDrawingGUID, SqlDbType.UniqueIdentifier, 0);
      // Runs as a non-query with a timeout argument of 180 passed directly, not one of the
      // command-timeout fields.
      Connection.ExecuteStoredProc("DWG_spModelDrawingDeleteDeletedParts", 180, ExecuteOptions.NonQuery, Params);
      GC.KeepAlive((object) this);
    }

    /// <summary>
    /// After the base creates the row, the path column is set to an empty string, so a new drawing
    /// starts with a string value there rather than whatever the base leaves.
    /// </summary>
    public override void NewRow()
    {
      base.NewRow();
      this.SetColumnValue(this.mcolModelDrawingPath, (object) "");
    }
  }
}
