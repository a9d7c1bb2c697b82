/*
 * Maps rows of an HVAC equipment-to-equipment connection table between a DataSet and stored
 * procedures, and exposes each column as a typed property to both COM and .NET callers.
 * GetDataAdapter builds the insert, update and delete commands and their parameters. GetOrdinals
 * then finds each column's position in the first table, throws when a column required at the
 * current DataLevel is absent, and sorts the positions into updatable, read-only, extended and
 * full groups. The typed properties read and write through GetColumnValue and SetColumnValue at
 * those positions, and the col accessors refuse to answer until GetOrdinals has finished. The
 * FillFrom methods pick a select procedure, deduplicate the keys, pass them as a table-valued
 * parameter or as text, and return whatever Fill returns; profile dimensions are stored in
 * millimetres and converted to the current length unit on every get and set.
 */
using MideRo.DataLayer.Equip;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.HVAC;
using MideRo.DataLayer.Pipe;
using MideRo.DataLayer.PipePart;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#nullable disable
namespace MideRo.DataLayer.Con;

[GuidAttribute("D1655FB6-C9A3-4ACA-AA78-32C777F24242")]
[ComVisible(true)]
[WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.Shared)]
[ClassInterface(ClassInterfaceType.None)]
public class CON_EquipHVACEquipHVACConnections : 
  BelviNor,
  ICON_EquipHVACEquipHVACConnections,
  ISCDataSet,
  IBelviNor,
  IConnection,
  IFlagForDelete
{
  /// <summary>
  /// Column positions in Tables[0], written by GetOrdinals. Until then they hold the int default of
  /// 0, which would point at the first column, so the col accessors check mGotOrdinals instead of
  /// trusting these values.
  /// </summary>
  private int mcolEquipHVACEquipHVACConnectionGUID;
  private int mcolEquipPart1HVACConnectionEndGUID;
  private int mcolEquipPart2HVACConnectionEndGUID;
  private int mcolAllowableConnectionGUID;
  /// <summary>
  /// The object handle is held as two 32-bit integer columns, a Hi half and a Lo half. The per-end
  /// handle fields further down split each part's handle the same way.
  /// </summary>
  private int mcolObjectHandleHi;
  private int mcolObjectHandleLo;
  private int mcolHasSpoolBreak;
  private int mcolConnectionSize;
  private int mcolAllowableConnectionSpecAccessoryPackageJoinGUID;
  /// <summary>
  /// Positions of the millimetre columns. ProfileX, ProfileY and ProfileCornerRadius convert
  /// through these on every access, while colProfileX and its siblings hand back these raw
  /// positions unchanged.
  /// </summary>
  private int mcolProfileX_mm;
  private int mcolProfileY_mm;
  private int mcolProfileCornerRadius_mm;
  private int mcolConnectionTransformGUID;
  private int mcolIsDeleted;
  private int mcolIsValid;
  /// <summary>
  /// Position of a column that GetOrdinals files in the read-only group. No insert, update or
  /// delete command carries a ConnectionName parameter.
  /// </summary>
  private int mcolConnectionName;
  /// <summary>
  /// Positions of the per-end extended columns. When DataLevel is below Extended these columns need
  /// not be in the result, and a position can then stay at -1 without any exception being raised.
  /// </summary>
  private int mcolPart1EquipmentPartGUID;
  private int mcolPart1Name;
  private int mcolPart1ObjectHandleHi;
  private int mcolPart1ObjectHandleLo;
  private int mcolPart1ModelDrawingGUID;
  private int mcolPart1SpoolGUID;
  private int mcolPart1SpoolName;
  private int mcolPart2EquipmentPartGUID;
  private int mcolPart2Name;
  private int mcolPart2ObjectHandleHi;
  private int mcolPart2ObjectHandleLo;
  private int mcolPart2ModelDrawingGUID;
  private int mcolPart2SpoolGUID;
  private int mcolPart2SpoolName;
  /// <summary>
  /// These two are only required once DataLevel reaches Full; at any lower level their positions
  /// may be -1.
  /// </summary>
  private int mcolPart1FullModelDrawingPath;
  private int mcolPart2FullModelDrawingPath;
  /// <summary>
  /// The standard assembly positions are required at every level and are counted as updatable. All
  /// three travel in both the insert and the update command.
  /// </summary>
  private int mcolStandardAssemblyStandardGUID;
  private int mcolStandardAssemblyInstanceGUID;
  private int mcolStandardAssemblyStandardPartGUID;

  /// <summary>
  /// Builds the data adapter and its three write commands. Select text is not fixed here: each
  /// FillFrom method sets its own procedure through _SetSelectCommand just before filling. The
  /// parameters are added by name and position, so a column that should be written must have a
  /// parameter in the insert list, in the update list, or in both.
  /// </summary>
  public override void GetDataAdapter()
  {
    this.mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);
    // Only the array-style select is named. The single-row and all-row select texts are empty
    // strings, and the flag set below marks the array form as the way this class reads its data.
    this.mBaseSelectOneCommandText = string.Empty;
    this.mBaseSelectArrayCommandText = "CON_spEquipHVACEquipHVACConnectionGetArray";
    this.mBaseSelectAllCommandText = string.Empty;
    this.mRetrieveDataAsArray = true;
    // Each write command is created in the dbo schema with its own timeout field, so insert,
    // update and delete timeouts can be tuned separately.
    this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand("CON_spEquipHVACEquipHVACConnectionAdd", "dbo.", this.mInsertCommandTimeout);
    this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("CON_spEquipHVACEquipHVACConnectionUpdate", "dbo.", this.mUpdateCommandTimeout);
    this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("CON_spEquipHVACEquipHVACConnectionDel", "dbo.", this.mDeleteCommandTimeout);
    // Name of the key column. GetOrdinals separately records the position of that same column in
    // mcolPrimaryKey.
    this.mPKColumnName = "EquipHVACEquipHVACConnectionGUID";
    // Seventeen insert parameters follow, matching the updatable columns except IsValid. The types
    // follow the columns: GUIDs for keys and references, ints for the handle halves, bools for
    // flags, and Float for the size and the three millimetre dimensions.
    Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "EquipHVACEquipHVACConnectionGUID");
    Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "EquipPart1HVACConnectionEndGUID");
    Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "EquipPart2HVACConnectionEndGUID");
    Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "AllowableConnectionGUID");
    Utilities.AddParameterInt(this.mDataAdapter.InsertCommand, "ObjectHandleHi");
    Utilities.AddParameterInt(this.mDataAdapter.InsertCommand, "ObjectHandleLo");
    Utilities.AddParameterBool(this.mDataAdapter.InsertCommand, "HasSpoolBreak");
    Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "ConnectionSize");
    Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "AllowableConnectionSpecAccessoryPackageJoinGUID");
    Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "ProfileX_mm");
    Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "ProfileY_mm");
    Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "ProfileCornerRadius_mm");
    Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "ConnectionTransformGUID");
    Utilities.AddParameterBool(this.mDataAdapter.InsertCommand, "IsDeleted");
    Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "StandardAssemblyStandardGUID");
    Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "StandardAssemblyInstanceGUID");
    Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "StandardAssemblyStandardPartGUID");
    // The update command repeats the same seventeen parameters in the same order and then adds
    // IsValid. IsValid can therefore change through an update but is never sent on insert.
    Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "EquipHVACEquipHVACConnectionGUID");
    Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "EquipPart1HVACConnectionEndGUID");
    Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "EquipPart2HVACConnectionEndGUID");
    Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "AllowableConnectionGUID");
    Utilities.AddParameterInt(this.mDataAdapter.UpdateCommand, "ObjectHandleHi");
    Utilities.AddParameterInt(this.mDataAdapter.UpdateCommand, "ObjectHandleLo");
    Utilities.AddParameterBool(this.mDataAdapter.UpdateCommand, "HasSpoolBreak");
    Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "ConnectionSize");
    Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "AllowableConnectionSpecAccessoryPackageJoinGUID");
    Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "ProfileX_mm");
    Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "ProfileY_mm");
    Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "ProfileCornerRadius_mm");
    Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "ConnectionTransformGUID");
    Utilities.AddParameterBool(this.mDataAdapter.UpdateCommand, "IsDeleted");
    Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "StandardAssemblyStandardGUID");
    Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "StandardAssemblyInstanceGUID");
    Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "StandardAssemblyStandardPartGUID");
    Utilities.AddParameterBool(this.mDataAdapter.UpdateCommand, "IsValid");
    // Delete needs only the key, together with the UserGUID and RowVersion parameters added below.
    Utilities.AddParameterGuid(this.mDataAdapter.DeleteCommand, "EquipHVACEquipHVACConnectionGUID");
    // The user GUID is read from Connection.UserGUID each time this method runs. It is attached as
    // a parameter value to all three commands, so the insert, the update and the delete each carry
    // it.
    Guid userGuid1 = Connection.UserGUID;
    Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, "UserGUID", userGuid1);
    // On insert, RowVersion is an output parameter, so the procedure can hand back the version of
    // the newly created row.
    IDataParameter dataParameter2 = Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, "RowVersion");
    dataParameter2.Direction = ParameterDirection.Output;
    Guid userGuid2 = Connection.UserGUID;
    Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, "UserGUID", userGuid2);
    Guid userGuid3 = Connection.UserGUID;
    Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, "UserGUID", userGuid3);
    // On update, RowVersion is InputOutput: the version held in the row is sent in, and the
    // procedure can return a new one for the next update to use.
    IDataParameter dataParameter3 = Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand, "RowVersion");
    dataParameter3.Direction = ParameterDirection.InputOutput;
    // Delete sends RowVersion with the default input direction only; nothing is returned through
    // it.
    Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand, "RowVersion");
    // Keeps this object reachable until this point, so it cannot be collected while its adapter is
    // still being set up; the later KeepAlive calls do the same.
    GC.KeepAlive((object) this);
  }

  /// <summary>
  /// Resolves every column position once data is present in Tables[0]. Columns that the write
  /// commands use throw when absent at any DataLevel; extended and full columns throw only when
  /// DataLevel asks for them. Each Contains check keeps a repeated call from adding the same
  /// position twice to a group list.
  /// </summary>
  public override void GetOrdinals()
  {
    this.mcolEquipHVACEquipHVACConnectionGUID = this.mDataSet.Tables[0].Columns.IndexOf("EquipHVACEquipHVACConnectionGUID");
    if (this.mcolEquipHVACEquipHVACConnectionGUID == -1)
      throw new Exception("Column EquipHVACEquipHVACConnectionGUID not being returned to dataset " + this.GetType().Name);
    if (!this.mUpdatableColumnOrdinals.Contains(this.mcolEquipHVACEquipHVACConnectionGUID))
      this.mUpdatableColumnOrdinals.Add(this.mcolEquipHVACEquipHVACConnectionGUID);
    // The key's position is also stored in mcolPrimaryKey, set right after the column has been
    // shown to exist.
    this.mcolPrimaryKey = this.mcolEquipHVACEquipHVACConnectionGUID;
    // Both connection-end references are required and updatable. Their import-if-missing behaviour
    // is declared on the properties, not here.
    this.mcolEquipPart1HVACConnectionEndGUID = this.mDataSet.Tables[0].Columns.IndexOf("EquipPart1HVACConnectionEndGUID");
    if (this.mcolEquipPart1HVACConnectionEndGUID == -1)
      throw new Exception("Column EquipPart1HVACConnectionEndGUID not being returned to dataset " + this.GetType().Name);
    if (!this.mUpdatableColumnOrdinals.Contains(this.mcolEquipPart1HVACConnectionEndGUID))
      this.mUpdatableColumnOrdinals.Add(this.mcolEquipPart1HVACConnectionEndGUID);
    this.mcolEquipPart2HVACConnectionEndGUID = this.mDataSet.Tables[0].Columns.IndexOf("EquipPart2HVACConnectionEndGUID");
    if (this.mcolEquipPart2HVACConnectionEndGUID == -1)
      throw new Exception("Column EquipPart2HVACConnectionEndGUID not being returned to dataset " + this.GetType().Name);
    if (!this.mUpdatableColumnOrdinals.Contains(this.mcolEquipPart2HVACConnectionEndGUID))
      this.mUpdatableColumnOrdinals.Add(this.mcolEquipPart2HVACConnectionEndGUID);
    this.mcolAllowableConnectionGUID = this.mDataSet.Tables[0].Columns.IndexOf("AllowableConnectionGUID");
    if (this.mcolAllowableConnectionGUID == -1)
      throw new Exception("Column AllowableConnectionGUID not being returned to dataset " + this.GetType().Name);
    if (!this.mUpdatableColumnOrdinals.Contains(this.mcolAllowableConnectionGUID))
      this.mUpdatableColumnOrdinals.Add(this.mcolAllowableConnectionGUID);
    this.mcolObjectHandleHi = this.mDataSet.Tables[0].Columns.IndexOf("ObjectHandleHi");
    if (this.mcolObjectHandleHi == -1)
      throw new Exception("Column ObjectHandleHi not being returned to dataset " + this.GetType().Name);
    if (!this.mUpdatableColumnOrdinals.Contains(this.mcolObjectHandleHi))
      this.mUpdatableColumnOrdinals.Add(this.mcolObjectHandleHi);
    this.mcolObjectHandleLo = this.mDataSet.Tables[0].Columns.IndexOf("ObjectHandleLo");
    if (this.mcolObjectHandleLo == -1)
      throw new Exception("Column ObjectHandleLo not being returned to dataset " + this.GetType().Name);
    if (!this.mUpdatableColumnOrdinals.Contains(this.mcolObjectHandleLo))
      this.mUpdatableColumnOrdinals.Add(this.mcolObjectHandleLo);
    this.mcolHasSpoolBreak = this.mDataSet.Tables[0].Columns.IndexOf("HasSpoolBreak");
    if (this.mcolHasSpoolBreak == -1)
      throw new Exception("Column HasSpoolBreak not being returned to dataset " + this.GetType().Name);
    if (!this.mUpdatableColumnOrdinals.Contains(this.mcolHasSpoolBreak))
      this.mUpdatableColumnOrdinals.Add(this.mcolHasSpoolBreak);
    this.mcolConnectionSize = this.mDataSet.Tables[0].Columns.IndexOf("ConnectionSize");
    if (this.mcolConnectionSize == -1)
      throw new Exception("Column ConnectionSize not being returned to dataset " + this.GetType().Name);
    if (!this.mUpdatableColumnOrdinals.Contains(this.mcolConnectionSize))
      this.mUpdatableColumnOrdinals.Add(this.mcolConnectionSize);
    this.mcolAllowableConnectionSpecAccessoryPackageJoinGUID = this.mDataSet.Tables[0].Columns.IndexOf("AllowableConnectionSpecAccessoryPackageJoinGUID");
    if (this.mcolAllowableConnectionSpecAccessoryPackageJoinGUID == -1)
      throw new Exception("Column AllowableConnectionSpecAccessoryPackageJoinGUID not being returned to dataset " + this.GetType().Name);
    if (!this.mUpdatableColumnOrdinals.Contains(this.mcolAllowableConnectionSpecAccessoryPackageJoinGUID))
      this.mUpdatableColumnOrdinals.Add(this.mcolAllowableConnectionSpecAccessoryPackageJoinGUID);
    this.mcolProfileX_mm = this.mDataSet.Tables[0].Columns.IndexOf("ProfileX_mm");
    if (this.mcolProfileX_mm == -1)
      throw new Exception("Column ProfileX_mm not being returned to dataset " + this.GetType().Name);
    if (!this.mUpdatableColumnOrdinals.Contains(this.mcolProfileX_mm))
      this.mUpdatableColumnOrdinals.Add(this.mcolProfileX_mm);
    this.mcolProfileY_mm = this.mDataSet.Tables[0].Columns.IndexOf("ProfileY_mm");
    if (this.mcolProfileY_mm == -1)
      throw new Exception("Column ProfileY_mm not being returned to dataset " + this.GetType().Name);
    if (!this.mUpdatableColumnOrdinals.Contains(this.mcolProfileY_mm))
      this.mUpdatableColumnOrdinals.Add(this.mcolProfileY_mm);
    this.mcolProfileCornerRadius_mm = this.mDataSet.Tables[0].Columns.IndexOf("ProfileCornerRadius_mm");
    if (this.mcolProfileCornerRadius_mm == -1)
      throw new Exception("Column ProfileCornerRadius_mm not being returned to dataset " + this.GetType().Name);
    if (!this.mUpdatableColumnOrdinals.Contains(this.mcolProfileCornerRadius_mm))
      this.mUpdatableColumnOrdinals.Add(this.mcolProfileCornerRadius_mm);
    this.mcolConnectionTransformGUID = this.mDataSet.Tables[0].Columns.IndexOf("ConnectionTransformGUID");
    if (this.mcolConnectionTransformGUID == -1)
      throw new Exception("Column ConnectionTransformGUID not being returned to dataset " + this.GetType().Name);
    if (!this.mUpdatableColumnOrdinals.Contains(this.mcolConnectionTransformGUID))
      this.mUpdatableColumnOrdinals.Add(this.mcolConnectionTransformGUID);
    this.mcolIsDeleted = this.mDataSet.Tables[0].Columns.IndexOf("IsDeleted");
    if (this.mcolIsDeleted == -1)
      throw new Exception("Column IsDeleted not being returned to dataset " + this.GetType().Name);
    if (!this.mUpdatableColumnOrdinals.Contains(this.mcolIsDeleted))
      this.mUpdatableColumnOrdinals.Add(this.mcolIsDeleted);
    this.mcolStandardAssemblyStandardGUID = this.mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardGUID");
    if (this.mcolStandardAssemblyStandardGUID == -1)
      throw new Exception("Column StandardAssemblyStandardGUID not being returned to dataset " + this.GetType().Name);
    if (!this.mUpdatableColumnOrdinals.Contains(this.mcolStandardAssemblyStandardGUID))
      this.mUpdatableColumnOrdinals.Add(this.mcolStandardAssemblyStandardGUID);
    this.mcolStandardAssemblyInstanceGUID = this.mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyInstanceGUID");
    if (this.mcolStandardAssemblyInstanceGUID == -1)
      throw new Exception("Column StandardAssemblyInstanceGUID not being returned to dataset " + this.GetType().Name);
    if (!this.mUpdatableColumnOrdinals.Contains(this.mcolStandardAssemblyInstanceGUID))
      this.mUpdatableColumnOrdinals.Add(this.mcolStandardAssemblyInstanceGUID);
    this.mcolStandardAssemblyStandardPartGUID = this.mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardPartGUID");
    if (this.mcolStandardAssemblyStandardPartGUID == -1)
      throw new Exception("Column StandardAssemblyStandardPartGUID not being returned to dataset " + this.GetType().Name);
    if (!this.mUpdatableColumnOrdinals.Contains(this.mcolStandardAssemblyStandardPartGUID))
      this.mUpdatableColumnOrdinals.Add(this.mcolStandardAssemblyStandardPartGUID);
    // IsValid is required and counted as updatable like the columns above it, though only the
    // update command has a matching parameter.
    this.mcolIsValid = this.mDataSet.Tables[0].Columns.IndexOf("IsValid");
    if (this.mcolIsValid == -1)
      throw new Exception("Column IsValid not being returned to dataset " + this.GetType().Name);
    if (!this.mUpdatableColumnOrdinals.Contains(this.mcolIsValid))
      this.mUpdatableColumnOrdinals.Add(this.mcolIsValid);
    // ConnectionName must be present at every level, but it goes into the read-only group instead
    // of the updatable one.
    this.mcolConnectionName = this.mDataSet.Tables[0].Columns.IndexOf("ConnectionName");
    if (this.mcolConnectionName == -1)
      throw new Exception("Column ConnectionName not being returned to dataset " + this.GetType().Name);
    if (!this.mReadOnlyColumnOrdinals.Contains(this.mcolConnectionName))
      this.mReadOnlyColumnOrdinals.Add(this.mcolConnectionName);
    // From here on, the per-end columns are checked only when DataLevel is Extended or higher. At
    // a lower level, a result without Part1Name gives -1, no exception is thrown, and the Contains
    // check adds that -1 to mExtendedColumnOrdinals at most once.
    this.mcolPart1EquipmentPartGUID = this.mDataSet.Tables[0].Columns.IndexOf("Part1EquipmentPartGUID");
    if (this.DataLevel >= DataLevelEnum.Extended && this.mcolPart1EquipmentPartGUID == -1)
      throw new Exception("Column Part1EquipmentPartGUID not being returned to dataset " + this.GetType().Name);
    if (!this.mExtendedColumnOrdinals.Contains(this.mcolPart1EquipmentPartGUID))
      this.mExtendedColumnOrdinals.Add(this.mcolPart1EquipmentPartGUID);
    this.mcolPart1Name = this.mDataSet.Tables[0].Columns.IndexOf("Part1Name");
    if (this.DataLevel >= DataLevelEnum.Extended && this.mcolPart1Name == -1)
      throw new Exception("Column Part1Name not being returned to dataset " + this.GetType().Name);
    if (!this.mExtendedColumnOrdinals.Contains(this.mcolPart1Name))
      this.mExtendedColumnOrdinals.Add(this.mcolPart1Name);
    this.mcolPart1ObjectHandleHi = this.mDataSet.Tables[0].Columns.IndexOf("Part1ObjectHandleHi");
    if (this.DataLevel >= DataLevelEnum.Extended && this.mcolPart1ObjectHandleHi == -1)
      throw new Exception("Column Part1ObjectHandleHi not being returned to dataset " + this.GetType().Name);
    if (!this.mExtendedColumnOrdinals.Contains(this.mcolPart1ObjectHandleHi))
      this.mExtendedColumnOrdinals.Add(this.mcolPart1ObjectHandleHi);
    this.mcolPart1ObjectHandleLo = this.mDataSet.Tables[0].Columns.IndexOf("Part1ObjectHandleLo");
    if (this.DataLevel >= DataLevelEnum.Extended && this.mcolPart1ObjectHandleLo == -1)
      throw new Exception("Column Part1ObjectHandleLo not being returned to dataset " + this.GetType().Name);
    if (!this.mExtendedColumnOrdinals.Contains(this.mcolPart1ObjectHandleLo))
      this.mExtendedColumnOrdinals.Add(this.mcolPart1ObjectHandleLo);
    this.mcolPart1ModelDrawingGUID = this.mDataSet.Tables[0].Columns.IndexOf("Part1ModelDrawingGUID");
    if (this.DataLevel >= DataLevelEnum.Extended && this.mcolPart1ModelDrawingGUID == -1)
      throw new Exception("Column Part1ModelDrawingGUID not being returned to dataset " + this.GetType().Name);
    if (!this.mExtendedColumnOrdinals.Contains(this.mcolPart1ModelDrawingGUID))
      this.mExtendedColumnOrdinals.Add(this.mcolPart1ModelDrawingGUID);
    this.mcolPart1SpoolGUID = this.mDataSet.Tables[0].Columns.IndexOf("Part1SpoolGUID");
    if (this.DataLevel >= DataLevelEnum.Extended && this.mcolPart1SpoolGUID == -1)
      throw new Exception("Column Part1SpoolGUID not being returned to dataset " + this.GetType().Name);
    if (!this.mExtendedColumnOrdinals.Contains(this.mcolPart1SpoolGUID))
      this.mExtendedColumnOrdinals.Add(this.mcolPart1SpoolGUID);
    this.mcolPart1SpoolName = this.mDataSet.Tables[0].Columns.IndexOf("Part1SpoolName");
    if (this.DataLevel >= DataLevelEnum.Extended && this.mcolPart1SpoolName == -1)
      throw new Exception("Column Part1SpoolName not being returned to dataset " + this.GetType().Name);
    if (!this.mExtendedColumnOrdinals.Contains(this.mcolPart1SpoolName))
      this.mExtendedColumnOrdinals.Add(this.mcolPart1SpoolName);
    this.mcolPart2EquipmentPartGUID = this.mDataSet.Tables[0].Columns.IndexOf("Part2EquipmentPartGUID");
    if (this.DataLevel >= DataLevelEnum.Extended && this.mcolPart2EquipmentPartGUID == -1)
      throw new Exception("Column Part2EquipmentPartGUID not being returned to dataset " + this.GetType().Name);
    if (!this.mExtendedColumnOrdinals.Contains(this.mcolPart2EquipmentPartGUID))
      this.mExtendedColumnOrdinals.Add(this.mcolPart2EquipmentPartGUID);
    this.mcolPart2Name = this.mDataSet.Tables[0].Columns.IndexOf("Part2Name");
    if (this.DataLevel >= DataLevelEnum.Extended && this.mcolPart2Name == -1)
      throw new Exception("Column Part2Name not being returned to dataset " + this.GetType().Name);
    if (!this.mExtendedColumnOrdinals.Contains(this.mcolPart2Name))
      this.mExtendedColumnOrdinals.Add(this.mcolPart2Name);
    this.mcolPart2ObjectHandleHi = this.mDataSet.Tables[0].Columns.IndexOf("Part2ObjectHandleHi");
    if (this.DataLevel >= DataLevelEnum.Extended && this.mcolPart2ObjectHandleHi == -1)
      throw new Exception("Column Part2ObjectHandleHi not being returned to dataset " + this.GetType().Name);
    if (!this.mExtendedColumnOrdinals.Contains(this.mcolPart2ObjectHandleHi))
      this.mExtendedColumnOrdinals.Add(this.mcolPart2ObjectHandleHi);
    this.mcolPart2ObjectHandleLo = this.mDataSet.Tables[0].Columns.IndexOf("Part2ObjectHandleLo");
    if (this.DataLevel >= DataLevelEnum.Extended && this.mcolPart2ObjectHandleLo == -1)
      throw new Exception("Column Part2ObjectHandleLo not being returned to dataset " + this.GetType().Name);
    if (!this.mExtendedColumnOrdinals.Contains(this.mcolPart2ObjectHandleLo))
      this.mExtendedColumnOrdinals.Add(this.mcolPart2ObjectHandleLo);
    this.mcolPart2ModelDrawingGUID = this.mDataSet.Tables[0].Columns.IndexOf("Part2ModelDrawingGUID");
    if (this.DataLevel >= DataLevelEnum.Extended && this.mcolPart2ModelDrawingGUID == -1)
      throw new Exception("Column Part2ModelDrawingGUID not being returned to dataset " + this.GetType().Name);
    if (!this.mExtendedColumnOrdinals.Contains(this.mcolPart2ModelDrawingGUID))
      this.mExtendedColumnOrdinals.Add(this.mcolPart2ModelDrawingGUID);
    this.mcolPart2SpoolGUID = this.mDataSet.Tables[0].Columns.IndexOf("Part2SpoolGUID");
    if (this.DataLevel >= DataLevelEnum.Extended && this.mcolPart2SpoolGUID == -1)
      throw new Exception("Column Part2SpoolGUID not being returned to dataset " + this.GetType().Name);
    if (!this.mExtendedColumnOrdinals.Contains(this.mcolPart2SpoolGUID))
      this.mExtendedColumnOrdinals.Add(this.mcolPart2SpoolGUID);
    this.mcolPart2SpoolName = this.mDataSet.Tables[0].Columns.IndexOf("Part2SpoolName");
    if (this.DataLevel >= DataLevelEnum.Extended && this.mcolPart2SpoolName == -1)
      throw new Exception("Column Part2SpoolName not being returned to dataset " + this.GetType().Name);
    if (!this.mExtendedColumnOrdinals.Contains(this.mcolPart2SpoolName))
      this.mExtendedColumnOrdinals.Add(this.mcolPart2SpoolName);
    // The two full drawing paths are required only at DataLevel Full, which the constructor sets
    // as this class's maximum level.
    this.mcolPart1FullModelDrawingPath = this.mDataSet.Tables[0].Columns.IndexOf("Part1FullModelDrawingPath");
    if (this.DataLevel >= DataLevelEnum.Full && this.mcolPart1FullModelDrawingPath == -1)
      throw new Exception("Column Part1FullModelDrawingPath not being returned to dataset " + this.GetType().Name);
    if (!this.mFullColumnOrdinals.Contains(this.mcolPart1FullModelDrawingPath))
      this.mFullColumnOrdinals.Add(this.mcolPart1FullModelDrawingPath);
    this.mcolPart2FullModelDrawingPath = this.mDataSet.Tables[0].Columns.IndexOf("Part2FullModelDrawingPath");
    if (this.DataLevel >= DataLevelEnum.Full && this.mcolPart2FullModelDrawingPath == -1)
      throw new Exception("Column Part2FullModelDrawingPath not being returned to dataset " + this.GetType().Name);
    if (!this.mFullColumnOrdinals.Contains(this.mcolPart2FullModelDrawingPath))
      this.mFullColumnOrdinals.Add(this.mcolPart2FullModelDrawingPath);
    // Set last, so an exception from any check above leaves mGotOrdinals false and every col
    // accessor keeps throwing.
    this.mGotOrdinals = true;
  }

  /// <summary>
  /// Returns the base class's read-only view, typed as this class's interface. The explicit cast
  /// throws InvalidCastException if the object returned does not implement that interface.
  /// </summary>
  public virtual ICON_EquipHVACEquipHVACConnections GetReadOnlyView()
  {
    return (ICON_EquipHVACEquipHVACConnections) this._GetReadOnlyView();
  }

  /// <summary>
  /// Typed overload that forwards to the ISCDataSet version with the caller's NewPK choice. The U1
  /// attribute marshals the bool as a single byte for COM callers.
  /// </summary>
  public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
  {
    this.CopyRowFromDS((ISCDataSet) ds, NewPK);
  }

  /// <summary>
  /// Shorthand for the two-argument call with NewPK set to true.
  /// </summary>
  public virtual void CopyRowFromDS(SCDataSet ds) => this.CopyRowFromDS((ISCDataSet) ds, true);

  /// <summary>
  /// Takes this concrete class and also passes NewPK as true.
  /// </summary>
  public virtual void CopyRowFromDS(CON_EquipHVACEquipHVACConnections ds)
  {
    this.CopyRowFromDS((ISCDataSet) ds, true);
  }

  /// <summary>
  /// Same forwarding as the SCDataSet overload with NewPK, but under its own name and taking this
  /// concrete class.
  /// </summary>
  public virtual void CopyRowFromDSCOM(CON_EquipHVACEquipHVACConnections ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
  {
    this.CopyRowFromDS((ISCDataSet) ds, NewPK);
  }

  /// <summary>
  /// Merges the other object's underlying DataSet into this one, using the base MergeDataset and
  /// the given RefreshMethod. ds.DataSet is read first, so a null ds throws NullReferenceException
  /// before any merge starts.
  /// </summary>
  public virtual void MergeDataset(CON_EquipHVACEquipHVACConnections ds, RefreshMethod method)
  {
    base.MergeDataset(ds.DataSet, method);
    GC.KeepAlive((object) this);
  }

  /// <summary>
  /// Sets Full as the highest DataLevel this class allows, selects the DualPass update mode, and
  /// marks the rows as carrying an object version.
  /// </summary>
  public CON_EquipHVACEquipHVACConnections()
  {
    this.mMaximumDataLevel = DataLevelEnum.Full;
    this.mUpdatePass = UpdatePassEnum.DualPass;
    this.mHasObjectVersion = true;
  }

  public override string UserFriendlyClassName => "Equipment Connections (HVAC)";

  /// <summary>
  /// Key of the connection row. The getter unboxes whatever GetColumnValue returns, so any value
  /// that is not a Guid makes the cast throw.
  /// </summary>
  public virtual Guid EquipHVACEquipHVACConnectionGUID
  {
    get
    {
      return (Guid) this.GetColumnValue(this.mcolEquipHVACEquipHVACConnectionGUID);
    }
    set => this.SetColumnValue(this.mcolEquipHVACEquipHVACConnectionGUID, (object) value);
  }

  /// <summary>
  /// Gives callers the column position for direct row access, and refuses until GetOrdinals has
  /// completed. Every col accessor below shares this guard and the KeepAlive call.
  /// </summary>
  public virtual int colEquipHVACEquipHVACConnectionGUID
  {
    get
    {
      if (!this.mGotOrdinals)
        throw new Exception("Column EquipHVACEquipHVACConnectionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive((object) this);
      return this.mcolEquipHVACEquipHVACConnectionGUID;
    }
  }

  /// <summary>
  /// Each end of the connection points at an HVAC connection end record; an import may
  /// bring the referenced record in with it when it is missing.
  /// </summary>
  [ForeignKey(typeof (EQUIP_HVACConnectionEnds), ForeignKeyAttribute.ImportBehavior.ImportIfMissing, ForeignKeyAttribute.ForeignKeyType.Internal)]
  public virtual Guid EquipPart1HVACConnectionEndGUID
  {
    get
    {
      return (Guid) this.GetColumnValue(this.mcolEquipPart1HVACConnectionEndGUID);
    }
    set => this.SetColumnValue(this.mcolEquipPart1HVACConnectionEndGUID, (object) value);
  }

  public virtual int colEquipPart1HVACConnectionEndGUID
  {
    get
    {
      if (!this.mGotOrdinals)
        throw new Exception("Column EquipPart1HVACConnectionEndGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive((object) this);
      return this.mcolEquipPart1HVACConnectionEndGUID;
    }
  }

  [ForeignKey(typeof (EQUIP_HVACConnectionEnds), ForeignKeyAttribute.ImportBehavior.ImportIfMissing, ForeignKeyAttribute.ForeignKeyType.Internal)]
  public virtual Guid EquipPart2HVACConnectionEndGUID
  {
    get
    {
      return (Guid) this.GetColumnValue(this.mcolEquipPart2HVACConnectionEndGUID);
    }
    set => this.SetColumnValue(this.mcolEquipPart2HVACConnectionEndGUID, (object) value);
  }

  public virtual int colEquipPart2HVACConnectionEndGUID
  {
    get
    {
      if (!this.mGotOrdinals)
        throw new Exception("Column EquipPart2HVACConnectionEndGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive((object) this);
      return this.mcolEquipPart2HVACConnectionEndGUID;
    }
  }

  /// <summary>
  /// Refers to HVAC_AllowableConnections. GetAllowableConnection and the methods after it load the
  /// referenced rows through this value.
  /// </summary>
  [ForeignKey(typeof (HVAC_AllowableConnections))]
  public virtual Guid AllowableConnectionGUID
  {
    get => (Guid) this.GetColumnValue(this.mcolAllowableConnectionGUID);
    set => this.SetColumnValue(this.mcolAllowableConnectionGUID, (object) value);
  }

  public virtual int colAllowableConnectionGUID
  {
    get
    {
      if (!this.mGotOrdinals)
        throw new Exception("Column AllowableConnectionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive((object) this);
      return this.mcolAllowableConnectionGUID;
    }
  }

  /// <summary>
  /// Marked DoNotCopy, as is ObjectHandleLo; both are still sent by the insert and update commands.
  /// </summary>
  [DoNotCopy]
  public virtual int ObjectHandleHi
  {
    get => (int) this.GetColumnValue(this.mcolObjectHandleHi);
    set => this.SetColumnValue(this.mcolObjectHandleHi, (object) value);
  }

  public virtual int colObjectHandleHi
  {
    get
    {
      if (!this.mGotOrdinals)
        throw new Exception("Column ObjectHandleHi not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive((object) this);
      return this.mcolObjectHandleHi;
    }
  }

  [DoNotCopy]
  public virtual int ObjectHandleLo
  {
    get => (int) this.GetColumnValue(this.mcolObjectHandleLo);
    set => this.SetColumnValue(this.mcolObjectHandleLo, (object) value);
  }

  public virtual int colObjectHandleLo
  {
    get
    {
      if (!this.mGotOrdinals)
        throw new Exception("Column ObjectHandleLo not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive((object) this);
      return this.mcolObjectHandleLo;
    }
  }

  /// <summary>
  /// Boolean column marshalled as a one-byte value to COM on both get and set.
  /// </summary>
  public virtual bool HasSpoolBreak
  {
    [return: MarshalAs(UnmanagedType.U1)]
    get => (bool) this.GetColumnValue(this.mcolHasSpoolBreak);
    [param: MarshalAs(UnmanagedType.U1)] set => this.SetColumnValue(this.mcolHasSpoolBreak, (object) value);
  }

  public virtual int colHasSpoolBreak
  {
    get
    {
      if (!this.mGotOrdinals)
        throw new Exception("Column HasSpoolBreak not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive((object) this);
      return this.mcolHasSpoolBreak;
    }
  }

  /// <summary>
  /// Stored and returned as a double with no unit conversion, unlike the profile dimensions below.
  /// </summary>
  public virtual double ConnectionSize
  {
    get => (double) this.GetColumnValue(this.mcolConnectionSize);
    set => this.SetColumnValue(this.mcolConnectionSize, (object) value);
  }

  public virtual int colConnectionSize
  {
    get
    {
      if (!this.mGotOrdinals)
        throw new Exception("Column ConnectionSize not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive((object) this);
      return this.mcolConnectionSize;
    }
  }

  /// <summary>
  /// References HVAC_AllowableConnectionSpecAccessoryPackageJoins; the attribute gives no import
  /// behaviour or key type for it.
  /// </summary>
  [ForeignKey(typeof (HVAC_AllowableConnectionSpecAccessoryPackageJoins))]
  public virtual Guid AllowableConnectionSpecAccessoryPackageJoinGUID
  {
    get
    {
      return (Guid) this.GetColumnValue(this.mcolAllowableConnectionSpecAccessoryPackageJoinGUID);
    }
    set => this.SetColumnValue(this.mcolAllowableConnectionSpecAccessoryPackageJoinGUID, (object) value);
  }

  public virtual int colAllowableConnectionSpecAccessoryPackageJoinGUID
  {
    get
    {
      if (!this.mGotOrdinals)
        throw new Exception("Column AllowableConnectionSpecAccessoryPackageJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive((object) this);
      return this.mcolAllowableConnectionSpecAccessoryPackageJoinGUID;
    }
  }

  /// <summary>
  /// Converts the stored millimetres to the current length unit by multiplying by
  /// ConversionFactors[mLengthConversionUnit]. A zero factor is refused, so the getter never
  /// returns a silent 0 and the setter never divides by zero. Example: with a factor of 2 and 50
  /// stored, the getter returns 100.
  /// </summary>
  public virtual double ProfileX
  {
    get
    {
      if ((double) GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit] == 0.0)
        throw new Exception("_mm Conversion factor not set.");
      return (double) this.GetColumnValue(this.mcolProfileX_mm) * (double) GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit];
    }
    // Divides by the same factor, so with a factor of 2, setting 100 stores 50 and reading it back
    // returns 100 again. NaN and both infinities are refused before the factor is checked, all
    // with the same message.
    set
    {
      if (double.IsNaN(value) || double.IsInfinity(value))
        throw new Exception("Value passed into column is NaN!");
      if ((double) GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit] == 0.0)
        throw new Exception("_mm Conversion factor not set.");
      this.SetColumnValue(this.mcolProfileX_mm, (object) (value / (double) GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit]));
    }
  }

  /// <summary>
  /// Returns the millimetre column's position, so raw row access through it sees millimetres and
  /// not the converted value that ProfileX returns.
  /// </summary>
  public virtual int colProfileX
  {
    get
    {
      if (!this.mGotOrdinals)
        throw new Exception("Column ProfileX not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive((object) this);
      return this.mcolProfileX_mm;
    }
  }

  /// <summary>
  /// Same conversion and checks as ProfileX, applied to the ProfileY_mm column.
  /// </summary>
  public virtual double ProfileY
  {
    get
    {
      if ((double) GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit] == 0.0)
        throw new Exception("_mm Conversion factor not set.");
      return (double) this.GetColumnValue(this.mcolProfileY_mm) * (double) GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit];
    }
    set
    {
      if (double.IsNaN(value) || double.IsInfinity(value))
        throw new Exception("Value passed into column is NaN!");
      if ((double) GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit] == 0.0)
        throw new Exception("_mm Conversion factor not set.");
      this.SetColumnValue(this.mcolProfileY_mm, (object) (value / (double) GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit]));
    }
  }

  /// <summary>
  /// Raw position of ProfileY_mm; values read through it are in millimetres.
  /// </summary>
  public virtual int colProfileY
  {
    get
    {
      if (!this.mGotOrdinals)
        throw new Exception("Column ProfileY not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive((object) this);
      return this.mcolProfileY_mm;
    }
  }

  /// <summary>
  /// Same conversion and checks as ProfileX, applied to the corner radius column, so the radius is
  /// reported in the same unit as ProfileX and ProfileY.
  /// </summary>
  public virtual double ProfileCornerRadius
  {
    get
    {
      if ((double) GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit] == 0.0)
        throw new Exception("_mm Conversion factor not set.");
      return (double) this.GetColumnValue(this.mcolProfileCornerRadius_mm) * (double) GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit];
    }
    set
    {
      if (double.IsNaN(value) || double.IsInfinity(value))
        throw new Exception("Value passed into column is NaN!");
      if ((double) GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit] == 0.0)
        throw new Exception("_mm Conversion factor not set.");
      this.SetColumnValue(this.mcolProfileCornerRadius_mm, (object) (value / (double) GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit]));
    }
  }

  /// <summary>
  /// Raw position of ProfileCornerRadius_mm; values read through it are in millimetres.
  /// </summary>
  public virtual int colProfileCornerRadius
  {
    get
    {
      if (!this.mGotOrdinals)
        throw new Exception("Column ProfileCornerRadius not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive((object) this);
      return this.mcolProfileCornerRadius_mm;
    }
  }

  /// <summary>
  /// References a GEOM_Transforms row; the attribute gives no import behaviour.
  /// </summary>
  [ForeignKey(typeof (GEOM_Transforms))]
  public virtual Guid ConnectionTransformGUID
  {
    get => (Guid) this.GetColumnValue(this.mcolConnectionTransformGUID);
    set => this.SetColumnValue(this.mcolConnectionTransformGUID, (object) value);
  }

  public virtual int colConnectionTransformGUID
  {
    get
    {
      if (!this.mGotOrdinals)
        throw new Exception("Column ConnectionTransformGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive((object) this);
      return this.mcolConnectionTransformGUID;
    }
  }

  /// <summary>
  /// Boolean flag marshalled as one byte. It is sent by both the insert and the update command.
  /// </summary>
  public virtual bool IsDeleted
  {
    [return: MarshalAs(UnmanagedType.U1)]
    get => (bool) this.GetColumnValue(this.mcolIsDeleted);
    [param: MarshalAs(UnmanagedType.U1)] set => this.SetColumnValue(this.mcolIsDeleted, (object) value);
  }

  public virtual int colIsDeleted
  {
    get
    {
      if (!this.mGotOrdinals)
        throw new Exception("Column IsDeleted not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive((object) this);
      return this.mcolIsDeleted;
    }
  }

  /// <summary>
  /// Sent only by the update command; the insert command has no IsValid parameter.
  /// </summary>
  public virtual bool IsValid
  {
    [return: MarshalAs(UnmanagedType.U1)]
    get => (bool) this.GetColumnValue(this.mcolIsValid);
    [param: MarshalAs(UnmanagedType.U1)] set => this.SetColumnValue(this.mcolIsValid, (object) value);
  }

  public virtual int colIsValid
  {
    get
    {
      if (!this.mGotOrdinals)
        throw new Exception("Column IsValid not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive((object) this);
      return this.mcolIsValid;
    }
  }

  /// <summary>
  /// ConnectionName is in the read-only group and no write command carries it, so a value set here
  /// is not sent by insert or update.
  /// </summary>
  public virtual string rConnectionName
  {
    get => (string) this.GetColumnValue(this.mcolConnectionName);
    set => this.SetColumnValue(this.mcolConnectionName, (object) value);
  }

  public virtual int colrConnectionName
  {
    get
    {
      if (!this.mGotOrdinals)
        throw new Exception("Column rConnectionName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive((object) this);
      return this.mcolConnectionName;
    }
  }

  /// <summary>
  /// Equipment part of the first end, an extended column. It refers to EQUIP_EquipmentParts as
  /// Internal, with no import behaviour given.
  /// </summary>
  [ForeignKey(typeof (EQUIP_EquipmentParts), ForeignKeyAttribute.ForeignKeyType.Internal)]
  public virtual Guid ePart1EquipmentPartGUID
  {
    get => (Guid) this.GetColumnValue(this.mcolPart1EquipmentPartGUID);
    set => this.SetColumnValue(this.mcolPart1EquipmentPartGUID, (object) value);
  }

  public virtual int colePart1EquipmentPartGUID
  {
    get
    {
      if (!this.mGotOrdinals)
        throw new Exception("Column ePart1EquipmentPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive((object) this);
      return this.mcolPart1EquipmentPartGUID;
    }
  }

  /// <summary>
  /// Alias of ePart1EquipmentPartGUID that reads and writes the same column; colePart1GUID returns
  /// the same position.
  /// </summary>
  public virtual Guid ePart1GUID
  {
    get => this.ePart1EquipmentPartGUID;
    set => this.ePart1EquipmentPartGUID = value;
  }

  public virtual int colePart1GUID => this.colePart1EquipmentPartGUID;

  /// <summary>
  /// Extended column that no write command carries.
  /// </summary>
  public virtual string ePart1Name
  {
    get => (string) this.GetColumnValue(this.mcolPart1Name);
    set => this.SetColumnValue(this.mcolPart1Name, (object) value);
  }

  public virtual int colePart1Name
  {
    get
    {
      if (!this.mGotOrdinals)
        throw new Exception("Column ePart1Name not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive((object) this);
      return this.mcolPart1Name;
    }
  }

  /// <summary>
  /// Handle halves of the first part's object. Both are extended columns and are not sent by any
  /// write command.
  /// </summary>
  public virtual int ePart1ObjectHandleHi
  {
    get => (int) this.GetColumnValue(this.mcolPart1ObjectHandleHi);
    set => this.SetColumnValue(this.mcolPart1ObjectHandleHi, (object) value);
  }

  public virtual int colePart1ObjectHandleHi
  {
    get
    {
      if (!this.mGotOrdinals)
        throw new Exception("Column ePart1ObjectHandleHi not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive((object) this);
      return this.mcolPart1ObjectHandleHi;
    }
  }

  public virtual int ePart1ObjectHandleLo
  {
    get => (int) this.GetColumnValue(this.mcolPart1ObjectHandleLo);
    set => this.SetColumnValue(this.mcolPart1ObjectHandleLo, (object) value);
  }

  public virtual int colePart1ObjectHandleLo
  {
    get
    {
      if (!this.mGotOrdinals)
        throw new Exception("Column ePart1ObjectHandleLo not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive((object) this);
      return this.mcolPart1ObjectHandleLo;
    }
  }

  /// <summary>
  /// The drawing and spool of the first part are extended-level columns that come from the select
  /// and are not written back.
  /// </summary>
  public virtual Guid ePart1ModelDrawingGUID
  {
    get => (Guid) this.GetColumnValue(this.mcolPart1ModelDrawingGUID);
    set => this.SetColumnValue(this.mcolPart1ModelDrawingGUID, (object) value);
  }

  public virtual int colePart1ModelDrawingGUID
  {
    get
    {
      if (!this.mGotOrdinals)
        throw new Exception("Column ePart1ModelDrawingGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive((object) this);
      return this.mcolPart1ModelDrawingGUID;
    }
  }

  public virtual Guid ePart1SpoolGUID
  {
    get => (Guid) this.GetColumnValue(this.mcolPart1SpoolGUID);
    set => this.SetColumnValue(this.mcolPart1SpoolGUID, (object) value);
  }

  public virtual int colePart1SpoolGUID
  {
    get
    {
      if (!this.mGotOrdinals)
        throw new Exception("Column ePart1SpoolGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive((object) this);
      return this.mcolPart1SpoolGUID;
    }
  }

  public virtual string ePart1SpoolName
  {
    get => (string) this.GetColumnValue(this.mcolPart1SpoolName);
    set => this.SetColumnValue(this.mcolPart1SpoolName, (object) value);
  }

  public virtual int colePart1SpoolName
  {
    get
    {
      if (!this.mGotOrdinals)
        throw new Exception("Column ePart1SpoolName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive((object) this);
      return this.mcolPart1SpoolName;
    }
  }

  /// <summary>
  /// Second-end counterpart of ePart1EquipmentPartGUID, with the same attribute and the same
  /// Extended-level requirement.
  /// </summary>
  [ForeignKey(typeof (EQUIP_EquipmentParts), ForeignKeyAttribute.ForeignKeyType.Internal)]
  public virtual Guid ePart2EquipmentPartGUID
  {
    get => (Guid) this.GetColumnValue(this.mcolPart2EquipmentPartGUID);
    set => this.SetColumnValue(this.mcolPart2EquipmentPartGUID, (object) value);
  }

  public virtual int colePart2EquipmentPartGUID
  {
    get
    {
      if (!this.mGotOrdinals)
        throw new Exception("Column ePart2EquipmentPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive((object) this);
      return this.mcolPart2EquipmentPartGUID;
    }
  }

  /// <summary>
  /// Alias of ePart2EquipmentPartGUID, sharing its column and its position.
  /// </summary>
  public virtual Guid ePart2GUID
  {
    get => this.ePart2EquipmentPartGUID;
    set => this.ePart2EquipmentPartGUID = value;
  }

  public virtual int colePart2GUID => this.colePart2EquipmentPartGUID;

  public virtual string ePart2Name
  {
    get => (string) this.GetColumnValue(this.mcolPart2Name);
    set => this.SetColumnValue(this.mcolPart2Name, (object) value);
  }

  public virtual int colePart2Name
  {
    get
    {
      if (!this.mGotOrdinals)
        throw new Exception("Column ePart2Name not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive((object) this);
      return this.mcolPart2Name;
    }
  }

  /// <summary>
  /// Second-end handle halves, extended and read-only as far as the write commands go.
  /// </summary>
  public virtual int ePart2ObjectHandleHi
  {
    get => (int) this.GetColumnValue(this.mcolPart2ObjectHandleHi);
    set => this.SetColumnValue(this.mcolPart2ObjectHandleHi, (object) value);
  }

  public virtual int colePart2ObjectHandleHi
  {
    get
    {
      if (!this.mGotOrdinals)
        throw new Exception("Column ePart2ObjectHandleHi not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive((object) this);
      return this.mcolPart2ObjectHandleHi;
    }
  }

  public virtual int ePart2ObjectHandleLo
  {
    get => (int) this.GetColumnValue(this.mcolPart2ObjectHandleLo);
    set => this.SetColumnValue(this.mcolPart2ObjectHandleLo, (object) value);
  }

  public virtual int colePart2ObjectHandleLo
  {
    get
    {
      if (!this.mGotOrdinals)
        throw new Exception("Column ePart2ObjectHandleLo not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive((object) this);
      return this.mcolPart2ObjectHandleLo;
    }
  }

  /// <summary>
  /// Drawing and spool of the second part, extended-level columns like their Part1 counterparts.
  /// </summary>
  public virtual Guid ePart2ModelDrawingGUID
  {
    get => (Guid) this.GetColumnValue(this.mcolPart2ModelDrawingGUID);
    set => this.SetColumnValue(this.mcolPart2ModelDrawingGUID, (object) value);
  }

  public virtual int colePart2ModelDrawingGUID
  {
    get
    {
      if (!this.mGotOrdinals)
        throw new Exception("Column ePart2ModelDrawingGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive((object) this);
      return this.mcolPart2ModelDrawingGUID;
    }
  }

  public virtual Guid ePart2SpoolGUID
  {
    get => (Guid) this.GetColumnValue(this.mcolPart2SpoolGUID);
    set => this.SetColumnValue(this.mcolPart2SpoolGUID, (object) value);
  }

  public virtual int colePart2SpoolGUID
  {
    get
    {
      if (!this.mGotOrdinals)
        throw new Exception("Column ePart2SpoolGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive((object) this);
      return this.mcolPart2SpoolGUID;
    }
  }

  public virtual string ePart2SpoolName
  {
    get => (string) this.GetColumnValue(this.mcolPart2SpoolName);
    set => this.SetColumnValue(this.mcolPart2SpoolName, (object) value);
  }

  public virtual int colePart2SpoolName
  {
    get
    {
      if (!this.mGotOrdinals)
        throw new Exception("Column ePart2SpoolName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive((object) this);
      return this.mcolPart2SpoolName;
    }
  }

  /// <summary>
  /// Full-level column; below DataLevel Full its position may be -1.
  /// </summary>
  public virtual string fPart1FullModelDrawingPath
  {
    get => (string) this.GetColumnValue(this.mcolPart1FullModelDrawingPath);
    set => this.SetColumnValue(this.mcolPart1FullModelDrawingPath, (object) value);
  }

  public virtual int colfPart1FullModelDrawingPath
  {
    get
    {
      if (!this.mGotOrdinals)
        throw new Exception("Column fPart1FullModelDrawingPath not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive((object) this);
      return this.mcolPart1FullModelDrawingPath;
    }
  }

  /// <summary>
  /// Full-level column for the second end, under the same rule as the first.
  /// </summary>
  public virtual string fPart2FullModelDrawingPath
  {
    get => (string) this.GetColumnValue(this.mcolPart2FullModelDrawingPath);
    set => this.SetColumnValue(this.mcolPart2FullModelDrawingPath, (object) value);
  }

  public virtual int colfPart2FullModelDrawingPath
  {
    get
    {
      if (!this.mGotOrdinals)
        throw new Exception("Column fPart2FullModelDrawingPath not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive((object) this);
      return this.mcolPart2FullModelDrawingPath;
    }
  }

  /// <summary>
  /// The three standard assembly GUIDs are plain updatable columns with no ForeignKey attribute.
  /// </summary>
  public virtual Guid StandardAssemblyStandardGUID
  {
    get => (Guid) this.GetColumnValue(this.mcolStandardAssemblyStandardGUID);
    set => this.SetColumnValue(this.mcolStandardAssemblyStandardGUID, (object) value);
  }

  public virtual int colStandardAssemblyStandardGUID
  {
    get
    {
      if (!this.mGotOrdinals)
        throw new Exception("Column StandardAssemblyStandardGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive((object) this);
      return this.mcolStandardAssemblyStandardGUID;
    }
  }

  public virtual Guid StandardAssemblyInstanceGUID
  {
    get => (Guid) this.GetColumnValue(this.mcolStandardAssemblyInstanceGUID);
    set => this.SetColumnValue(this.mcolStandardAssemblyInstanceGUID, (object) value);
  }

  public virtual int colStandardAssemblyInstanceGUID
  {
    get
    {
      if (!this.mGotOrdinals)
        throw new Exception("Column StandardAssemblyInstanceGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive((object) this);
      return this.mcolStandardAssemblyInstanceGUID;
    }
  }

  public virtual Guid StandardAssemblyStandardPartGUID
  {
    get => (Guid) this.GetColumnValue(this.mcolStandardAssemblyStandardPartGUID);
    set => this.SetColumnValue(this.mcolStandardAssemblyStandardPartGUID, (object) value);
  }

  public virtual int colStandardAssemblyStandardPartGUID
  {
    get
    {
      if (!this.mGotOrdinals)
        throw new Exception("Column StandardAssemblyStandardPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive((object) this);
      return this.mcolStandardAssemblyStandardPartGUID;
    }
  }

  /// <summary>
  /// Loads the allowable connection referenced by the current AllowableConnectionGUID into a new
  /// HVAC_AllowableConnections. Connection and DataLevel are set before FillPKGUID, so the fill
  /// runs on this object's connection at the requested level. The caller receives the new object.
  /// </summary>
  public virtual HVAC_AllowableConnections GetAllowableConnection(DataLevelEnum dl)
  {
    HVAC_AllowableConnections allowableConnection = new HVAC_AllowableConnections();
    allowableConnection.Connection = this.Connection;
    allowableConnection.DataLevel = dl;
    allowableConnection.FillPKGUID(this.AllowableConnectionGUID);
    GC.KeepAlive((object) this);
    return allowableConnection;
  }

  /// <summary>
  /// Fills a caller-supplied object instead, which keeps its own Connection and DataLevel. Returns
  /// 1 when FillPKGUID reports true and 0 otherwise.
  /// </summary>
  public virtual int GetAllowableConnectionIntoExisting(HVAC_AllowableConnections sds)
  {
    int num = sds.FillPKGUID(this.AllowableConnectionGUID) ? 1 : 0;
    GC.KeepAlive((object) this);
    return num;
  }

  /// <summary>
  /// Loads, in one FillArrayGUID call, every allowable connection whose key GetSelectedColumnValues
  /// returns for the AllowableConnectionGUID column. colAllowableConnectionGUID throws if
  /// GetOrdinals has not completed, so this needs a filled data set.
  /// </summary>
  public virtual HVAC_AllowableConnections GetAllowableConnectionForAll(DataLevelEnum dl)
  {
    HVAC_AllowableConnections connectionForAll = new HVAC_AllowableConnections();
    connectionForAll.Connection = this.Connection;
    connectionForAll.DataLevel = dl;
    connectionForAll.FillArrayGUID((IEnumerable<Guid>) this.GetSelectedColumnValues<Guid>(this.colAllowableConnectionGUID));
    GC.KeepAlive((object) this);
    return connectionForAll;
  }

  /// <summary>
  /// Same key gathering, but into an existing object; returns the count that FillArrayGUID reports.
  /// </summary>
  public virtual int GetAllowableConnectionForAllIntoExisting(HVAC_AllowableConnections sds)
  {
    int num = sds.FillArrayGUID((IEnumerable<Guid>) this.GetSelectedColumnValues<Guid>(this.colAllowableConnectionGUID));
    GC.KeepAlive((object) this);
    return num;
  }

  /// <summary>
  /// Array overload that hands the array on as a sequence of keys.
  /// </summary>
  public virtual int FillFromSystemModelDrawings(Guid[] pks, int size)
  {
    return this.FillFromSystemModelDrawings((IEnumerable<Guid>) pks);
  }

  /// <summary>
  /// Loads the connections for the given system model drawing keys. Example: keys {A, A, B} are
  /// sent as two keys. When mMaxPrevFill is at least the current DataLevel and no keys remain, the
  /// method clears QueueNextFill and returns 0 without querying; otherwise Fill runs.
  /// </summary>
  public virtual int FillFromSystemModelDrawings(IEnumerable<Guid> pks)
  {
    string str = (string) null;
    DataTable dataTable = (DataTable) null;
    // Chooses the procedure first; the PKs parameter below is added to the adapter's
    // SelectCommand.
    this._SetSelectCommand("CON_spEquipHVACEquipHVACConnectionGetAllFromSystemModelDrawings");
    // Distinct is lazy, so duplicates are dropped when the keys are converted below. A null
    // sequence skips this step and is passed on as it is.
    if (pks != null)
      pks = pks.Distinct<Guid>();
    // mRetrieveDataUsingTVP chooses whether the keys go as a table-valued parameter or as text
    // built by arr_to_csv; both paths use the parameter name PKs.
    if (this.mRetrieveDataUsingTVP)
    {
      dataTable = Utilities.arr_to_distinct_tvp<Guid>(pks);
      // Both values are compared as ints. Example: with mMaxPrevFill 2, DataLevel 2 and an empty
      // key table, the query is skipped. With mMaxPrevFill 1 and the same level, the check fails
      // and Fill runs even though there are no keys.
      if (this.mMaxPrevFill >= (int) this.DataLevel && dataTable.Rows.Count == 0)
      {
        this.QueueNextFill = false;
        return 0;
      }
      Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", dataTable);
    }
    else
    {
      str = Utilities.arr_to_csv<Guid>(pks);
      // Same shortcut on the text path, where an empty string counts as no keys.
      if (this.mMaxPrevFill >= (int) this.DataLevel && str.Length == 0)
      {
        this.QueueNextFill = false;
        return 0;
      }
      Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", str);
    }
    GC.KeepAlive((object) this);
    // Returns Fill's result; on this path QueueNextFill is left as it was.
    return this.Fill();
  }

  /// <summary>
  /// Wraps one drawing key in a list and reuses the multi-key path. A single key never gives an
  /// empty list, so Fill always runs.
  /// </summary>
  public virtual int FillFromSystemModelDrawing(Guid SystemModelDrawingGUID)
  {
    List<Guid> pks = new List<Guid>();
    pks.Add(SystemModelDrawingGUID);
    GC.KeepAlive((object) this);
    return this.FillFromSystemModelDrawings((IEnumerable<Guid>) pks);
  }

  /// <summary>
  /// Array overload for spools, forwarding the array as a key sequence.
  /// </summary>
  public virtual int FillFromSpools(Guid[] pks, int size) => this.FillFromSpools((IEnumerable<Guid>) pks);

  /// <summary>
  /// Same flow as FillFromSystemModelDrawings, keyed by spool GUIDs and using the spool procedure,
  /// including the empty-key shortcut.
  /// </summary>
  public virtual int FillFromSpools(IEnumerable<Guid> pks)
  {
    string str = (string) null;
    DataTable dataTable = (DataTable) null;
    this._SetSelectCommand("CON_spEquipHVACEquipHVACConnectionGetAllFromSpools");
    if (pks != null)
      pks = pks.Distinct<Guid>();
    if (this.mRetrieveDataUsingTVP)
    {
      dataTable = Utilities.arr_to_distinct_tvp<Guid>(pks);
      if (this.mMaxPrevFill >= (int) this.DataLevel && dataTable.Rows.Count == 0)
      {
        this.QueueNextFill = false;
        return 0;
      }
      Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", dataTable);
    }
    else
    {
      str = Utilities.arr_to_csv<Guid>(pks);
      if (this.mMaxPrevFill >= (int) this.DataLevel && str.Length == 0)
      {
        this.QueueNextFill = false;
        return 0;
      }
      Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", str);
    }
    GC.KeepAlive((object) this);
    return this.Fill();
  }

  /// <summary>
  /// Single-spool wrapper around the multi-key spool fill.
  /// </summary>
  public virtual int FillFromSpool(Guid SpoolGUID)
  {
    List<Guid> pks = new List<Guid>();
    pks.Add(SpoolGUID);
    GC.KeepAlive((object) this);
    return this.FillFromSpools((IEnumerable<Guid>) pks);
  }

  /// <summary>
  /// Array overload for equipment parts, forwarding the array as a key sequence.
  /// </summary>
  public virtual int FillFromEquipmentParts(Guid[] pks, int size)
  {
    return this.FillFromEquipmentParts((IEnumerable<Guid>) pks);
  }

  /// <summary>
  /// Same flow keyed by equipment part GUIDs; the LoadStrategyFill attribute ties this method to
  /// EQUIP_EquipmentParts.
  /// </summary>
  [LoadStrategyFill(typeof (EQUIP_EquipmentParts))]
  public virtual int FillFromEquipmentParts(IEnumerable<Guid> pks)
  {
    string str = (string) null;
    DataTable dataTable = (DataTable) null;
    this._SetSelectCommand("CON_spEquipHVACEquipHVACConnectionGetAllFromEquipmentParts");
    if (pks != null)
      pks = pks.Distinct<Guid>();
    if (this.mRetrieveDataUsingTVP)
    {
      dataTable = Utilities.arr_to_distinct_tvp<Guid>(pks);
      if (this.mMaxPrevFill >= (int) this.DataLevel && dataTable.Rows.Count == 0)
      {
        this.QueueNextFill = false;
        return 0;
      }
      Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", dataTable);
    }
    else
    {
      str = Utilities.arr_to_csv<Guid>(pks);
      if (this.mMaxPrevFill >= (int) this.DataLevel && str.Length == 0)
      {
        this.QueueNextFill = false;
        return 0;
      }
      Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", str);
    }
    GC.KeepAlive((object) this);
    return this.Fill();
  }

  /// <summary>
  /// Single-part wrapper around the multi-key equipment part fill.
  /// </summary>
  public virtual int FillFromEquipmentPart(Guid EquipmentPartGUID)
  {
    List<Guid> pks = new List<Guid>();
    pks.Add(EquipmentPartGUID);
    GC.KeepAlive((object) this);
    return this.FillFromEquipmentParts((IEnumerable<Guid>) pks);
  }

  /// <summary>
  /// Array overload for allowable connections, forwarding the array as a key sequence.
  /// </summary>
  public virtual int FillFromAllowableConnections(Guid[] pks, int size)
  {
    return this.FillFromAllowableConnections((IEnumerable<Guid>) pks);
  }

  /// <summary>
  /// Same flow keyed by allowable connection GUIDs, with the same deduplication and empty-key
  /// shortcut.
  /// </summary>
  public virtual int FillFromAllowableConnections(IEnumerable<Guid> pks)
  {
    string str = (string) null;
    DataTable dataTable = (DataTable) null;
    this._SetSelectCommand("CON_spEquipHVACEquipHVACConnectionGetAllFromAllowableConnections");
    if (pks != null)
      pks = pks.Distinct<Guid>();
    if (this.mRetrieveDataUsingTVP)
    {
      dataTable = Utilities.arr_to_distinct_tvp<Guid>(pks);
      if (this.mMaxPrevFill >= (int) this.DataLevel && dataTable.Rows.Count == 0)
      {
        this.QueueNextFill = false;
        return 0;
      }
      Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", dataTable);
    }
    else
    {
      str = Utilities.arr_to_csv<Guid>(pks);
      if (this.mMaxPrevFill >= (int) this.DataLevel && str.Length == 0)
      {
        this.QueueNextFill = false;
        return 0;
      }
      Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", str);
    }
    GC.KeepAlive((object) this);
    return this.Fill();
  }

  /// <summary>
  /// Single-key wrapper around the multi-key allowable connection fill.
  /// </summary>
  public virtual int FillFromAllowableConnection(Guid AllowableConnectionGUID)
  {
    List<Guid> pks = new List<Guid>();
    pks.Add(AllowableConnectionGUID);
    GC.KeepAlive((object) this);
    return this.FillFromAllowableConnections((IEnumerable<Guid>) pks);
  }

  /// <summary>
  /// Fills through the not-project-split procedure with no key parameter, so there is no empty-key
  /// shortcut and Fill always runs.
  /// </summary>
  public virtual int FillFromNotProjectSplit()
  {
    this._SetSelectCommand("CON_spEquipHVACEquipHVACConnectionGetAllFromNotProjectSplit");
    return this.Fill();
  }
}
