/*
 * Exposes assembly rows as a typed data table whose reads and writes all go through stored
 * procedures. GetDataAdapter builds the insert, update and delete commands. The constructor sets
 * the procedure names and limits, and each Fill method picks a select procedure, binds its keys
 * and runs the shared fill. GetOrdinals turns the column names of the first result table into
 * cached indexes and sorts them into base, extended and full groups. The typed properties then
 * read and write values through those indexes, turning stored gram and millimetre figures into the
 * chosen weight and length units. Every col property refuses to answer until GetOrdinals has
 * finished.
 */
#pragma warning disable 1591

namespace MideRo.DataLayer.Gen
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Linq;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// Represents the strongly named GEN_Assemblies DataTable.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	/// Work Share Specifier
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.Project, WorkShareTypeAttribute.ImportOptions.CheckUserKeys)]
	[ComVisible(true)]
	[Guid("803D4329-C3F2-47FD-870F-8B63E3625242")]
	public class GEN_Assemblies : BelviNor, IGEN_Assemblies
	{

		/// Base Column Ordinals

        private int mcolAssemblyGUID;

        /// <summary>
        /// Each mcol field holds the index of one column in mDataSet.Tables[0], and only
        /// GetOrdinals assigns it. Until then every field keeps the int default of 0. The value
        /// properties below do not check mGotOrdinals, so reading one too early reads column 0,
        /// while the matching col property throws instead.
        /// </summary>
        private int mcolAssemblyName;

        /// <summary>
        /// The full assembly name is filed as a read-only ordinal by GetOrdinals and is not among
        /// the insert or update parameters, so a value set through its property is not written back
        /// by those commands.
        /// </summary>
        private int mcolFullAssemblyName;

        /// <summary>
        /// Parent link within the same table, typed by the ForeignKey attribute on its property. It
        /// is updatable and sent as a Guid parameter on both insert and update.
        /// </summary>
        private int mcolParentAssemblyGUID;

        private int mcolRankGUID;

        private int mcolUnitGUID;

        /// <summary>
        /// The two standard-assembly links and the fields above them form the nine updatable base
        /// columns, which are the same nine names that GetDataAdapter binds on the insert and
        /// update commands.
        /// </summary>
        private int mcolStandardAssemblyStandardHierarchyGUID;

        private int mcolStandardAssemblyInstanceGUID;

        private int mcolPurchased;

        /// <summary>
        /// Backs the WeldUpdateDate property, which converts values to UTC before storing them and
        /// back to local time when reading.
        /// </summary>
        private int mcolWeldUpdateDate;

        /// <summary>
        /// This field and the five after it (RankName, RankLevel, TemplateDrawingGUID,
        /// BuildStrategyIsPrimary, and FullAssemblyName above) are resolved into
        /// mReadOnlyColumnOrdinals, and none of them is a command parameter.
        /// </summary>
        private int mcolBuildStrategyGUID;

        private int mcolRankName;

        private int mcolRankLevel;

        private int mcolTemplateDrawingGUID;

        private int mcolBuildStrategyIsPrimary;

		/// Extended Column Ordinals

        private int mcolPlatePartCount;

        /// <summary>
        /// The ordinals in this block go into mExtendedColumnOrdinals. A missing column is only an
        /// error when DataLevel is at least Extended. At a lower level the field is left at -1, the
        /// value returned by DataColumnCollection.IndexOf for an unknown name.
        /// </summary>
        private int mcolPlatePartWeight_g;

        /// <summary>
        /// The _mm, _mm2 and _mm3 suffixes mark columns that the properties scale by the length
        /// factor, its square or its cube, and _g marks columns scaled by the weight factor.
        /// </summary>
        private int mcolPlatePartOuterToolpathLength_mm;

        private int mcolPlatePartArea_mm2;

        private int mcolPlatePartSurfaceArea_mm2;

        private int mcolPlatePartVolume_mm3;

        private int mcolPlankPartCount;

        private int mcolPlankPartWeight_g;

        private int mcolPlankPartSurfaceArea_mm2;

        private int mcolPlankPartVolume_mm3;

        private int mcolExtrusionPartCount;

        private int mcolExtrusionPartWeight_g;

        private int mcolExtrusionPartLength_mm;

        private int mcolExtrusionPartSurfaceArea_mm2;

        private int mcolExtrusionPartVolume_mm3;

        private int mcolCorrugationPartCount;

        private int mcolCorrugationPartWeight_g;

        private int mcolCorrugationPartOuterToolpathLength_mm;

        private int mcolCorrugationPartArea_mm2;

        private int mcolCorrugationPartSurfaceArea_mm2;

        private int mcolCorrugationPartVolume_mm3;

        private int mcolPipePartCount;

        private int mcolPipePartWeight_g;

        private int mcolPipeHangerCount;

        private int mcolPipeHangerWeight_g;

        private int mcolHVACPartCount;

        private int mcolHVACPartWeight_g;

        private int mcolEquipmentPartCount;

        private int mcolEquipmentPartWeight_g;

        private int mcolEquipmentPartSurfaceArea_mm2;

        private int mcolPartCableSupportCount;

        private int mcolPartCableSupportWeight_g;

        private int mcolPartCableSupportSurfaceArea_mm2;

        private int mcolPipeSupportPartCount;

        private int mcolElectricalCableCount;

        private int mcolElectricalCableWeight_g;

        private int mcolElectricalCableLength_mm;

		/// Full Column Ordinals

        private int mcolPipeSpoolCount;

        /// <summary>
        /// The ordinals in this block go into mFullColumnOrdinals and are only required when
        /// DataLevel reaches Full. The constructor sets mMaximumDataLevel to Full, so Full is the
        /// highest level this class declares.
        /// </summary>
        private int mcolHVACSpoolCount;

        private int mcolAssemblyPartCount;

        private int mcolAssemblyWeight_g;

        private int mcolAssemblySurfaceArea_mm2;

        private int mcolAssemblyVolume_mm3;

        /// <summary>
        /// The LCG, TCG and VCG fields and the six extent fields below are single lengths, so their
        /// properties use the plain length factor rather than its square or cube.
        /// </summary>
        private int mcolAssemblyLCG_mm;

        private int mcolAssemblyTCG_mm;

        private int mcolAssemblyVCG_mm;

        private int mcolAssemblyMaxExtLong_mm;

        private int mcolAssemblyMaxExtTrans_mm;

        private int mcolAssemblyMaxExtVert_mm;

        private int mcolAssemblyMinExtLong_mm;

        private int mcolAssemblyMinExtTrans_mm;

        private int mcolAssemblyMinExtVert_mm;

        /// <summary>
        /// This is the only full-level column holding text, so its property does no unit
        /// conversion.
        /// </summary>
        private int mcolShortAssemblyName;

		/// <summary>
		/// The constructor only fixes per-table settings. The adapter, its commands and the
		/// ordinals are built later by GetDataAdapter and GetOrdinals.
		/// </summary>
		public GEN_Assemblies() 
			: base()
		{
            // MultiPass is a base-class enum value and is stored here for the base class to read;
            // nothing else in this class reads mUpdatePass.
            mUpdatePass = UpdatePassEnum.MultiPass;
            // Sets the highest data level for this table to Full, matching the top group that
            // GetOrdinals checks.
            mMaximumDataLevel = DataLevelEnum.Full;
            // Name of the bulk update procedure, kept beside the single-row insert, update and
            // delete procedures that GetDataAdapter configures.
            mBulkUpdateStoredProcedureName = "GEN_spAssemblyBulkUpdate";
            // The select timeout is kept in a field, separate from the insert, update and delete
            // timeouts that GetDataAdapter passes to CreateCommand.
            mSelectCommandTimeout = 0; // This table can be quite heavy when all columns are requested.
		}
		

        /// <summary>
        /// Display name for this table, kept apart from the type name used in the exception
        /// messages throughout the class.
        /// </summary>
        public override string UserFriendlyClassName
        {
            get
            {
                return "Assemblies";
            }
        }

		
        /// <summary>
        /// Builds a fresh data adapter on the current connection and fills in the select procedure
        /// name and the three write commands with their parameters. Parameter names match column
        /// names, and only the nine updatable base columns are bound, so read-only, extended and
        /// full columns never reach the write procedures. The user GUID and row version parameters
        /// come last on every command.
        /// </summary>
        public override void GetDataAdapter()
        {
            // The parameter variable is reused to capture the row version parameters so their
            // Direction can be changed after they are added.
            IDataParameter parameter = null;
            // Replaces any earlier adapter. Commands and parameters built by a previous call are
            // not carried over, because everything below is attached to this new instance.
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = string.Empty;
            // Only the array select procedure is named; the one-row and all-rows texts are left
            // empty, and mRetrieveDataAsArray is set to true just below.
            mBaseSelectArrayCommandText = "GEN_spAssemblyGetArray";
            mBaseSelectAllCommandText = string.Empty;
            mRetrieveDataAsArray = true;
            // Each write command is created against the dbo schema with its own timeout field, so
            // changing the select timeout does not affect inserts, updates or deletes.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("GEN_spAssemblyAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("GEN_spAssemblyUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("GEN_spAssemblyDel", "dbo.", mDeleteCommandTimeout);
            // The primary key is named here by column name. GetOrdinals separately stores its
            // index in mcolPrimaryKey.
            mPKColumnName = "AssemblyGUID";
            parameter = null;
            var strAssemblyGUID = "AssemblyGUID";
            // The insert command receives the row's own GUID as an input value, so new rows must
            // already carry an AssemblyGUID before they are inserted.
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strAssemblyGUID);
            var strAssemblyName = "AssemblyName";
            // AssemblyName is declared with size 100 on both insert and update. The limit applies
            // to the parameter, not to the in-memory column.
            Utilities.AddParameterString(mDataAdapter.InsertCommand, strAssemblyName, 100);
            var strParentAssemblyGUID = "ParentAssemblyGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strParentAssemblyGUID);
            var strRankGUID = "RankGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strRankGUID);
            var strUnitGUID = "UnitGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strUnitGUID);
            var strPurchased = "Purchased";
            Utilities.AddParameterBool(mDataAdapter.InsertCommand, strPurchased);
            var strWeldUpdateDate = "WeldUpdateDate";
            // WeldUpdateDate is bound as a date. Its property stores UTC, so the value sent to the
            // procedure is the UTC form.
            Utilities.AddParameterDate(mDataAdapter.InsertCommand, strWeldUpdateDate);
            var strStandardAssemblyStandardHierarchyGUID = "StandardAssemblyStandardHierarchyGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strStandardAssemblyStandardHierarchyGUID);
            var strStandardAssemblyInstanceGUID = "StandardAssemblyInstanceGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strStandardAssemblyInstanceGUID);
            var strAssemblyGUID1 = "AssemblyGUID";
            // The update command repeats the same nine column parameters in the same order as the
            // insert. A column added to one command has to be added to the other to stay in step.
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strAssemblyGUID1);
            var strAssemblyName1 = "AssemblyName";
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, strAssemblyName1, 100);
            var strParentAssemblyGUID1 = "ParentAssemblyGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strParentAssemblyGUID1);
            var strRankGUID1 = "RankGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strRankGUID1);
            var strUnitGUID1 = "UnitGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strUnitGUID1);
            var strPurchased1 = "Purchased";
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, strPurchased1);
            var strWeldUpdateDate1 = "WeldUpdateDate";
            Utilities.AddParameterDate(mDataAdapter.UpdateCommand, strWeldUpdateDate1);
            var strStandardAssemblyStandardHierarchyGUID1 = "StandardAssemblyStandardHierarchyGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strStandardAssemblyStandardHierarchyGUID1);
            var strStandardAssemblyInstanceGUID1 = "StandardAssemblyInstanceGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strStandardAssemblyInstanceGUID1);
            var strAssemblyGUID2 = "AssemblyGUID";
            // The delete command identifies the row by AssemblyGUID alone, together with the user
            // GUID and row version added below.
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, strAssemblyGUID2);
            Guid UserGUID;
            // The user GUID is a value type copied from the connection at this moment. If the
            // connection's user changes later, the commands keep the old value until
            // GetDataAdapter runs again.
            UserGUID = this.Connection.UserGUID;
            var strUserGUID = "UserGUID";
            // Unlike the column parameters, the user GUID is added with a fixed value rather than
            // a column binding.
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, strUserGUID, UserGUID);
            var strRowVersion = "RowVersion";
            // On insert the row version is an Output parameter, so it carries the value produced
            // by the procedure back out instead of sending one in.
            parameter = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, strRowVersion);
            parameter.Direction = ParameterDirection.Output;
            Guid UserGUID1;
            UserGUID1 = this.Connection.UserGUID;
            var strUserGUID1 = "UserGUID";
            // The update command gets its own copy of the same user GUID, read separately from the
            // connection.
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, strUserGUID1, UserGUID1);
            Guid UserGUID2;
            UserGUID2 = this.Connection.UserGUID;
            var strUserGUID2 = "UserGUID";
            // The delete command also carries the user GUID, so all three write procedures receive
            // it.
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, strUserGUID2, UserGUID2);
            var strRowVersion1 = "RowVersion";
            // On update the row version is InputOutput: the row's current version goes in and the
            // procedure's new version comes back out on the same parameter.
            parameter = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, strRowVersion1);
            parameter.Direction = ParameterDirection.InputOutput;
            var strRowVersion2 = "RowVersion";
            // The delete row version keeps the default Direction, which for ADO.NET parameters is
            // Input, so only the row's current version is sent.
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, strRowVersion2);
            // GC.KeepAlive keeps this instance reachable until this point, so it cannot be
            // collected while the method above is still running.
            GC.KeepAlive(this);
        }
		
		
		/// <summary>
		/// Resolves every column name in mDataSet.Tables[0] to its index and files it into one of
		/// the updatable, read-only, extended or full ordinal lists. Base columns must always be
		/// present. Extended and full columns are only required when DataLevel reaches their group.
		/// Any missing required column throws and leaves mGotOrdinals unchanged. The Contains
		/// checks mean repeated calls list each ordinal only once.
		/// </summary>
		public override void GetOrdinals()
		{
		    // IndexOf returns -1 when the name is absent; the check on the next line turns that
		    // into an exception naming both the column and the runtime type.
		    mcolAssemblyGUID = mDataSet.Tables[0].Columns.IndexOf("AssemblyGUID");
		    // A missing base column is fatal at every data level, because the base properties and
		    // the write commands depend on these columns.
		    if (mcolAssemblyGUID == -1)
		    {
		        throw new Exception("Column AssemblyGUID not being returned to dataset " + this.GetType().Name);
		    }
		    // The Contains guard makes the method safe to run again on the same instance. For
		    // example, running it twice still leaves AssemblyGUID in mUpdatableColumnOrdinals
		    // once.
		    if (!(mUpdatableColumnOrdinals.Contains(mcolAssemblyGUID)))
		    {
		        mUpdatableColumnOrdinals.Add(mcolAssemblyGUID);
		    }
		    // The primary key ordinal is taken from the AssemblyGUID lookup, so it follows the
		    // column wherever the select procedure places it.
		    mcolPrimaryKey = mcolAssemblyGUID;
		    mcolAssemblyName = mDataSet.Tables[0].Columns.IndexOf("AssemblyName");
		    if (mcolAssemblyName == -1)
		    {
		        throw new Exception("Column AssemblyName not being returned to dataset " + this.GetType().Name);
		    }
		    if (!(mUpdatableColumnOrdinals.Contains(mcolAssemblyName)))
		    {
		        mUpdatableColumnOrdinals.Add(mcolAssemblyName);
		    }
		    mcolFullAssemblyName = mDataSet.Tables[0].Columns.IndexOf("FullAssemblyName");
		    if (mcolFullAssemblyName == -1)
		    {
		        throw new Exception("Column FullAssemblyName not being returned to dataset " + this.GetType().Name);
		    }
		    // FullAssemblyName is the first base column sent to the read-only list rather than the
		    // updatable one. That split matches the insert and update parameter lists in
		    // GetDataAdapter.
		    if (!(mReadOnlyColumnOrdinals.Contains(mcolFullAssemblyName)))
		    {
		        mReadOnlyColumnOrdinals.Add(mcolFullAssemblyName);
		    }
		    mcolParentAssemblyGUID = mDataSet.Tables[0].Columns.IndexOf("ParentAssemblyGUID");
		    if (mcolParentAssemblyGUID == -1)
		    {
		        throw new Exception("Column ParentAssemblyGUID not being returned to dataset " + this.GetType().Name);
		    }
		    if (!(mUpdatableColumnOrdinals.Contains(mcolParentAssemblyGUID)))
		    {
		        mUpdatableColumnOrdinals.Add(mcolParentAssemblyGUID);
		    }
		    mcolRankGUID = mDataSet.Tables[0].Columns.IndexOf("RankGUID");
		    if (mcolRankGUID == -1)
		    {
		        throw new Exception("Column RankGUID not being returned to dataset " + this.GetType().Name);
		    }
		    if (!(mUpdatableColumnOrdinals.Contains(mcolRankGUID)))
		    {
		        mUpdatableColumnOrdinals.Add(mcolRankGUID);
		    }
		    mcolUnitGUID = mDataSet.Tables[0].Columns.IndexOf("UnitGUID");
		    if (mcolUnitGUID == -1)
		    {
		        throw new Exception("Column UnitGUID not being returned to dataset " + this.GetType().Name);
		    }
		    if (!(mUpdatableColumnOrdinals.Contains(mcolUnitGUID)))
		    {
		        mUpdatableColumnOrdinals.Add(mcolUnitGUID);
		    }
		    mcolPurchased = mDataSet.Tables[0].Columns.IndexOf("Purchased");
		    if (mcolPurchased == -1)
		    {
		        throw new Exception("Column Purchased not being returned to dataset " + this.GetType().Name);
		    }
		    if (!(mUpdatableColumnOrdinals.Contains(mcolPurchased)))
		    {
		        mUpdatableColumnOrdinals.Add(mcolPurchased);
		    }
		    mcolWeldUpdateDate = mDataSet.Tables[0].Columns.IndexOf("WeldUpdateDate");
		    if (mcolWeldUpdateDate == -1)
		    {
		        throw new Exception("Column WeldUpdateDate not being returned to dataset " + this.GetType().Name);
		    }
		    if (!(mUpdatableColumnOrdinals.Contains(mcolWeldUpdateDate)))
		    {
		        mUpdatableColumnOrdinals.Add(mcolWeldUpdateDate);
		    }
		    mcolStandardAssemblyStandardHierarchyGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardHierarchyGUID");
		    if (mcolStandardAssemblyStandardHierarchyGUID == -1)
		    {
		        throw new Exception("Column StandardAssemblyStandardHierarchyGUID not being returned to dataset " + this.GetType().Name);
		    }
		    if (!(mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyStandardHierarchyGUID)))
		    {
		        mUpdatableColumnOrdinals.Add(mcolStandardAssemblyStandardHierarchyGUID);
		    }
		    mcolStandardAssemblyInstanceGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyInstanceGUID");
		    if (mcolStandardAssemblyInstanceGUID == -1)
		    {
		        throw new Exception("Column StandardAssemblyInstanceGUID not being returned to dataset " + this.GetType().Name);
		    }
		    if (!(mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyInstanceGUID)))
		    {
		        mUpdatableColumnOrdinals.Add(mcolStandardAssemblyInstanceGUID);
		    }
		    // BuildStrategyGUID is required at every level but filed as read-only. The column is
		    // read from the select result and not sent back.
		    mcolBuildStrategyGUID = mDataSet.Tables[0].Columns.IndexOf("BuildStrategyGUID");
		    if (mcolBuildStrategyGUID == -1)
		    {
		        throw new Exception("Column BuildStrategyGUID not being returned to dataset " + this.GetType().Name);
		    }
		    if (!(mReadOnlyColumnOrdinals.Contains(mcolBuildStrategyGUID)))
		    {
		        mReadOnlyColumnOrdinals.Add(mcolBuildStrategyGUID);
		    }
		    mcolRankName = mDataSet.Tables[0].Columns.IndexOf("RankName");
		    if (mcolRankName == -1)
		    {
		        throw new Exception("Column RankName not being returned to dataset " + this.GetType().Name);
		    }
		    if (!(mReadOnlyColumnOrdinals.Contains(mcolRankName)))
		    {
		        mReadOnlyColumnOrdinals.Add(mcolRankName);
		    }
		    mcolRankLevel = mDataSet.Tables[0].Columns.IndexOf("RankLevel");
		    if (mcolRankLevel == -1)
		    {
		        throw new Exception("Column RankLevel not being returned to dataset " + this.GetType().Name);
		    }
		    if (!(mReadOnlyColumnOrdinals.Contains(mcolRankLevel)))
		    {
		        mReadOnlyColumnOrdinals.Add(mcolRankLevel);
		    }
		    mcolTemplateDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("TemplateDrawingGUID");
		    if (mcolTemplateDrawingGUID == -1)
		    {
		        throw new Exception("Column TemplateDrawingGUID not being returned to dataset " + this.GetType().Name);
		    }
		    if (!(mReadOnlyColumnOrdinals.Contains(mcolTemplateDrawingGUID)))
		    {
		        mReadOnlyColumnOrdinals.Add(mcolTemplateDrawingGUID);
		    }
		    mcolBuildStrategyIsPrimary = mDataSet.Tables[0].Columns.IndexOf("BuildStrategyIsPrimary");
		    if (mcolBuildStrategyIsPrimary == -1)
		    {
		        throw new Exception("Column BuildStrategyIsPrimary not being returned to dataset " + this.GetType().Name);
		    }
		    if (!(mReadOnlyColumnOrdinals.Contains(mcolBuildStrategyIsPrimary)))
		    {
		        mReadOnlyColumnOrdinals.Add(mcolBuildStrategyIsPrimary);
		    }
		    mcolPlatePartCount = mDataSet.Tables[0].Columns.IndexOf("PlatePartCount");
		    // Extended columns only throw when DataLevel is Extended or higher. For example, at
		    // the base level a missing PlatePartCount leaves mcolPlatePartCount at -1 and no
		    // exception is raised.
		    if (((DataLevel >= DataLevelEnum.Extended) && mcolPlatePartCount == -1))
		    {
		        throw new Exception("Column PlatePartCount not being returned to dataset " + this.GetType().Name);
		    }
		    // The ordinal is added even when it is -1. With several extended columns missing, the
		    // Contains guard lets -1 appear only once in mExtendedColumnOrdinals.
		    if (!(mExtendedColumnOrdinals.Contains(mcolPlatePartCount)))
		    {
		        mExtendedColumnOrdinals.Add(mcolPlatePartCount);
		    }
		    mcolPlatePartWeight_g = mDataSet.Tables[0].Columns.IndexOf("PlatePartWeight_g");
		    if (((DataLevel >= DataLevelEnum.Extended) && mcolPlatePartWeight_g == -1))
		    {
		        throw new Exception("Column PlatePartWeight_g not being returned to dataset " + this.GetType().Name);
		    }
		    if (!(mExtendedColumnOrdinals.Contains(mcolPlatePartWeight_g)))
		    {
		        mExtendedColumnOrdinals.Add(mcolPlatePartWeight_g);
		    }
		    mcolPlatePartOuterToolpathLength_mm = mDataSet.Tables[0].Columns.IndexOf("PlatePartOuterToolpathLength_mm");
		    if (((DataLevel >= DataLevelEnum.Extended) && mcolPlatePartOuterToolpathLength_mm == -1))
		    {
		        throw new Exception("Column PlatePartOuterToolpathLength_mm not being returned to dataset " + this.GetType().Name);
		    }
		    if (!(mExtendedColumnOrdinals.Contains(mcolPlatePartOuterToolpathLength_mm)))
		    {
		        mExtendedColumnOrdinals.Add(mcolPlatePartOuterToolpathLength_mm);
		    }
		    mcolPlatePartArea_mm2 = mDataSet.Tables[0].Columns.IndexOf("PlatePartArea_mm2");
		    if (((DataLevel >= DataLevelEnum.Extended) && mcolPlatePartArea_mm2 == -1))
		    {
		        throw new Exception("Column PlatePartArea_mm2 not being returned to dataset " + this.GetType().Name);
		    }
		    if (!(mExtendedColumnOrdinals.Contains(mcolPlatePartArea_mm2)))
		    {
		        mExtendedColumnOrdinals.Add(mcolPlatePartArea_mm2);
		    }
		    mcolPlatePartSurfaceArea_mm2 = mDataSet.Tables[0].Columns.IndexOf("PlatePartSurfaceArea_mm2");
		    if (((DataLevel >= DataLevelEnum.Extended) && mcolPlatePartSurfaceArea_mm2 == -1))
		    {
		        throw new Exception("Column PlatePartSurfaceArea_mm2 not being returned to dataset " + this.GetType().Name);
		    }
		    if (!(mExtendedColumnOrdinals.Contains(mcolPlatePartSurfaceArea_mm2)))
		    {
		        mExtendedColumnOrdinals.Add(mcolPlatePartSurfaceArea_mm2);
		    }
		    mcolPlatePartVolume_mm3 = mDataSet.Tables[0].Columns.IndexOf("PlatePartVolume_mm3");
		    if (((DataLevel >= DataLevelEnum.Extended) && mcolPlatePartVolume_mm3 == -1))
		    {
		        throw new Exception("Column PlatePartVolume_mm3 not being returned to dataset " + this.GetType().Name);
		    }
		    if (!(mExtendedColumnOrdinals.Contains(mcolPlatePartVolume_mm3)))
		    {
		        mExtendedColumnOrdinals.Add(mcolPlatePartVolume_mm3);
		    }
		    mcolPlankPartCount = mDataSet.Tables[0].Columns.IndexOf("PlankPartCount");
		    if (((DataLevel >= DataLevelEnum.Extended) && mcolPlankPartCount == -1))
		    {
		        throw new Exception("Column PlankPartCount not being returned to dataset " + this.GetType().Name);
		    }
		    if (!(mExtendedColumnOrdinals.Contains(mcolPlankPartCount)))
		    {
		        mExtendedColumnOrdinals.Add(mcolPlankPartCount);
		    }
		    mcolPlankPartWeight_g = mDataSet.Tables[0].Columns.IndexOf("PlankPartWeight_g");
		    if (((DataLevel >= DataLevelEnum.Extended) && mcolPlankPartWeight_g == -1))
		    {
		        throw new Exception("Column PlankPartWeight_g not being returned to dataset " + this.GetType().Name);
		    }
		    if (!(mExtendedColumnOrdinals.Contains(mcolPlankPartWeight_g)))
		    {
		        mExtendedColumnOrdinals.Add(mcolPlankPartWeight_g);
		    }
		    mcolPlankPartSurfaceArea_mm2 = mDataSet.Tables[0].Columns.IndexOf("PlankPartSurfaceArea_mm2");
		    if (((DataLevel >= DataLevelEnum.Extended) && mcolPlankPartSurfaceArea_mm2 == -1))
		    {
		        throw new Exception("Column PlankPartSurfaceArea_mm2 not being returned to dataset " + this.GetType().Name);
		    }
		    if (!(mExtendedColumnOrdinals.Contains(mcolPlankPartSurfaceArea_mm2)))
		    {
		        mExtendedColumnOrdinals.Add(mcolPlankPartSurfaceArea_mm2);
		    }
		    mcolPlankPartVolume_mm3 = mDataSet.Tables[0].Columns.IndexOf("PlankPartVolume_mm3");
		    if (((DataLevel >= DataLevelEnum.Extended) && mcolPlankPartVolume_mm3 == -1))
		    {
		        throw new Exception("Column PlankPartVolume_mm3 not being returned to dataset " + this.GetType().Name);
		    }
		    if (!(mExtendedColumnOrdinals.Contains(mcolPlankPartVolume_mm3)))
		    {
		        mExtendedColumnOrdinals.Add(mcolPlankPartVolume_mm3);
		    }
		    mcolExtrusionPartCount = mDataSet.Tables[0].Columns.IndexOf("ExtrusionPartCount");
		    if (((DataLevel >= DataLevelEnum.Extended) && mcolExtrusionPartCount == -1))
		    {
		        throw new Exception("Column ExtrusionPartCount not being returned to dataset " + this.GetType().Name);
		    }
		    if (!(mExtendedColumnOrdinals.Contains(mcolExtrusionPartCount)))
		    {
		        mExtendedColumnOrdinals.Add(mcolExtrusionPartCount);
		    }
		    mcolExtrusionPartWeight_g = mDataSet.Tables[0].Columns.IndexOf("ExtrusionPartWeight_g");
		    if (((DataLevel >= DataLevelEnum.Extended) && mcolExtrusionPartWeight_g == -1))
		    {
		        throw new Exception("Column ExtrusionPartWeight_g not being returned to dataset " + this.GetType().Name);
		    }
		    if (!(mExtendedColumnOrdinals.Contains(mcolExtrusionPartWeight_g)))
		    {
		        mExtendedColumnOrdinals.Add(mcolExtrusionPartWeight_g);
		    }
		    mcolExtrusionPartLength_mm = mDataSet.Tables[0].Columns.IndexOf("ExtrusionPartLength_mm");
		    if (((DataLevel >= DataLevelEnum.Extended) && mcolExtrusionPartLength_mm == -1))
		    {
		        throw new Exception("Column ExtrusionPartLength_mm not being returned to dataset " + this.GetType().Name);
		    }
		    if (!(mExtendedColumnOrdinals.Contains(mcolExtrusionPartLength_mm)))
		    {
		        mExtendedColumnOrdinals.Add(mcolExtrusionPartLength_mm);
		    }
		    mcolExtrusionPartSurfaceArea_mm2 = mDataSet.Tables[0].Columns.IndexOf("ExtrusionPartSurfaceArea_mm2");
		    if (((DataLevel >= DataLevelEnum.Extended) && mcolExtrusionPartSurfaceArea_mm2 == -1))
		    {
		        throw new Exception("Column ExtrusionPartSurfaceArea_mm2 not being returned to dataset " + this.GetType().Name);
		    }
		    if (!(mExtendedColumnOrdinals.Contains(mcolExtrusionPartSurfaceArea_mm2)))
		    {
		        mExtendedColumnOrdinals.Add(mcolExtrusionPartSurfaceArea_mm2);
		    }
		    mcolExtrusionPartVolume_mm3 = mDataSet.Tables[0].Columns.IndexOf("ExtrusionPartVolume_mm3");
		    if (((DataLevel >= DataLevelEnum.Extended) && mcolExtrusionPartVolume_mm3 == -1))
		    {
		        throw new Exception("Column ExtrusionPartVolume_mm3 not being returned to dataset " + this.GetType().Name);
		    }
		    if (!(mExtendedColumnOrdinals.Contains(mcolExtrusionPartVolume_mm3)))
		    {
		        mExtendedColumnOrdinals.Add(mcolExtrusionPartVolume_mm3);
		    }
		    mcolCorrugationPartCount = mDataSet.Tables[0].Columns.IndexOf("CorrugationPartCount");
		    if (((DataLevel >= DataLevelEnum.Extended) && mcolCorrugationPartCount == -1))
		    {
		        throw new Exception("Column CorrugationPartCount not being returned to dataset " + this.GetType().Name);
		    }
		    if (!(mExtendedColumnOrdinals.Contains(mcolCorrugationPartCount)))
		    {
		        mExtendedColumnOrdinals.Add(mcolCorrugationPartCount);
		    }
		    mcolCorrugationPartWeight_g = mDataSet.Tables[0].Columns.IndexOf("CorrugationPartWeight_g");
		    if (((DataLevel >= DataLevelEnum.Extended) && mcolCorrugationPartWeight_g == -1))
		    {
		        throw new Exception("Column CorrugationPartWeight_g not being returned to dataset " + this.GetType().Name);
		    }
		    if (!(mExtendedColumnOrdinals.Contains(mcolCorrugationPartWeight_g)))
		    {
		        mExtendedColumnOrdinals.Add(mcolCorrugationPartWeight_g);
		    }
		    mcolCorrugationPartOuterToolpathLength_mm = mDataSet.Tables[0].Columns.IndexOf("CorrugationPartOuterToolpathLength_mm");
		    if (((DataLevel >= DataLevelEnum.Extended) && mcolCorrugationPartOuterToolpathLength_mm == -1))
		    {
		        throw new Exception("Column CorrugationPartOuterToolpathLength_mm not being returned to dataset " + this.GetType().Name);
		    }
		    if (!(mExtendedColumnOrdinals.Contains(mcolCorrugationPartOuterToolpathLength_mm)))
		    {
		        mExtendedColumnOrdinals.Add(mcolCorrugationPartOuterToolpathLength_mm);
		    }
		    mcolCorrugationPartArea_mm2 = mDataSet.Tables[0].Columns.IndexOf("CorrugationPartArea_mm2");
		    if (((DataLevel >= DataLevelEnum.Extended) && mcolCorrugationPartArea_mm2 == -1))
		    {
		        throw new Exception("Column CorrugationPartArea_mm2 not being returned to dataset " + this.GetType().Name);
		    }
		    if (!(mExtendedColumnOrdinals.Contains(mcolCorrugationPartArea_mm2)))
		    {
		        mExtendedColumnOrdinals.Add(mcolCorrugationPartArea_mm2);
		    }
		    mcolCorrugationPartSurfaceArea_mm2 = mDataSet.Tables[0].Columns.IndexOf("CorrugationPartSurfaceArea_mm2");
		    if (((DataLevel >= DataLevelEnum.Extended) && mcolCorrugationPartSurfaceArea_mm2 == -1))
		    {
		        throw new Exception("Column CorrugationPartSurfaceArea_mm2 not being returned to dataset " + this.GetType().Name);
		    }
		    if (!(mExtendedColumnOrdinals.Contains(mcolCorrugationPartSurfaceArea_mm2)))
		    {
		        mExtendedColumnOrdinals.Add(mcolCorrugationPartSurfaceArea_mm2);
		    }
		    mcolCorrugationPartVolume_mm3 = mDataSet.Tables[0].Columns.IndexOf("CorrugationPartVolume_mm3");
		    if (((DataLevel >= DataLevelEnum.Extended) && mcolCorrugationPartVolume_mm3 == -1))
		    {
		        throw new Exception("Column CorrugationPartVolume_mm3 not being returned to dataset " + this.GetType().Name);
		    }
		    if (!(mExtendedColumnOrdinals.Contains(mcolCorrugationPartVolume_mm3)))
		    {
		        mExtendedColumnOrdinals.Add(mcolCorrugationPartVolume_mm3);
		    }
		    mcolPipePartCount = mDataSet.Tables[0].Columns.IndexOf("PipePartCount");
		    if (((DataLevel >= DataLevelEnum.Extended) && mcolPipePartCount == -1))
		    {
		        throw new Exception("Column PipePartCount not being returned to dataset " + this.GetType().Name);
		    }
		    if (!(mExtendedColumnOrdinals.Contains(mcolPipePartCount)))
		    {
		        mExtendedColumnOrdinals.Add(mcolPipePartCount);
		    }
		    mcolPipePartWeight_g = mDataSet.Tables[0].Columns.IndexOf("PipePartWeight_g");
		    if (((DataLevel >= DataLevelEnum.Extended) && mcolPipePartWeight_g == -1))
		    {
		        throw new Exception("Column PipePartWeight_g not being returned to dataset " + this.GetType().Name);
		    }
		    if (!(mExtendedColumnOrdinals.Contains(mcolPipePartWeight_g)))
		    {
		        mExtendedColumnOrdinals.Add(mcolPipePartWeight_g);
		    }
		    mcolPipeHangerCount = mDataSet.Tables[0].Columns.IndexOf("PipeHangerCount");
		    if (((DataLevel >= DataLevelEnum.Extended) && mcolPipeHangerCount == -1))
		    {
		        throw new Exception("Column PipeHangerCount not being returned to dataset " + this.GetType().Name);
		    }
		    if (!(mExtendedColumnOrdinals.Contains(mcolPipeHangerCount)))
		    {
		        mExtendedColumnOrdinals.Add(mcolPipeHangerCount);
		    }
		    mcolPipeHangerWeight_g = mDataSet.Tables[0].Columns.IndexOf("PipeHangerWeight_g");
		    if (((DataLevel >= DataLevelEnum.Extended) && mcolPipeHangerWeight_g == -1))
		    {
		        throw new Exception("Column PipeHangerWeight_g not being returned to dataset " + this.GetType().Name);
		    }
		    if (!(mExtendedColumnOrdinals.Contains(mcolPipeHangerWeight_g)))
		    {
		        mExtendedColumnOrdinals.Add(mcolPipeHangerWeight_g);
		    }
		    mcolHVACPartCount = mDataSet.Tables[0].Columns.IndexOf("HVACPartCount");
		    if (((DataLevel >= DataLevelEnum.Extended) && mcolHVACPartCount == -1))
		    {
		        throw new Exception("Column HVACPartCount not being returned to dataset " + this.GetType().Name);
		    }
		    if (!(mExtendedColumnOrdinals.Contains(mcolHVACPartCount)))
		    {
		        mExtendedColumnOrdinals.Add(mcolHVACPartCount);
		    }
		    mcolHVACPartWeight_g = mDataSet.Tables[0].Columns.IndexOf("HVACPartWeight_g");
		    if (((DataLevel >= DataLevelEnum.Extended) && mcolHVACPartWeight_g == -1))
		    {
		        throw new Exception("Column HVACPartWeight_g not being returned to dataset " + this.GetType().Name);
		    }
		    if (!(mExtendedColumnOrdinals.Contains(mcolHVACPartWeight_g)))
		    {
		        mExtendedColumnOrdinals.Add(mcolHVACPartWeight_g);
		    }
		    mcolEquipmentPartCount = mDataSet.Tables[0].Columns.IndexOf("EquipmentPartCount");
		    if (((DataLevel >= DataLevelEnum.Extended) && mcolEquipmentPartCount == -1))
		    {
		        throw new Exception("Column EquipmentPartCount not being returned to dataset " + this.GetType().Name);
		    }
		    if (!(mExtendedColumnOrdinals.Contains(mcolEquipmentPartCount)))
		    {
		        mExtendedColumnOrdinals.Add(mcolEquipmentPartCount);
		    }
		    mcolEquipmentPartWeight_g = mDataSet.Tables[0].Columns.IndexOf("EquipmentPartWeight_g");
		    if (((DataLevel >= DataLevelEnum.Extended) && mcolEquipmentPartWeight_g == -1))
		    {
		        throw new Exception("Column EquipmentPartWeight_g not being returned to dataset " + this.GetType().Name);
		    }
		    if (!(mExtendedColumnOrdinals.Contains(mcolEquipmentPartWeight_g)))
		    {
		        mExtendedColumnOrdinals.Add(mcolEquipmentPartWeight_g);
		    }
		    mcolEquipmentPartSurfaceArea_mm2 = mDataSet.Tables[0].Columns.IndexOf("EquipmentPartSurfaceArea_mm2");
		    if (((DataLevel >= DataLevelEnum.Extended) && mcolEquipmentPartSurfaceArea_mm2 == -1))
		    {
		        throw new Exception("Column EquipmentPartSurfaceArea_mm2 not being returned to dataset " + this.GetType().Name);
		    }
		    if (!(mExtendedColumnOrdinals.Contains(mcolEquipmentPartSurfaceArea_mm2)))
		    {
		        mExtendedColumnOrdinals.Add(mcolEquipmentPartSurfaceArea_mm2);
		    }
		    mcolPartCableSupportCount = mDataSet.Tables[0].Columns.IndexOf("PartCableSupportCount");
		    if (((DataLevel >= DataLevelEnum.Extended) && mcolPartCableSupportCount == -1))
		    {
		        throw new Exception("Column PartCableSupportCount not being returned to dataset " + this.GetType().Name);
		    }
		    if (!(mExtendedColumnOrdinals.Contains(mcolPartCableSupportCount)))
		    {
		        mExtendedColumnOrdinals.Add(mcolPartCableSupportCount);
		    }
		    mcolPartCableSupportWeight_g = mDataSet.Tables[0].Columns.IndexOf("PartCableSupportWeight_g");
		    if (((DataLevel >= DataLevelEnum.Extended) && mcolPartCableSupportWeight_g == -1))
		    {
		        throw new Exception("Column PartCableSupportWeight_g not being returned to dataset " + this.GetType().Name);
		    }
		    if (!(mExtendedColumnOrdinals.Contains(mcolPartCableSupportWeight_g)))
		    {
		        mExtendedColumnOrdinals.Add(mcolPartCableSupportWeight_g);
		    }
		    mcolPartCableSupportSurfaceArea_mm2 = mDataSet.Tables[0].Columns.IndexOf("PartCableSupportSurfaceArea_mm2");
		    if (((DataLevel >= DataLevelEnum.Extended) && mcolPartCableSupportSurfaceArea_mm2 == -1))
		    {
		        throw new Exception("Column PartCableSupportSurfaceArea_mm2 not being returned to dataset " + this.GetType().Name);
		    }
		    if (!(mExtendedColumnOrdinals.Contains(mcolPartCableSupportSurfaceArea_mm2)))
		    {
		        mExtendedColumnOrdinals.Add(mcolPartCableSupportSurfaceArea_mm2);
		    }
		    mcolElectricalCableCount = mDataSet.Tables[0].Columns.IndexOf("ElectricalCableCount");
		    if (((DataLevel >= DataLevelEnum.Extended) && mcolElectricalCableCount == -1))
		    {
		        throw new Exception("Column ElectricalCableCount not being returned to dataset " + this.GetType().Name);
		    }
		    if (!(mExtendedColumnOrdinals.Contains(mcolElectricalCableCount)))
		    {
		        mExtendedColumnOrdinals.Add(mcolElectricalCableCount);
		    }
		    mcolElectricalCableWeight_g = mDataSet.Tables[0].Columns.IndexOf("ElectricalCableWeight_g");
		    if (((DataLevel >= DataLevelEnum.Extended) && mcolElectricalCableWeight_g == -1))
		    {
		        throw new Exception("Column ElectricalCableWeight_g not being returned to dataset " + this.GetType().Name);
		    }
		    if (!(mExtendedColumnOrdinals.Contains(mcolElectricalCableWeight_g)))
		    {
		        mExtendedColumnOrdinals.Add(mcolElectricalCableWeight_g);
		    }
		    mcolElectricalCableLength_mm = mDataSet.Tables[0].Columns.IndexOf("ElectricalCableLength_mm");
		    if (((DataLevel >= DataLevelEnum.Extended) && mcolElectricalCableLength_mm == -1))
		    {
		        throw new Exception("Column ElectricalCableLength_mm not being returned to dataset " + this.GetType().Name);
		    }
		    if (!(mExtendedColumnOrdinals.Contains(mcolElectricalCableLength_mm)))
		    {
		        mExtendedColumnOrdinals.Add(mcolElectricalCableLength_mm);
		    }
		    // PipeSupportPartCount is resolved last in the extended group, after the electrical
		    // cable columns, so the order here differs from the field declarations; the order has
		    // no effect on the resulting indexes.
		    mcolPipeSupportPartCount = mDataSet.Tables[0].Columns.IndexOf("PipeSupportPartCount");
		    if (((DataLevel >= DataLevelEnum.Extended) && mcolPipeSupportPartCount == -1))
		    {
		        throw new Exception("Column PipeSupportPartCount not being returned to dataset " + this.GetType().Name);
		    }
		    if (!(mExtendedColumnOrdinals.Contains(mcolPipeSupportPartCount)))
		    {
		        mExtendedColumnOrdinals.Add(mcolPipeSupportPartCount);
		    }
		    // Full columns use the stricter DataLevelEnum.Full threshold. At Extended level a
		    // missing PipeSpoolCount is tolerated and stored as -1.
		    mcolPipeSpoolCount = mDataSet.Tables[0].Columns.IndexOf("PipeSpoolCount");
		    if (((DataLevel >= DataLevelEnum.Full) && mcolPipeSpoolCount == -1))
		    {
		        throw new Exception("Column PipeSpoolCount not being returned to dataset " + this.GetType().Name);
		    }
		    if (!(mFullColumnOrdinals.Contains(mcolPipeSpoolCount)))
		    {
		        mFullColumnOrdinals.Add(mcolPipeSpoolCount);
		    }
		    mcolHVACSpoolCount = mDataSet.Tables[0].Columns.IndexOf("HVACSpoolCount");
		    if (((DataLevel >= DataLevelEnum.Full) && mcolHVACSpoolCount == -1))
		    {
		        throw new Exception("Column HVACSpoolCount not being returned to dataset " + this.GetType().Name);
		    }
		    if (!(mFullColumnOrdinals.Contains(mcolHVACSpoolCount)))
		    {
		        mFullColumnOrdinals.Add(mcolHVACSpoolCount);
		    }
		    mcolAssemblyPartCount = mDataSet.Tables[0].Columns.IndexOf("AssemblyPartCount");
		    if (((DataLevel >= DataLevelEnum.Full) && mcolAssemblyPartCount == -1))
		    {
		        throw new Exception("Column AssemblyPartCount not being returned to dataset " + this.GetType().Name);
		    }
		    if (!(mFullColumnOrdinals.Contains(mcolAssemblyPartCount)))
		    {
		        mFullColumnOrdinals.Add(mcolAssemblyPartCount);
		    }
		    mcolAssemblyWeight_g = mDataSet.Tables[0].Columns.IndexOf("AssemblyWeight_g");
		    if (((DataLevel >= DataLevelEnum.Full) && mcolAssemblyWeight_g == -1))
		    {
		        throw new Exception("Column AssemblyWeight_g not being returned to dataset " + this.GetType().Name);
		    }
		    if (!(mFullColumnOrdinals.Contains(mcolAssemblyWeight_g)))
		    {
		        mFullColumnOrdinals.Add(mcolAssemblyWeight_g);
		    }
		    mcolAssemblySurfaceArea_mm2 = mDataSet.Tables[0].Columns.IndexOf("AssemblySurfaceArea_mm2");
		    if (((DataLevel >= DataLevelEnum.Full) && mcolAssemblySurfaceArea_mm2 == -1))
		    {
		        throw new Exception("Column AssemblySurfaceArea_mm2 not being returned to dataset " + this.GetType().Name);
		    }
		    if (!(mFullColumnOrdinals.Contains(mcolAssemblySurfaceArea_mm2)))
		    {
		        mFullColumnOrdinals.Add(mcolAssemblySurfaceArea_mm2);
		    }
		    mcolAssemblyVolume_mm3 = mDataSet.Tables[0].Columns.IndexOf("AssemblyVolume_mm3");
		    if (((DataLevel >= DataLevelEnum.Full) && mcolAssemblyVolume_mm3 == -1))
		    {
		        throw new Exception("Column AssemblyVolume_mm3 not being returned to dataset " + this.GetType().Name);
		    }
		    if (!(mFullColumnOrdinals.Contains(mcolAssemblyVolume_mm3)))
		    {
		        mFullColumnOrdinals.Add(mcolAssemblyVolume_mm3);
		    }
		    mcolAssemblyLCG_mm = mDataSet.Tables[0].Columns.IndexOf("AssemblyLCG_mm");
		    if (((DataLevel >= DataLevelEnum.Full) && mcolAssemblyLCG_mm == -1))
		    {
		        throw new Exception("Column AssemblyLCG_mm not being returned to dataset " + this.GetType().Name);
		    }
		    if (!(mFullColumnOrdinals.Contains(mcolAssemblyLCG_mm)))
		    {
		        mFullColumnOrdinals.Add(mcolAssemblyLCG_mm);
		    }
		    mcolAssemblyTCG_mm = mDataSet.Tables[0].Columns.IndexOf("AssemblyTCG_mm");
		    if (((DataLevel >= DataLevelEnum.Full) && mcolAssemblyTCG_mm == -1))
		    {
		        throw new Exception("Column AssemblyTCG_mm not being returned to dataset " + this.GetType().Name);
		    }
		    if (!(mFullColumnOrdinals.Contains(mcolAssemblyTCG_mm)))
		    {
		        mFullColumnOrdinals.Add(mcolAssemblyTCG_mm);
		    }
		    mcolAssemblyVCG_mm = mDataSet.Tables[0].Columns.IndexOf("AssemblyVCG_mm");
		    if (((DataLevel >= DataLevelEnum.Full) && mcolAssemblyVCG_mm == -1))
		    {
		        throw new Exception("Column AssemblyVCG_mm not being returned to dataset " + this.GetType().Name);
		    }
		    if (!(mFullColumnOrdinals.Contains(mcolAssemblyVCG_mm)))
		    {
		        mFullColumnOrdinals.Add(mcolAssemblyVCG_mm);
		    }
		    mcolAssemblyMaxExtLong_mm = mDataSet.Tables[0].Columns.IndexOf("AssemblyMaxExtLong_mm");
		    if (((DataLevel >= DataLevelEnum.Full) && mcolAssemblyMaxExtLong_mm == -1))
		    {
		        throw new Exception("Column AssemblyMaxExtLong_mm not being returned to dataset " + this.GetType().Name);
		    }
		    if (!(mFullColumnOrdinals.Contains(mcolAssemblyMaxExtLong_mm)))
		    {
		        mFullColumnOrdinals.Add(mcolAssemblyMaxExtLong_mm);
		    }
		    mcolAssemblyMaxExtTrans_mm = mDataSet.Tables[0].Columns.IndexOf("AssemblyMaxExtTrans_mm");
		    if (((DataLevel >= DataLevelEnum.Full) && mcolAssemblyMaxExtTrans_mm == -1))
		    {
		        throw new Exception("Column AssemblyMaxExtTrans_mm not being returned to dataset " + this.GetType().Name);
		    }
		    if (!(mFullColumnOrdinals.Contains(mcolAssemblyMaxExtTrans_mm)))
		    {
		        mFullColumnOrdinals.Add(mcolAssemblyMaxExtTrans_mm);
		    }
		    mcolAssemblyMaxExtVert_mm = mDataSet.Tables[0].Columns.IndexOf("AssemblyMaxExtVert_mm");
		    if (((DataLevel >= DataLevelEnum.Full) && mcolAssemblyMaxExtVert_mm == -1))
		    {
		        throw new Exception("Column AssemblyMaxExtVert_mm not being returned to dataset " + this.GetType().Name);
		    }
		    if (!(mFullColumnOrdinals.Contains(mcolAssemblyMaxExtVert_mm)))
		    {
		        mFullColumnOrdinals.Add(mcolAssemblyMaxExtVert_mm);
		    }
		    mcolAssemblyMinExtLong_mm = mDataSet.Tables[0].Columns.IndexOf("AssemblyMinExtLong_mm");
		    if (((DataLevel >= DataLevelEnum.Full) && mcolAssemblyMinExtLong_mm == -1))
		    {
		        throw new Exception("Column AssemblyMinExtLong_mm not being returned to dataset " + this.GetType().Name);
		    }
		    if (!(mFullColumnOrdinals.Contains(mcolAssemblyMinExtLong_mm)))
		    {
		        mFullColumnOrdinals.Add(mcolAssemblyMinExtLong_mm);
		    }
		    mcolAssemblyMinExtTrans_mm = mDataSet.Tables[0].Columns.IndexOf("AssemblyMinExtTrans_mm");
		    if (((DataLevel >= DataLevelEnum.Full) && mcolAssemblyMinExtTrans_mm == -1))
		    {
		        throw new Exception("Column AssemblyMinExtTrans_mm not being returned to dataset " + this.GetType().Name);
		    }
		    if (!(mFullColumnOrdinals.Contains(mcolAssemblyMinExtTrans_mm)))
		    {
		        mFullColumnOrdinals.Add(mcolAssemblyMinExtTrans_mm);
		    }
		    mcolAssemblyMinExtVert_mm = mDataSet.Tables[0].Columns.IndexOf("AssemblyMinExtVert_mm");
		    if (((DataLevel >= DataLevelEnum.Full) && mcolAssemblyMinExtVert_mm == -1))
		    {
		        throw new Exception("Column AssemblyMinExtVert_mm not being returned to dataset " + this.GetType().Name);
		    }
		    if (!(mFullColumnOrdinals.Contains(mcolAssemblyMinExtVert_mm)))
		    {
		        mFullColumnOrdinals.Add(mcolAssemblyMinExtVert_mm);
		    }
		    // ShortAssemblyName is the last required lookup, so reaching the next line means every
		    // column needed at the current DataLevel was found.
		    mcolShortAssemblyName = mDataSet.Tables[0].Columns.IndexOf("ShortAssemblyName");
		    if (((DataLevel >= DataLevelEnum.Full) && mcolShortAssemblyName == -1))
		    {
		        throw new Exception("Column ShortAssemblyName not being returned to dataset " + this.GetType().Name);
		    }
		    if (!(mFullColumnOrdinals.Contains(mcolShortAssemblyName)))
		    {
		        mFullColumnOrdinals.Add(mcolShortAssemblyName);
		    }
		    // mGotOrdinals is set only after every lookup has passed, so any earlier exception
		    // leaves the col properties still refusing to answer.
		    mGotOrdinals = true;
		}
		
		/// <summary>
		/// Returns the base read-only view cast to this class; the cast throws InvalidCastException
		/// if the base returns an object of another type.
		/// </summary>
		public virtual IGEN_Assemblies GetReadOnlyView()
		{
		    return ((GEN_Assemblies)base._GetReadOnlyView());
		}
		
		/// <summary>
		/// Copies rows from the given dataset, as long as the row in the given dataset isn't
		/// already contained in this one.
		/// </summary>
		/// <parameter name="ds">The dataset to copy rows from.</parameter>
		/// <remarks>Throws exception if the dataset copied from does not have the same schema as the dataset being copied to.</remarks>
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
		    // NewPK is passed through unchanged. The MarshalAs U1 on the parameter makes COM
		    // callers pass the flag as a single byte.
		    base.CopyRowFromDS(ds, NewPK);
		}
		
		/// <summary>
		/// Copies rows from the given dataset, as long as the row in the given dataset isn't
		/// already contained in this one.
		/// </summary>
		/// <parameter name="ds">The dataset to copy rows from.</parameter>
		/// <remarks>Throws exception if the dataset copied from does not have the same schema as the dataset being copied to.</remarks>
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
		    // The SCDataSet overload without a flag always asks the base to assign new primary
		    // keys.
		    base.CopyRowFromDS(ds, true);
		}
		
		/// <summary>
		/// Same-type overload; it also passes true, so copied rows get new primary keys.
		/// </summary>
		public virtual void CopyRowFromDS(GEN_Assemblies ds)
		{
		    base.CopyRowFromDS(ds, true);
		}
		
		/// <summary>
		/// COM-facing variant that takes the same-type argument and leaves the NewPK choice to the
		/// caller, instead of fixing it to true as the overload above does.
		/// </summary>
		public virtual void CopyRowFromDSCOM(GEN_Assemblies ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
		    base.CopyRowFromDS(ds, NewPK);
		}
		
		/// <summary>
		/// Merges the current dataset with the given dataset using the specified MissingSchemaAction
		/// </summary>
		/// <parameter name="ds">The dataset to merge from.</parameter>
		public virtual void MergeDataset(GEN_Assemblies ds, RefreshMethod method)
		{
		    // Merges the other instance's inner DataSet property, not the wrapper itself, using
		    // the caller's RefreshMethod.
		    base.MergeDataset(ds.DataSet, method);
		    // Keeps this wrapper reachable until the merge has returned.
		    GC.KeepAlive(this);
		}

        /// Start BaseColumn Section.

        public virtual System.Guid AssemblyGUID
        {
            get
            {
                // The cast unboxes the stored object, so it must be a boxed Guid exactly; any
                // other boxed type makes the cast throw InvalidCastException.
                System.Guid value = ((System.Guid)(this.GetColumnValue(mcolAssemblyGUID)));
                return value;
            }
            set
            {
                SetColumnValue(mcolAssemblyGUID, value);
            }
        }

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int colAssemblyGUID
		{
		    // Every col property follows this pattern: it throws until GetOrdinals has completed
		    // and then returns the cached index. The property name in the message can differ from
		    // the column name, as the r, e and f prefixed ones below show.
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column AssemblyGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolAssemblyGUID;
		    }
		}

        public virtual string AssemblyName
        {
            get
            {
                // Returns the stored object cast to string. The value is not trimmed or checked
                // against the 100-character parameter size used in GetDataAdapter.
                string value = ((string)(this.GetColumnValue(mcolAssemblyName)));
                return value;
            }
            set
            {
                SetColumnValue(mcolAssemblyName, value);
            }
        }

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int colAssemblyName
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column AssemblyName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolAssemblyName;
		    }
		}

        [UserKey()]
        public virtual string rFullAssemblyName
        {
            get
            {
                // The prefixed property name maps to the FullAssemblyName ordinal, which
                // GetOrdinals files as read-only.
                string value = ((string)(this.GetColumnValue(mcolFullAssemblyName)));
                return value;
            }
            set
            {
                SetColumnValue(mcolFullAssemblyName, value);
            }
        }

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int colrFullAssemblyName
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column rFullAssemblyName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolFullAssemblyName;
		    }
		}

        [ForeignKey(typeof(GEN_Assemblies))]
        public virtual System.Guid ParentAssemblyGUID
        {
            get
            {
                // Reads the parent link through the same unboxing cast as the primary key.
                System.Guid value = ((System.Guid)(this.GetColumnValue(mcolParentAssemblyGUID)));
                return value;
            }
            set
            {
                SetColumnValue(mcolParentAssemblyGUID, value);
            }
        }

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int colParentAssemblyGUID
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column ParentAssemblyGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolParentAssemblyGUID;
		    }
		}

        [ForeignKey(typeof(GEN_Ranks), ForeignKeyAttribute.ForeignKeyType.InternalDoNotFill)]
        public virtual System.Guid RankGUID
        {
            get
            {
                // RankGUID is updatable and sent on insert and update, while the related RankName
                // and RankLevel further down are read-only.
                System.Guid value = ((System.Guid)(this.GetColumnValue(mcolRankGUID)));
                return value;
            }
            set
            {
                SetColumnValue(mcolRankGUID, value);
            }
        }

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int colRankGUID
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column RankGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolRankGUID;
		    }
		}

        [ForeignKey(typeof(GEN_Units))]
        public virtual System.Guid UnitGUID
        {
            get
            {
                // UnitGUID is updatable and sent on both insert and update.
                System.Guid value = ((System.Guid)(this.GetColumnValue(mcolUnitGUID)));
                return value;
            }
            set
            {
                SetColumnValue(mcolUnitGUID, value);
            }
        }

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int colUnitGUID
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column UnitGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolUnitGUID;
		    }
		}

        [ForeignKey(typeof(MideRo.DataLayer.SA.SA_StandardAssemblyStandardHierarchys))]
        public virtual System.Guid StandardAssemblyStandardHierarchyGUID
        {
            get
            {
                // Reads the standard hierarchy link as a Guid; the column is updatable and bound
                // on insert and update.
                System.Guid value = ((System.Guid)(this.GetColumnValue(mcolStandardAssemblyStandardHierarchyGUID)));
                return value;
            }
            set
            {
                SetColumnValue(mcolStandardAssemblyStandardHierarchyGUID, value);
            }
        }

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int colStandardAssemblyStandardHierarchyGUID
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column StandardAssemblyStandardHierarchyGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolStandardAssemblyStandardHierarchyGUID;
		    }
		}

        [UserKey()]
        [ForeignKey(typeof(MideRo.DataLayer.SA.SA_StandardAssemblyInstances), ForeignKeyAttribute.ImportBehavior.SkipIfMissing)]
        public virtual System.Guid StandardAssemblyInstanceGUID
        {
            get
            {
                // This column carries both the UserKey and ForeignKey attributes; its value
                // handling is the same plain Guid unboxing as the other link columns.
                System.Guid value = ((System.Guid)(this.GetColumnValue(mcolStandardAssemblyInstanceGUID)));
                return value;
            }
            set
            {
                SetColumnValue(mcolStandardAssemblyInstanceGUID, value);
            }
        }

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int colStandardAssemblyInstanceGUID
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column StandardAssemblyInstanceGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolStandardAssemblyInstanceGUID;
		    }
		}

        public virtual bool Purchased
        {
            // MarshalAs U1 on the getter return and on the setter parameter makes the bool cross
            // COM as a single byte in both directions.
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                // The stored object must be a boxed bool; the unboxing cast throws for any other
                // type.
                bool value = ((bool)(this.GetColumnValue(mcolPurchased)));
                return value;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                SetColumnValue(mcolPurchased, value);
            }
        }

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int colPurchased
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column Purchased not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolPurchased;
		    }
		}

        /// <summary>
        /// The setter converts to UTC before storing and the getter converts back to local time. On
        /// a machine at UTC+2, setting 14:00 local stores 12:00, which reads back as 14:00.
        /// </summary>
        [DoNotCopy()]
        public virtual System.DateTime WeldUpdateDate
        {
            get
            {
                // Stored in UTC by the setter; read back as local time.
                return ((System.DateTime)GetColumnValue(mcolWeldUpdateDate)).ToLocalTime();
            }
            set
            {
                // ToUniversalTime treats a value of Unspecified kind as local time and leaves a
                // Utc value unchanged, so callers should pass Local or Utc values.
                System.ValueType converted = value.ToUniversalTime();
                int ordinal = mcolWeldUpdateDate;
                // The boxed UTC value is what goes into the column, so the update and insert
                // commands send UTC rather than local time.
                SetColumnValue(ordinal, converted);
                GC.KeepAlive(this);
            }
        }

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int colWeldUpdateDate
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column WeldUpdateDate not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolWeldUpdateDate;
		    }
		}

        [UserKey()]
        [ForeignKey(typeof(GEN_BuildStrategies))]
        public virtual System.Guid rBuildStrategyGUID
        {
            get
            {
                // The UserKey and ForeignKey attributes apply to a column that GetOrdinals files
                // as read-only and that GetDataAdapter never binds as a parameter.
                System.Guid value = ((System.Guid)(this.GetColumnValue(mcolBuildStrategyGUID)));
                return value;
            }
            set
            {
                SetColumnValue(mcolBuildStrategyGUID, value);
            }
        }

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int colrBuildStrategyGUID
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column rBuildStrategyGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolBuildStrategyGUID;
		    }
		}

        public virtual string rRankName
        {
            get
            {
                // Rank name is returned as a string with no conversion; it is read-only at the
                // ordinal level.
                string value = ((string)(this.GetColumnValue(mcolRankName)));
                return value;
            }
            set
            {
                SetColumnValue(mcolRankName, value);
            }
        }

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int colrRankName
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column rRankName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolRankName;
		    }
		}

        public virtual int rRankLevel
        {
            get
            {
                // RankLevel is read as a plain int. FillFromRankLevel below passes a GEN_RankLevel
                // to a procedure as an Int32.
                int value = ((int)(this.GetColumnValue(mcolRankLevel)));
                return value;
            }
            set
            {
                SetColumnValue(mcolRankLevel, value);
            }
        }

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int colrRankLevel
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column rRankLevel not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolRankLevel;
		    }
		}

        public virtual System.Guid rTemplateDrawingGUID
        {
            get
            {
                // Reads a drawing link as a Guid; the column is read-only and required at every
                // data level.
                System.Guid value = ((System.Guid)(this.GetColumnValue(mcolTemplateDrawingGUID)));
                return value;
            }
            set
            {
                SetColumnValue(mcolTemplateDrawingGUID, value);
            }
        }

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int colrTemplateDrawingGUID
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column rTemplateDrawingGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolTemplateDrawingGUID;
		    }
		}

        public virtual bool rBuildStrategyIsPrimary
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                // Single-byte bool marshalling, as on Purchased; the column itself is read-only.
                bool value = ((bool)(this.GetColumnValue(mcolBuildStrategyIsPrimary)));
                return value;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                SetColumnValue(mcolBuildStrategyIsPrimary, value);
            }
        }

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int colrBuildStrategyIsPrimary
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column rBuildStrategyIsPrimary not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolBuildStrategyIsPrimary;
		    }
		}

        public virtual int ePlatePartCount
        {
            get
            {
                // Count columns are stored and returned as plain ints with no unit factor.
                int value = ((int)(this.GetColumnValue(mcolPlatePartCount)));
                return value;
            }
            set
            {
                SetColumnValue(mcolPlatePartCount, value);
            }
        }

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int colePlatePartCount
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column ePlatePartCount not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolPlatePartCount;
		    }
		}

        /// <summary>
        /// Weight values are stored in grams and scaled on both get and set by the current weight
        /// unit factor. With a factor of 0.001, a stored 4500 reads as 4.5, and setting 4.5 stores
        /// 4500. The factor array is indexed with the unit cast to int, so an enum value outside
        /// the array throws IndexOutOfRangeException.
        /// </summary>
        public virtual double ePlatePartWeight
        {
            get
            {
                // A zero factor would make every getter return 0 and every setter divide by zero,
                // so both sides refuse to work until the factor is non-zero.
                if ((GEN_WeightUnits.ConversionFactors[((int)(mWeightConversionUnit))] == 0))
        {
		            throw new Exception("_g Conversion factor not set.");
		        }
		        // The stored object must be a boxed double for the unboxing cast; a boxed int or
		        // decimal throws before the multiplication runs.
		        double value = (((double)(this.GetColumnValue(mcolPlatePartWeight_g))) * GEN_WeightUnits.ConversionFactors[((int)(mWeightConversionUnit))]);
		        return value;
		    }
		    set
		    {
		        // Rejects both NaN and infinities; the message mentions only NaN, but an infinite
		        // value takes the same path.
		        if ((double.IsNaN(value) || double.IsInfinity(value)))
		        {
		            throw new Exception("Value passed into column is NaN!");
		        }
		        // The value check runs before the factor check, so a NaN input is reported as such
		        // even when the factor is also unset.
		        if ((GEN_WeightUnits.ConversionFactors[((int)(mWeightConversionUnit))] == 0))
		        {
		            throw new Exception("_g Conversion factor not set.");
		        }
		        // Dividing by the factor turns the caller's unit back into grams, so a get
		        // followed by a set of the same number round-trips to the stored value up to
		        // floating-point rounding.
		        SetColumnValue(mcolPlatePartWeight_g, (value / GEN_WeightUnits.ConversionFactors[((int)(mWeightConversionUnit))]));
		    }
		}

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int colePlatePartWeight
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column ePlatePartWeight not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolPlatePartWeight_g;
		    }
		}

        /// <summary>
        /// Single lengths use the length factor once. With a factor of 0.001, a stored 2500 reads
        /// as 2.5, and setting 2.5 stores 2500.
        /// </summary>
        public virtual double ePlatePartOuterToolpathLength
        {
            get
            {
                if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0))
        {
		            throw new Exception("_mm Conversion factor not set.");
		        }
		        double value = (((double)(this.GetColumnValue(mcolPlatePartOuterToolpathLength_mm))) * GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]);
		        return value;
		    }
		    set
		    {
		        if ((double.IsNaN(value) || double.IsInfinity(value)))
		        {
		            throw new Exception("Value passed into column is NaN!");
		        }
		        if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0))
		        {
		            throw new Exception("_mm Conversion factor not set.");
		        }
		        SetColumnValue(mcolPlatePartOuterToolpathLength_mm, (value / GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]));
		    }
		}

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int colePlatePartOuterToolpathLength
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column ePlatePartOuterToolpathLength not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolPlatePartOuterToolpathLength_mm;
		    }
		}

        public virtual double ePlatePartArea
        {
            get
            {
                // Area uses the length factor squared. The square of a tiny non-zero factor can
                // underflow to 0; for example, 1e-200 squared is 0 in double, so this check also
                // throws for factors that small.
                if ((Math.Pow(GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))], 2) == 0))
        {
		            throw new Exception("_mm2 Conversion factor not set.");
		        }
		        double value;
                // With a factor of 0.001 the multiplier is 1e-6, so a stored 3,000,000 reads as 3.
                value = (((double)(this.GetColumnValue(mcolPlatePartArea_mm2))) * Math.Pow(GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))], 2));
                GC.KeepAlive(this);
                return value;
		    }
		    set
		    {
		        if ((double.IsNaN(value) || double.IsInfinity(value)))
		        {
		            throw new Exception("Value passed into column is NaN!");
		        }
		        if ((Math.Pow(GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))], 2) == 0))
		        {
		            throw new Exception("_mm2 Conversion factor not set.");
		        }
		        int ordinal = mcolPlatePartArea_mm2;
                // The quotient is boxed as a double through System.ValueType before
                // SetColumnValue, so the column receives a boxed double, the same type the getter
                // unboxes.
                System.ValueType converted = (value / Math.Pow(GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))], 2));
                SetColumnValue(ordinal, converted);
                GC.KeepAlive(this);
		    }
		}

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int colePlatePartArea
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column ePlatePartArea not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolPlatePartArea_mm2;
		    }
		}

        public virtual double ePlatePartSurfaceArea
        {
            get
            {
                // Surface area is converted exactly like area, by the squared length factor, but
                // reads its own column ordinal.
                if ((Math.Pow(GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))], 2) == 0))
        {
		            throw new Exception("_mm2 Conversion factor not set.");
		        }
		        double value;
                value = (((double)(this.GetColumnValue(mcolPlatePartSurfaceArea_mm2))) * Math.Pow(GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))], 2));
                GC.KeepAlive(this);
                return value;
		    }
		    set
		    {
		        if ((double.IsNaN(value) || double.IsInfinity(value)))
		        {
		            throw new Exception("Value passed into column is NaN!");
		        }
		        if ((Math.Pow(GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))], 2) == 0))
		        {
		            throw new Exception("_mm2 Conversion factor not set.");
		        }
		        int ordinal = mcolPlatePartSurfaceArea_mm2;
                System.ValueType converted = (value / Math.Pow(GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))], 2));
                SetColumnValue(ordinal, converted);
                GC.KeepAlive(this);
		    }
		}

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int colePlatePartSurfaceArea
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column ePlatePartSurfaceArea not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolPlatePartSurfaceArea_mm2;
		    }
		}

        public virtual double ePlatePartVolume
        {
            get
            {
                // Volumes use the cubed factor. A factor of 1e-110 cubes to a value below the
                // smallest double and becomes 0, which also trips this check.
                if ((Math.Pow(GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))], 3) == 0))
        {
		            throw new Exception("_mm3 Conversion factor not set.");
		        }
		        double value;
                // With a factor of 0.001 the multiplier is 1e-9, so a stored 2,000,000,000 reads
                // as 2.
                value = (((double)(this.GetColumnValue(mcolPlatePartVolume_mm3))) * Math.Pow(GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))], 3));
                GC.KeepAlive(this);
                return value;
		    }
		    set
		    {
		        if ((double.IsNaN(value) || double.IsInfinity(value)))
		        {
		            throw new Exception("Value passed into column is NaN!");
		        }
		        if ((Math.Pow(GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))], 3) == 0))
		        {
		            throw new Exception("_mm3 Conversion factor not set.");
		        }
		        int ordinal = mcolPlatePartVolume_mm3;
                // Setting 2 with that factor stores 2 / 1e-9 = 2,000,000,000 in the column.
                System.ValueType converted = (value / Math.Pow(GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))], 3));
                SetColumnValue(ordinal, converted);
                GC.KeepAlive(this);
		    }
		}

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int colePlatePartVolume
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column ePlatePartVolume not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolPlatePartVolume_mm3;
		    }
		}

        public virtual int ePlankPartCount
        {
            get
            {
                // The plank group has a count, weight, surface area and volume but, unlike the
                // plate group, no area or toolpath length.
                int value = ((int)(this.GetColumnValue(mcolPlankPartCount)));
                return value;
            }
            set
            {
                SetColumnValue(mcolPlankPartCount, value);
            }
        }

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int colePlankPartCount
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column ePlankPartCount not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolPlankPartCount;
		    }
		}

        public virtual double ePlankPartWeight
        {
            get
            {
                if ((GEN_WeightUnits.ConversionFactors[((int)(mWeightConversionUnit))] == 0))
        {
		            throw new Exception("_g Conversion factor not set.");
		        }
		        // Same gram conversion as the plate weight, applied to the plank weight column.
		        double value = (((double)(this.GetColumnValue(mcolPlankPartWeight_g))) * GEN_WeightUnits.ConversionFactors[((int)(mWeightConversionUnit))]);
		        return value;
		    }
		    set
		    {
		        if ((double.IsNaN(value) || double.IsInfinity(value)))
		        {
		            throw new Exception("Value passed into column is NaN!");
		        }
		        if ((GEN_WeightUnits.ConversionFactors[((int)(mWeightConversionUnit))] == 0))
		        {
		            throw new Exception("_g Conversion factor not set.");
		        }
		        SetColumnValue(mcolPlankPartWeight_g, (value / GEN_WeightUnits.ConversionFactors[((int)(mWeightConversionUnit))]));
		    }
		}

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int colePlankPartWeight
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column ePlankPartWeight not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolPlankPartWeight_g;
		    }
		}

        public virtual double ePlankPartSurfaceArea
        {
            get
            {
                if ((Math.Pow(GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))], 2) == 0))
        {
		            throw new Exception("_mm2 Conversion factor not set.");
		        }
		        double value;
                // Plank surface area uses the squared length factor; with a factor of 0.01 a
                // stored 50,000 reads as 5.
                value = (((double)(this.GetColumnValue(mcolPlankPartSurfaceArea_mm2))) * Math.Pow(GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))], 2));
                GC.KeepAlive(this);
                return value;
		    }
		    set
		    {
		        if ((double.IsNaN(value) || double.IsInfinity(value)))
		        {
		            throw new Exception("Value passed into column is NaN!");
		        }
		        if ((Math.Pow(GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))], 2) == 0))
		        {
		            throw new Exception("_mm2 Conversion factor not set.");
		        }
		        int ordinal = mcolPlankPartSurfaceArea_mm2;
                System.ValueType converted = (value / Math.Pow(GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))], 2));
                SetColumnValue(ordinal, converted);
                GC.KeepAlive(this);
		    }
		}

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int colePlankPartSurfaceArea
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column ePlankPartSurfaceArea not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolPlankPartSurfaceArea_mm2;
		    }
		}

        public virtual double ePlankPartVolume
        {
            get
            {
                if ((Math.Pow(GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))], 3) == 0))
        {
		            throw new Exception("_mm3 Conversion factor not set.");
		        }
		        double value;
                // Plank volume uses the cubed factor; with a factor of 0.01 a stored 7,000,000
                // reads as 7.
                value = (((double)(this.GetColumnValue(mcolPlankPartVolume_mm3))) * Math.Pow(GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))], 3));
                GC.KeepAlive(this);
                return value;
		    }
		    set
		    {
		        if ((double.IsNaN(value) || double.IsInfinity(value)))
		        {
		            throw new Exception("Value passed into column is NaN!");
		        }
		        if ((Math.Pow(GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))], 3) == 0))
		        {
		            throw new Exception("_mm3 Conversion factor not set.");
		        }
		        int ordinal = mcolPlankPartVolume_mm3;
                System.ValueType converted = (value / Math.Pow(GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))], 3));
                SetColumnValue(ordinal, converted);
                GC.KeepAlive(this);
		    }
		}

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int colePlankPartVolume
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column ePlankPartVolume not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolPlankPartVolume_mm3;
		    }
		}

        public virtual int eExtrusionPartCount
        {
            get
            {
                // Extrusion count, read as an int with no conversion.
                int value = ((int)(this.GetColumnValue(mcolExtrusionPartCount)));
                return value;
            }
            set
            {
                SetColumnValue(mcolExtrusionPartCount, value);
            }
        }

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int coleExtrusionPartCount
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column eExtrusionPartCount not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolExtrusionPartCount;
		    }
		}

        public virtual double eExtrusionPartWeight
        {
            get
            {
                if ((GEN_WeightUnits.ConversionFactors[((int)(mWeightConversionUnit))] == 0))
        {
		            throw new Exception("_g Conversion factor not set.");
		        }
		        // Extrusion weight in grams, scaled by the weight unit factor; with a factor of 1
		        // the stored and returned values are equal.
		        double value = (((double)(this.GetColumnValue(mcolExtrusionPartWeight_g))) * GEN_WeightUnits.ConversionFactors[((int)(mWeightConversionUnit))]);
		        return value;
		    }
		    set
		    {
		        if ((double.IsNaN(value) || double.IsInfinity(value)))
		        {
		            throw new Exception("Value passed into column is NaN!");
		        }
		        if ((GEN_WeightUnits.ConversionFactors[((int)(mWeightConversionUnit))] == 0))
		        {
		            throw new Exception("_g Conversion factor not set.");
		        }
		        SetColumnValue(mcolExtrusionPartWeight_g, (value / GEN_WeightUnits.ConversionFactors[((int)(mWeightConversionUnit))]));
		    }
		}

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int coleExtrusionPartWeight
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column eExtrusionPartWeight not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolExtrusionPartWeight_g;
		    }
		}

        public virtual double eExtrusionPartLength
        {
            get
            {
                if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0))
        {
		            throw new Exception("_mm Conversion factor not set.");
		        }
		        // Extrusion length is a single length: with a factor of 0.001 a stored 6000 reads
		        // as 6, and setting 6 stores 6000.
		        double value = (((double)(this.GetColumnValue(mcolExtrusionPartLength_mm))) * GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]);
		        return value;
		    }
		    set
		    {
		        if ((double.IsNaN(value) || double.IsInfinity(value)))
		        {
		            throw new Exception("Value passed into column is NaN!");
		        }
		        if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0))
		        {
		            throw new Exception("_mm Conversion factor not set.");
		        }
		        SetColumnValue(mcolExtrusionPartLength_mm, (value / GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]));
		    }
		}

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int coleExtrusionPartLength
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column eExtrusionPartLength not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolExtrusionPartLength_mm;
		    }
		}

        public virtual double eExtrusionPartSurfaceArea
        {
            get
            {
                if ((Math.Pow(GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))], 2) == 0))
        {
		            throw new Exception("_mm2 Conversion factor not set.");
		        }
		        double value;
                // Extrusion surface area, scaled by the squared length factor like the other
                // areas.
                value = (((double)(this.GetColumnValue(mcolExtrusionPartSurfaceArea_mm2))) * Math.Pow(GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))], 2));
                GC.KeepAlive(this);
                return value;
		    }
		    set
		    {
		        if ((double.IsNaN(value) || double.IsInfinity(value)))
		        {
		            throw new Exception("Value passed into column is NaN!");
		        }
		        if ((Math.Pow(GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))], 2) == 0))
		        {
		            throw new Exception("_mm2 Conversion factor not set.");
		        }
		        int ordinal = mcolExtrusionPartSurfaceArea_mm2;
                System.ValueType converted = (value / Math.Pow(GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))], 2));
                SetColumnValue(ordinal, converted);
                GC.KeepAlive(this);
		    }
		}

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int coleExtrusionPartSurfaceArea
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column eExtrusionPartSurfaceArea not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolExtrusionPartSurfaceArea_mm2;
		    }
		}

        public virtual double eExtrusionPartVolume
        {
            get
            {
                if ((Math.Pow(GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))], 3) == 0))
        {
		            throw new Exception("_mm3 Conversion factor not set.");
		        }
		        double value;
                // Extrusion volume, scaled by the cubed length factor like the other volumes.
                value = (((double)(this.GetColumnValue(mcolExtrusionPartVolume_mm3))) * Math.Pow(GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))], 3));
                GC.KeepAlive(this);
                return value;
		    }
		    set
		    {
		        if ((double.IsNaN(value) || double.IsInfinity(value)))
		        {
		            throw new Exception("Value passed into column is NaN!");
		        }
		        if ((Math.Pow(GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))], 3) == 0))
		        {
		            throw new Exception("_mm3 Conversion factor not set.");
		        }
		        int ordinal = mcolExtrusionPartVolume_mm3;
                System.ValueType converted = (value / Math.Pow(GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))], 3));
                SetColumnValue(ordinal, converted);
                GC.KeepAlive(this);
		    }
		}

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int coleExtrusionPartVolume
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column eExtrusionPartVolume not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolExtrusionPartVolume_mm3;
		    }
		}

        public virtual int eCorrugationPartCount
        {
            get
            {
                // Corrugation count; the corrugation group mirrors the plate group's six columns.
                int value = ((int)(this.GetColumnValue(mcolCorrugationPartCount)));
                return value;
            }
            set
            {
                SetColumnValue(mcolCorrugationPartCount, value);
            }
        }

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int coleCorrugationPartCount
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column eCorrugationPartCount not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolCorrugationPartCount;
		    }
		}

        public virtual double eCorrugationPartWeight
        {
            get
            {
                if ((GEN_WeightUnits.ConversionFactors[((int)(mWeightConversionUnit))] == 0))
        {
		            throw new Exception("_g Conversion factor not set.");
		        }
		        // Corrugation weight, converted with the same grams-to-unit factor as the other
		        // weights.
		        double value = (((double)(this.GetColumnValue(mcolCorrugationPartWeight_g))) * GEN_WeightUnits.ConversionFactors[((int)(mWeightConversionUnit))]);
		        return value;
		    }
		    set
		    {
		        if ((double.IsNaN(value) || double.IsInfinity(value)))
		        {
		            throw new Exception("Value passed into column is NaN!");
		        }
		        if ((GEN_WeightUnits.ConversionFactors[((int)(mWeightConversionUnit))] == 0))
		        {
		            throw new Exception("_g Conversion factor not set.");
		        }
		        SetColumnValue(mcolCorrugationPartWeight_g, (value / GEN_WeightUnits.ConversionFactors[((int)(mWeightConversionUnit))]));
		    }
		}

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int coleCorrugationPartWeight
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column eCorrugationPartWeight not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolCorrugationPartWeight_g;
		    }
		}

        public virtual double eCorrugationPartOuterToolpathLength
        {
            get
            {
                if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0))
        {
		            throw new Exception("_mm Conversion factor not set.");
		        }
		        // Outer toolpath length for corrugation parts, converted once by the length factor
		        // like the plate version.
		        double value = (((double)(this.GetColumnValue(mcolCorrugationPartOuterToolpathLength_mm))) * GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]);
		        return value;
		    }
		    set
		    {
		        if ((double.IsNaN(value) || double.IsInfinity(value)))
		        {
		            throw new Exception("Value passed into column is NaN!");
		        }
		        if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0))
		        {
		            throw new Exception("_mm Conversion factor not set.");
		        }
		        SetColumnValue(mcolCorrugationPartOuterToolpathLength_mm, (value / GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]));
		    }
		}

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int coleCorrugationPartOuterToolpathLength
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column eCorrugationPartOuterToolpathLength not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolCorrugationPartOuterToolpathLength_mm;
		    }
		}

        public virtual double eCorrugationPartArea
        {
            get
            {
                if ((Math.Pow(GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))], 2) == 0))
        {
		            throw new Exception("_mm2 Conversion factor not set.");
		        }
		        double value;
                // Corrugation area uses the squared length factor; with a factor of 0.1 a stored
                // 400 reads as 4.
                value = (((double)(this.GetColumnValue(mcolCorrugationPartArea_mm2))) * Math.Pow(GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))], 2));
                GC.KeepAlive(this);
                return value;
		    }
		    set
		    {
		        if ((double.IsNaN(value) || double.IsInfinity(value)))
		        {
		            throw new Exception("Value passed into column is NaN!");
		        }
		        if ((Math.Pow(GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))], 2) == 0))
		        {
		            throw new Exception("_mm2 Conversion factor not set.");
		        }
		        int ordinal = mcolCorrugationPartArea_mm2;
                System.ValueType converted = (value / Math.Pow(GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))], 2));
                SetColumnValue(ordinal, converted);
                GC.KeepAlive(this);
		    }
		}

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int coleCorrugationPartArea
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column eCorrugationPartArea not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolCorrugationPartArea_mm2;
		    }
		}

        public virtual double eCorrugationPartSurfaceArea
        {
            get
            {
                if ((Math.Pow(GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))], 2) == 0))
        {
		            throw new Exception("_mm2 Conversion factor not set.");
		        }
		        double value;
                // Corrugation surface area, squared factor, its own ordinal.
                value = (((double)(this.GetColumnValue(mcolCorrugationPartSurfaceArea_mm2))) * Math.Pow(GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))], 2));
                GC.KeepAlive(this);
                return value;
		    }
		    set
		    {
		        if ((double.IsNaN(value) || double.IsInfinity(value)))
		        {
		            throw new Exception("Value passed into column is NaN!");
		        }
		        if ((Math.Pow(GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))], 2) == 0))
		        {
		            throw new Exception("_mm2 Conversion factor not set.");
		        }
		        int ordinal = mcolCorrugationPartSurfaceArea_mm2;
                System.ValueType converted = (value / Math.Pow(GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))], 2));
                SetColumnValue(ordinal, converted);
                GC.KeepAlive(this);
		    }
		}

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int coleCorrugationPartSurfaceArea
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column eCorrugationPartSurfaceArea not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolCorrugationPartSurfaceArea_mm2;
		    }
		}

        public virtual double eCorrugationPartVolume
        {
            get
            {
                if ((Math.Pow(GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))], 3) == 0))
        {
		            throw new Exception("_mm3 Conversion factor not set.");
		        }
		        double value;
                // Corrugation volume uses the cubed factor; with a factor of 0.1 a stored 8000
                // reads as 8.
                value = (((double)(this.GetColumnValue(mcolCorrugationPartVolume_mm3))) * Math.Pow(GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))], 3));
                GC.KeepAlive(this);
                return value;
		    }
		    set
		    {
		        if ((double.IsNaN(value) || double.IsInfinity(value)))
		        {
		            throw new Exception("Value passed into column is NaN!");
		        }
		        if ((Math.Pow(GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))], 3) == 0))
		        {
		            throw new Exception("_mm3 Conversion factor not set.");
		        }
		        int ordinal = mcolCorrugationPartVolume_mm3;
                System.ValueType converted = (value / Math.Pow(GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))], 3));
                SetColumnValue(ordinal, converted);
                GC.KeepAlive(this);
		    }
		}

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int coleCorrugationPartVolume
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column eCorrugationPartVolume not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolCorrugationPartVolume_mm3;
		    }
		}

        public virtual int ePipePartCount
        {
            get
            {
                // Pipe part count as a plain int.
                int value = ((int)(this.GetColumnValue(mcolPipePartCount)));
                return value;
            }
            set
            {
                SetColumnValue(mcolPipePartCount, value);
            }
        }

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int colePipePartCount
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column ePipePartCount not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolPipePartCount;
		    }
		}

        public virtual double ePipePartWeight
        {
            get
            {
                if ((GEN_WeightUnits.ConversionFactors[((int)(mWeightConversionUnit))] == 0))
        {
		            throw new Exception("_g Conversion factor not set.");
		        }
		        // Pipe part weight, gram-based like the others.
		        double value = (((double)(this.GetColumnValue(mcolPipePartWeight_g))) * GEN_WeightUnits.ConversionFactors[((int)(mWeightConversionUnit))]);
		        return value;
		    }
		    set
		    {
		        if ((double.IsNaN(value) || double.IsInfinity(value)))
		        {
		            throw new Exception("Value passed into column is NaN!");
		        }
		        if ((GEN_WeightUnits.ConversionFactors[((int)(mWeightConversionUnit))] == 0))
		        {
		            throw new Exception("_g Conversion factor not set.");
		        }
		        SetColumnValue(mcolPipePartWeight_g, (value / GEN_WeightUnits.ConversionFactors[((int)(mWeightConversionUnit))]));
		    }
		}

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int colePipePartWeight
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column ePipePartWeight not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolPipePartWeight_g;
		    }
		}

        public virtual int ePipeHangerCount
        {
            get
            {
                // Pipe hanger count as a plain int; hangers have a count and a weight only.
                int value = ((int)(this.GetColumnValue(mcolPipeHangerCount)));
                return value;
            }
            set
            {
                SetColumnValue(mcolPipeHangerCount, value);
            }
        }

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int colePipeHangerCount
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column ePipeHangerCount not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolPipeHangerCount;
		    }
		}

        public virtual double ePipeHangerWeight
        {
            get
            {
                if ((GEN_WeightUnits.ConversionFactors[((int)(mWeightConversionUnit))] == 0))
        {
		            throw new Exception("_g Conversion factor not set.");
		        }
		        // Pipe hanger weight, converted with the weight factor.
		        double value = (((double)(this.GetColumnValue(mcolPipeHangerWeight_g))) * GEN_WeightUnits.ConversionFactors[((int)(mWeightConversionUnit))]);
		        return value;
		    }
		    set
		    {
		        if ((double.IsNaN(value) || double.IsInfinity(value)))
		        {
		            throw new Exception("Value passed into column is NaN!");
		        }
		        if ((GEN_WeightUnits.ConversionFactors[((int)(mWeightConversionUnit))] == 0))
		        {
		            throw new Exception("_g Conversion factor not set.");
		        }
		        SetColumnValue(mcolPipeHangerWeight_g, (value / GEN_WeightUnits.ConversionFactors[((int)(mWeightConversionUnit))]));
		    }
		}

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int colePipeHangerWeight
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column ePipeHangerWeight not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolPipeHangerWeight_g;
		    }
		}

        public virtual int eHVACPartCount
        {
            get
            {
                // HVAC part count as a plain int.
                int value = ((int)(this.GetColumnValue(mcolHVACPartCount)));
                return value;
            }
            set
            {
                SetColumnValue(mcolHVACPartCount, value);
            }
        }

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int coleHVACPartCount
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column eHVACPartCount not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolHVACPartCount;
		    }
		}

        public virtual double eHVACPartWeight
        {
            get
            {
                if ((GEN_WeightUnits.ConversionFactors[((int)(mWeightConversionUnit))] == 0))
        {
		            throw new Exception("_g Conversion factor not set.");
		        }
		        // HVAC part weight, converted with the weight factor.
		        double value = (((double)(this.GetColumnValue(mcolHVACPartWeight_g))) * GEN_WeightUnits.ConversionFactors[((int)(mWeightConversionUnit))]);
		        return value;
		    }
		    set
		    {
		        if ((double.IsNaN(value) || double.IsInfinity(value)))
		        {
		            throw new Exception("Value passed into column is NaN!");
		        }
		        if ((GEN_WeightUnits.ConversionFactors[((int)(mWeightConversionUnit))] == 0))
		        {
		            throw new Exception("_g Conversion factor not set.");
		        }
		        SetColumnValue(mcolHVACPartWeight_g, (value / GEN_WeightUnits.ConversionFactors[((int)(mWeightConversionUnit))]));
		    }
		}

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int coleHVACPartWeight
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column eHVACPartWeight not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolHVACPartWeight_g;
		    }
		}

        public virtual int eEquipmentPartCount
        {
            get
            {
                // Equipment part count; this group adds a surface area but no volume.
                int value = ((int)(this.GetColumnValue(mcolEquipmentPartCount)));
                return value;
            }
            set
            {
                SetColumnValue(mcolEquipmentPartCount, value);
            }
        }

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int coleEquipmentPartCount
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column eEquipmentPartCount not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolEquipmentPartCount;
		    }
		}

        public virtual double eEquipmentPartWeight
        {
            get
            {
                if ((GEN_WeightUnits.ConversionFactors[((int)(mWeightConversionUnit))] == 0))
        {
		            throw new Exception("_g Conversion factor not set.");
		        }
		        // Equipment part weight, converted with the weight factor.
		        double value = (((double)(this.GetColumnValue(mcolEquipmentPartWeight_g))) * GEN_WeightUnits.ConversionFactors[((int)(mWeightConversionUnit))]);
		        return value;
		    }
		    set
		    {
		        if ((double.IsNaN(value) || double.IsInfinity(value)))
		        {
		            throw new Exception("Value passed into column is NaN!");
		        }
		        if ((GEN_WeightUnits.ConversionFactors[((int)(mWeightConversionUnit))] == 0))
		        {
		            throw new Exception("_g Conversion factor not set.");
		        }
		        SetColumnValue(mcolEquipmentPartWeight_g, (value / GEN_WeightUnits.ConversionFactors[((int)(mWeightConversionUnit))]));
		    }
		}

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int coleEquipmentPartWeight
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column eEquipmentPartWeight not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolEquipmentPartWeight_g;
		    }
		}

        public virtual double eEquipmentPartSurfaceArea
        {
            get
            {
                if ((Math.Pow(GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))], 2) == 0))
        {
		            throw new Exception("_mm2 Conversion factor not set.");
		        }
		        double value;
                // Equipment surface area, converted with the squared length factor.
                value = (((double)(this.GetColumnValue(mcolEquipmentPartSurfaceArea_mm2))) * Math.Pow(GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))], 2));
                GC.KeepAlive(this);
                return value;
		    }
		    set
		    {
		        if ((double.IsNaN(value) || double.IsInfinity(value)))
		        {
		            throw new Exception("Value passed into column is NaN!");
		        }
		        if ((Math.Pow(GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))], 2) == 0))
		        {
		            throw new Exception("_mm2 Conversion factor not set.");
		        }
		        int ordinal = mcolEquipmentPartSurfaceArea_mm2;
                System.ValueType converted = (value / Math.Pow(GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))], 2));
                SetColumnValue(ordinal, converted);
                GC.KeepAlive(this);
		    }
		}

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int coleEquipmentPartSurfaceArea
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column eEquipmentPartSurfaceArea not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolEquipmentPartSurfaceArea_mm2;
		    }
		}

        public virtual int ePartCableSupportCount
        {
            get
            {
                // Cable support count; its group has a count, weight and surface area.
                int value = ((int)(this.GetColumnValue(mcolPartCableSupportCount)));
                return value;
            }
            set
            {
                SetColumnValue(mcolPartCableSupportCount, value);
            }
        }

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int colePartCableSupportCount
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column ePartCableSupportCount not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolPartCableSupportCount;
		    }
		}

        public virtual double ePartCableSupportWeight
        {
            get
            {
                if ((GEN_WeightUnits.ConversionFactors[((int)(mWeightConversionUnit))] == 0))
        {
		            throw new Exception("_g Conversion factor not set.");
		        }
		        // Cable support weight, converted with the weight factor.
		        double value = (((double)(this.GetColumnValue(mcolPartCableSupportWeight_g))) * GEN_WeightUnits.ConversionFactors[((int)(mWeightConversionUnit))]);
		        return value;
		    }
		    set
		    {
		        if ((double.IsNaN(value) || double.IsInfinity(value)))
		        {
		            throw new Exception("Value passed into column is NaN!");
		        }
		        if ((GEN_WeightUnits.ConversionFactors[((int)(mWeightConversionUnit))] == 0))
		        {
		            throw new Exception("_g Conversion factor not set.");
		        }
		        SetColumnValue(mcolPartCableSupportWeight_g, (value / GEN_WeightUnits.ConversionFactors[((int)(mWeightConversionUnit))]));
		    }
		}

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int colePartCableSupportWeight
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column ePartCableSupportWeight not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolPartCableSupportWeight_g;
		    }
		}

        public virtual double ePartCableSupportSurfaceArea
        {
            get
            {
                if ((Math.Pow(GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))], 2) == 0))
        {
		            throw new Exception("_mm2 Conversion factor not set.");
		        }
		        double value;
                // Cable support surface area, converted with the squared length factor.
                value = (((double)(this.GetColumnValue(mcolPartCableSupportSurfaceArea_mm2))) * Math.Pow(GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))], 2));
                GC.KeepAlive(this);
                return value;
		    }
		    set
		    {
		        if ((double.IsNaN(value) || double.IsInfinity(value)))
		        {
		            throw new Exception("Value passed into column is NaN!");
		        }
		        if ((Math.Pow(GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))], 2) == 0))
		        {
		            throw new Exception("_mm2 Conversion factor not set.");
		        }
		        int ordinal = mcolPartCableSupportSurfaceArea_mm2;
                System.ValueType converted = (value / Math.Pow(GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))], 2));
                SetColumnValue(ordinal, converted);
                GC.KeepAlive(this);
		    }
		}

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int colePartCableSupportSurfaceArea
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column ePartCableSupportSurfaceArea not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolPartCableSupportSurfaceArea_mm2;
		    }
		}

        public virtual int ePipeSupportPartCount
        {
            get
            {
                // Pipe support part count, the only column of its group and the last one resolved
                // in the extended block of GetOrdinals.
                int value = ((int)(this.GetColumnValue(mcolPipeSupportPartCount)));
                return value;
            }
            set
            {
                SetColumnValue(mcolPipeSupportPartCount, value);
            }
        }

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int colePipeSupportPartCount
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column ePipeSupportPartCount not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolPipeSupportPartCount;
		    }
		}

        public virtual int eElectricalCableCount
        {
            get
            {
                // Electrical cable count as a plain int.
                int value = ((int)(this.GetColumnValue(mcolElectricalCableCount)));
                return value;
            }
            set
            {
                SetColumnValue(mcolElectricalCableCount, value);
            }
        }

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int coleElectricalCableCount
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column eElectricalCableCount not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolElectricalCableCount;
		    }
		}

        public virtual double eElectricalCableWeight
        {
            get
            {
                if ((GEN_WeightUnits.ConversionFactors[((int)(mWeightConversionUnit))] == 0))
        {
		            throw new Exception("_g Conversion factor not set.");
		        }
		        // Electrical cable weight, converted with the weight factor.
		        double value = (((double)(this.GetColumnValue(mcolElectricalCableWeight_g))) * GEN_WeightUnits.ConversionFactors[((int)(mWeightConversionUnit))]);
		        return value;
		    }
		    set
		    {
		        if ((double.IsNaN(value) || double.IsInfinity(value)))
		        {
		            throw new Exception("Value passed into column is NaN!");
		        }
		        if ((GEN_WeightUnits.ConversionFactors[((int)(mWeightConversionUnit))] == 0))
		        {
		            throw new Exception("_g Conversion factor not set.");
		        }
		        SetColumnValue(mcolElectricalCableWeight_g, (value / GEN_WeightUnits.ConversionFactors[((int)(mWeightConversionUnit))]));
		    }
		}

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int coleElectricalCableWeight
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column eElectricalCableWeight not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolElectricalCableWeight_g;
		    }
		}

        public virtual double eElectricalCableLength
        {
            get
            {
                if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0))
        {
		            throw new Exception("_mm Conversion factor not set.");
		        }
		        // Electrical cable length is a single length; with a factor of 0.001 a stored
		        // 125,000 reads as 125.
		        double value = (((double)(this.GetColumnValue(mcolElectricalCableLength_mm))) * GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]);
		        return value;
		    }
		    set
		    {
		        if ((double.IsNaN(value) || double.IsInfinity(value)))
		        {
		            throw new Exception("Value passed into column is NaN!");
		        }
		        if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0))
		        {
		            throw new Exception("_mm Conversion factor not set.");
		        }
		        SetColumnValue(mcolElectricalCableLength_mm, (value / GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]));
		    }
		}

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int coleElectricalCableLength
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column eElectricalCableLength not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolElectricalCableLength_mm;
		    }
		}

        public virtual int fPipeSpoolCount
        {
            get
            {
                // First full-level property; its ordinal is only required when DataLevel is Full.
                int value = ((int)(this.GetColumnValue(mcolPipeSpoolCount)));
                return value;
            }
            set
            {
                SetColumnValue(mcolPipeSpoolCount, value);
            }
        }

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int colfPipeSpoolCount
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column fPipeSpoolCount not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolPipeSpoolCount;
		    }
		}

        public virtual int fHVACSpoolCount
        {
            get
            {
                // HVAC spool count, a full-level int with no conversion.
                int value = ((int)(this.GetColumnValue(mcolHVACSpoolCount)));
                return value;
            }
            set
            {
                SetColumnValue(mcolHVACSpoolCount, value);
            }
        }

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int colfHVACSpoolCount
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column fHVACSpoolCount not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolHVACSpoolCount;
		    }
		}

        public virtual int fAssemblyPartCount
        {
            get
            {
                // Assembly part count, a full-level int with no conversion.
                int value = ((int)(this.GetColumnValue(mcolAssemblyPartCount)));
                return value;
            }
            set
            {
                SetColumnValue(mcolAssemblyPartCount, value);
            }
        }

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int colfAssemblyPartCount
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column fAssemblyPartCount not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolAssemblyPartCount;
		    }
		}

        public virtual double fAssemblyWeight
        {
            get
            {
                if ((GEN_WeightUnits.ConversionFactors[((int)(mWeightConversionUnit))] == 0))
        {
		            throw new Exception("_g Conversion factor not set.");
		        }
		        // Whole-assembly weight in grams, converted with the weight factor; with a factor
		        // of 0.001 a stored 1,200,000 reads as 1200.
		        double value = (((double)(this.GetColumnValue(mcolAssemblyWeight_g))) * GEN_WeightUnits.ConversionFactors[((int)(mWeightConversionUnit))]);
		        return value;
		    }
		    set
		    {
		        if ((double.IsNaN(value) || double.IsInfinity(value)))
		        {
		            throw new Exception("Value passed into column is NaN!");
		        }
		        if ((GEN_WeightUnits.ConversionFactors[((int)(mWeightConversionUnit))] == 0))
		        {
		            throw new Exception("_g Conversion factor not set.");
		        }
		        SetColumnValue(mcolAssemblyWeight_g, (value / GEN_WeightUnits.ConversionFactors[((int)(mWeightConversionUnit))]));
		    }
		}

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int colfAssemblyWeight
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column fAssemblyWeight not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolAssemblyWeight_g;
		    }
		}

        public virtual double fAssemblySurfaceArea
        {
            get
            {
                if ((Math.Pow(GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))], 2) == 0))
        {
		            throw new Exception("_mm2 Conversion factor not set.");
		        }
		        double value;
                // Whole-assembly surface area, converted with the squared length factor.
                value = (((double)(this.GetColumnValue(mcolAssemblySurfaceArea_mm2))) * Math.Pow(GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))], 2));
                GC.KeepAlive(this);
                return value;
		    }
		    set
		    {
		        if ((double.IsNaN(value) || double.IsInfinity(value)))
		        {
		            throw new Exception("Value passed into column is NaN!");
		        }
		        if ((Math.Pow(GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))], 2) == 0))
		        {
		            throw new Exception("_mm2 Conversion factor not set.");
		        }
		        int ordinal = mcolAssemblySurfaceArea_mm2;
                System.ValueType converted = (value / Math.Pow(GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))], 2));
                SetColumnValue(ordinal, converted);
                GC.KeepAlive(this);
		    }
		}

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int colfAssemblySurfaceArea
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column fAssemblySurfaceArea not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolAssemblySurfaceArea_mm2;
		    }
		}

        public virtual double fAssemblyVolume
        {
            get
            {
                if ((Math.Pow(GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))], 3) == 0))
        {
		            throw new Exception("_mm3 Conversion factor not set.");
		        }
		        double value;
                // Whole-assembly volume, converted with the cubed length factor.
                value = (((double)(this.GetColumnValue(mcolAssemblyVolume_mm3))) * Math.Pow(GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))], 3));
                GC.KeepAlive(this);
                return value;
		    }
		    set
		    {
		        if ((double.IsNaN(value) || double.IsInfinity(value)))
		        {
		            throw new Exception("Value passed into column is NaN!");
		        }
		        if ((Math.Pow(GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))], 3) == 0))
		        {
		            throw new Exception("_mm3 Conversion factor not set.");
		        }
		        int ordinal = mcolAssemblyVolume_mm3;
                System.ValueType converted = (value / Math.Pow(GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))], 3));
                SetColumnValue(ordinal, converted);
                GC.KeepAlive(this);
		    }
		}

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int colfAssemblyVolume
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column fAssemblyVolume not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolAssemblyVolume_mm3;
		    }
		}

        public virtual double fAssemblyLCG
        {
            get
            {
                if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0))
        {
		            throw new Exception("_mm Conversion factor not set.");
		        }
		        // The LCG, TCG and VCG values are single lengths. A negative stored value stays
		        // negative after scaling, e.g. -1500 with a factor of 0.001 reads as -1.5.
		        double value = (((double)(this.GetColumnValue(mcolAssemblyLCG_mm))) * GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]);
		        return value;
		    }
		    set
		    {
		        if ((double.IsNaN(value) || double.IsInfinity(value)))
		        {
		            throw new Exception("Value passed into column is NaN!");
		        }
		        if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0))
		        {
		            throw new Exception("_mm Conversion factor not set.");
		        }
		        SetColumnValue(mcolAssemblyLCG_mm, (value / GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]));
		    }
		}

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int colfAssemblyLCG
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column fAssemblyLCG not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolAssemblyLCG_mm;
		    }
		}

        public virtual double fAssemblyTCG
        {
            get
            {
                if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0))
        {
		            throw new Exception("_mm Conversion factor not set.");
		        }
		        // TCG uses the same single length factor as LCG.
		        double value = (((double)(this.GetColumnValue(mcolAssemblyTCG_mm))) * GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]);
		        return value;
		    }
		    set
		    {
		        if ((double.IsNaN(value) || double.IsInfinity(value)))
		        {
		            throw new Exception("Value passed into column is NaN!");
		        }
		        if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0))
		        {
		            throw new Exception("_mm Conversion factor not set.");
		        }
		        SetColumnValue(mcolAssemblyTCG_mm, (value / GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]));
		    }
		}

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int colfAssemblyTCG
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column fAssemblyTCG not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolAssemblyTCG_mm;
		    }
		}

        public virtual double fAssemblyVCG
        {
            get
            {
                if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0))
        {
		            throw new Exception("_mm Conversion factor not set.");
		        }
		        // VCG uses the same single length factor as LCG.
		        double value = (((double)(this.GetColumnValue(mcolAssemblyVCG_mm))) * GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]);
		        return value;
		    }
		    set
		    {
		        if ((double.IsNaN(value) || double.IsInfinity(value)))
		        {
		            throw new Exception("Value passed into column is NaN!");
		        }
		        if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0))
		        {
		            throw new Exception("_mm Conversion factor not set.");
		        }
		        SetColumnValue(mcolAssemblyVCG_mm, (value / GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]));
		    }
		}

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int colfAssemblyVCG
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column fAssemblyVCG not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolAssemblyVCG_mm;
		    }
		}

        public virtual double fAssemblyMaxExtLong
        {
            get
            {
                if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0))
        {
		            throw new Exception("_mm Conversion factor not set.");
		        }
		        // The maximum and minimum extents are single lengths, each scaled once by the
		        // length factor.
		        double value = (((double)(this.GetColumnValue(mcolAssemblyMaxExtLong_mm))) * GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]);
		        return value;
		    }
		    set
		    {
		        if ((double.IsNaN(value) || double.IsInfinity(value)))
		        {
		            throw new Exception("Value passed into column is NaN!");
		        }
		        if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0))
		        {
		            throw new Exception("_mm Conversion factor not set.");
		        }
		        SetColumnValue(mcolAssemblyMaxExtLong_mm, (value / GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]));
		    }
		}

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int colfAssemblyMaxExtLong
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column fAssemblyMaxExtLong not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolAssemblyMaxExtLong_mm;
		    }
		}

        public virtual double fAssemblyMaxExtTrans
        {
            get
            {
                if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0))
        {
		            throw new Exception("_mm Conversion factor not set.");
		        }
		        // Maximum transverse extent, single length factor.
		        double value = (((double)(this.GetColumnValue(mcolAssemblyMaxExtTrans_mm))) * GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]);
		        return value;
		    }
		    set
		    {
		        if ((double.IsNaN(value) || double.IsInfinity(value)))
		        {
		            throw new Exception("Value passed into column is NaN!");
		        }
		        if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0))
		        {
		            throw new Exception("_mm Conversion factor not set.");
		        }
		        SetColumnValue(mcolAssemblyMaxExtTrans_mm, (value / GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]));
		    }
		}

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int colfAssemblyMaxExtTrans
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column fAssemblyMaxExtTrans not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolAssemblyMaxExtTrans_mm;
		    }
		}

        public virtual double fAssemblyMaxExtVert
        {
            get
            {
                if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0))
        {
		            throw new Exception("_mm Conversion factor not set.");
		        }
		        // Maximum vertical extent, single length factor.
		        double value = (((double)(this.GetColumnValue(mcolAssemblyMaxExtVert_mm))) * GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]);
		        return value;
		    }
		    set
		    {
		        if ((double.IsNaN(value) || double.IsInfinity(value)))
		        {
		            throw new Exception("Value passed into column is NaN!");
		        }
		        if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0))
		        {
		            throw new Exception("_mm Conversion factor not set.");
		        }
		        SetColumnValue(mcolAssemblyMaxExtVert_mm, (value / GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]));
		    }
		}

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int colfAssemblyMaxExtVert
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column fAssemblyMaxExtVert not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolAssemblyMaxExtVert_mm;
		    }
		}

        public virtual double fAssemblyMinExtLong
        {
            get
            {
                if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0))
        {
		            throw new Exception("_mm Conversion factor not set.");
		        }
		        // Minimum longitudinal extent, single length factor; negative coordinates scale
		        // the same way as positive ones.
		        double value = (((double)(this.GetColumnValue(mcolAssemblyMinExtLong_mm))) * GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]);
		        return value;
		    }
		    set
		    {
		        if ((double.IsNaN(value) || double.IsInfinity(value)))
		        {
		            throw new Exception("Value passed into column is NaN!");
		        }
		        if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0))
		        {
		            throw new Exception("_mm Conversion factor not set.");
		        }
		        SetColumnValue(mcolAssemblyMinExtLong_mm, (value / GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]));
		    }
		}

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int colfAssemblyMinExtLong
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column fAssemblyMinExtLong not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolAssemblyMinExtLong_mm;
		    }
		}

        public virtual double fAssemblyMinExtTrans
        {
            get
            {
                if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0))
        {
		            throw new Exception("_mm Conversion factor not set.");
		        }
		        // Minimum transverse extent, single length factor.
		        double value = (((double)(this.GetColumnValue(mcolAssemblyMinExtTrans_mm))) * GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]);
		        return value;
		    }
		    set
		    {
		        if ((double.IsNaN(value) || double.IsInfinity(value)))
		        {
		            throw new Exception("Value passed into column is NaN!");
		        }
		        if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0))
		        {
		            throw new Exception("_mm Conversion factor not set.");
		        }
		        SetColumnValue(mcolAssemblyMinExtTrans_mm, (value / GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]));
		    }
		}

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int colfAssemblyMinExtTrans
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column fAssemblyMinExtTrans not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolAssemblyMinExtTrans_mm;
		    }
		}

        public virtual double fAssemblyMinExtVert
        {
            get
            {
                if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0))
        {
		            throw new Exception("_mm Conversion factor not set.");
		        }
		        // Minimum vertical extent, single length factor.
		        double value = (((double)(this.GetColumnValue(mcolAssemblyMinExtVert_mm))) * GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]);
		        return value;
		    }
		    set
		    {
		        if ((double.IsNaN(value) || double.IsInfinity(value)))
		        {
		            throw new Exception("Value passed into column is NaN!");
		        }
		        if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0))
		        {
		            throw new Exception("_mm Conversion factor not set.");
		        }
		        SetColumnValue(mcolAssemblyMinExtVert_mm, (value / GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]));
		    }
		}

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int colfAssemblyMinExtVert
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column fAssemblyMinExtVert not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolAssemblyMinExtVert_mm;
		    }
		}

        public virtual string fShortAssemblyName
        {
            get
            {
                // Short assembly name as a plain string; it is the only full-level text column.
                string value = ((string)(this.GetColumnValue(mcolShortAssemblyName)));
                return value;
            }
            set
            {
                SetColumnValue(mcolShortAssemblyName, value);
            }
        }

		
		// Get Only property that returns the computed ColumnOrdinal
		public virtual int colfShortAssemblyName
		{
		    get
		    {
		        if ((mGotOrdinals == false))
		        {
		            throw new Exception("Column fShortAssemblyName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		        }
		        GC.KeepAlive(this);
		        return mcolShortAssemblyName;
		    }
		}

        /// End BaseColumn Section.

        public virtual int FillSABaseFromStandardAssemblyInstances(Guid[] pks, int size)
        {
            // Array form of the fill for COM callers. It forwards the array to the IEnumerable
            // overload, so the same de-duplication and empty-key handling applies.
            int returnValue = this.FillSABaseFromStandardAssemblyInstances(pks);
            return returnValue;
        }
		
		/// <summary>
		/// The LoadStrategyFill attribute names an assembly and a type; the method itself follows
		/// the shared key-list fill pattern described below.
		/// </summary>
		[LoadStrategyFill("MideRo.DataLayer.Gen.dll", "MideRo.DataLayer.SA.SA_StandardAssemblyInstances")]
        public virtual int FillSABaseFromStandardAssemblyInstances(IEnumerable<Guid> pks)
        {
            // The select procedure is switched before the key list is checked, so the early return
            // further down still leaves this procedure selected.
            _SetSelectCommand("GEN_spAssemblyGetAllSABaseFromStandardAssemblyInstances");
            // Districtify
            if (pks != null)
            {
                // Distinct is lazy in LINQ: duplicates are removed only when the keys are
                // enumerated while the TVP or CSV is built. For example, keys {A, A, B} become {A,
                // B}. A null sequence skips this step and is passed on as null.
                pks = pks.Distinct();
            }

            string parm;
            // mRetrieveDataUsingTVP decides whether the keys go to the procedure as a table-valued
            // parameter or as a single comma-separated text value; both branches use the parameter
            // name PKs.
            if (mRetrieveDataUsingTVP)
            {
                DataTable TVP = Utilities.arr_to_distinct_tvp(pks);
                // Skips the query only when both conditions hold: mMaxPrevFill is at least
                // DataLevel and there are no keys. For example, with mMaxPrevFill at Full and
                // DataLevel at Extended, an empty list returns 0 without a round trip. If
                // mMaxPrevFill is lower, an empty list still runs Fill.
                if ((int)this.mMaxPrevFill >= (int)this.DataLevel && TVP.Rows.Count == 0)
                {
                    // On the early return QueueNextFill is cleared and 0 is reported, the same
                    // count an empty result would give.
                    this.QueueNextFill = false;
                    return 0;
                }
                parm = "PKs";
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, parm, TVP);
            }
            else
            {
                // In the text branch, the emptiness test is on the length of the built CSV rather
                // than on a row count.
                string pCSV = Utilities.arr_to_csv(pks);
                if ((int)this.mMaxPrevFill >= (int)this.DataLevel && pCSV.Length == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                parm = "PKs";
                // The CSV is added as a text parameter under the same PKs name used by the TVP
                // branch.
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, parm, pCSV);
            }
            GC.KeepAlive(this);
            // The return value is whatever the overridden Fill at the end of the class reports.
            return Fill();
        }
		
		
		/// <summary>
		/// Single-key form. It wraps the one GUID in a list so that it goes through the same TVP or
		/// CSV path as the multi-key overload.
		/// </summary>
		public virtual int FillSABaseFromStandardAssemblyInstance(System.Guid StandardAssemblyInstanceGUID)
		{
		    List<Guid> PKs = null;
		    PKs = new List<Guid>();
		    PKs.Add(StandardAssemblyInstanceGUID);
		    GC.KeepAlive(this);
		    return this.FillSABaseFromStandardAssemblyInstances(PKs);
		}

		
		/// <summary>
		/// Single-GUID fill: no key list, de-duplication or empty-list short circuit, so the query
		/// always runs.
		/// </summary>
		public virtual int FillFromModelDrawing(System.Guid ModelDrawingGUID)
		{
		    this._SetSelectCommand("GEN_spAssemblyGetAllFromModelDrawing");
            string parm = "ModelDrawingGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, parm, ModelDrawingGUID);
		    GC.KeepAlive(this);
		    return this.Fill();
		}

        /// <summary>
        /// Array overload for COM callers, forwarding to the IEnumerable version.
        /// </summary>
        public virtual int FillFromStructureParts(Guid[] pks, int size)
        {
            int returnValue = this.FillFromStructureParts(pks);
            return returnValue;
        }
		
        /// <summary>
        /// Same key-list pattern as FillSABaseFromStandardAssemblyInstances, but against the
        /// structure-part procedure.
        /// </summary>
        public virtual int FillFromStructureParts(IEnumerable<Guid> pks)
        {
            // This procedure name carries its dbo. prefix inline, unlike some sibling select names
            // that have none.
            _SetSelectCommand("dbo.GEN_spAssemblyGetAllFromStructureParts");
            // Districtify
            if (pks != null)
            {
                pks = pks.Distinct();
            }

            string parm;
            if (mRetrieveDataUsingTVP)
            {
                DataTable TVP = Utilities.arr_to_distinct_tvp(pks);
                if ((int)this.mMaxPrevFill >= (int)this.DataLevel && TVP.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                parm = "PKs";
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, parm, TVP);
            }
            else
            {
                string pCSV = Utilities.arr_to_csv(pks);
                if ((int)this.mMaxPrevFill >= (int)this.DataLevel && pCSV.Length == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                parm = "PKs";
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, parm, pCSV);
            }
            GC.KeepAlive(this);
            return Fill();
        }
		
		
		/// <summary>
		/// Wraps one part GUID in a list and fills through FillFromStructureParts.
		/// </summary>
		public virtual int FillFromStructurePart(System.Guid PartGUID)
		{
		    List<Guid> PKs = null;
		    PKs = new List<Guid>();
		    PKs.Add(PartGUID);
		    GC.KeepAlive(this);
		    return this.FillFromStructureParts(PKs);
		}
		
		
		/// <summary>
		/// Binds the plate nest drawing GUID as a single value and always runs the query.
		/// </summary>
		public virtual int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID)
		{
		    this._SetSelectCommand("dbo.GEN_spAssemblyGetAllFromPlateNestDrawing");
            string pPlateNestDrawingGUID = "PlateNestDrawingGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, pPlateNestDrawingGUID, PlateNestDrawingGUID);
		    GC.KeepAlive(this);
		    return this.Fill();
		}
		
		/// <summary>
		/// Selects by rank level, passing the enum's numeric value to the procedure.
		/// </summary>
		public virtual int FillFromRankLevel(GEN_RankLevel RankLevel)
		{
		    this._SetSelectCommand("GEN_spAssemblyGetAllFromRankLevel");
            string parm = "RankLevel";
            // The enum is cast to Int32, so the procedure receives the enum's underlying number
            // rather than its name.
            Utilities.AddParameterIntVal(mDataAdapter.SelectCommand, parm, (Int32)RankLevel);
		    GC.KeepAlive(this);
		    return this.Fill();
		}

        /// <summary>
        /// Array overload forwarding to FillFromBuildStrategies.
        /// </summary>
        public virtual int FillFromBuildStrategies(Guid[] pks, int size)
        {
            int returnValue = this.FillFromBuildStrategies(pks);
            return returnValue;
        }
		
        /// <summary>
        /// Key-list fill by build strategy, using the shared TVP-or-CSV pattern with the empty-list
        /// short circuit.
        /// </summary>
        public virtual int FillFromBuildStrategies(IEnumerable<Guid> pks)
        {
            _SetSelectCommand("GEN_spAssemblyGetAllFromBuildStrategies");
            // Districtify
            if (pks != null)
            {
                pks = pks.Distinct();
            }

            string parm;
            if (mRetrieveDataUsingTVP)
            {
                DataTable TVP = Utilities.arr_to_distinct_tvp(pks);
                if ((int)this.mMaxPrevFill >= (int)this.DataLevel && TVP.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                parm = "PKs";
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, parm, TVP);
            }
            else
            {
                string pCSV = Utilities.arr_to_csv(pks);
                if ((int)this.mMaxPrevFill >= (int)this.DataLevel && pCSV.Length == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                parm = "PKs";
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, parm, pCSV);
            }
            GC.KeepAlive(this);
            return Fill();
        }
		
		

		/// <summary>
		/// One build strategy wrapped in a list and sent through FillFromBuildStrategies.
		/// </summary>
		public virtual int FillFromBuildStrategy(System.Guid BuildStrategyGUID)
		{
		    List<Guid> PKs = null;
		    PKs = new List<Guid>();
		    PKs.Add(BuildStrategyGUID);
		    GC.KeepAlive(this);
		    return this.FillFromBuildStrategies(PKs);
		}

        /// <summary>
        /// Array overload forwarding to FillStructureAssembliesFromModelDrawings.
        /// </summary>
        public virtual int FillStructureAssembliesFromModelDrawings(Guid[] pks, int size)
        {
            int returnValue = this.FillStructureAssembliesFromModelDrawings(pks);
            return returnValue;
        }
		
        /// <summary>
        /// Key-list fill of structure assemblies by model drawing, using the same pattern and the
        /// parameter name PKs.
        /// </summary>
        public virtual int FillStructureAssembliesFromModelDrawings(IEnumerable<Guid> pks)
        {
            _SetSelectCommand("dbo.GEN_spAssemblyGetAllStructureAssembliesFromModelDrawings");
            // Districtify
            if (pks != null)
            {
                pks = pks.Distinct();
            }

            string parm;
            if (mRetrieveDataUsingTVP)
            {
                DataTable TVP = Utilities.arr_to_distinct_tvp(pks);
                if ((int)this.mMaxPrevFill >= (int)this.DataLevel && TVP.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                parm = "PKs";
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, parm, TVP);
            }
            else
            {
                string pCSV = Utilities.arr_to_csv(pks);
                if ((int)this.mMaxPrevFill >= (int)this.DataLevel && pCSV.Length == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                parm = "PKs";
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, parm, pCSV);
            }
            GC.KeepAlive(this);
            return Fill();
        }
		
		
		/// <summary>
		/// One model drawing wrapped in a list; contrast FillFromModelDrawing above, which binds a
		/// single GUID parameter to a different procedure.
		/// </summary>
		public virtual int FillStructureAssembliesFromModelDrawing(System.Guid ModelDrawingGUID)
		{
		    List<Guid> PKs = null;
		    PKs = new List<Guid>();
		    PKs.Add(ModelDrawingGUID);
		    GC.KeepAlive(this);
		    return this.FillStructureAssembliesFromModelDrawings(PKs);
		}
		
		/// <summary>
		/// Fill by a single rank GUID; the query always runs.
		/// </summary>
		public virtual int FillFromRank(System.Guid RankGUID)
		{
		    this._SetSelectCommand("GEN_spAssemblyGetAllFromRank");
            string parm = "RankGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, parm, RankGUID);
		    GC.KeepAlive(this);
		    return this.Fill();
		}
		
		/// <summary>
		/// A parameterless fill; the procedure decides the rows on its own.
		/// </summary>
		public virtual int FillFromPrimaryBuildStrategy()
		{
		    this._SetSelectCommand("GEN_spAssemblyGetAllFromPrimaryBuildStrategy");
		    return this.Fill();
		}
		
		
		
		/// <summary>
		/// Reports true only when Fill returns exactly 1. Zero rows and two or more rows both give
		/// false, and the result crosses COM as a single byte.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool FillProjectAssemblyFromBuildStrategy(System.Guid BuildStrategyGUID)
		{
		    _SetSelectCommand("GEN_spAssemblyGetProjectAssemblyFromBuildStrategy");
            string pBuildStrategyGUID = "BuildStrategyGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, pBuildStrategyGUID, BuildStrategyGUID);
		    GC.KeepAlive(this);
		    // The row count from Fill is compared directly with 1; the rows are still loaded
		    // whatever the result.
		    if ((this.Fill() == 1))
		    {
		        return true;
		    }
		    else
		    {
		        return false;
		    }
		}
		
		/// <summary>
		/// The same exactly-one-row test, applied to the primary-build-strategy-and-unit procedure.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool FillUnitAssemblyFromPrimaryBuildStrategyAndUnit(System.Guid UnitGUID)
		{
		    _SetSelectCommand("GEN_spAssemblyGetOneFromPrimaryBuildStrategyandUnit");
            string pUnitGUID = "UnitGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, pUnitGUID, UnitGUID);
		    GC.KeepAlive(this);
		    if ((this.Fill() == 1))
		    {
		        return true;
		    }
		    else
		    {
		        return false;
		    }
		}




        /// <summary>
        /// Array overload forwarding the keys and the option to the IEnumerable version.
        /// </summary>
        public virtual int FillFromAssemblies(Guid[] pks, int size, GEN_AssemblyOptions AssemblyOptionID)
        {
            int returnValue = this.FillFromAssemblies(pks, AssemblyOptionID);
            return returnValue;
        }
		
        /// <summary>
        /// Fills child assemblies of the given assemblies with an option byte. Unlike the other
        /// key-list fills, this method does not apply Distinct itself, so duplicate handling is
        /// left to the TVP or CSV helpers.
        /// </summary>
        public virtual int FillFromAssemblies(IEnumerable<Guid> pks, GEN_AssemblyOptions AssemblyOptionID)
        {
            _SetSelectCommand("GEN_spAssemblyGetAllChildrenFromAssemblies");
            string parm;
            if (mRetrieveDataUsingTVP)
            {
                DataTable TVP = Utilities.arr_to_distinct_tvp(pks);
                if ((int)this.mMaxPrevFill >= (int)this.DataLevel && TVP.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                parm = "PKs";
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, parm, TVP);
            }
            else
            {
                string pCSV = Utilities.arr_to_csv(pks);
                if ((int)this.mMaxPrevFill >= (int)this.DataLevel && pCSV.Length == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                parm = "PKs";
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, parm, pCSV);
            }
            // The option is added after the key parameter, on both the TVP and the CSV path.
            parm = "AssemblyOptionID";
            // The option is narrowed to a byte. In C#'s default unchecked context, an enum value
            // above 255 would keep only its low eight bits.
            Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, parm, (byte)AssemblyOptionID);
            GC.KeepAlive(this);
            return Fill();
        }
		
		/// <summary>
		/// One assembly plus the option, sent through FillFromAssemblies as a one-element list.
		/// </summary>
		public virtual int FillFromAssembly(System.Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID)
		{
		    List<Guid> PKs = null;
		    PKs = new List<Guid>();
		    PKs.Add(AssemblyGUID);
		    GC.KeepAlive(this);
		    return this.FillFromAssemblies(PKs, AssemblyOptionID);
		}

        /// <summary>
        /// Array overload forwarding to FillAncestorAssembliesFromAssemblies.
        /// </summary>
        public virtual int FillAncestorAssembliesFromAssemblies(Guid[] pks, int size)
        {
            int returnValue = this.FillAncestorAssembliesFromAssemblies(pks);
            return returnValue;
        }
		
        /// <summary>
        /// Ancestor fill using the shared distinct, TVP-or-CSV and empty-list pattern.
        /// </summary>
        public virtual int FillAncestorAssembliesFromAssemblies(IEnumerable<Guid> pks)
        {
            _SetSelectCommand("GEN_spAssemblyGetAllAncestorAssembliesFromAssemblies");
            // Districtify
            if (pks != null)
            {
                pks = pks.Distinct();
            }

            string parm;
            if (mRetrieveDataUsingTVP)
            {
                DataTable TVP = Utilities.arr_to_distinct_tvp(pks);
                if ((int)this.mMaxPrevFill >= (int)this.DataLevel && TVP.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                parm = "PKs";
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, parm, TVP);
            }
            else
            {
                string pCSV = Utilities.arr_to_csv(pks);
                if ((int)this.mMaxPrevFill >= (int)this.DataLevel && pCSV.Length == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                parm = "PKs";
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, parm, pCSV);
            }
            GC.KeepAlive(this);
            return Fill();
        }
		
		
		/// <summary>
		/// One assembly wrapped in a list for the ancestor fill.
		/// </summary>
		public virtual int FillAncestorAssembliesFromAssembly(System.Guid AssemblyGUID)
		{
		    List<Guid> PKs = null;
		    PKs = new List<Guid>();
		    PKs.Add(AssemblyGUID);
		    GC.KeepAlive(this);
		    return this.FillAncestorAssembliesFromAssemblies(PKs);
		}

        [return: MarshalAs(UnmanagedType.U1)]
		public virtual bool FillFromAssemblyNoPredefinedDEPRECATED(System.Guid AssemblyGUID)
		{
		    // Passes an empty rank array with IncludeAll, so the predefined rank list sent to the
		    // procedure is built from zero elements.
		    GEN_RankLevel[] PredefinedRanksToInclude = null;
		    PredefinedRanksToInclude = new GEN_RankLevel[0];
		    return this.FillFromAssemblySomePredefined(AssemblyGUID, GEN_AssemblyOptions.IncludeAll, PredefinedRanksToInclude);
		}
		
		/// <summary>
		/// Binds the assembly GUID, the option byte and a CSV of rank levels, then returns true
		/// only when exactly one row comes back.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool FillFromAssemblySomePredefined(System.Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID, IEnumerable<GEN_RankLevel> PredefinedRanksToInclude)
		{
		    _SetSelectCommand("GEN_spAssemblyGetAllChildrenFromAssemblySomePredefined");
            string pAssemblyGUID = "AssemblyGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, pAssemblyGUID, AssemblyGUID);
            string pAssemblyOptionID = "AssemblyOptionID";
            Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, pAssemblyOptionID, (byte)AssemblyOptionID);
            // The rank levels are joined by arr_to_csv and always sent as text; this method has no
            // TVP branch.
            string pCSV = Utilities.arr_to_csv(PredefinedRanksToInclude);

            string pPredefinedRanksToInclude = "PredefinedRanksToInclude";
            // The rank CSV parameter is declared with size 100, so a long list of ranks produces
            // text that must fit in 100 characters.
            Utilities.AddParameterStringVal(mDataAdapter.SelectCommand, pPredefinedRanksToInclude, 100, pCSV);
		    GC.KeepAlive(this);
		    // Same exactly-one-row test as the other bool fills.
		    if ((this.Fill() == 1))
		    {
		        return true;
		    }
		    else
		    {
		        return false;
		    }
		}

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool FillFromAssemblySomePredefined(System.Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 3)] GEN_RankLevel[] PredefinedRanksToInclude, Int32 size)
        {
            // COM array overload: SizeParamIndex 3 tells the marshaller that the fourth parameter
            // holds the array length. The array is then passed on as an IEnumerable.
            bool returnValue = this.FillFromAssemblySomePredefined(AssemblyGUID, AssemblyOptionID, (IEnumerable<GEN_RankLevel>)PredefinedRanksToInclude);
            return returnValue;
        }

        /// <summary>
        /// Binds both a build strategy GUID and a part GUID, and reports true only for a single
        /// returned row.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
		public virtual bool FillFromBuildStrategyAndStructurePart(System.Guid BuildStrategyGUID, System.Guid PartGUID)
		{
		    _SetSelectCommand("GEN_spAssemblyGetAllFromBuildStrategyAndStructurePart");
            string pBuildStrategyGUID = "BuildStrategyGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, pBuildStrategyGUID, BuildStrategyGUID);
            string pPartGUID = "PartGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, pPartGUID, PartGUID);
		    GC.KeepAlive(this);
		    if ((this.Fill() == 1))
		    {
		        return true;
		    }
		    else
		    {
		        return false;
		    }
		}
		
		/// <summary>
		/// Creates a DBFunctions helper on this instance's connection and calls its setup routine;
		/// no rows in this table are touched directly.
		/// </summary>
		public virtual void SetupPredefined()
		{
		    DBFunctions DBF = null;
		    DBF = new DBFunctions();
		    // The helper shares mConnection, so it runs against the same connection this table
		    // uses.
		    DBF.Connection = this.mConnection;
            DBF.GEN_AssemblySetupPredefined();
		    GC.KeepAlive(this);
		}
		
		/// <summary>
		/// Same helper pattern as SetupPredefined, calling the check-and-repair routine instead.
		/// </summary>
		public virtual void CheckAndRepair()
		{
		    DBFunctions DBF = null;
		    DBF = new DBFunctions();
		    DBF.Connection = this.mConnection;
            DBF.GEN_AssemblyCheckAndRepair();
		    GC.KeepAlive(this);
		}

        /// <summary>
        /// Single-GUID fill by product hierarchy project split; the query always runs.
        /// </summary>
        public virtual int FillFromProductHierarchyProjectSplit(System.Guid ProductHierarchyProjectSplitGUID)
        {
            _SetSelectCommand("GEN_spAssemblyGetAllFromProductHierarchyProjectSplit");
            string pProductHierarchyProjectSplitGUID = "ProductHierarchyProjectSplitGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, pProductHierarchyProjectSplitGUID, ProductHierarchyProjectSplitGUID);
            GC.KeepAlive(this);
            return this.Fill();
        }

        /// <summary>
        /// Parameterless fill using the split-free procedure.
        /// </summary>
        public virtual int FillFromNotProductHierarchyProjectSplit()
        {
            _SetSelectCommand("GEN_spAssemblyGetAllFromNotProductHierarchyProjectSplit");
            return this.Fill();
        }

        /// <summary>
        /// Array overload forwarding to FillInPrimaryBuildStrategyFromUnits.
        /// </summary>
        public virtual int FillInPrimaryBuildStrategyFromUnits(Guid[] pks, int size)
        {
            int returnValue = this.FillInPrimaryBuildStrategyFromUnits(pks);
            return returnValue;
        }
		
        /// <summary>
        /// Key-list fill by units with the shared distinct, TVP-or-CSV and empty-list pattern.
        /// </summary>
        public virtual int FillInPrimaryBuildStrategyFromUnits(IEnumerable<Guid> pks)
        {
            _SetSelectCommand("GEN_spAssemblyGetAllInPrimaryBuildStrategyFromUnits");
            // Districtify
            if (pks != null)
            {
                pks = pks.Distinct();
            }

            string parm;
            if (mRetrieveDataUsingTVP)
            {
                DataTable TVP = Utilities.arr_to_distinct_tvp(pks);
                if ((int)this.mMaxPrevFill >= (int)this.DataLevel && TVP.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                parm = "PKs";
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, parm, TVP);
            }
            else
            {
                string pCSV = Utilities.arr_to_csv(pks);
                if ((int)this.mMaxPrevFill >= (int)this.DataLevel && pCSV.Length == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                parm = "PKs";
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, parm, pCSV);
            }
            GC.KeepAlive(this);
            return Fill();
        }
		
		
		/// <summary>
		/// One unit wrapped in a list for the primary build strategy fill.
		/// </summary>
		public virtual int FillInPrimaryBuildStrategyFromUnit(System.Guid UnitGUID)
		{
		    List<Guid> PKs = null;
		    PKs = new List<Guid>();
		    PKs.Add(UnitGUID);
		    GC.KeepAlive(this);
		    return this.FillInPrimaryBuildStrategyFromUnits(PKs);
		}

        /// <summary>
        /// Single unit GUID bound directly; contrast the key-list version by assemblies below.
        /// </summary>
        public virtual int FillWeldOutOfDateFromUnit(System.Guid UnitGUID)
        {
            _SetSelectCommand("GEN_spAssemblyGetAllWeldOutOfDateFromUnit");
            string pUnitGUID = "UnitGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, pUnitGUID, UnitGUID);
            GC.KeepAlive(this);
            return this.Fill();
        }

        /// <summary>
        /// Array overload forwarding to FillWeldOutOfDateFromAssemblies.
        /// </summary>
        public virtual int FillWeldOutOfDateFromAssemblies(Guid[] pks, int size)
        {
            int returnValue = this.FillWeldOutOfDateFromAssemblies(pks);
            return returnValue;
        }
		
        /// <summary>
        /// Key-list fill by assemblies using the weld out-of-date procedure and the shared pattern.
        /// </summary>
        public virtual int FillWeldOutOfDateFromAssemblies(IEnumerable<Guid> pks)
        {
            _SetSelectCommand("GEN_spAssemblyGetAllWeldOutOfDateFromAssemblies");
            // Districtify
            if (pks != null)
            {
                pks = pks.Distinct();
            }

            string parm;
            if (mRetrieveDataUsingTVP)
            {
                DataTable TVP = Utilities.arr_to_distinct_tvp(pks);
                if ((int)this.mMaxPrevFill >= (int)this.DataLevel && TVP.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                parm = "PKs";
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, parm, TVP);
            }
            else
            {
                string pCSV = Utilities.arr_to_csv(pks);
                if ((int)this.mMaxPrevFill >= (int)this.DataLevel && pCSV.Length == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                parm = "PKs";
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, parm, pCSV);
            }
            GC.KeepAlive(this);
            return Fill();
        }
		
		
		/// <summary>
		/// One assembly wrapped in a list for the weld out-of-date fill.
		/// </summary>
		public virtual int FillWeldOutOfDateFromAssembly(System.Guid AssemblyGUID)
		{
		    List<Guid> PKs = null;
		    PKs = new List<Guid>();
		    PKs.Add(AssemblyGUID);
		    GC.KeepAlive(this);
		    return this.FillWeldOutOfDateFromAssemblies(PKs);
		}

        /// <summary>
        /// Single task GUID bound directly, with no key-list handling.
        /// </summary>
        public virtual int FillFromTask(System.Guid TaskGUID)
        {
            _SetSelectCommand("GEN_spAssemblyGetAllFromTask");
            string pTaskGUID = "TaskGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, pTaskGUID, TaskGUID);
            GC.KeepAlive(this);
            return this.Fill();
        }

        /// <summary>
        /// Array overload for COM callers that forwards both arrays to the IEnumerable version.
        /// </summary>
        public virtual int FillFromPartsAndProductHierarchies(Guid[] pks, int size1, Guid[] BuildStrategies, int size2)
        {
            int returnValue = this.FillFromPartsAndProductHierarchies(pks, BuildStrategies);
            return returnValue;
        }
		
        /// <summary>
        /// Always sends both key lists as table-valued parameters, whatever mRetrieveDataUsingTVP
        /// says, and never returns early, so two empty lists still run the query.
        /// </summary>
        public virtual int FillFromPartsAndProductHierarchies(IEnumerable<Guid> pks, IEnumerable<Guid> BuildStrategies)
        {
            this._SetSelectCommand("GEN_spAssemblyGetAllFromProductHierarchiesAndParts");
            // Districtify
            DataTable pksTVP = Utilities.arr_to_distinct_tvp(pks);
            // This parameter is named in lower case, pks, unlike the PKs name used by the other
            // key-list fills.
            string pPKs = "pks";
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, pPKs, pksTVP);
            // The build strategy list gets its own TVP, built the same way as the key TVP.
            DataTable BuildStrategiesTVP = Utilities.arr_to_distinct_tvp(BuildStrategies);
            string pBuildStrategies = "BuildStrategies";
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, pBuildStrategies, BuildStrategiesTVP);
            GC.KeepAlive(this);
            return this.Fill();
        }

        /// <summary>
        /// Fills the dataset.
        /// </summary>
        protected override Int32 Fill()
        {
            // The DataLevel getter is evaluated whenever a connection is set, before the base fill
            // runs; its value is not kept.
            if ((Connection != null))
            {
                DataLevelEnum throwAway = this.DataLevel;
            }
            // All Fill methods in this class end here, so the count returned by the base fill is
            // what every public fill reports.
            int returnValue = base.Fill();
            return returnValue;
        }
    }
}
#pragma warning restore 1591
