/*
 * Moves pipe-support rows between a DataSet table and stored procedures. GetDataAdapter sets up
 * the insert, update and delete commands and the name-related procedure texts. GetOrdinals then
 * finds where each column sits in Tables[0], and the typed properties read and write the current
 * row through those indexes. Length, angle and weight columns keep their stored units and are
 * scaled by the selected unit's conversion factor on each get and set. Each Fill method picks a
 * select procedure, adds its parameters and then calls Fill.
 */
namespace MideRo.DataLayer.PipePart
{
    #region Using Directives

    using MideRo.DataLayer.Gen;
    using MideRo.DataLayer.Struct;
    using MideRo.DataLayer.Pipe;
    using MideRo.DataLayer.Nam;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlTypes;
    using System.Linq;
    using System.Runtime.InteropServices;

    #endregion 'End Using

    #region Class

	[WorkShareType(WorkShareTypeAttribute.WorkShareType.REV_BASED)]
    [ComVisible(true)]
    [Guid("80844953-2F56-4357-9D5B-BCC0B9B24242")]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class PIPE_Supports : SCNameableDataSet, IPIPE_Supports
    {
        #region MemberVariables

        /// <summary>
        /// Each mcol field holds the index of one column in mDataSet.Tables[0] and is set by
        /// GetOrdinals. Until then it holds the int default of 0. Every field except the last four
        /// is also bound to the insert and update commands. A new stored column therefore needs a
        /// field here, a lookup in GetOrdinals, and a parameter in both command lists, each in
        /// matching order.
        /// </summary>
        private int mcolSupportGUID;
        private int mcolUnitGUID;
        private int mcolSupportTemplateGUID;
        private int mcolSupportTypeID;
        private int mcolName;
        private int mcolOverallHeight_mm;
        private int mcolDistanceFromLastHangerToEdge_mm;
        private int mcolAngle;
        private int mcolVerticalExtrusionStockGUID;
        private int mcolVerticalOpenEndExtrusionStockEndcutStandardJoinGUID;
        private int mcolVerticalBaseEndExtrusionStockEndcutStandardJoinGUID;
        private int mcolIsHorizontalVerticalExtrusionDirectionOpposite;
        private int mcolCrossTierExtrusionStockGUID;
        private int mcolCrossTierEndExtrusionStockEndcutStandardJoinGUID;
        private int mcolCrossTierStartExtrusionStockEndcutStandardJoinGUID;
        private int mcolVerticalBasePlateTypeID;
        private int mcolVerticalBasePlateStockGUID;
        private int mcolVerticalBasePlateWidth_mm;
        private int mcolVerticalBasePlateHeight_mm;
        private int mcolVerticalBasePlateRadius_mm;
        private int mcolAngleBasePlateTypeID;
        private int mcolAngleBasePlateStockGUID;
        private int mcolAngleBasePlateWidth_mm;
        private int mcolAngleBasePlateHeight_mm;
        private int mcolAngleBasePlateRadius_mm;
        private int mcolTransform;
        private int mcolCGPoint;
        private int mcolExtMinPoint;
        private int mcolExtMaxPoint;
        private int mcolIsDeleted;
        private int mcolSynchronizeSilently;
        /// <summary>
        /// These last four columns are never bound to the insert or update commands. GetOrdinals
        /// requires the first three only from DataLevelEnum.Extended up, and Weight_g only at
        /// DataLevelEnum.Full.
        /// </summary>
        private int mcolSupportTemplateName;
        private int mcolSupportTypeName;
        private int mcolPrimaryAssemblyGUID;
        private int mcolWeight_g;

        #endregion 'End MemberVariables

        #region OrdinalsAndAdapter

        /// <summary>
        /// Builds the adapter in three stages. First come the procedure names and the column
        /// parameters for insert, update and delete. Then comes base.GetDataAdapter(). Last,
        /// UserGUID and RowVersion are appended after anything that base call adds. Moving a step
        /// across the base call changes where its parameters fall in each command's collection.
        /// </summary>
        public override void GetDataAdapter()
        {
            IDataParameter par = null;

            // The adapter is created on the current connection's underlying connection, and every
            // command below is built from the same mConnection.
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = string.Empty;
            // Only the array select procedure is named. The single-row and all-row select texts
            // stay empty strings, and mRetrieveDataAsArray is switched on with it.
            mBaseSelectArrayCommandText = "PIPE_spSupportGetArray";
            mBaseSelectAllCommandText = string.Empty;
            mRetrieveDataAsArray = true;

            // Each command is a stored procedure with the "dbo." prefix and its own timeout field,
            // so insert, update and delete can time out on different limits.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spSupportAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spSupportUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spSupportDel", "dbo.", mDeleteCommandTimeout);
            // This name must agree with the column GetOrdinals stores as mcolPrimaryKey, and with
            // the only column parameter the delete command carries.
            mPKColumnName = "SupportGUID";

            #region InsertParameters

            par = null;
					// The insert list binds 31 parameters, one for each stored column from
					// SupportGUID to SynchronizeSilently. They have the same names, order and
					// helper types as the update list. The helpers fix the parameter type: byte
					// for the three type IDs, a 255-character string for Name, and float for the
					// measurements.
					Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SupportGUID");
					Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "UnitGUID");
					Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SupportTemplateGUID");
					Utilities.AddParameterByte(mDataAdapter.InsertCommand, "SupportTypeID");
							Utilities.AddParameterString(mDataAdapter.InsertCommand, "Name", 255);
					Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "OverallHeight_mm");
					Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "DistanceFromLastHangerToEdge_mm");
					Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "Angle");
					Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "VerticalExtrusionStockGUID");
					Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "VerticalOpenEndExtrusionStockEndcutStandardJoinGUID");
					Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "VerticalBaseEndExtrusionStockEndcutStandardJoinGUID");
					Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsHorizontalVerticalExtrusionDirectionOpposite");
					Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "CrossTierExtrusionStockGUID");
					Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "CrossTierEndExtrusionStockEndcutStandardJoinGUID");
					Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "CrossTierStartExtrusionStockEndcutStandardJoinGUID");
					Utilities.AddParameterByte(mDataAdapter.InsertCommand, "VerticalBasePlateTypeID");
					Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "VerticalBasePlateStockGUID");
					Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "VerticalBasePlateWidth_mm");
					Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "VerticalBasePlateHeight_mm");
					Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "VerticalBasePlateRadius_mm");
					Utilities.AddParameterByte(mDataAdapter.InsertCommand, "AngleBasePlateTypeID");
					Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "AngleBasePlateStockGUID");
					Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "AngleBasePlateWidth_mm");
					Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "AngleBasePlateHeight_mm");
					Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "AngleBasePlateRadius_mm");
					// Transform is declared as 128-byte binary and the three point columns as
					// 24-byte binary. The Transform and point properties turn these byte arrays
					// into SCTransform and SCPoint3D values when read.
					Utilities.AddParameterBinary(mDataAdapter.InsertCommand, "Transform", 128);
					Utilities.AddParameterBinary(mDataAdapter.InsertCommand, "CGPoint", 24);
					Utilities.AddParameterBinary(mDataAdapter.InsertCommand, "ExtMinPoint", 24);
					Utilities.AddParameterBinary(mDataAdapter.InsertCommand, "ExtMaxPoint", 24);
					Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsDeleted");
					Utilities.AddParameterBool(mDataAdapter.InsertCommand, "SynchronizeSilently");

			#endregion 'End InsertParameters

            #region UpdateParameters

            par = null;
					// This list mirrors the insert list parameter for parameter. A column added to
					// only one of the two lists would be written on only one of the insert and
					// update paths.
					Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SupportGUID");
					Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "UnitGUID");
					Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SupportTemplateGUID");
					Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "SupportTypeID");
							Utilities.AddParameterString(mDataAdapter.UpdateCommand, "Name", 255);
					Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "OverallHeight_mm");
					Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "DistanceFromLastHangerToEdge_mm");
					Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "Angle");
					Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "VerticalExtrusionStockGUID");
					Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "VerticalOpenEndExtrusionStockEndcutStandardJoinGUID");
					Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "VerticalBaseEndExtrusionStockEndcutStandardJoinGUID");
					Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsHorizontalVerticalExtrusionDirectionOpposite");
					Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "CrossTierExtrusionStockGUID");
					Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "CrossTierEndExtrusionStockEndcutStandardJoinGUID");
					Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "CrossTierStartExtrusionStockEndcutStandardJoinGUID");
					Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "VerticalBasePlateTypeID");
					Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "VerticalBasePlateStockGUID");
					Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "VerticalBasePlateWidth_mm");
					Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "VerticalBasePlateHeight_mm");
					Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "VerticalBasePlateRadius_mm");
					Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "AngleBasePlateTypeID");
					Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "AngleBasePlateStockGUID");
					Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "AngleBasePlateWidth_mm");
					Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "AngleBasePlateHeight_mm");
					Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "AngleBasePlateRadius_mm");
					Utilities.AddParameterBinary(mDataAdapter.UpdateCommand, "Transform", 128);
					Utilities.AddParameterBinary(mDataAdapter.UpdateCommand, "CGPoint", 24);
					Utilities.AddParameterBinary(mDataAdapter.UpdateCommand, "ExtMinPoint", 24);
					Utilities.AddParameterBinary(mDataAdapter.UpdateCommand, "ExtMaxPoint", 24);
					Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsDeleted");
					Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "SynchronizeSilently");

			#endregion 'End UpdateParameters

            #region DeleteParameters

            par = null;
					// Deletion sends only the key column here. UserGUID and RowVersion are added
					// to this command after the base setup further down.
					Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "SupportGUID");


			#endregion 'End DeleteParameters

            // The recycler and tracker procedure texts are assigned before base.GetDataAdapter()
            // runs, so they are already in place during that call.
            mNameTableRecyclerAddCommandText = "PIPE_spSupportNameConventionSeedElementInstanceGroupJoinAdd";
            mNameTableRecyclerDelCommandText = "PIPE_spSupportNameConventionSeedElementInstanceGroupJoinDel";
            mNameTableRecyclerUpdateCommandText = "PIPE_spSupportNameConventionSeedElementInstanceGroupJoinUpdate";

            mNameTableTrackerAddCommandText = "PIPE_spSupportNameConventionJoinAdd";
            mNameTableTrackerDelCommandText = "PIPE_spSupportNameConventionJoinDel";
            mNameTableTrackerUpdateCommandText = "PIPE_spSupportNameConventionJoinUpdate";
            mNameTableTrackerFillFromItemGUIDsCommandText = "PIPE_spSupportNameConventionJoinGetAllFromSupports";

            // These texts name the procedures used to select supports by name within assemblies,
            // assemblies with parts, and a build strategy. The systems variant is left as an empty
            // string.
            mSelectFromAssembliesInNameCommandText = "PIPE_spSupportGetAllFromAssembliesInName";
            mSelectFromAssembliesAndPartsInNameCommandText = "PIPE_spSupportGetAllFromAssembliesAndPartsInName";
            mSelectFromBuildStrategyInNameCommandText = "PIPE_spSupportGetAllFromBuildStrategyInName";
            mSelectFromSystemsInNameCommandText = "";

            // The base call sits between the column parameters and the UserGUID and RowVersion
            // parameters. Each trailing parameter is therefore added after whatever the base setup
            // does to these commands.
            base.GetDataAdapter();

            // Connection.UserGUID is a Guid, so its value at this moment is captured into the
            // parameter. A later change to the connection's user is not seen by these commands
            // until GetDataAdapter runs again.
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            // RowVersion is an Output parameter on insert, so the procedure can hand back the
            // version of the new row.
            par = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            par.Direction = ParameterDirection.Output;
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
            // On update the parameter is InputOutput: it sends the version held for the row and
            // receives the version written by the procedure in the same slot.
            par = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            par.Direction = ParameterDirection.InputOutput;
            // The delete RowVersion keeps the ADO.NET default direction of Input, so it is only
            // sent, never read back.
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

            // Keeps this instance reachable until the end of the method, so it cannot be collected
            // while the adapter setup above is still running.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Looks up each column name in Tables[0] and stores its index. Each of the 31 stored
        /// columns must be present at any data level, or an Exception naming the column and this
        /// type is thrown. The Contains checks mean repeated calls never add an index twice to the
        /// ordinal lists. mGotOrdinals is set only on the last line, so a throw partway through
        /// leaves every col accessor still refusing to answer.
        /// </summary>
        public override void GetOrdinals()
        {
            mcolSupportGUID = mDataSet.Tables[0].Columns.IndexOf("SupportGUID");
            if (mcolSupportGUID == -1)
                throw new Exception("Column SupportGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolSupportGUID))
                mUpdatableColumnOrdinals.Add(mcolSupportGUID);
            // The primary key index is taken from SupportGUID, the same column the delete command
            // sends and mPKColumnName names.
            mcolPrimaryKey = mcolSupportGUID;

            mcolUnitGUID = mDataSet.Tables[0].Columns.IndexOf("UnitGUID");
            if (mcolUnitGUID == -1)
                throw new Exception("Column UnitGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolUnitGUID))
                mUpdatableColumnOrdinals.Add(mcolUnitGUID);
            mcolSupportTemplateGUID = mDataSet.Tables[0].Columns.IndexOf("SupportTemplateGUID");
            if (mcolSupportTemplateGUID == -1)
                throw new Exception("Column SupportTemplateGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolSupportTemplateGUID))
                mUpdatableColumnOrdinals.Add(mcolSupportTemplateGUID);
            mcolSupportTypeID = mDataSet.Tables[0].Columns.IndexOf("SupportTypeID");
            if (mcolSupportTypeID == -1)
                throw new Exception("Column SupportTypeID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolSupportTypeID))
                mUpdatableColumnOrdinals.Add(mcolSupportTypeID);
            mcolName = mDataSet.Tables[0].Columns.IndexOf("Name");
            if (mcolName == -1)
                throw new Exception("Column Name not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolName))
                mUpdatableColumnOrdinals.Add(mcolName);
            mcolOverallHeight_mm = mDataSet.Tables[0].Columns.IndexOf("OverallHeight_mm");
            if (mcolOverallHeight_mm == -1)
                throw new Exception("Column OverallHeight_mm not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolOverallHeight_mm))
                mUpdatableColumnOrdinals.Add(mcolOverallHeight_mm);
            mcolDistanceFromLastHangerToEdge_mm = mDataSet.Tables[0].Columns.IndexOf("DistanceFromLastHangerToEdge_mm");
            if (mcolDistanceFromLastHangerToEdge_mm == -1)
                throw new Exception("Column DistanceFromLastHangerToEdge_mm not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolDistanceFromLastHangerToEdge_mm))
                mUpdatableColumnOrdinals.Add(mcolDistanceFromLastHangerToEdge_mm);
            mcolAngle = mDataSet.Tables[0].Columns.IndexOf("Angle");
            if (mcolAngle == -1)
                throw new Exception("Column Angle not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolAngle))
                mUpdatableColumnOrdinals.Add(mcolAngle);
            mcolVerticalExtrusionStockGUID = mDataSet.Tables[0].Columns.IndexOf("VerticalExtrusionStockGUID");
            if (mcolVerticalExtrusionStockGUID == -1)
                throw new Exception("Column VerticalExtrusionStockGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolVerticalExtrusionStockGUID))
                mUpdatableColumnOrdinals.Add(mcolVerticalExtrusionStockGUID);
            mcolVerticalOpenEndExtrusionStockEndcutStandardJoinGUID = mDataSet.Tables[0].Columns.IndexOf("VerticalOpenEndExtrusionStockEndcutStandardJoinGUID");
            if (mcolVerticalOpenEndExtrusionStockEndcutStandardJoinGUID == -1)
                throw new Exception("Column VerticalOpenEndExtrusionStockEndcutStandardJoinGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolVerticalOpenEndExtrusionStockEndcutStandardJoinGUID))
                mUpdatableColumnOrdinals.Add(mcolVerticalOpenEndExtrusionStockEndcutStandardJoinGUID);
            mcolVerticalBaseEndExtrusionStockEndcutStandardJoinGUID = mDataSet.Tables[0].Columns.IndexOf("VerticalBaseEndExtrusionStockEndcutStandardJoinGUID");
            if (mcolVerticalBaseEndExtrusionStockEndcutStandardJoinGUID == -1)
                throw new Exception("Column VerticalBaseEndExtrusionStockEndcutStandardJoinGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolVerticalBaseEndExtrusionStockEndcutStandardJoinGUID))
                mUpdatableColumnOrdinals.Add(mcolVerticalBaseEndExtrusionStockEndcutStandardJoinGUID);
            mcolIsHorizontalVerticalExtrusionDirectionOpposite = mDataSet.Tables[0].Columns.IndexOf("IsHorizontalVerticalExtrusionDirectionOpposite");
            if (mcolIsHorizontalVerticalExtrusionDirectionOpposite == -1)
                throw new Exception("Column IsHorizontalVerticalExtrusionDirectionOpposite not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolIsHorizontalVerticalExtrusionDirectionOpposite))
                mUpdatableColumnOrdinals.Add(mcolIsHorizontalVerticalExtrusionDirectionOpposite);
            mcolCrossTierExtrusionStockGUID = mDataSet.Tables[0].Columns.IndexOf("CrossTierExtrusionStockGUID");
            if (mcolCrossTierExtrusionStockGUID == -1)
                throw new Exception("Column CrossTierExtrusionStockGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolCrossTierExtrusionStockGUID))
                mUpdatableColumnOrdinals.Add(mcolCrossTierExtrusionStockGUID);
            mcolCrossTierEndExtrusionStockEndcutStandardJoinGUID = mDataSet.Tables[0].Columns.IndexOf("CrossTierEndExtrusionStockEndcutStandardJoinGUID");
            if (mcolCrossTierEndExtrusionStockEndcutStandardJoinGUID == -1)
                throw new Exception("Column CrossTierEndExtrusionStockEndcutStandardJoinGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolCrossTierEndExtrusionStockEndcutStandardJoinGUID))
                mUpdatableColumnOrdinals.Add(mcolCrossTierEndExtrusionStockEndcutStandardJoinGUID);
            mcolCrossTierStartExtrusionStockEndcutStandardJoinGUID = mDataSet.Tables[0].Columns.IndexOf("CrossTierStartExtrusionStockEndcutStandardJoinGUID");
            if (mcolCrossTierStartExtrusionStockEndcutStandardJoinGUID == -1)
                throw new Exception("Column CrossTierStartExtrusionStockEndcutStandardJoinGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolCrossTierStartExtrusionStockEndcutStandardJoinGUID))
                mUpdatableColumnOrdinals.Add(mcolCrossTierStartExtrusionStockEndcutStandardJoinGUID);
            mcolVerticalBasePlateTypeID = mDataSet.Tables[0].Columns.IndexOf("VerticalBasePlateTypeID");
            if (mcolVerticalBasePlateTypeID == -1)
                throw new Exception("Column VerticalBasePlateTypeID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolVerticalBasePlateTypeID))
                mUpdatableColumnOrdinals.Add(mcolVerticalBasePlateTypeID);
            mcolVerticalBasePlateStockGUID = mDataSet.Tables[0].Columns.IndexOf("VerticalBasePlateStockGUID");
            if (mcolVerticalBasePlateStockGUID == -1)
                throw new Exception("Column VerticalBasePlateStockGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolVerticalBasePlateStockGUID))
                mUpdatableColumnOrdinals.Add(mcolVerticalBasePlateStockGUID);
            mcolVerticalBasePlateWidth_mm = mDataSet.Tables[0].Columns.IndexOf("VerticalBasePlateWidth_mm");
            if (mcolVerticalBasePlateWidth_mm == -1)
                throw new Exception("Column VerticalBasePlateWidth_mm not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolVerticalBasePlateWidth_mm))
                mUpdatableColumnOrdinals.Add(mcolVerticalBasePlateWidth_mm);
            mcolVerticalBasePlateHeight_mm = mDataSet.Tables[0].Columns.IndexOf("VerticalBasePlateHeight_mm");
            if (mcolVerticalBasePlateHeight_mm == -1)
                throw new Exception("Column VerticalBasePlateHeight_mm not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolVerticalBasePlateHeight_mm))
                mUpdatableColumnOrdinals.Add(mcolVerticalBasePlateHeight_mm);
            mcolVerticalBasePlateRadius_mm = mDataSet.Tables[0].Columns.IndexOf("VerticalBasePlateRadius_mm");
            if (mcolVerticalBasePlateRadius_mm == -1)
                throw new Exception("Column VerticalBasePlateRadius_mm not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolVerticalBasePlateRadius_mm))
                mUpdatableColumnOrdinals.Add(mcolVerticalBasePlateRadius_mm);
            mcolAngleBasePlateTypeID = mDataSet.Tables[0].Columns.IndexOf("AngleBasePlateTypeID");
            if (mcolAngleBasePlateTypeID == -1)
                throw new Exception("Column AngleBasePlateTypeID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolAngleBasePlateTypeID))
                mUpdatableColumnOrdinals.Add(mcolAngleBasePlateTypeID);
            mcolAngleBasePlateStockGUID = mDataSet.Tables[0].Columns.IndexOf("AngleBasePlateStockGUID");
            if (mcolAngleBasePlateStockGUID == -1)
                throw new Exception("Column AngleBasePlateStockGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolAngleBasePlateStockGUID))
                mUpdatableColumnOrdinals.Add(mcolAngleBasePlateStockGUID);
            mcolAngleBasePlateWidth_mm = mDataSet.Tables[0].Columns.IndexOf("AngleBasePlateWidth_mm");
            if (mcolAngleBasePlateWidth_mm == -1)
                throw new Exception("Column AngleBasePlateWidth_mm not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolAngleBasePlateWidth_mm))
                mUpdatableColumnOrdinals.Add(mcolAngleBasePlateWidth_mm);
            mcolAngleBasePlateHeight_mm = mDataSet.Tables[0].Columns.IndexOf("AngleBasePlateHeight_mm");
            if (mcolAngleBasePlateHeight_mm == -1)
                throw new Exception("Column AngleBasePlateHeight_mm not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolAngleBasePlateHeight_mm))
                mUpdatableColumnOrdinals.Add(mcolAngleBasePlateHeight_mm);
            mcolAngleBasePlateRadius_mm = mDataSet.Tables[0].Columns.IndexOf("AngleBasePlateRadius_mm");
            if (mcolAngleBasePlateRadius_mm == -1)
                throw new Exception("Column AngleBasePlateRadius_mm not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolAngleBasePlateRadius_mm))
                mUpdatableColumnOrdinals.Add(mcolAngleBasePlateRadius_mm);
            mcolTransform = mDataSet.Tables[0].Columns.IndexOf("Transform");
            if (mcolTransform == -1)
                throw new Exception("Column Transform not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolTransform))
                mUpdatableColumnOrdinals.Add(mcolTransform);
            mcolCGPoint = mDataSet.Tables[0].Columns.IndexOf("CGPoint");
            if (mcolCGPoint == -1)
                throw new Exception("Column CGPoint not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolCGPoint))
                mUpdatableColumnOrdinals.Add(mcolCGPoint);
            mcolExtMinPoint = mDataSet.Tables[0].Columns.IndexOf("ExtMinPoint");
            if (mcolExtMinPoint == -1)
                throw new Exception("Column ExtMinPoint not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolExtMinPoint))
                mUpdatableColumnOrdinals.Add(mcolExtMinPoint);
            mcolExtMaxPoint = mDataSet.Tables[0].Columns.IndexOf("ExtMaxPoint");
            if (mcolExtMaxPoint == -1)
                throw new Exception("Column ExtMaxPoint not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolExtMaxPoint))
                mUpdatableColumnOrdinals.Add(mcolExtMaxPoint);
            mcolIsDeleted = mDataSet.Tables[0].Columns.IndexOf("IsDeleted");
            if (mcolIsDeleted == -1)
                throw new Exception("Column IsDeleted not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolIsDeleted))
                mUpdatableColumnOrdinals.Add(mcolIsDeleted);
            mcolSynchronizeSilently = mDataSet.Tables[0].Columns.IndexOf("SynchronizeSilently");
            if (mcolSynchronizeSilently == -1)
                throw new Exception("Column SynchronizeSilently not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolSynchronizeSilently))
                mUpdatableColumnOrdinals.Add(mcolSynchronizeSilently);
            // An absent column only throws here at DataLevelEnum.Extended or above. For example,
            // at a lower level a select without SupportTemplateName gives IndexOf -1 without
            // error, and that -1 is added once to mExtendedColumnOrdinals. At Extended the same
            // absence throws.
            mcolSupportTemplateName = mDataSet.Tables[0].Columns.IndexOf("SupportTemplateName");
            if (DataLevel >= DataLevelEnum.Extended && mcolSupportTemplateName == -1)
                throw new Exception("Column SupportTemplateName not being returned to dataset " + this.GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolSupportTemplateName))
                mExtendedColumnOrdinals.Add(mcolSupportTemplateName);
            mcolSupportTypeName = mDataSet.Tables[0].Columns.IndexOf("SupportTypeName");
            if (DataLevel >= DataLevelEnum.Extended && mcolSupportTypeName == -1)
                throw new Exception("Column SupportTypeName not being returned to dataset " + this.GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolSupportTypeName))
                mExtendedColumnOrdinals.Add(mcolSupportTypeName);
            mcolPrimaryAssemblyGUID = mDataSet.Tables[0].Columns.IndexOf("PrimaryAssemblyGUID");
            if (DataLevel >= DataLevelEnum.Extended && mcolPrimaryAssemblyGUID == -1)
                throw new Exception("Column PrimaryAssemblyGUID not being returned to dataset " + this.GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolPrimaryAssemblyGUID))
                mExtendedColumnOrdinals.Add(mcolPrimaryAssemblyGUID);

            // Weight_g uses a stricter threshold than the three columns above. It is required only
            // at DataLevelEnum.Full, and its index goes into mFullColumnOrdinals, not the extended
            // list.
            mcolWeight_g = mDataSet.Tables[0].Columns.IndexOf("Weight_g");
            if (DataLevel >= DataLevelEnum.Full && mcolWeight_g == -1)
                throw new Exception("Column Weight_g not being returned to dataset " + this.GetType().Name);
            if (!mFullColumnOrdinals.Contains(mcolWeight_g))
                mFullColumnOrdinals.Add(mcolWeight_g);

            // Set last so that it is true only after every lookup above has succeeded. The col
            // accessors test this flag.
            mGotOrdinals = true;
        }

        #endregion 'End OrdinalsAndAdapter

        #region Methods

        /// <summary>
        /// The cast to PIPE_Supports throws InvalidCastException if _GetReadOnlyView returns an
        /// object of another type.
        /// </summary>
        public virtual IPIPE_Supports GetReadOnlyView()
        {
            return (PIPE_Supports) _GetReadOnlyView();
        }

        /// <summary>
        /// Every CopyRowFromDS overload forwards to the ISCDataSet version. The overloads without a
        /// NewPK argument pass true. MarshalAs U1 makes COM pass the bool as a single byte.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            CopyRowFromDS((ISCDataSet) ds, NewPK);
        }

        public virtual void CopyRowFromDS(SCDataSet ds)
        {
            CopyRowFromDS((ISCDataSet) ds, true);
        }

        /// <summary>
        /// This typed overload lets callers holding a PIPE_Supports copy without casting. Like the
        /// SCDataSet overload, it always asks for a new key.
        /// </summary>
        public virtual void CopyRowFromDS(PIPE_Supports ds)
        {
            CopyRowFromDS((ISCDataSet) ds, true);
        }

        /// <summary>
        /// This separately named entry forwards NewPK unchanged, so a COM caller can choose whether
        /// the copied row keeps its key.
        /// </summary>
        public virtual void CopyRowFromDSCOM(PIPE_Supports ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            CopyRowFromDS((ISCDataSet) ds, NewPK);
        }

        /// <summary>
        /// Merges the other object's DataSet, not the object itself. A null ds throws
        /// NullReferenceException when ds.DataSet is read.
        /// </summary>
        public virtual void MergeDataset(PIPE_Supports ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The as cast yields null when ds is not an SCNameableDataSet, and that null is what
        /// reaches the base method.
        /// </summary>
        public override void AddNameRelatedDataSet(ISCNameableDataSet ds)
        {
            base.AddNameRelatedDataSet(ds as SCNameableDataSet);
        }

        #endregion 'Methods

        #region Properties

        /// <summary>
        /// Full is the highest data level this type allows. mHasObjectVersion matches the
        /// RowVersion parameters bound in GetDataAdapter.
        /// </summary>
        public PIPE_Supports()
        {
            mMaximumDataLevel = DataLevelEnum.Full;
            mHasObjectVersion = true;
        }

        /// <summary>
        /// This fixed text is what the type reports as its readable class name. It does not depend
        /// on the data loaded.
        /// </summary>
        public override string UserFriendlyClassName
        {
            get
            {
                return "Pipe Supports";
            }
        }

        /// <summary>
        /// The value accessors pass the stored ordinal straight to GetColumnValue and
        /// SetColumnValue without the mGotOrdinals check the col accessors make. Before GetOrdinals
        /// has run they pass 0. The getter unboxes, so the cell must hold a boxed Guid or the cast
        /// throws InvalidCastException.
        /// </summary>
        public virtual Guid SupportGUID
        {
            get
            {
                return (Guid) GetColumnValue(mcolSupportGUID);
            }
            set
            {
                SetColumnValue(mcolSupportGUID, value);
            }
        }

        /// <summary>
        /// Every col accessor in this class has this form. It throws until GetOrdinals has
        /// completed, then returns the index for calls that take a column position, such as IsNull.
        /// </summary>
        public virtual int colSupportGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column SupportGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolSupportGUID;
            }
        }

        /// <summary>
        /// PartGUID and colPartGUID are aliases that route to SupportGUID and its index. A read or
        /// write through either name affects the same cell.
        /// </summary>
        public virtual Guid PartGUID
        {
            get
            {
                return SupportGUID;
            }
            set
            {
                SupportGUID = value;
            }
        }

        public virtual int colPartGUID
        {
            get
            {
                return colSupportGUID;
            }
        }

        /// <summary>
        /// The ForeignKey attribute records GEN_Units as the table this key points to. The property
        /// itself does no lookup or check against that table.
        /// </summary>
        [ForeignKey(typeof(GEN_Units))]
        public virtual Guid UnitGUID
        {
            get
            {
                return (Guid) GetColumnValue(mcolUnitGUID);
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
                    throw new Exception("Column UnitGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolUnitGUID;
            }
        }

        /// <summary>
        /// Same pattern as UnitGUID. The attribute names PIPE_SupportTemplates, and the getter
        /// requires a boxed Guid in the cell.
        /// </summary>
        [ForeignKey(typeof(PIPE_SupportTemplates))]
        public virtual Guid SupportTemplateGUID
        {
            get
            {
                return (Guid) GetColumnValue(mcolSupportTemplateGUID);
            }
            set
            {
                SetColumnValue(mcolSupportTemplateGUID, value);
            }
        }

        public virtual int colSupportTemplateGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column SupportTemplateGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolSupportTemplateGUID;
            }
        }

        /// <summary>
        /// The enum is stored as a byte, so its value must fit in 0..255.
        /// </summary>
        public virtual PIPE_SupportTypes SupportTypeID
        {
            // The getter unboxes the cell as byte before converting to the enum, so the cell must
            // hold a boxed byte or the unbox throws. In C#'s default unchecked context the
            // setter's cast truncates, so an enum value of 256 would be stored as 0.
            get { return (PIPE_SupportTypes)(byte)GetColumnValue(mcolSupportTypeID); }
            set
            {
                SetColumnValue(mcolSupportTypeID, (byte) value);
            }
        }

        public virtual int colSupportTypeID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column SupportTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolSupportTypeID;
            }
        }

        /// <summary>
        /// Overrides the nameable base class's Name, so the base name handling reads and writes
        /// this table's Name column through mcolName.
        /// </summary>
        public override string Name
        {
            get
            {
                return (string) GetColumnValue(mcolName);
            }
            set
            {
                SetColumnValue(mcolName, value);
            }
        }

        public override int colName
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column Name not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolName;
            }
        }

        /// <summary>
        /// PartName and colPartName are aliases that route to Name and colName. A write through
        /// PartName goes through the overridden Name setter.
        /// </summary>
        public virtual string PartName
        {
            get
            {
                return Name;
            }
            set
            {
                Name = value;
            }
        }

        public virtual int colPartName
        {
            get
            {
                return colName;
            }
        }

        /// <summary>
        /// The cell holds the _mm value. The getter multiplies it by the factor for
        /// mLengthConversionUnit, and the setter divides by that factor. For example, with a factor
        /// of 0.001 a stored 1500 reads as 1.5, and setting 2.0 stores 2000. A zero factor throws
        /// on both paths before any arithmetic, so the setter never divides by zero.
        /// </summary>
        public virtual double OverallHeight
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0.0)
                    throw new Exception("_mm Conversion factor not set.");
                return (double) GetColumnValue(mcolOverallHeight_mm) * GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit];
            }
            set
            {
                // Both NaN and positive or negative infinity are rejected here, with the same
                // message, before the unit factor is consulted.
                if (double.IsNaN(value) || double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");
                if (GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0.0)
                    throw new Exception("_mm Conversion factor not set.");
                SetColumnValue(mcolOverallHeight_mm, value / GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit]);
            }
        }

        /// <summary>
        /// The accessor name drops the _mm suffix but returns the index of the OverallHeight_mm
        /// column, the cell holding the stored value rather than the converted one.
        /// </summary>
        public virtual int colOverallHeight
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column OverallHeight not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolOverallHeight_mm;
            }
        }

        /// <summary>
        /// Uses the same length factor and the same rules as OverallHeight. Reads scale the stored
        /// _mm value by the factor, and writes divide by it after the NaN, infinity and zero-factor
        /// checks.
        /// </summary>
        public virtual double DistanceFromLastHangerToEdge
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0.0)
                    throw new Exception("_mm Conversion factor not set.");
                return (double) GetColumnValue(mcolDistanceFromLastHangerToEdge_mm) * GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit];
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");
                if (GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0.0)
                    throw new Exception("_mm Conversion factor not set.");
                SetColumnValue(mcolDistanceFromLastHangerToEdge_mm, value / GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit]);
            }
        }

        public virtual int colDistanceFromLastHangerToEdge
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column DistanceFromLastHangerToEdge not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolDistanceFromLastHangerToEdge_mm;
            }
        }

        /// <summary>
        /// Scales by GEN_AngleUnits factors chosen by mAngleConversionUnit instead of the length
        /// table. For example, with a factor of 1 the stored value passes through unchanged, and
        /// with a factor of 2 a stored 45 reads as 90.
        /// </summary>
        public virtual double Angle
        {
            get
            {
                if (GEN_AngleUnits.ConversionFactors[(int) mAngleConversionUnit] == 0.0)
                    throw new Exception(" Conversion factor not set.");
                return (double) GetColumnValue(mcolAngle) * GEN_AngleUnits.ConversionFactors[(int) mAngleConversionUnit];
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");
                if (GEN_AngleUnits.ConversionFactors[(int) mAngleConversionUnit] == 0.0)
                    throw new Exception(" Conversion factor not set.");
                SetColumnValue(mcolAngle, value / GEN_AngleUnits.ConversionFactors[(int) mAngleConversionUnit]);
            }
        }

        public virtual int colAngle
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column Angle not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolAngle;
            }
        }

        /// <summary>
        /// The attribute records STRUCT_ExtrusionStocks as the table this key points to. The
        /// accessor is a plain Guid read and write.
        /// </summary>
        [ForeignKey(typeof(STRUCT_ExtrusionStocks))]
        public virtual Guid VerticalExtrusionStockGUID
        {
            get
            {
                return (Guid) GetColumnValue(mcolVerticalExtrusionStockGUID);
            }
            set
            {
                SetColumnValue(mcolVerticalExtrusionStockGUID, value);
            }
        }

        public virtual int colVerticalExtrusionStockGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column VerticalExtrusionStockGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolVerticalExtrusionStockGUID;
            }
        }

        /// <summary>
        /// The attribute marks this key as ForeignKeyType.Internal, unlike the plain stock keys.
        /// The getter and setter code is the same as theirs.
        /// </summary>
        [ForeignKey(typeof(STRUCT_ExtrusionStockEndcutStandardJoins), ForeignKeyAttribute.ForeignKeyType.Internal)]
        public virtual Guid VerticalOpenEndExtrusionStockEndcutStandardJoinGUID
        {
            get
            {
                return (Guid) GetColumnValue(mcolVerticalOpenEndExtrusionStockEndcutStandardJoinGUID);
            }
            set
            {
                SetColumnValue(mcolVerticalOpenEndExtrusionStockEndcutStandardJoinGUID, value);
            }
        }

        public virtual int colVerticalOpenEndExtrusionStockEndcutStandardJoinGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column VerticalOpenEndExtrusionStockEndcutStandardJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolVerticalOpenEndExtrusionStockEndcutStandardJoinGUID;
            }
        }

        [ForeignKey(typeof(STRUCT_ExtrusionStockEndcutStandardJoins), ForeignKeyAttribute.ForeignKeyType.Internal)]
        public virtual Guid VerticalBaseEndExtrusionStockEndcutStandardJoinGUID
        {
            get
            {
                return (Guid) GetColumnValue(mcolVerticalBaseEndExtrusionStockEndcutStandardJoinGUID);
            }
            set
            {
                SetColumnValue(mcolVerticalBaseEndExtrusionStockEndcutStandardJoinGUID, value);
            }
        }

        public virtual int colVerticalBaseEndExtrusionStockEndcutStandardJoinGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column VerticalBaseEndExtrusionStockEndcutStandardJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolVerticalBaseEndExtrusionStockEndcutStandardJoinGUID;
            }
        }

        /// <summary>
        /// MarshalAs U1 on the getter's return and the setter's parameter makes COM pass the bool
        /// as one byte. The getter unboxes, so the cell must hold a boxed bool.
        /// </summary>
        public virtual bool IsHorizontalVerticalExtrusionDirectionOpposite
        {
            [return: MarshalAsAttribute(UnmanagedType.U1)]
            get
            {
                return (bool) GetColumnValue(mcolIsHorizontalVerticalExtrusionDirectionOpposite);
            }
            [param: MarshalAsAttribute(UnmanagedType.U1)]
            set
            {
                SetColumnValue(mcolIsHorizontalVerticalExtrusionDirectionOpposite, value);
            }
        }

        public virtual int colIsHorizontalVerticalExtrusionDirectionOpposite
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column IsHorizontalVerticalExtrusionDirectionOpposite not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolIsHorizontalVerticalExtrusionDirectionOpposite;
            }
        }

        /// <summary>
        /// The cross-tier stock key follows the same plain foreign-key pattern as
        /// VerticalExtrusionStockGUID.
        /// </summary>
        [ForeignKey(typeof(STRUCT_ExtrusionStocks))]
        public virtual Guid CrossTierExtrusionStockGUID
        {
            get
            {
                return (Guid) GetColumnValue(mcolCrossTierExtrusionStockGUID);
            }
            set
            {
                SetColumnValue(mcolCrossTierExtrusionStockGUID, value);
            }
        }

        public virtual int colCrossTierExtrusionStockGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column CrossTierExtrusionStockGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolCrossTierExtrusionStockGUID;
            }
        }

        /// <summary>
        /// Like the vertical endcut joins, both cross-tier joins are marked
        /// ForeignKeyType.Internal.
        /// </summary>
        [ForeignKey(typeof(STRUCT_ExtrusionStockEndcutStandardJoins), ForeignKeyAttribute.ForeignKeyType.Internal)]
        public virtual Guid CrossTierEndExtrusionStockEndcutStandardJoinGUID
        {
            get
            {
                return (Guid) GetColumnValue(mcolCrossTierEndExtrusionStockEndcutStandardJoinGUID);
            }
            set
            {
                SetColumnValue(mcolCrossTierEndExtrusionStockEndcutStandardJoinGUID, value);
            }
        }

        public virtual int colCrossTierEndExtrusionStockEndcutStandardJoinGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column CrossTierEndExtrusionStockEndcutStandardJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolCrossTierEndExtrusionStockEndcutStandardJoinGUID;
            }
        }

        [ForeignKey(typeof(STRUCT_ExtrusionStockEndcutStandardJoins), ForeignKeyAttribute.ForeignKeyType.Internal)]
        public virtual Guid CrossTierStartExtrusionStockEndcutStandardJoinGUID
        {
            get
            {
                return (Guid) GetColumnValue(mcolCrossTierStartExtrusionStockEndcutStandardJoinGUID);
            }
            set
            {
                SetColumnValue(mcolCrossTierStartExtrusionStockEndcutStandardJoinGUID, value);
            }
        }

        public virtual int colCrossTierStartExtrusionStockEndcutStandardJoinGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column CrossTierStartExtrusionStockEndcutStandardJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolCrossTierStartExtrusionStockEndcutStandardJoinGUID;
            }
        }

        /// <summary>
        /// The enum is stored as a byte, in the same column type the insert and update commands
        /// send.
        /// </summary>
        public virtual PIPE_SupportBasePlateTypes VerticalBasePlateTypeID
        {
            // As with SupportTypeID, the cell must hold a boxed byte for the unbox to succeed. The
            // setter's cast truncates an out-of-range value.
            get { return (PIPE_SupportBasePlateTypes)(byte)GetColumnValue(mcolVerticalBasePlateTypeID); }
            set
            {
                SetColumnValue(mcolVerticalBasePlateTypeID, (byte) value);
            }
        }

        public virtual int colVerticalBasePlateTypeID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column VerticalBasePlateTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolVerticalBasePlateTypeID;
            }
        }

        /// <summary>
        /// The attribute records STRUCT_PlateStocks as the table this key points to. The angle base
        /// plate stock below carries the same attribute.
        /// </summary>
        [ForeignKey(typeof(STRUCT_PlateStocks))]
        public virtual Guid VerticalBasePlateStockGUID
        {
            get
            {
                return (Guid) GetColumnValue(mcolVerticalBasePlateStockGUID);
            }
            set
            {
                SetColumnValue(mcolVerticalBasePlateStockGUID, value);
            }
        }

        public virtual int colVerticalBasePlateStockGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column VerticalBasePlateStockGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolVerticalBasePlateStockGUID;
            }
        }

        /// <summary>
        /// The width, height and radius of both base plates all use the length factor the same way
        /// as OverallHeight. Reads multiply the stored _mm value, and writes divide after the NaN,
        /// infinity and zero-factor checks.
        /// </summary>
        public virtual double VerticalBasePlateWidth
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0.0)
                    throw new Exception("_mm Conversion factor not set.");
                return (double) GetColumnValue(mcolVerticalBasePlateWidth_mm) * GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit];
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");
                if (GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0.0)
                    throw new Exception("_mm Conversion factor not set.");
                SetColumnValue(mcolVerticalBasePlateWidth_mm, value / GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit]);
            }
        }

        public virtual int colVerticalBasePlateWidth
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column VerticalBasePlateWidth not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolVerticalBasePlateWidth_mm;
            }
        }

        public virtual double VerticalBasePlateHeight
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0.0)
                    throw new Exception("_mm Conversion factor not set.");
                return (double) GetColumnValue(mcolVerticalBasePlateHeight_mm) * GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit];
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");
                if (GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0.0)
                    throw new Exception("_mm Conversion factor not set.");
                SetColumnValue(mcolVerticalBasePlateHeight_mm, value / GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit]);
            }
        }

        public virtual int colVerticalBasePlateHeight
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column VerticalBasePlateHeight not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolVerticalBasePlateHeight_mm;
            }
        }

        public virtual double VerticalBasePlateRadius
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0.0)
                    throw new Exception("_mm Conversion factor not set.");
                return (double) GetColumnValue(mcolVerticalBasePlateRadius_mm) * GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit];
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");
                if (GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0.0)
                    throw new Exception("_mm Conversion factor not set.");
                SetColumnValue(mcolVerticalBasePlateRadius_mm, value / GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit]);
            }
        }

        public virtual int colVerticalBasePlateRadius
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column VerticalBasePlateRadius not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolVerticalBasePlateRadius_mm;
            }
        }

        /// <summary>
        /// This is stored the same way as VerticalBasePlateTypeID.
        /// </summary>
        public virtual PIPE_SupportBasePlateTypes AngleBasePlateTypeID
        {
            // Same storage rule as VerticalBasePlateTypeID. The byte unbox means the cell must
            // hold a boxed byte.
            get { return (PIPE_SupportBasePlateTypes)(byte)GetColumnValue(mcolAngleBasePlateTypeID); }
            set
            {
                SetColumnValue(mcolAngleBasePlateTypeID, (byte) value);
            }
        }

        public virtual int colAngleBasePlateTypeID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column AngleBasePlateTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolAngleBasePlateTypeID;
            }
        }

        [ForeignKey(typeof(STRUCT_PlateStocks))]
        public virtual Guid AngleBasePlateStockGUID
        {
            get
            {
                return (Guid) GetColumnValue(mcolAngleBasePlateStockGUID);
            }
            set
            {
                SetColumnValue(mcolAngleBasePlateStockGUID, value);
            }
        }

        public virtual int colAngleBasePlateStockGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column AngleBasePlateStockGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolAngleBasePlateStockGUID;
            }
        }

        /// <summary>
        /// The angle base plate sizes are length columns like the vertical ones. They are scaled by
        /// mLengthConversionUnit, not by the angle factor.
        /// </summary>
        public virtual double AngleBasePlateWidth
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0.0)
                    throw new Exception("_mm Conversion factor not set.");
                return (double) GetColumnValue(mcolAngleBasePlateWidth_mm) * GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit];
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");
                if (GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0.0)
                    throw new Exception("_mm Conversion factor not set.");
                SetColumnValue(mcolAngleBasePlateWidth_mm, value / GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit]);
            }
        }

        public virtual int colAngleBasePlateWidth
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column AngleBasePlateWidth not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolAngleBasePlateWidth_mm;
            }
        }

        public virtual double AngleBasePlateHeight
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0.0)
                    throw new Exception("_mm Conversion factor not set.");
                return (double) GetColumnValue(mcolAngleBasePlateHeight_mm) * GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit];
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");
                if (GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0.0)
                    throw new Exception("_mm Conversion factor not set.");
                SetColumnValue(mcolAngleBasePlateHeight_mm, value / GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit]);
            }
        }

        public virtual int colAngleBasePlateHeight
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column AngleBasePlateHeight not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolAngleBasePlateHeight_mm;
            }
        }

        public virtual double AngleBasePlateRadius
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0.0)
                    throw new Exception("_mm Conversion factor not set.");
                return (double) GetColumnValue(mcolAngleBasePlateRadius_mm) * GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit];
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");
                if (GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0.0)
                    throw new Exception("_mm Conversion factor not set.");
                SetColumnValue(mcolAngleBasePlateRadius_mm, value / GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit]);
            }
        }

        public virtual int colAngleBasePlateRadius
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column AngleBasePlateRadius not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolAngleBasePlateRadius_mm;
            }
        }

        /// <summary>
        /// A new SCTransform is built from the stored bytes on every read; TransformCOM reads it.
        /// </summary>
        public virtual SCTransform Transform
        {
            // The getter casts the cell to byte[] and passes the current length and angle units,
            // so the SCTransform it returns reflects those units. The setter passes the
            // SCTransform itself to SetColumnValue.
            get { return new SCTransform((byte[])GetColumnValue(mcolTransform), mLengthConversionUnit, mAngleConversionUnit); }
            set
            {
                SetColumnValue(mcolTransform, value);
            }
        }

        public virtual int colTransform
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column Transform not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolTransform;
            }
        }

        /// <summary>
        /// The COM getter wraps a freshly read Transform. The setter casts to SCTransformCOM and
        /// throws InvalidCastException for any other ISCTransformCOM implementation.
        /// </summary>
        public virtual ISCTransformCOM TransformCOM
        {
            get
            {
                return new SCTransformCOM(Transform);
            }
            set
            {
                Transform = ((SCTransformCOM) value).mTransform;
            }
        }

        /// <summary>
        /// SCPoint3D is a value type, as the ValueType casts below require. A point read here is a
        /// copy, and changing it alters the row only when it is assigned back.
        /// </summary>
        public virtual SCPoint3D CGPoint
        {
            get { return new SCPoint3D((byte[])GetColumnValue(mcolCGPoint), mLengthConversionUnit, mAngleConversionUnit); }
            set
            {
                // The write is skipped when the column already holds a point roughly equal to the
                // new one under the length unit. For a null column the || short-circuits, so the
                // CGPoint getter is not asked to build a point from a null cell.
                if (IsNull(colCGPoint) || !DataSetValueComparers.CGPointsRoughlyEqual((ValueType) CGPoint, (ValueType) value, mLengthConversionUnit))
                    SetColumnValue(mcolCGPoint, value);
            }
        }

        public virtual int colCGPoint
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column CGPoint not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolCGPoint;
            }
        }

        /// <summary>
        /// The setter casts to SCPoint3DCOM and throws InvalidCastException for other
        /// implementations. The value then passes through the CGPoint setter and its rough-equality
        /// check.
        /// </summary>
        public virtual ISCPoint3DCOM CGPointCOM
        {
            get
            {
                return new SCPoint3DCOM(CGPoint);
            }
            set
            {
                CGPoint = ((SCPoint3DCOM) value).mPoint;
            }
        }

        /// <summary>
        /// Unlike CGPoint, the extent points are written on every assignment with no equality
        /// check.
        /// </summary>
        public virtual SCPoint3D ExtMinPoint
        {
            get { return new SCPoint3D((byte[])GetColumnValue(mcolExtMinPoint), mLengthConversionUnit, mAngleConversionUnit); }
            set
            {
                SetColumnValue(mcolExtMinPoint, value);
            }
        }

        public virtual int colExtMinPoint
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column ExtMinPoint not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolExtMinPoint;
            }
        }

        /// <summary>
        /// The COM getter wraps a freshly read ExtMinPoint, and the setter casts to SCPoint3DCOM
        /// before writing it.
        /// </summary>
        public virtual ISCPoint3DCOM ExtMinPointCOM
        {
            get
            {
                return new SCPoint3DCOM(ExtMinPoint);
            }
            set
            {
                ExtMinPoint = ((SCPoint3DCOM) value).mPoint;
            }
        }

        /// <summary>
        /// ExtMaxPoint behaves exactly like ExtMinPoint. It is rebuilt from the stored bytes and
        /// current units on each read, and written unconditionally.
        /// </summary>
        public virtual SCPoint3D ExtMaxPoint
        {
            get { return new SCPoint3D((byte[])GetColumnValue(mcolExtMaxPoint), mLengthConversionUnit, mAngleConversionUnit); }
            set
            {
                SetColumnValue(mcolExtMaxPoint, value);
            }
        }

        public virtual int colExtMaxPoint
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column ExtMaxPoint not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolExtMaxPoint;
            }
        }

        public virtual ISCPoint3DCOM ExtMaxPointCOM
        {
            get
            {
                return new SCPoint3DCOM(ExtMaxPoint);
            }
            set
            {
                ExtMaxPoint = ((SCPoint3DCOM) value).mPoint;
            }
        }

        /// <summary>
        /// IsDeleted is one of the bound columns, so a change made through this property is sent by
        /// the update command with the rest of the row.
        /// </summary>
        public virtual bool IsDeleted
        {
            [return: MarshalAsAttribute(UnmanagedType.U1)]
            get
            {
                return (bool) GetColumnValue(mcolIsDeleted);
            }
            [param: MarshalAsAttribute(UnmanagedType.U1)]
            set
            {
                SetColumnValue(mcolIsDeleted, value);
            }
        }

        public virtual int colIsDeleted
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column IsDeleted not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolIsDeleted;
            }
        }

        /// <summary>
        /// SynchronizeSilently is bound to both insert and update. It marshals to COM as a single
        /// byte like the other bool properties.
        /// </summary>
        public virtual bool SynchronizeSilently
        {
            [return: MarshalAsAttribute(UnmanagedType.U1)]
            get
            {
                return (bool) GetColumnValue(mcolSynchronizeSilently);
            }
            [param: MarshalAsAttribute(UnmanagedType.U1)]
            set
            {
                SetColumnValue(mcolSynchronizeSilently, value);
            }
        }

        public virtual int colSynchronizeSilently
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column SynchronizeSilently not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolSynchronizeSilently;
            }
        }

        /// <summary>
        /// The e-prefixed properties use columns the insert and update commands never send. A value
        /// set here stays in the loaded row and does not reach the database through this type's
        /// commands.
        /// </summary>
        public virtual string eSupportTemplateName
        {
            get
            {
                return (string) GetColumnValue(mcolSupportTemplateName);
            }
            set
            {
                SetColumnValue(mcolSupportTemplateName, value);
            }
        }

        /// <summary>
        /// The message uses the property name eSupportTemplateName, but the index returned is that
        /// of the SupportTemplateName column.
        /// </summary>
        public virtual int coleSupportTemplateName
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column eSupportTemplateName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolSupportTemplateName;
            }
        }

        public virtual string eSupportTypeName
        {
            get
            {
                return (string) GetColumnValue(mcolSupportTypeName);
            }
            set
            {
                SetColumnValue(mcolSupportTypeName, value);
            }
        }

        public virtual int coleSupportTypeName
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column eSupportTypeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolSupportTypeName;
            }
        }

        /// <summary>
        /// The getter unboxes a Guid, so reading this at a data level where the column was absent
        /// depends on what GetColumnValue returns for an index of -1.
        /// </summary>
        public virtual Guid ePrimaryAssemblyGUID
        {
            get
            {
                return (Guid) GetColumnValue(mcolPrimaryAssemblyGUID);
            }
            set
            {
                SetColumnValue(mcolPrimaryAssemblyGUID, value);
            }
        }

        public virtual int colePrimaryAssemblyGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column ePrimaryAssemblyGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolPrimaryAssemblyGUID;
            }
        }

        /// <summary>
        /// Scales the stored _g value by GEN_WeightUnits factors chosen by mWeightConversionUnit.
        /// For example, with a factor of 0.001 a stored 2500 reads as 2.5, and setting 4.0 stores
        /// 4000. The same NaN, infinity and zero-factor checks as the length properties apply.
        /// </summary>
        public virtual double fWeight
        {
            get
            {
                if (GEN_WeightUnits.ConversionFactors[(int) mWeightConversionUnit] == 0.0)
                    throw new Exception("_g Conversion factor not set.");
                return (double) GetColumnValue(mcolWeight_g) * GEN_WeightUnits.ConversionFactors[(int) mWeightConversionUnit];
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");
                if (GEN_WeightUnits.ConversionFactors[(int) mWeightConversionUnit] == 0.0)
                    throw new Exception("_g Conversion factor not set.");
                SetColumnValue(mcolWeight_g, value / GEN_WeightUnits.ConversionFactors[(int) mWeightConversionUnit]);
            }
        }

        /// <summary>
        /// Returns the index of the Weight_g column. At data levels below Full that index can be
        /// -1.
        /// </summary>
        public virtual int colfWeight
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column fWeight not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolWeight_g;
            }
        }

        #endregion 'Properties

        #region 'Defined FillMethods

        /// <summary>
        /// The array form forwards the whole array through the IEnumerable overload.
        /// </summary>
        public virtual int FillFromModelDrawings(Guid[] pks, int size)
        {
            return FillFromModelDrawings((IEnumerable<Guid>) pks);
        }

        /// <summary>
        /// Names the select procedure, binds the key list as a table-valued or text parameter, and
        /// then runs Fill. It returns 0 without querying only when the list turns out empty and
        /// mMaxPrevFill is at least the current DataLevel as an int. In that case QueueNextFill is
        /// cleared first.
        /// </summary>
        public virtual int FillFromModelDrawings(IEnumerable<Guid> pks)
        {
            string pk_csv = null;
            System.Data.DataTable pk_tvp = null;

            _SetSelectCommand("PIPE_spSupportGetAllFromModelDrawings");
            // Duplicates are removed before binding. A null list skips this step and is passed on
            // to the conversion helpers as is.
            if (pks != null)
                pks = pks.Distinct();

            // mRetrieveDataUsingTVP decides the parameter form. Both branches bind it under the
            // name "PKs", so the procedure sees one parameter name either way.
            if (mRetrieveDataUsingTVP)
            {
                pk_tvp = Utilities.arr_to_distinct_tvp(pks);
                // For example, if an earlier fill reached a level at or above the current
                // DataLevel and the list has no rows, nothing is queried. If the earlier level is
                // lower, Fill still runs with the empty list.
                if (mMaxPrevFill >= (int)DataLevel && pk_tvp.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pk_tvp);
            }
            else
            {
                // The text path makes the same empty check on the length of the comma-separated
                // string instead of a row count.
                pk_csv = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)DataLevel && pk_csv.Length == 0)
                {
                QueueNextFill = false;
                return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pk_csv);
            }

            GC.KeepAlive(this);

            // The return value is whatever Fill returns for the procedure and parameters set up
            // above.
            return Fill();
        }

        /// <summary>
        /// Wraps the single key in a list so it goes through the same empty check, de-duplication
        /// and parameter binding as the list form.
        /// </summary>
        public virtual int FillFromModelDrawing(Guid ModelDrawingGUID)
        {
            List<Guid> pks = null;

            pks = new List<Guid>();
            pks.Add(ModelDrawingGUID);

            GC.KeepAlive(this);
            return FillFromModelDrawings(pks);
        }

        /// <summary>
        /// Sets the procedure and fills with no parameters added here.
        /// </summary>
        public virtual int FillFromNotProjectSplit()
        {
            _SetSelectCommand("PIPE_spSupportGetAllFromNotProjectSplit");
            return Fill();
        }

        /// <summary>
        /// The array form forwards the whole array and the assembly option to the IEnumerable
        /// overload.
        /// </summary>
        public virtual int FillFromAssemblies(Guid[] pks, int size, GEN_AssemblyOptions AssemblyOptionID)
        {
            return FillFromAssemblies((IEnumerable<Guid>) pks, AssemblyOptionID);
        }

        /// <summary>
        /// Follows the same path as FillFromModelDrawings, including the early return of 0, except
        /// that the keys are not passed through Distinct first. After the keys, the assembly option
        /// is bound as a byte.
        /// </summary>
        public virtual int FillFromAssemblies(IEnumerable<Guid> pks, GEN_AssemblyOptions AssemblyOptionID)
        {
            string pk_csv = null;
            System.Data.DataTable pk_tvp = null;

            _SetSelectCommand("PIPE_spSupportGetAllFromAssemblys");

            if (mRetrieveDataUsingTVP)
            {
                pk_tvp = Utilities.arr_to_distinct_tvp(pks);
                if (mMaxPrevFill >= (int)DataLevel && pk_tvp.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pk_tvp);
            }
            else
            {
                pk_csv = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)DataLevel && pk_csv.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pk_csv);
            }

            // Added only after the empty-list check, so an early return never binds
            // AssemblyOptionID. The byte cast truncates an option value above 255.
            Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, "AssemblyOptionID", (byte) AssemblyOptionID);

            GC.KeepAlive(this);

            return Fill();
        }

        /// <summary>
        /// Wraps one assembly key in a list and forwards it with the same option value.
        /// </summary>
        public virtual int FillFromAssembly(Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID)
        {
            List<Guid> pks = null;

            pks = new List<Guid>();
            pks.Add(AssemblyGUID);

            GC.KeepAlive(this);
            return FillFromAssemblies(pks, AssemblyOptionID);
        }

        /// <summary>
        /// The array form forwards the whole array of names to the IEnumerable overload.
        /// </summary>
        public override int FillFromNames(string[] strings, int size)
        {
            return FillFromNames((IEnumerable<string>) strings);
        }

        /// <summary>
        /// Name lookups always bind a table-valued "Strings" parameter, whatever
        /// mRetrieveDataUsingTVP says. There is no empty-list early return here, so Fill runs even
        /// for no names.
        /// </summary>
        public override int FillFromNames(IEnumerable<string> strings)
        {
		_SetSelectCommand("PIPE_spSupportGetAllFromPartNames");

        System.Data.DataTable strArr_tvp = Utilities.arr_to_distinct_tvp(strings);
        Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "Strings", strArr_tvp);

            GC.KeepAlive(this);
            return Fill();
        }

        /// <summary>
        /// Wraps one name in a one-element array and forwards it, so a single lookup takes the same
        /// table-valued path.
        /// </summary>
        public override int FillFromName(string s)
        {
            string[] s_arr = null;

            s_arr = new string[1];
            s_arr[0] = s;

            return FillFromNames((IEnumerable<string>) s_arr);
        }

        /// <summary>
        /// Sets the procedure and fills with no parameters added here.
        /// </summary>
        public override int FillAllWithGeneratedName()
        {
            _SetSelectCommand("PIPE_spSupportGetAllWithGeneratedName");

            return Fill();
        }

        /// <summary>
        /// The name manager is created once, on first call, with this instance. Later calls keep
        /// the existing manager.
        /// </summary>
        protected override void SetNameManager()
        {
            if (mNameManager == null)
                mNameManager = new PIPESupportNameManager(this);
        }

        /// <summary>
        /// The Guid is bound under the parameter name "unit". That name must match the procedure's
        /// own parameter, so it differs from the "UnitGUID" used by FillFromUnit.
        /// </summary>
        public virtual int FillFromUnitInSupportConstructionDrawings(Guid unit)
        {
            _SetSelectCommand("PIPE_spSupportGetAllFromUnitInSupportConstructionDrawings");
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "unit", unit);

            GC.KeepAlive(this);
            return Fill();
        }

        /// <summary>
        /// Binds one Guid as "UnitGUID" and fills. There is no empty or null check, so Guid.Empty
        /// is sent like any other value.
        /// </summary>
        public virtual int FillFromUnit(Guid UnitGUID)
        {
            _SetSelectCommand("PIPE_spSupportGetAllFromUnit");
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "UnitGUID", UnitGUID);

            GC.KeepAlive(this);
            return Fill();
        }

        #endregion 'Defined FillMethods
    }
    #endregion 'End Class
}
