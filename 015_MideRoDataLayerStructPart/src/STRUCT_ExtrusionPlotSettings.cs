/*
 * Maps one table of extrusion plot settings onto typed, COM-visible properties over a data set
 * that the base class BelviNor holds. GetDataAdapter wires the adapter to stored procedures: one
 * array-select procedure handles reads, and the insert, update and delete procedures carry
 * parameters for the 27 setting columns plus a user GUID and a RowVersion timestamp. Once data is
 * present, GetOrdinals resolves each column name to its index in the first table, records that
 * index as updatable, and sets mGotOrdinals. The value properties then read and write through
 * GetColumnValue and SetColumnValue at those cached indexes. Length columns are stored in
 * millimetres and scaled by a shared conversion factor on every read and write, and enum columns
 * travel as bytes; the colX properties expose the raw indexes but throw until the ordinals are
 * loaded.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.StructPart
{
  /// <summary>
  /// ClassInterfaceType.None stops COM from generating a class interface, so COM clients reach
  /// members only through implemented interfaces such as ISTRUCT_ExtrusionPlotSettings. The fixed
  /// Guid is the class identifier that COM registration records, so changing it detaches existing
  /// registrations.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None), 
  Guid("F70CB4C6-27CF-48F6-9F3A-A55516824242"), 
  ComVisible(true), 
  MideRo.DataLayer.Gen.WorkShareType (MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.UserMayRead)]
  public class STRUCT_ExtrusionPlotSettings: 
    MideRo.DataLayer.Gen.BelviNor, 
    ISTRUCT_ExtrusionPlotSettings
  {
    // Cache column ordinals for better performance
    private int mcolExtrusionPlotSettingGUID;
    /// <summary>
    /// Each mcol field holds a column index in mDataSet.Tables[0]. Only GetOrdinals writes these
    /// fields, and until it runs they keep the int default of 0.
    /// </summary>
    private int mcolSheetTemplateGUID;
    private int mcolPlotTemplateGUID;
    private int mcolLabelEndcuts;
    private int mcolDimTextSize;
    /// <summary>
    /// Fields ending in _mm index columns whose stored values are millimetres. The matching public
    /// properties convert to and from the caller's length unit, but the colX accessors hand back
    /// these raw millimetre column indexes.
    /// </summary>
    private int mcolDistanceBetweenPlots_mm;
    private int mcolDistanceBetweenSheets_mm;
    private int mcolDimLeaderLength_mm;
    /// <summary>
    /// PlotTileDirectionID, SheetTileDirectionID, BentViewRotationStyleID and PlotScaleTypeID index
    /// byte columns that their properties expose as enums.
    /// </summary>
    private int mcolPlotTileDirectionID;
    private int mcolSheetTileDirectionID;
    private int mcolSheetsPerRow;
    private int mcolDimStyleToCopy;
    private int mcolAppendNewPlotsToLastSheet;
    private int mcolDimensionEndcuts;
    private int mcolShowNonTrimmedPortion;
    private int mcolBentViewRotationStyleID;
    private int mcolOffsetSpacing_mm;
    private int mcolBentViewMinHeightAboveBaseline_mm;
    private int mcolPlotScaleTypeID;
    private int mcolShowInverseBendLines;
    private int mcolInverseBendCurveOverlapLength_mm;
    private int mcolInverseBendUpperMargin_mm;
    private int mcolInverseBendLowerMargin_mm;
    private int mcolCutoutTableStyleName;
    private int mcolExtrusionBendHatchStyle;
    private int mcolExtrusionGreenHatchStyle;
    private int mcolPlotGreen;

    /// <summary>
    /// Builds the adapter and every write command with its parameters, so it has to run before
    /// mDataAdapter can insert, update or delete. The insert and update lists match in name, type
    /// and order, and delete carries only the key, the user GUID and RowVersion.
    /// </summary>
    public override void GetDataAdapter()
    {
      /* timestamp variable */
      IDataParameter oTSParam = null;
      // Creates the adapter over mConnection.Connection; the insert, update and delete commands
      // are assigned to it below.
      mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);
      // Base queries
      mBaseSelectOneCommandText = string.Empty;
      // uses _SelectArray sp
      mBaseSelectArrayCommandText = "STRUCT_spExtrusionPlotSettingGetArray";
      // uses _SelectArray sp
      mBaseSelectAllCommandText = string.Empty;
      // Reads go through the array procedure alone. The one-row and all-rows texts are left empty,
      // and mRetrieveDataAsArray set to true marks array retrieval as the read path.
      mRetrieveDataAsArray = true;

      // Set up the data adapter for inserting, updating and deleting data
      mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spExtrusionPlotSettingAdd", "dbo.", mInsertCommandTimeout);
      // Each command is given its procedure name, the dbo. schema prefix and its own timeout
      // field, so insert, update and delete can time out independently.
      mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spExtrusionPlotSettingUpdate", "dbo.", mUpdateCommandTimeout);
      // The delete procedure gets only three parameters further down, while insert and update
      // carry every column.
      mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spExtrusionPlotSettingDel", "dbo.", mDeleteCommandTimeout);
      // name of PK field/column
      mPKColumnName = "ExtrusionPlotSettingGUID";

      // default value
      oTSParam = null;
      // Insert command parameters

      String parmName_ExtrusionPlotSettingGUID = "ExtrusionPlotSettingGUID";
      // Insert parameters follow the order of the mcol fields. That order is GUIDs first, then a
      // bool, floats for sizes and millimetre lengths, bytes for enum IDs, an int for
      // SheetsPerRow, and strings sized 100. The primary key is one of these parameters.
      MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, parmName_ExtrusionPlotSettingGUID);
      String parmName_SheetTemplateGUID = "SheetTemplateGUID";
      MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, parmName_SheetTemplateGUID);
      String parmName_PlotTemplateGUID = "PlotTemplateGUID";
      MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, parmName_PlotTemplateGUID);
      String parmName_LabelEndcuts = "LabelEndcuts";
      MideRo.DataLayer.Gen.Utilities.AddParameterBool(mDataAdapter.InsertCommand, parmName_LabelEndcuts);
      String parmName_DimTextSize = "DimTextSize";
      // AddParameterFloat serves every double here. That includes DimTextSize, which is stored as
      // given, and the _mm columns, which hold values already divided by the conversion factor.
      MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, parmName_DimTextSize);
      String parmName_DistanceBetweenPlots_mm = "DistanceBetweenPlots_mm";
      // The value bound here is the stored millimetre figure, not the converted number that the
      // DistanceBetweenPlots property returns.
      MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, parmName_DistanceBetweenPlots_mm);
      String parmName_DistanceBetweenSheets_mm = "DistanceBetweenSheets_mm";
      MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, parmName_DistanceBetweenSheets_mm);
      String parmName_DimLeaderLength_mm = "DimLeaderLength_mm";
      MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, parmName_DimLeaderLength_mm);
      String parmName_PlotTileDirectionID = "PlotTileDirectionID";
      // The tile direction IDs are byte parameters, the same width the enum properties write into
      // the row.
      MideRo.DataLayer.Gen.Utilities.AddParameterByte(mDataAdapter.InsertCommand, parmName_PlotTileDirectionID);
      String parmName_SheetTileDirectionID = "SheetTileDirectionID";
      MideRo.DataLayer.Gen.Utilities.AddParameterByte(mDataAdapter.InsertCommand, parmName_SheetTileDirectionID);
      String parmName_SheetsPerRow = "SheetsPerRow";
      // SheetsPerRow is the only int parameter in the list.
      MideRo.DataLayer.Gen.Utilities.AddParameterInt(mDataAdapter.InsertCommand, parmName_SheetsPerRow);
      String parmName_DimStyleToCopy = "DimStyleToCopy";
      // DimStyleToCopy is the first of four string parameters, each declared with size 100.
      MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.InsertCommand, parmName_DimStyleToCopy, 100);
      String parmName_AppendNewPlotsToLastSheet = "AppendNewPlotsToLastSheet";
      MideRo.DataLayer.Gen.Utilities.AddParameterBool(mDataAdapter.InsertCommand, parmName_AppendNewPlotsToLastSheet);
      String parmName_DimensionEndcuts = "DimensionEndcuts";
      MideRo.DataLayer.Gen.Utilities.AddParameterBool(mDataAdapter.InsertCommand, parmName_DimensionEndcuts);
      String parmName_ShowNonTrimmedPortion = "ShowNonTrimmedPortion";
      MideRo.DataLayer.Gen.Utilities.AddParameterBool(mDataAdapter.InsertCommand, parmName_ShowNonTrimmedPortion);
      String parmName_BentViewRotationStyleID = "BentViewRotationStyleID";
      // The rotation style ID is passed as a byte, matching the byte that BentViewRotationStyleID
      // stores.
      MideRo.DataLayer.Gen.Utilities.AddParameterByte(mDataAdapter.InsertCommand, parmName_BentViewRotationStyleID);
      String parmName_OffsetSpacing_mm = "OffsetSpacing_mm";
      MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, parmName_OffsetSpacing_mm);
      String parmName_BentViewMinHeightAboveBaseline_mm = "BentViewMinHeightAboveBaseline_mm";
      MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, parmName_BentViewMinHeightAboveBaseline_mm);
      String parmName_PlotScaleTypeID = "PlotScaleTypeID";
      // The scale type ID is also a byte, written by PlotScaleTypeID as a narrowed enum.
      MideRo.DataLayer.Gen.Utilities.AddParameterByte(mDataAdapter.InsertCommand, parmName_PlotScaleTypeID);
      String parmName_ShowInverseBendLines = "ShowInverseBendLines";
      MideRo.DataLayer.Gen.Utilities.AddParameterBool(mDataAdapter.InsertCommand, parmName_ShowInverseBendLines);
      String parmName_InverseBendCurveOverlapLength_mm = "InverseBendCurveOverlapLength_mm";
      MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, parmName_InverseBendCurveOverlapLength_mm);
      String parmName_InverseBendUpperMargin_mm = "InverseBendUpperMargin_mm";
      MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, parmName_InverseBendUpperMargin_mm);
      String parmName_InverseBendLowerMargin_mm = "InverseBendLowerMargin_mm";
      MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, parmName_InverseBendLowerMargin_mm);
      String parmName_CutoutTableStyleName = "CutoutTableStyleName";
      // CutoutTableStyleName and the two hatch style names use the same 100-size string form as
      // DimStyleToCopy.
      MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.InsertCommand, parmName_CutoutTableStyleName, 100);
      String parmName_ExtrusionBendHatchStyle = "ExtrusionBendHatchStyle";
      MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.InsertCommand, parmName_ExtrusionBendHatchStyle, 100);
      String parmName_ExtrusionGreenHatchStyle = "ExtrusionGreenHatchStyle";
      MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.InsertCommand, parmName_ExtrusionGreenHatchStyle, 100);
      String parmName_PlotGreen = "PlotGreen";
      // PlotGreen ends the column list. A new column in this table follows the same pattern: an
      // insert parameter, an update parameter, an mcol field and a lookup in GetOrdinals.
      MideRo.DataLayer.Gen.Utilities.AddParameterBool(mDataAdapter.InsertCommand, parmName_PlotGreen);
      // Update command parameters
      String parmName_ExtrusionPlotSettingGUID_forUpdate = "ExtrusionPlotSettingGUID";
      // Update parameters repeat the insert list name for name. The _forUpdate suffix only keeps
      // the local variable names distinct; the parameter names sent to the procedure are
      // identical.
      MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, parmName_ExtrusionPlotSettingGUID_forUpdate);
      String parmName_SheetTemplateGUID_forUpdate = "SheetTemplateGUID";
      MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, parmName_SheetTemplateGUID_forUpdate);
      String parmName_PlotTemplateGUID_forUpdate = "PlotTemplateGUID";
      MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, parmName_PlotTemplateGUID_forUpdate);
      String parmName_LabelEndcuts_forUpdate = "LabelEndcuts";
      MideRo.DataLayer.Gen.Utilities.AddParameterBool(mDataAdapter.UpdateCommand, parmName_LabelEndcuts_forUpdate);
      String parmName_DimTextSize_forUpdate = "DimTextSize";
      MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, parmName_DimTextSize_forUpdate);
      String parmName_DistanceBetweenPlots_mm_forUpdate = "DistanceBetweenPlots_mm";
      MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, parmName_DistanceBetweenPlots_mm_forUpdate);
      String parmName_DistanceBetweenSheets_mm_forUpdate = "DistanceBetweenSheets_mm";
      MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, parmName_DistanceBetweenSheets_mm_forUpdate);
      String parmName_DimLeaderLength_mm_forUpdate = "DimLeaderLength_mm";
      MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, parmName_DimLeaderLength_mm_forUpdate);
      String parmName_PlotTileDirectionID_forUpdate = "PlotTileDirectionID";
      MideRo.DataLayer.Gen.Utilities.AddParameterByte(mDataAdapter.UpdateCommand, parmName_PlotTileDirectionID_forUpdate);
      String parmName_SheetTileDirectionID_forUpdate = "SheetTileDirectionID";
      MideRo.DataLayer.Gen.Utilities.AddParameterByte(mDataAdapter.UpdateCommand, parmName_SheetTileDirectionID_forUpdate);
      String parmName_SheetsPerRow_forUpdate = "SheetsPerRow";
      // As on insert, SheetsPerRow is bound as an int.
      MideRo.DataLayer.Gen.Utilities.AddParameterInt(mDataAdapter.UpdateCommand, parmName_SheetsPerRow_forUpdate);
      String parmName_DimStyleToCopy_forUpdate = "DimStyleToCopy";
      MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.UpdateCommand, parmName_DimStyleToCopy_forUpdate, 100);
      String parmName_AppendNewPlotsToLastSheet_forUpdate = "AppendNewPlotsToLastSheet";
      MideRo.DataLayer.Gen.Utilities.AddParameterBool(mDataAdapter.UpdateCommand, parmName_AppendNewPlotsToLastSheet_forUpdate);
      String parmName_DimensionEndcuts_forUpdate = "DimensionEndcuts";
      MideRo.DataLayer.Gen.Utilities.AddParameterBool(mDataAdapter.UpdateCommand, parmName_DimensionEndcuts_forUpdate);
      String parmName_ShowNonTrimmedPortion_forUpdate = "ShowNonTrimmedPortion";
      MideRo.DataLayer.Gen.Utilities.AddParameterBool(mDataAdapter.UpdateCommand, parmName_ShowNonTrimmedPortion_forUpdate);
      String parmName_BentViewRotationStyleID_forUpdate = "BentViewRotationStyleID";
      MideRo.DataLayer.Gen.Utilities.AddParameterByte(mDataAdapter.UpdateCommand, parmName_BentViewRotationStyleID_forUpdate);
      String parmName_OffsetSpacing_mm_forUpdate = "OffsetSpacing_mm";
      MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, parmName_OffsetSpacing_mm_forUpdate);
      String parmName_BentViewMinHeightAboveBaseline_mm_forUpdate = "BentViewMinHeightAboveBaseline_mm";
      MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, parmName_BentViewMinHeightAboveBaseline_mm_forUpdate);
      String parmName_PlotScaleTypeID_forUpdate = "PlotScaleTypeID";
      MideRo.DataLayer.Gen.Utilities.AddParameterByte(mDataAdapter.UpdateCommand, parmName_PlotScaleTypeID_forUpdate);
      String parmName_ShowInverseBendLines_forUpdate = "ShowInverseBendLines";
      MideRo.DataLayer.Gen.Utilities.AddParameterBool(mDataAdapter.UpdateCommand, parmName_ShowInverseBendLines_forUpdate);
      String parmName_InverseBendCurveOverlapLength_mm_forUpdate = "InverseBendCurveOverlapLength_mm";
      // The three inverse bend lengths are millimetre floats, as on insert.
      MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, parmName_InverseBendCurveOverlapLength_mm_forUpdate);
      String parmName_InverseBendUpperMargin_mm_forUpdate = "InverseBendUpperMargin_mm";
      MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, parmName_InverseBendUpperMargin_mm_forUpdate);
      String parmName_InverseBendLowerMargin_mm_forUpdate = "InverseBendLowerMargin_mm";
      MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, parmName_InverseBendLowerMargin_mm_forUpdate);
      String parmName_CutoutTableStyleName_forUpdate = "CutoutTableStyleName";
      MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.UpdateCommand, parmName_CutoutTableStyleName_forUpdate, 100);
      String parmName_ExtrusionBendHatchStyle_forUpdate = "ExtrusionBendHatchStyle";
      MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.UpdateCommand, parmName_ExtrusionBendHatchStyle_forUpdate, 100);
      String parmName_ExtrusionGreenHatchStyle_forUpdate = "ExtrusionGreenHatchStyle";
      MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.UpdateCommand, parmName_ExtrusionGreenHatchStyle_forUpdate, 100);
      String parmName_PlotGreen_forUpdate = "PlotGreen";
      // Update also ends with PlotGreen, which keeps both lists in step before the shared UserGUID
      // and RowVersion parameters are added.
      MideRo.DataLayer.Gen.Utilities.AddParameterBool(mDataAdapter.UpdateCommand, parmName_PlotGreen_forUpdate);
      // Delete command parameters
      String parmName_ExtrusionPlotSettingGUID_forDelete = "ExtrusionPlotSettingGUID";
      // Delete identifies the row by ExtrusionPlotSettingGUID alone.
      MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, parmName_ExtrusionPlotSettingGUID_forDelete);
      // Insert Command Userguid
      String parmName_UserGUID = "UserGUID";
      // The user GUID is read from Connection.UserGUID now, while the adapter is built, and passed
      // as a value. Because System.Guid is a value type, a later change to Connection.UserGUID
      // does not reach this command unless GetDataAdapter runs again.
      MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, parmName_UserGUID, Connection.UserGUID);
      // Insert TimeStamp
      String parmName_RowVersion = "RowVersion";
      // On insert, RowVersion is output only, so the new row's timestamp comes back from the
      // procedure after the insert.
      oTSParam = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, parmName_RowVersion);
      oTSParam.Direction = ParameterDirection.Output;

      // Update Command Userguid
      String parmName_UserGUID_forUpdate = "UserGUID";
      // Update gets the same user GUID value that was captured for insert.
      MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, parmName_UserGUID_forUpdate, Connection.UserGUID);

      // Delete Command Userguid
      String parmName_UserGUID_forDelete = "UserGUID";
      // Delete is given the user GUID as well, so all three write procedures receive it.
      MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, parmName_UserGUID_forDelete, Connection.UserGUID);

      // Update Command TimeStamp
      String parm_name_RowVersion_forUpdate = "RowVersion";
      // Need to have parameter of direction InputOutput
      // and need to specify input parameter
      oTSParam = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, parm_name_RowVersion_forUpdate);
      // InputOutput passes the RowVersion held for the row into the update procedure and takes
      // back the value the procedure returns.
      oTSParam.Direction = ParameterDirection.InputOutput;

      // Delete Command TimeStamp
      String parm_name_RowVersionForDelete = "RowVersion";
      // No direction is set for the delete timestamp, so it keeps whatever direction
      // AddParameterTimestamp gives it.
      oTSParam = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, parm_name_RowVersionForDelete);
      // GC.KeepAlive(this) keeps this instance reachable until this point, so it cannot be
      // collected while the method is still running.
      System.GC.KeepAlive(this);
    }

    /// <summary>
    /// Resolves every column name to its index in mDataSet.Tables[0], so it needs a filled data
    /// set. A missing column throws at once and leaves the later ordinals unresolved. mGotOrdinals
    /// is set only after all 27 lookups succeed. The Contains check before each Add keeps
    /// mUpdatableColumnOrdinals free of duplicates when this runs again on a refilled data set.
    /// </summary>
    public override void GetOrdinals()
    {
      // Columns.IndexOf returns -1 for an absent name instead of throwing, which is why each
      // lookup is followed by an explicit -1 test.
      mcolExtrusionPlotSettingGUID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionPlotSettingGUID");
      if (mcolExtrusionPlotSettingGUID == -1)
      {
        // The message uses GetType().Name, so it reports the runtime type, including any subclass
        // name.
        throw new Exception("Column ExtrusionPlotSettingGUID not being returned to dataset " 
          + this.GetType().Name);
      }
      if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionPlotSettingGUID))
      {
        mUpdatableColumnOrdinals.Add(mcolExtrusionPlotSettingGUID);
      }
      // mcolPrimaryKey takes the same index as the key column, which is also in the updatable list
      // like every other column.
      mcolPrimaryKey = mcolExtrusionPlotSettingGUID;
      // The two template GUID columns are resolved in the same way, and either one missing stops
      // the method before mGotOrdinals is set.
      mcolSheetTemplateGUID = mDataSet.Tables[0].Columns.IndexOf("SheetTemplateGUID");
      if (mcolSheetTemplateGUID == -1)
      {
        throw new Exception("Column SheetTemplateGUID not being returned to dataset " 
          + this.GetType().Name);
      }
      if (!mUpdatableColumnOrdinals.Contains(mcolSheetTemplateGUID))
      {
        mUpdatableColumnOrdinals.Add(mcolSheetTemplateGUID);
      }
      mcolPlotTemplateGUID = mDataSet.Tables[0].Columns.IndexOf("PlotTemplateGUID");
      if (mcolPlotTemplateGUID == -1)
      {
        throw new Exception("Column PlotTemplateGUID not being returned to dataset " 
          + this.GetType().Name);
      }
      if (!mUpdatableColumnOrdinals.Contains(mcolPlotTemplateGUID))
      {
        mUpdatableColumnOrdinals.Add(mcolPlotTemplateGUID);
      }
      mcolLabelEndcuts = mDataSet.Tables[0].Columns.IndexOf("LabelEndcuts");
      if (mcolLabelEndcuts == -1)
      {
        throw new Exception("Column LabelEndcuts not being returned to dataset " 
          + this.GetType().Name);
      }
      if (!mUpdatableColumnOrdinals.Contains(mcolLabelEndcuts))
      {
        mUpdatableColumnOrdinals.Add(mcolLabelEndcuts);
      }
      mcolDimTextSize = mDataSet.Tables[0].Columns.IndexOf("DimTextSize");
      if (mcolDimTextSize == -1)
      {
        throw new Exception("Column DimTextSize not being returned to dataset " 
          + this.GetType().Name);
      }
      if (!mUpdatableColumnOrdinals.Contains(mcolDimTextSize))
      {
        mUpdatableColumnOrdinals.Add(mcolDimTextSize);
      }
      // Millimetre columns are looked up by their stored names with the _mm suffix, not by the
      // suffix-free names the properties use.
      mcolDistanceBetweenPlots_mm = mDataSet.Tables[0].Columns.IndexOf("DistanceBetweenPlots_mm");
      if (mcolDistanceBetweenPlots_mm == -1)
      {
        throw new Exception("Column DistanceBetweenPlots_mm not being returned to dataset " 
          + this.GetType().Name);
      }
      if (!mUpdatableColumnOrdinals.Contains(mcolDistanceBetweenPlots_mm))
      {
        mUpdatableColumnOrdinals.Add(mcolDistanceBetweenPlots_mm);
      }
      mcolDistanceBetweenSheets_mm = mDataSet.Tables[0].Columns.IndexOf("DistanceBetweenSheets_mm");
      if (mcolDistanceBetweenSheets_mm == -1)
      {
        throw new Exception("Column DistanceBetweenSheets_mm not being returned to dataset " 
          + this.GetType().Name);
      }
      if (!mUpdatableColumnOrdinals.Contains(mcolDistanceBetweenSheets_mm))
      {
        mUpdatableColumnOrdinals.Add(mcolDistanceBetweenSheets_mm);
      }
      mcolDimLeaderLength_mm = mDataSet.Tables[0].Columns.IndexOf("DimLeaderLength_mm");
      if (mcolDimLeaderLength_mm == -1)
      {
        throw new Exception("Column DimLeaderLength_mm not being returned to dataset " 
          + this.GetType().Name);
      }
      if (!mUpdatableColumnOrdinals.Contains(mcolDimLeaderLength_mm))
      {
        mUpdatableColumnOrdinals.Add(mcolDimLeaderLength_mm);
      }
      // The enum ID columns are resolved here like any other column; their byte type is not
      // checked, and a mismatch only appears when a property unboxes the value.
      mcolPlotTileDirectionID = mDataSet.Tables[0].Columns.IndexOf("PlotTileDirectionID");
      if (mcolPlotTileDirectionID == -1)
      {
        throw new Exception("Column PlotTileDirectionID not being returned to dataset " 
          + this.GetType().Name);
      }
      if (!mUpdatableColumnOrdinals.Contains(mcolPlotTileDirectionID))
      {
        mUpdatableColumnOrdinals.Add(mcolPlotTileDirectionID);
      }
      mcolSheetTileDirectionID = mDataSet.Tables[0].Columns.IndexOf("SheetTileDirectionID");
      if (mcolSheetTileDirectionID == -1)
      {
        throw new Exception("Column SheetTileDirectionID not being returned to dataset " 
          + this.GetType().Name);
      }
      if (!mUpdatableColumnOrdinals.Contains(mcolSheetTileDirectionID))
      {
        mUpdatableColumnOrdinals.Add(mcolSheetTileDirectionID);
      }
      mcolSheetsPerRow = mDataSet.Tables[0].Columns.IndexOf("SheetsPerRow");
      if (mcolSheetsPerRow == -1)
      {
        throw new Exception("Column SheetsPerRow not being returned to dataset " 
          + this.GetType().Name);
      }
      if (!mUpdatableColumnOrdinals.Contains(mcolSheetsPerRow))
      {
        mUpdatableColumnOrdinals.Add(mcolSheetsPerRow);
      }
      mcolDimStyleToCopy = mDataSet.Tables[0].Columns.IndexOf("DimStyleToCopy");
      if (mcolDimStyleToCopy == -1)
      {
        throw new Exception("Column DimStyleToCopy not being returned to dataset " 
          + this.GetType().Name);
      }
      if (!mUpdatableColumnOrdinals.Contains(mcolDimStyleToCopy))
      {
        mUpdatableColumnOrdinals.Add(mcolDimStyleToCopy);
      }
      mcolAppendNewPlotsToLastSheet = mDataSet.Tables[0].Columns.IndexOf("AppendNewPlotsToLastSheet");
      if (mcolAppendNewPlotsToLastSheet == -1)
      {
        throw new Exception("Column AppendNewPlotsToLastSheet not being returned to dataset " 
          + this.GetType().Name);
      }
      if (!mUpdatableColumnOrdinals.Contains(mcolAppendNewPlotsToLastSheet))
      {
        mUpdatableColumnOrdinals.Add(mcolAppendNewPlotsToLastSheet);
      }
      mcolDimensionEndcuts = mDataSet.Tables[0].Columns.IndexOf("DimensionEndcuts");
      if (mcolDimensionEndcuts == -1)
      {
        throw new Exception("Column DimensionEndcuts not being returned to dataset " 
          + this.GetType().Name);
      }
      if (!mUpdatableColumnOrdinals.Contains(mcolDimensionEndcuts))
      {
        mUpdatableColumnOrdinals.Add(mcolDimensionEndcuts);
      }
      mcolShowNonTrimmedPortion = mDataSet.Tables[0].Columns.IndexOf("ShowNonTrimmedPortion");
      if (mcolShowNonTrimmedPortion == -1)
      {
        throw new Exception("Column ShowNonTrimmedPortion not being returned to dataset " 
          + this.GetType().Name);
      }
      if (!mUpdatableColumnOrdinals.Contains(mcolShowNonTrimmedPortion))
      {
        mUpdatableColumnOrdinals.Add(mcolShowNonTrimmedPortion);
      }
      mcolBentViewRotationStyleID = mDataSet.Tables[0].Columns.IndexOf("BentViewRotationStyleID");
      if (mcolBentViewRotationStyleID == -1)
      {
        throw new Exception("Column BentViewRotationStyleID not being returned to dataset " 
          + this.GetType().Name);
      }
      if (!mUpdatableColumnOrdinals.Contains(mcolBentViewRotationStyleID))
      {
        mUpdatableColumnOrdinals.Add(mcolBentViewRotationStyleID);
      }
      mcolOffsetSpacing_mm = mDataSet.Tables[0].Columns.IndexOf("OffsetSpacing_mm");
      if (mcolOffsetSpacing_mm == -1)
      {
        throw new Exception("Column OffsetSpacing_mm not being returned to dataset " 
          + this.GetType().Name);
      }
      if (!mUpdatableColumnOrdinals.Contains(mcolOffsetSpacing_mm))
      {
        mUpdatableColumnOrdinals.Add(mcolOffsetSpacing_mm);
      }
      // If a lookup here fails, the ordinals resolved above keep their new values while the ones
      // after it keep their old values.
      mcolBentViewMinHeightAboveBaseline_mm = mDataSet.Tables[0].Columns.IndexOf("BentViewMinHeightAboveBaseline_mm");
      if (mcolBentViewMinHeightAboveBaseline_mm == -1)
      {
        throw new Exception("Column BentViewMinHeightAboveBaseline_mm not being returned to dataset " 
          + this.GetType().Name);
      }
      if (!mUpdatableColumnOrdinals.Contains(mcolBentViewMinHeightAboveBaseline_mm))
      {
        mUpdatableColumnOrdinals.Add(mcolBentViewMinHeightAboveBaseline_mm);
      }
      mcolPlotScaleTypeID = mDataSet.Tables[0].Columns.IndexOf("PlotScaleTypeID");
      if (mcolPlotScaleTypeID == -1)
      {
        throw new Exception("Column PlotScaleTypeID not being returned to dataset " 
          + this.GetType().Name);
      }
      if (!mUpdatableColumnOrdinals.Contains(mcolPlotScaleTypeID))
      {
        mUpdatableColumnOrdinals.Add(mcolPlotScaleTypeID);
      }
      mcolShowInverseBendLines = mDataSet.Tables[0].Columns.IndexOf("ShowInverseBendLines");
      if (mcolShowInverseBendLines == -1)
      {
        throw new Exception("Column ShowInverseBendLines not being returned to dataset " 
          + this.GetType().Name);
      }
      if (!mUpdatableColumnOrdinals.Contains(mcolShowInverseBendLines))
      {
        mUpdatableColumnOrdinals.Add(mcolShowInverseBendLines);
      }
      mcolInverseBendCurveOverlapLength_mm = mDataSet.Tables[0].Columns.IndexOf("InverseBendCurveOverlapLength_mm");
      if (mcolInverseBendCurveOverlapLength_mm == -1)
      {
        throw new Exception("Column InverseBendCurveOverlapLength_mm not being returned to dataset " 
          + this.GetType().Name);
      }
      if (!mUpdatableColumnOrdinals.Contains(mcolInverseBendCurveOverlapLength_mm))
      {
        mUpdatableColumnOrdinals.Add(mcolInverseBendCurveOverlapLength_mm);
      }
      mcolInverseBendUpperMargin_mm = mDataSet.Tables[0].Columns.IndexOf("InverseBendUpperMargin_mm");
      if (mcolInverseBendUpperMargin_mm == -1)
      {
        throw new Exception("Column InverseBendUpperMargin_mm not being returned to dataset " 
          + this.GetType().Name);
      }
      if (!mUpdatableColumnOrdinals.Contains(mcolInverseBendUpperMargin_mm))
      {
        mUpdatableColumnOrdinals.Add(mcolInverseBendUpperMargin_mm);
      }
      mcolInverseBendLowerMargin_mm = mDataSet.Tables[0].Columns.IndexOf("InverseBendLowerMargin_mm");
      if (mcolInverseBendLowerMargin_mm == -1)
      {
        throw new Exception("Column InverseBendLowerMargin_mm not being returned to dataset " 
          + this.GetType().Name);
      }
      if (!mUpdatableColumnOrdinals.Contains(mcolInverseBendLowerMargin_mm))
      {
        mUpdatableColumnOrdinals.Add(mcolInverseBendLowerMargin_mm);
      }
      mcolCutoutTableStyleName = mDataSet.Tables[0].Columns.IndexOf("CutoutTableStyleName");
      if (mcolCutoutTableStyleName == -1)
      {
        throw new Exception("Column CutoutTableStyleName not being returned to dataset " 
          + this.GetType().Name);
      }
      if (!mUpdatableColumnOrdinals.Contains(mcolCutoutTableStyleName))
      {
        mUpdatableColumnOrdinals.Add(mcolCutoutTableStyleName);
      }
      mcolExtrusionBendHatchStyle = mDataSet.Tables[0].Columns.IndexOf("ExtrusionBendHatchStyle");
      if (mcolExtrusionBendHatchStyle == -1)
      {
        throw new Exception("Column ExtrusionBendHatchStyle not being returned to dataset " 
          + this.GetType().Name);
      }
      if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionBendHatchStyle))
      {
        mUpdatableColumnOrdinals.Add(mcolExtrusionBendHatchStyle);
      }
      mcolExtrusionGreenHatchStyle = mDataSet.Tables[0].Columns.IndexOf("ExtrusionGreenHatchStyle");
      if (mcolExtrusionGreenHatchStyle == -1)
      {
        throw new Exception("Column ExtrusionGreenHatchStyle not being returned to dataset " 
          + this.GetType().Name);
      }
      if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionGreenHatchStyle))
      {
        mUpdatableColumnOrdinals.Add(mcolExtrusionGreenHatchStyle);
      }
      // PlotGreen is the last column resolved, and its absence is reported like every other.
      mcolPlotGreen = mDataSet.Tables[0].Columns.IndexOf("PlotGreen");
      if (mcolPlotGreen == -1)
      {
        throw new Exception("Column PlotGreen not being returned to dataset " 
          + this.GetType().Name);
      }
      if (!mUpdatableColumnOrdinals.Contains(mcolPlotGreen))
      {
        mUpdatableColumnOrdinals.Add(mcolPlotGreen);
      }
      // This line is reached only when no lookup threw. Every colX property tests this flag before
      // returning an index.
      mGotOrdinals = true;
    }

    /// <summary>
    /// Wraps the result of the base _GetReadOnlyView and returns it through the interface. The cast
    /// to STRUCT_ExtrusionPlotSettings throws InvalidCastException if the base returns any other
    /// type.
    /// </summary>
    public virtual ISTRUCT_ExtrusionPlotSettings GetReadOnlyView()
    {
      ISTRUCT_ExtrusionPlotSettings oRetObj = (STRUCT_ExtrusionPlotSettings)(this._GetReadOnlyView());
      return oRetObj;
    }

    /// <summary>
    /// Copies a row from an SCDataSet by handing it to the base as ISCDataSet. NewPK is marshalled
    /// to COM as a one-byte value and forwarded unchanged.
    /// </summary>
    public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, 
      [MarshalAs(UnmanagedType.U1)] bool NewPK)
    {
      base.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, NewPK);
    }
    
    /// <summary>
    /// Same copy as above, with NewPK fixed to true.
    /// </summary>
    public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
    {
      base.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, true);
    }
    
    /// <summary>
    /// Takes another settings object as the source. The explicit cast to ISCDataSet is checked at
    /// run time, and NewPK is fixed to true.
    /// </summary>
    public virtual void CopyRowFromDS(STRUCT_ExtrusionPlotSettings ds)
    {
      base.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, true);
    }
    
    /// <summary>
    /// Carries its own name because the overload set has no
    /// CopyRowFromDS(STRUCT_ExtrusionPlotSettings, bool). This is the only way to pass the NewPK
    /// flag with a settings object as the source.
    /// </summary>
    public virtual void CopyRowFromDSCOM(STRUCT_ExtrusionPlotSettings ds, 
      [MarshalAs(UnmanagedType.U1)] bool NewPK)
    {
      base.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, NewPK);
    }

    /// <summary>
    /// Merges the other object's DataSet into this one using the given RefreshMethod. ds.DataSet is
    /// read before the base call, so a null ds throws NullReferenceException there.
    /// </summary>
    public virtual void MergeDataset(STRUCT_ExtrusionPlotSettings ds, MideRo.DataLayer.Gen.RefreshMethod method)
    {
      base.MergeDataset(ds.DataSet, method);
      // Keeps this instance reachable until the merge has returned.
      System.GC.KeepAlive(this);
    }

    /// <summary>
    /// Only the base constructor runs here; no commands, columns or ordinals are prepared.
    /// </summary>
    public STRUCT_ExtrusionPlotSettings()
      : base()
    {
    }
    
    /// <summary>
    /// Returns the same fixed display text for every instance and needs no data set or connection.
    /// </summary>
    public override string UserFriendlyClassName
    {
      get
      {
        string oRetVal = "Profile Plot Settings";
        return oRetVal;
      }
    }

    
    
    /// <summary>
    /// Reads the key through GetColumnValue at the cached ordinal and unboxes it, so the stored
    /// object has to be a boxed Guid or the cast throws.
    /// </summary>
    public virtual System.Guid ExtrusionPlotSettingGUID
    {
      get
      {
        System.Guid oRetVal = (System.Guid)(this.GetColumnValue(mcolExtrusionPlotSettingGUID));
        return oRetVal;
      }
      set
      {
        
        // Writes the key through SetColumnValue without checking it, so a duplicate GUID is
        // detected only by whatever the data set or insert procedure enforces.
        this.SetColumnValue(mcolExtrusionPlotSettingGUID, value);
      }
    }
    
    
    
    /// <summary>
    /// Every colX accessor returns its cached index only after GetOrdinals has finished, and throws
    /// otherwise. The message tells callers to run Fill first.
    /// </summary>
    public virtual int colExtrusionPlotSettingGUID
    {
      get
      {
        if (!mGotOrdinals)
        {
          string msg = ". Must call Fill() first!";
          throw new Exception("Column ExtrusionPlotSettingGUID not in dataset " 
            + this.GetType().Name + msg);
        }
        // Keeps this instance alive until the index has been read.
        System.GC.KeepAlive(this);
        return mcolExtrusionPlotSettingGUID;
      }
    }

    
    
    /// <summary>
    /// Unboxes the stored template reference to Guid; the setter writes the value as given.
    /// </summary>
    public virtual System.Guid SheetTemplateGUID
    {
      get
      {
        System.Guid oRetVal = (System.Guid)(this.GetColumnValue(mcolSheetTemplateGUID));
        return oRetVal;
      }
      set
      {
        
        this.SetColumnValue(mcolSheetTemplateGUID, value);
      }
    }
    
    
    
    public virtual int colSheetTemplateGUID
    {
      get
      {
        if (!mGotOrdinals)
        {
          string msg = ". Must call Fill() first!";
          throw new Exception("Column SheetTemplateGUID not in dataset " 
            + this.GetType().Name + msg);
        }
        System.GC.KeepAlive(this);
        return mcolSheetTemplateGUID;
      }
    }

    
    
    /// <summary>
    /// Same Guid read and write as SheetTemplateGUID, at the PlotTemplateGUID ordinal.
    /// </summary>
    public virtual System.Guid PlotTemplateGUID
    {
      get
      {
        System.Guid oRetVal = (System.Guid)(this.GetColumnValue(mcolPlotTemplateGUID));
        return oRetVal;
      }
      set
      {
        
        this.SetColumnValue(mcolPlotTemplateGUID, value);
      }
    }
    
    
    
    public virtual int colPlotTemplateGUID
    {
      get
      {
        if (!mGotOrdinals)
        {
          string msg = ". Must call Fill() first!";
          throw new Exception("Column PlotTemplateGUID not in dataset " 
            + this.GetType().Name + msg);
        }
        System.GC.KeepAlive(this);
        return mcolPlotTemplateGUID;
      }
    }

    
    
    /// <summary>
    /// The U1 attributes on the getter and setter marshal this bool to COM as a single byte in both
    /// directions. The getter unboxes, so the stored object has to be a boxed bool.
    /// </summary>
    public virtual bool LabelEndcuts
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        bool oRetVal = (bool)(this.GetColumnValue(mcolLabelEndcuts));
        return oRetVal;
      }
      [param: MarshalAs(UnmanagedType.U1)]
      set
      {
        
        this.SetColumnValue(mcolLabelEndcuts, value);
      }
    }
    
    
    
    public virtual int colLabelEndcuts
    {
      get
      {
        if (!mGotOrdinals)
        {
          string msg = ". Must call Fill() first!";
          throw new Exception("Column LabelEndcuts not in dataset " 
            + this.GetType().Name + msg);
        }
        System.GC.KeepAlive(this);
        return mcolLabelEndcuts;
      }
    }

    
    
    /// <summary>
    /// Returned as stored, with no unit conversion, unlike the properties backed by _mm columns.
    /// </summary>
    public virtual System.Double DimTextSize
    {
      get
      {
        System.Double oRetVal = (System.Double)(this.GetColumnValue(mcolDimTextSize));
        return oRetVal;
      }
      set
      {
        
        // The setter does not check for NaN or infinity, unlike the converted length setters.
        this.SetColumnValue(mcolDimTextSize, value);
      }
    }
    
    
    
    public virtual int colDimTextSize
    {
      get
      {
        if (!mGotOrdinals)
        {
          string msg = ". Must call Fill() first!";
          throw new Exception("Column DimTextSize not in dataset " 
            + this.GetType().Name + msg);
        }
        System.GC.KeepAlive(this);
        return mcolDimTextSize;
      }
    }

    
    
    /// <summary>
    /// Exposes a millimetre column in the caller's length unit. The getter multiplies the stored
    /// value by the factor indexed by mLengthConversionUnit, so with a factor of 0.1 a stored 250
    /// reads back as 25.
    /// </summary>
    public virtual System.Double DistanceBetweenPlots
    {
      
      get
      {
        // A zero factor is treated as unset and rejected; without this check the getter would
        // return 0 for every stored value.
        if ( MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0 )
        {
          throw new Exception("_mm Conversion factor not set.");
        }
        double oRetVal = 
          (double)(this.GetColumnValue(mcolDistanceBetweenPlots_mm)) * 
          MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
        return oRetVal;;
      }
      set
      {
        
        // NaN and both infinities are refused before the factor is checked, all with the same
        // message. A non-finite input therefore raises this error even when the factor is also
        // zero.
        if ( double.IsNaN(value) || double.IsInfinity(value) )
        {
          throw new Exception("Value passed into column is NaN!");
        }
        if ( MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0 )
        {
          throw new Exception("_mm Conversion factor not set.");
        }
        // Dividing by the same factor undoes the getter: with a factor of 0.1, writing 25 stores
        // 250, which reads back as 25.
        this.SetColumnValue(mcolDistanceBetweenPlots_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
      }
    }
    
    
    
    /// <summary>
    /// Returns the index of the millimetre column, so reading the row directly at this index gives
    /// millimetres, not the converted value that DistanceBetweenPlots returns.
    /// </summary>
    public virtual int colDistanceBetweenPlots
    {
      get
      {
        if (!mGotOrdinals)
        {
          string msg = ". Must call Fill() first!";
          throw new Exception("Column DistanceBetweenPlots not in dataset " 
            + this.GetType().Name + msg);
        }
        System.GC.KeepAlive(this);
        return mcolDistanceBetweenPlots_mm;
      }
    }

    
    
    /// <summary>
    /// Converted like DistanceBetweenPlots. With a factor of 10, a stored 3 reads as 30, and
    /// writing 30 stores 3.
    /// </summary>
    public virtual System.Double DistanceBetweenSheets
    {
      
      get
      {
        if ( MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0 )
        {
          throw new Exception("_mm Conversion factor not set.");
        }
        double oRetVal = 
          (double)(this.GetColumnValue(mcolDistanceBetweenSheets_mm)) * 
          MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
        return oRetVal;;
      }
      set
      {
        
        // Non-finite values are rejected before the factor test.
        if ( double.IsNaN(value) || double.IsInfinity(value) )
        {
          throw new Exception("Value passed into column is NaN!");
        }
        if ( MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0 )
        {
          throw new Exception("_mm Conversion factor not set.");
        }
        // The caller's value is divided back into millimetres before it reaches the row.
        this.SetColumnValue(mcolDistanceBetweenSheets_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
      }
    }
    
    
    
    /// <summary>
    /// This index points at the stored millimetre column.
    /// </summary>
    public virtual int colDistanceBetweenSheets
    {
      get
      {
        if (!mGotOrdinals)
        {
          string msg = ". Must call Fill() first!";
          throw new Exception("Column DistanceBetweenSheets not in dataset " 
            + this.GetType().Name + msg);
        }
        System.GC.KeepAlive(this);
        return mcolDistanceBetweenSheets_mm;
      }
    }

    
    
    /// <summary>
    /// The leader length is stored in millimetres and scaled on each read. With a factor of 0.5, a
    /// stored 8 reads as 4.
    /// </summary>
    public virtual System.Double DimLeaderLength
    {
      
      get
      {
        if ( MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0 )
        {
          throw new Exception("_mm Conversion factor not set.");
        }
        double oRetVal = 
          (double)(this.GetColumnValue(mcolDimLeaderLength_mm)) * 
          MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
        return oRetVal;;
      }
      set
      {
        
        // Non-finite input is refused here, so the division below only receives finite values.
        if ( double.IsNaN(value) || double.IsInfinity(value) )
        {
          throw new Exception("Value passed into column is NaN!");
        }
        if ( MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0 )
        {
          throw new Exception("_mm Conversion factor not set.");
        }
        // Writing 4 with a factor of 0.5 stores 8, the inverse of the getter.
        this.SetColumnValue(mcolDimLeaderLength_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
      }
    }
    
    
    
    /// <summary>
    /// Returns the _mm column index, so raw row access at this index yields millimetres.
    /// </summary>
    public virtual int colDimLeaderLength
    {
      get
      {
        if (!mGotOrdinals)
        {
          string msg = ". Must call Fill() first!";
          throw new Exception("Column DimLeaderLength not in dataset " 
            + this.GetType().Name + msg);
        }
        System.GC.KeepAlive(this);
        return mcolDimLeaderLength_mm;
      }
    }

    
    /// <summary>
    /// The enum is narrowed to a byte to match the byte parameter
    /// declared for this column, so an enum value above 255 would wrap.
    /// </summary>
    public virtual MideRo.DataLayer.Gen.GEN_TileDirection PlotTileDirectionID
    {
      // The (byte) unbox requires the stored object to be exactly a boxed byte; a boxed int or
      // short throws InvalidCastException before the enum conversion.
      get { return (MideRo.DataLayer.Gen.GEN_TileDirection)(byte)GetColumnValue(mcolPlotTileDirectionID); }
      set
      { 
        this.SetColumnValue(mcolPlotTileDirectionID, (byte)value);
      }
    }
    
    /// <summary>
    /// The tile direction index is available only once ordinals are loaded.
    /// </summary>
    public virtual int colPlotTileDirectionID
    {
      get
      {
        if (!mGotOrdinals)
        {
          string msg = ". Must call Fill() first!";
          throw new Exception("Column PlotTileDirectionID not in dataset " 
            + this.GetType().Name + msg);
        }
        System.GC.KeepAlive(this);
        return mcolPlotTileDirectionID;
      }
    }

    
    /// <summary>
    /// Uses the same enum and byte storage as PlotTileDirectionID. Unboxing requires a boxed byte,
    /// and the setter narrows the enum to a byte.
    /// </summary>
    public virtual MideRo.DataLayer.Gen.GEN_TileDirection SheetTileDirectionID
    {
      get { return (MideRo.DataLayer.Gen.GEN_TileDirection)(byte)GetColumnValue(mcolSheetTileDirectionID); }
      set
      { 
        this.SetColumnValue(mcolSheetTileDirectionID, (byte)value);
      }
    }
    
    public virtual int colSheetTileDirectionID
    {
      get
      {
        if (!mGotOrdinals)
        {
          string msg = ". Must call Fill() first!";
          throw new Exception("Column SheetTileDirectionID not in dataset " 
            + this.GetType().Name + msg);
        }
        System.GC.KeepAlive(this);
        return mcolSheetTileDirectionID;
      }
    }

    
    
    /// <summary>
    /// Unboxed to Int32 to match the int parameter. No range check is made, so zero or negative
    /// counts pass through to the row unchanged.
    /// </summary>
    public virtual System.Int32 SheetsPerRow
    {
      get
      {
        System.Int32 oRetVal = (System.Int32)(this.GetColumnValue(mcolSheetsPerRow));
        return oRetVal;
      }
      set
      {
        
        this.SetColumnValue(mcolSheetsPerRow, value);
      }
    }
    
    
    
    public virtual int colSheetsPerRow
    {
      get
      {
        if (!mGotOrdinals)
        {
          string msg = ". Must call Fill() first!";
          throw new Exception("Column SheetsPerRow not in dataset " 
            + this.GetType().Name + msg);
        }
        System.GC.KeepAlive(this);
        return mcolSheetsPerRow;
      }
    }

    
    
    /// <summary>
    /// A cast rather than a conversion, so a null reference comes back as null. The matching
    /// parameter is sized 100.
    /// </summary>
    public virtual string DimStyleToCopy
    {
      get
      {
        string oRetVal = (string)(this.GetColumnValue(mcolDimStyleToCopy));
        return oRetVal;
      }
      set
      {
        
        this.SetColumnValue(mcolDimStyleToCopy, value);
      }
    }
    
    
    
    public virtual int colDimStyleToCopy
    {
      get
      {
        if (!mGotOrdinals)
        {
          string msg = ". Must call Fill() first!";
          throw new Exception("Column DimStyleToCopy not in dataset " 
            + this.GetType().Name + msg);
        }
        System.GC.KeepAlive(this);
        return mcolDimStyleToCopy;
      }
    }

    
    
    /// <summary>
    /// Marshalled to COM as a one-byte bool; the stored object has to be a boxed bool for the unbox
    /// to succeed.
    /// </summary>
    public virtual bool AppendNewPlotsToLastSheet
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        bool oRetVal = (bool)(this.GetColumnValue(mcolAppendNewPlotsToLastSheet));
        return oRetVal;
      }
      [param: MarshalAs(UnmanagedType.U1)]
      set
      {
        
        this.SetColumnValue(mcolAppendNewPlotsToLastSheet, value);
      }
    }
    
    
    
    public virtual int colAppendNewPlotsToLastSheet
    {
      get
      {
        if (!mGotOrdinals)
        {
          string msg = ". Must call Fill() first!";
          throw new Exception("Column AppendNewPlotsToLastSheet not in dataset " 
            + this.GetType().Name + msg);
        }
        System.GC.KeepAlive(this);
        return mcolAppendNewPlotsToLastSheet;
      }
    }

    
    
    /// <summary>
    /// Same one-byte COM marshalling and bool unbox as LabelEndcuts.
    /// </summary>
    public virtual bool DimensionEndcuts
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        bool oRetVal = (bool)(this.GetColumnValue(mcolDimensionEndcuts));
        return oRetVal;
      }
      [param: MarshalAs(UnmanagedType.U1)]
      set
      {
        
        this.SetColumnValue(mcolDimensionEndcuts, value);
      }
    }
    
    
    
    public virtual int colDimensionEndcuts
    {
      get
      {
        if (!mGotOrdinals)
        {
          string msg = ". Must call Fill() first!";
          throw new Exception("Column DimensionEndcuts not in dataset " 
            + this.GetType().Name + msg);
        }
        System.GC.KeepAlive(this);
        return mcolDimensionEndcuts;
      }
    }

    
    
    /// <summary>
    /// Same bool pattern: U1 marshalling both ways and an unbox of the stored value.
    /// </summary>
    public virtual bool ShowNonTrimmedPortion
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        bool oRetVal = (bool)(this.GetColumnValue(mcolShowNonTrimmedPortion));
        return oRetVal;
      }
      [param: MarshalAs(UnmanagedType.U1)]
      set
      {
        
        this.SetColumnValue(mcolShowNonTrimmedPortion, value);
      }
    }
    
    
    
    public virtual int colShowNonTrimmedPortion
    {
      get
      {
        if (!mGotOrdinals)
        {
          string msg = ". Must call Fill() first!";
          throw new Exception("Column ShowNonTrimmedPortion not in dataset " 
            + this.GetType().Name + msg);
        }
        System.GC.KeepAlive(this);
        return mcolShowNonTrimmedPortion;
      }
    }

    
    /// <summary>
    /// The value is stored as a byte, matching the byte parameter on
    /// the insert and update commands.
    /// </summary>
    public virtual MideRo.DataLayer.Struct.STRUCT_ExtrusionPlotBentViewRotationStyle BentViewRotationStyleID
    {
      // The enum type lives in the MideRo.DataLayer.Struct namespace, not the StructPart namespace
      // of this class. The byte unbox rule from the tile directions applies here too.
      get { return (MideRo.DataLayer.Struct.STRUCT_ExtrusionPlotBentViewRotationStyle)(byte)GetColumnValue(mcolBentViewRotationStyleID); }
      set
      { 
        this.SetColumnValue(mcolBentViewRotationStyleID, (byte)value);
      }
    }
    
    /// <summary>
    /// Index of the byte column that holds the rotation style.
    /// </summary>
    public virtual int colBentViewRotationStyleID
    {
      get
      {
        if (!mGotOrdinals)
        {
          string msg = ". Must call Fill() first!";
          throw new Exception("Column BentViewRotationStyleID not in dataset " 
            + this.GetType().Name + msg);
        }
        System.GC.KeepAlive(this);
        return mcolBentViewRotationStyleID;
      }
    }

    
    
    /// <summary>
    /// Converted millimetre length. With a factor of 2, a stored 7.5 reads as 15, and writing 15
    /// stores 7.5.
    /// </summary>
    public virtual System.Double OffsetSpacing
    {
      
      get
      {
        if ( MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0 )
        {
          throw new Exception("_mm Conversion factor not set.");
        }
        double oRetVal = 
          (double)(this.GetColumnValue(mcolOffsetSpacing_mm)) * 
          MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
        return oRetVal;;
      }
      set
      {
        
        // NaN and infinity are checked first, so they never reach the division.
        if ( double.IsNaN(value) || double.IsInfinity(value) )
        {
          throw new Exception("Value passed into column is NaN!");
        }
        if ( MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0 )
        {
          throw new Exception("_mm Conversion factor not set.");
        }
        // Dividing by the factor stores millimetres; a zero factor was already rejected, so this
        // division cannot produce an infinity.
        this.SetColumnValue(mcolOffsetSpacing_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
      }
    }
    
    
    
    public virtual int colOffsetSpacing
    {
      get
      {
        if (!mGotOrdinals)
        {
          string msg = ". Must call Fill() first!";
          throw new Exception("Column OffsetSpacing not in dataset " 
            + this.GetType().Name + msg);
        }
        System.GC.KeepAlive(this);
        return mcolOffsetSpacing_mm;
      }
    }

    
    
    /// <summary>
    /// Minimum height is stored in millimetres. With a factor of 0.1, a stored 40 reads as 4.
    /// </summary>
    public virtual System.Double BentViewMinHeightAboveBaseline
    {
      
      get
      {
        if ( MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0 )
        {
          throw new Exception("_mm Conversion factor not set.");
        }
        double oRetVal = 
          (double)(this.GetColumnValue(mcolBentViewMinHeightAboveBaseline_mm)) * 
          MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
        return oRetVal;;
      }
      set
      {
        
        // Non-finite heights are rejected with the same NaN message as every other length setter.
        if ( double.IsNaN(value) || double.IsInfinity(value) )
        {
          throw new Exception("Value passed into column is NaN!");
        }
        if ( MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0 )
        {
          throw new Exception("_mm Conversion factor not set.");
        }
        // Writing 4 with a factor of 0.1 stores 40.
        this.SetColumnValue(mcolBentViewMinHeightAboveBaseline_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
      }
    }
    
    
    
    /// <summary>
    /// Raw index of the millimetre column for this height.
    /// </summary>
    public virtual int colBentViewMinHeightAboveBaseline
    {
      get
      {
        if (!mGotOrdinals)
        {
          string msg = ". Must call Fill() first!";
          throw new Exception("Column BentViewMinHeightAboveBaseline not in dataset " 
            + this.GetType().Name + msg);
        }
        System.GC.KeepAlive(this);
        return mcolBentViewMinHeightAboveBaseline_mm;
      }
    }

    
    /// <summary>
    /// The enum is stored as a byte, matching the PlotScaleTypeID byte
    /// parameter.
    /// </summary>
    public virtual MideRo.DataLayer.Struct.STRUCT_ExtrusionPlotScaleType PlotScaleTypeID
    {
      // Unboxes a byte and converts it to the scale type enum, so a stored value of another boxed
      // integer type throws here.
      get { return (MideRo.DataLayer.Struct.STRUCT_ExtrusionPlotScaleType)(byte)GetColumnValue(mcolPlotScaleTypeID); }
      set
      { 
        this.SetColumnValue(mcolPlotScaleTypeID, (byte)value);
      }
    }
    
    /// <summary>
    /// Index of the byte column behind PlotScaleTypeID.
    /// </summary>
    public virtual int colPlotScaleTypeID
    {
      get
      {
        if (!mGotOrdinals)
        {
          string msg = ". Must call Fill() first!";
          throw new Exception("Column PlotScaleTypeID not in dataset " 
            + this.GetType().Name + msg);
        }
        System.GC.KeepAlive(this);
        return mcolPlotScaleTypeID;
      }
    }

    
    
    /// <summary>
    /// One-byte COM bool read by unboxing the stored value.
    /// </summary>
    public virtual bool ShowInverseBendLines
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        bool oRetVal = (bool)(this.GetColumnValue(mcolShowInverseBendLines));
        return oRetVal;
      }
      [param: MarshalAs(UnmanagedType.U1)]
      set
      {
        
        this.SetColumnValue(mcolShowInverseBendLines, value);
      }
    }
    
    
    
    public virtual int colShowInverseBendLines
    {
      get
      {
        if (!mGotOrdinals)
        {
          string msg = ". Must call Fill() first!";
          throw new Exception("Column ShowInverseBendLines not in dataset " 
            + this.GetType().Name + msg);
        }
        System.GC.KeepAlive(this);
        return mcolShowInverseBendLines;
      }
    }

    
    
    /// <summary>
    /// Overlap length in millimetres. With a factor of 10, a stored 1.2 reads as 12.
    /// </summary>
    public virtual System.Double InverseBendCurveOverlapLength
    {
      
      get
      {
        if ( MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0 )
        {
          throw new Exception("_mm Conversion factor not set.");
        }
        double oRetVal = 
          (double)(this.GetColumnValue(mcolInverseBendCurveOverlapLength_mm)) * 
          MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
        return oRetVal;;
      }
      set
      {
        
        // Non-finite values are refused before the factor test.
        if ( double.IsNaN(value) || double.IsInfinity(value) )
        {
          throw new Exception("Value passed into column is NaN!");
        }
        if ( MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0 )
        {
          throw new Exception("_mm Conversion factor not set.");
        }
        // Writing 12 with a factor of 10 stores 1.2 millimetres.
        this.SetColumnValue(mcolInverseBendCurveOverlapLength_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
      }
    }
    
    
    
    public virtual int colInverseBendCurveOverlapLength
    {
      get
      {
        if (!mGotOrdinals)
        {
          string msg = ". Must call Fill() first!";
          throw new Exception("Column InverseBendCurveOverlapLength not in dataset " 
            + this.GetType().Name + msg);
        }
        System.GC.KeepAlive(this);
        return mcolInverseBendCurveOverlapLength_mm;
      }
    }

    
    
    /// <summary>
    /// Upper margin, converted in the same way. With a factor of 0.5, a stored 6 reads as 3.
    /// </summary>
    public virtual System.Double InverseBendUpperMargin
    {
      
      get
      {
        if ( MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0 )
        {
          throw new Exception("_mm Conversion factor not set.");
        }
        double oRetVal = 
          (double)(this.GetColumnValue(mcolInverseBendUpperMargin_mm)) * 
          MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
        return oRetVal;;
      }
      set
      {
        
        if ( double.IsNaN(value) || double.IsInfinity(value) )
        {
          throw new Exception("Value passed into column is NaN!");
        }
        if ( MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0 )
        {
          throw new Exception("_mm Conversion factor not set.");
        }
        // Writing 3 with a factor of 0.5 stores 6.
        this.SetColumnValue(mcolInverseBendUpperMargin_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
      }
    }
    
    
    
    public virtual int colInverseBendUpperMargin
    {
      get
      {
        if (!mGotOrdinals)
        {
          string msg = ". Must call Fill() first!";
          throw new Exception("Column InverseBendUpperMargin not in dataset " 
            + this.GetType().Name + msg);
        }
        System.GC.KeepAlive(this);
        return mcolInverseBendUpperMargin_mm;
      }
    }

    
    
    /// <summary>
    /// Lower margin, converted the same way. With a factor of 2, a stored 5 reads as 10.
    /// </summary>
    public virtual System.Double InverseBendLowerMargin
    {
      
      get
      {
        if ( MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0 )
        {
          throw new Exception("_mm Conversion factor not set.");
        }
        double oRetVal = 
          (double)(this.GetColumnValue(mcolInverseBendLowerMargin_mm)) * 
          MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
        return oRetVal;;
      }
      set
      {
        
        if ( double.IsNaN(value) || double.IsInfinity(value) )
        {
          throw new Exception("Value passed into column is NaN!");
        }
        if ( MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0 )
        {
          throw new Exception("_mm Conversion factor not set.");
        }
        // Writing 10 with a factor of 2 stores 5 millimetres.
        this.SetColumnValue(mcolInverseBendLowerMargin_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
      }
    }
    
    
    
    /// <summary>
    /// Raw millimetre column index for the lower margin.
    /// </summary>
    public virtual int colInverseBendLowerMargin
    {
      get
      {
        if (!mGotOrdinals)
        {
          string msg = ". Must call Fill() first!";
          throw new Exception("Column InverseBendLowerMargin not in dataset " 
            + this.GetType().Name + msg);
        }
        System.GC.KeepAlive(this);
        return mcolInverseBendLowerMargin_mm;
      }
    }

    
    
    /// <summary>
    /// Cast rather than converted; its parameter shares the size of 100 used by the other string
    /// columns.
    /// </summary>
    public virtual string CutoutTableStyleName
    {
      get
      {
        string oRetVal = (string)(this.GetColumnValue(mcolCutoutTableStyleName));
        return oRetVal;
      }
      set
      {
        
        this.SetColumnValue(mcolCutoutTableStyleName, value);
      }
    }
    
    
    
    public virtual int colCutoutTableStyleName
    {
      get
      {
        if (!mGotOrdinals)
        {
          string msg = ". Must call Fill() first!";
          throw new Exception("Column CutoutTableStyleName not in dataset " 
            + this.GetType().Name + msg);
        }
        System.GC.KeepAlive(this);
        return mcolCutoutTableStyleName;
      }
    }

    
    
    /// <summary>
    /// Hatch style name read by a plain string cast and written as given.
    /// </summary>
    public virtual string ExtrusionBendHatchStyle
    {
      get
      {
        string oRetVal = (string)(this.GetColumnValue(mcolExtrusionBendHatchStyle));
        return oRetVal;
      }
      set
      {
        
        this.SetColumnValue(mcolExtrusionBendHatchStyle, value);
      }
    }
    
    
    
    public virtual int colExtrusionBendHatchStyle
    {
      get
      {
        if (!mGotOrdinals)
        {
          string msg = ". Must call Fill() first!";
          throw new Exception("Column ExtrusionBendHatchStyle not in dataset " 
            + this.GetType().Name + msg);
        }
        System.GC.KeepAlive(this);
        return mcolExtrusionBendHatchStyle;
      }
    }

    
    
    /// <summary>
    /// Same string handling as ExtrusionBendHatchStyle.
    /// </summary>
    public virtual string ExtrusionGreenHatchStyle
    {
      get
      {
        string oRetVal = (string)(this.GetColumnValue(mcolExtrusionGreenHatchStyle));
        return oRetVal;
      }
      set
      {
        
        this.SetColumnValue(mcolExtrusionGreenHatchStyle, value);
      }
    }
    
    
    
    public virtual int colExtrusionGreenHatchStyle
    {
      get
      {
        if (!mGotOrdinals)
        {
          string msg = ". Must call Fill() first!";
          throw new Exception("Column ExtrusionGreenHatchStyle not in dataset " 
            + this.GetType().Name + msg);
        }
        System.GC.KeepAlive(this);
        return mcolExtrusionGreenHatchStyle;
      }
    }

    
    
    /// <summary>
    /// One-byte COM bool, like the other flags; the getter unboxes the stored value.
    /// </summary>
    public virtual bool PlotGreen
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        bool oRetVal = (bool)(this.GetColumnValue(mcolPlotGreen));
        return oRetVal;
      }
      [param: MarshalAs(UnmanagedType.U1)]
      set
      {
        
        this.SetColumnValue(mcolPlotGreen, value);
      }
    }
    
    
    
    /// <summary>
    /// The last colX accessor. Like the others, it throws until GetOrdinals has set mGotOrdinals.
    /// </summary>
    public virtual int colPlotGreen
    {
      get
      {
        if (!mGotOrdinals)
        {
          string msg = ". Must call Fill() first!";
          throw new Exception("Column PlotGreen not in dataset " 
            + this.GetType().Name + msg);
        }
        System.GC.KeepAlive(this);
        return mcolPlotGreen;
      }
    }

  }
}
