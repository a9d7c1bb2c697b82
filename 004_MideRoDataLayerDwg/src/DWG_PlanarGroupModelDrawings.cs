/*
 * Binds one dataset table of planar group model drawing rows to stored procedures and exposes the
 * current row through typed properties. GetDataAdapter builds the insert, update and delete
 * commands and sets the array select procedure. GetOrdinals finds each column's position and sorts
 * the positions into an updatable list and an extended list. The col accessors refuse to answer
 * until mGotOrdinals is set, and their message tells the caller to call Fill() first. Each Fill
 * method picks a select procedure, adds its parameters and then calls Fill, so the command must be
 * set before Fill runs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Dwg
{
/// <summary>
/// ClassInterfaceType.None means COM clients reach this class only through the interfaces it
/// implements. The fixed Guid keeps its COM class identity stable across builds.
/// </summary>
[ComVisible(true),
Guid("0FF24F64-07CF-4FB9-B387-1A2DEC324242"),
ClassInterface(ClassInterfaceType.None)]

public class DWG_PlanarGroupModelDrawings : BelviNor, IDWG_PlanarGroupModelDrawings, ISCDataSet, IBelviNor, IDrawingUnit
{
  /// <summary>
  /// The mcol fields hold column positions in Tables[0]. They are 0 until GetOrdinals runs, and -1
  /// where IndexOf found no such column.
  /// </summary>
  private int mcolPlanarGroupModelDrawingGUID;
  private int mcolPlanarGroupModelDrawingFileName;
  private int mcolUnitGUID;
  private int mcolCurrentUserLoginGUID;
  private int mcolPlanarGroupModelDrawingTypeID;
  private int mcolPlanarGroupTypeID;
  private int mcolThrowDirectionID;
  private int mcolDefaultMarksideID;
  /// <summary>
  /// The fields from here down are for the extended, joined columns. GetOrdinals demands these only
  /// when DataLevel is Extended or higher.
  /// </summary>
  private int mcolCurrentUserLoginName;
  private int mcolFullPlanarGroupModelDrawingPath;
  private int mcolThrowDirectionName;
  private int mcolDefaultMarksideName;
  private int mcolPlanarGroupTypeName;
  private int mcolStructureProjectSplitGUID;

  /// <summary>
  /// Array retrieval is the only select path set up here, because the single-row and all-rows
  /// select texts are left empty. The insert and update commands take the same eight column
  /// parameters in the same order. Delete needs only the key, UserGUID and RowVersion.
  /// </summary>
  public override void GetDataAdapter()
  {
    System.Data.IDataParameter parameter = null;
    mDataAdapter = Utilities.GetDataAdapter(base.mConnection.Connection);
    mBaseSelectOneCommandText = string.Empty;
    mBaseSelectArrayCommandText = "DWG_spPlanarGroupModelDrawingGetArray";
    mBaseSelectAllCommandText = string.Empty;
    mRetrieveDataAsArray = true;
    mDataAdapter.InsertCommand = mConnection.CreateCommand("DWG_spPlanarGroupModelDrawingAdd", "dbo.", mInsertCommandTimeout);
    mDataAdapter.UpdateCommand = mConnection.CreateCommand("DWG_spPlanarGroupModelDrawingUpdate", "dbo.", mUpdateCommandTimeout);
    mDataAdapter.DeleteCommand = mConnection.CreateCommand("DWG_spPlanarGroupModelDrawingDel", "dbo.", mDeleteCommandTimeout);
    mPKColumnName = "PlanarGroupModelDrawingGUID";
    parameter = null;
    string nameNullValue = "PlanarGroupModelDrawingGUID";
    // The parameter names match the dataset column names that GetOrdinals looks up.
    Utilities.AddParameterGuid(mDataAdapter.InsertCommand, nameNullValue);
    string destination = "PlanarGroupModelDrawingFileName";
    // The file name parameter is capped at 255 characters.
    Utilities.AddParameterString(mDataAdapter.InsertCommand, destination, 255);
        var tempString = "UnitGUID";
    Utilities.AddParameterGuid(mDataAdapter.InsertCommand, tempString);
    tempString = "CurrentUserLoginGUID";
    Utilities.AddParameterGuid(mDataAdapter.InsertCommand, tempString);
    tempString = "PlanarGroupModelDrawingTypeID";
    // The four ID columns are sent as single bytes, which matches the (byte) casts in the enum
    // properties further down.
    Utilities.AddParameterByte(mDataAdapter.InsertCommand, tempString);
    tempString = "PlanarGroupTypeID";
    Utilities.AddParameterByte(mDataAdapter.InsertCommand, tempString);
    tempString = "ThrowDirectionID";
    Utilities.AddParameterByte(mDataAdapter.InsertCommand, tempString);
    tempString = "DefaultMarksideID";
    Utilities.AddParameterByte(mDataAdapter.InsertCommand, tempString);
    // The update command gets the same eight parameters as the insert command.
    nameNullValue = "PlanarGroupModelDrawingGUID";
    Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, nameNullValue);
    destination = "PlanarGroupModelDrawingFileName";
    Utilities.AddParameterString(mDataAdapter.UpdateCommand, destination, 255);
    tempString = "UnitGUID";
    Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, tempString);
    tempString = "CurrentUserLoginGUID";
    Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, tempString);
    tempString = "PlanarGroupModelDrawingTypeID";
    Utilities.AddParameterByte(mDataAdapter.UpdateCommand, tempString);
    tempString = "PlanarGroupTypeID";
    Utilities.AddParameterByte(mDataAdapter.UpdateCommand, tempString);
    tempString = "ThrowDirectionID";
    Utilities.AddParameterByte(mDataAdapter.UpdateCommand, tempString);
    tempString = "DefaultMarksideID";
    Utilities.AddParameterByte(mDataAdapter.UpdateCommand, tempString);
    nameNullValue = "PlanarGroupModelDrawingGUID";
    // Delete is keyed on the primary key alone.
    Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, nameNullValue);
    // Guid is a value type, so each command keeps the UserGUID it had when this method ran. A
    // later change to Connection.UserGUID has no effect until GetDataAdapter runs again.
    var userGUID = Connection.UserGUID;
    Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", userGUID);
        nameNullValue = "RowVersion";
        // On insert, RowVersion is output only, so the row takes back the version the procedure
        // returns.
        parameter = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, nameNullValue);
        parameter.Direction = ParameterDirection.Output;
        userGUID = Connection.UserGUID;
        Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", userGUID);
        userGUID = Connection.UserGUID;
        Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", userGUID);
        nameNullValue = "RowVersion";
        // On update, RowVersion is InputOutput: it sends the version the row holds and takes back
        // the one the procedure returns.
        parameter = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, nameNullValue);
        parameter.Direction = ParameterDirection.InputOutput;
        nameNullValue = "RowVersion";
        // This method sets no Direction on the delete RowVersion, unlike the insert and update
        // ones.
        Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, nameNullValue);

        // GC.KeepAlive keeps this object reachable up to this point while the commands are being
        // built.
        GC.KeepAlive(this);
  }

  /// <summary>
  /// Each of the eight base columns must be present, otherwise an exception names the missing
  /// column and the class. The Contains checks let this run many times without adding a position to
  /// a list twice. Extended columns throw only at DataLevel Extended or higher. At a lower level a
  /// missing one keeps -1, and that -1 is what goes into mExtendedColumnOrdinals.
  /// </summary>
  public override void GetOrdinals()
  {
    mcolPlanarGroupModelDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("PlanarGroupModelDrawingGUID");
    if (mcolPlanarGroupModelDrawingGUID == -1)
    {
      throw new Exception("Column PlanarGroupModelDrawingGUID not being returned to dataset " + base.GetType().Name);
    }
    if (!mUpdatableColumnOrdinals.Contains(mcolPlanarGroupModelDrawingGUID))
    {
      mUpdatableColumnOrdinals.Add(mcolPlanarGroupModelDrawingGUID);
    }
    // The key column's position also becomes mcolPrimaryKey, which the base class uses for key
    // handling.
    mcolPrimaryKey = mcolPlanarGroupModelDrawingGUID;
    mcolPlanarGroupModelDrawingFileName = mDataSet.Tables[0].Columns.IndexOf("PlanarGroupModelDrawingFileName");
    if (mcolPlanarGroupModelDrawingFileName == -1)
    {
      throw new Exception("Column PlanarGroupModelDrawingFileName not being returned to dataset " + base.GetType().Name);
    }
    if (!mUpdatableColumnOrdinals.Contains(mcolPlanarGroupModelDrawingFileName))
    {
      mUpdatableColumnOrdinals.Add(mcolPlanarGroupModelDrawingFileName);
    }
    mcolUnitGUID = mDataSet.Tables[0].Columns.IndexOf("UnitGUID");
    if (mcolUnitGUID == -1)
    {
      throw new Exception("Column UnitGUID not being returned to dataset " + base.GetType().Name);
    }
    if (!mUpdatableColumnOrdinals.Contains(mcolUnitGUID))
    {
      mUpdatableColumnOrdinals.Add(mcolUnitGUID);
    }
    mcolCurrentUserLoginGUID = mDataSet.Tables[0].Columns.IndexOf("CurrentUserLoginGUID");
    if (mcolCurrentUserLoginGUID == -1)
    {
      throw new Exception("Column CurrentUserLoginGUID not being returned to dataset " + base.GetType().Name);
    }
    if (!mUpdatableColumnOrdinals.Contains(mcolCurrentUserLoginGUID))
    {
      mUpdatableColumnOrdinals.Add(mcolCurrentUserLoginGUID);
    }
    mcolPlanarGroupModelDrawingTypeID = mDataSet.Tables[0].Columns.IndexOf("PlanarGroupModelDrawingTypeID");
    if (mcolPlanarGroupModelDrawingTypeID == -1)
    {
      throw new Exception("Column PlanarGroupModelDrawingTypeID not being returned to dataset " + base.GetType().Name);
    }
    if (!mUpdatableColumnOrdinals.Contains(mcolPlanarGroupModelDrawingTypeID))
    {
      mUpdatableColumnOrdinals.Add(mcolPlanarGroupModelDrawingTypeID);
    }
    mcolPlanarGroupTypeID = mDataSet.Tables[0].Columns.IndexOf("PlanarGroupTypeID");
    if (mcolPlanarGroupTypeID == -1)
    {
      throw new Exception("Column PlanarGroupTypeID not being returned to dataset " + base.GetType().Name);
    }
    if (!mUpdatableColumnOrdinals.Contains(mcolPlanarGroupTypeID))
    {
      mUpdatableColumnOrdinals.Add(mcolPlanarGroupTypeID);
    }
    mcolThrowDirectionID = mDataSet.Tables[0].Columns.IndexOf("ThrowDirectionID");
    if (mcolThrowDirectionID == -1)
    {
      throw new Exception("Column ThrowDirectionID not being returned to dataset " + base.GetType().Name);
    }
    if (!mUpdatableColumnOrdinals.Contains(mcolThrowDirectionID))
    {
      mUpdatableColumnOrdinals.Add(mcolThrowDirectionID);
    }
    mcolDefaultMarksideID = mDataSet.Tables[0].Columns.IndexOf("DefaultMarksideID");
    if (mcolDefaultMarksideID == -1)
    {
      throw new Exception("Column DefaultMarksideID not being returned to dataset " + base.GetType().Name);
    }
    if (!mUpdatableColumnOrdinals.Contains(mcolDefaultMarksideID))
    {
      mUpdatableColumnOrdinals.Add(mcolDefaultMarksideID);
    }
    mcolCurrentUserLoginName = mDataSet.Tables[0].Columns.IndexOf("CurrentUserLoginName");
    // Example: at a level below Extended with no CurrentUserLoginName column, IndexOf gives -1,
    // nothing is thrown, and -1 is recorded once.
    if (DataLevel >= DataLevelEnum.Extended && mcolCurrentUserLoginName == -1)
    {
      throw new Exception("Column CurrentUserLoginName not being returned to dataset " + base.GetType().Name);
    }
    if (!mExtendedColumnOrdinals.Contains(mcolCurrentUserLoginName))
    {
      mExtendedColumnOrdinals.Add(mcolCurrentUserLoginName);
    }
    mcolFullPlanarGroupModelDrawingPath = mDataSet.Tables[0].Columns.IndexOf("FullPlanarGroupModelDrawingPath");
    if (DataLevel >= DataLevelEnum.Extended && mcolFullPlanarGroupModelDrawingPath == -1)
    {
      throw new Exception("Column FullPlanarGroupModelDrawingPath not being returned to dataset " + base.GetType().Name);
    }
    if (!mExtendedColumnOrdinals.Contains(mcolFullPlanarGroupModelDrawingPath))
    {
      mExtendedColumnOrdinals.Add(mcolFullPlanarGroupModelDrawingPath);
    }
    mcolThrowDirectionName = mDataSet.Tables[0].Columns.IndexOf("ThrowDirectionName");
    if (DataLevel >= DataLevelEnum.Extended && mcolThrowDirectionName == -1)
    {
      throw new Exception("Column ThrowDirectionName not being returned to dataset " + base.GetType().Name);
    }
    if (!mExtendedColumnOrdinals.Contains(mcolThrowDirectionName))
    {
      mExtendedColumnOrdinals.Add(mcolThrowDirectionName);
    }
    mcolDefaultMarksideName = mDataSet.Tables[0].Columns.IndexOf("DefaultMarksideName");
    if (DataLevel >= DataLevelEnum.Extended && mcolDefaultMarksideName == -1)
    {
      throw new Exception("Column DefaultMarksideName not being returned to dataset " + base.GetType().Name);
    }
    if (!mExtendedColumnOrdinals.Contains(mcolDefaultMarksideName))
    {
      mExtendedColumnOrdinals.Add(mcolDefaultMarksideName);
    }
    mcolPlanarGroupTypeName = mDataSet.Tables[0].Columns.IndexOf("PlanarGroupTypeName");
    if (DataLevel >= DataLevelEnum.Extended && mcolPlanarGroupTypeName == -1)
    {
      throw new Exception("Column PlanarGroupTypeName not being returned to dataset " + base.GetType().Name);
    }
    if (!mExtendedColumnOrdinals.Contains(mcolPlanarGroupTypeName))
    {
      mExtendedColumnOrdinals.Add(mcolPlanarGroupTypeName);
    }
    mcolStructureProjectSplitGUID = mDataSet.Tables[0].Columns.IndexOf("StructureProjectSplitGUID");
    if (DataLevel >= DataLevelEnum.Extended && mcolStructureProjectSplitGUID == -1)
    {
      throw new Exception("Column StructureProjectSplitGUID not being returned to dataset " + base.GetType().Name);
    }
    if (!mExtendedColumnOrdinals.Contains(mcolStructureProjectSplitGUID))
    {
      mExtendedColumnOrdinals.Add(mcolStructureProjectSplitGUID);
    }
    // This flag is set only after every lookup has succeeded. The col accessors check it before
    // they return a position.
    mGotOrdinals = true;
  }

  /// <summary>
  /// This casts the base class's view back to the concrete type so COM and typed callers get the
  /// interface.
  /// </summary>
  public virtual IDWG_PlanarGroupModelDrawings GetReadOnlyView()
  {
    return (DWG_PlanarGroupModelDrawings) this._GetReadOnlyView();
  }

    /// <summary>
    /// MarshalAs U1 marshals the COM boolean as one byte. NewPK is passed through to the base copy
    /// unchanged.
    /// </summary>
    public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
    {
        base.CopyRowFromDS(ds, NewPK);
    }

    /// <summary>
    /// These single-argument overloads always copy with NewPK true.
    /// </summary>
    public virtual void CopyRowFromDS(SCDataSet ds)
    {
        base.CopyRowFromDS(ds, true);
    }

    public virtual void CopyRowFromDS(DWG_PlanarGroupModelDrawings ds)
    {
        base.CopyRowFromDS(ds, true);
    }


    /// <summary>
    /// Works like the two-argument SCDataSet overload but takes the concrete type, under its own
    /// method name.
    /// </summary>
    public virtual void CopyRowFromDSCOM(DWG_PlanarGroupModelDrawings ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
    {
        base.CopyRowFromDS(ds, NewPK);
    }

    /// <summary>
    /// The merge works on the underlying DataSet of the other object, using the refresh method
    /// given.
    /// </summary>
    public virtual void MergeDataset(DWG_PlanarGroupModelDrawings ds, RefreshMethod method)
    {
        base.MergeDataset(ds.DataSet, method);
        GC.KeepAlive(this);
    }


  /// <summary>
  /// Extended is the highest level this class allows, which is the level at which GetOrdinals
  /// requires the joined columns.
  /// </summary>
  public DWG_PlanarGroupModelDrawings()
  {
    mMaximumDataLevel = DataLevelEnum.Extended;
  }

    public override string UserFriendlyClassName
    {
        get
        {
            return "Planar Group Model Drawings";
        }
    }

  /// <summary>
  /// This generic-named alias reads and writes the same column as PlanarGroupModelDrawingFileName.
  /// </summary>
  public virtual string DrawingFileName
  {
    get
    {
      return PlanarGroupModelDrawingFileName;
    }
    set
    {
      PlanarGroupModelDrawingFileName = value;
    }
  }

  public virtual int colDrawingFileName
  {
    get
    {
      return colPlanarGroupModelDrawingFileName;
    }
  }

  /// <summary>
  /// This alias maps to the extended full-path column, so it is only filled when data was read at
  /// Extended level.
  /// </summary>
  public virtual string eFullDrawingPath
  {
    get
    {
      return eFullPlanarGroupModelDrawingPath;
    }
    set
    {
      eFullPlanarGroupModelDrawingPath = value;
    }
  }

  public virtual int coleFullDrawingPath
  {
    get
    {
      return coleFullPlanarGroupModelDrawingPath;
    }
  }

  /// <summary>
  /// Value properties read and write the current row through GetColumnValue and SetColumnValue at
  /// the stored position. Unlike the col accessors, they do not check mGotOrdinals.
  /// </summary>
  public virtual System.Guid PlanarGroupModelDrawingGUID
  {
    get
    {
      return (System.Guid) GetColumnValue(mcolPlanarGroupModelDrawingGUID);
    }
    set
    {
      SetColumnValue(mcolPlanarGroupModelDrawingGUID, value);
    }
  }

  /// <summary>
  /// Throws until GetOrdinals has completed. After that it returns the position found, which is
  /// never -1 for a base column.
  /// </summary>
  public virtual int colPlanarGroupModelDrawingGUID
  {
    get
    {
      if (!mGotOrdinals)
      {
        throw new Exception("Column PlanarGroupModelDrawingGUID not in dataset " + base.GetType().Name + ". Must call Fill() first!");
      }
      System.GC.KeepAlive(this);
      return mcolPlanarGroupModelDrawingGUID;
    }
  }

  public virtual string PlanarGroupModelDrawingFileName
  {
    get
    {
      return (string) GetColumnValue(mcolPlanarGroupModelDrawingFileName);
    }
    set
    {
      SetColumnValue(mcolPlanarGroupModelDrawingFileName, value);
    }
  }

  public virtual int colPlanarGroupModelDrawingFileName
  {
    get
    {
      if (!mGotOrdinals)
      {
        throw new Exception("Column PlanarGroupModelDrawingFileName not in dataset " + base.GetType().Name + ". Must call Fill() first!");
      }
      System.GC.KeepAlive(this);
      return mcolPlanarGroupModelDrawingFileName;
    }
  }

  public virtual System.Guid UnitGUID
  {
    get
    {
      return (System.Guid) GetColumnValue(mcolUnitGUID);
    }
    set
    {
      SetColumnValue(mcolUnitGUID, value);
    }
  }

  public virtual int colUnitGUID
  {
    get
    {
      if (!mGotOrdinals)
      {
        throw new Exception("Column UnitGUID not in dataset " + base.GetType().Name + ". Must call Fill() first!");
      }
      System.GC.KeepAlive(this);
      return mcolUnitGUID;
    }
  }

  public virtual System.Guid CurrentUserLoginGUID
  {
    get
    {
      return (System.Guid) GetColumnValue(mcolCurrentUserLoginGUID);
    }
    set
    {
      SetColumnValue(mcolCurrentUserLoginGUID, value);
    }
  }

  public virtual int colCurrentUserLoginGUID
  {
    get
    {
      if (!mGotOrdinals)
      {
        throw new Exception("Column CurrentUserLoginGUID not in dataset " + base.GetType().Name + ". Must call Fill() first!");
      }
      System.GC.KeepAlive(this);
      return mcolCurrentUserLoginGUID;
    }
  }

  /// <summary>
  /// The column holds a byte. The getter unboxes it as byte and then casts it to the enum, so the
  /// stored object must be a boxed byte, or the unboxing throws. The setter narrows the enum to
  /// byte before storing it.
  /// </summary>
  public virtual DWG_PlanarGroupModelDrawingType PlanarGroupModelDrawingTypeID
  {
    get
    {
      return (DWG_PlanarGroupModelDrawingType) (byte)GetColumnValue(mcolPlanarGroupModelDrawingTypeID);
    }
    set
    {
      SetColumnValue(mcolPlanarGroupModelDrawingTypeID, (byte)value);
    }
  }

  public virtual int colPlanarGroupModelDrawingTypeID
  {
    get
    {
      if (!mGotOrdinals)
      {
        throw new Exception("Column PlanarGroupModelDrawingTypeID not in dataset " + base.GetType().Name + ". Must call Fill() first!");
      }
      System.GC.KeepAlive(this);
      return mcolPlanarGroupModelDrawingTypeID;
    }
  }

  /// <summary>
  /// Uses the same byte storage and unboxing rule as PlanarGroupModelDrawingTypeID.
  /// </summary>
  public virtual DWG_PlanarGroupType PlanarGroupTypeID
  {
    get
    {
      return (DWG_PlanarGroupType) (byte)GetColumnValue(mcolPlanarGroupTypeID);
    }
    set
    {
      SetColumnValue(mcolPlanarGroupTypeID, (byte)value);
    }
  }

  public virtual int colPlanarGroupTypeID
  {
    get
    {
      if (!mGotOrdinals)
      {
        throw new Exception("Column PlanarGroupTypeID not in dataset " + base.GetType().Name + ". Must call Fill() first!");
      }
      System.GC.KeepAlive(this);
      return mcolPlanarGroupTypeID;
    }
  }

  /// <summary>
  /// This property has a setter only: it stores the direction as a byte. eThrowDirectionName is the
  /// readable counterpart among the extended columns.
  /// </summary>
  public virtual GEN_Direction ThrowDirectionID
  {
    set
    {
      SetColumnValue(mcolThrowDirectionID, (byte)value);
    }
  }

  /// <summary>
  /// Returns this column's position once GetOrdinals has run; it throws before that.
  /// </summary>
  public virtual int colThrowDirectionID
  {
    get
    {
      if (!mGotOrdinals)
      {
        throw new Exception("Column ThrowDirectionID not in dataset " + base.GetType().Name + ". Must call Fill() first!");
      }
      System.GC.KeepAlive(this);
      return mcolThrowDirectionID;
    }
  }

  /// <summary>
  /// Set-only like ThrowDirectionID. The enum is narrowed to a byte and written into the current
  /// row.
  /// </summary>
  public virtual GEN_Direction DefaultMarksideID
  {
    set
    {
      SetColumnValue(mcolDefaultMarksideID, (byte)value);
    }
  }

  public virtual int colDefaultMarksideID
  {
    get
    {
      if (!mGotOrdinals)
      {
        throw new Exception("Column DefaultMarksideID not in dataset " + base.GetType().Name + ". Must call Fill() first!");
      }
      System.GC.KeepAlive(this);
      return mcolDefaultMarksideID;
    }
  }

  /// <summary>
  /// The e-prefixed properties use the extended columns. Their setters change only the dataset row,
  /// because no insert or update parameter refers to these columns.
  /// </summary>
  public virtual string eCurrentUserLoginName
  {
    get
    {
      return (string) GetColumnValue(mcolCurrentUserLoginName);
    }
    set
    {
      SetColumnValue(mcolCurrentUserLoginName, value);
    }
  }

  /// <summary>
  /// The error text uses the e-prefixed property name, not the dataset column name that GetOrdinals
  /// looks up.
  /// </summary>
  public virtual int coleCurrentUserLoginName
  {
    get
    {
      if (!mGotOrdinals)
      {
        throw new Exception("Column eCurrentUserLoginName not in dataset " + base.GetType().Name + ". Must call Fill() first!");
      }
      System.GC.KeepAlive(this);
      return mcolCurrentUserLoginName;
    }
  }

  /// <summary>
  /// Holds the full drawing path as returned by the select procedure. eFullDrawingPath reads the
  /// same value.
  /// </summary>
  public virtual string eFullPlanarGroupModelDrawingPath
  {
    get
    {
      return (string) GetColumnValue(mcolFullPlanarGroupModelDrawingPath);
    }
    set
    {
      SetColumnValue(mcolFullPlanarGroupModelDrawingPath, value);
    }
  }

  public virtual int coleFullPlanarGroupModelDrawingPath
  {
    get
    {
      if (!mGotOrdinals)
      {
        throw new Exception("Column eFullPlanarGroupModelDrawingPath not in dataset " + base.GetType().Name + ". Must call Fill() first!");
      }
      System.GC.KeepAlive(this);
      return mcolFullPlanarGroupModelDrawingPath;
    }
  }

  public virtual string eThrowDirectionName
  {
    get
    {
      return (string) GetColumnValue(mcolThrowDirectionName);
    }
    set
    {
      SetColumnValue(mcolThrowDirectionName, value);
    }
  }

  public virtual int coleThrowDirectionName
  {
    get
    {
      if (!mGotOrdinals)
      {
        throw new Exception("Column eThrowDirectionName not in dataset " + base.GetType().Name + ". Must call Fill() first!");
      }
      System.GC.KeepAlive(this);
      return mcolThrowDirectionName;
    }
  }

  public virtual string eDefaultMarksideName
  {
    get
    {
      return (string) GetColumnValue(mcolDefaultMarksideName);
    }
    set
    {
      SetColumnValue(mcolDefaultMarksideName, value);
    }
  }

  public virtual int coleDefaultMarksideName
  {
    get
    {
      if (!mGotOrdinals)
      {
        throw new Exception("Column eDefaultMarksideName not in dataset " + base.GetType().Name + ". Must call Fill() first!");
      }
      System.GC.KeepAlive(this);
      return mcolDefaultMarksideName;
    }
  }

  public virtual string ePlanarGroupTypeName
  {
    get
    {
      return (string) GetColumnValue(mcolPlanarGroupTypeName);
    }
    set
    {
      SetColumnValue(mcolPlanarGroupTypeName, value);
    }
  }

  public virtual int colePlanarGroupTypeName
  {
    get
    {
      if (!mGotOrdinals)
      {
        throw new Exception("Column ePlanarGroupTypeName not in dataset " + base.GetType().Name + ". Must call Fill() first!");
      }
      System.GC.KeepAlive(this);
      return mcolPlanarGroupTypeName;
    }
  }

  /// <summary>
  /// The getter casts the stored value straight to Guid.
  /// </summary>
  public virtual System.Guid eStructureProjectSplitGUID
  {
    get
    {
      return (System.Guid) GetColumnValue(mcolStructureProjectSplitGUID);
    }
    set
    {
      SetColumnValue(mcolStructureProjectSplitGUID, value);
    }
  }

  /// <summary>
  /// Throws until GetOrdinals has run, even though this extended column may hold -1.
  /// </summary>
  public virtual int coleStructureProjectSplitGUID
  {
    get
    {
      if (!mGotOrdinals)
      {
        throw new Exception("Column eStructureProjectSplitGUID not in dataset " + base.GetType().Name + ". Must call Fill() first!");
      }
      System.GC.KeepAlive(this);
      return mcolStructureProjectSplitGUID;
    }
  }

  /// <summary>
  /// The type is sent as an int here, whereas FillFromTypeAndUnit sends the same kind of value as a
  /// byte.
  /// </summary>
  public virtual int FillFromPlanarGroupModelDrawingType(DWG_PlanarGroupModelDrawingType PlanarGroupModelDrawingTypeID)
  {
    _SetSelectCommand("DWG_spPlanarGroupModelDrawingGetAllFromPlanarGroupModelDrawingType");
    string nameNullValue = "PlanarGroupModelDrawingTypeID";
    Utilities.AddParameterIntVal(mDataAdapter.SelectCommand, nameNullValue, (int) PlanarGroupModelDrawingTypeID);
    GC.KeepAlive(this);
    return this.Fill();
  }

  /// <summary>
  /// Forwards the array as an enumerable to the enumerable overload.
  /// </summary>
  public virtual int FillFromUnits(System.Guid[] pks, int size)
  {
    return FillFromUnits((IEnumerable<System.Guid>)pks);
  }

  /// <summary>
  /// Duplicate keys are removed before they are sent. The keys go as a table-valued parameter or as
  /// a CSV string, depending on mRetrieveDataUsingTVP. When there are no keys and an earlier fill
  /// already reached the current DataLevel, the method returns 0 and clears QueueNextFill without
  /// querying. Example: {A, A, B} becomes {A, B}, which is sent as two TVP rows or as one CSV
  /// string.
  /// </summary>
  public virtual int FillFromUnits(IEnumerable<System.Guid> pks)
  {
    string csvPKs = null;
    System.Data.DataTable dtPKs = null;
    _SetSelectCommand("DWG_spPlanarGroupModelDrawingGetAllFromUnits");
    if (pks != null)
    {
      // A null sequence is passed on to the helpers as null, without Distinct.
      pks = pks.Distinct();
    }
    if (mRetrieveDataUsingTVP)
    {
      dtPKs = Utilities.arr_to_distinct_tvp<System.Guid>(pks);
      // Both conditions must hold to skip the query. An empty key list at a higher DataLevel than
      // mMaxPrevFill still runs the procedure.
      if ((mMaxPrevFill >= (int)DataLevel) && (dtPKs.Rows.Count == 0))
      {
        QueueNextFill = false;
        return 0;
      }
      else
      {
        Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dtPKs);
      }
    }
    else
    {
      // The CSV path makes the same empty check, using the string's length instead of a row count.
      csvPKs = Utilities.arr_to_csv<System.Guid>(pks);
      if ((mMaxPrevFill >= (int)DataLevel) && (csvPKs.Length == 0))
      {
        QueueNextFill = false;
        return 0;
      }
      else
      {
        Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csvPKs);
      }
    }
    GC.KeepAlive(this);
    return this.Fill();
  }

  /// <summary>
  /// Wraps the single unit key in a one-item list so it follows the same path as a batch fill,
  /// including the empty and TVP handling.
  /// </summary>
  public virtual int FillFromUnit(System.Guid UnitGUID)
  {
    System.Collections.Generic.List<System.Guid> pks = null;
    pks = new System.Collections.Generic.List<System.Guid>();
    pks.Add(UnitGUID);
    GC.KeepAlive(this);
    return FillFromUnits(pks);
  }

  public virtual int FillFromStructureParts(System.Guid[] pks, int size)
  {
    return FillFromStructureParts((IEnumerable<System.Guid>)pks);
  }

  /// <summary>
  /// Follows the same steps as FillFromUnits: Distinct, then TVP or CSV, then the same empty check,
  /// against the structure-parts procedure.
  /// </summary>
  public virtual int FillFromStructureParts(IEnumerable<System.Guid> pks)
  {
    string csvPKs = null;
    System.Data.DataTable dtPKs = null;
    _SetSelectCommand("DWG_spPlanarGroupModelDrawingGetAllFromStructureParts");
    if (pks != null)
    {
      pks = pks.Distinct();
    }
    if (mRetrieveDataUsingTVP)
    {
      dtPKs = Utilities.arr_to_distinct_tvp<System.Guid>(pks);
      if ((mMaxPrevFill >= (int)DataLevel) && (dtPKs.Rows.Count == 0))
      {
        QueueNextFill = false;
        return 0;
      }
      else
      {
        Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dtPKs);
      }
    }
    else
    {
      csvPKs = Utilities.arr_to_csv<System.Guid>(pks);
      if ((mMaxPrevFill >= (int)DataLevel) && (csvPKs.Length == 0))
      {
        QueueNextFill = false;
        return 0;
      }
      else
      {
        Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csvPKs);
      }
    }
    GC.KeepAlive(this);
    return this.Fill();
  }

  /// <summary>
  /// Wraps the single part key in a one-item list and uses the batch path.
  /// </summary>
  public virtual int FillFromStructurePart(System.Guid PartGUID)
  {
    System.Collections.Generic.List<System.Guid> pks = null;
    pks = new System.Collections.Generic.List<System.Guid>();
    pks.Add(PartGUID);
    GC.KeepAlive(this);
    return FillFromStructureParts(pks);
  }

  /// <summary>
  /// Forwards to the enumerable overload together with the assembly option.
  /// </summary>
  public virtual int FillFromAssemblies(System.Guid[] pks, int size, GEN_AssemblyOptions AssemblyOptionID)
  {
    return FillFromAssemblies((IEnumerable<System.Guid>)pks, AssemblyOptionID);
  }

  /// <summary>
  /// Unlike the unit and part fills, this one does not call Distinct first. Only the TVP helper, by
  /// its use here, is relied on to drop duplicates; the CSV path sends pks as given.
  /// </summary>
  public virtual int FillFromAssemblies(IEnumerable<System.Guid> pks, GEN_AssemblyOptions AssemblyOptionID)
  {
    string csvPKs = null;
    System.Data.DataTable dtPKs = null;
    _SetSelectCommand("DWG_spPlanarGroupModelDrawingGetAllFromAssemblys");
    if (mRetrieveDataUsingTVP)
    {
      dtPKs = Utilities.arr_to_distinct_tvp<System.Guid>(pks);
      if ((mMaxPrevFill >= (int)DataLevel) && (dtPKs.Rows.Count == 0))
      {
        QueueNextFill = false;
        return 0;
      }
      else
      {
        Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dtPKs);
      }
    }
    else
    {
      csvPKs = Utilities.arr_to_csv<System.Guid>(pks);
      if ((mMaxPrevFill >= (int)DataLevel) && (csvPKs.Length == 0))
      {
        QueueNextFill = false;
        return 0;
      }
      else
      {
        Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csvPKs);
      }
    }
    // The option byte is added only after the key parameter, and only when the query goes ahead.
    // An early return skips it.
    Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, "AssemblyOptionID", (byte) AssemblyOptionID);
    GC.KeepAlive(this);
    return this.Fill();
  }

  /// <summary>
  /// Wraps the single assembly key in a list and passes the option along.
  /// </summary>
  public virtual int FillFromAssembly(System.Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID)
  {
    System.Collections.Generic.List<System.Guid> pks = null;
    pks = new System.Collections.Generic.List<System.Guid>();
    pks.Add(AssemblyGUID);
    GC.KeepAlive(this);
    return FillFromAssemblies(pks, AssemblyOptionID);
  }

  /// <summary>
  /// Selects by a single project split key, with no batch or empty handling.
  /// </summary>
  public virtual int FillFromProjectSplit(System.Guid ProjectSplitGUID)
  {
    _SetSelectCommand("DWG_spPlanarGroupModelDrawingGetAllFromProjectSplit");
    Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ProjectSplitGUID", ProjectSplitGUID);
    GC.KeepAlive(this);
    return this.Fill();
  }

  /// <summary>
  /// Takes no parameters and runs the procedure with none added.
  /// </summary>
  public virtual int FillFromNotProjectSplit()
  {
    _SetSelectCommand("DWG_spPlanarGroupModelDrawingGetAllFromNotProjectSplit");
    return this.Fill();
  }

  /// <summary>
  /// Both filters go to one procedure, with the type narrowed to a byte.
  /// </summary>
  public virtual int FillFromTypeAndUnit(DWG_PlanarGroupModelDrawingType type, System.Guid unitGUID)
  {
    _SetSelectCommand("DWG_spPlanarGroupModelDrawingGetAllFromPlanarGroupModelDrawingTypeAndUnit");
    Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, "PlanarGroupModelDrawingTypeID", (byte) type);
    Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "UnitGUID", unitGUID);
    GC.KeepAlive(this);
    return this.Fill();
  }

  /// <summary>
  /// Takes a single split key like FillFromProjectSplit but uses the curved-plate procedure.
  /// </summary>
  public virtual int FillFromCurvedPlateNotInSplit(System.Guid ProjectSplitGUID)
  {
    _SetSelectCommand("DWG_spPlanarGroupModelDrawingGetAllFromCurvedPlateNotInSplit");
    Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ProjectSplitGUID", ProjectSplitGUID);
    GC.KeepAlive(this);
    return this.Fill();
  }

  /// <summary>
  /// Takes a single split key and uses the not-in-split procedure.
  /// </summary>
  public virtual int FillFromNotInSplit(System.Guid ProjectSplitGUID)
  {
    _SetSelectCommand("DWG_spPlanarGroupModelDrawingGetAllFromNotInSplit");
    Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ProjectSplitGUID", ProjectSplitGUID);
    GC.KeepAlive(this);
    return this.Fill();
  }

}
}
