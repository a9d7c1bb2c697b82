/*
 * Maps the rows of the plate-part flange standard join table to typed properties, and wires those
 * rows to stored procedures that load, insert, update and delete them. GetDataAdapter builds the
 * insert, update and delete commands, with one named parameter per stored column plus UserGUID and
 * RowVersion. GetOrdinals reads each column's position from the first table of the loaded data set
 * into the mcol fields, and every property accessor indexes with those fields. The col properties
 * throw until GetOrdinals has set mGotOrdinals, so a Fill must come before any column index is
 * asked for. The FillFrom methods pick a select procedure, attach its key parameter and then call
 * the inherited Fill.
 */
namespace MideRo.DataLayer.StructPart
{
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using System.Linq;
	using System.Runtime.InteropServices;
	using MideRo.DataLayer.Gen;
	using MideRo.DataLayer.Geom;
	using MideRo.DataLayer.PipePart;
	using System.Diagnostics.CodeAnalysis;
	using System.Collections.Generic;

/// <summary>
/// ClassInterfaceType.None means no automatic class interface is generated, so COM callers see only
/// the members of ISTRUCT_PlatePartFlangeStandardJoins. The fixed Guid gives the COM class the same
/// identity on every build, so changing it breaks existing COM registrations.
/// </summary>
[ClassInterface(ClassInterfaceType.None), Guid("D247973C-E45A-4AEF-9C91-B6B028E24242"), ComVisible(true), WorkShareType(WorkShareTypeAttribute.WorkShareType.ClassSpecific)]
    public class STRUCT_PlatePartFlangeStandardJoins : BelviNor, ISTRUCT_PlatePartFlangeStandardJoins
    {
    /// <summary>
    /// Each mcol field holds the position of one column in the loaded table, and GetOrdinals sets
    /// it. As an int it starts at 0, which would point at the first column, so the col properties
    /// check mGotOrdinals before returning one.
    /// </summary>
    private int mcolPlatePartFlangeStandardJoinGUID;
    private int mcolPlatePartGUID;
    private int mcolFlangeStandardGUID;
    private int mcolFlangePickPointGUID;
    /// <summary>
    /// Fields ending in _mm track columns whose stored names carry _mm. The matching public
    /// properties drop the suffix and convert through the length unit factor.
    /// </summary>
    private int mcolFlangeInsideRadius_mm;
    private int mcolFlangeInsideRadiusMultiplier;
    private int mcolPlatePartFlangeOrder;
    private int mcolTextPosParam;
    private int mcolMarklineStyleMarklineTypeJoinGUID;
    private int mcolBreakMarklineForText;
    private int mcolPlateEdgeClearance_mm;
    private int mcolNCProcessID;
    private int mcolTextNCProcessID;
    private int mcolMidMarkSymbolNCProcessID;
    private int mcolStartMarkSymbolNCProcessID;
    private int mcolEndMarkSymbolNCProcessID;
    private int mcolMarkTextSize_mm;
    private int mcolTextGapToLine_mm;
    private int mcolMarklineText;
    private int mcolAngle;
    private int mcolFlangeDirectionID;
    private int mcolStartPointGUID;
    private int mcolFlangeLength_mm;
    private int mcolFlipText;
    /// <summary>
    /// Together with the two fields after it, this tracks a column that belongs to the extended
    /// set. GetOrdinals only demands these columns when DataLevel is at least 1, and no insert or
    /// update parameter carries them.
    /// </summary>
    private int mcolFlangeStandardName;
    private int mcolFlangeStandardSize_mm;
    private int mcolDirectionName;
    private int mcolIsMirrored;

    /// <summary>
    /// Builds the data adapter and its three write commands for this table. The parameter names
    /// added here must match the parameter names of the dbo procedures, and the set of columns must
    /// match the columns that GetOrdinals expects in the loaded table.
    /// </summary>
    public override void GetDataAdapter()
    {
        IDataParameter param = null;
        // A new adapter is bound to this instance's connection on every call, replacing any
        // adapter and parameters set up before.
        this.mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(this.mConnection.Connection);
        // The select-one and select-all texts are left empty and mRetrieveDataAsArray is set.
        // Loading therefore goes through the array procedure or through the procedures chosen by
        // the FillFrom methods.
        this.mBaseSelectOneCommandText = string.Empty;
        this.mBaseSelectArrayCommandText = "STRUCT_spPlatePartFlangeStandardJoinGetArray";
        this.mBaseSelectAllCommandText = string.Empty;
        this.mRetrieveDataAsArray = true;
        // Each command is built on the shared connection under the dbo schema, and each has its
        // own timeout field, so slow inserts, updates and deletes can be tuned separately.
        this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand("STRUCT_spPlatePartFlangeStandardJoinAdd", "dbo.", this.mInsertCommandTimeout);
        this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("STRUCT_spPlatePartFlangeStandardJoinUpdate", "dbo.", this.mUpdateCommandTimeout);
        this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("STRUCT_spPlatePartFlangeStandardJoinDel", "dbo.", this.mDeleteCommandTimeout);
        // The key column name is recorded by name here. GetOrdinals separately sets mcolPrimaryKey
        // to the position of the same column.
        this.mPKColumnName = "PlatePartFlangeStandardJoinGUID";
        param = null;
        // The insert command gets one parameter for every stored column, including the key, so the
        // key value is supplied by the row itself rather than left for the procedure to create.
        String strTpPlatePartFlangeStandardJoinGUID = "PlatePartFlangeStandardJoinGUID";
        Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, strTpPlatePartFlangeStandardJoinGUID);

        String strTpPlatePartGUID = "PlatePartGUID";
        Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, strTpPlatePartGUID);

        String strTpFlangeStandardGUID = "FlangeStandardGUID";
        Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, strTpFlangeStandardGUID);

        String strTpFlangePickPointGUID = "FlangePickPointGUID";
        Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, strTpFlangePickPointGUID);

        // Float parameters for the _mm columns carry the stored values, meaning the values after
        // the length properties have divided by the conversion factor, not the caller's units.
        String strTpFlangeInsideRadius = "FlangeInsideRadius_mm";
        Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, strTpFlangeInsideRadius);

        String strTpFlangeInsideRadiusMultiplier = "FlangeInsideRadiusMultiplier";
        Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, strTpFlangeInsideRadiusMultiplier);

        String strTpPlatePartFlangeOrder = "PlatePartFlangeOrder";
        // PlatePartFlangeOrder is the only Int parameter. It is also the column GetOrdinals later
        // names as mUniqueOrderColumn.
        Utilities.AddParameterInt(this.mDataAdapter.InsertCommand, strTpPlatePartFlangeOrder);

        String strTpTextPosParam = "TextPosParam";
        Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, strTpTextPosParam);

        String strTpMarklineStyleMarklineTypeJoinGUID = "MarklineStyleMarklineTypeJoinGUID";
        Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, strTpMarklineStyleMarklineTypeJoinGUID);

        String strTpBreakMarklineForText = "BreakMarklineForText";
        Utilities.AddParameterBool(this.mDataAdapter.InsertCommand, strTpBreakMarklineForText);

        String strTpPlateEdgeClearance = "PlateEdgeClearance_mm";
        Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, strTpPlateEdgeClearance);

        // The NC process and direction columns use Byte parameters, which matches the enum setters
        // further down that cast their values to byte before storing them.
        String strTpNCProcessID = "NCProcessID";
        Utilities.AddParameterByte(this.mDataAdapter.InsertCommand, strTpNCProcessID);

        String strTpTextNCProcessID = "TextNCProcessID";
        Utilities.AddParameterByte(this.mDataAdapter.InsertCommand, strTpTextNCProcessID);

        String strTpMidMarkSymbolNCProcessID = "MidMarkSymbolNCProcessID";
        Utilities.AddParameterByte(this.mDataAdapter.InsertCommand, strTpMidMarkSymbolNCProcessID);

        String strTpStartMarkSymbolNCProcessID = "StartMarkSymbolNCProcessID";
        Utilities.AddParameterByte(this.mDataAdapter.InsertCommand, strTpStartMarkSymbolNCProcessID);

        String strTpEndMarkSymbolNCProcessID = "EndMarkSymbolNCProcessID";
        Utilities.AddParameterByte(this.mDataAdapter.InsertCommand, strTpEndMarkSymbolNCProcessID);

        String strTpMarkTextSize = "MarkTextSize_mm";
        Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, strTpMarkTextSize);

        String strTpTextGapToLine = "TextGapToLine_mm";
        Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, strTpTextGapToLine);

        String strTpMarklineText = "MarklineText";
        // MarklineText is passed as a string parameter of size 100, so the parameter is declared
        // with that length on both insert and update.
        Utilities.AddParameterString(this.mDataAdapter.InsertCommand, strTpMarklineText, 100);
        String strTpAngle = "Angle";
        Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, strTpAngle);

        String strTpFlangeDirectionID = "FlangeDirectionID";
        Utilities.AddParameterByte(this.mDataAdapter.InsertCommand, strTpFlangeDirectionID);

        String strTpStartPointGUID = "StartPointGUID";
        Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, strTpStartPointGUID);

        String strTpFlangeLength = "FlangeLength_mm";
        Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, strTpFlangeLength);

        // IsMirrored and FlipText come last on both insert and update, so the two parameter lists
        // stay parallel column for column.
        String strTpIsMirrored = "IsMirrored";
        Utilities.AddParameterBool(this.mDataAdapter.InsertCommand, strTpIsMirrored);

        String strTpFlipText = "FlipText";
        Utilities.AddParameterBool(this.mDataAdapter.InsertCommand, strTpFlipText);

        // The update command repeats the insert list exactly, key included, so every stored column
        // is written back on each update, not only the ones that changed.
        String strTPlatePartFlangeStandardJoinGUID1 = "PlatePartFlangeStandardJoinGUID";
        Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, strTPlatePartFlangeStandardJoinGUID1);

        String strTPlatePartGUID1 = "PlatePartGUID";
        Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, strTPlatePartGUID1);

        String strTFlangeStandardGUID1 = "FlangeStandardGUID";
        Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, strTFlangeStandardGUID1);

        String strTFlangePickPointGUID1 = "FlangePickPointGUID";
        Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, strTFlangePickPointGUID1);

        String strTFlangeInsideRadius1 = "FlangeInsideRadius_mm";
        Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, strTFlangeInsideRadius1);

        String strTFlangeInsideRadiusMultiplier1 = "FlangeInsideRadiusMultiplier";
        Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, strTFlangeInsideRadiusMultiplier1);

        String strTPlatePartFlangeOrder1 = "PlatePartFlangeOrder";
        Utilities.AddParameterInt(this.mDataAdapter.UpdateCommand, strTPlatePartFlangeOrder1);

        String strTTextPosParam1 = "TextPosParam";
        Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, strTTextPosParam1);

        String strTMarklineStyleMarklineTypeJoinGUID1 = "MarklineStyleMarklineTypeJoinGUID";
        Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, strTMarklineStyleMarklineTypeJoinGUID1);

        String strTBreakMarklineForText1 = "BreakMarklineForText";
        Utilities.AddParameterBool(this.mDataAdapter.UpdateCommand, strTBreakMarklineForText1);

        String strTPlateEdgeClearance1 = "PlateEdgeClearance_mm";
        Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, strTPlateEdgeClearance1);

        String strTNCProcessID1 = "NCProcessID";
        Utilities.AddParameterByte(this.mDataAdapter.UpdateCommand, strTNCProcessID1);

        String strTTextNCProcessID1 = "TextNCProcessID";
        Utilities.AddParameterByte(this.mDataAdapter.UpdateCommand, strTTextNCProcessID1);

        String strTMidMarkSymbolNCProcessID1 = "MidMarkSymbolNCProcessID";
        Utilities.AddParameterByte(this.mDataAdapter.UpdateCommand, strTMidMarkSymbolNCProcessID1);

        String strTStartMarkSymbolNCProcessID1 = "StartMarkSymbolNCProcessID";
        Utilities.AddParameterByte(this.mDataAdapter.UpdateCommand, strTStartMarkSymbolNCProcessID1);

        String strTEndMarkSymbolNCProcessID1 = "EndMarkSymbolNCProcessID";
        Utilities.AddParameterByte(this.mDataAdapter.UpdateCommand, strTEndMarkSymbolNCProcessID1);

        String strTMarkTextSize1 = "MarkTextSize_mm";
        Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, strTMarkTextSize1);

        String strTTextGapToLine1 = "TextGapToLine_mm";
        Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, strTTextGapToLine1);

        String strTMarklineText1 = "MarklineText";
        Utilities.AddParameterString(this.mDataAdapter.UpdateCommand, strTMarklineText1, 100);
        String strTAngle1 = "Angle";
        Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, strTAngle1);

        String strTFlangeDirectionID1 = "FlangeDirectionID";
        Utilities.AddParameterByte(this.mDataAdapter.UpdateCommand, strTFlangeDirectionID1);

        String strTStartPointGUID1 = "StartPointGUID";
        Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, strTStartPointGUID1);

        String strTFlangeLength1 = "FlangeLength_mm";
        Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, strTFlangeLength1);

        String strTIsMirrored1 = "IsMirrored";
        Utilities.AddParameterBool(this.mDataAdapter.UpdateCommand, strTIsMirrored1);

        String strTFlipText1 = "FlipText";
        Utilities.AddParameterBool(this.mDataAdapter.UpdateCommand, strTFlipText1);

        // Delete needs only the key column, plus the UserGUID and RowVersion parameters added
        // below.
        String strTPlatePartFlangeStandardJoinGUID2 = "PlatePartFlangeStandardJoinGUID";
        Utilities.AddParameterGuid(this.mDataAdapter.DeleteCommand, strTPlatePartFlangeStandardJoinGUID2);

        // UserGUID is read from the connection once, while the adapter is built, and bound as a
        // fixed value. If the connection's user changes later, these commands keep the earlier
        // value until GetDataAdapter runs again.
        Guid strCUserGUID = this.Connection.UserGUID;
        String strTUserGUID = "UserGUID";
        Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, strTUserGUID, strCUserGUID); String strTRowVersion = "RowVersion";
        // On insert, RowVersion is output only, so the command sends no version but receives the
        // one the procedure returns.
        param = Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, strTRowVersion); param.Direction =
            ParameterDirection.Output;
        Guid strCUserGUID1 = this.Connection.UserGUID;
        String strTUserGUID1 = "UserGUID";
        Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, strTUserGUID1, strCUserGUID1);
        Guid strCUserGUID2 = this.Connection.UserGUID;
        String strTUserGUID2 = "UserGUID";
        Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, strTUserGUID2, strCUserGUID2);

        String strTRowVersion1 = "RowVersion";
        // On update, RowVersion is both sent and read back, so the row passes the version it holds
        // and then picks up the one the procedure returns.
        param = Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand, strTRowVersion1); param.Direction =
            ParameterDirection.InputOutput;
        String strTRowVersion2 = "RowVersion";
        // On delete, RowVersion keeps the default input direction, so the row's current version is
        // only sent.
        Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand, strTRowVersion2);

        // GC.KeepAlive keeps this object reachable until the end of the method, after all command
        // setup has finished.
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Resolves every column name to its index in the first table of mDataSet and sorts the indexes
    /// into updatable and extended lists. It ends by marking the ordinals as known. A missing
    /// stored column always throws, while a missing extended column throws only at DataLevel 1 or
    /// above.
    /// </summary>
    public override void GetOrdinals()
    {
        // Only Tables[0] is inspected, so the loaded data set must return this entity's columns in
        // its first table.
        DataColumnCollection cols = this.mDataSet.Tables[0].Columns;

        String PlatePartFlangeStandardJoinGUID = "PlatePartFlangeStandardJoinGUID";
        // DataColumnCollection.IndexOf returns -1 for a name that is not present, and that -1
        // triggers the exception that names the column and the runtime type.
        this.mcolPlatePartFlangeStandardJoinGUID = cols.IndexOf(PlatePartFlangeStandardJoinGUID);
        if (this.mcolPlatePartFlangeStandardJoinGUID == -1)
        {
            String Type = this.GetType().Name;
            throw new Exception("Column PlatePartFlangeStandardJoinGUID not being returned to dataset " + Type);
        }
        // The Contains check keeps each ordinal in mUpdatableColumnOrdinals once, even when
        // GetOrdinals runs again after another fill.
        if (!(this.mUpdatableColumnOrdinals.Contains(this.mcolPlatePartFlangeStandardJoinGUID)))
        {
            this.mUpdatableColumnOrdinals.Add(this.mcolPlatePartFlangeStandardJoinGUID);
        }
        // The key column is both updatable and recorded as mcolPrimaryKey, so the inherited code
        // can find rows by this position.
        this.mcolPrimaryKey = this.mcolPlatePartFlangeStandardJoinGUID;

        String PlatePartGUID = "PlatePartGUID";
        // Every stored column from here to FlipText follows the same steps: look up the index,
        // throw if it is missing, then add it once to the updatable list.
        this.mcolPlatePartGUID = cols.IndexOf(PlatePartGUID);
        if (this.mcolPlatePartGUID == -1)
        {
            String Type = this.GetType().Name;
            throw new Exception("Column PlatePartGUID not being returned to dataset " + Type);
        }
        if (!(this.mUpdatableColumnOrdinals.Contains(this.mcolPlatePartGUID)))
        {
            this.mUpdatableColumnOrdinals.Add(this.mcolPlatePartGUID);
        }
        String FlangeStandardGUID = "FlangeStandardGUID";
        this.mcolFlangeStandardGUID = cols.IndexOf(FlangeStandardGUID);
        if (this.mcolFlangeStandardGUID == -1)
        {
            String Type = this.GetType().Name;
            throw new Exception("Column FlangeStandardGUID not being returned to dataset " + Type);
        }
        if (!(this.mUpdatableColumnOrdinals.Contains(this.mcolFlangeStandardGUID)))
        {
            this.mUpdatableColumnOrdinals.Add(this.mcolFlangeStandardGUID);
        }
        String FlangePickPointGUID = "FlangePickPointGUID";
        this.mcolFlangePickPointGUID = cols.IndexOf(FlangePickPointGUID);
        if (this.mcolFlangePickPointGUID == -1)
        {
            String Type = this.GetType().Name;
            throw new Exception("Column FlangePickPointGUID not being returned to dataset " + Type);
        }
        if (!(this.mUpdatableColumnOrdinals.Contains(this.mcolFlangePickPointGUID)))
        {
            this.mUpdatableColumnOrdinals.Add(this.mcolFlangePickPointGUID);
        }
        String FlangeInsideRadius = "FlangeInsideRadius_mm";
        this.mcolFlangeInsideRadius_mm = cols.IndexOf(FlangeInsideRadius);
        if (this.mcolFlangeInsideRadius_mm == -1)
        {
            String Type = this.GetType().Name;
            throw new Exception("Column FlangeInsideRadius_mm not being returned to dataset " + Type);
        }
        if (!(this.mUpdatableColumnOrdinals.Contains(this.mcolFlangeInsideRadius_mm)))
        {
            this.mUpdatableColumnOrdinals.Add(this.mcolFlangeInsideRadius_mm);
        }
        String FlangeInsideRadiusMultiplier = "FlangeInsideRadiusMultiplier";
        this.mcolFlangeInsideRadiusMultiplier = cols.IndexOf(FlangeInsideRadiusMultiplier);
        if (this.mcolFlangeInsideRadiusMultiplier == -1)
        {
            String Type = this.GetType().Name;
            throw new Exception("Column FlangeInsideRadiusMultiplier not being returned to dataset " + Type);
        }
        if (!(this.mUpdatableColumnOrdinals.Contains(this.mcolFlangeInsideRadiusMultiplier)))
        {
            this.mUpdatableColumnOrdinals.Add(this.mcolFlangeInsideRadiusMultiplier);
        }
        String PlatePartFlangeOrder = "PlatePartFlangeOrder";
        this.mcolPlatePartFlangeOrder = cols.IndexOf(PlatePartFlangeOrder);
        if (this.mcolPlatePartFlangeOrder == -1)
        {
            String Type = this.GetType().Name;
            throw new Exception("Column PlatePartFlangeOrder not being returned to dataset " + Type);
        }
        if (!(this.mUpdatableColumnOrdinals.Contains(this.mcolPlatePartFlangeOrder)))
        {
            this.mUpdatableColumnOrdinals.Add(this.mcolPlatePartFlangeOrder);
        }
        String TextPosParam = "TextPosParam";
        this.mcolTextPosParam = cols.IndexOf(TextPosParam);
        if (this.mcolTextPosParam == -1)
        {
            String Type = this.GetType().Name;
            throw new Exception("Column TextPosParam not being returned to dataset " + Type);
        }
        if (!(this.mUpdatableColumnOrdinals.Contains(this.mcolTextPosParam)))
        {
            this.mUpdatableColumnOrdinals.Add(this.mcolTextPosParam);
        }
        String MarklineStyleMarklineTypeJoinGUID = "MarklineStyleMarklineTypeJoinGUID";
        this.mcolMarklineStyleMarklineTypeJoinGUID = cols.IndexOf(MarklineStyleMarklineTypeJoinGUID);
        if (this.mcolMarklineStyleMarklineTypeJoinGUID == -1)
        {
            String Type = this.GetType().Name;
            throw new Exception("Column MarklineStyleMarklineTypeJoinGUID not being returned to dataset " + Type);
        }
        if (!(this.mUpdatableColumnOrdinals.Contains(this.mcolMarklineStyleMarklineTypeJoinGUID)))
        {
            this.mUpdatableColumnOrdinals.Add(this.mcolMarklineStyleMarklineTypeJoinGUID);
        }
        String BreakMarklineForText = "BreakMarklineForText";
        this.mcolBreakMarklineForText = cols.IndexOf(BreakMarklineForText);
        if (this.mcolBreakMarklineForText == -1)
        {
            String Type = this.GetType().Name;
            throw new Exception("Column BreakMarklineForText not being returned to dataset " + Type);
        }
        if (!(this.mUpdatableColumnOrdinals.Contains(this.mcolBreakMarklineForText)))
        {
            this.mUpdatableColumnOrdinals.Add(this.mcolBreakMarklineForText);
        }
        String PlateEdgeClearance = "PlateEdgeClearance_mm";
        this.mcolPlateEdgeClearance_mm = cols.IndexOf(PlateEdgeClearance);
        if (this.mcolPlateEdgeClearance_mm == -1)
        {
            String Type = this.GetType().Name;
            throw new Exception("Column PlateEdgeClearance_mm not being returned to dataset " + Type);
        }
        if (!(this.mUpdatableColumnOrdinals.Contains(this.mcolPlateEdgeClearance_mm)))
        {
            this.mUpdatableColumnOrdinals.Add(this.mcolPlateEdgeClearance_mm);
        }
        String NCProcessID = "NCProcessID";
        this.mcolNCProcessID = cols.IndexOf(NCProcessID);
        if (this.mcolNCProcessID == -1)
        {
            String Type = this.GetType().Name;
            throw new Exception("Column NCProcessID not being returned to dataset " + Type);
        }
        if (!(this.mUpdatableColumnOrdinals.Contains(this.mcolNCProcessID)))
        {
            this.mUpdatableColumnOrdinals.Add(this.mcolNCProcessID);
        }
        String TextNCProcessID = "TextNCProcessID";
        this.mcolTextNCProcessID = cols.IndexOf(TextNCProcessID);
        if (this.mcolTextNCProcessID == -1)
        {
            String Type = this.GetType().Name;
            throw new Exception("Column TextNCProcessID not being returned to dataset " + Type);
        }
        if (!(this.mUpdatableColumnOrdinals.Contains(this.mcolTextNCProcessID)))
        {
            this.mUpdatableColumnOrdinals.Add(this.mcolTextNCProcessID);
        }
        String MidMarkSymbolNCProcessID = "MidMarkSymbolNCProcessID";
        this.mcolMidMarkSymbolNCProcessID = cols.IndexOf(MidMarkSymbolNCProcessID);
        if (this.mcolMidMarkSymbolNCProcessID == -1)
        {
            String Type = this.GetType().Name;
            throw new Exception("Column MidMarkSymbolNCProcessID not being returned to dataset " + Type);
        }
        if (!(this.mUpdatableColumnOrdinals.Contains(this.mcolMidMarkSymbolNCProcessID)))
        {
            this.mUpdatableColumnOrdinals.Add(this.mcolMidMarkSymbolNCProcessID);
        }
        String StartMarkSymbolNCProcessID = "StartMarkSymbolNCProcessID";
        this.mcolStartMarkSymbolNCProcessID = cols.IndexOf(StartMarkSymbolNCProcessID);
        if (this.mcolStartMarkSymbolNCProcessID == -1)
        {
            String Type = this.GetType().Name;
            throw new Exception("Column StartMarkSymbolNCProcessID not being returned to dataset " + Type);
        }
        if (!(this.mUpdatableColumnOrdinals.Contains(this.mcolStartMarkSymbolNCProcessID)))
        {
            this.mUpdatableColumnOrdinals.Add(this.mcolStartMarkSymbolNCProcessID);
        }
        String EndMarkSymbolNCProcessID = "EndMarkSymbolNCProcessID";
        this.mcolEndMarkSymbolNCProcessID = cols.IndexOf(EndMarkSymbolNCProcessID);
        if (this.mcolEndMarkSymbolNCProcessID == -1)
        {
            String Type = this.GetType().Name;
            throw new Exception("Column EndMarkSymbolNCProcessID not being returned to dataset " + Type);
        }
        if (!(this.mUpdatableColumnOrdinals.Contains(this.mcolEndMarkSymbolNCProcessID)))
        {
            this.mUpdatableColumnOrdinals.Add(this.mcolEndMarkSymbolNCProcessID);
        }
        String MarkTextSize = "MarkTextSize_mm";
        this.mcolMarkTextSize_mm = cols.IndexOf(MarkTextSize);
        if (this.mcolMarkTextSize_mm == -1)
        {
            String Type = this.GetType().Name;
            throw new Exception("Column MarkTextSize_mm not being returned to dataset " + Type);
        }
        if (!(this.mUpdatableColumnOrdinals.Contains(this.mcolMarkTextSize_mm)))
        {
            this.mUpdatableColumnOrdinals.Add(this.mcolMarkTextSize_mm);
        }
        String TextGapToLine = "TextGapToLine_mm";
        this.mcolTextGapToLine_mm = cols.IndexOf(TextGapToLine);
        if (this.mcolTextGapToLine_mm == -1)
        {
            String Type = this.GetType().Name;
            throw new Exception("Column TextGapToLine_mm not being returned to dataset " + Type);
        }
        if (!(this.mUpdatableColumnOrdinals.Contains(this.mcolTextGapToLine_mm)))
        {
            this.mUpdatableColumnOrdinals.Add(this.mcolTextGapToLine_mm);
        }
        String MarklineText = "MarklineText";
        this.mcolMarklineText = cols.IndexOf(MarklineText);
        if (this.mcolMarklineText == -1)
        {
            String Type = this.GetType().Name;
            throw new Exception("Column MarklineText not being returned to dataset " + Type);
        }
        if (!(this.mUpdatableColumnOrdinals.Contains(this.mcolMarklineText)))
        {
            this.mUpdatableColumnOrdinals.Add(this.mcolMarklineText);
        }
        String Angle = "Angle";
        this.mcolAngle = cols.IndexOf(Angle);
        if (this.mcolAngle == -1)
        {
            String Type = this.GetType().Name;
            throw new Exception("Column Angle not being returned to dataset " + Type);
        }
        if (!(this.mUpdatableColumnOrdinals.Contains(this.mcolAngle)))
        {
            this.mUpdatableColumnOrdinals.Add(this.mcolAngle);
        }

        // FlangeDirectionID is resolved as a stored column. The display name for the direction
        // comes from the separate extended DirectionName column further down.
        String FlangeDirectionID = "FlangeDirectionID";
        this.mcolFlangeDirectionID = cols.IndexOf(FlangeDirectionID);
        if (this.mcolFlangeDirectionID == -1)
        {
            String Type = this.GetType().Name;
            throw new Exception("Column FlangeDirectionID not being returned to dataset " + Type);
        }
        if (!(this.mUpdatableColumnOrdinals.Contains(this.mcolFlangeDirectionID)))
        {
            this.mUpdatableColumnOrdinals.Add(this.mcolFlangeDirectionID);
        }
        String StartPointGUID = "StartPointGUID";
        this.mcolStartPointGUID = cols.IndexOf(StartPointGUID);
        if (this.mcolStartPointGUID == -1)
        {
            String Type = this.GetType().Name;
            throw new Exception("Column StartPointGUID not being returned to dataset " + Type);
        }
        if (!(this.mUpdatableColumnOrdinals.Contains(this.mcolStartPointGUID)))
        {
            this.mUpdatableColumnOrdinals.Add(this.mcolStartPointGUID);
        }
        String FlangeLength = "FlangeLength_mm";
        this.mcolFlangeLength_mm = cols.IndexOf(FlangeLength);
        if (this.mcolFlangeLength_mm == -1)
        {
            String Type = this.GetType().Name;
            throw new Exception("Column FlangeLength_mm not being returned to dataset " + Type);
        }
        if (!(this.mUpdatableColumnOrdinals.Contains(this.mcolFlangeLength_mm)))
        {
            this.mUpdatableColumnOrdinals.Add(this.mcolFlangeLength_mm);
        }
        String IsMirrored = "IsMirrored";
        this.mcolIsMirrored = cols.IndexOf(IsMirrored);
        if (this.mcolIsMirrored == -1)
        {
            String Type = this.GetType().Name;
            throw new Exception("Column IsMirrored not being returned to dataset " + Type);
        }
        if (!(this.mUpdatableColumnOrdinals.Contains(this.mcolIsMirrored)))
        {
            this.mUpdatableColumnOrdinals.Add(this.mcolIsMirrored);
        }
        String FlipText = "FlipText";
        this.mcolFlipText = cols.IndexOf(FlipText);
        if (this.mcolFlipText == -1)
        {
            String Type = this.GetType().Name;
            throw new Exception("Column FlipText not being returned to dataset " + Type);
        }
        if (!(this.mUpdatableColumnOrdinals.Contains(this.mcolFlipText)))
        {
            this.mUpdatableColumnOrdinals.Add(this.mcolFlipText);
        }
        String FlangeStandardName = "FlangeStandardName";
        this.mcolFlangeStandardName = cols.IndexOf(FlangeStandardName);
        // Extended columns are required only when the DataLevel cast to int is at least 1. For
        // example, at level 0 a missing FlangeStandardName raises no error and the loop goes on,
        // while at level 1 the same gap throws.
        if (((int) (this.DataLevel) >= 1) &&
            (this.mcolFlangeStandardName == -1))
        {
            String Type = this.GetType().Name;
            throw new Exception("Column FlangeStandardName not being returned to dataset " + Type);
        }
        // Extended ordinals go to mExtendedColumnOrdinals, never to the updatable list, which
        // agrees with their absence from the insert and update parameters.
        if (!(this.mExtendedColumnOrdinals.Contains(this.mcolFlangeStandardName)))
        {
            this.mExtendedColumnOrdinals.Add(this.mcolFlangeStandardName);
        }
        String FlangeStandardSize = "FlangeStandardSize_mm";
        this.mcolFlangeStandardSize_mm = cols.IndexOf(FlangeStandardSize);
        if (((int) (this.DataLevel) >= 1) &&
            (this.mcolFlangeStandardSize_mm == -1))
        {
            String Type = this.GetType().Name;
            throw new Exception("Column FlangeStandardSize_mm not being returned to dataset " + Type);
        }
        if (!(this.mExtendedColumnOrdinals.Contains(this.mcolFlangeStandardSize_mm)))
        {
            this.mExtendedColumnOrdinals.Add(this.mcolFlangeStandardSize_mm);
        }
        String DirectionName = "DirectionName";
        this.mcolDirectionName = cols.IndexOf(DirectionName);
        if (((int) (this.DataLevel) >= 1) &&
            (this.mcolDirectionName == -1))
        {
            String Type = this.GetType().Name;
            throw new Exception("Column DirectionName not being returned to dataset " + Type);
        }
        if (!(this.mExtendedColumnOrdinals.Contains(this.mcolDirectionName)))
        {
            this.mExtendedColumnOrdinals.Add(this.mcolDirectionName);
        }
        // mGotOrdinals must be set before the next line. colPlatePartFlangeOrder throws while the
        // flag is false, so swapping these two lines would make every GetOrdinals call fail.
        this.mGotOrdinals = true;
        // The flange order column becomes the unique order column, reached through its guarded col
        // property, so it resolves to the index just looked up.
        this.mUniqueOrderColumn = this.colPlatePartFlangeOrder;
    }

    /// <summary>
    /// Returns the inherited read-only view, typed as this class's interface. The cast throws if
    /// _GetReadOnlyView returns an object of another type.
    /// </summary>
    public virtual ISTRUCT_PlatePartFlangeStandardJoins GetReadOnlyView()
    {
        return (STRUCT_PlatePartFlangeStandardJoins) this._GetReadOnlyView();
    }

    /// <summary>
    /// Takes a typed SCDataSet and passes it to the inherited copy as ISCDataSet. NewPK is
    /// forwarded unchanged, and MarshalAs U1 makes COM pass the flag as one byte.
    /// </summary>
    public virtual new void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
    {
        base.CopyRowFromDS((ISCDataSet) ds, NewPK);
        return;
    }

    /// <summary>
    /// This overload has no flag and always forwards true for NewPK.
    /// </summary>
    public virtual new void CopyRowFromDS(SCDataSet ds)
    {
        base.CopyRowFromDS((ISCDataSet) ds, true);
        return;
    }

    /// <summary>
    /// Accepts another instance of this class as the source, and likewise always passes true for
    /// NewPK.
    /// </summary>
    public virtual void CopyRowFromDS(STRUCT_PlatePartFlangeStandardJoins ds)
    {
        base.CopyRowFromDS((ISCDataSet) ds, true);
        return;
    }

    /// <summary>
    /// A separately named method that takes an instance of this class together with an explicit
    /// NewPK flag, so a caller can copy one of these collections and choose the NewPK value.
    /// </summary>
    public virtual void CopyRowFromDSCOM(STRUCT_PlatePartFlangeStandardJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
    {
        base.CopyRowFromDS((ISCDataSet) ds, NewPK);
        return;
    }

    /// <summary>
    /// Merges the other instance's DataSet into this one using the given refresh method. It reads
    /// ds.DataSet, so a null ds throws before any merge starts.
    /// </summary>
    public virtual new void MergeDataset(STRUCT_PlatePartFlangeStandardJoins ds, RefreshMethod method)
    {
        base.MergeDataset(ds.DataSet, method);
        GC.KeepAlive(this);
        return;
    }

    /// <summary>
    /// The constructor configures update behaviour only. No adapter or ordinals exist until
    /// GetDataAdapter and GetOrdinals run.
    /// </summary>
    public STRUCT_PlatePartFlangeStandardJoins()
        : base()
    {
        // Registers one trigger entry that names the procedure dbo.STRUCT_spPlatePartTrgUpd, the
        // added, deleted and modified row states, the key column PlatePartGUID and the Flange
        // revision subtype.
        this.mDatalayerTriggers = new DataLayerTrigger[]
        {
                new DataLayerTrigger(@"dbo.STRUCT_spPlatePartTrgUpd",
                DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, @"PlatePartGUID",
                GEN_RevisionSubType.Flange)
        }
        ;
        // Extended is the highest level allowed, so the joined name, size and direction
        // columns can be loaded.
        this.mMaximumDataLevel = DataLevelEnum.Extended;
        // UpdatePass is set to DualPass, and the inherited update code reads this setting.
        this.mUpdatePass = UpdatePassEnum.DualPass;
    }

    /// <summary>
    /// Returns the label shown to users for this collection. It is a fixed string that does not
    /// change with the loaded data.
    /// </summary>
    public override string UserFriendlyClassName
        {
        get
        {
            return @"Plate Part Flange Standards";
        }
    }

	/// <summary>
	/// Reads and writes the key through GetColumnValue and SetColumnValue at
	/// mcolPlatePartFlangeStandardJoinGUID. The getter casts the returned value straight to Guid.
	/// </summary>
	public virtual Guid PlatePartFlangeStandardJoinGUID
	{
		get
		{
			return (Guid) this.GetColumnValue(this.mcolPlatePartFlangeStandardJoinGUID);
		}
		set
		{
			this.SetColumnValue(this.mcolPlatePartFlangeStandardJoinGUID, value);
		}
	}

	/// <summary>
	/// Every col property follows this pattern: throw a message asking for Fill if GetOrdinals has
	/// not run, otherwise return the stored ordinal, with GC.KeepAlive keeping the object alive
	/// until the ordinal has been read.
	/// </summary>
	public virtual int colPlatePartFlangeStandardJoinGUID
	{
		get
		{
			if (!this.mGotOrdinals)
			{
				String Type = this.GetType().Name;
				throw new Exception("Column PlatePartFlangeStandardJoinGUID not in dataset " + Type +
					". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return this.mcolPlatePartFlangeStandardJoinGUID;
		}
	}

	/// <summary>
	/// The ForeignKey attribute names STRUCT_PlateParts as the table this GUID refers to.
	/// PlatePartGUID is also the key column of the trigger registered in the constructor.
	/// </summary>
	[ForeignKey(typeof(STRUCT_PlateParts))]
	public virtual Guid PlatePartGUID
	{
		get
		{
			return (Guid) this.GetColumnValue(this.mcolPlatePartGUID);
		}
		set
		{
			this.SetColumnValue(this.mcolPlatePartGUID, value);
		}
	}

	public virtual int colPlatePartGUID
	{
		get
		{
			if (!this.mGotOrdinals)
			{
				String Type = this.GetType().Name;
				throw new Exception("Column PlatePartGUID not in dataset " + Type +
					". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return this.mcolPlatePartGUID;
		}
	}

	/// <summary>
	/// The ForeignKey attribute points at STRUCT_FlangeStandards in the Struct namespace, the same
	/// standard whose name and size appear in the extended columns.
	/// </summary>
	[ForeignKey(typeof(MideRo.DataLayer.Struct.STRUCT_FlangeStandards))]
	public virtual Guid FlangeStandardGUID
	{
		get
		{
			return (Guid) this.GetColumnValue(this.mcolFlangeStandardGUID);
		}
		set
		{
			this.SetColumnValue(this.mcolFlangeStandardGUID, value);
		}
	}

	public virtual int colFlangeStandardGUID
	{
		get
		{
			if (!this.mGotOrdinals)
			{
				String Type = this.GetType().Name;
				throw new Exception("Column FlangeStandardGUID not in dataset " + Type +
					". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return this.mcolFlangeStandardGUID;
		}
	}

	/// <summary>
	/// The ForeignKey attribute ties this pick point to GEOM_3DPoints, and StartPointGUID further
	/// down refers to the same point table.
	/// </summary>
	[ForeignKey(typeof(MideRo.DataLayer.Geom.GEOM_3DPoints))]
	public virtual Guid FlangePickPointGUID
	{
		get
		{
			return (Guid) this.GetColumnValue(this.mcolFlangePickPointGUID);
		}
		set
		{
			this.SetColumnValue(this.mcolFlangePickPointGUID, value);
		}
	}

	public virtual int colFlangePickPointGUID
	{
		get
		{
			if (!this.mGotOrdinals)
			{
				String Type = this.GetType().Name;
				throw new Exception("Column FlangePickPointGUID not in dataset " + Type +
					". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return this.mcolFlangePickPointGUID;
		}
	}

	/// <summary>
	/// Converts between the stored _mm value and the current length unit. The getter multiplies by
	/// ConversionFactors at mLengthConversionUnit and the setter divides by it. With a factor of 2,
	/// a stored 15 reads as 30, and setting 30 stores 15.
	/// </summary>
	public virtual double FlangeInsideRadius
	{
		get
		{
			// A zero factor throws in the getter as well as the setter. In the setter this check
			// prevents a division by zero, and in the getter it keeps every value from reading as
			// 0.
			if(Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
            {
                throw new Exception("_mm Conversion factor not set.");
            }
            
			return (double) this.GetColumnValue(this.mcolFlangeInsideRadius_mm) * Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
		}
		set
		{
			// The setter rejects both NaN and infinite values before converting, so neither of
			// them reaches the column. The message mentions only NaN but covers both cases.
			if (double.IsNaN(value) || double.IsInfinity(value))
            {
                throw new Exception("Value passed into column is NaN!");
            }
            
            if(Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
            {
                throw new Exception("_mm Conversion factor not set.");
            }
            
			this.SetColumnValue(this.mcolFlangeInsideRadius_mm, (double) (value / Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]));
		}
	}

	public virtual int colFlangeInsideRadius
	{
		get
		{
			if (!this.mGotOrdinals)
			{
				String Type = this.GetType().Name;
				throw new Exception("Column FlangeInsideRadius not in dataset " + Type +
					". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return this.mcolFlangeInsideRadius_mm;
		}
	}

	/// <summary>
	/// The multiplier is stored and returned as it is, with no unit conversion, unlike the inside
	/// radius it sits next to.
	/// </summary>
	public virtual double FlangeInsideRadiusMultiplier
	{
		get
		{
			return (double) this.GetColumnValue(this.mcolFlangeInsideRadiusMultiplier);
		}
		set
		{
			this.SetColumnValue(this.mcolFlangeInsideRadiusMultiplier, value);
		}
	}

	public virtual int colFlangeInsideRadiusMultiplier
	{
		get
		{
			if (!this.mGotOrdinals)
			{
				String Type = this.GetType().Name;
				throw new Exception("Column FlangeInsideRadiusMultiplier not in dataset " +
					Type + ". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return this.mcolFlangeInsideRadiusMultiplier;
		}
	}

	/// <summary>
	/// The flange order is a plain int and GetOrdinals names it as mUniqueOrderColumn, so its
	/// values matter wherever the inherited code uses that ordering.
	/// </summary>
	public virtual int PlatePartFlangeOrder
	{
		get
		{
			return (int) this.GetColumnValue(this.mcolPlatePartFlangeOrder);
		}
		set
		{
			this.SetColumnValue(this.mcolPlatePartFlangeOrder, value);
		}
	}

	public virtual int colPlatePartFlangeOrder
	{
		get
		{
			if (!this.mGotOrdinals)
			{
				String Type = this.GetType().Name;
				throw new Exception("Column PlatePartFlangeOrder not in dataset " + Type +
					". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return this.mcolPlatePartFlangeOrder;
		}
	}

	/// <summary>
	/// TextPosParam has no unit conversion and no NaN check, so any double is stored unchanged.
	/// </summary>
	public virtual double TextPosParam
	{
		get
		{
			return (double) this.GetColumnValue(this.mcolTextPosParam);
		}
		set
		{
			this.SetColumnValue(this.mcolTextPosParam, value);
		}
	}

	public virtual int colTextPosParam
	{
		get
		{
			if (!this.mGotOrdinals)
			{
				String Type = this.GetType().Name;
				throw new Exception("Column TextPosParam not in dataset " + Type +
					". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return this.mcolTextPosParam;
		}
	}

	/// <summary>
	/// The ForeignKey attribute links to STRUCT_MarklineStyleMarklineTypeJoins, and the value is
	/// sent as a Guid parameter on insert and update.
	/// </summary>
	[ForeignKey(typeof(MideRo.DataLayer.Struct.STRUCT_MarklineStyleMarklineTypeJoins))]
	public virtual Guid MarklineStyleMarklineTypeJoinGUID
	{
		get
		{
			return (Guid) this.GetColumnValue(this.mcolMarklineStyleMarklineTypeJoinGUID);
		}
		set
		{
			this.SetColumnValue(this.mcolMarklineStyleMarklineTypeJoinGUID, value);
		}
	}

	public virtual int colMarklineStyleMarklineTypeJoinGUID
	{
		get
		{
			if (!this.mGotOrdinals)
			{
				String Type = this.GetType().Name;
				throw new Exception("Column MarklineStyleMarklineTypeJoinGUID not in dataset " +
					Type + ". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return this.mcolMarklineStyleMarklineTypeJoinGUID;
		}
	}

	/// <summary>
	/// MarshalAs U1 on both the getter's return value and the setter's parameter makes COM pass the
	/// bool as a single byte.
	/// </summary>
	public virtual bool BreakMarklineForText
	{
		[return: MarshalAs(UnmanagedType.U1)]
		get
		{
			return (bool) this.GetColumnValue(this.mcolBreakMarklineForText);
		}
		[param: MarshalAs(UnmanagedType.U1)]
		set
		{
			this.SetColumnValue(this.mcolBreakMarklineForText, value);
		}
	}

	public virtual int colBreakMarklineForText
	{
		get
		{
			if (!this.mGotOrdinals)
			{
				String Type = this.GetType().Name;
				throw new Exception("Column BreakMarklineForText not in dataset " + Type +
					". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return this.mcolBreakMarklineForText;
		}
	}

	/// <summary>
	/// Uses the same length conversion as FlangeInsideRadius. With a factor of 0.5, a stored 8
	/// reads as 4, and setting 4 stores 8.
	/// </summary>
	public virtual double PlateEdgeClearance
	{
		get
		{
			if(Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
            {
                throw new Exception("_mm Conversion factor not set.");
            }
            
			return (double) this.GetColumnValue(this.mcolPlateEdgeClearance_mm) * Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
		}
		set
		{
			if (double.IsNaN(value) || double.IsInfinity(value))
            {
                throw new Exception("Value passed into column is NaN!");
            }
            
            if(Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
            {
                throw new Exception("_mm Conversion factor not set.");
            }
            
			this.SetColumnValue(this.mcolPlateEdgeClearance_mm, (double) (value / Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]));
		}
	}

	public virtual int colPlateEdgeClearance
	{
		get
		{
			if (!this.mGotOrdinals)
			{
				String Type = this.GetType().Name;
				throw new Exception("Column PlateEdgeClearance not in dataset " + Type +
					". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return this.mcolPlateEdgeClearance_mm;
		}
	}

	/// <summary>
	/// The setter casts the GEN_NCProcess value to byte, which matches the Byte parameter in
	/// GetDataAdapter. The new modifier hides any inherited member named NCProcessID.
	/// </summary>
	public virtual new GEN_NCProcess NCProcessID
	{
		set
		{
			this.SetColumnValue(this.mcolNCProcessID, (byte)value);
		}
	}

	public virtual int colNCProcessID
	{
		get
		{
			if (!this.mGotOrdinals)
			{
				String Type = this.GetType().Name;
				throw new Exception("Column NCProcessID not in dataset " + Type +
					". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return this.mcolNCProcessID;
		}
	}

	/// <summary>
	/// The text, mid, start and end mark symbol process setters work the same way: each casts its
	/// enum to byte and writes its own column.
	/// </summary>
	public virtual GEN_NCProcess TextNCProcessID
	{
		set
		{
			this.SetColumnValue(this.mcolTextNCProcessID, (byte)value);
		}
	}

	public virtual int colTextNCProcessID
	{
		get
		{
			if (!this.mGotOrdinals)
			{
				String Type = this.GetType().Name;
				throw new Exception("Column TextNCProcessID not in dataset " + Type +
					". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return this.mcolTextNCProcessID;
		}
	}

	public virtual GEN_NCProcess MidMarkSymbolNCProcessID
	{
		set
		{
			this.SetColumnValue(this.mcolMidMarkSymbolNCProcessID, (byte)value);
		}
	}

	public virtual int colMidMarkSymbolNCProcessID
	{
		get
		{
			if (!this.mGotOrdinals)
			{
				String Type = this.GetType().Name;
				throw new Exception("Column MidMarkSymbolNCProcessID not in dataset " + Type +
					". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return this.mcolMidMarkSymbolNCProcessID;
		}
	}

	public virtual GEN_NCProcess StartMarkSymbolNCProcessID
	{
		set
		{
			this.SetColumnValue(this.mcolStartMarkSymbolNCProcessID, (byte)value);
		}
	}

	public virtual int colStartMarkSymbolNCProcessID
	{
		get
		{
			if (!this.mGotOrdinals)
			{
				String Type = this.GetType().Name;
				throw new Exception("Column StartMarkSymbolNCProcessID not in dataset " + Type +
					". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return this.mcolStartMarkSymbolNCProcessID;
		}
	}

	public virtual GEN_NCProcess EndMarkSymbolNCProcessID
	{
		set
		{
			this.SetColumnValue(this.mcolEndMarkSymbolNCProcessID, (byte)value);
		}
	}

	public virtual int colEndMarkSymbolNCProcessID
	{
		get
		{
			if (!this.mGotOrdinals)
			{
				String Type = this.GetType().Name;
				throw new Exception("Column EndMarkSymbolNCProcessID not in dataset " + Type +
					". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return this.mcolEndMarkSymbolNCProcessID;
		}
	}

	/// <summary>
	/// The mark text size is stored in the _mm column and converted on each read and write with the
	/// current length factor. Changing mLengthConversionUnit therefore changes what later reads
	/// return, without touching the stored value.
	/// </summary>
	public virtual double MarkTextSize
	{
		get
		{
			if(Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
            {
                throw new Exception("_mm Conversion factor not set.");
            }
            
			return (double) this.GetColumnValue(this.mcolMarkTextSize_mm) * Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
		}
		set
		{
			if (double.IsNaN(value) || double.IsInfinity(value))
            {
                throw new Exception("Value passed into column is NaN!");
            }
            
            if(Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
            {
                throw new Exception("_mm Conversion factor not set.");
            }
            
			this.SetColumnValue(this.mcolMarkTextSize_mm, (double) (value / Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]));
		}
	}

	public virtual int colMarkTextSize
	{
		get
		{
			if (!this.mGotOrdinals)
			{
				String Type = this.GetType().Name;
				throw new Exception("Column MarkTextSize not in dataset " + Type +
					". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return this.mcolMarkTextSize_mm;
		}
	}

	/// <summary>
	/// The text gap uses the same conversion. With a factor of 10, writing 50 stores 5, and reading
	/// that row back later with a factor of 1 returns 5.
	/// </summary>
	public virtual double TextGapToLine
	{
		get
		{
			if(Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
            {
                throw new Exception("_mm Conversion factor not set.");
            }
            
			return (double) this.GetColumnValue(this.mcolTextGapToLine_mm) * Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
		}
		set
		{
			if (double.IsNaN(value) || double.IsInfinity(value))
            {
                throw new Exception("Value passed into column is NaN!");
            }
            
            if(Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
            {
                throw new Exception("_mm Conversion factor not set.");
            }
            
			this.SetColumnValue(this.mcolTextGapToLine_mm, (double) (value / Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]));
		}
	}

	public virtual int colTextGapToLine
	{
		get
		{
			if (!this.mGotOrdinals)
			{
				String Type = this.GetType().Name;
				throw new Exception("Column TextGapToLine not in dataset " + Type +
					". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return this.mcolTextGapToLine_mm;
		}
	}

	/// <summary>
	/// The getter casts the column value straight to string. On insert and update the value goes
	/// into a parameter declared with size 100.
	/// </summary>
	public virtual string MarklineText
	{
		get
		{
			return (string) this.GetColumnValue(this.mcolMarklineText);
		}
		set
		{
			this.SetColumnValue(this.mcolMarklineText, value);
		}
	}

	public virtual int colMarklineText
	{
		get
		{
			if (!this.mGotOrdinals)
			{
				String Type = this.GetType().Name;
				throw new Exception("Column MarklineText not in dataset " + Type +
					". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return this.mcolMarklineText;
		}
	}

	/// <summary>
	/// Angle has its own unit table, GEN_AngleUnits, indexed by mAngleConversionUnit, and it is
	/// guarded against a zero factor. With a factor of 3, a stored 30 reads as 90, and setting 90
	/// stores 30.
	/// </summary>
	public virtual double Angle
	{
		get
		{
			if(Gen.GEN_AngleUnits.ConversionFactors[(int)this.mAngleConversionUnit] == 0)
            {
                throw new Exception(" Conversion factor not set.");
            }
            
			return (double) this.GetColumnValue(this.mcolAngle) * Gen.GEN_AngleUnits.ConversionFactors[(int)this.mAngleConversionUnit];
		}
		set
		{
			if (double.IsNaN(value) || double.IsInfinity(value))
            {
                throw new Exception("Value passed into column is NaN!");
            }
            
            if(Gen.GEN_AngleUnits.ConversionFactors[(int)this.mAngleConversionUnit] == 0)
            {
                throw new Exception(" Conversion factor not set.");
            }
            
			this.SetColumnValue(this.mcolAngle, (double) (value / Gen.GEN_AngleUnits.ConversionFactors[(int)this.mAngleConversionUnit]));
		}
	}

	public virtual int colAngle
	{
		get
		{
			if (!this.mGotOrdinals)
			{
				String Type = this.GetType().Name;
				throw new Exception("Column Angle not in dataset " + Type +
					". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return this.mcolAngle;
		}
	}

	/// <summary>
	/// Casts the GEN_Direction value to byte for the FlangeDirectionID column. The readable name
	/// comes from the extended eDirectionName property.
	/// </summary>
	public virtual new GEN_Direction FlangeDirectionID
	{
		set
		{
			this.SetColumnValue(this.mcolFlangeDirectionID, (byte)value);
		}
	}

	public virtual int colFlangeDirectionID
	{
		get
		{
			if (!this.mGotOrdinals)
			{
				String Type = this.GetType().Name;
				throw new Exception("Column FlangeDirectionID not in dataset " + Type +
					". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return this.mcolFlangeDirectionID;
		}
	}

	/// <summary>
	/// The start point is a GUID in GEOM_3DPoints, stored and returned without any conversion.
	/// </summary>
	[ForeignKey(typeof(MideRo.DataLayer.Geom.GEOM_3DPoints))]
	public virtual Guid StartPointGUID
	{
		get
		{
			return (Guid) this.GetColumnValue(this.mcolStartPointGUID);
		}
		set
		{
			this.SetColumnValue(this.mcolStartPointGUID, value);
		}
	}

	public virtual int colStartPointGUID
	{
		get
		{
			if (!this.mGotOrdinals)
			{
				String Type = this.GetType().Name;
				throw new Exception("Column StartPointGUID not in dataset " + Type +
					". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return this.mcolStartPointGUID;
		}
	}

	/// <summary>
	/// Flange length uses the same length factor. With a factor of 4, a stored 25 reads as 100, and
	/// writing 100 stores 25.
	/// </summary>
	public virtual double FlangeLength
	{
		get
		{
			if(Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
            {
                throw new Exception("_mm Conversion factor not set.");
            }
            
			return (double) this.GetColumnValue(this.mcolFlangeLength_mm) * Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
		}
		set
		{
			if (double.IsNaN(value) || double.IsInfinity(value))
            {
                throw new Exception("Value passed into column is NaN!");
            }
            
            if(Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
            {
                throw new Exception("_mm Conversion factor not set.");
            }
            
			this.SetColumnValue(this.mcolFlangeLength_mm, (double) (value / Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]));
		}
	}

	public virtual int colFlangeLength
	{
		get
		{
			if (!this.mGotOrdinals)
			{
				String Type = this.GetType().Name;
				throw new Exception("Column FlangeLength not in dataset " + Type +
					". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return this.mcolFlangeLength_mm;
		}
	}

	/// <summary>
	/// Like the other bool columns, FlipText is marshalled to COM as one byte in both directions.
	/// </summary>
	public virtual bool FlipText
	{
		[return: MarshalAs(UnmanagedType.U1)]
		get
		{
			return (bool) this.GetColumnValue(this.mcolFlipText);
		}
		[param: MarshalAs(UnmanagedType.U1)]
		set
		{
			this.SetColumnValue(this.mcolFlipText, value);
		}
	}

	public virtual int colFlipText
	{
		get
		{
			if (!this.mGotOrdinals)
			{
				String Type = this.GetType().Name;
				throw new Exception("Column FlipText not in dataset " + Type +
					". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return this.mcolFlipText;
		}
	}

	/// <summary>
	/// The e prefix marks an extended column filled by the select procedure at higher data levels.
	/// Setting it changes the loaded row, but no insert or update parameter carries this column.
	/// </summary>
	public virtual string eFlangeStandardName
	{
		get
		{
			return (string) this.GetColumnValue(this.mcolFlangeStandardName);
		}
		set
		{
			this.SetColumnValue(this.mcolFlangeStandardName, value);
		}
	}

	public virtual int coleFlangeStandardName
	{
		get
		{
			if (!this.mGotOrdinals)
			{
				String Type = this.GetType().Name;
				throw new Exception("Column eFlangeStandardName not in dataset " + Type +
					". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return this.mcolFlangeStandardName;
		}
	}

	/// <summary>
	/// The extended flange standard size uses the same length conversion and checks as the stored
	/// lengths. With a factor of 2, a stored 40 reads as 80.
	/// </summary>
	public virtual double eFlangeStandardSize
	{
		get
		{
			if(Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
            {
                throw new Exception("_mm Conversion factor not set.");
            }
            
			return (double) this.GetColumnValue(this.mcolFlangeStandardSize_mm) * Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
		}
		set
		{
			if (double.IsNaN(value) || double.IsInfinity(value))
            {
                throw new Exception("Value passed into column is NaN!");
            }
            
            if(Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
            {
                throw new Exception("_mm Conversion factor not set.");
            }
            
			this.SetColumnValue(this.mcolFlangeStandardSize_mm, (double) (value / Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]));
		}
	}

	public virtual int coleFlangeStandardSize
	{
		get
		{
			if (!this.mGotOrdinals)
			{
				String Type = this.GetType().Name;
				throw new Exception("Column eFlangeStandardSize not in dataset " + Type +
					". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return this.mcolFlangeStandardSize_mm;
		}
	}

	/// <summary>
	/// The extended direction name is read from the loaded row. Like the other extended columns, it
	/// is absent from the write commands.
	/// </summary>
	public virtual string eDirectionName
	{
		get
		{
			return (string) this.GetColumnValue(this.mcolDirectionName);
		}
		set
		{
			this.SetColumnValue(this.mcolDirectionName, value);
		}
	}

	public virtual int coleDirectionName
	{
		get
		{
			if (!this.mGotOrdinals)
			{
				String Type = this.GetType().Name;
				throw new Exception("Column eDirectionName not in dataset " + Type +
					". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return this.mcolDirectionName;
		}
	}

	/// <summary>
	/// IsMirrored is a stored bool column, included in the insert and update parameters and in the
	/// updatable ordinals.
	/// </summary>
	public virtual bool IsMirrored
	{
		[return: MarshalAs(UnmanagedType.U1)]
		get
		{
			return (bool) this.GetColumnValue(this.mcolIsMirrored);
		}
		[param: MarshalAs(UnmanagedType.U1)]
		set
		{
			this.SetColumnValue(this.mcolIsMirrored, value);
		}
	}

	public virtual int colIsMirrored
	{
		get
		{
			if (!this.mGotOrdinals)
			{
				String Type = this.GetType().Name;
				throw new Exception("Column IsMirrored not in dataset " + Type +
					". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return this.mcolIsMirrored;
		}
	}

	/// <summary>
	/// This overload takes an array and forwards it as an IEnumerable to the main overload, which
	/// does the work. The size argument is not read.
	/// </summary>
	public virtual int FillFromPlanarGroupModelDrawings(Guid[] pks, int size)
	{
		int retVal = this.FillFromPlanarGroupModelDrawings(pks as IEnumerable<Guid>);

		return retVal;
	}

	/// <summary>
	/// Loads the rows linked to the given planar group model drawings. It sets the select
	/// procedure, removes duplicate keys, sends them as a table-valued parameter or a CSV string,
	/// and runs Fill. It can return 0 early without a query.
	/// </summary>
	public virtual int FillFromPlanarGroupModelDrawings(IEnumerable<Guid> pks)
	{
		String csvPKs;
		DataTable tds_pks = null;

		csvPKs = null;
		// The select command is chosen before the PKs parameter is added, so the parameter is
		// attached to that procedure's command.
		this._SetSelectCommand("STRUCT_spPlatePartFlangeStandardJoinGetAllFromPlanarGroupModelDrawings");
		
		if(pks != null)
		{
			// Duplicate keys are removed first. For example, keys {A, B, A} become {A, B}, so the
			// query receives each key once.
			pks = (pks).Distinct();
		}
		
		// mRetrieveDataUsingTVP decides how the keys travel: as a DataTable for a structured
		// parameter, or as one comma-separated text value.
		if (this.mRetrieveDataUsingTVP) {
			tds_pks = Utilities.arr_to_distinct_tvp<Guid>(pks);

			// The early exit applies only when the list is empty and mMaxPrevFill has already
			// reached the current DataLevel. It clears QueueNextFill and returns 0. An empty list
			// at a higher level than before still runs the query.
			if ( ((int)(this.mMaxPrevFill) >= (int)(this.DataLevel)) &&
				(tds_pks.Rows.Count == 0) ) {

				this.QueueNextFill = false;
				return 0;
			}

			String TpPKs = "PKs";
			Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand,
                TpPKs, tds_pks);

		} else {
			// In CSV mode the same early-exit rule checks for an empty string instead of zero
			// table rows.
			csvPKs = Utilities.arr_to_csv<Guid>(pks);

			if ( ((int)(this.mMaxPrevFill) >= (int)(this.DataLevel)) &&
				(csvPKs.Length == 0) ){

				this.QueueNextFill = false;
				return 0;
			}

			String TpPKs = "PKs";
			Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand,
                TpPKs, csvPKs);

		}
		GC.KeepAlive(this);
		// Returns whatever the inherited Fill returns, using the select command and parameter set
		// up above.
		return this.Fill();
	}

	/// <summary>
	/// Wraps the single drawing GUID in a one-item list and uses the multi-key path, so the TVP or
	/// CSV choice and the early exit apply here too.
	/// </summary>
	public virtual int FillFromPlanarGroupModelDrawing(Guid PlanarGroupModelDrawingGUID)
	{
		List<Guid> pks = null;
		pks = new List<Guid>();
		pks.Add(PlanarGroupModelDrawingGUID);
		GC.KeepAlive(this);
		int retVal = this.FillFromPlanarGroupModelDrawings(pks as IEnumerable<Guid>);
		
		return retVal;
	}
	
	/// <summary>
	/// Loads the rows for one plate nest drawing through its own procedure, with a single Guid
	/// parameter. This path has no duplicate removal and no early exit.
	/// </summary>
	public virtual int FillFromPlateNestDrawing(Guid PlateNestDrawingGUID)
	{
		this._SetSelectCommand("STRUCT_spPlatePartFlangeStandardJoinGetAllFromPlateNestDrawing");
		String TpPlateNestDrawingGUID = "PlateNestDrawingGUID";
		Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand,
		    TpPlateNestDrawingGUID, PlateNestDrawingGUID);

		GC.KeepAlive(this);
		return this.Fill();
	}
	
	/// <summary>
	/// Forwards the array as an IEnumerable. The size argument plays no part in the result.
	/// </summary>
	public virtual int FillFromPlateParts(Guid[] pks, int size)
	{
		int retVal = this.FillFromPlateParts(pks as IEnumerable<Guid>);

		return retVal;
	}

	/// <summary>
	/// The LoadStrategyFill attribute names STRUCT_PlateParts as the source type for this fill. The
	/// body follows the same distinct, TVP or CSV, and early-exit steps as the other multi-key
	/// fills.
	/// </summary>
	[LoadStrategyFill(typeof(STRUCT_PlateParts))]
	public virtual int FillFromPlateParts(IEnumerable<Guid> pks)
	{
		String csvPKs;
		DataTable tds_pks = null;

		csvPKs = null;
		this._SetSelectCommand("STRUCT_spPlatePartFlangeStandardJoinGetAllFromPlateParts");
		
		if(pks != null)
		{
			pks = (pks).Distinct();
		}
		
		if (this.mRetrieveDataUsingTVP) {
			tds_pks = Utilities.arr_to_distinct_tvp<Guid>(pks);

			if ( ((int)(this.mMaxPrevFill) >= (int)(this.DataLevel)) &&
				(tds_pks.Rows.Count == 0) ) {

				this.QueueNextFill = false;
				return 0;
			}

			String TpPKs = "PKs";
			Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand,
                TpPKs, tds_pks);

		} else {
			csvPKs = Utilities.arr_to_csv<Guid>(pks);

			if ( ((int)(this.mMaxPrevFill) >= (int)(this.DataLevel)) &&
				(csvPKs.Length == 0) ){

				this.QueueNextFill = false;
				return 0;
			}

			String TpPKs = "PKs";
			Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand,
                TpPKs, csvPKs);

		}
		GC.KeepAlive(this);
		return this.Fill();
	}

	/// <summary>
	/// A single plate part GUID becomes a one-item list passed to FillFromPlateParts, so it takes
	/// the same parameter path.
	/// </summary>
	public virtual int FillFromPlatePart(Guid PlatePartGUID)
	{
		List<Guid> pks = null;
		pks = new List<Guid>();
		pks.Add(PlatePartGUID);
		GC.KeepAlive(this);
		int retVal = this.FillFromPlateParts(pks as IEnumerable<Guid>);
		
		return retVal;
	}
	
	/// <summary>
	/// Forwards the array of structure part keys to the IEnumerable overload.
	/// </summary>
	public virtual int FillFromStructureParts(Guid[] pks, int size)
	{
		int retVal = this.FillFromStructureParts(pks as IEnumerable<Guid>);

		return retVal;
	}

	/// <summary>
	/// Loads the rows for the given structure parts, with the same de-duplication, choice of
	/// parameter form and empty-list exit as the other multi-key fills, but through the
	/// structure-parts procedure.
	/// </summary>
	public virtual int FillFromStructureParts(IEnumerable<Guid> pks)
	{
		String csvPKs;
		DataTable tds_pks = null;

		csvPKs = null;
		this._SetSelectCommand("STRUCT_spPlatePartFlangeStandardJoinGetAllFromStructureParts");
		
		if(pks != null)
		{
			pks = (pks).Distinct();
		}
		
		if (this.mRetrieveDataUsingTVP) {
			tds_pks = Utilities.arr_to_distinct_tvp<Guid>(pks);

			if ( ((int)(this.mMaxPrevFill) >= (int)(this.DataLevel)) &&
				(tds_pks.Rows.Count == 0) ) {

				this.QueueNextFill = false;
				return 0;
			}

			String TpPKs = "PKs";
			Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand,
                TpPKs, tds_pks);

		} else {
			csvPKs = Utilities.arr_to_csv<Guid>(pks);

			if ( ((int)(this.mMaxPrevFill) >= (int)(this.DataLevel)) &&
				(csvPKs.Length == 0) ){

				this.QueueNextFill = false;
				return 0;
			}

			String TpPKs = "PKs";
			Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand,
                TpPKs, csvPKs);

		}
		GC.KeepAlive(this);
		return this.Fill();
	}

	/// <summary>
	/// Wraps one structure part GUID in a list and hands it to FillFromStructureParts.
	/// </summary>
	public virtual int FillFromStructurePart(Guid PartGUID)
	{
		List<Guid> pks = null;
		pks = new List<Guid>();
		pks.Add(PartGUID);
		GC.KeepAlive(this);
		int retVal = this.FillFromStructureParts(pks as IEnumerable<Guid>);
		
		return retVal;
	}
	
	/// <summary>
	/// Sets the not-project-split procedure and calls Fill directly. No key parameter is added and
	/// there is no early exit.
	/// </summary>
	public virtual int FillFromNotProjectSplit()
	{
		this._SetSelectCommand("STRUCT_spPlatePartFlangeStandardJoinGetAllFromNotProjectSplit");
		return this.Fill();
	}

	}
}
